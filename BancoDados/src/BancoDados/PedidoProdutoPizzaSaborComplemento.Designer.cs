namespace BancoDados
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoProdutoPizzaSaborComplemento")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PedidoProdutoPizzaSaborComplemento : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Fábrica
    
        /// <summary>
        /// Criar um novo objeto de PedidoProdutoPizzaSaborComplemento.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idPedidoProdutoPizzaSabor">Valor inicial da propriedade idPedidoProdutoPizzaSabor.</param>
        /// <param name="idProdutoComplemento">Valor inicial da propriedade idProdutoComplemento.</param>
        /// <param name="descricao">Valor inicial da propriedade descricao.</param>
        /// <param name="valor">Valor inicial da propriedade valor.</param>
        public static PedidoProdutoPizzaSaborComplemento CreatePedidoProdutoPizzaSaborComplemento(global::System.Int32 id, global::System.Int32 idPedidoProdutoPizzaSabor, global::System.Int32 idProdutoComplemento, global::System.String descricao, global::System.Decimal valor)
        {
            PedidoProdutoPizzaSaborComplemento pedidoProdutoPizzaSaborComplemento = new PedidoProdutoPizzaSaborComplemento();
            pedidoProdutoPizzaSaborComplemento.id = id;
            pedidoProdutoPizzaSaborComplemento.idPedidoProdutoPizzaSabor = idPedidoProdutoPizzaSabor;
            pedidoProdutoPizzaSaborComplemento.idProdutoComplemento = idProdutoComplemento;
            pedidoProdutoPizzaSaborComplemento.descricao = descricao;
            pedidoProdutoPizzaSaborComplemento.valor = valor;
            return pedidoProdutoPizzaSaborComplemento;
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
        partial void OnidPedidoProdutoPizzaSaborChanging(int value);
        partial void OnidPedidoProdutoPizzaSaborChanged();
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
        public global::System.Int32 idPedidoProdutoPizzaSabor
        {
            get
            {
                return _idPedidoProdutoPizzaSabor;
            }
            set
            {
                OnidPedidoProdutoPizzaSaborChanging(value);
                ReportPropertyChanging("idPedidoProdutoPizzaSabor");
                _idPedidoProdutoPizzaSabor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoProdutoPizzaSabor");
                ReportPropertyChanged("idPedidoProdutoPizzaSabor");
                OnidPedidoProdutoPizzaSaborChanged();
            }
        }
        private global::System.Int32 _idPedidoProdutoPizzaSabor;
    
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSaborComplemento_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSabores")]
        public PedidoProdutoPizzaSabores PedidoProdutoPizzaSabores
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSabores").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSabores").Value = value;
            }
        }
        /// <summary>
        /// Navegação sem as restrições de serialização de "contrato de dados" usadas na navegação (empacotada). Acessar a propriedade pode causar o carregamento lento.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoProdutoPizzaSabores> PedidoProdutoPizzaSaboresReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSabores");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoProdutoPizzaSabores>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_PedidoProdutoPizzaSabores", "PedidoProdutoPizzaSabores", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoPizzaSaborComplemento_ProdutoComplemento", "ProdutoComplemento")]
        public ProdutoComplemento ProdutoComplemento
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_ProdutoComplemento", "ProdutoComplemento").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_ProdutoComplemento", "ProdutoComplemento").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_ProdutoComplemento", "ProdutoComplemento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoComplemento>("ZalroLixModel.FK_PedidoProdutoPizzaSaborComplemento_ProdutoComplemento", "ProdutoComplemento", value);
                }
            }
        }
    
        #endregion
    }

    #endregion
}
