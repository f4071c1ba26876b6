/*
 * Removes a financial invoice (Fatura) with everything that depends on it through an Entity
 * Framework ObjectContext. Helpers alongside it link billed service-order items to a billed-order
 * record and undo a service order's stock adjustments or a product's components. Each remover
 * takes an optional context and creates one when none is given. Each loads its row by id and
 * returns quietly when the row is absent. removeFatura queues deletions and unlinks for
 * dependents, saves, then refreshes and deletes the invoice itself, and finally asks the storage
 * service to drop files filed under that invoice.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using clStorage;
using clStorage.Interfaces;
using System.Data.Entity.Core.Objects;

namespace Cadastros {
    public static partial class Funcoes {

        /// <summary>
        /// Only items whose idOrdemServico matches osFaturada become rows. For example, with
        /// services for orders 5 and 7 and osFaturada.idOrdemServico 5, only the order-5 services
        /// are added. When servicosFaturados is non-null, produtosFaturados is ignored even if
        /// supplied. The quantity comes from valorFaturar for services and from quantidadeFaturar
        /// for products. Nothing is saved here, so the caller must call SaveChanges on the same
        /// context.
        /// </summary>
        public static void adicionarOSFaturadaProdutoServicos(BancoDados.ZalroLixEntities modelo, BancoDados.OrdemServicoFaturada osFaturada, List<OrdemServicoServicosFaturar> servicosFaturados = null, List<OrdemServicoProdutosFaturar> produtosFaturados = null) {

            if (servicosFaturados != null) {
                foreach (var servicoFaturar in servicosFaturados.Where(c => c.idOrdemServico == osFaturada.idOrdemServico).ToList()) {

                    var osFaturadaProdutoServico = new BancoDados.OrdemServicoFaturadaProdutoServico();

                    osFaturadaProdutoServico.idOSServico = servicoFaturar.idOrdemServicoServico;
                    // Assigning the navigation property rather than a key lets the context fill
                    // the foreign key at save time, even when osFaturada is itself still pending
                    // insert.
                    osFaturadaProdutoServico.OrdemServicoFaturada = osFaturada;
                    osFaturadaProdutoServico.quantidadeFaturada = servicoFaturar.valorFaturar;
                    osFaturadaProdutoServico.idnCancelado = false;

                    modelo.AddToOrdemServicoFaturadaProdutoServico(osFaturadaProdutoServico);
                }
            } else if (produtosFaturados != null) {
                foreach (var produtoFaturar in produtosFaturados.Where(c => c.idOrdemServico == osFaturada.idOrdemServico).ToList()) {
                    var osFaturadaProdutoServico = new BancoDados.OrdemServicoFaturadaProdutoServico();

                    osFaturadaProdutoServico.OrdemServicoFaturada = osFaturada;
                    osFaturadaProdutoServico.idOSProduto = produtoFaturar.idOrdemServicoProduto;
                    osFaturadaProdutoServico.idnCancelado = false;
                    osFaturadaProdutoServico.quantidadeFaturada = produtoFaturar.quantidadeFaturar;

                    modelo.AddToOrdemServicoFaturadaProdutoServico(osFaturadaProdutoServico);
                }

            }

        }


        public static void removeMontagensAjustesEstoqueOS(int idOS, ZalroLixEntities modelo = null) {
            if (modelo == null) modelo = new ZalroLixEntities();

            // Returns before touching anything when the order does not exist; no save happens in
            // that case.
            var os = modelo.OrdemServico.FirstOrDefault(c => c.id == idOS);
            if (os == null) return;

            var ajustes = modelo.estoqueAjustes.Where(c => c.idOrdemServico == os.id).ToList();

            if (ajustes.Any()) {
                // Several adjustments can reference the same assembly, so Distinct queues each
                // assembly once; adjustments without an assembly yield null and are skipped below.
                var montagens = ajustes.Select(c => c.ProdutoMontagem).Distinct().ToList();
                foreach (var montagem in montagens)
                    if (montagem != null) modelo.DeleteObject(montagem);
                foreach (var ajuste in ajustes) modelo.DeleteObject(ajuste);
                // A single save commits the assembly and adjustment deletions together, plus
                // anything else already pending on a caller-supplied context.
                modelo.SaveChanges();
            }
        }

        public static void removeComponentesOSProduto(int idOSProduto, ZalroLixEntities modelo = null) {
            if (modelo == null) modelo = new ZalroLixEntities();

            var produtoOS = modelo.OrdemServicoProduto.FirstOrDefault(c => c.id == idOSProduto);
            if (produtoOS == null) return;

            // The navigation collection is copied first because deleting an entity removes it from
            // related collections, which would break enumeration of the live collection.
            var componentes = produtoOS.OrdemServicoProdutoComponente.ToList();

            if (componentes.Any()) {
                foreach (var componente in componentes) modelo.DeleteObject(componente);
                modelo.SaveChanges();
            }
        }

        public static void removeFatura(int idFatura, ZalroLixEntities modelo = null) {

            // Records whether this call created the context, so the finally block disposes only a
            // context it owns and leaves a caller's context open.
            bool modeloCriado = modelo == null;
            if (modelo == null) modelo = new ZalroLixEntities();
            try {

            var faturaSelecionada = modelo.Fatura.Where(c => c.id == idFatura).FirstOrDefault();

            // A missing invoice ends the call with nothing changed; the finally block still runs.
            if (faturaSelecionada == null) return;

            // Adiantamento LIQUIDADO (saldo=0): as movimentações bancárias já aconteceram, por isso a remoção é bloqueada.
            // Para esse caso o usuário usa o fluxo de estorno bancário em Consulta de Adiantamentos.
            if (faturaSelecionada.origemFatura == 3
                && faturaSelecionada.saldo == 0) {
                MessageBox.Show(
                    "Esta Fatura é um Adiantamento de Pedido LIQUIDADO (passivo/ativo). Não pode ser removida diretamente — há dinheiro movimentado.\r\n\r\n" +
                    "Para cancelar, use a ação \"Devolver Adiantamento\" em Consulta de Adiantamentos para fazer o estorno bancário.",
                    "Adiantamento liquidado — Remoção bloqueada", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Nothing has been queued yet, so blocking here leaves the database untouched.
                // Advances with a nonzero saldo fall through and are removed normally.
                return;
            }

            // Remoção das movimentações de passiva (tipo = 2) que têm esta fatura como destino, para não sobrarem no extrato.
            if (faturaSelecionada.origemFatura == 8) {
                var movsPassiva = modelo.AdiantamentoMovimento
                    .Where(m => m.idFaturaDestino == idFatura && m.tipoMovimento == 2)
                    .ToList();
                // These deletions stay pending until a later SaveChanges, either inside the
                // grouping loop below or the first general save.
                foreach (var m in movsPassiva) modelo.DeleteObject(m);
            }

            // Fatura gerada por agrupamento de parcelas: as parcelas agrupadas têm o saldo reposto.
            if (faturaSelecionada.idnAgrupada.GetValueOrDefault()) {
                MessageBox.Show("A Fatura a ser removida foi gerada através do Agrupamento de Parcelas, as mesmas terão seu saldo reposto.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Parcels of other invoices that were absorbed into this grouped invoice point
                // back to it through idFaturaAgrupada.
                var parcelasAgrupadas = modelo.FaturaParcela.Where(c => c.idFaturaAgrupada == faturaSelecionada.id).ToList();

                foreach (var parcelaAgrupada in parcelasAgrupadas) {
                    var faturaParcela = modelo.Fatura.Where(c => c.id == parcelaAgrupada.idFatura).FirstOrDefault();

                    // Parcels whose own invoice carries a note with the status codes treated here
                    // as cancelled keep their current state and are not restored.
                    bool notaCancelada = faturaParcela.idNotaFiscal != null
                        && (faturaParcela.notafiscal.nfeCstat == 101 || faturaParcela.notafiscal.nfeCstat == 151);

                    if (notaCancelada) continue;

                    // The owning invoice gets back the amount moved out at grouping: saldo 100
                    // with saldoAnteriorAgrupamento 40 becomes 140, and the parcel's saldo returns
                    // to 40 with its pre-grouping value cleared.
                    faturaParcela.saldo += parcelaAgrupada.saldoAnteriorAgrupamento.GetValueOrDefault();
                    modelo.ApplyCurrentValues(faturaParcela.EntityKey.EntitySetName, faturaParcela);

                    parcelaAgrupada.saldo = parcelaAgrupada.saldoAnteriorAgrupamento.GetValueOrDefault();
                    parcelaAgrupada.saldoAnteriorAgrupamento = 0;
                    parcelaAgrupada.idnBaixado = false;
                    parcelaAgrupada.idnQuitada = false;
                    parcelaAgrupada.dataBaixa = null;
                    parcelaAgrupada.idFaturaAgrupada = null;
                    modelo.ApplyCurrentValues(parcelaAgrupada.EntityKey.EntitySetName, parcelaAgrupada);

                    // Saving inside the loop commits each restored parcel, and any earlier pending
                    // deletions, before the invoice itself is removed, so these changes persist
                    // even if a later step fails.
                    modelo.SaveChanges();
                }
            }

            // Trecho a seguir exclui caso a fatura tenha acusado aplicação de receita de operacao de cartão de crédito.
            var faturaCartaoLoteRemover = modelo.CartaoLote.Where(c => c.idFaturaReceita == faturaSelecionada.id).FirstOrDefault();

            // Only the first card lot naming this invoice as revenue is removed, with its
            // composition rows deleted before the lot.
            if (faturaCartaoLoteRemover != null) {
                foreach (var faturaCartaoLoteComposicao in faturaCartaoLoteRemover.CartaoLoteComposicao.ToList()) modelo.DeleteObject(faturaCartaoLoteComposicao);
                modelo.DeleteObject(faturaCartaoLoteRemover);
            }

            // Trecho a seguir exclui caso a fatura tenha acusado aplicação de despesa de operacao de cartão de crédito.
            var faturaCartaoLoteRemoverDespesa = modelo.CartaoLote.Where(c => c.idFaturaDespesa == faturaSelecionada.id).FirstOrDefault();

            if (faturaCartaoLoteRemoverDespesa != null) {
                foreach (var faturaCartaoLoteComposicao in faturaCartaoLoteRemoverDespesa.CartaoLoteComposicao.ToList()) modelo.DeleteObject(faturaCartaoLoteComposicao);
                modelo.DeleteObject(faturaCartaoLoteRemoverDespesa);
            }

            // Trecho a seguir exclui caso a fatura tenha acusado aplicação de antecipação de vários de operacao de cartão de crédito.
            var faturaCartaoLoteRemoverAntecipacao = modelo.CartaoLote.Where(c => c.idFaturaAntecipacao == faturaSelecionada.id).FirstOrDefault();

            if (faturaCartaoLoteRemoverAntecipacao != null) {
                foreach (var faturaCartaoLoteComposicao in faturaCartaoLoteRemoverAntecipacao.CartaoLoteComposicao.ToList()) modelo.DeleteObject(faturaCartaoLoteComposicao);
                modelo.DeleteObject(faturaCartaoLoteRemoverAntecipacao);
            }

            var faturaParcelaRemover = modelo.FaturaParcela.Where(c => c.idFatura == idFatura).ToList();

            // StoreWins reloads the parcels from the database, discarding unsaved values a reused
            // context may hold for them.
            modelo.Refresh(RefreshMode.StoreWins, faturaParcelaRemover);

            // Shared across all parcels so a payment link used by several parcels is deleted and
            // logged once. For example, if parcels A and B both use link 9, A's Add succeeds and
            // schedules 9, while B's Add returns false.
            HashSet<int> _idLPRemover = new HashSet<int>();

            foreach (var faturaParcelas in faturaParcelaRemover) {
                if (faturaParcelas.ParceiroRecados.Count > 0) {
                    foreach (var pr in faturaParcelas.ParceiroRecados.ToList()) {
                        foreach (var prEnvio in pr.ParceiroRecadosEnviados.ToList()) modelo.DeleteObject(prEnvio);
                        modelo.DeleteObject(pr);
                    }
                }

                if (faturaParcelas.BoletoParcela.Count > 0) {
                    // Several BoletoParcela rows can share one Boleto; the list collects each bank
                    // slip once per parcel.
                    List<Boleto> listaBoletosExcluir = new List<Boleto>();
                    foreach (var bp in faturaParcelas.BoletoParcela.ToList()) {
                        if (!listaBoletosExcluir.Contains(bp.Boleto)) listaBoletosExcluir.Add(bp.Boleto);
                        modelo.DeleteObject(bp);
                    }

                    // Web-service activity records are detached from the slips rather than
                    // deleted, so they survive the slip deletion.
                    foreach (var ba in listaBoletosExcluir.SelectMany(c => c.BoletoAtividadeWS).ToList()) {
                        ba.idBoleto = null;
                        ba.Boleto = null;
                    }

                    foreach (var boleto in listaBoletosExcluir) {
                        // The partner name is read before the slip is marked deleted, while its
                        // relationships are still reachable.
                        var nomeParceiro = boleto.parceiro.razaosocial;
                        modelo.DeleteObject(boleto);
                        // The log text is built from the in-memory values of the deleted slip; any
                        // failure in building or recording it is swallowed so the removal
                        // continues.
                        try {
                            var desc = "Exclusão do Boleto - Código: " + boleto.id
                                    + ", Nosso Nº: " + boleto.nossoNumero
                                    + ", Nº Docto: " + boleto.numeroDocumento
                                    + ", Parcela: " + boleto.parcela
                                    + ", Vencimento: " + boleto.dataVencimento.ToShortDateString()
                                    + ", Valor: " + boleto.valor.ToString("N2")
                                    + (boleto.idBoletoRemessa.HasValue ? ", Remessa gerada: " + boleto.BoletoRemessa.nomeArquivoRemessa : "")
                                    + ", Parceiro: (" + boleto.idParceiro.ToString() + ") " + nomeParceiro;
                            registrarAtividade(
                                    BancoDados.ConfiguracaoOperador.EmitenteLogado.id,
                                    "Exclusão de Boleto",
                                    desc,
                                    TipoRegistroAtividade.Boleto, boleto.id
                                );
                        } catch { }
                    }
                }

                List<int> _idLPNovos = new List<int>();
                if (faturaParcelas.LinkPagamentoParcela != null && faturaParcelas.LinkPagamentoParcela.Count > 0) {
                    foreach (var linkParcela in faturaParcelas.LinkPagamentoParcela.ToList()) {
                        // Only positive ids seen for the first time across the whole invoice go
                        // into this parcel's list of links to delete.
                        if (linkParcela.idLinkPagamento > 0 && _idLPRemover.Add(linkParcela.idLinkPagamento)) _idLPNovos.Add(linkParcela.idLinkPagamento);
                        modelo.DeleteObject(linkParcela);
                    }
                }

                foreach (var idLink in _idLPNovos) {
                    // History rows for the link are queued for deletion alongside the link itself.
                    var histLinks = modelo.LinkPagamentoHistorico.Where(h => h.idLinkPagamento == idLink).ToList();
                    foreach (var hist in histLinks.ToList()) modelo.DeleteObject(hist);

                    var lp = modelo.LinkPagamento.FirstOrDefault(l => l.id == idLink);
                    if (lp != null) modelo.DeleteObject(lp);
                    try {
                        var descricao = string.Format(
                                "Exclusão do Link de Pagamento - Código: {0}, Valor: {1}, Gerado em: {2}, Status: {3}.",
                                lp.id, lp.valor, lp.dataGeracao, lp.status);

                        registrarAtividade(
                            BancoDados.ConfiguracaoOperador.EmitenteLogado.id,
                            "Exclusão de Link de Pagamento",
                            descricao,
                            TipoRegistroAtividade.Fatura, lp.id);
                    } catch { }
                }

                // The parcel is deleted after its messages, slip links and payment links have been
                // queued.
                modelo.DeleteObject(faturaParcelas);
            }

            var centros = modelo.FaturaCentroCusto.Where(c => c.idFatura == idFatura).ToList();
            foreach (var c in centros) {
                modelo.DeleteObject(c);
            }

            var documentos = modelo.FaturaDocumento.Where(c => c.idFatura == idFatura).ToList();
            foreach (var c in documentos) {
                modelo.DeleteObject(c);
            }

            var frete = modelo.Frete.Where(c => c.idFatura == idFatura).ToList();
            // Freights keep existing and only lose their reference to the invoice.
            foreach (var c in frete) c.idFatura = null;

            var nf = modelo.FaturaNotasFiscais.Where(c => c.idFatura == idFatura).ToList();
            foreach (var c in nf) modelo.DeleteObject(c);

            // Only the first slip that uses this invoice as its fee invoice is unlinked.
            var tarifa = modelo.Boleto.Where(c => c.idFaturaTarifa == idFatura).FirstOrDefault();
            if (tarifa != null) {
                tarifa.idFaturaTarifa = null;
            }

            string razaoSocialParceiro = "";
            if (faturaSelecionada.idParceiro != null) {
                razaoSocialParceiro = faturaSelecionada.nomeParceiro;
            }

            // The description prefers the linked note, then the service order, then the order,
            // e.g. "Exclusão de Fatura Agrupada - Código: 12, ..." for grouped invoice 12. Any
            // exception while building or logging it is ignored.
            try {
                string descricao = string.Format(
                   "Exclusão de Fatura {0}- Código: {1}, Nº Docto: {2}, Valor: R$ {3}, Filial: {4}"
                   , faturaSelecionada.idnAgrupada.GetValueOrDefault() ? "Agrupada " : string.Empty
                   , idFatura
                   , faturaSelecionada.numeroDocumento.ToString()
                   , faturaSelecionada.valor.ToString("N2"),
                   faturaSelecionada.idEmitente)
                   + (faturaSelecionada.idParceiro != null ? ", Parceiro: " + razaoSocialParceiro : "")
                   + (faturaSelecionada.idNotaFiscal != null ? (
                      " - da Nota/Movimento - Código: " + faturaSelecionada.idNotaFiscal.ToString()
                      + ", Nº: " + (faturaSelecionada.notafiscal.numero ?? 0).ToString()
                      + ", Nº Movto: " + (faturaSelecionada.notafiscal.numeroMovimento ?? 0).ToString()) :
                   faturaSelecionada.idOrdemServico != null ? (
                          " - da Ordem de Serviço - Código: " + faturaSelecionada.idOrdemServico.ToString()
                          + ", Nº: " + faturaSelecionada.OrdemServico.numeroOS.ToString()) :
                    (faturaSelecionada.idPedido != null ? (
                          " - do Pedido - Código: " + faturaSelecionada.idPedido.ToString()
                          + ", Nº: " + faturaSelecionada.pedido.numeroPedido.ToString()) : ""));

                registrarAtividade(faturaSelecionada.idEmitente, "Exclusão de Fatura", descricao
                    , TipoRegistroAtividade.Fatura, idFatura);
            }
            catch { }

            // Commits every dependent deletion and unlink before the invoice row is deleted, so
            // dependents are gone even if the second save fails.
            modelo.SaveChanges();

            // The invoice is re-queried and refreshed from the store so its deletion acts on the
            // values current after the first save.
            var fat = modelo.Fatura.Where(c => c.id == idFatura).FirstOrDefault();
            modelo.Refresh(RefreshMode.StoreWins, fat);
            modelo.DeleteObject(fat);

            modelo.SaveChanges();
            
            try {
                // File cleanup runs only after the database delete has been committed; any failure
                // here is ignored and the invoice stays removed.
                if (StorageFactory.StorageDisponivel(faturaSelecionada.idEmitente)) {
                    var storageService = StorageFactory.CriarStorageService(faturaSelecionada.idEmitente);
                    try {
                        // Falls back to operator id 0 when no operator is logged in.
                        int idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado?.id ?? 0;
                        // The asynchronous deletion runs on the thread pool and the caller blocks
                        // until it finishes.
                        Task.Run(() => storageService.ExcluirPorEntidadeAsync(TipoEntidadeStorage.Fatura, idFatura, idOperador)).GetAwaiter().GetResult();
                    } finally {
                        (storageService as IDisposable)?.Dispose();
                    }
                }
            } catch {
            }
            } finally {
                // Disposes only a context created by this call, including on the early returns
                // above.
                if (modeloCriado) modelo.Dispose();
            }

        }

    }
}
