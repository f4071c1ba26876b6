/*
 * Defines an Entity Framework entity, bound to the ZalroLixModel conceptual model, that holds
 * tariff, minuta and cargo fields for one record linked to a notafiscal row. Every scalar setter
 * wraps the assignment in ReportPropertyChanging and ReportPropertyChanged so the owning
 * ObjectContext's change tracker sees the edit. Values pass through
 * StructuralObject.SetValidValue, which enforces the nullability declared in each property's
 * attribute. The notafiscal navigation and its reference both resolve through the entity's
 * RelationshipManager under the same relationship and role names.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The namespace and type name here must match the conceptual model, or the context cannot map
    /// this class to its entity type.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteModalAereo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteModalAereo : EntityObject
    {
        /// <summary>
        /// Takes only the non-nullable members; the optional string and date fields start as null.
        /// Each value is assigned through its property setter, so a null tarifaClasse fails here
        /// rather than at save time.
        /// </summary>
        public static cteModalAereo CreatecteModalAereo(int id, int idNotaFiscal, string tarifaClasse, decimal tarifaValor)
        {
            cteModalAereo cteModalAereo = new cteModalAereo();
            cteModalAereo.id = id;
            cteModalAereo.idNotaFiscal = idNotaFiscal;
            cteModalAereo.tarifaClasse = tarifaClasse;
            cteModalAereo.tarifaValor = tarifaValor;
            return cteModalAereo;
        }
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
                // Only the key setter skips notification when the value is unchanged, so assigning
                // the same id again reports nothing.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Unlike id, this setter reports a change even when the new value equals the old
                // one, so the tracker may mark the property modified on a same-value assignment.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private int _idNotaFiscal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numMinuta
        {
            get
            {
                return _numMinuta;
            }
            set
            {
                ReportPropertyChanging("numMinuta");
                // Passing true allows null, matching IsNullable=true on the attribute;
                // numOpConhecimentoAereo, naturezaCargaDimensao, naturezaCargaManuseio and
                // tarifaCodigo follow the same pattern.
                _numMinuta = StructuralObject.SetValidValue(value, true, "numMinuta");
                ReportPropertyChanged("numMinuta");
            }
        }
        private string _numMinuta;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numOpConhecimentoAereo
        {
            get
            {
                return _numOpConhecimentoAereo;
            }
            set
            {
                ReportPropertyChanging("numOpConhecimentoAereo");
                _numOpConhecimentoAereo = StructuralObject.SetValidValue(value, true, "numOpConhecimentoAereo");
                ReportPropertyChanged("numOpConhecimentoAereo");
            }
        }
        private string _numOpConhecimentoAereo;
        
        /// <summary>
        /// Nullable so a missing date is stored as a database null rather than DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrevAereo
        {
            get
            {
                return _dataPrevAereo;
            }
            set
            {
                ReportPropertyChanging("dataPrevAereo");
                _dataPrevAereo = StructuralObject.SetValidValue(value, "dataPrevAereo");
                ReportPropertyChanged("dataPrevAereo");
            }
        }
        private Nullable<global::System.DateTime> _dataPrevAereo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string naturezaCargaDimensao
        {
            get
            {
                return _naturezaCargaDimensao;
            }
            set
            {
                ReportPropertyChanging("naturezaCargaDimensao");
                _naturezaCargaDimensao = StructuralObject.SetValidValue(value, true, "naturezaCargaDimensao");
                ReportPropertyChanged("naturezaCargaDimensao");
            }
        }
        private string _naturezaCargaDimensao;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string naturezaCargaManuseio
        {
            get
            {
                return _naturezaCargaManuseio;
            }
            set
            {
                ReportPropertyChanging("naturezaCargaManuseio");
                _naturezaCargaManuseio = StructuralObject.SetValidValue(value, true, "naturezaCargaManuseio");
                ReportPropertyChanged("naturezaCargaManuseio");
            }
        }
        private string _naturezaCargaManuseio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string tarifaClasse
        {
            get
            {
                return _tarifaClasse;
            }
            set
            {
                ReportPropertyChanging("tarifaClasse");
                // Passing false makes SetValidValue reject null with a ConstraintException, so
                // tarifaClasse can never be cleared to null, though an empty string is accepted.
                _tarifaClasse = StructuralObject.SetValidValue(value, false, "tarifaClasse");
                ReportPropertyChanged("tarifaClasse");
            }
        }
        private string _tarifaClasse;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tarifaCodigo
        {
            get
            {
                return _tarifaCodigo;
            }
            set
            {
                ReportPropertyChanging("tarifaCodigo");
                _tarifaCodigo = StructuralObject.SetValidValue(value, true, "tarifaCodigo");
                ReportPropertyChanged("tarifaCodigo");
            }
        }
        private string _tarifaCodigo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal tarifaValor
        {
            get
            {
                return _tarifaValor;
            }
            set
            {
                ReportPropertyChanging("tarifaValor");
                // Decimal keeps the tariff amount exact, with no binary floating-point rounding;
                // zero is a valid value, not an absent one.
                _tarifaValor = StructuralObject.SetValidValue(value, "tarifaValor");
                ReportPropertyChanged("tarifaValor");
            }
        }
        private decimal _tarifaValor;
    
    	/// <summary>
    	/// Hidden from XML and SOAP serialization so those serializers do not walk into the related
    	/// entity, while the data contract serializer still includes it and IsReference=true lets
    	/// it keep shared references.
    	/// </summary>
    	[global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteModalAereo_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the loaded related entity or null; reading it does not run a query, so
                // an unloaded reference appears as null until the reference is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteModalAereo_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteModalAereo_notafiscal", "notafiscal").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Exposes the EntityReference itself, which callers use to load the related
                // notafiscal explicitly or to inspect its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteModalAereo_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, so this setter can attach an existing reference
                // but never clears the relationship; that has to go through the notafiscal
                // property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteModalAereo_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
