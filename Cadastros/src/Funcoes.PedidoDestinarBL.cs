/*
 * Validates a request to send part or all of an inbound BL order to a kanban destination, then
 * creates the resulting orders in one database context. Validation runs first and throws
 * PedidoValidacaoException, so a rejected request stops before this method's first SaveChanges. If
 * the request does not cover every item's full remaining balance, the BL is split and the new part
 * becomes the order that is written off. After the context closes, follow-up steps run one at a
 * time through executarEtapaDestinarBL: creation logs, invoices, moving the card and an activity
 * record. Two companion queries report a BL part's destination state, and a confirm dialog wraps
 * reversing a destination.
 */
using System; 
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    public static partial class Funcoes
    {
        public static DestinarBLResultado PedidoDestinarBL(DestinarBLDados dados)
        {
            // Collects the ids and numbers of the orders this method creates; the steps after the
            // context closes read them from here.
            DestinarBLResultado resultado = new DestinarBLResultado();
            // Both invoice flags are set inside the context and read only after it is disposed,
            // which is why they are declared out here.
            bool gerarFaturaSaida = false;
            bool gerarFaturaFilial = false;
            BancoDados.pedido pedidoBaixado;
            BancoDados.pedido pedidoSaida;
            BancoDados.pedido pedidoFilial = null;
            BancoDados.PedidoKanbanDestinacao auxDest;
            string auxMotivoCartao;
            int auxIdEmitenteBLAtividade;
            string auxResumoBLAtividade;
            List<BancoDados.pedidoProduto> itensBL;
            List<DestinarBLItem> itensDestinar;

            using (BancoDados.ZalroLixEntities ctx = new BancoDados.ZalroLixEntities())
            {
                BancoDados.pedido blSel = ctx.pedido.FirstOrDefault(p => p.id == dados.idPedidoBL);
                if (blSel == null)
                    throw new PedidoValidacaoException("Pedido do BL não encontrado.");
                // A null idnCancelado is not treated as cancelled here; only an explicit true
                // rejects the BL.
                if (blSel.idnCancelado == true)
                    throw new PedidoValidacaoException("O pedido do BL está cancelado.");

                auxDest = ctx.PedidoKanbanDestinacao.FirstOrDefault(d => d.id == dados.idDestinacao);
                if (auxDest == null || auxDest.idnInativo)
                    throw new PedidoValidacaoException("Selecione uma destinação ativa.");
                // The BL must sit on a kanban list, and that list's board must equal the
                // destination's board; a BL with no list is rejected.
                if (blSel.idPedidoKanbanLista == null || blSel.PedidoKanbanLista.idQuadro != auxDest.idQuadro)
                    throw new PedidoValidacaoException("A destinação escolhida não pertence ao quadro em que o cartão do BL está.");

                // A non-null text from MotivoPedidoJaDestinado is the reason the order cannot be
                // destinated again, and it becomes the exception message as is.
                auxMotivoCartao = MotivoPedidoJaDestinado(ctx, blSel.id);
                if (auxMotivoCartao != null)
                    throw new PedidoValidacaoException(auxMotivoCartao);

                if (dados.idParceiro <= 0)
                    throw new PedidoValidacaoException("Informe o parceiro do pedido de saída.");

                BancoDados.operacao auxOperacaoBL = ctx.operacao.FirstOrDefault(o => o.id == blSel.idOperacao);
                // GetValueOrDefault(1) maps a null idnES to 1, so only an operation whose idnES is
                // explicitly 0 passes this check.
                if (auxOperacaoBL == null || auxOperacaoBL.idnES.GetValueOrDefault(1) != 0)
                    throw new PedidoValidacaoException("Destinar BL só se aplica a pedido de ENTRADA (compra do BL).");

                BancoDados.operacao auxOperacaoSaida = ctx.operacao.FirstOrDefault(o => o.id == auxDest.idOperacaoPedidoSaida);
                if (auxOperacaoSaida == null)
                    throw new PedidoValidacaoException("A operação do pedido de saída da destinação não foi encontrada.");

                // Items whose idnCancelado is null count as active; only items marked true are
                // left out of the BL items.
                itensBL = ctx.pedidoProduto.Where(i => i.idPedido == blSel.id && (i.idnCancelado == null || i.idnCancelado == false)).ToList();

                // A null item list counts as empty and lines with zero or negative quantity are
                // dropped, so a request with every quantity at 0 fails the next check.
                itensDestinar = (dados.itens ?? new List<DestinarBLItem>()).Where(i => i.quantidade > 0).ToList();
                if (itensDestinar.Count == 0)
                    throw new PedidoValidacaoException("Informe a quantidade a destinar de ao menos um item.");

                foreach (DestinarBLItem itemDestinar in itensDestinar)
                {
                    BancoDados.pedidoProduto auxDados = itensBL.FirstOrDefault(i => i.id == itemDestinar.idPedidoProduto);
                    if (auxDados == null)
                        throw new PedidoValidacaoException("O item código " + itemDestinar.idPedidoProduto + " não pertence ao BL ou está cancelado.");

                    // The requested quantity may equal the balance but not exceed it; for example,
                    // a balance of 10 allows 10 but rejects 10.5.
                    decimal auxSaldo = SaldoDestinarItemBL(auxDados);
                    if (itemDestinar.quantidade > auxSaldo)
                        throw new PedidoValidacaoException("A quantidade do item " + auxDados.descricao + " (" + itemDestinar.quantidade.ToString("N4") +
                            ") é maior que o saldo do BL (" + auxSaldo.ToString("N4") + ").");

                    // Itens que têm 'lotes' quando destinados deverão ter total = separado
                    List<LotePedidoItem> auxLotes = PedidoLotesItem(ctx, auxDados.id);
                    if (auxLotes.Any())
                    {
                        // Lot allocations of zero are dropped before summing. For example, with a
                        // quantity of 8, lots of 5 and 3 pass, while 5 and 2 fail with a sum of 7.
                        List<PedidoLoteAlocacao> alocacoes = (itemDestinar.lotes ?? new List<PedidoLoteAlocacao>()).Where(l => l.quantidade > 0).ToList();
                        if (alocacoes.Sum(l => l.quantidade) != itemDestinar.quantidade)
                            throw new PedidoValidacaoException("Os lotes do item " + auxDados.descricao + " somam " + alocacoes.Sum(l => l.quantidade).ToString("N4") +
                                ", diferente da quantidade a destinar (" + itemDestinar.quantidade.ToString("N4") + ").");
                        foreach (PedidoLoteAlocacao lote in alocacoes)
                        {
                            // The BL's quantity for a lot is the sum of every BL lot entry with
                            // that idProdutoLote, so a lot spread over several entries is compared
                            // against its total.
                            decimal auxLoteBL = auxLotes.Where(l => l.idProdutoLote == lote.idProdutoLote).Sum(l => l.quantidade);
                            if (lote.quantidade > auxLoteBL)
                                throw new PedidoValidacaoException("O lote código " + lote.idProdutoLote + " do item " + auxDados.descricao + " tem " +
                                    auxLoteBL.ToString("N4") + " no BL; foi pedido " + lote.quantidade.ToString("N4") + ".");
                        }
                    }
                    else
                        itemDestinar.lotes = null;
                }

                gerarFaturaSaida = auxOperacaoSaida.idnGeraFatura.GetValueOrDefault(false);
                BancoDados.parceiro parceiroSaida = ctx.parceiro.FirstOrDefault(p => p.id == dados.idParceiro);
                if (parceiroSaida == null)
                    throw new PedidoValidacaoException("Parceiro do pedido de saída não encontrado.");
                // Values sent in the request take precedence over the partner's defaults.
                int? idCondicaoSaida = dados.idCondicao ?? parceiroSaida.idCondicaoPagamento;
                int? idFormaSaida = dados.idForma ?? parceiroSaida.idFormaPagamento;
                if (gerarFaturaSaida)
                {
                    // !(x > 0) is true for null as well as for zero or negative values, so any of
                    // these falls back to the configured default parameter.
                    if (!(idCondicaoSaida > 0)) idCondicaoSaida = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoPedido");
                    if (!(idFormaSaida > 0)) idFormaSaida = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoPedido");
                    if (!(idCondicaoSaida > 0) || !(idFormaSaida > 0))
                        throw new PedidoValidacaoException("A operação do pedido de saída gera fatura: informe a condição e a forma de pagamento.");
                }

                // Travas de lote da operação de saída para o parceiro
                List<LoteTravaItem> lotesTravaSaida = itensDestinar
                    .Where(i => i.lotes != null)
                    .SelectMany(i => i.lotes.Where(l => l.quantidade > 0)
                        .Select(l => new LoteTravaItem { idPedidoProduto = i.idPedidoProduto, idProdutoLote = l.idProdutoLote }))
                    .ToList();
                // Lock rules come from the exit operation and the chosen partner and are checked
                // against today's date; any message returned aborts the whole request.
                List<string> travasSaida = LoteTravasValidar(ctx, LoteTravasRegras(ctx, auxOperacaoSaida, dados.idParceiro),
                    lotesTravaSaida, DateTime.Today);
                if (travasSaida.Count > 0)
                    throw new PedidoValidacaoException(LoteTravasMensagem(travasSaida));

                // Validação antecipada do pedido na filial destino para não deixar o ciclo pela metade.
                int auxIdEmitenteFilialDestino = 0;
                int idOperacaoFilialDestino = 0;
                int auxIdParceiroFilialBL = 0;
                if (auxDest.idnGerarPedidoFilialDestino)
                {
                    auxIdEmitenteFilialDestino = auxDest.idEmitenteDestino ?? 0;
                    if (!(auxIdEmitenteFilialDestino > 0))
                        throw new PedidoValidacaoException("A destinação gera pedido na filial destino, mas a filial não está configurada.");
                    // The operation for the branch-side order comes from the BL's own operation,
                    // not from the destination record.
                    idOperacaoFilialDestino = auxOperacaoBL?.idOperacaoPedidoFilialDestino ?? 0;
                    if (!(idOperacaoFilialDestino > 0))
                        throw new PedidoValidacaoException("A operação atual do BL (" + (auxOperacaoBL != null ? auxOperacaoBL.descricao : "?") + ") não tem a \"Op. pedido na filial destino (BL)\" configurada no cadastro da operação.");
                    int auxIdEmitenteBLDestino = blSel.idEmitente ?? 0;
                    // Zero results when the BL's emitente is missing or has no partner set, and
                    // the next check rejects that case.
                    auxIdParceiroFilialBL = ctx.emitente.Where(e => e.id == auxIdEmitenteBLDestino).Select(e => e.idParceiroEmitente).FirstOrDefault() ?? 0;
                    if (!(auxIdParceiroFilialBL > 0))
                        throw new PedidoValidacaoException("A filial do BL não tem o \"parceiro que representa esta filial\" configurado (cadastro da filial, aba Grupo / Certificado).");
                    BancoDados.operacao operFilialConfig = ctx.operacao.FirstOrDefault(o => o.id == idOperacaoFilialDestino);
                    // A missing operation record counts as not generating an invoice.
                    gerarFaturaFilial = operFilialConfig?.idnGeraFatura.GetValueOrDefault(false) ?? false;
                }

                // Only items with a positive balance take part, so items already fully destinated
                // do not block a whole-BL exit.
                List<BancoDados.pedidoProduto> auxItensComSaldo = itensBL.Where(i => (SaldoDestinarItemBL(i) > 0)).ToList();
                // Whole only when every item with a balance is requested at exactly that balance.
                // For example, with A=10 and B=5 left, requesting A=10 and B=5 is whole;
                // requesting only A=10 forces a split.
                bool auxSaidaInteira = auxItensComSaldo.All(i =>
                    itensDestinar.Any(d => d.idPedidoProduto == i.id && d.quantidade == SaldoDestinarItemBL(i)));
                auxIdEmitenteBLAtividade = blSel.idEmitente ?? 0;
                auxResumoBLAtividade = "BL Pedido Nº " + (blSel.numeroPedido ?? 0) + (string.IsNullOrWhiteSpace(blSel.referencia) ? "" : " (" + blSel.referencia + ")");
                int auxIdEmitenteNome = auxIdEmitenteBLAtividade;
                // The name looked up here is the BL emitente's, with the trade name preferred and
                // the legal name used when the trade name is blank.
                var auxNomeFilialDestino = ctx.emitente.Where(e => e.id == auxIdEmitenteNome)
                    .Select(e => new { e.fantasia, e.razaosocial }).FirstOrDefault();
                string auxAuxNomeFilial = auxNomeFilialDestino == null ? "" : (string.IsNullOrWhiteSpace(auxNomeFilialDestino.fantasia) ? auxNomeFilialDestino.razaosocial : auxNomeFilialDestino.fantasia);

                // For a whole exit the BL itself is written off, so no new order is created for
                // it.
                if (auxSaidaInteira)
                {
                    pedidoBaixado = blSel;
                    resultado.desmembrou = false;
                }
                else
                {
                    // The split order is saved before PedidoDesmembrarRegistrar and before its id
                    // is read on the following lines.
                    pedidoBaixado = PedidoDesmembrar(ctx, blSel.id, itensDestinar
                        .Select(i => new PedidoDesmembrarItem { idPedidoProduto = i.idPedidoProduto, quantidade = i.quantidade, lotes = i.lotes }).ToList());
                    ctx.SaveChanges();
                    PedidoDesmembrarRegistrar(pedidoBaixado, blSel);
                    resultado.desmembrou = true;
                }
                resultado.idPedidoBaixado = pedidoBaixado.id;
                resultado.numeroPedidoBaixado = pedidoBaixado.numeroPedido;

                // The exit order references the written-off order, which is the BL or its split
                // part, and copies each requested item as a model at the requested quantity, unit
                // price and lots.
                pedidoSaida = PedidoMontarNovo(ctx, new PedidoNovoDados
                {
                    idEmitente = blSel.idEmitente ?? 0,
                    idParceiro = dados.idParceiro,
                    idOperacao = auxOperacaoSaida.id,
                    idCondicao = idCondicaoSaida,
                    idForma = idFormaSaida,
                    idPedidoReferencia = pedidoBaixado.id,
                    referencia = blSel.referencia,
                    observacaoPedido = dados.observacao,
                    itens = itensDestinar
                        .Select(i => new PedidoNovoItem { idPedidoProdutoModelo = i.idPedidoProduto, quantidade = i.quantidade, valorUnitario = i.valorUnitario, lotes = i.lotes }).ToList()
                });
                // Saving here assigns the exit order's id, which the branch order below uses as
                // its reference.
                ctx.SaveChanges();
                resultado.idPedidoSaida = pedidoSaida.id;
                resultado.numeroPedidoSaida = pedidoSaida.numeroPedido;

                // A destinação pode gerar, ao mesmo tempo, outro pedido na filial destino.
                if (auxDest.idnGerarPedidoFilialDestino)
                {
                    // The branch-side order is issued by the destination filial, with the partner
                    // that represents the BL's filial as customer, and no payment condition or
                    // form is passed.
                    pedidoFilial = PedidoMontarNovo(ctx, new PedidoNovoDados
                    {
                        idEmitente = auxIdEmitenteFilialDestino,
                        idParceiro = auxIdParceiroFilialBL,
                        idOperacao = idOperacaoFilialDestino,
                        idPedidoReferencia = pedidoSaida.id,
                        referencia = blSel.referencia,
                        observacaoPedido = "Gerado pela Invoice Pedido Nº " + (pedidoSaida.numeroPedido ?? 0) + " - " + auxResumoBLAtividade +
                            (string.IsNullOrWhiteSpace(auxAuxNomeFilial) ? "" : " - filial " + auxAuxNomeFilial.Trim()) +
                            (string.IsNullOrWhiteSpace(dados.observacao) ? "" : "\r\n" + dados.observacao),
                        itens = itensDestinar
                            .Select(i => new PedidoNovoItem { idPedidoProdutoModelo = i.idPedidoProduto, quantidade = i.quantidade, valorUnitario = i.valorUnitario, lotes = i.lotes }).ToList()
                    });
                    ctx.SaveChanges();
                    resultado.idPedidoFilialDestino = pedidoFilial.id;
                    resultado.numeroPedidoFilialDestino = pedidoFilial.numeroPedido;
                }
            }

            // From here on the database context is closed; each step uses only values captured in
            // resultado, the flags and the destination record.
            executarEtapaDestinarBL(resultado, "registrar a criação do pedido de saída", () =>
                PedidoRegistrarCriacao(resultado.idPedidoSaida, "Destinar BL"));
            if (resultado.idPedidoFilialDestino != null)
                executarEtapaDestinarBL(resultado, "registrar a criação do pedido da filial destino", () =>
                    PedidoRegistrarCriacao(resultado.idPedidoFilialDestino.Value, "Destinar BL"));

            // Gera as faturas dos pedidos cuja operação gera fatura.
            if (gerarFaturaSaida)
                executarEtapaDestinarBL(resultado, "gerar a fatura do pedido de saída", () =>
                    PedidoGerarFatura(resultado.idPedidoSaida));
            // A branch invoice needs both the flag and an actual branch order.
            if (gerarFaturaFilial && resultado.idPedidoFilialDestino != null)
                executarEtapaDestinarBL(resultado, "gerar a fatura do pedido da filial destino", () =>
                    PedidoGerarFatura(resultado.idPedidoFilialDestino.Value));

            if (auxDest.idPedidoKanbanListaBaixa.HasValue)
                executarEtapaDestinarBL(resultado, "mover o cartão " + resultado.numeroPedidoBaixado + " para a lista de baixa", () =>
                {
                    // The card is moved in a fresh context, because the main context was disposed
                    // when its using block ended.
                    using (BancoDados.ZalroLixEntities ctxLista = new BancoDados.ZalroLixEntities())
                    {
                        // First throws if the written-off order cannot be found; that exception is
                        // raised inside this step.
                        BancoDados.pedido pedidoLista = ctxLista.pedido.First(p => p.id == resultado.idPedidoBaixado);
                        string descricaoLista = ctxLista.PedidoKanbanLista.Where(l => l.id == auxDest.idPedidoKanbanListaBaixa.Value).Select(l => l.descricao).FirstOrDefault();
                        PedidoMoverParaLista(ctxLista, pedidoLista, auxDest.idPedidoKanbanListaBaixa.Value,
                            string.Format("moveu este cartão para {0} (Destinar BL: {1}, pedido de saída Nº {2})", descricaoLista, auxDest.descricao, resultado.numeroPedidoSaida),
                            true, null, true);
                    }
                });

            // The activity summary says whether the BL was split, using the split order's number,
            // or destinated as a whole, and it names the branch order when one was created.
            executarEtapaDestinarBL(resultado, "registrar a atividade no BL", () =>
                registrarAtividade(auxIdEmitenteBLAtividade, "Destinar BL",
                    auxResumoBLAtividade + " - " + auxDest.descricao +
                    (resultado.desmembrou ? ": separado no Pedido Nº " + resultado.numeroPedidoBaixado : ": saldo inteiro") +
                    "; pedido de saída Nº " + resultado.numeroPedidoSaida +
                    (resultado.idPedidoFilialDestino.HasValue ? "; pedido na filial destino Nº " + resultado.numeroPedidoFilialDestino : ""),
                    TipoRegistroAtividade.Pedido, dados.idPedidoBL, 0));

            return resultado;
        }

        /// <summary>Pedidos de SAÍDA gerados pela destinação deste 'BL'.</summary>
        public static List<BancoDados.pedido> PedidoSaidasDestinacaoBL(BancoDados.ZalroLixEntities ctx, int idPedidoParte)
        {
            // Passing true here and false in SituacaoDestinacaoBL changes which destinations
            // DestinacoesBLDoPedido returns; only their exit operations are used, with duplicates
            // removed.
            List<int> operacoesSaida = DestinacoesBLDoPedido(ctx, idPedidoParte, true).Select(d => d.idOperacaoPedidoSaida).Distinct().ToList();
            // With no exit operations the orders table is not queried and an empty list is
            // returned.
            if (operacoesSaida.Count == 0)
                return new List<BancoDados.pedido>();
            // Exit orders are found by their reference to this part plus an operation from that
            // set; cancelled orders and orders without an operation are left out.
            return ctx.pedido
                .Where(p => p.idPedidoReferencia == idPedidoParte
                    && (p.idnCancelado == null || p.idnCancelado == false)
                    && p.idOperacao != null && operacoesSaida.Contains(p.idOperacao.Value))
                .ToList();
        }

        /// <summary>Situação da destinação do BL para a marcação visual do cartão na Invoice Pedido.
        /// Falha segura quando ocorre uma exceção.</summary>
        public static void SituacaoDestinacaoBL(int idPedido, out bool temDestinacao, out bool destinado)
        {
            // Both outputs start as false so that a failed lookup leaves them with a value the
            // caller can use.
            temDestinacao = false;
            destinado = false;
            // Every exception is swallowed. If the second query fails, temDestinacao may already
            // be true while destinado stays false.
            try
            {
                using (BancoDados.ZalroLixEntities ctx = new BancoDados.ZalroLixEntities())
                {
                    temDestinacao = DestinacoesBLDoPedido(ctx, idPedido, false).Any();
                    destinado = PedidoSaidasDestinacaoBL(ctx, idPedido).Any();
                }
            }
            catch { }
        }

        /// <summary>Estornar a destinação de uma parte do 'BL' que está na Invoice Pedido</summary>
        public static bool PedidoEstornarDestinacaoBLConfirmar(int idPedidoParte)
        {
            try
            {
                // Answering anything other than Yes returns false before any change is made.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Estornar a destinação deste cartão?\r\n\r\n" +
                    "O pedido da filial destino (se houver) e o pedido de saída serão cancelados, a parte volta a ficar disponível para destinar e o cartão volta para a lista em que estava. " +
                    "Cada cancelamento pede a confirmação de sempre.",
                    "Estornar destinação do BL",
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                    return false;
                // The returned summary is shown as is in the success message.
                string resumo = PedidoEstornarDestinacaoBL(idPedidoParte);
                DevExpress.XtraEditors.XtraMessageBox.Show("Destinação estornada: " + resumo, "Estornar destinação do BL",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return true;
            }
            catch (PedidoValidacaoException auxEx)
            {
                // Only PedidoValidacaoException is shown as a warning and turned into false; any
                // other exception reaches the caller.
                DevExpress.XtraEditors.XtraMessageBox.Show(auxEx.Message, "Estornar destinação do BL",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }
        }
   }
}
