#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CustomizacaoColunasValores")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CustomizacaoColunasValores : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CustomizacaoColunasValores object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCustomizacaoColunas">Initial value of the idCustomizacaoColunas property.</param>
        public static CustomizacaoColunasValores CreateCustomizacaoColunasValores(global::System.Int32 id, global::System.Int32 idCustomizacaoColunas)
        {
            CustomizacaoColunasValores customizacaoColunasValores = new CustomizacaoColunasValores();
            customizacaoColunasValores.id = id;
            customizacaoColunasValores.idCustomizacaoColunas = idCustomizacaoColunas;
            return customizacaoColunasValores;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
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
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idCustomizacaoColunas
        {
            get
            {
                return _idCustomizacaoColunas;
            }
            set
            {
                OnidCustomizacaoColunasChanging(value);
                ReportPropertyChanging("idCustomizacaoColunas");
                _idCustomizacaoColunas = StructuralObject.SetValidValue(value, "idCustomizacaoColunas");
                ReportPropertyChanged("idCustomizacaoColunas");
                OnidCustomizacaoColunasChanged();
            }
        }
        private global::System.Int32 _idCustomizacaoColunas;
        partial void OnidCustomizacaoColunasChanging(global::System.Int32 value);
        partial void OnidCustomizacaoColunasChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, true, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.String _valor;
        partial void OnvalorChanging(global::System.String value);
        partial void OnvalorChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CustomizacaoColunasValores_CustomizacaoColunas", "CustomizacaoColunas")]
        public CustomizacaoColunas CustomizacaoColunas
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomizacaoColunas>("ZalroLixModel.FK_CustomizacaoColunasValores_CustomizacaoColunas", "CustomizacaoColunas").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomizacaoColunas>("ZalroLixModel.FK_CustomizacaoColunasValores_CustomizacaoColunas", "CustomizacaoColunas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CustomizacaoColunas> CustomizacaoColunasReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomizacaoColunas>("ZalroLixModel.FK_CustomizacaoColunasValores_CustomizacaoColunas", "CustomizacaoColunas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomizacaoColunas>("ZalroLixModel.FK_CustomizacaoColunasValores_CustomizacaoColunas", "CustomizacaoColunas", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
