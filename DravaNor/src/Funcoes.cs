using System;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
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

        private static string validarRegularExpression(string texto)
        {
            string retorno = texto;
            // Each character is tested on its own, so in practice only the single-character branch
            // [!-ÿ] can match. That is any character from '!' to 'ÿ'. Space, control characters
            // and anything above 'ÿ' fail and are dropped.
            string exp = @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}";
            string textoModificado = "";
            StringBuilder textoBuilder = new StringBuilder();
            StringBuilder textoValidoBuilder = new StringBuilder();

            // Carriage returns are removed up front, so only "\n" remains as a line marker below.
            retorno = Regex.Replace(retorno, @"\r", "");
            // Splitting on single spaces yields empty entries for consecutive spaces. These add
            // nothing, so repeated spaces collapse.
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
                foreach (var letra in chars)
                {
                    contaLetras++;
                    var resultado = Regex.Match(letra.ToString(), exp);
                    if (resultado.Success)
                    {
                        // When dropped characters sat between valid ones in the same word, a space
                        // is inserted to keep the parts apart. For example, "ab•cd" becomes "ab
                        // cd".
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
                        textoInvalido.Append(letra);
                        qtdLetrasInvalidasTemp++;
                        // A dropped line feed becomes "." after existing valid text, so separate
                        // lines stay distinguishable.
                        if (letra.CompareTo('\n') == 0)
                        {
                            if (textoValido.Length > 0)
                            {
                                textoValido.Append(".");
                            }
                        }
                    }
                    if (totLetras == contaLetras)
                    {
                        int tamtextoComInvalidos = textoValido.Length + textoInvalido.Length;
                        // A word made only of rejected characters gets no trailing separator, so
                        // it vanishes without leaving an extra space.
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

            // Any remaining run of whitespace from the joins is reduced to one space.
            textoModificado = Regex.Replace(textoBuilder.ToString(), @"\s{2,}", " ");

            return textoModificado;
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

        // Transport protocol of the SEFAZ web services (TLS 1.2), set before each call.
        public static void defineProtocoloComunicacao()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        // EPEC goes to the national contingency services, also TLS 1.2.
        public static void defineProtocoloComunicacaoEPEC()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        // The municipal NFS-e services still answer on older TLS versions, so all of them are offered.
        public static void defineProtocoloComunicacaoNFSe()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        // Writes a trace file of a send step into the folder of the appSettings key "pastaDebug"; without it, nothing.
        public static void criaArquivoTextoDebug(string texto, string nomeArquivo)
        {
            string pasta = ConfigurationManager.AppSettings["pastaDebug"];
            if (string.IsNullOrEmpty(pasta))
                return;
            try
            {
                Directory.CreateDirectory(pasta);
                File.WriteAllText(Path.Combine(pasta, nomeArquivo), DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " - " + texto);
            }
            catch
            {
            }
        }

        // True when a ping to the internet answers within 250 ms (the same test as the desktop program's).
        public static bool testaConectividadeInternet()
        {
            try
            {
                PingReply reply = new Ping().Send("www.google.com", 250, Encoding.ASCII.GetBytes("aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa"), new PingOptions());
                return reply.Status == IPStatus.Success;
            }
            catch
            {
                return false;
            }
        }

        // Licence check of a branch (CNPJ) against the licence service. The licence service is not reachable here: it
        // stands in as refusing, so every branch counts as not released.
        public static bool sistemaLiberadoFilial(string cnpj)
        {
            return false;
        }

        // tpEmis of the NF-e contingency service of the state: 6 SVC-AN, 7 SVC-RS (as the desktop program).
        public static int obterTpEmisContingenciaNFe(string uf)
        {
            switch (uf)
            {
                case "AC": case "AL": case "AP": case "MG": case "PB": case "RJ": case "RS": case "RO": case "RR":
                case "SC": case "SE": case "SP": case "TO": case "DF":
                    return 6;
                default:
                    return 7;
            }
        }

        // tpEmis of the CT-e contingency service of the state: 7 SVC-RS, 8 SVC-SP (as the desktop program).
        public static int obterTpEmisContingenciaCTe(string uf)
        {
            switch (uf)
            {
                case "MS": case "MT": case "SP": case "PE": case "AP": case "RR":
                    return 7;
                default:
                    return 8;
            }
        }

        // Folder of an authorised document under pastaSalvarXML: emitter name\environment\month-year\ of the document
        // (the same layout as the desktop program's), created when missing.
        public static string caminhoArquivoXML(XmlDocument xml)
        {
            string caminho = ConfigurationManager.AppSettings["pastaSalvarXML"];
            string emitente = xml.GetElementsByTagName("emit").Item(0)["xNome"].InnerText;
            XmlElement ide = (XmlElement)xml.GetElementsByTagName("ide").Item(0);
            string tipoAmbiente = ide["tpAmb"].InnerText == "1" ? "Produção" : "Homologação";
            DateTime dataEmissao = DateTime.Today;
            DateTime.TryParse((ide["dhEmi"] ?? ide["dEmi"]).InnerText, out dataEmissao);
            string pasta = Path.Combine(caminho, emitente, tipoAmbiente, dataEmissao.Month + "-" + dataEmissao.Year);
            Directory.CreateDirectory(pasta);
            return pasta + Path.DirectorySeparatorChar;
        }

        // Folder of a received document under pastaSalvarXML: Arquivos Recebidos\recipient\emitter\month-year\.
        public static string caminhoArquivoXMLRecebido(XmlDocument xml)
        {
            DateTime dataEmissao = DateTime.Today;
            DateTime.TryParse(xml.GetElementsByTagName("ide").Item(0)["dhEmi"].InnerText, out dataEmissao);
            string pasta = Path.Combine(ConfigurationManager.AppSettings["pastaSalvarXML"], "Arquivos Recebidos", xml.GetElementsByTagName("dest").Item(0)["xNome"].InnerText,
                xml.GetElementsByTagName("emit").Item(0)["xNome"].InnerText, dataEmissao.Month + "-" + dataEmissao.Year);
            Directory.CreateDirectory(pasta);
            return pasta + Path.DirectorySeparatorChar;
        }

        // A docZip of the distribution service: Base64 of GZip data, read as UTF-8 text.
        public static string Decompress(string base64)
        {
            using (MemoryStream entrada = new MemoryStream(Convert.FromBase64String(base64)))
            using (GZipStream gz = new GZipStream(entrada, CompressionMode.Decompress))
            using (StreamReader leitor = new StreamReader(gz, Encoding.UTF8))
            {
                return leitor.ReadToEnd();
            }
        }

        public static Stream StringXmlToStreamUTF8(string xml)
        {
            return new MemoryStream(new UTF8Encoding(false).GetBytes(xml));
        }

        // Text of the first element named tag under no (an empty text when there is none; obrigatorio throws instead).
        public static string LerTag(XmlElement no, string tag, bool obrigatorio)
        {
            XmlNodeList lista = no.GetElementsByTagName(tag);
            if (lista.Count == 0)
            {
                if (obrigatorio)
                    throw new Exception("Tag " + tag + " não encontrada");
                return "";
            }
            return lista[0].InnerText;
        }

        // Keeps a note's XML in its NFArquivos row, as the desktop program's helper of the same name (DANFE and QR code
        // are not kept); blank XML changes nothing.
        public static void gravarArquivoNotaFiscal(int idNotaFiscal, byte[] arquivoDanfe, byte[] arquivoQrCode, string arquivoXML)
        {
            if (idNotaFiscal == 0 || string.IsNullOrWhiteSpace(arquivoXML))
                return;
            new ComunicacaoBD().gravarXML(arquivoXML, idNotaFiscal);
        }
    }
}
