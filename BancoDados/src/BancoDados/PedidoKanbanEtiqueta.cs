/*
 * Defines an Entity Framework entity for the PedidoKanbanEtiqueta model type. It links an optional
 * pedido and an optional EtiquetasCard by id and has navigation properties to both. The scalar
 * setters report each change to the ObjectContext tracker, and the navigation properties go
 * through the RelationshipManager by relationship name and role. Only the key is required, so the
 * factory takes just the id.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Same mapping and serialization attributes as PedidoKanbanDestinacao. IsReference=true lets
    /// the data contract serializer keep shared references and cycles through the navigation
    /// properties.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanEtiqueta")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PedidoKanbanEtiqueta : EntityObject
    {
        /// <summary>
        /// Builds an instance with only the key set and idPedido and idEtiquetaCard still null;
        /// CreatePedidoKanbanEtiqueta(3) gives id 3 and no links.
        /// </summary>
        public static PedidoKanbanEtiqueta CreatePedidoKanbanEtiqueta(int id)
        {
            PedidoKanbanEtiqueta pedidoKanbanEtiqueta = new PedidoKanbanEtiqueta();
            pedidoKanbanEtiqueta.id = id;
            return pedidoKanbanEtiqueta;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Reassigning the same id raises no change events. A different one is reported to
                // the tracker, which rejects key changes on an entity it already tracks.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// Optional id that accepts null. Unlike id, the setter reports a change even when the
        /// value is the same.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedido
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
        private Nullable<int> _idPedido;
    
        /// <summary>
        /// Optional id, handled the same way as idPedido.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEtiquetaCard
        {
            get
            {
                return _idEtiquetaCard;
            }
            set
            {
                ReportPropertyChanging("idEtiquetaCard");
                _idEtiquetaCard = StructuralObject.SetValidValue(value, "idEtiquetaCard");
                ReportPropertyChanged("idEtiquetaCard");
            }
        }
        private Nullable<int> _idEtiquetaCard;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Navigation to the related pedido over FK_PedidoKanbanEtiqueta_pedido. XML and SOAP
        /// serializers skip it, and data contract serialization includes it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEtiqueta_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Returns the reference's Value, which is null when no pedido is related or it has
                // not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanEtiqueta_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanEtiqueta_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for IsLoaded checks or Load calls. Its setter only
        /// initializes a non-null reference and ignores null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanEtiqueta_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanEtiqueta_pedido", "pedido", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to EtiquetasCard over FK_PedidoKanbanEtiqueta_EtiquetasCard, using the same
        /// RelationshipManager lookup as pedido.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEtiqueta_EtiquetasCard", "EtiquetasCard")]
        public EtiquetasCard EtiquetasCard
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EtiquetasCard>("ZalroLixModel.FK_PedidoKanbanEtiqueta_EtiquetasCard", "EtiquetasCard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EtiquetasCard>("ZalroLixModel.FK_PedidoKanbanEtiqueta_EtiquetasCard", "EtiquetasCard").Value = value;
            }
        }
        /// <summary>
        /// Reference form of EtiquetasCard; as with pedidoReference, a null assignment leaves the
        /// relationship as it is.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EtiquetasCard> EtiquetasCardReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EtiquetasCard>("ZalroLixModel.FK_PedidoKanbanEtiqueta_EtiquetasCard", "EtiquetasCard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EtiquetasCard>("ZalroLixModel.FK_PedidoKanbanEtiqueta_EtiquetasCard", "EtiquetasCard", value);
                }
            }
        }

        #endregion

    }
}
