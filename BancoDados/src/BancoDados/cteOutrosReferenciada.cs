/*
 * Entity Framework ObjectContext entity for the cteOutrosReferenciada type of the ZalroLixModel
 * conceptual model, holding an integer key, nullable scalar columns and a link to one notafiscal.
 * Every scalar setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged,
 * so an attached context records the edit and the base class raises its change events. The value
 * itself passes through StructuralObject.SetValidValue. The two navigation members hold no field
 * of their own; both read and write the entity's RelationshipManager, addressed by the association
 * name and the target role.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes data-contract serialization preserve object identity, so an instance
    /// reached more than once in a graph is written once and then referenced.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteOutrosReferenciada")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteOutrosReferenciada : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new cteOutrosReferenciada object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteOutrosReferenciada CreatecteOutrosReferenciada(int id) {
            cteOutrosReferenciada cteOutrosReferenciada = new cteOutrosReferenciada();
            // Assigning through the property rather than the field runs the key setter: a non-zero
            // id is reported to change tracking, while id 0 equals the field's default and is
            // stored with no notification at all.
            cteOutrosReferenciada.id = id;
            return cteOutrosReferenciada;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Key of the entity; once an attached context tracks it in any state but Added,
        /// ReportPropertyChanging rejects a key change by throwing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                // The equality check lets the current key be reassigned to a tracked entity
                // without that exception: setting 7 over 7 returns at once, while 7 to 8 reaches
                // ReportPropertyChanging.
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            set {
                // Non-key setters compare nothing, so assigning the value already held still sends
                // both notifications to the change tracker.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<int> _idNotaFiscal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoDocumento {
            get {
                return _tipoDocumento;
            }
            set {
                ReportPropertyChanging("tipoDocumento");
                // The true argument declares the column nullable, so SetValidValue accepts null
                // here; passing false would make a null string raise a ConstraintException.
                _tipoDocumento = StructuralObject.SetValidValue(value, true, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
            }
        }
        private string _tipoDocumento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoOutros {
            get {
                return _descricaoOutros;
            }
            set {
                ReportPropertyChanging("descricaoOutros");
                _descricaoOutros = StructuralObject.SetValidValue(value, true, "descricaoOutros");
                ReportPropertyChanged("descricaoOutros");
            }
        }
        private string _descricaoOutros;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numDocumento {
            get {
                return _numDocumento;
            }
            set {
                ReportPropertyChanging("numDocumento");
                _numDocumento = StructuralObject.SetValidValue(value, true, "numDocumento");
                ReportPropertyChanged("numDocumento");
            }
        }
        private string _numDocumento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEmissao {
            get {
                return _dataEmissao;
            }
            set {
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDocumento {
            get {
                return _valorDocumento;
            }
            set {
                ReportPropertyChanging("valorDocumento");
                _valorDocumento = StructuralObject.SetValidValue(value, "valorDocumento");
                ReportPropertyChanged("valorDocumento");
            }
        }
        private Nullable<global::System.Decimal> _valorDocumento;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevistaEntrega {
            get {
                return _dataPrevistaEntrega;
            }
            set {
                ReportPropertyChanging("dataPrevistaEntrega");
                _dataPrevistaEntrega = StructuralObject.SetValidValue(value, "dataPrevistaEntrega");
                ReportPropertyChanged("dataPrevistaEntrega");
            }
        }
        private Nullable<global::System.DateTime> _dataPrevistaEntrega;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string outrasInformacoes {
            get {
                return _outrasInformacoes;
            }
            set {
                ReportPropertyChanging("outrasInformacoes");
                _outrasInformacoes = StructuralObject.SetValidValue(value, true, "outrasInformacoes");
                ReportPropertyChanged("outrasInformacoes");
            }
        }
        private string _outrasInformacoes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related notafiscal out of XML and SOAP output, while
        /// DataMember still carries it through data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteOutrosReferenciada_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // The association and role strings must match the
                // EdmRelationshipNavigationProperty attribute and the model; Value is null while
                // no notafiscal is attached or loaded into the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteOutrosReferenciada_notafiscal", "notafiscal").Value;
            }
            // Setting Value lets the relationship manager replace the current related notafiscal;
            // setting null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteOutrosReferenciada_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can check IsLoaded, call Load or read
        /// EntityKey; Browsable(false) keeps it out of design-time property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteOutrosReferenciada_notafiscal", "notafiscal");
            }
            set
            {
                // Only a non-null reference is wired in through InitializeRelatedReference;
                // assigning null is ignored and leaves the current reference as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteOutrosReferenciada_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
