/*
 * Maps one CteOrdemCargaReboques row as an Entity Framework ObjectContext entity that ties a
 * CteOrdemCarga to a veiculo through two required integer columns. The scalar properties hold the
 * key and both foreign-key integers, and each setter raises change notifications so the owning
 * context can track edits. The navigation properties read and write the related CteOrdemCarga and
 * veiculo objects through the entity's RelationshipManager rather than through fields of their
 * own. New instances come from the static factory, which fills every non-nullable column, or are
 * materialized by the context from query results.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Infrastructure;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    

    /// <summary>
    /// The attributes bind the class to the CteOrdemCargaReboques type in the ZalroLixModel
    /// conceptual model; IsReference=true makes the data-contract serializer preserve object
    /// identity, so cycles through the navigation properties do not recurse endlessly.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CteOrdemCargaReboques")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CteOrdemCargaReboques : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CteOrdemCargaReboques object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemCarga">Initial value of the idOrdemCarga property.</param>
        /// <param name="idVeiculoReboque">Initial value of the idVeiculoReboque property.</param>
        public static CteOrdemCargaReboques CreateCteOrdemCargaReboques(global::System.Int32 id, global::System.Int32 idOrdemCarga, global::System.Int32 idVeiculoReboque)
        {
            // Values go through the property setters, so each passes SetValidValue and raises
            // change events even though the new object is not yet attached to any context.
            CteOrdemCargaReboques cteOrdemCargaReboques = new CteOrdemCargaReboques();
            cteOrdemCargaReboques.id = id;
            cteOrdemCargaReboques.idOrdemCarga = idOrdemCarga;
            cteOrdemCargaReboques.idVeiculoReboque = idVeiculoReboque;
            return cteOrdemCargaReboques;
        }
        #endregion
        #region Primitive Properties
    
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
                // Only the key setter skips notification when nothing changes: assigning 7 when id
                // is already 7 raises no events, while the two setters below report a change on
                // every assignment.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged; the
                    // Changing and Changed calls must bracket the field write so the state manager
                    // can capture both original and current values.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOrdemCarga
        {
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                // With no equality guard, assigning the current value still raises both events and
                // can mark the property as modified.
                ReportPropertyChanging("idOrdemCarga");
                _idOrdemCarga = StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
            }
        }
        private global::System.Int32 _idOrdemCarga;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idVeiculoReboque
        {
            get
            {
                return _idVeiculoReboque;
            }
            set
            {
                ReportPropertyChanging("idVeiculoReboque");
                _idVeiculoReboque = StructuralObject.SetValidValue(value, "idVeiculoReboque");
                ReportPropertyChanged("idVeiculoReboque");
            }
        }
        private global::System.Int32 _idVeiculoReboque;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from following the link into the
        /// related graph, while DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaReboques_CteOrdemCarga", "CteOrdemCarga")]
        public CteOrdemCarga CteOrdemCarga
        {
            get
            {
                // Value is null when the related CteOrdemCarga is neither loaded nor attached, so
                // a caller must check for null or load the reference first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaReboques_CteOrdemCarga", "CteOrdemCarga").Value;
            }
            // Assigning Value changes the relationship tracked by the context, and assigning null
            // removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaReboques_CteOrdemCarga", "CteOrdemCarga").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designer property grids; this exposes the EntityReference itself, through
        /// which a caller can call Load, test IsLoaded or read EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CteOrdemCarga> CteOrdemCargaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaReboques_CteOrdemCarga", "CteOrdemCarga");
            }
            set
            {
                // A null assignment is silently ignored instead of clearing the relationship;
                // InitializeRelatedReference attaches a reference object, such as one that arrives
                // with a deserialized entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaReboques_CteOrdemCarga", "CteOrdemCarga", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaReboques_veiculo", "veiculo")]
        public veiculo veiculo
        {
            get
            {
                // Same lookup as CteOrdemCarga but against the FK_CteOrdemCargaReboques_veiculo
                // association; null when no vehicle is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_CteOrdemCargaReboques_veiculo", "veiculo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_CteOrdemCargaReboques_veiculo", "veiculo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<veiculo> veiculoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<veiculo>("ZalroLixModel.FK_CteOrdemCargaReboques_veiculo", "veiculo");
            }
            set
            {
                // As with CteOrdemCargaReference, null keeps whatever reference is already in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<veiculo>("ZalroLixModel.FK_CteOrdemCargaReboques_veiculo", "veiculo", value);
                }
            }
        }

        #endregion

    }
}
