/*
 * Sends authenticated JSON requests to a courier API to create labels, fetch tracking and cancel
 * shipments, all under v1/companies/{CompanyID}/. Each method builds its own HttpClient from the
 * class's URL and CompanyID, and sets a JSON Accept header and a Bearer token. Each returns the
 * raw HttpResponseMessage without checking its status, so callers must read success and body
 * themselves.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Dynamic;

namespace clIntegracaoFrete
{
    public partial class Loggi
    {
        public async Task<HttpResponseMessage> CriarEtiqueta(DadosCriarEtiqueta dadosEtiqueta, string Token)
        {
            dynamic data = new ExpandoObject();

            data.loggiKeys = new List<string>();

            // A null loggiKeys list throws here, and an empty one serializes as "loggiKeys":[].
            foreach (string key in dadosEtiqueta.loggiKeys)
            {
                data.loggiKeys.Add(key);
            }

            data.format = dadosEtiqueta.format;
            data.layout = dadosEtiqueta.layout;
            data.responseType = dadosEtiqueta.responseType;

            // Newtonsoft writes the ExpandoObject as a plain object, for example
            // {"loggiKeys":["k1"],"format":...,"layout":...,"responseType":...}.
            string jsonData = JsonConvert.SerializeObject(data);

            using (HttpClient cliente = new HttpClient())
            {
                // URL needs a trailing slash, or the relative path below replaces its last segment
                // instead of being appended to it.
                cliente.BaseAddress = new Uri(URL);
                cliente.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                cliente.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                StringContent content = new StringContent(jsonData, Encoding.UTF8, "application/json");

                // Awaiting inside the using block keeps the client alive until the response
                // arrives, and disposing the returned response passes to the caller.
                return await cliente.PostAsync("v1/companies/" + CompanyID + "/labels/", content);
            }
        }

        public async Task<HttpResponseMessage> RealizarRastreio(string TrackingCode, string Token)
        {
            using (HttpClient cliente = new HttpClient())
            {
                cliente.BaseAddress = new Uri(URL);
                cliente.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                cliente.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                return await cliente.GetAsync("v1/companies/" + CompanyID + "/packages/" + TrackingCode + "/tracking/");
            }
        }

        public async Task<HttpResponseMessage> CancelarEnvio(string TrackingCode, string LoggiKey, string Token)
        {
            using (HttpClient cliente = new HttpClient())
            {
                cliente.BaseAddress = new Uri(URL);
                cliente.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                cliente.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                dynamic data = new ExpandoObject();
                // These snake_case names, unlike the camelCase ones in CriarEtiqueta, become the
                // JSON property names exactly as written.
                data.loggi_key = LoggiKey;
                data.tracking_code = TrackingCode;

                string jsonData = JsonConvert.SerializeObject(data);

                StringContent content = new StringContent(jsonData, Encoding.UTF8, "application/json");

                return await cliente.PostAsync("v1/companies/" + CompanyID + "/packages/cancel/", content);
            }
        }
    }
}
