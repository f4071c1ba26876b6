/*
 * Supplies Entity SQL query views that map tables of the store container
 * ZalroLixModelStoreContainer onto entity sets of the conceptual container ZalroLixEntities,
 * through the Entity Framework EntityViewContainer base. Each GetView method returns a pair. The
 * key is the entity set name and the value is a query. That query's inner SELECT reads every
 * column of the same-named table under entity-prefixed aliases, and its outer SELECT VALUE passes
 * those aliases by position into the entity type's constructor. The methods share no state and do
 * not call one another, so call order does not matter. None filters rows, so each table row yields
 * one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// The view generation static file content
    ///
    /// WARNING: Do not modify the inside of this class. Any changes made will be lost
    /// the next time that the file is saved.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the ZalroLixEntities.OrdemCargaPedidos entity set: an Entity
        /// SQL text that reads every column of the store table OrdemCargaPedidos and constructs one
        /// OrdemCargaPedidos entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView723()
        {
            // The capacity is only the starting buffer size. Longer text makes the builder grow,
            // and shorter text leaves space unused, so editing the view text never requires
            // changing this number.
            System.Text.StringBuilder c = new System.Text.StringBuilder(6508);
            // The leading \r\n and the spaces are layout that Entity SQL ignores. The text after
            // -- is an Entity SQL comment that runs to the end of the line, so the closing \r\n is
            // required. Without it, the constructor call in the next Append would fall inside the
            // comment and leave SELECT VALUE with no expression.
            c.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n");
            // The constructor arguments are positional. Their order must match the property order
            // of the ZalroLixModel.OrdemCargaPedidos type in the conceptual model, so reordering,
            // adding or dropping a name here without the model shifts values into the wrong
            // properties or makes the view fail to load. Each T1 name must also exist as an alias
            // in the inner SELECT below.
            c.Append("        [ZalroLixModel.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, ");
            // The inner SELECT renames each column of T to OrdemCargaPedidos_<column>, and the
            // constructor reads those names through T1. For example, T.valorFrete becomes
            // T1.OrdemCargaPedidos_valorFrete and fills the fifth argument. The constant _from0
            // column is selected, but the constructor never references it, so it does not reach
            // the entity. With no WHERE clause, every table row becomes an entity.
            c.Append("T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n" +
                "    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedidos_idPedido, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, \r\n            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T.areaTotal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCargaPedidos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFaturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, \r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, \r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n            T.peso AS OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCargaPedidos_bolinha, \r\n            T.idTransportadora AS OrdemCargaPedidos_idTransportadora, \r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n            T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, \r\n            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n            T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, \r\n            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesConferenciaCarregamento, \r\n            T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoesConferenciaProducao, \r\n            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQualidade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_observacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCargaPedidos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCargaPedidos_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS OrdemCargaPedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQualidade AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivoErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n            T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n            T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, \r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS OrdemCargaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTransportePedido AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOperacaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n            T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidos AS T\r\n    ) AS T1");
            // The key uses the conceptual container name, while the FROM clause above uses the
            // store container name, and this return keeps the two paired. ToString joins both
            // appended pieces into one query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", c.ToString());
        }
        /// <summary>
        /// Builds the query view for the ProdutoRelacaokWp entity set from the store table of the
        /// same name. The text is returned as a literal, and the + between the two literals is
        /// constant concatenation, so it produces exactly the text a single literal would.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            // The columns id, kWpInicial, kWpFinal and idProduto fill the first to fourth
            // constructor arguments. A new table column reaches the entity only if both its alias
            // in the inner SELECT and its argument at the matching position are added.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for OrdemCargaStatus from the table of the same name. Each row
        /// becomes one entity built from id, idOrdemCarga, status, dataHora and idOperador, in that
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            // The literal is split between whole lines, so the joined text is unchanged. In the
            // inner SELECT, every alias line except the last one, _from0, ends with a comma, and
            // the select list needs those separators.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n" +
                    "            T.status AS OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for OrdemCargaProducao from the table of the same name. Its second
        /// argument comes from the column idOrdemCargaPedido, and each row yields seven values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            // The constructor reads by alias name, so swapping two alias lines in the inner SELECT
            // changes nothing. Swapping two constructor arguments does change which property
            // receives which value. For example, statusProducao goes third, qtdCaixas fourth and
            // idnProducaoConcluidaComSucesso fifth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOperador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for OrdemCargaPedidosConferenciaCarga. Each row supplies id,
        /// idOrdemCargaPedido, campo and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            // This view and the next one differ only in names, and both put campo and valor in the
            // third and fourth arguments. Changing the shape of one does not change the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [ZalroLixModel.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaCarga_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n" +
                    "            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for OrdemCargaPedidosConferenciaProducao from the table of the
        /// same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // The split falls inside the campo line: "T.campo " + "AS
            // OrdemCargaPedidosConferenciaProducao_campo" joins to "T.campo AS ...". The trailing
            // space of the first piece is what separates the column from AS. Removing it would
            // produce T.campoAS and break the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n        [ZalroLixModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, \r\n            T.campo " +
                    "AS OrdemCargaPedidosConferenciaProducao_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for PedidoOperacoesStatus. Its first constructor argument comes
        /// from a column named identificador, not id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
            // The split falls inside the indentation before T.idOperacao, so it affects only
            // whitespace. Nine values are passed in order from identificador to
            // statusOrigemMoverManual. For example, exibirMonitoramento fills the fifth argument
            // and ordemMonitoramento the sixth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n        [ZalroLixModel.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS PedidoOperacoesStatus_identificador, \r\n        " +
                    "    T.idOperacao AS PedidoOperacoesStatus_idOperacao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, \r\n            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPermiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.statusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n            T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for RotasCidades from id, idCidade, idRota and sequenciaPercurso.
        /// The query has no ORDER BY, so it does not sort rows by sequenciaPercurso or by anything
        /// else.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
            // The whole query is one literal with no concatenation. The \r\n sequences and spaces
            // are layout only, except the \r\n that ends the -- comment line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n        [ZalroLixModel.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RotasCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade, \r\n            T.idRota AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RotasCidades AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for cteRotas. There is no id column: the first argument is
        /// idNotaFiscal, followed by idRota, cidadeOrigem and cidadeDestino.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
            // The type appears in square brackets, which Entity SQL uses to escape identifiers.
            // The names in the key, the bracketed type and the FROM clause are spelled the same
            // way as in the other views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [ZalroLixModel.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRotas_idNotaFiscal, \r\n            T.idRota AS cteRotas_idRota, \r\n            T.cidadeOrigem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDestino AS cteRotas_cidadeDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteRotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for OrdemCargaConferenciaCarregamentoNovo. Each entity is built
        /// from id, idOrdemCargaPedido, statusCarregamento, idnCarregamentoConcluido, dataHora,
        /// idOperador, observacoes and idProdutoErroCarregamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            // The break after the statusCarregamento alias comes after its comma, so the joined
            // text still has one alias per line. A column added after idProdutoErroCarregamento
            // needs its own comma-terminated alias line placed before True AS _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n        [ZalroLixModel.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, " +
                    "\r\n            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, \r\n            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r\n            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for OrdemCargaConferenciaQualidade. Its third argument reads a
        /// column named statusCarregamento from this entity's own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView733()
        {
            // The split lands inside the indentation before T.statusCarregamento, so it affects
            // only whitespace. Seven values are passed in order: id, idOrdemCargaPedido,
            // statusCarregamento, idnConferenciaQualidadeConcluida, dataHora, idOperador and
            // idProdutoErroQualidade.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n        [ZalroLixModel.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaQualidade_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, \r\n         " +
                    "   T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for OrdemCargaPedidosConclusaoEntrega. Its second column is
        /// spelled idOrdemCargaPedidos, with a final s, and the alias repeats that spelling
        /// exactly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView734()
        {
            // Here the literal is cut inside identifiers. For example, "T1.OrdemC" +
            // "argaPedidosConclusaoEntrega_descricao" joins into one alias, and "T" + ".id" into
            // T.id. A text search for a full alias in this source can miss it, so edit the joined
            // name across both pieces.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega\r\n        [ZalroLixModel.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemC" +
                    "argaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n            T.descricao AS Ordem" +
                    "CargaPedidosConclusaoEntrega_descricao, \r\n            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n            T.arquivo AS OrdemCargaPedidosConclusaoEntr" +
                    "ega_arquivo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for DadosGrid from the table of the same name, with six arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView735()
        {
            // The column dadosGrid is aliased to DadosGrid_dadosGrid1, so the fourth argument is
            // the value of column dadosGrid. The other entity-prefixed aliases here add only the
            // prefix to the column name. This one differs, so a rename must change the correct
            // side of the AS.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", "\r\n    SELECT VALUE -- Constructing DadosGrid\r\n        [ZalroLixModel.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosGrid_id, \r\n            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, \r\n            T.idOperador AS DadosGrid_idOperador, \r\n            T.dadosGrid AS DadosGrid_dadosGrid1, \r\n            T.dataCadastro AS DadosGrid_dataCadastro, \r\n            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DadosGrid AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for veiculoAbastecimento, which has seventeen arguments from id to
        /// idEstoqueAjuste.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView736()
        {
            // The splits fall between whole lines. Values are copied as stored and nothing is
            // computed. For example, valor fills the fifth argument and valorLitro the fourteenth,
            // both read from their own columns and neither derived from litros.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", "\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [ZalroLixModel.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecimento_idEstoqueAjuste)\r\n" +
                    "    FROM (\r\n        SELECT \r\n            T.id AS veiculoAbastecimento_id, \r\n            T.dataHora AS veiculoAbastecimento_dataHora, \r\n            T.quilometragem AS veiculoAbastecimento_quilometragem, \r\n            T.litros AS veiculoAbastecimento_litros, \r\n" +
                    "            T.valor AS veiculoAbastecimento_valor, \r\n            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T.observacoes AS veiculoAbastecimento_observacoes, \r\n            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, \r\n            T.placa AS veiculoAbastecimento_placa, \r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, \r\n" +
                    "            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, \r\n            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, \r\n            T.idVeiculo AS veiculoAbastecimento_idVeiculo, \r\n            T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n            T.idnCancelado AS veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp AS veiculoAbastecimento_codigoApp, \r\n" +
                    "            T.idEstoqueAjuste AS veiculoAbastecimento_idEstoqueAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculoAbastecimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for Rotas from id, descricao, valor, qtdePedagios,
        /// idCidadeInicial, idCidadeFinal, idnBaixado and kmTotal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView737()
        {
            // kmTotal is read directly from the Rotas table, not summed from RotasCidades. There
            // is no WHERE clause, so no row is excluded by its idnBaixado value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Rotas", "\r\n    SELECT VALUE -- Constructing Rotas\r\n        [ZalroLixModel.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Rotas_id, \r\n            T.descricao AS Rotas_descricao, \r\n            T.valor AS Rotas_valor, \r\n            T.qtdePedagios AS Rotas_qtdePedagios, \r\n            T.idCidadeInicial AS Rotas_idCidadeInicial, \r\n            T.idCidadeFinal AS Rotas_idCidadeFinal, \r\n            T.idnBaixado AS Rotas_idnBaixado, \r\n            T.kmTotal AS Rotas_kmTotal, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Rotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for FaturaNotasFiscais, with three arguments: id, idFatura and
        /// idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView738()
        {
            // The break sits within the indentation of the _from0 line. The closing ) AS T1 names
            // the derived table that every T1 prefix in the constructor refers to, so renaming it
            // means renaming every T1 reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", "\r\n    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n        [ZalroLixModel.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaNotasFiscais_id, \r\n            T.idFatura AS FaturaNotasFiscais_idFatura, \r\n            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaNotasFiscais AS T\r\n    ) AS T1");
        }
    }
}
