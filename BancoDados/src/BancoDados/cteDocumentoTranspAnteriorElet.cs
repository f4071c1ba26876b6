/*
 * Defines an Entity Framework entity bound to the ZalroLixModel type of the same name. It holds an
 * integer key, two optional integer columns and four nullable string columns, plus navigation to
 * one notafiscal and one parceiro. Callers usually build an instance with the static factory,
 * which sets only the key, and then assign the other values. Every mapped setter reports the
 * change to the change tracker before and after storing the value, so an attached context sees the
 * edit. Three unmapped properties live only in memory, and related entities are reached through
 * the RelationshipManager by association name.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// EdmEntityType links the class to the model type by namespace and name. With
    /// IsReference=true, the data contract serializer keeps object identity, so a related entity
    /// that points back is written once and does not recurse.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteDocumentoTranspAnteriorElet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteDocumentoTranspAnteriorElet : EntityObject
    {
        /// <summary>
        /// Sets only the non-nullable key, so the nullable columns stay null and no reference is
        /// loaded. With id 0 the setter sees the default value and raises no events; with id 7 it
        /// raises changing and changed while the object is still detached.
        /// </summary>
        public static cteDocumentoTranspAnteriorElet CreatecteDocumentoTranspAnteriorElet(int id)
        {
            cteDocumentoTranspAnteriorElet cteDocumentoTranspAnteriorElet = new cteDocumentoTranspAnteriorElet();
            cteDocumentoTranspAnteriorElet.id = id;
            return cteDocumentoTranspAnteriorElet;
        }

        #region Campos Customizados

        /// <summary>
        /// These auto-properties have no EdmScalarProperty or DataMember attribute. EF therefore
        /// never loads or saves them, the data contract serializer skips them, and they keep
        /// whatever the calling code assigns while the object lives.
        /// </summary>
        public int idParceiroMemoria { get; set; }

        public string statusCTe { get; set; }

        public string situacaoCTe { get; set; }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key, and IsNullable=false means it always
        /// carries a value.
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
                // Because of the equality guard, assigning the value already stored is a no-op and
                // fires no change notifications for the key.
                if (_id != value)
                {
                    // Changing must come before the store and Changed after it, because the
                    // tracker reads the old value between the two calls.
                    ReportPropertyChanging("id");
                    // For a plain int, SetValidValue just returns the value; the call keeps the
                    // same shape as the other setters.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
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
                // There is no equality guard here, unlike id, so assigning the same value still
                // raises both notifications.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<int> _idNotaFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private Nullable<int> _idParceiro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string razaoSocial
        {
            get
            {
                return _razaoSocial;
            }
            set
            {
                ReportPropertyChanging("razaoSocial");
                // The true argument marks the column as nullable, so a null string is accepted;
                // with false, SetValidValue would throw on null.
                _razaoSocial = StructuralObject.SetValidValue(value, true, "razaoSocial");
                ReportPropertyChanged("razaoSocial");
            }
        }
        private string _razaoSocial;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoEstadual
        {
            get
            {
                return _inscricaoEstadual;
            }
            set
            {
                ReportPropertyChanging("inscricaoEstadual");
                _inscricaoEstadual = StructuralObject.SetValidValue(value, true, "inscricaoEstadual");
                ReportPropertyChanged("inscricaoEstadual");
            }
        }
        private string _inscricaoEstadual;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string uf
        {
            get
            {
                return _uf;
            }
            set
            {
                ReportPropertyChanging("uf");
                _uf = StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
            }
        }
        private string _uf;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chaveCTe
        {
            get
            {
                return _chaveCTe;
            }
            set
            {
                ReportPropertyChanging("chaveCTe");
                // Uses the same nullable-string path as the other text columns; the length and
                // format of the value are not checked here.
                _chaveCTe = StructuralObject.SetValidValue(value, true, "chaveCTe");
                ReportPropertyChanged("chaveCTe");
            }
        }
        private string _chaveCTe;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serialization from walking into the related
        /// entity, while DataMember still lets the data contract serializer include it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDocumentoTranspAnteriorElet_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the related entity when it is loaded or assigned, and null otherwise.
                // The association string must match the model and be identical in the getter, the
                // setter and notafiscalReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can load it on demand or inspect its key;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. Non-null
                // values go to InitializeRelatedReference, the path a serializer uses to restore
                // the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_notafiscal", "notafiscal", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteDocumentoTranspAnteriorElet_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Follows the same pattern as notafiscal over the parceiro association, with role
                // name "parceiro".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "parceiro");
            }
            set
            {
                // As with notafiscalReference, null is dropped, and only a non-null reference is
                // initialized into the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_cteDocumentoTranspAnteriorElet_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

    }
}
