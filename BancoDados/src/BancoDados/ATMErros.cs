/*
 * Entity Framework entity mapped to the ATMErros type of the ZalroLixModel conceptual model: one
 * error row tied to an ATMAverbacaoDeclaracao record by the required column
 * idATMAverbacaoDeclaracao, carrying a code, a description and the expected and reported values as
 * nullable strings. Each scalar setter places its assignment between ReportPropertyChanging and
 * ReportPropertyChanged, so the ObjectContext change tracker records the edit. The navigation
 * members reach the parent through the object's RelationshipManager under the
 * FK_ATMErros_ATMAverbacaoDeclaracao association. CreateATMErros fills the two non-nullable
 * columns and leaves the string columns null, which their mapping allows.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadoc information available for type ATMErros
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ATMErros")]
    public class ATMErros : EntityObject
    {
        /// <summary>
        /// Create a new ATMErros object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idATMAverbacaoDeclaracao">Initial value of the idATMAverbacaoDeclaracao property.</param>
        public static ATMErros CreateATMErros(int id, int idATMAverbacaoDeclaracao)
        {
            // Only the non-nullable columns are set, and through the property setters, so the
            // change notifications run just as they would for a later edit.
            ATMErros aTMErros = new ATMErros();
            aTMErros.id = id;
            aTMErros.idATMAverbacaoDeclaracao = idATMAverbacaoDeclaracao;
            return aTMErros;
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
                // The key is reassigned only when the value differs, so writing the same id back
                // raises no change notification.
                if (_id != value)
                {
                    // Changing must come before the assignment and Changed after it, because the
                    // tracker captures the original value between the two calls.
                    ReportPropertyChanging("id");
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
                // Unlike id there is no equality check here, so assigning the current value still
                // reports a change.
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
                // The true argument marks the column as nullable, so null is accepted; with false,
                // SetValidValue would reject a null string.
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
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// No Metadoc information available for property valorEsperado
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String valorEsperado
        {
            get
            {
                return _valorEsperado;
            }
            set
            {
                ReportPropertyChanging("valorEsperado");
                // valorEsperado and valorInformado are plain text columns, so no numeric or format
                // check applies when they are set.
                _valorEsperado = StructuralObject.SetValidValue(value, true, "valorEsperado");
                ReportPropertyChanged("valorEsperado");
            }
        }
        private global::System.String _valorEsperado;
    
        /// <summary>
        /// No Metadoc information available for property valorInformado
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String valorInformado
        {
            get
            {
                return _valorInformado;
            }
            set
            {
                ReportPropertyChanging("valorInformado");
                _valorInformado = StructuralObject.SetValidValue(value, true, "valorInformado");
                ReportPropertyChanged("valorInformado");
            }
        }
        private global::System.String _valorInformado;
    
        /// <summary>
        /// No Metadoc information available for navigation property ATMAverbacaoDeclaracao
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ATMErros_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao")]
        public ATMAverbacaoDeclaracao ATMAverbacaoDeclaracao
        {
            get
            {
                // Value is the parent reached through the association, named with the model
                // namespace, and the target role ATMAverbacaoDeclaracao; it is null when the
                // parent is not loaded or not set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMErros_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao").Value;
            }
            // Assigning a parent, or null, goes through the same EntityReference, so the
            // RelationshipManager changes the relationship rather than a field of this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMErros_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMErros_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao");
            }
            set
            {
                // A null reference is ignored; a non-null one is attached with
                // InitializeRelatedReference, which lets a deserialized reference be connected to
                // this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ATMAverbacaoDeclaracao>("ZalroLixModel.FK_ATMErros_ATMAverbacaoDeclaracao", "ATMAverbacaoDeclaracao", value);
                }
            }
        }
    }
}
