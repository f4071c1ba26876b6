using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// Entity type mapped into the ZalroLixModel conceptual model. IsReference=true makes
    /// DataContract serialization keep object identity, so an instance reached twice through
    /// navigation properties is written once and referenced afterwards rather than duplicated.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFRelatorioImpresso")]
    public class NFRelatorioImpresso : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFRelatorioImpresso object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFRelatorioImpresso CreateNFRelatorioImpresso(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            // Only the two non-nullable scalars are set here; nomeRelatorio, dataImpressao and
            // idOperador stay null, which their IsNullable=true mappings allow. Each assignment
            // goes through its property setter, so change notifications fire during construction
            // too.
            NFRelatorioImpresso nFRelatorioImpresso = new NFRelatorioImpresso();
            // Because _id starts at 0, CreateNFRelatorioImpresso(0, 5) has the id setter see no
            // difference and raise no change events, while id 7 raises both ReportPropertyChanging
            // and ReportPropertyChanged.
            nFRelatorioImpresso.id = id;
            nFRelatorioImpresso.idNotaFiscal = idNotaFiscal;
            return nFRelatorioImpresso;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Entity key property: its value identifies the instance within the object context.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality check means re-assigning the current key raises no notifications.
                // Entity Framework rejects key changes on an attached entity, so skipping
                // same-value writes keeps such assignments harmless.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing fields hold the raw values. Writing them directly bypasses
        /// ReportPropertyChanging/ReportPropertyChanged and so goes unseen by change tracking.
        /// </summary>
        private global::System.Int32 _id;
        private global::System.Int32 _idNotaFiscal;
        private global::System.String _nomeRelatorio;
        private Nullable<global::System.DateTime> _dataImpressao;
        private Nullable<global::System.Int32> _idOperador;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Unlike the id setter, there is no equality check here, so assigning the same
                // value still reports a change to the tracker.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String nomeRelatorio
        {
            get
            {
                return _nomeRelatorio;
            }
            set
            {
                ReportPropertyChanging("nomeRelatorio");
                // The true argument permits null, so a null name is stored as is instead of being
                // rejected.
                _nomeRelatorio = StructuralObject.SetValidValue(value, true, "nomeRelatorio");
                ReportPropertyChanged("nomeRelatorio");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataImpressao
        {
            get
            {
                return _dataImpressao;
            }
            set
            {
                ReportPropertyChanging("dataImpressao");
                // SetValidValue passes a nullable value through unchanged, null included.
                _dataImpressao = StructuralObject.SetValidValue(value, "dataImpressao");
                ReportPropertyChanged("dataImpressao");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related note out of XML and SOAP serialization, while
        /// DataMember still includes it for DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFRelatorioImpresso_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // The relationship is located by its qualified association name and target role.
                // Value is null when no related notafiscal is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFRelatorioImpresso_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFRelatorioImpresso_notafiscal", "notafiscal").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, so callers can load or inspect the relationship
        /// rather than only the related object. Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFRelatorioImpresso_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference untouched. A
                // non-null one is installed through InitializeRelatedReference instead of
                // replacing the related entity's Value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFRelatorioImpresso_notafiscal", "notafiscal", value);
                }
            }
        }
    
        /// <summary>
        /// Follows the same pattern as notafiscal, over the FK_NFRelatorioImpresso_Operador
        /// association. Value is null when no Operador is related or loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_NFRelatorioImpresso_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_NFRelatorioImpresso_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_NFRelatorioImpresso_Operador", "Operador").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_NFRelatorioImpresso_Operador", "Operador");
            }
            set
            {
                // As with notafiscalReference, a null assignment is ignored and the current
                // reference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_NFRelatorioImpresso_Operador", "Operador", value);
                }
            }
        }

        #endregion
    }
}
