/*
 * Records one movement of quantity against a product lot as an Entity Framework entity of the
 * LanriLinModel model. Each row carries a required idProdutoLote plus the ProdutoLote navigation
 * property, while six optional ids and five further navigation references can tie it to other
 * records; the setters do not check one another, so any mix of them, including none, may be set.
 * Scalar setters follow the same order of Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and Changed hook, and each navigation property delegates to the
 * RelationshipManager instead of keeping its own field. ProdutoLote.ProdutoLoteMovimento is the
 * collection end of the relationship this class reaches through ProdutoLote.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ProdutoLoteMovimento")]
    [DataContract(IsReference=true)]
    public partial class ProdutoLoteMovimento : EntityObject
    {
        /// <summary>
        /// Creates a detached movement with the three required scalars set and every optional id
        /// left null. Because id's setter ignores an unchanged value, id 0 leaves id unreported
        /// while any other id, say 3, runs the full notify sequence; idProdutoLote and quantidade
        /// always notify. The ProdutoLote navigation reference is not set here, so only the integer
        /// points at the lot.
        /// </summary>
        public static ProdutoLoteMovimento CreateProdutoLoteMovimento(int id, int idProdutoLote, decimal quantidade)
        {
            ProdutoLoteMovimento produtoLoteMovimento = new ProdutoLoteMovimento();
            produtoLoteMovimento.id = id;
            produtoLoteMovimento.idProdutoLote = idProdutoLote;
            produtoLoteMovimento.quantidade = quantidade;
            return produtoLoteMovimento;
        }
        /// <summary>
        /// Entity key of the movement, declared non-nullable in the model mapping.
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
                // Equality guard: giving the entity the id it already has, such as 3 over 3,
                // changes nothing and raises no events; the remaining setters lack this check.
                if ((this._id != value))
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    // SetValidValue returns a non-nullable int unchanged; the field is written
                    // between the Changing and Changed reports so the tracker sees the value
                    // before and after.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        /// <summary>
        /// Field read by the getter and, in this class, written only by the setter.
        /// </summary>
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        /// <summary>
        /// Required integer for the owning lot; it is a separate member from the ProdutoLote
        /// navigation property below, and nothing in this class copies one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProdutoLote
        {
            get
            {
                return this._idProdutoLote;
            }
            set
            {
                // Assigning the current value still runs both hooks and both reports, so the
                // column is reported as changed.
                this.OnidProdutoLoteChanging(value);
                this.ReportPropertyChanging("idProdutoLote");
                this._idProdutoLote = StructuralObject.SetValidValue(value, "idProdutoLote");
                this.ReportPropertyChanged("idProdutoLote");
                this.OnidProdutoLoteChanged();
            }
        }
        private int _idProdutoLote;
        partial void OnidProdutoLoteChanging(int value);
        partial void OnidProdutoLoteChanged();
        /// <summary>
        /// Moved amount as a required decimal; nothing here limits its sign or size, so a zero or
        /// negative amount is stored as given.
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
        /// Optional id; null means no value. This and the five optional ids after it share the same
        /// unguarded notify sequence, and all but idOrdemServicoProduto have a similarly named
        /// navigation property further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNFProduto
        {
            get
            {
                return this._idNFProduto;
            }
            set
            {
                // The Changing hook sees the incoming value, possibly null, while _idNFProduto
                // still holds the old one; with no implementation in another part of the class the
                // call does nothing.
                this.OnidNFProdutoChanging(value);
                this.ReportPropertyChanging("idNFProduto");
                this._idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                this.ReportPropertyChanged("idNFProduto");
                this.OnidNFProdutoChanged();
            }
        }
        private Nullable<int> _idNFProduto;
        partial void OnidNFProdutoChanging(Nullable<int> value);
        partial void OnidNFProdutoChanged();
        /// <summary>
        /// Optional id; clearing it to null is reported like any other change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicionalProduto
        {
            get
            {
                return this._idCondicionalProduto;
            }
            set
            {
                this.OnidCondicionalProdutoChanging(value);
                this.ReportPropertyChanging("idCondicionalProduto");
                this._idCondicionalProduto = StructuralObject.SetValidValue(value, "idCondicionalProduto");
                this.ReportPropertyChanged("idCondicionalProduto");
                this.OnidCondicionalProdutoChanged();
            }
        }
        private Nullable<int> _idCondicionalProduto;
        partial void OnidCondicionalProdutoChanging(Nullable<int> value);
        partial void OnidCondicionalProdutoChanged();
        /// <summary>
        /// Optional id whose nullable int passes through SetValidValue unchanged, null included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicionalDevolucao
        {
            get
            {
                return this._idCondicionalDevolucao;
            }
            set
            {
                this.OnidCondicionalDevolucaoChanging(value);
                this.ReportPropertyChanging("idCondicionalDevolucao");
                this._idCondicionalDevolucao = StructuralObject.SetValidValue(value, "idCondicionalDevolucao");
                this.ReportPropertyChanged("idCondicionalDevolucao");
                this.OnidCondicionalDevolucaoChanged();
            }
        }
        private Nullable<int> _idCondicionalDevolucao;
        partial void OnidCondicionalDevolucaoChanging(Nullable<int> value);
        partial void OnidCondicionalDevolucaoChanged();
        /// <summary>
        /// Optional id; no check ties it to idNFProduto or the other optional ids, so a movement
        /// can carry several at once.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedidoProduto
        {
            get
            {
                return this._idPedidoProduto;
            }
            set
            {
                this.OnidPedidoProdutoChanging(value);
                this.ReportPropertyChanging("idPedidoProduto");
                this._idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                this.ReportPropertyChanged("idPedidoProduto");
                this.OnidPedidoProdutoChanged();
            }
        }
        private Nullable<int> _idPedidoProduto;
        partial void OnidPedidoProdutoChanging(Nullable<int> value);
        partial void OnidPedidoProdutoChanged();
        /// <summary>
        /// Optional id with no navigation property declared for it in this class, so it is
        /// reachable here only as a number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOrdemServicoProduto
        {
            get
            {
                return this._idOrdemServicoProduto;
            }
            set
            {
                this.OnidOrdemServicoProdutoChanging(value);
                this.ReportPropertyChanging("idOrdemServicoProduto");
                this._idOrdemServicoProduto = StructuralObject.SetValidValue(value, "idOrdemServicoProduto");
                this.ReportPropertyChanged("idOrdemServicoProduto");
                this.OnidOrdemServicoProdutoChanged();
            }
        }
        private Nullable<int> _idOrdemServicoProduto;
        partial void OnidOrdemServicoProdutoChanging(Nullable<int> value);
        partial void OnidOrdemServicoProdutoChanged();
        /// <summary>
        /// Optional id, paired by name with the estoqueAjustes navigation property below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEstoqueAjustes
        {
            get
            {
                return this._idEstoqueAjustes;
            }
            set
            {
                this.OnidEstoqueAjustesChanging(value);
                this.ReportPropertyChanging("idEstoqueAjustes");
                this._idEstoqueAjustes = StructuralObject.SetValidValue(value, "idEstoqueAjustes");
                this.ReportPropertyChanged("idEstoqueAjustes");
                this.OnidEstoqueAjustesChanged();
            }
        }
        private Nullable<int> _idEstoqueAjustes;
        partial void OnidEstoqueAjustesChanging(Nullable<int> value);
        partial void OnidEstoqueAjustesChanged();
        /// <summary>
        /// Resolves the reference for role CondicionalDevolucao of
        /// FK_ProdutoLoteMovimento_CondicionalDevolucao and returns its Value, null if nothing is
        /// related or loaded; assigning sets the related entity through the same reference. The XML
        /// and SOAP ignore attributes keep it out of those serializers, while DataMember keeps it
        /// for DataContract serialization, where IsReference=true on the class lets cycles such as
        /// a lot and its movements pointing at each other be written once.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_CondicionalDevolucao", "CondicionalDevolucao")]
        public CondicionalDevolucao CondicionalDevolucao
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CondicionalDevolucao>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "CondicionalDevolucao").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CondicionalDevolucao>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "CondicionalDevolucao").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference itself so callers can Load it or test IsLoaded;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicionalDevolucao> CondicionalDevolucaoReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CondicionalDevolucao>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "CondicionalDevolucao");
            }
            set
            {
                // Null is ignored, keeping the existing reference; a non-null reference is handed
                // to InitializeRelatedReference rather than stored in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CondicionalDevolucao>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "CondicionalDevolucao", value);
                }
            }
        }
        /// <summary>
        /// Same reference pattern for the CondicionalProduto role of
        /// FK_ProdutoLoteMovimento_CondicionalProduto.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_CondicionalProduto", "CondicionalProduto")]
        public CondicionalProduto CondicionalProduto
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CondicionalProduto>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalProduto", "CondicionalProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CondicionalProduto>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalProduto", "CondicionalProduto").Value = value;
            }
        }
        /// <summary>
        /// Reference object behind CondicionalProduto, for explicit loading or checking whether it
        /// is loaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CondicionalProduto> CondicionalProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CondicionalProduto>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalProduto", "CondicionalProduto");
            }
            set
            {
                // Null guard as in the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CondicionalProduto>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalProduto", "CondicionalProduto", value);
                }
            }
        }
        /// <summary>
        /// Reference to estoqueAjustes via FK_ProdutoLoteMovimento_estoqueAjustes; getter and
        /// setter both call GetRelatedReference each time, so no copy is cached in this class.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_estoqueAjustes", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<estoqueAjustes>("LanriLinModel.FK_ProdutoLoteMovimento_estoqueAjustes", "estoqueAjustes").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<estoqueAjustes>("LanriLinModel.FK_ProdutoLoteMovimento_estoqueAjustes", "estoqueAjustes").Value = value;
            }
        }
        /// <summary>
        /// Reference object behind estoqueAjustes; a null assignment to it is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estoqueAjustes> estoqueAjustesReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<estoqueAjustes>("LanriLinModel.FK_ProdutoLoteMovimento_estoqueAjustes", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("LanriLinModel.FK_ProdutoLoteMovimento_estoqueAjustes", "estoqueAjustes", value);
                }
            }
        }
        /// <summary>
        /// Reference to NFProduto via FK_ProdutoLoteMovimento_NFProduto; returns null when nothing
        /// is related or loaded.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_NFProduto", "NFProduto")]
        public NFProduto NFProduto
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<NFProduto>("LanriLinModel.FK_ProdutoLoteMovimento_NFProduto", "NFProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<NFProduto>("LanriLinModel.FK_ProdutoLoteMovimento_NFProduto", "NFProduto").Value = value;
            }
        }
        /// <summary>
        /// Reference object behind NFProduto, exposed so its load state can be checked before
        /// reading the value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFProduto> NFProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<NFProduto>("LanriLinModel.FK_ProdutoLoteMovimento_NFProduto", "NFProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<NFProduto>("LanriLinModel.FK_ProdutoLoteMovimento_NFProduto", "NFProduto", value);
                }
            }
        }
        /// <summary>
        /// Reference to pedidoProduto via FK_ProdutoLoteMovimento_pedidoProduto, with the same get
        /// and set path as the other navigation properties.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pedidoProduto>("LanriLinModel.FK_ProdutoLoteMovimento_pedidoProduto", "pedidoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pedidoProduto>("LanriLinModel.FK_ProdutoLoteMovimento_pedidoProduto", "pedidoProduto").Value = value;
            }
        }
        /// <summary>
        /// Reference object behind pedidoProduto, hidden from property grids and guarded against
        /// null in its setter.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pedidoProduto>("LanriLinModel.FK_ProdutoLoteMovimento_pedidoProduto", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<pedidoProduto>("LanriLinModel.FK_ProdutoLoteMovimento_pedidoProduto", "pedidoProduto", value);
                }
            }
        }
        /// <summary>
        /// The lot this movement belongs to, reached through role ProdutoLote of
        /// FK_ProdutoLoteMovimento_ProdutoLote, the relationship whose collection end is
        /// ProdutoLote.ProdutoLoteMovimento; the relationship manager keeps both ends in step, so
        /// assigning lot L here makes this movement appear in L.ProdutoLoteMovimento.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLote")]
        public ProdutoLote ProdutoLote
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoLote>("LanriLinModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLote").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoLote>("LanriLinModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLote").Value = value;
            }
        }
        /// <summary>
        /// Reference object behind ProdutoLote, for loading the lot explicitly or checking whether
        /// it is loaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoLote> ProdutoLoteReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProdutoLote>("LanriLinModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLote");
            }
            set
            {
                // Null is ignored, so this setter never clears the relationship; a non-null
                // reference goes to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProdutoLote>("LanriLinModel.FK_ProdutoLoteMovimento_ProdutoLote", "ProdutoLote", value);
                }
            }
        }
    }
}
