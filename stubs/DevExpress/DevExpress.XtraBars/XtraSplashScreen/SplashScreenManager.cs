// Stand-in for the DevExpress WinForms library (DevExpress.XtraSplashScreen, DevExpress.XtraWaitForm): splash screens, wait forms, progress panel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>A splash form shown by SplashScreenManager.ShowForm.</summary>
    public class SplashScreen : DevExpress.XtraEditors.XtraForm
    {
        public SplashScreen()
        {
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
        }

        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>
    /// Shows one splash or wait form at a time, without owner and not top-most, so a modal dialog opened while it is
    /// shown comes above it. The form is shown on the calling thread and painted at once (the caller keeps working).
    /// HideImage and CloseForm close it.
    /// </summary>
    public class SplashScreenManager
    {
        private static SplashScreenManager defaultManager;
        private Form form;

        private SplashScreenManager() { }

        public static SplashScreenManager Default { get { return defaultManager; } }

        public bool IsSplashFormVisible { get { return form != null && !form.IsDisposed && form.Visible; } }

        public static void ShowForm(Type type) { ShowForm(null, type, false, false); }
        public static void ShowForm(Type type, bool useFadeIn, bool useFadeOut) { ShowForm(null, type, useFadeIn, useFadeOut); }
        public static void ShowForm(Form parentForm, Type type) { ShowForm(parentForm, type, false, false); }
        /// <summary>
        /// The useFadeIn and useFadeOut values are passed along but never used, so the form appears
        /// and closes at once, while DevExpress fades it in and out when they are true.
        /// </summary>
        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut) { ShowForm(parentForm, type, useFadeIn, useFadeOut, false); }

        /// <summary>Closes the form shown before (if any) and shows a new form of the given type.</summary>
        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (defaultManager == null)
                defaultManager = new SplashScreenManager();
            if (defaultManager.IsSplashFormVisible && throwExceptionIfAlreadyOpened)
                throw new InvalidOperationException("Splash Form has already been shown.");
            defaultManager.Close();
            Form f = (Form)Activator.CreateInstance(type);
            f.ShowInTaskbar = false;
            f.TopMost = false;
            if (parentForm != null && parentForm.Visible)
            {
                f.StartPosition = FormStartPosition.Manual;
                Rectangle b = parentForm.Bounds;
                f.Location = new Point(b.X + (b.Width - f.Width) / 2, b.Y + (b.Height - f.Height) / 2);
            }
            else if (f.StartPosition == FormStartPosition.WindowsDefaultLocation || f.StartPosition == FormStartPosition.CenterParent)
                f.StartPosition = FormStartPosition.CenterScreen;
            defaultManager.form = f;
            f.Show();
            f.Refresh();
        }

        public static void CloseForm() { CloseForm(false); }
        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (throwExceptionIfAlreadyClosed && (defaultManager == null || !defaultManager.IsSplashFormVisible))
                throw new InvalidOperationException("Splash Form has already been closed.");
            defaultManager?.Close();
        }
        /// <summary>
        /// The closingDelay and parentForm arguments are ignored and the form closes at once, while
        /// DevExpress waits closingDelay milliseconds before closing.
        /// </summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed, int closingDelay, Form parentForm) { CloseForm(throwExceptionIfAlreadyClosed); }

        /// <summary>Hides the splash shown before (the program hides it around its dialogs and shows it again after).</summary>
        public static void HideImage() { defaultManager?.Close(); }
        /// <summary>
        /// The fadeOutDuration argument is ignored, so the form closes with no fade-out.
        /// </summary>
        public static void HideImage(int fadeOutDuration) { HideImage(); }

        private void Close()
        {
            Form f = form;
            form = null;
            if (f == null || f.IsDisposed) return;
            if (f.InvokeRequired)
                f.BeginInvoke(new Action(() => { f.Close(); f.Dispose(); }));
            else
            {
                f.Close();
                f.Dispose();
            }
        }

        /// <summary>Runs the action on the wait form's thread (calls may come from a worker thread).</summary>
        private void OnWaitForm(Action<WaitForm> action)
        {
            WaitForm wf = form as WaitForm;
            if (wf == null || wf.IsDisposed) return;
            if (wf.InvokeRequired)
                wf.BeginInvoke(new Action(() => { if (!wf.IsDisposed) { action(wf); wf.Refresh(); } }));
            else
            {
                action(wf);
                wf.Refresh();
            }
        }

        public void SetWaitFormCaption(string caption) { OnWaitForm(wf => wf.SetCaption(caption)); }

        public void SetWaitFormDescription(string description) { OnWaitForm(wf => wf.SetDescription(description)); }

        public void SendCommand(Enum cmd, object arg)
        {
            if (form is WaitForm wf) wf.ProcessCommand(cmd, arg);
            else if (form is SplashScreen ss) ss.ProcessCommand(cmd, arg);
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A wait form: SplashScreenManager passes caption and description to SetCaption/SetDescription.</summary>
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public WaitForm()
        {
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
        }

        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>Shows a caption and a description (and a moving mark while painted).</summary>
    public class ProgressPanel : Control
    {
        private string caption = "Please Wait";
        private string description = "Loading ...";

        public ProgressPanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public bool ShowCaption { get; set; } = true;
        public bool ShowDescription { get; set; } = true;
        public ContentAlignment ContentAlignment { get; set; } = ContentAlignment.MiddleLeft;
        public int ImageHorzOffset { get; set; }
        public int RingAnimationDiameter { get; set; }
        public int AnimationToTextDistance { get; set; }
        /// <summary>
        /// WaitAnimationType, RingAnimationDiameter, AnimationToTextDistance and ContentAlignment
        /// are stored but never used by OnPaint, which always draws the same small arc with the
        /// text to its left. In DevExpress these set the animation's kind, size and spacing and the
        /// content's alignment, and the panel animates by itself. Here nothing repaints on a timer.
        /// </summary>
        public DevExpress.Utils.Animation.WaitingAnimatorType WaitAnimationType { get; set; }

        public string Caption { get { return caption; } set { caption = value; Invalidate(); } }
        public string Description { get { return description; } set { description = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Appearance.Options.UseBackColor)
                using (Brush b = new SolidBrush(Appearance.BackColor))
                    e.Graphics.FillRectangle(b, ClientRectangle);
            Font captionFont = AppearanceCaption.Options.UseFont ? AppearanceCaption.Font : new Font(Font.FontFamily, Font.Size + 2, FontStyle.Bold);
            Font descriptionFont = AppearanceDescription.Options.UseFont ? AppearanceDescription.Font : Font;
            int x = 40 + ImageHorzOffset;
            int h = ClientSize.Height;
            using (Pen p = new Pen(SystemColors.Highlight, 3))
                e.Graphics.DrawArc(p, 10, h / 2 - 10, 20, 20, (Environment.TickCount / 5) % 360, 270);
            if (ShowCaption)
                TextRenderer.DrawText(e.Graphics, caption ?? "", captionFont, new Rectangle(x, 0, ClientSize.Width - x, h / 2), ForeColor, TextFormatFlags.Bottom | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            if (ShowDescription)
                TextRenderer.DrawText(e.Graphics, description ?? "", descriptionFont, new Rectangle(x, h / 2, ClientSize.Width - x, h / 2), ForeColor, TextFormatFlags.Top | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }
}
