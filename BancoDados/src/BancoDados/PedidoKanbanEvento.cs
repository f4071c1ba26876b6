/*
 * Defines an Entity Framework entity for a Kanban order event. It holds a key, a description,
 * several nullable ids and the idnGerarOrdemServico flag, plus navigation members to operacao,
 * PedidoKanbanLayoutEmail, PedidoKanbanChecklistModelo and collections of PedidoKanbanListaEvento,
 * PedidoKanbanEventoOperador and PedidoKanbanEventoLayout. Each scalar setter places its write
 * between ReportPropertyChanging and ReportPropertyChanged, so the context's change tracker
 * records it. Navigation members keep no fields; each asks the inherited RelationshipManager for
 * the reference or collection of one named relationship. The class attributes allow binary and
 * data-contract serialization.
 */
using System;

namespace BancoDados
{
	/// <summary>
	/// Classe de entidade para Pedidos de Kanban destinada a emitir os e-mails nas etapas do Kanban
	/// </summary>
    [global::System.Serializable(), global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanEvento")]
    public class PedidoKanbanEvento : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Cria um novo objeto PedidoKanbanEvento.
        /// </summary>
        /// <param name="id">Id inicial da propriedade</param>
        /// <param name="idnGerarOrdemServico">Valor inicial da propriedade</param>
        public static PedidoKanbanEvento CreatePedidoKanbanEvento(int id, bool idnGerarOrdemServico)
        {
            // The factory sets only the members whose columns are non-nullable, so descricao and
            // every Nullable<int> id stay null; for example, CreatePedidoKanbanEvento(5, false)
            // yields id 5, idnGerarOrdemServico false and nothing else set.
            PedidoKanbanEvento pedidoKanbanEvento = new PedidoKanbanEvento();
            // A new object starts with _id 0, so passing 0 here skips the id setter's
            // notifications, while any other value raises them.
            pedidoKanbanEvento.id = id;
            pedidoKanbanEvento.idnGerarOrdemServico = idnGerarOrdemServico;
            // The object comes back unattached; it is tracked only after a caller adds or attaches
            // it to a context.
            return pedidoKanbanEvento;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Id do pedido de Kanban de evento
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public int id
        {
            // Returns the backing field directly, with no context lookup.
            get
            {
                return _id;
            }
            set
            {
                // The equality check makes re-assigning the current key a no-op: with _id 5,
                // setting 5 raises nothing, while setting 7 reports Changing, stores 7 and reports
                // Changed.
                if (_id != value)
                {
                    // id is declared as the entity key, and Entity Framework rejects a change to
                    // the key of an entity it already tracks, so keys should be set before the
                    // entity is attached.
                    ReportPropertyChanging("id");
                    // The int overload of SetValidValue has nothing to validate and returns the
                    // value it was given.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it stays 0 until the factory or the setter assigns another
        /// value.
        /// </summary>
        private int _id;
    
        /// <summary>
        /// Descrição do evento
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id, this setter has no equality check, so assigning the same text again
                // still raises both notifications.
                ReportPropertyChanging("descricao");
                // The true argument lets a null string through, matching IsNullable=true on the
                // property attribute.
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        /// <summary>
        /// Holds the description exactly as assigned; null when it has never been set.
        /// </summary>
        private string _descricao;
    
        /// <summary>
        /// Id da operação que será aberta quando pressionado o botão de alterar status
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idOperacaoAlterar
        {
            get
            {
                return _idOperacaoAlterar;
            }
            set
            {
                ReportPropertyChanging("idOperacaoAlterar");
                // The Nullable<int> overload accepts null as well as any integer, so this id can
                // be cleared by assigning null.
                _idOperacaoAlterar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacaoAlterar");
                ReportPropertyChanged("idOperacaoAlterar");
            }
        }
        /// <summary>
        /// Backing field; null on a new instance, including one made by the factory.
        /// </summary>
        private Nullable<int> _idOperacaoAlterar;
    
        /// <summary>
        /// Id do layout de e-mail da ordem para enviar no e-mail Pode informar NULL para não enviar o e-mail
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idLayoutEmailEnviar
        {
            get
            {
                return _idLayoutEmailEnviar;
            }
            set
            {
                ReportPropertyChanging("idLayoutEmailEnviar");
                // Each assignment, null included, raises the same Changing/Changed pair as the
                // other nullable ids, even when the value is unchanged.
                _idLayoutEmailEnviar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idLayoutEmailEnviar");
                ReportPropertyChanged("idLayoutEmailEnviar");
            }
        }
        private Nullable<int> _idLayoutEmailEnviar;
    
        /// <summary>
        /// Pode gerar OS?
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool idnGerarOrdemServico
        {
            get
            {
                // Reads the stored flag; a new instance starts at false.
                return _idnGerarOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idnGerarOrdemServico");
                // As a non-nullable bool this member always holds true or false; the factory is
                // the usual place its first value is given.
                _idnGerarOrdemServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnGerarOrdemServico");
                ReportPropertyChanged("idnGerarOrdemServico");
            }
        }
        private bool _idnGerarOrdemServico;
    
        /// <summary>
        /// Quando essa opção for marcada deve-se informar uma operação para Ordens de Serviço
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idOperacaoOrdemServico
        {
            get
            {
                return _idOperacaoOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idOperacaoOrdemServico");
                // The setter stores the value without looking at idnGerarOrdemServico, so the
                // pairing described in the summary is not checked in this class.
                _idOperacaoOrdemServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacaoOrdemServico");
                ReportPropertyChanged("idOperacaoOrdemServico");
            }
        }
        private Nullable<int> _idOperacaoOrdemServico;
    
        /// <summary>
        /// Id do modelo de checklist para gerar o checklist do pedido no Kanban
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> idChecklistModeloGerar
        {
            get
            {
                return _idChecklistModeloGerar;
            }
            set
            {
                ReportPropertyChanging("idChecklistModeloGerar");
                // Stored as given, like the other nullable ids; nothing here checks that a
                // checklist model with this id exists.
                _idChecklistModeloGerar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idChecklistModeloGerar");
                ReportPropertyChanged("idChecklistModeloGerar");
            }
        }
        private Nullable<int> _idChecklistModeloGerar;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore make the XML and SOAP serializers skip this property, while
        /// DataMember keeps it for the data-contract serializer; IsReference=true on the class lets
        /// that serializer write a shared entity once, so cycles through related entities do not
        /// repeat endlessly.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEvento_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                // The getter asks the RelationshipManager for the reference of relationship
                // FK_PedidoKanbanEvento_operacao and returns its Value, either the related
                // operacao or null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanEvento_operacao", "operacao").Value;
            }
            // Setting Value relates the given operacao to this entity through the same
            // relationship; assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanEvento_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from designer property grids; callers use
        /// it for Load or for the related EntityKey rather than the entity itself.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanEvento_operacao", "operacao");
            }
            set
            {
                // A null assignment is ignored, so this setter never clears the link; a non-null
                // reference is wired into the RelationshipManager by InitializeRelatedReference,
                // the route used to reconnect deserialized references.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanEvento_operacao", "operacao", value);
                }
            }
        }
        /// <summary>
        /// Layout de e-mail a ser enviado a cada mudança de status no Pedido de Kanban
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEvento_PedidoKanbanLayoutEmail", "PedidoKanbanLayoutEmail")]
        public PedidoKanbanLayoutEmail PedidoKanbanLayoutEmail
        {
            get
            {
                // Same pattern as operacao, but over
                // FK_PedidoKanbanEvento_PedidoKanbanLayoutEmail; the result is the related layout
                // or null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLayoutEmail>("ZalroLixModel.FK_PedidoKanbanEvento_PedidoKanbanLayoutEmail", "PedidoKanbanLayoutEmail").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLayoutEmail>("ZalroLixModel.FK_PedidoKanbanEvento_PedidoKanbanLayoutEmail", "PedidoKanbanLayoutEmail").Value = value;
            }
        }
        /// <summary>
        /// Wraps the same relationship as PedidoKanbanLayoutEmail, so the entity read there is this
        /// reference's Value.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanLayoutEmail> PedidoKanbanLayoutEmailReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLayoutEmail>("ZalroLixModel.FK_PedidoKanbanEvento_PedidoKanbanLayoutEmail", "PedidoKanbanLayoutEmail");
            }
            set
            {
                // Null is skipped here as well, leaving any existing link in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLayoutEmail>("ZalroLixModel.FK_PedidoKanbanEvento_PedidoKanbanLayoutEmail", "PedidoKanbanLayoutEmail", value);
                }
            }
        }
        /// <summary>
        /// Regras ou eventos que serão usados para definir se o evento ocorrerá ou não na listagem de pedindo de Kanban
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanListaEvento_PedidoKanbanEvento", "PedidoKanbanListaEvento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanListaEvento> PedidoKanbanListaEvento
        {
            get
            {
                // Returns the EntityCollection for FK_PedidoKanbanListaEvento_PedidoKanbanEvento;
                // adding or removing items through it changes relationships that the context
                // tracks and can later save.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanListaEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento", "PedidoKanbanListaEvento");
            }
            set
            {
                // Only a non-null collection is hooked in; assigning null leaves the current
                // collection untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanListaEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento", "PedidoKanbanListaEvento", value);
                }
            }
        }
        /// <summary>
        /// A second PedidoKanbanListaEvento collection, built on the separate relationship
        /// FK_PedidoKanbanListaEvento_PedidoKanbanEvento1 with the same end role name, so
        /// membership in one collection says nothing about membership in the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanListaEvento_PedidoKanbanEvento1", "PedidoKanbanListaEvento")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanListaEvento> PedidoKanbanListaEvento1
        {
            get
            {
                // Note the relationship name ends in 1; using the name from
                // PedidoKanbanListaEvento here would merge the two collections.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanListaEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento1", "PedidoKanbanListaEvento");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanListaEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanEvento1", "PedidoKanbanListaEvento", value);
                }
            }
        }
        /// <summary>
        /// Operadores liberados para alterar o card no Kanban
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEventoOperador_Evento", "PedidoKanbanEventoOperador")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanEventoOperador> PedidoKanbanEventoOperador
        {
            get
            {
                // The operator collection comes from FK_PedidoKanbanEventoOperador_Evento;
                // GetRelatedCollection creates the collection when first asked, so callers get an
                // object to add to rather than null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanEventoOperador>("ZalroLixModel.FK_PedidoKanbanEventoOperador_Evento", "PedidoKanbanEventoOperador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanEventoOperador>("ZalroLixModel.FK_PedidoKanbanEventoOperador_Evento", "PedidoKanbanEventoOperador", value);
                }
            }
        }
        /// <summary>
        /// operacao1 uses FK_PKEvento_OperacaoOS, a relationship distinct from the one behind
        /// operacao, so the two properties can point at different operacao entities.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKEvento_OperacaoOS", "operacao")]
        public operacao operacao1
        {
            get
            {
                // Reads through FK_PKEvento_OperacaoOS; the role name "operacao" is the same as in
                // operacao, and only the relationship name tells them apart.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PKEvento_OperacaoOS", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PKEvento_OperacaoOS", "operacao").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for FK_PKEvento_OperacaoOS, for explicit loading or key access without
        /// touching operacao.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<operacao> operacao1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PKEvento_OperacaoOS", "operacao");
            }
            set
            {
                // As with the other references, null is ignored and a non-null reference is
                // initialized into the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_PKEvento_OperacaoOS", "operacao", value);
                }
            }
        }
        /// <summary>
        /// Single reference to the checklist model through FK_PKEvento_ChecklistModelo, following
        /// the same get and set pattern as the other references.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKEvento_ChecklistModelo", "PedidoKanbanChecklistModelo")]
        public PedidoKanbanChecklistModelo PedidoKanbanChecklistModelo
        {
            get
            {
                // Returns the related PedidoKanbanChecklistModelo, or null when none is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKEvento_ChecklistModelo", "PedidoKanbanChecklistModelo").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKEvento_ChecklistModelo", "PedidoKanbanChecklistModelo").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PedidoKanbanChecklistModelo> PedidoKanbanChecklistModeloReference
        {
            // The returned EntityReference wraps the same relationship as
            // PedidoKanbanChecklistModelo, so both members see one related object.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKEvento_ChecklistModelo", "PedidoKanbanChecklistModelo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanChecklistModelo>("ZalroLixModel.FK_PKEvento_ChecklistModelo", "PedidoKanbanChecklistModelo", value);
                }
            }
        }
        /// <summary>
        /// Eventos relacionados no Pedido de Kanban
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKEventoLayout_Evento", "PedidoKanbanEventoLayout")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PedidoKanbanEventoLayout> PedidoKanbanEventoLayout
        {
            // The collection's relationship, FK_PKEventoLayout_Evento, is the one behind the
            // PedidoKanbanEvento reference on PedidoKanbanEventoLayout, so adding a layout row
            // here and setting that row's PedidoKanbanEvento to this event describe the same link.
            get
            {
                // Rows of this collection carry indOrdem and idnInativo, but the collection itself
                // is neither sorted nor filtered by them.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanEventoLayout>("ZalroLixModel.FK_PKEventoLayout_Evento", "PedidoKanbanEventoLayout");
            }
            set
            {
                // A null value is skipped, so the existing collection stays bound to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanEventoLayout>("ZalroLixModel.FK_PKEventoLayout_Evento", "PedidoKanbanEventoLayout", value);
                }
            }
        }

        #endregion

    }
}
