/*
 * Builds a Loggi quotation request from a DadosEnvioCotacao and posts it as JSON with a bearer
 * token. The origin and destination CEPs, the package dimensions and goods values, and one
 * external service id are copied into a dynamic object and serialized with Json.NET. The request
 * goes to the class's URL and CompanyID endpoint.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Formatting;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http.Headers;
using System.Dynamic;

namespace clIntegracaoFrete
{
    public partial class Loggi
    {
        public async Task<HttpResponseMessage> CriarCotacao(DadosEnvioCotacao cotacao, String Token)
        {
            // Json.NET writes each ExpandoObject as a JSON object keyed by the member names
            // assigned here, so these names become the request's field names.
            dynamic jsonObject = new ExpandoObject();
            jsonObject.shipFrom = new ExpandoObject();
            jsonObject.shipFrom.correios = new ExpandoObject();
            jsonObject.shipFrom.correios.cep = cotacao.shipFrom.cep;

            jsonObject.shipTo = new ExpandoObject();
            jsonObject.shipTo.correios = new ExpandoObject();
            jsonObject.shipTo.correios.cep = cotacao.shipTo.cep;

            jsonObject.packages = new List<dynamic>();
            // cotacao.packages must be non-null for the foreach; an empty list still sends
            // "packages": [].
            foreach (DadosEnvioCotacao.Packages pack in cotacao.packages)
            {
                dynamic package = new ExpandoObject();
                package.weightG = pack.weight;
                package.lengthCm = pack.length;
                package.widthCm = pack.width;
                package.heightCm = pack.height;
                package.goodsValue = new ExpandoObject();
                package.goodsValue.currencyCode = "BRL";
                package.goodsValue.units = pack.units;
                package.goodsValue.nanos = pack.nanos;

                jsonObject.packages.Add(package);
            }

            // The field is an array, but only the single cotacao.externalService value is sent.
            jsonObject.externalServiceIds = new List<string>();
            jsonObject.externalServiceIds.Add(cotacao.externalService);

            string jsonData = JsonConvert.SerializeObject(jsonObject);

            using (HttpClient cliente = new HttpClient())
            {
                // Define a base da URL do serviço
                cliente.BaseAddress = new Uri(URL);
                cliente.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                cliente.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);
                var content = new StringContent(jsonData, Encoding.UTF8, "application/json");
                // The response is returned without checking its status, so callers must inspect it
                // themselves.
                return await cliente.PostAsync("v1/companies/" + CompanyID + "/quotations/", content);
            }
        }
    }
}
