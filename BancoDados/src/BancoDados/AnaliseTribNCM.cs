/*
 * Each scalar property below is backed by a private field and routes every write through the base
 * class change-notification calls. The navigation properties at the end keep no fields; they read
 * and write through the Entity Framework relationship manager.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Representa uma análise tributária de produtos por NCM.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AnaliseTribNCM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AnaliseTribNCM : EntityObject
    {
        /// <summary>
        /// Builds an instance with only the key and the two columns declared non-nullable. Every
        /// other scalar stays at its default (null for nullable types and strings) until set. The
        /// object initializer goes through the public setters, so each of the three assignments
        /// raises the same changing and changed notifications as a later assignment would. Example:
        /// CreateAnaliseTribNCM(0, DateTime.Today, false) yields id 0, dataAnalise of today,
        /// idnConcluida false and idEmitente null.
        /// </summary>
        public static AnaliseTribNCM CreateAnaliseTribNCM(int id, global::System.DateTime dataAnalise, bool idnConcluida)
        {
            // Nothing here attaches the new object to a context, so the caller must add it to one
            // before it can be saved.
            return new AnaliseTribNCM
            {
                id = id,
                dataAnalise = dataAnalise,
                idnConcluida = idnConcluida
            };
        }

        /// <summary>
        /// Marks id as the entity key, so it is what identifies the row to the context.
        /// IsNullable=false matches the plain int type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            // Reads the backing field directly; reading raises no notification.
            get
            {
                return this._id;
            }
            set
            {
                // Only this setter compares before notifying, so assigning the current value is a
                // no-op and fires no events. This matters for a key: Entity Framework rejects a
                // key change on a tracked entity that is not in the added state, and the guard
                // keeps same-value assignments away from that check.
                if (this._id != value)
                {
                    // Must run before the field changes, because the base class uses this call to
                    // capture the current value for tracking. Swapping it with the assignment
                    // would record the new value as the original.
                    this.ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue has nothing to reject and returns the
                    // value as given.
                    this._id = StructuralObject.SetValidValue(value, "id");
                    // Completes the pair, after which a tracked entry sees id as changed and
                    // INotifyPropertyChanged listeners are told the new value.
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Defaults to 0, so an instance made with new rather than the factory carries key 0 until
        /// it is assigned.
        /// </summary>
        private int _id;
    
        #region Primitive Properties
    
        /// <summary>
        /// Código do emitente vinculado à análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                return this._idEmitente;
            }
            // Unlike id, this setter does not compare old and new values, so assigning the same
            // value again still raises both notifications. The same holds for every scalar setter
            // from here to idnConcluida.
            set
            {
                this.ReportPropertyChanging("idEmitente");
                // The nullable overload passes null through, so clearing idEmitente is accepted.
                this._idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                this.ReportPropertyChanged("idEmitente");
            }
        }
        /// <summary>
        /// Starts as null until assigned.
        /// </summary>
        private Nullable<int> _idEmitente;
    
        /// <summary>
        /// Código do operador responsável pela análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperador
        {
            get
            {
                return this._idOperador;
            }
            set
            {
                // Stored as a plain nullable number. The class has no navigation property for an
                // operator, so this id is the only link to one held here.
                this.ReportPropertyChanging("idOperador");
                this._idOperador = StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
            }
        }
        private Nullable<int> _idOperador;
    
        /// <summary>
        /// Data em que a análise foi registrada.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataAnalise
        {
            get
            {
                return this._dataAnalise;
            }
            set
            {
                this.ReportPropertyChanging("dataAnalise");
                // The DateTime overload returns the value unchanged and applies no range check.
                // DateTime.MinValue is therefore accepted, and it is also what an instance built
                // without the factory holds.
                this._dataAnalise = StructuralObject.SetValidValue(value, "dataAnalise");
                this.ReportPropertyChanged("dataAnalise");
            }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue until the factory or the setter assigns it.
        /// </summary>
        private global::System.DateTime _dataAnalise;
    
        /// <summary>
        /// Chave da análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string chaveAnalise
        {
            get
            {
                return this._chaveAnalise;
            }
            set
            {
                this.ReportPropertyChanging("chaveAnalise");
                // The true argument declares the string nullable, so SetValidValue accepts null;
                // with false, a null would raise a constraint exception. Every string setter in
                // the class passes true. No length limit is checked here.
                this._chaveAnalise = StructuralObject.SetValidValue(value, true, "chaveAnalise");
                this.ReportPropertyChanged("chaveAnalise");
            }
        }
        private string _chaveAnalise;
    
        /// <summary>
        /// Descrição da análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                // Empty strings and null are both stored as given; SetValidValue does not turn one
                // into the other.
                this._descricao = StructuralObject.SetValidValue(value, true, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;
    
        /// <summary>
        /// Data de início do período de vendas da análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInicioVendas
        {
            get
            {
                return this._dataInicioVendas;
            }
            set
            {
                this.ReportPropertyChanging("dataInicioVendas");
                // The start and end of the sales window are set independently. Neither setter
                // reads the other, so the class imposes no order between the two dates.
                this._dataInicioVendas = StructuralObject.SetValidValue(value, "dataInicioVendas");
                this.ReportPropertyChanged("dataInicioVendas");
            }
        }
        private Nullable<global::System.DateTime> _dataInicioVendas;
    
        /// <summary>
        /// Data de término do período de vendas da análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFimVendas
        {
            get
            {
                return this._dataFimVendas;
            }
            set
            {
                this.ReportPropertyChanging("dataFimVendas");
                // May be null while dataInicioVendas is set, or the reverse; each field keeps its
                // own value.
                this._dataFimVendas = StructuralObject.SetValidValue(value, "dataFimVendas");
                this.ReportPropertyChanged("dataFimVendas");
            }
        }
        private Nullable<global::System.DateTime> _dataFimVendas;
    
        /// <summary>
        /// Faturamento considerado na janela analisada.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorFaturamentoJanela
        {
            get
            {
                return this._valorFaturamentoJanela;
            }
            set
            {
                this.ReportPropertyChanging("valorFaturamentoJanela");
                // Null stays null rather than becoming 0, so a missing amount and a zero amount
                // remain distinguishable to readers.
                this._valorFaturamentoJanela = StructuralObject.SetValidValue(value, "valorFaturamentoJanela");
                this.ReportPropertyChanged("valorFaturamentoJanela");
            }
        }
        private Nullable<decimal> _valorFaturamentoJanela;
    
        /// <summary>
        /// Faturamento histórico considerado na análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorFaturamentoHistorico
        {
            get
            {
                return this._valorFaturamentoHistorico;
            }
            set
            {
                this.ReportPropertyChanging("valorFaturamentoHistorico");
                // No rounding or scale is applied in the setter; the decimal is stored as given.
                this._valorFaturamentoHistorico = StructuralObject.SetValidValue(value, "valorFaturamentoHistorico");
                this.ReportPropertyChanged("valorFaturamentoHistorico");
            }
        }
        private Nullable<decimal> _valorFaturamentoHistorico;
    
        /// <summary>
        /// Quantidade de NCM vendidos encontrados na análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdNcmVendidos
        {
            get
            {
                return this._qtdNcmVendidos;
            }
            set
            {
                this.ReportPropertyChanging("qtdNcmVendidos");
                // SetValidValue applies no range check to int, so any value, including a negative
                // one, is stored.
                this._qtdNcmVendidos = StructuralObject.SetValidValue(value, "qtdNcmVendidos");
                this.ReportPropertyChanged("qtdNcmVendidos");
            }
        }
        private Nullable<int> _qtdNcmVendidos;
    
        /// <summary>
        /// Quantidade de coincidências de NCM com a fonte de triagem.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdCoincidencias
        {
            get
            {
                return this._qtdCoincidencias;
            }
            set
            {
                this.ReportPropertyChanging("qtdCoincidencias");
                // None of the count setters reads another field. Totals such as qtdNcmVendidos are
                // not recomputed when a related count like this one changes.
                this._qtdCoincidencias = StructuralObject.SetValidValue(value, "qtdCoincidencias");
                this.ReportPropertyChanged("qtdCoincidencias");
            }
        }
        private Nullable<int> _qtdCoincidencias;
    
        /// <summary>
        /// Quantidade de combinações avaliadas na análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdCombinacoes
        {
            get
            {
                return this._qtdCombinacoes;
            }
            set
            {
                this.ReportPropertyChanging("qtdCombinacoes");
                // Assigned independently of qtdCoincidencias and qtdNcmVendidos; no value here is
                // derived from the others.
                this._qtdCombinacoes = StructuralObject.SetValidValue(value, "qtdCombinacoes");
                this.ReportPropertyChanged("qtdCombinacoes");
            }
        }
        private Nullable<int> _qtdCombinacoes;
    
        /// <summary>
        /// Indica se o emitente vende para ente governamental.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnVendeEnteGovernamental
        {
            get
            {
                return this._idnVendeEnteGovernamental;
            }
            set
            {
                this.ReportPropertyChanging("idnVendeEnteGovernamental");
                // A nullable bool gives three states. Null is kept distinct from false and stored
                // as a database null.
                this._idnVendeEnteGovernamental = StructuralObject.SetValidValue(value, "idnVendeEnteGovernamental");
                this.ReportPropertyChanged("idnVendeEnteGovernamental");
            }
        }
        private Nullable<bool> _idnVendeEnteGovernamental;
    
        /// <summary>
        /// Valor de vendas para ente governamental considerado na análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorEnteGovernamental
        {
            get
            {
                return this._valorEnteGovernamental;
            }
            set
            {
                this.ReportPropertyChanging("valorEnteGovernamental");
                // Set independently of idnVendeEnteGovernamental, so an amount can be stored while
                // that flag is false or null.
                this._valorEnteGovernamental = StructuralObject.SetValidValue(value, "valorEnteGovernamental");
                this.ReportPropertyChanged("valorEnteGovernamental");
            }
        }
        private Nullable<decimal> _valorEnteGovernamental;
    
        /// <summary>
        /// Indica se o emitente opera com insumos agropecuários.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnOperaInsumosAgropecuarios
        {
            get
            {
                return this._idnOperaInsumosAgropecuarios;
            }
            set
            {
                this.ReportPropertyChanging("idnOperaInsumosAgropecuarios");
                // Same three-state rule as idnVendeEnteGovernamental: true, false or null are all
                // stored as given.
                this._idnOperaInsumosAgropecuarios = StructuralObject.SetValidValue(value, "idnOperaInsumosAgropecuarios");
                this.ReportPropertyChanged("idnOperaInsumosAgropecuarios");
            }
        }
        private Nullable<bool> _idnOperaInsumosAgropecuarios;
    
        /// <summary>
        /// Nome da fonte de triagem utilizada na análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fonteTriagemNome
        {
            get
            {
                return this._fonteTriagemNome;
            }
            set
            {
                this.ReportPropertyChanging("fonteTriagemNome");
                // The fonteTriagem fields are independent strings, and none of their setters reads
                // or updates another.
                this._fonteTriagemNome = StructuralObject.SetValidValue(value, true, "fonteTriagemNome");
                this.ReportPropertyChanged("fonteTriagemNome");
            }
        }
        private string _fonteTriagemNome;
    
        /// <summary>
        /// URL da fonte de triagem utilizada na análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fonteTriagemUrl
        {
            get
            {
                return this._fonteTriagemUrl;
            }
            set
            {
                this.ReportPropertyChanging("fonteTriagemUrl");
                // Stored as text; the setter makes no format check on it.
                this._fonteTriagemUrl = StructuralObject.SetValidValue(value, true, "fonteTriagemUrl");
                this.ReportPropertyChanged("fonteTriagemUrl");
            }
        }
        private string _fonteTriagemUrl;
    
        /// <summary>
        /// Vigência da fonte de triagem utilizada na análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fonteTriagemVigencia
        {
            get
            {
                return this._fonteTriagemVigencia;
            }
            set
            {
                this.ReportPropertyChanging("fonteTriagemVigencia");
                // Held as a string, not a date, so nothing is parsed or validated on assignment,
                // and any comparison on it is textual.
                this._fonteTriagemVigencia = StructuralObject.SetValidValue(value, true, "fonteTriagemVigencia");
                this.ReportPropertyChanged("fonteTriagemVigencia");
            }
        }
        private string _fonteTriagemVigencia;
    
        /// <summary>
        /// Ato da fonte de triagem utilizada na análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fonteTriagemAto
        {
            get
            {
                return this._fonteTriagemAto;
            }
            set
            {
                this.ReportPropertyChanging("fonteTriagemAto");
                this._fonteTriagemAto = StructuralObject.SetValidValue(value, true, "fonteTriagemAto");
                this.ReportPropertyChanged("fonteTriagemAto");
            }
        }
        private string _fonteTriagemAto;
    
        /// <summary>
        /// Quantidade de NCM presentes na fonte de triagem utilizada.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdNcmFonteTriagem
        {
            get
            {
                return this._qtdNcmFonteTriagem;
            }
            set
            {
                this.ReportPropertyChanging("qtdNcmFonteTriagem");
                // A plain count stored as given; it is not derived from the other counts in this
                // class.
                this._qtdNcmFonteTriagem = StructuralObject.SetValidValue(value, "qtdNcmFonteTriagem");
                this.ReportPropertyChanged("qtdNcmFonteTriagem");
            }
        }
        private Nullable<int> _qtdNcmFonteTriagem;
    
        /// <summary>
        /// URL da fonte oficial usada na conferência.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fonteOficialUrl
        {
            get
            {
                return this._fonteOficialUrl;
            }
            set
            {
                this.ReportPropertyChanging("fonteOficialUrl");
                // Stored as text with no format check, separate from fonteTriagemUrl.
                this._fonteOficialUrl = StructuralObject.SetValidValue(value, true, "fonteOficialUrl");
                this.ReportPropertyChanged("fonteOficialUrl");
            }
        }
        private string _fonteOficialUrl;
    
        /// <summary>
        /// Versão do aplicativo da fonte oficial.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fonteOficialVersaoApp
        {
            get
            {
                return this._fonteOficialVersaoApp;
            }
            set
            {
                this.ReportPropertyChanging("fonteOficialVersaoApp");
                // Kept as free text, so any version format is accepted unchanged.
                this._fonteOficialVersaoApp = StructuralObject.SetValidValue(value, true, "fonteOficialVersaoApp");
                this.ReportPropertyChanged("fonteOficialVersaoApp");
            }
        }
        private string _fonteOficialVersaoApp;
    
        /// <summary>
        /// Versão da base da fonte oficial.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fonteOficialVersaoDb
        {
            get
            {
                return this._fonteOficialVersaoDb;
            }
            set
            {
                this.ReportPropertyChanging("fonteOficialVersaoDb");
                this._fonteOficialVersaoDb = StructuralObject.SetValidValue(value, true, "fonteOficialVersaoDb");
                this.ReportPropertyChanged("fonteOficialVersaoDb");
            }
        }
        private string _fonteOficialVersaoDb;
    
        /// <summary>
        /// Data da base da fonte oficial.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fonteOficialDataDb
        {
            get
            {
                return this._fonteOficialDataDb;
            }
            set
            {
                this.ReportPropertyChanging("fonteOficialDataDb");
                // A string rather than a DateTime, so it is kept exactly as supplied, and sorting
                // or comparing it works on characters, not on dates.
                this._fonteOficialDataDb = StructuralObject.SetValidValue(value, true, "fonteOficialDataDb");
                this.ReportPropertyChanged("fonteOficialDataDb");
            }
        }
        private string _fonteOficialDataDb;
    
        /// <summary>
        /// Ambiente da fonte oficial consultada.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fonteOficialAmbiente
        {
            get
            {
                return this._fonteOficialAmbiente;
            }
            set
            {
                this.ReportPropertyChanging("fonteOficialAmbiente");
                this._fonteOficialAmbiente = StructuralObject.SetValidValue(value, true, "fonteOficialAmbiente");
                this.ReportPropertyChanged("fonteOficialAmbiente");
            }
        }
        private string _fonteOficialAmbiente;
    
        /// <summary>
        /// Quantidade de combinações confirmadas pela fonte oficial.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdConfirmadosOficial
        {
            get
            {
                return this._qtdConfirmadosOficial;
            }
            set
            {
                this.ReportPropertyChanging("qtdConfirmadosOficial");
                // Stored separately from qtdCombinacoes and qtdDivergentesOficial; the setter does
                // not derive it from or check it against either.
                this._qtdConfirmadosOficial = StructuralObject.SetValidValue(value, "qtdConfirmadosOficial");
                this.ReportPropertyChanged("qtdConfirmadosOficial");
            }
        }
        private Nullable<int> _qtdConfirmadosOficial;
    
        /// <summary>
        /// Quantidade de combinações divergentes da fonte oficial.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdDivergentesOficial
        {
            get
            {
                return this._qtdDivergentesOficial;
            }
            set
            {
                this.ReportPropertyChanging("qtdDivergentesOficial");
                // Assigned on its own, like qtdConfirmadosOficial, with no link to the other
                // counts.
                this._qtdDivergentesOficial = StructuralObject.SetValidValue(value, "qtdDivergentesOficial");
                this.ReportPropertyChanged("qtdDivergentesOficial");
            }
        }
        private Nullable<int> _qtdDivergentesOficial;
    
        /// <summary>
        /// Nome do arquivo de resposta.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeArquivoResposta
        {
            get
            {
                return this._nomeArquivoResposta;
            }
            set
            {
                this.ReportPropertyChanging("nomeArquivoResposta");
                // Only a name is stored here; the entity holds no file contents.
                this._nomeArquivoResposta = StructuralObject.SetValidValue(value, true, "nomeArquivoResposta");
                this.ReportPropertyChanged("nomeArquivoResposta");
            }
        }
        private string _nomeArquivoResposta;
    
        /// <summary>
        /// Data da resposta do escritório.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataRespostaEscritorio
        {
            get
            {
                return this._dataRespostaEscritorio;
            }
            set
            {
                this.ReportPropertyChanging("dataRespostaEscritorio");
                // Null until assigned. The setter does not compare it with dataAnalise or the
                // sales window dates.
                this._dataRespostaEscritorio = StructuralObject.SetValidValue(value, "dataRespostaEscritorio");
                this.ReportPropertyChanged("dataRespostaEscritorio");
            }
        }
        private Nullable<global::System.DateTime> _dataRespostaEscritorio;
    
        /// <summary>
        /// Quantidade de respostas do escritório.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> qtdRespostasEscritorio
        {
            get
            {
                return this._qtdRespostasEscritorio;
            }
            set
            {
                this.ReportPropertyChanging("qtdRespostasEscritorio");
                // Independent of dataRespostaEscritorio; either can be set without the other.
                this._qtdRespostasEscritorio = StructuralObject.SetValidValue(value, "qtdRespostasEscritorio");
                this.ReportPropertyChanged("qtdRespostasEscritorio");
            }
        }
        private Nullable<int> _qtdRespostasEscritorio;
    
        /// <summary>
        /// Observação registrada na análise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this.ReportPropertyChanging("observacao");
                // Null and empty text are both accepted and kept as given.
                this._observacao = StructuralObject.SetValidValue(value, true, "observacao");
                this.ReportPropertyChanged("observacao");
            }
        }
        private string _observacao;
    
        /// <summary>
        /// Indica se a análise foi concluída.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnConcluida
        {
            get
            {
                return this._idnConcluida;
            }
            // Non-nullable, so an instance starts as false unless the factory or a caller sets it.
            set
            {
                this.ReportPropertyChanging("idnConcluida");
                // Setting this flag changes no other field; dates and counts keep whatever values
                // they already hold.
                this._idnConcluida = StructuralObject.SetValidValue(value, "idnConcluida");
                this.ReportPropertyChanged("idnConcluida");
            }
        }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _idnConcluida;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Emitente ao qual esta análise pertence.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnaliseTribNCM_emitente", "emitente")]
        public emitente emitente
        {
            // Reads through the relationship manager using the relationship name and target role
            // instead of a field. Value may be null when the related emitente has not been loaded
            // into the context.
            get
            {
                // The relationship and role names are strings that must match the model exactly; a
                // mismatch fails at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_AnaliseTribNCM_emitente", "emitente").Value;
            }
            // Assigning sets the reference's Value, which the relationship manager records as a
            // relationship change; assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_AnaliseTribNCM_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Referência ao emitente desta análise.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            // Returns the EntityReference itself rather than the entity. Callers use it to call
            // Load, check IsLoaded or read the EntityKey without materializing the emitente.
            get
            {
                // Uses the same relationship and role names as the emitente property, so both
                // reach one shared reference object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_AnaliseTribNCM_emitente", "emitente");
            }
            set
            {
                // Only a non-null reference is handed to InitializeRelatedReference, so assigning
                // null does not clear the link; setting emitente to null does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_AnaliseTribNCM_emitente", "emitente", value);
                }
            }
        }
        /// <summary>
        /// Decisões vinculadas a esta análise.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnaliseTribNCMDecisao_AnaliseTribNCM", "AnaliseTribNCMDecisao")]
        public EntityCollection<AnaliseTribNCMDecisao> AnaliseTribNCMDecisao
        {
            // XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the
            // decisions. DataMember still includes them in data-contract serialization, where
            // IsReference=true on the class writes an analysis reached twice only once.
            get
            {
                // GetRelatedCollection creates an empty collection on first access, so this getter
                // does not return null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnaliseTribNCMDecisao>("ZalroLixModel.FK_AnaliseTribNCMDecisao_AnaliseTribNCM", "AnaliseTribNCMDecisao");
            }
            set
            {
                // Same null-skipping rule as emitenteReference: only a non-null collection reaches
                // InitializeRelatedCollection, so removing decisions goes through the collection's
                // own methods.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnaliseTribNCMDecisao>("ZalroLixModel.FK_AnaliseTribNCMDecisao_AnaliseTribNCM", "AnaliseTribNCMDecisao", value);
                }
            }
        }
        /// <summary>
        /// Itens vinculados a esta análise.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AnaliseTribNCMItem_AnaliseTribNCM", "AnaliseTribNCMItem")]
        public EntityCollection<AnaliseTribNCMItem> AnaliseTribNCMItem
        {
            // Follows the same serialization attributes as the decisions collection, so items are
            // skipped by XML and SOAP serializers but kept for data contracts.
            get
            {
                // Each call returns the relationship manager's collection for this role; adding to
                // or removing from it changes the relationship for this analysis.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnaliseTribNCMItem>("ZalroLixModel.FK_AnaliseTribNCMItem_AnaliseTribNCM", "AnaliseTribNCMItem");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnaliseTribNCMItem>("ZalroLixModel.FK_AnaliseTribNCMItem_AnaliseTribNCM", "AnaliseTribNCMItem", value);
                }
            }
        }

        #endregion
    }
}
