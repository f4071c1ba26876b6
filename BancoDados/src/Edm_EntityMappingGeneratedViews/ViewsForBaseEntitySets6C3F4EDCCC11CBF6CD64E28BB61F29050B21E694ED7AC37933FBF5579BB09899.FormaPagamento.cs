/*
 * Supplies Entity SQL query views for ten entity sets of an Entity Framework model, one private
 * method per set, inside a partial class derived from EntityViewContainer in System.Data.Mapping.
 * Each method returns a pair. The key names an entity set in the ZalroLixEntities container, and
 * the value is an Entity SQL query that reads the like-named table in ZalroLixModelStoreContainer,
 * renames each column with the entity name as prefix, and builds a ZalroLixModel entity from the
 * renamed columns. The methods take no input, share no state, can be called in any order and
 * return the same text on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        #region MySelects
        /// <summary>
        /// Returns the view for the FormaPagamento set. The text is built with a StringBuilder
        /// instead of one constant. The outer SELECT VALUE passes 22 arguments to the
        /// ZalroLixModel.FormaPagamento constructor. Entity SQL binds constructor arguments by
        /// position, not by name, so their order must match the declared property order of that
        /// entity type. A swapped pair would put one column's value into the other property, or
        /// fail when the types differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // 2593 is only the starting capacity in characters. If the appended text is longer the
            // builder grows, and if it is shorter the spare room goes unused. Either way the
            // string returned below is the same, so this number need not be kept exact when the
            // query changes.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2593);
            // The literal pieces split in the middle of identifiers, for example "T1.Forma" +
            // "Pagamento_abreviatura". Only the joined text is parsed, so an edit must keep each
            // name whole across the joins. The inner SELECT gives every store column the alias
            // FormaPagamento_<column>, and the outer constructor reads those aliases through T1.
            // There is no WHERE or join, so each table row yields one entity.
            builder.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel." +
                    "FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.Forma" +
                    "Pagamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento" +
                    "_idnCheque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_forma" +
                    "PagamentoNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.F" +
                    "ormaPagamento_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAltera" +
                    "cao, T1.FormaPagamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe" +
                    ", T1.FormaPagamento_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagam" +
                    "ento_idnIgnoraAutorizacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizac" +
                    "aoSupervisionadaFaturasVencidas, T1.FormaPagamento_idNumerario, T1.FormaPagam" +
                    "ento_idEmitente, T1.FormaPagamento_idnGeraFatura, T1.FormaPagamento_idnPixQrC" +
                    "ode, T1.FormaPagamento_idnPermiteLimiteCreditoExcedidoApp)\r\n    FROM (\r\n    " +
                    "    SELECT \r\n            T.id AS FormaPagamento_id, \r\n            T.descricao" +
                    " AS FormaPagamento_descricao, \r\n            T.abreviatura AS FormaPagamento_" +
                    "abreviatura, \r\n            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredi" +
                    "to, \r\n            T.idnCheque AS FormaPagamento_idnCheque, \r\n            T.idn" +
                    "AbrirTelaLiquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, \r\n            T.fo" +
                    "rmaPagamentoNFCe AS FormaPagamento_formaPagamentoNFCe, \r\n            T.idConta AS" +
                    " FormaPagamento_idConta, \r\n            T.idnDinheiro AS FormaPagamento_idnDinhei" +
                    "ro, \r\n            T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAu" +
                    "tomaticaNFCe, \r\n            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlterac" +
                    "ao, \r\n            T.idnBaixado AS FormaPagamento_idnBaixado, \r\n            T.idn" +
                    "NaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, \r\n            T." +
                    "idnBoleto AS FormaPagamento_idnBoleto, \r\n            T.idnUtilizaApp AS FormaPag" +
                    "amento_idnUtilizaApp, \r\n            T.idnIgnoraAutorizacaoSupervisionada AS Form" +
                    "aPagamento_idnIgnoraAutorizacaoSupervisionada, \r\n            T.idnIgnoraAutorizac" +
                    "aoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSupervisio" +
                    "nadaFaturasVencidas, \r\n            T.idNumerario AS FormaPagamento_idNumerario, " +
                    "\r\n            T.idEmitente AS FormaPagamento_idEmitente, \r\n            T.idnG" +
                    "eraFatura AS FormaPagamento_idnGeraFatura, \r\n            T.idnPixQrCode AS FormaP" +
                    "agamento_idnPixQrCode, \r\n            T.idnPermiteLimiteCreditoExcedidoApp AS Form" +
                    "aPagamento_idnPermiteLimiteCreditoExcedidoApp, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixModelStoreContainer.FormaPagamento AS T\r\n    ) AS T1");
            // The key ties this query to the FormaPagamento set of the ZalroLixEntities container,
            // while the query itself reads the FormaPagamento table of the store container.
            // ToString copies the builder's contents into the returned string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FormaPagamento", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the EstoqueConta set, in the same shape as the FormaPagamento view
        /// but as a single constant string instead of a builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            // The + between literals joins them into one constant string, so no concatenation
            // happens at run time. The constructor takes three arguments in order: id, descricao
            // and idnAtualizarEstoqueSelecao. Each is read from the store column of the same name
            // after the inner SELECT has prefixed it with EstoqueConta_.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueConta", "\r\n    SELECT VALUE -- Constructing EstoqueConta\r\n        [ZalroLixModel.Es" +
                    "toqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_i" +
                    "dnAtualizarEstoqueSelecao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " EstoqueConta_id, \r\n            T.descricao AS EstoqueConta_descricao, \r\n      " +
                    "      T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Esto" +
                    "queConta AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the EstoqueContaOperacao set, mapping six store columns one to one
        /// onto the entity's constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            // The argument order is id, idConta, idOperacao, idnOperacao,
            // idnIgnorarEstoqueAoEmitirNF, idnEstoqueHabilitadoPorPadrao. Every alias in the inner
            // SELECT must match a T1 reference in the outer constructor exactly. Renaming a column
            // on one side only would leave the outer query naming a column that T1 does not have.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueContaOperacao", "\r\n    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n        [ZalroLixModel.E" +
                    "stoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idCo" +
                    "nta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao," +
                    " T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_" +
                    "idnEstoqueHabilitadoPorPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS EstoqueContaOperacao_id, \r\n            T.idConta AS EstoqueContaOperacao_idC" +
                    "onta, \r\n            T.idOperacao AS EstoqueContaOperacao_idOperacao, \r\n         " +
                    "   T.idnOperacao AS EstoqueContaOperacao_idnOperacao, \r\n            T.idnIgnorarEst" +
                    "oqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n            " +
                    "T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPa" +
                    "drao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".EstoqueContaOperacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the cteMrSeguroCarga set. The lower-case first letter is carried
        /// unchanged into the set name, the entity type name, the store table name and every column
        /// alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            // Seven constructor arguments, in this order: id, idModalRodoviario,
            // responsavelSeguro, nomeSeguradora, numeroApolice, numeroAverbacao,
            // valorCargaAverbacao. idModalRodoviario is passed through as a plain column value. No
            // join is made here to any other table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrSeguroCarga", "\r\n    SELECT VALUE -- Constructing cteMrSeguroCarga\r\n        [ZalroLixModel.cte" +
                    "MrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario," +
                    " T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1" +
                    ".cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMr" +
                    "SeguroCarga_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS cteMrSeguroCarga_id, \r\n            T.idModalRodoviario AS cteMrSeguroCarga" +
                    "_idModalRodoviario, \r\n            T.responsavelSeguro AS cteMrSeguroCarga_respons" +
                    "avelSeguro, \r\n            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, \r" +
                    "\n            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, \r\n            T.nu" +
                    "meroAverbacao AS cteMrSeguroCarga_numeroAverbacao, \r\n            T.valorCargaAver" +
                    "bacao AS cteMrSeguroCarga_valorCargaAverbacao, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.cteMrSeguroCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the Pagamento set. Six columns, from id to idReceitaDespesa, are
        /// passed in table order to the ZalroLixModel.Pagamento constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            // valorReceita and valorDespesa are separate columns, each passed to its own
            // constructor argument. The query does not combine, filter or convert any value; each
            // entity property receives the store value of its column as read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Pagamento", "\r\n    SELECT VALUE -- Constructing Pagamento\r\n        [ZalroLixModel.Pag" +
                    "amento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa" +
                    ", T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pagamento_id, \r\n          " +
                    "  T.valorReceita AS Pagamento_valorReceita, \r\n            T.valorDespesa AS Paga" +
                    "mento_valorDespesa, \r\n            T.dataHora AS Pagamento_dataHora, \r\n           " +
                    " T.historico AS Pagamento_historico, \r\n            T.idReceitaDespesa AS Pagamento_" +
                    "idReceitaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.Pagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the PagamentoComposicao set, with twelve constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            // The arguments start with id and idPagamento, followed by the remaining columns in
            // the same order as the inner SELECT. The foreign-key columns (idPagamento,
            // idNumerario, idChequeMovimento, idBancoMovimento, idCartaoMovimento,
            // idPagamentoOrigemComplemento) are copied as plain values. This view does not join to
            // the tables they refer to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PagamentoComposicao", "\r\n    SELECT VALUE -- Constructing PagamentoComposicao\r\n        [ZalroLixModel.P" +
                    "agamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagam" +
                    "ento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.Pag" +
                    "amentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, " +
                    "T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.Paga" +
                    "mentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1" +
                    ".PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoO" +
                    "rigemComplemento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pagamen" +
                    "toComposicao_id, \r\n            T.idPagamento AS PagamentoComposicao_idPagamento," +
                    " \r\n            T.idNumerario AS PagamentoComposicao_idNumerario, \r\n            T" +
                    ".valor AS PagamentoComposicao_valor, \r\n            T.idChequeMovimento AS Pagament" +
                    "oComposicao_idChequeMovimento, \r\n            T.idnReceitaDespesa AS PagamentoComp" +
                    "osicao_idnReceitaDespesa, \r\n            T.idnTroco AS PagamentoComposicao_idnTroc" +
                    "o, \r\n            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, \r\n         " +
                    "   T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, \r\n            T.idC" +
                    "artaoMovimento AS PagamentoComposicao_idCartaoMovimento, \r\n            T.idnComp" +
                    "lementoCheque AS PagamentoComposicao_idnComplementoCheque, \r\n            T.idPaga" +
                    "mentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Pagament" +
                    "oComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the NFTotal set. This is the widest query in the class: 61
        /// constructor arguments. It is the only one whose first column is idNotaFiscal rather than
        /// id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            // 5681 is the starting capacity in characters. It only sizes the first allocation, and
            // the builder grows if the query text is longer, so a stale value changes no result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5681);
            // The 61 outer arguments run from T1.NFTotal_idNotaFiscal to
            // T1.NFTotal_icmsValorMonoRetido, in the same order as the inner aliases. Because
            // binding is positional, adding a property to NFTotal means inserting its argument at
            // the matching position in the constructor list. It also means adding a like-named
            // alias to the inner SELECT. Names such as valorretirocofins must match the store
            // column exactly as written.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTotal\r\n        [ZalroLixModel.NFTot" +
                    "al](T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal" +
                    ", T1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodut" +
                    "osservicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdescon" +
                    "to, T1.NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icms" +
                    "cofins, T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1." +
                    "NFTotal_issqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTot" +
                    "al_issqncofins, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T" +
                    "1.NFTotal_valorretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalcul" +
                    "oirrf, T1.NFTotal_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal" +
                    "_icmsstbasecalculoret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditos" +
                    "n, T1.NFTotal_icmstotaliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acresci" +
                    "mofinalizacao, T1.NFTotal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_i" +
                    "ssqnValorDeducao, T1.NFTotal_issqnValorOutros, T1.NFTotal_issqnDescontoCondici" +
                    "onado, T1.NFTotal_issqnDescontoIncondicionado, T1.NFTotal_issqnValorRetencaoIS" +
                    "S, T1.NFTotal_totalImpostoNacional, T1.NFTotal_totalImpostoImportacao, T1.NFTo" +
                    "tal_totalImpostoEstadual, T1.NFTotal_totalImpostoMunicipal, T1.NFTotal_valorDe" +
                    "spesaAdicional, T1.NFTotal_icmsBaseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFT" +
                    "otal_precoCustoTotal, T1.NFTotal_icmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1." +
                    "NFTotal_icmsTotalUFRem, T1.NFTotal_icmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig" +
                    ", T1.NFTotal_icmsTotalFcpST, T1.NFTotal_icmsTotalFcpSTRetido, T1.NFTotal_icmsIp" +
                    "iDevolvido, T1.NFTotal_icmsQBCMono, T1.NFTotal_icmsValorIcmsMono, T1.NFTotal_ic" +
                    "msQBCMonoReten, T1.NFTotal_icmsValorMonoReten, T1.NFTotal_icmsQBCMonoRetido, T1" +
                    ".NFTotal_icmsValorMonoRetido)\r\n    FROM (\r\n        SELECT \r\n            T.idN" +
                    "otaFiscal AS NFTotal_idNotaFiscal, \r\n            T.icmsbasecalculo AS NFTotal_i" +
                    "cmsbasecalculo, \r\n            T.icmstotal AS NFTotal_icmstotal, \r\n            T." +
                    "icmsbasecalculost AS NFTotal_icmsbasecalculost, \r\n            T.icmssttotal AS NFTo" +
                    "tal_icmssttotal, \r\n            T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos" +
                    ", \r\n            T.icmsfrete AS NFTotal_icmsfrete, \r\n            T.icmsseguro AS N" +
                    "FTotal_icmsseguro, \r\n            T.icmsdesconto AS NFTotal_icmsdesconto, \r\n        " +
                    "    T.icmsii AS NFTotal_icmsii, \r\n            T.icmsipi AS NFTotal_icmsipi, \r\n  " +
                    "          T.icmspis AS NFTotal_icmspis, \r\n            T.icmscofins AS NFTotal_icmsco" +
                    "fins, \r\n            T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacess" +
                    "orias, \r\n            T.icmstotalnota AS NFTotal_icmstotalnota, \r\n            T.issq" +
                    "ntotal AS NFTotal_issqntotal, \r\n            T.issqnbasecalculo AS NFTotal_issqnbase" +
                    "calculo, \r\n            T.issqnpis AS NFTotal_issqnpis, \r\n            T.issqncofins A" +
                    "S NFTotal_issqncofins, \r\n            T.issqntotalnaotribicms AS NFTotal_issqntotalna" +
                    "otribicms, \r\n            T.valorretidopis AS NFTotal_valorretidopis, \r\n            T." +
                    "valorretirocofins AS NFTotal_valorretirocofins, \r\n            T.valorretidocsll AS NFT" +
                    "otal_valorretidocsll, \r\n            T.basecalculoirrf AS NFTotal_basecalculoirrf, \r\n    " +
                    "        T.valorretidoirrf AS NFTotal_valorretidoirrf, \r\n            T.valoricmsdiferimen" +
                    "to AS NFTotal_valoricmsdiferimento, \r\n            T.icmsstbasecalculoret AS NFTotal_icmsst" +
                    "basecalculoret, \r\n            T.icmsstvalorret AS NFTotal_icmsstvalorret, \r\n            T.icms" +
                    "valorcreditosn AS NFTotal_icmsvalorcreditosn, \r\n            T.icmstotaliss AS NFTotal_" +
                    "icmstotaliss, \r\n            T.descontofinalizacao AS NFTotal_descontofinalizacao, \r\n            T.a" +
                    "crescimofinalizacao AS NFTotal_acrescimofinalizacao, \r\n            T.vTotTribNFe AS NF" +
                    "Total_vTotTribNFe, \r\n            T.icmsDesonerado AS NFTotal_icmsDesonerado, \r\n            " +
                    "T.issqnValorDeducao AS NFTotal_issqnValorDeducao, \r\n            T.issqnValorOutros AS NF" +
                    "Total_issqnValorOutros, \r\n            T.issqnDescontoCondicionado AS NFTotal_issqnDescon" +
                    "toCondicionado, \r\n            T.issqnDescontoIncondicionado AS NFTotal_issqnDescontoInco" +
                    "ndicionado, \r\n            T.issqnValorRetencaoISS AS NFTotal_issqnValorRetencaoISS, \r\n           " +
                    " T.totalImpostoNacional AS NFTotal_totalImpostoNacional, \r\n            T.totalImpostoImp" +
                    "ortacao AS NFTotal_totalImpostoImportacao, \r\n            T.totalImpostoEstadual AS NFTotal" +
                    "_totalImpostoEstadual, \r\n            T.totalImpostoMunicipal AS NFTotal_totalImpostoMunicipal" +
                    ", \r\n            T.valorDespesaAdicional AS NFTotal_valorDespesaAdicional, \r\n            T.icms" +
                    "BaseCalculoInf AS NFTotal_icmsBaseCalculoInf, \r\n            T.icmsTotalInf AS NFTotal_ic" +
                    "msTotalInf, \r\n            T.precoCustoTotal AS NFTotal_precoCustoTotal, \r\n            T.ic" +
                    "msTotalFCP AS NFTotal_icmsTotalFCP, \r\n            T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest" +
                    ", \r\n            T.icmsTotalUFRem AS NFTotal_icmsTotalUFRem, \r\n            T.icmsTotalFECOP A" +
                    "S NFTotal_icmsTotalFECOP, \r\n            T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, \r\n" +
                    "            T.icmsTotalFcpST AS NFTotal_icmsTotalFcpST, \r\n            T.icmsTotalFcpSTRe" +
                    "tido AS NFTotal_icmsTotalFcpSTRetido, \r\n            T.icmsIpiDevolvido AS NFTotal_icmsIp" +
                    "iDevolvido, \r\n            T.icmsQBCMono AS NFTotal_icmsQBCMono, \r\n            T.icmsVa" +
                    "lorIcmsMono AS NFTotal_icmsValorIcmsMono, \r\n            T.icmsQBCMonoReten AS NFTotal_" +
                    "icmsQBCMonoReten, \r\n            T.icmsValorMonoReten AS NFTotal_icmsValorMonoReten," +
                    " \r\n            T.icmsQBCMonoRetido AS NFTotal_icmsQBCMonoRetido, \r\n            T.icm" +
                    "sValorMonoRetido AS NFTotal_icmsValorMonoRetido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTotal AS T\r\n    ) AS T1");
            // The key ties this text to the NFTotal set of ZalroLixEntities. ToString copies the
            // accumulated text into the returned value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTotal", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the Menu set. The whole query is a single literal, so it contains
        /// no split identifiers to keep intact when editing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            // The "--" starts an Entity SQL comment that runs to the end of its line, so only the
            // "\r\n" after "Constructing Menu" keeps [ZalroLixModel.Menu](...) out of that
            // comment. The other line breaks and indentation are only layout. The constructor
            // takes 4 arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Menu", "\r\n    SELECT VALUE -- Constructing Menu\r\n        [ZalroLixModel.Menu](T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Menu_id, \r\n            T.descricao AS Menu_descricao, \r\n            T.idnPadrao AS Menu_idnPadrao, \r\n            T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Menu AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the MenuItens set, with nine constructor arguments in this order:
        /// id, idMenu, descricao, idTela, idMenuItemPai, ordem, idnVisivel, md5, imagem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            // idMenu and idMenuItemPai are read as plain column values; this view does not join to
            // Menu or to MenuItens itself. Like the others, the view has no WHERE clause, so each
            // MenuItens row yields one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MenuItens", "\r\n    SELECT VALUE -- Constructing MenuItens\r\n        [ZalroLixModel.Men" +
                    "uItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuI" +
                    "tens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnV" +
                    "isivel, T1.MenuItens_md5, T1.MenuItens_imagem)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS MenuItens_id, \r\n            T.idMenu AS MenuItens_idMenu, \r\n" +
                    "            T.descricao AS MenuItens_descricao, \r\n            T.idTela AS MenuItens" +
                    "_idTela, \r\n            T.idMenuItemPai AS MenuItens_idMenuItemPai, \r\n            T.ordem" +
                    " AS MenuItens_ordem, \r\n            T.idnVisivel AS MenuItens_idnVisivel, \r\n         " +
                    "   T.md5 AS MenuItens_md5, \r\n            T.imagem AS MenuItens_imagem, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the ParceiroMotores set, with 44 constructor arguments. The set
        /// name, entity type name and store table name all match.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            // 3860 is only the starting capacity in characters. It affects allocation, not the
            // resulting query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3860);
            // The 44 arguments run from id to idTipoEquipamento, in the same order as the inner
            // aliases. Column names keep their mixed case as they stand (NumeroFicha, Cv1,
            // fatorServico, IpIn), and each alias is ParceiroMotores_ plus that exact name. Some
            // literal pieces end inside an identifier, for example "T.Es" + "quema", so edits must
            // keep each name whole across the joins.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParceiroMotores\r\n        [ZalroLixModel.Pa" +
                    "rceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.Parc" +
                    "eiroMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.Parceiro" +
                    "Motores_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.Parceir" +
                    "oMotores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1" +
                    ".ParceiroMotores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_Pri" +
                    "ncPeso, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.Par" +
                    "ceiroMotores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1" +
                    ".ParceiroMotores_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao," +
                    " T1.ParceiroMotores_CondensadorP, T1.ParceiroMotores_Condensadores, T1.Parceir" +
                    "oMotores_DiamExt, T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1." +
                    "ParceiroMotores_ComprPacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_" +
                    "Ligacao, T1.ParceiroMotores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroM" +
                    "otores_Sistema, T1.ParceiroMotores_Serie, T1.ParceiroMotores_Isolamento, T1.Pa" +
                    "rceiroMotores_RegistroServico, T1.ParceiroMotores_fatorServico, T1.ParceiroMot" +
                    "ores_Categoria, T1.ParceiroMotores_IpIn, T1.ParceiroMotores_Esquema, T1.Parcei" +
                    "roMotores_idParceiro, T1.ParceiroMotores_Protecao, T1.ParceiroMotores_Marca, T" +
                    "1.ParceiroMotores_idTipoEquipamento)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS ParceiroMotores_id, \r\n            T.NumeroFicha AS ParceiroMotores_Numer" +
                    "oFicha, \r\n            T.Cv1 AS ParceiroMotores_Cv1, \r\n            T.Cv2 AS ParceiroMoto" +
                    "res_Cv2, \r\n            T.Tipo AS ParceiroMotores_Tipo, \r\n            T.Volts AS Parc" +
                    "eiroMotores_Volts, \r\n            T.Hz AS ParceiroMotores_Hz, \r\n            T.Rolamen" +
                    "to AS ParceiroMotores_Rolamento, \r\n            T.Ranhuras AS ParceiroMotores_Ranhura" +
                    "s, \r\n            T.AuxPeso AS ParceiroMotores_AuxPeso, \r\n            T.AuxPasso AS P" +
                    "arceiroMotores_AuxPasso, \r\n            T.AuxEspiras AS ParceiroMotores_AuxEspiras, \r\n     " +
                    "       T.AuxFio AS ParceiroMotores_AuxFio, \r\n            T.PrincPeso AS ParceiroMotores" +
                    "_PrincPeso, \r\n            T.PrincPasso AS ParceiroMotores_PrincPasso, \r\n            T.PrincE" +
                    "spiras AS ParceiroMotores_PrincEspiras, \r\n            T.PrincFio AS ParceiroMotores_PrincFio, " +
                    "\r\n            T.Partes AS ParceiroMotores_Partes, \r\n            T.Polos AS ParceiroMotores_Po" +
                    "los, \r\n            T.Modelo AS ParceiroMotores_Modelo, \r\n            T.Amp AS ParceiroMotores_Amp, " +
                    "\r\n            T.Aplicacao AS ParceiroMotores_Aplicacao, \r\n            T.CondensadorP AS ParceiroMoto" +
                    "res_CondensadorP, \r\n            T.Condensadores AS ParceiroMotores_Condensadores, \r\n            T.DiamEx" +
                    "t AS ParceiroMotores_DiamExt, \r\n            T.DiamInt AS ParceiroMotores_DiamInt, \r\n            T.Alt" +
                    "Coroa AS ParceiroMotores_AltCoroa, \r\n            T.ComprPacote AS ParceiroMotores_ComprPacote, " +
                    "\r\n            T.ConsVazio AS ParceiroMotores_ConsVazio, \r\n            T.Ligacao AS ParceiroMotores_Lig" +
                    "acao, \r\n            T.FiosSaida AS ParceiroMotores_FiosSaida, \r\n            T.Camada AS ParceiroMotore" +
                    "s_Camada, \r\n            T.Sistema AS ParceiroMotores_Sistema, \r\n            T.Serie AS ParceiroMotores_S" +
                    "erie, \r\n            T.Isolamento AS ParceiroMotores_Isolamento, \r\n            T.RegistroServico AS " +
                    "ParceiroMotores_RegistroServico, \r\n            T.fatorServico AS ParceiroMotores_fatorServico, \r\n            " +
                    "T.Categoria AS ParceiroMotores_Categoria, \r\n            T.IpIn AS ParceiroMotores_IpIn, \r\n            T.Es" +
                    "quema AS ParceiroMotores_Esquema, \r\n            T.idParceiro AS ParceiroMotores_idParceiro, " +
                    "\r\n            T.Protecao AS ParceiroMotores_Protecao, \r\n            T.Marca AS ParceiroMotores_Marca, " +
                    "\r\n            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroMotores AS T\r\n    )" +
                    " AS T1");
            // The key ties this view to the ParceiroMotores set of the ZalroLixEntities container.
            // ToString turns the appended text into the string paired with that key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotores", builder.ToString());
        }
        #endregion
    }
}
