/*
 * Represents one PedidoAgrupados entity of the ZalroLixModel model as an Entity Framework
 * EntityObject with a key, a required idPedido, an optional numeroPedido string and navigation to
 * one pedido. Setters report changes to the change tracker around each write, with partial hooks
 * before and after. The pedido navigation property is resolved through the RelationshipManager
 * using association FK_PedidoAgrupados_pedido.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadoc information is available for type PedidoAgrupados
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoAgrupados")]
    [DataContract(IsReference=true)]
    public partial class PedidoAgrupados : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoAgrupados object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedido">Initial value of the idPedido property.</param>
        public static PedidoAgrupados CreatePedidoAgrupados(global::System.Int32 id, global::System.Int32 idPedido)
        {
            // numeroPedido is not a parameter, so it starts as null on the returned instance.
            PedidoAgrupados pedidoagrupados = new PedidoAgrupados();
            pedidoagrupados.id = id;
            pedidoagrupados.idPedido = idPedido;
            return pedidoagrupados;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadoc information is available for property id
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter alone compares before writing, so assigning the current id again
                // leaves ReportPropertyChanging, and the change tracker's key-change check,
                // untouched.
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
        /// No Metadoc information is available for property idPedido
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                // No equality guard: assigning the same idPedido still runs both hooks and
                // notifications.
                OnidPedidoChanging(value);
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
                OnidPedidoChanged();
            }
        }
        private global::System.Int32 _idPedido;
        partial void OnidPedidoChanging(global::System.Int32 value);
        partial void OnidPedidoChanged();
    
        /// <summary>
        /// No Metadoc information is available for property numeroPedido
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String numeroPedido
        {
            get
            {
                return _numeroPedido;
            }
            set
            {
                OnnumeroPedidoChanging(value);
                ReportPropertyChanging("numeroPedido");
                // The true argument marks the string as nullable, so SetValidValue accepts null;
                // with false, a null would be rejected with an exception.
                _numeroPedido = StructuralObject.SetValidValue(value, true, "numeroPedido");
                ReportPropertyChanged("numeroPedido");
                OnnumeroPedidoChanged();
            }
        }
        /// <summary>
        /// Null until assigned, and null remains a valid stored value because the property is
        /// declared IsNullable=true.
        /// </summary>
        private global::System.String _numeroPedido;
        partial void OnnumeroPedidoChanging(global::System.String value);
        partial void OnnumeroPedidoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information is available for related end pedido.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_PedidoAgrupados_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Returns the related pedido for role pedido, or null when the reference holds
                // none. The association string must match the model and pedidoReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoAgrupados_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoAgrupados_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information is available for related end in pedido.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoAgrupados_pedido", "pedido");
            }
            set
            {
                // Null is ignored. A non-null reference, such as one from data contract
                // deserialization, is bound to this entity by InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_PedidoAgrupados_pedido", "pedido", value);
                }
            }
        }

        #endregion

    }
}
