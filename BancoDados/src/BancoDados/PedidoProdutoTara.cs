/*
 * Represents a PedidoProdutoTara record of the ZalroLixModel model as an Entity Framework
 * EntityObject. It holds a key, an idPedido value, a decimal pesoTara and an idnTaraUtilizada
 * flag. Scalar setters notify the change tracker before and after each write. One navigation pair
 * links the record to a single pedido through the FK_PedidoBalancaTara_pedido association. A
 * collection links it to many pedidoProduto records through FK_pedidoProduto_PedidoBalancaTara.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoProdutoTara")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PedidoProdutoTara : EntityObject
    {
        
        private global::System.Int32 _id;
        private global::System.Int32 _idPedido;
        private global::System.Decimal _pesoTara;
        private global::System.Boolean _idnTaraUtilizada;
        
        /// <summary>
        /// Every parameter feeds a non-nullable property, so after this call all four scalars hold
        /// the given values, and no pedido or pedidoProduto is attached. For example, (1, 40,
        /// 2.35m, false) gives pesoTara 2.35 with idnTaraUtilizada false.
        /// </summary>
        public static PedidoProdutoTara CreatePedidoProdutoTara(global::System.Int32 id, global::System.Int32 idPedido, global::System.Decimal pesoTara, global::System.Boolean idnTaraUtilizada)
        {
            PedidoProdutoTara pedidoProdutoTara = new PedidoProdutoTara();
            pedidoProdutoTara.id = id;
            pedidoProdutoTara.idPedido = idPedido;
            pedidoProdutoTara.pesoTara = pesoTara;
            pedidoProdutoTara.idnTaraUtilizada = idnTaraUtilizada;
            return pedidoProdutoTara;
        }
        
        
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
                // Assigning the key its current value raises no notifications; the other setters
                // in this class report every write.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal pesoTara
        {
            get
            {
                return _pesoTara;
            }
            set
            {
                ReportPropertyChanging("pesoTara");
                // The tare weight is stored as given, with no sign or precision check in this
                // setter.
                _pesoTara = StructuralObject.SetValidValue(value, "pesoTara");
                ReportPropertyChanged("pesoTara");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnTaraUtilizada
        {
            get
            {
                return _idnTaraUtilizada;
            }
            set
            {
                // Reported as changed even when the flag is set to the value it already has.
                ReportPropertyChanging("idnTaraUtilizada");
                _idnTaraUtilizada = StructuralObject.SetValidValue(value, "idnTaraUtilizada");
                ReportPropertyChanged("idnTaraUtilizada");
            }
        }

        /// <summary>
        /// The association string here differs from the class and property names and must match the
        /// model's association name for the lookup to resolve. Renaming the class or property does
        /// not change it.
        /// </summary>
        [XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoBalancaTara_pedido", "pedido")]
		public pedido pedido
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoBalancaTara_pedido", "pedido").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoBalancaTara_pedido", "pedido").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<pedido> pedidoReference
		{
			get
			{
				// Returns the EntityReference itself, so callers can load or inspect the link to
				// pedido rather than only its target.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoBalancaTara_pedido", "pedido");
			}
			set
			{
				// Null is ignored; a non-null reference is passed to InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_PedidoBalancaTara_pedido", "pedido", value);
				}
			}
		}

        /// <summary>
        /// One tara record relates to any number of pedidoProduto records through this collection.
        /// The collection is excluded from XML and SOAP output but serialized as a data member.
        /// </summary>
        [XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoProduto_PedidoBalancaTara", "pedidoProduto")]
		public EntityCollection<pedidoProduto> pedidoProduto
		{
			get
			{
				// Returns the tracked collection itself, so adding or removing items changes the
				// relationship rather than a copy.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_PedidoBalancaTara", "pedidoProduto");
			}
			set
			{
				// Only a non-null collection is initialized; assigning null leaves the existing
				// collection untouched.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedidoProduto>("ZalroLixModel.FK_pedidoProduto_PedidoBalancaTara", "pedidoProduto", value);
				}
			}
		}

    }

}
