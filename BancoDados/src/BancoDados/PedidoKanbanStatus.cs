/*
 * Represents one PedidoKanbanStatus row as an Entity Framework EntityObject keyed by id. It holds
 * scalar columns plus references to a pedido, an Operador and a PedidoKanbanLista.
 * CreatePedidoKanbanStatus fills only the non-nullable columns, and it does so through the public
 * setters. Each scalar setter runs one fixed sequence: the Changing partial hook,
 * ReportPropertyChanging, SetValidValue and assignment, ReportPropertyChanged, then the Changed
 * hook. The id setter runs it only when the value differs, so change tracking and PropertyChanged
 * listeners see each write. The navigation properties keep no fields, and each access goes to the
 * RelationshipManager by relationship name and role.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PedidoKanbanStatus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PedidoKanbanStatus object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedido">Initial value of the idPedido property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        public static PedidoKanbanStatus CreatePedidoKanbanStatus(global::System.Int32 id, global::System.Int32 idPedido, global::System.Int32 idOperador, global::System.DateTime dataHora)
        {
            // The instance starts detached with every field at its default. The nullable
            // descricao, idPedidoKanbanLista and idnAcaoAutomatica are never touched here and stay
            // null.
            PedidoKanbanStatus pedidoKanbanStatus = new PedidoKanbanStatus();
            // Assigning through the property rather than _id runs the setter. Since _id starts at
            // 0, an id of 0 is skipped by the setter's inequality check and raises nothing, while
            // an id of 12 runs the full change sequence and stores 12.
            pedidoKanbanStatus.id = id;
            pedidoKanbanStatus.idPedido = idPedido;
            pedidoKanbanStatus.idOperador = idOperador;
            pedidoKanbanStatus.dataHora = dataHora;
            return pedidoKanbanStatus;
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
                // Only a real key change gets past this check. Assigning the current id again
                // raises no notification and reports no key change to a context that tracks the
                // entity.
                if (this._id != value)
                {
                    // Runs before the field is written, so an implementation receives the new
                    // value as its argument while _id still holds the old one.
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    // SetValidValue hands back the value to store; a non-nullable Int32 has no
                    // null case to reject.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    // Runs last, after listeners have been notified, so an implementation reads
                    // the new _id.
                    this.OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; its default of 0 is what the setter's guard compares against
        /// on a new object.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// The On...Changing and On...Changed declarations here and below are partial methods with
        /// no body in this file. Unless another part of the partial class supplies one, each call
        /// to them is removed, including evaluation of its argument.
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
                // Unlike id, this setter has no equality check. Writing the value it already holds
                // still calls both hooks and both Report methods, so a tracked entity gets
                // idPedido marked as modified.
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
        public global::System.Int32 idOperador
        {
            get
            {
                return this._idOperador;
            }
            set
            {
                // Same unguarded sequence as idPedido: any assignment counts as a change, even of
                // an equal value.
                this.OnidOperadorChanging(value);
                this.ReportPropertyChanging("idOperador");
                this._idOperador = StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
                this.OnidOperadorChanged();
            }
        }
        private global::System.Int32 _idOperador;
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return this._dataHora;
            }
            set
            {
                this.OndataHoraChanging(value);
                this.ReportPropertyChanging("dataHora");
                this._dataHora = StructuralObject.SetValidValue(value, "dataHora");
                this.ReportPropertyChanged("dataHora");
                this.OndataHoraChanged();
            }
        }
        /// <summary>
        /// dataHora is non-nullable. An instance created with new rather than the factory holds
        /// DateTime.MinValue here until it is assigned.
        /// </summary>
        private global::System.DateTime _dataHora;
        partial void OndataHoraChanging(global::System.DateTime value);
        partial void OndataHoraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.OndescricaoChanging(value);
                this.ReportPropertyChanging("descricao");
                // The true argument tells SetValidValue the column accepts null, so a null
                // descricao is stored instead of being rejected as a constraint violation.
                this._descricao = StructuralObject.SetValidValue(value, true, "descricao");
                this.ReportPropertyChanged("descricao");
                this.OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPedidoKanbanLista
        {
            get
            {
                return this._idPedidoKanbanLista;
            }
            set
            {
                this.OnidPedidoKanbanListaChanging(value);
                this.ReportPropertyChanging("idPedidoKanbanLista");
                this._idPedidoKanbanLista = StructuralObject.SetValidValue(value, "idPedidoKanbanLista");
                this.ReportPropertyChanged("idPedidoKanbanLista");
                this.OnidPedidoKanbanListaChanged();
            }
        }
        /// <summary>
        /// null means no PedidoKanbanLista id is set; it is distinct from every number, including
        /// 0.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idPedidoKanbanLista;
        partial void OnidPedidoKanbanListaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidPedidoKanbanListaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnAcaoAutomatica
        {
            get
            {
                return this._idnAcaoAutomatica;
            }
            set
            {
                this.OnidnAcaoAutomaticaChanging(value);
                this.ReportPropertyChanging("idnAcaoAutomatica");
                this._idnAcaoAutomatica = StructuralObject.SetValidValue(value, "idnAcaoAutomatica");
                this.ReportPropertyChanged("idnAcaoAutomatica");
                this.OnidnAcaoAutomaticaChanged();
            }
        }
        /// <summary>
        /// The flag has three states: null, false and true. Reading .Value while it is null throws
        /// InvalidOperationException, so readers use HasValue or GetValueOrDefault.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnAcaoAutomatica;
        partial void OnidnAcaoAutomaticaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnAcaoAutomaticaChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanStatus_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Each read fetches the EntityReference for the qualified relationship
                // FK_PedidoKanbanStatus_Operador and target role Operador, and returns its Value.
                // The related entity lives in the RelationshipManager, not in a field of this
                // class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanStatus_Operador", "Operador").Value;
            }
            // Writing sets the same reference's Value, letting the RelationshipManager record the
            // link or, with null, remove it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanStatus_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                // Returns the reference object itself, through which callers can call Load, check
                // IsLoaded or read EntityKey without touching the related Operador.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanStatus_Operador", "Operador");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference, such as one built by a data-contract deserializer through
                // the DataMember attribute, is installed with InitializeRelatedReference rather
                // than copied.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_PedidoKanbanStatus_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanStatus_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                // Same lookup as Operador, using relationship FK_PedidoKanbanStatus_pedido and
                // role pedido. The names are plain strings, so a misspelling fails only when the
                // call runs, not at build time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanStatus_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanStatus_pedido", "pedido").Value = value;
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
                // Gives direct access to the pedido EntityReference for loading or key inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanStatus_pedido", "pedido");
            }
            set
            {
                // Same null-ignoring rule as OperadorReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("ZalroLixModel.FK_PedidoKanbanStatus_pedido", "pedido", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanStatus_PedidoKanbanLista", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista
        {
            get
            {
                // Reads the PedidoKanbanLista link through
                // FK_PedidoKanbanStatus_PedidoKanbanLista. The nullable idPedidoKanbanLista scalar
                // is a separate property, and this getter does not read it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanStatus_PedidoKanbanLista", "PedidoKanbanLista").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanStatus_PedidoKanbanLista", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoKanbanLista> PedidoKanbanListaReference
        {
            get
            {
                // Returns the PedidoKanbanLista EntityReference itself rather than the related
                // entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanStatus_PedidoKanbanLista", "PedidoKanbanLista");
            }
            set
            {
                // Null is ignored here as well; only a non-null reference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanStatus_PedidoKanbanLista", "PedidoKanbanLista", value);
                }
            }
        }

        #endregion

    }
}
