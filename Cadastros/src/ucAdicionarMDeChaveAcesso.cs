/*
 * A dialog that asks for an issuer and an NFe access key and hands both back through public
 * fields. The constructor preselects the issuer from an id. The confirm button, or F5, checks the
 * inputs in order; only when every check passes are the fields filled and the form closed.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucAdicionarMDeChaveAcesso : XtraForm
    {
        /// <summary>
        /// Stays 0, and ChaveAcesso stays null, unless the form is closed through a successful
        /// confirm.
        /// </summary>
        public int IdFilial;
        public string ChaveAcesso;

        public ucAdicionarMDeChaveAcesso(int idFilial)
        {
            InitializeComponent();
            // The selector keeps its code as text, so the id is stored as a string and parsed back
            // on confirm.
            tbFilial.CodigoSelecao = idFilial.ToString();
            tbFilial.retornarSelecao(false);
        }

        /// <summary>
        /// Each failing check shows its message and focuses the field. The length check runs first,
        /// so Substring(20, 2) always has 44 characters to read.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                XtraMessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilial.Focus();
            }
            else if (string.IsNullOrWhiteSpace(teChaveAcesso.Text))
            {
                XtraMessageBox.Show("Informe a Chave de Acesso da NFe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teChaveAcesso.Focus();
            }
            else if (teChaveAcesso.Text.Length != 44)
            {
                XtraMessageBox.Show("Chave de Acesso inválida! A Chave deve possuir 44 caracteres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teChaveAcesso.Focus();
            }
            else if (!Funcoes.chaveValida(teChaveAcesso.Text))
            {
                XtraMessageBox.Show("Chave de Acesso inválida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teChaveAcesso.Focus();
            }
            else if (teChaveAcesso.Text.Substring(20, 2) != "55")
            {
                XtraMessageBox.Show("Chave de Acesso não é de uma NFe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teChaveAcesso.Focus();
            }
            else
            {
                IdFilial = int.Parse(tbFilial.CodigoSelecao);
                ChaveAcesso = teChaveAcesso.Text;
                this.Close();
            }
        }

        //Metodo que ativa os comandos dos botões ao pressionar a tecla F5
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // The key is not marked handled; the base result is still returned.
                case Keys.F5:
                    simpleButton1.PerformClick();
                    break;

            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
