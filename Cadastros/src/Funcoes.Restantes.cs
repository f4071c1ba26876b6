using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// The last NF-e the program emitted; defineEnviaEmail reads it.
        /// </summary>
        public static notafiscal ultimaNFeEmitida;

        /// <summary>
        /// Gives the report's "idOperador" parameter the logged operator's id when the report has that
        /// parameter and no value was given to it.
        /// </summary>
        private static void InjetarIdOperadorSeNecessario(XtraReport relatorio)
        {
            var parametro = relatorio?.Parameters["idOperador"];
            if (parametro == null || (parametro.Value != null && parametro.Value.ToString() != "" && parametro.Value.ToString() != "0"))
                return;
            if (ConfiguracaoOperador.OperadorLogado != null)
                parametro.Value = ConfiguracaoOperador.OperadorLogado.id;
        }

        /// <summary>
        /// Prints a prepared report straight on the printer named, without a preview (the automatic
        /// printing of order tickets runs off the screens).
        /// </summary>
        public static void imprimeRelatorioBackground(Componentes.Relatorio relatorio, string nomeImpressora, string idProdutoGrupos)
        {
            relatorio.report.PrintPrepared(new System.Drawing.Printing.PrinterSettings { PrinterName = nomeImpressora });
        }
        /// <summary>
        /// Gives the orders of a load order (or the one order idPedido, or the one line idOrdemCargaPedido,
        /// or the lines of one operation group) the operation the status names in PedidoOperacoesStatus.
        /// Does not save; returns the orders changed and the load order's issuer, for notificarPlataformaPedidos
        /// after the save.
        /// </summary>
        public static void atualizarOperacaoPedidos(ZalroLixEntities modelo, int idOrdemCarga, StatusPedidoOrdemCarga statusPedidoOrdemCarga, out List<int> idsPedidos, out int idEmitente, int idOrdemCargaPedido = 0, int idPedido = 0, int idGrupoOperacao = 0)
        {
            idsPedidos = new List<int>();
            idEmitente = modelo.OrdemCarga.Where(c => c.id == idOrdemCarga).Select(c => c.idEmitente).FirstOrDefault();

            string identificador = statusPedidoOrdemCarga.ToString();
            PedidoOperacoesStatus operacaoStatus = modelo.PedidoOperacoesStatus.FirstOrDefault(c => c.identificador == identificador);
            if (operacaoStatus == null || !operacaoStatus.idOperacao.HasValue)
                return;
            int idOperacao = operacaoStatus.idOperacao.Value;

            List<int> pedidos;
            if (idPedido > 0)
                pedidos = new List<int> { idPedido };
            else
                pedidos = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == idOrdemCarga && c.idPedido.HasValue
                        && (idOrdemCargaPedido == 0 || c.id == idOrdemCargaPedido)
                        && (idGrupoOperacao == 0 || c.idGrupoOperacao == idGrupoOperacao))
                    .Select(c => c.idPedido.Value).Distinct().ToList();

            foreach (int id in pedidos)
            {
                pedido p = modelo.pedido.FirstOrDefault(c => c.id == id);
                if (p == null || p.idOperacao == idOperacao)
                    continue;

                string detalhe = "Alteração do Pedido - Código: " + p.id + ", Nº: " + p.numeroPedido
                    + " alterado a Operação de '" + p.idOperacao + "' para '" + idOperacao + "' (Ordem de Carga " + idOrdemCarga + ": " + identificador + ")";
                p.idOperacao = idOperacao;
                registrarAtividade(p.idEmitente.GetValueOrDefault(0), "Alteração de Pedido", detalhe, TipoRegistroAtividade.Pedido, p.id, 0);
                idsPedidos.Add(p.id);
            }
        }

        /// <summary>
        /// Tells the sales platform the new status of each order; a failure on one order does not stop the others.
        /// </summary>
        public static void notificarPlataformaPedidos(List<int> idsPedidos, int idEmitente)
        {
            if (idsPedidos == null)
                return;
            foreach (int idPedido in idsPedidos)
            {
                try
                {
                    atualizarStatusPedidoPlataformaLansanex(idPedido, idEmitente);
                }
                catch (Exception)
                {
                }
            }
        }

        // Stand-in for the sales platforms' order-status service (its client is not in the repository):
        // the update asked for is written to the log.
        public static void atualizarStatusPedidoPlataformaLansanex(int idPedido, int idEmitente)
        {
            if (!sistemaNaLansanex())
                return;
            Logs.Log.Write(Logs.LogEvent.Info, string.Format("Plataforma Lansanex: status do pedido {0} (emitente {1}) a atualizar.", idPedido, idEmitente));
        }

        // Stand-in for the sales platforms' order-status service (its client is not in the repository):
        // the update asked for is written to the log.
        public static void atualizarStatusPedidoPlataformaHelte(int idPedido, int idEmitente = 0)
        {
            Logs.Log.Write(Logs.LogEvent.Info, string.Format("Plataforma Helte: status do pedido {0} (emitente {1}) a atualizar.", idPedido, idEmitente));
        }
        /// <summary>
        /// Posts the stock adjustments the load-order stock parametrizations of this status call for: each order of
        /// the load order (of the parametrization's operation group; only returned ones when it says so) gets one
        /// adjustment per line, with the parametrization's operation, on its issuer (or the one the parametrization
        /// names, or the load order's), dated today, on the order's date (idnDataPedido) or on the note's date
        /// (usarDataNotaFiscal). Orders that already have an unreversed adjustment of that parametrization are skipped.
        /// Does not save.
        /// </summary>
        public static void AjusteEstoqueStatusOrdem(StatusPedidoOrdemCarga statusOrdem, int idOrdemCarga, ZalroLixEntities db, bool usarDataNotaFiscal = false)
        {
            OrdemCarga ordemCarga = db.OrdemCarga.FirstOrDefault(c => c.id == idOrdemCarga);
            if (ordemCarga == null)
                return;

            string identificador = statusOrdem.ToString();
            List<ParametrizacaoOrdemCargaEstoque> parametrizacoes = db.ParametrizacaoOrdemCargaEstoque.Where(c => c.identificadorStatusOrdemCarga == identificador).ToList();
            if (!parametrizacoes.Any())
                return;

            foreach (OrdemCargaPedidos linha in db.OrdemCargaPedidos.Where(c => c.idOrdemCarga == idOrdemCarga && c.idPedido.HasValue).ToList())
            {
                int idPedido = linha.idPedido.Value;
                pedido p = db.pedido.FirstOrDefault(c => c.id == idPedido);
                if (p == null)
                    continue;

                foreach (ParametrizacaoOrdemCargaEstoque parametrizacao in parametrizacoes)
                {
                    if (parametrizacao.idGrupoOperacao.HasValue && parametrizacao.idGrupoOperacao != linha.idGrupoOperacao)
                        continue;
                    if (parametrizacao.idnExecutarApenasEmPedidosDevolvidos.GetValueOrDefault(false) && !linha.idnProdutoDevolvido.GetValueOrDefault(false))
                        continue;

                    int idParametrizacao = parametrizacao.id;
                    if (db.estoqueAjustes.Any(c => c.idPedido == idPedido && c.idParametrizacaoOrdemCargaEstoque == idParametrizacao && c.idAjusteEstorno == null
                        && (c.idnEstornoAjusteAutomatico == null || c.idnEstornoAjusteAutomatico == false)))
                        continue;

                    operacao operacaoAjuste = db.operacao.FirstOrDefault(c => c.id == parametrizacao.idOperacaoAjusteEstoque);
                    if (operacaoAjuste == null)
                        continue;

                    int idEmitente = parametrizacao.idEmitenteAjuste
                        ?? (parametrizacao.idnLancarAjusteFilialOrdem.GetValueOrDefault(false) ? ordemCarga.idEmitente : p.idEmitente.GetValueOrDefault(ordemCarga.idEmitente));

                    DateTime data = DateTime.Now;
                    if (parametrizacao.idnDataPedido.GetValueOrDefault(false) && p.dataPedido.HasValue)
                        data = p.dataPedido.Value;
                    else if (usarDataNotaFiscal && linha.idNotaFiscal.HasValue)
                    {
                        int idNotaFiscal = linha.idNotaFiscal.Value;
                        DateTime? dataNota = db.notafiscal.Where(c => c.id == idNotaFiscal).Select(c => c.dataEmissao).FirstOrDefault();
                        if (dataNota.HasValue)
                            data = dataNota.Value;
                    }

                    foreach (pedidoProduto item in db.pedidoProduto.Where(c => c.idPedido == idPedido && c.idProduto.HasValue && (c.idnCancelado == null || c.idnCancelado == false)).ToList())
                    {
                        db.AddToestoqueAjustes(new estoqueAjustes()
                        {
                            idProduto = item.idProduto.Value,
                            idProdutoClassificacao = item.idProdutoClassificacao,
                            qtd = item.qcom.GetValueOrDefault(),
                            unitario = item.vuncom.GetValueOrDefault(),
                            valor = item.vprod.GetValueOrDefault(),
                            unidadeMedida = item.ucom,
                            idEmitente = idEmitente,
                            data = data,
                            idOperacao = operacaoAjuste.id,
                            idnES = operacaoAjuste.idnES,
                            idPedido = idPedido,
                            idPedidoProduto = item.id,
                            idParametrizacaoOrdemCargaEstoque = idParametrizacao,
                            numeroDocumento = p.numeroPedido.ToString(),
                            dscHistorico = "Ajuste de estoque da Ordem de Carga " + idOrdemCarga + " (" + identificador + ") - Pedido " + p.numeroPedido
                                + " - Cód. Parametrização Estoque: " + idParametrizacao,
                            idOperador = ConfiguracaoOperador.OperadorLogado.id,
                            idnAjusteAutomatico = true
                        });
                    }
                }
            }
        }
    }
}
