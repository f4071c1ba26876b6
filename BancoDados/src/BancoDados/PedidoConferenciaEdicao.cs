/*
 * Defines an entity with one row per pedido, keyed only by idPedido. Each row records an operator
 * id and a start date-time, both required. Scalar setters send every change through the partial
 * hooks and the context's ReportPropertyChanging/ReportPropertyChanged pair. The two navigation
 * properties expose the related operator and pedido through the RelationshipManager, each under a
 * fixed association name. That name appears in both the attribute and the accessor calls.
 */
namespace BancoDados
{
    #region Entidades

    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc exists for this type
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoConferenciaEdicao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PedidoConferenciaEdicao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoConferenciaEdicao object.
        /// </summary>
        /// <param name="idPedido">Initial value of the idPedido property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="dataHoraInicio">Initial value of the dataHoraInicio property.</param>
        public static PedidoConferenciaEdicao CreatePedidoConferenciaEdicao(global::System.Int32 idPedido, global::System.Int32 idOperador, global::System.DateTime dataHoraInicio)
        {
            // All three columns are non-nullable, so the factory sets each one and the entity
            // never carries an unset required value. For example,
            // CreatePedidoConferenciaEdicao(10, 3, start) yields idPedido 10, idOperador 3 and
            // dataHoraInicio equal to start.
            PedidoConferenciaEdicao pedidoConferenciaEdicao = new PedidoConferenciaEdicao();
            pedidoConferenciaEdicao.idPedido = idPedido;
            pedidoConferenciaEdicao.idOperador = idOperador;
            pedidoConferenciaEdicao.dataHoraInicio = dataHoraInicio;
            return pedidoConferenciaEdicao;
        }

        #endregion
        #region Простые свойства
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                // idPedido is the only key property, so this is the setter that skips unchanged
                // values. Assigning 10 to an entity already holding 10 raises no reports.
                if (_idPedido != value)
                {
                    OnidPedidoChanging(value);
                    ReportPropertyChanging("idPedido");
                    _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                    ReportPropertyChanged("idPedido");
                    OnidPedidoChanged();
                }
            }
        }
        private global::System.Int32 _idPedido;
        partial void OnidPedidoChanging(global::System.Int32 value);
        partial void OnidPedidoChanged();
        
        /// <summary>
        /// No Metadoc exists for this property.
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
                // idOperador is required but not part of the key, so it has no equality check.
                // Each assignment reports a change even when the value is the same.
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
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHoraInicio
        {
            get
            {
                return _dataHoraInicio;
            }
            set
            {
                // DateTime is a value type, so null cannot reach this setter; an entity built with
                // new instead of the factory keeps DateTime's default until this is assigned.
                OndataHoraInicioChanging(value);
                ReportPropertyChanging("dataHoraInicio");
                _dataHoraInicio = StructuralObject.SetValidValue(value, "dataHoraInicio");
                ReportPropertyChanged("dataHoraInicio");
                OndataHoraInicioChanged();
            }
        }
        private global::System.DateTime _dataHoraInicio;
        partial void OndataHoraInicioChanging(global::System.DateTime value);
        partial void OndataHoraInicioChanged();

        #endregion
        #region Навигационные свойства
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK__PedidoCon__idOpe__2F5BAFEC", "Operador")]
        public Operador Operador
        {
            get
            {
                // Returns the operator at the other end of the association, or null when it is not
                // loaded or attached. This navigation is independent of the scalar idOperador in
                // this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK__PedidoCon__idOpe__2F5BAFEC", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK__PedidoCon__idOpe__2F5BAFEC", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK__PedidoCon__idOpe__2F5BAFEC", "Operador");
            }
            set
            {
                // Null is ignored, so the reference can be initialized here but not cleared;
                // clearing is done through the Operador property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK__PedidoCon__idOpe__2F5BAFEC", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK__PedidoCon__idPed__2E678BB3", "pedido")]
        public pedido pedido
        {
            get
            {
                // The pedido end shares its key value with idPedido in the shown key, but this
                // getter reads only the relationship, not that field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK__PedidoCon__idPed__2E678BB3", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK__PedidoCon__idPed__2E678BB3", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK__PedidoCon__idPed__2E678BB3", "pedido");
            }
            set
            {
                // As with the operator reference, only a non-null reference reaches
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK__PedidoCon__idPed__2E678BB3", "pedido", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
