/*
 * Holds identification and address columns for the issuer of a notafiscal as an Entity Framework
 * EntityObject of the LanriLinModel model. Each row is linked to an emitente, a cidade and the
 * notafiscal itself. Only idNotaFiscal, the key, and idEmitente are required; every other scalar
 * is a nullable string or a nullable int. A row can therefore be created from just the two ids
 * through CreatenfEmitente and filled in afterwards. Every setter goes through SetValidValue and
 * reports the change to the ObjectContext, and the three navigation properties work through the
 * RelationshipManager rather than through fields.
 */
namespace clAcessoBanco {
    
    /// <summary>
    /// Same attribute set as the other entity classes: binding to the EDM type, data-contract
    /// serialization that preserves references, and binary serialization.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="nfEmitente")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class nfEmitente : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new nfEmitente object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idEmitente">Initial value of the idEmitente property.</param>
        public static nfEmitente CreatenfEmitente(int idNotaFiscal, int idEmitente) {
            // Only the two non-nullable int columns are parameters, so every string and nullable
            // int property starts as null, and this factory cannot throw for a null string. The
            // local variable has the same name as the class; because the members set below are
            // instance members, the identifier resolves to the new instance, not the type.
            nfEmitente nfEmitente = new nfEmitente();
            nfEmitente.idNotaFiscal = idNotaFiscal;
            nfEmitente.idEmitente = idEmitente;
            return nfEmitente;
        }
        /// <summary>
        /// Key column. The early return on an equal value stops a repeat assignment from raising
        /// change notifications, and the change tracker refuses a new key on a tracked entity.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            set {
                if ((_idNotaFiscal != value)) {
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        private int _idNotaFiscal;
        /// <summary>
        /// Required scalar for the issuer id. It sits next to the emitente navigation property, and
        /// this class sets the two independently.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idEmitente {
            get {
                return _idEmitente;
            }
            set {
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idEmitente");
            }
        }
        private int _idEmitente;
        /// <summary>
        /// From cnpj onward the string columns are nullable, so SetValidValue receives true and
        /// lets null through instead of throwing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cnpj {
            get {
                return _cnpj;
            }
            set {
                // Every setter keeps this order: report changing, validate and store, report
                // changed. ReportPropertyChanging lets the tracker record the current value as the
                // original, so storing first would lose that original.
                ReportPropertyChanging("cnpj");
                _cnpj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cnpj");
            }
        }
        private string _cnpj;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string razaosocial {
            get {
                return _razaosocial;
            }
            set {
                ReportPropertyChanging("razaosocial");
                _razaosocial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("razaosocial");
            }
        }
        private string _razaosocial;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fantasia {
            get {
                return _fantasia;
            }
            set {
                ReportPropertyChanging("fantasia");
                _fantasia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fantasia");
            }
        }
        private string _fantasia;
        /// <summary>
        /// inscricaoestadual and inscricaoestadualtrib are separate nullable columns with identical
        /// setters, and nothing here copies one into the other.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoestadual {
            get {
                return _inscricaoestadual;
            }
            set {
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inscricaoestadual");
            }
        }
        private string _inscricaoestadual;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaoestadualtrib {
            get {
                return _inscricaoestadualtrib;
            }
            set {
                ReportPropertyChanging("inscricaoestadualtrib");
                _inscricaoestadualtrib = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inscricaoestadualtrib");
            }
        }
        private string _inscricaoestadualtrib;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inscricaomunicipal {
            get {
                return _inscricaomunicipal;
            }
            set {
                ReportPropertyChanging("inscricaomunicipal");
                _inscricaomunicipal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("inscricaomunicipal");
            }
        }
        private string _inscricaomunicipal;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cnae {
            get {
                return _cnae;
            }
            set {
                ReportPropertyChanging("cnae");
                _cnae = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cnae");
            }
        }
        private string _cnae;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string logradouro {
            get {
                return _logradouro;
            }
            set {
                ReportPropertyChanging("logradouro");
                _logradouro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("logradouro");
            }
        }
        private string _logradouro;
        /// <summary>
        /// In NFEntrega, numero is a required string; here it is a nullable int. A value containing
        /// non-digit characters cannot be stored, and a missing number is null rather than 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> numero {
            get {
                return _numero;
            }
            set {
                ReportPropertyChanging("numero");
                // SetValidValue on a Nullable<int> returns the value as given, null included, so
                // no ConstraintException can come from this setter.
                _numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numero");
            }
        }
        private global::System.Nullable<int> _numero;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string complemento {
            get {
                return _complemento;
            }
            set {
                ReportPropertyChanging("complemento");
                _complemento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("complemento");
            }
        }
        private string _complemento;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bairro {
            get {
                return _bairro;
            }
            set {
                ReportPropertyChanging("bairro");
                _bairro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bairro");
            }
        }
        private string _bairro;
        /// <summary>
        /// cep is a nullable string, and this class does not check its format.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cep {
            get {
                return _cep;
            }
            set {
                ReportPropertyChanging("cep");
                _cep = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cep");
            }
        }
        private string _cep;
        /// <summary>
        /// Nullable city id, so an issuer row can exist without a city.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idCidade {
            get {
                return _idCidade;
            }
            set {
                // This setter reports only the scalar change; nothing in this class updates the
                // cidade property in response.
                ReportPropertyChanging("idCidade");
                _idCidade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idCidade");
            }
        }
        private global::System.Nullable<int> _idCidade;
        /// <summary>
        /// fone is free text with no format rule in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fone {
            get {
                return _fone;
            }
            set {
                ReportPropertyChanging("fone");
                _fone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fone");
            }
        }
        private string _fone;
        /// <summary>
        /// codigoregimetributario is a nullable int with no range check, so any int or null is
        /// accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> codigoregimetributario {
            get {
                return _codigoregimetributario;
            }
            set {
                ReportPropertyChanging("codigoregimetributario");
                _codigoregimetributario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("codigoregimetributario");
            }
        }
        private global::System.Nullable<int> _codigoregimetributario;
        /// <summary>
        /// Navigation to cidade over FK_nfEmitente_cidade. The association name and role strings
        /// must match the model exactly, because GetRelatedReference looks the relationship up by
        /// them and fails for a name it does not know.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfEmitente_cidade", "cidade")]
        public global::clAcessoBanco.cidade cidade {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.cidade>("LanriLinModel.FK_nfEmitente_cidade", "cidade").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.cidade>("LanriLinModel.FK_nfEmitente_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// The setter skips null and otherwise calls InitializeRelatedReference, which is the path
        /// used when a serialized entity is rebuilt together with its reference. Browsable(false)
        /// hides the property from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::clAcessoBanco.cidade> cidadeReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.cidade>("LanriLinModel.FK_nfEmitente_cidade", "cidade");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::clAcessoBanco.cidade>("LanriLinModel.FK_nfEmitente_cidade", "cidade", value);
                }
            }
        }
        /// <summary>
        /// Navigation to an emitente over FK_nfEmitente_emitente. Like the other navigation
        /// properties, it is left out of XML and SOAP serialization but kept as a DataMember.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfEmitente_emitente", "emitente")]
        public global::clAcessoBanco.emitente emitente {
            get {
                // Reading Value does not guarantee the emitente is present: it is null until the
                // related entity is attached to the context or loaded through emitenteReference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.emitente>("LanriLinModel.FK_nfEmitente_emitente", "emitente").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.emitente>("LanriLinModel.FK_nfEmitente_emitente", "emitente").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::clAcessoBanco.emitente> emitenteReference {
            get {
                // Returns the EntityReference itself, which exposes Load and IsLoaded for fetching
                // the emitente on demand.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.emitente>("LanriLinModel.FK_nfEmitente_emitente", "emitente");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::clAcessoBanco.emitente>("LanriLinModel.FK_nfEmitente_emitente", "emitente", value);
                }
            }
        }
        /// <summary>
        /// Third navigation property, to the notafiscal over FK_nfEmitente_notafiscal, with the
        /// same get and set pattern as cidade and emitente.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_nfEmitente_notafiscal", "notafiscal")]
        public global::clAcessoBanco.notafiscal notafiscal {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_nfEmitente_notafiscal", "notafiscal").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_nfEmitente_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Reference accessor for notafiscal. Assigning null here leaves the current reference as
        /// it is instead of clearing it; clearing the link goes through the notafiscal property,
        /// whose setter assigns Value directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::clAcessoBanco.notafiscal> notafiscalReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_nfEmitente_notafiscal", "notafiscal");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_nfEmitente_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
