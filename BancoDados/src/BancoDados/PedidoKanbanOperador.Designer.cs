namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// There are no comments for ZalroLixModel.PedidoKanbanOperador in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanOperador")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PedidoKanbanOperador : EntityObject
    {
        /// <summary>
        /// Create a new PedidoKanbanOperador object.
        /// </summary>
        public static PedidoKanbanOperador CreatePedidoKanbanOperador(global::System.Int32 id, global::System.Int32 idPedido, global::System.Int32 idOperador)
        {
            PedidoKanbanOperador pedidoKanbanOperador = new PedidoKanbanOperador();
            pedidoKanbanOperador.id = id;
            pedidoKanbanOperador.idPedido = idPedido;
            pedidoKanbanOperador.idOperador = idOperador;
            return pedidoKanbanOperador;
        }
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for id in the schema.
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
        /// There are no comments for idPedido in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedido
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
        private global::System.Int32 _idPedido;
    
        /// <summary>
        /// There are no comments for idOperador in the schema.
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
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private global::System.Int32 _idOperador;
    
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Nenhuma documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanOperador_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanOperador_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanOperador_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Nenhuma documentação de metadados disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanOperador_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanOperador_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// Nenhuma documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanOperador_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanOperador_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanOperador_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// Nenhuma documentação de metadados disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanOperador_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanOperador_pedido", "pedido", value);
                }
            }
        }

        #endregion

    }
}
