// Written from its caller (FGeracaoLoteNFCe), which opens it and finds it nowhere: the confirmation of a large NFC-e
// batch, where the operator types the quantity of notes again before it is generated.
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class FConfirmarQuantidadeLote : Form
    {
        private readonly int qtde;

        public FConfirmarQuantidadeLote(int qtde, decimal valorTotal)
        {
            InitializeComponent();
            this.qtde = qtde;
            lblMensagem.Text = "Serão geradas " + qtde + " NFC-e no valor total de R$ " + valorTotal.ToString("N2") + ".\r\nDigite a quantidade para confirmar:";
        }

        private void tbQuantidade_TextChanged(object sender, EventArgs e)
        {
            btnConfirmar.Enabled = tbQuantidade.Text.Trim() == qtde.ToString();
        }
    }
}
