/*
 * Maps a cteFatura row in LanriLinModel to an Entity Framework object keyed by an integer id. It
 * holds an optional nota fiscal id, a text numero and three optional decimal amounts. Each setter
 * runs partial hook, change notice, SetValidValue, change notice and second hook in that order;
 * only the key setter skips the sequence when the value is unchanged. The notafiscal navigation
 * property reaches the related entity through this object's RelationshipManager.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteFatura")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cteFatura : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cteFatura object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cteFatura CreatecteFatura(global::System.Int32 id)
        {
            // Only id is required, so idNotaFiscal, numero and all three amounts start null. For
            // example, CreatecteFatura(5) gives id 5 and valorLiquido null.
            cteFatura cteFatura = new cteFatura();
            // If id is 0, the setter's guard sees no change against the field's initial 0, so no
            // hooks or notifications run.
            cteFatura.id = id;
            return cteFatura;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The only key property; the change tracker refuses a change to it on an attached,
        /// unchanged entity.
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
                // Equal values skip the whole sequence, so re-assigning the current key is
                // harmless.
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
        /// Nullable here, unlike idNotaFiscal in cteExpedidor and cteModalAereo, so a cteFatura
        /// object can exist with no nota fiscal id.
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
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
        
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
                // The true argument lets null through; an empty string is kept as an empty string,
                // not turned into null.
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.String _numero;
        partial void OnnumeroChanging(global::System.String value);
        partial void OnnumeroChanged();
        
        /// <summary>
        /// The three amounts are independent nullable decimals, and these setters do not derive one
        /// from another. Setting valorOriginal 100 and valorDesconto 15 leaves valorLiquido at
        /// whatever was last assigned, not 85.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorOriginal
        {
            get
            {
                return _valorOriginal;
            }
            set
            {
                OnvalorOriginalChanging(value);
                ReportPropertyChanging("valorOriginal");
                _valorOriginal = StructuralObject.SetValidValue(value, "valorOriginal");
                ReportPropertyChanged("valorOriginal");
                OnvalorOriginalChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorOriginal;
        partial void OnvalorOriginalChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorOriginalChanged();
        
        /// <summary>
        /// Null and 0 are separate states: null means no value was assigned or loaded, while 0 is a
        /// stored zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorDesconto
        {
            get
            {
                return _valorDesconto;
            }
            set
            {
                OnvalorDescontoChanging(value);
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
                OnvalorDescontoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorDesconto;
        partial void OnvalorDescontoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorDescontoChanged();
        
        /// <summary>
        /// In C#, adding this to another amount gives null if either operand is null, because
        /// lifted decimal arithmetic propagates null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorLiquido
        {
            get
            {
                return _valorLiquido;
            }
            set
            {
                OnvalorLiquidoChanging(value);
                ReportPropertyChanging("valorLiquido");
                _valorLiquido = StructuralObject.SetValidValue(value, "valorLiquido");
                ReportPropertyChanged("valorLiquido");
                OnvalorLiquidoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorLiquido;
        partial void OnvalorLiquidoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorLiquidoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XML and SOAP serializers skip this related entity; data-contract serialization includes
        /// it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteFatura_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns null when no nota fiscal is related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteFatura_notafiscal", "notafiscal").Value;
            }
            // Changes the relationship only; this setter does not write idNotaFiscal.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteFatura_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteFatura_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored, so the current reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteFatura_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
