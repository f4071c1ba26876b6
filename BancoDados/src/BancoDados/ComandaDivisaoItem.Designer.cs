namespace BancoDados
{
    #region Contextos

    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc available for this Type.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ComandaDivisaoItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ComandaDivisaoItem : EntityObject
    {
        /// <summary>
        /// Create a new ComandaDivisaoItem object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idComandaDivisao">Initial value of the idComandaDivisao property.</param>
        /// <param name="idPedidoProduto">Initial value of the idPedidoProduto property.</param>
        /// <param name="quantidade">Initial value of the quantidade property.</param>
        /// <param name="valorUnitario">Initial value of the valorUnitario property.</param>
        /// <param name="valorTotal">Initial value of the valorTotal property.</param>
        public static ComandaDivisaoItem CreateComandaDivisaoItem(global::System.Int32 id, global::System.Int32 idComandaDivisao, global::System.Int32 idPedidoProduto, global::System.Decimal quantidade, global::System.Decimal valorUnitario, global::System.Decimal valorTotal)
        {
            ComandaDivisaoItem comandaDivisaoItem = new ComandaDivisaoItem();
            comandaDivisaoItem.id = id;
            comandaDivisaoItem.idComandaDivisao = idComandaDivisao;
            comandaDivisaoItem.idPedidoProduto = idPedidoProduto;
            comandaDivisaoItem.quantidade = quantidade;
            comandaDivisaoItem.valorUnitario = valorUnitario;
            comandaDivisaoItem.valorTotal = valorTotal;
            return comandaDivisaoItem;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available for this property.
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
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idComandaDivisao
        {
            get
            {
                return _idComandaDivisao;
            }
            set
            {
                OnidComandaDivisaoChanging(value);
                ReportPropertyChanging("idComandaDivisao");
                _idComandaDivisao = StructuralObject.SetValidValue(value, "idComandaDivisao");
                ReportPropertyChanged("idComandaDivisao");
                OnidComandaDivisaoChanged();
            }
        }
        private global::System.Int32 _idComandaDivisao;
        partial void OnidComandaDivisaoChanging(global::System.Int32 value);
        partial void OnidComandaDivisaoChanged();
    
        /// <summary>
        /// No Metadoc available for this property.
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
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                OnquantidadeChanging(value);
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
                OnquantidadeChanged();
            }
        }
        private global::System.Decimal _quantidade;
        partial void OnquantidadeChanging(global::System.Decimal value);
        partial void OnquantidadeChanged();
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorUnitario
        {
            get
            {
                return _valorUnitario;
            }
            set
            {
                OnvalorUnitarioChanging(value);
                ReportPropertyChanging("valorUnitario");
                _valorUnitario = StructuralObject.SetValidValue(value, "valorUnitario");
                ReportPropertyChanged("valorUnitario");
                OnvalorUnitarioChanged();
            }
        }
        private global::System.Decimal _valorUnitario;
        partial void OnvalorUnitarioChanging(global::System.Decimal value);
        partial void OnvalorUnitarioChanged();
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                OnvalorTotalChanging(value);
                ReportPropertyChanging("valorTotal");
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
                OnvalorTotalChanged();
            }
        }
        private global::System.Decimal _valorTotal;
        partial void OnvalorTotalChanging(global::System.Decimal value);
        partial void OnvalorTotalChanged();
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDesconto
        {
            get
            {
                return _valorDesconto;
            }
            set
            {
                OnvalorDescontoChanging(value);
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
                OnvalorDescontoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDesconto;
        partial void OnvalorDescontoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDescontoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ComandaDivisaoItem_Divisao", "ComandaDivisao")]
        public ComandaDivisao ComandaDivisao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ComandaDivisao>("ZalroLixModel.FK_ComandaDivisaoItem_Divisao", "ComandaDivisao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ComandaDivisao>("ZalroLixModel.FK_ComandaDivisaoItem_Divisao", "ComandaDivisao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ComandaDivisao> ComandaDivisaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ComandaDivisao>("ZalroLixModel.FK_ComandaDivisaoItem_Divisao", "ComandaDivisao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ComandaDivisao>("ZalroLixModel.FK_ComandaDivisaoItem_Divisao", "ComandaDivisao", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ComandaDivisaoItem_PedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_ComandaDivisaoItem_PedidoProduto", "pedidoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_ComandaDivisaoItem_PedidoProduto", "pedidoProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_ComandaDivisaoItem_PedidoProduto", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_ComandaDivisaoItem_PedidoProduto", "pedidoProduto", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
