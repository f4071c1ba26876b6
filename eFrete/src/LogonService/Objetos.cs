/*
 * Defines the SOAP data types for logging in to and out of the eFrete logon service, serialized
 * with XmlSerializer. The abstract Request and Response hold the shared fields and list their
 * subclasses with XmlInclude, so a base-typed member serializes as the right subclass.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace eFrete.LogonService
{
    [XmlInclude(typeof(LoginRequest))]
    [XmlInclude(typeof(LogoutRequest))]
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public abstract partial class Request
    {
        /// <summary>
        /// Order fixes element order within this class; XmlSerializer writes base-class elements
        /// before a subclass's own, so Integrador and Versao precede Usuario and Senha.
        /// </summary>
        [XmlElement(Order = 0)]
        public string Integrador { get; set; }

        [XmlElement(Order = 1)]
        public int Versao { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/logon/objects")]
    public partial class LoginRequest : Request
    {
        [XmlElement(Order = 0)]
        public string Usuario { get; set; }

        [XmlElement(Order = 1)]
        public string Senha { get; set; }
    }

    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/logon/objects")]
    public partial class LogoutRequest : Request
    {
        [XmlElement(Order = 0)]
        public string Token { get; set; }
    }

    [XmlInclude(typeof(LoginResponse))]
    [XmlInclude(typeof(LogoutResponse))]
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public abstract partial class Response : INotifyPropertyChanged
    {
        [XmlElement(Order = 0)]
        public int Versao { get; set; }

        [XmlElement(Order = 1)]
        public bool Sucesso { get; set; }

        [XmlElement(Order = 2)]
        public Excecao Excecao { get; set; }

        /// <summary>
        /// Raised only through RaisePropertyChanged; the auto-properties here do not raise it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>Refusal reported by the service (code and message).</summary>
    [XmlType(Namespace = "http://schemas.ipc.adm.br/efrete/objects")]
    public partial class Excecao
    {
        [XmlElement(Order = 0)]
        public string Mensagem { get; set; }

        [XmlElement(Order = 1)]
        public string Codigo { get; set; }
    }
}
