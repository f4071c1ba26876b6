/*
 * Narrows the operator picker at construction. On Autorizar it checks the pick step by step: a
 * numeric code, an existing operator who may authorize under the current setting, and a password
 * whose MD5 matches the stored value. Only when every check passes are loginAutorizado and
 * nomeOperador set and the host form closed. Each failure shows a message and leaves the form
 * open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Local authorization: an operator allowed to review supervised authorizations logs in here
    /// with its password; loginAutorizado and nomeOperador tell the caller who authorized.
    /// </summary>
    public partial class ucSolicitaAutorizacaoLocal : UserControl
    {
        public bool loginAutorizado;
        public string nomeOperador;

        public ucSolicitaAutorizacaoLocal()
        {
            InitializeComponent();
            // The same operators who may review supervised authorizations may authorize here.
            if (Funcoes.AnaliseAutorizacaoSupervisorApenasOperadoresHabilitados())
                tbOperador.FiltroSelecao = "(id != 999) and (coalesce(idnPermiteAnalisarAutorizacoesSupervisionadas, 0) = 1) and (coalesce(idnBaixa, 0) = 0)";
            else
                tbOperador.FiltroSelecao = "(id != 999) and ((coalesce(idnAdministrador, 0) = 1) or (coalesce(idnPermiteAnalisarAutorizacoesSupervisionadas, 0) = 1)) and (coalesce(idnBaixa, 0) = 0)";
        }

        private void btnAutorizar_Click(object sender, EventArgs e)
        {
            int idOperador;
            // TryParse leaves 0 on an empty or non-numeric code, so the check below also catches a
            // picker with nothing selected.
            int.TryParse(tbOperador.CodigoSelecao, out idOperador);
            if (idOperador <= 0)
            {
                MessageBox.Show("Selecione o Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbOperador.Focus();
                return;
            }

            Operador operador;
            // The context is disposed right after this single lookup, so operator is read only for
            // its plain fields afterwards.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                operador = modelo.Operador.FirstOrDefault(c => c.id == idOperador);

            // The picker's rule is applied again to the loaded record; operator is null when the
            // code matches no row.
            if (operador == null || !Funcoes.OperadorPodeAnalisarAutorizacaoSupervisor(operador.idnAdministrador, operador.idnPermiteAnalisarAutorizacoesSupervisionadas, Funcoes.AnaliseAutorizacaoSupervisorApenasOperadoresHabilitados()))
            {
                MessageBox.Show("O Operador selecionado não pode autorizar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // This is a plain string comparison, so the stored senha must be in exactly the text
            // form CreateMD5 returns.
            if (Funcoes.CreateMD5(teSenha.Text) != operador.senha)
            {
                MessageBox.Show("Senha incorreta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Clears the wrong password so the next attempt starts from an empty field.
                teSenha.ResetText();
                teSenha.Focus();
                return;
            }

            loginAutorizado = true;
            nomeOperador = operador.nome;
            if (ParentForm != null) ParentForm.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Closing the host form any other way leaves loginAutorizado at its current value.
            loginAutorizado = false;
            if (ParentForm != null) ParentForm.Close();
        }
    }
}
