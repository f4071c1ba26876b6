/*
 * Holds one origin record tied to a product as an Entity Framework ObjectContext entity: a key id,
 * the product id, three nullable values named indImportacao, codUFOrigem and percOriginarioUF, and
 * a navigation reference to the related produto. CreateProdutoCombustivelOrigem fills only the two
 * non-nullable ids through the setters. Every scalar setter runs the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the partial
 * Changed hook in that order. The produto and produtoReference properties hold no state of their
 * own and both go through the entity's RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoCombustivelOrigem")]
    [DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ProdutoCombustivelOrigem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoCombustivelOrigem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        public static ProdutoCombustivelOrigem CreateProdutoCombustivelOrigem(global::System.Int32 id, global::System.Int32 idProduto)
        {
            // Only id and idProduto are required; the three nullable values start as null and must
            // be set afterwards if needed.
            ProdutoCombustivelOrigem produtoCombustivelOrigem = new ProdutoCombustivelOrigem();
            // Set through the property, so with id = 5 the setter sees 5 != 0, reports the change
            // and stores 5; with id = 0 nothing happens because the field already holds 0.
            produtoCombustivelOrigem.id = id;
            produtoCombustivelOrigem.idProduto = idProduto;
            return produtoCombustivelOrigem;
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
                // The equality guard appears only on the key; reassigning the current id does
                // nothing and fires no hooks or change reports.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // The store sits between the two reports, so the tracker is notified on both
                    // sides of the write.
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
                // No equality check here: assigning the same idProduto again still runs both hooks
                // and both reports.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indImportacao
        {
            get
            {
                return _indImportacao;
            }
            set
            {
                OnindImportacaoChanging(value);
                ReportPropertyChanging("indImportacao");
                // The Nullable Int32 overload accepts null, which clears indImportacao.
                _indImportacao = StructuralObject.SetValidValue(value, "indImportacao");
                ReportPropertyChanged("indImportacao");
                OnindImportacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _indImportacao;
        partial void OnindImportacaoChanging(Nullable<global::System.Int32> value);
        partial void OnindImportacaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> codUFOrigem
        {
            get
            {
                return _codUFOrigem;
            }
            set
            {
                OncodUFOrigemChanging(value);
                ReportPropertyChanging("codUFOrigem");
                // codUFOrigem also accepts null, and this setter applies no range check to the
                // number.
                _codUFOrigem = StructuralObject.SetValidValue(value, "codUFOrigem");
                ReportPropertyChanged("codUFOrigem");
                OncodUFOrigemChanged();
            }
        }
        private Nullable<global::System.Int32> _codUFOrigem;
        partial void OncodUFOrigemChanging(Nullable<global::System.Int32> value);
        partial void OncodUFOrigemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percOriginarioUF
        {
            get
            {
                return _percOriginarioUF;
            }
            set
            {
                OnpercOriginarioUFChanging(value);
                ReportPropertyChanging("percOriginarioUF");
                // Accepts any Decimal or null; this setter checks no bounds.
                _percOriginarioUF = StructuralObject.SetValidValue(value, "percOriginarioUF");
                ReportPropertyChanged("percOriginarioUF");
                OnpercOriginarioUFChanged();
            }
        }
        private Nullable<global::System.Decimal> _percOriginarioUF;
        partial void OnpercOriginarioUFChanging(Nullable<global::System.Decimal> value);
        partial void OnpercOriginarioUFChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCombustivelOrigem_produto", "produto")]
        public produto produto
        {
            get
            {
                // Looks up the EntityReference for relationship
                // FK_ProdutoCombustivelOrigem_produto and role produto and returns its Value,
                // which is null when the product is neither loaded nor attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCombustivelOrigem_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCombustivelOrigem_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<produto> produtoReference
        {
            get
            {
                // Exposes the reference object behind produto for explicit loading, for example by
                // calling Load on it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoCombustivelOrigem_produto", "produto");
            }
            set
            {
                // Null input is ignored, so setting produtoReference to null never detaches the
                // product; a non-null reference is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoCombustivelOrigem_produto", "produto", value);
                }
            }
        }

        #endregion
    }
}
