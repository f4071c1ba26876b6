/*
 * Defines an Entity Framework entity that links one PedidoKanbanEvento to one
 * PedidoKanbanLayoutEmail, with an indOrdem number and an idnInativo flag. Its scalar setters
 * report each write to the change tracker through ReportPropertyChanging and
 * ReportPropertyChanged. Its navigation members read and write the FK_PKEventoLayout_Evento and
 * FK_PKEventoLayout_Layout relationships through the inherited RelationshipManager.
 * FK_PKEventoLayout_Evento is also the relationship behind
 * PedidoKanbanEvento.PedidoKanbanEventoLayout, so a row can be reached from its event as well as
 * from here.
 */
namespace BancoDados
{
    /// <summary>
    /// Marked for binary and data-contract serialization; IsReference=true keeps the reference back
    /// to PedidoKanbanEvento from recursing when an event and its layout rows are serialized
    /// together.
    /// </summary>
    [global::System.Serializable(), global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanEventoLayout")]
    public class PedidoKanbanEventoLayout : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Cria um novo objeto PedidoKanbanEventoLayout.
        /// </summary>
        /// <param name="id">Id inicial da propriedade</param>
        /// <param name="idPedidoKanbanEvento">Valor inicial da propriedade</param>
        /// <param name="idPedidoKanbanLayoutEmail">Valor inicial da propriedade</param>
        /// <param name="indOrdem">Valor inicial da propriedade</param>
        /// <param name="idnInativo">Valor inicial da propriedade</param>
        public static PedidoKanbanEventoLayout CreatePedidoKanbanEventoLayout(int id, int idPedidoKanbanEvento, int idPedidoKanbanLayoutEmail, int indOrdem, bool idnInativo)
        {
            // Every parameter maps to a non-nullable column, so the factory fills all scalar
            // members; for example, CreatePedidoKanbanEventoLayout(1, 10, 3, 2, false) gives a row
            // for event 10 and layout 3 with indOrdem 2, not marked inactive.
            PedidoKanbanEventoLayout pedidoKanbanEventoLayout = new PedidoKanbanEventoLayout();
            pedidoKanbanEventoLayout.id = id;
            // Only the scalar ids are set; the PedidoKanbanEvento and PedidoKanbanLayoutEmail
            // navigation members are not assigned by the factory.
            pedidoKanbanEventoLayout.idPedidoKanbanEvento = idPedidoKanbanEvento;
            pedidoKanbanEventoLayout.idPedidoKanbanLayoutEmail = idPedidoKanbanLayoutEmail;
            pedidoKanbanEventoLayout.indOrdem = indOrdem;
            pedidoKanbanEventoLayout.idnInativo = idnInativo;
            return pedidoKanbanEventoLayout;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Sequenciador da classe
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
                // With _id 4, setting 4 raises no events, while setting 9 reports Changing, stores
                // 9 and reports Changed.
                if (_id != value)
                {
                    // id is the entity key, so changing it on a row already tracked by a context
                    // is rejected by Entity Framework.
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// Evento a qual este layout de email está relacionado
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idPedidoKanbanEvento
        {
            get
            {
                return _idPedidoKanbanEvento;
            }
            set
            {
                // No equality check here: re-assigning the same event id still raises both
                // notifications.
                ReportPropertyChanging("idPedidoKanbanEvento");
                // The int overload returns the value unchanged; whether an event with this id
                // exists is not checked in this class.
                _idPedidoKanbanEvento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanEvento");
                ReportPropertyChanged("idPedidoKanbanEvento");
            }
        }
        private int _idPedidoKanbanEvento;
    
        /// <summary>
        /// Layout de e-mail a ser enviado quando o evento ocorrer
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idPedidoKanbanLayoutEmail
        {
            get
            {
                return _idPedidoKanbanLayoutEmail;
            }
            set
            {
                ReportPropertyChanging("idPedidoKanbanLayoutEmail");
                // Any integer is accepted; the layout it names is only resolved through the
                // PedidoKanbanLayoutEmail relationship.
                _idPedidoKanbanLayoutEmail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedidoKanbanLayoutEmail");
                ReportPropertyChanged("idPedidoKanbanLayoutEmail");
            }
        }
        private int _idPedidoKanbanLayoutEmail;
    
        /// <summary>
        /// Ordem de execução dos eventos
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int indOrdem
        {
            get
            {
                return _indOrdem;
            }
            set
            {
                ReportPropertyChanging("indOrdem");
                // No range or uniqueness check is made, so two layout rows of the same event may
                // hold the same indOrdem.
                _indOrdem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indOrdem");
                ReportPropertyChanged("indOrdem");
            }
        }
        private int _indOrdem;
    
        /// <summary>
        /// Define se o registro está desabilitado para uso
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                ReportPropertyChanging("idnInativo");
                // A plain bool with no further logic; a row with idnInativo true stays related to
                // its event and still appears in that event's PedidoKanbanEventoLayout collection.
                _idnInativo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
            }
        }
        private bool _idnInativo;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// Evento a qual este layout de email está relacionado
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKEventoLayout_Evento", "PedidoKanbanEvento")]
        public PedidoKanbanEvento PedidoKanbanEvento
        {
            get
            {
                // Returns the event this row belongs to through FK_PKEventoLayout_Evento, or null
                // when none is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PKEventoLayout_Evento", "PedidoKanbanEvento").Value;
            }
            // Because both sides share one relationship, assigning an event here moves this row
            // into that event's PedidoKanbanEventoLayout collection, and assigning null removes
            // it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PKEventoLayout_Evento", "PedidoKanbanEvento").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanEvento> PedidoKanbanEventoReference
        {
            // Hands out the EntityReference for FK_PKEventoLayout_Evento, for loading the event or
            // reading its key.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PKEventoLayout_Evento", "PedidoKanbanEvento");
            }
            set
            {
                // A null value is ignored; a non-null one is initialized into the
                // RelationshipManager, as when a deserialized row is reconnected.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanEvento>("ZalroLixModel.FK_PKEventoLayout_Evento", "PedidoKanbanEvento", value);
                }
            }
        }
        /// <summary>
        /// Layout de e-mail a ser enviado quando o evento ocorrer
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKEventoLayout_Layout", "PedidoKanbanLayoutEmail")]
        public PedidoKanbanLayoutEmail PedidoKanbanLayoutEmail
        {
            get
            {
                // Returns the layout linked through FK_PKEventoLayout_Layout, a different
                // relationship from the one behind PedidoKanbanEvento.PedidoKanbanLayoutEmail.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLayoutEmail>("ZalroLixModel.FK_PKEventoLayout_Layout", "PedidoKanbanLayoutEmail").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLayoutEmail>("ZalroLixModel.FK_PKEventoLayout_Layout", "PedidoKanbanLayoutEmail").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for FK_PKEventoLayout_Layout, hidden from designers by Browsable(false).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLayoutEmail> PedidoKanbanLayoutEmailReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLayoutEmail>("ZalroLixModel.FK_PKEventoLayout_Layout", "PedidoKanbanLayoutEmail");
            }
            set
            {
                // Null is skipped, so this setter cannot unlink the layout.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLayoutEmail>("ZalroLixModel.FK_PKEventoLayout_Layout", "PedidoKanbanLayoutEmail", value);
                }
            }
        }

        #endregion
    }
}
