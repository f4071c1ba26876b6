/*
 * Maps one pedidoFaturado row of ZalroLixModel as an Entity Framework ObjectContext entity, with
 * an integer key, nullable idPedido and idNotaFiscal, a nullable timestamp and a nullable flag,
 * plus references to one notafiscal and one pedido. Each mapped setter reports the change to the
 * EntityObject base before and after writing its field, so an attached context can track the edit
 * and PropertyChanging/PropertyChanged subscribers are told. The two navigation properties keep no
 * fields of their own and read and write through the RelationshipManager. The trailing numeroNota,
 * serieNota, dataEmissao, operacao, valorNota, idnNotaCancelada and idOperacao are plain
 * auto-properties with no Edm or DataMember attribute. They are therefore not mapped, not
 * change-tracked and not written by the data-contract serializer, and hold only what is assigned
 * in memory.
 */
namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="pedidoFaturado")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class pedidoFaturado : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new pedidoFaturado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static pedidoFaturado CreatepedidoFaturado(int id)
        {
            // Builds a detached instance with only the key set, so every nullable property starts
            // null and both references start empty. With id 0 the id setter sees no change and
            // raises no notifications, because the field already holds 0.
            pedidoFaturado pedidoFaturado = new pedidoFaturado();
            pedidoFaturado.id = id;
            return pedidoFaturado;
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
                // Because equal values are skipped, re-assigning the current key raises no
                // notifications. A different value goes through ReportPropertyChanging, where
                // Entity Framework refuses a key change on a tracked entity unless it is still in
                // the Added state.
                if (_id != value)
                {
                    // The changing notification has to come before the field write so the tracker
                    // can capture the original value, and the changed notification after it
                    // records the new one.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value unchanged, so any
                    // int is stored, including 0 and negatives.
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
                // Unlike id, this setter has no equality check, so assigning the value it already
                // holds still raises both notifications.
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
        public global::System.Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Nullable<int> _idNotaFiscal;
    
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
        public global::System.Nullable<bool> idnNotaDevolucao
        {
            get
            {
                return _idnNotaDevolucao;
            }
            set
            {
                ReportPropertyChanging("idnNotaDevolucao");
                // The flag has three states, true, false, or null when never set. A test such as
                // idnNotaDevolucao == true is false for null, and reading .Value on a null flag
                // throws.
                _idnNotaDevolucao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNotaDevolucao");
                ReportPropertyChanged("idnNotaDevolucao");
            }
        }
        private global::System.Nullable<bool> _idnNotaDevolucao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoFaturado_notafiscal", "notafiscal")]
        public BancoDados.notafiscal notafiscal
        {
            get
            {
                // Reads the Value of the shared EntityReference for FK_pedidoFaturado_notafiscal
                // with role "notafiscal". It yields null when no related notafiscal is available
                // to the context for this row.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_pedidoFaturado_notafiscal", "notafiscal").Value;
            }
            // Assigning a notafiscal replaces the related end, and assigning null removes the
            // relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_pedidoFaturado_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.notafiscal> notafiscalReference
        {
            get
            {
                // Returns the same EntityReference object the notafiscal property goes through, so
                // callers can Load it, check IsLoaded or read its EntityKey without going through
                // Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_pedidoFaturado_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null one is attached through InitializeRelatedReference, which is how the
                // DataMember attribute lets a deserializer restore the reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.notafiscal>("ZalroLixModel.FK_pedidoFaturado_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedidoFaturado_pedido", "pedido")]
        public BancoDados.pedido pedido
        {
            get
            {
                // Follows the same pattern as notafiscal, but for FK_pedidoFaturado_pedido.
                // Nothing in this class copies values between the idPedido scalar and this
                // reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.pedido>("ZalroLixModel.FK_pedidoFaturado_pedido", "pedido").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.pedido>("ZalroLixModel.FK_pedidoFaturado_pedido", "pedido").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.pedido>("ZalroLixModel.FK_pedidoFaturado_pedido", "pedido");
            }
            set
            {
                // As with notafiscalReference, null is ignored here rather than clearing the link.
                // To remove the relationship, set pedido to null instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.pedido>("ZalroLixModel.FK_pedidoFaturado_pedido", "pedido", value);
                }
            }
        }

        #endregion

        #region NonTrackable Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int numeroNota { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string serieNota { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public System.DateTime dataEmissao { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string operacao { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public decimal valorNota { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public bool idnNotaCancelada { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Nullable<int> idOperacao { get; set; }
        #endregion
    }
}
