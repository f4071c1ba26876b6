/*
 * Maps the mdfeMrMotoristas entity as an Entity Framework EntityObject, following the same pattern
 * as mdfeMrContratanteServico. Each scalar setter reports the change before and after
 * SetValidValue stores the value. The navigation properties reach mdfeModalRodoviario through the
 * relationship manager under the FK_mdfeMrMotoristas_mdfeModalRodoviario association. Only the key
 * is non-nullable, so the factory takes just id.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeMrMotoristas")]
    public class mdfeMrMotoristas : EntityObject
    {
        /// <summary>
        /// Sets only id. idModalRodoviario, nome and cpf start as null, so a new object is not
        /// linked to any mdfeModalRodoviario until the foreign key or the navigation property is
        /// set.
        /// </summary>
        public static mdfeMrMotoristas CreatemdfeMrMotoristas(int id)
        {
            return new mdfeMrMotoristas
            {
                id = id
            };
        }
        
        /// <summary>
        /// The key setter skips the change-reporting calls when the value is unchanged. The other
        /// setters report every assignment, even of an equal value.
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
        /// Nullable here, unlike the int foreign key in mdfeMrContratanteServico, so a row may
        /// exist with no related mdfeModalRodoviario.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idModalRodoviario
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
        private Nullable<int> _idModalRodoviario;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nome
        {
            get
            {
                return _nome;
            }
            set
            {
                ReportPropertyChanging("nome");
                // Passing true accepts null, matching IsNullable=true on the attribute.
                _nome = SetValidValue(value, true, "nome");
                ReportPropertyChanged("nome");
            }
        }
        private string _nome;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string cpf
        {
            get
            {
                return _cpf;
            }
            set
            {
                ReportPropertyChanging("cpf");
                // Passing true lets SetValidValue accept null for cpf. No format or length check
                // is made at this level.
                _cpf = SetValidValue(value, true, "cpf");
                ReportPropertyChanged("cpf");
            }
        }
        private string _cpf;
    
        /// <summary>
        /// The getter and setter look up the reference on each call from the association and role
        /// names. The getter can yield null when the related entity is not loaded or
        /// idModalRodoviario is null.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeModalRodoviario")]
        public mdfeModalRodoviario mdfeModalRodoviario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeModalRodoviario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeModalRodoviario").Value = value;
            }
        }
    
        [Browsable(false)]
        [DataMember()]
        public EntityReference<mdfeModalRodoviario> mdfeModalRodoviarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeModalRodoviario");
            }
            set
            {
                // Null is ignored, keeping the existing reference. A non-null reference is
                // attached to this entity under the same association and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeModalRodoviario>("ZalroLixModel.FK_mdfeMrMotoristas_mdfeModalRodoviario", "mdfeModalRodoviario", value);
                }
            }
        }
    }
}
