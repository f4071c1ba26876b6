/*
 * Gives Entity Framework ready-made Entity SQL query views, each method pairing one entity set
 * name of the "ZalroLixEntities" container with the query that reads that set from its store
 * table. Every view has the same shape. An inner SELECT renames each column of a single
 * "ZalroLixModelStoreContainer" table with an entity-set prefix and adds a constant True column
 * named _from0. An outer SELECT VALUE then passes the renamed columns to the entity type's
 * constructor. No view filters, joins or converts, so each store row becomes exactly one entity.
 * The methods share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    
    /// <summary>
    /// The views for set BaseEntitySets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        
        /// <summary>
        /// Each GetViewNNN method returns one query view: the key is the entity set name in the
        /// "ZalroLixEntities" container, and the value is the Entity SQL that Entity Framework
        /// runs instead of building that view from the mapping at startup. The key must match the
        /// set name in the conceptual model exactly, or the view is not tied to the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView881()
        {
            // The bracketed constructor takes its arguments by position, so the four columns must
            // stay in the order of the properties on PacoteEnvioDocumento in the conceptual model.
            // Swapping idPacoteEnvioDados and idNotaFiscal here could load each value into the
            // other property with no error when both have the same type. The _from0 column is
            // projected but never read by the outer query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDocumento", @"
    SELECT VALUE -- Constructing PacoteEnvioDocumento
        [ZalroLixModel.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)
    FROM (
        SELECT 
            T.id AS PacoteEnvioDocumento_id, 
            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, 
            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, 
            T.icms AS PacoteEnvioDocumento_icms, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PacoteEnvioDocumento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the PacoteCotacao view from seventeen store columns, the widest plain-literal
        /// view in this class. The constructor list and the inner SELECT list must have the same
        /// count and order, seventeen each, or Entity Framework cannot match arguments to
        /// properties when it loads the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView882()
        {
            // Adding a column to the PacoteCotacao table takes three matching edits: an alias line
            // in the inner SELECT, an argument in the constructor list at the position of the new
            // property, and the property itself on the entity type. A store column left out of the
            // inner SELECT is simply never read into the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PacoteCotacao", @"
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
        /// The key's text after the dot is the entity set name, while the bracketed ZalroLixModel
        /// name inside the query is the entity type. Here both are spelled
        /// CondicaoPagamentoMultiplasDatas, but renaming either one means editing only the places
        /// that use that name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            // All dataVencimento rows of the table come back, one entity per row, with
            // idCondicaoPagamento as a plain value. The view does not group the dates under their
            // condition or sort them, so any order must come from queries on the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoMultiplasDatas", @"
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
        /// The view has no WHERE clause, so rows for every idEmitenteFreteEnvios are loaded into
        /// the set. Any restriction to one emitter, or to one codigoServico, has to be applied by
        /// queries against the set, not here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais", @"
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
        /// The seven columns, including quantidade, quantidadeBaseInsumo and percPerda, pass
        /// through unchanged. Nothing in the view computes a loss-adjusted quantity, so such values
        /// come from code that reads these properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoInsumos", @"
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
        /// Every status row of every production order becomes its own entity, so one
        /// idOrdemProducao can appear many times. The view does not pick a latest status by
        /// dataHora, so callers that want the current status must order or filter themselves.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoStatus", @"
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
        /// Each row links identificadorStatus to idOperador exactly as stored. Duplicate pairs in
        /// the table would surface as separate entities told apart only by id, because the view
        /// does no DISTINCT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorStatusOrdemProducao", @"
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
        /// A three-column link between idOrdemProducao and idEtiquetaCard, projected row for row.
        /// The ids are not joined to their tables here, so a link whose target row is gone still
        /// loads.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEtiqueta", @"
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
        /// Unlike the other views, this one builds its query text through a StringBuilder before
        /// returning the pair. The key and the query shape follow the same rules as the rest, with
        /// sixteen columns in matching order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            // The capacity of 2154 only sizes the starting buffer. A single Append of one literal
            // makes ToString return exactly that literal, and text longer than 2154 characters
            // would still work because the builder grows.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2154);
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemProducaoApontamento
        [ZalroLixModel.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApontamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProducaoApontamento_qtdPerda, T1.OrdemProducaoApontamento_idProdutoEmbalagem, T1.OrdemProducaoApontamento_idProdutoClassificacaoEmbalagem, T1.OrdemProducaoApontamento_qtdEmbalagem)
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
            T.idProdutoEmbalagem AS OrdemProducaoApontamento_idProdutoEmbalagem, 
            T.idProdutoClassificacaoEmbalagem AS OrdemProducaoApontamento_idProdutoClassificacaoEmbalagem, 
            T.qtdEmbalagem AS OrdemProducaoApontamento_qtdEmbalagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoApontamento AS T
    ) AS T1");
            // The set name is written after the query text is built, but the pair still holds the
            // set name as Key and the query as Value, the same as in every other method.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoApontamento", builder.ToString());
        }
        
        /// <summary>
        /// idnInativo is loaded as an ordinary property, and there is no WHERE on it, so inactive
        /// ControleQualidade rows are part of the set. Hiding them is left to the queries that use
        /// it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ControleQualidade", @"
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
        /// As with ControleQualidade, inactive parameters are not filtered out. idControleQualidade
        /// is carried as a raw value, so a parameter loads even when its parent control is marked
        /// inactive.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ControleQualidadeParametros", @"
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
        /// The nine columns include three separate references: idOrdemProducao,
        /// idOrdemProducaoApontamento and idControleQualidade. They are passed through without
        /// joins, so the view neither checks that the apontamento belongs to the same order nor
        /// ties idnConferenciaAprovada to motivoReprovacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidade", @"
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
        /// Each result row keeps its idOrdemProducaoConferenciaQualidade and
        /// idControleQualidadeParametro as stored. The resultado value is not compared with
        /// valorReferencia, so approval logic must work on the loaded entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados", @"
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
        /// The five idOperacao columns come through one to one, in the order the constructor lists
        /// them. Reordering them in either list would silently assign one operation id to the wrong
        /// property if their types match, for example empenho to estorno.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoParametros", @"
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
        /// The ncm column is projected as stored, with no trimming or formatting. Lookups by ncm
        /// must therefore match the stored text exactly, and duplicate ncm rows all load as
        /// separate entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView895()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RelacaoNCMGrupoFiscal", @"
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
        /// A plain link between idServicoContrato and idGrupoServico, one entity per stored row,
        /// with no join to either side.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView896()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoGrupo", @"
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
        /// Each row ties idOperador to idPedidoKanbanQuadro as stored. An operator linked to
        /// several boards yields several entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView897()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorQuadroPedidoKanban", @"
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
        /// Fifteen columns pass straight through, qtdTotal among them. The view does not derive
        /// qtdTotal from qtdEnvasada, qtdPerda or qtdEmbalagem, so keeping those figures consistent
        /// is up to whoever writes the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView898()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEnvasamento", @"
    SELECT VALUE -- Constructing OrdemProducaoEnvasamento
        [ZalroLixModel.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro, T1.OrdemProducaoEnvasamento_qtdTotal, T1.OrdemProducaoEnvasamento_idProdutoEmbalagem, T1.OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem)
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
            T.idProdutoEmbalagem AS OrdemProducaoEnvasamento_idProdutoEmbalagem, 
            T.idProdutoClassificacaoEmbalagem AS OrdemProducaoEnvasamento_idProdutoClassificacaoEmbalagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoEnvasamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// dataInicialVigencia, dataFinalVigencia and idnConsiderarAnoVigencia load as stored. The
        /// view applies no date window, so restrictions outside their validity period are still
        /// returned and must be screened by callers.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView899()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricao", @"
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
    }
}
