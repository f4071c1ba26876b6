/*
 * Maps the ZalroLixModel entity OperadorQuadroPedidoKanban onto an Entity Framework EntityObject,
 * holding an integer key, two nullable integer ids and navigation links to an Operador and a
 * PedidoKanbanQuadro. Scalar setters push each change through partial hooks and the base class's
 * change reporting so that a context tracking the object sees it. Navigation properties read and
 * write through the relationship manager, keyed by the relationship names in their attributes. The
 * factory builds a new instance with its key set, and the attributes let data contract and binary
 * serializers carry the object.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OperadorQuadroPedidoKanban")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OperadorQuadroPedidoKanban : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperadorQuadroPedidoKanban object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static OperadorQuadroPedidoKanban CreateOperadorQuadroPedidoKanban(global::System.Int32 id)
        {
            // Only the key is required here because it is the one non-nullable scalar; the
            // nullable ids keep their null default until assigned.
            OperadorQuadroPedidoKanban operadorQuadroPedidoKanban = new OperadorQuadroPedidoKanban();
            operadorQuadroPedidoKanban.id = id;
            return operadorQuadroPedidoKanban;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key column, so it cannot be null and identifies the row for the change tracker.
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
                // Equality guard: if id is 5 and 5 is assigned again, no hook or notification
                // runs; assigning 6 runs all five steps below. Without it, an identical assignment
                // would still be reported as a change to the key.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Must come before the field write so the tracker can capture the old value;
                    // the matching ReportPropertyChanged after the write marks the property as
                    // modified.
                    ReportPropertyChanging("id");
                    // SetValidValue returns the value for a value type, so the field simply
                    // receives it.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hooks: an implementing declaration in another part of this partial class can
        /// react before and after the change; if none exists, the calls compile away.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// Unlike id, this setter has no equality check, so assigning the current value still
        /// raises both hooks and change reports.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedidoKanbanQuadro
        {
            get
            {
                return _idPedidoKanbanQuadro;
            }
            set
            {
                OnidPedidoKanbanQuadroChanging(value);
                ReportPropertyChanging("idPedidoKanbanQuadro");
                _idPedidoKanbanQuadro = StructuralObject.SetValidValue(value, "idPedidoKanbanQuadro");
                ReportPropertyChanged("idPedidoKanbanQuadro");
                OnidPedidoKanbanQuadroChanged();
            }
        }
        private Nullable<global::System.Int32> _idPedidoKanbanQuadro;
        partial void OnidPedidoKanbanQuadroChanging(Nullable<global::System.Int32> value);
        partial void OnidPedidoKanbanQuadroChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Returns the related entity held by the relationship manager, or null when none is
        /// attached or loaded; the relationship name string must match the attribute above or the
        /// lookup fails at run time.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorQuadroPedidoKanban_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorQuadroPedidoKanban_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorQuadroPedidoKanban_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which is where callers load the related row or read
        /// its key; hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorQuadroPedidoKanban_Operador", "Operador");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; a
                // non-null one is wired into the relationship manager, as happens when a
                // deserialized reference is set.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OperadorQuadroPedidoKanban_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as Operador, for the FK_OperadorQuadroPedidoKanban_PedidoKanbanQuadro
        /// relationship; XML and SOAP serialization skip it, while data contract serialization
        /// includes it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorQuadroPedidoKanban_PedidoKanbanQuadro", "PedidoKanbanQuadro")]
        public PedidoKanbanQuadro PedidoKanbanQuadro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_OperadorQuadroPedidoKanban_PedidoKanbanQuadro", "PedidoKanbanQuadro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_OperadorQuadroPedidoKanban_PedidoKanbanQuadro", "PedidoKanbanQuadro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoKanbanQuadro> PedidoKanbanQuadroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_OperadorQuadroPedidoKanban_PedidoKanbanQuadro", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_OperadorQuadroPedidoKanban_PedidoKanbanQuadro", "PedidoKanbanQuadro", value);
                }
            }
        }

        #endregion

    }
}
