/*
 * Maps one stock-adjustment row in the LanriLinModel entity model to an Entity Framework
 * EntityObject, so an ObjectContext can track, load and save it. Callers build a new row with
 * CreateestoqueAjustes, which fills the six non-nullable columns, then set the nullable columns
 * and navigation properties as needed. Each scalar setter wraps its write between
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any PropertyChanging
 * or PropertyChanged listeners see the old and new value. Each navigation property passes through
 * the entity's RelationshipManager, keyed by an association name and a role name. One of these
 * associations links estoqueAjustes to itself, with a collection at one end and a single reference
 * at the other.
 */
namespace DravaNor {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="estoqueAjustes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class estoqueAjustes : EntityObject {
        /// <summary>
        /// Create a new estoqueAjustes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="data">Initial value of the data property.</param>
        /// <param name="qtd">Initial value of the qtd property.</param>
        /// <param name="unitario">Initial value of the unitario property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static estoqueAjustes CreateestoqueAjustes(int id, int idProduto, global::System.DateTime data, decimal qtd, decimal unitario, decimal valor) {
            // Builds a detached instance. Nothing is tracked until the caller adds it to a
            // context, so these assignments go through the setters but no state entry records them
            // yet.
            estoqueAjustes estoqueAjustes = new estoqueAjustes();
            // The id passed here becomes the entity key value. For a new row it is typically a
            // placeholder that the store replaces on save, if the column is store-generated.
            estoqueAjustes.id = id;
            estoqueAjustes.idProduto = idProduto;
            // The six parameters map to the six columns marked IsNullable=false. Every nullable
            // column, such as idOperacao or dscHistorico, is left null, and every navigation
            // property is left empty.
            estoqueAjustes.data = data;
            estoqueAjustes.qtd = qtd;
            estoqueAjustes.unitario = unitario;
            // valor is stored exactly as given. Nothing here computes it from qtd and unitario or
            // checks it against them: with qtd 2 and unitario 10, a valor of 15 is stored just as
            // readily as 20.
            estoqueAjustes.valor = valor;
            return estoqueAjustes;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                // Only the key property skips the notification when the value is unchanged. Entity
                // Framework refuses changes to a key property once the entity is tracked, so
                // assigning the same id to an attached row must stay a no-op rather than reach
                // ReportPropertyChanging.
                if (this._id != value) {
                    // Changing must come before the field write so the tracker can capture the
                    // original value. Calling Changed without a matching Changing makes Entity
                    // Framework throw.
                    this.ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value unchanged. Any int,
                    // including 0 or a negative number, is accepted here.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a setter assigns it.
        /// </summary>
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idProduto {
            get {
                return _idProduto;
            }
            // Unlike id, this setter has no equality check, so assigning the current value still
            // raises both notifications. On a tracked entity, that can mark the property modified.
            set {
                this.ReportPropertyChanging("idProduto");
                // This foreign-key-like value and the produto navigation property are written by
                // separate code paths here. Setting one does not assign the other in this class.
                this._idProduto = StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance. A row built with the parameterless constructor and
        /// never assigned keeps 0.
        /// </summary>
        private int _idProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data {
            get {
                return _data;
            }
            // The DateTime is kept as given, including its Kind and time of day. No truncation to
            // a date happens in this setter.
            set {
                this.ReportPropertyChanging("data");
                this._data = StructuralObject.SetValidValue(value, "data");
                this.ReportPropertyChanged("data");
            }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue if never set, and some database date types cannot store
        /// that value.
        /// </summary>
        private global::System.DateTime _data;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal qtd {
            get {
                return _qtd;
            }
            // The sign of qtd is not checked here, so positive, negative and zero quantities are
            // all stored as passed. Decimal keeps the scale, so 2.500 and 2.5 differ in their
            // string form but compare equal.
            set {
                this.ReportPropertyChanging("qtd");
                this._qtd = StructuralObject.SetValidValue(value, "qtd");
                this.ReportPropertyChanged("qtd");
            }
        }
        /// <summary>
        /// Defaults to 0m until the factory or a setter assigns it.
        /// </summary>
        private decimal _qtd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal unitario {
            get {
                return _unitario;
            }
            // Same pattern as qtd: any decimal is accepted, and the notifications fire even when
            // the value does not change.
            set {
                this.ReportPropertyChanging("unitario");
                this._unitario = StructuralObject.SetValidValue(value, "unitario");
                this.ReportPropertyChanged("unitario");
            }
        }
        /// <summary>
        /// Defaults to 0m until the factory or a setter assigns it.
        /// </summary>
        private decimal _unitario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valor {
            get {
                return _valor;
            }
            // Any precision beyond what the store column allows is a matter for the database or
            // provider at save time, not this setter.
            set {
                this.ReportPropertyChanging("valor");
                this._valor = StructuralObject.SetValidValue(value, "valor");
                this.ReportPropertyChanged("valor");
            }
        }
        /// <summary>
        /// Defaults to 0m until the factory or a setter assigns it.
        /// </summary>
        private decimal _valor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacao {
            get {
                return _idOperacao;
            }
            // Null is a legal value here because the column is marked IsNullable=true.
            // SetValidValue passes a Nullable<int>, null included, straight through.
            set {
                this.ReportPropertyChanging("idOperacao");
                this._idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                this.ReportPropertyChanged("idOperacao");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idOperacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idnES {
            get {
                return _idnES;
            }
            // Nullable int like the other optional ids. Null and any integer are stored as given.
            set {
                this.ReportPropertyChanging("idnES");
                this._idnES = StructuralObject.SetValidValue(value, "idnES");
                this.ReportPropertyChanged("idnES");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idnES;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente {
            get {
                return _idEmitente;
            }
            // Stored independently of the emitente navigation property below. Reading one does not
            // load or refresh the other in this class.
            set {
                this.ReportPropertyChanging("idEmitente");
                this._idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                this.ReportPropertyChanged("idEmitente");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idEmitente;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscHistorico {
            get {
                return _dscHistorico;
            }
            // The true argument tells SetValidValue that null is allowed. An empty string and null
            // are stored as different values, and no length limit is checked here.
            set {
                this.ReportPropertyChanging("dscHistorico");
                this._dscHistorico = StructuralObject.SetValidValue(value, true, "dscHistorico");
                this.ReportPropertyChanged("dscHistorico");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private string _dscHistorico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string unidadeMedida {
            get {
                return _unidadeMedida;
            }
            // Same nullable-string rule as dscHistorico: null, empty and any length pass this
            // setter unchanged.
            set {
                this.ReportPropertyChanging("unidadeMedida");
                this._unidadeMedida = StructuralObject.SetValidValue(value, true, "unidadeMedida");
                this.ReportPropertyChanged("unidadeMedida");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private string _unidadeMedida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao {
            get {
                return _idProdutoClassificacao;
            }
            // Nullable id stored independently of the ProdutoClassificacao navigation property.
            set {
                this.ReportPropertyChanging("idProdutoClassificacao");
                this._idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                this.ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idProdutoClassificacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedido {
            get {
                return _idPedido;
            }
            // Nullable id stored independently of the pedido navigation property.
            set {
                this.ReportPropertyChanging("idPedido");
                this._idPedido = StructuralObject.SetValidValue(value, "idPedido");
                this.ReportPropertyChanged("idPedido");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idPedido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnAjusteAutomatico {
            get {
                return _idnAjusteAutomatico;
            }
            // A Nullable<bool> has three states: true, false and null. Code reading it has to
            // decide how null is treated, because `== true` and `!= false` give different answers
            // for null.
            set {
                this.ReportPropertyChanging("idnAjusteAutomatico");
                this._idnAjusteAutomatico = StructuralObject.SetValidValue(value, "idnAjusteAutomatico");
                this.ReportPropertyChanged("idnAjusteAutomatico");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<bool> _idnAjusteAutomatico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idMontagem {
            get {
                return _idMontagem;
            }
            // Nullable id stored independently of the ProdutoMontagem navigation property.
            set {
                this.ReportPropertyChanging("idMontagem");
                this._idMontagem = StructuralObject.SetValidValue(value, "idMontagem");
                this.ReportPropertyChanged("idMontagem");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idMontagem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            // Nullable id stored independently of the notafiscal navigation property.
            set {
                this.ReportPropertyChanging("idNotaFiscal");
                this._idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedidoProdutoProducaoMaquina {
            get {
                return _idPedidoProdutoProducaoMaquina;
            }
            // Optional id with the same null-passing behaviour as the other Nullable<int> columns.
            set {
                this.ReportPropertyChanging("idPedidoProdutoProducaoMaquina");
                this._idPedidoProdutoProducaoMaquina = StructuralObject.SetValidValue(value, "idPedidoProdutoProducaoMaquina");
                this.ReportPropertyChanged("idPedidoProdutoProducaoMaquina");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idPedidoProdutoProducaoMaquina;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperador {
            get {
                return _idOperador;
            }
            // Optional id. Null and any integer are stored as given, and notifications fire on
            // every assignment.
            set {
                this.ReportPropertyChanging("idOperador");
                this._idOperador = StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idOperador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnProdutoControlaLote {
            get {
                return _idnProdutoControlaLote;
            }
            // Another three-state flag, so null must be handled separately from false when read.
            set {
                this.ReportPropertyChanging("idnProdutoControlaLote");
                this._idnProdutoControlaLote = StructuralObject.SetValidValue(value, "idnProdutoControlaLote");
                this.ReportPropertyChanged("idnProdutoControlaLote");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<bool> _idnProdutoControlaLote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParametrizacaoOrdemCargaEstoque {
            get {
                return _idParametrizacaoOrdemCargaEstoque;
            }
            // Optional id with the same pattern as the other nullable integer columns.
            set {
                this.ReportPropertyChanging("idParametrizacaoOrdemCargaEstoque");
                this._idParametrizacaoOrdemCargaEstoque = StructuralObject.SetValidValue(value, "idParametrizacaoOrdemCargaEstoque");
                this.ReportPropertyChanged("idParametrizacaoOrdemCargaEstoque");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idParametrizacaoOrdemCargaEstoque;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroDocumento {
            get {
                return _numeroDocumento;
            }
            // Nullable string column. The true flag lets null through, and the text is kept
            // exactly as given, leading zeros and spaces included.
            set {
                this.ReportPropertyChanging("numeroDocumento");
                this._numeroDocumento = StructuralObject.SetValidValue(value, true, "numeroDocumento");
                this.ReportPropertyChanged("numeroDocumento");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private string _numeroDocumento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idAjusteEstorno {
            get {
                return _idAjusteEstorno;
            }
            // Stored independently of the estoqueAjustes2 reference in the self-association below.
            // Setting this id does not attach a related instance in this class.
            set {
                this.ReportPropertyChanging("idAjusteEstorno");
                this._idAjusteEstorno = StructuralObject.SetValidValue(value, "idAjusteEstorno");
                this.ReportPropertyChanged("idAjusteEstorno");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idAjusteEstorno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnEstornoAjusteAutomatico {
            get {
                return _idnEstornoAjusteAutomatico;
            }
            // Three-state flag, handled like idnAjusteAutomatico.
            set {
                this.ReportPropertyChanging("idnEstornoAjusteAutomatico");
                this._idnEstornoAjusteAutomatico = StructuralObject.SetValidValue(value, "idnEstornoAjusteAutomatico");
                this.ReportPropertyChanged("idnEstornoAjusteAutomatico");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<bool> _idnEstornoAjusteAutomatico;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedidoProduto {
            get {
                return _idPedidoProduto;
            }
            // Optional id, stored independently of the pedido navigation property.
            set {
                this.ReportPropertyChanging("idPedidoProduto");
                this._idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                this.ReportPropertyChanged("idPedidoProduto");
            }
        }
        /// <summary>
        /// Starts as null on every new instance, including ones from CreateestoqueAjustes.
        /// </summary>
        private Nullable<int> _idPedidoProduto;

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_emitente", "emitente")]
        public emitente emitente {
            // Returns the Value of the EntityReference for this association. It is null when no
            // related emitente is attached or loaded; calling Load on emitenteReference fetches it
            // for a tracked entity.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_estoqueAjustes_emitente", "emitente").Value;
            }
            // Assigning through Value lets the RelationshipManager record the relationship change,
            // including setting null to remove it. The XmlIgnore and SoapIgnore attributes above
            // keep XML serializers from following this link, while DataMember still includes it
            // for DataContract serialization.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_estoqueAjustes_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference {
            // Exposes the EntityReference itself, so callers can check IsLoaded, call Load, or
            // work with the key of the related emitente without touching Value.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_estoqueAjustes_emitente", "emitente");
            }
            set {
                // Null is ignored, so assigning null leaves the existing reference in place. A
                // non-null value goes to InitializeRelatedReference, which wires a supplied
                // reference object into this entity, for example after DataContract
                // deserialization.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_estoqueAjustes_emitente", "emitente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_operacao", "operacao")]
        public operacao operacao {
            // Same access pattern as emitente, but for the FK_estoqueAjustes_operacao association.
            // The result is null until an operacao is attached or loaded.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_estoqueAjustes_operacao", "operacao").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_estoqueAjustes_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference {
            // Use this to call Load or to check IsLoaded for the operacao link without reading
            // Value.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_estoqueAjustes_operacao", "operacao");
            }
            set {
                // A null assignment does nothing here. Only a non-null EntityReference is passed
                // to InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_estoqueAjustes_operacao", "operacao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_produto", "produto")]
        public produto produto {
            // Reads the related produto through the FK_estoqueAjustes_produto association. The
            // result is null if the product has not been attached or loaded, even though idProduto
            // is non-nullable.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_estoqueAjustes_produto", "produto").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_estoqueAjustes_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference {
            // Gives the EntityReference for produto, for Load, IsLoaded or key inspection.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_estoqueAjustes_produto", "produto");
            }
            set {
                // Null is ignored, so the current produto reference cannot be cleared through this
                // setter.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_estoqueAjustes_produto", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao {
            // Reads the related ProdutoClassificacao through its association. The result is null
            // when nothing is attached or loaded.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_estoqueAjustes_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_estoqueAjustes_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference {
            // EntityReference for ProdutoClassificacao, used to load or inspect the link without
            // materializing Value.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_estoqueAjustes_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set {
                // Null is ignored, as with the other reference setters.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_estoqueAjustes_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_notafiscal", "notafiscal")]
        public notafiscal notafiscal {
            // Reads the related notafiscal through its association. The result is null when it has
            // not been loaded.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_estoqueAjustes_notafiscal", "notafiscal").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_estoqueAjustes_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference {
            // EntityReference for the notafiscal link.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_estoqueAjustes_notafiscal", "notafiscal");
            }
            set {
                // Only non-null references are wired in, and null leaves the existing one
                // untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_estoqueAjustes_notafiscal", "notafiscal", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_pedido", "pedido")]
        public pedido pedido {
            // Reads the related pedido through FK_estoqueAjustes_pedido. The result is null when
            // it has not been loaded.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_estoqueAjustes_pedido", "pedido").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_estoqueAjustes_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference {
            // EntityReference for the pedido link.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_estoqueAjustes_pedido", "pedido");
            }
            set {
                // Only non-null references are wired in, and null leaves the existing one
                // untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("LanriLinModel.FK_estoqueAjustes_pedido", "pedido", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_ProdutoMontagem", "ProdutoMontagem")]
        public ProdutoMontagem ProdutoMontagem {
            // Reads the related ProdutoMontagem through its association. The result is null when
            // it has not been loaded.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoMontagem>("LanriLinModel.FK_estoqueAjustes_ProdutoMontagem", "ProdutoMontagem").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoMontagem>("LanriLinModel.FK_estoqueAjustes_ProdutoMontagem", "ProdutoMontagem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoMontagem> ProdutoMontagemReference {
            // EntityReference for the ProdutoMontagem link.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoMontagem>("LanriLinModel.FK_estoqueAjustes_ProdutoMontagem", "ProdutoMontagem");
            }
            set {
                // Only non-null references are wired in, and null leaves the existing one
                // untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoMontagem>("LanriLinModel.FK_estoqueAjustes_ProdutoMontagem", "ProdutoMontagem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoCusto_estoqueAjustes", "ProdutoCusto")]
        public EntityCollection<ProdutoCusto> ProdutoCusto {
            // Returns the collection end of FK_ProdutoCusto_estoqueAjustes: the ProdutoCusto rows
            // that point at this adjustment. The collection object comes from the
            // RelationshipManager and may be empty until loaded.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCusto>("LanriLinModel.FK_ProdutoCusto_estoqueAjustes", "ProdutoCusto");
            }
            set {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection, so this setter wires in a collection instead of
                // adding items to the current one.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCusto>("LanriLinModel.FK_ProdutoCusto_estoqueAjustes", "ProdutoCusto", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_estoqueAjustes", "ProdutoLoteMovimento")]
        public EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento {
            // Collection end of FK_ProdutoLoteMovimento_estoqueAjustes. Adding or removing items
            // here changes the relationships the context will save.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_estoqueAjustes", "ProdutoLoteMovimento");
            }
            set {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_estoqueAjustes", "ProdutoLoteMovimento", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes1")]
        public EntityCollection<estoqueAjustes> estoqueAjustes1 {
            // Collection end of the self-association FK_estoqueAjustes_estoqueAjustesEstorno,
            // under the role estoqueAjustes1. It holds the other estoqueAjustes rows on the many
            // side of that link to this one.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes1");
            }
            set {
                // Same null-guarded initialization as the other collection setters.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes2 {
            // Single-reference end of the same self-association, under the role estoqueAjustes. A
            // row can point to one other row here while appearing in that row's estoqueAjustes1
            // collection, which is why the class uses DataContract IsReference=true to keep the
            // cycle from looping during serialization.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estoqueAjustes> estoqueAjustes2Reference {
            // EntityReference for the single end of the self-association. Use it to load the
            // related row or check IsLoaded.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes");
            }
            set {
                // A null assignment is ignored. A non-null reference is initialized under the role
                // name estoqueAjustes, not the property name estoqueAjustes2.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_estoqueAjustesEstorno", "estoqueAjustes", value);
                }
            }
        }

        #endregion
    }
}
