namespace BancoDados
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoProdutoComplemento")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PedidoProdutoComplemento : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Fábrica
    
        /// <summary>
        /// Criar um novo objeto de PedidoProdutoComplemento.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idPedidoProduto">Valor inicial da propriedade idPedidoProduto.</param>
        /// <param name="idProdutoComplemento">Valor inicial da propriedade idProdutoComplemento.</param>
        /// <param name="descricao">Valor inicial da propriedade descricao.</param>
        /// <param name="valor">Valor inicial da propriedade valor.</param>
        public static PedidoProdutoComplemento CreatePedidoProdutoComplemento(global::System.Int32 id, global::System.Int32 idPedidoProduto, global::System.Int32 idProdutoComplemento, global::System.String descricao, global::System.Decimal valor)
        {
            PedidoProdutoComplemento pedidoProdutoComplemento = new PedidoProdutoComplemento();
            pedidoProdutoComplemento.id = id;
            pedidoProdutoComplemento.idPedidoProduto = idPedidoProduto;
            pedidoProdutoComplemento.idProdutoComplemento = idProdutoComplemento;
            pedidoProdutoComplemento.descricao = descricao;
            pedidoProdutoComplemento.valor = valor;
            return pedidoProdutoComplemento;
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
        partial void OnidProdutoComplementoChanging(int value);
        partial void OnidProdutoComplementoChanged();
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
        partial void OnvalorChanging(decimal value);
        partial void OnvalorChanged();
    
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
        public global::System.Int32 idProdutoComplemento
        {
            get
            {
                return _idProdutoComplemento;
            }
            set
            {
                OnidProdutoComplementoChanging(value);
                ReportPropertyChanging("idProdutoComplemento");
                _idProdutoComplemento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idProdutoComplemento");
                ReportPropertyChanged("idProdutoComplemento");
                OnidProdutoComplementoChanged();
            }
        }
        private global::System.Int32 _idProdutoComplemento;
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;

        #endregion
    
        #region Propriedades de navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoComplemento_ProdutoComplemento", "ProdutoComplemento")]
        public ProdutoComplemento ProdutoComplemento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoComplemento_ProdutoComplemento", "ProdutoComplemento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoComplemento_ProdutoComplemento", "ProdutoComplemento").Value = value;
            }
        }
        /// <summary>
        /// Navegação sem as restrições de serialização de "contrato de dados" usadas na navegação (empacotada). Acessar a propriedade pode causar o carregamento lento.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ProdutoComplemento> ProdutoComplementoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoComplemento_ProdutoComplemento", "ProdutoComplemento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoComplemento_ProdutoComplemento", "ProdutoComplemento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoComplemento_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoComplemento_pedidoProduto", "pedidoProduto").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoComplemento_pedidoProduto", "pedidoProduto").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoComplemento_pedidoProduto", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_PedidoProdutoComplemento_pedidoProduto", "pedidoProduto", value);
                }
            }
        }
    
        #endregion
    }

    #endregion
}
