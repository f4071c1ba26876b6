using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace clBoletosOnline
{
    /// <summary>
    /// Request data for printing slips already created. Being a struct, it is copied when passed.
    /// </summary>
    public struct BoletosImprimir
    {
        public string chaveApi { get; set; }
        public string token { get; set; }
        /// <summary>
        /// Código da transação gerada pelo sistema PagHiper no momento da criação da boleto. (ex: AAAABBBBCCCC)
        /// </summary>
        public List<string> codigoTransacao { get; set; }
        public TipoBoleto formatoBoletoImpressao { get; set; }
    }

    /// <summary>
    /// Common slip data shared by both providers. Each provider reads only some of the fields, and
    /// neither of them reads codigoParceiro.
    /// </summary>
    public struct BoletoDadosGerais
    {
        public string chaveApi { get; set; }
        public string token { get; set; }
        /// <summary>
        /// Informe o código interno do sistema, que será exibido na listagem de transações do PagHiper para facilitar a identificação externa.
        /// </summary>
        public string codigoInternoSistema { get; set; }
        /// <summary>
        /// Após o pagamento ser processado automaticamente e o status do boleto sofrer alterações, o PagHiper enviará uma notificação para a URL informada com os códigos de acesso à API. Recomenda-se utilizar o caminho absoluto, incluindo a parte do protocolo. Ao todo são 8 status possíveis para informar ao lojista.
        /// </summary>
        public string urlNotificacao { get; set; }
        /// <summary>
        /// Por padrão, o vencimento do boleto é gerado para 5 dias a partir da data de criação. Se for passado o parâmetro <days_due_date> ex 10, o vencimento será calculado somando os dias passados.
        /// </summary>
        public int diasCorridosVencimento { get; set; }
        public TipoBoleto formatoBoletoBancario { get; set; }
        public decimal valorDesconto { get; set; }
        public decimal valorFrete { get; set; }
        public string metodosEntrega { get; set; }
        public int codigoParceiro { get; set; }
        public int numeroNotaFiscal { get; set; }
        public bool exibeFrasePreConfiguradaNoPainel { get; set; }
        /// <summary>
        /// Sent to PagHiper unchanged as late_payment_fine.
        /// </summary>
        public int percentualMulta { get; set; }
        public bool cobrarJurosAtraso { get; set; }
        /// <summary>
        /// 0 (ZERO) = Desabilitado (padrão); 1 a 5 = Valor em dias
        /// </summary>
        public int descontoPorAntecedenciaDias { get; set; }
        /// <summary>
        /// Desconto para pagamento antecipado
        /// </summary>
        public int valorDescontoAntecipado { get; set; }
        /// <summary>
        /// 0 (ZERO) = Inativo (Padrão); 1 a 30 = Valor em dias
        /// </summary>
        public int maximoDiasPagamentoPermitidoAposVencimento { get; set; }
        /// <summary>
        /// Valor do boleto no formato Monetário
        /// </summary>
        public decimal valorBoleto { get; set; }
        /// <summary>
        /// Data de vencimento do boleto no formato: yyyy-MM-dd
        /// </summary>
        public DateTime dataVencimento { get; set; }
        /// <summary>
        /// Código do cliente dentro da sua plataforma / Código da venda - Geralmente o número da venda
        /// </summary>
        public string numeroDocumento { get; set; }
        /// <summary>
        /// Both GerarBoleto implementations reject a null or empty list.
        /// </summary>
        public List<itensBoleto> itens { get; set; }
    }

    public struct itensBoleto
    {
        public int idProdutoServico { get; set; }
        public string descricao { get; set; }
        public int quantidade { get; set; }
        /// <summary>
        /// Used only by PagHiper; must hold whole cents.
        /// </summary>
        public int valorEmCentavos { get; set; }
        /// <summary>
        /// Used only by Belluno, as a decimal value in reais.
        /// </summary>
        public decimal valorProduto { get; set; }
    }

    /// <summary>
    /// Filter data for ConsultarTransacoes, which neither provider implements in this file.
    /// </summary>
    public struct BoletoConsultarTransacoes
    {
        public string status { get; set; }
        public string dataInicial { get; set; }
        public string dataFinal { get; set; }
        /// <summary>
        /// 1 - Somente transações criadas &nbsp;2 - Somente transações pagas
        /// </summary>
        public string filtroData { get; set; }
        /// <summary>
        /// ?S? ou ?N?
        /// </summary>
        public string filtrarPorVencimento { get; set; }
        /// <summary>
        /// Informe o código que representa a venda no seu sistema da loja, que será identificado na página de consulta de boletos do painel do PagHiper com o número do pedido e apenas pedidos que possuirem esse código serão exibidos no retorno da consulta
        /// </summary>
        public string codigoVenda { get; set; }
        public int filtrarPorValor { get; set; }
        /// <summary>
        /// ?A? = Maior que ?B? = Menor que ?I? = Igual a
        /// </summary>
        public string tipoFiltroValor { get; set; }
        public int limiteRegistros { get; set; }
        public int pagina { get; set; }
    }

    /// <summary>
    /// Classe Base para as integrações com as administradoras de boletos
    /// </summary>
    public abstract class BoletoBaseApi
    {
        /// <summary>
        /// Imprime boletos já gerados
        /// </summary>
        /// <param name="boletosImprimir">Dados de acesso, transações e formato de impressão</param>
        public abstract Task<System.Net.Http.HttpResponseMessage> ImprimirBoletos(BoletosImprimir boletosImprimir);

        /// <summary>
        /// Gera um novo boleto para o pagador
        /// </summary>
        /// <param name="dadosGerais"></param>
        /// <param name="dadosPagador"></param>
        public abstract Task<System.Net.Http.HttpResponseMessage> GerarBoleto(BoletoDadosGerais dadosGerais, BoletoDadosPagador dadosPagador);

        /// <summary>
        /// Altera o status de um boleto manualmente
        /// </summary>
        /// <param name="token">Token da conta de integracao</param>
        /// <param name="apiKey">Chave da Api da conta de integração</param>
        /// <param name="status">Status que o boleto será alterado.</param>
        /// <param name="transaction_id">Número da transação</param>
        public abstract Task<System.Net.Http.HttpResponseMessage> CancelarBoleto(string token, string apiKey, string status, string transaction_id);

        /// <summary>
        /// Consulta o Status de um boleto
        /// </summary>
        /// <param name="token"></param>
        /// <param name="apiKey"></param>
        /// <param name="transaction_id">Código da transação</param>
        public abstract Task<System.Net.Http.HttpResponseMessage> ConsultarStatusBoleto(string token, string apiKey, string transaction_id);

        /// <summary>
        /// Consultas as transações de boleto apenas no PagHiper.
        /// </summary>
        /// <param name="api">Chave da API</param>
        /// <param name="token">Token da conta</param>
        /// <param name="dadosTransacao">Parâmetros de filtro para efetuar a pesquisa</param>
        public abstract string ConsultarTransacoes(string api, string token, BoletoConsultarTransacoes dadosTransacao);

    }

    /// <summary>
    /// Classe Responsável por fazer o tratamento das solicitações na API Belluno Digital.
    /// </summary>
    public class BoletoBelluno : BoletoBaseApi
    {
        /// <summary>
        /// Belluno cancellation is not available through this class and throws.
        /// </summary>
        public override Task<System.Net.Http.HttpResponseMessage> CancelarBoleto(string token, string apiKey, string status, string transaction_id)
        {
            throw new NotImplementedException();
        }

        public override async Task<System.Net.Http.HttpResponseMessage> ConsultarStatusBoleto(string token, string apiKey, string transaction_id)
        {
            if (string.IsNullOrWhiteSpace(token))
                throw new Exception("Token não informado. Verifique o cadastro da conta bancária");

            if (string.IsNullOrWhiteSpace(transaction_id))
                throw new Exception("Numero da transação não foi informado. Não é possível consultar o status do Boleto");

            // Each call builds its own client and sets the Accept and Authorization headers on it,
            // so no headers are shared between requests.
            System.Net.Http.HttpClient cliente = new System.Net.Http.HttpClient();
            cliente.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            cliente.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
            // The transaction id is appended to the path as given. apiKey is not checked or sent;
            // only the Bearer token authenticates the call.
            return await cliente.GetAsync(EnderecoApi.Resolver("https://api.belluno.digital/v2/bankslip/" + transaction_id));
        }

        public override string ConsultarTransacoes(string api, string token, BoletoConsultarTransacoes dadosTransacao)
        {
            throw new NotImplementedException();
        }

        public override async Task<System.Net.Http.HttpResponseMessage> GerarBoleto(BoletoDadosGerais dadosGerais, BoletoDadosPagador dadosPagador)
        {
            if (string.IsNullOrWhiteSpace(dadosPagador.nome))
                throw new Exception("O nome ou razão social do pagador não foi informado");

            if (string.IsNullOrWhiteSpace(dadosPagador.cpfCnpj))
                throw new Exception("CPF/CNPJ do pagador não foi informado");

            if (string.IsNullOrWhiteSpace(dadosPagador.telefone))
                throw new Exception("O telefone do pagador não foi informado. Campo obrigatório para geração de boleto na Belluno.");

            // The CEP is numeric, so zero stands for "not given". Leading zeros are lost in the
            // number and are restored further down.
            if (dadosPagador.cep == 0)
                throw new Exception("O CEP do pagador não foi informado. Campo obrigatório para geração de boletos na Belluno.");

            if (dadosGerais.itens == null || dadosGerais.itens.Count == 0)
                throw new Exception("Nenhum item/produto informado para geração do boleto (Obrigatório Belluno)");

            BankslipEnvio envioBoletoBelluno = new BankslipEnvio();

            envioBoletoBelluno.bankslip = new BankslipEnvio.Bankslip();

            envioBoletoBelluno.bankslip.client = new ClientEnvio();
            envioBoletoBelluno.bankslip.client.phone = dadosPagador.telefone;
            envioBoletoBelluno.bankslip.client.email = dadosPagador.email;
            envioBoletoBelluno.bankslip.client.document = dadosPagador.cpfCnpj;
            envioBoletoBelluno.bankslip.client.name = dadosPagador.nome;


            envioBoletoBelluno.bankslip.billing = new BillingEnvio();
            envioBoletoBelluno.bankslip.billing.state = dadosPagador.estado;
            envioBoletoBelluno.bankslip.billing.number = dadosPagador.numero;

            // Zero was rejected above, so this branch covers positive CEPs and the else branch
            // only negative ones, which are sent as the raw number text.
            if (dadosPagador.cep > 0)
            {
                // A CEP stored as a number drops its leading zeros. For example 1310100 becomes
                // "01310100" after padding and is sent as "01310-100".
                string cep = dadosPagador.cep.ToString();
                if (cep.Length < 8)
                {
                    cep = cep.PadLeft(8, '0');
                }

                // Only an exact eight-digit value is formatted. A number with more than eight
                // digits leaves postalCode unset in the request.
                if (cep.Length == 8)
                {
                    // The five digits, a hyphen, then the last three.
                    envioBoletoBelluno.bankslip.billing.postalCode = cep.Substring(0, 5) + "-" + cep.Substring(5, 3);
                }
            }
            else
                envioBoletoBelluno.bankslip.billing.postalCode = dadosPagador.cep.ToString();

            envioBoletoBelluno.bankslip.billing.district = dadosPagador.bairro;
            envioBoletoBelluno.bankslip.billing.address = dadosPagador.endereco;
            envioBoletoBelluno.bankslip.billing.city = dadosPagador.cidade;
            envioBoletoBelluno.bankslip.billing.country = "BR";
            envioBoletoBelluno.bankslip.value = dadosGerais.valorBoleto;
            // The Belluno body carries the due date as text in yyyy-MM-dd form, not as a
            // serialized DateTime.
            envioBoletoBelluno.bankslip.due = dadosGerais.dataVencimento.ToString("yyyy-MM-dd");
            envioBoletoBelluno.bankslip.document_code = dadosGerais.numeroDocumento;

            envioBoletoBelluno.bankslip.cart = new List<CartEnvio>();
            foreach (var item in dadosGerais.itens)
            {
                CartEnvio ceb = new CartEnvio();
                ceb.product_name = item.descricao;
                ceb.quantity = item.quantidade;
                // Belluno gets the decimal unit price from valorProduto. PagHiper uses
                // valorEmCentavos instead, so callers must fill the field that matches the
                // provider.
                ceb.unit_value = item.valorProduto;
                envioBoletoBelluno.bankslip.cart.Add(ceb);
            }

            System.Net.Http.HttpClient cliente = new System.Net.Http.HttpClient();
            cliente.BaseAddress = new Uri(EnderecoApi.Resolver("https://api.belluno.digital/"));
            cliente.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            // The Bearer token comes from dadosGerais.token, which this method does not check for
            // emptiness, unlike the payer fields.
            cliente.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", dadosGerais.token);

            // Json.NET writes the property names as declared, so the lower-case and snake_case
            // names in BankslipEnvio are the names the request body carries.
            string json = JsonConvert.SerializeObject(envioBoletoBelluno);
            var content = new StringContent(json, Encoding.UTF8, "application/json");
            return await cliente.PostAsync("v2/bankslip", content);
        }

        public override Task<System.Net.Http.HttpResponseMessage> ImprimirBoletos(BoletosImprimir boletosImprimir)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Shape of the Belluno slip response, for deserializing the reply of GerarBoleto or
    /// ConsultarStatusBoleto.
    /// </summary>
    public class BankslipRetorno
    {
        public Bankslip2 bankslip { get; set; }
        public class Bankslip2
        {
            public int id { get; set; }
            public DateTime due { get; set; }
            public string status { get; set; }
            public string document_code { get; set; }
            public string url { get; set; }
            public string digitable_line { get; set; }
            public ClientRetorno client { get; set; }
            public BillingRetorno billing { get; set; }
            public List<CartRetorno> cart { get; set; }
            public string description { get; set; }
            public Payment payment { get; set; }
        }
    }

    public class CartRetorno
    {
        public string product_name { get; set; }
        public int quantity { get; set; }
        /// <summary>
        /// Read back as double, while CartEnvio sends the unit value as decimal.
        /// </summary>
        public double unit_value { get; set; }
    }

    public class RootRetorno
    {
        public BankslipRetorno bankslip { get; set; }
    }

    /// <summary>
    /// Request body for Belluno slip creation, wrapped in a "bankslip" object.
    /// </summary>
    public class BankslipEnvio
    {
        public Bankslip bankslip { get; set; }
        public class Bankslip
        {
            public ClientEnvio client { get; set; }
            public BillingEnvio billing { get; set; }
            public decimal value { get; set; }
            public string due { get; set; }
            public string document_code { get; set; }
            public List<CartEnvio> cart { get; set; }
        }
    }

    public class CartEnvio
    {
        public string product_name { get; set; }
        public int quantity { get; set; }
        public decimal unit_value { get; set; }
    }

    public class RootEnvio
    {
        public BankslipEnvio bankslip { get; set; }
    }

    /// <summary>
    /// Payment data in the Belluno reply. All fields are nullable because an unpaid slip has no
    /// payment yet.
    /// </summary>
    public class Payment
    {
        public DateTime? payment_date { get; set; }
        public DateTime? transfer_date { get; set; }
        public decimal? transfer_batch { get; set; }
        public decimal? value { get; set; }
        public decimal? interest { get; set; }
        public decimal? fine { get; set; }
        public decimal? discount { get; set; }
        public decimal? paid_value { get; set; }
        public decimal? bankslip_fee { get; set; }
        public decimal? net_value { get; set; }
    }

    /// <summary>
    /// Classe para gerenciar a API do Paghiper
    /// </summary>
    public class BoletoPagHiper : BoletoBaseApi
    {
        /// <summary>
        /// Cancela um boleto no PagHiper
        /// </summary>
        /// <param name="token"></param>
        /// <param name="apiKey"></param>
        /// <param name="status"></param>
        /// <param name="transaction_id">Código ou números da transação</param>
        public override async Task<System.Net.Http.HttpResponseMessage> CancelarBoleto(string token, string apiKey, string status, string transaction_id)
        {
            if (string.IsNullOrWhiteSpace(token))
                throw new Exception("Token não informado. Verifique o cadastro da conta bancária");

            if (string.IsNullOrWhiteSpace(apiKey))
                throw new Exception("Chave da API não foi informada. Verifique o cadastro da conta bancária");

            if (string.IsNullOrWhiteSpace(transaction_id))
                throw new Exception("Numero da transação não foi informado. Não é possível consultar o status do Boleto");

            // The status argument of this method is not copied into the request; the body's status
            // comes from the fixed property.
            CancelarBoleto cb = new CancelarBoleto();
            cb.apiKey = apiKey;
            cb.token = token;
            cb.transaction_id = transaction_id;

            System.Net.Http.HttpClient cliente = new System.Net.Http.HttpClient();
            cliente.BaseAddress = new Uri(EnderecoApi.Resolver("https://api.paghiper.com/"));
            cliente.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));


            string json = JsonConvert.SerializeObject(cb);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            // PagHiper takes credentials in the JSON body, not in headers, so the client only sets
            // Accept.
            return await cliente.PostAsync("transaction/cancel/",content);
        }

        public override async Task<System.Net.Http.HttpResponseMessage> ConsultarStatusBoleto(string token, string apiKey, string transaction_id)
        {
            if (string.IsNullOrWhiteSpace(token))
                throw new Exception("Token não informado. Verifique o cadastro da conta bancária");

            if (string.IsNullOrWhiteSpace(apiKey))
                throw new Exception("Chave da API não foi informada. Verifique o cadastro da conta bancária");

            if (string.IsNullOrWhiteSpace(transaction_id))
                throw new Exception("Numero da transação não foi informado. Não é possível consultar o status do Boleto");

            ConsultaStatusBoleto csb = new ConsultaStatusBoleto();
            csb.token = token;
            csb.apiKey = apiKey;
            csb.transaction_id = transaction_id;

            System.Net.Http.HttpClient cliente = new System.Net.Http.HttpClient();
            cliente.BaseAddress = new Uri(EnderecoApi.Resolver("https://api.paghiper.com/"));
            cliente.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            string json = JsonConvert.SerializeObject(csb);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            return await cliente.PostAsync("transaction/status/", content);
        }

        public override string ConsultarTransacoes(string api, string token, BoletoConsultarTransacoes dadosTransacao)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Gera um Boleto Bancário para efetuar o pagamento do cliente
        /// </summary>
        /// <param name="dadosGerais">Dados básicos para geração do Boleto Bancário</param>
        /// <param name="dadosPagador">Dados do Pagador do Boleto</param>
        public override async Task<System.Net.Http.HttpResponseMessage> GerarBoleto(BoletoDadosGerais dadosGerais, BoletoDadosPagador dadosPagador)
        {
            if (string.IsNullOrWhiteSpace(dadosGerais.chaveApi))
                throw new Exception("Chave da API não foi informada. Verifique o cadastro da conta bancária");

            if (string.IsNullOrWhiteSpace(dadosGerais.codigoInternoSistema))
                throw new Exception("Código interno do boleto não foi informado. (idBoleto)");

            if (string.IsNullOrWhiteSpace(dadosPagador.email))
                throw new Exception("O email do pagador não foi informado. Campo obrigatório para geração de boletos do PagHiper");

            if (string.IsNullOrWhiteSpace(dadosPagador.nome))
                throw new Exception("Nome ou razão social do pagador não foi informado");

            if (string.IsNullOrWhiteSpace(dadosPagador.cpfCnpj))
                throw new Exception("CPF/CNPJ do pagador não foi informado");

            if (dadosGerais.itens == null || dadosGerais.itens.Count == 0)
                throw new Exception("Nenhum item/produto informado para geração do boleto (Obrigatório PagHiper)");


            EnvioBoletoPagHiper envioBoletoPagHiper = new EnvioBoletoPagHiper();

            envioBoletoPagHiper.apiKey = dadosGerais.chaveApi;
            // Zero here keeps the provider's default due period, as described on
            // diasCorridosVencimento.
            envioBoletoPagHiper.days_due_date = dadosGerais.diasCorridosVencimento;
            // Discount in reais goes to cents. "F0" rounds to a whole number, so 12.345 becomes
            // 1234.5 and then "1235". Values above about 21 million reais exceed int and make
            // int.Parse throw. Zero or negative discounts leave the field at its default.
            if (dadosGerais.valorDesconto > 0)
                envioBoletoPagHiper.discount_cents = int.Parse((dadosGerais.valorDesconto * 100).ToString("F0"));
            // valorDescontoAntecipado is an int number of reais, so 5 becomes 500 cents. Like the
            // discount above, zero or negative values are not sent.
            if (dadosGerais.valorDescontoAntecipado > 0)
                envioBoletoPagHiper.early_payment_discount_cents = int.Parse((dadosGerais.valorDescontoAntecipado * 100).ToString("F0"));
            envioBoletoPagHiper.early_payment_discount_days = dadosGerais.descontoPorAntecedenciaDias;
            envioBoletoPagHiper.fixed_description = dadosGerais.exibeFrasePreConfiguradaNoPainel;
            envioBoletoPagHiper.late_payment_fine = dadosGerais.percentualMulta;
            envioBoletoPagHiper.number_ntfiscal = dadosGerais.numeroNotaFiscal;
            envioBoletoPagHiper.open_after_day_due = dadosGerais.maximoDiasPagamentoPermitidoAposVencimento;
            envioBoletoPagHiper.order_id = dadosGerais.codigoInternoSistema;
            envioBoletoPagHiper.per_day_interest = dadosGerais.cobrarJurosAtraso;
            envioBoletoPagHiper.shipping_methods = dadosGerais.metodosEntrega;
            // Freight is always converted, even when zero, so a missing value goes out as 0 cents.
            // The same rounding and int limit apply as for the discount.
            envioBoletoPagHiper.shipping_price_cents = int.Parse((dadosGerais.valorFrete * 100).ToString("F0"));

            // Any format other than A4 is sent as a carnê slip.
            if (dadosGerais.formatoBoletoBancario == TipoBoleto.A4)
                envioBoletoPagHiper.type_bank_slip = "boletoA4";
            else
                envioBoletoPagHiper.type_bank_slip = "boletoCarne";

            envioBoletoPagHiper.payer_city = dadosPagador.cidade;
            envioBoletoPagHiper.payer_complement = dadosPagador.complemento;
            envioBoletoPagHiper.payer_cpf_cnpj = dadosPagador.cpfCnpj;
            envioBoletoPagHiper.payer_district = dadosPagador.distrito;
            envioBoletoPagHiper.payer_email = dadosPagador.email;
            envioBoletoPagHiper.payer_name = dadosPagador.nome;

            int numeroEnderecoParceiro = 0;
            // A house number that is not purely numeric, such as "12A" or "s/n", fails to parse
            // and is sent as 0 instead of raising an error.
            int.TryParse(dadosPagador.numero, out numeroEnderecoParceiro);
            envioBoletoPagHiper.payer_number = numeroEnderecoParceiro;
            envioBoletoPagHiper.payer_phone = dadosPagador.telefone;
            envioBoletoPagHiper.payer_state = dadosPagador.estado;
            envioBoletoPagHiper.payer_street = dadosPagador.endereco;
            // PagHiper receives the CEP as the raw number, without the padding and hyphen used for
            // Belluno.
            envioBoletoPagHiper.payer_zip_code = dadosPagador.cep;
            envioBoletoPagHiper.items = new List<ProdutosPagHiper>();

            foreach (var item in dadosGerais.itens)
            {
                ProdutosPagHiper pph = new ProdutosPagHiper();
                pph.description = item.descricao;
                // The numeric product id is sent as text.
                pph.item_id = item.idProdutoServico.ToString();
                // PagHiper prices items in whole cents from valorEmCentavos. valorProduto is not
                // used for this provider.
                pph.price_cents = item.valorEmCentavos;
                pph.quantity = item.quantidade;
                envioBoletoPagHiper.items.Add(pph);
            }

            System.Net.Http.HttpClient cliente = new System.Net.Http.HttpClient();
            cliente.BaseAddress = new Uri(EnderecoApi.Resolver("https://api.paghiper.com/"));
            cliente.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            string json = JsonConvert.SerializeObject(envioBoletoPagHiper);
            var content = new StringContent(json, Encoding.UTF8, "application/json");

            return await cliente.PostAsync("transaction/create/", content);
        }

        public override async Task<System.Net.Http.HttpResponseMessage> ImprimirBoletos(BoletosImprimir boletosImprimir)
        {
            multiple_bank_slip mbs = new multiple_bank_slip();
            mbs.apiKey = boletosImprimir.chaveApi;
            mbs.token = boletosImprimir.token;
            // As in GerarBoleto, anything other than A4 prints as carnê.
            if (boletosImprimir.formatoBoletoImpressao == TipoBoleto.A4)
                mbs.type_bank_slip = "boletoA4";
            else
                mbs.type_bank_slip = "boletoCarne";

            // The list is passed as is. Several transaction codes can be grouped into one
            // printable document.
            mbs.transactions = boletosImprimir.codigoTransacao;

            System.Net.Http.HttpClient cliente = new System.Net.Http.HttpClient();
            cliente.BaseAddress = new Uri(EnderecoApi.Resolver("https://api.paghiper.com/"));
            cliente.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            string jsonString = JsonConvert.SerializeObject(mbs);
            var content = new StringContent(jsonString, Encoding.UTF8, "application/json");
            return await cliente.PostAsync("transaction/multiple_bank_slip/", content);
        }
    }

    /// <summary>
    /// Body for the PagHiper status query. Credentials travel inside the JSON.
    /// </summary>
    public class ConsultaStatusBoleto
    {
        public string token { get; set; }
        public string apiKey { get; set; }
        public string transaction_id { get; set; }
    }

    /// <summary>
    /// Body for PagHiper multiple-slip printing. The class name matches the endpoint path.
    /// </summary>
    public class multiple_bank_slip
    {
        public string apiKey { get; set; }
        public string token { get; set; }
        /// <summary>
        /// Paghiper Criado na transação, exemplo AAAABBBBCCCC
        /// </summary>
        public List<string> transactions { get; set; } //Transações do Paghiper // AAAABBBBCCCC
        public string type_bank_slip { get; set; } //Tipo de boleto carne ou A4
    }

    /// <summary>
    /// Wrapper for the PagHiper status reply, which comes under "status_request".
    /// </summary>
    public class RetornoStatusBoletos
    {
        public StatusRequest status_request { get; set; }
    }

    /// <summary>
    /// Wrapper for the PagHiper creation reply, which comes under "create_request".
    /// </summary>
    public class RetornoEnvioBoletos
    {
        public CreateRequest create_request { get; set; }
    }

    public class RetornoImpressaoMultiplosBoletos
    {
        /// <summary>
        /// Se foi transmitido com sucesso
        /// </summary>
        public string result { get; set; }
        /// <summary>
        /// Mensagem que foi transmitido
        /// </summary>
        public string response_message { get; set; }
        /// <summary>
        /// Link do PDF do Boleto
        /// </summary>
        public string bank_slip_group { get; set; }
        /// <summary>
        /// Status de erro HTTP
        /// </summary>
        public string http_code { get; set; }
    }

    /// <summary>
    /// Either wrapper key may carry the printing result, so both are mapped to the same type.
    /// </summary>
    public class StatusRequestRetornoMultiplosBoletos
    {
        public RetornoImpressaoMultiplosBoletos create_request { get; set; }
        public RetornoImpressaoMultiplosBoletos status_request { get; set; }
    }

    public class StatusRequest
    {
        public string result { get; set; }
        public string response_message { get; set; }
        public string order_id { get; set; }
        public string status { get; set; } // pending, completed, refunded, canceled
        public string status_date { get; set; } // yyyy-MM-dd HH:mm:ss
        public DateTime due_date { get; set; }
        /// <summary>
        /// Amounts in this reply are in cents, matching what GerarBoleto sends.
        /// </summary>
        public int value_cents { get; set; }
        public int value_cents_paid { get; set; }
        public int value_fee_cents { get; set; }
        public int late_payment_fine { get; set; }
        public bool per_day_interest { get; set; }
        public int early_payment_discounts_days { get; set; }
        public int early_payment_discounts_cents { get; set; }
        public int open_after_day_due { get; set; }
        public BankSlip bank_slip { get; set; }
        public int http_code { get; set; }
    }

    public class BankSlip
    {
        public string digitable_line { get; set; }
        public string url_slip { get; set; }
        public string url_slip_pdf { get; set; }
    }

    public class CancelarBoleto
    {
        public string token { get; set; }
        public string apiKey { get; set; }
        /// <summary>
        /// The status is read-only and always "canceled". Json.NET still serializes it because it
        /// has a public getter, so every cancel request carries this value whatever the caller
        /// passes.
        /// </summary>
        public string status { get { return "canceled"; } }
        public string transaction_id { get; set; }
    }

    public class RetornoCancelamento
    {
        public string result { get; set; }
        public string response_message { get; set; }
        public int http_code { get; set; }
    }

    /// <summary>
    /// The PagHiper cancel reply comes under "cancellation_request".
    /// </summary>
    public class RetornoCancelamentoSerializado
    {
        public RetornoCancelamento cancellation_request { get; set; }
    }

    /// <summary>
    /// Fábrica responsável por criar a integração direta com o banco/cooperativa.
    /// Administradoras sem integração direta geram NotSupportedException.
    /// </summary>
    public static class BoletoApiBancoFactory
    {
        /// <summary>
        /// Cria a implementação da integração direta de acordo com a administradora cadastrada.
        /// </summary>
        /// <param name="administradora">Nome da administradora (Sicredi, Sicoob, etc.)</param>
        /// <param name="clientID">ClientID gerado no Internet Banking da cooperativa</param>
        /// <param name="clientSecret">ClientSecret gerado no Internet Banking</param>
        /// <param name="keyUser">Chave Pix ou chave do pagador registrada na cooperativa</param>
        /// <param name="agencia">Código da agência</param>
        /// <param name="agenciaDV">Dígito verificador da agência</param>
        /// <param name="codigoCedente">Código do cedente / beneficiário na cooperativa</param>
        /// <param name="ambiente">Ambiente de execução da integração</param>
        /// <param name="tokenCache">Token de autenticação em cache (opcional)</param>
        /// <returns>Implementação da interface para a administradora informada</returns>
        public static IBoletoApiBanco Criar(string administradora, string clientID, string clientSecret, string keyUser,
                                            string agencia, string agenciaDV, string codigoCedente, int ambiente,
                                            string tokenCache = null, byte[] certificadoPfx = null, string senhaCertificado = null,
                                            string numeroConta = null, string digitoConta = null)
        {
            if (string.IsNullOrWhiteSpace(administradora))
                throw new ArgumentException("Administradora de boleto não informada.");

            // Matching ignores case and surrounding spaces, so " sicoob " selects the Sicoob
            // integration.
            switch (administradora.ToUpper().Trim())
            {
                case "SICREDI":
                    return new BoletoSicredi(clientID, clientSecret, keyUser, agencia, agenciaDV,
                        codigoCedente, ambiente, tokenCache);

                case "SICOOB":
                    // Sicoob takes the account number, account digit and the .pfx certificate with
                    // its password, while Sicredi takes client secret, key, branch and token cache
                    // instead. The optional parameters matter only for the provider that uses
                    // them.
                    return new BoletoSicoob(clientID, codigoCedente, numeroConta, digitoConta, ambiente, certificadoPfx, senhaCertificado, tokenCache);

                default:
                    // Names not matched above, including PagHiper and Belluno, throw here, so
                    // those must be handled through BoletoBaseApi instead.
                    throw new NotSupportedException("Integração direta com o banco '" + administradora + "' ainda não está implementada. Administradoras suportadas: Sicredi, Sicoob.");
            }
        }

        /// <summary>
        /// Indica se a administradora informada usa integração direta com o banco (Sicredi, Sicoob, etc.)
        /// </summary>
        public static bool IsIntegracaoDiretaBanco(string administradora)
        {
            if (string.IsNullOrWhiteSpace(administradora))
                return false;

            string chaveLimpa = administradora.ToUpper().Trim();
            // Every non-empty name other than PagHiper and Belluno counts as direct, even names
            // that Criar rejects with NotSupportedException. Keep this in step with the switch and
            // with BancosSuportados.
            return chaveLimpa != "PAGHIPER" && chaveLimpa != "BELLUNO";
        }

        /// <summary>
        /// Indica se a administradora exige certificado digital (.pfx) — caso do Sicoob.
        /// </summary>
        public static bool NecessitaCertificado(string administradora)
        {
            if (string.IsNullOrWhiteSpace(administradora))
                return false;

            string chaveLimpa = administradora.ToUpper().Trim();
            // Only Sicoob needs the certificate; it is the only case in Criar that receives
            // certificadoPfx.
            return chaveLimpa == "SICOOB";
        }

        /// <summary>
        /// Lista de administradoras com integração direta com o banco atualmente suportadas
        /// </summary>
        public static string[] BancosSuportados()
        {
            // Display names for the cases accepted by Criar. Criar compares in upper case, so
            // these values pass as they are.
            return new string[] { "Sicredi", "Sicoob" };
        }
    }
}
