/*
 * Connects the local fiscal-document database to a remote accountant platform over HTTP,
 * authenticating with a bearer token. A caller first runs filialHabilitadaEnvioArquivos, which
 * copies a branch's platform email, password and cnpj into instance fields. Later calls use those
 * fields, logging in lazily through efetuarLogin when no token is cached and reusing that token
 * for the instance's lifetime. Each upload, cancellation, voiding and delete method builds a URL
 * from urlBase, sends one request and folds success or failure into a Tuple of bool and message.
 * analisaEnvioArquivo reads an invoice's stored XML, sends it, logs the outcome through
 * salvarEventoRetornoRequisicao and marks the file as sent.
 */
using BancoDados;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace clPlataformaDoContador
{
    /// <summary>
    /// Holds one platform session per instance: the base address, the branch credentials and cnpj,
    /// and the cached token are all instance state shared by every method, so one instance serves
    /// one branch.
    /// </summary>
    public class PlataformaDoContador
    {
        /// <summary>
        /// Payload item for the batch cancellation endpoint; Json.NET turns each instance into an
        /// object whose keys are the three property names.
        /// </summary>
        public class DadosCancelamento
        {
            /// <summary>
            /// Any value the caller puts here is replaced by the instance's cnpj in
            /// enviarDFeCancelamentoLote before serialization.
            /// </summary>
            public string cnpjCpf { get; set; }
            public string chaveAcesso { get; set; }
            public string protocoloCancelamento { get; set; }
        }
        /// <summary>
        /// Read from configuration in the constructor and replaced by testarLogin; every endpoint
        /// property below is derived from it.
        /// </summary>
        private string urlBase { get; set; }
        private string urlLogin { get { return (urlBase + "/api/v1/login"); } }
        private string urlConsultaClientePorCnpjCpf { get { return (urlBase + "/api/v1/clientes/por-cnpjcpf/{0}"); } }
        /// <summary>
        /// Placeholders are filled by string.Format, with {0} as the cnpj field and {1} as the
        /// entry/exit indicator passed in by the caller.
        /// </summary>
        private string urlEnvioNFeString { get { return (urlBase + "/api/v1/NFeString/{0}/{1}"); } }
        private string urlEnvioNFeArquivo { get { return (urlBase + "/api/v1/NFeArquivo/{0}/{1}"); } }
        private string urlEnvioCTeArquivo { get { return (urlBase + "/api/v1/CTeArquivo/{0}/{1}"); } }
        private string urlEnvioCTeString { get { return (urlBase + "/api/v1/CTeString/{0}/{1}"); } }
        /// <summary>
        /// Has a single placeholder, so the MDFe file upload sends only the cnpj and no entry/exit
        /// indicator.
        /// </summary>
        private string urlEnvioMDFeArquivo { get { return (urlBase + "/api/v1/MDFeArquivo/{0}"); } }
        private string urlEnvioMDFeString { get { return (urlBase + "/api/v1/MDFeString/{0}/{1}"); } }
        private string urlCancelarDocumento { get { return (urlBase + "/api/v1/CancelarDocumento"); } }
        private string urlCancelarDocumentoLote { get { return (urlBase + "/api/v1/CancelarDocumentoLote"); } }
        /// <summary>
        /// The only placeholder is the caller's modelo value; the cnpj is not part of this address.
        /// </summary>
        private string urlCancelarDocumentoXML { get { return (urlBase + "/api/v1/CancelarDocumentoXml/{0}"); } }
        /// <summary>
        /// Filled with the cnpj field and the caller's modelo, in that order.
        /// </summary>
        private string urlInutilizarDocumentoXML { get { return (urlBase + "/api/v1/InutilizarDocumentoXml/{0}/{1}"); } }
        private string urlInutilizarDocumentoString { get { return (urlBase + "/api/v1/InutilizarDocumentoString/{0}/{1}"); } }
        private string urlInutilizarCTeString { get { return (urlBase + "/api/v1/InutilizarCTeString/{0}/{1}"); } }
        /// <summary>
        /// Placeholders are cnpj, year, month and description, in that order, as used by
        /// enviarArquivosGerais.
        /// </summary>
        private string urlEnvioArquivosGerais { get { return (urlBase + "/api/v1/Arquivos/{0}/{1}/{2}/{3}"); } }
        /// <summary>
        /// Filled with the cnpj field and an access key; used with HTTP DELETE by excluirArquivo.
        /// </summary>
        private string urlExcluirArquivo { get { return (urlBase + "/api/v1/Documento/{0}/{1}"); } }

        /// <summary>
        /// These three fields are set only by filialHabilitadaEnvioArquivos; until it succeeds they
        /// stay null, and the lazy login sends null credentials.
        /// </summary>
        private string email { get; set; }
        private string senha { get; set; }
        private string cnpj { get; set; }
        /// <summary>
        /// Null until the first login; once set it is never cleared or refreshed here, so each
        /// later call on the instance sends the same bearer token.
        /// </summary>
        private Token tokenAutenticacao { get; set; }

        /// <summary>
        /// Reads the base address from the configuration parameter "enderecoPlataformaContador";
        /// the instance has no credentials until filialHabilitadaEnvioArquivos is called.
        /// </summary>
        public PlataformaDoContador()
        {
            this.urlBase = BancoDados.ConfiguracoesNovo.ValorParametro<string>("enderecoPlataformaContador");
        }

        /// <summary>
        /// Returns true and loads the branch's platform credentials and cnpj into the instance only
        /// when the branch exists and its sync flag is set; otherwise it returns false and leaves
        /// the fields as they were.
        /// </summary>
        public bool filialHabilitadaEnvioArquivos(int idFilial)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // An unknown id yields null from FirstOrDefault, which falls to the false branch.
                emitente filial = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                // The sync flag is nullable; a null value counts as false, so the branch is
                // treated as not enabled.
                if ((filial != null) && (filial.idnSincronizarArquivosPlataformaContador.GetValueOrDefault(false)))
                {
                    this.email = filial.emailPlataformaContador;
                    this.senha = filial.senhaPlataformaContador;
                    this.cnpj = filial.cnpj;
                    return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// Checks whether the given document number is registered on the platform, logging in first
        /// if no token is cached, and returns true with a fixed message or false with an
        /// explanation.
        /// </summary>
        public async Task<Tuple<bool, string>> consultarClienteCnpjCpf(string cnpjInf)
        {
            try
            {
                // Same lazy-login step as the other request methods: log in only when no token is
                // cached, and return the login error message unchanged if it fails.
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                // A new HttpClient is created for each call, with the cached token set as a Bearer
                // authorization header.
                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    HttpResponseMessage result = await hc.GetAsync(string.Format(urlConsultaClientePorCnpjCpf, cnpjInf));
                    // Only status 200 counts as registered; any other status, including other 2xx
                    // codes, returns the fixed "not registered" message and the response body is
                    // not read.
                    if (result.StatusCode == HttpStatusCode.OK)
                        return new Tuple<bool, string>(true, "Cliente cadastrado");
                    return new Tuple<bool, string>(false, "Cliente não cadastrado. Entre em contato com o suporte da drarazo, e solicite o seu cadastro.");
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                // The outer catch covers the login step and client setup; the inner one covers the
                // GET itself.
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        /// <summary>
        /// Fire-and-forget upload of one invoice's stored XML: the method is async void, so callers
        /// cannot await it or see its outcome except through the event log and the sent flag it
        /// writes.
        /// </summary>
        public async void analisaEnvioArquivo(int idNotaFiscal)
        {
            try
            {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Only rows that match the id, the environment value 1, status 100 or 150, and at
                // least one document-kind flag are sent; any other row ends the method silently.
                notafiscal notaFiscal = modelo.notafiscal.Where(nf => nf.id == idNotaFiscal && nf.nfeTpAmb == 1 
                                                               && (nf.nfeCstat == 100 || nf.nfeCstat == 150)
                                                               && (nf.idnEmiteNF || nf.idnEmiteNFCe == true || nf.idnEmiteCte || nf.idnEmiteCTeOS == true || nf.idnEmiteMDFe == true) ).FirstOrDefault();
                if (notaFiscal != null)
                {
                    // Only the first related file record is used; without one, or with empty XML,
                    // nothing is sent or logged.
                    NFArquivos arquivoNF = notaFiscal.NFArquivos.FirstOrDefault();
                    if ((arquivoNF != null) && (!string.IsNullOrEmpty(arquivoNF.arquivoXML)))
                    {
                        // The stored XML string is encoded as UTF-8 bytes for the multipart
                        // upload.
                        byte[] arquivoXml = Encoding.UTF8.GetBytes(arquivoNF.arquivoXML);
                        Tuple<bool, string> resultado = null;
                        // Branches are tested in order NF/NFCe, then CTe/CTeOS, then MDFe, so a
                        // row with several flags set is sent only as the first matching kind.
                        if (notaFiscal.idnEmiteNF || notaFiscal.idnEmiteNFCe == true)
                        {
                            // A null tipodocumento is sent as 1; the file name is the access key
                            // plus ".xml".
                            resultado = await enviarDFeArquivo(arquivoXml, notaFiscal.tipodocumento.GetValueOrDefault(1), notaFiscal.nfeChave + ".xml", MetodoPlataformaContador.NFeArquivo);
                            // The attempt is logged whether it succeeded or failed, through a
                            // separate database context.
                            salvarEventoRetornoRequisicao(idNotaFiscal, notaFiscal.nfeChave, MetodoPlataformaContador.NFeArquivo, resultado.Item1, resultado.Item2);
                        }
                        else if (notaFiscal.idnEmiteCte || notaFiscal.idnEmiteCTeOS == true)
                        {
                            resultado = await enviarDFeArquivo(arquivoXml, notaFiscal.tipodocumento.GetValueOrDefault(1), notaFiscal.nfeChave + ".xml", MetodoPlataformaContador.CTeArquivo);
                            salvarEventoRetornoRequisicao(idNotaFiscal, notaFiscal.nfeChave, MetodoPlataformaContador.CTeArquivo, resultado.Item1, resultado.Item2);
                        }
                        else if (notaFiscal.idnEmiteMDFe == true)
                        {
                            resultado = await enviarDFeArquivo(arquivoXml, notaFiscal.tipodocumento.GetValueOrDefault(1), notaFiscal.nfeChave + ".xml", MetodoPlataformaContador.MDFeArquivo);
                            salvarEventoRetornoRequisicao(idNotaFiscal, notaFiscal.nfeChave, MetodoPlataformaContador.MDFeArquivo, resultado.Item1, resultado.Item2);
                        }

                        // The query above requires one of the three flags, so one branch always
                        // ran and resultado is set; only a successful upload marks the file.
                        if ((resultado != null) && (resultado.Item1))
                        {
                            arquivoNF.idnArquivoXMLEnviadoPlataformaContador = true;
                            // The flag is saved through this method's own context after the event
                            // row was already committed by salvarEventoRetornoRequisicao, so an
                            // error here leaves the event logged but the file unmarked.
                            modelo.NFArquivos.ApplyCurrentValues(arquivoNF);
                            modelo.SaveChanges();
                        }
                    }
                }
            }
            }
            catch (Exception)
            {
                //O arquivo não é marcado como enviado e poderá ser reenviado depois
            }
        }
        /// <summary>
        /// Uploads one XML file as multipart form data to the NFe, CTe or MDFe upload endpoint
        /// chosen by metodoEnvio, and returns success or the platform's error text.
        /// </summary>
        private async Task<Tuple<bool, string>> enviarDFeArquivo(byte[] xml, int idnEntradaSaida, string nomeArquivo, MetodoPlataformaContador metodoEnvio)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                // The bytes are wrapped in a stream and sent under the form field "arquivosXml"
                // with the caller's file name.
                var fileContent = new StreamContent(new MemoryStream(xml));
                var multiPart = new MultipartFormDataContent();
                multiPart.Add(fileContent, "arquivosXml", nomeArquivo);

                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    // Starts as a NotFound response so that a metodoEnvio value matching no case
                    // skips the POST and takes the failure path.
                    HttpResponseMessage result = new HttpResponseMessage(HttpStatusCode.NotFound);
                    switch (metodoEnvio)
                    {
                        case MetodoPlataformaContador.NFeArquivo:
                            result = await hc.PostAsync(string.Format(urlEnvioNFeArquivo, cnpj, idnEntradaSaida), multiPart);
                            break;
                        case MetodoPlataformaContador.CTeArquivo:
                            result = await hc.PostAsync(string.Format(urlEnvioCTeArquivo, cnpj, idnEntradaSaida), multiPart);
                            break;
                        case MetodoPlataformaContador.MDFeArquivo:
                            // MDFe uploads put only the cnpj in the address, so idnEntradaSaida is
                            // ignored for them.
                            result = await hc.PostAsync(string.Format(urlEnvioMDFeArquivo, cnpj), multiPart);
                            break;
                    }
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Arquivo enviado com sucesso");
                    // On a non-success status, the response body is parsed as JSON and its text
                    // returned; if the body cannot be parsed, the exception goes to the inner
                    // catch and its message is returned instead.
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        /// <summary>
        /// Batch variant of enviarDFeArquivo: every file in the list goes into one multipart
        /// request to the endpoint chosen by metodoEnvio.
        /// </summary>
        public async Task<Tuple<bool, string>> enviarDFeArquivos(List<Tuple<byte[], string>> listaArquivos, int idnEntradaSaida, MetodoPlataformaContador metodoEnvio)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                var multiPart = new MultipartFormDataContent();
                // Each Tuple is bytes plus file name, and all files share the "arquivosXml" field
                // name; an empty list posts a form with no file parts, and a null list throws into
                // the outer catch.
                foreach (Tuple<byte[], string> file in listaArquivos)
                {
                    var fileContent = new StreamContent(new MemoryStream(file.Item1));
                    multiPart.Add(fileContent, "arquivosXml", file.Item2);
                }
                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    HttpResponseMessage result = new HttpResponseMessage(HttpStatusCode.NotFound);
                    switch (metodoEnvio)
                    {
                        case MetodoPlataformaContador.NFeArquivo:
                            result = await hc.PostAsync(string.Format(urlEnvioNFeArquivo, cnpj, idnEntradaSaida), multiPart);
                            break;
                        case MetodoPlataformaContador.CTeArquivo:
                            result = await hc.PostAsync(string.Format(urlEnvioCTeArquivo, cnpj, idnEntradaSaida), multiPart);
                            break;
                        case MetodoPlataformaContador.MDFeArquivo:
                            result = await hc.PostAsync(string.Format(urlEnvioMDFeArquivo, cnpj), multiPart);
                            break;
                    }
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Lote de Arquivos enviado com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Posts document content supplied as a string to the NFe, CTe or MDFe string endpoint,
        /// with cnpj and idnEntradaSaida in the address.
        /// </summary>
        public async Task<Tuple<bool, string>> enviarDFeString(string conteudoArquivo, int idnEntradaSaida, MetodoPlataformaContador metodoEnvio)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                // The caller's string is sent unchanged as the body, labelled application/json.
                var sc = new StringContent(conteudoArquivo);
                sc.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    string urlEnviar = string.Empty;
                    // The Arquivo members of the enum choose the String endpoints here; a value
                    // matching none leaves urlEnviar empty, the POST then throws, and the inner
                    // catch returns the error.
                    switch (metodoEnvio)
                    {
                        case MetodoPlataformaContador.NFeArquivo:
                            urlEnviar = urlEnvioNFeString;
                            break;
                        case MetodoPlataformaContador.CTeArquivo:
                            urlEnviar = urlEnvioCTeString;
                            break;
                        case MetodoPlataformaContador.MDFeArquivo:
                            urlEnviar = urlEnvioMDFeString;
                            break;
                    }
                    HttpResponseMessage result = await hc.PostAsync(string.Format(urlEnviar, cnpj, idnEntradaSaida), sc);
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Arquivo enviado com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        /// <summary>
        /// Sends one cancellation record, made of this instance's cnpj with the caller's access key
        /// and protocol, as JSON through PUT.
        /// </summary>
        public async Task<Tuple<bool, string>> enviarDFeCancelamento(string chaveAcesso, string protocoloCancelamento)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                // Json.NET uses these property names as the JSON keys, so the body carries "cnpj",
                // unlike the "cnpjCpf" key used by the batch call.
                var cancelamento = new
                {
                    cnpj = this.cnpj,
                    chaveAcesso = chaveAcesso,
                    protocoloCancelamento = protocoloCancelamento
                };

                string json = JsonConvert.SerializeObject(cancelamento);

                var sc = new StringContent(json);
                sc.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    // Cancellation is sent with PUT, not POST, to a fixed address with no
                    // placeholders.
                    HttpResponseMessage result = await hc.PutAsync(urlCancelarDocumento, sc);
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Cancelamento de documento enviado com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        /// <summary>
        /// Sends many cancellation records in one PUT, as a JSON array of DadosCancelamento.
        /// </summary>
        public async Task<Tuple<bool, string>> enviarDFeCancelamentoLote(List<DadosCancelamento> dadosCancelamentos)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                // This changes the caller's objects: each cnpjCpf is overwritten with the
                // instance's cnpj before serialization, and a null list throws into the outer
                // catch.
                foreach (DadosCancelamento canc in dadosCancelamentos)
                    canc.cnpjCpf = this.cnpj;

                string json = JsonConvert.SerializeObject(dadosCancelamentos);

                var sc = new StringContent(json);
                sc.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    // An empty list is serialized as an empty JSON array and still sent.
                    HttpResponseMessage result = await hc.PutAsync(urlCancelarDocumentoLote, sc);
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Cancelamento de lote enviado com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Uploads one cancellation XML file as multipart form data; the address is built from
        /// modelo only.
        /// </summary>
        public async Task<Tuple<bool, string>> enviarDFeCancelamentoArquivo(byte[] xml, string modelo, string nomeArquivo)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                var fileContent = new StreamContent(new MemoryStream(xml));
                var multiPart = new MultipartFormDataContent();
                multiPart.Add(fileContent, "arquivosXml", nomeArquivo);

                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    // Uses the same CancelarDocumentoXml address as the batch variant below.
                    HttpResponseMessage result = await hc.PostAsync(string.Format(urlCancelarDocumentoXML, modelo), multiPart);
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Arquivo de Cancelamento enviado com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        /// <summary>
        /// Batch version of enviarDFeCancelamentoArquivo: every file goes into one multipart
        /// request under the "arquivosXml" field, posted to the same address.
        /// </summary>
        public async Task<Tuple<bool, string>> enviarDFeCancelamentoArquivos(List<Tuple<byte[], string>> listaArquivos, string modelo)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                var multiPart = new MultipartFormDataContent();
                foreach (Tuple<byte[], string> file in listaArquivos)
                {
                    var fileContent = new StreamContent(new MemoryStream(file.Item1));
                    multiPart.Add(fileContent, "arquivosXml", file.Item2);
                }
                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    HttpResponseMessage result = await hc.PostAsync(string.Format(urlCancelarDocumentoXML, modelo), multiPart);
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Lote de Cancelamentos enviado com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        
        /// <summary>
        /// Posts a voiding record supplied as a string, labelled application/json, to the document
        /// voiding string endpoint built from cnpj and modelo.
        /// </summary>
        public async Task<Tuple<bool, string>> enviarDFeInutilizacao(string conteudoArquivo, string modelo)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                var sc = new StringContent(conteudoArquivo);
                sc.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    // The success and failure handling matches the other request methods; only the
                    // address differs.
                    HttpResponseMessage result = await hc.PostAsync(string.Format(urlInutilizarDocumentoString, cnpj, modelo), sc);
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Inutilização de documento enviado com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        /// <summary>
        /// Sends a voiding XML supplied as a string as a multipart file upload instead of a JSON
        /// body.
        /// </summary>
        public async Task<Tuple<bool, string>> enviarDFeInutilizacaoArquivo(string conteudoArquivo, string modelo)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                byte[] xml = Encoding.UTF8.GetBytes(conteudoArquivo);
                var fileContent = new StreamContent(new MemoryStream(xml));
                var multiPart = new MultipartFormDataContent();
                // The string is encoded as UTF-8 and always uploaded under the fixed file name
                // "inutilização.xml".
                multiPart.Add(fileContent, "arquivosXml", "inutilização.xml");

                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    HttpResponseMessage result = await hc.PostAsync(string.Format(urlInutilizarDocumentoXML, cnpj, modelo), multiPart);
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Inutilização de documento enviado com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Same flow as enviarDFeInutilizacao, but posts to the CTe-specific voiding string
        /// endpoint.
        /// </summary>
        public async Task<Tuple<bool, string>> enviarCTeInutilizacao(string conteudoArquivo, string modelo)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                var sc = new StringContent(conteudoArquivo);
                sc.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    HttpResponseMessage result = await hc.PostAsync(string.Format(urlInutilizarCTeString, cnpj, modelo), sc);
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Inutilização de documento enviado com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        /// <summary>
        /// Asks the platform to remove the document with the given access key under this instance's
        /// cnpj, using HTTP DELETE with no body.
        /// </summary>
        public async Task<Tuple<bool, string>> excluirArquivo(string chaveAcesso)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }
                
                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    HttpResponseMessage result = await hc.DeleteAsync(string.Format(urlExcluirArquivo, cnpj, chaveAcesso));
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Arquivo removido com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        /// <summary>
        /// Uploads any file, not only fiscal XML, under a year, month and description, sent as
        /// multipart form data.
        /// </summary>
        public async Task<Tuple<bool, string>> enviarArquivosGerais(byte[] arquivo, string nomeArquivo, int ano, int mes, string descricao)
        {
            try
            {
                if (tokenAutenticacao == null)
                {
                    Tuple<Token, string> resultado = await efetuarLogin(email, senha);
                    if (resultado.Item1 != null)
                        tokenAutenticacao = resultado.Item1;
                    else
                        return new Tuple<bool, string>(false, resultado.Item2);
                }

                var fileContent = new StreamContent(new MemoryStream(arquivo));
                var multiPart = new MultipartFormDataContent();
                // This endpoint uses the form field "arquivos", not the "arquivosXml" used by the
                // document uploads.
                multiPart.Add(fileContent, "arquivos", nomeArquivo);

                var hc = new HttpClient();
                hc.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokenAutenticacao.token);
                try
                {
                    // string.Format inserts the values as they are, with no padding or escaping;
                    // for example, mes 3 becomes the path segment "3", not "03".
                    HttpResponseMessage result = await hc.PostAsync(string.Format(urlEnvioArquivosGerais, cnpj, ano, mes, descricao), multiPart);
                    if (result.IsSuccessStatusCode)
                        return new Tuple<bool, string>(true, "Arquivo enviado com sucesso");
                    return new Tuple<bool, string>(false, JsonConvert.DeserializeObject(await result.Content.ReadAsStringAsync()).ToString());
                }
                catch (Exception ex)
                {
                    return new Tuple<bool, string>(false, ex.Message);
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Posts the credentials as JSON to the login address and returns the parsed token on
        /// success, or null plus a message that the caller passes on.
        /// </summary>
        private async Task<Tuple<Token, string>> efetuarLogin(string email, string senha)
        {

            var login = new { email = email, senha = senha };

            string json = JsonConvert.SerializeObject(login);

            var hc = new HttpClient();
            var sc = new StringContent(json);
            sc.Headers.ContentType = new MediaTypeHeaderValue("application/json");

            try
            {
                var result = await hc.PostAsync(urlLogin, sc);
                if (result.IsSuccessStatusCode)
                {
                    // Stores the token in the shared field as well as returning it, so the next
                    // request on this instance skips the login.
                    tokenAutenticacao = JsonConvert.DeserializeObject<Token>(await result.Content.ReadAsStringAsync());
                    return new Tuple<Token, string>(tokenAutenticacao, "Login realizado com sucesso");
                }

                // A non-success status gives a fixed guidance message that includes the current
                // base address.
                return new Tuple<Token, string>(null, "Falha ao realizar o login.\r\n1) Verifique se o email e senha estão corretos;\r\n2) Verifique se a conexão com a internet está funcionando;\r\n3) Verifique se o endereço " + urlBase + " está acessível.");
            }
            catch (Exception ex)
            {
                // Network or parse errors give the exception message, followed by the inner
                // exception's message when there is one.
                StringBuilder sb = new StringBuilder("");
                sb.AppendLine("Falha na tentativa de login. Detalhes do erro:");
                sb.AppendLine(ex.Message);
                if (ex.InnerException != null)
                    sb.AppendLine(ex.InnerException.Message);
                return new Tuple<Token, string>(null, sb.ToString());
            }
        }

        /// <summary>
        /// Checks credentials against a given address, for example before they are saved, using the
        /// same flow as efetuarLogin.
        /// </summary>
        public async Task<Tuple<Token, string>> testarLogin(string urlPlataforma, string email, string senha)
        {
            // The new address replaces urlBase for the rest of this instance's life, so every
            // later endpoint points to it.
            urlBase = urlPlataforma;
            var login = new { email = email, senha = senha };

            string json = JsonConvert.SerializeObject(login);

            var hc = new HttpClient();
            var sc = new StringContent(json);
            sc.Headers.ContentType = new MediaTypeHeaderValue("application/json");

            try
            {
                var result = await hc.PostAsync(urlLogin, sc);
                if (result.IsSuccessStatusCode)
                {
                    // On success the token is cached, so later calls on this instance use it and
                    // do not log in again, even though email and senha were not stored.
                    tokenAutenticacao = JsonConvert.DeserializeObject<Token>(await result.Content.ReadAsStringAsync());
                    return new Tuple<Token, string>(tokenAutenticacao, "Login realizado com sucesso");
                }

                return new Tuple<Token, string>(null, "Falha ao realizar o login.\r\n1) Verifique se o email e senha estão corretos;\r\n2) Verifique se a conexão com a internet está funcionando;\r\n3) Verifique se o endereço " + urlBase + " está acessível.");
            }
            catch (Exception ex)
            {
                StringBuilder sb = new StringBuilder("");
                sb.AppendLine("Falha na tentativa de login. Detalhes do erro:");
                sb.AppendLine(ex.Message);
                if (ex.InnerException != null)
                    sb.AppendLine(ex.InnerException.Message);
                return new Tuple<Token, string>(null, sb.ToString());
            }
        }

        /// <summary>
        /// Writes one log row for a platform request, with invoice id, access key, method name,
        /// success flag, message and local time, in its own database context.
        /// </summary>
        public void salvarEventoRetornoRequisicao(int idNotaFiscal, string chaveAcesso, MetodoPlataformaContador metodoEnvio, bool sucessoEnvio, string mensagemRetorno, int idInutilizacao = 0)
        {
            try
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    NFPlataformaContadorEventos evento = new NFPlataformaContadorEventos();
                    evento.idNotaFiscal = idNotaFiscal;
                    evento.chaveAcesso = chaveAcesso;
                    // The enum member name is stored as text, for example "NFeArquivo".
                    evento.metodoUtilizado = metodoEnvio.ToString();
                    evento.idnSucessoEnvio = sucessoEnvio;
                    evento.mensagemRetorno = mensagemRetorno;
                    // DateTime.Now records the machine's local time, not UTC.
                    evento.dataHoraEnvio = DateTime.Now;
                    // Zero or a negative idInutilizacao leaves that column unset on the row.
                    if (idInutilizacao > 0)
                        evento.idInutilizacao = idInutilizacao;
                    modelo.NFPlataformaContadorEventos.AddObject(evento);
                    // Any error while saving is swallowed, so a failed log write never reaches the
                    // caller.
                    modelo.SaveChanges();
                }
            }
            catch (Exception)
            {
                //Apenas não fazemos nada. Registramos apenas para termos noção de quais docs já foram enviados ou não
            }
        }
    }
}
