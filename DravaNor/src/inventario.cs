/*
 * Defines an Entity Framework entity for one inventario record. It has the key id, the required
 * fields data, idEmitente and descricao, and an optional motivoInventario. Scalar setters report
 * each write to the change tracker around the field update. The inventarioItens and emitente
 * relations are resolved through the RelationshipManager of the EntityObject base, and
 * emitenteReference exposes the reference object behind emitente. Createinventario builds an
 * unattached instance through the same setters.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DataContract with IsReference=true writes an inventario reached from several places only
    /// once, for example from its items and its emitente.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="inventario")]
    [DataContract(IsReference=true)]
    public class inventario : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new inventario object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="data">Initial value of the data property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static inventario Createinventario(global::System.Int32 id, global::System.DateTime data, global::System.Int32 idEmitente, global::System.String descricao)
        {
            // Each value goes through its setter, so a null descricao throws a
            // ConstraintException. motivoInventario is not a parameter and stays null.
            inventario inventario = new inventario();
            inventario.id = id;
            inventario.data = data;
            inventario.idEmitente = idEmitente;
            inventario.descricao = descricao;
            return inventario;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Assigning the current key again is skipped, so it never triggers the change
                // tracker's refusal to modify the key of an attached entity.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime data
        {
            get
            {
                return _data;
            }
            set
            {
                ReportPropertyChanging("data");
                // A DateTime has no null state, so SetValidValue passes it through unchanged.
                _data = StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
            }
        }
        /// <summary>
        /// This holds DateTime.MinValue until a value is assigned, for example by Createinventario.
        /// </summary>
        private global::System.DateTime _data;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                // This scalar id is stored independently of the emitente navigation below; the
                // setter does not touch that reference.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private global::System.Int32 _idEmitente;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // Passing false rejects null with a ConstraintException, while an empty string is
                // accepted.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String motivoInventario
        {
            get
            {
                return _motivoInventario;
            }
            set
            {
                ReportPropertyChanging("motivoInventario");
                // Passing true allows null, so this is the only string in the class that can be
                // cleared.
                _motivoInventario = StructuralObject.SetValidValue(value, true, "motivoInventario");
                ReportPropertyChanged("motivoInventario");
            }
        }
        private global::System.String _motivoInventario;

        #endregion

    
    
        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_inventarioItens_inventario", "inventarioItens")]
        public EntityCollection<inventarioItens> inventarioItens
        {
            get
            {
                // The RelationshipManager returns one shared collection per entity, so items are
                // added to or removed from it rather than the collection being replaced.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<inventarioItens>("LanriLinModel.FK_inventarioItens_inventario", "inventarioItens");
            }
            set
            {
                // Null is ignored; a non-null collection is attached through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<inventarioItens>("LanriLinModel.FK_inventarioItens_inventario", "inventarioItens", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_inventario_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Value is null while no emitente is attached to the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_inventario_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_inventario_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this property from designer property grids. Through it, callers
        /// can reach EntityReference members such as Load and IsLoaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_inventario_emitente", "emitente");
            }
            set
            {
                // A null assignment leaves the existing reference in place, and a non-null one is
                // attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_inventario_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
}
