using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoRelacaokWp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProdutoRelacaokWp : EntityObject
    {
        /// <summary>
        /// Create a new ProdutoRelacaokWp object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="kWpInicial">Initial value of the kWpInicial property.</param>
        /// <param name="kWpFinal">Initial value of the kWpFinal property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        public static ProdutoRelacaokWp CreateProdutoRelacaokWp(global::System.Int32 id, global::System.Decimal kWpInicial, global::System.Decimal kWpFinal, global::System.Int32 idProduto)
        {
            ProdutoRelacaokWp produtoRelacaokWp = new ProdutoRelacaokWp();
            produtoRelacaokWp.id = id;
            produtoRelacaokWp.kWpInicial = kWpInicial;
            produtoRelacaokWp.kWpFinal = kWpFinal;
            produtoRelacaokWp.idProduto = idProduto;
            return produtoRelacaokWp;
        }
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal kWpInicial
        {
            get
            {
                return _kWpInicial;
            }
            set
            {
                OnkWpInicialChanging(value);
                ReportPropertyChanging("kWpInicial");
                _kWpInicial = StructuralObject.SetValidValue(value, "kWpInicial");
                ReportPropertyChanged("kWpInicial");
                OnkWpInicialChanged();
            }
        }
        private global::System.Decimal _kWpInicial;
        partial void OnkWpInicialChanging(global::System.Decimal value);
        partial void OnkWpInicialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal kWpFinal
        {
            get
            {
                return _kWpFinal;
            }
            set
            {
                OnkWpFinalChanging(value);
                ReportPropertyChanging("kWpFinal");
                _kWpFinal = StructuralObject.SetValidValue(value, "kWpFinal");
                ReportPropertyChanged("kWpFinal");
                OnkWpFinalChanged();
            }
        }
        private global::System.Decimal _kWpFinal;
        partial void OnkWpFinalChanging(global::System.Decimal value);
        partial void OnkWpFinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoRelacaokWp_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacaokWp_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacaokWp_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacaokWp_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoRelacaokWp_produto", "produto", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Keeps info of product units that converts to main unit
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="produtoUnidade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class produtoUnidade : EntityObject
    {
        /// <summary>
        /// Create a new produtoUnidade object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="unidademedida">Initial value of the unidademedida property.</param>
        /// <param name="fatorConversao">Initial value of the fatorConversao property.</param>
        public static produtoUnidade CreateprodutoUnidade(global::System.Int32 id, global::System.Int32 idProduto, global::System.String unidademedida, global::System.Decimal fatorConversao)
        {
            produtoUnidade produtoUnidade = new produtoUnidade();
            produtoUnidade.id = id;
            produtoUnidade.idProduto = idProduto;
            produtoUnidade.unidademedida = unidademedida;
            produtoUnidade.fatorConversao = fatorConversao;
            return produtoUnidade;
        }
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String unidademedida
        {
            get
            {
                return _unidademedida;
            }
            set
            {
                OnunidademedidaChanging(value);
                ReportPropertyChanging("unidademedida");
                _unidademedida = StructuralObject.SetValidValue(value, false, "unidademedida");
                ReportPropertyChanged("unidademedida");
                OnunidademedidaChanged();
            }
        }
        private global::System.String _unidademedida;
        partial void OnunidademedidaChanging(global::System.String value);
        partial void OnunidademedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal fatorConversao
        {
            get
            {
                return _fatorConversao;
            }
            set
            {
                OnfatorConversaoChanging(value);
                ReportPropertyChanging("fatorConversao");
                _fatorConversao = StructuralObject.SetValidValue(value, "fatorConversao");
                ReportPropertyChanged("fatorConversao");
                OnfatorConversaoChanged();
            }
        }
        private global::System.Decimal _fatorConversao;
        partial void OnfatorConversaoChanging(global::System.Decimal value);
        partial void OnfatorConversaoChanged();

        /// <summary>
        /// When informer changes an attribute field or relationship 
        /// value, will be updated with the current date/time value
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoUnidade_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoUnidade_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoUnidade_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoUnidade_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_produtoUnidade_produto", "produto", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
