using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using daltebex.CommonX.Cryptography;
using daltebex.Helpers.Misc;
using daltebex.Helpers.Notifications;
using NotificationData = daltebex.Helpers.Notifications.NotificationData;

namespace daltebex.Helpers.WinForm {
    /// <summary>
    /// Provides support for sending email notices. Includes a SetNotificationProperties(...), a
    /// ValidateRequiredFields() method to ensure proper settings, and methods to send testing
    /// email and SMS (text) messages.
    /// </summary>
    public partial class EmailUserControl : UserControl {
        #region Constants
        // Communication properties
        private const string EmailSendFrom = "SendFrom";
        private const string EmailSendTo = "SendTo";
        private const string EmailSubject = "EmailSubject";
        private const string MobilePhoneNum = "MobilePhoneNum";

        // Send on/off properties
        private const string EmailSendOnSuccess = "SendOnSuccess";
        private const string SendOnSucess = "SendOnSucess";
        private const string EmailSendOnFailure = "SendOnFailure";

        // SMTP setting
        private const string SmtpHost = "SmtpHost";
        private const string SmtpPort = "SmtpPort";
        private const string SmtpUserName = "SmtpUserName";
        private const string SmtpPassword = "SmtpPassword";
        private const string EmailMsgSubject = "MsgSubject";
        private const string SendEmailMsg = "SendEmailMsg";
        private const string SendTextMsg = "SendTextMsg";
        private const string MobileServiceProvider = "MobileServiceProvider";
        #endregion
#region Properties to get/set the control values
        /// <summary>
        /// Gets or sets the flag to send notices on failure.
        /// </summary>
        /// <value>The send on failure.</value>
        public bool SendOnFailure {
            get { return chkSendOnFailure.Checked; }
            set { chkSendOnFailure.Checked = value; }
        }

        /// <summary>
        /// Gets or sets the flag to send notices on success.
        /// </summary>
        /// <value>The send on success.</value>
        public bool SendOnSuccess {
            get { return chkSendOnSuccess.Checked; }
            set { chkSendOnSuccess.Checked = value; }
        }

        /// <summary>
        /// Gets or sets the flag to send message via e-mail.
        /// </summary>
        /// <value>The send message via e-mail.</value>
        public bool SendMsgViaEmail {
            get { return chkSendMsgViaEmail.Checked; }
            set { chkSendMsgViaEmail.Checked = value; }
        }

        /// <summary>
        /// Gets or sets the flag to send message via text message.
        /// </summary>
        /// <value>The send msg via text msg.</value>
        public bool SendMsgViaTextMsg {
            get { return chkSendMsgViaTextMsg.Checked; }
            set { chkSendMsgViaTextMsg.Checked = value; }
        }

        /// <summary>
        /// Gets or sets the subject of the e-mail message.
        /// </summary>
        /// <value>The subject of the msg.</value>
        public String MsgSubject {
            get { return txtMsgSubject.Text; }
            set { txtMsgSubject.Text = value; }
        }

        /// <summary>
        /// Gets or sets the send to addresses.
        /// </summary>
        /// <value>The send to.</value>
        public String SendTo {
            get { return txtSendTo.Text; }
            set { txtSendTo.Text = value; }
        }

        /// <summary>
        /// Gets or sets the send from address.
        /// </summary>
        /// <value>The send from.</value>
        public String SendFrom {
            get { return txtSendFrom.Text; }
            set { txtSendFrom.Text = value; }
        }

        /// <summary>
        /// Gets or sets the STMP password.
        /// </summary>
        /// <value>The STMP password.</value>
        public String SMTPPassword {
            get { return txtSmtpPassword.Text; }
            set { txtSmtpPassword.Text = value; }
        }

        /// <summary>
        /// Gets or sets the name of the STMP user.
        /// </summary>
        /// <value>The name of the SMTP user.</value>
        public String SMTPUserName {
            get { return txtSmtpUserName.Text; }
            set { txtSmtpUserName.Text = value; }
        }

        /// <summary>
        /// Gets or sets the SMTP port.
        /// </summary>
        /// <value>The SMTP port.</value>
        public String SMTPPort {
            get { return txtSmtpPort.Text; }
            set { txtSmtpPort.Text = value; }
        }

        /// <summary>
        /// Gets or sets the SMTP host.
        /// </summary>
        /// <value>The SMTP host.</value>
        public String SMTPHost {
            get { return txtSmtpHost.Text; }
            set { txtSmtpHost.Text = value; }
        }

        /// <summary>
        /// Gets or sets the phone number to send the text message.
        /// </summary>
        /// <value>The phone number.</value>
        public String PhoneNumber {
            get { return txtPhoneNum.Text; }
            set { txtPhoneNum.Text = value; }
        }

        /// <summary>
        /// Gets or sets the cellular service provider for sending out the text message.
        /// </summary>
        /// <value>The service provider.</value>
        public String ServiceProvider {
            get {
                var sp = string.Empty;
                if (comboServiceProviders.SelectedItem != null) {
                    sp = comboServiceProviders.SelectedItem.ToString();
                }
                return sp;
            }
            set {
                comboServiceProviders.SelectedItem = value;
            }
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailUserControl"/> class.
        /// </summary>
        public EmailUserControl() {
            InitializeComponent();
            SendMsgViaEmail = true;
            SMTPPort = "25";
            ToggleEmailControls();
        }

        #region Get/Set Properties

        /// <summary>
        /// Gets the notification properties in sets of XML elements. This allows for saving data as
        /// in application settings.
        /// </summary>
        /// <param name="emailData">The email data.</param>
        /// <returns></returns>
        public bool GetNotificationProperties(IEnumerable<XElement> emailData) {
            var success = false;
            if (emailData != null) {
                emailData.SetConfigElementValueBool(EmailSendOnFailure, SendOnFailure);
                emailData.SetConfigElementValueBool(EmailSendOnSuccess, SendOnSuccess);
                emailData.SetConfigElementValueBool(SendEmailMsg, SendMsgViaEmail);
                emailData.SetConfigElementValueBool(SendTextMsg, SendMsgViaTextMsg);
                emailData.SetConfigElementValue(SmtpHost, SMTPHost);
                emailData.SetConfigElementValue(SmtpPort, SMTPPort.ToString());
                emailData.SetConfigElementValue(SmtpUserName, SMTPUserName);
                emailData.SetConfigElementValue(EmailSendFrom, SendFrom);
                emailData.SetConfigElementValue(EmailSendTo, SendTo);
                emailData.SetConfigElementValue(EmailMsgSubject, MsgSubject);
                emailData.SetConfigElementValue(MobilePhoneNum, PhoneNumber);
                emailData.SetConfigElementValue(MobileServiceProvider, ServiceProvider);
                if (!string.IsNullOrEmpty(SMTPPassword)) {
                    try {
                        var encryptHelper = new RijndaelCryptoHelper();
                        emailData.SetConfigElementValue(SmtpPassword, encryptHelper.Encrypt(SMTPPassword));
                    } catch (Exception ex) {
                        Log.LogTraceMsg("Warning", "Encryption error: ", string.Empty, ex);
                    }
                }
                if (emailData.FirstOrDefault(x => x.Name.ToString() == EmailSendOnSuccess) == null) {
                    emailData.SetConfigElementValueBool(SendOnSucess, SendOnSuccess);
                }
                if (emailData.FirstOrDefault(x => x.Name.ToString() == EmailMsgSubject) == null) {
                    emailData.SetConfigElementValue(EmailSubject, MsgSubject);
                }
                success = true;
            }
            return success;
        }

        /// <summary>
        /// Gets the notification properties of the control values into the <see cref="NotificationData"/>.
        /// </summary>
        /// <param name="emailData">The notification data.</param>
        public void GetNotificationProperties(NotificationData emailData) {
            if (emailData != null) {
                emailData.SendOnFailure = SendOnFailure;
                emailData.SendOnSuccess = SendOnSuccess;
                emailData.SendEmailMsg = SendMsgViaEmail;
                emailData.SendTextMsg = SendMsgViaTextMsg;
                emailData.SmtpHost = SMTPHost;
                int smtpPort;
                if (int.TryParse(SMTPPort, out smtpPort)) {
                    emailData.SmtpPort = smtpPort;
                }
                emailData.SmtpUserName = SMTPUserName;
                emailData.SendFrom = SendFrom;
                emailData.SendTo = SendTo;
                emailData.MsgSubject = MsgSubject;
                emailData.MobilePhoneNum = PhoneNumber;
                emailData.MobileServiceProvider = ServiceProvider;
                if (!string.IsNullOrEmpty(SMTPPassword)) {
                    try {
                        var encryptHelper = new RijndaelCryptoHelper();
                        emailData.SmtpPassword = encryptHelper.Encrypt(SMTPPassword);
                    } catch (Exception ex) {
                        Log.LogTraceMsg("Warning", "Encryption error: ", string.Empty, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the notification properties from the XML elements.
        /// </summary>
        /// <param name="emailData">The email data.</param>
        /// <returns></returns>
        public bool SetNotificationProperties(IEnumerable<XElement> emailData) {
            var success = false;
            if (emailData != null) {
                SendOnFailure = emailData.GetConfigElementValueBool(EmailSendOnFailure);
                SendOnSuccess = emailData.GetConfigElementValueBool(EmailSendOnSuccess);
                SendMsgViaEmail = emailData.GetConfigElementValueBool(SendEmailMsg);
                SendMsgViaTextMsg = emailData.GetConfigElementValueBool(SendTextMsg);
                SMTPHost = emailData.GetConfigElementValue(SmtpHost);
                SMTPPort = emailData.GetConfigElementValue(SmtpPort);
                SMTPUserName = emailData.GetConfigElementValue(SmtpUserName);
                SendFrom = emailData.GetConfigElementValue(EmailSendFrom);
                SendTo = emailData.GetConfigElementValue(EmailSendTo);
                MsgSubject = emailData.GetConfigElementValue(EmailMsgSubject);
                PhoneNumber = emailData.GetConfigElementValue(MobilePhoneNum);
                ServiceProvider = emailData.GetConfigElementValue(MobileServiceProvider);
                var password = emailData.GetConfigElementValue(SmtpPassword);
                if (!string.IsNullOrEmpty(password)) {
                    try {
                        var encryptHelper = new RijndaelCryptoHelper();
                        SMTPPassword = encryptHelper.Decrypt(password);
                    } catch (Exception ex) {
                        Log.LogTraceMsg("Warning", "Decryption error: ", string.Empty, ex);
                        SMTPPassword = password;
                    }
                }
                if (emailData.FirstOrDefault(x => x.Name.ToString() == EmailSendOnSuccess) == null) {
                    SendOnSuccess = emailData.GetConfigElementValueBool(SendOnSucess);
                }
                if (emailData.FirstOrDefault(x => x.Name.ToString() == EmailMsgSubject) == null) {
                    MsgSubject = emailData.GetConfigElementValue(EmailSubject);
                }
                success = true;
            }
            return success;
        }

        /// <summary>
        /// Sets the NotificationProperties from the <see cref="NotificationData"/>.
        /// </summary>
        /// <param name="emailData">The email data.</param>
        public void SetNotificationProperties(NotificationData emailData) {
            if (emailData != null) {
                SendOnFailure = emailData.SendOnFailure;
                SendOnSuccess = emailData.SendOnSuccess;
                SendMsgViaEmail = emailData.SendEmailMsg;
                SendMsgViaTextMsg = emailData.SendTextMsg;
                SMTPHost = emailData.SmtpHost;
                SMTPPort = emailData.SmtpPort.ToString();
                SMTPUserName = emailData.SmtpUserName;
                SendFrom = emailData.SendFrom;
                SendTo = emailData.SendTo;
                MsgSubject = emailData.MsgSubject;
                PhoneNumber = emailData.MobilePhoneNum;
                ServiceProvider = emailData.MobileServiceProvider;
                var password = emailData.SmtpPassword;
                if (!string.IsNullOrEmpty(password)) {
                    try {
                        var encryptHelper = new RijndaelCryptoHelper();
                        SMTPPassword = encryptHelper.Decrypt(password);
                    } catch (Exception ex) {
                        Log.LogTraceMsg("Warning", "Decryption error: ", string.Empty, ex);
                        SMTPPassword = password;
                    }
                }
            }
        }


        /// <summary>
        /// Validates the required fields, and shows an error provider if there is a problem with any
        /// of the fields.
        /// </summary>
        /// <returns></returns>
        public bool ValidateRequiredFields() {
            var success = true;
            // Get the child controls and check for proper input.
            foreach (Control ctl in grpEmailSettings.Controls.Cast<Control>().ToList()) {
                if (ctl.Enabled && ctl.Tag != null) {
                    var str = ctl.Tag.ToString();
                    var index = str.LastIndexOf(";");
                    if (index >= 0) {
                        var subStr = str.Substring(0, index);
                        var errMsg = str.Substring(index + 1);
                        var regex = new Regex(subStr);
                        if (ctl is TextBox) {
                            if (!regex.IsMatch(ctl.Text)) {
                                errorProvider.SetError(ctl, errMsg);
                                success = false;
                            } else {
                                errorProvider.SetError(ctl, string.Empty);
                            }
                        } else if (ctl is ComboBox) {
                            if ((ctl as ComboBox).SelectedItem == null) {
                                errorProvider.SetError(ctl, errMsg);
                                success = false;
                            } else {
                                errorProvider.SetError(ctl, string.Empty);
                            }
                        }
                    }
                } else {
                    errorProvider.SetError(ctl, string.Empty);
                }
            }
            return success;
        }



        #endregion
#region control event handlers
        /// <summary>
        /// Toggles the email settings.
        /// </summary>
        public void ToggleEmailControls() {
            var enabled = false;
            if (chkSendOnSuccess.Checked || chkSendOnFailure.Checked) {
                enabled = true;
            }
            foreach (var ctl in grpEmailSettings.Controls.Cast<Control>().Where(ctl => ctl is TextBox)) {
                ctl.Enabled = enabled;
            }
            chkSendMsgViaEmail.Enabled = enabled;
            chkSendMsgViaTextMsg.Enabled = enabled;
            var ea = new EventArgs();
            chkSendMsgViaEmail_CheckedChanged(this, ea);
            chkSendMsgViaTextMsg_CheckedChanged(this, ea);
        }

        private void chkSendOnSucess_CheckedChanged(object sender, EventArgs e) {
            ToggleEmailControls();
        }

        private void chkSendOnFailure_CheckedChanged(object sender, EventArgs e) {
            ToggleEmailControls();
        }

        private void chkSendMsgViaEmail_CheckedChanged(object sender, EventArgs e) {
            var enabled = chkSendMsgViaEmail.Checked && chkSendMsgViaEmail.Enabled;
            txtSendTo.Enabled = enabled;
        }

        private void chkSendMsgViaTextMsg_CheckedChanged(object sender, EventArgs e) {
            var enabled = chkSendMsgViaTextMsg.Checked && chkSendMsgViaTextMsg.Enabled;
            txtPhoneNum.Enabled = enabled;
            comboServiceProviders.Enabled = enabled;
        }

        private void btnSendTestMsgPhone_Click(object sender, EventArgs e) {
            var fnName = $"{nameof(EmailUserControl)}.{nameof(btnSendTestMsgPhone_Click)}";
            try {
                SendTextMessage("This is a test.");
            } catch (Exception ex) {
                var msg = "Could not send text message.";
                Log.LogTraceMsg("Error", msg, fnName, ex);
                MessageBox.Show(msg + "\nReason: " + ex.GetExceptionMessage(), "Send Text Message", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void btnSendTestMsgEmail_Click(object sender, EventArgs e) {
            var fnName = $"{nameof(EmailUserControl)}.{nameof(btnSendTestMsgEmail_Click)}";
            try {
                SendEmailMessage("This is a test.");
            } catch (Exception ex) {
                var msg = "Could not send e-mail message.";
                Log.LogTraceMsg("Error", msg, fnName, ex);
                MessageBox.Show(msg + "\nReason: " + ex.GetExceptionMessage(), "Send E-mail Message", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region support methods

        private EmailSender SetupEmailSender(string subject) {
            EmailSender emailSender = null;
            if (ValidateRequiredFields()) {
                emailSender = new EmailSender {
                    MsgSubject = subject,
                    SendFrom = SendFrom,
                    ServiceProvider = ServiceProvider,
                    SMTPHost = SMTPHost,
                    SMTPUserName = SMTPUserName,
                    SMTPPassword = SMTPPassword,
                    SMTPPort = Convert.ToInt32(SMTPPort)
                };
            }
            return emailSender;
        }

        private bool SendEmailMessage(string msgBody) {
            var fnName = $"{nameof(EmailUserControl)}.{nameof(SendEmailMessage)}";
            var success = false;
            var dest = string.Empty;
            try {
                var emailSender = SetupEmailSender(txtMsgSubject.Text);
                if (emailSender != null) {
                    emailSender.SendTo = txtSendTo.Text;
                    emailSender.SendEmailMessage(msgBody);
                    success = true;
                }
            } catch (Exception ex) {
                Log.LogTraceMsg("Error", "Could not send e-mail message to '" + dest + "'.", fnName, ex);
                throw ex;
            }
            return success;
        }

        private bool SendTextMessage(string msgBody) {
            var fnName = $"{nameof(EmailUserControl)}.{nameof(SendTextMessage)}";
            var success = false;
            var dest = string.Empty;
            try {
                var emailSender = SetupEmailSender(txtMsgSubject.Text);
                if (emailSender != null) {
                    emailSender.PhoneNumber = PhoneNumber;
                    emailSender.SendTextMessage(msgBody);
                    success = true;
                }
            } catch (Exception ex) {
                Log.LogTraceMsg("Error", "Could not send text message to '" + dest + "'.", fnName, ex);
                throw ex;
            }
            return success;
        }
        #endregion
    }
}
