/*
 * Manages advance payments, wraps business-day checks and splits sales orders, all as static
 * helpers on the partial Funcoes class. Reversing an advance when an NF is cancelled is delegated
 * to FuncoesBD. Returning an advance takes two steps: ConstruirDevolucaoAdiantamento builds an
 * unsaved return Fatura, the caller saves it, and RegistrarDevolucaoAdiantamentoPersistida then
 * records the movement, the annotation and the client agenda entry. Service advances are decided
 * by PrepararAdiantamentoServico before the NF is saved, and that AdiantamentoServicoPreparo is
 * consumed afterwards by AplicarAdiantamentoServico or AplicarAdiantamentoServicoSemFatura.
 * PedidoDesmembrar moves selected quantities into a new order inside the caller's context without
 * saving.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        // ==================== RECONHECIMENTO DE ADIANTAMENTO EM CANCELAMENTO DE NF ====================
        // Faz o saldo das Faturas de Adiantamento reconhecidas nessa NF voltar para o adiantamento
        // de origem, usando o contexto recebido (o chamador salva as alterações).
        public static void ReverterAdiantamentoNoCancelamentoNF(int idNotaFiscal, ZalroLixEntities modelo)
        {
            // Nothing is saved here, so the reversal stays pending in the caller's context and is
            // lost unless the caller calls SaveChanges afterwards.
            FuncoesBD.ReverterAdiantamentoNoCancelamentoNF(idNotaFiscal, modelo);
        }

        // Versão standalone: abre contexto EF próprio e grava.
        public static void ReverterAdiantamentoNoCancelamentoNF(int idNotaFiscal)
        {
            // A non-positive id returns before any context is opened, so nothing is reverted and
            // no history entry is written.
            if (idNotaFiscal <= 0) return;
            try
            {
                using (var ctx = new ZalroLixEntities())
                {
                    FuncoesBD.ReverterAdiantamentoNoCancelamentoNF(idNotaFiscal, ctx);
                    // The save happens in the same context as the reversal, so it commits only
                    // when the delegate did not throw; any exception goes to the catch, which
                    // writes a history entry instead of propagating.
                    ctx.SaveChanges();
                }
            }
            catch (Exception exC)
            {
                // Falha na reversão não impede o cancelamento.
                try { atualizarStatusHistoricoNota(idNotaFiscal, 2, "Cancelar - falha ao reverter o reconhecimento de Adiantamento: " + exC.GetBaseException().Message); } catch { }
            }
        }

        // ==================== DEVOLUÇÃO DE ADIANTAMENTO ====================
        // Monta (sem gravar) a Fatura de devolução do saldo vivo de um adiantamento liquidado.
        // Sem contexto informado, abre e descarta um contexto próprio.
        public static Fatura ConstruirDevolucaoAdiantamento(int idFaturaAdto, string motivo, ZalroLixEntities modelo = null)
        {
            // Records whether this method created the context, so the finally block disposes only
            // its own context and never one passed in by the caller.
            bool contextoProprio = modelo == null;
            if (contextoProprio) modelo = new ZalroLixEntities();
            try
            {
                Fatura fatAdto = modelo.Fatura.FirstOrDefault(f => f.id == idFaturaAdto);
                if (fatAdto == null) throw new InvalidOperationException("Fatura não encontrada.");

                // The checks run in a fixed order: origin must be 3, the advance must not be
                // recognized on an NF, its own saldo must be exactly zero, and a non-blank reason
                // is required; each failure throws InvalidOperationException with a user-facing
                // message.
                if (fatAdto.origemFatura != 3)
                    throw new InvalidOperationException("Operação válida apenas para Faturas de Adiantamento (origemFatura=3).");
                if (fatAdto.idNotaFiscalReconhecimento.HasValue)
                    throw new InvalidOperationException(string.Format("Esta Fatura já foi reconhecida na NF Cód. {0}. ", fatAdto.idNotaFiscalReconhecimento)
                                                        + "Desvincule o reconhecimento (em Consulta de Adiantamentos) antes de devolver.");
                // The advance's own open balance must already be zero; the amount to return is a
                // separate value, the saldo vivo computed next.
                if (fatAdto.saldo != 0m)
                    throw new InvalidOperationException("Adiantamento deve estar liquidado (saldo=0) para ser devolvido. Adiantamento ainda aberto pode ser cancelado pelo fluxo normal de liquidação.");
                if (string.IsNullOrWhiteSpace(motivo))
                    throw new InvalidOperationException("Informe o motivo da devolução.");

                // Only a strictly positive live balance can be returned; for example, a live
                // balance of 150 becomes both valor and saldo of the new Fatura.
                decimal saldoVivo = SaldoVivoAdiantamento(fatAdto, modelo);
                if (saldoVivo <= 0m)
                    throw new InvalidOperationException("Este adiantamento não possui saldo vivo a devolver (já totalmente reconhecido por NF e/ou devolvido).");

                // A devolução tem o sinal inverso do adiantamento.
                string sinalDevolucao = fatAdto.idnReceitaDespesa == "+" ? "-" : "+";
                // A "+" advance counts as a client advance and reads the client parameter; any
                // other sign reads the supplier parameter.
                bool adtoCliente = fatAdto.idnReceitaDespesa == "+";
                int? idRDEspecifica = adtoCliente
                    ? ConfiguracoesNovo.ValorParametro<int?>("idReceitaDespesaDevolucaoAdtoCliente")
                    : ConfiguracoesNovo.ValorParametro<int?>("idReceitaDespesaDevolucaoAdtoFornecedor");

                // By default the return keeps the advance's receita/despesa with the inverted
                // sign; for example, a "+" advance with no parameter set gives its own
                // idReceitaDespesa with sign "-".
                int idReceitaDespesa = fatAdto.idReceitaDespesa;
                string idnReceitaDespesa = sinalDevolucao;
                // The default is replaced only when the parameter holds a positive id and that row
                // exists; both the id and the sign then come from the configured row instead of
                // the inversion.
                if (idRDEspecifica.HasValue && idRDEspecifica.Value > 0)
                {
                    ReceitaDespesa rd = modelo.ReceitaDespesa.FirstOrDefault(r => r.id == idRDEspecifica.Value);
                    if (rd != null)
                    {
                        idReceitaDespesa = rd.id;
                        idnReceitaDespesa = rd.idnReceitaDespesa;
                    }
                }

                // The new Fatura is not added to any context; valor and saldo start equal, there
                // is no entry value, both dates are the current time, and
                // idFaturaAdiantamentoOrigem links it back to the advance with origin 8.
                Fatura fatDevolucao = new Fatura
                {
                    idEmitente = fatAdto.idEmitente,
                    idParceiro = fatAdto.idParceiro,
                    idVendedor = fatAdto.idVendedor,
                    valor = saldoVivo,
                    saldo = saldoVivo,
                    valorEntrada = 0m,
                    dataFatura = DateTime.Now,
                    dataHoraEmissao = DateTime.Now,
                    idReceitaDespesa = idReceitaDespesa,
                    idnReceitaDespesa = idnReceitaDespesa,
                    origemFatura = 8,
                    idFaturaAdiantamentoOrigem = fatAdto.id
                };

                // Example: advance 10 on order 5 with reason "x" gives "Devolução adiantamento
                // Fatura Cód. 10 - Pedido 5 - Motivo: x"; the order part appears only when
                // idPedido is greater than zero.
                fatDevolucao.historico = string.Format("Devolução adiantamento Fatura Cód. {0}", fatAdto.id)
                                         + (fatAdto.idPedido > 0 ? string.Format(" - Pedido {0}", fatAdto.idPedido) : "")
                                         + " - Motivo: " + motivo;
                // When this method owns the context, that context is disposed in finally before
                // the caller uses the result, so the caller must add and save the Fatura through
                // its own context.
                return fatDevolucao;
            }
            finally
            {
                // Disposes only a context created here; a context supplied by the caller stays
                // open for the caller to save.
                if (contextoProprio) modelo.Dispose();
            }
        }

        // Após a Fatura de devolução ser gravada: insere AdiantamentoMovimento tipo
        // Devolucao (2), anota motivoBaixa na Fatura A e grava atividade na agenda do cliente.
        public static void RegistrarDevolucaoAdiantamentoPersistida(int idFaturaAdto, int idFaturaDevolucao, string motivo)
        {
            // Opens and saves its own context and looks both Faturas up by id, so it must run only
            // after the return Fatura has been committed.
            using (var ctx = new ZalroLixEntities())
            {
                Fatura fatOrig = ctx.Fatura.FirstOrDefault(f => f.id == idFaturaAdto);
                // If the advance is missing, the method returns silently and records no movement,
                // annotation or activity.
                if (fatOrig == null) return;

                Fatura fatDev = ctx.Fatura.FirstOrDefault(f => f.id == idFaturaDevolucao);
                // If the return Fatura is not found, the value falls back to zero.
                decimal valorDevolvido = fatDev?.valor ?? 0m;

                // O movimento de devolução usa a data da Fatura de devolução.
                if (fatDev != null && valorDevolvido > 0)
                {
                    // The movement points to the original advance through Fatura and to the return
                    // Fatura through Fatura1, and uses the return's dataFatura as its date.
                    var movDev = new AdiantamentoMovimento
                    {
                        Fatura = fatOrig,
                        tipoMovimento = (int)TipoMovimentoAdiantamento.Devolucao,
                        valor = valorDevolvido,
                        dataMovimento = fatDev.dataFatura,
                        Fatura1 = fatDev,
                        observacao = motivo,
                        dataHoraCriacao = DateTime.Now
                    };
                    // The operator is recorded only when someone is logged in; otherwise
                    // idOperador keeps its default.
                    if (ConfiguracaoOperador.OperadorLogado != null)
                        movDev.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    ctx.AddToAdiantamentoMovimento(movDev);
                }

                // The annotation carries the current time and the value with two decimals in the
                // current culture, and is written even when the value is zero and no movement was
                // created.
                string anotacao = string.Format("DEVOLUÇÃO GERADA ({0:dd/MM/yyyy HH:mm}) ", DateTime.Now)
                                  + $"R$ {valorDevolvido:N2} via Fatura D Cód. {idFaturaDevolucao} — Motivo: {motivo}";
                // New annotations are appended with " | ", so repeated returns pile up in
                // motivoBaixa instead of overwriting it.
                fatOrig.motivoBaixa = string.IsNullOrEmpty(fatOrig.motivoBaixa) ? anotacao
                                                                              : fatOrig.motivoBaixa + " | " + anotacao;

                // Copies fatOrig's current values onto the tracked entity with the same key in its
                // entity set; the single SaveChanges then persists the movement and the annotation
                // together.
                ctx.ApplyCurrentValues(fatOrig.EntityKey.EntitySetName, fatOrig);
                ctx.SaveChanges();

                // Agenda do cliente
                int idCliente = fatOrig.idEmitente;
                // The agenda activity is registered after SaveChanges, so if it fails, the
                // movement and annotation are already committed; it is filed under the advance's
                // idEmitente.
                string titulo = "Devolução de Adiantamento";
                string descricao = $"Adiantamento Fatura Cód. {fatOrig.id} " + (fatOrig.idPedido > 0 ? $"(Pedido Cód. {fatOrig.idPedido}) " : "")
                                 + $"devolução criada via Fatura Cód. {idFaturaDevolucao}. "
                                 + $"Valor devolvido: {valorDevolvido:N2}. Motivo: {motivo}";
                // The activity is linked to the original advance through the Fatura record type
                // and its id.
                registrarAtividade(idCliente, titulo, descricao,
                    TipoRegistroAtividade.Fatura, fatOrig.id, 0);
            }
        }

        // Delega para BancoDados.DiaUtilHelper.
        public static void LimparCacheFeriados() => DiaUtilHelper.LimparCacheFeriados();

        /// <summary>
        /// Like the other calendar wrappers here, it passes every argument to DiaUtilHelper
        /// unchanged; by default uf and city code are null and optional holidays are not counted.
        /// </summary>
        public static bool EhDiaUtil(DateTime data, string uf = null, int? codNacionalCidade = null, bool considerarFacultativo = false)
            => DiaUtilHelper.EhDiaUtil(data, uf, codNacionalCidade, considerarFacultativo);

        public static bool EhFeriado(DateTime data, string uf = null, int? codNacionalCidade = null, bool considerarFacultativo = false)
            => DiaUtilHelper.EhFeriado(data, uf, codNacionalCidade, considerarFacultativo);

        public static DateTime ProximoDiaUtil(DateTime dataBase, int diasASomar,
                                               string uf = null, int? codNacionalCidade = null,
                                               bool considerarFacultativo = false)
            => DiaUtilHelper.ProximoDiaUtil(dataBase, diasASomar, uf, codNacionalCidade, considerarFacultativo);

        public static DateTime ProximoDiaUtilEstrito(DateTime dataBase, int diasUteisASomar,
                                                       string uf = null, int? codNacionalCidade = null,
                                                       bool considerarFacultativo = false)
            => DiaUtilHelper.ProximoDiaUtilEstrito(dataBase, diasUteisASomar, uf, codNacionalCidade, considerarFacultativo);

        public static DateTime DiaUtilAnterior(DateTime dataBase, int diasASubtrair,
                                                string uf = null, int? codNacionalCidade = null,
                                                bool considerarFacultativo = false)
            => DiaUtilHelper.DiaUtilAnterior(dataBase, diasASubtrair, uf, codNacionalCidade, considerarFacultativo);

        // =====================================================================
        // ADIANTAMENTO DE SERVIÇO (origemFatura=3) — preparo da decisão antes da gravação do
        // documento e aplicação dos adiantamentos nas Faturas geradas.
        // =====================================================================

        // Prepara a decisão de adiantamento ANTES do Save da NF: receita/despesa prevista,
        // seleção manual (fornecedor) ou cobertura automática pelo pedido.
        public static AdiantamentoServicoPreparo PrepararAdiantamentoServico(System.Windows.Forms.IWin32Window owner,
            int idParceiro, int idEmitente, int tipodocumento,
            decimal valorPrevistoFatura, int idPedidoRelacionado,
            BancoDados.operacao operacaoNota, BancoDados.ZalroLixEntities modelo, string nomeParceiro = null)
        {
            // Sinal is "-" for document type 0 and "+" for any other; DeveCriarFatura starts true,
            // so every early return means "create the Fatura as usual", and a non-positive order
            // id is stored as 0.
            var preparo = new AdiantamentoServicoPreparo
            {
                Sinal = tipodocumento == 0 ? "-" : "+",
                ValorPrevisto = valorPrevistoFatura,
                IdPedidoRelacionado = idPedidoRelacionado > 0 ? idPedidoRelacionado : 0,
                DeveCriarFatura = true
            };

            // Early return: sem contexto ou sem parceiro tratado
            if (modelo == null || idParceiro <= 0 || valorPrevistoFatura <= 0m) return preparo;

            // Receita/despesa: prioriza a padrão da operação do documento.
            try
            {
                // The operation's default receita/despesa wins when it is positive; otherwise the
                // first row with the matching sign is used, and none found or any exception leaves
                // 0, which also turns off layer 2 below.
                if (operacaoNota != null && operacaoNota.idReceitaDespesaPadrao.GetValueOrDefault(0) > 0)
                    preparo.IdReceitaDespesaPrevisto = operacaoNota.idReceitaDespesaPadrao.Value;
                else
                {
                    var rdRow = modelo.ReceitaDespesa.FirstOrDefault(c => c.idnReceitaDespesa == preparo.Sinal);
                    preparo.IdReceitaDespesaPrevisto = rdRow?.id ?? 0;
                }
            }
            catch { preparo.IdReceitaDespesaPrevisto = 0; }

            // Camada 1 (operador) - apenas FORNECEDOR/COMPRA, independente de pedido.
            if (owner != null && preparo.Sinal == "-")
            {
                // The manual dialog is offered only when an owner window is given and the sign is
                // "-"; any failure is swallowed, so the automatic path still runs.
                try
                {
                    var todosAdtosFornecedor = LocalizarAdiantamentosFornecedorParaSelecao(
                        idParceiro, idEmitente, preparo.Sinal, modelo);
                    // The dialog opens only if at least one supplier advance is a candidate.
                    if (todosAdtosFornecedor != null && todosAdtosFornecedor.Any())
                    {
                        // The related order, when there is one, is passed as a preselection;
                        // otherwise an empty array.
                        int[] idPedidosPreselecao = preparo.IdPedidoRelacionado > 0
                            ? new int[] { preparo.IdPedidoRelacionado }
                            : new int[0];
                        var adtosSelecionados = FSelecaoAdiantamentosCompra.Selecionar(
                            owner, idParceiro, idEmitente, preparo.Sinal, valorPrevistoFatura,
                            idPedidosPreselecao, modelo, nomeParceiro);
                        // A null result leaves SelecaoManualAtiva false, so layer 2 below can
                        // still apply automatic coverage.
                        if (adtosSelecionados != null)
                        {
                            preparo.AdtosSelecionados = adtosSelecionados;
                            preparo.SelecaoManualAtiva = true;
                        }
                    }
                }
                catch { /* dialog falhou - segue caminho automatico */ }
            }

            // Camada 2: auto-consumo (cobertura total) - requer pedido.
            if (!preparo.SelecaoManualAtiva && preparo.IdPedidoRelacionado > 0 && preparo.IdReceitaDespesaPrevisto > 0)
            {
                // Runs only without a manual selection, with a related order and with a resolved
                // receita/despesa; full coverage sets DeveCriarFatura false, and a null list is
                // stored as an empty list.
                var (cobreTotal, adtos) = AdiantamentoCobreTotalmente(
                    new int[] { preparo.IdPedidoRelacionado }, preparo.Sinal,
                    valorPrevistoFatura, modelo);
                preparo.CobreTotal = cobreTotal;
                preparo.AdtosCobertura = adtos ?? new List<Fatura>();
                preparo.DeveCriarFatura = !cobreTotal;
            }

            return preparo;
        }

        // Aplica a decisão na fatura APÓS a criação. Retorna null quando a fatura fica totalmente coberta.
        // - SelecaoManualAtiva: abate a fatura pelos adiantamentos selecionados.
        // - Demais casos: cobertura pelo pedido, depois parcelas antecipadas ou consumo conforme a política.
        public static Fatura AplicarAdiantamentoServico(AdiantamentoServicoPreparo preparo,
            Fatura fatura, notafiscal nf, IEnumerable<int> parcelasAntecipadas,
            BancoDados.ZalroLixEntities modelo, bool permitirInteracao = true)
        {
            // Missing inputs or a non-positive value return the Fatura unchanged, so the caller
            // keeps it.
            if (fatura == null || modelo == null || preparo == null) return fatura;
            if (fatura.valor <= 0m) return fatura;

            // The manual path returns here even when the selection is empty, so order coverage and
            // parcel rules never run after a manual selection.
            if (preparo.SelecaoManualAtiva)
            {
                if (preparo.AdtosSelecionados != null && preparo.AdtosSelecionados.Any())
                {
                    AbaterFaturaBPorAdiantamento(fatura, preparo.AdtosSelecionados, modelo);
                    // The abatement lowers fatura.valor in place; null tells the caller that the
                    // Fatura is fully covered.
                    if (fatura.valor <= 0m) return null;
                }
                return fatura;
            }

            // Shared by both lookups below; an empty array means no related order.
            int[] idPedidoArr = preparo.IdPedidoRelacionado > 0 ? new int[] { preparo.IdPedidoRelacionado } : new int[0];

            // 1) Cobertura automática por pedido
            if (preparo.IdPedidoRelacionado > 0)
            {
                // Covers first from the order's advances; whatever value is left goes on to the
                // parcel or policy step.
                AbaterFaturaBPorAdiantamentoDoPedido(fatura, idPedidoArr, modelo);
                if (fatura.valor <= 0m) return null;
            }

            // 2) Atrelamento por parcela (parcelasAntecipadas)
            if (fatura.valor > 0m)
            {
                // A null list counts as empty; parcel ids are kept only if positive, and
                // duplicates are removed.
                var idsParcelas = (parcelasAntecipadas ?? new int[0])
                    .Where(n => n > 0).Distinct().ToList();
                if (idsParcelas.Any())
                {
                    // Searches for free advances with the Fatura's own sign; a missing idParceiro
                    // becomes 0.
                    var fatsAdt = LocalizarSaldoLivreAdiantamentoParceiro(
                        fatura.idParceiro.GetValueOrDefault(0),
                        fatura.idEmitente,
                        fatura.idnReceitaDespesa,
                        idPedidoArr,
                        modelo);
                    // With parcels given but no advances found, nothing is abated, and the policy
                    // consumption in the else branch is not tried.
                    if (fatsAdt.Any())
                    {
                        AbaterParcelasEspecificasPorAdiantamento(
                            fatura, idsParcelas, fatsAdt, modelo);
                        if (fatura.valor <= 0m) return null;
                    }
                }
                else if (permitirInteracao || PoliticaConsumoAdiantamentoEhAutomatica())
                {
                    // Used only when no parcels are given, and only when interaction is allowed or
                    // the configured policy is automatic.
                    ConsumirSaldoLivreAdiantamentoConformePolitica(
                        fatura, idPedidoArr, modelo);
                    if (fatura.valor <= 0m) return null;
                }
            }

            return fatura;
        }

        // Sub-fluxo SEM fatura: quando os adiantamentos cobrem o total, cria o pagamento sintético.
        public static void AplicarAdiantamentoServicoSemFatura(AdiantamentoServicoPreparo preparo,
            notafiscal nf, BancoDados.ZalroLixEntities modelo)
        {
            // Needs a complete preparo with full coverage, a non-empty coverage list, a
            // receita/despesa and a positive forecast value; if any is missing, nothing is
            // created.
            if (preparo == null || modelo == null) return;
            if (!preparo.CobreTotal) return;
            if (preparo.AdtosCobertura == null || !preparo.AdtosCobertura.Any()) return;
            if (preparo.IdReceitaDespesaPrevisto <= 0 || preparo.ValorPrevisto <= 0m) return;

            int[] idPedidoArr = preparo.IdPedidoRelacionado > 0 ? new int[] { preparo.IdPedidoRelacionado } : new int[0];
            // The synthetic payment uses the forecast value and sign from the preparo, in place of
            // a Fatura that was never generated.
            CriarPagamentoSinteticoSemFaturaB(preparo.AdtosCobertura, preparo.IdReceitaDespesaPrevisto,
                preparo.Sinal, preparo.ValorPrevisto, idPedidoArr, modelo, nf);
        }

        // Calcula o saldo livre de adiantamentos do parceiro (soma do saldo vivo de cada fatura).
        // Retorna soma + lista das faturas de adiantamento para o caller decidir.
        public static decimal SaldoLivreAdiantamentoServico(int idParceiro, int idEmitente, int tipodocumento, int idPedidoRelacionado, BancoDados.ZalroLixEntities modelo, out List<Fatura> adiantamentos)
        {
            // The out list is never null on return, including the early and error returns.
            adiantamentos = new List<Fatura>();
            if (modelo == null || idParceiro <= 0) return 0m;
            try
            {
                string sinal = tipodocumento == 0 ? "-" : "+";
                int[] idPedidoArr = idPedidoRelacionado > 0 ? new int[] { idPedidoRelacionado } : new int[0];
                adiantamentos = LocalizarSaldoLivreAdiantamentoParceiro(idParceiro, idEmitente, sinal, idPedidoArr, modelo);
                // Adds up the live balance of each advance; for example, two advances with 100 and
                // 40 give 140, and any exception returns 0 with an empty list.
                return adiantamentos.Sum(a => SaldoVivoAdiantamento(a, modelo));
            }
            catch { adiantamentos = new List<Fatura>(); return 0m; }
        }

        // Helper interno: true se o operador escolheu consumo automático sem perguntar.
        private static bool PoliticaConsumoAdiantamentoEhAutomatica()
        {
            try
            {
                // Automatic only when the parameter equals "Automatico" exactly (case-sensitive);
                // a missing parameter or any exception gives false.
                string politica = ConfiguracoesNovo.ValorParametro<string>("politicaConsumoSaldoAdiantamento");
                return !string.IsNullOrWhiteSpace(politica)
                    && politica == "Automatico";
            }
            catch { return false; }
        }

        // Recebe contexto externo e não grava; o chamador salva as alterações após o retorno.
        public static pedido PedidoDesmembrar(BancoDados.ZalroLixEntities ctx, int idPedido, List<PedidoDesmembrarItem> itens)
        {
            // A null list counts as empty, and items with zero or negative quantities are dropped
            // before the empty check.
            var itensValidos = (itens ?? new List<PedidoDesmembrarItem>()).Where(c => c.quantidade > 0m).ToList();
            if (!itensValidos.Any()) throw new PedidoValidacaoException("Nenhum item selecionado");

            pedido pedidoOriginal = ctx.pedido.FirstOrDefault(c => c.id == idPedido);
            if (pedidoOriginal == null) throw new PedidoValidacaoException("Pedido código " + idPedido + " não encontrado");

            // Splitting is refused once the order has stock movements from a load order.
            if (PedidoPossuiMovimentoOrdemCarga(ctx, idPedido))
                throw new PedidoValidacaoException("Este pedido já possui registro de movimentação de estoque por Ordem de Carga. É necessário estornar estes movimentos antes de utilizar este recurso do sistema");

            // Cancelled items are excluded, so asking for one fails the membership check below.
            List<pedidoProduto> itensOriginal = ctx.pedidoProduto
                .Where(c => c.idPedido == idPedido && (c.idnCancelado == null || c.idnCancelado == false))
                .ToList();

            foreach (PedidoDesmembrarItem itemSeparar in itensValidos)
            {
                pedidoProduto itemOriginal = itensOriginal.FirstOrDefault(c => c.id == itemSeparar.idPedidoProduto);
                if (itemOriginal == null)
                    throw new PedidoValidacaoException("O item código " + itemSeparar.idPedidoProduto + " não pertence ao pedido ou está cancelado");
                // Available quantity is qcom minus qtdFaturada; for example, qcom 10 with 3
                // invoiced leaves 7, so asking for 8 throws.
                decimal saldo = (itemOriginal.qcom ?? 0m) - (itemOriginal.qtdFaturada ?? 0m);
                if (itemSeparar.quantidade > saldo)
                    throw new PedidoValidacaoException("A quantidade informada para o item " + itemOriginal.descricao + " (" + itemSeparar.quantidade.ToString("N4") + ") é maior que o saldo do pedido (" + saldo.ToString("N4") + ")");
            }

            decimal quantidadeDesmembrar = itensValidos.Sum(c => c.quantidade);
            decimal quantidadeFaturada = itensOriginal.Sum(c => c.qtdFaturada ?? 0m);
            decimal quantidadeItens = itensOriginal.Sum(c => c.qcom ?? 0m);
            // Example: items with qcom 10 and 5 (15 in total), 3 invoiced and 12 requested give 15
            // ≥ 15 and throw, because some quantity must stay on the original order.
            if (quantidadeDesmembrar + quantidadeFaturada >= quantidadeItens)
                throw new PedidoValidacaoException("Não é possível selecionar todos os produtos para a geração de novos pedidos. Ao menos um item precisa continuar no pedido original");

            pedido pedidoNovo = CopyEntity(ctx, pedidoOriginal, false);

            // The new order number comes from the procedure, keyed by the emitter and the
            // operation's entry/exit flag; if no row comes back, the copied number is kept.
            var numeroPedido = ctx.OBTER_NUMERO_PEDIDO(pedidoOriginal.idEmitente, pedidoOriginal.operacao.idnES.GetValueOrDefault(0)).FirstOrDefault();
            if (numeroPedido != null)
                pedidoNovo.numeroPedido = numeroPedido.numero;
            pedidoNovo.dataPedido = DateTime.Now;
            pedidoNovo.dataEntrega = pedidoNovo.dataPedido;
            pedidoNovo.idPedidoReferencia = pedidoOriginal.id;
            pedidoNovo.idPedidoOrigemDuplicado = pedidoOriginal.id;
            // Needs a logged-in operator, since its id is read without a null check.
            pedidoNovo.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            pedidoNovo.idnFaturado = false;
            pedidoNovo.idnCancelado = false;
            pedidoNovo.idnProducao = false;
            pedidoNovo.plataforma = null;
            pedidoNovo.idnIgnorarEstoque = false;
            pedidoNovo.idnExpedicao = false;

            decimal totalGeradoPedido = 0m;
            decimal totalDescontosDestacados = 0m;

            foreach (PedidoDesmembrarItem itemSeparar in itensValidos)
            {
                pedidoProduto itemOrg = itensOriginal.First(c => c.id == itemSeparar.idPedidoProduto);

                decimal qcomItem = itemOrg.qcom ?? 0m;
                decimal descontoSeparado = 0m;
                // The discount moves in proportion to quantity; for example, vDesc 20 on qcom 10
                // with 3 split off moves 6.
                if (itemOrg.vDesc.GetValueOrDefault(0m) > 0m && qcomItem > 0m)
                    descontoSeparado = (itemOrg.vDesc.Value / qcomItem) * itemSeparar.quantidade;

                // The original item keeps its qcom and instead counts the split quantity as
                // invoiced, which lowers its remaining quantity.
                itemOrg.qtdFaturada = (itemOrg.qtdFaturada ?? 0m) + itemSeparar.quantidade;

                // After copying, quantity, tracking links, weight, cost and discount are
                // overwritten; vprod is rounded to 2 decimals, for example 3 × 12.347 = 37.041
                // becomes 37.04.
                pedidoProduto itemNovo = CopyEntity(ctx, itemOrg, false);
                itemNovo.pedido = pedidoNovo;
                itemNovo.qcom = itemSeparar.quantidade;
                itemNovo.qtdSelecionadoPedidoProdutoOrigem = itemSeparar.quantidade;
                itemNovo.qtdPedidoOrigemDuplicado = qcomItem;
                itemNovo.idPedidoProdutoOrigemDuplicado = itemOrg.id;
                itemNovo.pesoTotal = (itemNovo.qcom ?? 0m) * (itemNovo.pesoProduto ?? 0m);
                itemNovo.totalCusto = (itemNovo.qcom ?? 0m) * (itemNovo.valorCusto ?? 0m);
                itemNovo.percDesconto = 0m;
                itemNovo.vDesc = descontoSeparado;
                if (itemNovo.multiplicadorQtd.GetValueOrDefault(0m) > 0m)
                    itemNovo.qcomEstoque = itemNovo.qcom * itemNovo.multiplicadorQtd;
                itemNovo.vprod = decimal.Round((itemNovo.qcom ?? 0m) * (itemNovo.vuncom ?? 0m), 2);
                itemNovo.qtdFaturada = 0m;
                itemNovo.qtdVolumesFaturados = 0m;
                itemNovo.qtdProduzida = 0m;

                // Runs after the base fields are set, so the recalculation sees the new quantity
                // and discount.
                recalcularValoresItemDesmembrado(ctx, itemNovo, itemOrg, qcomItem);

                // Registra explicitamente o novo item no contexto.
                ctx.AddTopedidoProduto(itemNovo);

                // Moves the lots for the split quantity from the original item to the new one.
                PedidoTransferirLotesItem(ctx, itemOrg, itemNovo, itemSeparar.quantidade, itemSeparar.lotes);

                // Order total example: one item of 3 at 12 gives 36, and subtracting a discount of
                // 6 leaves a valorPedido of 30.
                totalGeradoPedido += itemSeparar.quantidade * (itemOrg.vuncom ?? 0m);
                totalDescontosDestacados += descontoSeparado;
            }

            pedidoNovo.valorPedido = totalGeradoPedido - totalDescontosDestacados;
            ctx.AddTopedido(pedidoNovo);

            // The new order starts with status RECEBIDO at its dataPedido; every addition stays
            // pending until the caller saves the context.
            pedidoStatus psNovo = new pedidoStatus();
            psNovo.pedido = pedidoNovo;
            psNovo.situacao = "RECEBIDO";
            psNovo.dataHora = pedidoNovo.dataPedido;
            psNovo.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            ctx.AddTopedidoStatus(psNovo);

            return pedidoNovo;
        }
    }
}
