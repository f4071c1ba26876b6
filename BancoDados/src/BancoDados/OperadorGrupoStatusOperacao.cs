/*
 * Defines the OperadorGrupoStatusOperacao entity, linking one OperadorGrupo with one
 * PedidoOperacoesStatus. It holds a key id, a required identificadorStatus string and an
 * idGrupoOperador number, plus a navigation property and an EntityReference for each related
 * entity. Scalar setters run a Changing hook, report the change, validate and store, report
 * completion and run a Changed hook; only id skips unchanged values. Navigation members find their
 * association by model-qualified name and role. FK_OperadorGrupoStatusOperacao_OperadorGrupo is
 * the same association that OperadorGrupo exposes as its OperadorGrupoStatusOperacao collection,
 * so the two sides describe one link.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc is available for this EntityType
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OperadorGrupoStatusOperacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OperadorGrupoStatusOperacao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperadorGrupoStatusOperacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="identificadorStatus">Initial value of the identificadorStatus property.</param>
        /// <param name="idGrupoOperador">Initial value of the idGrupoOperador property.</param>
        public static OperadorGrupoStatusOperacao CreateOperadorGrupoStatusOperacao(global::System.Int32 id, global::System.String identificadorStatus, global::System.Int32 idGrupoOperador)
        {
            // The factory takes exactly the non-nullable properties and assigns them through the
            // public setters, so hooks and notifications fire during construction.
            OperadorGrupoStatusOperacao operadorGrupoStatusOperacao = new OperadorGrupoStatusOperacao();
            // An id of 0 matches the fresh _id and is skipped entirely; any other key goes through
            // the full setter.
            operadorGrupoStatusOperacao.id = id;
            // A null identificadorStatus makes SetValidValue throw at this point, after that
            // property's Changing hook and report have run, so the factory returns nothing.
            operadorGrupoStatusOperacao.identificadorStatus = identificadorStatus;
            operadorGrupoStatusOperacao.idGrupoOperador = idGrupoOperador;
            return operadorGrupoStatusOperacao;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc is available for this property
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
                // Only a different key goes on. This keeps a same-value assignment on a tracked
                // entity from reaching Entity Framework's refusal to change key properties.
                if (_id != value)
                {
                    // The hook and ReportPropertyChanging run before the field changes, so both
                    // still observe the old _id.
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
        /// No Metadoc is available for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String identificadorStatus
        {
            get
            {
                return _identificadorStatus;
            }
            set
            {
                // The string setter has no equality guard, unlike id: equal text still fires both
                // hooks and reports a change.
                OnidentificadorStatusChanging(value);
                ReportPropertyChanging("identificadorStatus");
                // The false argument marks the value as non-nullable, so null is rejected with an
                // exception and _identificadorStatus keeps its previous value.
                _identificadorStatus = StructuralObject.SetValidValue(value, false, "identificadorStatus");
                ReportPropertyChanged("identificadorStatus");
                OnidentificadorStatusChanged();
            }
        }
        private global::System.String _identificadorStatus;
        partial void OnidentificadorStatusChanging(global::System.String value);
        partial void OnidentificadorStatusChanged();
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idGrupoOperador
        {
            get
            {
                return _idGrupoOperador;
            }
            set
            {
                OnidGrupoOperadorChanging(value);
                ReportPropertyChanging("idGrupoOperador");
                // For Int32, SetValidValue returns the value unchanged. The number is stored apart
                // from the OperadorGrupo reference below.
                _idGrupoOperador = StructuralObject.SetValidValue(value, "idGrupoOperador");
                ReportPropertyChanged("idGrupoOperador");
                OnidGrupoOperadorChanged();
            }
        }
        private global::System.Int32 _idGrupoOperador;
        partial void OnidGrupoOperadorChanging(global::System.Int32 value);
        partial void OnidGrupoOperadorChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorGrupoStatusOperacao_OperadorGrupo", "OperadorGrupo")]
        public OperadorGrupo OperadorGrupo
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no group is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_OperadorGrupo", "OperadorGrupo").Value;
            }
            // Setting Value updates this end of the association, and Entity Framework adjusts the
            // group's OperadorGrupoStatusOperacao collection to match.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_OperadorGrupo", "OperadorGrupo").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OperadorGrupo> OperadorGrupoReference
        {
            get
            {
                // Exposes the EntityReference itself, for callers that need Load, IsLoaded or
                // EntityKey; BrowsableAttribute(false) hides it from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_OperadorGrupo", "OperadorGrupo");
            }
            set
            {
                // A null assignment is ignored. A non-null one is adopted through
                // InitializeRelatedReference, which lets serializers restore this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_OperadorGrupo", "OperadorGrupo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorGrupoStatusOperacao_PedidoOperacoesStatus", "PedidoOperacoesStatus")]
        public PedidoOperacoesStatus PedidoOperacoesStatus
        {
            get
            {
                // Same lookup for the status end, through
                // FK_OperadorGrupoStatusOperacao_PedidoOperacoesStatus with role
                // PedidoOperacoesStatus. The result is null when nothing is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoOperacoesStatus>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_PedidoOperacoesStatus", "PedidoOperacoesStatus").Value;
            }
            // Assigning through Value rewires this row to another PedidoOperacoesStatus, or to
            // none when null is assigned.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoOperacoesStatus>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_PedidoOperacoesStatus", "PedidoOperacoesStatus").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoOperacoesStatus> PedidoOperacoesStatusReference
        {
            get
            {
                // Returns the reference object for the status end, whether or not its target has
                // been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoOperacoesStatus>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_PedidoOperacoesStatus", "PedidoOperacoesStatus");
            }
            set
            {
                // As with OperadorGrupoReference, null leaves the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoOperacoesStatus>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_PedidoOperacoesStatus", "PedidoOperacoesStatus", value);
                }
            }
        }

        #endregion
    }
}
