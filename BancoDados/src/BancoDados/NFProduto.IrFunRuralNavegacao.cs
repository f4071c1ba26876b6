/*
 * Holds part of the NFProduto entity for Entity Framework's ObjectContext model: nullable scalar
 * columns with change-tracked setters, and navigation properties to related entities. Every scalar
 * setter runs the same five steps: a partial Changing hook, ReportPropertyChanging, SetValidValue
 * into a backing field, ReportPropertyChanged, and a partial Changed hook. This order lets the
 * context's state manager record the old value before it is replaced. Navigation properties keep
 * no fields of their own. Each one asks the RelationshipManager for an association by name in the
 * ZalroLixModel namespace and gets back either a single EntityReference or an EntityCollection.
 */
namespace BancoDados
{
    public partial class NFProduto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, global::BancoDados.Interfaces.IValidacao
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ibsTipoCredPresumidoZFM in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ibsTipoCredPresumidoZFM
        {
            // Reading goes straight to the backing field and does not touch the change tracker, so
            // a read never marks the entity modified.
            get
            {
                return _ibsTipoCredPresumidoZFM;
            }
            // The five steps must stay in this order. If the assignment ran before
            // ReportPropertyChanging, an attached entity would lose its original value, and the
            // state manager could not tell what changed.
            set
            {
                // The Changing hook gets the proposed value before anything is reported or stored.
                // It can inspect the value or throw, but it cannot replace it. If no other part of
                // the class implements the hook, the language drops this call.
                OnibsTipoCredPresumidoZFMChanging(value);
                // The string must match the conceptual property name exactly. The tracker uses it
                // to snapshot the current value as the original, and a wrong name breaks change
                // tracking for this column.
                ReportPropertyChanging("ibsTipoCredPresumidoZFM");
                // IsNullable=true on the attribute matches this overload for Nullable<int>. Null
                // is accepted and stored as null, and any integer passes through unchanged. No
                // range check happens here.
                _ibsTipoCredPresumidoZFM = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ibsTipoCredPresumidoZFM");
                // On an attached entity this marks the column modified in the ObjectStateManager,
                // so it is included in the next update. It also raises PropertyChanged for bound
                // listeners.
                ReportPropertyChanged("ibsTipoCredPresumidoZFM");
                // Runs only after the new value is stored and reported, so an implementation sees
                // the final value in the backing field.
                OnibsTipoCredPresumidoZFMChanged();
            }
        }
        /// <summary>
        /// Any implementation of these hooks must be a private void method in another part of this
        /// partial class. It must use the same signature, with Nullable&lt;int&gt; for the value.
        /// </summary>
        partial void OnibsTipoCredPresumidoZFMChanging(global::System.Nullable<int> value);
        partial void OnibsTipoCredPresumidoZFMChanged();

        /// <summary>
        /// There are no comments for nItem in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> nItem
        {
            // Returns null when the column has no value, so callers must handle null before doing
            // arithmetic or using the value as an index.
            get
            {
                return _nItem;
            }
            // Uses the same tracked sequence as the other scalars. Assigning null is allowed and
            // is recorded like any other change.
            set
            {
                OnnItemChanging(value);
                ReportPropertyChanging("nItem");
                // No check ties this value to the item's position in the related notafiscal. For
                // example, two items of the same invoice can both be set to 1 without any error
                // here.
                _nItem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "nItem");
                ReportPropertyChanged("nItem");
                OnnItemChanged();
            }
        }
        /// <summary>
        /// Hook declarations for nItem. Leaving them unimplemented costs nothing, because the calls
        /// in the setter then disappear.
        /// </summary>
        partial void OnnItemChanging(global::System.Nullable<int> value);
        partial void OnnItemChanged();

        /// <summary>
        /// There are no comments for cProdFornecedor in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cProdFornecedor
        {
            // Strings come back as stored, with no trimming or case change. They may be null.
            get
            {
                return _cProdFornecedor;
            }
            // Same tracked sequence as the numeric columns, with the string overload of
            // SetValidValue.
            set
            {
                // The Changing hook sees the raw string, which may be null or empty, before any
                // validation.
                OncProdFornecedorChanging(value);
                ReportPropertyChanging("cProdFornecedor");
                // The middle argument true allows null, matching IsNullable=true. With false,
                // SetValidValue would throw a ConstraintException on null. Empty strings pass
                // either way, and no length limit is checked here.
                _cProdFornecedor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cProdFornecedor");
                ReportPropertyChanged("cProdFornecedor");
                OncProdFornecedorChanged();
            }
        }
        /// <summary>
        /// The hooks take System.String, matching the property type. An implementation with a
        /// different parameter type would not bind to these declarations.
        /// </summary>
        partial void OncProdFornecedorChanging(global::System.String value);
        partial void OncProdFornecedorChanged();

        /// <summary>
        /// There are no comments for idnCreditarIcmsMonoFasicoSped in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnCreditarIcmsMonoFasicoSped
        {
            // Returns one of three states: null when nothing was set, true, or false. Code that
            // treats null as false merges two states the column keeps apart.
            get
            {
                return _idnCreditarIcmsMonoFasicoSped;
            }
            // Same tracked sequence. Assigning false over null counts as a change and is reported.
            set
            {
                OnidnCreditarIcmsMonoFasicoSpedChanging(value);
                ReportPropertyChanging("idnCreditarIcmsMonoFasicoSped");
                // The Nullable<bool> overload passes every value through, null included.
                _idnCreditarIcmsMonoFasicoSped = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnCreditarIcmsMonoFasicoSped");
                ReportPropertyChanged("idnCreditarIcmsMonoFasicoSped");
                OnidnCreditarIcmsMonoFasicoSpedChanged();
            }
        }
        /// <summary>
        /// Hook declarations typed Nullable&lt;bool&gt;, so an implementation receives the same
        /// three-state value the setter got.
        /// </summary>
        partial void OnidnCreditarIcmsMonoFasicoSpedChanging(global::System.Nullable<bool> value);
        partial void OnidnCreditarIcmsMonoFasicoSpedChanged();

        /// <summary>
        /// There are no comments for valorFunRural in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valorFunRural
        {
            // Returns the decimal exactly as stored, or null when unset. Nothing is computed on
            // read.
            get
            {
                return _valorFunRural;
            }
            // Same tracked sequence as the other scalars. This setter does not derive or update
            // any other column.
            set
            {
                OnvalorFunRuralChanging(value);
                ReportPropertyChanging("valorFunRural");
                // The decimal overload does no rounding or scale check. For example, 12.3456 is
                // kept as given until the value reaches the store.
                _valorFunRural = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorFunRural");
                ReportPropertyChanged("valorFunRural");
                OnvalorFunRuralChanged();
            }
        }
        /// <summary>
        /// Decimal-typed hooks for valorFunRural. A Changing implementation is the place to reject
        /// values before they are reported.
        /// </summary>
        partial void OnvalorFunRuralChanging(global::System.Nullable<decimal> value);
        partial void OnvalorFunRuralChanged();

        /// <summary>
        /// There are no comments for irBaseCalculo in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> irBaseCalculo
        {
            // The getter and setter below follow the same pattern. irBaseCalculo, irAliquota and
            // irValor are separate columns, and no code here links one to another.
            get
            {
                return _irBaseCalculo;
            }
            // Setting this value leaves irValor alone. For example, setting irBaseCalculo to 1000
            // and irAliquota to 1.5 keeps whatever irValor held, so callers must update all three
            // together.
            set
            {
                OnirBaseCalculoChanging(value);
                ReportPropertyChanging("irBaseCalculo");
                // Null is accepted because the column is nullable, and a value is stored exactly
                // as passed.
                _irBaseCalculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "irBaseCalculo");
                ReportPropertyChanged("irBaseCalculo");
                OnirBaseCalculoChanged();
            }
        }
        /// <summary>
        /// Hooks for irBaseCalculo. An OnirBaseCalculoChanged implementation could recompute
        /// dependent columns, but no such implementation appears here.
        /// </summary>
        partial void OnirBaseCalculoChanging(global::System.Nullable<decimal> value);
        partial void OnirBaseCalculoChanged();

        /// <summary>
        /// There are no comments for irAliquota in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> irAliquota
        {
            // Returns the stored rate as is. Whether it is a percentage or a fraction is not fixed
            // by this code.
            get
            {
                return _irAliquota;
            }
            // Same tracked sequence as irBaseCalculo. Changing the rate marks only this column
            // modified.
            set
            {
                OnirAliquotaChanging(value);
                ReportPropertyChanging("irAliquota");
                // No range check happens here, so zero, negative and very large rates are all
                // stored unchanged.
                _irAliquota = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "irAliquota");
                ReportPropertyChanged("irAliquota");
                OnirAliquotaChanged();
            }
        }
        /// <summary>
        /// Hook declarations for irAliquota, bound by name and Nullable&lt;decimal&gt; signature.
        /// </summary>
        partial void OnirAliquotaChanging(global::System.Nullable<decimal> value);
        partial void OnirAliquotaChanged();

        /// <summary>
        /// There are no comments for irValor in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> irValor
        {
            // Returns whatever value was last assigned or loaded. It is not computed from
            // irBaseCalculo and irAliquota.
            get
            {
                return _irValor;
            }
            // Same tracked sequence. A value set here can differ from base times rate, and nothing
            // in this setter objects.
            set
            {
                OnirValorChanging(value);
                ReportPropertyChanging("irValor");
                // The value passes through SetValidValue unchanged. Null clears the column.
                _irValor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "irValor");
                ReportPropertyChanged("irValor");
                OnirValorChanged();
            }
        }
        /// <summary>
        /// Hooks for irValor, the last of the scalar columns in this part of the class.
        /// </summary>
        partial void OnirValorChanging(global::System.Nullable<decimal> value);
        partial void OnirValorChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for cidade in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProduto_cidade", "cidade")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BancoDados.cidade cidade
        {
            // Looks up the reference by association name and role, then returns its Value. The
            // result is null when no cidade is related, or when the related row has not been
            // loaded into memory; cidadeReference.Load fetches it.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_NFProduto_cidade", "cidade").Value;
            }
            // Assigning an entity replaces the relationship, and assigning null removes it. Both
            // changes go through the RelationshipManager rather than a field. The association
            // string here must match the getter and the attribute above.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_NFProduto_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for cidade in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.cidade> cidadeReference
        {
            // Returns the EntityReference object itself rather than the related entity. It exposes
            // Load, IsLoaded and EntityKey, which lets a caller set the link by key without
            // loading the cidade row.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_NFProduto_cidade", "cidade");
            }
            // Exists so that DataContract deserialization can restore the reference and its key
            // onto a fresh object. Normal code changes the relationship through cidade instead.
            set
            {
                // A null value is ignored, so the current reference stays in place rather than
                // being cleared.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.cidade>("ZalroLixModel.FK_NFProduto_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for NFMedicamento in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFMedicamento_NFProduto", "NFMedicamento")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.NFMedicamento> NFMedicamento
        {
            // Returns the live collection for this item's NFMedicamento rows. Add and Remove on it
            // change relationships directly, and its contents reflect only rows loaded into
            // memory, so it can be empty until Load is called.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.NFMedicamento>("ZalroLixModel.FK_NFMedicamento_NFProduto", "NFMedicamento");
            }
            // Like the Reference setters, this one exists to rebuild the collection when the
            // entity is deserialized. It never replaces the collection during ordinary use.
            set
            {
                // A null collection is ignored, leaving the existing related collection as it was.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.NFMedicamento>("ZalroLixModel.FK_NFMedicamento_NFProduto", "NFMedicamento", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for produto in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProduto_produto", "produto")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BancoDados.produto produto
        {
            // Returns the single related produto, or null when none is related or it has not been
            // loaded. Check produtoReference.IsLoaded before assuming null means no product.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_NFProduto_produto", "produto").Value;
            }
            // Setting this property moves the item to another produto, and null unlinks it.
            // Whether a null link can be saved depends on the model's multiplicity for
            // FK_NFProduto_produto.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_NFProduto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for produto in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.produto> produtoReference
        {
            // Gives access to the produto link as an EntityReference, so its EntityKey can be read
            // or set without loading the product row.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_NFProduto_produto", "produto");
            }
            // Used by deserialization to reattach the reference. Null is skipped.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.produto>("ZalroLixModel.FK_NFProduto_produto", "produto", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for ProdutoClassificacao in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BancoDados.ProdutoClassificacao ProdutoClassificacao
        {
            // Same lookup pattern, for the ProdutoClassificacao association. The result is null
            // until the related row is present in memory.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_NFProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            // Assigning here changes which ProdutoClassificacao the item points to, through the
            // RelationshipManager.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_NFProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoClassificacao in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.ProdutoClassificacao> ProdutoClassificacaoReference
        {
            // Returns the EntityReference for the classification link, with its Load method and
            // EntityKey.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_NFProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            // Reinitializes the reference after deserialization. A null value leaves it untouched.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.ProdutoClassificacao>("ZalroLixModel.FK_NFProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for ConsignacaoProdutoFaturamento in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ConsignacaoProdutoFaturamento_NFProduto", "ConsignacaoProdutoFaturamento")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ConsignacaoProdutoFaturamento> ConsignacaoProdutoFaturamento
        {
            // Many ConsignacaoProdutoFaturamento rows can point at one NFProduto. This collection
            // holds the ones currently loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ConsignacaoProdutoFaturamento>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_NFProduto", "ConsignacaoProdutoFaturamento");
            }
            // Deserialization entry for the collection. Ordinary code should add and remove items
            // rather than assign.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ConsignacaoProdutoFaturamento>("ZalroLixModel.FK_ConsignacaoProdutoFaturamento_NFProduto", "ConsignacaoProdutoFaturamento", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for NFRastreabilidade in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFRastreabilidade_NFProduto", "NFRastreabilidade")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.NFRastreabilidade> NFRastreabilidade
        {
            // Live collection of NFRastreabilidade rows linked by FK_NFRastreabilidade_NFProduto.
            // Adding an item here sets that item's NFProduto link as well.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.NFRastreabilidade>("ZalroLixModel.FK_NFRastreabilidade_NFProduto", "NFRastreabilidade");
            }
            // Null is ignored, as in the other collection setters, so assigning null never clears
            // the related rows.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.NFRastreabilidade>("ZalroLixModel.FK_NFRastreabilidade_NFProduto", "NFRastreabilidade", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for ProdutoLoteMovimento in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteMovimento_NFProduto", "ProdutoLoteMovimento")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            // Collection of ProdutoLoteMovimento rows that reference this item. It is empty until
            // loaded or filled in memory.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_NFProduto", "ProdutoLoteMovimento");
            }
            // Restores the collection on a deserialized object. Skipped when given null.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.ProdutoLoteMovimento>("ZalroLixModel.FK_ProdutoLoteMovimento_NFProduto", "ProdutoLoteMovimento", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for NFExportacao in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFExportacao_NFProduto", "NFExportacao")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.NFExportacao> NFExportacao
        {
            // Collection of related NFExportacao rows, resolved by association name each time the
            // property is read.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.NFExportacao>("ZalroLixModel.FK_NFExportacao_NFProduto", "NFExportacao");
            }
            // Deserialization entry for NFExportacao. A null value is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.NFExportacao>("ZalroLixModel.FK_NFExportacao_NFProduto", "NFExportacao", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for MovimentoSerieProduto in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_NFProduto", "MovimentoSerieProduto")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.MovimentoSerieProduto> MovimentoSerieProduto
        {
            // Collection of MovimentoSerieProduto rows linked to this item, resolved through the
            // RelationshipManager.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_NFProduto", "MovimentoSerieProduto");
            }
            // Rebuilds the MovimentoSerieProduto collection during deserialization. Null leaves it
            // unchanged.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_NFProduto", "MovimentoSerieProduto", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProduto_notafiscal", "notafiscal")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BancoDados.notafiscal notafiscal
        {
            // Returns the owning notafiscal, or null when it is not loaded. Code that reaches the
            // invoice from an item should load notafiscalReference first.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.notafiscal>("ZalroLixModel.FK_NFProduto_notafiscal", "notafiscal").Value;
            }
            // Assigning moves the item to another notafiscal, which also updates that invoice's
            // own collection of items once both sides are tracked.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.notafiscal>("ZalroLixModel.FK_NFProduto_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.notafiscal> notafiscalReference
        {
            // Returns the EntityReference for the invoice link, so its EntityKey can be used to
            // filter or attach without loading the invoice row.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.notafiscal>("ZalroLixModel.FK_NFProduto_notafiscal", "notafiscal");
            }
            // Reattaches the invoice reference after deserialization. A null value is skipped.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.notafiscal>("ZalroLixModel.FK_NFProduto_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for NFProdutoSystax in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProdutoSystax_NFProduto", "NFProdutoSystax")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.NFProdutoSystax> NFProdutoSystax
        {
            // Collection of NFProdutoSystax rows related through FK_NFProdutoSystax_NFProduto.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.NFProdutoSystax>("ZalroLixModel.FK_NFProdutoSystax_NFProduto", "NFProdutoSystax");
            }
            // Deserialization entry for NFProdutoSystax. The null guard leaves the existing
            // collection in place.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.NFProdutoSystax>("ZalroLixModel.FK_NFProdutoSystax_NFProduto", "NFProdutoSystax", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for produtoimposto in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProduto_produtoimposto", "produtoimposto")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BancoDados.produtoimposto produtoimposto
        {
            // Returns the single related produtoimposto, or null when none is related or it has
            // not been loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produtoimposto>("ZalroLixModel.FK_NFProduto_produtoimposto", "produtoimposto").Value;
            }
            // Assigning changes or removes the produtoimposto link through the
            // RelationshipManager.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produtoimposto>("ZalroLixModel.FK_NFProduto_produtoimposto", "produtoimposto").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for produtoimposto in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.produtoimposto> produtoimpostoReference
        {
            // EntityReference for the produtoimposto link, giving Load, IsLoaded and EntityKey
            // access.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.produtoimposto>("ZalroLixModel.FK_NFProduto_produtoimposto", "produtoimposto");
            }
            // Reattaches the reference after deserialization. Null input is ignored.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.produtoimposto>("ZalroLixModel.FK_NFProduto_produtoimposto", "produtoimposto", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for NFOrigemCombustivel in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFOrigemCombustivel_NFProduto", "NFOrigemCombustivel")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.NFOrigemCombustivel> NFOrigemCombustivel
        {
            // Collection of NFOrigemCombustivel rows linked to this item. It holds only the rows
            // loaded so far.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.NFOrigemCombustivel>("ZalroLixModel.FK_NFOrigemCombustivel_NFProduto", "NFOrigemCombustivel");
            }
            // Rebuilds the collection on deserialized objects. A null value changes nothing.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.NFOrigemCombustivel>("ZalroLixModel.FK_NFOrigemCombustivel_NFProduto", "NFOrigemCombustivel", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for NFProdutoImpostos in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFProdutoImpostos_NFProduto", "NFProdutoImpostos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::BancoDados.NFProdutoImpostos NFProdutoImpostos
        {
            // This side of FK_NFProdutoImpostos_NFProduto is a single reference, so at most one
            // NFProdutoImpostos is returned, or null when none is loaded.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.NFProdutoImpostos>("ZalroLixModel.FK_NFProdutoImpostos_NFProduto", "NFProdutoImpostos").Value;
            }
            // Assigning links a different NFProdutoImpostos, and null unlinks the current one.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.NFProdutoImpostos>("ZalroLixModel.FK_NFProdutoImpostos_NFProduto", "NFProdutoImpostos").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for NFProdutoImpostos in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.NFProdutoImpostos> NFProdutoImpostosReference
        {
            // Returns the EntityReference for the NFProdutoImpostos link, so it can be loaded on
            // demand with Load.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.NFProdutoImpostos>("ZalroLixModel.FK_NFProdutoImpostos_NFProduto", "NFProdutoImpostos");
            }
            // Deserialization entry for the last navigation property. As with the others, a null
            // value leaves the reference untouched.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.NFProdutoImpostos>("ZalroLixModel.FK_NFProdutoImpostos_NFProduto", "NFProdutoImpostos", value);
                }
            }
        }
        #endregion

    }
}
