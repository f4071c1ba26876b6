namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : EntityViewContainer
    {
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView663()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaProvisaoDespesa", "\r\n    SELECT VALUE -- Construc" +
                    "ting FaturaProvisaoDespesa\r\n        [ZalroLixModel.FaturaProvisaoDespesa](T1.FaturaProvisaoD" +
                    "espesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParce" +
                    "iro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOpera" +
                    "dor, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_historic" +
                    "o, T1.FaturaProvisaoDespesa_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS FaturaProvisaoDespesa_id, \r\n            T.idEmitente AS FaturaProvisaoDespes" +
                    "a_idEmitente, \r\n            T.idParceiro AS FaturaProvisaoDespesa_idParceiro, \r\n " +
                    "           T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, \r\n       " +
                    "     T.idOperador AS FaturaProvisaoDespesa_idOperador, \r\n            T.dataCompete" +
                    "ncia AS FaturaProvisaoDespesa_dataCompetencia, \r\n            T.historico AS Fat" +
                    "uraProvisaoDespesa_historico, \r\n            T.valor AS FaturaProvisaoDespesa_val" +
                    "or, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Fat" +
                    "uraProvisaoDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView664()
        {
            // This view has seven arguments, and the token column is copied through unchanged into
            // the entity. The wsCTe and wsMDFe values are likewise passed through as stored, so
            // any checking of them happens outside this mapping.
            return new KeyValuePair<string, string>("ZalroLixEntities.IntegracaoZalbevia", "\r\n    SELECT VALUE -- Construc" +
                    "ting IntegracaoZalbevia\r\n        [ZalroLixModel.IntegracaoMultisof" +
                    "tware](T1.IntegracaoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1." +
                    "IntegracaoZalbevia_descricao, T1.IntegracaoZalbevia_token, T1.Integrac" +
                    "aoZalbevia_wsCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoMultisoftw" +
                    "are_idnMultiembarcador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Inte" +
                    "gracaoZalbevia_id, \r\n            T.idEmitente AS IntegracaoZalbevia_id" +
                    "Emitente, \r\n            T.descricao AS IntegracaoZalbevia_descricao, \r\n    " +
                    "        T.token AS IntegracaoZalbevia_token, \r\n            T.wsCTe AS Integ" +
                    "racaoZalbevia_wsCTe, \r\n            T.wsMDFe AS IntegracaoZalbevia_wsMDF" +
                    "e, \r\n            T.idnMultiembarcador AS IntegracaoZalbevia_idnMultiembarc" +
                    "ador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.I" +
                    "ntegracaoZalbevia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView665()
        {
            // This view has eleven arguments. The constructor order runs from prioridade through
            // idnPontuacaoUnica and must track the entity's property order exactly. Rows flagged
            // idnBaixado are still returned, because the view applies no filter.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidade", "\r\n    SELECT VALUE -- Construc" +
                    "ting ParametrosProgramaFidelidade\r\n        [ZalroLixModel.ParametrosProgra" +
                    "maFidelidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelidade" +
                    "_prioridade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFid" +
                    "elidade_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.Parame" +
                    "trosProgramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1." +
                    "ParametrosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelida" +
                    "de_valorDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.Paramet" +
                    "rosProgramaFidelidade_idnPontuacaoUnica)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS ParametrosProgramaFidelidade_id, \r\n            T.prioridade AS Parame" +
                    "trosProgramaFidelidade_prioridade, \r\n            T.valorVenda AS ParametrosProg" +
                    "ramaFidelidade_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgram" +
                    "aFidelidade_pontosFidelidade, \r\n            T.validadeDias AS ParametrosProgramaFid" +
                    "elidade_validadeDias, \r\n            T.descricao AS ParametrosProgramaFidelidade_" +
                    "descricao, \r\n            T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado" +
                    ", \r\n            T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_qtdePont" +
                    "osNecessarios, \r\n            T.valorDesconto AS ParametrosProgramaFidelidade_va" +
                    "lorDesconto, \r\n            T.descontoPercentual AS ParametrosProgramaFidelidade_" +
                    "descontoPercentual, \r\n            T.idnPontuacaoUnica AS ParametrosProgramaFideli" +
                    "dade_idnPontuacaoUnica, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.ParametrosProgramaFidelidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView666()
        {
            // This view maps the loyalty rule's per-product-group override rows. It has six
            // arguments, and they are in the same order as the brand and product views that
            // follow. Keeping that order the same across all three views makes it easier to check
            // each one against its entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", "\r\n    SELECT VALUE -- Constr" +
                    "ucting ParametrosProgramaFidelidadeGrupoProdutos\r\n        [ZalroLixModel." +
                    "ParametrosProgramaFidelidadeGrupoProdutos](T1.ParametrosProgramaFidelidadeGrupoP" +
                    "rodutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, T" +
                    "1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T1.ParametrosPrograma" +
                    "FidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFidelidadeGrupoProdutos_" +
                    "pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idnExceto)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeGrupoPro" +
                    "dutos_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeG" +
                    "rupoProdutos_idParametroFidelidade, \r\n            T.idGrupoProduto AS Parametros" +
                    "ProgramaFidelidadeGrupoProdutos_idGrupoProduto, \r\n            T.valorVenda AS P" +
                    "arametrosProgramaFidelidadeGrupoProdutos_valorVenda, \r\n            T.pontosFidelid" +
                    "ade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, \r\n            " +
                    "T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosProgramaFide" +
                    "lidadeGrupoProdutos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView667()
        {
            // This view has the same shape as the product-group view. The only difference is that
            // idMarca takes the place of idGrupoProduto as the third argument. Rows with idnExceto
            // set are returned like any other row, because the view applies no filter.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeMarca", "\r\n    SELECT VALUE -- Constru" +
                    "cting ParametrosProgramaFidelidadeMarca\r\n        [ZalroLixModel.Parametros" +
                    "ProgramaFidelidadeMarca](T1.ParametrosProgramaFidelidadeMarca_id, T1.Parametros" +
                    "ProgramaFidelidadeMarca_idParametroFidelidade, T1.ParametrosProgramaFidelidadeMa" +
                    "rca_idMarca, T1.ParametrosProgramaFidelidadeMarca_valorVenda, T1.ParametrosProgra" +
                    "maFidelidadeMarca_pontosFidelidade, T1.ParametrosProgramaFidelidadeMarca_idnExcet" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFideli" +
                    "dadeMarca_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelida" +
                    "deMarca_idParametroFidelidade, \r\n            T.idMarca AS ParametrosProgramaFide" +
                    "lidadeMarca_idMarca, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeMar" +
                    "ca_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeM" +
                    "arca_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeM" +
                    "arca_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.ParametrosProgramaFidelidadeMarca AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView668()
        {
            // This view has the same shape as the product-group and brand views, with idProduto as
            // the third argument. Any change to the shared column set of these three tables has to
            // be made in all three views.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeProduto", "\r\n    SELECT VALUE -- Constru" +
                    "cting ParametrosProgramaFidelidadeProduto\r\n        [ZalroLixModel.Parametr" +
                    "osProgramaFidelidadeProduto](T1.ParametrosProgramaFidelidadeProduto_id, T1.Parame" +
                    "trosProgramaFidelidadeProduto_idParametroFidelidade, T1.ParametrosProgramaFidelid" +
                    "adeProduto_idProduto, T1.ParametrosProgramaFidelidadeProduto_valorVenda, T1.Parame" +
                    "trosProgramaFidelidadeProduto_pontosFidelidade, T1.ParametrosProgramaFidelidadePr" +
                    "oduto_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Parametros" +
                    "ProgramaFidelidadeProduto_id, \r\n            T.idParametroFidelidade AS Parametros" +
                    "ProgramaFidelidadeProduto_idParametroFidelidade, \r\n            T.idProduto AS Par" +
                    "ametrosProgramaFidelidadeProduto_idProduto, \r\n            T.valorVenda AS Paramet" +
                    "rosProgramaFidelidadeProduto_valorVenda, \r\n            T.pontosFidelidade AS Par" +
                    "ametrosProgramaFidelidadeProduto_pontosFidelidade, \r\n            T.idnExceto AS P" +
                    "arametrosProgramaFidelidadeProduto_idnExceto, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto AS T\r\n  " +
                    "  ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView669()
        {
            // This is the widest view here, with sixteen arguments, so its positional order is the
            // easiest to break. For example, idNotaFiscal, idPedido and idOS sit next to each
            // other, and if two of them are swapped the view still parses when their types match,
            // but the references end up crossed. Cancelled rows (idnCancelado) and deduction rows
            // (idnAbatimento) are not filtered out here, so callers see every row and must apply
            // those flags themselves.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing" +
                    " ProgramaFidelidade\r\n        [ZalroLixModel.ProgramaFidelidade](T1.ProgramaF" +
                    "idelidade_id, T1.ProgramaFidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pon" +
                    "tuacao, T1.ProgramaFidelidade_validade, T1.ProgramaFidelidade_idParceiro, T1.Prog" +
                    "ramaFidelidade_dataEmissao, T1.ProgramaFidelidade_dataUltimaAlteracao, T1.Program" +
                    "aFidelidade_descricao, T1.ProgramaFidelidade_idNotaFiscal, T1.ProgramaFidelidade_" +
                    "idPedido, T1.ProgramaFidelidade_idOS, T1.ProgramaFidelidade_idnAbatimento, T1.Pro" +
                    "gramaFidelidade_idOperacao, T1.ProgramaFidelidade_percDesconto, T1.ProgramaFideli" +
                    "dade_valorDesconto, T1.ProgramaFidelidade_idnCancelado)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS ProgramaFidelidade_id, \r\n            T.idnReceitaDespesa" +
                    " AS ProgramaFidelidade_idnReceitaDespesa, \r\n            T.pontuacao AS ProgramaFi" +
                    "delidade_pontuacao, \r\n            T.validade AS ProgramaFidelidade_validade, \r\n   " +
                    "         T.idParceiro AS ProgramaFidelidade_idParceiro, \r\n            T.dataEmiss" +
                    "ao AS ProgramaFidelidade_dataEmissao, \r\n            T.dataUltimaAlteracao AS Progr" +
                    "amaFidelidade_dataUltimaAlteracao, \r\n            T.descricao AS ProgramaFidelidade" +
                    "_descricao, \r\n            T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, \r\n   " +
                    "         T.idPedido AS ProgramaFidelidade_idPedido, \r\n            T.idOS AS Progra" +
                    "maFidelidade_idOS, \r\n            T.idnAbatimento AS ProgramaFidelidade_idnAbatimen" +
                    "to, \r\n            T.idOperacao AS ProgramaFidelidade_idOperacao, \r\n            T.perc" +
                    "Desconto AS ProgramaFidelidade_percDesconto, \r\n            T.valorDesconto AS Prog" +
                    "ramaFidelidade_valorDesconto, \r\n            T.idnCancelado AS ProgramaFidelidade_idn" +
                    "Cancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
                    "er.ProgramaFidelidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView670()
        {
            // This view is a two-column lookup of the key and descricao. It applies no filter, so
            // every serialization group row is returned.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoSerializacao", "\r\n    SELECT VALUE -- Constructing Gru" +
                    "poSerializacao\r\n        [ZalroLixModel.GrupoSerializacao](T1.GrupoSerializa" +
                    "cao_id, T1.GrupoSerializacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS GrupoSerializacao_id, \r\n            T.descricao AS GrupoSerializacao_des" +
                    "cricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                    "GrupoSerializacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView671()
        {
            // This view is a two-column lookup for operator groups, with the same shape as the
            // serialization group view.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupo", "\r\n    SELECT VALUE -- Constructing OperadorGr" +
                    "upo\r\n        [ZalroLixModel.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGr" +
                    "upo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupo_" +
                    "id, \r\n            T.descricao AS OperadorGrupo_descricao, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixModelStoreContainer.OperadorGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView672()
        {
            // This view maps the link table between operator groups and product groups. It has
            // three arguments, and idGrupoProduto comes before idGrupoOperador. Both are
            // integer-like ids, so a swap could still pass type checks while quietly inverting the
            // link.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoProduto", "\r\n    SELECT VALUE -- Constructing Op" +
                    "eradorGrupoProduto\r\n        [ZalroLixModel.OperadorGrupoProduto](T1.Operador" +
                    "GrupoProduto_id, T1.OperadorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_" +
                    "idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrup" +
                    "oProduto_id, \r\n            T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProdut" +
                    "o, \r\n            T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorGrupo" +
                    "Produto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping closure identified by the extent name and query view text.
        /// The closure can be used to create a new instance of an entity framework view.
        /// </summary>
        /// <returns>
        /// A key-value pair. The key in the dictionary is the extent name, and its associated value is the query view.
        /// </returns>
        private KeyValuePair<string, string> GetView673()
        {
            // This view maps the group-to-status link table. It has three columns: the key,
            // identificadorStatus, and idGrupoOperador. As with OperadorGrupoProduto, there is no
            // filter, so duplicate status rows for one group each surface as separate entities.
            // Any uniqueness depends on the database, not on this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoStatusOperacao", "\r\n    SELECT VALUE -- Construc" +
                    "ting OperadorGrupoStatusOperacao\r\n        [ZalroLixModel.OperadorGrupoStat" +
                    "usOperacao](T1.OperadorGrupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_id" +
                    "entificadorStatus, T1.OperadorGrupoStatusOperacao_idGrupoOperador)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS OperadorGrupoStatusOperacao_id, \r\n           " +
                    " T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, \r\n      " +
                    "      T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorGrupoStatusOp" +
                    "eracao AS T\r\n    ) AS T1");
        }
    }
}
