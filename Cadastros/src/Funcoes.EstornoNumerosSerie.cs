/*
 * Reverses the financial and serial-number effects of a nota fiscal and decides whether import
 * taxes join a note's total. baixarParcelasFaturaNF zeroes the linked faturas and their parcelas
 * and keeps each parcela's prior balance in saldoAnteriorBaixa. cancelarBaixaParcelasFatura later
 * restores balances from that field. The three estornarNumerosSerie helpers only stage changes on
 * the caller's context, copying each serial movement into MovimentoSerieProdutoExcluido and
 * deleting it, so the caller must call SaveChanges. obterNumerosSerieComSaida and
 * contarNumerosSerieNotaFiscal are read-only queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Opens its own context and calls SaveChanges once per fatura inside the loop, so faturas
        /// processed before a failure stay saved.
        /// </summary>
        public static void baixarParcelasFaturaNF(int idNotaFiscal, bool notaInutilizada = false)
        {
            using (ZalroLixEntities mod = new ZalroLixEntities())
            {
                List<Fatura> fatu = mod.Fatura.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                foreach (Fatura f in fatu)
                {
                    // Faturas the domain rule rejects are left untouched, including their
                    // parcelas.
                    if (!Cadastros.Domain.Financeiro.Fatura.DeveBaixarPorCancelamentoNota(
                        idNotaFiscal,
                        f.idNotaFiscal,
                        f.idOrdemServico,
                        f.valor,
                        f.saldo))
                    {
                        continue;
                    }

                    // The fatura saldo is zeroed, and the motivoBaixa text differs only in its
                    // final word, chosen by notaInutilizada.
                    f.saldo = 0;
                    if (notaInutilizada)
                        f.motivoBaixa = "A Fatura foi baixada pois a Nota/Movimento Cód. " + f.idNotaFiscal.ToString() + " ligada a esta Fatura foi inutilizada";
                    else
                        f.motivoBaixa = "A Fatura foi baixada pois a Nota/Movimento Cód. " + f.idNotaFiscal.ToString() + " ligada a esta Fatura foi cancelada";

                    List<FaturaParcela> pcs = mod.FaturaParcela.Where(c => c.idFatura == f.id).ToList();
                    foreach (FaturaParcela pc in pcs)
                    {
                        pc.idnQuitada = true;
                        pc.idnBaixado = true;
                        pc.dataBaixa = DateTime.Now;
                        // This must run before saldo is zeroed, otherwise it would store 0 and
                        // cancelarBaixaParcelasFatura would have nothing to restore for this
                        // parcela.
                        pc.saldoAnteriorBaixa = pc.saldo;
                        pc.saldo = 0;

                        // Every parcela of the fatura is written off here, whatever its current
                        // saldo.
                        mod.ApplyCurrentValues(pc.EntityKey.EntitySetName, pc);
                    }

                    mod.ApplyCurrentValues(f.EntityKey.EntitySetName, f);
                    mod.SaveChanges();
                }
            }
        }

        public static int estornarNumerosSerieNotaFiscal(int idNotaFiscal, string motivoCancelamento)
        {
            // Passes the fixed label "Cancelamento" to FuncoesBD and returns its integer result
            // unchanged.
            return FuncoesBD.estornarNumerosSerieNotaFiscal(idNotaFiscal, "Cancelamento", motivoCancelamento);
        }

        // Regras de importação
        public static bool deveSomarImpostosImportacaoTotalNota(BancoDados.operacao op, int? idnEntradaSaida, int? idPaisParceiro, int? indPresencaComprador)
        {
            // Returns true only when every guard passes. Example: op present, flag null,
            // idnEntradaSaida null (read as 0), idPaisParceiro 249 and indPresencaComprador null
            // gives true, while a null country counts as 1058 and gives false.
            if (op == null) return false;
            if (idnEntradaSaida.GetValueOrDefault(0) != 0) return false;
            if ((op.idnNaoSomarImpostosTotalNotaImportacao ?? false)) return false;                              // flag
            if ((idPaisParceiro ?? 1058) == 1058) return false;                                                   // Brasil
            if ((indPresencaComprador ?? 0) == 1) return false;

            return true;
        }

        public static bool deveSomarImpostosImportacaoTotalNota(BancoDados.notafiscal nf)
        {
            if (nf == null) return false;

            // With no destinatario the country is null, which the overload above treats as 1058,
            // so the result is false.
            int? idPais = nf.nfDestinatario == null ? (int?)null : nf.nfDestinatario.idPais;

            // The note's tipodocumento is passed as idnEntradaSaida, so only tipodocumento 0 or
            // null can yield true.
            return deveSomarImpostosImportacaoTotalNota(nf.operacao, nf.tipodocumento, idPais, nf.nfceIndPresencaComprador);
        }

        // Retorna o valor que, conforme regra, deve ser somado ao total da nota
        public static decimal valorImpostosImportacaoTotalNota(BancoDados.NFTotal nfTotal)
        {
            if (nfTotal == null) return 0;

            // Null parts count as 0. Example: icmstotal 100, icmspis null and icmscofins 20
            // returns 120.
            return (nfTotal.icmstotal ?? 0) + (nfTotal.icmspis ?? 0) + (nfTotal.icmscofins ?? 0);
        }


        /// <summary>
        /// Archives and deletes every serial movement of one NFProduto on the given context without
        /// saving it. Null arguments or an empty collection make it return with nothing staged.
        /// </summary>
        public static void estornarNumerosSerieNFProduto(BancoDados.NFProduto prod, ZalroLixEntities modelo, string motivo)
        {
            if (prod == null || modelo == null)
                return;

            // Loads the related movements on demand, so prod must still be attached to a live
            // context.
            if (!prod.MovimentoSerieProduto.IsLoaded)
                prod.MovimentoSerieProduto.Load();

            if (prod.MovimentoSerieProduto.Count == 0)
                return;

            // Reasons are cut to 500 characters. Example: a 620-character motivo keeps its first
            // 500, while null or empty motivo is stored as given.
            if (!String.IsNullOrEmpty(motivo) && motivo.Length > 500)
                motivo = motivo.Substring(0, 500);

            // Enumerates a copy, because DeleteObject removes each entity from the navigation
            // collection being looped over.
            List<BancoDados.MovimentoSerieProduto> movs = prod.MovimentoSerieProduto.ToList();
            foreach (var msp in movs)
            {
                // The archive row takes the exclusion time and the logged operator as its date and
                // operator, while idOperador keeps the original movement's operator.
                modelo.AddToMovimentoSerieProdutoExcluido(new BancoDados.MovimentoSerieProdutoExcluido()
                {
                    custoItem = msp.custoItem,
                    dataInclusaoAlteracao = DateTime.Now,
                    historico = msp.historico,
                    idAjusteEstoque = msp.idAjusteEstoque,
                    idEmitente = msp.idEmitente,
                    idGrupoSerializacao = msp.idGrupoSerializacao,
                    idnEntradaSaida = msp.idnEntradaSaida,
                    idnEstorno = msp.idnEstorno,
                    idNFProduto = msp.idNFProduto,
                    idOperacao = msp.idOperacao,
                    idOperador = msp.idOperador,
                    idOperadorExclusao = BancoDados.ConfiguracaoOperador.OperadorLogado.id,
                    idOrdemServicoProduto = msp.idOrdemServicoProduto,
                    idPedidoProduto = msp.idPedidoProduto,
                    idProduto = msp.idProduto,
                    idProdutoClassificacao = msp.idProdutoClassificacao,
                    numeroLote = msp.numeroLote,
                    numeroserie = msp.numeroserie,
                    numeroSerieGerado = msp.numeroSerieGerado,
                    precoVenda = msp.precoVenda,
                    motivoExclusao = motivo
                });

                modelo.DeleteObject(msp);
            }
        }

        /// <summary>
        /// Same archive-and-delete steps as estornarNumerosSerieNFProduto, applied to the movements
        /// of a pedidoProduto.
        /// </summary>
        public static void estornarNumerosSeriePedidoProduto(BancoDados.pedidoProduto prod, ZalroLixEntities modelo, string motivo)
        {
            if (prod == null || modelo == null)
                return;

            if (!prod.MovimentoSerieProduto.IsLoaded)
                prod.MovimentoSerieProduto.Load();

            if (prod.MovimentoSerieProduto.Count == 0)
                return;

            if (!String.IsNullOrEmpty(motivo) && motivo.Length > 500)
                motivo = motivo.Substring(0, 500);

            List<BancoDados.MovimentoSerieProduto> movs = prod.MovimentoSerieProduto.ToList();
            foreach (var msp in movs)
            {
                modelo.AddToMovimentoSerieProdutoExcluido(new BancoDados.MovimentoSerieProdutoExcluido()
                {
                    custoItem = msp.custoItem,
                    dataInclusaoAlteracao = DateTime.Now,
                    historico = msp.historico,
                    idAjusteEstoque = msp.idAjusteEstoque,
                    idEmitente = msp.idEmitente,
                    idGrupoSerializacao = msp.idGrupoSerializacao,
                    idnEntradaSaida = msp.idnEntradaSaida,
                    idnEstorno = msp.idnEstorno,
                    idNFProduto = msp.idNFProduto,
                    idOperacao = msp.idOperacao,
                    idOperador = msp.idOperador,
                    idOperadorExclusao = BancoDados.ConfiguracaoOperador.OperadorLogado.id,
                    idOrdemServicoProduto = msp.idOrdemServicoProduto,
                    idPedidoProduto = msp.idPedidoProduto,
                    idProduto = msp.idProduto,
                    idProdutoClassificacao = msp.idProdutoClassificacao,
                    numeroLote = msp.numeroLote,
                    numeroserie = msp.numeroserie,
                    numeroSerieGerado = msp.numeroSerieGerado,
                    precoVenda = msp.precoVenda,
                    motivoExclusao = motivo
                });

                modelo.DeleteObject(msp);
            }
        }

        /// <summary>
        /// Same archive-and-delete steps as estornarNumerosSerieNFProduto, applied to the movements
        /// of a stock adjustment.
        /// </summary>
        public static void estornarNumerosSerieAjusteEstoque(BancoDados.estoqueAjustes ajuste, ZalroLixEntities modelo, string motivo)
        {
            if (ajuste == null || modelo == null)
                return;

            if (!ajuste.MovimentoSerieProduto.IsLoaded)
                ajuste.MovimentoSerieProduto.Load();

            if (ajuste.MovimentoSerieProduto.Count == 0)
                return;

            if (!String.IsNullOrEmpty(motivo) && motivo.Length > 500)
                motivo = motivo.Substring(0, 500);

            List<BancoDados.MovimentoSerieProduto> movs = ajuste.MovimentoSerieProduto.ToList();
            foreach (var msp in movs)
            {
                modelo.AddToMovimentoSerieProdutoExcluido(new BancoDados.MovimentoSerieProdutoExcluido()
                {
                    custoItem = msp.custoItem,
                    dataInclusaoAlteracao = DateTime.Now,
                    historico = msp.historico,
                    idAjusteEstoque = msp.idAjusteEstoque,
                    idEmitente = msp.idEmitente,
                    idGrupoSerializacao = msp.idGrupoSerializacao,
                    idnEntradaSaida = msp.idnEntradaSaida,
                    idnEstorno = msp.idnEstorno,
                    idNFProduto = msp.idNFProduto,
                    idOperacao = msp.idOperacao,
                    idOperador = msp.idOperador,
                    idOperadorExclusao = BancoDados.ConfiguracaoOperador.OperadorLogado.id,
                    idOrdemServicoProduto = msp.idOrdemServicoProduto,
                    idPedidoProduto = msp.idPedidoProduto,
                    idProduto = msp.idProduto,
                    idProdutoClassificacao = msp.idProdutoClassificacao,
                    numeroLote = msp.numeroLote,
                    numeroserie = msp.numeroserie,
                    numeroSerieGerado = msp.numeroSerieGerado,
                    precoVenda = msp.precoVenda,
                    motivoExclusao = motivo
                });

                modelo.DeleteObject(msp);
            }
        }

        // Retorna os numeros de serie de entrada que já possuem saida registrada
        public static List<string> obterNumerosSerieComSaida(IEnumerable<BancoDados.MovimentoSerieProduto> movimentos, ZalroLixEntities modelo)
        {
            // Returns an empty list, never null, when inputs are null or there are no "+"
            // movements or usable serial numbers.
            List<string> retornar = new List<string>();
            if (movimentos == null || modelo == null)
                return retornar;

            List<BancoDados.MovimentoSerieProduto> movs = movimentos.ToList();

            // apenas entradas nos movimentos atuais
            List<BancoDados.MovimentoSerieProduto> entradas = movs.Where(c => c.idnEntradaSaida == "+").ToList();

            if (!entradas.Any())
                return retornar;

            // Entry serials come from numeroSerieAtual, but exits are matched on either
            // numeroserie or numeroSerieGerado.
            List<string> numerosEntrada = entradas.Select(c => c.numeroSerieAtual).Where(c => !String.IsNullOrWhiteSpace(c)).Distinct().ToList();

            if (!numerosEntrada.Any())
                return retornar;

            List<int> idsProdutos = entradas.Select(c => c.idProduto).Distinct().ToList();
            // Only ids above zero are listed, so the caller's own movements are excluded from the
            // exit search.
            List<long> idsIgnorar = movs.Where(c => c.id > 0).Select(c => c.id).ToList();

            // One database query narrows exits by product and by serial independently, so it can
            // return an exit of product B whose serial belongs to an entry of product A.
            var saidas = modelo.MovimentoSerieProduto
                .Where(c => c.idnEntradaSaida == "-"
                         && idsProdutos.Contains(c.idProduto)
                         && !idsIgnorar.Contains(c.id)
                         && (numerosEntrada.Contains(c.numeroserie) || numerosEntrada.Contains(c.numeroSerieGerado)))
                .Select(c => new
                {
                    c.idProduto,
                    c.numeroserie,
                    c.numeroSerieGerado
                }).ToList();

            if (!saidas.Any())
                return retornar;

            // The in-memory pass requires product and serial to match together. Example: entries
            // S1/P1 and S2/P2 with a single exit S1/P2 returns no serials.
            foreach (var entrada in entradas)
            {
                string numeroSerie = entrada.numeroSerieAtual;
                // Skipping serials already collected keeps each one in the result only once.
                if (String.IsNullOrWhiteSpace(numeroSerie) || retornar.Contains(numeroSerie))
                    continue;

                bool existeSaida = saidas.Any(c =>
                    c.idProduto == entrada.idProduto
                    && (c.numeroserie == numeroSerie || c.numeroSerieGerado == numeroSerie)
                );

                if (existeSaida)
                    retornar.Add(numeroSerie);
            }

            return retornar;
        }

        public static int contarNumerosSerieNotaFiscal(int idNotaFiscal)
        {
            using (ZalroLixEntities mod = new ZalroLixEntities())
            {
                // Counts serial movements reached through the note's NFProduto rows, so movements
                // linked only to pedidos or adjustments are not counted.
                return (from msp in mod.MovimentoSerieProduto
                        join nfp in mod.NFProduto on msp.idNFProduto equals nfp.id
                        where nfp.idNotaFiscal == idNotaFiscal
                        select msp.id).Count();
            }
        }

        /// <summary>
        /// Reverses what baixarParcelasFaturaNF did to one fatura, in its own context and a single
        /// SaveChanges. The fatura must exist, since fat is dereferenced without a null check.
        /// </summary>
        public static void cancelarBaixaParcelasFatura(int idFatura)
        {
            using (ZalroLixEntities mod = new ZalroLixEntities())
            {
                Fatura fat = mod.Fatura.Where(c => c.id == idFatura).FirstOrDefault();

                fat.motivoBaixa = null;

                // Only written-off parcelas with a positive saldoAnteriorBaixa are restored, so
                // parcelas that had zero balance when written off stay baixadas.
                List<FaturaParcela> pcs = mod.FaturaParcela.Where(c => c.idFatura == idFatura &&
                                                                       c.idnBaixado == true &&
                                                                       c.saldoAnteriorBaixa > 0).ToList();

                foreach (FaturaParcela pc in pcs)
                {
                    // Adds to the fatura's current saldo. Example: fatura saldo 0 with parcelas
                    // holding 50 and 30 ends at 80.
                    fat.saldo += pc.saldoAnteriorBaixa ?? 0;

                    pc.idnQuitada = false;
                    pc.idnBaixado = false;
                    pc.dataBaixa = null;
                    pc.saldo = pc.saldoAnteriorBaixa ?? 0;
                    // Resetting to 0 means a second call matches no parcelas and cannot add the
                    // same amounts to the fatura twice.
                    pc.saldoAnteriorBaixa = 0;

                    mod.ApplyCurrentValues(pc.EntityKey.EntitySetName, pc);
                }

                mod.ApplyCurrentValues(fat.EntityKey.EntitySetName, fat);

                mod.SaveChanges();
            }

        }

    }
}
