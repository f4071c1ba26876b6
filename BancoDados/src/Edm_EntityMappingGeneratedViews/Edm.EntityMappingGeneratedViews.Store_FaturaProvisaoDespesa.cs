/*
 * Holds precompiled Entity Framework mapping views for a group of store entity sets. Each private
 * GetViewNNN method returns a pair. The key names a store extent as container-dot-set, and the
 * value is an Entity SQL query that rebuilds that store entity from a conceptual entity set. Every
 * query follows one shape: an inner SELECT copies each column under a prefixed alias and adds a
 * constant True AS _from0, then an outer SELECT VALUE passes those aliases to the store type's
 * constructor. The methods take no arguments and share no state, so they can be called in any
 * order and return equal pairs each time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Builds the FaturaProvisaoDespesa view from eight columns, from id through valor. Entity
        /// SQL type constructors bind their arguments by position, so the outer list must follow
        /// the store type's property order. Swapping two entries, for example dataCompetencia and
        /// historico, would put each value into the other's property even though every alias still
        /// resolves.
        /// </summary>
        private KeyValuePair<string, string> GetView300()
        {
            // The query text is split into literal pieces joined with +, and several breaks fall
            // inside identifiers such as FaturaProvisaoDespesa. The pieces are constants, so they
            // form one string, but any edit must keep each name whole across a break. The \r\n
            // sequences and indentation only lay out the Entity SQL. The -- Constructing line is
            // an Entity SQL comment and does not affect the result.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.FaturaProvisaoDespesa",
                "\r\n    SELECT VALUE -- Constructing FaturaProvisaoDespesa\r\n        [ZalroLixMode" +
                    "l.Store.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.FaturaProvisaoDe" +
                    "spesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProvisaoDespesa" +
                    "_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisaoDespes" +
                    "a_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDespesa" +
                    "_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaProvisaoD" +
                    "espesa_id, \r\n            T.idEmitente AS FaturaProvisaoDespesa_idEmitente, \r" +
                    "\n            T.idParceiro AS FaturaProvisaoDespesa_idParceiro, \r\n            T" +
                    ".idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, \r\n            T.i" +
                    "dOperador AS FaturaProvisaoDespesa_idOperador, \r\n            T.dataCompetencia" +
                    " AS FaturaProvisaoDespesa_dataCompetencia, \r\n            T.historico AS Fatura" +
                    "ProvisaoDespesa_historico, \r\n            T.valor AS FaturaProvisaoDespesa_valor," +
                    " \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaProvisao" +
                    "Despesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the store view for IntegracaoZalbevia. It is a one-to-one projection with
        /// no filter, so every conceptual row becomes one store row with the same id.
        /// </summary>
        private KeyValuePair<string, string> GetView301()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.IntegracaoZalbevia",
                "\r\n    SELECT VALUE -- Constructing IntegracaoZalbevia\r\n        [ZalroLixModel" +
                    ".Store.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T1.IntegracaoMult" +
                    "isoftware_idEmitente, T1.IntegracaoZalbevia_descricao, T1.IntegracaoMultis" +
                    "oftware_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoZalbevia_wsMD" +
                    "Fe, T1.IntegracaoZalbevia_idnMultiembarcador)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS IntegracaoZalbevia_id, \r\n            T.idEmitente " +
                    "AS IntegracaoZalbevia_idEmitente, \r\n            T.descricao AS IntegracaoMu" +
                    "ltisoftware_descricao, \r\n            T.token AS IntegracaoZalbevia_token, \r" +
                    "\n            T.wsCTe AS IntegracaoZalbevia_wsCTe, \r\n            T.wsMDFe AS" +
                    " IntegracaoZalbevia_wsMDFe, \r\n            T.idnMultiembarcador AS Integracao" +
                    "Zalbevia_idnMultiembarcador, \r\n            True AS _from0\r\n        FROM Tr" +
                    "yDorviMexEntities.IntegracaoZalbevia AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps eleven columns, from prioridade through idnPontuacaoUnica. The constant True AS
        /// _from0 is produced by the inner SELECT but never passed to the constructor. It adds a
        /// column to T1 without reaching the store entity, so removing a real column means editing
        /// both lists and leaving _from0 alone.
        /// </summary>
        private KeyValuePair<string, string> GetView302()
        {
            // Inner aliases take the form SetName_column; for example, T.validadeDias becomes
            // ParametrosProgramaFidelidade_validadeDias. The outer list reads T1 followed by that
            // alias. A rename therefore has to change the inner alias and its outer reference
            // together, or the constructor names a property that T1 does not have.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ParametrosProgramaFidelidade",
                "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidade\r\n        [ZalroLixM" +
                    "odel.Store.ParametrosProgramaFidelidade](T1.ParametrosProgramaFidelidade_id, T1" +
                    ".ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade_valor" +
                    "Venda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgramaFi" +
                    "delidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.ParametrosP" +
                    "rogramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessar" +
                    "ios, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFideli" +
                    "dade_descontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidade_" +
                    "id, \r\n            T.prioridade AS ParametrosProgramaFidelidade_prioridade, \r\n " +
                    "           T.valorVenda AS ParametrosProgramaFidelidade_valorVenda, \r\n         " +
                    "   T.pontosFidelidade AS ParametrosProgramaFidelidade_pontosFidelidade, \r\n      " +
                    "      T.validadeDias AS ParametrosProgramaFidelidade_validadeDias, \r\n         " +
                    "   T.descricao AS ParametrosProgramaFidelidade_descricao, \r\n            T.idnBai" +
                    "xado AS ParametrosProgramaFidelidade_idnBaixado, \r\n            T.qtdePontosNecessar" +
                    "ios AS ParametrosProgramaFidelidade_qtdePontosNecessarios, \r\n            T.valorD" +
                    "esconto AS ParametrosProgramaFidelidade_valorDesconto, \r\n            T.descontoP" +
                    "ercentual AS ParametrosProgramaFidelidade_descontoPercentual, \r\n            T.idn" +
                    "PontuacaoUnica AS ParametrosProgramaFidelidade_idnPontuacaoUnica, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.ParametrosProgramaFidelidade AS " +
                    "T\r\n    ) AS T1");
        }
        /// <summary>
        /// Each row of the conceptual set ParametrosProgramaFidelidadeGrupoProdutos yields exactly
        /// one store row. The query has no WHERE, join or grouping. The six columns, from id
        /// through idnExceto, appear in the same order in both lists.
        /// </summary>
        private KeyValuePair<string, string> GetView303()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos",
                "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeGrupoProdutos\r\n      " +
                    "  [ZalroLixModel.Store.ParametrosProgramaFidelidadeGrupoProdutos](T1.Parametro" +
                    "sProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProduto" +
                    "s_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoPro" +
                    "duto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProg" +
                    "ramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgramaFidelidadeGru" +
                    "poProdutos_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Par" +
                    "ametrosProgramaFidelidadeGrupoProdutos_id, \r\n            T.idParametroFidelidade" +
                    " AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, \r\n          " +
                    "  T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, \r" +
                    "\n            T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVend" +
                    "a, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos" +
                    "_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeGrupo" +
                    "Produtos_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixEnt" +
                    "ities.ParametrosProgramaFidelidadeGrupoProdutos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Follows the same six-column pattern as GetView303 and GetView305, with idMarca where
        /// those have idGrupoProduto or idProduto. Each query lists its columns by hand, so a
        /// column added to one of the three is not picked up by the others.
        /// </summary>
        private KeyValuePair<string, string> GetView304()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca",
                "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMarca\r\n        [Try" +
                    "DorviMexModel.Store.ParametrosProgramaFidelidadeMarca](T1.ParametrosProgramaFid" +
                    "elidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFidelidade, T1." +
                    "ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFidelidadeMarca" +
                    "_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.Parametro" +
                    "sProgramaFidelidadeMarca_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS ParametrosProgramaFidelidadeMarca_id, \r\n            T.idParametroFideli" +
                    "dade AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, \r\n            T" +
                    ".idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, \r\n            T.valorVen" +
                    "da AS ParametrosProgramaFidelidadeMarca_valorVenda, \r\n            T.pontosFideli" +
                    "dade AS ParametrosProgramaFidelidadeMarca_pontosFidelidade, \r\n            T.idn" +
                    "Exceto AS ParametrosProgramaFidelidadeMarca_idnExceto, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixEntities.ParametrosProgramaFidelidadeMarca AS T\r\n    )" +
                    " AS T1");
        }
        /// <summary>
        /// Produces the ParametrosProgramaFidelidadeProduto store row from six conceptual columns.
        /// The key string must match the store container and set name exactly, because it
        /// identifies which extent this query describes.
        /// </summary>
        private KeyValuePair<string, string> GetView305()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto",
                "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeProduto\r\n        [Tr" +
                    "yDorviMexModel.Store.ParametrosProgramaFidelidadeProduto](T1.ParametrosProgram" +
                    "aFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParametroFideli" +
                    "dade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProgramaFid" +
                    "elidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFidelida" +
                    "de, T1.ParametrosProgramaFidelidadeProduto_idnExceto)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS ParametrosProgramaFidelidadeProduto_id, \r\n            " +
                    "T.idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFideli" +
                    "dade, \r\n            T.idProduto AS ParametrosProgramaFidelidadeProduto_idProdut" +
                    "o, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, " +
                    "\r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosF" +
                    "idelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnEx" +
                    "ceto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Parametr" +
                    "osProgramaFidelidadeProduto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the largest view here, with sixteen columns from id through idnCancelado. The
        /// query contains no CAST or other conversion. Each conceptual property is handed to the
        /// store constructor as it is, so its type must already be one the matching store property
        /// accepts.
        /// </summary>
        private KeyValuePair<string, string> GetView306()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ProgramaFidelidade",
                "\r\n    SELECT VALUE -- Constructing ProgramaFidelidade\r\n        [ZalroLixModel.S" +
                    "tore.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFidelidade_idnRece" +
                    "itaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_validade, T1." +
                    "ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.ProgramaFid" +
                    "elidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.ProgramaFidelid" +
                    "ade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_idOS, T1" +
                    ".ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.Programa" +
                    "Fidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidelid" +
                    "ade_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Programa" +
                    "Fidelidade_id, \r\n            T.idnReceitaDespesa AS ProgramaFidelidade_idnRecei" +
                    "taDespesa, \r\n            T.pontuacao AS ProgramaFidelidade_pontuacao, \r\n       " +
                    "     T.validade AS ProgramaFidelidade_validade, \r\n            T.idParceiro AS Pr" +
                    "ogramaFidelidade_idParceiro, \r\n            T.dataEmissao AS ProgramaFidelidade_da" +
                    "taEmissao, \r\n            T.dataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlt" +
                    "eracao, \r\n            T.descricao AS ProgramaFidelidade_descricao, \r\n            " +
                    "T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, \r\n            T.idPedido AS Pro" +
                    "gramaFidelidade_idPedido, \r\n            T.idOS AS ProgramaFidelidade_idOS, \r\n    " +
                    "        T.idnAbatimento AS ProgramaFidelidade_idnAbatimento, \r\n            T.idOpe" +
                    "racao AS ProgramaFidelidade_idOperacao, \r\n            T.percDesconto AS ProgramaFi" +
                    "delidade_percDesconto, \r\n            T.valorDesconto AS ProgramaFidelidade_valor" +
                    "Desconto, \r\n            T.idnCancelado AS ProgramaFidelidade_idnCancelado, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.ProgramaFidelidade AS " +
                    "T\r\n    ) AS T1");
        }
        /// <summary>
        /// Shows the smallest form of the pattern, with two columns. A conceptual row with id 5 and
        /// descricao A becomes the T1 row (5, A, True). The constructor then builds
        /// GrupoSerializacao(5, A) and drops the constant _from0.
        /// </summary>
        private KeyValuePair<string, string> GetView307()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.GrupoSerializacao",
                "\r\n    SELECT VALUE -- Constructing GrupoSerializacao\r\n        [ZalroLixModel.Sto" +
                    "re.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializacao_descricao)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoSerializacao_id, \r\n" +
                    "            T.descricao AS GrupoSerializacao_descricao, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixEntities.GrupoSerializacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Like GetView307, this is a two-column view of id and descricao. The FROM clause names
        /// the conceptual container and set that the store set is rebuilt from. The key names the
        /// store side of the same mapping.
        /// </summary>
        private KeyValuePair<string, string> GetView308()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OperadorGrupo",
                "\r\n    SELECT VALUE -- Constructing OperadorGrupo\r\n        [ZalroLixModel.Store" +
                    ".OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS OperadorGrupo_id, \r\n            T.descricao" +
                    " AS OperadorGrupo_descricao, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineEntities.OperadorGrupo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps three columns in the order id, idGrupoProduto, idGrupoOperador. The query reads
        /// only the single set OperadorGrupoProduto, and both id columns are copied as plain values
        /// with no join.
        /// </summary>
        private KeyValuePair<string, string> GetView309()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OperadorGrupoProduto",
                "\r\n    SELECT VALUE -- Constructing OperadorGrupoProduto\r\n        [ZalroLixModel." +
                    "Store.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.OperadorGrupoProduto_" +
                    "idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS OperadorGrupoProduto_id, \r\n            T.idGrupoPro" +
                    "duto AS OperadorGrupoProduto_idGrupoProduto, \r\n            T.idGrupoOperador AS " +
                    "OperadorGrupoProduto_idGrupoOperador, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixEntities.OperadorGrupoProduto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Follows the same three-column pattern as GetView309, with identificadorStatus in place
        /// of idGrupoProduto. The order id, identificadorStatus, idGrupoOperador is the same in the
        /// inner aliases and the constructor list, as positional binding requires.
        /// </summary>
        private KeyValuePair<string, string> GetView310()
        {
            // No filter or join appears here either. Each conceptual OperadorGrupoStatusOperacao
            // row therefore yields one store row carrying the same three values.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao",
                "\r\n    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao\r\n        [VallaRelOn" +
                    "lineModel.Store.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusOperacao_id, T" +
                    "1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoStatusOperaca" +
                    "o_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Operador" +
                    "GrupoStatusOperacao_id, \r\n            T.identificadorStatus AS OperadorGrupoStatus" +
                    "Operacao_identificadorStatus, \r\n            T.idGrupoOperador AS OperadorGrupoSta" +
                    "tusOperacao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineEntities.OperadorGrupoStatusOperacao AS T\r\n    ) AS T1");
        }
    }
}
