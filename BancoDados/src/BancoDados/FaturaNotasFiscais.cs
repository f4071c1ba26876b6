/*
 * Defines an Entity Framework entity that joins one Fatura to one notafiscal, keyed by id and
 * holding both foreign keys as integers. Each scalar setter routes its value through
 * StructuralObject.SetValidValue inside ReportPropertyChanging and ReportPropertyChanged, so the
 * object context tracks the edit. Each navigation property and its Reference companion resolve the
 * same EntityReference from the RelationshipManager, so a change made through one is seen through
 * the other. The factory fills all three required integers.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaNotasFiscais")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FaturaNotasFiscais : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new FaturaNotasFiscais object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFatura">Initial value of the idFatura property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static FaturaNotasFiscais CreateFaturaNotasFiscais(global::System.Int32 id, global::System.Int32 idFatura, global::System.Int32 idNotaFiscal)
        {
            // Values go through the setters. With CreateFaturaNotasFiscais(1, 4, 9), id changes
            // from 0 to 1 and is reported, and idFatura 4 and idNotaFiscal 9 are reported
            // unconditionally.
            FaturaNotasFiscais faturaNotasFiscais = new FaturaNotasFiscais();
            faturaNotasFiscais.id = id;
            faturaNotasFiscais.idFatura = idFatura;
            faturaNotasFiscais.idNotaFiscal = idNotaFiscal;
            return faturaNotasFiscais;
        }
        #endregion
        #region Primitive Properties
        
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
                // Equal values are skipped, so reassigning the current key raises no events.
                // Entity Framework refuses a change to the key of an entity already tracked by a
                // context.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing fields. Assigning them directly bypasses change reporting, so SaveChanges would
        /// not write the edit.
        /// </summary>
        private global::System.Int32 _id;
        private int _idFatura;
        private int _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFatura
        {
            get
            {
                return _idFatura;
            }
            set
            {
                // No equality check, so the same idFatura assigned twice reports a change both
                // times.
                ReportPropertyChanging("idFatura");
                _idFatura = StructuralObject.SetValidValue(value, "idFatura");
                ReportPropertyChanged("idFatura");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Reported unconditionally, the same as idFatura.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaNotasFiscais_Fatura", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                // Gives the related Fatura, or null when it is neither loaded nor assigned. Fatura
                // and FaturaReference use the same relationship and role names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaNotasFiscais_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaNotasFiscais_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                // Returns the EntityReference itself, which callers can use to load the Fatura on
                // demand or to check whether it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaNotasFiscais_Fatura", "Fatura");
            }
            set
            {
                // A null value is ignored, so this cannot remove the link; assign null to Fatura
                // instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaNotasFiscais_Fatura", "Fatura", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaNotasFiscais_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // The type, property and role all share the lowercase name notafiscal. The strings
                // here must match the relationship attribute exactly for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_FaturaNotasFiscais_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_FaturaNotasFiscais_notafiscal", "notafiscal").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_FaturaNotasFiscais_notafiscal", "notafiscal");
            }
            set
            {
                // As with FaturaReference, only a non-null reference is installed; null leaves the
                // existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_FaturaNotasFiscais_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
