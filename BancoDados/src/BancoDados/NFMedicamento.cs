/*
 * Defines an Entity Framework entity, mapped to the ZalroLixModel type NFMedicamento, that holds
 * one optional lot record linked to an NFProduto row. Scalar properties wrap private fields, and
 * each setter reports the change before and after the write so that an attached ObjectContext can
 * track original and current values. The related NFProduto is not stored in a field. Both
 * navigation properties fetch it through the RelationshipManager under the association
 * FK_NFMedicamento_NFProduto, so the scalar idNFProduto and the NFProduto reference stay separate
 * members of one entity.
 */
namespace BancoDados {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for NFMedicamento in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFMedicamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFMedicamento : EntityObject {
        /// <summary>
        /// Create a new NFMedicamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NFMedicamento CreateNFMedicamento(int id) {
            // Only the key is set here, so every other property starts as null until assigned, and
            // the entity stays detached until it is added to a context.
            NFMedicamento nFMedicamento = new NFMedicamento();
            nFMedicamento.id = id;
            return nFMedicamento;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                // This is the only setter that skips both notifications when the value is
                // unchanged, so assigning the same id raises no change events, while every other
                // setter below reports even identical values.
                if (_id != value) {
                    // The changing notice must come before the field write so the tracker can
                    // capture the old value, and the changed notice must come after it.
                    ReportPropertyChanging("id");
                    // For a non-nullable int this returns the value as given, so the check itself
                    // cannot fail here.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// This backing field holds the entity key that the id property marks with
        /// EntityKeyProperty=true.
        /// </summary>
        private int _id;
        /// <summary>
        /// Nullable because the schema allows a lot record without a product line, and null here
        /// maps to a database NULL.
        /// </summary>
        private Nullable<global::System.Int32> _idNFProduto;
        /// <summary>
        /// There are no comments for Property idNFProduto in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNFProduto {
            get {
                return _idNFProduto;
            }
            set {
                ReportPropertyChanging("idNFProduto");
                // For a Nullable<int>, null passes through unchanged, and the notifications
                // bracket the write as in the key setter.
                _idNFProduto = StructuralObject.SetValidValue(value, "idNFProduto");
                ReportPropertyChanged("idNFProduto");
            }
        }
        
        /// <summary>
        /// The backing field for a free-text lot value that may be null.
        /// </summary>
        private global::System.String _nLote;
        /// <summary>
        /// There are no comments for Property nLote in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nLote {
            get {
                return _nLote;
            }
            set {
                ReportPropertyChanging("nLote");
                // The true argument declares the string nullable, so null is stored as given and
                // no exception is raised.
                _nLote = StructuralObject.SetValidValue(value, true, "nLote");
                ReportPropertyChanged("nLote");
            }
        }
        
        /// <summary>
        /// A nullable decimal, so a quantity of zero stays distinct from an unset quantity, which
        /// is null.
        /// </summary>
        private Nullable<global::System.Decimal> _qLote;
        /// <summary>
        /// There are no comments for Property qLote in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qLote {
            get {
                return _qLote;
            }
            set {
                ReportPropertyChanging("qLote");
                // The value is stored as given with no range check, so negative or zero quantities
                // are accepted at this level.
                _qLote = StructuralObject.SetValidValue(value, "qLote");
                ReportPropertyChanged("qLote");
            }
        }
        
        /// <summary>
        /// Nullable so that a missing date is null rather than DateTime.MinValue.
        /// </summary>
        private Nullable<global::System.DateTime> _dFabricacao;
        /// <summary>
        /// There are no comments for Property dFabricacao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dFabricacao {
            get {
                return _dFabricacao;
            }
            set {
                ReportPropertyChanging("dFabricacao");
                // No ordering check against dValidade is made, so any pair of dates is accepted.
                _dFabricacao = StructuralObject.SetValidValue(value, "dFabricacao");
                ReportPropertyChanged("dFabricacao");
            }
        }
        
        private Nullable<global::System.DateTime> _dValidade;
        /// <summary>
        /// There are no comments for Property dValidade in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dValidade {
            get {
                return _dValidade;
            }
            set {
                ReportPropertyChanging("dValidade");
                // The value is stored as given, including any DateTime kind, with no conversion.
                _dValidade = StructuralObject.SetValidValue(value, "dValidade");
                ReportPropertyChanged("dValidade");
            }
        }
        
        private Nullable<global::System.Decimal> _valorMaximo;
        /// <summary>
        /// There are no comments for Property valorMaximo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorMaximo {
            get {
                return _valorMaximo;
            }
            set {
                ReportPropertyChanging("valorMaximo");
                // Nullable decimal, passed through unchanged.
                _valorMaximo = StructuralObject.SetValidValue(value, "valorMaximo");
                ReportPropertyChanged("valorMaximo");
            }
        }
        
        /// <summary>
        /// The backing field for an optional string code.
        /// </summary>
        private global::System.String _cAgreg;
        /// <summary>
        /// There are no comments for Property cAgreg in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cAgreg {
            get {
                return _cAgreg;
            }
            set {
                ReportPropertyChanging("cAgreg");
                // Nullable string, so null is allowed here just as for nLote.
                _cAgreg = StructuralObject.SetValidValue(value, true, "cAgreg");
                ReportPropertyChanged("cAgreg");
            }
        }
        
        private global::System.String _cProdANVISA;
        /// <summary>
        /// There are no comments for Property cProdANVISA in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cProdANVISA {
            get {
                return _cProdANVISA;
            }
            set {
                ReportPropertyChanging("cProdANVISA");
                // Null is accepted as it is for the other string columns. Empty strings are stored
                // as given.
                _cProdANVISA = StructuralObject.SetValidValue(value, true, "cProdANVISA");
                ReportPropertyChanged("cProdANVISA");
            }
        }
        
        private global::System.String _xMotivoIsencao;
        /// <summary>
        /// There are no comments for Property xMotivoIsencao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xMotivoIsencao {
            get {
                return _xMotivoIsencao;
            }
            set {
                ReportPropertyChanging("xMotivoIsencao");
                // Same nullable-string pattern as above, with the change notifications around the
                // write.
                _xMotivoIsencao = StructuralObject.SetValidValue(value, true, "xMotivoIsencao");
                ReportPropertyChanged("xMotivoIsencao");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFMedicamento_NFProduto", "NFProduto")]
        public NFProduto NFProduto {
            // This returns the reference's current Value, which is null when no related NFProduto
            // is loaded or attached. Reading it does not itself trigger a load.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFMedicamento_NFProduto", "NFProduto").Value;
            }
            // Assigning through the reference lets the RelationshipManager update the association.
            // Setting null detaches the related product from this entity.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFMedicamento_NFProduto", "NFProduto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<NFProduto> NFProdutoReference {
            // Exposes the EntityReference itself, so callers can check IsLoaded or call Load on it
            // instead of reading only the Value.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFProduto>("ZalroLixModel.FK_NFMedicamento_NFProduto", "NFProduto");
            }
            set {
                // A null assignment is ignored and the existing reference is kept. A non-null one
                // is handed to InitializeRelatedReference, which attaches a reference that was
                // built outside the manager, such as one produced by deserialization.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFProduto>("ZalroLixModel.FK_NFMedicamento_NFProduto", "NFProduto", value);
                }
            }
        }
        #endregion
    }
}
