#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set OrdemCargaPedidos. The other methods return one string
        /// literal, but this one appends the query piece by piece. The returned value is only the
        /// concatenated text, so it is used exactly like the literal views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            // The capacity is only an initial buffer size in characters. If the appended text is
            // longer, the builder grows; if it is shorter, the spare space goes unused. Changing
            // the query therefore never requires touching this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6503);
            // The query starts with a line break, just like each literal view below. Any edit
            // here, including whitespace, changes the exact string handed to the framework.
            builder.Append("\r\n");
            // SELECT VALUE makes each result an instance of the named store type rather than a row
            // of columns. The text after -- is an Entity SQL comment and plays no part in the
            // query.
            builder.Append("    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n");
            // The arguments are positional and must follow the property order of
            // ZalroLixModel.Store.OrdemCargaPedidos. Adding, removing or reordering a column means
            // editing both this list and the aliases below, keeping each alias spelled identically
            // in both places.
            builder.Append("        [ZalroLixModel.Store.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n");
            // The derived table T1 is what the constructor reads from. Its columns exist only
            // through the aliases assigned in the inner SELECT.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each line copies one property of the conceptual entity T and renames it with the
            // OrdemCargaPedidos_ prefix. The outer constructor refers to that prefixed name, so a
            // property renamed here must be renamed in the constructor list too.
            builder.Append("            T.id AS OrdemCargaPedidos_id, \r\n");
            builder.Append("            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, \r\n");
            builder.Append("            T.idPedido AS OrdemCargaPedidos_idPedido, \r\n");
            builder.Append("            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, \r\n");
            builder.Append("            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n");
            builder.Append("            T.areaTotal AS OrdemCargaPedidos_areaTotal, \r\n");
            builder.Append("            T.qtdVolumes AS OrdemCargaPedidos_qtdVolumes, \r\n");
            builder.Append("            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFaturar, \r\n");
            builder.Append("            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n");
            builder.Append("            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, \r\n");
            builder.Append("            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, \r\n");
            builder.Append("            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n");
            builder.Append("            T.peso AS OrdemCargaPedidos_peso, \r\n");
            builder.Append("            T.bolinha AS OrdemCargaPedidos_bolinha, \r\n");
            builder.Append("            T.idTransportadora AS OrdemCargaPedidos_idTransportadora, \r\n");
            builder.Append("            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n");
            builder.Append("            T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, \r\n");
            builder.Append("            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n");
            builder.Append("            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n");
            builder.Append("            T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao, \r\n");
            builder.Append("            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n");
            builder.Append("            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n");
            builder.Append("            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n");
            builder.Append("            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n");
            builder.Append("            T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, \r\n");
            builder.Append("            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesConferenciaCarregamento, \r\n");
            builder.Append("            T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoesConferenciaProducao, \r\n");
            builder.Append("            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferenciaProducao, \r\n");
            builder.Append("            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n");
            builder.Append("            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQualidade, \r\n");
            builder.Append("            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_observacoesConferenciaQualidade, \r\n");
            builder.Append("            T.codigoSerieModulos AS OrdemCargaPedidos_codigoSerieModulos, \r\n");
            builder.Append("            T.codigoSerieInversores AS OrdemCargaPedidos_codigoSerieInversores, \r\n");
            builder.Append("            T.codigoSerieTransformador AS OrdemCargaPedidos_codigoSerieTransformador, \r\n");
            builder.Append("            T.idnConferidoControleQualidade AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n");
            builder.Append("            T.motivoErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n");
            builder.Append("            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n");
            builder.Append("            T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n");
            builder.Append("            T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, \r\n");
            builder.Append("            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, \r\n");
            builder.Append("            T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProducao, \r\n");
            builder.Append("            T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, \r\n");
            builder.Append("            T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPedido, \r\n");
            builder.Append("            T.idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao, \r\n");
            builder.Append("            T.idnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, \r\n");
            builder.Append("            T.idGrupoOperacao AS OrdemCargaPedidos_idGrupoOperacao, \r\n");
            builder.Append("            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n");
            builder.Append("            T.kmTransportePedido AS OrdemCargaPedidos_kmTransportePedido, \r\n");
            builder.Append("            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaPedido, \r\n");
            builder.Append("            T.idParametrizacaoOperacaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n");
            // This alias still ends with a comma because the constant flag column follows. Moving
            // or removing the flag line means adjusting the trailing comma to keep the Entity SQL
            // valid.
            builder.Append("            T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, \r\n");
            // Adds a constant True to every row, marking it as coming from the single source set
            // named in the FROM clause. The flag is not among the constructor arguments, and every
            // view in this class carries the same flag.
            builder.Append("            True AS _from0\r\n");
            // There is no WHERE clause, so each entity in ZalroLixEntities.OrdemCargaPedidos
            // yields one store row. An empty set gives an empty view, not an error.
            builder.Append("        FROM ZalroLixEntities.OrdemCargaPedidos AS T\r\n");
            // The text ends at the alias with no trailing line break, the same ending as each
            // literal view.
            builder.Append("    ) AS T1");
            // ToString runs once, after all appends. The key must match the store set name
            // exactly, including the container prefix, because it identifies which set this query
            // defines.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidos", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView272()
        {
            // Maps ZalroLixEntities.ProdutoRelacaokWp to the store set of the same name, copying
            // id, kWpInicial, kWpFinal and idProduto unchanged. The constructor takes them in that
            // order, which must follow the store type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.Store.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView273()
        {
            // Rebuilds OrdemCargaStatus rows from the conceptual set. The status and dataHora
            // columns travel with idOrdemCarga and idOperador as plain copied columns. No filter
            // is applied, so each status entity becomes one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.Store.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView274()
        {
            // Follows the same pattern, with idOrdemCargaPedido as the second constructor
            // argument. Each property is aliased with the OrdemCargaProducao_ prefix and consumed
            // by the constructor in the listed order, starting with id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.Store.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOperador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView275()
        {
            // Has the same column shape (id, idOrdemCargaPedido, campo, valor) as the view just
            // below, differing only in set names. Each view keeps its own string, so an edit to
            // one does not carry over to the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaCarga_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaCarga AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView276()
        {
            // Mirrors the OrdemCargaPedidosConferenciaCarga view column for column, with every
            // alias prefixed by this set's own name. Changing a column name means editing the T
            // property, the alias and the constructor argument together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaProducao AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView277()
        {
            // Here the first constructor argument is identificador rather than id. Renaming that
            // property on either side requires changing the inner alias and the constructor
            // argument together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n        [ZalroLixModel.Store.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS PedidoOperacoesStatus_identificador, \r\n            T.idOperacao AS PedidoOperacoesStatus_idOperacao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, \r\n            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPermiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.statusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n            T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoOperacoesStatus AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView278()
        {
            // RotasCidades copies sequenciaPercurso alongside idCidade and idRota. The view has no
            // ORDER BY, so it gives no row order by sequenciaPercurso.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n        [ZalroLixModel.Store.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RotasCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade, \r\n            T.idRota AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RotasCidades AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView279()
        {
            // The cteRotas set has no id column. Its constructor starts with idNotaFiscal, then
            // takes idRota, cidadeOrigem and cidadeDestino, all copied unchanged from the
            // conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [ZalroLixModel.Store.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRotas_idNotaFiscal, \r\n            T.idRota AS cteRotas_idRota, \r\n            T.cidadeOrigem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDestino AS cteRotas_cidadeDestino, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRotas AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView280()
        {
            // Passes every property through unchanged, including observacoes and
            // idProdutoErroCarregamento. Renaming the set means editing the bracketed store type
            // name, the FROM clause and the key together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n        [ZalroLixModel.Store.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, \r\n            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, \r\n            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r\n            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView281()
        {
            // Copies statusCarregamento and idProdutoErroQualidade as they stand. Column names are
            // taken verbatim from the conceptual entity, so this view renames nothing beyond
            // adding the prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n        [ZalroLixModel.Store.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaQualidade_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView282()
        {
            // The link column here is idOrdemCargaPedidos, ending in s, unlike idOrdemCargaPedido
            // in the conferencia views. The T property, the alias and the constructor argument
            // must all keep this exact spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega\r\n        [ZalroLixModel.Store.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, \r\n            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView283()
        {
            // The conceptual property is dadosGrid1, while the alias and the constructor use
            // dadosGrid, so this line is where the two names meet. Renaming the conceptual
            // property means changing only T.dadosGrid1; renaming the store column means changing
            // the alias and the constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosGrid", "\r\n    SELECT VALUE -- Constructing DadosGrid\r\n        [ZalroLixModel.Store.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosGrid_id, \r\n            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, \r\n            T.idOperador AS DadosGrid_idOperador, \r\n            T.dadosGrid1 AS DadosGrid_dadosGrid, \r\n            T.dataCadastro AS DadosGrid_dataCadastro, \r\n            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DadosGrid AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        {
            // The constructor list runs from id to codigoApp and must keep the store type's
            // property order. A column added to the table needs a matching alias line and a
            // constructor argument at the right position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoAbastecimento", "\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [ZalroLixModel.Store.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoAbastecimento_id, \r\n            T.dataHora AS veiculoAbastecimento_dataHora, \r\n            T.quilometragem AS veiculoAbastecimento_quilometragem, \r\n            T.litros AS veiculoAbastecimento_litros, \r\n            T.valor AS veiculoAbastecimento_valor, \r\n            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T.observacoes AS veiculoAbastecimento_observacoes, \r\n            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, \r\n            T.placa AS veiculoAbastecimento_placa, \r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, \r\n            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, \r\n            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, \r\n            T.idVeiculo AS veiculoAbastecimento_idVeiculo, \r\n            T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n            T.idnCancelado AS veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp AS veiculoAbastecimento_codigoApp, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.veiculoAbastecimento AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            // Copies descricao, valor, qtdePedagios, the two city ids, idnBaixado and kmTotal
            // unchanged. No rows are excluded, so entities with any idnBaixado value appear in the
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Rotas", "\r\n    SELECT VALUE -- Constructing Rotas\r\n        [ZalroLixModel.Store.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Rotas_id, \r\n            T.descricao AS Rotas_descricao, \r\n            T.valor AS Rotas_valor, \r\n            T.qtdePedagios AS Rotas_qtdePedagios, \r\n            T.idCidadeInicial AS Rotas_idCidadeInicial, \r\n            T.idCidadeFinal AS Rotas_idCidadeFinal, \r\n            T.idnBaixado AS Rotas_idnBaixado, \r\n            T.kmTotal AS Rotas_kmTotal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Rotas AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            // FaturaNotasFiscais carries its own id plus idFatura and idNotaFiscal. As in the
            // other views, the key and the FROM set share one name, which pairs the store set with
            // the conceptual set one to one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaNotasFiscais", "\r\n    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n        [ZalroLixModel.Store.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaNotasFiscais_id, \r\n            T.idFatura AS FaturaNotasFiscais_idFatura, \r\n            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaNotasFiscais AS T\r\n    ) AS T1");
        }
    }
}
