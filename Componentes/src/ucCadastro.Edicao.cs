using System;
using System.Windows.Forms;

namespace Componentes
{
    /// <summary>
    /// Result of a screen's check before saving: Ok, or the message to show and the control that
    /// gets the focus.
    /// </summary>
    public class RetornoValidacao
    {
        public static readonly RetornoValidacao Ok = new RetornoValidacao();

        public string Mensagem { get; private set; }
        public Control Controle { get; private set; }
        public bool Valido { get; private set; }

        private RetornoValidacao()
        {
            Valido = true;
        }

        public RetornoValidacao(string mensagem, Control controle = null)
        {
            Mensagem = mensagem;
            Controle = controle;
            Valido = false;
        }
    }

    /// <summary>
    /// The record a screen edits: its data source, whether it is edited in the table and whether the
    /// screen was opened for consultation only.
    /// </summary>
    public class EditControl
    {
        public object dataSource { get; set; }
        public bool inTable { get; set; }
        public bool consulta { get; set; }
    }

    public partial class ucCadastro
    {
        protected EditControl ce;

        public virtual void setEditControl(EditControl control)
        {
            ce = control;
        }

        protected virtual void tbSelecao_Load(object sender, EventArgs e)
        {
        }

        public virtual bool PodeExecutar()
        {
            return true;
        }

        public virtual RetornoValidacao AntesDeSalvar()
        {
            return RetornoValidacao.Ok;
        }

        public virtual void AposSalvar()
        {
        }

        public virtual void AposDescartar()
        {
        }

        /// <summary>
        /// Checks the record (AntesDeSalvar), writes the context and logs the activity, then runs
        /// AposSalvar. A failed check shows its message, focuses its control and saves nothing.
        /// </summary>
        public virtual bool Salvar()
        {
            RetornoValidacao validacao = AntesDeSalvar() ?? RetornoValidacao.Ok;
            if (!validacao.Valido)
            {
                if (!string.IsNullOrEmpty(validacao.Mensagem))
                    MessageBox.Show(validacao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                if (validacao.Controle != null)
                    validacao.Controle.Focus();
                return false;
            }
            registrarAtividade();
            if (modelo != null)
                modelo.SaveChanges();
            AposSalvar();
            return true;
        }
    }
}
