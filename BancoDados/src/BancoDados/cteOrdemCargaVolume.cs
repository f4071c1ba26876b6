/*
 * Maps one cteOrdemCargaVolume row as an Entity Framework ObjectContext entity that can point to a
 * CteOrdemCarga and to a VolumeRastreio. Unlike the key, both foreign-key integers are nullable,
 * so a row may exist with either link, both or neither. Setters report changes to the owning
 * context, and the navigation properties read and write the related objects through the
 * RelationshipManager under the FK_cteOrdemCargaVolume associations. The static factory needs only
 * the key and leaves both links unset.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Infrastructure;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    

    /// <summary>
    /// Binds the class to the cteOrdemCargaVolume type in the ZalroLixModel model; IsReference=true
    /// keeps object identity during data-contract serialization so cycles are written once.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteOrdemCargaVolume")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteOrdemCargaVolume : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteOrdemCargaVolume object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteOrdemCargaVolume CreatecteOrdemCargaVolume(global::System.Int32 id)
        {
            // Only id is required because idCteOrdemCarga and idVolumeRastreio are nullable; both
            // stay null until assigned.
            cteOrdemCargaVolume cteOrdemCargaVolume = new cteOrdemCargaVolume();
            cteOrdemCargaVolume.id = id;
            return cteOrdemCargaVolume;
        }
        #endregion
        #region Primitive Properties
    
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
                // The key setter alone compares before notifying, so reassigning the same id
                // raises no Changing or Changed events.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// IsNullable=true lets this column hold database NULL, which maps to a Nullable with no
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCteOrdemCarga
        {
            get
            {
                return _idCteOrdemCarga;
            }
            set
            {
                ReportPropertyChanging("idCteOrdemCarga");
                // SetValidValue accepts null for a nullable Int32 because the model allows it; the
                // notifications fire on every assignment, including one that repeats the current
                // value.
                _idCteOrdemCarga = StructuralObject.SetValidValue(value, "idCteOrdemCarga");
                ReportPropertyChanged("idCteOrdemCarga");
            }
        }
        private Nullable<global::System.Int32> _idCteOrdemCarga;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVolumeRastreio
        {
            get
            {
                return _idVolumeRastreio;
            }
            set
            {
                ReportPropertyChanging("idVolumeRastreio");
                // Same unconditional notify-write-notify order as idCteOrdemCarga, so the context
                // sees the change before and after the field is updated.
                _idVolumeRastreio = StructuralObject.SetValidValue(value, "idVolumeRastreio");
                ReportPropertyChanged("idVolumeRastreio");
            }
        }
        private Nullable<global::System.Int32> _idVolumeRastreio;

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteOrdemCargaVolume_CteOrdemCarga", "CteOrdemCarga")]
        public CteOrdemCarga CteOrdemCarga
        {
            get
            {
                // Returns null when the related CteOrdemCarga is not loaded or when no link
                // exists, and both cases look the same here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_cteOrdemCargaVolume_CteOrdemCarga", "CteOrdemCarga").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_cteOrdemCargaVolume_CteOrdemCarga", "CteOrdemCarga").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers; it gives access to the EntityReference for calls such as Load or
        /// for reading EntityKey without touching the related object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CteOrdemCarga> CteOrdemCargaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_cteOrdemCargaVolume_CteOrdemCarga", "CteOrdemCarga");
            }
            set
            {
                // Null is ignored rather than detaching the relationship; only a non-null
                // reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_cteOrdemCargaVolume_CteOrdemCarga", "CteOrdemCarga", value);
                }
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP output from walking into VolumeRastreio,
        /// while DataMember keeps the link in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteOrdemCargaVolume_VolumeRastreio", "VolumeRastreio")]
        public VolumeRastreio VolumeRastreio
        {
            get
            {
                // Reads through the FK_cteOrdemCargaVolume_VolumeRastreio association; null until
                // the tracking volume is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolumeRastreio>("ZalroLixModel.FK_cteOrdemCargaVolume_VolumeRastreio", "VolumeRastreio").Value;
            }
            // Assigning a VolumeRastreio sets the relationship in the context, and assigning null
            // clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolumeRastreio>("ZalroLixModel.FK_cteOrdemCargaVolume_VolumeRastreio", "VolumeRastreio").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VolumeRastreio> VolumeRastreioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VolumeRastreio>("ZalroLixModel.FK_cteOrdemCargaVolume_VolumeRastreio", "VolumeRastreio");
            }
            set
            {
                // Same null handling as CteOrdemCargaReference: a null value leaves the current
                // reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VolumeRastreio>("ZalroLixModel.FK_cteOrdemCargaVolume_VolumeRastreio", "VolumeRastreio", value);
                }
            }
        }

        #endregion

    }
}
