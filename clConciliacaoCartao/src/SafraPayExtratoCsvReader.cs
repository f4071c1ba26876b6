/*
 * Reads a whole SafraPay receivables export into memory and turns each qualifying line into an
 * ExtratoRecebivelSafraPay. Ler splits each line on semicolons and skips blank lines, lines with
 * fewer than 35 fields, and lines whose first field is not 2. It then fills the record through the
 * Texto, Data and Valor helpers, which do not throw and fall back to empty text, null or zero. The
 * reconciliation key is derived from the NSU after the record is built, and PIX rows are dropped
 * unless the caller asks for them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using clConciliacaoCartao.DTOs;

namespace clConciliacaoCartao
{
    /// <summary>
    /// Lê o extrato CSV de recebíveis da SafraPay, em formato
    /// posicional, separado por ponto e vírgula.
    ///
    /// Posições relevantes:
    ///   [0]   Tipo           -> apenas o tipo 2 (registro de parcela) é lido
    ///   [3]   Terminal
    ///   [4]   Dt. Venda      (dd.MM.yyyy)
    ///   [6]   Dt. Prevista
    ///   [7]   Dt. Efetiva
    ///   [8]   NSU            (pode ter apóstrofo inicial, ex.: '0583674836)
    ///   [9]   Produto        (CRÉDITO / DÉBITO / PIX)
    ///   [10]  Modalidade
    ///   [13]  Valor Líquido
    ///   [14]  Txa_Adm
    ///   [18]  Autori
    ///   [19]  Valor Total Venda
    ///   [20]  Valor Bruto Parcela
    ///   [34]  VALORRECEBIDO
    /// </summary>
    public static class SafraPayExtratoCsvReader
    {
        /// <summary>
        /// Parses Brazilian-style numbers whatever the machine's culture, so "1.234,56" becomes
        /// 1234.56.
        /// </summary>
        private static readonly System.Globalization.NumberFormatInfo NfPtBr = new System.Globalization.NumberFormatInfo
        {
            NumberDecimalSeparator = ",",
            NumberGroupSeparator = "."
        };

        // Índices de coluna.
        private const int C_TIPO = 0;
        private const int C_TERMINAL = 3;
        private const int C_DT_VENDA = 4;
        private const int C_DT_PREVIST = 6;
        private const int C_DT_EFETIVA = 7;
        private const int C_NSU = 8;
        private const int C_PRODUTO = 9;
        private const int C_MODALIDADE = 10;
        private const int C_VALOR_LIQUIDO = 13;
        private const int C_TXADM = 14;
        private const int C_AUTORI = 18;
        private const int C_VALOR_TOTAL_VENDA = 19;
        private const int C_VALOR_BRUTO_PARC = 20;
        private const int C_VALOR_RECEBIDO = 34;
        /// <summary>
        /// One more than the highest index read (34), so every accepted line has all the columns
        /// the record uses.
        /// </summary>
        private const int MIN_COLUNAS = 35;

        public static List<ExtratoRecebivelSafraPay> Ler(string caminhoArquivo, bool somenteCartao = true)
        {
            if (string.IsNullOrWhiteSpace(caminhoArquivo) || !File.Exists(caminhoArquivo))
                throw new Exception("Arquivo do extrato SafraPay não encontrado: " + caminhoArquivo);

            var lista = new List<ExtratoRecebivelSafraPay>();
            // Uses the platform's default encoding, so accented text decodes correctly only when
            // the file was written in that encoding.
            string[] linhas = File.ReadAllLines(caminhoArquivo, Encoding.Default);

            foreach (string linha in linhas)
            {
                if (string.IsNullOrWhiteSpace(linha))
                    continue;

                string[] campos = linha.Split(';');
                if (campos.Length < MIN_COLUNAS)
                    continue;

                // Considera apenas linhas de registro de parcela do recebível (tipo 2).
                string tipo = Texto(campos, C_TIPO);
                // Texto has already stripped quotes and spaces, so a quoted 2 still matches.
                // Header lines and any other record type fail here and are skipped.
                if (tipo != "2")
                    continue;

                string produto = Texto(campos, C_PRODUTO);

                var r = new ExtratoRecebivelSafraPay
                {
                    Terminal = Texto(campos, C_TERMINAL),
                    DataVenda = Data(campos, C_DT_VENDA),
                    DataPrevista = Data(campos, C_DT_PREVIST),
                    DataEfetiva = Data(campos, C_DT_EFETIVA),
                    NsuOriginal = Texto(campos, C_NSU).TrimStart('\''),
                    Produto = produto,
                    Modalidade = Texto(campos, C_MODALIDADE),
                    ValorLiquido = Valor(campos, C_VALOR_LIQUIDO),
                    ValorTaxaAdm = Valor(campos, C_TXADM),
                    Autorizacao = Texto(campos, C_AUTORI),
                    ValorTotalVenda = Valor(campos, C_VALOR_TOTAL_VENDA),
                    ValorBrutoParcela = Valor(campos, C_VALOR_BRUTO_PARC),
                    ValorRecebido = Valor(campos, C_VALOR_RECEBIDO)
                };

                // Worked example: the column '0583674836 loses its apostrophe in the initializer
                // and then normalizes to 583674836.
                r.ChaveConciliacao = ConciliacaoCartaoUtil.NormalizarNSU(r.NsuOriginal);
                // Anything other than PIX counts as card, including an empty product.
                r.EhCartao = !string.Equals(produto, "PIX", StringComparison.OrdinalIgnoreCase);

                // The row is fully parsed before this check, so a PIX row costs the same work even
                // when it is dropped.
                if (somenteCartao && !r.EhCartao)
                    continue;

                lista.Add(r);
            }

            return lista;
        }

        private static string Texto(string[] campos, int i)
        {
            if (i >= campos.Length) return "";
            // Trims spaces, then the enclosing double quotes, then spaces again. A quoted cell
            // padded with spaces inside and out, holding 123, therefore yields just 123.
            return campos[i].Trim().Trim('"').Trim();
        }

        private static DateTime? Data(string[] campos, int i)
        {
            string s = Texto(campos, i);
            if (string.IsNullOrEmpty(s)) return null;

            // Only a day.month.four-digit-year form with dots is accepted. A date with slashes or
            // a two-digit year yields null, just as an empty cell does.
            if (DateTime.TryParseExact(s, "dd.MM.yyyy", CultureInfo.InvariantCulture,
                DateTimeStyles.None, out DateTime dt))
                return dt;

            return null;
        }

        private static decimal Valor(string[] campos, int i)
        {
            string s = Texto(campos, i);
            if (string.IsNullOrEmpty(s)) return 0m;

            // A value that fails to parse returns 0, the same as an empty cell, so bad data cannot
            // be told apart from a true zero.
            if (decimal.TryParse(s, NumberStyles.Number, NfPtBr, out decimal v))
                return v;

            return 0m;
        }
    }
}
