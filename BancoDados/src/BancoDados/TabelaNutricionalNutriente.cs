/*
 * Maps the TabelaNutricionalNutriente entity of the ZalroLixModel model: an integer key, two
 * required strings (descricao and tipoMedida) and the collection of TabelaNutricionalItens rows
 * that refer to it. Setters follow the Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, Changed hook order. The string setters pass false to SetValidValue, so
 * null is rejected. The collection is the other end of the association that TabelaNutricionalItens
 * reaches through its TabelaNutricionalNutriente property.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TabelaNutricionalNutriente")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TabelaNutricionalNutriente : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TabelaNutricionalNutriente object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="tipoMedida">Initial value of the tipoMedida property.</param>
        public static TabelaNutricionalNutriente CreateTabelaNutricionalNutriente(global::System.Int32 id, global::System.String descricao, global::System.String tipoMedida)
        {
            // Because descricao and tipoMedida are validated as non-nullable,
            // CreateTabelaNutricionalNutriente(1, null, tipo) throws while assigning descricao. By
            // then id has already been set on the half-built object, and no instance is returned.
            TabelaNutricionalNutriente tabelaNutricionalNutriente = new TabelaNutricionalNutriente();
            tabelaNutricionalNutriente.id = id;
            tabelaNutricionalNutriente.descricao = descricao;
            tabelaNutricionalNutriente.tipoMedida = tipoMedida;
            return tabelaNutricionalNutriente;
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
                // A repeated key value skips the hooks and notifications, while a new key runs all
                // of them.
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
                // The false argument marks the string as required: a null throws here before the
                // field changes. OndescricaoChanging and ReportPropertyChanging have already run
                // by that point.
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
        public global::System.String tipoMedida
        {
            get
            {
                return _tipoMedida;
            }
            set
            {
                OntipoMedidaChanging(value);
                ReportPropertyChanging("tipoMedida");
                // Same required-string check as descricao; the factory passes its argument
                // straight to this setter.
                _tipoMedida = StructuralObject.SetValidValue(value, false, "tipoMedida");
                ReportPropertyChanged("tipoMedida");
                OntipoMedidaChanged();
            }
        }
        private global::System.String _tipoMedida;
        #region tipoMedidaChanging and tipoMedidaChanged Methods
        partial void OntipoMedidaChanging(global::System.String value);
        partial void OntipoMedidaChanged();
        #endregion

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TabelaNutricionalItens_TabelaNutricionalNutriente", "TabelaNutricionalItens")]
        public EntityCollection<TabelaNutricionalItens> TabelaNutricionalItens
        {
            get
            {
                // Returns the EntityCollection the RelationshipManager keeps for this association.
                // The name and role must match the attribute above and the reference on
                // TabelaNutricionalItens.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TabelaNutricionalItens>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricionalNutriente", "TabelaNutricionalItens");
            }
            set
            {
                // Null is ignored, so assigning null neither clears nor replaces the collection. A
                // non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TabelaNutricionalItens>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricionalNutriente", "TabelaNutricionalItens", value);
                }
            }
        }

        #endregion

    }
}
