namespace CrmCustomizationsExcelAddIn
{
    partial class CrmAuthenticationForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrmAuthenticationForm));
            this.cancel = new System.Windows.Forms.Button();
            this.organization = new System.Windows.Forms.ComboBox();
            this.host = new System.Windows.Forms.TextBox();
            this.protocol1 = new System.Windows.Forms.RadioButton();
            this.protocol2 = new System.Windows.Forms.RadioButton();
            this.user = new System.Windows.Forms.TextBox();
            this.password = new System.Windows.Forms.TextBox();
            this.protocol_label = new System.Windows.Forms.Label();
            this.host_label = new System.Windows.Forms.Label();
            this.organization_label = new System.Windows.Forms.Label();
            this.user_label = new System.Windows.Forms.Label();
            this.password_label = new System.Windows.Forms.Label();
            this.connect = new System.Windows.Forms.Button();
            this.login = new System.Windows.Forms.CheckBox();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.port_Label = new System.Windows.Forms.Label();
            this.port = new System.Windows.Forms.TextBox();
            this.ok = new System.Windows.Forms.Button();
            this.retrieveOrganization = new System.ComponentModel.BackgroundWorker();
            this.ckb_crmonline = new System.Windows.Forms.CheckBox();
            this.pnl_protocol = new System.Windows.Forms.Panel();
            this.cmbonlineUrl = new System.Windows.Forms.ComboBox();
            this.ckb_office365 = new System.Windows.Forms.CheckBox();
            this.ConnectAndLoad = new System.ComponentModel.BackgroundWorker();
            this.ckbSavePassword = new System.Windows.Forms.CheckBox();
            this.ckb_SaveConnectionData = new System.Windows.Forms.CheckBox();
            this.cmbSavedConnections = new System.Windows.Forms.ComboBox();
            this.lblSavedConnection = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.ptbLoadingBig = new System.Windows.Forms.PictureBox();
            this.pcb_loading = new System.Windows.Forms.PictureBox();
            this.pnlMainPanel = new System.Windows.Forms.Panel();
            this.pnlOnlyPassword = new System.Windows.Forms.Panel();
            this.lblOnlyPassword = new System.Windows.Forms.Label();
            this.txtOnlyPassword = new System.Windows.Forms.TextBox();
            this.btnOnlyPassword = new System.Windows.Forms.Button();
            this.pnl_protocol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLoadingBig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcb_loading)).BeginInit();
            this.pnlMainPanel.SuspendLayout();
            this.pnlOnlyPassword.SuspendLayout();
            this.SuspendLayout();
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(124, 271);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(75, 23);
            this.cancel.TabIndex = 14;
            this.cancel.TabStop = false;
            this.cancel.Text = "Cancel";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // organization
            // 
            this.organization.FormattingEnabled = true;
            this.organization.ItemHeight = 13;
            this.organization.Location = new System.Drawing.Point(107, 210);
            this.organization.Name = "organization";
            this.organization.Size = new System.Drawing.Size(158, 21);
            this.organization.TabIndex = 12;
            // 
            // host
            // 
            this.host.Location = new System.Drawing.Point(14, 24);
            this.host.Name = "host";
            this.host.Size = new System.Drawing.Size(196, 20);
            this.host.TabIndex = 3;
            // 
            // protocol1
            // 
            this.protocol1.AutoSize = true;
            this.protocol1.Checked = true;
            this.protocol1.Location = new System.Drawing.Point(8, 4);
            this.protocol1.Name = "protocol1";
            this.protocol1.Size = new System.Drawing.Size(56, 17);
            this.protocol1.TabIndex = 5;
            this.protocol1.TabStop = true;
            this.protocol1.Text = "http://";
            this.protocol1.UseVisualStyleBackColor = true;
            this.protocol1.CheckedChanged += new System.EventHandler(this.protocol1_CheckedChanged);
            // 
            // protocol2
            // 
            this.protocol2.AutoSize = true;
            this.protocol2.Location = new System.Drawing.Point(97, 4);
            this.protocol2.Name = "protocol2";
            this.protocol2.Size = new System.Drawing.Size(61, 17);
            this.protocol2.TabIndex = 6;
            this.protocol2.Text = "https://";
            this.protocol2.UseVisualStyleBackColor = true;
            this.protocol2.CheckedChanged += new System.EventHandler(this.protocol2_CheckedChanged);
            // 
            // user
            // 
            this.user.Location = new System.Drawing.Point(107, 124);
            this.user.Name = "user";
            this.user.Size = new System.Drawing.Size(187, 20);
            this.user.TabIndex = 9;
            // 
            // password
            // 
            this.password.Location = new System.Drawing.Point(107, 150);
            this.password.Name = "password";
            this.password.PasswordChar = '*';
            this.password.Size = new System.Drawing.Size(187, 20);
            this.password.TabIndex = 10;
            // 
            // protocol_label
            // 
            this.protocol_label.AutoSize = true;
            this.protocol_label.Location = new System.Drawing.Point(11, 46);
            this.protocol_label.Name = "protocol_label";
            this.protocol_label.Size = new System.Drawing.Size(103, 13);
            this.protocol_label.TabIndex = 9;
            this.protocol_label.Text = "Connection Protocol";
            // 
            // host_label
            // 
            this.host_label.AutoSize = true;
            this.host_label.Location = new System.Drawing.Point(11, 4);
            this.host_label.Name = "host_label";
            this.host_label.Size = new System.Drawing.Size(32, 13);
            this.host_label.TabIndex = 10;
            this.host_label.Text = "Host:";
            // 
            // organization_label
            // 
            this.organization_label.AutoSize = true;
            this.organization_label.Location = new System.Drawing.Point(11, 213);
            this.organization_label.Name = "organization_label";
            this.organization_label.Size = new System.Drawing.Size(69, 13);
            this.organization_label.TabIndex = 11;
            this.organization_label.Text = "Organization:";
            // 
            // user_label
            // 
            this.user_label.AutoSize = true;
            this.user_label.Location = new System.Drawing.Point(11, 127);
            this.user_label.Name = "user_label";
            this.user_label.Size = new System.Drawing.Size(88, 13);
            this.user_label.TabIndex = 12;
            this.user_label.Text = "User with domain";
            // 
            // password_label
            // 
            this.password_label.AutoSize = true;
            this.password_label.Location = new System.Drawing.Point(11, 153);
            this.password_label.Name = "password_label";
            this.password_label.Size = new System.Drawing.Size(53, 13);
            this.password_label.TabIndex = 13;
            this.password_label.Text = "Password";
            // 
            // connect
            // 
            this.connect.Location = new System.Drawing.Point(219, 176);
            this.connect.Name = "connect";
            this.connect.Size = new System.Drawing.Size(75, 23);
            this.connect.TabIndex = 11;
            this.connect.Text = "Connect";
            this.connect.UseVisualStyleBackColor = true;
            this.connect.Click += new System.EventHandler(this.connect_Click);
            // 
            // login
            // 
            this.login.AutoSize = true;
            this.login.Location = new System.Drawing.Point(14, 101);
            this.login.Name = "login";
            this.login.Size = new System.Drawing.Size(166, 17);
            this.login.TabIndex = 7;
            this.login.Text = "Use Default Login Credentials";
            this.login.UseVisualStyleBackColor = true;
            this.login.CheckedChanged += new System.EventHandler(this.login_CheckedChanged);
            // 
            // port_Label
            // 
            this.port_Label.AutoSize = true;
            this.port_Label.Location = new System.Drawing.Point(214, 4);
            this.port_Label.Name = "port_Label";
            this.port_Label.Size = new System.Drawing.Size(29, 13);
            this.port_Label.TabIndex = 1;
            this.port_Label.Text = "Port:";
            // 
            // port
            // 
            this.port.Location = new System.Drawing.Point(216, 23);
            this.port.Name = "port";
            this.port.Size = new System.Drawing.Size(78, 20);
            this.port.TabIndex = 4;
            // 
            // ok
            // 
            this.ok.Location = new System.Drawing.Point(212, 271);
            this.ok.Name = "ok";
            this.ok.Size = new System.Drawing.Size(75, 23);
            this.ok.TabIndex = 16;
            this.ok.Text = "Ok";
            this.ok.UseVisualStyleBackColor = true;
            this.ok.Click += new System.EventHandler(this.ok_Click);
            // 
            // ckb_crmonline
            // 
            this.ckb_crmonline.AutoSize = true;
            this.ckb_crmonline.Location = new System.Drawing.Point(49, 3);
            this.ckb_crmonline.Name = "ckb_crmonline";
            this.ckb_crmonline.Size = new System.Drawing.Size(83, 17);
            this.ckb_crmonline.TabIndex = 1;
            this.ckb_crmonline.Text = "CRM Online";
            this.ckb_crmonline.UseVisualStyleBackColor = true;
            this.ckb_crmonline.CheckedChanged += new System.EventHandler(this.ckb_crmonline_CheckedChanged);
            // 
            // pnl_protocol
            // 
            this.pnl_protocol.Controls.Add(this.protocol1);
            this.pnl_protocol.Controls.Add(this.protocol2);
            this.pnl_protocol.Location = new System.Drawing.Point(14, 63);
            this.pnl_protocol.Name = "pnl_protocol";
            this.pnl_protocol.Size = new System.Drawing.Size(200, 24);
            this.pnl_protocol.TabIndex = 5;
            // 
            // cmbonlineUrl
            // 
            this.cmbonlineUrl.AutoCompleteCustomSource.AddRange(new string[] {
            "crm.dynamics.com",
            "crm4.dynamics.com",
            "crm5.dynamics.com"});
            this.cmbonlineUrl.FormattingEnabled = true;
            this.cmbonlineUrl.ItemHeight = 13;
            this.cmbonlineUrl.Items.AddRange(new object[] {
            "crm.dynamics.com",
            "crm4.dynamics.com",
            "crm5.dynamics.com"});
            this.cmbonlineUrl.Location = new System.Drawing.Point(14, 23);
            this.cmbonlineUrl.Name = "cmbonlineUrl";
            this.cmbonlineUrl.Size = new System.Drawing.Size(194, 21);
            this.cmbonlineUrl.TabIndex = 2;
            this.cmbonlineUrl.Visible = false;
            this.cmbonlineUrl.SelectedIndexChanged += new System.EventHandler(this.cmbonlineUrl_SelectedIndexChanged);
            // 
            // ckb_office365
            // 
            this.ckb_office365.AutoSize = true;
            this.ckb_office365.Location = new System.Drawing.Point(204, 101);
            this.ckb_office365.Name = "ckb_office365";
            this.ckb_office365.Size = new System.Drawing.Size(75, 17);
            this.ckb_office365.TabIndex = 8;
            this.ckb_office365.Text = "Office 365";
            this.ckb_office365.UseVisualStyleBackColor = true;
            this.ckb_office365.Visible = false;
            // 
            // ConnectAndLoad
            // 
            this.ConnectAndLoad.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ConnectAndLoad_DoWork);
            this.ConnectAndLoad.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ConnectAndLoad_RunWorkerCompleted);
            // 
            // ckbSavePassword
            // 
            this.ckbSavePassword.AutoSize = true;
            this.ckbSavePassword.Location = new System.Drawing.Point(143, 248);
            this.ckbSavePassword.Name = "ckbSavePassword";
            this.ckbSavePassword.Size = new System.Drawing.Size(100, 17);
            this.ckbSavePassword.TabIndex = 15;
            this.ckbSavePassword.Text = "Save Password";
            this.ckbSavePassword.UseVisualStyleBackColor = true;
            // 
            // ckb_SaveConnectionData
            // 
            this.ckb_SaveConnectionData.AutoSize = true;
            this.ckb_SaveConnectionData.Location = new System.Drawing.Point(14, 248);
            this.ckb_SaveConnectionData.Name = "ckb_SaveConnectionData";
            this.ckb_SaveConnectionData.Size = new System.Drawing.Size(108, 17);
            this.ckb_SaveConnectionData.TabIndex = 14;
            this.ckb_SaveConnectionData.Text = "Save Conncetion";
            this.ckb_SaveConnectionData.UseVisualStyleBackColor = true;
            // 
            // cmbSavedConnections
            // 
            this.cmbSavedConnections.FormattingEnabled = true;
            this.cmbSavedConnections.Location = new System.Drawing.Point(10, 27);
            this.cmbSavedConnections.Name = "cmbSavedConnections";
            this.cmbSavedConnections.Size = new System.Drawing.Size(196, 21);
            this.cmbSavedConnections.TabIndex = 1;
            this.cmbSavedConnections.SelectedIndexChanged += new System.EventHandler(this.cmbSavedConnections_SelectedIndexChanged);
            // 
            // lblSavedConnection
            // 
            this.lblSavedConnection.AutoSize = true;
            this.lblSavedConnection.Location = new System.Drawing.Point(9, 9);
            this.lblSavedConnection.Name = "lblSavedConnection";
            this.lblSavedConnection.Size = new System.Drawing.Size(97, 13);
            this.lblSavedConnection.TabIndex = 30;
            this.lblSavedConnection.Text = "Saved connection:";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(212, 27);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(95, 23);
            this.btnClear.TabIndex = 31;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "Delete All ";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // ptbLoadingBig
            // 
            this.ptbLoadingBig.Image = ((System.Drawing.Image)(resources.GetObject("ptbLoadingBig.Image")));
            this.ptbLoadingBig.Location = new System.Drawing.Point(121, 160);
            this.ptbLoadingBig.Name = "ptbLoadingBig";
            this.ptbLoadingBig.Size = new System.Drawing.Size(56, 56);
            this.ptbLoadingBig.TabIndex = 32;
            this.ptbLoadingBig.TabStop = false;
            this.ptbLoadingBig.Visible = false;
            // 
            // pcb_loading
            // 
            this.pcb_loading.Image = global::CrmCustomizationsExcelAddIn.Properties.Resources.Loading;
            this.pcb_loading.InitialImage = global::CrmCustomizationsExcelAddIn.Properties.Resources.Loading;
            this.pcb_loading.Location = new System.Drawing.Point(271, 210);
            this.pcb_loading.Name = "pcb_loading";
            this.pcb_loading.Size = new System.Drawing.Size(16, 16);
            this.pcb_loading.TabIndex = 22;
            this.pcb_loading.TabStop = false;
            this.pcb_loading.Visible = false;
            // 
            // pnlMainPanel
            // 
            this.pnlMainPanel.Controls.Add(this.host);
            this.pnlMainPanel.Controls.Add(this.host_label);
            this.pnlMainPanel.Controls.Add(this.ckb_SaveConnectionData);
            this.pnlMainPanel.Controls.Add(this.ckb_crmonline);
            this.pnlMainPanel.Controls.Add(this.ckbSavePassword);
            this.pnlMainPanel.Controls.Add(this.port);
            this.pnlMainPanel.Controls.Add(this.ok);
            this.pnlMainPanel.Controls.Add(this.cancel);
            this.pnlMainPanel.Controls.Add(this.port_Label);
            this.pnlMainPanel.Controls.Add(this.pnl_protocol);
            this.pnlMainPanel.Controls.Add(this.pcb_loading);
            this.pnlMainPanel.Controls.Add(this.ckb_office365);
            this.pnlMainPanel.Controls.Add(this.protocol_label);
            this.pnlMainPanel.Controls.Add(this.login);
            this.pnlMainPanel.Controls.Add(this.organization_label);
            this.pnlMainPanel.Controls.Add(this.connect);
            this.pnlMainPanel.Controls.Add(this.organization);
            this.pnlMainPanel.Controls.Add(this.user);
            this.pnlMainPanel.Controls.Add(this.password_label);
            this.pnlMainPanel.Controls.Add(this.user_label);
            this.pnlMainPanel.Controls.Add(this.password);
            this.pnlMainPanel.Controls.Add(this.cmbonlineUrl);
            this.pnlMainPanel.Location = new System.Drawing.Point(10, 56);
            this.pnlMainPanel.Name = "pnlMainPanel";
            this.pnlMainPanel.Size = new System.Drawing.Size(297, 309);
            this.pnlMainPanel.TabIndex = 33;
            // 
            // pnlOnlyPassword
            // 
            this.pnlOnlyPassword.Controls.Add(this.lblOnlyPassword);
            this.pnlOnlyPassword.Controls.Add(this.txtOnlyPassword);
            this.pnlOnlyPassword.Controls.Add(this.btnOnlyPassword);
            this.pnlOnlyPassword.Location = new System.Drawing.Point(-1, 54);
            this.pnlOnlyPassword.Name = "pnlOnlyPassword";
            this.pnlOnlyPassword.Size = new System.Drawing.Size(305, 80);
            this.pnlOnlyPassword.TabIndex = 34;
            this.pnlOnlyPassword.Visible = false;
            // 
            // lblOnlyPassword
            // 
            this.lblOnlyPassword.AutoSize = true;
            this.lblOnlyPassword.Location = new System.Drawing.Point(14, 19);
            this.lblOnlyPassword.Name = "lblOnlyPassword";
            this.lblOnlyPassword.Size = new System.Drawing.Size(59, 13);
            this.lblOnlyPassword.TabIndex = 18;
            this.lblOnlyPassword.Text = "Password :";
            // 
            // txtOnlyPassword
            // 
            this.txtOnlyPassword.Location = new System.Drawing.Point(97, 16);
            this.txtOnlyPassword.Name = "txtOnlyPassword";
            this.txtOnlyPassword.PasswordChar = '*';
            this.txtOnlyPassword.Size = new System.Drawing.Size(187, 20);
            this.txtOnlyPassword.TabIndex = 17;
            // 
            // btnOnlyPassword
            // 
            this.btnOnlyPassword.Location = new System.Drawing.Point(201, 46);
            this.btnOnlyPassword.Name = "btnOnlyPassword";
            this.btnOnlyPassword.Size = new System.Drawing.Size(75, 23);
            this.btnOnlyPassword.TabIndex = 16;
            this.btnOnlyPassword.Text = "Connect";
            this.btnOnlyPassword.UseVisualStyleBackColor = true;
            this.btnOnlyPassword.Click += new System.EventHandler(this.btnOnlyPassword_Click);
            // 
            // CrmAuthenticationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(318, 376);
            this.Controls.Add(this.pnlMainPanel);
            this.Controls.Add(this.pnlOnlyPassword);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.ptbLoadingBig);
            this.Controls.Add(this.lblSavedConnection);
            this.Controls.Add(this.cmbSavedConnections);
            this.Name = "CrmAuthenticationForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Crm Connection";
            this.Load += new System.EventHandler(this.CrmAuthenticationForm_Load);
            this.pnl_protocol.ResumeLayout(false);
            this.pnl_protocol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLoadingBig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcb_loading)).EndInit();
            this.pnlMainPanel.ResumeLayout(false);
            this.pnlMainPanel.PerformLayout();
            this.pnlOnlyPassword.ResumeLayout(false);
            this.pnlOnlyPassword.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox host;
        private System.Windows.Forms.ComboBox organization;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.RadioButton protocol1;
        private System.Windows.Forms.RadioButton protocol2;
        private System.Windows.Forms.TextBox user;
        private System.Windows.Forms.TextBox password;
        private System.Windows.Forms.Label protocol_label;
        private System.Windows.Forms.Label host_label;
        private System.Windows.Forms.Label organization_label;
        private System.Windows.Forms.Label user_label;
        private System.Windows.Forms.Label password_label;
        private System.Windows.Forms.Button connect;
        private System.Windows.Forms.CheckBox login;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.Label port_Label;
        private System.Windows.Forms.TextBox port;
        private System.Windows.Forms.Button ok;
        private System.Windows.Forms.PictureBox pcb_loading;
        private System.ComponentModel.BackgroundWorker retrieveOrganization;
        private System.Windows.Forms.CheckBox ckb_crmonline;
        private System.Windows.Forms.Panel pnl_protocol;
        private System.Windows.Forms.ComboBox cmbonlineUrl;
        private System.Windows.Forms.CheckBox ckb_office365;
        private System.ComponentModel.BackgroundWorker ConnectAndLoad;
        private System.Windows.Forms.CheckBox ckbSavePassword;
        private System.Windows.Forms.CheckBox ckb_SaveConnectionData;
        private System.Windows.Forms.ComboBox cmbSavedConnections;
        private System.Windows.Forms.Label lblSavedConnection;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.PictureBox ptbLoadingBig;
        private System.Windows.Forms.Panel pnlMainPanel;
        private System.Windows.Forms.Panel pnlOnlyPassword;
        private System.Windows.Forms.Label lblOnlyPassword;
        private System.Windows.Forms.TextBox txtOnlyPassword;
        private System.Windows.Forms.Button btnOnlyPassword;
    }
}
