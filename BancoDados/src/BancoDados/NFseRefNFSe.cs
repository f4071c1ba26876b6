/*
 * Maps the NFseRefNFSe entity of the ZalroLixModel model. It is a row keyed by an integer id that
 * carries idNotaFiscal and the string chaveNFSe. Scalar setters report each change to the Entity
 * Framework change tracker and validate through StructuralObject.SetValidValue. The notafiscal and
 * notafiscalReference properties resolve the same FK_NFseRefNFSe_notafiscal reference from the
 * RelationshipManager. The first exposes the related entity, and the second exposes the reference
 * object used to load or initialize it.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BancoDados {
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFseRefNFSe")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFseRefNFSe : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFseRefNFSe object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="chaveNFSe">Initial value of the chaveNFSe property.</param>
        public static NFseRefNFSe CreateNFseRefNFSe(global::System.Int32 id, global::System.Int32 idNotaFiscal, global::System.String chaveNFSe) {
            // All three non-nullable columns are required here. A null chaveNFSe throws during
            // construction, because it is assigned through its validating setter.
            NFseRefNFSe nFseRefNFSe = new NFseRefNFSe();
            nFseRefNFSe.id = id;
            nFseRefNFSe.idNotaFiscal = idNotaFiscal;
            nFseRefNFSe.chaveNFSe = chaveNFSe;
            return nFseRefNFSe;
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
                // Same value, no notifications. This keeps the change tracker from seeing a key
                // modification it would reject on an attached entity.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // Int32 cannot be null, so validation only passes the value through. Zero and
                // negative numbers are accepted as they are.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Int32 _idNotaFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String chaveNFSe
        {
            get
            {
                return _chaveNFSe;
            }
            set
            {
                ReportPropertyChanging("chaveNFSe");
                // The false argument makes null fail with a ConstraintException. Empty strings are
                // still accepted.
                _chaveNFSe = StructuralObject.SetValidValue(value, false, "chaveNFSe");
                ReportPropertyChanged("chaveNFSe");
            }
        }
        private global::System.String _chaveNFSe;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFseRefNFSe_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // This reads Value from the reference. If the related notafiscal is not in the
                // context and nothing loads it, the result is null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseRefNFSe_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseRefNFSe_notafiscal", "notafiscal").Value = value;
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
                // Returns the EntityReference itself, so callers can call Load to fetch the
                // related notafiscal when it is not yet in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFseRefNFSe_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, so this property cannot remove the reference. Use
                // the notafiscal setter with null to drop the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFseRefNFSe_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
