/*
 * A client for the HTTP endpoints of a vehicle stock and transfer service. A method may first
 * check and trim required request fields. It then builds a URL from the configured base address,
 * sends a GET or a JSON POST through the injected HttpClient, and turns the JSON reply into a
 * response DTO. Only a 2xx status leads to deserialization; any other status hands the raw body to
 * TratarErroAsync, which builds a RenaveApiException that the calling method throws. The int
 * passed beside each request is never sent; it only travels into that exception. The three mock
 * methods skip both the field checks and TratarErroAsync.
 */
using clRenave.DTOs;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace clRenave.Servicos
{
    /// <summary>
    /// Each public method is independent: it builds one request, awaits one reply and keeps nothing
    /// on the instance, so calls can be made in any order.
    /// </summary>
    public class RenaveClient
    {
        /// <summary>
        /// Supplied by the caller and neither created nor disposed here. No method sets headers or
        /// a timeout, so whatever defaults the client carries apply to every request made through
        /// it.
        /// </summary>
        private readonly HttpClient _http;

        /// <summary>
        /// Read once, when the type is first used, from the clRenave.UrlBase application setting,
        /// with a fixed fallback when the key is absent; later config changes are not seen. Every
        /// URL is formed by plain concatenation such as BaseUrl + "api/crlve", so the value must
        /// end with a slash: a base of X/ws gives X/wsapi/crlve, while X/ws/ gives X/ws/api/crlve.
        /// </summary>
        private static readonly string BaseUrl = ConfigurationManager.AppSettings["clRenave.UrlBase"] ?? "https://hom.renave.estaleiro.serpro.gov.br/renave-ws/";

        /// <summary>
        /// No null check is made; a null client only fails when the first request runs, with a
        /// NullReferenceException.
        /// </summary>
        public RenaveClient(HttpClient http)
        {
            _http = http;
        }

        // ===========================================================================================================
        // Valida campo obrigatório - String
        // ===========================================================================================================
        private string validaStringObrigatorio(string valor, string nome)
        {
            // Rejects null, empty and whitespace-only text with an ArgumentException whose message
            // and ParamName both use the display label nome, not the C# field name; for example a
            // blank placa raises ParamName "Placa".
            if (string.IsNullOrWhiteSpace(valor)) throw new ArgumentException($"O campo {nome} é obrigatório.", nome);
            // Returns the trimmed text, and callers assign it back to the request field, so "
            // AB12 " is stored and later sent as "AB12". A caller that drops the return value gets
            // the check but keeps the untrimmed original.
            return valor.Trim();
        }

        // ===========================================================================================================
        // Valida campo obrigatório - Decimal
        // ===========================================================================================================
        private void validaDecimalObrigatorio(decimal valor, string nome)
        {
            // Zero and negative amounts both fail, so 0m, the default of an unset decimal field,
            // is treated as missing, and -5m is rejected with the same required-field message;
            // 0.01m passes.
            if (valor <= 0) throw new ArgumentException($"O campo {nome} é obrigatório.", nome);
        }

        // ===========================================================================================================
        // Valida campo obrigatório - Inteiro
        // ===========================================================================================================
        private void validaInteiroObrigatorio(int valor, string nome)
        {
            // Same rule as the decimal check: 0, the default of an unset int, counts as missing,
            // and any positive value such as 1 passes. Used for stock ids and municipality codes.
            if (valor <= 0) throw new ArgumentException($"O campo {nome} é obrigatório.", nome);
        }

        // ===========================================================================================================
        // Valida campo obrigatório - Data
        // ===========================================================================================================
        private void validaDataObrigatorio(DateTime valor, string nome)
        {
            // Only DateTime.MinValue, the default of an unset DateTime, is refused; any other
            // date, however far in the past or future, passes, and the Kind of the value is not
            // considered.
            if (valor == DateTime.MinValue) throw new ArgumentException($"O campo {nome} é obrigatório.", nome);
        }

        // ===============================================================================================================
        // Consultar aptidão veículo em estoque
        // ===============================================================================================================
        public async Task<AptidaoVeiculoEstoqueResponse> ConsultarAptidaoVeiculoClient(AptidaoVeiculoEstoqueRequest request, int idProduto)
        {

            // Each field is validated, then escaped as the URL is built, so it is safe in the
            // query string.
            request.numeroCrv = validaStringObrigatorio(request.numeroCrv, "Número CRV");
            request.placa = validaStringObrigatorio(request.placa, "Placa");
            request.renavam = validaStringObrigatorio(request.renavam, "Renavam");
            // The enum is rendered to text so the shared string check can run on it, then parsed
            // back into TipoCrv and stored. If parsing fails, the ArgumentException names the
            // parameter tipoCrv rather than a display label.
            if (!Enum.TryParse(validaStringObrigatorio(request.tipoCrv.ToString(), "Tipo CRV"), out TipoCrv tipoCrv)) throw new ArgumentException("Tipo CRV inválido.", "tipoCrv");
            request.tipoCrv = tipoCrv;

            // The three text fields are the trimmed values stored just above. tipoCrv is written
            // through the enum's ToString, which gives the member name for a defined value.
            var url = $"{BaseUrl}api/aptidao-veiculo-estoque?numeroCrv={Uri.EscapeDataString(request.numeroCrv)}&placa={Uri.EscapeDataString(request.placa)}&renavam={Uri.EscapeDataString(request.renavam)}&tipoCrv={request.tipoCrv}";


            // Awaited with no ConfigureAwait call, so continuations resume on any captured
            // synchronization context. A transport failure such as an unreachable host or a client
            // timeout surfaces as the HttpClient's own exception and is not wrapped in
            // RenaveApiException.
            HttpResponseMessage resp = await _http.GetAsync(url);
            // The body is read in full as text before the status is checked, so the same string
            // can go either to the error handler or to the deserializer.
            string body = await resp.Content.ReadAsStringAsync();

            // Any status outside 200–299 leaves here. TratarErroAsync returns the exception rather
            // than throwing it, so the throw, and the start of its stack trace, sit in this
            // method.
            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            // Newtonsoft maps the JSON onto the DTO by property name. By default JSON members with
            // no matching property are ignored, and DTO properties absent from the JSON keep their
            // defaults.
            AptidaoVeiculoEstoqueResponse result = JsonConvert.DeserializeObject<AptidaoVeiculoEstoqueResponse>(body);
            // DeserializeObject yields null for a JSON null or an empty body, which a 2xx reply
            // can carry. That case raises a plain Exception, not RenaveApiException, so callers
            // catching only the latter will not see it.
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Consultar última assinatura ATPV
        // ===============================================================================================================
        public async Task<AtpvAssinaturaResponse> ConsultarAssinaturaAtpvClient(AtpvAssinaturaRequest request, int idProduto)
        {

            // Both values are escaped as they are placed as path segments, so a slash inside them
            // cannot add an extra segment.
            request.placa = validaStringObrigatorio(request.placa, "Placa");
            request.renavam = validaStringObrigatorio(request.renavam, "Renavam");

            // For example, placa "AB 1" and renavam "123" give
            // api/atpv-assinaturas/AB%201/123/ultimo; the trimmed values stored on the request are
            // what get escaped.
            string url = BaseUrl + "api/atpv-assinaturas/" + Uri.EscapeDataString(request.placa) + "/" + Uri.EscapeDataString(request.renavam) + "/ultimo";

            // Like the aptitude query, this GET has no body. The reply handling below is the same
            // in every non-mock method: status check, then deserialization, then the null check.
            HttpResponseMessage resp = await _http.GetAsync(url);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            AtpvAssinaturaResponse result = JsonConvert.DeserializeObject<AtpvAssinaturaResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Enviar assinatura ATPV - Vendedor
        // ===============================================================================================================
        public async Task<AtpvAssinaturaVendedorResponse> EnviarAssinaturaVendedorClient(AtpvAssinaturaVendedorRequest request, int idParceiro)
        {
            // No field is checked here. The request is serialized exactly as the caller filled it,
            // so blank values reach the service and can only come back as an error status.
            var url = BaseUrl + "api/atpv-assinatura-vendedor";

            // No JsonSerializerSettings are passed, so only Newtonsoft's defaults and whatever the
            // DTO itself declares shape the JSON.
            var json = JsonConvert.SerializeObject(request);
            // The body is sent as UTF-8 with content type application/json; StringContent adds a
            // charset=utf-8 parameter to that header.
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            HttpResponseMessage resp = await _http.PostAsync(url, content);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idParceiro);

            AtpvAssinaturaVendedorResponse result = JsonConvert.DeserializeObject<AtpvAssinaturaVendedorResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Cancelar autorização transferência
        // ===============================================================================================================
        public async Task<CancelaAutorizacaoTransferenciaResponse> CancelarAutorizacaoTransferenciaClient(CancelaAutorizacaoTransferenciaRequest request, int idProduto)
        {
            // Same POST flow as the seller signature call: there are no local checks, and the
            // whole request DTO becomes the JSON body.
            var url = BaseUrl + "api/cancelamentos-autorizacoes-transferencias";

            var json = JsonConvert.SerializeObject(request);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            HttpResponseMessage resp = await _http.PostAsync(url, content);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            CancelaAutorizacaoTransferenciaResponse result = JsonConvert.DeserializeObject<CancelaAutorizacaoTransferenciaResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Consultar autorização transferência
        // ===============================================================================================================
        public async Task<ConsAutorizacaoTransferenciaResponse> ConsultarAutorizacaoTransferenciaClient(ConsAutorizacaoTransferenciaRequest request, int idProduto)
        {
            var url = BaseUrl + "api/autorizacoes-transferencias";

            HttpResponseMessage resp = await _http.GetAsync(url);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            ConsAutorizacaoTransferenciaResponse result = JsonConvert.DeserializeObject<ConsAutorizacaoTransferenciaResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Consultar cliente autenticado
        // ===============================================================================================================
        public async Task<ConsClienteAutenticadoResponse> ConsultarAutentificacaoClienteClient(ConsAutorizacaoTransferenciaRequest request, int idFilial)
        {
            // idFilial, like the id arguments of the other methods, is used only when building the
            // error.
            var url = BaseUrl + "api/cliente-autenticado";

            HttpResponseMessage resp = await _http.GetAsync(url);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idFilial);

            ConsClienteAutenticadoResponse result = JsonConvert.DeserializeObject<ConsClienteAutenticadoResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Consultar CRLV Eletrônico
        // ===============================================================================================================
        public async Task<ConsCrlvResponse> ConsultarCrlvClient(ConsCrlvRequest request, int idProduto)
        {
            // Both placa and renavam are required here and are stored trimmed; a blank value in
            // either throws before any request is made.
            request.placa = validaStringObrigatorio(request.placa, "Placa");
            request.renavam = validaStringObrigatorio(request.renavam, "Renavam");

            // The chosen value is escaped and appended as one more path segment, so placa "AB12"
            // gives api/crlve/AB12.
            var url = BaseUrl + "api/crlve";

            // Adicionar por renavan ou placa para obter o CRLV
            if (!string.IsNullOrWhiteSpace(request.placa))
                url += "/" + Uri.EscapeDataString(request.placa);
            else if (!string.IsNullOrWhiteSpace(request.renavam))
                url += "/" + Uri.EscapeDataString(request.renavam);


            HttpResponseMessage resp = await _http.GetAsync(url);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            ConsCrlvResponse result = JsonConvert.DeserializeObject<ConsCrlvResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }


        // ===============================================================================================================
        // Consultar Estoque - Por ID Estoque
        // ===============================================================================================================
        public async Task<ConsEstoqueResponse> ConsultarEstoqueIdClient(ConsEstoqueIdRequest request, int idEstoque)
        {

            // Only a positive id passes. 0 or a negative id throws ArgumentException with the
            // label "Código Estoque" before any request is made.
            validaInteiroObrigatorio(request.id, "Código Estoque");

            // request.id 15 gives api/estoques/15. The method's idEstoque argument is separate
            // from request.id and only reaches the error.
            string url = $"{BaseUrl}api/estoques/{request.id}";
            HttpResponseMessage resp = await _http.GetAsync(url);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idEstoque);

            ConsEstoqueResponse result = JsonConvert.DeserializeObject<ConsEstoqueResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Consultar Estoque - Pesquisa todos os estoques
        // ===============================================================================================================
        public async Task<ConsEstoqueResponse> ConsultarEstoqueClient(ConsEstoqueRequest request, int idProduto)
        {
            // Every filter is optional. Only the ones set on the request are added, so an empty
            // request queries api/estoques with no query string.
            var url = new StringBuilder(BaseUrl + "api/estoques");

            var parametros = new List<string>();

            // Nullable dates use the round-trip "O" format: year through seven fractional second
            // digits, then a time-zone suffix that depends on the value's kind or offset. Filters
            // are added in code order, so final dates come before initial ones.
            if (request.dataHoraRegistroEntradaFinal.HasValue)
                parametros.Add($"dataHoraRegistroEntradaFinal={request.dataHoraRegistroEntradaFinal:O}");

            if (request.dataHoraRegistroEntradaInicial.HasValue)
                parametros.Add($"dataHoraRegistroEntradaInicial={request.dataHoraRegistroEntradaInicial:O}");

            if (request.dataHoraRegistroSaidaFinal.HasValue)
                parametros.Add($"dataHoraRegistroSaidaFinal={request.dataHoraRegistroSaidaFinal:O}");

            if (request.dataHoraRegistroSaidaInicial.HasValue)
                parametros.Add($"dataHoraRegistroSaidaInicial={request.dataHoraRegistroSaidaInicial:O}");

            // The stock state is written through the enum's ToString, normally the member name.
            if (request.estadoEstoque.HasValue)
                parametros.Add($"estadoEstoque={request.estadoEstoque}");

            // Unlike the required fields of the other queries, this value is not trimmed or escaped
            // before it goes into the query.
            if (!string.IsNullOrWhiteSpace(request.placa))
                parametros.Add($"placa={request.placa}");

            // With two filters set, say estadoEstoque and placa, the URL becomes
            // api/estoques?estadoEstoque=...&placa=...; the "?" is only added when at least one
            // filter exists.
            if (parametros.Count > 0)
                url.Append("?").Append(string.Join("&", parametros));

            HttpResponseMessage resp = await _http.GetAsync(url.ToString());
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            ConsEstoqueResponse result = JsonConvert.DeserializeObject<ConsEstoqueResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Consultar PDF CRV Digital por chassi
        // ===============================================================================================================
        public async Task<ConsPdfAtpvResponse> ConsultarPdfAtpvChassiClient(ConsPdfAtpvChassiRequest request, int idProduto)
        {

            // Required and trimmed. Escaping it as a query value keeps characters such as & or
            // spaces from splitting the query.
            request.chassi = validaStringObrigatorio(request.chassi, "Chassi");

            // A chassi of "AB C" is sent as chassi=AB%20C.
            var url = BaseUrl + "api/pdf-atpv?chassi=" + Uri.EscapeDataString(request.chassi);

            HttpResponseMessage resp = await _http.GetAsync(url);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            ConsPdfAtpvResponse result = JsonConvert.DeserializeObject<ConsPdfAtpvResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Consultar PDF CRV Digital por placa ou renavam
        // ===============================================================================================================
        public async Task<ConsPdfAtpvResponse> ConsultarPdfAtpvPlacaClient(ConsPdfAtpvPlacaRequest request, int idProduto)
        {
            var st = new StringBuilder();
            st.Append(BaseUrl + "api/pdf-atpv");

            var parametros = new List<string>();
            // Only one identifier goes into the path: placa when it is non-blank, otherwise
            // renavam when that is non-blank. Neither is trimmed. With both blank nothing throws,
            // and the bare api/pdf-atpv is requested.
            if (!string.IsNullOrWhiteSpace(request.placa))
                parametros.Add(request.placa);
            else if (!string.IsNullOrWhiteSpace(request.renavam))
                parametros.Add(request.renavam);

            // The list holds at most one entry, so the join adds no extra slash: placa "AB12"
            // gives api/pdf-atpv/AB12.
            if (parametros.Count > 0)
                st.Append("/" + string.Join("/", parametros));

            var url = st.ToString();

            HttpResponseMessage resp = await _http.GetAsync(url);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            ConsPdfAtpvResponse result = JsonConvert.DeserializeObject<ConsPdfAtpvResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Consultar termo de saída de estoque
        // ===============================================================================================================
        public async Task<ConsTermoSaidaEstoqueResponse> ConsultarTermoSaidaEstoqueClient(ConsTermoSaidaEstoqueRequest request, int idEstoque)
        {

            // request.idEstoque, not the method's idEstoque argument, decides which stock's exit
            // term is requested; it must be positive.
            validaInteiroObrigatorio(request.idEstoque, "Código Estoque");

            // For example, request.idEstoque 7 gives api/estoques/7/termo-saida-estoque.
            string url = $"{BaseUrl}api/estoques/{request.idEstoque}/termo-saida-estoque";

            HttpResponseMessage resp = await _http.GetAsync(url);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idEstoque);

            ConsTermoSaidaEstoqueResponse result = JsonConvert.DeserializeObject<ConsTermoSaidaEstoqueResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Consultar termo de entrada de estoque
        // ===============================================================================================================
        public async Task<ConsTermoEntradaEstoqueResponse> ConsultarTermoEntradaEstoqueClient(ConsTermoEntradaEstoqueRequest request, int idEstoque)
        {

            // Same rule as the exit term: the request's own idEstoque must be positive and is the
            // one placed in the path.
            validaInteiroObrigatorio(request.idEstoque, "Código Estoque");

            // For example, request.idEstoque 7 gives api/estoques/7/termo-entrada-estoque.
            string url = $"{BaseUrl}api/estoques/{request.idEstoque}/termo-entrada-estoque";

            HttpResponseMessage resp = await _http.GetAsync(url);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idEstoque);

            ConsTermoEntradaEstoqueResponse result = JsonConvert.DeserializeObject<ConsTermoEntradaEstoqueResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Consultar Veículos
        // ===============================================================================================================
        public async Task<ConsVeiculosResponse> ConsultarVeiculosClient(ConsVeiculosRequest request, int idProduto)
        {
            // Each non-blank filter among chassi, placa and renavam is added as name=value, in
            // that order, and joined with &. With only placa and renavam set, for example, the URL
            // is api/veiculos?placa=...&renavam=...; values are sent as given, without trimming.
            var url = new StringBuilder(BaseUrl + "api/veiculos");

            var parametros = new List<string>();

            if (!string.IsNullOrWhiteSpace(request.chassi))
                parametros.Add($"chassi={request.chassi}");

            if (!string.IsNullOrWhiteSpace(request.placa))
                parametros.Add($"placa={request.placa}");

            if (!string.IsNullOrWhiteSpace(request.renavam))
                parametros.Add($"renavam={request.renavam}");

            // With no filter set, the request goes to api/veiculos without a query string.
            if (parametros.Count > 0)
                url.Append("?").Append(string.Join("&", parametros));

            HttpResponseMessage resp = await _http.GetAsync(url.ToString());
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            ConsVeiculosResponse result = JsonConvert.DeserializeObject<ConsVeiculosResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Envio Autorizações de Transferência
        // ===============================================================================================================
        public async Task<EnvioAutorizacaoTransferenciaResponse> EnviarAutorizacaoTransferenciaClient(envioAutorizacaoTransferenciaRequest request, int idProduto)
        {
            // These four fields are stored back trimmed, as typed, for the JSON body.
            request.placaVeiculo = validaStringObrigatorio(request.placaVeiculo, "Placa");
            request.cnpjEstabelecimentoDestino = validaStringObrigatorio(request.cnpjEstabelecimentoDestino, "CNPJ Estabelecimento Destino");
            request.cpfOperadorResponsavel = validaStringObrigatorio(request.cpfOperadorResponsavel, "CPF Operador Responsável");
            request.emailEstabelecimentoOrigem = validaStringObrigatorio(request.emailEstabelecimentoOrigem, "E-Mail do Estabelecimento Origem");
            // valorVenda must be above zero; it is only checked, not changed. It is the last
            // check, so if it throws, the four text fields above are already trimmed on the
            // caller's request object.
            validaDecimalObrigatorio(request.valorVenda, "Valor da Venda");

            var url = BaseUrl + "api/autorizacoes-transferencias";

            // Serialization happens only after every check has passed, so a rejected request never
            // reaches the service.
            var json = JsonConvert.SerializeObject(request);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            HttpResponseMessage resp = await _http.PostAsync(url, content);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            EnvioAutorizacaoTransferenciaResponse result = JsonConvert.DeserializeObject<EnvioAutorizacaoTransferenciaResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Enviar Notas Fiscais
        // ===============================================================================================================
        public async Task<EnvioNotasFiscaisResponse> EnviarNotaFiscalClient(EnvioNotasFiscaisRequest request, int idEstoque)
        {

            // Checks run in the order chave, evento, idEstoque. The first failure throws and stops
            // the method, but fields trimmed before it stay changed on the caller's request
            // object.
            request.chaveNotaFiscal = validaStringObrigatorio(request.chaveNotaFiscal, "Chave da Nota Fiscal");
            // evento is round-tripped through its text form like tipoCrv in the aptitude query and
            // stored back before serialization. A failed parse reports the parameter name evento.
            if (!Enum.TryParse(validaStringObrigatorio(request.evento.ToString(), "Tipo Evento"), out Evento tipoEvento)) throw new ArgumentException("Tipo Evento inválido.", "evento");
            request.evento = tipoEvento;
            // The idEstoque checked and sent is the one inside the request; the method argument of
            // the same name only reaches the error.
            validaInteiroObrigatorio(request.idEstoque, "Código do Estoque");

            var url = BaseUrl + "api/notas-fiscais";

            var json = JsonConvert.SerializeObject(request);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            HttpResponseMessage resp = await _http.PostAsync(url, content);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idEstoque);

            EnvioNotasFiscaisResponse result = JsonConvert.DeserializeObject<EnvioNotasFiscaisResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Solictar cancelamento de estoque
        // ===============================================================================================================
        public async Task<SolicitacaoCancelamentoEstoqueResponse> SolicitarCancelamentoEstoqueClient(SolicitacaoCancelamentoEstoqueRequest request, int idEstoque)
        {

            // The CPF is trimmed and stored first; the date check after it only rejects an unset
            // DateTime.
            request.cpfOperadorResponsavel = validaStringObrigatorio(request.cpfOperadorResponsavel, "CPF do Operador Responsável");
            validaDataObrigatorio(request.dataCancelamentoEstoque, "Data do Cancelamento do Estoque");
            // request.veiculo must be set. These checks dereference it directly, so a null veiculo
            // ends in NullReferenceException rather than ArgumentException.
            request.veiculo.codigoSegurancaCrv = validaStringObrigatorio(request.veiculo.codigoSegurancaCrv, "Código de Segurança CRV");
            request.veiculo.numeroCrv = validaStringObrigatorio(request.veiculo.numeroCrv, "Número do CRV");
            request.veiculo.renavam = validaStringObrigatorio(request.veiculo.renavam, "Renavam");
            request.veiculo.placa = validaStringObrigatorio(request.veiculo.placa, "Placa");

            var url = BaseUrl + "api/solicitacoes-cancelamento-estoque";

            var json = JsonConvert.SerializeObject(request);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            HttpResponseMessage resp = await _http.PostAsync(url, content);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idEstoque);

            SolicitacaoCancelamentoEstoqueResponse result = JsonConvert.DeserializeObject<SolicitacaoCancelamentoEstoqueResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Solicitar cancelamento da saída do veículo do estoque
        // ===============================================================================================================
        public async Task<SolicitacaoCancelamentoSaidaVeiculoEstoqueResponse> SolicitarCancelamentoSaidaVeiculoEstoqueClient(SolicitacaoCancelamentoSaidaVeiculoEstoqueRequest request, int idEstoque)
        {
            request.cpfOperadorResponsavel = validaStringObrigatorio(request.cpfOperadorResponsavel, "CPF do Operador Responsável");
            validaDataObrigatorio(request.dataCancelamentoSaidaEstoque, "Dada do Cancelamento Saída Estoque");
            // Here idEstoque is read from the request body and is also passed separately as the
            // method argument; only the request's value is checked and sent.
            validaInteiroObrigatorio(request.idEstoque, "Código do Estoque");

            var url = BaseUrl + "api/solicitacoes-cancelamento-saida-estoque";

            var json = JsonConvert.SerializeObject(request);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            HttpResponseMessage resp = await _http.PostAsync(url, content);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idEstoque);

            SolicitacaoCancelamentoSaidaVeiculoEstoqueResponse result = JsonConvert.DeserializeObject<SolicitacaoCancelamentoSaidaVeiculoEstoqueResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Solicita a saída de um veículo do estoque
        // ===============================================================================================================
        public async Task<SolicitarSaidaVeiculoEstoqueResponse> SolicitarSaidaVeiculoEstoqueClient(SolicitarSaidaVeiculoEstoqueRequest request, int idProduto)
        {
            // Validações
            request.comprador.email = validaStringObrigatorio(request.comprador.email, "E-mail do Comprador");
            // request.comprador and comprador.endereco, like request.veiculo further down, must be
            // non-null, because each access below dereferences them without a check.
            request.comprador.nome = validaStringObrigatorio(request.comprador.nome, "Nome do Comprador");
            request.comprador.numeroDocumento = validaStringObrigatorio(request.comprador.numeroDocumento, "Número do Documento do Comprador");
            // tipoDocumento is an enum nested in the request type. It goes through text and back
            // like tipoCrv, and a failed parse names the parameter tipoDocumento.
            if (!Enum.TryParse(validaStringObrigatorio(request.comprador.tipoDocumento.ToString(), "Tipo Documento Comprador"), out SolicitarSaidaVeiculoEstoqueRequest.TipoDocumento tipoDocumento)) throw new ArgumentException("Tipo Documento inválido.", "tipoDocumento");
            request.comprador.tipoDocumento = tipoDocumento;
            request.comprador.endereco.bairro = validaStringObrigatorio(request.comprador.endereco.bairro, "Bairro do Comprador");
            request.comprador.endereco.cep = validaStringObrigatorio(request.comprador.endereco.cep, "CEP do Comprador");
            // codigoMunicipio is an int and must be positive; 0 counts as missing.
            validaInteiroObrigatorio(request.comprador.endereco.codigoMunicipio, "Código do Município do Comprador");
            request.comprador.endereco.logradouro = validaStringObrigatorio(request.comprador.endereco.logradouro, "Logradouro do Comprador");
            request.comprador.endereco.numero = validaStringObrigatorio(request.comprador.endereco.numero, "Número do Endereço do Comprador");
            request.cpfOperadorResponsavel = validaStringObrigatorio(request.cpfOperadorResponsavel, "CPF do Operador Responsável");
            // valorVenda must exceed zero and dataVenda must differ from DateTime.MinValue;
            // neither is modified, unlike the trimmed text fields.
            validaDecimalObrigatorio(request.valorVenda, "Valor da Venda");
            validaDataObrigatorio(request.dataVenda, "Data da Venda");
            request.emailEstabelecimento = validaStringObrigatorio(request.emailEstabelecimento, "E-mail do Estabelecimento");
            request.veiculo.codigoSegurancaCrv = validaStringObrigatorio(request.veiculo.codigoSegurancaCrv, "Código de Segurança CRV");
            request.veiculo.numeroCrv = validaStringObrigatorio(request.veiculo.numeroCrv, "Número do CRV");
            request.veiculo.renavam = validaStringObrigatorio(request.veiculo.renavam, "Renavam");
            request.veiculo.placa = validaStringObrigatorio(request.veiculo.placa, "Placa");

            var url = BaseUrl + "api/solicitacoes-saida-estoque";

            var json = JsonConvert.SerializeObject(request);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            HttpResponseMessage resp = await _http.PostAsync(url, content);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            SolicitarSaidaVeiculoEstoqueResponse result = JsonConvert.DeserializeObject<SolicitarSaidaVeiculoEstoqueResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Solicita a entrada de um veículo no estoque
        // ===============================================================================================================
        public async Task<SolicitarEntradaVeiculoEstoqueResponse> SolicitarEntradaVeiculoEstoqueClient(SolicitarEntradaVeiculoEstoqueRequest request, int idProduto)
        {

            // Checks cover the operator, purchase data and the nested veiculo, which must be
            // non-null; as elsewhere, the first failure throws before any request is sent.
            request.cpfOperadorResponsavel = validaStringObrigatorio(request.cpfOperadorResponsavel, "CPF do Operador Responsável");
            validaDataObrigatorio(request.dataCompra, "Data da Compra");
            request.emailEstabelecimento = validaStringObrigatorio(request.emailEstabelecimento, "E-mail do Estabelecimento");
            request.emailVendedor = validaStringObrigatorio(request.emailVendedor, "E-mail do Vendedor");
            validaDecimalObrigatorio(request.valorCompra, "Valor da Compra");
            request.veiculo.codigoSegurancaCrv = validaStringObrigatorio(request.veiculo.codigoSegurancaCrv, "Código de Segurança CRV");
            request.veiculo.numeroCrv = validaStringObrigatorio(request.veiculo.numeroCrv, "Número do CRV");
            request.veiculo.placa = validaStringObrigatorio(request.veiculo.placa, "Placa");
            request.veiculo.renavam = validaStringObrigatorio(request.veiculo.renavam, "Renavam");
            // The odometer reading date follows the same MinValue rule as dataCompra.
            validaDataObrigatorio(request.veiculo.dataHoraMedicaoHodometro, "Data da Medição do Hodômetro");
            // The two enum fields are only checked through their text form. Unlike the other
            // methods, nothing is parsed back or stored, so both enums are sent as they are.
            validaStringObrigatorio(request.veiculo.tipoCrv.ToString(), "Tipo do CRV");
            validaStringObrigatorio(request.veiculo.tipoDocumentoProprietarioAtual.ToString(), "Tipo do Documento do Proprietário Atual");
            // The odometer reading is a decimal checked with the amount rule, so a reading of 0 is
            // refused as missing.
            validaDecimalObrigatorio(request.veiculo.quilometragemHodometro, "Quilometragem do Hodômetro");
            // The return value is dropped, so this document is not trimmed as the other fields
            // are; it is sent exactly as given.
            validaStringObrigatorio(request.veiculo.documentoProprietarioAtual, "Documento Proprietário");

            var url = BaseUrl + "api/solicitacoes-entrada-estoque";

            var json = JsonConvert.SerializeObject(request);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            HttpResponseMessage resp = await _http.PostAsync(url, content);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw await TratarErroAsync(resp, body, idProduto);

            SolicitarEntradaVeiculoEstoqueResponse result = JsonConvert.DeserializeObject<SolicitarEntradaVeiculoEstoqueResponse>(body);
            if (result == null) throw new Exception("Erro ao desserializar a resposta.");

            return result;
        }

        // ===============================================================================================================
        // Tratativas
        // ===============================================================================================================
        private async Task<Exception> TratarErroAsync(HttpResponseMessage resp, string body, int idRegistro)
        {
            // Every failure while reading the body lands in the catch below. That includes an
            // empty or non-JSON body, a JSON array, and a field whose value is an object or array
            // and cannot be cast to string.
            try
            {
                // Faz o parse do JSON com Newtonsoft.Json.Linq.JObject
                JObject doc = JObject.Parse(body);

                // Pegar campos comuns de erro no seu padrão
                string titulo = (string)doc["titulo"];
                // The indexer returns null for a missing key, and the string cast turns a JSON
                // null into null, so absent fields become null rather than throwing.
                string detalhe = (string)doc["detalhe"];
                string logId = (string)doc["logIdRastreabilidade"];
                // logIdRastreabilidade and mensagemParaUsuarioFinal are passed on as they are,
                // possibly null; they play no part in choosing the message.
                string mensagemUsuario = (string)doc["mensagemParaUsuarioFinal"];

                // Fallbacks caso o JSON não tenha esses campos
                string erro = detalhe ?? titulo ?? resp.ReasonPhrase ?? "Erro desconhecido.";

                // Example: a 422 reply with body {"titulo":"T"} has no detalhe, so the message is
                // "T" and the status becomes the int 422. The raw body and idRegistro are kept on
                // the exception as well.
                return new RenaveApiException(erro, (int)resp.StatusCode, idRegistro, logId, mensagemUsuario, body);
            }
            catch
            {
                // Se não for JSON válido ou não tiver os campos esperados
                return new RenaveApiException(resp.ReasonPhrase ?? "Erro desconhecido.", (int)resp.StatusCode, idRegistro, null, null, body);
            }
        }

        // ===============================================================================================================
        // Criar veículo zero km no mock
        // ===============================================================================================================
        public async Task<CriarMockVeiculoZeroKmResponse> CriarMockVeiculoZeroKmClient(CriarMockVeiculoZeroKmRequest request)
        {
            // The mock calls take no id and do no field checks; the request is serialized as
            // given.
            var json = JsonConvert.SerializeObject(request);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            var resp = await _http.PostAsync(BaseUrl + "api/mocks/veiculo-zero-km", content);
            string body = await resp.Content.ReadAsStringAsync();

            // Errors here are a plain Exception whose message embeds the raw body, not a
            // RenaveApiException, so the status code and parsed error fields are not available to
            // callers.
            if (!resp.IsSuccessStatusCode)
                throw new Exception("Erro ao criar mock: " + body);

            // There is no null check on this result: a JSON null or an empty body returns null to
            // the caller instead of throwing.
            return JsonConvert.DeserializeObject<CriarMockVeiculoZeroKmResponse>(body);
        }

        // ===============================================================================================================
        // Criar veículo usado no mock
        // ===============================================================================================================
        public async Task<CriarMockVeiculosUsadosResponse> CriarMockVeiculoUsadoClient(CriarMockVeiculosUsadosRequest request)
        {
            var json = JsonConvert.SerializeObject(request);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            // Same flow as the zero-km mock, against the used-vehicle mock path.
            var resp = await _http.PostAsync(BaseUrl + "api/veiculos-usados-mock", content);
            string body = await resp.Content.ReadAsStringAsync();

            if (!resp.IsSuccessStatusCode)
                throw new Exception("Erro ao criar mock: " + body);

            return JsonConvert.DeserializeObject<CriarMockVeiculosUsadosResponse>(body);
        }

        // ===============================================================================================================
        // Solicitar transferência mock
        // ===============================================================================================================
        public async Task<MockTranferenciaDentranResponse> SolicitarMockTransferenciaDetranClient(MockTranferenciaDentranRequest request)
        {
            var json = JsonConvert.SerializeObject(request);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            var resp = await _http.PostAsync(BaseUrl + "api/veiculos-usados-mock/transferencia-no-detran", content);
            string body = await resp.Content.ReadAsStringAsync();

            // A non-2xx reply again becomes a plain Exception carrying the raw body.
            if (!resp.IsSuccessStatusCode)
                throw new Exception("Erro ao solicar transferência mock: " + body);

            // Returns whatever DeserializeObject gives, which may be null.
            return JsonConvert.DeserializeObject<MockTranferenciaDentranResponse>(body);
        }
    }
}
