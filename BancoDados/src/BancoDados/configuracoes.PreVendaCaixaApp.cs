/*
 * Adds to the configuracoes entity a set of nullable settings columns, each exposed as an Entity
 * Framework scalar property: flags, integer identifiers and counts, and free text. Every getter
 * reads straight from its own field. Every setter follows the same three steps:
 * ReportPropertyChanging with the property's name, then StructuralObject.SetValidValue to obtain
 * the value, then ReportPropertyChanged. Those calls feed the object context's change tracking, so
 * a later save knows which columns changed and what they held before. All members are marked
 * IsNullable=true, so null is a valid stored value everywhere, and the properties neither share
 * state nor enforce any relation among themselves.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    public partial class configuracoes : EntityObject
    {
        /// <summary>
        /// Maps a nullable boolean column. EntityKeyProperty=false keeps it out of the entity key,
        /// so changing it never alters the entity's identity, and DataMember includes it in data
        /// contract serialization. The getter hands back null, true or false exactly as stored, so
        /// callers must decide for themselves what null means.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIgnorarFilialRelacionamentoProdutoEmitente
        {
            get
            {
                return _idnIgnorarFilialRelacionamentoProdutoEmitente;
            }
            set
            {
                // Must run before the field is overwritten. It tells the change tracker, while the
                // old value can still be read, that this member is about to change, so the
                // original value is kept for the eventual update. The name passed has to match a
                // mapped property of the entity.
                this.ReportPropertyChanging("idnIgnorarFilialRelacionamentoProdutoEmitente");
                // For a nullable value type there is no constraint to check, so SetValidValue
                // returns the value as passed; null, true and false are all accepted.
                _idnIgnorarFilialRelacionamentoProdutoEmitente = StructuralObject.SetValidValue(value, "idnIgnorarFilialRelacionamentoProdutoEmitente");
                // Completes the pair begun above: the state entry marks the member modified and
                // PropertyChanged listeners are raised. Entity Framework expects Changing before
                // Changed for the same member, and calling them out of order on a tracked entity
                // raises an error instead of recording the change.
                this.ReportPropertyChanged("idnIgnorarFilialRelacionamentoProdutoEmitente");
            }
        }
    
        /// <summary>
        /// Another three-state flag with no defaulting in the getter, so a row whose column was
        /// never filled reads back as null. A test written as value == true treats null like false,
        /// while value != false treats it like true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAbrirNovoCaixaAutomaticamente
        {
            get
            {
                return _idnAbrirNovoCaixaAutomaticamente;
            }
            set
            {
                this.ReportPropertyChanging("idnAbrirNovoCaixaAutomaticamente");
                _idnAbrirNovoCaixaAutomaticamente = StructuralObject.SetValidValue(value, "idnAbrirNovoCaixaAutomaticamente");
                this.ReportPropertyChanged("idnAbrirNovoCaixaAutomaticamente");
            }
        }

        /// <summary>
        /// Assigning the value it already holds still goes through both notifications, because the
        /// setter does not compare the old and new values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearParcLimiteCred
        {
            get
            {
                return _idnBloquearParcLimiteCred;
            }
            set
            {
                this.ReportPropertyChanging("idnBloquearParcLimiteCred");
                _idnBloquearParcLimiteCred = StructuralObject.SetValidValue(value, "idnBloquearParcLimiteCred");
                this.ReportPropertyChanged("idnBloquearParcLimiteCred");
            }
        }
    
        /// <summary>
        /// Setting this flag does not touch idnAppSincronizaComanda or any other member, so any
        /// combination of the sync flags can be stored, including all of them null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppSincronizaPedido
        {
            get
            {
                return _idnAppSincronizaPedido;
            }
            set
            {
                this.ReportPropertyChanging("idnAppSincronizaPedido");
                _idnAppSincronizaPedido = StructuralObject.SetValidValue(value, "idnAppSincronizaPedido");
                this.ReportPropertyChanged("idnAppSincronizaPedido");
            }
        }
    
        /// <summary>
        /// Its notifications carry its own name, so PropertyChanged listeners can tell it apart
        /// from idnAppSincronizaPedido even though both setters look alike.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppSincronizaComanda
        {
            get
            {
                return _idnAppSincronizaComanda;
            }
            set
            {
                this.ReportPropertyChanging("idnAppSincronizaComanda");
                _idnAppSincronizaComanda = StructuralObject.SetValidValue(value, "idnAppSincronizaComanda");
                this.ReportPropertyChanged("idnAppSincronizaComanda");
            }
        }
    
        /// <summary>
        /// The setter only changes the in-memory entity. Nothing is persisted until the object
        /// context saves, so assigning this value writes nothing to the database by itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSolicitarAnaliseCliente
        {
            get
            {
                return _idnSolicitarAnaliseCliente;
            }
            set
            {
                this.ReportPropertyChanging("idnSolicitarAnaliseCliente");
                _idnSolicitarAnaliseCliente = StructuralObject.SetValidValue(value, "idnSolicitarAnaliseCliente");
                this.ReportPropertyChanged("idnSolicitarAnaliseCliente");
            }
        }
    
        /// <summary>
        /// Nullable Int32 count. SetValidValue imposes no range, so zero, negative numbers and
        /// values up to Int32.MaxValue are all stored as given, and any limits rest with the code
        /// that reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdDiasBloqueioFaturaVencida
        {
            get
            {
                return _qtdDiasBloqueioFaturaVencida;
            }
            set
            {
                this.ReportPropertyChanging("qtdDiasBloqueioFaturaVencida");
                _qtdDiasBloqueioFaturaVencida = StructuralObject.SetValidValue(value, "qtdDiasBloqueioFaturaVencida");
                this.ReportPropertyChanged("qtdDiasBloqueioFaturaVencida");
            }
        }
    
        /// <summary>
        /// Nullable Int32 identifier held as a bare scalar. Setting it does not load, check or
        /// attach any related entity, so this setter accepts a number with no matching row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitentePadraoCTe
        {
            get
            {
                return _idEmitentePadraoCTe;
            }
            set
            {
                this.ReportPropertyChanging("idEmitentePadraoCTe");
                _idEmitentePadraoCTe = StructuralObject.SetValidValue(value, "idEmitentePadraoCTe");
                this.ReportPropertyChanged("idEmitentePadraoCTe");
            }
        }
    
        /// <summary>
        /// Independent of idEmitentePadraoCTe: the two may hold the same number, different numbers
        /// or null, and assigning one leaves the other untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitentePadraoMDFe
        {
            get
            {
                return _idEmitentePadraoMDFe;
            }
            set
            {
                this.ReportPropertyChanging("idEmitentePadraoMDFe");
                _idEmitentePadraoMDFe = StructuralObject.SetValidValue(value, "idEmitentePadraoMDFe");
                this.ReportPropertyChanged("idEmitentePadraoMDFe");
            }
        }
    
        /// <summary>
        /// Null is a distinct state from 0, and the getter returns whichever was stored without
        /// substituting a default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoPadraoMDFe
        {
            get
            {
                return _idOperacaoPadraoMDFe;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoPadraoMDFe");
                _idOperacaoPadraoMDFe = StructuralObject.SetValidValue(value, "idOperacaoPadraoMDFe");
                this.ReportPropertyChanged("idOperacaoPadraoMDFe");
            }
        }
    
        /// <summary>
        /// Like every flag in this class, it only records a value; the property itself carries out
        /// no behavior based on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppBloquearAlteracaoPrecoProdutoPedido
        {
            get
            {
                return _idnAppBloquearAlteracaoPrecoProdutoPedido;
            }
            set
            {
                this.ReportPropertyChanging("idnAppBloquearAlteracaoPrecoProdutoPedido");
                _idnAppBloquearAlteracaoPrecoProdutoPedido = StructuralObject.SetValidValue(value, "idnAppBloquearAlteracaoPrecoProdutoPedido");
                this.ReportPropertyChanged("idnAppBloquearAlteracaoPrecoProdutoPedido");
            }
        }
    
        /// <summary>
        /// The getter returns the field with no side effects, so reading it repeatedly never
        /// triggers change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnInformarPlacaLancamentoFrete
        {
            get
            {
                return _idnInformarPlacaLancamentoFrete;
            }
            set
            {
                this.ReportPropertyChanging("idnInformarPlacaLancamentoFrete");
                _idnInformarPlacaLancamentoFrete = StructuralObject.SetValidValue(value, "idnInformarPlacaLancamentoFrete");
                this.ReportPropertyChanged("idnInformarPlacaLancamentoFrete");
            }
        }
    
        /// <summary>
        /// Because of DataMember, it is included when the entity goes through a data contract
        /// serializer, and a null value round-trips as null rather than false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnVerificarDocumentoFrete
        {
            get
            {
                return _idnVerificarDocumentoFrete;
            }
            set
            {
                this.ReportPropertyChanging("idnVerificarDocumentoFrete");
                _idnVerificarDocumentoFrete = StructuralObject.SetValidValue(value, "idnVerificarDocumentoFrete");
                this.ReportPropertyChanged("idnVerificarDocumentoFrete");
            }
        }
    
        /// <summary>
        /// On an entity not attached to any context, the setter still raises PropertyChanging and
        /// PropertyChanged; the tracker simply has nothing to record.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIgnorarValorFretePedidoNaEmissaoNota
        {
            get
            {
                return _idnIgnorarValorFretePedidoNaEmissaoNota;
            }
            set
            {
                this.ReportPropertyChanging("idnIgnorarValorFretePedidoNaEmissaoNota");
                _idnIgnorarValorFretePedidoNaEmissaoNota = StructuralObject.SetValidValue(value, "idnIgnorarValorFretePedidoNaEmissaoNota");
                this.ReportPropertyChanged("idnIgnorarValorFretePedidoNaEmissaoNota");
            }
        }
    
        /// <summary>
        /// Nullable Int32 paired with numeroMesaFinalPreVenda, but the setters never compare the
        /// two. A start of 50 with an end of 10, or one null and the other set, is stored without
        /// complaint, so any range check belongs to the readers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroMesaInicialPreVenda
        {
            get
            {
                return _numeroMesaInicialPreVenda;
            }
            set
            {
                this.ReportPropertyChanging("numeroMesaInicialPreVenda");
                _numeroMesaInicialPreVenda = StructuralObject.SetValidValue(value, "numeroMesaInicialPreVenda");
                this.ReportPropertyChanged("numeroMesaInicialPreVenda");
            }
        }
    
        /// <summary>
        /// Accepts any Int32 or null regardless of the start value. For a range of 1 to 20, a
        /// caller sets this to 20 and the start to 1 in either order, since each setter reports
        /// only its own member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroMesaFinalPreVenda
        {
            get
            {
                return _numeroMesaFinalPreVenda;
            }
            set
            {
                this.ReportPropertyChanging("numeroMesaFinalPreVenda");
                _numeroMesaFinalPreVenda = StructuralObject.SetValidValue(value, "numeroMesaFinalPreVenda");
                this.ReportPropertyChanged("numeroMesaFinalPreVenda");
            }
        }
    
        /// <summary>
        /// Stored apart from senhaFecharCaixa. Turning this on does not require or set a value
        /// there, and clearing that text does not switch this off.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExigirSenhaFecharCaixa
        {
            get
            {
                return _idnExigirSenhaFecharCaixa;
            }
            set
            {
                this.ReportPropertyChanging("idnExigirSenhaFecharCaixa");
                _idnExigirSenhaFecharCaixa = StructuralObject.SetValidValue(value, "idnExigirSenhaFecharCaixa");
                this.ReportPropertyChanged("idnExigirSenhaFecharCaixa");
            }
        }
    
        /// <summary>
        /// Text column mapped with IsNullable=true. The setter passes the string through with no
        /// trimming or length check, so null, an empty string and whitespace are each stored as
        /// given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String senhaFecharCaixa
        {
            get
            {
                return _senhaFecharCaixa;
            }
            set
            {
                this.ReportPropertyChanging("senhaFecharCaixa");
                // The true argument is the nullability flag. With it, SetValidValue accepts null
                // and returns the string as passed, whereas false would make a null assignment
                // throw a constraint exception.
                _senhaFecharCaixa = StructuralObject.SetValidValue(value, true, "senhaFecharCaixa");
                this.ReportPropertyChanged("senhaFecharCaixa");
            }
        }
    
        /// <summary>
        /// Read back exactly as assigned; the class draws no link between it and
        /// idnExigirSenhaFecharCaixa or the other register-related members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearVendasSemCaixaAberto
        {
            get
            {
                return _idnBloquearVendasSemCaixaAberto;
            }
            set
            {
                this.ReportPropertyChanging("idnBloquearVendasSemCaixaAberto");
                _idnBloquearVendasSemCaixaAberto = StructuralObject.SetValidValue(value, "idnBloquearVendasSemCaixaAberto");
                this.ReportPropertyChanged("idnBloquearVendasSemCaixaAberto");
            }
        }
    
        /// <summary>
        /// Replacing true with null is a tracked change like any other, so a save writes null to
        /// the column rather than keeping the old value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearVendasComDataDiferenteCaixa
        {
            get
            {
                return _idnBloquearVendasComDataDiferenteCaixa;
            }
            set
            {
                this.ReportPropertyChanging("idnBloquearVendasComDataDiferenteCaixa");
                _idnBloquearVendasComDataDiferenteCaixa = StructuralObject.SetValidValue(value, "idnBloquearVendasComDataDiferenteCaixa");
                this.ReportPropertyChanged("idnBloquearVendasComDataDiferenteCaixa");
            }
        }
    
        /// <summary>
        /// Stores only the setting. This property performs no duplicate detection, and the setter
        /// succeeds for any of the three states.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearCadastroParceiroDuplicado
        {
            get
            {
                return _idnBloquearCadastroParceiroDuplicado;
            }
            set
            {
                this.ReportPropertyChanging("idnBloquearCadastroParceiroDuplicado");
                _idnBloquearCadastroParceiroDuplicado = StructuralObject.SetValidValue(value, "idnBloquearCadastroParceiroDuplicado");
                this.ReportPropertyChanged("idnBloquearCadastroParceiroDuplicado");
            }
        }
    
        /// <summary>
        /// The getter has no fallback, so a reader that wants a default must coalesce, for example
        /// value ?? false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnListarOrdensAbertasFaturamento
        {
            get
            {
                return _idnListarOrdensAbertasFaturamento;
            }
            set
            {
                this.ReportPropertyChanging("idnListarOrdensAbertasFaturamento");
                _idnListarOrdensAbertasFaturamento = StructuralObject.SetValidValue(value, "idnListarOrdensAbertasFaturamento");
                this.ReportPropertyChanged("idnListarOrdensAbertasFaturamento");
            }
        }
    
        /// <summary>
        /// Nullable Int32 identifier with no lookup or existence check in the setter; 0, negative
        /// numbers and null are each stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoDelivery
        {
            get
            {
                return _idOperacaoDelivery;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoDelivery");
                _idOperacaoDelivery = StructuralObject.SetValidValue(value, "idOperacaoDelivery");
                this.ReportPropertyChanged("idOperacaoDelivery");
            }
        }
    
        /// <summary>
        /// Despite having no idn prefix, this is an ordinary nullable boolean. The strings passed
        /// to the notifications must keep exactly this spelling, capital E included, to match the
        /// mapped member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> EcommerceImportarPedidosDelivery
        {
            get
            {
                return _EcommerceImportarPedidosDelivery;
            }
            set
            {
                this.ReportPropertyChanging("EcommerceImportarPedidosDelivery");
                _EcommerceImportarPedidosDelivery = StructuralObject.SetValidValue(value, "EcommerceImportarPedidosDelivery");
                this.ReportPropertyChanged("EcommerceImportarPedidosDelivery");
            }
        }
    
        /// <summary>
        /// Held independently of EcommerceImportarPedidosDelivery. It can be set while that flag is
        /// false or null, and the class does not clear it when the flag changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoPadraoImportarEcommerce
        {
            get
            {
                return _idOperacaoPadraoImportarEcommerce;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoPadraoImportarEcommerce");
                _idOperacaoPadraoImportarEcommerce = StructuralObject.SetValidValue(value, "idOperacaoPadraoImportarEcommerce");
                this.ReportPropertyChanged("idOperacaoPadraoImportarEcommerce");
            }
        }
    
        /// <summary>
        /// The getter is free of side effects, so binding it to a view reads the stored value
        /// without marking the entity modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirOperadorDanfce
        {
            get
            {
                return _idnExibirOperadorDanfce;
            }
            set
            {
                this.ReportPropertyChanging("idnExibirOperadorDanfce");
                _idnExibirOperadorDanfce = StructuralObject.SetValidValue(value, "idnExibirOperadorDanfce");
                this.ReportPropertyChanged("idnExibirOperadorDanfce");
            }
        }
    
        /// <summary>
        /// One of three lookup flags, along with idnNaoLocalizarProdutoPelaDescricaoImportacao and
        /// idnNaoLocalizarProdutoPelaReferenciaImportacao. They are stored separately, and nothing
        /// here prevents any mix of their values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnLocalizarProdutoPeloCodigoBarrasImportacao
        {
            get
            {
                return _idnLocalizarProdutoPeloCodigoBarrasImportacao;
            }
            set
            {
                this.ReportPropertyChanging("idnLocalizarProdutoPeloCodigoBarrasImportacao");
                _idnLocalizarProdutoPeloCodigoBarrasImportacao = StructuralObject.SetValidValue(value, "idnLocalizarProdutoPeloCodigoBarrasImportacao");
                this.ReportPropertyChanged("idnLocalizarProdutoPeloCodigoBarrasImportacao");
            }
        }
    
        /// <summary>
        /// Single text column. The setter does not split, parse or validate the content, so several
        /// addresses are kept as one string, in whatever separator format the caller used.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emailsAdicionaisCTeOS
        {
            get
            {
                return _emailsAdicionaisCTeOS;
            }
            set
            {
                this.ReportPropertyChanging("emailsAdicionaisCTeOS");
                // Because nulls are allowed, clearing this column with null succeeds just like
                // assigning an empty string, though the two remain different stored values.
                _emailsAdicionaisCTeOS = StructuralObject.SetValidValue(value, true, "emailsAdicionaisCTeOS");
                this.ReportPropertyChanged("emailsAdicionaisCTeOS");
            }
        }
    
        /// <summary>
        /// Stored verbatim: line breaks and text of any length reach the field untouched, since the
        /// setter applies no limit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemEmailCTeOS
        {
            get
            {
                return _mensagemEmailCTeOS;
            }
            set
            {
                this.ReportPropertyChanging("mensagemEmailCTeOS");
                _mensagemEmailCTeOS = StructuralObject.SetValidValue(value, true, "mensagemEmailCTeOS");
                this.ReportPropertyChanged("mensagemEmailCTeOS");
            }
        }
    
        /// <summary>
        /// Kept separately from the two CTeOS text members. It can be true while
        /// emailsAdicionaisCTeOS is null, and the setters do not check one against the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnviarEmailCTeOSEmitente
        {
            get
            {
                return _idnEnviarEmailCTeOSEmitente;
            }
            set
            {
                this.ReportPropertyChanging("idnEnviarEmailCTeOSEmitente");
                _idnEnviarEmailCTeOSEmitente = StructuralObject.SetValidValue(value, "idnEnviarEmailCTeOSEmitente");
                this.ReportPropertyChanged("idnEnviarEmailCTeOSEmitente");
            }
        }
    
        /// <summary>
        /// The notifications name this member only, so a listener can react to this setting without
        /// re-reading the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCarregarQtdFaturarPedidoZerada
        {
            get
            {
                return _idnCarregarQtdFaturarPedidoZerada;
            }
            set
            {
                this.ReportPropertyChanging("idnCarregarQtdFaturarPedidoZerada");
                _idnCarregarQtdFaturarPedidoZerada = StructuralObject.SetValidValue(value, "idnCarregarQtdFaturarPedidoZerada");
                this.ReportPropertyChanged("idnCarregarQtdFaturarPedidoZerada");
            }
        }
    
        /// <summary>
        /// With idnLocalizarProdutoPeloCodigoBarrasImportacao true and this flag true as well, both
        /// values are kept as given; how they combine is decided outside this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoLocalizarProdutoPelaDescricaoImportacao
        {
            get
            {
                return _idnNaoLocalizarProdutoPelaDescricaoImportacao;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoLocalizarProdutoPelaDescricaoImportacao");
                _idnNaoLocalizarProdutoPelaDescricaoImportacao = StructuralObject.SetValidValue(value, "idnNaoLocalizarProdutoPelaDescricaoImportacao");
                this.ReportPropertyChanged("idnNaoLocalizarProdutoPelaDescricaoImportacao");
            }
        }
    
        /// <summary>
        /// Like its description counterpart, it is assigned and read without defaulting, so null is
        /// a third state that readers must map for themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoLocalizarProdutoPelaReferenciaImportacao
        {
            get
            {
                return _idnNaoLocalizarProdutoPelaReferenciaImportacao;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoLocalizarProdutoPelaReferenciaImportacao");
                _idnNaoLocalizarProdutoPelaReferenciaImportacao = StructuralObject.SetValidValue(value, "idnNaoLocalizarProdutoPelaReferenciaImportacao");
                this.ReportPropertyChanged("idnNaoLocalizarProdutoPelaReferenciaImportacao");
            }
        }
    
        /// <summary>
        /// Mapped as a non-key scalar, so changing it leaves the entity's key and its identity in
        /// the object context untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDesconsiderarVendaSupervisionadaAVista
        {
            get
            {
                return _idnDesconsiderarVendaSupervisionadaAVista;
            }
            set
            {
                this.ReportPropertyChanging("idnDesconsiderarVendaSupervisionadaAVista");
                _idnDesconsiderarVendaSupervisionadaAVista = StructuralObject.SetValidValue(value, "idnDesconsiderarVendaSupervisionadaAVista");
                this.ReportPropertyChanged("idnDesconsiderarVendaSupervisionadaAVista");
            }
        }
    
        /// <summary>
        /// Each assignment on a tracked entity marks this column modified, so the update includes
        /// it only when it has actually been assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIncluirDadosVeiculoNFSe
        {
            get
            {
                return _idnIncluirDadosVeiculoNFSe;
            }
            set
            {
                this.ReportPropertyChanging("idnIncluirDadosVeiculoNFSe");
                _idnIncluirDadosVeiculoNFSe = StructuralObject.SetValidValue(value, "idnIncluirDadosVeiculoNFSe");
                this.ReportPropertyChanged("idnIncluirDadosVeiculoNFSe");
            }
        }
    
        /// <summary>
        /// The long name appears three times in the setter and must stay identical in each place,
        /// since the change tracker resolves the member by this string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoPermitirVendaComCondicionalAbertoParaOperadorNaoAdministrador
        {
            get
            {
                return _idnNaoPermitirVendaComCondicionalAbertoParaOperadorNaoAdministrador;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoPermitirVendaComCondicionalAbertoParaOperadorNaoAdministrador");
                _idnNaoPermitirVendaComCondicionalAbertoParaOperadorNaoAdministrador = StructuralObject.SetValidValue(value, "idnNaoPermitirVendaComCondicionalAbertoParaOperadorNaoAdministrador");
                this.ReportPropertyChanged("idnNaoPermitirVendaComCondicionalAbertoParaOperadorNaoAdministrador");
            }
        }
    
        /// <summary>
        /// The literal matches the property name letter for letter. A rename must update both
        /// literals and the model mapping together, or the notifications will name a member that
        /// does not exist.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoPermitirVendaSemIdentificarParceiroParaOperadorNaoAdminsitrador
        {
            get
            {
                return _idnNaoPermitirVendaSemIdentificarParceiroParaOperadorNaoAdminsitrador;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoPermitirVendaSemIdentificarParceiroParaOperadorNaoAdminsitrador");
                _idnNaoPermitirVendaSemIdentificarParceiroParaOperadorNaoAdminsitrador = StructuralObject.SetValidValue(value, "idnNaoPermitirVendaSemIdentificarParceiroParaOperadorNaoAdminsitrador");
                this.ReportPropertyChanged("idnNaoPermitirVendaSemIdentificarParceiroParaOperadorNaoAdminsitrador");
            }
        }
    
        /// <summary>
        /// Text returned exactly as assigned. An empty string and null are distinct stored values,
        /// and the getter does not turn one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacaoPadraoPedido
        {
            get
            {
                return _observacaoPadraoPedido;
            }
            set
            {
                this.ReportPropertyChanging("observacaoPadraoPedido");
                _observacaoPadraoPedido = StructuralObject.SetValidValue(value, true, "observacaoPadraoPedido");
                this.ReportPropertyChanged("observacaoPadraoPedido");
            }
        }
    
        /// <summary>
        /// No cross-checks: setting it has no effect on any other member of the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirNomeFantasiaEspelhoDocumentosFiscais
        {
            get
            {
                return _idnExibirNomeFantasiaEspelhoDocumentosFiscais;
            }
            set
            {
                this.ReportPropertyChanging("idnExibirNomeFantasiaEspelhoDocumentosFiscais");
                _idnExibirNomeFantasiaEspelhoDocumentosFiscais = StructuralObject.SetValidValue(value, "idnExibirNomeFantasiaEspelhoDocumentosFiscais");
                this.ReportPropertyChanged("idnExibirNomeFantasiaEspelhoDocumentosFiscais");
            }
        }
    
        /// <summary>
        /// Independent of idnAppSincronizaPedido and the other App flags, so it may be true while
        /// every sync flag is null or false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppSincronizarApenasParceirosDoVendedor
        {
            get
            {
                return _idnAppSincronizarApenasParceirosDoVendedor;
            }
            set
            {
                this.ReportPropertyChanging("idnAppSincronizarApenasParceirosDoVendedor");
                _idnAppSincronizarApenasParceirosDoVendedor = StructuralObject.SetValidValue(value, "idnAppSincronizarApenasParceirosDoVendedor");
                this.ReportPropertyChanged("idnAppSincronizarApenasParceirosDoVendedor");
            }
        }
    
        /// <summary>
        /// Records only the choice; this property holds no color values and no table data.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppUtilizarCoresNasMesas
        {
            get
            {
                return _idnAppUtilizarCoresNasMesas;
            }
            set
            {
                this.ReportPropertyChanging("idnAppUtilizarCoresNasMesas");
                _idnAppUtilizarCoresNasMesas = StructuralObject.SetValidValue(value, "idnAppUtilizarCoresNasMesas");
                this.ReportPropertyChanged("idnAppUtilizarCoresNasMesas");
            }
        }
    
        /// <summary>
        /// The setter raises PropertyChanging before the field changes, so a handler of that event
        /// still reads the previous value through the getter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppBloquearAlteracaoMesasEmFechamento
        {
            get
            {
                return _idnAppBloquearAlteracaoMesasEmFechamento;
            }
            set
            {
                this.ReportPropertyChanging("idnAppBloquearAlteracaoMesasEmFechamento");
                _idnAppBloquearAlteracaoMesasEmFechamento = StructuralObject.SetValidValue(value, "idnAppBloquearAlteracaoMesasEmFechamento");
                this.ReportPropertyChanged("idnAppBloquearAlteracaoMesasEmFechamento");
            }
        }
    
        /// <summary>
        /// A PropertyChanged handler runs after the assignment, so reading the getter inside it
        /// returns the new value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppPesquisarProdutoReferenciaComandas
        {
            get
            {
                return _idnAppPesquisarProdutoReferenciaComandas;
            }
            set
            {
                this.ReportPropertyChanging("idnAppPesquisarProdutoReferenciaComandas");
                _idnAppPesquisarProdutoReferenciaComandas = StructuralObject.SetValidValue(value, "idnAppPesquisarProdutoReferenciaComandas");
                this.ReportPropertyChanged("idnAppPesquisarProdutoReferenciaComandas");
            }
        }
    
        /// <summary>
        /// Null, false and true are the only possible states, and the setter accepts each of them
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppSincronizarParcelasEmAberto
        {
            get
            {
                return _idnAppSincronizarParcelasEmAberto;
            }
            set
            {
                this.ReportPropertyChanging("idnAppSincronizarParcelasEmAberto");
                _idnAppSincronizarParcelasEmAberto = StructuralObject.SetValidValue(value, "idnAppSincronizarParcelasEmAberto");
                this.ReportPropertyChanged("idnAppSincronizarParcelasEmAberto");
            }
        }
    
        /// <summary>
        /// Follows the same three-step setter as every member in this file. Any member added
        /// alongside it needs the same Changing, SetValidValue, Changed order to stay tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppSincronizarUltimasCompras
        {
            get
            {
                return _idnAppSincronizarUltimasCompras;
            }
            set
            {
                this.ReportPropertyChanging("idnAppSincronizarUltimasCompras");
                _idnAppSincronizarUltimasCompras = StructuralObject.SetValidValue(value, "idnAppSincronizarUltimasCompras");
                this.ReportPropertyChanged("idnAppSincronizarUltimasCompras");
            }
        }
    }
}
