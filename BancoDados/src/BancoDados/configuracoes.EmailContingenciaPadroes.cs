/*
 * Declares nullable scalar columns of the configuracoes entity in the Entity Framework
 * "ZalroLixModel" conceptual model, as a partial EntityObject subclass. Every property returns a
 * backing field and, in its setter, runs the same three steps in order: ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged. The first step lets the change tracker
 * record the old value as the original. The last marks the member modified on an attached entity,
 * so SaveChanges writes it. PropertyChanging and PropertyChanged listeners fire around the write.
 * No property is part of the entity key and all of them accept null. The class attributes let both
 * the binary formatter and DataContractSerializer carry the entity, with object references
 * preserved.
 */
namespace BancoDados
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="configuracoes")]
    public partial class configuracoes : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=false lets this value change while the entity is attached without
        /// touching its EntityKey. IsNullable=true declares the model column nullable and matches
        /// the true flag handed to SetValidValue in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emailsAdicionaisCTe
        {
            get
            {
                // Reading returns the field directly. It never queries the database and never
                // raises a change event.
                return _emailsAdicionaisCTe;
            }
            set
            {
                // This call must run before the field is overwritten. The change tracker takes the
                // current value here as the original, and swapping it after the assignment would
                // lose the old value.
                this.ReportPropertyChanging("emailsAdicionaisCTe");
                // The string overload with isNullable true passes null through unchanged; with
                // false it would throw a ConstraintException on null. Example: assigning null
                // clears the column, and assigning "x;y" stores that text exactly.
                _emailsAdicionaisCTe = StructuralObject.SetValidValue(value, true, "emailsAdicionaisCTe");
                // Pairs with the Changing call. On an attached entity it marks emailsAdicionaisCTe
                // as modified so the next SaveChanges includes it in the UPDATE. It also raises
                // PropertyChanged for bound listeners.
                this.ReportPropertyChanged("emailsAdicionaisCTe");
            }
        }
    
        /// <summary>
        /// A Nullable&lt;int&gt;, so the value-type SetValidValue overload takes no nullability
        /// flag. Arithmetic on it must handle null: (ultimoCodigoProduto ?? 0) + 1 gives 1 when
        /// unset and 43 when it holds 42.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ultimoCodigoProduto
        {
            get
            {
                // The getter has no side effects, so reading the value in a loop or a binding does
                // not mark the entity as modified.
                return _ultimoCodigoProduto;
            }
            set
            {
                this.ReportPropertyChanging("ultimoCodigoProduto");
                // For a nullable value type SetValidValue returns its argument as is. There is no
                // range check, so zero or negative numbers are stored as given.
                _ultimoCodigoProduto = StructuralObject.SetValidValue(value, "ultimoCodigoProduto");
                this.ReportPropertyChanged("ultimoCodigoProduto");
            }
        }
    
        /// <summary>
        /// Nullable&lt;bool&gt; has three states, so callers must choose how null behaves. The test
        /// idnBloquearProdutoSemEstoque == true treats null like false, while != false treats null
        /// like true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnBloquearProdutoSemEstoque
        {
            get
            {
                return _idnBloquearProdutoSemEstoque;
            }
            set
            {
                // The name strings in the Changing and Changed calls must be identical and equal
                // the model property name, because the state entry finds the member by this text.
                this.ReportPropertyChanging("idnBloquearProdutoSemEstoque");
                _idnBloquearProdutoSemEstoque = StructuralObject.SetValidValue(value, "idnBloquearProdutoSemEstoque");
                this.ReportPropertyChanged("idnBloquearProdutoSemEstoque");
            }
        }
    
        /// <summary>
        /// A plain nullable int rather than a navigation property, so changing it triggers no
        /// relationship fixup. Any lookup of a row by this id is left to callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoOS
        {
            get
            {
                return _idOperacaoPadraoOS;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoPadraoOS");
                // Nothing in this setter checks that the assigned id exists or is positive; any
                // int, or null, is accepted and tracked.
                _idOperacaoPadraoOS = StructuralObject.SetValidValue(value, "idOperacaoPadraoOS");
                this.ReportPropertyChanged("idOperacaoPadraoOS");
            }
        }
    
        /// <summary>
        /// Null and false are different values both in memory and in the stored column. Code that
        /// maps the flag to a checkbox has to choose a display for null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSempreIncluirFreteNoTotalNota
        {
            get
            {
                return _idnSempreIncluirFreteNoTotalNota;
            }
            set
            {
                // On an entity never attached to a context, ReportPropertyChanging only raises the
                // PropertyChanging event, because there is no state entry to update.
                this.ReportPropertyChanging("idnSempreIncluirFreteNoTotalNota");
                _idnSempreIncluirFreteNoTotalNota = StructuralObject.SetValidValue(value, "idnSempreIncluirFreteNoTotalNota");
                this.ReportPropertyChanged("idnSempreIncluirFreteNoTotalNota");
            }
        }
    
        /// <summary>
        /// DataMemberAttribute includes this value when DataContractSerializer writes the entity.
        /// Without it the value would be dropped from serialized graphs without any error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoCondicional
        {
            get
            {
                return _idOperacaoPadraoCondicional;
            }
            set
            {
                // The order Changing, assign, Changed matters. ReportPropertyChanged reads the new
                // value back through the getter, so calling it before the assignment would record
                // the old value as current.
                this.ReportPropertyChanging("idOperacaoPadraoCondicional");
                _idOperacaoPadraoCondicional = StructuralObject.SetValidValue(value, "idOperacaoPadraoCondicional");
                this.ReportPropertyChanged("idOperacaoPadraoCondicional");
            }
        }
    
        /// <summary>
        /// Shares a suffix with idOperacaoPadraoCondicional and idCondicaoPadraoCondicional, but no
        /// setter compares them. Any combination, including some null and some set, can be saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFormaPadraoCondicional
        {
            get
            {
                return _idFormaPadraoCondicional;
            }
            set
            {
                this.ReportPropertyChanging("idFormaPadraoCondicional");
                // The assignment happens between the two notifications, so handlers of
                // PropertyChanging still see the previous idFormaPadraoCondicional.
                _idFormaPadraoCondicional = StructuralObject.SetValidValue(value, "idFormaPadraoCondicional");
                this.ReportPropertyChanged("idFormaPadraoCondicional");
            }
        }
    
        /// <summary>
        /// Like the other id columns, null is a legal stored state here, distinct from zero. A
        /// reader using GetValueOrDefault gets 0 for null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicaoPadraoCondicional
        {
            get
            {
                return _idCondicaoPadraoCondicional;
            }
            set
            {
                this.ReportPropertyChanging("idCondicaoPadraoCondicional");
                // If SetValidValue threw, the Changing notification would already have been sent
                // while the field kept its old value. The Changed call would then be skipped.
                _idCondicaoPadraoCondicional = StructuralObject.SetValidValue(value, "idCondicaoPadraoCondicional");
                this.ReportPropertyChanged("idCondicaoPadraoCondicional");
            }
        }
    
        /// <summary>
        /// Held as a string, not a number, so leading zeros survive. For example "0012" stays four
        /// characters, where an int column would reduce it to 12.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoDeBarrasInicial
        {
            get
            {
                return _codigoDeBarrasInicial;
            }
            set
            {
                this.ReportPropertyChanging("codigoDeBarrasInicial");
                // This setter applies no trim, length or digit check. Any text, including an empty
                // string, is stored exactly as assigned.
                _codigoDeBarrasInicial = StructuralObject.SetValidValue(value, true, "codigoDeBarrasInicial");
                this.ReportPropertyChanged("codigoDeBarrasInicial");
            }
        }
    
        /// <summary>
        /// Three-state flag: a caller reading .Value directly throws InvalidOperationException when
        /// the stored value is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnConsiderarRemetenteNaUFDeOrigem
        {
            get
            {
                return _idnConsiderarRemetenteNaUFDeOrigem;
            }
            set
            {
                this.ReportPropertyChanging("idnConsiderarRemetenteNaUFDeOrigem");
                _idnConsiderarRemetenteNaUFDeOrigem = StructuralObject.SetValidValue(value, "idnConsiderarRemetenteNaUFDeOrigem");
                this.ReportPropertyChanged("idnConsiderarRemetenteNaUFDeOrigem");
            }
        }
    
        /// <summary>
        /// Another optional id. HasValue tells unset apart from any assigned number, including 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idContaPadraoGeracaoBoleto
        {
            get
            {
                return _idContaPadraoGeracaoBoleto;
            }
            set
            {
                this.ReportPropertyChanging("idContaPadraoGeracaoBoleto");
                _idContaPadraoGeracaoBoleto = StructuralObject.SetValidValue(value, "idContaPadraoGeracaoBoleto");
                this.ReportPropertyChanged("idContaPadraoGeracaoBoleto");
            }
        }
    
        /// <summary>
        /// Part of a group with emailPorta, emailUtilizaSSL, emailNecessitaAutenticacao,
        /// emailUsuario, emailSenha and emailEndereco. Each is nullable on its own and nothing here
        /// requires them to be set together, so readers must cope with any subset being null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emailServidorSMTP
        {
            get
            {
                return _emailServidorSMTP;
            }
            set
            {
                this.ReportPropertyChanging("emailServidorSMTP");
                // Stored exactly as given, with no trimming. A value with a trailing space is kept
                // with that space.
                _emailServidorSMTP = StructuralObject.SetValidValue(value, true, "emailServidorSMTP");
                this.ReportPropertyChanged("emailServidorSMTP");
            }
        }
    
        /// <summary>
        /// String column with isNullable true. Setting it to null and setting it to an empty string
        /// produce different stored values.
        /// </summary>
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
                this.ReportPropertyChanging("emailEndereco");
                _emailEndereco = StructuralObject.SetValidValue(value, true, "emailEndereco");
                this.ReportPropertyChanged("emailEndereco");
            }
        }
    
        /// <summary>
        /// Independent of emailSenha: assigning one does not clear or validate the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string emailUsuario
        {
            get
            {
                return _emailUsuario;
            }
            set
            {
                this.ReportPropertyChanging("emailUsuario");
                _emailUsuario = StructuralObject.SetValidValue(value, true, "emailUsuario");
                this.ReportPropertyChanged("emailUsuario");
            }
        }
    
        /// <summary>
        /// The setter stores and tracks the value exactly as assigned, with no transformation.
        /// Because of DataMemberAttribute it is part of every DataContractSerializer output of this
        /// entity.
        /// </summary>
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
                this.ReportPropertyChanging("emailSenha");
                _emailSenha = StructuralObject.SetValidValue(value, true, "emailSenha");
                this.ReportPropertyChanged("emailSenha");
            }
        }
    
        /// <summary>
        /// A nullable flag. Code building a connection from it needs a rule for null, for example
        /// emailUtilizaSSL ?? false, which turns null into false.
        /// </summary>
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
                this.ReportPropertyChanging("emailUtilizaSSL");
                _emailUtilizaSSL = StructuralObject.SetValidValue(value, "emailUtilizaSSL");
                this.ReportPropertyChanged("emailUtilizaSSL");
            }
        }
    
        /// <summary>
        /// Separate from emailUsuario and emailSenha, so credentials may be present while this is
        /// false or null, and the reverse.
        /// </summary>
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
                this.ReportPropertyChanging("emailNecessitaAutenticacao");
                _emailNecessitaAutenticacao = StructuralObject.SetValidValue(value, "emailNecessitaAutenticacao");
                this.ReportPropertyChanged("emailNecessitaAutenticacao");
            }
        }
    
        /// <summary>
        /// Nullable&lt;int&gt; with no range check. Values such as 0 or 70000 are stored as given,
        /// so any port range rule belongs to callers.
        /// </summary>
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
                this.ReportPropertyChanging("emailPorta");
                // Assigning the same number again still goes through both notifications, so
                // listeners may see a change event even when nothing differs.
                _emailPorta = StructuralObject.SetValidValue(value, "emailPorta");
                this.ReportPropertyChanged("emailPorta");
            }
        }
    
        /// <summary>
        /// Three-state flag. Assigning true, false or null each goes through the same tracked
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnSempreLogarUltimoCaixa
        {
            get
            {
                return _idnSempreLogarUltimoCaixa;
            }
            set
            {
                this.ReportPropertyChanging("idnSempreLogarUltimoCaixa");
                _idnSempreLogarUltimoCaixa = StructuralObject.SetValidValue(value, "idnSempreLogarUltimoCaixa");
                this.ReportPropertyChanged("idnSempreLogarUltimoCaixa");
            }
        }
    
        /// <summary>
        /// Kept apart from idOperacaoAjusteEstoqueSaida. The two may hold the same id, since
        /// neither setter compares them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoAjusteEstoqueEntrada
        {
            get
            {
                return _idOperacaoAjusteEstoqueEntrada;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoAjusteEstoqueEntrada");
                _idOperacaoAjusteEstoqueEntrada = StructuralObject.SetValidValue(value, "idOperacaoAjusteEstoqueEntrada");
                this.ReportPropertyChanged("idOperacaoAjusteEstoqueEntrada");
            }
        }
    
        /// <summary>
        /// Same shape as its Entrada counterpart: an optional int, tracked on assignment, with no
        /// link to the other column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoAjusteEstoqueSaida
        {
            get
            {
                return _idOperacaoAjusteEstoqueSaida;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoAjusteEstoqueSaida");
                _idOperacaoAjusteEstoqueSaida = StructuralObject.SetValidValue(value, "idOperacaoAjusteEstoqueSaida");
                this.ReportPropertyChanged("idOperacaoAjusteEstoqueSaida");
            }
        }
    
        /// <summary>
        /// Free text with no length limit checked here. Any limit imposed by the column applies
        /// only when the value is written to the database.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mensagemEmailOS
        {
            get
            {
                return _mensagemEmailOS;
            }
            set
            {
                this.ReportPropertyChanging("mensagemEmailOS");
                _mensagemEmailOS = StructuralObject.SetValidValue(value, true, "mensagemEmailOS");
                this.ReportPropertyChanged("mensagemEmailOS");
            }
        }
    
        /// <summary>
        /// A string, while serieScan is an int?, so comparing them needs a conversion. For example
        /// "1" and 1 are not equal until one side is parsed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string serieOperacaoPrestacaoServicoIniciadaEmOutraUF
        {
            get
            {
                return _serieOperacaoPrestacaoServicoIniciadaEmOutraUF;
            }
            set
            {
                this.ReportPropertyChanging("serieOperacaoPrestacaoServicoIniciadaEmOutraUF");
                _serieOperacaoPrestacaoServicoIniciadaEmOutraUF = StructuralObject.SetValidValue(value, true, "serieOperacaoPrestacaoServicoIniciadaEmOutraUF");
                this.ReportPropertyChanged("serieOperacaoPrestacaoServicoIniciadaEmOutraUF");
            }
        }
    
        /// <summary>
        /// Nullable&lt;bool&gt; like the idn-prefixed flags, and handled by the same tracked-setter
        /// pattern despite the different naming.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> bloquearImportacaoProdutoComUnidadeDeMedidaNaoReconhecida
        {
            get
            {
                return _bloquearImportacaoProdutoComUnidadeDeMedidaNaoReconhecida;
            }
            set
            {
                this.ReportPropertyChanging("bloquearImportacaoProdutoComUnidadeDeMedidaNaoReconhecida");
                _bloquearImportacaoProdutoComUnidadeDeMedidaNaoReconhecida = StructuralObject.SetValidValue(value, "bloquearImportacaoProdutoComUnidadeDeMedidaNaoReconhecida");
                this.ReportPropertyChanged("bloquearImportacaoProdutoComUnidadeDeMedidaNaoReconhecida");
            }
        }
    
        /// <summary>
        /// Three-state flag. Assigning null here is a stored value, not a request to keep the
        /// previous one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnValidarCadastroProdutoCupomFiscal
        {
            get
            {
                return _idnValidarCadastroProdutoCupomFiscal;
            }
            set
            {
                this.ReportPropertyChanging("idnValidarCadastroProdutoCupomFiscal");
                _idnValidarCadastroProdutoCupomFiscal = StructuralObject.SetValidValue(value, "idnValidarCadastroProdutoCupomFiscal");
                this.ReportPropertyChanged("idnValidarCadastroProdutoCupomFiscal");
            }
        }
    
        /// <summary>
        /// Nullable&lt;DateTime&gt;. SetValidValue keeps the value and its Kind as given, so
        /// whether it holds local or UTC time depends on the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> dataHoraEntradaContingencia
        {
            get
            {
                return _dataHoraEntradaContingencia;
            }
            set
            {
                this.ReportPropertyChanging("dataHoraEntradaContingencia");
                // Setting null clears the timestamp. Any logic that checks for a stored time has
                // to test HasValue first.
                _dataHoraEntradaContingencia = StructuralObject.SetValidValue(value, "dataHoraEntradaContingencia");
                this.ReportPropertyChanged("dataHoraEntradaContingencia");
            }
        }
    
        /// <summary>
        /// An independent column: setting habilitarSCAN does not change habilitarContingencia or
        /// habilitarContingenciaAutomatica.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> habilitarSCAN
        {
            get
            {
                return _habilitarSCAN;
            }
            set
            {
                this.ReportPropertyChanging("habilitarSCAN");
                _habilitarSCAN = StructuralObject.SetValidValue(value, "habilitarSCAN");
                this.ReportPropertyChanged("habilitarSCAN");
            }
        }
    
        /// <summary>
        /// Separate from habilitarContingenciaAutomatica. Both can be true, false or null in any
        /// combination, since no setter links them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> habilitarContingencia
        {
            get
            {
                return _habilitarContingencia;
            }
            set
            {
                this.ReportPropertyChanging("habilitarContingencia");
                _habilitarContingencia = StructuralObject.SetValidValue(value, "habilitarContingencia");
                this.ReportPropertyChanged("habilitarContingencia");
            }
        }
    
        /// <summary>
        /// Numeric series stored as int?, unlike the string series column above. Leading zeros are
        /// not kept, so 001 is stored as 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> serieScan
        {
            get
            {
                return _serieScan;
            }
            set
            {
                this.ReportPropertyChanging("serieScan");
                _serieScan = StructuralObject.SetValidValue(value, "serieScan");
                this.ReportPropertyChanged("serieScan");
            }
        }
    
        /// <summary>
        /// Like the other flags, callers must define what null means before acting on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> habilitarContingenciaAutomatica
        {
            get
            {
                return _habilitarContingenciaAutomatica;
            }
            set
            {
                this.ReportPropertyChanging("habilitarContingenciaAutomatica");
                _habilitarContingenciaAutomatica = StructuralObject.SetValidValue(value, "habilitarContingenciaAutomatica");
                this.ReportPropertyChanged("habilitarContingenciaAutomatica");
            }
        }
    
        /// <summary>
        /// First of a group of optional defaults ending in PreVenda. Each is stored and tracked on
        /// its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoPreVenda
        {
            get
            {
                return _idOperacaoPadraoPreVenda;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoPadraoPreVenda");
                _idOperacaoPadraoPreVenda = StructuralObject.SetValidValue(value, "idOperacaoPadraoPreVenda");
                this.ReportPropertyChanged("idOperacaoPadraoPreVenda");
            }
        }
    
        /// <summary>
        /// Distinct from idOperacaoPadraoPreVenda. Nothing forces the two ids to differ or to be
        /// set together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoFaturarPreVenda
        {
            get
            {
                return _idOperacaoPadraoFaturarPreVenda;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoPadraoFaturarPreVenda");
                _idOperacaoPadraoFaturarPreVenda = StructuralObject.SetValidValue(value, "idOperacaoPadraoFaturarPreVenda");
                this.ReportPropertyChanged("idOperacaoPadraoFaturarPreVenda");
            }
        }
    
        /// <summary>
        /// Nullable id for the PreVenda group, with no check that the value exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFormaPadraoPreVenda
        {
            get
            {
                return _idFormaPadraoPreVenda;
            }
            set
            {
                this.ReportPropertyChanging("idFormaPadraoPreVenda");
                _idFormaPadraoPreVenda = StructuralObject.SetValidValue(value, "idFormaPadraoPreVenda");
                this.ReportPropertyChanged("idFormaPadraoPreVenda");
            }
        }
    
        /// <summary>
        /// Another PreVenda default. Null and 0 remain distinguishable through HasValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicaoPadraoPreVenda
        {
            get
            {
                return _idCondicaoPadraoPreVenda;
            }
            set
            {
                this.ReportPropertyChanging("idCondicaoPadraoPreVenda");
                _idCondicaoPadraoPreVenda = StructuralObject.SetValidValue(value, "idCondicaoPadraoPreVenda");
                this.ReportPropertyChanged("idCondicaoPadraoPreVenda");
            }
        }
    
        /// <summary>
        /// Last column of the PreVenda group. Like the rest, it is accepted without cross-checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroPadraoPreVenda
        {
            get
            {
                return _idParceiroPadraoPreVenda;
            }
            set
            {
                this.ReportPropertyChanging("idParceiroPadraoPreVenda");
                _idParceiroPadraoPreVenda = StructuralObject.SetValidValue(value, "idParceiroPadraoPreVenda");
                this.ReportPropertyChanged("idParceiroPadraoPreVenda");
            }
        }
    
        /// <summary>
        /// String, like codigoDeBarrasInicial, so leading zeros and any prefix characters are kept
        /// exactly as entered.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoBarrasInicialBalanca
        {
            get
            {
                return _codigoBarrasInicialBalanca;
            }
            set
            {
                this.ReportPropertyChanging("codigoBarrasInicialBalanca");
                _codigoBarrasInicialBalanca = StructuralObject.SetValidValue(value, true, "codigoBarrasInicialBalanca");
                this.ReportPropertyChanged("codigoBarrasInicialBalanca");
            }
        }
    
        /// <summary>
        /// A single flag column, despite the long name. Reading it gives null, true or false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnMostrarClientesOperacaoSaidaFornecedoresOperacaoEntrada
        {
            get
            {
                return _idnMostrarClientesOperacaoSaidaFornecedoresOperacaoEntrada;
            }
            set
            {
                this.ReportPropertyChanging("idnMostrarClientesOperacaoSaidaFornecedoresOperacaoEntrada");
                _idnMostrarClientesOperacaoSaidaFornecedoresOperacaoEntrada = StructuralObject.SetValidValue(value, "idnMostrarClientesOperacaoSaidaFornecedoresOperacaoEntrada");
                this.ReportPropertyChanged("idnMostrarClientesOperacaoSaidaFornecedoresOperacaoEntrada");
            }
        }
    
        /// <summary>
        /// First of the NF defaults: optional ints stored without validation against one another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitentePadraoNF
        {
            get
            {
                return _idEmitentePadraoNF;
            }
            set
            {
                this.ReportPropertyChanging("idEmitentePadraoNF");
                _idEmitentePadraoNF = StructuralObject.SetValidValue(value, "idEmitentePadraoNF");
                this.ReportPropertyChanged("idEmitentePadraoNF");
            }
        }
    
        /// <summary>
        /// Part of the NF group. Assigning it does not change idEmitentePadraoNF or the other NF
        /// ids.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoNF
        {
            get
            {
                return _idOperacaoPadraoNF;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoPadraoNF");
                _idOperacaoPadraoNF = StructuralObject.SetValidValue(value, "idOperacaoPadraoNF");
                this.ReportPropertyChanged("idOperacaoPadraoNF");
            }
        }
    
        /// <summary>
        /// Optional id. Code that requires a value must test HasValue, since null is accepted and
        /// saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiroPadraoNF
        {
            get
            {
                return _idParceiroPadraoNF;
            }
            set
            {
                this.ReportPropertyChanging("idParceiroPadraoNF");
                _idParceiroPadraoNF = StructuralObject.SetValidValue(value, "idParceiroPadraoNF");
                this.ReportPropertyChanged("idParceiroPadraoNF");
            }
        }
    
        /// <summary>
        /// NF default stored as int?, with no range or existence check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFormaPadraoNF
        {
            get
            {
                return _idFormaPadraoNF;
            }
            set
            {
                this.ReportPropertyChanging("idFormaPadraoNF");
                _idFormaPadraoNF = StructuralObject.SetValidValue(value, "idFormaPadraoNF");
                this.ReportPropertyChanged("idFormaPadraoNF");
            }
        }
    
        /// <summary>
        /// Closes the NF group. Any subset of the five NF ids may be null at the same time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicaoPadraoNF
        {
            get
            {
                return _idCondicaoPadraoNF;
            }
            set
            {
                this.ReportPropertyChanging("idCondicaoPadraoNF");
                _idCondicaoPadraoNF = StructuralObject.SetValidValue(value, "idCondicaoPadraoNF");
                this.ReportPropertyChanged("idCondicaoPadraoNF");
            }
        }
    
        /// <summary>
        /// Paired in form with idnNaoEnviarDactePorEmail, but the two columns are independent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoEnviarDanfePorEmail
        {
            get
            {
                return _idnNaoEnviarDanfePorEmail;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoEnviarDanfePorEmail");
                _idnNaoEnviarDanfePorEmail = StructuralObject.SetValidValue(value, "idnNaoEnviarDanfePorEmail");
                this.ReportPropertyChanged("idnNaoEnviarDanfePorEmail");
            }
        }
    
        /// <summary>
        /// The name is a negative, so true means "do not". Null needs its own rule, for example ==
        /// true to treat null as sending allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnNaoEnviarDactePorEmail
        {
            get
            {
                return _idnNaoEnviarDactePorEmail;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoEnviarDactePorEmail");
                _idnNaoEnviarDactePorEmail = StructuralObject.SetValidValue(value, "idnNaoEnviarDactePorEmail");
                this.ReportPropertyChanged("idnNaoEnviarDactePorEmail");
            }
        }
    
        /// <summary>
        /// Separate from idOperacaoPadraoOS. The two may point to the same or different ids, since
        /// no setter compares them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacaoPadraoOSFaturar
        {
            get
            {
                return _idOperacaoPadraoOSFaturar;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoPadraoOSFaturar");
                _idOperacaoPadraoOSFaturar = StructuralObject.SetValidValue(value, "idOperacaoPadraoOSFaturar");
                this.ReportPropertyChanged("idOperacaoPadraoOSFaturar");
            }
        }
    
        /// <summary>
        /// Optional id in the OSFaturar group, tracked like every other scalar here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idFormaPadraoOSFaturar
        {
            get
            {
                return _idFormaPadraoOSFaturar;
            }
            set
            {
                this.ReportPropertyChanging("idFormaPadraoOSFaturar");
                _idFormaPadraoOSFaturar = StructuralObject.SetValidValue(value, "idFormaPadraoOSFaturar");
                this.ReportPropertyChanged("idFormaPadraoOSFaturar");
            }
        }
    
        /// <summary>
        /// Last OSFaturar default. Null is accepted, so callers that need a value must check for
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicaoPadraoOSFaturar
        {
            get
            {
                return _idCondicaoPadraoOSFaturar;
            }
            set
            {
                this.ReportPropertyChanging("idCondicaoPadraoOSFaturar");
                _idCondicaoPadraoOSFaturar = StructuralObject.SetValidValue(value, "idCondicaoPadraoOSFaturar");
                this.ReportPropertyChanged("idCondicaoPadraoOSFaturar");
            }
        }
    
        /// <summary>
        /// Three-state flag. Callers must decide whether null follows the true or the false path.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnConsiderarCidadeInicioCidadeFimParaObterCFOP
        {
            get
            {
                return _idnConsiderarCidadeInicioCidadeFimParaObterCFOP;
            }
            set
            {
                this.ReportPropertyChanging("idnConsiderarCidadeInicioCidadeFimParaObterCFOP");
                _idnConsiderarCidadeInicioCidadeFimParaObterCFOP = StructuralObject.SetValidValue(value, "idnConsiderarCidadeInicioCidadeFimParaObterCFOP");
                this.ReportPropertyChanged("idnConsiderarCidadeInicioCidadeFimParaObterCFOP");
            }
        }
    
        /// <summary>
        /// Last scalar in the region. A new column follows the same pattern: both attributes, and a
        /// setter running Changing, SetValidValue and Changed with a name string that matches the
        /// property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnHabilitarCampoUnidadeMedida
        {
            get
            {
                return _idnHabilitarCampoUnidadeMedida;
            }
            set
            {
                this.ReportPropertyChanging("idnHabilitarCampoUnidadeMedida");
                _idnHabilitarCampoUnidadeMedida = StructuralObject.SetValidValue(value, "idnHabilitarCampoUnidadeMedida");
                this.ReportPropertyChanged("idnHabilitarCampoUnidadeMedida");
            }
        }

        #endregion
    
    }
}
