/*
 * Declares the XML shapes that the PEF service contract exchanges: request parts (parties,
 * carrier, driver, vehicles, trips, invoices, payments), the enumerations they use, and the
 * response bodies. Every mapped member carries an explicit XmlElement Order, so XmlSerializer
 * writes and expects child elements in exactly that sequence. Each type's XmlType namespace ties
 * it to one namespace of the contract. That is why look-alike types such as Veiculo, Veiculo1,
 * Veiculo2 and VeiculoRequest, or Pessoa and Pessoa1, are kept apart. Values move between them
 * only by copying member by member.
 */
using System.Xml.Serialization;

// Types of the e-Frete PEF contract (V2, and the V1 query shapes) that the proxy, EFrete and the CIOT screens use,
// written from those callers; the service's WSDL is not in the repository.
namespace eFrete.PefService
{
    /// <summary>Party of the transport operation (name, document, contact).</summary>
    [XmlInclude(typeof(Contratante))]
    [XmlInclude(typeof(Destinatario))]
    [XmlInclude(typeof(TomadorServico))]
    [XmlInclude(typeof(Subcontratante))]
    [XmlInclude(typeof(Consignatario))]
    [XmlInclude(typeof(Remetente))]
    [XmlInclude(typeof(ProprietarioCarga))]
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public abstract partial class Pessoa
    {
        /// <summary>
        /// Order ranks the members within one class. Once any member of a type sets Order,
        /// XmlSerializer requires it on every serialized member of that type. A new property here
        /// therefore needs its own Order, and renumbering changes the element sequence the service
        /// receives.
        /// </summary>
        [XmlElement(Order = 0)]
        public string NomeOuRazaoSocial { get; set; }

        /// <summary>
        /// Held as text, so leading zeros and any punctuation in the document go out exactly as
        /// set.
        /// </summary>
        [XmlElement(Order = 1)]
        public string CpfOuCnpj { get; set; }

        [XmlElement(Order = 2)]
        public string EMail { get; set; }

        /// <summary>
        /// A reference-typed element without IsNullable is left out when null, so a party with no
        /// address simply has no Endereco element.
        /// </summary>
        [XmlElement(Order = 3)]
        public Endereco Endereco { get; set; }

        [XmlElement(Order = 4)]
        public Telefones Telefones { get; set; }

        /// <summary>
        /// A plain bool has no unset state: a party built without touching this member holds false.
        /// </summary>
        [XmlElement(Order = 5)]
        public bool ResponsavelPeloPagamento { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class Contratante : Pessoa
    {
        /// <summary>
        /// Order restarts at 0 because it ranks only this class's own members. XmlSerializer writes
        /// the inherited Pessoa elements first and RNTRC after them.
        /// </summary>
        [XmlElement(Order = 0)]
        public long RNTRC { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class Destinatario : Pessoa
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class TomadorServico : Pessoa
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class Subcontratante : Pessoa
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class Consignatario : Pessoa
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class Remetente : Pessoa
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class ProprietarioCarga : Pessoa
    {
    }

    /// <summary>Party as the operation query (V1) returns it.</summary>
    [XmlInclude(typeof(Contratante1))]
    [XmlInclude(typeof(Destinatario1))]
    [XmlInclude(typeof(Subcontratante1))]
    [XmlInclude(typeof(Consignatario1))]
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public abstract partial class Pessoa1
    {
        /// <summary>
        /// The query shape returns only name and document. Address, contact and the payment flag of
        /// Pessoa have no counterpart here, and the two classes share no base.
        /// </summary>
        [XmlElement(Order = 0)]
        public string NomeOuRazaoSocial { get; set; }

        [XmlElement(Order = 1)]
        public string CpfOuCnpj { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Contratante1 : Pessoa1
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Destinatario1 : Pessoa1
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Subcontratante1 : Pessoa1
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Consignatario1 : Pessoa1
    {
    }

    /// <summary>Hired carrier (TAC/ETC) of the operation.</summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class Contratado
    {
        /// <summary>
        /// Contratado does not derive from Pessoa, so the hired carrier carries only a document and
        /// an RNTRC, with no name or address elements.
        /// </summary>
        [XmlElement(Order = 0)]
        public string CpfOuCnpj { get; set; }

        /// <summary>
        /// Sent as a long here, while Contratado1 returns RNTRC as a string. Moving a queried value
        /// into a new request needs a numeric parse, and long.Parse throws on non-digit text.
        /// </summary>
        [XmlElement(Order = 1)]
        public long RNTRC { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Contratado1
    {
        [XmlElement(Order = 0)]
        public string CpfOuCnpj { get; set; }

        /// <summary>
        /// Text in the query shape, so the value comes back exactly as written in the reply,
        /// leading zeros included.
        /// </summary>
        [XmlElement(Order = 1)]
        public string RNTRC { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class Motorista
    {
        [XmlElement(Order = 0)]
        public string CpfOuCnpj { get; set; }

        /// <summary>
        /// With IsNullable on a long?, a driver without a licence number is written as an empty CNH
        /// element marked xsi:nil instead of being left out. The element is therefore present in
        /// every serialized Motorista.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 1)]
        public long? CNH { get; set; }

        /// <summary>
        /// A single Telefone, unlike Pessoa, which wraps mobile and landline in Telefones.
        /// </summary>
        [XmlElement(Order = 2)]
        public Telefone Celular { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Motorista1
    {
        [XmlElement(Order = 0)]
        public string CpfOuCnpj { get; set; }

        /// <summary>
        /// Same nil handling as Motorista.CNH; a nil element read back becomes null.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 1)]
        public long? CNH { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public partial class Endereco
    {
        /// <summary>
        /// Endereco, Telefones and Telefone sit in the shared objects namespace, so Pessoa and
        /// Motorista reference the same types.
        /// </summary>
        [XmlElement(Order = 0)]
        public string Rua { get; set; }

        [XmlElement(Order = 1)]
        public string Numero { get; set; }

        [XmlElement(Order = 2)]
        public string Complemento { get; set; }

        [XmlElement(Order = 3)]
        public string Bairro { get; set; }

        /// <summary>
        /// Municipality code as an int, written as plain digits; unlike the text members around it,
        /// it cannot carry a leading zero.
        /// </summary>
        [XmlElement(Order = 4)]
        public int CodigoMunicipio { get; set; }

        /// <summary>
        /// Unlike CodigoMunicipio, the postal code is text, so separators and leading zeros are
        /// kept as given.
        /// </summary>
        [XmlElement(Order = 5)]
        public string CEP { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public partial class Telefones
    {
        /// <summary>
        /// A null phone is omitted. If both are null, a non-null Telefones is still written as an
        /// empty element.
        /// </summary>
        [XmlElement(Order = 0)]
        public Telefone Celular { get; set; }

        [XmlElement(Order = 1)]
        public Telefone Fixo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public partial class Telefone
    {
        /// <summary>
        /// Area code and number are ints, so they keep no leading zeros and must fit in Int32. A
        /// nine-digit number such as 987654321 fits under the 2,147,483,647 limit.
        /// </summary>
        [XmlElement(Order = 0)]
        public int DDD { get; set; }

        [XmlElement(Order = 1)]
        public int Numero { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class Veiculo1
    {
        /// <summary>
        /// Four vehicle classes hold just this one Placa element and differ only in namespace. A
        /// plate read through one must be copied into a new instance of another.
        /// </summary>
        [XmlElement(Order = 0)]
        public string Placa { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class Veiculo
    {
        /// <summary>
        /// Shared objects namespace; the same single element as Veiculo1.
        /// </summary>
        [XmlElement(Order = 0)]
        public string Placa { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Veiculo2
    {
        /// <summary>
        /// Shape the operation query returns.
        /// </summary>
        [XmlElement(Order = 0)]
        public string Placa { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class VeiculoRequest
    {
        /// <summary>
        /// Request-side plate in the same namespace as Veiculo, yet a separate type.
        /// </summary>
        [XmlElement(Order = 0)]
        public string Placa { get; set; }
    }

    /// <summary>Money of a trip: totals, advance, settlement, fuel, tolls and other credits/debits.</summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ViagemValores
    {
        /// <summary>
        /// The nine decimal amounts use decimal? with IsNullable, so each is always present and a
        /// null one goes out as an xsi:nil element. The two justification strings are instead
        /// omitted when null.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 0)]
        public decimal? TotalOperacao { get; set; }

        /// <summary>
        /// Decimals are written with XmlConvert's invariant format, so 1234.5 is sent as 1234.5
        /// whatever the machine culture.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 1)]
        public decimal? TotalViagem { get; set; }

        [XmlElement(IsNullable = true, Order = 2)]
        public decimal? TotalDeAdiantamento { get; set; }

        [XmlElement(IsNullable = true, Order = 3)]
        public decimal? TotalDeQuitacao { get; set; }

        [XmlElement(IsNullable = true, Order = 4)]
        public decimal? Combustivel { get; set; }

        [XmlElement(IsNullable = true, Order = 5)]
        public decimal? Pedagio { get; set; }

        /// <summary>
        /// Paired with JustificativaOutrosCreditos at Order 7; the amount and the text are set
        /// independently.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 6)]
        public decimal? OutrosCreditos { get; set; }

        /// <summary>
        /// A null justification is omitted, while an empty string is written as an empty element.
        /// </summary>
        [XmlElement(Order = 7)]
        public string JustificativaOutrosCreditos { get; set; }

        [XmlElement(IsNullable = true, Order = 8)]
        public decimal? Seguro { get; set; }

        /// <summary>
        /// Paired with JustificativaOutrosDebitos, the last element of the sequence.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 9)]
        public decimal? OutrosDebitos { get; set; }

        [XmlElement(Order = 10)]
        public string JustificativaOutrosDebitos { get; set; }
    }

    /// <summary>Trip added to an existing operation.</summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class Viagem1
    {
        /// <summary>
        /// Viagem1 lives in the shared objects namespace and lacks the distance, coordinates and
        /// payment type of Viagem2. The two cannot stand in for each other even where members
        /// overlap.
        /// </summary>
        [XmlElement(Order = 0)]
        public string DocumentoViagem { get; set; }

        /// <summary>
        /// Municipality codes are ints like Endereco.CodigoMunicipio, while the CEPs below stay
        /// text.
        /// </summary>
        [XmlElement(Order = 1)]
        public int CodigoMunicipioOrigem { get; set; }

        [XmlElement(Order = 2)]
        public int CodigoMunicipioDestino { get; set; }

        [XmlElement(Order = 3)]
        public string CepOrigem { get; set; }

        [XmlElement(Order = 4)]
        public string CepDestino { get; set; }

        /// <summary>
        /// An array under XmlElement is flattened: each invoice becomes its own NotasFiscais
        /// element directly inside the trip, with no wrapper. A null or empty array writes none.
        /// </summary>
        [XmlElement(Order = 5)]
        public NotaFiscal1[] NotasFiscais { get; set; }

        /// <summary>
        /// Written after the invoices because of its Order; null leaves the Valores element out.
        /// </summary>
        [XmlElement(Order = 6)]
        public ViagemValores Valores { get; set; }
    }

    /// <summary>Trip of a new transport operation.</summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class Viagem2
    {
        [XmlElement(Order = 0)]
        public string DocumentoViagem { get; set; }

        [XmlElement(Order = 1)]
        public int CodigoMunicipioOrigem { get; set; }

        [XmlElement(Order = 2)]
        public int CodigoMunicipioDestino { get; set; }

        [XmlElement(Order = 3)]
        public string CepOrigem { get; set; }

        [XmlElement(Order = 4)]
        public string CepDestino { get; set; }

        /// <summary>
        /// Nullable distance, written as xsi:nil when unknown.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 5)]
        public long? DistanciaPercorrida { get; set; }

        /// <summary>
        /// Coordinates are text, so the decimal separator and precision are whatever the caller
        /// formatted; the serializer converts nothing.
        /// </summary>
        [XmlElement(Order = 6)]
        public string LatitudeOrigem { get; set; }

        [XmlElement(Order = 7)]
        public string LongitudeOrigem { get; set; }

        [XmlElement(Order = 8)]
        public string LatitudeDestino { get; set; }

        [XmlElement(Order = 9)]
        public string LongitudeDestino { get; set; }

        /// <summary>
        /// Uses TipoPagamento from the shared objects namespace, the same enum as Pagamento2. A
        /// non-nullable enum always writes a value: eFRETE when never set, since it is the first
        /// member and so the default 0.
        /// </summary>
        [XmlElement(Order = 10)]
        public TipoPagamento TipoPagamento { get; set; }

        /// <summary>
        /// Flattened like Viagem1.NotasFiscais, but the items are the richer V2 invoice
        /// NotaFiscal5.
        /// </summary>
        [XmlElement(Order = 11)]
        public NotaFiscal5[] NotasFiscais { get; set; }

        [XmlElement(Order = 12)]
        public ViagemValores Valores { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Viagem3
    {
        /// <summary>
        /// The query shape returns only the trip document.
        /// </summary>
        [XmlElement(Order = 0)]
        public string DocumentoViagem { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class NotaFiscal1
    {
        /// <summary>
        /// Text, so invoice numbers keep their leading zeros.
        /// </summary>
        [XmlElement(Order = 0)]
        public string Numero { get; set; }

        /// <summary>
        /// NCM code held as an int and written as plain digits.
        /// </summary>
        [XmlElement(Order = 1)]
        public int CodigoNCMNaturezaCarga { get; set; }

        [XmlElement(Order = 2)]
        public string DescricaoDaMercadoria { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an unset quantity goes out as 0.
        /// </summary>
        [XmlElement(Order = 3)]
        public decimal QuantidadeDaMercadoriaNoEmbarque { get; set; }
    }

    /// <summary>Invoice carried on a trip of a new operation.</summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class NotaFiscal5
    {
        [XmlElement(Order = 0)]
        public string Numero { get; set; }

        [XmlElement(Order = 1)]
        public string Serie { get; set; }

        /// <summary>
        /// Nullable and written as nil when unknown. A set value is written in xs:dateTime form,
        /// with the offset that its DateTime Kind implies.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 2)]
        public System.DateTime? Data { get; set; }

        /// <summary>
        /// Not nullable, so it is always written, as 0 when unset.
        /// </summary>
        [XmlElement(Order = 3)]
        public decimal ValorTotal { get; set; }

        [XmlElement(Order = 4)]
        public int CodigoNCMNaturezaCarga { get; set; }

        [XmlElement(Order = 5)]
        public string DescricaoDaMercadoria { get; set; }

        /// <summary>
        /// Uses the V2 enum UnidadeDeMedidaDaMercadoria2. The unsuffixed enum with the same members
        /// belongs to the closing namespace and is a different type.
        /// </summary>
        [XmlElement(Order = 6)]
        public UnidadeDeMedidaDaMercadoria2 UnidadeDeMedidaDaMercadoria { get; set; }

        /// <summary>
        /// Same split as the unit: the V2 copy of ViagemTipoDeCalculo. SemQuebra, the first member,
        /// is sent when unset.
        /// </summary>
        [XmlElement(Order = 7)]
        public ViagemTipoDeCalculo2 TipoDeCalculo { get; set; }

        [XmlElement(Order = 8)]
        public decimal QuantidadeDaMercadoriaNoEmbarque { get; set; }

        /// <summary>
        /// Null omits the tolerance element; when present, both Tipo and Valor are written.
        /// </summary>
        [XmlElement(Order = 9)]
        public ToleranciaDePerdaDeMercadoria1 ToleranciaDePerdaDeMercadoria { get; set; }

        /// <summary>
        /// Null omits the whole freight-difference block. A present block writes its children in
        /// order, leaving out any null tolerance or margin.
        /// </summary>
        [XmlElement(Order = 10)]
        public DiferencaDeFrete DiferencaDeFrete { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class NotaFiscal2
    {
        [XmlElement(Order = 0)]
        public string Numero { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class NotaFiscal3
    {
        [XmlElement(Order = 0)]
        public string Numero { get; set; }

        [XmlElement(Order = 1)]
        public decimal QuantidadeDaMercadoriaNoDesembarque { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class NotaFiscal4
    {
        [XmlElement(Order = 0)]
        public string Numero { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ToleranciaDePerdaDeMercadoria
    {
        /// <summary>
        /// Typed with the closing-namespace enum, while this class itself sits in the shared
        /// objects namespace.
        /// </summary>
        [XmlElement(Order = 0)]
        public TipoToleranciaDePerdaDeMercadoria Tipo { get; set; }

        [XmlElement(Order = 1)]
        public decimal Valor { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class ToleranciaDePerdaDeMercadoria1
    {
        /// <summary>
        /// Same two members as ToleranciaDePerdaDeMercadoria but with the V2 enum; values move
        /// between them member by member.
        /// </summary>
        [XmlElement(Order = 0)]
        public TipoToleranciaDePerdaDeMercadoria1 Tipo { get; set; }

        [XmlElement(Order = 1)]
        public decimal Valor { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class DiferencaDeFrete
    {
        [XmlElement(Order = 0)]
        public DiferencaFreteTipo Tipo { get; set; }

        /// <summary>
        /// The tolerance and both margins each pair a TipoProporcao with a decimal Valor.
        /// </summary>
        [XmlElement(Order = 1)]
        public DiferencaFreteTolerancia Tolerancia { get; set; }

        /// <summary>
        /// The gain and loss margins share one type and differ only by element name and position.
        /// </summary>
        [XmlElement(Order = 2)]
        public DiferencaFreteMargem MargemGanho { get; set; }

        [XmlElement(Order = 3)]
        public DiferencaFreteMargem MargemPerda { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class DiferencaFreteTolerancia
    {
        [XmlElement(Order = 0)]
        public TipoProporcao Tipo { get; set; }

        [XmlElement(Order = 1)]
        public decimal Valor { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public partial class DiferencaFreteMargem
    {
        [XmlElement(Order = 0)]
        public TipoProporcao Tipo { get; set; }

        [XmlElement(Order = 1)]
        public decimal Valor { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class InformacoesBancarias
    {
        /// <summary>
        /// Bank, branch and account are all text, keeping leading zeros and check digits as given.
        /// </summary>
        [XmlElement(Order = 0)]
        public string InstituicaoBancaria { get; set; }

        [XmlElement(Order = 1)]
        public string Agencia { get; set; }

        [XmlElement(Order = 2)]
        public string Conta { get; set; }

        /// <summary>
        /// Optional account type; null goes out as an xsi:nil element.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 3)]
        public TipoConta? TipoConta { get; set; }
    }

    /// <summary>Payment (advance, balance, stay) of an operation.</summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class Pagamento2
    {
        [XmlElement(Order = 0)]
        public string IdPagamentoCliente { get; set; }

        /// <summary>
        /// A non-nullable DateTime: a payment built without it is sent with DateTime.MinValue.
        /// </summary>
        [XmlElement(Order = 1)]
        public System.DateTime DataDeLiberacao { get; set; }

        [XmlElement(Order = 2)]
        public decimal Valor { get; set; }

        /// <summary>
        /// Same TipoPagamento enum as Viagem2; eFRETE is sent when unset.
        /// </summary>
        [XmlElement(Order = 3)]
        public TipoPagamento TipoPagamento { get; set; }

        [XmlElement(Order = 4)]
        public CategoriaPagamento Categoria { get; set; }

        [XmlElement(Order = 5)]
        public string Documento { get; set; }

        /// <summary>
        /// Bank details are omitted when null. The Pix key members follow as separate elements.
        /// </summary>
        [XmlElement(Order = 6)]
        public InformacoesBancarias InformacoesBancarias { get; set; }

        /// <summary>
        /// Nullable, written as nil when no key type is set.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 7)]
        public TipoChave? TipoChavePix { get; set; }

        /// <summary>
        /// Plain text, set independently of TipoChavePix.
        /// </summary>
        [XmlElement(Order = 8)]
        public string ValorChavePix { get; set; }

        /// <summary>
        /// Non-nullable enum, so AVista, its first member, is sent when unset.
        /// </summary>
        [XmlElement(Order = 9)]
        public TipoIndicadorPagamentoEnum IndicadorPagamento { get; set; }

        [XmlElement(Order = 10)]
        public string CpfCnpjCreditado { get; set; }

        /// <summary>
        /// Optional instalment number, written as nil when null.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 11)]
        public int? NumeroParcela { get; set; }

        [XmlElement(Order = 12)]
        public string IdentificadorPix { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class Pagamento
    {
        /// <summary>
        /// Pagamento, Pagamento1 and Pagamento4 each pair a client payment id with a value and
        /// differ only in namespace.
        /// </summary>
        [XmlElement(Order = 0)]
        public string IdPagamentoCliente { get; set; }

        [XmlElement(Order = 1)]
        public decimal Valor { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class Pagamento1
    {
        [XmlElement(Order = 0)]
        public string IdPagamentoCliente { get; set; }

        [XmlElement(Order = 1)]
        public decimal Valor { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Pagamento4
    {
        [XmlElement(Order = 0)]
        public string IdPagamentoCliente { get; set; }

        [XmlElement(Order = 1)]
        public decimal Valor { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class TipoCarga
    {
        [XmlElement(Order = 0)]
        public int Codigo { get; set; }

        [XmlElement(Order = 1)]
        public string Descricao { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Cancelamento
    {
        /// <summary>
        /// Nullable date; an xsi:nil element in the reply reads back as null.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 0)]
        public System.DateTime? Data { get; set; }

        [XmlElement(Order = 1)]
        public string Motivo { get; set; }

        [XmlElement(Order = 2)]
        public string Protocolo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public partial class Encerramento
    {
        [XmlElement(IsNullable = true, Order = 0)]
        public System.DateTime? Data { get; set; }

        [XmlElement(Order = 1)]
        public string Protocolo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class AbonoDeQuebra
    {
    }

    /// <summary>
    /// XmlSerializer writes enum members by name, so renaming a member changes the text sent and
    /// accepted. Reading text that matches no member throws while deserializing.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public enum TipoPagamento
    {
        eFRETE,
        Deposito,
        DepositoAgendado,
        Transferencia,
        Dinheiro,
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public enum TipoPagamento2
    {
        ComPagamento,
        Gratuito,
    }

    /// <summary>
    /// Query-namespace copy of TipoPagamento with the same names. Converting between the two needs
    /// a mapping by name, for example Enum.Parse on the member name.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public enum TipoPagamento3
    {
        eFRETE,
        Deposito,
        DepositoAgendado,
        Transferencia,
        Dinheiro,
    }

    /// <summary>
    /// Sent as the text AVista or APrazo; the numeric values 0 and 1 never appear in the XML.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public enum TipoIndicadorPagamentoEnum
    {
        AVista,
        APrazo,
    }

    /// <summary>
    /// TipoViagem and TipoViagem1 carry the same three names in the V2 and query namespaces.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public enum TipoViagem
    {
        Normal,
        Fracionada,
        Varios,
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public enum TipoViagem1
    {
        Normal,
        Fracionada,
        Varios,
    }

    /// <summary>
    /// Written by name, so Granel goes out as the text Granel.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public enum TipoEmbalagem
    {
        Bigbag,
        Caixa,
        Container,
        Fardo,
        Granel,
        Pallet,
        Saco,
        Unitario,
    }

    /// <summary>
    /// Shared-namespace twin of TipoEntregaDocumentacao1; the two are separate types with identical
    /// names.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public enum TipoEntregaDocumentacao
    {
        Motorista,
        Correios,
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public enum TipoEntregaDocumentacao1
    {
        Motorista,
        Correios,
    }

    /// <summary>
    /// The unsuffixed enums tagged with the closing namespace have V2 twins ending in 2 or 1 that
    /// the add-operation shapes use.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/EncerrarOperacaoTransporte")]
    public enum UnidadeDeMedidaDaMercadoria
    {
        Tonelada,
        Quilograma,
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public enum UnidadeDeMedidaDaMercadoria2
    {
        Tonelada,
        Quilograma,
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/EncerrarOperacaoTransporte")]
    public enum ViagemTipoDeCalculo
    {
        SemQuebra,
        QuantidadeDesembarque,
        QuantidadeMenor,
        APorcentagem,
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public enum ViagemTipoDeCalculo2
    {
        SemQuebra,
        QuantidadeDesembarque,
        QuantidadeMenor,
        APorcentagem,
    }

    /// <summary>
    /// Used by ToleranciaDePerdaDeMercadoria.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/EncerrarOperacaoTransporte")]
    public enum TipoToleranciaDePerdaDeMercadoria
    {
        Porcentagem,
        Kg,
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public enum TipoToleranciaDePerdaDeMercadoria1
    {
        Porcentagem,
        Kg,
    }

    /// <summary>
    /// Repeats the Porcentagem and Kg names of the tolerance enums as a separate type for the
    /// freight-difference shapes.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public enum TipoProporcao
    {
        Porcentagem,
        Kg,
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class AdicionarOperacaoTransporteResponse : Response
    {
        /// <summary>
        /// Reply strings follow the same rules as requests: an absent element reads back as null.
        /// </summary>
        [XmlElement(Order = 0)]
        public string CodigoIdentificacaoOperacao { get; set; }

        [XmlElement(IsNullable = true, Order = 1)]
        public System.DateTime? Data { get; set; }

        [XmlElement(Order = 2)]
        public string Protocolo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse : Response
    {
        [XmlElement(Order = 0)]
        public string CodigoIdentificacaoOperacao { get; set; }

        /// <summary>
        /// Nullable, so a nil or missing element leaves it null.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 1)]
        public EstadoCiot? EstadoCiot { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterOperacaoTransportePdfResponse : Response
    {
        /// <summary>
        /// byte[] travels as base64 text and is decoded back into raw bytes on reading; a missing
        /// element leaves Pdf null.
        /// </summary>
        [XmlElement(Order = 0)]
        public byte[] Pdf { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterOperacoesTransporteAgrupadasPdfResponse : Response
    {
        [XmlElement(Order = 0)]
        public byte[] Pdf { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterOperacaoTransporteParaImpressaoResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterOperacaoTransporteResponse : Response
    {
        /// <summary>
        /// The queried operation; null if the reply lacks the element.
        /// </summary>
        [XmlElement(Order = 0)]
        public OperacaoTransporte OperacaoTransporte { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class AdicionarPagamentoResponse : Response
    {
        [XmlElement(Order = 0)]
        public string Protocolo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class AdicionarViagemResponse : Response
    {
        [XmlElement(Order = 0)]
        public string Protocolo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class CancelarOperacaoTransporteResponse : Response
    {
        [XmlElement(IsNullable = true, Order = 0)]
        public System.DateTime? Data { get; set; }

        [XmlElement(Order = 1)]
        public string Protocolo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class EncerrarOperacaoTransporteResponse : Response
    {
        [XmlElement(IsNullable = true, Order = 0)]
        public System.DateTime? Data { get; set; }

        [XmlElement(Order = 1)]
        public string Protocolo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class RetificarOperacaoTransporteResponse : Response
    {
        [XmlElement(IsNullable = true, Order = 0)]
        public System.DateTime? Data { get; set; }

        [XmlElement(Order = 1)]
        public string Protocolo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class CancelarPagamentoResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class AlterarDataLiberacaoPagamentoResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class AbonarQuebraDeFreteResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterTransacoesResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ObterVinculoParaTransporteResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ConsultaSituacaoTransportadorResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class DownloadDocumentoResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class ConsultarDownloadDocumentoResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class RegistrarPagamentoResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class RegistrarPagamentoQuitacaoResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/pef/objects")]
    public partial class RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse : Response
    {
    }
}
