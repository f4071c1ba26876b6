/*
 * Maps one list row of the ZalroLixModel conceptual model onto an Entity Framework EntityObject,
 * so an ObjectContext can track, load and save it. Each scalar property keeps its value in a
 * private field and brackets every write with change reports, so the state manager can record the
 * original value and mark the column modified. Navigation properties store nothing in the class.
 * Each one asks the RelationshipManager for the collection or reference of a named association and
 * role. The factory fills the four non-nullable scalars, and dscQuadro reads the description
 * through the PedidoKanbanQuadro reference, giving an empty string when no quadro is related.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// IsReference=true makes DataContract serialization write each object once and refer back to
    /// it afterwards. This lets the many two-way navigation links below, such as a list pointing to
    /// quadros that point back to lists, serialize without endless recursion.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanLista")]
    [DataContract(IsReference=true)]
    public class PedidoKanbanLista: EntityObject
    {
        #region Método de fábrica
        /// <summary>
        /// Criar um novo objeto de PedidoKanbanLista.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param><param name="indOrdem">Valor inicial da propriedade indOrdem.</param><param name="idQuadro">Valor inicial da propriedade idQuadro.</param><param name="idnInativo">Valor inicial da propriedade idnInativo.</param>
        public static PedidoKanbanLista CreatePedidoKanbanLista(global::System.Int32 id, global::System.Int32 indOrdem, global::System.Int32 idQuadro, global::System.Boolean idnInativo)
        {
            // The factory goes through the public setters rather than the fields, so each
            // assignment is reported to change tracking. descricao is left null, which its
            // nullable mapping allows.
            PedidoKanbanLista pedidoKanbanLista = new PedidoKanbanLista();
            // The id setter skips equal values and a new object's _id starts at 0, so passing id =
            // 0 raises no change reports. Any other value does raise them.
            pedidoKanbanLista.id = id;
            pedidoKanbanLista.indOrdem = indOrdem;
            pedidoKanbanLista.idQuadro = idQuadro;
            pedidoKanbanLista.idnInativo = idnInativo;
            return pedidoKanbanLista;
        }

        #endregion
        #region Propriedades primitivas

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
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
                // Only a real change is reported. For an entity already tracked by a context, the
                // state manager rejects changes to a key property. This guard lets callers assign
                // the same id again without an exception, while assigning a different id to a
                // tracked entity still fails.
                if (_id != value)
                {
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it, with the same property name. The state
                    // manager captures the original value on the first call and expects the second
                    // to close the pair, and calling them out of order raises an error.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged. The
                    // same holds for indOrdem, idQuadro and idnInativo below.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. EntityKeyProperty=true on the property
        /// marks id as the identity the context uses to tell instances apart.
        /// </summary>
        private global::System.Int32 _id;

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id, there is no equality check here, so assigning the same text again
                // still runs the change-report pair. The other non-key scalars behave the same
                // way.
                ReportPropertyChanging("descricao");
                // The true argument declares the column nullable, so null is stored as is. With
                // false, a null would be rejected with a constraint error before the field is
                // assigned.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 indOrdem
        {
            get
            {
                return _indOrdem;
            }
            set
            {
                // No range check happens here, so any Int32, negative values included, is stored
                // and reported as a change.
                ReportPropertyChanging("indOrdem");
                _indOrdem = StructuralObject.SetValidValue(value, "indOrdem");
                ReportPropertyChanged("indOrdem");
            }
        }
        private global::System.Int32 _indOrdem;

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idQuadro
        {
            get
            {
                return _idQuadro;
            }
            set
            {
                // idQuadro is a plain scalar in this class. Its setter does not touch the
                // PedidoKanbanQuadro reference, and that reference's setter does not touch this
                // field, so nothing here keeps the two in step.
                ReportPropertyChanging("idQuadro");
                _idQuadro = StructuralObject.SetValidValue(value, "idQuadro");
                ReportPropertyChanged("idQuadro");
            }
        }
        private global::System.Int32 _idQuadro;

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                // Changing idnInativo only updates this flag. Nothing in this class filters out
                // rows by it or passes the value on to related entities.
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
            }
        }
        private global::System.Boolean _idnInativo;

        #endregion

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_PedidoKanbanLista", "pedido")]
        public EntityCollection<pedido> pedido
        {
            // XmlIgnore and SoapIgnore keep this property and the other navigation properties out
            // of XML and SOAP serialization. DataMember still includes them in DataContract
            // serialization.
            get
            {
                // Each call asks the RelationshipManager for the collection of the named
                // association, with pedido as the target role. The full association string must
                // match the model's metadata: renaming only the property is harmless, but editing
                // the string breaks the lookup. Entities added to this collection become related
                // through this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_PedidoKanbanLista", "pedido");
            }
            set
            {
                // A null value is ignored, leaving the current collection in place. A non-null
                // value is handed to InitializeRelatedCollection, which is how a deserializer can
                // attach a collection it has rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_PedidoKanbanLista", "pedido", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanLista_PedidoKanbanQuadro", "PedidoKanbanQuadro")]
        public PedidoKanbanQuadro PedidoKanbanQuadro
        {
            get
            {
                // Returns the Value of the single-ended reference. It is null when no quadro is
                // related or none has been loaded, and dscQuadro relies on that null to fall back
                // to an empty string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanLista_PedidoKanbanQuadro", "PedidoKanbanQuadro").Value;
            }
            // Assigning a quadro relates it through the same association that
            // PedidoKanbanQuadroReference exposes. Assigning null removes the current
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanLista_PedidoKanbanQuadro", "PedidoKanbanQuadro").Value = value;
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoKanbanQuadro> PedidoKanbanQuadroReference
        {
            get
            {
                // Returns the EntityReference wrapper for the same association as
                // PedidoKanbanQuadro, which callers can use to load the related quadro or check
                // IsLoaded. Browsable(false) hides it from property-grid style designers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanLista_PedidoKanbanQuadro", "PedidoKanbanQuadro");
            }
            set
            {
                // Follows the same null rule as the collection setters: assigning null leaves the
                // current reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanLista_PedidoKanbanQuadro", "PedidoKanbanQuadro", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanListaEvento_PedidoKanbanLista", "PedidoKanbanListaEvento")]
        public EntityCollection<PedidoKanbanListaEvento> PedidoKanbanListaEvento
        {
            get
            {
                // Events of this list come through their own association, with
                // PedidoKanbanListaEvento as the far role. The getter and setter must use the
                // identical association string, or the setter would initialize a collection the
                // getter never reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanListaEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanLista", "PedidoKanbanListaEvento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanListaEvento>("ZalroLixModel.FK_PedidoKanbanListaEvento_PedidoKanbanLista", "PedidoKanbanListaEvento", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaCancelar", "PedidoKanbanQuadro")]
        public EntityCollection<PedidoKanbanQuadro> PedidoKanbanQuadro1
        {
            get
            {
                // PedidoKanbanQuadro1, 2, 3, 4, 41, 21, 7, 8 and 9 all hold the same entity type,
                // and only the association name passed here tells them apart. A single quadro can
                // therefore appear in several of these collections at once if it relates to this
                // list through several associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaCancelar", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaCancelar", "PedidoKanbanQuadro", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaExpedicao", "PedidoKanbanQuadro")]
        public EntityCollection<PedidoKanbanQuadro> PedidoKanbanQuadro2
        {
            get
            {
                // This has the same shape as PedidoKanbanQuadro1 but is bound to a different
                // association. Changing the entity type or role here without changing the
                // association string makes the lookup fail at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaExpedicao", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaExpedicao", "PedidoKanbanQuadro", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaFaturar", "PedidoKanbanQuadro")]
        public EntityCollection<PedidoKanbanQuadro> PedidoKanbanQuadro3
        {
            get
            {
                // Reads only quadros related through this one association. A quadro linked to this
                // list through any of the sibling associations does not show up here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaFaturar", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaFaturar", "PedidoKanbanQuadro", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaProducao", "PedidoKanbanQuadro")]
        public EntityCollection<PedidoKanbanQuadro> PedidoKanbanQuadro4
        {
            get
            {
                // The role name PedidoKanbanQuadro is shared by all the quadro collections, so the
                // association string is the only value that separates this collection from the
                // others.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaProducao", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaProducao", "PedidoKanbanQuadro", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaLiquidar", "PedidoKanbanQuadro")]
        public EntityCollection<PedidoKanbanQuadro> PedidoKanbanQuadro41
        {
            get
            {
                // The property name PedidoKanbanQuadro41 does not follow the association's name.
                // When tracing this link in the model, search by the association string, not by
                // the suffix.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaLiquidar", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaLiquidar", "PedidoKanbanQuadro", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanStatus_PedidoKanbanLista", "PedidoKanbanStatus")]
        public EntityCollection<PedidoKanbanStatus> PedidoKanbanStatus
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanStatus>("ZalroLixModel.FK_PedidoKanbanStatus_PedidoKanbanLista", "PedidoKanbanStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanStatus>("ZalroLixModel.FK_PedidoKanbanStatus_PedidoKanbanLista", "PedidoKanbanStatus", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista", "PedidoKanbanQuadroFaturamento")]
        public EntityCollection<PedidoKanbanQuadroFaturamento> PedidoKanbanQuadroFaturamento
        {
            get
            {
                // PedidoKanbanQuadroFaturamento and PedidoKanbanQuadroFaturamento1 use two
                // associations whose names differ only by a trailing 1. Each returns just the rows
                // related through its own association, so the same row can be reached from one,
                // both or neither of them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadroFaturamento>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista", "PedidoKanbanQuadroFaturamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadroFaturamento>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista", "PedidoKanbanQuadroFaturamento", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista1", "PedidoKanbanQuadroFaturamento")]
        public EntityCollection<PedidoKanbanQuadroFaturamento> PedidoKanbanQuadroFaturamento1
        {
            get
            {
                // Editing this string to drop the trailing 1 would silently make this property
                // read the same collection as PedidoKanbanQuadroFaturamento.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadroFaturamento>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista1", "PedidoKanbanQuadroFaturamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadroFaturamento>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_PedidoKanbanLista1", "PedidoKanbanQuadroFaturamento", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadro_PedidoKanbanListaConferir", "PedidoKanbanQuadro")]
        public EntityCollection<PedidoKanbanQuadro> PedidoKanbanQuadro21
        {
            get
            {
                // The property name PedidoKanbanQuadro21 does not follow the association's name
                // either. The association string is what binds it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaConferir", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanQuadro_PedidoKanbanListaConferir", "PedidoKanbanQuadro", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorListaPedidoKanban_PedidoKanbanLista", "OperadorListaPedidoKanban")]
        public EntityCollection<OperadorListaPedidoKanban> OperadorListaPedidoKanban
        {
            get
            {
                // Like every collection getter here, this one returns only what the relationship
                // manager currently holds. This class never queries the database itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperadorListaPedidoKanban>("ZalroLixModel.FK_OperadorListaPedidoKanban_PedidoKanbanLista", "OperadorListaPedidoKanban");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperadorListaPedidoKanban>("ZalroLixModel.FK_OperadorListaPedidoKanban_PedidoKanbanLista", "OperadorListaPedidoKanban", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKQuadro_ListaCancelarNF", "PedidoKanbanQuadro")]
        public EntityCollection<PedidoKanbanQuadro> PedidoKanbanQuadro7
        {
            get
            {
                // PedidoKanbanQuadro7, 8 and 9 use associations named with the shorter FK_PKQuadro
                // prefix, and the getter and setter strings must keep that exact spelling.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PKQuadro_ListaCancelarNF", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PKQuadro_ListaCancelarNF", "PedidoKanbanQuadro", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKQuadro_ListaCancelarOS", "PedidoKanbanQuadro")]
        public EntityCollection<PedidoKanbanQuadro> PedidoKanbanQuadro8
        {
            get
            {
                // This differs from PedidoKanbanQuadro7 only in the association string, so a
                // copy-paste edit that leaves the wrong string would merge the two collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PKQuadro_ListaCancelarOS", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PKQuadro_ListaCancelarOS", "PedidoKanbanQuadro", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKQuadro_ListaEncerrarOS", "PedidoKanbanQuadro")]
        public EntityCollection<PedidoKanbanQuadro> PedidoKanbanQuadro9
        {
            get
            {
                // Shares the quadro type and role with the collections above. Only the association
                // string binds this property to its own link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PKQuadro_ListaEncerrarOS", "PedidoKanbanQuadro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadro>("ZalroLixModel.FK_PKQuadro_ListaEncerrarOS", "PedidoKanbanQuadro", value);
                }
            }
        }

        /// <summary>
        /// Não há nenhuma documentação disponível
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanDestinacao_ListaBaixa", "PedidoKanbanDestinacao")]
        public EntityCollection<PedidoKanbanDestinacao> PedidoKanbanDestinacao
        {
            get
            {
                // Destinations connect through an association whose name ends in ListaBaixa rather
                // than PedidoKanbanLista. Search by this string, not the property name, when
                // tracing it in the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanDestinacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_ListaBaixa", "PedidoKanbanDestinacao");
            }
            set
            {
                // As with every setter in this class, only a non-null collection is passed on, so
                // assigning null cannot clear the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanDestinacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_ListaBaixa", "PedidoKanbanDestinacao", value);
                }
            }
        }

        #region Métodos utilitários

        /// <summary>
        /// Quadro ao qual a lista pertence
        /// </summary>
        public string dscQuadro => PedidoKanbanQuadro != null ? PedidoKanbanQuadro.descricao : string.Empty;

        #endregion
    }
}
