/*
 * Holds one row of the LanriLinModel MDeNotasXML entity for Entity Framework's ObjectContext
 * change tracking. A factory fills the two required integers, scalar properties wrap private
 * fields, and two navigation pairs reach MDeNotas and MDeDownloadNFe through the relationship
 * manager. Each scalar setter runs in the same order: the Changing partial hook,
 * ReportPropertyChanging, the validated store, ReportPropertyChanged, then the Changed hook, so
 * the tracker sees the write between the two reports. Only the key setter skips writes of an equal
 * value. The class supports binary and data-contract serialization, and XML serialization for
 * everything except its navigation properties.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="MDeNotasXML")]
    public partial class MDeNotasXML : EntityObject
    {
        /// <summary>
        /// Sets just the two properties the model declares non-nullable, and every nullable one
        /// stays null. Nothing here checks idMDeNotas, so CreateMDeNotasXML(5, 0) yields a row with
        /// id 5 and idMDeNotas 0 rather than failing.
        /// </summary>
        public static MDeNotasXML CreateMDeNotasXML(global::System.Int32 id, global::System.Int32 idMDeNotas)
        {
            MDeNotasXML mDeNotasXML = new MDeNotasXML();
            mDeNotasXML.id = id;
            mDeNotasXML.idMDeNotas = idMDeNotas;
            return mDeNotasXML;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. The setter compares first, so assigning the current value again (id 7 when
        /// it is already 7) reports nothing to the tracker. A different value goes through the full
        /// hook and notification sequence.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    // This hook runs before any notification, so it receives the new value while
                    // _id still holds the old one.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value unchanged, so the
                    // line keeps the same pattern as the other setters.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Partial methods compile to nothing unless another part of this partial class gives them
        /// a body. Adding a body is the way to react to a change without editing these setters.
        /// </summary>
        partial void OnidChanged();
        partial void OnidChanging(global::System.Int32 value);

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Nullable, and unlike id it has no equality check. Assigning the same value still runs
        /// both hooks and both change reports.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idMDeDownload
        {
            get
            {
                return _idMDeDownload;
            }
            set
            {
                OnidMDeDownloadChanging(value);
                ReportPropertyChanging("idMDeDownload");
                _idMDeDownload = StructuralObject.SetValidValue(value, "idMDeDownload");
                ReportPropertyChanged("idMDeDownload");
                OnidMDeDownloadChanged();
            }
        }
        private Nullable<global::System.Int32> _idMDeDownload;
        partial void OnidMDeDownloadChanged();
        partial void OnidMDeDownloadChanging(Nullable<global::System.Int32> value);

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The model declares it non-nullable, but it holds 0 until set. As with the other non-key
        /// setters, every assignment reports a change, even one with an equal value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idMDeNotas
        {
            get
            {
                return _idMDeNotas;
            }
            set
            {
                OnidMDeNotasChanging(value);
                ReportPropertyChanging("idMDeNotas");
                _idMDeNotas = StructuralObject.SetValidValue(value, "idMDeNotas");
                ReportPropertyChanged("idMDeNotas");
                OnidMDeNotasChanged();
            }
        }
        private global::System.Int32 _idMDeNotas;
        partial void OnidMDeNotasChanged();
        partial void OnidMDeNotasChanging(global::System.Int32 value);

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The true passed to SetValidValue marks the string as nullable, so null is stored. With
        /// false, the same call throws a ConstraintException on null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String chaveNFe
        {
            get
            {
                return _chaveNFe;
            }
            set
            {
                OnchaveNFeChanging(value);
                ReportPropertyChanging("chaveNFe");
                _chaveNFe = StructuralObject.SetValidValue(value, true, "chaveNFe");
                ReportPropertyChanged("chaveNFe");
                OnchaveNFeChanged();
            }
        }
        private global::System.String _chaveNFe;
        partial void OnchaveNFeChanging(global::System.String value);
        partial void OnchaveNFeChanged();

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Accepts null and any int, with no range check in the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                OncStatChanging(value);
                ReportPropertyChanging("cStat");
                _cStat = StructuralObject.SetValidValue(value, "cStat");
                ReportPropertyChanged("cStat");
                OncStatChanged();
            }
        }
        private Nullable<global::System.Int32> _cStat;
        partial void OncStatChanging(Nullable<global::System.Int32> value);
        partial void OncStatChanged();

        #endregion

        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xMotivo
        {
            get
            {
                return _xMotivo;
            }
            set
            {
                OnxMotivoChanging(value);
                ReportPropertyChanging("xMotivo");
                _xMotivo = StructuralObject.SetValidValue(value, true, "xMotivo");
                ReportPropertyChanged("xMotivo");
                OnxMotivoChanged();
            }
        }
        private global::System.String _xMotivo;
        partial void OnxMotivoChanging(global::System.String value);
        partial void OnxMotivoChanged();

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Stored as one string, with no parsing or size check in the setter. The whole text goes
        /// along with the entity into every serialization format the class supports.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xmlNFe
        {
            get
            {
                return _xmlNFe;
            }
            set
            {
                OnxmlNFeChanging(value);
                ReportPropertyChanging("xmlNFe");
                _xmlNFe = StructuralObject.SetValidValue(value, true, "xmlNFe");
                ReportPropertyChanged("xmlNFe");
                OnxmlNFeChanged();
            }
        }
        private global::System.String _xmlNFe;
        partial void OnxmlNFeChanging(global::System.String value);
        partial void OnxmlNFeChanged();

        #endregion

        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NSU
        {
            get
            {
                return _NSU;
            }
            set
            {
                OnNSUChanging(value);
                ReportPropertyChanging("NSU");
                _NSU = StructuralObject.SetValidValue(value, true, "NSU");
                ReportPropertyChanged("NSU");
                OnNSUChanged();
            }
        }
        private global::System.String _NSU;
        partial void OnNSUChanging(global::System.String value);
        partial void OnNSUChanged();

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Has three states: true, false and null. A test for false must handle null separately,
        /// because a null value is neither.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSincronizadoDominio
        {
            get
            {
                return _idnSincronizadoDominio;
            }
            set
            {
                OnidnSincronizadoDominioChanging(value);
                ReportPropertyChanging("idnSincronizadoDominio");
                _idnSincronizadoDominio = StructuralObject.SetValidValue(value, "idnSincronizadoDominio");
                ReportPropertyChanged("idnSincronizadoDominio");
                OnidnSincronizadoDominioChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnSincronizadoDominio;
        partial void OnidnSincronizadoDominioChanging(Nullable<global::System.Boolean> value);
        partial void OnidnSincronizadoDominioChanged();

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Nullable string with the same report-every-assignment behaviour as the other non-key
        /// setters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IDEnvioXMLDominio
        {
            get
            {
                return _IDEnvioXMLDominio;
            }
            set
            {
                OnIDEnvioXMLDominioChanging(value);
                ReportPropertyChanging("IDEnvioXMLDominio");
                _IDEnvioXMLDominio = StructuralObject.SetValidValue(value, true, "IDEnvioXMLDominio");
                ReportPropertyChanged("IDEnvioXMLDominio");
                OnIDEnvioXMLDominioChanged();
            }
        }
        private global::System.String _IDEnvioXMLDominio;
        partial void OnIDEnvioXMLDominioChanging(global::System.String value);
        partial void OnIDEnvioXMLDominioChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP output. DataMember
        /// keeps it in data-contract output, where IsReference = true on the class writes each
        /// object once and refers back to it afterwards.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MDeNotasXML_MDeNotas", "MDeNotas")]
        public MDeNotas MDeNotas
        {
            get
            {
                // The association and role names are looked up by string and must match the
                // LanriLinModel model exactly. A rename on either side fails only at run
                // time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeNotas>("LanriLinModel.FK_MDeNotasXML_MDeNotas", "MDeNotas").Value;
            }
            // Assigning an entity links the two through the relationship manager, and assigning
            // null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeNotas>("LanriLinModel.FK_MDeNotasXML_MDeNotas", "MDeNotas").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can load or inspect the relationship
        /// rather than only the related object. BrowsableAttribute(false) hides it from property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MDeNotas> MDeNotasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeNotas>("LanriLinModel.FK_MDeNotasXML_MDeNotas", "MDeNotas");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference.
                // InitializeRelatedReference attaches a reference built elsewhere, which lets
                // data-contract deserialization restore this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MDeNotas>("LanriLinModel.FK_MDeNotasXML_MDeNotas", "MDeNotas", value);
                }
            }
        }
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Follows the same pattern as MDeNotas, over the FK_MDeNotasXML_MDeDownloadNFe
        /// association. The getter returns null when the reference holds no MDeDownloadNFe.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MDeNotasXML_MDeDownloadNFe", "MDeDownloadNFe")]
        public MDeDownloadNFe MDeDownloadNFe
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeDownloadNFe>("LanriLinModel.FK_MDeNotasXML_MDeDownloadNFe", "MDeDownloadNFe").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeDownloadNFe>("LanriLinModel.FK_MDeNotasXML_MDeDownloadNFe", "MDeDownloadNFe").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MDeDownloadNFe> MDeDownloadNFeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeDownloadNFe>("LanriLinModel.FK_MDeNotasXML_MDeDownloadNFe", "MDeDownloadNFe");
            }
            set
            {
                // Null is ignored here too, leaving any existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MDeDownloadNFe>("LanriLinModel.FK_MDeNotasXML_MDeDownloadNFe", "MDeDownloadNFe", value);
                }
            }
        }
    
        #endregion

    }
}
