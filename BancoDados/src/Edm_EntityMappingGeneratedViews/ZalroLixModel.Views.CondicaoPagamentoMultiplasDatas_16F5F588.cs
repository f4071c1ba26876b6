/*
 * Supplies Entity SQL mapping views for a set of entity types. Each private method returns one
 * pair. The key names an entity set in the ZalroLixEntities container, and the value is a query
 * that builds that entity from the matching table in ZalroLixModelStoreContainer. Every query has
 * the same shape: an inner SELECT renames each store column to EntityName_column, and the outer
 * SELECT VALUE passes those aliases by position to the entity's type constructor. The methods
 * share no state and can be called in any order. Only GetView859 builds its text with a
 * StringBuilder; all the others return a single verbatim string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;

    /// <summary>
    /// Entity View Generation for the backing store mapping between space C- and S-Space.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : EntityViewContainer
    {
        /// <summary>
        /// Maps the CondicaoPagamentoMultiplasDatas table to its entity. Trace: store column
        /// T.idCondicaoPagamento becomes the alias
        /// CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, and that alias is the second of
        /// three constructor arguments. The query has no WHERE clause, so each store row yields one
        /// entity, and an empty table yields an empty set.
        /// </summary>
        private KeyValuePair<string, string> GetView842()
        {
            // The text after "--" up to the line break is an Entity SQL comment. The line breaks
            // inside this verbatim string therefore matter: if this line were joined with the
            // next, the constructor call would become part of the comment.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoMultiplasDatas", @"
    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas
        [ZalroLixModel.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoMultiplasDatas_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, 
            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps EmitenteFreteEnviosServicosAdicionais with four constructor arguments. They appear
        /// in the same order as the inner SELECT list: id, idEmitenteFreteEnvios, codigoServico,
        /// codigoServicoAdicional.
        /// </summary>
        private KeyValuePair<string, string> GetView843()
        {
            // To add a column, both lists need a change: a new "T.column AS alias" line in the
            // inner SELECT, and the alias in the matching position of the constructor call. Adding
            // it to only one list leaves the arguments out of step with the type's properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais
        [ZalroLixModel.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnviosServicosAdicionais_id, 
            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, 
            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, 
            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemProducaoInsumos with seven arguments, from id through percPerda. The view
        /// reads only this one store set and joins no other table, so any link through
        /// idOrdemProducao or idProduto is not resolved here.
        /// </summary>
        private KeyValuePair<string, string> GetView844()
        {
            // The alias prefix is the entity name, not the store table alias T. This keeps each
            // projected name unique inside T1, even though several entities in this class have
            // columns with the same short name, such as idOperador or numeroLote.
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
        /// Maps OrdemProducaoStatus with five positional arguments: id, idOrdemProducao, dataHora,
        /// status, idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView845()
        {
            // Each column is copied as is. No CAST and no expression is applied, so each entity
            // property gets the store column's value and its null value unchanged.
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
        /// Maps OperadorStatusOrdemProducao with three arguments. The second one is the store
        /// column identificadorStatus, carried under the alias
        /// OperadorStatusOrdemProducao_identificadorStatus.
        /// </summary>
        private KeyValuePair<string, string> GetView846()
        {
            // Same two-level shape as the other views. T1 is the only source of the outer SELECT
            // VALUE, so every name the constructor reads must be defined in the inner SELECT list.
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
        /// Maps OrdemProducaoEtiqueta with three arguments: id, idOrdemProducao, idEtiquetaCard.
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            // The key's container prefix, ZalroLixEntities, differs from the prefix used in the
            // FROM clause, ZalroLixModelStoreContainer. The key names the entity-side set, while
            // the FROM clause names the store-side set.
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
        /// Maps OrdemProducaoApontamento, one of the two widest verbatim views, with thirteen
        /// arguments. Position 1 is id and position 13 is qtdPerda. The eleven columns in between
        /// must stay in the same relative order in both SELECT lists.
        /// </summary>
        private KeyValuePair<string, string> GetView848()
        {
            // Because binding is by position, swapping two same-typed aliases in the constructor
            // call raises no error. For example, swapping dataHoraInicio and dataHoraTermino would
            // silently exchange the two values on every entity this view builds.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoApontamento", @"
    SELECT VALUE -- Constructing OrdemProducaoApontamento
        [ZalroLixModel.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApontamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProducaoApontamento_qtdPerda)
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
            T.numeroBatelada AS OrdemProducaoApontamento_numeroBatelada, 
            T.numeroLote AS OrdemProducaoApontamento_numeroLote, 
            T.dataValidadeLote AS OrdemProducaoApontamento_dataValidadeLote, 
            T.qtdPerda AS OrdemProducaoApontamento_qtdPerda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoApontamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ControleQualidade with three arguments: id, descricao, idnInativo. No filter is
        /// applied on idnInativo, so the view returns every row whatever that column holds.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            // The bracketed [ZalroLixModel.ControleQualidade] is an escaped type name. The
            // brackets make Entity SQL treat the dotted name as one identifier and call it as a
            // constructor.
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
        /// Maps ControleQualidadeParametros with five arguments. Like ControleQualidade, it copies
        /// idnInativo without filtering on it.
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            // idControleQualidade is projected as a plain scalar. The view does not join
            // ControleQualidade, so no parent row has to exist for this entity to be built.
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
        /// Maps OrdemProducaoConferenciaQualidade with nine arguments. Three of them are ids of
        /// other records (idOrdemProducao, idOrdemProducaoApontamento, idControleQualidade), each
        /// read as a plain column of this one table.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            // The ninth and last argument, motivoReprovacao, sits right after
            // idnConferenciaAprovada. Their relative order in the constructor call must match
            // their order in the inner list.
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
        /// Maps OrdemProducaoConferenciaQualidadeResultados with four arguments: id,
        /// idOrdemProducaoConferenciaQualidade, idControleQualidadeParametro, resultado.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            // These aliases are the longest in the class, but their length has no effect on
            // binding. Only each alias's position in the constructor call decides which property
            // receives the value.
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
        /// Maps OrdemProducaoParametros with seven arguments. Five of them are idOperacao* columns,
        /// at positions 2 through 6, followed by descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            // The five idOperacao* columns are all read as plain columns with similar names.
            // Misplacing one of them in the constructor call would still pass a value of a
            // plausible type, so their order must be checked by hand.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoParametros", @"
    SELECT VALUE -- Constructing OrdemProducaoParametros
        [ZalroLixModel.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1.OrdemProducaoParametros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemProducaoParametros_id, 
            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, 
            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, 
            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, 
            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, 
            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, 
            T.descricao AS OrdemProducaoParametros_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoParametros AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps RelacaoNCMGrupoFiscal with three arguments: id, ncm, idGrupoFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            // The store column ncm keeps its lower-case store name inside the alias,
            // RelacaoNCMGrupoFiscal_ncm. Aliases copy the store column name exactly as written.
            return new KeyValuePair<string, string>("ZalroLixEntities.RelacaoNCMGrupoFiscal", @"
    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal
        [ZalroLixModel.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)
    FROM (
        SELECT 
            T.id AS RelacaoNCMGrupoFiscal_id, 
            T.ncm AS RelacaoNCMGrupoFiscal_ncm, 
            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ServicoContratoGrupo with three arguments: id, idServicoContrato, idGrupoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView855()
        {
            // Like every view here, it reads exactly one store table through the alias T and wraps
            // it in the derived table T1.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoGrupo", @"
    SELECT VALUE -- Constructing ServicoContratoGrupo
        [ZalroLixModel.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoGrupo_id, 
            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, 
            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContratoGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OperadorQuadroPedidoKanban with three arguments: id, idOperador,
        /// idPedidoKanbanQuadro.
        /// </summary>
        private KeyValuePair<string, string> GetView856()
        {
            // The key's entity set name and the FROM table name are identical apart from their
            // container prefixes. This holds for every view in this class.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorQuadroPedidoKanban", @"
    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban
        [ZalroLixModel.OperadorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPedidoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)
    FROM (
        SELECT 
            T.id AS OperadorQuadroPedidoKanban_id, 
            T.idOperador AS OperadorQuadroPedidoKanban_idOperador, 
            T.idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorQuadroPedidoKanban AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemProducaoEnvasamento, the other thirteen-argument view. It runs from id to
        /// qtdTotal, with the quantities qtdEmbalagem, qtdEnvasada and qtdPerda at positions 5 to
        /// 7.
        /// </summary>
        private KeyValuePair<string, string> GetView857()
        {
            // qtdTotal is read straight from its store column. This view computes nothing from
            // qtdEnvasada or qtdPerda, so it does not enforce any relation between those columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEnvasamento", @"
    SELECT VALUE -- Constructing OrdemProducaoEnvasamento
        [ZalroLixModel.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro, T1.OrdemProducaoEnvasamento_qtdTotal)
    FROM (
        SELECT 
            T.id AS OrdemProducaoEnvasamento_id, 
            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, 
            T.idProduto AS OrdemProducaoEnvasamento_idProduto, 
            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, 
            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, 
            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, 
            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, 
            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, 
            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, 
            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, 
            T.idOperador AS OrdemProducaoEnvasamento_idOperador, 
            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, 
            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoEnvasamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ServicoContratoRestricao with six arguments. The two vigencia dates sit at
        /// positions 3 and 4, and the flag idnConsiderarAnoVigencia follows them at position 5.
        /// </summary>
        private KeyValuePair<string, string> GetView858()
        {
            // The view copies dataInicialVigencia and dataFinalVigencia without comparing them. A
            // row whose final date is earlier than its initial date is still mapped.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricao", @"
    SELECT VALUE -- Constructing ServicoContratoRestricao
        [ZalroLixModel.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricao_id, 
            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, 
            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, 
            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, 
            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, 
            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContratoRestricao AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the OrdemProducao view, with twenty-six constructor arguments, from many short
        /// string pieces instead of one verbatim literal. The result has the same shape as the
        /// other views: a constructor call over aliases, an inner SELECT, and the FROM on
        /// ZalroLixModelStoreContainer.OrdemProducao.
        /// </summary>
        private KeyValuePair<string, string> GetView859()
        {
            // 2748 is only the builder's starting capacity. If the joined text is longer,
            // StringBuilder grows on its own, so changing the query does not require changing this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2748);
            // The leading "\r\n" and the indentation mirror the layout of the verbatim-string
            // views. The constructor argument order that starts here must match the property order
            // of ZalroLixModel.OrdemProducao, because the type constructor binds arguments by
            // position, not by name.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.Ord");
            // Fragments break in the middle of identifiers: "Ord" + "emProducao" forms the type
            // name, and "OrdemProducao" + "_status" forms an alias. To rename a column, search the
            // joined text, not a single Append call.
            builder.Append("emProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao");
            builder.Append("_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemPr");
            builder.Append("oducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataIni");
            builder.Append("cio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemPro");
            builder.Append("ducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quant");
            builder.Append("idade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.O");
            builder.Append("rdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProd");
            builder.Append("ucao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnRepr");
            builder.Append("ocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReproces");
            builder.Append("sado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.");
            // This piece closes the twenty-sixth and last constructor argument,
            // idParametroProducao, then opens the FROM clause. The "\r\n" escapes supply the line
            // breaks that the verbatim views get from their literal newlines.
            builder.Append("OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)\r\n    FROM ");
            // The inner SELECT list starts here. It must list the same twenty-six columns in the
            // same order as the constructor call above, id first and idParametroProducao last.
            builder.Append("(\r\n        SELECT \r\n            T.id AS OrdemProducao_id, \r\n            T.dataAb");
            builder.Append("ertura AS OrdemProducao_dataAbertura, \r\n            T.status AS OrdemProducao_st");
            builder.Append("atus, \r\n            T.idOperador AS OrdemProducao_idOperador, \r\n            T.se");
            builder.Append("quenciaCard AS OrdemProducao_sequenciaCard, \r\n            T.motivoCancelamento A");
            builder.Append("S OrdemProducao_motivoCancelamento, \r\n            T.idEmitente AS OrdemProducao_");
            builder.Append("idEmitente, \r\n            T.dataInicio AS OrdemProducao_dataInicio, \r\n          ");
            builder.Append("  T.dataTermino AS OrdemProducao_dataTermino, \r\n            T.idPedidoProduto AS");
            builder.Append(" OrdemProducao_idPedidoProduto, \r\n            T.idProduto AS OrdemProducao_idPro");
            builder.Append("duto, \r\n            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassific");
            builder.Append("acao, \r\n            T.quantidade AS OrdemProducao_quantidade, \r\n            T.qu");
            builder.Append("antidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n            T.nume");
            builder.Append("roLote AS OrdemProducao_numeroLote, \r\n            T.dataValidadeLote AS OrdemPro");
            builder.Append("ducao_dataValidadeLote, \r\n            T.dataPrevisaoInicio AS OrdemProducao_data");
            builder.Append("PrevisaoInicio, \r\n            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisa");
            builder.Append("oTermino, \r\n            T.observacoes AS OrdemProducao_observacoes, \r\n          ");
            // idnReprocessamento, idProdutoLote and numeroLoteReprocessado are positions 20 to 22
            // in both lists. A column added mid-list must go in at the same position in both
            // halves of the builder text.
            builder.Append("  T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n            T.idPr");
            builder.Append("odutoLote AS OrdemProducao_idProdutoLote, \r\n            T.numeroLoteReprocessado");
            builder.Append(" AS OrdemProducao_numeroLoteReprocessado, \r\n            T.dataFinalizacaoOP AS O");
            builder.Append("rdemProducao_dataFinalizacaoOP, \r\n            T.tipoControleLote AS OrdemProduca");
            builder.Append("o_tipoControleLote, \r\n            T.registroProducao AS OrdemProducao_registroPr");
            builder.Append("oducao, \r\n            T.idParametroProducao AS OrdemProducao_idParametroProducao");
            // The comma and line break here end the idParametroProducao alias line of the inner
            // list. The constant True column follows it, and then the FROM on the store set.
            builder.Append(", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ord");
            builder.Append("emProducao AS T\r\n    ) AS T1");
            // ToString joins the fragments in append order. A piece moved or dropped changes the
            // query text, and because no check happens here, any error shows only when the text is
            // parsed.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", builder.ToString());
        }

        /// <summary>
        /// Maps ServicoContratoRestricaoGrupo with three arguments: id, idRestricao,
        /// idGrupoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView860()
        {
            // The column is named idRestricao, not idServicoContratoRestricao. The alias
            // ServicoContratoRestricaoGrupo_idRestricao follows the store column name as written.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricaoGrupo", @"
    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo
        [ZalroLixModel.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricaoGrupo_id, 
            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, 
            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo AS T
    ) AS T1");
        }
    }
}
