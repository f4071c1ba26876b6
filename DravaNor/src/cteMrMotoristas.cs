/*
 * Maps the cteMrMotoristas entity of LanriLinModel: an int key, a nullable idModalRodoviario, and
 * nullable nome and cpf strings, on the child side of FK_cteMrMotoristas_cteModalRodoviario.
 * Scalar setters place each write between ReportPropertyChanging and ReportPropertyChanged so the
 * context tracker records it. The parent is reached through the RelationshipManager under the same
 * relationship name used by cteModalRodoviario.cteMrMotoristas, so both sides stay consistent in
 * memory.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteMrMotoristas")]
    public class cteMrMotoristas : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new cteMrMotoristas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteMrMotoristas CreatecteMrMotoristas(int id)
        {
            // New instances start with id 0 and every other field null.
            cteMrMotoristas cteMrMotoristas = new cteMrMotoristas();
            // Routed through the setter, so CreatecteMrMotoristas(0) reports nothing and
            // CreatecteMrMotoristas(9) reports one change.
            cteMrMotoristas.id = id;
            return cteMrMotoristas;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Same-value key assignments stop here, before any notification.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // SetValidValue returns the int unchanged; no range is enforced.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                // No equality guard here, so every assignment is reported, even one that repeats
                // the current value.
                ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
            }
        }
        /// <summary>
        /// The scalar parent id; nothing here syncs it with the cteModalRodoviario reference.
        /// </summary>
        private Nullable<int> _idModalRodoviario;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nome
        {
            get
            {
                return _nome;
            }
            set
            {
                ReportPropertyChanging("nome");
                // Nullable string: null clears it, and no format or length check is made on the
                // text.
                _nome = StructuralObject.SetValidValue(value, true, "nome");
                ReportPropertyChanged("nome");
            }
        }
        private string _nome;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cpf
        {
            get
            {
                return _cpf;
            }
            set
            {
                ReportPropertyChanging("cpf");
                // Stored as given, with no check of digits, separators or length in this class.
                _cpf = StructuralObject.SetValidValue(value, true, "cpf");
                ReportPropertyChanged("cpf");
            }
        }
        private string _cpf;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrMotoristas_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario
        {
            get
            {
                // Null means either no related parent or a parent not yet loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrMotoristas_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            // Assigning a parent or null updates this end and the parent's cteMrMotoristas
            // collection together.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrMotoristas_cteModalRodoviario", "cteModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteModalRodoviario> cteModalRodoviarioReference
        {
            get
            {
                // Returns the EntityReference so callers can Load the parent or inspect its
                // EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrMotoristas_cteModalRodoviario", "cteModalRodoviario");
            }
            set
            {
                // Skips null, so this property cannot be cleared by assignment; non-null values
                // initialize the related end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrMotoristas_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }

        #endregion
    }
}
