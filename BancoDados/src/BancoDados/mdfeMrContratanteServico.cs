/*
 * Maps the mdfeMrContratanteServico entity as an Entity Framework EntityObject that the
 * ObjectContext change tracker watches. Each scalar property keeps its value in a private field.
 * Its setter wraps the store in ReportPropertyChanging and ReportPropertyChanged so the tracker
 * and any listeners see the edit, and SetValidValue checks the value against the property's
 * nullability before it is stored. The static factory fills the key and the two required
 * properties. The navigation properties reach the related mdfeModalRodoviario through the
 * relationship manager under the FK_mdfeMrContratanteServico_mdfeModalRodoviario association, not
 * through a field.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeMrContratanteServico")]
    public class mdfeMrContratanteServico : EntityObject
    {
        /// <summary>
        /// Sets only the properties marked non-nullable, so nomeContratanteServico, numeroContrato
        /// and valorGlobalContrato stay null until assigned. A null cpfCnpjContratanteServico is
        /// passed through that property's setter, which validates it as non-nullable.
        /// </summary>
        public static mdfeMrContratanteServico CreatemdfeMrContratanteServico(int id, int idModalRodoviario, string cpfCnpjContratanteServico)
        {
            return new mdfeMrContratanteServico
            {
                id = id,
                idModalRodoviario = idModalRodoviario,
                cpfCnpjContratanteServico = cpfCnpjContratanteServico
            };
        }
        
        /// <summary>
        /// Entity key. The setter reports a change only when the value differs, so assigning the
        /// key it already holds skips the change-tracking calls, unlike every other setter in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        /// <summary>
        /// Foreign key to the related mdfeModalRodoviario row. As a plain int it is required and
        /// holds 0 in a new object until set. The setter has no equality check, so assigning the
        /// same value still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
            }
        }
        private int _idModalRodoviario;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string cpfCnpjContratanteServico
        {
            get
            {
                return _cpfCnpjContratanteServico;
            }
            set
            {
                ReportPropertyChanging("cpfCnpjContratanteServico");
                // The false argument marks the value as non-nullable, so SetValidValue rejects
                // null instead of storing it.
                _cpfCnpjContratanteServico = SetValidValue(value, false, "cpfCnpjContratanteServico");
                ReportPropertyChanged("cpfCnpjContratanteServico");
            }
        }
        private string _cpfCnpjContratanteServico;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nomeContratanteServico
        {
            get
            {
                return _nomeContratanteServico;
            }
            set
            {
                ReportPropertyChanging("nomeContratanteServico");
                // Passing true lets null through, matching IsNullable=true on the attribute above.
                _nomeContratanteServico = SetValidValue(value, true, "nomeContratanteServico");
                ReportPropertyChanged("nomeContratanteServico");
            }
        }
        private string _nomeContratanteServico;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string numeroContrato
        {
            get
            {
                return _numeroContrato;
            }
            set
            {
                ReportPropertyChanging("numeroContrato");
                _numeroContrato = SetValidValue(value, true, "numeroContrato");
                ReportPropertyChanged("numeroContrato");
            }
        }
        private string _numeroContrato;
        
        /// <summary>
        /// Nullable decimal, so a row without a global contract value stores null rather than zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valorGlobalContrato
        {
            get
            {
                return _valorGlobalContrato;
            }
            set
            {
                ReportPropertyChanging("valorGlobalContrato");
                _valorGlobalContrato = SetValidValue(value, "valorGlobalContrato");
                ReportPropertyChanged("valorGlobalContrato");
            }
        }
        private Nullable<decimal> _valorGlobalContrato;
    
        /// <summary>
        /// Reads and writes the related object through the relationship manager, found by the
        /// association name and the target role name. Value can be null when the related entity has
        /// not been loaded or attached. The property is excluded from XML and SOAP serialization
        /// but kept for data contract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public mdfeModalRodoviario mdfeModalRodoviario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the EntityReference itself, so callers can use members such as Load or EntityKey
        /// without going through Value.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<mdfeModalRodoviario> mdfeModalRodoviarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference is attached to this entity under the same association and
                // role names the getters use.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrContratanteServico_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }
    }
}
