/*
 * Supplies Entity Framework mapping views: each private method returns one pair of an extent name
 * and the Entity SQL query that defines that extent. A key starting with ZalroLixEntities names an
 * entity set, and its query reads the store set of the same name and builds model entities. A key
 * starting with ZalroLixModelStoreContainer names a store set, and its query does the reverse: it
 * reads the entity set and builds store rows. Every query has the same shape. An inner SELECT
 * renames each column to Type_column and adds a constant _from0 column, and the outer SELECT VALUE
 * passes the T1 aliases to a type constructor. The methods share no state, so calling order has no
 * effect on any result.
 */
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Read view for OrdemProducaoInsumos: each row of the store set becomes one entity
        /// carrying seven values, from id through percPerda.
        /// </summary>
        private KeyValuePair<string, string> GetView830()
        {
            // Each inner alias, such as OrdemProducaoInsumos_percPerda, must match its T1
            // reference in the constructor list exactly, or the outer query names a member T1 does
            // not have. The "-- Constructing" text is an Entity SQL line comment that ends at the
            // following \r\n. That break is what keeps the constructor out of the comment.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for OrdemProducaoStatus: five store columns (id, idOrdemProducao, dataHora,
        /// status, idOperador) are renamed and passed straight through without conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView831()
        {
            // Type constructor arguments bind by position, not by alias name. If the T1 list were
            // reordered without the entity's properties matching, a value such as dataHora would
            // reach the wrong property or be rejected for its type.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for OperadorStatusOrdemProducao, built from three columns: id,
        /// identificadorStatus and idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView832()
        {
            // The constant _from0 is produced for every row, but the outer projection never reads
            // it. The entity is built only from the three aliased columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for OrdemProducaoEtiqueta, with three columns taken one-to-one from the store
        /// set of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView833()
        {
            // Worked example: a stored row with id 7, idOrdemProducao 3 and idEtiquetaCard 12
            // comes out as an entity built from (7, 3, 12), in the order of the constructor list.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for OrdemProducaoApontamento, the widest of the single-literal queries here,
        /// with nine values per row.
        /// </summary>
        private KeyValuePair<string, string> GetView834()
        {
            // Three of the nine columns are date-times (dataHoraInicio, dataHoraTermino,
            // dataHoraRegistro) and are passed through unchanged. Prefixing every alias with the
            // type name keeps all nine names distinct inside T1.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoApontamento", "\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [ZalroLixModel.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoApontamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, \r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, \r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n            T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoApontamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for ControleQualidade, built from id, descricao and idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView835()
        {
            // No WHERE clause is present, so every row of the store set yields an entity whatever
            // its idnInativo value. An empty table yields an empty set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ControleQualidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for ControleQualidadeParametros, five columns including idControleQualidade
        /// and idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView836()
        {
            // This query carries only scalar columns. idControleQualidade is copied as a plain
            // value, and nothing in the view itself ties it to the ControleQualidade view.
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ControleQualidadeParametros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for OrdemProducaoConferenciaQualidade, nine columns including
        /// idnConferenciaAprovada and motivoReprovacao.
        /// </summary>
        private KeyValuePair<string, string> GetView837()
        {
            // Columns come out in the same order the constructor consumes them, but that match is
            // not required. Only the order of the T1 list feeds the constructor, while the inner
            // SELECT order just names columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for OrdemProducaoConferenciaQualidadeResultados, four columns ending in
        /// resultado.
        /// </summary>
        private KeyValuePair<string, string> GetView838()
        {
            // The aliases here are the longest in this group, because each is the full type name
            // plus the column. A type rename must update every alias and its T1 reference
            // together.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for OrdemProducao, keyed by the entity set. Unlike its neighbours, the query
        /// text is assembled from adjacent string pieces rather than a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView839()
        {
            // Every piece is a literal, so the joined text is a constant and is the same on each
            // call. Pieces that end a query line carry their own \r\n. Constructor-list pieces
            // carry none and rely on their trailing ", " separators, so dropping one would run two
            // arguments together. Twenty-two columns pass through, from id to
            // numeroLoteReprocessado.
            string view =
                "\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n" +
                "        [ZalroLixModel.OrdemProducao](" +
                "T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, " +
                "T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, " +
                "T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, " +
                "T1.OrdemProducao_idPedidoProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, " +
                "T1.OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, " +
                "T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProducao_dataPrevisaoTermino, " +
                "T1.OrdemProducao_observacoes, T1.OrdemProducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, " +
                "T1.OrdemProducao_numeroLoteReprocessado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemProducao_id, \r\n" +
                "            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n" +
                "            T.status AS OrdemProducao_status, \r\n" +
                "            T.idOperador AS OrdemProducao_idOperador, \r\n" +
                "            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n" +
                "            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n" +
                "            T.idEmitente AS OrdemProducao_idEmitente, \r\n" +
                "            T.dataInicio AS OrdemProducao_dataInicio, \r\n" +
                "            T.dataTermino AS OrdemProducao_dataTermino, \r\n" +
                "            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, \r\n" +
                "            T.idProduto AS OrdemProducao_idProduto, \r\n" +
                "            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, \r\n" +
                "            T.quantidade AS OrdemProducao_quantidade, \r\n" +
                "            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n" +
                "            T.numeroLote AS OrdemProducao_numeroLote, \r\n" +
                "            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, \r\n" +
                "            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, \r\n" +
                "            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, \r\n" +
                "            T.observacoes AS OrdemProducao_observacoes, \r\n" +
                "            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n" +
                "            T.idProdutoLote AS OrdemProducao_idProdutoLote, \r\n" +
                "            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemProducao AS T\r\n" +
                "    ) AS T1";
            // The key names the entity set; the value is the query built above.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", view);
        }

        /// <summary>
        /// Write view for consultaWS: keyed by the store set, it reads the entity set and builds
        /// the store type, so saved entity values map onto table columns.
        /// </summary>
        private KeyValuePair<string, string> GetView840()
        {
            // The constructed type is ZalroLixModel.Store.consultaWS, the store-side type. Its
            // five column names equal the entity property names, so every alias is the same word
            // on both sides.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n            T.xmlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaWS_xmlRetorno, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.consultaWS AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for consultaWS, the counterpart of the method above. It reads the store set
        /// and builds ZalroLixModel.consultaWS.
        /// </summary>
        private KeyValuePair<string, string> GetView841()
        {
            // This text differs from the write view only in the constructed type's namespace and
            // in the FROM set. The five aliases and their order are identical, so a column added
            // to one direction must be added to the other in the same position.
            return new KeyValuePair<string, string>("ZalroLixEntities.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n            T.xmlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaWS_xmlRetorno, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.consultaWS AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// A pair keyed by the store set, here "ZalroLixModelStoreContainer.cst", reads from
        /// the entity set and builds the store row. This is the direction used when saved changes
        /// are turned into table writes. The pair keyed by "ZalroLixEntities.cst" does the
        /// reverse and builds entities from table rows. Both directions must be edited together, or
        /// reads and writes stop agreeing on the columns.
        /// </summary>
        private KeyValuePair<string, string> GetView842()
        {
            // The entity property cst1 is read here and renamed cst_cst, which then lands in the
            // store column cst. For example, an entity whose cst1 holds 40 produces a store row
            // whose cst is 40.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cst_id, \r\n            T.cst1 AS cst_cst, \r\n            T.descricao AS cst_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cst AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for cst, the counterpart of the method above, building model entities from
        /// store rows.
        /// </summary>
        private KeyValuePair<string, string> GetView843()
        {
            // Here the store column cst is aliased cst_cst1 and fills the entity property cst1.
            // The alias spelling differs from the one in the write view. Aliases are local to each
            // query, so only the pairing inside a single query has to agree.
            return new KeyValuePair<string, string>("ZalroLixEntities.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cst_id, \r\n            T.cst AS cst_cst1, \r\n            T.descricao AS cst_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cst AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write view for cstcofins: the entity set is read and five values form each store row.
        /// </summary>
        private KeyValuePair<string, string> GetView844()
        {
            // Property and column names are identical (id, cst, descricao, idnES, cstEquivalente).
            // Unlike the cst pair, no renaming happens between the two sides.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst AS cstcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T.idnES AS cstcofins_idnES, \r\n            T.cstEquivalente AS cstcofins_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstcofins AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for cstcofins, mirroring the write view above.
        /// </summary>
        private KeyValuePair<string, string> GetView845()
        {
            // This text differs from the write view only in the FROM set and in the constructed
            // type, ZalroLixModel rather than ZalroLixModel.Store.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst AS cstcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T.idnES AS cstcofins_idnES, \r\n            T.cstEquivalente AS cstcofins_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstcofins AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write view for cstipi. Its shape and column list repeat those of cstcofins, but each
        /// query is its own text, so a change to one is not carried into the other.
        /// </summary>
        private KeyValuePair<string, string> GetView846()
        {
            // Five columns pass through with unchanged names from the entity set to the store
            // type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n            T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n            T.cstEquivalente AS cstipi_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstipi AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for cstipi, building model entities from the store set.
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            // Same five-column order as the write view. Keeping the two lists in step is what lets
            // a saved entity read back with the same values.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n            T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n            T.cstEquivalente AS cstipi_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstipi AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write view for cstpis, the third view with the same five-column layout as cstcofins and
        /// cstipi.
        /// </summary>
        private KeyValuePair<string, string> GetView848()
        {
            // The store-side constructor takes id, cst, descricao, idnES and cstEquivalente in
            // that order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n            T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n            T.cstEquivalente AS cstpis_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstpis AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for cstpis, counterpart of the write view above.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            // Every stored row yields one entity; none is filtered out or merged, since there is
            // no WHERE clause and no join.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n            T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n            T.cstEquivalente AS cstpis_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstpis AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write view for formapagamentocf, a two-column set of id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            // With only two arguments, a swap in the T1 list would put descricao into id. That is
            // a type mismatch if id and descricao have different types.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descricao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.formapagamentocf AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for formapagamentocf, mirroring the write view above.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            // The source here is the store set, so entities reflect table contents directly.
            return new KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descricao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.formapagamentocf AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write view for grupofiscalpiscofins, two columns carried from the entity set to the
        /// store type.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            // Aliases follow the usual Type_column rule, so grupofiscalpiscofins_descricao refers
            // to the descricao column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", "\r\n    SELECT VALUE -- Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id, \r\n            T.descricao AS grupofiscalpiscofins_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for grupofiscalpiscofins, counterpart of the write view above.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            // Built from id and descricao taken from the store set, in the same order as the write
            // view.
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", "\r\n    SELECT VALUE -- Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id, \r\n            T.descricao AS grupofiscalpiscofins_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write view for liberacao, renamed like cst. The entity property liberacao1 feeds the
        /// store column liberacao.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            // T.liberacao1 is read from the entity set and aliased liberacao_liberacao, which is
            // the argument the store-side constructor receives for its liberacao column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", "\r\n    SELECT VALUE -- Constructing liberacao\r\n        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacao_id, \r\n            T.liberacao1 AS liberacao_liberacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.liberacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for liberacao, mapping the store column back to the entity property with the
        /// suffix.
        /// </summary>
        private KeyValuePair<string, string> GetView855()
        {
            // The store column liberacao is aliased liberacao_liberacao1 and fills property
            // liberacao1. If the suffix were dropped in only one direction, that direction would
            // name a member that does not exist.
            return new KeyValuePair<string, string>("ZalroLixEntities.liberacao", "\r\n    SELECT VALUE -- Constructing liberacao\r\n        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacao_id, \r\n            T.liberacao AS liberacao_liberacao1, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.liberacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Write view for listaservicos, id and descricao carried from the entity set to the store
        /// type.
        /// </summary>
        private KeyValuePair<string, string> GetView856()
        {
            // Identical column names on both sides, so no renaming is involved, unlike the cst and
            // liberacao pairs.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", "\r\n    SELECT VALUE -- Constructing listaservicos\r\n        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS listaservicos_id, \r\n            T.descricao AS listaservicos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.listaservicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Read view for listaservicos, the last pair in this group.
        /// </summary>
        private KeyValuePair<string, string> GetView857()
        {
            // Reads the store set and builds ZalroLixModel.listaservicos entities from the same
            // two columns, in the same order as the write view.
            return new KeyValuePair<string, string>("ZalroLixEntities.listaservicos", "\r\n    SELECT VALUE -- Constructing listaservicos\r\n        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS listaservicos_id, \r\n            T.descricao AS listaservicos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.listaservicos AS T\r\n    ) AS T1");
        }
    }
}
