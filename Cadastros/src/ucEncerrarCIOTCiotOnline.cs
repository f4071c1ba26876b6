using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Dialog that collects what CIOT Online needs to close an operation: total weight, trips and tolls.
    /// Dados is set when the user confirms.
    /// </summary>
    public partial class ucEncerrarCIOTCiotOnline : Form
    {
        public clCiotOnline.EncerrarCiotRequest Dados { get; private set; }

        public ucEncerrarCIOTCiotOnline(decimal pesoCarga)
        {
            InitializeComponent();
            nuPesoCargaTotal.Value = Math.Min(nuPesoCargaTotal.Maximum, pesoCarga);
            nuQuantidadeViagens.Value = 1;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            Dados = new clCiotOnline.EncerrarCiotRequest
            {
                PesoCargaTotal = (int)nuPesoCargaTotal.Value,
                QuantidadeViagens = (int)nuQuantidadeViagens.Value,
                QuantidadeTarifas = nuQuantidadeTarifas.Value > 0 ? (int?)nuQuantidadeTarifas.Value : null,
                ValorTarifas = nuValorTarifas.Value > 0 ? (decimal?)nuValorTarifas.Value : null
            };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
