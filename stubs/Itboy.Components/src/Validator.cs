// Stand-in for Itboy.Components (form validation component, not served by NuGet): controls registered with
// SetType must not be left empty; Validate marks the first empty one with an error icon and its message,
// focuses it, and otherwise asks every ExtraValidation handler.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Itboy.Components
{
    public enum ValidationType
    {
        NotEmpty,
        Required,
        RequiredField,
        requerido
    }

    public class Validator : Component
    {
        public delegate void ExtraValidationHandler(object sender, EventArgs e, out bool valido);

        public event ExtraValidationHandler ExtraValidation;

        private readonly Dictionary<Control, ValidationType> tipos = new Dictionary<Control, ValidationType>();
        private readonly Dictionary<Control, string> mensagens = new Dictionary<Control, string>();
        private readonly ErrorProvider errorProvider = new ErrorProvider();

        public void SetType(Control control, ValidationType type)
        {
            tipos[control] = type;
        }

        public void SetRequiredMessage(Control control, string message)
        {
            mensagens[control] = message;
        }

        /// <summary>
        /// True when no registered control is empty and every ExtraValidation handler answers valid.
        /// </summary>
        public bool Validate()
        {
            foreach (Control control in tipos.Keys)
            {
                if (string.IsNullOrWhiteSpace(control.Text))
                {
                    string mensagem;
                    if (!mensagens.TryGetValue(control, out mensagem))
                        mensagem = "O campo " + control.Name + " é obrigatório";
                    errorProvider.SetError(control, mensagem);
                    control.Focus();
                    return false;
                }
                errorProvider.SetError(control, "");
            }

            if (ExtraValidation != null)
            {
                foreach (ExtraValidationHandler handler in ExtraValidation.GetInvocationList())
                {
                    bool valido;
                    handler(this, EventArgs.Empty, out valido);
                    if (!valido)
                        return false;
                }
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                errorProvider.Dispose();
            base.Dispose(disposing);
        }
    }
}
