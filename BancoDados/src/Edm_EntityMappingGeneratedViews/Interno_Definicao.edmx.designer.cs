namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView319()
        {
            StringBuilder builder319 = new StringBuilder(12074);
            builder319.Append(@"
    SELECT VALUE -- Constructing parceiro
        [ZalroLixModel.Store.parceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidade, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeConjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConjugue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_idGrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc, T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecnico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorista, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_limiteCreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1.parceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradouro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_entregaBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao, T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFaturaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_dataCadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parceiro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1.parceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilitacaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1.parceiro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCarteiraTrabalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaSMS, T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConjuge, T1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaBanco, T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalidade, T1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriangulacao, T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.parceiro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_idnUsuarioExtratta, T1.parceiro_sexo, T1.parceiro_tipoContrato, T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregadoProprietario, T1.parceiro_idnRedistribuidor, T1.parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAberturaOrdem, T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parceiro_numeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_nomeEstadoExterior, T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTransporte, T1.parceiro_idnPostoCombustivel, T1.parceiro_idnControleCreditoFlex)
    FROM (
        SELECT 
            T.id AS parceiro_id, 
            T.razaosocial AS parceiro_razaosocial, 
            T.fantasia AS parceiro_fantasia, 
            T.tipopessoa AS parceiro_tipopessoa, 
            T.cpfcnpj AS parceiro_cpfcnpj, 
            T.inscricaoestadual AS parceiro_inscricaoestadual, 
            T.inscricaosuframa AS parceiro_inscricaosuframa, 
            T.isentoicms AS parceiro_isentoicms, 
            T.logradouro AS parceiro_logradouro, 
            T.numero AS parceiro_numero, 
            T.complemento AS parceiro_complemento, 
            T.bairro AS parceiro_bairro, 
            T.cep AS parceiro_cep, 
            T.idCidade AS parceiro_idCidade, 
            T.telefone AS parceiro_telefone, 
            T.email AS parceiro_email, 
            T.userid AS parceiro_userid, 
            T.idEmitente AS parceiro_idEmitente, 
            T.idnCliente AS parceiro_idnCliente, 
            T.idnTransportadora AS parceiro_idnTransportadora, 
            T.nomeConjugue AS parceiro_nomeConjugue, 
            T.rg AS parceiro_rg, 
            T.dataNascimento AS parceiro_dataNascimento, 
            T.nascimentoConjugue AS parceiro_nascimentoConjugue, 
            T.empresaTrab AS parceiro_empresaTrab, 
            T.enderecoLocalizacao AS parceiro_enderecoLocalizacao, 
            T.fax AS parceiro_fax, 
            T.celular AS parceiro_celular, 
            T.idnExterior AS parceiro_idnExterior, 
            T.idPais AS parceiro_idPais, 
            T.idGrupoParceiro AS parceiro_idGrupoParceiro, 
            T.crc AS parceiro_crc, 
            T.cnpjContabilidade AS parceiro_cnpjContabilidade, 
            T.rntrc AS parceiro_rntrc, 
            T.idnProprietario AS parceiro_idnProprietario, 
            T.tipoProprietario AS parceiro_tipoProprietario, 
            T.idnTecnico AS parceiro_idnTecnico, 
            T.idnVendedor AS parceiro_idnVendedor, 
            T.idnFornecedor AS parceiro_idnFornecedor, 
            T.idnMotorista AS parceiro_idnMotorista, 
            T.idnRepresentante AS parceiro_idnRepresentante, 
            T.responsavel AS parceiro_responsavel, 
            T.nomePai AS parceiro_nomePai, 
            T.nomeMae AS parceiro_nomeMae, 
            T.informacoesAdicionais AS parceiro_informacoesAdicionais, 
            T.idVendedor AS parceiro_idVendedor, 
            T.idFormaPagamento AS parceiro_idFormaPagamento, 
            T.idCondicaoPagamento AS parceiro_idCondicaoPagamento, 
            T.limiteCreditoUnico AS parceiro_limiteCreditoUnico, 
            T.operadoraCelular AS parceiro_operadoraCelular, 
            T.idParceiroRegiao AS parceiro_idParceiroRegiao, 
            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, 
            T.entregaIdCidade AS parceiro_entregaIdCidade, 
            T.entregaLogradouro AS parceiro_entregaLogradouro, 
            T.entregaNumero AS parceiro_entregaNumero, 
            T.entregaComplemento AS parceiro_entregaComplemento, 
            T.entregaBairro AS parceiro_entregaBairro, 
            T.idDistrito AS parceiro_idDistrito, 
            T.valorNFSe AS parceiro_valorNFSe, 
            T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, 
            T.indIEDestinatarioNFe AS parceiro_indIEDestinatarioNFe, 
            T.dataVencimentoCadastro AS parceiro_dataVencimentoCadastro, 
            T.idnBaixado AS parceiro_idnBaixado, 
            T.IdAspNetUsers AS parceiro_IdAspNetUsers, 
            T.dataUltimaAlteracao AS parceiro_dataUltimaAlteracao, 
            T.senhaApp AS parceiro_senhaApp, 
            T.idnSincronizadoApp AS parceiro_idnSincronizadoApp, 
            T.idParceiroFaturaGerar AS parceiro_idParceiroFaturaGerar, 
            T.TAF AS parceiro_TAF, 
            T.numeroRegistroEstadual AS parceiro_numeroRegistroEstadual, 
            T.dataCadastro AS parceiro_dataCadastro, 
            T.celularTelefonePesquisa AS parceiro_celularTelefonePesquisa, 
            T.idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, 
            T.idnBloquearCancelamentoProdutosComandasApp AS parceiro_idnBloquearCancelamentoProdutosComandasApp, 
            T.idnRetemISS AS parceiro_idnRetemISS, 
            T.idnCategoriaA AS parceiro_idnCategoriaA, 
            T.idnCategoriaB AS parceiro_idnCategoriaB, 
            T.idnCategoriaC AS parceiro_idnCategoriaC, 
            T.idnCategoriaD AS parceiro_idnCategoriaD, 
            T.idnCategoriaE AS parceiro_idnCategoriaE, 
            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, 
            T.dataValidadeCNH AS parceiro_dataValidadeCNH, 
            T.dataPrimeiraHabilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, 
            T.numeroRegistroCNH AS parceiro_numeroRegistroCNH, 
            T.inscricaoMunicipal AS parceiro_inscricaoMunicipal, 
            T.idBanco AS parceiro_idBanco, 
            T.agenciaContaBanco AS parceiro_agenciaContaBanco, 
            T.numeroContaBanco AS parceiro_numeroContaBanco, 
            T.numeroPis AS parceiro_numeroPis, 
            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho, 
            T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, 
            T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, 
            T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, 
            T.idnNaoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoSupervisionada, 
            T.telefoneConjuge AS parceiro_telefoneConjuge, 
            T.idTransportadora AS parceiro_idTransportadora, 
            T.tipoFrete AS parceiro_tipoFrete, 
            T.tipoContaBanco AS parceiro_tipoContaBanco, 
            T.idnUsuarioApp AS parceiro_idnUsuarioApp, 
            T.estadoCivil AS parceiro_estadoCivil, 
            T.nacionalidade AS parceiro_nacionalidade, 
            T.profissao AS parceiro_profissao, 
            T.codigoApp AS parceiro_codigoApp, 
            T.idnGarcom AS parceiro_idnGarcom, 
            T.idParceiroAvalista AS parceiro_idParceiroAvalista, 
            T.rankParceiro AS parceiro_rankParceiro, 
            T.idnPermiteTriangulacao AS parceiro_idnPermiteTriangulacao, 
            T.idnRepresentanteLegal AS parceiro_idnRepresentanteLegal, 
            T.idRepresentanteLegal AS parceiro_idRepresentanteLegal, 
            T.numeroRamal AS parceiro_numeroRamal, 
            T.idnPermitePromocaoVendas AS parceiro_idnPermitePromocaoVendas, 
            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, 
            T.sexo AS parceiro_sexo, 
            T.tipoContrato AS parceiro_tipoContrato, 
            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, 
            T.idnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, 
            T.idnRedistribuidor AS parceiro_idnRedistribuidor, 
            T.idOperacaoAjusteParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, 
            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, 
            T.idContaEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, 
            T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, 
            T.idnEstrangeiro AS parceiro_idnEstrangeiro, 
            T.numeroIdentidadeEstrangeiro AS parceiro_numeroIdentidadeEstrangeiro, 
            T.nomeCidadeExterior AS parceiro_nomeCidadeExterior, 
            T.nomeEstadoExterior AS parceiro_nomeEstadoExterior, 
            T.percDescontoAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBoleto, 
            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, 
            T.idnParceiroOSTransporte AS parceiro_idnParceiroOSTransporte, 
            T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, 
            T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex, 
            True AS _from0
        FROM ZalroLixEntities.parceiro AS T
    ) AS T1");
            // Constructing parceiro
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiro", builder319.ToString());
        }

        private KeyValuePair<string, string> GetView320()
        {
            StringBuilder builder320 = new StringBuilder(5053);
            builder320.Append(@"
    SELECT VALUE -- Constructing pedido
        [ZalroLixModel.Store.pedido](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedicao, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEcommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFrete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_pesoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.pedido_dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFatura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_idnComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque)
    FROM (
        SELECT 
            T.id AS pedido_id, 
            T.numeroPedido AS pedido_numeroPedido, 
            T.idEmitente AS pedido_idEmitente, 
            T.idParceiro AS pedido_idParceiro, 
            T.idParceiroVendedor AS pedido_idParceiroVendedor, 
            T.dataPedido AS pedido_dataPedido, 
            T.dataEntrega AS pedido_dataEntrega, 
            T.idCondicao AS pedido_idCondicao, 
            T.idForma AS pedido_idForma, 
            T.idOperacao AS pedido_idOperacao, 
            T.tipoPedido AS pedido_tipoPedido, 
            T.prazoMedioDias AS pedido_prazoMedioDias, 
            T.numeroDocumento AS pedido_numeroDocumento, 
            T.idnFaturado AS pedido_idnFaturado, 
            T.idnCancelado AS pedido_idnCancelado, 
            T.observacao AS pedido_observacao, 
            T.numeroMesa AS pedido_numeroMesa, 
            T.idnProducao AS pedido_idnProducao, 
            T.idnPreVendaComanda AS pedido_idnPreVendaComanda, 
            T.referencia AS pedido_referencia, 
            T.vFrete AS pedido_vFrete, 
            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, 
            T.idOperador AS pedido_idOperador, 
            T.idnSincronizadoApp AS pedido_idnSincronizadoApp, 
            T.taraBalanca AS pedido_taraBalanca, 
            T.idnPedidoDelivery AS pedido_idnPedidoDelivery, 
            T.idEnderecoEntrega AS pedido_idEnderecoEntrega, 
            T.idRepresentante AS pedido_idRepresentante, 
            T.comandaEmFechamento AS pedido_comandaEmFechamento, 
            T.idnExpedicao AS pedido_idnExpedicao, 
            T.plataforma AS pedido_plataforma, 
            T.shipment_Id AS [pedido.shipment_Id], 
            T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, 
            T.idnAvisoExibido AS pedido_idnAvisoExibido, 
            T.idTransportadora AS pedido_idTransportadora, 
            T.tipoFrete AS pedido_tipoFrete, 
            T.idParceiroRegiao AS pedido_idParceiroRegiao, 
            T.observacaoPedido AS pedido_observacaoPedido, 
            T.codigoApp AS pedido_codigoApp, 
            T.valorPedido AS pedido_valorPedido, 
            T.valorDesconto AS pedido_valorDesconto, 
            T.valorComissao AS pedido_valorComissao, 
            T.pesoProdutos AS pedido_pesoProdutos, 
            T.idParceiroGarcom AS pedido_idParceiroGarcom, 
            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, 
            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, 
            T.idnTriangulacao AS pedido_idnTriangulacao, 
            T.dataVencimentoFatura AS pedido_dataVencimentoFatura, 
            T.dataChegada AS pedido_dataChegada, 
            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, 
            T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, 
            T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, 
            T.numeroSerieGerador AS pedido_numeroSerieGerador, 
            T.idnComandaBloqueada AS pedido_idnComandaBloqueada, 
            T.AreaPallets AS pedido_AreaPallets, 
            T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, 
            T.sequenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado, 
            T.qtdVolumes AS pedido_qtdVolumes, 
            T.idnIgnorarEstoque AS pedido_idnIgnorarEstoque, 
            True AS _from0
        FROM ZalroLixEntities.pedido AS T
    ) AS T1");
            // Constructing pedido
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedido", builder320.ToString());
        }

        private KeyValuePair<string, string> GetView321()
        {
            // Constructing PedidoAgrupados
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoAgrupados", @"
    SELECT VALUE -- Constructing PedidoAgrupados
        [ZalroLixModel.Store.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)
    FROM (
        SELECT 
            T.id AS PedidoAgrupados_id, 
            T.idPedido AS PedidoAgrupados_idPedido, 
            T.numeroPedido AS PedidoAgrupados_numeroPedido, 
            True AS _from0
        FROM ZalroLixEntities.PedidoAgrupados AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView322()
        {
            // Constructing ExtrattaCargaAvulsa
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCargaAvulsa", @"
    SELECT VALUE -- Constructing ExtrattaCargaAvulsa
        [ZalroLixModel.Store.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)
    FROM (
        SELECT 
            T.id AS ExtrattaCargaAvulsa_id, 
            T.idFilial AS ExtrattaCargaAvulsa_idFilial, 
            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, 
            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, 
            T.valor AS ExtrattaCargaAvulsa_valor, 
            T.observacao AS ExtrattaCargaAvulsa_observacao, 
            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, 
            T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, 
            T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, 
            T.dataHora AS ExtrattaCargaAvulsa_dataHora, 
            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, 
            T.mensagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, 
            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, 
            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, 
            True AS _from0
        FROM ZalroLixEntities.ExtrattaCargaAvulsa AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView323()
        {
            // Constructing ExtrattaCartao
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCartao", @"
    SELECT VALUE -- Constructing ExtrattaCartao
        [ZalroLixModel.Store.ExtrattaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_idParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)
    FROM (
        SELECT 
            T.id AS ExtrattaCartao_id, 
            T.idFilial AS ExtrattaCartao_idFilial, 
            T.idParceiro AS ExtrattaCartao_idParceiro, 
            T.numeroCartao AS ExtrattaCartao_numeroCartao, 
            T.dataVinculo AS ExtrattaCartao_dataVinculo, 
            True AS _from0
        FROM ZalroLixEntities.ExtrattaCartao AS T
    ) AS T1");
        }
    }
}
