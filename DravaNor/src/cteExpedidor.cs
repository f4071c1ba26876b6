/*
 * Maps one row of the cteExpedidor entity set in LanriLinModel to an Entity Framework object. Its
 * key is idNotaFiscal alone, so within the set each nota fiscal id belongs to at most one row.
 * Every scalar setter runs the same sequence: partial hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, second hook. That way the change tracker and any PropertyChanged
 * listeners see each assignment. The cidade, parceiro and notafiscal navigation properties all
 * read and write related entities through this object's RelationshipManager. Data-contract
 * serialization includes those related entities, while XML and SOAP serialization skip them.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteExpedidor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteExpedidor : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteExpedidor object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static cteExpedidor CreatecteExpedidor(global::System.Int32 idNotaFiscal, global::System.Int32 idParceiro)
        {
            // Takes only the two non-nullable scalars, and every other property keeps its default:
            // null for strings and for nullable types. For example, CreatecteExpedidor(10, 7)
            // yields idNotaFiscal 10, idParceiro 7, razaosocial null and isentoicms null. The new
            // object is detached until it is added to a context.
            cteExpedidor cteExpedidor = new cteExpedidor();
            // Assigns through the property rather than the field, so hooks and notifications run.
            // Because the field starts at 0, passing idNotaFiscal 0 makes the setter's equality
            // guard skip everything.
            cteExpedidor.idNotaFiscal = idNotaFiscal;
            cteExpedidor.idParceiro = idParceiro;
            return cteExpedidor;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// idNotaFiscal is the only key property of this type. Being a non-nullable Int32, it
        /// always holds a number, and reads 0 until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // The equality guard turns re-assigning the current key into a no-op: no hooks run
                // and nothing is reported. A real change to the key of an attached, unchanged
                // entity is refused by the change tracker, so set the key before attaching.
                if (_idNotaFiscal != value)
                {
                    // Runs before anything is reported, so an implementation of this hook sees the
                    // incoming value while the property still returns the old one.
                    OnidNotaFiscalChanging(value);
                    // Must come before the field write, so that the tracker and PropertyChanging
                    // listeners are told while the old value is still in place.
                    ReportPropertyChanging("idNotaFiscal");
                    // For an Int32 there is no null to reject, so SetValidValue hands the value
                    // back as given.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    // Reported only after the field holds the new value, so PropertyChanged
                    // listeners that read the property get the new number.
                    ReportPropertyChanged("idNotaFiscal");
                    OnidNotaFiscalChanged();
                }
            }
        }
        private global::System.Int32 _idNotaFiscal;
        /// <summary>
        /// Partial hook declarations. Another part of this partial class may give them bodies;
        /// without bodies, calls to them do nothing and their arguments are not evaluated.
        /// </summary>
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
        
        /// <summary>
        /// Required but not a key, so unlike idNotaFiscal it may be changed on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // There is no equality check here, unlike the key setter: assigning the current
                // value still runs both hooks and raises both notifications.
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private global::System.Int32 _idParceiro;
        partial void OnidParceiroChanging(global::System.Int32 value);
        partial void OnidParceiroChanged();
        
        /// <summary>
        /// razaosocial and the other string properties below allow null and store whatever string
        /// they are given.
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
                // The true argument lets SetValidValue accept null; with false, a null would
                // throw, as with tarifaClasse in cteModalAereo.
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
                OnrazaosocialChanged();
            }
        }
        private global::System.String _razaosocial;
        partial void OnrazaosocialChanging(global::System.String value);
        partial void OnrazaosocialChanged();
        
        /// <summary>
        /// Stored separately from razaosocial; this setter does not fill one from the other when
        /// one is null or empty.
        /// </summary>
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
        /// Kept as text, so leading zeros and punctuation survive; this setter checks no format.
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
                OninscricaoestadualChanging(value);
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
                OninscricaoestadualChanged();
            }
        }
        private global::System.String _inscricaoestadual;
        partial void OninscricaoestadualChanging(global::System.String value);
        partial void OninscricaoestadualChanged();
        
        /// <summary>
        /// An empty string and null are stored as distinct values, because SetValidValue does not
        /// turn one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inscricaosuframa
        {
            get
            {
                return _inscricaosuframa;
            }
            set
            {
                OninscricaosuframaChanging(value);
                ReportPropertyChanging("inscricaosuframa");
                _inscricaosuframa = StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
                OninscricaosuframaChanged();
            }
        }
        private global::System.String _inscricaosuframa;
        partial void OninscricaosuframaChanging(global::System.String value);
        partial void OninscricaosuframaChanged();
        
        /// <summary>
        /// Has three states: true, false, or null when never set. Code that tests it must handle
        /// null; GetValueOrDefault() treats null as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                OnisentoicmsChanging(value);
                ReportPropertyChanging("isentoicms");
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
                OnisentoicmsChanged();
            }
        }
        private Nullable<global::System.Boolean> _isentoicms;
        partial void OnisentoicmsChanging(Nullable<global::System.Boolean> value);
        partial void OnisentoicmsChanged();
        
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
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private global::System.String _logradouro;
        partial void OnlogradouroChanging(global::System.String value);
        partial void OnlogradouroChanged();
        
        /// <summary>
        /// numero is text, not a number, so it compares and sorts as a string: "10" sorts before
        /// "9".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.String _numero;
        partial void OnnumeroChanging(global::System.String value);
        partial void OnnumeroChanged();
        
        /// <summary>
        /// Optional text, stored exactly as assigned.
        /// </summary>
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
        
        /// <summary>
        /// Text, so a value with leading zeros keeps them; no length or digit check is made here.
        /// </summary>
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
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
                OncepChanged();
            }
        }
        private global::System.String _cep;
        partial void OncepChanging(global::System.String value);
        partial void OncepChanged();
        
        /// <summary>
        /// Nullable id, where null means no value was set. The cidade property below reads the
        /// relationship, not this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCidade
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
        private Nullable<global::System.Int32> _idCidade;
        partial void OnidCidadeChanging(Nullable<global::System.Int32> value);
        partial void OnidCidadeChanged();
        
        /// <summary>
        /// Free text; no format is applied by this setter.
        /// </summary>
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
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
                OnfoneChanged();
            }
        }
        private global::System.String _fone;
        partial void OnfoneChanging(global::System.String value);
        partial void OnfoneChanged();
        
        /// <summary>
        /// A nullable flag stored as given. This setter does not tie it to idPais or idCidade, so a
        /// row may hold a city id and a country id together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnExterior
        {
            get
            {
                return _idnExterior;
            }
            set
            {
                OnidnExteriorChanging(value);
                ReportPropertyChanging("idnExterior");
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
                OnidnExteriorChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnExterior;
        partial void OnidnExteriorChanging(Nullable<global::System.Boolean> value);
        partial void OnidnExteriorChanged();
        
        /// <summary>
        /// This type has no navigation property for idPais, so only the number is reachable from
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                OnidPaisChanging(value);
                ReportPropertyChanging("idPais");
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
                OnidPaisChanged();
            }
        }
        private Nullable<global::System.Int32> _idPais;
        partial void OnidPaisChanging(Nullable<global::System.Int32> value);
        partial void OnidPaisChanged();
        
        /// <summary>
        /// Stored as given; no address format is checked by this setter.
        /// </summary>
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
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following into cidade, while
        /// DataMember keeps it for data-contract serialization. There, IsReference=true on the
        /// class lets a repeated or circular reference be written once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteExpedidor_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // Looks up the reference for relationship FK_cteExpedidor_cidade at its cidade end
                // and returns its Value. That is null when no cidade is related or it has not been
                // loaded. The relationship and role strings must match the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_cteExpedidor_cidade", "cidade").Value;
            }
            // Assigning Value changes the relationship held by the relationship manager, and
            // assigning null removes the related cidade. This setter does not write idCidade.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_cteExpedidor_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load or read the related
        /// EntityKey without loading the entity. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_cteExpedidor_cidade", "cidade");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place; a
                // non-null one is installed for this relationship, which is the path data-contract
                // deserialization takes.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_cteExpedidor_cidade", "cidade", value);
                }
            }
        }
        
        /// <summary>
        /// Same shape as cidade, but for relationship FK_cteExpedidor_parceiro.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteExpedidor_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Returns null if no parceiro is related or none is loaded, even though idParceiro
                // always holds a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_cteExpedidor_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_cteExpedidor_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Lets callers load or inspect the parceiro link without touching the parceiro property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_cteExpedidor_parceiro", "parceiro");
            }
            set
            {
                // Null is ignored, so the existing parceiro reference is never cleared through
                // this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_cteExpedidor_parceiro", "parceiro", value);
                }
            }
        }
        
        /// <summary>
        /// Links to the nota fiscal through FK_cteExpedidor_notafiscal; as with the other
        /// navigation properties, XML and SOAP serialization skip it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteExpedidor_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the loaded notafiscal or null; it does not read idNotaFiscal, the key of
                // this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteExpedidor_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteExpedidor_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference for Load or EntityKey reads, hidden from property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteExpedidor_notafiscal", "notafiscal");
            }
            set
            {
                // Ignores null, so assigning null leaves the notafiscal reference as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteExpedidor_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
