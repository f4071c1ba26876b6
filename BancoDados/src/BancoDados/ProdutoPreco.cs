/*
 * Maps one row of the ProdutoPreco table for the Entity Framework ObjectContext model. Each scalar
 * column is a property over a private field whose setter reports the change to the entity's change
 * tracker. Two navigation properties reach the product and classification rows through named
 * relationships. The lookups in the other partial of this class read these columns, taking for a
 * branch and product the row with the latest dataVigencia not after the date, with the higher id
 * breaking ties. calcularPrecoVenda creates new rows and saves them with SaveChanges.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Sale price history of a product per branch (table ProdutoPreco): each row holds the price in force from dataVigencia on;
    /// offers (idnOferta) are rows like the others, followed by a base row that restores the regular price. Columns as in the
    /// model's ProdutoPreco view; idOperador is written by KitPrecoHelper. The price rules are in ProdutoPreco.Regras.cs.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoPreco")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProdutoPreco : EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// Key column, never null. Unlike the other setters, this one reports nothing when the
        /// value is unchanged, so reassigning the same id leaves change tracking untouched.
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
                    // The changing and changed calls must bracket the assignment; they are how the
                    // change tracker learns the column was edited, so that SaveChanges writes it
                    // for a row it already tracks.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        /// <summary>
        /// Nullable in the model, but the lookups filter on equality with the product id, so a row
        /// with no product is never found by obterUltimoPreco.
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
                // These setters report even when the new value equals the old one, so any
                // assignment is treated as an edit.
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<global::System.Int32> _idProduto;

        /// <summary>
        /// Null marks the product's own price rather than a classification's. obterUltimoPreco
        /// falls back to null rows when the classification has none, and calcularPrecoVenda stores
        /// null for a classification of 0 or less.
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
        /// obterPrecoVenda reads a null price as 0, and a base of 0 skips the value and percentage
        /// rules. Example: with a 10% discount rule and a null price, the result stays 0. A
        /// fixed-price rule still applies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> preco
        {
            get
            {
                return _preco;
            }
            set
            {
                ReportPropertyChanging("preco");
                _preco = StructuralObject.SetValidValue(value, "preco");
                ReportPropertyChanged("preco");
            }
        }
        private Nullable<global::System.Decimal> _preco;

        /// <summary>
        /// The lookups keep rows with dataVigencia at or before the date, so a row with a null date
        /// never qualifies. calcularPrecoVenda fills it with the given date or the current time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVigencia
        {
            get
            {
                return _dataVigencia;
            }
            set
            {
                ReportPropertyChanging("dataVigencia");
                _dataVigencia = StructuralObject.SetValidValue(value, "dataVigencia");
                ReportPropertyChanged("dataVigencia");
            }
        }
        private Nullable<global::System.DateTime> _dataVigencia;

        /// <summary>
        /// The lookups require exact equality with the branch; there is no 0 meaning every branch,
        /// as there is for the cost entries in ProdutoCusto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        private Nullable<global::System.Int32> _idFilial;

        /// <summary>
        /// calcularPrecoVenda stores null here when the invoice id is 0 or negative.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;

        /// <summary>
        /// Same rule as the invoice id: null when the adjustment id is 0 or negative.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAjusteEstoque
        {
            get
            {
                return _idAjusteEstoque;
            }
            set
            {
                ReportPropertyChanging("idAjusteEstoque");
                _idAjusteEstoque = StructuralObject.SetValidValue(value, "idAjusteEstoque");
                ReportPropertyChanged("idAjusteEstoque");
            }
        }
        private Nullable<global::System.Int32> _idAjusteEstoque;

        /// <summary>
        /// Written as the current time when calcularPrecoVenda creates the row, independently of
        /// dataVigencia, which may be an earlier date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnOferta
        {
            get
            {
                return _idnOferta;
            }
            set
            {
                ReportPropertyChanging("idnOferta");
                _idnOferta = StructuralObject.SetValidValue(value, "idnOferta");
                ReportPropertyChanged("idnOferta");
            }
        }
        private Nullable<global::System.Boolean> _idnOferta;

        /// <summary>
        /// obterPrecoVendaMinimo returns this from the same row obterUltimoPreco picks, or 0 when
        /// it is null. calcularPrecoVenda copies the caller's value as given, without the rounding
        /// applied to preco.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoMinimo
        {
            get
            {
                return _precoMinimo;
            }
            set
            {
                ReportPropertyChanging("precoMinimo");
                _precoMinimo = StructuralObject.SetValidValue(value, "precoMinimo");
                ReportPropertyChanged("precoMinimo");
            }
        }
        private Nullable<global::System.Decimal> _precoMinimo;

        /// <summary>
        /// Taken from the logged-in operator; null when no operator is logged in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private Nullable<global::System.Int32> _idOperador;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related product out of XML and SOAP serialization.
        /// DataMember keeps it in data contract serialization, where IsReference on the class lets
        /// shared objects and cycles be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoPreco_produto", "produto")]
        public produto produto
        {
            get
            {
                // Reads the Value of the relationship's EntityReference, the same object that
                // produtoReference exposes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoPreco_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoPreco_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers by Browsable(false); it exposes the EntityReference itself, for
        /// loading the related product or setting its key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoPreco_produto", "produto");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoPreco_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// Same serialization rules as the product reference: left out of XML and SOAP, kept in
        /// data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoPreco_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoPreco_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoPreco_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// The classification counterpart of produtoReference, hidden from designers as well.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoPreco_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                // As with the product reference, a null assignment is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoPreco_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion
    }
}
