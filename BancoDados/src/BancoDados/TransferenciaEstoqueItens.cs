/*
 * Defines a persistable item of a stock transfer as an Entity Framework EntityObject mapped to the
 * TransferenciaEstoqueItens entity of the ZalroLixModel conceptual model. Scalar properties keep
 * their values in private backing fields and report each change to the base class, with a partial
 * Changing hook before the change and a Changed hook after it. Navigation properties keep no
 * fields of their own and read and write related entities through the entity's
 * RelationshipManager, each addressed by a relationship name. Two read-only properties at the end
 * derive a display description and a sequence from whichever related entities are present.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TransferenciaEstoqueItens")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class TransferenciaEstoqueItens : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new TransferenciaEstoqueItens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idTransferenciaEstoque">Initial value of the idTransferenciaEstoque property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="unidadeMedida">Initial value of the unidadeMedida property.</param>
        public static TransferenciaEstoqueItens CreateTransferenciaEstoqueItens(global::System.Int64 id, global::System.Int64 idTransferenciaEstoque, global::System.Int32 idProduto, global::System.String unidadeMedida)
        {
            // Sets only the four non-nullable members, and does so through the public setters, so
            // the same validation and notifications run as for later assignments. Every nullable
            // member and every navigation property stays null.
            TransferenciaEstoqueItens transferenciaEstoqueItens = new TransferenciaEstoqueItens();
            transferenciaEstoqueItens.id = id;
            transferenciaEstoqueItens.idTransferenciaEstoque = idTransferenciaEstoque;
            transferenciaEstoqueItens.idProduto = idProduto;
            transferenciaEstoqueItens.unidadeMedida = unidadeMedida;
            return transferenciaEstoqueItens;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Entity key of the item. Of all the properties this one alone is marked
        /// EntityKeyProperty, so the model identifies rows by this value.
        /// </summary>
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
                // Assigning the current value returns before any hook or notification runs. On a
                // tracked entity, this means writing back an unchanged key is harmless, while the
                // change tracker rejects an actual change to a key member.
                if (_id != value)
                {
                    // The order matters and is repeated in every setter: the Changing hook, then
                    // ReportPropertyChanging while the old value is still in the field so the
                    // tracker can record it, then the write, then ReportPropertyChanged, then the
                    // Changed hook. When no implementing part of a partial method exists, the call
                    // to it does nothing.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable value type this overload returns the value unchanged. The
                    // call is there so every scalar goes through the same validation entry point.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int64 _id;
        partial void OnidChanging(global::System.Int64 value);
        partial void OnidChanged();
        
        /// <summary>
        /// Scalar for the transfer this item belongs to. This setter has no equality guard, so
        /// assigning the same number still raises both notifications and both hooks. Nothing in
        /// this setter updates the TransferenciaEstoque navigation property, and that property's
        /// setter does not touch this field either.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 idTransferenciaEstoque
        {
            get
            {
                return _idTransferenciaEstoque;
            }
            set
            {
                OnidTransferenciaEstoqueChanging(value);
                ReportPropertyChanging("idTransferenciaEstoque");
                _idTransferenciaEstoque = StructuralObject.SetValidValue(value, "idTransferenciaEstoque");
                ReportPropertyChanged("idTransferenciaEstoque");
                OnidTransferenciaEstoqueChanged();
            }
        }
        private global::System.Int64 _idTransferenciaEstoque;
        partial void OnidTransferenciaEstoqueChanging(global::System.Int64 value);
        partial void OnidTransferenciaEstoqueChanged();
        
        /// <summary>
        /// Required product identifier, an Int32 where the entity's own key and
        /// idTransferenciaEstoque are Int64. The produto navigation property is a separate member
        /// that this setter does not change.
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
        /// Optional classification identifier, where null means no value is stored. The dscProduto
        /// and sequenciaClasse properties read the ProdutoClassificacao navigation property, not
        /// this number.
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
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoChanged();
        
        /// <summary>
        /// Optional outgoing quantity as a nullable decimal. A value of null is accepted and stored
        /// as is, and is distinct from a zero quantity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdEstoqueSaida
        {
            get
            {
                return _qtdEstoqueSaida;
            }
            set
            {
                OnqtdEstoqueSaidaChanging(value);
                ReportPropertyChanging("qtdEstoqueSaida");
                _qtdEstoqueSaida = StructuralObject.SetValidValue(value, "qtdEstoqueSaida");
                ReportPropertyChanged("qtdEstoqueSaida");
                OnqtdEstoqueSaidaChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdEstoqueSaida;
        partial void OnqtdEstoqueSaidaChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdEstoqueSaidaChanged();
        
        /// <summary>
        /// Optional incoming quantity. It follows the same nullable rules as qtdEstoqueSaida, and
        /// no code here relates the two values to each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdEstoqueEntrada
        {
            get
            {
                return _qtdEstoqueEntrada;
            }
            set
            {
                OnqtdEstoqueEntradaChanging(value);
                ReportPropertyChanging("qtdEstoqueEntrada");
                _qtdEstoqueEntrada = StructuralObject.SetValidValue(value, "qtdEstoqueEntrada");
                ReportPropertyChanged("qtdEstoqueEntrada");
                OnqtdEstoqueEntradaChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdEstoqueEntrada;
        partial void OnqtdEstoqueEntradaChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdEstoqueEntradaChanged();
        
        /// <summary>
        /// The only reference-type scalar and the only one that is required, since IsNullable is
        /// false in the model metadata.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String unidadeMedida
        {
            get
            {
                return _unidadeMedida;
            }
            set
            {
                OnunidadeMedidaChanging(value);
                ReportPropertyChanging("unidadeMedida");
                // Passing false for nullability makes this overload throw a ConstraintException
                // when value is null. The Changing hook and ReportPropertyChanging have already
                // run by then, but the field keeps its previous value. An empty string is not null
                // and passes this check.
                _unidadeMedida = StructuralObject.SetValidValue(value, false, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
                OnunidadeMedidaChanged();
            }
        }
        private global::System.String _unidadeMedida;
        partial void OnunidadeMedidaChanging(global::System.String value);
        partial void OnunidadeMedidaChanged();
        
        /// <summary>
        /// Optional outgoing unit value. Nothing in this class multiplies it by a quantity or
        /// validates it against one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorUnitarioSaida
        {
            get
            {
                return _valorUnitarioSaida;
            }
            set
            {
                OnvalorUnitarioSaidaChanging(value);
                ReportPropertyChanging("valorUnitarioSaida");
                _valorUnitarioSaida = StructuralObject.SetValidValue(value, "valorUnitarioSaida");
                ReportPropertyChanged("valorUnitarioSaida");
                OnvalorUnitarioSaidaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorUnitarioSaida;
        partial void OnvalorUnitarioSaidaChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorUnitarioSaidaChanged();
        
        /// <summary>
        /// Optional incoming unit value, with the same nullable handling as valorUnitarioSaida.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorUnitarioEntrada
        {
            get
            {
                return _valorUnitarioEntrada;
            }
            set
            {
                OnvalorUnitarioEntradaChanging(value);
                ReportPropertyChanging("valorUnitarioEntrada");
                _valorUnitarioEntrada = StructuralObject.SetValidValue(value, "valorUnitarioEntrada");
                ReportPropertyChanged("valorUnitarioEntrada");
                OnvalorUnitarioEntradaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorUnitarioEntrada;
        partial void OnvalorUnitarioEntradaChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorUnitarioEntradaChanged();
        
        /// <summary>
        /// Optional stock adjustment identifier. It is a plain scalar, and its setter does not
        /// change either estoqueAjustes navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAjusteEstoqueEntrada
        {
            get
            {
                return _idAjusteEstoqueEntrada;
            }
            set
            {
                OnidAjusteEstoqueEntradaChanging(value);
                ReportPropertyChanging("idAjusteEstoqueEntrada");
                _idAjusteEstoqueEntrada = StructuralObject.SetValidValue(value, "idAjusteEstoqueEntrada");
                ReportPropertyChanged("idAjusteEstoqueEntrada");
                OnidAjusteEstoqueEntradaChanged();
            }
        }
        private Nullable<global::System.Int32> _idAjusteEstoqueEntrada;
        partial void OnidAjusteEstoqueEntradaChanging(Nullable<global::System.Int32> value);
        partial void OnidAjusteEstoqueEntradaChanged();
        
        /// <summary>
        /// Second optional adjustment identifier, kept apart from idAjusteEstoqueEntrada. Each may
        /// be null on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAjusteEstoqueSaida
        {
            get
            {
                return _idAjusteEstoqueSaida;
            }
            set
            {
                OnidAjusteEstoqueSaidaChanging(value);
                ReportPropertyChanging("idAjusteEstoqueSaida");
                _idAjusteEstoqueSaida = StructuralObject.SetValidValue(value, "idAjusteEstoqueSaida");
                ReportPropertyChanged("idAjusteEstoqueSaida");
                OnidAjusteEstoqueSaidaChanged();
            }
        }
        private Nullable<global::System.Int32> _idAjusteEstoqueSaida;
        partial void OnidAjusteEstoqueSaidaChanging(Nullable<global::System.Int32> value);
        partial void OnidAjusteEstoqueSaidaChanged();

        #endregion

        
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// object graph. DataMember still includes the property in data-contract serialization,
        /// which is safe for cycles because the class is marked IsReference=true.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoqueItens_estoqueAjustes", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes
        {
            get
            {
                // Value on the EntityReference is null when no related entity is attached or
                // loaded. Assigning null through this setter clears the relationship, and
                // assigning an entity sets it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes", "estoqueAjustes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes", "estoqueAjustes").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for operations such as explicit loading.
        /// Browsable(false) hides the property from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estoqueAjustes> estoqueAjustesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes", "estoqueAjustes");
            }
            set
            {
                // A null assignment is silently ignored, so the current reference stays in place.
                // A non-null one goes to InitializeRelatedReference, the path used when a
                // deserialized reference is attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes", "estoqueAjustes", value);
                }
            }
        }
        
        /// <summary>
        /// Second relationship to the same estoqueAjustes type, distinguished from estoqueAjustes
        /// only by its relationship name ending in 1. Both use the target role name estoqueAjustes,
        /// so the relationship name alone selects which link is read or written.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoqueItens_estoqueAjustes1", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes1", "estoqueAjustes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes1", "estoqueAjustes").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estoqueAjustes> estoqueAjustes1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes1", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("ZalroLixModel.FK_TransferenciaEstoqueItens_estoqueAjustes1", "estoqueAjustes", value);
                }
            }
        }
        
        /// <summary>
        /// Related product via FK_TransferenciaEstoqueItens_produto. When ProdutoClassificacao is
        /// null, dscProduto falls back to the descricao of this product.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoqueItens_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_TransferenciaEstoqueItens_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_TransferenciaEstoqueItens_produto", "produto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_TransferenciaEstoqueItens_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_TransferenciaEstoqueItens_produto", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// Related classification. When present, dscProduto and sequenciaClasse take their values
        /// from it before anything else.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoqueItens_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_TransferenciaEstoqueItens_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_TransferenciaEstoqueItens_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_TransferenciaEstoqueItens_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_TransferenciaEstoqueItens_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        
        /// <summary>
        /// Owning transfer, reached through its own relationship. Its setter does not write to
        /// idTransferenciaEstoque.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoqueItens_TransferenciaEstoque", "TransferenciaEstoque")]
        public TransferenciaEstoque TransferenciaEstoque
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoqueItens_TransferenciaEstoque", "TransferenciaEstoque").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoqueItens_TransferenciaEstoque", "TransferenciaEstoque").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TransferenciaEstoque> TransferenciaEstoqueReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoqueItens_TransferenciaEstoque", "TransferenciaEstoque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoqueItens_TransferenciaEstoque", "TransferenciaEstoque", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Not part of the model: it has no Edm or DataMember attribute, so it is neither mapped
        /// nor written by data-contract serialization. It reads the navigation properties at call
        /// time, so it only reflects entities that are already attached or loaded.
        /// </summary>
        public string dscProduto
        {
            get
            {
                // Classification wins over product. If both are set, with a classification
                // dscProduto of A and a product descricao of B, the result is A. With only the
                // product set, the result is B.
                if (this.ProdutoClassificacao != null)
                    return ProdutoClassificacao.dscProduto;
                else if (this.produto != null)
                    return produto.descricao;

                // When neither related entity is available the result is an empty string, never
                // null, so callers can show it directly.
                return string.Empty;
            }
        }

        /// <summary>
        /// Like dscProduto, this property is computed on read and is neither mapped nor serialized.
        /// It depends only on the classification and never on the product.
        /// </summary>
        public int? sequenciaClasse
        {
            get
            {
                // Each mention of ProdutoClassificacao goes through the RelationshipManager again,
                // rather than reusing a value cached in a local variable.
                if (this.ProdutoClassificacao != null)
                    return ProdutoClassificacao.sequencia;

                // A null result means no classification is attached, which callers cannot tell
                // apart from a classification whose sequencia is itself null.
                return null;
            }
        }
    }
}
