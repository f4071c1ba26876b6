namespace BancoDados {
    using System;
    
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MarketplaceNotificacao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class MarketplaceNotificacao : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new MarketplaceNotificacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="status">Initial value of the status property.</param>
        /// <param name="tentativas">Initial value of the tentativas property.</param>
        /// <param name="dataRecebido">Initial value of the dataRecebido property.</param>
        public static MarketplaceNotificacao CreateMarketplaceNotificacao(int id, string status, int tentativas, global::System.DateTime dataRecebido) {
            MarketplaceNotificacao marketplaceNotificacao = new MarketplaceNotificacao();
            marketplaceNotificacao.id = id;
            marketplaceNotificacao.status = status;
            marketplaceNotificacao.tentativas = tentativas;
            marketplaceNotificacao.dataRecebido = dataRecebido;
            return marketplaceNotificacao;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string plataforma {
            get {
                return _plataforma;
            }
            set {
                this.ReportPropertyChanging("plataforma");
                _plataforma = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "plataforma");
                this.ReportPropertyChanged("plataforma");
            }
        }
        private string _plataforma;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantToken {
            get {
                return _tenantToken;
            }
            set {
                this.ReportPropertyChanging("tenantToken");
                _tenantToken = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tenantToken");
                this.ReportPropertyChanged("tenantToken");
            }
        }
        private string _tenantToken;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string topic {
            get {
                return _topic;
            }
            set {
                this.ReportPropertyChanging("topic");
                _topic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "topic");
                this.ReportPropertyChanged("topic");
            }
        }
        private string _topic;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string resource {
            get {
                return _resource;
            }
            set {
                this.ReportPropertyChanging("resource");
                _resource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "resource");
                this.ReportPropertyChanged("resource");
            }
        }
        private string _resource;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userIdML {
            get {
                return _userIdML;
            }
            set {
                this.ReportPropertyChanging("userIdML");
                _userIdML = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "userIdML");
                this.ReportPropertyChanged("userIdML");
            }
        }
        private string _userIdML;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationIdML {
            get {
                return _applicationIdML;
            }
            set {
                this.ReportPropertyChanging("applicationIdML");
                _applicationIdML = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "applicationIdML");
                this.ReportPropertyChanged("applicationIdML");
            }
        }
        private string _applicationIdML;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string payloadJson {
            get {
                return _payloadJson;
            }
            set {
                this.ReportPropertyChanging("payloadJson");
                _payloadJson = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "payloadJson");
                this.ReportPropertyChanged("payloadJson");
            }
        }
        private string _payloadJson;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return _status;
            }
            set {
                this.ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "status");
                this.ReportPropertyChanged("status");
            }
        }
        private string _status;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tentativas {
            get {
                return _tentativas;
            }
            set {
                this.ReportPropertyChanging("tentativas");
                _tentativas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "tentativas");
                this.ReportPropertyChanged("tentativas");
            }
        }
        private int _tentativas;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mensagemErro {
            get {
                return _mensagemErro;
            }
            set {
                this.ReportPropertyChanging("mensagemErro");
                _mensagemErro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mensagemErro");
                this.ReportPropertyChanged("mensagemErro");
            }
        }
        private string _mensagemErro;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataRecebido {
            get {
                return _dataRecebido;
            }
            set {
                this.ReportPropertyChanging("dataRecebido");
                _dataRecebido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataRecebido");
                this.ReportPropertyChanged("dataRecebido");
            }
        }
        private global::System.DateTime _dataRecebido;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataProcessado {
            get {
                return _dataProcessado;
            }
            set {
                this.ReportPropertyChanging("dataProcessado");
                _dataProcessado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataProcessado");
                this.ReportPropertyChanged("dataProcessado");
            }
        }
        private Nullable<global::System.DateTime> _dataProcessado;
    }
}
