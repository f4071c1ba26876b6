/*
 * Maps conceptual entity sets to store entity sets for the Entity Framework. Each private GetView
 * method returns a pair. The key names a store entity set in ZalroLixModelStoreContainer. The
 * value is an Entity SQL query that rebuilds that set's rows from the set of the same name in
 * ZalroLixEntities. The class derives from EntityViewContainer, so these pre-written views can be
 * handed to the mapping layer instead of views built at run time. Every query has two levels: an
 * inner select copies each column under a prefixed alias, and an outer SELECT VALUE passes those
 * aliases by position to the store type's constructor. The methods share no state and can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    using System.Data.Mapping;

    #pragma warning disable 1591

    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        
        /// <summary>
        /// Private, so only code in some part of this partial class can reach it. The view has no
        /// WHERE clause and reads a single set, so every CondicaoPagamentoMultiplasDatas entity
        /// yields exactly one store row and none is dropped.
        /// </summary>
        private KeyValuePair<string, string> GetView413()
        {
            // The key names the store-side entity set, while the query reads from the conceptual
            // set ZalroLixEntities.CondicaoPagamentoMultiplasDatas. So this view states how
            // each entity becomes a table row. Entity SQL type constructors bind arguments by
            // position. The three arguments must therefore follow the property order of the store
            // type, not the order of the inner aliases.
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
        /// Builds the store view for EmitenteFreteEnviosServicosAdicionais by copying four
        /// properties straight across, with no filter or join, so the row count equals the entity
        /// count.
        /// </summary>
        private KeyValuePair<string, string> GetView414()
        {
            // The four constructor arguments run id, idEmitenteFreteEnvios, codigoServico,
            // codigoServicoAdicional. For example, an entity with id 7 and idEmitenteFreteEnvios 3
            // becomes a row constructed as (7, 3, codigoServico, codigoServicoAdicional). Adding a
            // store column means adding an inner alias and a constructor argument in the matching
            // position.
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
        /// Builds the store view for OrdemProducaoInsumos from seven entity properties, copied one
        /// to one with no conversion, so quantities such as percPerda reach the table exactly as
        /// held on the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
            // The seven arguments must stay in store property order: id, idOrdemProducao,
            // idProduto, idProdutoClassificacao, quantidade, quantidadeBaseInsumo, percPerda.
            // Swapping two numeric arguments of the same type would still parse, but it would
            // write each value into the other's column.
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
        /// Builds the store view for OrdemProducaoStatus, one row per entity, from five properties
        /// passed through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
            // Arguments follow the order id, idOrdemProducao, dataHora, status, idOperador. The
            // constructor takes the aliased names from T1, never T directly, because T is visible
            // only inside the inner select.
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
        /// Builds the store view for OperadorStatusOrdemProducao from three properties, with no
        /// filtering, so every entity in the conceptual set appears as a row.
        /// </summary>
        private KeyValuePair<string, string> GetView417()
        {
            // Here the second argument is identificadorStatus and the third is idOperador. Keeping
            // that order matters because the constructor binds by position, not by the alias text.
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
        /// Builds the store view for OrdemProducaoEtiqueta, a three-column set that holds an id
        /// plus two references, idOrdemProducao and idEtiquetaCard, copied as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView418()
        {
            // For an entity with id 1, idOrdemProducao 40 and idEtiquetaCard 9, the outer query
            // yields a row constructed as (1, 40, 9).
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
        /// Builds the store view for OrdemProducaoApontamento, one of the widest here at thirteen
        /// properties, each copied to the store row unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView419()
        {
            // The thirteen constructor arguments run from id through qtdPerda, in the same order
            // as the inner aliases. If a store column is added or removed, both lists must change
            // together, or every argument after that point shifts into the wrong column.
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
        /// Builds the store view for ControleQualidade from id, descricao and idnInativo. No filter
        /// is applied to idnInativo, so entities of either value are mapped to rows.
        /// </summary>
        private KeyValuePair<string, string> GetView420()
        {
            // The arguments are passed as id, descricao, idnInativo, which is the store type's
            // property order.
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
        /// Builds the store view for ControleQualidadeParametros from five properties, mapping each
        /// entity to one row regardless of its idnInativo value.
        /// </summary>
        private KeyValuePair<string, string> GetView421()
        {
            // The argument order is id, idControleQualidade, parametro, valorReferencia,
            // idnInativo. The two text-like fields, parametro and valorReferencia, sit next to
            // each other, so swapping them would go unnoticed by type checking.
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
        /// Builds the store view for OrdemProducaoConferenciaQualidade from nine properties. These
        /// include the references idOrdemProducaoApontamento and idControleQualidade and the fields
        /// idnConferenciaAprovada and motivoReprovacao.
        /// </summary>
        private KeyValuePair<string, string> GetView422()
        {
            // The nine arguments keep the store order from id to motivoReprovacao. The query only
            // copies values and checks no link between idnConferenciaAprovada and
            // motivoReprovacao, so whatever the entity holds is written as is.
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
        /// Builds the store view for OrdemProducaoConferenciaQualidadeResultados. Each result
        /// entity becomes one row that carries its id, its two references and its resultado value.
        /// </summary>
        private KeyValuePair<string, string> GetView423()
        {
            // The arguments run id, idOrdemProducaoConferenciaQualidade,
            // idControleQualidadeParametro, resultado. The long prefixed aliases exist only to
            // keep the inner column names distinct and never reach the store.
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
        /// Builds the store view for OrdemProducaoParametros from seven properties. Five are
        /// idOperacao references and the last is descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView424()
        {
            // The five idOperacao arguments share a type, so their order (AjusteEmpenho,
            // AjusteEstorno, ProducaoEntrada, ProducaoSaida, AjusteReprocessamento) is the only
            // thing that sends each one to its own column.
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
        /// Builds the store view for RelacaoNCMGrupoFiscal from id, ncm and idGrupoFiscal, copied
        /// one to one for every entity.
        /// </summary>
        private KeyValuePair<string, string> GetView425()
        {
            // An entity with id 2, a given ncm and idGrupoFiscal 5 becomes a row constructed as
            // (2, ncm, 5). The order matches the store type's properties.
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
        /// Builds the store view for ServicoContratoGrupo, a three-column set that links
        /// idServicoContrato to idGrupoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView426()
        {
            // Arguments are id, idServicoContrato, idGrupoServico. The two reference ids share a
            // role in the row, so their position alone decides which store column each one fills.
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
        /// Builds the store view for OperadorQuadroPedidoKanban, which links idOperador to
        /// idPedidoKanbanQuadro, one row per entity.
        /// </summary>
        private KeyValuePair<string, string> GetView427()
        {
            // The constructor receives id, idOperador, idPedidoKanbanQuadro in that order, read
            // from the aliases the inner select defines.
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
        /// Builds the store view for OrdemProducaoEnvasamento from thirteen properties. They cover
        /// quantities, lot data, the partner, the operator and the time of registration.
        /// </summary>
        private KeyValuePair<string, string> GetView428()
        {
            // The four quantity arguments, qtdEmbalagem, qtdEnvasada, qtdPerda and qtdTotal, are
            // copied independently. The query does not compute qtdTotal from the others, so the
            // stored value is whatever the entity carries.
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
        /// Builds the store view for ServicoContratoRestricao from six properties. These include a
        /// validity window given by dataInicialVigencia and dataFinalVigencia.
        /// </summary>
        private KeyValuePair<string, string> GetView429()
        {
            // The dates are passed through unchanged. Nothing here checks that dataInicialVigencia
            // precedes dataFinalVigencia, and idnConsiderarAnoVigencia is only copied, not applied
            // to the dates.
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
        /// Builds the store view for OrdemProducao, the widest set here at twenty-six properties.
        /// It returns the same pair shape as the other methods but assembles the query text through
        /// a StringBuilder.
        /// </summary>
        private KeyValuePair<string, string> GetView430()
        {
            // 2743 is only the builder's starting capacity. It affects how memory is allocated,
            // not the text, and the builder grows on its own if the appended text is longer.
            var builder = new System.Text.StringBuilder(2743);
            // Only one Append is made, so the final string is exactly this literal. The twenty-six
            // constructor arguments must keep the store order from id to idParametroProducao,
            // matching the inner aliases one for one.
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
            T.idProdutoLote AS OrdemProducao_idProdutoLote, 
            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, 
            T.dataFinalizacaoOP AS OrdemProducao_dataFinalizacaoOP, 
            T.tipoControleLote AS OrdemProducao_tipoControleLote, 
            T.registroProducao AS OrdemProducao_registroProducao, 
            T.idParametroProducao AS OrdemProducao_idParametroProducao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducao AS T
    ) AS T1");
            // The key still names the store set, ZalroLixModelStoreContainer.OrdemProducao.
            // ToString turns the builder's contents into the view text that goes into the pair.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", builder.ToString());
        }

        /// <summary>
        /// Builds the store view for ServicoContratoRestricaoGrupo, which links idRestricao to
        /// idGrupoServico, one row per entity, with no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView431()
        {
            // Arguments run id, idRestricao, idGrupoServico. As in every view here, the key's set
            // name, the constructed store type and the FROM set all share the same final name, and
            // changing one alone breaks that match.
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
    
    #pragma warning restore 1591
}
