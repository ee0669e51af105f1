namespace TELMEDOR.Launcher.Views
{
    partial class LoginForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
            this.Label1 = new DevExpress.XtraEditors.LabelControl();
            this.Label2 = new DevExpress.XtraEditors.LabelControl();
            this.tbxStaffCode = new DevExpress.XtraEditors.TextEdit();
            this.tbxPassword = new DevExpress.XtraEditors.TextEdit();
            this.btxExit = new DevExpress.XtraEditors.SimpleButton();
            this.btxLogin = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbxSchoolId = new DevExpress.XtraEditors.TextEdit();
            this.ckxSaveOk = new DevExpress.XtraEditors.CheckEdit();
            this.pictureBoxLogo = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbxFtpUpdate = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStaffCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSchoolId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckxSaveOk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFtpUpdate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Label1.Location = new System.Drawing.Point(91, 179);
            this.Label1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(56, 14);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "ユーザーID";
            // 
            // Label2
            // 
            this.Label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Label2.Location = new System.Drawing.Point(89, 214);
            this.Label2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(58, 14);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "パスワード";
            // 
            // tbxStaffCode
            // 
            this.tbxStaffCode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tbxStaffCode.Location = new System.Drawing.Point(161, 176);
            this.tbxStaffCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbxStaffCode.Name = "tbxStaffCode";
            this.tbxStaffCode.Size = new System.Drawing.Size(170, 20);
            this.tbxStaffCode.TabIndex = 1;
            this.tbxStaffCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxPassword_KeyDown);
            // 
            // tbxPassword
            // 
            this.tbxPassword.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tbxPassword.Location = new System.Drawing.Point(161, 211);
            this.tbxPassword.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbxPassword.Name = "tbxPassword";
            this.tbxPassword.Properties.PasswordChar = '*';
            this.tbxPassword.Size = new System.Drawing.Size(170, 20);
            this.tbxPassword.TabIndex = 2;
            this.tbxPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxPassword_KeyDown);
            // 
            // btxExit
            // 
            this.btxExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btxExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btxExit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btxExit.ImageOptions.SvgImage")));
            this.btxExit.Location = new System.Drawing.Point(81, 332);
            this.btxExit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btxExit.Name = "btxExit";
            this.btxExit.Size = new System.Drawing.Size(100, 40);
            this.btxExit.TabIndex = 3;
            this.btxExit.Text = "終了";
            this.btxExit.Click += new System.EventHandler(this.btxExit_Click);
            // 
            // btxLogin
            // 
            this.btxLogin.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btxLogin.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btxLogin.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btxLogin.ImageOptions.SvgImage")));
            this.btxLogin.Location = new System.Drawing.Point(221, 332);
            this.btxLogin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btxLogin.Name = "btxLogin";
            this.btxLogin.Size = new System.Drawing.Size(100, 40);
            this.btxLogin.TabIndex = 4;
            this.btxLogin.Text = "ログイン";
            this.btxLogin.Click += new System.EventHandler(this.btxLogin_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl1.Location = new System.Drawing.Point(87, 144);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "教育機関ID";
            // 
            // tbxSchoolId
            // 
            this.tbxSchoolId.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tbxSchoolId.Location = new System.Drawing.Point(161, 141);
            this.tbxSchoolId.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbxSchoolId.Name = "tbxSchoolId";
            this.tbxSchoolId.Size = new System.Drawing.Size(170, 20);
            this.tbxSchoolId.TabIndex = 0;
            this.tbxSchoolId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxPassword_KeyDown);
            // 
            // ckxSaveOk
            // 
            this.ckxSaveOk.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckxSaveOk.Location = new System.Drawing.Point(119, 254);
            this.ckxSaveOk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ckxSaveOk.Name = "ckxSaveOk";
            this.ckxSaveOk.Properties.Caption = "教育機関ID/ユーザーID保存";
            this.ckxSaveOk.Size = new System.Drawing.Size(175, 20);
            this.ckxSaveOk.TabIndex = 3;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBoxLogo.EditValue = global::TELMEDOR.Launcher.Properties.Resources.LoginLOGO;
            this.pictureBoxLogo.Location = new System.Drawing.Point(91, 20);
            this.pictureBoxLogo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureBoxLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureBoxLogo.Size = new System.Drawing.Size(240, 80);
            this.pictureBoxLogo.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Location = new System.Drawing.Point(322, 392);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "事業再構築";
            // 
            // cbxFtpUpdate
            // 
            this.cbxFtpUpdate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxFtpUpdate.Location = new System.Drawing.Point(119, 282);
            this.cbxFtpUpdate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbxFtpUpdate.Name = "cbxFtpUpdate";
            this.cbxFtpUpdate.Properties.Caption = "テンプレート更新 (更新通知時のみ使用)";
            this.cbxFtpUpdate.Size = new System.Drawing.Size(233, 20);
            this.cbxFtpUpdate.TabIndex = 8;
            this.cbxFtpUpdate.ToolTip = "システムのアップデートは、ログイン時に自動で確認されますが、\r\nテンプレートのみを更新する場合は、この機能をご利用ください。\r\nテンプレートの更新が必要な場合には、弊社よりご案内いたします。\r\n\u3000・入管提出書類の様式変更\r\n\u3000・学校別のテンプレート変更\u3000など\r\n\r\n";
            // 
            // LoginForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 420);
            this.Controls.Add(this.cbxFtpUpdate);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.ckxSaveOk);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.tbxSchoolId);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.tbxStaffCode);
            this.Controls.Add(this.tbxPassword);
            this.Controls.Add(this.btxExit);
            this.Controls.Add(this.btxLogin);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("LoginForm.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(398, 298);
            this.Name = "LoginForm";
            this.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ログイン";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FLogin_FormClosing);
            this.Load += new System.EventHandler(this.FLogin_Load);
            this.Shown += new System.EventHandler(this.FLogin_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FLogin_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.tbxStaffCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSchoolId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckxSaveOk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFtpUpdate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl Label1;
        private DevExpress.XtraEditors.LabelControl Label2;
        private DevExpress.XtraEditors.TextEdit tbxStaffCode;
        private DevExpress.XtraEditors.TextEdit tbxPassword;
        private DevExpress.XtraEditors.SimpleButton btxExit;
        private DevExpress.XtraEditors.SimpleButton btxLogin;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit tbxSchoolId;
        private DevExpress.XtraEditors.CheckEdit ckxSaveOk;
        private DevExpress.XtraEditors.PictureEdit pictureBoxLogo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit cbxFtpUpdate;
    }
}
