/*
 * Maps one IntegracaoZalbevia row of the ZalroLixModel entity model to an Entity Framework
 * EntityObject storing, for an emitente number, a description, a token, two strings named wsCTe
 * and wsMDFe, and an optional multiembarcador flag. Each scalar setter follows one sequence: the
 * partial Changing hook, a change report to the tracker, the store through SetValidValue, a
 * changed report and the partial Changed hook. The related emitente lives in the
 * RelationshipManager under FK_IntegracaoZalbevia_emitente, and both navigation properties go
 * through it. CreateIntegracaoZalbevia sets only id and idEmitente, the two columns declared
 * non-nullable.
 */
namespace BancoDados
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="IntegracaoZalbevia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class IntegracaoZalbevia : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new IntegracaoZalbevia object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        public static IntegracaoZalbevia CreateIntegracaoZalbevia(global::System.Int32 id, global::System.Int32 idEmitente)
        {
            // The new object starts detached with id and idEmitente at 0 and every string and the
            // flag null.
            IntegracaoZalbevia integracaoZalbevia = new IntegracaoZalbevia();
            // With id 0 the guarded setter does nothing and no hooks run; any other id, such as
            // 12, runs the full setter chain.
            integracaoZalbevia.id = id;
            // idEmitente has no equality guard, so this assignment always reports a change and
            // runs both hooks, even for 0.
            integracaoZalbevia.idEmitente = idEmitente;
            // descricao, token, wsCTe, wsMDFe and idnMultiembarcador are all left null, which
            // their nullable columns allow.
            return integracaoZalbevia;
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
            // Entity key column; the object context identifies and tracks the row by this value.
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter checks for an unchanged value, so re-assigning the current
                // key on an attached entity never reaches ReportPropertyChanging, where Entity
                // Framework rejects key changes on entities that are not newly added.
                if (_id != value)
                {
                    // An implementation of this hook that throws leaves _id unchanged, because
                    // nothing has been reported or stored yet; without an implementation C# drops
                    // the call.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue hands the value back unchanged.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; in this class only the setter writes it.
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
                // Without a guard, assigning the same idEmitente again still reports a change and
                // runs both hooks.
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
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The true flag makes null acceptable here; a false flag would make SetValidValue
                // throw on null.
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String token
        {
            get
            {
                return _token;
            }
            set
            {
                OntokenChanging(value);
                ReportPropertyChanging("token");
                // The token is stored as given, null included, and, unlike IntegracaoDominio, no
                // expiry column sits beside it.
                _token = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "token");
                ReportPropertyChanged("token");
                OntokenChanged();
            }
        }
        private global::System.String _token;
        partial void OntokenChanging(global::System.String value);
        partial void OntokenChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wsCTe
        {
            get
            {
                return _wsCTe;
            }
            set
            {
                OnwsCTeChanging(value);
                ReportPropertyChanging("wsCTe");
                // wsCTe and wsMDFe are plain nullable strings; SetValidValue checks neither their
                // format nor their length.
                _wsCTe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "wsCTe");
                ReportPropertyChanged("wsCTe");
                OnwsCTeChanged();
            }
        }
        private global::System.String _wsCTe;
        partial void OnwsCTeChanging(global::System.String value);
        partial void OnwsCTeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wsMDFe
        {
            get
            {
                return _wsMDFe;
            }
            set
            {
                OnwsMDFeChanging(value);
                ReportPropertyChanging("wsMDFe");
                _wsMDFe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "wsMDFe");
                ReportPropertyChanged("wsMDFe");
                OnwsMDFeChanged();
            }
        }
        private global::System.String _wsMDFe;
        partial void OnwsMDFeChanging(global::System.String value);
        partial void OnwsMDFeChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnMultiembarcador
        {
            // Nullable<bool> gives three states: null when the column holds no value, true and
            // false.
            get
            {
                return _idnMultiembarcador;
            }
            set
            {
                OnidnMultiembarcadorChanging(value);
                ReportPropertyChanging("idnMultiembarcador");
                // SetValidValue passes a Nullable<bool> through unchanged, null included.
                _idnMultiembarcador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnMultiembarcador");
                ReportPropertyChanged("idnMultiembarcador");
                OnidnMultiembarcadorChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnMultiembarcador;
        partial void OnidnMultiembarcadorChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnMultiembarcadorChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_IntegracaoZalbevia_emitente", "emitente")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public emitente emitente
        {
            get
            {
                // Reads Value of the related end for FK_IntegracaoZalbevia_emitente, which is null
                // when that end holds no emitente.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_IntegracaoZalbevia_emitente", "emitente").Value;
            }
            // Assigning sets the related end's Value, so the relationship manager records the new
            // emitente; assigning null clears the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_IntegracaoZalbevia_emitente", "emitente").Value = value;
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
                // Returns the EntityReference object itself, which allows Load or other calls on
                // the relationship without reading the emitente.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_IntegracaoZalbevia_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept; a non-null
                // reference, such as one rebuilt by data-contract deserialization of this
                // DataMember, is bound through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_IntegracaoZalbevia_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}
