/*
 * Static helpers for processing electronic fiscal documents. They look up the active contingency
 * window for a state, record status history for a note, and clean free text before it goes into
 * document fields. They also undo a note's side effects: stock adjustments, discount cards,
 * invoice installments and conditional sales. Every database method opens its own ZalroLixEntities
 * context and saves inside it, so no state is shared between calls. retiraFormatacao is the text
 * entry point and chains the private helpers in a fixed order.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        #region NFE

        /// <summary>
        /// Método que busca uma contingência ativa da Uf
        /// </summary>
        /// <param name="uf">Uf</param>
        /// <returns>Retorna contingencia que esta ativa</returns>
        public static BancoDados.ContingenciaNFe ContingenciaAtivada(string uf)
        {
            using (var data = new ZalroLixEntities())
            {
                // The window's start is inclusive and its end is exclusive. The method returns
                // null when no row for the UF covers the current local time. If windows overlap,
                // no ordering is applied, so which row comes back is not fixed.
                return data.ContingenciaNFe.Where(c => c.dataInicio <= DateTime.Now && c.dataFim > DateTime.Now && c.UF == uf).FirstOrDefault();
            }
        }

        /// <summary>
        /// Método para insert o status atual da nota que esta sendo processada pela Sefaz
        /// </summary>
        /// <param name="idNotaInf">id da nota que foi retornado</param>
        /// <param name="servicoInf">servico que a resposta é referente</param>
        /// <param name="retornoInf">retorno descritivo da Sefaz</param>
        public static void atualizarStatusHistoricoNota(int idNotaInf, int? servicoInf, string retornoInf)
        {
            // Any exception from building or saving the history row is caught and discarded, so a
            // logging failure never reaches the caller.
            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    NFStatus novoStatus = new NFStatus();

                    novoStatus.idNotaFiscal = idNotaInf;
                    novoStatus.servico = servicoInf;
                    novoStatus.retorno = retornoInf;
                    // The row is stamped with the local server time at insert, not a time taken
                    // from the Sefaz response.
                    novoStatus.dataHora = DateTime.Now;
                    db.NFStatus.AddObject(novoStatus);
                    db.SaveChanges();
                }
            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// The order of steps matters. The optional character filter runs on the raw text, and
        /// accents are removed before punctuation is stripped. Trimming and space collapsing come
        /// last because removals and line-break replacements leave spaces behind. Example: " Av.
        /// São João - 12/B " becomes "Av Sao Joao 12B".
        /// </summary>
        public static string retiraFormatacao(string texto, bool removerHifen = true, string caracteresNaoRemover = "", bool usarRegularExpression = false)
        {
            if (texto == null)
                return null;
            else if (usarRegularExpression)
                return RemoverExcessoEspaco(removeFormatacao(TirarAcento(validarRegularExpression(texto)), removerHifen, caracteresNaoRemover).TrimStart().TrimEnd().Trim());
            else
                return RemoverExcessoEspaco(removeFormatacao(TirarAcento(texto), removerHifen, caracteresNaoRemover).TrimStart().TrimEnd().Trim());
        }

        /// <summary>
        /// caracteresNaoRemover is a '|'-separated list of exact tokens taken out of the removal
        /// list. For example, "-|/" keeps hyphens and slashes. Except keeps the array's order, and
        /// the loop below depends on that order.
        /// </summary>
        private static string removeFormatacao(string texto, bool removerHifen = true, string caracteresNaoRemover = "")
        {
            if (texto == null)
                return null;

            // "\r\n" is matched only as a pair, so a lone "\n" or "\r" stays in the text.
            string[] caracteresRemover = new string[] { ".", "/", "-", "(", ")", "&", "º", "°", "ª", "'", "~", "`", "´", "\"", "\x1F", "\x1E", "\r\n" };
            string[] CaracteresNaoRemover = caracteresNaoRemover.Split('|');
            caracteresRemover = caracteresRemover.Except<string>(CaracteresNaoRemover).ToArray();
            string retorno = texto;

            foreach (var item in caracteresRemover)
            {
                // An ampersand is replaced rather than dropped, so "A&B" becomes "AEB".
                if (item == "&")
                {
                    retorno = retorno.Replace(item, "E");
                    continue;
                }
                // Skipping the hyphen step also keeps the hyphens produced from slashes. "12/B"
                // gives "12-B" when removerHifen is false, and "12B" when it is true.
                if (!removerHifen && item == "-")
                    continue;

                // "/" comes before "-" in the list. A slash therefore becomes a hyphen first, and
                // that hyphen is then removed with the others unless hyphens are being kept.
                if (item == "/")
                    retorno = retorno.Replace(item, "-");
                else if (item == "\r\n")
                    retorno = retorno.Replace(item, " ");
                else
                    retorno = retorno.Replace(item, "");
            }

            return retorno;
        }

        /// <summary>
        /// The first character is always copied. After that, a space is dropped whenever the
        /// previous input character was also a space, so "a   b" becomes "a b" and "  a" becomes "
        /// a". Only the ' ' character counts; tabs and line breaks are never collapsed.
        /// </summary>
        public static string RemoverExcessoEspaco(string texto)
        {
            string textoSaida = "";
            if (texto == null)
                return null;
            else if (texto == String.Empty)
                return "";

            for (int i = 0; i < texto.Length; i++)
            {
                if (i == 0)
                {
                    textoSaida += texto[i];
                    continue;
                }

                if (texto[i] == Convert.ToChar(" "))
                {
                    if (texto[i - 1] == Convert.ToChar(" "))
                        continue;

                    textoSaida += texto[i];
                    continue;
                }

                textoSaida += texto[i];
            }

            return textoSaida;
        }

        public static string TirarAcento(string palavra)
        {
            if (palavra == null)
                return null;

            string textoSaida = "";
            // Both strings have 46 characters, aligned by position: each accented letter maps to
            // the plain letter at the same index. Editing one string without the other shifts
            // every later mapping.
            string comAcentos = "áàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ";
            string semAcentos = "aaaaaeeeeiiiiooooouuuucAAAAAEEEEIIIIOOOOOUUUUC";
            for (int i = 0; i < palavra.Length; i++)
            {
                // Characters not in the table, such as "ñ" or digits, are copied unchanged.
                // Example: in "São", 'ã' is at index 2, which maps to 'a'.
                if (comAcentos.IndexOf(Convert.ToChar(palavra.Substring(i, 1))) >= 0)
                {
                    int Car = comAcentos.IndexOf(Convert.ToChar(palavra.Substring(i, 1)));
                    textoSaida = textoSaida + semAcentos.Substring(Car, 1);
                }
                else
                {
                    textoSaida = textoSaida + palavra.Substring(i, 1);
                }
            }
            return textoSaida;

        }

        /// <summary>
        /// Keeps only characters from U+0021 to U+00FF. Each word is rebuilt from those, and every
        /// run of rejected characters inside a word becomes a separator. Example: "ab\ncd" gives
        /// "ab. cd".
        /// </summary>
        private static string validarRegularExpression(string texto)
        {
            string retorno = texto;
            // The pattern is matched against one character at a time. The first alternative needs
            // at least two characters, so only [!-ÿ] can match, and spaces, control characters and
            // anything above U+00FF fail.
            string exp = @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}";
            string textoModificado = "";
            StringBuilder textoBuilder = new StringBuilder();
            StringBuilder textoValidoBuilder = new StringBuilder();

            // Carriage returns are deleted outright. Only '\n' later produces the "." separator.
            retorno = Regex.Replace(retorno, @"\r", "");
            // Splitting on ' ' makes an empty word for every extra space. Empty words add nothing,
            // which drops repeated spaces.
            string[] words = retorno.Split(' ');
            int tamanhoArray = words.Length;
            int cont = 0;
            foreach (var item in words)
            {
                cont++;
                char[] chars = item.ToCharArray();
                StringBuilder textoValido = new StringBuilder();
                StringBuilder textoInvalido = new StringBuilder();
                int totLetras = chars.Length;
                int contaLetras = 0;
                int qtdLetrasInvalidas = 0;
                int qtdLetrasInvalidasTemp = 0;
                foreach (var item2 in chars)
                {
                    contaLetras++;
                    var resultado = Regex.Match(item2.ToString(), exp);
                    if (resultado.Success)
                    {
                        // The counter only goes up, so this test is true only for the first valid
                        // character after new rejected ones. That places one space between the
                        // valid parts around an invalid run.
                        if (qtdLetrasInvalidasTemp > qtdLetrasInvalidas)
                        {
                            if (textoValido.Length > 0)
                            {
                                textoValido.Append(" ");
                            }
                            qtdLetrasInvalidas = qtdLetrasInvalidasTemp;
                        }
                        textoValido.Append(resultado.Value);
                    }
                    else
                    {
                        textoInvalido.Append(item2);
                        qtdLetrasInvalidasTemp++;
                        // A line feed ends a sentence: a "." is added after any text already kept
                        // from this word.
                        if (item2.CompareTo('\n') == 0)
                        {
                            if (textoValido.Length > 0)
                            {
                                textoValido.Append(".");
                            }
                        }
                    }
                    // On the word's last character, a word made only of rejected characters gets
                    // no trailing space. Every other word except the last gets one.
                    if (totLetras == contaLetras)
                    {
                        int tamtextoComInvalidos = textoValido.Length + textoInvalido.Length;
                        if (textoValido.Length == 0 && textoInvalido.Length > 0)
                        {
                            continue;
                        }
                        else
                        {
                            if (totLetras > tamtextoComInvalidos)
                            {
                                continue;
                            }
                        }
                        if (tamanhoArray > cont)
                        {
                            textoValido.Append(" ");
                        }
                    }
                }
                textoBuilder.Append(textoValido);
                textoValidoBuilder.Append(textoInvalido);
            }

            // Collapses any leftover whitespace runs, such as a "." separator followed by a space,
            // into one space.
            textoModificado = Regex.Replace(textoBuilder.ToString(), @"\s{2,}", " ");

            return textoModificado;
        }

        /// <summary>
        /// Deletes every stock adjustment linked to the note together with its dependents. Assembly
        /// and cost composition rows are deleted before their parents, and everything is committed
        /// in one SaveChanges.
        /// </summary>
        public static void removerEstoqueAjustes(int idNotaFiscal)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                List<estoqueAjustes> listaEstoqueAjustes = db.estoqueAjustes.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                if (listaEstoqueAjustes != null && listaEstoqueAjustes.Any())
                {
                    foreach (estoqueAjustes item in listaEstoqueAjustes)
                    {
                        #region ProdutoMontagem
                        if (item.idMontagem != null)
                        {
                            db.DeleteObject(item.ProdutoMontagem);
                        }
                        #endregion

                        #region ProdutoCusto
                        if (item.ProdutoCusto.Count > 0)
                        {
                            // The collections are copied with ToList before looping. DeleteObject
                            // removes entities from their related collections, which would
                            // otherwise change the collection being enumerated.
                            foreach (ProdutoCusto ProdutoCustoItem in item.ProdutoCusto.ToList())
                            {
                                #region ProdutoCustoComposicao
                                foreach (ProdutoCustoComposicao ProdutoCustoComposicaoItem in ProdutoCustoItem.ProdutoCustoComposicao.ToList())
                                {
                                    db.DeleteObject(ProdutoCustoComposicaoItem);
                                }
                                #endregion
                                db.DeleteObject(ProdutoCustoItem);
                            }
                        }
                        #endregion

                        db.DeleteObject(item);
                    }
                    db.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Works in two phases. Cards issued by this note are deleted unless already used; used
        /// ones are kept. Then cards consumed by this note are released: their link is cleared and
        /// the used flag is reset. Each phase is saved separately, so the first stays committed
        /// even if the second fails.
        /// </summary>
        public static void removerCartoesDesconto(int idNotaFiscal)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                //remover
                List<NFCartaoDesconto> listaRemover = db.NFCartaoDesconto.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                if (listaRemover.Any())
                {
                    foreach (NFCartaoDesconto item in listaRemover)
                    {
                        // A card issued and used by the same note is skipped here, then released
                        // in the second phase.
                        if (!item.idnUtilizado)
                            db.DeleteObject(item);
                    }
                    db.SaveChanges();
                }

                //atualizar
                List<NFCartaoDesconto> listaUtilizado = db.NFCartaoDesconto.Where(c => c.idNotaFiscalUtilizado == idNotaFiscal).ToList();
                if (listaUtilizado.Any())
                {
                    foreach (NFCartaoDesconto item in listaUtilizado)
                    {
                        item.idNotaFiscalUtilizado = null;
                        item.idnUtilizado = false;

                        db.ApplyCurrentValues(item.EntityKey.EntitySetName, item);
                    }
                    db.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Only the first invoice found for the note is handled. It is written off only when
        /// nothing has been paid, so valor 300 with saldo 300 is written off, while saldo 200
        /// leaves it unchanged.
        /// </summary>
        public static void baixarParcelasFatura(int idNotaFiscal, bool notaInutilizada = false)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                var fatura = db.Fatura.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();
                if (fatura != null)
                {
                    if (fatura.valor == fatura.saldo)
                    {
                        fatura.saldo = 0;
                        // The write-off reason text depends only on notaInutilizada: voided notes
                        // get one message and cancelled notes the other.
                        if (notaInutilizada)
                            fatura.motivoBaixa = "A Fatura foi baixada pois a Nota/Movimento Cód. " + fatura.idNotaFiscal + " ligada a esta Fatura foi inutilizada";
                        else
                            fatura.motivoBaixa = "A Fatura foi baixada pois a Nota/Movimento Cód. " + fatura.idNotaFiscal + " ligada a esta Fatura foi cancelada";


                        var faturaParcela = db.FaturaParcela.Where(c => c.idFatura == fatura.id).ToList();
                        foreach (var itemParcela in faturaParcela)
                        {
                            itemParcela.idnQuitada = true;
                            itemParcela.idnBaixado = true;
                            itemParcela.dataBaixa = DateTime.Now;
                            // The old balance must be copied before it is zeroed on the next line,
                            // or the amount that was written off would be lost.
                            itemParcela.saldoAnteriorBaixa = itemParcela.saldo;
                            itemParcela.saldo = 0;

                            db.ApplyCurrentValues(itemParcela.EntityKey.EntitySetName, itemParcela);
                        }

                        db.ApplyCurrentValues(fatura.EntityKey.EntitySetName, fatura);
                        db.SaveChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing for ids ≤ 0. Billed rows are grouped by conditional, each billed quantity
        /// is returned to its product line, and every conditional touched is reopened. All changes
        /// are committed in one SaveChanges.
        /// </summary>
        public static void reabrirCondicional(int idNotaFiscal)
        {
            if (idNotaFiscal > 0)
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    List<CondicionalFaturado> listaCondicional = db.CondicionalFaturado.Where(c => c.idNotaFiscal == idNotaFiscal).ToList();
                    if (listaCondicional.Count > 0)
                    {
                        List<int?> listaIdCondicional = listaCondicional.Select(c => c.idCondicional).Distinct().ToList();
                        foreach (var idCondicional in listaIdCondicional)
                        {
                            Condicional condicional = db.Condicional.Where(c => c.id == idCondicional).FirstOrDefault();
                            //produtos deste condicional
                            foreach (var condFaturado in listaCondicional.Where(c => c.idCondicional == idCondicional).ToList())
                            {
                                CondicionalProduto condicionalProduto = null;
                                // The product line is matched by its direct id when available.
                                // Otherwise it is matched by conditional, product and
                                // classification, and finally by conditional and product alone.
                                if (condFaturado.idCondicionalProduto != null)
                                    condicionalProduto = db.CondicionalProduto.Where(c => c.id == condFaturado.idCondicionalProduto).FirstOrDefault();
                                else if (condFaturado.idProdutoClassificacao != null)
                                    condicionalProduto = db.CondicionalProduto.Where(c => c.idCondicional == condFaturado.idCondicional && c.idProduto == condFaturado.idProduto && c.idProdutoClassificacao == condFaturado.idProdutoClassificacao).FirstOrDefault();
                                else
                                    condicionalProduto = db.CondicionalProduto.Where(c => c.idCondicional == condFaturado.idCondicional && c.idProduto == condFaturado.idProduto).FirstOrDefault();

                                if (condicionalProduto != null)
                                {
                                    // Subtracts the billed quantity and clamps the result at zero:
                                    // qtdFaturada 5 with qcom 2 gives 3, and with qcom 7 gives 0.
                                    // Null qcom counts as 0. A null qtdFaturada with qcom 0 stays
                                    // null, because the nullable subtraction yields null.
                                    if ((condFaturado.qcom ?? 0) <= (condicionalProduto.qtdFaturada ?? 0))
                                        condicionalProduto.qtdFaturada -= condFaturado.qcom ?? 0;
                                    else
                                        condicionalProduto.qtdFaturada = 0;

                                    db.ApplyCurrentValues(condicionalProduto.EntityKey.EntitySetName, condicionalProduto);
                                }
                            }
                            condicional.idnFechado = false;
                            db.Condicional.ApplyCurrentValues(condicional);
                        }
                        db.SaveChanges();
                    }
                }
            }
        }

        #endregion

        #region DataBase

        /// <summary>
        /// T must be a type XmlSerializer can handle, and the XML root must match what it expects
        /// for T. Malformed XML makes Deserialize throw an InvalidOperationException.
        /// </summary>
        public static T DeserializeXml<T>(string xmlString)
        {
            var serializer = new XmlSerializer(typeof(T));
            using (var reader = new StringReader(xmlString))
                return (T)serializer.Deserialize(reader);
        }

        /// <summary>
        /// Remove caracteres não numéricos e valida o tamanho mínimo/máximo para envio às SEFAZ
        /// </summary>
        public static string foneDFe(string fone, int maximoDigitos = 14)
        {
            // Null, empty or whitespace-only input returns null, so no phone number is sent.
            if (string.IsNullOrWhiteSpace(fone))
                return null;

            //Remover todos os caracteres não numéricos do telefone
            string monofonePhone = new string(fone.Where(char.IsDigit).ToArray());

            // Verifica se tem pelo menos 6 dígitos antes de enviar (ex: quando há só ;;) => evitar erro: _Rejeição: Falha no schema XML: [nfeProc (NFe_400.xsd) O elemento 'fone' é inválido: O valor '' é inválido de acordo com seu tipo de dados 'TFone' - O atributo 'pattern' do valor do elemento está inválido.]_
            if (monofonePhone.Length < 6 || monofonePhone.Length > maximoDigitos)
                return null;

            // The result has only digits and is between 6 and maximoDigitos long. "(11) 3333-4444"
            // gives "1133334444"; ";;" leaves no digits and returns null, as does any result
            // longer than the limit.
            return monofonePhone;
        }

        #endregion
    }
}
