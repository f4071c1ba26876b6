/*
 * Adds change-tracked, nullable scalar columns to the Entity Framework entity parceiro. Each
 * public property wraps one private backing field, and every setter runs the same three steps in
 * fixed order: ReportPropertyChanging, StructuralObject.SetValidValue, then ReportPropertyChanged.
 * That order lets the object context and any PropertyChanging or PropertyChanged listeners see
 * each edit. No property reads or writes another, so setters can be called in any order and share
 * only the tracking inherited from EntityObject. The EdmScalarProperty and DataMember attributes
 * bind each property to the conceptual model and to data-contract serialization.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;

    /// <summary>
    /// There are no comments for parceiro in the schema.
    /// </summary>
    public partial class parceiro : EntityObject, IValidacao
    {/// <summary>
        /// There are no comments for Property indIEDestinatarioNFe in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> indIEDestinatarioNFe
        {
            // The getter returns the backing field as stored, with no conversion and no lazy load.
            // On a new parceiro that has not been assigned or materialized from the store, it
            // returns null.
            get
            {
                return _indIEDestinatarioNFe;
            }
            // The setter also works on a detached instance. In that case no state entry is
            // updated, but the PropertyChanging and PropertyChanged events are still raised.
            set
            {
                // This call must come before the field changes. The tracker reads the current
                // value here as the original, so moving it after the assignment would record the
                // new value as the original and the edit would be lost. The literal has to match
                // the property name exactly, so a rename must update all three strings.
                ReportPropertyChanging("indIEDestinatarioNFe");
                // For Nullable<Int32>, SetValidValue returns the value unchanged, including null.
                // No range is checked, so -1, 0 and Int32.MaxValue are all stored as given.
                _indIEDestinatarioNFe = StructuralObject.SetValidValue(value, "indIEDestinatarioNFe");
                // This call comes after the assignment so that listeners and the state entry see
                // the new value. For an attached entity, this is the step that marks the column as
                // modified for the next SaveChanges.
                ReportPropertyChanged("indIEDestinatarioNFe");
            }
        }
        /// <summary>
        /// This field is the property's only storage. Writing it directly from inside the class
        /// would skip both notifications, and the change would not be tracked.
        /// </summary>
        private Nullable<global::System.Int32> _indIEDestinatarioNFe;

        /// <summary>
        /// There are no comments for Property dataVencimentoCadastro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataVencimentoCadastro
        {
            // DateTime? values come back exactly as assigned, including time of day and Kind.
            // Nothing here truncates them to a date.
            get
            {
                return _dataVencimentoCadastro;
            }
            set
            {
                ReportPropertyChanging("dataVencimentoCadastro");
                // The value is not compared with dataCadastro or any other date. A due date
                // earlier than the registration date is accepted as is.
                _dataVencimentoCadastro = StructuralObject.SetValidValue(value, "dataVencimentoCadastro");
                ReportPropertyChanged("dataVencimentoCadastro");
            }
        }
        private Nullable<global::System.DateTime> _dataVencimentoCadastro;

        /// <summary>
        /// There are no comments for Property idnBaixado in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBaixado
        {
            // The flag has three states: null, true and false. A test like == true treats null the
            // same as false, and so does GetValueOrDefault(). Code that must tell "unset" apart
            // from false has to check HasValue.
            get
            {
                return _idnBaixado;
            }
            set
            {
                // The setter does not compare the old and new values, so assigning the value the
                // property already holds still raises both notifications.
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
            }
        }
        private Nullable<global::System.Boolean> _idnBaixado;

        /// <summary>
        /// There are no comments for Property IdAspNetUsers in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdAspNetUsers
        {
            get
            {
                // This returns null until a caller assigns a value. It is also null for rows
                // loaded from the store where the column is empty.
                return _IdAspNetUsers;
            }
            set
            {
                ReportPropertyChanging("IdAspNetUsers");
                // The string overload takes an isNullable flag, here true, so null passes through.
                // With false, SetValidValue would throw on null. Empty strings and strings of any
                // length are accepted, because only null is checked.
                _IdAspNetUsers = StructuralObject.SetValidValue(value, true, "IdAspNetUsers");
                ReportPropertyChanged("IdAspNetUsers");
            }
        }
        /// <summary>
        /// This id is held as a string, unlike the Int32 fields idBanco, idTransportadora and
        /// idParceiroFaturaGerar, so it cannot be compared numerically with them.
        /// </summary>
        private string _IdAspNetUsers;

        /// <summary>
        /// There are no comments for Property dataUltimaAlteracao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            // None of the other setters in this file touch this value. It changes only when a
            // caller assigns it directly.
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                // The value is stored as passed in, with no rounding to seconds and no conversion
                // between local time and UTC.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;

        /// <summary>
        /// There are no comments for Property senhaApp in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string senhaApp
        {
            get
            {
                // The getter hands back exactly the string that was last assigned or loaded.
                return _senhaApp;
            }
            set
            {
                ReportPropertyChanging("senhaApp");
                // SetValidValue only tests for null, and null is allowed here, so the value is
                // kept exactly as passed in, with no trimming or other transformation.
                _senhaApp = StructuralObject.SetValidValue(value, true, "senhaApp");
                ReportPropertyChanged("senhaApp");
            }
        }
        private string _senhaApp;

        /// <summary>
        /// There are no comments for Property idnSincronizadoApp in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSincronizadoApp
        {
            get
            {
                return _idnSincronizadoApp;
            }
            set
            {
                ReportPropertyChanging("idnSincronizadoApp");
                // Assigning this flag changes neither idnUsuarioApp nor
                // idnBloquearCancelamentoProdutosComandasApp. Each app-related flag moves on its
                // own.
                _idnSincronizadoApp = StructuralObject.SetValidValue(value, "idnSincronizadoApp");
                ReportPropertyChanged("idnSincronizadoApp");
            }
        }
        private Nullable<global::System.Boolean> _idnSincronizadoApp;

        /// <summary>
        /// There are no comments for Property idParceiroFaturaGerar in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroFaturaGerar
        {
            get
            {
                return _idParceiroFaturaGerar;
            }
            set
            {
                ReportPropertyChanging("idParceiroFaturaGerar");
                // Only the integer is stored. This setter neither loads nor checks a related row,
                // so any Int32, or null, is accepted at this point.
                _idParceiroFaturaGerar = StructuralObject.SetValidValue(value, "idParceiroFaturaGerar");
                ReportPropertyChanged("idParceiroFaturaGerar");
            }
        }
        private Nullable<global::System.Int32> _idParceiroFaturaGerar;

        /// <summary>
        /// There are no comments for Property TAF in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TAF
        {
            get
            {
                return _TAF;
            }
            set
            {
                ReportPropertyChanging("TAF");
                // TAF follows the same string path as the other text columns: null is allowed, and
                // no length or format check is made.
                _TAF = StructuralObject.SetValidValue(value, true, "TAF");
                ReportPropertyChanged("TAF");
            }
        }
        private string _TAF;

        /// <summary>
        /// There are no comments for Property numeroRegistroEstadual in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroRegistroEstadual
        {
            get
            {
                return _numeroRegistroEstadual;
            }
            set
            {
                ReportPropertyChanging("numeroRegistroEstadual");
                // Punctuation and spaces are kept as given. Because nothing is normalized before
                // tracking, "12.345" and "12345" are different values to the change tracker.
                _numeroRegistroEstadual = StructuralObject.SetValidValue(value, true, "numeroRegistroEstadual");
                ReportPropertyChanged("numeroRegistroEstadual");
            }
        }
        private string _numeroRegistroEstadual;

        /// <summary>
        /// There are no comments for Property dataCadastro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCadastro
        {
            get
            {
                return _dataCadastro;
            }
            set
            {
                ReportPropertyChanging("dataCadastro");
                // This is not filled in automatically when an instance is created. A new parceiro
                // keeps null here until a caller assigns a date.
                _dataCadastro = StructuralObject.SetValidValue(value, "dataCadastro");
                ReportPropertyChanged("dataCadastro");
            }
        }
        private Nullable<global::System.DateTime> _dataCadastro;

        /// <summary>
        /// There are no comments for Property celularTelefonePesquisa in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string celularTelefonePesquisa
        {
            get
            {
                return _celularTelefonePesquisa;
            }
            set
            {
                ReportPropertyChanging("celularTelefonePesquisa");
                // The setter derives nothing from other phone fields such as telefoneConjuge. It
                // stores only the string it receives.
                _celularTelefonePesquisa = StructuralObject.SetValidValue(value, true, "celularTelefonePesquisa");
                ReportPropertyChanged("celularTelefonePesquisa");
            }
        }
        private string _celularTelefonePesquisa;

        /// <summary>
        /// There are no comments for Property idnNaoGerarNotaRetornoLiquidacaoTry in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoGerarNotaRetornoLiquidacaoTry
        {
            get
            {
                return _idnNaoGerarNotaRetornoLiquidacaoTry;
            }
            set
            {
                ReportPropertyChanging("idnNaoGerarNotaRetornoLiquidacaoTry");
                // The flag stores true, false or null as given. No default is applied, so readers
                // must decide how to treat null.
                _idnNaoGerarNotaRetornoLiquidacaoTry = StructuralObject.SetValidValue(value, "idnNaoGerarNotaRetornoLiquidacaoTry");
                ReportPropertyChanged("idnNaoGerarNotaRetornoLiquidacaoTry");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoGerarNotaRetornoLiquidacaoTry;

        /// <summary>
        /// There are no comments for Property idnBloquearCancelamentoProdutosComandasApp in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearCancelamentoProdutosComandasApp
        {
            get
            {
                return _idnBloquearCancelamentoProdutosComandasApp;
            }
            set
            {
                ReportPropertyChanging("idnBloquearCancelamentoProdutosComandasApp");
                // This flag is independent of idnUsuarioApp. Setting one does not change the
                // other.
                _idnBloquearCancelamentoProdutosComandasApp = StructuralObject.SetValidValue(value, "idnBloquearCancelamentoProdutosComandasApp");
                ReportPropertyChanged("idnBloquearCancelamentoProdutosComandasApp");
            }
        }
        private Nullable<global::System.Boolean> _idnBloquearCancelamentoProdutosComandasApp;

        /// <summary>
        /// There are no comments for Property idnRetemISS in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRetemISS
        {
            get
            {
                return _idnRetemISS;
            }
            set
            {
                ReportPropertyChanging("idnRetemISS");
                // A null here stays null. The setter does not turn it into false, so a row loaded
                // with an empty column reports HasValue == false.
                _idnRetemISS = StructuralObject.SetValidValue(value, "idnRetemISS");
                ReportPropertyChanged("idnRetemISS");
            }
        }
        private Nullable<global::System.Boolean> _idnRetemISS;

        /// <summary>
        /// There are no comments for Property idnCategoriaA in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCategoriaA
        {
            // idnCategoriaA through idnCategoriaE are five separate flags with no shared field and
            // no cross-check in this file. Any combination can be stored, including several true
            // at once or all null.
            get
            {
                return _idnCategoriaA;
            }
            set
            {
                ReportPropertyChanging("idnCategoriaA");
                _idnCategoriaA = StructuralObject.SetValidValue(value, "idnCategoriaA");
                ReportPropertyChanged("idnCategoriaA");
            }
        }
        private Nullable<global::System.Boolean> _idnCategoriaA;

        /// <summary>
        /// There are no comments for Property idnCategoriaB in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCategoriaB
        {
            get
            {
                return _idnCategoriaB;
            }
            set
            {
                ReportPropertyChanging("idnCategoriaB");
                // Changing idnCategoriaB does not touch idnCategoriaA or idnCategoriaC. Each
                // category flag raises its own pair of notifications.
                _idnCategoriaB = StructuralObject.SetValidValue(value, "idnCategoriaB");
                ReportPropertyChanged("idnCategoriaB");
            }
        }
        private Nullable<global::System.Boolean> _idnCategoriaB;

        /// <summary>
        /// There are no comments for Property idnCategoriaC in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCategoriaC
        {
            get
            {
                return _idnCategoriaC;
            }
            set
            {
                ReportPropertyChanging("idnCategoriaC");
                _idnCategoriaC = StructuralObject.SetValidValue(value, "idnCategoriaC");
                ReportPropertyChanged("idnCategoriaC");
            }
        }
        private Nullable<global::System.Boolean> _idnCategoriaC;

        /// <summary>
        /// There are no comments for Property idnCategoriaD in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCategoriaD
        {
            get
            {
                return _idnCategoriaD;
            }
            set
            {
                ReportPropertyChanging("idnCategoriaD");
                // Like the other category flags, it accepts null, which is distinct from false.
                _idnCategoriaD = StructuralObject.SetValidValue(value, "idnCategoriaD");
                ReportPropertyChanged("idnCategoriaD");
            }
        }
        private Nullable<global::System.Boolean> _idnCategoriaD;

        /// <summary>
        /// There are no comments for Property idnCategoriaE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCategoriaE
        {
            get
            {
                return _idnCategoriaE;
            }
            set
            {
                ReportPropertyChanging("idnCategoriaE");
                // idnCategoriaE follows the same independent pattern, so setting it true leaves
                // idnCategoriaA through idnCategoriaD as they were.
                _idnCategoriaE = StructuralObject.SetValidValue(value, "idnCategoriaE");
                ReportPropertyChanged("idnCategoriaE");
            }
        }
        private Nullable<global::System.Boolean> _idnCategoriaE;

        /// <summary>
        /// There are no comments for Property dataEmissaoCNH in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEmissaoCNH
        {
            get
            {
                return _dataEmissaoCNH;
            }
            set
            {
                ReportPropertyChanging("dataEmissaoCNH");
                // No check ties this date to dataValidadeCNH or dataPrimeiraHabilitacaoCNH.
                _dataEmissaoCNH = StructuralObject.SetValidValue(value, "dataEmissaoCNH");
                ReportPropertyChanged("dataEmissaoCNH");
            }
        }
        private Nullable<global::System.DateTime> _dataEmissaoCNH;

        /// <summary>
        /// There are no comments for Property dataValidadeCNH in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataValidadeCNH
        {
            get
            {
                return _dataValidadeCNH;
            }
            set
            {
                ReportPropertyChanging("dataValidadeCNH");
                // dataValidadeCNH is not compared with dataEmissaoCNH. A validity date earlier
                // than the issue date is stored without complaint.
                _dataValidadeCNH = StructuralObject.SetValidValue(value, "dataValidadeCNH");
                ReportPropertyChanged("dataValidadeCNH");
            }
        }
        private Nullable<global::System.DateTime> _dataValidadeCNH;

        /// <summary>
        /// There are no comments for Property dataPrimeiraHabilitacaoCNH in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataPrimeiraHabilitacaoCNH
        {
            get
            {
                return _dataPrimeiraHabilitacaoCNH;
            }
            set
            {
                ReportPropertyChanging("dataPrimeiraHabilitacaoCNH");
                // This date is also unchecked against the other two CNH dates, so any order among
                // the three is accepted.
                _dataPrimeiraHabilitacaoCNH = StructuralObject.SetValidValue(value, "dataPrimeiraHabilitacaoCNH");
                ReportPropertyChanged("dataPrimeiraHabilitacaoCNH");
            }
        }
        private Nullable<global::System.DateTime> _dataPrimeiraHabilitacaoCNH;

        /// <summary>
        /// There are no comments for Property numeroRegistroCNH in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroRegistroCNH
        {
            get
            {
                return _numeroRegistroCNH;
            }
            set
            {
                ReportPropertyChanging("numeroRegistroCNH");
                // The register number is kept as text, so leading zeros survive. Nothing here
                // validates its length or digits.
                _numeroRegistroCNH = StructuralObject.SetValidValue(value, true, "numeroRegistroCNH");
                ReportPropertyChanged("numeroRegistroCNH");
            }
        }
        private string _numeroRegistroCNH;

        /// <summary>
        /// There are no comments for Property inscricaoMunicipal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoMunicipal
        {
            get
            {
                return _inscricaoMunicipal;
            }
            set
            {
                ReportPropertyChanging("inscricaoMunicipal");
                // Null and empty strings are both accepted, and the tracker treats them as
                // different values.
                _inscricaoMunicipal = StructuralObject.SetValidValue(value, true, "inscricaoMunicipal");
                ReportPropertyChanged("inscricaoMunicipal");
            }
        }
        private string _inscricaoMunicipal;

        /// <summary>
        /// There are no comments for Property idBanco in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idBanco
        {
            get
            {
                return _idBanco;
            }
            set
            {
                ReportPropertyChanging("idBanco");
                // This change is reported on its own. agenciaContaBanco, numeroContaBanco and
                // tipoContaBanco keep their values, so updating all bank details means setting
                // each property, and each one produces its own pair of notifications.
                _idBanco = StructuralObject.SetValidValue(value, "idBanco");
                ReportPropertyChanged("idBanco");
            }
        }
        private Nullable<global::System.Int32> _idBanco;

        /// <summary>
        /// There are no comments for Property agenciaContaBanco in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string agenciaContaBanco
        {
            get
            {
                return _agenciaContaBanco;
            }
            set
            {
                ReportPropertyChanging("agenciaContaBanco");
                // The agency is stored as text, so any separators or check digits in it are kept
                // as typed.
                _agenciaContaBanco = StructuralObject.SetValidValue(value, true, "agenciaContaBanco");
                ReportPropertyChanged("agenciaContaBanco");
            }
        }
        private string _agenciaContaBanco;

        /// <summary>
        /// There are no comments for Property numeroContaBanco in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroContaBanco
        {
            get
            {
                return _numeroContaBanco;
            }
            set
            {
                ReportPropertyChanging("numeroContaBanco");
                // Like the agency, the account number is a string, and no cross-check is made
                // against idBanco.
                _numeroContaBanco = StructuralObject.SetValidValue(value, true, "numeroContaBanco");
                ReportPropertyChanged("numeroContaBanco");
            }
        }
        private string _numeroContaBanco;

        /// <summary>
        /// There are no comments for Property numeroPis in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroPis
        {
            get
            {
                return _numeroPis;
            }
            set
            {
                ReportPropertyChanging("numeroPis");
                // numeroPis is kept as given. No digit or check-digit validation takes place in
                // this setter.
                _numeroPis = StructuralObject.SetValidValue(value, true, "numeroPis");
                ReportPropertyChanged("numeroPis");
            }
        }
        private string _numeroPis;

        /// <summary>
        /// There are no comments for Property numeroCarteiraTrabalho in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroCarteiraTrabalho
        {
            get
            {
                return _numeroCarteiraTrabalho;
            }
            set
            {
                ReportPropertyChanging("numeroCarteiraTrabalho");
                // numeroCarteiraTrabalho and serieCarteiraTrabalho are separate columns. Setting
                // one does not clear or check the other.
                _numeroCarteiraTrabalho = StructuralObject.SetValidValue(value, true, "numeroCarteiraTrabalho");
                ReportPropertyChanged("numeroCarteiraTrabalho");
            }
        }
        private string _numeroCarteiraTrabalho;

        /// <summary>
        /// There are no comments for Property serieCarteiraTrabalho in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string serieCarteiraTrabalho
        {
            get
            {
                return _serieCarteiraTrabalho;
            }
            set
            {
                ReportPropertyChanging("serieCarteiraTrabalho");
                // A series can be stored without a number, and a number without a series, because
                // neither setter looks at the other field.
                _serieCarteiraTrabalho = StructuralObject.SetValidValue(value, true, "serieCarteiraTrabalho");
                ReportPropertyChanged("serieCarteiraTrabalho");
            }
        }
        private string _serieCarteiraTrabalho;

        /// <summary>
        /// There are no comments for Property idnEnviarCobrancaEmail in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnviarCobrancaEmail
        {
            get
            {
                return _idnEnviarCobrancaEmail;
            }
            set
            {
                ReportPropertyChanging("idnEnviarCobrancaEmail");
                // This flag and idnEnviarCobrancaSMS are independent, so both, either or neither
                // may be true.
                _idnEnviarCobrancaEmail = StructuralObject.SetValidValue(value, "idnEnviarCobrancaEmail");
                ReportPropertyChanged("idnEnviarCobrancaEmail");
            }
        }
        private Nullable<global::System.Boolean> _idnEnviarCobrancaEmail;

        /// <summary>
        /// There are no comments for Property idnEnviarCobrancaSMS in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnviarCobrancaSMS
        {
            get
            {
                return _idnEnviarCobrancaSMS;
            }
            set
            {
                ReportPropertyChanging("idnEnviarCobrancaSMS");
                // This flag is stored on its own. Turning it on does not require
                // idnEnviarCobrancaEmail or any phone field to have a value.
                _idnEnviarCobrancaSMS = StructuralObject.SetValidValue(value, "idnEnviarCobrancaSMS");
                ReportPropertyChanged("idnEnviarCobrancaSMS");
            }
        }
        private Nullable<global::System.Boolean> _idnEnviarCobrancaSMS;

        /// <summary>
        /// There are no comments for Property idnNaoAplicarAutorizacaoSupervisionada in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoAplicarAutorizacaoSupervisionada
        {
            get
            {
                return _idnNaoAplicarAutorizacaoSupervisionada;
            }
            set
            {
                ReportPropertyChanging("idnNaoAplicarAutorizacaoSupervisionada");
                // The flag is nullable, and no default is applied on assignment, so null remains
                // possible after a save.
                _idnNaoAplicarAutorizacaoSupervisionada = StructuralObject.SetValidValue(value, "idnNaoAplicarAutorizacaoSupervisionada");
                ReportPropertyChanged("idnNaoAplicarAutorizacaoSupervisionada");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoAplicarAutorizacaoSupervisionada;

        /// <summary>
        /// There are no comments for Property telefoneConjuge in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string telefoneConjuge
        {
            get
            {
                return _telefoneConjuge;
            }
            set
            {
                ReportPropertyChanging("telefoneConjuge");
                // The string is stored as given. No phone format is enforced, and null clears the
                // value.
                _telefoneConjuge = StructuralObject.SetValidValue(value, true, "telefoneConjuge");
                ReportPropertyChanged("telefoneConjuge");
            }
        }
        private string _telefoneConjuge;

        /// <summary>
        /// There are no comments for Property idTransportadora in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idTransportadora
        {
            get
            {
                return _idTransportadora;
            }
            set
            {
                ReportPropertyChanging("idTransportadora");
                // Only the scalar id changes. No related row is loaded, and any Int32 or null is
                // accepted.
                _idTransportadora = StructuralObject.SetValidValue(value, "idTransportadora");
                ReportPropertyChanged("idTransportadora");
            }
        }
        private Nullable<global::System.Int32> _idTransportadora;

        /// <summary>
        /// There are no comments for Property tipoFrete in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tipoFrete
        {
            get
            {
                return _tipoFrete;
            }
            set
            {
                ReportPropertyChanging("tipoFrete");
                // Any Int32 is accepted, because no enumeration or range is enforced. For example,
                // 9 is stored as readily as 0.
                _tipoFrete = StructuralObject.SetValidValue(value, "tipoFrete");
                ReportPropertyChanged("tipoFrete");
            }
        }
        private Nullable<global::System.Int32> _tipoFrete;

        /// <summary>
        /// There are no comments for Property tipoContaBanco in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoContaBanco
        {
            get
            {
                return _tipoContaBanco;
            }
            set
            {
                ReportPropertyChanging("tipoContaBanco");
                // The account type is a string, while idBanco is an Int32. No list of allowed
                // values is checked here.
                _tipoContaBanco = StructuralObject.SetValidValue(value, true, "tipoContaBanco");
                ReportPropertyChanged("tipoContaBanco");
            }
        }
        private string _tipoContaBanco;

        /// <summary>
        /// There are no comments for Property idnUsuarioApp in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUsuarioApp
        {
            get
            {
                return _idnUsuarioApp;
            }
            set
            {
                ReportPropertyChanging("idnUsuarioApp");
                // This flag does not set or clear senhaApp or IdAspNetUsers. Those fields change
                // only through their own setters.
                _idnUsuarioApp = StructuralObject.SetValidValue(value, "idnUsuarioApp");
                ReportPropertyChanged("idnUsuarioApp");
            }
        }
        private Nullable<global::System.Boolean> _idnUsuarioApp;

        /// <summary>
        /// There are no comments for Property estadoCivil in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string estadoCivil
        {
            get
            {
                return _estadoCivil;
            }
            set
            {
                ReportPropertyChanging("estadoCivil");
                // The value is free text with no list of allowed values. Null and empty strings
                // are both accepted.
                _estadoCivil = StructuralObject.SetValidValue(value, true, "estadoCivil");
                ReportPropertyChanged("estadoCivil");
            }
        }
        private string _estadoCivil;

        /// <summary>
        /// There are no comments for Property nacionalidade in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nacionalidade
        {
            get
            {
                return _nacionalidade;
            }
            set
            {
                ReportPropertyChanging("nacionalidade");
                // The value is stored as given. Comparisons on it depend on exact spelling and
                // case, because nothing normalizes it.
                _nacionalidade = StructuralObject.SetValidValue(value, true, "nacionalidade");
                ReportPropertyChanged("nacionalidade");
            }
        }
        /// <summary>
        /// As with every backing field in this file, the default is null. It changes only through
        /// the property setter or through materialization by the context.
        /// </summary>
        private string _nacionalidade;
    
    
    }
    
}
