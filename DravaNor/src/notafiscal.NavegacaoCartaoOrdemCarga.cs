/*
 * Exposes eight one-to-many navigation collections of the notafiscal entity through Entity
 * Framework's relationship tracking. Each getter asks the entity's RelationshipManager for the
 * collection that belongs to one named relationship and target role. Each setter passes a supplied
 * collection to that same relationship. Several properties share an element type but use different
 * foreign keys: two for NFCartaoDesconto and four for OrdemCargaPedidos. The relationship name,
 * not the element type or the property name, decides which rows a collection holds.
 */
namespace DravaNor
{
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    public partial class notafiscal : EntityObject, DravaNor.Interfaces.IValidacao
    {
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization. The EdmRelationshipNavigationProperty
        /// attribute binds the property to the model relationship and target role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFCartaoDesconto_notafiscal", "NFCartaoDesconto")]
        public EntityCollection<NFCartaoDesconto> NFCartaoDesconto
        {
            get
            {
                // The relationship name string is the model namespace plus the attribute's
                // relationship name, here LanriLinModel.FK_NFCartaoDesconto_notafiscal. If either
                // side is renamed alone, this lookup no longer matches the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFCartaoDesconto>("LanriLinModel.FK_NFCartaoDesconto_notafiscal", "NFCartaoDesconto");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays in place, so only
                // a non-null collection reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFCartaoDesconto>("LanriLinModel.FK_NFCartaoDesconto_notafiscal", "NFCartaoDesconto", value);
                }
            }
        }
        /// <summary>
        /// This is a second relationship to NFCartaoDesconto, told apart only by the trailing 1 in
        /// FK_NFCartaoDesconto_notafiscal1. A row reached here is tied through a different foreign
        /// key than one reached through NFCartaoDesconto.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFCartaoDesconto_notafiscal1", "NFCartaoDesconto")]
        public EntityCollection<NFCartaoDesconto> NFCartaoDesconto1
        {
            get
            {
                // This differs from the getter of NFCartaoDesconto only in the relationship name,
                // so both return collections of the same type but over separate relationship ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFCartaoDesconto>("LanriLinModel.FK_NFCartaoDesconto_notafiscal1", "NFCartaoDesconto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFCartaoDesconto>("LanriLinModel.FK_NFCartaoDesconto_notafiscal1", "NFCartaoDesconto", value);
                }
            }
        }
        /// <summary>
        /// This is the first of four collections of OrdemCargaPedidos, each bound to its own
        /// foreign key, here FK_OrdemCargaPedidos_notafiscal.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_notafiscal", "OrdemCargaPedidos")]
        public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_notafiscal", "OrdemCargaPedidos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_notafiscal", "OrdemCargaPedidos", value);
                }
            }
        }
        /// <summary>
        /// The property suffix does not name the key: OrdemCargaPedidos1 is bound to
        /// FK_OrdemCargaPedidos_notafiscalMDFe.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_notafiscalMDFe", "OrdemCargaPedidos")]
        public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos1
        {
            get
            {
                // Code that wants the rows linked through the notafiscalMDFe key must use this
                // property, not OrdemCargaPedidos.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalMDFe", "OrdemCargaPedidos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalMDFe", "OrdemCargaPedidos", value);
                }
            }
        }
        /// <summary>
        /// OrdemCargaPedidos11 is bound to FK_OrdemCargaPedidos_notafiscalDevolucao, so the number
        /// of 1s does not follow the order of the keys.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_notafiscalDevolucao", "OrdemCargaPedidos")]
        public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos11
        {
            get
            {
                // The getter and setter name the same relationship string and must be changed
                // together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalDevolucao", "OrdemCargaPedidos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalDevolucao", "OrdemCargaPedidos", value);
                }
            }
        }
        /// <summary>
        /// OrdemCargaPedidos3 is bound to FK_OrdemCargaPedidos_notafiscalRetornoSimbolico. With the
        /// other three, it accounts for all four foreign keys from OrdemCargaPedidos to notafiscal
        /// shown here.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "OrdemCargaPedidos")]
        public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "OrdemCargaPedidos");
            }
            set
            {
                // As in the other setters, a null value leaves this relationship's collection
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_notafiscalRetornoSimbolico", "OrdemCargaPedidos", value);
                }
            }
        }
        /// <summary>
        /// This is the only relationship to ProgramaFidelidade shown here, through
        /// FK_ProgramaFidelidade_notafiscal.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProgramaFidelidade_notafiscal", "ProgramaFidelidade")]
        public EntityCollection<ProgramaFidelidade> ProgramaFidelidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProgramaFidelidade>("LanriLinModel.FK_ProgramaFidelidade_notafiscal", "ProgramaFidelidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProgramaFidelidade>("LanriLinModel.FK_ProgramaFidelidade_notafiscal", "ProgramaFidelidade", value);
                }
            }
        }
        /// <summary>
        /// AgendaCompromissos rows are reached through a single key,
        /// FK_AgendaCompromissos_notafiscal.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_AgendaCompromissos_notafiscal", "AgendaCompromissos")]
        public EntityCollection<AgendaCompromissos> AgendaCompromissos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendaCompromissos>("LanriLinModel.FK_AgendaCompromissos_notafiscal", "AgendaCompromissos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendaCompromissos>("LanriLinModel.FK_AgendaCompromissos_notafiscal", "AgendaCompromissos", value);
                }
            }
        }
        /// <summary>
        /// The property keeps the lower-case type name cteModalAereo, and its relationship string
        /// uses that same casing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteModalAereo_notafiscal", "cteModalAereo")]
        public EntityCollection<cteModalAereo> cteModalAereo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cteModalAereo>("LanriLinModel.FK_cteModalAereo_notafiscal", "cteModalAereo");
            }
            set
            {
                // The setter uses the same relationship string as the getter, so an initialized
                // collection is the one the getter later returns for this key.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<cteModalAereo>("LanriLinModel.FK_cteModalAereo_notafiscal", "cteModalAereo", value);
                }
            }
        }
    }
}
