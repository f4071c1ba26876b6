/*
 * Maps one IntegracaoDominio row of the ZalroLixModel entity model to an Entity Framework
 * EntityObject holding an emitente number, a client key, an integration key, an access token with
 * its expiry and a synchronization flag. Every scalar setter runs in the same order: the partial
 * Changing hook, a change report to the tracker, the store through SetValidValue, a changed
 * report, then the partial Changed hook. The related emitente is not kept in a field: both
 * navigation properties read and write it through the entity's RelationshipManager under the
 * FK_IntegracaoDominio_emitente association. CreateIntegracaoDominio fills the four non-nullable
 * columns through these same setters.
 */
namespace BancoDados
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="IntegracaoDominio")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class IntegracaoDominio : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new IntegracaoDominio object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="accessTokenExpiration">Initial value of the accessTokenExpiration property.</param>
        /// <param name="idnSincronizacaoDesabilitada">Initial value of the idnSincronizacaoDesabilitada property.</param>
        public static IntegracaoDominio CreateIntegracaoDominio(global::System.Int32 id, global::System.Int32 idEmitente, global::System.DateTime accessTokenExpiration, global::System.Boolean idnSincronizacaoDesabilitada)
        {
            // The new object starts detached with default fields: id and idEmitente 0, the flag
            // false, the expiry DateTime.MinValue and every string null. Each assignment below
            // runs the full property setter, with its change reports and partial hooks.
            IntegracaoDominio integracaoDominio = new IntegracaoDominio();
            // The id setter skips equal values, so passing 0 leaves _id at its default and runs no
            // hooks, while passing 7 goes through the whole setter chain.
            integracaoDominio.id = id;
            integracaoDominio.idEmitente = idEmitente;
            integracaoDominio.accessTokenExpiration = accessTokenExpiration;
            integracaoDominio.idnSincronizacaoDesabilitada = idnSincronizacaoDesabilitada;
            // chaveCliente, accessToken and integrationKey are left null here, which their
            // nullable columns allow.
            return integracaoDominio;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Entity key column: EntityKeyProperty=true makes this value the identity the object
            // context uses to track and find the row.
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter has this equality guard, so assigning the current key again
                // never reaches ReportPropertyChanging, where Entity Framework refuses key changes
                // on entities that are attached and not newly added.
                if (_id != value)
                {
                    // The Changing hook runs before anything is reported or stored, so an
                    // implementation that throws leaves _id at its old value; when the partial
                    // method has no implementation, C# drops the call.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue returns the value unchanged; only reference
                    // types with a false nullable flag are checked for null.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    // The changed report must come after the store so the tracker and
                    // PropertyChanged listeners see the new value, not the old one.
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; within this class only the setter writes it, which keeps it
        /// in step with change tracking.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // There is no equality guard here, so assigning the same idEmitente still reports
                // a change and runs both hooks.
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private global::System.Int32 _idEmitente;
        partial void OnidEmitenteChanging(global::System.Int32 value);
        partial void OnidEmitenteChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String chaveCliente
        {
            get
            {
                return _chaveCliente;
            }
            set
            {
                OnchaveClienteChanging(value);
                ReportPropertyChanging("chaveCliente");
                // The true argument marks the column nullable, so SetValidValue accepts null; with
                // false it would throw on null.
                _chaveCliente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chaveCliente");
                ReportPropertyChanged("chaveCliente");
                OnchaveClienteChanged();
            }
        }
        private global::System.String _chaveCliente;
        partial void OnchaveClienteChanging(global::System.String value);
        partial void OnchaveClienteChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The token and its expiry are separate columns, and nothing in this setter
                // changes accessTokenExpiration along with it.
                _accessToken = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "accessToken");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime accessTokenExpiration
        {
            get
            {
                return _accessTokenExpiration;
            }
            set
            {
                OnaccessTokenExpirationChanging(value);
                ReportPropertyChanging("accessTokenExpiration");
                // DateTime is a value type on a non-nullable column, so an expiry that was never
                // set reads as DateTime.MinValue rather than null.
                _accessTokenExpiration = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "accessTokenExpiration");
                ReportPropertyChanged("accessTokenExpiration");
                OnaccessTokenExpirationChanged();
            }
        }
        private global::System.DateTime _accessTokenExpiration;
        partial void OnaccessTokenExpirationChanging(global::System.DateTime value);
        partial void OnaccessTokenExpirationChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String integrationKey
        {
            get
            {
                return _integrationKey;
            }
            set
            {
                OnintegrationKeyChanging(value);
                ReportPropertyChanging("integrationKey");
                // Like chaveCliente and accessToken, integrationKey accepts null as well as an
                // empty string; SetValidValue checks neither length nor content.
                _integrationKey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "integrationKey");
                ReportPropertyChanged("integrationKey");
                OnintegrationKeyChanged();
            }
        }
        private global::System.String _integrationKey;
        partial void OnintegrationKeyChanging(global::System.String value);
        partial void OnintegrationKeyChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean idnSincronizacaoDesabilitada
        {
            get
            {
                return _idnSincronizacaoDesabilitada;
            }
            set
            {
                OnidnSincronizacaoDesabilitadaChanging(value);
                ReportPropertyChanging("idnSincronizacaoDesabilitada");
                // A non-nullable Boolean has no null state, so an entity whose flag was never set
                // reads false.
                _idnSincronizacaoDesabilitada = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnSincronizacaoDesabilitada");
                ReportPropertyChanged("idnSincronizacaoDesabilitada");
                OnidnSincronizacaoDesabilitadaChanged();
            }
        }
        private global::System.Boolean _idnSincronizacaoDesabilitada;
        partial void OnidnSincronizacaoDesabilitadaChanging(global::System.Boolean value);
        partial void OnidnSincronizacaoDesabilitadaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_IntegracaoDominio_emitente", "emitente")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public emitente emitente
        {
            get
            {
                // Reads Value of the related end for FK_IntegracaoDominio_emitente, which is null
                // when that end holds no emitente.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_IntegracaoDominio_emitente", "emitente").Value;
            }
            // Assigning sets the related end's Value, so the relationship manager rather than a
            // field records the new emitente; assigning null clears the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_IntegracaoDominio_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the EntityReference object itself, which lets callers call Load on it or
                // inspect the relationship without reading the emitente.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_IntegracaoDominio_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place; a
                // non-null reference, such as one rebuilt by data-contract deserialization of this
                // DataMember, is bound to this entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_IntegracaoDominio_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
