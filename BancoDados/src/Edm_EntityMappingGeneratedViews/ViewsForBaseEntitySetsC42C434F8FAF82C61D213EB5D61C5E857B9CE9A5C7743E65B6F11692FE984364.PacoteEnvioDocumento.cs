/*
 * Supplies Entity Framework with ready-made query views, one per private method, each returning a
 * pair whose key is an entity set in the ZalroLixEntities container and whose value is Entity SQL
 * text. Every view reads one table of ZalroLixModelStoreContainer with no join or filter, renames
 * each column with the entity name as a prefix in an inner SELECT, and passes those columns by
 * position to the constructor of the matching ZalroLixModel type, so each table row yields one
 * entity. The methods keep no shared state and need no call order; each just returns a new pair.
 * Most hold their query in one verbatim literal, while the OrdemProducao view assembles its text
 * with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns one query view that maps a store table to an entity set. The key
        /// names the set in the ZalroLixEntities container, and the value is the Entity SQL
        /// that builds its entities. The number in the method name is the only thing tying a method
        /// to its position in the container's view list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView878()
        {
            // The arguments to [ZalroLixModel.PacoteEnvioDocumento](...) are positional. They
            // must follow the property order of the entity type in the conceptual model, not the
            // column order of the table. Adding, removing or reordering a property means changing
            // the inner SELECT and this argument list together.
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
        /// Maps the PacoteCotacao set, the widest of the single-literal views here, with 17 entity
        /// properties. Since there is no WHERE, every row of the store table becomes one
        /// PacoteCotacao entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView879()
        {
            // A worked count: the inner SELECT renames 17 columns, from id to idEmbalagem, and the
            // constructor lists the same 17 in the same order. For example, T.pesoG becomes
            // PacoteCotacao_pesoG and then the ninth constructor argument. If a column is added to
            // the inner SELECT but not to the argument list, the two lists stop lining up.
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
        /// Maps CondicaoPagamentoMultiplasDatas with three properties: the key id, the
        /// idCondicaoPagamento reference and dataVencimento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView880()
        {
            // The inner aliases add the entity name as a prefix, so T.dataVencimento is read as
            // CondicaoPagamentoMultiplasDatas_dataVencimento. The constructor refers only to these
            // aliased names through T1, never to the raw columns of T.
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
        /// Maps EmitenteFreteEnviosServicosAdicionais with four properties, copied unchanged from
        /// the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView881()
        {
            // The argument order is id, idEmitenteFreteEnvios, codigoServico and
            // codigoServicoAdicional. Swapping the last two would silently load each column into
            // the other property, because both go into the constructor by position and nothing
            // checks their names.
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
        /// Maps OrdemProducaoInsumos with seven properties. Its rows point to an OrdemProducao
        /// through idOrdemProducao, and the query loads that id as a plain value; it does not join
        /// the other table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView882()
        {
            // The constructor takes seven arguments, from id through percPerda, each matched to
            // the inner alias with the same suffix.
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
        /// Maps OrdemProducaoStatus with five properties. Each table row becomes one entity, so
        /// several status rows with the same idOrdemProducao produce several entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            // The argument order is id, idOrdemProducao, dataHora, status and idOperador, the same
            // order as the inner SELECT.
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
        /// Maps OperadorStatusOrdemProducao with three properties: id, identificadorStatus and
        /// idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            // Only the store container prefix differs between the FROM target and the constructor
            // type name; the table name and the entity type name are both
            // OperadorStatusOrdemProducao.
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
        /// Maps OrdemProducaoEtiqueta with three properties, linking idOrdemProducao to
        /// idEtiquetaCard as plain values read from the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            // Both inner aliases and constructor arguments run id, idOrdemProducao,
            // idEtiquetaCard; a change to this set needs all three places edited together: the T
            // column, its alias and the T1 argument.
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
        /// Maps OrdemProducaoApontamento with 13 properties, among them the start, end and
        /// registration timestamps and the batch and lot fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            // A worked count: 13 aliases in the inner SELECT, not counting the constant column,
            // match 13 constructor arguments. For example, T.numeroBatelada is tenth in both lists
            // and qtdPerda is last in both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoApontamento", @"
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
        /// Maps ControleQualidade with three properties: id, descricao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            // The query applies no filter on idnInativo, so rows are loaded whatever that column
            // holds. Any filtering on it is left to the queries that use this set.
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
        /// Maps ControleQualidadeParametros with five properties, each row carrying an
        /// idControleQualidade value that refers to a ControleQualidade row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            // As in ControleQualidade, idnInativo is passed through unfiltered, here as the fifth
            // and last constructor argument after valorReferencia.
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
        /// Maps OrdemProducaoConferenciaQualidade with nine properties, covering the order, the
        /// production record, the quality control used and the approval outcome.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            // The argument order places idOrdemProducaoApontamento second among the references,
            // right after idOrdemProducao, and motivoReprovacao last; both lists have nine entries
            // and must keep that length and order together.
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
        /// Maps OrdemProducaoConferenciaQualidadeResultados with four properties, one entity per
        /// stored result row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            // The aliases grow long here because the full entity name is used as the prefix, for
            // example OrdemProducaoConferenciaQualidadeResultados_resultado. They still must match
            // the constructor arguments exactly, character for character.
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
        /// Maps OrdemProducaoParametros with seven properties: id, five operation references and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            // The five idOperacao columns look alike, so their order matters most here: Empenho,
            // Estorno, ProducaoEntrada, ProducaoSaida, Reprocessamento. Reordering only one list
            // would swap operation ids between properties without any other sign.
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
        /// Maps RelacaoNCMGrupoFiscal with three properties: id, ncm and idGrupoFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
            // Each stored row becomes one entity, so if the table holds two rows with the same
            // ncm, both are loaded; nothing here removes duplicates.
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
        /// Maps ServicoContratoGrupo with three properties tying idServicoContrato to
        /// idGrupoServico.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
            // The argument order is id, idServicoContrato, idGrupoServico, the same as in the
            // inner SELECT.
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
        /// Maps OperadorQuadroPedidoKanban with three properties tying idOperador to
        /// idPedidoKanbanQuadro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
            // The second and third constructor arguments are both ids; swapping their order would
            // load an operator id into the board property and the board id into the operator
            // property.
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
        /// Maps OrdemProducaoEnvasamento with 13 properties, among them the quantity fields and the
        /// lot fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView895()
        {
            // A worked count: 13 aliased columns from id to qtdTotal match 13 constructor
            // arguments. qtdTotal comes last in both lists even though the other quantity fields
            // are grouped near the start, so it belongs at the end of both lists, not next to
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEnvasamento", @"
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
        /// Maps ServicoContratoRestricao with six properties, including the validity window and the
        /// idnConsiderarAnoVigencia flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView896()
        {
            // The argument order is id, idServicoContrato, dataInicialVigencia, dataFinalVigencia,
            // idnConsiderarAnoVigencia and idGrupoServico; the two dates must stay in this order,
            // or the start and end of each window are loaded into each other's properties.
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
        /// <summary>
        /// Maps OrdemProducao, the largest entity here with 26 properties. Its query text is built
        /// from many short pieces in a StringBuilder instead of one verbatim literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView897()
        {
            // The number passed in is only the starting buffer size. If the text grows past it the
            // builder enlarges itself, so a mismatch changes memory use but not the resulting
            // query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2748);
            // The pieces are cut at fixed widths, even in the middle of names, as in "Ord" plus
            // "emProducao"; only the joined text counts. The "\r\n" after "-- Constructing
            // OrdemProducao" ends that Entity SQL line comment; without it the constructor call
            // would become part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.Ord");
            // The constructor argument list runs from here to the next step's closing parenthesis,
            // 26 arguments from OrdemProducao_id to OrdemProducao_idParametroProducao.
            builder.Append("emProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao");
            builder.Append("_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemPr");
            builder.Append("oducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataIni");
            builder.Append("cio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemPro");
            // To edit an argument, find it in the joined text, since names such as
            // OrdemProducao_quantidade cross the break between this piece and the next.
            builder.Append("ducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quant");
            builder.Append("idade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.O");
            builder.Append("rdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProd");
            builder.Append("ucao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnRepr");
            builder.Append("ocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReproces");
            builder.Append("sado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.");
            // The closing parenthesis here ends the constructor argument list, and FROM opens the
            // derived table aliased T1 in the following pieces.
            builder.Append("OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)\r\n    FROM ");
            // The inner SELECT starts here and renames the store columns in the same order as the
            // 26 constructor arguments, beginning with T.id as OrdemProducao_id.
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
            // Aliases such as OrdemProducao_numeroLote are split across pieces just like the
            // arguments are, so a search for a whole name in the source may not find it.
            builder.Append("antidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n            T.nume");
            builder.Append("roLote AS OrdemProducao_numeroLote, \r\n            T.dataValidadeLote AS OrdemPro");
            builder.Append("ducao_dataValidadeLote, \r\n            T.dataPrevisaoInicio AS OrdemProducao_data");
            builder.Append("PrevisaoInicio, \r\n            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisa");
            builder.Append("oTermino, \r\n            T.observacoes AS OrdemProducao_observacoes, \r\n          ");
            builder.Append("  T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n            T.idPr");
            builder.Append("odutoLote AS OrdemProducao_idProdutoLote, \r\n            T.numeroLoteReprocessado");
            builder.Append(" AS OrdemProducao_numeroLoteReprocessado, \r\n            T.dataFinalizacaoOP AS O");
            builder.Append("rdemProducao_dataFinalizacaoOP, \r\n            T.tipoControleLote AS OrdemProduca");
            builder.Append("o_tipoControleLote, \r\n            T.registroProducao AS OrdemProducao_registroPr");
            // idParametroProducao is the last renamed column and the 26th constructor argument;
            // new properties would be added after it in both lists.
            builder.Append("oducao, \r\n            T.idParametroProducao AS OrdemProducao_idParametroProducao");
            // The constant column and the FROM line close the inner SELECT; the store table name
            // is again split across two pieces.
            builder.Append(", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ord");
            // This piece closes the derived table as T1, which the constructor arguments
            // reference.
            builder.Append("emProducao AS T\r\n    ) AS T1");
            // The text is turned into a string once, after all pieces are appended, and paired
            // with the OrdemProducao set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", builder.ToString());
        }
        /// <summary>
        /// Maps ServicoContratoRestricaoGrupo with three properties, linking idRestricao to
        /// idGrupoServico.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView898()
        {
            // The argument order is id, idRestricao, idGrupoServico; the middle value comes from
            // the store column idRestricao unchanged, with only the entity name added as a prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricaoGrupo", @"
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
