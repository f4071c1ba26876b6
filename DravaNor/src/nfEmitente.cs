/*
 * An Entity Framework EntityObject for the LanriLinModel "nfEmitente" entity, keyed by
 * idNotaFiscal, holding an idEmitente plus a long run of optional string and int? columns. Only
 * the key and idEmitente are non-nullable, so CreatenfEmitente takes just those two and every
 * other column starts as null. Each setter follows the same order: Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, Changed hook. Only the key setter
 * skips equal values. Three navigation properties, to cidade, emitente and notafiscal, keep no
 * fields and go through the RelationshipManager on each access.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="nfEmitente")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class nfEmitente : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new nfEmitente object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        public static nfEmitente CreatenfEmitente(int idNotaFiscal, int idEmitente)
        {
            // Only two columns are required here, so the factory takes two ints and leaves all 22
            // other scalar properties null. Neither argument can fail a null check.
            nfEmitente nfEmitente = new nfEmitente();
            // For example, CreatenfEmitente(0, 7) leaves the key at 0 silently because the guard
            // sees no change. idEmitente's setter still runs hooks and notifications for 7, and
            // would for 0 too, since it has no guard.
            nfEmitente.idNotaFiscal = idNotaFiscal;
            nfEmitente.idEmitente = idEmitente;
            return nfEmitente;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// The entity key, shared in name and type with NFEntrega.idNotaFiscal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Reassigning the current key is a no-op with no notification. A real key change
                // on an entity the context tracks is rejected by Entity Framework once it is
                // reported.
                if (_idNotaFiscal != value)
                {
                    OnidNotaFiscalChanging(value);
                    // ReportPropertyChanging comes before the write so the tracker captures the
                    // old key value.
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
        
        /// <summary>
        /// A required int with no equality check, so reassigning 7 over 7 still reports a
        /// modification and marks the property changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private int _idEmitente;
        partial void OnidEmitenteChanging(int value);
        partial void OnidEmitenteChanged();
        
        /// <summary>
        /// The first of the optional strings. The true argument below lets null through, so any of
        /// them can be cleared after construction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpj
        {
            get
            {
                return _cnpj;
            }
            set
            {
                OncnpjChanging(value);
                ReportPropertyChanging("cnpj");
                // The global:: prefix names the same System.String type as String or string
                // elsewhere. It only keeps name lookup from landing on anything called System
                // inside DravaNor.
                _cnpj = StructuralObject.SetValidValue(value, true, "cnpj");
                ReportPropertyChanged("cnpj");
                OncnpjChanged();
            }
        }
        private global::System.String _cnpj;
        partial void OncnpjChanging(global::System.String value);
        partial void OncnpjChanged();
        
        /// <summary>
        /// razaosocial and fantasia are independent optional strings; setting one never touches the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                OnrazaosocialChanging(value);
                ReportPropertyChanging("razaosocial");
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
                OnrazaosocialChanged();
            }
        }
        private global::System.String _razaosocial;
        partial void OnrazaosocialChanging(global::System.String value);
        partial void OnrazaosocialChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fantasia
        {
            get
            {
                return _fantasia;
            }
            set
            {
                OnfantasiaChanging(value);
                ReportPropertyChanging("fantasia");
                _fantasia = StructuralObject.SetValidValue(value, true, "fantasia");
                ReportPropertyChanged("fantasia");
                OnfantasiaChanged();
            }
        }
        private global::System.String _fantasia;
        partial void OnfantasiaChanging(global::System.String value);
        partial void OnfantasiaChanged();
        
        /// <summary>
        /// The property name has no suffix, but its hooks are declared with an "_st" suffix. A
        /// partial body must be named Oninscricaoestadual_stChanging or
        /// Oninscricaoestadual_stChanged to run; a body named OninscricaoestadualChanging has no
        /// matching declaration and will not compile.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            set
            {
                Oninscricaoestadual_stChanging(value);
                // The reported name is the property name, without the "_st" suffix the hooks use.
                // Entity Framework matches this string against the entity's properties.
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
                Oninscricaoestadual_stChanged();
            }
        }
        private global::System.String _inscricaoestadual;
        partial void Oninscricaoestadual_stChanging(global::System.String value);
        partial void Oninscricaoestadual_stChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaoestadualtrib
        {
            get
            {
                return _inscricaoestadualtrib;
            }
            set
            {
                // Same "_st" suffix on the hooks for inscricaoestadualtrib.
                Oninscricaoestadualtrib_stChanging(value);
                ReportPropertyChanging("inscricaoestadualtrib");
                _inscricaoestadualtrib = StructuralObject.SetValidValue(value, true, "inscricaoestadualtrib");
                ReportPropertyChanged("inscricaoestadualtrib");
                Oninscricaoestadualtrib_stChanged();
            }
        }
        private global::System.String _inscricaoestadualtrib;
        partial void Oninscricaoestadualtrib_stChanging(global::System.String value);
        partial void Oninscricaoestadualtrib_stChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaomunicipal
        {
            get
            {
                return _inscricaomunicipal;
            }
            set
            {
                // inscricaomunicipal follows the same "_st" hook naming, so partial bodies for it
                // need the suffix as well.
                Oninscricaomunicipal_stChanging(value);
                ReportPropertyChanging("inscricaomunicipal");
                _inscricaomunicipal = StructuralObject.SetValidValue(value, true, "inscricaomunicipal");
                ReportPropertyChanged("inscricaomunicipal");
                Oninscricaomunicipal_stChanged();
            }
        }
        private global::System.String _inscricaomunicipal;
        partial void Oninscricaomunicipal_stChanging(global::System.String value);
        partial void Oninscricaomunicipal_stChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnae
        {
            get
            {
                return _cnae;
            }
            set
            {
                // cnae is another optional string with no format or length check in this class.
                OncnaeChanging(value);
                ReportPropertyChanging("cnae");
                _cnae = StructuralObject.SetValidValue(value, true, "cnae");
                ReportPropertyChanged("cnae");
                OncnaeChanged();
            }
        }
        private global::System.String _cnae;
        partial void OncnaeChanging(global::System.String value);
        partial void OncnaeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                OnlogradouroChanging(value);
                ReportPropertyChanging("logradouro");
                // Unlike NFEntrega, where logradouro, numero and bairro are required, the address
                // columns here are all optional and accept null.
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private global::System.String _logradouro;
        partial void OnlogradouroChanging(global::System.String value);
        partial void OnlogradouroChanged();
        
        /// <summary>
        /// numero is an int? here, while NFEntrega stores numero as a required String. Moving a
        /// value between the two needs a conversion and, in this direction, a null check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                // The Nullable<int> overload of SetValidValue takes no nullability flag and
                // accepts null, so assigning null clears the number.
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private Nullable<int> _numero;
        partial void OnnumeroChanging(Nullable<int> value);
        partial void OnnumeroChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                OncomplementoChanging(value);
                ReportPropertyChanging("complemento");
                // complemento is optional in both this entity and NFEntrega, so null carries over
                // between them without a check.
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
                OncomplementoChanged();
            }
        }
        private global::System.String _complemento;
        partial void OncomplementoChanging(global::System.String value);
        partial void OncomplementoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                OnbairroChanging(value);
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
                OnbairroChanged();
            }
        }
        private global::System.String _bairro;
        partial void OnbairroChanging(global::System.String value);
        partial void OnbairroChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cep
        {
            get
            {
                return _cep;
            }
            set
            {
                OncepChanging(value);
                ReportPropertyChanging("cep");
                // cep is an optional string, as in NFEntrega; no formatting is applied on the way
                // in.
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
                OncepChanged();
            }
        }
        private global::System.String _cep;
        partial void OncepChanging(global::System.String value);
        partial void OncepChanged();
        
        /// <summary>
        /// idCidade is an int? here, while NFEntrega's is a plain int. A null must be handled
        /// before copying it there.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                OnidCidadeChanging(value);
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        private Nullable<int> _idCidade;
        partial void OnidCidadeChanging(Nullable<int> value);
        partial void OnidCidadeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fone
        {
            get
            {
                return _fone;
            }
            set
            {
                OnfoneChanging(value);
                ReportPropertyChanging("fone");
                // fone is stored exactly as assigned; null is allowed.
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
                OnfoneChanged();
            }
        }
        private global::System.String _fone;
        partial void OnfoneChanging(global::System.String value);
        partial void OnfoneChanged();
        
        /// <summary>
        /// An int? with no range check, so any integer or null is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> codigoregimetributario
        {
            get
            {
                return _codigoregimetributario;
            }
            set
            {
                OncodigoregimetributarioChanging(value);
                ReportPropertyChanging("codigoregimetributario");
                _codigoregimetributario = StructuralObject.SetValidValue(value, "codigoregimetributario");
                ReportPropertyChanged("codigoregimetributario");
                OncodigoregimetributarioChanged();
            }
        }
        private Nullable<int> _codigoregimetributario;
        partial void OncodigoregimetributarioChanging(Nullable<int> value);
        partial void OncodigoregimetributarioChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                // email is optional and unvalidated here; SetValidValue only checks nullability.
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
        
        /// <summary>
        /// Declared with the lowercase string keyword, which is the same type as
        /// global::System.String used above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfceIdnCodigoSegurancaContribuinte
        {
            get
            {
                return _nfceIdnCodigoSegurancaContribuinte;
            }
            set
            {
                OnnfceIdnCodigoSegurancaContribuinteChanging(value);
                ReportPropertyChanging("nfceIdnCodigoSegurancaContribuinte");
                // Passes true, so null is accepted for this column as for every other optional
                // string in the class.
                _nfceIdnCodigoSegurancaContribuinte = StructuralObject.SetValidValue(value, true, "nfceIdnCodigoSegurancaContribuinte");
                ReportPropertyChanged("nfceIdnCodigoSegurancaContribuinte");
                OnnfceIdnCodigoSegurancaContribuinteChanged();
            }
        }
        private string _nfceIdnCodigoSegurancaContribuinte;
        partial void OnnfceIdnCodigoSegurancaContribuinteChanging(string value);
        partial void OnnfceIdnCodigoSegurancaContribuinteChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfceCodigoSegurancaContribuinte
        {
            get
            {
                return _nfceCodigoSegurancaContribuinte;
            }
            set
            {
                OnnfceCodigoSegurancaContribuinteChanging(value);
                ReportPropertyChanging("nfceCodigoSegurancaContribuinte");
                // nfceCodigoSegurancaContribuinte has its own independent setter and
                // notifications; nothing here keeps it in step with
                // nfceIdnCodigoSegurancaContribuinte.
                _nfceCodigoSegurancaContribuinte = StructuralObject.SetValidValue(value, true, "nfceCodigoSegurancaContribuinte");
                ReportPropertyChanged("nfceCodigoSegurancaContribuinte");
                OnnfceCodigoSegurancaContribuinteChanged();
            }
        }
        private string _nfceCodigoSegurancaContribuinte;
        partial void OnnfceCodigoSegurancaContribuinteChanging(string value);
        partial void OnnfceCodigoSegurancaContribuinteChanged();
        
        /// <summary>
        /// The first of four int? columns. Nothing in this class ties them to one another or to
        /// codigoregimetributario, so any combination, including all null, can be stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NFSeRegimeTributacao
        {
            get
            {
                return _NFSeRegimeTributacao;
            }
            set
            {
                OnNFSeRegimeTributacaoChanging(value);
                ReportPropertyChanging("NFSeRegimeTributacao");
                _NFSeRegimeTributacao = StructuralObject.SetValidValue(value, "NFSeRegimeTributacao");
                ReportPropertyChanged("NFSeRegimeTributacao");
                OnNFSeRegimeTributacaoChanged();
            }
        }
        private Nullable<int> _NFSeRegimeTributacao;
        partial void OnNFSeRegimeTributacaoChanging(Nullable<int> value);
        partial void OnNFSeRegimeTributacaoChanged();
        
        /// <summary>
        /// Typed as int? rather than bool, so any integer is stored; no value is rejected or mapped
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NFSeOptanteSimplesNacional
        {
            get
            {
                return _NFSeOptanteSimplesNacional;
            }
            set
            {
                OnNFSeOptanteSimplesNacionalChanging(value);
                ReportPropertyChanging("NFSeOptanteSimplesNacional");
                _NFSeOptanteSimplesNacional = StructuralObject.SetValidValue(value, "NFSeOptanteSimplesNacional");
                ReportPropertyChanged("NFSeOptanteSimplesNacional");
                OnNFSeOptanteSimplesNacionalChanged();
            }
        }
        private Nullable<int> _NFSeOptanteSimplesNacional;
        partial void OnNFSeOptanteSimplesNacionalChanging(Nullable<int> value);
        partial void OnNFSeOptanteSimplesNacionalChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NFSeIncentivadorCultural
        {
            get
            {
                return _NFSeIncentivadorCultural;
            }
            set
            {
                OnNFSeIncentivadorCulturalChanging(value);
                ReportPropertyChanging("NFSeIncentivadorCultural");
                // NFSeIncentivadorCultural has the same int? behaviour: null clears it, and any
                // integer passes unchanged.
                _NFSeIncentivadorCultural = StructuralObject.SetValidValue(value, "NFSeIncentivadorCultural");
                ReportPropertyChanged("NFSeIncentivadorCultural");
                OnNFSeIncentivadorCulturalChanged();
            }
        }
        private Nullable<int> _NFSeIncentivadorCultural;
        partial void OnNFSeIncentivadorCulturalChanging(Nullable<int> value);
        partial void OnNFSeIncentivadorCulturalChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NFSeIdEntidade
        {
            get
            {
                return _NFSeIdEntidade;
            }
            set
            {
                OnNFSeIdEntidadeChanging(value);
                ReportPropertyChanging("NFSeIdEntidade");
                // NFSeIdEntidade is a plain optional int with no navigation property attached to
                // it in this class.
                _NFSeIdEntidade = StructuralObject.SetValidValue(value, "NFSeIdEntidade");
                ReportPropertyChanged("NFSeIdEntidade");
                OnNFSeIdEntidadeChanged();
            }
        }
        private Nullable<int> _NFSeIdEntidade;
        partial void OnNFSeIdEntidadeChanging(Nullable<int> value);
        partial void OnNFSeIdEntidadeChanged();

        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// Uses the relationship name FK_nfEmitente_cidade, distinct from NFEntrega's
        /// FK_NFEntrega_cidade, so each entity type's link to cidade is tracked under its own
        /// relationship.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfEmitente_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // The reference is looked up on every read. Value is null when no related cidade
                // is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_nfEmitente_cidade", "cidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_nfEmitente_cidade", "cidade").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself so callers can load or inspect the link.
        /// Browsable(false) keeps it out of property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_nfEmitente_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. Only a non-null
                // reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_nfEmitente_cidade", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// XML and SOAP serializers skip the related emitente, while data-contract serialization
        /// includes it. IsReference=true lets repeated objects serialize once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfEmitente_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Returns the related emitente only if it is loaded or attached. Nothing here
                // loads it, and the idEmitente scalar is read through its own property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_nfEmitente_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_nfEmitente_emitente", "emitente").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_nfEmitente_emitente", "emitente");
            }
            set
            {
                // Same null-ignoring rule as cidadeReference, for FK_nfEmitente_emitente.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_nfEmitente_emitente", "emitente", value);
                }
            }
        }
        
        /// <summary>
        /// The third navigation property, over FK_nfEmitente_notafiscal. The relationship string
        /// must be identical in this getter, this setter and notafiscalReference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfEmitente_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Value is null when the related notafiscal is not in the context; reading it
                // triggers no query here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_nfEmitente_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_nfEmitente_notafiscal", "notafiscal").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_nfEmitente_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the reference; clearing has to go
                // through notafiscal or the EntityReference itself.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_nfEmitente_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
