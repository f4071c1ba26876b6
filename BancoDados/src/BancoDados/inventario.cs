/*
 * Maps one inventario row of the ZalroLixModel entity model to an Entity Framework EntityObject
 * holding a date, an emitente number, a required description and an optional reason. Scalar
 * setters run the partial Changing hook, report the change to the tracker, store the value through
 * SetValidValue, report it again and run the partial Changed hook. The entity's
 * RelationshipManager keeps two associations: a collection of inventarioItens under
 * FK_inventarioItens_inventario and one emitente under FK_inventario_emitente. Createinventario
 * fills id, data, idEmitente and descricao, the four non-nullable columns, through those setters.
 */
namespace BancoDados
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "inventario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public partial class inventario : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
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
            // The new object starts detached with id and idEmitente 0, data DateTime.MinValue and
            // both strings null.
            inventario inventario = new inventario();
            // With id 0 the guarded setter skips the assignment and runs no hooks; any other id
            // runs the full setter chain.
            inventario.id = id;
            inventario.data = data;
            inventario.idEmitente = idEmitente;
            // descricao is non-nullable, so a null argument makes SetValidValue throw inside the
            // setter and no object is returned.
            inventario.descricao = descricao;
            return inventario;
        }
        #endregion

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
                // Only the key setter skips unchanged values, so re-assigning the current key
                // never reaches ReportPropertyChanging, where Entity Framework rejects key changes
                // on attached entities that are not newly added.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an Int32, SetValidValue returns the value unchanged.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime data
        {
            get
            {
                return _data;
            }
            set
            {
                // data is a non-nullable DateTime, so an inventario built without the factory
                // reads DateTime.MinValue until it is set.
                OndataChanging(value);
                ReportPropertyChanging("data");
                _data = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
                OndataChanged();
            }
        }
        private global::System.DateTime _data;
        partial void OndataChanging(global::System.DateTime value);
        partial void OndataChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // With no equality guard, assigning the same idEmitente again still reports a
                // change and runs both hooks.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // This hook runs before the null check below, so an implementation of it also
                // receives null values that SetValidValue then rejects.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false flag marks the column required: null throws ConstraintException after
                // ReportPropertyChanging has already run, and _descricao keeps its old value; an
                // empty string passes.
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String motivoInventario
        {
            get
            {
                return _motivoInventario;
            }
            set
            {
                OnmotivoInventarioChanging(value);
                ReportPropertyChanging("motivoInventario");
                // Unlike descricao, the reason is optional: the true flag lets null through.
                _motivoInventario = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "motivoInventario");
                ReportPropertyChanged("motivoInventario");
                OnmotivoInventarioChanged();
            }
        }
        private global::System.String _motivoInventario;
        partial void OnmotivoInventarioChanging(global::System.String value);
        partial void OnmotivoInventarioChanged();
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_inventarioItens_inventario", "inventarioItens")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<inventarioItens> inventarioItens
        {
            get
            {
                // Returns the EntityCollection for FK_inventarioItens_inventario; items added to
                // or removed from it change the relationship rather than any field here.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<inventarioItens>("ZalroLixModel.FK_inventarioItens_inventario", "inventarioItens");
            }
            set
            {
                // A null assignment is ignored and the current collection is kept; a non-null one,
                // such as one rebuilt by data-contract deserialization of this DataMember, is
                // bound through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<inventarioItens>("ZalroLixModel.FK_inventarioItens_inventario", "inventarioItens", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_inventario_emitente", "emitente")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public emitente emitente
        {
            get
            {
                // Reads Value of the related end for FK_inventario_emitente, which is null when
                // that end holds no emitente.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_inventario_emitente", "emitente").Value;
            }
            // Assigning sets the related end's Value, so the relationship manager records the new
            // emitente; assigning null clears the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_inventario_emitente", "emitente").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_inventario_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and the current reference stays; a non-null one is
                // bound to this entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_inventario_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }

    #endregion


}
