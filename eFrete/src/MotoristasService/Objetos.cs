/*
 * Defines the WCF client and message types for the eFrete driver service. Each Request1 or
 * Response1 message contract wraps the body in an element named after the operation in the
 * motoristas namespace, while the payload uses the motoristas objects namespace.
 * MotoristasServiceSoapClient takes an endpoint configuration name and address, and its Gravar
 * wraps a GravarRequest, sends it over the channel and unwraps the result. Requests and responses
 * share abstract bases that declare their subclasses with XmlInclude.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace eFrete.MotoristasService
{
    /// <summary>
    /// IsWrapped with WrapperName puts an 'Obter' element in the motoristas namespace around the
    /// request element in the SOAP body.
    /// </summary>
    [MessageContract(WrapperName = "Obter", WrapperNamespace = "http://schemas.ipc.adm.br/efrete/motoristas", IsWrapped = true)]
    public class ObterRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects", Order = 0)]
        [XmlElement(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects")]
        public ObterRequest ObterRequest;
    }

    [MessageContract(WrapperName = "ObterResponse", WrapperNamespace = "http://schemas.ipc.adm.br/efrete/motoristas", IsWrapped = true)]
    public class ObterResponse1
    {
        /// <summary>
        /// IsNullable lets a nil result element deserialize as a null ObterResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects", Order = 0)]
        [XmlElement(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects", IsNullable = true)]
        public ObterResponse ObterResult;
    }

    [MessageContract(WrapperName = "Gravar", WrapperNamespace = "http://schemas.ipc.adm.br/efrete/motoristas", IsWrapped = true)]
    public class GravarRequest1
    {
        [MessageBodyMember(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects", Order = 0)]
        [XmlElement(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects")]
        public GravarRequest GravarRequest;
    }

    [MessageContract(WrapperName = "GravarResponse", WrapperNamespace = "http://schemas.ipc.adm.br/efrete/motoristas", IsWrapped = true)]
    public class GravarResponse1
    {
        /// <summary>
        /// A nil GravarResult reaches callers of Gravar as null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects", Order = 0)]
        [XmlElement(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects", IsNullable = true)]
        public GravarResponse GravarResult;
    }

    public class MotoristasServiceSoapClient : ClientBase<MotoristasServiceSoap>
    {
        public MotoristasServiceSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Callers pass and receive the bare payload types; the wrapper messages exist only for the
        /// channel call.
        /// </summary>
        public GravarResponse Gravar(GravarRequest GravarRequest)
        {
            return Channel.Gravar(new GravarRequest1 { GravarRequest = GravarRequest }).GravarResult;
        }
    }

    [XmlInclude(typeof(ObterRequest))]
    [XmlInclude(typeof(GravarRequest))]
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public abstract class Request
    {
        /// <summary>
        /// Unlike the logon Request, every driver request carries the session Token first, then
        /// Integrador and Versao; subclass fields follow these.
        /// </summary>
        [XmlElement(Order = 0)]
        public string Token { get; set; }

        [XmlElement(Order = 1)]
        public string Integrador { get; set; }

        [XmlElement(Order = 2)]
        public int Versao { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects")]
    public class ObterRequest : Request
    {
        /// <summary>
        /// The CPF is sent as a number, so leading zeros are not carried in the serialized text.
        /// </summary>
        [XmlElement(Order = 0)]
        public long CPF { get; set; }
    }

    /// <summary>Driver to be recorded: CPF, CNH, name, birth date, address and phones.</summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects")]
    public class GravarRequest : Request
    {
        [XmlElement(Order = 0)]
        public long CPF { get; set; }

        [XmlElement(Order = 1)]
        public long CNH { get; set; }

        [XmlElement(Order = 2)]
        public string Nome { get; set; }

        /// <summary>
        /// With IsNullable, a null birth date is written as an element marked xsi:nil instead of
        /// being left out.
        /// </summary>
        [XmlElement(IsNullable = true, Order = 3)]
        public DateTime? DataNascimento { get; set; }

        [XmlElement(Order = 4)]
        public string NomeDeSolteiraDaMae { get; set; }

        [XmlElement(Order = 5)]
        public Endereco Endereco { get; set; }

        [XmlElement(Order = 6)]
        public Telefones Telefones { get; set; }
    }

    [XmlInclude(typeof(ObterResponse))]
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

    /// <summary>
    /// Carries only the shared Versao, Sucesso and Excecao fields.
    /// </summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects")]
    public class ObterResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/motoristas/objects")]
    public class GravarResponse : Response
    {
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public class Excecao
    {
        [XmlElement(Order = 0)]
        public string Mensagem { get; set; }

        [XmlElement(Order = 1)]
        public string Codigo { get; set; }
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

        /// <summary>
        /// The municipality code is numeric, while CEP is kept as text.
        /// </summary>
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
        /// DDD and number travel as separate integers.
        /// </summary>
        [XmlElement(Order = 0)]
        public int DDD { get; set; }

        [XmlElement(Order = 1)]
        public int Numero { get; set; }
    }
}
