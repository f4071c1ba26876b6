/*
 * Maps the cteMrLacres entity of LanriLinModel: an int key, a nullable idModalRodoviario and a
 * nullable numeroLacre string, on the child side of FK_cteMrLacres_cteModalRodoviario. Setters
 * report each change to the Entity Framework tracker. The cteModalRodoviario and
 * cteModalRodoviarioReference properties reach the parent through the RelationshipManager, on the
 * same relationship whose other end is cteModalRodoviario.cteMrLacres.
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
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteMrLacres")]
    public class cteMrLacres : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new cteMrLacres object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteMrLacres CreatecteMrLacres(int id)
        {
            // A fresh instance has id 0 and null in every other field.
            cteMrLacres cteMrLacres = new cteMrLacres();
            // Only the key is required. With id 0 the setter guard skips notifications; any other
            // id reports one change on the detached object.
            cteMrLacres.id = id;
            return cteMrLacres;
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
                // The equality guard keeps a same-value assignment from being treated as a key
                // edit.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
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
                // Nullable, so a row may carry null here. There is no equality guard, so assigning
                // the current value still raises both events.
                ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
            }
        }
        /// <summary>
        /// Nothing in this class keeps this id in step with the cteModalRodoviario reference.
        /// </summary>
        private Nullable<int> _idModalRodoviario;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroLacre
        {
            get
            {
                return _numeroLacre;
            }
            set
            {
                ReportPropertyChanging("numeroLacre");
                // Declared nullable, so null and empty strings both pass SetValidValue.
                _numeroLacre = StructuralObject.SetValidValue(value, true, "numeroLacre");
                ReportPropertyChanged("numeroLacre");
            }
        }
        private string _numeroLacre;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrLacres_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario
        {
            get
            {
                // Returns null when no parent is related or the parent has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrLacres_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            // Setting a parent also adds this object to that parent's cteMrLacres collection
            // through relationship fixup, and null detaches it from the current parent.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrLacres_cteModalRodoviario", "cteModalRodoviario").Value = value;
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
                // Gives access to Load and EntityKey for the parent without materializing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrLacres_cteModalRodoviario", "cteModalRodoviario");
            }
            set
            {
                // Null is ignored; a non-null reference is installed as this relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrLacres_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }

        #endregion
    }
}
