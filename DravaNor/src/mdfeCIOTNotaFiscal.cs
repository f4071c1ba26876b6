/*
 * Maps one row of the LanriLinModel entity mdfeCIOTNotaFiscal onto an Entity Framework
 * EntityObject. The row holds a fiscal document's number, series, issue date, amounts, goods data
 * and tolerance settings, and links to one mdfeCIOTViagem. Each scalar setter runs the same
 * sequence: a partial "Changing" hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, then a partial "Changed" hook. That order keeps the inherited change
 * tracker in step with any hook code. The related trip is reached through the relationship manager
 * rather than a field, so this class keeps it and the idCIOTViagem scalar by separate code paths.
 * The DataContract attribute with IsReference=true lets an object graph containing this entity
 * serialize with shared references kept intact.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeCIOTNotaFiscal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeCIOTNotaFiscal : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mdfeCIOTNotaFiscal object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCIOTViagem">Initial value of the idCIOTViagem property.</param>
        public static mdfeCIOTNotaFiscal CreatemdfeCIOTNotaFiscal(global::System.Int32 id, global::System.Int32 idCIOTViagem)
        {
            // Only the two non-nullable members are set, and every other property keeps its
            // default, which is null for the strings and Nullable types. Because the values go
            // through the public setters, change notifications fire here too. For example,
            // CreatemdfeCIOTNotaFiscal(0, 5) raises no id notifications, since 0 equals the
            // default _id, but does raise them for idCIOTViagem.
            mdfeCIOTNotaFiscal mdfeCIOTNotaFiscal = new mdfeCIOTNotaFiscal();
            mdfeCIOTNotaFiscal.id = id;
            mdfeCIOTNotaFiscal.idCIOTViagem = idCIOTViagem;
            return mdfeCIOTNotaFiscal;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Unlike the other setters, id is compared first, so assigning the value it
                // already holds does nothing. This matters because id is the entity key. Entity
                // Framework refuses a reported change to a key property on an entity that is
                // attached and not newly added, so the guard keeps a same-value assignment from
                // failing.
                if (_id != value)
                {
                    // The hook runs before ReportPropertyChanging, so an implementation can see
                    // the incoming value while _id still holds the old one. A call to a partial
                    // method that has no implementing declaration is dropped by the language.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged; the
                    // call only keeps the pattern identical across properties.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged must follow the assignment and pair with the earlier
                    // ReportPropertyChanging. The tracker reads the new value here and raises
                    // PropertyChanged, so reordering or skipping either call leaves the tracked
                    // state out of step with _id.
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key; within this class it is written only by the id setter, so
        /// every change to it is reported to change tracking.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// These hooks have no body here, and an implementation receives the value by copy. A hook
        /// can therefore react to the change or throw, but it cannot alter what gets stored.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCIOTViagem
        {
            get
            {
                return _idCIOTViagem;
            }
            set
            {
                // There is no equality check here. Assigning the current value still calls both
                // hooks and reports a change, which can mark an attached entity as modified even
                // though nothing differs.
                OnidCIOTViagemChanging(value);
                ReportPropertyChanging("idCIOTViagem");
                // idCIOTViagem holds the related trip's key as a plain integer. This class's own
                // code never copies it to or from the mdfeCIOTViagem navigation property.
                _idCIOTViagem = StructuralObject.SetValidValue(value, "idCIOTViagem");
                ReportPropertyChanged("idCIOTViagem");
                OnidCIOTViagemChanged();
            }
        }
        private global::System.Int32 _idCIOTViagem;
        partial void OnidCIOTViagemChanging(global::System.Int32 value);
        partial void OnidCIOTViagemChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // The second argument, true, tells SetValidValue that the column accepts null, so
                // a null value is stored as is. This call does not trim or length-check the
                // string.
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.String _numero;
        partial void OnnumeroChanging(global::System.String value);
        partial void OnnumeroChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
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
                OndataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                // A Nullable<DateTime> passes through SetValidValue unchanged, and null stays
                // distinct from any real date.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;
        partial void OndataEmissaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataEmissaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // valor, pesoCarga and the tolerance amounts are Nullable<Decimal>, so null and 0
                // stay distinct. A row with no amount reads back as null, not 0.
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor;
        partial void OnvalorChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ncmMercadoria
        {
            get
            {
                return _ncmMercadoria;
            }
            set
            {
                OnncmMercadoriaChanging(value);
                ReportPropertyChanging("ncmMercadoria");
                // ncmMercadoria is kept as a string, so leading zeros and any formatting in the
                // caller's text survive unchanged.
                _ncmMercadoria = StructuralObject.SetValidValue(value, true, "ncmMercadoria");
                ReportPropertyChanged("ncmMercadoria");
                OnncmMercadoriaChanged();
            }
        }
        private global::System.String _ncmMercadoria;
        partial void OnncmMercadoriaChanging(global::System.String value);
        partial void OnncmMercadoriaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricaoMercadoria
        {
            get
            {
                return _descricaoMercadoria;
            }
            set
            {
                OndescricaoMercadoriaChanging(value);
                ReportPropertyChanging("descricaoMercadoria");
                _descricaoMercadoria = StructuralObject.SetValidValue(value, true, "descricaoMercadoria");
                ReportPropertyChanged("descricaoMercadoria");
                OndescricaoMercadoriaChanged();
            }
        }
        private global::System.String _descricaoMercadoria;
        partial void OndescricaoMercadoriaChanging(global::System.String value);
        partial void OndescricaoMercadoriaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pesoCarga
        {
            get
            {
                return _pesoCarga;
            }
            set
            {
                OnpesoCargaChanging(value);
                ReportPropertyChanging("pesoCarga");
                // pesoCarga is stored exactly as given; no unit conversion or rounding happens in
                // this class.
                _pesoCarga = StructuralObject.SetValidValue(value, "pesoCarga");
                ReportPropertyChanged("pesoCarga");
                OnpesoCargaChanged();
            }
        }
        private Nullable<global::System.Decimal> _pesoCarga;
        partial void OnpesoCargaChanging(Nullable<global::System.Decimal> value);
        partial void OnpesoCargaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoToleranciaPerdaMercadoria
        {
            get
            {
                return _tipoToleranciaPerdaMercadoria;
            }
            set
            {
                OntipoToleranciaPerdaMercadoriaChanging(value);
                ReportPropertyChanging("tipoToleranciaPerdaMercadoria");
                // tipoToleranciaPerdaMercadoria is a nullable integer code. This class gives its
                // values no meaning and does not check them against
                // valorToleranciaPerdaMercadoria.
                _tipoToleranciaPerdaMercadoria = StructuralObject.SetValidValue(value, "tipoToleranciaPerdaMercadoria");
                ReportPropertyChanged("tipoToleranciaPerdaMercadoria");
                OntipoToleranciaPerdaMercadoriaChanged();
            }
        }
        private Nullable<global::System.Int32> _tipoToleranciaPerdaMercadoria;
        partial void OntipoToleranciaPerdaMercadoriaChanging(Nullable<global::System.Int32> value);
        partial void OntipoToleranciaPerdaMercadoriaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorToleranciaPerdaMercadoria
        {
            get
            {
                return _valorToleranciaPerdaMercadoria;
            }
            set
            {
                OnvalorToleranciaPerdaMercadoriaChanging(value);
                ReportPropertyChanging("valorToleranciaPerdaMercadoria");
                _valorToleranciaPerdaMercadoria = StructuralObject.SetValidValue(value, "valorToleranciaPerdaMercadoria");
                ReportPropertyChanged("valorToleranciaPerdaMercadoria");
                OnvalorToleranciaPerdaMercadoriaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorToleranciaPerdaMercadoria;
        partial void OnvalorToleranciaPerdaMercadoriaChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorToleranciaPerdaMercadoriaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoDiferencaFrete
        {
            get
            {
                return _tipoDiferencaFrete;
            }
            set
            {
                OntipoDiferencaFreteChanging(value);
                ReportPropertyChanging("tipoDiferencaFrete");
                // tipoDiferencaFrete and valorToleranciaDiferencaFrete are stored independently,
                // and neither setter reads or adjusts the other.
                _tipoDiferencaFrete = StructuralObject.SetValidValue(value, "tipoDiferencaFrete");
                ReportPropertyChanged("tipoDiferencaFrete");
                OntipoDiferencaFreteChanged();
            }
        }
        private Nullable<global::System.Int32> _tipoDiferencaFrete;
        partial void OntipoDiferencaFreteChanging(Nullable<global::System.Int32> value);
        partial void OntipoDiferencaFreteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorToleranciaDiferencaFrete
        {
            get
            {
                return _valorToleranciaDiferencaFrete;
            }
            set
            {
                OnvalorToleranciaDiferencaFreteChanging(value);
                ReportPropertyChanging("valorToleranciaDiferencaFrete");
                _valorToleranciaDiferencaFrete = StructuralObject.SetValidValue(value, "valorToleranciaDiferencaFrete");
                ReportPropertyChanged("valorToleranciaDiferencaFrete");
                OnvalorToleranciaDiferencaFreteChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorToleranciaDiferencaFrete;
        partial void OnvalorToleranciaDiferencaFreteChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorToleranciaDiferencaFreteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoDocumento
        {
            get
            {
                return _tipoDocumento;
            }
            set
            {
                OntipoDocumentoChanging(value);
                ReportPropertyChanging("tipoDocumento");
                // tipoDocumento and idViagemDocumento are free strings here, and no setter limits
                // them to a set of codes.
                _tipoDocumento = StructuralObject.SetValidValue(value, true, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
                OntipoDocumentoChanged();
            }
        }
        private global::System.String _tipoDocumento;
        partial void OntipoDocumentoChanging(global::System.String value);
        partial void OntipoDocumentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String idViagemDocumento
        {
            get
            {
                return _idViagemDocumento;
            }
            set
            {
                OnidViagemDocumentoChanging(value);
                ReportPropertyChanging("idViagemDocumento");
                _idViagemDocumento = StructuralObject.SetValidValue(value, true, "idViagemDocumento");
                ReportPropertyChanged("idViagemDocumento");
                OnidViagemDocumentoChanged();
            }
        }
        private global::System.String _idViagemDocumento;
        partial void OnidViagemDocumentoChanging(global::System.String value);
        partial void OnidViagemDocumentoChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTViagem")]
        public mdfeCIOTViagem mdfeCIOTViagem
        {
            get
            {
                // The getter asks the relationship manager for the reference, named by association
                // and role, on every call instead of caching it. Value is whatever trip is
                // currently attached or loaded, and it can be null when there is none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTViagem>("LanriLinModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTViagem").Value;
            }
            // Assigning Value sets the relationship through the same association the getter reads,
            // and assigning null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTViagem>("LanriLinModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTViagem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeCIOTViagem> mdfeCIOTViagemReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can check IsLoaded or call Load
                // to fetch the trip explicitly instead of reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOTViagem>("LanriLinModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTViagem");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null one is passed to InitializeRelatedReference, which is the path a
                // deserializer takes when it sets this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOTViagem>("LanriLinModel.FK_mdfeCIOTNotaFiscal_mdfeCIOTViagem", "mdfeCIOTViagem", value);
                }
            }
        }
        #endregion
    }
}
