/*
 * Defines CFTEF, an Entity Framework EntityObject mapped to the CFTEF entity type of the
 * LanriLinModel conceptual model, with one non-nullable int key (id) and a long list of nullable
 * scalar columns of types string, int, decimal and DateTime. CreateCFTEF builds a detached
 * instance with only the key set, and every other value starts as null until its setter runs. Each
 * setter wraps the field assignment in ReportPropertyChanging and ReportPropertyChanged, so an
 * ObjectContext the entity is attached to sees the old value before the write and the new one
 * after it. The DataContract (IsReference=true) and Serializable attributes let the object be
 * serialized with shared references kept, and the partial declaration allows other parts of the
 * class to add members.
 */
namespace DravaNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="CFTEF")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class CFTEF : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CFTEF object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CFTEF CreateCFTEF(global::System.Int32 id)
        {
            // The instance starts detached, so no ObjectContext receives the notifications raised
            // while the key is assigned below; it is tracked only once it is added or attached
            // somewhere else.
            CFTEF cFTEF = new CFTEF();
            // The key goes through the id setter rather than straight into _id. For
            // CreateCFTEF(7), _id is still 0, so 7 != 0 and the change is reported and stored. For
            // CreateCFTEF(0), the guard in the setter skips everything and id stays at its default
            // 0, with no notification.
            cFTEF.id = id;
            // The returned object has only the key set; every string, Nullable<int>,
            // Nullable<decimal> and Nullable<DateTime> property is still null.
            return cFTEF;
        }
        #endregion
    
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                // Returns the backing field directly, with no lookup or lazy loading, so reading
                // the key never touches a context.
                return _id;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the value it already
                // holds raises no notifications at all. Entity Framework rejects key changes on an
                // entity that its context already tracks, so this guard lets the same id be
                // assigned again, for example during deserialization through this setter, without
                // reporting a key change.
                if (_id != value)
                {
                    // Must come before the write so the change tracker can record the old key
                    // while _id still holds it; swapping this with the next line would make the
                    // tracker see the new value as the original.
                    this.ReportPropertyChanging("id");
                    // The Int32 overload of SetValidValue hands the value back unchanged, so any
                    // int is stored as given, including 0 and negative numbers; the key is not
                    // generated or checked here.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Reported only after _id holds the new value, so PropertyChanged listeners
                    // and the tracker read the updated key.
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 on a new instance, which is why CreateCFTEF(0) leaves the key untouched.
        /// </summary>
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String comando
        {
            get
            {
                return _comando;
            }
            // Unlike id, this setter has no equality check, so assigning the current value again
            // still sends the changing and changed notifications to the tracker.
            set
            {
                this.ReportPropertyChanging("comando");
                // The true argument declares the string nullable, matching IsNullable=true on the
                // attribute, so null is accepted; empty strings and whitespace are stored as
                // given, with no trimming or length check in this setter.
                _comando = StructuralObject.SetValidValue(value, true, "comando");
                this.ReportPropertyChanged("comando");
            }
        }
        /// <summary>
        /// Null on a new instance, because the factory sets only the key.
        /// </summary>
        private global::System.String _comando;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroSequencial
        {
            get
            {
                return _numeroSequencial;
            }
            // A null assignment clears the value. Setting 3 when the field holds 3 still reports a
            // change, since there is no guard here.
            set
            {
                this.ReportPropertyChanging("numeroSequencial");
                // The Nullable<Int32> overload returns the value unchanged, so null and any int,
                // negative ones included, pass straight through.
                _numeroSequencial = StructuralObject.SetValidValue(value, "numeroSequencial");
                this.ReportPropertyChanged("numeroSequencial");
            }
        }
        private Nullable<global::System.Int32> _numeroSequencial;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroCF
        {
            get
            {
                return _numeroCF;
            }
            // Follows the same changing, write, changed order as every other setter, so listeners
            // never see the notification pair split around a different value.
            set
            {
                this.ReportPropertyChanging("numeroCF");
                // Stored as text, so a value with leading zeros such as "000123" keeps them;
                // nothing in this class converts it to a number.
                _numeroCF = StructuralObject.SetValidValue(value, true, "numeroCF");
                this.ReportPropertyChanged("numeroCF");
            }
        }
        private global::System.String _numeroCF;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTotal
        {
            get
            {
                return _valorTotal;
            }
            // Example: going from null to 10.50m first reports the change while the field still
            // holds null, then stores 10.50m, then reports it changed.
            set
            {
                this.ReportPropertyChanging("valorTotal");
                // The Decimal overload does no rounding or scaling, so 12.345m stays 12.345m in
                // memory; any precision limit applies only where the value is persisted, outside
                // this class.
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                this.ReportPropertyChanged("valorTotal");
            }
        }
        private Nullable<global::System.Decimal> _valorTotal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String entidadeCliente
        {
            get
            {
                return _entidadeCliente;
            }
            // Null and empty are both accepted and remain distinct: "" is stored as "", not turned
            // into null.
            set
            {
                this.ReportPropertyChanging("entidadeCliente");
                // Validation here covers nullability only, because the true flag allows null; the
                // content of the string is not inspected.
                _entidadeCliente = StructuralObject.SetValidValue(value, true, "entidadeCliente");
                this.ReportPropertyChanged("entidadeCliente");
            }
        }
        private global::System.String _entidadeCliente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String identificadorCliente
        {
            get
            {
                return _identificadorCliente;
            }
            set
            {
                this.ReportPropertyChanging("identificadorCliente");
                // Stored verbatim, with no normalization of case, padding or separators.
                _identificadorCliente = StructuralObject.SetValidValue(value, true, "identificadorCliente");
                this.ReportPropertyChanged("identificadorCliente");
            }
        }
        private global::System.String _identificadorCliente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCheque
        {
            get
            {
                return _dataCheque;
            }
            // Assigning a DateTime is accepted whatever its Kind; this setter converts neither
            // time zone nor Kind.
            set
            {
                this.ReportPropertyChanging("dataCheque");
                // The Nullable<DateTime> overload returns its input, so DateTime.MinValue is
                // stored here just as it is; whether the store accepts that value is decided
                // outside this class.
                _dataCheque = StructuralObject.SetValidValue(value, "dataCheque");
                this.ReportPropertyChanged("dataCheque");
            }
        }
        private Nullable<global::System.DateTime> _dataCheque;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            // Set as free text. No code in this class limits it to a fixed set of values or links
            // it to statusConfirmacao, which is a separate Nullable<int>.
            set
            {
                this.ReportPropertyChanging("status");
                // The true argument lets status be cleared to null, in line with IsNullable=true
                // on the attribute.
                _status = StructuralObject.SetValidValue(value, true, "status");
                this.ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String redeAdquirente
        {
            get
            {
                return _redeAdquirente;
            }
            set
            {
                this.ReportPropertyChanging("redeAdquirente");
                // A string, unlike tipoTransacao, which is an int; nothing here keeps the two
                // consistent with each other.
                _redeAdquirente = StructuralObject.SetValidValue(value, true, "redeAdquirente");
                this.ReportPropertyChanged("redeAdquirente");
            }
        }
        private global::System.String _redeAdquirente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoTransacao
        {
            get
            {
                return _tipoTransacao;
            }
            set
            {
                this.ReportPropertyChanging("tipoTransacao");
                // Any int is accepted, since no range or enumeration check is applied in the
                // setter.
                _tipoTransacao = StructuralObject.SetValidValue(value, "tipoTransacao");
                this.ReportPropertyChanged("tipoTransacao");
            }
        }
        private Nullable<global::System.Int32> _tipoTransacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSU
        {
            get
            {
                return _NSU;
            }
            set
            {
                this.ReportPropertyChanging("NSU");
                // Kept as a string, so leading zeros survive; NSUOriginal further down is a
                // separate string with no link to this one enforced here.
                _NSU = StructuralObject.SetValidValue(value, true, "NSU");
                this.ReportPropertyChanged("NSU");
            }
        }
        private global::System.String _NSU;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoAutorizacao
        {
            get
            {
                return _codigoAutorizacao;
            }
            set
            {
                this.ReportPropertyChanging("codigoAutorizacao");
                // Null is accepted thanks to the true flag; the value is not parsed or checked for
                // format.
                _codigoAutorizacao = StructuralObject.SetValidValue(value, true, "codigoAutorizacao");
                this.ReportPropertyChanged("codigoAutorizacao");
            }
        }
        private global::System.String _codigoAutorizacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoFinanciamento
        {
            get
            {
                return _tipoFinanciamento;
            }
            set
            {
                this.ReportPropertyChanging("tipoFinanciamento");
                // Stores the int unchanged; null means unset.
                _tipoFinanciamento = StructuralObject.SetValidValue(value, "tipoFinanciamento");
                this.ReportPropertyChanged("tipoFinanciamento");
            }
        }
        private Nullable<global::System.Int32> _tipoFinanciamento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdeParcelas
        {
            get
            {
                return _qtdeParcelas;
            }
            // No lower bound is applied, so 0 or a negative count is stored as given; any bound
            // would have to be enforced by callers.
            set
            {
                this.ReportPropertyChanging("qtdeParcelas");
                // Returns the assigned Nullable<int> unchanged before it is stored.
                _qtdeParcelas = StructuralObject.SetValidValue(value, "qtdeParcelas");
                this.ReportPropertyChanged("qtdeParcelas");
            }
        }
        private Nullable<global::System.Int32> _qtdeParcelas;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataComprovante
        {
            get
            {
                return _dataComprovante;
            }
            set
            {
                this.ReportPropertyChanging("dataComprovante");
                // The date part lives in this DateTime while horaComprovante is a separate string;
                // this class never combines them or checks that they agree.
                _dataComprovante = StructuralObject.SetValidValue(value, "dataComprovante");
                this.ReportPropertyChanged("dataComprovante");
            }
        }
        private Nullable<global::System.DateTime> _dataComprovante;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String horaComprovante
        {
            get
            {
                return _horaComprovante;
            }
            set
            {
                this.ReportPropertyChanging("horaComprovante");
                // Stored as text, so it is not parsed; a value such as "25:99" would be kept as it
                // is.
                _horaComprovante = StructuralObject.SetValidValue(value, true, "horaComprovante");
                this.ReportPropertyChanged("horaComprovante");
            }
        }
        private global::System.String _horaComprovante;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPreDatado
        {
            get
            {
                return _dataPreDatado;
            }
            set
            {
                this.ReportPropertyChanging("dataPreDatado");
                // The same Nullable<DateTime> pass-through as the other date properties: null
                // clears it and any DateTime is stored as given.
                _dataPreDatado = StructuralObject.SetValidValue(value, "dataPreDatado");
                this.ReportPropertyChanged("dataPreDatado");
            }
        }
        private Nullable<global::System.DateTime> _dataPreDatado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NSUOriginal
        {
            get
            {
                return _NSUOriginal;
            }
            set
            {
                this.ReportPropertyChanging("NSUOriginal");
                // A separate string from NSU; setting one never changes the other.
                _NSUOriginal = StructuralObject.SetValidValue(value, true, "NSUOriginal");
                this.ReportPropertyChanged("NSUOriginal");
            }
        }
        private global::System.String _NSUOriginal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraRedeOriginal
        {
            get
            {
                return _dataHoraRedeOriginal;
            }
            set
            {
                this.ReportPropertyChanging("dataHoraRedeOriginal");
                // Stored with its full time component, unlike dataComprovante, whose time is kept
                // apart in a string.
                _dataHoraRedeOriginal = StructuralObject.SetValidValue(value, "dataHoraRedeOriginal");
                this.ReportPropertyChanged("dataHoraRedeOriginal");
            }
        }
        private Nullable<global::System.DateTime> _dataHoraRedeOriginal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoControle
        {
            get
            {
                return _codigoControle;
            }
            set
            {
                this.ReportPropertyChanging("codigoControle");
                // Null is allowed by the true flag; the value is kept verbatim.
                _codigoControle = StructuralObject.SetValidValue(value, true, "codigoControle");
                this.ReportPropertyChanged("codigoControle");
            }
        }
        private global::System.String _codigoControle;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String viaUnica
        {
            get
            {
                return _viaUnica;
            }
            // Every assignment, even with the same text, goes through both report calls, because
            // only id guards against equal values.
            set
            {
                this.ReportPropertyChanging("viaUnica");
                // May hold text of any length; this setter checks only nullability.
                _viaUnica = StructuralObject.SetValidValue(value, true, "viaUnica");
                this.ReportPropertyChanged("viaUnica");
            }
        }
        private global::System.String _viaUnica;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemOperador
        {
            get
            {
                return _mensagemOperador;
            }
            set
            {
                this.ReportPropertyChanging("mensagemOperador");
                // Stored unchanged, including any line breaks in the assigned string.
                _mensagemOperador = StructuralObject.SetValidValue(value, true, "mensagemOperador");
                this.ReportPropertyChanged("mensagemOperador");
            }
        }
        private global::System.String _mensagemOperador;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoAutenticacao
        {
            get
            {
                return _codigoAutenticacao;
            }
            set
            {
                this.ReportPropertyChanging("codigoAutenticacao");
                // The true flag permits null; no format is checked.
                _codigoAutenticacao = StructuralObject.SetValidValue(value, true, "codigoAutenticacao");
                this.ReportPropertyChanged("codigoAutenticacao");
            }
        }
        private global::System.String _codigoAutenticacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoBanco
        {
            get
            {
                return _codigoBanco;
            }
            set
            {
                this.ReportPropertyChanging("codigoBanco");
                // Kept as a string, so codes with leading zeros, such as "001", are preserved.
                _codigoBanco = StructuralObject.SetValidValue(value, true, "codigoBanco");
                this.ReportPropertyChanged("codigoBanco");
            }
        }
        private global::System.String _codigoBanco;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoAgencia
        {
            get
            {
                return _codigoAgencia;
            }
            set
            {
                this.ReportPropertyChanging("codigoAgencia");
                // Stored as text alongside codigoControleAgencia; the two are not checked against
                // each other here.
                _codigoAgencia = StructuralObject.SetValidValue(value, true, "codigoAgencia");
                this.ReportPropertyChanged("codigoAgencia");
            }
        }
        private global::System.String _codigoAgencia;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoControleAgencia
        {
            get
            {
                return _codigoControleAgencia;
            }
            set
            {
                this.ReportPropertyChanging("codigoControleAgencia");
                // An independent string, so no check digit is computed or verified by this class.
                _codigoControleAgencia = StructuralObject.SetValidValue(value, true, "codigoControleAgencia");
                this.ReportPropertyChanged("codigoControleAgencia");
            }
        }
        private global::System.String _codigoControleAgencia;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroContaCorrente
        {
            get
            {
                return _numeroContaCorrente;
            }
            set
            {
                this.ReportPropertyChanging("numeroContaCorrente");
                // A string, so leading zeros and any separators in the assigned text are kept.
                _numeroContaCorrente = StructuralObject.SetValidValue(value, true, "numeroContaCorrente");
                this.ReportPropertyChanged("numeroContaCorrente");
            }
        }
        private global::System.String _numeroContaCorrente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoControleContaCorrente
        {
            get
            {
                return _codigoControleContaCorrente;
            }
            set
            {
                this.ReportPropertyChanging("codigoControleContaCorrente");
                // Stored as given; nothing in this class derives it from numeroContaCorrente.
                _codigoControleContaCorrente = StructuralObject.SetValidValue(value, true, "codigoControleContaCorrente");
                this.ReportPropertyChanged("codigoControleContaCorrente");
            }
        }
        private global::System.String _codigoControleContaCorrente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroCheque
        {
            get
            {
                return _numeroCheque;
            }
            set
            {
                this.ReportPropertyChanging("numeroCheque");
                // Kept as text, independent of codigoControleCheque.
                _numeroCheque = StructuralObject.SetValidValue(value, true, "numeroCheque");
                this.ReportPropertyChanged("numeroCheque");
            }
        }
        private global::System.String _numeroCheque;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoControleCheque
        {
            get
            {
                return _codigoControleCheque;
            }
            set
            {
                this.ReportPropertyChanging("codigoControleCheque");
                // Null is allowed; the value is not validated against numeroCheque.
                _codigoControleCheque = StructuralObject.SetValidValue(value, true, "codigoControleCheque");
                this.ReportPropertyChanged("codigoControleCheque");
            }
        }
        private global::System.String _codigoControleCheque;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeCartaoAdministradora
        {
            get
            {
                return _nomeCartaoAdministradora;
            }
            set
            {
                this.ReportPropertyChanging("nomeCartaoAdministradora");
                // A free-text name. The separate nomeCartaoPadronizado property is not derived
                // from it here.
                _nomeCartaoAdministradora = StructuralObject.SetValidValue(value, true, "nomeCartaoAdministradora");
                this.ReportPropertyChanged("nomeCartaoAdministradora");
            }
        }
        private global::System.String _nomeCartaoAdministradora;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> capacidadeAutomacao
        {
            get
            {
                return _capacidadeAutomacao;
            }
            set
            {
                this.ReportPropertyChanging("capacidadeAutomacao");
                // The Nullable<Int32> pass-through applies, so any int or null is stored.
                _capacidadeAutomacao = StructuralObject.SetValidValue(value, "capacidadeAutomacao");
                this.ReportPropertyChanged("capacidadeAutomacao");
            }
        }
        private Nullable<global::System.Int32> _capacidadeAutomacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorOriginal
        {
            get
            {
                return _valorOriginal;
            }
            set
            {
                this.ReportPropertyChanging("valorOriginal");
                // Stored without rounding. Its relation to valorTotal, valorTroco and
                // valorDesconto is not computed or checked in this class.
                _valorOriginal = StructuralObject.SetValidValue(value, "valorOriginal");
                this.ReportPropertyChanged("valorOriginal");
            }
        }
        private Nullable<global::System.Decimal> _valorOriginal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorTroco
        {
            get
            {
                return _valorTroco;
            }
            set
            {
                this.ReportPropertyChanging("valorTroco");
                // No sign check is applied, so a negative amount is stored as given.
                _valorTroco = StructuralObject.SetValidValue(value, "valorTroco");
                this.ReportPropertyChanged("valorTroco");
            }
        }
        private Nullable<global::System.Decimal> _valorTroco;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDesconto
        {
            get
            {
                return _valorDesconto;
            }
            set
            {
                this.ReportPropertyChanging("valorDesconto");
                // Assigned independently of the other amounts: setting it recalculates no other
                // property here.
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                this.ReportPropertyChanged("valorDesconto");
            }
        }
        private Nullable<global::System.Decimal> _valorDesconto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cupomReduzido
        {
            get
            {
                return _cupomReduzido;
            }
            set
            {
                this.ReportPropertyChanging("cupomReduzido");
                // Stored verbatim as text; its content is not inspected.
                _cupomReduzido = StructuralObject.SetValidValue(value, true, "cupomReduzido");
                this.ReportPropertyChanged("cupomReduzido");
            }
        }
        private global::System.String _cupomReduzido;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String viaCliente
        {
            get
            {
                return _viaCliente;
            }
            set
            {
                this.ReportPropertyChanging("viaCliente");
                // Accepts any string, multi-line text included, with no length limit in this
                // setter.
                _viaCliente = StructuralObject.SetValidValue(value, true, "viaCliente");
                this.ReportPropertyChanged("viaCliente");
            }
        }
        private global::System.String _viaCliente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String viaEstabelecimento
        {
            get
            {
                return _viaEstabelecimento;
            }
            set
            {
                this.ReportPropertyChanging("viaEstabelecimento");
                // Independent of viaCliente and viaUnica; the class keeps no rule about which of
                // them is filled in.
                _viaEstabelecimento = StructuralObject.SetValidValue(value, true, "viaEstabelecimento");
                this.ReportPropertyChanged("viaEstabelecimento");
            }
        }
        private global::System.String _viaEstabelecimento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraFiscal
        {
            get
            {
                return _dataHoraFiscal;
            }
            set
            {
                this.ReportPropertyChanging("dataHoraFiscal");
                // Holds date and time together; there is no Kind or time-zone conversion in the
                // setter.
                _dataHoraFiscal = StructuralObject.SetValidValue(value, "dataHoraFiscal");
                this.ReportPropertyChanged("dataHoraFiscal");
            }
        }
        private Nullable<global::System.DateTime> _dataHoraFiscal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroLogicoTerminal
        {
            get
            {
                return _numeroLogicoTerminal;
            }
            set
            {
                this.ReportPropertyChanging("numeroLogicoTerminal");
                // Text, so a value like "00000001" keeps its leading zeros.
                _numeroLogicoTerminal = StructuralObject.SetValidValue(value, true, "numeroLogicoTerminal");
                this.ReportPropertyChanged("numeroLogicoTerminal");
            }
        }
        private global::System.String _numeroLogicoTerminal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoEstabelecimento
        {
            get
            {
                return _codigoEstabelecimento;
            }
            set
            {
                this.ReportPropertyChanging("codigoEstabelecimento");
                // Stored verbatim; null is allowed by the true flag.
                _codigoEstabelecimento = StructuralObject.SetValidValue(value, true, "codigoEstabelecimento");
                this.ReportPropertyChanged("codigoEstabelecimento");
            }
        }
        private global::System.String _codigoEstabelecimento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String arquivoSolicitacao
        {
            get
            {
                return _arquivoSolicitacao;
            }
            set
            {
                this.ReportPropertyChanging("arquivoSolicitacao");
                // Holds whatever string is assigned; the class does not read or resolve it as a
                // file path or content.
                _arquivoSolicitacao = StructuralObject.SetValidValue(value, true, "arquivoSolicitacao");
                this.ReportPropertyChanged("arquivoSolicitacao");
            }
        }
        private global::System.String _arquivoSolicitacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String arquivoResposta
        {
            get
            {
                return _arquivoResposta;
            }
            set
            {
                this.ReportPropertyChanging("arquivoResposta");
                // Set independently of arquivoSolicitacao; nothing here requires one to be filled
                // before the other.
                _arquivoResposta = StructuralObject.SetValidValue(value, true, "arquivoResposta");
                this.ReportPropertyChanged("arquivoResposta");
            }
        }
        private global::System.String _arquivoResposta;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String arquivoConfirmacao
        {
            get
            {
                return _arquivoConfirmacao;
            }
            set
            {
                this.ReportPropertyChanging("arquivoConfirmacao");
                // Stored as given with no check; null clears it.
                _arquivoConfirmacao = StructuralObject.SetValidValue(value, true, "arquivoConfirmacao");
                this.ReportPropertyChanged("arquivoConfirmacao");
            }
        }
        private global::System.String _arquivoConfirmacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String arquivoCancelamento
        {
            get
            {
                return _arquivoCancelamento;
            }
            set
            {
                this.ReportPropertyChanging("arquivoCancelamento");
                // Another independent string; assigning it changes no other property or status
                // here.
                _arquivoCancelamento = StructuralObject.SetValidValue(value, true, "arquivoCancelamento");
                this.ReportPropertyChanged("arquivoCancelamento");
            }
        }
        private global::System.String _arquivoCancelamento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> operacao
        {
            get
            {
                return _operacao;
            }
            set
            {
                this.ReportPropertyChanging("operacao");
                // Any int is stored; nothing maps it to the string fields or limits its range.
                _operacao = StructuralObject.SetValidValue(value, "operacao");
                this.ReportPropertyChanged("operacao");
            }
        }
        private Nullable<global::System.Int32> _operacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoCartao
        {
            get
            {
                return _tipoCartao;
            }
            set
            {
                this.ReportPropertyChanging("tipoCartao");
                // Nullable<int> pass-through, so null clears the value.
                _tipoCartao = StructuralObject.SetValidValue(value, "tipoCartao");
                this.ReportPropertyChanged("tipoCartao");
            }
        }
        private Nullable<global::System.Int32> _tipoCartao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indiceRedeAdquirente
        {
            get
            {
                return _indiceRedeAdquirente;
            }
            set
            {
                this.ReportPropertyChanging("indiceRedeAdquirente");
                // Although the name suggests a number, the value is a string here and is stored
                // without parsing.
                _indiceRedeAdquirente = StructuralObject.SetValidValue(value, true, "indiceRedeAdquirente");
                this.ReportPropertyChanged("indiceRedeAdquirente");
            }
        }
        private global::System.String _indiceRedeAdquirente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroCartao
        {
            get
            {
                return _numeroCartao;
            }
            set
            {
                this.ReportPropertyChanging("numeroCartao");
                // Kept as a string exactly as assigned; this setter does no masking, formatting or
                // digit check.
                _numeroCartao = StructuralObject.SetValidValue(value, true, "numeroCartao");
                this.ReportPropertyChanged("numeroCartao");
            }
        }
        private global::System.String _numeroCartao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeCliente
        {
            get
            {
                return _nomeCliente;
            }
            set
            {
                this.ReportPropertyChanging("nomeCliente");
                // Free text; the true flag allows null.
                _nomeCliente = StructuralObject.SetValidValue(value, true, "nomeCliente");
                this.ReportPropertyChanged("nomeCliente");
            }
        }
        private global::System.String _nomeCliente;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeProduto
        {
            get
            {
                return _nomeProduto;
            }
            set
            {
                this.ReportPropertyChanging("nomeProduto");
                // Stored verbatim, with no length check in this setter.
                _nomeProduto = StructuralObject.SetValidValue(value, true, "nomeProduto");
                this.ReportPropertyChanged("nomeProduto");
            }
        }
        private global::System.String _nomeProduto;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dataVencimentoCartao
        {
            get
            {
                return _dataVencimentoCartao;
            }
            set
            {
                this.ReportPropertyChanging("dataVencimentoCartao");
                // A string rather than a DateTime, so it is never parsed; "13/99" would be stored
                // unchanged.
                _dataVencimentoCartao = StructuralObject.SetValidValue(value, true, "dataVencimentoCartao");
                this.ReportPropertyChanged("dataVencimentoCartao");
            }
        }
        private global::System.String _dataVencimentoCartao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeCartaoPadronizado
        {
            get
            {
                return _nomeCartaoPadronizado;
            }
            set
            {
                this.ReportPropertyChanging("nomeCartaoPadronizado");
                // Not computed from nomeCartaoAdministradora; it holds only what a caller assigns.
                _nomeCartaoPadronizado = StructuralObject.SetValidValue(value, true, "nomeCartaoPadronizado");
                this.ReportPropertyChanged("nomeCartaoPadronizado");
            }
        }
        private global::System.String _nomeCartaoPadronizado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> statusConfirmacao
        {
            get
            {
                return _statusConfirmacao;
            }
            set
            {
                this.ReportPropertyChanging("statusConfirmacao");
                // An int code, separate from the string status property; neither is updated when
                // the other changes.
                _statusConfirmacao = StructuralObject.SetValidValue(value, "statusConfirmacao");
                this.ReportPropertyChanged("statusConfirmacao");
            }
        }
        private Nullable<global::System.Int32> _statusConfirmacao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> viasComprovantes
        {
            get
            {
                return _viasComprovantes;
            }
            set
            {
                this.ReportPropertyChanging("viasComprovantes");
                // Any int, including 0 or a negative one, is stored because there is no range
                // check.
                _viasComprovantes = StructuralObject.SetValidValue(value, "viasComprovantes");
                this.ReportPropertyChanged("viasComprovantes");
            }
        }
        private Nullable<global::System.Int32> _viasComprovantes;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDevido
        {
            get
            {
                return _valorDevido;
            }
            set
            {
                this.ReportPropertyChanging("valorDevido");
                // The Decimal pass-through keeps full scale; no rounding happens on assignment.
                _valorDevido = StructuralObject.SetValidValue(value, "valorDevido");
                this.ReportPropertyChanged("valorDevido");
            }
        }
        private Nullable<global::System.Decimal> _valorDevido;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorReajustado
        {
            get
            {
                return _valorReajustado;
            }
            set
            {
                this.ReportPropertyChanging("valorReajustado");
                // Set on its own; this class does not derive it from valorDevido or any other
                // amount.
                _valorReajustado = StructuralObject.SetValidValue(value, "valorReajustado");
                this.ReportPropertyChanged("valorReajustado");
            }
        }
        private Nullable<global::System.Decimal> _valorReajustado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String qrCodePixEstabelecimento
        {
            get
            {
                return _qrCodePixEstabelecimento;
            }
            set
            {
                this.ReportPropertyChanging("qrCodePixEstabelecimento");
                // Stored as the full assigned string, with no parsing or length limit here.
                _qrCodePixEstabelecimento = StructuralObject.SetValidValue(value, true, "qrCodePixEstabelecimento");
                this.ReportPropertyChanged("qrCodePixEstabelecimento");
            }
        }
        private global::System.String _qrCodePixEstabelecimento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idNotaFiscal");
                // A plain nullable int; the class declares no navigation property that would load
                // a related record from it.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modalidadePagamento
        {
            get
            {
                return _modalidadePagamento;
            }
            set
            {
                this.ReportPropertyChanging("modalidadePagamento");
                // Free text, unlike the int type codes such as tipoCartao; no set of allowed
                // values is enforced.
                _modalidadePagamento = StructuralObject.SetValidValue(value, true, "modalidadePagamento");
                this.ReportPropertyChanged("modalidadePagamento");
            }
        }
        private global::System.String _modalidadePagamento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoCarteiraDigital
        {
            get
            {
                return _codigoCarteiraDigital;
            }
            set
            {
                this.ReportPropertyChanging("codigoCarteiraDigital");
                // Stored as given, separate from nomeCarteiraDigital.
                _codigoCarteiraDigital = StructuralObject.SetValidValue(value, true, "codigoCarteiraDigital");
                this.ReportPropertyChanged("codigoCarteiraDigital");
            }
        }
        private global::System.String _codigoCarteiraDigital;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeCarteiraDigital
        {
            get
            {
                return _nomeCarteiraDigital;
            }
            set
            {
                this.ReportPropertyChanging("nomeCarteiraDigital");
                // Text only; nothing in this setter ties it to codigoCarteiraDigital.
                _nomeCarteiraDigital = StructuralObject.SetValidValue(value, true, "nomeCarteiraDigital");
                this.ReportPropertyChanged("nomeCarteiraDigital");
            }
        }
        private global::System.String _nomeCarteiraDigital;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoPSP
        {
            get
            {
                return _codigoPSP;
            }
            set
            {
                this.ReportPropertyChanging("codigoPSP");
                // Null is accepted by the true flag; the value is kept verbatim.
                _codigoPSP = StructuralObject.SetValidValue(value, true, "codigoPSP");
                this.ReportPropertyChanged("codigoPSP");
            }
        }
        private global::System.String _codigoPSP;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroAutorizacaoNFCe
        {
            get
            {
                return _numeroAutorizacaoNFCe;
            }
            set
            {
                this.ReportPropertyChanging("numeroAutorizacaoNFCe");
                // Kept as a string, so leading zeros are preserved.
                _numeroAutorizacaoNFCe = StructuralObject.SetValidValue(value, true, "numeroAutorizacaoNFCe");
                this.ReportPropertyChanged("numeroAutorizacaoNFCe");
            }
        }
        private global::System.String _numeroAutorizacaoNFCe;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bandeiraNFCe
        {
            get
            {
                return _bandeiraNFCe;
            }
            set
            {
                this.ReportPropertyChanging("bandeiraNFCe");
                // Stored independently of bandeiraNFCe's counterpart fields such as
                // nomeCartaoPadronizado; no mapping is applied.
                _bandeiraNFCe = StructuralObject.SetValidValue(value, true, "bandeiraNFCe");
                this.ReportPropertyChanged("bandeiraNFCe");
            }
        }
        private global::System.String _bandeiraNFCe;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataTransacao
        {
            // Returns the stored Nullable<DateTime>; null means it was never set or was cleared.
            get
            {
                return _dataTransacao;
            }
            set
            {
                this.ReportPropertyChanging("dataTransacao");
                // The last mapped scalar. Like the other date properties, its DateTime is stored
                // unchanged, and the changing and changed reports around this line still fire even
                // when the value equals the current one.
                _dataTransacao = StructuralObject.SetValidValue(value, "dataTransacao");
                this.ReportPropertyChanged("dataTransacao");
            }
        }
        private Nullable<global::System.DateTime> _dataTransacao;

        #endregion

    }
}
