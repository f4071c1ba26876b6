/*
 * Supplies pregenerated Entity Framework query views, so the runtime can read these entity sets
 * without generating the views itself. Each private method returns a pair: the key is an entity
 * set name in the ZalroLixEntities container, and the value is an Entity SQL string that reads the
 * matching ZalroLixModelStoreContainer table and builds ZalroLixModel entities from it. Every view
 * has the same two-level shape. An inner SELECT renames each table column to an alias prefixed
 * with the entity name and adds a constant True column named _from0. An outer SELECT VALUE then
 * passes those aliases by position to the entity type's constructor. The methods share no state
 * and can be called in any order. Each one builds a new pair from string literals, so repeated
 * calls give equal results.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    
    #region Views
    
    /// <summary>
    /// Id of mapping closure for entity mappings. This id is used to identify pregenerated views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView635()
        {
            // Builds OrdemServicoStatus from six columns of the table with the same name. The
            // inner SELECT projects seven columns: the six data columns plus _from0. The
            // constructor receives only the six data aliases, so _from0 never reaches the entity.
            // The inner and outer lists are linked only by alias text. If a column is renamed on
            // one side only, such as OrdemServicoStatus_idSituacao, the query no longer resolves,
            // and the view fails when the runtime parses it, not when it is compiled.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoStatus", @"
    SELECT VALUE -- Constructing OrdemServicoStatus
        [ZalroLixModel.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemServicoStatus_id, 
            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, 
            T.idSituacao AS OrdemServicoStatus_idSituacao, 
            T.descricao AS OrdemServicoStatus_descricao, 
            T.dataHora AS OrdemServicoStatus_dataHora, 
            T.idOperador AS OrdemServicoStatus_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView636()
        {
            // This is the widest view in the container. Its constructor takes about fifty
            // positional arguments, and their order must follow the property order of
            // ZalroLixModel.OrdemCargaPedidos exactly. Two values of the same type in swapped
            // slots would not fail. They would silently load the wrong column, for example
            // idNotaFiscal and idNotaFiscalMDFe, or the several motivoErro and observacoes texts.
            // Check every slot when adding or removing a column.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", @"
    SELECT VALUE -- Constructing OrdemCargaPedidos
        [ZalroLixModel.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaPedidos_dataEntregaPedido)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidos AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView637()
        {
            // Builds ProdutoRelacaokWp from four columns, in the order id, kWpInicial, kWpFinal,
            // idProduto. kWpInicial and kWpFinal sit in adjacent slots and carry matching names,
            // so they are the pair most at risk here. If the two aliases in the constructor were
            // swapped, each entity would get the range ends reversed and nothing would report it.
            // The string is verbatim, so its line breaks and indentation are part of the query
            // text. Entity SQL ignores that whitespace.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", @"
    SELECT VALUE -- Constructing ProdutoRelacaokWp
        [ZalroLixModel.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)
    FROM (
        SELECT 
            T.id AS ProdutoRelacaokWp_id, 
            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, 
            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, 
            T.idProduto AS ProdutoRelacaokWp_idProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView638()
        {
            // Builds OrdemCargaStatus with five positional arguments: id, idOrdemCarga, status,
            // dataHora, idOperador. The source column is named status, and the alias
            // OrdemCargaStatus_status only relabels it. The constructor binds whatever sits in the
            // third slot to the entity's third property. Renaming the table column means changing
            // only T.status in the inner SELECT. Renaming the entity property means changing the
            // constructor slot's meaning, not its alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", @"
    SELECT VALUE -- Constructing OrdemCargaStatus
        [ZalroLixModel.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemCargaStatus_id, 
            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, 
            T.status AS OrdemCargaStatus_status, 
            T.dataHora AS OrdemCargaStatus_dataHora, 
            T.idOperador AS OrdemCargaStatus_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView639()
        {
            // Builds OrdemCargaProducao from seven columns. The link back to the order line is the
            // column idOrdemCargaPedido, in singular form. It goes into the second slot, directly
            // after id. The flag idnProducaoConcluidaComSucesso fills the fifth slot, between
            // qtdCaixas and dataHora. Adding a column means appending it to both lists in the same
            // relative position. An inner-only addition stays unused, and a constructor-only
            // addition names an alias that does not exist.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaProducao
        [ZalroLixModel.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)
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
        FROM ZalroLixModelStoreContainer.OrdemCargaProducao AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView640()
        {
            // Builds OrdemCargaPedidosConferenciaCarga as a plain four-column row: id,
            // idOrdemCargaPedido, campo, valor. Each row holds one campo/valor pair per order
            // line, so several rows may share the same idOrdemCargaPedido. The view adds no filter
            // or grouping. It returns one entity per table row, and an empty table yields an empty
            // set rather than an error.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga
        [ZalroLixModel.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaCarga_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, 
            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView641()
        {
            // Has the same column layout as the ConferenciaCarga view. It differs only in the
            // entity set key, the constructed type, the alias prefix and the source table in FROM.
            // When this view is copied or adapted, all four must change together. If the key still
            // named another set while FROM read this table, that set would be filled from the
            // wrong table, and the query would still be valid.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao
        [ZalroLixModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, 
            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView642()
        {
            // Builds PedidoOperacoesStatus, whose first constructor argument comes from a column
            // named identificador, not id. The views make no assumption that a key column is
            // called id. Each one passes through whatever store column feeds the first entity
            // property. exibirMonitoramento and ordemMonitoramento occupy the last two slots,
            // fifth and sixth, after descricao.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", @"
    SELECT VALUE -- Constructing PedidoOperacoesStatus
        [ZalroLixModel.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento)
    FROM (
        SELECT 
            T.identificador AS PedidoOperacoesStatus_identificador, 
            T.idOperacao AS PedidoOperacoesStatus_idOperacao, 
            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, 
            T.descricao AS PedidoOperacoesStatus_descricao, 
            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, 
            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView643()
        {
            // Builds RotasCidades, which links a city to a route with a position in the route,
            // from four columns: id, idCidade, idRota, sequenciaPercurso. The view does not sort
            // by sequenciaPercurso. Any order along the route must come from the query that
            // consumes this entity set. idCidade and idRota sit in adjacent slots, so swapping
            // those two aliases would silently exchange the city and route references.
            return new KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", @"
    SELECT VALUE -- Constructing RotasCidades
        [ZalroLixModel.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)
    FROM (
        SELECT 
            T.id AS RotasCidades_id, 
            T.idCidade AS RotasCidades_idCidade, 
            T.idRota AS RotasCidades_idRota, 
            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RotasCidades AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView644()
        {
            // Builds cteRotas from four columns with no id column. idNotaFiscal takes the first
            // slot, followed by idRota, cidadeOrigem and cidadeDestino. The entity set key, the
            // type name and the store table all keep the lowercase spelling cteRotas, and each
            // must match the name declared in its own model. cidadeOrigem and cidadeDestino are
            // adjacent, so the constructor order decides which one the entity treats as origin.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRotas", @"
    SELECT VALUE -- Constructing cteRotas
        [ZalroLixModel.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRotas_idNotaFiscal, 
            T.idRota AS cteRotas_idRota, 
            T.cidadeOrigem AS cteRotas_cidadeOrigem, 
            T.cidadeDestino AS cteRotas_cidadeDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteRotas AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView645()
        {
            // Builds OrdemCargaConferenciaCarregamentoNovo from eight columns, the widest of the
            // conference views shown here. Slot order: id, idOrdemCargaPedido, statusCarregamento,
            // idnCarregamentoConcluido, dataHora, idOperador, observacoes,
            // idProdutoErroCarregamento. observacoes is seventh, between idOperador and the error
            // product reference. A column added to this table stays invisible to the entity until
            // both SELECT lists carry it.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo
        [ZalroLixModel.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)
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
        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView646()
        {
            // Builds OrdemCargaConferenciaQualidade from seven columns. Its third column is stored
            // as statusCarregamento and is passed through under that name, as
            // OrdemCargaConferenciaQualidade_statusCarregamento. The alias keeps the store
            // column's name, so a search for a quality status column will not match it by name.
            // idnConferenciaQualidadeConcluida fills the fourth slot. idProdutoErroQualidade is
            // last, in the seventh slot.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade
        [ZalroLixModel.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)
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
        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView647()
        {
            // Builds OrdemCargaPedidosConclusaoEntrega from five columns. Its link to the order
            // line is stored as idOrdemCargaPedidos, in plural form, unlike the idOrdemCargaPedido
            // used by the other conference and production views. The T.column names must match
            // each table exactly, so copying a column line from a neighbouring view would
            // reference a column this table does not have. arquivo is the fifth and last argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega
        [ZalroLixModel.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConclusaoEntrega_id, 
            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, 
            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, 
            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, 
            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView648()
        {
            // Builds DadosGrid. This is the only view shown where an alias does not end in its
            // column's name: the store column dadosGrid is aliased DadosGrid_dadosGrid1 and passed
            // in the fourth slot. The alias is only a label, so the trailing 1 has no effect on
            // the query. What binds the value is that fourth position. Renaming the store column
            // changes only T.dadosGrid, and the alias and constructor stay as they are.
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", @"
    SELECT VALUE -- Constructing DadosGrid
        [ZalroLixModel.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS DadosGrid_id, 
            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, 
            T.idOperador AS DadosGrid_idOperador, 
            T.dadosGrid AS DadosGrid_dadosGrid1, 
            T.dataCadastro AS DadosGrid_dataCadastro, 
            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DadosGrid AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView649()
        {
            // Builds veiculoAbastecimento from sixteen columns, the second-widest view here.
            // Several numeric columns appear close together: quilometragem (3rd), litros (4th),
            // valor (5th) and valorLitro (14th). Two image columns, imagemHodometro and
            // imagemAbastecimento, sit in the 10th and 11th slots. A swap among any of these would
            // load plausible but wrong values. The entity set and type keep the lowercase spelling
            // veiculoAbastecimento, and the key, type name and FROM table must keep it consistent.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", @"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [ZalroLixModel.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.veiculoAbastecimento AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets query view for entity mappings.
        /// </summary>
        /// <returns>
        /// Key - EntitySetBase name. Value = QueryView string.
        /// </returns>
        private KeyValuePair<string, string> GetView650()
        {
            // Returns the query view for the Rotas entity set. The key must equal the entity set
            // name as the container declares it. The constructor arguments in the outer SELECT
            // must follow the property order of ZalroLixModel.Rotas, because Entity SQL
            // builds the entity by position, not by name. A column added to the table reaches the
            // entity only if it is added both to the inner SELECT and, in the right slot, to the
            // constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.Rotas", @"
    SELECT VALUE -- Constructing Rotas
        [ZalroLixModel.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)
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
        FROM ZalroLixModelStoreContainer.Rotas AS T
    ) AS T1");
        }
    }
    
    #endregion
    
}
