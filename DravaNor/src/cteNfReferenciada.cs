/*
 * Maps the cteNfReferenciada entity type of the LanriLinModel model onto an Entity Framework
 * EntityObject. The entity holds a key, an idNotaFiscal value, several identifying strings, an
 * issue date, several nullable decimal amounts and a weight, plus a link to notafiscal. Every
 * scalar write follows one pattern: announce the change, pass the value through
 * StructuralObject.SetValidValue, store it, then announce completion, so a tracking ObjectContext
 * sees each assignment. The amounts are independent fields, and nothing here derives one from
 * another. The link to notafiscal lives in the RelationshipManager and is reached by association
 * name and role through the navigation members at the end.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The type name and namespace in EdmEntityTypeAttribute must match the model for the
    /// ObjectContext to materialize rows into this class. Serializable and DataContract with
    /// IsReference=true allow binary and WCF-style serialization, and the latter keeps shared
    /// references shared.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteNfReferenciada")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteNfReferenciada : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteNfReferenciada object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteNfReferenciada CreatecteNfReferenciada(global::System.Int32 id)
        {
            // Leaves every nullable scalar null and no notafiscal linked. For id 0, the key
            // setter's guard finds no change from the default 0 and raises nothing; any other id
            // raises both notifications.
            cteNfReferenciada cteNfReferenciada = new cteNfReferenciada();
            cteNfReferenciada.id = id;
            return cteNfReferenciada;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// id alone forms the entity key and cannot be null, so every instance carries an integer
        /// key even before it is saved.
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
                // The guard means writing the same key again never disturbs a tracked entity,
                // because a tracked entity's change tracker would reject a real key change.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        #endregion

        /// <summary>
        /// From here on, setters skip the equality test: writing an unchanged value still goes
        /// through both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                // This value is kept apart from the notafiscal navigation property; no code in
                // this class syncs the two.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numRomaneio
        {
            get
            {
                return _numRomaneio;
            }
            set
            {
                ReportPropertyChanging("numRomaneio");
                // The true flag lets SetValidValue accept null, matching IsNullable=true in the
                // attribute above. Both must change together if the column ever becomes required.
                _numRomaneio = StructuralObject.SetValidValue(value, true, "numRomaneio");
                ReportPropertyChanged("numRomaneio");
            }
        }
        private global::System.String _numRomaneio;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numPedidoNF
        {
            get
            {
                return _numPedidoNF;
            }
            set
            {
                ReportPropertyChanging("numPedidoNF");
                _numPedidoNF = StructuralObject.SetValidValue(value, true, "numPedidoNF");
                ReportPropertyChanged("numPedidoNF");
            }
        }
        private global::System.String _numPedidoNF;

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
                ReportPropertyChanging("modelo");
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
            }
        }
        private global::System.String _modelo;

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
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
            }
        }
        private global::System.String _serie;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            // numero is a string here, unlike the integer numero of cteNFeReferenciada, so a value
            // such as "000123" keeps its leading zeros.
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private global::System.String _numero;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                ReportPropertyChanging("dataEmissao");
                // The DateTime is stored with whatever Kind it carries; this setter converts no
                // time zone.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsValorBaseCalculo
        {
            get
            {
                return _icmsValorBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("icmsValorBaseCalculo");
                // Each amount is stored exactly as given. Setting icmsValorBaseCalculo to 1000
                // leaves icmsValor, icmsStValorBaseCalculo and icmsStValor untouched, and no tax
                // is computed from the base.
                _icmsValorBaseCalculo = StructuralObject.SetValidValue(value, "icmsValorBaseCalculo");
                ReportPropertyChanged("icmsValorBaseCalculo");
            }
        }
        private Nullable<global::System.Decimal> _icmsValorBaseCalculo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsValor
        {
            get
            {
                return _icmsValor;
            }
            set
            {
                ReportPropertyChanging("icmsValor");
                _icmsValor = StructuralObject.SetValidValue(value, "icmsValor");
                ReportPropertyChanged("icmsValor");
            }
        }
        private Nullable<global::System.Decimal> _icmsValor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsStValorBaseCalculo
        {
            get
            {
                return _icmsStValorBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("icmsStValorBaseCalculo");
                _icmsStValorBaseCalculo = StructuralObject.SetValidValue(value, "icmsStValorBaseCalculo");
                ReportPropertyChanged("icmsStValorBaseCalculo");
            }
        }
        private Nullable<global::System.Decimal> _icmsStValorBaseCalculo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsStValor
        {
            get
            {
                return _icmsStValor;
            }
            set
            {
                ReportPropertyChanging("icmsStValor");
                // Like the other amounts, icmsStValor is not checked against its base, so a value
                // larger than icmsStValorBaseCalculo is stored without complaint.
                _icmsStValor = StructuralObject.SetValidValue(value, "icmsStValor");
                ReportPropertyChanged("icmsStValor");
            }
        }
        private Nullable<global::System.Decimal> _icmsStValor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorProdutos
        {
            get
            {
                return _valorProdutos;
            }
            set
            {
                ReportPropertyChanging("valorProdutos");
                _valorProdutos = StructuralObject.SetValidValue(value, "valorProdutos");
                ReportPropertyChanged("valorProdutos");
            }
        }
        private Nullable<global::System.Decimal> _valorProdutos;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotalNF
        {
            get
            {
                return _valorTotalNF;
            }
            set
            {
                ReportPropertyChanging("valorTotalNF");
                // valorTotalNF is not compared with valorProdutos, so a total below the products
                // amount is kept as written.
                _valorTotalNF = StructuralObject.SetValidValue(value, "valorTotalNF");
                ReportPropertyChanged("valorTotalNF");
            }
        }
        private Nullable<global::System.Decimal> _valorTotalNF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfopPredominante
        {
            get
            {
                return _cfopPredominante;
            }
            set
            {
                ReportPropertyChanging("cfopPredominante");
                // cfopPredominante is a nullable string; this setter checks neither its format nor
                // its length.
                _cfopPredominante = StructuralObject.SetValidValue(value, true, "cfopPredominante");
                ReportPropertyChanged("cfopPredominante");
            }
        }
        private global::System.String _cfopPredominante;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pesoKG
        {
            get
            {
                return _pesoKG;
            }
            set
            {
                ReportPropertyChanging("pesoKG");
                // pesoKG is a nullable decimal, and this setter neither rounds it nor rejects
                // negative values.
                _pesoKG = StructuralObject.SetValidValue(value, "pesoKG");
                ReportPropertyChanged("pesoKG");
            }
        }
        private Nullable<global::System.Decimal> _pesoKG;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pinSuframa
        {
            get
            {
                return _pinSuframa;
            }
            set
            {
                ReportPropertyChanging("pinSuframa");
                _pinSuframa = StructuralObject.SetValidValue(value, true, "pinSuframa");
                ReportPropertyChanged("pinSuframa");
            }
        }
        private global::System.String _pinSuframa;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cnpjEmitente
        {
            get
            {
                return _cnpjEmitente;
            }
            set
            {
                ReportPropertyChanging("cnpjEmitente");
                _cnpjEmitente = StructuralObject.SetValidValue(value, true, "cnpjEmitente");
                ReportPropertyChanged("cnpjEmitente");
            }
        }
        private global::System.String _cnpjEmitente;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevistaEntrega
        {
            get
            {
                return _dataPrevistaEntrega;
            }
            set
            {
                ReportPropertyChanging("dataPrevistaEntrega");
                _dataPrevistaEntrega = StructuralObject.SetValidValue(value, "dataPrevistaEntrega");
                ReportPropertyChanged("dataPrevistaEntrega");
            }
        }
        private Nullable<global::System.DateTime> _dataPrevistaEntrega;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String outrasInformacoes
        {
            get
            {
                return _outrasInformacoes;
            }
            set
            {
                ReportPropertyChanging("outrasInformacoes");
                // The lower-case o in outrasInformacoes differs from OutrasInformacoes in
                // cteNFeReferenciada. Each class must pass its own model's spelling to the change
                // notifications for tracking to find the member.
                _outrasInformacoes = StructuralObject.SetValidValue(value, true, "outrasInformacoes");
                ReportPropertyChanged("outrasInformacoes");
            }
        }
        private global::System.String _outrasInformacoes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subserie
        {
            get
            {
                return _subserie;
            }
            set
            {
                ReportPropertyChanging("subserie");
                // subserie is held separately from serie, and nothing here combines the two.
                _subserie = StructuralObject.SetValidValue(value, true, "subserie");
                ReportPropertyChanged("subserie");
            }
        }
        private global::System.String _subserie;
    
        #region Navigation Properties
        /// <summary>
        /// The navigation property is hidden from XML and SOAP serializers to stop them recursing
        /// through notafiscal, but DataMember keeps it in DataContract output. The association name
        /// FK_cteNfReferenciada_notafiscal and role notafiscal must match the strings used in the
        /// accessors below.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteNfReferenciada_notafiscal", "notafiscal")]
        public DravaNor.notafiscal notafiscal
        {
            get
            {
                // Looks up the EntityReference for the association and role and returns its Value.
                // The result is null when no notafiscal has been linked or loaded into the
                // context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteNfReferenciada_notafiscal", "notafiscal").Value;
            }
            // Writing an object here sets the reference's Value and creates the link, while
            // writing null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteNfReferenciada_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) keeps the raw EntityReference out of designer property grids. It still
        /// offers callers Load and IsLoaded for explicit control over fetching the related
        /// notafiscal.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DravaNor.notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteNfReferenciada_notafiscal", "notafiscal");
            }
            set
            {
                // Null is dropped without effect, so this setter cannot clear the link. A non-null
                // reference is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DravaNor.notafiscal>("LanriLinModel.FK_cteNfReferenciada_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion 
    }
}
