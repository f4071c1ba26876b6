/*
 * Supplies Entity Framework with the text of the views that map between store tables and entity
 * sets, so the mapping layer can use this text instead of working the views out from the mapping.
 * Each method returns one KeyValuePair: the Key names an extent by its container-qualified name,
 * and the Value is an Entity SQL SELECT VALUE query. In that query an inner SELECT aliases every
 * source column, and an outer constructor builds the target type from those aliases by position.
 * Query views read the store container and build model entities; update views read the entity
 * container and build store rows. The methods share no state, and each builds a new pair, so call
 * order does not matter. GetView843 to GetView853 give query views only, while GetView854 to
 * GetView871 come as update-view and query-view pairs for the same table.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySetsC6717B0E312A487B7BEE2A81A92FCDEEC00F2859B27BCD47A15A34711C80885C : EntityViewContainer
    {
        /// <summary>
        /// Builds the read view for the OrdemProducaoInsumos set. There is no WHERE or JOIN, so the
        /// entity set holds exactly one entity per row of the store table of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView843()
        {
            // The bracketed constructor takes its arguments by position, not by alias name. The
            // seven T1 aliases must therefore follow the property order of the model type, and
            // adding a column means adding it in both the inner SELECT and the argument list.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoInsumos", @"
    SELECT VALUE -- Constructing OrdemProducaoInsumos
        [ZalroLixModel.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)
    FROM (
        SELECT 
            T.id AS OrdemProducaoInsumos_id, 
            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, 
            T.idProduto AS OrdemProducaoInsumos_idProduto, 
            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, 
            T.quantidade AS OrdemProducaoInsumos_quantidade, 
            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, 
            T.percPerda AS OrdemProducaoInsumos_percPerda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoInsumos AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for OrdemProducaoStatus. Key columns such as idOrdemProducao and idOperador
        /// are copied as plain scalar values, and the query itself joins nothing.
        /// </summary>
        private KeyValuePair<string, string> GetView844()
        {
            // Each store column passes through one alias before it reaches the constructor. For
            // example, T.dataHora becomes OrdemProducaoStatus_dataHora, which fills the third
            // slot. Renaming one side without the other leaves the outer query with a reference it
            // cannot resolve.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoStatus", @"
    SELECT VALUE -- Constructing OrdemProducaoStatus
        [ZalroLixModel.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemProducaoStatus_id, 
            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, 
            T.dataHora AS OrdemProducaoStatus_dataHora, 
            T.status AS OrdemProducaoStatus_status, 
            T.idOperador AS OrdemProducaoStatus_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for OperadorStatusOrdemProducao. It uses the same one-to-one column copy as
        /// the views above, with three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView845()
        {
            // The outer query reads only from the subquery alias T1, never from T directly. Every
            // constructor argument must therefore be one of the aliases defined in the inner
            // SELECT.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorStatusOrdemProducao", @"
    SELECT VALUE -- Constructing OperadorStatusOrdemProducao
        [ZalroLixModel.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)
    FROM (
        SELECT 
            T.id AS OperadorStatusOrdemProducao_id, 
            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, 
            T.idOperador AS OperadorStatusOrdemProducao_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorStatusOrdemProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for OrdemProducaoEtiqueta. It keeps one entity per store row, carrying
        /// idOrdemProducao and idEtiquetaCard as values.
        /// </summary>
        private KeyValuePair<string, string> GetView846()
        {
            // The Key uses the entity container name, which marks this as a query view. The FROM
            // clause accordingly reads the store container's table.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEtiqueta", @"
    SELECT VALUE -- Constructing OrdemProducaoEtiqueta
        [ZalroLixModel.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemProducaoEtiqueta_id, 
            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, 
            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoEtiqueta AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for OrdemProducaoApontamento. At nine columns it is the widest of the
        /// single-literal views in this group.
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            // The three date-time columns dataHoraInicio, dataHoraTermino and dataHoraRegistro are
            // likely to share a type. Swapping two of them in the constructor list would pass type
            // checking but load each value into the wrong property, so their order needs extra
            // care.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoApontamento", @"
    SELECT VALUE -- Constructing OrdemProducaoApontamento
        [ZalroLixModel.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro)
    FROM (
        SELECT 
            T.id AS OrdemProducaoApontamento_id, 
            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, 
            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, 
            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, 
            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, 
            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, 
            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, 
            T.idOperador AS OrdemProducaoApontamento_idOperador, 
            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoApontamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for ControleQualidade. The view has no WHERE clause, so rows are returned
        /// whatever their idnInativo value, and any filtering of inactive rows must happen in the
        /// queries that use this set.
        /// </summary>
        private KeyValuePair<string, string> GetView848()
        {
            // idnInativo is the third constructor argument. Its value is copied unchanged from the
            // store column of the same name.
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidade", @"
    SELECT VALUE -- Constructing ControleQualidade
        [ZalroLixModel.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)
    FROM (
        SELECT 
            T.id AS ControleQualidade_id, 
            T.descricao AS ControleQualidade_descricao, 
            T.idnInativo AS ControleQualidade_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ControleQualidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for ControleQualidadeParametros. Every parameter row is returned, including
        /// those whose idnInativo flag is set.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            // The five aliases appear in the same order in the inner SELECT and in the
            // constructor. That matching order is what keeps each column in its own property.
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidadeParametros", @"
    SELECT VALUE -- Constructing ControleQualidadeParametros
        [ZalroLixModel.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)
    FROM (
        SELECT 
            T.id AS ControleQualidadeParametros_id, 
            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, 
            T.parametro AS ControleQualidadeParametros_parametro, 
            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, 
            T.idnInativo AS ControleQualidadeParametros_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ControleQualidadeParametros AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for OrdemProducaoConferenciaQualidade. Both idOrdemProducao and
        /// idOrdemProducaoApontamento are copied as independent values, and the view does not check
        /// that they agree with each other.
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            // idnConferenciaAprovada and motivoReprovacao come last, in slots eight and nine.
            // Inserting a new column earlier in the list shifts both of them, so the constructor
            // list must be shifted to match.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidade", @"
    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade
        [ZalroLixModel.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)
    FROM (
        SELECT 
            T.id AS OrdemProducaoConferenciaQualidade_id, 
            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, 
            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, 
            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, 
            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, 
            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, 
            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, 
            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, 
            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for OrdemProducaoConferenciaQualidadeResultados. It returns one result entity
        /// per store row, with no join to the parent conference or parameter tables.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            // The long alias names are just the type name, an underscore and the column name. For
            // example, T.resultado becomes OrdemProducaoConferenciaQualidadeResultados_resultado,
            // the fourth argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados", @"
    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados
        [ZalroLixModel.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)
    FROM (
        SELECT 
            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, 
            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, 
            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, 
            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for OrdemProducao. Its text is assembled with a StringBuilder instead of a
        /// single literal, but the finished string has the same form as the other views.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            // 2324 is only the builder's starting capacity. If later edits make the text longer,
            // StringBuilder grows past it, so the number never limits the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2324);
            // The appended pieces are split in the middle of identifiers and must be joined
            // exactly, with nothing added between them. For example, "T1.OrdemPr" followed by
            // "oducao_motivoCancelamento" forms T1.OrdemProducao_motivoCancelamento. Adding a
            // space or line break at a split would break that name.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao");
            builder.Append(@"_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemPr");
            builder.Append(@"oducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataIni");
            builder.Append(@"cio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemPro");
            builder.Append(@"ducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quant");
            builder.Append(@"idade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.O");
            builder.Append(@"rdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProd");
            builder.Append(@"ucao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnRepr");
            builder.Append(@"ocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReproces");
            // This last piece closes the constructor argument list and holds the whole inner
            // SELECT. The 22 aliases here must line up one for one, in order, with the 22
            // arguments built by the earlier pieces.
            builder.Append(@"sado)
    FROM (
        SELECT 
            T.id AS OrdemProducao_id, 
            T.dataAbertura AS OrdemProducao_dataAbertura, 
            T.status AS OrdemProducao_status, 
            T.idOperador AS OrdemProducao_idOperador, 
            T.sequenciaCard AS OrdemProducao_sequenciaCard, 
            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, 
            T.idEmitente AS OrdemProducao_idEmitente, 
            T.dataInicio AS OrdemProducao_dataInicio, 
            T.dataTermino AS OrdemProducao_dataTermino, 
            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, 
            T.idProduto AS OrdemProducao_idProduto, 
            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, 
            T.quantidade AS OrdemProducao_quantidade, 
            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, 
            T.numeroLote AS OrdemProducao_numeroLote, 
            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, 
            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, 
            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, 
            T.observacoes AS OrdemProducao_observacoes, 
            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, 
            T.idProdutoLote AS OrdemProducao_idProdutoLote, 
            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducao AS T
    ) AS T1");
            // The Key is attached only once the text is complete. ToString produces the single
            // string that becomes the pair's Value.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", builder.ToString());
        }
        /// <summary>
        /// Read view for ServicoContratoRestricao, the last view in the query-only group. Its two
        /// validity dates and the idnConsiderarAnoVigencia flag are copied unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            // dataInicialVigencia and dataFinalVigencia sit side by side in slots three and four.
            // Keep them in that order, because swapping them would exchange start and end without
            // raising any error.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricao", @"
    SELECT VALUE -- Constructing ServicoContratoRestricao
        [ZalroLixModel.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricao_id, 
            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, 
            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, 
            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, 
            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContratoRestricao AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for consultaWS. It reads the entity set and builds rows of the store type,
        /// forming the saving half of the pair that GetView855 completes.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            // A key naming a ZalroLixModelStoreContainer set marks an update view. It builds
            // store rows from the entity set and is used when saving changes. The paired key under
            // ZalroLixEntities is the query view used when reading. Both must describe the
            // same column-to-property pairing.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixEntities.consultaWS AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for consultaWS, the reading half of the pair begun in GetView854.
        /// </summary>
        private KeyValuePair<string, string> GetView855()
        {
            // The aliases here match GetView854 name for name, because every property and column
            // shares its name. Adding a column therefore means editing both methods in the same
            // way.
            return new KeyValuePair<string, string>("ZalroLixEntities.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.consultaWS AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for cst. The entity property cst1 is written back to the store column cst,
        /// the first renamed mapping in this file.
        /// </summary>
        private KeyValuePair<string, string> GetView856()
        {
            // T.cst1 is read from the entity and aliased cst_cst, and that alias fills the store
            // type's cst slot. This is the reverse of the alias in GetView857.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst1 AS cst_cst, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixEntities.cst AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for cst. It undoes the renaming in GetView856, so a value saved from the cst1
        /// property reads back into cst1.
        /// </summary>
        private KeyValuePair<string, string> GetView857()
        {
            // The store column cst becomes the alias cst_cst1 and fills the second entity slot,
            // cst1. The entity side cannot use cst as a property name, and the two views must keep
            // this swap mirrored.
            return new KeyValuePair<string, string>("ZalroLixEntities.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst AS cst_cst1, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cst AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for cstcofins. All five columns keep their names, so the view is a direct
        /// copy from entity to store row.
        /// </summary>
        private KeyValuePair<string, string> GetView858()
        {
            // idnES and cstEquivalente are written in slots four and five. They must keep the same
            // positions as in the query view of GetView859.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstcofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for cstcofins, pairing with GetView858.
        /// </summary>
        private KeyValuePair<string, string> GetView859()
        {
            // This has the same five-column shape as the cstipi and cstpis views below. Each
            // method still holds its own literal, so a change to one table's views leaves the
            // others unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstcofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for cstipi, a direct copy of five columns from entity to store row.
        /// </summary>
        private KeyValuePair<string, string> GetView860()
        {
            // The text matches GetView858 except for the table and type names. Both the FROM
            // extent and the constructed type must name cstipi.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstipi AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for cstipi, pairing with GetView860.
        /// </summary>
        private KeyValuePair<string, string> GetView861()
        {
            // The five entity properties are filled from the same-named store columns, in the
            // column order used by the update view.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstipi AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for cstpis, the last of the three same-shaped tax-code tables.
        /// </summary>
        private KeyValuePair<string, string> GetView862()
        {
            // The store-side type is named with the Store namespace of the model, while the query
            // view in GetView863 builds the plain model type. Mixing the two up would make the
            // view build the wrong kind of object.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstpis AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for cstpis, pairing with GetView862.
        /// </summary>
        private KeyValuePair<string, string> GetView863()
        {
            // The argument order is id, cst, descricao, idnES, cstEquivalente, the same as in
            // every cst-family view above.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstpis AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for formapagamentocf, a two-column table. Only id and descricao are written.
        /// </summary>
        private KeyValuePair<string, string> GetView864()
        {
            // With only two slots, an ordering slip here would put a key into the description
            // slot. Keep id first in both the inner SELECT and the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for formapagamentocf, pairing with GetView864.
        /// </summary>
        private KeyValuePair<string, string> GetView865()
        {
            // It reads id and descricao from the store table in the same order that GetView864
            // writes them.
            return new KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for grupofiscalpiscofins. It has the same two-column id and descricao shape
        /// as formapagamentocf.
        /// </summary>
        private KeyValuePair<string, string> GetView866()
        {
            // The FROM clause reads the entity container's set, which is what marks the direction
            // as store-bound.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for grupofiscalpiscofins, pairing with GetView866.
        /// </summary>
        private KeyValuePair<string, string> GetView867()
        {
            // The FROM clause reads the store container here, the opposite direction from
            // GetView866.
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for liberacao. The entity property liberacao1 is saved into the store column
        /// liberacao, the same rename pattern as cst.
        /// </summary>
        private KeyValuePair<string, string> GetView868()
        {
            // T.liberacao1 is aliased liberacao_liberacao and fills the store type's liberacao
            // slot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao1 AS liberacao_liberacao, 
            True AS _from0
        FROM ZalroLixEntities.liberacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for liberacao. It restores the store column liberacao into the property
        /// liberacao1.
        /// </summary>
        private KeyValuePair<string, string> GetView869()
        {
            // The alias liberacao_liberacao1 carries the store column into the second entity slot.
            // It mirrors GetView868, so a saved value reads back unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao AS liberacao_liberacao1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for listaservicos. It copies id and descricao unchanged from entity to store
        /// row.
        /// </summary>
        private KeyValuePair<string, string> GetView870()
        {
            // The outer query builds the store type from both T1 aliases. The view has no filter,
            // so every entity in the set is covered.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.listaservicos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for listaservicos, closing the last update-view and query-view pair in this
        /// file.
        /// </summary>
        private KeyValuePair<string, string> GetView871()
        {
            // It reads the two store columns back in the same order that GetView870 writes them,
            // completing the round trip.
            return new KeyValuePair<string, string>("ZalroLixEntities.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.listaservicos AS T
    ) AS T1");
        }
    }
}
