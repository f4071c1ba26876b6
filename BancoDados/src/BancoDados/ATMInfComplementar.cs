/*
 * Represents one ATMInfComplementar entity of the ZalroLixModel model as an Entity Framework
 * EntityObject that tracks its own changes. Each scalar setter validates its value and wraps the
 * field write in change reports. The navigation members reach the parent ATMAverbacaoDeclaracao
 * through the relationship manager, under the one-to-many foreign-key association declared in the
 * assembly attribute above.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("ZalroLixModel", "FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(BancoDados.ATMAverbacaoDeclaracao), "ATMInfComplementar", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(BancoDados.ATMInfComplementar), true)]

#endregion


namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ATMInfComplementar")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ATMInfComplementar : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ATMInfComplementar object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idATMAverbacaoDeclaracao">Initial value of the idATMAverbacaoDeclaracao property.</param>
        public static ATMInfComplementar CreateATMInfComplementar(global::System.Int32 id, global::System.Int32 idATMAverbacaoDeclaracao)
        {
            // Only the two non-nullable integers are set here; codigo and descricao stay null,
            // which their IsNullable=true mapping allows. For example, CreateATMInfComplementar(3,
            // 7) yields id 3, idATMAverbacaoDeclaracao 7 and no text values.
            ATMInfComplementar atMInfComplementar = new ATMInfComplementar();
            atMInfComplementar.id = id;
            atMInfComplementar.idATMAverbacaoDeclaracao = idATMAverbacaoDeclaracao;
            return atMInfComplementar;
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
                return _id;
            }
            set
            {
                // Only the key setter skips the change reports when the value is unchanged. A new
                // object starts with _id 0, so CreateATMInfComplementar(0, 7) leaves id alone and
                // raises no PropertyChanging or PropertyChanged event.
                if (_id != value)
                {
                    // The changing and changed reports must bracket the field write, so the change
                    // tracker sees the original value before it is replaced.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idATMAverbacaoDeclaracao
        {
            get
            {
                return _idATMAverbacaoDeclaracao;
            }
            set
            {
                ReportPropertyChanging("idATMAverbacaoDeclaracao");
                // Unlike id, this setter reports a change on every assignment, even one that
                // repeats the current value; as a foreign-key association member it holds the same
                // link as the ATMAverbacaoDeclaracao navigation property.
                _idATMAverbacaoDeclaracao = StructuralObject.SetValidValue(value, "idATMAverbacaoDeclaracao");
                ReportPropertyChanged("idATMAverbacaoDeclaracao");
            }
        }
        private global::System.Int32 _idATMAverbacaoDeclaracao;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The true argument marks the property nullable, so SetValidValue accepts null
                // here and codigo can be cleared.
                _codigo = StructuralObject.SetValidValue(value, true, "codigo");
                ReportPropertyChanged("codigo");
            }
        }
        private global::System.String _codigo;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao")]
        public ATMAverbacaoDeclaracao ATMAverbacaoDeclaracao
        {
            get
            {
                // The relationship name needs the ZalroLixModel prefix and must match the assembly
                // attribute exactly, with ATMAverbacaoDeclaracao as the target role; Value is null
                // while no parent is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao").Value;
            }
            // Assigning a parent, or null, goes through the same reference, so the relationship
            // manager keeps both ends of the link consistent.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao");
            }
            set
            {
                // Null assignments are skipped and the existing reference stays; a non-null
                // EntityReference, such as one rebuilt by the data contract serializer, is
                // installed as this entity's reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMInfComplementar_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
