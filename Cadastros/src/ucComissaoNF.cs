using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The commission dialog of the movement search: the seller's and representative's percentages and the
    /// commission discount of a movement, and, when registering an advance, its payment date and base value.
    /// </summary>
    public partial class ucComissaoNF : Form
    {
        public bool confirmou { get; private set; }
        public decimal percentualVendedor { get { return sePercentualVendedor.Value; } }
        public decimal percentualRepresentante { get { return sePercentualRepresentante.Value; } }
        public decimal percentualDesconto { get { return sePercentualDesconto.Value; } }
        public DateTime dataPagamento { get { return dtPagamento.Value.Date; } }
        public decimal valorBase { get { return seValorBase.Value; } }

        public ucComissaoNF(decimal percentualVendedor, decimal percentualRepresentante, decimal percentualDesconto, bool adiantamento)
        {
            InitializeComponent();
            sePercentualVendedor.Value = percentualVendedor;
            sePercentualRepresentante.Value = percentualRepresentante;
            sePercentualDesconto.Value = percentualDesconto;
            dtPagamento.Value = DateTime.Today;
            lbPagamento.Visible = dtPagamento.Visible = lbValorBase.Visible = seValorBase.Visible = adiantamento;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            confirmou = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
