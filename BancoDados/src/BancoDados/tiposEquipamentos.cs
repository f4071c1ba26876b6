/*
 * Entity Framework entity for a kind of equipment: an integer key, a required description, and
 * collections of related records that point to it. Its own validation runs through ehValido, which
 * counts the rules yielded by RegrasVioladas. The scalar setters report changes to the change
 * tracker inherited from EntityObject. Each navigation property reads and writes its collection
 * through the RelationshipManager, using a relationship name and a target role name.
 */
namespace BancoDados
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="tiposEquipamentos")]
    public class tiposEquipamentos : EntityObject, IValidacao
    {
        #region Variáveis privadas
    
            private int _id;
            private string _descricao;
        #endregion
        #region IValidacao Members
        
        /// <summary>
        /// Count() runs the whole RegrasVioladas iterator, so the result is true only when no rule
        /// is yielded. For example, with descricao set to "", one violation is yielded, Count()
        /// returns 1, and the method returns false.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }
        
        /// <summary>
        /// The iterator is lazy, so each enumeration checks the current descricao rather than its
        /// value when the method was called.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // A freshly constructed object still has a null _descricao, which this check catches.
            // A description of only spaces passes, because only null and empty strings are tested.
            if (string.IsNullOrEmpty(this.descricao))
                yield return new RegraViolada("A descrição deve ser informada", "descricao", "tbDescricao");

        }
        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new tiposEquipamentos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static tiposEquipamentos CreatetiposEquipamentos(global::System.Int32 id, global::System.String descricao)
        {
            // Values go through the property setters rather than the backing fields, so the
            // change-tracking notifications fire during creation too.
            tiposEquipamentos tiposEquipamentos = new tiposEquipamentos();
            tiposEquipamentos.id = id;
            tiposEquipamentos.descricao = descricao;
            return tiposEquipamentos;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This is the entity key. The relationship manager and the object context identify the
        /// entity by this value.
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
                // Assigning the same value raises no change notification. Only a real change is
                // reported.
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
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id, there is no equality check here, so every assignment is reported as a
                // change, even one that repeats the current value.
                ReportPropertyChanging("descricao");
                // Passing false as isNullable makes SetValidValue reject null. An empty string is
                // still accepted here and is left for RegrasVioladas to flag.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// The navigation collections are skipped by XML and SOAP serialization but are still
        /// included by data-contract serialization through DataMember.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoMaquinasEquipamentos_tiposEquipamentos", "OrdemServicoMaquinasEquipamentos")]
        public EntityCollection<OrdemServicoMaquinasEquipamentos> OrdemServicoMaquinasEquipamentos
        {
            get
            {
                // The relationship name must be namespace-qualified and match the one in the
                // attribute above, or the manager cannot find the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoMaquinasEquipamentos>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_tiposEquipamentos", "OrdemServicoMaquinasEquipamentos");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null
                // collection is handed to the relationship manager for this relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoMaquinasEquipamentos>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_tiposEquipamentos", "OrdemServicoMaquinasEquipamentos", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEquipamento_tiposEquipamentos", "ParceiroEquipamento")]
        public EntityCollection<ParceiroEquipamento> ParceiroEquipamento
        {
            get
            {
                // This uses the same lookup pattern as OrdemServicoMaquinasEquipamentos, but for
                // the ParceiroEquipamento relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamento_tiposEquipamentos", "ParceiroEquipamento");
            }
            set
            {
                // As with the other collections, null is silently ignored rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroEquipamento>("ZalroLixModel.FK_ParceiroEquipamento_tiposEquipamentos", "ParceiroEquipamento", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroMotores_tiposEquipamentos", "ParceiroMotores")]
        public EntityCollection<ParceiroMotores> ParceiroMotores
        {
            get
            {
                // The relationship and role names must stay in step with the
                // EdmRelationshipNavigationPropertyAttribute on this property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroMotores>("ZalroLixModel.FK_ParceiroMotores_tiposEquipamentos", "ParceiroMotores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroMotores>("ZalroLixModel.FK_ParceiroMotores_tiposEquipamentos", "ParceiroMotores", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Fatura_tiposEquipamentos", "Fatura")]
        public EntityCollection<Fatura> Fatura
        {
            get
            {
                // This gives the invoices related to this equipment type through the
                // FK_Fatura_tiposEquipamentos relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_tiposEquipamentos", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("ZalroLixModel.FK_Fatura_tiposEquipamentos", "Fatura", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoMotoNautica_tiposEquipamentos", "OrdemServicoMotoNautica")]
        public EntityCollection<OrdemServicoMotoNautica> OrdemServicoMotoNautica
        {
            get
            {
                // This follows the same pattern, resolving the OrdemServicoMotoNautica role of its
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoMotoNautica>("ZalroLixModel.FK_OrdemServicoMotoNautica_tiposEquipamentos", "OrdemServicoMotoNautica");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoMotoNautica>("ZalroLixModel.FK_OrdemServicoMotoNautica_tiposEquipamentos", "OrdemServicoMotoNautica", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEmbarcacoes_tiposEquipamentos", "ParceiroEmbarcacoes")]
        public EntityCollection<ParceiroEmbarcacoes> ParceiroEmbarcacoes
        {
            get
            {
                // This follows the same pattern for the ParceiroEmbarcacoes role. Reading it goes
                // through the relationship manager rather than a backing field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ParceiroEmbarcacoes>("ZalroLixModel.FK_ParceiroEmbarcacoes_tiposEquipamentos", "ParceiroEmbarcacoes");
            }
            set
            {
                // Null is ignored here as in every other navigation setter in this class.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ParceiroEmbarcacoes>("ZalroLixModel.FK_ParceiroEmbarcacoes_tiposEquipamentos", "ParceiroEmbarcacoes", value);
                }
            }
        }
        #endregion
    }
}
