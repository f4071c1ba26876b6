// Stand-in for the DevExpress WinForms library (DevExpress.XtraBars.Alerter): alert windows shown at the corner of the screen.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormCloseReason { AutoClose, UserClosing, XClick }

    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);
    public delegate void AlertFormClosingEventHandler(object sender, AlertFormClosingEventArgs e);

    public class AlertClickEventArgs : EventArgs
    {
        public AlertClickEventArgs(AlertInfo info, AlertForm form)
        {
            Info = info;
            AlertForm = form;
        }

        public AlertInfo Info { get; }
        public AlertForm AlertForm { get; }
    }

    public class AlertFormClosingEventArgs : CancelEventArgs
    {
        public AlertFormClosingEventArgs(AlertForm form, AlertFormCloseReason reason)
        {
            AlertForm = form;
            CloseReason = reason;
        }

        public AlertForm AlertForm { get; }
        public AlertFormCloseReason CloseReason { get; }
    }

    public class AlertInfo
    {
        private string text;

        public AlertInfo(string caption, string text) : this(caption, text, null, null, null) { }
        public AlertInfo(string caption, string text, string hotTrackedText, Image image, object tag)
        {
            Caption = caption;
            this.text = text;
            HotTrackedText = hotTrackedText;
            Image = image;
            Tag = tag;
        }

        internal event EventHandler Changed;

        public string Caption { get; set; }
        public string HotTrackedText { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public string Text { get { return text; } set { text = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class AlertButton
    {
        public bool Down { get; private set; }
        public bool Visible { get; set; } = true;
        public void SetDown(bool down) { Down = down; }
    }

    public class AlertButtonCollection : List<AlertButton>
    {
        public AlertButton PinButton { get; } = new AlertButton();
        public AlertButton CloseButton { get; } = new AlertButton();
    }

    /// <summary>
    /// A small window with caption, text and a link. A click on the text raises the control's AlertClick; the X button
    /// and Close ask the control's FormClosing (which may cancel). Unpinned alerts close by themselves after the delay.
    /// </summary>
    public class AlertForm : Form
    {
        private readonly AlertControl control;
        private readonly Label textLabel;
        private readonly Timer timer = new Timer();
        private AlertFormCloseReason reason = AlertFormCloseReason.UserClosing;

        internal AlertForm(AlertControl control, AlertInfo info)
        {
            this.control = control;
            AlertInfo = info;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(320, 120);
            Text = control.Strip(info.Caption);
            ControlBox = true;

            Label caption = new Label { Dock = DockStyle.Top, Height = 20, Text = control.Strip(info.Caption) };
            if (control.AppearanceCaption.Options.UseFont) caption.Font = control.AppearanceCaption.Font;
            if (control.AppearanceCaption.Options.UseForeColor) caption.ForeColor = control.AppearanceCaption.ForeColor;
            textLabel = new Label { Dock = DockStyle.Fill, Text = control.Strip(info.Text), Image = info.Image, ImageAlign = ContentAlignment.MiddleLeft };
            if (info.Image != null) textLabel.Padding = new Padding(info.Image.Width + 4, 0, 0, 0);
            if (control.AppearanceText.Options.UseFont) textLabel.Font = control.AppearanceText.Font;
            textLabel.Click += (s, e) => control.RaiseAlertClick(this);
            LinkLabel link = new LinkLabel { Dock = DockStyle.Bottom, Height = 20, Text = control.Strip(info.HotTrackedText ?? ""), Visible = !string.IsNullOrEmpty(info.HotTrackedText) };
            if (control.AppearanceHotTrackedText.Options.UseFont) link.Font = control.AppearanceHotTrackedText.Font;
            link.LinkClicked += (s, e) => control.RaiseAlertClick(this);
            Controls.Add(textLabel);
            Controls.Add(link);
            Controls.Add(caption);
            info.Changed += (s, e) => textLabel.Text = control.Strip(info.Text);

            timer.Interval = Math.Max(1000, control.AutoFormDelay);
            timer.Tick += (s, e) =>
            {
                // The form has no pin button of its own, so Down changes only through SetDown.
                // ShowPinButton and ShowCloseButton are not read anywhere in this stub.
                if (control.Buttons.PinButton.Down) return;
                timer.Stop();
                reason = AlertFormCloseReason.AutoClose;
                Close();
            };
        }

        public AlertInfo AlertInfo { get; }

        protected override bool ShowWithoutActivation { get { return true; } }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            timer.Start();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            AlertFormCloseReason r = e.CloseReason == CloseReason.UserClosing && reason == AlertFormCloseReason.UserClosing && !closingFromCode ? AlertFormCloseReason.XClick : reason;
            reason = AlertFormCloseReason.UserClosing;
            closingFromCode = false;
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                AlertFormClosingEventArgs ae = new AlertFormClosingEventArgs(this, r);
                control.RaiseFormClosing(ae);
                e.Cancel = ae.Cancel;
            }
            base.OnFormClosing(e);
        }

        private bool closingFromCode;

        public new void Close()
        {
            closingFromCode = true;
            base.Close();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            timer.Stop();
            control.AlertFormList.Remove(this);
            base.OnFormClosed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }

    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container?.Add(this); }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceText { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHotTrackedText { get; } = new AppearanceObject();
        public bool AllowHtmlText { get; set; }
        public int AutoFormDelay { get; set; } = 7000;
        public List<AlertForm> AlertFormList { get; } = new List<AlertForm>();
        public AlertButtonCollection Buttons { get; } = new AlertButtonCollection();
        public bool ShowPinButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;

        public event AlertClickEventHandler AlertClick;
        public event AlertFormClosingEventHandler FormClosing;
        /// <summary>
        /// Raised with empty arguments just before each alert is shown, so handlers cannot reach
        /// the form, unlike the library's load event, whose arguments carry the alert form.
        /// </summary>
        public event EventHandler FormLoad;

        internal string Strip(string text)
        {
            if (text == null) return "";
            // The library renders the HTML formatting tags; this stub drops every tag and shows
            // the plain text.
            return AllowHtmlText ? Regex.Replace(text, "<[^>]*>", "") : text;
        }

        internal void RaiseAlertClick(AlertForm form) { AlertClick?.Invoke(this, new AlertClickEventArgs(form.AlertInfo, form)); }
        internal void RaiseFormClosing(AlertFormClosingEventArgs e) { FormClosing?.Invoke(this, e); }

        public void Show(Form owner, string caption, string text) { Show(owner, new AlertInfo(caption, text)); }
        public void Show(Form owner, string caption, string text, Image image) { Show(owner, new AlertInfo(caption, text, null, image, null)); }
        public void Show(Form owner, string caption, string text, string hotTrackedText) { Show(owner, new AlertInfo(caption, text, hotTrackedText, null, null)); }
        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image) { Show(owner, new AlertInfo(caption, text, hotTrackedText, image, null)); }
        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image, object tag) { Show(owner, new AlertInfo(caption, text, hotTrackedText, image, tag)); }

        /// <summary>Shows the alert above the earlier ones at the bottom-right of the owner's screen.</summary>
        public void Show(Form owner, AlertInfo info)
        {
            AlertForm form = new AlertForm(this, info);
            Rectangle area = owner != null ? Screen.FromControl(owner).WorkingArea : Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.Right - form.Width - 8, area.Bottom - (form.Height + 8) * (AlertFormList.Count + 1));
            AlertFormList.Add(form);
            FormLoad?.Invoke(this, EventArgs.Empty);
            // The form appears at once in its stacked position, without the library's showing
            // animation.
            form.Show();
        }
    }
}
