/*
 * Maps the TipoVeiculoCapacidade entity of the ZalroLixModel model: an integer key, a required
 * string descricao and a required decimal capacidade. It also exposes the OrdemCarga entities that
 * refer to it. Setters use the same hook, notify, validate, notify, hook order as the other entity
 * classes in this namespace, and only the key setter skips unchanged values.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TipoVeiculoCapacidade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TipoVeiculoCapacidade : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TipoVeiculoCapacidade object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="capacidade">Initial value of the capacidade property.</param>
        public static TipoVeiculoCapacidade CreateTipoVeiculoCapacidade(global::System.Int32 id, global::System.String descricao, global::System.Decimal capacidade)
        {
            // All three required members go through their setters, so a null descricao throws
            // during creation after id is set. A capacidade of 0m is accepted, because
            // SetValidValue does not check decimal ranges.
            TipoVeiculoCapacidade tipoVeiculoCapacidade = new TipoVeiculoCapacidade();
            tipoVeiculoCapacidade.id = id;
            tipoVeiculoCapacidade.descricao = descricao;
            tipoVeiculoCapacidade.capacidade = capacidade;
            return tipoVeiculoCapacidade;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Reassigning the same key is a no-op; a different key fires both hooks and both
                // notices.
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
        #region idChanging and idChanged Methods
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The false argument makes descricao required: null throws here, after
                // OndescricaoChanging and ReportPropertyChanging have already run.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        #region descricaoChanging and descricaoChanged Methods
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal capacidade
        {
            get
            {
                return _capacidade;
            }
            set
            {
                OncapacidadeChanging(value);
                ReportPropertyChanging("capacidade");
                // No range check is applied, so zero or negative capacidade is stored as given.
                // Any limit must live in a partial OncapacidadeChanging or in the database.
                _capacidade = StructuralObject.SetValidValue(value, "capacidade");
                ReportPropertyChanged("capacidade");
                OncapacidadeChanged();
            }
        }
        private global::System.Decimal _capacidade;
        #region capacidadeChanging and capacidadeChanged Methods
        partial void OncapacidadeChanging(global::System.Decimal value);
        partial void OncapacidadeChanged();
        #endregion

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_TipoVeiculoCapacidade", "OrdemCarga")]
        public EntityCollection<OrdemCarga> OrdemCarga
        {
            get
            {
                // Collection end of FK_OrdemCarga_TipoVeiculoCapacidade. The strings must match
                // the attribute above and the matching reference on OrdemCarga.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCarga>("ZalroLixModel.FK_OrdemCarga_TipoVeiculoCapacidade", "OrdemCarga");
            }
            set
            {
                // Null is ignored; a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCarga>("ZalroLixModel.FK_OrdemCarga_TipoVeiculoCapacidade", "OrdemCarga", value);
                }
            }
        }

        #endregion

    }
}
