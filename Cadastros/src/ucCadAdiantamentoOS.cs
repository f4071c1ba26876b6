using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Asks the amount and the salesperson of a service order's advance payment
    /// (FOrdemServicoMecanica.btnAdiantamento_Click); closed without OK the amount stays 0.
    /// </summary>
    public partial class ucCadAdiantamentoOS : Form
    {
        public decimal valorAdiantamento = 0;
        public int? idVendedor = null;

        public ucCadAdiantamentoOS()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            valorAdiantamento = nuValor.Value;
            int id;
            if (int.TryParse(tbSelVendedor.CodigoSelecao, out id) && id > 0)
                idVendedor = id;
            Close();
        }
    }
}
