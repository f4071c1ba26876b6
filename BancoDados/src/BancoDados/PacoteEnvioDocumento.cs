/*
 * Maps one PacoteEnvioDocumento row. The row has an integer key, two required integer ids, an
 * optional icms string, and references to one notafiscal and one PacoteEnvioDados. Each scalar
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * object context's change tracker records every edit. The key setter runs this sequence only when
 * the value differs. Navigation properties keep no fields of their own; every get and set goes
 * through the RelationshipManager by association and role name. DataContract with IsReference lets
 * DataContractSerializer keep shared references and cycles between related entities intact.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PacoteEnvioDocumento")]
    public partial class PacoteEnvioDocumento : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PacoteEnvioDocumento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPacoteEnvioDados">Initial value of the idPacoteEnvioDados property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static PacoteEnvioDocumento CreatePacoteEnvioDocumento(global::System.Int32 id, global::System.Int32 idPacoteEnvioDados, global::System.Int32 idNotaFiscal)
        {
            // Builds an entity with the three non-nullable columns filled; icms stays null. Each
            // assignment goes through the public setters, so the partial hooks and property-change
            // notifications still run even though no context tracks the new object yet.
            PacoteEnvioDocumento pacoteEnvioDocumento = new PacoteEnvioDocumento();
            pacoteEnvioDocumento.id = id;
            pacoteEnvioDocumento.idPacoteEnvioDados = idPacoteEnvioDados;
            pacoteEnvioDocumento.idNotaFiscal = idNotaFiscal;
            return pacoteEnvioDocumento;
        }
        #endregion
        #region Primitive Properties
        
        #region EntityKeyProperty [ ID ]
        /// <summary>
        /// There are no comments for id in the schema.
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
                // Only the key setter compares before writing. Assigning the current id raises no
                // notifications and no hooks, so re-setting the key of a tracked entity to the
                // same value leaves its state untouched.
                if (_id != value)
                {
                    OnidChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it. The tracker takes the original value at the
                    // first call, and a Changed call without its matching Changing throws.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, this SetValidValue overload returns the value
                    // unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These partial hooks have no body here; if no other part of the class implements them,
        /// the calls in the setter do nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #endregion
        
        #region EntityProperty [ idPacoteEnvioDados ]
        /// <summary>
        /// There are no comments for idPacoteEnvioDados in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPacoteEnvioDados
        {
            get
            {
                return _idPacoteEnvioDados;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the same value
                // still runs both hooks and both notifications.
                OnidPacoteEnvioDadosChanging(value);
                ReportPropertyChanging("idPacoteEnvioDados");
                _idPacoteEnvioDados = StructuralObject.SetValidValue(value, "idPacoteEnvioDados");
                ReportPropertyChanged("idPacoteEnvioDados");
                OnidPacoteEnvioDadosChanged();
            }
        }
        private global::System.Int32 _idPacoteEnvioDados;
        partial void OnidPacoteEnvioDadosChanging(global::System.Int32 value);
        partial void OnidPacoteEnvioDadosChanged();
        #endregion
        
        #region EntityProperty [ idNotaFiscal ]
        /// <summary>
        /// There are no comments for idNotaFiscal in the schema.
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
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
        #endregion
        
        #region EntityProperty [ icms ]
        /// <summary>
        /// There are no comments for icms in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String icms
        {
            get
            {
                return _icms;
            }
            set
            {
                OnicmsChanging(value);
                ReportPropertyChanging("icms");
                // The true argument marks the column nullable, so null is accepted and stored;
                // with false, SetValidValue would reject null with an exception.
                _icms = StructuralObject.SetValidValue(value, true, "icms");
                ReportPropertyChanged("icms");
                OnicmsChanged();
            }
        }
        private global::System.String _icms;
        partial void OnicmsChanging(global::System.String value);
        partial void OnicmsChanged();
        #endregion
    
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvioDocumento_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Value is the related notafiscal the relationship manager currently holds, or
                // null when none is known. The partial class relies on this null to decide whether
                // to query the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_PacoteEnvioDocumento_notafiscal", "notafiscal").Value;
            }
            // Assigning a notafiscal replaces the related entity; assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_PacoteEnvioDocumento_notafiscal", "notafiscal").Value = value;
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
                // Returns the EntityReference itself rather than the related entity, so callers
                // can use members such as Load or EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_PacoteEnvioDocumento_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference object in place;
                // a non-null one is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_PacoteEnvioDocumento_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteEnvioDocumento_PacoteEnvioDados", "PacoteEnvioDados")]
        public PacoteEnvioDados PacoteEnvioDados
        {
            // Related PacoteEnvioDados, read and written the same way as notafiscal but through
            // its own association. The association and role strings are resolved at run time, so
            // they must match the model exactly.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PacoteEnvioDados>("ZalroLixModel.FK_PacoteEnvioDocumento_PacoteEnvioDados", "PacoteEnvioDados").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PacoteEnvioDados>("ZalroLixModel.FK_PacoteEnvioDocumento_PacoteEnvioDados", "PacoteEnvioDados").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PacoteEnvioDados> PacoteEnvioDadosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PacoteEnvioDados>("ZalroLixModel.FK_PacoteEnvioDocumento_PacoteEnvioDados", "PacoteEnvioDados");
            }
            set
            {
                // Same null guard as notafiscalReference: only a non-null EntityReference replaces
                // the current one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PacoteEnvioDados>("ZalroLixModel.FK_PacoteEnvioDocumento_PacoteEnvioDados", "PacoteEnvioDados", value);
                }
            }
        }

        #endregion
    }
}
