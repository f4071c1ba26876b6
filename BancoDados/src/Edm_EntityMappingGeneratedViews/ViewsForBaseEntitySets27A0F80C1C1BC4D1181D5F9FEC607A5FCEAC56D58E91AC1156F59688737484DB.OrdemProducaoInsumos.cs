/*
 * Supplies Entity Framework mapping views as Entity SQL text, each paired with the name of the set
 * it defines. Each method returns one KeyValuePair: the key is an extent name, and the value is a
 * SELECT VALUE query. That query builds the model type from an inner projection whose columns get
 * prefixed aliases. Up to GetView861 the methods define ZalroLixEntities sets by reading
 * ZalroLixModelStoreContainer tables. From GetView862 on they come mostly in pairs: a store-side
 * view that reads the conceptual set, then the conceptual view that reads the table. The methods
 * hold no state and may run in any order; being private, they are reached only from inside this
 * partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Implements a mapping view container for use by an Entity Framework context.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : EntityViewContainer
    {
        /// <summary>
        /// Query view for ZalroLixEntities.OrdemProducaoInsumos. Each of its seven table columns
        /// maps one to one onto the entity, and the only change is the OrdemProducaoInsumos_ prefix
        /// added by the inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            // The arguments inside [ZalroLixModel.OrdemProducaoInsumos](...) are positional, so
            // they follow the entity type's member order. Swapping
            // T1.OrdemProducaoInsumos_quantidade and T1.OrdemProducaoInsumos_quantidadeBaseInsumo
            // would load each value into the other member.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoInsumos",
                @"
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
        /// Query view for OrdemProducaoStatus with five columns copied straight through. Neither
        /// SELECT has a WHERE clause, so every table row yields exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView848()
        {
            // The key is the extent name the view is registered under, so it must match the
            // container name ZalroLixEntities and the set name OrdemProducaoStatus exactly, case
            // included.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoStatus",
                @"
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
        /// Query view for OperadorStatusOrdemProducao. An alias such as
        /// OperadorStatusOrdemProducao_id only has to agree between the inner SELECT list and the
        /// T1 reference in the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView849()
        {
            // Trace for a table row with id 5: the inner SELECT emits
            // OperadorStatusOrdemProducao_id = 5, and the outer query passes
            // T1.OperadorStatusOrdemProducao_id as the first constructor argument, so the entity's
            // first member receives 5.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorStatusOrdemProducao",
                @"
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
        /// Query view for OrdemProducaoEtiqueta with three columns: id, idOrdemProducao and
        /// idEtiquetaCard.
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            // The table is aliased T and the derived table T1, and the outer constructor can see
            // only T1's columns. A new column therefore needs an entry in both the inner SELECT
            // list and the constructor list.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEtiqueta",
                @"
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
        /// Query view for OrdemProducaoApontamento, carrying nine columns that include the
        /// dataHoraInicio, dataHoraTermino and dataHoraRegistro values.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            // Nothing in the query converts, defaults or filters values. Whatever each column
            // holds, NULL included, goes to the constructor as is.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoApontamento",
                @"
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
        /// Query view for ControleQualidade. The query does not filter on idnInativo, so rows are
        /// returned whatever that column holds, and any narrowing has to happen in the caller's
        /// query.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            // The constructor takes three arguments in the order id, descricao, idnInativo,
            // matching the three prefixed aliases in the inner SELECT; the extra _from0 column is
            // left out.
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidade",
                @"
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
        /// Query view for ControleQualidadeParametros with five columns. idControleQualidade is
        /// carried as a plain value, and this view neither joins nor checks it against
        /// ControleQualidade.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            // The constant True projected as _from0 is never read by the outer constructor, so it
            // neither filters nor adds rows.
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidadeParametros",
                @"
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
        /// Query view for OrdemProducaoConferenciaQualidade with nine columns. Among them are
        /// idOrdemProducao and idOrdemProducaoApontamento, both passed through as plain values.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            // The nine constructor arguments appear in the same order as the nine aliased columns
            // of the inner SELECT. Keeping the two lists aligned makes a mismatch easy to spot
            // when the entity changes.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidade",
                @"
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
        /// Query view for OrdemProducaoConferenciaQualidadeResultados. Its four columns are id, the
        /// two foreign values, and resultado.
        /// </summary>
        private KeyValuePair<string, string> GetView855()
        {
            // Aliases are the set name plus an underscore plus the column name. For example,
            // idOrdemProducaoConferenciaQualidade becomes
            // OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade;
            // long names are kept whole.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados",
                @"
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
        /// Query view for OrdemProducao with 22 columns, passed unchanged from the table to the
        /// entity in a single projection.
        /// </summary>
        private KeyValuePair<string, string> GetView856()
        {
            // The inner SELECT lists 23 items, the 22 OrdemProducao_ aliases plus _from0, and the
            // constructor takes the 22 aliases. After an edit the counts should still differ by
            // exactly one.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao",
                @"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReprocessado)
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
        }

        /// <summary>
        /// Query view for ServicoContratoGrupo with three columns: id, idServicoContrato and
        /// idGrupoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView857()
        {
            // As in the other query views, one entity is produced per table row, and rows are read
            // only from ZalroLixModelStoreContainer.ServicoContratoGrupo.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoGrupo",
                @"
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
        /// Query view for ServicoContratoRestricaoGrupo with three columns. Its key column
        /// idRestricao carries no ServicoContrato prefix in the table.
        /// </summary>
        private KeyValuePair<string, string> GetView858()
        {
            // The second constructor argument is T1.ServicoContratoRestricaoGrupo_idRestricao, so
            // the entity member in that position receives the table's idRestricao value.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricaoGrupo",
                @"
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

        /// <summary>
        /// Query view for ReceitaDespesaCentroCustoConfiguracao with six columns. The name
        /// idnReceitaDespsa is spelled the same on the table side and in the alias, and both must
        /// keep that spelling for the reference to resolve.
        /// </summary>
        private KeyValuePair<string, string> GetView859()
        {
            // idnPercentualValor and valor are passed through separately. The view does no
            // arithmetic on valor, so any percentage or amount logic based on idnPercentualValor
            // lives outside it.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesaCentroCustoConfiguracao",
                @"
    SELECT VALUE -- Constructing ReceitaDespesaCentroCustoConfiguracao
        [ZalroLixModel.ReceitaDespesaCentroCustoConfiguracao](T1.ReceitaDespesaCentroCustoConfiguracao_id, T1.ReceitaDespesaCentroCustoConfiguracao_idReceitaDespesa, T1.ReceitaDespesaCentroCustoConfiguracao_idCentroCusto, T1.ReceitaDespesaCentroCustoConfiguracao_idnPercentualValor, T1.ReceitaDespesaCentroCustoConfiguracao_valor, T1.ReceitaDespesaCentroCustoConfiguracao_idnReceitaDespsa)
    FROM (
        SELECT 
            T.id AS ReceitaDespesaCentroCustoConfiguracao_id, 
            T.idReceitaDespesa AS ReceitaDespesaCentroCustoConfiguracao_idReceitaDespesa, 
            T.idCentroCusto AS ReceitaDespesaCentroCustoConfiguracao_idCentroCusto, 
            T.idnPercentualValor AS ReceitaDespesaCentroCustoConfiguracao_idnPercentualValor, 
            T.valor AS ReceitaDespesaCentroCustoConfiguracao_valor, 
            T.idnReceitaDespsa AS ReceitaDespesaCentroCustoConfiguracao_idnReceitaDespsa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReceitaDespesaCentroCustoConfiguracao AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for RelacaoNCMGrupoFiscal, mapping the columns id, ncm and idGrupoFiscal one
        /// to one.
        /// </summary>
        private KeyValuePair<string, string> GetView860()
        {
            // The table column ncm keeps its lowercase name inside the alias
            // RelacaoNCMGrupoFiscal_ncm, and the constructor refers to that exact alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.RelacaoNCMGrupoFiscal",
                @"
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
        /// Query view for ServicoContratoRestricao with six columns, including the
        /// dataInicialVigencia and dataFinalVigencia pair and idnConsiderarAnoVigencia.
        /// </summary>
        private KeyValuePair<string, string> GetView861()
        {
            // The view passes both vigencia dates as stored and does not compare them. Any rule
            // linking the start and end dates or the year flag is not applied here.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricao",
                @"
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
        /// Store-side view for consultaWS. It is built from the conceptual set, not the table.
        /// Entity Framework uses views keyed by a ZalroLixModelStoreContainer name when it
        /// turns entity changes into table rows. Its column list must stay identical to the
        /// entity-side view below, or inserts and updates will drop or misplace fields.
        /// </summary>
        private KeyValuePair<string, string> GetView862()
        {
            // The constructor here is [ZalroLixModel.Store.consultaWS], the store-namespace type.
            // GetView863 instead constructs [ZalroLixModel.consultaWS], so the two strings differ
            // in both their FROM extent and their result type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS",
                @"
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
        /// Query view for the conceptual consultaWS set, the reverse of GetView862. It reads the
        /// table and builds the ZalroLixModel.consultaWS entity.
        /// </summary>
        private KeyValuePair<string, string> GetView863()
        {
            // Trace for a table row: id, guid, xmlEntrada, xmlRetorno and tipoConsulta become
            // consultaWS_ aliases and then the five constructor arguments in that order. The XML
            // columns are passed as stored, with no parsing.
            return new KeyValuePair<string, string>("ZalroLixEntities.consultaWS",
                @"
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
        /// Pairs with GetView865, which applies the reverse renaming. Edit both together, so a
        /// value written through this view comes back through that one in the same member.
        /// </summary>
        private KeyValuePair<string, string> GetView864()
        {
            // Update view for the store-side cst set. It reads the conceptual set
            // ZalroLixEntities.cst and writes the conceptual cst1 value into the store column
            // cst, so the model's cst1 and the table's cst hold the same data under swapped names.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst",
                @"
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
        /// Query view for the conceptual cst set. It renames the table column cst to the alias
        /// cst_cst1, so the entity member in the second position is filled from the table's cst
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView865()
        {
            // Trace for a table row with id 3 and cst value V: the inner SELECT emits cst_id = 3
            // and cst_cst1 = V, and the constructor passes them as its first and second arguments.
            return new KeyValuePair<string, string>("ZalroLixEntities.cst",
                @"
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
        /// Store-side view for cstcofins. It reads the conceptual set and builds the
        /// ZalroLixModel.Store.cstcofins type from five columns with no renaming.
        /// </summary>
        private KeyValuePair<string, string> GetView866()
        {
            // Unlike cst, every column here keeps its name in both directions, so this view and
            // GetView867 hold the same column list with only the FROM extent and the result type
            // swapped.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins",
                @"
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
        /// Query view for the conceptual cstcofins set. It reads the table's id, cst, descricao,
        /// idnES and cstEquivalente and builds ZalroLixModel.cstcofins.
        /// </summary>
        private KeyValuePair<string, string> GetView867()
        {
            // The five constructor arguments follow the same order as in GetView866, so one entity
            // round-trips through the two views with its values in the same members.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstcofins",
                @"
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
        /// Store-side view for cstipi, built from the conceptual set. Its column list matches
        /// cstcofins and cstpis: id, cst, descricao, idnES, cstEquivalente.
        /// </summary>
        private KeyValuePair<string, string> GetView868()
        {
            // The constructed type is ZalroLixModel.Store.cstipi and the FROM extent is
            // ZalroLixEntities.cstipi. Pointing FROM at the store container instead would make the
            // view read the very set it defines.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi",
                @"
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
        /// Query view for the conceptual cstipi set, the counterpart of GetView868, with the same
        /// five columns carried through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView869()
        {
            // cstEquivalente is passed through as a plain value, and the view does not resolve it
            // against other cst rows.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstipi",
                @"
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
        /// Store-side view for cstpis, built from ZalroLixEntities.cstpis. It has the same
        /// five-column shape as the cstcofins and cstipi store views.
        /// </summary>
        private KeyValuePair<string, string> GetView870()
        {
            // idnES is copied as stored, so the view does not split or filter entries by that
            // column's value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis",
                @"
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
        /// Query view for the conceptual cstpis set, reading ZalroLixModelStoreContainer.cstpis and
        /// building ZalroLixModel.cstpis.
        /// </summary>
        private KeyValuePair<string, string> GetView871()
        {
            // The argument order matches GetView870 member for member, and this keeps the store
            // and conceptual sides aligned.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstpis",
                @"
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
        /// Store-side view for formapagamentocf, with only two columns, id and descricao, read from
        /// the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView872()
        {
            // With two constructor arguments,
            // [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id,
            // T1.formapagamentocf_descricao) puts id first and descricao second.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf",
                @"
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
        /// Query view for the conceptual formapagamentocf set, the reverse of GetView872, with the
        /// same two columns.
        /// </summary>
        private KeyValuePair<string, string> GetView873()
        {
            // Rows come from ZalroLixModelStoreContainer.formapagamentocf unfiltered, so each
            // table row becomes one entity with its id and descricao.
            return new KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf",
                @"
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
        /// Store-side view for grupofiscalpiscofins. It reads id and descricao from the conceptual
        /// set and builds the ZalroLixModel.Store.grupofiscalpiscofins type.
        /// </summary>
        private KeyValuePair<string, string> GetView874()
        {
            // The key names the store container, so the view is registered for the table-side
            // extent rather than for ZalroLixEntities.grupofiscalpiscofins.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins",
                @"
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
    }
}
