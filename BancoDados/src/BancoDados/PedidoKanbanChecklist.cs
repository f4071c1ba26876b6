/*
 * Defines one checklist attached to a pedido, keyed by id. It holds a required pedido id, an
 * ordering number and a blocked flag. Optional columns hold a title, a source model id, a
 * date-time and an operator id. Every scalar setter runs the partial Changing hook and
 * ReportPropertyChanging before the write, then ReportPropertyChanged and the Changed hook after
 * it. The context relies on that order for change tracking. Navigation properties reach the
 * operator, the pedido and the source model as single references, and the checklist items as a
 * collection. All are held by the RelationshipManager rather than by fields.
 */
namespace BancoDados
{
    #region Entidades

    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc exists for this type
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanChecklist")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PedidoKanbanChecklist : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoKanbanChecklist object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedido">Initial value of the idPedido property.</param>
        /// <param name="indOrdem">Initial value of the indOrdem property.</param>
        /// <param name="idnBloqueada">Initial value of the idnBloqueada property.</param>
        public static PedidoKanbanChecklist CreatePedidoKanbanChecklist(global::System.Int32 id, global::System.Int32 idPedido, global::System.Int32 indOrdem, global::System.Boolean idnBloqueada)
        {
            // The factory covers the key and the three non-nullable columns. titulo,
            // idChecklistModeloOrigem, dataHora and idOperador stay null until set. For example,
            // CreatePedidoKanbanChecklist(1, 42, 0, false) gives an unblocked checklist at order 0
            // for pedido 42.
            PedidoKanbanChecklist pedidoKanbanChecklist = new PedidoKanbanChecklist();
            pedidoKanbanChecklist.id = id;
            pedidoKanbanChecklist.idPedido = idPedido;
            pedidoKanbanChecklist.indOrdem = indOrdem;
            pedidoKanbanChecklist.idnBloqueada = idnBloqueada;
            return pedidoKanbanChecklist;
        }

        #endregion
        #region Простые свойства
    
        /// <summary>
        /// No Metadoc exists for this property.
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
                // Only the key setter compares first, so setting id to its current value fires no
                // hooks and no change reports. A new object starts with id 0, so passing 0 to the
                // factory leaves this setter silent.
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
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                // idPedido is a separate required integer, not part of the key, and is written
                // without an equality check. Each assignment reports a change.
                OnidPedidoChanging(value);
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
                OnidPedidoChanged();
            }
        }
        private global::System.Int32 _idPedido;
        partial void OnidPedidoChanging(global::System.Int32 value);
        partial void OnidPedidoChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String titulo
        {
            get
            {
                return _titulo;
            }
            set
            {
                OntituloChanging(value);
                ReportPropertyChanging("titulo");
                // The true argument lets SetValidValue accept null, matching the nullable titulo
                // column; an untitled checklist keeps null rather than an empty string.
                _titulo = StructuralObject.SetValidValue(value, true, "titulo");
                ReportPropertyChanged("titulo");
                OntituloChanged();
            }
        }
        private global::System.String _titulo;
        partial void OntituloChanging(global::System.String value);
        partial void OntituloChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 indOrdem
        {
            get
            {
                return _indOrdem;
            }
            set
            {
                // indOrdem is a plain required integer; this setter does not keep it unique or
                // contiguous among a pedido's checklists. Any ordering rule has to be enforced by
                // the code that assigns it.
                OnindOrdemChanging(value);
                ReportPropertyChanging("indOrdem");
                _indOrdem = StructuralObject.SetValidValue(value, "indOrdem");
                ReportPropertyChanged("indOrdem");
                OnindOrdemChanged();
            }
        }
        private global::System.Int32 _indOrdem;
        partial void OnindOrdemChanging(global::System.Int32 value);
        partial void OnindOrdemChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idChecklistModeloOrigem
        {
            get
            {
                return _idChecklistModeloOrigem;
            }
            set
            {
                // Null means the checklist has no recorded source model. This scalar is written
                // independently of the PedidoKanbanChecklistModelo navigation property.
                OnidChecklistModeloOrigemChanging(value);
                ReportPropertyChanging("idChecklistModeloOrigem");
                _idChecklistModeloOrigem = StructuralObject.SetValidValue(value, "idChecklistModeloOrigem");
                ReportPropertyChanged("idChecklistModeloOrigem");
                OnidChecklistModeloOrigemChanged();
            }
        }
        private Nullable<global::System.Int32> _idChecklistModeloOrigem;
        partial void OnidChecklistModeloOrigemChanging(Nullable<global::System.Int32> value);
        partial void OnidChecklistModeloOrigemChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnBloqueada
        {
            get
            {
                return _idnBloqueada;
            }
            set
            {
                // Required, so a plain new object starts as false until assigned; the factory
                // always sets it explicitly.
                OnidnBloqueadaChanging(value);
                ReportPropertyChanging("idnBloqueada");
                _idnBloqueada = StructuralObject.SetValidValue(value, "idnBloqueada");
                ReportPropertyChanged("idnBloqueada");
                OnidnBloqueadaChanged();
            }
        }
        private global::System.Boolean _idnBloqueada;
        partial void OnidnBloqueadaChanging(global::System.Boolean value);
        partial void OnidnBloqueadaChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                // Null is allowed and kept apart from any real date-time, since the column is
                // nullable.
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHora;
        partial void OndataHoraChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                // A nullable operator id, distinct from the non-nullable idOperador on
                // PedidoConferenciaEdicao; callers must handle null here.
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();

        #endregion
        #region Навигационные свойства
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKChk_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Uses the FK_PKChk_Operador association. The getter yields null when no operator
                // end is loaded or attached, and assigning through the setter changes the
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PKChk_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PKChk_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PKChk_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_PKChk_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKChk_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Reads the pedido end of FK_PKChk_pedido; the scalar idPedido is not consulted by
                // this getter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PKChk_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PKChk_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PKChk_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_PKChk_pedido", "pedido", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKChk_Modelo", "PedidoKanbanChecklistModelo")]
        public PedidoKanbanChecklistModelo PedidoKanbanChecklistModelo
        {
            get
            {
                // Reads the model end of FK_PKChk_Modelo; assigning null through the setter
                // removes the relationship in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKChk_Modelo", "PedidoKanbanChecklistModelo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKChk_Modelo", "PedidoKanbanChecklistModelo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoKanbanChecklistModelo> PedidoKanbanChecklistModeloReference
        {
            get
            {
                // Returns the reference object that the PedidoKanbanChecklistModelo property reads
                // its Value from, so both members observe the same end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKChk_Modelo", "PedidoKanbanChecklistModelo");
            }
            set
            {
                // Null is ignored, so this setter can only initialize the model reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKChk_Modelo", "PedidoKanbanChecklistModelo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKChkItem_Checklist", "PedidoKanbanChecklistItem")]
        public EntityCollection<PedidoKanbanChecklistItem> PedidoKanbanChecklistItem
        {
            get
            {
                // Returns the manager-owned collection of items for FK_PKChkItem_Checklist; it is
                // the same instance on each call for an entity, and changes to it become
                // relationship changes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanChecklistItem>("ZalroLixModel.FK_PKChkItem_Checklist", "PedidoKanbanChecklistItem");
            }
            set
            {
                // Only a non-null collection is handed to InitializeRelatedCollection; assigning
                // null keeps the current items.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanChecklistItem>("ZalroLixModel.FK_PKChkItem_Checklist", "PedidoKanbanChecklistItem", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
