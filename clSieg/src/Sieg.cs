/*
 * Sends invoice XML documents to the Sieg HTTP endpoint and records each attempt as an
 * NFPlataformaContadorEventos row in a ZalroLixEntities context. enviarArquivosSieg sends each
 * file of one invoice and, when present, its cancellation XML through processaEnvioSieg and
 * postAsync. Failed sends are retried, and registraAtividadeNFPlataformaContadorEventos logs every
 * result and marks sent flags on the file. enviarArquivosEntradaSieg does the same for a list of
 * MDeNotasXML rows without retries. Logged rows and flags reach the database only through the
 * SaveChanges calls in the two sending methods.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace clSieg
{
    public class Sieg
    {
        private string apikey { get; set; }
        private string xml { get; set; }
        private string email { get; set; }
        private string url { get; set; }

        private ZalroLixEntities modelo { get; set; }

        /// <summary>
        /// Without a context passed in, the instance creates and uses its own
        /// ZalroLixEntities, so its changes are saved separately from any caller's context.
        /// </summary>
        public Sieg(string _apikey, string _email, ZalroLixEntities _modelo = null)
        {
            apikey = _apikey;
            email = _email;
            // The endpoint comes from the enderecoSieg app setting or a fixed default, and the key
            // and email are appended to it as given. The whole URL is built once here and reused
            // for every post.
            url = (System.Configuration.ConfigurationManager.AppSettings["enderecoSieg"] ?? "https://up.sieg.com/aws/api-xml.ashx") + "?apikey=" + apikey + "&email=" + email;
            if (_modelo != null) modelo = _modelo; else modelo = new ZalroLixEntities();
        }

        public async Task enviarArquivosSieg( int idNF, bool reenviar = false)
        {
            try
            {
                // The files are materialised into a list before the loop, so the context can be
                // changed while iterating.
                List<NFArquivos> nfArquivos = modelo.NFArquivos.Where(c => c.idNotaFiscal == idNF).ToList();
                int contador = 0;
                foreach (NFArquivos arquivo in nfArquivos)
                {
                    ResultadoSieg resultado = null;
                    try
                    {
                        // When the file is already flagged as sent and reenviar is false,
                        // resultado stays null, so nothing is logged and no retry follows.
                        if (arquivo.idnArquivoXmlEnviadoSieg != true || reenviar) resultado = await processaEnvioSieg(arquivo.arquivoXML);
                    }
                    catch (Exception ex)
                    {
                        // A failed send becomes an error result with the exception text, so the
                        // loop goes on to the next file instead of stopping.
                        resultado = new ResultadoSieg
                        {
                            Error = new Error
                            {
                                Message = ex.Message
                            }
                        };
                    }

                    // This only queues the log row and flag change in the context, and the save
                    // happens later in batches.
                    registraAtividadeNFPlataformaContadorEventos(resultado, arquivo, false);

                    ResultadoSieg resultado2 = null;
                    // The cancellation XML is read from the linked notafiscal, and a blank value
                    // skips both sending and logging it.
                    if (!string.IsNullOrWhiteSpace(arquivo.notafiscal.xmlRetornoCancelamento))
                    {
                        try
                        {
                            if (arquivo.idnArquivoXmlCancelamentoEnviadoSieg != true || reenviar) resultado2 = await processaEnvioSieg(arquivo.notafiscal.xmlRetornoCancelamento);
                        }
                        catch (Exception ex)
                        {
                            resultado2 = new ResultadoSieg
                            {
                                Error = new Error
                                {
                                    Message = ex.Message
                                }
                            };
                        }
                        registraAtividadeNFPlataformaContadorEventos(resultado2, arquivo, true);
                    }
                    // Pending changes are saved after every tenth file, e.g. after files 10 and 20
                    // of 25. The last five are saved at the end. Rows added by retries of the
                    // tenth file fall into the next batch.
                    if (++contador % 10 == 0)
                    {
                        modelo.SaveChanges();
                    }

                    if (resultado != null && resultado.Error != null)
                    {
                        bool isWrong = true;
                        int contador2 = 0;

                        // contador2 runs from 0 to 5, so a failed file gets up to six more
                        // attempts, each after a 10-second blocking pause. With every attempt
                        // failing, seven log rows are written for it.
                        while (isWrong && contador2 <= 5)
                        {
                            if (resultado.Error != null)
                            {
                                Thread.Sleep(10000);
                                try
                                {
                                    resultado = await processaEnvioSieg(arquivo.arquivoXML);
                                }
                                catch (Exception ex)
                                {
                                    resultado = new ResultadoSieg
                                    {
                                        Error = new Error
                                        {
                                            Message = ex.Message
                                        }
                                    };
                                }
                                registraAtividadeNFPlataformaContadorEventos(resultado, arquivo, false);

                                // The loop stops at the first attempt that returns no Error, and
                                // that success sets the sent flag through the registration call.
                                isWrong = (resultado.Error != null);
                            }
                            contador2++;
                        }

                    }

                    if (resultado2 != null && resultado2.Error != null)
                    {

                        // The retries resend arquivoXMLCancelamento from the file itself, not the
                        // notafiscal value sent first, and run only when that field is not blank.
                        if (!string.IsNullOrWhiteSpace(arquivo.arquivoXMLCancelamento))
                        {
                            bool isWrong = true;
                            int contador2 = 0;

                            while (isWrong && contador2 <= 5)
                            {
                                Thread.Sleep(10000);
                                try
                                {
                                    resultado2 = await processaEnvioSieg(arquivo.arquivoXMLCancelamento);
                                }
                                catch (Exception ex)
                                {
                                    resultado2 = new ResultadoSieg
                                    {
                                        Error = new Error
                                        {
                                            Message = ex.Message
                                        }
                                    };
                                }
                                registraAtividadeNFPlataformaContadorEventos(resultado2, arquivo, true);

                                isWrong = (resultado2.Error != null);
                                contador2++;
                            }
                        }
                    }



                    resultado = null;
                    resultado2 = null;

                }

                modelo.SaveChanges();

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// A null result means nothing was sent, so no row is added. Each call only adds to the
        /// context and never saves.
        /// </summary>
        public void registraAtividadeNFPlataformaContadorEventos(ResultadoSieg resultado, NFArquivos arquivo, bool isCancelamento)
        {
            if (resultado == null)
                return;

            NFPlataformaContadorEventos registro = new NFPlataformaContadorEventos();
            registro.idNotaFiscal = arquivo.idNotaFiscal;
            registro.idnSistemaSieg = true;
            registro.dataHoraEnvio = DateTime.Now;
            registro.mensagemRetorno = resultado.Message;
            if (resultado.Error != null)
            {
                // Status and error text are appended without separators. For example, Message "x",
                // Status "400" and error "bad" give "x400bad", and a null Message gives "400bad".
                registro.mensagemRetorno = registro.mensagemRetorno + resultado.Error.Status + resultado.Error.Message;
                registro.idnSucessoEnvio = false;
            }                
            else
            {
                // The sent flag is set only on success, so enviarArquivosSieg skips this XML on
                // later runs unless reenviar is true.
                if (isCancelamento)
                    arquivo.idnArquivoXmlCancelamentoEnviadoSieg = true;
                else
                    arquivo.idnArquivoXmlEnviadoSieg = true;

                registro.idnSucessoEnvio = true;                
            }
            modelo.AddToNFPlataformaContadorEventos(registro);
        }

        /// <summary>
        /// Exceptions from postAsync, including those from non-success HTTP statuses, are not
        /// caught here and reach the caller.
        /// </summary>
        public async Task<ResultadoSieg> processaEnvioSieg(string arquivoXML)
        {
            string result = await postAsync(arquivoXML);
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResultadoSieg>(result);

        }


        /// <summary>
        /// Posts the XML of each given MDeNotas id and returns the parsed results in input order.
        /// </summary>
        public async Task<List<ResultadoSieg>> enviarArquivosEntradaSieg(List<int> idMDeNotas)
        {
            List<ResultadoSieg> resultados = new List<ResultadoSieg>();
            try
            {
                foreach (int id in idMDeNotas)
                {
                    // Only the first XML row for each id is sent. When no row exists, reading
                    // xmlNFe throws and the catch below ends the whole run.
                    MDeNotasXML arquivo = modelo.MDeNotasXML.FirstOrDefault(c => c.idMDeNotas == id);

                    string result = await postAsync(arquivo.xmlNFe);
                    ResultadoSieg resultado = Newtonsoft.Json.JsonConvert.DeserializeObject<ResultadoSieg>(result);



                    NFPlataformaContadorEventos registro = new NFPlataformaContadorEventos();
                    registro.idMDeNotasXML = arquivo.id;
                    registro.idnSistemaSieg = true;
                    registro.dataHoraEnvio = DateTime.Now;
                    registro.mensagemRetorno = resultado.Message;
                    if (resultado.Error != null)
                    {
                        registro.mensagemRetorno = registro.mensagemRetorno + resultado.Error.Status + resultado.Error.Message;
                    }
                    else
                    {
                        // A success only marks the row synchronised. Failed rows are logged and
                        // stay unsynchronised, and the success flag of the log row is not set
                        // here.
                        arquivo.idnSincronizadoSieg = true;
                    }
                    modelo.AddToNFPlataformaContadorEventos(registro);
                    resultados.Add(resultado);
                }
                // The changes are saved once, after all ids. If any id throws first, nothing from
                // this call is saved.
                modelo.SaveChanges();
                return resultados;
            }
            catch (Exception ex)
            {
                // The results gathered so far are returned with one extra entry holding the
                // exception text in both Message and Error.Message.
                ResultadoSieg resultado = new ResultadoSieg();
                resultado.Message = ex.Message;
                resultado.Error = new Error();
                resultado.Error.Message = ex.Message;
                resultados.Add(resultado);
                return resultados;
            }

        }

        private async Task<string> postAsync(string xml)
        {

            // Each post creates and disposes its own HttpClient.
            using (var client = new HttpClient())
            {

                // The XML is sent as UTF-8 text/plain in the request body.
                var content = new StringContent(xml, System.Text.Encoding.UTF8, "text/plain");
                var response = await client.PostAsync(url, content);

                // A non-2xx status throws here instead of returning the response body.
                response.EnsureSuccessStatusCode();

                return await response.Content.ReadAsStringAsync();

            }

        }

    }

    /// <summary>
    /// The JSON reply is deserialised into this shape, and a non-null Error is what marks a failed
    /// send.
    /// </summary>
    public class ResultadoSieg
    {

        public string Message { get; set; }
        public Error Error { get; set; }
    }

    public class Error
    {

        public string Message { get; set; }
        public string Status { get; set; }
    }

}
