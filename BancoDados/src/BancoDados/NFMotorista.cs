/*
 * Stores one row that links a notafiscal to a parceiro as an Entity Framework ObjectContext
 * entity. Each scalar setter wraps its assignment between ReportPropertyChanging and
 * ReportPropertyChanged, which lets whatever context tracks the instance record the change. The
 * static factory fills the three required columns through those same setters. The notafiscal and
 * parceiro properties hold nothing in the object itself. They read and write through the
 * RelationshipManager, looked up by relationship name and role, so they show whatever that manager
 * currently holds.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes data-contract serialization write each instance once and refer back
    /// to it, so shared or cyclic references reached through the navigation properties are not
    /// repeated.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFMotorista")]
    public class NFMotorista : EntityObject
    {
        /// <summary>
        /// Sets only the non-nullable columns, and the navigation properties stay empty. Example:
        /// CreateNFMotorista(0, 12, 7) gives an entity keyed 0 that refers to nota fiscal 12 and
        /// partner 7 by number only.
        /// </summary>
        public static NFMotorista CreateNFMotorista(global::System.Int32 id, global::System.Int32 idNotaFiscal, global::System.Int32 idParceiroMotorista)
        {
            NFMotorista nFMotorista = new NFMotorista();
            nFMotorista.id = id;
            nFMotorista.idNotaFiscal = idNotaFiscal;
            nFMotorista.idParceiroMotorista = idParceiroMotorista;
            return nFMotorista;
        }

        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true marks id as the identity the
        /// context uses for this row.
        /// </summary>
        private global::System.Int32 _id;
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
                // Because of this equality check, assigning the current key again (5 over 5)
                // raises no notifications, so no key change is reported.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        private global::System.Int32 _idNotaFiscal;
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
                // There is no equality check here, so writing the same number again still raises
                // both notifications.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }

        private global::System.Int32 _idParceiroMotorista;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiroMotorista
        {
            get
            {
                return _idParceiroMotorista;
            }
            set
            {
                ReportPropertyChanging("idParceiroMotorista");
                _idParceiroMotorista = StructuralObject.SetValidValue(value, "idParceiroMotorista");
                ReportPropertyChanged("idParceiroMotorista");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following into the
        /// related entity, while DataMember keeps it in data-contract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFMotorista_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads the Value of the reference for the notafiscal role; it is null when the
                // reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFMotorista_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFMotorista_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFMotorista_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is skipped and the current reference stays in place; a
                // non-null one is handed to InitializeRelatedReference for this relationship and
                // role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFMotorista_notafiscal", "notafiscal", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFMotorista_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Same pattern as notafiscal, but for the FK_NFMotorista_parceiro relationship and
                // the parceiro role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_NFMotorista_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_NFMotorista_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_NFMotorista_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_NFMotorista_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

    }
}
