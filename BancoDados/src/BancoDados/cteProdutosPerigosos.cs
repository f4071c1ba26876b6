/*
 * Entity Framework ObjectContext entity for the cteProdutosPerigosos type of the ZalroLixModel
 * model, with one integer key, a nullable idNotaFiscal, several nullable text columns, a nullable
 * integer unMedida and a link to one notafiscal. Each scalar write follows one path:
 * ReportPropertyChanging, then StructuralObject.SetValidValue into the backing field, then
 * ReportPropertyChanged. This order lets the tracker capture the original value before the field
 * changes. The notafiscal and notafiscalReference members share no field and both go through the
 * RelationshipManager under the FK_cteProdutosPerigosos_notafiscal association.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// These namespace and name strings, not the class name, are what tie this class to its type in
    /// the conceptual model.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteProdutosPerigosos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteProdutosPerigosos : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new cteProdutosPerigosos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteProdutosPerigosos CreatecteProdutosPerigosos(int id) {
            cteProdutosPerigosos cteProdutosPerigosos = new cteProdutosPerigosos();
            // Only the non-nullable key is set here; every other column starts as null and can be
            // filled after creation. An id of 0 leaves the key setter silent, since it matches the
            // field's default.
            cteProdutosPerigosos.id = id;
            return cteProdutosPerigosos;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                // Skipping an unchanged key avoids the exception ReportPropertyChanging throws for
                // key edits on an entity tracked in any state other than Added; for example,
                // reassigning id 12 to a loaded row whose id is 12 is a no-op.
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
                ReportPropertyChanging("idNotaFiscal");
                // Nullable<int> passes through SetValidValue unchanged, so null means no value and
                // no range check is made on the number.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<int> _idNotaFiscal;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroONU {
            get {
                return _numeroONU;
            }
            set {
                ReportPropertyChanging("numeroONU");
                // Every string column in this class passes true for nullability, so null is
                // accepted; SetValidValue checks only that nullability, not length or content.
                _numeroONU = StructuralObject.SetValidValue(value, true, "numeroONU");
                ReportPropertyChanged("numeroONU");
            }
        }
        private string _numeroONU;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeApropriadoProduto {
            get {
                return _nomeApropriadoProduto;
            }
            set {
                ReportPropertyChanging("nomeApropriadoProduto");
                _nomeApropriadoProduto = StructuralObject.SetValidValue(value, true, "nomeApropriadoProduto");
                ReportPropertyChanged("nomeApropriadoProduto");
            }
        }
        private string _nomeApropriadoProduto;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string classeRisco {
            get {
                return _classeRisco;
            }
            set {
                ReportPropertyChanging("classeRisco");
                _classeRisco = StructuralObject.SetValidValue(value, true, "classeRisco");
                ReportPropertyChanged("classeRisco");
            }
        }
        private string _classeRisco;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string grupoEmbalagem {
            get {
                return _grupoEmbalagem;
            }
            set {
                ReportPropertyChanging("grupoEmbalagem");
                _grupoEmbalagem = StructuralObject.SetValidValue(value, true, "grupoEmbalagem");
                ReportPropertyChanged("grupoEmbalagem");
            }
        }
        private string _grupoEmbalagem;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string qtdTotalProduto {
            get {
                return _qtdTotalProduto;
            }
            set {
                ReportPropertyChanging("qtdTotalProduto");
                // Quantities are kept as text, so nothing in this class parses or validates them
                // as numbers; any numeric handling needs a conversion outside this class.
                _qtdTotalProduto = StructuralObject.SetValidValue(value, true, "qtdTotalProduto");
                ReportPropertyChanged("qtdTotalProduto");
            }
        }
        private string _qtdTotalProduto;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string qtdTipoVolumes {
            get {
                return _qtdTipoVolumes;
            }
            set {
                ReportPropertyChanging("qtdTipoVolumes");
                _qtdTipoVolumes = StructuralObject.SetValidValue(value, true, "qtdTipoVolumes");
                ReportPropertyChanged("qtdTipoVolumes");
            }
        }
        private string _qtdTipoVolumes;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string pontoFulgor {
            get {
                return _pontoFulgor;
            }
            set {
                ReportPropertyChanging("pontoFulgor");
                _pontoFulgor = StructuralObject.SetValidValue(value, true, "pontoFulgor");
                ReportPropertyChanged("pontoFulgor");
            }
        }
        private string _pontoFulgor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> unMedida {
            get {
                return _unMedida;
            }
            set {
                // There is no equality test here as there is on id, so assigning the same value
                // still reports a change.
                ReportPropertyChanging("unMedida");
                _unMedida = StructuralObject.SetValidValue(value, "unMedida");
                ReportPropertyChanged("unMedida");
            }
        }
        private Nullable<int> _unMedida;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The navigation property is hidden from XML and SOAP serializers but kept for
        /// data-contract serialization, where IsReference=true on the class lets a shared
        /// notafiscal be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteProdutosPerigosos_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Reads through GetRelatedReference on each access rather than caching; the
                // association name here carries the ZalroLixModel prefix, while the attribute
                // above gives namespace and name separately.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteProdutosPerigosos_notafiscal", "notafiscal").Value;
            }
            // Writing Value hands the change to the relationship manager, which replaces any
            // current notafiscal; writing null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteProdutosPerigosos_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the same EntityReference that the notafiscal property reads, so its
                // Value, Load and IsLoaded reflect one shared relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteProdutosPerigosos_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is silently ignored, so this setter can only wire in a
                // reference object, never clear one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteProdutosPerigosos_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
