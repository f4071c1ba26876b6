/*
 * Maps one record of the ATMInfComplementar entity in the LanriLinModel model onto an Entity
 * Framework EntityObject: a key, the id of the related ATMAverbacaoDeclaracao, and an optional
 * code and description. Scalar setters wrap each assignment in change notifications and
 * StructuralObject.SetValidValue, so the context's tracker sees edits and nullability is applied.
 * The navigation properties delegate to the RelationshipManager under
 * FK_ATMInfComplementar_ATMAverbacaoDeclaracao and hold no state of their own.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadoc information available for type ATMInfComplementar
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="ATMInfComplementar")]
    public class ATMInfComplementar : EntityObject
    {
        /// <summary>
        /// Create a new ATMInfComplementar object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idATMAverbacaoDeclaracao">Initial value of the idATMAverbacaoDeclaracao property.</param>
        public static ATMInfComplementar CreateATMInfComplementar(int id, int idATMAverbacaoDeclaracao)
        {
            // Only the two non-nullable ints are filled, through the setters; codigo and descricao
            // stay null.
            ATMInfComplementar aTMInfComplementar = new ATMInfComplementar();
            aTMInfComplementar.id = id;
            aTMInfComplementar.idATMAverbacaoDeclaracao = idATMAverbacaoDeclaracao;
            return aTMInfComplementar;
        }
        /// <summary>
        /// No Metadoc information available for property id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // id is the entity key, and a tracked entity cannot have its key changed. The
                // comparison turns a re-assignment of the same id into a no-op instead of a
                // reported change.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // SetValidValue returns a non-nullable int unchanged, so any int, zero
                    // included, is accepted.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        /// <summary>
        /// No Metadoc information available for property idATMAverbacaoDeclaracao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idATMAverbacaoDeclaracao
        {
            get
            {
                return _idATMAverbacaoDeclaracao;
            }
            set
            {
                // No equality check is made here, so even an unchanged value raises both
                // notifications.
                ReportPropertyChanging("idATMAverbacaoDeclaracao");
                _idATMAverbacaoDeclaracao = StructuralObject.SetValidValue(value, "idATMAverbacaoDeclaracao");
                ReportPropertyChanged("idATMAverbacaoDeclaracao");
            }
        }
        private int _idATMAverbacaoDeclaracao;
    
        /// <summary>
        /// No Metadoc information available for property codigo
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigo
        {
            get
            {
                return _codigo;
            }
            set
            {
                ReportPropertyChanging("codigo");
                // The true argument allows null, so an unset code is stored as null rather than
                // rejected.
                _codigo = StructuralObject.SetValidValue(value, true, "codigo");
                ReportPropertyChanged("codigo");
            }
        }
        private global::System.String _codigo;
    
        /// <summary>
        /// No Metadoc information available for property descricao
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
                ReportPropertyChanging("descricao");
                // Follows the same nullable rule as codigo, with no length or content check.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// No Metadoc information available for navigation property ATMAverbacaoDeclaracao
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao")]
        public ATMAverbacaoDeclaracao ATMAverbacaoDeclaracao
        {
            get
            {
                // Reads the related declaration through the relationship manager. The result is
                // null when the context holds no related entity for this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao").Value;
            }
            // Assigning null removes the link, and assigning a declaration links it in the tracked
            // graph.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for navigation property ATMAverbacaoDeclaracaoReference
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracaoReference
        {
            get
            {
                // Hands out the EntityReference itself, so it can be loaded or inspected without
                // reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao");
            }
            set
            {
                // A null assignment is skipped, keeping the current reference. A non-null one is
                // passed to InitializeRelatedReference to become this entity's reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao", value);
                }
            }
        }
    }
}
