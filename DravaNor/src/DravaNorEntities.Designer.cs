using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="MovimentoContaFlex")]
    public class MovimentoContaFlex : EntityObject
    {
        #region Fábrica de Objeto
        /// <summary>
        /// Cria um novo objeto MovimentoContaFlex.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade Id.</param>
        /// <param name="idFilial">Valor inicial da propriedade IdFilial.</param>
        /// <param name="idVendedor">Valor inicial da propriedade IdVendedor.</param>
        /// <param name="valorFlex">Valor inicial da propriedade ValorFlex.</param>
        /// <param name="idnCancelado">Valor inicial da propriedade IdnCancelado.</param>
        /// <param name="dataHora">Valor inicial da propriedade DataHora.</param>
        /// <param name="idnAjuste">Valor inicial da propriedade IdnAjuste.</param>
        public static MovimentoContaFlex CreateMovimentoContaFlex(global::System.Int32 id, global::System.Int32 idFilial, global::System.Int32 idVendedor, global::System.Decimal valorFlex, global::System.Boolean idnCancelado, global::System.DateTime dataHora, global::System.Boolean idnAjuste)
        {
            MovimentoContaFlex movimentoContaFlex = new MovimentoContaFlex();
            movimentoContaFlex.id = id;
            movimentoContaFlex.idFilial = idFilial;
            movimentoContaFlex.idVendedor = idVendedor;
            movimentoContaFlex.valorFlex = valorFlex;
            movimentoContaFlex.idnCancelado = idnCancelado;
            movimentoContaFlex.dataHora = dataHora;
            movimentoContaFlex.idnAjuste = idnAjuste;
            return movimentoContaFlex;
        }
        #endregion
        #region Propriedades Primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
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
        private global::System.Int32 _idFilial;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
            }
        }
        private global::System.Int32 _idVendedor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
            }
        }
        private global::System.Nullable<global::System.Int32> _idPedido;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorFlex
        {
            get
            {
                return _valorFlex;
            }
            set
            {
                ReportPropertyChanging("valorFlex");
                _valorFlex = StructuralObject.SetValidValue(value, "valorFlex");
                ReportPropertyChanged("valorFlex");
            }
        }
        private global::System.Decimal _valorFlex;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnCancelado
        {
            get
            {
                return _idnCancelado;
            }
            set
            {
                ReportPropertyChanging("idnCancelado");
                _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
            }
        }
        private global::System.Boolean _idnCancelado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoCancelamento
        {
            get
            {
                return _motivoCancelamento;
            }
            set
            {
                ReportPropertyChanging("motivoCancelamento");
                _motivoCancelamento = StructuralObject.SetValidValue(value, true, "motivoCancelamento");
                ReportPropertyChanged("motivoCancelamento");
            }
        }
        private global::System.String _motivoCancelamento;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private global::System.DateTime _dataHora;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnAjuste
        {
            get
            {
                return _idnAjuste;
            }
            set
            {
                ReportPropertyChanging("idnAjuste");
                _idnAjuste = StructuralObject.SetValidValue(value, "idnAjuste");
                ReportPropertyChanged("idnAjuste");
            }
        }
        private global::System.Boolean _idnAjuste;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperadorAjuste
        {
            get
            {
                return _idOperadorAjuste;
            }
            set
            {
                ReportPropertyChanging("idOperadorAjuste");
                _idOperadorAjuste = StructuralObject.SetValidValue(value, "idOperadorAjuste");
                ReportPropertyChanged("idOperadorAjuste");
            }
        }
        private global::System.Nullable<global::System.Int32> _idOperadorAjuste;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Nullable<global::System.Int32> _idNotaFiscal;

        #endregion

        #region Propriedades de Navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MovimentoContaFlex_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_MovimentoContaFlex_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_MovimentoContaFlex_emitente", "emitente").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_MovimentoContaFlex_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_MovimentoContaFlex_emitente", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MovimentoContaFlex_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_MovimentoContaFlex_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_MovimentoContaFlex_parceiro", "parceiro").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_MovimentoContaFlex_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_MovimentoContaFlex_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MovimentoContaFlex_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_MovimentoContaFlex_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_MovimentoContaFlex_pedido", "pedido").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_MovimentoContaFlex_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("LanriLinModel.FK_MovimentoContaFlex_pedido", "pedido", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlexItens")]
        public EntityCollection<MovimentoContaFlexItens> MovimentoContaFlexItens
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoContaFlexItens>("LanriLinModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlexItens");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoContaFlexItens>("LanriLinModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlexItens", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="MovimentoContaFlexItens")]
    public class MovimentoContaFlexItens : EntityObject
    {
        #region Fábrica de Objeto
        /// <summary>
        /// Cria um novo objeto MovimentoContaFlexItens.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade Id.</param>
        /// <param name="idMovimentoContaFlex">Valor inicial da propriedade IdMovimentoContaFlex.</param>
        /// <param name="idPedidoProduto">Valor inicial da propriedade IdPedidoProduto.</param>
        /// <param name="valorTabelado">Valor inicial da propriedade ValorTabelado.</param>
        /// <param name="valorAplicado">Valor inicial da propriedade ValorAplicado.</param>
        /// <param name="valorFlex">Valor inicial da propriedade ValorFlex.</param>
        /// <param name="quantidade">Valor inicial da propriedade Quantidade.</param>
        /// <param name="valorFlexTotal">Valor inicial da propriedade ValorFlexTotal.</param>
        public static MovimentoContaFlexItens CreateMovimentoContaFlexItens(global::System.Int32 id, global::System.Int32 idMovimentoContaFlex, global::System.Int32 idPedidoProduto, global::System.Decimal valorTabelado, global::System.Decimal valorAplicado, global::System.Decimal valorFlex, global::System.Decimal quantidade, global::System.Decimal valorFlexTotal)
        {
            MovimentoContaFlexItens movimentoContaFlexItens = new MovimentoContaFlexItens();
            movimentoContaFlexItens.id = id;
            movimentoContaFlexItens.idMovimentoContaFlex = idMovimentoContaFlex;
            movimentoContaFlexItens.idPedidoProduto = idPedidoProduto;
            movimentoContaFlexItens.valorTabelado = valorTabelado;
            movimentoContaFlexItens.valorAplicado = valorAplicado;
            movimentoContaFlexItens.valorFlex = valorFlex;
            movimentoContaFlexItens.quantidade = quantidade;
            movimentoContaFlexItens.valorFlexTotal = valorFlexTotal;
            return movimentoContaFlexItens;
        }
        #endregion
        #region Propriedades Primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idMovimentoContaFlex
        {
            get
            {
                return _idMovimentoContaFlex;
            }
            set
            {
                ReportPropertyChanging("idMovimentoContaFlex");
                _idMovimentoContaFlex = StructuralObject.SetValidValue(value, "idMovimentoContaFlex");
                ReportPropertyChanged("idMovimentoContaFlex");
            }
        }
        private global::System.Int32 _idMovimentoContaFlex;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("idPedidoProduto");
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
            }
        }
        private global::System.Int32 _idPedidoProduto;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorTabelado
        {
            get
            {
                return _valorTabelado;
            }
            set
            {
                ReportPropertyChanging("valorTabelado");
                _valorTabelado = StructuralObject.SetValidValue(value, "valorTabelado");
                ReportPropertyChanged("valorTabelado");
            }
        }
        private global::System.Decimal _valorTabelado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorAplicado
        {
            get
            {
                return _valorAplicado;
            }
            set
            {
                ReportPropertyChanging("valorAplicado");
                _valorAplicado = StructuralObject.SetValidValue(value, "valorAplicado");
                ReportPropertyChanged("valorAplicado");
            }
        }
        private global::System.Decimal _valorAplicado;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorFlex
        {
            get
            {
                return _valorFlex;
            }
            set
            {
                ReportPropertyChanging("valorFlex");
                _valorFlex = StructuralObject.SetValidValue(value, "valorFlex");
                ReportPropertyChanged("valorFlex");
            }
        }
        private global::System.Decimal _valorFlex;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
            }
        }
        private global::System.Decimal _quantidade;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorFlexTotal
        {
            get
            {
                return _valorFlexTotal;
            }
            set
            {
                ReportPropertyChanging("valorFlexTotal");
                _valorFlexTotal = StructuralObject.SetValidValue(value, "valorFlexTotal");
                ReportPropertyChanged("valorFlexTotal");
            }
        }
        private global::System.Decimal _valorFlexTotal;

        #endregion

        #region Propriedades de Navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlex")]
        public MovimentoContaFlex MovimentoContaFlex
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MovimentoContaFlex>("LanriLinModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlex").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MovimentoContaFlex>("LanriLinModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlex").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MovimentoContaFlex> MovimentoContaFlexReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MovimentoContaFlex>("LanriLinModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlex");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MovimentoContaFlex>("LanriLinModel.FK_MovimentoContaFlexItens_MovimentoContaFlex", "MovimentoContaFlex", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MovimentoContaFlexItens_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("LanriLinModel.FK_MovimentoContaFlexItens_pedidoProduto", "pedidoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("LanriLinModel.FK_MovimentoContaFlexItens_pedidoProduto", "pedidoProduto").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("LanriLinModel.FK_MovimentoContaFlexItens_pedidoProduto", "pedidoProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("LanriLinModel.FK_MovimentoContaFlexItens_pedidoProduto", "pedidoProduto", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
