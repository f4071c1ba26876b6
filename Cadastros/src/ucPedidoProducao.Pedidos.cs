using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// What the production requests screen keeps (its data context and the branch, partner and representative
    /// filters the reports read) and its lists: the branch's orders of the period received (not yet in production),
    /// in production, invoiced and cancelled, for the chosen partner when one is chosen.
    /// </summary>
    public partial class ucPedidoProducao
    {
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private int idEmitenteInf = 0;
        private int idParceiroInf = 0;
        private int idRepresentanteInf = 0;

        public ucPedidoProducao()
        {
            InitializeComponent();
            // Index 4 is "Este Mês"; setting it fills both dates.
            cbePeriodo.SelectedIndex = 4;
            if (ConfiguracaoOperador.EmitenteLogado != null)
            {
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                tbFilial.retornarSelecao(true);
            }
        }

        private IQueryable<pedido> pedidosDoPeriodo()
        {
            DateTime inicio = dtIni.DateTime.Date;
            DateTime fim = dtFin.DateTime.Date.AddDays(1);
            var pedidos = modelo.pedido.Where(p => p.idEmitente == idEmitenteInf && p.dataPedido >= inicio && p.dataPedido < fim);
            if (idParceiroInf > 0)
                pedidos = pedidos.Where(p => p.idParceiro == idParceiroInf);
            return pedidos.OrderBy(p => p.numeroPedido);
        }

        private void carregarPedidosRecebidos()
        {
            bsRecebidos.DataSource = pedidosDoPeriodo().Where(p => !(p.idnProducao ?? false) && !(p.idnFaturado ?? false) && !(p.idnCancelado ?? false)).ToList();
            gcRecebidos.DataSource = bsRecebidos;
        }

        private void carregarPedidosProducao()
        {
            bsProducao.DataSource = pedidosDoPeriodo().Where(p => p.idnProducao == true && !(p.idnFaturado ?? false) && !(p.idnCancelado ?? false)).ToList();
            gcProducao.DataSource = bsProducao;
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            if (idEmitenteInf == 0)
                return;
            carregarPedidosRecebidos();
            carregarPedidosProducao();
            bsFaturados.DataSource = pedidosDoPeriodo().Where(p => p.idnFaturado == true && !(p.idnCancelado ?? false)).ToList();
            gcFaturados.DataSource = bsFaturados;
            bsCancelados.DataSource = pedidosDoPeriodo().Where(p => p.idnCancelado == true).ToList();
            gcCancelados.DataSource = bsCancelados;
        }
    }
}
