/*
 * Logs in to a form-encoded HTTP endpoint, keeps one session cookie from the reply, then posts an
 * XML file with that cookie and turns the JSON answer into a success flag and a message.
 * enviarArquivo stores the credentials, calls login, and uploads only if login succeeded, since
 * the cookie field is filled only there. Both login and enviarArquivo catch every exception and
 * report it as a false Tuple with its message rather than throwing. consultaProtocolo posts a
 * lookup for one key without the cookie and only writes the reply to the console.
 */
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Configuration;
using System.Net;
using System.Text;

namespace clIntegracaoAverbePorto
{
    public class AverbePorto
    {
        private string enderecoAPI => "https://apis.averbeporto.com.br/php/conn.php";
        /// <summary>
        /// An appSettings entry under this key replaces the default URL for all three requests.
        /// </summary>
        private string enderecoConn => ConfigurationManager.AppSettings["clIntegracaoAverbePorto.Url"] ?? "https://api.averbeporto.com.br/websys/php/conn.php";
        private string user { get; set; }
        private string pass { get; set; }
        /// <summary>
        /// Set by login from the first cookie of its reply and read by the upload request.
        /// </summary>
        private RestResponseCookie cookies { get; set; }
        private Tuple<bool, string> login() 
        {
            try
            {
                RestClient client = new RestClient(enderecoConn);
                
                client.Timeout = -1;
                RestRequest request = new RestRequest(Method.POST);
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                request.AddParameter("comp", "5");
                request.AddParameter("mod", "login");
                request.AddParameter("user", user);
                request.AddParameter("pass", pass);
                IRestResponse response = client.Execute(request);
                Console.WriteLine(response.Content);

                // A non-200 status skips parsing and returns the raw body as the failure message.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // A logout value of "1" in the reply counts as a rejected login, and any other
                    // value counts as success.
                    dynamic json = JsonConvert.DeserializeObject(response.Content);

                    if (json.logout == "1")
                        return new Tuple<bool, string>(false, "Falha no login, usuário ou senha inválidos");
                    else
                    {
                        // Only the first cookie is kept, and a reply with no cookies makes this
                        // index throw, which the catch returns as a failed login.
                        cookies = response.Cookies[0];
                        return new Tuple<bool, string>(true, "Login realizado com sucesso");
                    }
                }
                else
                    return new Tuple<bool, string>(false, response.Content);

            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Returns (true, protocol) when the reply carries a non-blank prot, otherwise (false,
        /// message).
        /// </summary>
        public Tuple<bool, string> enviarArquivo(string usuario, string senha, string nomeArquivo, string conteudoArquivo)
        {
            this.user = usuario;
            this.pass = senha;

            try
            {
                // Logs in again on every call, so each upload uses a fresh session cookie.
                Tuple<bool, string> _login = login();

                if (_login.Item1)
                {
                    RestClient client = new RestClient(enderecoConn);
                    
                    client.Timeout = -1;
                    RestRequest request = new RestRequest(Method.POST);

                    request.AddCookie(this.cookies.Name, this.cookies.Value);
                    request.AddParameter("comp", "5");
                    request.AddParameter("mod", "Upload");
                    request.AddParameter("path", "eguarda/php/");

                    // The text is sent as UTF-8 bytes in the multipart field "file" under the
                    // given file name.
                    byte[] rr = Encoding.UTF8.GetBytes(conteudoArquivo);
	
                    request.AddFile("file", rr, nomeArquivo, "application/xml");

                    IRestResponse response = client.Execute(request);
                    Console.WriteLine(response.Content);

                    // prot is a string property, so an empty array there would fail to
                    // deserialize. For example, {"success":1,"prot":[],"error":{...}} becomes
                    // {"success":1,"error":{...}}.
                    if(response.Content.Contains("\"prot\":[],"))
                        response.Content = response.Content.Replace("\"prot\":[],", "");

                    // Parsing runs before the status check, so a body that is not JSON throws, and
                    // the catch returns the exception message.
                    RetornoAverbePorto retorno = JsonConvert.DeserializeObject<RetornoAverbePorto>(response.Content);

                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        // Order matters: a protocol wins, then "code: msg" from error, then the
                        // raw body.
                        if (!string.IsNullOrWhiteSpace(retorno.prot))
                            return new Tuple<bool, string>(true, retorno.prot);
                        else if (retorno.error != null)
                            return new Tuple<bool, string>(false, retorno.error.code + ": " + retorno.error.msg);
                        else
                            return new Tuple<bool, string>(false, response.Content);

                    }
                    else
                        return new Tuple<bool, string>(false, response.Content);
                }
                else
                    return new Tuple<bool, string>(false, _login.Item2);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// The request is sent without the session cookie, its reply is only printed, and any
        /// exception is ignored.
        /// </summary>
        public async void consultaProtocolo(string chave) 
        {
            try
            {
                RestClient client = new RestClient(enderecoConn);

                client.Timeout = -1;
                RestRequest request = new RestRequest(Method.POST);
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                request.AddParameter("comp", "5");
                request.AddParameter("mod", "Protocolo");
                request.AddParameter("path", "atwe/php/");
                // The array-style name sends the single key as one element.
                request.AddParameter("chave[]", chave);

                IRestResponse response = client.Execute(request);

                Console.WriteLine(response.Content);
            }
            catch (Exception ex)
            {
               
            }
        }

        
    }

}
