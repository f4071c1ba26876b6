/*
 * Turns a text reply, laid out as bracketed sections of key=value lines, into a cedente, an
 * account and a list of titles, each title with its own rejection list. LerRetorno works in two
 * passes. First it groups every key=value line under the last header seen. Then it reads the fixed
 * Cedente and Conta sections and walks the numbered Titulo and Rejeicao sections. Valor, Decimal
 * and Data make each lookup forgiving: a missing or unparsable value becomes an empty string, zero
 * or DateTime.MinValue instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace clBoletoACBr
{
    /// <summary>
    /// Titles of a bank return file as ObterRetorno answers them: sections [Cedente], [Conta],
    /// [TituloN] and [RejeicaoN-M]. Amounts and dates are in the Brazilian format.
    /// </summary>
    public class ACBrBoletoRetorno
    {
        /// <summary>
        /// Sets every member so that a reply without Cedente, Conta or titles still gives non-null
        /// objects; LerRetorno writes straight into Cedente and Conta and relies on them existing.
        /// </summary>
        public ACBrBoletoRetorno()
        {
            Cedente = new RetornoCedente();
            Conta = new RetornoConta();
            Titulos = new List<RetornoTitulo>();
        }

        public RetornoCedente Cedente { get; set; }
        public RetornoConta Conta { get; set; }
        public List<RetornoTitulo> Titulos { get; set; }

        /// <summary>
        /// A null reply is read as empty. If a whole section is absent, its fields stay null, while
        /// a missing key inside a present section gives an empty string.
        /// </summary>
        public static ACBrBoletoRetorno LerRetorno(string retorno)
        {
            ACBrBoletoRetorno lido = new ACBrBoletoRetorno();
            // Section and key names match regardless of case, so [TITULO1] is found as Titulo1. A
            // repeated header starts a fresh dictionary that replaces the earlier one, and a
            // repeated key keeps its last value.
            Dictionary<string, Dictionary<string, string>> secoes = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            // Stays null until the first header, so key lines before any header are dropped.
            Dictionary<string, string> atual = null;

            // Lines are split on CRLF or LF with blank lines removed, but they are not trimmed. A
            // header counts only when [ and ] are its first and last characters, and spaces around
            // = become part of the key or the value.
            foreach (string linha in (retorno ?? "").Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                // A key line is split at its first =, so Nome=A=B gives key Nome and value A=B; a
                // line with no = that is not a header is ignored.
                if (linha.StartsWith("[") && linha.EndsWith("]"))
                    secoes[linha.Substring(1, linha.Length - 2)] = atual = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                else if (atual != null && linha.Contains("="))
                    atual[linha.Substring(0, linha.IndexOf('='))] = linha.Substring(linha.IndexOf('=') + 1);
            }

            if (secoes.ContainsKey("Cedente"))
            {
                lido.Cedente.CodigoCedente = Valor(secoes["Cedente"], "CodigoCedente");
                lido.Cedente.Nome = Valor(secoes["Cedente"], "Nome");
            }
            if (secoes.ContainsKey("Conta"))
            {
                lido.Conta.Agencia = Valor(secoes["Conta"], "Agencia");
                lido.Conta.Conta = Valor(secoes["Conta"], "Conta");
                lido.Conta.DigitoConta = Valor(secoes["Conta"], "DigitoConta");
            }

            // Titles are numbered from 1 and the loop stops at the first gap: with Titulo1,
            // Titulo2 and Titulo4 present, only two titles are read.
            for (int i = 1; secoes.ContainsKey("Titulo" + i); i++)
            {
                Dictionary<string, string> s = secoes["Titulo" + i];
                RetornoTitulo t = new RetornoTitulo
                {
                    Carteira = Valor(s, "Carteira"),
                    NossoNumero = Valor(s, "NossoNumero"),
                    NumeroDocumento = Valor(s, "NumeroDocumento"),
                    SeuNumero = Valor(s, "SeuNumero"),
                    CodTipoOcorrencia = Valor(s, "CodTipoOcorrencia"),
                    DescricaoTipoOcorrencia = Valor(s, "DescricaoTipoOcorrencia"),
                    Vencimento = Data(s, "Vencimento"),
                    DataOcorrencia = Data(s, "DataOcorrencia"),
                    DataCredito = Data(s, "DataCredito"),
                    ValorDocumento = Decimal(s, "ValorDocumento"),
                    ValorRecebido = Decimal(s, "ValorRecebido"),
                    ValorDesconto = Decimal(s, "ValorDesconto"),
                    ValorAbatimento = Decimal(s, "ValorAbatimento"),
                    ValorDespesaCobranca = Decimal(s, "ValorDespesaCobranca"),
                    ValorOutrasDespesas = Decimal(s, "ValorOutrasDespesas"),
                    ValorIOF = Decimal(s, "ValorIOF"),
                    ValorMoraJuros = Decimal(s, "ValorMoraJuros"),
                    ValorOutrosCreditos = Decimal(s, "ValorOutrosCreditos"),
                    Sacado = new RetornoSacado { Sacado_Nome = Valor(s, "Sacado.NomeSacado") },
                    Rejeicoes = new List<RetornoRejeicao>()
                };

                // Rejections of title i are named Rejeicao<i>-<j>, for example Rejeicao2-1, and
                // follow the same stop-at-the-first-gap rule.
                for (int j = 1; secoes.ContainsKey("Rejeicao" + i + "-" + j); j++)
                    t.Rejeicoes.Add(new RetornoRejeicao { MotivoRejeicao = Valor(secoes["Rejeicao" + i + "-" + j], "MotivoRejeicao") });

                lido.Titulos.Add(t);
            }

            return lido;
        }

        private static string Valor(Dictionary<string, string> secao, string chave)
        {
            string valor;
            return secao.TryGetValue(chave, out valor) ? valor : "";
        }

        /// <summary>
        /// Parses with pt-BR conventions, comma as decimal mark and dot as group separator, so
        /// 1.234,56 gives 1234.56; a missing or unparsable value leaves 0.
        /// </summary>
        private static decimal Decimal(Dictionary<string, string> secao, string chave)
        {
            decimal valor;
            decimal.TryParse(Valor(secao, chave), NumberStyles.Number, new CultureInfo("pt-BR"), out valor);
            return valor;
        }

        /// <summary>
        /// Accepts only the exact day/month/four-digit-year form; anything else, including an empty
        /// value, yields DateTime.MinValue.
        /// </summary>
        private static DateTime Data(Dictionary<string, string> secao, string chave)
        {
            DateTime data;
            DateTime.TryParseExact(Valor(secao, chave), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out data);
            return data;
        }
    }

    public class RetornoCedente
    {
        public string CodigoCedente { get; set; }
        public string Nome { get; set; }
    }

    public class RetornoConta
    {
        public string Agencia { get; set; }
        public string Conta { get; set; }
        public string DigitoConta { get; set; }
    }

    /// <summary>
    /// One title of the return file. DescricaoTipoOcorrencia starts with the two-digit occurrence
    /// code ("06 - Liquidacao normal").
    /// </summary>
    public class RetornoTitulo
    {
        public string Carteira { get; set; }
        public string NossoNumero { get; set; }
        public string NumeroDocumento { get; set; }
        public string SeuNumero { get; set; }
        public string CodTipoOcorrencia { get; set; }
        public string DescricaoTipoOcorrencia { get; set; }
        public DateTime Vencimento { get; set; }
        public DateTime DataOcorrencia { get; set; }
        public DateTime DataCredito { get; set; }
        public decimal ValorDocumento { get; set; }
        public decimal ValorRecebido { get; set; }
        public decimal ValorDesconto { get; set; }
        public decimal ValorAbatimento { get; set; }
        public decimal ValorDespesaCobranca { get; set; }
        public decimal ValorOutrasDespesas { get; set; }
        public decimal ValorIOF { get; set; }
        public decimal ValorMoraJuros { get; set; }
        public decimal ValorOutrosCreditos { get; set; }
        /// <summary>
        /// Only the payer name is filled, taken from the key Sacado.NomeSacado inside the title's
        /// own section.
        /// </summary>
        public RetornoSacado Sacado { get; set; }
        public List<RetornoRejeicao> Rejeicoes { get; set; }
    }

    public class RetornoSacado
    {
        public string Sacado_Nome { get; set; }
    }

    public class RetornoRejeicao
    {
        public string MotivoRejeicao { get; set; }
    }
}
