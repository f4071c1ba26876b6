namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoControlado")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class ProdutoControlado : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoControlado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnAtivo">Initial value of the idnAtivo property.</param>
        public static ProdutoControlado CreateProdutoControlado(global::System.Int32 id, global::System.String descricao, global::System.Boolean idnAtivo)
        {
            ProdutoControlado produtocontrolado = new ProdutoControlado();
            produtocontrolado.id = id;
            produtocontrolado.descricao = descricao;
            produtocontrolado.idnAtivo = idnAtivo;
            return produtocontrolado;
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
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ncmReferencia
        {
            get
            {
                return _ncmReferencia;
            }
            set
            {
                ReportPropertyChanging("ncmReferencia");
                _ncmReferencia = StructuralObject.SetValidValue(value, true, "ncmReferencia");
                ReportPropertyChanged("ncmReferencia");
            }
        }
        private global::System.String _ncmReferencia;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnAtivo
        {
            get
            {
                return _idnAtivo;
            }
            set
            {
                ReportPropertyChanging("idnAtivo");
                _idnAtivo = StructuralObject.SetValidValue(value, "idnAtivo");
                ReportPropertyChanged("idnAtivo");
            }
        }
        private global::System.Boolean _idnAtivo;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroLicencaProduto_ProdutoControlado", "ParceiroLicencaProduto")]
        public EntityCollection<ParceiroLicencaProduto> ParceiroLicencaProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroLicencaProduto>("ZalroLixModel.FK_ParceiroLicencaProduto_ProdutoControlado", "ParceiroLicencaProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroLicencaProduto>("ZalroLixModel.FK_ParceiroLicencaProduto_ProdutoControlado", "ParceiroLicencaProduto", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_ProdutoControlado", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_ProdutoControlado", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_ProdutoControlado", "produto", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdCtrlLicTipo_ProdutoControlado", "ProdutoControladoLicencaTipo")]
        public EntityCollection<ProdutoControladoLicencaTipo> ProdutoControladoLicencaTipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoControladoLicencaTipo>("ZalroLixModel.FK_ProdCtrlLicTipo_ProdutoControlado", "ProdutoControladoLicencaTipo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoControladoLicencaTipo>("ZalroLixModel.FK_ProdCtrlLicTipo_ProdutoControlado", "ProdutoControladoLicencaTipo", value);
                }
            }
        }

        #endregion
    }
}
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoControladoLicencaTipo")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class ProdutoControladoLicencaTipo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoControladoLicencaTipo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProdutoControlado">Initial value of the idProdutoControlado property.</param>
        /// <param name="idLicencaTipo">Initial value of the idLicencaTipo property.</param>
        public static ProdutoControladoLicencaTipo CreateProdutoControladoLicencaTipo(global::System.Int32 id, global::System.Int32 idProdutoControlado, global::System.Int32 idLicencaTipo)
        {
            ProdutoControladoLicencaTipo produtocontroladolicencatipo = new ProdutoControladoLicencaTipo();
            produtocontroladolicencatipo.id = id;
            produtocontroladolicencatipo.idProdutoControlado = idProdutoControlado;
            produtocontroladolicencatipo.idLicencaTipo = idLicencaTipo;
            return produtocontroladolicencatipo;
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
        [DataMemberAttribute()]
        public global::System.Int32 idProdutoControlado
        {
            get
            {
                return _idProdutoControlado;
            }
            set
            {
                ReportPropertyChanging("idProdutoControlado");
                _idProdutoControlado = StructuralObject.SetValidValue(value, "idProdutoControlado");
                ReportPropertyChanged("idProdutoControlado");
            }
        }
        private global::System.Int32 _idProdutoControlado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idLicencaTipo
        {
            get
            {
                return _idLicencaTipo;
            }
            set
            {
                ReportPropertyChanging("idLicencaTipo");
                _idLicencaTipo = StructuralObject.SetValidValue(value, "idLicencaTipo");
                ReportPropertyChanged("idLicencaTipo");
            }
        }
        private global::System.Int32 _idLicencaTipo;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdCtrlLicTipo_LicencaTipo", "LicencaTipo")]
        public LicencaTipo LicencaTipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicencaTipo>("ZalroLixModel.FK_ProdCtrlLicTipo_LicencaTipo", "LicencaTipo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicencaTipo>("ZalroLixModel.FK_ProdCtrlLicTipo_LicencaTipo", "LicencaTipo").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LicencaTipo> LicencaTipoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicencaTipo>("ZalroLixModel.FK_ProdCtrlLicTipo_LicencaTipo", "LicencaTipo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LicencaTipo>("ZalroLixModel.FK_ProdCtrlLicTipo_LicencaTipo", "LicencaTipo", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdCtrlLicTipo_ProdutoControlado", "ProdutoControlado")]
        public ProdutoControlado ProdutoControlado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoControlado>("ZalroLixModel.FK_ProdCtrlLicTipo_ProdutoControlado", "ProdutoControlado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoControlado>("ZalroLixModel.FK_ProdCtrlLicTipo_ProdutoControlado", "ProdutoControlado").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoControlado> ProdutoControladoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoControlado>("ZalroLixModel.FK_ProdCtrlLicTipo_ProdutoControlado", "ProdutoControlado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoControlado>("ZalroLixModel.FK_ProdCtrlLicTipo_ProdutoControlado", "ProdutoControlado", value);
                }
            }
        }

        #endregion
    }
}
