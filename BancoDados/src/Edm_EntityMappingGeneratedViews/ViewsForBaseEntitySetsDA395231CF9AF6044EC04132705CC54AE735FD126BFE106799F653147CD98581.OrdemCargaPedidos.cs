/*
 * Holds precomputed Entity SQL read views for sixteen entity sets of the ZalroLixEntities
 * container, as methods of a partial EntityViewContainer class. Each private GetViewNNN method
 * returns a pair: the key is the container-qualified set name, and the value is a query. The query
 * reads the listed columns of the same-named table in ZalroLixModelStoreContainer, aliases each
 * one (usually as SetName_column), and passes the aliases to the matching ZalroLixModel entity
 * type constructor. The methods share no state, so they can be called in any order, and each call
 * returns a newly built pair. The two longest views are assembled in a presized StringBuilder,
 * while the others return one string literal directly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : EntityViewContainer
    {
        /// <summary>
        /// Builds the read view for the OrdemCargaPedidos entity set. The key is the
        /// container-qualified set name, "ZalroLixEntities.OrdemCargaPedidos", and the value
        /// is the Entity SQL text that the data layer runs to materialize rows of that set from the
        /// store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView741()
        {
            // The 6508 passed here is only the starting capacity of the builder. If the query text
            // grows past it, the builder enlarges itself. If the text shrinks, the extra space
            // simply goes unused. So editing the query never needs this number changed for the
            // result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6508);
            // The literals joined with + form one constant expression, so the builder receives a
            // single Append. The inner SELECT aliases 51 store columns, and the outer constructor
            // lists the same 51 aliases in the same order. The constructor binds its arguments by
            // position to the entity type's properties. For example, T.valorFrete becomes
            // OrdemCargaPedidos_valorFrete and fills the fifth argument. A new column must
            // therefore be added to both lists at its property's position.
            builder.Append("\r\n" +
                "    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n" +
                "        [ZalroLixModel.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemCargaPedidos_id, \r\n" +
                "            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, \r\n" +
                "            T.idPedido AS OrdemCargaPedidos_idPedido, \r\n" +
                "            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, \r\n" +
                "            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n" +
                "            T.areaTotal AS OrdemCargaPedidos_areaTotal, \r\n" +
                "            T.qtdVolumes AS OrdemCargaPedidos_qtdVolumes, \r\n" +
                "            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFaturar, \r\n" +
                "            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n" +
                "            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, \r\n" +
                "            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, \r\n" +
                "            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n" +
                "            T.peso AS OrdemCargaPedidos_peso, \r\n" +
                "            T.bolinha AS OrdemCargaPedidos_bolinha, \r\n" +
                "            T.idTransportadora AS OrdemCargaPedidos_idTransportadora, \r\n" +
                "            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n" +
                "            T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, \r\n" +
                "            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n" +
                "            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n" +
                "            T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao, \r\n" +
                "            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n" +
                "            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n" +
                "            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n" +
                "            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n" +
                "            T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, \r\n" +
                "            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesConferenciaCarregamento, \r\n" +
                "            T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoesConferenciaProducao, \r\n" +
                "            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferenciaProducao, \r\n" +
                "            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n" +
                "            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQualidade, \r\n" +
                "            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_observacoesConferenciaQualidade, \r\n" +
                "            T.codigoSerieModulos AS OrdemCargaPedidos_codigoSerieModulos, \r\n" +
                "            T.codigoSerieInversores AS OrdemCargaPedidos_codigoSerieInversores, \r\n" +
                "            T.codigoSerieTransformador AS OrdemCargaPedidos_codigoSerieTransformador, \r\n" +
                "            T.idnConferidoControleQualidade AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n" +
                "            T.motivoErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n" +
                "            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n" +
                "            T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n" +
                "            T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, \r\n" +
                "            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, \r\n" +
                "            T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProducao, \r\n" +
                "            T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, \r\n" +
                "            T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPedido, \r\n" +
                "            T.idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao, \r\n" +
                "            T.idnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, \r\n" +
                "            T.idGrupoOperacao AS OrdemCargaPedidos_idGrupoOperacao, \r\n" +
                "            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n" +
                "            T.kmTransportePedido AS OrdemCargaPedidos_kmTransportePedido, \r\n" +
                "            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaPedido, \r\n" +
                "            T.idParametrizacaoOperacaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n" +
                "            T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemCargaPedidos AS T\r\n" +
                "    ) AS T1");
            // The key names the set within the ZalroLixEntities container, while the constructor
            // in the query names the type within ZalroLixModel. The two prefixes differ and must
            // not be swapped. ToString copies the builder's contents into the returned value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", builder.ToString());
        }
        
        /// <summary>
        /// Builds the read view for the ProdutoRelacaokWp set. Unlike GetView741, it needs no
        /// StringBuilder, because the whole query fits in one literal passed straight into the
        /// pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView742()
        {
            // Four columns (id, kWpInicial, kWpFinal, idProduto) are aliased with the
            // ProdutoRelacaokWp_ prefix and fed, in that order, to the four constructor arguments.
            // Reordering the inner SELECT alone does not change the binding, because the outer
            // list refers to the aliases by name. Reordering the outer list would shift values
            // into the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the OrdemCargaStatus set from the store table of the same name,
        /// in the same one-literal style as the neighbouring methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView743()
        {
            // Five columns map one to one: id, idOrdemCarga, status, dataHora and idOperador. Each
            // becomes an OrdemCargaStatus_ alias, and the constructor lists them in that sequence.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the OrdemCargaProducao set. The query's shape matches every
        /// other view here, so only the column names and the count differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView744()
        {
            // Seven columns are projected. The second, idOrdemCargaPedido, is read under that
            // exact name, which differs from the idOrdemCargaPedidos spelling used by GetView752.
            // Any edit must copy each store column name exactly as the table has it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOperador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the OrdemCargaPedidosConferenciaCarga set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView745()
        {
            // Carries four columns: id, idOrdemCargaPedido, campo and valor. Apart from the set,
            // type and table names, this query is identical to the one in GetView746. A change
            // meant for both must be made in both literals.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [ZalroLixModel.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaCarga_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the OrdemCargaPedidosConferenciaProducao set, which has the
        /// same four-column shape as GetView745.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView746()
        {
            // The alias prefix OrdemCargaPedidosConferenciaProducao_ must match between the inner
            // SELECT and the constructor list, because the outer query refers to each alias by
            // name. Renaming one side alone would break the reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n        [ZalroLixModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the PedidoOperacoesStatus set. This is the only view here whose
        /// first column is identificador rather than id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView747()
        {
            // Nine columns are projected, starting with identificador, idOperacao and
            // idCustomizacao. The last two, statusDestinoMoverManual and statusOrigemMoverManual,
            // are listed destination first. That order must be kept, because the constructor binds
            // by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n        [ZalroLixModel.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS PedidoOperacoesStatus_identificador, \r\n            T.idOperacao AS PedidoOperacoesStatus_idOperacao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, \r\n            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPermiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.statusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n            T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the RotasCidades set from the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView748()
        {
            // Four columns map to the constructor in order: id, idCidade, idRota,
            // sequenciaPercurso. The query has no WHERE or ORDER BY, so every table row is
            // returned, in no stated order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n        [ZalroLixModel.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RotasCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade, \r\n            T.idRota AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RotasCidades AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the cteRotas set. Its set, type and table names begin with a
        /// lowercase letter, and the key must keep that exact spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView749()
        {
            // This view has no id column. Its four constructor arguments are idNotaFiscal, idRota,
            // cidadeOrigem and cidadeDestino, taken from the cteRotas table in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [ZalroLixModel.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRotas_idNotaFiscal, \r\n            T.idRota AS cteRotas_idRota, \r\n            T.cidadeOrigem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDestino AS cteRotas_cidadeDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteRotas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the OrdemCargaConferenciaCarregamentoNovo set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView750()
        {
            // Eight columns are projected. The last two are observacoes and
            // idProdutoErroCarregamento, and they take the seventh and eighth constructor
            // arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n        [ZalroLixModel.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, \r\n            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, \r\n            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r\n            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the OrdemCargaConferenciaQualidade set from the store table of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView751()
        {
            // Seven columns are read. The third is the store column statusCarregamento, which
            // feeds OrdemCargaConferenciaQualidade_statusCarregamento. The last,
            // idProdutoErroQualidade, feeds the seventh constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n        [ZalroLixModel.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaQualidade_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the OrdemCargaPedidosConclusaoEntrega set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView752()
        {
            // Five columns are read. The second is spelled idOrdemCargaPedidos, with a trailing s,
            // and both the SELECT and the alias use that spelling. Writing it as
            // idOrdemCargaPedido, as the other child tables do, would name a column this table
            // does not have in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega\r\n        [ZalroLixModel.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, \r\n            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the DadosGrid set. This is the one view here whose alias does
        /// not simply repeat the store column name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView753()
        {
            // The store column dadosGrid is aliased as DadosGrid_dadosGrid1, and the constructor
            // reads that suffixed alias as its fourth argument. The remaining five columns follow
            // the plain SetName_column pattern.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", "\r\n    SELECT VALUE -- Constructing DadosGrid\r\n        [ZalroLixModel.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosGrid_id, \r\n            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, \r\n            T.idOperador AS DadosGrid_idOperador, \r\n            T.dadosGrid AS DadosGrid_dadosGrid1, \r\n            T.dataCadastro AS DadosGrid_dataCadastro, \r\n            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DadosGrid AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the veiculoAbastecimento set. Like GetView741, it assembles the
        /// query in a StringBuilder rather than returning a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView754()
        {
            // The capacity of 2122 only sizes the builder's initial buffer. The builder grows if
            // the appended text is longer, so this number affects allocation, not the returned
            // query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2122);
            // Eighteen columns are aliased with the veiculoAbastecimento_ prefix and passed to the
            // constructor in the same order, from id through idViagemTransporte. For example,
            // quilometragem is the third alias and fills the third argument.
            builder.Append("\r\n" +
                "    SELECT VALUE -- Constructing veiculoAbastecimento\r\n" +
                "        [ZalroLixModel.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecimento_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS veiculoAbastecimento_id, \r\n" +
                "            T.dataHora AS veiculoAbastecimento_dataHora, \r\n" +
                "            T.quilometragem AS veiculoAbastecimento_quilometragem, \r\n" +
                "            T.litros AS veiculoAbastecimento_litros, \r\n" +
                "            T.valor AS veiculoAbastecimento_valor, \r\n" +
                "            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, \r\n" +
                "            T.observacoes AS veiculoAbastecimento_observacoes, \r\n" +
                "            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, \r\n" +
                "            T.placa AS veiculoAbastecimento_placa, \r\n" +
                "            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, \r\n" +
                "            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, \r\n" +
                "            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, \r\n" +
                "            T.idVeiculo AS veiculoAbastecimento_idVeiculo, \r\n" +
                "            T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n" +
                "            T.idnCancelado AS veiculoAbastecimento_idnCancelado, \r\n" +
                "            T.codigoApp AS veiculoAbastecimento_codigoApp, \r\n" +
                "            T.idEstoqueAjuste AS veiculoAbastecimento_idEstoqueAjuste, \r\n" +
                "            T.idViagemTransporte AS veiculoAbastecimento_idViagemTransporte, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.veiculoAbastecimento AS T\r\n" +
                "    ) AS T1");
            // The key uses the lowercase set name veiculoAbastecimento, matching the type and
            // table spelling used in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", builder.ToString());
        }
        
        /// <summary>
        /// Builds the read view for the Rotas set from the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView755()
        {
            // Eight columns map in order: id, descricao, valor, qtdePedagios, idCidadeInicial,
            // idCidadeFinal, idnBaixado, kmTotal. The query applies no filter on idnBaixado, so
            // rows with any value of that column are returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Rotas", "\r\n    SELECT VALUE -- Constructing Rotas\r\n        [ZalroLixModel.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Rotas_id, \r\n            T.descricao AS Rotas_descricao, \r\n            T.valor AS Rotas_valor, \r\n            T.qtdePedagios AS Rotas_qtdePedagios, \r\n            T.idCidadeInicial AS Rotas_idCidadeInicial, \r\n            T.idCidadeFinal AS Rotas_idCidadeFinal, \r\n            T.idnBaixado AS Rotas_idnBaixado, \r\n            T.kmTotal AS Rotas_kmTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Rotas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the read view for the FaturaNotasFiscais set, the smallest view here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView756()
        {
            // Three columns are read (id, idFatura and idNotaFiscal) and passed in that order to
            // the FaturaNotasFiscais constructor. The key and table name both use the same
            // FaturaNotasFiscais spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", "\r\n    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n        [ZalroLixModel.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaNotasFiscais_id, \r\n            T.idFatura AS FaturaNotasFiscais_idFatura, \r\n            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaNotasFiscais AS T\r\n    ) AS T1");
        }
        
    }
}
