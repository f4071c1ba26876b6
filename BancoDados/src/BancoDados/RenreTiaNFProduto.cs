/*
 * Defines an Entity Framework ObjectContext entity, derived from EntityObject, that holds one
 * integer key and a long run of optional scalar values: nullable integers, decimals and a boolean,
 * strings, and a byte array. CreateRenreTiaNFProduto builds an instance with only the key
 * assigned, and callers fill the rest through the property setters. Every setter runs the same
 * five steps in order: a partial Changing hook with the incoming value, ReportPropertyChanging,
 * storage through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook. Only the id setter skips all five when the new value equals the current one. The class
 * attributes bind each property to the conceptual model and to data contract serialization, with
 * IsReference=true so an instance reached twice in one graph is written once and referred to
 * afterwards.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RenreTiaNFProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RenreTiaNFProduto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RenreTiaNFProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static RenreTiaNFProduto CreateRenreTiaNFProduto(global::System.Int32 id)
        {
            // Only the key is assigned here. Every other property is left for the caller to set
            // after creation, and each of those assignments runs its own hooks and reporting pair
            // in turn.
            RenreTiaNFProduto renreTiaNFProduto = new RenreTiaNFProduto();
            // The backing field starts at 0, so CreateRenreTiaNFProduto(0) skips the
            // setter body and reports nothing. Any other id, say 7, runs the hooks and the
            // reporting pair. Either way the object belongs to no context yet, so nothing is
            // tracked.
            renreTiaNFProduto.id = id;
            return renreTiaNFProduto;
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
            // Setter for the entity key, the one property marked EntityKeyProperty=true. Entity
            // Framework does not let the key of an entity it tracks as unchanged or modified take
            // a new value, so in practice this is set while the object is still new, as the
            // factory above does.
            set
            {
                // Equality guard: assigning 5 when _id already holds 5 skips both hooks and both
                // report calls, so no change reaches the tracker or any PropertyChanged listener.
                // No other setter in this class has this test.
                if (_id != value)
                {
                    // The Changing hook runs first and gets the incoming value while _id still
                    // holds the old one. If a body for it throws, nothing after it runs, so the
                    // field and every listener keep the old state.
                    OnidChanging(value);
                    // ReportPropertyChanging raises PropertyChanging and, on a tracked entity,
                    // lets the context note the value before it changes. It must come before the
                    // field write below for that to hold.
                    ReportPropertyChanging("id");
                    // The field is written only between the two report calls, so anything
                    // observing the pair sees the old value at the first call and the new value at
                    // the second.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // ReportPropertyChanged raises PropertyChanged for listeners such as data
                    // binding and, on a tracked entity, is how the context learns this property
                    // now differs, which a later save depends on.
                    ReportPropertyChanged("id");
                    // The Changed hook runs last, after listeners have been told, so code in it
                    // reads the new value from _id.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Read directly by the getter. Writing this field directly from inside the class would
        /// bypass the guard, both hooks and change reporting alike, so updates that must be tracked
        /// go through the property.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial method declarations are implicitly private and return void. When no part of this
        /// partial class gives one a body, every call to it in the setter does nothing and its
        /// argument is not evaluated.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        /// <summary>
        /// The Changed hook takes no argument, so a body for it reads the new value back through
        /// the property or the field.
        /// </summary>
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            // Unlike id, this setter has no equality test. Assigning the value already held, such
            // as 12 over 12 or null over null, still runs both hooks and both report calls.
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                // Null is accepted here, as the attribute marks the property IsNullable=true, and
                // it reaches the field just as a number does.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        /// <summary>
        /// Null until a value is assigned. Null and 0 are distinct states, so code reading this
        /// property tests HasValue rather than comparing with 0.
        /// </summary>
        private Nullable<global::System.Int32> _idNotaFiscal;
        /// <summary>
        /// The Changing hook receives the incoming Nullable&lt;int&gt;, which may be null, so a
        /// body that checks it must handle null before reading Value.
        /// </summary>
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProduto
        {
            get
            {
                return _idProduto;
            }
            // The hooks raised here are Onid_ProdutoChanging and Onid_ProdutoChanged. Their names
            // do not follow the property name, so a body written for them must use exactly these
            // names to be called.
            set
            {
                Onid_ProdutoChanging(value);
                // The literal passed to both report calls is the property's own name, not the
                // hook's. The tracker and PropertyChanged listeners identify the member by this
                // string, so renaming the property means updating both literals with it.
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                Onid_ProdutoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProduto;
        partial void Onid_ProdutoChanging(Nullable<global::System.Int32> value);
        partial void Onid_ProdutoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cean
        {
            get
            {
                return _cean;
            }
            // Hooks for this property are OncChanging and OncChanged, again not named after the
            // property.
            set
            {
                OncChanging(value);
                ReportPropertyChanging("cean");
                // The string overload of SetValidValue takes an isNullable flag. Passing true lets
                // null through, matching IsNullable=true on the attribute, so an unset value stays
                // null rather than becoming an empty string.
                _cean = StructuralObject.SetValidValue(value, true, "cean");
                ReportPropertyChanged("cean");
                OncChanged();
            }
        }
        /// <summary>
        /// Null and the empty string are separate states here, and nothing in the setter turns one
        /// into the other.
        /// </summary>
        private global::System.String _cean;
        partial void OncChanging(global::System.String value);
        partial void OncChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            // No length, trimming or content check happens in this setter. A string of any length,
            // including one with leading or trailing spaces, reaches the field exactly as given.
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ncm
        {
            get
            {
                return _ncm;
            }
            // Same sequence as the other string setters. The Changing hook can still compare _ncm,
            // the old value, with its argument, the new one, since the field is written only after
            // that hook and ReportPropertyChanging have run.
            set
            {
                OnncmChanging(value);
                ReportPropertyChanging("ncm");
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
                OnncmChanged();
            }
        }
        private global::System.String _ncm;
        partial void OnncmChanging(global::System.String value);
        partial void OnncmChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfop
        {
            get
            {
                return _cfop;
            }
            // As with every property except id, assigning the same text again still reports a
            // change. Code that copies values in across all properties raises notifications for
            // each one, even when nothing differs.
            set
            {
                OncfopChanging(value);
                ReportPropertyChanging("cfop");
                _cfop = StructuralObject.SetValidValue(value, true, "cfop");
                ReportPropertyChanged("cfop");
                OncfopChanged();
            }
        }
        /// <summary>
        /// With [Serializable] on the class, binary serialization writes fields like this one under
        /// their field names, while the data contract serializer writes the [DataMember] property
        /// under the property name. Renaming either one changes the serialized form.
        /// </summary>
        private global::System.String _cfop;
        partial void OncfopChanging(global::System.String value);
        partial void OncfopChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                OnucomChanging(value);
                ReportPropertyChanging("ucom");
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
                OnucomChanged();
            }
        }
        private global::System.String _ucom;
        partial void OnucomChanging(global::System.String value);
        partial void OnucomChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> qcom
        {
            get
            {
                return _qcom;
            }
            // Nullable decimal: null is accepted and stored. The setter applies no rounding or
            // scale limit, so a value such as 1.23456 stays in the object with all five decimal
            // places.
            set
            {
                OnqcomChanging(value);
                ReportPropertyChanging("qcom");
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
                OnqcomChanged();
            }
        }
        /// <summary>
        /// Null until set. Arithmetic on it follows lifted nullable rules, where any null operand
        /// gives null, so an expression such as qcom * 2 yields null while qcom is unset.
        /// </summary>
        private Nullable<global::System.Decimal> _qcom;
        partial void OnqcomChanging(Nullable<global::System.Decimal> value);
        partial void OnqcomChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            // Each decimal property is independent. Setting this one neither recomputes nor
            // notifies any other property, so values that must agree with each other are kept in
            // step by the caller.
            set
            {
                OnvuncomChanging(value);
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
                OnvuncomChanged();
            }
        }
        private Nullable<global::System.Decimal> _vuncom;
        partial void OnvuncomChanging(Nullable<global::System.Decimal> value);
        partial void OnvuncomChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vprod
        {
            get
            {
                return _vprod;
            }
            // The setter applies no range check, so zero and negative amounts are stored just as
            // positive ones are.
            set
            {
                OnvprodChanging(value);
                ReportPropertyChanging("vprod");
                _vprod = StructuralObject.SetValidValue(value, "vprod");
                ReportPropertyChanged("vprod");
                OnvprodChanged();
            }
        }
        private Nullable<global::System.Decimal> _vprod;
        partial void OnvprodChanging(Nullable<global::System.Decimal> value);
        partial void OnvprodChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vfrete
        {
            get
            {
                return _vfrete;
            }
            // With a PropertyChanged listener attached, each assignment raises its own event. A
            // batch of assignments to the decimal properties produces one event apiece, in the
            // order they are made.
            set
            {
                OnvfreteChanging(value);
                ReportPropertyChanging("vfrete");
                _vfrete = StructuralObject.SetValidValue(value, "vfrete");
                ReportPropertyChanged("vfrete");
                OnvfreteChanged();
            }
        }
        private Nullable<global::System.Decimal> _vfrete;
        partial void OnvfreteChanging(Nullable<global::System.Decimal> value);
        partial void OnvfreteChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vseg
        {
            get
            {
                return _vseg;
            }
            set
            {
                OnvsegChanging(value);
                ReportPropertyChanging("vseg");
                _vseg = StructuralObject.SetValidValue(value, "vseg");
                ReportPropertyChanged("vseg");
                OnvsegChanged();
            }
        }
        private Nullable<global::System.Decimal> _vseg;
        partial void OnvsegChanging(Nullable<global::System.Decimal> value);
        partial void OnvsegChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vdesc
        {
            get
            {
                return _vdesc;
            }
            set
            {
                OnvdescChanging(value);
                ReportPropertyChanging("vdesc");
                _vdesc = StructuralObject.SetValidValue(value, "vdesc");
                ReportPropertyChanged("vdesc");
                OnvdescChanged();
            }
        }
        private Nullable<global::System.Decimal> _vdesc;
        partial void OnvdescChanging(Nullable<global::System.Decimal> value);
        partial void OnvdescChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> voutro
        {
            get
            {
                return _voutro;
            }
            set
            {
                OnvoutroChanging(value);
                ReportPropertyChanging("voutro");
                _voutro = StructuralObject.SetValidValue(value, "voutro");
                ReportPropertyChanged("voutro");
                OnvoutroChanged();
            }
        }
        private Nullable<global::System.Decimal> _voutro;
        partial void OnvoutroChanging(Nullable<global::System.Decimal> value);
        partial void OnvoutroChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String icmsCst
        {
            get
            {
                return _icmsCst;
            }
            // A code held as text: any string or null is accepted, and the setter does not compare
            // it against a set of allowed values.
            set
            {
                OnicmsCstChanging(value);
                ReportPropertyChanging("icmsCst");
                _icmsCst = StructuralObject.SetValidValue(value, true, "icmsCst");
                ReportPropertyChanged("icmsCst");
                OnicmsCstChanged();
            }
        }
        private global::System.String _icmsCst;
        partial void OnicmsCstChanging(global::System.String value);
        partial void OnicmsCstChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> icmsOrigem
        {
            get
            {
                return _icmsOrigem;
            }
            // Nullable int with no range check in the setter. 0, -1 and 999 are all stored as
            // given, and null means no value has been assigned.
            set
            {
                OnicmsOrigemChanging(value);
                ReportPropertyChanging("icmsOrigem");
                _icmsOrigem = StructuralObject.SetValidValue(value, "icmsOrigem");
                ReportPropertyChanged("icmsOrigem");
                OnicmsOrigemChanged();
            }
        }
        private Nullable<global::System.Int32> _icmsOrigem;
        partial void OnicmsOrigemChanging(Nullable<global::System.Int32> value);
        partial void OnicmsOrigemChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> icmsModalidade
        {
            get
            {
                return _icmsModalidade;
            }
            set
            {
                OnicmsModalidadeChanging(value);
                ReportPropertyChanging("icmsModalidade");
                _icmsModalidade = StructuralObject.SetValidValue(value, "icmsModalidade");
                ReportPropertyChanged("icmsModalidade");
                OnicmsModalidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _icmsModalidade;
        partial void OnicmsModalidadeChanging(Nullable<global::System.Int32> value);
        partial void OnicmsModalidadeChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsPerReducaoBc
        {
            get
            {
                return _icmsPerReducaoBc;
            }
            set
            {
                OnicmsPerReducaoBcChanging(value);
                ReportPropertyChanging("icmsPerReducaoBc");
                _icmsPerReducaoBc = StructuralObject.SetValidValue(value, "icmsPerReducaoBc");
                ReportPropertyChanged("icmsPerReducaoBc");
                OnicmsPerReducaoBcChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsPerReducaoBc;
        partial void OnicmsPerReducaoBcChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsPerReducaoBcChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsValorBaseCalc
        {
            get
            {
                return _icmsValorBaseCalc;
            }
            set
            {
                OnicmsValorBaseCalcChanging(value);
                ReportPropertyChanging("icmsValorBaseCalc");
                _icmsValorBaseCalc = StructuralObject.SetValidValue(value, "icmsValorBaseCalc");
                ReportPropertyChanged("icmsValorBaseCalc");
                OnicmsValorBaseCalcChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsValorBaseCalc;
        partial void OnicmsValorBaseCalcChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsValorBaseCalcChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsAliq
        {
            get
            {
                return _icmsAliq;
            }
            set
            {
                OnicmsAliqChanging(value);
                ReportPropertyChanging("icmsAliq");
                _icmsAliq = StructuralObject.SetValidValue(value, "icmsAliq");
                ReportPropertyChanged("icmsAliq");
                OnicmsAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsAliq;
        partial void OnicmsAliqChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsAliqChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> icmsValor
        {
            get
            {
                return _icmsValor;
            }
            // None of the values in this class is derived from another inside the class. This
            // setter stores exactly what the caller supplies, and changing any other property
            // later leaves this one as it was.
            set
            {
                OnicmsValorChanging(value);
                ReportPropertyChanging("icmsValor");
                _icmsValor = StructuralObject.SetValidValue(value, "icmsValor");
                ReportPropertyChanged("icmsValor");
                OnicmsValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _icmsValor;
        partial void OnicmsValorChanging(Nullable<global::System.Decimal> value);
        partial void OnicmsValorChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ipiCst
        {
            get
            {
                return _ipiCst;
            }
            // Like the other text codes, null is allowed and no format is checked. Because it is a
            // string, a value with leading zeros such as "05" keeps them, which an integer
            // property would not.
            set
            {
                OnipiCstChanging(value);
                ReportPropertyChanging("ipiCst");
                _ipiCst = StructuralObject.SetValidValue(value, true, "ipiCst");
                ReportPropertyChanged("ipiCst");
                OnipiCstChanged();
            }
        }
        private global::System.String _ipiCst;
        partial void OnipiCstChanging(global::System.String value);
        partial void OnipiCstChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ipiValorBaseCalculo
        {
            get
            {
                return _ipiValorBaseCalculo;
            }
            set
            {
                OnipiValorBaseCalculoChanging(value);
                ReportPropertyChanging("ipiValorBaseCalculo");
                _ipiValorBaseCalculo = StructuralObject.SetValidValue(value, "ipiValorBaseCalculo");
                ReportPropertyChanged("ipiValorBaseCalculo");
                OnipiValorBaseCalculoChanged();
            }
        }
        private Nullable<global::System.Decimal> _ipiValorBaseCalculo;
        partial void OnipiValorBaseCalculoChanging(Nullable<global::System.Decimal> value);
        partial void OnipiValorBaseCalculoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ipiAliquota
        {
            get
            {
                return _ipiAliquota;
            }
            set
            {
                OnipiAliquotaChanging(value);
                ReportPropertyChanging("ipiAliquota");
                _ipiAliquota = StructuralObject.SetValidValue(value, "ipiAliquota");
                ReportPropertyChanged("ipiAliquota");
                OnipiAliquotaChanged();
            }
        }
        private Nullable<global::System.Decimal> _ipiAliquota;
        partial void OnipiAliquotaChanging(Nullable<global::System.Decimal> value);
        partial void OnipiAliquotaChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ipiValor
        {
            get
            {
                return _ipiValor;
            }
            set
            {
                OnipiValorChanging(value);
                ReportPropertyChanging("ipiValor");
                _ipiValor = StructuralObject.SetValidValue(value, "ipiValor");
                ReportPropertyChanged("ipiValor");
                OnipiValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _ipiValor;
        partial void OnipiValorChanging(Nullable<global::System.Decimal> value);
        partial void OnipiValorChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pisCst
        {
            get
            {
                return _pisCst;
            }
            set
            {
                OnpisCstChanging(value);
                ReportPropertyChanging("pisCst");
                _pisCst = StructuralObject.SetValidValue(value, true, "pisCst");
                ReportPropertyChanged("pisCst");
                OnpisCstChanged();
            }
        }
        private global::System.String _pisCst;
        partial void OnpisCstChanging(global::System.String value);
        partial void OnpisCstChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisValorBaseCalculo
        {
            get
            {
                return _pisValorBaseCalculo;
            }
            set
            {
                OnpisValorBaseCalculoChanging(value);
                ReportPropertyChanging("pisValorBaseCalculo");
                _pisValorBaseCalculo = StructuralObject.SetValidValue(value, "pisValorBaseCalculo");
                ReportPropertyChanged("pisValorBaseCalculo");
                OnpisValorBaseCalculoChanged();
            }
        }
        private Nullable<global::System.Decimal> _pisValorBaseCalculo;
        partial void OnpisValorBaseCalculoChanging(Nullable<global::System.Decimal> value);
        partial void OnpisValorBaseCalculoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisValorAliq
        {
            get
            {
                return _pisValorAliq;
            }
            set
            {
                OnpisValorAliqChanging(value);
                ReportPropertyChanging("pisValorAliq");
                _pisValorAliq = StructuralObject.SetValidValue(value, "pisValorAliq");
                ReportPropertyChanged("pisValorAliq");
                OnpisValorAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _pisValorAliq;
        partial void OnpisValorAliqChanging(Nullable<global::System.Decimal> value);
        partial void OnpisValorAliqChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> pisValor
        {
            get
            {
                return _pisValor;
            }
            set
            {
                OnpisValorChanging(value);
                ReportPropertyChanging("pisValor");
                _pisValor = StructuralObject.SetValidValue(value, "pisValor");
                ReportPropertyChanged("pisValor");
                OnpisValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _pisValor;
        partial void OnpisValorChanging(Nullable<global::System.Decimal> value);
        partial void OnpisValorChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cofinsCst
        {
            get
            {
                return _cofinsCst;
            }
            set
            {
                OncofinsCstChanging(value);
                ReportPropertyChanging("cofinsCst");
                _cofinsCst = StructuralObject.SetValidValue(value, true, "cofinsCst");
                ReportPropertyChanged("cofinsCst");
                OncofinsCstChanged();
            }
        }
        private global::System.String _cofinsCst;
        partial void OncofinsCstChanging(global::System.String value);
        partial void OncofinsCstChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsValorBaseCalculo
        {
            get
            {
                return _cofinsValorBaseCalculo;
            }
            set
            {
                OncofinsValorBaseCalculoChanging(value);
                ReportPropertyChanging("cofinsValorBaseCalculo");
                _cofinsValorBaseCalculo = StructuralObject.SetValidValue(value, "cofinsValorBaseCalculo");
                ReportPropertyChanged("cofinsValorBaseCalculo");
                OncofinsValorBaseCalculoChanged();
            }
        }
        private Nullable<global::System.Decimal> _cofinsValorBaseCalculo;
        partial void OncofinsValorBaseCalculoChanging(Nullable<global::System.Decimal> value);
        partial void OncofinsValorBaseCalculoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsPercentualAliq
        {
            get
            {
                return _cofinsPercentualAliq;
            }
            set
            {
                OncofinsPercentualAliqChanging(value);
                ReportPropertyChanging("cofinsPercentualAliq");
                _cofinsPercentualAliq = StructuralObject.SetValidValue(value, "cofinsPercentualAliq");
                ReportPropertyChanged("cofinsPercentualAliq");
                OncofinsPercentualAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _cofinsPercentualAliq;
        partial void OncofinsPercentualAliqChanging(Nullable<global::System.Decimal> value);
        partial void OncofinsPercentualAliqChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsValorAliq
        {
            get
            {
                return _cofinsValorAliq;
            }
            set
            {
                OncofinsValorAliqChanging(value);
                ReportPropertyChanging("cofinsValorAliq");
                _cofinsValorAliq = StructuralObject.SetValidValue(value, "cofinsValorAliq");
                ReportPropertyChanged("cofinsValorAliq");
                OncofinsValorAliqChanged();
            }
        }
        private Nullable<global::System.Decimal> _cofinsValorAliq;
        partial void OncofinsValorAliqChanging(Nullable<global::System.Decimal> value);
        partial void OncofinsValorAliqChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cofinsValor
        {
            get
            {
                return _cofinsValor;
            }
            // The partial hooks are the only extension points in these setters. A check on the
            // incoming value belongs in the Changing hook, where throwing stops the assignment
            // before the field or any listener is touched.
            set
            {
                OncofinsValorChanging(value);
                ReportPropertyChanging("cofinsValor");
                _cofinsValor = StructuralObject.SetValidValue(value, "cofinsValor");
                ReportPropertyChanged("cofinsValor");
                OncofinsValorChanged();
            }
        }
        private Nullable<global::System.Decimal> _cofinsValor;
        partial void OncofinsValorChanging(Nullable<global::System.Decimal> value);
        partial void OncofinsValorChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String csosn
        {
            get
            {
                return _csosn;
            }
            // Stored independently of every other code property. Assigning it neither clears nor
            // checks icmsCst or any other field.
            set
            {
                OncsosnChanging(value);
                ReportPropertyChanging("csosn");
                _csosn = StructuralObject.SetValidValue(value, true, "csosn");
                ReportPropertyChanged("csosn");
                OncsosnChanged();
            }
        }
        private global::System.String _csosn;
        partial void OncsosnChanging(global::System.String value);
        partial void OncsosnChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indiceAliqIcmsCupomFiscal
        {
            get
            {
                return _indiceAliqIcmsCupomFiscal;
            }
            set
            {
                OnindiceAliqIcmsCupomFiscalChanging(value);
                ReportPropertyChanging("indiceAliqIcmsCupomFiscal");
                _indiceAliqIcmsCupomFiscal = StructuralObject.SetValidValue(value, true, "indiceAliqIcmsCupomFiscal");
                ReportPropertyChanged("indiceAliqIcmsCupomFiscal");
                OnindiceAliqIcmsCupomFiscalChanged();
            }
        }
        private global::System.String _indiceAliqIcmsCupomFiscal;
        partial void OnindiceAliqIcmsCupomFiscalChanging(global::System.String value);
        partial void OnindiceAliqIcmsCupomFiscalChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnItemCanceladoCF
        {
            get
            {
                return _idnItemCanceladoCF;
            }
            // Nullable bool, so it has three states: null, true and false. Code reading it treats
            // null separately, since neither == true nor == false matches it.
            set
            {
                OnidnItemCanceladoCFChanging(value);
                ReportPropertyChanging("idnItemCanceladoCF");
                _idnItemCanceladoCF = StructuralObject.SetValidValue(value, "idnItemCanceladoCF");
                ReportPropertyChanged("idnItemCanceladoCF");
                OnidnItemCanceladoCFChanged();
            }
        }
        /// <summary>
        /// Null until assigned. A default(bool) of false only appears if a caller stores false
        /// explicitly.
        /// </summary>
        private Nullable<global::System.Boolean> _idnItemCanceladoCF;
        partial void OnidnItemCanceladoCFChanging(Nullable<global::System.Boolean> value);
        partial void OnidnItemCanceladoCFChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidProdutoClassificacaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> sequenciaClassificacao
        {
            get
            {
                return _sequenciaClassificacao;
            }
            // The class enforces no uniqueness or ordering on this value. Two instances can hold
            // the same number, and the setter accepts gaps and negatives alike.
            set
            {
                OnsequenciaClassificacaoChanging(value);
                ReportPropertyChanging("sequenciaClassificacao");
                _sequenciaClassificacao = StructuralObject.SetValidValue(value, "sequenciaClassificacao");
                ReportPropertyChanged("sequenciaClassificacao");
                OnsequenciaClassificacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _sequenciaClassificacao;
        partial void OnsequenciaClassificacaoChanging(Nullable<global::System.Int32> value);
        partial void OnsequenciaClassificacaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliqVTotTrib
        {
            get
            {
                return _aliqVTotTrib;
            }
            set
            {
                OnaliqVTotTribChanging(value);
                ReportPropertyChanging("aliqVTotTrib");
                _aliqVTotTrib = StructuralObject.SetValidValue(value, "aliqVTotTrib");
                ReportPropertyChanged("aliqVTotTrib");
                OnaliqVTotTribChanged();
            }
        }
        private Nullable<global::System.Decimal> _aliqVTotTrib;
        partial void OnaliqVTotTribChanging(Nullable<global::System.Decimal> value);
        partial void OnaliqVTotTribChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> vTotTrib
        {
            get
            {
                return _vTotTrib;
            }
            // Not computed from aliqVTotTrib or any other property. Both are stored separately as
            // assigned, so keeping them consistent is left to the caller.
            set
            {
                OnvTotTribChanging(value);
                ReportPropertyChanging("vTotTrib");
                _vTotTrib = StructuralObject.SetValidValue(value, "vTotTrib");
                ReportPropertyChanged("vTotTrib");
                OnvTotTribChanged();
            }
        }
        private Nullable<global::System.Decimal> _vTotTrib;
        partial void OnvTotTribChanging(Nullable<global::System.Decimal> value);
        partial void OnvTotTribChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] hashValue
        {
            // Unlike every other getter here, this one passes its field through
            // StructuralObject.GetValidValue instead of returning it directly. When the field is
            // null the property reads as null.
            get
            {
                return StructuralObject.GetValidValue(_hashValue);
            }
            // Only assigning a new array goes through this setter. Writing to elements of an array
            // never runs the hooks or the report calls, so the tracker and listeners hear nothing
            // of such edits.
            set
            {
                OnhashValueChanging(value);
                ReportPropertyChanging("hashValue");
                // The byte-array overload takes the same isNullable flag as the strings, and
                // passing true lets a null array be stored.
                _hashValue = StructuralObject.SetValidValue(value, true, "hashValue");
                ReportPropertyChanged("hashValue");
                OnhashValueChanged();
            }
        }
        /// <summary>
        /// Holds null until assigned. Arrays compare by reference, and this setter has no equality
        /// guard in any case, so assigning an array with identical contents still reports a change.
        /// </summary>
        private global::System.Byte[] _hashValue;
        partial void OnhashValueChanging(global::System.Byte[] value);
        partial void OnhashValueChanged();

        #endregion
    
    }
}
