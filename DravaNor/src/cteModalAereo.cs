/*
 * Maps a cteModalAereo row in LanriLinModel to an Entity Framework object keyed by an integer id,
 * with a required idNotaFiscal. Besides several optional text fields and a nullable DateTime, it
 * carries tariff fields, of which tarifaClasse and tarifaValor are required. Setters follow the
 * same sequence of partial hook, change notice, SetValidValue, change notice and second hook.
 * tarifaClasse differs by asking SetValidValue to reject null. The notafiscal navigation property
 * reads and writes the related entity through this object's RelationshipManager.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteModalAereo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteModalAereo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteModalAereo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="tarifaClasse">Initial value of the tarifaClasse property.</param>
        /// <param name="tarifaValor">Initial value of the tarifaValor property.</param>
        public static cteModalAereo CreatecteModalAereo(global::System.Int32 id, global::System.Int32 idNotaFiscal, global::System.String tarifaClasse, global::System.Decimal tarifaValor)
        {
            // Takes every non-nullable property. For example, CreatecteModalAereo(3, 10, "M",
            // 150.00m) sets id 3, idNotaFiscal 10, tarifaClasse "M" and tarifaValor 150.00, and
            // leaves the other fields null. A null tarifaClasse makes its setter throw, so no
            // object is returned.
            cteModalAereo cteModalAereo = new cteModalAereo();
            // On a fresh object id is already 0, so passing 0 skips the key setter entirely.
            cteModalAereo.id = id;
            cteModalAereo.idNotaFiscal = idNotaFiscal;
            // Goes through the setter that rejects null, so the factory fails rather than build an
            // object with no tarifaClasse.
            cteModalAereo.tarifaClasse = tarifaClasse;
            cteModalAereo.tarifaValor = tarifaValor;
            return cteModalAereo;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The only key property; once the entity is attached and unchanged, the change tracker
        /// refuses a change to it.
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
                // Only the key setter compares before writing; the others report a change on every
                // assignment, even of the same value.
                if (_id != value)
                {
                    OnidChanging(value);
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
        /// Required but not a key: an Int32 has no null state, so an unassigned value reads as 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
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
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();
        
        /// <summary>
        /// Optional text; null and an empty string are kept as different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numMinuta
        {
            get
            {
                return _numMinuta;
            }
            set
            {
                OnnumMinutaChanging(value);
                ReportPropertyChanging("numMinuta");
                _numMinuta = StructuralObject.SetValidValue(value, true, "numMinuta");
                ReportPropertyChanged("numMinuta");
                OnnumMinutaChanged();
            }
        }
        private global::System.String _numMinuta;
        partial void OnnumMinutaChanging(global::System.String value);
        partial void OnnumMinutaChanged();
        
        /// <summary>
        /// Another optional string, stored as given with no format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numOpConhecimentoAereo
        {
            get
            {
                return _numOpConhecimentoAereo;
            }
            set
            {
                OnnumOpConhecimentoAereoChanging(value);
                ReportPropertyChanging("numOpConhecimentoAereo");
                _numOpConhecimentoAereo = StructuralObject.SetValidValue(value, true, "numOpConhecimentoAereo");
                ReportPropertyChanged("numOpConhecimentoAereo");
                OnnumOpConhecimentoAereoChanged();
            }
        }
        private global::System.String _numOpConhecimentoAereo;
        partial void OnnumOpConhecimentoAereoChanging(global::System.String value);
        partial void OnnumOpConhecimentoAereoChanged();
        
        /// <summary>
        /// Nullable DateTime, stored exactly as assigned: this setter makes no time-zone or Kind
        /// adjustment and keeps the time of day.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataPrevAereo
        {
            get
            {
                return _dataPrevAereo;
            }
            set
            {
                OndataPrevAereoChanging(value);
                ReportPropertyChanging("dataPrevAereo");
                _dataPrevAereo = StructuralObject.SetValidValue(value, "dataPrevAereo");
                ReportPropertyChanged("dataPrevAereo");
                OndataPrevAereoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataPrevAereo;
        partial void OndataPrevAereoChanging(Nullable<global::System.DateTime> value);
        partial void OndataPrevAereoChanged();
        
        /// <summary>
        /// naturezaCargaDimensao and naturezaCargaManuseio are independent optional strings;
        /// neither setter reads the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String naturezaCargaDimensao
        {
            get
            {
                return _naturezaCargaDimensao;
            }
            set
            {
                OnnaturezaCargaDimensaoChanging(value);
                ReportPropertyChanging("naturezaCargaDimensao");
                _naturezaCargaDimensao = StructuralObject.SetValidValue(value, true, "naturezaCargaDimensao");
                ReportPropertyChanged("naturezaCargaDimensao");
                OnnaturezaCargaDimensaoChanged();
            }
        }
        private global::System.String _naturezaCargaDimensao;
        partial void OnnaturezaCargaDimensaoChanging(global::System.String value);
        partial void OnnaturezaCargaDimensaoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String naturezaCargaManuseio
        {
            get
            {
                return _naturezaCargaManuseio;
            }
            set
            {
                OnnaturezaCargaManuseioChanging(value);
                ReportPropertyChanging("naturezaCargaManuseio");
                _naturezaCargaManuseio = StructuralObject.SetValidValue(value, true, "naturezaCargaManuseio");
                ReportPropertyChanged("naturezaCargaManuseio");
                OnnaturezaCargaManuseioChanged();
            }
        }
        private global::System.String _naturezaCargaManuseio;
        partial void OnnaturezaCargaManuseioChanging(global::System.String value);
        partial void OnnaturezaCargaManuseioChanged();
        
        /// <summary>
        /// Required text: the model marks it non-nullable, and the setter passes false to
        /// SetValidValue to match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tarifaClasse
        {
            get
            {
                return _tarifaClasse;
            }
            set
            {
                OntarifaClasseChanging(value);
                ReportPropertyChanging("tarifaClasse");
                // With false, SetValidValue throws on null, so this setter never stores null; an
                // empty string still passes.
                _tarifaClasse = StructuralObject.SetValidValue(value, false, "tarifaClasse");
                ReportPropertyChanged("tarifaClasse");
                OntarifaClasseChanged();
            }
        }
        private global::System.String _tarifaClasse;
        partial void OntarifaClasseChanging(global::System.String value);
        partial void OntarifaClasseChanged();
        
        /// <summary>
        /// Optional, unlike tarifaClasse, so null passes through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tarifaCodigo
        {
            get
            {
                return _tarifaCodigo;
            }
            set
            {
                OntarifaCodigoChanging(value);
                ReportPropertyChanging("tarifaCodigo");
                _tarifaCodigo = StructuralObject.SetValidValue(value, true, "tarifaCodigo");
                ReportPropertyChanged("tarifaCodigo");
                OntarifaCodigoChanged();
            }
        }
        private global::System.String _tarifaCodigo;
        partial void OntarifaCodigoChanging(global::System.String value);
        partial void OntarifaCodigoChanged();
        
        /// <summary>
        /// Required decimal. An unassigned value reads as 0, not null, so a zero tariff and one
        /// never set look the same.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal tarifaValor
        {
            get
            {
                return _tarifaValor;
            }
            set
            {
                OntarifaValorChanging(value);
                ReportPropertyChanging("tarifaValor");
                _tarifaValor = StructuralObject.SetValidValue(value, "tarifaValor");
                ReportPropertyChanged("tarifaValor");
                OntarifaValorChanged();
            }
        }
        private global::System.Decimal _tarifaValor;
        partial void OntarifaValorChanging(global::System.Decimal value);
        partial void OntarifaValorChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XML and SOAP serializers skip this related entity, while data-contract serialization
        /// includes it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteModalAereo_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the related notafiscal through FK_cteModalAereo_notafiscal, or null if
                // none is related or loaded. It does not read idNotaFiscal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteModalAereo_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteModalAereo_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for Load or EntityKey reads, and is hidden from property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteModalAereo_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored, so the existing reference cannot be cleared by assigning null
                // here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteModalAereo_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
