/*
 * Builds Entity SQL view definitions for eleven store extents of ZalroLixModelStoreContainer, each
 * returned as a pair of extent name and query text. Every method reads one conceptual entity set
 * from ZalroLixEntities and aliases each of its properties in an inner SELECT. It then passes
 * those aliases by position into the constructor of the matching ZalroLixModel.Store type. No
 * query filters, joins or computes anything, so each conceptual row yields exactly one store row.
 * The methods share no state and each call builds a new string, so they can run in any order and
 * any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// Implements a strongly-typed collection of EntitySetMapping objects that is partitioned by EntitySet.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C78864248AF6D0E609D33C98125F4889017D06FB5CEB358424AFEB9904BC1E7 : System.Data.Mapping.EntityViewContainer
    {
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[Conta].
      /// </summary>
      private KeyValuePair<string, string> GetView342()
      {
          // The capacity is only the starting buffer size for this long query. The text that gets
          // built is the same whatever number is passed here. If the query grows past it, the
          // builder simply enlarges itself, so editing the query needs no change to this value.
          System.Text.StringBuilder builder = new System.Text.StringBuilder(6728);
          // Entity SQL binds constructor arguments by position. The order of the T1 columns in the
          // Conta constructor must therefore follow the property order of the store Conta type,
          // while the order of the inner SELECT list does not matter because its columns are
          // referenced by alias. For example, T.idBanco is aliased Conta_idBanco and passed as the
          // fourth argument, so it fills the fourth store property. Adding a column means adding
          // both an alias below and an argument in the right slot here.
          builder.Append(@"
    SELECT VALUE -- Constructing Conta
        [ZalroLixModel.Store.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clientSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta_tipoCarteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numeroContratoOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar, T1.Conta_idCartaoProdutoLinkPagamento)
    FROM (
        SELECT 
            T.id AS Conta_id, 
            T.numeroConta AS Conta_numeroConta, 
            T.agencia AS Conta_agencia, 
            T.idBanco AS Conta_idBanco, 
            T.nomeCedente AS Conta_nomeCedente, 
            T.cpfCnpjCedente AS Conta_cpfCnpjCedente, 
            T.descricao AS Conta_descricao, 
            T.codigoCedente AS Conta_codigoCedente, 
            T.codigoCedenteDV AS Conta_codigoCedenteDV, 
            T.numeroContaDV AS Conta_numeroContaDV, 
            T.agenciaDV AS Conta_agenciaDV, 
            T.aceite AS Conta_aceite, 
            T.numeroConvenio AS Conta_numeroConvenio, 
            T.logradouroCedente AS Conta_logradouroCedente, 
            T.numeroLogradouroCedente AS Conta_numeroLogradouroCedente, 
            T.idCidadeCedente AS Conta_idCidadeCedente, 
            T.complementoCedente AS Conta_complementoCedente, 
            T.bairroCedente AS Conta_bairroCedente, 
            T.cepCedente AS Conta_cepCedente, 
            T.diasProtesto AS Conta_diasProtesto, 
            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, 
            T.percTaxaMulta AS Conta_percTaxaMulta, 
            T.percJurosMensais AS Conta_percJurosMensais, 
            T.tarifaBoleto AS Conta_tarifaBoleto, 
            T.carteira AS Conta_carteira, 
            T.especieDocumento AS Conta_especieDocumento, 
            T.sequenciaRemessa AS Conta_sequenciaRemessa, 
            T.modalidade AS Conta_modalidade, 
            T.instrucoesBoleto AS Conta_instrucoesBoleto, 
            T.layoutBoleto AS Conta_layoutBoleto, 
            T.cnab AS Conta_cnab, 
            T.codigoTransmissao AS Conta_codigoTransmissao, 
            T.instrucao1 AS Conta_instrucao1, 
            T.instrucao2 AS Conta_instrucao2, 
            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSicoob, 
            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, 
            T.numeroContaRemessa AS Conta_numeroContaRemessa, 
            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, 
            T.agenciaRemessa AS Conta_agenciaRemessa, 
            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, 
            T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, 
            T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, 
            T.idnRegistrado AS Conta_idnRegistrado, 
            T.idnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, 
            T.idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, 
            T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, 
            T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, 
            T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVencimento, 
            T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipado, 
            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfiguradaPainel, 
            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegracaoBoletoOnline, 
            T.nossoNumero AS Conta_nossoNumero, 
            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, 
            T.indProtestarNegativar AS Conta_indProtestarNegativar, 
            T.idnInativo AS Conta_idnInativo, 
            T.numeroCorrespondente AS Conta_numeroCorrespondente, 
            T.localPagamento AS Conta_localPagamento, 
            T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLeituraRetorno, 
            T.idParceiroBanco AS Conta_idParceiroBanco, 
            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, 
            T.usabilidade AS Conta_usabilidade, 
            T.ambiente AS Conta_ambiente, 
            T.clientID AS Conta_clientID, 
            T.clientSecret AS Conta_clientSecret, 
            T.keyUser AS Conta_keyUser, 
            T.scope AS Conta_scope, 
            T.tipoCobranca AS Conta_tipoCobranca, 
            T.tipoCarteira AS Conta_tipoCarteira, 
            T.caracteristicaTitulo AS Conta_caracteristicaTitulo, 
            T.chavePix AS Conta_chavePix, 
            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, 
            T.diasBaixa AS Conta_diasBaixa, 
            T.idnExibirBoletoAoGravar AS Conta_idnExibirBoletoAoGravar, 
            T.idCartaoProdutoLinkPagamento AS Conta_idCartaoProdutoLinkPagamento, 
            True AS _from0
        FROM ZalroLixEntities.Conta AS T
    ) AS T1");
          // Pairs the query with the extent name in Container.EntitySet form, and that name
          // matches the store type the query constructs. ToString runs once, after the single
          // Append, so the value holds the entire query text, including its leading newline and
          // indentation.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Conta", builder.ToString());
      }
      
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[MovimentoContaFlex].
      /// </summary>
      private KeyValuePair<string, string> GetView343()
      {
          // Shorter queries are returned straight from a verbatim literal without a builder,
          // giving the same kind of pair. The literal starts with a newline and keeps its
          // indentation, which Entity SQL treats as whitespace. The text after -- on the first
          // line is an Entity SQL comment and does not affect the query. The twelve properties map
          // in order; for example, T.valorFlex becomes MovimentoContaFlex_valorFlex and the fifth
          // constructor argument.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlex", @"
    SELECT VALUE -- Constructing MovimentoContaFlex
        [ZalroLixModel.Store.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)
    FROM (
        SELECT 
            T.id AS MovimentoContaFlex_id, 
            T.idFilial AS MovimentoContaFlex_idFilial, 
            T.idVendedor AS MovimentoContaFlex_idVendedor, 
            T.idPedido AS MovimentoContaFlex_idPedido, 
            T.valorFlex AS MovimentoContaFlex_valorFlex, 
            T.idnCancelado AS MovimentoContaFlex_idnCancelado, 
            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, 
            T.dataHora AS MovimentoContaFlex_dataHora, 
            T.idnAjuste AS MovimentoContaFlex_idnAjuste, 
            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, 
            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, 
            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, 
            True AS _from0
        FROM ZalroLixEntities.MovimentoContaFlex AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[MovimentoContaFlexItens].
      /// </summary>
      private KeyValuePair<string, string> GetView344()
      {
          // The items reach their header only through idMovimentoContaFlex, which is copied as the
          // second argument. The view itself checks no link to the MovimentoContaFlex extent.
          // valorFlexTotal is read as stored and is not recomputed here from quantidade and
          // valorFlex. For example, a row with quantidade 3 and valorFlex 2 keeps whatever
          // valorFlexTotal the source holds.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlexItens", @"
    SELECT VALUE -- Constructing MovimentoContaFlexItens
        [ZalroLixModel.Store.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)
    FROM (
        SELECT 
            T.id AS MovimentoContaFlexItens_id, 
            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, 
            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, 
            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, 
            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, 
            T.valorFlex AS MovimentoContaFlexItens_valorFlex, 
            T.quantidade AS MovimentoContaFlexItens_quantidade, 
            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, 
            True AS _from0
        FROM ZalroLixEntities.MovimentoContaFlexItens AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[OperadorSessao].
      /// </summary>
      private KeyValuePair<string, string> GetView345()
      {
          // The four properties are passed in the order id, idOperador, dataLogin, dataLogout.
          // Whatever each column holds, including an empty dataLogout, is copied unchanged,
          // because the query has no filter, condition or default.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorSessao", @"
    SELECT VALUE -- Constructing OperadorSessao
        [ZalroLixModel.Store.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)
    FROM (
        SELECT 
            T.id AS OperadorSessao_id, 
            T.idOperador AS OperadorSessao_idOperador, 
            T.dataLogin AS OperadorSessao_dataLogin, 
            T.dataLogout AS OperadorSessao_dataLogout, 
            True AS _from0
        FROM ZalroLixEntities.OperadorSessao AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[OrdemServicoServicoIntervalo].
      /// </summary>
      private KeyValuePair<string, string> GetView346()
      {
          // As a trace, T.dataHoraInicioIntervalo is aliased
          // OrdemServicoServicoIntervalo_dataHoraInicioIntervalo and becomes the third constructor
          // argument. dataHoraTerminoIntervalo becomes the fourth. The view does not compare the
          // two times, so an end before its start passes through as is.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo", @"
    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo
        [ZalroLixModel.Store.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)
    FROM (
        SELECT 
            T.id AS OrdemServicoServicoIntervalo_id, 
            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, 
            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, 
            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, 
            T.observacao AS OrdemServicoServicoIntervalo_observacao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoServicoIntervalo AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[Operador].
      /// </summary>
      private KeyValuePair<string, string> GetView347()
      {
          // Plays the same role as the capacity in the Conta view. It only sets the starting
          // buffer size, and neither the query text nor the returned pair depends on it.
          System.Text.StringBuilder builder = new System.Text.StringBuilder(3257);
          // Twenty-six Operador properties are passed by position; for example, idGrupoOperador is
          // the twenty-first argument. idnOperadorCaixa (eighth) and idOperadorCaixa (twelfth)
          // differ by one letter. Swapping them in either list would go unnoticed in this text,
          // because each alias is matched only by name and each argument only by position.
          builder.Append(@"
    SELECT VALUE -- Constructing Operador
        [ZalroLixModel.Store.Operador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizadas, T1.Operador_idnUtilizarCaixaProprio, T1.Operador_email, T1.Operador_idnPermiteAnalisarAutorizacoesSupervisionadas)
    FROM (
        SELECT 
            T.id AS Operador_id, 
            T.nome AS Operador_nome, 
            T.idParceiroVendedor AS Operador_idParceiroVendedor, 
            T.idEmitente AS Operador_idEmitente, 
            T.apelido AS Operador_apelido, 
            T.senha AS Operador_senha, 
            T.idnBaixa AS Operador_idnBaixa, 
            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, 
            T.idnAdministrador AS Operador_idnAdministrador, 
            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, 
            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, 
            T.idOperadorCaixa AS Operador_idOperadorCaixa, 
            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, 
            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, 
            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, 
            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, 
            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, 
            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, 
            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, 
            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, 
            T.idGrupoOperador AS Operador_idGrupoOperador, 
            T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, 
            T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, 
            T.idnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, 
            T.email AS Operador_email, 
            T.idnPermiteAnalisarAutorizacoesSupervisionadas AS Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, 
            True AS _from0
        FROM ZalroLixEntities.Operador AS T
    ) AS T1");
          // Returns the Operador extent name with the complete builder text. The key and the
          // constructed type name refer to the same extent, as in every other method here.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Operador", builder.ToString());
      }
      
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[Cliche].
      /// </summary>
      private KeyValuePair<string, string> GetView348()
      {
          // The seven Cliche properties are copied in order, with idnInativo as the last argument.
          // Nothing filters on idnInativo, so rows marked inactive are produced by this view just
          // like active ones.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cliche", @"
    SELECT VALUE -- Constructing Cliche
        [ZalroLixModel.Store.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)
    FROM (
        SELECT 
            T.id AS Cliche_id, 
            T.descricao AS Cliche_descricao, 
            T.idParceiro AS Cliche_idParceiro, 
            T.localizacao AS Cliche_localizacao, 
            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, 
            T.observacao AS Cliche_observacao, 
            T.idnInativo AS Cliche_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.Cliche AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[FormasCartonagem].
      /// </summary>
      private KeyValuePair<string, string> GetView349()
      {
          // All thirteen FormasCartonagem properties are copied as stored. areaM2 and areaTotal
          // are not derived here from larguraChapa, comprimentoChapa or quantidadePecas. Changing
          // those dimensions therefore does not change the areas through this view.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormasCartonagem", @"
    SELECT VALUE -- Constructing FormasCartonagem
        [ZalroLixModel.Store.FormasCartonagem](T1.FormasCartonagem_id, T1.FormasCartonagem_descricao, T1.FormasCartonagem_localizacao, T1.FormasCartonagem_larguraArranjo, T1.FormasCartonagem_comprimentoArranjo, T1.FormasCartonagem_quantidadePecas, T1.FormasCartonagem_larguraChapa, T1.FormasCartonagem_comprimentoChapa, T1.FormasCartonagem_areaM2, T1.FormasCartonagem_areaTotal, T1.FormasCartonagem_idTipoOndaPapel, T1.FormasCartonagem_observacao, T1.FormasCartonagem_idnInativo)
    FROM (
        SELECT 
            T.id AS FormasCartonagem_id, 
            T.descricao AS FormasCartonagem_descricao, 
            T.localizacao AS FormasCartonagem_localizacao, 
            T.larguraArranjo AS FormasCartonagem_larguraArranjo, 
            T.comprimentoArranjo AS FormasCartonagem_comprimentoArranjo, 
            T.quantidadePecas AS FormasCartonagem_quantidadePecas, 
            T.larguraChapa AS FormasCartonagem_larguraChapa, 
            T.comprimentoChapa AS FormasCartonagem_comprimentoChapa, 
            T.areaM2 AS FormasCartonagem_areaM2, 
            T.areaTotal AS FormasCartonagem_areaTotal, 
            T.idTipoOndaPapel AS FormasCartonagem_idTipoOndaPapel, 
            T.observacao AS FormasCartonagem_observacao, 
            T.idnInativo AS FormasCartonagem_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.FormasCartonagem AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[ParceiroFornecedorPapelao].
      /// </summary>
      private KeyValuePair<string, string> GetView350()
      {
          // The ten properties map in order. precoM2 and precoKG are copied separately as the
          // sixth and seventh arguments, with no conversion between them and no use of
          // gramagemFornecedor.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroFornecedorPapelao", @"
    SELECT VALUE -- Constructing ParceiroFornecedorPapelao
        [ZalroLixModel.Store.ParceiroFornecedorPapelao](T1.ParceiroFornecedorPapelao_id, T1.ParceiroFornecedorPapelao_idParceiro, T1.ParceiroFornecedorPapelao_ucom, T1.ParceiroFornecedorPapelao_codigoPapelaoInterno, T1.ParceiroFornecedorPapelao_codigoPapelaoFornecedor, T1.ParceiroFornecedorPapelao_precoM2, T1.ParceiroFornecedorPapelao_precoKG, T1.ParceiroFornecedorPapelao_gramagemFornecedor, T1.ParceiroFornecedorPapelao_compraMinima, T1.ParceiroFornecedorPapelao_idEstruturaPapel)
    FROM (
        SELECT 
            T.id AS ParceiroFornecedorPapelao_id, 
            T.idParceiro AS ParceiroFornecedorPapelao_idParceiro, 
            T.ucom AS ParceiroFornecedorPapelao_ucom, 
            T.codigoPapelaoInterno AS ParceiroFornecedorPapelao_codigoPapelaoInterno, 
            T.codigoPapelaoFornecedor AS ParceiroFornecedorPapelao_codigoPapelaoFornecedor, 
            T.precoM2 AS ParceiroFornecedorPapelao_precoM2, 
            T.precoKG AS ParceiroFornecedorPapelao_precoKG, 
            T.gramagemFornecedor AS ParceiroFornecedorPapelao_gramagemFornecedor, 
            T.compraMinima AS ParceiroFornecedorPapelao_compraMinima, 
            T.idEstruturaPapel AS ParceiroFornecedorPapelao_idEstruturaPapel, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroFornecedorPapelao AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[PedidoProgramacaoProducao].
      /// </summary>
      private KeyValuePair<string, string> GetView351()
      {
          // Five properties map in order, from id to idMaquina as the fifth argument. As with
          // every view here, a new property must be added both to the inner SELECT and, in its
          // property position, to the constructor.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProgramacaoProducao", @"
    SELECT VALUE -- Constructing PedidoProgramacaoProducao
        [ZalroLixModel.Store.PedidoProgramacaoProducao](T1.PedidoProgramacaoProducao_id, T1.PedidoProgramacaoProducao_idFilial, T1.PedidoProgramacaoProducao_dataHora, T1.PedidoProgramacaoProducao_observacao, T1.PedidoProgramacaoProducao_idMaquina)
    FROM (
        SELECT 
            T.id AS PedidoProgramacaoProducao_id, 
            T.idFilial AS PedidoProgramacaoProducao_idFilial, 
            T.dataHora AS PedidoProgramacaoProducao_dataHora, 
            T.observacao AS PedidoProgramacaoProducao_observacao, 
            T.idMaquina AS PedidoProgramacaoProducao_idMaquina, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProgramacaoProducao AS T
    ) AS T1");
      }
      
      /// <summary>
      /// Generate a view for extent [ZalroLixModelStoreContainer].[PedidoProgramacaoProducaoOrdens].
      /// </summary>
      private KeyValuePair<string, string> GetView352()
      {
          // The rows link to their programming header only by the idPedidoProgramacaoProducao
          // value, copied as the second argument and pointing at the extent built by GetView351.
          // sequenciaImpressao is copied as a plain value. The query has no ORDER BY, so the order
          // of its rows does not follow that sequence.
          return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProgramacaoProducaoOrdens", @"
    SELECT VALUE -- Constructing PedidoProgramacaoProducaoOrdens
        [ZalroLixModel.Store.PedidoProgramacaoProducaoOrdens](T1.PedidoProgramacaoProducaoOrdens_id, T1.PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, T1.PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, T1.PedidoProgramacaoProducaoOrdens_larguraBobina, T1.PedidoProgramacaoProducaoOrdens_folhasPorBatida, T1.PedidoProgramacaoProducaoOrdens_comprimentoTotal, T1.PedidoProgramacaoProducaoOrdens_sequenciaImpressao)
    FROM (
        SELECT 
            T.id AS PedidoProgramacaoProducaoOrdens_id, 
            T.idPedidoProgramacaoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, 
            T.idPedidoProdutoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, 
            T.larguraBobina AS PedidoProgramacaoProducaoOrdens_larguraBobina, 
            T.folhasPorBatida AS PedidoProgramacaoProducaoOrdens_folhasPorBatida, 
            T.comprimentoTotal AS PedidoProgramacaoProducaoOrdens_comprimentoTotal, 
            T.sequenciaImpressao AS PedidoProgramacaoProducaoOrdens_sequenciaImpressao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProgramacaoProducaoOrdens AS T
    ) AS T1");
      }
    }
}
