/*
 * Wraps a set of Correios REST endpoints in one class: each public method builds a request from
 * its arguments, sends it on a fresh HttpClient and returns the raw HttpResponseMessage without
 * reading or checking it. The two authentication methods send Basic credentials; every other
 * method takes a Bearer token string from the caller and sets it on the request. Batch methods
 * turn a CorreiosDadosEnvioCotacao into a lot of per-item JSON entries, and
 * CriarPrePostagemNacional maps a DadosEnvioPacote onto a CorreiosEnvioPrePostagem before posting
 * it. The classes after Correios are plain property holders whose names and nesting mirror JSON
 * reply fields; the shown code never fills them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Net.Http.Formatting;

namespace clIntegracaoFrete
{
    /// <summary>
    /// Holds no state besides the base URL, so its methods are independent of one another and may
    /// be called in any order once the caller has a token. Each call creates and disposes its own
    /// HttpClient. The returned response is left undisposed and belongs to the caller. A
    /// non-success status comes back as an ordinary response rather than an exception.
    /// </summary>
    public class Correios
    {
        /// <summary>
        /// Read on every call as new Uri(URL), so a value that is not an absolute URI fails with
        /// UriFormatException at each request, not here in the constructor.
        /// </summary>
        private string URL;

        public Correios(string url)
        {
            URL = url;
        }

        /// <summary>
        /// Sends the user and access code as HTTP Basic credentials, meaning the UTF-8 bytes of
        /// "usuario:codigoAcesso" in Base64, with the contract number as the JSON body. A colon
        /// inside usuario would shift where the server splits the pair.
        /// </summary>
        public async Task<HttpResponseMessage> AutenticarContrato(string usuario, string codigoAcesso, string numeroContrato)
        {
            // Cria o cabeçalho de autenticação básica com os dados do usuário e código de acesso
            string authInfo = Convert.ToBase64String(Encoding.UTF8.GetBytes(usuario + ":" + codigoAcesso));

            // Cria o conteúdo da solicitação com o número do contrato
            var requestData = new { numero = numeroContrato };
            // Produces a body like {"numero":"123"}. With the default settings a null number is
            // kept and sent as {"numero":null}.
            var jsonData = JsonConvert.SerializeObject(requestData);
            var content = new StringContent(jsonData, Encoding.UTF8, "application/json");

            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                // The Basic header is set on this client only, so it never leaks into the Bearer
                // calls, which each build their own client.
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", authInfo);

                // Envia a solicitação de autenticação
                return await client.PostAsync("/token/v1/autentica/contrato", content);
            }
        }

        /// <summary>
        /// Same request shape as AutenticarContrato, including the Basic header and the
        /// {"numero":...} body. Only the target path differs, and it takes a posting card number
        /// instead of a contract number.
        /// </summary>
        public async Task<HttpResponseMessage> AutenticarCartaoPostagem(string usuario, string codigoAcesso, string numeroCartao)
        {
            // Cria o cabeçalho de autenticação básica com os dados do usuário e código de acesso
            string authInfo = Convert.ToBase64String(Encoding.UTF8.GetBytes(usuario + ":" + codigoAcesso));

            // Cria o conteúdo da solicitação com o número do cartão de postagem
            var requestData = new { numero = numeroCartao };
            var jsonData = JsonConvert.SerializeObject(requestData);
            var content = new StringContent(jsonData, Encoding.UTF8, "application/json");

            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", authInfo);

                // Envia a solicitação de autenticação
                return await client.PostAsync("/token/v1/autentica/cartaopostagem", content);
            }
        }

        /// <summary>
        /// Builds a GET price query for one product from the string arguments. numeroContrato is
        /// accepted but never placed in the query string, so it does not reach the request.
        /// </summary>
        public async Task<HttpResponseMessage> ConsultaPrecoProduto(string codigoProduto, string cepOrigem, string cepDestino, string numeroContrato, string peso, string comprimento, string largura, string altura, string Token)
        {
            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // Argument values are pasted into the URL without escaping, so they must already
                // be URL-safe. For example, codigoProduto "X1", cepOrigem "01001000" and peso
                // "300" give "/X1?cepOrigem=01001000&psObjeto=300&tpObjeto=2". tpObjeto is always
                // 2 here.
                string queryString = $"/{codigoProduto}?cepOrigem={cepOrigem}&psObjeto={peso}&tpObjeto=2";

                // Each dimension is appended only when non-empty, so a caller can leave any of the
                // three out and that parameter is then absent from the URL.
                if (!string.IsNullOrEmpty(comprimento))
                    queryString += $"&comprimento={comprimento}";

                if (!string.IsNullOrEmpty(largura))
                    queryString += $"&largura={largura}";

                if (!string.IsNullOrEmpty(altura))
                    queryString += $"&altura={altura}";

                queryString += $"&cepDestino={cepDestino}";

                // These two parameters are constants added to every call, whatever the arguments
                // are.
                queryString += "&servicosAdicionais=064";
                queryString += "&vlDeclarado=4000.00";

                // Envia a solicitação de preço do produto
                return await client.GetAsync("/preco/v1/nacional" + queryString);
            }
        }

        /// <summary>
        /// Turns one CorreiosDadosEnvioCotacao into a single POST body with one entry per item in
        /// dados.itens. Only the product code, its additional services and its declared-value flag
        /// vary per entry; every other field is copied from dados into each entry. An empty itens
        /// list posts an empty produtos array.
        /// </summary>
        public async Task<HttpResponseMessage> ConsultaPrecoProdutos(CorreiosDadosEnvioCotacao dados, string Token)
        {
            List<object> produtos = new List<object>();
            foreach (CorreiosDadosEnvioCotacao.Itens prod in dados.itens)
            {
                List<object> servicosAdicionais = new List<object>();
                // Keeps only the codigo of each additional service, so a service list becomes
                // [{"codigo":...},...]. An item with no services sends an empty array rather than
                // omitting the field.
                foreach (CorreiosDadosEnvioCotacao.ServicosAdicionais ad in prod.servicosAdicionais)
                    servicosAdicionais.Add(new { codigo = ad.codigo });

                // The anonymous property names become the JSON field names as written, including
                // idCorrios.
                produtos.Add(new
                {
                    idCorrios = prod.codigo,
                    numeroRequisicao = dados.numeroRequisicao,
                    numeroContrato = dados.numeroContrato,
                    numeroDrContrato = dados.numeroDrContrato,
                    cepOrigem = dados.cepOrigem,
                    peso = dados.pesoObjeto,
                    tpObjeto = dados.tipoObjeto,
                    comprimento = dados.comprimento,
                    largura = dados.largura,
                    altura = dados.altura,
                    servicosAdicionais = servicosAdicionais,
                    valorDeclarado = prod.destacarValorDeclarado ? dados.valorDeclarado : "0.00",
                    dtEvento = dados.dataEvento,
                    cepDestino = dados.cepDestino
                });
            }

            // The whole lot is sent as {"idLote":...,"produtos":[...]}. idLote is read once from
            // dados and is not repeated inside the entries.
            var requestData = new
            {
                idLote = dados.idLote,
                produtos = produtos
            };

            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // Default serializer settings, so null fields in the entries are sent as JSON null
                // instead of being dropped as in CriarPrePostagemNacional.
                var json = JsonConvert.SerializeObject(requestData);
                var content = new StringContent(json, Encoding.UTF8, "application/json");

                return await client.PostAsync("/preco/v1/nacional", content);
            }
        }

        /// <summary>
        /// Asks for the price of additional services for one product code. The country is always
        /// sent as sgPais=BR.
        /// </summary>
        public async Task<HttpResponseMessage> ConsultaPrecoServicosAdicionais(string codigoProduto, decimal valorDeclarado, DateTime dataEvento, string Token)
        {
            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // The event date comes from dataEvento. The declared value is written with the
                // invariant culture and no group separators, e.g. 1234.5 becomes "1234.50".
                string queryString = $"/{codigoProduto}?vlDeclarado={valorDeclarado.ToString("F2", System.Globalization.CultureInfo.InvariantCulture)}&dtEvento={dataEvento.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)}&sgPais=BR";

                return await client.GetAsync("/preco/v1/servicos-adicionais" + queryString);
            }
        }

        public async Task<HttpResponseMessage> ConsultaPrazoProduto(string codigoProduto, string cepOrigem, string cepDestino, string Token)
        {
            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // The event date is today's local date, written day first with dashes, unlike the
                // year-first date in ConsultaPrecoServicosAdicionais. It does not come from the
                // arguments.
                string queryString = $"/{codigoProduto}?cepOrigem={cepOrigem}&cepDestino={cepDestino}&dtEvento={DateTime.Today.ToString("dd-MM-yyyy")}";

                return await client.GetAsync("/prazo/v1/nacional" + queryString);
            }
        }

        /// <summary>
        /// Builds the same lot envelope as ConsultaPrecoProdutos but sends only the code, request
        /// number, event date and the two CEPs per item. Dimensions, weight and services are left
        /// out.
        /// </summary>
        public async Task<HttpResponseMessage> ConsultaPrazoProdutos(CorreiosDadosEnvioCotacao dados, string Token)
        {
            List<object> produtos = new List<object>();
            foreach (CorreiosDadosEnvioCotacao.Itens prod in dados.itens)
            {
                produtos.Add(new
                {
                    idCorrios = prod.codigo,
                    numeroRequisicao = dados.numeroRequisicao,
                    dtEvento = dados.dataEvento,
                    cepOrigem = dados.cepOrigem,
                    cepDestino = dados.cepDestino
                });
            }

            var requestData = new
            {
                idLote = dados.idLote,
                produtos = produtos
            };

            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                var json = JsonConvert.SerializeObject(requestData);
                var content = new StringContent(json, Encoding.UTF8, "application/json");

                return await client.PostAsync("/prazo/v1/nacional", content);
            }
        }

        /// <summary>
        /// The object code becomes the last path segment as given, with no escaping.
        /// </summary>
        public async Task<HttpResponseMessage> RastreamentoObjeto(string codigoObjeto, string Token)
        {
            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                return await client.GetAsync("/srorastro/v1/objetos/" + codigoObjeto);
            }
        }

        public async Task<HttpResponseMessage> ConsultaContratos(string cnpj, string Token)
        {
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // The query always filters with status=ATIVO&vigente=S. The cnpj is inserted into
                // the path unescaped.
                return await client.GetAsync("/meucontrato/v1/empresas/" + cnpj + "/contratos?status=ATIVO&vigente=S");
            }
        }

        public async Task<HttpResponseMessage> ConsultaServicosContrato(string cnpj, string numeroContrato, string numeroCartaoPostagem, int page, string Token)
        {
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // page is passed through unchanged, so the caller drives paging by calling again
                // with another value; CorreiosRetornoConsultaServicos.Page describes the paging of
                // the reply.
                return await client.GetAsync($"/meucontrato/v1/empresas/{cnpj}/contratos/{numeroContrato}/servicos?nuCartaoPostagem={numeroCartaoPostagem}&page={page}");
            }
        }
        /// <summary>
        /// Copies sender and recipient from dadosPacote into a CorreiosEnvioPrePostagem, adds
        /// service, invoice, content and package data, and posts it. Optional fields are assigned
        /// only when they have a value, so the null-ignoring serializer leaves them out of the
        /// JSON.
        /// </summary>
        public async Task<HttpResponseMessage> CriarPrePostagemNacional(DadosEnvioPacote dadosPacote, string Token)
        {
            CorreiosEnvioPrePostagem prePostagem = new CorreiosEnvioPrePostagem();

            prePostagem.remetente = new CorreiosEnvioPrePostagem.Remetente();
            prePostagem.remetente.nome = dadosPacote.shipFrom.name;

            // Phone and cell numbers must start with a two-digit area code and have at least two
            // characters. For example, "11987654321" splits into ddd "11" and number "987654321".
            if (!string.IsNullOrEmpty(dadosPacote.shipFrom.phoneNumber))
            {
                prePostagem.remetente.dddTelefone = dadosPacote.shipFrom.phoneNumber.Substring(0, 2);
                prePostagem.remetente.telefone = dadosPacote.shipFrom.phoneNumber.Substring(2, dadosPacote.shipFrom.phoneNumber.Length - 2);
            }

            if (!string.IsNullOrEmpty(dadosPacote.shipFrom.cellNumber))
            {
                prePostagem.remetente.dddCelular = dadosPacote.shipFrom.cellNumber.Substring(0, 2);
                prePostagem.remetente.celular = dadosPacote.shipFrom.cellNumber.Substring(2, dadosPacote.shipFrom.cellNumber.Length - 2);
            }

            // Email is tested with IsNullOrWhiteSpace, so a blank address stays null and is
            // omitted from the body.
            if (!string.IsNullOrWhiteSpace(dadosPacote.shipFrom.email))
                prePostagem.remetente.email = dadosPacote.shipFrom.email;

            prePostagem.remetente.cpfCnpj = dadosPacote.shipFrom.federalTaxId;

            prePostagem.remetente.endereco = new CorreiosEnvioPrePostagem.Endereco();
            prePostagem.remetente.endereco.cep = dadosPacote.shipFrom.cep;
            prePostagem.remetente.endereco.logradouro = dadosPacote.shipFrom.logradouro;
            prePostagem.remetente.endereco.numero = dadosPacote.shipFrom.numero;

            // The sender complement is tested with IsNullOrEmpty, while the recipient complement
            // below uses IsNullOrWhiteSpace. A whitespace-only complement is therefore sent only
            // for the sender.
            if (!string.IsNullOrEmpty(dadosPacote.shipFrom.complemento))
                prePostagem.remetente.endereco.complemento = dadosPacote.shipFrom.complemento;

            prePostagem.remetente.endereco.bairro = dadosPacote.shipFrom.bairro;
            prePostagem.remetente.endereco.cidade = dadosPacote.shipFrom.cidade;
            prePostagem.remetente.endereco.uf = dadosPacote.shipFrom.uf;

            prePostagem.destinatario = new CorreiosEnvioPrePostagem.Destinatario();
            prePostagem.destinatario.nome = dadosPacote.shipTo.name;

            if (!string.IsNullOrEmpty(dadosPacote.shipTo.phoneNumber))
            {
                prePostagem.destinatario.dddTelefone = dadosPacote.shipTo.phoneNumber.Substring(0, 2);
                prePostagem.destinatario.telefone = dadosPacote.shipTo.phoneNumber.Substring(2, dadosPacote.shipTo.phoneNumber.Length - 2);
            }

            if (!string.IsNullOrEmpty(dadosPacote.shipTo.cellNumber))
            {
                prePostagem.destinatario.dddCelular = dadosPacote.shipTo.cellNumber.Substring(0, 2);
                prePostagem.destinatario.celular = dadosPacote.shipTo.cellNumber.Substring(2, dadosPacote.shipTo.cellNumber.Length - 2);
            }

            if (!string.IsNullOrWhiteSpace(dadosPacote.shipTo.email))
                prePostagem.destinatario.email = dadosPacote.shipTo.email;

            prePostagem.destinatario.cpfCnpj = dadosPacote.shipTo.federalTaxId;

            prePostagem.destinatario.endereco = new CorreiosEnvioPrePostagem.Endereco();
            prePostagem.destinatario.endereco.cep = dadosPacote.shipTo.cep;
            prePostagem.destinatario.endereco.logradouro = dadosPacote.shipTo.logradouro;
            prePostagem.destinatario.endereco.numero = dadosPacote.shipTo.numero;

            if (!string.IsNullOrWhiteSpace(dadosPacote.shipTo.complemento))
                prePostagem.destinatario.endereco.complemento = dadosPacote.shipTo.complemento;
            
            prePostagem.destinatario.endereco.bairro = dadosPacote.shipTo.bairro;
            prePostagem.destinatario.endereco.cidade = dadosPacote.shipTo.cidade;
            prePostagem.destinatario.endereco.uf = dadosPacote.shipTo.uf;

            // Only the first package and its first document are read. At least one of each must
            // exist, because FirstOrDefault returns null on an empty list and the next member
            // access would throw.
            DadosEnvioPacote.Packages pacote = dadosPacote.packages.FirstOrDefault();
            DadosEnvioPacote.DocumentTypes notaFiscal = pacote.documentTypes.FirstOrDefault();

            prePostagem.codigoServico = dadosPacote.codigoServico;
            prePostagem.numeroNotaFiscal = notaFiscal.numero;
            prePostagem.chaveNFe = notaFiscal.chaveAcesso;

            // Copies the caller's services into a new list, and only when there is at least one.
            // With none, the list stays null and the field is omitted instead of being sent as [].
            if (dadosPacote.servicosAdicionais != null && dadosPacote.servicosAdicionais.Any())
            {
                prePostagem.listaServicoAdicional = new List<CorreiosEnvioPrePostagem.ListaServicoAdicional>();
                foreach (CorreiosEnvioPrePostagem.ListaServicoAdicional adic in dadosPacote.servicosAdicionais)
                    prePostagem.listaServicoAdicional.Add(adic);
            }

            if (notaFiscal.Items != null && notaFiscal.Items.Any())
            {
                prePostagem.itensDeclaracaoConteudo = new List<ItensDeclaracaoConteudo>();

                foreach (DadosEnvioPacote.DocumentTypes.items item in notaFiscal.Items)
                {
                    // Descriptions longer than 60 characters are cut to their first 60; a
                    // 75-character text keeps characters 0 to 59. A null description stays null
                    // because of the ?. check, and is then left out of the JSON.
                    string conteudo = item.description?.Length > 60 ? item.description.Substring(0, 60) : item.description;

                    prePostagem.itensDeclaracaoConteudo.Add(
                        new ItensDeclaracaoConteudo()
                        {
                            conteudo = conteudo,
                            quantidade = item.quantidade,
                            valor = item.valor
                        }
                    );
                }
            }

            // Package measures are sent as strings made by ToString() on the package fields, so
            // their text is whatever that conversion yields.
            prePostagem.pesoInformado = pacote.weight.ToString();
            prePostagem.codigoFormatoObjetoInformado = pacote.objectType;
            prePostagem.alturaInformada = pacote.height.ToString();
            prePostagem.larguraInformada = pacote.width.ToString();
            prePostagem.comprimentoInformado = pacote.length.ToString();

            prePostagem.cienteObjetoNaoProibido = pacote.cienteObjetoNaoProibido;
            prePostagem.solicitarColeta = pacote.solicitarColeta;
            prePostagem.observacao = pacote.observacao;

            prePostagem.logisticaReversa = pacote.logisticaReversa;

            // NullValueHandling.Ignore drops every null property at any depth, which is how the
            // optional contact, complement, service and content fields disappear when they were
            // not set.
            var jsonData = JsonConvert.SerializeObject(prePostagem, new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore
            });
            var content = new StringContent(jsonData, Encoding.UTF8, "application/json");

            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                return await client.PostAsync("/prepostagem/v1/prepostagens", content);
            }
        }

        public async Task<HttpResponseMessage> ConsultaPrePostagemNacional(string codigoObjeto, string Token)
        {
            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // Looks up a pre-posting by its object code, passed unescaped as the codigoObjeto
                // query value.
                return await client.GetAsync("/prepostagem/v1/prepostagens/postada?codigoObjeto=" + codigoObjeto);
            }
        }

        public async Task<HttpResponseMessage> ConsultarDeclaracaoConteudo(List<string> IDsPrePostagem, string tamanhoFolha, bool quebraPagina, string Token)
        {
            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // The IDs are joined with commas into one path segment: ["A","B"] gives
                // ".../declaracaoconteudo/A,B". An empty list ends the path at the slash.
                // tamanhoFolha and quebraPagina are not used in building the request.
                return await client.GetAsync("/prepostagem/v1/prepostagens/declaracaoconteudo/" + String.Join(",", IDsPrePostagem));
            }
        }

        public async Task<HttpResponseMessage> CancelarPrePostagem(string idPrePostagem, string Token)
        {
            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // Cancellation is an HTTP DELETE on the pre-posting resource, whose id forms the
                // last path segment.
                return await client.DeleteAsync("/prepostagem/v1/prepostagens/" + idPrePostagem);
            }
        }

        public async Task<HttpResponseMessage> EmissaoRotulos(CorreiosEmissaoRotulo rotulo, string Token)
        {
            // Serializes the caller's CorreiosEmissaoRotulo as given, dropping null properties. It
            // posts to the asynchronous PDF label path, which is separate from the download path
            // used by ConsultaRotulos.
            var jsonData = JsonConvert.SerializeObject(rotulo, new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore
            });
            var content = new StringContent(jsonData, Encoding.UTF8, "application/json");

            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                return await client.PostAsync("/prepostagem/v1/prepostagens/rotulo/assincrono/pdf", content);
            }
        }

        public async Task<HttpResponseMessage> ConsultaRotulos(string idRecibo, string Token)
        {
            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // Fetches labels from the asynchronous download path by idRecibo. The method only
                // forms the request; it does not wait or retry.
                return await client.GetAsync("/prepostagem/v1/prepostagens/rotulo/download/assincrono/" + idRecibo);
            }
        }

        public async Task<HttpResponseMessage> ConsultaSaldoEtiquetas(string numeroContrato, string Token)
        {
            // Cria o cliente HTTP
            using (var client = new HttpClient
            {
                BaseAddress = new Uri(URL)
            })
            {
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", Token);

                // The contract number is placed in the middle of the path, before "/saldo".
                return await client.GetAsync("/prepostagem/v1/prepostagens/rotulo/" + numeroContrato + "/saldo");
            }
        }
    }

    /// <summary>
    /// Property holder for an authentication reply. Its token field is a string of the kind the
    /// Bearer methods of Correios expect, and the other fields describe environment, owner,
    /// contract, card and allowed APIs.
    /// </summary>
    public class CorreiosRetornoAutenticacao
    {
        public string ambiente { get; set; }
        public string id { get; set; }
        public string ip { get; set; }
        public string perfil { get; set; }
        public string cnpj { get; set; }
        public int pjInternacional { get; set; }
        public string cpf { get; set; }
        public string categoria { get; set; }
        public int chv { get; set; }
        public string cie { get; set; }
        public Certificado certificado { get; set; }
        public DateTime emissao { get; set; }
        public DateTime expiraEm { get; set; }
        public string zoneOffset { get; set; }
        public Contrato contrato { get; set; }
        public CartaoPostagem cartaoPostagem { get; set; }
        public List<Api> apis { get; set; }
        public List<string> paths { get; set; }
        public TipoUnidade tipoUnidade { get; set; }
        public string token { get; set; }

        /// <summary>
        /// Shared by the top level, Contrato and CartaoPostagem, so each of them carries its own
        /// list of APIs with groups of URLs.
        /// </summary>
        public class Api
        {
            public int api { get; set; }
            public List<Grupo> grupos { get; set; }
            public string op { get; set; }
        }

        public class CartaoPostagem
        {
            public string contrato { get; set; }
            public string numero { get; set; }
            public int dr { get; set; }
            public List<Api> apis { get; set; }
        }

        public class Certificado
        {
            public string cn { get; set; }
        }

        public class Contrato
        {
            public string numero { get; set; }
            public int dr { get; set; }
            public List<Api> apis { get; set; }
        }

        public class Grupo
        {
            public string co { get; set; }
            public List<string> urls { get; set; }
            public string op { get; set; }
        }

        public class TipoUnidade
        {
            public string franqueada { get; set; }
            public string loja { get; set; }
            public string locker { get; set; }
            public string modular { get; set; }
            public string pontoColeta { get; set; }
            public string essencial { get; set; }
            public string comunitaria { get; set; }
            public string maquinaFranquear { get; set; }
            public string outras { get; set; }
        }
    }

    /// <summary>
    /// One contract record, with its number, validity start and end, and status text.
    /// ConsultaContratos filters for active, current contracts, but these fields are kept as
    /// returned.
    /// </summary>
    public class CorreiosRetornoConsultaContratos
    {
        public string cnpj { get; set; }
        public string nuContrato { get; set; }
        public int nuSe { get; set; }
        public DateTime dtInicioVigencia { get; set; }
        public DateTime dtFimVigencia { get; set; }
        public string status { get; set; }
    }

    /// <summary>
    /// One page of services: the items in itens plus a Page with paging counters.
    /// </summary>
    public class CorreiosRetornoConsultaServicos
    {
        public List<ItensCorreios> itens { get; set; }
        public Page page { get; set; }

        /// <summary>
        /// Paging counters that sit beside the item list in the reply.
        /// </summary>
        public class Page
        {
            public int size { get; set; }
            public int totalElements { get; set; }
            public int totalPages { get; set; }
            public int number { get; set; }
        }
    }

    /// <summary>
    /// One service entry of a contract, with code, description and segment.
    /// </summary>
    public class ItensCorreios
    {
        public string codigo { get; set; }
        public string descricao { get; set; }
        public string coSegmento { get; set; }
        public string descSegmento { get; set; }

        /// <summary>
        /// Computed and never stored; for codigo "A1" and descricao "Teste" it yields "A1 - Teste".
        /// A null part becomes an empty string in the concatenation.
        /// </summary>
        public string codigoDescricao
        {
            get
            {
                return this.codigo + " - " + this.descricao;
            }
        }
    }
}
