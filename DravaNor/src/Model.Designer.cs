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
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ProdutoCusto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProdutoCusto : EntityObject {
        /// <summary>
        /// Create a new ProdutoCusto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ProdutoCusto CreateProdutoCusto(global::System.Int32 id) {
            ProdutoCusto produtoCusto = new ProdutoCusto();
            produtoCusto.id = id;
            return produtoCusto;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProduto {
            get {
                return this._idProduto;
            }
            set {
                this.ReportPropertyChanging("idProduto");
                this._idProduto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<global::System.Int32> _idProduto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao {
            get {
                return this._idProdutoClassificacao;
            }
            set {
                this.ReportPropertyChanging("idProdutoClassificacao");
                this._idProdutoClassificacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                this.ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVigencia {
            get {
                return this._dataVigencia;
            }
            set {
                this.ReportPropertyChanging("dataVigencia");
                this._dataVigencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVigencia");
                this.ReportPropertyChanged("dataVigencia");
            }
        }
        private Nullable<global::System.DateTime> _dataVigencia;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoCompra {
            get {
                return this._precoCompra;
            }
            set {
                this.ReportPropertyChanging("precoCompra");
                this._precoCompra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoCompra");
                this.ReportPropertyChanged("precoCompra");
            }
        }
        private Nullable<global::System.Decimal> _precoCompra;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> precoCusto {
            get {
                return this._precoCusto;
            }
            set {
                this.ReportPropertyChanging("precoCusto");
                this._precoCusto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "precoCusto");
                this.ReportPropertyChanged("precoCusto");
            }
        }
        private Nullable<global::System.Decimal> _precoCusto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFilial {
            get {
                return this._idFilial;
            }
            set {
                this.ReportPropertyChanging("idFilial");
                this._idFilial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idFilial");
                this.ReportPropertyChanged("idFilial");
            }
        }
        private Nullable<global::System.Int32> _idFilial;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> custoMedio {
            get {
                return this._custoMedio;
            }
            set {
                this.ReportPropertyChanging("custoMedio");
                this._custoMedio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "custoMedio");
                this.ReportPropertyChanged("custoMedio");
            }
        }
        private Nullable<global::System.Decimal> _custoMedio;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return this._idNotaFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idNotaFiscal");
                this._idNotaFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idAjusteEstoque
        {
            get
            {
                return this._idAjusteEstoque;
            }
            set
            {
                this.ReportPropertyChanging("idAjusteEstoque");
                this._idAjusteEstoque = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idAjusteEstoque");
                this.ReportPropertyChanged("idAjusteEstoque");
            }
        }
        private Nullable<global::System.Int32> _idAjusteEstoque;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> custoContabil
        {
            get
            {
                return this._custoContabil;
            }
            set
            {
                this.ReportPropertyChanging("custoContabil");
                this._custoContabil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "custoContabil");
                this.ReportPropertyChanged("custoContabil");
            }
        }
        private Nullable<global::System.Decimal> _custoContabil;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoCusto_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ProdutoCusto_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ProdutoCusto_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_ProdutoCusto_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_ProdutoCusto_emitente", "emitente", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoCusto_estoqueAjustes", "estoqueAjustes")]
        public estoqueAjustes estoqueAjustes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("LanriLinModel.FK_ProdutoCusto_estoqueAjustes", "estoqueAjustes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("LanriLinModel.FK_ProdutoCusto_estoqueAjustes", "estoqueAjustes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<estoqueAjustes> estoqueAjustesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<estoqueAjustes>("LanriLinModel.FK_ProdutoCusto_estoqueAjustes", "estoqueAjustes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<estoqueAjustes>("LanriLinModel.FK_ProdutoCusto_estoqueAjustes", "estoqueAjustes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoCusto_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_ProdutoCusto_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_ProdutoCusto_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_ProdutoCusto_notafiscal", "notafiscal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_ProdutoCusto_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoCusto_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoCusto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoCusto_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoCusto_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_ProdutoCusto_produto", "produto", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoCusto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoCusto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoCusto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoCusto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoCusto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCustoComposicao")]
        public EntityCollection<ProdutoCustoComposicao> ProdutoCustoComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCustoComposicao>("LanriLinModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCustoComposicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCustoComposicao>("LanriLinModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCustoComposicao", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ProdutoCustoComposicao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProdutoCustoComposicao : EntityObject {
        /// <summary>
        /// Create a new ProdutoCustoComposicao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProdutoCusto">Initial value of the idProdutoCusto property.</param>
        /// <param name="idCustoComposicao">Initial value of the idCustoComposicao property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="idnContabil">Initial value of the idnContabil property.</param>
        public static ProdutoCustoComposicao CreateProdutoCustoComposicao(global::System.Int32 id, global::System.Int32 idProdutoCusto, global::System.Int32 idCustoComposicao, global::System.Decimal valor, global::System.Boolean idnContabil) {
            ProdutoCustoComposicao produtoCustoComposicao = new ProdutoCustoComposicao();
            produtoCustoComposicao.id = id;
            produtoCustoComposicao.idProdutoCusto = idProdutoCusto;
            produtoCustoComposicao.idCustoComposicao = idCustoComposicao;
            produtoCustoComposicao.valor = valor;
            produtoCustoComposicao.idnContabil = idnContabil;
            return produtoCustoComposicao;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProdutoCusto {
            get {
                return this._idProdutoCusto;
            }
            set {
                this.ReportPropertyChanging("idProdutoCusto");
                this._idProdutoCusto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoCusto");
                this.ReportPropertyChanged("idProdutoCusto");
            }
        }
        private global::System.Int32 _idProdutoCusto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCustoComposicao {
            get {
                return this._idCustoComposicao;
            }
            set {
                this.ReportPropertyChanging("idCustoComposicao");
                this._idCustoComposicao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCustoComposicao");
                this.ReportPropertyChanged("idCustoComposicao");
            }
        }
        private global::System.Int32 _idCustoComposicao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor {
            get {
                return this._valor;
            }
            set {
                this.ReportPropertyChanging("valor");
                this._valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                this.ReportPropertyChanged("valor");
            }
        }
        private global::System.Decimal _valor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnContabil {
            get {
                return this._idnContabil;
            }
            set {
                this.ReportPropertyChanging("idnContabil");
                this._idnContabil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnContabil");
                this.ReportPropertyChanged("idnContabil");
            }
        }
        private global::System.Boolean _idnContabil;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroDocto {
            get {
                return this._numeroDocto;
            }
            set {
                this.ReportPropertyChanging("numeroDocto");
                this._numeroDocto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroDocto");
                this.ReportPropertyChanged("numeroDocto");
            }
        }
        private global::System.String _numeroDocto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String historico {
            get {
                return this._historico;
            }
            set {
                this.ReportPropertyChanging("historico");
                this._historico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "historico");
                this.ReportPropertyChanged("historico");
            }
        }
        private global::System.String _historico;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal {
            get {
                return this._idNotaFiscal;
            }
            set {
                this.ReportPropertyChanging("idNotaFiscal");
                this._idNotaFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCusto")]
        public ProdutoCusto ProdutoCusto {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoCusto>("LanriLinModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCusto").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoCusto>("LanriLinModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCusto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoCusto> ProdutoCustoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoCusto>("LanriLinModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCusto");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoCusto>("LanriLinModel.FK_ProdutoCustoComposicao_ProdutoCusto", "ProdutoCusto", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ProdutoFornecedor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProdutoFornecedor : EntityObject {
        /// <summary>
        /// Create a new ProdutoFornecedor object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idProdutoFornecedor">Initial value of the idProdutoFornecedor property.</param>
        public static ProdutoFornecedor CreateProdutoFornecedor(global::System.Int32 id, global::System.Int32 idParceiro, global::System.Int32 idProduto, global::System.String idProdutoFornecedor) {
            ProdutoFornecedor produtoFornecedor = new ProdutoFornecedor();
            produtoFornecedor.id = id;
            produtoFornecedor.idParceiro = idParceiro;
            produtoFornecedor.idProduto = idProduto;
            produtoFornecedor.idProdutoFornecedor = idProdutoFornecedor;
            return produtoFornecedor;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro {
            get {
                return this._idParceiro;
            }
            set {
                this.ReportPropertyChanging("idParceiro");
                this._idParceiro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                this.ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.Int32 _idParceiro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto {
            get {
                return this._idProduto;
            }
            set {
                this.ReportPropertyChanging("idProduto");
                this._idProduto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
            }
        }
        private global::System.Int32 _idProduto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idProdutoFornecedor {
            get {
                return this._idProdutoFornecedor;
            }
            set {
                this.ReportPropertyChanging("idProdutoFornecedor");
                this._idProdutoFornecedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "idProdutoFornecedor");
                this.ReportPropertyChanged("idProdutoFornecedor");
            }
        }
        private global::System.String _idProdutoFornecedor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao {
            get {
                return this._idProdutoClassificacao;
            }
            set {
                this.ReportPropertyChanging("idProdutoClassificacao");
                this._idProdutoClassificacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                this.ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoFornecedor_produto", "produto")]
        public produto produto {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoFornecedor_produto", "produto").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoFornecedor_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_ProdutoFornecedor_produto", "produto");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_ProdutoFornecedor_produto", "produto", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoFornecedor_parceiro", "parceiro")]
        public parceiro parceiro {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProdutoFornecedor_parceiro", "parceiro").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProdutoFornecedor_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_ProdutoFornecedor_parceiro", "parceiro");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_ProdutoFornecedor_parceiro", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_ProdutoFornecedor_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
        #endregion
    }
}
