using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using BancoDados;

namespace DravaNor
{
    /// <summary>
    /// The server's general helpers, called as DravaNor.Funcoes by its other files; the text helpers are the program's
    /// own (the same as clServicosDFe.Funcoes).
    /// </summary>
    public static class Funcoes
    {
        public static string ObterStringXML(XmlDocument xmlDoc)
        {
            StringWriter sw = new StringWriter();
            XmlTextWriter xw = new XmlTextWriter(sw);
            xmlDoc.WriteTo(xw);

            return sw.ToString();
        }

        public static string retiraFormatacao(string texto, bool removerHifen = true, string caracteresNaoRemover = "", bool usarRegularExpression = false)
        {
            if (texto == null)
                return null;
            else if (usarRegularExpression)
                return RemoverExcessoEspaco(removeFormatacao(TirarAcento(validarRegularExpression(texto)), removerHifen, caracteresNaoRemover).TrimStart().TrimEnd().Trim());
            else
                return RemoverExcessoEspaco(removeFormatacao(TirarAcento(texto), removerHifen, caracteresNaoRemover).TrimStart().TrimEnd().Trim());
        }

        private static string removeFormatacao(string texto, bool removerHifen = true, string caracteresNaoRemover = "")
        {
            if (texto == null)
                return null;

            string[] caracteresRemover = new string[] { ".", "/", "-", "(", ")", "&", "º", "°", "ª", "'", "~", "`", "´", "\"", "\x1F", "\x1E", "\r\n" };
            string[] CaracteresNaoRemover = caracteresNaoRemover.Split('|');
            caracteresRemover = caracteresRemover.Except<string>(CaracteresNaoRemover).ToArray();
            string retorno = texto;

            foreach (var item in caracteresRemover)
            {
                if (item == "&")
                {
                    retorno = retorno.Replace(item, "E");
                    continue;
                }
                if (!removerHifen && item == "-")
                    continue;

                if (item == "/")
                    retorno = retorno.Replace(item, "-");
                else if (item == "\r\n")
                    retorno = retorno.Replace(item, " ");
                else
                    retorno = retorno.Replace(item, "");
            }

            return retorno;
        }

        public static string RemoverExcessoEspaco(string texto)
        {
            if (texto == null)
                return null;

            return Regex.Replace(texto, " {2,}", " ");
        }

        public static string TirarAcento(string palavra)
        {
            if (palavra == null)
                return null;

            string comAcentos = "áàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ";
            string semAcentos = "aaaaaeeeeiiiiooooouuuucAAAAAEEEEIIIIOOOOOUUUUC";
            StringBuilder textoSaida = new StringBuilder();
            foreach (char letra in palavra)
            {
                int posicao = comAcentos.IndexOf(letra);
                textoSaida.Append(posicao >= 0 ? semAcentos[posicao] : letra);
            }
            return textoSaida.ToString();
        }

        // Drops the characters outside '!'..'ÿ' (spaces between words stay, a line feed becomes "." after text).
        private static string validarRegularExpression(string texto)
        {
            StringBuilder retorno = new StringBuilder();
            foreach (string palavra in texto.Replace("\r", "").Split(' '))
            {
                StringBuilder valido = new StringBuilder();
                bool invalidoAntes = false;
                foreach (char letra in palavra)
                {
                    if (letra >= '!' && letra <= 'ÿ')
                    {
                        if (invalidoAntes && valido.Length > 0 && valido[valido.Length - 1] != '.')
                            valido.Append(' ');
                        valido.Append(letra);
                        invalidoAntes = false;
                    }
                    else
                    {
                        invalidoAntes = true;
                        if (letra == '\n' && valido.Length > 0)
                            valido.Append('.');
                    }
                }
                if (valido.Length == 0)
                    continue;
                if (retorno.Length > 0)
                    retorno.Append(' ');
                retorno.Append(valido);
            }
            return retorno.ToString();
        }

        public static string removerMultiplosEmails(string email)
        {
            if (!String.IsNullOrEmpty(email))
            {
                return email.Split(';')[0];
            }
            return email;
        }

        // The contingency window of the state that is active now (null when none); tipo: NFe, CTe, NFCe or MDFe.
        public static ContingenciaNFe ContingenciaAtivada(string uf, string tipo = "NFe")
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                return (from c in modelo.ContingenciaNFe
                        where c.dataInicio <= DateTime.Now && c.dataFim > DateTime.Now && c.UF == uf &&
                        (c.idnContingenciaNFe == true && tipo == "NFe" || c.idnContingenciaCTe == true && tipo == "CTe" ||
                         c.idnContingenciaNFCe == true && tipo == "NFCe" || c.idnContingenciaMDFe == true && tipo == "MDFe")
                        select c).FirstOrDefault();
            }
        }

        // SHA-1 of the text (UTF-8), as uppercase hexadecimal.
        public static string calcularHash(string texto)
        {
            using (SHA1 sha1 = SHA1.Create())
            {
                byte[] hash = sha1.ComputeHash(new UTF8Encoding(false).GetBytes(texto));
                return string.Concat(hash.Select(b => b.ToString("X2")));
            }
        }

        // Parameters of the NFC-e QR code (version 2) before the hash: key|2|environment|CSC id.
        public static string gerarUrlNFCeOnline(notafiscal nota)
        {
            return nota.nfeChave + "|2|" + nota.nfeTpAmb + "|" + int.Parse(nota.nfEmitente.nfceIdnCodigoSegurancaContribuinte);
        }

        // Offline form: key|2|environment|day of issue|total|digest value in hexadecimal|CSC id.
        public static string gerarUrlNFCeOffline(notafiscal nota)
        {
            string digVal = string.Concat(Encoding.UTF8.GetBytes(nota.digestValue ?? "").Select(b => b.ToString("x2")));
            return nota.nfeChave + "|2|" + nota.nfeTpAmb + "|" + nota.dataEmissao.Value.ToString("dd") + "|" +
                nota.valorTotalNota.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + "|" + digVal + "|" +
                int.Parse(nota.nfEmitente.nfceIdnCodigoSegurancaContribuinte);
        }
    }
}
