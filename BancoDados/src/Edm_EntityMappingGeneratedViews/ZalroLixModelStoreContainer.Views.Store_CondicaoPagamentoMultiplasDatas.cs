/*
 * Supplies prebuilt Entity SQL views that tell Entity Framework how to rebuild the rows of store
 * entity sets from the conceptual entity sets of the same name in ZalroLixEntities. Each private
 * GetView method builds a key/value pair holding the store set's qualified name and its query
 * text. None of them reads or writes shared state, so they may be called in any order and any
 * number of times. Every query has one shape: an inner SELECT copies each conceptual property
 * under an alias prefixed with the set name, and an outer SELECT VALUE passes those aliases, by
 * position, to the store type's constructor. GetView430 differs only in building its longer text
 * from two StringBuilder appends.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one prebuilt view. The key names a store entity set as
        /// Container.EntitySet, and the value is the Entity SQL that rebuilds that set's rows from
        /// the conceptual set of the same name in ZalroLixEntities. The key and every property
        /// named in the query must match the mapping exactly. A column or entity set renamed here
        /// without the same change in the model leaves the view pointing at members that do not
        /// exist.
        /// </summary>
        private KeyValuePair<string, string> GetView413()
        {
            // The text is a verbatim string, so its line breaks are part of the query. The --
            // starts an Entity SQL comment that runs to the end of the line, so joining the
            // "Constructing" line with the next one would comment out the constructor call.
            // Traced: a conceptual row carrying id, idCondicaoPagamento and dataVencimento becomes
            // one store row with those three values in that order. There is no filter or join, so
            // the row counts match one to one and an empty source set gives an empty view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas", @"
    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas
        [ZalroLixModel.Store.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoMultiplasDatas_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, 
            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, 
            True AS _from0
        FROM ZalroLixEntities.CondicaoPagamentoMultiplasDatas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for EmitenteFreteEnviosServicosAdicionais from four properties (id,
        /// idEmitenteFreteEnvios, codigoServico and codigoServicoAdicional), copied straight
        /// through with no conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView414()
        {
            // Constructor arguments are positional, so the order id, idEmitenteFreteEnvios,
            // codigoServico, codigoServicoAdicional must follow the store type's property order.
            // If the two codigo columns share a type, swapping them would still parse but would
            // put each value in the other column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais
        [ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnviosServicosAdicionais_id, 
            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, 
            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, 
            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OrdemProducaoInsumos over seven properties. No arithmetic is applied to
        /// quantidade, quantidadeBaseInsumo or percPerda, so the store rows hold exactly the values
        /// the conceptual entity holds.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
            // The inner query yields seven aliased properties plus the constant True column, eight
            // columns in all. The constructor reads only the seven aliases. A new column has to be
            // added to both lists, at the matching position in the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoInsumos", @"
    SELECT VALUE -- Constructing OrdemProducaoInsumos
        [ZalroLixModel.Store.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)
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
        FROM ZalroLixEntities.OrdemProducaoInsumos AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OrdemProducaoStatus: five properties, including dataHora and status, copied one
        /// to one.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
            // The alias pattern Set_property keeps every projected name distinct. For example,
            // T.status becomes OrdemProducaoStatus_status, and the outer constructor reads it back
            // as T1.OrdemProducaoStatus_status. Renaming the alias in one place only would leave
            // the other reference pointing at nothing.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoStatus", @"
    SELECT VALUE -- Constructing OrdemProducaoStatus
        [ZalroLixModel.Store.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemProducaoStatus_id, 
            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, 
            T.dataHora AS OrdemProducaoStatus_dataHora, 
            T.status AS OrdemProducaoStatus_status, 
            T.idOperador AS OrdemProducaoStatus_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducaoStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OperadorStatusOrdemProducao, whose three columns are id, identificadorStatus
        /// and idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView417()
        {
            // The key uses the ZalroLixModelStoreContainer container, the constructor uses the
            // ZalroLixModel.Store namespace and the source uses ZalroLixEntities. All three carry
            // the same set name, OperadorStatusOrdemProducao, so a rename must change every
            // occurrence together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorStatusOrdemProducao", @"
    SELECT VALUE -- Constructing OperadorStatusOrdemProducao
        [ZalroLixModel.Store.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)
    FROM (
        SELECT 
            T.id AS OperadorStatusOrdemProducao_id, 
            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, 
            T.idOperador AS OperadorStatusOrdemProducao_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OperadorStatusOrdemProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OrdemProducaoEtiqueta. It has three columns and no condition, so the store view
        /// holds one row for each conceptual row.
        /// </summary>
        private KeyValuePair<string, string> GetView418()
        {
            // The argument order is id, idOrdemProducao, idEtiquetaCard, matching the order of the
            // inner SELECT.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEtiqueta", @"
    SELECT VALUE -- Constructing OrdemProducaoEtiqueta
        [ZalroLixModel.Store.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemProducaoEtiqueta_id, 
            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, 
            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducaoEtiqueta AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OrdemProducaoApontamento, the widest single-literal query in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView419()
        {
            // Counted: thirteen properties, from id through qtdPerda, feed thirteen constructor
            // arguments, and the inner SELECT adds the constant column as a fourteenth. Inserting
            // a property in the middle of one list but not the other shifts every later argument
            // by one place.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoApontamento", @"
    SELECT VALUE -- Constructing OrdemProducaoApontamento
        [ZalroLixModel.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApontamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProducaoApontamento_qtdPerda)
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
        FROM ZalroLixEntities.OrdemProducaoApontamento AS T
    ) AS T1");
        }
        /// <summary>
        /// View for ControleQualidade: id, descricao and idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView420()
        {
            // The query has no condition on idnInativo, so rows marked inactive appear in the view
            // just like active ones. Any filtering by that flag has to happen in the queries that
            // read the set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidade", @"
    SELECT VALUE -- Constructing ControleQualidade
        [ZalroLixModel.Store.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)
    FROM (
        SELECT 
            T.id AS ControleQualidade_id, 
            T.descricao AS ControleQualidade_descricao, 
            T.idnInativo AS ControleQualidade_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.ControleQualidade AS T
    ) AS T1");
        }
        /// <summary>
        /// View for ControleQualidadeParametros over five properties, including parametro and
        /// valorReferencia.
        /// </summary>
        private KeyValuePair<string, string> GetView421()
        {
            // As with ControleQualidade, idnInativo is copied and not tested, so every parameter
            // row is returned whatever its flag value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidadeParametros", @"
    SELECT VALUE -- Constructing ControleQualidadeParametros
        [ZalroLixModel.Store.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)
    FROM (
        SELECT 
            T.id AS ControleQualidadeParametros_id, 
            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, 
            T.parametro AS ControleQualidadeParametros_parametro, 
            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, 
            T.idnInativo AS ControleQualidadeParametros_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.ControleQualidadeParametros AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OrdemProducaoConferenciaQualidade over nine properties, among them
        /// idnConferenciaAprovada and motivoReprovacao.
        /// </summary>
        private KeyValuePair<string, string> GetView422()
        {
            // Both idnConferenciaAprovada and motivoReprovacao are copied independently. The query
            // does not tie one to the other, so whatever pairing the conceptual row holds reaches
            // the store row unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade", @"
    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade
        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)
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
        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidade AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OrdemProducaoConferenciaQualidadeResultados, with four properties.
        /// </summary>
        private KeyValuePair<string, string> GetView423()
        {
            // The long set name is repeated in every alias, for example
            // OrdemProducaoConferenciaQualidadeResultados_resultado. The constructor must use
            // these exact alias strings, or the query will not resolve.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados", @"
    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados
        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)
    FROM (
        SELECT 
            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, 
            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, 
            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, 
            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OrdemProducaoParametros: id, five idOperacao properties and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView424()
        {
            // The five idOperacao arguments are positional and likely share a type, so a
            // reordering would still parse but would swap their values between columns. Keep
            // Empenho, Estorno, ProducaoEntrada, ProducaoSaida and Reprocessamento in this order
            // in both lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoParametros", @"
    SELECT VALUE -- Constructing OrdemProducaoParametros
        [ZalroLixModel.Store.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1.OrdemProducaoParametros_descricao)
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
        FROM ZalroLixEntities.OrdemProducaoParametros AS T
    ) AS T1");
        }
        /// <summary>
        /// View for RelacaoNCMGrupoFiscal over id, ncm and idGrupoFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView425()
        {
            // ncm is passed through as stored, with no trimming or formatting in the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal", @"
    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal
        [ZalroLixModel.Store.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)
    FROM (
        SELECT 
            T.id AS RelacaoNCMGrupoFiscal_id, 
            T.ncm AS RelacaoNCMGrupoFiscal_ncm, 
            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, 
            True AS _from0
        FROM ZalroLixEntities.RelacaoNCMGrupoFiscal AS T
    ) AS T1");
        }
        /// <summary>
        /// View for ServicoContratoGrupo: three columns copied one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView426()
        {
            // The argument order is id, idServicoContrato, idGrupoServico, the same order as the
            // inner SELECT.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoGrupo", @"
    SELECT VALUE -- Constructing ServicoContratoGrupo
        [ZalroLixModel.Store.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoGrupo_id, 
            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, 
            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContratoGrupo AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OperadorQuadroPedidoKanban over id, idOperador and idPedidoKanbanQuadro.
        /// </summary>
        private KeyValuePair<string, string> GetView427()
        {
            // No filter or join appears, so each conceptual row yields exactly one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorQuadroPedidoKanban", @"
    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban
        [ZalroLixModel.Store.OperadorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPedidoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)
    FROM (
        SELECT 
            T.id AS OperadorQuadroPedidoKanban_id, 
            T.idOperador AS OperadorQuadroPedidoKanban_idOperador, 
            T.idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, 
            True AS _from0
        FROM ZalroLixEntities.OperadorQuadroPedidoKanban AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OrdemProducaoEnvasamento over thirteen properties, from id through
        /// dataHoraRegistro.
        /// </summary>
        private KeyValuePair<string, string> GetView428()
        {
            // qtdTotal is copied from the conceptual row and is not computed here from qtdEnvasada
            // or qtdPerda. The store receives whatever total the entity carries, even if it
            // differs from any sum of the other quantities.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEnvasamento", @"
    SELECT VALUE -- Constructing OrdemProducaoEnvasamento
        [ZalroLixModel.Store.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_qtdTotal, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro)
    FROM (
        SELECT 
            T.id AS OrdemProducaoEnvasamento_id, 
            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, 
            T.idProduto AS OrdemProducaoEnvasamento_idProduto, 
            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, 
            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, 
            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, 
            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, 
            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, 
            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, 
            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, 
            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, 
            T.idOperador AS OrdemProducaoEnvasamento_idOperador, 
            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducaoEnvasamento AS T
    ) AS T1");
        }
        /// <summary>
        /// View for ServicoContratoRestricao over six properties, including the vigencia date range
        /// and idnConsiderarAnoVigencia.
        /// </summary>
        private KeyValuePair<string, string> GetView429()
        {
            // dataInicialVigencia, dataFinalVigencia and idnConsiderarAnoVigencia are only copied.
            // No date comparison happens in this query, so every restriction row appears whatever
            // its dates.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricao", @"
    SELECT VALUE -- Constructing ServicoContratoRestricao
        [ZalroLixModel.Store.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricao_id, 
            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, 
            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, 
            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, 
            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, 
            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContratoRestricao AS T
    ) AS T1");
        }
        /// <summary>
        /// View for OrdemProducao, whose 26 properties make the query long enough that its text is
        /// assembled in two pieces.
        /// </summary>
        private KeyValuePair<string, string> GetView430()
        {
            // 2743 is only the builder's initial capacity. If the appended text is longer, the
            // builder grows, so this number affects allocation and never the query content.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2743);
            // The first piece carries the constructor call with all 26 arguments and the first 20
            // inner properties, id through idnReprocessamento. It ends with the trailing comma and
            // indentation that the second piece continues from.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReprocessado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)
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
            ");
            // The second piece starts directly with T.idProdutoLote and adds the last six
            // properties, idProdutoLote through idParametroProducao. Together with the 20 from the
            // first piece, they make the 26 that the constructor expects. When editing either
            // piece, keep the comma before the split, or the joined text will not parse.
            builder.Append(@"T.idProdutoLote AS OrdemProducao_idProdutoLote, 
            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, 
            T.dataFinalizacaoOP AS OrdemProducao_dataFinalizacaoOP, 
            T.tipoControleLote AS OrdemProducao_tipoControleLote, 
            T.registroProducao AS OrdemProducao_registroProducao, 
            T.idParametroProducao AS OrdemProducao_idParametroProducao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducao AS T
    ) AS T1");
            // ToString joins the two appends into one query string, so the result has the same
            // form as the single-literal views. The key names OrdemProducao as the other views
            // name their sets.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", builder.ToString());
        }
        /// <summary>
        /// View for ServicoContratoRestricaoGrupo over id, idRestricao and idGrupoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView431()
        {
            // In this set the column is named idRestricao, not idServicoContratoRestricao. The
            // query must use the name exactly as the model defines it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo", @"
    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo
        [ZalroLixModel.Store.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricaoGrupo_id, 
            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, 
            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContratoRestricaoGrupo AS T
    ) AS T1");
        }
    }
}
