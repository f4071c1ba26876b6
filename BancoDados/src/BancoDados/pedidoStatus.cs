/*
 * Maps one pedidoStatus row of ZalroLixModel as an Entity Framework ObjectContext entity. It holds
 * a key, a nullable idPedido, a situacao string, a timestamp, an idOperador, the codigoMotivo and
 * Motivo strings and responsavelCancelamento, with references to one pedido and one Operador.
 * Every mapped setter brackets its field write with ReportPropertyChanging and
 * ReportPropertyChanged, so an attached context records the edit. The navigation properties go
 * through the RelationshipManager and not through fields. DataContract(IsReference=true) lets a
 * serialized graph write shared or cyclic objects once. The nomeOperador auto-property has no Edm
 * or DataMember attribute and is neither mapped nor tracked, and nothing in this class fills it
 * from Operador.
 */
namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="pedidoStatus")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class pedidoStatus : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new pedidoStatus object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static pedidoStatus CreatepedidoStatus(int id)
        {
            // Only the key is set, so every other column starts null. A status created this way
            // has no situacao, timestamp or operator until the caller assigns them.
            pedidoStatus pedidoStatus = new pedidoStatus();
            pedidoStatus.id = id;
            return pedidoStatus;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The guard lets the current key be re-assigned without notifications. A different
                // key on an entity tracked in a state other than Added is rejected by Entity
                // Framework when the change is reported.
                if (_id != value)
                {
                    // The string passed to both Report calls has to match the mapped property name
                    // exactly. Otherwise the tracker cannot find the member and the call fails at
                    // run time.
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                // There is no equality check, so even an unchanged value is reported as a change
                // to the tracker and to any subscribers.
                ReportPropertyChanging("idPedido");
                _idPedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
            }
        }
        private global::System.Nullable<int> _idPedido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string situacao
        {
            get
            {
                return _situacao;
            }
            set
            {
                ReportPropertyChanging("situacao");
                // The true argument marks the string as nullable, so null is accepted and stored.
                // SetValidValue throws a ConstraintException for null only when that flag is
                // false.
                _situacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "situacao");
                ReportPropertyChanged("situacao");
            }
        }
        private string _situacao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                // Nothing here stamps the current time, so dataHora stays null until a caller
                // assigns it.
                ReportPropertyChanging("dataHora");
                _dataHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataHora;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                // Nothing in this class copies values between the idOperador scalar and the
                // Operador reference, so each holds only what was assigned to it.
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private global::System.Nullable<int> _idOperador;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoMotivo
        {
            get
            {
                return _codigoMotivo;
            }
            set
            {
                ReportPropertyChanging("codigoMotivo");
                // codigoMotivo and Motivo are separate nullable columns. Setting one leaves the
                // other unchanged, and no rule here requires them to agree.
                _codigoMotivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoMotivo");
                ReportPropertyChanged("codigoMotivo");
            }
        }
        private string _codigoMotivo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Motivo
        {
            get
            {
                return _Motivo;
            }
            set
            {
                ReportPropertyChanging("Motivo");
                // The property name is capitalised, and both the notifications and the field use
                // the exact string "Motivo", so renaming the property means changing these
                // literals as well.
                _Motivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Motivo");
                ReportPropertyChanged("Motivo");
            }
        }
        private string _Motivo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string responsavelCancelamento
        {
            get
            {
                return _responsavelCancelamento;
            }
            set
            {
                ReportPropertyChanging("responsavelCancelamento");
                // Like the other strings it accepts null, and nothing in this class links its
                // value to situacao.
                _responsavelCancelamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "responsavelCancelamento");
                ReportPropertyChanged("responsavelCancelamento");
            }
        }
        private string _responsavelCancelamento;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoStatus_pedido", "pedido")]
        public BancoDados.pedido pedido
        {
            get
            {
                // Reads the Value of the EntityReference for FK_pedidoStatus_pedido with role
                // "pedido". It is null when no related pedido is available to the context.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.pedido>("ZalroLixModel.FK_pedidoStatus_pedido", "pedido").Value;
            }
            // Assigning a pedido replaces the related end, and assigning null removes the
            // relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.pedido>("ZalroLixModel.FK_pedidoStatus_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.pedido> pedidoReference
        {
            get
            {
                // Returns the underlying EntityReference that the pedido property also uses, for
                // Load, IsLoaded or EntityKey access.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.pedido>("ZalroLixModel.FK_pedidoStatus_pedido", "pedido");
            }
            set
            {
                // A null value is ignored and the current reference is kept. Only a non-null
                // reference is attached, through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.pedido>("ZalroLixModel.FK_pedidoStatus_pedido", "pedido", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoStatus_Operador", "Operador")]
        public BancoDados.Operador Operador
        {
            get
            {
                // The relationship name "ZalroLixModel.FK_pedidoStatus_Operador" and the role
                // "Operador" have to match the EdmRelationshipNavigationProperty attribute above
                // and the model. A mismatch makes the lookup fail at run time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_pedidoStatus_Operador", "Operador").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_pedidoStatus_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.Operador> OperadorReference
        {
            get
            {
                // This is the same EntityReference object the Operador property reads and writes
                // through.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_pedidoStatus_Operador", "Operador");
            }
            set
            {
                // As with pedidoReference, assigning null does nothing. To clear the operator
                // link, set Operador to null.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.Operador>("ZalroLixModel.FK_pedidoStatus_Operador", "Operador", value);
                }
            }
        }

        #endregion

        #region NonTrackable Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string nomeOperador { get; set; }
        #endregion
    }
}
