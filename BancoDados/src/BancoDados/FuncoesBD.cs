/*
 * Groups static helpers used around fiscal notes: status-code checks for authorized and cancelled
 * notes, a check of CT-e ICMS CST codes, two routines that undo data tied to a note through Entity
 * Framework contexts, conversion of numbers to Portuguese words, and check-digit validation for
 * CNPJ and CPF. The advance reversal works inside a context the caller passes and never saves it.
 * The serial-number reversal opens, fills and saves its own context. The CNPJ and CPF sections
 * share the mask-stripping regex and ValorBase, which turns a character into its value by
 * subtracting the code of '0'.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace BancoDados
{
    public static class FuncoesBD
    {
        /// <summary>
        /// NotaAutorizada compares against literals instead of reading this list, so a change to
        /// one is not seen by the other.
        /// </summary>
        public static readonly List<int?> CStatNotaAutorizada = new List<int?>() { 100, 120, 150 };

        public static readonly List<string> CstIcmsCTePermitidos = new List<string>() { "00", "20", "40", "41", "51", "60", "90" };

        public static bool NotaAutorizada(int? cStat)
        {
            return (cStat == 100 || cStat == 120) || cStat == 150;
        }

        /// <summary>CST do ICMS é obrigatório na XML do CT-e salvo quando o emitente não é Simples Nacional.</summary>
        public static bool CstIcmsCTeValido(bool simplesNacional, string cst)
        {
            if (simplesNacional) return true;
            // Simples Nacional emitters pass with any value, including null; otherwise the code is
            // trimmed and must match a list entry exactly, so " 41 " passes while "4", null or
            // blank fails.
            return !string.IsNullOrWhiteSpace(cst) && CstIcmsCTePermitidos.Contains(cst.Trim());
        }

        // Códigos de status que indicam NF cancelada
        public static readonly List<int?> CStatNotaCancelada = new List<int?>() { 101, 151 };

        /// <summary>
        /// Compares literals instead of reading CStatNotaCancelada; a null cStat returns false
        /// because lifted int? equality with a constant is false for null.
        /// </summary>
        public static bool NotaCancelada(int? cStat)
        {
            return cStat == 101 || cStat == 151;
        }

        /// <summary>
        /// Undoes, inside the caller's context, what a note recognized: it clears the recognition
        /// link on invoices, deletes type 1 advance movements and deletes the payments chosen
        /// below. Nothing is saved here, so the caller must call SaveChanges on modelo afterwards.
        /// </summary>
        public static void ReverterAdiantamentoNoCancelamentoNF(int idNotaFiscal, ZalroLixEntities modelo)
        {
            // A non-positive id or a null context returns without any change.
            if (idNotaFiscal <= 0 || modelo == null)
                return;

            var movReconhecimentos = (from m in modelo.AdiantamentoMovimento
                                      where m.idNotaFiscal == idNotaFiscal && m.tipoMovimento == 1
                                      select m).ToList();

            var faturasRec = (from f in modelo.Fatura
                             where f.idNotaFiscalReconhecimento == idNotaFiscal
                             select f).ToList();

            if (!movReconhecimentos.Any() && !faturasRec.Any())
                return;

            // Deduplicated so that a payment referenced by several movements is loaded and deleted
            // once.
            var idsPagSintetico = movReconhecimentos.Where(m => m.idPagamentoSintetico.HasValue)
                .Select(m => m.idPagamentoSintetico.Value)
                .Distinct()
                .ToList();

            foreach (var f in faturasRec)
            {
                f.idNotaFiscalReconhecimento = null;
                // Registers the cleared link as the current values of the tracked invoice in its
                // own entity set; the write happens on the caller's save.
                modelo.ApplyCurrentValues(f.EntityKey.EntitySetName, f);
            }

            foreach (var mov in movReconhecimentos)
                modelo.DeleteObject(mov);

            List<Pagamento> pagamentosDesfazer;
            // When any movement names a synthetic payment, exactly those payments are reversed.
            // Only when none do are payments found by the recognized invoices' ids as the used
            // advance invoice, and by having a composition flagged as liquidation by advance.
            // Example: movements with payment ids 7, 7 and 9 select payments 7 and 9 and skip the
            // fallback.
            if (idsPagSintetico.Any())
            {
                pagamentosDesfazer = (from p in modelo.Pagamento where idsPagSintetico.Contains(p.id) select p).ToList();
            }
            else
            {
                var idsAdto = faturasRec.Select(a => a.id).ToList();
                pagamentosDesfazer = (from p in modelo.Pagamento
                                      where p.idFaturaAdiantamentoUtilizada != null
                                            && idsAdto.Contains(p.idFaturaAdiantamentoUtilizada.Value)
                                            && p.PagamentoComposicao.Any(pc => pc.idnLiquidacaoPorAdiantamento == true)
                                      select p).ToList();
            }

            foreach (var pag in pagamentosDesfazer)
            {
                // Children are deleted before their payment, and each navigation collection is
                // copied with ToList first, because deleting an entity removes it from that
                // collection during the loop.
                foreach (var fp in pag.FaturaParcelaPagamento.ToList())
                    modelo.DeleteObject(fp);
                foreach (var pc in pag.PagamentoComposicao.ToList())
                    modelo.DeleteObject(pc);
                modelo.DeleteObject(pag);
            }
        }

        /// <summary>
        /// Move os MovimentoSerieProduto de uma nota fiscal para MovimentoSerieProdutoExcluido (estorno),
        /// liberando os números de série para uso em NF futuro. Retorna a quantidade de números estornados.
        /// </summary>
        public static int estornarNumerosSerieNotaFiscal(int idNotaFiscal, string origemEstorno, string complementoMotivo)
        {
            // Owns its context, so the inserts, deletes and the activity log all go out in the
            // single SaveChanges at the end.
            using (ZalroLixEntities dbConexao = new ZalroLixEntities())
            {
                // Finds serial movements through the note's product lines by joining on
                // idNFProduto.
                List<MovimentoSerieProduto> movimentosParaEstornar = (from msp in dbConexao.MovimentoSerieProduto
                                                                      join nfp in dbConexao.NFProduto on msp.idNFProduto equals nfp.id
                                                                      where nfp.idNotaFiscal == idNotaFiscal
                                                                      select msp).ToList();

                // With nothing to reverse, returns 0 before logging or saving.
                if (!movimentosParaEstornar.Any())
                    return 0;

                // Número da NF para identificar no motivo
                int? numeroNF = (from nf in dbConexao.notafiscal where nf.id == idNotaFiscal select nf.numero).FirstOrDefault();
                // Falls back to the note id when the note has no number or no note row exists.
                string numeroExibir = numeroNF != null ? numeroNF.Value.ToString() : idNotaFiscal.ToString();
                // Example: a null origemEstorno, number 1234 and complement "troca" build
                // "Cancelamento NF nº 1234 - troca"; the result is cut to 500 characters.
                string motivoBase = string.IsNullOrWhiteSpace(origemEstorno) ? "Cancelamento" : origemEstorno.Trim();
                string motivoEstorno = motivoBase + " NF nº " + numeroExibir;
                if (!string.IsNullOrWhiteSpace(complementoMotivo))
                    motivoEstorno += " - " + complementoMotivo.Trim();
                if (motivoEstorno.Length > 500)
                    motivoEstorno = motivoEstorno.Substring(0, 500);

                // Null when no operator is logged in; it is stored both as the excluding operator
                // and as the log operator.
                int? idOperadorExclusao = ConfiguracaoOperador.OperadorLogado?.id;
                // FirstOrDefault yields 0 when the note has no emitter row, and the log below then
                // stores a null branch.
                int idFilialNf = (from n in dbConexao.nfEmitente where n.idNotaFiscal == idNotaFiscal select n.idEmitente).FirstOrDefault();

                foreach (MovimentoSerieProduto mov in movimentosParaEstornar)
                {
                    // Copies the listed movement fields and adds the exclusion time, operator and
                    // reason, so the serial stays traceable after leaving MovimentoSerieProduto.
                    MovimentoSerieProdutoExcluido estorno = new MovimentoSerieProdutoExcluido
                    {
                        custoItem = mov.custoItem,
                        dataInclusaoAlteracao = DateTime.Now,
                        historico = mov.historico,
                        idAjusteEstoque = mov.idAjusteEstoque,
                        idEmitente = mov.idEmitente,
                        idGrupoSerializacao = mov.idGrupoSerializacao,
                        idnEntradaSaida = mov.idnEntradaSaida,
                        idnEstorno = mov.idnEstorno,
                        idNFProduto = mov.idNFProduto,
                        idOperacao = mov.idOperacao,
                        idOperador = mov.idOperador,
                        idOperadorExclusao = idOperadorExclusao,
                        idOrdemServicoProduto = mov.idOrdemServicoProduto,
                        idPedidoProduto = mov.idPedidoProduto,
                        idProduto = mov.idProduto,
                        idProdutoClassificacao = mov.idProdutoClassificacao,
                        numeroLote = mov.numeroLote,
                        numeroserie = mov.numeroserie,
                        numeroSerieGerado = mov.numeroSerieGerado,
                        precoVenda = mov.precoVenda,
                        motivoExclusao = motivoEstorno
                    };
                    dbConexao.AddToMovimentoSerieProdutoExcluido(estorno);
                    // The copy and the delete of the original are applied together in the save
                    // below.
                    dbConexao.DeleteObject(mov);
                }

                dbConexao.AddToRegistroAtividades(new RegistroAtividades
                {
                    dataHora = DateTime.Now,
                    idOperador = idOperadorExclusao,
                    idFilial = idFilialNf > 0 ? idFilialNf : (int?)null,
                    idNotaFiscal = idNotaFiscal,
                    idnAtividadeApp = false,
                    descricaoAbreviada = "Estorno Números de Série",
                    observacao = "Estornados " + movimentosParaEstornar.Count.ToString() + " número(s) de série da NF " + numeroExibir + " (" + motivoEstorno + ")"
                });

                dbConexao.SaveChanges();
                // The count comes from the list loaded before the deletions.
                return movimentosParaEstornar.Count;
            }
        }

        public static string ValorPorExtenso(decimal valor)
        {
            // Delegates to NumeroPorExtensoBD and returns its ToString result.
            NumeroPorExtensoBD extenso = new NumeroPorExtensoBD(valor);
            return extenso.ToString();
        }

        /// <summary>
        /// Retorna o número (parte inteira) por extenso em português. Ex.: 575 -> "quinhentos e setenta e cinco".
        /// </summary>
        public static string NumeroIntPorExtenso(int numero)
        {
            // Zero is handled first because the tables map 0 to an empty word.
            if (numero == 0) return "zero";

            string[] unidades = { "", "um", "dois", "três", "quatro", "cinco", "seis", "sete", "oito", "nove" };
            string[] dezenas10_19 = { "dez", "onze", "doze", "treze", "quatorze", "quinze", "dezesseis", "dezessete", "dezoito", "dezenove" };
            string[] dezenas = { "", "dez", "vinte", "trinta", "quarenta", "cinquenta", "sessenta", "setenta", "oitenta", "noventa" };
            string[] centenas = { "", "cem", "duzentos", "trezentos", "quatrocentos", "quinhentos", "seiscentos", "setecentos", "oitocentos", "novecentos" };

            // Negative numbers also take this branch and index the table at a negative position,
            // which throws IndexOutOfRangeException.
            if (numero < 10) return unidades[numero];
            if (numero < 20) return dezenas10_19[numero - 10];
            if (numero < 100)
            {
                int d = numero / 10;
                int u = numero % 10;
                return u == 0 ? dezenas[d] : dezenas[d] + " e " + unidades[u];
            }
            if (numero < 1000)
            {
                int c = numero / 100;
                int resto = numero % 100;
                // Exactly one hundred is "cem", while 101 to 199 use "cento"; for example, 175
                // gives "cento e setenta e cinco".
                if (resto == 0) return c == 1 ? "cem" : centenas[c];
                return (c == 1 ? "cento" : centenas[c]) + " e " + NumeroIntPorExtenso(resto);
            }
            if (numero < 1000000)
            {
                int mil = numero / 1000;
                int resto = numero % 1000;
                // Thousands recurse on the count and on the remainder, joined with " e ": 1100
                // gives "mil e cem" and 2575 gives "dois mil e quinhentos e setenta e cinco".
                string parteMil = mil == 1 ? "mil" : NumeroIntPorExtenso(mil) + " mil";
                return resto == 0 ? parteMil : parteMil + " e " + NumeroIntPorExtenso(resto);
            }
            // Values of one million or more return this message instead of throwing.
            return "Número fora do intervalo suportado";
        }

        #region CNPJ
        public static bool ValidaCNPJ(String cnpj)
        {
            // Only letters, digits, '.', '/' and '-' get past this check; a null string makes
            // Regex.IsMatch throw ArgumentNullException.
            if (!RegexCaracteresNaoPermitidos.IsMatch(cnpj)) // verifica se não contém nenhum caracter não permitido
            {
                String cnpjSemMascara = RemoveMascaraCNPJ(cnpj);

                if (cnpjSemMascara == CNPJZerado)
                    return true;

                // After the masks are removed, the first 12 characters may be letters or digits,
                // but the two check digits must be digits; those two are compared with the ones
                // computed from the first 12.
                if (RegexCNPJ.IsMatch(cnpjSemMascara) && cnpjSemMascara != CNPJZerado)                
                {
                    String dv = cnpjSemMascara.Substring(TamanhoCNPJSemDV);
                    String dvCalculado = CalculaDV(cnpjSemMascara.Substring(0, TamanhoCNPJSemDV));
                    return dv == dvCalculado;
                }      
            }

            return false;
        }

        /// <summary>
        /// Returns both check digits as a two-character string for a 12-character base. A base that
        /// fails the pattern or is twelve zeros throws, and ValidaCNPJ does not catch it.
        /// </summary>
        private static string CalculaDV(String cnpj)
        {
            if (!RegexCaracteresNaoPermitidos.IsMatch(cnpj)) // verifica se não contém nenhum caracter não permitido
            {
                String cnpjSemMascara = RemoveMascaraCNPJ(cnpj);

                if (RegexCNPJSemDV.IsMatch(cnpjSemMascara)  && cnpjSemMascara != CNPJZerado.Substring(0, TamanhoCNPJSemDV))
                {
                    Int32 fator1 = 0;
                    Int32 fator2 = 0;

                    for (int i = 0; i < TamanhoCNPJSemDV; i++)
                    {
                        // Subtracting ValorBase gives 0-9 for digits and the character code minus
                        // 48 for letters, so 'A' becomes 17; ToUpperInvariant makes lowercase
                        // letters give the same values.
                        Int32 digito = char.ToUpperInvariant(cnpjSemMascara[i]) - ValorBase;
                        // The first check digit uses PesosDV shifted by one
                        // (5,4,3,2,9,8,7,6,5,4,3,2); the second uses the unshifted weights (6 down
                        // to 3) plus the first check digit at weight 2.
                        fator1 += digito * PesosDV[i + 1];
                        fator2 += digito * PesosDV[i];
                    }
                    // A remainder of 0 or 1 gives 0, otherwise 11 minus the remainder; a sum of
                    // 102 leaves 3, so the digit is 8.
                    Int32 dv1 = fator1 % 11 < 2 ? 0 : (11 - fator1 % 11);
                    fator2 += dv1 * PesosDV[TamanhoCNPJSemDV];
                    Int32 dv2 = fator2 % 11 < 2 ? 0 : (11 - fator2 % 11); 

                    return String.Format("{0}{1}", dv1, dv2);
                }
            }

            throw new Exception("Não é possível calcular o DV pois o CNPJ fornecido é inválido");
        }

        private static String RemoveMascaraCNPJ(String cnpj)
        {
            return RegexCaracteresMascara.Replace(cnpj, string.Empty);
        }

        private static readonly Regex RegexCNPJSemDV = new Regex("^([A-Z\\d]){12}$", RegexOptions.IgnoreCase);
        private static readonly Regex RegexCNPJ = new Regex("^([A-Z\\d]){12}(\\d){2}$", RegexOptions.IgnoreCase);
        private static readonly Regex RegexCaracteresMascara = new Regex("[./-]");
        private static readonly Regex RegexCaracteresNaoPermitidos = new Regex("[^A-Z\\d./-]", RegexOptions.IgnoreCase);

        private const Int32 TamanhoCNPJSemDV = 12;
        private const Int32 ValorBase = 48;
        private const String CNPJZerado = "00000000000000";

        #region DVCNPJ
        /// <summary>
        /// Thirteen weights let both twelve-wide windows fit, and index 12 is the weight applied to
        /// the first check digit.
        /// </summary>
        private static readonly int[] PesosDV = new int[] { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
        #endregion DVCNPJ

        #endregion CNPJ

        #region CPF
        public static bool ValidaCPF(string cpf)
        {
            // Any exception during validation is reported as invalid instead of being thrown.
            try
            {
                if (string.IsNullOrEmpty(cpf))
                    return false;

                // Uses the CNPJ mask regex, so only '.', '/' and '-' are removed; spaces or other
                // characters stay and fail the length or digit test.
                cpf = RegexCaracteresMascara.Replace(cpf, string.Empty);

                if (cpf.Length != 11 || !cpf.All(char.IsDigit))
                    return false;

                // Verifica se todos os dígitos são iguais (ex.: 00000000000)
                bool todosIguais = true;
                // Stops at the first differing digit; every repeated-digit value satisfies the
                // check-digit arithmetic below, so such values are rejected here.
                for (int i = 1; i < 11 & todosIguais; i++)
                    if (cpf[i] != cpf[0])
                        todosIguais = false;
                if (todosIguais || cpf == "12345678909")
                    return false;

                int[] numeros = new int[11];
                for (int index = 0; index < 11; index++)
                    numeros[index] = cpf[index] - ValorBase;

                int resultado = 0;
                // First check digit: weights 10 down to 2 over nine digits; a remainder of 0 or 1
                // requires 0, otherwise 11 minus the remainder, so a sum of 162 leaves 8 and the
                // tenth digit must be 3.
                for (int index = 0; index < 9; index++)
                    resultado += (10 - index) * numeros[index];

                int resto = resultado % 11;

                if (resto == 1 || resto == 0)
                {
                    if (numeros[9] != 0)
                        return false;
                }
                else if (numeros[9] != 11 - resto)
                    return false;

                resultado = 0;
                // The second check digit repeats the rule with weights 11 down to 2 over the first
                // ten digits, including the first check digit.
                for (int index = 0; index < 10; index++)
                    resultado += (11 - index) * numeros[index];

                resto = resultado % 11;

                if (resto == 1 || resto == 0)
                {
                    if (numeros[10] != 0)
                        return false;
                }
                else if (numeros[10] != 11 - resto)
                    return false;

                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion CPF
    }
}
