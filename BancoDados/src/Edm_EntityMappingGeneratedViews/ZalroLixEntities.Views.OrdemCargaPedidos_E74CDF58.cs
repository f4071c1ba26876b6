/*
 * Supplies ready-made Entity SQL query views for a group of entity sets, one private method per
 * set. Each method returns a key/value pair: the key is the entity set name qualified by the
 * ZalroLixEntities container, and the value is a query over one store table. That query uses an
 * inner SELECT to rename every table column to an Entity_column alias, then builds the conceptual
 * entity by passing those aliases in order to the type's constructor. The methods share no state
 * and need no call order. As an EntityViewContainer, the class can hand these finished queries to
 * the Entity Framework mapping layer, so the views need not be generated at run time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a mapping between a set of conceptual entity sets and tables defined in the storage schema.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OrdemCargaPedidos entity set. Its query is too long for one
        /// literal, so the method assembles it from fixed-width fragments in a StringBuilder. The
        /// result has the same shape as the shorter views below: an outer type constructor over the
        /// aliases of an inner SELECT that reads one table.
        /// </summary>
        private KeyValuePair<string, string> GetView718()
        {
            // The argument is only the builder's initial capacity. While the appended text stays
            // within it, the appends fill the buffer without regrowing. If columns are added and
            // the text grows past it, the builder simply expands, so the number affects speed, not
            // correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6508);
            // The text after -- is an Entity SQL line comment that ends at the following \r\n. If
            // an edit removed that line break, the constructor call and the rest of the query
            // would fall inside the comment, and the view would no longer parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixModel");
            // Constructor arguments are positional, so the order of these T1 aliases must follow
            // the property order of the OrdemCargaPedidos type in the conceptual model. Adding or
            // moving a column therefore means editing both this list and the matching alias line
            // in the inner SELECT below.
            builder.Append(".OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, ");
            // Fragments break at fixed widths, often inside an identifier, as OrdemC followed by
            // argaPedidos_valorFrete shows here. A text search for a full column name can miss it,
            // and an edit must keep the joined text exact across fragment boundaries.
            builder.Append("T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemC");
            builder.Append("argaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtd");
            builder.Append("Volumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFatura");
            builder.Append("r, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infCom");
            builder.Append("plementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1");
            builder.Append(".OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCarga");
            builder.Append("Pedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCa");
            builder.Append("rgaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedido");
            builder.Append("s_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemC");
            builder.Append("argaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.Ord");
            builder.Append("emCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCa");
            builder.Append("rregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCar");
            builder.Append("gaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaPr");
            builder.Append("oducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_i");
            builder.Append("temConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQual");
            builder.Append("idade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerie");
            builder.Append("Inversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_");
            builder.Append("idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualida");
            builder.Append("de, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVe");
            builder.Append("nda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPed");
            builder.Append("idos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, ");
            builder.Append("T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDo");
            builder.Append("Pedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProd");
            builder.Append("utoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOpera");
            builder.Append("caoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaP");
            builder.Append("edidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamen");
            // The constructor's argument list closes here. The FROM that follows opens the derived
            // table, and the outer projection reads its aliases through the name T1.
            builder.Append("to, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        SELECT ");
            // Each store column T.x is exposed as OrdemCargaPedidos_x. The outer constructor
            // refers only to these aliases, so if a table column is renamed, only the T.x side of
            // its line needs to change; the alias and the argument list can stay as they are.
            builder.Append("\r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga AS Orde");
            builder.Append("mCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedidos_idPedi");
            builder.Append("do, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, \r\n");
            builder.Append("            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T.areaTo");
            builder.Append("tal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCargaPedi");
            builder.Append("dos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoF");
            builder.Append("aturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n      ");
            builder.Append("      T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribu");
            builder.Append("inte, \r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarF");
            builder.Append("isco, \r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n        ");
            builder.Append("    T.peso AS OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCargaPedid");
            builder.Append("os_bolinha, \r\n            T.idTransportadora AS OrdemCargaPedidos_idTransportado");
            builder.Append("ra, \r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n            T.id");
            builder.Append("nPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, \r\n");
            builder.Append("            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n        ");
            builder.Append("    T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n            T.idnConferidoProd");
            builder.Append("ucao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.idnConferidoCarr");
            builder.Append("egamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T.idNotaFi");
            builder.Append("scalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacaoFatura");
            builder.Append("rMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntregaConc");
            builder.Append("luida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErroConfer");
            builder.Append("enciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, \r\n    ");
            builder.Append("        T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesCon");
            builder.Append("ferenciaCarregamento, \r\n            T.observacoesConferenciaProducao AS OrdemCar");
            builder.Append("gaPedidos_observacoesConferenciaProducao, \r\n            T.itemConferenciaProduca");
            builder.Append("o AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.itemConferenciaC");
            builder.Append("arregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n            T.it");
            builder.Append("emConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQuali");
            builder.Append("dade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_obser");
            builder.Append("vacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCargaPedi");
            builder.Append("dos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCargaPedid");
            builder.Append("os_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS OrdemCarga");
            builder.Append("Pedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQualidade ");
            builder.Append("AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivoErroCo");
            builder.Append("nferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n      ");
            builder.Append("      T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n            ");
            builder.Append("T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n            T.va");
            builder.Append("lorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaP");
            builder.Append("romocaoVenda, \r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_");
            builder.Append("idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInicioProducao AS OrdemCar");
            builder.Append("gaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCa");
            builder.Append("rgaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido AS Ordem");
            builder.Append("CargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevolucao AS O");
            builder.Append("rdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvido AS O");
            builder.Append("rdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS OrdemCa");
            builder.Append("rgaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao AS Or");
            builder.Append("demCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTransportePedi");
            builder.Append("do AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPedido AS");
            builder.Append(" OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOperacaoFa");
            builder.Append("turamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n          ");
            builder.Append("  T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, \r\n");
            // The inner SELECT ends with a constant True column, and its FROM names the table
            // through ZalroLixModelStoreContainer. With no WHERE clause and no join, every row of
            // the table becomes exactly one OrdemCargaPedidos entity.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCa");
            // The closing parenthesis and the AS T1 name the derived table. Every T1. reference in
            // the constructor depends on this name, so renaming it means changing all of those
            // references too.
            builder.Append("rgaPedidos AS T\r\n    ) AS T1");
            // The key pairs the query with the OrdemCargaPedidos set of the ZalroLixEntities
            // container. The fragments become one query string only at this ToString call.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the ProdutoRelacaokWp entity set. The query is written as a
        /// concatenation of constant literals, so it forms a single constant string and no builder
        /// is needed.
        /// </summary>
        private KeyValuePair<string, string> GetView719()
        {
            // Worked example: a table row with id 5, kWpInicial 0, kWpFinal 10 and idProduto 3
            // comes out of the inner SELECT as ProdutoRelacaokWp_id 5,
            // ProdutoRelacaokWp_kWpInicial 0, ProdutoRelacaokWp_kWpFinal 10 and
            // ProdutoRelacaokWp_idProduto 3, plus the True column. The outer SELECT VALUE then
            // yields ProdutoRelacaokWp(5, 0, 10, 3), with the arguments in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS ProdutoRelacaokW" +
                    "p_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n            T.idProdu" +
                    "to AS ProdutoRelacaokWp_idProduto, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemCargaStatus entity set, mapping each row of the
        /// OrdemCargaStatus table to one entity with no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView720()
        {
            // The five constructor arguments follow the same order as the inner aliases: id,
            // idOrdemCarga, status, dataHora, idOperador. Changing the order in one place but not
            // the other would pass values to the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.OrdemCargaStatus](" +
                    "T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T" +
                    "1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS OrdemCargaStatus_id, \r\n            T.idOrdemCarga AS OrdemCargaStatus" +
                    "_idOrdemCarga, \r\n            T.status AS OrdemCargaStatus_status, \r\n            T.dataHora A" +
                    "S OrdemCargaStatus_dataHora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaS" +
                    "tatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemCargaProducao entity set, one entity per row of its table.
        /// </summary>
        private KeyValuePair<string, string> GetView721()
        {
            // Here the link column is idOrdemCargaPedido rather than idOrdemCarga. The constructor
            // receives seven aliases, in the order the inner SELECT declares them, starting with
            // id and ending with idOperador.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.Ord" +
                    "emCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, " +
                    "T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaP" +
                    "roducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaP" +
                    "roducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaProdu" +
                    "cao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r" +
                    "\n            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n            T.qtdC" +
                    "aixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProducaoConcluidaComSucesso" +
                    " AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n            T.dataHora AS Ordem" +
                    "CargaProducao_dataHora, \r\n            T.idOperador AS OrdemCargaProducao_idOperador, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaP" +
                    "roducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemCargaPedidosConferenciaCarga entity set, one entity per
        /// table row.
        /// </summary>
        private KeyValuePair<string, string> GetView722()
        {
            // Each row carries a campo and a valor next to idOrdemCargaPedido, and both are passed
            // through unchanged. The constructor takes id, idOrdemCargaPedido, campo and valor, in
            // that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [ZalroLixModel." +
                    "OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.Ordem" +
                    "CargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga" +
                    "_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS OrdemCargaPedidosConferenciaCarga_id, \r\n            T.idOrdemCargaPedid" +
                    "o AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, \r\n            T.campo AS Ordem" +
                    "CargaPedidosConferenciaCarga_campo, \r\n            T.valor AS OrdemCargaPedidosConfer" +
                    "enciaCarga_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.OrdemCargaPedidosConferenciaCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemCargaPedidosConferenciaProducao entity set. It has the same
        /// four-column shape as the carga view above, read from its own table.
        /// </summary>
        private KeyValuePair<string, string> GetView723()
        {
            // Only the type name, the alias prefix and the table name differ from the carga view.
            // An edit to the column list of one of the two views does not carry over to the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing O" +
                    "rdemCargaPedidosConferenciaProducao\r\n        [ZalroLixModel.OrdemCargaPedidosCo" +
                    "nferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosCo" +
                    "nferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, " +
                    "T1.OrdemCargaPedidosConferenciaProducao_valor)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS OrdemCargaPedidosConferenciaProducao_id, \r\n            T.idOrdemCargaPedido A" +
                    "S OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, \r\n            T.campo AS Ordem" +
                    "CargaPedidosConferenciaProducao_campo, \r\n            T.valor AS OrdemCargaPedidosConf" +
                    "erenciaProducao_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelS" +
                    "toreContainer.OrdemCargaPedidosConferenciaProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the PedidoOperacoesStatus entity set, one entity per row of its
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView724()
        {
            // This view begins with the column identificador, not id. The nine constructor
            // arguments end with the paired statusDestinoMoverManual and statusOrigemMoverManual,
            // which follow the same order as their inner aliases.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOper" +
                    "acoesStatus\r\n        [ZalroLixModel.PedidoOperacoesStatus](T1.PedidoOperacoes" +
                    "Status_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_i" +
                    "dCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMon" +
                    "itoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnP" +
                    "ermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoe" +
                    "sStatus_statusOrigemMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identifi" +
                    "cador AS PedidoOperacoesStatus_identificador, \r\n            T.idOperacao AS PedidoOperac" +
                    "oesStatus_idOperacao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomi" +
                    "zacao, \r\n            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.exibir" +
                    "Monitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordemMonitora" +
                    "mento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPermiteMoverManual " +
                    "AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.statusDestinoMoverManual " +
                    "AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n            T.statusOrigemMoverManua" +
                    "l AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the RotasCidades entity set. Each row links an idCidade to an
        /// idRota.
        /// </summary>
        private KeyValuePair<string, string> GetView725()
        {
            // sequenciaPercurso is passed as the last constructor argument. The query has no ORDER
            // BY, so it fixes no order among the rows it returns.
            return new KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n " +
                    "       [ZalroLixModel.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1" +
                    ".RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS RotasCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade" +
                    ", \r\n            T.idRota AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS Rot" +
                    "asCidades_sequenciaPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
                    "elStoreContainer.RotasCidades AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the cteRotas entity set, reading the cteRotas table through
        /// ZalroLixModelStoreContainer.
        /// </summary>
        private KeyValuePair<string, string> GetView726()
        {
            // The first constructor argument is idNotaFiscal rather than an id column. It is
            // followed by idRota, cidadeOrigem and cidadeDestino, in the order the inner SELECT
            // declares them.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [VallaRelOnl" +
                    "ineModel.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOr" +
                    "igem, T1.cteRotas_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFis" +
                    "cal AS cteRotas_idNotaFiscal, \r\n            T.idRota AS cteRotas_idRota, \r\n            T." +
                    "cidadeOrigem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDestino AS cteRotas_cidadeD" +
                    "estino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteR" +
                    "otas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemCargaConferenciaCarregamentoNovo entity set, one entity per
        /// row of its table.
        /// </summary>
        private KeyValuePair<string, string> GetView727()
        {
            // The eight constructor arguments run from id to idProdutoErroCarregamento, and the
            // inner aliases follow the same order. Because the type name is long, the fragment
            // breaks fall mid-identifier in many places, so edits need the same care as in the
            // OrdemCargaPedidos view.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructin" +
                    "g OrdemCargaConferenciaCarregamentoNovo\r\n        [ZalroLixModel.OrdemCargaConferen" +
                    "ciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConfer" +
                    "enciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_st" +
                    "atusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T" +
                    "1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamento" +
                    "Novo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaCo" +
                    "nferenciaCarregamentoNovo_idProdutoErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS OrdemCargaConferenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaP" +
                    "edido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statu" +
                    "sCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, \r\n            " +
                    "T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcl" +
                    "uido, \r\n            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n   " +
                    "         T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n            " +
                    "T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r\n            T.idProd" +
                    "utoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaConf" +
                    "erenciaCarregamentoNovo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemCargaConferenciaQualidade entity set, one entity per table
        /// row.
        /// </summary>
        private KeyValuePair<string, string> GetView728()
        {
            // The column list uses the names the table has, including statusCarregamento and
            // idnConferenciaQualidadeConcluida. The constructor receives seven aliases in
            // inner-SELECT order.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing Ordem" +
                    "CargaConferenciaQualidade\r\n        [ZalroLixModel.OrdemCargaConferenciaQualidade]" +
                    "(T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCarga" +
                    "Pedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferencia" +
                    "Qualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, " +
                    "T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdu" +
                    "toErroQualidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferen" +
                    "ciaQualidade_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade" +
                    "_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaQualida" +
                    "de_statusCarregamento, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaCon" +
                    "ferenciaQualidade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCarg" +
                    "aConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaQual" +
                    "idade_idOperador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualid" +
                    "ade_idProdutoErroQualidade, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
                    "lStoreContainer.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemCargaPedidosConclusaoEntrega entity set, one entity per row
        /// of its table.
        /// </summary>
        private KeyValuePair<string, string> GetView729()
        {
            // Here the link column is spelled idOrdemCargaPedidos, plural, unlike the
            // idOrdemCargaPedido used by the conferência views. The alias copies that spelling, so
            // the column name must be matched exactly when this query is edited.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedid" +
                    "osConclusaoEntrega\r\n        [ZalroLixModel.OrdemCargaPedidosConclusaoEntrega](T1.Ord" +
                    "emCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedi" +
                    "dos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntreg" +
                    "a_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n            T.idOrdem" +
                    "CargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n            T.de" +
                    "scricao AS OrdemCargaPedidosConclusaoEntrega_descricao, \r\n            T.tipoDocumento AS " +
                    "OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n            T.arquivo AS OrdemCargaPe" +
                    "didosConclusaoEntrega_arquivo, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the DadosGrid entity set, one entity per table row.
        /// </summary>
        private KeyValuePair<string, string> GetView730()
        {
            // The store column dadosGrid is aliased DadosGrid_dadosGrid1. It is the only line in
            // these views whose alias suffix differs from its column name, so the conceptual
            // property it feeds ends in 1 while the table column does not.
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", "\r\n    SELECT VALUE -- Constructing DadosGrid\r\n        [ZalroLixModel.Dad" +
                    "osGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.Dado" +
                    "sGrid_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS DadosGrid_id, \r\n            T.nomeUnicoGrid AS Da" +
                    "dosGrid_nomeUnicoGrid, \r\n            T.idOperador AS DadosGrid_idOperador, \r\n            T.d" +
                    "adosGrid AS DadosGrid_dadosGrid1, \r\n            T.dataCadastro AS DadosGrid_dataCadastro" +
                    ", \r\n            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.DadosGrid AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the veiculoAbastecimento entity set. Its rows become entities with
        /// no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView731()
        {
            // Sixteen columns, from id to codigoApp, are passed positionally. The two image
            // columns and the idnCancelado column are passed through like any other value, so a
            // cancelled row is still returned by this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", "\r\n    SELECT VALUE -- Constructing veiculoAbastec" +
                    "imento\r\n        [ZalroLixModel.veiculoAbastecimento](T1.veiculoAbastecimento_id" +
                    ", T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoA" +
                    "bastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroL" +
                    "ocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp," +
                    " T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbast" +
                    "ecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAba" +
                    "stecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCan" +
                    "celado, T1.veiculoAbastecimento_codigoApp)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS veiculoAbastecimento_id, \r\n            T.dataHora AS veiculoAbastecimento_dataHo" +
                    "ra, \r\n            T.quilometragem AS veiculoAbastecimento_quilometragem, \r\n            T.li" +
                    "tros AS veiculoAbastecimento_litros, \r\n            T.valor AS veiculoAbastecimento_valor" +
                    ", \r\n            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T." +
                    "observacoes AS veiculoAbastecimento_observacoes, \r\n            T.idParceiroUsuarioApp AS " +
                    "veiculoAbastecimento_idParceiroUsuarioApp, \r\n            T.placa AS veiculoAbastecimento_pla" +
                    "ca, \r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, \r\n            T." +
                    "imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, \r\n            T.dataUltima" +
                    "Alteracao AS veiculoAbastecimento_dataUltimaAlteracao, \r\n            T.idVeiculo AS veiculoAba" +
                    "stecimento_idVeiculo, \r\n            T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n " +
                    "           T.idnCancelado AS veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp " +
                    "AS veiculoAbastecimento_codigoApp, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neModelStoreContainer.veiculoAbastecimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the Rotas entity set, reading the Rotas table through
        /// ZalroLixModelStoreContainer.
        /// </summary>
        private KeyValuePair<string, string> GetView732()
        {
            // Eight constructor arguments: id, descricao, valor, qtdePedagios, idCidadeInicial,
            // idCidadeFinal, idnBaixado and kmTotal. The inner aliases follow the same order, and
            // rows with any idnBaixado value are included.
            return new KeyValuePair<string, string>("ZalroLixEntities.Rotas", "\r\n    SELECT VALUE -- Constructing Rotas\r\n        [VallaRelOnlin" +
                    "eModel.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1." +
                    "Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS Rotas_id, \r\n            T.descricao AS Rotas" +
                    "_descricao, \r\n            T.valor AS Rotas_valor, \r\n            T.qtdePedagios AS Rotas_qtdePe" +
                    "dagios, \r\n            T.idCidadeInicial AS Rotas_idCidadeInicial, \r\n            T.idCidadeFinal" +
                    " AS Rotas_idCidadeFinal, \r\n            T.idnBaixado AS Rotas_idnBaixado, \r\n            T.kmTot" +
                    "al AS Rotas_kmTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.Rotas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the FaturaNotasFiscais entity set. Each row links an idFatura to an
        /// idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView733()
        {
            // With three columns and no filter, each table row yields one FaturaNotasFiscais(id,
            // idFatura, idNotaFiscal). For example, a row with id 7, idFatura 2 and idNotaFiscal
            // 40 becomes FaturaNotasFiscais(7, 2, 40).
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", "\r\n    SELECT VALUE -- Constructing FaturaNotasF" +
                    "iscais\r\n        [ZalroLixModel.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1." +
                    "FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS FaturaNotasFiscais_id, \r\n            T.idFatura AS FaturaNo" +
                    "tasFiscais_idFatura, \r\n            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaNotasFiscai" +
                    "s AS T\r\n    ) AS T1");
        }
    }
}
