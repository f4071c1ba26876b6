/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views. Each method returns a pair:
 * the key names an entity set or store table, and the value is the query text that builds it. Keys
 * under ZalroLixEntities are query views, which read a store table and construct conceptual
 * entities. Keys under ZalroLixModelStoreContainer are update views, which read a conceptual set
 * and construct store rows. From GetView842 onward the methods come in pairs for one table, the
 * update view first and then the query view. The methods share no state, so they can be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    
    /// <summary>
    /// Class for the view container for the Set EntitySetBase_9bcb879c9ae98b2acd32906f6a4c42c022434cc5c5e9d0ffb86836c5211aa284 which itself contains views for BaseEntitySets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : EntityViewContainer
    {
        /// <summary>
        /// Query view for the OrdemProducaoInsumos set. The inner SELECT renames each store column
        /// with an OrdemProducaoInsumos_ prefix. The outer SELECT VALUE then passes seven of those
        /// aliases, in order, to the entity constructor. Adding a column to this table means adding
        /// it to the inner list and also to the constructor call at the matching position. Changing
        /// only one of the two places breaks the query.
        /// </summary>
        private KeyValuePair<string, string> GetView831()
        {
            // The value is a verbatim string, so its line breaks and indentation become part of
            // the Entity SQL text. The text after -- on the first line is an Entity SQL comment
            // and does not change the result.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoInsumos", @"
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
        /// Query view for OrdemProducaoStatus, with the same two-level shape as GetView831. Five
        /// values go to the constructor in this order: id, idOrdemProducao, dataHora, status,
        /// idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView832()
        {
            // The constructor arguments are positional. Swapping dataHora and status in the outer
            // list would put each value in the wrong property, or fail the type check, even though
            // the inner aliases stay correct.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoStatus", @"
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
        /// Query view for OperadorStatusOrdemProducao, with three columns. Each alias is the set
        /// name, an underscore and the column name, so identificadorStatus becomes
        /// OperadorStatusOrdemProducao_identificadorStatus. This keeps every name unique inside the
        /// outer query.
        /// </summary>
        private KeyValuePair<string, string> GetView833()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OperadorStatusOrdemProducao", @"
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
        /// Query view for OrdemProducaoEtiqueta. It maps id, idOrdemProducao and idEtiquetaCard one
        /// to one, with no renaming between table and entity.
        /// </summary>
        private KeyValuePair<string, string> GetView834()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoEtiqueta", @"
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
        /// Query view for OrdemProducaoApontamento. Nine store columns are passed straight through,
        /// and every store name equals its entity property name.
        /// </summary>
        private KeyValuePair<string, string> GetView835()
        {
            // The two timestamps dataHoraInicio and dataHoraTermino, and the separate
            // dataHoraRegistro, are kept as three distinct arguments. Their positions (third,
            // fourth and ninth) must match the entity's property order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoApontamento", @"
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
        /// Query view for ControleQualidade: id, descricao and idnInativo, passed in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView836()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ControleQualidade", @"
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
        /// Query view for ControleQualidadeParametros. It carries five columns, including
        /// idControleQualidade, and copies each store column to the property of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView837()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ControleQualidadeParametros", @"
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
        /// Query view for OrdemProducaoConferenciaQualidade, with nine columns. This is the longest
        /// argument list that still fits in a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView838()
        {
            // idOrdemProducao and idOrdemProducaoApontamento sit next to each other as the second
            // and third arguments. Their order must match the entity type, because both are passed
            // positionally.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoConferenciaQualidade", @"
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
        /// Query view for OrdemProducaoConferenciaQualidadeResultados. It takes four columns and
        /// ends with resultado as the fourth constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView839()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados", @"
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
        /// Builds the OrdemProducao query view from appended fragments instead of one literal. The
        /// text is the same kind as in the other methods: an inner SELECT of 22 store columns,
        /// wrapped by a constructor call that takes those 22 aliases in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView840()
        {
            // 2324 is only the starting capacity. If the appended text runs longer, StringBuilder
            // grows on its own, so this number affects allocation and not the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2324);
            // The fragments end in the middle of identifiers: T1.OrdemProducao here, then _status
            // in the next append. The appends must stay in this order and be joined with nothing
            // between them. An added space or line break would split a name, and the Entity SQL
            // would no longer parse.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao");
            // dataIni at the end of this fragment joins cio at the start of the next one to form
            // dataInicio. Later breaks work the same way, for example OrdemPro plus
            // ducao_idProduto.
            builder.Append(@"_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataIni");
            builder.Append(@"cio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemPro");
            builder.Append(@"ducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quant");
            builder.Append(@"idade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.O");
            builder.Append(@"rdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProd");
            builder.Append(@"ucao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnRepr");
            builder.Append(@"ocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReproces");
            // This last fragment closes the constructor argument list and holds the whole inner
            // SELECT. It lists the 22 store columns in the same order as the constructor arguments
            // before it.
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
            // The pair is created only after every fragment has been appended. ToString produces
            // the one query string that the other methods supply directly as a literal.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducao", builder.ToString());
        }
        /// <summary>
        /// Query view for ServicoContratoRestricao, with five columns. This set has only this one
        /// direction among these methods.
        /// </summary>
        private KeyValuePair<string, string> GetView841()
        {
            // dataInicialVigencia and dataFinalVigencia are the third and fourth arguments, and
            // idnConsiderarAnoVigencia is the fifth. All three must keep those positions to match
            // the entity's property order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ServicoContratoRestricao", @"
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
        /// First of the consultaWS pair. Its query text matches GetView843's except for the key,
        /// the constructed type and the FROM source. The column list is the same in both.
        /// </summary>
        private KeyValuePair<string, string> GetView842()
        {
            // This is the reverse direction of the pair. The key names the store table, and the
            // query reads from the conceptual set (ZalroLixEntities.consultaWS) to build the
            // store row type (ZalroLixModel.Store.consultaWS). GetView843 maps the other way.
            // Both views must list the same columns, or reading and saving will disagree.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.consultaWS", @"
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
        /// Every one of the five names matches on both sides, so each alias links a store column to
        /// the property of the same name. For example, xmlRetorno becomes consultaWS_xmlRetorno and
        /// then the fourth constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView843()
        {
            // This is the query view for the conceptual set, built from the store table. Column
            // order in the constructor call must match the property order of the entity type
            // ZalroLixModel.consultaWS, because the values are passed positionally.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.consultaWS", @"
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
        /// Update view for cst. The conceptual property is named cst1 while the store column is
        /// named cst. So the inner SELECT reads T.cst1, and the alias cst_cst feeds the second
        /// argument of the store row constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView844()
        {
            // Traced: an entity whose cst1 holds some code produces a store row whose cst column
            // holds that same code. id and descricao keep the same names on both sides.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cst", @"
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
        /// Query view for cst, the reverse of GetView844. It reads the store column cst and aliases
        /// it cst_cst1 for the conceptual property cst1. The two renamings must mirror each other.
        /// Changing one side alone breaks the round trip between entity and table.
        /// </summary>
        private KeyValuePair<string, string> GetView845()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cst", @"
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
        /// Update view for cstcofins. All five names are equal on both sides: id, cst, descricao,
        /// idnES and cstEquivalente. Unlike the cst pair, this one needs no renaming.
        /// </summary>
        private KeyValuePair<string, string> GetView846()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cstcofins", @"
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
        /// Query view for cstcofins. It lists the same columns in the same order as GetView846, so
        /// both directions stay aligned.
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cstcofins", @"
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
        /// Update view for cstipi, built exactly like the cstcofins update view, with the same five
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView848()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cstipi", @"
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
        /// Query view for cstipi. Its column order matches GetView848.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cstipi", @"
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
        /// Update view for cstpis, the third table with the same five-column layout as cstcofins
        /// and cstipi.
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cstpis", @"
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
        /// Query view for cstpis. Its column order matches GetView850.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cstpis", @"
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
        /// Update view for formapagamentocf, with two columns, id and descricao, under the same
        /// names on both sides.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.formapagamentocf", @"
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
        /// Query view for formapagamentocf, the mirror of GetView852.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.formapagamentocf", @"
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
        /// Update view for grupofiscalpiscofins, with two columns and no renaming.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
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
        /// Query view for grupofiscalpiscofins, the mirror of GetView854.
        /// </summary>
        private KeyValuePair<string, string> GetView855()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.grupofiscalpiscofins", @"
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
        /// Update view for liberacao, renamed the same way as cst. The conceptual property
        /// liberacao1 is read from the entity set and written to the store column liberacao through
        /// the alias liberacao_liberacao.
        /// </summary>
        private KeyValuePair<string, string> GetView856()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.liberacao", @"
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
        /// Query view for liberacao. The store column liberacao is aliased liberacao_liberacao1 and
        /// lands in the conceptual property liberacao1. It must stay mirrored with GetView856.
        /// </summary>
        private KeyValuePair<string, string> GetView857()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.liberacao", @"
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
        /// Update view for listaservicos, with two columns under matching names.
        /// </summary>
        private KeyValuePair<string, string> GetView858()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.listaservicos", @"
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
        /// Query view for listaservicos, the mirror of GetView858.
        /// </summary>
        private KeyValuePair<string, string> GetView859()
        {
            // This closes the last pair in the class. Like every query view here, it reads from
            // ZalroLixModelStoreContainer and constructs a type under ZalroLixModel.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.listaservicos", @"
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
