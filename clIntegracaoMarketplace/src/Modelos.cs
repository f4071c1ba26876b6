/*
 * Defines the data shapes used by the marketplace integration and two small pieces of logic. A
 * ContextoIntegracao bundles credentials, a credentials provider and an NF routing resolver. Sales
 * with their recipient and items, fiscal documents, and the results of attaching invoices,
 * querying shipments and fetching labels travel as plain property bags. StatusEnvioMarketplace
 * decides from the fetched substatus whether a shipment can take an invoice. RoteamentoNFPadrao
 * maps a platform and logistic type to a MetodoEnvioNF.
 */
using System;
using System.Collections.Generic;

namespace clIntegracaoMarketplace
{
    /// <summary>Credenciais de uma integração, lidas da configuração do emitente.</summary>
    public class CredenciaisMarketplace
    {
        public string AppId { get; set; }
        public string SecretKey { get; set; }
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        /// <summary>
        /// Nullable, so credentials can be built without a known expiry time.
        /// </summary>
        public DateTime? ExpiraEm { get; set; }
        public string UserId { get; set; }
    }

    /// <summary>Tudo que um provider precisa para atender uma configuração.</summary>
    public class ContextoIntegracao
    {
        public CredenciaisMarketplace Credenciais { get; set; }
        public ICredenciaisProvider CredenciaisProvider { get; set; }
        /// <summary>
        /// Any IRoteamentoNFResolver fits here; RoteamentoNFPadrao below is one implementation.
        /// </summary>
        public IRoteamentoNFResolver Roteamento { get; set; }
        public string SiteId { get; set; }
    }

    public class CapacidadesMarketplace
    {
        public bool SuportaScan { get; set; }
        public bool SuportaNotaFiscalImportada { get; set; }
        public bool SuportaAnexoNotaFiscal { get; set; }
        public bool SuportaEtiqueta { get; set; }
        public bool SuportaReferencia { get; set; }
        public GranularidadeAnexo Granularidade { get; set; }
    }

    public class DestinatarioVenda
    {
        public string DocTipo { get; set; }
        public string DocNumero { get; set; }
        public string Nome { get; set; }
        public string InscricaoEstadual { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public string Cep { get; set; }
        public string Cidade { get; set; }
        public string Uf { get; set; }
    }

    /// <summary>
    /// The monetary fields are nullable decimals, so a value the platform did not send stays null
    /// rather than reading as zero.
    /// </summary>
    public class VendaMarketplace
    {
        public string Plataforma { get; set; }
        public string OrderId { get; set; }
        public string PackId { get; set; }
        public string ShipmentId { get; set; }
        public string LogisticType { get; set; }
        public string StatusPedido { get; set; }
        public DateTime? DataPedido { get; set; }
        public string CompradorId { get; set; }
        public string CompradorNickname { get; set; }
        public DestinatarioVenda Destinatario { get; set; }
        public decimal? ValorTotal { get; set; }
        public decimal? ValorProdutos { get; set; }
        public decimal? ValorFrete { get; set; }
        public decimal? ValorCupom { get; set; }
        public decimal? TarifaVenda { get; set; }
        public decimal? EnvioVendedor { get; set; }
        public string InvoiceId { get; set; }
        public string InvoiceLink { get; set; }
        /// <summary>Pedido como veio da plataforma (JSON).</summary>
        public string DadosProviderJson { get; set; }
        /// <summary>
        /// Starts as an empty list, so items can be added right after construction; the setter can
        /// still replace it with null.
        /// </summary>
        public List<VendaMarketplaceItem> Itens { get; set; } = new List<VendaMarketplaceItem>();
    }

    public class VendaMarketplaceItem
    {
        public string ItemId { get; set; }
        public string VariationId { get; set; }
        public string Titulo { get; set; }
        public string Sku { get; set; }
        /// <summary>
        /// Nullable like the money fields, so a missing quantity is not taken as zero.
        /// </summary>
        public int? Quantidade { get; set; }
        public decimal? ValorUnitario { get; set; }
        public decimal? ValorTotal { get; set; }
        public string Gtin { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string DadosProviderJson { get; set; }
    }

    public class PaginaVendasMarketplace
    {
        /// <summary>
        /// Starts empty, so a page with no sales still enumerates without a null check.
        /// </summary>
        public IList<VendaMarketplace> Vendas { get; set; } = new List<VendaMarketplace>();
        public string ScrollId { get; set; }
    }

    public class DocumentoFiscal
    {
        public byte[] Xml { get; set; }
        public string ChaveAcesso { get; set; }
        public string Numero { get; set; }
        public string Serie { get; set; }
        public string NomeArquivoXml { get; set; }
    }

    public class StatusNotaAnexada
    {
        public bool PossuiNota { get; set; }
        /// <summary>
        /// Starts empty, so PossuiNota false with no ids needs no list allocation by the caller.
        /// </summary>
        public List<string> Ids { get; set; } = new List<string>();
    }

    public class ResultadoAnexo
    {
        public bool Sucesso { get; set; }
        public MetodoEnvioNF Metodo { get; set; }
        public CategoriaFalhaEnvio Categoria { get; set; }
        public string Mensagem { get; set; }
        public string ChaveFiscal { get; set; }
        /// <summary>
        /// Starts empty, so a failed result can be returned without setting it.
        /// </summary>
        public List<string> IdsDocumento { get; set; } = new List<string>();
        public int? HttpStatus { get; set; }
    }

    public class StatusEnvioMarketplace
    {
        /// <summary>
        /// A property that builds a new instance on every read, so callers that change the returned
        /// object never affect each other; BuscouDados is false, so PodeReceberNota is false for
        /// it.
        /// </summary>
        public static StatusEnvioMarketplace Vazio => new StatusEnvioMarketplace();

        public bool BuscouDados { get; set; }
        public string Status { get; set; }
        public string Substatus { get; set; }
        /// <summary>
        /// PodeReceberNota compares Substatus exactly and case-sensitively with "invoice_pending"
        /// and also requires BuscouDados, so a status that was never fetched never allows an
        /// invoice.
        /// </summary>
        public string LogisticType { get; set; }

        /// <summary>A NF só é aceita com o envio aguardando a nota.</summary>
        public bool PodeReceberNota => BuscouDados && Substatus == "invoice_pending";

        /// <summary>
        /// Joins the two parts with a slash only when Substatus has text. For example, Status
        /// "pending" and Substatus "invoice_pending" give "pending/invoice_pending", while Status
        /// "shipped" with an empty Substatus gives just "shipped".
        /// </summary>
        public string Descrever()
        {
            return string.IsNullOrEmpty(Substatus) ? Status : Status + "/" + Substatus;
        }

        /// <summary>
        /// Delegates to Descrever, so string interpolation and logging show the same combined text.
        /// </summary>
        public override string ToString()
        {
            return Descrever();
        }
    }

    public class ResultadoEtiqueta
    {
        public bool Sucesso { get; set; }
        public byte[] Conteudo { get; set; }
        public string Formato { get; set; }
        public string Mensagem { get; set; }
        /// <summary>O envio ainda não libera a etiqueta (aguarda NF ou coleta).</summary>
        public bool EnvioNaoPronto { get; set; }
    }

    public class UsuarioTeste
    {
        public string Id { get; set; }
        public string Nickname { get; set; }
        public string Password { get; set; }
        public string SiteStatus { get; set; }
    }

    /// <summary>
    /// Roteamento padrão quando a tabela MarketplaceRoteamentoNF não tem regra: no Mercado Livre,
    /// Full (fulfillment) fica a cargo da plataforma, coleta (cross_docking/xd_drop_off) importa a
    /// NF no envio, agência/Flex (drop_off/self_service) anexa ao pack e o resto é manual.
    /// </summary>
    public class RoteamentoNFPadrao : IRoteamentoNFResolver
    {
        /// <summary>
        /// The platform check comes first, so for any platform where
        /// MarketplaceFactory.EhMercadoLivre is false the logistic type is ignored and NaoAplicavel
        /// is returned.
        /// </summary>
        public MetodoEnvioNF Resolver(string plataforma, string logisticType)
        {
            if (!MarketplaceFactory.EhMercadoLivre(plataforma))
                return MetodoEnvioNF.NaoAplicavel;
            // A null type becomes an empty string and falls to Manual. Lowercasing makes the match
            // case-insensitive, so "XD_DROP_OFF" yields ImportarShipment.
            switch ((logisticType ?? "").ToLowerInvariant())
            {
                case "fulfillment": return MetodoEnvioNF.NaoAplicavel;
                case "cross_docking":
                case "xd_drop_off": return MetodoEnvioNF.ImportarShipment;
                case "drop_off":
                case "self_service": return MetodoEnvioNF.AnexarPacks;
                // Any logistic type not listed above, including an empty one, needs manual
                // handling.
                default: return MetodoEnvioNF.Manual;
            }
        }
    }
}
