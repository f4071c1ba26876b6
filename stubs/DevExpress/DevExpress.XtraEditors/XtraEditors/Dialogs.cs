// Stand-in for the DevExpress WinForms library: message box, input box and file/folder dialogs.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraMessageBoxArgs
    {
        public XtraMessageBoxArgs() { }
        public XtraMessageBoxArgs(IWin32Window owner, string text, string caption, DialogResult[] buttons, Icon icon, int defaultButtonIndex)
        {
            Owner = owner; Text = text; Caption = caption; Buttons = buttons; Icon = icon; DefaultButtonIndex = defaultButtonIndex;
        }
        public IWin32Window Owner { get; set; }
        public string Text { get; set; }
        public string Caption { get; set; }
        public DialogResult[] Buttons { get; set; }
        public Icon Icon { get; set; }
        public int DefaultButtonIndex { get; set; }
        public int AutoCloseOptions_Delay { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>Shows a WinForms message box and returns the button pressed.</summary>
    public static class XtraMessageBox
    {
        public static bool AllowHtmlText { get; set; }

        /// <summary>The text without its HTML tags when HTML is allowed (a plain message box shows no markup).</summary>
        private static string Plain(string text, DefaultBoolean allowHtmlText)
        {
            if (text == null) return "";
            if (allowHtmlText != DefaultBoolean.True && !AllowHtmlText) return text;
            return System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(text.Replace("<br>", "\n"), "<[^>]*>", ""));
        }
        public static DefaultBoolean SmartTextWrap { get; set; } = DefaultBoolean.Default;

        public static DialogResult Show(string text) { return MessageBox.Show(text ?? ""); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text ?? "", caption ?? ""); }
        public static DialogResult Show(string text, DefaultBoolean allowHtmlText) { return MessageBox.Show(Plain(text, allowHtmlText)); }
        public static DialogResult Show(string text, string caption, DefaultBoolean allowHtmlText) { return MessageBox.Show(Plain(text, allowHtmlText), caption ?? ""); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, DefaultBoolean allowHtmlText) { return MessageBox.Show(Plain(text, allowHtmlText), caption ?? "", buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text ?? "", caption ?? "", buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text ?? "", caption ?? "", buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text ?? "", caption ?? "", buttons, icon, defaultButton); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, DefaultBoolean allowHtmlText) { return MessageBox.Show(Plain(text, allowHtmlText), caption ?? "", buttons, icon); }
        /// <summary>
        /// The allowHtmlText argument is ignored in this stub, so HTML tags reach the box as raw
        /// text, unlike DevExpress, which renders them as formatting when it is True.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, DefaultBoolean allowHtmlText) { return MessageBox.Show(text ?? "", caption ?? "", buttons, icon, defaultButton); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text ?? ""); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text ?? "", caption ?? ""); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text ?? "", caption ?? "", buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text ?? "", caption ?? "", buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text ?? "", caption ?? "", buttons, icon, defaultButton); }
        /// <summary>
        /// As above, allowHtmlText is ignored here and the text is shown with its tags, unlike
        /// DevExpress, which formats it when HTML is allowed.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, DefaultBoolean allowHtmlText) { return MessageBox.Show(owner, text ?? "", caption ?? "", buttons, icon); }
        /// <summary>
        /// This stub always shows a plain WinForms box with no icon and ignores Icon,
        /// AutoCloseOptions_Delay and AllowHtmlText; any button set other than the five patterns
        /// below falls back to a single OK button. DevExpress instead shows the given icon and
        /// buttons.
        /// </summary>
        public static DialogResult Show(XtraMessageBoxArgs args)
        {
            MessageBoxButtons buttons = MessageBoxButtons.OK;
            DialogResult[] b = args.Buttons ?? new DialogResult[0];
            if (b.Length == 2 && b[0] == DialogResult.Yes) buttons = MessageBoxButtons.YesNo;
            else if (b.Length == 2 && b[0] == DialogResult.OK) buttons = MessageBoxButtons.OKCancel;
            else if (b.Length == 3 && b[0] == DialogResult.Yes) buttons = MessageBoxButtons.YesNoCancel;
            else if (b.Length == 3 && b[0] == DialogResult.Abort) buttons = MessageBoxButtons.AbortRetryIgnore;
            else if (b.Length == 2 && b[0] == DialogResult.Retry) buttons = MessageBoxButtons.RetryCancel;
            MessageBoxDefaultButton def = args.DefaultButtonIndex == 1 ? MessageBoxDefaultButton.Button2 : args.DefaultButtonIndex == 2 ? MessageBoxDefaultButton.Button3 : MessageBoxDefaultButton.Button1;
            return args.Owner != null
                ? MessageBox.Show(args.Owner, args.Text ?? "", args.Caption ?? "", buttons, MessageBoxIcon.None, def)
                : MessageBox.Show(args.Text ?? "", args.Caption ?? "", buttons, MessageBoxIcon.None, def);
        }
    }

    public class XtraInputBoxArgs
    {
        public XtraInputBoxArgs() { }
        public XtraInputBoxArgs(IWin32Window owner, string prompt, string caption, object defaultResponse) { Owner = owner; Prompt = prompt; Caption = caption; DefaultResponse = defaultResponse; }
        public IWin32Window Owner { get; set; }
        public string Prompt { get; set; } = "";
        public string Caption { get; set; } = "";
        public object DefaultResponse { get; set; }
        public BaseEdit Editor { get; set; }
        public int DefaultButtonIndex { get; set; }
        public DialogResult[] Buttons { get; set; }
        public event EventHandler<XtraMessageShowingArgs> Showing;
        internal void RaiseShowing(XtraMessageShowingArgs e) { Showing?.Invoke(this, e); }
    }

    public class XtraMessageShowingArgs : EventArgs
    {
        public XtraMessageShowingArgs(Form form) { Form = form; }
        public Form Form { get; }
        public MessageButtonCollection Buttons { get; } = new MessageButtonCollection();
    }

    public class MessageButtonCollection : System.Collections.Generic.Dictionary<DialogResult, SimpleButton>
    {
    }

    /// <summary>A small modal form with a prompt, an editor and OK/Cancel; returns the editor's value (null when cancelled).</summary>
    public static class XtraInputBox
    {
        public static string Show(string prompt, string title, string defaultResponse)
        {
            object result = Show(new XtraInputBoxArgs(null, prompt, title, defaultResponse));
            return result == null ? "" : Convert.ToString(result);
        }

        public static string Show(IWin32Window owner, string prompt, string title, string defaultResponse)
        {
            object result = Show(new XtraInputBoxArgs(owner, prompt, title, defaultResponse));
            return result == null ? "" : Convert.ToString(result);
        }

        public static T Show<T>(XtraInputBoxArgs args)
        {
            object result = Show(args);
            if (result == null || result is DBNull) return default(T);
            if (result is T) return (T)result;
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Convert.ChangeType(result, target, Repository.MaskInfo.Culture);
        }

        public static object Show(XtraInputBoxArgs args)
        {
            using (XtraForm form = new XtraForm())
            {
                form.Text = args.Caption ?? "";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                form.ShowInTaskbar = false;
                form.ClientSize = new Size(360, 120);
                Label label = new Label { Text = args.Prompt ?? "", Location = new Point(12, 10), Size = new Size(336, 30) };
                BaseEdit editor = args.Editor ?? new TextEdit();
                if (args.DefaultResponse != null) editor.EditValue = args.DefaultResponse;
                Control oldParent = editor.Parent;
                editor.Location = new Point(12, 44);
                editor.Width = 336;
                // Only OK and Cancel are ever shown here, and args.Buttons is ignored, unlike
                // DevExpress, which builds its buttons from that array.
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(192, 80), Size = new Size(75, 26) };
                Button cancel = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel, Location = new Point(273, 80), Size = new Size(75, 26) };
                form.Controls.AddRange(new Control[] { label, editor, ok, cancel });
                form.AcceptButton = args.DefaultButtonIndex == 1 ? cancel : ok;
                form.CancelButton = cancel;
                // The Buttons collection in these args is never filled in this stub, so handlers
                // find it empty, unlike DevExpress, where it holds the dialog's buttons.
                args.RaiseShowing(new XtraMessageShowingArgs(form));
                form.Shown += (s, e) => editor.Focus();
                DialogResult r = args.Owner != null ? form.ShowDialog(args.Owner) : form.ShowDialog();
                editor.DoValidate();
                object value = r == DialogResult.OK ? editor.EditValue : null;
                form.Controls.Remove(editor);
                if (oldParent != null) oldParent.Controls.Add(editor);
                return value;
            }
        }
    }

    /// <summary>An open-file dialog component (delegates to the WinForms OpenFileDialog).</summary>
    public class XtraOpenFileDialog : Component
    {
        private readonly OpenFileDialog dialog = new OpenFileDialog();
        public XtraOpenFileDialog() { }
        public XtraOpenFileDialog(IContainer container) { container?.Add(this); }
        public string FileName { get { return dialog.FileName; } set { dialog.FileName = value; } }
        public string[] FileNames { get { return dialog.FileNames; } }
        public string Filter { get { return dialog.Filter; } set { dialog.Filter = value; } }
        public int FilterIndex { get { return dialog.FilterIndex; } set { dialog.FilterIndex = value; } }
        public string InitialDirectory { get { return dialog.InitialDirectory; } set { dialog.InitialDirectory = value; } }
        public string Title { get { return dialog.Title; } set { dialog.Title = value; } }
        public bool Multiselect { get { return dialog.Multiselect; } set { dialog.Multiselect = value; } }
        public bool CheckFileExists { get { return dialog.CheckFileExists; } set { dialog.CheckFileExists = value; } }
        public bool RestoreDirectory { get { return dialog.RestoreDirectory; } set { dialog.RestoreDirectory = value; } }
        public string DefaultExt { get { return dialog.DefaultExt; } set { dialog.DefaultExt = value; } }
        public string SafeFileName { get { return dialog.SafeFileName; } }
        public bool KeepPosition { get; set; }
        public DialogResult ShowDialog() { return dialog.ShowDialog(); }
        public DialogResult ShowDialog(IWin32Window owner) { return dialog.ShowDialog(owner); }
        protected override void Dispose(bool disposing) { if (disposing) dialog.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>A save-file dialog component (delegates to the WinForms SaveFileDialog).</summary>
    public class XtraSaveFileDialog : Component
    {
        private readonly SaveFileDialog dialog = new SaveFileDialog();
        public XtraSaveFileDialog() { }
        public XtraSaveFileDialog(IContainer container) { container?.Add(this); }
        public string FileName { get { return dialog.FileName; } set { dialog.FileName = value; } }
        public string Filter { get { return dialog.Filter; } set { dialog.Filter = value; } }
        public int FilterIndex { get { return dialog.FilterIndex; } set { dialog.FilterIndex = value; } }
        public string InitialDirectory { get { return dialog.InitialDirectory; } set { dialog.InitialDirectory = value; } }
        public string Title { get { return dialog.Title; } set { dialog.Title = value; } }
        public string DefaultExt { get { return dialog.DefaultExt; } set { dialog.DefaultExt = value; } }
        public bool OverwritePrompt { get { return dialog.OverwritePrompt; } set { dialog.OverwritePrompt = value; } }
        public bool RestoreDirectory { get { return dialog.RestoreDirectory; } set { dialog.RestoreDirectory = value; } }
        public DialogResult ShowDialog() { return dialog.ShowDialog(); }
        public DialogResult ShowDialog(IWin32Window owner) { return dialog.ShowDialog(owner); }
        protected override void Dispose(bool disposing) { if (disposing) dialog.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>A folder dialog component (delegates to the WinForms FolderBrowserDialog).</summary>
    public class XtraFolderBrowserDialog : Component
    {
        private readonly FolderBrowserDialog dialog = new FolderBrowserDialog();
        public XtraFolderBrowserDialog() { }
        public XtraFolderBrowserDialog(IContainer container) { container?.Add(this); }
        public string SelectedPath { get { return dialog.SelectedPath; } set { dialog.SelectedPath = value; } }
        public string Description { get { return dialog.Description; } set { dialog.Description = value; } }
        public bool ShowNewFolderButton { get { return dialog.ShowNewFolderButton; } set { dialog.ShowNewFolderButton = value; } }
        public Environment.SpecialFolder RootFolder { get { return dialog.RootFolder; } set { dialog.RootFolder = value; } }
        public string Title { get { return dialog.Description; } set { dialog.Description = value; } }
        public FolderBrowserDialogStyle DialogStyle { get; set; }
        public DialogResult ShowDialog() { return dialog.ShowDialog(); }
        public DialogResult ShowDialog(IWin32Window owner) { return dialog.ShowDialog(owner); }
        protected override void Dispose(bool disposing) { if (disposing) dialog.Dispose(); base.Dispose(disposing); }
    }

    public enum FolderBrowserDialogStyle { Default, Compact, Wide }
}
