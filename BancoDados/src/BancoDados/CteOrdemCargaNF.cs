/*
 * Defines an Entity Framework entity for the CteOrdemCargaNF entity type of the ZalroLixModel
 * model, holding one record's scalar values and its links to related entities. Each scalar
 * property keeps its value in a private field and wraps every write between ReportPropertyChanging
 * and ReportPropertyChanged, so an attached context's change tracker sees the edit. Only id skips
 * reporting when the value is unchanged. Navigation properties store nothing themselves; each one
 * goes through the RelationshipManager, addressed by a relationship name and a target role name.
 * The static factory builds a detached instance with only its key set.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CteOrdemCargaNF")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CteOrdemCargaNF : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CteOrdemCargaNF object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CteOrdemCargaNF CreateCteOrdemCargaNF(int id)
        {
            // The parameterless constructor leaves every scalar field at its default: null for the
            // nullable and string properties, and 0 for _id.
            CteOrdemCargaNF cteOrdemCargaNF = new CteOrdemCargaNF();
            // Assigning through the property rather than the field runs the setter's comparison.
            // CreateCteOrdemCargaNF(5) moves _id from 0 to 5 and reports the change, while
            // CreateCteOrdemCargaNF(0) reports nothing because _id already holds 0. The new object
            // belongs to no context yet, so no tracker records these reports.
            cteOrdemCargaNF.id = id;
            // Only the key is set here; every other property stays null until assigned, which
            // their IsNullable=true attributes allow.
            return cteOrdemCargaNF;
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
                // Reads the backing field directly, without involving the change tracker.
                return _id;
            }
            set
            {
                // The key setter is the only one that compares first. Writing back the current id
                // returns without any report, so the tracker never sees a key edit for an
                // unchanged value.
                if (_id != value)
                {
                    // Changing must be reported before the field is written, so the tracker can
                    // capture the value about to be replaced. Reversing the order would leave it
                    // seeing the new value as the old one.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue returns the value as given; the name
                    // argument identifies the property in any error it raises.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Reporting after the write lets the tracker read the new value and raises
                    // PropertyChanged for listeners bound to this entity.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key (EntityKeyProperty=true), the only scalar declared
        /// non-nullable.
        /// </summary>
        private int _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idOrdemCarga
        {
            // Returns only the stored number; it does not consult the CteOrdemCarga navigation
            // property, which is reached through the relationship manager instead.
            get
            {
                return _idOrdemCarga;
            }
            set
            {
                // Unlike id, this setter and every other non-key setter report even when the
                // assigned value equals the current one, so every assignment on an attached entity
                // reaches the tracker.
                ReportPropertyChanging("idOrdemCarga");
                // A null assignment is stored as null; for a nullable int, SetValidValue returns
                // the value unchanged.
                _idOrdemCarga = StructuralObject.SetValidValue(value, "idOrdemCarga");
                ReportPropertyChanged("idOrdemCarga");
            }
        }
        /// <summary>
        /// Holds null until a value is assigned, including on instances built by the factory.
        /// </summary>
        private global::System.Nullable<int> _idOrdemCarga;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                ReportPropertyChanging("modelo");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true; with false, a null string would be rejected.
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
            }
        }
        /// <summary>
        /// Stored exactly as assigned; there is no trimming or length check in this class.
        /// </summary>
        private string _modelo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> numeroNF
        {
            get
            {
                return _numeroNF;
            }
            set
            {
                ReportPropertyChanging("numeroNF");
                // Any int is accepted, including zero and negatives; the setter performs no range
                // check.
                _numeroNF = StructuralObject.SetValidValue(value, "numeroNF");
                ReportPropertyChanged("numeroNF");
            }
        }
        private global::System.Nullable<int> _numeroNF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string serie
        {
            get
            {
                return _serie;
            }
            set
            {
                ReportPropertyChanging("serie");
                // Like the other string setters, this keeps the text as given, so an empty string
                // and null stay distinct values.
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
            }
        }
        private string _serie;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfeChave
        {
            get
            {
                return _nfeChave;
            }
            set
            {
                ReportPropertyChanging("nfeChave");
                // No length or format check happens here; whatever text is assigned is kept and
                // reported to the tracker.
                _nfeChave = StructuralObject.SetValidValue(value, true, "nfeChave");
                ReportPropertyChanged("nfeChave");
            }
        }
        private string _nfeChave;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfeProt
        {
            get
            {
                return _nfeProt;
            }
            set
            {
                ReportPropertyChanging("nfeProt");
                // This value is independent of nfeChave; neither setter reads or changes the other
                // field.
                _nfeProt = StructuralObject.SetValidValue(value, true, "nfeProt");
                ReportPropertyChanged("nfeProt");
            }
        }
        private string _nfeProt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> valorTotalNF
        {
            get
            {
                return _valorTotalNF;
            }
            set
            {
                ReportPropertyChanging("valorTotalNF");
                // The decimal is kept exactly as assigned, with no rounding or sign check, so zero
                // or a negative total is accepted.
                _valorTotalNF = StructuralObject.SetValidValue(value, "valorTotalNF");
                ReportPropertyChanged("valorTotalNF");
            }
        }
        private global::System.Nullable<decimal> _valorTotalNF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idEmitenteNF
        {
            get
            {
                return _idEmitenteNF;
            }
            set
            {
                ReportPropertyChanging("idEmitenteNF");
                // Only the number is stored; the setter does not look up or verify that a matching
                // row exists.
                _idEmitenteNF = StructuralObject.SetValidValue(value, "idEmitenteNF");
                ReportPropertyChanged("idEmitenteNF");
            }
        }
        private global::System.Nullable<int> _idEmitenteNF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emitenteRazao
        {
            get
            {
                return _emitenteRazao;
            }
            set
            {
                ReportPropertyChanging("emitenteRazao");
                // Shares the string pattern of the other emitente fields: null allowed, value
                // stored as given, change reported on every write.
                _emitenteRazao = StructuralObject.SetValidValue(value, true, "emitenteRazao");
                ReportPropertyChanged("emitenteRazao");
            }
        }
        private string _emitenteRazao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emitenteCnpjCpf
        {
            get
            {
                return _emitenteCnpjCpf;
            }
            set
            {
                ReportPropertyChanging("emitenteCnpjCpf");
                // The text is stored without any digit or format validation.
                _emitenteCnpjCpf = StructuralObject.SetValidValue(value, true, "emitenteCnpjCpf");
                ReportPropertyChanged("emitenteCnpjCpf");
            }
        }
        private string _emitenteCnpjCpf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emitenteInscricaoEstadual
        {
            get
            {
                return _emitenteInscricaoEstadual;
            }
            set
            {
                ReportPropertyChanging("emitenteInscricaoEstadual");
                // An empty string is kept as an empty string, not converted to null.
                _emitenteInscricaoEstadual = StructuralObject.SetValidValue(value, true, "emitenteInscricaoEstadual");
                ReportPropertyChanged("emitenteInscricaoEstadual");
            }
        }
        private string _emitenteInscricaoEstadual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idDestinatarioNF
        {
            get
            {
                return _idDestinatarioNF;
            }
            set
            {
                ReportPropertyChanging("idDestinatarioNF");
                // This setter touches only its own field and the tracker; it does not read or
                // assign the parceiro navigation property.
                _idDestinatarioNF = StructuralObject.SetValidValue(value, "idDestinatarioNF");
                ReportPropertyChanged("idDestinatarioNF");
            }
        }
        private global::System.Nullable<int> _idDestinatarioNF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destinatarioRazao
        {
            get
            {
                return _destinatarioRazao;
            }
            set
            {
                ReportPropertyChanging("destinatarioRazao");
                // Same pattern as emitenteRazao, applied to the destination party's text.
                _destinatarioRazao = StructuralObject.SetValidValue(value, true, "destinatarioRazao");
                ReportPropertyChanged("destinatarioRazao");
            }
        }
        private string _destinatarioRazao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destinatarioCnpjCpf
        {
            get
            {
                return _destinatarioCnpjCpf;
            }
            set
            {
                ReportPropertyChanging("destinatarioCnpjCpf");
                // The text is stored without any digit or format validation, as on the emitente
                // side.
                _destinatarioCnpjCpf = StructuralObject.SetValidValue(value, true, "destinatarioCnpjCpf");
                ReportPropertyChanged("destinatarioCnpjCpf");
            }
        }
        private string _destinatarioCnpjCpf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string destinatarioInscricaoEstadual
        {
            get
            {
                return _destinatarioInscricaoEstadual;
            }
            set
            {
                ReportPropertyChanging("destinatarioInscricaoEstadual");
                // As with the other string properties, no normalization happens before the value
                // is reported.
                _destinatarioInscricaoEstadual = StructuralObject.SetValidValue(value, true, "destinatarioInscricaoEstadual");
                ReportPropertyChanged("destinatarioInscricaoEstadual");
            }
        }
        private string _destinatarioInscricaoEstadual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // The setter writes only this field; it does not assign the notafiscal navigation
                // property, which is reached through its own relationship.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Nullable<int> _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idEnderecoParceiroEmitenteNF
        {
            get
            {
                return _idEnderecoParceiroEmitenteNF;
            }
            set
            {
                ReportPropertyChanging("idEnderecoParceiroEmitenteNF");
                // This setter writes only its own field; it does not read or assign
                // EnderecoParceiro1.
                _idEnderecoParceiroEmitenteNF = StructuralObject.SetValidValue(value, "idEnderecoParceiroEmitenteNF");
                ReportPropertyChanged("idEnderecoParceiroEmitenteNF");
            }
        }
        private global::System.Nullable<int> _idEnderecoParceiroEmitenteNF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idEnderecoParceiroDestinatarioNF
        {
            get
            {
                return _idEnderecoParceiroDestinatarioNF;
            }
            set
            {
                ReportPropertyChanging("idEnderecoParceiroDestinatarioNF");
                // This setter writes only its own field; it does not read or assign
                // EnderecoParceiro.
                _idEnderecoParceiroDestinatarioNF = StructuralObject.SetValidValue(value, "idEnderecoParceiroDestinatarioNF");
                ReportPropertyChanged("idEnderecoParceiroDestinatarioNF");
            }
        }
        private global::System.Nullable<int> _idEnderecoParceiroDestinatarioNF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> pesoBruto
        {
            get
            {
                return _pesoBruto;
            }
            set
            {
                ReportPropertyChanging("pesoBruto");
                // Nothing ties pesoBruto to pesoLiquido; either one can be set alone, left null,
                // or be smaller than the other.
                _pesoBruto = StructuralObject.SetValidValue(value, "pesoBruto");
                ReportPropertyChanged("pesoBruto");
            }
        }
        private global::System.Nullable<decimal> _pesoBruto;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> pesoLiquido
        {
            get
            {
                return _pesoLiquido;
            }
            set
            {
                ReportPropertyChanging("pesoLiquido");
                // Like pesoBruto, the decimal is kept exactly as assigned, with no rounding or
                // range check.
                _pesoLiquido = StructuralObject.SetValidValue(value, "pesoLiquido");
                ReportPropertyChanged("pesoLiquido");
            }
        }
        /// <summary>
        /// Last scalar field; the navigation properties that follow keep no fields of their own.
        /// </summary>
        private global::System.Nullable<decimal> _pesoLiquido;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNF_CteOrdemCarga", "CteOrdemCarga")]
        public CteOrdemCarga CteOrdemCarga
        {
            // XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into related
            // entities, while DataMember keeps the navigation in DataContract output. There,
            // IsReference=true on the class preserves shared and cyclic references.
            get
            {
                // Reads the related CteOrdemCarga through FK_CteOrdemCargaNF_CteOrdemCarga with
                // role CteOrdemCarga; Value is null when there is no related entity to return.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaNF_CteOrdemCarga", "CteOrdemCarga").Value;
            }
            // Assigning a non-null entity replaces the related one on this relationship, and
            // assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaNF_CteOrdemCarga", "CteOrdemCarga").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CteOrdemCarga> CteOrdemCargaReference
        {
            // Browsable(false) hides this member from designer property grids; it exposes the same
            // relationship as CteOrdemCarga, but as an object.
            get
            {
                // Returns the EntityReference itself rather than its Value, giving access to Load,
                // IsLoaded and EntityKey. The manager creates the reference on first request, so
                // this getter does not yield null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaNF_CteOrdemCarga", "CteOrdemCarga");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. Because
                // of DataMember, a deserializer can supply a reference object, and a non-null one
                // is bound to this entity through InitializeRelatedReference with the same
                // relationship and role names as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CteOrdemCarga>("ZalroLixModel.FK_CteOrdemCargaNF_CteOrdemCarga", "CteOrdemCarga", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNF_EnderecoParceiroDestinatarioNF", "EnderecoParceiro")]
        public EnderecoParceiro EnderecoParceiro
        {
            // The plain name hides which relationship is used: this property follows
            // FK_CteOrdemCargaNF_EnderecoParceiroDestinatarioNF.
            get
            {
                // EnderecoParceiro1 targets the same entity type and role name through a different
                // relationship, so the relationship string is the only thing that tells them
                // apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroDestinatarioNF", "EnderecoParceiro").Value;
            }
            // Assigning an address here links it under the destination relationship only;
            // EnderecoParceiro1 is unaffected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroDestinatarioNF", "EnderecoParceiro").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EnderecoParceiro> EnderecoParceiroReference
        {
            // Reference counterpart of EnderecoParceiro; it must use the identical relationship
            // string, or it would expose a different link.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroDestinatarioNF", "EnderecoParceiro");
            }
            // Null is ignored, as on every reference setter in this class.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroDestinatarioNF", "EnderecoParceiro", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNF_EnderecoParceiroEmitente", "EnderecoParceiro")]
        public EnderecoParceiro EnderecoParceiro1
        {
            // This navigation follows FK_CteOrdemCargaNF_EnderecoParceiroEmitente, not the
            // destination relationship used by EnderecoParceiro.
            get
            {
                // Returns null when no address is related through this relationship, even if
                // EnderecoParceiro has one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroEmitente", "EnderecoParceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroEmitente", "EnderecoParceiro").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EnderecoParceiro> EnderecoParceiro1Reference
        {
            // Reference object for the EnderecoParceiroEmitente relationship; call Load on it, not
            // on EnderecoParceiroReference, to fetch this address.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroEmitente", "EnderecoParceiro");
            }
            set
            {
                // A non-null reference is bound through InitializeRelatedReference; a null one
                // leaves the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EnderecoParceiro>("ZalroLixModel.FK_CteOrdemCargaNF_EnderecoParceiroEmitente", "EnderecoParceiro", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNF_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // The type and the property share the name notafiscal; in the generic arguments below
            // the name resolves to the type.
            get
            {
                // Follows FK_CteOrdemCargaNF_notafiscal with role notafiscal; the result is null
                // when there is no related entity to return.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CteOrdemCargaNF_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CteOrdemCargaNF_notafiscal", "notafiscal").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            // Gives the EntityReference for the notafiscal relationship, from which a caller can
            // check IsLoaded or call Load before reading notafiscal.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_CteOrdemCargaNF_notafiscal", "notafiscal");
            }
            set
            {
                // Only a non-null value is bound; assigning null has no effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_CteOrdemCargaNF_notafiscal", "notafiscal", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNF_parceiroDestinatario", "parceiro")]
        public parceiro parceiro
        {
            // Despite the generic name, this navigation follows
            // FK_CteOrdemCargaNF_parceiroDestinatario; parceiro1 uses the same type and role name
            // through a different relationship.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroDestinatario", "parceiro").Value;
            }
            // Assigning here changes only the destination relationship; parceiro1 keeps its own
            // related entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroDestinatario", "parceiro").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            // Reference object for the parceiroDestinatario relationship.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroDestinatario", "parceiro");
            }
            set
            {
                // Null is ignored, so the existing reference object stays attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroDestinatario", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNF_parceiroRemetente", "parceiro")]
        public parceiro parceiro1
        {
            // This navigation follows FK_CteOrdemCargaNF_parceiroRemetente, which is separate from
            // the relationship used by parceiro.
            get
            {
                // Returns null when no parceiro is related through the parceiroRemetente
                // relationship, independently of parceiro.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroRemetente", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroRemetente", "parceiro").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            // Reference object for the parceiroRemetente relationship; it is a different object
            // from parceiroReference even though both carry parceiro entities.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroRemetente", "parceiro");
            }
            set
            {
                // A non-null value is bound through InitializeRelatedReference with the
                // parceiroRemetente names; null leaves the reference as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_CteOrdemCargaNF_parceiroRemetente", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CteOrdemCargaNFProduto_CteOrdemCargaNF", "CteOrdemCargaNFProduto")]
        public EntityCollection<CteOrdemCargaNFProduto> CteOrdemCargaNFProduto
        {
            // This is the only collection navigation in the class; this record sits on the single
            // side of FK_CteOrdemCargaNFProduto_CteOrdemCargaNF.
            get
            {
                // The manager creates the collection on first request, so it is empty rather than
                // null when no products are related, and adding an item links it to this record.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CteOrdemCargaNFProduto>("ZalroLixModel.FK_CteOrdemCargaNFProduto_CteOrdemCargaNF", "CteOrdemCargaNFProduto");
            }
            set
            {
                // A null collection is ignored. A non-null one, such as one supplied during
                // DataContract deserialization, is bound through InitializeRelatedCollection with
                // the same relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CteOrdemCargaNFProduto>("ZalroLixModel.FK_CteOrdemCargaNFProduto_CteOrdemCargaNF", "CteOrdemCargaNFProduto", value);
                }
            }
        }

        #endregion
    }
}
