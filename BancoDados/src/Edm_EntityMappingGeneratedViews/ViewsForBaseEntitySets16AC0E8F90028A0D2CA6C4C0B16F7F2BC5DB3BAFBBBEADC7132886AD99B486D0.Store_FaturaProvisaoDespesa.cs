#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the FaturaProvisaoDespesa store set, which is eight columns copied
        /// straight from the conceptual FaturaProvisaoDespesa set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView299()
        {
            // The query works in two stages. The inner SELECT renames each source column to
            // TypeName_column, so T.valor becomes FaturaProvisaoDespesa_valor. The outer SELECT
            // VALUE passes those aliases to the store type constructor. Entity SQL constructor
            // arguments are positional, so the eight aliases must appear in the same order as the
            // store type's properties, with id first and valor last. The constant _from0 column is
            // selected but the outer stage never reads it, so every row is produced unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaProvisaoDespesa", "\r\n    SELECT VALUE -- Constructing FaturaProvisaoDespesa\r\n        [ZalroLixModel.Store.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDespesa_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaProvisaoDespesa_id, \r\n            T.idEmitente AS FaturaProvisaoDespesa_idEmitente, \r\n            T.idParceiro AS FaturaProvisaoDespesa_idParceiro, \r\n            T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, \r\n            T.idOperador AS FaturaProvisaoDespesa_idOperador, \r\n            T.dataCompetencia AS FaturaProvisaoDespesa_dataCompetencia, \r\n            T.historico AS FaturaProvisaoDespesa_historico, \r\n            T.valor AS FaturaProvisaoDespesa_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaProvisaoDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This maps the integration settings one to one with no filter. The column list must match
        /// the IntegracaoZalbevia store type exactly. A column added to the table but not to
        /// the model makes this view stale until the views are generated again.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView300()
        {
            // The key and the FROM clause must name matching sets, here IntegracaoZalbevia on both
            // sides. The seven aliases reach the constructor in the order id, idEmitente,
            // descricao, token, wsCTe, wsMDFe, idnMultiembarcador. If two names in the outer list
            // are swapped, one column's value lands in the other's property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoZalbevia", "\r\n    SELECT VALUE -- Constructing IntegracaoZalbevia\r\n        [ZalroLixModel.Store.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1.IntegracaoZalbevia_descricao, T1.IntegracaoZalbevia_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoZalbevia_idnMultiembarcador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoZalbevia_id, \r\n            T.idEmitente AS IntegracaoZalbevia_idEmitente, \r\n            T.descricao AS IntegracaoZalbevia_descricao, \r\n            T.token AS IntegracaoZalbevia_token, \r\n            T.wsCTe AS IntegracaoZalbevia_wsCTe, \r\n            T.wsMDFe AS IntegracaoZalbevia_wsMDFe, \r\n            T.idnMultiembarcador AS IntegracaoZalbevia_idnMultiembarcador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.IntegracaoZalbevia AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParametrosProgramaFidelidade, the widest of the settings sets here,
        /// with eleven columns and no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView301()
        {
            // The eleven aliases run from id to idnPontuacaoUnica, and their positions decide
            // which store property each value fills. For example, valorDesconto is the ninth
            // argument and descontoPercentual the tenth. Because both are passed by position,
            // reordering them in the outer list would exchange their values without changing the
            // query's shape.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidade\r\n        [ZalroLixModel.Store.ParametrosProgramaFidelidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidade_id, \r\n            T.prioridade AS ParametrosProgramaFidelidade_prioridade, \r\n            T.valorVenda AS ParametrosProgramaFidelidade_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidade_pontosFidelidade, \r\n            T.validadeDias AS ParametrosProgramaFidelidade_validadeDias, \r\n            T.descricao AS ParametrosProgramaFidelidade_descricao, \r\n            T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado, \r\n            T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_qtdePontosNecessarios, \r\n            T.valorDesconto AS ParametrosProgramaFidelidade_valorDesconto, \r\n            T.descontoPercentual AS ParametrosProgramaFidelidade_descontoPercentual, \r\n            T.idnPontuacaoUnica AS ParametrosProgramaFidelidade_idnPontuacaoUnica, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrosProgramaFidelidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParametrosProgramaFidelidadeGrupoProdutos, a six-column set that
        /// pairs idParametroFidelidade with idGrupoProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView302()
        {
            // The row is built from id, idParametroFidelidade, idGrupoProduto, valorVenda,
            // pontosFidelidade and idnExceto, in that order. This view, GetView303 and GetView304
            // share the same six-column shape and differ only in the third column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeGrupoProdutos\r\n        [ZalroLixModel.Store.ParametrosProgramaFidelidadeGrupoProdutos](T1.ParametrosProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeGrupoProdutos_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, \r\n            T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParametrosProgramaFidelidadeMarca, which has the same shape as the
        /// group-products view but carries idMarca in the third position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView303()
        {
            // The only column that differs from the GetView302 query is idMarca, in place of
            // idGrupoProduto. A change to the shared columns has to be made in all three of these
            // views so that they stay aligned with their store types.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMarca\r\n        [ZalroLixModel.Store.ParametrosProgramaFidelidadeMarca](T1.ParametrosProgramaFidelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFidelidade, T1.ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFidelidadeMarca_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.ParametrosProgramaFidelidadeMarca_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeMarca_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, \r\n            T.idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeMarca_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeMarca_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeMarca_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrosProgramaFidelidadeMarca AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParametrosProgramaFidelidadeProduto, the third of the six-column
        /// views, which carries idProduto in the third position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView304()
        {
            // The columns are copied one to one. idProduto is aliased as
            // ParametrosProgramaFidelidadeProduto_idProduto and passed as the third constructor
            // argument, between idParametroFidelidade and valorVenda.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeProduto\r\n        [ZalroLixModel.Store.ParametrosProgramaFidelidadeProduto](T1.ParametrosProgramaFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParametroFidelidade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProgramaFidelidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFidelidade, T1.ParametrosProgramaFidelidadeProduto_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeProduto_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidelidade, \r\n            T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrosProgramaFidelidadeProduto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProgramaFidelidade, which has sixteen columns, the most of any view
        /// here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView305()
        {
            // The sixteen aliases feed the constructor by position. In the first five,
            // idnReceitaDespesa comes second, ahead of pontuacao, validade and idParceiro, and the
            // list ends with percDesconto, valorDesconto and idnCancelado. With this many columns,
            // the outer argument list and the inner select list are easiest to check side by side,
            // because each argument must name the alias built from the same source column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing ProgramaFidelidade\r\n        [ZalroLixModel.Store.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_validade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.ProgramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.ProgramaFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_idOS, T1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.ProgramaFidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidelidade_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProgramaFidelidade_id, \r\n            T.idnReceitaDespesa AS ProgramaFidelidade_idnReceitaDespesa, \r\n            T.pontuacao AS ProgramaFidelidade_pontuacao, \r\n            T.validade AS ProgramaFidelidade_validade, \r\n            T.idParceiro AS ProgramaFidelidade_idParceiro, \r\n            T.dataEmissao AS ProgramaFidelidade_dataEmissao, \r\n            T.dataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlteracao, \r\n            T.descricao AS ProgramaFidelidade_descricao, \r\n            T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, \r\n            T.idPedido AS ProgramaFidelidade_idPedido, \r\n            T.idOS AS ProgramaFidelidade_idOS, \r\n            T.idnAbatimento AS ProgramaFidelidade_idnAbatimento, \r\n            T.idOperacao AS ProgramaFidelidade_idOperacao, \r\n            T.percDesconto AS ProgramaFidelidade_percDesconto, \r\n            T.valorDesconto AS ProgramaFidelidade_valorDesconto, \r\n            T.idnCancelado AS ProgramaFidelidade_idnCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProgramaFidelidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for GrupoSerializacao, which has only two columns, id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView306()
        {
            // Even this two-column view keeps the two-stage form and the unused _from0 flag, so
            // all the views in this container have the same structure. The constructor receives id
            // and then descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoSerializacao", "\r\n    SELECT VALUE -- Constructing GrupoSerializacao\r\n        [ZalroLixModel.Store.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoSerializacao_id, \r\n            T.descricao AS GrupoSerializacao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoSerializacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OperadorGrupo, which has the same two-column shape, id and
        /// descricao, as GrupoSerializacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView307()
        {
            // The shape matches the GetView306 query, with only the set and type names changed.
            // The key, the constructor type and the FROM set all name OperadorGrupo, and the three
            // names have to change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupo", "\r\n    SELECT VALUE -- Constructing OperadorGrupo\r\n        [ZalroLixModel.Store.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupo_id, \r\n            T.descricao AS OperadorGrupo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorGrupo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OperadorGrupoProduto, three columns that link idGrupoProduto with
        /// idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView308()
        {
            // The constructor receives id, idGrupoProduto and idGrupoOperador in that order. Both
            // link columns are copied as they are, and rows are neither filtered nor joined
            // against the sets they refer to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupoProduto", "\r\n    SELECT VALUE -- Constructing OperadorGrupoProduto\r\n        [ZalroLixModel.Store.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.OperadorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupoProduto_id, \r\n            T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProduto, \r\n            T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorGrupoProduto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OperadorGrupoStatusOperacao, three columns that link
        /// identificadorStatus with idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // The query builds each row from id, identificadorStatus and idGrupoOperador,
            // positionally. idGrupoOperador is the last argument here, just as it is in
            // GetView308, so both link tables end with the same column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao", "\r\n    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao\r\n        [ZalroLixModel.Store.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoStatusOperacao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupoStatusOperacao_id, \r\n            T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, \r\n            T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorGrupoStatusOperacao AS T\r\n    ) AS T1");
        }
    }
}
