using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc comments were found for this entity in the diagram. Typically, you will need to UPDATE the file which defines the entity it derives from and then run the custom tool for this file again.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmailConta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmailConta : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new EmailConta object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idnBaixada">Initial value of the idnBaixada property.</param>
        public static EmailConta CreateEmailConta(global::System.Int32 id, global::System.Int32 idFilial, global::System.Boolean idnBaixada)
        {
            EmailConta emailConta = new EmailConta();
            emailConta.id = id;
            emailConta.idFilial = idFilial;
            emailConta.idnBaixada = idnBaixada;
            return emailConta;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String servidor
        {
            get
            {
                return _servidor;
            }
            set
            {
                OnservidorChanging(value);
                ReportPropertyChanging("servidor");
                _servidor = StructuralObject.SetValidValue(value, true, "servidor");
                ReportPropertyChanged("servidor");
                OnservidorChanged();
            }
        }
        private global::System.String _servidor;
        partial void OnservidorChanging(global::System.String value);
        partial void OnservidorChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> porta
        {
            get
            {
                return _porta;
            }
            set
            {
                OnportaChanging(value);
                ReportPropertyChanging("porta");
                _porta = StructuralObject.SetValidValue(value, "porta");
                ReportPropertyChanged("porta");
                OnportaChanged();
            }
        }
        private Nullable<global::System.Int32> _porta;
        partial void OnportaChanging(Nullable<global::System.Int32> value);
        partial void OnportaChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> utilizaSSL
        {
            get
            {
                return _utilizaSSL;
            }
            set
            {
                OnutilizaSSLChanging(value);
                ReportPropertyChanging("utilizaSSL");
                _utilizaSSL = StructuralObject.SetValidValue(value, "utilizaSSL");
                ReportPropertyChanged("utilizaSSL");
                OnutilizaSSLChanged();
            }
        }
        private Nullable<global::System.Boolean> _utilizaSSL;
        partial void OnutilizaSSLChanging(Nullable<global::System.Boolean> value);
        partial void OnutilizaSSLChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value, true, "usuario");
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private global::System.String _usuario;
        partial void OnusuarioChanging(global::System.String value);
        partial void OnusuarioChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String senha
        {
            get
            {
                return _senha;
            }
            set
            {
                OnsenhaChanging(value);
                ReportPropertyChanging("senha");
                _senha = StructuralObject.SetValidValue(value, true, "senha");
                ReportPropertyChanged("senha");
                OnsenhaChanged();
            }
        }
        private global::System.String _senha;
        partial void OnsenhaChanging(global::System.String value);
        partial void OnsenhaChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnBaixada
        {
            get
            {
                return _idnBaixada;
            }
            set
            {
                OnidnBaixadaChanging(value);
                ReportPropertyChanging("idnBaixada");
                _idnBaixada = StructuralObject.SetValidValue(value, "idnBaixada");
                ReportPropertyChanged("idnBaixada");
                OnidnBaixadaChanged();
            }
        }
        private global::System.Boolean _idnBaixada;
        partial void OnidnBaixadaChanging(global::System.Boolean value);
        partial void OnidnBaixadaChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String clientId
        {
            get
            {
                return _clientId;
            }
            set
            {
                OnclientIdChanging(value);
                ReportPropertyChanging("clientId");
                _clientId = StructuralObject.SetValidValue(value, true, "clientId");
                ReportPropertyChanged("clientId");
                OnclientIdChanged();
            }
        }
        private global::System.String _clientId;
        partial void OnclientIdChanging(global::System.String value);
        partial void OnclientIdChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String clientSecret
        {
            get
            {
                return _clientSecret;
            }
            set
            {
                OnclientSecretChanging(value);
                ReportPropertyChanging("clientSecret");
                _clientSecret = StructuralObject.SetValidValue(value, true, "clientSecret");
                ReportPropertyChanged("clientSecret");
                OnclientSecretChanged();
            }
        }
        private global::System.String _clientSecret;
        partial void OnclientSecretChanging(global::System.String value);
        partial void OnclientSecretChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tokenAcess
        {
            get
            {
                return _tokenAcess;
            }
            set
            {
                OntokenAcessChanging(value);
                ReportPropertyChanging("tokenAcess");
                _tokenAcess = StructuralObject.SetValidValue(value, true, "tokenAcess");
                ReportPropertyChanged("tokenAcess");
                OntokenAcessChanged();
            }
        }
        private global::System.String _tokenAcess;
        partial void OntokenAcessChanging(global::System.String value);
        partial void OntokenAcessChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tokenRefresh
        {
            get
            {
                return _tokenRefresh;
            }
            set
            {
                OntokenRefreshChanging(value);
                ReportPropertyChanging("tokenRefresh");
                _tokenRefresh = StructuralObject.SetValidValue(value, true, "tokenRefresh");
                ReportPropertyChanged("tokenRefresh");
                OntokenRefreshChanged();
            }
        }
        private global::System.String _tokenRefresh;
        partial void OntokenRefreshChanging(global::System.String value);
        partial void OntokenRefreshChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> expiresInSeconds
        {
            get
            {
                return _expiresInSeconds;
            }
            set
            {
                OnexpiresInSecondsChanging(value);
                ReportPropertyChanging("expiresInSeconds");
                _expiresInSeconds = StructuralObject.SetValidValue(value, "expiresInSeconds");
                ReportPropertyChanged("expiresInSeconds");
                OnexpiresInSecondsChanged();
            }
        }
        private Nullable<global::System.Int32> _expiresInSeconds;
        partial void OnexpiresInSecondsChanging(Nullable<global::System.Int32> value);
        partial void OnexpiresInSecondsChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> expiresTokenDateTime
        {
            get
            {
                return _expiresTokenDateTime;
            }
            set
            {
                OnexpiresTokenDateTimeChanging(value);
                ReportPropertyChanging("expiresTokenDateTime");
                _expiresTokenDateTime = StructuralObject.SetValidValue(value, "expiresTokenDateTime");
                ReportPropertyChanged("expiresTokenDateTime");
                OnexpiresTokenDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _expiresTokenDateTime;
        partial void OnexpiresTokenDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnexpiresTokenDateTimeChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> geracaoDateTime
        {
            get
            {
                return _geracaoDateTime;
            }
            set
            {
                OngeracaoDateTimeChanging(value);
                ReportPropertyChanging("geracaoDateTime");
                _geracaoDateTime = StructuralObject.SetValidValue(value, "geracaoDateTime");
                ReportPropertyChanged("geracaoDateTime");
                OngeracaoDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _geracaoDateTime;
        partial void OngeracaoDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OngeracaoDateTimeChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmailMensagem_EmailConta", "EmailMensagem")]
        public EntityCollection<EmailMensagem> EmailMensagem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmailMensagem>("ZalroLixModel.FK_EmailMensagem_EmailConta", "EmailMensagem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmailMensagem>("ZalroLixModel.FK_EmailMensagem_EmailConta", "EmailMensagem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmailConta_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmailConta_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmailConta_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmailConta_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmailConta_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadoc comments were found for this entity in the diagram. Typically, you will need to UPDATE the file which defines the entity it derives from and then run the custom tool for this file again.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmailContaEnvio")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmailContaEnvio : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new EmailContaEnvio object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idnEnvioOS">Initial value of the idnEnvioOS property.</param>
        /// <param name="idnEnvioPedido">Initial value of the idnEnvioPedido property.</param>
        /// <param name="idnEnvioMovimento">Initial value of the idnEnvioMovimento property.</param>
        /// <param name="idnEnvioBoleto">Initial value of the idnEnvioBoleto property.</param>
        /// <param name="idnEnvioArquivosContador">Initial value of the idnEnvioArquivosContador property.</param>
        /// <param name="idnEnvioCobranca">Initial value of the idnEnvioCobranca property.</param>
        /// <param name="idnEnvioDocumentosFiscais">Initial value of the idnEnvioDocumentosFiscais property.</param>
        /// <param name="idnEnvioPedidoCompra">Initial value of the idnEnvioPedidoCompra property.</param>
        public static EmailContaEnvio CreateEmailContaEnvio(global::System.Int32 id, global::System.Int32 idFilial, global::System.Boolean idnEnvioOS, global::System.Boolean idnEnvioPedido, global::System.Boolean idnEnvioMovimento, global::System.Boolean idnEnvioBoleto, global::System.Boolean idnEnvioArquivosContador, global::System.Boolean idnEnvioCobranca, global::System.Boolean idnEnvioDocumentosFiscais, global::System.Boolean idnEnvioPedidoCompra)
        {
            EmailContaEnvio emailContaEnvio = new EmailContaEnvio();
            emailContaEnvio.id = id;
            emailContaEnvio.idFilial = idFilial;
            emailContaEnvio.idnEnvioOS = idnEnvioOS;
            emailContaEnvio.idnEnvioPedido = idnEnvioPedido;
            emailContaEnvio.idnEnvioMovimento = idnEnvioMovimento;
            emailContaEnvio.idnEnvioBoleto = idnEnvioBoleto;
            emailContaEnvio.idnEnvioArquivosContador = idnEnvioArquivosContador;
            emailContaEnvio.idnEnvioCobranca = idnEnvioCobranca;
            emailContaEnvio.idnEnvioDocumentosFiscais = idnEnvioDocumentosFiscais;
            emailContaEnvio.idnEnvioPedidoCompra = idnEnvioPedidoCompra;
            return emailContaEnvio;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String servidor
        {
            get
            {
                return _servidor;
            }
            set
            {
                OnservidorChanging(value);
                ReportPropertyChanging("servidor");
                _servidor = StructuralObject.SetValidValue(value, true, "servidor");
                ReportPropertyChanged("servidor");
                OnservidorChanged();
            }
        }
        private global::System.String _servidor;
        partial void OnservidorChanging(global::System.String value);
        partial void OnservidorChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> porta
        {
            get
            {
                return _porta;
            }
            set
            {
                OnportaChanging(value);
                ReportPropertyChanging("porta");
                _porta = StructuralObject.SetValidValue(value, "porta");
                ReportPropertyChanged("porta");
                OnportaChanged();
            }
        }
        private Nullable<global::System.Int32> _porta;
        partial void OnportaChanging(Nullable<global::System.Int32> value);
        partial void OnportaChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> utilizaSSL
        {
            get
            {
                return _utilizaSSL;
            }
            set
            {
                OnutilizaSSLChanging(value);
                ReportPropertyChanging("utilizaSSL");
                _utilizaSSL = StructuralObject.SetValidValue(value, "utilizaSSL");
                ReportPropertyChanged("utilizaSSL");
                OnutilizaSSLChanged();
            }
        }
        private Nullable<global::System.Boolean> _utilizaSSL;
        partial void OnutilizaSSLChanging(Nullable<global::System.Boolean> value);
        partial void OnutilizaSSLChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value, true, "usuario");
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private global::System.String _usuario;
        partial void OnusuarioChanging(global::System.String value);
        partial void OnusuarioChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String senha
        {
            get
            {
                return _senha;
            }
            set
            {
                OnsenhaChanging(value);
                ReportPropertyChanging("senha");
                _senha = StructuralObject.SetValidValue(value, true, "senha");
                ReportPropertyChanged("senha");
                OnsenhaChanged();
            }
        }
        private global::System.String _senha;
        partial void OnsenhaChanging(global::System.String value);
        partial void OnsenhaChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String formaEnvio
        {
            get
            {
                return _formaEnvio;
            }
            set
            {
                OnformaEnvioChanging(value);
                ReportPropertyChanging("formaEnvio");
                _formaEnvio = StructuralObject.SetValidValue(value, true, "formaEnvio");
                ReportPropertyChanged("formaEnvio");
                OnformaEnvioChanged();
            }
        }
        private global::System.String _formaEnvio;
        partial void OnformaEnvioChanging(global::System.String value);
        partial void OnformaEnvioChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> versaoTLS
        {
            get
            {
                return _versaoTLS;
            }
            set
            {
                OnversaoTLSChanging(value);
                ReportPropertyChanging("versaoTLS");
                _versaoTLS = StructuralObject.SetValidValue(value, "versaoTLS");
                ReportPropertyChanged("versaoTLS");
                OnversaoTLSChanged();
            }
        }
        private Nullable<global::System.Int32> _versaoTLS;
        partial void OnversaoTLSChanging(Nullable<global::System.Int32> value);
        partial void OnversaoTLSChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioOS
        {
            get
            {
                return _idnEnvioOS;
            }
            set
            {
                OnidnEnvioOSChanging(value);
                ReportPropertyChanging("idnEnvioOS");
                _idnEnvioOS = StructuralObject.SetValidValue(value, "idnEnvioOS");
                ReportPropertyChanged("idnEnvioOS");
                OnidnEnvioOSChanged();
            }
        }
        private global::System.Boolean _idnEnvioOS;
        partial void OnidnEnvioOSChanging(global::System.Boolean value);
        partial void OnidnEnvioOSChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioPedido
        {
            get
            {
                return _idnEnvioPedido;
            }
            set
            {
                OnidnEnvioPedidoChanging(value);
                ReportPropertyChanging("idnEnvioPedido");
                _idnEnvioPedido = StructuralObject.SetValidValue(value, "idnEnvioPedido");
                ReportPropertyChanged("idnEnvioPedido");
                OnidnEnvioPedidoChanged();
            }
        }
        private global::System.Boolean _idnEnvioPedido;
        partial void OnidnEnvioPedidoChanging(global::System.Boolean value);
        partial void OnidnEnvioPedidoChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioMovimento
        {
            get
            {
                return _idnEnvioMovimento;
            }
            set
            {
                OnidnEnvioMovimentoChanging(value);
                ReportPropertyChanging("idnEnvioMovimento");
                _idnEnvioMovimento = StructuralObject.SetValidValue(value, "idnEnvioMovimento");
                ReportPropertyChanged("idnEnvioMovimento");
                OnidnEnvioMovimentoChanged();
            }
        }
        private global::System.Boolean _idnEnvioMovimento;
        partial void OnidnEnvioMovimentoChanging(global::System.Boolean value);
        partial void OnidnEnvioMovimentoChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioBoleto
        {
            get
            {
                return _idnEnvioBoleto;
            }
            set
            {
                OnidnEnvioBoletoChanging(value);
                ReportPropertyChanging("idnEnvioBoleto");
                _idnEnvioBoleto = StructuralObject.SetValidValue(value, "idnEnvioBoleto");
                ReportPropertyChanged("idnEnvioBoleto");
                OnidnEnvioBoletoChanged();
            }
        }
        private global::System.Boolean _idnEnvioBoleto;
        partial void OnidnEnvioBoletoChanging(global::System.Boolean value);
        partial void OnidnEnvioBoletoChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioArquivosContador
        {
            get
            {
                return _idnEnvioArquivosContador;
            }
            set
            {
                OnidnEnvioArquivosContadorChanging(value);
                ReportPropertyChanging("idnEnvioArquivosContador");
                _idnEnvioArquivosContador = StructuralObject.SetValidValue(value, "idnEnvioArquivosContador");
                ReportPropertyChanged("idnEnvioArquivosContador");
                OnidnEnvioArquivosContadorChanged();
            }
        }
        private global::System.Boolean _idnEnvioArquivosContador;
        partial void OnidnEnvioArquivosContadorChanging(global::System.Boolean value);
        partial void OnidnEnvioArquivosContadorChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioCobranca
        {
            get
            {
                return _idnEnvioCobranca;
            }
            set
            {
                OnidnEnvioCobrancaChanging(value);
                ReportPropertyChanging("idnEnvioCobranca");
                _idnEnvioCobranca = StructuralObject.SetValidValue(value, "idnEnvioCobranca");
                ReportPropertyChanged("idnEnvioCobranca");
                OnidnEnvioCobrancaChanged();
            }
        }
        private global::System.Boolean _idnEnvioCobranca;
        partial void OnidnEnvioCobrancaChanging(global::System.Boolean value);
        partial void OnidnEnvioCobrancaChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioDocumentosFiscais
        {
            get
            {
                return _idnEnvioDocumentosFiscais;
            }
            set
            {
                OnidnEnvioDocumentosFiscaisChanging(value);
                ReportPropertyChanging("idnEnvioDocumentosFiscais");
                _idnEnvioDocumentosFiscais = StructuralObject.SetValidValue(value, "idnEnvioDocumentosFiscais");
                ReportPropertyChanged("idnEnvioDocumentosFiscais");
                OnidnEnvioDocumentosFiscaisChanged();
            }
        }
        private global::System.Boolean _idnEnvioDocumentosFiscais;
        partial void OnidnEnvioDocumentosFiscaisChanging(global::System.Boolean value);
        partial void OnidnEnvioDocumentosFiscaisChanged();
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEnvioPedidoCompra
        {
            get
            {
                return _idnEnvioPedidoCompra;
            }
            set
            {
                OnidnEnvioPedidoCompraChanging(value);
                ReportPropertyChanging("idnEnvioPedidoCompra");
                _idnEnvioPedidoCompra = StructuralObject.SetValidValue(value, "idnEnvioPedidoCompra");
                ReportPropertyChanged("idnEnvioPedidoCompra");
                OnidnEnvioPedidoCompraChanged();
            }
        }
        private global::System.Boolean _idnEnvioPedidoCompra;
        partial void OnidnEnvioPedidoCompraChanging(global::System.Boolean value);
        partial void OnidnEnvioPedidoCompraChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmailContaEnvio_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmailContaEnvio_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmailContaEnvio_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for this property in the diagram. Typically, you will need to UPDATE the file which defines the property this property overrides and then run the custom tool for this file again.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmailContaEnvio_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmailContaEnvio_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
