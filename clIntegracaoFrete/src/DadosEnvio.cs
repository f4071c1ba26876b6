/*
 * Plain data classes carry freight requests and replies between the program and the carriers' HTTP
 * APIs. Loggi.CriarPacoteAsync reads DadosEnvioPacote field by field and renames and nests its
 * values into a dynamic JSON body, and Loggi.CriarCotacao reads DadosEnvioCotacao the same way, so
 * these property names need not match the wire names. The Correios classes, the label and
 * authentication replies and the error shapes hold only properties, with no logic except the two
 * computed properties of ServicosAdicionaisCorreios. Lists initialised inline start empty; every
 * other reference property starts null.
 */
using System.Collections.Generic;

namespace clIntegracaoFrete
{
    /// <summary>
    /// Package to ship (Correios pre-posting, Loggi shipment): sender, recipient, carrier and packages.
    /// </summary>
    public class DadosEnvioPacote
    {
        public string codigoServico { get; set; }
        /// <summary>
        /// Copied as is to the externalServiceId key of the async-shipment body with no empty
        /// check, so a null value is serialized as null.
        /// </summary>
        public string externalServiceId { get; set; }
        /// <summary>
        /// CriarPacoteAsync reads shipFrom and shipTo without a null check, so both must be set
        /// before that call.
        /// </summary>
        public Participante shipFrom { get; set; }
        public Participante shipTo { get; set; }
        /// <summary>
        /// Optional: when it is null or its name is empty, CriarPacoteAsync leaves the
        /// shippingCompany key out of the JSON.
        /// </summary>
        public Transportadora shippingCompany { get; set; }
        /// <summary>
        /// Starts empty, so a shipment with no packages sends an empty array; assigning null makes
        /// the foreach in CriarPacoteAsync throw.
        /// </summary>
        public List<Packages> packages { get; set; } = new List<Packages>();
        /// <summary>
        /// Reuses the Correios nested class as its element type and, unlike packages, starts null.
        /// </summary>
        public List<CorreiosEnvioPrePostagem.ListaServicoAdicional> servicosAdicionais { get; set; }

        public class Participante
        {
            public string name { get; set; }
            /// <summary>
            /// For the sender it is used only when cellNumber is null or empty; for the recipient
            /// it is sent only when non-empty, and cellNumber is ignored.
            /// </summary>
            public string phoneNumber { get; set; }
            public string cellNumber { get; set; }
            /// <summary>
            /// Read only for the recipient, and sent only when non-empty.
            /// </summary>
            public string email { get; set; }
            public string federalTaxId { get; set; }
            /// <summary>
            /// Read only for the recipient, and sent only when non-empty.
            /// </summary>
            public string stateTaxId { get; set; }
            /// <summary>
            /// Sent for both parties even when null.
            /// </summary>
            public string instructions { get; set; }
            public string logradouro { get; set; }
            public string numero { get; set; }
            /// <summary>
            /// Left out of the address object when null or empty, for both parties.
            /// </summary>
            public string complemento { get; set; }
            public string bairro { get; set; }
            public string cep { get; set; }
            public string cidade { get; set; }
            public string uf { get; set; }
        }

        public class Transportadora
        {
            public string name { get; set; }
            public string federalTaxId { get; set; }
        }

        public class Packages
        {
            /// <summary>
            /// trackingCode and barcode are sent only when non-empty.
            /// </summary>
            public string trackingCode { get; set; }
            public string barcode { get; set; }
            public string freightType { get; set; }
            /// <summary>Grams.</summary>
            public int weight { get; set; }
            /// <summary>Centimetres.</summary>
            public int length { get; set; }
            public int width { get; set; }
            public int height { get; set; }
            public string objectType { get; set; }
            /// <summary>
            /// embalado and etiquetado go out under the keys packaged and labelled.
            /// </summary>
            public bool embalado { get; set; }
            public bool etiquetado { get; set; }
            /// <summary>
            /// Sent through ToString, so the body carries a string: 2 becomes "2".
            /// </summary>
            public int sequencia { get; set; }
            /// <summary>
            /// Same names and types as the matching fields of CorreiosEnvioPrePostagem.
            /// </summary>
            public int cienteObjetoNaoProibido { get; set; }
            public string solicitarColeta { get; set; }
            public string observacao { get; set; }
            public string logisticaReversa { get; set; }
            /// <summary>
            /// Starts empty; CriarPacoteAsync omits the documentTypes key when the list is null or
            /// empty.
            /// </summary>
            public List<DocumentTypes> documentTypes { get; set; } = new List<DocumentTypes>();
        }

        /// <summary>Invoice (NF-e) that goes with a package.</summary>
        public class DocumentTypes
        {
            public string chaveAcesso { get; set; }
            public string serie { get; set; }
            public string numero { get; set; }
            /// <summary>
            /// valorTotal and icms are decimal and serialize as JSON numbers, unlike the string
            /// fields of items.
            /// </summary>
            public decimal valorTotal { get; set; }
            public decimal icms { get; set; }
            /// <summary>
            /// Starts null; only each item's description is sent, cut to its first 100 characters,
            /// so quantidade and valor do not reach the Loggi body.
            /// </summary>
            public List<items> Items { get; set; }

            public class items
            {
                public string description { get; set; }
                public string quantidade { get; set; }
                public string valor { get; set; }
            }
        }
    }

    /// <summary>Body of the Correios national pre-posting (POST /prepostagem/v1/prepostagens).</summary>
    public class CorreiosEnvioPrePostagem
    {
        public Remetente remetente { get; set; }
        public Destinatario destinatario { get; set; }
        public string codigoServico { get; set; }
        public string numeroNotaFiscal { get; set; }
        public string chaveNFe { get; set; }
        public List<ListaServicoAdicional> listaServicoAdicional { get; set; }
        public List<ItensDeclaracaoConteudo> itensDeclaracaoConteudo { get; set; }
        /// <summary>
        /// Weight and sides are strings here, unlike the int fields of DadosEnvioPacote.Packages.
        /// </summary>
        public string pesoInformado { get; set; }
        public string codigoFormatoObjetoInformado { get; set; }
        public string alturaInformada { get; set; }
        public string larguraInformada { get; set; }
        public string comprimentoInformado { get; set; }
        public int cienteObjetoNaoProibido { get; set; }
        public string solicitarColeta { get; set; }
        public string observacao { get; set; }
        public string logisticaReversa { get; set; }

        public class Remetente
        {
            public string nome { get; set; }
            public string dddTelefone { get; set; }
            public string telefone { get; set; }
            public string dddCelular { get; set; }
            public string celular { get; set; }
            public string email { get; set; }
            public string cpfCnpj { get; set; }
            public Endereco endereco { get; set; }
        }

        /// <summary>
        /// Adds nothing to Remetente, so both parties serialize with the same fields, including the
        /// nested endereco.
        /// </summary>
        public class Destinatario : Remetente
        {
        }

        public class Endereco
        {
            public string cep { get; set; }
            public string logradouro { get; set; }
            public string numero { get; set; }
            public string complemento { get; set; }
            public string bairro { get; set; }
            public string cidade { get; set; }
            public string uf { get; set; }
        }

        /// <summary>
        /// Also the element type of DadosEnvioPacote.servicosAdicionais; valorDeclarado is a
        /// string, so the amount goes out exactly as formatted by the caller.
        /// </summary>
        public class ListaServicoAdicional
        {
            public string codigoServicoAdicional { get; set; }
            public string valorDeclarado { get; set; }
        }
    }

    /// <summary>
    /// Declared at namespace level rather than nested, though in this file only
    /// CorreiosEnvioPrePostagem refers to it.
    /// </summary>
    public class ItensDeclaracaoConteudo
    {
        public string conteudo { get; set; }
        public string quantidade { get; set; }
        public string valor { get; set; }
    }

    /// <summary>Correios price/deadline request for several services (POST /preco|prazo/v1/nacional).</summary>
    public class CorreiosDadosEnvioCotacao
    {
        public string idLote { get; set; }
        public string numeroRequisicao { get; set; }
        public string numeroContrato { get; set; }
        public string numeroDrContrato { get; set; }
        public string cepOrigem { get; set; }
        public string cepDestino { get; set; }
        /// <summary>
        /// Every measure and the declared value are strings, matching the other Correios bodies.
        /// </summary>
        public string pesoObjeto { get; set; }
        public string tipoObjeto { get; set; }
        public string comprimento { get; set; }
        public string largura { get; set; }
        public string altura { get; set; }
        public string valorDeclarado { get; set; }
        public string dataEvento { get; set; }
        /// <summary>
        /// One entry per service to quote; starts empty, as does each entry's servicosAdicionais.
        /// </summary>
        public List<Itens> itens { get; set; } = new List<Itens>();

        public class Itens
        {
            public string codigo { get; set; }
            public bool destacarValorDeclarado { get; set; }
            public List<ServicosAdicionais> servicosAdicionais { get; set; } = new List<ServicosAdicionais>();
        }

        public class ServicosAdicionais
        {
            public string codigo { get; set; }
        }
    }

    /// <summary>Additional Correios service offered for a freight service (configuration screen).</summary>
    public class ServicosAdicionaisCorreios
    {
        public string codigoServico { get; set; }
        public string codigo { get; set; }
        public string nome { get; set; }

        // what the freight configuration's list keeps and shows (Cadastros ucConfiguracoesAdicionais: ValueMember, DisplayMember)
        public string codigoID { get { return codigo; } }
        /// <summary>
        /// Computed on each read: codigo "A1" and nome "X" give "A1 - X", and a null nome gives "A1
        /// - ".
        /// </summary>
        public string descricaoServicoAdicional { get { return codigo + " - " + nome; } }
    }

    /// <summary>Label request (POST /prepostagem/v1/prepostagens/rotulo/assincrono/pdf).</summary>
    public class CorreiosEmissaoRotulo
    {
        public List<string> codigosObjeto { get; set; }
        public string numeroCartaoPostagem { get; set; }
        public string tipoRotulo { get; set; }
        public string formatoRotulo { get; set; }
        public string layoutImpressao { get; set; }
    }

    public class CorreiosRetornoEmissaoRotulo
    {
        public string idRecibo { get; set; }
    }

    public class CorreiosRetornoConsultaRotulo
    {
        public string nome { get; set; }
        /// <summary>Label file, base64.</summary>
        public string dados { get; set; }
        public string mensagem { get; set; }
    }

    public class CorreiosErroRetorno
    {
        public string causa { get; set; }
        public List<string> msgs { get; set; }
    }

    /// <summary>Loggi quotation request.</summary>
    public class DadosEnvioCotacao
    {
        /// <summary>
        /// Only cep is read; CriarCotacao nests it under shipFrom.correios.cep with no null check.
        /// </summary>
        public Endereco shipFrom { get; set; }
        public Endereco shipTo { get; set; }
        /// <summary>
        /// Sent as the single element of externalServiceIds.
        /// </summary>
        public string externalService { get; set; }
        /// <summary>
        /// Starts empty; each entry becomes one package whose goodsValue has currencyCode fixed to
        /// BRL.
        /// </summary>
        public List<Packages> packages { get; set; } = new List<Packages>();

        public class Endereco
        {
            public string cep { get; set; }
        }

        public class Packages
        {
            /// <summary>Grams.</summary>
            public int weight { get; set; }
            /// <summary>Centimetres.</summary>
            public int length { get; set; }
            public int width { get; set; }
            public int height { get; set; }
            /// <summary>Goods value: whole reais and nanos of a real.</summary>
            public long units { get; set; }
            /// <summary>
            /// Copied unchanged beside units: 12.50 reais is units 12 and nanos 500000000;
            /// CriarCotacao makes no conversion or range check.
            /// </summary>
            public int nanos { get; set; }
        }
    }

    /// <summary>Loggi label request.</summary>
    public class DadosCriarEtiqueta
    {
        public List<string> loggiKeys { get; set; }
        public string format { get; set; }
        public string layout { get; set; }
        public string responseType { get; set; }
    }

    public class LoggiRetornoAutenticacao
    {
        public string idToken { get; set; }
        /// <summary>Seconds.</summary>
        public string expiresIn { get; set; }
        public string title { get; set; }
        public string detail { get; set; }
        public string code { get; set; }
        public string message { get; set; }
    }

    public class RetornoEtiqueta
    {
        /// <summary>
        /// A key absent from the reply leaves its property null, so success, failure and details
        /// need null checks before use.
        /// </summary>
        public Success success { get; set; }
        public List<Failure> failure { get; set; }
        public string code { get; set; }
        public string message { get; set; }
        public List<Detail> details { get; set; }

        public class Success
        {
            public string content { get; set; }
            public string url { get; set; }
        }

        public class Failure
        {
            public Status status { get; set; }
        }

        public class Status
        {
            public string code { get; set; }
            public string message { get; set; }
            public List<Detail> details { get; set; }
        }
    }

    /// <summary>
    /// Declared at namespace level so that RetornoEtiqueta.details and Status.details share one
    /// shape.
    /// </summary>
    public class Detail
    {
        public List<FieldViolation> fieldViolations { get; set; }

        public class FieldViolation
        {
            public string field { get; set; }
            public string description { get; set; }
        }
    }
}
