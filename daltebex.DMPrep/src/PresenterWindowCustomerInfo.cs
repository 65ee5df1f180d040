/*
 * Runs a customer-information dialog. Once the window loads, it exposes a fresh CustomerInfo
 * through ci and finds each named text box. Each box it finds is made to push its value to its
 * binding when it loses focus. The window may close only when PresenterBase.IsValid reports no
 * errors. Done saves the record and then asks the window to close, and the Closing check repeats
 * that validation. Closed detaches the focus handlers and the presenter's own event hooks.
 */
namespace daltebex.DMPrep
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using wbCore;

    public class PresenterWindowCustomerInfo : PresenterBase
    {
        /// <summary>
        /// The view is also used as the Window passed to IsValid, FindName and Close, so every cast
        /// here assumes the view is a Window.
        /// </summary>
        private IWindowCustomerInfo _View;
        private TextBox _tbCompany;
        private TextBox _tbAddressLine1;
        private TextBox _tbNameCity;
        private TextBox _tbZIPPlus4;
        private TextBox _tbNameUser;
        private Microsoft.Windows.Controls.MaskedTextBox _tbPhoneUser;
        private TextBox _tbEMailUser;
        private TextBox _tbNameRegister;
        private Microsoft.Windows.Controls.MaskedTextBox _tbPhoneRegister;
        private TextBox _tbEMailRegistration;
        private CustomerInfo _ci;
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        private List<bool> errors = new List<bool>();

        public PresenterWindowCustomerInfo(IWindowCustomerInfo view)
            : base(view)
        {
            this._View = view;
            // Setting Model makes this presenter the window's DataContext, so the window's
            // bindings resolve against it, including its ci property.
            this._View.Model = this;
            ((Window)this._View).Closing += PresenterWindowCustomerInfo_Closing;
            ((Window)this._View).Loaded += PresenterWindowCustomerInfo_Loaded;
            this.Loaded += PresenterWindowCustomerInfo_Loaded;
            this.Closing += PresenterWindowCustomerInfo_Closing;
            this.Closed += PresenterWindowCustomerInfo_Closed;
            // Done must already exist on the view when this runs, since its Click is hooked here.
            this._View.Done.Click += new RoutedEventHandler(CloseWindow_Click);
        }




        public CustomerInfo ci
        {
            get { return this._ci; }
            // Raising the change notification lets bindings that point into ci read from the new
            // instance when Loaded replaces it.
            set
            {
                this._ci = value;
                base.OnPropertyChanged("ci");
            }
        }



        private void CloseWindow_Click(object sender, RoutedEventArgs e)
        {
            // The record is saved only when every field is valid; otherwise Closing is cancelled
            // and the dialog stays open without a save.
            if (PresenterBase.IsValid((Window)this._View))
                this._ci.SaveCustomerInfo();
            ((Window)this._View).Close();
        }

        /// <summary>
        /// Handlers are removed only from boxes that were found at load; a null field means that
        /// box was never hooked.
        /// </summary>
        void PresenterWindowCustomerInfo_Closed(object sender, EventArgs e)
        {
            if (this._tbCompany != null)
                this._tbCompany.LostFocus -= TextBox_LostFocus;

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

            // Only the presenter's own events are detached here; the handlers the constructor
            // added to the Window's Loaded and Closing stay attached.
            this.Loaded -= PresenterWindowCustomerInfo_Loaded;
            this.Closing -= PresenterWindowCustomerInfo_Closing;
            this.Closed -= PresenterWindowCustomerInfo_Closed;
        }

        /// <summary>
        /// A new CustomerInfo is created on every load, replacing any earlier one and whatever
        /// values it held.
        /// </summary>
        private void PresenterWindowCustomerInfo_Loaded(object sender, RoutedEventArgs e)
        {
            this.ci = new CustomerInfo();

            // FindName returns null for an unknown name, and the as cast gives null for a control
            // of another type; either way the box is left unhooked and its field stays null.
            this._tbCompany = ((Window)this._View).FindName("tbCompany") as TextBox;
            if (this._tbCompany != null)
            {
                this._tbCompany.LostFocus += TextBox_LostFocus;
            }

            this._tbAddressLine1 = ((Window)this._View).FindName("tbAddressLine1") as TextBox;
            if (this._tbAddressLine1 != null)
            {
                this._tbAddressLine1.LostFocus += TextBox_LostFocus;
            }

            this._tbNameCity = ((Window)this._View).FindName("tbNameCity") as TextBox;
            if (this._tbNameCity != null)
            {
                this._tbNameCity.LostFocus += TextBox_LostFocus;
            }

            this._tbZIPPlus4 = ((Window)this._View).FindName("tbZIPPlus4") as TextBox;
            if (this._tbZIPPlus4 != null)
            {
                this._tbZIPPlus4.LostFocus += TextBox_LostFocus;
            }

            this._tbNameUser = ((Window)this._View).FindName("tbNameUser") as TextBox;
            if (this._tbNameUser != null)
            {
                this._tbNameUser.LostFocus += TextBox_LostFocus;
            }

            // The phone boxes are MaskedTextBox controls updated through Value rather than Text,
            // so they take the separate handler.
            this._tbPhoneUser = ((Window)this._View).FindName("tbPhoneUser") as Microsoft.Windows.Controls.MaskedTextBox;
            if (this._tbPhoneUser != null)
            {
                this._tbPhoneUser.LostFocus += MaskedTextBox_LostFocus;
            }

            this._tbEMailUser = ((Window)this._View).FindName("tbEMailUser") as TextBox;
            if (this._tbEMailUser != null)
            {
                this._tbEMailUser.LostFocus += TextBox_LostFocus;
            }

            this._tbNameRegister = ((Window)this._View).FindName("tbNameRegister") as TextBox;
            if (this._tbNameRegister != null)
            {
                this._tbNameRegister.LostFocus += TextBox_LostFocus;
            }

            this._tbPhoneRegister = ((Window)this._View).FindName("tbPhoneRegister") as Microsoft.Windows.Controls.MaskedTextBox;
            if (this._tbPhoneRegister != null)
            {
                this._tbPhoneRegister.LostFocus += MaskedTextBox_LostFocus;
            }

            this._tbEMailRegistration = ((Window)this._View).FindName("tbEMailRegistration") as TextBox;
            if (this._tbEMailRegistration != null)
            {
                this._tbEMailRegistration.LostFocus += TextBox_LostFocus;
            }
        }

        /// <summary>
        /// Pushing the text into the source on focus loss also runs the binding's validation rules,
        /// so the errors IsValid checks reflect what was just typed. GetBindingExpression returns
        /// null when Text has no binding, and this call would then throw NullReferenceException.
        /// </summary>
        private void TextBox_LostFocus(Object sender, RoutedEventArgs e)
        {
            var textBox = (TextBox)sender;
            textBox.GetBindingExpression(TextBox.TextProperty).UpdateSource();
        }

        /// <summary>
        /// This does the same push to the source as for plain boxes, but through the binding on
        /// Value. A masked box bound only on Text would give a null expression here.
        /// </summary>
        private void MaskedTextBox_LostFocus(Object sender, RoutedEventArgs e)
        {
            var maskedTextBox = (Microsoft.Windows.Controls.MaskedTextBox)sender;
            maskedTextBox.GetBindingExpression(Microsoft.Windows.Controls.MaskedTextBox.ValueProperty).UpdateSource();
        }

        /// <summary>
        /// Refuses to close while any binding on the window reports a validation error, including a
        /// close through Done.
        /// </summary>
        private void PresenterWindowCustomerInfo_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!PresenterBase.IsValid((Window)this._View))
            {
                e.Cancel = true;
            }
        }
    }
}
