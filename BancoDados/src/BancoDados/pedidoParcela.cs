/*
 * Represents one PedidoParcela row as an Entity Framework EntityObject keyed by id, with required
 * idPedido, parcela, dataVencimento and valor columns and a single reference to its pedido.
 * CreatePedidoParcela assigns all five columns through the public setters. Each setter runs the
 * partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the
 * Changed hook in that order, and id does so only when the value differs. The pedido navigation
 * property keeps no field and goes through the RelationshipManager on every access.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoParcela")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PedidoParcela : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoParcela object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedido">Initial value of the idPedido property.</param>
        /// <param name="parcela">Initial value of the parcela property.</param>
        /// <param name="dataVencimento">Initial value of the dataVencimento property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static PedidoParcela CreatePedidoParcela(global::System.Int32 id, global::System.Int32 idPedido, global::System.Int32 parcela, global::System.DateTime dataVencimento, global::System.Decimal valor)
        {
            // Every column of this entity is non-nullable, so the factory covers all of them. The
            // new object is detached and has no pedido linked yet.
            PedidoParcela pedidoParcela = new PedidoParcela();
            // id passes the setter's inequality check only if it differs from the default 0.
            // CreatePedidoParcela(0, ...) leaves id untouched without a notification, while
            // CreatePedidoParcela(3, ...) stores 3 through the full sequence.
            pedidoParcela.id = id;
            pedidoParcela.idPedido = idPedido;
            pedidoParcela.parcela = parcela;
            pedidoParcela.dataVencimento = dataVencimento;
            // valor is written through its setter like the other columns; the factory does not
            // check its sign or scale.
            pedidoParcela.valor = valor;
            return pedidoParcela;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Guarding on inequality means that assigning the current key again produces no
                // change notification.
                if (this._id != value)
                {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue has no null case and returns the
                    // value to store.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field, 0 until assigned.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Bodyless partial hooks. Without an implementation elsewhere in the partial class, their
        /// calls are removed along with argument evaluation.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedido
        {
            get
            {
                return this._idPedido;
            }
            set
            {
                // Unlike id, idPedido is written without an equality check. Setting the same
                // number still fires both hooks and notifications and marks the column modified on
                // a tracked entity.
                this.OnidPedidoChanging(value);
                this.ReportPropertyChanging("idPedido");
                this._idPedido = StructuralObject.SetValidValue(value, "idPedido");
                this.ReportPropertyChanged("idPedido");
                this.OnidPedidoChanged();
            }
        }
        private global::System.Int32 _idPedido;
        partial void OnidPedidoChanging(global::System.Int32 value);
        partial void OnidPedidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 parcela
        {
            get
            {
                return this._parcela;
            }
            set
            {
                // parcela follows the same unguarded order. The setter places no bound on it, so 0
                // or negative numbers are stored as given.
                this.OnparcelaChanging(value);
                this.ReportPropertyChanging("parcela");
                this._parcela = StructuralObject.SetValidValue(value, "parcela");
                this.ReportPropertyChanged("parcela");
                this.OnparcelaChanged();
            }
        }
        private global::System.Int32 _parcela;
        partial void OnparcelaChanging(global::System.Int32 value);
        partial void OnparcelaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataVencimento
        {
            get
            {
                return this._dataVencimento;
            }
            set
            {
                this.OndataVencimentoChanging(value);
                this.ReportPropertyChanging("dataVencimento");
                this._dataVencimento = StructuralObject.SetValidValue(value, "dataVencimento");
                this.ReportPropertyChanged("dataVencimento");
                this.OndataVencimentoChanged();
            }
        }
        /// <summary>
        /// An instance created with new rather than the factory keeps DateTime.MinValue here until
        /// assigned.
        /// </summary>
        private global::System.DateTime _dataVencimento;
        partial void OndataVencimentoChanging(global::System.DateTime value);
        partial void OndataVencimentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return this._valor;
            }
            set
            {
                // The hook sees the incoming Decimal while _valor still holds the old amount.
                this.OnvalorChanging(value);
                this.ReportPropertyChanging("valor");
                this._valor = StructuralObject.SetValidValue(value, "valor");
                this.ReportPropertyChanged("valor");
                this.OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoParcela_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Reads the Value of the EntityReference for FK_PedidoParcela_pedido and role
                // pedido; this getter does not use the idPedido column.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoParcela_pedido", "pedido").Value;
            }
            // Assigning a pedido or null updates the link through the RelationshipManager rather
            // than a local field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoParcela_pedido", "pedido").Value = value;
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
                // Returns the EntityReference itself for Load, IsLoaded or EntityKey use.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoParcela_pedido", "pedido");
            }
            set
            {
                // A null assignment is ignored, leaving the current reference. A non-null one is
                // installed with InitializeRelatedReference, which is how this DataMember-marked
                // property takes in a deserialized reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_PedidoParcela_pedido", "pedido", value);
                }
            }
        }

        #endregion

    }
}
