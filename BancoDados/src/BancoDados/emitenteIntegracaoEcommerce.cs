/*
 * Maps one row of an e-commerce integration settings table that belongs to an emitente: its key,
 * the owning emitente id, platform and credential or token columns, flags, and two relationships.
 * Each property setter writes its backing field between ReportPropertyChanging and
 * ReportPropertyChanged, so the ObjectContext's state manager records which column changed before
 * SaveChanges. Each setter also passes the value through StructuralObject.SetValidValue, which for
 * strings enforces the nullability declared in the property's attribute. Navigation properties
 * keep nothing locally; they look up the RelationshipManager by relationship name and role.
 */
#pragma warning disable 1591

namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The EDM attribute ties this CLR class to the conceptual entity type by namespace and name.
    /// IsReference=true makes the data contract serializer keep object identity, so the emitente
    /// and MarketplaceVenda back-references do not recurse without end.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="emitenteIntegracaoEcommerce")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class emitenteIntegracaoEcommerce : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the non-nullable columns set; for example,
        /// CreateemitenteIntegracaoEcommerce(0, 5, "x", now, true) leaves ecommerceAppID, the
        /// tokens and every other nullable member null until assigned.
        /// </summary>
        public static emitenteIntegracaoEcommerce CreateemitenteIntegracaoEcommerce(int id, int idEmitente, string plataforma, global::System.DateTime dataCadastro, bool idnAtivo)
        {
            // The instance is not attached to any context, so the setter notifications below only
            // take effect in change tracking once it is added or attached.
            emitenteIntegracaoEcommerce emitenteIntegracaoEcommerce = new emitenteIntegracaoEcommerce();
            emitenteIntegracaoEcommerce.id = id;
            emitenteIntegracaoEcommerce.idEmitente = idEmitente;
            emitenteIntegracaoEcommerce.plataforma = plataforma;
            emitenteIntegracaoEcommerce.dataCadastro = dataCadastro;
            emitenteIntegracaoEcommerce.idnAtivo = idnAtivo;
            return emitenteIntegracaoEcommerce;
        }
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key, the value the state manager uses to find
        /// this object's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, this one skips notification when the value is
                // unchanged, so assigning the same key to a tracked entity does not go through the
                // key-change path.
                if (_id != value)
                {
                    // On a tracked entity, reporting a change to a key member is rejected by
                    // Entity Framework, so id is normally set only before the object is attached.
                    ReportPropertyChanging("id");
                    // For value types SetValidValue returns the value unchanged; the call keeps
                    // every setter in the same shape.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key.
        /// </summary>
        private int _id;
        
        /// <summary>
        /// Plain foreign-key column to the owning emitente. It is assigned separately from the
        /// emitente navigation property below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // This setter reports on every assignment, so assigning an equal value still flags
                // the column as modified.
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        /// <summary>
        /// Backing field for dataCadastro, declared here, apart from its property.
        /// </summary>
        private global::System.DateTime _dataCadastro;
        
        /// <summary>
        /// Declared non-nullable in the model, so plataforma must be given a value before the
        /// entity is saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string plataforma
        {
            get
            {
                return _plataforma;
            }
            set
            {
                ReportPropertyChanging("plataforma");
                // The false argument marks the string as non-nullable: assigning null throws a
                // ConstraintException here instead of failing later at save time.
                _plataforma = StructuralObject.SetValidValue(value, false, "plataforma");
                ReportPropertyChanged("plataforma");
            }
        }
        private string _plataforma;
        
        /// <summary>
        /// Nullable string column; the true flag passed to SetValidValue lets null through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ecommerceAppID
        {
            get
            {
                return _ecommerceAppID;
            }
            set
            {
                ReportPropertyChanging("ecommerceAppID");
                // With true, null and empty strings are both stored as given.
                _ecommerceAppID = StructuralObject.SetValidValue(value, true, "ecommerceAppID");
                ReportPropertyChanged("ecommerceAppID");
            }
        }
        private string _ecommerceAppID;
        /// <summary>
        /// Backing field for ecommerceSecretKey, declared before its property.
        /// </summary>
        private string _ecommerceSecretKey;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ecommerceSecretKey
        {
            get
            {
                return _ecommerceSecretKey;
            }
            set
            {
                ReportPropertyChanging("ecommerceSecretKey");
                _ecommerceSecretKey = StructuralObject.SetValidValue(value, true, "ecommerceSecretKey");
                ReportPropertyChanged("ecommerceSecretKey");
            }
        }
        /// <summary>
        /// Backing field for ecommerceAuthCode.
        /// </summary>
        private string _ecommerceAuthCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ecommerceAuthCode
        {
            get
            {
                return _ecommerceAuthCode;
            }
            set
            {
                ReportPropertyChanging("ecommerceAuthCode");
                _ecommerceAuthCode = StructuralObject.SetValidValue(value, true, "ecommerceAuthCode");
                ReportPropertyChanged("ecommerceAuthCode");
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime; an unassigned instance holds DateTime.MinValue, which the factory
        /// overwrites with its argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataCadastro
        {
            get
            {
                return _dataCadastro;
            }
            set
            {
                ReportPropertyChanging("dataCadastro");
                _dataCadastro = StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
            }
        }
        /// <summary>
        /// Backing field for idnAtivo; it defaults to false until set.
        /// </summary>
        private bool _idnAtivo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnAtivo
        {
            get
            {
                return _idnAtivo;
            }
            set
            {
                ReportPropertyChanging("idnAtivo");
                _idnAtivo = StructuralObject.SetValidValue(value, "idnAtivo");
                ReportPropertyChanged("idnAtivo");
            }
        }
        /// <summary>
        /// Backing field for the nullable expiry column; null means no value is stored.
        /// </summary>
        private Nullable<global::System.DateTime> _ecommerceExpireToken;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ecommerceExpireToken
        {
            get
            {
                return _ecommerceExpireToken;
            }
            set
            {
                ReportPropertyChanging("ecommerceExpireToken");
                // The nullable overload of SetValidValue passes null through unchanged.
                _ecommerceExpireToken = StructuralObject.SetValidValue(value, "ecommerceExpireToken");
                ReportPropertyChanged("ecommerceExpireToken");
            }
        }
        /// <summary>
        /// Numeric form of the remote user id, stored separately from the string form
        /// ecommerceUserIdStr; neither setter updates the other.
        /// </summary>
        private Nullable<int> _ecommerceUserId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ecommerceUserId
        {
            get
            {
                return _ecommerceUserId;
            }
            set
            {
                ReportPropertyChanging("ecommerceUserId");
                _ecommerceUserId = StructuralObject.SetValidValue(value, "ecommerceUserId");
                ReportPropertyChanged("ecommerceUserId");
            }
        }
        /// <summary>
        /// Backing field for the access token string.
        /// </summary>
        private string _ecommerceAccessToken;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ecommerceAccessToken
        {
            get
            {
                return _ecommerceAccessToken;
            }
            set
            {
                ReportPropertyChanging("ecommerceAccessToken");
                _ecommerceAccessToken = StructuralObject.SetValidValue(value, true, "ecommerceAccessToken");
                ReportPropertyChanged("ecommerceAccessToken");
            }
        }
        /// <summary>
        /// Backing field for the refresh token string.
        /// </summary>
        private string _ecommerceRefreshToken;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ecommerceRefreshToken
        {
            get
            {
                return _ecommerceRefreshToken;
            }
            set
            {
                ReportPropertyChanging("ecommerceRefreshToken");
                _ecommerceRefreshToken = StructuralObject.SetValidValue(value, true, "ecommerceRefreshToken");
                ReportPropertyChanged("ecommerceRefreshToken");
            }
        }
        /// <summary>
        /// Backing field for the string form of the remote user id.
        /// </summary>
        private string _ecommerceUserIdStr;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ecommerceUserIdStr
        {
            get
            {
                return _ecommerceUserIdStr;
            }
            set
            {
                ReportPropertyChanging("ecommerceUserIdStr");
                _ecommerceUserIdStr = StructuralObject.SetValidValue(value, true, "ecommerceUserIdStr");
                ReportPropertyChanged("ecommerceUserIdStr");
            }
        }
        /// <summary>
        /// Backing field for modoFaturamento, a free-form nullable string with no validation beyond
        /// length-free SetValidValue.
        /// </summary>
        private string _modoFaturamento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modoFaturamento
        {
            get
            {
                return _modoFaturamento;
            }
            set
            {
                ReportPropertyChanging("modoFaturamento");
                _modoFaturamento = StructuralObject.SetValidValue(value, true, "modoFaturamento");
                ReportPropertyChanged("modoFaturamento");
            }
        }
        /// <summary>
        /// Three-state flag: null is distinct from false and is stored as a database null.
        /// </summary>
        private Nullable<bool> _idnEnvioAutomaticoNF;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnEnvioAutomaticoNF
        {
            get
            {
                return _idnEnvioAutomaticoNF;
            }
            set
            {
                ReportPropertyChanging("idnEnvioAutomaticoNF");
                _idnEnvioAutomaticoNF = StructuralObject.SetValidValue(value, "idnEnvioAutomaticoNF");
                ReportPropertyChanged("idnEnvioAutomaticoNF");
            }
        }
        /// <summary>
        /// Backing field for tenantTokenWebhook.
        /// </summary>
        private string _tenantTokenWebhook;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tenantTokenWebhook
        {
            get
            {
                return _tenantTokenWebhook;
            }
            set
            {
                ReportPropertyChanging("tenantTokenWebhook");
                _tenantTokenWebhook = StructuralObject.SetValidValue(value, true, "tenantTokenWebhook");
                ReportPropertyChanged("tenantTokenWebhook");
            }
        }
        /// <summary>
        /// Backing field for idEmitente, declared here, apart from its property.
        /// </summary>
        private int _idEmitente;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Excluded from XML and SOAP serialization to avoid serializing the related graph there;
        /// the data contract serializer still includes it.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_emitenteIntegracaoEcommerce_Emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Returns the related emitente through the relationship manager; it is null until
                // that entity is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_emitenteIntegracaoEcommerce_Emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_emitenteIntegracaoEcommerce_Emitente", "emitente").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the reference object itself, which supports Load and IsLoaded checks and carries
        /// the EntityKey even when the emitente is not loaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_emitenteIntegracaoEcommerce_Emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored. Any other value is installed as this entity's
                // reference, which is how deserialization restores the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_emitenteIntegracaoEcommerce_Emitente", "emitente", value);
                }
            }
        }
        
        /// <summary>
        /// One-to-many side of the MarketplaceVenda relationship; the collection belongs to this
        /// entity through the relationship manager.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MarketplaceVenda_config", "MarketplaceVenda")]
        public EntityCollection<MarketplaceVenda> MarketplaceVenda
        {
            get
            {
                // The same collection instance is returned for this entity each time; adding or
                // removing items changes the relationship that SaveChanges writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVenda_config", "MarketplaceVenda");
            }
            set
            {
                // As with emitenteReference, null is ignored, and a non-null collection is
                // installed only when the relationship is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MarketplaceVenda>("ZalroLixModel.FK_MarketplaceVenda_config", "MarketplaceVenda", value);
                }
            }
        }
        #endregion
    }
}
