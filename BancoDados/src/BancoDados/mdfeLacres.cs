/*
 * Represents one mdfeLacres row of ZalroLixModel as an Entity Framework EntityObject with an
 * integer key, an optional idNotaFiscal, a nullable numeroLacre string and a navigation to one
 * notafiscal under the FK_mdfeLacres_notafiscal relationship. Writes to scalars flow through
 * partial hooks and the ReportPropertyChanging and ReportPropertyChanged pair, which lets the
 * owning context compare original and current values when saving. notafiscal and
 * notafiscalReference expose the same related end: one as the entity itself, the other as the
 * EntityReference object that handles loading and attaching.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for mdfeLacres in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeLacres")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeLacres : EntityObject
    {
        /// <summary>
        /// Create a new mdfeLacres object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeLacres CreatemdfeLacres(global::System.Int32 id)
        {
            // The factory sets nothing but id. numeroLacre, idNotaFiscal and the notafiscal link
            // are left for the caller to set.
            mdfeLacres mdfeLacres = new mdfeLacres();
            mdfeLacres.id = id;
            return mdfeLacres;
        }
        #region Properties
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
                // Comparing first means CreatemdfeLacres(0) leaves the new object silent, since
                // the field already holds 0. For any other number, the hooks and notifications run
                // exactly once.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Reporting before the assignment lets the tracker read the value about to be
                    // replaced as the original.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// OnidChanging and OnidChanged do anything only if another part of the partial class
        /// defines them; otherwise the calls are removed.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // This setter has no unchanged-value check, so even rewriting the same number or
                // null is reported as a change.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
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
                OnnumeroLacreChanging(value);
                ReportPropertyChanging("numeroLacre");
                // SetValidValue with true allows null. An OnnumeroLacreChanging implementation
                // that throws stops the write before anything is reported and leaves the old
                // numeroLacre in place.
                _numeroLacre = StructuralObject.SetValidValue(value, true, "numeroLacre");
                ReportPropertyChanged("numeroLacre");
                OnnumeroLacreChanged();
            }
        }
        private string _numeroLacre;
        partial void OnnumeroLacreChanging(string value);
        partial void OnnumeroLacreChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeLacres_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads through the relationship manager on every access and keeps no cached
                // field, so the result matches the Value of the EntityReference that
                // notafiscalReference returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeLacres_notafiscal", "notafiscal").Value;
            }
            // Assigning null here clears the link through Value, unlike the notafiscalReference
            // setter, which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeLacres_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeLacres_notafiscal", "notafiscal");
            }
            set
            {
                // Only a non-null reference is taken. InitializeRelatedReference binds a reference
                // produced elsewhere, for instance by deserialization, to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeLacres_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
