/*
 * Declares the SOAP operation that records a vehicle (Gravar) and a client that calls it. The
 * caller builds a GravarRequest holding a Veiculo. VeiculosServiceSoapClient.Gravar wraps it in
 * the GravarRequest1 message, sends it through the channel and unwraps the GravarResponse, which
 * carries the version, success flag and exception fields of Response plus the Veiculo the service
 * returns. In Veiculo, nullable properties marked IsNullable travel as xsi:nil when null, while
 * plain ints and longs are always written.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace eFrete.VeiculosService
{
    [ServiceContract(Namespace = "http://schemas.ipc.adm.br/efrete/veiculos", ConfigurationName = "VeiculosService.VeiculosServiceSoap")]
    public interface VeiculosServiceSoap
    {
        [OperationContract(Action = "http://schemas.ipc.adm.br/efrete/veiculos/Gravar", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(Request))]
        [ServiceKnownType(typeof(Response))]
        GravarResponse1 Gravar(GravarRequest1 request);

        [OperationContract(Action = "http://schemas.ipc.adm.br/efrete/veiculos/Gravar", ReplyAction = "*")]
        Task<GravarResponse1> GravarAsync(GravarRequest1 request);
    }

    /// <summary>
    /// The request body is an element named Gravar in the veiculos namespace. It holds one
    /// GravarRequest element in the veiculos objects namespace.
    /// </summary>
    [MessageContract(WrapperName = "Gravar", WrapperNamespace = "http://schemas.ipc.adm.br/efrete/veiculos", IsWrapped = true)]
    public class GravarRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.ipc.adm.br/efrete/veiculos/objects", Order = 0)]
        [XmlElement(Namespace = "http://schemas.ipc.adm.br/efrete/veiculos/objects")]
        public GravarRequest GravarRequest;
    }

    [MessageContract(WrapperName = "GravarResponse", WrapperNamespace = "http://schemas.ipc.adm.br/efrete/veiculos", IsWrapped = true)]
    public class GravarResponse1
    {
        [MessageBodyMember(Namespace = "http://schemas.ipc.adm.br/efrete/veiculos/objects", Order = 0)]
        [XmlElement(Namespace = "http://schemas.ipc.adm.br/efrete/veiculos/objects", IsNullable = true)]
        public GravarResponse GravarResult;
    }

    public class VeiculosServiceSoapClient : ClientBase<VeiculosServiceSoap>
    {
        /// <summary>
        /// The binding and behaviours come from the endpoint that the application configuration
        /// declares under endpointConfigurationName, and remoteAddress replaces that endpoint's
        /// address.
        /// </summary>
        public VeiculosServiceSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public GravarResponse Gravar(GravarRequest GravarRequest)
        {
            // The channel is opened on the first call. A GravarResult sent as nil comes back as
            // null, and faults or communication errors reach the caller as exceptions.
            return Channel.Gravar(new GravarRequest1 { GravarRequest = GravarRequest }).GravarResult;
        }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/veiculos/objects")]
    public class GravarRequest : Request
    {
        [XmlElement(Order = 0)]
        public Veiculo Veiculo { get; set; }
    }

    /// <summary>
    /// XmlInclude lets GravarResponse be read where Response is declared. Versao and Sucesso are
    /// value types, so they are always present and read as 0 and false when the service leaves them
    /// out.
    /// </summary>
    [XmlInclude(typeof(GravarResponse))]
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public abstract class Response
    {
        [XmlElement(Order = 0)]
        public int Versao { get; set; }

        [XmlElement(Order = 1)]
        public bool Sucesso { get; set; }

        [XmlElement(Order = 2)]
        public Excecao Excecao { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/veiculos/objects")]
    public class GravarResponse : Response
    {
        [XmlElement(Order = 0)]
        public Veiculo Veiculo { get; set; }
    }

    /// <summary>Truck or trailer; capacities go only for bodies that carry load.</summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/veiculos/objects")]
    public class Veiculo
    {
        [XmlElement(Order = 0)]
        public string Placa { get; set; }

        [XmlElement(Order = 1)]
        public long Renavam { get; set; }

        /// <summary>
        /// When RNTRC is null it is sent as an empty element with xsi:nil="true", not left out. The
        /// same holds for every int? below that is marked IsNullable.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 2)]
        public long? RNTRC { get; set; }

        [XmlElement(Order = 3)]
        public string Chassi { get; set; }

        [XmlElement(Order = 4)]
        public string Marca { get; set; }

        [XmlElement(Order = 5)]
        public string Modelo { get; set; }

        [XmlElement(Order = 6)]
        public string Cor { get; set; }

        [XmlElement(IsNullable = true, Order = 7)]
        public int? AnoFabricacao { get; set; }

        [XmlElement(IsNullable = true, Order = 8)]
        public int? AnoModelo { get; set; }

        [XmlElement(IsNullable = true, Order = 9)]
        public int? CodigoMunicipio { get; set; }

        [XmlElement(IsNullable = true, Order = 10)]
        public int? NumeroDeEixos { get; set; }

        /// <summary>
        /// Tara is a plain int, so it is always sent, as 0 when unset.
        /// </summary>
        [XmlElement(Order = 11)]
        public int Tara { get; set; }

        [XmlElement(IsNullable = true, Order = 12)]
        public int? CapacidadeKg { get; set; }

        [XmlElement(IsNullable = true, Order = 13)]
        public int? CapacidadeM3 { get; set; }

        /// <summary>
        /// An unset TipoCarroceria or TipoRodado takes the enum's first member and is sent as
        /// "NaoAplicavel", because the XmlSerializer writes enum names, not numbers.
        /// </summary>
        [XmlElement(Order = 14)]
        public TipoCarroceria TipoCarroceria { get; set; }

        [XmlElement(Order = 15)]
        public TipoRodado TipoRodado { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/veiculos/objects")]
    public enum TipoCarroceria
    {
        NaoAplicavel,
        Aberta,
        FechadaOuBau,
        Granelera,
        PortaContainer,
        Sider,
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/veiculos/objects")]
    public enum TipoRodado
    {
        NaoAplicavel,
        Truck,
        Toco,
        Cavalo,
    }
}
