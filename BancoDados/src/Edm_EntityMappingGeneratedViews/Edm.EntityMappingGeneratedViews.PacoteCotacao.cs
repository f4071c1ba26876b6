/*
 * Supplies pre-generated Entity Framework mapping views. Each private method returns a pair: the
 * key is the full name of an extent (container.set), and the value is Entity SQL text that builds
 * that extent's instances. Query views read a store table in ZalroLixModelStoreContainer and
 * construct a conceptual ZalroLixModel type. Update views go the other way, reading a
 * ZalroLixEntities set and constructing a ZalroLixModel.Store type. The methods share no state,
 * take no input and can be called in any order, since each only wraps constant strings in a new
 * pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : EntityViewContainer
    {
        /// <summary>
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[PacoteCotacao]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView832()
        {
            // Every view here has the same two-level shape. The inner SELECT renames each store
            // column T.x to PacoteCotacao_x. The outer SELECT VALUE then passes those aliases to
            // the type constructor, which yields entity objects rather than rows. Constructor
            // arguments are matched by position, so these 17 must follow the declared property
            // order of ZalroLixModel.PacoteCotacao. Adding or removing a column means editing the
            // inner list and the constructor list together. The constant _from0 column is
            // projected but never passed to the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteCotacao", @"
    SELECT VALUE -- Constructing PacoteCotacao
        [ZalroLixModel.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)
    FROM (
        SELECT 
            T.id AS PacoteCotacao_id, 
            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, 
            T.idPedido AS PacoteCotacao_idPedido, 
            T.dataHora AS PacoteCotacao_dataHora, 
            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, 
            T.comprimento AS PacoteCotacao_comprimento, 
            T.largura AS PacoteCotacao_largura, 
            T.altura AS PacoteCotacao_altura, 
            T.pesoG AS PacoteCotacao_pesoG, 
            T.valorProdutos AS PacoteCotacao_valorProdutos, 
            T.tipoEntrega AS PacoteCotacao_tipoEntrega, 
            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, 
            T.prazoEntrega AS PacoteCotacao_prazoEntrega, 
            T.valorFrete AS PacoteCotacao_valorFrete, 
            T.tipoColeta AS PacoteCotacao_tipoColeta, 
            T.externalServiceId AS PacoteCotacao_externalServiceId, 
            T.idEmbalagem AS PacoteCotacao_idEmbalagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PacoteCotacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[CondicaoPagamentoMultiplasDatas]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView833()
        {
            // This is a query view: the key names the conceptual set and the FROM clause names the
            // store table. With no WHERE clause, every row of the CondicaoPagamentoMultiplasDatas
            // table becomes one entity, and its three columns are copied by position into id,
            // idCondicaoPagamento and dataVencimento.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[EmitenteFreteEnviosServicosAdicionais]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView834()
        {
            // The four store columns keep their names on the conceptual side; only the alias
            // prefix is added. For example, T.codigoServicoAdicional becomes
            // EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional and fills the fourth
            // constructor argument.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[OrdemProducaoInsumos]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView835()
        {
            // The seven values are copied as they are, with no arithmetic or conversion in the
            // view, so quantidade, quantidadeBaseInsumo and percPerda reach the entity exactly as
            // stored. Any rounding or percentage logic happens wherever the entity is used, not
            // here.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[OrdemProducaoStatus]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView836()
        {
            // The alias names exist only inside this string. Renaming one, for example
            // OrdemProducaoStatus_status, means changing both its AS clause and its place in the
            // constructor list, or the Entity SQL will no longer resolve.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[OperadorStatusOrdemProducao]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView837()
        {
            // There are three arguments in order: id, identificadorStatus, idOperador. Swapping
            // the two non-key columns in the constructor would still parse if their types match,
            // but it would silently put each value into the other property.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[OrdemProducaoEtiqueta]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView838()
        {
            // This is a plain one-to-one projection of OrdemProducaoEtiqueta. Its columns
            // idOrdemProducao and idEtiquetaCard are copied as plain values; nothing in this view
            // joins to another set.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[OrdemProducaoApontamento]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView839()
        {
            // The constructor takes nine arguments, in the order the inner SELECT lists them. The
            // view copies the three date-time columns (dataHoraInicio, dataHoraTermino,
            // dataHoraRegistro) and the two quantities as stored, and does not check that the
            // start time comes before the end time.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[ControleQualidade]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView840()
        {
            // This is the smallest entity shape in the file, with id, descricao and idnInativo.
            // The idnInativo column is returned like any other column, so the view does not filter
            // out rows by it; every row, whatever its idnInativo value, is loaded.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[ControleQualidadeParametros]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView841()
        {
            // Like ControleQualidade, this view keeps rows of every idnInativo value.
            // idControleQualidade is carried as a plain column, and ControleQualidadeParametros
            // has five constructor arguments in this order: id, idControleQualidade, parametro,
            // valorReferencia, idnInativo.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[OrdemProducaoConferenciaQualidade]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView842()
        {
            // The constructor takes nine arguments. idOrdemProducao, idOrdemProducaoApontamento
            // and idControleQualidade come through as stored values. idnConferenciaAprovada and
            // motivoReprovacao are copied independently, so the view does not tie a reason to a
            // failed check.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[OrdemProducaoConferenciaQualidadeResultados]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView843()
        {
            // This is a four-column projection. Each row gives one entity with id,
            // idOrdemProducaoConferenciaQualidade, idControleQualidadeParametro and resultado, in
            // that order.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[OrdemProducao]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView844()
        {
            // This is the widest view in the file, with 22 constructor arguments. Because matching
            // is positional, inserting a store column in the middle of the inner SELECT without
            // inserting it at the same place in the constructor list shifts every later value by
            // one. For example, a new column placed after idEmitente would push dataInicio's value
            // into the dataTermino slot.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", @"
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[ServicoContratoGrupo]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView845()
        {
            // This is a three-column copy of ServicoContratoGrupo, taking id, idServicoContrato
            // and idGrupoServico in that order, with every table row becoming one entity.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[ServicoContratoRestricaoGrupo]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView846()
        {
            // This has the same shape as GetView845, but the middle column is idRestricao instead
            // of idServicoContrato. The store table name and the conceptual set name are
            // identical, so the key and the FROM clause differ only in their container prefix.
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

        /// <summary>
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[ReceitaDespesaCentroCustoConfiguracao]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView847()
        {
            // Six arguments are copied without conversion. The view does not combine
            // idnPercentualValor and valor; both are passed through separately, so whether valor
            // holds a percentage or an amount is left to the code that reads the entity. The last
            // column name, idnReceitaDespsa, is used identically in the store, the alias and the
            // constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesaCentroCustoConfiguracao", @"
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[RelacaoNCMGrupoFiscal]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView848()
        {
            // The ncm column keeps its name on both sides and is copied as stored. Each
            // RelacaoNCMGrupoFiscal row yields one entity with id, ncm and idGrupoFiscal.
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
        /// Gets the view corresponding to the EntitySetBase
        /// extent [ZalroLixEntities].[ServicoContratoRestricao]
        /// </summary>
        /// <returns></returns>
        private KeyValuePair<string, string> GetView849()
        {
            // There are six arguments in order. dataInicialVigencia, dataFinalVigencia and
            // idnConsiderarAnoVigencia are copied as stored. The view does not compare the two
            // dates or apply the year flag; that interpretation happens outside it.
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
        /// The five columns and their order here must stay the same as in GetView851, since the two
        /// strings describe the same consultaWS table in opposite directions. A column added to
        /// only one of them leaves reads and writes out of step.
        /// </summary>
        private KeyValuePair<string, string> GetView850()
        {
            // This is an update view. The key names the store set, the FROM clause names the
            // conceptual set, and the constructor is the store type
            // ZalroLixModel.Store.consultaWS. This direction is the reverse of every query view
            // above.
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
        /// This is the query view for consultaWS. It reads the store table and constructs
        /// ZalroLixModel.consultaWS with id, guid, xmlEntrada, xmlRetorno and tipoConsulta.
        /// </summary>
        private KeyValuePair<string, string> GetView851()
        {
            // The key here is ZalroLixEntities.consultaWS, while GetView850's key is
            // ZalroLixModelStoreContainer.consultaWS. The container prefix alone is what separates
            // the query view from the update view for the same table, so the two keys must not be
            // swapped.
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
        /// This view and GetView853 rename one column in opposite directions. Here the conceptual
        /// property cst1 is written out under the store column name cst, because T refers to the
        /// ZalroLixEntities.cst set and its cst1 value fills the cst_cst slot of the store
        /// constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView852()
        {
            // Unlike the entity-set views above, this is an update view. Its key is a store-side
            // set, and it reads from the conceptual set ZalroLixEntities.cst. It builds the store
            // row that Entity Framework writes back to the cst table.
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
        /// This is the query view for cst, and the counterpart of GetView852.
        /// </summary>
        private KeyValuePair<string, string> GetView853()
        {
            // The store column cst is read under the alias cst_cst1 and fills the conceptual
            // property cst1, while id and descricao keep their names. Traced through both views, a
            // row whose cst column holds some code loads into the entity's cst1 property, and
            // GetView852 writes that same cst1 value back to the cst column. Renaming either side
            // means editing both strings.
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
        /// This is an update view for cstcofins. It reads the conceptual set and constructs the
        /// store type ZalroLixModel.Store.cstcofins from id, cst, descricao, idnES and
        /// cstEquivalente. Unlike cst, every column here has the same name on both sides, so no
        /// rename is involved.
        /// </summary>
        private KeyValuePair<string, string> GetView854()
        {
            // The key names the store set ZalroLixModelStoreContainer.cstcofins and the FROM
            // clause reads ZalroLixEntities.cstcofins. The five aliases are passed in the order of
            // the store type's columns.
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
    }
}
