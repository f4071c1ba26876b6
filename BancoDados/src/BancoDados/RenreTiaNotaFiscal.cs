/*
 * Defines an Entity Framework ObjectContext entity whose instances hold one row of the conceptual
 * type named in its mapping attribute: an int key plus many nullable scalar columns of int,
 * string, bool, DateTime, TimeSpan, decimal and byte array types. Every property setter runs the
 * same sequence: ReportPropertyChanging, store the value through StructuralObject.SetValidValue,
 * then ReportPropertyChanged. This lets the inherited EntityObject change tracking see the old
 * value before the field changes and the new one after. Only the key setter compares old and new
 * values first; the others notify on every assignment. The static factory builds a detached
 * instance with just the key set, leaving every other column null until assigned.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// The namespace and name in this attribute are how Entity Framework matches the class to the
    /// entity type in the conceptual model, so both strings must stay equal to the model's names or
    /// metadata loading cannot map the class. IsReference=true makes the DataContractSerializer
    /// write object references instead of repeated copies, so an entity reached twice in one graph
    /// is serialized once. Serializable additionally allows binary formatter serialization of the
    /// whole object, including these private backing fields.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="RenreTiaNotaFiscal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RenreTiaNotaFiscal : EntityObject
    {
        /// <summary>
        /// The factory takes only the key because it is the sole column declared non-nullable;
        /// every other property is nullable and stays null until the caller assigns it. The
        /// returned object is not attached to any context, so it must still be added to one before
        /// it can be saved.
        /// </summary>
        public static RenreTiaNotaFiscal CreateRenreTiaNotaFiscal(int id)
        {
            // The parameterless constructor leaves every backing field at its default: _id is 0,
            // and every nullable and reference field is null.
            RenreTiaNotaFiscal renreTiaNotaFiscal = new RenreTiaNotaFiscal();
            // Assignment goes through the property setter rather than the field, so the change
            // notifications fire on the new instance. Example: CreateRenreTiaNotaFiscal(0) leaves
            // _id at its default 0, the equality guard in the setter is false, and no notification
            // is raised; CreateRenreTiaNotaFiscal(7) passes the guard and reports the change
            // before storing 7.
            renreTiaNotaFiscal.id = id;
            return renreTiaNotaFiscal;
        }

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true marks id as the entity key used for identity resolution in the
        /// ObjectStateManager, and IsNullable=false means it must always carry a value, which the
        /// non-nullable int type already enforces.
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
                // This guard is what keeps reassignment of an unchanged key harmless. Entity
                // Framework rejects a change to a key property of an entity it is already
                // tracking, so without the comparison even setting id from 5 to 5 on a loaded row
                // would be reported as a key modification. With it, only a real change such as 5
                // to 6 reaches ReportPropertyChanging.
                if (_id != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value; swapping the order would let it see only the new
                    // value. The string has to be the exact mapped property name.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue has no null to check and returns the
                    // value unchanged; it is called for consistency with the other setters.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Reported after the store so that listeners and the state manager read the
                    // new value when they react.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is declared after its property, and each later backing
        /// field is declared directly before the property that uses it.
        /// </summary>
        private int _id;
        /// <summary>
        /// Null here means the column has no value; a stored 0 is a distinct, non-null value.
        /// </summary>
        private global::System.Nullable<int> _idNotaFiscal;

        /// <summary>
        /// IsNullable=true matches the Nullable&lt;int&gt; type. Unlike the key setter below it,
        /// this setter has no equality check, so assigning the current value still raises both
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Because there is no comparison with the current value, this notification fires
                // even when the same value is written again; callers that must avoid touching the
                // entity should compare before assigning.
                ReportPropertyChanging("idNotaFiscal");
                // The Nullable<int> overload of SetValidValue accepts null, consistent with
                // IsNullable=true on the attribute above.
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private string _modelo;

        /// <summary>
        /// String columns carry IsNullable=true both here and in the true argument passed to
        /// SetValidValue below; the two must agree with the model, because the bool tells
        /// SetValidValue whether a null assignment is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                ReportPropertyChanging("modelo");
                // The true argument declares the property nullable, so assigning null stores null
                // instead of being rejected. An empty string is a separate value and is stored as
                // given.
                _modelo = StructuralObject.SetValidValue(value, true, "modelo");
                ReportPropertyChanged("modelo");
            }
        }
        private string _serie;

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
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
            }
        }
        /// <summary>
        /// Int columns such as this one are stored as Nullable&lt;int&gt;, so readers must test
        /// HasValue (or use GetValueOrDefault) before reading Value, which throws when the column
        /// is null.
        /// </summary>
        private global::System.Nullable<int> _numero;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> numero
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
        private global::System.Nullable<global::System.DateTime> _dataEmissao;

        /// <summary>
        /// The date is stored as a whole DateTime?, so any time-of-day part assigned with it is
        /// kept as well; null means no date was stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEmissao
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
        private string _naturezaOperacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string naturezaOperacao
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
        private global::System.Nullable<int> _tipoDocumento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> tipoDocumento
        {
            get
            {
                return _tipoDocumento;
            }
            set
            {
                ReportPropertyChanging("tipoDocumento");
                _tipoDocumento = StructuralObject.SetValidValue(value, "tipoDocumento");
                ReportPropertyChanged("tipoDocumento");
            }
        }
        /// <summary>
        /// This DateTime? column is independent of the TimeSpan? column that follows it; setting
        /// one never updates the other.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dataSaidaEnt;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataSaidaEnt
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
        private global::System.Nullable<global::System.TimeSpan> _horaSaiEnt;

        /// <summary>
        /// TimeSpan? holds a duration or time-of-day value separately from any date column; null
        /// and TimeSpan.Zero are distinct states.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> horaSaiEnt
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
        private global::System.Nullable<int> _finalidadeEmissao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> finalidadeEmissao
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
        private string _infAdicionaisFisco;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string infAdicionaisFisco
        {
            get
            {
                return _infAdicionaisFisco;
            }
            set
            {
                ReportPropertyChanging("infAdicionaisFisco");
                _infAdicionaisFisco = StructuralObject.SetValidValue(value, true, "infAdicionaisFisco");
                ReportPropertyChanged("infAdicionaisFisco");
            }
        }
        private string _infComplContribuinte;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string infComplContribuinte
        {
            get
            {
                return _infComplContribuinte;
            }
            set
            {
                ReportPropertyChanging("infComplContribuinte");
                _infComplContribuinte = StructuralObject.SetValidValue(value, true, "infComplContribuinte");
                ReportPropertyChanged("infComplContribuinte");
            }
        }
        /// <summary>
        /// Same nullable-string pattern as the other text columns: the value, including null or an
        /// empty string, is stored as given, with no trimming or format check in this class.
        /// </summary>
        private string _nfeChave;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfeChave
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
        private global::System.Nullable<int> _nfeTpAmb;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> nfeTpAmb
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
        private global::System.Nullable<int> _nfeCstat;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> nfeCstat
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
        private string _nfeProtCancelamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfeProtCancelamento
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
        private string _nfeMotivoCancelamento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfeMotivoCancelamento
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
        private global::System.Nullable<int> _idOperacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idOperacao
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
        private global::System.Nullable<int> _tpEmis;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> tpEmis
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
        /// Flag columns use Nullable&lt;bool&gt;, giving three states: null, false and true. Code
        /// that treats a missing value as false must do so explicitly, for example idnEmiteNF ==
        /// true or GetValueOrDefault().
        /// </summary>
        private global::System.Nullable<bool> _idnEmiteNF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnEmiteNF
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
        /// Like the other bool? columns, null here is not the same as false; comparisons such as
        /// idnFatura != true are satisfied by both null and false.
        /// </summary>
        private global::System.Nullable<bool> _idnFatura;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnFatura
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
        private string _nfeRef;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfeRef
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
        private global::System.Nullable<int> _codigoNumericoChave;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> codigoNumericoChave
        {
            get
            {
                return _codigoNumericoChave;
            }
            set
            {
                ReportPropertyChanging("codigoNumericoChave");
                _codigoNumericoChave = StructuralObject.SetValidValue(value, "codigoNumericoChave");
                ReportPropertyChanged("codigoNumericoChave");
            }
        }
        private global::System.Nullable<int> _dvChave;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> dvChave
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
        /// Another date column with the same nullable DateTime pattern; nothing in this class
        /// relates it to the other date columns, so any ordering between them is up to callers.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dataCompetencia;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataCompetencia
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
        private global::System.Nullable<bool> _idnEmiteCF;

        /// <summary>
        /// The bool? flags in this class are stored independently; setting one never changes
        /// another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnEmiteCF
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
        private string _numeroCF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroCF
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
        private global::System.Nullable<bool> _idnEmiteCte;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnEmiteCte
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
        private global::System.Nullable<int> _nfeCstatDpec;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> nfeCstatDpec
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
        private string _nfeMotivoDpec;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfeMotivoDpec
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
        private global::System.Nullable<global::System.DateTime> _nfeDhRecbtoDpec;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> nfeDhRecbtoDpec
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
        private string _nfeNumRegistroDpec;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nfeNumRegistroDpec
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
        private global::System.Nullable<int> _idCondicao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idCondicao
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
        private global::System.Nullable<int> _idForma;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idForma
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
        private global::System.Nullable<int> _numeroMovimento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> numeroMovimento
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
        /// The int? column above and this bool? flag are separate columns; nothing in this class
        /// keeps their values consistent with each other.
        /// </summary>
        private global::System.Nullable<bool> _idnMovimento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnMovimento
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
        private global::System.Nullable<bool> _idnDocumentoEmitido;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnDocumentoEmitido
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
        private global::System.Nullable<int> _idVendedor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idVendedor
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
        private global::System.Nullable<decimal> _valorEntrada;

        /// <summary>
        /// The Nullable&lt;decimal&gt; type keeps exact decimal values, so amounts such as 10.10
        /// are stored without the rounding a double would introduce; null means no amount was
        /// stored, which is distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> valorEntrada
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
        private global::System.Nullable<int> _idOperador;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idOperador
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
        private global::System.Nullable<bool> _idnNotaEntrada;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnNotaEntrada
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
        private global::System.Nullable<bool> _idnGeraFatura;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnGeraFatura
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
        private global::System.Nullable<bool> _idnCondicional;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnCondicional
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
        /// The int? status-style columns in this class are independent fields with no range checks
        /// here; any value, including negatives, is accepted and stored.
        /// </summary>
        private global::System.Nullable<int> _nfeCstatEvento;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> nfeCstatEvento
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
        private byte[] _hashValue;

        /// <summary>
        /// The byte-array column is the only reference-type property besides the strings, and the
        /// only one whose getter does more than return its field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] hashValue
        {
            get
            {
                // StructuralObject.GetValidValue returns a copy of the array, so a caller editing
                // the returned bytes changes only the copy; an in-place edit never marks the
                // entity changed, and a new value must be written back through the setter.
                return StructuralObject.GetValidValue(_hashValue);
            }
            set
            {
                ReportPropertyChanging("hashValue");
                // The true argument allows a null array, matching IsNullable=true on the
                // attribute. As in the other setters, the Changing and Changed calls around this
                // store must stay in this order so the tracker sees the old value before the new
                // one replaces it.
                _hashValue = StructuralObject.SetValidValue(value, true, "hashValue");
                ReportPropertyChanged("hashValue");
            }
        }

        #endregion

    }
}
