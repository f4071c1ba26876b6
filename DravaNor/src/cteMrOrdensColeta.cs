/*
 * Maps the cteMrOrdensColeta entity of LanriLinModel: an int key, a required int
 * idModalRodoviario, and nullable strings and a date, on the child side of
 * FK_cteMrOrdensColeta_cteModalRodoviario. Unlike cteMrLacres and cteMrMotoristas, the parent id
 * here is a non-nullable int, so the factory takes it as a second argument. Each setter places its
 * write between ReportPropertyChanging and ReportPropertyChanged for the Entity Framework tracker.
 * The two navigation properties reach the parent through the RelationshipManager, on the same
 * relationship name as cteModalRodoviario.cteMrOrdensColeta.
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
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteMrOrdensColeta")]
    public class cteMrOrdensColeta : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new cteMrOrdensColeta object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idModalRodoviario">Initial value of the idModalRodoviario property.</param>
        public static cteMrOrdensColeta CreatecteMrOrdensColeta(int id, int idModalRodoviario)
        {
            // A new instance has id and idModalRodoviario both 0 and every other field null.
            cteMrOrdensColeta cteMrOrdensColeta = new cteMrOrdensColeta();
            // Guarded setter: an id of 0 produces no notification.
            cteMrOrdensColeta.id = id;
            // This setter has no guard, so the value is always reported.
            // CreatecteMrOrdensColeta(0, 0) reports a change for idModalRodoviario but none for
            // id, while CreatecteMrOrdensColeta(5, 2) reports both.
            cteMrOrdensColeta.idModalRodoviario = idModalRodoviario;
            // The object is detached until the caller adds it to a context.
            return cteMrOrdensColeta;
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
                return _id;
            }
            set
            {
                // Skipping equal values keeps a repeated assignment from looking like a change to
                // the entity key.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // Any int is accepted as the key here, including 0.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                // Reported on every assignment. As a non-nullable int it can never be null, so a
                // row never given a parent id still holds 0.
                ReportPropertyChanging("idModalRodoviario");
                // SetValidValue returns the int unchanged; whether a matching cteModalRodoviario
                // exists is not checked here.
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
            }
        }
        /// <summary>
        /// Nothing in this class keeps this value equal to the key of the cteModalRodoviario
        /// reference.
        /// </summary>
        private int _idModalRodoviario;
        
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
                // Nullable string; null and empty strings both pass.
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
        public string numOrdemColeta
        {
            get
            {
                return _numOrdemColeta;
            }
            set
            {
                ReportPropertyChanging("numOrdemColeta");
                // Kept as text, so leading zeros or letters are preserved exactly as assigned.
                _numOrdemColeta = StructuralObject.SetValidValue(value, true, "numOrdemColeta");
                ReportPropertyChanged("numOrdemColeta");
            }
        }
        private string _numOrdemColeta;
        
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
                ReportPropertyChanging("dataEmissao");
                // A nullable DateTime stored as given; null means no date.
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnpjEmissor
        {
            get
            {
                return _cnpjEmissor;
            }
            set
            {
                ReportPropertyChanging("cnpjEmissor");
                // Nullable text with no check of digits or length in this class.
                _cnpjEmissor = StructuralObject.SetValidValue(value, true, "cnpjEmissor");
                ReportPropertyChanged("cnpjEmissor");
            }
        }
        private string _cnpjEmissor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoInternoEmissor
        {
            get
            {
                return _codigoInternoEmissor;
            }
            set
            {
                ReportPropertyChanging("codigoInternoEmissor");
                // Same nullable-string rule as the other emitter fields.
                _codigoInternoEmissor = StructuralObject.SetValidValue(value, true, "codigoInternoEmissor");
                ReportPropertyChanged("codigoInternoEmissor");
            }
        }
        private string _codigoInternoEmissor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ieEmissor
        {
            get
            {
                return _ieEmissor;
            }
            set
            {
                ReportPropertyChanging("ieEmissor");
                // Null allowed; the value is not normalized before storing.
                _ieEmissor = StructuralObject.SetValidValue(value, true, "ieEmissor");
                ReportPropertyChanged("ieEmissor");
            }
        }
        private string _ieEmissor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ufEmissor
        {
            get
            {
                return _ufEmissor;
            }
            set
            {
                ReportPropertyChanging("ufEmissor");
                // Stored as given; no list of allowed values is checked here.
                _ufEmissor = StructuralObject.SetValidValue(value, true, "ufEmissor");
                ReportPropertyChanged("ufEmissor");
            }
        }
        private string _ufEmissor;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string foneEmissor
        {
            get
            {
                return _foneEmissor;
            }
            set
            {
                ReportPropertyChanging("foneEmissor");
                // Nullable text; the format is not checked before storing.
                _foneEmissor = StructuralObject.SetValidValue(value, true, "foneEmissor");
                ReportPropertyChanged("foneEmissor");
            }
        }
        private string _foneEmissor;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteMrOrdensColeta_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario
        {
            get
            {
                // Null when there is no related parent or it has not been loaded, even though
                // idModalRodoviario always holds a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            // Setting a parent moves this object into that parent's cteMrOrdensColeta collection,
            // and null removes it from the current one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cteModalRodoviario> cteModalRodoviarioReference
        {
            get
            {
                // Lets callers Load the parent or read its EntityKey without fetching it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteModalRodoviario");
            }
            set
            {
                // Null is ignored; a non-null reference is installed as this end, as the
                // deserializer requires.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("LanriLinModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }

        #endregion
    }
}
