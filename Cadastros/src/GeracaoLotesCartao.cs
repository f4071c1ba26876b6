/*
 * Groups the card installments returned by ObterParcelasPendentes into lots, one per card product
 * and due date. For each lot it creates a revenue invoice for the gross amount and an expense
 * invoice for the fee, then saves the lot with its composition rows, settles both invoices by
 * deposit into the administrator's account and flags the installments as batched. ExecutarGeracao
 * is the entry point: it allows one run at a time through a static lock and a persisted status
 * row, then calls ProcessarGeracaoLotes, which splits the items into product/day groups and passes
 * each to ProcessarLoteDia. All steps share one entity context created in the constructor, so when
 * a group fails, its unsaved added entities are detached before the next group saves.
 * TemLotesPendentes is a separate read-only check filtered by the branch given to the constructor.
 */
using BancoDados;
using Cadastros.Servicos;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;

namespace Cadastros
{
    public partial class GeracaoLotesCartao
    {
        /// <summary>
        /// Single entity context shared by every method of the instance; entities added in one step
        /// stay tracked and would be written by any later SaveChanges, which is why a failed group
        /// detaches its added entries.
        /// </summary>
        readonly BancoDados.ZalroLixEntities modelo;

        /// <summary>
        /// Quantidade de horas considerada para que uma geracao anterior seja vista como abandonada
        /// (ex.: queda de energia). A partir desse periodo a restricao de "um processamento de cada vez"
        /// e a trava sao ignoradas, liberando uma nova execucao.
        /// </summary>
        const int HorasMaximoProcessamento = 2;

        // Trava interna do processo: apenas uma geracao de lotes roda por vez.
        static readonly object _lockGeracao = new object();

        /// <summary>
        /// Used only by TemLotesPendentes to filter products; lot generation takes the branch from
        /// each product instead.
        /// </summary>
        int idFilial;
        /// <summary>
        /// The context is created here, so each instance keeps its own tracking state; the branch
        /// id is stored as given, with no check.
        /// </summary>
        public GeracaoLotesCartao(int idFilialInf)
        {
            this.modelo = new BancoDados.ZalroLixEntities();
            this.idFilial = idFilialInf;
        }

        /// <summary>
        /// Ponto de entrada da geração de lotes. Garante que apenas um processamento rode por vez:
        ///  - Usa um lock interno (<see cref="_lockGeracao"/>) para que as execuções rodem sequencialmente.
        ///  - Usa a tabela <c>CartaoLoteProcessamento</c> como trava persistida entre reinícios/quedas de energia.
        /// Se, ao iniciar, perceber uma trava "antiga" (<see cref="HorasMaximoProcessamento"/> h ou mais),
        /// considera que o processamento anterior foi abandonado e libera a geração.
        /// </summary>
        public void ExecutarGeracao()
        {
            // The lock object is static, so runs are serialized across all instances in this
            // process; the persisted status row covers other processes and restarts.
            lock (_lockGeracao)
            {
                // Returning here skips the finally block, so a run that finds another active run
                // leaves the status row untouched.
                if (IsProcessamentoEmAndamento()) return;

                try
                {
                    // The start mark is saved before any lot work so that another process reading
                    // the row sees this run as active.
                    MarcarInicioProcessamento();
                    ProcessarGeracaoLotes();
                }
                catch (Exception ex)
                {
                    // Errors that escape the per-group handling are logged rather than rethrown.
                    RegistrarErro(ex);
                }
                finally
                {
                    // Runs even after an error so the persisted flag is cleared; if the start mark
                    // itself failed, this still updates whatever row exists.
                    MarcarFimProcessamento();
                }
            }
        }

        /// <summary>
        /// Reads only the first status row; a missing row or a cleared flag means free. An active
        /// flag at or past the limit is logged and treated as free, and the caller then overwrites
        /// it.
        /// </summary>
        bool IsProcessamentoEmAndamento()
        {
            CartaoLoteProcessamento statusAtual = modelo.CartaoLoteProcessamento.FirstOrDefault();
            if (statusAtual == null || !statusAtual.idnEmProcessamento) return false;

            // Holds elapsed hours, because TotalHours is used; e.g. a run started at 08:00 and
            // checked at 10:30 gives 2.5, which reaches the 2-hour limit.
            double minutos = (DateTime.Now - statusAtual.dataInicio).TotalHours;
            if (minutos >= HorasMaximoProcessamento)
            {
                RegistrarErro(
                    $"Processamento iniciado em {statusAtual.dataInicio:dd/MM/yyyy HH:mm:ss} (operador { statusAtual.idOperador.GetValueOrDefault(0) }) " +
                    $"não foi finalizado. Considerando abandonado após {HorasMaximoProcessamento}h e liberando a geração.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates the status row on the first run or reuses the first existing one, setting the
        /// flag, start time and logged operator; the immediate save persists the lock before
        /// processing starts.
        /// </summary>
        void MarcarInicioProcessamento()
        {
            CartaoLoteProcessamento registro = modelo.CartaoLoteProcessamento.FirstOrDefault();
            if (registro == null)
            {
                registro = new CartaoLoteProcessamento
                {
                    idnEmProcessamento = true,
                    dataInicio = DateTime.Now,
                    idOperador = ConfiguracaoOperador.OperadorLogado.id,
                };
                modelo.CartaoLoteProcessamento.AddObject(registro);
            }
            else
            {
                registro.idnEmProcessamento = true;
                registro.dataInicio = DateTime.Now;
                registro.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            }
            modelo.SaveChanges();
        }

        /// <summary>
        /// Clears the flag and stamps the end time; when no row exists nothing is saved.
        /// </summary>
        void MarcarFimProcessamento()
        {
            CartaoLoteProcessamento registro = modelo.CartaoLoteProcessamento.FirstOrDefault();
            if (registro != null)
            {
                registro.idnEmProcessamento = false;
                registro.dataFim = DateTime.Now;
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Logs the full exception text, stack trace included, through the string overload.
        /// </summary>
        void RegistrarErro(Exception ex)
        {
            RegistrarErro(ex.ToString());
        }

        /// <summary>
        /// Writes an activity record with a fixed title and the given detail; the zero arguments
        /// are passed as they stand.
        /// </summary>
        void RegistrarErro(string mensagem)
        {
            Funcoes.registrarAtividade(
                0,
                "Erro na geração de Lotes do Cartão",
                $"Erro ao gerar Lote do Cartão. Detalhes: {mensagem}",
                TipoRegistroAtividade.Generico,
                0,
                0
            );
        }
    
    /// <summary>
    /// Groups items by product, then by due date (date part only, ascending within each product),
    /// and processes each group in its own try block. Example: items for product 5 due on the 10th
    /// and 11th and for product 7 due on the 10th give three groups.
    /// </summary>
    private void ProcessarGeracaoLotes()
        {
            List<dadosGridLoteCartao> lotesNovos = ObterParcelasPendentes();
            // With no pending items, nothing is written.
            if (lotesNovos.Count == 0)
            {
                return;
            }

            // Read once so every group in this run is attributed to the same operator.
            int idOperador = ConfiguracaoOperador.OperadorLogado.id;

            List<int> produtos = lotesNovos.Select(c => c.idProduto).Distinct().ToList();

            foreach (int prod in produtos)
            {
                List<DateTime> datasProd = lotesNovos.Where(c => c.idProduto == prod)
                                                     .Select(c => c.dataVencimento.Date)
                                                     .Distinct()
                                                     .OrderBy(x => x)
                                                     .ToList();
                foreach (DateTime dia in datasProd)
                {
                    List<dadosGridLoteCartao> lotesDia = lotesNovos
                        .Where(c => c.idProduto == prod && c.dataVencimento.Date == dia.Date)
                        .ToList();

                    try
                    {
                        ProcessarLoteDia(prod, dia, lotesDia, idOperador);
                    }
                    catch (Exception ex)
                    {
                        // erro em um grupo nao impede os demais
                        foreach (ObjectStateEntry entrada in modelo.ObjectStateManager.GetObjectStateEntries(EntityState.Added).Where(e => !e.IsRelationship && e.Entity != null).ToList())
                            modelo.Detach(entrada.Entity);
                        // Logged per group, so one failing product/day does not stop later groups.
                        // Entities already saved earlier in the failed group, such as its
                        // invoices, remain in the database; only the unsaved added entries are
                        // detached above.
                        RegistrarErro($"Produto {prod}, vencimento {dia:dd/MM/yyyy}: {ex}");
                    }
                }
            }
        }

        /// <summary>
        /// Builds one lot for a product and due date. Saving order matters: invoices are saved
        /// first so their ids can be copied into the lot. The lot and its composition are saved
        /// before settlement so the lot id exists. Installments are flagged last, so a failure
        /// before that leaves them unflagged.
        /// </summary>
        void ProcessarLoteDia(int prod, DateTime dia, List<dadosGridLoteCartao> lotesDia, int idOperador)
        {
            decimal valorBrutoLotes = decimal.Round(lotesDia.Sum(c => c.valorBruto), 2);
            decimal ValorLiquidoLotes = decimal.Round(lotesDia.Sum(c => c.valorLiquido), 2);
            // For example, gross 100.00 and net 97.35 give a fee of 2.65; when net equals or
            // exceeds gross the fee is zero or negative and no expense invoice is created below.
            decimal valorTaxaLotes = decimal.Round(valorBrutoLotes - ValorLiquidoLotes, 2);

            CartaoProdutos prodSel = modelo.CartaoProdutos.FirstOrDefault(c => c.id == prod);
            // A missing product or administrator throws, and the caller turns that into a logged
            // error for this group only.
            if (prodSel == null) throw new Exception("Produto de cartão código " + prod + " não encontrado.");

            CartaoAdministradora adm = modelo.CartaoAdministradora.FirstOrDefault(c => c.id == prodSel.idAdministradora);
            if (adm == null) throw new Exception("Administradora código " + prodSel.idAdministradora + " do produto '" + prodSel.descricao + "' não encontrada.");

            // Fatura de receita só para lote com valor bruto positivo; sem bruto, gera apenas o lote.
            if (valorBrutoLotes > (decimal)0.0 && !adm.idReceitaTaxa.HasValue)
                throw new Exception("Administradora '" + adm.descricao + "' está sem a Receita da Taxa configurada.");

            Fatura FatRec = null;
            // The revenue invoice has one installment due on the lot's date for the full gross
            // amount, and it is saved at once so its generated id is available for the lot.
            if (valorBrutoLotes > (decimal)0.0)
            {
                FatRec = new Fatura();
                FatRec.idEmitente = prodSel.idFilial;
                FatRec.idOperador = idOperador;
                FatRec.numeroDocumento = 0;
                FatRec.historico = "Receita das Vendas em Cartão";
                FatRec.idnReceitaDespesa = "+";
                FatRec.idReceitaDespesa = adm.idReceitaTaxa.Value;
                FatRec.valor = valorBrutoLotes;
                FatRec.saldo = valorBrutoLotes;
                FatRec.valorEntrada = 0;
                FatRec.dataFatura = dia;
                FatRec.dataHoraEmissao = DateTime.Now;
                FatRec.idnLancamentoCartao = true;

                var parcRec = new FaturaParcela();
                parcRec.Fatura = FatRec;
                // The single installment mirrors the invoice: same due date, value and open
                // balance, with no interest or fine.
                parcRec.dataVencimento = FatRec.dataFatura;
                parcRec.parcela = 1;
                parcRec.valor = FatRec.valor;
                parcRec.saldo = FatRec.saldo;
                parcRec.saldoJuro = 0;
                parcRec.percentualJuro = 0;
                parcRec.valorMulta = 0;
                parcRec.idnQuitada = false;
                parcRec.dataCalculoJuro = DateTime.Now;
                FatRec.FaturaParcela.Add(parcRec);

                modelo.AddToFatura(FatRec);
                modelo.SaveChanges();
            }

            Fatura FatDes = null;
            // The expense invoice for the fee is built like the revenue one, but with the '-'
            // direction and the administrator's expense account.
            if (valorTaxaLotes > (decimal)0.0)
            {
                FatDes = new Fatura();
                FatDes.idEmitente = prodSel.idFilial;
                FatDes.idOperador = idOperador;
                FatDes.numeroDocumento = 0;
                FatDes.historico = "Despesa das Taxas do Cartão";
                FatDes.idnReceitaDespesa = "-";
                FatDes.idReceitaDespesa = adm.idDespesaTaxa;
                FatDes.valor = valorTaxaLotes;
                FatDes.saldo = valorTaxaLotes;
                FatDes.valorEntrada = 0;
                FatDes.dataFatura = dia;
                FatDes.dataHoraEmissao = DateTime.Now;
                FatDes.idnLancamentoCartao = true;

                var parcDes = new FaturaParcela();
                parcDes.Fatura = FatDes;
                parcDes.dataVencimento = FatDes.dataFatura;
                parcDes.parcela = 1;
                parcDes.valor = FatDes.valor;
                parcDes.saldo = FatDes.saldo;
                parcDes.saldoJuro = 0;
                parcDes.percentualJuro = 0;
                parcDes.valorMulta = 0;
                parcDes.idnQuitada = false;
                parcDes.dataCalculoJuro = DateTime.Now;
                FatDes.FaturaParcela.Add(parcDes);

                modelo.AddToFatura(FatDes);
                modelo.SaveChanges();
            }

            // The next lot number is the highest existing number plus one, counted across all lots
            // rather than per branch or product; an empty table starts at 1.
            int idLote = 1;
            if (modelo.CartaoLote.Count() > 0)
            {
                int loteMax = modelo.CartaoLote.Max(c => c.lote);
                idLote = loteMax + 1;
            }

            CartaoLote novoLote = new CartaoLote();
            novoLote.idAdministradora = adm.id;
            novoLote.idCartaoProduto = prodSel.id;
            novoLote.idFilial = prodSel.idFilial;
            novoLote.lote = idLote;
            novoLote.valorBruto = valorBrutoLotes;
            novoLote.valorTaxa = valorTaxaLotes;
            novoLote.valorLiquido = ValorLiquidoLotes;
            // dataLote records when the lot was generated, while dataVencimento keeps the group's
            // due date.
            novoLote.dataLote = DateTime.Now;
            novoLote.dataVencimento = dia;

            // Invoice ids are known only after their SaveChanges above; a lot without gross or fee
            // leaves the matching id unset.
            if (FatRec != null)
                novoLote.idFaturaReceita = FatRec.id;
            if (FatDes != null)
                novoLote.idFaturaDespesa = FatDes.id;

            modelo.AddToCartaoLote(novoLote);

            // Adds one composition row for each payment composition of each installment's card
            // movement, linking the lot to the originating invoice installment payment; items
            // whose installment is not found are skipped.
            foreach (dadosGridLoteCartao item in lotesDia)
            {
                CartaoMovimentoParcelas movPar = modelo.CartaoMovimentoParcelas.FirstOrDefault(c => c.id == item.idCartaoMovimentoParcela);
                if (movPar == null) continue;

                foreach (CartaoMovimentoComposicao compMC in movPar.CartaoMovimento.CartaoMovimentoComposicao.ToList())
                {
                    // A composition with no cash movement or no origin payment aborts the whole
                    // group before the lot is saved.
                    if (compMC.CaixaMovimento == null || !compMC.CaixaMovimento.idFaturaParcelaPagamentoOrigem.HasValue)
                        throw new Exception("Composição do movimento de cartão " + movPar.idCartaoMovimento + " está sem o pagamento de origem no caixa.");

                    CartaoLoteComposicao compL = new CartaoLoteComposicao();
                    // Linked through the navigation property because the lot has no id until it is
                    // saved.
                    compL.CartaoLote = novoLote;
                    compL.idFaturaParcelaPagamento = compMC.CaixaMovimento.idFaturaParcelaPagamentoOrigem.Value;
                    compL.idCartaoMovimentoParcela = movPar.id;
                    modelo.AddToCartaoLoteComposicao(compL);
                }
            }

            // Saves the lot and its composition together so novoLote.id is filled before
            // settlement uses it.
            modelo.SaveChanges();

            LiquidacaoDepositoService servico = new LiquidacaoDepositoService();

            if (FatRec != null)
            {
                FaturaParcelaLiquidar pl = new FaturaParcelaLiquidar();
                // The invoice's ParcelaEntrada is settled for its full value.
                pl.FaturaParcela = FatRec.ParcelaEntrada;
                pl.ValorLiquidar = FatRec.ParcelaEntrada.valor;
                FaturaParcelaLiquidarLista ll = new FaturaParcelaLiquidarLista(pl);
                // The payment date is the logged cash register's date when one is set, otherwise
                // today; the occurrence date passed below is the lot's due date.
                ll.DataPagamento = ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now.Date : ConfiguracaoOperador.CaixaLogado.data.Date;

                // Deposits into the administrator's deposit account, tagged with the lot id; the
                // same context is passed in, so the service works on the entities tracked here.
                var res = servico.LiquidarComDepositoEmConta(modelo, parcelasLiquidar: ll, valorLiquidacao: pl.ValorLiquidar, idConta: adm.idContaDeposito,
                    dataOcorrencia: dia, historico: FatRec.historico, idCartaoLote: novoLote.id);

                // A failed settlement throws with the reported obstacles joined by " | ", ending
                // the group before the installments are flagged.
                if (!res.Sucesso)
                    throw new Exception("Lote " + novoLote.lote + " (fatura de receita): " + string.Join(" | ", res.Impedimentos));
            }

            // The fee invoice is settled the same way, into the same deposit account as the
            // revenue invoice.
            if (FatDes != null)
            {
                FaturaParcelaLiquidar pl = new FaturaParcelaLiquidar();
                pl.FaturaParcela = FatDes.ParcelaEntrada;
                pl.ValorLiquidar = FatDes.ParcelaEntrada.valor;
                FaturaParcelaLiquidarLista ll = new FaturaParcelaLiquidarLista(pl);
                ll.DataPagamento = ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now.Date : ConfiguracaoOperador.CaixaLogado.data.Date;

                var res = servico.LiquidarComDepositoEmConta(modelo, parcelasLiquidar: ll, valorLiquidacao: pl.ValorLiquidar, idConta: adm.idContaDeposito,
                    dataOcorrencia: dia, historico: FatDes.historico, idCartaoLote: novoLote.id);

                if (!res.Sucesso)
                    throw new Exception("Lote " + novoLote.lote + " (fatura de taxas): " + string.Join(" | ", res.Impedimentos));
            }

            // Installments are flagged only after both settlements succeed, so items of a failed
            // group stay unflagged.
            foreach (dadosGridLoteCartao item in lotesDia)
            {
                CartaoMovimentoParcelas movPar = modelo.CartaoMovimentoParcelas.FirstOrDefault(c => c.id == item.idCartaoMovimentoParcela);
                if (movPar != null)
                {
                    movPar.idnLoteGerado = true;
                    // ApplyCurrentValues copies the entity's values onto the tracked entry of its
                    // entity set so the save below persists the flag.
                    modelo.ApplyCurrentValues<CartaoMovimentoParcelas>(movPar.EntityKey.EntitySetName, movPar);
                }
            }
            modelo.SaveChanges();
        }
    
    /// <summary>
    /// Reports whether any installment due today or earlier, for a product of this instance's
    /// branch, is still unflagged; a null flag counts as pending. Returns false without querying
    /// when the parameter that disables automatic generation is set, and a missing parameter counts
    /// as not set.
    /// </summary>
    public bool TemLotesPendentes()
        {
            // Com a geracao automatica de lotes desativada por parametro, nao ha lotes pendentes.
            bool idnNaoGerarLotesCartoesAutomaticamente = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoGerarLotesCartoesAutomaticamente") ?? false;
            if (idnNaoGerarLotesCartoesAutomaticamente)
            {
                return false;
            }

            DateTime hoje = DateTime.Today;

            // Both joins are inner joins, so installments whose movement or product is not found
            // are not counted.
            return modelo.CartaoMovimentoParcelas
                .Join(modelo.CartaoMovimento,
                      cmp => cmp.idCartaoMovimento,
                      cm => cm.id,
                      (cmp, cm) => new { cmp, cm })
                .Join(modelo.CartaoProdutos,
                      x => x.cm.idCartaoProduto,
                      cp => cp.id,
                      (x, cp) => new { x.cmp, cp })
                .Any(x => x.cmp.dataVencimento <= hoje
                       && x.cp.idFilial == this.idFilial
                       && (x.cmp.idnLoteGerado == null || x.cmp.idnLoteGerado == false));
        }
    }
}
