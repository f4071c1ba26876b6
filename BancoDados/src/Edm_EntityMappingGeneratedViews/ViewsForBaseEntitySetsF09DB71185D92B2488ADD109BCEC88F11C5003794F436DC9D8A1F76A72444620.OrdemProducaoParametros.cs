/*
 * Supplies Entity Framework with Entity SQL mapping views for seven entity sets. Each method
 * returns a pair: the key is the set name qualified by the ZalroLixEntities container, and the
 * value is the query text. Every query has the same shape. An inner SELECT reads one store table
 * from ZalroLixModelStoreContainer and aliases each column as the entity name, an underscore and
 * the column name. The outer SELECT VALUE then passes those aliases positionally to the
 * ZalroLixModel type constructor. The methods share no state and read only literals, so they can
 * be called in any order, or repeatedly, with the same result.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
	    /// <summary>
	    /// Maps OrdemProducaoParametros one to one onto its store table. Seven columns flow through
	    /// the inner aliases into the constructor: an id, five operation ids and a description. The
	    /// argument order in the bracketed constructor, not the alias names, decides which property
	    /// receives which value. Adding a column therefore means adding it to both the inner list
	    /// and the constructor, at matching positions.
	    /// </summary>
	    private KeyValuePair<string, string> GetView876()
	    {
            // No WHERE clause filters the source, so the entity set yields every row of the table.
            // For example, a table of three rows produces three OrdemProducaoParametros instances.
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
	    /// View for RelacaoNCMGrupoFiscal with three columns: id, ncm and idGrupoFiscal, aliased
	    /// and rebuilt in that same order.
	    /// </summary>
	    private KeyValuePair<string, string> GetView877()
	    {
            // The key names the set in the ZalroLixEntities container, while the bracketed
            // type and the FROM source name ZalroLixModel and ZalroLixModelStoreContainer;
            // all three must stay in step with the model's container and namespace names.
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
	    /// ServicoContratoGrupo view with the same shape: id, then idServicoContrato, then
	    /// idGrupoServico, each read unfiltered from its own store table.
	    /// </summary>
	    private KeyValuePair<string, string> GetView878()
	    {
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
	    /// OperadorQuadroPedidoKanban view carrying id, idOperador and idPedidoKanbanQuadro. If the
	    /// number of constructor arguments differs from the entity type's property count, the query
	    /// is rejected as invalid rather than silently dropping a value.
	    /// </summary>
	    private KeyValuePair<string, string> GetView879()
	    {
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
	    /// OrdemProducaoEnvasamento has thirteen columns, the widest view here that is still kept
	    /// as a single literal. The constructor list and the inner SELECT both run from id to
	    /// qtdTotal in the same order, with qtdTotal placed last rather than beside the other
	    /// quantity columns.
	    /// </summary>
	    private KeyValuePair<string, string> GetView880()
	    {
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
	    /// ServicoContratoRestricao view with six columns: id, idServicoContrato, the two vigencia
	    /// dates, idnConsiderarAnoVigencia and idGrupoServico. Constructor positions follow that
	    /// exact sequence.
	    /// </summary>
	    private KeyValuePair<string, string> GetView881()
	    {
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
	    /// OrdemProducao view with twenty-six properties. Unlike the other views, it assembles its
	    /// text in a StringBuilder before pairing it with its key, but the resulting query has the
	    /// same inner-alias and positional-constructor shape.
	    /// </summary>
	    private KeyValuePair<string, string> GetView882()
	    {
            // 2748 is only the starting capacity. StringBuilder grows when the appended text is
            // longer, so editing the query cannot overflow the buffer; a longer query only costs
            // an extra reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2748);
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao");
            // The constructor argument list is cut into fixed-size chunks that split identifiers
            // mid-word. For example, the previous chunk ends in T1.OrdemProducao and this one
            // starts with _status, giving T1.OrdemProducao_status. Only the concatenation is valid
            // Entity SQL, so edits must keep the join points intact or rejoin the text.
            builder.Append(@"_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemP");
            builder.Append(@"roducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataIn");
            builder.Append(@"icio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemPr");
            builder.Append(@"oducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quant");
            builder.Append(@"idade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.O");
            builder.Append(@"rdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProd");
            builder.Append(@"ucao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnRepr");
            builder.Append(@"ocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReproces");
            builder.Append(@"sado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.");
            // This final chunk closes the constructor call and carries the whole FROM clause with
            // its twenty-six inner aliases. Each alias must be spelled exactly as the chunks above
            // reference it, because the outer select reads them by name.
            builder.Append(@"OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)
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
        FROM ZalroLixModelStoreContainer.OrdemProducao AS T
    ) AS T1");
            // The key is attached only after ToString, so the pair holds one finished string,
            // independent of the builder.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", builder.ToString());
        }

	    /// <summary>
	    /// ServicoContratoRestricaoGrupo view linking idRestricao to idGrupoServico alongside id,
	    /// using the same unfiltered single-table shape as the views above.
	    /// </summary>
	    private KeyValuePair<string, string> GetView883()
	    {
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
