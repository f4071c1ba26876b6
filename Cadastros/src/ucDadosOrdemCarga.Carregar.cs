/*
 * Loads one load order with all its related rows into the control's shared lists and binding
 * sources, then points the grids and editors at them. The constructor calls it first, and every
 * dialog or save handler calls it again afterwards, so each call replaces the previous contents.
 * Only the load order, its orders and its freight invoices are refreshed from the store; the other
 * sets are plain queries.
 */
using System.Linq;
using System.Data.Entity.Core.Objects;
using BancoDados;

namespace Cadastros
{
    public partial class ucDadosOrdemCarga
    {
        /// <summary>
        /// Reads the load order, its orders, production notes, checks, files, comments and freight invoices from the
        /// database (the dialogs save through their own contexts, so what this context holds is refreshed) and shows
        /// them in the grids and the bound editors.
        /// </summary>
        private void carregarDadosOrdemCarga(int idOrdemCarga)
        {
            // First throws when no load order has this id. StoreWins overwrites any values the
            // long-lived context cached on an earlier load.
            ordemCarga = modelo.OrdemCarga.First(c => c.id == idOrdemCarga);
            modelo.Refresh(RefreshMode.StoreWins, ordemCarga);
            bsOrdemCarga.DataSource = ordemCarga;
            // ResetBindings(false) makes the bound editors read the values again, even when the
            // same entity instance is assigned again.
            bsOrdemCarga.ResetBindings(false);

            ordemCargaPedidos = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == idOrdemCarga).ToList();
            modelo.Refresh(RefreshMode.StoreWins, ordemCargaPedidos);
            bsOrdemCargaPedidos.DataSource = ordemCargaPedidos;
            // These three queries filter through the OrdemCargaPedidos navigation, so they select
            // rows whose order belongs to this load.
            ordemCargaPedidosProducao = modelo.OrdemCargaProducao.Where(c => c.OrdemCargaPedidos.idOrdemCarga == idOrdemCarga).ToList();
            bsOrdemCargaPedidosProducao.DataSource = ordemCargaPedidosProducao;
            ordemCargaPedidosConferenciaProducao = modelo.OrdemCargaPedidosConferenciaProducao.Where(c => c.OrdemCargaPedidos.idOrdemCarga == idOrdemCarga).ToList();
            bsOrdemCargaPedidosConferenciaProducao.DataSource = ordemCargaPedidosConferenciaProducao;
            ordemCargaPedidosConferenciaCarga = modelo.OrdemCargaPedidosConferenciaCarga.Where(c => c.OrdemCargaPedidos.idOrdemCarga == idOrdemCarga).ToList();
            bsOrdemCargaPedidosConferenciaCarga.DataSource = ordemCargaPedidosConferenciaCarga;

            // The projection leaves out the stored file bytes, so the grid never holds file
            // contents; viewing fetches them by id in its own context.
            ordemCargaArquivos = modelo.OrdemCargaArquivos.Where(a => a.idOrdemCarga == idOrdemCarga)
                .Select(a => new ViewOrdemCargaArquivos
                {
                    id = a.id,
                    idOrdemCarga = a.idOrdemCarga,
                    nomeArquivo = a.nomeArquivo,
                    mimeType = a.mimeType,
                    extensao = a.extensao,
                    hashMD5 = a.hashMD5,
                    idnCapa = a.idnCapa,
                    idOperador = a.idOperador,
                    dataHora = a.dataHora
                }).ToList();
            bsOrdemCargaArquivos.DataSource = ordemCargaArquivos;
            // Comments are ordered oldest first by dataHora.
            ordemCargaComentarios = modelo.OrdemCargaComentarios.Where(c => c.idOrdemCarga == idOrdemCarga).OrderBy(c => c.dataHora).ToList();
            bsOrdemCargaComentarios.DataSource = ordemCargaComentarios;

            faturaPagamentoFrete = modelo.Fatura.Where(c => c.idOrdemCarga == idOrdemCarga).ToList();
            modelo.Refresh(RefreshMode.StoreWins, faturaPagamentoFrete);
            bsFaturaPagamentoFrete.DataSource = faturaPagamentoFrete;
            // Installments are selected through their invoice's idOrdemCarga.
            faturaPagamentoParcela = modelo.FaturaParcela.Where(c => c.Fatura.idOrdemCarga == idOrdemCarga).ToList();
            bsFaturaPagamentoParcela.DataSource = faturaPagamentoParcela;

            // Six grids share one binding source, so they all show the same order rows.
            gcPedidosSelecionados.DataSource = bsOrdemCargaPedidos;
            gcPedidosConferenciaProducao.DataSource = bsOrdemCargaPedidos;
            gcPedidosConferenciaCarregamento.DataSource = bsOrdemCargaPedidos;
            gcFaturamento.DataSource = bsOrdemCargaPedidos;
            gcFaturamentoDevolucao.DataSource = bsOrdemCargaPedidos;
            gcPedidosEntrega.DataSource = bsOrdemCargaPedidos;
            gcHistoricoErrosApontados.DataSource = bsOrdemCargaPedidosProducao;
            gcFaturaFrete.DataSource = bsFaturaPagamentoFrete;
            gcParcelas.DataSource = bsFaturaPagamentoParcela;
            gcArquivos.DataSource = bsOrdemCargaArquivos;
            gcComentarios.DataSource = bsOrdemCargaComentarios;
            // Called on every reload; defineBindings clears each binding before adding it again.
            defineBindings();
        }
    }
}
