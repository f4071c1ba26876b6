/*
 * Sends NFSe request objects to per-municipality web services and returns each service's reply as
 * a string. The credentials constructor serves the IPM methods, which post form or multipart data.
 * The certificate constructor creates the SOAP proxies and stores the certificate used for signing
 * and client authentication. Most public methods follow one path: reject a null request,
 * optionally sign it through AssinaturaDigital, save it in the pastaSalvarXML folder as IdNota
 * plus an extEnvio suffix, pick a URL from vAmbiente, then call a proxy or send a hand-built SOAP
 * request. Proxies are shared fields whose Url is reset before every call.
 */
using System;
using System.Net;
using System.IO;
using System.Xml;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using clNFSe.wsNFSeEquiplano;
using clNFSe.wsNFSeTalnedex;
using clNFSe.wsNFSeProninMedianeira;
using clNFSe.wsNFSePronimPatoBragado;
using clNFSe.wsNFSeIssCuritiba;
using clNFSe.wsNFSeIssNet;
using clNFSe.wsNFSeIssSJP;
using clNFSe.wsNFSeSalvadorEnvioLote;
using clNFSe.wsNFSeSalvadorConsultaNFSeRPS;
using clNFSe.wsNFSeSalvadorConsultaSituacaoLoteRPS;
using clNFSe.wsNFSeSalvadorConsultaLoteRPS;

namespace clNFSe
{
    public class configuraWSNFSe
    {
        /// <summary>
        /// Proxy used by every Equiplano method. Like the other proxy fields set in the certificate
        /// constructor, it is created there and gets the certificate in ClientCertificates. On an
        /// instance built with the credentials constructor it stays null.
        /// </summary>
        wsNFSeEquiplano.Enfs _wsnfseEquiplano;
        public wsNFSeEquiplano.Enfs wsnfseEquiplano
        {
            get
            {
                return _wsnfseEquiplano;
            }
        }

        /// <summary>
        /// Proxy shared by the Talnedex methods. It is created only by the certificate constructor,
        /// and each call points its Url at production or homologation.
        /// </summary>
        wsNFSeTalnedex.Services _wsnfseTalnedex;
        public wsNFSeTalnedex.Services wsnfseTalnedex
        {
            get
            {
                return _wsnfseTalnedex;
            }
        }

        /// <summary>
        /// Generation proxy for the Pronin group. Sending a lot and cancelling go through it, while
        /// the queries use the Consultas proxy below.
        /// </summary>
        wsNFSeProninMedianeira.basic_INFSEGeracao _wsnfseProninGeracao;
        public wsNFSeProninMedianeira.basic_INFSEGeracao wsnfseProninGeracao
        {
            get
            {
                return _wsnfseProninGeracao;
            }
        }

        /// <summary>
        /// Query proxy for the Pronin group. It serves the lot-status, lot, RPS and plain NFSe
        /// queries.
        /// </summary>
        wsNFSeProninMedianeira.basic_INFSEConsultas _wsnfseProninConsultas;
        public wsNFSeProninMedianeira.basic_INFSEConsultas wsnfseProninConsultas
        {
            get
            {
                return _wsnfseProninConsultas;
            }
        }

        /// <summary>
        /// Generation proxy used by EnviarLoteRpsPronimPatoBragado and
        /// CancelarNFSePronimPatoBragado.
        /// </summary>
        wsNFSePronimPatoBragado.BasicHttpBinding_INFSEGeracao _wsnfsePronimPatoBragadoGeracao;
        public wsNFSePronimPatoBragado.BasicHttpBinding_INFSEGeracao wsnfsePronimPatoBragadoGeracao
        {
            get
            {
                return _wsnfsePronimPatoBragadoGeracao;
            }
        }

        /// <summary>
        /// Query proxy used by the three PronimPatoBragado query methods.
        /// </summary>
        wsNFSePronimPatoBragado.BasicHttpBinding_INFSEConsultas _wsnfsePronimPatoBragadoConsultas;
        public wsNFSePronimPatoBragado.BasicHttpBinding_INFSEConsultas wsnfsePronimPatoBragadoConsultas
        {
            get
            {
                return _wsnfsePronimPatoBragadoConsultas;
            }
        }

        /// <summary>
        /// Single proxy for the IssCuritiba group. Every operation goes through its RecepcionarXml
        /// method, and the operation is named in the first argument.
        /// </summary>
        wsNFSeIssCuritiba.WSNFSeV1001 _wsnfseIssCuritiba;
        public wsNFSeIssCuritiba.WSNFSeV1001 wsnfseIssCuritiba
        {
            get
            {
                return _wsnfseIssCuritiba;
            }
        }

        /// <summary>
        /// Proxy for the IssNet group. Unlike the IssCuritiba proxy, it exposes one method per
        /// operation.
        /// </summary>
        wsNFSeIssNet.Servicos _wsnfseIssNet;
        public wsNFSeIssNet.Servicos wsnfseIssNet
        {
            get
            {
                return _wsnfseIssNet;
            }
        }

        /// <summary>
        /// Proxy for the IssSJP group. Its V3 methods take a header string or element name first
        /// and the document text second.
        /// </summary>
        wsNFSeIssSJP.nfse _wsnfseIssSJP;
        public wsNFSeIssSJP.nfse wsnfseIssSJP
        {
            get
            {
                return _wsnfseIssSJP;
            }
        }

        /// <summary>
        /// The Salvador group uses four proxies, one per service. This one only sends lots.
        /// </summary>
        wsNFSeSalvadorEnvioLote.EnvioLoteRPS _wsnfseSalvadorEnvioLote;
        public wsNFSeSalvadorEnvioLote.EnvioLoteRPS wsnfseSalvadorEnvioLote
        {
            get
            {
                return _wsnfseSalvadorEnvioLote;
            }
        }

        wsNFSeSalvadorConsultaNFSeRPS.ConsultaNfseRPS _wsnfseSalvadorConsultaNFSeRPS;
        public wsNFSeSalvadorConsultaNFSeRPS.ConsultaNfseRPS wsnfseSalvadorConsultaNFSeRPS
        {
            get
            {
                return _wsnfseSalvadorConsultaNFSeRPS;
            }
        }

        wsNFSeSalvadorConsultaSituacaoLoteRPS.ConsultaSituacaoLoteRPS _wsnfseSalvadorConsultaSituacaoLoteRPS;
        public wsNFSeSalvadorConsultaSituacaoLoteRPS.ConsultaSituacaoLoteRPS wsnfseSalvadorConsultaSituacaoLoteRPS
        {
            get
            {
                return _wsnfseSalvadorConsultaSituacaoLoteRPS;
            }
        }

        wsNFSeSalvadorConsultaLoteRPS.ConsultaLoteRPS _wsnfseSalvadorConsultaLoteRPS;
        public wsNFSeSalvadorConsultaLoteRPS.ConsultaLoteRPS wsnfseSalvadorConsultaLoteRPS
        {
            get
            {
                return _wsnfseSalvadorConsultaLoteRPS;
            }
        }

        /// <summary>
        /// Used only by the IPM methods: as the login form field in the older ones, and as the user
        /// half of the Basic authorization header in IPMPostRequest.
        /// </summary>
        public string Usuario { get; set; }
        public string Senha { get; set; }
        /// <summary>
        /// Sent as the cidade form field by the first three IPM methods and tested there to pick
        /// the production upload host. IPMPostRequest uses the request's nomeCidade instead.
        /// </summary>
        public string Cidade { get; set; }
        /// <summary>
        /// Ten-character, zero-padded note id set by both constructors. Every request file name and
        /// every multipart file name starts with it.
        /// </summary>
        public string IdNota { get; set; }
        /// <summary>
        /// Read only where POSTRequest is created, so it affects the form-post IPM methods.
        /// </summary>
        public IWebProxy Proxy { get; set; }
        /// <summary>
        /// PHPSESSID value for IPMPostRequest. It starts from the constructor argument. When it is
        /// empty, the first successful reply fills it, so later calls on the same instance reuse
        /// that session.
        /// </summary>
        public string Cookies { get; set; }
        /// <summary>
        /// Set only by the certificate constructor. It is passed to every AssinaturaDigital call
        /// and attached to each Ginfes HttpWebRequest.
        /// </summary>
        public X509Certificate2 oCertificado { get; set; }
        /// <summary>
        /// Compared with (int)Utils.Ambiente.Producao. Any other value selects the test,
        /// homologation or demonstration endpoints.
        /// </summary>
        public int vAmbiente { get; set; }

        /// <summary>
        /// Production IPM endpoint template. string.Format puts the request's nomeCidade into {0}
        /// as the host's first label.
        /// </summary>
        static string UrlIPMNovo = "https://{0}.atende.net/atende.php?pg=rest&service=WNERestServiceNFSe&cidade=padrao";
        /// <summary>
        /// Has no placeholder, so string.Format leaves it unchanged and the nomeCidade argument has
        /// no effect outside production.
        /// </summary>
        static string UrlIPMHomologacao = "https://treinamento.atende.net/atende.php?pg=rest&service=WNERestServiceNFSe&cidade=migra_cascavel";

        /// <summary>
        /// Suffixes added to IdNota to name saved request files. GerarArquivoRetorno looks for one
        /// of these in a file name and swaps it for the matching extRetorno value.
        /// </summary>
        public class extEnvio
        {
            public const string EnvioNFSe = "-envio-NFSe.xml";
            public const string ConsultaLote = "-consulta-lote-NFSe.xml";
            public const string ConsultaSituacaoLote = "-consulta-situacao-lote-NFSe.xml";
            public const string ConsultarNFSe = "-consultar-NFSe.xml";
            public const string CancelamentoNFSe = "-cancelamento-NFSe.xml";
            public const string StatusNFSe = "-situacao-NFSe.xml";
            public const string ConsultaURL = "-consulta-url-visualizacao-NFSe.xml";
        }

        /// <summary>
        /// Reply-file suffixes. Only the IPM methods write reply files, and each uses one of these
        /// three values.
        /// </summary>
        public class extRetorno
        {
            public const string RetornoNFSe = "-retorno-NFSe.xml";
            public const string RetornoCancelamentoNFSe = "-retorno-Cancelamento-NFSe.xml";
            public const string RetornoStatusNFSe = "-retorno-Situacao-NFSe.xml";
        }

        /// <summary>
        /// Production endpoint that the Pronin methods routing by municipality code pick for the
        /// first code in their switches.
        /// </summary>
        private string URLNFSeMedianeira = "http://medianeira.govbr.cloud/NFSe.Portal.Integracao/services.svc";

        /// <summary>
        /// Production endpoint the same switches pick for the second code. None of the
        /// non-production switches lists that code.
        /// </summary>
        private string URLNFSeAssisChateaubriand = "http://assischateaubriand.govbr.cloud/NFSe.Portal.Integracao/Services.svc?wsdl";

        /// <summary>
        /// Credentials constructor for the IPM group. It creates no SOAP proxies and leaves
        /// oCertificado null, so the proxy-based and signing methods need the certificate
        /// constructor instead.
        /// </summary>
        public configuraWSNFSe(string usuario, string senha, string cidade, int idNota, int _vAmbiente, string cookie)
        {
            Usuario = usuario;
            Senha = senha;
            Cidade = cidade;
            // Example: idNota 123 becomes "0000000123". A value of ten or more digits is kept as
            // is, and -5 becomes "00000000-5" because the sign counts toward the width.
            IdNota = idNota.ToString().PadLeft(10, '0');
            vAmbiente = _vAmbiente;
            Cookies = cookie;
        }

        #region Grupo de WS NFSe - IPM
        /// <summary>
        /// Form-post send. It saves the note, uploads it to one of three fixed hosts, writes the
        /// reply next to the request and returns the reply text unchanged.
        /// </summary>
        public string EnviarNFSeIPM(nfse NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            // Plain concatenation: with pastaSalvarXML "C:\xml\" and IdNota "0000000123" the path
            // is "C:\xml\0000000123-envio-NFSe.xml", so the setting must end with a separator. If
            // the key is absent, ToString on null throws NullReferenceException.
            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            // Must run before the post, because the f1 form field below is given this same path.
            NFSe.salvarArquivoXML(caminhoArquivo);

            string url;

            // Only an exact Producao value reaches the production hosts. Within production, the
            // host depends on Cidade alone, and every other environment value uses the
            // demonstration host.
            if (vAmbiente == (int)Utils.Ambiente.Producao)
            {
                if (Cidade == "7493") // Curitiba - PR usa um formato diferente para o Post
                    url = "http://sync-pr.nfs-e.net/datacenter/include/nfw/importa_nfw/nfw_import_upload.php?eletron=1";
                else
                    url = "http://sync.nfs-e.net/datacenter/include/nfw/importa_nfw/nfw_import_upload.php?eletron=1";
            }
            else
                url = "http://demonstracao.nfs-e.net/datacenter/include/nfw/importa_nfw/nfw_import_upload.php?eletron=1";

            string result = "";

            // The using block disposes the POSTRequest as soon as PostForm returns. Its Proxy is
            // set from this instance, so the configured proxy applies to this call.
            using (var post = new POSTRequest() { Proxy = this.Proxy })
            {
                // login, senha and cidade come from the constructor arguments. f1 is the path
                // written just above, not the file text.
                result = post.PostForm(url, new Dictionary<string, string>
                {
                    {"login", Usuario},
                    {"senha", Senha},
                    {"cidade", Cidade},
                    {"f1", caminhoArquivo}
                });
            }

            // Turns "...-envio-NFSe.xml" into "...-retorno-NFSe.xml" in the pastaSalvarXML folder
            // and stores the reply there before returning it.
            GerarArquivoRetorno(caminhoArquivo, result, extEnvio.EnvioNFSe, extRetorno.RetornoNFSe);

            return result;
        }

        /// <summary>
        /// Cancellation through the same form upload as EnviarNFSeIPM. The request is still an
        /// nfse; only the file suffixes differ.
        /// </summary>
        public string CancelarNFSeIPM(nfse NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
            {
                if (Cidade == "7493") // Curitiba - PR usa um formato diferente para o Post
                    url = "http://sync-pr.nfs-e.net/datacenter/include/nfw/importa_nfw/nfw_import_upload.php?eletron=1";
                else
                    url = "http://sync.nfs-e.net/datacenter/include/nfw/importa_nfw/nfw_import_upload.php?eletron=1";
            }
            else
                url = "http://demonstracao.nfs-e.net/datacenter/include/nfw/importa_nfw/nfw_import_upload.php?eletron=1";

            string result = "";

            using (var post = new POSTRequest() { Proxy = this.Proxy })
            {
                result = post.PostForm(url, new Dictionary<string, string>
                {
                    {"login", Usuario},
                    {"senha", Senha},
                    {"cidade", Cidade},
                    {"f1", caminhoArquivo}
                });
            }

            // "0000000123-cancelamento-NFSe.xml" produces the reply file
            // "0000000123-retorno-Cancelamento-NFSe.xml".
            GerarArquivoRetorno(caminhoArquivo, result, extEnvio.CancelamentoNFSe, extRetorno.RetornoCancelamentoNFSe);

            return result;
        }

        /// <summary>
        /// Status query through the form upload. It takes an nfseConsulta and saves it with the
        /// "-situacao-NFSe.xml" suffix.
        /// </summary>
        public string ConsultaStatusNFSeIPM(nfseConsulta NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.StatusNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
            {
                if (Cidade == "7493") // Curitiba - PR usa um formato diferente para o Post
                    url = "http://sync-pr.nfs-e.net/datacenter/include/nfw/importa_nfw/nfw_import_upload.php?eletron=1";
                else
                    url = "http://sync.nfs-e.net/datacenter/include/nfw/importa_nfw/nfw_import_upload.php?eletron=1";
            }
            else
                url = "http://demonstracao.nfs-e.net/datacenter/include/nfw/importa_nfw/nfw_import_upload.php?eletron=1";

            string result = "";

            using (var post = new POSTRequest() { Proxy = this.Proxy })
            {
                result = post.PostForm(url, new Dictionary<string, string>
                {
                    {"login", Usuario},
                    {"senha", Senha},
                    {"cidade", Cidade},
                    {"f1", caminhoArquivo}
                });
            }

            // The reply file becomes "...-retorno-Situacao-NFSe.xml", built from the StatusNFSe
            // suffix used for the request.
            GerarArquivoRetorno(caminhoArquivo, result, extEnvio.StatusNFSe, extRetorno.RetornoStatusNFSe);

            return result;
        }

        /// <summary>
        /// Multipart upload shared by the three IPM2 methods. It builds the endpoint from vAmbiente
        /// and nomeCidade, sends a stored PHPSESSID if there is one, authenticates with HTTP Basic,
        /// attaches the already saved file and returns the body text whatever the status code.
        /// </summary>
        async Task<string> IPMPostRequest(string nomeCidade, string caminhoArquivo, string extensaoArquivo)
        {
            // In production, a nomeCidade of "x" puts "x" in front of the template's domain.
            // Outside production, the fixed homologation address is used. Either way, the string
            // passes through Utils.EnderecoWS before becoming a Uri.
            var requestUri = new Uri(Utils.EnderecoWS(string.Format(vAmbiente == (int)Utils.Ambiente.Producao ? UrlIPMNovo : UrlIPMHomologacao, nomeCidade)));

            var cookieContainer = new CookieContainer();

            // The cookie is bound to requestUri, so the container only sends it to that host.
            if (!string.IsNullOrEmpty(Cookies))
                cookieContainer.Add(requestUri, new Cookie("PHPSESSID", Cookies));

            // The handler owns the container, which is why the same cookieContainer can be read
            // after the response to capture a new session.
            var handler = new HttpClientHandler
            {
                CookieContainer = cookieContainer
            };

            // A client is created per call, so the headers set below never carry over between
            // calls.
            var client = new HttpClient(handler);

            // Example: Usuario "a" and Senha "b" give "a:b", which encodes to "YTpi".
            // Encoding.ASCII turns characters outside ASCII into '?' before the Base64 step.
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.ASCII.GetBytes($"{Usuario}:{Senha}")));

            // This Accept value asks for multipart/form-data. The body itself gets its own
            // multipart content type from MultipartFormDataContent.
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("multipart/form-data"));

            // Reads the whole file written by salvarArquivoXML in the caller, so that save must
            // happen first. A missing file throws before any network traffic.
            var fileContent = new ByteArrayContent(File.ReadAllBytes(caminhoArquivo));
            // Marks the attached part as application/xml, independent of the outer multipart type.
            fileContent.Headers.ContentType = MediaTypeHeaderValue.Parse("application/xml");

            var content = new MultipartFormDataContent();
            // The part name is "xml", and its file name repeats the saved name without the folder,
            // e.g. "0000000123-envio-NFSe.xml".
            content.Add(fileContent, "xml", IdNota + extensaoArquivo);

            // PostAsync does not throw for error status codes, so a rejected upload still returns
            // its body to the caller.
            var response = await client.PostAsync(requestUri, content);

            string responseString = await response.Content.ReadAsStringAsync();

            // The session is captured only once. An existing Cookies value is kept even if the
            // server sends a new one. If no PHPSESSID came back, FirstOrDefault leaves Cookies
            // null.
            if (response.IsSuccessStatusCode && string.IsNullOrEmpty(Cookies))
            {
                Cookies = cookieContainer.GetCookies(requestUri).Cast<Cookie>().Where(c => c.Name == "PHPSESSID").FirstOrDefault()?.Value;
            }

            return responseString;
        }

        /// <summary>
        /// Multipart version of EnviarNFSeIPM. It routes by the note's nomeCidade instead of Cidade
        /// and writes the reply file the same way.
        /// </summary>
        public string EnviarNFSeIPM2(nfse NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            // .Result blocks the calling thread until the upload finishes. Any failure inside the
            // task is rethrown wrapped in an AggregateException.
            string result = IPMPostRequest(NFSe.nomeCidade, caminhoArquivo, extEnvio.EnvioNFSe).Result; ;

            GerarArquivoRetorno(caminhoArquivo, result, extEnvio.EnvioNFSe, extRetorno.RetornoNFSe);
    
            return result;
        }

        /// <summary>
        /// Multipart cancellation. It takes an nfseCancelamento, whose nomeCidade picks the
        /// production host.
        /// </summary>
        public string CancelarNFSeIPM2(nfseCancelamento NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            string result = IPMPostRequest(NFSe.nomeCidade, caminhoArquivo, extEnvio.CancelamentoNFSe).Result; ;

            GerarArquivoRetorno(caminhoArquivo, result, extEnvio.CancelamentoNFSe, extRetorno.RetornoCancelamentoNFSe);

            return result;
        }

        /// <summary>
        /// Multipart status query. The request and reply files use the situacao suffixes, as in
        /// ConsultaStatusNFSeIPM.
        /// </summary>
        public string ConsultaStatusNFSeIPM2(nfseConsulta NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.StatusNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            string result = IPMPostRequest(NFSe.nomeCidade, caminhoArquivo, extEnvio.StatusNFSe).Result;

            GerarArquivoRetorno(caminhoArquivo, result, extEnvio.StatusNFSe, extRetorno.RetornoStatusNFSe);

            return result;
        }
        #endregion Grupo de WS NFSe - IPM

        #region Grupo de WS NFSe - Betha
        /// <summary>
        /// Certificate constructor for the SOAP groups. It pads IdNota the same way as the other
        /// constructor, then creates the Equiplano, Talnedex, Pronin, IssCuritiba, IssNet, IssSJP
        /// and Salvador proxies and adds the certificate to each one's ClientCertificates. Usuario,
        /// Senha, Cidade and Cookies stay null.
        /// </summary>
        public configuraWSNFSe(int _idNota, int _vAmbiente, X509Certificate2 _certificado)
        {
            IdNota = _idNota.ToString().PadLeft(10, '0');
            vAmbiente = _vAmbiente;
            oCertificado = _certificado;

            _wsnfseEquiplano = new Enfs();
            _wsnfseEquiplano.ClientCertificates.Add(_certificado);

            _wsnfseTalnedex = new wsNFSeTalnedex.Services();
            _wsnfseTalnedex.ClientCertificates.Add(_certificado);

            _wsnfseProninGeracao = new basic_INFSEGeracao();
            _wsnfseProninGeracao.ClientCertificates.Add(_certificado);

            _wsnfseProninConsultas = new basic_INFSEConsultas();
            _wsnfseProninConsultas.ClientCertificates.Add(_certificado);

            _wsnfseIssCuritiba = new wsNFSeIssCuritiba.WSNFSeV1001();
            _wsnfseIssCuritiba.ClientCertificates.Add(_certificado);

            _wsnfseIssNet = new wsNFSeIssNet.Servicos();
            _wsnfseIssNet.ClientCertificates.Add(_certificado);

            _wsnfseIssSJP = new wsNFSeIssSJP.nfse();
            _wsnfseIssSJP.ClientCertificates.Add(_certificado);

            _wsnfseSalvadorEnvioLote = new wsNFSeSalvadorEnvioLote.EnvioLoteRPS();
            _wsnfseSalvadorEnvioLote.ClientCertificates.Add(_certificado);

            _wsnfseSalvadorConsultaNFSeRPS = new wsNFSeSalvadorConsultaNFSeRPS.ConsultaNfseRPS();
            _wsnfseSalvadorConsultaNFSeRPS.ClientCertificates.Add(_certificado);

            _wsnfseSalvadorConsultaSituacaoLoteRPS = new wsNFSeSalvadorConsultaSituacaoLoteRPS.ConsultaSituacaoLoteRPS();
            _wsnfseSalvadorConsultaSituacaoLoteRPS.ClientCertificates.Add(_certificado);

            _wsnfseSalvadorConsultaLoteRPS = new wsNFSeSalvadorConsultaLoteRPS.ConsultaLoteRPS();
            _wsnfseSalvadorConsultaLoteRPS.ClientCertificates.Add(_certificado);
        }

        /// <summary>
        /// Signs the LoteRps element, saves the file and posts a hand-built envelope through
        /// RequestWS. It returns an XML declaration followed by the EnviarLoteRpsResposta element
        /// cut out of the reply.
        /// </summary>
        public string EnviarLoteRpsBetha(EnviarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            // ref lets Assinar replace the request object, so the save and obterXmlDocument below
            // work on the signed version.
            signed.Assinar(ref NFSe, "LoteRps", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);
            
            // Obtained after the save, so the text sent and the file on disk come from the same
            // signed object.
            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            // The declaration is written by hand because only the response element's OuterXml is
            // appended, and that string carries none.
            StringBuilder xmlRetorno = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-ws/recepcionarLoteRps?wsdl";
            else
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-test-ws/recepcionarLoteRps?wsdl";

            // SOAPAction becomes the URL string followed by "#RecepcionarLoteRpsService". The
            // envelope wraps the document's root element.
            string retorno = RequestWS(xmlEnvio, url, "#RecepcionarLoteRpsService");

            // The reply text is re-parsed as a document so the response element can be found
            // wherever it sits inside the SOAP body.
            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            // GetElementsByTagName compares qualified names at any depth, so a prefixed element
            // would not match. If no element matches, nodeList[0] is null and OuterXml throws
            // NullReferenceException.
            XmlNodeList nodeList = xDoc.GetElementsByTagName("EnviarLoteRpsResposta");
            // Only the first match is kept, placed right after the hand-written declaration.
            xmlRetorno.Append(nodeList[0].OuterXml);

            return xmlRetorno.ToString();
        }

        /// <summary>
        /// Lot-status query. Nothing is signed; the save, envelope and extraction steps match
        /// EnviarLoteRpsBetha, keeping ConsultarSituacaoLoteRpsResposta.
        /// </summary>
        public string ConsultarSituacaoLoteRpsBetha(ConsultarSituacaoLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de lote não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaSituacaoLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            StringBuilder xmlRetorno = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-ws/consultarSituacaoLoteRps?wsdl";
            else
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-test-ws/consultarSituacaoLoteRps?wsdl";

            string retorno = RequestWS(xmlEnvio, url, "#ConsultarSituacaoLoteRpsService");

            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            XmlNodeList nodeList = xDoc.GetElementsByTagName("ConsultarSituacaoLoteRpsResposta");
            xmlRetorno.Append(nodeList[0].OuterXml);

            return xmlRetorno.ToString();
        }

        /// <summary>
        /// RPS lookup without signing. The reply element kept is ConsultarNfseRpsResposta, and the
        /// SOAPAction ends in "#ConsultarNfsePorRpsService".
        /// </summary>
        public string ConsultarNFSePorRpsBetha(ConsultarNfseRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            StringBuilder xmlRetorno = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-ws/consultarNfsePorRps?wsdl";
            else
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-test-ws/consultarNfsePorRps?wsdl";

            string retorno = RequestWS(xmlEnvio, url, "#ConsultarNfsePorRpsService");

            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            XmlNodeList nodeList = xDoc.GetElementsByTagName("ConsultarNfseRpsResposta");
            xmlRetorno.Append(nodeList[0].OuterXml);

            return xmlRetorno.ToString();
        }

        /// <summary>
        /// Takes a ready XmlNode instead of a request object, so nothing is signed or saved here.
        /// Envelopar wraps the node's LastChild.
        /// </summary>
        public string ConsultarNFSeBetha(XmlNode xml)
        {

            StringBuilder xmlRetorno = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-ws/consultarNfse?wsdl";
            else
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-test-ws/consultarNfse?wsdl";

            string retorno = RequestWS(xml, url, "#ConsultarNfseService");

            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            XmlNodeList nodeList = xDoc.GetElementsByTagName("ConsultarNfseResposta");
            xmlRetorno.Append(nodeList[0].OuterXml);

            return xmlRetorno.ToString();
        }

        /// <summary>
        /// Lot query on a caller-supplied node. Like ConsultarNFSeBetha, it skips signing and
        /// saving and keeps only ConsultarLoteRpsResposta from the reply.
        /// </summary>
        public string ConsultarLoteRpsBetha(XmlNode xml)
        {
            StringBuilder xmlRetorno = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-ws/consultarLoteRps?wsdl";
            else
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-test-ws/consultarLoteRps?wsdl";

            string retorno = RequestWS(xml, url, "#ConsultarLoteRpsService");

            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            XmlNodeList nodeList = xDoc.GetElementsByTagName("ConsultarLoteRpsResposta");
            xmlRetorno.Append(nodeList[0].OuterXml);

            return xmlRetorno.ToString();
        }

        /// <summary>
        /// Cancellation. Only the inner Pedido is signed at InfPedidoCancelamento: it is taken out,
        /// signed by ref and stored back, so the saved file and the envelope carry the signed copy.
        /// </summary>
        public string CancelarNFSeBetha(CancelarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Cancelamento de NFSe não carregado, não é possível continuar");

            #region Faz a assinatura
            CancelarNfseEnvio.Pedido ped = new CancelarNfseEnvio.Pedido();
            ped = NFSe.pedido;
            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref ped, "InfPedidoCancelamento", oCertificado);
            NFSe.pedido = ped;
            #endregion Faz a assinatura

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            StringBuilder xmlRetorno = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-ws/cancelarNfse?wsdl";
            else
                url = "http://e-gov.betha.com.br/e-nota-contribuinte-test-ws/cancelarNfse?wsdl";

            string retorno = RequestWS(xmlEnvio, url, "#CancelarNEV01Service");

            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            XmlNodeList nodeList = xDoc.GetElementsByTagName("CancelarNfseReposta");
            xmlRetorno.Append(nodeList[0].OuterXml);

            return xmlRetorno.ToString();
        }

        /// <summary>
        /// Synchronous SOAP 1.1 POST for the Betha group. It wraps the node with Envelopar, sets
        /// SOAPAction to the URL plus the operation fragment, writes the envelope and returns the
        /// whole reply as text.
        /// </summary>
        private string RequestWS(XmlNode xml, string url, string metodo)
        {
            string result = string.Empty;

            string envelope = Envelopar(xml);

            // The uri keeps the "?wsdl" query, so the SOAPAction reads as the full URL with
            // "?wsdl" followed by the fragment. Only the request target goes through
            // Utils.EnderecoWS.
            Uri uri = new Uri(url);
            WebRequest wRequest = System.Net.WebRequest.Create(Utils.EnderecoWS(url));
            HttpWebRequest httpRequest = (HttpWebRequest)wRequest;
            httpRequest.ContentType = "text/xml; charset=UTF-8";
            httpRequest.Headers.Add("SOAPAction", uri?.ToString() + metodo);
            httpRequest.Method = "POST";

            // Disposing the writer and the request stream before GetResponse finishes the body.
            // The reply cannot be read while the body is still open.
            using (Stream stBody = httpRequest.GetRequestStream())
            using (StreamWriter stmBody = new StreamWriter(stBody))
            {
                // StreamWriter(Stream) writes UTF-8 without a byte-order mark, which matches the
                // charset declared in ContentType.
                stmBody.Write(envelope);
            }

            // GetResponse throws WebException for error statuses, so a SOAP fault sent with status
            // 500 surfaces as an exception, not as a returned string.
            WebResponse wResponse = httpRequest.GetResponse();
            Stream resStream = wResponse.GetResponseStream();

            using (StreamReader sr = new StreamReader(resStream))
            {
                result = sr.ReadToEnd();
            }

            return result;
        }

        /// <summary>
        /// Builds the SOAP 1.1 envelope around a node. For an XmlDocument whose first child is the
        /// XML declaration, LastChild is the root element, so the declaration is left out and only
        /// the element goes into the Body.
        /// </summary>
        private string Envelopar(XmlNode xml)
        {
            StringBuilder Xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            Xml.Append("<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:e=\"http://www.betha.com.br/e-nota-contribuinte-ws\">"); // Se colocar os xmlns nos subniveis, ele cria um elemento dentro de cada nó
            Xml.Append("<soapenv:Header/>");
            Xml.Append("<soapenv:Body>");
            // Taking LastChild means any comment or processing instruction after the root element
            // would replace the root in the Body.
            Xml.Append(xml.LastChild.OuterXml.ToString());
            Xml.Append("</soapenv:Body>");
            Xml.Append("</soapenv:Envelope>");
            return Xml.ToString();
        }

        /// <summary>
        /// Turns reply text into a stream that XmlDocument.Load can read from the start. Example:
        /// "&lt;a&gt;ã&lt;/a&gt;" has 8 characters but 9 UTF-8 bytes, because ã takes two.
        /// </summary>
        public static MemoryStream StringXmlToStream(string strXml)
        {

            byte[] byteArray = new byte[strXml.Length];
            // A new UTF8Encoding emits no byte-order mark, so the stream begins directly with the
            // reply's first character.
            UTF8Encoding encoding = new UTF8Encoding();
            byteArray = encoding.GetBytes(strXml);

            MemoryStream memorystream = new MemoryStream(byteArray);
            // Positions the stream at its first byte so Load reads the whole reply.
            memorystream.Seek(0, SeekOrigin.Begin);

            return memorystream;
        }
        #endregion Grupo de WS NFSe - Betha

        #region Grupo de WS NFSe - Equiplano

        /// <summary>
        /// Signs the lote element, saves the file and sends the full document text through the
        /// shared proxy. The proxy's reply is returned as is.
        /// </summary>
        public string EnviarLoteRpsEquiplano(enviarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "lote", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://www.esnfs.com.br:8444/enfsws/services/Enfs?wsdl";
            else
                url = "https://www.esnfs.com.br:9444/homologacaows/services/Enfs?wsdl";

            // Url is reassigned on every call because all Equiplano methods share this one proxy
            // and choose its endpoint per call.
            wsnfseEquiplano.Url = url;
            // InnerXml of an XmlDocument serialises every child, so the XML declaration travels
            // with the root element in the second argument.
            return wsnfseEquiplano.esRecepcionarLoteRps("1", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Signs at the prestador element rather than at the root, as do the other signed Equiplano
        /// queries and the cancellation.
        /// </summary>
        public string ConsultarSituacaoLoteRpsEquiplano(esConsultarSituacaoLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de lote não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "prestador", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaSituacaoLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://www.esnfs.com.br:8444/enfsws/services/Enfs?wsdl";
            else
                url = "https://www.esnfs.com.br:9444/homologacaows/services/Enfs?wsdl";

            wsnfseEquiplano.Url = url;
            return wsnfseEquiplano.esConsultarSituacaoLoteRps("1", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// RPS lookup, signed at prestador, sent through esConsultarNfsePorRps.
        /// </summary>
        public string ConsultarNFSePorRpsEquiplano(esConsultarNfsePorRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "prestador", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://www.esnfs.com.br:8444/enfsws/services/Enfs?wsdl";
            else
                url = "https://www.esnfs.com.br:9444/homologacaows/services/Enfs?wsdl";

            wsnfseEquiplano.Url = url;
            return wsnfseEquiplano.esConsultarNfsePorRps("1", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot query, signed at prestador and saved with the lot-query suffix.
        /// </summary>
        public string ConsultarLoteRpsEquiplano(esConsultarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "prestador", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://www.esnfs.com.br:8444/enfsws/services/Enfs?wsdl";
            else
                url = "https://www.esnfs.com.br:9444/homologacaows/services/Enfs?wsdl";

            wsnfseEquiplano.Url = url;
            return wsnfseEquiplano.esConsultarLoteRps("1", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// The one Equiplano query with no signing step before the save and send.
        /// </summary>
        public string ConsultarNFSeEquiplano(esConsultarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://www.esnfs.com.br:8444/enfsws/services/Enfs?wsdl";
            else
                url = "https://www.esnfs.com.br:9444/homologacaows/services/Enfs?wsdl";

            wsnfseEquiplano.Url = url;
            return wsnfseEquiplano.esConsultarNfse("1", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Cancellation, signed at prestador like the Equiplano queries rather than at a separate
        /// cancellation element.
        /// </summary>
        public string CancelarNFSeEquiplano(esCancelarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Cancelamento de NFSe não carregado, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "prestador", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://www.esnfs.com.br:8444/enfsws/services/Enfs?wsdl";
            else
                url = "https://www.esnfs.com.br:9444/homologacaows/services/Enfs?wsdl";

            wsnfseEquiplano.Url = url;
            return wsnfseEquiplano.esCancelarNfse("1", xmlEnvio.InnerXml);
        }
        #endregion Grupo de WS NFSe - Equiplano

        #region Grupo de WS NFSe - Talnedex

        /// <summary>
        /// Signs LoteRps and calls RecepcionarLoteRps on the shared proxy, passing a fixed first
        /// argument and the full document text.
        /// </summary>
        public string EnviarLoteRpsTalnedex(Talnedex.EnviarLoteRpsEnvio2 NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "LoteRps", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://iss.pontagrossa.pr.gov.br:4431/Services.asmx";
            else
                url = "https://iss.pontagrossa.pr.gov.br:4431/Homologacao/Services.asmx";

            wsnfseTalnedex.Url = url;
            return wsnfseTalnedex.RecepcionarLoteRps("#EnviarLoteRpsEnvio", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Only Pedido2 is signed, at InfPedidoCancelamento. It is copied out, signed by ref and
        /// put back, so the saved file and the sent text both contain the signature.
        /// </summary>
        public string CancelarNFSeTalnedex(Talnedex.CancelarNfseEnvio2 NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Cancelamento de NFSe não carregado, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            Talnedex.Pedido2 ped = NFSe.pedido2;
            signed.Assinar(ref ped, "InfPedidoCancelamento", oCertificado);
            NFSe.pedido2 = ped;

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://iss.pontagrossa.pr.gov.br:4431/Services.asmx";
            else
                url = "https://iss.pontagrossa.pr.gov.br:4431/Homologacao/Services.asmx";

            wsnfseTalnedex.Url = url;
            return wsnfseTalnedex.CancelarNfse("#CancelarNfseEnvio", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// RPS lookup with no signing step, sent with the "#ConsultarNfseRpsEnvio" first argument.
        /// </summary>
        public string ConsultarNFSePorRpsTalnedex(Talnedex.ConsultarNfseRpsEnvio2 NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://iss.pontagrossa.pr.gov.br:4431/Services.asmx";
            else
                url = "https://iss.pontagrossa.pr.gov.br:4431/Homologacao/Services.asmx";

            wsnfseTalnedex.Url = url;
            return wsnfseTalnedex.ConsultarNfsePorRps("#ConsultarNfseRpsEnvio", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot query with no signing step, saved with the lot-query suffix.
        /// </summary>
        public string ConsultarLoteRpsTalnedex(Talnedex.ConsultarLoteRpsEnvio2 NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://iss.pontagrossa.pr.gov.br:4431/Services.asmx";
            else
                url = "https://iss.pontagrossa.pr.gov.br:4431/Homologacao/Services.asmx";

            wsnfseTalnedex.Url = url;
            return wsnfseTalnedex.ConsultarLoteRps("#ConsultarLoteRpsEnvio", xmlEnvio.InnerXml);
        }
        #endregion Grupo de WS NFSe - Talnedex

        #region Grupo de WS NFSe - Pronin Medianeira

        /// <summary>
        /// Routes by the lot's CodigoMunicipio. In production, the two codes in the switch select
        /// the two endpoint fields. Outside production, only the first code has a test endpoint,
        /// and any code not listed leaves url at its initial value.
        /// </summary>
        public string EnviarLoteRpsPronin(Pronin.EnviarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            // Read before signing and kept in a local for the routing switch below.
            string codigoIBGE = NFSe.loteRps.CodigoMunicipio;

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "LoteRps", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url = string.Empty;

            if(vAmbiente == (int)Utils.Ambiente.Producao)
            {
                switch (codigoIBGE)
                {
                    case "4115804":
                        url = URLNFSeMedianeira;
                        break;
                    case "4102000":
                        url = URLNFSeAssisChateaubriand;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (codigoIBGE)
                {
                    case "4115804":
                        url = "http://nfse2.medianeira.pr.gov.br/NFSe.Portal.Integracao.Teste/Services.svc?wsdl";
                        break;
                    default:
                        break;
                }
            }

            // Sending goes through the generation proxy. The query methods in this group use
            // wsnfseProninConsultas.
            wsnfseProninGeracao.Url = url;
            return wsnfseProninGeracao.RecepcionarLoteRps(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot-status query with no signing. It routes by prestador.CodigoMunicipio with the same
        /// two-code switch as the send.
        /// </summary>
        public string ConsultarSituacaoLoteRpsPronin(Pronin.ConsultarSituacaoLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de lote não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaSituacaoLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url = string.Empty;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
            {
                // A null prestador throws NullReferenceException here, after the file has already
                // been saved.
                switch (NFSe.prestador.CodigoMunicipio)
                {
                    case "4115804"://Medianeira -PR
                        url = URLNFSeMedianeira;
                        break;
                    case "4102000"://Assis Chateaubriand -PR
                        url = URLNFSeAssisChateaubriand;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (NFSe.prestador.CodigoMunicipio)
                {
                    case "4115804":
                        url = "http://nfse2.medianeira.pr.gov.br/NFSe.Portal.Integracao.Teste/Services.svc?wsdl";
                        break;
                    default:
                        break;
                }
            }

            wsnfseProninConsultas.Url = url;
            return wsnfseProninConsultas.ConsultarSituacaoLoteRps(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// RPS lookup routed by prestador.CodigoMunicipio and sent through the query proxy.
        /// </summary>
        public string ConsultarNFSePorRpsPronin(Pronin.ConsultarNfseRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url = string.Empty;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
            {
                switch (NFSe.prestador.CodigoMunicipio)
                {
                    case "4115804"://Medianeira -PR
                        url = URLNFSeMedianeira;
                        break;
                    case "4102000"://Assis Chateaubriand -PR
                        url = URLNFSeAssisChateaubriand;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (NFSe.prestador.CodigoMunicipio)
                {
                    case "4115804":
                        url = "http://nfse2.medianeira.pr.gov.br/NFSe.Portal.Integracao.Teste/Services.svc?wsdl";
                        break;
                    default:
                        break;
                }
            }

            wsnfseProninConsultas.Url = url;
            return wsnfseProninConsultas.ConsultarNfsePorRps(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot query using the same municipality switch and query proxy.
        /// </summary>
        public string ConsultarLoteRpsPronin(Pronin.ConsultarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url = string.Empty;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
            {
                switch (NFSe.prestador.CodigoMunicipio)
                {
                    case "4115804"://Medianeira -PR
                        url = URLNFSeMedianeira;
                        break;
                    case "4102000"://Assis Chateaubriand -PR
                        url = URLNFSeAssisChateaubriand;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (NFSe.prestador.CodigoMunicipio)
                {
                    case "4115804":
                        url = "http://nfse2.medianeira.pr.gov.br/NFSe.Portal.Integracao.Teste/Services.svc?wsdl";
                        break;
                    default:
                        break;
                }
            }

            wsnfseProninConsultas.Url = url;
            return wsnfseProninConsultas.ConsultarLoteRps(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Unlike the other Pronin queries, the endpoint here depends only on the environment, not
        /// on a municipality code.
        /// </summary>
        public string ConsultarNFSePronin(Pronin.ConsultarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://nfse2.medianeira.pr.gov.br/NFSe.Portal.Integracao/Services.svc?wsdl";
            else
                url = "http://nfse2.medianeira.pr.gov.br/NFSe.Portal.Integracao.Teste/Services.svc?wsdl";

            wsnfseProninConsultas.Url = url;
            return wsnfseProninConsultas.ConsultarNfse(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Cancellation. The municipality code is read through
        /// pedido.infPedidoCancelamento.identificacaoNFse; a null anywhere on that path throws
        /// before signing. The Pedido is then signed at InfPedidoCancelamento and stored back.
        /// </summary>
        public string CancelarNFSePronin(Pronin.CancelarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Cancelamento de NFSe não carregado, não é possível continuar");

            string codigoIBGE = NFSe.pedido.infPedidoCancelamento.identificacaoNFse.CodigoMunicipio;

            #region Faz a assinatura
            Pronin.Pedido ped = NFSe.pedido;
            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref ped, "InfPedidoCancelamento", oCertificado);
            NFSe.pedido = ped;
            #endregion Faz a assinatura

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url = string.Empty;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
            {
                switch (codigoIBGE)
                {
                    case "4115804":
                        url = URLNFSeMedianeira;
                        break;
                    case "4102000":
                        url = URLNFSeAssisChateaubriand;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (codigoIBGE)
                {
                    case "4115804":
                        url = "http://nfse2.medianeira.pr.gov.br/NFSe.Portal.Integracao.Teste/Services.svc?wsdl";
                        break;
                    default:
                        break;
                }
            }

            // The cancellation goes through the generation proxy, like the lot send.
            wsnfseProninGeracao.Url = url;
            return wsnfseProninGeracao.CancelarNfse(xmlEnvio.InnerXml);
        }
        #endregion Grupo de WS NFSe - Pronin Medianeira

        #region Grupo de WS NFSe - Pronin - Pato Bragado
        /// <summary>
        /// Same signing and save as EnviarLoteRpsPronin. The endpoint depends on the environment
        /// only and is used through the Pato Bragado generation proxy field.
        /// </summary>
        public string EnviarLoteRpsPronimPatoBragado(Pronin.EnviarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "LoteRps", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://fiscal.patobragado.pr.gov.br:8383/NFSe.Portal.Integracao/Services.svc?wsdl";
            else
                url = "?wsdl";

            wsnfsePronimPatoBragadoGeracao.Url = url;
            return wsnfsePronimPatoBragadoGeracao.RecepcionarLoteRps(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot-status query with no signing, sent through the Pato Bragado query proxy field.
        /// </summary>
        public string ConsultarSituacaoLoteRpsPronimPatoBragado(Pronin.ConsultarSituacaoLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de lote não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaSituacaoLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://fiscal.patobragado.pr.gov.br:8383/NFSe.Portal.Integracao/Services.svc?wsdl";
            else
                url = "?wsdl";

            wsnfsePronimPatoBragadoConsultas.Url = url;
            return wsnfsePronimPatoBragadoConsultas.ConsultarSituacaoLoteRps(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// RPS lookup with no signing, sent through the Pato Bragado query proxy field.
        /// </summary>
        public string ConsultarNFSePorRpsPronimPatoBragado(Pronin.ConsultarNfseRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://fiscal.patobragado.pr.gov.br:8383/NFSe.Portal.Integracao/Services.svc?wsdl";
            else
                url = "?wsdl";

            wsnfsePronimPatoBragadoConsultas.Url = url;
            return wsnfsePronimPatoBragadoConsultas.ConsultarNfsePorRps(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot query with no signing, sent through the Pato Bragado query proxy field.
        /// </summary>
        public string ConsultarLoteRpsPronimPatoBragado(Pronin.ConsultarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://fiscal.patobragado.pr.gov.br:8383/NFSe.Portal.Integracao/Services.svc?wsdl";
            else
                url = "?wsdl";

            wsnfsePronimPatoBragadoConsultas.Url = url;
            return wsnfsePronimPatoBragadoConsultas.ConsultarLoteRps(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Cancellation. The Pedido is signed at InfPedidoCancelamento and stored back, then sent
        /// through the Pato Bragado generation proxy field.
        /// </summary>
        public string CancelarNFSePronimPatoBragado(Pronin.CancelarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Cancelamento de NFSe não carregado, não é possível continuar");

            #region Faz a assinatura
            Pronin.Pedido ped = NFSe.pedido;
            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref ped, "InfPedidoCancelamento", oCertificado);
            NFSe.pedido = ped;
            #endregion Faz a assinatura

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://fiscal.patobragado.pr.gov.br:8383/NFSe.Portal.Integracao/Services.svc?wsdl";
            else
                url = "?wsdl";

            wsnfsePronimPatoBragadoGeracao.Url = url;
            return wsnfsePronimPatoBragadoGeracao.CancelarNfse(xmlEnvio.InnerXml);
        }
        #endregion Grupo de WS NFSe - Pronin - Pato Bragado

        #region Grupo de WS NFSe - Iss Curitiba

        /// <summary>
        /// Signs LoteRps, then sends through RecepcionarXml with "RecepcionarLoteRps" as the
        /// operation name. The other IssCuritiba methods use the same call with other names.
        /// </summary>
        public string EnviarLoteRpsIssCuritiba(IssCuritiba.EnviarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "LoteRps", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://isscuritiba.curitiba.pr.gov.br/Iss.NfseWebService/nfsews.asmx?WSDL";
            else
                url = "http://pilotoisscuritiba.curitiba.pr.gov.br/nfse_ws/NfseWs.asmx?WSDL";

            wsnfseIssCuritiba.Url = url;
            return wsnfseIssCuritiba.RecepcionarXml("RecepcionarLoteRps", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot-status query with no signing, sent as operation "ConsultarSituacaoLoteRps".
        /// </summary>
        public string ConsultarSituacaoLoteRpsIssCuritiba(IssCuritiba.ConsultarSituacaoLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de lote não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaSituacaoLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://isscuritiba.curitiba.pr.gov.br/Iss.NfseWebService/nfsews.asmx?WSDL";
            else
                url = "http://pilotoisscuritiba.curitiba.pr.gov.br/nfse_ws/NfseWs.asmx?WSDL";

            wsnfseIssCuritiba.Url = url;
            return wsnfseIssCuritiba.RecepcionarXml("ConsultarSituacaoLoteRps", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// RPS lookup with no signing, sent as operation "ConsultarNfsePorRps".
        /// </summary>
        public string ConsultarNFSePorRpsIssCuritiba(IssCuritiba.ConsultarNfseRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://isscuritiba.curitiba.pr.gov.br/Iss.NfseWebService/nfsews.asmx?WSDL";
            else
                url = "http://pilotoisscuritiba.curitiba.pr.gov.br/nfse_ws/NfseWs.asmx?WSDL";

            wsnfseIssCuritiba.Url = url;
            return wsnfseIssCuritiba.RecepcionarXml("ConsultarNfsePorRps", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot query with no signing, sent as operation "ConsultarLoteRps".
        /// </summary>
        public string ConsultarLoteRpsIssCuritiba(IssCuritiba.ConsultarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://isscuritiba.curitiba.pr.gov.br/Iss.NfseWebService/nfsews.asmx?WSDL";
            else
                url = "http://pilotoisscuritiba.curitiba.pr.gov.br/nfse_ws/NfseWs.asmx?WSDL";

            wsnfseIssCuritiba.Url = url;
            return wsnfseIssCuritiba.RecepcionarXml("ConsultarLoteRps", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// NFSe query with no signing, sent as operation "ConsultarNfse" and saved with the same
        /// suffix as the RPS lookup.
        /// </summary>
        public string ConsultarNFSeIssCuritiba(IssCuritiba.ConsultarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://isscuritiba.curitiba.pr.gov.br/Iss.NfseWebService/nfsews.asmx?WSDL";
            else
                url = "http://pilotoisscuritiba.curitiba.pr.gov.br/nfse_ws/NfseWs.asmx?WSDL";

            wsnfseIssCuritiba.Url = url;
            return wsnfseIssCuritiba.RecepcionarXml("ConsultarNfse", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Cancellation. The Pedido is signed at InfPedidoCancelamento and stored back, then sent
        /// as operation "CancelarNfse".
        /// </summary>
        public string CancelarNFSeIssCuritiba(IssCuritiba.CancelarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Cancelamento de NFSe não carregado, não é possível continuar");

            #region Faz a assinatura
            IssCuritiba.Pedido ped = NFSe.pedido;
            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref ped, "InfPedidoCancelamento", oCertificado);
            NFSe.pedido = ped;
            #endregion Faz a assinatura

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://isscuritiba.curitiba.pr.gov.br/Iss.NfseWebService/nfsews.asmx?WSDL";
            else
                url = "http://pilotoisscuritiba.curitiba.pr.gov.br/nfse_ws/NfseWs.asmx?WSDL";

            wsnfseIssCuritiba.Url = url;
            return wsnfseIssCuritiba.RecepcionarXml("CancelarNfse", xmlEnvio.InnerXml);
        }
        #endregion Grupo de WS NFSe - Iss Curitiba

        #region Grupo de WS NFSe - IssNet

        /// <summary>
        /// Signs LoteRps, saves the file and passes the document text to RecepcionarLoteRps. The
        /// same production endpoint serves every IssNet call.
        /// </summary>
        public string EnviarLoteRpsIssNet(IssNet.EnviarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "LoteRps", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://www.issnetonline.com.br/webserviceabrasf/cascavel/servicos.asmx?wsdl";
            else
                url = "http://www.issnetonline.com.br/webserviceabrasf/homologacao/servicos.asmx?wsdl";

            wsnfseIssNet.Url = url;
            return wsnfseIssNet.RecepcionarLoteRps(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot-status query with no signing, sent through ConsultaSituacaoLoteRPS.
        /// </summary>
        public string ConsultarSituacaoLoteRpsIssNet(IssNet.ConsultarSituacaoLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de lote não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaSituacaoLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://www.issnetonline.com.br/webserviceabrasf/cascavel/servicos.asmx?wsdl";
            else
                url = "http://www.issnetonline.com.br/webserviceabrasf/homologacao/servicos.asmx?wsdl";

            wsnfseIssNet.Url = url;
            return wsnfseIssNet.ConsultaSituacaoLoteRPS(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// RPS lookup with no signing, sent through ConsultarNFSePorRPS.
        /// </summary>
        public string ConsultarNFSePorRpsIssNet(IssNet.ConsultarNfseRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://www.issnetonline.com.br/webserviceabrasf/cascavel/servicos.asmx?wsdl";
            else
                url = "http://www.issnetonline.com.br/webserviceabrasf/homologacao/servicos.asmx?wsdl";

            wsnfseIssNet.Url = url;
            return wsnfseIssNet.ConsultarNFSePorRPS(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot query with no signing, sent through ConsultarLoteRps.
        /// </summary>
        public string ConsultarLoteRpsIssNet(IssNet.ConsultarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://www.issnetonline.com.br/webserviceabrasf/cascavel/servicos.asmx?wsdl";
            else
                url = "http://www.issnetonline.com.br/webserviceabrasf/homologacao/servicos.asmx?wsdl";

            wsnfseIssNet.Url = url;
            return wsnfseIssNet.ConsultarLoteRps(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Asks for a viewing URL. It is the only method that saves with the ConsultaURL suffix,
        /// and it does not sign.
        /// </summary>
        public string ConsultarUrlVisualizacaoIssNet(IssNet.ConsultarUrlVisualizacaoNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de URL não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaURL;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://www.issnetonline.com.br/webserviceabrasf/cascavel/servicos.asmx?wsdl";
            else
                url = "http://www.issnetonline.com.br/webserviceabrasf/homologacao/servicos.asmx?wsdl";

            wsnfseIssNet.Url = url;
            return wsnfseIssNet.ConsultarUrlVisualizacaoNfse(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Cancellation signed at the Pedido level and stored back before the save.
        /// </summary>
        public string CancelarNFSeIssNet(IssNet.CancelarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Cancelamento de NFSe não carregado, não é possível continuar");

            #region Faz a assinatura
            IssNet.Pedido ped = NFSe.pedido;
            AssinaturaDigital signed = new AssinaturaDigital();
            // Unlike the other cancellations, the element name given to Assinar includes the tc:
            // prefix.
            signed.Assinar(ref ped, "tc:InfPedidoCancelamento", oCertificado);
            NFSe.pedido = ped;
            #endregion Faz a assinatura

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "http://www.issnetonline.com.br/webserviceabrasf/cascavel/servicos.asmx?wsdl";
            else
                url = "http://www.issnetonline.com.br/webserviceabrasf/homologacao/servicos.asmx?wsdl";

            wsnfseIssNet.Url = url;
            return wsnfseIssNet.CancelarNfse(xmlEnvio.InnerXml);
        }
        #endregion Grupo de WS NFSe - IssNet

        #region Grupo de WS NFSe - Iss São José dos Pinhais

        /// <summary>
        /// Signs LoteRps and calls RecepcionarLoteRpsV3 with a fixed header string and the full
        /// document text.
        /// </summary>
        public string EnviarLoteRpsIssSJP(IssSJP.EnviarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "LoteRps", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/ws/index.php?wsdl";
            else
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/homologacao/ws/index.php?wsdl";

            wsnfseIssSJP.Url = url;
            // The header is a literal cabecalho declaring versao 3 and versaoDados 3. The three
            // queries below send the same string.
            return wsnfseIssSJP.RecepcionarLoteRpsV3("<ns2:cabecalho versao=\"3\" xmlns:ns2=\"http://nfe.sjp.pr.gov.br/cabecalho_v03.xsd\"><versaoDados>3</versaoDados></ns2:cabecalho>", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot-status query with no signing, sent with the version-3 header.
        /// </summary>
        public string ConsultarSituacaoLoteRpsIssSJP(IssSJP.ConsultarSituacaoLoteRpsEnvio NFSe)
        {
            //Necessario que tenha um o protocolo da mensagem para consulta
            if (NFSe == null)
                throw new System.Exception("Consulta de lote não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaSituacaoLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/ws/index.php?wsdl";
            else
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/homologacao/ws/index.php?wsdl";

            wsnfseIssSJP.Url = url;
            return wsnfseIssSJP.ConsultarSituacaoLoteRpsV3("<ns2:cabecalho versao=\"3\" xmlns:ns2=\"http://nfe.sjp.pr.gov.br/cabecalho_v03.xsd\"><versaoDados>3</versaoDados></ns2:cabecalho>", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// RPS lookup with no signing, sent with the version-3 header.
        /// </summary>
        public string ConsultarNFSePorRpsIssSJP(IssSJP.ConsultarNfseRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/ws/index.php?wsdl";
            else
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/homologacao/ws/index.php?wsdl";

            wsnfseIssSJP.Url = url;
            return wsnfseIssSJP.ConsultarNfsePorRpsV3("<ns2:cabecalho versao=\"3\" xmlns:ns2=\"http://nfe.sjp.pr.gov.br/cabecalho_v03.xsd\"><versaoDados>3</versaoDados></ns2:cabecalho>", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot query with no signing, sent with the version-3 header.
        /// </summary>
        public string ConsultarLoteRpsIssSJP(IssSJP.ConsultarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/ws/index.php?wsdl";
            else
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/homologacao/ws/index.php?wsdl";

            wsnfseIssSJP.Url = url;
            return wsnfseIssSJP.ConsultarLoteRpsV3("<ns2:cabecalho versao=\"3\" xmlns:ns2=\"http://nfe.sjp.pr.gov.br/cabecalho_v03.xsd\"><versaoDados>3</versaoDados></ns2:cabecalho>", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// NFSe query with no signing. Its first argument is the element name "ConsultarNfseEnvio",
        /// where the queries above pass the header.
        /// </summary>
        public string ConsultarNFSeIssSJP(IssSJP.ConsultarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/ws/index.php?wsdl";
            else
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/homologacao/ws/index.php?wsdl";

            wsnfseIssSJP.Url = url;

            /*
             # funciona com: ConsultarNfsePorRpsV3, ConsultarLoteRpsV3, CancelarNfseV3 and ConsultarNfseV3.
             # parâmetros: NomeMetodo, PonteiroXML
            */
            return wsnfseIssSJP.ConsultarNfseV3("ConsultarNfseEnvio", xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Cancellation. The Pedido is signed at InfPedidoCancelamento and stored back, and
        /// "CancelarNfseEnvio" is passed as the first argument.
        /// </summary>
        public string CancelarNFSeIssSJP(IssSJP.CancelarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Cancelamento de NFSe não carregado, não é possível continuar");

            #region Faz a assinatura
            IssSJP.Pedido ped = NFSe.pedido;
            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref ped, "InfPedidoCancelamento", oCertificado);
            NFSe.pedido = ped;
            #endregion Faz a assinatura

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/ws/index.php?wsdl";
            else
                url = "https://nfe.sjp.pr.gov.br/servicos/issOnline2/homologacao/ws/index.php?wsdl";

            wsnfseIssSJP.Url = url;

            /*
             # funciona com: ConsultarNfsePorRpsV3, ConsultarLoteRpsV3, CancelarNfseV3 and ConsultarNfseV3.
             # parâmetros: NomeMetodo, PonteiroXML
            */
            return wsnfseIssSJP.CancelarNfseV3("CancelarNfseEnvio", xmlEnvio.InnerXml);
        }
        #endregion Grupo de WS NFSe - Iss São José dos Pinhais

        #region Grupo de WS NFSe - Salvador
        /// <summary>
        /// Signs the generated XmlDocument directly rather than the request object, then writes
        /// that document to disk and sends its text through the send-lot proxy.
        /// </summary>
        public string EnviarLoteRpsSalvador(SalvadorBA.EnviarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            // The document is obtained before signing here, because both signatures are applied to
            // the XmlDocument rather than to the request object.
            XmlDocument xmlEnvio = NFSe.obterXmlDocument();
            signed.AssinarXml(ref xmlEnvio, "Rps", oCertificado);
            // Runs after the Rps signatures, so the outer element is signed over a document that
            // already contains them. Swapping the two calls would change what the outer signature
            // covers.
            signed.AssinarXml(ref xmlEnvio, "EnviarLoteRpsEnvio", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            // Written after signing, so the file holds both signatures. File.WriteAllText writes
            // UTF-8 without a byte-order mark.
            File.WriteAllText(caminhoArquivo, xmlEnvio.InnerXml);

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://nfse.salvador.ba.gov.br/rps/ENVIOLOTERPS/EnvioLoteRPS.svc?WSDL";
            else
                url = "https://notahml.salvador.ba.gov.br/rps/ENVIOLOTERPS/EnvioLoteRPS.svc?WSDL";

            wsnfseSalvadorEnvioLote.Url = url;
            return wsnfseSalvadorEnvioLote.EnviarLoteRPS(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// RPS lookup with no signing, sent through its own proxy and endpoint.
        /// </summary>
        public string ConsultarNFSePorRpsSalvador(SalvadorBA.ConsultarNfseRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://nfse.salvador.ba.gov.br/rps/CONSULTANFSERPS/ConsultaNfseRPS.svc?WSDL";
            else
                url = "https://notahml.salvador.ba.gov.br/rps/CONSULTANFSERPS/ConsultaNfseRPS.svc?WSDL";

            wsnfseSalvadorConsultaNFSeRPS.Url = url;
            return wsnfseSalvadorConsultaNFSeRPS.ConsultarNfseRPS(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot-status query with no signing, using its own proxy.
        /// </summary>
        public string ConsultarSituacaoLoteRpsSalvador(SalvadorBA.ConsultarSituacaoLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de lote não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaSituacaoLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://nfse.salvador.ba.gov.br/rps/CONSULTASITUACAOLOTERPS/ConsultaSituacaoLoteRPS.svc?WSDL";
            else
                url = "https://notahml.salvador.ba.gov.br/rps/CONSULTASITUACAOLOTERPS/ConsultaSituacaoLoteRPS.svc?WSDL";

            wsnfseSalvadorConsultaSituacaoLoteRPS.Url = url;
            return wsnfseSalvadorConsultaSituacaoLoteRPS.ConsultarSituacaoLoteRPS(xmlEnvio.InnerXml);
        }

        /// <summary>
        /// Lot query with no signing, using its own proxy.
        /// </summary>
        public string ConsultarLoteRpsSalvador(SalvadorBA.ConsultarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://nfse.salvador.ba.gov.br/rps/CONSULTALOTERPS/ConsultaLoteRPS.svc?WSDL";
            else
                url = "https://notahml.salvador.ba.gov.br/rps/CONSULTALOTERPS/ConsultaLoteRPS.svc?WSDL";

            wsnfseSalvadorConsultaLoteRPS.Url = url;
            return wsnfseSalvadorConsultaLoteRPS.ConsultarLoteRPS(xmlEnvio.InnerXml);
        }
        #endregion Grupo de WS NFSe - Salvador

        #region Grupo de WS NFSe - Ginfes
        /// <summary>
        /// Signs LoteRps, builds a SOAP envelope by hand and posts it with RequestWSGinfes. It
        /// returns the text of the reply's first return element, not an element with a declaration.
        /// </summary>
        public string EnviarLoteRpsGinfes(Ginfes.EnviarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "LoteRps", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://producao.ginfes.com.br/ServiceGinfesImpl?wsdl";
            else
                url = "https://homologacao.ginfes.com.br/ServiceGinfesImpl?wsdl";

            // The envelope is a string, so every namespace and element here is written literally.
            // The operation element's namespace changes with the environment.
            StringBuilder soapXml = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            soapXml.Append("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            soapXml.Append("<soap:Body>");

            // The operation's namespace must match the environment's host: production text for
            // production, homologation text otherwise.
            if (vAmbiente == (int)Utils.Ambiente.Producao)
                soapXml.Append("<RecepcionarLoteRpsV3 xmlns=\"http://producao.ginfes.com.br\">");
            else
                soapXml.Append("<RecepcionarLoteRpsV3 xmlns=\"http://homologacao.ginfes.com.br\">");

            // xmlns="" clears the default namespace inherited from the operation element, so arg0
            // and arg1 are unqualified.
            soapXml.Append("<arg0 xmlns=\"\">");
            soapXml.Append("<ns2:cabecalho versao=\"3\" xmlns:ns2=\"http://www.ginfes.com.br/cabecalho_v03.xsd\"><versaoDados>3</versaoDados></ns2:cabecalho>");
            soapXml.Append("</arg0>");

            // arg1 carries the signed request as markup, not as escaped text.
            soapXml.Append("<arg1 xmlns=\"\">");
            // LastChild is the root element, so the request's XML declaration is left out of the
            // envelope.
            soapXml.Append(xmlEnvio.LastChild.OuterXml.ToString());
            soapXml.Append("</arg1>");

            soapXml.Append("</RecepcionarLoteRpsV3>");
            soapXml.Append("</soap:Body>");
            soapXml.Append("</soap:Envelope>");

            // SOAPAction is the URL string with "#RecepcionarLoteRpsV3" appended.
            string retorno = RequestWSGinfes(soapXml.ToString(), url, "#RecepcionarLoteRpsV3");

            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            // The service's answer sits in a return element. If none is present, nodeList[0] is
            // null and InnerText throws NullReferenceException.
            XmlNodeList nodeList = xDoc.GetElementsByTagName("return");
            StringBuilder xml = new StringBuilder("");
            // InnerText decodes entities, so an answer sent as escaped XML text comes back as
            // plain markup.
            xml.Append(nodeList[0].InnerText);

            return xml.ToString();
        }

        /// <summary>
        /// Signs the whole ConsultarSituacaoLoteRpsEnvio root before saving, then sends it as
        /// ConsultarSituacaoLoteRpsV3 with the same header and arg layout.
        /// </summary>
        public string ConsultarSituacaoLoteRpsGinfes(Ginfes.ConsultarSituacaoLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de lote não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "ConsultarSituacaoLoteRpsEnvio", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaSituacaoLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://producao.ginfes.com.br/ServiceGinfesImpl?wsdl";
            else
                url = "https://homologacao.ginfes.com.br/ServiceGinfesImpl?wsdl";

            StringBuilder soapXml = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            soapXml.Append("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            soapXml.Append("<soap:Body>");

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                soapXml.Append("<ConsultarSituacaoLoteRpsV3 xmlns=\"http://producao.ginfes.com.br\">");
            else
                soapXml.Append("<ConsultarSituacaoLoteRpsV3 xmlns=\"http://homologacao.ginfes.com.br\">");

            soapXml.Append("<arg0 xmlns=\"\">");
            soapXml.Append("<ns2:cabecalho versao=\"3\" xmlns:ns2=\"http://www.ginfes.com.br/cabecalho_v03.xsd\"><versaoDados>3</versaoDados></ns2:cabecalho>");
            soapXml.Append("</arg0>");

            soapXml.Append("<arg1 xmlns=\"\">");
            soapXml.Append(xmlEnvio.LastChild.OuterXml.ToString());
            soapXml.Append("</arg1>");

            soapXml.Append("</ConsultarSituacaoLoteRpsV3>");
            soapXml.Append("</soap:Body>");
            soapXml.Append("</soap:Envelope>");

            string retorno = RequestWSGinfes(soapXml.ToString(), url, "#ConsultarSituacaoLoteRpsV3");

            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            XmlNodeList nodeList = xDoc.GetElementsByTagName("return");
            StringBuilder xml = new StringBuilder("");
            xml.Append(nodeList[0].InnerText);

            return xml.ToString();
        }

        /// <summary>
        /// Signs the ConsultarLoteRpsEnvio root and sends it as ConsultarLoteRpsV3.
        /// </summary>
        public string ConsultarLoteRpsGinfes(Ginfes.ConsultarLoteRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "ConsultarLoteRpsEnvio", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultaLote;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://producao.ginfes.com.br/ServiceGinfesImpl?wsdl";
            else
                url = "https://homologacao.ginfes.com.br/ServiceGinfesImpl?wsdl";

            StringBuilder soapXml = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            soapXml.Append("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            soapXml.Append("<soap:Body>");

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                soapXml.Append("<ConsultarLoteRpsV3 xmlns=\"http://producao.ginfes.com.br\">");
            else
                soapXml.Append("<ConsultarLoteRpsV3 xmlns=\"http://homologacao.ginfes.com.br\">");

            soapXml.Append("<arg0 xmlns=\"\">");
            soapXml.Append("<ns2:cabecalho versao=\"3\" xmlns:ns2=\"http://www.ginfes.com.br/cabecalho_v03.xsd\"><versaoDados>3</versaoDados></ns2:cabecalho>");
            soapXml.Append("</arg0>");

            soapXml.Append("<arg1 xmlns=\"\">");
            soapXml.Append(xmlEnvio.LastChild.OuterXml.ToString());
            soapXml.Append("</arg1>");

            soapXml.Append("</ConsultarLoteRpsV3>");
            soapXml.Append("</soap:Body>");
            soapXml.Append("</soap:Envelope>");

            string retorno = RequestWSGinfes(soapXml.ToString(), url, "#ConsultarLoteRpsV3");

            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            XmlNodeList nodeList = xDoc.GetElementsByTagName("return");
            StringBuilder xml = new StringBuilder("");
            xml.Append(nodeList[0].InnerText);

            return xml.ToString();
        }

        /// <summary>
        /// Signs at Pedido directly on the request object by ref, with no copy-out and store-back
        /// step, then sends CancelarNfseV3.
        /// </summary>
        public string CancelarNFSeGinfes(Ginfes.CancelarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Cancelamento de NFSe não carregado, não é possível continuar");

            #region Faz a assinatura
            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "Pedido", oCertificado);
            #endregion Faz a assinatura

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://producao.ginfes.com.br/ServiceGinfesImpl?wsdl";
            else
                url = "https://homologacao.ginfes.com.br/ServiceGinfesImpl?wsdl";

            StringBuilder soapXml = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            soapXml.Append("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            soapXml.Append("<soap:Body>");

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                soapXml.Append("<CancelarNfseV3 xmlns=\"http://producao.ginfes.com.br\">");
            else
                soapXml.Append("<CancelarNfseV3 xmlns=\"http://homologacao.ginfes.com.br\">");

            soapXml.Append("<arg0 xmlns=\"\">");
            soapXml.Append("<ns2:cabecalho versao=\"3\" xmlns:ns2=\"http://www.ginfes.com.br/cabecalho_v03.xsd\"><versaoDados>3</versaoDados></ns2:cabecalho>");
            soapXml.Append("</arg0>");

            soapXml.Append("<arg1 xmlns=\"\">");
            soapXml.Append(xmlEnvio.LastChild.OuterXml.ToString());
            soapXml.Append("</arg1>");

            soapXml.Append("</CancelarNfseV3>");
            soapXml.Append("</soap:Body>");
            soapXml.Append("</soap:Envelope>");

            string retorno = RequestWSGinfes(soapXml.ToString(), url, "#CancelarNfseV3");

            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            XmlNodeList nodeList = xDoc.GetElementsByTagName("return");
            StringBuilder xml = new StringBuilder("");
            xml.Append(nodeList[0].InnerText);

            return xml.ToString();
        }

        /// <summary>
        /// Signs the ConsultarNfseRpsEnvio root and sends it as ConsultarNfsePorRpsV3.
        /// </summary>
        public string ConsultarNFSePorRpsGinfes(Ginfes.ConsultarNfseRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            AssinaturaDigital signed = new AssinaturaDigital();
            signed.Assinar(ref NFSe, "ConsultarNfseRpsEnvio", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            NFSe.salvarArquivoXML(caminhoArquivo);

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://producao.ginfes.com.br/ServiceGinfesImpl?wsdl";
            else
                url = "https://homologacao.ginfes.com.br/ServiceGinfesImpl?wsdl";

            StringBuilder soapXml = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");

            soapXml.Append("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            soapXml.Append("<soap:Body>");

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                soapXml.Append("<ConsultarNfsePorRpsV3 xmlns=\"http://producao.ginfes.com.br\">");
            else
                soapXml.Append("<ConsultarNfsePorRpsV3 xmlns=\"http://homologacao.ginfes.com.br\">");

            soapXml.Append("<arg0 xmlns=\"\">");
            soapXml.Append("<ns2:cabecalho versao=\"3\" xmlns:ns2=\"http://www.ginfes.com.br/cabecalho_v03.xsd\"><versaoDados>3</versaoDados></ns2:cabecalho>");
            soapXml.Append("</arg0>");

            soapXml.Append("<arg1 xmlns=\"\">");
            soapXml.Append(xmlEnvio.LastChild.OuterXml.ToString());
            soapXml.Append("</arg1>");

            soapXml.Append("</ConsultarNfsePorRpsV3>");
            soapXml.Append("</soap:Body>");
            soapXml.Append("</soap:Envelope>");

            string retorno = RequestWSGinfes(soapXml.ToString(), url, "#ConsultarNfsePorRpsV3");

            MemoryStream stream = StringXmlToStream(retorno);
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(stream);
            XmlNodeList nodeList = xDoc.GetElementsByTagName("return");
            StringBuilder xml = new StringBuilder("");
            xml.Append(nodeList[0].InnerText);

            return xml.ToString();
        }

        /// <summary>
        /// Posts an envelope that is already built, with oCertificado attached as the TLS client
        /// certificate. SOAPAction is the URL string plus the operation fragment.
        /// </summary>
        private string RequestWSGinfes(string xmlSoap, string url, string metodo)
        {
            Uri uri = new Uri(url);
            WebRequest wRequest = WebRequest.Create(Utils.EnderecoWS(url));
            HttpWebRequest httpRequest = (HttpWebRequest)wRequest;
            httpRequest.ContentType = "text/xml; charset=UTF-8";
            httpRequest.Headers.Add("SOAPAction", uri?.ToString() + metodo);
            httpRequest.Method = "POST";
            // This is the only request path here that attaches the certificate to the HTTP call
            // itself.
            httpRequest.ClientCertificates.Add(oCertificado);

            //Grava o envelope com o caminho inteiro onde a url do Serviço é informada
            Stream stream = httpRequest.GetRequestStream();
            StreamWriter streamWriter = new StreamWriter(stream);
            streamWriter.Write(xmlSoap);
            // Close flushes the writer and closes the request stream. It must run before
            // GetResponse, or the body sent would be incomplete.
            streamWriter.Close();

            // GetResponse throws WebException for error statuses, so the Ginfes callers only parse
            // successful replies.
            WebResponse wResponse = httpRequest.GetResponse();
            Stream resStream = wResponse.GetResponseStream();
            StreamReader sr = new StreamReader(resStream);
            return sr.ReadToEnd();
        }
        #endregion Grupo de WS NFSe - Ginfes

        #region Grupo de WS NFSe - WebISS
        /// <summary>
        /// Signs text instead of a document: each Rps element first, then the
        /// EnviarLoteRpsSincronoEnvio root. It saves that text and sends it with the fixed header.
        /// </summary>
        public string EnviarLoteRpsWebISS(WebISS.EnviarLoteRpsSincronoEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("NFSe não carregada, não é possível continuar");

            //Monta Xml e grava no caminho do envio
            XmlDocument xmlEnvio = NFSe.obterXmlDocument();
            // From here on, the request travels as a string, because AssinarXMLWebISS takes and
            // returns text.
            string txtXml = xmlEnvio.InnerXml;

            AssinaturaDigital signed = new AssinaturaDigital();
            // The Rps signatures come first, so the root signature on the next line is computed
            // over text that already contains them.
            txtXml = signed.AssinarXMLWebISS(txtXml, "Rps", oCertificado);
            txtXml = signed.AssinarXMLWebISS(txtXml, "EnviarLoteRpsSincronoEnvio", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.EnvioNFSe;
            // The saved file is exactly the signed text that is sent.
            File.WriteAllText(caminhoArquivo, txtXml);

            string url;

            // In production the host's first label is nomeCidadeEstadoPrestador. Outside
            // production, one shared homologation host is used.
            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://" + NFSe.nomeCidadeEstadoPrestador + ".webiss.com.br/ws/nfse.asmx?wsdl";
            else
                url = "https://homologacao.webiss.com.br/ws/nfse.asmx?wsdl";

            // Created for each call and kept in a local, not in one of the fields filled by the
            // constructor.
            NfseWSService serviceWebISS = new NfseWSService();
            serviceWebISS.Url = url;

            // The first argument is the version 2.02 header from gerarCabecalhoWebISS, and the
            // second is the signed text.
            return serviceWebISS.RecepcionarLoteRpsSincrono(gerarCabecalhoWebISS(), txtXml);
        }

        /// <summary>
        /// Cancellation. Only the Pedido element is signed in the text before it is saved and sent.
        /// </summary>
        public string CancelarNFSeWebISS(WebISS.CancelarNfseEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Cancelamento de NFSe não carregado, não é possível continuar");

            //Monta Xml e grava no caminho do envio
            XmlDocument xmlEnvio = NFSe.obterXmlDocument();
            string txtXml = xmlEnvio.InnerXml;

            AssinaturaDigital signed = new AssinaturaDigital();
            txtXml = signed.AssinarXMLWebISS(txtXml, "Pedido", oCertificado);

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.CancelamentoNFSe;
            File.WriteAllText(caminhoArquivo, txtXml);

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://" + NFSe.nomeCidadeEstadoPrestador + ".webiss.com.br/ws/nfse.asmx?wsdl";
            else
                url = "https://homologacao.webiss.com.br/ws/nfse.asmx?wsdl";

            NfseWSService serviceWebISS = new NfseWSService();
            serviceWebISS.Url = url;

            return serviceWebISS.CancelarNfse(gerarCabecalhoWebISS(), txtXml);
        }

        /// <summary>
        /// RPS lookup with no signing. The document text is saved and sent as is.
        /// </summary>
        public string ConsultarNFSePorRpsWebISS(WebISS.ConsultarNfseRpsEnvio NFSe)
        {
            if (NFSe == null)
                throw new System.Exception("Consulta de NFSe não carregada, não é possível continuar");

            XmlDocument xmlEnvio = NFSe.obterXmlDocument();

            string txtXml = xmlEnvio.InnerXml;

            string caminhoArquivo = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + IdNota + extEnvio.ConsultarNFSe;
            File.WriteAllText(caminhoArquivo, txtXml);

            string url;

            if (vAmbiente == (int)Utils.Ambiente.Producao)
                url = "https://" + NFSe.nomeCidadeEstadoPrestador + ".webiss.com.br/ws/nfse.asmx?wsdl";
            else
                url = "https://homologacao.webiss.com.br/ws/nfse.asmx?wsdl";

            var serviceWebISS = new NfseWSService();
            serviceWebISS.Url = url;

            return serviceWebISS.ConsultarNfsePorRps(gerarCabecalhoWebISS(), txtXml);
        }
        /// <summary>
        /// Builds the fixed cabecalho in the nfse.xsd namespace with version 2.02. All three WebISS
        /// methods send it as their first argument.
        /// </summary>
        private string gerarCabecalhoWebISS()
        {
            StringBuilder cabecWebISS = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            cabecWebISS.Append("<cabecalho xmlns=\"http://www.abrasf.org.br/nfse.xsd\" versao=\"2.02\">");
            cabecWebISS.Append("<versaoDados>2.02</versaoDados>");
            cabecWebISS.Append("</cabecalho>");
            return cabecWebISS.ToString();
        }
        #endregion Grupo de WS NFSe - WebISS

        #region Metodos de Uso Geral
        /// <summary>
        /// Writes the service reply to the pastaSalvarXML folder. The file name is the request's
        /// name with its request suffix swapped for the reply suffix.
        /// </summary>
        public void GerarArquivoRetorno(string caminhoArquivo, string result, string extEnvio, string extRetorno)
        {
            // Only Name is used, so the reply lands in pastaSalvarXML even if caminhoArquivo
            // pointed elsewhere.
            FileInfo fileInfo = new FileInfo(caminhoArquivo);

            // Replace changes every occurrence of extEnvio. If the name does not contain it, the
            // name is unchanged and the reply overwrites the request file.
            string caminhoArquivoRetorno = Path.Combine(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString(), fileInfo.Name.Replace(extEnvio, extRetorno));

            // A StreamWriter opened on a path overwrites any existing file and writes UTF-8
            // without a byte-order mark.
            StreamWriter sw = new StreamWriter(caminhoArquivoRetorno);

            sw.Write(result);
            sw.Flush();
            sw.Close();
            sw.Dispose();
        }

        #endregion Metodos de Uso Geral
    }
}
