/*
 * Fills the read-only memo once, when the control loads, with one line per support detail, and
 * closes the hosting form from its button. The version comes from the database; the company and
 * operator come from ConfiguracaoOperador; the computer and user come from the environment.
 */
using BancoDados;
using System;
using System.Linq;
using System.Text;

namespace Cadastros
{
    /// <summary>
    /// What the support needs to identify this installation when the operator asks for help: the
    /// system and database versions, the logged branch and operator, the computer and user.
    /// </summary>
    public partial class FSuporte : DevExpress.XtraEditors.XtraUserControl
    {
        public FSuporte()
        {
            InitializeComponent();
        }

        private void FSuporte_Load(object sender, EventArgs e)
        {
            StringBuilder dados = new StringBuilder();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The latest version is the row with the highest id. Its line is left out when the
                // versao table is empty.
                versao ultimaVersao = modelo.versao.OrderByDescending(c => c.id).FirstOrDefault();
                if (ultimaVersao != null)
                    dados.AppendLine("Versão: " + ultimaVersao.versaoAtualizacao + "   Banco de Dados: " + ultimaVersao.versao1);
            }
            // The company and operator lines appear only when someone is logged in; the computer
            // and user line is always written.
            if (ConfiguracaoOperador.EmitenteLogado != null)
                dados.AppendLine("Empresa: " + ConfiguracaoOperador.EmitenteLogado.razaosocial + "   CNPJ: " + ConfiguracaoOperador.EmitenteLogado.cnpj);
            if (ConfiguracaoOperador.OperadorLogado != null)
                dados.AppendLine("Operador: " + ConfiguracaoOperador.OperadorLogado.apelido);
            dados.AppendLine("Computador: " + Environment.MachineName + "   Usuário: " + Environment.UserName);
            meDados.Text = dados.ToString();
        }

        /// <summary>
        /// Closes the form that hosts this control; when the control is not on a form, the button
        /// does nothing.
        /// </summary>
        private void btnFechar_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
