using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Lists a partner's service orders (or the one order given); the order picked with
    /// "Retornar" or a double click is handed back in idOrdemRetornar, which the service-order
    /// screens use to copy a previous order.
    /// </summary>
    public partial class FOrdemServicoMonitoramento : UserControl
    {
        public int idOrdemRetornar = 0;

        public FOrdemServicoMonitoramento(int idParceiro, int idOrdemServico)
        {
            InitializeComponent();

            using (var db = new ZalroLixEntities())
            {
                dgvOrdens.DataSource = db.OrdemServico
                    .Where(os => (idParceiro == 0 || os.idParceiro == idParceiro) && (idOrdemServico == 0 || os.id == idOrdemServico))
                    .OrderByDescending(os => os.dataHora)
                    .Select(os => new { os.id, os.numeroOS, os.dataHora, os.tipoOS, os.status, os.totalGeralLiquido, os.observacao })
                    .ToList();
            }
        }

        private void btnRetornar_Click(object sender, EventArgs e)
        {
            if (dgvOrdens.CurrentRow == null)
                return;
            idOrdemRetornar = (int)dgvOrdens.CurrentRow.Cells["id"].Value;
            FindForm()?.Close();
        }
    }
}
