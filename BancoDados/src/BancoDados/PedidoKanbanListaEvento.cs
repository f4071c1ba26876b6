/*
 * Defines an Entity Framework object-context entity that links one PedidoKanbanLista row to up to
 * two PedidoKanbanEvento rows, together with four integer columns. Each scalar property keeps its
 * value in a private field. Its setter calls a partial hook, then ReportPropertyChanging, then
 * stores the value, then ReportPropertyChanged, then a second hook, so a tracking ObjectContext
 * sees every edit. Each navigation property holds no field; it looks up its EntityReference
 * through the RelationshipManager by association name. Two of those associations point at the same
 * PedidoKanbanEvento type and differ only in name. The static factory sets the two non-nullable
 * columns before use.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    #region Entities

    #region PedidoKanbanListaEvento

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "PedidoKanbanListaEvento")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [System.Serializable()]
    public partial class PedidoKanbanListaEvento : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new PedidoKanbanListaEvento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedidoKanbanLista">Initial value of the idPedidoKanbanLista property.</param>
        public static PedidoKanbanListaEvento CreatePedidoKanbanListaEvento(global::System.Int32 id, global::System.Int32 idPedidoKanbanLista)
        {
            // Only the two non-nullable columns are filled here; idEventoEntrada and idEventoSaida
            // stay null, and all three references stay empty until assigned.
            PedidoKanbanListaEvento pedidoKanbanListaEvento = new PedidoKanbanListaEvento();
            // Assigning through the properties instead of the fields runs the same hooks and
            // change notifications as any later edit.
            pedidoKanbanListaEvento.id = id;
            pedidoKanbanListaEvento.idPedidoKanbanLista = idPedidoKanbanLista;
            return pedidoKanbanListaEvento;
        }

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter skips everything when the value is unchanged, so rewriting the
                // same id raises no notifications; EF's change tracker refuses a real key change
                // on an entity it already tracks.
                if (_id != value)
                {
                    // The order is needed: ReportPropertyChanging must run while the old value is
                    // still in the field, so the tracker can record it before it is overwritten.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue has nothing to reject and returns the
                    // value as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 until the factory or a caller sets it; 0 is then the entity's key value.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// These hooks are partial; if no other part of this partial class implements them, the
        /// calls to them vanish and cost nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idPedidoKanbanLista
        {
            get
            {
                return _idPedidoKanbanLista;
            }
            set
            {
                // Unlike id, this setter has no equality guard, so assigning the current value
                // again still raises both notifications and runs both hooks.
                OnidPedidoKanbanListaChanging(value);
                ReportPropertyChanging("idPedidoKanbanLista");
                // Holds the plain foreign-key number; changing it here does not by itself load or
                // replace the PedidoKanbanLista reference object.
                _idPedidoKanbanLista = StructuralObject.SetValidValue(value, "idPedidoKanbanLista");
                ReportPropertyChanged("idPedidoKanbanLista");
                OnidPedidoKanbanListaChanged();
            }
        }
        /// <summary>
        /// Declared non-nullable in the model (IsNullable = false), so it defaults to 0 rather than
        /// null until set.
        /// </summary>
        private global::System.Int32 _idPedidoKanbanLista;
        partial void OnidPedidoKanbanListaChanging(global::System.Int32 value);
        partial void OnidPedidoKanbanListaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idEventoEntrada
        {
            get
            {
                return _idEventoEntrada;
            }
            set
            {
                // Null is a legal value here because the column is declared IsNullable = true.
                OnidEventoEntradaChanging(value);
                ReportPropertyChanging("idEventoEntrada");
                // The nullable overload of SetValidValue lets null pass through.
                _idEventoEntrada = StructuralObject.SetValidValue(value, "idEventoEntrada");
                ReportPropertyChanged("idEventoEntrada");
                OnidEventoEntradaChanged();
            }
        }
        private Nullable<global::System.Int32> _idEventoEntrada;
        partial void OnidEventoEntradaChanging(Nullable<global::System.Int32> value);
        partial void OnidEventoEntradaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idEventoSaida
        {
            get
            {
                return _idEventoSaida;
            }
            set
            {
                // Same pattern as idEventoEntrada: no equality guard, and null is accepted.
                OnidEventoSaidaChanging(value);
                ReportPropertyChanging("idEventoSaida");
                _idEventoSaida = StructuralObject.SetValidValue(value, "idEventoSaida");
                ReportPropertyChanged("idEventoSaida");
                OnidEventoSaidaChanged();
            }
        }
        private Nullable<global::System.Int32> _idEventoSaida;
        partial void OnidEventoSaidaChanging(Nullable<global::System.Int32> value);
        partial void OnidEventoSaidaChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanListaEvento_PedidoKanbanEvento", "PedidoKanbanEvento")]
        public PedidoKanbanEvento PedidoKanbanEvento
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no related
                // PedidoKanbanEvento is attached or loaded for this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento", "PedidoKanbanEvento").Value;
            }
            // Assigning Value changes the relationship through the RelationshipManager; assigning
            // null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento", "PedidoKanbanEvento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanEvento> PedidoKanbanEventoReference
        {
            get
            {
                // Exposes the EntityReference object itself, for calls such as Load or for reading
                // its EntityKey, without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento", "PedidoKanbanEvento");
            }
            set
            {
                // A null reference object is ignored. A non-null one is handed to
                // InitializeRelatedReference, which wires an existing EntityReference, such as one
                // rebuilt by deserialization, into this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento", "PedidoKanbanEvento", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanListaEvento_PedidoKanbanEvento1", "PedidoKanbanEvento")]
        public PedidoKanbanEvento PedidoKanbanEvento1
        {
            get
            {
                // This is a second association to the same PedidoKanbanEvento type, told apart
                // from the first only by the trailing "1" in the association name. The string must
                // match the name in the model exactly, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento1", "PedidoKanbanEvento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento1", "PedidoKanbanEvento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanEvento> PedidoKanbanEvento1Reference
        {
            get
            {
                // Uses the same association name as PedidoKanbanEvento1, so both properties read
                // and write one shared relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento1", "PedidoKanbanEvento");
            }
            set
            {
                // The same null guard as the first reference: assigning null leaves the existing
                // reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento1", "PedidoKanbanEvento", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanListaEvento_PedidoKanbanLista", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista
        {
            get
            {
                // Resolves the parent PedidoKanbanLista through its own association. Its role name
                // is PedidoKanbanLista, not PedidoKanbanEvento, so the two strings here must
                // change together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanLista", "PedidoKanbanLista").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanLista", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLista> PedidoKanbanListaReference
        {
            get
            {
                // Returns the reference wrapper for the parent list. Calling Load on it fetches
                // the parent when it is not yet in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanLista", "PedidoKanbanLista");
            }
            set
            {
                // Without this guard, assigning null would reach InitializeRelatedReference with
                // nothing to wire in; the guard makes a null assignment a no-op instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanLista", "PedidoKanbanLista", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #endregion

}
