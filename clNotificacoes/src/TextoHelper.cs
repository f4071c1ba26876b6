using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace clNotificacoes
{
    /// <summary>
    /// Preparação do texto antes do envio por SMS.
    ///
    /// SMS em GSM-7 não aceita emoji nem caracteres Unicode fora do alfabeto básico;
    /// texto com esses caracteres vai em UCS-2, com segmentos menores.
    /// </summary>
    public static class TextoHelper
    {
        /// <summary>
        /// These limits count characters, not bytes.
        /// </summary>
        private const int LimiteGsm7Unico = 160;        // segmento único em texto ASCII
        /// <summary>
        /// Splitting into multiple segments reserves part of each one for the concatenation header,
        /// which is why 153 &lt; 160 and 67 &lt; 70.
        /// </summary>
        private const int LimiteGsm7Concatenado = 153;  // cada segmento quando concatenado (7 bytes do UDH)
        private const int LimiteUcs2Unico = 70;         // segmento único com acento/emoji
        private const int LimiteUcs2Concatenado = 67;

        /// <summary>
        /// Tags are 2 to 60 letters, digits or underscores between percent signs, so "100%" alone
        /// never matches.
        /// </summary>
        private static readonly Regex RegexTagPendente = new Regex(@"%[A-Za-z0-9_]{2,60}%", RegexOptions.Compiled);

        /// <summary>
        /// Tira acento sem perder a letra: "ação" vira "acao",
        /// e aspas/travessões tipográficos viram os equivalentes simples.
        /// </summary>
        public static string RemoverAcentuacao(string texto)
        {
            if (string.IsNullOrEmpty(texto)) return texto;

            // FormD splits "ã" into "a" plus a combining mark, so dropping the mark keeps the
            // letter.
            string decomposto = texto.Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder(decomposto.Length);

            foreach (char c in decomposto)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark)
                {
                    continue; // remove o acento
                }

                switch (c)
                {
                    // Handled case by case for the mapped letters and punctuation.
                    case 'ç': sb.Append('c'); break;
                    case 'Ç': sb.Append('C'); break;
                    case 'ª': sb.Append('a'); break;
                    case 'º': sb.Append('o'); break;
                    case '–': case '—': sb.Append('-'); break;
                    case '“': case '”': sb.Append('"'); break;
                    case '‘': case '’': sb.Append('\''); break;
                    default: sb.Append(c); break;
                }
            }

            // Recomposes any characters that remain decomposed.
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>
        /// Há caractere fora do ASCII? Nesse caso a mensagem é contada como UCS-2.
        /// </summary>
        public static bool ExigeUcs2(string texto)
        {
            if (string.IsNullOrEmpty(texto)) return false;
            // Stricter than the real GSM-7 alphabet: any character above 127 counts as UCS-2, even
            // one GSM-7 can encode.
            return texto.Any(c => c > 127);
        }

        /// <summary>Quantos segmentos o texto ocupa — SMS cobra por segmento, não por envio.</summary>
        public static int ContarSegmentos(string texto)
        {
            // Empty text counts as zero segments, not one.
            if (string.IsNullOrEmpty(texto)) return 0;

            bool ucs2 = ExigeUcs2(texto);
            int limiteUnico = ucs2 ? LimiteUcs2Unico : LimiteGsm7Unico;
            int limiteConcatenado = ucs2 ? LimiteUcs2Concatenado : LimiteGsm7Concatenado;

            // Example GSM-7: 160 chars is 1 segment; 161 is ceil(161/153) = 2. UCS-2: 71 chars is
            // ceil(71/67) = 2.
            if (texto.Length <= limiteUnico) return 1;
            return (int)Math.Ceiling(texto.Length / (double)limiteConcatenado);
        }

        public static int LimitePorSegmento(string texto)
        {
            // Gives only the single-segment limit, not the per-part limit after concatenation.
            return ExigeUcs2(texto) ? LimiteUcs2Unico : LimiteGsm7Unico;
        }

        /// <summary>
        /// Tags no formato %NOME% que sobraram sem substituição —
        /// iriam literais para o telefone do cliente.
        /// </summary>
        public static List<string> ExtrairTagsNaoSubstituidas(string texto)
        {
            List<string> tags = new List<string>();
            if (string.IsNullOrEmpty(texto)) return tags;

            foreach (Match m in RegexTagPendente.Matches(texto))
            {
                // Keeps each tag once, in the order it first appears.
                if (!tags.Contains(m.Value)) tags.Add(m.Value);
            }

            return tags;
        }

        /// <summary>
        /// Ajustes finais antes de mandar ao provedor: quebras de linha, linhas e
        /// espaços repetidos e, se pedido, a acentuação.
        /// </summary>
        public static string PrepararParaEnvio(string texto, bool removerAcentuacao)
        {
            if (string.IsNullOrEmpty(texto)) return texto;

            // Padroniza as quebras de linha e remove espaços das pontas.
            string resultado = texto.Replace("\r\n", "\n").Trim();

            // Várias linhas vazias seguidas ("\n\n\n") aparecem quando o array de
            // conteúdo tem linha vazia perto de uma tag que sumiu. Mantém no máximo
            // uma linha em branco entre blocos.
            resultado = Regex.Replace(resultado, @"\n{3,}", "\n\n");

            // Espaço duplo dentro da linha também.
            resultado = Regex.Replace(resultado, @"[ \t]{2,}", " ");

            // Accents are removed after spacing cleanup, so the segment count the providers
            // compute reflects the final text.
            if (removerAcentuacao)
            {
                resultado = RemoverAcentuacao(resultado);
            }

            return resultado;
        }
    }
}
