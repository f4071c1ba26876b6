#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CustomizacaoColunas")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CustomizacaoColunas : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CustomizacaoColunas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCustomizacao">Initial value of the idCustomizacao property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="tipo">Initial value of the tipo property.</param>
        public static CustomizacaoColunas CreateCustomizacaoColunas(global::System.Int32 id, global::System.Int32 idCustomizacao, global::System.String descricao, global::System.String tipo)
        {
            CustomizacaoColunas customizacaoColunas = new CustomizacaoColunas();
            customizacaoColunas.id = id;
            customizacaoColunas.idCustomizacao = idCustomizacao;
            customizacaoColunas.descricao = descricao;
            customizacaoColunas.tipo = tipo;
            return customizacaoColunas;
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
        public global::System.Int32 idCustomizacao
        {
            get
            {
                return _idCustomizacao;
            }
            set
            {
                OnidCustomizacaoChanging(value);
                ReportPropertyChanging("idCustomizacao");
                _idCustomizacao = StructuralObject.SetValidValue(value, "idCustomizacao");
                ReportPropertyChanged("idCustomizacao");
                OnidCustomizacaoChanged();
            }
        }
        private global::System.Int32 _idCustomizacao;
        partial void OnidCustomizacaoChanging(global::System.Int32 value);
        partial void OnidCustomizacaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                OntipoChanging(value);
                ReportPropertyChanging("tipo");
                _tipo = StructuralObject.SetValidValue(value, false, "tipo");
                ReportPropertyChanged("tipo");
                OntipoChanged();
            }
        }
        private global::System.String _tipo;
        partial void OntipoChanging(global::System.String value);
        partial void OntipoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reValidacao
        {
            get
            {
                return _reValidacao;
            }
            set
            {
                this.OnreValidacaoChanging(value);
                this.ReportPropertyChanging("reValidacao");
                this._reValidacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "reValidacao");
                this.ReportPropertyChanged("reValidacao");
                this.OnreValidacaoChanged();
            }
        }
        private global::System.String _reValidacao;
        partial void OnreValidacaoChanging(global::System.String value);
        partial void OnreValidacaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBaixa
        {
            get
            {
                return _idnBaixa;
            }
            set
            {
                OnidnBaixaChanging(value);
                ReportPropertyChanging("idnBaixa");
                _idnBaixa = StructuralObject.SetValidValue(value, "idnBaixa");
                ReportPropertyChanged("idnBaixa");
                OnidnBaixaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBaixa;
        partial void OnidnBaixaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnBaixaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CustomizacaoColunas_Customizacao", "Customizacao")]
        public Customizacao Customizacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customizacao>("ZalroLixModel.FK_CustomizacaoColunas_Customizacao", "Customizacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customizacao>("ZalroLixModel.FK_CustomizacaoColunas_Customizacao", "Customizacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Customizacao> CustomizacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customizacao>("ZalroLixModel.FK_CustomizacaoColunas_Customizacao", "Customizacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customizacao>("ZalroLixModel.FK_CustomizacaoColunas_Customizacao", "Customizacao", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CustomizacaoValores_CustomizacaoColunas", "CustomizacaoValores")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CustomizacaoValores> CustomizacaoValores
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomizacaoValores>("ZalroLixModel.FK_CustomizacaoValores_CustomizacaoColunas", "CustomizacaoValores");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomizacaoValores>("ZalroLixModel.FK_CustomizacaoValores_CustomizacaoColunas", "CustomizacaoValores", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CustomizacaoColunasValores_CustomizacaoColunas", "CustomizacaoColunasValores")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CustomizacaoColunasValores> CustomizacaoColunasValores
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomizacaoColunasValores>("ZalroLixModel.FK_CustomizacaoColunasValores_CustomizacaoColunas", "CustomizacaoColunasValores");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomizacaoColunasValores>("ZalroLixModel.FK_CustomizacaoColunasValores_CustomizacaoColunas", "CustomizacaoColunasValores", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
