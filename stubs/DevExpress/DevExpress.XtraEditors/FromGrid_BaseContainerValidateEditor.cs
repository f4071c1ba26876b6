// Stand-in for the DevExpress WinForms library (XtraEditors.Controls): the arguments of a container's
// ValidatingEditor event (grid views raise it before an edited cell value is stored; written with the grid stand-in).
using System;
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
    public class BaseContainerValidateEditorEventArgs : CancelEventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public bool Valid { get; set; } = true;

        public string ErrorText { get; set; } = string.Empty;
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}
