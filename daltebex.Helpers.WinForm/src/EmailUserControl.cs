/*
 * Builds the settings group box and its child controls, wires their CheckedChanged and Click
 * events to the handlers in the other part of the class, and sets each validated control's Tag to
 * a regex and an error message joined by a final semicolon. ValidateRequiredFields and
 * ToggleEmailControls walk only grpEmailSettings.Controls, so a new input must be added there to
 * be validated or toggled.
 */
namespace daltebex.Helpers.WinForm {
    partial class EmailUserControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The ErrorProvider is created on components, so disposing the container releases it
            // too; components stays null if InitializeComponent never ran.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.chkSendOnFailure = new System.Windows.Forms.CheckBox();
            this.chkSendOnSuccess = new System.Windows.Forms.CheckBox();
            this.txtMsgSubject = new System.Windows.Forms.TextBox();
            this.lblMsgSubject = new System.Windows.Forms.Label();
            this.txtSendTo = new System.Windows.Forms.TextBox();
            this.grpEmailSettings = new System.Windows.Forms.GroupBox();
            this.btnSendTestMsgEmail = new System.Windows.Forms.Button();
            this.btnSendTestMsgPhone = new System.Windows.Forms.Button();
            this.comboServiceProviders = new System.Windows.Forms.ComboBox();
            this.lblServiceProvider = new System.Windows.Forms.Label();
            this.txtPhoneNum = new daltebex.Helpers.WinForm.TextBoxNumeric();
            this.lblPhoneNum = new System.Windows.Forms.Label();
            this.chkSendMsgViaTextMsg = new System.Windows.Forms.CheckBox();
            this.chkSendMsgViaEmail = new System.Windows.Forms.CheckBox();
            this.lblSendTo = new System.Windows.Forms.Label();
            this.txtSendFrom = new System.Windows.Forms.TextBox();
            this.lblSendFrom = new System.Windows.Forms.Label();
            this.txtSmtpPassword = new System.Windows.Forms.TextBox();
            this.lblSmtpPassword = new System.Windows.Forms.Label();
            this.txtSmtpUserName = new System.Windows.Forms.TextBox();
            this.lblSmtpUserName = new System.Windows.Forms.Label();
            this.txtSmtpPort = new daltebex.Helpers.WinForm.TextBoxNumeric();
            this.lblSmtpPort = new System.Windows.Forms.Label();
            this.txtSmtpHost = new System.Windows.Forms.TextBox();
            this.lblSMTPHost = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpEmailSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // chkSendOnFailure
            // 
            this.chkSendOnFailure.AutoSize = true;
            this.chkSendOnFailure.Location = new System.Drawing.Point(193, 19);
            this.chkSendOnFailure.Name = "chkSendOnFailure";
            this.chkSendOnFailure.Size = new System.Drawing.Size(97, 17);
            this.chkSendOnFailure.TabIndex = 1;
            this.chkSendOnFailure.Text = "Send on failure";
            this.chkSendOnFailure.UseVisualStyleBackColor = true;
            this.chkSendOnFailure.CheckedChanged += new System.EventHandler(this.chkSendOnFailure_CheckedChanged);
            // 
            // chkSendOnSuccess
            // 
            this.chkSendOnSuccess.AutoSize = true;
            this.chkSendOnSuccess.Location = new System.Drawing.Point(13, 20);
            this.chkSendOnSuccess.Name = "chkSendOnSuccess";
            this.chkSendOnSuccess.Size = new System.Drawing.Size(108, 17);
            this.chkSendOnSuccess.TabIndex = 0;
            this.chkSendOnSuccess.Text = "Send on success";
            this.chkSendOnSuccess.UseVisualStyleBackColor = true;
            this.chkSendOnSuccess.CheckedChanged += new System.EventHandler(this.chkSendOnSucess_CheckedChanged);
            // 
            // txtMsgSubject
            // 
            this.txtMsgSubject.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtMsgSubject.Location = new System.Drawing.Point(13, 179);
            this.txtMsgSubject.MaxLength = 300;
            this.txtMsgSubject.Name = "txtMsgSubject";
            this.txtMsgSubject.Size = new System.Drawing.Size(404, 20);
            this.txtMsgSubject.TabIndex = 7;
            // 
            // lblMsgSubject
            // 
            this.lblMsgSubject.AutoSize = true;
            this.lblMsgSubject.Location = new System.Drawing.Point(13, 163);
            this.lblMsgSubject.Name = "lblMsgSubject";
            this.lblMsgSubject.Size = new System.Drawing.Size(89, 13);
            this.lblMsgSubject.TabIndex = 32;
            this.lblMsgSubject.Text = "Message Subject";
            // 
            // txtSendTo
            // 
            this.txtSendTo.Location = new System.Drawing.Point(13, 241);
            this.txtSendTo.Name = "txtSendTo";
            this.txtSendTo.Size = new System.Drawing.Size(404, 20);
            this.txtSendTo.TabIndex = 10;
            this.txtSendTo.Tag = "\\b[a-zA-Z0-9._%!$&*-=^`|~#%\'+/?{}+-]+@[a-zA-Z0-9.-]+\\.[a-zA-Z]{2,6}\\b(;\\b[a-zA-Z" +
    "0-9._%!$&*-=^`|~#%\'+/?{}+-]+@[a-zA-Z0-9.-]+\\.[a-zA-Z]{2,6}\\b)*;Invalid E-mail addr" +
    "ess";
            // 
            // grpEmailSettings
            // 
            this.grpEmailSettings.Controls.Add(this.btnSendTestMsgEmail);
            this.grpEmailSettings.Controls.Add(this.btnSendTestMsgPhone);
            this.grpEmailSettings.Controls.Add(this.comboServiceProviders);
            this.grpEmailSettings.Controls.Add(this.lblServiceProvider);
            this.grpEmailSettings.Controls.Add(this.txtPhoneNum);
            this.grpEmailSettings.Controls.Add(this.lblPhoneNum);
            this.grpEmailSettings.Controls.Add(this.chkSendMsgViaTextMsg);
            this.grpEmailSettings.Controls.Add(this.chkSendMsgViaEmail);
            this.grpEmailSettings.Controls.Add(this.chkSendOnFailure);
            this.grpEmailSettings.Controls.Add(this.chkSendOnSuccess);
            this.grpEmailSettings.Controls.Add(this.txtMsgSubject);
            this.grpEmailSettings.Controls.Add(this.lblMsgSubject);
            this.grpEmailSettings.Controls.Add(this.txtSendTo);
            this.grpEmailSettings.Controls.Add(this.lblSendTo);
            this.grpEmailSettings.Controls.Add(this.txtSendFrom);
            this.grpEmailSettings.Controls.Add(this.lblSendFrom);
            this.grpEmailSettings.Controls.Add(this.txtSmtpPassword);
            this.grpEmailSettings.Controls.Add(this.lblSmtpPassword);
            this.grpEmailSettings.Controls.Add(this.txtSmtpUserName);
            this.grpEmailSettings.Controls.Add(this.lblSmtpUserName);
            this.grpEmailSettings.Controls.Add(this.txtSmtpPort);
            this.grpEmailSettings.Controls.Add(this.lblSmtpPort);
            this.grpEmailSettings.Controls.Add(this.txtSmtpHost);
            this.grpEmailSettings.Controls.Add(this.lblSMTPHost);
            this.grpEmailSettings.Location = new System.Drawing.Point(3, 3);
            this.grpEmailSettings.Name = "grpEmailSettings";
            this.grpEmailSettings.Size = new System.Drawing.Size(439, 339);
            this.grpEmailSettings.TabIndex = 22;
            this.grpEmailSettings.TabStop = false;
            this.grpEmailSettings.Text = "E-mail && Text Message Settings";
            // 
            // btnSendTestMsgEmail
            // 
            this.btnSendTestMsgEmail.Location = new System.Drawing.Point(295, 205);
            this.btnSendTestMsgEmail.Name = "btnSendTestMsgEmail";
            this.btnSendTestMsgEmail.Size = new System.Drawing.Size(95, 23);
            this.btnSendTestMsgEmail.TabIndex = 9;
            this.btnSendTestMsgEmail.Text = "Send Test Msg";
            this.btnSendTestMsgEmail.UseVisualStyleBackColor = true;
            this.btnSendTestMsgEmail.Click += new System.EventHandler(this.btnSendTestMsgEmail_Click);
            // 
            // btnSendTestMsgPhone
            // 
            this.btnSendTestMsgPhone.Location = new System.Drawing.Point(295, 301);
            this.btnSendTestMsgPhone.Name = "btnSendTestMsgPhone";
            this.btnSendTestMsgPhone.Size = new System.Drawing.Size(95, 23);
            this.btnSendTestMsgPhone.TabIndex = 14;
            this.btnSendTestMsgPhone.Text = "Send Test Msg";
            this.btnSendTestMsgPhone.UseVisualStyleBackColor = true;
            this.btnSendTestMsgPhone.Click += new System.EventHandler(this.btnSendTestMsgPhone_Click);
            // 
            // comboServiceProviders
            // 
            this.comboServiceProviders.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboServiceProviders.FormattingEnabled = true;
            this.comboServiceProviders.Items.AddRange(new object[] {
            "AllTel",
            "AT&T",
            "Boost Mobile",
            "Cellular One",
            "Cellular South",
            "Cingular",
            "Helio",
            "Metro PCS",
            "Nextel",
            "nTelos",
            "Qwest",
            "Southern LINC",
            "Sprint PCS",
            "SureWest",
            "T-Mobile",
            "U.S. Cellular",
            "Verizon",
            "Virgin Mobile"});
            this.comboServiceProviders.Location = new System.Drawing.Point(149, 303);
            this.comboServiceProviders.Name = "comboServiceProviders";
            this.comboServiceProviders.Size = new System.Drawing.Size(121, 21);
            this.comboServiceProviders.Sorted = true;
            this.comboServiceProviders.TabIndex = 13;
            this.comboServiceProviders.Tag = ".;Cellular service provider is not specified";
            // 
            // lblServiceProvider
            // 
            this.lblServiceProvider.AutoSize = true;
            this.lblServiceProvider.Location = new System.Drawing.Point(146, 287);
            this.lblServiceProvider.Name = "lblServiceProvider";
            this.lblServiceProvider.Size = new System.Drawing.Size(85, 13);
            this.lblServiceProvider.TabIndex = 42;
            this.lblServiceProvider.Text = "Service Provider";
            // 
            // txtPhoneNum
            // 
            this.txtPhoneNum.AllowDecimalValues = false;
            this.txtPhoneNum.AllowNegativeValues = false;
            this.txtPhoneNum.Location = new System.Drawing.Point(13, 303);
            this.txtPhoneNum.MaxLength = 10;
            this.txtPhoneNum.Name = "txtPhoneNum";
            this.txtPhoneNum.Size = new System.Drawing.Size(83, 20);
            this.txtPhoneNum.TabIndex = 12;
            this.txtPhoneNum.Tag = "\\d{10};Invalid phone number";
            // 
            // lblPhoneNum
            // 
            this.lblPhoneNum.AutoSize = true;
            this.lblPhoneNum.Location = new System.Drawing.Point(13, 287);
            this.lblPhoneNum.Name = "lblPhoneNum";
            this.lblPhoneNum.Size = new System.Drawing.Size(78, 13);
            this.lblPhoneNum.TabIndex = 41;
            this.lblPhoneNum.Text = "Phone Number";
            // 
            // chkSendMsgViaTextMsg
            // 
            this.chkSendMsgViaTextMsg.AutoSize = true;
            this.chkSendMsgViaTextMsg.Location = new System.Drawing.Point(13, 267);
            this.chkSendMsgViaTextMsg.Name = "chkSendMsgViaTextMsg";
            this.chkSendMsgViaTextMsg.Size = new System.Drawing.Size(320, 17);
            this.chkSendMsgViaTextMsg.TabIndex = 11;
            this.chkSendMsgViaTextMsg.Text = "Send via text message to my phone (Note: charges may apply)";
            this.chkSendMsgViaTextMsg.UseVisualStyleBackColor = true;
            this.chkSendMsgViaTextMsg.CheckedChanged += new System.EventHandler(this.chkSendMsgViaTextMsg_CheckedChanged);
            // 
            // chkSendMsgViaEmail
            // 
            this.chkSendMsgViaEmail.AutoSize = true;
            this.chkSendMsgViaEmail.Location = new System.Drawing.Point(13, 205);
            this.chkSendMsgViaEmail.Name = "chkSendMsgViaEmail";
            this.chkSendMsgViaEmail.Size = new System.Drawing.Size(143, 17);
            this.chkSendMsgViaEmail.TabIndex = 8;
            this.chkSendMsgViaEmail.Text = "Send message via e-mail";
            this.chkSendMsgViaEmail.UseVisualStyleBackColor = true;
            this.chkSendMsgViaEmail.CheckedChanged += new System.EventHandler(this.chkSendMsgViaEmail_CheckedChanged);
            // 
            // lblSendTo
            // 
            this.lblSendTo.AutoSize = true;
            this.lblSendTo.Location = new System.Drawing.Point(13, 225);
            this.lblSendTo.Name = "lblSendTo";
            this.lblSendTo.Size = new System.Drawing.Size(220, 13);
            this.lblSendTo.TabIndex = 31;
            this.lblSendTo.Text = "Send To (separate multiple with a semi-colon)";
            // 
            // txtSendFrom
            // 
            this.txtSendFrom.Location = new System.Drawing.Point(13, 139);
            this.txtSendFrom.MaxLength = 300;
            this.txtSendFrom.Name = "txtSendFrom";
            this.txtSendFrom.Size = new System.Drawing.Size(404, 20);
            this.txtSendFrom.TabIndex = 6;
            this.txtSendFrom.Tag = "^([\\w-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([\\w-]+\\.)+))([a-zA-Z]{2,4}|[" +
    "0-9]{1,3})(\\]?)$;Invalid E-mail address";
            // 
            // lblSendFrom
            // 
            this.lblSendFrom.AutoSize = true;
            this.lblSendFrom.Location = new System.Drawing.Point(13, 123);
            this.lblSendFrom.Name = "lblSendFrom";
            this.lblSendFrom.Size = new System.Drawing.Size(58, 13);
            this.lblSendFrom.TabIndex = 29;
            this.lblSendFrom.Text = "Send From";
            // 
            // txtSmtpPassword
            // 
            this.txtSmtpPassword.Location = new System.Drawing.Point(137, 100);
            this.txtSmtpPassword.MaxLength = 300;
            this.txtSmtpPassword.Name = "txtSmtpPassword";
            this.txtSmtpPassword.PasswordChar = '*';
            this.txtSmtpPassword.Size = new System.Drawing.Size(119, 20);
            this.txtSmtpPassword.TabIndex = 5;
            // 
            // lblSmtpPassword
            // 
            this.lblSmtpPassword.AutoSize = true;
            this.lblSmtpPassword.Location = new System.Drawing.Point(138, 84);
            this.lblSmtpPassword.Name = "lblSmtpPassword";
            this.lblSmtpPassword.Size = new System.Drawing.Size(86, 13);
            this.lblSmtpPassword.TabIndex = 27;
            this.lblSmtpPassword.Text = "SMTP Password";
            // 
            // txtSmtpUserName
            // 
            this.txtSmtpUserName.Location = new System.Drawing.Point(13, 100);
            this.txtSmtpUserName.MaxLength = 300;
            this.txtSmtpUserName.Name = "txtSmtpUserName";
            this.txtSmtpUserName.Size = new System.Drawing.Size(119, 20);
            this.txtSmtpUserName.TabIndex = 4;
            // 
            // lblSmtpUserName
            // 
            this.lblSmtpUserName.AutoSize = true;
            this.lblSmtpUserName.Location = new System.Drawing.Point(13, 84);
            this.lblSmtpUserName.Name = "lblSmtpUserName";
            this.lblSmtpUserName.Size = new System.Drawing.Size(93, 13);
            this.lblSmtpUserName.TabIndex = 26;
            this.lblSmtpUserName.Text = "SMTP User Name";
            // 
            // txtSmtpPort
            // 
            this.txtSmtpPort.AllowDecimalValues = false;
            this.txtSmtpPort.AllowNegativeValues = false;
            this.txtSmtpPort.Location = new System.Drawing.Point(281, 61);
            this.txtSmtpPort.MaxLength = 5;
            this.txtSmtpPort.Name = "txtSmtpPort";
            this.txtSmtpPort.Size = new System.Drawing.Size(60, 20);
            this.txtSmtpPort.TabIndex = 3;
            this.txtSmtpPort.Tag = "\\d+;Invalid SMTP port";
            // 
            // lblSmtpPort
            // 
            this.lblSmtpPort.AutoSize = true;
            this.lblSmtpPort.Location = new System.Drawing.Point(280, 46);
            this.lblSmtpPort.Name = "lblSmtpPort";
            this.lblSmtpPort.Size = new System.Drawing.Size(59, 13);
            this.lblSmtpPort.TabIndex = 25;
            this.lblSmtpPort.Text = "SMTP Port";
            // 
            // txtSmtpHost
            // 
            this.txtSmtpHost.Location = new System.Drawing.Point(13, 61);
            this.txtSmtpHost.MaxLength = 300;
            this.txtSmtpHost.Name = "txtSmtpHost";
            this.txtSmtpHost.Size = new System.Drawing.Size(244, 20);
            this.txtSmtpHost.TabIndex = 2;
            this.txtSmtpHost.Tag = "^[\\w\\.]+;Invalid SMTP Host";
            // 
            // lblSMTPHost
            // 
            this.lblSMTPHost.AutoSize = true;
            this.lblSMTPHost.Location = new System.Drawing.Point(13, 45);
            this.lblSMTPHost.Name = "lblSMTPHost";
            this.lblSMTPHost.Size = new System.Drawing.Size(62, 13);
            this.lblSMTPHost.TabIndex = 22;
            this.lblSMTPHost.Text = "SMTP Host";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // EmailUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpEmailSettings);
            this.Name = "EmailUserControl";
            this.Size = new System.Drawing.Size(448, 349);
            this.grpEmailSettings.ResumeLayout(false);
            this.grpEmailSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox chkSendOnFailure;
        private System.Windows.Forms.CheckBox chkSendOnSuccess;
        private System.Windows.Forms.TextBox txtMsgSubject;
        private System.Windows.Forms.Label lblMsgSubject;
        private System.Windows.Forms.TextBox txtSendTo;
        private System.Windows.Forms.GroupBox grpEmailSettings;
        private System.Windows.Forms.Label lblSendTo;
        private System.Windows.Forms.TextBox txtSendFrom;
        private System.Windows.Forms.Label lblSendFrom;
        private System.Windows.Forms.TextBox txtSmtpPassword;
        private System.Windows.Forms.Label lblSmtpPassword;
        private System.Windows.Forms.TextBox txtSmtpUserName;
        private System.Windows.Forms.Label lblSmtpUserName;
        private TextBoxNumeric txtSmtpPort;
        private System.Windows.Forms.Label lblSmtpPort;
        private System.Windows.Forms.TextBox txtSmtpHost;
        private System.Windows.Forms.Label lblSMTPHost;
        private System.Windows.Forms.CheckBox chkSendMsgViaTextMsg;
        private System.Windows.Forms.CheckBox chkSendMsgViaEmail;
        private TextBoxNumeric txtPhoneNum;
        private System.Windows.Forms.Label lblPhoneNum;
        /// <summary>
        /// For this ComboBox, validation ignores the tag's pattern and only checks that
        /// SelectedItem is set; the DropDownList style limits selection to the listed items.
        /// </summary>
        private System.Windows.Forms.ComboBox comboServiceProviders;
        private System.Windows.Forms.Label lblServiceProvider;
        private System.Windows.Forms.Button btnSendTestMsgPhone;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Button btnSendTestMsgEmail;
    }
}
