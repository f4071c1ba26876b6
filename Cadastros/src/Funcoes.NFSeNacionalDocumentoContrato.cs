/*
 * Fills ACBr NFS-e cancellation data from stored invoices, prints or opens the DANFSe, and
 * decompresses national gzip payloads. It runs the national cancellation as a sequence: build the
 * data, send the event, record it, wait, then query the event and record its details. It also
 * sorts error codes into pending-lot cases for each standard, works out the next rental invoice
 * number, splits a contract invoice value across its services, and produces a fiscal document
 * through the emission control without showing it. Each database helper opens and disposes its own
 * ZalroLixEntities context.
 */
using BancoDados;
using clIntegracaoFrete;
using clNFe4;
using clNFSeACBr;
using Newtonsoft.Json;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using static clNFSeACBr.ACBrNFSeClasses;


namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Copies the invoice's cancellation fields into a new dadosNFSeCancelamento on the given
        /// object and returns the same object. It throws if the invoice, its first service item or
        /// a requested substitute invoice is missing. The context is disposed before returning, so
        /// only the copied values are kept.
        /// </summary>
        public static ACBrNFSeClasses preencheDadosNFSeCancelamento(ACBrNFSeClasses aCBrClasses, int idNF, int idNFSubstituto = 0)
        {
            using (ZalroLixEntities model = new ZalroLixEntities())
            {
                notafiscal notaFiscal = model.notafiscal.FirstOrDefault(c => c.id == idNF);
                if (notaFiscal == null)
                    throw new Exception("ERRO! Não localizado NotaFiscal para cancelamento! contacte o suporte!");

                aCBrClasses.dadosNFSeCancelamento = new NFSeDadosCancelamento();
                // The key sent depends on the issuer's standard: ELOTECH uses the access key, and
                // every other standard uses the NFS-e number.
                if (notaFiscal.nfEmitente.emitente.padraoNFSe == "ELOTECH")
                    aCBrClasses.dadosNFSeCancelamento.chaveNFSe = notaFiscal.nfeChave; //ELOTECH
                else
                    aCBrClasses.dadosNFSeCancelamento.chaveNFSe = notaFiscal.numeroNFSe; //ISSCURITIBA

                // A positive numeric cancellation code wins; with zero or less, the string code is
                // used instead.
                aCBrClasses.dadosNFSeCancelamento.codCancelamento = notaFiscal.NFSeCodigoCancelamento > 0 ? (notaFiscal.NFSeCodigoCancelamento).ToString() : notaFiscal.NFSeCodigoCancelamentoString;

                // Only the first service item is read, and its code fills codServ.
                NFseItens itemServico = notaFiscal.NFseItens.FirstOrDefault();
                if (itemServico == null)
                    throw new Exception("Erro! Não localizado serviço da NF! contacte o suporte!");
                aCBrClasses.dadosNFSeCancelamento.codServ = itemServico.codigoItemListaServico?.ToString();
                aCBrClasses.dadosNFSeCancelamento.codVerificacao = notaFiscal.NFSeCodigoVerificacao;
                // With no emission date, today's date is used, with the time removed.
                aCBrClasses.dadosNFSeCancelamento.dataEmissaoNFSe = (notaFiscal.dataEmissao ?? DateTime.Now).Date;
                aCBrClasses.dadosNFSeCancelamento.email = notaFiscal.nfEmitente.email;
                aCBrClasses.dadosNFSeCancelamento.motCancelamento = notaFiscal.nfeMotivoCancelamento;
                aCBrClasses.dadosNFSeCancelamento.numeroLote = notaFiscal.NFSeNumeroLote;
                aCBrClasses.dadosNFSeCancelamento.numeroNFSe = notaFiscal.numeroNFSe;
                // Substitute fields are filled only when a positive substitute id is passed. With
                // the default 0 they stay unset.
                if (idNFSubstituto > 0)
                {
                    notafiscal notaFiscalSub = model.notafiscal.FirstOrDefault(c => c.id == idNFSubstituto);
                    if (notaFiscalSub == null)
                        throw new Exception("Erro! Não localizado NFSe de substituição! contacte o suporte!");
                    aCBrClasses.dadosNFSeCancelamento.numeroNFSeSubst = notaFiscalSub.numeroNFSe;
                    aCBrClasses.dadosNFSeCancelamento.serieNFSeSubsst = notaFiscalSub.serie;
                }
                // The RPS number reuses the lot number, and both series fields use the invoice's
                // series.
                aCBrClasses.dadosNFSeCancelamento.numeroRps = notaFiscal.NFSeNumeroLote;
                aCBrClasses.dadosNFSeCancelamento.serieNFSe = notaFiscal.serie;
                aCBrClasses.dadosNFSeCancelamento.serieRPS = notaFiscal.serie;
                // A null document type becomes "1".
                aCBrClasses.dadosNFSeCancelamento.tipo = (notaFiscal.tipodocumento ?? 1).ToString();
            }
            return aCBrClasses;
        }

        /// <summary>
        /// Replaces a fixed set of character sequences with accented letters, in the listed order,
        /// so a later pattern only sees text the earlier ones left unchanged. Null or blank input
        /// returns an empty string, not null.
        /// </summary>
        public static string corrigeCaracteresEspeciais(string texto)
        {
            if (string.IsNullOrWhiteSpace(texto))
                return "";
            texto = texto.Replace("ÃfÂ¡", "á");
            texto = texto.Replace("ÃfÂ§ÃfÂµ", "çõ");
            texto = texto.Replace("ÃfÆ'Ã,Â¡", "á");
            texto = texto.Replace("Ã§", "ç");
            texto = texto.Replace("ÃfÂ£", "ã");
            texto = texto.Replace("ÃfÆ'Ã,Â§ÃfÆ'Ã,Â££", "çã");
            texto = texto.Replace("ÃfÂ£", "ã");
            texto = texto.Replace("ÃfÆ'Ã,Â£", "ã");
            return texto;
        }
        /// <summary>
        /// Shows the PDF for a stored NFS-e. National and COPLAN issuers are sent to the portal
        /// instead. For the other standards, the latest stored XML is written to disk, loaded into
        /// ACBr and rendered to PDF.
        /// </summary>
        public static void imprimePDFACBrNFSe(ACBrNFSe acbrNFSe, int idNotaFiscal, bool exibirLayout)
        {
            using (ZalroLixEntities model = new ZalroLixEntities())
            {
                notafiscal notaFiscal = model.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);

                // For NACIONAL or COPLAN (checked without case), the DANFSe comes from the
                // national portal, and the local XML path is skipped.
                if (notaFiscal != null && (notaFiscal.nfEmitente.emitente.padraoNFSe.ToUpper() == "NACIONAL" || notaFiscal.nfEmitente.emitente.padraoNFSe.ToUpper() == "COPLAN"))
                {
                    imprimirPDFACBrNFSeNacional(idNotaFiscal);
                    return;
                }

                // Takes the newest XML file recorded for the invoice, ordered by highest id.
                NFArquivos nfArquivos = model.NFArquivos.Where(c => c.idNotaFiscal == idNotaFiscal).OrderByDescending(c => c.id).FirstOrDefault();
                string diretorioPDF = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Arquivos XML", "NFSePDF");
                if (!Directory.Exists(diretorioPDF))
                    Directory.CreateDirectory(diretorioPDF);
                // The XML is written as <idNotaFiscal>.xml under the application's "Arquivos
                // XML/NFSePDF" folder, after the character fixes, because CarregarXML reads from a
                // file path.
                File.WriteAllText(Path.Combine(diretorioPDF, nfArquivos?.idNotaFiscal + ".xml"), corrigeCaracteresEspeciais(nfArquivos?.arquivoXML));
                if (!acbrNFSe.CarregarXML(Path.Combine(diretorioPDF, nfArquivos?.idNotaFiscal + ".xml")))
                {
                    MessageBox.Show("Não foi possivel carregar o XML para impressão");
                    return;
                }
                // After salvarPDF, xResultado holds the PDF as Base64, and it is decoded into
                // bytes here.
                acbrNFSe.salvarPDF(100000);
                string xResultado = acbrNFSe.xResultado;
                byte[] pdfBytes = Convert.FromBase64String(acbrNFSe.xResultado);
                MemoryStream memStream = new MemoryStream(pdfBytes);
                // The PDF dialog is modal; the form and control are disposed once it closes. With
                // exibirLayout false, the PDF is generated but nothing is shown.
                if (exibirLayout)
                {
                    ucExibirPDF ucExibirPDF = new ucExibirPDF();
                    ucExibirPDF.abrirPDF(memStream);
                    Form f = Funcoes.exibeUserControl(ucExibirPDF, true, true, true, "Visualizador de PDF");
                    f.ShowDialog();
                    f.Dispose();
                    ucExibirPDF.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the system browser at the national portal's DANFSe download address, built by
        /// adding the invoice's access key.
        /// </summary>
        public static void imprimirPDFACBrNFSeNacional(int idNotaFiscal)
        {
            using (ZalroLixEntities model = new ZalroLixEntities())
            {
                notafiscal notaFiscal = model.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                openBrowser("https://www.nfse.gov.br/EmissorNacional/Notas/Download/DANFSe/" + notaFiscal.nfeChave);
            }
        }
        /// <summary>
        /// Decodes the Base64 text, unzips it as gzip and reads the result as UTF-8. Any failure,
        /// including null input, bad Base64 or data that is not gzip, gives an empty string.
        /// </summary>
        public static string descompactaXmlNFSeNacional(string xmlCompressed)
        {
            try
            {
                byte[] bytes = Convert.FromBase64String(xmlCompressed);
                using (MemoryStream msi = new MemoryStream(bytes))
                using (GZipStream gz = new GZipStream(msi, CompressionMode.Decompress))
                using (StreamReader reader = new StreamReader(gz, Encoding.UTF8))
                {
                    return reader.ReadToEnd();
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// National version of the cancellation fill. It always uses the access key, leaves the
        /// verification code empty and also records the substitute's access key.
        /// </summary>
        public static ACBrNFSeClasses preencheDadosNFSeNacionalCancelamento(ACBrNFSeClasses aCBrClasses, int idNF, int idNFSubstituto = 0)
        {
            using (ZalroLixEntities model = new ZalroLixEntities())
            {
                notafiscal notaFiscal = model.notafiscal.FirstOrDefault(c => c.id == idNF);
                if (notaFiscal == null)
                    throw new Exception("ERRO! Não localizado NotaFiscal para cancelamento! contacte o suporte!");

                aCBrClasses.dadosNFSeCancelamento = new NFSeDadosCancelamento();
                // Unlike the fill for other standards, the key is always the access key, whatever
                // the issuer's standard.
                aCBrClasses.dadosNFSeCancelamento.chaveNFSe = notaFiscal.nfeChave;

                aCBrClasses.dadosNFSeCancelamento.codCancelamento = notaFiscal.NFSeCodigoCancelamento > 0 ? (notaFiscal.NFSeCodigoCancelamento).ToString() : notaFiscal.NFSeCodigoCancelamentoString;

                NFseItens itemServico = notaFiscal.NFseItens.FirstOrDefault();
                if (itemServico == null)
                    throw new Exception("Erro! Não localizado serviço da NF! contacte o suporte!");
                aCBrClasses.dadosNFSeCancelamento.codServ = itemServico.codigoItemListaServico?.ToString();
                aCBrClasses.dadosNFSeCancelamento.codVerificacao = "";
                aCBrClasses.dadosNFSeCancelamento.dataEmissaoNFSe = (notaFiscal.dataEmissao ?? DateTime.Now).Date;
                aCBrClasses.dadosNFSeCancelamento.email = notaFiscal.nfEmitente.email;
                aCBrClasses.dadosNFSeCancelamento.motCancelamento = notaFiscal.nfeMotivoCancelamento;
                aCBrClasses.dadosNFSeCancelamento.numeroLote = notaFiscal.NFSeNumeroLote;
                aCBrClasses.dadosNFSeCancelamento.numeroNFSe = notaFiscal.numeroNFSe;
                if (idNFSubstituto > 0)
                {
                    notafiscal notaFiscalSub = model.notafiscal.FirstOrDefault(c => c.id == idNFSubstituto);
                    if (notaFiscalSub == null)
                        throw new Exception("Erro! Não localizado NFSe de substituição! contacte o suporte!");
                    aCBrClasses.dadosNFSeCancelamento.numeroNFSeSubst = notaFiscalSub.numeroNFSe;
                    aCBrClasses.dadosNFSeCancelamento.serieNFSeSubsst = notaFiscalSub.serie;
                    // Extra field for the national standard: the substitute invoice is also
                    // identified by its access key.
                    aCBrClasses.dadosNFSeCancelamento.chaveNFSeSubstituta = notaFiscalSub.nfeChave;
                }
                aCBrClasses.dadosNFSeCancelamento.numeroRps = notaFiscal.NFSeNumeroLote;
                aCBrClasses.dadosNFSeCancelamento.serieNFSe = notaFiscal.serie;
                aCBrClasses.dadosNFSeCancelamento.serieRPS = notaFiscal.serie;
                aCBrClasses.dadosNFSeCancelamento.tipo = (notaFiscal.tipodocumento ?? 1).ToString();
            }
            return aCBrClasses;
        }

        /// <summary>
        /// Queries an NFS-e by its national key, applies the status through resultadoStatus and
        /// records the call and any errors as a consultarNFSePorChave event.
        /// </summary>
        public static void obterStatusNFSeACBrNacional(ACBrNFSe acbrNFSe, string chaveNFSe, int idNF)
        {
            acbrNFSe.chaveNFSeNacional = chaveNFSe;
            acbrNFSe.consultarNFSePorChave(90000);
            Funcoes.resultadoStatus(acbrNFSe, idNF, "");
            //Aqui grava o registroEventoBD do emissor
            Funcoes.registrarEventoACBrBD(idNF,
                                "", "", "", "", "", "", "", "", acbrNFSe.dadosAcbr.retornoACBr.erros,
                                MetodoACBr.consultarNFSePorChave,
                                acbrNFSe);
        }
        /// <summary>
        /// Same flow as the key query, but by DPS key, passing 30000 to the call. bufferLen is
        /// accepted but not read.
        /// </summary>
        public static void obterStatusDPSACBrNacional(ACBrNFSe acbrNFSe, string chaveDPS, int idNF, int bufferLen = 0)
        {
            acbrNFSe.chaveDPSNacional = chaveDPS;
            acbrNFSe.consultarDPSPorChave(30000);
            Funcoes.resultadoStatus(acbrNFSe, idNF, "");
            //Aqui grava o registroEventoBD do emissor
            Funcoes.registrarEventoACBrBD(idNF,
                                "", "", "", "", "", "", "", "", acbrNFSe.dadosAcbr.retornoACBr.erros,
                                MetodoACBr.consultarDPSPorChave,
                                acbrNFSe);
        }

        /// <summary>
        /// Sends the national cancellation event, records the sent and returned XML, and then
        /// queries the event result. The query runs only when the send left no errors.
        /// </summary>
        public static void cancelarNFSeACBRNacional(ACBrNFSe acbrNFSe, int idNF, int idNFSubstituta = 0)
        {
            acbrNFSe.dadosAcbr = preencheDadosNFSeNacionalCancelamento(acbrNFSe.dadosAcbr, idNF, idNFSubstituta);
            //função CancelarNFSe do ACBrLib espera o arquivo INI pronto
            string nomeArquivoINI = acbrNFSe.lerArquivoNFSeIni();
            acbrNFSe.enviarEvento(nomeArquivoINI, 90000);
            Funcoes.resultadoStatus(acbrNFSe, idNF, "");
            // Failures while deserializing or decompressing are ignored, so the event is recorded
            // even when the NFS-e XML can't be pulled out.
            try
            {
                //Faz a descontrução do JSON de retorno da consulta do lote pegar o XML da NFSe para salvar eventos
                clNFSeACBr.RetornoACBr retornoACBr = null;
                if (acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps != null)
                    retornoACBr = Newtonsoft.Json.JsonConvert.DeserializeObject<clNFSeACBr.RetornoACBr>(acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.xmlRetorno);

                if (retornoACBr != null)
                    acbrNFSe.dadosAcbr.retornoACBr.xmlNFSe = Funcoes.descompactaXmlNFSeNacional(retornoACBr.pedidoRegistroEventoXmlGZipB64);
            }
            catch (Exception)
            {
            }
            //Aqui grava o registroEventoBD do emissor
            Funcoes.registrarEventoACBrBD(idNF,
                                "", acbrNFSe.dadosAcbr.retornoACBr.enviarEvento.dataExpiracao, "", "", "", "",
                                acbrNFSe.dadosAcbr.retornoACBr.enviarEvento.xmlEnvio,
                                acbrNFSe.dadosAcbr.retornoACBr.enviarEvento.xmlRetorno,
                                acbrNFSe.dadosAcbr.retornoACBr.erros,
                                MetodoACBr.cancelarNFSe,
                                acbrNFSe);

            // When the send returned errors, the method stops here, so neither the wait nor the
            // event query runs.
            if (acbrNFSe.dadosAcbr.retornoACBr.erros != null)
                return;

            // Blocks the calling thread for 30 seconds before querying the event.
            Thread.Sleep(30000);

            Funcoes.retornoEventoNFSeNacional(acbrNFSe, idNF, idNFSubstituta);
        }
        /// <summary>
        /// Refills the cancellation data, queries the event and collects the event list from either
        /// the lot or NFS-e response or from the event response. It then records the result as a
        /// cancelarNFSe event.
        /// </summary>
        public static void retornoEventoNFSeNacional(ACBrNFSe acbrNFSe, int idNF, int idNFSubstituta = 0)
        {
            acbrNFSe.dadosAcbr = preencheDadosNFSeNacionalCancelamento(acbrNFSe.dadosAcbr, idNF, idNFSubstituta);
            acbrNFSe.consultarEvento();

            Funcoes.resultadoStatus(acbrNFSe, idNF, "");

            //Faz a descontrução do JSON de retorno e pegar os detalhes do evento
            clNFSeACBr.RetornoACBr retornoACBr = null;
            clNFSeACBr.RetornoACBr retornoEventos = null;
            // The lot response is used first, and the NFS-e query response only when there is no
            // lot response. Text starting with "{" is read as JSON; any other non-blank text is
            // kept as raw NFS-e XML.
            if (acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps != null)
            {
                string loteRetorno = acbrNFSe.dadosAcbr.retornoACBr.consultaLoteRps.xmlRetorno;
                //Se for JSON, desserializo normalmente
                if (loteRetorno?.TrimStart().StartsWith("{") == true)
                {
                    retornoACBr = Newtonsoft.Json.JsonConvert.DeserializeObject<clNFSeACBr.RetornoACBr>(loteRetorno);
                }
                else if (!string.IsNullOrWhiteSpace(loteRetorno))
                {
                    acbrNFSe.dadosAcbr.retornoACBr.xmlNFSe = loteRetorno;
                }
            }
            else if (acbrNFSe.dadosAcbr.retornoACBr.consultarNFSe != null)
            {
                string loteRetorno = acbrNFSe.dadosAcbr.retornoACBr.consultarNFSe.xmlRetorno;
                //Se for JSON, desserializo normalmente
                if (loteRetorno?.TrimStart().StartsWith("{") == true)
                {
                    retornoACBr = Newtonsoft.Json.JsonConvert.DeserializeObject<clNFSeACBr.RetornoACBr>(loteRetorno);
                }
                else if (!string.IsNullOrWhiteSpace(loteRetorno))
                {
                    acbrNFSe.dadosAcbr.retornoACBr.xmlNFSe = loteRetorno;
                }
            }
            if (acbrNFSe.dadosAcbr.retornoACBr.consultarEvento != null && acbrNFSe.dadosAcbr.retornoACBr.consultarEvento.xmlRetorno != null)
            {
                try
                {
                    string xml = acbrNFSe.dadosAcbr.retornoACBr.consultarEvento.xmlRetorno;
                    // Starts from an object that holds the raw text, so a JSON body that
                    // deserializes to null still leaves xmlRetorno set.
                    retornoEventos = new clNFSeACBr.RetornoACBr();
                    retornoEventos.xmlRetorno = xml;

                    // Detecta JSON response from ACBrLibNFSe
                    if (xml.TrimStart().StartsWith("{"))
                    {
                        retornoEventos = JsonConvert.DeserializeObject<clNFSeACBr.RetornoACBr>(xml) ?? retornoEventos;
                    }
                    else
                    {
                        // Caso seja XML legacy
                        XDocument doc = XDocument.Parse(xml);

                        // Picks every element whose local name is "e" followed only by digits. For
                        // example, "e101101" matches and becomes the tipoEvento, while "e" alone
                        // or "eX1" does not.
                        var eventos = doc.Descendants()
                            .Where(e => e.Name.LocalName.StartsWith("e") && e.Name.LocalName.Length > 1 && e.Name.LocalName.Substring(1).All(char.IsDigit))
                            .ToList();

                        foreach (var ev in eventos)
                        {
                            string tipo = ev.Name.LocalName;

                            var evento = new clNFSeACBr.Evento
                            {
                                tipoEvento = tipo,
                                xDesc = ev.Element("xDesc")?.Value,
                                cMotivo = ev.Element("cMotivo")?.Value,
                            };

                            if (retornoEventos.eventos == null)
                                retornoEventos.eventos = new List<clNFSeACBr.Evento>();

                            retornoEventos.eventos.Add(evento);
                        }
                    }
                }
                catch
                {
                    // A parse failure drops the event-response result, so the lot events below are
                    // used instead.
                    retornoEventos = null;
                }
            }

            //Verifica se os eventos estão no XML retornado do lote
            acbrNFSe.dadosAcbr.retornoACBr.eventos = retornoACBr?.eventos;

            //Verifica se os eventos estão no XML detalhado retornado do evento
            if (retornoEventos != null)
                acbrNFSe.dadosAcbr.retornoACBr.eventos = retornoEventos.eventos;

            //Aqui grava o registroEventoBD do emissor
            Funcoes.registrarEventoACBrBD(idNF,
                                "", "", "", "", acbrNFSe.dadosAcbr.retornoACBr.consultarEvento?.chaveNFSe, "",
                                acbrNFSe.dadosAcbr.retornoACBr.envio?.xmlEnvio,
                                acbrNFSe.dadosAcbr.retornoACBr.envio?.xmlRetorno,
                                acbrNFSe.dadosAcbr.retornoACBr.erros,
                                MetodoACBr.cancelarNFSe,
                                acbrNFSe);

        }
        /// <summary>
        /// Reports whether an error code means the lot is still being processed, for the given
        /// standard; the standard is compared without case. A code counts only with its matching
        /// standard: E178 with COPLAN, X203 or E4 with ISSCURITIBA, E92 with ELOTECH. For example,
        /// ["E92"] with "elotech" gives true, but with "COPLAN" gives false.
        /// </summary>
        public static bool listaCodigosErroNFSeACBrPendenteProcessamentoLote(string[] codigosErros, string padrao)
        {
            //Omnia
            if (codigosErros.Contains("E178") && padrao.ToUpper() == "COPLAN")
                return true;

            //ISSCurity Por enquanto é esse
            if ((codigosErros.Contains("X203") || codigosErros.Contains("E4")) && padrao.ToUpper() == "ISSCURITIBA")
                return true;

            //Elotech
            if (codigosErros.Contains("E92") && padrao.ToUpper() == "ELOTECH")
                return true;

            return false;
        }
        /// <summary>
        /// Returns the next rental invoice number for the issuer and series in the current
        /// environment, or -1 when idEmitente is zero or negative.
        /// </summary>
        public static int ObterNumeroFaturaLocacao(ZalroLixEntities modelo, int idEmitente, string serie)
        {
            int idAmbiente = Funcoes.indAmbienteNotaFiscal();
            if (idEmitente <= 0)
                return -1;

            // Takes the highest number among this issuer's invoices that are flagged as rental
            // invoices and match the series and environment. Casting to int? makes Max give null
            // when no row matches.
            int? ultimoNumero = (from n in modelo.notafiscal
                                 join ne in modelo.nfEmitente
                                     on n.id equals ne.idNotaFiscal
                                 where ne.idEmitente == idEmitente
                                     && n.serie == serie
                                     && n.nfeTpAmb == idAmbiente
                                     && n.idnFaturaLocacaoServicos == true
                                 select (int?)n.numero)
                        .Max();

            // For example, a highest number of 57 gives 58; with no matching invoice, numbering
            // starts at 1.
            return ultimoNumero.HasValue ? ultimoNumero.Value + 1 : 1;
        }
        /// <summary>
        /// Splits valorFatura across the contract's services in proportion to each service's total.
        /// Each value is rounded to 2 decimals, and the last service takes the remainder, so the
        /// parts add up to valorFatura.
        /// </summary>
        public static List<ServicoFaturar> montarServicosFaturarContrato(ZalroLixEntities modelo, int idContrato, decimal valorFatura)
        {
            List<ServicoFaturar> listaServicos = new List<ServicoFaturar>();
            int idServicoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idServicoNFSePadrao") ?? 0;
            string descricaoServicoPadrao = ConfiguracoesNovo.ValorParametro<string>("descricaoServicoPadraoNFSe");
            List<ContratoServico> servicosContrato = modelo.ContratoServico.Where(c => c.idContrato == idContrato).ToList();
            decimal valorTotalContrato = servicosContrato.Sum(c => c.valorTotal);
            // With no services, or a zero total, one line is returned with the default service and
            // description carrying the full value.
            if (servicosContrato.Count == 0 || valorTotalContrato <= 0)
            {
                listaServicos.Add(new ServicoFaturar
                {
                    idServicoNFSe = idServicoPadrao,
                    descricaoServico = descricaoServicoPadrao,
                    valorServico = valorFatura
                });
                return listaServicos;
            }

            // The factor scales each service total to the invoice value. With valorFatura zero or
            // less, the factor is 1.
            decimal fator = valorFatura > 0 ? valorFatura / valorTotalContrato : 1;
            decimal totalRateado = 0;
            for (int i = 0; i < servicosContrato.Count; i++)
            {
                ContratoServico contratoServico = servicosContrato[i];
                ServicoContrato servicoContrato = contratoServico.ServicoContrato;
                // The service's own NFS-e id is used when positive, otherwise the default id from
                // the parameters, which is 0 when that parameter is not set.
                int idServicoNFSe = servicoContrato != null && servicoContrato.idServicoNFSe.GetValueOrDefault() > 0
                    ? servicoContrato.idServicoNFSe.Value
                    : idServicoPadrao;
                // The description comes from the first non-blank of: the NFS-e description, the
                // plain description, the default description.
                string descricaoServico = !string.IsNullOrWhiteSpace(servicoContrato?.descricaoServicoNFSe)
                    ? servicoContrato.descricaoServicoNFSe
                    : !string.IsNullOrWhiteSpace(servicoContrato?.descricao)
                        ? servicoContrato.descricao
                        : descricaoServicoPadrao;
                decimal valorServico;
                // Example: services of 100 and 200 with an invoice of 100 give a factor of 1/3.
                // The first becomes 33.33 and the last gets 100 − 33.33 = 66.67, so no cent is
                // lost to rounding.
                if (i == servicosContrato.Count - 1)
                {
                    valorServico = decimal.Round(valorFatura - totalRateado, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    valorServico = decimal.Round(contratoServico.valorTotal * fator, 2, MidpointRounding.AwayFromZero);
                    totalRateado += valorServico;
                }

                listaServicos.Add(new ServicoFaturar
                {
                    idServicoNFSe = idServicoNFSe,
                    descricaoServico = descricaoServico,
                    valorServico = valorServico
                });
            }

            return listaServicos;
        }

        /// <summary>
        /// Creates a national NFS-e document through the emission control without showing it, and
        /// returns the id of the invoice it saved. The control is disposed even when loading fails,
        /// and the exception still propagates.
        /// </summary>
        public static int gerarDocumentoFiscalContrato(int idEmitente, int idParceiro, int idOperacao, List<ServicoFaturar> listaServicos, int idForma = 0, int idCondicao = 0)
        {
            int idNotaFiscalGerada = 0;
            ucEmissaoNFSeNacional ucEmissaoNFSeNacional = null;
            try
            {
                ucEmissaoNFSeNacional = new ucEmissaoNFSeNacional(idEmitente, true, true, true);
                // These flags must be set before carregarServicos: they skip creating a bill,
                // force saving without the screen and skip printing.
                ucEmissaoNFSeNacional.naoGerarFaturaNFSe = true;
                ucEmissaoNFSeNacional.forcarGravacaoHeadless = true;
                ucEmissaoNFSeNacional.naoImprimirDocumentoAoGerar = true;
                ucEmissaoNFSeNacional.carregarServicos(idEmitente, idOperacao, idParceiro, listaServicos, "", 0, idForma, idCondicao, 0m);
                // The id is whatever the control recorded as saved during carregarServicos.
                idNotaFiscalGerada = ucEmissaoNFSeNacional.idNotaFiscalGravada;
            }
            finally
            {
                if (ucEmissaoNFSeNacional != null)
                    ucEmissaoNFSeNacional.Dispose();
            }
            return idNotaFiscalGerada;
        }
    }
}
