/*
 * Plain request and reply shapes for the Extratta service, with properties only and no methods or
 * checks. Each value is exactly what the caller sets: strings left unset stay null, numbers 0,
 * bools false and lists null. Most request classes begin with the same three credential
 * properties. ViagemIntegrar is the largest, and it gathers nested lists and objects built by the
 * caller.
 */
using System.Collections.Generic;

namespace clExtratta
{
    /// <summary>
    /// Customer (sender, recipient, payer) sent to Cliente/Integrar.
    /// </summary>
    public class ClienteIntegrar
    {
        /// <summary>
        /// This credential trio is repeated at the top of every request class below. Each instance
        /// needs all three filled in, because nothing here copies them from a shared place.
        /// </summary>
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CNPJEmpresa { get; set; }
        public string BACENPais { get; set; }
        public string IBGEEstado { get; set; }
        public string IBGECidade { get; set; }
        public string RazaoSocial { get; set; }
        public string NomeFantasia { get; set; }
        /// <summary>1 = person, 2 = company.</summary>
        public int TipoPessoa { get; set; }
        /// <summary>
        /// This holds a CPF or a CNPJ. If TipoPessoa is left unset it stays 0, which is neither of
        /// its documented values.
        /// </summary>
        public string CNPJCPF { get; set; }
        public string RG { get; set; }
        public string OrgaoExpedidorRG { get; set; }
        public string IE { get; set; }
        public string Celular { get; set; }
        public string Email { get; set; }
        public string CEP { get; set; }
        public string Endereco { get; set; }
        public string Complemento { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
    }

    /// <summary>
    /// This holds only the credentials and the document to look up.
    /// </summary>
    public class ClienteConsultar
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CNPJEmpresa { get; set; }
        /// <summary>
        /// The document property here is named CPFCNPJCliente, while ClienteIntegrar calls its own
        /// CNPJCPF, so the two classes cannot share property mappings by name.
        /// </summary>
        public string CPFCNPJCliente { get; set; }
    }

    /// <summary>
    /// This has the same shape as FilialConsultar. Both carry only the credential trio.
    /// </summary>
    public class FilialIntegrar
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CNPJEmpresa { get; set; }
    }

    public class FilialConsultar
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CNPJEmpresa { get; set; }
    }

    /// <summary>
    /// Vehicle owner (ANTT carrier) sent to Proprietario/Integrar.
    /// </summary>
    public class ProprietarioIntegrar
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CNPJEmpresa { get; set; }
        /// <summary>
        /// Note the casing CnpjCpf and the order RGOrgaoExpedidor, which differ from the matching
        /// names in ClienteIntegrar.
        /// </summary>
        public string CnpjCpf { get; set; }
        public string RazaoSocial { get; set; }
        public string NomeFantasia { get; set; }
        public string RG { get; set; }
        public string RGOrgaoExpedidor { get; set; }
        public string RNTRC { get; set; }
        public string IE { get; set; }
        public string TipoContrato { get; set; }
        /// <summary>
        /// This is a string, not a DateTime, so no date format is enforced by the type.
        /// </summary>
        public string DataNascimento { get; set; }
        /// <summary>
        /// This defaults to false when not set.
        /// </summary>
        public bool HabilitarContratoCiotAgregado { get; set; }
        /// <summary>
        /// The lists start null. The caller must create them, and an empty list is different from a
        /// null one.
        /// </summary>
        public List<Contatos> Contatos { get; set; }
        public List<Enderecos> Enderecos { get; set; }
    }

    /// <summary>
    /// Each item is one address. Besides the location fields it also carries NomeMae and NomePai.
    /// </summary>
    public class Enderecos
    {
        public string CEP { get; set; }
        public string Endereco { get; set; }
        public string Complemento { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
        public string IBGECidade { get; set; }
        public string IBGEEstado { get; set; }
        public string BACENPais { get; set; }
        public string NomeMae { get; set; }
        public string NomePai { get; set; }
    }

    /// <summary>
    /// Address of a toll plaza in the route cost reply.
    /// </summary>
    public class Endereco
    {
        /// <summary>
        /// This is a separate class from Enderecos. It has only city, state and country as text,
        /// with no CEP or IBGE codes.
        /// </summary>
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public string Pais { get; set; }
    }

    /// <summary>
    /// Truck or trailer sent to Veiculo/Integrar.
    /// </summary>
    public class VeiculoIntegrar
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CNPJEmpresa { get; set; }
        public string CPFCNPJProprietario { get; set; }
        public string Placa { get; set; }
        public string Chassi { get; set; }
        public string Renavam { get; set; }
        /// <summary>
        /// Both years are strings, so a non-numeric value is not rejected here.
        /// </summary>
        public string AnoFabricacao { get; set; }
        public string AnoModelo { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        /// <summary>
        /// Left unset, this is false and QuantidadeEixos is 0.
        /// </summary>
        public bool ComTracao { get; set; }
        public int QuantidadeEixos { get; set; }
        public string IBGECidade { get; set; }
    }

    public class CartaoVincular
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CNPJEmpresa { get; set; }
    }

    /// <summary>
    /// Trip (CIOT) sent to Viagem/Integrar; dates go as text (dd/MM/yyyy, dd/MM/yyyyTHH:mm:ss).
    /// </summary>
    public class ViagemIntegrar
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CNPJEmpresa { get; set; }
        public string IdViagem { get; set; }
        public string CPFCNPJClienteDestino { get; set; }
        public string CPFCNPJClienteOrigem { get; set; }
        public string CPFCNPJClienteTomador { get; set; }
        public string CPFCNPJProprietario { get; set; }
        public string NomeProprietario { get; set; }
        public string RNTRC { get; set; }
        public string CNPJFilial { get; set; }
        public string RazaoSocialFilial { get; set; }
        public string CPFMotorista { get; set; }
        public string Placa { get; set; }
        /// <summary>
        /// The trip has two trailer properties: plain strings in Carretas and objects in
        /// CarretasViagemV2. They are independent, and either or both may be null.
        /// </summary>
        public List<string> Carretas { get; set; }
        public List<CarretasViagemV2> CarretasViagemV2 { get; set; }
        public string DataColeta { get; set; }
        public string DataPrevisaoEntrega { get; set; }
        public string StatusViagem { get; set; }
        public string StatusIntegracao { get; set; }
        public string DocumentoCliente { get; set; }
        /// <summary>
        /// Every decimal amount defaults to 0. The class computes nothing, so IRRPF, INSS and
        /// SESTSENAT are not derived from ValorFrete and must be set one by one.
        /// </summary>
        public decimal PesoSaida { get; set; }
        public decimal ValorMercadoria { get; set; }
        public decimal ValorFrete { get; set; }
        public decimal IRRPF { get; set; }
        public decimal INSS { get; set; }
        public decimal SESTSENAT { get; set; }
        public string NumeroDocumento { get; set; }
        public string DataEmissao { get; set; }
        public string Produto { get; set; }
        public string Unidade { get; set; }
        public string NaturezaCarga { get; set; }
        public string NumeroControle { get; set; }
        public string CEPOrigem { get; set; }
        public string CEPDestino { get; set; }
        /// <summary>
        /// This is nullable, so null means no distance was given, which is different from 0.
        /// </summary>
        public int? DistanciaViagem { get; set; }
        public string MotivoRetificacao { get; set; }
        public DadosPagamento DadosPagamento { get; set; }
        public DadosANTT DadosANTT { get; set; }
        /// <summary>
        /// A trip holds a list of rules. Each rule holds three decimals, and each defaults to 0.
        /// </summary>
        public List<ViagemRegra> ViagemRegra { get; set; }
        public List<ViagemEventos> ViagemEventos { get; set; }
        public Pedagio Pedagio { get; set; }
        public List<DocumentosFiscais> DocumentosFiscais { get; set; }
    }

    public class ViagemRegra
    {
        /// <summary>
        /// These are plain decimals with no range; a negative value is kept as given.
        /// </summary>
        public decimal TaxaAntecipacao { get; set; }
        public decimal ToleranciaPeso { get; set; }
        public decimal TarifaTonelada { get; set; }
    }

    /// <summary>
    /// This request has only the credential trio and no route fields.
    /// </summary>
    public class ViagemConsultarCustoPedagioRota
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CNPJEmpresa { get; set; }
    }

    /// <summary>
    /// This too has only the credential trio, like CartaoVincular and
    /// ViagemConsultarCustoPedagioRota.
    /// </summary>
    public class CargaAvulsaCarregar
    {
        public string CNPJAplicacao { get; set; }
        public string Token { get; set; }
        public string CNPJEmpresa { get; set; }
    }

    /// <summary>
    /// Holder of the Extratta code lists that the screens import with "using static".
    /// </summary>
    public static class extratta_types
    {
    }
}
