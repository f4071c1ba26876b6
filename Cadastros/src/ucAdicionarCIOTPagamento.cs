using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Dialog that collects a payment to add to an e-Frete operation. A free (gratuito) operation pays to the
    /// contracted party's account or Pix key; pagamento stays null unless the user confirms.
    /// </summary>
    public partial class ucAdicionarCIOTPagamento : Form
    {
        public eFrete.EFrete.PagamentoEfrete pagamento { get; private set; }
        private readonly bool gratuito;

        public ucAdicionarCIOTPagamento(bool gratuito, BancoDados.parceiro contratado)
        {
            InitializeComponent();
            this.gratuito = gratuito;
            cbTipoChavePix.Items.AddRange(new object[] { "", "CpfOuCnpj", "Email", "TelefoneCelular", "ChaveAleatoria" });
            dtData.Value = DateTime.Today;
            // only a free operation names where the money goes
            foreach (Control c in new Control[] { tbCodigoCompensacao, tbAgencia, tbConta, cbTipoChavePix, tbChavePix })
                c.Enabled = gratuito;
            if (contratado != null)
                Text = "Pagamento - " + contratado.razaosocial;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (nuValor.Value <= 0)
            {
                MessageBox.Show("Informe o valor do pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuValor.Focus();
                return;
            }

            pagamento = new eFrete.EFrete.PagamentoEfrete
            {
                data = dtData.Value.Date,
                valor = nuValor.Value,
                codigoCompensacao = gratuito ? tbCodigoCompensacao.Text.Trim() : null,
                agencia = gratuito ? tbAgencia.Text.Trim() : null,
                conta = gratuito ? tbConta.Text.Trim() : null,
                tipoChavePix = gratuito ? cbTipoChavePix.Text : null,
                chavePix = gratuito ? tbChavePix.Text.Trim() : null
            };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
