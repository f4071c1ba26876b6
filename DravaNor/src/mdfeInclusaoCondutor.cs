/*
 * Maps the model's mdfeInclusaoCondutor entity as an Entity Framework EntityObject. It holds an
 * int key, nullable scalar columns for driver data, event status, sequence number, timestamp and
 * two XML payloads, a single notafiscal reference and a collection of ATMAverbacaoDeclaracao.
 * Every scalar setter follows one fixed order: the partial Changing hook, ReportPropertyChanging,
 * the validated assignment, ReportPropertyChanged, then the partial Changed hook. That order lets
 * the change tracker see both the old and the new value. The navigation members keep no fields and
 * go through the RelationshipManager, using the association names in their attributes.
 */
#pragma warning disable 1591

namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc was available for type mdfeInclusaoCondutor
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeInclusaoCondutor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeInclusaoCondutor : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new mdfeInclusaoCondutor object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeInclusaoCondutor CreatemdfeInclusaoCondutor(global::System.Int32 id)
        {
            // Only the key is set, and it is set through the property. So
            // CreatemdfeInclusaoCondutor(0) leaves _id at 0 with no notifications, since the guard
            // sees no difference, while CreatemdfeInclusaoCondutor(9) reports a change from 0 to
            // 9; every other scalar property stays null.
            mdfeInclusaoCondutor mdfeInclusaoCondutor = new mdfeInclusaoCondutor();
            mdfeInclusaoCondutor.id = id;
            return mdfeInclusaoCondutor;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available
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
                // The equality guard exists only on the key setter. With _id at 12, assigning 12
                // raises nothing, while assigning 15 runs OnidChanging(15), both reports and
                // OnidChanged; the other setters report every assignment, even of the current
                // value.
                if (_id != value)
                {
                    // The Changing hook runs before anything is reported or stored, so a partial
                    // implementation that throws here leaves both the tracker and the field
                    // untouched.
                    OnidChanging(value);
                    // This must precede the assignment, because the change tracker takes the
                    // current value as the original at this point; moving it after the store would
                    // lose the old value.
                    ReportPropertyChanging("id");
                    // For an Int32 this overload returns the value unchanged, so the key accepts
                    // any int, including 0 and negatives.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Reporting after the store marks the member modified and raises
                    // PropertyChanged for "id", so bound listeners see the new value.
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds 0 until something assigns it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// These partial hooks have no body in this part. If no other part of the partial class
        /// implements them, the calls in the setter do nothing and their arguments are not
        /// evaluated.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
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
                // Unlike id, this setter has no equality check. Writing the same value again still
                // runs both hooks and marks the member modified.
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // A null Nullable<Int32> passes through unchanged, in line with IsNullable=true on
                // the attribute.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        /// <summary>
        /// Holds the scalar idNotaFiscal. It is a separate member from the notafiscal navigation
        /// property below, and nothing in this class copies one into the other.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeCondutor
        {
            get
            {
                return _nomeCondutor;
            }
            set
            {
                OnnomeCondutorChanging(value);
                ReportPropertyChanging("nomeCondutor");
                // The true argument declares null as allowed, so nomeCondutor can be cleared; with
                // false, a null assignment would be rejected with an exception.
                _nomeCondutor = StructuralObject.SetValidValue(value, true, "nomeCondutor");
                ReportPropertyChanged("nomeCondutor");
                OnnomeCondutorChanged();
            }
        }
        private global::System.String _nomeCondutor;
        partial void OnnomeCondutorChanging(global::System.String value);
        partial void OnnomeCondutorChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpfCondutor
        {
            get
            {
                return _cpfCondutor;
            }
            set
            {
                OncpfCondutorChanging(value);
                ReportPropertyChanging("cpfCondutor");
                // The same null-allowed validation as nomeCondutor applies. The text is stored
                // exactly as given, with no format, digit or length check in this setter.
                _cpfCondutor = StructuralObject.SetValidValue(value, true, "cpfCondutor");
                ReportPropertyChanged("cpfCondutor");
                OncpfCondutorChanged();
            }
        }
        private global::System.String _cpfCondutor;
        partial void OncpfCondutorChanging(global::System.String value);
        partial void OncpfCondutorChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String verAplicativo
        {
            get
            {
                return _verAplicativo;
            }
            set
            {
                OnverAplicativoChanging(value);
                ReportPropertyChanging("verAplicativo");
                _verAplicativo = StructuralObject.SetValidValue(value, true, "verAplicativo");
                ReportPropertyChanged("verAplicativo");
                OnverAplicativoChanged();
            }
        }
        private global::System.String _verAplicativo;
        partial void OnverAplicativoChanging(global::System.String value);
        partial void OnverAplicativoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                OncStatChanging(value);
                ReportPropertyChanging("cStat");
                // cStat is held as text, not as a number, so whatever string is assigned is stored
                // as is; the setter does no parsing or range check.
                _cStat = StructuralObject.SetValidValue(value, true, "cStat");
                ReportPropertyChanged("cStat");
                OncStatChanged();
            }
        }
        private global::System.String _cStat;
        partial void OncStatChanging(global::System.String value);
        partial void OncStatChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dscMotivo
        {
            get
            {
                return _dscMotivo;
            }
            set
            {
                OndscMotivoChanging(value);
                ReportPropertyChanging("dscMotivo");
                // dscMotivo goes through the same path: null is allowed and any text is kept
                // verbatim.
                _dscMotivo = StructuralObject.SetValidValue(value, true, "dscMotivo");
                ReportPropertyChanged("dscMotivo");
                OndscMotivoChanged();
            }
        }
        private global::System.String _dscMotivo;
        partial void OndscMotivoChanging(global::System.String value);
        partial void OndscMotivoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataRegEvento
        {
            get
            {
                return _dataRegEvento;
            }
            set
            {
                OndataRegEventoChanging(value);
                ReportPropertyChanging("dataRegEvento");
                // The DateTime overload returns the value as passed, so no time zone or Kind
                // conversion happens on the way into the field.
                _dataRegEvento = StructuralObject.SetValidValue(value, "dataRegEvento");
                ReportPropertyChanged("dataRegEvento");
                OndataRegEventoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataRegEvento;
        partial void OndataRegEventoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataRegEventoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> numSeqEvento
        {
            get
            {
                return _numSeqEvento;
            }
            set
            {
                OnnumSeqEventoChanging(value);
                ReportPropertyChanging("numSeqEvento");
                // Because the type is nullable, null and 0 are distinct states here. Nothing in
                // this class assigns a default or increments the number.
                _numSeqEvento = StructuralObject.SetValidValue(value, "numSeqEvento");
                ReportPropertyChanged("numSeqEvento");
                OnnumSeqEventoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _numSeqEvento;
        partial void OnnumSeqEventoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnumSeqEventoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlEnvio
        {
            get
            {
                return _xmlEnvio;
            }
            set
            {
                OnxmlEnvioChanging(value);
                ReportPropertyChanging("xmlEnvio");
                // Whole XML documents are stored as plain strings. The setter neither parses nor
                // validates the markup, so malformed text is accepted.
                _xmlEnvio = StructuralObject.SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
                OnxmlEnvioChanged();
            }
        }
        private global::System.String _xmlEnvio;
        partial void OnxmlEnvioChanging(global::System.String value);
        partial void OnxmlEnvioChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlDistribuicao
        {
            get
            {
                return _xmlDistribuicao;
            }
            set
            {
                OnxmlDistribuicaoChanging(value);
                ReportPropertyChanging("xmlDistribuicao");
                // The same plain string storage as xmlEnvio; the two payloads are independent
                // members and setting one does not touch the other.
                _xmlDistribuicao = StructuralObject.SetValidValue(value, true, "xmlDistribuicao");
                ReportPropertyChanged("xmlDistribuicao");
                OnxmlDistribuicaoChanged();
            }
        }
        private global::System.String _xmlDistribuicao;
        partial void OnxmlDistribuicaoChanging(global::System.String value);
        partial void OnxmlDistribuicaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idMotorista
        {
            get
            {
                return _idMotorista;
            }
            set
            {
                OnidMotoristaChanging(value);
                ReportPropertyChanging("idMotorista");
                // idMotorista is a bare nullable scalar. This class declares no navigation
                // property for it, so no relationship is maintained from it here.
                _idMotorista = StructuralObject.SetValidValue(value, "idMotorista");
                ReportPropertyChanged("idMotorista");
                OnidMotoristaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idMotorista;
        partial void OnidMotoristaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidMotoristaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_mdfeInclusaoCondutor_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads Value from the EntityReference for the association named in the attribute.
                // It is null when no related notafiscal is attached or loaded, so callers must
                // check before dereferencing. The name string must stay identical in this getter,
                // the setter and notafiscalReference, or they would address different
                // relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeInclusaoCondutor_notafiscal", "notafiscal").Value;
            }
            // Assigning sets the reference's Value, which changes the relationship in the object
            // graph; assigning null removes the link. The scalar idNotaFiscal is not written here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeInclusaoCondutor_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related entity. Callers use
                // it, for example, to call Load or to inspect the relationship without reading
                // Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_mdfeInclusaoCondutor_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is skipped silently and keeps the existing reference. A
                // non-null one goes to InitializeRelatedReference; because of DataMember, this is
                // the setter the data-contract serializer uses to restore the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_mdfeInclusaoCondutor_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "ATMAverbacaoDeclaracao")]
        public EntityCollection<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracao
        {
            get
            {
                // Returns the live EntityCollection, so Add and Remove on it change the
                // relationships directly instead of working on a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "ATMAverbacaoDeclaracao");
            }
            set
            {
                // The same null guard as notafiscalReference applies: null is ignored, and a
                // non-null collection is handed to InitializeRelatedCollection, the route used
                // when the DataMember is deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATMAverbacaoDeclaracao>("LanriLinModel.FK_ATMAverbacaoDeclaracao_mdfeInclusaoCondutor", "ATMAverbacaoDeclaracao", value);
                }
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
