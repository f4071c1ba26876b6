/*
 * Holds one product lot as an Entity Framework entity, mapped to the ProdutoLote type of the
 * LanriLinModel conceptual model. Scalar columns live in private backing fields, and each setter
 * runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * object context's change tracker sees each edit. Related entities are not stored here; each
 * navigation property asks the RelationshipManager for the reference or collection, keyed by a
 * relationship name and a role. The ProdutoLoteMovimento collection here and the
 * ProdutoLoteMovimento.ProdutoLote property name the same relationship from its two ends.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ProdutoLote")]
    [DataContract(IsReference=true)]
    public partial class ProdutoLote : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the three non-nullable scalars filled; every
        /// nullable column stays null and no related entity is attached. Setting id goes through
        /// the guarded setter, so passing 0, the field's default, raises no change notification for
        /// id, while id 7 does; idProduto and quantidade always notify.
        /// </summary>
        public static ProdutoLote CreateProdutoLote(int id, int idProduto, decimal quantidade)
        {
            ProdutoLote produtoLote = new ProdutoLote();
            produtoLote.id = id;
            produtoLote.idProduto = idProduto;
            produtoLote.quantidade = quantidade;
            return produtoLote;
        }
        /// <summary>
        /// Entity key of the lot, declared non-nullable in the model mapping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Skips the whole notify sequence when the value is unchanged, so assigning 5 to
                // an entity whose id is already 5 leaves its tracked state untouched; the other
                // setters in this class have no such check.
                if ((this._id != value))
                {
                    // The Changing hook runs before the tracker is told and before the field is
                    // written, so an implementation in another part of this partial class sees the
                    // incoming value while _id still holds the old one; with no implementation the
                    // call does nothing.
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    // For a non-nullable int SetValidValue hands the value back as given; the same
                    // name string goes to both Report calls so the tracker records the edit
                    // against id.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for id, read by the getter and, in this class, written only through the
        /// setter.
        /// </summary>
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        /// <summary>
        /// Plain int holding the related product's key; the produto navigation property further
        /// down reaches that relationship through the RelationshipManager, and nothing in this
        /// class copies one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return this._idProduto;
            }
            set
            {
                // With no equality check, assigning the current value still calls both hooks and
                // both Report methods, so the property is reported as changed.
                this.OnidProdutoChanging(value);
                this.ReportPropertyChanging("idProduto");
                this._idProduto = StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
                this.OnidProdutoChanged();
            }
        }
        private int _idProduto;
        partial void OnidProdutoChanging(int value);
        partial void OnidProdutoChanged();
        /// <summary>
        /// Optional int; the Nullable&lt;int&gt; overload of SetValidValue passes null through, so
        /// clearing the value is allowed and reported like any other change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return this._idProdutoClassificacao;
            }
            set
            {
                this.OnidProdutoClassificacaoChanging(value);
                this.ReportPropertyChanging("idProdutoClassificacao");
                this._idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                this.ReportPropertyChanged("idProdutoClassificacao");
                this.OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<int> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<int> value);
        partial void OnidProdutoClassificacaoChanged();
        /// <summary>
        /// Lot number text, the only reference-type scalar in this entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numero
        {
            get
            {
                return this._numero;
            }
            set
            {
                this.OnnumeroChanging(value);
                this.ReportPropertyChanging("numero");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute above.
                this._numero = StructuralObject.SetValidValue(value, true, "numero");
                this.ReportPropertyChanged("numero");
                this.OnnumeroChanged();
            }
        }
        private string _numero;
        partial void OnnumeroChanging(string value);
        partial void OnnumeroChanged();
        /// <summary>
        /// Lot quantity as a required decimal; no range check is made here, so zero or negative
        /// amounts are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal quantidade
        {
            get
            {
                return this._quantidade;
            }
            set
            {
                this.OnquantidadeChanging(value);
                this.ReportPropertyChanging("quantidade");
                this._quantidade = StructuralObject.SetValidValue(value, "quantidade");
                this.ReportPropertyChanged("quantidade");
                this.OnquantidadeChanged();
            }
        }
        private decimal _quantidade;
        partial void OnquantidadeChanging(decimal value);
        partial void OnquantidadeChanged();
        /// <summary>
        /// Both date columns are optional and independent: no code here compares dataFabricacao
        /// with dataValidade, so either may be null or come after the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> dataFabricacao
        {
            get
            {
                return this._dataFabricacao;
            }
            set
            {
                this.OndataFabricacaoChanging(value);
                this.ReportPropertyChanging("dataFabricacao");
                this._dataFabricacao = StructuralObject.SetValidValue(value, "dataFabricacao");
                this.ReportPropertyChanged("dataFabricacao");
                this.OndataFabricacaoChanged();
            }
        }
        private Nullable<DateTime> _dataFabricacao;
        partial void OndataFabricacaoChanging(Nullable<DateTime> value);
        partial void OndataFabricacaoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> dataValidade
        {
            get
            {
                return this._dataValidade;
            }
            set
            {
                this.OndataValidadeChanging(value);
                this.ReportPropertyChanging("dataValidade");
                this._dataValidade = StructuralObject.SetValidValue(value, "dataValidade");
                this.ReportPropertyChanged("dataValidade");
                this.OndataValidadeChanged();
            }
        }
        private Nullable<DateTime> _dataValidade;
        partial void OndataValidadeChanging(Nullable<DateTime> value);
        partial void OndataValidadeChanged();
        /// <summary>
        /// Optional int; null leaves it unset, and setting the same value twice still reports a
        /// change each time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFilial
        {
            get
            {
                return this._idFilial;
            }
            set
            {
                this.OnidFilialChanging(value);
                this.ReportPropertyChanging("idFilial");
                this._idFilial = StructuralObject.SetValidValue(value, "idFilial");
                this.ReportPropertyChanged("idFilial");
                this.OnidFilialChanged();
            }
        }
        private Nullable<int> _idFilial;
        partial void OnidFilialChanging(Nullable<int> value);
        partial void OnidFilialChanged();
        /// <summary>
        /// Optional int kept only as a value in this class; setting it to null clears it and is
        /// still reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFornecedorAvulso
        {
            get
            {
                return this._idFornecedorAvulso;
            }
            set
            {
                this.OnidFornecedorAvulsoChanging(value);
                this.ReportPropertyChanging("idFornecedorAvulso");
                this._idFornecedorAvulso = StructuralObject.SetValidValue(value, "idFornecedorAvulso");
                this.ReportPropertyChanged("idFornecedorAvulso");
                this.OnidFornecedorAvulsoChanged();
            }
        }
        private Nullable<int> _idFornecedorAvulso;
        partial void OnidFornecedorAvulsoChanging(Nullable<int> value);
        partial void OnidFornecedorAvulsoChanged();
        /// <summary>
        /// Resolves the reference for role emitente of FK_ProdutoLote_emitente and returns its
        /// Value, which is null when no related emitente is attached or loaded; the setter replaces
        /// the related entity through that same reference. The XML and SOAP ignore attributes keep
        /// it out of those serializers, while DataMember keeps it for DataContract serialization.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLote_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ProdutoLote_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ProdutoLote_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load or check IsLoaded before
        /// reading emitente; Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ProdutoLote_emitente", "emitente");
            }
            set
            {
                // A null assignment is silently ignored, leaving the current reference in place; a
                // non-null one is handed to InitializeRelatedReference, the route for a reference
                // that arrives already built, such as after deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_ProdutoLote_emitente", "emitente", value);
                }
            }
        }
        /// <summary>
        /// Same get and set path as emitente, for the produto role of FK_ProdutoLote_produto.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLote_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoLote_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoLote_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// Reference object behind produto, with the same null-guarded setter as emitenteReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoLote_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_ProdutoLote_produto", "produto", value);
                }
            }
        }
        /// <summary>
        /// Navigation to ProdutoClassificacao through FK_ProdutoLote_ProdutoClassificacao; returns
        /// null when nothing is related or loaded.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLote_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoLote_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoLote_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// Reference object behind ProdutoClassificacao, for explicit loading or checking whether
        /// it is loaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoLote_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoLote_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        /// <summary>
        /// Movement rows tied to this lot through FK_ProdutoLoteMovimento_ProdutoLote; the getter
        /// returns the live EntityCollection, so Add and Remove on it change relationships in the
        /// tracker, and each entry sees this lot through its own ProdutoLote property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLoteMovimento")]
        public EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLoteMovimento");
            }
            set
            {
                // Assigning null does nothing; a non-null collection goes to
                // InitializeRelatedCollection instead of being kept in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLoteMovimento", value);
                }
            }
        }
        /// <summary>
        /// Navigation to parceiro through FK_ProdutoLote_parceiro, read and written through the
        /// same EntityReference that parceiroReference returns.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLote_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProdutoLote_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProdutoLote_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProdutoLote_parceiro", "parceiro");
            }
            set
            {
                // As in the other Reference setters, null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_ProdutoLote_parceiro", "parceiro", value);
                }
            }
        }
    }
}
