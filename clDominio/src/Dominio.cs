/*
 * Uploads fiscal document XML to a remote accounting API over HTTP and records the outcome of
 * every call in the database. FilialHabilitadaEnvioArquivos loads an emitter's stored bearer token
 * and integration key into instance fields, refreshing the token through GerarToken when it has
 * expired. EnviarXML and ConsultaEnvioXML read those fields, so on a given instance that method
 * runs before any send. The send methods upload an XML, keep the returned batch id, and then query
 * the batch status, either after a fixed delay or later through RealizaConsultaEnvioArquivo for
 * batched uploads; a "sent" flag is set only when the first file's status code is SA2 or EA10.
 * PreencheClasseNFSe builds a service-invoice XML from the invoice tables and stores it on
 * NFArquivos, where the send methods later pick it up.
 */
using BancoDados;
using DevExpress.XtraEditors.Frames;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace clDominio
{
    /// <summary>
    /// Each instance holds one token and one integration key at a time; a later
    /// FilialHabilitadaEnvioArquivos or GerarToken call on the same instance overwrites them.
    /// </summary>
    public class Dominio
    {
        /// <summary>
        /// Bearer token put on every API request; set from the stored configuration row or by
        /// GerarToken.
        /// </summary>
        private string AccessToken { get; set; }
        /// <summary>
        /// Sent as the x-integration-key header by EnviarXML and ConsultaEnvioXML; only
        /// FilialHabilitadaEnvioArquivos assigns it, while ConfirmarCliente and GerarKeyIntegracao
        /// take their key as a parameter instead.
        /// </summary>
        private string IntegrationKey { get; set; }
        /// <summary>
        /// Credentials and endpoints are read from appSettings once per instance; when a key is
        /// absent, the literal fallback after ?? is used.
        /// </summary>
        private string ClientID = System.Configuration.ConfigurationManager.AppSettings["dominioClientID"] ?? "YOUR_CLIENT_ID";
        private string ClientSecret = System.Configuration.ConfigurationManager.AppSettings["dominioClientSecret"] ?? "YOUR_CLIENT_SECRET";
        private string Audience = System.Configuration.ConfigurationManager.AppSettings["dominioAudience"] ?? "YOUR_AUDIENCE";
        private string Cookie = System.Configuration.ConfigurationManager.AppSettings["dominioCookie"] ?? "YOUR_COOKIE";
        /// <summary>
        /// Token endpoint that GerarToken posts the client-credentials form to.
        /// </summary>
        private string UrlAutenticacao = System.Configuration.ConfigurationManager.AppSettings["dominioUrlAutenticacao"] ?? "https://auth.thomsonreuters.com/oauth/token";
        /// <summary>
        /// Base address for all API calls; relative paths are appended by plain string
        /// concatenation, so a configured value needs its trailing slash.
        /// </summary>
        private string UrlApi = System.Configuration.ConfigurationManager.AppSettings["dominioUrlApi"] ?? "https://api.onvio.com.br/dominio/";

        public Dominio()
        {
            // Sets the process-wide ServicePointManager protocol to TLS 1.2 on every construction,
            // which affects all outbound connections in the process, not only this class.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Returns true only when the emitter has a configuration row, synchronization is not
        /// disabled, and the token is either unexpired or successfully refreshed; in every true
        /// case AccessToken and IntegrationKey have been loaded on this instance.
        /// </summary>
        public async Task<Boolean> FilialHabilitadaEnvioArquivos(Int32 idEmitente)
        {
            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // When several configuration rows exist for an emitter, whichever the database
                    // returns first is used.
                    IntegracaoDominio config = db.IntegracaoDominio.Where(c => c.idEmitente == idEmitente).FirstOrDefault();
                    if (config != null)
                    {
                        if (!config.idnSincronizacaoDesabilitada)
                        {
                            // Stored token and key are copied before the expiry check, so an
                            // unexpired token is used as it stands with no network call.
                            this.AccessToken = config.accessToken;
                            this.IntegrationKey = config.integrationKey;
                            // Compared with local time; an expiration equal to now counts as
                            // expired and triggers a refresh.
                            if (config.accessTokenExpiration <= DateTime.Now)
                            {
                                var retorno = await GerarToken();
                                // Salva o access token e data de expiração no banco
                                if (retorno.Item1)
                                {
                                    config.accessToken = retorno.Item2;
                                    // Expiry is fixed at 86400 seconds (24 hours) from the refresh
                                    // moment: a token refreshed at 10:00 is refreshed again by the
                                    // first call after 10:00 on the next day.
                                    config.accessTokenExpiration = DateTime.Now.AddSeconds(86400);
                                    // Saving here lets other instances that read this row reuse
                                    // the new token instead of requesting another.
                                    db.SaveChanges();
                                    this.AccessToken = config.accessToken;
                                    return true;
                                }
                                else
                                    return false;
                            }
                            else
                                return true;
                        }
                        else
                            return false;
                    }
                    // No configuration row for the emitter means no sending.
                    return false;
                }
            }
            catch
            {
                // Any failure, whether database or token request, gives the same false as a
                // disabled emitter, so the caller cannot tell them apart.
                return false;
            }
        }

        /// <summary>
        /// Performs an OAuth client-credentials request. On success it returns (true, token) and
        /// also sets AccessToken, but it does not persist anything; only
        /// FilialHabilitadaEnvioArquivos writes the token back to the database.
        /// </summary>
        public async Task<Tuple<bool, string>> GerarToken()
        {
            try
            {
                string ClientCredentials = ClientID + ":" + ClientSecret;
                // Basic authentication value is the base64 of "id:secret" encoded as ASCII, so any
                // non-ASCII character in the credentials becomes '?' before encoding.
                string base64Credentials = Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(ClientCredentials));

                var client = new HttpClient();
                var request = new HttpRequestMessage(HttpMethod.Post, UrlAutenticacao);
                request.Headers.Add("Cookie", Cookie);
                request.Headers.Add("Authorization", "Basic " + base64Credentials);
                // Client id and secret travel both in the Basic header and in the form body,
                // together with grant type and audience.
                var collection = new List<KeyValuePair<string, string>>();
                collection.Add(new KeyValuePair<string, string>("grant_type", "client_credentials"));
                collection.Add(new KeyValuePair<string, string>("client_id", ClientID));
                collection.Add(new KeyValuePair<string, string>("client_secret", ClientSecret));
                collection.Add(new KeyValuePair<string, string>("audience", Audience));
                var content = new FormUrlEncodedContent(collection);
                request.Content = content;
                var response = await client.SendAsync(request);
                // A non-2xx status throws here and lands in the catch, so Item2 then carries the
                // exception message rather than the response body.
                response.EnsureSuccessStatusCode();
                var result = await response.Content.ReadAsStringAsync();
                DominioToken retorno = JsonConvert.DeserializeObject<DominioToken>(result);
                this.AccessToken = retorno.access_token;
                return new Tuple<bool, string>(true, retorno.access_token);
            }
            catch(Exception ex)
            {
                // On failure Item2 is an error message, not a token; callers branch on Item1
                // before using Item2.
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Looks up activation details for the given client key using the current AccessToken,
        /// which must already be set, for example by GerarToken. It returns a readable multi-line
        /// summary, or (false, message) on any failure.
        /// </summary>
        public async Task<Tuple<bool, string>> ConfirmarCliente(String ChaveCliente)
        {
            try
            {
                var client = new HttpClient();
                var request = new HttpRequestMessage(HttpMethod.Get, UrlApi + "integration/v1/activation/info");
                request.Headers.Add("Authorization", "Bearer " + AccessToken);
                request.Headers.Add("x-integration-key", ChaveCliente);
                var response = await client.SendAsync(request);
                response.EnsureSuccessStatusCode();
                var result = await response.Content.ReadAsStringAsync();
                var retorno = JsonConvert.DeserializeObject<DominioConfirmarCliente>(result);
                // Summary layout: office name and national id, a dashed separator, then client
                // name and national id, each line ended by Environment.NewLine.
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("Escritório: " + retorno.accountantOfficeName);
                sb.AppendLine("CNPJ: " + retorno.accountantOfficeNationalIdentity);
                sb.AppendLine("--------------------");
                sb.AppendLine("Cliente: " + retorno.clientName);
                sb.AppendLine("CNPJ:" + retorno.clientNationalIdentity);
                return new Tuple<bool, string>(true, sb.ToString());
            }
            catch(Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Activates the integration for the client key and returns the integrationKey from the
        /// response. The key is only returned: neither the IntegrationKey field nor the database is
        /// updated here.
        /// </summary>
        public async Task<Tuple<bool, string>> GerarKeyIntegracao(String ChaveCliente)
        {
            try
            {
                var client = new HttpClient();
                var request = new HttpRequestMessage(HttpMethod.Post, UrlApi + "integration/v1/activation/enable");
                request.Headers.Add("Authorization", "Bearer " + AccessToken);
                request.Headers.Add("x-integration-key", ChaveCliente);
                var response = await client.SendAsync(request);
                response.EnsureSuccessStatusCode();
                var result = await response.Content.ReadAsStringAsync();
                var retorno = JsonConvert.DeserializeObject<DominioIntegrationKey>(result);
                return new Tuple<bool, string>(true, retorno.integrationKey);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Uploads one XML document as a multipart request and returns the raw JSON body on
        /// success; callers deserialize it into DominioEnvioXML to get the batch id that
        /// ConsultaEnvioXML takes.
        /// </summary>
        async Task<Tuple<bool, String>> EnviarXML(Byte[] arquivoXML)
        {
            try
            {
                var client = new HttpClient();
                var request = new HttpRequestMessage(HttpMethod.Post, UrlApi + "invoice/v3/batches");
                request.Headers.Add("x-integration-key", IntegrationKey);
                request.Headers.Add("Authorization", "Bearer " + AccessToken);
                var content = new MultipartFormDataContent();
                // The document goes as a part named "file[]" backed by a memory stream over the
                // byte array, with no file name set.
                content.Add(new StreamContent(new MemoryStream(arquivoXML)), "file[]");
                // A second part named "query" carries a fixed JSON body with a single false flag,
                // sent as UTF-8 application/json.
                content.Add(new StringContent("{\"boxe/File\": false}", Encoding.UTF8, "application/json"), "query");
                request.Content = content;
                var response = await client.SendAsync(request);
                response.EnsureSuccessStatusCode();
                var result = await response.Content.ReadAsStringAsync();
                return new Tuple<bool, string>(true, result);
            }
            catch(Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Fetches the status of a previously uploaded batch; the id is concatenated into the path
        /// unescaped and the raw JSON is returned for callers to read filesExpanded.
        /// </summary>
        async Task<Tuple<bool, String>> ConsultaEnvioXML(String IDEnvio)
        {
            try
            {
                var client = new HttpClient();
                var request = new HttpRequestMessage(HttpMethod.Get, UrlApi + "invoice/v3/batches/" + IDEnvio);
                request.Headers.Add("x-integration-key", IntegrationKey);
                request.Headers.Add("Authorization", "Bearer " + AccessToken);
                var response = await client.SendAsync(request);
                response.EnsureSuccessStatusCode();
                var result = await response.Content.ReadAsStringAsync();
                return new Tuple<bool, string>(true, result);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Checks that a note qualifies and, if so, hands it to RealizaEnvioArquivo on the same
        /// context. Being async void, it gives callers no completion signal or result, and every
        /// exception is swallowed.
        /// </summary>
        public async void AnalisaEnvioArquivoXML(Int32 idNotaFiscal)
        {
            try
            {
                using(ZalroLixEntities db = new ZalroLixEntities())
                {
                    // A note qualifies only when the id matches, nfeTpAmb is 1, nfeCstat is in
                    // FuncoesBD.CStatNotaAutorizada, and at least one of the four NF/NFC/CT/CTeOS
                    // emission flags is true; idnEmiteNFSe is not among them, so service invoices
                    // never pass this filter.
                    notafiscal notaFiscal = db.notafiscal.Where(nf => nf.id == idNotaFiscal && nf.nfeTpAmb == 1 && FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) && (nf.idnEmiteNF || nf.idnEmiteNFCe == true || nf.idnEmiteCte || nf.idnEmiteCTeOS == true)).FirstOrDefault();
                    if (notaFiscal != null)
                    {
                        // Passing this context makes RealizaEnvioArquivo leave disposal to the
                        // using block here.
                        await RealizaEnvioArquivo(idNotaFiscal, db);                                
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sends the authorization XML and, when applicable, the cancellation XML for a note, each
        /// followed by one delayed status query. It returns false when the note's files are
        /// missing, a request fails, or the authorization XML is empty; a successful query with any
        /// status other than SA2 or EA10 still returns true but leaves the flag unset, so the next
        /// call uploads again.
        /// </summary>
        public async Task<Boolean> RealizaEnvioArquivo(Int32 idNotaFiscal, ZalroLixEntities db = null)
        {
            // Starts optimistic; every failing step clears it, and nothing sets it back.
            Boolean SucessoEnvio = true;
            // Stays empty when the note has no access key; it is only used to tag log events.
            String chave = String.Empty;
            // Tracks ownership: only a context created inside this method is disposed in finally,
            // so a caller's context stays usable.
            Boolean descartarModelo = false;
            try
            {
                if (db == null)
                {
                    descartarModelo = true;
                    db = new ZalroLixEntities();
                }

                NFArquivos arquivoNF = db.NFArquivos.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();
                if (arquivoNF != null)
                {
                    if (!String.IsNullOrEmpty(arquivoNF.notafiscal.nfeChave))
                        chave = arquivoNF.notafiscal.nfeChave;
                    // A null flag counts as not sent, so the authorization XML is uploaded unless
                    // the flag is explicitly true.
                    if (!arquivoNF.idnArquivoXMLEnviadoDominio.GetValueOrDefault(false))
                    {
                        // Service invoices (idnEmiteNFSe true) send the XML that
                        // PreencheClasseNFSe generated; all others send the stored arquivoXML.
                        // Unlike RealizaEnvioArquivoLote, idnNFSeEntrada is not considered here.
                        String dadosXMLEnviar = (arquivoNF.notafiscal.idnEmiteNFSe.GetValueOrDefault(false)) ? arquivoNF.arquivoXMLNFSeDominio : arquivoNF.arquivoXML;
                        // An empty XML is reported as a failure without any request or log event.
                        if (!String.IsNullOrEmpty(dadosXMLEnviar))
                        {
                            var retornoEnvio = await EnviarXML(Encoding.UTF8.GetBytes(dadosXMLEnviar));
                            // Logged right after the upload, in a separate context, so the event
                            // survives even if the final SaveChanges never runs.
                            salvarEventoEnvioXML(idNotaFiscal, chave, retornoEnvio.Item1, "EnvioXML", retornoEnvio.Item2);
                            if (retornoEnvio.Item1)
                            {
                                DominioEnvioXML envioXML = JsonConvert.DeserializeObject<DominioEnvioXML>(retornoEnvio.Item2);
                                // Batch id is kept on the entity and persisted only by the
                                // SaveChanges at the end of this block.
                                arquivoNF.IDEnvioXMLDominio = envioXML.id;
                                // Waits 3 seconds before a single status query; there is no retry,
                                // so a batch still pending then leaves the flag unset until a
                                // later call.
                                await Task.Delay(3000);
                                var retornoConsulta = await ConsultaEnvioXML(envioXML.id);
                                salvarEventoEnvioXML(idNotaFiscal, chave, retornoConsulta.Item1, "ConsultaEnvioXML", retornoConsulta.Item2);
                                if (retornoConsulta.Item1)
                                {
                                    DominioConsultaEnvioXML consultaEnvioXML = JsonConvert.DeserializeObject<DominioConsultaEnvioXML>(retornoConsulta.Item2);
                                    // A null or empty filesExpanded, or a first entry without
                                    // apiStatus, leaves the flag unset without counting as a
                                    // failure.
                                    if (consultaEnvioXML.filesExpanded != null && consultaEnvioXML.filesExpanded.Any() && consultaEnvioXML.filesExpanded.FirstOrDefault().apiStatus != null)
                                    {
                                        // Only the first file's status is read; each upload in
                                        // this class carries a single document.
                                        String code = consultaEnvioXML.filesExpanded.FirstOrDefault().apiStatus.code;
                                        // Only these two codes mark the document as delivered; any
                                        // other code leaves the flag false for a later resend.
                                        if (code == "SA2" || code == "EA10")
                                            arquivoNF.idnArquivoXMLEnviadoDominio = true;
                                    }
                                }
                                else
                                    SucessoEnvio = false;
                            }
                            else
                                SucessoEnvio = false;
                        }
                        else
                            SucessoEnvio = false;
                    }

                    // Runs whatever happened in the authorization section above, and only for
                    // notes whose status is 101 and whose cancellation has not yet been flagged as
                    // sent.
                    if (arquivoNF.notafiscal.nfeCstat.GetValueOrDefault() == 101 && !arquivoNF.idnCancelamentoEnviadoDominio.GetValueOrDefault(false))
                    {
                        // Service invoices use the cancellation XML that PreencheClasseNFSe built;
                        // other notes use xmlRetornoCancelamento from notafiscal.
                        String xmlCancelamento = (arquivoNF.notafiscal.idnEmiteNFSe.GetValueOrDefault(false)) ? arquivoNF.arquivoXMLCancelamento : arquivoNF.notafiscal.xmlRetornoCancelamento;
                        // Unlike the authorization path, an empty cancellation XML is skipped
                        // without marking the result as failed.
                        if (!String.IsNullOrEmpty(xmlCancelamento))
                        {
                            var retornoEnvio = await EnviarXML(Encoding.UTF8.GetBytes(xmlCancelamento));
                            salvarEventoEnvioXML(idNotaFiscal, chave, retornoEnvio.Item1, "EnvioXMLCancelamento", retornoEnvio.Item2);
                            if (retornoEnvio.Item1)
                            {
                                DominioEnvioXML envioXML = JsonConvert.DeserializeObject<DominioEnvioXML>(retornoEnvio.Item2);
                                arquivoNF.IDEnvioXMLCancelamentoDominio = envioXML.id;
                                // Cancellation waits 5 seconds instead of 3 before its single
                                // status query.
                                await Task.Delay(5000);

                                var retornoConsulta = await ConsultaEnvioXML(envioXML.id);
                                salvarEventoEnvioXML(idNotaFiscal, chave, retornoConsulta.Item1, "ConsultaEnvioXMLCancelamento", retornoConsulta.Item2);
                                if (retornoConsulta.Item1)
                                {
                                    DominioConsultaEnvioXML consultaEnvioXML = JsonConvert.DeserializeObject<DominioConsultaEnvioXML>(retornoConsulta.Item2);
                                    if (consultaEnvioXML.filesExpanded != null && consultaEnvioXML.filesExpanded.Any() && consultaEnvioXML.filesExpanded.FirstOrDefault().apiStatus != null)
                                    {
                                        String code = consultaEnvioXML.filesExpanded.FirstOrDefault().apiStatus.code;
                                        if (code == "SA2" || code == "EA10")
                                            arquivoNF.idnCancelamentoEnviadoDominio = true;
                                    }
                                }
                                else
                                    SucessoEnvio = false;
                            }
                            else
                                SucessoEnvio = false;
                        }
                    }
                    // One save persists the batch ids and flags from both sections; an exception
                    // earlier, for example while deserializing a response, loses them while the
                    // separately saved log events remain.
                    db.SaveChanges();
                }
                else
                    SucessoEnvio = false;
            }
            catch(Exception ex)
            {
                SucessoEnvio = false;
                // Exceptions are logged under the "EnvioXML" method name with a prefix that
                // identifies this method.
                salvarEventoEnvioXML(idNotaFiscal, chave, false, "EnvioXML", "Exception_RealizaEnvioArquivo: " + ex.Message);
            }
            finally
            {
                // Disposes only a context this method created; a caller's context is left open.
                if (descartarModelo && db != null)
                    db.Dispose();
            }
            return SucessoEnvio;
        }

        /// <summary>
        /// Batch variant: uploads the authorization and cancellation XML with no delay or status
        /// query, writing batch ids to the entity and to dadosArquivo so
        /// RealizaConsultaEnvioArquivo can check them later. It never calls SaveChanges, so the ids
        /// stay pending in the caller's context until the caller saves it.
        /// </summary>
        public async Task RealizaEnvioArquivoLote(DadosArquivoDominio dadosArquivo, ZalroLixEntities db)
        {
            try
            {
                NFArquivos arquivoNF = db.NFArquivos.Where(c => c.idNotaFiscal == dadosArquivo.idNotaFiscal).FirstOrDefault();                
                if (arquivoNF != null)
                {
                    String chave = String.Empty;
                    if (!String.IsNullOrEmpty(arquivoNF.notafiscal.nfeChave))
                        chave = arquivoNF.notafiscal.nfeChave;
                    if (!arquivoNF.idnArquivoXMLEnviadoDominio.GetValueOrDefault(false))
                    {
                        // Here incoming service invoices (idnNFSeEntrada) also use the generated
                        // XML, unlike RealizaEnvioArquivo.
                        String dadosXMLEnviar = (arquivoNF.notafiscal.idnEmiteNFSe.GetValueOrDefault(false) || arquivoNF.notafiscal.idnNFSeEntrada.GetValueOrDefault(false) ) ? arquivoNF.arquivoXMLNFSeDominio : arquivoNF.arquivoXML;
                        // An empty XML is skipped silently, with no log event and no batch id.
                        if (!String.IsNullOrEmpty(dadosXMLEnviar))
                        {
                            var retornoEnvio = await EnviarXML(Encoding.UTF8.GetBytes(dadosXMLEnviar));
                            salvarEventoEnvioXML(dadosArquivo.idNotaFiscal, chave, retornoEnvio.Item1, "EnvioXML", retornoEnvio.Item2);
                            if (retornoEnvio.Item1)
                            {
                                DominioEnvioXML envioXML = JsonConvert.DeserializeObject<DominioEnvioXML>(retornoEnvio.Item2);
                                arquivoNF.IDEnvioXMLDominio = envioXML.id;
                                // Set only on a successful upload; otherwise dadosArquivo keeps
                                // whatever value it had, so callers can tell which documents have
                                // a batch to query.
                                dadosArquivo.IDEnvioXML = envioXML.id;
                            }
                        }
                    }

                    // Same conditions as in RealizaEnvioArquivo: status 101 and cancellation not
                    // yet flagged as sent.
                    if (arquivoNF.notafiscal.nfeCstat.GetValueOrDefault() == 101 && !arquivoNF.idnCancelamentoEnviadoDominio.GetValueOrDefault(false))
                    {
                        String xmlCancelamento = (arquivoNF.notafiscal.idnEmiteNFSe.GetValueOrDefault(false)) ? arquivoNF.arquivoXMLCancelamento : arquivoNF.notafiscal.xmlRetornoCancelamento;
                        if (!String.IsNullOrEmpty(xmlCancelamento))
                        {
                            var retornoEnvio = await EnviarXML(Encoding.UTF8.GetBytes(xmlCancelamento));
                            salvarEventoEnvioXML(dadosArquivo.idNotaFiscal, chave, retornoEnvio.Item1, "EnvioXMLCancelamento", retornoEnvio.Item2);
                            if (retornoEnvio.Item1)
                            {
                                DominioEnvioXML envioXML = JsonConvert.DeserializeObject<DominioEnvioXML>(retornoEnvio.Item2);
                                arquivoNF.IDEnvioXMLCancelamentoDominio = envioXML.id;
                                // Cancellation batch id goes to a separate field so both batches
                                // of one note can be queried independently.
                                dadosArquivo.IDEnvioCancelamento = envioXML.id;
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Second phase of the batch flow: queries one batch, logs it under a name chosen by
        /// tipoArquivo, and, only for SA2 or EA10, sets the matching flag, saves, and returns true;
        /// any value other than Autorizacao is treated as cancellation. Example: Cancelamento with
        /// code EA10 sets idnCancelamentoEnviadoDominio and returns true.
        /// </summary>
        public async Task<Boolean> RealizaConsultaEnvioArquivo(Int32 idNotaFiscal, String IDEnvio, TipoArquivoDominio tipoArquivo)
        {
            Boolean SucessoEnvio = false;            
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // This method has no try/catch, so database or deserialization exceptions
                // propagate to the caller, unlike the other send methods.
                NFArquivos arquivoNF = db.NFArquivos.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();
                String chave = String.Empty;
                if (!String.IsNullOrEmpty(arquivoNF.notafiscal.nfeChave))
                    chave = arquivoNF.notafiscal.nfeChave;

                var retornoConsulta = await ConsultaEnvioXML(IDEnvio);
                // The event name tells authorization and cancellation queries apart in the log.
                if (tipoArquivo == TipoArquivoDominio.Autorizacao)
                    salvarEventoEnvioXML(idNotaFiscal, chave, retornoConsulta.Item1, "ConsultaEnvioXML", retornoConsulta.Item2);
                else
                    salvarEventoEnvioXML(idNotaFiscal, chave, retornoConsulta.Item1, "ConsultaEnvioXMLCancelamento", retornoConsulta.Item2);
                if (retornoConsulta.Item1)
                {
                    DominioConsultaEnvioXML consultaEnvioXML = JsonConvert.DeserializeObject<DominioConsultaEnvioXML>(retornoConsulta.Item2);
                    if (consultaEnvioXML.filesExpanded != null && consultaEnvioXML.filesExpanded.Any() && consultaEnvioXML.filesExpanded.FirstOrDefault().apiStatus != null)
                    {
                        String code = consultaEnvioXML.filesExpanded.FirstOrDefault().apiStatus.code;
                        if (code == "SA2" || code == "EA10")
                        {
                            if (tipoArquivo == TipoArquivoDominio.Autorizacao)
                                arquivoNF.idnArquivoXMLEnviadoDominio = true;
                            else
                                arquivoNF.idnCancelamentoEnviadoDominio = true;
                            // Saved only in the success branch; any other outcome writes nothing
                            // except the log event.
                            db.SaveChanges();
                            SucessoEnvio = true;
                        }
                    }
                }
            }
            return SucessoEnvio;
        }

        /// <summary>
        /// For one distribution query, visits each of its notes and sends the first XML row with
        /// cStat 140 that has never been synchronized, one note at a time. Being async void, it
        /// gives callers no completion signal, and every exception is swallowed.
        /// </summary>
        public async void VerificaArquivosDistribuicaoDFeEnviar(Int32 idConsulta)
        {
            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    MDeConsultaNFe mdeConsulta = db.MDeConsultaNFe.Where(c => c.id == idConsulta).FirstOrDefault();
                    if (mdeConsulta != null)
                    {
                        foreach(MDeNotas nota in mdeConsulta.MDeNotas)
                        {
                            if (nota.MDeNotasXML.Any())
                            {
                                // Requires the flag to be null, so rows whose flag is false are
                                // skipped here, whereas RealizaEnvioDFeEntrada sends any row whose
                                // flag is not true.
                                MDeNotasXML mdeXML = nota.MDeNotasXML.Where(c => c.cStat.GetValueOrDefault() == 140 && !c.idnSincronizadoDominio.HasValue).FirstOrDefault();
                                if(mdeXML != null)
                                    await RealizaEnvioDFeEntrada(mdeXML.idMDeNotas);
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sends an incoming document's XML: upload, log, wait 3 seconds, query once, and set
        /// idnSincronizadoDominio on SA2 or EA10. It uses its own context and logs any exception
        /// instead of throwing.
        /// </summary>
        public async Task RealizaEnvioDFeEntrada(Int32 idMDeNota)
        {
            // Declared outside the try so the catch can link its log event to the row; it stays 0
            // when the failure happens before the row is found, and the event then carries no row
            // id.
            Int32 idMDeNotasXML = 0;
            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    MDeNotasXML mdeXML = db.MDeNotasXML.Where(c => c.idMDeNotas == idMDeNota && c.cStat == 140 /* Nota sem manifestação */).FirstOrDefault();
                    if (mdeXML != null)
                    {
                        idMDeNotasXML = mdeXML.id;
                        // Skips rows with no XML and rows already flagged true.
                        if (!String.IsNullOrEmpty(mdeXML.xmlNFe) && !mdeXML.idnSincronizadoDominio.GetValueOrDefault(false))
                        {
                            var retornoEnvio = await EnviarXML(Encoding.UTF8.GetBytes(mdeXML.xmlNFe));
                            // Logged with note id 0 because these documents are not tied to an
                            // issued note; the XML row id links the event instead.
                            salvarEventoEnvioXML(0, mdeXML.chaveNFe, retornoEnvio.Item1, "EnvioXML", retornoEnvio.Item2, mdeXML.id);
                            if (retornoEnvio.Item1)
                            {
                                DominioEnvioXML envioXML = JsonConvert.DeserializeObject<DominioEnvioXML>(retornoEnvio.Item2);
                                mdeXML.IDEnvioXMLDominio = envioXML.id;
                                await Task.Delay(3000);

                                var retornoConsulta = await ConsultaEnvioXML(envioXML.id);
                                salvarEventoEnvioXML(0, mdeXML.chaveNFe, retornoConsulta.Item1, "ConsultaEnvioXML", retornoConsulta.Item2, mdeXML.id);
                                if (retornoConsulta.Item1)
                                {
                                    DominioConsultaEnvioXML consultaEnvioXML = JsonConvert.DeserializeObject<DominioConsultaEnvioXML>(retornoConsulta.Item2);
                                    if (consultaEnvioXML.filesExpanded != null && consultaEnvioXML.filesExpanded.Any() && consultaEnvioXML.filesExpanded.FirstOrDefault().apiStatus != null)
                                    {
                                        String code = consultaEnvioXML.filesExpanded.FirstOrDefault().apiStatus.code;
                                        if (code == "SA2" || code == "EA10")
                                            mdeXML.idnSincronizadoDominio = true;
                                    }
                                }
                                // Runs whenever the upload succeeded, so the batch id is saved
                                // even if the status query failed or returned another code.
                                db.SaveChanges();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged with an empty access key, since the row's key may not have been read when
                // the exception occurred.
                salvarEventoEnvioXML(0, String.Empty, false, "EnvioXML", "Exception_RealizaEnvioDFeEntrada: " + ex.Message, idMDeNotasXML);
            }
        }

        /// <summary>
        /// Writes one event row through its own context, so it is saved immediately and
        /// independently of the caller's pending changes. Any failure here is swallowed, so logging
        /// never interrupts a send.
        /// </summary>
        private void salvarEventoEnvioXML(Int32 idNotaFiscal, String chaveAcesso, Boolean sucessoEnvio, String funcao, String mensagemRetorno, Int32 idMDeNotasXML = 0)
        {
            try
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    NFPlataformaContadorEventos evento = new NFPlataformaContadorEventos();
                    evento.idNotaFiscal = idNotaFiscal;
                    evento.chaveAcesso = chaveAcesso;
                    evento.dataHoraEnvio = DateTime.Now;
                    evento.idnSucessoEnvio = sucessoEnvio;
                    evento.metodoUtilizado = funcao;
                    evento.mensagemRetorno = mensagemRetorno;
                    // Every event written by this class is marked with this flag, which separates
                    // it from other systems that write the same table.
                    evento.idnSistemaDominio = true;
                    // The XML row link is set only for positive ids; note-based events leave it
                    // unset.
                    if (idMDeNotasXML > 0)
                        evento.idMDeNotasXML = idMDeNotasXML;
                    // AddObject is the ObjectSet API, so the context here is an
                    // ObjectContext-based model.
                    db.NFPlataformaContadorEventos.AddObject(evento);
                    db.SaveChanges();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds a service-invoice document from notafiscal, NFseServico, NFseItens and the
        /// emitter and recipient, then stores the result of obterXML in arquivoXMLCancelamento for
        /// status 101 or in arquivoXMLNFSeDominio otherwise. The send methods read these fields.
        /// Any exception is swallowed and nothing is saved.
        /// </summary>
        public void PreencheClasseNFSe(Int32 idNotaFiscal)
        {
            try 
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    notafiscal nota = db.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                    NFArquivos arq = db.NFArquivos.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();
                    if (arq != null)
                    {
                        // Avoids rebuilding: status 100 with a generated XML, or status 101 with a
                        // cancellation XML, returns early; any other status always rebuilds and
                        // overwrites arquivoXMLNFSeDominio.
                        if ((nota.nfeCstat.GetValueOrDefault() == 100 && !String.IsNullOrWhiteSpace(arq.arquivoXMLNFSeDominio)))
                            return;
                        if (nota.nfeCstat.GetValueOrDefault() == 101 && !String.IsNullOrWhiteSpace(arq.arquivoXMLCancelamento))
                            return;
                    }
                    else
                    {
                        // A missing files row is created and attached; it is persisted only by the
                        // final SaveChanges, together with the XML.
                        arq = new NFArquivos();
                        arq.idNotaFiscal = idNotaFiscal;
                        db.NFArquivos.AddObject(arq);
                    }

                    // The en-US culture makes decimals use a dot and, with the "0.00" format, no
                    // grouping: 1234.5 becomes "1234.50".
                    CultureInfo ci = new CultureInfo("en-US");
                    CompNfse file = new CompNfse();
                    file.nfse = new CompNfse.Nfse();
                    file.nfse.versao = "1.00";
                    file.nfse.infNfse = new CompNfse.Nfse.InfNfse();
                    file.nfse.infNfse.Id = "";
                    // Falls back to the internal note number when no service-invoice number is
                    // stored.
                    file.nfse.infNfse.Numero = !String.IsNullOrEmpty(nota.numeroNFSe) ? nota.numeroNFSe : nota.numero.ToString();
                    // Falls back to the note id when no verification code is stored.
                    file.nfse.infNfse.CodigoVerificacao = !String.IsNullOrEmpty(nota.NFSeCodigoVerificacao) ? nota.NFSeCodigoVerificacao : nota.id.ToString();
                    // The T in the pattern is copied literally, giving a date and time joined by
                    // T; a null emission date leaves the field null.
                    file.nfse.infNfse.DataEmissao = (nota.dataEmissao != null) ? nota.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss") : null;

                    NFseServico nfseServico = nota.NFseServico;
                    List<NFseItens> nfseItens = nota.NFseItens.ToList();

                    file.nfse.infNfse.valoresNfse = new CompNfse.Nfse.InfNfse.ValoresNfse();
                    file.nfse.infNfse.valoresNfse.BaseCalculo = (nfseServico.valorTotal != null) ? nfseServico.valorTotal.GetValueOrDefault().ToString("0.00", ci) : null;
                    // The rate is taken from the first item only; it is null when there are no
                    // items or the first item has no rate.
                    file.nfse.infNfse.valoresNfse.Aliquota = (nfseItens.Any() && nfseItens.FirstOrDefault().aliquotaItemListaServico != null) ? nfseItens.FirstOrDefault().aliquotaItemListaServico.GetValueOrDefault().ToString("0.00", ci) : null;
                    // Sum over nullable decimals skips nulls and yields 0 for no items, so items
                    // of 10.00, null and 2.50 give "12.50".
                    file.nfse.infNfse.valoresNfse.ValorIss = nfseItens.Sum(c => c.valorISSRF).GetValueOrDefault(0).ToString("0.00", ci);
                    file.nfse.infNfse.valoresNfse.ValorLiquidoNfse = (nfseServico.valorRPS != null) ? nfseServico.valorRPS.GetValueOrDefault().ToString("0.00", ci) : null;

                    file.nfse.infNfse.prestadorServico = new CompNfse.Nfse.InfNfse.PrestadorServico();
                    file.nfse.infNfse.prestadorServico.identificacaoPrestador = new CompNfse.Nfse.InfNfse.PrestadorServico.IdentificacaoPrestador();
                    file.nfse.infNfse.prestadorServico.identificacaoPrestador.cpfCnpj = new CompNfse.CpfCnpj();
                    // Any tipodocumento other than 1, including null, takes the incoming branch,
                    // where the recipient is the service provider.
                    if (nota.tipodocumento.GetValueOrDefault(0) == 1) // Emissão NFSe
                    {
                        file.nfse.infNfse.prestadorServico.identificacaoPrestador.cpfCnpj.Cnpj = nota.nfEmitente.cnpj;
                        file.nfse.infNfse.prestadorServico.identificacaoPrestador.InscricaoMunicipal = nota.nfEmitente.inscricaomunicipal;
                        file.nfse.infNfse.prestadorServico.RazaoSocial = nota.nfEmitente.razaosocial;
                        file.nfse.infNfse.prestadorServico.NomeFantasia = nota.nfEmitente.fantasia;
                        file.nfse.infNfse.prestadorServico.endereco = new CompNfse.Nfse.InfNfse.EnderecoInf();
                        file.nfse.infNfse.prestadorServico.endereco.Endereco = nota.nfEmitente.logradouro;
                        // The emitter number is converted directly, while the recipient branch
                        // below skips the number when it is null.
                        file.nfse.infNfse.prestadorServico.endereco.Numero = nota.nfEmitente.numero.ToString();
                        if (!String.IsNullOrWhiteSpace(nota.nfEmitente.complemento))
                            file.nfse.infNfse.prestadorServico.endereco.Complemento = nota.nfEmitente.complemento;
                        file.nfse.infNfse.prestadorServico.endereco.Bairro = nota.nfEmitente.bairro;
                        // An emitter without a city gets an empty municipality code rather than
                        // null.
                        file.nfse.infNfse.prestadorServico.endereco.CodigoMunicipio = (nota.nfEmitente.cidade != null) ? nota.nfEmitente.cidade.codnacional.ToString() : String.Empty;
                        file.nfse.infNfse.prestadorServico.endereco.Cep = nota.nfEmitente.cep;
                        if (!String.IsNullOrEmpty(nota.nfEmitente.fone))
                        {
                            file.nfse.infNfse.prestadorServico.contato = new CompNfse.Nfse.InfNfse.Contato();
                            file.nfse.infNfse.prestadorServico.contato.Telefone = nota.nfEmitente.fone;
                            if (!String.IsNullOrEmpty(nota.nfEmitente.email))
                                file.nfse.infNfse.prestadorServico.contato.Email = nota.nfEmitente.email;
                        }
                        file.nfse.infNfse.orgaoGerador = new CompNfse.Nfse.InfNfse.OrgaoGerador();
                        file.nfse.infNfse.orgaoGerador.CodigoMunicipio = (nota.nfEmitente.cidade != null) ? nota.nfEmitente.cidade.codnacional.ToString() : String.Empty;
                        file.nfse.infNfse.orgaoGerador.Uf = (nota.nfEmitente.cidade != null) ? nota.nfEmitente.cidade.uf : String.Empty;
                    } 
                    else // Entrada NFSe
                    {
                        // In the incoming case the provider's identification comes from the
                        // recipient's partner record.
                        file.nfse.infNfse.prestadorServico.identificacaoPrestador.cpfCnpj.Cnpj = nota.nfDestinatario.parceiro.cpfcnpj;
                        file.nfse.infNfse.prestadorServico.identificacaoPrestador.InscricaoMunicipal = nota.nfDestinatario.inscricaoMunicipal;
                        file.nfse.infNfse.prestadorServico.RazaoSocial = nota.nfDestinatario.razaosocial;
                        file.nfse.infNfse.prestadorServico.NomeFantasia = nota.nfDestinatario.fantasia;
                        file.nfse.infNfse.prestadorServico.endereco = new CompNfse.Nfse.InfNfse.EnderecoInf();
                        file.nfse.infNfse.prestadorServico.endereco.Endereco = nota.nfDestinatario.logradouro;
                        if (nota.nfDestinatario.numero != null)
                            file.nfse.infNfse.prestadorServico.endereco.Numero = nota.nfDestinatario.numero.ToString();
                        if (!String.IsNullOrWhiteSpace(nota.nfDestinatario.complemento))
                            file.nfse.infNfse.prestadorServico.endereco.Complemento = nota.nfDestinatario.complemento;
                        file.nfse.infNfse.prestadorServico.endereco.Bairro = nota.nfDestinatario.bairro;
                        file.nfse.infNfse.prestadorServico.endereco.CodigoMunicipio = (nota.nfDestinatario.cidade != null) ? nota.nfDestinatario.cidade.codnacional.ToString() : String.Empty;
                        file.nfse.infNfse.prestadorServico.endereco.Cep = nota.nfDestinatario.cep;
                        if (!String.IsNullOrEmpty(nota.nfDestinatario.fone))
                        {
                            file.nfse.infNfse.prestadorServico.contato = new CompNfse.Nfse.InfNfse.Contato();
                            file.nfse.infNfse.prestadorServico.contato.Telefone = nota.nfDestinatario.fone;
                            if (!String.IsNullOrEmpty(nota.nfDestinatario.email))
                                file.nfse.infNfse.prestadorServico.contato.Email = nota.nfDestinatario.email;
                        }
                        file.nfse.infNfse.orgaoGerador = new CompNfse.Nfse.InfNfse.OrgaoGerador();
                        file.nfse.infNfse.orgaoGerador.CodigoMunicipio = (nota.nfDestinatario.cidade != null) ? nota.nfDestinatario.cidade.codnacional.ToString() : String.Empty;
                        file.nfse.infNfse.orgaoGerador.Uf = (nota.nfDestinatario.cidade != null) ? nota.nfDestinatario.cidade.uf : String.Empty;
                    }

                    file.nfse.infNfse.declaracaoPrestacaoServico = new CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico();

                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico = new CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico();
                    // Competence is the emission date without time, or null when there is no
                    // emission date.
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.Competencia = (nota.dataEmissao != null) ? nota.dataEmissao.Value.ToString("yyyy-MM-dd") : null;

                    // Retained ISS total is computed once and used both for ValorIss and for the
                    // IPM retention rule below.
                    Decimal valorISSFI = nfseItens.Sum(c => c.valorISSRF).GetValueOrDefault(0);
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico = new CompNfse.Nfse.InfNfse.Servico();
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores = new CompNfse.Nfse.InfNfse.Servico.Valores();
                    // Service value, unconditional discount and deductions are per-item sums; each
                    // is "0.00" when there are no items.
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.ValorServicos = nfseItens.Sum(c => c.valorTributavel).GetValueOrDefault(0).ToString("0.00", ci);
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.DescontoIncondicionado = nfseItens.Sum(c => c.valorDescontoIncondicionado).GetValueOrDefault(0).ToString("0.00", ci);
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.ValorDeducoes = nfseItens.Sum(c => c.valorDeducao).GetValueOrDefault(0).ToString("0.00", ci);
                    // Federal taxes come from NFseServico and stay null when not stored, instead
                    // of becoming "0.00".
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.ValorPis = (nfseServico.valorPIS != null) ? nfseServico.valorPIS.GetValueOrDefault().ToString("0.00", ci) : null;
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.ValorCofins = (nfseServico.valorCofins != null) ? nfseServico.valorCofins.GetValueOrDefault().ToString("0.00", ci) : null;
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.ValorInss = (nfseServico.valorINSS != null) ? nfseServico.valorINSS.GetValueOrDefault().ToString("0.00", ci) : null;
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.ValorIr = (nfseServico.valorIR != null) ? nfseServico.valorIR.GetValueOrDefault().ToString("0.00", ci) : null;
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.ValorCsll = (nfseServico.valorContribuicaoSocial != null) ? nfseServico.valorContribuicaoSocial.GetValueOrDefault().ToString("0.00", ci) : null;
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.OutrasRetencoes = (nfseServico.valorOutrasRetencoes != null) ? nfseServico.valorOutrasRetencoes.GetValueOrDefault().ToString("0.00", ci) : null;
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.ValorIss = valorISSFI.ToString("0.00", ci);
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.valores.Aliquota = (nfseItens.Any() && nfseItens.FirstOrDefault().aliquotaItemListaServico != null) ? nfseItens.FirstOrDefault().aliquotaItemListaServico.GetValueOrDefault().ToString("0.00", ci) : null;

                    // The first item's tax situation code, or "0" with no items; it also feeds
                    // ExigibilidadeISS for patterns other than IPM.
                    String codigoTributacaoMunicipio = (nfseItens.Any()) ? nfseItens.FirstOrDefault().codSituacaoTributaria.ToString() : "0";
                    // Defaults to "2"; IPM and BETHA only ever switch it to "1".
                    String issRetido = "2"; 
                    if (nota.NFSePadrao == "IPM")    // A verificação feita no Gerador de arquivo da Dominio é apenas para os valores 1 e 2
                    {
                        // IPM example: a retained total of 3.00 gives "1", a total of 0 keeps "2".
                        if (valorISSFI > 0)
                            issRetido = "1";
                    }
                    else if (nota.NFSePadrao == "BETHA") // A verificação feita no Gerador de arquivo da Dominio é apenas para os valores 1 e 2
                    {
                        // BETHA marks retention only when the first item's situation code is "1".
                        if (codigoTributacaoMunicipio == "1")
                            issRetido = "1";
                    }
                    else
                        issRetido = nota.NFSeIssRetido.ToString();

                    // Patterns other than IPM and BETHA copy NFSeIssRetido's text as it stands.
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.IssRetido = issRetido;

                    // The first item's service-list code is padded to four digits and split into
                    // two pairs: 105 becomes "0105", then "01.05". With no items the result is
                    // "00.00".
                    String codigosCompetencia = (nfseItens.Any()) ? nfseItens.FirstOrDefault().codigoItemListaServico.ToString().PadLeft(4, '0') : "0000";
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.ItemListaServico = String.Format("{0}.{1}", codigosCompetencia.Substring(0, 2), codigosCompetencia.Substring(2, 2));
                    // Descriptions are concatenated, each followed by a space, starting from null:
                    // items "A" and "B" give "A B ".
                    foreach (NFseItens nfseItem in nfseItens)
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.Discriminacao += String.Format("{0} ", nfseItem.descricao);
                    // Uses the first item's service city code, or "9999999" when there are no
                    // items; codes longer than 4 characters are taken as the national code
                    // directly.
                    String codigoCidade = (nfseItens.Any()) ? nfseItens.FirstOrDefault().codCidadeServicoPrestado : "9999999";
                    if (!String.IsNullOrEmpty(codigoCidade) && codigoCidade.Length > 4)
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.CodigoMunicipio = codigoCidade;
                    else
                    {
                        // Shorter, empty or null codes are looked up by codTom; if nothing
                        // matches, CodigoMunicipio stays unset.
                        cidade cid = db.cidade.Where(c => c.codTom == codigoCidade).FirstOrDefault();
                        if (cid != null)
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.CodigoMunicipio = cid.codnacional.ToString();
                    }
                    if (nota.NFSePadrao == "IPM")                   
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.ExigibilidadeISS = "1"; // tag sem IssRetido é exigibilidadeISS = 1, e com ISSRetido é com exigibilidadeISS = 2
                    else
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.ExigibilidadeISS = codigoTributacaoMunicipio;
                    // Incidence municipality always comes from the emitter's city, whichever way
                    // tipodocumento points.
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.servico.MunicipioIncidencia = (nota.nfEmitente.cidade != null) ? nota.nfEmitente.cidade.codnacional.ToString() : String.Empty;

                    // The declaration's provider repeats the identification chosen above for the
                    // same tipodocumento.
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.prestador = new CompNfse.Nfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Prestador();
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.prestador.cpfCnpj = new CompNfse.CpfCnpj();
                    if (nota.tipodocumento.GetValueOrDefault(0) == 1) // Emissão NFSe
                    {
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.prestador.cpfCnpj.Cnpj = nota.nfEmitente.cnpj;                        
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.prestador.InscricaoMunicipal = nota.nfEmitente.inscricaomunicipal;
                    }
                    else // Entrada NFSe
                    {
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.prestador.cpfCnpj.Cnpj = nota.nfDestinatario.parceiro.cpfcnpj;                      
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.prestador.InscricaoMunicipal = nota.nfDestinatario.inscricaoMunicipal;
                    }

                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador = new CompNfse.Nfse.InfNfse.Tomador();
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.identificacaoTomador = new CompNfse.Nfse.InfNfse.Tomador.IdentificacaoTomador();
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.identificacaoTomador.cpfCnpj = new CompNfse.CpfCnpj();
                    if (nota.tipodocumento.GetValueOrDefault(0) == 1) // Emissão NFSe
                    {
                        // Identifiers longer than 11 characters go to Cnpj and all others,
                        // including empty ones, go to Cpf: 14 digits give Cnpj, 11 give Cpf.
                        if (!String.IsNullOrEmpty(nota.nfDestinatario.parceiro.cpfcnpj) && nota.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.identificacaoTomador.cpfCnpj.Cnpj = nota.nfDestinatario.parceiro.cpfcnpj;
                        else
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.identificacaoTomador.cpfCnpj.Cpf = nota.nfDestinatario.parceiro.cpfcnpj;
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.RazaoSocial = nota.nfDestinatario.razaosocial;

                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco = new CompNfse.Nfse.InfNfse.EnderecoInf();
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Endereco = nota.nfDestinatario.logradouro;
                        // Assigned as it stands, unlike the emitter number, which is converted
                        // with ToString.
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Numero = nota.nfDestinatario.numero;
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Bairro = nota.nfDestinatario.bairro;
                        if (!String.IsNullOrWhiteSpace(nota.nfDestinatario.complemento))
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Complemento = nota.nfDestinatario.complemento;
                        if (nota.nfDestinatario.cidade != null)
                        {
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.CodigoMunicipio = nota.nfDestinatario.cidade.codnacional.ToString();
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Uf = nota.nfDestinatario.cidade.uf;
                        }
                        // Country is written only when idPais differs from 1058; a null idPais
                        // reads as 0 and is written as the empty string that a null Nullable gives
                        // from ToString.
                        if (nota.nfDestinatario.idPais.GetValueOrDefault() != 1058)
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.CodigoPais = nota.nfDestinatario.idPais.ToString();

                        if (!String.IsNullOrEmpty(nota.nfDestinatario.cep))
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Cep = nota.nfDestinatario.cep;

                        // The contact block is created only when there is a phone or an email, and
                        // each of the two is set only when present.
                        if (!String.IsNullOrEmpty(nota.nfDestinatario.fone) || !String.IsNullOrEmpty(nota.nfDestinatario.email))
                        {
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.contato = new CompNfse.Nfse.InfNfse.Contato();
                            if (!String.IsNullOrEmpty(nota.nfDestinatario.fone))
                                file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.contato.Telefone = nota.nfDestinatario.fone;
                            if (!String.IsNullOrEmpty(nota.nfDestinatario.email))
                                file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.contato.Email = nota.nfDestinatario.email;
                        }
                    }
                    else // Entrada NFSe
                    {
                        // In the incoming case the emitter is the taker, classified as CNPJ or CPF
                        // by the same 11-character rule.
                        if (!String.IsNullOrEmpty(nota.nfEmitente.cnpj) && nota.nfEmitente.cnpj.Length > 11)
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.identificacaoTomador.cpfCnpj.Cnpj = nota.nfEmitente.cnpj;
                        else
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.identificacaoTomador.cpfCnpj.Cpf = nota.nfEmitente.cnpj;
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.RazaoSocial = nota.nfEmitente.razaosocial;

                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco = new CompNfse.Nfse.InfNfse.EnderecoInf();
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Endereco = nota.nfEmitente.logradouro;
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Numero = nota.nfEmitente.numero.ToString();
                        file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Bairro = nota.nfEmitente.bairro;
                        if (!String.IsNullOrWhiteSpace(nota.nfEmitente.complemento))
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Complemento = nota.nfEmitente.complemento;
                        if (nota.nfEmitente.cidade != null)
                        {
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.CodigoMunicipio = nota.nfEmitente.cidade.codnacional.ToString();
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Uf = nota.nfEmitente.cidade.uf;
                        }
                        // Country comes from the emitter city's idPais and is written only when
                        // the city exists and differs from 1058.
                        if (nota.nfEmitente.cidade != null && nota.nfEmitente.cidade.idPais != 1058)
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.CodigoPais = nota.nfEmitente.cidade.idPais.ToString();
                        if (!String.IsNullOrEmpty(nota.nfEmitente.cep))
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.endereco.Cep = nota.nfEmitente.cep;

                        if (!String.IsNullOrEmpty(nota.nfEmitente.fone) || !String.IsNullOrEmpty(nota.nfEmitente.email))
                        {
                            file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.contato = new CompNfse.Nfse.InfNfse.Contato();
                            if (!String.IsNullOrEmpty(nota.nfEmitente.fone))
                                file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.contato.Telefone = nota.nfEmitente.fone;
                            if (!String.IsNullOrEmpty(nota.nfEmitente.email))
                                file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.tomador.contato.Email = nota.nfEmitente.email;
                        }
                    }

                    // An explicit NFSeOptanteSimplesNacional wins; otherwise tax regime code 1
                    // gives "1" and any other or null gives "2". The fallback 1 inside the first
                    // branch is never used, because that branch runs only when a value exists.
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.OptanteSimplesNacional = (nota.nfEmitente.NFSeOptanteSimplesNacional.HasValue) ? nota.nfEmitente.NFSeOptanteSimplesNacional.GetValueOrDefault(1).ToString() : (nota.nfEmitente.emitente.codigoregimetributario.GetValueOrDefault() == 1) ? "1" : "2";
                    // Cultural incentive defaults to "2" when not set on the emitter.
                    file.nfse.infNfse.declaracaoPrestacaoServico.infDeclaracaoPrestacaoServico.IncentivoFiscal = nota.nfEmitente.NFSeIncentivadorCultural.GetValueOrDefault(2).ToString();

                    // For status 101 the cancellation block is added to the full invoice document,
                    // and the result goes to the cancellation field instead.
                    if (nota.nfeCstat.GetValueOrDefault() == 101)
                    {
                        file.nfseCancelamento = new CompNfse.NfseCancelamento();
                        file.nfseCancelamento.confirmacao = new CompNfse.NfseCancelamento.Confirmacao();
                        file.nfseCancelamento.confirmacao.pedido = new CompNfse.NfseCancelamento.Confirmacao.Pedido();
                        file.nfseCancelamento.confirmacao.pedido.infPedidoCancelamento = new CompNfse.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento();
                        file.nfseCancelamento.confirmacao.pedido.infPedidoCancelamento.identificacaoNfse = new CompNfse.NfseCancelamento.Confirmacao.Pedido.InfPedidoCancelamento.IdentificacaoNfse();
                        // Same number fallback as the invoice number above.
                        file.nfseCancelamento.confirmacao.pedido.infPedidoCancelamento.identificacaoNfse.Numero = !String.IsNullOrEmpty(nota.numeroNFSe) ? nota.numeroNFSe : nota.numero.ToString();
                        file.nfseCancelamento.confirmacao.pedido.infPedidoCancelamento.identificacaoNfse.cpfCnpj = new CompNfse.CpfCnpj();
                        // The cancellation request is always identified by the emitter's data,
                        // even for incoming invoices.
                        file.nfseCancelamento.confirmacao.pedido.infPedidoCancelamento.identificacaoNfse.cpfCnpj.Cnpj = nota.nfEmitente.cnpj;
                        file.nfseCancelamento.confirmacao.pedido.infPedidoCancelamento.identificacaoNfse.InscricaoMunicipal = nota.nfEmitente.inscricaomunicipal;
                        file.nfseCancelamento.confirmacao.pedido.infPedidoCancelamento.identificacaoNfse.CodigoMunicipio = (nota.nfEmitente.cidade != null) ? nota.nfEmitente.cidade.codnacional.ToString() : String.Empty;
                        // Uses "1" when no cancellation code is stored.
                        file.nfseCancelamento.confirmacao.pedido.infPedidoCancelamento.CodigoCancelamento = (nota.NFSeCodigoCancelamento != null) ? nota.NFSeCodigoCancelamento.ToString() : "1";
                        // Uses the cancellation receipt time when present, otherwise the emission
                        // date and time.
                        file.nfseCancelamento.confirmacao.DataHora = (nota.nfeDhRecbtoCancelamento ?? nota.dataEmissao.Value).ToString("yyyy-MM-ddTHH:mm:ss");

                        arq.arquivoXMLCancelamento = file.obterXML();
                    }
                    else
                        arq.arquivoXMLNFSeDominio = file.obterXML();
                    // One save persists the new files row, when one was created, together with the
                    // generated XML.
                    db.SaveChanges();
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
