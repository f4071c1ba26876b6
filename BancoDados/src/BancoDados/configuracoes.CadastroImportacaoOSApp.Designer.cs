namespace BancoDados
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadoc XML comments available
    /// </summary>
    public partial class configuracoes : EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObrigarInformacaoEmailCadastroParceiro
        {
            get
            {
                return _idnObrigarInformacaoEmailCadastroParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idnObrigarInformacaoEmailCadastroParceiro");
                _idnObrigarInformacaoEmailCadastroParceiro = StructuralObject.SetValidValue(value, "idnObrigarInformacaoEmailCadastroParceiro");
                this.ReportPropertyChanged("idnObrigarInformacaoEmailCadastroParceiro");
            }
        }
        private Nullable<global::System.Boolean> _idnObrigarInformacaoEmailCadastroParceiro;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoGerarLotesCartoesAutomaticamente
        {
            get
            {
                return _idnNaoGerarLotesCartoesAutomaticamente;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoGerarLotesCartoesAutomaticamente");
                _idnNaoGerarLotesCartoesAutomaticamente = StructuralObject.SetValidValue(value, "idnNaoGerarLotesCartoesAutomaticamente");
                this.ReportPropertyChanged("idnNaoGerarLotesCartoesAutomaticamente");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoGerarLotesCartoesAutomaticamente;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirRazaoSocialParceiroConsultaNFe
        {
            get
            {
                return _idnExibirRazaoSocialParceiroConsultaNFe;
            }
            set
            {
                this.ReportPropertyChanging("idnExibirRazaoSocialParceiroConsultaNFe");
                _idnExibirRazaoSocialParceiroConsultaNFe = StructuralObject.SetValidValue(value, "idnExibirRazaoSocialParceiroConsultaNFe");
                this.ReportPropertyChanged("idnExibirRazaoSocialParceiroConsultaNFe");
            }
        }
        private Nullable<global::System.Boolean> _idnExibirRazaoSocialParceiroConsultaNFe;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emailPadraoEnvio
        {
            get
            {
                return _emailPadraoEnvio;
            }
            set
            {
                this.ReportPropertyChanging("emailPadraoEnvio");
                _emailPadraoEnvio = StructuralObject.SetValidValue(value, true, "emailPadraoEnvio");
                this.ReportPropertyChanged("emailPadraoEnvio");
            }
        }
        private global::System.String _emailPadraoEnvio;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnviarBoletoJuntoComEmailNFe
        {
            get
            {
                return _idnEnviarBoletoJuntoComEmailNFe;
            }
            set
            {
                this.ReportPropertyChanging("idnEnviarBoletoJuntoComEmailNFe");
                _idnEnviarBoletoJuntoComEmailNFe = StructuralObject.SetValidValue(value, "idnEnviarBoletoJuntoComEmailNFe");
                this.ReportPropertyChanged("idnEnviarBoletoJuntoComEmailNFe");
            }
        }
        private Nullable<global::System.Boolean> _idnEnviarBoletoJuntoComEmailNFe;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAtualizarMargemLucroMarkupImportacaoXML
        {
            get
            {
                return _idnAtualizarMargemLucroMarkupImportacaoXML;
            }
            set
            {
                this.ReportPropertyChanging("idnAtualizarMargemLucroMarkupImportacaoXML");
                _idnAtualizarMargemLucroMarkupImportacaoXML = StructuralObject.SetValidValue(value, "idnAtualizarMargemLucroMarkupImportacaoXML");
                this.ReportPropertyChanged("idnAtualizarMargemLucroMarkupImportacaoXML");
            }
        }
        private Nullable<global::System.Boolean> _idnAtualizarMargemLucroMarkupImportacaoXML;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAtualizarHorarioVendaAoSalvar
        {
            get
            {
                return _idnAtualizarHorarioVendaAoSalvar;
            }
            set
            {
                this.ReportPropertyChanging("idnAtualizarHorarioVendaAoSalvar");
                _idnAtualizarHorarioVendaAoSalvar = StructuralObject.SetValidValue(value, "idnAtualizarHorarioVendaAoSalvar");
                this.ReportPropertyChanged("idnAtualizarHorarioVendaAoSalvar");
            }
        }
        private Nullable<global::System.Boolean> _idnAtualizarHorarioVendaAoSalvar;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIncluirRefFabricaProdutoNasInfAdicionaisProdutoNota
        {
            get
            {
                return _idnIncluirRefFabricaProdutoNasInfAdicionaisProdutoNota;
            }
            set
            {
                this.ReportPropertyChanging("idnIncluirRefFabricaProdutoNasInfAdicionaisProdutoNota");
                _idnIncluirRefFabricaProdutoNasInfAdicionaisProdutoNota = StructuralObject.SetValidValue(value, "idnIncluirRefFabricaProdutoNasInfAdicionaisProdutoNota");
                this.ReportPropertyChanged("idnIncluirRefFabricaProdutoNasInfAdicionaisProdutoNota");
            }
        }
        private Nullable<global::System.Boolean> _idnIncluirRefFabricaProdutoNasInfAdicionaisProdutoNota;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperacaoPadraoImportarNFe
        {
            get
            {
                return _idOperacaoPadraoImportarNFe;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoPadraoImportarNFe");
                _idOperacaoPadraoImportarNFe = StructuralObject.SetValidValue(value, "idOperacaoPadraoImportarNFe");
                this.ReportPropertyChanged("idOperacaoPadraoImportarNFe");
            }
        }
        private Nullable<global::System.Int32> _idOperacaoPadraoImportarNFe;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnHabilitarCobrancaEmailNovosCadastrosParceiro
        {
            get
            {
                return _idnHabilitarCobrancaEmailNovosCadastrosParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idnHabilitarCobrancaEmailNovosCadastrosParceiro");
                _idnHabilitarCobrancaEmailNovosCadastrosParceiro = StructuralObject.SetValidValue(value, "idnHabilitarCobrancaEmailNovosCadastrosParceiro");
                this.ReportPropertyChanged("idnHabilitarCobrancaEmailNovosCadastrosParceiro");
            }
        }
        private Nullable<global::System.Boolean> _idnHabilitarCobrancaEmailNovosCadastrosParceiro;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnHabilitarCobrancaSmsNovosCadastrosParceiro
        {
            get
            {
                return _idnHabilitarCobrancaSmsNovosCadastrosParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idnHabilitarCobrancaSmsNovosCadastrosParceiro");
                _idnHabilitarCobrancaSmsNovosCadastrosParceiro = StructuralObject.SetValidValue(value, "idnHabilitarCobrancaSmsNovosCadastrosParceiro");
                this.ReportPropertyChanged("idnHabilitarCobrancaSmsNovosCadastrosParceiro");
            }
        }
        private Nullable<global::System.Boolean> _idnHabilitarCobrancaSmsNovosCadastrosParceiro;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirAvisoQuandoNaoInseridoPlacaVeiculoEmissaoCTe
        {
            get
            {
                return _idnExibirAvisoQuandoNaoInseridoPlacaVeiculoEmissaoCTe;
            }
            set
            {
                this.ReportPropertyChanging("idnExibirAvisoQuandoNaoInseridoPlacaVeiculoEmissaoCTe");
                _idnExibirAvisoQuandoNaoInseridoPlacaVeiculoEmissaoCTe = StructuralObject.SetValidValue(value, "idnExibirAvisoQuandoNaoInseridoPlacaVeiculoEmissaoCTe");
                this.ReportPropertyChanged("idnExibirAvisoQuandoNaoInseridoPlacaVeiculoEmissaoCTe");
            }
        }
        private Nullable<global::System.Boolean> _idnExibirAvisoQuandoNaoInseridoPlacaVeiculoEmissaoCTe;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSemprePuxarUltimoPreco
        {
            get
            {
                return _idnSemprePuxarUltimoPreco;
            }
            set
            {
                this.ReportPropertyChanging("idnSemprePuxarUltimoPreco");
                _idnSemprePuxarUltimoPreco = StructuralObject.SetValidValue(value, "idnSemprePuxarUltimoPreco");
                this.ReportPropertyChanged("idnSemprePuxarUltimoPreco");
            }
        }
        private Nullable<global::System.Boolean> _idnSemprePuxarUltimoPreco;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSemprePuxarUltimaCusto
        {
            get
            {
                return _idnSemprePuxarUltimaCusto;
            }
            set
            {
                this.ReportPropertyChanging("idnSemprePuxarUltimaCusto");
                _idnSemprePuxarUltimaCusto = StructuralObject.SetValidValue(value, "idnSemprePuxarUltimaCusto");
                this.ReportPropertyChanged("idnSemprePuxarUltimaCusto");
            }
        }
        private Nullable<global::System.Boolean> _idnSemprePuxarUltimaCusto;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoPermitirValorReceberZeradoCTe
        {
            get
            {
                return _idnNaoPermitirValorReceberZeradoCTe;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoPermitirValorReceberZeradoCTe");
                _idnNaoPermitirValorReceberZeradoCTe = StructuralObject.SetValidValue(value, "idnNaoPermitirValorReceberZeradoCTe");
                this.ReportPropertyChanged("idnNaoPermitirValorReceberZeradoCTe");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoPermitirValorReceberZeradoCTe;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObrigarInformacaoRepresentanteOS
        {
            get
            {
                return _idnObrigarInformacaoRepresentanteOS;
            }
            set
            {
                this.ReportPropertyChanging("idnObrigarInformacaoRepresentanteOS");
                _idnObrigarInformacaoRepresentanteOS = StructuralObject.SetValidValue(value, "idnObrigarInformacaoRepresentanteOS");
                this.ReportPropertyChanged("idnObrigarInformacaoRepresentanteOS");
            }
        }
        private Nullable<global::System.Boolean> _idnObrigarInformacaoRepresentanteOS;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoRemoverFormatacaoNFSe
        {
            get
            {
                return _idnNaoRemoverFormatacaoNFSe;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoRemoverFormatacaoNFSe");
                _idnNaoRemoverFormatacaoNFSe = StructuralObject.SetValidValue(value, "idnNaoRemoverFormatacaoNFSe");
                this.ReportPropertyChanged("idnNaoRemoverFormatacaoNFSe");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoRemoverFormatacaoNFSe;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIncluirFormaPagamentoInfAdicionaisNota
        {
            get
            {
                return _idnIncluirFormaPagamentoInfAdicionaisNota;
            }
            set
            {
                this.ReportPropertyChanging("idnIncluirFormaPagamentoInfAdicionaisNota");
                _idnIncluirFormaPagamentoInfAdicionaisNota = StructuralObject.SetValidValue(value, "idnIncluirFormaPagamentoInfAdicionaisNota");
                this.ReportPropertyChanged("idnIncluirFormaPagamentoInfAdicionaisNota");
            }
        }
        private Nullable<global::System.Boolean> _idnIncluirFormaPagamentoInfAdicionaisNota;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExigirMudarParceiroPreVenda
        {
            get
            {
                return _idnExigirMudarParceiroPreVenda;
            }
            set
            {
                this.ReportPropertyChanging("idnExigirMudarParceiroPreVenda");
                _idnExigirMudarParceiroPreVenda = StructuralObject.SetValidValue(value, "idnExigirMudarParceiroPreVenda");
                this.ReportPropertyChanged("idnExigirMudarParceiroPreVenda");
            }
        }
        private Nullable<global::System.Boolean> _idnExigirMudarParceiroPreVenda;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirEstoqueProdutoTodasContasNFCe
        {
            get
            {
                return _idnExibirEstoqueProdutoTodasContasNFCe;
            }
            set
            {
                this.ReportPropertyChanging("idnExibirEstoqueProdutoTodasContasNFCe");
                _idnExibirEstoqueProdutoTodasContasNFCe = StructuralObject.SetValidValue(value, "idnExibirEstoqueProdutoTodasContasNFCe");
                this.ReportPropertyChanged("idnExibirEstoqueProdutoTodasContasNFCe");
            }
        }
        private Nullable<global::System.Boolean> _idnExibirEstoqueProdutoTodasContasNFCe;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirCanhotoDACTE
        {
            get
            {
                return _idnExibirCanhotoDACTE;
            }
            set
            {
                this.ReportPropertyChanging("idnExibirCanhotoDACTE");
                _idnExibirCanhotoDACTE = StructuralObject.SetValidValue(value, "idnExibirCanhotoDACTE");
                this.ReportPropertyChanged("idnExibirCanhotoDACTE");
            }
        }
        private Nullable<global::System.Boolean> _idnExibirCanhotoDACTE;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirDescontoPorProdutoDANFCe
        {
            get
            {
                return _idnExibirDescontoPorProdutoDANFCe;
            }
            set
            {
                this.ReportPropertyChanging("idnExibirDescontoPorProdutoDANFCe");
                _idnExibirDescontoPorProdutoDANFCe = StructuralObject.SetValidValue(value, "idnExibirDescontoPorProdutoDANFCe");
                this.ReportPropertyChanged("idnExibirDescontoPorProdutoDANFCe");
            }
        }
        private Nullable<global::System.Boolean> _idnExibirDescontoPorProdutoDANFCe;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemEmailAvisoServicoOS
        {
            get
            {
                return _mensagemEmailAvisoServicoOS;
            }
            set
            {
                this.ReportPropertyChanging("mensagemEmailAvisoServicoOS");
                _mensagemEmailAvisoServicoOS = StructuralObject.SetValidValue(value, true, "mensagemEmailAvisoServicoOS");
                this.ReportPropertyChanged("mensagemEmailAvisoServicoOS");
            }
        }
        private global::System.String _mensagemEmailAvisoServicoOS;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoAtualizarDataAoEditarProdutosServicosOS
        {
            get
            {
                return _idnNaoAtualizarDataAoEditarProdutosServicosOS;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoAtualizarDataAoEditarProdutosServicosOS");
                _idnNaoAtualizarDataAoEditarProdutosServicosOS = StructuralObject.SetValidValue(value, "idnNaoAtualizarDataAoEditarProdutosServicosOS");
                this.ReportPropertyChanged("idnNaoAtualizarDataAoEditarProdutosServicosOS");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoAtualizarDataAoEditarProdutosServicosOS;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnUtilizaSistemaWeb
        {
            get
            {
                return _idnUtilizaSistemaWeb;
            }
            set
            {
                this.ReportPropertyChanging("idnUtilizaSistemaWeb");
                _idnUtilizaSistemaWeb = StructuralObject.SetValidValue(value, "idnUtilizaSistemaWeb");
                this.ReportPropertyChanged("idnUtilizaSistemaWeb");
            }
        }
        private Nullable<global::System.Boolean> _idnUtilizaSistemaWeb;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoOSUtilizadaApp
        {
            get
            {
                return _tipoOSUtilizadaApp;
            }
            set
            {
                this.ReportPropertyChanging("tipoOSUtilizadaApp");
                _tipoOSUtilizadaApp = StructuralObject.SetValidValue(value, true, "tipoOSUtilizadaApp");
                this.ReportPropertyChanged("tipoOSUtilizadaApp");
            }
        }
        private global::System.String _tipoOSUtilizadaApp;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnDesativarRegistroLogApp
        {
            get
            {
                return _idnDesativarRegistroLogApp;
            }
            set
            {
                this.ReportPropertyChanging("idnDesativarRegistroLogApp");
                _idnDesativarRegistroLogApp = StructuralObject.SetValidValue(value, "idnDesativarRegistroLogApp");
                this.ReportPropertyChanged("idnDesativarRegistroLogApp");
            }
        }
        private Nullable<global::System.Boolean> _idnDesativarRegistroLogApp;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> versaoMinimaAppOSTransporte
        {
            get
            {
                return _versaoMinimaAppOSTransporte;
            }
            set
            {
                this.ReportPropertyChanging("versaoMinimaAppOSTransporte");
                _versaoMinimaAppOSTransporte = StructuralObject.SetValidValue(value, "versaoMinimaAppOSTransporte");
                this.ReportPropertyChanged("versaoMinimaAppOSTransporte");
            }
        }
        private Nullable<global::System.Int32> _versaoMinimaAppOSTransporte;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnObrigarInformacaoTecnicoServicoOS
        {
            get
            {
                return _idnObrigarInformacaoTecnicoServicoOS;
            }
            set
            {
                this.ReportPropertyChanging("idnObrigarInformacaoTecnicoServicoOS");
                _idnObrigarInformacaoTecnicoServicoOS = StructuralObject.SetValidValue(value, "idnObrigarInformacaoTecnicoServicoOS");
                this.ReportPropertyChanged("idnObrigarInformacaoTecnicoServicoOS");
            }
        }
        private Nullable<global::System.Boolean> _idnObrigarInformacaoTecnicoServicoOS;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnExibirParceirosSemVendedorApp
        {
            get
            {
                return _idnExibirParceirosSemVendedorApp;
            }
            set
            {
                this.ReportPropertyChanging("idnExibirParceirosSemVendedorApp");
                _idnExibirParceirosSemVendedorApp = StructuralObject.SetValidValue(value, "idnExibirParceirosSemVendedorApp");
                this.ReportPropertyChanged("idnExibirParceirosSemVendedorApp");
            }
        }
        private Nullable<global::System.Boolean> _idnExibirParceirosSemVendedorApp;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idDespesaTarifasBoleto
        {
            get
            {
                return _idDespesaTarifasBoleto;
            }
            set
            {
                this.ReportPropertyChanging("idDespesaTarifasBoleto");
                _idDespesaTarifasBoleto = StructuralObject.SetValidValue(value, "idDespesaTarifasBoleto");
                this.ReportPropertyChanged("idDespesaTarifasBoleto");
            }
        }
        private Nullable<global::System.Int32> _idDespesaTarifasBoleto;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnIncluirDadosPedidoInfComplementarProduto
        {
            get
            {
                return _idnIncluirDadosPedidoInfComplementarProduto;
            }
            set
            {
                this.ReportPropertyChanging("idnIncluirDadosPedidoInfComplementarProduto");
                _idnIncluirDadosPedidoInfComplementarProduto = StructuralObject.SetValidValue(value, "idnIncluirDadosPedidoInfComplementarProduto");
                this.ReportPropertyChanged("idnIncluirDadosPedidoInfComplementarProduto");
            }
        }
        private Nullable<global::System.Boolean> _idnIncluirDadosPedidoInfComplementarProduto;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnControlaPrecoMinimoProduto
        {
            get
            {
                return _idnControlaPrecoMinimoProduto;
            }
            set
            {
                this.ReportPropertyChanging("idnControlaPrecoMinimoProduto");
                _idnControlaPrecoMinimoProduto = StructuralObject.SetValidValue(value, "idnControlaPrecoMinimoProduto");
                this.ReportPropertyChanged("idnControlaPrecoMinimoProduto");
            }
        }
        private Nullable<global::System.Boolean> _idnControlaPrecoMinimoProduto;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnAppSincronizarApenasProdutosMateriaPrima
        {
            get
            {
                return _idnAppSincronizarApenasProdutosMateriaPrima;
            }
            set
            {
                this.ReportPropertyChanging("idnAppSincronizarApenasProdutosMateriaPrima");
                _idnAppSincronizarApenasProdutosMateriaPrima = StructuralObject.SetValidValue(value, "idnAppSincronizarApenasProdutosMateriaPrima");
                this.ReportPropertyChanged("idnAppSincronizarApenasProdutosMateriaPrima");
            }
        }
        private Nullable<global::System.Boolean> _idnAppSincronizarApenasProdutosMateriaPrima;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoExibirProdutosParaRevendaOS
        {
            get
            {
                return _idnNaoExibirProdutosParaRevendaOS;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoExibirProdutosParaRevendaOS");
                _idnNaoExibirProdutosParaRevendaOS = StructuralObject.SetValidValue(value, "idnNaoExibirProdutosParaRevendaOS");
                this.ReportPropertyChanged("idnNaoExibirProdutosParaRevendaOS");
            }
        }
        private Nullable<global::System.Boolean> _idnNaoExibirProdutosParaRevendaOS;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idnAppQtdMesesUltimosPedidos
        {
            get
            {
                return _idnAppQtdMesesUltimosPedidos;
            }
            set
            {
                this.ReportPropertyChanging("idnAppQtdMesesUltimosPedidos");
                _idnAppQtdMesesUltimosPedidos = StructuralObject.SetValidValue(value, "idnAppQtdMesesUltimosPedidos");
                this.ReportPropertyChanged("idnAppQtdMesesUltimosPedidos");
            }
        }
        private Nullable<global::System.Int32> _idnAppQtdMesesUltimosPedidos;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnSolicitarConfirmacaoFinalizarVenda
        {
            get
            {
                return _idnSolicitarConfirmacaoFinalizarVenda;
            }
            set
            {
                this.ReportPropertyChanging("idnSolicitarConfirmacaoFinalizarVenda");
                _idnSolicitarConfirmacaoFinalizarVenda = StructuralObject.SetValidValue(value, "idnSolicitarConfirmacaoFinalizarVenda");
                this.ReportPropertyChanged("idnSolicitarConfirmacaoFinalizarVenda");
            }
        }
        private Nullable<global::System.Boolean> _idnSolicitarConfirmacaoFinalizarVenda;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> qtdVolumesPadraoVenda
        {
            get
            {
                return _qtdVolumesPadraoVenda;
            }
            set
            {
                this.ReportPropertyChanging("qtdVolumesPadraoVenda");
                _qtdVolumesPadraoVenda = StructuralObject.SetValidValue(value, "qtdVolumesPadraoVenda");
                this.ReportPropertyChanged("qtdVolumesPadraoVenda");
            }
        }
        private Nullable<global::System.Int32> _qtdVolumesPadraoVenda;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String infAdicionaisContribuinteNFCe
        {
            get
            {
                return _infAdicionaisContribuinteNFCe;
            }
            set
            {
                this.ReportPropertyChanging("infAdicionaisContribuinteNFCe");
                _infAdicionaisContribuinteNFCe = StructuralObject.SetValidValue(value, true, "infAdicionaisContribuinteNFCe");
                this.ReportPropertyChanged("infAdicionaisContribuinteNFCe");
            }
        }
        private global::System.String _infAdicionaisContribuinteNFCe;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emailsAdicionaisPedido
        {
            get
            {
                return _emailsAdicionaisPedido;
            }
            set
            {
                this.ReportPropertyChanging("emailsAdicionaisPedido");
                _emailsAdicionaisPedido = StructuralObject.SetValidValue(value, true, "emailsAdicionaisPedido");
                this.ReportPropertyChanged("emailsAdicionaisPedido");
            }
        }
        private global::System.String _emailsAdicionaisPedido;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnviarEmailPedido
        {
            get
            {
                return _idnEnviarEmailPedido;
            }
            set
            {
                this.ReportPropertyChanging("idnEnviarEmailPedido");
                _idnEnviarEmailPedido = StructuralObject.SetValidValue(value, "idnEnviarEmailPedido");
                this.ReportPropertyChanged("idnEnviarEmailPedido");
            }
        }
        private Nullable<global::System.Boolean> _idnEnviarEmailPedido;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnviarEmailPedidoVendedor
        {
            get
            {
                return _idnEnviarEmailPedidoVendedor;
            }
            set
            {
                this.ReportPropertyChanging("idnEnviarEmailPedidoVendedor");
                _idnEnviarEmailPedidoVendedor = StructuralObject.SetValidValue(value, "idnEnviarEmailPedidoVendedor");
                this.ReportPropertyChanged("idnEnviarEmailPedidoVendedor");
            }
        }
        private Nullable<global::System.Boolean> _idnEnviarEmailPedidoVendedor;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearAlteracaoPrecoProdutoNaVenda
        {
            get
            {
                return _idnBloquearAlteracaoPrecoProdutoNaVenda;
            }
            set
            {
                this.ReportPropertyChanging("idnBloquearAlteracaoPrecoProdutoNaVenda");
                _idnBloquearAlteracaoPrecoProdutoNaVenda = StructuralObject.SetValidValue(value, "idnBloquearAlteracaoPrecoProdutoNaVenda");
                this.ReportPropertyChanged("idnBloquearAlteracaoPrecoProdutoNaVenda");
            }
        }
        private Nullable<global::System.Boolean> _idnBloquearAlteracaoPrecoProdutoNaVenda;
    
        /// <summary>
        /// No Metadoc XML comments available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnEnviarEmailContaDrarazo
        {
            get
            {
                return _idnEnviarEmailContaDrarazo;
            }
            set
            {
                this.ReportPropertyChanging("idnEnviarEmailContaDrarazo");
                _idnEnviarEmailContaDrarazo = StructuralObject.SetValidValue(value, "idnEnviarEmailContaDrarazo");
                this.ReportPropertyChanged("idnEnviarEmailContaDrarazo");
            }
        }
        private Nullable<global::System.Boolean> _idnEnviarEmailContaDrarazo;

        #endregion

    }
}
