/*
 * Holds one referenced-document row as an Entity Framework entity: an int key, a nullable
 * idNotaFiscal value, a set of nullable string columns, and a navigation link to notafiscal. Every
 * string column accepts null and is stored as text without parsing, including numero, serie and
 * anoMesEmissao. Each setter raises a partial Changing hook, the change report, the validated
 * store, the changed report and a partial Changed hook, in that order. The navigation and
 * reference properties share the relationship name FK_NFDocumentoReferenciado_notafiscal through
 * the RelationshipManager.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFDocumentoReferenciado")]
    [DataContractAttribute(IsReference=true)]
    public partial class NFDocumentoReferenciado : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NFDocumentoReferenciado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NFDocumentoReferenciado CreateNFDocumentoReferenciado(global::System.Int32 id)
        {
            // new leaves _id at 0 and every string null, and the factory adds only the key. For
            // example, CreateNFDocumentoReferenciado(3) gives id 3 with chaveNFe, chaveCTe and the
            // rest null.
            NFDocumentoReferenciado nFDocumentoReferenciado = new NFDocumentoReferenciado();
            // Going through the setter means the key-change hooks and reports run whenever id is
            // not 0.
            nFDocumentoReferenciado.id = id;
            return nFDocumentoReferenciado;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the sole key of this entity and is non-nullable; idNotaFiscal is not part of the
        /// key here.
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
                // Everything is skipped when the key is unchanged, so assigning the current id to
                // a tracked instance raises no change report.
                if (_id != value)
                {
                    OnidChanging(value);
                    // The change is reported before the write so the original key is captured
                    // first; the matching ReportPropertyChanged follows the store.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// Nullable int with no equality guard: each assignment, even of the same number, runs the
        /// full hook and notification sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal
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
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// tpDocumento is free text; no setter here ties its value to which of the other columns
        /// must be filled.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tpDocumento
        {
            get
            {
                return _tpDocumento;
            }
            set
            {
                OntpDocumentoChanging(value);
                ReportPropertyChanging("tpDocumento");
                // true permits null. Every string setter in this class passes true, so none of
                // them rejects a null assignment.
                _tpDocumento = StructuralObject.SetValidValue(value, true, "tpDocumento");
                ReportPropertyChanged("tpDocumento");
                OntpDocumentoChanged();
            }
        }
        private global::System.String _tpDocumento;
        partial void OntpDocumentoChanging(global::System.String value);
        partial void OntpDocumentoChanged();
    
        /// <summary>
        /// chaveNFe and chaveCTe are separate columns with no rule between them, so both, one or
        /// neither may hold a value.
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
                // The setter does not check length or characters, so a string of any size reaches
                // the field.
                _chaveNFe = StructuralObject.SetValidValue(value, true, "chaveNFe");
                ReportPropertyChanged("chaveNFe");
                OnchaveNFeChanged();
            }
        }
        private global::System.String _chaveNFe;
        partial void OnchaveNFeChanging(global::System.String value);
        partial void OnchaveNFeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chaveCTe
        {
            get
            {
                return _chaveCTe;
            }
            set
            {
                OnchaveCTeChanging(value);
                ReportPropertyChanging("chaveCTe");
                _chaveCTe = StructuralObject.SetValidValue(value, true, "chaveCTe");
                ReportPropertyChanged("chaveCTe");
                OnchaveCTeChanged();
            }
        }
        private global::System.String _chaveCTe;
        partial void OnchaveCTeChanging(global::System.String value);
        partial void OnchaveCTeChanged();
    
        /// <summary>
        /// cUF is kept as a string, so a value assigned as "05" stays "05"; no numeric conversion
        /// drops the leading zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cUF
        {
            get
            {
                return _cUF;
            }
            set
            {
                OncUFChanging(value);
                ReportPropertyChanging("cUF");
                _cUF = StructuralObject.SetValidValue(value, true, "cUF");
                ReportPropertyChanged("cUF");
                OncUFChanged();
            }
        }
        private global::System.String _cUF;
        partial void OncUFChanging(global::System.String value);
        partial void OncUFChanged();
    
        /// <summary>
        /// The value is held as text with no date parsing. Code that needs it as a date must
        /// convert it itself, and a malformed value is accepted here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String anoMesEmissao
        {
            get
            {
                return _anoMesEmissao;
            }
            set
            {
                OnanoMesEmissaoChanging(value);
                ReportPropertyChanging("anoMesEmissao");
                _anoMesEmissao = StructuralObject.SetValidValue(value, true, "anoMesEmissao");
                ReportPropertyChanged("anoMesEmissao");
                OnanoMesEmissaoChanged();
            }
        }
        private global::System.String _anoMesEmissao;
        partial void OnanoMesEmissaoChanging(global::System.String value);
        partial void OnanoMesEmissaoChanged();
    
        /// <summary>
        /// No check on length or digits is made, so any text or null is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfCnpjEmitente
        {
            get
            {
                return _cpfCnpjEmitente;
            }
            set
            {
                OncpfCnpjEmitenteChanging(value);
                ReportPropertyChanging("cpfCnpjEmitente");
                _cpfCnpjEmitente = StructuralObject.SetValidValue(value, true, "cpfCnpjEmitente");
                ReportPropertyChanged("cpfCnpjEmitente");
                OncpfCnpjEmitenteChanged();
            }
        }
        private global::System.String _cpfCnpjEmitente;
        partial void OncpfCnpjEmitenteChanging(global::System.String value);
        partial void OncpfCnpjEmitenteChanged();
    
        /// <summary>
        /// modelo, serie and numero are strings, so leading zeros survive: "001" stays "001"
        /// instead of becoming 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                OnmodeloChanging(value);
                ReportPropertyChanging("modelo");
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
                OnmodeloChanged();
            }
        }
        private global::System.String _modelo;
        partial void OnmodeloChanging(global::System.String value);
        partial void OnmodeloChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        private global::System.String _serie;
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();
    
        /// <summary>
        /// Stored independently of serie and modelo; no uniqueness or combination check happens in
        /// this class.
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
        /// This accepts null like the other strings; an OnieEmitenteChanging implementation could
        /// only throw, not alter, the incoming value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ieEmitente
        {
            get
            {
                return _ieEmitente;
            }
            set
            {
                OnieEmitenteChanging(value);
                ReportPropertyChanging("ieEmitente");
                _ieEmitente = StructuralObject.SetValidValue(value, true, "ieEmitente");
                ReportPropertyChanged("ieEmitente");
                OnieEmitenteChanged();
            }
        }
        private global::System.String _ieEmitente;
        partial void OnieEmitenteChanging(global::System.String value);
        partial void OnieEmitenteChanged();
    
        /// <summary>
        /// nECF and nCOO are both optional text columns, and the class does not require them to be
        /// set together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nECF
        {
            get
            {
                return _nECF;
            }
            set
            {
                OnnECFChanging(value);
                ReportPropertyChanging("nECF");
                _nECF = StructuralObject.SetValidValue(value, true, "nECF");
                ReportPropertyChanged("nECF");
                OnnECFChanged();
            }
        }
        private global::System.String _nECF;
        partial void OnnECFChanging(global::System.String value);
        partial void OnnECFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nCOO
        {
            get
            {
                return _nCOO;
            }
            set
            {
                // The order is hook, report, store, report, hook, as in every other setter, so a
                // hook on this property sees _nCOO still holding the previous value.
                OnnCOOChanging(value);
                ReportPropertyChanging("nCOO");
                _nCOO = StructuralObject.SetValidValue(value, true, "nCOO");
                ReportPropertyChanged("nCOO");
                OnnCOOChanged();
            }
        }
        private global::System.String _nCOO;
        partial void OnnCOOChanging(global::System.String value);
        partial void OnnCOOChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XML and SOAP serialization leave out the related notafiscal, while data contract
        /// serialization still carries it as a reference.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFDocumentoReferenciado_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // This is the Value of the EntityReference for
                // FK_NFDocumentoReferenciado_notafiscal, a relationship name specific to this
                // entity that differs from the other entities' links to notafiscal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFDocumentoReferenciado_notafiscal", "notafiscal").Value;
            }
            // Setting replaces the associated notafiscal, and assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFDocumentoReferenciado_notafiscal", "notafiscal").Value = value;
            }
        }
    
        /// <summary>
        /// This is the reference object itself, hidden from designers, for working with the
        /// association rather than with the related entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // It uses the same relationship name and role as the notafiscal property, so both
                // properties act on one reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_NFDocumentoReferenciado_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference so
                // that a deserialized reference can be attached to this instance.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_NFDocumentoReferenciado_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
