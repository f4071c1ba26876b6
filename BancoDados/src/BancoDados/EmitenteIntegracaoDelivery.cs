/*
 * Entity Framework ObjectContext entity (an EntityObject) for one row of the
 * EmitenteIntegracaoDelivery set in ZalroLixModel. A row holds a required key id and a required
 * idEmitente, plus credentials, tokens and store status, all of which may be null. Every scalar
 * setter runs the same steps in order: the partial Changing hook, ReportPropertyChanging,
 * validation through StructuralObject.SetValidValue, the field write, ReportPropertyChanged, then
 * the Changed hook. This lets the change tracker see the old value before it is replaced. The
 * emitente and emitenteReference properties both read the same EntityReference from the
 * RelationshipManager, keyed by FK_EmitenteIntegracaoDelivery_emitente and the emitente role.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteIntegracaoDelivery")]
    public partial class EmitenteIntegracaoDelivery : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmitenteIntegracaoDelivery object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        public static EmitenteIntegracaoDelivery CreateEmitenteIntegracaoDelivery(global::System.Int32 id, global::System.Int32 idEmitente)
        {
            // Builds a detached instance with only the two non-nullable scalars set, so every
            // string, DateTime? and bool? column stays null until assigned. The values go through
            // the property setters, so change notifications and any partial hooks run even on this
            // new object.
            EmitenteIntegracaoDelivery emitenteIntegracaoDelivery = new EmitenteIntegracaoDelivery();
            // Because _id starts at 0, calling the factory with id 0 takes the early exit in the
            // id setter and raises no notification. With id 7 the full Changing/Changed sequence
            // runs.
            emitenteIntegracaoDelivery.id = id;
            emitenteIntegracaoDelivery.idEmitente = idEmitente;
            return emitenteIntegracaoDelivery;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                // Reads the backing field directly; no hook or notification is involved on reads.
                return _id;
            }
            set
            {
                // Only id compares before notifying, so assigning its current value does nothing;
                // the other setters report a change even for an equal value. id is the entity key
                // (EntityKeyProperty=true), and Entity Framework rejects key changes on a tracked
                // entity, so skipping equal values keeps a repeat assignment of the same key away
                // from ReportPropertyChanging.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Must come before the field write so the state manager can capture the
                    // original value. ReportPropertyChanged after the write completes the pair.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32 there is nothing for SetValidValue to reject, and
                    // the value is returned as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Backing field of idEmitente, declared here beside _id rather than next to its own
        /// property; the idEmitente getter and setter read and write it.
        /// </summary>
        private global::System.Int32 _idEmitente;
        /// <summary>
        /// Partial hook declarations. If no other part of the class implements them, they and every
        /// call to them are removed, so the setters carry no extra cost. An implementation of
        /// OnidChanging receives the new value while _id still holds the old one.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Unlike id, there is no equality check, so assigning the same string still raises
                // the Changing and Changed notifications.
                OnclientIdChanging(value);
                ReportPropertyChanging("clientId");
                // The true argument declares the column nullable, so null is accepted and stored
                // as is. With false, a null would be rejected with an exception.
                _clientId = StructuralObject.SetValidValue(value, true, "clientId");
                ReportPropertyChanged("clientId");
                OnclientIdChanged();
            }
        }
        private global::System.String _clientId;
        partial void OnclientIdChanging(global::System.String value);
        partial void OnclientIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String userCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                OnuserCodeChanging(value);
                ReportPropertyChanging("userCode");
                _userCode = StructuralObject.SetValidValue(value, true, "userCode");
                ReportPropertyChanged("userCode");
                OnuserCodeChanged();
            }
        }
        private global::System.String _userCode;
        partial void OnuserCodeChanging(global::System.String value);
        partial void OnuserCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String authorizationCodeVerifier
        {
            get
            {
                // Returns the stored value unchanged; like every getter here it has no side
                // effects.
                return _authorizationCodeVerifier;
            }
            set
            {
                OnauthorizationCodeVerifierChanging(value);
                ReportPropertyChanging("authorizationCodeVerifier");
                _authorizationCodeVerifier = StructuralObject.SetValidValue(value, true, "authorizationCodeVerifier");
                ReportPropertyChanged("authorizationCodeVerifier");
                OnauthorizationCodeVerifierChanged();
            }
        }
        private global::System.String _authorizationCodeVerifier;
        partial void OnauthorizationCodeVerifierChanging(global::System.String value);
        partial void OnauthorizationCodeVerifierChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String verificationUrl
        {
            get
            {
                return _verificationUrl;
            }
            set
            {
                OnverificationUrlChanging(value);
                ReportPropertyChanging("verificationUrl");
                // Same nullable-string pattern as clientId. verificationUrl and
                // verificationUrlComplete are separate columns, and neither setter touches the
                // other.
                _verificationUrl = StructuralObject.SetValidValue(value, true, "verificationUrl");
                ReportPropertyChanged("verificationUrl");
                OnverificationUrlChanged();
            }
        }
        private global::System.String _verificationUrl;
        partial void OnverificationUrlChanging(global::System.String value);
        partial void OnverificationUrlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String verificationUrlComplete
        {
            get
            {
                return _verificationUrlComplete;
            }
            set
            {
                OnverificationUrlCompleteChanging(value);
                ReportPropertyChanging("verificationUrlComplete");
                _verificationUrlComplete = StructuralObject.SetValidValue(value, true, "verificationUrlComplete");
                ReportPropertyChanged("verificationUrlComplete");
                OnverificationUrlCompleteChanged();
            }
        }
        private global::System.String _verificationUrlComplete;
        partial void OnverificationUrlCompleteChanging(global::System.String value);
        partial void OnverificationUrlCompleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grantType
        {
            get
            {
                return _grantType;
            }
            set
            {
                OngrantTypeChanging(value);
                ReportPropertyChanging("grantType");
                // For strings, SetValidValue checks only nullability; no length or format check is
                // made in this class.
                _grantType = StructuralObject.SetValidValue(value, true, "grantType");
                ReportPropertyChanged("grantType");
                OngrantTypeChanged();
            }
        }
        private global::System.String _grantType;
        partial void OngrantTypeChanging(global::System.String value);
        partial void OngrantTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Stored as given, with no transformation beyond the nullability check in
                // SetValidValue.
                _clientSecret = StructuralObject.SetValidValue(value, true, "clientSecret");
                ReportPropertyChanged("clientSecret");
                OnclientSecretChanged();
            }
        }
        private global::System.String _clientSecret;
        partial void OnclientSecretChanging(global::System.String value);
        partial void OnclientSecretChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String authorizationCode
        {
            get
            {
                return _authorizationCode;
            }
            set
            {
                OnauthorizationCodeChanging(value);
                ReportPropertyChanging("authorizationCode");
                // Independent of authorizationCodeVerifier and clientSecret: each setter writes
                // only its own field.
                _authorizationCode = StructuralObject.SetValidValue(value, true, "authorizationCode");
                ReportPropertyChanged("authorizationCode");
                OnauthorizationCodeChanged();
            }
        }
        private global::System.String _authorizationCode;
        partial void OnauthorizationCodeChanging(global::System.String value);
        partial void OnauthorizationCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> expiresIn
        {
            get
            {
                return _expiresIn;
            }
            set
            {
                OnexpiresInChanging(value);
                ReportPropertyChanging("expiresIn");
                // The Nullable<DateTime> overload of SetValidValue takes no nullability flag, and
                // null passes through. The value is stored as a point in time, while
                // UserCode.expiresIn is a double.
                _expiresIn = StructuralObject.SetValidValue(value, "expiresIn");
                ReportPropertyChanged("expiresIn");
                OnexpiresInChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _expiresIn;
        partial void OnexpiresInChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnexpiresInChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String accessToken
        {
            get
            {
                return _accessToken;
            }
            set
            {
                OnaccessTokenChanging(value);
                ReportPropertyChanging("accessToken");
                _accessToken = StructuralObject.SetValidValue(value, true, "accessToken");
                ReportPropertyChanged("accessToken");
                OnaccessTokenChanged();
            }
        }
        private global::System.String _accessToken;
        partial void OnaccessTokenChanging(global::System.String value);
        partial void OnaccessTokenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String refreshToken
        {
            get
            {
                return _refreshToken;
            }
            set
            {
                // Setting refreshToken leaves accessToken and expiresIn untouched, so related
                // token columns are kept consistent only by the code that assigns them.
                OnrefreshTokenChanging(value);
                ReportPropertyChanging("refreshToken");
                _refreshToken = StructuralObject.SetValidValue(value, true, "refreshToken");
                ReportPropertyChanged("refreshToken");
                OnrefreshTokenChanged();
            }
        }
        private global::System.String _refreshToken;
        partial void OnrefreshTokenChanging(global::System.String value);
        partial void OnrefreshTokenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                OntypeChanging(value);
                ReportPropertyChanging("type");
                // type is a free nullable string; no set of allowed values is enforced here.
                _type = StructuralObject.SetValidValue(value, true, "type");
                ReportPropertyChanged("type");
                OntypeChanged();
            }
        }
        private global::System.String _type;
        partial void OntypeChanging(global::System.String value);
        partial void OntypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // idEmitente is non-nullable in the model (IsNullable=false) but, being Int32, it
                // cannot hold null and defaults to 0 until set. It has no equality guard, so every
                // assignment notifies.
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        /// <summary>
        /// Hooks for idEmitente; its backing field _idEmitente is declared next to _id.
        /// </summary>
        partial void OnidEmitenteChanging(global::System.Int32 value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String idPlataforma
        {
            get
            {
                return _idPlataforma;
            }
            set
            {
                OnidPlataformaChanging(value);
                ReportPropertyChanging("idPlataforma");
                // Despite the id prefix, this is a nullable string column, not an Int32 like id
                // and idEmitente.
                _idPlataforma = StructuralObject.SetValidValue(value, true, "idPlataforma");
                ReportPropertyChanged("idPlataforma");
                OnidPlataformaChanged();
            }
        }
        private global::System.String _idPlataforma;
        partial void OnidPlataformaChanging(global::System.String value);
        partial void OnidPlataformaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnLojaAberta
        {
            get
            {
                return _idnLojaAberta;
            }
            set
            {
                OnidnLojaAbertaChanging(value);
                ReportPropertyChanging("idnLojaAberta");
                // bool? gives three states: true, false, and null when never set. Readers must
                // treat null separately from false.
                _idnLojaAberta = StructuralObject.SetValidValue(value, "idnLojaAberta");
                ReportPropertyChanged("idnLojaAberta");
                OnidnLojaAbertaChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnLojaAberta;
        partial void OnidnLojaAbertaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnLojaAbertaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String statusLoja
        {
            get
            {
                return _statusLoja;
            }
            set
            {
                OnstatusLojaChanging(value);
                ReportPropertyChanging("statusLoja");
                // statusLoja and DetalhesStatusLoja are separate nullable strings, and setting one
                // changes neither the other nor dataUltimaAlteracao.
                _statusLoja = StructuralObject.SetValidValue(value, true, "statusLoja");
                ReportPropertyChanged("statusLoja");
                OnstatusLojaChanged();
            }
        }
        private global::System.String _statusLoja;
        partial void OnstatusLojaChanging(global::System.String value);
        partial void OnstatusLojaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DetalhesStatusLoja
        {
            get
            {
                return _DetalhesStatusLoja;
            }
            set
            {
                OnDetalhesStatusLojaChanging(value);
                ReportPropertyChanging("DetalhesStatusLoja");
                _DetalhesStatusLoja = StructuralObject.SetValidValue(value, true, "DetalhesStatusLoja");
                ReportPropertyChanged("DetalhesStatusLoja");
                OnDetalhesStatusLojaChanged();
            }
        }
        private global::System.String _DetalhesStatusLoja;
        partial void OnDetalhesStatusLojaChanging(global::System.String value);
        partial void OnDetalhesStatusLojaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                // Nothing in this class updates dataUltimaAlteracao when other properties change;
                // it holds only what is assigned here.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnRefazerRelacaoProdutos
        {
            get
            {
                return _idnRefazerRelacaoProdutos;
            }
            set
            {
                OnidnRefazerRelacaoProdutosChanging(value);
                ReportPropertyChanging("idnRefazerRelacaoProdutos");
                // Same three-state bool? pattern as idnLojaAberta, with null distinct from false.
                _idnRefazerRelacaoProdutos = StructuralObject.SetValidValue(value, "idnRefazerRelacaoProdutos");
                ReportPropertyChanged("idnRefazerRelacaoProdutos");
                OnidnRefazerRelacaoProdutosChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnRefazerRelacaoProdutos;
        partial void OnidnRefazerRelacaoProdutosChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnRefazerRelacaoProdutosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                // Same nullable-string pattern; no email format is checked here.
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String apikey
        {
            get
            {
                return _apikey;
            }
            set
            {
                OnapikeyChanging(value);
                ReportPropertyChanging("apikey");
                // Last scalar column. Like the other strings it accepts null, because
                // SetValidValue is called with nullable set to true.
                _apikey = StructuralObject.SetValidValue(value, true, "apikey");
                ReportPropertyChanged("apikey");
                OnapikeyChanged();
            }
        }
        private global::System.String _apikey;
        partial void OnapikeyChanging(global::System.String value);
        partial void OnapikeyChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteIntegracaoDelivery_emitente", "emitente")]
        public emitente emitente
        {
            // emitente carries XmlIgnore and SoapIgnore, so XML and SOAP serializers skip it,
            // while DataMember keeps it in DataContract serialization. There, IsReference=true on
            // the class lets a cycle back to this object be written as a reference.
            get
            {
                // Resolves the EntityReference for the emitente role of
                // FK_EmitenteIntegracaoDelivery_emitente and returns its Value, which is null when
                // no related emitente is set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteIntegracaoDelivery_emitente", "emitente").Value;
            }
            // Assigning through the same EntityReference updates the relationship held by the
            // RelationshipManager, and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteIntegracaoDelivery_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the same EntityReference the emitente property reads, giving access to
                // Load, IsLoaded and EntityKey for this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteIntegracaoDelivery_emitente", "emitente");
            }
            set
            {
                // A null value is ignored, leaving the current reference in place. A non-null one
                // is handed to InitializeRelatedReference for this relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmitenteIntegracaoDelivery_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
