/*
 * Computes the commission for the period held in periodoInicial and periodoFinal. It loads
 * non-cancelled notes, orders, service orders and, if asked, stand-alone invoices for the seller
 * or representative and branch, and hands them to calculaValorVendido. It then hands the matching
 * payments to calculaValorRecebido, drops written-off instalments from resultados, and last runs
 * calculaValorComissaoVendedor. An id of 0 for seller or branch turns that filter off, and
 * idnRepresentante switches which id field the seller filter compares.
 */
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros.Comissao
{
    public partial class Comissoes
    {
        /// <summary>
        /// Calcula a comissão do período: lê as vendas (notas, pedidos, ordens de serviço e, se pedido, faturas avulsas)
        /// e as liquidações da filial e do vendedor/representante informados (0 = todos), gera os valores vendidos e
        /// recebidos e aplica os parâmetros de comissão.
        /// </summary>
        public void calculaComissao(bool idnRepresentante, int idVendedor, bool considerarFrete, bool considerarImpostosST, bool considerarVOutro,
            bool considerarVSeg, bool considerarImpostosIPI, bool considerarServicos, bool considerarDataAberturaOS, bool considerarFaturasAvulsas,
            int idFilial, bool considerarDevolucao, bool considerarImpostosRetidos, bool considerarLiquidacoesParciais)
        {
            // Each call replaces the shared modelo with a new context, so the entities loaded
            // below come from a fresh one.
            modelo = new ZalroLixEntities();
            System.DateTime inicio = periodoInicial, fim = periodoFinal;

            // Both date bounds are inclusive. If fim is at midnight, a note issued at 10:00 that
            // day is left out. With a branch set, a note with no invoice of that branch is left
            // out too.
            List<notafiscal> notas = modelo.notafiscal.Where(n => !n.idnCancelada && n.dataEmissao >= inicio && n.dataEmissao <= fim
                && (idVendedor == 0 || (idnRepresentante ? n.idRepresentante == idVendedor : n.idVendedor == idVendedor))
                && (idFilial == 0 || n.Fatura.Any(f => f.idEmitente == idFilial))).ToList();
            // A null idnCancelado counts as not cancelled, and orders match the seller on
            // idParceiroVendedor where notes use idVendedor.
            List<pedido> pedidos = modelo.pedido.Where(p => !(p.idnCancelado ?? false) && p.dataPedido >= inicio && p.dataPedido <= fim
                && (idVendedor == 0 || (idnRepresentante ? p.idRepresentante == idVendedor : p.idParceiroVendedor == idVendedor))
                && (idFilial == 0 || p.idEmitente == idFilial)).ToList();
            // considerarDataAberturaOS picks the date used: the order's own dataHora, or else any
            // of its invoices dated inside the period. In the second case an order with no invoice
            // never matches.
            List<OrdemServico> ordens = modelo.OrdemServico.Where(o => !(o.idnCancelada ?? false)
                && (considerarDataAberturaOS ? o.dataHora >= inicio && o.dataHora <= fim : o.Fatura.Any(f => f.dataFatura >= inicio && f.dataFatura <= fim))
                && (idVendedor == 0 || (idnRepresentante ? o.idRepresentante == idVendedor : o.idVendedor == idVendedor))
                && (idFilial == 0 || o.idEmitente == idFilial)).ToList();
            // Stays null when considerarFaturasAvulsas is false; otherwise it takes revenue ("+")
            // invoices tied to no note, order or service order.
            List<Fatura> avulsas = !considerarFaturasAvulsas ? null : modelo.Fatura.Where(f => f.idNotaFiscal == null && f.idPedido == null && f.idOrdemServico == null
                && f.idnReceitaDespesa == "+" && f.dataFatura >= inicio && f.dataFatura <= fim
                && (idVendedor == 0 || f.idVendedor == idVendedor) && (idFilial == 0 || f.idEmitente == idFilial)).ToList();

            calculaValorVendido(notas, pedidos, ordens, avulsas, considerarFrete, considerarImpostosST, considerarVOutro, considerarVSeg,
                considerarImpostosIPI, considerarServicos, considerarDevolucao, considerarImpostosRetidos);

            // Liquidações das faturas do vendedor/representante na filial; sem as parciais, só as das parcelas quitadas.
            List<FaturaParcelaPagamento> pagamentos = modelo.FaturaParcelaPagamento.Where(p => (considerarLiquidacoesParciais || p.FaturaParcela.idnQuitada)
                && (idVendedor == 0 || (idnRepresentante ? p.FaturaParcela.Fatura.idRepresentante == idVendedor : p.FaturaParcela.Fatura.idVendedor == idVendedor))
                && (idFilial == 0 || p.FaturaParcela.Fatura.idEmitente == idFilial)).ToList();
            calculaValorRecebido(pagamentos, considerarFaturasAvulsas, considerarFrete, considerarImpostosST, considerarVOutro, considerarVSeg,
                considerarImpostosIPI, considerarServicos, considerarImpostosRetidos, considerarDevolucao);

            // Parcelas baixadas (canceladas) ficam fora quando pedido.
            if (ignorarFaturasCanceladas)
                resultados.RemoveAll(r => r.parcela != null && r.parcela.idnBaixado.GetValueOrDefault(false));

            // Reads every ParametrosComissoes row, unfiltered, after the written-off rows have
            // been removed from resultados.
            calculaValorComissaoVendedor(modelo.ParametrosComissoes.ToList(), idnRepresentante);
        }
    }
}
