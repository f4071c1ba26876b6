/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each private GetViewN method returns
 * a key/value pair: the key names a store entity set in ZalroLixModelStoreContainer, and the value
 * is a query that builds that set's rows from the set of the same name in the ZalroLixEntities
 * container. Every query has two layers. An inner SELECT reads the source set and renames each
 * property to <Table>_<property>. An outer SELECT VALUE passes those renamed columns, in order, to
 * the store type's constructor. The methods keep no state between calls and can run in any order,
 * and only GetView271 assembles its text with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for OrdemCargaPedidos from four appended pieces. The text is only valid
        /// Entity SQL once all four are joined, and several pieces end in the middle of a name, so
        /// the appends must keep their order and nothing may be inserted between them. Constructor
        /// arguments are positional: the nth T1 column fills the nth member of the store type. A
        /// new column therefore needs both an alias in the inner SELECT and an argument at the
        /// matching spot in the constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
             // The number is only the builder's starting capacity. If the appended text is longer,
             // the builder grows, so changing the number affects allocation but never the returned
             // string.
             System.Text.StringBuilder builder = new System.Text.StringBuilder(6503);
             // The header after "--" is an Entity SQL comment that runs to the end of its line.
             // The \r\n that follows is what ends it, so the constructor on the next line is
             // parsed as code rather than swallowed by the comment. This piece stops on a dangling
             // "T1.", which the next piece completes.
             builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [VallaRelOnl" +
                 "ineModel.Store.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemC" +
                 "arga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.");
             // Starts with "OrdemCargaPedidos_valorFrete", which joins the previous piece's
             // trailing "T1." into T1.OrdemCargaPedidos_valorFrete. It then closes the
             // constructor, opens FROM ( and the inner SELECT, and aliases the columns from id
             // through valorFrete. It ends on "T.", which the next piece finishes as T.areaTotal.
             builder.Append("OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedid" +
                 "os_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valor" +
                 "Faturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_" +
                 "infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_pe" +
                 "so, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.Orde" +
                 "mCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.O" +
                 "rdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCarga" +
                 "Pedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1." +
                 "OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, " +
                 "T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConfere" +
                 "nciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.Or" +
                 "demCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConfere" +
                 "nciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPed" +
                 "idos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenc" +
                 "iaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codig" +
                 "oSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPe" +
                 "didos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQ" +
                 "ualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorProm" +
                 "ocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCa" +
                 "rgaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProd" +
                 "ucao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarI" +
                 "tensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_i" +
                 "dnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_i" +
                 "dOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.Ordem" +
                 "CargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFat" +
                 "uramento, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        S" +
                 "ELECT \r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga A" +
                 "S OrdemCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedidos_" +
                 "idPedido, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFatur" +
                 "ar, \r\n            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T.");
             // Continues the inner SELECT aliases, from areaTotal through
             // motivoErroConferenciaQualidade. This piece ends on a complete line with \r\n, so
             // the next one begins with indentation only and no partial name.
             builder.Append("areaTotal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCar" +
                 "gaPedidos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idPr" +
                 "odutoFaturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n" +
                 "            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarCo" +
                 "ntribuinte, \r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplem" +
                 "entarFisco, \r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n  " +
                 "          T.peso AS OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCarg" +
                 "aPedidos_bolinha, \r\n            T.idTransportadora AS OrdemCargaPedidos_idTransp" +
                 "ortadora, \r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n          " +
                 "  T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSuces" +
                 "so, \r\n            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n  " +
                 "          T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n            T.idnConferi" +
                 "doProducao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.idnConferi" +
                 "doCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T.id" +
                 "NotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacao" +
                 "FaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntre" +
                 "gaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErro" +
                 "ConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, " +
                 "\r\n            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observac" +
                 "oesConferenciaCarregamento, \r\n            T.observacoesConferenciaProducao AS Or" +
                 "demCargaPedidos_observacoesConferenciaProducao, \r\n            T.itemConferenciaP" +
                 "roducao AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.itemConfer" +
                 "enciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n          " +
                 "  T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControl" +
                 "eQualidade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos" +
                 "_observacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCar" +
                 "gaPedidos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCarg" +
                 "aPedidos_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS Orde" +
                 "mCargaPedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQual" +
                 "idade AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivo" +
                 "ErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n");
             // Adds the last aliases and the constant column _from0, which the outer constructor
             // does not take. It reads from ZalroLixEntities.OrdemCargaPedidos as T and closes the
             // subquery as T1. T1 is the alias every outer argument uses, so renaming it means
             // changing each "T1." prefix in the first two pieces as well.
             builder.Append("            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n      " +
                 "      T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n          " +
                 "  T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministr" +
                 "ativaPromocaoVenda, \r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPe" +
                 "didos_idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInicioProducao AS Or" +
                 "demCargaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS O" +
                 "rdemCargaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido AS" +
                 " OrdemCargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevoluca" +
                 "o AS OrdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvid" +
                 "o AS OrdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS O" +
                 "rdemCargaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao" +
                 " AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTranspor" +
                 "tePedido AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPed" +
                 "ido AS OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOper" +
                 "acaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n    " +
                 "        T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizac" +
                 "ao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPe" +
                 "didos AS T\r\n    ) AS T1");
            // The key must equal the store entity set name inside ZalroLixModelStoreContainer,
            // because the view is filed under that name. The value is the finished query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidos", builder.ToString());
        }
        /// <summary>
        /// Returns the ProdutoRelacaokWp view as a single literal with four columns passed in this
        /// order: id, kWpInicial, kWpFinal, idProduto. As in the long view, the \r\n right after
        /// the header comment keeps the constructor line from being read as part of that comment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView272()
        {
            // Views short enough to fit in one literal are returned directly without a builder.
            // The pattern is the same as in the long view: a key of the form
            // ZalroLixModelStoreContainer.<table>, and a query reading
            // ZalroLixEntities.<set> one column per property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.Store.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCargaStatus view with five columns: id, idOrdemCarga, status, dataHora
        /// and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView273()
        {
            // Tracing one column: the inner SELECT reads T.status and names it
            // OrdemCargaStatus_status, and the outer constructor takes T1.OrdemCargaStatus_status
            // as its third argument. Changing either side of that alias alone would leave the
            // outer reference pointing at a name that no longer exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.Store.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCargaProducao view with seven columns. Its link column is
        /// idOrdemCargaPedido, followed by statusProducao, qtdCaixas,
        /// idnProducaoConcluidaComSucesso, dataHora and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView274()
        {
            // The alias prefix OrdemCargaProducao_ only has to agree between the two SELECT
            // layers. Renaming the key or the FROM set doesn't require changing it, but the
            // bracketed store type name and the FROM set must name real sets and types.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.Store.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOperador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCargaPedidosConferenciaCarga view with four columns: id,
        /// idOrdemCargaPedido, campo and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView275()
        {
            // Each row becomes one OrdemCargaPedidosConferenciaCarga store instance. The
            // constructor order is id, idOrdemCargaPedido, campo, valor, matching the alias order
            // in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaCarga_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaCarga AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCargaPedidosConferenciaProducao view. It has the same four columns as
        /// the ConferenciaCarga view and differs only in the table name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView276()
        {
            // Because the two conferencia views share their shape, copying one into the other
            // means changing the key, the bracketed type, every alias prefix and the FROM set
            // together. Missing any one of them leaves a query that mixes two tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n        [ZalroLixModel.Store.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPedidosConferenciaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the PedidoOperacoesStatus view with nine columns. Its first column is
        /// identificador rather than id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView277()
        {
            // The constructor's first argument is T1.PedidoOperacoesStatus_identificador. Its last
            // two are statusDestinoMoverManual and then statusOrigemMoverManual, in that order, so
            // swapping the aliases in the inner SELECT alone would not swap which member each
            // value fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n        [ZalroLixModel.Store.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS PedidoOperacoesStatus_identificador, \r\n            T.idOperacao AS PedidoOperacoesStatus_idOperacao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, \r\n            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPermiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.statusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n            T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoOperacoesStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the RotasCidades view with four columns: id, idCidade, idRota and
        /// sequenciaPercurso.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView278()
        {
            // The aliases keep the source property names unchanged behind the RotasCidades_
            // prefix. For example, T.sequenciaPercurso becomes RotasCidades_sequenciaPercurso, the
            // fourth constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n        [ZalroLixModel.Store.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RotasCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade, \r\n            T.idRota AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RotasCidades AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteRotas view, whose set and type names are written with a lower-case first
        /// letter, exactly as in its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView279()
        {
            // This view has no id column. Its four constructor arguments are idNotaFiscal, idRota,
            // cidadeOrigem and cidadeDestino, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [ZalroLixModel.Store.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRotas_idNotaFiscal, \r\n            T.idRota AS cteRotas_idRota, \r\n            T.cidadeOrigem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDestino AS cteRotas_cidadeDestino, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteRotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCargaConferenciaCarregamentoNovo view with eight columns, from id and
        /// idOrdemCargaPedido through observacoes and idProdutoErroCarregamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView280()
        {
            // Tracing the order: the constructor receives statusCarregamento third,
            // idnCarregamentoConcluido fourth and dataHora fifth. The inner SELECT lists its
            // aliases in the same sequence.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n        [ZalroLixModel.Store.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, \r\n            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, \r\n            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r\n            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCargaConferenciaQualidade view with seven columns. Its names are used
        /// as they stand, including statusCarregamento and idnConferenciaQualidadeConcluida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView281()
        {
            // The seventh and last constructor argument is
            // T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade, read from
            // T.idProdutoErroQualidade in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n        [ZalroLixModel.Store.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaQualidade_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCargaPedidosConclusaoEntrega view with five columns: id,
        /// idOrdemCargaPedidos, descricao, tipoDocumento and arquivo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView282()
        {
            // The link column here is spelled idOrdemCargaPedidos, ending in s, unlike the
            // idOrdemCargaPedido used by the other tables in this class. The alias copies that
            // spelling, so code written against the other tables won't match it by name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega\r\n        [ZalroLixModel.Store.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, \r\n            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the DadosGrid view with six columns: id, nomeUnicoGrid, idOperador, dadosGrid,
        /// dataCadastro and dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView283()
        {
            // This is the one column in this class whose source name differs from its alias. The
            // inner SELECT reads T.dadosGrid1 and names it DadosGrid_dadosGrid, which the
            // constructor takes as its fourth argument. Renaming dadosGrid1 in the source set
            // means changing only the T. side of that line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosGrid", "\r\n    SELECT VALUE -- Constructing DadosGrid\r\n        [ZalroLixModel.Store.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosGrid_id, \r\n            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, \r\n            T.idOperador AS DadosGrid_idOperador, \r\n            T.dadosGrid1 AS DadosGrid_dadosGrid, \r\n            T.dataCadastro AS DadosGrid_dataCadastro, \r\n            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DadosGrid AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the veiculoAbastecimento view, which has sixteen columns, the most of any
        /// single-literal view here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        {
            // Positional tracing matters most in a long list like this one. For example,
            // valorLitro is the fourteenth constructor argument, after idVeiculo and before
            // idnCancelado, and the inner SELECT must list its alias in that same fourteenth
            // place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoAbastecimento", "\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [ZalroLixModel.Store.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoAbastecimento_id, \r\n            T.dataHora AS veiculoAbastecimento_dataHora, \r\n            T.quilometragem AS veiculoAbastecimento_quilometragem, \r\n            T.litros AS veiculoAbastecimento_litros, \r\n            T.valor AS veiculoAbastecimento_valor, \r\n            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T.observacoes AS veiculoAbastecimento_observacoes, \r\n            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, \r\n            T.placa AS veiculoAbastecimento_placa, \r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, \r\n            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, \r\n            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, \r\n            T.idVeiculo AS veiculoAbastecimento_idVeiculo, \r\n            T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n            T.idnCancelado AS veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp AS veiculoAbastecimento_codigoApp, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.veiculoAbastecimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the Rotas view with eight columns, from id and descricao through idnBaixado and
        /// kmTotal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            // The constructor order is id, descricao, valor, qtdePedagios, idCidadeInicial,
            // idCidadeFinal, idnBaixado, kmTotal. This matches the inner alias list line by line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Rotas", "\r\n    SELECT VALUE -- Constructing Rotas\r\n        [ZalroLixModel.Store.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Rotas_id, \r\n            T.descricao AS Rotas_descricao, \r\n            T.valor AS Rotas_valor, \r\n            T.qtdePedagios AS Rotas_qtdePedagios, \r\n            T.idCidadeInicial AS Rotas_idCidadeInicial, \r\n            T.idCidadeFinal AS Rotas_idCidadeFinal, \r\n            T.idnBaixado AS Rotas_idnBaixado, \r\n            T.kmTotal AS Rotas_kmTotal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Rotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the FaturaNotasFiscais view, the shortest here, with three columns: id, idFatura
        /// and idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            // Even with three columns the query keeps the same two-layer form and the constant
            // _from0 column, so it can be edited by the same rules as the other views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaNotasFiscais", "\r\n    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n        [ZalroLixModel.Store.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaNotasFiscais_id, \r\n            T.idFatura AS FaturaNotasFiscais_idFatura, \r\n            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaNotasFiscais AS T\r\n    ) AS T1");
        }
    }
}
