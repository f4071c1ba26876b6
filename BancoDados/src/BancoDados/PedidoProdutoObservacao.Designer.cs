namespace BancoDados
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoProdutoObservacao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PedidoProdutoObservacao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Fábrica
    
        /// <summary>
        /// Criar um novo objeto de PedidoProdutoObservacao.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idPedidoProduto">Valor inicial da propriedade idPedidoProduto.</param>
        /// <param name="idProdutoObservacao">Valor inicial da propriedade idProdutoObservacao.</param>
        /// <param name="descricao">Valor inicial da propriedade descricao.</param>
        public static PedidoProdutoObservacao CreatePedidoProdutoObservacao(global::System.Int32 id, global::System.Int32 idPedidoProduto, global::System.Int32 idProdutoObservacao, global::System.String descricao)
        {
            PedidoProdutoObservacao pedidoProdutoObservacao = new PedidoProdutoObservacao();
            pedidoProdutoObservacao.id = id;
            pedidoProdutoObservacao.idPedidoProduto = idPedidoProduto;
            pedidoProdutoObservacao.idProdutoObservacao = idProdutoObservacao;
            pedidoProdutoObservacao.descricao = descricao;
            return pedidoProdutoObservacao;
        }

        #endregion
        #region Propriedades primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        partial void OnidPedidoProdutoChanging(int value);
        partial void OnidPedidoProdutoChanged();
        partial void OnidProdutoObservacaoChanging(int value);
        partial void OnidProdutoObservacaoChanged();
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _idPedidoProduto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
                OnidPedidoProdutoChanged();
            }
        }
        private global::System.Int32 _idPedidoProduto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idProdutoObservacao
        {
            get
            {
                return _idProdutoObservacao;
            }
            set
            {
                OnidProdutoObservacaoChanging(value);
                ReportPropertyChanging("idProdutoObservacao");
                _idProdutoObservacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoObservacao");
                ReportPropertyChanged("idProdutoObservacao");
                OnidProdutoObservacaoChanged();
            }
        }
        private global::System.Int32 _idProdutoObservacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;

        #endregion
    
        #region Propriedades de navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoObservacao_ProdutoObservacao", "ProdutoObservacao")]
        public ProdutoObservacao ProdutoObservacao
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoObservacao_ProdutoObservacao", "ProdutoObservacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoObservacao_ProdutoObservacao", "ProdutoObservacao").Value = value;
            }
        }
        /// <summary>
        /// Navegação sem as restrições de serialização de "contrato de dados" usadas na navegação (empacotada). Acessar a propriedade pode causar o carregamento lento.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ProdutoObservacao> ProdutoObservacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoObservacao_ProdutoObservacao", "ProdutoObservacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoObservacao>("ZalroLixModel.FK_PedidoProdutoObservacao_ProdutoObservacao", "ProdutoObservacao", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoObservacao_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoObservacao_pedidoProduto", "pedidoProduto").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoObservacao_pedidoProduto", "pedidoProduto").Value = value;
            }
        }
        /// <summary>
        /// Navegação sem as restrições de serialização de "contrato de dados" usadas na navegação (empacotada). Acessar a propriedade pode causar o carregamento lento.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoObservacao_pedidoProduto", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoObservacao_pedidoProduto", "pedidoProduto", value);
                }
            }
        }
    
        #endregion
    }

    #endregion
}
