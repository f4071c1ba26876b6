/*
 * Maps the cteMultimodalReferenciado entity: an int key, a nullable idNotaFiscal, a nullable chave
 * string, and a single related notafiscal reached through the RelationshipManager under
 * LanriLinModel.FK_notafiscal_cteMultimodalReferenciado. Scalar setters report a pending change,
 * pass the value through StructuralObject.SetValidValue, store it and report completion, with the
 * key setter skipping equal values. The notafiscal side can be read either as an entity or as its
 * EntityReference for explicit loading.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc exists for this type.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteMultimodalReferenciado")]
    public class cteMultimodalReferenciado : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new cteMultimodalReferenciado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteMultimodalReferenciado CreatecteMultimodalReferenciado(int id)
        {
            // Only id is set here; idNotaFiscal and chave start null, and no notafiscal is related
            // yet.
            cteMultimodalReferenciado cteMultimodalReferenciado = new cteMultimodalReferenciado();
            // CreatecteMultimodalReferenciado(4) sets id to 4 through the guarded setter, raising
            // one changing and one changed notification.
            cteMultimodalReferenciado.id = id;
            return cteMultimodalReferenciado;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc exists for this property.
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
                // The write is skipped when the key is unchanged, so an equal key never reaches
                // change tracking.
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
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // idNotaFiscal is a Nullable<int> that is stored as given; nothing in this setter
                // checks it against the notafiscal reference below.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<int> _idNotaFiscal;
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chave
        {
            get
            {
                return _chave;
            }
            set
            {
                ReportPropertyChanging("chave");
                // chave accepts null because of the true flag, and its length and characters are
                // not checked here.
                _chave = StructuralObject.SetValidValue(value, true, "chave");
                ReportPropertyChanged("chave");
            }
        }
        private string _chave;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_cteMultimodalReferenciado", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the notafiscal at the other end of
                // FK_notafiscal_cteMultimodalReferenciado, role notafiscal, or null when none is
                // related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_notafiscal_cteMultimodalReferenciado", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_notafiscal_cteMultimodalReferenciado", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc exists for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference for the same relationship, so callers can Load it or
                // check IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_notafiscal_cteMultimodalReferenciado", "notafiscal");
            }
            set
            {
                // Null is ignored, and a non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_notafiscal_cteMultimodalReferenciado", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
