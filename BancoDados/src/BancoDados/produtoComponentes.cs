/*
 * Represents one database row, as an Entity Framework EntityObject, that links an assembled
 * product (idProduto, optionally narrowed by idProdutoClassificacao) to one component product
 * (idProdutoComponente, optionally narrowed by idProdutoClassificacaoComponente), keyed by id plus
 * idMontagem. Mapped scalar properties route every write through ReportPropertyChanging and
 * ReportPropertyChanged, so the owning object context's change tracker sees the edit. Navigation
 * properties resolve related rows through the RelationshipManager by association name. The
 * description properties open their own ZalroLixEntities context on each read. The quantity, cost
 * and price members are unmapped: the caller fills the unit values and quantities, and the totals
 * multiply them on read.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, so a produto reached
    /// through several navigation properties is written once and referenced after that, instead of
    /// being repeated or looping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="produtoComponentes")]
    public class produtoComponentes : EntityObject
    {
        /// <summary>
        /// Description of the component side. Each read builds a new context and runs one query,
        /// and nothing is cached, so binding many rows costs one round trip per row per read.
        /// </summary>
        public string dscProduto
        {
            get
            {
                // An idProdutoComponente of 0 or less short-circuits to an empty string without
                // touching the database, so a new row that is not yet filled can be displayed
                // cheaply.
                if (idProdutoComponente > 0)
                {
                    // Disposing the context at the end of the block leaves only the returned
                    // string, so no queried entity stays tracked after the getter returns.
                    using (ZalroLixEntities _dbBase = new ZalroLixEntities())
                    {

                        // A classification takes precedence over the plain product. For example,
                        // with idProdutoComponente 12 and idProdutoClassificacaoComponente 5, the
                        // text comes from ProdutoClassificacao row 5. If that id is null or 0, the
                        // text comes from the descricao of produto row 12.
                        if (idProdutoClassificacaoComponente.GetValueOrDefault(0) > 0)
                        {
                            return _dbBase.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacaoComponente).FirstOrDefault().dscProduto;
                        }
                        else
                        {
                            return _dbBase.produto.Where(c => c.id == idProdutoComponente).FirstOrDefault().descricao;
                        }
                    }
                }
                else
                {
                    return "";
                }

            }
        }

        /// <summary>
        /// Same lookup as dscProduto, but for the assembled-product side: idProduto guards the
        /// query, and idProdutoClassificacao picks between ProdutoClassificacao.dscProduto and
        /// produto.descricao.
        /// </summary>
        public string dscProdutoMontado
        {
            get
            {
                if (idProduto > 0)
                {
                    using (ZalroLixEntities _dbBase = new ZalroLixEntities())
                    {

                        // GetValueOrDefault(0) makes null and 0 behave alike here, and any
                        // non-positive classification id also falls through to the product table.
                        if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        {
                            return _dbBase.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault().dscProduto;
                        }
                        else
                        {
                            return _dbBase.produto.Where(c => c.id == idProduto).FirstOrDefault().descricao;
                        }
                    }
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// Unlike the two description getters, this one has no idProdutoComponente guard, so a row
        /// with component 0 and no classification yields the text "0".
        /// </summary>
        public string codigoProdutoComponente
        {
            get
            {
                // As in dscProduto, a classification id that is null or 0 counts as absent. A
                // classification id with no matching row also falls back to the component id.
                if (idProdutoClassificacaoComponente.GetValueOrDefault(0) > 0)
                {
                    using (ZalroLixEntities _dbBase = new ZalroLixEntities())
                    {
                        // .Value is used directly because the enclosing check has already proved
                        // the nullable has a positive value.
                        var classificacao = _dbBase.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacaoComponente.Value).FirstOrDefault();
                        return classificacao != null ? classificacao.codigoFiscalProduto : idProdutoComponente.ToString();
                    }
                }
                else
                {
                    return idProdutoComponente.ToString();
                }
            }
        }

        /// <summary>
        /// These three quantities, and the unit cost and price below, have no Edm or DataMember
        /// attributes. They are not persisted, not change-tracked, and not written by
        /// DataContractSerializer, so they live only on this in-memory instance until a caller sets
        /// them.
        /// </summary>
        public decimal qtdEstoque { get; set; }
        public decimal qtdNecessaria { get; set; }
        public decimal qtdComprar { get; set; }
        /// <summary>
        /// Reads through the produtoComponente navigation property, so the related component
        /// produto must be available on this instance. A null idnControlaEstoque on that product
        /// reads as false.
        /// </summary>
        public bool idnComponenteControlaLote
        {
            get { return produtoComponente.idnControlaEstoque.GetValueOrDefault(false); }
        }

        public decimal custoUnitario { get; set; }

        /// <summary>
        /// Uses the stored per-assembly qtd, while custoTotal uses the caller-set qtdNecessaria.
        /// For example, with custoUnitario 2.50 and qtd 4 this gives 10.00, and with qtdNecessaria
        /// 40 custoTotal gives 100.00.
        /// </summary>
        public decimal custoComponente
        {
            get
            {
                return custoUnitario * qtd;
            }
        }

        /// <summary>
        /// Both factors are unmapped, so this stays 0 until the caller assigns custoUnitario and
        /// qtdNecessaria.
        /// </summary>
        public decimal custoTotal
        {
            get
            {
                return custoUnitario * qtdNecessaria;
            }
        }
        
        public decimal precoUnitario { get; set; }

        /// <summary>
        /// Scales the unit price by the required quantity rather than by qtd. For example,
        /// precoUnitario 3 with qtdNecessaria 40 gives 120.
        /// </summary>
        public decimal precoTotal { 
            get
            {
                return precoUnitario * qtdNecessaria;
            }
        }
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
                // The equality check skips notification when the same value is reassigned. The
                // non-key setters further down lack this check and report a change on every
                // assignment.
                if (_id != value)
                {
                    // Changing must come before the field write and Changed after it, so the
                    // tracker can capture the original value before it is overwritten.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// idMontagem is the second key column; id alone does not identify a row in the model.
        /// </summary>
        private global::System.Int32 _idMontagem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idMontagem
        {
            get
            {
                return _idMontagem;
            }
            set
            {
                if (_idMontagem != value)
                {
                    ReportPropertyChanging("idMontagem");
                    _idMontagem = StructuralObject.SetValidValue(value, "idMontagem");
                    ReportPropertyChanged("idMontagem");
                }
            }
        }
        /// <summary>
        /// Backing fields for the required scalar columns; their values start at 0 until set.
        /// </summary>
        private global::System.Int32 _idProduto;
        private global::System.Int32 _idProdutoComponente;
        private global::System.Decimal _qtd;
        private global::System.Decimal _valor;
    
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
                // With no equality check, assigning the current value still raises both
                // notifications to the change tracker.
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProdutoComponente
        {
            get
            {
                return _idProdutoComponente;
            }
            set
            {
                ReportPropertyChanging("idProdutoComponente");
                _idProdutoComponente = StructuralObject.SetValidValue(value, "idProdutoComponente");
                ReportPropertyChanged("idProdutoComponente");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                // qtd feeds custoComponente, which is computed on read, so changing it changes
                // that cost immediately.
                ReportPropertyChanging("qtd");
                _qtd = StructuralObject.SetValidValue(value, "qtd");
                ReportPropertyChanged("qtd");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        /// <summary>
        /// The only nullable string column here; the setter passes true to SetValidValue so that
        /// null is accepted.
        /// </summary>
        private global::System.String _unidademedida;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String unidademedida
        {
            get
            {
                return _unidademedida;
            }
            set
            {
                ReportPropertyChanging("unidademedida");
                // The true argument marks the value as nullable. With false, SetValidValue would
                // reject a null string instead of storing it.
                _unidademedida = StructuralObject.SetValidValue(value, true, "unidademedida");
                ReportPropertyChanged("unidademedida");
            }
        }

        /// <summary>
        /// Read by dscProdutoMontado, where null and 0 both mean that no classification applies to
        /// the assembled product.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idProdutoClassificacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProdutoClassificacao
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

        /// <summary>
        /// Read by dscProduto and codigoProdutoComponente, which treat null and 0 alike as having
        /// no component classification.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idProdutoClassificacaoComponente;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProdutoClassificacaoComponente
        {
            get
            {
                return _idProdutoClassificacaoComponente;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacaoComponente");
                _idProdutoClassificacaoComponente = StructuralObject.SetValidValue(value, "idProdutoClassificacaoComponente");
                ReportPropertyChanged("idProdutoClassificacaoComponente");
            }
        }

        /// <summary>
        /// Three-state flag: callers must decide what null means, since nothing in this class reads
        /// it.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnArredondarQtdProducao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnArredondarQtdProducao
        {
            get
            {
                return _idnArredondarQtdProducao;
            }
            set
            {
                ReportPropertyChanging("idnArredondarQtdProducao");
                _idnArredondarQtdProducao = StructuralObject.SetValidValue(value, "idnArredondarQtdProducao");
                ReportPropertyChanged("idnArredondarQtdProducao");
            }
        }

        /// <summary>
        /// Three-state flag like the one above, and also not read anywhere in this class.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoRealizarProducaoNoPedido;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoRealizarProducaoNoPedido
        {
            get
            {
                return _idnNaoRealizarProducaoNoPedido;
            }
            set
            {
                ReportPropertyChanging("idnNaoRealizarProducaoNoPedido");
                _idnNaoRealizarProducaoNoPedido = StructuralObject.SetValidValue(value, "idnNaoRealizarProducaoNoPedido");
                ReportPropertyChanged("idnNaoRealizarProducaoNoPedido");
            }
        }

        /// <summary>
        /// Nullable loss percentage; this class stores it but applies it to none of its quantity or
        /// cost calculations.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _percPerda;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> percPerda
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

        /// <summary>
        /// Not stamped automatically by any setter here, so it changes only when a caller assigns
        /// it.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dataAtualizacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataAtualizacao
        {
            get
            {
                return _dataAtualizacao;
            }
            set
            {
                ReportPropertyChanging("dataAtualizacao");
                _dataAtualizacao = StructuralObject.SetValidValue(value, "dataAtualizacao");
                ReportPropertyChanged("dataAtualizacao");
            }
        }

        /// <summary>
        /// Nullable decimal stored as given; no member of this class derives anything from it.
        /// </summary>
        private global::System.Nullable<decimal> _qtdProdutoFinal;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> qtdProdutoFinal
        {
            get
            {
                return _qtdProdutoFinal;
            }
            set
            {
                ReportPropertyChanging("qtdProdutoFinal");
                _qtdProdutoFinal = StructuralObject.SetValidValue(value, "qtdProdutoFinal");
                ReportPropertyChanged("qtdProdutoFinal");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoComponentes_produto", "produto")]
        public produto produto
        {
            // This class has two associations to produto, and both use the role name "produto".
            // Only the relationship name FK_produtoComponentes_produto distinguishes this one, the
            // assembled product, from the component link below.
            get
            {
                // Value is whatever the EntityReference currently holds, which is null when the
                // related row has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoComponentes_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoComponentes_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            // Exposes the EntityReference itself, which offers Load and EntityKey for the
            // assembled-product link without reading Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoComponentes_produto", "produto");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is kept. A non-null one
                // is attached through InitializeRelatedReference, as happens when a serialized
                // reference is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_produtoComponentes_produto", "produto", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoComponentes_produto1", "produto")]
        public produto produtoComponente
        {
            // Same role name as produto, but bound to FK_produtoComponentes_produto1.
            // idnComponenteControlaLote depends on this property.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoComponentes_produto1", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoComponentes_produto1", "produto").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoComponenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_produtoComponentes_produto1", "produto");
            }
            set
            {
                // The same null rule as produtoReference applies: only a non-null EntityReference
                // is wired in.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_produtoComponentes_produto1", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoComponentes_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            // Navigation for the assembled product's classification. The description getters query
            // ProdutoClassificacao by id instead, so they do not depend on this being loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Null is ignored here too, leaving the existing classification reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoComponentes_ProdutoClassificacao1", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacaoComponente
        {
            get
            {
                // Component-side classification, told apart from ProdutoClassificacao only by the
                // association FK_produtoComponentes_ProdutoClassificacao1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao1", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao1", "ProdutoClassificacao").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoComponenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao1", "ProdutoClassificacao");
            }
            set
            {
                // Null is ignored, matching the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_produtoComponentes_ProdutoClassificacao1", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new produtoComponentes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idMontagem">Initial value of the idMontagem property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idProdutoComponente">Initial value of the idProdutoComponente property.</param>
        /// <param name="qtd">Initial value of the qtd property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static produtoComponentes CreateprodutoComponentes(global::System.Int32 id, global::System.Int32 idMontagem, global::System.Int32 idProduto, global::System.Int32 idProdutoComponente, global::System.Decimal qtd, global::System.Decimal valor)
        {
            // Sets only the non-nullable mapped columns, each through its setter so that
            // notifications fire. Nullable columns stay null, and the unmapped quantities and
            // prices stay 0.
            produtoComponentes produtoComponentes = new produtoComponentes();
            produtoComponentes.id = id;
            produtoComponentes.idMontagem = idMontagem;
            produtoComponentes.idProduto = idProduto;
            produtoComponentes.idProdutoComponente = idProdutoComponente;
            produtoComponentes.qtd = qtd;
            produtoComponentes.valor = valor;
            return produtoComponentes;
        }
        #endregion

    }
}
