/*
 * Maps one row of an Entity Framework ObjectContext entity (ProdutoMontagem in ZalroLixModel) onto
 * a change-tracked object. Each scalar property keeps its value in a private field and wraps the
 * write in ReportPropertyChanging and ReportPropertyChanged, so the state manager and any
 * PropertyChanging/PropertyChanged listeners see it. Navigation properties hold no fields of their
 * own. They ask the RelationshipManager for the related end by relationship and role name, so
 * those strings must match the model's associations exactly. When a classification id is set, two
 * read-only helpers, codigoProduto and dscProduto, open their own context on every read. Otherwise
 * they fall back to local data.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each instance once and refer back
    /// to it afterwards. This keeps the cycles formed by the navigation properties from recursing.
    /// The EdmEntityType attribute binds the class to the model entity by namespace and name, so
    /// both strings must stay in step with the model.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoMontagem")]
    public class ProdutoMontagem : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every non-nullable scalar filled in. Nullable columns
        /// stay null and navigation ends stay empty. The values go through the public setters, so
        /// each one raises the usual notifications. The result is saved only after the caller adds
        /// it to a context.
        /// </summary>
        public static ProdutoMontagem CreateProdutoMontagem(int id, int idFilial, int idOperacaoEntrada, int idOperacaoSaida, global::System.DateTime dataHora, int idProduto, decimal quantidade, decimal valorUnitario)
        {
            ProdutoMontagem produtomontagem = new ProdutoMontagem();
            produtomontagem.id = id;
            produtomontagem.idFilial = idFilial;
            produtomontagem.idOperacaoEntrada = idOperacaoEntrada;
            produtomontagem.idOperacaoSaida = idOperacaoSaida;
            produtomontagem.dataHora = dataHora;
            produtomontagem.idProduto = idProduto;
            produtomontagem.quantidade = quantidade;
            produtomontagem.valorUnitario = valorUnitario;
            return produtomontagem;
        }

        /// <summary>
        /// Writing this field directly skips the notifications raised by the id setter, so the
        /// change tracker would never see the new key.
        /// </summary>
        private int _id;

        /// <summary>
        /// Entity key (EntityKeyProperty=true): the state manager identifies this object by this
        /// value inside a context.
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
                // Only the key setter compares before writing. For example, a new instance has _id
                // 0, so CreateProdutoMontagem(0, ...) raises nothing, while
                // CreateProdutoMontagem(5, ...) reports the change.
                if (_id != value)
                {
                    // Changing must precede the field write so the tracker can capture the old
                    // value, and Changed follows it. Reversing or dropping either call leaves the
                    // tracker with a wrong or missing change.
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue returns the value as given; the name argument
                    // identifies the property in any error it reports.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        private int _idFilial;

        /// <summary>
        /// Unlike id, this setter and every other scalar setter below report a change on each
        /// assignment, even when the new value equals the old one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFilial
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

        /// <summary>
        /// Required int column filled by CreateProdutoMontagem; its relation to the two operacao
        /// associations below is not declared in this class.
        /// </summary>
        private int _idOperacaoEntrada;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperacaoEntrada
        {
            get
            {
                return _idOperacaoEntrada;
            }
            set
            {
                ReportPropertyChanging("idOperacaoEntrada");
                _idOperacaoEntrada = StructuralObject.SetValidValue(value, "idOperacaoEntrada");
                ReportPropertyChanged("idOperacaoEntrada");
            }
        }

        /// <summary>
        /// Required int column filled by CreateProdutoMontagem, written with the same notify,
        /// assign, notify sequence as the other scalars.
        /// </summary>
        private int _idOperacaoSaida;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperacaoSaida
        {
            get
            {
                return _idOperacaoSaida;
            }
            set
            {
                ReportPropertyChanging("idOperacaoSaida");
                _idOperacaoSaida = StructuralObject.SetValidValue(value, "idOperacaoSaida");
                ReportPropertyChanged("idOperacaoSaida");
            }
        }

        /// <summary>
        /// Non-nullable DateTime column. An instance built with new rather than with
        /// CreateProdutoMontagem holds default(DateTime) here until it is assigned.
        /// </summary>
        private global::System.DateTime _dataHora;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }

        /// <summary>
        /// Required product id. When idProdutoClassificacao is null, codigoProduto returns this
        /// value as text.
        /// </summary>
        private int _idProduto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProduto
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

        /// <summary>
        /// Decimal column, non-nullable. The class applies no range check, so zero or negative
        /// values pass straight through to the context.
        /// </summary>
        private decimal _quantidade;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal quantidade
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

        /// <summary>
        /// Decimal column written like quantidade. Nothing in this class multiplies it by
        /// quantidade or otherwise derives a total.
        /// </summary>
        private decimal _valorUnitario;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valorUnitario
        {
            get
            {
                return _valorUnitario;
            }
            set
            {
                ReportPropertyChanging("valorUnitario");
                _valorUnitario = StructuralObject.SetValidValue(value, "valorUnitario");
                ReportPropertyChanged("valorUnitario");
            }
        }
        /// <summary>
        /// Has no Edm or DataMember attribute, so it is not mapped, not persisted and not part of
        /// data contract serialization. With a classification id it returns codigoFiscalProduto
        /// from ProdutoClassificacao. Without one it returns the product id as text: idProduto 42
        /// gives "42".
        /// </summary>
        public string codigoProduto {
            get { 
                if (idProdutoClassificacao.HasValue) { 
                   // A fresh ZalroLixEntities context per read means one query per access, so
                   // reading the property for many rows costs one round trip each. The context is
                   // disposed when the using block ends, including on the early return inside it.
                   using(ZalroLixEntities db = new BancoDados.ZalroLixEntities()) {
                        // Queries by the scalar idProdutoClassificacao, not through the
                        // ProdutoClassificacao navigation property, so a loaded related object is
                        // not reused. The HasValue check above guarantees the nullable id compared
                        // here is not null.
                        return db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault().codigoFiscalProduto;
                    } 
                }
                // Fallback path, reached only when idProdutoClassificacao is null; it needs no
                // database access.
                return idProduto.ToString();
            }
        }
        /// <summary>
        /// Also unmapped and not serialized. It uses the same per-read context lookup as
        /// codigoProduto, returning the classification's dscProduto. Otherwise it uses the related
        /// produto's descricao.
        /// </summary>
        public string dscProduto {
            get {
                if (idProdutoClassificacao.HasValue) {
                    using (ZalroLixEntities db = new BancoDados.ZalroLixEntities()) {
                        return db.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault().dscProduto;
                    }
                }
                else {
                    // produto yields null when no related product is attached to this object, for
                    // example when detached or not loaded. In that case the property returns an
                    // empty string.
                    return this.produto == null ? string.Empty : this.produto.descricao;
                }
            }
        }
        
        /// <summary>
        /// A plain auto-property with no Edm or DataMember attribute. Its value lives only on this
        /// in-memory instance: it is not loaded from or saved to the database, raises no change
        /// notifications and is left out of data contract serialization.
        /// </summary>
        public decimal pesoUnitario {
            get; set;
        }


        /// <summary>
        /// Nullable int column. Whether it holds a value decides which path codigoProduto and
        /// dscProduto take: a database lookup or the local fallback.
        /// </summary>
        private Nullable<int> _idProdutoClassificacao;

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
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }

        /// <summary>
        /// Nullable string column, so null is a valid stored value.
        /// </summary>
        private string _numeroLote;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroLote
        {
            get
            {
                return _numeroLote;
            }
            set
            {
                ReportPropertyChanging("numeroLote");
                // The true argument tells SetValidValue that null is accepted for this column;
                // with false it would reject null.
                _numeroLote = StructuralObject.SetValidValue(value, true, "numeroLote");
                ReportPropertyChanged("numeroLote");
            }
        }

        /// <summary>
        /// Nullable date column; null means no production date is recorded.
        /// </summary>
        private Nullable<global::System.DateTime> _dataProducao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataProducao
        {
            get
            {
                return _dataProducao;
            }
            set
            {
                ReportPropertyChanging("dataProducao");
                _dataProducao = StructuralObject.SetValidValue(value, "dataProducao");
                ReportPropertyChanged("dataProducao");
            }
        }

        /// <summary>
        /// Nullable date column. The class does not check it against dataProducao or any other
        /// date.
        /// </summary>
        private Nullable<global::System.DateTime> _dataValidade;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataValidade
        {
            get
            {
                return _dataValidade;
            }
            set
            {
                ReportPropertyChanging("dataValidade");
                _dataValidade = StructuralObject.SetValidValue(value, "dataValidade");
                ReportPropertyChanged("dataValidade");
            }
        }

        /// <summary>
        /// Nullable int column, written with the same notification sequence as the required
        /// scalars.
        /// </summary>
        private Nullable<int> _idMaquinaProducaoProduto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idMaquinaProducaoProduto
        {
            get
            {
                return _idMaquinaProducaoProduto;
            }
            set
            {
                ReportPropertyChanging("idMaquinaProducaoProduto");
                _idMaquinaProducaoProduto = StructuralObject.SetValidValue(value, "idMaquinaProducaoProduto");
                ReportPropertyChanged("idMaquinaProducaoProduto");
            }
        }

        /// <summary>
        /// Nullable string column; like numeroLote, it passes true to SetValidValue so null is
        /// accepted.
        /// </summary>
        private string _numeroLoteFornecedor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroLoteFornecedor
        {
            get
            {
                return _numeroLoteFornecedor;
            }
            set
            {
                ReportPropertyChanging("numeroLoteFornecedor");
                // The same nullable-string rule as numeroLote: a null assignment is stored, not
                // rejected.
                _numeroLoteFornecedor = StructuralObject.SetValidValue(value, true, "numeroLoteFornecedor");
                ReportPropertyChanged("numeroLoteFornecedor");
            }
        }

        /// <summary>
        /// Nullable long column. Unlike the int ids above, this and the next two ids use long, so
        /// values beyond the int range fit here.
        /// </summary>
        private Nullable<long> _idOrdemProducao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> idOrdemProducao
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

        /// <summary>
        /// Nullable long column, handled exactly like idOrdemProducao.
        /// </summary>
        private Nullable<long> _idOrdemProducaoApontamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> idOrdemProducaoApontamento
        {
            get
            {
                return _idOrdemProducaoApontamento;
            }
            set
            {
                ReportPropertyChanging("idOrdemProducaoApontamento");
                _idOrdemProducaoApontamento = StructuralObject.SetValidValue(value, "idOrdemProducaoApontamento");
                ReportPropertyChanged("idOrdemProducaoApontamento");
            }
        }

        /// <summary>
        /// Nullable long column, handled exactly like idOrdemProducao.
        /// </summary>
        private Nullable<long> _idOrdemProducaoEnvasamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> idOrdemProducaoEnvasamento
        {
            get
            {
                return _idOrdemProducaoEnvasamento;
            }
            set
            {
                ReportPropertyChanging("idOrdemProducaoEnvasamento");
                _idOrdemProducaoEnvasamento = StructuralObject.SetValidValue(value, "idOrdemProducaoEnvasamento");
                ReportPropertyChanged("idOrdemProducaoEnvasamento");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into related
        /// entities, while DataMember still includes them for data contract serialization. The
        /// setter ignores null, so the collection already held by the RelationshipManager stays in
        /// place.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_ProdutoMontagem", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            get
            {
                // The first string is the namespace-qualified relationship name and the second is
                // the target role. Both must match the model or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_ProdutoMontagem", "estoqueAjustes");
            }
            set
            {
                // Only a non-null collection is handed to InitializeRelatedCollection; a null
                // assignment does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_ProdutoMontagem", "estoqueAjustes", value);
                }
            }
        }

        /// <summary>
        /// Reads and writes Value on the product EntityReference. Assigning null here clears the
        /// relationship rather than being ignored, unlike the Reference setters below.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_produto", "produto")]
        public produto produto
        {
            get
            {
                // Value reflects only what the context has attached to this end. The getter itself
                // issues no explicit query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoMontagem_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoMontagem_produto", "produto").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, for calling Load, checking IsLoaded, or reading the
        /// related EntityKey without materialising the product. Browsable(false) hides it from
        /// property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_ProdutoMontagem_produto", "produto");
            }
            set
            {
                // A null assignment is ignored, so the current reference object survives; only a
                // non-null one is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_ProdutoMontagem_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// Navigation end for the classification association. codigoProduto and dscProduto do not
        /// read through it; they query by idProdutoClassificacao with their own context.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }

        /// <summary>
        /// Reference-level access to the classification end, with the same null-ignoring setter as
        /// produtoReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_ProdutoMontagem_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }

        /// <summary>
        /// operacao and operacao1 both target the operacao entity, with the same role name
        /// "operacao". Only the relationship name (FK_ProdutoMontagem_operacao versus
        /// FK_ProdutoMontagem_operacao1) tells them apart, so swapping these strings would silently
        /// link the other operation.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_ProdutoMontagem_operacao", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_ProdutoMontagem_operacao", "operacao").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_ProdutoMontagem_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_ProdutoMontagem_operacao", "operacao", value);
                }
            }
        }

        /// <summary>
        /// Second link to an operacao through FK_ProdutoMontagem_operacao1. It is independent of
        /// operacao, so the two may point at different rows or at the same one.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_operacao1", "operacao")]
        public operacao operacao1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_ProdutoMontagem_operacao1", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_ProdutoMontagem_operacao1", "operacao").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacao1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_ProdutoMontagem_operacao1", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_ProdutoMontagem_operacao1", "operacao", value);
                }
            }
        }

        /// <summary>
        /// Related machine/product row. Like the other single-valued ends, its getter and setter go
        /// through Value on a reference obtained fresh from the RelationshipManager on each call.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_MaquinaProducaoProduto", "MaquinaProducaoProduto")]
        public MaquinaProducaoProduto MaquinaProducaoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_ProdutoMontagem_MaquinaProducaoProduto", "MaquinaProducaoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_ProdutoMontagem_MaquinaProducaoProduto", "MaquinaProducaoProduto").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MaquinaProducaoProduto> MaquinaProducaoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_ProdutoMontagem_MaquinaProducaoProduto", "MaquinaProducaoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_ProdutoMontagem_MaquinaProducaoProduto", "MaquinaProducaoProduto", value);
                }
            }
        }

        /// <summary>
        /// Single-valued end for the FK_ProdutoMontagem_OrdemProducaoApontamento association;
        /// setting null here detaches the relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_OrdemProducaoApontamento", "OrdemProducaoApontamento")]
        public OrdemProducaoApontamento OrdemProducaoApontamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducaoApontamento>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoApontamento", "OrdemProducaoApontamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducaoApontamento>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoApontamento", "OrdemProducaoApontamento").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemProducaoApontamento> OrdemProducaoApontamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducaoApontamento>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoApontamento", "OrdemProducaoApontamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemProducaoApontamento>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoApontamento", "OrdemProducaoApontamento", value);
                }
            }
        }

        /// <summary>
        /// Single-valued end for FK_ProdutoMontagem_OrdemProducaoEnvasamento, following the same
        /// Value-based get and set pattern as produto.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_OrdemProducaoEnvasamento", "OrdemProducaoEnvasamento")]
        public OrdemProducaoEnvasamento OrdemProducaoEnvasamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducaoEnvasamento>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoEnvasamento", "OrdemProducaoEnvasamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducaoEnvasamento>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoEnvasamento", "OrdemProducaoEnvasamento").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemProducaoEnvasamento> OrdemProducaoEnvasamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducaoEnvasamento>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoEnvasamento", "OrdemProducaoEnvasamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemProducaoEnvasamento>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoEnvasamento", "OrdemProducaoEnvasamento", value);
                }
            }
        }

        /// <summary>
        /// Single-valued end for FK_ProdutoMontagem_OrdemProducao. It stays null until the related
        /// row is attached, even if idOrdemProducao holds a value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_OrdemProducao", "OrdemProducao")]
        public OrdemProducao OrdemProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducao", "OrdemProducao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducao", "OrdemProducao").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemProducao> OrdemProducaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducao", "OrdemProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemProducao>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducao", "OrdemProducao", value);
                }
            }
        }

        /// <summary>
        /// Single-valued end for FK_ProdutoMontagem_emitente. This class declares no scalar column
        /// for it, so the relationship is reached only through this property and emitenteReference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoMontagem_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoMontagem_emitente", "emitente").Value = value;
            }
        }

        /// <summary>
        /// Reference-level access to the emitente end, used like produtoReference; a null
        /// assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ProdutoMontagem_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ProdutoMontagem_emitente", "emitente", value);
                }
            }
        }
    }
}
