/*
 * Maps one item of a consignment as an Entity Framework EntityObject: a product or product
 * classification with its commercial unit, quantity, unit and total values, and invoiced quantity.
 * Each mapped scalar property wraps its assignment in ReportPropertyChanging/ReportPropertyChanged
 * so the owning context can track edits. Navigation properties resolve the parent consignment, the
 * product, the classification and the invoicing rows through the RelationshipManager using fixed
 * association names. The two computed properties, codigoProduto and dscProduto, prefer the
 * classification over the plain product whenever idProdutoClassificacao is positive, and
 * dscProduto queries a fresh context on every read.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer write each entity once and refer back to
    /// it, so cycles through the navigation properties do not recurse.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ConsignacaoProduto")]
    public class ConsignacaoProduto : EntityObject
    {
        /// <summary>
        /// Backing fields for the mapped scalars; they are changed only through the property
        /// setters so that change notifications always bracket the write.
        /// </summary>
        private int _id;
        private Nullable<int> _idConsignacao;
        private Nullable<int> _idProduto;
        private Nullable<int> _idProdutoClassificacao;
        private string _ucom;
        private Nullable<decimal> _qcom;
        private Nullable<decimal> _vuncom;
        private Nullable<decimal> _vprod;
        private Nullable<int> _sequenciaClassificacao;
        private Nullable<decimal> _qtdFaturada;

        /// <summary>
        /// Read-only; for example idProdutoClassificacao 5 returns the classification's
        /// codigoFiscalProduto, while idProdutoClassificacao null and idProduto 42 returns "42",
        /// and both null returns "" because a null Nullable&lt;int&gt; formats as an empty string.
        /// </summary>
        public string codigoProduto
        {
            get
            {
                // GetValueOrDefault(0) turns null into 0, so null, zero and negative
                // classification ids all take the product branch.
                if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                    return ProdutoClassificacao.codigoFiscalProduto;
                else
                    return idProduto.ToString();
            }

        }
        /// <summary>
        /// Read-only and not mapped; it opens its own ZalroLixEntities for each read and disposes
        /// it afterwards, so every access is a database round trip and does not use the context
        /// that loaded this entity.
        /// </summary>
        public string dscProduto
        {
            get
            {
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    // The lifted comparison is false when idProdutoClassificacao is null, which
                    // sends null into the idProduto test below.
                    if (idProdutoClassificacao > 0)
                    {
                        // Loads the whole classification row by id to read its dscProduto.
                        var produtoClassificacao = ctx.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();
                        return produtoClassificacao.dscProduto;
                    }
                    else
                    if (idProduto > 0)
                    {
                        // Projects only the descricao column; when no product row has that id the
                        // result is null rather than an exception.
                        return ctx.produto.Where(c => c.id == idProduto).Select(x => x.descricao).FirstOrDefault();
                    }
                    else
                    {
                        // Reached when neither id is positive, including both null.
                        return "";
                    }
                }
            }
        }
        /// <summary>
        /// These five properties carry no EdmScalarProperty or DataMember attribute, so the model
        /// mapping, change tracking and the data contract serializer all ignore them; they hold
        /// only what the caller puts in them.
        /// </summary>
        public decimal qtdEstoque { get; set; }
        public decimal valorFatura { get; set; }
        public decimal saldoFatura { get; set; }
        public Nullable<System.DateTime> dataPagamento { get; set; }
        public Nullable<System.DateTime> dataDevolucao { get; set; }

        /// <summary>
        /// Create a new ConsignacaoProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ConsignacaoProduto CreateConsignacaoProduto(int id)
        {
            // Sets only the key; every nullable column starts as null and the unmapped values
            // start at zero or null.
            ConsignacaoProduto consignacaoProduto = new ConsignacaoProduto();
            consignacaoProduto.id = id;
            return consignacaoProduto;
        }
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, the key setter skips notification when the value is
                // unchanged; every other setter reports a change even when the same value is
                // assigned again.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // The key is the only non-nullable scalar (IsNullable=false), which matches
                    // the plain int type.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idConsignacao
        {
            get
            {
                return _idConsignacao;
            }
            set
            {
                ReportPropertyChanging("idConsignacao");
                // Foreign key value for the parent consignment; setting it does not itself load or
                // change the Consignacao navigation property in this class.
                _idConsignacao = StructuralObject.SetValidValue(value, "idConsignacao");
                ReportPropertyChanged("idConsignacao");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                // Product id used by codigoProduto and dscProduto when no positive classification
                // id is present.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                // A positive value here makes codigoProduto and dscProduto ignore idProduto.
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                ReportPropertyChanging("ucom");
                // The true argument declares the string nullable, so null is stored instead of
                // rejected.
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qcom
        {
            get
            {
                return _qcom;
            }
            set
            {
                ReportPropertyChanging("qcom");
                // qcom, vuncom and vprod are stored independently; no code here computes vprod
                // from qcom and vuncom.
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vprod
        {
            get
            {
                return _vprod;
            }
            set
            {
                ReportPropertyChanging("vprod");
                _vprod = StructuralObject.SetValidValue(value, "vprod");
                ReportPropertyChanged("vprod");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> sequenciaClassificacao
        {
            get
            {
                return _sequenciaClassificacao;
            }
            set
            {
                ReportPropertyChanging("sequenciaClassificacao");
                _sequenciaClassificacao = StructuralObject.SetValidValue(value, "sequenciaClassificacao");
                ReportPropertyChanged("sequenciaClassificacao");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qtdFaturada
        {
            get
            {
                return _qtdFaturada;
            }
            set
            {
                ReportPropertyChanging("qtdFaturada");
                // Invoiced quantity kept alongside qcom; nothing in this class updates it from the
                // ConsignacaoProdutoFaturamento rows.
                _qtdFaturada = StructuralObject.SetValidValue(value, "qtdFaturada");
                ReportPropertyChanged("qtdFaturada");
            }
        }

        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConsignacaoProduto_Consignacao", "Consignacao")]
        public Consignacao Consignacao
        {
            get
            {
                // Returns the related entity held by the reference, which is null when the
                // relationship is empty or not yet loaded; the association and role strings must
                // match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Consignacao>("ZalroLixModel.FK_ConsignacaoProduto_Consignacao", "Consignacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Consignacao>("ZalroLixModel.FK_ConsignacaoProduto_Consignacao", "Consignacao").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the reference object itself so callers can load or inspect it; hidden from
        /// designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Consignacao> ConsignacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Consignacao>("ZalroLixModel.FK_ConsignacaoProduto_Consignacao", "Consignacao");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Consignacao>("ZalroLixModel.FK_ConsignacaoProduto_Consignacao", "Consignacao", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConsignacaoProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                // Product navigation over FK_ConsignacaoProduto_produto, the same relationship
                // whose key is idProduto.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ConsignacaoProduto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ConsignacaoProduto_produto", "produto").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ConsignacaoProduto_produto", "produto");
            }
            set
            {
                // As with the other references, only a non-null reference is used for
                // initialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ConsignacaoProduto_produto", "produto", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConsignacaoProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // codigoProduto reads codigoFiscalProduto from this navigation property, so it
                // depends on the classification being available to the reference when
                // idProdutoClassificacao is positive.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ConsignacaoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ConsignacaoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ConsignacaoProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // Null assignments leave the current classification reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ConsignacaoProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        
        /// <summary>
        /// One-to-many side of FK_ConsignacaoProdutoFaturamento_ConsignacaoProduto: the invoicing
        /// rows that point back to this item.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConsignacaoProdutoFaturamento_ConsignacaoProduto", "ConsignacaoProdutoFaturamento")]
        public EntityCollection<ConsignacaoProdutoFaturamento> ConsignacaoProdutoFaturamento
        {
            get
            {
                // Hands back the collection tracked by the RelationshipManager; its contents
                // reflect only what has been loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConsignacaoProdutoFaturamento>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_ConsignacaoProduto", "ConsignacaoProdutoFaturamento");
            }
            set
            {
                // Assigning null does nothing; a non-null collection is attached through
                // InitializeRelatedCollection instead of replacing items one by one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConsignacaoProdutoFaturamento>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_ConsignacaoProduto", "ConsignacaoProdutoFaturamento", value);
                }
            }
        }

        #endregion
    }
}
