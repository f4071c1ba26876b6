/*
 * Defines part of the notafiscal entity's scalar columns as Entity Framework mapped properties,
 * each reading and writing a private backing field named after the property with an underscore
 * prefix. Each setter works in a fixed order: it reports the coming change by property name,
 * passes the value through StructuralObject.SetValidValue, stores the result, and then reports the
 * finished change. This lets the context's change tracker and any PropertyChanging or
 * PropertyChanged listeners see every assignment. Only the key property id compares the new value
 * with the current one and skips all of this when they are equal. The attributes tell the entity
 * model which column is the key and which columns accept null, and they add every property to the
 * data contract.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Mapped columns of notafiscal whose backing fields are in notafiscal.cs (the other pieces hold the rest).
    /// </summary>
    public partial class notafiscal
    {
        #region Primitive Properties

        /// <summary>
        /// The attribute flags describe this column to the entity model as outside the key and
        /// allowed to hold null. DataMemberAttribute adds it to the data contract, so a
        /// DataContractSerializer writes it along with the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chaveCteReferenciada
        {
            get
            {
                // Returns the backing field directly, so reading never raises a notification or
                // touches the change tracker.
                return _chaveCteReferenciada;
            }
            set
            {
                // ReportPropertyChanging must run before the field changes and
                // ReportPropertyChanged after it, both with the property's own name, because the
                // tracker pairs the two calls. If a listener throws on the first call, the
                // assignment below never runs and the field keeps its old value.
                ReportPropertyChanging("chaveCteReferenciada");
                // With isNullable set to true, the string overload of SetValidValue returns the
                // value unchanged, null included. Passing false would make a null assignment throw
                // a ConstraintException.
                _chaveCteReferenciada = StructuralObject.SetValidValue(value, true, "chaveCteReferenciada");
                ReportPropertyChanged("chaveCteReferenciada");
            }
        }

        /// <summary>
        /// Nullable text. Null and an empty string are different values here, and each is stored
        /// exactly as assigned, so code reading this must handle both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codSituacao
        {
            get
            {
                return _codSituacao;
            }
            set
            {
                ReportPropertyChanging("codSituacao");
                _codSituacao = StructuralObject.SetValidValue(value, true, "codSituacao");
                ReportPropertyChanged("codSituacao");
            }
        }

        /// <summary>
        /// Held as free text, so leading zeros, spaces and letters are kept exactly as assigned,
        /// with no numeric check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoAutorizacaoTransacao
        {
            get
            {
                return _codigoAutorizacaoTransacao;
            }
            set
            {
                ReportPropertyChanging("codigoAutorizacaoTransacao");
                _codigoAutorizacaoTransacao = StructuralObject.SetValidValue(value, true, "codigoAutorizacaoTransacao");
                ReportPropertyChanged("codigoAutorizacaoTransacao");
            }
        }

        /// <summary>
        /// The three string literals in this setter must spell the property name exactly, because
        /// listeners and the tracker identify the column by that text. Renaming the property means
        /// renaming all three.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoFinalizacao
        {
            get
            {
                return _codigoFinalizacao;
            }
            set
            {
                ReportPropertyChanging("codigoFinalizacao");
                _codigoFinalizacao = StructuralObject.SetValidValue(value, true, "codigoFinalizacao");
                ReportPropertyChanged("codigoFinalizacao");
            }
        }

        /// <summary>
        /// Nullable int, so null (nothing set) stays distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> codigoNumericoChave
        {
            get
            {
                return _codigoNumericoChave;
            }
            set
            {
                // The value-type overload of SetValidValue takes no nullability flag and hands the
                // value back as given, so no range check happens here.
                ReportPropertyChanging("codigoNumericoChave");
                _codigoNumericoChave = StructuralObject.SetValidValue(value, "codigoNumericoChave");
                ReportPropertyChanged("codigoNumericoChave");
            }
        }

        /// <summary>
        /// Nullable decimal. The setter checks no range, sign or scale, so any decimal, including a
        /// negative one, reaches the field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cteAliqCofins
        {
            get
            {
                return _cteAliqCofins;
            }
            set
            {
                ReportPropertyChanging("cteAliqCofins");
                _cteAliqCofins = StructuralObject.SetValidValue(value, "cteAliqCofins");
                ReportPropertyChanged("cteAliqCofins");
            }
        }

        /// <summary>
        /// Same unchecked nullable decimal pattern. For example, assigning 0 stores 0 and assigning
        /// null stores null, and the two are not treated alike.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cteAliqPis
        {
            get
            {
                return _cteAliqPis;
            }
            set
            {
                ReportPropertyChanging("cteAliqPis");
                _cteAliqPis = StructuralObject.SetValidValue(value, "cteAliqPis");
                ReportPropertyChanged("cteAliqPis");
            }
        }

        /// <summary>
        /// Kept as a string rather than a number, so its characters are stored as typed, with no
        /// digit or length check in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cteCFOP
        {
            get
            {
                return _cteCFOP;
            }
            set
            {
                ReportPropertyChanging("cteCFOP");
                _cteCFOP = StructuralObject.SetValidValue(value, true, "cteCFOP");
                ReportPropertyChanged("cteCFOP");
            }
        }

        /// <summary>
        /// Nullable text without validation. Assigning an empty string raises the same pair of
        /// change notifications as any other value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cteCSTCofins
        {
            get
            {
                return _cteCSTCofins;
            }
            set
            {
                ReportPropertyChanging("cteCSTCofins");
                _cteCSTCofins = StructuralObject.SetValidValue(value, true, "cteCSTCofins");
                ReportPropertyChanged("cteCSTCofins");
            }
        }

        /// <summary>
        /// Stored on its own. Nothing in this setter ties this value to cteCSTCofins or checks one
        /// against the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cteCSTPis
        {
            get
            {
                return _cteCSTPis;
            }
            set
            {
                ReportPropertyChanging("cteCSTPis");
                _cteCSTPis = StructuralObject.SetValidValue(value, true, "cteCSTPis");
                ReportPropertyChanged("cteCSTPis");
            }
        }

        /// <summary>
        /// Nothing here derives this value from cteCofinsValorBaseCalculo or cteAliqCofins, so
        /// changing either of those leaves this amount as it was until it is assigned itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cteCofinsValor
        {
            get
            {
                return _cteCofinsValor;
            }
            set
            {
                ReportPropertyChanging("cteCofinsValor");
                _cteCofinsValor = StructuralObject.SetValidValue(value, "cteCofinsValor");
                ReportPropertyChanged("cteCofinsValor");
            }
        }

        /// <summary>
        /// Setting this to null clears it, and the clearing is reported and tracked like any other
        /// change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> cteCofinsValorBaseCalculo
        {
            get
            {
                return _cteCofinsValorBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("cteCofinsValorBaseCalculo");
                _cteCofinsValorBaseCalculo = StructuralObject.SetValidValue(value, "cteCofinsValorBaseCalculo");
                ReportPropertyChanged("cteCofinsValorBaseCalculo");
            }
        }

        /// <summary>
        /// Nullable DateTime stored exactly as given. The setter does not convert time zones or
        /// drop the time of day.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> cteDataEmissaoDeclaracao
        {
            get
            {
                return _cteDataEmissaoDeclaracao;
            }
            set
            {
                ReportPropertyChanging("cteDataEmissaoDeclaracao");
                _cteDataEmissaoDeclaracao = StructuralObject.SetValidValue(value, "cteDataEmissaoDeclaracao");
                ReportPropertyChanged("cteDataEmissaoDeclaracao");
            }
        }

        /// <summary>
        /// Free text. No code here links it to cteRecebedorRetira, so it can hold text while that
        /// flag is false or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cteDetalhesRetira
        {
            get
            {
                return _cteDetalhesRetira;
            }
            set
            {
                ReportPropertyChanging("cteDetalhesRetira");
                _cteDetalhesRetira = StructuralObject.SetValidValue(value, true, "cteDetalhesRetira");
                ReportPropertyChanged("cteDetalhesRetira");
            }
        }

        /// <summary>
        /// A nullable int held as a plain scalar. Nothing here checks that a row with this id
        /// exists, and 0 or negative numbers are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cteIdCidadeFim
        {
            get
            {
                return _cteIdCidadeFim;
            }
            set
            {
                ReportPropertyChanging("cteIdCidadeFim");
                _cteIdCidadeFim = StructuralObject.SetValidValue(value, "cteIdCidadeFim");
                ReportPropertyChanged("cteIdCidadeFim");
            }
        }

        /// <summary>
        /// Independent of cteIdCidadeFim. The setter requires neither that both be set nor that
        /// they differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cteIdCidadeInicio
        {
            get
            {
                return _cteIdCidadeInicio;
            }
            set
            {
                ReportPropertyChanging("cteIdCidadeInicio");
                _cteIdCidadeInicio = StructuralObject.SetValidValue(value, "cteIdCidadeInicio");
                ReportPropertyChanged("cteIdCidadeInicio");
            }
        }

        /// <summary>
        /// Typed int? rather than bool?, so it can hold any integer, and the setter does not
        /// restrict it to a fixed set of values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> cteIdnTomadorServico
        {
            get
            {
                return _cteIdnTomadorServico;
            }
            set
            {
                ReportPropertyChanging("cteIdnTomadorServico");
                _cteIdnTomadorServico = StructuralObject.SetValidValue(value, "cteIdnTomadorServico");
                ReportPropertyChanged("cteIdnTomadorServico");
            }
        }

        /// <summary>
        /// Nullable string kept as assigned. Whitespace is not trimmed and case is not changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cteOutrasCaractCarga
        {
            get
            {
                return _cteOutrasCaractCarga;
            }
            set
            {
                ReportPropertyChanging("cteOutrasCaractCarga");
                _cteOutrasCaractCarga = StructuralObject.SetValidValue(value, true, "cteOutrasCaractCarga");
                ReportPropertyChanged("cteOutrasCaractCarga");
            }
        }

        /// <summary>
        /// Like cteCofinsValor, stored as given and not recalculated from ctePisValorBaseCalculo or
        /// cteAliqPis.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ctePisValor
        {
            get
            {
                return _ctePisValor;
            }
            set
            {
                ReportPropertyChanging("ctePisValor");
                _ctePisValor = StructuralObject.SetValidValue(value, "ctePisValor");
                ReportPropertyChanged("ctePisValor");
            }
        }

        /// <summary>
        /// Nullable decimal with no check in the setter. Unlike id, it does not compare the old and
        /// new values, so reassigning the current amount still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ctePisValorBaseCalculo
        {
            get
            {
                return _ctePisValorBaseCalculo;
            }
            set
            {
                ReportPropertyChanging("ctePisValorBaseCalculo");
                _ctePisValorBaseCalculo = StructuralObject.SetValidValue(value, "ctePisValorBaseCalculo");
                ReportPropertyChanged("ctePisValorBaseCalculo");
            }
        }

        /// <summary>
        /// Nullable text. The setter puts no limit on length, so any length reaches the field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cteProdutoPredominante
        {
            get
            {
                return _cteProdutoPredominante;
            }
            set
            {
                ReportPropertyChanging("cteProdutoPredominante");
                _cteProdutoPredominante = StructuralObject.SetValidValue(value, true, "cteProdutoPredominante");
                ReportPropertyChanged("cteProdutoPredominante");
            }
        }

        /// <summary>
        /// Nullable bool with three states: true, false and null. A test for the set state should
        /// use == true or GetValueOrDefault(), because null is neither true nor false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> cteRecebedorRetira
        {
            get
            {
                return _cteRecebedorRetira;
            }
            set
            {
                ReportPropertyChanging("cteRecebedorRetira");
                _cteRecebedorRetira = StructuralObject.SetValidValue(value, "cteRecebedorRetira");
                ReportPropertyChanged("cteRecebedorRetira");
            }
        }

        /// <summary>
        /// Kept as a string, so any text is accepted, with no check against a fixed list of values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cteTipoModal
        {
            get
            {
                return _cteTipoModal;
            }
            set
            {
                ReportPropertyChanging("cteTipoModal");
                _cteTipoModal = StructuralObject.SetValidValue(value, true, "cteTipoModal");
                ReportPropertyChanged("cteTipoModal");
            }
        }

        /// <summary>
        /// The lower-case name is used as mapped. The literals in the setter match it letter for
        /// letter, and a case change in only some places would break the pairing of the
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ctetiposervico
        {
            get
            {
                return _ctetiposervico;
            }
            set
            {
                ReportPropertyChanging("ctetiposervico");
                _ctetiposervico = StructuralObject.SetValidValue(value, "ctetiposervico");
                ReportPropertyChanged("ctetiposervico");
            }
        }

        /// <summary>
        /// Nullable DateTime. A new object holds null here until it is assigned, because null is
        /// the default of DateTime?.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCompetencia
        {
            get
            {
                return _dataCompetencia;
            }
            set
            {
                ReportPropertyChanging("dataCompetencia");
                _dataCompetencia = StructuralObject.SetValidValue(value, "dataCompetencia");
                ReportPropertyChanged("dataCompetencia");
            }
        }

        /// <summary>
        /// Stored without any check against the other dates of this entity. For example, nothing
        /// here stops it from being later than dataSaidaEnt.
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
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }

        /// <summary>
        /// Nullable DateTime holding both date and time as given. Clearing it to null is tracked
        /// like any other change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHoraEntradaContingencia
        {
            get
            {
                return _dataHoraEntradaContingencia;
            }
            set
            {
                ReportPropertyChanging("dataHoraEntradaContingencia");
                _dataHoraEntradaContingencia = StructuralObject.SetValidValue(value, "dataHoraEntradaContingencia");
                ReportPropertyChanged("dataHoraEntradaContingencia");
            }
        }

        /// <summary>
        /// Kept separate from horaSaiEnt, which is a TimeSpan. This setter neither reads nor fills
        /// that column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataSaidaEnt
        {
            get
            {
                return _dataSaidaEnt;
            }
            set
            {
                ReportPropertyChanging("dataSaidaEnt");
                _dataSaidaEnt = StructuralObject.SetValidValue(value, "dataSaidaEnt");
                ReportPropertyChanged("dataSaidaEnt");
            }
        }

        /// <summary>
        /// Although it sits beside date columns, this one is a string, so no date parsing or
        /// validation happens and any text is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dataTransacao
        {
            get
            {
                return _dataTransacao;
            }
            set
            {
                ReportPropertyChanging("dataTransacao");
                _dataTransacao = StructuralObject.SetValidValue(value, true, "dataTransacao");
                ReportPropertyChanged("dataTransacao");
            }
        }

        /// <summary>
        /// Nullable int. The setter does not compute it from any other column, so it keeps whatever
        /// was last assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> dvChave
        {
            get
            {
                return _dvChave;
            }
            set
            {
                ReportPropertyChanging("dvChave");
                _dvChave = StructuralObject.SetValidValue(value, "dvChave");
                ReportPropertyChanged("dvChave");
            }
        }

        /// <summary>
        /// Nullable string with no length or content check. An empty string is stored as empty, not
        /// turned into null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String expLocalEmbarque
        {
            get
            {
                return _expLocalEmbarque;
            }
            set
            {
                ReportPropertyChanging("expLocalEmbarque");
                _expLocalEmbarque = StructuralObject.SetValidValue(value, true, "expLocalEmbarque");
                ReportPropertyChanged("expLocalEmbarque");
            }
        }

        /// <summary>
        /// Held as text, so its case and any extra spaces are kept as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String expUFEmbarque
        {
            get
            {
                return _expUFEmbarque;
            }
            set
            {
                ReportPropertyChanging("expUFEmbarque");
                _expUFEmbarque = StructuralObject.SetValidValue(value, true, "expUFEmbarque");
                ReportPropertyChanged("expUFEmbarque");
            }
        }

        /// <summary>
        /// Nullable int. Null and 0 are distinct values, and both are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fatNum
        {
            get
            {
                return _fatNum;
            }
            set
            {
                ReportPropertyChanging("fatNum");
                _fatNum = StructuralObject.SetValidValue(value, "fatNum");
                ReportPropertyChanged("fatNum");
            }
        }

        /// <summary>
        /// The setter does not compute fatValorLiquido from fatValorOriginal and fatValorDesconto.
        /// For example, setting the original to 100 and the discount to 10 leaves the net at
        /// whatever it was last set to, not at 90.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> fatValorDesconto
        {
            get
            {
                return _fatValorDesconto;
            }
            set
            {
                ReportPropertyChanging("fatValorDesconto");
                _fatValorDesconto = StructuralObject.SetValidValue(value, "fatValorDesconto");
                ReportPropertyChanged("fatValorDesconto");
            }
        }

        /// <summary>
        /// Stored as assigned and never updated by the setters of the other two amounts beside it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> fatValorLiquido
        {
            get
            {
                return _fatValorLiquido;
            }
            set
            {
                ReportPropertyChanging("fatValorLiquido");
                _fatValorLiquido = StructuralObject.SetValidValue(value, "fatValorLiquido");
                ReportPropertyChanged("fatValorLiquido");
            }
        }

        /// <summary>
        /// Nullable decimal with no sign or scale check, so a negative amount is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> fatValorOriginal
        {
            get
            {
                return _fatValorOriginal;
            }
            set
            {
                ReportPropertyChanging("fatValorOriginal");
                _fatValorOriginal = StructuralObject.SetValidValue(value, "fatValorOriginal");
                ReportPropertyChanged("fatValorOriginal");
            }
        }

        /// <summary>
        /// Nullable int accepted as given. No code here limits it to a set of allowed numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> finalidadeEmissao
        {
            get
            {
                return _finalidadeEmissao;
            }
            set
            {
                ReportPropertyChanging("finalidadeEmissao");
                _finalidadeEmissao = StructuralObject.SetValidValue(value, "finalidadeEmissao");
                ReportPropertyChanged("finalidadeEmissao");
            }
        }

        /// <summary>
        /// Nullable free text. Even reassigning the same text raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String formaPagamentoCF
        {
            get
            {
                return _formaPagamentoCF;
            }
            set
            {
                ReportPropertyChanging("formaPagamentoCF");
                _formaPagamentoCF = StructuralObject.SetValidValue(value, true, "formaPagamentoCF");
                ReportPropertyChanged("formaPagamentoCF");
            }
        }

        /// <summary>
        /// Nullable TimeSpan. A TimeSpan can exceed one day or be negative, and the setter passes
        /// such values through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> horaSaiEnt
        {
            get
            {
                return _horaSaiEnt;
            }
            set
            {
                ReportPropertyChanging("horaSaiEnt");
                _horaSaiEnt = StructuralObject.SetValidValue(value, "horaSaiEnt");
                ReportPropertyChanged("horaSaiEnt");
            }
        }

        /// <summary>
        /// A string rather than a TimeSpan, so no time parsing or format check happens.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String horaTransacao
        {
            get
            {
                return _horaTransacao;
            }
            set
            {
                ReportPropertyChanging("horaTransacao");
                _horaTransacao = StructuralObject.SetValidValue(value, true, "horaTransacao");
                ReportPropertyChanged("horaTransacao");
            }
        }

        /// <summary>
        /// The entity key, and not nullable, so a new object holds 0 here until an id is assigned.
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
                // Skips both notifications when the value is unchanged. The change tracker rejects
                // a change to the key of an entity it tracks outside the added state, so without
                // this check even reassigning the same id to such an entity would throw.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Nullable int. The setter does not check that the id refers to an existing row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }

        /// <summary>
        /// Stored as given. Null means no value, and nothing here replaces it with a default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicao
        {
            get
            {
                return _idCondicao;
            }
            set
            {
                ReportPropertyChanging("idCondicao");
                _idCondicao = StructuralObject.SetValidValue(value, "idCondicao");
                ReportPropertyChanged("idCondicao");
            }
        }

        /// <summary>
        /// Nullable int with no range check. A negative or 0 id is accepted as it is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idForma
        {
            get
            {
                return _idForma;
            }
            set
            {
                ReportPropertyChanging("idForma");
                _idForma = StructuralObject.SetValidValue(value, "idForma");
                ReportPropertyChanged("idForma");
            }
        }

        /// <summary>
        /// A plain nullable scalar. Changing it raises the pair of notifications, but nothing else
        /// on the entity changes with it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }

        /// <summary>
        /// Nullable int assigned as given. Because it is not part of the key, it can change freely
        /// on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }

        /// <summary>
        /// Nullable int. The setter places no constraint linking it to cteIdnTomadorServico.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroTomadorServico
        {
            get
            {
                return _idParceiroTomadorServico;
            }
            set
            {
                ReportPropertyChanging("idParceiroTomadorServico");
                _idParceiroTomadorServico = StructuralObject.SetValidValue(value, "idParceiroTomadorServico");
                ReportPropertyChanged("idParceiroTomadorServico");
            }
        }

        /// <summary>
        /// Stored without validation. Null and 0 stay distinct values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
            }
        }

        /// <summary>
        /// Non-nullable bool. IsNullable=false matches the plain bool type, so a new object starts
        /// as false and null cannot be assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnCancelada
        {
            get
            {
                return _idnCancelada;
            }
            set
            {
                ReportPropertyChanging("idnCancelada");
                _idnCancelada = StructuralObject.SetValidValue(value, "idnCancelada");
                ReportPropertyChanged("idnCancelada");
            }
        }

        /// <summary>
        /// Nullable bool, so an unset value reads as null rather than false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCondicional
        {
            get
            {
                return _idnCondicional;
            }
            set
            {
                ReportPropertyChanging("idnCondicional");
                _idnCondicional = StructuralObject.SetValidValue(value, "idnCondicional");
                ReportPropertyChanged("idnCondicional");
            }
        }

        /// <summary>
        /// Three-state flag. A check such as == true treats null the same as false, while HasValue
        /// tells an unset flag apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDocumentoEmitido
        {
            get
            {
                return _idnDocumentoEmitido;
            }
            set
            {
                ReportPropertyChanging("idnDocumentoEmitido");
                _idnDocumentoEmitido = StructuralObject.SetValidValue(value, "idnDocumentoEmitido");
                ReportPropertyChanged("idnDocumentoEmitido");
            }
        }

        /// <summary>
        /// Plain bool, never null. A new object starts as false here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEmail
        {
            get
            {
                return _idnEmail;
            }
            set
            {
                ReportPropertyChanging("idnEmail");
                _idnEmail = StructuralObject.SetValidValue(value, "idnEmail");
                ReportPropertyChanged("idnEmail");
            }
        }

        /// <summary>
        /// An int? rather than a bool, so it can carry any integer or null, and the setter does not
        /// restrict it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idnEmailCancelamento
        {
            get
            {
                return _idnEmailCancelamento;
            }
            set
            {
                ReportPropertyChanging("idnEmailCancelamento");
                _idnEmailCancelamento = StructuralObject.SetValidValue(value, "idnEmailCancelamento");
                ReportPropertyChanged("idnEmailCancelamento");
            }
        }

        /// <summary>
        /// Nullable int stored as given. This setter does not read or change idnEmailCancelamento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idnEmailCancelamentoTransp
        {
            get
            {
                return _idnEmailCancelamentoTransp;
            }
            set
            {
                ReportPropertyChanging("idnEmailCancelamentoTransp");
                _idnEmailCancelamentoTransp = StructuralObject.SetValidValue(value, "idnEmailCancelamentoTransp");
                ReportPropertyChanged("idnEmailCancelamentoTransp");
            }
        }

        /// <summary>
        /// Nullable int with no range check. Both notifications fire even when the same number is
        /// reassigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idnEmailTransportadora
        {
            get
            {
                return _idnEmailTransportadora;
            }
            set
            {
                ReportPropertyChanging("idnEmailTransportadora");
                _idnEmailTransportadora = StructuralObject.SetValidValue(value, "idnEmailTransportadora");
                ReportPropertyChanged("idnEmailTransportadora");
            }
        }

        /// <summary>
        /// Nullable bool. Null is kept distinct from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEmiteCF
        {
            get
            {
                return _idnEmiteCF;
            }
            set
            {
                ReportPropertyChanging("idnEmiteCF");
                _idnEmiteCF = StructuralObject.SetValidValue(value, "idnEmiteCF");
                ReportPropertyChanged("idnEmiteCF");
            }
        }

        /// <summary>
        /// Non-nullable bool with default false. The model flags agree with that type, since null
        /// cannot be assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEmiteCte
        {
            get
            {
                return _idnEmiteCte;
            }
            set
            {
                ReportPropertyChanging("idnEmiteCte");
                _idnEmiteCte = StructuralObject.SetValidValue(value, "idnEmiteCte");
                ReportPropertyChanged("idnEmiteCte");
            }
        }

        /// <summary>
        /// Nullable bool. Unlike idnEmiteCte and idnEmiteNF, this flag can be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEmiteMDFe
        {
            get
            {
                return _idnEmiteMDFe;
            }
            set
            {
                ReportPropertyChanging("idnEmiteMDFe");
                _idnEmiteMDFe = StructuralObject.SetValidValue(value, "idnEmiteMDFe");
                ReportPropertyChanged("idnEmiteMDFe");
            }
        }

        /// <summary>
        /// Plain bool that defaults to false. The setter sends every assignment, including an
        /// unchanged value, through the notification pair.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEmiteNF
        {
            get
            {
                return _idnEmiteNF;
            }
            set
            {
                ReportPropertyChanging("idnEmiteNF");
                _idnEmiteNF = StructuralObject.SetValidValue(value, "idnEmiteNF");
                ReportPropertyChanged("idnEmiteNF");
            }
        }

        /// <summary>
        /// Three-state flag stored as given. Nothing here ties it to idnGeraFatura.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnFatura
        {
            get
            {
                return _idnFatura;
            }
            set
            {
                ReportPropertyChanging("idnFatura");
                _idnFatura = StructuralObject.SetValidValue(value, "idnFatura");
                ReportPropertyChanged("idnFatura");
            }
        }

        /// <summary>
        /// Nullable bool. Setting it does not create or change any other data in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnGeraFatura
        {
            get
            {
                return _idnGeraFatura;
            }
            set
            {
                ReportPropertyChanging("idnGeraFatura");
                _idnGeraFatura = StructuralObject.SetValidValue(value, "idnGeraFatura");
                ReportPropertyChanged("idnGeraFatura");
            }
        }

        /// <summary>
        /// Nullable bool. Null, false and true are stored and tracked as three different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnImpresso
        {
            get
            {
                return _idnImpresso;
            }
            set
            {
                ReportPropertyChanging("idnImpresso");
                _idnImpresso = StructuralObject.SetValidValue(value, "idnImpresso");
                ReportPropertyChanged("idnImpresso");
            }
        }

        /// <summary>
        /// Three-state flag assigned as given, with no dependency on numeroMovimento in this
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnMovimento
        {
            get
            {
                return _idnMovimento;
            }
            set
            {
                ReportPropertyChanging("idnMovimento");
                _idnMovimento = StructuralObject.SetValidValue(value, "idnMovimento");
                ReportPropertyChanged("idnMovimento");
            }
        }

        /// <summary>
        /// Nullable bool. A check on it should account for null as well as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNotaEntrada
        {
            get
            {
                return _idnNotaEntrada;
            }
            set
            {
                ReportPropertyChanging("idnNotaEntrada");
                _idnNotaEntrada = StructuralObject.SetValidValue(value, "idnNotaEntrada");
                ReportPropertyChanged("idnNotaEntrada");
            }
        }

        /// <summary>
        /// Nullable int accepted without a range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indPag
        {
            get
            {
                return _indPag;
            }
            set
            {
                ReportPropertyChanging("indPag");
                _indPag = StructuralObject.SetValidValue(value, "indPag");
                ReportPropertyChanged("indPag");
            }
        }

        /// <summary>
        /// Nullable free text of any length, stored as assigned without trimming.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String infadicionaisfisco
        {
            get
            {
                return _infadicionaisfisco;
            }
            set
            {
                ReportPropertyChanging("infadicionaisfisco");
                _infadicionaisfisco = StructuralObject.SetValidValue(value, true, "infadicionaisfisco");
                ReportPropertyChanged("infadicionaisfisco");
            }
        }

        /// <summary>
        /// Nullable text kept as given. An empty string is not turned into null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String infcomplcontribuinte
        {
            get
            {
                return _infcomplcontribuinte;
            }
            set
            {
                ReportPropertyChanging("infcomplcontribuinte");
                _infcomplcontribuinte = StructuralObject.SetValidValue(value, true, "infcomplcontribuinte");
                ReportPropertyChanged("infcomplcontribuinte");
            }
        }

        /// <summary>
        /// Held as a string, so leading zeros survive, but no digit or length check is made.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mdfeCodMunicEncerram
        {
            get
            {
                return _mdfeCodMunicEncerram;
            }
            set
            {
                ReportPropertyChanging("mdfeCodMunicEncerram");
                _mdfeCodMunicEncerram = StructuralObject.SetValidValue(value, true, "mdfeCodMunicEncerram");
                ReportPropertyChanged("mdfeCodMunicEncerram");
            }
        }

        /// <summary>
        /// String column. Case and spacing are kept exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mdfeCodUfEncerram
        {
            get
            {
                return _mdfeCodUfEncerram;
            }
            set
            {
                ReportPropertyChanging("mdfeCodUfEncerram");
                _mdfeCodUfEncerram = StructuralObject.SetValidValue(value, true, "mdfeCodUfEncerram");
                ReportPropertyChanged("mdfeCodUfEncerram");
            }
        }

        /// <summary>
        /// Nullable text stored without format checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mdfeProtEncerramento
        {
            get
            {
                return _mdfeProtEncerramento;
            }
            set
            {
                ReportPropertyChanging("mdfeProtEncerramento");
                _mdfeProtEncerramento = StructuralObject.SetValidValue(value, true, "mdfeProtEncerramento");
                ReportPropertyChanged("mdfeProtEncerramento");
            }
        }

        /// <summary>
        /// Nullable int. No range check is made, and null means no value was set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> mdfeTpEmit
        {
            get
            {
                return _mdfeTpEmit;
            }
            set
            {
                ReportPropertyChanging("mdfeTpEmit");
                _mdfeTpEmit = StructuralObject.SetValidValue(value, "mdfeTpEmit");
                ReportPropertyChanged("mdfeTpEmit");
            }
        }

        /// <summary>
        /// Free text with no check against mdfeUFInicio. The two are set independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mdfeUFFim
        {
            get
            {
                return _mdfeUFFim;
            }
            set
            {
                ReportPropertyChanging("mdfeUFFim");
                _mdfeUFFim = StructuralObject.SetValidValue(value, true, "mdfeUFFim");
                ReportPropertyChanged("mdfeUFFim");
            }
        }

        /// <summary>
        /// Nullable string stored as assigned, with no link enforced to mdfeUFFim.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mdfeUFInicio
        {
            get
            {
                return _mdfeUFInicio;
            }
            set
            {
                ReportPropertyChanging("mdfeUFInicio");
                _mdfeUFInicio = StructuralObject.SetValidValue(value, true, "mdfeUFInicio");
                ReportPropertyChanged("mdfeUFInicio");
            }
        }

        /// <summary>
        /// Nullable DateTime kept exactly as given, without time-zone conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> mdfedataEncerramento
        {
            get
            {
                return _mdfedataEncerramento;
            }
            set
            {
                ReportPropertyChanging("mdfedataEncerramento");
                _mdfedataEncerramento = StructuralObject.SetValidValue(value, "mdfedataEncerramento");
                ReportPropertyChanged("mdfedataEncerramento");
            }
        }

        /// <summary>
        /// A string, so a value with leading zeros keeps them. No list of allowed values is
        /// checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                ReportPropertyChanging("modelo");
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
            }
        }

        /// <summary>
        /// Nullable free text with no length or content check in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String naturezaOperacao
        {
            get
            {
                return _naturezaOperacao;
            }
            set
            {
                ReportPropertyChanging("naturezaOperacao");
                _naturezaOperacao = StructuralObject.SetValidValue(value, true, "naturezaOperacao");
                ReportPropertyChanged("naturezaOperacao");
            }
        }

        /// <summary>
        /// Nullable int. Any integer or null is accepted and tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nfeAcao
        {
            get
            {
                return _nfeAcao;
            }
            set
            {
                ReportPropertyChanging("nfeAcao");
                _nfeAcao = StructuralObject.SetValidValue(value, "nfeAcao");
                ReportPropertyChanged("nfeAcao");
            }
        }

        /// <summary>
        /// Stored as a plain string. The setter does not check its length, digits or any check
        /// digit, and it does not compare it with dvChave or codigoNumericoChave.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeChave
        {
            get
            {
                return _nfeChave;
            }
            set
            {
                ReportPropertyChanging("nfeChave");
                _nfeChave = StructuralObject.SetValidValue(value, true, "nfeChave");
                ReportPropertyChanged("nfeChave");
            }
        }

        /// <summary>
        /// Nullable int stored as given. This setter does not change nfeMotivo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nfeCstat
        {
            get
            {
                return _nfeCstat;
            }
            set
            {
                ReportPropertyChanging("nfeCstat");
                _nfeCstat = StructuralObject.SetValidValue(value, "nfeCstat");
                ReportPropertyChanged("nfeCstat");
            }
        }

        /// <summary>
        /// Nullable int that is independent of nfeCstat. Setting one leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nfeCstatDpec
        {
            get
            {
                return _nfeCstatDpec;
            }
            set
            {
                ReportPropertyChanging("nfeCstatDpec");
                _nfeCstatDpec = StructuralObject.SetValidValue(value, "nfeCstatDpec");
                ReportPropertyChanged("nfeCstatDpec");
            }
        }

        /// <summary>
        /// Nullable int with no range check, assigned and tracked like the other status numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nfeCstatEvento
        {
            get
            {
                return _nfeCstatEvento;
            }
            set
            {
                ReportPropertyChanging("nfeCstatEvento");
                _nfeCstatEvento = StructuralObject.SetValidValue(value, "nfeCstatEvento");
                ReportPropertyChanged("nfeCstatEvento");
            }
        }

        /// <summary>
        /// Nullable DateTime kept as given, with no time-zone or precision adjustment in the
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> nfeDhRecbto
        {
            get
            {
                return _nfeDhRecbto;
            }
            set
            {
                ReportPropertyChanging("nfeDhRecbto");
                _nfeDhRecbto = StructuralObject.SetValidValue(value, "nfeDhRecbto");
                ReportPropertyChanged("nfeDhRecbto");
            }
        }

        /// <summary>
        /// Stored independently of nfeDhRecbto. Nothing here orders the two dates.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> nfeDhRecbtoCancelamento
        {
            get
            {
                return _nfeDhRecbtoCancelamento;
            }
            set
            {
                ReportPropertyChanging("nfeDhRecbtoCancelamento");
                _nfeDhRecbtoCancelamento = StructuralObject.SetValidValue(value, "nfeDhRecbtoCancelamento");
                ReportPropertyChanged("nfeDhRecbtoCancelamento");
            }
        }

        /// <summary>
        /// Nullable DateTime. Null clears it, and the clearing is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> nfeDhRecbtoDpec
        {
            get
            {
                return _nfeDhRecbtoDpec;
            }
            set
            {
                ReportPropertyChanging("nfeDhRecbtoDpec");
                _nfeDhRecbtoDpec = StructuralObject.SetValidValue(value, "nfeDhRecbtoDpec");
                ReportPropertyChanged("nfeDhRecbtoDpec");
            }
        }

        /// <summary>
        /// Nullable free text. It is not tied in code to nfeCstat, so the two can be set to
        /// unrelated values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeMotivo
        {
            get
            {
                return _nfeMotivo;
            }
            set
            {
                ReportPropertyChanging("nfeMotivo");
                _nfeMotivo = StructuralObject.SetValidValue(value, true, "nfeMotivo");
                ReportPropertyChanged("nfeMotivo");
            }
        }

        /// <summary>
        /// Nullable string of any length, stored as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeMotivoCancelamento
        {
            get
            {
                return _nfeMotivoCancelamento;
            }
            set
            {
                ReportPropertyChanging("nfeMotivoCancelamento");
                _nfeMotivoCancelamento = StructuralObject.SetValidValue(value, true, "nfeMotivoCancelamento");
                ReportPropertyChanged("nfeMotivoCancelamento");
            }
        }

        /// <summary>
        /// Text stored as given. An empty string and null remain different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeMotivoDpec
        {
            get
            {
                return _nfeMotivoDpec;
            }
            set
            {
                ReportPropertyChanging("nfeMotivoDpec");
                _nfeMotivoDpec = StructuralObject.SetValidValue(value, true, "nfeMotivoDpec");
                ReportPropertyChanged("nfeMotivoDpec");
            }
        }

        /// <summary>
        /// Held as a string, so leading zeros are kept, and no numeric check is made.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeNrec
        {
            get
            {
                return _nfeNrec;
            }
            set
            {
                ReportPropertyChanging("nfeNrec");
                _nfeNrec = StructuralObject.SetValidValue(value, true, "nfeNrec");
                ReportPropertyChanged("nfeNrec");
            }
        }

        /// <summary>
        /// Nullable text without a format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeNumRegistroDpec
        {
            get
            {
                return _nfeNumRegistroDpec;
            }
            set
            {
                ReportPropertyChanging("nfeNumRegistroDpec");
                _nfeNumRegistroDpec = StructuralObject.SetValidValue(value, true, "nfeNumRegistroDpec");
                ReportPropertyChanged("nfeNumRegistroDpec");
            }
        }

        /// <summary>
        /// Nullable string stored as given. The setter does not check it against nfeChave.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeProt
        {
            get
            {
                return _nfeProt;
            }
            set
            {
                ReportPropertyChanging("nfeProt");
                _nfeProt = StructuralObject.SetValidValue(value, true, "nfeProt");
                ReportPropertyChanged("nfeProt");
            }
        }

        /// <summary>
        /// Independent of nfeProt. Setting one does not clear or change the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeProtCancelamento
        {
            get
            {
                return _nfeProtCancelamento;
            }
            set
            {
                ReportPropertyChanging("nfeProtCancelamento");
                _nfeProtCancelamento = StructuralObject.SetValidValue(value, true, "nfeProtCancelamento");
                ReportPropertyChanged("nfeProtCancelamento");
            }
        }

        /// <summary>
        /// Nullable string with no format or length check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeRef
        {
            get
            {
                return _nfeRef;
            }
            set
            {
                ReportPropertyChanging("nfeRef");
                _nfeRef = StructuralObject.SetValidValue(value, true, "nfeRef");
                ReportPropertyChanged("nfeRef");
            }
        }

        /// <summary>
        /// Nullable int assigned as given, with no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nfeTmed
        {
            get
            {
                return _nfeTmed;
            }
            set
            {
                ReportPropertyChanging("nfeTmed");
                _nfeTmed = StructuralObject.SetValidValue(value, "nfeTmed");
                ReportPropertyChanged("nfeTmed");
            }
        }

        /// <summary>
        /// Nullable int. The setter does not limit it to particular numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> nfeTpAmb
        {
            get
            {
                return _nfeTpAmb;
            }
            set
            {
                ReportPropertyChanging("nfeTpAmb");
                _nfeTpAmb = StructuralObject.SetValidValue(value, "nfeTpAmb");
                ReportPropertyChanged("nfeTpAmb");
            }
        }

        /// <summary>
        /// Free text kept exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nfeVerAplic
        {
            get
            {
                return _nfeVerAplic;
            }
            set
            {
                ReportPropertyChanging("nfeVerAplic");
                _nfeVerAplic = StructuralObject.SetValidValue(value, true, "nfeVerAplic");
                ReportPropertyChanged("nfeVerAplic");
            }
        }

        /// <summary>
        /// Nullable string with no length check. Case is preserved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeComputadorEmissao
        {
            get
            {
                return _nomeComputadorEmissao;
            }
            set
            {
                ReportPropertyChanging("nomeComputadorEmissao");
                _nomeComputadorEmissao = StructuralObject.SetValidValue(value, true, "nomeComputadorEmissao");
                ReportPropertyChanged("nomeComputadorEmissao");
            }
        }

        /// <summary>
        /// Nullable text stored as given and set independently of nomeComputadorEmissao.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeRede
        {
            get
            {
                return _nomeRede;
            }
            set
            {
                ReportPropertyChanging("nomeRede");
                _nomeRede = StructuralObject.SetValidValue(value, true, "nomeRede");
                ReportPropertyChanged("nomeRede");
            }
        }

        /// <summary>
        /// Nullable int. Nothing here makes it unique or ties it to serie, so duplicates are not
        /// caught in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
            }
        }

        /// <summary>
        /// A string rather than a number, so leading zeros are kept and non-digit text is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroCF
        {
            get
            {
                return _numeroCF;
            }
            set
            {
                ReportPropertyChanging("numeroCF");
                _numeroCF = StructuralObject.SetValidValue(value, true, "numeroCF");
                ReportPropertyChanged("numeroCF");
            }
        }

        /// <summary>
        /// Nullable text with no format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroLoteTransacao
        {
            get
            {
                return _numeroLoteTransacao;
            }
            set
            {
                ReportPropertyChanging("numeroLoteTransacao");
                _numeroLoteTransacao = StructuralObject.SetValidValue(value, true, "numeroLoteTransacao");
                ReportPropertyChanged("numeroLoteTransacao");
            }
        }

        /// <summary>
        /// Nullable int stored as given. Null stays distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroMovimento
        {
            get
            {
                return _numeroMovimento;
            }
            set
            {
                ReportPropertyChanging("numeroMovimento");
                _numeroMovimento = StructuralObject.SetValidValue(value, "numeroMovimento");
                ReportPropertyChanged("numeroMovimento");
            }
        }

        /// <summary>
        /// Held as text, so leading zeros survive, and no digit check is made.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroNSU
        {
            get
            {
                return _numeroNSU;
            }
            set
            {
                ReportPropertyChanging("numeroNSU");
                _numeroNSU = StructuralObject.SetValidValue(value, true, "numeroNSU");
                ReportPropertyChanged("numeroNSU");
            }
        }

        /// <summary>
        /// A string, so a value such as "001" keeps its zeros and is not treated as the number 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                ReportPropertyChanging("serie");
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
            }
        }

        /// <summary>
        /// Nullable free text. Any status wording is accepted and tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String statusEmail
        {
            get
            {
                return _statusEmail;
            }
            set
            {
                ReportPropertyChanging("statusEmail");
                _statusEmail = StructuralObject.SetValidValue(value, true, "statusEmail");
                ReportPropertyChanged("statusEmail");
            }
        }

        /// <summary>
        /// Nullable int with no check against a list of allowed values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoImpressaoDanfe
        {
            get
            {
                return _tipoImpressaoDanfe;
            }
            set
            {
                ReportPropertyChanging("tipoImpressaoDanfe");
                _tipoImpressaoDanfe = StructuralObject.SetValidValue(value, "tipoImpressaoDanfe");
                ReportPropertyChanged("tipoImpressaoDanfe");
            }
        }

        /// <summary>
        /// Nullable int assigned as given. It is not compared with the string columns for the date
        /// and time beside it.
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
                ReportPropertyChanging("tipoTransacao");
                _tipoTransacao = StructuralObject.SetValidValue(value, "tipoTransacao");
                ReportPropertyChanged("tipoTransacao");
            }
        }

        /// <summary>
        /// Nullable int stored as given. Nothing here ties it to modelo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipodocumento
        {
            get
            {
                return _tipodocumento;
            }
            set
            {
                ReportPropertyChanging("tipodocumento");
                _tipodocumento = StructuralObject.SetValidValue(value, "tipodocumento");
                ReportPropertyChanged("tipodocumento");
            }
        }

        /// <summary>
        /// Non-nullable int, so a new object holds 0 here until a value is assigned, and null
        /// cannot be set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tpEmis
        {
            get
            {
                return _tpEmis;
            }
            set
            {
                ReportPropertyChanging("tpEmis");
                _tpEmis = StructuralObject.SetValidValue(value, "tpEmis");
                ReportPropertyChanged("tpEmis");
            }
        }

        /// <summary>
        /// Nullable decimal with no range or scale check. Negative amounts are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorEntrada
        {
            get
            {
                return _valorEntrada;
            }
            set
            {
                ReportPropertyChanging("valorEntrada");
                _valorEntrada = StructuralObject.SetValidValue(value, "valorEntrada");
                ReportPropertyChanged("valorEntrada");
            }
        }

        /// <summary>
        /// Stored as a plain string. The setter does not parse it or check that it is well-formed
        /// XML, so any text, including a partial document, is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlPedidoCancelamento
        {
            get
            {
                return _xmlPedidoCancelamento;
            }
            set
            {
                ReportPropertyChanging("xmlPedidoCancelamento");
                _xmlPedidoCancelamento = StructuralObject.SetValidValue(value, true, "xmlPedidoCancelamento");
                ReportPropertyChanged("xmlPedidoCancelamento");
            }
        }

        /// <summary>
        /// Nullable text of any length, kept as assigned and not validated as XML. Setting it does
        /// not change xmlPedidoCancelamento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String xmlRetornoCancelamento
        {
            get
            {
                return _xmlRetornoCancelamento;
            }
            set
            {
                ReportPropertyChanging("xmlRetornoCancelamento");
                _xmlRetornoCancelamento = StructuralObject.SetValidValue(value, true, "xmlRetornoCancelamento");
                ReportPropertyChanged("xmlRetornoCancelamento");
            }
        }

        #endregion
    }
}
