/*
 * Maps one road-transport record to a database row through the Entity Framework ObjectContext
 * change tracker, and links that record to its child and parent rows. Each scalar setter follows
 * the same sequence: call a partial "Changing" hook, report the pending change, store the value
 * after SetValidValue, report the completed change, then call a partial "Changed" hook. The
 * navigation properties hold no fields of their own. They read and write through the
 * RelationshipManager, which finds each association by its qualified relationship name and target
 * role. Instances come from the factory method or from the context that materializes them.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadoc information is available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteModalRodoviario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteModalRodoviario : EntityObject {
        /// <summary>
        /// Create a new cteModalRodoviario object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteModalRodoviario CreatecteModalRodoviario(int id) {
            // Builds the entity with the parameterless constructor and then sets the key through
            // the id setter, so the key passes through the same validation and notification path
            // as any later change; for example, CreatecteModalRodoviario(5) gives id 5, and every
            // nullable scalar is left null.
            cteModalRodoviario cteModalRodoviario = new cteModalRodoviario();
            cteModalRodoviario.id = id;
            return cteModalRodoviario;
        }
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id {
            get {
                return _id;
            }
            set {
                // Only the key setter compares before acting, so assigning the current id again
                // does nothing at all, while every other setter in this class reports a change
                // even when the new value equals the old one.
                if ((_id != value)) {
                    // The order matters: the Changing hook and ReportPropertyChanging run while
                    // the field still holds the old value, and ReportPropertyChanged runs only
                    // after the field is written, so the tracker sees the state before and after
                    // the change.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // The key is a non-nullable int, so SetValidValue has nothing to reject and
                    // returns the value as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until a key is assigned by the factory, by the setter or by materialization.
        /// </summary>
        private int _id;
        /// <summary>
        /// These partial hooks give another part of this partial class a place to react before and
        /// after a change; if no other part implements them, the calls have no effect.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            set {
                // This setter has no equality guard, so assigning the same value still raises both
                // notifications and both hooks.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // IsNullable=true on this int? property lets null pass through SetValidValue, so a
                // record may exist with no nota fiscal id; this scalar is written separately from
                // the notafiscal navigation property, and neither setter here changes the other.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<int> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<int> value);
        partial void OnidNotaFiscalChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string rntrc {
            get {
                return _rntrc;
            }
            set {
                OnrntrcChanging(value);
                ReportPropertyChanging("rntrc");
                // The true argument tells SetValidValue that null is allowed, so a null string is
                // stored rather than rejected; no length or format check is applied in this code.
                _rntrc = StructuralObject.SetValidValue(value, true, "rntrc");
                ReportPropertyChanged("rntrc");
                OnrntrcChanged();
            }
        }
        private string _rntrc;
        partial void OnrntrcChanging(string value);
        partial void OnrntrcChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> dataPrevista {
            get {
                return _dataPrevista;
            }
            set {
                OndataPrevistaChanging(value);
                ReportPropertyChanging("dataPrevista");
                // The nullable DateTime is stored as given; this setter does not convert its
                // DateTimeKind or range-check it.
                _dataPrevista = StructuralObject.SetValidValue(value, "dataPrevista");
                ReportPropertyChanged("dataPrevista");
                OndataPrevistaChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataPrevista;
        partial void OndataPrevistaChanging(Nullable<global::System.DateTime> value);
        partial void OndataPrevistaChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> lotacao {
            get {
                return _lotacao;
            }
            set {
                OnlotacaoChanging(value);
                ReportPropertyChanging("lotacao");
                _lotacao = StructuralObject.SetValidValue(value, "lotacao");
                ReportPropertyChanged("lotacao");
                OnlotacaoChanged();
            }
        }
        private Nullable<bool> _lotacao;
        partial void OnlotacaoChanging(Nullable<bool> value);
        partial void OnlotacaoChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ciot {
            get {
                return _ciot;
            }
            set {
                OnciotChanging(value);
                ReportPropertyChanging("ciot");
                // Takes the same nullable-string path as rntrc, so null and empty strings are both
                // accepted here.
                _ciot = StructuralObject.SetValidValue(value, true, "ciot");
                ReportPropertyChanged("ciot");
                OnciotChanged();
            }
        }
        private string _ciot;
        partial void OnciotChanging(string value);
        partial void OnciotChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TAF {
            get {
                return _TAF;
            }
            set {
                OnTAFChanging(value);
                ReportPropertyChanging("TAF");
                _TAF = StructuralObject.SetValidValue(value, true, "TAF");
                ReportPropertyChanged("TAF");
                OnTAFChanged();
            }
        }
        private string _TAF;
        partial void OnTAFChanging(string value);
        partial void OnTAFChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string numeroRegistroEstadual {
            get {
                return _numeroRegistroEstadual;
            }
            set {
                OnnumeroRegistroEstadualChanging(value);
                ReportPropertyChanging("numeroRegistroEstadual");
                // Uses the nullable string overload as well, so clearing the value to null is a
                // valid update that the tracker reports like any other change.
                _numeroRegistroEstadual = StructuralObject.SetValidValue(value, true, "numeroRegistroEstadual");
                ReportPropertyChanged("numeroRegistroEstadual");
                OnnumeroRegistroEstadualChanged();
            }
        }
        private string _numeroRegistroEstadual;
        partial void OnnumeroRegistroEstadualChanging(string value);
        partial void OnnumeroRegistroEstadualChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> tipoFretamento {
            get {
                return _tipoFretamento;
            }
            set {
                OntipoFretamentoChanging(value);
                ReportPropertyChanging("tipoFretamento");
                // Any int, or null, is accepted; this setter enforces no range, so allowed values
                // must be checked before assignment.
                _tipoFretamento = StructuralObject.SetValidValue(value, "tipoFretamento");
                ReportPropertyChanged("tipoFretamento");
                OntipoFretamentoChanged();
            }
        }
        private Nullable<int> _tipoFretamento;
        partial void OntipoFretamentoChanging(Nullable<int> value);
        partial void OntipoFretamentoChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> dataHoraViagem {
            get {
                return _dataHoraViagem;
            }
            set {
                OndataHoraViagemChanging(value);
                ReportPropertyChanging("dataHoraViagem");
                // Stored as given, like dataPrevista; the two date fields are independent, and no
                // ordering between them is enforced here.
                _dataHoraViagem = StructuralObject.SetValidValue(value, "dataHoraViagem");
                ReportPropertyChanged("dataHoraViagem");
                OndataHoraViagemChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHoraViagem;
        partial void OndataHoraViagemChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraViagemChanged();
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrMotoristas_cteModalRodoviario", "cteMrMotoristas")]
        public EntityCollection<cteMrMotoristas> cteMrMotoristas {
            get {
                // Returns the collection the RelationshipManager holds for this association and
                // role, so repeated reads give the same tracked collection; its contents are the
                // related rows currently known to the manager.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<cteMrMotoristas>("ZalroLixModel.FK_cteMrMotoristas_cteModalRodoviario", "cteMrMotoristas");
            }
            set {
                // A null assignment is ignored rather than clearing the relationship, so removing
                // all drivers means working on the collection itself; InitializeRelatedCollection
                // is for attaching a collection supplied from outside, as during deserialization.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<cteMrMotoristas>("ZalroLixModel.FK_cteMrMotoristas_cteModalRodoviario", "cteMrMotoristas", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrOrdensColeta_cteModalRodoviario", "cteMrOrdensColeta")]
        public EntityCollection<cteMrOrdensColeta> cteMrOrdensColeta {
            get {
                // Follows the same pattern as cteMrMotoristas, with a different association and
                // role name; XmlIgnore and SoapIgnore keep these collections out of XML and SOAP
                // output, while DataMember keeps them in data-contract serialization.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<cteMrOrdensColeta>("ZalroLixModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteMrOrdensColeta");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<cteMrOrdensColeta>("ZalroLixModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteMrOrdensColeta", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrVeiculos_cteModalRodoviario", "cteMrVeiculos")]
        public EntityCollection<cteMrVeiculos> cteMrVeiculos {
            get {
                // Also resolved by relationship name, so a typo in the name string shows up only
                // at run time, when the manager looks up the association.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<cteMrVeiculos>("ZalroLixModel.FK_cteMrVeiculos_cteModalRodoviario", "cteMrVeiculos");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<cteMrVeiculos>("ZalroLixModel.FK_cteMrVeiculos_cteModalRodoviario", "cteMrVeiculos", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrSeguroCarga_cteModalRodoviario", "cteMrSeguroCarga")]
        public EntityCollection<cteMrSeguroCarga> cteMrSeguroCarga {
            get {
                // Same read-through behavior: the collection is owned by the RelationshipManager,
                // not stored in a field of this class.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<cteMrSeguroCarga>("ZalroLixModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteMrSeguroCarga");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<cteMrSeguroCarga>("ZalroLixModel.FK_cteMrSeguroCarga_cteModalRodoviario", "cteMrSeguroCarga", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrLacres_cteModalRodoviario", "cteMrLacres")]
        public EntityCollection<cteMrLacres> cteMrLacres {
            get {
                // Uses the same relationship name as cteMrLacres.cteModalRodoviario, so this
                // collection and that reference are the two ends of one association.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<cteMrLacres>("ZalroLixModel.FK_cteMrLacres_cteModalRodoviario", "cteMrLacres");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<cteMrLacres>("ZalroLixModel.FK_cteMrLacres_cteModalRodoviario", "cteMrLacres", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrValePedagio_cteModalRodoviario", "cteMrValePedagio")]
        public EntityCollection<cteMrValePedagio> cteMrValePedagio {
            get {
                // Same collection pattern as the others; DataContract IsReference=true on the
                // class lets these two-way links serialize without looping over the same object.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<cteMrValePedagio>("ZalroLixModel.FK_cteMrValePedagio_cteModalRodoviario", "cteMrValePedagio");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<cteMrValePedagio>("ZalroLixModel.FK_cteMrValePedagio_cteModalRodoviario", "cteMrValePedagio", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteModalRodoviario_notafiscal", "notafiscal")]
        public notafiscal notafiscal {
            get {
                // Returns the Value of the related reference, which is null when no nota fiscal is
                // loaded or attached for this record.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteModalRodoviario_notafiscal", "notafiscal").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteModalRodoviario_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information is available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference {
            get {
                // Exposes the EntityReference itself, for the same association and role as the
                // notafiscal property, so that callers can work with the reference object, for
                // example to call Load or check IsLoaded; Browsable(false) hides it from
                // property-grid designers.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteModalRodoviario_notafiscal", "notafiscal");
            }
            set {
                // A null assignment is skipped, so this setter can only initialize the reference
                // and cannot detach it.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteModalRodoviario_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
