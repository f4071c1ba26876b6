#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    
    /// <summary>
    /// Class containing pre-generated views that were generated into the assembly.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the read view for the FaturaProvisaoDespesa entity set; being private and
        /// parameterless, it is reachable only from inside this class and yields an equal pair on
        /// every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView791()
        {
            // The key is the container-qualified set name that the lookup matches on. The query
            // has two levels. The inner SELECT reads every row of the store table with no WHERE or
            // join and gives each of its 8 columns an entity-prefixed alias. The outer SELECT
            // VALUE hands those aliases to the type constructor. For example, a row with id 7 and
            // valor 150 becomes an entity whose first argument is 7 and last is 150. The outer
            // part refers to columns only by the inner aliases, so the two levels must be renamed
            // together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaProvisaoDespesa", "\r\n    SELECT VALUE -- Constructing FaturaProvisaoDespesa\r\n        [ZalroLixModel.FaturaProvisaoDespesa](T1." +
                    "FaturaProvisaoDespesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoD" +
                    "espesa_idParceiro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDe" +
                    "spesa_idOperador, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDesp" +
                    "esa_historico, T1.FaturaProvisaoDespesa_valor)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS FaturaProvisaoDespesa_id, \r\n            T.idEmitente AS FaturaProvi" +
                    "saoDespesa_idEmitente, \r\n            T.idParceiro AS FaturaProvisaoDespesa_idParceir" +
                    "o, \r\n            T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, \r\n   " +
                    "         T.idOperador AS FaturaProvisaoDespesa_idOperador, \r\n            T.dataComp" +
                    "etencia AS FaturaProvisaoDespesa_dataCompetencia, \r\n            T.historico AS Fatura" +
                    "ProvisaoDespesa_historico, \r\n            T.valor AS FaturaProvisaoDespesa_valor, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaProvisao" +
                    "Despesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the IntegracaoZalbevia entity set from the store table of the
        /// same name, passing seven values to the type constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView792()
        {
            // The query follows the shape of the other views: an unfiltered inner SELECT that
            // aliases each table column, then a positional constructor call over the outer row.
            // The "-- Constructing" text is an Entity SQL line comment. It ends at the following
            // \r\n, so dropping that line break would turn the rest of the query into comment
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IntegracaoZalbevia", "\r\n    SELECT VALUE -- Constructing IntegracaoZalbevia\r\n        [ZalroLixModel.IntegracaoZalbevia]" +
                    "(T1.IntegracaoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1.Integra" +
                    "caoZalbevia_descricao, T1.IntegracaoZalbevia_token, T1.IntegracaoMultisoftw" +
                    "are_wsCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoZalbevia_idnMultie" +
                    "mbarcador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoZalbevia_i" +
                    "d, \r\n            T.idEmitente AS IntegracaoZalbevia_idEmitente, \r\n            T.descri" +
                    "cao AS IntegracaoZalbevia_descricao, \r\n            T.token AS IntegracaoMultisoft" +
                    "ware_token, \r\n            T.wsCTe AS IntegracaoZalbevia_wsCTe, \r\n            T.wsMDFe" +
                    " AS IntegracaoZalbevia_wsMDFe, \r\n            T.idnMultiembarcador AS IntegracaoMultis" +
                    "oftware_idnMultiembarcador, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
                    "lStoreContainer.IntegracaoZalbevia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for ParametrosProgramaFidelidade, the widest of the parameter
        /// views, with 11 mapped columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView793()
        {
            // The constructor arguments run from id through idnPontuacaoUnica in the same order as
            // the inner aliases. Constructor arguments bind by position, not by name. Swapping two
            // of them, such as valorVenda and valorDesconto, would still parse but would load each
            // value into the other's property. The split string literals are constant and the
            // compiler joins them into one string, so the concatenation costs nothing at runtime.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidade\r\n        [ZalroLixModel.ParametrosProg" +
                    "ramaFidelidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelida" +
                    "de_prioridade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFi" +
                    "delidade_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.Parame" +
                    "trosProgramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1." +
                    "ParametrosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelidade" +
                    "_valorDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.Parametros" +
                    "ProgramaFidelidade_idnPontuacaoUnica)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS ParametrosProgramaFidelidade_id, \r\n            T.prioridade AS ParametrosProgram" +
                    "aFidelidade_prioridade, \r\n            T.valorVenda AS ParametrosProgramaFidelidade_v" +
                    "alorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidade_pontosF" +
                    "idelidade, \r\n            T.validadeDias AS ParametrosProgramaFidelidade_validadeDias" +
                    ", \r\n            T.descricao AS ParametrosProgramaFidelidade_descricao, \r\n          " +
                    "  T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado, \r\n            T.qtdePonto" +
                    "sNecessarios AS ParametrosProgramaFidelidade_qtdePontosNecessarios, \r\n            T.v" +
                    "alorDesconto AS ParametrosProgramaFidelidade_valorDesconto, \r\n            T.descontoP" +
                    "ercentual AS ParametrosProgramaFidelidade_descontoPercentual, \r\n            T.idnPon" +
                    "tuacaoUnica AS ParametrosProgramaFidelidade_idnPontuacaoUnica, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidade AS" +
                    " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for ParametrosProgramaFidelidadeGrupoProdutos, a six-column table
        /// keyed by id that also carries idParametroFidelidade and idGrupoProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView794()
        {
            // Every table row becomes one entity, since the inner query has no filter. The
            // idnExceto column is copied through like any other value; this view applies no
            // meaning to it. For example, a row with idGrupoProduto 12 and pontosFidelidade 3
            // yields an entity with those same two values in the third and fifth constructor
            // positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaF" +
                    "idelidadeGrupoProdutos\r\n        [ZalroLixModel.ParametrosProgramaFidelidadeGru" +
                    "poProdutos](T1.ParametrosProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgram" +
                    "aFidelidadeGrupoProdutos_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGru" +
                    "poProdutos_idGrupoProduto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda" +
                    ", T1.ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProg" +
                    "ramaFidelidadeGrupoProdutos_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS ParametrosProgramaFidelidadeGrupoProdutos_id, \r\n            T.idParametroFid" +
                    "elidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, \r\n       " +
                    "     T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, \r\n " +
                    "           T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, \r\n " +
                    "           T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFide" +
                    "lidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnEx" +
                    "ceto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Param" +
                    "etrosProgramaFidelidadeGrupoProdutos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for ParametrosProgramaFidelidadeMarca. It has the same six-column
        /// layout as the product-group view, with idMarca in the third position in place of
        /// idGrupoProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView795()
        {
            // The six aliases feed the constructor in table order: id, idParametroFidelidade,
            // idMarca, valorVenda, pontosFidelidade and idnExceto. The constant _from0 column is
            // produced by the inner query but never read by the outer projection.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeMarca", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFi" +
                    "delidadeMarca\r\n        [ZalroLixModel.ParametrosProgramaFidelidadeMarca](T1.P" +
                    "arametrosProgramaFidelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParam" +
                    "etroFidelidade, T1.ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgram" +
                    "aFidelidadeMarca_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade" +
                    ", T1.ParametrosProgramaFidelidadeMarca_idnExceto)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS ParametrosProgramaFidelidadeMarca_id, \r\n            T.idParametroFi" +
                    "delidade AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, \r\n            T." +
                    "idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, \r\n            T.valorVenda AS " +
                    "ParametrosProgramaFidelidadeMarca_valorVenda, \r\n            T.pontosFidelidade AS Pa" +
                    "rametrosProgramaFidelidadeMarca_pontosFidelidade, \r\n            T.idnExceto AS Parame" +
                    "trosProgramaFidelidadeMarca_idnExceto, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for ParametrosProgramaFidelidadeProduto. It is the third six-column
        /// parameter view, with idProduto in the third position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView796()
        {
            // The mapping is one-to-one: each entity property takes exactly one store column, and
            // no value is computed or converted inside the query. Any type mismatch between column
            // and property therefore shows up when the view is loaded or executed, not in this
            // string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeProduto", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFi" +
                    "delidadeProduto\r\n        [ZalroLixModel.ParametrosProgramaFidelidadeProduto](T" +
                    "1.ParametrosProgramaFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_i" +
                    "dParametroFidelidade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.Paramet" +
                    "rosProgramaFidelidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pon" +
                    "tosFidelidade, T1.ParametrosProgramaFidelidadeProduto_idnExceto)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS ParametrosProgramaFidelidadeProduto_id, \r\n            T.i" +
                    "dParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidelidade, \r\n " +
                    "           T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, \r\n            " +
                    "T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, \r\n            T.pontos" +
                    "Fidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, \r\n            T.id" +
                    "nExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto AS" +
                    " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the ProgramaFidelidade entity set, the largest mapping here
        /// with 16 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView797()
        {
            // The 16 constructor arguments start with id and end with idnCancelado, matching the
            // inner alias order one for one. A row whose idnCancelado is set is still returned,
            // because the view has no WHERE clause. Any exclusion of such rows must happen in
            // queries built on top of this set. The same holds for every other view here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing ProgramaFidelidade\r\n   " +
                    "     [ZalroLixModel.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFide" +
                    "lidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_v" +
                    "alidade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.P" +
                    "rogramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.Program" +
                    "aFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_id" +
                    "OS, T1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.Prog" +
                    "ramaFidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidel" +
                    "idade_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProgramaFide" +
                    "lidade_id, \r\n            T.idnReceitaDespesa AS ProgramaFidelidade_idnReceitaDespesa" +
                    ", \r\n            T.pontuacao AS ProgramaFidelidade_pontuacao, \r\n            T.validade" +
                    " AS ProgramaFidelidade_validade, \r\n            T.idParceiro AS ProgramaFidelidade_idPa" +
                    "rceiro, \r\n            T.dataEmissao AS ProgramaFidelidade_dataEmissao, \r\n            T.d" +
                    "ataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlteracao, \r\n            T.descrica" +
                    "o AS ProgramaFidelidade_descricao, \r\n            T.idNotaFiscal AS ProgramaFidelidade_id" +
                    "NotaFiscal, \r\n            T.idPedido AS ProgramaFidelidade_idPedido, \r\n            T.idOS" +
                    " AS ProgramaFidelidade_idOS, \r\n            T.idnAbatimento AS ProgramaFidelidade_idnAba" +
                    "timento, \r\n            T.idOperacao AS ProgramaFidelidade_idOperacao, \r\n            T.pe" +
                    "rcDesconto AS ProgramaFidelidade_percDesconto, \r\n            T.valorDesconto AS Progra" +
                    "maFidelidade_valorDesconto, \r\n            T.idnCancelado AS ProgramaFidelidade_idnCanc" +
                    "elado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Pro" +
                    "gramaFidelidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for GrupoSerializacao, a two-column set holding id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView798()
        {
            // The inner query selects three columns: the two real ones plus the constant _from0
            // flag. The outer constructor uses only the first two. For example, a row with id 4
            // yields an entity built from (4, descricao).
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoSerializacao", "\r\n    SELECT VALUE -- Constructing GrupoSerializacao\r\n " +
                    "       [ZalroLixModel.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializ" +
                    "acao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoSerializaca" +
                    "o_id, \r\n            T.descricao AS GrupoSerializacao_descricao, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoSerializacao AS T\r\n    ) A" +
                    "S T1");
        }
        
        /// <summary>
        /// Builds the read view for OperadorGrupo. It has the same two-column id and descricao
        /// shape as GrupoSerializacao but reads its own store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView799()
        {
            // The key, entity type and store table all share the name OperadorGrupo, differing
            // only in the container prefix. Changing one without the others would leave the view
            // pointing at the wrong set, type or table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupo", "\r\n    SELECT VALUE -- Constructing OperadorGrupo\r\n       " +
                    " [ZalroLixModel.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupo_id, \r\n            T" +
                    ".descricao AS OperadorGrupo_descricao, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.OperadorGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for OperadorGrupoProduto, a three-column set holding the row id and
        /// the two ids it links, idGrupoProduto and idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView800()
        {
            // The constructor receives id, idGrupoProduto and idGrupoOperador in that order.
            // Because both link columns are plain ids, a swap between them would not be caught by
            // type checks.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoProduto", "\r\n    SELECT VALUE -- Constructing OperadorGrupoProduto" +
                    "\r\n        [ZalroLixModel.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.O" +
                    "peradorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS OperadorGrupoProduto_id, \r\n            T.id" +
                    "GrupoProduto AS OperadorGrupoProduto_idGrupoProduto, \r\n            T.idGrupoOperador A" +
                    "S OperadorGrupoProduto_idGrupoOperador, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.OperadorGrupoProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for OperadorGrupoStatusOperacao, a three-column set that pairs
        /// identificadorStatus with idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView801()
        {
            // As in every view in the class, the inner query reads the whole table under the alias
            // T and the outer query builds one entity per row from the alias T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoStatusOperacao", "\r\n    SELECT VALUE -- Constructing OperadorGrupoStatu" +
                    "sOperacao\r\n        [ZalroLixModel.OperadorGrupoStatusOperacao](T1.OperadorG" +
                    "rupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.Oper" +
                    "adorGrupoStatusOperacao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS OperadorGrupoStatusOperacao_id, \r\n            T.identificadorStatus AS Operad" +
                    "orGrupoStatusOperacao_identificadorStatus, \r\n            T.idGrupoOperador AS Operad" +
                    "orGrupoStatusOperacao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao AS T\r\n    ) AS T1");
        }
    }
}

#pragma warning restore 1591
