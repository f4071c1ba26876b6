using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc provided for this entity
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoCarregamentoProduto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PedidoCarregamentoProduto : EntityObject
    {
        #region Fábrica
        
        /// <summary>
        /// Create a new PedidoCarregamentoProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedidoCarregamento">Initial value of the idPedidoCarregamento property.</param>
        /// <param name="idPedidoProduto">Initial value of the idPedidoProduto property.</param>
        public static PedidoCarregamentoProduto CreatePedidoCarregamentoProduto(global::System.Int32 id, global::System.Int32 idPedidoCarregamento, global::System.Int32 idPedidoProduto)
        {
            PedidoCarregamentoProduto pedidoCarregamentoProduto = new PedidoCarregamentoProduto();
            pedidoCarregamentoProduto.id = id;
            pedidoCarregamentoProduto.idPedidoCarregamento = idPedidoCarregamento;
            pedidoCarregamentoProduto.idPedidoProduto = idPedidoProduto;
            return pedidoCarregamentoProduto;
        }

        public int? idPedido { get; set; }
        public int? idProduto { get; set; }

        public int? idProdutoClassificacao { get; set; }
        public string dscProduto { get; set; }
        public decimal qtdPedido { get; set; }
        public decimal totalCarregado { get; set; }
        public string dscCliente { get; set; }

        #endregion
        #region Propriedades Simples
        /// <summary>
        /// No Metadoc provided for this property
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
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
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedidoCarregamento
        {
            get
            {
                return _idPedidoCarregamento;
            }
            set
            {
                OnidPedidoCarregamentoChanging(value);
                ReportPropertyChanging("idPedidoCarregamento");
                _idPedidoCarregamento = StructuralObject.SetValidValue(value, "idPedidoCarregamento");
                ReportPropertyChanged("idPedidoCarregamento");
                OnidPedidoCarregamentoChanged();
            }
        }
        private global::System.Int32 _idPedidoCarregamento;
        partial void OnidPedidoCarregamentoChanging(global::System.Int32 value);
        partial void OnidPedidoCarregamentoChanged();
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedidoProduto
        {
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                OnidPedidoProdutoChanging(value);
                ReportPropertyChanging("idPedidoProduto");
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
                OnidPedidoProdutoChanged();
            }
        }
        private global::System.Int32 _idPedidoProduto;
        partial void OnidPedidoProdutoChanging(global::System.Int32 value);
        partial void OnidPedidoProdutoChanged();
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoOrdemProducao
        {
            get
            {
                return _codigoOrdemProducao;
            }
            set
            {
                OncodigoOrdemProducaoChanging(value);
                ReportPropertyChanging("codigoOrdemProducao");
                _codigoOrdemProducao = StructuralObject.SetValidValue(value, true, "codigoOrdemProducao");
                ReportPropertyChanged("codigoOrdemProducao");
                OncodigoOrdemProducaoChanged();
            }
        }
        private global::System.String _codigoOrdemProducao;
        partial void OncodigoOrdemProducaoChanging(global::System.String value);
        partial void OncodigoOrdemProducaoChanged();
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdProdutos
        {
            get
            {
                return _qtdProdutos;
            }
            set
            {
                OnqtdProdutosChanging(value);
                ReportPropertyChanging("qtdProdutos");
                _qtdProdutos = StructuralObject.SetValidValue(value, "qtdProdutos");
                ReportPropertyChanged("qtdProdutos");
                OnqtdProdutosChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _qtdProdutos;
        partial void OnqtdProdutosChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnqtdProdutosChanged();
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> qtdVolumes
        {
            get
            {
                return _qtdVolumes;
            }
            set
            {
                OnqtdVolumesChanging(value);
                ReportPropertyChanging("qtdVolumes");
                _qtdVolumes = StructuralObject.SetValidValue(value, "qtdVolumes");
                ReportPropertyChanged("qtdVolumes");
                OnqtdVolumesChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _qtdVolumes;
        partial void OnqtdVolumesChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnqtdVolumesChanged();
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdProduzida
        {
            get
            {
                return _qtdProduzida;
            }
            set
            {
                OnqtdProduzidaChanging(value);
                ReportPropertyChanging("qtdProduzida");
                _qtdProduzida = StructuralObject.SetValidValue(value, "qtdProduzida");
                ReportPropertyChanged("qtdProduzida");
                OnqtdProduzidaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _qtdProduzida;
        partial void OnqtdProduzidaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnqtdProduzidaChanged();

        #endregion


        #region Propriedades de Navegação
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoCarregamentoProduto_PedidoCarregamento", "PedidoCarregamento")]
        public PedidoCarregamento PedidoCarregamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoCarregamento>("ZalroLixModel.FK_PedidoCarregamentoProduto_PedidoCarregamento", "PedidoCarregamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoCarregamento>("ZalroLixModel.FK_PedidoCarregamentoProduto_PedidoCarregamento", "PedidoCarregamento").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoCarregamento> PedidoCarregamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoCarregamento>("ZalroLixModel.FK_PedidoCarregamentoProduto_PedidoCarregamento", "PedidoCarregamento");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoCarregamento>("ZalroLixModel.FK_PedidoCarregamentoProduto_PedidoCarregamento", "PedidoCarregamento", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoCarregamentoProduto_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoCarregamentoProduto_pedidoProduto", "pedidoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoCarregamentoProduto_pedidoProduto", "pedidoProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoCarregamentoProduto_pedidoProduto", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoCarregamentoProduto_pedidoProduto", "pedidoProduto", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadoc provided for this entity
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoProgramacaoProducaoOrdens")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PedidoProgramacaoProducaoOrdens : EntityObject
    {
        #region Fábrica
        
        /// <summary>
        /// Create a new PedidoProgramacaoProducaoOrdens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedidoProgramacaoProducao">Initial value of the idPedidoProgramacaoProducao property.</param>
        /// <param name="idPedidoProdutoProducao">Initial value of the idPedidoProdutoProducao property.</param>
        /// <param name="sequenciaImpressao">Initial value of the sequenciaImpressao property.</param>
        public static PedidoProgramacaoProducaoOrdens CreatePedidoProgramacaoProducaoOrdens(global::System.Int32 id, global::System.Int32 idPedidoProgramacaoProducao, global::System.Int32 idPedidoProdutoProducao, global::System.Int32 sequenciaImpressao)
        {
            PedidoProgramacaoProducaoOrdens pedidoProgramacaoProducaoOrdens = new PedidoProgramacaoProducaoOrdens();
            pedidoProgramacaoProducaoOrdens.id = id;
            pedidoProgramacaoProducaoOrdens.idPedidoProgramacaoProducao = idPedidoProgramacaoProducao;
            pedidoProgramacaoProducaoOrdens.idPedidoProdutoProducao = idPedidoProdutoProducao;
            pedidoProgramacaoProducaoOrdens.sequenciaImpressao = sequenciaImpressao;
            return pedidoProgramacaoProducaoOrdens;
        }

        #endregion

        public string codigoOP { get; set; }
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public int? sequenciaClassificacao { get; set; }
        public string descricaoProduto { get; set; }
        public int idPedidoProduto { get; set; }
        public int idPedido { get; set; }
        public string ucom { get; set; }
        public decimal qtdPedido { get; set; }
        public decimal qtdProduzida { get; set; }
        public decimal saldoProduzir { get; set; }
        public int larguraProduto { get; set; }
        public int idMaquina { get; set; }

        #region Propriedades Simples
        /// <summary>
        /// No Metadoc provided for this property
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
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
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedidoProgramacaoProducao
        {
            get
            {
                return _idPedidoProgramacaoProducao;
            }
            set
            {
                OnidPedidoProgramacaoProducaoChanging(value);
                ReportPropertyChanging("idPedidoProgramacaoProducao");
                _idPedidoProgramacaoProducao = StructuralObject.SetValidValue(value, "idPedidoProgramacaoProducao");
                ReportPropertyChanged("idPedidoProgramacaoProducao");
                OnidPedidoProgramacaoProducaoChanged();
            }
        }
        private global::System.Int32 _idPedidoProgramacaoProducao;
        partial void OnidPedidoProgramacaoProducaoChanging(global::System.Int32 value);
        partial void OnidPedidoProgramacaoProducaoChanged();
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedidoProdutoProducao
        {
            get
            {
                return _idPedidoProdutoProducao;
            }
            set
            {
                OnidPedidoProdutoProducaoChanging(value);
                ReportPropertyChanging("idPedidoProdutoProducao");
                _idPedidoProdutoProducao = StructuralObject.SetValidValue(value, "idPedidoProdutoProducao");
                ReportPropertyChanged("idPedidoProdutoProducao");
                OnidPedidoProdutoProducaoChanged();
            }
        }
        private global::System.Int32 _idPedidoProdutoProducao;
        partial void OnidPedidoProdutoProducaoChanging(global::System.Int32 value);
        partial void OnidPedidoProdutoProducaoChanged();
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> larguraBobina
        {
            get
            {
                return _larguraBobina;
            }
            set
            {
                OnlarguraBobinaChanging(value);
                ReportPropertyChanging("larguraBobina");
                _larguraBobina = StructuralObject.SetValidValue(value, "larguraBobina");
                ReportPropertyChanged("larguraBobina");
                OnlarguraBobinaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _larguraBobina;
        partial void OnlarguraBobinaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnlarguraBobinaChanged();
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> folhasPorBatida
        {
            get
            {
                return _folhasPorBatida;
            }
            set
            {
                OnfolhasPorBatidaChanging(value);
                ReportPropertyChanging("folhasPorBatida");
                _folhasPorBatida = StructuralObject.SetValidValue(value, "folhasPorBatida");
                ReportPropertyChanged("folhasPorBatida");
                OnfolhasPorBatidaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _folhasPorBatida;
        partial void OnfolhasPorBatidaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnfolhasPorBatidaChanged();
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> comprimentoTotal
        {
            get
            {
                return _comprimentoTotal;
            }
            set
            {
                OncomprimentoTotalChanging(value);
                ReportPropertyChanging("comprimentoTotal");
                _comprimentoTotal = StructuralObject.SetValidValue(value, "comprimentoTotal");
                ReportPropertyChanged("comprimentoTotal");
                OncomprimentoTotalChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _comprimentoTotal;
        partial void OncomprimentoTotalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OncomprimentoTotalChanged();
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 sequenciaImpressao
        {
            get
            {
                return _sequenciaImpressao;
            }
            set
            {
                OnsequenciaImpressaoChanging(value);
                ReportPropertyChanging("sequenciaImpressao");
                _sequenciaImpressao = StructuralObject.SetValidValue(value, "sequenciaImpressao");
                ReportPropertyChanged("sequenciaImpressao");
                OnsequenciaImpressaoChanged();
            }
        }
        private global::System.Int32 _sequenciaImpressao;
        partial void OnsequenciaImpressaoChanging(global::System.Int32 value);
        partial void OnsequenciaImpressaoChanged();
        #endregion
    
    
        #region Propriedades de Navegação
    
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProgramacaoProducaoOrdens_PedidoProgramacaoProducao", "PedidoProgramacaoProducao")]
        public PedidoProgramacaoProducao PedidoProgramacaoProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProgramacaoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProgramacaoProducao", "PedidoProgramacaoProducao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProgramacaoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProgramacaoProducao", "PedidoProgramacaoProducao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoProgramacaoProducao> PedidoProgramacaoProducaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProgramacaoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProgramacaoProducao", "PedidoProgramacaoProducao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoProgramacaoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProgramacaoProducao", "PedidoProgramacaoProducao", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProgramacaoProducaoOrdens_PedidoProdutoProducao", "PedidoProdutoProducao")]
        public PedidoProdutoProducao PedidoProdutoProducao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProdutoProducao", "PedidoProdutoProducao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProdutoProducao", "PedidoProdutoProducao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoProdutoProducao> PedidoProdutoProducaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProdutoProducao", "PedidoProdutoProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoProdutoProducao>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProdutoProducao", "PedidoProdutoProducao", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
