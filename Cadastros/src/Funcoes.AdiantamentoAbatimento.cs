using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        public static List<Fatura> LocalizarSaldoLivreAdiantamentoParceiro(
            int idParceiro, int idEmitente, string sinal,
            IEnumerable<int> idsPedidosExcluir,
            ZalroLixEntities modelo)
        {
            // A missing partner, context or sign gives an empty list instead of throwing.
            if (idParceiro <= 0 || modelo == null || string.IsNullOrEmpty(sinal))
                return new List<Fatura>();

            // Null is treated as empty. Non-positive and duplicate ids are dropped.
            var excluir = (idsPedidosExcluir ?? Enumerable.Empty<int>())
                .Where(id => id > 0)
                .Distinct()
                .ToList();

            // Carrega candidatos (com saldo > 0 e adiantamento) e filtra por SALDO REAL VIVO consumível junto ao cliente
            var candidatos = modelo.Fatura
                .Where(f => f.idParceiro == idParceiro
                         && f.idEmitente == idEmitente
                         && f.origemFatura == 3
                         && f.saldo > 0                                                       // saldo bruto > 0 (performance: filtra na SQL)
                         && f.idnReceitaDespesa == sinal)
                .OrderBy(f => f.id)
                .ToList()
                .Where(f => SaldoVivoAdiantamento(f, modelo) > 0)
                ;

            // Advances whose order id is in the exclusion list are left out.
            return candidatos
                .Where(f => !(f.idPedido.HasValue && excluir.Contains(f.idPedido.Value)))
                .ToList();
        }

        /// <summary>
        /// Busca Faturas de adiantamento de fornecedor (Contas a Pagar) disponíveis para seleção manual na NF.
        /// Similar a LocalizarSaldoLivreAdiantamentoParceiro, mas para Despesas com saldo negativo ou restos em aberto.
        /// </summary>
        public static List<Fatura> LocalizarAdiantamentosFornecedorParaSelecao(
            int idParceiro, int idEmitente, string sinal, ZalroLixEntities modelo)
        {
            if (idParceiro <= 0 || modelo == null || string.IsNullOrEmpty(sinal))
                return new List<Fatura>();

            // Lista todos os adiantamentos do fornecedor na cronologia (inclusive com saldo pago, p/ visibilidade ao usuário)
            var candidatos = modelo.Fatura
                .Where(f => f.idParceiro == idParceiro
                         && f.idEmitente == idEmitente
                         && f.origemFatura == 3
                         && f.idnReceitaDespesa == sinal)
                .OrderBy(f => f.id)
                .ToList();

            // Devolve apenas os que realmente têm saldo vivo (reserva viva no Pedido > 0 ou saldo em aberto > 0)
            return candidatos.Where(f => SaldoVivoAdiantamento(f, modelo) > 0).ToList();
        }

        /// <summary>
        /// Aplica a política de consumo de saldo de adiantamento.
        /// Chamado no momento da emissão da NF, antes de DistribuirReconhecimentoAdiantamento.
        /// Usa o método de seleção vigente na hora (Mais Antigo ou Menor Valor).
        /// Se a política for "Perguntar", exibe uma confirmação ao usuário antes de prosseguir.
        /// </summary>
        public static void ConsumirSaldoLivreAdiantamentoConformePolitica(
            Fatura faturaB,
            IEnumerable<int> idsPedidosNF,
            ZalroLixEntities modelo)
        {
            if (faturaB == null || modelo == null || faturaB.valor <= 0) return;
            if (!(faturaB.idParceiro > 0)) return;

            string politica = BancoDados.ConfiguracoesNovo.ValorParametro<string>("politicaConsumoSaldoAdiantamento");
            // An empty or missing setting is treated as "Manual", so nothing is consumed
            // automatically. Any other value besides "Manual" and "Perguntar" falls through and
            // consumes without asking.
            if (string.IsNullOrWhiteSpace(politica)) politica = "Manual";

            // Política Manual: não faz nada (usuário seleciona manualmente depois)
            if (politica == "Manual") return;

            // Busca saldo disponível respeitando o método vigente (Mais Antigo ou Menor)
            var adtos = LocalizarSaldoLivreAdiantamentoParceiro(
                faturaB.idParceiro.Value,
                faturaB.idEmitente,
                faturaB.idnReceitaDespesa,
                idsPedidosNF,
                modelo);

            if (!adtos.Any()) return;

            // This re-evaluates the live balance per advance, the same check the search already
            // ran, so the prompt total matches what AbaterFaturaBPorAdiantamento will compute.
            decimal saldoTotal = adtos.Sum(a => SaldoVivoAdiantamento(a, modelo));
            // The amount is capped by the invoice value. Example: live balance 1,200 against an
            // invoice of 800 offsets 800, and 400 stays available.
            decimal valorAbater = Math.Min(saldoTotal, faturaB.valor);
            if (valorAbater <= 0) return;

            // Política Perguntar: pede confirmação ao usuário antes de prosseguir
            if (politica == "Perguntar")
            {
                DialogResult resposta = MessageBox.Show(
                    $"O parceiro possui R$ {saldoTotal:N2} de saldo de adiantamento disponível.\r\n\r\n" +
                    $"Deseja usar R$ {valorAbater:N2} para abater esta Nota Fiscal?",
                    "Saldo de Adiantamento disponível",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                // Any answer other than Yes, including closing the dialog, leaves the invoice
                // untouched.
                if (resposta != DialogResult.Yes) return;
            }

            AbaterFaturaBPorAdiantamento(faturaB, adtos, modelo);
        }

        /// <summary>
        /// Cria um Pagamento sintético de abatimento integral por saldo de adiantamento, sem Fatura B.
        /// </summary>
        public static void CriarPagamentoSinteticoSemFaturaB(
            List<Fatura> adtos,
            int idReceitaDespesa,
            string sinalNF,
            decimal valorAbater,
            IEnumerable<int> idsPedidos,
            ZalroLixEntities modelo,
            BancoDados.notafiscal nf = null)
        {
            if (adtos == null || !adtos.Any() || valorAbater <= 0 || modelo == null) return;

            var idsList = (idsPedidos ?? Enumerable.Empty<int>())
                .Where(id => id > 0).Distinct().ToList();

            // The cash numerário is preferred. Any numerário serves as a fallback, and without one
            // nothing is recorded.
            var numerario = modelo.Numerario
                                  .FirstOrDefault(n => n.descricao == BancoDados.Numerario.DINHEIRO)
                            ?? modelo.Numerario.FirstOrDefault();
            if (numerario == null) return;

            var pagamento = Pagamento.criaPagamento();
            pagamento.historico = "Abatimento integral por Adiantamento (sem Fatura B) — Pedido(s) Cód. " +
                                  string.Join(",", idsList) +
                                  " — Adto(s) Fatura Cód. " + string.Join(",", adtos.Select(a => a.id));
            pagamento.idReceitaDespesa = idReceitaDespesa;
            // Only the first, oldest-listed advance is linked directly. All the others appear only
            // in the historico text.
            pagamento.idFaturaAdiantamentoUtilizada = adtos.First().id;
            // "+" means revenue. Any other sign, including null, records an expense.
            if (sinalNF == "+")
                pagamento.valorReceita = valorAbater;
            else
                pagamento.valorDespesa = valorAbater;
            modelo.AddToPagamento(pagamento);

            var comp = new PagamentoComposicao
            {
                Pagamento = pagamento,
                Numerario = numerario,
                valor = valorAbater,
                idnReceitaDespesa = sinalNF,
                idnTroco = false,
                idnAbatimento = false,
                idnLiquidacaoPorAdiantamento = true   // ← marca semântica: abatimento por saldo de adiantamento
            };
            modelo.AddToPagamentoComposicao(comp);

            // Reconhece VPC (Venda) ou VPR (Compra) entre o Pedido do Adto e a NF — usando o Distribuidor
            // que respeita o saldo vivo (Reserva no Pedido + baixas futuras da NF) e aplica AVP pendente.
            if (nf != null)
                DistribuirReconhecimentoAdiantamento(adtos, nf, valorAbater, modelo, pagamento);
        }

        /// <summary>
        /// Abate Fatura B usando vários pedidos do MESMO parceiro (mesmo sinal / idnReceitaDespesa).
        /// Consome do mais antigo para o mais novo entre TODOS os adiantamentos desses pedidos.
        /// </summary>
        public static void AbaterFaturaBPorAdiantamentoDoPedido(
            Fatura faturaB,
            IEnumerable<int> idsPedidos,
            ZalroLixEntities modelo)
        {
            if (faturaB == null || idsPedidos == null) return;

            var idsList = idsPedidos.Where(id => id > 0).Distinct().ToList();
            if (!idsList.Any()) return;

            // All advances of the listed orders are loaded regardless of balance. Those with no
            // live balance add nothing to the total in AbaterFaturaBPorAdiantamento.
            var adtos = modelo.Fatura
                .Where(f => f.idPedido.HasValue
                         && idsList.Contains(f.idPedido.Value)
                         && f.origemFatura == 3
                         && f.idnReceitaDespesa == faturaB.idnReceitaDespesa)
                .OrderBy(f => f.id)
                .ToList();

            AbaterFaturaBPorAdiantamento(faturaB, adtos, modelo);
        }

        /// <summary>
        /// Consome da Fatura B o saldo dos Adiantamentos fornecidos (mais antigo primeiro).
        /// Aceita N Faturas-Adto (vindas de um ou vários Pedidos do mesmo parceiro/sinal).
        /// Cria um Pagamento único referenciando todas as origens.
        /// </summary>
        public static void AbaterFaturaBPorAdiantamento(
            Fatura faturaB,
            List<Fatura> adtos,
            ZalroLixEntities modelo)
        {
            if (faturaB == null || modelo == null) return;
            if (faturaB.valor <= 0) return;
            if (adtos == null || !adtos.Any()) return;

            // Ordena por id (sequência cronológica de insert) — mais antigo primeiro
            adtos = adtos.OrderBy(a => a.id).ToList();

            var idsPedidos = adtos.Where(a => a.idPedido.HasValue)
                                  .Select(a => a.idPedido.Value)
                                  .Distinct()
                                  .ToList();

            // 1) Total de saldo disponível via SALDO VIVO (Reserva no Pedido − baixas futuras NF)
            decimal saldoTotal = adtos.Sum(a => SaldoVivoAdiantamento(a, modelo));
            // The total is capped by the invoice value. If no advance has a live balance, the
            // method returns before any entity is created.
            decimal valorAbater = Math.Min(saldoTotal, faturaB.valor);

            if (valorAbater <= 0) return;

            // 2) Numerário para registro
            var numerario = modelo.Numerario
                                  .FirstOrDefault(n => n.descricao == BancoDados.Numerario.DINHEIRO)
                            ?? modelo.Numerario.FirstOrDefault();
            // This check runs before anything is added to the context, so an early return leaves
            // no partial payment.
            if (numerario == null) return;

            // 3) Cria Pagamento pai (registra origens no histórico)
            var pagamento = Pagamento.criaPagamento();
            pagamento.historico = $"Abatimento por Adiantamento — Pedido(s) Cód. {string.Join(",", idsPedidos)} — Adto(s) Fatura Cód. {string.Join(",", adtos.Select(a => a.id))}";
            pagamento.idReceitaDespesa = faturaB.idReceitaDespesa;
            pagamento.idFaturaAdiantamentoUtilizada = adtos.First().id;
            if (faturaB.idnReceita)
                pagamento.valorReceita = valorAbater;
            else
                pagamento.valorDespesa = valorAbater;
            modelo.AddToPagamento(pagamento);

            // 4) Composição do Pagamento
            var comp = new PagamentoComposicao
            {
                Pagamento = pagamento,
                Numerario = numerario,
                valor = valorAbater,
                idnReceitaDespesa = faturaB.idnReceitaDespesa,
                idnTroco = false,
                idnAbatimento = false,
                idnLiquidacaoPorAdiantamento = true   // ← marca semântica: abatimento por saldo de adiantamento
            };
            modelo.AddToPagamentoComposicao(comp);

            // 5) Reconhecimento por produto (AVC) — usa o Distribuidor que respeita
            //    o saldo VIVO (Reserva no Pedido + baixas futuras da NF) e aplica AVP pendente
            //    na última lista de preço do destino.
            DistribuirReconhecimentoAdiantamento(adtos, faturaB.notafiscal, valorAbater, modelo, pagamento);

            // 6) ABATIMENTO DAS PARCELAS (da primeira para a última)
            decimal saldoParaConsumir = valorAbater;
            List<FaturaParcela> parcelasAbatidasTotal = new List<FaturaParcela>();
            
            // Installments are consumed in ascending installment number, so the earliest ones
            // absorb the offset first. Example: installments 300, 300, 400 with 450 to offset: the
            // first is fully consumed and the second drops to 150.
            foreach (var parcela in faturaB.FaturaParcela.OrderBy(p => p.parcela).ToList())
            {
                if (saldoParaConsumir <= 0) break;
                if (parcela.valor <= 0) continue;

                decimal decrementoParcela = Math.Min(parcela.valor, saldoParaConsumir);

                // Decremento da parcela física
                if (decrementoParcela >= parcela.valor)
                {
                    // A parcela será inteiramente consumida
                    parcelasAbatidasTotal.Add(parcela);
                }
                else
                {
                    // Parcela consumida parcialmente
                    var pag = new FaturaParcelaPagamento
                    {
                        FaturaParcela = parcela,
                        Pagamento = pagamento,
                        valor = decrementoParcela,
                        saldoCapitalAnterior = parcela.saldo,
                        saldoJuroAnterior = 0,
                        valorCapital = decrementoParcela,
                        valorJuro = 0,
                        valorMulta = 0
                    };
                    modelo.AddToFaturaParcelaPagamento(pag);
                    // Both valor and saldo drop by the same amount, so the installment keeps its
                    // gap between face value and open balance. saldoCapitalAnterior is captured
                    // before this line and holds the pre-offset balance.
                    parcela.valor -= decrementoParcela;
                    parcela.saldo -= decrementoParcela;
                }
                
                saldoParaConsumir -= decrementoParcela;
            }
            
            // Retroalimenta o Header genérico
            faturaB.valor -= valorAbater;
            faturaB.saldo -= valorAbater;

            string hist = $"Abatido R$ {valorAbater:N2} por Adiantamento — Adto(s) Fatura Cód. {string.Join(",", adtos.Select(a => a.id))}";
            faturaB.historico = string.IsNullOrEmpty(faturaB.historico)
                ? hist
                : faturaB.historico + " | " + hist;

            // 7) Se Fatura B ficou zerada, exclui parcelas removidas e recalcula as restantes
            if (faturaB.valor == 0)
            {
                // Exclui todos os vínculos de parcela da fatura FB
                foreach (var pp in faturaB.FaturaParcela.SelectMany(p => p.FaturaParcelaPagamento).ToList())
                    modelo.DeleteObject(pp);

                foreach (var p in faturaB.FaturaParcela.ToList())
                    modelo.DeleteObject(p);

                foreach (var cc in faturaB.FaturaCentroCusto.ToList())
                    modelo.DeleteObject(cc);

                // Desvincula a NF antes de deletar o header para evitar cascade indevida
                // (se o header referenciar a NF via FK, a cascata poderia apagá-la também)
                faturaB.notafiscal = null;

                modelo.DeleteObject(faturaB);
            }
            else
            {
                // Fatura B mantém saldo residual: recalcula as parcelas restantes de forma sequencial
                RemoverParcelasAbatidasERenumerar(faturaB, parcelasAbatidasTotal, modelo);
            }
        }

        /// <summary>
        /// Abate exclusivamente um subconjunto específico de parcelas de uma Fatura B.
        /// Utilizado principalmente na dispensa de avanço de guarda-chuva do Controle de Plantio.
        /// Todo o valor das parcelas correspondentes é abatido, Adtos são distribuídos proporcionalmente
        /// e restantes são renumeradas.
        /// </summary>
        public static void AbaterParcelasEspecificasPorAdiantamento(
            Fatura faturaB,
            List<int> numerosParcelas,
            List<Fatura> adtos,
            ZalroLixEntities modelo)
        {
            if (faturaB == null || modelo == null) return;
            if (faturaB.valor <= 0) return;
            if (adtos == null || !adtos.Any()) return;
            if (numerosParcelas == null || !numerosParcelas.Any()) return;

            // Seleciona as parcelas exclusivas
            var parcelasAbater = faturaB.FaturaParcela
                .Where(p => numerosParcelas.Contains(p.parcela))
                .OrderBy(p => p.parcela)
                .ToList();

            if (!parcelasAbater.Any()) return;

            // Ordena adiantamentos do mais antigo para o mais novo
            adtos = adtos.OrderBy(a => a.id).ToList();

            // Only the chosen installments bound the offset, not the whole invoice. Example:
            // installments 3 and 4 at 250 each, with a live balance of 600, offset 500.
            decimal valorParcelasSelecionadas = parcelasAbater.Sum(p => p.valor);

            // Total de saldo disponível via SALDO VIVO (Reserva no Pedido − baixas futuras NF)
            decimal saldoTotalDisponivel = adtos.Sum(a => SaldoVivoAdiantamento(a, modelo));
            decimal valorAbater = Math.Min(saldoTotalDisponivel, valorParcelasSelecionadas);

            if (valorAbater <= 0) return;

            // Busca numerário
            var numerario = modelo.Numerario.FirstOrDefault(n => n.descricao == BancoDados.Numerario.DINHEIRO)
                            ?? modelo.Numerario.FirstOrDefault();
            if (numerario == null) return;

            // Cria Pagamento Mãe
            var pagamento = Pagamento.criaPagamento();
            // The historico lists the requested installment numbers, including any that did not
            // match an installment.
            pagamento.historico = $"Abatimento por Adiantamento (parcelas antecipadas: {string.Join(",", numerosParcelas.OrderBy(n => n))}) — Adto(s) Fatura Cód. {string.Join(",", adtos.Select(a => a.id))}";
            pagamento.idReceitaDespesa = faturaB.idReceitaDespesa;
            pagamento.idFaturaAdiantamentoUtilizada = adtos.First().id;
            if (faturaB.idnReceita)
                pagamento.valorReceita = valorAbater;
            else
                pagamento.valorDespesa = valorAbater;
            modelo.AddToPagamento(pagamento);

            // Composição
            var comp = new PagamentoComposicao
            {
                Pagamento = pagamento,
                Numerario = numerario,
                valor = valorAbater,
                idnReceitaDespesa = faturaB.idnReceitaDespesa,
                idnTroco = false,
                idnAbatimento = false,
                idnLiquidacaoPorAdiantamento = true
            };
            modelo.AddToPagamentoComposicao(comp);

            // Reconhecimento por produto — usa o Distribuidor que respeita o saldo VIVO
            // (Reserva no Pedido + baixas futuras NF) e aplica AVP pendente.
            DistribuirReconhecimentoAdiantamento(adtos, faturaB.notafiscal, valorAbater, modelo, pagamento);

            // Decrementa as parcelas SELECIONADAS
            decimal saldoParaConsumir = valorAbater;
            List<FaturaParcela> parcelasConcluidasComp = new List<FaturaParcela>();

            foreach (var parcela in parcelasAbater)
            {
                if (saldoParaConsumir <= 0) break;
                if (parcela.valor <= 0) continue;

                decimal decrementoParcela = Math.Min(parcela.valor, saldoParaConsumir);

                if (decrementoParcela >= parcela.valor)
                {
                    parcelasConcluidasComp.Add(parcela);
                }
                else
                {
                    var pag = new FaturaParcelaPagamento
                    {
                        FaturaParcela = parcela,
                        Pagamento = pagamento,
                        valor = decrementoParcela,
                        saldoCapitalAnterior = parcela.saldo,
                        saldoJuroAnterior = 0,
                        valorCapital = decrementoParcela,
                        valorJuro = 0,
                        valorMulta = 0
                    };
                    modelo.AddToFaturaParcelaPagamento(pag);
                    parcela.valor -= decrementoParcela;
                    parcela.saldo -= decrementoParcela;
                }

                saldoParaConsumir -= decrementoParcela;
            }

            // Retroalimenta o Header genérico
            faturaB.valor -= valorAbater;
            faturaB.saldo -= valorAbater;

            string hist = $"Abatido R$ {valorAbater:N2} por Adiantamento (saldo livre, parcelas antecipadas) — Adto(s) Fatura Cód. {string.Join(",", adtos.Select(a => a.id))}";
            faturaB.historico = string.IsNullOrEmpty(faturaB.historico)
                ? hist
                : faturaB.historico + " | " + hist;

            // Se a Fatura B zerar
            if (faturaB.valor == 0)
            {
                // Exclui todos os vínculos de parcela da fatura FB
                foreach (var pp in faturaB.FaturaParcela.SelectMany(p => p.FaturaParcelaPagamento).ToList())
                    modelo.DeleteObject(pp);

                foreach (var p in faturaB.FaturaParcela.ToList())
                    modelo.DeleteObject(p);

                foreach (var cc in faturaB.FaturaCentroCusto.ToList())
                    modelo.DeleteObject(cc);

                // Desvincula a NF antes de deletar o header para evitar cascade indevida
                // (se o header referenciar a NF via FK, a cascata não deve arrastar a NF também)
                faturaB.notafiscal = null;

                modelo.DeleteObject(faturaB);
            }
            else
            {
                // Remove as parcelas inteiramente abatidas e renumera as restantes
                RemoverParcelasAbatidasERenumerar(faturaB, parcelasConcluidasComp, modelo);
            }
        }

        /// <summary>
        /// Helper privado para remover parcelas e renumerar as restantes em Faturas B.
        /// </summary>
        private static void RemoverParcelasAbatidasERenumerar(Fatura faturaB, List<FaturaParcela> parcelasAbatidasTotal, ZalroLixEntities modelo)
        {
            if (faturaB == null || modelo == null) return;
            // With nothing fully consumed, the existing numbering is kept even if amounts changed.
            if (parcelasAbatidasTotal == null || !parcelasAbatidasTotal.Any()) return;

            // Exclui todas as parcelas zeradas
            foreach (var parcelaZerada in parcelasAbatidasTotal)
            {
                // The payment links of each removed installment are deleted with it. This includes
                // links made in earlier runs, so payment history on that installment is dropped as
                // well.
                foreach (var ppVinc in parcelaZerada.FaturaParcelaPagamento.ToList())
                    modelo.DeleteObject(ppVinc);
                modelo.DeleteObject(parcelaZerada);
            }

            // Recalcula as remanescentes
            var parcelasRestantes = faturaB.FaturaParcela
                                       .Where(p => !parcelasAbatidasTotal.Contains(p))
                                       .OrderBy(p => p.dataVencimento)
                                       .ToList();

            int parcNum = 1;
            foreach (var pRestante in parcelasRestantes)
            {
                pRestante.parcela = parcNum;
                parcNum++;
            }
        }
    }
}
