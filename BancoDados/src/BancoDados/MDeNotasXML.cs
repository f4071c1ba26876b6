/*
 * Entity Framework object-context entity for the MDeNotasXML type of the ZalroLixModel model.
 * Every scalar setter runs the same pipeline: a partial Changing hook, ReportPropertyChanging,
 * validation through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook, so the change tracker is told about each write. The factory fills only the key and the one
 * required reference value; every other scalar starts at its default, which is null for the
 * nullable and string columns. The two navigation properties do not store anything themselves:
 * they read and write links held by the RelationshipManager under named associations.
 */
using System;

namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
        [Serializable()]
        [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MDeNotasXML")]
        [DataContractAttribute(IsReference=true)]
        public partial class MDeNotasXML : EntityObject
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new MDeNotasXML object.
            /// </summary>
            /// <param name="id">Initial value of the id property.</param>
            /// <param name="idMDeNotas">Initial value of the idMDeNotas property.</param>
            public static MDeNotasXML CreateMDeNotasXML(global::System.Int32 id, global::System.Int32 idMDeNotas)
            {
                // The instance is created outside any context, so it is not tracked until a caller
                // adds it to one.
                MDeNotasXML mDeNotasXML = new MDeNotasXML();
                // This goes through the id setter and its equality guard: a new object already
                // holds 0, so CreateMDeNotasXML(0, 7) reports no change for id, while
                // CreateMDeNotasXML(5, 7) runs the full notification sequence.
                mDeNotasXML.id = id;
                // The idMDeNotas setter has no equality guard, so this assignment always runs the
                // notification sequence, even when the value is 0.
                mDeNotasXML.idMDeNotas = idMDeNotas;
                // The caller receives a detached object and must attach or add it to a context for
                // it to be saved.
                return mDeNotasXML;
            }

            #endregion
            #region Primitive Properties
    
            /// <summary>
            /// EntityKeyProperty=true marks id as the entity key, and IsNullable=false means it
            /// always holds a value.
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
                    // Only the key setter skips equal values, so assigning the current key leaves
                    // the change tracker untouched.
                    if (_id != value)
                    {
                        // Partial hook that another part of the class may implement to react
                        // before the value changes; without an implementation the call does
                        // nothing.
                        OnidChanging(value);
                        // The Changing report must come before the field is written and the
                        // Changed report after it, so the tracker sees the old value before it is
                        // replaced.
                        ReportPropertyChanging("id");
                        // For a non-nullable Int32, SetValidValue returns the value as given; the
                        // name argument identifies the property.
                        _id = StructuralObject.SetValidValue(value, "id");
                        ReportPropertyChanged("id");
                        // Runs after the tracker has been notified, so an implementation sees the
                        // new value already stored.
                        OnidChanged();
                    }
                }
            }
            /// <summary>
            /// Backing field read by the getter; writing it directly bypasses change tracking.
            /// </summary>
            private global::System.Int32 _id;
            partial void OnidChanging(global::System.Int32 value);
            partial void OnidChanged();
    
            /// <summary>
            /// Nullable column, so a row can exist without a value here.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> idMDeDownload
            {
                get
                {
                    return _idMDeDownload;
                }
                set
                {
                    // There is no equality check here, so assigning the same value still raises
                    // the Changing and Changed reports and calls both hooks.
                    OnidMDeDownloadChanging(value);
                    ReportPropertyChanging("idMDeDownload");
                    // The Nullable<Int32> overload of SetValidValue accepts null.
                    _idMDeDownload = StructuralObject.SetValidValue(value, "idMDeDownload");
                    ReportPropertyChanged("idMDeDownload");
                    OnidMDeDownloadChanged();
                }
            }
            private Nullable<global::System.Int32> _idMDeDownload;
            partial void OnidMDeDownloadChanging(Nullable<global::System.Int32> value);
            partial void OnidMDeDownloadChanged();
    
            /// <summary>
            /// IsNullable=false: this column always holds an integer, which is 0 unless set.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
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
                    // The non-nullable overload is used, so this value cannot be null.
                    _idMDeNotas = StructuralObject.SetValidValue(value, "idMDeNotas");
                    ReportPropertyChanged("idMDeNotas");
                    OnidMDeNotasChanged();
                }
            }
            private global::System.Int32 _idMDeNotas;
            partial void OnidMDeNotasChanging(global::System.Int32 value);
            partial void OnidMDeNotasChanged();
    
            /// <summary>
            /// Nullable string column.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
                    // The true argument is isNullable: null is accepted here, whereas with false
                    // SetValidValue throws a ConstraintException for null.
                    _chaveNFe = StructuralObject.SetValidValue(value, true, "chaveNFe");
                    ReportPropertyChanged("chaveNFe");
                    OnchaveNFeChanged();
                }
            }
            private global::System.String _chaveNFe;
            partial void OnchaveNFeChanging(global::System.String value);
            partial void OnchaveNFeChanged();
    
            /// <summary>
            /// Nullable integer; null and 0 are distinct stored states.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> cStat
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
    
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
                    // The same nullable-string validation as the other text columns.
                    _xMotivo = StructuralObject.SetValidValue(value, true, "xMotivo");
                    ReportPropertyChanged("xMotivo");
                    OnxMotivoChanged();
                }
            }
            private global::System.String _xMotivo;
            partial void OnxMotivoChanging(global::System.String value);
            partial void OnxMotivoChanged();
    
            /// <summary>
            /// The whole XML text is held in memory as one string on the entity.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
                    // Null is accepted, so a row may exist without its XML content.
                    _xmlNFe = StructuralObject.SetValidValue(value, true, "xmlNFe");
                    ReportPropertyChanged("xmlNFe");
                    OnxmlNFeChanged();
                }
            }
            private global::System.String _xmlNFe;
            partial void OnxmlNFeChanging(global::System.String value);
            partial void OnxmlNFeChanged();
    
            /// <summary>
            /// Stored as a string, so ordering and comparison are textual: "10" sorts before "9".
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
    
            /// <summary>
            /// Nullable Boolean with three states (null, false, true); a check written as == true
            /// treats null the same as false.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
                    // Uses the Nullable<Boolean> overload, which lets null through.
                    _idnSincronizadoDominio = StructuralObject.SetValidValue(value, "idnSincronizadoDominio");
                    ReportPropertyChanged("idnSincronizadoDominio");
                    OnidnSincronizadoDominioChanged();
                }
            }
            private Nullable<global::System.Boolean> _idnSincronizadoDominio;
            partial void OnidnSincronizadoDominioChanging(Nullable<global::System.Boolean> value);
            partial void OnidnSincronizadoDominioChanged();
    
            /// <summary>
            /// Free-text string column that accepts null.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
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
    
            /// <summary>
            /// Same three-state Boolean pattern as idnSincronizadoDominio, kept as a separate flag.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Boolean> idnSincronizadoSieg
            {
                get
                {
                    return _idnSincronizadoSieg;
                }
                set
                {
                    OnidnSincronizadoSiegChanging(value);
                    ReportPropertyChanging("idnSincronizadoSieg");
                    _idnSincronizadoSieg = StructuralObject.SetValidValue(value, "idnSincronizadoSieg");
                    ReportPropertyChanged("idnSincronizadoSieg");
                    OnidnSincronizadoSiegChanged();
                }
            }
            private Nullable<global::System.Boolean> _idnSincronizadoSieg;
            partial void OnidnSincronizadoSiegChanging(Nullable<global::System.Boolean> value);
            partial void OnidnSincronizadoSiegChanged();

            #endregion

            #region Navigation Properties
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnore]
            [SoapIgnore]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeNotasXML_MDeDownloadNFe", "MDeDownloadNFe")]
            public MDeDownloadNFe MDeDownloadNFe
            {
                // Resolves the related entity on each access through the RelationshipManager; the
                // association name string must match the model exactly.
                get
                {
                    // Value is whatever entity the reference currently holds, which can be null
                    // when no related entity is linked or loaded.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeDownloadNFe>("ZalroLixModel.FK_MDeNotasXML_MDeDownloadNFe", "MDeDownloadNFe").Value;
                }
                // Assigning Value links this entity to the given one; assigning null removes the
                // link.
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeDownloadNFe>("ZalroLixModel.FK_MDeNotasXML_MDeDownloadNFe", "MDeDownloadNFe").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<MDeDownloadNFe> MDeDownloadNFeReference
            {
                // Exposes the EntityReference itself, which gives access to Load and IsLoaded for
                // explicit loading.
                get
                {
                    // Returns the same reference object that the MDeDownloadNFe property reads its
                    // Value from.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeDownloadNFe>("ZalroLixModel.FK_MDeNotasXML_MDeDownloadNFe", "MDeDownloadNFe");
                }
                // Used when the reference is restored from serialized data, because it is a
                // DataMember.
                set
                {
                    // A null assignment is ignored, so the existing reference stays in place
                    // instead of being cleared.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MDeDownloadNFe>("ZalroLixModel.FK_MDeNotasXML_MDeDownloadNFe", "MDeDownloadNFe", value);
                    }
                }
            }
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [XmlIgnore]
            [SoapIgnore]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeNotasXML_MDeNotas", "MDeNotas")]
            public MDeNotas MDeNotas
            {
                // Second navigation property, using a different association name for the MDeNotas
                // side.
                get
                {
                    // Same lookup pattern as MDeDownloadNFe; the result is null when no MDeNotas
                    // entity is linked or loaded.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeNotas>("ZalroLixModel.FK_MDeNotasXML_MDeNotas", "MDeNotas").Value;
                }
                // Setting this changes the tracked relationship through the RelationshipManager
                // rather than a backing field.
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeNotas>("ZalroLixModel.FK_MDeNotasXML_MDeNotas", "MDeNotas").Value = value;
                }
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<MDeNotas> MDeNotasReference
            {
                // Reference object for MDeNotas, used for explicit loading or inspecting the link.
                get
                {
                    // Uses the same association and role names as the MDeNotas property, so both
                    // always refer to one reference.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDeNotas>("ZalroLixModel.FK_MDeNotasXML_MDeNotas", "MDeNotas");
                }
                // Initializes the reference from a supplied EntityReference, as happens when the
                // entity is restored from serialized data.
                set
                {
                    // A null assignment is skipped, so InitializeRelatedReference is only ever
                    // called with an actual reference.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MDeNotas>("ZalroLixModel.FK_MDeNotasXML_MDeNotas", "MDeNotas", value);
                    }
                }
            }

            #endregion
        }
}
