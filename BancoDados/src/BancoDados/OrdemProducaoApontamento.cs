/*
 * Maps one row of the OrdemProducaoApontamento entity in the ZalroLixModel conceptual model to a
 * change-tracked Entity Framework object derived from EntityObject. The factory method builds an
 * instance by assigning the non-nullable scalars through their setters. Each scalar setter runs
 * the same steps: a partial-method hook, ReportPropertyChanging, a checked store into a private
 * backing field, ReportPropertyChanged, then a second hook; the ObjectContext learns what changed
 * through these calls. Navigation properties keep no fields of their own. Each one asks the
 * inherited RelationshipManager for the EntityReference or EntityCollection named by a
 * relationship string and a role string, and both strings must match the model.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemProducaoApontamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OrdemProducaoApontamento : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new OrdemProducaoApontamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemProducao">Initial value of the idOrdemProducao property.</param>
        /// <param name="qtdProduzida">Initial value of the qtdProduzida property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="dataHoraRegistro">Initial value of the dataHoraRegistro property.</param>
        public static OrdemProducaoApontamento CreateOrdemProducaoApontamento(global::System.Int64 id, global::System.Int64 idOrdemProducao, global::System.Decimal qtdProduzida, global::System.Int32 idOperador, global::System.DateTime dataHoraRegistro) {
            // Only the five non-nullable scalars are set here; every nullable scalar stays null
            // and every navigation reference stays empty until the caller assigns it.
            OrdemProducaoApontamento ordemProducaoApontamento = new OrdemProducaoApontamento();
            // The assignments go through the property setters rather than the fields, so any
            // implemented Changing/Changed hooks run for each value. Passing id 0 leaves the id
            // setter's guard skipping everything, because the new object's _id already holds 0.
            ordemProducaoApontamento.id = id;
            ordemProducaoApontamento.idOrdemProducao = idOrdemProducao;
            ordemProducaoApontamento.qtdProduzida = qtdProduzida;
            ordemProducaoApontamento.idOperador = idOperador;
            ordemProducaoApontamento.dataHoraRegistro = dataHoraRegistro;
            return ordemProducaoApontamento;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key the context uses to identify this object,
        /// so it is the only scalar marked as part of the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 id {
            get {
                return _id;
            }
            set {
                // Unlike the other setters, this one does nothing when the value is unchanged. For
                // example, setting id to 5 when it already holds 5 runs no hooks and sends no
                // change notifications, so reassigning the same key is never reported as a key
                // change.
                if (_id != value) {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable value type, SetValidValue returns the value as given; the
                    // property name only matters for error reporting.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int64 _id;
        /// <summary>
        /// These partial methods have no body in this part of the class. If no other part of the
        /// partial class implements them, the compiler removes the calls, so the setter only does
        /// the tracking calls and the field store.
        /// </summary>
        partial void OnidChanging(global::System.Int64 value);
        partial void OnidChanged();
        
        /// <summary>
        /// Non-nullable scalar with no equality guard: assigning the value it already holds still
        /// runs both hooks and both change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 idOrdemProducao {
            get {
                return _idOrdemProducao;
            }
            set {
                // The order matters: the Changing hook and ReportPropertyChanging must run while
                // the field still holds the old value, and ReportPropertyChanged and the Changed
                // hook must run only after the new value is stored.
                OnidOrdemProducaoChanging(value);
                ReportPropertyChanging("idOrdemProducao");
                _idOrdemProducao = StructuralObject.SetValidValue(value, "idOrdemProducao");
                ReportPropertyChanged("idOrdemProducao");
                OnidOrdemProducaoChanged();
            }
        }
        private global::System.Int64 _idOrdemProducao;
        partial void OnidOrdemProducaoChanging(global::System.Int64 value);
        partial void OnidOrdemProducaoChanged();
        
        /// <summary>
        /// Nullable in both the model (IsNullable=true) and the CLR type, so null is a valid stored
        /// value and the factory never sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraInicio {
            get {
                return _dataHoraInicio;
            }
            set {
                OndataHoraInicioChanging(value);
                ReportPropertyChanging("dataHoraInicio");
                _dataHoraInicio = StructuralObject.SetValidValue(value, "dataHoraInicio");
                ReportPropertyChanged("dataHoraInicio");
                OndataHoraInicioChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHoraInicio;
        partial void OndataHoraInicioChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraInicioChanged();
        
        /// <summary>
        /// Stored independently of dataHoraInicio; nothing in this class requires the end time to
        /// come after the start time or both to be present together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraTermino {
            get {
                return _dataHoraTermino;
            }
            set {
                OndataHoraTerminoChanging(value);
                ReportPropertyChanging("dataHoraTermino");
                _dataHoraTermino = StructuralObject.SetValidValue(value, "dataHoraTermino");
                ReportPropertyChanged("dataHoraTermino");
                OndataHoraTerminoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHoraTermino;
        partial void OndataHoraTerminoChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraTerminoChanged();
        
        /// <summary>
        /// Required decimal set by the factory. Nothing shown here checks its sign or range, so
        /// zero or a negative amount is stored as given unless an implemented
        /// OnqtdProduzidaChanging hook throws.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtdProduzida {
            get {
                return _qtdProduzida;
            }
            set {
                OnqtdProduzidaChanging(value);
                ReportPropertyChanging("qtdProduzida");
                _qtdProduzida = StructuralObject.SetValidValue(value, "qtdProduzida");
                ReportPropertyChanged("qtdProduzida");
                OnqtdProduzidaChanged();
            }
        }
        private global::System.Decimal _qtdProduzida;
        partial void OnqtdProduzidaChanging(global::System.Decimal value);
        partial void OnqtdProduzidaChanged();
        
        /// <summary>
        /// Optional decimal that is stored separately from qtdProduzida; no relation between the
        /// two values is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdVolumes {
            get {
                return _qtdVolumes;
            }
            set {
                OnqtdVolumesChanging(value);
                ReportPropertyChanging("qtdVolumes");
                _qtdVolumes = StructuralObject.SetValidValue(value, "qtdVolumes");
                ReportPropertyChanged("qtdVolumes");
                OnqtdVolumesChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdVolumes;
        partial void OnqtdVolumesChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdVolumesChanged();
        
        /// <summary>
        /// Optional int id; null means no value. Nothing here compares it with the parceiro
        /// navigation property, which is kept by the RelationshipManager, not by this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroProducao {
            get {
                return _idParceiroProducao;
            }
            set {
                OnidParceiroProducaoChanging(value);
                ReportPropertyChanging("idParceiroProducao");
                _idParceiroProducao = StructuralObject.SetValidValue(value, "idParceiroProducao");
                ReportPropertyChanged("idParceiroProducao");
                OnidParceiroProducaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiroProducao;
        partial void OnidParceiroProducaoChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroProducaoChanged();
        
        /// <summary>
        /// Required int id set by the factory; 0 is accepted like any other int, because
        /// SetValidValue does not reject it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador {
            get {
                return _idOperador;
            }
            set {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.Int32 _idOperador;
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();
        
        /// <summary>
        /// Required DateTime. If it is set neither by the factory nor later, the field keeps
        /// default(DateTime), which is DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHoraRegistro {
            get {
                return _dataHoraRegistro;
            }
            set {
                OndataHoraRegistroChanging(value);
                ReportPropertyChanging("dataHoraRegistro");
                _dataHoraRegistro = StructuralObject.SetValidValue(value, "dataHoraRegistro");
                ReportPropertyChanged("dataHoraRegistro");
                OndataHoraRegistroChanged();
            }
        }
        private global::System.DateTime _dataHoraRegistro;
        partial void OndataHoraRegistroChanging(global::System.DateTime value);
        partial void OndataHoraRegistroChanged();
        
        /// <summary>
        /// Optional int; null and any int value, including zero or negative, are stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroBatelada {
            get {
                return _numeroBatelada;
            }
            set {
                OnnumeroBateladaChanging(value);
                ReportPropertyChanging("numeroBatelada");
                _numeroBatelada = StructuralObject.SetValidValue(value, "numeroBatelada");
                ReportPropertyChanged("numeroBatelada");
                OnnumeroBateladaChanged();
            }
        }
        private Nullable<global::System.Int32> _numeroBatelada;
        partial void OnnumeroBateladaChanging(Nullable<global::System.Int32> value);
        partial void OnnumeroBateladaChanged();
        
        /// <summary>
        /// The only string scalar. Its setter uses the SetValidValue overload that takes an
        /// isNullable flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroLote {
            get {
                return _numeroLote;
            }
            set {
                OnnumeroLoteChanging(value);
                ReportPropertyChanging("numeroLote");
                // Passing true as isNullable lets null through; with false, SetValidValue would
                // throw a ConstraintException for null. An empty string is stored as given.
                _numeroLote = StructuralObject.SetValidValue(value, true, "numeroLote");
                ReportPropertyChanged("numeroLote");
                OnnumeroLoteChanged();
            }
        }
        private global::System.String _numeroLote;
        partial void OnnumeroLoteChanging(global::System.String value);
        partial void OnnumeroLoteChanged();
        
        /// <summary>
        /// Optional date stored independently of numeroLote; a validity date without a lot number,
        /// or the reverse, is accepted here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataValidadeLote {
            get {
                return _dataValidadeLote;
            }
            set {
                OndataValidadeLoteChanging(value);
                ReportPropertyChanging("dataValidadeLote");
                _dataValidadeLote = StructuralObject.SetValidValue(value, "dataValidadeLote");
                ReportPropertyChanged("dataValidadeLote");
                OndataValidadeLoteChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataValidadeLote;
        partial void OndataValidadeLoteChanging(Nullable<global::System.DateTime> value);
        partial void OndataValidadeLoteChanged();
        
        /// <summary>
        /// Optional decimal; nothing here relates it to qtdProduzida or keeps it non-negative.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdPerda {
            get {
                return _qtdPerda;
            }
            set {
                OnqtdPerdaChanging(value);
                ReportPropertyChanging("qtdPerda");
                _qtdPerda = StructuralObject.SetValidValue(value, "qtdPerda");
                ReportPropertyChanged("qtdPerda");
                OnqtdPerdaChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdPerda;
        partial void OnqtdPerdaChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdPerdaChanged();
        
        /// <summary>
        /// Optional int id; no navigation property in this class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoEmbalagem {
            get {
                return _idProdutoEmbalagem;
            }
            set {
                OnidProdutoEmbalagemChanging(value);
                ReportPropertyChanging("idProdutoEmbalagem");
                _idProdutoEmbalagem = StructuralObject.SetValidValue(value, "idProdutoEmbalagem");
                ReportPropertyChanged("idProdutoEmbalagem");
                OnidProdutoEmbalagemChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoEmbalagem;
        partial void OnidProdutoEmbalagemChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoEmbalagemChanged();
        
        /// <summary>
        /// Optional int id; the ProdutoClassificacao navigation property is resolved through its
        /// own relationship, not from this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacaoEmbalagem {
            get {
                return _idProdutoClassificacaoEmbalagem;
            }
            set {
                OnidProdutoClassificacaoEmbalagemChanging(value);
                ReportPropertyChanging("idProdutoClassificacaoEmbalagem");
                _idProdutoClassificacaoEmbalagem = StructuralObject.SetValidValue(value, "idProdutoClassificacaoEmbalagem");
                ReportPropertyChanged("idProdutoClassificacaoEmbalagem");
                OnidProdutoClassificacaoEmbalagemChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacaoEmbalagem;
        partial void OnidProdutoClassificacaoEmbalagemChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoEmbalagemChanged();
        
        /// <summary>
        /// Optional decimal stored with no check against idProdutoEmbalagem; a quantity with no id,
        /// or an id with no quantity, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qtdEmbalagem {
            get {
                return _qtdEmbalagem;
            }
            set {
                OnqtdEmbalagemChanging(value);
                ReportPropertyChanging("qtdEmbalagem");
                _qtdEmbalagem = StructuralObject.SetValidValue(value, "qtdEmbalagem");
                ReportPropertyChanged("qtdEmbalagem");
                OnqtdEmbalagemChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtdEmbalagem;
        partial void OnqtdEmbalagemChanging(Nullable<global::System.Decimal> value);
        partial void OnqtdEmbalagemChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this object link out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization, where IsReference=true on the class
        /// keeps shared and circular references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoApontamento_Operador", "Operador")]
        public Operador Operador {
            get {
                // Reads the Value of the EntityReference for role "Operador". It returns null when
                // no related entity is loaded or attached into that reference, so callers must be
                // ready for null even though idOperador is required.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoApontamento_Operador", "Operador").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoApontamento_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load or check IsLoaded before
        /// reading Operador. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoApontamento_Operador", "Operador");
            }
            set {
                // Assigning null is silently ignored. A non-null reference is handed to
                // InitializeRelatedReference, which lets a deserialized reference be attached to
                // this entity's RelationshipManager.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OrdemProducaoApontamento_Operador", "Operador", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Operador, over the relationship FK_OrdemProducaoApontamento_parceiro and
        /// the role "parceiro". The role string must match the model exactly, including its
        /// lower-case first letter.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoApontamento_parceiro", "parceiro")]
        public parceiro parceiro {
            get {
                // Setting this property to null through the matching setter removes the link in
                // the RelationshipManager; it does not clear the idParceiroProducao scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemProducaoApontamento_parceiro", "parceiro").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemProducaoApontamento_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_OrdemProducaoApontamento_parceiro", "parceiro");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_OrdemProducaoApontamento_parceiro", "parceiro", value);
                }
            }
        }
        
        /// <summary>
        /// One-to-many side: it returns an EntityCollection of OrdemProducaoConferenciaQualidade
        /// entities that point at this record. The collection is empty until related entities are
        /// loaded or added, and it is never null.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidade_OrdemProducaoApontamento", "OrdemProducaoConferenciaQualidade")]
        public EntityCollection<OrdemProducaoConferenciaQualidade> OrdemProducaoConferenciaQualidade {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducaoApontamento", "OrdemProducaoConferenciaQualidade");
            }
            set {
                // As with the reference setters, null is ignored; a non-null collection is handed
                // to InitializeRelatedCollection instead of replacing the existing collection's
                // contents item by item.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_OrdemProducaoApontamento", "OrdemProducaoConferenciaQualidade", value);
                }
            }
        }
        
        /// <summary>
        /// Second collection navigation, over the relationship
        /// FK_ProdutoMontagem_OrdemProducaoApontamento. Adding items to it links them to this
        /// entity through the RelationshipManager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_OrdemProducaoApontamento", "ProdutoMontagem")]
        public EntityCollection<ProdutoMontagem> ProdutoMontagem {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoApontamento", "ProdutoMontagem");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_OrdemProducaoApontamento", "ProdutoMontagem", value);
                }
            }
        }
        
        /// <summary>
        /// Reference to the owning OrdemProducao. It is kept by the RelationshipManager and not
        /// read from the idOrdemProducao scalar, so the two values can differ until the context
        /// resolves them.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoApontamento_OrdemProducao", "OrdemProducao")]
        public OrdemProducao OrdemProducao {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoApontamento_OrdemProducao", "OrdemProducao").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoApontamento_OrdemProducao", "OrdemProducao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemProducao> OrdemProducaoReference {
            get {
                // Returns the same EntityReference object the OrdemProducao getter reads its Value
                // from, so loading through it makes that getter return the loaded entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoApontamento_OrdemProducao", "OrdemProducao");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoApontamento_OrdemProducao", "OrdemProducao", value);
                }
            }
        }
        
        /// <summary>
        /// Reference to a produto through FK_OrdemProducaoApontamento_produto. No scalar id
        /// property for it is declared in this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoApontamento_produto", "produto")]
        public produto produto {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoApontamento_produto", "produto").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoApontamento_produto", "produto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoApontamento_produto", "produto");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_OrdemProducaoApontamento_produto", "produto", value);
                }
            }
        }
        
        /// <summary>
        /// Reference to a ProdutoClassificacao through its own relationship. Reading it returns
        /// null when nothing is loaded into that reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoApontamento_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoApontamento_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoApontamento_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers like the other Reference properties. Assigning null is ignored, so
        /// this setter never detaches the relationship.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoApontamento_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("ZalroLixModel.FK_OrdemProducaoApontamento_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        #endregion
    }
}
