/*
 * Presenter for the registration window: it becomes the view's model, and on load it seeds RegKey
 * from the main page presenter's registration info, creates a fresh CustomerInfo and looks up the
 * named address, contact and e-mail fields so their edits reach their bindings on focus loss. The
 * Renew button saves the customer info, passes the window to PresenterBase.IsValid, then checks
 * the entered key with RM.ValidateRegistration, showing a message when the key is rejected and
 * calling Close when it is accepted. Close closes the window, and Closed detaches the focus
 * handlers that Loaded attached.
 */
using System;
using System.Collections.Generic;
using daltebex.wbCore;
using System.ComponentModel;
using System.Windows.Automation;
using System.Windows.Controls;
using Microsoft.Windows.Controls;
using NLog;

namespace daltebex.DMPrep
{
    public class PresenterWindowRegistration : PresenterBase
    {
        #region Members
        
        private IWindowRegistration _View;
        /// <summary>
        /// The main page presenter singleton, cast once at construction; it supplies the stored
        /// registration on load and the title used for message boxes, and is null if Instance is
        /// not a PresenterMainPage.
        /// </summary>
        private PresenterMainPage _ParentPresenter = (PresenterMainPage.Instance as PresenterMainPage);
        private List<bool> errors = new List<bool>();

        #endregion

        #region Ctor

        /// <summary>
        /// Create a new PresenterWindowRegistration with the given IWindowRegistration.
        /// </summary>
        /// <param name="view"></param>
        public PresenterWindowRegistration(IWindowRegistration view)
            : base(view)
        {
            _View = view;
            // Hands the presenter to the view as its model, so the view can bind to ci and RegKey,
            // which raise change notifications when set.
            _View.Model = this;

            //대화상자로 열릴 때 이것을 사용하지 않으면 프로그램이 닫혔다가 다시 실행됨.
            _View.Closing += this.PresenterWindowRegistration_Closing;
            // Field lookup and handler wiring wait for Loaded, because the named controls are
            // searched for in the loaded window.
            _View.Loaded += this.PresenterWindowRegistration_Loaded;

            this.Closed += new EventHandler(PresenterWindowRegistration_Closed);
            
            _View.CloseWindow.Click += new System.Windows.RoutedEventHandler(CloseWindow_Click);
            _View.Renew.Click += (s, e) =>
            {
                // Saves the customer data before any check; _ci is created in the Loaded handler,
                // which runs before the button can be clicked.
                _ci.SaveCustomerInfo();
                // Returns here, leaving the rest of the handler unrun, when PresenterBase.IsValid
                // rejects the window's current input.
                if (!PresenterBase.IsValid(_View as System.Windows.DependencyObject)) return;
                _View.DialogResult = true;
                RM.RegistrationInfo ri;
                // The key comes from the RegKey text box, not the RegKey property;
                // Helpers.WriteNlog is passed as the logging callback and the parsed details come
                // back through ri.
                if (!RM.ValidateRegistration(_View.RegKey.Text, Helpers.WriteNlog, out ri))
                {
                    logger.Info("The supplied registration key is not valid for this product");

                    MessageBox.Show("The supplied registration key is not valid for this product, please contact DalteBex, Inc. to obtain a valid registration code ErrNo=", _ParentPresenter.AppTitle);
                    return;
                }

                // Reached only when the key validates.
                _View.Close();
            };
        }
        
        #endregion //Ctor

        #region Interface IWindowRegistration Members
        
        /// <summary>
        /// Get/Set the CustomerInfo model
        /// </summary>
        /// 
        public CustomerInfo ci
        {
            // Assigning a new CustomerInfo raises the notification so bindings switch to the new
            // instance.
            set
            {
                _ci = value;
                OnPropertyChanged("ci");
            }
            get
            {
                return _ci;
            }

        }

        /// <summary>
        /// Seeded on load from the stored registration; the Renew handler reads the text box rather
        /// than this property.
        /// </summary>
        public string RegKey
        {
            set
            {
                _RegKey = value;
                OnPropertyChanged("RegKey");
            }
            get
            {
                return _RegKey;
            }

        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Event Handler for the UI's Close Button. If invoked this method
        /// closes the window.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CloseWindow_Click(object sender, System.Windows.RoutedEventArgs e)
        {
           _View.Close();
            
        }


        /// <summary>
        /// Close
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PresenterWindowRegistration_Closed(object sender, EventArgs e)
        {
            // Each check mirrors Loaded: a field that FindName did not find was never hooked, so
            // only the found ones are unhooked.
            logger.Debug("Window Registration is closed");

            // unhook events
            if (this._tbCompany != null)
                this._tbCompany.LostFocus -= TextBox_LostFocus;
            if (this._tbInternationalAddressLine != null)
                this._tbInternationalAddressLine.LostFocus -= TextBox_LostFocus;
            if (this._tbAddressLine1 != null)
                this._tbAddressLine1.LostFocus -= TextBox_LostFocus;
            if (this._tbNameCity != null)
                this._tbNameCity.LostFocus -= TextBox_LostFocus;
            if (this._tbZIPPlus4 != null)
                this._tbZIPPlus4.LostFocus -= TextBox_LostFocus;
            if (this._tbNameUser != null)
                this._tbNameUser.LostFocus -= TextBox_LostFocus;
            if (this._tbPhoneUser != null)
                this._tbPhoneUser.LostFocus -= MaskedTextBox_LostFocus;
            if (this._tbEMailUser != null)
                this._tbEMailUser.LostFocus -= TextBox_LostFocus;
            if (this._tbNameRegister != null)
                this._tbNameRegister.LostFocus -= TextBox_LostFocus;
            if (this._tbPhoneRegister != null)
                this._tbPhoneRegister.LostFocus -= MaskedTextBox_LostFocus;
            if (this._tbEMailRegistration != null)
                this._tbEMailRegistration.LostFocus -= TextBox_LostFocus;

            this.Loaded -= new System.Windows.RoutedEventHandler(PresenterWindowRegistration_Loaded);
            this.Closing -= new EventHandler<System.ComponentModel.CancelEventArgs>(PresenterWindowRegistration_Closing);
            this.Closed -= new EventHandler(PresenterWindowRegistration_Closed);
        }

        private void PresenterWindowRegistration_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            logger.Debug("Window Registration is loaded");

            // Needs the parent presenter and its ri to be set when the window loads; otherwise
            // this line throws.
            RegKey = _ParentPresenter.ri.Registration;
            
            // A new CustomerInfo is created each time the window loads, so earlier entries held by
            // this presenter are replaced.
            ci = new CustomerInfo();

            // Casts the view to Window to search its name scope; 'as TextBox' yields null when the
            // name is missing or names another control type, and the handler is then skipped.
            this._tbCompany = ((System.Windows.Window)_View).FindName("tbCompany") as TextBox;
            if(this._tbCompany!=null)
                this._tbCompany.LostFocus += new System.Windows.RoutedEventHandler(TextBox_LostFocus);

            this._tbInternationalAddressLine = ((System.Windows.Window)_View).FindName("tbInternationalAddressLine") as TextBox;
            if (this._tbInternationalAddressLine != null)
                this._tbInternationalAddressLine.LostFocus += new System.Windows.RoutedEventHandler(TextBox_LostFocus);

            this._tbAddressLine1 = ((System.Windows.Window)_View).FindName("tbAddressLine1") as TextBox;
            if (this._tbAddressLine1 != null)
                this._tbAddressLine1.LostFocus += new System.Windows.RoutedEventHandler(TextBox_LostFocus);

            this._tbNameCity = ((System.Windows.Window)_View).FindName("tbNameCity") as TextBox;
            if (this._tbNameCity != null)
                this._tbNameCity.LostFocus += new System.Windows.RoutedEventHandler(TextBox_LostFocus);

            this._tbZIPPlus4 = ((System.Windows.Window)_View).FindName("tbZIPPlus4") as TextBox;
            if (this._tbZIPPlus4 != null)
                this._tbZIPPlus4.LostFocus += new System.Windows.RoutedEventHandler(TextBox_LostFocus);

            this._tbNameUser = ((System.Windows.Window)_View).FindName("tbNameUser") as TextBox;
            if (this._tbNameUser != null)
                this._tbNameUser.LostFocus += new System.Windows.RoutedEventHandler(TextBox_LostFocus);

            // Phone fields are MaskedTextBox controls, so they get the handler that updates the
            // Value binding instead of Text.
            this._tbPhoneUser = ((System.Windows.Window)_View).FindName("tbPhoneUser") as MaskedTextBox;
            if (this._tbPhoneUser != null)
                this._tbPhoneUser.LostFocus += new System.Windows.RoutedEventHandler(MaskedTextBox_LostFocus);

            this._tbEMailUser = ((System.Windows.Window)_View).FindName("tbEMailUser") as TextBox;
            if (this._tbEMailUser != null)
                this._tbEMailUser.LostFocus += new System.Windows.RoutedEventHandler(TextBox_LostFocus);

            this._tbNameRegister = ((System.Windows.Window)_View).FindName("tbNameRegister") as TextBox;
            if (this._tbNameRegister != null)
                this._tbNameRegister.LostFocus += new System.Windows.RoutedEventHandler(TextBox_LostFocus);

            this._tbPhoneRegister = ((System.Windows.Window)_View).FindName("tbPhoneRegister") as MaskedTextBox;
            if (this._tbPhoneRegister != null)
                this._tbPhoneRegister.LostFocus += new System.Windows.RoutedEventHandler(MaskedTextBox_LostFocus);

            this._tbEMailRegistration = ((System.Windows.Window)_View).FindName("tbEMailRegistration") as TextBox;
            if (this._tbEMailRegistration != null)
                this._tbEMailRegistration.LostFocus += new System.Windows.RoutedEventHandler(TextBox_LostFocus);
        }

        /// <summary>
        /// Pushes the box's Text to its bound source when focus leaves; every hooked box needs a
        /// binding on Text, or GetBindingExpression returns null and this throws.
        /// </summary>
        private void TextBox_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            ((TextBox)sender).GetBindingExpression(TextBox.TextProperty).UpdateSource();
        }
        /// <summary>
        /// Same as above for masked boxes, using the Value property's binding.
        /// </summary>
        private void MaskedTextBox_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            ((MaskedTextBox)sender).GetBindingExpression(MaskedTextBox.ValueProperty).UpdateSource();
        }        

        /// <summary>
        /// Use Window Closing event so base class can properly cleanup.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PresenterWindowRegistration_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }   
        #endregion
        #region MEMBERS

        /// <summary>
        /// Backing fields for ci and RegKey.
        /// </summary>
        CustomerInfo _ci;
        private string _RegKey;

        #region WIDGETS
        /// <summary>
        /// Controls found by name in Loaded and kept so Closed can detach the same handlers.
        /// </summary>
        private TextBox _tbCompany = null;
        private TextBox _tbInternationalAddressLine = null;
        private TextBox _tbAddressLine1 = null;
        private TextBox _tbNameCity = null;
        private TextBox _tbZIPPlus4 = null;
        private TextBox _tbNameUser = null;
        private MaskedTextBox _tbPhoneUser = null;
        private TextBox _tbEMailUser = null;
        private TextBox _tbNameRegister = null;
        private MaskedTextBox _tbPhoneRegister = null;
        private TextBox _tbEMailRegistration = null;
        #endregion

        #region LOGGING SUPPORT
        /// <summary>
        /// One NLog logger shared by all instances, named after this class.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        #endregion

        #endregion
    }
}
