/*
 * Entity type PedidoKanbanComentario of the ZalroLixModel model: a keyed row with the required
 * ints idPedido and idOperador, a required dataHora and a nullable observacao. It exposes a pedido
 * over FK_PedidoKanbanComentario_pedido and an Operador over FK_PedidoKanbanComentario_Operador as
 * references resolved through the inherited RelationshipManager. Each scalar setter routes through
 * partial hooks and the change reports, and only the id setter skips unchanged values. The factory
 * is the way to get an instance with every required column filled.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanComentario")]
    public partial class PedidoKanbanComentario : EntityObject
    {
        /// <summary>
        /// dataHora is required because the column is non-nullable and a DateTime can't be null;
        /// without it a new comment would keep default(DateTime), DateTime.MinValue. Example:
        /// CreatePedidoKanbanComentario(1, 50, 7, t) sets idPedido 50, idOperador 7 and dataHora t,
        /// leaving observacao null.
        /// </summary>
        public static PedidoKanbanComentario CreatePedidoKanbanComentario(int id, int idPedido, int idOperador, global::System.DateTime dataHora)
        {
            PedidoKanbanComentario pedidoKanbanComentario = new PedidoKanbanComentario();
            pedidoKanbanComentario.id = id;
            pedidoKanbanComentario.idPedido = idPedido;
            pedidoKanbanComentario.idOperador = idOperador;
            pedidoKanbanComentario.dataHora = dataHora;
            return pedidoKanbanComentario;
        }
    
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only a key different from _id is reported; setting 0 on a new object changes
                // nothing, since _id starts at 0.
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

        private int _idPedido;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                // No equality guard: setting idPedido to its current value still raises both
                // reports and hooks.
                OnidPedidoChanging(value);
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
                OnidPedidoChanged();
            }
        }

        private int _idOperador;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }

        private global::System.DateTime _dataHora;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                // For a DateTime, SetValidValue returns the value as given, so its Kind and time
                // are kept with no conversion.
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }

        private string _observacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                // The true argument lets a null observacao pass, matching IsNullable=true.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }

        /// <summary>
        /// Left out of XML and SOAP output by the two ignore attributes but kept for DataContract
        /// through DataMember.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanComentario_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Returns the Operador related through FK_PedidoKanbanComentario_Operador, or null
                // when none is related; the setter assigns Value, so assigning null clears it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanComentario_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanComentario_Operador", "Operador").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanComentario_Operador", "Operador");
            }
            set
            {
                // Null is ignored; a non-null reference goes to InitializeRelatedReference, which
                // lets DataContract deserialization restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanComentario_Operador", "Operador", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanComentario_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Same pattern over FK_PedidoKanbanComentario_pedido, returning the related pedido
                // or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanComentario_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanComentario_pedido", "pedido").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanComentario_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanComentario_pedido", "pedido", value);
                }
            }
        }

        #region Extensibility Method Definitions
    
        /// <summary>
        /// Hooks run by the setters: Changing with the incoming value before the tracker report,
        /// Changed after the store.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OnidPedidoChanging(int value);
        partial void OnidPedidoChanged();
        partial void OnidOperadorChanging(int value);
        partial void OnidOperadorChanged();
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
        partial void OnobservacaoChanging(string value);
        partial void OnobservacaoChanged();
        #endregion
    }
}
