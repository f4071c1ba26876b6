/*
 * Represents the NFFatura entity of the LanriLinModel model as one row per idNotaFiscal key. Each
 * row holds a fatura value, the ICMS base, rate and amount, the isento and outros amounts and a
 * cfop string, with a navigation property to the notafiscal. Values come in either through
 * CreateNFFatura, which sets every required column, or through the individual setters. Each setter
 * reports the change to the ObjectContext before and after it stores the value. No setter relates
 * the decimal amounts to one another, so valorICMS is stored exactly as given and is not computed
 * from baseCalculoICMS and aliqICMS in this class.
 */
namespace clAcessoBanco {
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="NFFatura")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class NFFatura : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new NFFatura object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="valorFatura">Initial value of the valorFatura property.</param>
        /// <param name="baseCalculoICMS">Initial value of the baseCalculoICMS property.</param>
        /// <param name="aliqICMS">Initial value of the aliqICMS property.</param>
        /// <param name="valorICMS">Initial value of the valorICMS property.</param>
        /// <param name="valorIsento">Initial value of the valorIsento property.</param>
        /// <param name="valorOutros">Initial value of the valorOutros property.</param>
        /// <param name="cfop">Initial value of the cfop property.</param>
        public static NFFatura CreateNFFatura(int idNotaFiscal, decimal valorFatura, decimal baseCalculoICMS, decimal aliqICMS, decimal valorICMS, decimal valorIsento, decimal valorOutros, string cfop) {
            // All eight columns are non-nullable, so the factory takes every one of them. Because
            // it assigns through the setters, a null cfop throws a ConstraintException before the
            // entity is returned.
            NFFatura nFFatura = new NFFatura();
            nFFatura.idNotaFiscal = idNotaFiscal;
            nFFatura.valorFatura = valorFatura;
            nFFatura.baseCalculoICMS = baseCalculoICMS;
            nFFatura.aliqICMS = aliqICMS;
            nFFatura.valorICMS = valorICMS;
            nFFatura.valorIsento = valorIsento;
            nFFatura.valorOutros = valorOutros;
            nFFatura.cfop = cfop;
            return nFFatura;
        }
        /// <summary>
        /// Entity key. As in the other entity classes here, the setter returns early when the value
        /// is unchanged, so nothing is reported.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            set {
                if ((_idNotaFiscal != value)) {
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        private int _idNotaFiscal;
        /// <summary>
        /// Amount columns are decimals with no range or sign check in their setters, so zero and
        /// negative values are accepted as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valorFatura {
            get {
                return _valorFatura;
            }
            set {
                // Each non-key setter raises ReportPropertyChanging and ReportPropertyChanged even
                // when the value is the same. Assigning an equal value to an attached entity can
                // therefore still mark that property as modified.
                ReportPropertyChanging("valorFatura");
                _valorFatura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorFatura");
            }
        }
        private decimal _valorFatura;
        /// <summary>
        /// Stored independently of valorICMS and aliqICMS. Whatever product or rounding a caller
        /// uses to get the ICMS amount has to be worked out before these setters are called.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal baseCalculoICMS {
            get {
                return _baseCalculoICMS;
            }
            set {
                ReportPropertyChanging("baseCalculoICMS");
                _baseCalculoICMS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("baseCalculoICMS");
            }
        }
        private decimal _baseCalculoICMS;
        /// <summary>
        /// aliqICMS is a decimal like the amounts, and its setter places no limit on it. The scale
        /// in which the rate is expressed is left to the callers.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal aliqICMS {
            get {
                return _aliqICMS;
            }
            set {
                ReportPropertyChanging("aliqICMS");
                _aliqICMS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aliqICMS");
            }
        }
        private decimal _aliqICMS;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valorICMS {
            get {
                return _valorICMS;
            }
            set {
                ReportPropertyChanging("valorICMS");
                _valorICMS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorICMS");
            }
        }
        private decimal _valorICMS;
        /// <summary>
        /// valorIsento and valorOutros are also required, so a caller with nothing to record in
        /// them stores 0, not null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valorIsento {
            get {
                return _valorIsento;
            }
            set {
                ReportPropertyChanging("valorIsento");
                _valorIsento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorIsento");
            }
        }
        private decimal _valorIsento;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valorOutros {
            get {
                return _valorOutros;
            }
            set {
                ReportPropertyChanging("valorOutros");
                _valorOutros = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valorOutros");
            }
        }
        private decimal _valorOutros;
        /// <summary>
        /// cfop is a required string, so its format and length are not checked here; SetValidValue
        /// refuses only null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cfop {
            get {
                return _cfop;
            }
            set {
                ReportPropertyChanging("cfop");
                _cfop = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cfop");
            }
        }
        private string _cfop;
        /// <summary>
        /// Navigation to the owning notafiscal through FK_NFFatura_notafiscal. With no backing
        /// field, every get and set goes through the RelationshipManager, and the value is null
        /// while the related entity is neither attached nor loaded.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_NFFatura_notafiscal", "notafiscal")]
        public global::clAcessoBanco.notafiscal notafiscal {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_NFFatura_notafiscal", "notafiscal").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_NFFatura_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// Direct handle on the EntityReference, for loading or inspecting it. The setter ignores
        /// null; otherwise it calls InitializeRelatedReference, which reattaches a reference
        /// restored by deserialization.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::clAcessoBanco.notafiscal> notafiscalReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_NFFatura_notafiscal", "notafiscal");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::clAcessoBanco.notafiscal>("LanriLinModel.FK_NFFatura_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
