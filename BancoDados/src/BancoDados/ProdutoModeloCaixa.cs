/*
 * Defines an Entity Framework ObjectContext entity mapped as ProdutoModeloCaixa in ZalroLixModel.
 * It holds an integer key, a description, many optional text columns in lettered atributo, label
 * and dica groups, a drawing text, a nullable integer and two related collections. Each scalar
 * setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged, so a context
 * tracking the object sees the old and new value and can include that column in the next save. The
 * navigation properties have no backing fields; they get or seed their collections through the
 * entity's RelationshipManager under named foreign-key associations. The factory sets only the
 * key, and the hand-written Idn...Obrig properties at the end read the atributo columns to report
 * which ones carry the mandatory marker.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entities
    
    /// <summary>
    /// No Metadoc provided for Entity
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ProdutoModeloCaixa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProdutoModeloCaixa : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProdutoModeloCaixa object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ProdutoModeloCaixa CreateProdutoModeloCaixa(global::System.Int32 id)
        {
            // No constructor is declared, so the implicit parameterless one runs, and Entity
            // Framework also uses it when materializing rows. Every column starts at its default:
            // 0 for id and null for all strings and for medidaOrelha.
            ProdutoModeloCaixa produtoModeloCaixa = new ProdutoModeloCaixa();
            // Goes through the id setter rather than _id, so change notification still applies.
            // With CreateProdutoModeloCaixa(7) the setter sees 0 != 7 and reports the change. With
            // CreateProdutoModeloCaixa(0) the values already match and nothing is reported.
            produtoModeloCaixa.id = id;
            // The new object belongs to no context; it is tracked only after calling code adds or
            // attaches it. None of the other columns are set here, so they stay null until
            // assigned.
            return produtoModeloCaixa;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Returns the stored key directly, with no tracker involvement.
            get
            {
                return _id;
            }
            set
            {
                // Entity Framework refuses changes to a key member of an attached entity that is
                // not newly added. Skipping equal values lets code reassign the same id without
                // reaching that refusal, and it avoids spurious change notifications.
                if (_id != value)
                {
                    // Must run before the field write so the tracker can record the original value
                    // while the field still holds it.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32 this SetValidValue overload returns the value
                    // unchanged, with no range check, so zero and negative keys are stored as
                    // given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Raised only after the field holds the new value, so anything listening reads
                    // the updated key.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; it stays 0 until the factory or a setter assigns it.
        /// </summary>
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                // Unlike id, this setter has no equality check, so assigning the same text still
                // runs both notifications.
                ReportPropertyChanging("descricao");
                // The true argument declares the column nullable, so null is stored instead of
                // raising a constraint error. An empty string is kept as empty and is not turned
                // into null.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        /// <summary>
        /// Backing field for descricao; null after construction.
        /// </summary>
        private global::System.String _descricao;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoA
        {
            get
            {
                return _atributoA;
            }
            set
            {
                ReportPropertyChanging("atributoA");
                // IdnMedidaAObrig compares this value against the marker, so the exact text
                // written here decides whether that property returns true.
                _atributoA = StructuralObject.SetValidValue(value, true, "atributoA");
                ReportPropertyChanged("atributoA");
            }
        }
        /// <summary>
        /// Backing field read through the atributoA getter by IdnMedidaAObrig.
        /// </summary>
        private global::System.String _atributoA;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoB
        {
            get
            {
                return _atributoB;
            }
            set
            {
                ReportPropertyChanging("atributoB");
                // Read by IdnMedidaBObrig; trailing spaces or a different accent stored here make
                // that property false.
                _atributoB = StructuralObject.SetValidValue(value, true, "atributoB");
                ReportPropertyChanged("atributoB");
            }
        }
        private global::System.String _atributoB;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoC
        {
            get
            {
                return _atributoC;
            }
            set
            {
                ReportPropertyChanging("atributoC");
                // Read by IdnMedidaCObrig; the same nullable rule as the other atributo columns
                // applies.
                _atributoC = StructuralObject.SetValidValue(value, true, "atributoC");
                ReportPropertyChanged("atributoC");
            }
        }
        private global::System.String _atributoC;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoD
        {
            get
            {
                return _atributoD;
            }
            set
            {
                ReportPropertyChanging("atributoD");
                // Read by IdnMedidaDObrig.
                _atributoD = StructuralObject.SetValidValue(value, true, "atributoD");
                ReportPropertyChanged("atributoD");
            }
        }
        private global::System.String _atributoD;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoE
        {
            get
            {
                return _atributoE;
            }
            set
            {
                ReportPropertyChanging("atributoE");
                // Read by IdnMedidaEObrig.
                _atributoE = StructuralObject.SetValidValue(value, true, "atributoE");
                ReportPropertyChanged("atributoE");
            }
        }
        private global::System.String _atributoE;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoF
        {
            get
            {
                return _atributoF;
            }
            set
            {
                ReportPropertyChanging("atributoF");
                // Read by IdnMedidaFObrig.
                _atributoF = StructuralObject.SetValidValue(value, true, "atributoF");
                ReportPropertyChanged("atributoF");
            }
        }
        private global::System.String _atributoF;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoG
        {
            get
            {
                return _atributoG;
            }
            set
            {
                ReportPropertyChanging("atributoG");
                // Read by IdnMedidaGObrig.
                _atributoG = StructuralObject.SetValidValue(value, true, "atributoG");
                ReportPropertyChanged("atributoG");
            }
        }
        private global::System.String _atributoG;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoH
        {
            get
            {
                return _atributoH;
            }
            set
            {
                ReportPropertyChanging("atributoH");
                // Read by IdnMedidaHObrig.
                _atributoH = StructuralObject.SetValidValue(value, true, "atributoH");
                ReportPropertyChanged("atributoH");
            }
        }
        private global::System.String _atributoH;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoI
        {
            get
            {
                return _atributoI;
            }
            set
            {
                ReportPropertyChanging("atributoI");
                // Read by IdnMedidaIObrig.
                _atributoI = StructuralObject.SetValidValue(value, true, "atributoI");
                ReportPropertyChanged("atributoI");
            }
        }
        private global::System.String _atributoI;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoJ
        {
            get
            {
                return _atributoJ;
            }
            set
            {
                ReportPropertyChanging("atributoJ");
                // Read by IdnMedidaJObrig, the last of the lettered atributo checks.
                _atributoJ = StructuralObject.SetValidValue(value, true, "atributoJ");
                ReportPropertyChanged("atributoJ");
            }
        }
        private global::System.String _atributoJ;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String atributoOrelha
        {
            get
            {
                return _atributoOrelha;
            }
            set
            {
                ReportPropertyChanging("atributoOrelha");
                // Read by IdnMedidaOrelhaObrig. medidaOrelha is a separate column that this setter
                // does not touch, and nothing in this class keeps the two consistent.
                _atributoOrelha = StructuralObject.SetValidValue(value, true, "atributoOrelha");
                ReportPropertyChanged("atributoOrelha");
            }
        }
        private global::System.String _atributoOrelha;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String labelA
        {
            get
            {
                return _labelA;
            }
            set
            {
                ReportPropertyChanging("labelA");
                // No derived property in this class reads the label columns. They are stored and
                // change-tracked exactly like the atributo columns, and their content has no
                // effect on any Idn...Obrig result.
                _labelA = StructuralObject.SetValidValue(value, true, "labelA");
                ReportPropertyChanged("labelA");
            }
        }
        private global::System.String _labelA;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String labelB
        {
            get
            {
                return _labelB;
            }
            set
            {
                ReportPropertyChanging("labelB");
                // Same nullable string handling as labelA; null and empty text are both kept as
                // given.
                _labelB = StructuralObject.SetValidValue(value, true, "labelB");
                ReportPropertyChanged("labelB");
            }
        }
        private global::System.String _labelB;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String labelC
        {
            get
            {
                return _labelC;
            }
            set
            {
                ReportPropertyChanging("labelC");
                _labelC = StructuralObject.SetValidValue(value, true, "labelC");
                ReportPropertyChanged("labelC");
            }
        }
        private global::System.String _labelC;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String labelD
        {
            get
            {
                return _labelD;
            }
            set
            {
                ReportPropertyChanging("labelD");
                _labelD = StructuralObject.SetValidValue(value, true, "labelD");
                ReportPropertyChanged("labelD");
            }
        }
        private global::System.String _labelD;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String labelE
        {
            get
            {
                return _labelE;
            }
            set
            {
                ReportPropertyChanging("labelE");
                // Writes only labelE; each lettered column is independent, and setting one never
                // clears or copies another.
                _labelE = StructuralObject.SetValidValue(value, true, "labelE");
                ReportPropertyChanged("labelE");
            }
        }
        private global::System.String _labelE;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String labelF
        {
            get
            {
                return _labelF;
            }
            set
            {
                ReportPropertyChanging("labelF");
                _labelF = StructuralObject.SetValidValue(value, true, "labelF");
                ReportPropertyChanged("labelF");
            }
        }
        private global::System.String _labelF;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String labelG
        {
            get
            {
                return _labelG;
            }
            set
            {
                ReportPropertyChanging("labelG");
                _labelG = StructuralObject.SetValidValue(value, true, "labelG");
                ReportPropertyChanged("labelG");
            }
        }
        private global::System.String _labelG;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String labelH
        {
            get
            {
                return _labelH;
            }
            set
            {
                ReportPropertyChanging("labelH");
                _labelH = StructuralObject.SetValidValue(value, true, "labelH");
                ReportPropertyChanged("labelH");
            }
        }
        private global::System.String _labelH;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String labelI
        {
            get
            {
                return _labelI;
            }
            set
            {
                ReportPropertyChanging("labelI");
                _labelI = StructuralObject.SetValidValue(value, true, "labelI");
                ReportPropertyChanged("labelI");
            }
        }
        private global::System.String _labelI;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String labelJ
        {
            get
            {
                return _labelJ;
            }
            set
            {
                ReportPropertyChanging("labelJ");
                // Last of the label group, with the same handling as labelA through labelI.
                _labelJ = StructuralObject.SetValidValue(value, true, "labelJ");
                ReportPropertyChanged("labelJ");
            }
        }
        private global::System.String _labelJ;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dicaA
        {
            get
            {
                return _dicaA;
            }
            set
            {
                ReportPropertyChanging("dicaA");
                // The dica columns, like the label columns, are only stored and tracked here; no
                // member of this class reads them.
                _dicaA = StructuralObject.SetValidValue(value, true, "dicaA");
                ReportPropertyChanged("dicaA");
            }
        }
        private global::System.String _dicaA;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dicaB
        {
            get
            {
                return _dicaB;
            }
            set
            {
                ReportPropertyChanging("dicaB");
                _dicaB = StructuralObject.SetValidValue(value, true, "dicaB");
                ReportPropertyChanged("dicaB");
            }
        }
        private global::System.String _dicaB;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dicaC
        {
            get
            {
                return _dicaC;
            }
            set
            {
                ReportPropertyChanging("dicaC");
                _dicaC = StructuralObject.SetValidValue(value, true, "dicaC");
                ReportPropertyChanged("dicaC");
            }
        }
        private global::System.String _dicaC;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dicaD
        {
            get
            {
                return _dicaD;
            }
            set
            {
                ReportPropertyChanging("dicaD");
                // Same handling as dicaA; the value is stored with no length check in this class.
                _dicaD = StructuralObject.SetValidValue(value, true, "dicaD");
                ReportPropertyChanged("dicaD");
            }
        }
        private global::System.String _dicaD;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dicaE
        {
            get
            {
                return _dicaE;
            }
            set
            {
                ReportPropertyChanging("dicaE");
                _dicaE = StructuralObject.SetValidValue(value, true, "dicaE");
                ReportPropertyChanged("dicaE");
            }
        }
        private global::System.String _dicaE;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dicaF
        {
            get
            {
                return _dicaF;
            }
            set
            {
                ReportPropertyChanging("dicaF");
                _dicaF = StructuralObject.SetValidValue(value, true, "dicaF");
                ReportPropertyChanged("dicaF");
            }
        }
        private global::System.String _dicaF;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dicaG
        {
            get
            {
                return _dicaG;
            }
            set
            {
                ReportPropertyChanging("dicaG");
                _dicaG = StructuralObject.SetValidValue(value, true, "dicaG");
                ReportPropertyChanged("dicaG");
            }
        }
        private global::System.String _dicaG;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dicaH
        {
            get
            {
                return _dicaH;
            }
            set
            {
                ReportPropertyChanging("dicaH");
                _dicaH = StructuralObject.SetValidValue(value, true, "dicaH");
                ReportPropertyChanged("dicaH");
            }
        }
        private global::System.String _dicaH;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dicaI
        {
            get
            {
                return _dicaI;
            }
            set
            {
                ReportPropertyChanging("dicaI");
                _dicaI = StructuralObject.SetValidValue(value, true, "dicaI");
                ReportPropertyChanged("dicaI");
            }
        }
        private global::System.String _dicaI;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dicaJ
        {
            get
            {
                return _dicaJ;
            }
            set
            {
                ReportPropertyChanging("dicaJ");
                // Last of the dica group, with the same nullable string handling.
                _dicaJ = StructuralObject.SetValidValue(value, true, "dicaJ");
                ReportPropertyChanged("dicaJ");
            }
        }
        private global::System.String _dicaJ;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String desenho
        {
            get
            {
                return _desenho;
            }
            set
            {
                ReportPropertyChanging("desenho");
                // Stored as plain nullable text; this class applies no length or format check to
                // it.
                _desenho = StructuralObject.SetValidValue(value, true, "desenho");
                ReportPropertyChanged("desenho");
            }
        }
        private global::System.String _desenho;
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> medidaOrelha
        {
            get
            {
                return _medidaOrelha;
            }
            set
            {
                ReportPropertyChanging("medidaOrelha");
                // This Nullable<Int32> overload passes null and any integer through unchanged.
                // Null and 0 remain distinct, so clearing the column takes null, not 0.
                _medidaOrelha = StructuralObject.SetValidValue(value, "medidaOrelha");
                ReportPropertyChanged("medidaOrelha");
            }
        }
        /// <summary>
        /// Backing field for medidaOrelha; null after construction, including for objects made by
        /// the factory.
        /// </summary>
        private Nullable<global::System.Int32> _medidaOrelha;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_ProdutoModeloCaixa", "ProdutoCaixa")]
        public EntityCollection<ProdutoCaixa> ProdutoCaixa
        {
            get
            {
                // Returns the collection the RelationshipManager keeps for the
                // FK_ProdutoCaixa_ProdutoModeloCaixa association, seen from the ProdutoCaixa end.
                // Items appear only after they are loaded or added, so an empty collection does
                // not by itself mean the database has no related rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_ProdutoModeloCaixa", "ProdutoCaixa");
            }
            // A DataMember property needs a setter so DataContract deserialization can pass in the
            // collection read from the stream.
            set
            {
                // A null value is ignored: nothing is initialized and the current collection stays
                // as it was.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_ProdutoModeloCaixa", "ProdutoCaixa", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc provided for this property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoModeloCaixaVariavel_ProdutoModeloCaixa", "ProdutoModeloCaixaVariavel")]
        public EntityCollection<ProdutoModeloCaixaVariavel> ProdutoModeloCaixaVariavel
        {
            get
            {
                // Same pattern as ProdutoCaixa, but under the
                // FK_ProdutoModeloCaixaVariavel_ProdutoModeloCaixa association. XmlIgnore and
                // SoapIgnore keep XML and SOAP serializers from following this collection, while
                // DataContract serialization still includes it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoModeloCaixaVariavel>("ZalroLixModel.FK_ProdutoModeloCaixaVariavel_ProdutoModeloCaixa", "ProdutoModeloCaixaVariavel");
            }
            set
            {
                // Null is ignored here too. Only a non-null collection is handed to
                // InitializeRelatedCollection to seed the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoModeloCaixaVariavel>("ZalroLixModel.FK_ProdutoModeloCaixaVariavel_ProdutoModeloCaixa", "ProdutoModeloCaixaVariavel", value);
                }
            }
        }

        #endregion

        #region Métodos Criados

        /// <summary>
        /// The mandatory marker is compared with ordinal, case-sensitive string equality, so
        /// "obrigatória", "Obrigatoria" without the accent, or the word with leading or trailing
        /// spaces all count as not mandatory. Whatever screen or import writes atributoA through
        /// atributoOrelha must store exactly this text, accent included, for the Idn...Obrig
        /// properties to report true. This field is a constant, not a mapped property, so Entity
        /// Framework neither loads nor saves it and it holds the same text however the object is
        /// created.
        /// </summary>
        private const string dscObrig = "Obrigatória";
        /// <summary>
        /// A null atributoA yields false, because null never equals the marker. The property has no
        /// setter, no DataMember and no Edm attribute, so it is not serialized with the entity and
        /// cannot be used inside a LINQ to Entities query; such filters have to compare atributoA
        /// itself.
        /// </summary>
        public bool IdnMedidaAObrig
        {
            get { return this.atributoA == dscObrig; }
        }

        /// <summary>
        /// Reads atributoB; it is false when that column is null, empty or holds any text other
        /// than the marker.
        /// </summary>
        public bool IdnMedidaBObrig
        {
            get { return this.atributoB == dscObrig; }
        }

        /// <summary>
        /// Recomputed on every read, so it reflects a new atributoC value at once. Nothing is
        /// cached, and no change notification is raised for this property itself, only for
        /// atributoC.
        /// </summary>
        public bool IdnMedidaCObrig
        {
            get { return this.atributoC == dscObrig; }
        }

        /// <summary>
        /// Each of these properties reads one atributo column whose letter matches its own name.
        /// Nothing loops over the columns, so a new lettered column needs its own property here.
        /// </summary>
        public bool IdnMedidaDObrig
        {
            get { return this.atributoD == dscObrig; }
        }

        /// <summary>
        /// Reads atributoE and follows the same comparison rule as the others.
        /// </summary>
        public bool IdnMedidaEObrig
        {
            get { return this.atributoE == dscObrig; }
        }

        /// <summary>
        /// Reads atributoF; true only for the exact marker text.
        /// </summary>
        public bool IdnMedidaFObrig
        {
            get { return this.atributoF == dscObrig; }
        }

        /// <summary>
        /// Reads atributoG; true only for the exact marker text.
        /// </summary>
        public bool IdnMedidaGObrig
        {
            get { return this.atributoG == dscObrig; }
        }

        /// <summary>
        /// Reads atributoH; true only for the exact marker text.
        /// </summary>
        public bool IdnMedidaHObrig
        {
            get { return this.atributoH == dscObrig; }
        }

        /// <summary>
        /// Reads atributoI; true only for the exact marker text.
        /// </summary>
        public bool IdnMedidaIObrig
        {
            get { return this.atributoI == dscObrig; }
        }

        /// <summary>
        /// Reads atributoJ, the last lettered column with a check here.
        /// </summary>
        public bool IdnMedidaJObrig
        {
            get { return this.atributoJ == dscObrig; }
        }

        /// <summary>
        /// Reads atributoOrelha under the same rule. The result says nothing about whether
        /// medidaOrelha actually holds a value; a caller needing both has to check medidaOrelha for
        /// null itself.
        /// </summary>
        public bool IdnMedidaOrelhaObrig
        {
            get { return this.atributoOrelha == dscObrig; }
        }

        #endregion
    }
    
    #endregion
    
}
