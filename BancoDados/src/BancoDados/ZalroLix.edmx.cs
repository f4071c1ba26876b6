/*
 * Defines five Entity Framework entity classes of the ZalroLixModel conceptual model, each
 * deriving from EntityObject so that an ObjectContext can track, save and serialize them. Every
 * scalar property keeps a private backing field, and its setter runs in a fixed order: a partial
 * Changing hook, ReportPropertyChanging, validation through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The three classes with navigation properties
 * reach their related notafiscal or NFEvento through the RelationshipManager by relationship name
 * and role, not through a stored field. Static Create methods build a detached instance from
 * exactly the properties that cannot be null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cstipi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cstipi : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cstipi object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="cst">Initial value of the cst property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static cstipi Createcstipi(int id, string cst, string descricao)
        {
            // Builds a detached cstipi from its three non-nullable properties; idnES and
            // cstEquivalente stay null until set. The values pass through the public setters, so
            // the same validation applies as for any later assignment.
            cstipi cstipi = new cstipi();
            // On a new object _id is 0, so Createcstipi(0, ...) skips the id setter body through
            // its equality guard, while Createcstipi(3, ...) runs the full notification path once.
            cstipi.id = id;
            // A null cst makes SetValidValue throw here, so the object is never returned and
            // descricao is never assigned.
            cstipi.cst = cst;
            cstipi.descricao = descricao;
            return cstipi;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            // Returns the backing field directly; reading never validates, loads or notifies.
            get
            {
                return _id;
            }
            set
            {
                // The guard makes assigning the current key a no-op, for example 5 over 5. No
                // hooks run and nothing is reported to the change tracker. Assigning 7 over 5 runs
                // every step below.
                if (_id != value)
                {
                    // The hook runs before any field change, so an implementation can compare the
                    // proposed value with the still-unchanged _id.
                    OnidChanging(value);
                    // Tells the change tracker that the key member is about to change. For an
                    // attached entity that is not newly added, the tracker rejects a key change by
                    // throwing, and _id keeps its old value.
                    ReportPropertyChanging("id");
                    // For a non-nullable int there is nothing to reject, so SetValidValue returns
                    // the value as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Reported only after the field holds the new value, so PropertyChanged
                    // listeners and the tracker read the updated id.
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a setter assigns it.
        /// </summary>
        private int _id;
        /// <summary>
        /// Partial method declarations; when no other part of the class implements them, the
        /// language removes their calls, including evaluation of their arguments.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string cst
        {
            get
            {
                return _cst;
            }
            set
            {
                // Unlike id, there is no equality check, so assigning the same string still runs
                // both hooks and both reports.
                OncstChanging(value);
                ReportPropertyChanging("cst");
                // The false flag marks cst as required: a null value makes SetValidValue throw a
                // ConstraintException. By then OncstChanging and ReportPropertyChanging have
                // already run, while _cst keeps its old value and ReportPropertyChanged is not
                // reached.
                _cst = StructuralObject.SetValidValue(value, false, "cst");
                ReportPropertyChanged("cst");
                OncstChanged();
            }
        }
        /// <summary>
        /// Starts null on a new object even though the property is required, so a null check is
        /// only enforced when a value is assigned.
        /// </summary>
        private string _cst;
        partial void OncstChanging(string value);
        partial void OncstChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // No equality guard here either; every assignment is reported, even one equal to
                // the current description.
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Required like cst: null throws before the field is overwritten, so the Changed
                // report and hook never run for that assignment.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idnES
        {
            get
            {
                return _idnES;
            }
            set
            {
                // Null is a legal value here, so clearing idnES goes through the same hook and
                // report sequence as setting a number.
                OnidnESChanging(value);
                ReportPropertyChanging("idnES");
                // The Nullable<int> overload accepts null, so this step cannot reject a value.
                _idnES = StructuralObject.SetValidValue(value, "idnES");
                ReportPropertyChanged("idnES");
                OnidnESChanged();
            }
        }
        private Nullable<int> _idnES;
        partial void OnidnESChanging(Nullable<int> value);
        partial void OnidnESChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cstEquivalente
        {
            get
            {
                return _cstEquivalente;
            }
            set
            {
                OncstEquivalenteChanging(value);
                ReportPropertyChanging("cstEquivalente");
                // The true flag allows null, so cstEquivalente can be cleared without an
                // exception, unlike cst and descricao.
                _cstEquivalente = StructuralObject.SetValidValue(value, true, "cstEquivalente");
                ReportPropertyChanged("cstEquivalente");
                OncstEquivalenteChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the factory does not set it.
        /// </summary>
        private string _cstEquivalente;
        partial void OncstEquivalenteChanging(string value);
        partial void OncstEquivalenteChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cstpis")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cstpis : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cstpis object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="cst">Initial value of the cst property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static cstpis Createcstpis(int id, string cst, string descricao)
        {
            // Builds a cstpis exactly as Createcstipi builds a cstipi. The two are separate mapped
            // entity types, so an instance of one cannot be used where the other is expected, even
            // though their properties match.
            cstpis cstpis = new cstpis();
            cstpis.id = id;
            // A null cst throws here and leaves the new object unreturned.
            cstpis.cst = cst;
            cstpis.descricao = descricao;
            return cstpis;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The key setter does nothing when the value is unchanged, so re-assigning an
                // attached entity's current id does not trip the tracker's key-change check.
                if (_id != value)
                {
                    OnidChanging(value);
                    // The change tracker sees the key change here. For a tracked entity that is
                    // not newly added, the change is refused with an exception before _id is
                    // written.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0; the factory's assignment of 0 leaves it there without running the setter
        /// body.
        /// </summary>
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string cst
        {
            get
            {
                return _cst;
            }
            set
            {
                // This setter has no equality check, so every assignment is reported to the
                // tracker and to PropertyChanged listeners.
                OncstChanging(value);
                ReportPropertyChanging("cst");
                // A required column: null raises a ConstraintException after the Changing steps
                // have run but before the field changes.
                _cst = StructuralObject.SetValidValue(value, false, "cst");
                ReportPropertyChanged("cst");
                OncstChanged();
            }
        }
        private string _cst;
        partial void OncstChanging(string value);
        partial void OncstChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Same rule as cst: descricao cannot be set to null, and the exception leaves
                // _descricao untouched.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idnES
        {
            get
            {
                return _idnES;
            }
            set
            {
                OnidnESChanging(value);
                ReportPropertyChanging("idnES");
                // Accepts null, which is how idnES is cleared.
                _idnES = StructuralObject.SetValidValue(value, "idnES");
                ReportPropertyChanged("idnES");
                OnidnESChanged();
            }
        }
        private Nullable<int> _idnES;
        partial void OnidnESChanging(Nullable<int> value);
        partial void OnidnESChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cstEquivalente
        {
            get
            {
                return _cstEquivalente;
            }
            set
            {
                OncstEquivalenteChanging(value);
                ReportPropertyChanging("cstEquivalente");
                // Null is allowed because the flag passed is true.
                _cstEquivalente = StructuralObject.SetValidValue(value, true, "cstEquivalente");
                ReportPropertyChanged("cstEquivalente");
                OncstEquivalenteChanged();
            }
        }
        private string _cstEquivalente;
        partial void OncstEquivalenteChanging(string value);
        partial void OncstEquivalenteChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteArquivoXMLImportado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteArquivoXMLImportado : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteArquivoXMLImportado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteArquivoXMLImportado CreatecteArquivoXMLImportado(int id)
        {
            // Only id is required for this type, so idNotaFiscal and arquivoXML start null and the
            // related notafiscal starts unset.
            cteArquivoXMLImportado cteArquivoXMLImportado = new cteArquivoXMLImportado();
            cteArquivoXMLImportado.id = id;
            return cteArquivoXMLImportado;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The equality check keeps re-assignment of the current key from being reported,
                // so no key-change check runs in that case.
                if (_id != value)
                {
                    OnidChanging(value);
                    // On an attached entity not in the added state, the tracker treats a key
                    // change as an error and throws here.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Runs even when the value is unchanged, because nullable scalar setters have no
                // guard.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // The nullable overload never rejects a value, so null and any int are stored as
                // given.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<int> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<int> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string arquivoXML
        {
            get
            {
                return _arquivoXML;
            }
            set
            {
                // arquivoXML has no equality check, so writing the same text again is still
                // reported as a change.
                OnarquivoXMLChanging(value);
                ReportPropertyChanging("arquivoXML");
                // The true flag lets arquivoXML be null, so it can be cleared without an
                // exception.
                _arquivoXML = StructuralObject.SetValidValue(value, true, "arquivoXML");
                ReportPropertyChanged("arquivoXML");
                OnarquivoXMLChanged();
            }
        }
        private string _arquivoXML;
        partial void OnarquivoXMLChanging(string value);
        partial void OnarquivoXMLChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteArquivoXMLImportado_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // The related notafiscal is not held in a field. Each read asks the
            // RelationshipManager for the reference end named by the relationship and role
            // strings.
            get
            {
                // Value is the related entity, or null when no relationship is set or it has not
                // been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteArquivoXMLImportado_notafiscal", "notafiscal").Value;
            }
            // Assigning an entity sets the relationship end; assigning null removes it. The
            // relationship and role strings must stay identical to those in the getter and in
            // notafiscalReference, or they would address different ends.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteArquivoXMLImportado_notafiscal", "notafiscal").Value = value;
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
                // Returns the EntityReference object itself rather than the related entity, giving
                // callers access to its Load method and state and not just its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteArquivoXMLImportado_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the relationship; only
                // a non-null reference is handed to InitializeRelatedReference, which attaches a
                // reference object such as one produced during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteArquivoXMLImportado_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteCarga")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteCarga : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteCarga object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static cteCarga CreatecteCarga(int id, int idNotaFiscal)
        {
            // Both id and idNotaFiscal are required and passed in; codUnidadeMedida, tipoMedida
            // and qCarga stay null.
            cteCarga cteCarga = new cteCarga();
            cteCarga.id = id;
            // idNotaFiscal is set through its setter, which has no equality check, so even a value
            // of 0 over the default 0 is reported.
            cteCarga.idNotaFiscal = idNotaFiscal;
            return cteCarga;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // As with the other keys, an unchanged value returns at once without touching the
                // tracker.
                if (_id != value)
                {
                    OnidChanging(value);
                    // The tracker rejects a key change on an attached entity that is not newly
                    // added, throwing before _id is assigned.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // The property is a non-nullable int, so a missing nota fiscal cannot be written
                // as null; callers must pass some number, 0 by default.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // The int overload returns the value unchanged, so no range check applies to
                // idNotaFiscal here.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        /// <summary>
        /// Holds 0 on a new object until the factory or a setter assigns it.
        /// </summary>
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codUnidadeMedida
        {
            get
            {
                return _codUnidadeMedida;
            }
            set
            {
                OncodUnidadeMedidaChanging(value);
                ReportPropertyChanging("codUnidadeMedida");
                // Null is accepted through the true flag, so the unit code can be absent.
                _codUnidadeMedida = StructuralObject.SetValidValue(value, true, "codUnidadeMedida");
                ReportPropertyChanged("codUnidadeMedida");
                OncodUnidadeMedidaChanged();
            }
        }
        private string _codUnidadeMedida;
        partial void OncodUnidadeMedidaChanging(string value);
        partial void OncodUnidadeMedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoMedida
        {
            get
            {
                return _tipoMedida;
            }
            set
            {
                OntipoMedidaChanging(value);
                ReportPropertyChanging("tipoMedida");
                // Optional like codUnidadeMedida; null is stored without an exception.
                _tipoMedida = StructuralObject.SetValidValue(value, true, "tipoMedida");
                ReportPropertyChanged("tipoMedida");
                OntipoMedidaChanged();
            }
        }
        private string _tipoMedida;
        partial void OntipoMedidaChanging(string value);
        partial void OntipoMedidaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qCarga
        {
            get
            {
                return _qCarga;
            }
            set
            {
                // The hook receives the proposed Nullable<decimal>, which may be null, before the
                // field changes.
                OnqCargaChanging(value);
                ReportPropertyChanging("qCarga");
                // The nullable decimal overload accepts any value, including null, so no rejection
                // happens at this step.
                _qCarga = StructuralObject.SetValidValue(value, "qCarga");
                ReportPropertyChanged("qCarga");
                OnqCargaChanged();
            }
        }
        /// <summary>
        /// Null until assigned, so a cteCarga created through the factory has no quantity.
        /// </summary>
        private Nullable<decimal> _qCarga;
        partial void OnqCargaChanging(Nullable<decimal> value);
        partial void OnqCargaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteCarga_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads the related notafiscal through relationship FK_cteCarga_notafiscal. That
                // is a different relationship name from the one cteArquivoXMLImportado uses, so
                // the two navigations are tracked separately.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteCarga_notafiscal", "notafiscal").Value;
            }
            // Assigning null removes the relationship, while assigning an entity replaces whatever
            // notafiscal was related before.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteCarga_notafiscal", "notafiscal").Value = value;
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
                // Returns the same EntityReference object that the notafiscal property reads and
                // writes through, so changes through either one are seen by the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteCarga_notafiscal", "notafiscal");
            }
            set
            {
                // Ignores null, so this property cannot be used to clear the relationship; only
                // the notafiscal property setter can.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteCarga_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteCCeDados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteCCeDados : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteCCeDados object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idEvento">Initial value of the idEvento property.</param>
        public static cteCCeDados CreatecteCCeDados(int id, int idEvento)
        {
            // id and idEvento are the non-nullable properties; all the descriptive strings start
            // null.
            cteCCeDados cteCCeDados = new cteCCeDados();
            cteCCeDados.id = id;
            cteCCeDados.idEvento = idEvento;
            return cteCCeDados;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Skips all notifications when the key is reassigned its current value.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Key edits on a tracked entity that is not newly added are refused here with
                    // an exception, leaving _id as it was.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idEvento
        {
            get
            {
                return _idEvento;
            }
            set
            {
                // No equality check: setting idEvento to its current value still fires both hooks
                // and both reports.
                OnidEventoChanging(value);
                ReportPropertyChanging("idEvento");
                // idEvento is a non-nullable int and is accepted as given, with no check against
                // existing NFEvento rows at this point.
                _idEvento = StructuralObject.SetValidValue(value, "idEvento");
                ReportPropertyChanged("idEvento");
                OnidEventoChanged();
            }
        }
        private int _idEvento;
        partial void OnidEventoChanging(int value);
        partial void OnidEventoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscCondicaoUso
        {
            get
            {
                return _dscCondicaoUso;
            }
            set
            {
                OndscCondicaoUsoChanging(value);
                ReportPropertyChanging("dscCondicaoUso");
                // The true flag makes dscCondicaoUso optional, so null can be assigned.
                _dscCondicaoUso = StructuralObject.SetValidValue(value, true, "dscCondicaoUso");
                ReportPropertyChanged("dscCondicaoUso");
                OndscCondicaoUsoChanged();
            }
        }
        private string _dscCondicaoUso;
        partial void OndscCondicaoUsoChanging(string value);
        partial void OndscCondicaoUsoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string grupoAlterado
        {
            get
            {
                return _grupoAlterado;
            }
            set
            {
                OngrupoAlteradoChanging(value);
                ReportPropertyChanging("grupoAlterado");
                // Nullable like the other descriptive strings; null never throws here.
                _grupoAlterado = StructuralObject.SetValidValue(value, true, "grupoAlterado");
                ReportPropertyChanged("grupoAlterado");
                OngrupoAlteradoChanged();
            }
        }
        private string _grupoAlterado;
        partial void OngrupoAlteradoChanging(string value);
        partial void OngrupoAlteradoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string campoAlterado
        {
            get
            {
                return _campoAlterado;
            }
            set
            {
                OncampoAlteradoChanging(value);
                ReportPropertyChanging("campoAlterado");
                // Null is accepted, so campoAlterado can be cleared through the normal setter
                // path.
                _campoAlterado = StructuralObject.SetValidValue(value, true, "campoAlterado");
                ReportPropertyChanged("campoAlterado");
                OncampoAlteradoChanged();
            }
        }
        private string _campoAlterado;
        partial void OncampoAlteradoChanging(string value);
        partial void OncampoAlteradoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string valorAlterado
        {
            get
            {
                return _valorAlterado;
            }
            set
            {
                OnvalorAlteradoChanging(value);
                ReportPropertyChanging("valorAlterado");
                // Optional string; SetValidValue returns it unchanged, whether null or not.
                _valorAlterado = StructuralObject.SetValidValue(value, true, "valorAlterado");
                ReportPropertyChanged("valorAlterado");
                OnvalorAlteradoChanged();
            }
        }
        private string _valorAlterado;
        partial void OnvalorAlteradoChanging(string value);
        partial void OnvalorAlteradoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nroItemAlterado
        {
            get
            {
                return _nroItemAlterado;
            }
            set
            {
                OnnroItemAlteradoChanging(value);
                ReportPropertyChanging("nroItemAlterado");
                // Although a string, nroItemAlterado goes through the same nullable-string path,
                // so no numeric format is checked here.
                _nroItemAlterado = StructuralObject.SetValidValue(value, true, "nroItemAlterado");
                ReportPropertyChanged("nroItemAlterado");
                OnnroItemAlteradoChanged();
            }
        }
        private string _nroItemAlterado;
        partial void OnnroItemAlteradoChanging(string value);
        partial void OnnroItemAlteradoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteCCeDados_NFEvento", "NFEvento")]
        public NFEvento NFEvento
        {
            get
            {
                // Reads the NFEvento through the RelationshipManager; the result is null when the
                // relationship is not set or not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEvento>("ZalroLixModel.FK_cteCCeDados_NFEvento", "NFEvento").Value;
            }
            // Assigning an NFEvento relates it; assigning null removes the relationship. Both
            // strings must match those used in NFEventoReference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEvento>("ZalroLixModel.FK_cteCCeDados_NFEvento", "NFEvento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFEvento> NFEventoReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can load or inspect the
                // relationship rather than only read its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFEvento>("ZalroLixModel.FK_cteCCeDados_NFEvento", "NFEvento");
            }
            set
            {
                // A null assignment does nothing, so the existing reference object stays in place;
                // a non-null one is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFEvento>("ZalroLixModel.FK_cteCCeDados_NFEvento", "NFEvento", value);
                }
            }
        }

        #endregion

    }
}
