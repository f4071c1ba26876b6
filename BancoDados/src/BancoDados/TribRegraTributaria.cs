/*
 * Maps a TribRegraTributaria record onto an Entity Framework ObjectContext entity. Scalar columns
 * live in private backing fields, and each setter wraps its assignment in ReportPropertyChanging
 * and ReportPropertyChanged so the state manager can record the original and current values.
 * Related entities are not stored in fields. Every navigation property asks the
 * RelationshipManager for the reference or collection registered under a named relationship. The
 * child classes TribRegraTributariaIndOp and TribRegraTributariaNBS use the same relationship
 * names from their side, so the two ends meet there. The Create factory fills the three
 * non-nullable columns, and the DataContract attributes with reference preservation let parent and
 * child graphs serialize with their mutual links.
 */
namespace BancoDados
{
    
    #region Entidades
    
    /// <summary>
    /// Não foi possível encontrar documentação do autor.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TribRegraTributaria")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TribRegraTributaria : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TribRegraTributaria object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="sequencia">Initial value of the sequencia property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static TribRegraTributaria CreateTribRegraTributaria(int id, int sequencia, bool idnInativo)
        {
            // Builds a detached instance and assigns through the public setters rather than the
            // fields, so SetValidValue and the change notifications run just as they would for any
            // later edit. Nullable columns such as idOperacao, the cClassTrib strings and the two
            // vigencia dates stay null until a caller sets them.
            TribRegraTributaria tribRegraTributaria = new TribRegraTributaria();
            // _id starts at 0, so CreateTribRegraTributaria(0, 1, false) finds the key unchanged
            // and the id setter raises no notifications. CreateTribRegraTributaria(7, 1, false)
            // instead reports a change from 0 to 7.
            tribRegraTributaria.id = id;
            tribRegraTributaria.sequencia = sequencia;
            // sequencia and idnInativo have no equality guard, so both raise notifications even
            // when the argument equals the type default (0 and false).
            tribRegraTributaria.idnInativo = idnInativo;
            return tribRegraTributaria;
        }
        #region Primitive Properties
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                // Reads the key straight from the backing field; nothing is loaded or computed.
                return this._id;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the current value does
                // nothing and sends no notification. Every other scalar setter in this class
                // reports a change even when the value is the same.
                if (this._id != value)
                {
                    // Changing must run before the field is overwritten and Changed after it, so
                    // the change tracker takes its snapshot of the old value first. Swapping the
                    // order would record the new value as the original. This property is flagged
                    // EntityKeyProperty, so its value identifies the row to the state manager.
                    this.ReportPropertyChanging("id");
                    // For an int, SetValidValue passes the value through unchanged, since there is
                    // no null case to reject.
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing store for the key; a new instance holds 0 here until the setter or the factory
        /// writes it.
        /// </summary>
        private int _id;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int sequencia
        {
            get
            {
                return this._sequencia;
            }
            set
            {
                // No equality check here: assigning 3 over an existing 3 still raises both
                // notifications and can mark the property as modified.
                this.ReportPropertyChanging("sequencia");
                this._sequencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sequencia");
                this.ReportPropertyChanged("sequencia");
            }
        }
        /// <summary>
        /// Non-nullable, so a new instance holds 0 until the factory or a caller sets it.
        /// </summary>
        private int _sequencia;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOperacao
        {
            get
            {
                return this._idOperacao;
            }
            set
            {
                this.ReportPropertyChanging("idOperacao");
                // The Nullable<int> overload of SetValidValue accepts null, matching
                // IsNullable=true on the attribute, so clearing idOperacao is allowed.
                this._idOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacao");
                this.ReportPropertyChanged("idOperacao");
            }
        }
        /// <summary>
        /// This scalar and the operacao navigation property further down are separate members, and
        /// nothing in this class copies a value from one to the other.
        /// </summary>
        private global::System.Nullable<int> _idOperacao;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idGrupoTributario
        {
            get
            {
                return this._idGrupoTributario;
            }
            set
            {
                this.ReportPropertyChanging("idGrupoTributario");
                // Accepts null like idOperacao. Setting it does not touch the GrupoTributario
                // reference held by the relationship manager.
                this._idGrupoTributario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idGrupoTributario");
                this.ReportPropertyChanged("idGrupoTributario");
            }
        }
        private global::System.Nullable<int> _idGrupoTributario;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cClassTribIbsCbs
        {
            get
            {
                return this._cClassTribIbsCbs;
            }
            set
            {
                this.ReportPropertyChanging("cClassTribIbsCbs");
                // The true argument tells SetValidValue that null is permitted, so null and empty
                // strings both pass. No length or format check is made here.
                this._cClassTribIbsCbs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cClassTribIbsCbs");
                this.ReportPropertyChanged("cClassTribIbsCbs");
            }
        }
        private string _cClassTribIbsCbs;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cClassTribIbsCbsRegular
        {
            get
            {
                return this._cClassTribIbsCbsRegular;
            }
            set
            {
                this.ReportPropertyChanging("cClassTribIbsCbsRegular");
                // Same nullable string handling as cClassTribIbsCbs. The two values are stored
                // independently, and neither is derived from the other.
                this._cClassTribIbsCbsRegular = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cClassTribIbsCbsRegular");
                this.ReportPropertyChanged("cClassTribIbsCbsRegular");
            }
        }
        private string _cClassTribIbsCbsRegular;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cClassTribIS
        {
            get
            {
                return this._cClassTribIS;
            }
            set
            {
                this.ReportPropertyChanging("cClassTribIS");
                // Null is permitted, and the value is stored exactly as given, with no trimming or
                // case change.
                this._cClassTribIS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cClassTribIS");
                this.ReportPropertyChanged("cClassTribIS");
            }
        }
        private string _cClassTribIS;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ufDestino
        {
            get
            {
                return this._ufDestino;
            }
            set
            {
                this.ReportPropertyChanging("ufDestino");
                // Stored as a plain string and accepted as given, null included. Nothing in this
                // class ties it to idCidadeDestino or to the cidade navigation property.
                this._ufDestino = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ufDestino");
                this.ReportPropertyChanged("ufDestino");
            }
        }
        private string _ufDestino;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idCidadeDestino
        {
            get
            {
                return this._idCidadeDestino;
            }
            set
            {
                this.ReportPropertyChanging("idCidadeDestino");
                // Nullable int, so assigning null clears it. Changing this value alone does not
                // reassign the cidade reference.
                this._idCidadeDestino = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCidadeDestino");
                this.ReportPropertyChanged("idCidadeDestino");
            }
        }
        private global::System.Nullable<int> _idCidadeDestino;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> vigenciaInicio
        {
            get
            {
                return this._vigenciaInicio;
            }
            set
            {
                this.ReportPropertyChanging("vigenciaInicio");
                // Nullable DateTime, so an absent start is held as null. The value is stored as
                // given, including its DateTime Kind.
                this._vigenciaInicio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vigenciaInicio");
                this.ReportPropertyChanged("vigenciaInicio");
            }
        }
        private global::System.Nullable<global::System.DateTime> _vigenciaInicio;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> vigenciaFim
        {
            get
            {
                return this._vigenciaFim;
            }
            set
            {
                this.ReportPropertyChanging("vigenciaFim");
                // Accepts any DateTime or null independently of vigenciaInicio, because this class
                // never compares the two. Callers that need the start to be no later than the end
                // must check that themselves.
                this._vigenciaFim = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vigenciaFim");
                this.ReportPropertyChanged("vigenciaFim");
            }
        }
        private global::System.Nullable<global::System.DateTime> _vigenciaFim;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idEmitente
        {
            get
            {
                return this._idEmitente;
            }
            set
            {
                this.ReportPropertyChanging("idEmitente");
                // Nullable like the other id columns. The emitente navigation property is reached
                // through the relationship manager, not through this field.
                this._idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                this.ReportPropertyChanged("idEmitente");
            }
        }
        private global::System.Nullable<int> _idEmitente;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool idnInativo
        {
            get
            {
                return this._idnInativo;
            }
            set
            {
                this.ReportPropertyChanging("idnInativo");
                // Non-nullable bool that the factory sets. A new instance starts at false, and the
                // setter reports a change even when the flag already holds the assigned value.
                this._idnInativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnInativo");
                this.ReportPropertyChanged("idnInativo");
            }
        }
        private bool _idnInativo;

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributaria_cidade", "cidade")]
        public BancoDados.cidade cidade
        {
            get
            {
                // Looks up the reference end of the cidade relationship by its name and returns
                // its Value, which is either the related cidade or null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.cidade>("ZalroLixModel.FK_TribRegraTributaria_cidade", "cidade").Value;
            }
            // Assigning Value changes the relationship itself through the relationship manager: a
            // cidade links this row to it, and null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.cidade>("ZalroLixModel.FK_TribRegraTributaria_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.cidade> cidadeReference
        {
            get
            {
                // Exposes the EntityReference object itself, which gives access to Load, IsLoaded
                // and the related EntityKey. Its relationship name and role must match those used
                // by the cidade property, or the two would address different ends.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.cidade>("ZalroLixModel.FK_TribRegraTributaria_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is handed to InitializeRelatedReference so that a reference carried
                // through DataMember serialization can be attached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.cidade>("ZalroLixModel.FK_TribRegraTributaria_cidade", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributaria_emitente", "emitente")]
        public BancoDados.emitente emitente
        {
            get
            {
                // Same lookup pattern as cidade, for the emitente end; returns the related
                // emitente or null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_TribRegraTributaria_emitente", "emitente").Value;
            }
            // Writing Value relinks this row: an emitente becomes the related entity, and null
            // removes the relation in the state manager's view.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_TribRegraTributaria_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.emitente> emitenteReference
        {
            get
            {
                // Returns the reference object for emitente, so callers can load it or read the
                // related key without going through Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_TribRegraTributaria_emitente", "emitente");
            }
            set
            {
                // Null is ignored here, unlike the emitente property setter, where assigning null
                // clears the relation.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.emitente>("ZalroLixModel.FK_TribRegraTributaria_emitente", "emitente", value);
                }
            }
        }
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributaria_GrupoTributario", "GrupoTributario")]
        public BancoDados.GrupoTributario GrupoTributario
        {
            get
            {
                // Resolves the GrupoTributario end through its named relationship. This property
                // is read and written separately from the idGrupoTributario scalar.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.GrupoTributario>("ZalroLixModel.FK_TribRegraTributaria_GrupoTributario", "GrupoTributario").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.GrupoTributario>("ZalroLixModel.FK_TribRegraTributaria_GrupoTributario", "GrupoTributario").Value = value;
            }
        }
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.GrupoTributario> GrupoTributarioReference
        {
            get
            {
                // Same EntityReference accessor pattern, under the GrupoTributario relationship
                // name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.GrupoTributario>("ZalroLixModel.FK_TribRegraTributaria_GrupoTributario", "GrupoTributario");
            }
            set
            {
                // Skipped on null; otherwise the given reference is initialized for the
                // GrupoTributario relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.GrupoTributario>("ZalroLixModel.FK_TribRegraTributaria_GrupoTributario", "GrupoTributario", value);
                }
            }
        }
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributaria_operacao", "operacao")]
        public BancoDados.operacao operacao
        {
            get
            {
                // Returns the related operacao or null, read through the relationship manager
                // rather than from a field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.operacao>("ZalroLixModel.FK_TribRegraTributaria_operacao", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.operacao>("ZalroLixModel.FK_TribRegraTributaria_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.operacao> operacaoReference
        {
            get
            {
                // Reference accessor for operacao, sharing the relationship name and role used by
                // the operacao property.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.operacao>("ZalroLixModel.FK_TribRegraTributaria_operacao", "operacao");
            }
            set
            {
                // Skipped on null; otherwise the given reference is initialized for the operacao
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.operacao>("ZalroLixModel.FK_TribRegraTributaria_operacao", "operacao", value);
                }
            }
        }
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributariaNCM_TribRegraTributaria", "TribRegraTributariaNCM")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.TribRegraTributariaNCM> TribRegraTributariaNCM
        {
            get
            {
                // Returns the EntityCollection of child TribRegraTributariaNCM rows for this
                // relationship. Adding to or removing from it changes the relationship, and the
                // collection is empty rather than null when nothing is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.TribRegraTributariaNCM>("ZalroLixModel.FK_TribRegraTributariaNCM_TribRegraTributaria", "TribRegraTributariaNCM");
            }
            set
            {
                // Null is ignored. A non-null collection is passed to InitializeRelatedCollection
                // and registered under this relationship name.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.TribRegraTributariaNCM>("ZalroLixModel.FK_TribRegraTributariaNCM_TribRegraTributaria", "TribRegraTributariaNCM", value);
                }
            }
        }
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributariaNBS_TribRegraTributaria", "TribRegraTributariaNBS")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.TribRegraTributariaNBS> TribRegraTributariaNBS
        {
            get
            {
                // Holds the child TribRegraTributariaNBS rows. The relationship name matches the
                // one used by TribRegraTributariaNBS.TribRegraTributaria, so adding an NBS row
                // here and setting its parent reference describe the same link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.TribRegraTributariaNBS>("ZalroLixModel.FK_TribRegraTributariaNBS_TribRegraTributaria", "TribRegraTributariaNBS");
            }
            set
            {
                // Same null guard as the other collection setters; a supplied collection is
                // registered under the NBS relationship name.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.TribRegraTributariaNBS>("ZalroLixModel.FK_TribRegraTributariaNBS_TribRegraTributaria", "TribRegraTributariaNBS", value);
                }
            }
        }
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributariaIndOp_TribRegraTributaria", "TribRegraTributariaIndOp")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<BancoDados.TribRegraTributariaIndOp> TribRegraTributariaIndOp
        {
            get
            {
                // Collection end of the IndOp relationship.
                // TribRegraTributariaIndOp.TribRegraTributaria names the same relationship from
                // the child side.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BancoDados.TribRegraTributariaIndOp>("ZalroLixModel.FK_TribRegraTributariaIndOp_TribRegraTributaria", "TribRegraTributariaIndOp");
            }
            set
            {
                // Skipped on null; a supplied collection is registered with the relationship
                // manager under the IndOp relationship name.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BancoDados.TribRegraTributariaIndOp>("ZalroLixModel.FK_TribRegraTributariaIndOp_TribRegraTributaria", "TribRegraTributariaIndOp", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
