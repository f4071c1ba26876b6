namespace DravaNor
{
    #region EntidadesTipadas
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="pedidoStatus")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class pedidoStatus : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de Fábrica
        /// <summary>
        /// Create a new pedidoStatus object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static pedidoStatus CreatepedidoStatus(int id)
        {
            pedidoStatus pedidoStatus = new pedidoStatus();
            pedidoStatus.id = id;
            return pedidoStatus;
        }
        #endregion
        #region Propriedades Primitivas

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                this.ReportPropertyChanging("idPedido");
                _idPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedido");
                this.ReportPropertyChanged("idPedido");
            }
        }
        private global::System.Nullable<int> _idPedido;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string situacao
        {
            get
            {
                return _situacao;
            }
            set
            {
                this.ReportPropertyChanging("situacao");
                _situacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "situacao");
                this.ReportPropertyChanged("situacao");
            }
        }
        private string _situacao;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                this.ReportPropertyChanging("dataHora");
                _dataHora = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                this.ReportPropertyChanged("dataHora");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataHora;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                this.ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
            }
        }
        private global::System.Nullable<int> _idOperador;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoMotivo
        {
            get
            {
                return _codigoMotivo;
            }
            set
            {
                this.ReportPropertyChanging("codigoMotivo");
                _codigoMotivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoMotivo");
                this.ReportPropertyChanged("codigoMotivo");
            }
        }
        private string _codigoMotivo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Motivo
        {
            get
            {
                return _Motivo;
            }
            set
            {
                this.ReportPropertyChanging("Motivo");
                _Motivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Motivo");
                this.ReportPropertyChanged("Motivo");
            }
        }
        private string _Motivo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string responsavelCancelamento
        {
            get
            {
                return _responsavelCancelamento;
            }
            set
            {
                this.ReportPropertyChanging("responsavelCancelamento");
                _responsavelCancelamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "responsavelCancelamento");
                this.ReportPropertyChanged("responsavelCancelamento");
            }
        }
        private string _responsavelCancelamento;

        #endregion

        #region Propriedades de Navegação
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoStatus_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.pedido>("LanriLinModel.FK_pedidoStatus_pedido", "pedido").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.pedido>("LanriLinModel.FK_pedidoStatus_pedido", "pedido").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.pedido> pedidoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.pedido>("LanriLinModel.FK_pedidoStatus_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DravaNor.pedido>("LanriLinModel.FK_pedidoStatus_pedido", "pedido", value);
                }
            }
        }

        #endregion

    }
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="produtoComponentes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class produtoComponentes : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método de Fábrica
        /// <summary>
        /// Create a new produtoComponentes object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idMontagem">Initial value of the idMontagem property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idProdutoComponente">Initial value of the idProdutoComponente property.</param>
        /// <param name="qtd">Initial value of the qtd property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static produtoComponentes CreateprodutoComponentes(int id, int idMontagem, int idProduto, int idProdutoComponente, decimal qtd, decimal valor)
        {
            produtoComponentes produtoComponentes = new produtoComponentes();
            produtoComponentes.id = id;
            produtoComponentes.idMontagem = idMontagem;
            produtoComponentes.idProduto = idProduto;
            produtoComponentes.idProdutoComponente = idProdutoComponente;
            produtoComponentes.qtd = qtd;
            produtoComponentes.valor = valor;
            return produtoComponentes;
        }
        #endregion
        #region Propriedades Primitivas

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idMontagem
        {
            get
            {
                return _idMontagem;
            }
            set
            {
                if (_idMontagem != value)
                {
                    this.ReportPropertyChanging("idMontagem");
                    _idMontagem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idMontagem");
                    this.ReportPropertyChanged("idMontagem");
                }
            }
        }
        private int _idMontagem;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                this.ReportPropertyChanging("idProduto");
                _idProduto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProduto");
                this.ReportPropertyChanged("idProduto");
            }
        }
        private int _idProduto;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idProdutoComponente
        {
            get
            {
                return _idProdutoComponente;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoComponente");
                _idProdutoComponente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoComponente");
                this.ReportPropertyChanged("idProdutoComponente");
            }
        }
        private int _idProdutoComponente;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal qtd
        {
            get
            {
                return _qtd;
            }
            set
            {
                this.ReportPropertyChanging("qtd");
                _qtd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "qtd");
                this.ReportPropertyChanged("qtd");
            }
        }
        private decimal _qtd;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                this.ReportPropertyChanging("valor");
                _valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                this.ReportPropertyChanged("valor");
            }
        }
        private decimal _valor;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string unidademedida
        {
            get
            {
                return _unidademedida;
            }
            set
            {
                this.ReportPropertyChanging("unidademedida");
                _unidademedida = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "unidademedida");
                this.ReportPropertyChanged("unidademedida");
            }
        }
        private string _unidademedida;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                this.ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private global::System.Nullable<int> _idProdutoClassificacao;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoClassificacaoComponente
        {
            get
            {
                return _idProdutoClassificacaoComponente;
            }
            set
            {
                this.ReportPropertyChanging("idProdutoClassificacaoComponente");
                _idProdutoClassificacaoComponente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoClassificacaoComponente");
                this.ReportPropertyChanged("idProdutoClassificacaoComponente");
            }
        }
        private global::System.Nullable<int> _idProdutoClassificacaoComponente;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnArredondarQtdProducao
        {
            get
            {
                return _idnArredondarQtdProducao;
            }
            set
            {
                this.ReportPropertyChanging("idnArredondarQtdProducao");
                _idnArredondarQtdProducao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnArredondarQtdProducao");
                this.ReportPropertyChanged("idnArredondarQtdProducao");
            }
        }
        private global::System.Nullable<bool> _idnArredondarQtdProducao;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnNaoRealizarProducaoNoPedido
        {
            get
            {
                return _idnNaoRealizarProducaoNoPedido;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoRealizarProducaoNoPedido");
                _idnNaoRealizarProducaoNoPedido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNaoRealizarProducaoNoPedido");
                this.ReportPropertyChanged("idnNaoRealizarProducaoNoPedido");
            }
        }
        private global::System.Nullable<bool> _idnNaoRealizarProducaoNoPedido;

        #endregion

        #region Propriedades de Navegação
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produtoComponentes_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoComponentes_produto", "produto").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoComponentes_produto", "produto").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.produto> produtoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoComponentes_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoComponentes_produto", "produto", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produtoComponentes_produto1", "produto")]
        public produto produto1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoComponentes_produto1", "produto").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoComponentes_produto1", "produto").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.produto> produto1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoComponentes_produto1", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DravaNor.produto>("LanriLinModel.FK_produtoComponentes_produto1", "produto", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produtoComponentes_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.ProdutoClassificacao>("LanriLinModel.FK_produtoComponentes_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.ProdutoClassificacao>("LanriLinModel.FK_produtoComponentes_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.ProdutoClassificacao>("LanriLinModel.FK_produtoComponentes_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DravaNor.ProdutoClassificacao>("LanriLinModel.FK_produtoComponentes_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_produtoComponentes_ProdutoClassificacao1", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.ProdutoClassificacao>("LanriLinModel.FK_produtoComponentes_ProdutoClassificacao1", "ProdutoClassificacao").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.ProdutoClassificacao>("LanriLinModel.FK_produtoComponentes_ProdutoClassificacao1", "ProdutoClassificacao").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<DravaNor.ProdutoClassificacao> ProdutoClassificacao1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<DravaNor.ProdutoClassificacao>("LanriLinModel.FK_produtoComponentes_ProdutoClassificacao1", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<DravaNor.ProdutoClassificacao>("LanriLinModel.FK_produtoComponentes_ProdutoClassificacao1", "ProdutoClassificacao", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
