using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// One production run for an order: box count, success flag, time and operator, all required.
    /// statusProducao is the only nullable column. The entity and association names must match the
    /// ZalroLixModel model.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemCargaProducao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemCargaProducao : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new OrdemCargaProducao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemCargaPedido">Initial value of the idOrdemCargaPedido property.</param>
        /// <param name="qtdCaixas">Initial value of the qtdCaixas property.</param>
        /// <param name="idnProducaoConcluidaComSucesso">Initial value of the idnProducaoConcluidaComSucesso property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        public static OrdemCargaProducao CreateOrdemCargaProducao(global::System.Int32 id, global::System.Int32 idOrdemCargaPedido, global::System.Decimal qtdCaixas, global::System.Boolean idnProducaoConcluidaComSucesso, global::System.DateTime dataHora, global::System.Int32 idOperador)
        {
            // Every required value is passed in; statusProducao is left null until assigned.
            OrdemCargaProducao ordemCargaProducao = new OrdemCargaProducao();
            ordemCargaProducao.id = id;
            ordemCargaProducao.idOrdemCargaPedido = idOrdemCargaPedido;
            ordemCargaProducao.qtdCaixas = qtdCaixas;
            ordemCargaProducao.idnProducaoConcluidaComSucesso = idnProducaoConcluidaComSucesso;
            ordemCargaProducao.dataHora = dataHora;
            ordemCargaProducao.idOperador = idOperador;
            return ordemCargaProducao;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property id in the schema.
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
                // Same-value key assignments are skipped, so rewriting id 7 with 7 marks nothing.
                // A different value on an attached entity is rejected by the change tracker.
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
        /// There are no comments for Property idOrdemCargaPedido in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOrdemCargaPedido
        {
            get
            {
                return _idOrdemCargaPedido;
            }
            set
            {
                // This setter reports every assignment, so setting the same order id still counts
                // as a modification.
                ReportPropertyChanging("idOrdemCargaPedido");
                _idOrdemCargaPedido = StructuralObject.SetValidValue(value, "idOrdemCargaPedido");
                ReportPropertyChanged("idOrdemCargaPedido");
            }
        }
        private global::System.Int32 _idOrdemCargaPedido;
    
        /// <summary>
        /// There are no comments for Property statusProducao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String statusProducao
        {
            get
            {
                return _statusProducao;
            }
            set
            {
                ReportPropertyChanging("statusProducao");
                // Nullable free text: null is stored as is, and nothing here restricts which
                // strings count as a status.
                _statusProducao = StructuralObject.SetValidValue(value, true, "statusProducao");
                ReportPropertyChanged("statusProducao");
            }
        }
        private global::System.String _statusProducao;
    
        /// <summary>
        /// There are no comments for Property qtdCaixas in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qtdCaixas
        {
            get
            {
                return _qtdCaixas;
            }
            set
            {
                ReportPropertyChanging("qtdCaixas");
                // Because this is a decimal, a fractional value such as 2.5 is kept exactly. No
                // check here rejects zero or negative counts.
                _qtdCaixas = StructuralObject.SetValidValue(value, "qtdCaixas");
                ReportPropertyChanged("qtdCaixas");
            }
        }
        private global::System.Decimal _qtdCaixas;
    
        /// <summary>
        /// There are no comments for Property idnProducaoConcluidaComSucesso in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnProducaoConcluidaComSucesso
        {
            get
            {
                return _idnProducaoConcluidaComSucesso;
            }
            set
            {
                ReportPropertyChanging("idnProducaoConcluidaComSucesso");
                // A non-nullable bool, so a run built with new reads false until it is set to
                // true.
                _idnProducaoConcluidaComSucesso = StructuralObject.SetValidValue(value, "idnProducaoConcluidaComSucesso");
                ReportPropertyChanged("idnProducaoConcluidaComSucesso");
            }
        }
        private global::System.Boolean _idnProducaoConcluidaComSucesso;
    
        /// <summary>
        /// There are no comments for Property dataHora in the schema.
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
                // DateTime is a value type, so an object built with new holds DateTime.MinValue
                // until it is assigned. The setter accepts any value, including MinValue.
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        private global::System.DateTime _dataHora;
    
        /// <summary>
        /// There are no comments for Property idOperador in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                // This class has no navigation property for idOperador, so nothing here checks
                // that the operator exists.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private global::System.Int32 _idOperador;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for OrdemCargaPedidos in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaPedidos")]
        public OrdemCargaPedidos OrdemCargaPedidos
        {
            get
            {
                // Reading returns null when the order is not loaded, and assigning null removes
                // the link. The association string must stay identical in all four places and in
                // the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaPedidos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaPedidos").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for OrdemCargaPedidos in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemCargaPedidos> OrdemCargaPedidosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaPedidos");
            }
            set
            {
                // Null assignments are dropped silently, so the existing link stays. Use the
                // OrdemCargaPedidos property to clear it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaProducao_OrdemCargaPedidos", "OrdemCargaPedidos", value);
                }
            }
        }

        #endregion
    }
}
