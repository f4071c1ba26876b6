/*
 * Supplies Entity Framework with fixed mapping views, each a pair of an entity set name and an
 * Entity SQL query that builds that set's values from the other side of the mapping. The methods
 * up to GetView420 are keyed on ZalroLixModelStoreContainer sets and describe table rows in terms
 * of ZalroLixEntities entities, the direction used when changes are saved. From GetView421 on they
 * are keyed on ZalroLixEntities sets and build entities from table rows, the direction used when
 * querying. Every query has one shape: an inner SELECT copies each column under a prefixed alias,
 * and an outer SELECT VALUE passes those aliases by position to the target type's constructor. No
 * method keeps state, so calls can come in any order and be repeated.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : EntityViewContainer
    {
        /// <summary>
        /// Store-side view for EmitenteFreteEnviosServicosAdicionais: each entity of the conceptual
        /// set with that name yields one table row, with its four properties copied unchanged. The
        /// constructor takes id, idEmitenteFreteEnvios, codigoServico and codigoServicoAdicional by
        /// position, so this order must match the order the store type declares. Swapping two
        /// arguments of the same type would exchange their values without raising an error.
        /// </summary>
        private KeyValuePair<string, string> GetView409()
        {
            // The key is the container-qualified store set name, and the view is found by this
            // exact string. Renaming the store set means changing this key, while renaming the
            // conceptual set means changing the FROM source.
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
        /// Store-side view for OrdemProducaoInsumos with seven columns. Values pass through with no
        /// conversion or arithmetic: an entity with quantidade 2.5 and percPerda 10 becomes a row
        /// whose quantidade column holds 2.5 and whose percPerda column holds 10.
        /// </summary>
        private KeyValuePair<string, string> GetView410()
        {
            // There is no WHERE clause, so every OrdemProducaoInsumos entity becomes exactly one
            // row. A null property such as idProdutoClassificacao arrives in the row as null.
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
        /// Store-side view for OrdemProducaoStatus, copying five properties, including
        /// idOrdemProducao and idOperador, straight into the columns of the same names.
        /// </summary>
        private KeyValuePair<string, string> GetView411()
        {
            // Each inner alias prefixes the set name, so T.status becomes
            // OrdemProducaoStatus_status, and the outer constructor refers only to these aliases.
            // Renaming a property means updating the inner column, its alias and the constructor
            // argument together, or the outer query will not resolve.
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
        /// Store-side view for OperadorStatusOrdemProducao with three columns: id,
        /// identificadorStatus and idOperador, in that constructor order.
        /// </summary>
        private KeyValuePair<string, string> GetView412()
        {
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
        /// Store-side view for OrdemProducaoEtiqueta with three columns. For example, an entity
        /// with id 5, idOrdemProducao 40 and idEtiquetaCard 9 becomes the row (5, 40, 9).
        /// </summary>
        private KeyValuePair<string, string> GetView413()
        {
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
        /// Store-side view for OrdemProducaoApontamento, copying nine properties from id through
        /// dataHoraRegistro. The query reads only this one set and joins nothing, so it does not
        /// check that idOrdemProducao, idParceiroProducao or idOperador point at existing records.
        /// </summary>
        private KeyValuePair<string, string> GetView414()
        {
            // The constructor lists dataHoraInicio, dataHoraTermino, qtdProduzida and qtdVolumes
            // between idOrdemProducao and idParceiroProducao. Adding a column means inserting it
            // at the matching position in both the inner select and the argument list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoApontamento", @"
    SELECT VALUE -- Constructing OrdemProducaoApontamento
        [ZalroLixModel.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro)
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
        FROM ZalroLixEntities.OrdemProducaoApontamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ControleQualidade with three columns: id, descricao and idnInativo.
        /// Every entity is copied whatever its idnInativo value, because nothing filters on it.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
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
        /// Store-side view for ControleQualidadeParametros with five columns. idControleQualidade
        /// is copied as a plain value; it is not checked against ControleQualidade here.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
            // Like GetView415, this query passes idnInativo through and excludes no rows, so
            // inactive parameters still produce table rows.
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
        /// Store-side view for OrdemProducaoConferenciaQualidade, copying nine properties. These
        /// include three foreign-key-like ids (idOrdemProducao, idOrdemProducaoApontamento,
        /// idControleQualidade) and the pair idnConferenciaAprovada and motivoReprovacao.
        /// </summary>
        private KeyValuePair<string, string> GetView417()
        {
            // The two values idnConferenciaAprovada and motivoReprovacao are copied independently.
            // The view does not tie one to the other, so any combination the entity holds reaches
            // the row.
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
        /// Store-side view for OrdemProducaoConferenciaQualidadeResultados with four columns. It
        /// links a check (idOrdemProducaoConferenciaQualidade) and a parameter
        /// (idControleQualidadeParametro) to a resultado value.
        /// </summary>
        private KeyValuePair<string, string> GetView418()
        {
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
        /// Store-side view for OrdemProducao, the widest store-side view here at 22 columns. Its
        /// query text is assembled in a StringBuilder rather than returned as a literal, but it has
        /// the same shape as the others.
        /// </summary>
        private KeyValuePair<string, string> GetView419()
        {
            // The constructor argument is only the builder's initial capacity. Text longer than it
            // still fits because the builder grows, so it does not affect the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2319);
            // A single Append of one verbatim literal means the final string equals this literal
            // exactly. New columns go into it in the same positional order as the constructor
            // arguments.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReprocessado)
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
        FROM ZalroLixEntities.OrdemProducao AS T
    ) AS T1");
            // The key is paired with the builder's text only after the whole query has been
            // appended. Calling ToString earlier would produce a partial query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", builder.ToString());
        }
        /// <summary>
        /// Store-side view for ServicoContratoRestricao with five columns. dataInicialVigencia,
        /// dataFinalVigencia and idnConsiderarAnoVigencia are copied as stored; the query does not
        /// compare or validate the two dates.
        /// </summary>
        private KeyValuePair<string, string> GetView420()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricao", @"
    SELECT VALUE -- Constructing ServicoContratoRestricao
        [ZalroLixModel.Store.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricao_id, 
            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, 
            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, 
            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, 
            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContratoRestricao AS T
    ) AS T1");
        }
        /// <summary>
        /// First query-side view: the direction is reversed, so the key names the ZalroLixEntities
        /// set and the FROM clause reads the Banco table in ZalroLixModelStoreContainer. Each table
        /// row becomes one Banco entity with five properties.
        /// </summary>
        private KeyValuePair<string, string> GetView421()
        {
            // For example, a row with id 1, descricao, codigoCompensacao, site and codigoDV is
            // returned as a Banco entity built from those five values in that order. SELECT VALUE
            // returns the entity itself rather than a row wrapping it.
            return new KeyValuePair<string, string>("ZalroLixEntities.Banco", @"
    SELECT VALUE -- Constructing Banco
        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)
    FROM (
        SELECT 
            T.id AS Banco_id, 
            T.descricao AS Banco_descricao, 
            T.codigoCompensacao AS Banco_codigoCompensacao, 
            T.site AS Banco_site, 
            T.codigoDV AS Banco_codigoDV, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Banco AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view for BoletoParcela with three columns. A table row with id 7, idBoleto 3
        /// and idFaturaParcela 12 becomes the entity BoletoParcela(7, 3, 12).
        /// </summary>
        private KeyValuePair<string, string> GetView422()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", @"
    SELECT VALUE -- Constructing BoletoParcela
        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)
    FROM (
        SELECT 
            T.id AS BoletoParcela_id, 
            T.idBoleto AS BoletoParcela_idBoleto, 
            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoParcela AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view for Caixa with twenty columns. The opening and closing balances,
        /// composicao, contagem and saldoFechamentoDebito/Credito values are read exactly as
        /// stored. Nothing is summed from CaixaMovimento.
        /// </summary>
        private KeyValuePair<string, string> GetView423()
        {
            // The argument order runs id, idOperador, idEmitente, data and sequencia, then the
            // opening fields, then the closing fields, with observacao,
            // composicaoFechamentoDeposito and idnFechadoAutomaticamente at the end. Those last
            // three must stay in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.Caixa", @"
    SELECT VALUE -- Constructing Caixa
        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)
    FROM (
        SELECT 
            T.id AS Caixa_id, 
            T.idOperador AS Caixa_idOperador, 
            T.idEmitente AS Caixa_idEmitente, 
            T.data AS Caixa_data, 
            T.sequencia AS Caixa_sequencia, 
            T.dataAbertura AS Caixa_dataAbertura, 
            T.dataFechamento AS Caixa_dataFechamento, 
            T.saldoAbertura AS Caixa_saldoAbertura, 
            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, 
            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, 
            T.saldoFechamento AS Caixa_saldoFechamento, 
            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, 
            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, 
            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, 
            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, 
            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, 
            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, 
            T.observacao AS Caixa_observacao, 
            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, 
            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Caixa AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view for CaixaMovimento with seventeen columns. The totals (totalDinheiro
        /// through totalPagamento) are copied per row as stored rather than computed from other
        /// rows.
        /// </summary>
        private KeyValuePair<string, string> GetView424()
        {
            // idCaixaMovimentoEstornado is read as a plain column, so an estorno link points to
            // another row only by id. The view does not follow it or merge the two movements.
            return new KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", @"
    SELECT VALUE -- Constructing CaixaMovimento
        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)
    FROM (
        SELECT 
            T.id AS CaixaMovimento_id, 
            T.idCaixa AS CaixaMovimento_idCaixa, 
            T.dataHora AS CaixaMovimento_dataHora, 
            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, 
            T.historico AS CaixaMovimento_historico, 
            T.valor AS CaixaMovimento_valor, 
            T.tipoDC AS CaixaMovimento_tipoDC, 
            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, 
            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, 
            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, 
            T.totalDinheiro AS CaixaMovimento_totalDinheiro, 
            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, 
            T.totalDeposito AS CaixaMovimento_totalDeposito, 
            T.totalRecebimento AS CaixaMovimento_totalRecebimento, 
            T.totalPagamento AS CaixaMovimento_totalPagamento, 
            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, 
            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view for Cheque with eleven columns, from id through dataConciliacao. idBanco
        /// and idConta are copied as values; no join to Banco is made here.
        /// </summary>
        private KeyValuePair<string, string> GetView425()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Cheque", @"
    SELECT VALUE -- Constructing Cheque
        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)
    FROM (
        SELECT 
            T.id AS Cheque_id, 
            T.numero AS Cheque_numero, 
            T.valor AS Cheque_valor, 
            T.idBanco AS Cheque_idBanco, 
            T.agencia AS Cheque_agencia, 
            T.numeroConta AS Cheque_numeroConta, 
            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, 
            T.nomeEmissor AS Cheque_nomeEmissor, 
            T.dataVencimento AS Cheque_dataVencimento, 
            T.idConta AS Cheque_idConta, 
            T.dataConciliacao AS Cheque_dataConciliacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cheque AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view for ChequeMovimento with four columns: id, idCheque, tipo and dataHora.
        /// Each table row yields one entity, with no filter by tipo.
        /// </summary>
        private KeyValuePair<string, string> GetView426()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", @"
    SELECT VALUE -- Constructing ChequeMovimento
        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)
    FROM (
        SELECT 
            T.id AS ChequeMovimento_id, 
            T.idCheque AS ChequeMovimento_idCheque, 
            T.tipo AS ChequeMovimento_tipo, 
            T.dataHora AS ChequeMovimento_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view for cidade with eight columns. The set, type and property names are
        /// written in lower case as the mapping declares them, and the key, type name and FROM
        /// source must all use that same spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView427()
        {
            // logoMunicipio is copied like any other column, so loading a cidade entity through
            // this view brings that value along with the rest of the row.
            return new KeyValuePair<string, string>("ZalroLixEntities.cidade", @"
    SELECT VALUE -- Constructing cidade
        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)
    FROM (
        SELECT 
            T.id AS cidade_id, 
            T.descricao AS cidade_descricao, 
            T.cep AS cidade_cep, 
            T.codnacional AS cidade_codnacional, 
            T.idPais AS cidade_idPais, 
            T.uf AS cidade_uf, 
            T.codTom AS cidade_codTom, 
            T.logoMunicipio AS cidade_logoMunicipio, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view for CondicaoPagamentoPrazo with three columns. Each prazo row, for
        /// example id 4, idCondicaoPagamento 2 and dias 30, becomes one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView428()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", @"
    SELECT VALUE -- Constructing CondicaoPagamentoPrazo
        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoPrazo_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, 
            T.dias AS CondicaoPagamentoPrazo_dias, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view for cteCarga with five columns: id, idNotaFiscal, codUnidadeMedida,
        /// tipoMedida and qCarga, passed to the constructor in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView429()
        {
            // As with every view here, the query has no WHERE clause or join, so the entity set
            // holds exactly one cteCarga per table row, with unchanged values.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCarga", @"
    SELECT VALUE -- Constructing cteCarga
        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)
    FROM (
        SELECT 
            T.id AS cteCarga_id, 
            T.idNotaFiscal AS cteCarga_idNotaFiscal, 
            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, 
            T.tipoMedida AS cteCarga_tipoMedida, 
            T.qCarga AS cteCarga_qCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCarga AS T
    ) AS T1");
        }
    }
}
