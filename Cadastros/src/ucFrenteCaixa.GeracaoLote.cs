/*
 * Backs the front-counter screen's batch issuing of NFC-e (model 65) and its single-sale
 * finalization, with both paths working on the shared sale state `_state`. For a batch, the checks
 * in LoteDisponivel and ValidarLote come first. GerarLote then opens an NFLoteGeracao record and,
 * for each note, swaps fresh clones of the items and payment forms into `_state`, builds and saves
 * the note and its Fatura, and restores the original state in a finally block.
 * LiquidarFaturasDoLote and TransmitirLote then work from the saved note ids. TransmitirLote
 * updates the lot record through `_idUltimoLote`, which only GerarLote sets. FinalizarVenda
 * performs the whole single-sale flow in one pass, from validation to printing.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucFrenteCaixa
    {
        /// <summary>Zera formas de pagamento, parcelas, dinheiro recebido, troco e duplicatas da nota.</summary>
        internal void LimparPagamento()
        {
            // Clears every payment input in state and on screen, then refreshes the grid so it no
            // longer shows duplicatas that were removed from NFDuplicata.
            _state.FormasPagamento.Clear();
            _state.ParcelasSimuladas.Clear();
            _state.ValorDinheiroRecebido = 0m;
            _state.ValorTroco = 0m;
            // NFDuplicata can be null on a fresh note, so it is only cleared when present.
            if (_state.NotaFiscal.NFDuplicata != null)
                _state.NotaFiscal.NFDuplicata.Clear();
            calcDinheiro.EditValue = 0m;
            lblTrocoValor.Text = "R$ 0,00";
            AtualizarGridDuplicatas();
        }

        #region Geracao de NFC-e em lote

        /// <summary>Maximo de notas por lote, lido do parametro qtdMaximaNotasLoteNFCe (padrao 50).</summary>
        internal int QtdeMaximaLote
        {
            get
            {
                // A missing parameter or a value of zero or below falls back to
                // QTDE_MAXIMA_LOTE_PADRAO. For example, a parameter set to 0 or -5 gives the
                // default, while 30 gives 30.
                int q = ConfiguracoesNovo.ValorParametro<int?>("qtdMaximaNotasLoteNFCe") ?? QTDE_MAXIMA_LOTE_PADRAO;
                return q > 0 ? q : QTDE_MAXIMA_LOTE_PADRAO;
            }
        }

        /// <summary>
        /// Disponibilidade visual do botao. So habilita quando ha composicao e o documento e NFC-e -
        /// a NF-e 55 tem numeracao e chave de acesso definidas na tela de Emissao de Documentos.
        /// </summary>
        internal bool LoteDisponivel
        {
            get
            {
                // All three conditions must hold: state exists, at least one product is in the
                // composition, and the operation is not NF-e 55.
                return _state != null && _state.Produtos.Count > 0 && !_state.IsNFe55;
            }
        }

        /// <summary>Motivo textual de indisponibilidade; null quando disponivel.</summary>
        internal string MotivoLoteIndisponivel
        {
            get
            {
                // A null state yields null even though LoteDisponivel is false then, which is why
                // AbrirGeracaoLote supplies a fallback message.
                if (_state == null) return null;
                if (_state.IsNFe55)
                    return "A geração em lote está disponível apenas para NFC-e. A Operação selecionada emite NF-e (modelo 55).";
                if (_state.Produtos.Count == 0)
                    return "Inclua os produtos da nota antes de gerar o lote.";
                return null;
            }
        }

        /// <summary>Abre o formulario de geracao em lote; protegido contra reentrada.</summary>
        private void AbrirGeracaoLote()
        {
            // `_gerandoLote` blocks a second dialog from opening while one is already showing; it
            // is reset in finally, even if the dialog throws.
            if (_gerandoLote) return;

            if (!LoteDisponivel)
            {
                // The `??` fallback covers the null-state case, where MotivoLoteIndisponivel
                // returns null.
                XtraMessageBox.Show(MotivoLoteIndisponivel ?? "Geração em lote indisponível.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            _gerandoLote = true;
            try
            {
                // Totals are recalculated before the dialog reads ValorTotalNota, so the per-note
                // value shown matches the current items.
                _service.CalcularTotais(_state);
                using (var frm = new FGeracaoLoteNFCe(this, QtdeMaximaLote, _state.ValorTotalNota, _state.Produtos.Count))
                {
                    frm.ShowDialog(this);
                }
            }
            finally
            {
                // Focus returns to the product field whether the dialog closed normally or threw.
                _gerandoLote = false;
                tbProduto.Focus();
            }
        }

        /// <summary>Indica se o lote liquida as Faturas das notas geradas.</summary>
        internal bool LoteLiquidaFaturas
        {
            get
            {
                // Derived entirely from MotivoLiquidacaoIndisponivel, so the two properties cannot
                // disagree.
                return MotivoLiquidacaoIndisponivel == null;
            }
        }

        /// <summary>
        /// Por que o lote NAO liquida a Fatura; null quando liquida.
        /// Verifica se a Operacao gera Fatura e se ha caixa aberto.
        /// </summary>
        internal string MotivoLiquidacaoIndisponivel
        {
            get
            {
                // The Fatura check runs before the cash-register check, so an operation without
                // Fatura reports that reason even when no register is open.
                operacao op = _state != null ? _state.OperacaoSelecionada : null;
                if (op == null || !op.idnGeraFatura.GetValueOrDefault(false))
                    return "a Operação não gera Fatura";

                if (!ConfiguracaoOperador.CaixaEstaAberto())
                    return "não há caixa aberto";

                return null;
            }
        }

        #endregion

        /// <summary>
        /// Valida a composicao, a quantidade e as restricoes do lote.
        /// </summary>
        internal List<ResultadoValidacao> ValidarLote(int qtdeNotas)
        {
            // Every failing rule adds an entry, so the caller sees all problems at once rather
            // than only the first one.
            var erros = new List<ResultadoValidacao>();

            // The default partner is applied before validating, so the finalization rules see the
            // same partner that GerarLote will use, since GerarLote applies it too.
            AplicarParceiroPadraoSeNecessario();

            // Reuses the single-sale finalization rules and keeps only the failed results,
            // converted to errors.
            foreach (var r in _service.ValidarFinalizacao(_state, _config))
                if (!r.Valido)
                    erros.Add(ResultadoValidacao.Erro(r.Mensagem));

            int limite = QtdeMaximaLote;
            // Zero or negative counts and counts above QtdeMaximaLote are rejected. With a limit
            // of 50, an input of 51 reports both numbers in the message.
            if (qtdeNotas < 1)
                erros.Add(ResultadoValidacao.Erro("Informe a quantidade de notas a gerar."));
            else if (qtdeNotas > limite)
                erros.Add(ResultadoValidacao.Erro(
                    $"A quantidade informada ({qtdeNotas}) excede o maximo permitido por lote ({limite})."));

            if (_state.IsNFe55)
                erros.Add(ResultadoValidacao.Erro(
                    "A geracao em lote esta disponivel apenas para NFC-e.\r\n\r\n" +
                    "A Operacao selecionada emite NF-e (modelo 55), cuja numeracao e chave de acesso sao definidas na tela de Emissao de Documentos."));

            // With this setting active, the observations screen would appear for every generated
            // note, so the lot is refused instead.
            if (_config.AbrirTelaObsFinalVenda)
                erros.Add(ResultadoValidacao.Erro(
                    "O parametro que abre a tela de Observacoes ao final da venda esta ativo, e ela seria exibida a cada nota.\r\n\r\n" +
                    "Desative o parametro ou faca a emissao avulsa."));

            operacao op = _state.OperacaoSelecionada;

            // Operacao que gera Fatura exige forma de pagamento.
            if (op != null && op.idnGeraFatura.GetValueOrDefault(false))
            {
                // Only the first payment form is checked. The error appears only when that form
                // has no id and IdFormaPadraoNFCe is also missing or not above 0.
                var forma = _state.FormasPagamento.FirstOrDefault();
                if (forma == null || !forma.idFormaPagamento.HasValue)
                    if (!(_config.IdFormaPadraoNFCe.GetValueOrDefault(0) > 0))
                        erros.Add(ResultadoValidacao.Erro(
                            "Forma de Pagamento nao definida — necessaria porque a Operacao gera Fatura."));
            }

            // Origens - o lote nao atualiza os documentos de origem.
            if (_state.Comanda != null)
                erros.Add(ResultadoValidacao.Erro(
                    "Esta venda veio de uma Comanda. A geracao em lote nao atualiza a comanda de origem — emita de forma avulsa."));
            // Comanda, Movimento, pedidos, condicionais, a built pedido and fidelity points are
            // rejected because GerarLote saves only notes and faturas and does not update any of
            // these sources.
            if (_state.Movimento != null)
                erros.Add(ResultadoValidacao.Erro(
                    "Esta venda veio de um Movimento. A geracao em lote nao atualiza o movimento de origem — emita de forma avulsa."));

            if (_state.ListaPedidos != null && _state.ListaPedidos.Count > 0)
                erros.Add(ResultadoValidacao.Erro(
                    "Ha Pedido(s) sendo faturado(s). A geracao em lote nao baixa pedidos (passo 7 de FinalizarVenda) — emita de forma avulsa."));
            if (_state.ListaCondicional != null && _state.ListaCondicional.Count > 0)
                erros.Add(ResultadoValidacao.Erro(
                    "Ha Condicional(is) sendo faturado(s). A geracao em lote nao baixa condicionais — emita de forma avulsa."));

            if (_state.ItensPedidoGerado != null && _state.ItensPedidoGerado.Any())
                erros.Add(ResultadoValidacao.Erro(
                    "Existe um Pedido/Encomenda montado (Ctrl+F2) para gravar junto com a venda. " +
                    "A geracao em lote nao grava o pedido — finalize de forma avulsa."));

            if (_state.ProgramaFidelidade != null)
                erros.Add(ResultadoValidacao.Erro(
                    "Ha pontuacao de Programa de Fidelidade nesta venda. A geracao em lote nao registra a pontuacao — emita de forma avulsa."));

            // Rows are reduced to distinct "code - description" strings, so a product entered on
            // several rows is listed once.
            var lotes = _state.Produtos
                .Where(p => p.idnProdutoControlaLote.GetValueOrDefault(false))
                .Select(p => p.codigoProduto + " - " + p.descricao)
                .Distinct()
                .ToList();
            if (lotes.Any())
                erros.Add(ResultadoValidacao.Erro(
                    "Produto com Controle de Lote nao pode ser gerado em lote (a selecao do lote e por nota):\r\n" +
                    string.Join("\r\n", lotes)));

            // The stock check runs only when blocking without stock is enabled, the operation has
            // idnES equal to 1 and does calculate stock, and more than one note is requested.
            bool checarEstoque = _config.BloquearProdutoSemEstoque
                && op != null
                && op.idnES.GetValueOrDefault() == 1
                && !op.idnNaoCalcularEstoque.GetValueOrDefault(false)
                && qtdeNotas > 1;

            if (checarEstoque)
            {
                var insuficientes = new List<string>();

                // Only rows with estoqueCalculado are grouped. Rows with the same product and
                // classification are summed, so split entries count together.
                foreach (var g in _state.Produtos.Where(p => p.estoqueCalculado)
                                                 .GroupBy(p => new { p.idProduto, p.idProdutoClassificacao }))
                {
                    decimal porNota      = g.Sum(p => p.qcom.GetValueOrDefault());
                    // Required quantity beyond one note is compared with saldoEstoque. For
                    // example, with porNota 2, 5 notes and saldo 6, consumo is 8 > 6, so the
                    // product is listed as needing 10 with 8 available, because the message adds
                    // one note's quantity to the saldo.
                    decimal consumo      = porNota * (qtdeNotas - 1);
                    decimal disponivelAgora = g.First().saldoEstoque;

                    if (consumo > disponivelAgora)
                    {
                        var prod = g.First();
                        insuficientes.Add($"{prod.codigoProduto} - {prod.descricao}" +
                            $" (necessario p/ o lote: {porNota * qtdeNotas:N2} / disponivel: {disponivelAgora + porNota:N2})");
                    }
                }

                if (insuficientes.Any())
                    erros.Add(ResultadoValidacao.Erro(
                        $"Estoque insuficiente para as {qtdeNotas} notas do lote:\r\n" +
                        string.Join("\r\n", insuficientes)));
            }

            return erros;
        }

        /// <summary>
        /// Autoriza a venda <b>uma</b> vez via supervisao, antes do loop de N notas.
        /// </summary>
        internal bool AutorizarLoteSupervisionado()
        {
            // When client analysis is not required, the lot is authorized without asking anyone.
            if (!_config.SolicitarAnaliseCliente) return true;

            // Runs one supervised authorization for the whole lot instead of one per note.
            return ExecutarAutorizacaoSupervisionada(
                _state.EmitenteSelecionado, _state.OperacaoSelecionada);
        }

        /// <summary>
        /// Previsao do primeiro numero de NFC-e do lote; o numero real e definido na gravacao
        /// de cada nota.
        /// </summary>
        internal int NumeroInicialPrevisto(string serie, int idEmitente)
        {
            // The query is filtered by the current fiscal environment, so test and production
            // numbers do not mix.
            int ambiente = Funcoes.indAmbienteNotaFiscal();

            using (var db = new ZalroLixEntities())
            {
                // Takes the highest NFC-e number for this emitter, series and environment. Casting
                // to int? makes Max return null when there are no rows.
                int? maxNumero = (from n in db.notafiscal
                                  join ne in db.nfEmitente on n.id equals ne.idNotaFiscal
                                  where ne.idEmitente == idEmitente
                                     && n.serie == serie
                                     && n.nfeTpAmb == ambiente
                                     && n.idnEmiteNFCe == true
                                  select (int?)n.numero).Max();

                // With no prior note the forecast is 1; with a max of 120 it is 121. It is only a
                // forecast, because the real number is set when each note is saved.
                return (maxNumero ?? 0) + 1;
            }
        }

        /// <summary>
        /// Clone da composicao <b>ANTES</b> do loop: compartilhar a instancia de NFProduto
        /// mandaria todas as notas do lote para a primeira.
        /// </summary>
        private List<NFProduto> ClonarComposicao()
        {
            return ClonarComposicao(_state.Produtos);
        }

        /// <summary>
        /// Versao explicita. Copia ordemInclusao manualmente e clona junto
        /// NFProduto.NFProdutoImpostos (IBS/CBS) quando existir.
        /// </summary>
        private List<NFProduto> ClonarComposicao(List<NFProduto> origens)
        {
            var clones = new List<NFProduto>();

            // Clones are produced in ordemInclusao order, so item order on each note follows entry
            // order.
            foreach (var origem in origens.OrderBy(p => p.ordemInclusao))
            {
                // Throws before any cloning when a product has child data that is not replicated,
                // so a partial clone list is never returned.
                GarantirFilhosSuportados(origem);

                // The idNotaFiscal name is passed to the cloner so that the copy is not tied to
                // the source note.
                var clone = ClonadorEntidadeEF.Clonar(origem, nameof(NFProduto.idNotaFiscal));
                // ordemInclusao is assigned explicitly after cloning so that it keeps the source
                // value.
                clone.ordemInclusao = origem.ordemInclusao;

                NFProdutoImpostos impOrigem;
                try
                {
                    // Reading the navigation property can fail, for example when the source
                    // context is gone. That failure is rethrown with the product identified and
                    // the original exception kept as inner.
                    impOrigem = origem.NFProdutoImpostos;
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException(
                        $"Nao foi possivel ler os impostos (IBS/CBS) do produto {origem.codigoProduto} - {origem.descricao} para replicar no lote.\r\n\r\nDetalhe: {ex.GetBaseException().Message}", ex);
                }

                // The tax child is cloned separately, detached from the source item through
                // idNFProdutoImpostos' idNFProduto, and only when the source has one.
                if (impOrigem != null)
                    clone.NFProdutoImpostos = ClonadorEntidadeEF.Clonar(impOrigem, nameof(NFProdutoImpostos.idNFProduto));

                clones.Add(clone);
            }

            return clones;
        }

        /// <summary>
        /// Bloqueia o produto que possui filhos que a geracao em lote nao replica.
        /// </summary>
        private void GarantirFilhosSuportados(NFProduto prod)
        {
            // Collects every unsupported child collection that has data, so one exception names
            // all of them for that product.
            var encontrados = new List<string>();

            if (TemFilhos(prod.ProdutoLoteMovimento))
                encontrados.Add("ProdutoLoteMovimento");
            if (TemFilhos(prod.NFRastreabilidade))
                encontrados.Add("NFRastreabilidade");
            if (TemFilhos(prod.NFMedicamento))
                encontrados.Add("NFMedicamento");
            if (TemFilhos(prod.NFOrigemCombustivel))
                encontrados.Add("NFOrigemCombustivel");
            if (TemFilhos(prod.NFExportacao))
                encontrados.Add("NFExportacao");
            if (TemFilhos(prod.MovimentoSerieProduto))
                encontrados.Add("MovimentoSerieProduto");
            if (TemFilhos(prod.NFProdutoSystax))
                encontrados.Add("NFProdutoSystax");
            if (TemFilhos(prod.ConsignacaoProdutoFaturamento))
                encontrados.Add("ConsignacaoProdutoFaturamento");

            if (encontrados.Any())
                throw new InvalidOperationException(
                    $"O produto {prod.codigoProduto} - {prod.descricao} possui dados que a geracao em lote ainda nao replica: " +
                    string.Join(", ", encontrados) + ".\r\n\r\nEmita este item de forma avulsa.");
        }

        private static bool TemFilhos<T>(System.Data.Entity.Core.Objects.DataClasses.EntityCollection<T> colecao) where T : class
        {
            // Treats a null collection, or one that cannot be counted because its context is
            // disposed or invalid, as having no children.
            if (colecao == null) return false;
            try   { return colecao.Count > 0; }
            catch (ObjectDisposedException) { return false; }
            catch (InvalidOperationException) { return false; }
        }

        /// <summary>
        /// Gera as N notas em sequencia. So grava as notas e suas faturas - nao transmite,
        /// nao imprime e nao liquida.
        ///
        /// Cada volta reconstroi a nota a partir da composicao clonada, pois
        /// <see cref="ConstruirNotaFiscal"/> nao e idempotente.
        ///
        /// <paramref name="progresso"/> reporta 1..qtdeNotas e <paramref name="ct"/> interrompe
        /// entre notas - as notas ja geradas continuam gravadas. Cada nota gravada entra em
        /// <paramref name="ids"/>, que o chamador tem mesmo quando uma nota falha.
        /// </summary>
        internal void GerarLote(int qtdeNotas, Action<int> progresso, System.Threading.CancellationToken ct, List<int> ids)
        {
            // Applies the same default-partner step as ValidarLote and FinalizarVenda before
            // reading emitter and operation.
            AplicarParceiroPadraoSeNecessario();

            emitente emitente = _state.EmitenteSelecionado;
            operacao operacao = _state.OperacaoSelecionada;

            // The original references are kept so that the finally block can put them back into
            // `_state` after the loop replaces them.
            List<NFProduto>           composicaoBase = _state.Produtos;
            notafiscal                notaBase       = _state.NotaFiscal;
            List<NFCeFormaPagamento>  formasBase     = _state.FormasPagamento;

            // Clones are taken once before the loop and then re-cloned on each pass, so no two
            // notes share NFProduto or payment instances.
            List<NFProduto>            clonesComposicao = ClonarComposicao(composicaoBase);
            List<NFCeFormaPagamento>  clonesFormasPag = ClonarFormasPagamento(formasBase);

            // The forecast first number is stored on the lot record; the actual numbers come from
            // each saved note.
            int numeroInicial = NumeroInicialPrevisto(operacao.serie, emitente.id);
            // The lot total is the per-note total times the count. For example, 25.50 × 4 notes
            // gives 102.00.
            decimal valorTotalNota = _state.ValorTotalNota;

            NFLoteGeracao lote;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // The lot row is saved in its own context before any note, with situacao 0, so
                // every note can reference lot.id.
                lote = new NFLoteGeracao
                {
                    idEmitente      = emitente.id,
                    idOperacao      = operacao.id,
                    idOperador      = ConfiguracaoOperador.OperadorLogado.id,
                    modelo          = "65",
                    serie           = operacao.serie,
                    dataHoraInicio  = DateTime.Now,
                    qtdeSolicitada  = qtdeNotas,
                    numeroInicial   = numeroInicial,
                    situacao        = 0,
                    valorTotal      = valorTotalNota * qtdeNotas
                };
                db.AddToNFLoteGeracao(lote);
                db.SaveChanges();
            }
            // Remembered for TransmitirLote, which updates this lot row afterwards.
            _idUltimoLote = lote.id;

            // Holds the number of the last note saved, which becomes numeroFinal. It stays 0 when
            // no note was saved.
            int maiorNumero = 0;

            try
            {
                // Cancellation is checked only at the top of each pass. A note already in progress
                // finishes, and the loop then exits through finally.
                for (int i = 0; i < qtdeNotas; i++)
                {
                    if (ct.IsCancellationRequested)
                        break;

                    // Each pass starts from a new notafiscal and fresh clones, because
                    // ConstruirNotaFiscal is not idempotent and must not see the previous note.
                    _state.NotaFiscal = new notafiscal();
                    _state.Produtos = ClonarComposicao(clonesComposicao);
                    _state.FormasPagamento = ClonarFormasPagamento(clonesFormasPag);
                    // Totals are recalculated on the new clones before the observations and the
                    // note are built from them.
                    _service.CalcularTotais(_state);

                    // A failure here aborts the remaining notes with an exception. Notes already
                    // saved stay in ids, and finally still records the lot.
                    if (!MontarObservacoesFiscais(emitente))
                        throw new InvalidOperationException($"Falha ao montar as informacoes adicionais da nota {i + 1}.");

                    ConstruirNotaFiscal(emitente, operacao);
                    // Links each saved note to its lot row.
                    _state.NotaFiscal.idNFLoteGeracao = lote.id;

                    // Each note uses its own context, so one note's entities are not tracked in
                    // the next.
                    using (ZalroLixEntities dbNota = new ZalroLixEntities())
                    {
                        GravarNotaFiscal(emitente, operacao, dbNota);

                        // CriarFatura usa o mesmo contexto que grava a nota.
                        CriarFatura(emitente, operacao, dbNota);
                    }

                    // The id is added to the caller's list right after saving, so the caller still
                    // has it if a later note throws.
                    ids.Add(_state.NotaFiscal.id);

                    maiorNumero = _state.NotaFiscal.numero ?? 0;

                    // Activity-log failures are swallowed so that logging cannot stop the lot.
                    try
                    {
                        string descricao = $"Geração em lote #{lote.id} - Codigo: {_state.NotaFiscal.id}, No: {_state.NotaFiscal.numeroNota}";
                        Funcoes.registrarAtividade(emitente.id, "Inserção de " + _state.NotaFiscal.dscTipoRegistro,
                            descricao, TipoRegistroAtividade.NotaFiscal, _state.NotaFiscal.id, 0);
                    }
                    catch { }

                    // Reports the count completed so far, from 1 to qtdeNotas.
                    progresso?.Invoke(i + 1);
                }
            }
            finally
            {
                // Restaura pra nao corromper um uso subsequente de FinalizarVenda na mesma sessao.
                _state.NotaFiscal      = notaBase;
                _state.Produtos        = composicaoBase;
                _state.FormasPagamento = formasBase;
                // Totals are recalculated on the restored composition, so the screen shows the
                // original sale again.
                _service.CalcularTotais(_state);

                // Grava o resultado do lote.
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // The lot row is reloaded in a fresh context to record the outcome, even after
                    // cancellation or an exception.
                    var loteDb = db.NFLoteGeracao.FirstOrDefault(c => c.id == lote.id);
                    if (loteDb != null)
                    {
                        loteDb.qtdeGerada  = ids.Count;
                        // numeroFinal stays null when no note got a number.
                        loteDb.numeroFinal = maiorNumero > 0 ? (int?)maiorNumero : null;
                        loteDb.dataHoraFim = DateTime.Now;
                        // situacao becomes 1 when at least one note was saved and stays 0
                        // otherwise.
                        loteDb.situacao    = ids.Count > 0 ? 1 : 0;
                        db.SaveChanges();
                    }
                }
            }

            // Only reached when the loop did not throw, so an exception leaves `_idsUltimoLote`
            // unchanged.
            _idsUltimoLote = ids;
        }

        /// <summary>
        /// Clona as formas de pagamento sem o vinculo com a nota.
        /// </summary>
        private List<NFCeFormaPagamento> ClonarFormasPagamento(List<NFCeFormaPagamento> origem)
        {
            var clones = new List<NFCeFormaPagamento>();
            // A null source list gives an empty list rather than null.
            if (origem != null)
                foreach (var f in origem)
                    clones.Add(ClonadorEntidadeEF.Clonar(f, nameof(NFCeFormaPagamento.idNotaFiscal)));
            return clones;
        }

        /// <summary>
        /// Liquida a Fatura de cada nota gerada pelo lote pelo mesmo LiquidarFatura da venda avulsa.
        ///
        /// Recarrega nota e fatura do banco a cada nota. Falhou uma nota, pula para a proxima.
        /// </summary>
        internal int LiquidarFaturasDoLote(List<int> idsNotaFiscal, Action<int> progresso)
        {
            int liquidadas = 0;

            // A null or empty id list returns 0 without touching state.
            if (idsNotaFiscal == null || idsNotaFiscal.Count == 0) return 0;

            operacao op = _state.OperacaoSelecionada;

            // Salva a nota do estado para restaurar depois.
            notafiscal notaBase = _state.NotaFiscal;
            // `_state.NotaFiscal` is switched to each reloaded note during the loop and restored
            // in finally, even if an error escapes.
            try
            {
                for (int i = 0; i < idsNotaFiscal.Count; i++)
                {
                    int idNota = idsNotaFiscal[i];
                    using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // Note and Fatura are reloaded from the database for every id. A note or
                    // Fatura that is not found is skipped without counting it.
                    notafiscal nota = db.notafiscal.FirstOrDefault(c => c.id == idNota);
                    if (nota == null) continue;

                    Fatura fatura = db.Fatura.FirstOrDefault(f => f.idNotaFiscal == idNota);
                    if (fatura == null) continue;

                    // The shared state is pointed at the note being liquidated before
                    // LiquidarFatura runs.
                    _state.NotaFiscal = nota;

                    // An exception for one note is swallowed and the loop moves on, so the return
                    // value counts only successful liquidations.
                    try
                    {
                        LiquidarFatura(fatura, op, true);
                        liquidadas++;
                    }
                    catch { }
                }

                // Progress is reported with the 1-based position in the id list.
                progresso?.Invoke(i + 1);
                }
            }
            finally
            {
                _state.NotaFiscal = notaBase;
            }
            return liquidadas;
        }

        /// <summary>
        /// Limpa a composicao apos o lote e prepara uma nova venda.
        /// </summary>
        internal void LimparComposicaoAposLote()
        {
            // The serialized copy of the sale is deleted before resetting, and defaults are then
            // loaded for the next sale.
            DeletarArquivoSerializado();
            _state.ResetParaNovaVenda();
            CarregarPadraoNovaVenda();
            tbProduto.Focus();
        }

        #region Transmissao do lote (Fase 2)

        /// <summary>
        /// Indica se a Operacao emite NFC-e ou NF-e.
        /// </summary>
        internal bool LoteTransmiteDocumento
        {
            get
            {
                operacao op = _state != null ? _state.OperacaoSelecionada : null;
                // True when the operation emits either NFC-e or NF-e; false when there is no state
                // or no operation.
                return op != null && (op.idnEmiteNFCe.GetValueOrDefault(false) || op.idnEmiteNF.GetValueOrDefault(false));
            }
        }

        /// <summary>
        /// Transmite as notas do lote e atualiza NFLoteGeracao.qtdeAutorizada/situacao.
        /// </summary>
        internal async System.Threading.Tasks.Task<System.Collections.Generic.List<ResultadoTransmissaoDFe>> TransmitirLote(
            System.Collections.Generic.List<int> idsNotaFiscal,
            int grauParalelismo,
            IProgress<int> progresso,
            System.Threading.CancellationToken ct)
        {
            // Transmission is delegated to TransmissorLoteDFe with the caller's parallelism,
            // progress and cancellation.
            List<ResultadoTransmissaoDFe> resultado =
                await TransmissorLoteDFe.TransmitirLote(idsNotaFiscal, grauParalelismo, progresso, ct, true);

            // The lot row is updated only when GerarLote has set `_idUltimoLote` in this session.
            if (_idUltimoLote > 0)
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    var lote = db.NFLoteGeracao.FirstOrDefault(c => c.id == _idUltimoLote);
                    if (lote != null)
                    {
                        // Counts only results that were authorized and are not marked as not
                        // transmittable.
                        lote.qtdeAutorizada = resultado.Count(c => c.Autorizado && !c.NaoTransmitivel);
                        // situacao 2 is set after transmission, following 0 at creation and 1
                        // after generation.
                        lote.situacao      = 2;
                        lote.dataHoraFim    = DateTime.Now;
                        db.SaveChanges();
                    }
                }
            }

            return resultado;
        }

        #endregion

        private void FinalizarVenda()
        {
            // Guarda contra duplo clique.
            if (_finalizando) return;
            // The flag and the disabled button block a double click while finalizing; both are
            // reset in finally, whatever the outcome.
            _finalizando = true;
            btnFinalizar.Enabled = false;

            try
            {
                AplicarParceiroPadraoSeNecessario();

                // Each early return below still passes through finally, so the button is enabled
                // again.
                if (!ExecutarValidacoes())
                    return;

                notafiscal       notaFiscal = _state.NotaFiscal;
                emitente         emitente   = _state.EmitenteSelecionado;
                operacao         operacao   = _state.OperacaoSelecionada;

                // Observations are assembled before the note is built; a false result cancels the
                // sale.
                if (!MontarObservacoesFiscais(emitente))
                    return;

                // NF-e (nao NFC-e): dados complementares da NF-e 55 antes de construir a nota.
                if (operacao.idnEmiteNF.GetValueOrDefault(false)
                    && !operacao.idnEmiteNFCe.GetValueOrDefault(false))
                {
                    using (var frm = new FDadosNFe55(_state))
                    {
                        if (frm.ShowDialog() != DialogResult.OK)
                            return;
                    }
                }

                // The note is built before supervised authorization, so a refused authorization
                // returns before anything is saved.
                ConstruirNotaFiscal(emitente, operacao);

                if (!ExecutarAutorizacaoSupervisionada(emitente, operacao))
                    return;

                Cursor.Current = Cursors.WaitCursor;

                // Fatura precisa do id da nota, gerado no SaveChanges da gravacao. CriarFatura
                // usa o mesmo contexto.
                Fatura faturaGerada = null;
                // The note, its Fatura, the fidelity link and the origin documents are all written
                // through one context, because the Fatura needs the note id generated when the
                // note is saved.
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    GravarNotaFiscal(emitente, operacao, db);
                    faturaGerada = CriarFatura(emitente, operacao, db);

                    // Fidelidade so depois da nota existir, com o id dela.
                    if (_state.ProgramaFidelidade != null)
                    {
                        PreencherDadosFidelidade();
                        _state.ProgramaFidelidade.idNotaFiscal = notaFiscal.id;
                    }

                    AtualizarDocumentosOrigem(operacao, db);
                }

                // The pedido is saved after the context closes, using the note whose id is now
                // set.
                if (_state.ItensPedidoGerado.Any())
                {
                    ucCadPedidoMovimento.gravaPedido(
                        _state.ItensPedidoGerado,
                        notaFiscal,
                        _state.ObservacoesPedidoGerado,
                        _state.IdParceiroPedidoGerado,
                        _state.IdVendedorPedidoGerado,
                        _state.IdRepresentantePedidoGerado,
                        _state.DataPedidoGerado,
                        _state.DataEntregaPedidoGerado
                    );
                }

                try
                {
                    string descricao = "Inserção de " + notaFiscal.dscTipoRegistro +
                                       " - Código: " + notaFiscal.id +
                                       ", Nº: " + notaFiscal.numeroNota +
                                       ", Nº Movto: " + notaFiscal.numeroMovimento;
                    Funcoes.registrarAtividade(
                        _state.IdEmitente,
                        "Inserção de " + notaFiscal.dscTipoRegistro,
                        descricao,
                        TipoRegistroAtividade.NotaFiscal,
                        notaFiscal.id,
                        0
                    );
                }
                catch { }

                // Liquidation happens only when a Fatura was created, and after the note is saved
                // and logged.
                if (faturaGerada != null)
                    LiquidarFatura(faturaGerada, operacao, false);

                // Transmissao do documento conforme a Operacao.
                if (operacao.idnEmiteNFCe.GetValueOrDefault(false))
                {
                    // NFC-e takes priority when the operation has both flags set; NF-e 55 is
                    // emitted only otherwise.
                    TransmitirNFCe(emitente, operacao);
                }
                else if (operacao.idnEmiteNF.GetValueOrDefault(false))
                {
                    EmitirNFe55(emitente, operacao);
                }

                // Printing happens only for NFC-e operations.
                if (operacao.idnEmiteNFCe.GetValueOrDefault(false))
                    ImprimirDocumentos(operacao, faturaGerada);

                FinalizacaoCompleta(operacao);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;

                // The message shows the exception text, the inner exception text when present, and
                // the stack trace.
                string mensagemErro = $"Erro ao finalizar a venda:\r\n{ex.Message}";
                if (ex.InnerException != null)
                    mensagemErro += $"\r\nDetalhes: {ex.InnerException.Message}";
                mensagemErro += $"\r\n\r\nStack Trace:\r\n{ex.StackTrace}";

                MessageBox.Show(
                    mensagemErro,
                    "Erro",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }
            finally
            {
                // Runs after success, early return or error, so a later finalization is never left
                // blocked.
                _finalizando = false;
                btnFinalizar.Enabled = true;
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
