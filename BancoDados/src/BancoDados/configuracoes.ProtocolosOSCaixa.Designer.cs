namespace BancoDados
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region EntiEntidades
    
    public partial class configuracoes : EntityObject
    {
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> versaoNFeNFCe
        {
            get
            {
                return _versaoNFeNFCe;
            }
            set
            {
                this.ReportPropertyChanging("versaoNFeNFCe");
                _versaoNFeNFCe = StructuralObject.SetValidValue(value, "versaoNFeNFCe");
                this.ReportPropertyChanged("versaoNFeNFCe");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String protocoloComunicacaoEPEC
        {
            get
            {
                return _protocoloComunicacaoEPEC;
            }
            set
            {
                this.ReportPropertyChanging("protocoloComunicacaoEPEC");
                _protocoloComunicacaoEPEC = StructuralObject.SetValidValue(value, true, "protocoloComunicacaoEPEC");
                this.ReportPropertyChanged("protocoloComunicacaoEPEC");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnAppSincronizarImagemProdutos
        {
            get
            {
                return _idnAppSincronizarImagemProdutos;
            }
            set
            {
                this.ReportPropertyChanging("idnAppSincronizarImagemProdutos");
                _idnAppSincronizarImagemProdutos = StructuralObject.SetValidValue(value, "idnAppSincronizarImagemProdutos");
                this.ReportPropertyChanged("idnAppSincronizarImagemProdutos");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String protocoloComunicacaoNFSe
        {
            get
            {
                return _protocoloComunicacaoNFSe;
            }
            set
            {
                this.ReportPropertyChanging("protocoloComunicacaoNFSe");
                _protocoloComunicacaoNFSe = StructuralObject.SetValidValue(value, true, "protocoloComunicacaoNFSe");
                this.ReportPropertyChanged("protocoloComunicacaoNFSe");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<DateTime> dataInicioVigenciaNT2016_002
        {
            get
            {
                return _dataInicioVigenciaNT2016_002;
            }
            set
            {
                this.ReportPropertyChanging("dataInicioVigenciaNT2016_002");
                _dataInicioVigenciaNT2016_002 = StructuralObject.SetValidValue(value, "dataInicioVigenciaNT2016_002");
                this.ReportPropertyChanged("dataInicioVigenciaNT2016_002");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> idOperacaoAjusteEstoqueEntradaProducaoPedidos
        {
            get
            {
                return _idOperacaoAjusteEstoqueEntradaProducaoPedidos;
            }
            set
            {
                this.ReportPropertyChanging("idOperacaoAjusteEstoqueEntradaProducaoPedidos");
                _idOperacaoAjusteEstoqueEntradaProducaoPedidos = StructuralObject.SetValidValue(value, "idOperacaoAjusteEstoqueEntradaProducaoPedidos");
                this.ReportPropertyChanged("idOperacaoAjusteEstoqueEntradaProducaoPedidos");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnCarregarQtdFaturarComoAProduzidaPedido
        {
            get
            {
                return _idnCarregarQtdFaturarComoAProduzidaPedido;
            }
            set
            {
                this.ReportPropertyChanging("idnCarregarQtdFaturarComoAProduzidaPedido");
                _idnCarregarQtdFaturarComoAProduzidaPedido = StructuralObject.SetValidValue(value, "idnCarregarQtdFaturarComoAProduzidaPedido");
                this.ReportPropertyChanged("idnCarregarQtdFaturarComoAProduzidaPedido");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnPermitirConcluirApenasOSComTecnicoDefinidoProdutosServicos
        {
            get
            {
                return _idnPermitirConcluirApenasOSComTecnicoDefinidoProdutosServicos;
            }
            set
            {
                this.ReportPropertyChanging("idnPermitirConcluirApenasOSComTecnicoDefinidoProdutosServicos");
                _idnPermitirConcluirApenasOSComTecnicoDefinidoProdutosServicos = StructuralObject.SetValidValue(value, "idnPermitirConcluirApenasOSComTecnicoDefinidoProdutosServicos");
                this.ReportPropertyChanged("idnPermitirConcluirApenasOSComTecnicoDefinidoProdutosServicos");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnPermitirEncerrarApenasOSConcluida
        {
            get
            {
                return _idnPermitirEncerrarApenasOSConcluida;
            }
            set
            {
                this.ReportPropertyChanging("idnPermitirEncerrarApenasOSConcluida");
                _idnPermitirEncerrarApenasOSConcluida = StructuralObject.SetValidValue(value, "idnPermitirEncerrarApenasOSConcluida");
                this.ReportPropertyChanged("idnPermitirEncerrarApenasOSConcluida");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnIncluirObsServicoOSnaDescricaoServicoNFSe
        {
            get
            {
                return _idnIncluirObsServicoOSnaDescricaoServicoNFSe;
            }
            set
            {
                this.ReportPropertyChanging("idnIncluirObsServicoOSnaDescricaoServicoNFSe");
                _idnIncluirObsServicoOSnaDescricaoServicoNFSe = StructuralObject.SetValidValue(value, "idnIncluirObsServicoOSnaDescricaoServicoNFSe");
                this.ReportPropertyChanged("idnIncluirObsServicoOSnaDescricaoServicoNFSe");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnIncluirVendedorInfAdicionaisNota
        {
            get
            {
                return _idnIncluirVendedorInfAdicionaisNota;
            }
            set
            {
                this.ReportPropertyChanging("idnIncluirVendedorInfAdicionaisNota");
                _idnIncluirVendedorInfAdicionaisNota = StructuralObject.SetValidValue(value, "idnIncluirVendedorInfAdicionaisNota");
                this.ReportPropertyChanged("idnIncluirVendedorInfAdicionaisNota");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnBloquearFechamentoCaixaComposicaoDiferenteCalculada
        {
            get
            {
                return _idnBloquearFechamentoCaixaComposicaoDiferenteCalculada;
            }
            set
            {
                this.ReportPropertyChanging("idnBloquearFechamentoCaixaComposicaoDiferenteCalculada");
                _idnBloquearFechamentoCaixaComposicaoDiferenteCalculada = StructuralObject.SetValidValue(value, "idnBloquearFechamentoCaixaComposicaoDiferenteCalculada");
                this.ReportPropertyChanged("idnBloquearFechamentoCaixaComposicaoDiferenteCalculada");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnBloquearAberturaNovoCaixaSemFecharAnteriores
        {
            get
            {
                return _idnBloquearAberturaNovoCaixaSemFecharAnteriores;
            }
            set
            {
                this.ReportPropertyChanging("idnBloquearAberturaNovoCaixaSemFecharAnteriores");
                _idnBloquearAberturaNovoCaixaSemFecharAnteriores = StructuralObject.SetValidValue(value, "idnBloquearAberturaNovoCaixaSemFecharAnteriores");
                this.ReportPropertyChanged("idnBloquearAberturaNovoCaixaSemFecharAnteriores");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String codigoUnidadeMedidaPadraoCTe
        {
            get
            {
                return _codigoUnidadeMedidaPadraoCTe;
            }
            set
            {
                this.ReportPropertyChanging("codigoUnidadeMedidaPadraoCTe");
                _codigoUnidadeMedidaPadraoCTe = StructuralObject.SetValidValue(value, true, "codigoUnidadeMedidaPadraoCTe");
                this.ReportPropertyChanged("codigoUnidadeMedidaPadraoCTe");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String tipoMedidaPadraoCTe
        {
            get
            {
                return _tipoMedidaPadraoCTe;
            }
            set
            {
                this.ReportPropertyChanging("tipoMedidaPadraoCTe");
                _tipoMedidaPadraoCTe = StructuralObject.SetValidValue(value, true, "tipoMedidaPadraoCTe");
                this.ReportPropertyChanged("tipoMedidaPadraoCTe");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnNaoCadastrarCodigoBarrasImportacaoXML
        {
            get
            {
                return _idnNaoCadastrarCodigoBarrasImportacaoXML;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoCadastrarCodigoBarrasImportacaoXML");
                _idnNaoCadastrarCodigoBarrasImportacaoXML = StructuralObject.SetValidValue(value, "idnNaoCadastrarCodigoBarrasImportacaoXML");
                this.ReportPropertyChanged("idnNaoCadastrarCodigoBarrasImportacaoXML");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnPermitirReabrirOSApenasOperadorEncerramento
        {
            get
            {
                return _idnPermitirReabrirOSApenasOperadorEncerramento;
            }
            set
            {
                this.ReportPropertyChanging("idnPermitirReabrirOSApenasOperadorEncerramento");
                _idnPermitirReabrirOSApenasOperadorEncerramento = StructuralObject.SetValidValue(value, "idnPermitirReabrirOSApenasOperadorEncerramento");
                this.ReportPropertyChanged("idnPermitirReabrirOSApenasOperadorEncerramento");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnAgendarAutomaticamentePedidosDelivery
        {
            get
            {
                return _idnAgendarAutomaticamentePedidosDelivery;
            }
            set
            {
                this.ReportPropertyChanging("idnAgendarAutomaticamentePedidosDelivery");
                _idnAgendarAutomaticamentePedidosDelivery = StructuralObject.SetValidValue(value, "idnAgendarAutomaticamentePedidosDelivery");
                this.ReportPropertyChanged("idnAgendarAutomaticamentePedidosDelivery");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnObrigarInformacaoParceiroFatura
        {
            get
            {
                return _idnObrigarInformacaoParceiroFatura;
            }
            set
            {
                this.ReportPropertyChanging("idnObrigarInformacaoParceiroFatura");
                _idnObrigarInformacaoParceiroFatura = StructuralObject.SetValidValue(value, "idnObrigarInformacaoParceiroFatura");
                this.ReportPropertyChanged("idnObrigarInformacaoParceiroFatura");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnIncluirChavesNFeDevolucaoNasInfAdicionais
        {
            get
            {
                return _idnIncluirChavesNFeDevolucaoNasInfAdicionais;
            }
            set
            {
                this.ReportPropertyChanging("idnIncluirChavesNFeDevolucaoNasInfAdicionais");
                _idnIncluirChavesNFeDevolucaoNasInfAdicionais = StructuralObject.SetValidValue(value, "idnIncluirChavesNFeDevolucaoNasInfAdicionais");
                this.ReportPropertyChanged("idnIncluirChavesNFeDevolucaoNasInfAdicionais");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnObrigarInformacaoVendedorPedido
        {
            get
            {
                return _idnObrigarInformacaoVendedorPedido;
            }
            set
            {
                this.ReportPropertyChanging("idnObrigarInformacaoVendedorPedido");
                _idnObrigarInformacaoVendedorPedido = StructuralObject.SetValidValue(value, "idnObrigarInformacaoVendedorPedido");
                this.ReportPropertyChanged("idnObrigarInformacaoVendedorPedido");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnIncrementarQuantidadeProdutoVendaMovimento
        {
            get
            {
                return _idnIncrementarQuantidadeProdutoVendaMovimento;
            }
            set
            {
                this.ReportPropertyChanging("idnIncrementarQuantidadeProdutoVendaMovimento");
                _idnIncrementarQuantidadeProdutoVendaMovimento = StructuralObject.SetValidValue(value, "idnIncrementarQuantidadeProdutoVendaMovimento");
                this.ReportPropertyChanged("idnIncrementarQuantidadeProdutoVendaMovimento");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnNaoPermitirInclusaoProdutosVendaParaOperadorNaoAdministrador
        {
            get
            {
                return _idnNaoPermitirInclusaoProdutosVendaParaOperadorNaoAdministrador;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoPermitirInclusaoProdutosVendaParaOperadorNaoAdministrador");
                _idnNaoPermitirInclusaoProdutosVendaParaOperadorNaoAdministrador = StructuralObject.SetValidValue(value, "idnNaoPermitirInclusaoProdutosVendaParaOperadorNaoAdministrador");
                this.ReportPropertyChanged("idnNaoPermitirInclusaoProdutosVendaParaOperadorNaoAdministrador");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnExibirProdutosQueNaoControlamEstoqueImportacaoXML
        {
            get
            {
                return _idnExibirProdutosQueNaoControlamEstoqueImportacaoXML;
            }
            set
            {
                this.ReportPropertyChanging("idnExibirProdutosQueNaoControlamEstoqueImportacaoXML");
                _idnExibirProdutosQueNaoControlamEstoqueImportacaoXML = StructuralObject.SetValidValue(value, "idnExibirProdutosQueNaoControlamEstoqueImportacaoXML");
                this.ReportPropertyChanged("idnExibirProdutosQueNaoControlamEstoqueImportacaoXML");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> versaoMinimaAppComandas
        {
            get
            {
                return _versaoMinimaAppComandas;
            }
            set
            {
                this.ReportPropertyChanging("versaoMinimaAppComandas");
                _versaoMinimaAppComandas = StructuralObject.SetValidValue(value, "versaoMinimaAppComandas");
                this.ReportPropertyChanged("versaoMinimaAppComandas");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> versaoMinimaAppPedidos
        {
            get
            {
                return _versaoMinimaAppPedidos;
            }
            set
            {
                this.ReportPropertyChanging("versaoMinimaAppPedidos");
                _versaoMinimaAppPedidos = StructuralObject.SetValidValue(value, "versaoMinimaAppPedidos");
                this.ReportPropertyChanged("versaoMinimaAppPedidos");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Int32> versaoMinimaAppOS
        {
            get
            {
                return _versaoMinimaAppOS;
            }
            set
            {
                this.ReportPropertyChanging("versaoMinimaAppOS");
                _versaoMinimaAppOS = StructuralObject.SetValidValue(value, "versaoMinimaAppOS");
                this.ReportPropertyChanged("versaoMinimaAppOS");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnImprimirAutomaticamenteTicketNovosPedidosDelivery
        {
            get
            {
                return _idnImprimirAutomaticamenteTicketNovosPedidosDelivery;
            }
            set
            {
                this.ReportPropertyChanging("idnImprimirAutomaticamenteTicketNovosPedidosDelivery");
                _idnImprimirAutomaticamenteTicketNovosPedidosDelivery = StructuralObject.SetValidValue(value, "idnImprimirAutomaticamenteTicketNovosPedidosDelivery");
                this.ReportPropertyChanged("idnImprimirAutomaticamenteTicketNovosPedidosDelivery");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnImprimirAutomaticamenteProdutosNaoImpressosNovosPedidosDelivery
        {
            get
            {
                return _idnImprimirAutomaticamenteProdutosNaoImpressosNovosPedidosDelivery;
            }
            set
            {
                this.ReportPropertyChanging("idnImprimirAutomaticamenteProdutosNaoImpressosNovosPedidosDelivery");
                _idnImprimirAutomaticamenteProdutosNaoImpressosNovosPedidosDelivery = StructuralObject.SetValidValue(value, "idnImprimirAutomaticamenteProdutosNaoImpressosNovosPedidosDelivery");
                this.ReportPropertyChanged("idnImprimirAutomaticamenteProdutosNaoImpressosNovosPedidosDelivery");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnImprimirProdutosF9PreVendaDelivery
        {
            get
            {
                return _idnImprimirProdutosF9PreVendaDelivery;
            }
            set
            {
                this.ReportPropertyChanging("idnImprimirProdutosF9PreVendaDelivery");
                _idnImprimirProdutosF9PreVendaDelivery = StructuralObject.SetValidValue(value, "idnImprimirProdutosF9PreVendaDelivery");
                this.ReportPropertyChanged("idnImprimirProdutosF9PreVendaDelivery");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnHabilitarCampoCodigoParceiroTelaCadastro
        {
            get
            {
                return _idnHabilitarCampoCodigoParceiroTelaCadastro;
            }
            set
            {
                this.ReportPropertyChanging("idnHabilitarCampoCodigoParceiroTelaCadastro");
                _idnHabilitarCampoCodigoParceiroTelaCadastro = StructuralObject.SetValidValue(value, "idnHabilitarCampoCodigoParceiroTelaCadastro");
                this.ReportPropertyChanged("idnHabilitarCampoCodigoParceiroTelaCadastro");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnHabilitarCampoCodigoProdutoTelaCadastro
        {
            get
            {
                return _idnHabilitarCampoCodigoProdutoTelaCadastro;
            }
            set
            {
                this.ReportPropertyChanging("idnHabilitarCampoCodigoProdutoTelaCadastro");
                _idnHabilitarCampoCodigoProdutoTelaCadastro = StructuralObject.SetValidValue(value, "idnHabilitarCampoCodigoProdutoTelaCadastro");
                this.ReportPropertyChanged("idnHabilitarCampoCodigoProdutoTelaCadastro");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnPermitirTrabalharApenasComFilialLogada
        {
            get
            {
                return _idnPermitirTrabalharApenasComFilialLogada;
            }
            set
            {
                this.ReportPropertyChanging("idnPermitirTrabalharApenasComFilialLogada");
                _idnPermitirTrabalharApenasComFilialLogada = StructuralObject.SetValidValue(value, "idnPermitirTrabalharApenasComFilialLogada");
                this.ReportPropertyChanged("idnPermitirTrabalharApenasComFilialLogada");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public String observacaoPadraoPedidoNovo
        {
            get
            {
                return _observacaoPadraoPedidoNovo;
            }
            set
            {
                this.ReportPropertyChanging("observacaoPadraoPedidoNovo");
                _observacaoPadraoPedidoNovo = StructuralObject.SetValidValue(value, true, "observacaoPadraoPedidoNovo");
                this.ReportPropertyChanged("observacaoPadraoPedidoNovo");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnObrigarHistoricoCadastroDespesasOperadorNaoAdmin
        {
            get
            {
                return _idnObrigarHistoricoCadastroDespesasOperadorNaoAdmin;
            }
            set
            {
                this.ReportPropertyChanging("idnObrigarHistoricoCadastroDespesasOperadorNaoAdmin");
                _idnObrigarHistoricoCadastroDespesasOperadorNaoAdmin = StructuralObject.SetValidValue(value, "idnObrigarHistoricoCadastroDespesasOperadorNaoAdmin");
                this.ReportPropertyChanged("idnObrigarHistoricoCadastroDespesasOperadorNaoAdmin");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnNaoPermitirReabrirOSParaOperadorNaoAdmin
        {
            get
            {
                return _idnNaoPermitirReabrirOSParaOperadorNaoAdmin;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoPermitirReabrirOSParaOperadorNaoAdmin");
                _idnNaoPermitirReabrirOSParaOperadorNaoAdmin = StructuralObject.SetValidValue(value, "idnNaoPermitirReabrirOSParaOperadorNaoAdmin");
                this.ReportPropertyChanged("idnNaoPermitirReabrirOSParaOperadorNaoAdmin");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnNaoPermitirExcluirOSParaOperadorNaoAdmin
        {
            get
            {
                return _idnNaoPermitirExcluirOSParaOperadorNaoAdmin;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoPermitirExcluirOSParaOperadorNaoAdmin");
                _idnNaoPermitirExcluirOSParaOperadorNaoAdmin = StructuralObject.SetValidValue(value, "idnNaoPermitirExcluirOSParaOperadorNaoAdmin");
                this.ReportPropertyChanged("idnNaoPermitirExcluirOSParaOperadorNaoAdmin");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnIncluirInfAdicionaisParceiroNasObservacoesPedidoNovo
        {
            get
            {
                return _idnIncluirInfAdicionaisParceiroNasObservacoesPedidoNovo;
            }
            set
            {
                this.ReportPropertyChanging("idnIncluirInfAdicionaisParceiroNasObservacoesPedidoNovo");
                _idnIncluirInfAdicionaisParceiroNasObservacoesPedidoNovo = StructuralObject.SetValidValue(value, "idnIncluirInfAdicionaisParceiroNasObservacoesPedidoNovo");
                this.ReportPropertyChanged("idnIncluirInfAdicionaisParceiroNasObservacoesPedidoNovo");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnPermitirAlterarOperacaoComProdutosIncluidosNFCe
        {
            get
            {
                return _idnPermitirAlterarOperacaoComProdutosIncluidosNFCe;
            }
            set
            {
                this.ReportPropertyChanging("idnPermitirAlterarOperacaoComProdutosIncluidosNFCe");
                _idnPermitirAlterarOperacaoComProdutosIncluidosNFCe = StructuralObject.SetValidValue(value, "idnPermitirAlterarOperacaoComProdutosIncluidosNFCe");
                this.ReportPropertyChanged("idnPermitirAlterarOperacaoComProdutosIncluidosNFCe");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnNaoConciliarAutomaticamenteRecebimentosEmCartao
        {
            get
            {
                return _idnNaoConciliarAutomaticamenteRecebimentosEmCartao;
            }
            set
            {
                this.ReportPropertyChanging("idnNaoConciliarAutomaticamenteRecebimentosEmCartao");
                _idnNaoConciliarAutomaticamenteRecebimentosEmCartao = StructuralObject.SetValidValue(value, "idnNaoConciliarAutomaticamenteRecebimentosEmCartao");
                this.ReportPropertyChanged("idnNaoConciliarAutomaticamenteRecebimentosEmCartao");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<Boolean> idnObrigarCadastroCompletoParceiro
        {
            get
            {
                return _idnObrigarCadastroCompletoParceiro;
            }
            set
            {
                this.ReportPropertyChanging("idnObrigarCadastroCompletoParceiro");
                _idnObrigarCadastroCompletoParceiro = StructuralObject.SetValidValue(value, "idnObrigarCadastroCompletoParceiro");
                this.ReportPropertyChanged("idnObrigarCadastroCompletoParceiro");
            }
        }
    }

    #endregion
    
}
