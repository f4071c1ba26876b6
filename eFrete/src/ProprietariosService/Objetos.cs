/*
 * Describes the SOAP service that looks up (Obter) and records (Gravar) vehicle owners, and the
 * XML shapes of its messages, for a WCF client that uses the XmlSerializer. Each operation is
 * declared twice, once blocking and once returning a Task, with the same Action URI. Every request
 * class derives from the abstract Request, and the XmlSerializer writes Request's token,
 * integrator and version elements ahead of each operation's own elements. Endereco, Telefones and
 * Telefone nest inside GravarRequest. The Order values fix element order within each class, so
 * changing them changes the XML sent.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace eFrete.ProprietariosService
{
    /// <summary>
    /// ConfigurationName is the contract name that an endpoint in the application configuration
    /// must give to be bound to this interface.
    /// </summary>
    [ServiceContract(Namespace = "http://schemas.ipc.adm.br/efrete/proprietarios", ConfigurationName = "ProprietariosService.ProprietariosServiceV2Soap")]
    public interface ProprietariosServiceV2Soap
    {
        /// <summary>
        /// ReplyAction "*" lets the client accept the reply whatever its action header says.
        /// SupportFaults has SOAP fault details read with the XmlSerializer as well. The two known
        /// types let the serializer handle classes derived from Request and Response.
        /// </summary>
        [OperationContract(Action = "http://schemas.ipc.adm.br/efrete/proprietarios/Obter", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(Response))]
        [ServiceKnownType(typeof(Request))]
        ObterResponse1 Obter(ObterRequest1 request);

        /// <summary>
        /// This method has the same Action as Obter, so WCF treats it as the Task-based form of
        /// that one operation, not as a second operation.
        /// </summary>
        [OperationContract(Action = "http://schemas.ipc.adm.br/efrete/proprietarios/Obter", ReplyAction = "*")]
        Task<ObterResponse1> ObterAsync(ObterRequest1 request);

        [OperationContract(Action = "http://schemas.ipc.adm.br/efrete/proprietarios/Gravar", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(Response))]
        [ServiceKnownType(typeof(Request))]
        GravarResponse1 Gravar(GravarRequest1 request);

        [OperationContract(Action = "http://schemas.ipc.adm.br/efrete/proprietarios/Gravar", ReplyAction = "*")]
        Task<GravarResponse1> GravarAsync(GravarRequest1 request);
    }

    [MessageContract(WrapperName = "GravarResponse", WrapperNamespace = "http://schemas.ipc.adm.br/efrete/proprietarios", IsWrapped = true)]
    public class GravarResponse1
    {
        /// <summary>
        /// Because IsNullable is true, a null result is written as an element marked xsi:nil
        /// instead of being left out. The element sits in the objects namespace, inside the
        /// GravarResponse wrapper of the service namespace.
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.ipc.adm.br/efrete/proprietarios/objects", Order = 0)]
        [XmlElement(Namespace = "http://schemas.ipc.adm.br/efrete/proprietarios/objects", IsNullable = true)]
        public GravarResponse GravarResult;
    }

    /// <summary>
    /// XmlInclude lets the XmlSerializer accept the listed derived types wherever Request is
    /// declared, and it marks them with xsi:type. A new request class needs its own XmlInclude
    /// here.
    /// </summary>
    [XmlInclude(typeof(ObterRequest))]
    [XmlInclude(typeof(GravarRequest))]
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public abstract class Request
    {
        [XmlElement(Order = 0)]
        public string Token { get; set; }

        [XmlElement(Order = 1)]
        public string Integrador { get; set; }

        [XmlElement(Order = 2)]
        public int Versao { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/proprietarios/objects")]
    public class ObterRequest : Request
    {
        [XmlElement(Order = 0)]
        public string CNPJ { get; set; }

        /// <summary>
        /// A null CNPJ is left out of the XML. RNTRC is a long, so it is always written, as 0 when
        /// unset.
        /// </summary>
        [XmlElement(Order = 1)]
        public long RNTRC { get; set; }
    }

    /// <summary>Owner (ANTT carrier) to be recorded: document, RNTRC, name, address and phones.</summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/proprietarios/objects")]
    public class GravarRequest : Request
    {
        [XmlElement(Order = 0)]
        public string CNPJ { get; set; }

        [XmlElement(Order = 1)]
        public long RNTRC { get; set; }

        [XmlElement(Order = 2)]
        public string RazaoSocial { get; set; }

        [XmlElement(Order = 3)]
        public Endereco Endereco { get; set; }

        [XmlElement(Order = 4)]
        public Telefones Telefones { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public class Endereco
    {
        [XmlElement(Order = 0)]
        public string Rua { get; set; }

        [XmlElement(Order = 1)]
        public string Numero { get; set; }

        [XmlElement(Order = 2)]
        public string Complemento { get; set; }

        [XmlElement(Order = 3)]
        public string Bairro { get; set; }

        [XmlElement(Order = 4)]
        public int CodigoMunicipio { get; set; }

        [XmlElement(Order = 5)]
        public string CEP { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public class Telefones
    {
        [XmlElement(Order = 0)]
        public Telefone Celular { get; set; }

        [XmlElement(Order = 1)]
        public Telefone Fixo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public class Telefone
    {
        /// <summary>
        /// Both values are ints, so they keep no leading zero: a DDD given as 011 is sent as 11.
        /// </summary>
        [XmlElement(Order = 0)]
        public int DDD { get; set; }

        [XmlElement(Order = 1)]
        public int Numero { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public class Excecao
    {
        [XmlElement(Order = 0)]
        public string Mensagem { get; set; }

        [XmlElement(Order = 1)]
        public string Codigo { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/proprietarios/objects")]
    public class Proprietario1 : Proprietario
    {
    }

    /// <summary>
    /// The XmlSerializer writes these members by name, so the XML carries TAC, ETC or CTC. Renaming
    /// a member changes what goes over the wire; reordering the members does not.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/proprietarios")]
    public enum TipoTransportador
    {
        TAC,
        ETC,
        CTC,
    }
}
