/*
 * Maps one operacao row to an Entity Framework EntityObject: a large set of scalar columns,
 * relationship navigation properties and a small rule check. Each scalar setter follows the same
 * sequence: partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook; this is how the change tracker and
 * PropertyChanged listeners learn about edits. Navigation properties hold no fields of their own
 * and forward every read and write to the RelationshipManager, keyed by relationship and end
 * names. Validation is driven by four Boolean switches that callers must set before calling
 * ehValido or RegrasVioladas, since those switches choose which rule groups run.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;


    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="operacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class operacao : EntityObject, IValidacao
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new operacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnGeraAdiantamento">Initial value of the idnGeraAdiantamento property.</param>
        public static operacao Createoperacao(global::System.Int32 id, global::System.String descricao, global::System.Boolean idnGeraAdiantamento)
        {
            // Builds a detached instance and fills only the three members mapped with
            // IsNullable=false; every other scalar keeps its default (null for the Nullable and
            // string members). Each assignment goes through the public setter, so a null descricao
            // throws here, and the Changing and Changed hooks fire even on this new object.
            operacao operacao = new operacao();
            // On a fresh instance _id is 0, so any nonzero id passes the setter's inequality check
            // and reports a change, while id 0 skips the whole setter body.
            operacao.id = id;
            // Passes through the descricao setter, whose SetValidValue call rejects null; an empty
            // string is accepted here and only flagged later by RegrasVioladas.
            operacao.descricao = descricao;
            // A plain bool, so false is a real value here, unlike the nullable flags, which start
            // as null when this factory leaves them unset.
            operacao.idnGeraAdiantamento = idnGeraAdiantamento;
            // Nothing attaches the object to a context; the caller must add it before its changes
            // are tracked or saved.
            return operacao;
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
            // Returns the backing field directly; no lookup or loading happens on read.
            get
            {
                return _id;
            }
            // The entity key, marked EntityKeyProperty=true. Unlike every other scalar setter in
            // this class, this one checks for equality first.
            set
            {
                // Assigning the current value (for example 7 over 7) does nothing, so an unchanged
                // key never reaches ReportPropertyChanging, where Entity Framework refuses changes
                // to the key of an attached entity; a real change on an attached entity still
                // fails there.
                if (_id != value)
                {
                    // Runs before the field changes; an exception thrown by an implementation of
                    // this hook leaves _id at its old value and raises no notification.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue returns the value unchanged; no range or sign
                    // check is applied, so 0 and negative keys are stored as given.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 until the factory or a loader assigns it.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Partial hook pair; without an implementing declaration elsewhere in the partial class
        /// the compiler drops both calls.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            // Required text column (IsNullable=false). There is no equality guard, so assigning
            // the same string again still runs both hooks and both change reports.
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false argument makes SetValidValue throw for null, but by then the Changing
                // hook and ReportPropertyChanging have already run. Empty or whitespace text
                // passes here; RegrasVioladas catches empty text but lets a whitespace-only value
                // such as "  " through, because it uses IsNullOrEmpty.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        /// <summary>
        /// Null on a new instance until assigned; reading it before assignment gives null even
        /// though the column is non-nullable.
        /// </summary>
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String naturezaOperacao
        {
            get
            {
                return _naturezaOperacao;
            }
            // Nullable text, so the setter itself accepts null, but RegrasVioladas always reports
            // null or empty as a violation, whichever validation switches are set.
            set
            {
                OnnaturezaOperacaoChanging(value);
                ReportPropertyChanging("naturezaOperacao");
                // No length limit is enforced on write; the 60-character limit exists only in
                // RegrasVioladas, so a 61-character value is stored and only reported when
                // validation runs.
                _naturezaOperacao = StructuralObject.SetValidValue(value, true, "naturezaOperacao");
                ReportPropertyChanged("naturezaOperacao");
                OnnaturezaOperacaoChanged();
            }
        }
        /// <summary>
        /// Read by RegrasVioladas for both the presence rule and the length rule.
        /// </summary>
        private global::System.String _naturezaOperacao;
        partial void OnnaturezaOperacaoChanging(global::System.String value);
        partial void OnnaturezaOperacaoChanged();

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
            // Nullable text accepted as given, including null and empty; nothing in this class
            // checks its format or reads it during validation.
            set
            {
                OncfopChanging(value);
                ReportPropertyChanging("cfop");
                // The true argument lets null through; SetValidValue does not trim or otherwise
                // normalise the string.
                _cfop = StructuralObject.SetValidValue(value, true, "cfop");
                ReportPropertyChanged("cfop");
                OncfopChanged();
            }
        }
        /// <summary>
        /// Independent of cfopInt and cfopExt further down; no code here keeps the three in step.
        /// </summary>
        private global::System.String _cfop;
        partial void OncfopChanging(global::System.String value);
        partial void OncfopChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            // Nullable text that RegrasVioladas requires when validandoNFe, validandoCTe or
            // validandoMDFe is set, using IsNullOrWhiteSpace, so "   " fails there although it
            // passes this setter.
            set
            {
                OnserieChanging(value);
                ReportPropertyChanging("serie");
                // null passes because of the true argument; the emptiness rules live only in
                // RegrasVioladas.
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
                OnserieChanged();
            }
        }
        /// <summary>
        /// Checked once per enabled switch, so with both validandoNFe and validandoCTe on, a blank
        /// series produces two separate violations.
        /// </summary>
        private global::System.String _serie;
        partial void OnserieChanging(global::System.String value);
        partial void OnserieChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idnES
        {
            get
            {
                return _idnES;
            }
            // Nullable int with no range check; RegrasVioladas reports a violation for null only
            // when validandoNFe is true, and accepts any number, including 0 or negative values.
            set
            {
                OnidnESChanging(value);
                ReportPropertyChanging("idnES");
                // For Nullable<int>, SetValidValue stores null as null and passes any number
                // through unchanged.
                _idnES = StructuralObject.SetValidValue(value, "idnES");
                ReportPropertyChanged("idnES");
                OnidnESChanged();
            }
        }
        /// <summary>
        /// Null means the option was never chosen; the NFe rule group tests HasValue, not a
        /// particular value.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idnES;
        partial void OnidnESChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidnESChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tpEmis
        {
            get
            {
                return _tpEmis;
            }
            // Nullable int required by the NFe, CTe and MDFe rule groups through HasValue; any
            // integer satisfies those checks.
            set
            {
                OntpEmisChanging(value);
                ReportPropertyChanging("tpEmis");
                _tpEmis = StructuralObject.SetValidValue(value, "tpEmis");
                ReportPropertyChanged("tpEmis");
                OntpEmisChanged();
            }
        }
        /// <summary>
        /// Stays null on instances built by Createoperacao, so enabling any of the three document
        /// switches yields a violation until it is set.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _tpEmis;
        partial void OntpEmisChanging(global::System.Nullable<global::System.Int32> value);
        partial void OntpEmisChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEmiteNF
        {
            get
            {
                return _idnEmiteNF;
            }
            // Nullable Boolean with three states: true, false and null for a row that never stored
            // a value. Code that reads it must decide how null counts, for example with
            // GetValueOrDefault().
            set
            {
                OnidnEmiteNFChanging(value);
                ReportPropertyChanging("idnEmiteNF");
                _idnEmiteNF = StructuralObject.SetValidValue(value, "idnEmiteNF");
                ReportPropertyChanged("idnEmiteNF");
                OnidnEmiteNFChanged();
            }
        }
        /// <summary>
        /// Not read by any validation rule in this class.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEmiteNF;
        partial void OnidnEmiteNFChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEmiteNFChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> finNFe
        {
            get
            {
                return _finNFe;
            }
            // Nullable int read in three places by RegrasVioladas: value 5 pairs with the rule for
            // tipoNFeCredito, value 6 with the rule for tipoNFeDebito, and the NFe and CTe groups
            // require it to be present.
            set
            {
                OnfinNFeChanging(value);
                ReportPropertyChanging("finNFe");
                // Stores the value as given; no check here limits it to the values the validation
                // rules compare against.
                _finNFe = StructuralObject.SetValidValue(value, "finNFe");
                ReportPropertyChanged("finNFe");
                OnfinNFeChanged();
            }
        }
        /// <summary>
        /// When null, the comparisons with 5 and 6 are both false, so neither credit nor debit type
        /// is demanded; a missing value is reported only by the NFe or CTe groups.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _finNFe;
        partial void OnfinNFeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnfinNFeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnFatura
        {
            get
            {
                return _idnFatura;
            }
            // Nullable flag written with the usual hook-and-report sequence; no rule or other
            // member of this class depends on it.
            set
            {
                OnidnFaturaChanging(value);
                ReportPropertyChanging("idnFatura");
                _idnFatura = StructuralObject.SetValidValue(value, "idnFatura");
                ReportPropertyChanged("idnFatura");
                OnidnFaturaChanged();
            }
        }
        /// <summary>
        /// Null until assigned or loaded.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnFatura;
        partial void OnidnFaturaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnFaturaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCtr
        {
            get
            {
                return _idnCtr;
            }
            // Three-state flag; nothing in this file reads it, so true, false and null are treated
            // alike by ehValido.
            set
            {
                OnidnCtrChanging(value);
                ReportPropertyChanging("idnCtr");
                _idnCtr = StructuralObject.SetValidValue(value, "idnCtr");
                ReportPropertyChanged("idnCtr");
                OnidnCtrChanged();
            }
        }
        /// <summary>
        /// Backing store for idnCtr; default null.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnCtr;
        partial void OnidnCtrChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCtrChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoCalcularEstoque
        {
            get
            {
                return _idnNaoCalcularEstoque;
            }
            // Nullable flag whose name contains a negation, so a true value states the negative.
            // Null is neither true nor false, and callers decide how to treat it.
            set
            {
                OnidnNaoCalcularEstoqueChanging(value);
                ReportPropertyChanging("idnNaoCalcularEstoque");
                _idnNaoCalcularEstoque = StructuralObject.SetValidValue(value, "idnNaoCalcularEstoque");
                ReportPropertyChanged("idnNaoCalcularEstoque");
                OnidnNaoCalcularEstoqueChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoCalcularEstoque.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoCalcularEstoque;
        partial void OnidnNaoCalcularEstoqueChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoCalcularEstoqueChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnServico
        {
            get
            {
                return _idnServico;
            }
            // Three-state flag with no checks on write and no use in validation.
            set
            {
                OnidnServicoChanging(value);
                ReportPropertyChanging("idnServico");
                _idnServico = StructuralObject.SetValidValue(value, "idnServico");
                ReportPropertyChanged("idnServico");
                OnidnServicoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnServico.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnServico;
        partial void OnidnServicoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnServicoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEmiteCF
        {
            get
            {
                return _idnEmiteCF;
            }
            // Nullable flag with the same write sequence as its siblings; ehValido ignores it.
            set
            {
                OnidnEmiteCFChanging(value);
                ReportPropertyChanging("idnEmiteCF");
                _idnEmiteCF = StructuralObject.SetValidValue(value, "idnEmiteCF");
                ReportPropertyChanged("idnEmiteCF");
                OnidnEmiteCFChanged();
            }
        }
        /// <summary>
        /// Backing store for idnEmiteCF.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEmiteCF;
        partial void OnidnEmiteCFChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEmiteCFChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEmiteCte
        {
            get
            {
                return _idnEmiteCte;
            }
            // Nullable flag. Its value does not switch on the CTe rules; only the separate
            // validandoCTe property does that.
            set
            {
                OnidnEmiteCteChanging(value);
                ReportPropertyChanging("idnEmiteCte");
                _idnEmiteCte = StructuralObject.SetValidValue(value, "idnEmiteCte");
                ReportPropertyChanged("idnEmiteCte");
                OnidnEmiteCteChanged();
            }
        }
        /// <summary>
        /// Backing store for idnEmiteCte.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEmiteCte;
        partial void OnidnEmiteCteChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEmiteCteChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnGeraFatura
        {
            get
            {
                return _idnGeraFatura;
            }
            // Three-state flag stored independently of idnFatura and idnGerarFaturaProdutoServico;
            // no code here relates them.
            set
            {
                OnidnGeraFaturaChanging(value);
                ReportPropertyChanging("idnGeraFatura");
                _idnGeraFatura = StructuralObject.SetValidValue(value, "idnGeraFatura");
                ReportPropertyChanged("idnGeraFatura");
                OnidnGeraFaturaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnGeraFatura.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnGeraFatura;
        partial void OnidnGeraFaturaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnGeraFaturaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tipoOperacao
        {
            get
            {
                return _tipoOperacao;
            }
            // Nullable int with no range check; validation never reads it.
            set
            {
                OntipoOperacaoChanging(value);
                ReportPropertyChanging("tipoOperacao");
                _tipoOperacao = StructuralObject.SetValidValue(value, "tipoOperacao");
                ReportPropertyChanged("tipoOperacao");
                OntipoOperacaoChanged();
            }
        }
        /// <summary>
        /// Backing store for tipoOperacao; null until set.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _tipoOperacao;
        partial void OntipoOperacaoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OntipoOperacaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idReceitaProdutoOS
        {
            get
            {
                return _idReceitaProdutoOS;
            }
            // Nullable int that holds a number referring to another record, but no navigation
            // property in this class is bound to it, so it is only a stored number here.
            set
            {
                OnidReceitaProdutoOSChanging(value);
                ReportPropertyChanging("idReceitaProdutoOS");
                _idReceitaProdutoOS = StructuralObject.SetValidValue(value, "idReceitaProdutoOS");
                ReportPropertyChanged("idReceitaProdutoOS");
                OnidReceitaProdutoOSChanged();
            }
        }
        /// <summary>
        /// Backing store for idReceitaProdutoOS.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idReceitaProdutoOS;
        partial void OnidReceitaProdutoOSChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidReceitaProdutoOSChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idReceitaServicoOS
        {
            get
            {
                return _idReceitaServicoOS;
            }
            // Nullable int stored as given; this class neither checks nor resolves it.
            set
            {
                OnidReceitaServicoOSChanging(value);
                ReportPropertyChanging("idReceitaServicoOS");
                _idReceitaServicoOS = StructuralObject.SetValidValue(value, "idReceitaServicoOS");
                ReportPropertyChanged("idReceitaServicoOS");
                OnidReceitaServicoOSChanged();
            }
        }
        /// <summary>
        /// Backing store for idReceitaServicoOS.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idReceitaServicoOS;
        partial void OnidReceitaServicoOSChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidReceitaServicoOSChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnMovimento
        {
            get
            {
                return _idnMovimento;
            }
            // Three-state flag with no equality guard, so reassigning the same value still fires
            // both hooks.
            set
            {
                OnidnMovimentoChanging(value);
                ReportPropertyChanging("idnMovimento");
                _idnMovimento = StructuralObject.SetValidValue(value, "idnMovimento");
                ReportPropertyChanged("idnMovimento");
                OnidnMovimentoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnMovimento.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnMovimento;
        partial void OnidnMovimentoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnMovimentoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNotaEntrada
        {
            get
            {
                return _idnNotaEntrada;
            }
            // Nullable flag; not part of any validation rule.
            set
            {
                OnidnNotaEntradaChanging(value);
                ReportPropertyChanging("idnNotaEntrada");
                _idnNotaEntrada = StructuralObject.SetValidValue(value, "idnNotaEntrada");
                ReportPropertyChanged("idnNotaEntrada");
                OnidnNotaEntradaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNotaEntrada.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNotaEntrada;
        partial void OnidnNotaEntradaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNotaEntradaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeTicket
        {
            get
            {
                return _idnImprimeTicket;
            }
            // First of several print-related nullable flags; each is stored on its own, and
            // nothing here keeps them exclusive of one another.
            set
            {
                OnidnImprimeTicketChanging(value);
                ReportPropertyChanging("idnImprimeTicket");
                _idnImprimeTicket = StructuralObject.SetValidValue(value, "idnImprimeTicket");
                ReportPropertyChanged("idnImprimeTicket");
                OnidnImprimeTicketChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeTicket.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeTicket;
        partial void OnidnImprimeTicketChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeTicketChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeBoleto
        {
            get
            {
                return _idnImprimeBoleto;
            }
            // Three-state flag independent of the other print flags.
            set
            {
                OnidnImprimeBoletoChanging(value);
                ReportPropertyChanging("idnImprimeBoleto");
                _idnImprimeBoleto = StructuralObject.SetValidValue(value, "idnImprimeBoleto");
                ReportPropertyChanged("idnImprimeBoleto");
                OnidnImprimeBoletoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeBoleto.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeBoleto;
        partial void OnidnImprimeBoletoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeBoletoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeDuplicataGrafica
        {
            get
            {
                return _idnImprimeDuplicataGrafica;
            }
            // Nullable flag; its Texto counterpart below is stored separately, so both can be true
            // at once.
            set
            {
                OnidnImprimeDuplicataGraficaChanging(value);
                ReportPropertyChanging("idnImprimeDuplicataGrafica");
                _idnImprimeDuplicataGrafica = StructuralObject.SetValidValue(value, "idnImprimeDuplicataGrafica");
                ReportPropertyChanged("idnImprimeDuplicataGrafica");
                OnidnImprimeDuplicataGraficaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeDuplicataGrafica.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeDuplicataGrafica;
        partial void OnidnImprimeDuplicataGraficaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeDuplicataGraficaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeDuplicataTexto
        {
            get
            {
                return _idnImprimeDuplicataTexto;
            }
            // Three-state flag paired by name with the Grafica variant above and the Carne and
            // Termica variants further down; no code here links them.
            set
            {
                OnidnImprimeDuplicataTextoChanging(value);
                ReportPropertyChanging("idnImprimeDuplicataTexto");
                _idnImprimeDuplicataTexto = StructuralObject.SetValidValue(value, "idnImprimeDuplicataTexto");
                ReportPropertyChanged("idnImprimeDuplicataTexto");
                OnidnImprimeDuplicataTextoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeDuplicataTexto.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeDuplicataTexto;
        partial void OnidnImprimeDuplicataTextoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeDuplicataTextoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCondicional
        {
            get
            {
                return _idnCondicional;
            }
            // Nullable flag, stored without checks. The Condicional navigation collection further
            // down is a separate relationship that this flag does not control.
            set
            {
                OnidnCondicionalChanging(value);
                ReportPropertyChanging("idnCondicional");
                _idnCondicional = StructuralObject.SetValidValue(value, "idnCondicional");
                ReportPropertyChanged("idnCondicional");
                OnidnCondicionalChanged();
            }
        }
        /// <summary>
        /// Backing store for idnCondicional.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnCondicional;
        partial void OnidnCondicionalChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCondicionalChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeTicketMiniImpressora
        {
            get
            {
                return _idnImprimeTicketMiniImpressora;
            }
            // Three-state flag; ehValido does not look at it.
            set
            {
                OnidnImprimeTicketMiniImpressoraChanging(value);
                ReportPropertyChanging("idnImprimeTicketMiniImpressora");
                _idnImprimeTicketMiniImpressora = StructuralObject.SetValidValue(value, "idnImprimeTicketMiniImpressora");
                ReportPropertyChanged("idnImprimeTicketMiniImpressora");
                OnidnImprimeTicketMiniImpressoraChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeTicketMiniImpressora.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeTicketMiniImpressora;
        partial void OnidnImprimeTicketMiniImpressoraChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeTicketMiniImpressoraChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idReceitaDespesaPadrao
        {
            get
            {
                return _idReceitaDespesaPadrao;
            }
            // Nullable int holding a number that refers to another record; no navigation property
            // here resolves it and no rule checks it.
            set
            {
                OnidReceitaDespesaPadraoChanging(value);
                ReportPropertyChanging("idReceitaDespesaPadrao");
                _idReceitaDespesaPadrao = StructuralObject.SetValidValue(value, "idReceitaDespesaPadrao");
                ReportPropertyChanged("idReceitaDespesaPadrao");
                OnidReceitaDespesaPadraoChanged();
            }
        }
        /// <summary>
        /// Backing store for idReceitaDespesaPadrao.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idReceitaDespesaPadrao;
        partial void OnidReceitaDespesaPadraoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidReceitaDespesaPadraoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoCalcularTotalAproxTributos
        {
            get
            {
                return _idnNaoCalcularTotalAproxTributos;
            }
            // Nullable flag worded as a negation, so true means the named calculation is not done;
            // null leaves that choice to the caller.
            set
            {
                OnidnNaoCalcularTotalAproxTributosChanging(value);
                ReportPropertyChanging("idnNaoCalcularTotalAproxTributos");
                _idnNaoCalcularTotalAproxTributos = StructuralObject.SetValidValue(value, "idnNaoCalcularTotalAproxTributos");
                ReportPropertyChanged("idnNaoCalcularTotalAproxTributos");
                OnidnNaoCalcularTotalAproxTributosChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoCalcularTotalAproxTributos.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoCalcularTotalAproxTributos;
        partial void OnidnNaoCalcularTotalAproxTributosChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoCalcularTotalAproxTributosChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnPedido
        {
            get
            {
                return _idnPedido;
            }
            // Three-state flag. The pedido navigation collection further down exists whatever
            // value it holds.
            set
            {
                OnidnPedidoChanging(value);
                ReportPropertyChanging("idnPedido");
                _idnPedido = StructuralObject.SetValidValue(value, "idnPedido");
                ReportPropertyChanged("idnPedido");
                OnidnPedidoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnPedido.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnPedido;
        partial void OnidnPedidoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnPedidoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnPreVenda
        {
            get
            {
                return _idnPreVenda;
            }
            // Nullable flag with the usual write sequence and no validation use.
            set
            {
                OnidnPreVendaChanging(value);
                ReportPropertyChanging("idnPreVenda");
                _idnPreVenda = StructuralObject.SetValidValue(value, "idnPreVenda");
                ReportPropertyChanged("idnPreVenda");
                OnidnPreVendaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnPreVenda.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnPreVenda;
        partial void OnidnPreVendaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnPreVendaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCalcularCustoMedioProduto
        {
            get
            {
                return _idnCalcularCustoMedioProduto;
            }
            // Three-state flag stored independently of idnCalcularPrecoVendaProduto just below.
            set
            {
                OnidnCalcularCustoMedioProdutoChanging(value);
                ReportPropertyChanging("idnCalcularCustoMedioProduto");
                _idnCalcularCustoMedioProduto = StructuralObject.SetValidValue(value, "idnCalcularCustoMedioProduto");
                ReportPropertyChanged("idnCalcularCustoMedioProduto");
                OnidnCalcularCustoMedioProdutoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnCalcularCustoMedioProduto.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnCalcularCustoMedioProduto;
        partial void OnidnCalcularCustoMedioProdutoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCalcularCustoMedioProdutoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCalcularPrecoVendaProduto
        {
            get
            {
                return _idnCalcularPrecoVendaProduto;
            }
            // Nullable flag; no rule here ties it to idnCalcularCustoMedioProduto.
            set
            {
                OnidnCalcularPrecoVendaProdutoChanging(value);
                ReportPropertyChanging("idnCalcularPrecoVendaProduto");
                _idnCalcularPrecoVendaProduto = StructuralObject.SetValidValue(value, "idnCalcularPrecoVendaProduto");
                ReportPropertyChanged("idnCalcularPrecoVendaProduto");
                OnidnCalcularPrecoVendaProdutoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnCalcularPrecoVendaProduto.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnCalcularPrecoVendaProduto;
        partial void OnidnCalcularPrecoVendaProdutoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCalcularPrecoVendaProdutoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConsiderarPrecoCustoOpSaida
        {
            get
            {
                return _idnConsiderarPrecoCustoOpSaida;
            }
            // Three-state flag; its mirror for the other direction,
            // idnConsiderarPrecoVendaOpEntrada, is a separate column.
            set
            {
                OnidnConsiderarPrecoCustoOpSaidaChanging(value);
                ReportPropertyChanging("idnConsiderarPrecoCustoOpSaida");
                _idnConsiderarPrecoCustoOpSaida = StructuralObject.SetValidValue(value, "idnConsiderarPrecoCustoOpSaida");
                ReportPropertyChanged("idnConsiderarPrecoCustoOpSaida");
                OnidnConsiderarPrecoCustoOpSaidaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnConsiderarPrecoCustoOpSaida.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnConsiderarPrecoCustoOpSaida;
        partial void OnidnConsiderarPrecoCustoOpSaidaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnConsiderarPrecoCustoOpSaidaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnLancamentoFrete
        {
            get
            {
                return _idnLancamentoFrete;
            }
            // Nullable flag, unrelated in this code to the Frete navigation collection.
            set
            {
                OnidnLancamentoFreteChanging(value);
                ReportPropertyChanging("idnLancamentoFrete");
                _idnLancamentoFrete = StructuralObject.SetValidValue(value, "idnLancamentoFrete");
                ReportPropertyChanged("idnLancamentoFrete");
                OnidnLancamentoFreteChanged();
            }
        }
        /// <summary>
        /// Backing store for idnLancamentoFrete.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnLancamentoFrete;
        partial void OnidnLancamentoFreteChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnLancamentoFreteChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEmiteMDFe
        {
            get
            {
                return _idnEmiteMDFe;
            }
            // Three-state flag. MDFe validation is switched on by validandoMDFe, not by this
            // value.
            set
            {
                OnidnEmiteMDFeChanging(value);
                ReportPropertyChanging("idnEmiteMDFe");
                _idnEmiteMDFe = StructuralObject.SetValidValue(value, "idnEmiteMDFe");
                ReportPropertyChanged("idnEmiteMDFe");
                OnidnEmiteMDFeChanged();
            }
        }
        /// <summary>
        /// Backing store for idnEmiteMDFe.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEmiteMDFe;
        partial void OnidnEmiteMDFeChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEmiteMDFeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEmiteNFSe
        {
            get
            {
                return _idnEmiteNFSe;
            }
            // Nullable flag. NFSe validation in this class depends on validandoNFSeBETHA, not on
            // this value.
            set
            {
                OnidnEmiteNFSeChanging(value);
                ReportPropertyChanging("idnEmiteNFSe");
                _idnEmiteNFSe = StructuralObject.SetValidValue(value, "idnEmiteNFSe");
                ReportPropertyChanged("idnEmiteNFSe");
                OnidnEmiteNFSeChanged();
            }
        }
        /// <summary>
        /// Backing store for idnEmiteNFSe.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEmiteNFSe;
        partial void OnidnEmiteNFSeChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEmiteNFSeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEmiteNFCe
        {
            get
            {
                return _idnEmiteNFCe;
            }
            // Three-state flag. The two indicator ints further down, whose names end in NFCe, are
            // not checked against it.
            set
            {
                OnidnEmiteNFCeChanging(value);
                ReportPropertyChanging("idnEmiteNFCe");
                _idnEmiteNFCe = StructuralObject.SetValidValue(value, "idnEmiteNFCe");
                ReportPropertyChanged("idnEmiteNFCe");
                OnidnEmiteNFCeChanged();
            }
        }
        /// <summary>
        /// Backing store for idnEmiteNFCe.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEmiteNFCe;
        partial void OnidnEmiteNFCeChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEmiteNFCeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnBeneficiaCreditoPisCofins
        {
            get
            {
                return _idnBeneficiaCreditoPisCofins;
            }
            // Nullable flag; no tax calculation or rule in this file reads it.
            set
            {
                OnidnBeneficiaCreditoPisCofinsChanging(value);
                ReportPropertyChanging("idnBeneficiaCreditoPisCofins");
                _idnBeneficiaCreditoPisCofins = StructuralObject.SetValidValue(value, "idnBeneficiaCreditoPisCofins");
                ReportPropertyChanged("idnBeneficiaCreditoPisCofins");
                OnidnBeneficiaCreditoPisCofinsChanged();
            }
        }
        /// <summary>
        /// Backing store for idnBeneficiaCreditoPisCofins.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnBeneficiaCreditoPisCofins;
        partial void OnidnBeneficiaCreditoPisCofinsChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnBeneficiaCreditoPisCofinsChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCompraVenda
        {
            get
            {
                return _idnCompraVenda;
            }
            // Three-state flag stored independently of idnDevolucaoCompraVenda.
            set
            {
                OnidnCompraVendaChanging(value);
                ReportPropertyChanging("idnCompraVenda");
                _idnCompraVenda = StructuralObject.SetValidValue(value, "idnCompraVenda");
                ReportPropertyChanged("idnCompraVenda");
                OnidnCompraVendaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnCompraVenda.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnCompraVenda;
        partial void OnidnCompraVendaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCompraVendaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnOrcamento
        {
            get
            {
                return _idnOrcamento;
            }
            // Nullable flag with no checks on write and none in validation.
            set
            {
                OnidnOrcamentoChanging(value);
                ReportPropertyChanging("idnOrcamento");
                _idnOrcamento = StructuralObject.SetValidValue(value, "idnOrcamento");
                ReportPropertyChanged("idnOrcamento");
                OnidnOrcamentoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnOrcamento.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnOrcamento;
        partial void OnidnOrcamentoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnOrcamentoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> naturezaOperacaoNFSe
        {
            get
            {
                return _naturezaOperacaoNFSe;
            }
            // Nullable int that RegrasVioladas requires to be nonzero when validandoNFSeBETHA is
            // set; GetValueOrDefault(0) makes null and 0 fail the same way, while any other
            // number, even a negative one, passes.
            set
            {
                OnnaturezaOperacaoNFSeChanging(value);
                ReportPropertyChanging("naturezaOperacaoNFSe");
                // Stored as given; the zero check runs only during validation.
                _naturezaOperacaoNFSe = StructuralObject.SetValidValue(value, "naturezaOperacaoNFSe");
                ReportPropertyChanged("naturezaOperacaoNFSe");
                OnnaturezaOperacaoNFSeChanged();
            }
        }
        /// <summary>
        /// Backing store for naturezaOperacaoNFSe; null on new instances, which fails the NFSe rule
        /// until a nonzero value is set.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _naturezaOperacaoNFSe;
        partial void OnnaturezaOperacaoNFSeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnnaturezaOperacaoNFSeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeResumoAberturaGrafica
        {
            get
            {
                return _idnImprimeResumoAberturaGrafica;
            }
            // First of four nullable flags covering two summaries in two output styles; each is
            // independent, so any combination can be stored.
            set
            {
                OnidnImprimeResumoAberturaGraficaChanging(value);
                ReportPropertyChanging("idnImprimeResumoAberturaGrafica");
                _idnImprimeResumoAberturaGrafica = StructuralObject.SetValidValue(value, "idnImprimeResumoAberturaGrafica");
                ReportPropertyChanged("idnImprimeResumoAberturaGrafica");
                OnidnImprimeResumoAberturaGraficaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeResumoAberturaGrafica.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeResumoAberturaGrafica;
        partial void OnidnImprimeResumoAberturaGraficaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeResumoAberturaGraficaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeResumoAberturaTexto
        {
            get
            {
                return _idnImprimeResumoAberturaTexto;
            }
            // Three-state flag; setting it does not clear its Grafica counterpart.
            set
            {
                OnidnImprimeResumoAberturaTextoChanging(value);
                ReportPropertyChanging("idnImprimeResumoAberturaTexto");
                _idnImprimeResumoAberturaTexto = StructuralObject.SetValidValue(value, "idnImprimeResumoAberturaTexto");
                ReportPropertyChanged("idnImprimeResumoAberturaTexto");
                OnidnImprimeResumoAberturaTextoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeResumoAberturaTexto.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeResumoAberturaTexto;
        partial void OnidnImprimeResumoAberturaTextoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeResumoAberturaTextoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeResumoEncerramentoGrafica
        {
            get
            {
                return _idnImprimeResumoEncerramentoGrafica;
            }
            // Nullable flag, independent of the opening-summary flags above.
            set
            {
                OnidnImprimeResumoEncerramentoGraficaChanging(value);
                ReportPropertyChanging("idnImprimeResumoEncerramentoGrafica");
                _idnImprimeResumoEncerramentoGrafica = StructuralObject.SetValidValue(value, "idnImprimeResumoEncerramentoGrafica");
                ReportPropertyChanged("idnImprimeResumoEncerramentoGrafica");
                OnidnImprimeResumoEncerramentoGraficaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeResumoEncerramentoGrafica.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeResumoEncerramentoGrafica;
        partial void OnidnImprimeResumoEncerramentoGraficaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeResumoEncerramentoGraficaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeResumoEncerramentoTexto
        {
            get
            {
                return _idnImprimeResumoEncerramentoTexto;
            }
            // Three-state flag, written like its three siblings and read by no rule here.
            set
            {
                OnidnImprimeResumoEncerramentoTextoChanging(value);
                ReportPropertyChanging("idnImprimeResumoEncerramentoTexto");
                _idnImprimeResumoEncerramentoTexto = StructuralObject.SetValidValue(value, "idnImprimeResumoEncerramentoTexto");
                ReportPropertyChanged("idnImprimeResumoEncerramentoTexto");
                OnidnImprimeResumoEncerramentoTextoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeResumoEncerramentoTexto.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeResumoEncerramentoTexto;
        partial void OnidnImprimeResumoEncerramentoTextoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeResumoEncerramentoTextoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEnviarResumoAbertura
        {
            get
            {
                return _idnEnviarResumoAbertura;
            }
            // Nullable flag separate from the print flags for the same summary; both may be true.
            set
            {
                OnidnEnviarResumoAberturaChanging(value);
                ReportPropertyChanging("idnEnviarResumoAbertura");
                _idnEnviarResumoAbertura = StructuralObject.SetValidValue(value, "idnEnviarResumoAbertura");
                ReportPropertyChanged("idnEnviarResumoAbertura");
                OnidnEnviarResumoAberturaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnEnviarResumoAbertura.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEnviarResumoAbertura;
        partial void OnidnEnviarResumoAberturaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEnviarResumoAberturaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEnviarResumoEncerramento
        {
            get
            {
                return _idnEnviarResumoEncerramento;
            }
            // Three-state flag paired with idnEnviarResumoAbertura; no code here relates them.
            set
            {
                OnidnEnviarResumoEncerramentoChanging(value);
                ReportPropertyChanging("idnEnviarResumoEncerramento");
                _idnEnviarResumoEncerramento = StructuralObject.SetValidValue(value, "idnEnviarResumoEncerramento");
                ReportPropertyChanged("idnEnviarResumoEncerramento");
                OnidnEnviarResumoEncerramentoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnEnviarResumoEncerramento.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEnviarResumoEncerramento;
        partial void OnidnEnviarResumoEncerramentoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEnviarResumoEncerramentoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeCartaoDesconto
        {
            get
            {
                return _idnImprimeCartaoDesconto;
            }
            // Nullable flag with no validation use.
            set
            {
                OnidnImprimeCartaoDescontoChanging(value);
                ReportPropertyChanging("idnImprimeCartaoDesconto");
                _idnImprimeCartaoDesconto = StructuralObject.SetValidValue(value, "idnImprimeCartaoDesconto");
                ReportPropertyChanged("idnImprimeCartaoDesconto");
                OnidnImprimeCartaoDescontoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeCartaoDesconto.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeCartaoDesconto;
        partial void OnidnImprimeCartaoDescontoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeCartaoDescontoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDevolucaoCompraVenda
        {
            get
            {
                return _idnDevolucaoCompraVenda;
            }
            // Three-state flag; separate from idnDevolucaoPendente further down.
            set
            {
                OnidnDevolucaoCompraVendaChanging(value);
                ReportPropertyChanging("idnDevolucaoCompraVenda");
                _idnDevolucaoCompraVenda = StructuralObject.SetValidValue(value, "idnDevolucaoCompraVenda");
                ReportPropertyChanged("idnDevolucaoCompraVenda");
                OnidnDevolucaoCompraVendaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDevolucaoCompraVenda.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDevolucaoCompraVenda;
        partial void OnidnDevolucaoCompraVendaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDevolucaoCompraVendaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeTicketTexto
        {
            get
            {
                return _idnImprimeTicketTexto;
            }
            // Nullable flag, stored apart from idnImprimeTicket and the other ticket variants.
            set
            {
                OnidnImprimeTicketTextoChanging(value);
                ReportPropertyChanging("idnImprimeTicketTexto");
                _idnImprimeTicketTexto = StructuralObject.SetValidValue(value, "idnImprimeTicketTexto");
                ReportPropertyChanged("idnImprimeTicketTexto");
                OnidnImprimeTicketTextoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeTicketTexto.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeTicketTexto;
        partial void OnidnImprimeTicketTextoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeTicketTextoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> indConsumidorFinalNFCe
        {
            get
            {
                return _indConsumidorFinalNFCe;
            }
            // Nullable int indicator with no range check; whatever number is assigned is stored
            // and later persisted.
            set
            {
                OnindConsumidorFinalNFCeChanging(value);
                ReportPropertyChanging("indConsumidorFinalNFCe");
                _indConsumidorFinalNFCe = StructuralObject.SetValidValue(value, "indConsumidorFinalNFCe");
                ReportPropertyChanged("indConsumidorFinalNFCe");
                OnindConsumidorFinalNFCeChanged();
            }
        }
        /// <summary>
        /// Backing store for indConsumidorFinalNFCe.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _indConsumidorFinalNFCe;
        partial void OnindConsumidorFinalNFCeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnindConsumidorFinalNFCeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> indPresencaCompradorNFCe
        {
            get
            {
                return _indPresencaCompradorNFCe;
            }
            // Nullable int indicator, stored as given and not validated in this class.
            set
            {
                OnindPresencaCompradorNFCeChanging(value);
                ReportPropertyChanging("indPresencaCompradorNFCe");
                _indPresencaCompradorNFCe = StructuralObject.SetValidValue(value, "indPresencaCompradorNFCe");
                ReportPropertyChanged("indPresencaCompradorNFCe");
                OnindPresencaCompradorNFCeChanged();
            }
        }
        /// <summary>
        /// Backing store for indPresencaCompradorNFCe.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _indPresencaCompradorNFCe;
        partial void OnindPresencaCompradorNFCeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnindPresencaCompradorNFCeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeCheckList
        {
            get
            {
                return _idnImprimeCheckList;
            }
            // Three-state flag with the standard write sequence.
            set
            {
                OnidnImprimeCheckListChanging(value);
                ReportPropertyChanging("idnImprimeCheckList");
                _idnImprimeCheckList = StructuralObject.SetValidValue(value, "idnImprimeCheckList");
                ReportPropertyChanged("idnImprimeCheckList");
                OnidnImprimeCheckListChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeCheckList.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeCheckList;
        partial void OnidnImprimeCheckListChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeCheckListChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConsiderarEstoqueApenasPedidoEmProducao
        {
            get
            {
                return _idnConsiderarEstoqueApenasPedidoEmProducao;
            }
            // Nullable flag; idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao further down is a
            // separate column, and nothing here checks the two for conflict.
            set
            {
                OnidnConsiderarEstoqueApenasPedidoEmProducaoChanging(value);
                ReportPropertyChanging("idnConsiderarEstoqueApenasPedidoEmProducao");
                _idnConsiderarEstoqueApenasPedidoEmProducao = StructuralObject.SetValidValue(value, "idnConsiderarEstoqueApenasPedidoEmProducao");
                ReportPropertyChanged("idnConsiderarEstoqueApenasPedidoEmProducao");
                OnidnConsiderarEstoqueApenasPedidoEmProducaoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnConsiderarEstoqueApenasPedidoEmProducao.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnConsiderarEstoqueApenasPedidoEmProducao;
        partial void OnidnConsiderarEstoqueApenasPedidoEmProducaoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnConsiderarEstoqueApenasPedidoEmProducaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnAjusteEstoque
        {
            get
            {
                return _idnAjusteEstoque;
            }
            // Three-state flag; the estoqueAjustes navigation collection is a separate
            // relationship.
            set
            {
                OnidnAjusteEstoqueChanging(value);
                ReportPropertyChanging("idnAjusteEstoque");
                _idnAjusteEstoque = StructuralObject.SetValidValue(value, "idnAjusteEstoque");
                ReportPropertyChanged("idnAjusteEstoque");
                OnidnAjusteEstoqueChanged();
            }
        }
        /// <summary>
        /// Backing store for idnAjusteEstoque.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnAjusteEstoque;
        partial void OnidnAjusteEstoqueChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnAjusteEstoqueChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeTicketGrade
        {
            get
            {
                return _idnImprimeTicketGrade;
            }
            // Nullable flag, another ticket variant stored independently.
            set
            {
                OnidnImprimeTicketGradeChanging(value);
                ReportPropertyChanging("idnImprimeTicketGrade");
                _idnImprimeTicketGrade = StructuralObject.SetValidValue(value, "idnImprimeTicketGrade");
                ReportPropertyChanged("idnImprimeTicketGrade");
                OnidnImprimeTicketGradeChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeTicketGrade.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeTicketGrade;
        partial void OnidnImprimeTicketGradeChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeTicketGradeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnLocacao
        {
            get
            {
                return _idnLocacao;
            }
            // Three-state flag, unrelated in this code to idnFaturaLocacaoServicos.
            set
            {
                OnidnLocacaoChanging(value);
                ReportPropertyChanging("idnLocacao");
                _idnLocacao = StructuralObject.SetValidValue(value, "idnLocacao");
                ReportPropertyChanged("idnLocacao");
                OnidnLocacaoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnLocacao.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnLocacao;
        partial void OnidnLocacaoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnLocacaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConsignacao
        {
            get
            {
                return _idnConsignacao;
            }
            // Nullable flag; the Consignacao navigation collection exists whatever value it holds.
            set
            {
                OnidnConsignacaoChanging(value);
                ReportPropertyChanging("idnConsignacao");
                _idnConsignacao = StructuralObject.SetValidValue(value, "idnConsignacao");
                ReportPropertyChanged("idnConsignacao");
                OnidnConsignacaoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnConsignacao.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnConsignacao;
        partial void OnidnConsignacaoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnConsignacaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnBaixa
        {
            get
            {
                return _idnBaixa;
            }
            // Three-state flag with no checks.
            set
            {
                OnidnBaixaChanging(value);
                ReportPropertyChanging("idnBaixa");
                _idnBaixa = StructuralObject.SetValidValue(value, "idnBaixa");
                ReportPropertyChanged("idnBaixa");
                OnidnBaixaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnBaixa.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnBaixa;
        partial void OnidnBaixaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnBaixaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConsiderarPrecoVendaOpEntrada
        {
            get
            {
                return _idnConsiderarPrecoVendaOpEntrada;
            }
            // Nullable flag mirroring idnConsiderarPrecoCustoOpSaida by name; the two are separate
            // columns.
            set
            {
                OnidnConsiderarPrecoVendaOpEntradaChanging(value);
                ReportPropertyChanging("idnConsiderarPrecoVendaOpEntrada");
                _idnConsiderarPrecoVendaOpEntrada = StructuralObject.SetValidValue(value, "idnConsiderarPrecoVendaOpEntrada");
                ReportPropertyChanged("idnConsiderarPrecoVendaOpEntrada");
                OnidnConsiderarPrecoVendaOpEntradaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnConsiderarPrecoVendaOpEntrada.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnConsiderarPrecoVendaOpEntrada;
        partial void OnidnConsiderarPrecoVendaOpEntradaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnConsiderarPrecoVendaOpEntradaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnRelacionadoAVeiculo
        {
            get
            {
                return _idnRelacionadoAVeiculo;
            }
            // Three-state flag. The vehicle-related flags idnFiltrarVeiculoPorParceiro and
            // idnNaoObrigarVeiculo are stored separately and not checked against it.
            set
            {
                OnidnRelacionadoAVeiculoChanging(value);
                ReportPropertyChanging("idnRelacionadoAVeiculo");
                _idnRelacionadoAVeiculo = StructuralObject.SetValidValue(value, "idnRelacionadoAVeiculo");
                ReportPropertyChanged("idnRelacionadoAVeiculo");
                OnidnRelacionadoAVeiculoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnRelacionadoAVeiculo.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnRelacionadoAVeiculo;
        partial void OnidnRelacionadoAVeiculoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnRelacionadoAVeiculoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacaoTributada
        {
            get
            {
                return _idOperacaoTributada;
            }
            // Nullable int holding a number that refers to another record; this class has no
            // navigation property that resolves it.
            set
            {
                OnidOperacaoTributadaChanging(value);
                ReportPropertyChanging("idOperacaoTributada");
                _idOperacaoTributada = StructuralObject.SetValidValue(value, "idOperacaoTributada");
                ReportPropertyChanged("idOperacaoTributada");
                OnidOperacaoTributadaChanged();
            }
        }
        /// <summary>
        /// Backing store for idOperacaoTributada.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idOperacaoTributada;
        partial void OnidOperacaoTributadaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperacaoTributadaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDreFixa
        {
            get
            {
                return _idnDreFixa;
            }
            // First of six nullable flags whose names start with idnDre. Nothing here enforces
            // that exactly one is true, so several true, or all null, can be stored.
            set
            {
                OnidnDreFixaChanging(value);
                ReportPropertyChanging("idnDreFixa");
                _idnDreFixa = StructuralObject.SetValidValue(value, "idnDreFixa");
                ReportPropertyChanged("idnDreFixa");
                OnidnDreFixaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDreFixa.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDreFixa;
        partial void OnidnDreFixaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDreFixaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDreVariavel
        {
            get
            {
                return _idnDreVariavel;
            }
            // Another idnDre flag, set independently of its siblings.
            set
            {
                OnidnDreVariavelChanging(value);
                ReportPropertyChanging("idnDreVariavel");
                _idnDreVariavel = StructuralObject.SetValidValue(value, "idnDreVariavel");
                ReportPropertyChanged("idnDreVariavel");
                OnidnDreVariavelChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDreVariavel.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDreVariavel;
        partial void OnidnDreVariavelChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDreVariavelChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDreExtraOperacional
        {
            get
            {
                return _idnDreExtraOperacional;
            }
            // Three-state idnDre flag; no rule checks it against the others.
            set
            {
                OnidnDreExtraOperacionalChanging(value);
                ReportPropertyChanging("idnDreExtraOperacional");
                _idnDreExtraOperacional = StructuralObject.SetValidValue(value, "idnDreExtraOperacional");
                ReportPropertyChanged("idnDreExtraOperacional");
                OnidnDreExtraOperacionalChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDreExtraOperacional.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDreExtraOperacional;
        partial void OnidnDreExtraOperacionalChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDreExtraOperacionalChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDreInvestimento
        {
            get
            {
                return _idnDreInvestimento;
            }
            // idnDre flag stored with the usual hook-and-report sequence.
            set
            {
                OnidnDreInvestimentoChanging(value);
                ReportPropertyChanging("idnDreInvestimento");
                _idnDreInvestimento = StructuralObject.SetValidValue(value, "idnDreInvestimento");
                ReportPropertyChanged("idnDreInvestimento");
                OnidnDreInvestimentoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDreInvestimento.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDreInvestimento;
        partial void OnidnDreInvestimentoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDreInvestimentoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDreNenhum
        {
            get
            {
                return _idnDreNenhum;
            }
            // idnDre flag whose name suggests no category; setting it true does not clear the
            // other idnDre flags.
            set
            {
                OnidnDreNenhumChanging(value);
                ReportPropertyChanging("idnDreNenhum");
                _idnDreNenhum = StructuralObject.SetValidValue(value, "idnDreNenhum");
                ReportPropertyChanged("idnDreNenhum");
                OnidnDreNenhumChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDreNenhum.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDreNenhum;
        partial void OnidnDreNenhumChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDreNenhumChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDreReceitaDespesa
        {
            get
            {
                return _idnDreReceitaDespesa;
            }
            // Last of the six idnDre flags; idnDreConsiderarEntradaNoGrupoCustos further down is
            // yet another separate column.
            set
            {
                OnidnDreReceitaDespesaChanging(value);
                ReportPropertyChanging("idnDreReceitaDespesa");
                _idnDreReceitaDespesa = StructuralObject.SetValidValue(value, "idnDreReceitaDespesa");
                ReportPropertyChanged("idnDreReceitaDespesa");
                OnidnDreReceitaDespesaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDreReceitaDespesa.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDreReceitaDespesa;
        partial void OnidnDreReceitaDespesaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDreReceitaDespesaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeReciboTermica
        {
            get
            {
                return _idnImprimeReciboTermica;
            }
            // Nullable flag paired by name with idnImprimeReciboA4; both can be true.
            set
            {
                OnidnImprimeReciboTermicaChanging(value);
                ReportPropertyChanging("idnImprimeReciboTermica");
                _idnImprimeReciboTermica = StructuralObject.SetValidValue(value, "idnImprimeReciboTermica");
                ReportPropertyChanged("idnImprimeReciboTermica");
                OnidnImprimeReciboTermicaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeReciboTermica.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeReciboTermica;
        partial void OnidnImprimeReciboTermicaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeReciboTermicaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeReciboA4
        {
            get
            {
                return _idnImprimeReciboA4;
            }
            // Three-state flag stored independently of the thermal receipt flag.
            set
            {
                OnidnImprimeReciboA4Changing(value);
                ReportPropertyChanging("idnImprimeReciboA4");
                _idnImprimeReciboA4 = StructuralObject.SetValidValue(value, "idnImprimeReciboA4");
                ReportPropertyChanged("idnImprimeReciboA4");
                OnidnImprimeReciboA4Changed();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeReciboA4.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeReciboA4;
        partial void OnidnImprimeReciboA4Changing(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeReciboA4Changed();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEmiteCTeOS
        {
            get
            {
                return _idnEmiteCTeOS;
            }
            // Nullable flag separate from idnEmiteCte; CTe validation is switched on by
            // validandoCTe, not by this value.
            set
            {
                OnidnEmiteCTeOSChanging(value);
                ReportPropertyChanging("idnEmiteCTeOS");
                _idnEmiteCTeOS = StructuralObject.SetValidValue(value, "idnEmiteCTeOS");
                ReportPropertyChanged("idnEmiteCTeOS");
                OnidnEmiteCTeOSChanged();
            }
        }
        /// <summary>
        /// Backing store for idnEmiteCTeOS.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEmiteCTeOS;
        partial void OnidnEmiteCTeOSChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEmiteCTeOSChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoDestacarPisCofinsNFSe
        {
            get
            {
                return _idnNaoDestacarPisCofinsNFSe;
            }
            // Negated flag: true states the named field is not shown. Null is neither, and
            // idnNaoEnviarPisCofinsNoRPS further down is a separate column.
            set
            {
                OnidnNaoDestacarPisCofinsNFSeChanging(value);
                ReportPropertyChanging("idnNaoDestacarPisCofinsNFSe");
                _idnNaoDestacarPisCofinsNFSe = StructuralObject.SetValidValue(value, "idnNaoDestacarPisCofinsNFSe");
                ReportPropertyChanged("idnNaoDestacarPisCofinsNFSe");
                OnidnNaoDestacarPisCofinsNFSeChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoDestacarPisCofinsNFSe.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoDestacarPisCofinsNFSe;
        partial void OnidnNaoDestacarPisCofinsNFSeChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoDestacarPisCofinsNFSeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDevolucaoPendente
        {
            get
            {
                return _idnDevolucaoPendente;
            }
            // Three-state flag with no validation use.
            set
            {
                OnidnDevolucaoPendenteChanging(value);
                ReportPropertyChanging("idnDevolucaoPendente");
                _idnDevolucaoPendente = StructuralObject.SetValidValue(value, "idnDevolucaoPendente");
                ReportPropertyChanged("idnDevolucaoPendente");
                OnidnDevolucaoPendenteChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDevolucaoPendente.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDevolucaoPendente;
        partial void OnidnDevolucaoPendenteChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDevolucaoPendenteChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCartaFrete
        {
            get
            {
                return _idnCartaFrete;
            }
            // Nullable flag stored independently of idnLancamentoFrete.
            set
            {
                OnidnCartaFreteChanging(value);
                ReportPropertyChanging("idnCartaFrete");
                _idnCartaFrete = StructuralObject.SetValidValue(value, "idnCartaFrete");
                ReportPropertyChanged("idnCartaFrete");
                OnidnCartaFreteChanged();
            }
        }
        /// <summary>
        /// Backing store for idnCartaFrete.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnCartaFrete;
        partial void OnidnCartaFreteChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCartaFreteChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnSpedGerarRetencaoPisCofins
        {
            get
            {
                return _idnSpedGerarRetencaoPisCofins;
            }
            // Three-state flag; nothing in this class reads it.
            set
            {
                OnidnSpedGerarRetencaoPisCofinsChanging(value);
                ReportPropertyChanging("idnSpedGerarRetencaoPisCofins");
                _idnSpedGerarRetencaoPisCofins = StructuralObject.SetValidValue(value, "idnSpedGerarRetencaoPisCofins");
                ReportPropertyChanged("idnSpedGerarRetencaoPisCofins");
                OnidnSpedGerarRetencaoPisCofinsChanged();
            }
        }
        /// <summary>
        /// Backing store for idnSpedGerarRetencaoPisCofins.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnSpedGerarRetencaoPisCofins;
        partial void OnidnSpedGerarRetencaoPisCofinsChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnSpedGerarRetencaoPisCofinsChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConsiderarDescontoNoCustoProduto
        {
            get
            {
                return _idnConsiderarDescontoNoCustoProduto;
            }
            // Nullable flag; the related cost flags further down
            // (idnConsiderarCustoLiquidoRateioAcrescimos and idnDescontarCreditos...) are separate
            // columns.
            set
            {
                OnidnConsiderarDescontoNoCustoProdutoChanging(value);
                ReportPropertyChanging("idnConsiderarDescontoNoCustoProduto");
                _idnConsiderarDescontoNoCustoProduto = StructuralObject.SetValidValue(value, "idnConsiderarDescontoNoCustoProduto");
                ReportPropertyChanged("idnConsiderarDescontoNoCustoProduto");
                OnidnConsiderarDescontoNoCustoProdutoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnConsiderarDescontoNoCustoProduto.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnConsiderarDescontoNoCustoProduto;
        partial void OnidnConsiderarDescontoNoCustoProdutoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnConsiderarDescontoNoCustoProdutoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDesconsiderarOutrasDespesasNaFatura
        {
            get
            {
                return _idnDesconsiderarOutrasDespesasNaFatura;
            }
            // Three-state flag with negated wording, so true excludes the named item.
            set
            {
                OnidnDesconsiderarOutrasDespesasNaFaturaChanging(value);
                ReportPropertyChanging("idnDesconsiderarOutrasDespesasNaFatura");
                _idnDesconsiderarOutrasDespesasNaFatura = StructuralObject.SetValidValue(value, "idnDesconsiderarOutrasDespesasNaFatura");
                ReportPropertyChanged("idnDesconsiderarOutrasDespesasNaFatura");
                OnidnDesconsiderarOutrasDespesasNaFaturaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDesconsiderarOutrasDespesasNaFatura.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDesconsiderarOutrasDespesasNaFatura;
        partial void OnidnDesconsiderarOutrasDespesasNaFaturaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDesconsiderarOutrasDespesasNaFaturaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoGerarDuplicatasNF
        {
            get
            {
                return _idnNaoGerarDuplicatasNF;
            }
            // Negated flag; true means the named documents are not produced, and null is left to
            // the caller to interpret.
            set
            {
                OnidnNaoGerarDuplicatasNFChanging(value);
                ReportPropertyChanging("idnNaoGerarDuplicatasNF");
                _idnNaoGerarDuplicatasNF = StructuralObject.SetValidValue(value, "idnNaoGerarDuplicatasNF");
                ReportPropertyChanged("idnNaoGerarDuplicatasNF");
                OnidnNaoGerarDuplicatasNFChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoGerarDuplicatasNF.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoGerarDuplicatasNF;
        partial void OnidnNaoGerarDuplicatasNFChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoGerarDuplicatasNFChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCustomizacao
        {
            get
            {
                return _idCustomizacao;
            }
            // Nullable int stored without any check and with no navigation property in this class.
            set
            {
                OnidCustomizacaoChanging(value);
                ReportPropertyChanging("idCustomizacao");
                _idCustomizacao = StructuralObject.SetValidValue(value, "idCustomizacao");
                ReportPropertyChanged("idCustomizacao");
                OnidCustomizacaoChanged();
            }
        }
        /// <summary>
        /// Backing store for idCustomizacao.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idCustomizacao;
        partial void OnidCustomizacaoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidCustomizacaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeDuplicataCarne
        {
            get
            {
                return _idnImprimeDuplicataCarne;
            }
            // Another duplicate-print variant flag, independent of the Grafica, Texto and Termica
            // ones.
            set
            {
                OnidnImprimeDuplicataCarneChanging(value);
                ReportPropertyChanging("idnImprimeDuplicataCarne");
                _idnImprimeDuplicataCarne = StructuralObject.SetValidValue(value, "idnImprimeDuplicataCarne");
                ReportPropertyChanged("idnImprimeDuplicataCarne");
                OnidnImprimeDuplicataCarneChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeDuplicataCarne.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeDuplicataCarne;
        partial void OnidnImprimeDuplicataCarneChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeDuplicataCarneChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeDuplicataTermica
        {
            get
            {
                return _idnImprimeDuplicataTermica;
            }
            // Three-state flag completing the duplicate-print variants; nothing picks one of them.
            set
            {
                OnidnImprimeDuplicataTermicaChanging(value);
                ReportPropertyChanging("idnImprimeDuplicataTermica");
                _idnImprimeDuplicataTermica = StructuralObject.SetValidValue(value, "idnImprimeDuplicataTermica");
                ReportPropertyChanged("idnImprimeDuplicataTermica");
                OnidnImprimeDuplicataTermicaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeDuplicataTermica.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeDuplicataTermica;
        partial void OnidnImprimeDuplicataTermicaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeDuplicataTermicaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            // Nullable DateTime stored only when a caller assigns it; no setter in this class,
            // including the other properties' setters, updates it automatically.
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                // SetValidValue receives the Nullable<DateTime> as is; null stays null.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        /// <summary>
        /// Backing store for dataUltimaAlteracao; null on new instances.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnUtilizaNoApp
        {
            get
            {
                return _idnUtilizaNoApp;
            }
            // Three-state flag with the standard write sequence.
            set
            {
                OnidnUtilizaNoAppChanging(value);
                ReportPropertyChanging("idnUtilizaNoApp");
                _idnUtilizaNoApp = StructuralObject.SetValidValue(value, "idnUtilizaNoApp");
                ReportPropertyChanged("idnUtilizaNoApp");
                OnidnUtilizaNoAppChanged();
            }
        }
        /// <summary>
        /// Backing store for idnUtilizaNoApp.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnUtilizaNoApp;
        partial void OnidnUtilizaNoAppChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnUtilizaNoAppChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao
        {
            get
            {
                return _idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao;
            }
            // Negated flag, stored apart from idnConsiderarEstoqueApenasPedidoEmProducao; nothing
            // checks the two for a consistent pair.
            set
            {
                OnidnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducaoChanging(value);
                ReportPropertyChanging("idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
                _idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao = StructuralObject.SetValidValue(value, "idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
                ReportPropertyChanged("idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
                OnidnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducaoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao;
        partial void OnidnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducaoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeTicketPedidoProducao
        {
            get
            {
                return _idnImprimeTicketPedidoProducao;
            }
            // Another ticket variant flag, stored independently.
            set
            {
                OnidnImprimeTicketPedidoProducaoChanging(value);
                ReportPropertyChanging("idnImprimeTicketPedidoProducao");
                _idnImprimeTicketPedidoProducao = StructuralObject.SetValidValue(value, "idnImprimeTicketPedidoProducao");
                ReportPropertyChanged("idnImprimeTicketPedidoProducao");
                OnidnImprimeTicketPedidoProducaoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeTicketPedidoProducao.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeTicketPedidoProducao;
        partial void OnidnImprimeTicketPedidoProducaoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeTicketPedidoProducaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnRealizarMontagemAutomaticamenteNaVenda
        {
            get
            {
                return _idnRealizarMontagemAutomaticamenteNaVenda;
            }
            // Nullable flag; idnNaoRealizarMontagemComponentes further down is a separate negated
            // column, and nothing here checks the two together.
            set
            {
                OnidnRealizarMontagemAutomaticamenteNaVendaChanging(value);
                ReportPropertyChanging("idnRealizarMontagemAutomaticamenteNaVenda");
                _idnRealizarMontagemAutomaticamenteNaVenda = StructuralObject.SetValidValue(value, "idnRealizarMontagemAutomaticamenteNaVenda");
                ReportPropertyChanged("idnRealizarMontagemAutomaticamenteNaVenda");
                OnidnRealizarMontagemAutomaticamenteNaVendaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnRealizarMontagemAutomaticamenteNaVenda.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnRealizarMontagemAutomaticamenteNaVenda;
        partial void OnidnRealizarMontagemAutomaticamenteNaVendaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnRealizarMontagemAutomaticamenteNaVendaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDestacarImpostosXML
        {
            get
            {
                return _idnDestacarImpostosXML;
            }
            // Three-state flag not used by validation.
            set
            {
                OnidnDestacarImpostosXMLChanging(value);
                ReportPropertyChanging("idnDestacarImpostosXML");
                _idnDestacarImpostosXML = StructuralObject.SetValidValue(value, "idnDestacarImpostosXML");
                ReportPropertyChanged("idnDestacarImpostosXML");
                OnidnDestacarImpostosXMLChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDestacarImpostosXML.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDestacarImpostosXML;
        partial void OnidnDestacarImpostosXMLChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDestacarImpostosXMLChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnFiltrarVeiculoPorParceiro
        {
            get
            {
                return _idnFiltrarVeiculoPorParceiro;
            }
            // Nullable flag stored without reference to idnRelacionadoAVeiculo.
            set
            {
                OnidnFiltrarVeiculoPorParceiroChanging(value);
                ReportPropertyChanging("idnFiltrarVeiculoPorParceiro");
                _idnFiltrarVeiculoPorParceiro = StructuralObject.SetValidValue(value, "idnFiltrarVeiculoPorParceiro");
                ReportPropertyChanged("idnFiltrarVeiculoPorParceiro");
                OnidnFiltrarVeiculoPorParceiroChanged();
            }
        }
        /// <summary>
        /// Backing store for idnFiltrarVeiculoPorParceiro.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnFiltrarVeiculoPorParceiro;
        partial void OnidnFiltrarVeiculoPorParceiroChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnFiltrarVeiculoPorParceiroChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoObrigarVeiculo
        {
            get
            {
                return _idnNaoObrigarVeiculo;
            }
            // Negated flag; true states the named requirement does not apply.
            set
            {
                OnidnNaoObrigarVeiculoChanging(value);
                ReportPropertyChanging("idnNaoObrigarVeiculo");
                _idnNaoObrigarVeiculo = StructuralObject.SetValidValue(value, "idnNaoObrigarVeiculo");
                ReportPropertyChanged("idnNaoObrigarVeiculo");
                OnidnNaoObrigarVeiculoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoObrigarVeiculo.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoObrigarVeiculo;
        partial void OnidnNaoObrigarVeiculoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoObrigarVeiculoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnOrdemServico
        {
            get
            {
                return _idnOrdemServico;
            }
            // Three-state flag. The OrdemServico navigation collection exists whatever value it
            // holds.
            set
            {
                OnidnOrdemServicoChanging(value);
                ReportPropertyChanging("idnOrdemServico");
                _idnOrdemServico = StructuralObject.SetValidValue(value, "idnOrdemServico");
                ReportPropertyChanged("idnOrdemServico");
                OnidnOrdemServicoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnOrdemServico.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnOrdemServico;
        partial void OnidnOrdemServicoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnOrdemServicoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoAplicarAutorizacaoSupervisionada
        {
            get
            {
                return _idnNaoAplicarAutorizacaoSupervisionada;
            }
            // Negated flag with the usual write path.
            set
            {
                OnidnNaoAplicarAutorizacaoSupervisionadaChanging(value);
                ReportPropertyChanging("idnNaoAplicarAutorizacaoSupervisionada");
                _idnNaoAplicarAutorizacaoSupervisionada = StructuralObject.SetValidValue(value, "idnNaoAplicarAutorizacaoSupervisionada");
                ReportPropertyChanged("idnNaoAplicarAutorizacaoSupervisionada");
                OnidnNaoAplicarAutorizacaoSupervisionadaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoAplicarAutorizacaoSupervisionada.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoAplicarAutorizacaoSupervisionada;
        partial void OnidnNaoAplicarAutorizacaoSupervisionadaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoAplicarAutorizacaoSupervisionadaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML
        {
            get
            {
                return _idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML;
            }
            // Nullable flag with the longest name in the class; its getter, setter, hooks and
            // reported property string must all keep exactly this spelling.
            set
            {
                OnidnDescontarCreditosRecuperaveisCustoProdutoImportacaoXMLChanging(value);
                ReportPropertyChanging("idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML");
                _idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML = StructuralObject.SetValidValue(value, "idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML");
                ReportPropertyChanged("idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML");
                OnidnDescontarCreditosRecuperaveisCustoProdutoImportacaoXMLChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML;
        partial void OnidnDescontarCreditosRecuperaveisCustoProdutoImportacaoXMLChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDescontarCreditosRecuperaveisCustoProdutoImportacaoXMLChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDreConsiderarEntradaNoGrupoCustos
        {
            get
            {
                return _idnDreConsiderarEntradaNoGrupoCustos;
            }
            // Three-state flag separate from the six idnDre category flags above.
            set
            {
                OnidnDreConsiderarEntradaNoGrupoCustosChanging(value);
                ReportPropertyChanging("idnDreConsiderarEntradaNoGrupoCustos");
                _idnDreConsiderarEntradaNoGrupoCustos = StructuralObject.SetValidValue(value, "idnDreConsiderarEntradaNoGrupoCustos");
                ReportPropertyChanged("idnDreConsiderarEntradaNoGrupoCustos");
                OnidnDreConsiderarEntradaNoGrupoCustosChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDreConsiderarEntradaNoGrupoCustos.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDreConsiderarEntradaNoGrupoCustos;
        partial void OnidnDreConsiderarEntradaNoGrupoCustosChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDreConsiderarEntradaNoGrupoCustosChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnExigirInformarPedidoMovimento
        {
            get
            {
                return _idnExigirInformarPedidoMovimento;
            }
            // Nullable flag. No rule here enforces the requirement its name describes; any
            // enforcement depends on callers reading it.
            set
            {
                OnidnExigirInformarPedidoMovimentoChanging(value);
                ReportPropertyChanging("idnExigirInformarPedidoMovimento");
                _idnExigirInformarPedidoMovimento = StructuralObject.SetValidValue(value, "idnExigirInformarPedidoMovimento");
                ReportPropertyChanged("idnExigirInformarPedidoMovimento");
                OnidnExigirInformarPedidoMovimentoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnExigirInformarPedidoMovimento.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnExigirInformarPedidoMovimento;
        partial void OnidnExigirInformarPedidoMovimentoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnExigirInformarPedidoMovimentoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnPermiteNaoInformarNumeroSerie
        {
            get
            {
                return _idnPermiteNaoInformarNumeroSerie;
            }
            // Three-state flag, stored apart from idnExigirNumeroSerieAoFaturar even though both
            // name the same subject.
            set
            {
                OnidnPermiteNaoInformarNumeroSerieChanging(value);
                ReportPropertyChanging("idnPermiteNaoInformarNumeroSerie");
                _idnPermiteNaoInformarNumeroSerie = StructuralObject.SetValidValue(value, "idnPermiteNaoInformarNumeroSerie");
                ReportPropertyChanged("idnPermiteNaoInformarNumeroSerie");
                OnidnPermiteNaoInformarNumeroSerieChanged();
            }
        }
        /// <summary>
        /// Backing store for idnPermiteNaoInformarNumeroSerie.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnPermiteNaoInformarNumeroSerie;
        partial void OnidnPermiteNaoInformarNumeroSerieChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnPermiteNaoInformarNumeroSerieChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeTicketOSTermica
        {
            get
            {
                return _idnImprimeTicketOSTermica;
            }
            // Another ticket variant flag.
            set
            {
                OnidnImprimeTicketOSTermicaChanging(value);
                ReportPropertyChanging("idnImprimeTicketOSTermica");
                _idnImprimeTicketOSTermica = StructuralObject.SetValidValue(value, "idnImprimeTicketOSTermica");
                ReportPropertyChanged("idnImprimeTicketOSTermica");
                OnidnImprimeTicketOSTermicaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeTicketOSTermica.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeTicketOSTermica;
        partial void OnidnImprimeTicketOSTermicaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeTicketOSTermicaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnPesoInvesValorEtiqueta
        {
            get
            {
                return _idnPesoInvesValorEtiqueta;
            }
            // Three-state flag used as given; nothing here reads it.
            set
            {
                OnidnPesoInvesValorEtiquetaChanging(value);
                ReportPropertyChanging("idnPesoInvesValorEtiqueta");
                _idnPesoInvesValorEtiqueta = StructuralObject.SetValidValue(value, "idnPesoInvesValorEtiqueta");
                ReportPropertyChanged("idnPesoInvesValorEtiqueta");
                OnidnPesoInvesValorEtiquetaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnPesoInvesValorEtiqueta.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnPesoInvesValorEtiqueta;
        partial void OnidnPesoInvesValorEtiquetaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnPesoInvesValorEtiquetaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnPontuaProgramaFidelidade
        {
            get
            {
                return _idnPontuaProgramaFidelidade;
            }
            // Nullable flag; the ProgramaFidelidade navigation collection is a separate
            // relationship.
            set
            {
                OnidnPontuaProgramaFidelidadeChanging(value);
                ReportPropertyChanging("idnPontuaProgramaFidelidade");
                _idnPontuaProgramaFidelidade = StructuralObject.SetValidValue(value, "idnPontuaProgramaFidelidade");
                ReportPropertyChanged("idnPontuaProgramaFidelidade");
                OnidnPontuaProgramaFidelidadeChanged();
            }
        }
        /// <summary>
        /// Backing store for idnPontuaProgramaFidelidade.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnPontuaProgramaFidelidade;
        partial void OnidnPontuaProgramaFidelidadeChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnPontuaProgramaFidelidadeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idGrupoOperacao
        {
            get
            {
                return _idGrupoOperacao;
            }
            // Nullable int holding a number that refers to another record, with no navigation
            // property here that resolves it.
            set
            {
                OnidGrupoOperacaoChanging(value);
                ReportPropertyChanging("idGrupoOperacao");
                _idGrupoOperacao = StructuralObject.SetValidValue(value, "idGrupoOperacao");
                ReportPropertyChanged("idGrupoOperacao");
                OnidGrupoOperacaoChanged();
            }
        }
        /// <summary>
        /// Backing store for idGrupoOperacao.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idGrupoOperacao;
        partial void OnidGrupoOperacaoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidGrupoOperacaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnPermiteInclusaoOrdemCarga
        {
            get
            {
                return _idnPermiteInclusaoOrdemCarga;
            }
            // Three-state flag; the OrdemCarga collections exist whatever value it holds.
            set
            {
                OnidnPermiteInclusaoOrdemCargaChanging(value);
                ReportPropertyChanging("idnPermiteInclusaoOrdemCarga");
                _idnPermiteInclusaoOrdemCarga = StructuralObject.SetValidValue(value, "idnPermiteInclusaoOrdemCarga");
                ReportPropertyChanged("idnPermiteInclusaoOrdemCarga");
                OnidnPermiteInclusaoOrdemCargaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnPermiteInclusaoOrdemCarga.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnPermiteInclusaoOrdemCarga;
        partial void OnidnPermiteInclusaoOrdemCargaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnPermiteInclusaoOrdemCargaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnMinutaEletronica
        {
            get
            {
                return _idnMinutaEletronica;
            }
            // Nullable flag with the standard setter sequence.
            set
            {
                OnidnMinutaEletronicaChanging(value);
                ReportPropertyChanging("idnMinutaEletronica");
                _idnMinutaEletronica = StructuralObject.SetValidValue(value, "idnMinutaEletronica");
                ReportPropertyChanged("idnMinutaEletronica");
                OnidnMinutaEletronicaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnMinutaEletronica.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnMinutaEletronica;
        partial void OnidnMinutaEletronicaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnMinutaEletronicaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnUtilizaSystax
        {
            get
            {
                return _idnUtilizaSystax;
            }
            // Three-state flag; the two nullable strings that follow are stored whatever value it
            // holds.
            set
            {
                OnidnUtilizaSystaxChanging(value);
                ReportPropertyChanging("idnUtilizaSystax");
                _idnUtilizaSystax = StructuralObject.SetValidValue(value, "idnUtilizaSystax");
                ReportPropertyChanged("idnUtilizaSystax");
                OnidnUtilizaSystaxChanged();
            }
        }
        /// <summary>
        /// Backing store for idnUtilizaSystax.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnUtilizaSystax;
        partial void OnidnUtilizaSystaxChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnUtilizaSystaxChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String naturezaOperacaoSystax
        {
            get
            {
                return _naturezaOperacaoSystax;
            }
            // Nullable text distinct from naturezaOperacao; the 60-character rule and the presence
            // rule in RegrasVioladas apply only to naturezaOperacao, not to this column.
            set
            {
                OnnaturezaOperacaoSystaxChanging(value);
                ReportPropertyChanging("naturezaOperacaoSystax");
                // null is accepted because of the true argument; no length check.
                _naturezaOperacaoSystax = StructuralObject.SetValidValue(value, true, "naturezaOperacaoSystax");
                ReportPropertyChanged("naturezaOperacaoSystax");
                OnnaturezaOperacaoSystaxChanged();
            }
        }
        /// <summary>
        /// Backing store for naturezaOperacaoSystax.
        /// </summary>
        private global::System.String _naturezaOperacaoSystax;
        partial void OnnaturezaOperacaoSystaxChanging(global::System.String value);
        partial void OnnaturezaOperacaoSystaxChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String perfilRemetenteSystax
        {
            get
            {
                return _perfilRemetenteSystax;
            }
            // Nullable text stored as given, with no format or length checks in this class.
            set
            {
                OnperfilRemetenteSystaxChanging(value);
                ReportPropertyChanging("perfilRemetenteSystax");
                // The true argument lets null through.
                _perfilRemetenteSystax = StructuralObject.SetValidValue(value, true, "perfilRemetenteSystax");
                ReportPropertyChanged("perfilRemetenteSystax");
                OnperfilRemetenteSystaxChanged();
            }
        }
        /// <summary>
        /// Backing store for perfilRemetenteSystax.
        /// </summary>
        private global::System.String _perfilRemetenteSystax;
        partial void OnperfilRemetenteSystaxChanging(global::System.String value);
        partial void OnperfilRemetenteSystaxChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnIgnorarEstoqueAoGravar
        {
            get
            {
                return _idnIgnorarEstoqueAoGravar;
            }
            // Three-state flag; stored without reference to the other stock-related flags.
            set
            {
                OnidnIgnorarEstoqueAoGravarChanging(value);
                ReportPropertyChanging("idnIgnorarEstoqueAoGravar");
                _idnIgnorarEstoqueAoGravar = StructuralObject.SetValidValue(value, "idnIgnorarEstoqueAoGravar");
                ReportPropertyChanged("idnIgnorarEstoqueAoGravar");
                OnidnIgnorarEstoqueAoGravarChanged();
            }
        }
        /// <summary>
        /// Backing store for idnIgnorarEstoqueAoGravar.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnIgnorarEstoqueAoGravar;
        partial void OnidnIgnorarEstoqueAoGravarChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnIgnorarEstoqueAoGravarChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacaoPedidoAoGravarDocumento
        {
            get
            {
                return _idOperacaoPedidoAoGravarDocumento;
            }
            // Nullable int holding the number of another operacao row, but only as a plain number:
            // no navigation property here is bound to it, unlike the self-relationships further
            // down.
            set
            {
                OnidOperacaoPedidoAoGravarDocumentoChanging(value);
                ReportPropertyChanging("idOperacaoPedidoAoGravarDocumento");
                _idOperacaoPedidoAoGravarDocumento = StructuralObject.SetValidValue(value, "idOperacaoPedidoAoGravarDocumento");
                ReportPropertyChanged("idOperacaoPedidoAoGravarDocumento");
                OnidOperacaoPedidoAoGravarDocumentoChanged();
            }
        }
        /// <summary>
        /// Backing store for idOperacaoPedidoAoGravarDocumento.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idOperacaoPedidoAoGravarDocumento;
        partial void OnidOperacaoPedidoAoGravarDocumentoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperacaoPedidoAoGravarDocumentoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacaoPedidoAoHabilitarEstoque
        {
            get
            {
                return _idOperacaoPedidoAoHabilitarEstoque;
            }
            // Nullable int, the partner of idOperacaoPedidoAoGravarDocumento; neither is checked
            // against existing rows in this class.
            set
            {
                OnidOperacaoPedidoAoHabilitarEstoqueChanging(value);
                ReportPropertyChanging("idOperacaoPedidoAoHabilitarEstoque");
                _idOperacaoPedidoAoHabilitarEstoque = StructuralObject.SetValidValue(value, "idOperacaoPedidoAoHabilitarEstoque");
                ReportPropertyChanged("idOperacaoPedidoAoHabilitarEstoque");
                OnidOperacaoPedidoAoHabilitarEstoqueChanged();
            }
        }
        /// <summary>
        /// Backing store for idOperacaoPedidoAoHabilitarEstoque.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idOperacaoPedidoAoHabilitarEstoque;
        partial void OnidOperacaoPedidoAoHabilitarEstoqueChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperacaoPedidoAoHabilitarEstoqueChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnAgendarCompromissoEntrega
        {
            get
            {
                return _idnAgendarCompromissoEntrega;
            }
            // Three-state flag with the usual write path.
            set
            {
                OnidnAgendarCompromissoEntregaChanging(value);
                ReportPropertyChanging("idnAgendarCompromissoEntrega");
                _idnAgendarCompromissoEntrega = StructuralObject.SetValidValue(value, "idnAgendarCompromissoEntrega");
                ReportPropertyChanged("idnAgendarCompromissoEntrega");
                OnidnAgendarCompromissoEntregaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnAgendarCompromissoEntrega.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnAgendarCompromissoEntrega;
        partial void OnidnAgendarCompromissoEntregaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnAgendarCompromissoEntregaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfopInt
        {
            get
            {
                return _cfopInt;
            }
            // Nullable text kept separately from cfop and cfopExt; writing one never updates the
            // others.
            set
            {
                OncfopIntChanging(value);
                ReportPropertyChanging("cfopInt");
                // Accepts null and any string content.
                _cfopInt = StructuralObject.SetValidValue(value, true, "cfopInt");
                ReportPropertyChanged("cfopInt");
                OncfopIntChanged();
            }
        }
        /// <summary>
        /// Backing store for cfopInt.
        /// </summary>
        private global::System.String _cfopInt;
        partial void OncfopIntChanging(global::System.String value);
        partial void OncfopIntChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cfopExt
        {
            get
            {
                return _cfopExt;
            }
            // Nullable text, the counterpart of cfopInt, with no checks.
            set
            {
                OncfopExtChanging(value);
                ReportPropertyChanging("cfopExt");
                // The true argument lets null through.
                _cfopExt = StructuralObject.SetValidValue(value, true, "cfopExt");
                ReportPropertyChanged("cfopExt");
                OncfopExtChanged();
            }
        }
        /// <summary>
        /// Backing store for cfopExt.
        /// </summary>
        private global::System.String _cfopExt;
        partial void OncfopExtChanging(global::System.String value);
        partial void OncfopExtChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImprimeEtiquetaHortifruti
        {
            get
            {
                return _idnImprimeEtiquetaHortifruti;
            }
            // Another print flag, stored independently.
            set
            {
                OnidnImprimeEtiquetaHortifrutiChanging(value);
                ReportPropertyChanging("idnImprimeEtiquetaHortifruti");
                _idnImprimeEtiquetaHortifruti = StructuralObject.SetValidValue(value, "idnImprimeEtiquetaHortifruti");
                ReportPropertyChanged("idnImprimeEtiquetaHortifruti");
                OnidnImprimeEtiquetaHortifrutiChanged();
            }
        }
        /// <summary>
        /// Backing store for idnImprimeEtiquetaHortifruti.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnImprimeEtiquetaHortifruti;
        partial void OnidnImprimeEtiquetaHortifrutiChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnImprimeEtiquetaHortifrutiChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idContaEstoqueConsultarMovimento
        {
            get
            {
                return _idContaEstoqueConsultarMovimento;
            }
            // Nullable int holding a number that refers to another record; no navigation property
            // here resolves it.
            set
            {
                OnidContaEstoqueConsultarMovimentoChanging(value);
                ReportPropertyChanging("idContaEstoqueConsultarMovimento");
                _idContaEstoqueConsultarMovimento = StructuralObject.SetValidValue(value, "idContaEstoqueConsultarMovimento");
                ReportPropertyChanged("idContaEstoqueConsultarMovimento");
                OnidContaEstoqueConsultarMovimentoChanged();
            }
        }
        /// <summary>
        /// Backing store for idContaEstoqueConsultarMovimento.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idContaEstoqueConsultarMovimento;
        partial void OnidContaEstoqueConsultarMovimentoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidContaEstoqueConsultarMovimentoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoExigirSaldoEstoqueNoMovimento
        {
            get
            {
                return _idnNaoExigirSaldoEstoqueNoMovimento;
            }
            // Negated flag; stored apart from idnExigirEstoqueMesmoNaEntrada, and nothing here
            // stops both from being true.
            set
            {
                OnidnNaoExigirSaldoEstoqueNoMovimentoChanging(value);
                ReportPropertyChanging("idnNaoExigirSaldoEstoqueNoMovimento");
                _idnNaoExigirSaldoEstoqueNoMovimento = StructuralObject.SetValidValue(value, "idnNaoExigirSaldoEstoqueNoMovimento");
                ReportPropertyChanged("idnNaoExigirSaldoEstoqueNoMovimento");
                OnidnNaoExigirSaldoEstoqueNoMovimentoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoExigirSaldoEstoqueNoMovimento.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoExigirSaldoEstoqueNoMovimento;
        partial void OnidnNaoExigirSaldoEstoqueNoMovimentoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoExigirSaldoEstoqueNoMovimentoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnExigirEstoqueMesmoNaEntrada
        {
            get
            {
                return _idnExigirEstoqueMesmoNaEntrada;
            }
            // Three-state flag, independent of the negated stock flag above.
            set
            {
                OnidnExigirEstoqueMesmoNaEntradaChanging(value);
                ReportPropertyChanging("idnExigirEstoqueMesmoNaEntrada");
                _idnExigirEstoqueMesmoNaEntrada = StructuralObject.SetValidValue(value, "idnExigirEstoqueMesmoNaEntrada");
                ReportPropertyChanged("idnExigirEstoqueMesmoNaEntrada");
                OnidnExigirEstoqueMesmoNaEntradaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnExigirEstoqueMesmoNaEntrada.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnExigirEstoqueMesmoNaEntrada;
        partial void OnidnExigirEstoqueMesmoNaEntradaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnExigirEstoqueMesmoNaEntradaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnAtualizarCustoContabil
        {
            get
            {
                return _idnAtualizarCustoContabil;
            }
            // Nullable flag with no use in validation.
            set
            {
                OnidnAtualizarCustoContabilChanging(value);
                ReportPropertyChanging("idnAtualizarCustoContabil");
                _idnAtualizarCustoContabil = StructuralObject.SetValidValue(value, "idnAtualizarCustoContabil");
                ReportPropertyChanged("idnAtualizarCustoContabil");
                OnidnAtualizarCustoContabilChanged();
            }
        }
        /// <summary>
        /// Backing store for idnAtualizarCustoContabil.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnAtualizarCustoContabil;
        partial void OnidnAtualizarCustoContabilChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnAtualizarCustoContabilChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCustoComposicao
        {
            get
            {
                return _idCustoComposicao;
            }
            // Nullable int holding a number that refers to another record, with no resolving
            // navigation property here.
            set
            {
                OnidCustoComposicaoChanging(value);
                ReportPropertyChanging("idCustoComposicao");
                _idCustoComposicao = StructuralObject.SetValidValue(value, "idCustoComposicao");
                ReportPropertyChanged("idCustoComposicao");
                OnidCustoComposicaoChanged();
            }
        }
        /// <summary>
        /// Backing store for idCustoComposicao.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idCustoComposicao;
        partial void OnidCustoComposicaoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidCustoComposicaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoMarcaPedidoComoFaturado
        {
            get
            {
                return _idnNaoMarcaPedidoComoFaturado;
            }
            // Negated flag; true states the named marking is skipped.
            set
            {
                OnidnNaoMarcaPedidoComoFaturadoChanging(value);
                ReportPropertyChanging("idnNaoMarcaPedidoComoFaturado");
                _idnNaoMarcaPedidoComoFaturado = StructuralObject.SetValidValue(value, "idnNaoMarcaPedidoComoFaturado");
                ReportPropertyChanged("idnNaoMarcaPedidoComoFaturado");
                OnidnNaoMarcaPedidoComoFaturadoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoMarcaPedidoComoFaturado.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoMarcaPedidoComoFaturado;
        partial void OnidnNaoMarcaPedidoComoFaturadoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoMarcaPedidoComoFaturadoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoProdutoFiltrarSelecao
        {
            get
            {
                return _tipoProdutoFiltrarSelecao;
            }
            // Nullable text whose content this class never parses; it is stored exactly as
            // assigned.
            set
            {
                OntipoProdutoFiltrarSelecaoChanging(value);
                ReportPropertyChanging("tipoProdutoFiltrarSelecao");
                // null accepted through the true argument.
                _tipoProdutoFiltrarSelecao = StructuralObject.SetValidValue(value, true, "tipoProdutoFiltrarSelecao");
                ReportPropertyChanged("tipoProdutoFiltrarSelecao");
                OntipoProdutoFiltrarSelecaoChanged();
            }
        }
        /// <summary>
        /// Backing store for tipoProdutoFiltrarSelecao.
        /// </summary>
        private global::System.String _tipoProdutoFiltrarSelecao;
        partial void OntipoProdutoFiltrarSelecaoChanging(global::System.String value);
        partial void OntipoProdutoFiltrarSelecaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacaoAjusteEntrada
        {
            get
            {
                return _idOperacaoAjusteEntrada;
            }
            // Nullable int holding the number of another operacao row, paired with
            // idOperacaoAjusteSaida; no self-relationship in this class is tied to it.
            set
            {
                OnidOperacaoAjusteEntradaChanging(value);
                ReportPropertyChanging("idOperacaoAjusteEntrada");
                _idOperacaoAjusteEntrada = StructuralObject.SetValidValue(value, "idOperacaoAjusteEntrada");
                ReportPropertyChanged("idOperacaoAjusteEntrada");
                OnidOperacaoAjusteEntradaChanged();
            }
        }
        /// <summary>
        /// Backing store for idOperacaoAjusteEntrada.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idOperacaoAjusteEntrada;
        partial void OnidOperacaoAjusteEntradaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperacaoAjusteEntradaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacaoAjusteSaida
        {
            get
            {
                return _idOperacaoAjusteSaida;
            }
            // Nullable int, the partner of idOperacaoAjusteEntrada; no check that it differs from
            // or matches the entrada value.
            set
            {
                OnidOperacaoAjusteSaidaChanging(value);
                ReportPropertyChanging("idOperacaoAjusteSaida");
                _idOperacaoAjusteSaida = StructuralObject.SetValidValue(value, "idOperacaoAjusteSaida");
                ReportPropertyChanged("idOperacaoAjusteSaida");
                OnidOperacaoAjusteSaidaChanged();
            }
        }
        /// <summary>
        /// Backing store for idOperacaoAjusteSaida.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idOperacaoAjusteSaida;
        partial void OnidOperacaoAjusteSaidaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperacaoAjusteSaidaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnGeraParcelasPedido
        {
            get
            {
                return _idnGeraParcelasPedido;
            }
            // Three-state flag with the standard write path.
            set
            {
                OnidnGeraParcelasPedidoChanging(value);
                ReportPropertyChanging("idnGeraParcelasPedido");
                _idnGeraParcelasPedido = StructuralObject.SetValidValue(value, "idnGeraParcelasPedido");
                ReportPropertyChanged("idnGeraParcelasPedido");
                OnidnGeraParcelasPedidoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnGeraParcelasPedido.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnGeraParcelasPedido;
        partial void OnidnGeraParcelasPedidoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnGeraParcelasPedidoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String idsOperadoresAutorizados
        {
            get
            {
                return _idsOperadoresAutorizados;
            }
            // Nullable text holding several ids in one string; this class neither splits nor
            // validates it, so the delimiter format lives entirely with the code that reads and
            // writes it.
            set
            {
                OnidsOperadoresAutorizadosChanging(value);
                ReportPropertyChanging("idsOperadoresAutorizados");
                // The true argument allows null; an empty string is stored as empty, not as null.
                _idsOperadoresAutorizados = StructuralObject.SetValidValue(value, true, "idsOperadoresAutorizados");
                ReportPropertyChanged("idsOperadoresAutorizados");
                OnidsOperadoresAutorizadosChanged();
            }
        }
        /// <summary>
        /// Backing store for idsOperadoresAutorizados.
        /// </summary>
        private global::System.String _idsOperadoresAutorizados;
        partial void OnidsOperadoresAutorizadosChanging(global::System.String value);
        partial void OnidsOperadoresAutorizadosChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String idsGruposOperadoresAutorizados
        {
            get
            {
                return _idsGruposOperadoresAutorizados;
            }
            // Nullable text of the same shape as idsOperadoresAutorizados, kept as an unparsed
            // string.
            set
            {
                OnidsGruposOperadoresAutorizadosChanging(value);
                ReportPropertyChanging("idsGruposOperadoresAutorizados");
                // null passes; no trimming or parsing here.
                _idsGruposOperadoresAutorizados = StructuralObject.SetValidValue(value, true, "idsGruposOperadoresAutorizados");
                ReportPropertyChanged("idsGruposOperadoresAutorizados");
                OnidsGruposOperadoresAutorizadosChanged();
            }
        }
        /// <summary>
        /// Backing store for idsGruposOperadoresAutorizados.
        /// </summary>
        private global::System.String _idsGruposOperadoresAutorizados;
        partial void OnidsGruposOperadoresAutorizadosChanging(global::System.String value);
        partial void OnidsGruposOperadoresAutorizadosChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnGerarFaturaProdutoServico
        {
            get
            {
                return _idnGerarFaturaProdutoServico;
            }
            // Three-state flag, separate from idnGeraFatura and idnFatura.
            set
            {
                OnidnGerarFaturaProdutoServicoChanging(value);
                ReportPropertyChanging("idnGerarFaturaProdutoServico");
                _idnGerarFaturaProdutoServico = StructuralObject.SetValidValue(value, "idnGerarFaturaProdutoServico");
                ReportPropertyChanged("idnGerarFaturaProdutoServico");
                OnidnGerarFaturaProdutoServicoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnGerarFaturaProdutoServico.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnGerarFaturaProdutoServico;
        partial void OnidnGerarFaturaProdutoServicoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnGerarFaturaProdutoServicoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacaoTributadaNFSe
        {
            get
            {
                return _idOperacaoTributadaNFSe;
            }
            // Nullable int kept separately from idOperacaoTributada; neither is resolved to a
            // record here.
            set
            {
                OnidOperacaoTributadaNFSeChanging(value);
                ReportPropertyChanging("idOperacaoTributadaNFSe");
                _idOperacaoTributadaNFSe = StructuralObject.SetValidValue(value, "idOperacaoTributadaNFSe");
                ReportPropertyChanged("idOperacaoTributadaNFSe");
                OnidOperacaoTributadaNFSeChanged();
            }
        }
        /// <summary>
        /// Backing store for idOperacaoTributadaNFSe.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idOperacaoTributadaNFSe;
        partial void OnidOperacaoTributadaNFSeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperacaoTributadaNFSeChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPedidoKanbanLista
        {
            get
            {
                return _idPedidoKanbanLista;
            }
            // Nullable int holding a number that refers to another record; the PedidoKanban
            // navigation collections below are separate relationships.
            set
            {
                OnidPedidoKanbanListaChanging(value);
                ReportPropertyChanging("idPedidoKanbanLista");
                _idPedidoKanbanLista = StructuralObject.SetValidValue(value, "idPedidoKanbanLista");
                ReportPropertyChanged("idPedidoKanbanLista");
                OnidPedidoKanbanListaChanged();
            }
        }
        /// <summary>
        /// Backing store for idPedidoKanbanLista.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idPedidoKanbanLista;
        partial void OnidPedidoKanbanListaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidPedidoKanbanListaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoRealizarMontagemComponentes
        {
            get
            {
                return _idnNaoRealizarMontagemComponentes;
            }
            // Negated flag that can be true together with
            // idnRealizarMontagemAutomaticamenteNaVenda; no rule here rejects that pair.
            set
            {
                OnidnNaoRealizarMontagemComponentesChanging(value);
                ReportPropertyChanging("idnNaoRealizarMontagemComponentes");
                _idnNaoRealizarMontagemComponentes = StructuralObject.SetValidValue(value, "idnNaoRealizarMontagemComponentes");
                ReportPropertyChanged("idnNaoRealizarMontagemComponentes");
                OnidnNaoRealizarMontagemComponentesChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoRealizarMontagemComponentes.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoRealizarMontagemComponentes;
        partial void OnidnNaoRealizarMontagemComponentesChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoRealizarMontagemComponentesChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoAtualizarSaldoProdutoPedidosAoFaturar
        {
            get
            {
                return _idnNaoAtualizarSaldoProdutoPedidosAoFaturar;
            }
            // Negated flag; true states the named update is skipped.
            set
            {
                OnidnNaoAtualizarSaldoProdutoPedidosAoFaturarChanging(value);
                ReportPropertyChanging("idnNaoAtualizarSaldoProdutoPedidosAoFaturar");
                _idnNaoAtualizarSaldoProdutoPedidosAoFaturar = StructuralObject.SetValidValue(value, "idnNaoAtualizarSaldoProdutoPedidosAoFaturar");
                ReportPropertyChanged("idnNaoAtualizarSaldoProdutoPedidosAoFaturar");
                OnidnNaoAtualizarSaldoProdutoPedidosAoFaturarChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoAtualizarSaldoProdutoPedidosAoFaturar.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoAtualizarSaldoProdutoPedidosAoFaturar;
        partial void OnidnNaoAtualizarSaldoProdutoPedidosAoFaturarChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoAtualizarSaldoProdutoPedidosAoFaturarChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnExigirInformarVendedorVenda
        {
            get
            {
                return _idnExigirInformarVendedorVenda;
            }
            // Three-state flag. RegrasVioladas does not enforce what its name describes.
            set
            {
                OnidnExigirInformarVendedorVendaChanging(value);
                ReportPropertyChanging("idnExigirInformarVendedorVenda");
                _idnExigirInformarVendedorVenda = StructuralObject.SetValidValue(value, "idnExigirInformarVendedorVenda");
                ReportPropertyChanged("idnExigirInformarVendedorVenda");
                OnidnExigirInformarVendedorVendaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnExigirInformarVendedorVenda.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnExigirInformarVendedorVenda;
        partial void OnidnExigirInformarVendedorVendaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnExigirInformarVendedorVendaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnIgnorarNoBlocoK
        {
            get
            {
                return _idnIgnorarNoBlocoK;
            }
            // Nullable flag with no use in this class.
            set
            {
                OnidnIgnorarNoBlocoKChanging(value);
                ReportPropertyChanging("idnIgnorarNoBlocoK");
                _idnIgnorarNoBlocoK = StructuralObject.SetValidValue(value, "idnIgnorarNoBlocoK");
                ReportPropertyChanged("idnIgnorarNoBlocoK");
                OnidnIgnorarNoBlocoKChanged();
            }
        }
        /// <summary>
        /// Backing store for idnIgnorarNoBlocoK.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnIgnorarNoBlocoK;
        partial void OnidnIgnorarNoBlocoKChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnIgnorarNoBlocoKChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnExigirRelacionarPedidoAoLancarPedido
        {
            get
            {
                return _idnExigirRelacionarPedidoAoLancarPedido;
            }
            // Three-state flag, stored apart from idnExigeRelacionarPedidoExistenteNaAbertura,
            // which has a similar subject.
            set
            {
                OnidnExigirRelacionarPedidoAoLancarPedidoChanging(value);
                ReportPropertyChanging("idnExigirRelacionarPedidoAoLancarPedido");
                _idnExigirRelacionarPedidoAoLancarPedido = StructuralObject.SetValidValue(value, "idnExigirRelacionarPedidoAoLancarPedido");
                ReportPropertyChanged("idnExigirRelacionarPedidoAoLancarPedido");
                OnidnExigirRelacionarPedidoAoLancarPedidoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnExigirRelacionarPedidoAoLancarPedido.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnExigirRelacionarPedidoAoLancarPedido;
        partial void OnidnExigirRelacionarPedidoAoLancarPedidoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnExigirRelacionarPedidoAoLancarPedidoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEnvioFenvenor
        {
            get
            {
                return _idnEnvioFenvenor;
            }
            // Nullable flag with the usual write path.
            set
            {
                OnidnEnvioFenvenorChanging(value);
                ReportPropertyChanging("idnEnvioFenvenor");
                _idnEnvioFenvenor = StructuralObject.SetValidValue(value, "idnEnvioFenvenor");
                ReportPropertyChanged("idnEnvioFenvenor");
                OnidnEnvioFenvenorChanged();
            }
        }
        /// <summary>
        /// Backing store for idnEnvioFenvenor.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEnvioFenvenor;
        partial void OnidnEnvioFenvenorChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEnvioFenvenorChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConsiderarUltimoPrecoParceiroVenda
        {
            get
            {
                return _idnConsiderarUltimoPrecoParceiroVenda;
            }
            // Three-state flag with no validation use.
            set
            {
                OnidnConsiderarUltimoPrecoParceiroVendaChanging(value);
                ReportPropertyChanging("idnConsiderarUltimoPrecoParceiroVenda");
                _idnConsiderarUltimoPrecoParceiroVenda = StructuralObject.SetValidValue(value, "idnConsiderarUltimoPrecoParceiroVenda");
                ReportPropertyChanged("idnConsiderarUltimoPrecoParceiroVenda");
                OnidnConsiderarUltimoPrecoParceiroVendaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnConsiderarUltimoPrecoParceiroVenda.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnConsiderarUltimoPrecoParceiroVenda;
        partial void OnidnConsiderarUltimoPrecoParceiroVendaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnConsiderarUltimoPrecoParceiroVendaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCalcularVariacaoSomenteFaturamento
        {
            get
            {
                return _idnCalcularVariacaoSomenteFaturamento;
            }
            // Nullable flag written like its siblings.
            set
            {
                OnidnCalcularVariacaoSomenteFaturamentoChanging(value);
                ReportPropertyChanging("idnCalcularVariacaoSomenteFaturamento");
                _idnCalcularVariacaoSomenteFaturamento = StructuralObject.SetValidValue(value, "idnCalcularVariacaoSomenteFaturamento");
                ReportPropertyChanged("idnCalcularVariacaoSomenteFaturamento");
                OnidnCalcularVariacaoSomenteFaturamentoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnCalcularVariacaoSomenteFaturamento.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnCalcularVariacaoSomenteFaturamento;
        partial void OnidnCalcularVariacaoSomenteFaturamentoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCalcularVariacaoSomenteFaturamentoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idTabelaPreco
        {
            get
            {
                return _idTabelaPreco;
            }
            // Nullable int holding a number that refers to another record; this class does not
            // resolve it.
            set
            {
                OnidTabelaPrecoChanging(value);
                ReportPropertyChanging("idTabelaPreco");
                _idTabelaPreco = StructuralObject.SetValidValue(value, "idTabelaPreco");
                ReportPropertyChanged("idTabelaPreco");
                OnidTabelaPrecoChanged();
            }
        }
        /// <summary>
        /// Backing store for idTabelaPreco.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idTabelaPreco;
        partial void OnidTabelaPrecoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidTabelaPrecoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnAverbacaoAutomatica
        {
            get
            {
                return _idnAverbacaoAutomatica;
            }
            // Three-state flag with the standard setter sequence.
            set
            {
                OnidnAverbacaoAutomaticaChanging(value);
                ReportPropertyChanging("idnAverbacaoAutomatica");
                _idnAverbacaoAutomatica = StructuralObject.SetValidValue(value, "idnAverbacaoAutomatica");
                ReportPropertyChanged("idnAverbacaoAutomatica");
                OnidnAverbacaoAutomaticaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnAverbacaoAutomatica.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnAverbacaoAutomatica;
        partial void OnidnAverbacaoAutomaticaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnAverbacaoAutomaticaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> modalidadeFrete
        {
            get
            {
                return _modalidadeFrete;
            }
            // Nullable int with no range check; any integer, or null, is stored.
            set
            {
                OnmodalidadeFreteChanging(value);
                ReportPropertyChanging("modalidadeFrete");
                _modalidadeFrete = StructuralObject.SetValidValue(value, "modalidadeFrete");
                ReportPropertyChanged("modalidadeFrete");
                OnmodalidadeFreteChanged();
            }
        }
        /// <summary>
        /// Backing store for modalidadeFrete.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _modalidadeFrete;
        partial void OnmodalidadeFreteChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnmodalidadeFreteChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoEnviarPisCofinsNoRPS
        {
            get
            {
                return _idnNaoEnviarPisCofinsNoRPS;
            }
            // Negated flag, separate from idnNaoDestacarPisCofinsNFSe; both can be set
            // independently.
            set
            {
                OnidnNaoEnviarPisCofinsNoRPSChanging(value);
                ReportPropertyChanging("idnNaoEnviarPisCofinsNoRPS");
                _idnNaoEnviarPisCofinsNoRPS = StructuralObject.SetValidValue(value, "idnNaoEnviarPisCofinsNoRPS");
                ReportPropertyChanged("idnNaoEnviarPisCofinsNoRPS");
                OnidnNaoEnviarPisCofinsNoRPSChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoEnviarPisCofinsNoRPS.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoEnviarPisCofinsNoRPS;
        partial void OnidnNaoEnviarPisCofinsNoRPSChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoEnviarPisCofinsNoRPSChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoNFeCredito
        {
            get
            {
                return _tipoNFeCredito;
            }
            // Nullable text that RegrasVioladas requires only when finNFe equals 5; for example
            // finNFe 5 with "" or null here yields a violation, while finNFe 6 or null never
            // checks it.
            set
            {
                OntipoNFeCreditoChanging(value);
                ReportPropertyChanging("tipoNFeCredito");
                // null passes the setter; the conditional requirement is enforced only during
                // validation.
                _tipoNFeCredito = StructuralObject.SetValidValue(value, true, "tipoNFeCredito");
                ReportPropertyChanged("tipoNFeCredito");
                OntipoNFeCreditoChanged();
            }
        }
        /// <summary>
        /// Backing store for tipoNFeCredito.
        /// </summary>
        private global::System.String _tipoNFeCredito;
        partial void OntipoNFeCreditoChanging(global::System.String value);
        partial void OntipoNFeCreditoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoNFeDebito
        {
            get
            {
                return _tipoNFeDebito;
            }
            // Nullable text required by RegrasVioladas only when finNFe equals 6; with finNFe 5
            // this column is never checked.
            set
            {
                OntipoNFeDebitoChanging(value);
                ReportPropertyChanging("tipoNFeDebito");
                // Accepts null; the finNFe-dependent rule runs later.
                _tipoNFeDebito = StructuralObject.SetValidValue(value, true, "tipoNFeDebito");
                ReportPropertyChanged("tipoNFeDebito");
                OntipoNFeDebitoChanged();
            }
        }
        /// <summary>
        /// Backing store for tipoNFeDebito.
        /// </summary>
        private global::System.String _tipoNFeDebito;
        partial void OntipoNFeDebitoChanging(global::System.String value);
        partial void OntipoNFeDebitoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnExigeRelacionarPedidoExistenteNaAbertura
        {
            get
            {
                return _idnExigeRelacionarPedidoExistenteNaAbertura;
            }
            // Three-state flag; no rule here enforces the requirement its name describes.
            set
            {
                OnidnExigeRelacionarPedidoExistenteNaAberturaChanging(value);
                ReportPropertyChanging("idnExigeRelacionarPedidoExistenteNaAbertura");
                _idnExigeRelacionarPedidoExistenteNaAbertura = StructuralObject.SetValidValue(value, "idnExigeRelacionarPedidoExistenteNaAbertura");
                ReportPropertyChanged("idnExigeRelacionarPedidoExistenteNaAbertura");
                OnidnExigeRelacionarPedidoExistenteNaAberturaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnExigeRelacionarPedidoExistenteNaAbertura.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnExigeRelacionarPedidoExistenteNaAbertura;
        partial void OnidnExigeRelacionarPedidoExistenteNaAberturaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnExigeRelacionarPedidoExistenteNaAberturaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConsiderarCustoLiquidoRateioAcrescimos
        {
            get
            {
                return _idnConsiderarCustoLiquidoRateioAcrescimos;
            }
            // Nullable flag with the usual write path.
            set
            {
                OnidnConsiderarCustoLiquidoRateioAcrescimosChanging(value);
                ReportPropertyChanging("idnConsiderarCustoLiquidoRateioAcrescimos");
                _idnConsiderarCustoLiquidoRateioAcrescimos = StructuralObject.SetValidValue(value, "idnConsiderarCustoLiquidoRateioAcrescimos");
                ReportPropertyChanged("idnConsiderarCustoLiquidoRateioAcrescimos");
                OnidnConsiderarCustoLiquidoRateioAcrescimosChanged();
            }
        }
        /// <summary>
        /// Backing store for idnConsiderarCustoLiquidoRateioAcrescimos.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnConsiderarCustoLiquidoRateioAcrescimos;
        partial void OnidnConsiderarCustoLiquidoRateioAcrescimosChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnConsiderarCustoLiquidoRateioAcrescimosChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoInformarRefPedidoNota
        {
            get
            {
                return _idnNaoInformarRefPedidoNota;
            }
            // Negated flag; true states the named reference is left out.
            set
            {
                OnidnNaoInformarRefPedidoNotaChanging(value);
                ReportPropertyChanging("idnNaoInformarRefPedidoNota");
                _idnNaoInformarRefPedidoNota = StructuralObject.SetValidValue(value, "idnNaoInformarRefPedidoNota");
                ReportPropertyChanged("idnNaoInformarRefPedidoNota");
                OnidnNaoInformarRefPedidoNotaChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoInformarRefPedidoNota.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoInformarRefPedidoNota;
        partial void OnidnNaoInformarRefPedidoNotaChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoInformarRefPedidoNotaChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnGeraAdiantamento
        {
            get
            {
                return _idnGeraAdiantamento;
            }
            // Non-nullable bool (IsNullable=false) and one of the three values Createoperacao
            // sets; unlike the surrounding flags it can never be null, so false is a stored value,
            // not a missing one.
            set
            {
                OnidnGeraAdiantamentoChanging(value);
                ReportPropertyChanging("idnGeraAdiantamento");
                // SetValidValue for a bool returns it unchanged.
                _idnGeraAdiantamento = StructuralObject.SetValidValue(value, "idnGeraAdiantamento");
                ReportPropertyChanged("idnGeraAdiantamento");
                OnidnGeraAdiantamentoChanged();
            }
        }
        /// <summary>
        /// Defaults to false on a new instance even before the factory sets it.
        /// </summary>
        private global::System.Boolean _idnGeraAdiantamento;
        partial void OnidnGeraAdiantamentoChanging(global::System.Boolean value);
        partial void OnidnGeraAdiantamentoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCreditarIcmsMonoFasicoSped
        {
            get
            {
                return _idnCreditarIcmsMonoFasicoSped;
            }
            // Three-state flag with no validation use.
            set
            {
                OnidnCreditarIcmsMonoFasicoSpedChanging(value);
                ReportPropertyChanging("idnCreditarIcmsMonoFasicoSped");
                _idnCreditarIcmsMonoFasicoSped = StructuralObject.SetValidValue(value, "idnCreditarIcmsMonoFasicoSped");
                ReportPropertyChanged("idnCreditarIcmsMonoFasicoSped");
                OnidnCreditarIcmsMonoFasicoSpedChanged();
            }
        }
        /// <summary>
        /// Backing store for idnCreditarIcmsMonoFasicoSped.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnCreditarIcmsMonoFasicoSped;
        partial void OnidnCreditarIcmsMonoFasicoSpedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnCreditarIcmsMonoFasicoSpedChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> percFunRural
        {
            get
            {
                return _percFunRural;
            }
            // Nullable decimal that RegrasVioladas limits to the closed range 0 to 100: 0 and 100
            // pass, -0.01 and 100.01 fail, and null passes because it is read as 0.
            set
            {
                OnpercFunRuralChanging(value);
                ReportPropertyChanging("percFunRural");
                // SetValidValue applies no range check, so out-of-range percentages are stored and
                // reported only during validation.
                _percFunRural = StructuralObject.SetValidValue(value, "percFunRural");
                ReportPropertyChanged("percFunRural");
                OnpercFunRuralChanged();
            }
        }
        /// <summary>
        /// Backing store for percFunRural; null until assigned.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _percFunRural;
        partial void OnpercFunRuralChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnpercFunRuralChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnDestacarNumeroSerieInfComplementar
        {
            get
            {
                return _idnDestacarNumeroSerieInfComplementar;
            }
            // Nullable flag written with the usual sequence.
            set
            {
                OnidnDestacarNumeroSerieInfComplementarChanging(value);
                ReportPropertyChanging("idnDestacarNumeroSerieInfComplementar");
                _idnDestacarNumeroSerieInfComplementar = StructuralObject.SetValidValue(value, "idnDestacarNumeroSerieInfComplementar");
                ReportPropertyChanged("idnDestacarNumeroSerieInfComplementar");
                OnidnDestacarNumeroSerieInfComplementarChanged();
            }
        }
        /// <summary>
        /// Backing store for idnDestacarNumeroSerieInfComplementar.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnDestacarNumeroSerieInfComplementar;
        partial void OnidnDestacarNumeroSerieInfComplementarChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnDestacarNumeroSerieInfComplementarChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnFaturarProdutoUnico
        {
            get
            {
                return _idnFaturarProdutoUnico;
            }
            // Three-state flag with no rule here.
            set
            {
                OnidnFaturarProdutoUnicoChanging(value);
                ReportPropertyChanging("idnFaturarProdutoUnico");
                _idnFaturarProdutoUnico = StructuralObject.SetValidValue(value, "idnFaturarProdutoUnico");
                ReportPropertyChanged("idnFaturarProdutoUnico");
                OnidnFaturarProdutoUnicoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnFaturarProdutoUnico.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnFaturarProdutoUnico;
        partial void OnidnFaturarProdutoUnicoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnFaturarProdutoUnicoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnFaturaLocacaoServicos
        {
            get
            {
                return _idnFaturaLocacaoServicos;
            }
            // Nullable flag, separate from idnLocacao.
            set
            {
                OnidnFaturaLocacaoServicosChanging(value);
                ReportPropertyChanging("idnFaturaLocacaoServicos");
                _idnFaturaLocacaoServicos = StructuralObject.SetValidValue(value, "idnFaturaLocacaoServicos");
                ReportPropertyChanged("idnFaturaLocacaoServicos");
                OnidnFaturaLocacaoServicosChanged();
            }
        }
        /// <summary>
        /// Backing store for idnFaturaLocacaoServicos.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnFaturaLocacaoServicos;
        partial void OnidnFaturaLocacaoServicosChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnFaturaLocacaoServicosChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> politicaFaturaPedidoJaFaturado
        {
            get
            {
                return _politicaFaturaPedidoJaFaturado;
            }
            // Nullable int stored as given; no check limits it to particular values.
            set
            {
                OnpoliticaFaturaPedidoJaFaturadoChanging(value);
                ReportPropertyChanging("politicaFaturaPedidoJaFaturado");
                _politicaFaturaPedidoJaFaturado = StructuralObject.SetValidValue(value, "politicaFaturaPedidoJaFaturado");
                ReportPropertyChanged("politicaFaturaPedidoJaFaturado");
                OnpoliticaFaturaPedidoJaFaturadoChanged();
            }
        }
        /// <summary>
        /// Backing store for politicaFaturaPedidoJaFaturado.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _politicaFaturaPedidoJaFaturado;
        partial void OnpoliticaFaturaPedidoJaFaturadoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnpoliticaFaturaPedidoJaFaturadoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnEmbutirValorServicosNoProdutoEncerramentoOS
        {
            get
            {
                return _idnEmbutirValorServicosNoProdutoEncerramentoOS;
            }
            // Three-state flag with the standard setter sequence.
            set
            {
                OnidnEmbutirValorServicosNoProdutoEncerramentoOSChanging(value);
                ReportPropertyChanging("idnEmbutirValorServicosNoProdutoEncerramentoOS");
                _idnEmbutirValorServicosNoProdutoEncerramentoOS = StructuralObject.SetValidValue(value, "idnEmbutirValorServicosNoProdutoEncerramentoOS");
                ReportPropertyChanged("idnEmbutirValorServicosNoProdutoEncerramentoOS");
                OnidnEmbutirValorServicosNoProdutoEncerramentoOSChanged();
            }
        }
        /// <summary>
        /// Backing store for idnEmbutirValorServicosNoProdutoEncerramentoOS.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnEmbutirValorServicosNoProdutoEncerramentoOS;
        partial void OnidnEmbutirValorServicosNoProdutoEncerramentoOSChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnEmbutirValorServicosNoProdutoEncerramentoOSChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnNaoSomarImpostosTotalNotaImportacao
        {
            get
            {
                return _idnNaoSomarImpostosTotalNotaImportacao;
            }
            // Negated flag; true states the named sum is skipped.
            set
            {
                OnidnNaoSomarImpostosTotalNotaImportacaoChanging(value);
                ReportPropertyChanging("idnNaoSomarImpostosTotalNotaImportacao");
                _idnNaoSomarImpostosTotalNotaImportacao = StructuralObject.SetValidValue(value, "idnNaoSomarImpostosTotalNotaImportacao");
                ReportPropertyChanged("idnNaoSomarImpostosTotalNotaImportacao");
                OnidnNaoSomarImpostosTotalNotaImportacaoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnNaoSomarImpostosTotalNotaImportacao.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnNaoSomarImpostosTotalNotaImportacao;
        partial void OnidnNaoSomarImpostosTotalNotaImportacaoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnNaoSomarImpostosTotalNotaImportacaoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnExigirNumeroSerieAoFaturar
        {
            get
            {
                return _idnExigirNumeroSerieAoFaturar;
            }
            // Three-state flag that can be true together with idnPermiteNaoInformarNumeroSerie; no
            // rule here compares them.
            set
            {
                OnidnExigirNumeroSerieAoFaturarChanging(value);
                ReportPropertyChanging("idnExigirNumeroSerieAoFaturar");
                _idnExigirNumeroSerieAoFaturar = StructuralObject.SetValidValue(value, "idnExigirNumeroSerieAoFaturar");
                ReportPropertyChanged("idnExigirNumeroSerieAoFaturar");
                OnidnExigirNumeroSerieAoFaturarChanged();
            }
        }
        /// <summary>
        /// Backing store for idnExigirNumeroSerieAoFaturar.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnExigirNumeroSerieAoFaturar;
        partial void OnidnExigirNumeroSerieAoFaturarChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnExigirNumeroSerieAoFaturarChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnConsiderarDemandaEstoqueAoFaturar
        {
            get
            {
                return _idnConsiderarDemandaEstoqueAoFaturar;
            }
            // Nullable flag with no validation use.
            set
            {
                OnidnConsiderarDemandaEstoqueAoFaturarChanging(value);
                ReportPropertyChanging("idnConsiderarDemandaEstoqueAoFaturar");
                _idnConsiderarDemandaEstoqueAoFaturar = StructuralObject.SetValidValue(value, "idnConsiderarDemandaEstoqueAoFaturar");
                ReportPropertyChanged("idnConsiderarDemandaEstoqueAoFaturar");
                OnidnConsiderarDemandaEstoqueAoFaturarChanged();
            }
        }
        /// <summary>
        /// Backing store for idnConsiderarDemandaEstoqueAoFaturar.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnConsiderarDemandaEstoqueAoFaturar;
        partial void OnidnConsiderarDemandaEstoqueAoFaturarChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnConsiderarDemandaEstoqueAoFaturarChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnValidarLicencaProdutoControlado
        {
            get
            {
                return _idnValidarLicencaProdutoControlado;
            }
            // Three-state flag; the check its name describes is not performed in this class.
            set
            {
                OnidnValidarLicencaProdutoControladoChanging(value);
                ReportPropertyChanging("idnValidarLicencaProdutoControlado");
                _idnValidarLicencaProdutoControlado = StructuralObject.SetValidValue(value, "idnValidarLicencaProdutoControlado");
                ReportPropertyChanged("idnValidarLicencaProdutoControlado");
                OnidnValidarLicencaProdutoControladoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnValidarLicencaProdutoControlado.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnValidarLicencaProdutoControlado;
        partial void OnidnValidarLicencaProdutoControladoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnValidarLicencaProdutoControladoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacaoPedidoFilialDestino
        {
            get
            {
                return _idOperacaoPedidoFilialDestino;
            }
            // Nullable int whose name matches the relationship
            // FK_operacao_operacaoPedidoFilialDestino used by operacao11 and operacao3 below; this
            // setter only stores the number and does not touch those navigation properties.
            set
            {
                OnidOperacaoPedidoFilialDestinoChanging(value);
                ReportPropertyChanging("idOperacaoPedidoFilialDestino");
                _idOperacaoPedidoFilialDestino = StructuralObject.SetValidValue(value, "idOperacaoPedidoFilialDestino");
                ReportPropertyChanged("idOperacaoPedidoFilialDestino");
                OnidOperacaoPedidoFilialDestinoChanged();
            }
        }
        /// <summary>
        /// Backing store for idOperacaoPedidoFilialDestino.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idOperacaoPedidoFilialDestino;
        partial void OnidOperacaoPedidoFilialDestinoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidOperacaoPedidoFilialDestinoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnBloquearLoteVencido
        {
            get
            {
                return _idnBloquearLoteVencido;
            }
            // First of three batch-related columns; each is stored independently of the others.
            set
            {
                OnidnBloquearLoteVencidoChanging(value);
                ReportPropertyChanging("idnBloquearLoteVencido");
                _idnBloquearLoteVencido = StructuralObject.SetValidValue(value, "idnBloquearLoteVencido");
                ReportPropertyChanged("idnBloquearLoteVencido");
                OnidnBloquearLoteVencidoChanged();
            }
        }
        /// <summary>
        /// Backing store for idnBloquearLoteVencido.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnBloquearLoteVencido;
        partial void OnidnBloquearLoteVencidoChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnBloquearLoteVencidoChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> diasValidadeMinimaLote
        {
            get
            {
                return _diasValidadeMinimaLote;
            }
            // Nullable int with no lower bound here, so 0, negative numbers and null are all
            // stored as given.
            set
            {
                OndiasValidadeMinimaLoteChanging(value);
                ReportPropertyChanging("diasValidadeMinimaLote");
                _diasValidadeMinimaLote = StructuralObject.SetValidValue(value, "diasValidadeMinimaLote");
                ReportPropertyChanged("diasValidadeMinimaLote");
                OndiasValidadeMinimaLoteChanged();
            }
        }
        /// <summary>
        /// Backing store for diasValidadeMinimaLote.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _diasValidadeMinimaLote;
        partial void OndiasValidadeMinimaLoteChanging(global::System.Nullable<global::System.Int32> value);
        partial void OndiasValidadeMinimaLoteChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnExigirAnaliseLote
        {
            get
            {
                return _idnExigirAnaliseLote;
            }
            // Three-state flag; no rule here uses it.
            set
            {
                OnidnExigirAnaliseLoteChanging(value);
                ReportPropertyChanging("idnExigirAnaliseLote");
                _idnExigirAnaliseLote = StructuralObject.SetValidValue(value, "idnExigirAnaliseLote");
                ReportPropertyChanged("idnExigirAnaliseLote");
                OnidnExigirAnaliseLoteChanged();
            }
        }
        /// <summary>
        /// Backing store for idnExigirAnaliseLote.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnExigirAnaliseLote;
        partial void OnidnExigirAnaliseLoteChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnExigirAnaliseLoteChanged();

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnUtilizarImpostoNFSeAPI
        {
            get
            {
                return _idnUtilizarImpostoNFSeAPI;
            }
            // Nullable flag, the last scalar column; written with the same hook-and-report
            // sequence as the rest.
            set
            {
                OnidnUtilizarImpostoNFSeAPIChanging(value);
                ReportPropertyChanging("idnUtilizarImpostoNFSeAPI");
                _idnUtilizarImpostoNFSeAPI = StructuralObject.SetValidValue(value, "idnUtilizarImpostoNFSeAPI");
                ReportPropertyChanged("idnUtilizarImpostoNFSeAPI");
                OnidnUtilizarImpostoNFSeAPIChanged();
            }
        }
        /// <summary>
        /// Backing store for idnUtilizarImpostoNFSeAPI.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _idnUtilizarImpostoNFSeAPI;
        partial void OnidnUtilizarImpostoNFSeAPIChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnidnUtilizarImpostoNFSeAPIChanged();

        #endregion
    
        #region Navigation Properties

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Condicional_operacao", "Condicional")]
        public EntityCollection<Condicional> Condicional
        {
            // Returns the related collection for relationship FK_Condicional_operacao, end
            // Condicional; the RelationshipManager owns the contents, and this class keeps no
            // field for it.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Condicional>("ZalroLixModel.FK_Condicional_operacao", "Condicional");
            }
            // Null is ignored, so assigning null never empties or detaches the collection; a
            // non-null collection is handed to InitializeRelatedCollection instead of being copied
            // item by item.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Condicional>("ZalroLixModel.FK_Condicional_operacao", "Condicional", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Consignacao_operacao", "Consignacao")]
        public EntityCollection<Consignacao> Consignacao
        {
            // Collection for FK_Consignacao_operacao; reading it performs no explicit load here,
            // so whatever the RelationshipManager already holds is what is returned.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_operacao", "Consignacao");
            }
            // Null is silently ignored; a non-null value goes through InitializeRelatedCollection
            // with the same relationship and end names as the getter, and the two must stay
            // identical.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Consignacao>("ZalroLixModel.FK_Consignacao_operacao", "Consignacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estoqueAjustes_operacao", "estoqueAjustes")]
        public EntityCollection<estoqueAjustes> estoqueAjustes
        {
            // Collection side of FK_estoqueAjustes_operacao, obtained from the RelationshipManager
            // on every read.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_operacao", "estoqueAjustes");
            }
            // Skips null; otherwise initialises the related end from the supplied collection.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("ZalroLixModel.FK_estoqueAjustes_operacao", "estoqueAjustes", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EstoqueContaOperacao_operacao", "EstoqueContaOperacao")]
        public EntityCollection<EstoqueContaOperacao> EstoqueContaOperacao
        {
            // Collection for FK_EstoqueContaOperacao_operacao; the relationship string includes
            // the model namespace prefix, which must match the attribute above.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EstoqueContaOperacao>("ZalroLixModel.FK_EstoqueContaOperacao_operacao", "EstoqueContaOperacao");
            }
            // Null leaves the existing collection untouched.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EstoqueContaOperacao>("ZalroLixModel.FK_EstoqueContaOperacao_operacao", "EstoqueContaOperacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Frete_operacao", "Frete")]
        public EntityCollection<Frete> Frete
        {
            // Collection for FK_Frete_operacao, fetched through the RelationshipManager.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Frete>("ZalroLixModel.FK_Frete_operacao", "Frete");
            }
            // Null is ignored; a real collection is passed to InitializeRelatedCollection.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Frete>("ZalroLixModel.FK_Frete_operacao", "Frete", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MovimentoSerieProduto_operacao", "MovimentoSerieProduto")]
        public EntityCollection<MovimentoSerieProduto> MovimentoSerieProduto
        {
            // Collection for FK_MovimentoSerieProduto_operacao.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_operacao", "MovimentoSerieProduto");
            }
            // Guard against null; otherwise initialises the related collection with the same names
            // as the getter.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoSerieProduto>("ZalroLixModel.FK_MovimentoSerieProduto_operacao", "MovimentoSerieProduto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_notafiscal_operacao", "notafiscal")]
        public EntityCollection<notafiscal> notafiscal
        {
            // Collection for FK_notafiscal_operacao; the type and the end share the lowercase name
            // notafiscal.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_operacao", "notafiscal");
            }
            // Null has no effect.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_operacao", "notafiscal", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_operacao_operacao", "operacao1")]
        public operacao operacao1
        {
            // One side of the self-relationship FK_operacao_operacao, read from the end named
            // operacao1. Both ends of this relationship are exposed as single references, so each
            // row links to at most one row on each side; Value is null when no link is loaded or
            // set.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacao", "operacao1").Value;
            }
            // Unlike the collection setters, null is accepted here and clears the reference; any
            // other value replaces it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacao", "operacao1").Value = value;
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacao1Reference
        {
            // Exposes the EntityReference behind operacao1, giving callers the reference object
            // itself (for loading or key access) rather than the related entity.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacao", "operacao1");
            }
            // Null is ignored; otherwise the supplied reference is installed through
            // InitializeRelatedReference with the same names operacao1 uses.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacao", "operacao1", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_operacao_operacao", "operacao")]
        public operacao operacao2
        {
            // Other side of FK_operacao_operacao, using the end named operacao, so operacao1 and
            // operacao2 read opposite directions of the same relationship.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacao", "operacao").Value;
            }
            // Assigning null clears this direction of the self-link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacao", "operacao").Value = value;
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacao2Reference
        {
            // EntityReference for the operacao end used by operacao2.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacao", "operacao");
            }
            // Null is skipped; a non-null reference is installed through
            // InitializeRelatedReference.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacao", "operacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_operacao", "OrdemCarga")]
        public EntityCollection<OrdemCarga> OrdemCarga
        {
            // Collection for FK_OrdemCarga_operacao.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCarga>("ZalroLixModel.FK_OrdemCarga_operacao", "OrdemCarga");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCarga>("ZalroLixModel.FK_OrdemCarga_operacao", "OrdemCarga", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_operacao", "OrdemCargaPedidos")]
        public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos
        {
            // Collection for FK_OrdemCargaPedidos_operacao. OrdemCargaPedidos1 below holds the
            // same entity type through a different relationship, so the two lists can differ and
            // are not interchangeable.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_operacao", "OrdemCargaPedidos");
            }
            // Null does nothing; otherwise initialises the end for FK_OrdemCargaPedidos_operacao.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_operacao", "OrdemCargaPedidos", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCargaPedidos_operacaoMDFe", "OrdemCargaPedidos")]
        public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos1
        {
            // Second OrdemCargaPedidos collection, bound to FK_OrdemCargaPedidos_operacaoMDFe;
            // adding an item here sets that relationship, not the one behind OrdemCargaPedidos.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_operacaoMDFe", "OrdemCargaPedidos");
            }
            // Null has no effect.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("ZalroLixModel.FK_OrdemCargaPedidos_operacaoMDFe", "OrdemCargaPedidos", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_operacao", "OrdemServico")]
        public EntityCollection<OrdemServico> OrdemServico
        {
            // Collection for FK_OrdemServico_operacao.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_operacao", "OrdemServico");
            }
            // Skips null; installs a supplied collection as the related end.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_operacao", "OrdemServico", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_operacao", "ProdutoMontagem")]
        public EntityCollection<ProdutoMontagem> ProdutoMontagem
        {
            // Collection for FK_ProdutoMontagem_operacao; ProdutoMontagem1 holds the same type
            // through FK_ProdutoMontagem_operacao1.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_operacao", "ProdutoMontagem");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_operacao", "ProdutoMontagem", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoMontagem_operacao1", "ProdutoMontagem")]
        public EntityCollection<ProdutoMontagem> ProdutoMontagem1
        {
            // Collection for FK_ProdutoMontagem_operacao1, distinct from the ProdutoMontagem list
            // above.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_operacao1", "ProdutoMontagem");
            }
            // Null does nothing.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("ZalroLixModel.FK_ProdutoMontagem_operacao1", "ProdutoMontagem", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProgramaFidelidade_operacao", "ProgramaFidelidade")]
        public EntityCollection<ProgramaFidelidade> ProgramaFidelidade
        {
            // Collection for FK_ProgramaFidelidade_operacao.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProgramaFidelidade>("ZalroLixModel.FK_ProgramaFidelidade_operacao", "ProgramaFidelidade");
            }
            // Null is ignored; otherwise the related collection is initialised.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProgramaFidelidade>("ZalroLixModel.FK_ProgramaFidelidade_operacao", "ProgramaFidelidade", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoque_operacaoEntrada", "TransferenciaEstoque")]
        public EntityCollection<TransferenciaEstoque> TransferenciaEstoque
        {
            // Collection for the relationship whose name ends in operacaoEntrada;
            // TransferenciaEstoque1 uses the relationship ending in operacaoSaida, and the numeric
            // suffix, not the name, is what tells them apart in code.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoque_operacaoEntrada", "TransferenciaEstoque");
            }
            // Skips null.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoque_operacaoEntrada", "TransferenciaEstoque", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TransferenciaEstoque_operacaoSaida", "TransferenciaEstoque")]
        public EntityCollection<TransferenciaEstoque> TransferenciaEstoque1
        {
            // Collection for FK_TransferenciaEstoque_operacaoSaida, the counterpart of
            // TransferenciaEstoque.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoque_operacaoSaida", "TransferenciaEstoque");
            }
            // Null has no effect.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransferenciaEstoque>("ZalroLixModel.FK_TransferenciaEstoque_operacaoSaida", "TransferenciaEstoque", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_operacao", "pedido")]
        public EntityCollection<pedido> pedido
        {
            // Collection for FK_pedido_operacao.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_operacao", "pedido");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_operacao", "pedido", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_classificacaotributaria_operacao", "classificacaotributaria")]
        public EntityCollection<classificacaotributaria> classificacaotributaria
        {
            // Collection for FK_classificacaotributaria_operacao.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<classificacaotributaria>("ZalroLixModel.FK_classificacaotributaria_operacao", "classificacaotributaria");
            }
            // Null does nothing; otherwise initialises the end.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<classificacaotributaria>("ZalroLixModel.FK_classificacaotributaria_operacao", "classificacaotributaria", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoProducao_operacaoEntrada", "TipoProducao")]
        public EntityCollection<TipoProducao> TipoProducao
        {
            // Collection for FK_TipoProducao_operacaoEntrada; TipoProducao1 uses the Saida
            // relationship.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipoProducao>("ZalroLixModel.FK_TipoProducao_operacaoEntrada", "TipoProducao");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipoProducao>("ZalroLixModel.FK_TipoProducao_operacaoEntrada", "TipoProducao", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoProducao_operacaoSaida", "TipoProducao")]
        public EntityCollection<TipoProducao> TipoProducao1
        {
            // Collection for FK_TipoProducao_operacaoSaida.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipoProducao>("ZalroLixModel.FK_TipoProducao_operacaoSaida", "TipoProducao");
            }
            // Skips null.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipoProducao>("ZalroLixModel.FK_TipoProducao_operacaoSaida", "TipoProducao", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanEvento_operacao", "PedidoKanbanEvento")]
        public EntityCollection<PedidoKanbanEvento> PedidoKanbanEvento
        {
            // Collection for FK_PedidoKanbanEvento_operacao; PedidoKanbanEvento1 holds the same
            // type through FK_PKEvento_OperacaoOS.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanEvento_operacao", "PedidoKanbanEvento");
            }
            // Null has no effect.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanEvento>("ZalroLixModel.FK_PedidoKanbanEvento_operacao", "PedidoKanbanEvento", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanQuadroFaturamento_operacao", "PedidoKanbanQuadroFaturamento")]
        public EntityCollection<PedidoKanbanQuadroFaturamento> PedidoKanbanQuadroFaturamento
        {
            // Collection for FK_PedidoKanbanQuadroFaturamento_operacao.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanQuadroFaturamento>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_operacao", "PedidoKanbanQuadroFaturamento");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanQuadroFaturamento>("ZalroLixModel.FK_PedidoKanbanQuadroFaturamento_operacao", "PedidoKanbanQuadroFaturamento", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributaria_operacao", "TribRegraTributaria")]
        public EntityCollection<TribRegraTributaria> TribRegraTributaria
        {
            // Collection for FK_TribRegraTributaria_operacao.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributaria_operacao", "TribRegraTributaria");
            }
            // Null does nothing.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributaria_operacao", "TribRegraTributaria", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PKEvento_OperacaoOS", "PedidoKanbanEvento")]
        public EntityCollection<PedidoKanbanEvento> PedidoKanbanEvento1
        {
            // Second PedidoKanbanEvento collection, bound to FK_PKEvento_OperacaoOS rather than
            // FK_PedidoKanbanEvento_operacao.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanEvento>("ZalroLixModel.FK_PKEvento_OperacaoOS", "PedidoKanbanEvento");
            }
            // Skips null.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanEvento>("ZalroLixModel.FK_PKEvento_OperacaoOS", "PedidoKanbanEvento", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_OperacaoFaturamentoContrato", "parceiro")]
        public EntityCollection<parceiro> parceiro
        {
            // Collection of parceiro rows for FK_parceiro_OperacaoFaturamentoContrato; the
            // relationship name, not the property name, decides which foreign key is followed.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_OperacaoFaturamentoContrato", "parceiro");
            }
            // Null is ignored.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_OperacaoFaturamentoContrato", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFLoteGeracao_operacao", "NFLoteGeracao")]
        public EntityCollection<NFLoteGeracao> NFLoteGeracao
        {
            // Collection for FK_NFLoteGeracao_operacao.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NFLoteGeracao>("ZalroLixModel.FK_NFLoteGeracao_operacao", "NFLoteGeracao");
            }
            // Null has no effect.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NFLoteGeracao>("ZalroLixModel.FK_NFLoteGeracao_operacao", "NFLoteGeracao", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_operacao_operacaoPedidoFilialDestino", "operacao1")]
        public EntityCollection<operacao> operacao11
        {
            // Many side of the self-relationship FK_operacao_operacaoPedidoFilialDestino, read
            // from the end named operacao1: the rows that point at this one through that
            // relationship. Its single-valued partner is operacao3.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<operacao>("ZalroLixModel.FK_operacao_operacaoPedidoFilialDestino", "operacao1");
            }
            // Null is ignored; otherwise the collection is initialised for the operacao1 end.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<operacao>("ZalroLixModel.FK_operacao_operacaoPedidoFilialDestino", "operacao1", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_operacao_operacaoPedidoFilialDestino", "operacao")]
        public operacao operacao3
        {
            // Single side of FK_operacao_operacaoPedidoFilialDestino, using the end named
            // operacao; Value is null when no target is loaded or linked.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacaoPedidoFilialDestino", "operacao").Value;
            }
            // Null clears the link; this does not write idOperacaoPedidoFilialDestino in this
            // class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacaoPedidoFilialDestino", "operacao").Value = value;
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacao3Reference
        {
            // EntityReference for the operacao end used by operacao3.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacaoPedidoFilialDestino", "operacao");
            }
            // Skips null; otherwise installs the supplied reference.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_operacao_operacaoPedidoFilialDestino", "operacao", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanDestinacao_OperacaoSaida", "PedidoKanbanDestinacao")]
        public EntityCollection<PedidoKanbanDestinacao> PedidoKanbanDestinacao
        {
            // Collection for FK_PedidoKanbanDestinacao_OperacaoSaida.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoKanbanDestinacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_OperacaoSaida", "PedidoKanbanDestinacao");
            }
            // Null has no effect.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoKanbanDestinacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_OperacaoSaida", "PedidoKanbanDestinacao", value);
                }
            }
        }

        #endregion
            #region Métodos de Validação
            
            /// <summary>
            /// Switch read only by RegrasVioladas; when true it adds the series, tpEmis, idnES and
            /// finNFe presence rules. It carries no mapping or DataMember attribute, so it is not
            /// stored in the database or included in data-contract serialization, and it defaults
            /// to false.
            /// </summary>
            public Boolean validandoNFe
            {
                get;
                set;
            }

            /// <summary>
            /// When true, RegrasVioladas adds the series, tpEmis and finNFe presence rules but not
            /// the idnES rule. Like the other switches it is independent, so it can be on together
            /// with validandoNFe, which then repeats the shared messages.
            /// </summary>
            public Boolean validandoCTe
            {
                get;
                set;
            }
            /// <summary>
            /// When true, adds only the series and tpEmis presence rules.
            /// </summary>
            public Boolean validandoMDFe
            {
                get;
                set;
            }

            /// <summary>
            /// When true, adds the rule that naturezaOperacaoNFSe be nonzero.
            /// </summary>
            public Boolean validandoNFSeBETHA
            {
                get;
                set;
            }
            /// <summary>
            /// Valid exactly when RegrasVioladas yields nothing. Set the validando switches first,
            /// because they change the outcome; for example a row with an empty serie is valid with
            /// all switches off and invalid with validandoMDFe on.
            /// </summary>
            public Boolean ehValido()
            {
                // Count() walks the whole iterator, so every rule is evaluated even after the
                // first violation; Any() would stop at the first one but gives the same true or
                // false.
                return RegrasVioladas().Count() == 0;
            }
        
            /// <summary>
            /// Lazy iterator: no rule runs until enumeration, every enumeration checks the current
            /// property values again, and the result is never cached. Rules are yielded in a fixed
            /// order: always-on checks first, then the NFe, CTe, MDFe and NFSe groups, then the
            /// percentage range. Each RegraViolada gets a message, a property name and a third
            /// identifier string.
            /// </summary>
            public IEnumerable<RegraViolada> RegrasVioladas()
            {
                //OBRIGATÓRIOS

                if (string.IsNullOrEmpty(this.descricao))
                   yield return new RegraViolada("Informe a descrição da Operação", "descricao", "tbDescricaoCFOP");

                // The null-or-empty check comes first so the Length test in the else branch never
                // sees null; at most one of the two naturezaOperacao messages is yielded.
                if (string.IsNullOrEmpty(this.naturezaOperacao))
                    yield return new RegraViolada("Informe a Natureza da Operação", "naturezaOperacao", "tbNaturezaOperacao");
                else
                {
                    // Strictly greater than 60: a 60-character value passes and 61 fails.
                    if (this.naturezaOperacao.Length > 60)
                        yield return new RegraViolada("A Natureza da Operação não pode ter mais de 60 dígitos", "naturezaOperacao", "tbNaturezaOperacao");
                }

                // Comparing the nullable finNFe with 5 is false when finNFe is null, so a missing
                // finNFe never triggers this rule.
                if (this.finNFe == 5 && string.IsNullOrEmpty(this.tipoNFeCredito))
                    yield return new RegraViolada("Selecione o Tipo da Nota de Crédito", "tipoNFeCredito", "lueTipoNotaCredito");

                // Same pattern for 6; because finNFe holds one value, at most one of the credit or
                // debit rules can fire.
                if (this.finNFe == 6 && string.IsNullOrEmpty(this.tipoNFeDebito))
                    yield return new RegraViolada("Selecione o Tipo da Nota de Débito", "tipoNFeDebito", "lueTipoNotaDebito");

                // Rules below run only when the caller turned the switch on; with it off, a row
                // missing serie, tpEmis, idnES or finNFe can still be valid.
                if (this.validandoNFe)
                {

                    // IsNullOrWhiteSpace here, unlike the IsNullOrEmpty used for descricao, so a
                    // serie of "  " is rejected.
                    if (string.IsNullOrWhiteSpace(this.serie))
                        yield return new RegraViolada("Informe a Série", "serie", "tbSerie");

                    // Presence only: HasValue accepts any number.
                    if (!tpEmis.HasValue)
                        yield return new RegraViolada("Selecione o Tipo da Emissão", "tpEmis", "cbTipoEmissao");

                    // The property name passed to RegraViolada here is spelled idnEs, which
                    // differs in case from the idnES property.
                    if (!idnES.HasValue)
                        yield return new RegraViolada("Selecione o Tipo da Operação", "idnEs", "cbTipoOperacao");

                    // Fires for null finNFe independently of the 5 and 6 checks above, which are
                    // false for null.
                    if (!finNFe.HasValue)
                        yield return new RegraViolada("Selecione a Finalidade de Emissão", "finNFe", "cbFinalidadeEmissao");
                }

                // Same series and tpEmis checks as the NFe group; with both switches on, each
                // failing rule is yielded twice with identical messages.
                if (this.validandoCTe)
                {

                    // Whitespace-only series fails, as in the NFe group.
                    if (string.IsNullOrWhiteSpace(this.serie))
                        yield return new RegraViolada("Informe a Série", "serie", "tbSerie");

                    // Presence-only check on tpEmis.
                    if (!tpEmis.HasValue)
                        yield return new RegraViolada("Selecione o Tipo da Emissão", "tpEmis", "cbTipoEmissao");

                    // Same message as the NFe finNFe rule but a different third identifier string.
                    if (!finNFe.HasValue)
                        yield return new RegraViolada("Selecione a Finalidade de Emissão", "finNFe", "cbFinalidadeEmissaoCte");
                }
                
                // Only series and tpEmis are required here; finNFe and idnES are not checked.
                if (validandoMDFe)
                {
                    // Braced form of the same whitespace check used in the other groups.
                    if (string.IsNullOrWhiteSpace(this.serie))
                    {
                        // Yields the same message, property and identifier as the NFe and CTe
                        // series rules.
                        yield return new RegraViolada("Informe a Série", "serie", "tbSerie");
                    }

                    // Presence-only check on tpEmis, repeated for this group.
                    if (!tpEmis.HasValue)
                        yield return new RegraViolada("Selecione o Tipo da Emissão", "tpEmis", "cbTipoEmissao");
                }
                // The only group that reads naturezaOperacaoNFSe.
                if (validandoNFSeBETHA)
                {
                    // GetValueOrDefault(0) folds null into 0, so both null and 0 fail while 1 or
                    // -1 pass.
                    if (this.naturezaOperacaoNFSe.GetValueOrDefault(0) == 0)
                        yield return new RegraViolada("Selecione a Natureza da Operação para NFSe", "naturezaOperacaoNFSe", "cbNaturezaOperacaoNFSe");
                }
                // Null is read as 0 and passes; the bounds are inclusive, so 0 and 100 pass while
                // -0.5 and 100.5 fail. This rule runs regardless of the validando switches.
                if (this.percFunRural.GetValueOrDefault(0) < 0 || this.percFunRural.GetValueOrDefault(0) > 100)
                    yield return new RegraViolada("O percentual de FunRural deve estar entre 0 e 100", "percFunRural", "sePercFunRural");

            }

            #endregion 
    }
}
