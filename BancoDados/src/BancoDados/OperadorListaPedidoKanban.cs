/*
 * Defines the OperadorListaPedidoKanban entity, pairing one Operador with one PedidoKanbanLista.
 * It holds a key id and the two link numbers idOperador and idPedidoKanbanLista, and for each
 * related entity a navigation property plus its EntityReference. Every scalar setter runs a
 * Changing hook, a change report, validation and storage, a completion report and a Changed hook
 * in that order; only id skips unchanged values. The navigation members hold no fields; each asks
 * the RelationshipManager for its association by model-qualified name and the role of the far end.
 * The link numbers and the references are separate members with separate storage.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OperadorListaPedidoKanban")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OperadorListaPedidoKanban : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperadorListaPedidoKanban object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="idPedidoKanbanLista">Initial value of the idPedidoKanbanLista property.</param>
        public static OperadorListaPedidoKanban CreateOperadorListaPedidoKanban(global::System.Int32 id, global::System.Int32 idOperador, global::System.Int32 idPedidoKanbanLista)
        {
            // All three parameters are non-nullable Int32, so SetValidValue rejects nothing. For
            // example, CreateOperadorListaPedidoKanban(0, 4, 9) leaves id untouched because _id is
            // already 0, then sets 4 and 9 through their full setters.
            OperadorListaPedidoKanban operadorListaPedidoKanban = new OperadorListaPedidoKanban();
            operadorListaPedidoKanban.id = id;
            operadorListaPedidoKanban.idOperador = idOperador;
            operadorListaPedidoKanban.idPedidoKanbanLista = idPedidoKanbanLista;
            return operadorListaPedidoKanban;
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
                // Only a real key change goes on. This stops a same-value assignment on a tracked
                // entity from reaching Entity Framework's refusal to modify key properties.
                if (_id != value)
                {
                    // The hook and ReportPropertyChanging run before the field is overwritten, so
                    // the tracker can record the old _id as the original value.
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
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                // No equality guard here: assigning the current idOperador again still fires both
                // hooks and reports the property as changed.
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                // For Int32, SetValidValue returns the value as given; nothing is rejected.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.Int32 _idOperador;
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedidoKanbanLista
        {
            get
            {
                return _idPedidoKanbanLista;
            }
            set
            {
                // Same unguarded sequence as idOperador. The number is stored apart from the
                // PedidoKanbanLista reference below, which reads the relationship manager instead.
                OnidPedidoKanbanListaChanging(value);
                ReportPropertyChanging("idPedidoKanbanLista");
                _idPedidoKanbanLista = StructuralObject.SetValidValue(value, "idPedidoKanbanLista");
                ReportPropertyChanged("idPedidoKanbanLista");
                OnidPedidoKanbanListaChanged();
            }
        }
        private global::System.Int32 _idPedidoKanbanLista;
        partial void OnidPedidoKanbanListaChanging(global::System.Int32 value);
        partial void OnidPedidoKanbanListaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorListaPedidoKanban_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Returns the Value of the EntityReference for the Operador end, which is null
                // when no Operador is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorListaPedidoKanban_Operador", "Operador").Value;
            }
            // Assigning through Value changes this end of FK_OperadorListaPedidoKanban_Operador,
            // and Entity Framework fixes up the other end of that association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorListaPedidoKanban_Operador", "Operador").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                // Exposes the EntityReference itself for callers that need Load, IsLoaded or
                // EntityKey. BrowsableAttribute(false) hides it from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorListaPedidoKanban_Operador", "Operador");
            }
            set
            {
                // Null is ignored. A non-null reference is adopted through
                // InitializeRelatedReference, which lets serializers restore this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OperadorListaPedidoKanban_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorListaPedidoKanban_PedidoKanbanLista", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista
        {
            get
            {
                // Same lookup for the PedidoKanbanLista end, through
                // FK_OperadorListaPedidoKanban_PedidoKanbanLista; the result is null when nothing
                // is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_OperadorListaPedidoKanban_PedidoKanbanLista", "PedidoKanbanLista").Value;
            }
            // Assigning null through this setter detaches the list from this row. A non-null value
            // relinks the row to that list.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_OperadorListaPedidoKanban_PedidoKanbanLista", "PedidoKanbanLista").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadoc is available for this property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoKanbanLista> PedidoKanbanListaReference
        {
            get
            {
                // Returns the reference object for the PedidoKanbanLista end, whether or not its
                // target has been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_OperadorListaPedidoKanban_PedidoKanbanLista", "PedidoKanbanLista");
            }
            set
            {
                // As with OperadorReference, null leaves the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_OperadorListaPedidoKanban_PedidoKanbanLista", "PedidoKanbanLista", value);
                }
            }
        }

        #endregion
    }
}
