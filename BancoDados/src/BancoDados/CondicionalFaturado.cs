/*
 * Entity Framework entity for a CondicionalFaturado row, keyed by id. It carries nullable ids of
 * condicional, invoice, product, classification and condicional item, plus ucom, qcom, vuncom and
 * vprod. Scalar setters report changes to the object context, and the four navigation properties
 * reach related entities through the RelationshipManager by relationship name. On top of the
 * mapped data, valorUnLiquido, valorDesconto and dscProduto each open their own ZalroLixEntities
 * context and query on every read, while codigoProduto goes through the ProdutoClassificacao
 * navigation. None of these four computed properties carries DataMember, so DataContract
 * serialization leaves them out.
 */
using System.Linq;
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DataContract with IsReference=true writes each entity once and refers back to it later, so
    /// related entities that point to each other do not loop during serialization.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CondicionalFaturado")]
    public class CondicionalFaturado : EntityObject
    {
        /// <summary>
        /// Unit value net of discount: vuncom (a null reads as 0) minus valorDesconto when an
        /// invoice id above zero is set, otherwise vuncom alone. Example: vuncom 10.00 with a
        /// matching vdesc of 1.50 gives 8.50, and with idNotaFiscal null or 0 it gives 10.00. Each
        /// read with an invoice id runs the valorDesconto query.
        /// </summary>
        public decimal valorUnLiquido
        {
            get
            {
                // Lifted comparison on a nullable int: a null idNotaFiscal compares as false, so
                // it takes the no-discount path.
                if (idNotaFiscal > 0)
                {
                    return vuncom.GetValueOrDefault() - valorDesconto;
                }
                return vuncom.GetValueOrDefault();

            }
        }
        /// <summary>
        /// Discount read from the NFProduto row of the same invoice, condicional and product, whose
        /// classification equals this one or is null. A new context is created and disposed on
        /// every read, so the value is not cached and reflects the database at that moment.
        /// </summary>
        public decimal valorDesconto
        {
            get
            {
                using (var db = new ZalroLixEntities())
                {
                    // The same invoice check is repeated here, so reading this property on its own
                    // returns 0 without running a query when there is no invoice.
                    if (idNotaFiscal > 0)
                    {
                        // Several rows may match, for example one with this classification and one
                        // with a null classification; with no ordering, FirstOrDefault takes
                        // whichever the database returns first. When none matches, the projected
                        // vdesc is null and GetValueOrDefault turns it into 0.
                        return db.NFProduto.Where(p => p.idNotaFiscal == this.idNotaFiscal &&
                            p.idCondicional == this.idCondicional &&
                            p.idProduto == this.idProduto &&
                            (p.idProdutoClassificacao == this.idProdutoClassificacao || p.idProdutoClassificacao == null))
                        .Select(p => p.vdesc).FirstOrDefault().GetValueOrDefault();
                    }
                    else return 0;
                }
            }
        }
        /// <summary>
        /// Code for the item: the classification's codigoFiscalProduto when idProdutoClassificacao
        /// is above zero, otherwise the product id as text. Example: idProduto 42 with no
        /// classification gives "42"; with idProduto also null, Nullable.ToString yields an empty
        /// string.
        /// </summary>
        public string codigoProduto
        {
            get
            {
                // No query runs here, unlike dscProduto: the value comes through the
                // ProdutoClassificacao navigation property, so the result depends on what that
                // navigation returns for this object.
                if (idProdutoClassificacao.GetValueOrDefault(0) > 0)
                    return ProdutoClassificacao.codigoFiscalProduto;
                else
                    return idProduto.ToString();
            }
        }
        /// <summary>
        /// Description looked up in its own context on each read. It is the product's descricao
        /// when the product id is above zero and there is no classification, the classification's
        /// dscProduto whenever a classification id is set, and an empty string otherwise, for
        /// example idProduto null or 0 with no classification.
        /// </summary>
        public string dscProduto
        {
            get
            {
                using (var db = new ZalroLixEntities())
                {
                    // A set classification id always wins over the product, because the first
                    // branch requires idProdutoClassificacao to be null. codigoProduto needs the
                    // classification id above zero, while this branch only needs it to have a
                    // value, so a classification id of 0 takes different paths in the two
                    // properties.
                    if (idProduto > 0 && idProdutoClassificacao == null)
                        return db.produto.Where(c => c.id == this.idProduto).FirstOrDefault().descricao;
                    else if (idProdutoClassificacao.HasValue)
                        return db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao.Value).FirstOrDefault().dscProduto;
                    else return "";
                }
            }
        }
        #region Factory Method
        /// <summary>
        /// Create a new CondicionalFaturado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CondicionalFaturado CreateCondicionalFaturado(global::System.Int32 id)
        {
            // Only the key is set; every other scalar property keeps its default, which is null
            // for the nullable ones.
            CondicionalFaturado condicionalFaturado = new CondicionalFaturado();
            condicionalFaturado.id = id;
            return condicionalFaturado;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The key setter reports a change only when the value actually differs.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // SetValidValue checks the value against the column's nullability before
                    // storing it. The Changing and Changed reports bracket the write so the change
                    // tracker sees both the old and the new value.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal
        {
            // Gates valorDesconto and valorUnLiquido: only a value above zero triggers the
            // invoice-line lookup.
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // No equality check here, unlike the key: the notifications fire on every
                // assignment, including one that repeats the current value, and so does each
                // setter below.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<int> _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicional
        {
            get
            {
                return _idCondicional;
            }
            set
            {
                ReportPropertyChanging("idCondicional");
                _idCondicional = StructuralObject.SetValidValue(value, "idCondicional");
                ReportPropertyChanged("idCondicional");
            }
        }
        private Nullable<int> _idCondicional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<int> _idProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The true argument is the nullability flag, matching IsNullable=true, so a null
                // ucom is accepted.
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
            }
        }
        private string _ucom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
            }
        }
        private Nullable<decimal> _qcom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncom
        {
            // Base of valorUnLiquido, where a null here reads as 0.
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
        private Nullable<decimal> _vuncom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private Nullable<decimal> _vprod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            // Drives the choice in codigoProduto and dscProduto, and narrows the NFProduto match
            // in valorDesconto.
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
        private Nullable<int> _idProdutoClassificacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicionalProduto
        {
            get
            {
                return _idCondicionalProduto;
            }
            set
            {
                ReportPropertyChanging("idCondicionalProduto");
                _idCondicionalProduto = StructuralObject.SetValidValue(value, "idCondicionalProduto");
                ReportPropertyChanged("idCondicionalProduto");
            }
        }
        private Nullable<int> _idCondicionalProduto;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalFaturado_Condicional", "Condicional")]
        public BancoDados.Condicional Condicional
        {
            get
            {
                // Resolved on each access from the relationship named
                // FK_CondicionalFaturado_Condicional. The setter assigns through the same
                // EntityReference that CondicionalReference returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Condicional>("ZalroLixModel.FK_CondicionalFaturado_Condicional", "Condicional").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Condicional>("ZalroLixModel.FK_CondicionalFaturado_Condicional", "Condicional").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.Condicional> CondicionalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Condicional>("ZalroLixModel.FK_CondicionalFaturado_Condicional", "Condicional");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place; a
                // non-null one is attached with InitializeRelatedReference, as in the other three
                // Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.Condicional>("ZalroLixModel.FK_CondicionalFaturado_Condicional", "Condicional", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalFaturado_produto", "produto")]
        public BancoDados.produto produto
        {
            get
            {
                // Same pattern as Condicional, for the product relationship. dscProduto and
                // codigoProduto do not use this navigation; they read the idProduto scalar
                // directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.produto>("ZalroLixModel.FK_CondicionalFaturado_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.produto>("ZalroLixModel.FK_CondicionalFaturado_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.produto>("ZalroLixModel.FK_CondicionalFaturado_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.produto>("ZalroLixModel.FK_CondicionalFaturado_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalFaturado_ProdutoClassificacao", "ProdutoClassificacao")]
        public BancoDados.ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                // codigoProduto dereferences this navigation, so whatever it returns decides that
                // property's result for classified items.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_CondicionalFaturado_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_CondicionalFaturado_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_CondicionalFaturado_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_CondicionalFaturado_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CondicionalFaturado_notafiscal", "notafiscal")]
        public BancoDados.notafiscal notafiscal
        {
            get
            {
                // Navigation to the invoice. valorDesconto does not use it and queries NFProduto
                // by the idNotaFiscal scalar instead.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_CondicionalFaturado_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_CondicionalFaturado_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_CondicionalFaturado_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_CondicionalFaturado_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
