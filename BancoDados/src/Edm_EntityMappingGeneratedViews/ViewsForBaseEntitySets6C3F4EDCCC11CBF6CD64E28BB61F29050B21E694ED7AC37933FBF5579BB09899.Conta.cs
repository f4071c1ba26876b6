/*
 * Supplies precomputed Entity SQL mapping views to the Entity Framework EntityViewContainer, one
 * view per entity set. Each private GetViewNNN method returns a pair. The key is an entity set
 * name in the ZalroLixEntities container. The value is a query that reads every row of the store
 * table of the same name under ZalroLixModelStoreContainer and builds a ZalroLixModel entity from
 * it. Every query has the same shape: an inner SELECT renames each store column T.x to Entity_x
 * and adds a constant _from0 column, and an outer SELECT VALUE passes those aliases by position to
 * the entity type's constructor. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[Conta].
        /// </summary>
        private KeyValuePair<string, string> GetView756()
        {
            // The capacity argument only pre-sizes the buffer. If the appended text grows past it,
            // StringBuilder enlarges itself, so editing the query never needs this number changed
            // to stay correct. A wrong value costs only an extra reallocation. The query is
            // appended in fixed-width chunks, and the final ToString joins them in call order.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(6502);
            // The "-- Constructing Conta" text is an Entity SQL line comment that runs to the next
            // line break. The "\r\n" right after it keeps the type constructor from being
            // commented out. Chunk boundaries carry no meaning and often split identifiers, so
            // "T1.C" here and "onta_id" on the next line together form T1.Conta_id. Read across
            // boundaries when searching or editing.
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing Conta\r\n        [ZalroLixModel.Conta](T1.C");
            // Each T1.Conta_x argument resolves to the inner alias of the same name, and arguments
            // bind by position. For example, T.numeroConta is aliased Conta_numeroConta below and
            // passed here as the second argument, so it fills the second property of
            // ZalroLixModel.Conta. Swapping two names in this list swaps the values their
            // properties receive, and matching types give no error.
            stringBuilder.Append("onta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nome");
            stringBuilder.Append("Cedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1");
            stringBuilder.Append(".Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_ace");
            stringBuilder.Append("ite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogrado");
            stringBuilder.Append("uroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bair");
            stringBuilder.Append("roCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMult");
            stringBuilder.Append("a, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.");
            stringBuilder.Append("Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_m");
            stringBuilder.Append("odalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.C");
            stringBuilder.Append("onta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCo");
            stringBuilder.Append("rrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T");
            stringBuilder.Append("1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa");
            stringBuilder.Append(", T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRe");
            stringBuilder.Append("gistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrime");
            stringBuilder.Append("iroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOn");
            stringBuilder.Append("line, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDe");
            stringBuilder.Append("scontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegr");
            stringBuilder.Append("acaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemess");
            stringBuilder.Append("a, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespon");
            stringBuilder.Append("dente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.C");
            stringBuilder.Append("onta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecip");
            stringBuilder.Append("acao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clien");
            stringBuilder.Append("tSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta_tipoC");
            stringBuilder.Append("arteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numeroContra");
            // The constructor argument list closes after Conta_diasBaixa, and the FROM subquery
            // begins. Every T1.Conta_x referenced above must be produced as an alias inside this
            // subquery. An argument with no matching alias cannot be resolved, and the view then
            // fails to parse.
            stringBuilder.Append("toOperacao, T1.Conta_diasBaixa)\r\n    FROM (\r\n        SELECT \r\n            T.id A");
            // The "\r\n" sequences and runs of spaces are layout only; Entity SQL ignores
            // whitespace between tokens. The comma after each alias is what separates projected
            // columns. Each store column appears exactly once as T.column AS Conta_column.
            stringBuilder.Append("S Conta_id, \r\n            T.numeroConta AS Conta_numeroConta, \r\n            T.ag");
            stringBuilder.Append("encia AS Conta_agencia, \r\n            T.idBanco AS Conta_idBanco, \r\n            ");
            stringBuilder.Append("T.nomeCedente AS Conta_nomeCedente, \r\n            T.cpfCnpjCedente AS Conta_cpfC");
            stringBuilder.Append("npjCedente, \r\n            T.descricao AS Conta_descricao, \r\n            T.codigo");
            stringBuilder.Append("Cedente AS Conta_codigoCedente, \r\n            T.codigoCedenteDV AS Conta_codigoC");
            stringBuilder.Append("edenteDV, \r\n            T.numeroContaDV AS Conta_numeroContaDV, \r\n            T.");
            stringBuilder.Append("agenciaDV AS Conta_agenciaDV, \r\n            T.aceite AS Conta_aceite, \r\n        ");
            stringBuilder.Append("    T.numeroConvenio AS Conta_numeroConvenio, \r\n            T.logradouroCedente ");
            stringBuilder.Append("AS Conta_logradouroCedente, \r\n            T.numeroLogradouroCedente AS Conta_num");
            stringBuilder.Append("eroLogradouroCedente, \r\n            T.idCidadeCedente AS Conta_idCidadeCedente, ");
            stringBuilder.Append("\r\n            T.complementoCedente AS Conta_complementoCedente, \r\n            T.");
            stringBuilder.Append("bairroCedente AS Conta_bairroCedente, \r\n            T.cepCedente AS Conta_cepCed");
            stringBuilder.Append("ente, \r\n            T.diasProtesto AS Conta_diasProtesto, \r\n            T.diasCa");
            stringBuilder.Append("renciaMulta AS Conta_diasCarenciaMulta, \r\n            T.percTaxaMulta AS Conta_p");
            stringBuilder.Append("ercTaxaMulta, \r\n            T.percJurosMensais AS Conta_percJurosMensais, \r\n    ");
            stringBuilder.Append("        T.tarifaBoleto AS Conta_tarifaBoleto, \r\n            T.carteira AS Conta_");
            stringBuilder.Append("carteira, \r\n            T.especieDocumento AS Conta_especieDocumento, \r\n        ");
            stringBuilder.Append("    T.sequenciaRemessa AS Conta_sequenciaRemessa, \r\n            T.modalidade AS ");
            stringBuilder.Append("Conta_modalidade, \r\n            T.instrucoesBoleto AS Conta_instrucoesBoleto, \r\n");
            stringBuilder.Append("            T.layoutBoleto AS Conta_layoutBoleto, \r\n            T.cnab AS Conta_");
            stringBuilder.Append("cnab, \r\n            T.codigoTransmissao AS Conta_codigoTransmissao, \r\n          ");
            stringBuilder.Append("  T.instrucao1 AS Conta_instrucao1, \r\n            T.instrucao2 AS Conta_instruca");
            stringBuilder.Append("o2, \r\n            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSicoob, \r\n");
            stringBuilder.Append("            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, \r\n            T.");
            stringBuilder.Append("numeroContaRemessa AS Conta_numeroContaRemessa, \r\n            T.numeroContaDVRem");
            stringBuilder.Append("essa AS Conta_numeroContaDVRemessa, \r\n            T.agenciaRemessa AS Conta_agen");
            stringBuilder.Append("ciaRemessa, \r\n            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, \r\n      ");
            stringBuilder.Append("      T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, \r\n            T.codi");
            stringBuilder.Append("goCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, \r\n            T.idnRegistrad");
            stringBuilder.Append("o AS Conta_idnRegistrado, \r\n            T.idnUtilizarPadraoSicobCaixa AS Conta_i");
            stringBuilder.Append("dnUtilizarPadraoSicobCaixa, \r\n            T.idnProtestarApenasPrimeiroBoleto AS ");
            stringBuilder.Append("Conta_idnProtestarApenasPrimeiroBoleto, \r\n            T.AdministradoraBoletoOnli");
            stringBuilder.Append("ne AS Conta_AdministradoraBoletoOnline, \r\n            T.chaveIntegracaoBoletoOnl");
            stringBuilder.Append("ine AS Conta_chaveIntegracaoBoletoOnline, \r\n            T.maximoDiasPagamentoPer");
            stringBuilder.Append("mitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVencimento, \r\n    ");
            stringBuilder.Append("        T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipado, \r\n");
            stringBuilder.Append("            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfigurada");
            stringBuilder.Append("Painel, \r\n            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegracaoBole");
            stringBuilder.Append("toOnline, \r\n            T.nossoNumero AS Conta_nossoNumero, \r\n            T.idnU");
            stringBuilder.Append("tilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, \r\n      ");
            stringBuilder.Append("      T.indProtestarNegativar AS Conta_indProtestarNegativar, \r\n            T.id");
            stringBuilder.Append("nInativo AS Conta_idnInativo, \r\n            T.numeroCorrespondente AS Conta_nume");
            stringBuilder.Append("roCorrespondente, \r\n            T.localPagamento AS Conta_localPagamento, \r\n    ");
            stringBuilder.Append("        T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLeituraR");
            stringBuilder.Append("etorno, \r\n            T.idParceiroBanco AS Conta_idParceiroBanco, \r\n            ");
            stringBuilder.Append("T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasPrazoLi");
            stringBuilder.Append("miteAntesVencimentoDescontoAntecipacao, \r\n            T.usabilidade AS Conta_usa");
            stringBuilder.Append("bilidade, \r\n            T.ambiente AS Conta_ambiente, \r\n            T.clientID A");
            stringBuilder.Append("S Conta_clientID, \r\n            T.clientSecret AS Conta_clientSecret, \r\n        ");
            stringBuilder.Append("    T.keyUser AS Conta_keyUser, \r\n            T.scope AS Conta_scope, \r\n        ");
            stringBuilder.Append("    T.tipoCobranca AS Conta_tipoCobranca, \r\n            T.tipoCarteira AS Conta_");
            stringBuilder.Append("tipoCarteira, \r\n            T.caracteristicaTitulo AS Conta_caracteristicaTitulo");
            stringBuilder.Append(", \r\n            T.chavePix AS Conta_chavePix, \r\n            T.numeroContratoOper");
            stringBuilder.Append("acao AS Conta_numeroContratoOperacao, \r\n            T.diasBaixa AS Conta_diasBai");
            // _from0 is a constant True column that the outer constructor never reads, so its
            // value never reaches a Conta object. The FROM names the store entity set
            // ZalroLixModelStoreContainer.Conta directly, with no WHERE clause. Each table row
            // therefore yields exactly one Conta.
            stringBuilder.Append("xa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.C");
            // T1 is the alias that all the outer T1.Conta_x arguments use. Renaming it means
            // changing every prefix in the constructor list too. The string ends here with no
            // trailing text, and that is the query text the key below is paired with.
            stringBuilder.Append("onta AS T\r\n    ) AS T1");
            // The key is the entity set name that this view answers for. It must match the set
            // name in the container "ZalroLixEntities", or the view is not used for that set.
            return new KeyValuePair<string, string>("ZalroLixEntities.Conta", stringBuilder.ToString());
        }
        
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[MovimentoContaFlex].
        /// </summary>
        private KeyValuePair<string, string> GetView757()
        {
            // The same view shape is kept in one literal instead of a StringBuilder. Twelve store
            // columns, from id to motivoAjuste, are aliased with the MovimentoContaFlex_ prefix
            // and passed in that order to the ZalroLixModel.MovimentoContaFlex constructor.
            // Because the "-- Constructing" comment ends at the following "\r\n", that line break
            // must stay when the literal is edited.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n            T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlex AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[MovimentoContaFlexItens].
        /// </summary>
        private KeyValuePair<string, string> GetView758()
        {
            // This view maps eight columns of MovimentoContaFlexItens by position. valorFlexTotal
            // is read from its own store column and is not computed from valorFlex and quantidade
            // in this query. A mismatch between them in the table passes through to the entity
            // unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[OperadorSessao].
        /// </summary>
        private KeyValuePair<string, string> GetView759()
        {
            // OperadorSessao maps four columns: id, idOperador, dataLogin and dataLogout. There is
            // no WHERE clause, so rows are returned whatever dataLogout holds. Any distinction
            // between open and closed sessions has to be made by the query that reads this entity
            // set.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n            T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS OperadorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorSessao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[OrdemServicoServicoIntervalo].
        /// </summary>
        private KeyValuePair<string, string> GetView760()
        {
            // The start and end times of each interval are copied from dataHoraInicioIntervalo and
            // dataHoraTerminoIntervalo as stored. Nothing here checks their order or computes a
            // duration. The idOrdemServicoServico column is carried as a plain value; this view
            // performs no join to the parent record.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[Operador].
        /// </summary>
        private KeyValuePair<string, string> GetView761()
        {
            // This builder is sized smaller than the Conta one because the Operador query is
            // shorter. As before, the number is only an initial buffer size, and appends beyond it
            // still succeed.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(3082);
            // The chunk stops inside the type name. The next append opens with "](" to close the
            // bracket, so the type reference is complete only after both chunks are concatenated.
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n        [ZalroLixModel.Operador");
            // Constructor arguments are positional and must match the property order of
            // ZalroLixModel.Operador. Adding a column means adding it both here and as an "AS
            // Operador_..." alias in the inner SELECT.
            stringBuilder.Append("](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_");
            // The constructor receives the aliases in exactly this sequence. For example,
            // T1.Operador_idEmitente is the fourth argument, after id, nome and
            // idParceiroVendedor. Its inner alias is built from T.idEmitente below, so moving
            // either one alone breaks the pairing.
            stringBuilder.Append("idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Ope");
            stringBuilder.Append("rador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrab");
            stringBuilder.Append("alharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedore");
            stringBuilder.Append("s, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador");
            stringBuilder.Append(", T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermi");
            stringBuilder.Append("teCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Ope");
            stringBuilder.Append("rador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEd");
            stringBuilder.Append("itarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T");
            stringBuilder.Append("1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T");
            stringBuilder.Append("1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizadas, T1");
            // Operador_email closes the argument list, and the same chunk opens the FROM subquery.
            // Its "SELEC" is completed by the "T" at the start of the next append.
            stringBuilder.Append(".Operador_idnUtilizarCaixaProprio, T1.Operador_email)\r\n    FROM (\r\n        SELEC");
            stringBuilder.Append("T \r\n            T.id AS Operador_id, \r\n            T.nome AS Operador_nome, \r\n  ");
            stringBuilder.Append("          T.idParceiroVendedor AS Operador_idParceiroVendedor, \r\n            T.i");
            stringBuilder.Append("dEmitente AS Operador_idEmitente, \r\n            T.apelido AS Operador_apelido, \r");
            stringBuilder.Append("\n            T.senha AS Operador_senha, \r\n            T.idnBaixa AS Operador_idn");
            stringBuilder.Append("Baixa, \r\n            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n        ");
            stringBuilder.Append("    T.idnAdministrador AS Operador_idnAdministrador, \r\n            T.idnPermiteT");
            stringBuilder.Append("rabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, \r\n    ");
            stringBuilder.Append("        T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteV");
            stringBuilder.Append("isualizarMovimentosOutrosVendedores, \r\n            T.idOperadorCaixa AS Operador");
            stringBuilder.Append("_idOperadorCaixa, \r\n            T.idnNaoPermiteLogarCaixaOutroOperador AS Operad");
            stringBuilder.Append("or_idnNaoPermiteLogarCaixaOutroOperador, \r\n            T.idnPermiteVisualizarApe");
            stringBuilder.Append("nasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, ");
            stringBuilder.Append("\r\n            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovim");
            stringBuilder.Append("entos, \r\n            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPer");
            stringBuilder.Append("miteAbrirTelasComRestricaoAcesso, \r\n            T.idnNaoPermiteEditarMovimentosO");
            stringBuilder.Append("utrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, \r\n   ");
            stringBuilder.Append("         T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNa");
            stringBuilder.Append("oPermiteEditarCadastroClientesOutrosVendedores, \r\n            T.idnPermiteAltera");
            stringBuilder.Append("rLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, \r\n            T.idnNaoPermi");
            stringBuilder.Append("teEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, \r\n");
            stringBuilder.Append("            T.idGrupoOperador AS Operador_idGrupoOperador, \r\n            T.idnPe");
            stringBuilder.Append("rmiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, \r\n            ");
            stringBuilder.Append("T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, \r\n            T.i");
            stringBuilder.Append("dnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, \r\n            T.emai");
            // As in the other views, _from0 is projected but not passed to the constructor. The
            // FROM reads ZalroLixModelStoreContainer.Operador with no filter, so each stored row,
            // whatever its flag columns hold, becomes one Operador.
            stringBuilder.Append("l AS Operador_email, \r\n            True AS _from0\r\n        FROM ZalroLixMode");
            // The subquery alias T1 closes the text. Together with the preceding chunks this
            // yields one complete SELECT VALUE statement, which ToString below turns into the
            // pair's value.
            stringBuilder.Append("lStoreContainer.Operador AS T\r\n    ) AS T1");
            // The returned key must equal the entity set name "ZalroLixEntities.Operador" so
            // the view is matched to that set.
            return new KeyValuePair<string, string>("ZalroLixEntities.Operador", stringBuilder.ToString());
        }
        
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[Cliche].
        /// </summary>
        private KeyValuePair<string, string> GetView762()
        {
            // Cliche maps seven columns in order, from id to idnInativo. There is no WHERE clause,
            // so rows are returned whatever idnInativo holds, and callers that need a subset must
            // filter on the entity property.
            return new KeyValuePair<string, string>("ZalroLixEntities.Cliche", "\r\n    SELECT VALUE -- Constructing Cliche\r\n        [ZalroLixModel.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cliche_id, \r\n            T.descricao AS Cliche_descricao, \r\n            T.idParceiro AS Cliche_idParceiro, \r\n            T.localizacao AS Cliche_localizacao, \r\n            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, \r\n            T.observacao AS Cliche_observacao, \r\n            T.idnInativo AS Cliche_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cliche AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[FormasCartonagem].
        /// </summary>
        private KeyValuePair<string, string> GetView763()
        {
            // FormasCartonagem passes areaM2 and areaTotal straight from their store columns. They
            // are not derived in this query from larguraChapa, comprimentoChapa or
            // quantidadePecas. A stored value that disagrees with the dimensions reaches the
            // entity as it is.
            return new KeyValuePair<string, string>("ZalroLixEntities.FormasCartonagem", "\r\n    SELECT VALUE -- Constructing FormasCartonagem\r\n        [ZalroLixModel.FormasCartonagem](T1.FormasCartonagem_id, T1.FormasCartonagem_descricao, T1.FormasCartonagem_localizacao, T1.FormasCartonagem_larguraArranjo, T1.FormasCartonagem_comprimentoArranjo, T1.FormasCartonagem_quantidadePecas, T1.FormasCartonagem_larguraChapa, T1.FormasCartonagem_comprimentoChapa, T1.FormasCartonagem_areaM2, T1.FormasCartonagem_areaTotal, T1.FormasCartonagem_idTipoOndaPapel, T1.FormasCartonagem_observacao, T1.FormasCartonagem_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormasCartonagem_id, \r\n            T.descricao AS FormasCartonagem_descricao, \r\n            T.localizacao AS FormasCartonagem_localizacao, \r\n            T.larguraArranjo AS FormasCartonagem_larguraArranjo, \r\n            T.comprimentoArranjo AS FormasCartonagem_comprimentoArranjo, \r\n            T.quantidadePecas AS FormasCartonagem_quantidadePecas, \r\n            T.larguraChapa AS FormasCartonagem_larguraChapa, \r\n            T.comprimentoChapa AS FormasCartonagem_comprimentoChapa, \r\n            T.areaM2 AS FormasCartonagem_areaM2, \r\n            T.areaTotal AS FormasCartonagem_areaTotal, \r\n            T.idTipoOndaPapel AS FormasCartonagem_idTipoOndaPapel, \r\n            T.observacao AS FormasCartonagem_observacao, \r\n            T.idnInativo AS FormasCartonagem_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FormasCartonagem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[ParceiroFornecedorPapelao].
        /// </summary>
        private KeyValuePair<string, string> GetView764()
        {
            // precoM2 and precoKG come from two separate store columns, and the query does no
            // conversion between them. ucom and gramagemFornecedor are likewise copied as stored.
            // The view maps ten columns to ParceiroFornecedorPapelao in the listed order.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroFornecedorPapelao", "\r\n    SELECT VALUE -- Constructing ParceiroFornecedorPapelao\r\n        [ZalroLixModel.ParceiroFornecedorPapelao](T1.ParceiroFornecedorPapelao_id, T1.ParceiroFornecedorPapelao_idParceiro, T1.ParceiroFornecedorPapelao_ucom, T1.ParceiroFornecedorPapelao_codigoPapelaoInterno, T1.ParceiroFornecedorPapelao_codigoPapelaoFornecedor, T1.ParceiroFornecedorPapelao_precoM2, T1.ParceiroFornecedorPapelao_precoKG, T1.ParceiroFornecedorPapelao_gramagemFornecedor, T1.ParceiroFornecedorPapelao_compraMinima, T1.ParceiroFornecedorPapelao_idEstruturaPapel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroFornecedorPapelao_id, \r\n            T.idParceiro AS ParceiroFornecedorPapelao_idParceiro, \r\n            T.ucom AS ParceiroFornecedorPapelao_ucom, \r\n            T.codigoPapelaoInterno AS ParceiroFornecedorPapelao_codigoPapelaoInterno, \r\n            T.codigoPapelaoFornecedor AS ParceiroFornecedorPapelao_codigoPapelaoFornecedor, \r\n            T.precoM2 AS ParceiroFornecedorPapelao_precoM2, \r\n            T.precoKG AS ParceiroFornecedorPapelao_precoKG, \r\n            T.gramagemFornecedor AS ParceiroFornecedorPapelao_gramagemFornecedor, \r\n            T.compraMinima AS ParceiroFornecedorPapelao_compraMinima, \r\n            T.idEstruturaPapel AS ParceiroFornecedorPapelao_idEstruturaPapel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroFornecedorPapelao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[PedidoProgramacaoProducao].
        /// </summary>
        private KeyValuePair<string, string> GetView765()
        {
            // Five columns map to PedidoProgramacaoProducao: id, idFilial, dataHora, observacao
            // and idMaquina. The key and the FROM use the same set name, which is what ties this
            // store table to the matching entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProgramacaoProducao", "\r\n    SELECT VALUE -- Constructing PedidoProgramacaoProducao\r\n        [ZalroLixModel.PedidoProgramacaoProducao](T1.PedidoProgramacaoProducao_id, T1.PedidoProgramacaoProducao_idFilial, T1.PedidoProgramacaoProducao_dataHora, T1.PedidoProgramacaoProducao_observacao, T1.PedidoProgramacaoProducao_idMaquina)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProgramacaoProducao_id, \r\n            T.idFilial AS PedidoProgramacaoProducao_idFilial, \r\n            T.dataHora AS PedidoProgramacaoProducao_dataHora, \r\n            T.observacao AS PedidoProgramacaoProducao_observacao, \r\n            T.idMaquina AS PedidoProgramacaoProducao_idMaquina, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProgramacaoProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a <see langword="String"/> representing the ESQL definition query for the EntitySet [ZalroLixModelStoreContainer].[PedidoProgramacaoProducaoOrdens].
        /// </summary>
        private KeyValuePair<string, string> GetView766()
        {
            // sequenciaImpressao is copied as a plain column, and the query has no ORDER BY. Rows
            // come back in no order set by this view, so consumers that need print order must sort
            // on that property themselves. Seven columns are mapped in total.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProgramacaoProducaoOrdens", "\r\n    SELECT VALUE -- Constructing PedidoProgramacaoProducaoOrdens\r\n        [ZalroLixModel.PedidoProgramacaoProducaoOrdens](T1.PedidoProgramacaoProducaoOrdens_id, T1.PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, T1.PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, T1.PedidoProgramacaoProducaoOrdens_larguraBobina, T1.PedidoProgramacaoProducaoOrdens_folhasPorBatida, T1.PedidoProgramacaoProducaoOrdens_comprimentoTotal, T1.PedidoProgramacaoProducaoOrdens_sequenciaImpressao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProgramacaoProducaoOrdens_id, \r\n            T.idPedidoProgramacaoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, \r\n            T.idPedidoProdutoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, \r\n            T.larguraBobina AS PedidoProgramacaoProducaoOrdens_larguraBobina, \r\n            T.folhasPorBatida AS PedidoProgramacaoProducaoOrdens_folhasPorBatida, \r\n            T.comprimentoTotal AS PedidoProgramacaoProducaoOrdens_comprimentoTotal, \r\n            T.sequenciaImpressao AS PedidoProgramacaoProducaoOrdens_sequenciaImpressao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProgramacaoProducaoOrdens AS T\r\n    ) AS T1");
        }
    }
}
