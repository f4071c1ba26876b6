/*
 * Supplies Entity SQL text that tells the Entity Framework mapping layer how to build each
 * store-side table row from a conceptual entity set. Each GetView method takes no input, touches
 * no shared state and returns a pair. The key names the store entity set as container and set. The
 * value is a SELECT VALUE query that reads one conceptual set, renames its properties in an inner
 * SELECT and passes them by position to the store type's constructor. The methods do not call one
 * another, so their call order does not matter. Fourteen return a verbatim literal directly, and
 * two assemble the same kind of text in a StringBuilder first.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {
        /// <summary>
        /// Builds the widest view in this group. Rows of ZalroLixEntities.OrdemCargaPedidos are
        /// read with no WHERE, join or DISTINCT, so each conceptual entity yields exactly one store
        /// row, and an empty conceptual set yields an empty result rather than an error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            // 6503 is only the builder's starting capacity. If the appended text is longer the
            // builder grows, and if it is shorter the spare room goes unused, so editing the query
            // never needs this number changed for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6503);
            // Arguments to the store type constructor are matched by position, not by name. They
            // must stay in the same order as the properties of the
            // ZalroLixModel.Store.OrdemCargaPedidos type, and there must be the same number of
            // them (51 here). Reordering or dropping one makes a value land in the wrong column or
            // breaks view loading. The inner SELECT renames each conceptual property with the
            // entity set as a prefix, so the outer constructor reads only from T1. The constant
            // True AS _from0 column is the marker the view generator adds to each source. It is
            // always true because this store set maps from exactly one conceptual set with no
            // condition.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemCargaPedidos
        [ZalroLixModel.Store.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, T1.OrdemCargaPedidos_observacoesParametrizacao)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidos_id, 
            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, 
            T.idPedido AS OrdemCargaPedidos_idPedido, 
            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, 
            T.valorFrete AS OrdemCargaPedidos_valorFrete, 
            T.areaTotal AS OrdemCargaPedidos_areaTotal, 
            T.qtdVolumes AS OrdemCargaPedidos_qtdVolumes, 
            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFaturar, 
            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, 
            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, 
            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, 
            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, 
            T.peso AS OrdemCargaPedidos_peso, 
            T.bolinha AS OrdemCargaPedidos_bolinha, 
            T.idTransportadora AS OrdemCargaPedidos_idTransportadora, 
            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, 
            T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, 
            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, 
            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, 
            T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao, 
            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, 
            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, 
            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, 
            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, 
            T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, 
            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesConferenciaCarregamento, 
            T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoesConferenciaProducao, 
            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferenciaProducao, 
            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, 
            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQualidade, 
            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_observacoesConferenciaQualidade, 
            T.codigoSerieModulos AS OrdemCargaPedidos_codigoSerieModulos, 
            T.codigoSerieInversores AS OrdemCargaPedidos_codigoSerieInversores, 
            T.codigoSerieTransformador AS OrdemCargaPedidos_codigoSerieTransformador, 
            T.idnConferidoControleQualidade AS OrdemCargaPedidos_idnConferidoControleQualidade, 
            T.motivoErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, 
            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, 
            T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, 
            T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, 
            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, 
            T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProducao, 
            T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, 
            T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPedido, 
            T.idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao, 
            T.idnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, 
            T.idGrupoOperacao AS OrdemCargaPedidos_idGrupoOperacao, 
            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, 
            T.kmTransportePedido AS OrdemCargaPedidos_kmTransportePedido, 
            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaPedido, 
            T.idParametrizacaoOperacaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, 
            T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidos AS T
    ) AS T1");
            // The builder receives a single Append and is read once here, so the returned value is
            // exactly the literal above. The key pairs that text with the OrdemCargaPedidos set of
            // ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidos", builder.ToString());
        }
        /// <summary>
        /// Maps ProdutoRelacaokWp with four values and no conversion. An entity with id 3,
        /// kWpInicial 10, kWpFinal 20 and idProduto 9 becomes the store row (3, 10, 20, 9) in that
        /// order. The query adds no check that kWpInicial is below kWpFinal; any pair is passed
        /// through.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView272()
        {
            // Inside each query, -- starts an Entity SQL comment that runs to the end of its line.
            // The bracketed constructor must therefore stay on the next line. Joining the two
            // lines would comment out the constructor and leave SELECT VALUE with no expression,
            // which fails when the view is parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacaokWp", @"
    SELECT VALUE -- Constructing ProdutoRelacaokWp
        [ZalroLixModel.Store.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)
    FROM (
        SELECT 
            T.id AS ProdutoRelacaokWp_id, 
            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, 
            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, 
            T.idProduto AS ProdutoRelacaokWp_idProduto, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoRelacaokWp AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemCargaStatus with five values. Nothing is computed, filtered or converted, so
        /// status, dataHora and idOperador reach the store row exactly as held on the conceptual
        /// entity, including nulls where the properties allow them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView273()
        {
            // Every name in the outer constructor list must match an alias in the inner SELECT
            // letter for letter. A typo on either side leaves T1 without that column and breaks
            // the whole view, not just one value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaStatus", @"
    SELECT VALUE -- Constructing OrdemCargaStatus
        [ZalroLixModel.Store.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemCargaStatus_id, 
            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, 
            T.status AS OrdemCargaStatus_status, 
            T.dataHora AS OrdemCargaStatus_dataHora, 
            T.idOperador AS OrdemCargaStatus_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemCargaProducao with seven values. As a traced case, an entity with qtdCaixas 4
        /// puts 4 in the fourth constructor slot, after id, idOrdemCargaPedido and statusProducao.
        /// Moving qtdCaixas in either list without moving it in the store type would shift every
        /// later value by one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView274()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaProducao
        [ZalroLixModel.Store.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemCargaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, 
            T.statusProducao AS OrdemCargaProducao_statusProducao, 
            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, 
            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, 
            T.dataHora AS OrdemCargaProducao_dataHora, 
            T.idOperador AS OrdemCargaProducao_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Has the same four-column shape (id, idOrdemCargaPedido, campo, valor) as the
        /// ConferenciaProducao view below. The two differ only in the set name, which appears in
        /// the key, the store type, the FROM clause and every alias prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView275()
        {
            // Whenever one of these two views is used to build a similar one, all four places must
            // be renamed together. Otherwise the view would read from or write to the other set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga
        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaCarga_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, 
            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Twin of the ConferenciaCarga view above. campo and valor are copied as they are, so each
        /// conceptual entity gives one store row and no grouping by campo takes place.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView276()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao
        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, 
            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Unlike most views here, the first constructor argument is identificador rather than id.
        /// Its position, not its name, decides which store column it fills. The nine values run
        /// from identificador through statusOrigemMoverManual, and exibirMonitoramento and
        /// ordemMonitoramento are passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView277()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacoesStatus", @"
    SELECT VALUE -- Constructing PedidoOperacoesStatus
        [ZalroLixModel.Store.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)
    FROM (
        SELECT 
            T.identificador AS PedidoOperacoesStatus_identificador, 
            T.idOperacao AS PedidoOperacoesStatus_idOperacao, 
            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, 
            T.descricao AS PedidoOperacoesStatus_descricao, 
            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, 
            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, 
            T.idnPermiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, 
            T.statusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, 
            T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, 
            True AS _from0
        FROM ZalroLixEntities.PedidoOperacoesStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps RotasCidades with four values. sequenciaPercurso is copied as a plain value. The
        /// query has no ORDER BY, so the order in which rows come back carries no meaning, and any
        /// ordering by sequenciaPercurso has to be applied by the caller.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView278()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RotasCidades", @"
    SELECT VALUE -- Constructing RotasCidades
        [ZalroLixModel.Store.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)
    FROM (
        SELECT 
            T.id AS RotasCidades_id, 
            T.idCidade AS RotasCidades_idCidade, 
            T.idRota AS RotasCidades_idRota, 
            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, 
            True AS _from0
        FROM ZalroLixEntities.RotasCidades AS T
    ) AS T1");
        }
        /// <summary>
        /// cteRotas has no id property, and its first constructor argument is idNotaFiscal. An
        /// entity with idNotaFiscal 50 and idRota 2 yields a store row starting (50, 2, ...),
        /// followed by cidadeOrigem and cidadeDestino in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView279()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRotas", @"
    SELECT VALUE -- Constructing cteRotas
        [ZalroLixModel.Store.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRotas_idNotaFiscal, 
            T.idRota AS cteRotas_idRota, 
            T.cidadeOrigem AS cteRotas_cidadeOrigem, 
            T.cidadeDestino AS cteRotas_cidadeDestino, 
            True AS _from0
        FROM ZalroLixEntities.cteRotas AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemCargaConferenciaCarregamentoNovo with eight values. observacoes and
        /// idProdutoErroCarregamento come last, so a new property appended to the store type would
        /// also need a ninth alias and a ninth constructor argument after them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView280()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo
        [ZalroLixModel.Store.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)
    FROM (
        SELECT 
            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, 
            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, 
            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, 
            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, 
            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, 
            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, 
            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, 
            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemCargaConferenciaQualidade with seven values. Its third slot reads the
        /// conceptual property statusCarregamento, the same property name used by the carregamento
        /// view. The slot is filled by position, whatever the column is called in the store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView281()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade
        [ZalroLixModel.Store.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)
    FROM (
        SELECT 
            T.id AS OrdemCargaConferenciaQualidade_id, 
            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, 
            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, 
            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, 
            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, 
            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, 
            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaConferenciaQualidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemCargaPedidosConclusaoEntrega with five values. Here the link property is
        /// idOrdemCargaPedidos, in the plural, unlike the singular idOrdemCargaPedido used by the
        /// other views. The name must match this conceptual type exactly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView282()
        {
            // arquivo is passed through like any other value. The query places no limit on its
            // size and does not transform it before it reaches the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega
        [ZalroLixModel.Store.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConclusaoEntrega_id, 
            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, 
            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, 
            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, 
            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps DadosGrid with six values. In this group it is the one view whose conceptual
        /// property name differs from its alias. T.dadosGrid1 feeds the slot named
        /// DadosGrid_dadosGrid.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView283()
        {
            // Renaming dadosGrid1 on the conceptual type would require the change here too. The
            // alias and slot name may stay, because the outer list refers only to the alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosGrid", @"
    SELECT VALUE -- Constructing DadosGrid
        [ZalroLixModel.Store.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS DadosGrid_id, 
            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, 
            T.idOperador AS DadosGrid_idOperador, 
            T.dadosGrid1 AS DadosGrid_dadosGrid, 
            T.dataCadastro AS DadosGrid_dataCadastro, 
            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.DadosGrid AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the veiculoAbastecimento view with eighteen values, the second largest here. Like
        /// the first view, it uses a StringBuilder instead of returning the literal directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        {
            // 2117 is again just the initial capacity. One Append followed by one ToString gives
            // the same string the literal alone would.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2117);
            // valorLitro sits after idVeiculo, not next to litros and valor, so the slots are not
            // grouped by meaning. The query does not filter on idnCancelado, so cancelled records
            // still produce store rows, and valorLitro is read as stored rather than derived from
            // valor and litros.
            builder.Append(@"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [ZalroLixModel.Store.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecimento_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)
    FROM (
        SELECT 
            T.id AS veiculoAbastecimento_id, 
            T.dataHora AS veiculoAbastecimento_dataHora, 
            T.quilometragem AS veiculoAbastecimento_quilometragem, 
            T.litros AS veiculoAbastecimento_litros, 
            T.valor AS veiculoAbastecimento_valor, 
            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, 
            T.observacoes AS veiculoAbastecimento_observacoes, 
            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, 
            T.placa AS veiculoAbastecimento_placa, 
            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, 
            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, 
            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, 
            T.idVeiculo AS veiculoAbastecimento_idVeiculo, 
            T.valorLitro AS veiculoAbastecimento_valorLitro, 
            T.idnCancelado AS veiculoAbastecimento_idnCancelado, 
            T.codigoApp AS veiculoAbastecimento_codigoApp, 
            T.idEstoqueAjuste AS veiculoAbastecimento_idEstoqueAjuste, 
            T.idViagemTransporte AS veiculoAbastecimento_idViagemTransporte, 
            True AS _from0
        FROM ZalroLixEntities.veiculoAbastecimento AS T
    ) AS T1");
            // Pairs the assembled text with the veiculoAbastecimento set of
            // ZalroLixModelStoreContainer. Any change to the text above is picked up here without
            // further edits.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoAbastecimento", builder.ToString());
        }
        /// <summary>
        /// Maps Rotas with eight values. There is no WHERE on idnBaixado, so routes flagged as
        /// baixado still yield store rows. kmTotal and qtdePedagios are copied and not recomputed
        /// from RotasCidades.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            // valor, qtdePedagios and kmTotal pass straight through to slots three, four and
            // eight. For example, an entity with qtdePedagios 5 and kmTotal 320 puts 5 in the
            // fourth slot and 320 in the last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Rotas", @"
    SELECT VALUE -- Constructing Rotas
        [ZalroLixModel.Store.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)
    FROM (
        SELECT 
            T.id AS Rotas_id, 
            T.descricao AS Rotas_descricao, 
            T.valor AS Rotas_valor, 
            T.qtdePedagios AS Rotas_qtdePedagios, 
            T.idCidadeInicial AS Rotas_idCidadeInicial, 
            T.idCidadeFinal AS Rotas_idCidadeFinal, 
            T.idnBaixado AS Rotas_idnBaixado, 
            T.kmTotal AS Rotas_kmTotal, 
            True AS _from0
        FROM ZalroLixEntities.Rotas AS T
    ) AS T1");
        }
        /// <summary>
        /// Smallest view in the group, with three values. Without DISTINCT, two conceptual entities
        /// that share the same idFatura and idNotaFiscal still produce two store rows, told apart
        /// only by id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            // The key names the FaturaNotasFiscais set of ZalroLixModelStoreContainer. The value
            // reads ZalroLixEntities.FaturaNotasFiscais with the same alias and marker pattern as
            // every other view here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaNotasFiscais", @"
    SELECT VALUE -- Constructing FaturaNotasFiscais
        [ZalroLixModel.Store.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS FaturaNotasFiscais_id, 
            T.idFatura AS FaturaNotasFiscais_idFatura, 
            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixEntities.FaturaNotasFiscais AS T
    ) AS T1");
        }
    }
}
