namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : EntityViewContainer
    {
        /// <summary>
        /// Gets a view that accesses a collection of FaturaProvisaoDespesa in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'FaturaProvisaoDespesa'.
        /// </returns>
        private KeyValuePair<string, string> GetView732()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaProvisaoDespesa", "\r\n    SELECT VALUE -- Constructing " +
    "FaturaProvisaoDespesa\r\n        [ZalroLixModel.FaturaProvisaoDespesa](T1.FaturaProvisa" +
    "oDespesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idPar" +
    "ceiro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOpe" +
    "rador, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_histor" +
    "ico, T1.FaturaProvisaoDespesa_valor)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
    "d AS FaturaProvisaoDespesa_id, \r\n            T.idEmitente AS FaturaProvisaoDes" +
    "pesa_idEmitente, \r\n            T.idParceiro AS FaturaProvisaoDespesa_idParceiro, " +
    "\r\n            T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, \r\n " +
    "           T.idOperador AS FaturaProvisaoDespesa_idOperador, \r\n            T.da" +
    "taCompetencia AS FaturaProvisaoDespesa_dataCompetencia, \r\n            T.histor" +
    "ico AS FaturaProvisaoDespesa_historico, \r\n            T.valor AS FaturaProvisaoD" +
    "espesa_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
    "ntainer.FaturaProvisaoDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses a collection of IntegracaoZalbevia in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'IntegracaoZalbevia'.
        /// </returns>
        private KeyValuePair<string, string> GetView733()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.IntegracaoZalbevia", "\r\n    SELECT VALUE -- Constructing I" +
    "ntegracaoZalbevia\r\n        [ZalroLixModel.IntegracaoZalbevia](T1.Integra" +
    "caoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1.IntegracaoMultiso" +
    "ftware_descricao, T1.IntegracaoZalbevia_token, T1.IntegracaoZalbevia_w" +
    "sCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoZalbevia_idnMultiembar" +
    "cador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoZalbevia" +
    "_id, \r\n            T.idEmitente AS IntegracaoZalbevia_idEmitente, \r\n      " +
    "      T.descricao AS IntegracaoZalbevia_descricao, \r\n            T.token A" +
    "S IntegracaoZalbevia_token, \r\n            T.wsCTe AS IntegracaoMultisoftwa" +
    "re_wsCTe, \r\n            T.wsMDFe AS IntegracaoZalbevia_wsMDFe, \r\n          " +
    "  T.idnMultiembarcador AS IntegracaoZalbevia_idnMultiembarcador, \r\n        " +
    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IntegracaoMultis" +
    "oftware AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses a collection of ParametrosProgramaFidelidade in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'ParametrosProgramaFidelidade'.
        /// </returns>
        private KeyValuePair<string, string> GetView734()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidade", "\r\n    SELECT VALUE -- Constructin" +
    "g ParametrosProgramaFidelidade\r\n        [ZalroLixModel.ParametrosProgramaFide" +
    "lidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelidade_prior" +
    "idade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFidelidad" +
    "e_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.ParametrosPr" +
    "ogramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1.Parame" +
    "trosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelidade_val" +
    "orDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.ParametrosProg" +
    "ramaFidelidade_idnPontuacaoUnica)\r\n    FROM (\r\n        SELECT \r\n            T." +
    "id AS ParametrosProgramaFidelidade_id, \r\n            T.prioridade AS Parametros" +
    "ProgramaFidelidade_prioridade, \r\n            T.valorVenda AS ParametrosProgramaF" +
    "idelidade_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFide" +
    "lidade_pontosFidelidade, \r\n            T.validadeDias AS ParametrosProgramaFidel" +
    "idade_validadeDias, \r\n            T.descricao AS ParametrosProgramaFidelidade_des" +
    "cricao, \r\n            T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado, \r" +
    "\n            T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_qtdePontosNe" +
    "cessarios, \r\n            T.valorDesconto AS ParametrosProgramaFidelidade_valorDesc" +
    "onto, \r\n            T.descontoPercentual AS ParametrosProgramaFidelidade_descontoP" +
    "ercentual, \r\n            T.idnPontuacaoUnica AS ParametrosProgramaFidelidade_idnPo" +
    "ntuacaoUnica, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
    "ontainer.ParametrosProgramaFidelidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses a collection of ParametrosProgramaFidelidadeGrupoProdutos in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'ParametrosProgramaFidelidadeGrupoProdutos'.
        /// </returns>
        private KeyValuePair<string, string> GetView735()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", "\r\n    SELECT VALUE" +
    " -- Constructing ParametrosProgramaFidelidadeGrupoProdutos\r\n        [ZalroLixMo" +
    "del.ParametrosProgramaFidelidadeGrupoProdutos](T1.ParametrosProgramaFidelidadeGru" +
    "poProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade" +
    ", T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T1.ParametrosProgra" +
    "maFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFidelidadeGrupoProduto" +
    "s_pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idnExceto)\r\n    " +
    "FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeGrupoPro" +
    "dutos_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeGr" +
    "upoProdutos_idParametroFidelidade, \r\n            T.idGrupoProduto AS ParametrosPr" +
    "ogramaFidelidadeGrupoProdutos_idGrupoProduto, \r\n            T.valorVenda AS Param" +
    "etrosProgramaFidelidadeGrupoProdutos_valorVenda, \r\n            T.pontosFidelidade " +
    "AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, \r\n            T.idn" +
    "Exceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, \r\n            Tru" +
    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidel" +
    "idadeGrupoProdutos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses a collection of ParametrosProgramaFidelidadeMarca in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'ParametrosProgramaFidelidadeMarca'.
        /// </returns>
        private KeyValuePair<string, string> GetView736()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeMarca", "\r\n    SELECT VALUE -" +
    "- Constructing ParametrosProgramaFidelidadeMarca\r\n        [ZalroLixModel.Paramet" +
    "rosProgramaFidelidadeMarca](T1.ParametrosProgramaFidelidadeMarca_id, T1.Parametros" +
    "ProgramaFidelidadeMarca_idParametroFidelidade, T1.ParametrosProgramaFidelidadeMarc" +
    "a_idMarca, T1.ParametrosProgramaFidelidadeMarca_valorVenda, T1.ParametrosProgramaF" +
    "idelidadeMarca_pontosFidelidade, T1.ParametrosProgramaFidelidadeMarca_idnExceto)\r\n" +
    "    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeM" +
    "arca_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeMarc" +
    "a_idParametroFidelidade, \r\n            T.idMarca AS ParametrosProgramaFidelidadeM" +
    "arca_idMarca, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeMarca_valo" +
    "rVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeMarca_pont" +
    "osFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeMarca_idnExcet" +
    "o, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Pa" +
    "rametrosProgramaFidelidadeMarca AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses a collection of ParametrosProgramaFidelidadeProduto in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'ParametrosProgramaFidelidadeProduto'.
        /// </returns>
        private KeyValuePair<string, string> GetView737()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeProduto", "\r\n    SELECT VALUE " +
    "-- Constructing ParametrosProgramaFidelidadeProduto\r\n        [ZalroLixModel.Par" +
    "ametrosProgramaFidelidadeProduto](T1.ParametrosProgramaFidelidadeProduto_id, T1.Pa" +
    "rametrosProgramaFidelidadeProduto_idParametroFidelidade, T1.ParametrosProgramaFide" +
    "lidadeProduto_idProduto, T1.ParametrosProgramaFidelidadeProduto_valorVenda, T1.Par" +
    "ametrosProgramaFidelidadeProduto_pontosFidelidade, T1.ParametrosProgramaFidelidade" +
    "Produto_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Parametro" +
    "sProgramaFidelidadeProduto_id, \r\n            T.idParametroFidelidade AS Parametros" +
    "ProgramaFidelidadeProduto_idParametroFidelidade, \r\n            T.idProduto AS Parame" +
    "trosProgramaFidelidadeProduto_idProduto, \r\n            T.valorVenda AS Parametros" +
    "ProgramaFidelidadeProduto_valorVenda, \r\n            T.pontosFidelidade AS Paramet" +
    "rosProgramaFidelidadeProduto_pontosFidelidade, \r\n            T.idnExceto AS Paramet" +
    "rosProgramaFidelidadeProduto_idnExceto, \r\n            True AS _from0\r\n        FROM" +
    " ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto AS T\r\n    ) AS T1" +
    "");
        }
        
        /// <summary>
        /// Gets a view that accesses a collection of ProgramaFidelidade in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'ProgramaFidelidade'.
        /// </returns>
        private KeyValuePair<string, string> GetView738()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing " +
    "ProgramaFidelidade\r\n        [ZalroLixModel.ProgramaFidelidade](T1.ProgramaFidel" +
    "idade_id, T1.ProgramaFidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuaca" +
    "o, T1.ProgramaFidelidade_validade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaF" +
    "idelidade_dataEmissao, T1.ProgramaFidelidade_dataUltimaAlteracao, T1.ProgramaFide" +
    "lidade_descricao, T1.ProgramaFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPed" +
    "ido, T1.ProgramaFidelidade_idOS, T1.ProgramaFidelidade_idnAbatimento, T1.Programa" +
    "Fidelidade_idOperacao, T1.ProgramaFidelidade_percDesconto, T1.ProgramaFidelidade_" +
    "valorDesconto, T1.ProgramaFidelidade_idnCancelado)\r\n    FROM (\r\n        SELECT " +
    "\r\n            T.id AS ProgramaFidelidade_id, \r\n            T.idnReceitaDespesa " +
    "AS ProgramaFidelidade_idnReceitaDespesa, \r\n            T.pontuacao AS ProgramaFide" +
    "lidade_pontuacao, \r\n            T.validade AS ProgramaFidelidade_validade, \r\n      " +
    "      T.idParceiro AS ProgramaFidelidade_idParceiro, \r\n            T.dataEmissao " +
    "AS ProgramaFidelidade_dataEmissao, \r\n            T.dataUltimaAlteracao AS Programa" +
    "Fidelidade_dataUltimaAlteracao, \r\n            T.descricao AS ProgramaFidelidade_d" +
    "escricao, \r\n            T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, \r\n      " +
    "      T.idPedido AS ProgramaFidelidade_idPedido, \r\n            T.idOS AS Programa" +
    "Fidelidade_idOS, \r\n            T.idnAbatimento AS ProgramaFidelidade_idnAbatimento" +
    ", \r\n            T.idOperacao AS ProgramaFidelidade_idOperacao, \r\n            T.pe" +
    "rcDesconto AS ProgramaFidelidade_percDesconto, \r\n            T.valorDesconto AS Pr" +
    "ogramaFidelidade_valorDesconto, \r\n            T.idnCancelado AS ProgramaFidelidade" +
    "_idnCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
    "ntainer.ProgramaFidelidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses a collection of GrupoSerializacao in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'GrupoSerializacao'.
        /// </returns>
        private KeyValuePair<string, string> GetView739()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoSerializacao", "\r\n    SELECT VALUE -- Constructing GrupoS" +
    "erializacao\r\n        [ZalroLixModel.GrupoSerializacao](T1.GrupoSerializacao_id" +
    ", T1.GrupoSerializacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
    "d AS GrupoSerializacao_id, \r\n            T.descricao AS GrupoSerializacao_descrica" +
    "o, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Grup" +
    "oSerializacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses a collection of OperadorGrupo in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'OperadorGrupo'.
        /// </returns>
        private KeyValuePair<string, string> GetView740()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupo", "\r\n    SELECT VALUE -- Constructing OperadorGr" +
    "upo\r\n        [ZalroLixModel.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorG" +
    "rupo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupo_" +
    "id, \r\n            T.descricao AS OperadorGrupo_descricao, \r\n            True AS _fr" +
    "om0\r\n        FROM ZalroLixModelStoreContainer.OperadorGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses a collection of OperadorGrupoProduto in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'OperadorGrupoProduto'.
        /// </returns>
        private KeyValuePair<string, string> GetView741()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoProduto", "\r\n    SELECT VALUE -- Constructing Operado" +
    "rGrupoProduto\r\n        [ZalroLixModel.OperadorGrupoProduto](T1.OperadorGrupoPro" +
    "duto_id, T1.OperadorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOp" +
    "erador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupoProduto" +
    "_id, \r\n            T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProduto, \r\n    " +
    "        T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, \r\n            Tr" +
    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorGrupoProduto " +
    "AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that accesses a collection of OperadorGrupoStatusOperacao in the 'ZalroLixEntities' container and returns rows from the 'ZalroLixModelStoreContainer' storage schema element if they satisfy the type constraint for each source element.
        /// </summary>
        /// <returns>
        /// QueryView for extent 'OperadorGrupoStatusOperacao'.
        /// </returns>
        private KeyValuePair<string, string> GetView742()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoStatusOperacao", "\r\n    SELECT VALUE -- Co" +
    "nstructing OperadorGrupoStatusOperacao\r\n        [ZalroLixModel.OperadorGrupoSt" +
    "atusOperacao](T1.OperadorGrupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_i" +
    "dentificadorStatus, T1.OperadorGrupoStatusOperacao_idGrupoOperador)\r\n    FROM (\r\n " +
    "       SELECT \r\n            T.id AS OperadorGrupoStatusOperacao_id, \r\n            " +
    "T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, \r\n      " +
    "      T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, \r\n        " +
    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorGrupoStat" +
    "usOperacao AS T\r\n    ) AS T1");
        }
    }
}
