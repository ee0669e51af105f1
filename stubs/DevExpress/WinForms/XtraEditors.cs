// Stand-in for the DevExpress WinForms controls TELMEDOR's launcher calls (the packages are not
// served): each editor is the matching plain Windows Forms control doing its work; skins, look and
// feel and paint diagnostics are plain stand-ins that change nothing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils.Svg
{
    /// <summary>Loaded from the forms' resources; the stand-in does not draw it.</summary>
    public class SvgImage
    {
        public SvgImage(Stream stream) { }
    }
}

namespace DevExpress.Utils.Diagnostics
{
    public enum PaintApiDiagnosticsLevel { Default, Disable, Trace, Throw }
}

namespace DevExpress.Utils
{
    public class ToolTipItem
    {
        public string Text { get; set; }
    }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }

    public class AppearanceObject
    {
        readonly Control owner;
        public AppearanceObject(Control owner) { this.owner = owner; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Color BackColor { get => owner.BackColor; set => owner.BackColor = value; }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins { public static void Register() { } }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins() { }
        public static void EnableMdiFormSkins() { }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public void SetSkinStyle(string skinName, string paletteName) { }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum PictureSizeMode { Clip, Stretch, Zoom }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        readonly TextBox owner;
        internal RepositoryItemTextEdit(TextBox owner) { this.owner = owner; }
        public char PasswordChar { get => owner.PasswordChar; set => owner.PasswordChar = value; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        readonly CheckBox owner;
        internal RepositoryItemCheckEdit(CheckBox owner) { this.owner = owner; }
        public string Caption { get => owner.Text; set => owner.Text = value; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        readonly PictureBox owner;
        internal RepositoryItemPictureEdit(PictureBox owner) { this.owner = owner; }
        /// <summary>
        /// The value is only stored. This box has no context menu, so there is no camera item to
        /// show or hide as there is in DevExpress.
        /// </summary>
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public PictureSizeMode SizeMode
        {
            set => owner.SizeMode = value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
                : value == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.Normal;
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        internal RepositoryItemProgressBar(ProgressBar owner) { Appearance = new AppearanceObject(owner); }
        /// <summary>
        /// The value is only stored. When it is true, the DevExpress progress bar draws its value
        /// as text; this bar never does.
        /// </summary>
        public bool ShowTitle { get; set; }
        public AppearanceObject Appearance { get; }
    }
}

namespace DevExpress.XtraEditors
{
    public static class WindowsFormsSettings
    {
        public static void ForcePaintApiDiagnostics(DevExpress.Utils.Diagnostics.PaintApiDiagnosticsLevel level, object rules) { }
        public static void LoadApplicationSettings() { }
    }

    public class FormIconOptions
    {
        readonly Form owner;
        internal FormIconOptions(Form owner) { this.owner = owner; }
        public Icon Icon { get => owner.Icon; set => owner.Icon = value; }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
            Appearance = new AppearanceObject(this);
        }
        public FormIconOptions IconOptions { get; }
        public AppearanceObject Appearance { get; }

        bool loaded;
        /// <summary>
        /// Load is raised once, as on Windows; Mono raises it again when the handle is recreated
        /// (for example when ShowInTaskbar changes).
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (loaded) return;
            loaded = true;
            base.OnLoad(e);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }
        public RepositoryItemTextEdit Properties { get; }
    }

    public class SimpleButtonImageOptions
    {
        public SvgImage SvgImage { get; set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
    }

    public class CheckEdit : CheckBox
    {
        readonly ToolTip toolTip = new ToolTip();
        public CheckEdit() { AutoSize = true; Properties = new RepositoryItemCheckEdit(this); }
        public RepositoryItemCheckEdit Properties { get; }
        public string ToolTip { get => toolTip.GetToolTip(this); set => toolTip.SetToolTip(this, value); }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit() { Properties = new RepositoryItemPictureEdit(this); }
        public RepositoryItemPictureEdit Properties { get; }
        public object EditValue { get => Image; set => Image = value as Image; }
    }

    /// <summary>EditValue is a percentage from 0 to 100.</summary>
    public class ProgressBarControl : ProgressBar
    {
        readonly ToolTip toolTip = new ToolTip();
        SuperToolTip superTip;
        public ProgressBarControl() { Properties = new RepositoryItemProgressBar(this); }
        public RepositoryItemProgressBar Properties { get; }
        public object EditValue
        {
            get => Value;
            set => Value = Math.Max(Minimum, Math.Min(Maximum, (int)Convert.ToDouble(value)));
        }
        public SuperToolTip SuperTip
        {
            get => superTip;
            set
            {
                superTip = value;
                // A null tip throws here because its Items are read. DevExpress accepts null to
                // remove the tip.
                toolTip.SetToolTip(this, string.Join(Environment.NewLine, value.Items.ConvertAll(i => i.Text)));
            }
        }
    }
}
