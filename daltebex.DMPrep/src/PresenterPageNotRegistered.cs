/*
 * Shows the not-registered page and sets its message according to the result of
 * RM.ValidateRegistration for the product's stored registration. The Register button validates the
 * code typed in the view. A failed check shows one of two messages: an expired key or an invalid
 * key. A passing check hands the result to the main page presenter and opens WindowRegistration as
 * a modal dialog. The main page is refreshed only after that dialog confirms and the typed code
 * validates again.
 */
using System.ComponentModel;
using System.Windows;

namespace daltebex.DMPrep
{
    public class PresenterPageNotRegistered : wbCore.PresenterBase
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        private IPageNotRegistered _View;
        /// <summary>
        /// The main page is reached through its shared Instance, so every presenter in this set
        /// reads and writes the same parent state.
        /// </summary>
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        private string _ErrorMessage;
        public string ErrorMessage
        {
            get { return _ErrorMessage;  }
            set { _ErrorMessage = value; OnPropertyChanged("ErrorMessage"); }
        }

        public PresenterPageNotRegistered(IPageNotRegistered view) : base(view)
        {
            this._View = view;
            this._View.Model = this;

            this.Loaded += new System.Windows.RoutedEventHandler(Presenter_Loaded);
            this.Closing += new System.EventHandler<System.ComponentModel.CancelEventArgs>(Presenter_Closing);

            // This general text stays unless the check below sees the expired case.
            ErrorMessage = "The license registration key for this product is either not valid or has not been validated yet.";
            RM.SetProduct(CommonX.ProductManager.ProductManager.ProductIDs.DMPrep);
            RM.RegistrationInfo outRI;
            // The expired wording is used only when validation fails, ErrNo is empty and
            // DaysRemaining is negative (for example -3). A failure with an ErrNo, or with zero or
            // more days left, keeps the general message.
            if (!RM.ValidateRegistration(RM.GetRegistrationByUser(Helpers.WriteNlog), Helpers.WriteNlog, out outRI) && string.IsNullOrEmpty(outRI.ErrNo) && outRI.DaysRemaining < 0)
            {
                ErrorMessage = "The license registration key for this product is expired";
            }

            _View.Register.Click += delegate(object s, RoutedEventArgs args) 
                {
                    RM.RegistrationInfo thisRI;
                    if (!RM.ValidateRegistration(_View.RegistrationCode.Text, Helpers.WriteNlog, out thisRI))
                    {
                        if (string.IsNullOrEmpty(thisRI.ErrNo) && thisRI.DaysRemaining < 0)
                        {
                            logger.Warn("The license registration key for this product is expired");
                            MessageBox.Show("The license registration key for this product is expired", App.AppTitle);
                            return;
                        }

                        logger.Warn("The supplied registration key is not valid for this product");
                        MessageBox.Show("The supplied registration key is not valid for this product, please contact DalteBex, Inc. to obtain a valid registration code", _ParentPresenter.AppTitle);
                        return;
                    }

                    // The validated info goes to the parent before RM.DeleteRegistrationByUser and
                    // the dialog run, so the parent holds it whatever the dialog returns.
                    _ParentPresenter.ri = thisRI;
                    RM.DeleteRegistrationByUser();
                    WindowRegistration win = new WindowRegistration();
                    win.ShowDialog();
                    // A cancelled or closed dialog gives a null DialogResult, and
                    // GetValueOrDefault turns that into false, so there is no refresh. The code is
                    // then validated a second time into thisRI.
                    if (win.DialogResult.GetValueOrDefault() && RM.ValidateRegistration(_View.RegistrationCode.Text, Helpers.WriteNlog, out thisRI))
                    {
                        _ParentPresenter.Refresh();
                    }
                };
        }

        private void Presenter_Closing(object sender, CancelEventArgs e)
        {
        }

        private void Presenter_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
