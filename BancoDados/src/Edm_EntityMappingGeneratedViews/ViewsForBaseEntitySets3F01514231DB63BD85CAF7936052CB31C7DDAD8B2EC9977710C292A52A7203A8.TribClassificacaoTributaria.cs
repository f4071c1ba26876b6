/*
 * Supplies Entity SQL view definitions, one per private method, each returned as a key/value pair.
 * The key names an entity set together with its container, and the value is a query that builds
 * that set's rows from the set of the same name on the other side of the mapping. Keys under
 * ZalroLixEntities get queries that read a ZalroLixModelStoreContainer table and construct
 * ZalroLixModel types; keys under ZalroLixModelStoreContainer go the other way, reading the
 * ZalroLixEntities set and constructing ZalroLixModel.Store types. Every query copies columns one
 * for one, with no filter, join or computed value, so each source row yields exactly one result
 * and an empty source yields an empty set. The methods share no state, and none depends on
 * another's result, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Pairs the ZalroLixEntities.TribClassificacaoTributaria set with a query that reads every
        /// column of the store table of the same name. It passes those columns, in one fixed order,
        /// to the ZalroLixModel.TribClassificacaoTributaria constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1204()
        {
            // The capacity only sizes the first buffer. If the text grows past 5492 characters,
            // StringBuilder enlarges itself, so editing the query does not require changing this
            // number; a value close to the real length just avoids a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5492);
            // Type constructor arguments in Entity SQL are positional, so the outer list must
            // follow the entity type's declared property order, and each T1 reference must match
            // an alias in the inner SELECT. Four properties whose names start with ind_ are
            // aliased with a dot inside square brackets, such as
            // [TribClassificacaoTributaria.ind_RedutorBC]. The brackets make the dotted text one
            // identifier instead of a member access, so they must stay on both the alias and its
            // T1 reference.
            builder.Append(@"
    SELECT VALUE -- Constructing TribClassificacaoTributaria
        [ZalroLixModel.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id, T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTributaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoTributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClassificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributaria_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao, T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTributaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTributaria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificacaoTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indNFe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribClassificacaoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTributaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTributaria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTributaria_anexo)
    FROM (
        SELECT 
            T.id AS TribClassificacaoTributaria_id, 
            T.idTribSituacaoTributaria AS TribClassificacaoTributaria_idTribSituacaoTributaria, 
            T.codigo AS TribClassificacaoTributaria_codigo, 
            T.descricao AS TribClassificacaoTributaria_descricao, 
            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, 
            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, 
            T.descricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTratamentoTributario, 
            T.incompativelComSuspensao AS TribClassificacaoTributaria_incompativelComSuspensao, 
            T.exigeGrupoDesoneracao AS TribClassificacaoTributaria_exigeGrupoDesoneracao, 
            T.possuiPercentualReducao AS TribClassificacaoTributaria_possuiPercentualReducao, 
            T.percReducaoIbsUF AS TribClassificacaoTributaria_percReducaoIbsUF, 
            T.percReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsMun, 
            T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, 
            T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, 
            T.indApropriacaoCreditoAdquirenteIBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, 
            T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumidoFornecedor, 
            T.indCreditoPresumidoAdquirente AS TribClassificacaoTributaria_indCreditoPresumidoAdquirente, 
            T.creditoOperacaoAntecedente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, 
            T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], 
            T.ind_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular], 
            T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], 
            T.indMono AS TribClassificacaoTributaria_indMono, 
            T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, 
            T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, 
            T.indMonoDif AS TribClassificacaoTributaria_indMonoDif, 
            T.ind_gEstornoCred AS [TribClassificacaoTributaria.ind_gEstornoCred], 
            T.indNFeABI AS TribClassificacaoTributaria_indNFeABI, 
            T.indNFe AS TribClassificacaoTributaria_indNFe, 
            T.indNFCe AS TribClassificacaoTributaria_indNFCe, 
            T.indCTe AS TribClassificacaoTributaria_indCTe, 
            T.indCTeOS AS TribClassificacaoTributaria_indCTeOS, 
            T.indBPe AS TribClassificacaoTributaria_indBPe, 
            T.indBPeTA AS TribClassificacaoTributaria_indBPeTA, 
            T.indBPeTM AS TribClassificacaoTributaria_indBPeTM, 
            T.indNF3e AS TribClassificacaoTributaria_indNF3e, 
            T.indNFSe AS TribClassificacaoTributaria_indNFSe, 
            T.indNFSeVia AS TribClassificacaoTributaria_indNFSeVia, 
            T.indNFCom AS TribClassificacaoTributaria_indNFCom, 
            T.indNFAg AS TribClassificacaoTributaria_indNFAg, 
            T.indNFGas AS TribClassificacaoTributaria_indNFGas, 
            T.indDERE AS TribClassificacaoTributaria_indDERE, 
            T.anexo AS TribClassificacaoTributaria_anexo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribClassificacaoTributaria AS T
    ) AS T1");
            // The key is the conceptual set name qualified by the ZalroLixEntities container. The
            // inner query's True AS _from0 column is never passed to the outer constructor, and
            // with a single source table it is True on every row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribClassificacaoTributaria", builder.ToString());
        }
        
        /// <summary>
        /// Builds the conceptual-side view for TribSituacaoTributaria, where twelve store columns
        /// become the twelve constructor arguments in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1205()
        {
            // Unlike GetView1204, the query is a verbatim literal returned directly, so no buffer
            // is built. The seven ind_ properties use the same bracketed dotted aliases as in
            // GetView1204. A property added to the entity type needs a matching column in the
            // inner SELECT and an argument at the same position in the outer list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribSituacaoTributaria", @"
    SELECT VALUE -- Constructing TribSituacaoTributaria
        [ZalroLixModel.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_codigo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, T1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[TribSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1.[TribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gAjusteCompet])
    FROM (
        SELECT 
            T.id AS TribSituacaoTributaria_id, 
            T.codigo AS TribSituacaoTributaria_codigo, 
            T.descricao AS TribSituacaoTributaria_descricao, 
            T.idnCBSIBS AS TribSituacaoTributaria_idnCBSIBS, 
            T.idnIS AS TribSituacaoTributaria_idnIS, 
            T.ind_gIBSCBS AS [TribSituacaoTributaria.ind_gIBSCBS], 
            T.ind_gIBSCBSMono AS [TribSituacaoTributaria.ind_gIBSCBSMono], 
            T.ind_gRed AS [TribSituacaoTributaria.ind_gRed], 
            T.ind_gDif AS [TribSituacaoTributaria.ind_gDif], 
            T.ind_gTransfCred AS [TribSituacaoTributaria.ind_gTransfCred], 
            T.ind_gCredPresIBSZFM AS [TribSituacaoTributaria.ind_gCredPresIBSZFM], 
            T.ind_gAjusteCompet AS [TribSituacaoTributaria.ind_gAjusteCompet], 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribSituacaoTributaria AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for TribTabelaCreditoPresumido: it reads the conceptual set and builds
        /// ZalroLixModel.Store rows, the reverse direction of GetView1207.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1206()
        {
            // The key names the table in ZalroLixModelStoreContainer while the FROM clause reads
            // ZalroLixEntities, so this query expresses table rows in terms of entities. All ten
            // columns keep their names; for example, aliquotaCbs on the entity feeds aliquotaCbs
            // on the table, through the alias TribTabelaCreditoPresumido_aliquotaCbs and the ninth
            // constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTabelaCreditoPresumido", @"
    SELECT VALUE -- Constructing TribTabelaCreditoPresumido
        [ZalroLixModel.Store.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)
    FROM (
        SELECT 
            T.id AS TribTabelaCreditoPresumido_id, 
            T.codigo AS TribTabelaCreditoPresumido_codigo, 
            T.descricao AS TribTabelaCreditoPresumido_descricao, 
            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, 
            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, 
            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, 
            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, 
            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, 
            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, 
            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, 
            True AS _from0
        FROM ZalroLixEntities.TribTabelaCreditoPresumido AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1206, reading the store table and building
        /// ZalroLixModel.TribTabelaCreditoPresumido entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1207()
        {
            // The column list and order match GetView1206 exactly. The two views describe the same
            // one-to-one mapping from opposite sides, so a column added or removed on one side
            // only would leave them disagreeing about the shape of a row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTabelaCreditoPresumido", @"
    SELECT VALUE -- Constructing TribTabelaCreditoPresumido
        [ZalroLixModel.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)
    FROM (
        SELECT 
            T.id AS TribTabelaCreditoPresumido_id, 
            T.codigo AS TribTabelaCreditoPresumido_codigo, 
            T.descricao AS TribTabelaCreditoPresumido_descricao, 
            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, 
            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, 
            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, 
            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, 
            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, 
            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, 
            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribTabelaCreditoPresumido AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ConfiguracaoPapelParede, copying six entity properties onto table
        /// columns of the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1208()
        {
            // idFilial and idOperador are copied as plain scalar values. No join to another set is
            // made here, so this view carries only the stored identifiers.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", @"
    SELECT VALUE -- Constructing ConfiguracaoPapelParede
        [ZalroLixModel.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)
    FROM (
        SELECT 
            T.id AS ConfiguracaoPapelParede_id, 
            T.imagem AS ConfiguracaoPapelParede_imagem, 
            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, 
            T.idFilial AS ConfiguracaoPapelParede_idFilial, 
            T.idOperador AS ConfiguracaoPapelParede_idOperador, 
            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoPapelParede AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for ConfiguracaoPapelParede, the mirror of GetView1208.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1209()
        {
            // This differs from GetView1208 in only three places: the key's container, the
            // constructed type's namespace (ZalroLixModel rather than ZalroLixModel.Store) and the
            // FROM source. The six arguments appear in the same order in both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", @"
    SELECT VALUE -- Constructing ConfiguracaoPapelParede
        [ZalroLixModel.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)
    FROM (
        SELECT 
            T.id AS ConfiguracaoPapelParede_id, 
            T.imagem AS ConfiguracaoPapelParede_imagem, 
            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, 
            T.idFilial AS ConfiguracaoPapelParede_idFilial, 
            T.idOperador AS ConfiguracaoPapelParede_idOperador, 
            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoPapelParede AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for NumeroLoteProduto, built from the four properties of the conceptual
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1210()
        {
            // The constructor receives id, idFilial, idProduto and numero in that order. If two
            // arguments of compatible type were swapped, the query would still be accepted, but
            // each value would land in the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroLoteProduto", @"
    SELECT VALUE -- Constructing NumeroLoteProduto
        [ZalroLixModel.Store.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)
    FROM (
        SELECT 
            T.id AS NumeroLoteProduto_id, 
            T.idFilial AS NumeroLoteProduto_idFilial, 
            T.idProduto AS NumeroLoteProduto_idProduto, 
            T.numero AS NumeroLoteProduto_numero, 
            True AS _from0
        FROM ZalroLixEntities.NumeroLoteProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for NumeroLoteProduto, reading the four store columns back into
        /// ZalroLixModel.NumeroLoteProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1211()
        {
            // Aliases follow the pattern set name, underscore, column name; for example, T.numero
            // becomes NumeroLoteProduto_numero and then the fourth constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroLoteProduto", @"
    SELECT VALUE -- Constructing NumeroLoteProduto
        [ZalroLixModel.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)
    FROM (
        SELECT 
            T.id AS NumeroLoteProduto_id, 
            T.idFilial AS NumeroLoteProduto_idFilial, 
            T.idProduto AS NumeroLoteProduto_idProduto, 
            T.numero AS NumeroLoteProduto_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroLoteProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for BoletoRetornoSolicitacao, carrying ten columns from the conceptual
        /// set to the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1212()
        {
            // The date columns dataSolicitacao, dataInicial and dataFinal pass through unchanged.
            // The view applies no conversion, so each entity property and its column must have
            // types the constructor accepts as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", @"
    SELECT VALUE -- Constructing BoletoRetornoSolicitacao
        [ZalroLixModel.Store.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)
    FROM (
        SELECT 
            T.id AS BoletoRetornoSolicitacao_id, 
            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, 
            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, 
            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, 
            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, 
            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, 
            T.idConta AS BoletoRetornoSolicitacao_idConta, 
            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, 
            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, 
            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, 
            True AS _from0
        FROM ZalroLixEntities.BoletoRetornoSolicitacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for BoletoRetornoSolicitacao, the mirror of GetView1212.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1213()
        {
            // The flags idnRetornoDisponivel, idnRetornoProcessado and idnNotificado are copied as
            // stored values. Nothing here derives one from another or filters rows by them, so
            // every table row appears as an entity whatever the flags hold.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", @"
    SELECT VALUE -- Constructing BoletoRetornoSolicitacao
        [ZalroLixModel.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)
    FROM (
        SELECT 
            T.id AS BoletoRetornoSolicitacao_id, 
            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, 
            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, 
            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, 
            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, 
            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, 
            T.idConta AS BoletoRetornoSolicitacao_idConta, 
            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, 
            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, 
            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoRetornoSolicitacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ServicoNBS, four columns copied from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1214()
        {
            // Ativo keeps its capital initial in the column, the alias ServicoNBS_Ativo and the
            // constructor reference. Renaming it means changing all three places, and the matching
            // spots in GetView1215.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoNBS", @"
    SELECT VALUE -- Constructing ServicoNBS
        [ZalroLixModel.Store.ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)
    FROM (
        SELECT 
            T.id AS ServicoNBS_id, 
            T.descricao AS ServicoNBS_descricao, 
            T.codigoNBS AS ServicoNBS_codigoNBS, 
            T.Ativo AS ServicoNBS_Ativo, 
            True AS _from0
        FROM ZalroLixEntities.ServicoNBS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for ServicoNBS, reading the table into ZalroLixModel.ServicoNBS.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1215()
        {
            // The query has no WHERE clause, so rows whose Ativo value marks them inactive are
            // still returned; any filtering on that column has to happen in queries built on top
            // of this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoNBS", @"
    SELECT VALUE -- Constructing ServicoNBS
        [ZalroLixModel.ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)
    FROM (
        SELECT 
            T.id AS ServicoNBS_id, 
            T.descricao AS ServicoNBS_descricao, 
            T.codigoNBS AS ServicoNBS_codigoNBS, 
            T.Ativo AS ServicoNBS_Ativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoNBS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for RetencaoEntidadeStorage, six columns copied from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1216()
        {
            // Unlike most sets here, this one uses Id with a capital initial. The alias
            // RetencaoEntidadeStorage_Id and its constructor reference carry that same spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RetencaoEntidadeStorage", @"
    SELECT VALUE -- Constructing RetencaoEntidadeStorage
        [ZalroLixModel.Store.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidadeStorage_TipoEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntidadeStorage_Descricao, T1.RetencaoEntidadeStorage_DataCriacao, T1.RetencaoEntidadeStorage_DataAtualizacao)
    FROM (
        SELECT 
            T.Id AS RetencaoEntidadeStorage_Id, 
            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, 
            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, 
            T.Descricao AS RetencaoEntidadeStorage_Descricao, 
            T.DataCriacao AS RetencaoEntidadeStorage_DataCriacao, 
            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, 
            True AS _from0
        FROM ZalroLixEntities.RetencaoEntidadeStorage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for RetencaoEntidadeStorage, the mirror of GetView1216.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1217()
        {
            // DataCriacao and DataAtualizacao are read exactly as stored, and RetencaoMeses is
            // passed through without any date arithmetic. Any use of the retention months against
            // these dates happens outside this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RetencaoEntidadeStorage", @"
    SELECT VALUE -- Constructing RetencaoEntidadeStorage
        [ZalroLixModel.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidadeStorage_TipoEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntidadeStorage_Descricao, T1.RetencaoEntidadeStorage_DataCriacao, T1.RetencaoEntidadeStorage_DataAtualizacao)
    FROM (
        SELECT 
            T.Id AS RetencaoEntidadeStorage_Id, 
            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, 
            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, 
            T.Descricao AS RetencaoEntidadeStorage_Descricao, 
            T.DataCriacao AS RetencaoEntidadeStorage_DataCriacao, 
            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RetencaoEntidadeStorage AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for StorageExtensaoPermitida, five columns copied from the conceptual
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1218()
        {
            // TamanhoMaximoBytes and Habilitado are plain copies. No limit or enabled check is
            // applied here, so disabled rows and any size value travel through the view unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.StorageExtensaoPermitida", @"
    SELECT VALUE -- Constructing StorageExtensaoPermitida
        [ZalroLixModel.Store.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.StorageExtensaoPermitida_Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.StorageExtensaoPermitida_Descricao, T1.StorageExtensaoPermitida_Habilitado)
    FROM (
        SELECT 
            T.Id AS StorageExtensaoPermitida_Id, 
            T.Extensao AS StorageExtensaoPermitida_Extensao, 
            T.TamanhoMaximoBytes AS StorageExtensaoPermitida_TamanhoMaximoBytes, 
            T.Descricao AS StorageExtensaoPermitida_Descricao, 
            T.Habilitado AS StorageExtensaoPermitida_Habilitado, 
            True AS _from0
        FROM ZalroLixEntities.StorageExtensaoPermitida AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for StorageExtensaoPermitida, reading the table into
        /// ZalroLixModel.StorageExtensaoPermitida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1219()
        {
            // The five arguments keep the same order as in GetView1218: Id, Extensao,
            // TamanhoMaximoBytes, Descricao, Habilitado.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.StorageExtensaoPermitida", @"
    SELECT VALUE -- Constructing StorageExtensaoPermitida
        [ZalroLixModel.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.StorageExtensaoPermitida_Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.StorageExtensaoPermitida_Descricao, T1.StorageExtensaoPermitida_Habilitado)
    FROM (
        SELECT 
            T.Id AS StorageExtensaoPermitida_Id, 
            T.Extensao AS StorageExtensaoPermitida_Extensao, 
            T.TamanhoMaximoBytes AS StorageExtensaoPermitida_TamanhoMaximoBytes, 
            T.Descricao AS StorageExtensaoPermitida_Descricao, 
            T.Habilitado AS StorageExtensaoPermitida_Habilitado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.StorageExtensaoPermitida AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ViagemCategoria, the smallest mapping here, with only id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1220()
        {
            // Even with two columns the inner SELECT still adds True AS _from0, keeping the same
            // two-level shape as every other view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemCategoria", @"
    SELECT VALUE -- Constructing ViagemCategoria
        [ZalroLixModel.Store.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCategoria_descricao)
    FROM (
        SELECT 
            T.id AS ViagemCategoria_id, 
            T.descricao AS ViagemCategoria_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ViagemCategoria AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for ViagemCategoria, completing the pair with GetView1220.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1221()
        {
            // Both constructor arguments come from the store table in declared order: id first,
            // then descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemCategoria", @"
    SELECT VALUE -- Constructing ViagemCategoria
        [ZalroLixModel.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCategoria_descricao)
    FROM (
        SELECT 
            T.id AS ViagemCategoria_id, 
            T.descricao AS ViagemCategoria_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemCategoria AS T
    ) AS T1");
        }
    }
}
