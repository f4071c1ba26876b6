/*
 * Defines an Entity Framework entity for one input line of a production order, built on
 * EntityObject so that each mapped setter reports changes to the object context. The scalar
 * properties and the three navigation references, to produto, ProdutoClassificacao and
 * OrdemProducao, are mapped to ZalroLixModel. The unmapped properties below them are derived
 * values. codigoProduto, dscProduto and unidadeMedida open their own ZalroLixEntities context on
 * first read and cache the result in private fields. idnControlaLote reads the produto navigation
 * instead. The stock fields are assigned by callers and combined with quantidade in
 * diferencaQtdNecessaria.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Maps the class to the OrdemProducaoInsumos entity type of ZalroLixModel. DataContract with
    /// IsReference=true keeps object identity during serialization, so graphs that loop back
    /// through the navigation properties can be written.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemProducaoInsumos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemProducaoInsumos : EntityObject
    {
        #region Fields

        /// <summary>
        /// Caches for the derived properties. The getters test them with IsNullOrEmpty, so a lookup
        /// that yields null or an empty string is run again on the next read.
        /// </summary>
        private string _codigoProduto;
        private string _dscProduto;
        private string _unidadeMedida;
        /// <summary>
        /// Nullable so that "not yet resolved" can be told apart from a resolved false.
        /// </summary>
        private Nullable<bool> _idnControlaLote;

        #endregion Fields

        #region Factory Method
        
        /// <summary>
        /// Create a new OrdemProducaoInsumos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemProducao">Initial value of the idOrdemProducao property.</param>
        public static OrdemProducaoInsumos CreateOrdemProducaoInsumos(global::System.Int64 id, global::System.Int64 idOrdemProducao)
        {
            // Only the two non-nullable scalars are set here; every nullable property starts as
            // null.
            OrdemProducaoInsumos ordemProducaoInsumos = new OrdemProducaoInsumos();
            ordemProducaoInsumos.id = id;
            ordemProducaoInsumos.idOrdemProducao = idOrdemProducao;
            return ordemProducaoInsumos;
        }

        #endregion Factory Method

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter skips both notifications when the value is unchanged, unlike the
                // other setters, which always report.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int64 _id;

        /// <summary>
        /// Read-only and unmapped; the value is built once and then served from _codigoProduto.
        /// </summary>
        public string codigoProduto
        {
            get
            {
                // The nested ifs have no braces. When idProduto is null or not positive, nothing
                // is assigned, because a lifted comparison with null is false, and the cached null
                // or empty value is returned.
                if (string.IsNullOrEmpty(_codigoProduto))

                    if (this.idProduto > 0)

                        if (this.idProdutoClassificacao != null)
                        {
                            // A fresh context is created and disposed for this one query,
                            // independent of any context the entity is attached to.
                            using (ZalroLixEntities contexto = new ZalroLixEntities())
                            {
                                var produtoClassificacao = contexto.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacao.Value).FirstOrDefault();

                                // idProduto is concatenated with the classification sequence
                                // padded to three digits; e.g. idProduto 45 and sequencia 7 give
                                // "45" + "007" = "45007".
                                _codigoProduto = this.idProduto + produtoClassificacao.sequencia.ToString().PadLeft(3, '0');
                            };
                        }
                        else
                            _codigoProduto = this.idProduto.ToString();

                return _codigoProduto;
            }
        }

        /// <summary>
        /// Non-nullable foreign key to the production order; the setter reports a change even when
        /// the value is the same.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 idOrdemProducao
        {
            get
            {
                return _idOrdemProducao;
            }
            set
            {
                ReportPropertyChanging("idOrdemProducao");
                _idOrdemProducao = StructuralObject.SetValidValue(value, "idOrdemProducao");
                ReportPropertyChanged("idOrdemProducao");
            }
        }
        private global::System.Int64 _idOrdemProducao;
    
        /// <summary>
        /// Nullable product id; codigoProduto and the product lookups in dscProduto and
        /// unidadeMedida read it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<global::System.Int32> _idProduto;
    
        /// <summary>
        /// Nullable classification id. codigoProduto branches on it being non-null, while
        /// dscProduto and unidadeMedida branch on it being greater than zero, so a value of 0 takes
        /// different paths in each.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
    
        /// <summary>
        /// Required quantity; diferencaQtdNecessaria treats null as zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
            }
        }
        private Nullable<global::System.Decimal> _quantidade;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> quantidadeBaseInsumo
        {
            get
            {
                return _quantidadeBaseInsumo;
            }
            set
            {
                ReportPropertyChanging("quantidadeBaseInsumo");
                _quantidadeBaseInsumo = StructuralObject.SetValidValue(value, "quantidadeBaseInsumo");
                ReportPropertyChanged("quantidadeBaseInsumo");
            }
        }
        private Nullable<global::System.Decimal> _quantidadeBaseInsumo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percPerda
        {
            get
            {
                return _percPerda;
            }
            set
            {
                ReportPropertyChanging("percPerda");
                _percPerda = StructuralObject.SetValidValue(value, "percPerda");
                ReportPropertyChanged("percPerda");
            }
        }
        private Nullable<global::System.Decimal> _percPerda;
    
        #endregion Primitive Properties


        #region Navigation Properties
    
        /// <summary>
        /// Returns the Value of the related EntityReference, which is null when the product is not
        /// loaded. XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization, while
        /// DataMember keeps it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_OrdemProducaoInsumos_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoInsumos_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoInsumos_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, hidden from designers by Browsable(false). Assigning
        /// null is ignored; a non-null value is handed to InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoInsumos_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoInsumos_produto", "produto", value);
                }
            }
        }
            
        /// <summary>
        /// Same pattern as produto, for the classification relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_OrdemProducaoInsumos_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoInsumos_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoInsumos_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// Same null-ignoring initialization as produtoReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoInsumos_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoInsumos_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
            
        /// <summary>
        /// Parent production order, resolved through the relationship manager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_OrdemProducaoInsumos_OrdemProducao", "OrdemProducao")]
        public OrdemProducao OrdemProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoInsumos_OrdemProducao", "OrdemProducao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoInsumos_OrdemProducao", "OrdemProducao").Value = value;
            }
        }
        /// <summary>
        /// Same null-ignoring initialization as the other reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemProducao> OrdemProducaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoInsumos_OrdemProducao", "OrdemProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoInsumos_OrdemProducao", "OrdemProducao", value);
                }
            }
        }

        #endregion


        #region Outros campos das Insumos
        /// <summary>
        /// Computed once per instance. With a positive idProdutoClassificacao, the description
        /// comes from the classification row; otherwise, including when the id is null, it is the
        /// produto.descricao of idProduto.
        /// </summary>
        public string dscProduto
        {
            get
            {
                if (string.IsNullOrEmpty(_dscProduto))
                {
                    using (ZalroLixEntities contexto = new ZalroLixEntities())
                    {
                        // GetValueOrDefault(0) sends a null classification id into the product
                        // branch.
                        if (this.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        {
                            var produtoClassificacao = contexto.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacao).FirstOrDefault();

                            _dscProduto = produtoClassificacao.dscProduto;
                        }
                        else

                            _dscProduto = contexto.produto.Where(c => c.id == this.idProduto).Select(c => c.descricao).FirstOrDefault();
                    };
                }

                return _dscProduto;
            }
        }

        /// <summary>
        /// Mirrors dscProduto: the classification's uncomProduto when idProdutoClassificacao is
        /// positive, otherwise the product's ucom, cached after the first non-empty result.
        /// </summary>
        public string unidadeMedida
        {
            get
            {
                if (string.IsNullOrEmpty(_unidadeMedida))
                {
                    using (ZalroLixEntities contexto = new ZalroLixEntities())
                    {
                        if (this.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        {
                            var produtoClassificacao = contexto.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacao).FirstOrDefault();

                            _unidadeMedida = produtoClassificacao.uncomProduto;
                        }
                        else

                            _unidadeMedida = contexto.produto.Where(c => c.id == this.idProduto).Select(c => c.ucom).FirstOrDefault();
                    };
                }

                return _unidadeMedida;
            }
        }

        /// <summary>
        /// Unmapped values that callers fill in; they default to false and zero until then.
        /// </summary>
        public bool idnControlaEstoque { get; set; }
        
        public decimal precoCusto { get; set; }

        public decimal saldoEstoque { get; set; }

        /// <summary>
        /// Shortfall of stock against the required quantity. The condition is (quantidade &gt;
        /// saldoEstoque) &amp;&amp; idnControlaEstoque, since &gt; and &amp;&amp; bind tighter than
        /// ?:. E.g. quantidade 10 and saldo 4 with stock control give 6. Without stock control, or
        /// with quantidade 3 and saldo 4, the result is 0, and a null quantidade counts as 0.
        /// </summary>
        public decimal diferencaQtdNecessaria
        {
            get
            {
                return this.quantidade.GetValueOrDefault(decimal.Zero) > this.saldoEstoque
                       && this.idnControlaEstoque == true ? this.quantidade.GetValueOrDefault(decimal.Zero) - this.saldoEstoque : decimal.Zero;
            }
        }

        /// <summary>
        /// Takes the lot-control flag from the loaded produto navigation and caches it in
        /// _idnControlaLote, with a null product flag counting as false.
        /// </summary>
        public bool idnControlaLote
        {
            get
            {
                if (!_idnControlaLote.HasValue)
                {
                    // When the product navigation is not loaded, the field stays unset and false
                    // is returned below.
                    if (this.produto != null)
                        _idnControlaLote = this.produto.idnControlaLote.GetValueOrDefault(false);
                }

                return _idnControlaLote.GetValueOrDefault(false);
            }
        }

        /// <summary>
        /// Not initialized here, so it stays null until a caller assigns a list.
        /// </summary>
        public List<ProdutoLoteMovimento> ProdutoLoteMovimento { get; set; }
        #endregion

    }
}
