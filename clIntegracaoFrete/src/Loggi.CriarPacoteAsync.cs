/*
 * Builds the JSON body for a Loggi async shipment request from a DadosEnvioPacote and posts it
 * with a bearer token. Sender, recipient, optional carrier and each package are copied into nested
 * ExpandoObject trees, so optional fields can be left out of the JSON entirely instead of being
 * sent empty. The tree is serialized with Newtonsoft.Json and posted to the company's
 * async-shipments path, which is built from this class's URL and CompanyID members. The raw
 * HttpResponseMessage is returned without a status check, so the caller reads success or error
 * from it.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace clIntegracaoFrete
{
    /// <summary>
    /// Classe Loggi
    /// </summary>
    public partial class Loggi
    {
        /// <summary>
        /// Solicita uma etiqueta, uma ordem de coleta e uma coleta simultaneamente.
        /// https://prd-api.loggi.com/v1/companies/{:companyId}/async-shipments/
        /// </summary>
        public async Task<HttpResponseMessage> CriarPacoteAsync(DadosEnvioPacote dadosPacote, string Token)
        {
            dynamic shipFrom = new ExpandoObject();
            shipFrom.name = dadosPacote.shipFrom.name;
            // A non-empty cell number takes priority over phoneNumber. When cellNumber is null or
            // empty, the phoneNumber value is sent, even if it is empty as well.
            shipFrom.phoneNumber = string.IsNullOrEmpty(dadosPacote.shipFrom.cellNumber) == false ? dadosPacote.shipFrom.cellNumber : dadosPacote.shipFrom.phoneNumber;
            shipFrom.federalTaxId = dadosPacote.shipFrom.federalTaxId;
            shipFrom.address = new ExpandoObject();
            shipFrom.address.instructions = dadosPacote.shipFrom.instructions;
            shipFrom.address.correiosAddress = new ExpandoObject();
            shipFrom.address.correiosAddress.logradouro = dadosPacote.shipFrom.logradouro;
            shipFrom.address.correiosAddress.numero = dadosPacote.shipFrom.numero;

            // complemento is added only when non-empty, so the key is absent from the JSON rather
            // than sent as an empty string. The recipient block and the package fields use the
            // same pattern.
            if (string.IsNullOrEmpty(dadosPacote.shipFrom.complemento) == false)
                shipFrom.address.correiosAddress.complemento = dadosPacote.shipFrom.complemento;
            
            shipFrom.address.correiosAddress.bairro = dadosPacote.shipFrom.bairro;
            shipFrom.address.correiosAddress.cep = dadosPacote.shipFrom.cep;
            shipFrom.address.correiosAddress.cidade = dadosPacote.shipFrom.cidade;
            shipFrom.address.correiosAddress.uf = dadosPacote.shipFrom.uf;

            dynamic shipTo = new ExpandoObject();
            shipTo.name = dadosPacote.shipTo.name;

            if (string.IsNullOrEmpty(dadosPacote.shipTo.email) == false)
                shipTo.email = dadosPacote.shipTo.email;

            if (string.IsNullOrEmpty(dadosPacote.shipTo.phoneNumber) == false)
                shipTo.phoneNumber = dadosPacote.shipTo.phoneNumber;

            // federalTaxId is always written for the recipient, while email, phone and stateTaxId
            // are included only when filled.
            shipTo.federalTaxId = dadosPacote.shipTo.federalTaxId;

            if (string.IsNullOrEmpty(dadosPacote.shipTo.stateTaxId) == false)
                shipTo.stateTaxId = dadosPacote.shipTo.stateTaxId;

            shipTo.address = new ExpandoObject();
            shipTo.address.instructions = dadosPacote.shipTo.instructions;
            shipTo.address.correiosAddress = new ExpandoObject();
            shipTo.address.correiosAddress.logradouro = dadosPacote.shipTo.logradouro;
            shipTo.address.correiosAddress.numero = dadosPacote.shipTo.numero;

            if (string.IsNullOrEmpty(dadosPacote.shipTo.complemento) == false)
                shipTo.address.correiosAddress.complemento = dadosPacote.shipTo.complemento;

            shipTo.address.correiosAddress.bairro = dadosPacote.shipTo.bairro;
            shipTo.address.correiosAddress.cep = dadosPacote.shipTo.cep;
            shipTo.address.correiosAddress.cidade = dadosPacote.shipTo.cidade;
            shipTo.address.correiosAddress.uf = dadosPacote.shipTo.uf;

            dynamic shippingCompany = null;

            // The carrier block is built only when a carrier object exists and has a name. A
            // carrier that has only a tax id is dropped.
            if (dadosPacote.shippingCompany != null && String.IsNullOrEmpty(dadosPacote.shippingCompany.name) == false)
            {
                shippingCompany = new ExpandoObject();
                shippingCompany.name = dadosPacote.shippingCompany.name;
                shippingCompany.federalTaxId = dadosPacote.shippingCompany.federalTaxId;
            }

            // Declared dynamic so the dynamic package objects can be added without casts. An empty
            // packages input produces an empty JSON array.
            dynamic packages = new List<object>();

            // dadosPacote.packages must not be null, or this foreach throws before any request is
            // sent.
            foreach (DadosEnvioPacote.Packages pack in dadosPacote.packages)
            {
                dynamic package = new ExpandoObject();

                // trackingCode and barcode are sent only when present, so an empty value never
                // reaches the API as an empty string.
                if (String.IsNullOrEmpty(pack.trackingCode) == false)
                    package.trackingCode = pack.trackingCode;

                if (String.IsNullOrEmpty(pack.barcode) == false)
                    package.barcode = pack.barcode;

                package.freightType = pack.freightType;
                package.weightG = pack.weight;
                package.lengthCm = pack.length;
                package.widthCm = pack.width;
                package.heightCm = pack.height;

                // documentTypes is created only when the input list has entries, so a package
                // without invoices carries no documentTypes key.
                if (pack.documentTypes != null && pack.documentTypes.Any())
                {
                    package.documentTypes = new List<object>();

                    foreach (DadosEnvioPacote.DocumentTypes doc in pack.documentTypes)
                    {
                        dynamic document = new ExpandoObject();
                        document.invoice = new ExpandoObject();
                        document.invoice.key = doc.chaveAcesso;
                        document.invoice.series = doc.serie;
                        document.invoice.number = doc.numero;
                        document.invoice.totalValue = doc.valorTotal;
                        document.invoice.icms = doc.icms;

                        if (doc.Items != null && doc.Items.Any())
                        {
                            document.invoice.items = new List<object>();

                            // A 150-character description is sent as its first 100 characters and
                            // a 40-character one is sent unchanged. A null description stays null,
                            // because the ?. comparison evaluates to false.
                            foreach (DadosEnvioPacote.DocumentTypes.items item in doc.Items)
                            {
                                // limita a descrição em 100 caracteres.
                                string description = item.description?.Length > 100 ? item.description.Substring(0, 100) : item.description;

                                // An anonymous object with a single description property
                                // serializes as an object holding only that key.
                                document.invoice.items.Add(new 
                                {
                                    description
                                });
                            }
                        }

                        package.documentTypes.Add(document);
                    }
                }

                package.packaged = pack.embalado;
                package.labelled = pack.etiquetado;
                package.sequence = pack.sequencia.ToString();

                // Packages keep the input order. The sequence value comes from sequencia, not from
                // this position in the list.
                packages.Add(package);
            }
            
            dynamic data = new ExpandoObject();
            data.shipFrom = shipFrom;
            data.shipTo = shipTo;
            // Left out entirely when no carrier block was built, instead of being sent as null.
            if (shippingCompany != null)
                data.shippingCompany = shippingCompany;
            data.packages = packages;
            data.externalServiceId = dadosPacote.externalServiceId;

            // The ExpandoObject property names become the JSON keys exactly as written, so
            // renaming any assignment above changes the request body.
            string jsonData = JsonConvert.SerializeObject(data);

            // A new HttpClient is created per call and disposed when the call ends; the response
            // content is already buffered by then. The response is returned
            // undisposed, so disposing it is left to the caller.
            using (HttpClient cliente = new HttpClient())
            {
                // Standard Uri resolution applies. If URL carries a path, it needs a trailing
                // slash; otherwise its last segment is replaced by the relative path below.
                cliente.BaseAddress = new Uri(URL);

                cliente.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                // Token is sent as given after the Bearer scheme; this method neither obtains nor
                // refreshes it.
                cliente.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", Token);

                HttpContent content = new StringContent(jsonData, System.Text.Encoding.UTF8, "application/json");

                // PostAsync does not throw for non-success status codes, so a 4xx or 5xx reply is
                // returned like any other. Network failures surface as exceptions from the await.
                return await cliente.PostAsync("v1/companies/" + CompanyID + "/async-shipments/", content);
            }
        }
    }
}
