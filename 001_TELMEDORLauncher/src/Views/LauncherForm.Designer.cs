using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace TELMEDOR.Launcher.Views
{
    partial class LauncherForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LauncherForm()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.Opacity = 0;
            this.ShowInTaskbar = false;
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LauncherForm));
            pbProgressFile = new ProgressBarControl();
            lbStatus = new LabelControl();
            pictureBoxLogo = new DevExpress.XtraEditors.PictureEdit();
            pbProgress = new ProgressBarControl();
            lbStatusFile = new LabelControl();
            labelControl1 = new LabelControl();
            labelControl4 = new LabelControl();
            lbxBuildAt = new LabelControl();
            labelControl2 = new LabelControl();
            lbxBuildVersion = new LabelControl();
            label1 = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)pbProgressFile.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbProgress.Properties).BeginInit();
            SuspendLayout();
            // 
            // pbProgressFile
            // 
            pbProgressFile.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pbProgressFile.Location = new Point(15, 270);
            pbProgressFile.Margin = new Padding(3, 5, 3, 5);
            pbProgressFile.Name = "pbProgressFile";
            pbProgressFile.Size = new Size(372, 32);
            pbProgressFile.TabIndex = 0;
            // 
            // lbStatus
            // 
            lbStatus.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lbStatus.Location = new Point(15, 340);
            lbStatus.Margin = new Padding(3, 5, 3, 5);
            lbStatus.Name = "lbStatus";
            lbStatus.Size = new Size(48, 14);
            lbStatus.TabIndex = 1;
            lbStatus.Text = "準備中···";
            // 
            // pictureBoxLogo
            // 
            pictureBoxLogo.Anchor = AnchorStyles.Top;
            pictureBoxLogo.EditValue = TELMEDOR.Launcher.Properties.Resources.LoginLOGO;
            pictureBoxLogo.Location = new Point(90, 20);
            pictureBoxLogo.Margin = new Padding(3, 2, 3, 2);
            pictureBoxLogo.Name = "pictureBoxLogo";
            pictureBoxLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pictureBoxLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            pictureBoxLogo.Size = new Size(240, 80);
            pictureBoxLogo.TabIndex = 2;
            // 
            // pbProgress
            // 
            pbProgress.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            pbProgress.Location = new Point(15, 370);
            pbProgress.Margin = new Padding(3, 5, 3, 5);
            pbProgress.Name = "pbProgress";
            pbProgress.Properties.Appearance.BackColor = Color.LightGray;
            pbProgress.Properties.ShowTitle = true;
            pbProgress.Size = new Size(374, 32);
            toolTipItem1.Text = "Hit [ESC] key to stop...";
            superToolTip1.Items.Add(toolTipItem1);
            pbProgress.SuperTip = superToolTip1;
            pbProgress.TabIndex = 3;
            // 
            // lbStatusFile
            // 
            lbStatusFile.Location = new Point(15, 240);
            lbStatusFile.Margin = new Padding(3, 5, 3, 5);
            lbStatusFile.Name = "lbStatusFile";
            lbStatusFile.Size = new Size(48, 14);
            lbStatusFile.TabIndex = 4;
            lbStatusFile.Text = "準備中···";
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(172, 178);
            labelControl1.Margin = new Padding(4, 2, 4, 2);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(184, 14);
            labelControl1.TabIndex = 26;
            labelControl1.Text = "NORTHWIND LEARNING CO., LTD";
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(102, 149);
            labelControl4.Margin = new Padding(4, 2, 4, 2);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(47, 14);
            labelControl4.TabIndex = 23;
            labelControl4.Text = "Updated";
            // 
            // lbxBuildAt
            // 
            lbxBuildAt.Location = new Point(172, 149);
            lbxBuildAt.Margin = new Padding(4, 2, 4, 2);
            lbxBuildAt.Name = "lbxBuildAt";
            lbxBuildAt.Size = new Size(0, 14);
            lbxBuildAt.TabIndex = 25;
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(136, 178);
            labelControl2.Margin = new Padding(4, 2, 4, 2);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(13, 14);
            labelControl2.TabIndex = 24;
            labelControl2.Text = "By";
            // 
            // lbxBuildVersion
            // 
            lbxBuildVersion.Location = new Point(172, 120);
            lbxBuildVersion.Margin = new Padding(4, 2, 4, 2);
            lbxBuildVersion.Name = "lbxBuildVersion";
            lbxBuildVersion.Size = new Size(0, 14);
            lbxBuildVersion.TabIndex = 21;
            // 
            // label1
            // 
            label1.Location = new Point(109, 120);
            label1.Margin = new Padding(4, 2, 4, 2);
            label1.Name = "label1";
            label1.Size = new Size(40, 14);
            label1.TabIndex = 22;
            label1.Text = "Version";
            // 
            // LauncherForm
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(400, 420);
            Controls.Add(labelControl1);
            Controls.Add(labelControl4);
            Controls.Add(lbxBuildAt);
            Controls.Add(labelControl2);
            Controls.Add(lbxBuildVersion);
            Controls.Add(label1);
            Controls.Add(lbStatusFile);
            Controls.Add(pbProgress);
            Controls.Add(pictureBoxLogo);
            Controls.Add(lbStatus);
            Controls.Add(pbProgressFile);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            IconOptions.Icon = (Icon)resources.GetObject("LauncherForm.IconOptions.Icon");
            KeyPreview = true;
            Margin = new Padding(3, 5, 3, 5);
            MaximizeBox = false;
            Name = "LauncherForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "プログラム·ランチャー";
            Load += LauncherForm_Load;
            KeyDown += LauncherForm_KeyDown;
            ((System.ComponentModel.ISupportInitialize)pbProgressFile.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxLogo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbProgress.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private ProgressBarControl pbProgressFile;
        private LabelControl lbStatus;
        private PictureEdit pictureBoxLogo;
        private ProgressBarControl pbProgress;
        private LabelControl lbStatusFile;
        private LabelControl labelControl1;
        private LabelControl labelControl4;
        private LabelControl lbxBuildAt;
        private LabelControl labelControl2;
        private LabelControl lbxBuildVersion;
        private LabelControl label1;
    }
}
