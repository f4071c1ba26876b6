/*
 * Collects a trip for an e-Frete operation: confirming checks that a document and both
 * municipality codes are filled, builds viagem from the fields and closes with OK; otherwise it
 * warns and the dialog stays open.
 */
using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Dialog that collects a trip to add to an e-Frete TAC-aggregated operation; viagem stays null unless
    /// the user confirms.
    /// </summary>
    public partial class ucAdicionarCIOTViagem : Form
    {
        public eFrete.EFrete.ViagemEfrete viagem { get; private set; }

        public ucAdicionarCIOTViagem()
        {
            InitializeComponent();
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Municipality codes come from numeric editors, so a value of zero or less means
            // unfilled; CEPs, weight, NCM and description are not checked.
            if (string.IsNullOrWhiteSpace(tbDocumentoViagem.Text) || nuCodigoMunicipioOrigem.Value <= 0 || nuCodigoMunicipioDestino.Value <= 0)
            {
                MessageBox.Show("Informe o documento e os municípios de origem e destino!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Casting the decimal editor values to int drops any fraction; CEPs keep only what
            // removeFormatacao leaves.
            viagem = new eFrete.EFrete.ViagemEfrete
            {
                documentoViagem = tbDocumentoViagem.Text.Trim(),
                codigoMunicipioOrigem = (int)nuCodigoMunicipioOrigem.Value,
                codigoMunicipioDestino = (int)nuCodigoMunicipioDestino.Value,
                cepOrigem = Funcoes.removeFormatacao(tbCepOrigem.Text, ""),
                cepDestino = Funcoes.removeFormatacao(tbCepDestino.Text, ""),
                pesoTotalCarga = nuPesoTotalCarga.Value,
                ncmMercadoria = (int)nuNcmMercadoria.Value,
                descricaoMercadoria = tbDescricaoMercadoria.Text.Trim()
            };
            // DialogResult OK tells the caller that viagem was filled.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
