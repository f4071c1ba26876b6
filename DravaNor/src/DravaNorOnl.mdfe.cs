/*
 * Declares four Entity Framework entity classes in the LanriLinModel model, each tied to one
 * `notafiscal` through its own association: `mdfeMunicipioCarrega`, `mdfePercurso`,
 * `mdfeSeguroCarga` and `mdfeTotalizadores`. Each class is built through its static factory, which
 * fills only the non-nullable members. Later changes go through property setters that bracket
 * every write with `ReportPropertyChanging` and `ReportPropertyChanged`, so the object context's
 * change tracker records the new value. The `notafiscal` navigation properties hold no field of
 * their own. They read and write the related entity through the shared `RelationshipManager`,
 * keyed by association name and role name.
 */
namespace DravaNor { 

    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Entity for the `mdfeMunicipioCarrega` entity set. `DataContract` with `IsReference=true`
    /// makes the data contract serializer write each object once and refer back to it, so a graph
    /// where several entities point to the same `notafiscal` keeps that single instance after a
    /// round trip.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeMunicipioCarrega")]
    [DataContractAttribute(IsReference=true)]
    public class mdfeMunicipioCarrega : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new mdfeMunicipioCarrega object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeMunicipioCarrega CreatemdfeMunicipioCarrega(int id) {
            mdfeMunicipioCarrega mdfeMunicipioCarrega = new mdfeMunicipioCarrega();
            mdfeMunicipioCarrega.id = id;
            return mdfeMunicipioCarrega;
        }

        /// <summary>
        /// Backing field for the entity key; it defaults to 0 until the factory or setter assigns
        /// it.
        /// </summary>
        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                // The equality guard means assigning the current key again raises no change
                // notifications, so the tracker never sees a key edit that changes nothing.
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Nullable column value; null means no value is stored. This class never copies it from or
        /// to the `notafiscal` navigation, so the two are set independently.
        /// </summary>
        private Nullable<int> _idNotaFiscal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            // Unlike the key setter, there is no equality check here: assigning the same value
            // still sends both notifications to the change tracker.
            set {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }

        /// <summary>
        /// Same nullable pattern as `idNotaFiscal`; `SetValidValue` for a nullable int returns the
        /// value unchanged, null included.
        /// </summary>
        private Nullable<int> _idCidade;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCidade {
            get {
                return _idCidade;
            }
            set {
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// `XmlIgnore` and `SoapIgnore` keep XML and SOAP serializers from walking into the related
        /// entity, while `DataMember` still lets the data contract serializer include it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeMunicipioCarrega_notafiscal", "notafiscal")]
        public notafiscal notafiscal {
            // Returns `Value` of the reference object, which is null both when no related row
            // exists and when it has not been loaded yet. The association and role strings must
            // match the model exactly, or the relationship manager fails at run time.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeMunicipioCarrega_notafiscal", "notafiscal").Value;
            }
            // Assigning through the reference lets the relationship manager update both ends of
            // the association; assigning null clears the link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeMunicipioCarrega_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the `EntityReference` itself, so callers can load the related entity or inspect
        /// its key. It is hidden from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeMunicipioCarrega_notafiscal", "notafiscal");
            }
            // Null is ignored rather than clearing anything, so a deserializer that sets this
            // member to null leaves the existing reference in place.
            set {
                // A non-null value is handed to `InitializeRelatedReference`, which adopts that
                // reference object under this association instead of creating a new one. This is
                // how a deserialized reference is reconnected to the entity.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_mdfeMunicipioCarrega_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Entity for `mdfePercurso` rows, each holding one `UF` string and linked to a `notafiscal`
    /// through `FK_mdfePercurso_notafiscal`. It is built and tracked the same way as
    /// `mdfeMunicipioCarrega`.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfePercurso")]
    [DataContractAttribute(IsReference=true)]
    public class mdfePercurso : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new mdfePercurso object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfePercurso CreatemdfePercurso(int id) {
            mdfePercurso mdfePercurso = new mdfePercurso();
            mdfePercurso.id = id;
            return mdfePercurso;
        }

        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                // Re-assigning the current key is a no-op, so no notifications fire.
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        private Nullable<int> _idNotaFiscal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            // Always notifies, even when the value is unchanged.
            set {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }

        /// <summary>
        /// Backing field for the `UF` column; null until set.
        /// </summary>
        private string _UF;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UF {
            get {
                return _UF;
            }
            set {
                ReportPropertyChanging("UF");
                // The `true` argument declares the string nullable, so null is accepted. With
                // `false`, `SetValidValue` would reject null; no length or format check happens
                // here.
                _UF = StructuralObject.SetValidValue(value, true, "UF");
                ReportPropertyChanged("UF");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// Navigation property over the `FK_mdfePercurso_notafiscal` association; it is skipped by
        /// XML and SOAP serialization but kept for data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfePercurso_notafiscal", "notafiscal")]
        public notafiscal notafiscal {
            get {
                // Null when there is no linked or loaded `notafiscal`; nothing here triggers a
                // load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfePercurso_notafiscal", "notafiscal").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfePercurso_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Raw reference object for explicit loading or key access; a null assignment through the
        /// setter below is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfePercurso_notafiscal", "notafiscal");
            }
            set {
                // Only a non-null reference is attached, through `InitializeRelatedReference`.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_mdfePercurso_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Entity holding cargo-insurance data per `notafiscal`: who is responsible, insurer name and
    /// CNPJ, policy number and endorsement number. It is the only class here whose `idNotaFiscal`
    /// is non-nullable.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeSeguroCarga")]
    [DataContractAttribute(IsReference=true)]
    public class mdfeSeguroCarga : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new mdfeSeguroCarga object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static mdfeSeguroCarga CreatemdfeSeguroCarga(int id, int idNotaFiscal) {
            mdfeSeguroCarga mdfeSeguroCarga = new mdfeSeguroCarga();
            mdfeSeguroCarga.id = id;
            mdfeSeguroCarga.idNotaFiscal = idNotaFiscal;
            return mdfeSeguroCarga;
        }

        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                // The key setter skips notifications when the value is unchanged.
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so it defaults to 0 on a fresh object; the factory is the place that gives
        /// it a real value.
        /// </summary>
        private int _idNotaFiscal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            // No equality guard, so even an unchanged assignment is reported to the tracker.
            set {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }

        /// <summary>
        /// Nullable integer; the code attaches no meaning or range to its values.
        /// </summary>
        private Nullable<int> _responsavelSeguro;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> responsavelSeguro {
            get {
                return _responsavelSeguro;
            }
            set {
                ReportPropertyChanging("responsavelSeguro");
                _responsavelSeguro = StructuralObject.SetValidValue(value, "responsavelSeguro");
                ReportPropertyChanged("responsavelSeguro");
            }
        }

        /// <summary>
        /// Stored as a free string; nothing here checks length, digits or formatting.
        /// </summary>
        private string _cpfCnpjResponsavel;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cpfCnpjResponsavel {
            get {
                return _cpfCnpjResponsavel;
            }
            set {
                ReportPropertyChanging("cpfCnpjResponsavel");
                // The `true` argument allows null; every string property in this class uses the
                // same call.
                _cpfCnpjResponsavel = StructuralObject.SetValidValue(value, true, "cpfCnpjResponsavel");
                ReportPropertyChanged("cpfCnpjResponsavel");
            }
        }

        /// <summary>
        /// Nullable insurer name, passed through `SetValidValue` unchanged.
        /// </summary>
        private string _nomeSeguradora;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeSeguradora {
            get {
                return _nomeSeguradora;
            }
            set {
                ReportPropertyChanging("nomeSeguradora");
                _nomeSeguradora = StructuralObject.SetValidValue(value, true, "nomeSeguradora");
                ReportPropertyChanged("nomeSeguradora");
            }
        }

        /// <summary>
        /// Nullable string with no validation beyond the null permission.
        /// </summary>
        private string _cnpjSeguradora;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnpjSeguradora {
            get {
                return _cnpjSeguradora;
            }
            set {
                ReportPropertyChanging("cnpjSeguradora");
                _cnpjSeguradora = StructuralObject.SetValidValue(value, true, "cnpjSeguradora");
                ReportPropertyChanged("cnpjSeguradora");
            }
        }

        /// <summary>
        /// Nullable string written with the same notify, validate, notify sequence.
        /// </summary>
        private string _numeroApolice;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroApolice {
            get {
                return _numeroApolice;
            }
            set {
                ReportPropertyChanging("numeroApolice");
                _numeroApolice = StructuralObject.SetValidValue(value, true, "numeroApolice");
                ReportPropertyChanged("numeroApolice");
            }
        }

        /// <summary>
        /// Last scalar of the class; same nullable string pattern.
        /// </summary>
        private string _numeroAverbacao;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroAverbacao {
            get {
                return _numeroAverbacao;
            }
            set {
                ReportPropertyChanging("numeroAverbacao");
                _numeroAverbacao = StructuralObject.SetValidValue(value, true, "numeroAverbacao");
                ReportPropertyChanged("numeroAverbacao");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// Link to the owning `notafiscal` through `FK_mdfeSeguroCarga_notafiscal`, resolved on
        /// each access by the relationship manager.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeSeguroCarga_notafiscal", "notafiscal")]
        public notafiscal notafiscal {
            get {
                // Reads the current `Value`; null until a related entity is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeSeguroCarga_notafiscal", "notafiscal").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeSeguroCarga_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// The reference object used for explicit loading; null assignments are discarded by the
        /// setter.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeSeguroCarga_notafiscal", "notafiscal");
            }
            set {
                // Attaches only a non-null reference, leaving the current one untouched otherwise.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_mdfeSeguroCarga_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Entity whose key is `idNotaFiscal` itself. A context can therefore hold at most one
    /// `mdfeTotalizadores` per `idNotaFiscal` value, carrying document counts, total cargo value,
    /// unit code and gross weight.
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeTotalizadores")]
    [DataContractAttribute(IsReference=true)]
    public class mdfeTotalizadores : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new mdfeTotalizadores object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static mdfeTotalizadores CreatemdfeTotalizadores(int idNotaFiscal) {
            mdfeTotalizadores mdfeTotalizadores = new mdfeTotalizadores();
            mdfeTotalizadores.idNotaFiscal = idNotaFiscal;
            return mdfeTotalizadores;
        }

        private int _idNotaFiscal;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            set {
                // This is the key setter, so it has the equality guard that the other setters
                // lack.
                if (_idNotaFiscal != value) {
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }

        /// <summary>
        /// Nullable count; null and 0 are distinct states, and nothing here derives it from related
        /// rows.
        /// </summary>
        private Nullable<int> _qtdCTeRelacionados;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdCTeRelacionados {
            get {
                return _qtdCTeRelacionados;
            }
            set {
                ReportPropertyChanging("qtdCTeRelacionados");
                _qtdCTeRelacionados = StructuralObject.SetValidValue(value, "qtdCTeRelacionados");
                ReportPropertyChanged("qtdCTeRelacionados");
            }
        }

        /// <summary>
        /// A separate nullable count next to `qtdCTeRelacionados`; the two are stored independently
        /// and never combined.
        /// </summary>
        private Nullable<int> _qtdCtRelacionados;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdCtRelacionados {
            get {
                return _qtdCtRelacionados;
            }
            set {
                ReportPropertyChanging("qtdCtRelacionados");
                _qtdCtRelacionados = StructuralObject.SetValidValue(value, "qtdCtRelacionados");
                ReportPropertyChanged("qtdCtRelacionados");
            }
        }

        /// <summary>
        /// Nullable count stored as given.
        /// </summary>
        private Nullable<int> _qtdNFeRelacionados;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdNFeRelacionados {
            get {
                return _qtdNFeRelacionados;
            }
            set {
                ReportPropertyChanging("qtdNFeRelacionados");
                _qtdNFeRelacionados = StructuralObject.SetValidValue(value, "qtdNFeRelacionados");
                ReportPropertyChanged("qtdNFeRelacionados");
            }
        }

        /// <summary>
        /// Separate from `qtdNFeRelacionados`; each has its own column and notifications.
        /// </summary>
        private Nullable<int> _qtdNfRelacionados;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdNfRelacionados {
            get {
                return _qtdNfRelacionados;
            }
            set {
                ReportPropertyChanging("qtdNfRelacionados");
                _qtdNfRelacionados = StructuralObject.SetValidValue(value, "qtdNfRelacionados");
                ReportPropertyChanged("qtdNfRelacionados");
            }
        }

        /// <summary>
        /// Nullable count with the same pass-through validation.
        /// </summary>
        private Nullable<int> _qtdMDFeRelacionados;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdMDFeRelacionados {
            get {
                return _qtdMDFeRelacionados;
            }
            set {
                ReportPropertyChanging("qtdMDFeRelacionados");
                _qtdMDFeRelacionados = StructuralObject.SetValidValue(value, "qtdMDFeRelacionados");
                ReportPropertyChanged("qtdMDFeRelacionados");
            }
        }

        /// <summary>
        /// Nullable decimal; `SetValidValue` returns it unchanged, so any scale or sign checks must
        /// happen before assignment.
        /// </summary>
        private Nullable<decimal> _valorTotalCarga;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorTotalCarga {
            get {
                return _valorTotalCarga;
            }
            set {
                ReportPropertyChanging("valorTotalCarga");
                _valorTotalCarga = StructuralObject.SetValidValue(value, "valorTotalCarga");
                ReportPropertyChanged("valorTotalCarga");
            }
        }

        /// <summary>
        /// Nullable string; the `true` argument lets null through and no code list is enforced
        /// here.
        /// </summary>
        private string _codUnidadeMedida;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codUnidadeMedida {
            get {
                return _codUnidadeMedida;
            }
            set {
                ReportPropertyChanging("codUnidadeMedida");
                _codUnidadeMedida = StructuralObject.SetValidValue(value, true, "codUnidadeMedida");
                ReportPropertyChanged("codUnidadeMedida");
            }
        }

        /// <summary>
        /// Nullable decimal weight stored as given; no unit conversion happens in this class.
        /// </summary>
        private Nullable<decimal> _pesoBrutoTotalCarga;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> pesoBrutoTotalCarga {
            get {
                return _pesoBrutoTotalCarga;
            }
            set {
                ReportPropertyChanging("pesoBrutoTotalCarga");
                _pesoBrutoTotalCarga = StructuralObject.SetValidValue(value, "pesoBrutoTotalCarga");
                ReportPropertyChanged("pesoBrutoTotalCarga");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// Navigation over `FK_mdfeTotalizadores_notafiscal`; together with the key it ties one
        /// totals row to one `notafiscal`.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeTotalizadores_notafiscal", "notafiscal")]
        public notafiscal notafiscal {
            get {
                // Returns null when the related `notafiscal` is absent or not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeTotalizadores_notafiscal", "notafiscal").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeTotalizadores_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Reference object for loading or key access, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeTotalizadores_notafiscal", "notafiscal");
            }
            set {
                // A null assignment is ignored; otherwise the given reference is attached through
                // `InitializeRelatedReference`.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_mdfeTotalizadores_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
