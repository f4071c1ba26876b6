namespace eFrete.ProprietariosService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/proprietarios")]
    public class Proprietario : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cNPJField;
        
        private string razaoSocialField;
        
        private long rNTRCField;
        
        private TipoTransportador tipoField;
        
        private bool tACouEquiparadoField;
        
        private Endereco enderecoField;
        
        private Telefones telefonesField;
        
        private System.Nullable<System.DateTime> dataValidadeRNTRCField;
        
        private bool rNTRCAtivoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CNPJ {
            get {
                return this.cNPJField;
            }
            set {
                this.cNPJField = value;
                this.RaisePropertyChanged("CNPJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RazaoSocial {
            get {
                return this.razaoSocialField;
            }
            set {
                this.razaoSocialField = value;
                this.RaisePropertyChanged("RazaoSocial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long RNTRC {
            get {
                return this.rNTRCField;
            }
            set {
                this.rNTRCField = value;
                this.RaisePropertyChanged("RNTRC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TipoTransportador Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("Tipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool TACouEquiparado {
            get {
                return this.tACouEquiparadoField;
            }
            set {
                this.tACouEquiparadoField = value;
                this.RaisePropertyChanged("TACouEquiparado");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Endereco Endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
                this.RaisePropertyChanged("Endereco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Telefones Telefones {
            get {
                return this.telefonesField;
            }
            set {
                this.telefonesField = value;
                this.RaisePropertyChanged("Telefones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DataValidadeRNTRC {
            get {
                return this.dataValidadeRNTRCField;
            }
            set {
                this.dataValidadeRNTRCField = value;
                this.RaisePropertyChanged("DataValidadeRNTRC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool RNTRCAtivo {
            get {
                return this.rNTRCAtivoField;
            }
            set {
                this.rNTRCAtivoField = value;
                this.RaisePropertyChanged("RNTRCAtivo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObterResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GravarResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/objects")]
    public abstract class Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int versaoField;
        
        private bool sucessoField;
        
        private Excecao excecaoField;
        
        private System.Nullable<long> protocoloServicoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
                this.RaisePropertyChanged("Versao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
                this.RaisePropertyChanged("Sucesso");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Excecao Excecao {
            get {
                return this.excecaoField;
            }
            set {
                this.excecaoField = value;
                this.RaisePropertyChanged("Excecao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> ProtocoloServico {
            get {
                return this.protocoloServicoField;
            }
            set {
                this.protocoloServicoField = value;
                this.RaisePropertyChanged("ProtocoloServico");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/proprietarios/objects")]
    public class ObterResponse : Response {
        
        private Proprietario1 proprietarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Proprietario1 Proprietario {
            get {
                return this.proprietarioField;
            }
            set {
                this.proprietarioField = value;
                this.RaisePropertyChanged("Proprietario");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/proprietarios")]
    public class GravarResponse : Response {
        
        private Proprietario proprietarioField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Proprietario Proprietario {
            get {
                return this.proprietarioField;
            }
            set {
                this.proprietarioField = value;
                this.RaisePropertyChanged("Proprietario");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Obter", WrapperNamespace="http://schemas.ipc.adm.br/efrete/proprietarios", IsWrapped=true)]
    public class ObterRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/proprietarios/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/proprietarios/objects")]
        public ObterRequest ObterRequest;
        
        public ObterRequest1() {
        }
        
        public ObterRequest1(ObterRequest ObterRequest) {
            this.ObterRequest = ObterRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/proprietarios", IsWrapped=true)]
    public class ObterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/proprietarios/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/proprietarios/objects", IsNullable=true)]
        public ObterResponse ObterResult;
        
        public ObterResponse1() {
        }
        
        public ObterResponse1(ObterResponse ObterResult) {
            this.ObterResult = ObterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Gravar", WrapperNamespace="http://schemas.ipc.adm.br/efrete/proprietarios", IsWrapped=true)]
    public class GravarRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/proprietarios/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/proprietarios/objects")]
        public GravarRequest GravarRequest;
        
        public GravarRequest1() {
        }
        
        public GravarRequest1(GravarRequest GravarRequest) {
            this.GravarRequest = GravarRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProprietariosServiceV2SoapClient : System.ServiceModel.ClientBase<ProprietariosServiceV2Soap>, ProprietariosServiceV2Soap {
        
        public ProprietariosServiceV2SoapClient() {
        }
        
        public ProprietariosServiceV2SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProprietariosServiceV2SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProprietariosServiceV2SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProprietariosServiceV2SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterResponse1 ProprietariosServiceV2Soap.Obter(ObterRequest1 request) {
            return base.Channel.Obter(request);
        }
        
        public ObterResponse Obter(ObterRequest ObterRequest) {
            ObterRequest1 inValue = new ObterRequest1();
            inValue.ObterRequest = ObterRequest;
            ObterResponse1 retVal = ((ProprietariosServiceV2Soap)(this)).Obter(inValue);
            return retVal.ObterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObterResponse1> ProprietariosServiceV2Soap.ObterAsync(ObterRequest1 request) {
            return base.Channel.ObterAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObterResponse1> ObterAsync(ObterRequest ObterRequest) {
            ObterRequest1 inValue = new ObterRequest1();
            inValue.ObterRequest = ObterRequest;
            return ((ProprietariosServiceV2Soap)(this)).ObterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravarResponse1 ProprietariosServiceV2Soap.Gravar(GravarRequest1 request) {
            return base.Channel.Gravar(request);
        }
        
        public GravarResponse Gravar(GravarRequest GravarRequest) {
            GravarRequest1 inValue = new GravarRequest1();
            inValue.GravarRequest = GravarRequest;
            GravarResponse1 retVal = ((ProprietariosServiceV2Soap)(this)).Gravar(inValue);
            return retVal.GravarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GravarResponse1> ProprietariosServiceV2Soap.GravarAsync(GravarRequest1 request) {
            return base.Channel.GravarAsync(request);
        }
        
        public System.Threading.Tasks.Task<GravarResponse1> GravarAsync(GravarRequest GravarRequest) {
            GravarRequest1 inValue = new GravarRequest1();
            inValue.GravarRequest = GravarRequest;
            return ((ProprietariosServiceV2Soap)(this)).GravarAsync(inValue);
        }
    }
}
