/*
 * Adds a set of nullable scalar columns to the emitente entity for change tracking by Entity
 * Framework's ObjectContext: boolean flags, strings, integers, a date and decimal percentages.
 * Every property follows the same pattern. The getter returns a private backing field. The setter
 * calls ReportPropertyChanging with the property's name, stores the value through
 * StructuralObject.SetValidValue, then calls ReportPropertyChanged. That pair of calls lets an
 * attached context record the old value and flag the column as modified, so the next save writes
 * it. The properties share no state and no setter reads another property, so they can be assigned
 * in any order.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    public partial class emitente: EntityObject, BancoDados.Interfaces.IValidacao
    {
        /// <summary>
        /// EntityKeyProperty=false keeps this column out of the entity key, and IsNullable=true
        /// lets the model accept null, which matches the Nullable&lt;bool&gt; type.
        /// DataMemberAttribute includes the property when the entity goes through data-contract
        /// serialization. Every property in this partial class carries the same two attributes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnBaixa
        {
            get
            {
                // The getter only reads the backing field, so it runs no query and raises no
                // notification. On an instance that was never assigned or loaded it returns null.
                return _idnBaixa;
            }
            set
            {
                // This call must come before the field is written, so the change tracker of an
                // attached context can capture the current value as the original. While the entity
                // is attached, the string must match the model property name exactly or Entity
                // Framework rejects the call.
                ReportPropertyChanging("idnBaixa");
                // For a Nullable<bool>, SetValidValue returns its argument unchanged, so null,
                // true and false are all stored as given.
                _idnBaixa = StructuralObject.SetValidValue(value, "idnBaixa");
                // This call closes the pair opened above. On an attached entity, calling it
                // without the matching ReportPropertyChanging makes Entity Framework throw, and
                // calling it after the pair marks idnBaixa as modified for the next save.
                ReportPropertyChanged("idnBaixa");
            }
        }
        /// <summary>
        /// This is the backing field for idnBaixa. It starts as null, and only the setter above
        /// writes it.
        /// </summary>
        private Nullable<bool> _idnBaixa;
    
        /// <summary>
        /// The column has three states (null, false and true), so code reading it must decide what
        /// a null means rather than treating it as false by default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnEmitenteBloqueado
        {
            get
            {
                return _idnEmitenteBloqueado;
            }
            set
            {
                ReportPropertyChanging("idnEmitenteBloqueado");
                // The setter has no equality check, so assigning the value the field already holds
                // still raises both notifications around the write.
                _idnEmitenteBloqueado = StructuralObject.SetValidValue(value, "idnEmitenteBloqueado");
                ReportPropertyChanged("idnEmitenteBloqueado");
            }
        }
        /// <summary>
        /// This is the backing field for idnEmitenteBloqueado. It is null until assigned or loaded.
        /// </summary>
        private Nullable<bool> _idnEmitenteBloqueado;
    
        /// <summary>
        /// This is the same nullable, non-key mapping, here on a reference type. The setter's
        /// nullability argument must agree with IsNullable=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emailServidorSMTP
        {
            get
            {
                // The getter returns the stored string exactly as it was assigned; no trimming or
                // validation happens on either side of the property.
                return _emailServidorSMTP;
            }
            set
            {
                // The order of ReportPropertyChanging, then the assignment, then
                // ReportPropertyChanged must be kept if more logic is added to this setter. The
                // tracker expects the changed notification to follow a changing notification for
                // the same name.
                ReportPropertyChanging("emailServidorSMTP");
                // The true argument tells SetValidValue that the column may be null, so a null is
                // stored as is. With false, SetValidValue would throw a ConstraintException on
                // null instead.
                _emailServidorSMTP = StructuralObject.SetValidValue(value, true, "emailServidorSMTP");
                ReportPropertyChanged("emailServidorSMTP");
            }
        }
        /// <summary>
        /// This is the backing field for emailServidorSMTP. It is null until assigned or loaded.
        /// </summary>
        private string _emailServidorSMTP;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emailEndereco
        {
            get
            {
                return _emailEndereco;
            }
            set
            {
                ReportPropertyChanging("emailEndereco");
                // An empty string and null are distinct values here. SetValidValue only tests for
                // null, so both are kept as given, and callers checking for a missing value must
                // test both.
                _emailEndereco = StructuralObject.SetValidValue(value, true, "emailEndereco");
                ReportPropertyChanged("emailEndereco");
            }
        }
        /// <summary>
        /// This is the backing field for emailEndereco. Only the setter writes it, so every change
        /// passes through the notifications.
        /// </summary>
        private string _emailEndereco;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emailSenha
        {
            get
            {
                return _emailSenha;
            }
            set
            {
                ReportPropertyChanging("emailSenha");
                // The value is kept exactly as supplied. SetValidValue does not alter strings; it
                // only applies the null rule chosen by its second argument.
                _emailSenha = StructuralObject.SetValidValue(value, true, "emailSenha");
                ReportPropertyChanged("emailSenha");
            }
        }
        /// <summary>
        /// This is the backing field for emailSenha. It is null until assigned or loaded.
        /// </summary>
        private string _emailSenha;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> emailUtilizaSSL
        {
            get
            {
                return _emailUtilizaSSL;
            }
            set
            {
                ReportPropertyChanging("emailUtilizaSSL");
                // This stores the three-state flag as given. Null is not turned into false here,
                // so the decision is left to whoever reads emailUtilizaSSL.
                _emailUtilizaSSL = StructuralObject.SetValidValue(value, "emailUtilizaSSL");
                ReportPropertyChanged("emailUtilizaSSL");
            }
        }
        private Nullable<bool> _emailUtilizaSSL;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> emailNecessitaAutenticacao
        {
            get
            {
                return _emailNecessitaAutenticacao;
            }
            set
            {
                ReportPropertyChanging("emailNecessitaAutenticacao");
                // This is the same pass-through as the other flags. No setter in this file checks
                // this value against emailEndereco or emailSenha.
                _emailNecessitaAutenticacao = StructuralObject.SetValidValue(value, "emailNecessitaAutenticacao");
                ReportPropertyChanged("emailNecessitaAutenticacao");
            }
        }
        private Nullable<bool> _emailNecessitaAutenticacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> emailPorta
        {
            get
            {
                return _emailPorta;
            }
            set
            {
                ReportPropertyChanging("emailPorta");
                // No range check is made. For example, setting emailPorta to 0 or to -1 stores
                // that number unchanged, and setting it to null clears the column.
                _emailPorta = StructuralObject.SetValidValue(value, "emailPorta");
                ReportPropertyChanged("emailPorta");
            }
        }
        /// <summary>
        /// This is the backing field for emailPorta. It is null until assigned or loaded.
        /// </summary>
        private Nullable<int> _emailPorta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string celular
        {
            get
            {
                return _celular;
            }
            set
            {
                ReportPropertyChanging("celular");
                // The value is stored as free text with no format check, so digits, spaces and
                // punctuation are all kept exactly as assigned.
                _celular = StructuralObject.SetValidValue(value, true, "celular");
                ReportPropertyChanged("celular");
            }
        }
        private string _celular;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoCalcularImpostoPartilha
        {
            get
            {
                return _idnNaoCalcularImpostoPartilha;
            }
            set
            {
                ReportPropertyChanging("idnNaoCalcularImpostoPartilha");
                // The setter only records the flag; nothing in this file reads
                // idnNaoCalcularImpostoPartilha.
                _idnNaoCalcularImpostoPartilha = StructuralObject.SetValidValue(value, "idnNaoCalcularImpostoPartilha");
                ReportPropertyChanged("idnNaoCalcularImpostoPartilha");
            }
        }
        private Nullable<bool> _idnNaoCalcularImpostoPartilha;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnUtilizarEnvioSincronoNFCe
        {
            get
            {
                return _idnUtilizarEnvioSincronoNFCe;
            }
            set
            {
                ReportPropertyChanging("idnUtilizarEnvioSincronoNFCe");
                // This is another independent flag, with the same notify, store and notify
                // sequence and no link to the other properties.
                _idnUtilizarEnvioSincronoNFCe = StructuralObject.SetValidValue(value, "idnUtilizarEnvioSincronoNFCe");
                ReportPropertyChanged("idnUtilizarEnvioSincronoNFCe");
            }
        }
        private Nullable<bool> _idnUtilizarEnvioSincronoNFCe;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSpedGerarRetencaoPisCofins
        {
            get
            {
                return _idnSpedGerarRetencaoPisCofins;
            }
            set
            {
                ReportPropertyChanging("idnSpedGerarRetencaoPisCofins");
                // The value passes through unchanged. Assigning null, false or true each triggers
                // the same two notifications.
                _idnSpedGerarRetencaoPisCofins = StructuralObject.SetValidValue(value, "idnSpedGerarRetencaoPisCofins");
                ReportPropertyChanged("idnSpedGerarRetencaoPisCofins");
            }
        }
        private Nullable<bool> _idnSpedGerarRetencaoPisCofins;
    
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
                // This follows the same nullable-string path as the other text columns: the old
                // value is captured, the string is stored unchanged, and the column is marked
                // modified.
                _TAF = StructuralObject.SetValidValue(value, true, "TAF");
                ReportPropertyChanged("TAF");
            }
        }
        private string _TAF;
    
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
                // The string is kept as given with no length or format check in this setter.
                _numeroRegistroEstadual = StructuralObject.SetValidValue(value, true, "numeroRegistroEstadual");
                ReportPropertyChanged("numeroRegistroEstadual");
            }
        }
        private string _numeroRegistroEstadual;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataVencimentoCertificado
        {
            get
            {
                return _dataVencimentoCertificado;
            }
            set
            {
                ReportPropertyChanging("dataVencimentoCertificado");
                // SetValidValue passes the date through, keeping whatever DateTimeKind the caller
                // supplied, and a null clears the column. No comparison with the current date is
                // made here.
                _dataVencimentoCertificado = StructuralObject.SetValidValue(value, "dataVencimentoCertificado");
                ReportPropertyChanged("dataVencimentoCertificado");
            }
        }
        /// <summary>
        /// This is the backing field for dataVencimentoCertificado. It is null until assigned or
        /// loaded.
        /// </summary>
        private Nullable<System.DateTime> _dataVencimentoCertificado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeEnviarSMS
        {
            get
            {
                return _nomeEnviarSMS;
            }
            set
            {
                ReportPropertyChanging("nomeEnviarSMS");
                // The value is stored as given, and null is allowed because of the true argument.
                _nomeEnviarSMS = StructuralObject.SetValidValue(value, true, "nomeEnviarSMS");
                ReportPropertyChanged("nomeEnviarSMS");
            }
        }
        private string _nomeEnviarSMS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> emailVersaoTLS
        {
            get
            {
                return _emailVersaoTLS;
            }
            set
            {
                ReportPropertyChanging("emailVersaoTLS");
                // The integer is stored as supplied. Nothing here maps it to another type or
                // restricts it to a set of values.
                _emailVersaoTLS = StructuralObject.SetValidValue(value, "emailVersaoTLS");
                ReportPropertyChanged("emailVersaoTLS");
            }
        }
        private Nullable<int> _emailVersaoTLS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string usuarioATM
        {
            get
            {
                return _usuarioATM;
            }
            set
            {
                ReportPropertyChanging("usuarioATM");
                // This string column is independent of senhaATM and codigoATM; setting one never
                // changes the others.
                _usuarioATM = StructuralObject.SetValidValue(value, true, "usuarioATM");
                ReportPropertyChanged("usuarioATM");
            }
        }
        private string _usuarioATM;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string senhaATM
        {
            get
            {
                return _senhaATM;
            }
            set
            {
                ReportPropertyChanging("senhaATM");
                // The value is stored through the same nullable-string call, so null is accepted
                // and is not replaced by an empty string.
                _senhaATM = StructuralObject.SetValidValue(value, true, "senhaATM");
                ReportPropertyChanged("senhaATM");
            }
        }
        private string _senhaATM;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoATM
        {
            get
            {
                return _codigoATM;
            }
            set
            {
                ReportPropertyChanging("codigoATM");
                // The same notify, store and notify sequence applies; the name passed must stay
                // identical to the property name.
                _codigoATM = StructuralObject.SetValidValue(value, true, "codigoATM");
                ReportPropertyChanged("codigoATM");
            }
        }
        private string _codigoATM;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emailPadraoEnvio
        {
            get
            {
                return _emailPadraoEnvio;
            }
            set
            {
                ReportPropertyChanging("emailPadraoEnvio");
                // The value is kept exactly as assigned; nothing here compares it with
                // emailEndereco.
                _emailPadraoEnvio = StructuralObject.SetValidValue(value, true, "emailPadraoEnvio");
                ReportPropertyChanged("emailPadraoEnvio");
            }
        }
        private string _emailPadraoEnvio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string indTipoLigacao
        {
            get
            {
                return _indTipoLigacao;
            }
            set
            {
                ReportPropertyChanging("indTipoLigacao");
                // This is free-text storage with no check against a list of allowed codes, so any
                // string or null is accepted.
                _indTipoLigacao = StructuralObject.SetValidValue(value, true, "indTipoLigacao");
                ReportPropertyChanged("indTipoLigacao");
            }
        }
        private string _indTipoLigacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string indGrupoTensao
        {
            get
            {
                return _indGrupoTensao;
            }
            set
            {
                ReportPropertyChanging("indGrupoTensao");
                // The same pattern as indTipoLigacao applies: the string is kept unchanged and
                // null is allowed.
                _indGrupoTensao = StructuralObject.SetValidValue(value, true, "indGrupoTensao");
                ReportPropertyChanged("indGrupoTensao");
            }
        }
        private string _indGrupoTensao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnGerarSpedIcmsSistemaContabil
        {
            get
            {
                return _idnGerarSpedIcmsSistemaContabil;
            }
            set
            {
                ReportPropertyChanging("idnGerarSpedIcmsSistemaContabil");
                // The value passes through unchanged. Null stays distinct from false.
                _idnGerarSpedIcmsSistemaContabil = StructuralObject.SetValidValue(value, "idnGerarSpedIcmsSistemaContabil");
                ReportPropertyChanged("idnGerarSpedIcmsSistemaContabil");
            }
        }
        private Nullable<bool> _idnGerarSpedIcmsSistemaContabil;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string usuarioEfrete
        {
            get
            {
                return _usuarioEfrete;
            }
            set
            {
                ReportPropertyChanging("usuarioEfrete");
                // This string column is stored independently of senhaEfrete, with null allowed.
                _usuarioEfrete = StructuralObject.SetValidValue(value, true, "usuarioEfrete");
                ReportPropertyChanged("usuarioEfrete");
            }
        }
        private string _usuarioEfrete;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string senhaEfrete
        {
            get
            {
                return _senhaEfrete;
            }
            set
            {
                ReportPropertyChanging("senhaEfrete");
                // The value is stored as supplied through the nullable-string overload.
                _senhaEfrete = StructuralObject.SetValidValue(value, true, "senhaEfrete");
                ReportPropertyChanged("senhaEfrete");
            }
        }
        private string _senhaEfrete;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string clasEstabelecIndustrialICMS
        {
            get
            {
                return _clasEstabelecIndustrialICMS;
            }
            set
            {
                ReportPropertyChanging("clasEstabelecIndustrialICMS");
                // No length or content check is made here; the string is stored exactly as given.
                _clasEstabelecIndustrialICMS = StructuralObject.SetValidValue(value, true, "clasEstabelecIndustrialICMS");
                ReportPropertyChanged("clasEstabelecIndustrialICMS");
            }
        }
        private string _clasEstabelecIndustrialICMS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idContaGeracaoBoleto
        {
            get
            {
                return _idContaGeracaoBoleto;
            }
            set
            {
                ReportPropertyChanging("idContaGeracaoBoleto");
                // This is a plain scalar with no association handling in the setter. Assigning a
                // number changes only this column, and nothing here checks it against another
                // table.
                _idContaGeracaoBoleto = StructuralObject.SetValidValue(value, "idContaGeracaoBoleto");
                ReportPropertyChanged("idContaGeracaoBoleto");
            }
        }
        /// <summary>
        /// This is the backing field for idContaGeracaoBoleto. It is null until assigned or loaded.
        /// </summary>
        private Nullable<int> _idContaGeracaoBoleto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnRealizarCienciaDownloadXmlAutomaticamente
        {
            get
            {
                return _idnRealizarCienciaDownloadXmlAutomaticamente;
            }
            set
            {
                ReportPropertyChanging("idnRealizarCienciaDownloadXmlAutomaticamente");
                // This is another independent three-state flag, stored as given.
                _idnRealizarCienciaDownloadXmlAutomaticamente = StructuralObject.SetValidValue(value, "idnRealizarCienciaDownloadXmlAutomaticamente");
                ReportPropertyChanged("idnRealizarCienciaDownloadXmlAutomaticamente");
            }
        }
        private Nullable<bool> _idnRealizarCienciaDownloadXmlAutomaticamente;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSincronizarArquivosPlataformaContador
        {
            get
            {
                return _idnSincronizarArquivosPlataformaContador;
            }
            set
            {
                ReportPropertyChanging("idnSincronizarArquivosPlataformaContador");
                // The value passes through unchanged. No other property in this file depends on
                // it.
                _idnSincronizarArquivosPlataformaContador = StructuralObject.SetValidValue(value, "idnSincronizarArquivosPlataformaContador");
                ReportPropertyChanged("idnSincronizarArquivosPlataformaContador");
            }
        }
        private Nullable<bool> _idnSincronizarArquivosPlataformaContador;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emailPlataformaContador
        {
            get
            {
                return _emailPlataformaContador;
            }
            set
            {
                ReportPropertyChanging("emailPlataformaContador");
                // The value is stored as given and is not compared with emailEndereco or
                // emailPadraoEnvio.
                _emailPlataformaContador = StructuralObject.SetValidValue(value, true, "emailPlataformaContador");
                ReportPropertyChanged("emailPlataformaContador");
            }
        }
        private string _emailPlataformaContador;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string senhaPlataformaContador
        {
            get
            {
                return _senhaPlataformaContador;
            }
            set
            {
                ReportPropertyChanging("senhaPlataformaContador");
                // The string is stored unchanged through the nullable-string overload, with the
                // same capture before and mark after.
                _senhaPlataformaContador = StructuralObject.SetValidValue(value, true, "senhaPlataformaContador");
                ReportPropertyChanged("senhaPlataformaContador");
            }
        }
        private string _senhaPlataformaContador;

        /// <summary>
        /// This is the same nullable, non-key mapping for a decimal. The attributes use spaced
        /// named-argument syntax, but they mean the same as above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percMargemLucroLiquidaPadrao
        {
            get
            {
                return _percMargemLucroLiquidaPadrao;
            }
            set
            {
                ReportPropertyChanging("percMargemLucroLiquidaPadrao");
                // No rounding or range check is applied. For example, assigning 12.5m stores
                // 12.5m, and assigning -3m or 250m is kept as is.
                _percMargemLucroLiquidaPadrao = StructuralObject.SetValidValue(value, "percMargemLucroLiquidaPadrao");
                ReportPropertyChanged("percMargemLucroLiquidaPadrao");
            }
        }
        private Nullable<decimal> _percMargemLucroLiquidaPadrao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percMargemLucroLiquidaMinima
        {
            get
            {
                return _percMargemLucroLiquidaMinima;
            }
            set
            {
                ReportPropertyChanging("percMargemLucroLiquidaMinima");
                // No setter compares this minimum with percMargemLucroLiquidaPadrao. Each value is
                // stored on its own, so a minimum of 20m with a default of 10m is accepted.
                _percMargemLucroLiquidaMinima = StructuralObject.SetValidValue(value, "percMargemLucroLiquidaMinima");
                ReportPropertyChanged("percMargemLucroLiquidaMinima");
            }
        }
        private Nullable<decimal> _percMargemLucroLiquidaMinima;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percDespesasOperacionais
        {
            get
            {
                return _percDespesasOperacionais;
            }
            set
            {
                ReportPropertyChanging("percDespesasOperacionais");
                // The decimal is stored exactly as supplied. Null clears it rather than becoming
                // 0.
                _percDespesasOperacionais = StructuralObject.SetValidValue(value, "percDespesasOperacionais");
                ReportPropertyChanged("percDespesasOperacionais");
            }
        }
        private Nullable<decimal> _percDespesasOperacionais;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percIrCssl
        {
            get
            {
                return _percIrCssl;
            }
            set
            {
                ReportPropertyChanging("percIrCssl");
                // The value passes through SetValidValue unchanged, with the same notification
                // pair as the other percentages.
                _percIrCssl = StructuralObject.SetValidValue(value, "percIrCssl");
                ReportPropertyChanged("percIrCssl");
            }
        }
        private Nullable<decimal> _percIrCssl;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percCreditoPisRecuperar
        {
            get
            {
                return _percCreditoPisRecuperar;
            }
            set
            {
                ReportPropertyChanging("percCreditoPisRecuperar");
                // The value is stored independently of percCreditoCofinsRecuperar; setting one
                // never updates the other.
                _percCreditoPisRecuperar = StructuralObject.SetValidValue(value, "percCreditoPisRecuperar");
                ReportPropertyChanged("percCreditoPisRecuperar");
            }
        }
        private Nullable<decimal> _percCreditoPisRecuperar;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percCreditoCofinsRecuperar
        {
            get
            {
                return _percCreditoCofinsRecuperar;
            }
            set
            {
                ReportPropertyChanging("percCreditoCofinsRecuperar");
                // The same unchecked decimal storage applies, so any value, including negative
                // ones, is kept.
                _percCreditoCofinsRecuperar = StructuralObject.SetValidValue(value, "percCreditoCofinsRecuperar");
                ReportPropertyChanged("percCreditoCofinsRecuperar");
            }
        }
        private Nullable<decimal> _percCreditoCofinsRecuperar;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> percIcmsPadraoSaidas
        {
            get
            {
                return _percIcmsPadraoSaidas;
            }
            set
            {
                ReportPropertyChanging("percIcmsPadraoSaidas");
                // For example, assigning 18m stores 18m, and null leaves the column empty. Nothing
                // here derives this value from the other percentages.
                _percIcmsPadraoSaidas = StructuralObject.SetValidValue(value, "percIcmsPadraoSaidas");
                ReportPropertyChanged("percIcmsPadraoSaidas");
            }
        }
        private Nullable<decimal> _percIcmsPadraoSaidas;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string seltetoUserName
        {
            get
            {
                return _seltetoUserName;
            }
            set
            {
                ReportPropertyChanging("seltetoUserName");
                // The value is stored as given through the nullable-string overload, independent
                // of seltetoPassword.
                _seltetoUserName = StructuralObject.SetValidValue(value, true, "seltetoUserName");
                ReportPropertyChanged("seltetoUserName");
            }
        }
        private string _seltetoUserName;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string seltetoPassword
        {
            get
            {
                return _seltetoPassword;
            }
            set
            {
                ReportPropertyChanging("seltetoPassword");
                // The last property follows the same pattern: the old value is captured, the
                // string is stored unchanged with null allowed, and the column is marked modified
                // for the next save.
                _seltetoPassword = StructuralObject.SetValidValue(value, true, "seltetoPassword");
                ReportPropertyChanged("seltetoPassword");
            }
        }
        private string _seltetoPassword;
    }
}
