/*
 * Maps the model's mdfeLacres entity as an Entity Framework EntityObject. It holds an int key, an
 * optional idNotaFiscal and a numeroLacre text column, and relates to one notafiscal through
 * FK_mdfeLacres_notafiscal. Each scalar setter runs the Changing hook, ReportPropertyChanging, the
 * store, ReportPropertyChanged and the Changed hook in that order, so the change tracker keeps
 * both old and new values. The navigation members store nothing and delegate to the
 * RelationshipManager.
 */
#pragma warning disable 1591

namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc was available for type mdfeLacres
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeLacres")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeLacres : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new mdfeLacres object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeLacres CreatemdfeLacres(global::System.Int32 id)
        {
            // Only the key is set, through the guarded setter. CreatemdfeLacres(0) therefore
            // raises no notification, because _id already holds 0, while numeroLacre and
            // idNotaFiscal stay null.
            mdfeLacres mdfeLacres = new mdfeLacres();
            mdfeLacres.id = id;
            return mdfeLacres;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available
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
                // Equal values are skipped only for the key. Assigning 4 when _id is 4 does
                // nothing, while assigning 5 runs both hooks and both reports.
                if (_id != value)
                {
                    // The hook runs before anything is recorded, so throwing here leaves the field
                    // and the tracker unchanged.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // There is no guard here: every assignment is reported, even one that repeats the
                // current value.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroLacre
        {
            get
            {
                return _numeroLacre;
            }
            set
            {
                OnnumeroLacreChanging(value);
                ReportPropertyChanging("numeroLacre");
                // numeroLacre is stored as text, so leading zeros and non-digit characters are
                // kept exactly. Null is allowed because of the true argument.
                _numeroLacre = StructuralObject.SetValidValue(value, true, "numeroLacre");
                ReportPropertyChanged("numeroLacre");
                OnnumeroLacreChanged();
            }
        }
        private global::System.String _numeroLacre;
        partial void OnnumeroLacreChanging(global::System.String value);
        partial void OnnumeroLacreChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeLacres_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Value is null when no related notafiscal is attached or loaded. The association
                // name must match the setter and notafiscalReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeLacres_notafiscal", "notafiscal").Value;
            }
            // Assigning sets or clears the link in the object graph; idNotaFiscal is not written
            // by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeLacres_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the reference object rather than the related entity, for callers that
                // need Load or the relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeLacres_notafiscal", "notafiscal");
            }
            set
            {
                // Null is silently ignored. A non-null reference goes to
                // InitializeRelatedReference, the route used when the DataMember is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_mdfeLacres_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
