/*
 * Supplies Entity SQL view text for a series of entity sets in the ZalroLixEntities container, one
 * private method per set, inside an EntityViewContainer subclass. Each method returns a pair whose
 * key is the set's qualified name and whose value is a query that reads the columns of one store
 * table in ZalroLixModelStoreContainer, renames them with an entity prefix, and passes them in
 * order to the matching ZalroLixModel type constructor. The methods share no state and do not call
 * one another, so any of them can run in any order and any number of times with the same result.
 * The text is literal, so a column or property rename must be copied by hand into both the inner
 * SELECT and the constructor list.
 */
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Collections.Generic;
#pragma warning disable 507

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implements a set of pre-generated mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C78864248AF6D0E609D33C98125F4889017D06FB5CEB358424AFEB9904BC1E7 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the Conta entity set, the widest one here. Unlike most methods in
        /// this file, it assembles its text in a StringBuilder before returning it, but the string
        /// it produces is the same as a plain literal would give.
        /// </summary>
        private KeyValuePair<string, string> GetView801()
        {
            // The number passed here is only the builder's starting capacity. If the appended text
            // is longer, the builder grows on its own, and if it is shorter, the extra space is
            // simply unused. Either way, changing this value affects memory allocation only, never
            // the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6733);
            // The inner query renames each store column T.x to Conta_x. The outer SELECT VALUE
            // then passes those names positionally to the Conta type constructor, so it yields one
            // Conta object per row rather than a row record. Because the arguments are matched by
            // position and not by name, adding a column means inserting it in both lists at the
            // position of the property in the entity type. There is no WHERE clause, so every row
            // of the Conta table becomes an entity.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing Conta\r\n" +
"        [ZalroLixModel.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clientSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta_tipoCarteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numeroContratoOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar, T1.Conta_idCartaoProdutoLinkPagamento)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Conta_id, \r\n" +
"            T.numeroConta AS Conta_numeroConta, \r\n" +
"            T.agencia AS Conta_agencia, \r\n" +
"            T.idBanco AS Conta_idBanco, \r\n" +
"            T.nomeCedente AS Conta_nomeCedente, \r\n" +
"            T.cpfCnpjCedente AS Conta_cpfCnpjCedente, \r\n" +
"            T.descricao AS Conta_descricao, \r\n" +
"            T.codigoCedente AS Conta_codigoCedente, \r\n" +
"            T.codigoCedenteDV AS Conta_codigoCedenteDV, \r\n" +
"            T.numeroContaDV AS Conta_numeroContaDV, \r\n" +
"            T.agenciaDV AS Conta_agenciaDV, \r\n" +
"            T.aceite AS Conta_aceite, \r\n" +
"            T.numeroConvenio AS Conta_numeroConvenio, \r\n" +
"            T.logradouroCedente AS Conta_logradouroCedente, \r\n" +
"            T.numeroLogradouroCedente AS Conta_numeroLogradouroCedente, \r\n" +
"            T.idCidadeCedente AS Conta_idCidadeCedente, \r\n" +
"            T.complementoCedente AS Conta_complementoCedente, \r\n" +
"            T.bairroCedente AS Conta_bairroCedente, \r\n" +
"            T.cepCedente AS Conta_cepCedente, \r\n" +
"            T.diasProtesto AS Conta_diasProtesto, \r\n" +
"            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, \r\n" +
"            T.percTaxaMulta AS Conta_percTaxaMulta, \r\n" +
"            T.percJurosMensais AS Conta_percJurosMensais, \r\n" +
"            T.tarifaBoleto AS Conta_tarifaBoleto, \r\n" +
"            T.carteira AS Conta_carteira, \r\n" +
"            T.especieDocumento AS Conta_especieDocumento, \r\n" +
"            T.sequenciaRemessa AS Conta_sequenciaRemessa, \r\n" +
"            T.modalidade AS Conta_modalidade, \r\n" +
"            T.instrucoesBoleto AS Conta_instrucoesBoleto, \r\n" +
"            T.layoutBoleto AS Conta_layoutBoleto, \r\n" +
"            T.cnab AS Conta_cnab, \r\n" +
"            T.codigoTransmissao AS Conta_codigoTransmissao, \r\n" +
"            T.instrucao1 AS Conta_instrucao1, \r\n" +
"            T.instrucao2 AS Conta_instrucao2, \r\n" +
"            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSicoob, \r\n" +
"            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, \r\n" +
"            T.numeroContaRemessa AS Conta_numeroContaRemessa, \r\n" +
"            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, \r\n" +
"            T.agenciaRemessa AS Conta_agenciaRemessa, \r\n" +
"            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, \r\n" +
"            T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, \r\n" +
"            T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, \r\n" +
"            T.idnRegistrado AS Conta_idnRegistrado, \r\n" +
"            T.idnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, \r\n" +
"            T.idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, \r\n" +
"            T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, \r\n" +
"            T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, \r\n" +
"            T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVencimento, \r\n" +
"            T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipado, \r\n" +
"            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfiguradaPainel, \r\n" +
"            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegracaoBoletoOnline, \r\n" +
"            T.nossoNumero AS Conta_nossoNumero, \r\n" +
"            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, \r\n" +
"            T.indProtestarNegativar AS Conta_indProtestarNegativar, \r\n" +
"            T.idnInativo AS Conta_idnInativo, \r\n" +
"            T.numeroCorrespondente AS Conta_numeroCorrespondente, \r\n" +
"            T.localPagamento AS Conta_localPagamento, \r\n" +
"            T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLeituraRetorno, \r\n" +
"            T.idParceiroBanco AS Conta_idParceiroBanco, \r\n" +
"            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n" +
"            T.usabilidade AS Conta_usabilidade, \r\n" +
"            T.ambiente AS Conta_ambiente, \r\n" +
"            T.clientID AS Conta_clientID, \r\n" +
"            T.clientSecret AS Conta_clientSecret, \r\n" +
"            T.keyUser AS Conta_keyUser, \r\n" +
"            T.scope AS Conta_scope, \r\n" +
"            T.tipoCobranca AS Conta_tipoCobranca, \r\n" +
"            T.tipoCarteira AS Conta_tipoCarteira, \r\n" +
"            T.caracteristicaTitulo AS Conta_caracteristicaTitulo, \r\n" +
"            T.chavePix AS Conta_chavePix, \r\n" +
"            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, \r\n" +
"            T.diasBaixa AS Conta_diasBaixa, \r\n" +
"            T.idnExibirBoletoAoGravar AS Conta_idnExibirBoletoAoGravar, \r\n" +
"            T.idCartaoProdutoLinkPagamento AS Conta_idCartaoProdutoLinkPagamento, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Conta AS T\r\n" +
"    ) AS T1");
            // ToString copies the builder's contents into the returned value. The builder is
            // local, so each call builds a fresh string and nothing carries over between calls.
            // The key must name the entity set exactly as the container declares it; a misspelt
            // key would pair this text with no set.
            return new KeyValuePair<string, string>("ZalroLixEntities.Conta", builder.ToString());
        }

        /// <summary>
        /// Returns the view for MovimentoContaFlex directly as a single concatenated literal, with
        /// no builder step. Like the other views, it reads one store table with no join or filter.
        /// </summary>
        private KeyValuePair<string, string> GetView802()
        {
            // Constructor arguments are positional. If two arguments of the same type were
            // swapped, for example idVendedor and idPedido, the query would still run, but each
            // value would land in the other's property. Cancelled rows (idnCancelado) and
            // adjustment rows (idnAjuste) are not filtered out here; any such selection has to
            // happen in queries built on top of this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlex", "\r\n" +
"    SELECT VALUE -- Constructing MovimentoContaFlex\r\n" +
"        [ZalroLixModel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS MovimentoContaFlex_id, \r\n" +
"            T.idFilial AS MovimentoContaFlex_idFilial, \r\n" +
"            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n" +
"            T.idPedido AS MovimentoContaFlex_idPedido, \r\n" +
"            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n" +
"            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n" +
"            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n" +
"            T.dataHora AS MovimentoContaFlex_dataHora, \r\n" +
"            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n" +
"            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n" +
"            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n" +
"            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.MovimentoContaFlex AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Returns the view for MovimentoContaFlexItens, which carries the id of its parent
        /// movement in idMovimentoContaFlex. The view only exposes that value and does not join to
        /// the parent table.
        /// </summary>
        private KeyValuePair<string, string> GetView803()
        {
            // valorFlexTotal is read from its own stored column and is not derived from valorFlex
            // and quantidade here. If the stored total differs from their product, for example a
            // stored total of 10 for a valorFlex of 2 and a quantidade of 3, the entity still gets
            // 10. Any consistency between these columns is kept outside this text.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlexItens", "\r\n" +
"    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n" +
"        [ZalroLixModel.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS MovimentoContaFlexItens_id, \r\n" +
"            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n" +
"            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n" +
"            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n" +
"            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n" +
"            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n" +
"            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n" +
"            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.MovimentoContaFlexItens AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OperadorSessao, mapping each stored session row one to one to an
        /// entity.
        /// </summary>
        private KeyValuePair<string, string> GetView804()
        {
            // No condition is placed on dataLogin or dataLogout, so sessions are returned whatever
            // those columns hold. If a caller needs only sessions still in progress, it must apply
            // that filter itself in a query over this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorSessao", "\r\n" +
"    SELECT VALUE -- Constructing OperadorSessao\r\n" +
"        [ZalroLixModel.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OperadorSessao_id, \r\n" +
"            T.idOperador AS OperadorSessao_idOperador, \r\n" +
"            T.dataLogin AS OperadorSessao_dataLogin, \r\n" +
"            T.dataLogout AS OperadorSessao_dataLogout, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OperadorSessao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OrdemServicoServicoIntervalo, tying each interval to its parent
        /// record through idOrdemServicoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView805()
        {
            // The start and end timestamps are copied as stored. The view neither compares them
            // nor checks that the end falls after the start, so an interval whose end precedes its
            // start is still returned.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServicoIntervalo", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n" +
"        [ZalroLixModel.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoServicoIntervalo_id, \r\n" +
"            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n" +
"            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n" +
"            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n" +
"            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the Operador entity set. Because its text is long, it follows the
        /// same builder pattern as the Conta view instead of returning a literal directly.
        /// </summary>
        private KeyValuePair<string, string> GetView806()
        {
            // As with the Conta view, this capacity only sizes the builder's first buffer. Text
            // longer than this makes the builder grow, and the returned query is unaffected by the
            // value chosen.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3262);
            // Every store column, including the permission flags and idsOperacoesAutorizadas, is
            // passed through unchanged, with no parsing, conversion or masking. Any meaning given
            // to these values is applied by the code that reads Operador entities, not by this
            // query. The constructor list must keep the same order as the Operador entity's
            // properties.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing Operador\r\n" +
"        [ZalroLixModel.Operador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizadas, T1.Operador_idnUtilizarCaixaProprio, T1.Operador_email, T1.Operador_idnPermiteAnalisarAutorizacoesSupervisionadas)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Operador_id, \r\n" +
"            T.nome AS Operador_nome, \r\n" +
"            T.idParceiroVendedor AS Operador_idParceiroVendedor, \r\n" +
"            T.idEmitente AS Operador_idEmitente, \r\n" +
"            T.apelido AS Operador_apelido, \r\n" +
"            T.senha AS Operador_senha, \r\n" +
"            T.idnBaixa AS Operador_idnBaixa, \r\n" +
"            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n" +
"            T.idnAdministrador AS Operador_idnAdministrador, \r\n" +
"            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, \r\n" +
"            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, \r\n" +
"            T.idOperadorCaixa AS Operador_idOperadorCaixa, \r\n" +
"            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, \r\n" +
"            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, \r\n" +
"            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, \r\n" +
"            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, \r\n" +
"            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, \r\n" +
"            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, \r\n" +
"            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, \r\n" +
"            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, \r\n" +
"            T.idGrupoOperador AS Operador_idGrupoOperador, \r\n" +
"            T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, \r\n" +
"            T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, \r\n" +
"            T.idnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, \r\n" +
"            T.email AS Operador_email, \r\n" +
"            T.idnPermiteAnalisarAutorizacoesSupervisionadas AS Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Operador AS T\r\n" +
"    ) AS T1");
            // The key here, ZalroLixEntities.Operador, is what links this text to the
            // Operador entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.Operador", builder.ToString());
        }

        /// <summary>
        /// Returns the view for Cliche, linking each row to a partner through idParceiro as a plain
        /// column, with no join.
        /// </summary>
        private KeyValuePair<string, string> GetView807()
        {
            // idnInativo is exposed as a property but is not used to filter. Inactive cliches are
            // therefore returned together with active ones, and callers that want only active rows
            // must check that property themselves.
            return new KeyValuePair<string, string>("ZalroLixEntities.Cliche", "\r\n" +
"    SELECT VALUE -- Constructing Cliche\r\n" +
"        [ZalroLixModel.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Cliche_id, \r\n" +
"            T.descricao AS Cliche_descricao, \r\n" +
"            T.idParceiro AS Cliche_idParceiro, \r\n" +
"            T.localizacao AS Cliche_localizacao, \r\n" +
"            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, \r\n" +
"            T.observacao AS Cliche_observacao, \r\n" +
"            T.idnInativo AS Cliche_idnInativo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Cliche AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Returns the view for FormasCartonagem, exposing the dimensions and area columns exactly
        /// as they are stored.
        /// </summary>
        private KeyValuePair<string, string> GetView808()
        {
            // areaM2 and areaTotal come straight from their stored columns. They are not computed
            // from larguraChapa, comprimentoChapa or quantidadePecas here, so a change in how area
            // is calculated has no effect through this view unless the stored values themselves
            // change. As in the other views, rows flagged by idnInativo are still included.
            return new KeyValuePair<string, string>("ZalroLixEntities.FormasCartonagem", "\r\n" +
"    SELECT VALUE -- Constructing FormasCartonagem\r\n" +
"        [ZalroLixModel.FormasCartonagem](T1.FormasCartonagem_id, T1.FormasCartonagem_descricao, T1.FormasCartonagem_localizacao, T1.FormasCartonagem_larguraArranjo, T1.FormasCartonagem_comprimentoArranjo, T1.FormasCartonagem_quantidadePecas, T1.FormasCartonagem_larguraChapa, T1.FormasCartonagem_comprimentoChapa, T1.FormasCartonagem_areaM2, T1.FormasCartonagem_areaTotal, T1.FormasCartonagem_idTipoOndaPapel, T1.FormasCartonagem_observacao, T1.FormasCartonagem_idnInativo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FormasCartonagem_id, \r\n" +
"            T.descricao AS FormasCartonagem_descricao, \r\n" +
"            T.localizacao AS FormasCartonagem_localizacao, \r\n" +
"            T.larguraArranjo AS FormasCartonagem_larguraArranjo, \r\n" +
"            T.comprimentoArranjo AS FormasCartonagem_comprimentoArranjo, \r\n" +
"            T.quantidadePecas AS FormasCartonagem_quantidadePecas, \r\n" +
"            T.larguraChapa AS FormasCartonagem_larguraChapa, \r\n" +
"            T.comprimentoChapa AS FormasCartonagem_comprimentoChapa, \r\n" +
"            T.areaM2 AS FormasCartonagem_areaM2, \r\n" +
"            T.areaTotal AS FormasCartonagem_areaTotal, \r\n" +
"            T.idTipoOndaPapel AS FormasCartonagem_idTipoOndaPapel, \r\n" +
"            T.observacao AS FormasCartonagem_observacao, \r\n" +
"            T.idnInativo AS FormasCartonagem_idnInativo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FormasCartonagem AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ParceiroFornecedorPapelao, pairing each supplier row (idParceiro)
        /// with the pricing and grammage values stored for it.
        /// </summary>
        private KeyValuePair<string, string> GetView809()
        {
            // precoM2 and precoKG are two separate stored columns, and neither is derived from the
            // other or from gramagemFornecedor in this query. Because the arguments are
            // positional, keep the two prices in the same relative order in the inner SELECT and
            // in the constructor list, or each price would be put into the other's property.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroFornecedorPapelao", "\r\n" +
"    SELECT VALUE -- Constructing ParceiroFornecedorPapelao\r\n" +
"        [ZalroLixModel.ParceiroFornecedorPapelao](T1.ParceiroFornecedorPapelao_id, T1.ParceiroFornecedorPapelao_idParceiro, T1.ParceiroFornecedorPapelao_ucom, T1.ParceiroFornecedorPapelao_codigoPapelaoInterno, T1.ParceiroFornecedorPapelao_codigoPapelaoFornecedor, T1.ParceiroFornecedorPapelao_precoM2, T1.ParceiroFornecedorPapelao_precoKG, T1.ParceiroFornecedorPapelao_gramagemFornecedor, T1.ParceiroFornecedorPapelao_compraMinima, T1.ParceiroFornecedorPapelao_idEstruturaPapel)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ParceiroFornecedorPapelao_id, \r\n" +
"            T.idParceiro AS ParceiroFornecedorPapelao_idParceiro, \r\n" +
"            T.ucom AS ParceiroFornecedorPapelao_ucom, \r\n" +
"            T.codigoPapelaoInterno AS ParceiroFornecedorPapelao_codigoPapelaoInterno, \r\n" +
"            T.codigoPapelaoFornecedor AS ParceiroFornecedorPapelao_codigoPapelaoFornecedor, \r\n" +
"            T.precoM2 AS ParceiroFornecedorPapelao_precoM2, \r\n" +
"            T.precoKG AS ParceiroFornecedorPapelao_precoKG, \r\n" +
"            T.gramagemFornecedor AS ParceiroFornecedorPapelao_gramagemFornecedor, \r\n" +
"            T.compraMinima AS ParceiroFornecedorPapelao_compraMinima, \r\n" +
"            T.idEstruturaPapel AS ParceiroFornecedorPapelao_idEstruturaPapel, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ParceiroFornecedorPapelao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Returns the view for PedidoProgramacaoProducao, reading one row per stored schedule
        /// entry and linking it to a machine through idMaquina without a join.
        /// </summary>
        private KeyValuePair<string, string> GetView810()
        {
            // The header fields are mapped one to one. The view places no condition on dataHora,
            // so past and future entries alike are returned in whatever order the store produces
            // them.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProgramacaoProducao", "\r\n" +
"    SELECT VALUE -- Constructing PedidoProgramacaoProducao\r\n" +
"        [ZalroLixModel.PedidoProgramacaoProducao](T1.PedidoProgramacaoProducao_id, T1.PedidoProgramacaoProducao_idFilial, T1.PedidoProgramacaoProducao_dataHora, T1.PedidoProgramacaoProducao_observacao, T1.PedidoProgramacaoProducao_idMaquina)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoProgramacaoProducao_id, \r\n" +
"            T.idFilial AS PedidoProgramacaoProducao_idFilial, \r\n" +
"            T.dataHora AS PedidoProgramacaoProducao_dataHora, \r\n" +
"            T.observacao AS PedidoProgramacaoProducao_observacao, \r\n" +
"            T.idMaquina AS PedidoProgramacaoProducao_idMaquina, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoProgramacaoProducao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Returns the view for PedidoProgramacaoProducaoOrdens, whose rows point to a schedule
        /// header through idPedidoProgramacaoProducao and to a production item through
        /// idPedidoProdutoProducao.
        /// </summary>
        private KeyValuePair<string, string> GetView811()
        {
            // sequenciaImpressao is only exposed as a value. The query has no ORDER BY, so rows do
            // not come back sorted by it, and callers that need print order must sort on this
            // property explicitly. folhasPorBatida and comprimentoTotal are likewise read as
            // stored, not calculated.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProgramacaoProducaoOrdens", "\r\n" +
"    SELECT VALUE -- Constructing PedidoProgramacaoProducaoOrdens\r\n" +
"        [ZalroLixModel.PedidoProgramacaoProducaoOrdens](T1.PedidoProgramacaoProducaoOrdens_id, T1.PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, T1.PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, T1.PedidoProgramacaoProducaoOrdens_larguraBobina, T1.PedidoProgramacaoProducaoOrdens_folhasPorBatida, T1.PedidoProgramacaoProducaoOrdens_comprimentoTotal, T1.PedidoProgramacaoProducaoOrdens_sequenciaImpressao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoProgramacaoProducaoOrdens_id, \r\n" +
"            T.idPedidoProgramacaoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, \r\n" +
"            T.idPedidoProdutoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, \r\n" +
"            T.larguraBobina AS PedidoProgramacaoProducaoOrdens_larguraBobina, \r\n" +
"            T.folhasPorBatida AS PedidoProgramacaoProducaoOrdens_folhasPorBatida, \r\n" +
"            T.comprimentoTotal AS PedidoProgramacaoProducaoOrdens_comprimentoTotal, \r\n" +
"            T.sequenciaImpressao AS PedidoProgramacaoProducaoOrdens_sequenciaImpressao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoProgramacaoProducaoOrdens AS T\r\n" +
"    ) AS T1");
        }
    }
}
