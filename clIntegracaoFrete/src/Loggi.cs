/*
 * Stores a base URL and company ID, and requests an OAuth2 token by posting client credentials as
 * JSON relative to that URL.
 */
using System;
using System.Net.Http;


namespace clIntegracaoFrete
{
    public partial class Loggi
    {
        private string URL;
        private string CompanyID { get; set; }

        public Loggi(string url, string company)
        {
            this.URL = url;
            this.CompanyID = company;
        }

        public async System.Threading.Tasks.Task<HttpResponseMessage> Autenticar(string clientID, string clientSecret)
        {
            var clientData = new { client_id = clientID, client_secret = clientSecret };
            HttpClient cliente = new HttpClient();
            cliente.BaseAddress = new Uri(URL);
            cliente.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
            // The relative path resolves against BaseAddress, so a URL without a trailing slash
            // loses its last segment; the response is returned unchecked.
            return await cliente.PostAsJsonAsync("v2/oauth2/token/", clientData);
        }
    }
}
