using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BancoDados
{
    #region Entidades

    public partial class configuracoes : EntityObject
    {
        /// <summary>
        /// Propriedade idDespesaPadraoTransferenciaEntreContas
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idDespesaPadraoTransferenciaEntreContas
        {
            get
            {
                return _idDespesaPadraoTransferenciaEntreContas;
            }
            set
            {
                OnidDespesaPadraoTransferenciaEntreContasChanging(value);
                ReportPropertyChanging("idDespesaPadraoTransferenciaEntreContas");
                _idDespesaPadraoTransferenciaEntreContas = StructuralObject.SetValidValue(value, "idDespesaPadraoTransferenciaEntreContas");
                ReportPropertyChanged("idDespesaPadraoTransferenciaEntreContas");
                OnidDespesaPadraoTransferenciaEntreContasChanged();
            }
        }
        private Nullable<global::System.Int32> _idDespesaPadraoTransferenciaEntreContas;
        partial void OnidDespesaPadraoTransferenciaEntreContasChanging(Nullable<global::System.Int32> value);
        partial void OnidDespesaPadraoTransferenciaEntreContasChanged();
    
        /// <summary>
        /// Propriedade idnSempreSalvarDataSaidaNotaFiscal
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSempreSalvarDataSaidaNotaFiscal
        {
            get
            {
                return _idnSempreSalvarDataSaidaNotaFiscal;
            }
            set
            {
                OnidnSempreSalvarDataSaidaNotaFiscalChanging(value);
                ReportPropertyChanging("idnSempreSalvarDataSaidaNotaFiscal");
                _idnSempreSalvarDataSaidaNotaFiscal = StructuralObject.SetValidValue(value, "idnSempreSalvarDataSaidaNotaFiscal");
                ReportPropertyChanged("idnSempreSalvarDataSaidaNotaFiscal");
                OnidnSempreSalvarDataSaidaNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnSempreSalvarDataSaidaNotaFiscal;
        partial void OnidnSempreSalvarDataSaidaNotaFiscalChanging(Nullable<global::System.Boolean> value);
        partial void OnidnSempreSalvarDataSaidaNotaFiscalChanged();
    
        /// <summary>
        /// Propriedade idnAdicionarObsPedidoInfAdicionaisNota
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAdicionarObsPedidoInfAdicionaisNota
        {
            get
            {
                return _idnAdicionarObsPedidoInfAdicionaisNota;
            }
            set
            {
                OnidnAdicionarObsPedidoInfAdicionaisNotaChanging(value);
                ReportPropertyChanging("idnAdicionarObsPedidoInfAdicionaisNota");
                _idnAdicionarObsPedidoInfAdicionaisNota = StructuralObject.SetValidValue(value, "idnAdicionarObsPedidoInfAdicionaisNota");
                ReportPropertyChanged("idnAdicionarObsPedidoInfAdicionaisNota");
                OnidnAdicionarObsPedidoInfAdicionaisNotaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnAdicionarObsPedidoInfAdicionaisNota;
        partial void OnidnAdicionarObsPedidoInfAdicionaisNotaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnAdicionarObsPedidoInfAdicionaisNotaChanged();
    
        /// <summary>
        /// Propriedade EcommerceEndereco
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EcommerceEndereco
        {
            get
            {
                return _EcommerceEndereco;
            }
            set
            {
                OnEcommerceEnderecoChanging(value);
                ReportPropertyChanging("EcommerceEndereco");
                _EcommerceEndereco = StructuralObject.SetValidValue(value, true, "EcommerceEndereco");
                ReportPropertyChanged("EcommerceEndereco");
                OnEcommerceEnderecoChanged();
            }
        }
        private global::System.String _EcommerceEndereco;
        partial void OnEcommerceEnderecoChanging(global::System.String value);
        partial void OnEcommerceEnderecoChanged();
    
        /// <summary>
        /// Propriedade EcommerceUsuario
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EcommerceUsuario
        {
            get
            {
                return _EcommerceUsuario;
            }
            set
            {
                OnEcommerceUsuarioChanging(value);
                ReportPropertyChanging("EcommerceUsuario");
                _EcommerceUsuario = StructuralObject.SetValidValue(value, true, "EcommerceUsuario");
                ReportPropertyChanged("EcommerceUsuario");
                OnEcommerceUsuarioChanged();
            }
        }
        private global::System.String _EcommerceUsuario;
        partial void OnEcommerceUsuarioChanging(global::System.String value);
        partial void OnEcommerceUsuarioChanged();
    
        /// <summary>
        /// Propriedade EcommerceSenha
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EcommerceSenha
        {
            get
            {
                return _EcommerceSenha;
            }
            set
            {
                OnEcommerceSenhaChanging(value);
                ReportPropertyChanging("EcommerceSenha");
                _EcommerceSenha = StructuralObject.SetValidValue(value, true, "EcommerceSenha");
                ReportPropertyChanged("EcommerceSenha");
                OnEcommerceSenhaChanged();
            }
        }
        private global::System.String _EcommerceSenha;
        partial void OnEcommerceSenhaChanging(global::System.String value);
        partial void OnEcommerceSenhaChanged();
    
        /// <summary>
        /// Propriedade idnExecutarMetodoBloqueioFiliais
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExecutarMetodoBloqueioFiliais
        {
            get
            {
                return _idnExecutarMetodoBloqueioFiliais;
            }
            set
            {
                OnidnExecutarMetodoBloqueioFiliaisChanging(value);
                ReportPropertyChanging("idnExecutarMetodoBloqueioFiliais");
                _idnExecutarMetodoBloqueioFiliais = StructuralObject.SetValidValue(value, "idnExecutarMetodoBloqueioFiliais");
                ReportPropertyChanged("idnExecutarMetodoBloqueioFiliais");
                OnidnExecutarMetodoBloqueioFiliaisChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnExecutarMetodoBloqueioFiliais;
        partial void OnidnExecutarMetodoBloqueioFiliaisChanging(Nullable<global::System.Boolean> value);
        partial void OnidnExecutarMetodoBloqueioFiliaisChanged();
    
        /// <summary>
        /// Propriedade idnUtilizarNumeracaoOsPorOperacao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizarNumeracaoOsPorOperacao
        {
            get
            {
                return _idnUtilizarNumeracaoOsPorOperacao;
            }
            set
            {
                OnidnUtilizarNumeracaoOsPorOperacaoChanging(value);
                ReportPropertyChanging("idnUtilizarNumeracaoOsPorOperacao");
                _idnUtilizarNumeracaoOsPorOperacao = StructuralObject.SetValidValue(value, "idnUtilizarNumeracaoOsPorOperacao");
                ReportPropertyChanged("idnUtilizarNumeracaoOsPorOperacao");
                OnidnUtilizarNumeracaoOsPorOperacaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnUtilizarNumeracaoOsPorOperacao;
        partial void OnidnUtilizarNumeracaoOsPorOperacaoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnUtilizarNumeracaoOsPorOperacaoChanged();
    
        /// <summary>
        /// Propriedade idnMostrarEstoqueProdutoTodasContas
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnMostrarEstoqueProdutoTodasContas
        {
            get
            {
                return _idnMostrarEstoqueProdutoTodasContas;
            }
            set
            {
                OnidnMostrarEstoqueProdutoTodasContasChanging(value);
                ReportPropertyChanging("idnMostrarEstoqueProdutoTodasContas");
                _idnMostrarEstoqueProdutoTodasContas = StructuralObject.SetValidValue(value, "idnMostrarEstoqueProdutoTodasContas");
                ReportPropertyChanged("idnMostrarEstoqueProdutoTodasContas");
                OnidnMostrarEstoqueProdutoTodasContasChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnMostrarEstoqueProdutoTodasContas;
        partial void OnidnMostrarEstoqueProdutoTodasContasChanging(Nullable<global::System.Boolean> value);
        partial void OnidnMostrarEstoqueProdutoTodasContasChanged();
    
        /// <summary>
        /// Propriedade percCustoOperacional
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percCustoOperacional
        {
            get
            {
                return _percCustoOperacional;
            }
            set
            {
                OnpercCustoOperacionalChanging(value);
                ReportPropertyChanging("percCustoOperacional");
                _percCustoOperacional = StructuralObject.SetValidValue(value, "percCustoOperacional");
                ReportPropertyChanged("percCustoOperacional");
                OnpercCustoOperacionalChanged();
            }
        }
        private Nullable<global::System.Decimal> _percCustoOperacional;
        partial void OnpercCustoOperacionalChanging(Nullable<global::System.Decimal> value);
        partial void OnpercCustoOperacionalChanged();
    
        /// <summary>
        /// Propriedade idnBloquearProdutoEmDuplicidadeNF
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearProdutoEmDuplicidadeNF
        {
            get
            {
                return _idnBloquearProdutoEmDuplicidadeNF;
            }
            set
            {
                OnidnBloquearProdutoEmDuplicidadeNFChanging(value);
                ReportPropertyChanging("idnBloquearProdutoEmDuplicidadeNF");
                _idnBloquearProdutoEmDuplicidadeNF = StructuralObject.SetValidValue(value, "idnBloquearProdutoEmDuplicidadeNF");
                ReportPropertyChanged("idnBloquearProdutoEmDuplicidadeNF");
                OnidnBloquearProdutoEmDuplicidadeNFChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBloquearProdutoEmDuplicidadeNF;
        partial void OnidnBloquearProdutoEmDuplicidadeNFChanging(Nullable<global::System.Boolean> value);
        partial void OnidnBloquearProdutoEmDuplicidadeNFChanged();
    
        /// <summary>
        /// Propriedade ultimoCodigoParceiro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ultimoCodigoParceiro
        {
            get
            {
                return _ultimoCodigoParceiro;
            }
            set
            {
                OnultimoCodigoParceiroChanging(value);
                ReportPropertyChanging("ultimoCodigoParceiro");
                _ultimoCodigoParceiro = StructuralObject.SetValidValue(value, "ultimoCodigoParceiro");
                ReportPropertyChanged("ultimoCodigoParceiro");
                OnultimoCodigoParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _ultimoCodigoParceiro;
        partial void OnultimoCodigoParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnultimoCodigoParceiroChanged();
    
        /// <summary>
        /// Propriedade idDespesaFaturamentoConsignacao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idDespesaFaturamentoConsignacao
        {
            get
            {
                return _idDespesaFaturamentoConsignacao;
            }
            set
            {
                OnidDespesaFaturamentoConsignacaoChanging(value);
                ReportPropertyChanging("idDespesaFaturamentoConsignacao");
                _idDespesaFaturamentoConsignacao = StructuralObject.SetValidValue(value, "idDespesaFaturamentoConsignacao");
                ReportPropertyChanged("idDespesaFaturamentoConsignacao");
                OnidDespesaFaturamentoConsignacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idDespesaFaturamentoConsignacao;
        partial void OnidDespesaFaturamentoConsignacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidDespesaFaturamentoConsignacaoChanged();
    
        /// <summary>
        /// Propriedade idFormaFaturamentoConsignacao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFormaFaturamentoConsignacao
        {
            get
            {
                return _idFormaFaturamentoConsignacao;
            }
            set
            {
                OnidFormaFaturamentoConsignacaoChanging(value);
                ReportPropertyChanging("idFormaFaturamentoConsignacao");
                _idFormaFaturamentoConsignacao = StructuralObject.SetValidValue(value, "idFormaFaturamentoConsignacao");
                ReportPropertyChanged("idFormaFaturamentoConsignacao");
                OnidFormaFaturamentoConsignacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idFormaFaturamentoConsignacao;
        partial void OnidFormaFaturamentoConsignacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidFormaFaturamentoConsignacaoChanged();
    
        /// <summary>
        /// Propriedade idCondicaoFaturamentoConsignacao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicaoFaturamentoConsignacao
        {
            get
            {
                return _idCondicaoFaturamentoConsignacao;
            }
            set
            {
                OnidCondicaoFaturamentoConsignacaoChanging(value);
                ReportPropertyChanging("idCondicaoFaturamentoConsignacao");
                _idCondicaoFaturamentoConsignacao = StructuralObject.SetValidValue(value, "idCondicaoFaturamentoConsignacao");
                ReportPropertyChanged("idCondicaoFaturamentoConsignacao");
                OnidCondicaoFaturamentoConsignacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idCondicaoFaturamentoConsignacao;
        partial void OnidCondicaoFaturamentoConsignacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidCondicaoFaturamentoConsignacaoChanged();
    
        /// <summary>
        /// Propriedade diasEnvioAutomaticoEmailNotas
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> diasEnvioAutomaticoEmailNotas
        {
            get
            {
                return _diasEnvioAutomaticoEmailNotas;
            }
            set
            {
                OndiasEnvioAutomaticoEmailNotasChanging(value);
                ReportPropertyChanging("diasEnvioAutomaticoEmailNotas");
                _diasEnvioAutomaticoEmailNotas = StructuralObject.SetValidValue(value, "diasEnvioAutomaticoEmailNotas");
                ReportPropertyChanged("diasEnvioAutomaticoEmailNotas");
                OndiasEnvioAutomaticoEmailNotasChanged();
            }
        }
        private Nullable<global::System.Int32> _diasEnvioAutomaticoEmailNotas;
        partial void OndiasEnvioAutomaticoEmailNotasChanging(Nullable<global::System.Int32> value);
        partial void OndiasEnvioAutomaticoEmailNotasChanged();
    
        /// <summary>
        /// Propriedade mensagemEmailNFCe
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemEmailNFCe
        {
            get
            {
                return _mensagemEmailNFCe;
            }
            set
            {
                OnmensagemEmailNFCeChanging(value);
                ReportPropertyChanging("mensagemEmailNFCe");
                _mensagemEmailNFCe = StructuralObject.SetValidValue(value, true, "mensagemEmailNFCe");
                ReportPropertyChanged("mensagemEmailNFCe");
                OnmensagemEmailNFCeChanged();
            }
        }
        private global::System.String _mensagemEmailNFCe;
        partial void OnmensagemEmailNFCeChanging(global::System.String value);
        partial void OnmensagemEmailNFCeChanged();
    
        /// <summary>
        /// Propriedade emailsAdicionaisNFCe
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emailsAdicionaisNFCe
        {
            get
            {
                return _emailsAdicionaisNFCe;
            }
            set
            {
                OnemailsAdicionaisNFCeChanging(value);
                ReportPropertyChanging("emailsAdicionaisNFCe");
                _emailsAdicionaisNFCe = StructuralObject.SetValidValue(value, true, "emailsAdicionaisNFCe");
                ReportPropertyChanged("emailsAdicionaisNFCe");
                OnemailsAdicionaisNFCeChanged();
            }
        }
        private global::System.String _emailsAdicionaisNFCe;
        partial void OnemailsAdicionaisNFCeChanging(global::System.String value);
        partial void OnemailsAdicionaisNFCeChanged();
    
        /// <summary>
        /// Propriedade idnEnviarEmailNFCeEmitente
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnviarEmailNFCeEmitente
        {
            get
            {
                return _idnEnviarEmailNFCeEmitente;
            }
            set
            {
                OnidnEnviarEmailNFCeEmitenteChanging(value);
                ReportPropertyChanging("idnEnviarEmailNFCeEmitente");
                _idnEnviarEmailNFCeEmitente = StructuralObject.SetValidValue(value, "idnEnviarEmailNFCeEmitente");
                ReportPropertyChanged("idnEnviarEmailNFCeEmitente");
                OnidnEnviarEmailNFCeEmitenteChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnEnviarEmailNFCeEmitente;
        partial void OnidnEnviarEmailNFCeEmitenteChanging(Nullable<global::System.Boolean> value);
        partial void OnidnEnviarEmailNFCeEmitenteChanged();
    
        /// <summary>
        /// Propriedade idnCodigoFornecedorNaReferencia
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCodigoFornecedorNaReferencia
        {
            get
            {
                return _idnCodigoFornecedorNaReferencia;
            }
            set
            {
                OnidnCodigoFornecedorNaReferenciaChanging(value);
                ReportPropertyChanging("idnCodigoFornecedorNaReferencia");
                _idnCodigoFornecedorNaReferencia = StructuralObject.SetValidValue(value, "idnCodigoFornecedorNaReferencia");
                ReportPropertyChanged("idnCodigoFornecedorNaReferencia");
                OnidnCodigoFornecedorNaReferenciaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCodigoFornecedorNaReferencia;
        partial void OnidnCodigoFornecedorNaReferenciaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCodigoFornecedorNaReferenciaChanged();
    
        /// <summary>
        /// Propriedade tipoItemPadraoCadastroProduto
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoItemPadraoCadastroProduto
        {
            get
            {
                return _tipoItemPadraoCadastroProduto;
            }
            set
            {
                OntipoItemPadraoCadastroProdutoChanging(value);
                ReportPropertyChanging("tipoItemPadraoCadastroProduto");
                _tipoItemPadraoCadastroProduto = StructuralObject.SetValidValue(value, true, "tipoItemPadraoCadastroProduto");
                ReportPropertyChanged("tipoItemPadraoCadastroProduto");
                OntipoItemPadraoCadastroProdutoChanged();
            }
        }
        private global::System.String _tipoItemPadraoCadastroProduto;
        partial void OntipoItemPadraoCadastroProdutoChanging(global::System.String value);
        partial void OntipoItemPadraoCadastroProdutoChanged();
    
        /// <summary>
        /// Propriedade observacaoPadraoOS
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacaoPadraoOS
        {
            get
            {
                return _observacaoPadraoOS;
            }
            set
            {
                OnobservacaoPadraoOSChanging(value);
                ReportPropertyChanging("observacaoPadraoOS");
                _observacaoPadraoOS = StructuralObject.SetValidValue(value, true, "observacaoPadraoOS");
                ReportPropertyChanged("observacaoPadraoOS");
                OnobservacaoPadraoOSChanged();
            }
        }
        private global::System.String _observacaoPadraoOS;
        partial void OnobservacaoPadraoOSChanging(global::System.String value);
        partial void OnobservacaoPadraoOSChanged();
    
        /// <summary>
        /// Propriedade idnSalvarNumNFSeComoNumDoctoFatura
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSalvarNumNFSeComoNumDoctoFatura
        {
            get
            {
                return _idnSalvarNumNFSeComoNumDoctoFatura;
            }
            set
            {
                OnidnSalvarNumNFSeComoNumDoctoFaturaChanging(value);
                ReportPropertyChanging("idnSalvarNumNFSeComoNumDoctoFatura");
                _idnSalvarNumNFSeComoNumDoctoFatura = StructuralObject.SetValidValue(value, "idnSalvarNumNFSeComoNumDoctoFatura");
                ReportPropertyChanged("idnSalvarNumNFSeComoNumDoctoFatura");
                OnidnSalvarNumNFSeComoNumDoctoFaturaChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnSalvarNumNFSeComoNumDoctoFatura;
        partial void OnidnSalvarNumNFSeComoNumDoctoFaturaChanging(Nullable<global::System.Boolean> value);
        partial void OnidnSalvarNumNFSeComoNumDoctoFaturaChanged();
    
        /// <summary>
        /// Propriedade idnDesmacarEmiteNfEmissaoDocumentos
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDesmacarEmiteNfEmissaoDocumentos
        {
            get
            {
                return _idnDesmacarEmiteNfEmissaoDocumentos;
            }
            set
            {
                OnidnDesmacarEmiteNfEmissaoDocumentosChanging(value);
                ReportPropertyChanging("idnDesmacarEmiteNfEmissaoDocumentos");
                _idnDesmacarEmiteNfEmissaoDocumentos = StructuralObject.SetValidValue(value, "idnDesmacarEmiteNfEmissaoDocumentos");
                ReportPropertyChanged("idnDesmacarEmiteNfEmissaoDocumentos");
                OnidnDesmacarEmiteNfEmissaoDocumentosChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnDesmacarEmiteNfEmissaoDocumentos;
        partial void OnidnDesmacarEmiteNfEmissaoDocumentosChanging(Nullable<global::System.Boolean> value);
        partial void OnidnDesmacarEmiteNfEmissaoDocumentosChanged();
    
        /// <summary>
        /// Propriedade idnConsiderarCustoMedioComoCustoProduto
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnConsiderarCustoMedioComoCustoProduto
        {
            get
            {
                return _idnConsiderarCustoMedioComoCustoProduto;
            }
            set
            {
                OnidnConsiderarCustoMedioComoCustoProdutoChanging(value);
                ReportPropertyChanging("idnConsiderarCustoMedioComoCustoProduto");
                _idnConsiderarCustoMedioComoCustoProduto = StructuralObject.SetValidValue(value, "idnConsiderarCustoMedioComoCustoProduto");
                ReportPropertyChanged("idnConsiderarCustoMedioComoCustoProduto");
                OnidnConsiderarCustoMedioComoCustoProdutoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnConsiderarCustoMedioComoCustoProduto;
        partial void OnidnConsiderarCustoMedioComoCustoProdutoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnConsiderarCustoMedioComoCustoProdutoChanged();
    
        /// <summary>
        /// Propriedade idnSempreIdentificarParceiroNFCeAoFaturarCondicional
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSempreIdentificarParceiroNFCeAoFaturarCondicional
        {
            get
            {
                return _idnSempreIdentificarParceiroNFCeAoFaturarCondicional;
            }
            set
            {
                OnidnSempreIdentificarParceiroNFCeAoFaturarCondicionalChanging(value);
                ReportPropertyChanging("idnSempreIdentificarParceiroNFCeAoFaturarCondicional");
                _idnSempreIdentificarParceiroNFCeAoFaturarCondicional = StructuralObject.SetValidValue(value, "idnSempreIdentificarParceiroNFCeAoFaturarCondicional");
                ReportPropertyChanged("idnSempreIdentificarParceiroNFCeAoFaturarCondicional");
                OnidnSempreIdentificarParceiroNFCeAoFaturarCondicionalChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnSempreIdentificarParceiroNFCeAoFaturarCondicional;
        partial void OnidnSempreIdentificarParceiroNFCeAoFaturarCondicionalChanging(Nullable<global::System.Boolean> value);
        partial void OnidnSempreIdentificarParceiroNFCeAoFaturarCondicionalChanged();
    
        /// <summary>
        /// Propriedade naturezaJuridicaPadraoParceiro
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> naturezaJuridicaPadraoParceiro
        {
            get
            {
                return _naturezaJuridicaPadraoParceiro;
            }
            set
            {
                OnnaturezaJuridicaPadraoParceiroChanging(value);
                ReportPropertyChanging("naturezaJuridicaPadraoParceiro");
                _naturezaJuridicaPadraoParceiro = StructuralObject.SetValidValue(value, "naturezaJuridicaPadraoParceiro");
                ReportPropertyChanged("naturezaJuridicaPadraoParceiro");
                OnnaturezaJuridicaPadraoParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _naturezaJuridicaPadraoParceiro;
        partial void OnnaturezaJuridicaPadraoParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnnaturezaJuridicaPadraoParceiroChanged();
    
        /// <summary>
        /// Propriedade idnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacao
        {
            get
            {
                return _idnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacao;
            }
            set
            {
                OnidnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacaoChanging(value);
                ReportPropertyChanging("idnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacao");
                _idnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacao = StructuralObject.SetValidValue(value, "idnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacao");
                ReportPropertyChanged("idnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacao");
                OnidnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacao;
        partial void OnidnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacaoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnSalvarCustoPrecoNoProdutoMesmoPossuindoClassificacaoChanged();
    
        /// <summary>
        /// Propriedade qtdCasasCodigoProdutoBalanca
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdCasasCodigoProdutoBalanca
        {
            get
            {
                return _qtdCasasCodigoProdutoBalanca;
            }
            set
            {
                OnqtdCasasCodigoProdutoBalancaChanging(value);
                ReportPropertyChanging("qtdCasasCodigoProdutoBalanca");
                _qtdCasasCodigoProdutoBalanca = StructuralObject.SetValidValue(value, "qtdCasasCodigoProdutoBalanca");
                ReportPropertyChanged("qtdCasasCodigoProdutoBalanca");
                OnqtdCasasCodigoProdutoBalancaChanged();
            }
        }
        private Nullable<global::System.Int32> _qtdCasasCodigoProdutoBalanca;
        partial void OnqtdCasasCodigoProdutoBalancaChanging(Nullable<global::System.Int32> value);
        partial void OnqtdCasasCodigoProdutoBalancaChanged();
    
        /// <summary>
        /// Propriedade idOperacaoPadraoPedido
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoPadraoPedido
        {
            get
            {
                return _idOperacaoPadraoPedido;
            }
            set
            {
                OnidOperacaoPadraoPedidoChanging(value);
                ReportPropertyChanging("idOperacaoPadraoPedido");
                _idOperacaoPadraoPedido = StructuralObject.SetValidValue(value, "idOperacaoPadraoPedido");
                ReportPropertyChanged("idOperacaoPadraoPedido");
                OnidOperacaoPadraoPedidoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacaoPadraoPedido;
        partial void OnidOperacaoPadraoPedidoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoPadraoPedidoChanged();
    
        /// <summary>
        /// Propriedade idCondicaoPadraoPedido
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCondicaoPadraoPedido
        {
            get
            {
                return _idCondicaoPadraoPedido;
            }
            set
            {
                OnidCondicaoPadraoPedidoChanging(value);
                ReportPropertyChanging("idCondicaoPadraoPedido");
                _idCondicaoPadraoPedido = StructuralObject.SetValidValue(value, "idCondicaoPadraoPedido");
                ReportPropertyChanged("idCondicaoPadraoPedido");
                OnidCondicaoPadraoPedidoChanged();
            }
        }
        private Nullable<global::System.Int32> _idCondicaoPadraoPedido;
        partial void OnidCondicaoPadraoPedidoChanging(Nullable<global::System.Int32> value);
        partial void OnidCondicaoPadraoPedidoChanged();
    
        /// <summary>
        /// Propriedade idFormaPadraoPedido
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idFormaPadraoPedido
        {
            get
            {
                return _idFormaPadraoPedido;
            }
            set
            {
                OnidFormaPadraoPedidoChanging(value);
                ReportPropertyChanging("idFormaPadraoPedido");
                _idFormaPadraoPedido = StructuralObject.SetValidValue(value, "idFormaPadraoPedido");
                ReportPropertyChanged("idFormaPadraoPedido");
                OnidFormaPadraoPedidoChanged();
            }
        }
        private Nullable<global::System.Int32> _idFormaPadraoPedido;
        partial void OnidFormaPadraoPedidoChanging(Nullable<global::System.Int32> value);
        partial void OnidFormaPadraoPedidoChanged();
    
        /// <summary>
        /// Propriedade idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual
        {
            get
            {
                return _idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual;
            }
            set
            {
                OnidnSempreConsiderPrecoECustoDoProdutoSeMaisAtualChanging(value);
                ReportPropertyChanging("idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual");
                _idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual = StructuralObject.SetValidValue(value, "idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual");
                ReportPropertyChanged("idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual");
                OnidnSempreConsiderPrecoECustoDoProdutoSeMaisAtualChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnSempreConsiderPrecoECustoDoProdutoSeMaisAtual;
        partial void OnidnSempreConsiderPrecoECustoDoProdutoSeMaisAtualChanging(Nullable<global::System.Boolean> value);
        partial void OnidnSempreConsiderPrecoECustoDoProdutoSeMaisAtualChanged();
    
        /// <summary>
        /// Propriedade diasBloqueioPacoteServicoOSQuandoParcelaEmAberto
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> diasBloqueioPacoteServicoOSQuandoParcelaEmAberto
        {
            get
            {
                return _diasBloqueioPacoteServicoOSQuandoParcelaEmAberto;
            }
            set
            {
                OndiasBloqueioPacoteServicoOSQuandoParcelaEmAbertoChanging(value);
                ReportPropertyChanging("diasBloqueioPacoteServicoOSQuandoParcelaEmAberto");
                _diasBloqueioPacoteServicoOSQuandoParcelaEmAberto = StructuralObject.SetValidValue(value, "diasBloqueioPacoteServicoOSQuandoParcelaEmAberto");
                ReportPropertyChanged("diasBloqueioPacoteServicoOSQuandoParcelaEmAberto");
                OndiasBloqueioPacoteServicoOSQuandoParcelaEmAbertoChanged();
            }
        }
        private Nullable<global::System.Int32> _diasBloqueioPacoteServicoOSQuandoParcelaEmAberto;
        partial void OndiasBloqueioPacoteServicoOSQuandoParcelaEmAbertoChanging(Nullable<global::System.Int32> value);
        partial void OndiasBloqueioPacoteServicoOSQuandoParcelaEmAbertoChanged();
    
        /// <summary>
        /// Propriedade idnObrigarInformacaoVendedor
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObrigarInformacaoVendedor
        {
            get
            {
                return _idnObrigarInformacaoVendedor;
            }
            set
            {
                OnidnObrigarInformacaoVendedorChanging(value);
                ReportPropertyChanging("idnObrigarInformacaoVendedor");
                _idnObrigarInformacaoVendedor = StructuralObject.SetValidValue(value, "idnObrigarInformacaoVendedor");
                ReportPropertyChanged("idnObrigarInformacaoVendedor");
                OnidnObrigarInformacaoVendedorChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnObrigarInformacaoVendedor;
        partial void OnidnObrigarInformacaoVendedorChanging(Nullable<global::System.Boolean> value);
        partial void OnidnObrigarInformacaoVendedorChanged();
    
        /// <summary>
        /// Propriedade mensagemEmailMDFe
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemEmailMDFe
        {
            get
            {
                return _mensagemEmailMDFe;
            }
            set
            {
                OnmensagemEmailMDFeChanging(value);
                ReportPropertyChanging("mensagemEmailMDFe");
                _mensagemEmailMDFe = StructuralObject.SetValidValue(value, true, "mensagemEmailMDFe");
                ReportPropertyChanged("mensagemEmailMDFe");
                OnmensagemEmailMDFeChanged();
            }
        }
        private global::System.String _mensagemEmailMDFe;
        partial void OnmensagemEmailMDFeChanging(global::System.String value);
        partial void OnmensagemEmailMDFeChanged();
    
        /// <summary>
        /// Propriedade idnPermitirAlterarParceiroOperadorComProdutos
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPermitirAlterarParceiroOperadorComProdutos
        {
            get
            {
                return _idnPermitirAlterarParceiroOperadorComProdutos;
            }
            set
            {
                OnidnPermitirAlterarParceiroOperadorComProdutosChanging(value);
                ReportPropertyChanging("idnPermitirAlterarParceiroOperadorComProdutos");
                _idnPermitirAlterarParceiroOperadorComProdutos = StructuralObject.SetValidValue(value, "idnPermitirAlterarParceiroOperadorComProdutos");
                ReportPropertyChanged("idnPermitirAlterarParceiroOperadorComProdutos");
                OnidnPermitirAlterarParceiroOperadorComProdutosChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnPermitirAlterarParceiroOperadorComProdutos;
        partial void OnidnPermitirAlterarParceiroOperadorComProdutosChanging(Nullable<global::System.Boolean> value);
        partial void OnidnPermitirAlterarParceiroOperadorComProdutosChanged();
    
        /// <summary>
        /// Propriedade mensagemEmailMovimento
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemEmailMovimento
        {
            get
            {
                return _mensagemEmailMovimento;
            }
            set
            {
                OnmensagemEmailMovimentoChanging(value);
                ReportPropertyChanging("mensagemEmailMovimento");
                _mensagemEmailMovimento = StructuralObject.SetValidValue(value, true, "mensagemEmailMovimento");
                ReportPropertyChanged("mensagemEmailMovimento");
                OnmensagemEmailMovimentoChanged();
            }
        }
        private global::System.String _mensagemEmailMovimento;
        partial void OnmensagemEmailMovimentoChanging(global::System.String value);
        partial void OnmensagemEmailMovimentoChanged();
    
        /// <summary>
        /// Propriedade mesUltimaGeracaoArquivos
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> mesUltimaGeracaoArquivos
        {
            get
            {
                return _mesUltimaGeracaoArquivos;
            }
            set
            {
                OnmesUltimaGeracaoArquivosChanging(value);
                ReportPropertyChanging("mesUltimaGeracaoArquivos");
                _mesUltimaGeracaoArquivos = StructuralObject.SetValidValue(value, "mesUltimaGeracaoArquivos");
                ReportPropertyChanged("mesUltimaGeracaoArquivos");
                OnmesUltimaGeracaoArquivosChanged();
            }
        }
        private Nullable<global::System.Int32> _mesUltimaGeracaoArquivos;
        partial void OnmesUltimaGeracaoArquivosChanging(Nullable<global::System.Int32> value);
        partial void OnmesUltimaGeracaoArquivosChanged();
    
        /// <summary>
        /// Propriedade idEmitentePadraoApp
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitentePadraoApp
        {
            get
            {
                return _idEmitentePadraoApp;
            }
            set
            {
                OnidEmitentePadraoAppChanging(value);
                ReportPropertyChanging("idEmitentePadraoApp");
                _idEmitentePadraoApp = StructuralObject.SetValidValue(value, "idEmitentePadraoApp");
                ReportPropertyChanged("idEmitentePadraoApp");
                OnidEmitentePadraoAppChanged();
            }
        }
        private Nullable<global::System.Int32> _idEmitentePadraoApp;
        partial void OnidEmitentePadraoAppChanging(Nullable<global::System.Int32> value);
        partial void OnidEmitentePadraoAppChanged();
    
        /// <summary>
        /// Propriedade idOperacaoPadraoApp
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoPadraoApp
        {
            get
            {
                return _idOperacaoPadraoApp;
            }
            set
            {
                OnidOperacaoPadraoAppChanging(value);
                ReportPropertyChanging("idOperacaoPadraoApp");
                _idOperacaoPadraoApp = StructuralObject.SetValidValue(value, "idOperacaoPadraoApp");
                ReportPropertyChanged("idOperacaoPadraoApp");
                OnidOperacaoPadraoAppChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacaoPadraoApp;
        partial void OnidOperacaoPadraoAppChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoPadraoAppChanged();
    
        /// <summary>
        /// Propriedade idnAppSincronizaOS
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppSincronizaOS
        {
            get
            {
                return _idnAppSincronizaOS;
            }
            set
            {
                OnidnAppSincronizaOSChanging(value);
                ReportPropertyChanging("idnAppSincronizaOS");
                _idnAppSincronizaOS = StructuralObject.SetValidValue(value, "idnAppSincronizaOS");
                ReportPropertyChanged("idnAppSincronizaOS");
                OnidnAppSincronizaOSChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnAppSincronizaOS;
        partial void OnidnAppSincronizaOSChanging(Nullable<global::System.Boolean> value);
        partial void OnidnAppSincronizaOSChanged();
    
        /// <summary>
        /// Propriedade idOperadorPadraoOSApp
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperadorPadraoOSApp
        {
            get
            {
                return _idOperadorPadraoOSApp;
            }
            set
            {
                OnidOperadorPadraoOSAppChanging(value);
                ReportPropertyChanging("idOperadorPadraoOSApp");
                _idOperadorPadraoOSApp = StructuralObject.SetValidValue(value, "idOperadorPadraoOSApp");
                ReportPropertyChanged("idOperadorPadraoOSApp");
                OnidOperadorPadraoOSAppChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperadorPadraoOSApp;
        partial void OnidOperadorPadraoOSAppChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorPadraoOSAppChanged();
    
        /// <summary>
        /// Propriedade versaoMinimaApp
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> versaoMinimaApp
        {
            get
            {
                return _versaoMinimaApp;
            }
            set
            {
                OnversaoMinimaAppChanging(value);
                ReportPropertyChanging("versaoMinimaApp");
                _versaoMinimaApp = StructuralObject.SetValidValue(value, "versaoMinimaApp");
                ReportPropertyChanged("versaoMinimaApp");
                OnversaoMinimaAppChanged();
            }
        }
        private Nullable<global::System.Int32> _versaoMinimaApp;
        partial void OnversaoMinimaAppChanging(Nullable<global::System.Int32> value);
        partial void OnversaoMinimaAppChanged();
    
        /// <summary>
        /// Propriedade versaoAtualApp
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> versaoAtualApp
        {
            get
            {
                return _versaoAtualApp;
            }
            set
            {
                OnversaoAtualAppChanging(value);
                ReportPropertyChanging("versaoAtualApp");
                _versaoAtualApp = StructuralObject.SetValidValue(value, "versaoAtualApp");
                ReportPropertyChanged("versaoAtualApp");
                OnversaoAtualAppChanged();
            }
        }
        private Nullable<global::System.Int32> _versaoAtualApp;
        partial void OnversaoAtualAppChanging(Nullable<global::System.Int32> value);
        partial void OnversaoAtualAppChanged();
    
        /// <summary>
        /// Propriedade idnCalcularLucroImportacaoMarkup
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnCalcularLucroImportacaoMarkup
        {
            get
            {
                return _idnCalcularLucroImportacaoMarkup;
            }
            set
            {
                OnidnCalcularLucroImportacaoMarkupChanging(value);
                ReportPropertyChanging("idnCalcularLucroImportacaoMarkup");
                _idnCalcularLucroImportacaoMarkup = StructuralObject.SetValidValue(value, "idnCalcularLucroImportacaoMarkup");
                ReportPropertyChanged("idnCalcularLucroImportacaoMarkup");
                OnidnCalcularLucroImportacaoMarkupChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnCalcularLucroImportacaoMarkup;
        partial void OnidnCalcularLucroImportacaoMarkupChanging(Nullable<global::System.Boolean> value);
        partial void OnidnCalcularLucroImportacaoMarkupChanged();
    
        /// <summary>
        /// Propriedade markupPadraoImportacao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> markupPadraoImportacao
        {
            get
            {
                return _markupPadraoImportacao;
            }
            set
            {
                OnmarkupPadraoImportacaoChanging(value);
                ReportPropertyChanging("markupPadraoImportacao");
                _markupPadraoImportacao = StructuralObject.SetValidValue(value, "markupPadraoImportacao");
                ReportPropertyChanged("markupPadraoImportacao");
                OnmarkupPadraoImportacaoChanged();
            }
        }
        private Nullable<global::System.Decimal> _markupPadraoImportacao;
        partial void OnmarkupPadraoImportacaoChanging(Nullable<global::System.Decimal> value);
        partial void OnmarkupPadraoImportacaoChanged();
    }

    #endregion

}
