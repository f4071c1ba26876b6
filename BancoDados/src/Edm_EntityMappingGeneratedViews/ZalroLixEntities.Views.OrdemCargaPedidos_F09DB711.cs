/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per entity set, to the
 * EntityViewContainer base class. Each private GetViewNNN method returns a pair: the key is the
 * qualified entity set name, and the value is a query. The query reads named columns from one
 * store table, gives each column an alias prefixed with the entity name, and passes those aliases
 * by position to the entity type's constructor. The methods share no fields and need no call
 * order, since each builds its text fresh on every call. Two of them fill a StringBuilder instead
 * of returning a literal directly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OrdemCargaPedidos entity set, the widest query here at 51
        /// columns. Its text is long enough that it is assembled in a StringBuilder rather than
        /// passed as the pair's value in one expression, as the shorter views are.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // The capacity 6508 is only a starting buffer size. If the appended text fits, the
            // builder never has to reallocate. If the text grows past it because columns are
            // added, StringBuilder enlarges itself, so a stale number costs speed, never
            // correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6508);
            // The + operands are all literals, so the language joins them into one constant and
            // only a single Append runs. The inner SELECT renames T.peso to
            // OrdemCargaPedidos_peso, and so on. The outer constructor then takes those aliases
            // strictly by position. For example, T1.OrdemCargaPedidos_idPedido is the third
            // argument, so it fills the type's third member. Reordering either list without the
            // other would silently put values into the wrong members.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLix" +
                    "Model.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemC" +
                    "arga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1" +
                    ".OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedi" +
                    "dos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valo" +
                    "rFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos" +
                    "_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_p" +
                    "eso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.Ord" +
                    "emCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1." +
                    "OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCarg" +
                    "aPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1" +
                    ".OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe," +
                    " T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConfer" +
                    "enciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.O" +
                    "rdemCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConfer" +
                    "enciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPe" +
                    "didos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferen" +
                    "ciaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codi" +
                    "goSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaP" +
                    "edidos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferencia" +
                    "Qualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPro" +
                    "mocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCa" +
                    "rgaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProd" +
                    "ucao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarI" +
                    "tensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_i" +
                    "dnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_id" +
                    "OperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemC" +
                    "argaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFatu" +
                    "ramento, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga" +
                    " AS OrdemCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedido" +
                    "s_idPedido, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFatu" +
                    "rar, \r\n            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T." +
                    "areaTotal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCargaPe" +
                    "didos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFat" +
                    "urar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n            T" +
                    ".infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, \r\n" +
                    "            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, \r\n  " +
                    "          T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n            T.peso AS" +
                    " OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCargaPedidos_bolinha, \r\n   " +
                    "         T.idTransportadora AS OrdemCargaPedidos_idTransportadora, \r\n            T.k" +
                    "WpPedido AS OrdemCargaPedidos_kWpPedido, \r\n            T.idnPedidoConcluidoComSuce" +
                    "sso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, \r\n            T.motivoErroPe" +
                    "dido AS OrdemCargaPedidos_motivoErroPedido, \r\n            T.qtdCaixas AS OrdemCargaP" +
                    "edidos_qtdCaixas, \r\n            T.idnConferidoProducao AS OrdemCargaPedidos_idnConf" +
                    "eridoProducao, \r\n            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConf" +
                    "eridoCarregamento, \r\n            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalM" +
                    "DFe, \r\n            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, " +
                    "\r\n            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n      " +
                    "      T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenci" +
                    "aCarregamento, \r\n            T.observacoesConferenciaCarregamento AS OrdemCargaPedi" +
                    "dos_observacoesConferenciaCarregamento, \r\n            T.observacoesConferenciaPro" +
                    "ducao AS OrdemCargaPedidos_observacoesConferenciaProducao, \r\n            T.itemCon" +
                    "ferenciaProducao AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.item" +
                    "ConferenciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n       " +
                    "     T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControl" +
                    "eQualidade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_o" +
                    "bservacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCargaP" +
                    "edidos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCargaPedidos" +
                    "_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS OrdemCargaPedidos_" +
                    "codigoSerieTransformador, \r\n            T.idnConferidoControleQualidade AS OrdemCarga" +
                    "Pedidos_idnConferidoControleQualidade, \r\n            T.motivoErroConferenciaQualidad" +
                    "e AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n            T.idParceiroFat" +
                    "urar AS OrdemCargaPedidos_idParceiroFaturar, \r\n            T.valorPromocaoVenda AS Or" +
                    "demCargaPedidos_valorPromocaoVenda, \r\n            T.valorTaxaAdministrativaPromocaoV" +
                    "enda AS OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, \r\n            T.idNo" +
                    "taFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, \r\n     " +
                    "       T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProducao, \r\n      " +
                    "      T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, \r\n            " +
                    "T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPedido, \r\n            T" +
                    ".idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.i" +
                    "dnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrup" +
                    "oOperacao AS OrdemCargaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamento" +
                    "Devolucao AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTran" +
                    "sportePedido AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPedi" +
                    "do AS OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOperac" +
                    "aoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n          " +
                    "  T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPed" +
                    "idos AS T\r\n    ) AS T1");
            // The key names the entity set this query serves. ToString turns the buffer into the
            // immutable string stored as the pair's value. The builder is local, so nothing
            // outlives the call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", builder.ToString());
        }
        /// <summary>
        /// Returns the view for ProdutoRelacaokWp with four values: id, the kWpInicial and kWpFinal
        /// bounds, and idProduto. The text is short, so it goes straight into the pair without a
        /// StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
            // The argument list in the outer SELECT VALUE and the alias list in the inner SELECT
            // must stay in the same order. Here kWpInicial is second and kWpFinal third, matching
            // the type's member order. Swapping them would swap the two bounds on every loaded
            // row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.Produ" +
                    "toRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.Produ" +
                    "toRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS Produto" +
                    "RelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n   " +
                    "         T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemCargaStatus. Each row carries the owning idOrdemCarga, a
        /// status value, the dataHora it was recorded and the idOperador who set it, five columns
        /// in all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
            // A table row with idOrdemCarga 7 and status 2 reaches the constructor as its second
            // and third arguments, in the positions given by the alias list. The id column is
            // always passed first.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.Ordem" +
                    "CargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCa" +
                    "rgaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n        " +
                    "    T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS OrdemCa" +
                    "rgaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n         " +
                    "   T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemCargaProducao, seven columns. Rows point at an
        /// OrdemCargaPedidos row through idOrdemCargaPedido, not at the load order itself. They
        /// record statusProducao, qtdCaixas, a completion flag, the timestamp and the operator.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
            // The FROM clause names the store container and table the rows are read from. It must
            // name an entity set that exists in the store model, or the view cannot be resolved
            // when it is loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.Ordem" +
                    "CargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedid" +
                    "o, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.Ord" +
                    "emCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, " +
                    "T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_id" +
                    "OrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_statusProducao" +
                    ", \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProd" +
                    "ucaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n     " +
                    "       T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOperador AS Or" +
                    "demCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM VallaRelOnl" +
                    "ineModelStoreContainer.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemCargaPedidosConferenciaCarga. Each row holds one campo/valor
        /// pair tied to an OrdemCargaPedidos row through idOrdemCargaPedido, so a single pedido
        /// entry can own many such rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            // Only four columns are projected: id, idOrdemCargaPedido, campo and valor. Any other
            // column on the store table is not mapped by this view and is invisible to the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [TryERPO" +
                    "nlineModel.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCar" +
                    "ga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPed" +
                    "idosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaCarga_id, \r" +
                    "\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaP" +
                    "edido, \r\n            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n       " +
                    "     T.valor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarg" +
                    "a AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemCargaPedidosConferenciaProducao. It has the same four-column
        /// campo/valor layout as the loading-check view above, but reads a separate store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView733()
        {
            // The constructor arguments follow the order id, idOrdemCargaPedido, campo, valor.
            // This is the same order as the inner aliases, which keeps each value in its intended
            // member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n        [Try" +
                    "DorviMexModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferen" +
                    "ciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.O" +
                    "rdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProduc" +
                    "ao_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosCo" +
                    "nferenciaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConfer" +
                    "enciaProducao_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferen" +
                    "ciaProducao_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaProducao_va" +
                    "lor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Orde" +
                    "mCargaPedidosConferenciaProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoOperacoesStatus, nine columns. Unlike most views here, the
        /// first constructor argument is identificador instead of id. The view passes columns
        /// through exactly as the table names them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView734()
        {
            // The last three columns are idnPermiteMoverManual, statusDestinoMoverManual and
            // statusOrigemMoverManual. They are listed in that same order in both the constructor
            // and the inner SELECT. Keeping the destination and origin in this order is what stops
            // the two status values from being swapped when rows load.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n        [ZalroLixModel.Pedid" +
                    "oOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStat" +
                    "us_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus" +
                    "_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStat" +
                    "us_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoO" +
                    "peracoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMov" +
                    "erManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS PedidoOpe" +
                    "racoesStatus_identificador, \r\n            T.idOperacao AS PedidoOperacoesStatus_idO" +
                    "peracao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, \r\n" +
                    "            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.exibirMon" +
                    "itoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordemMonito" +
                    "ramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPermiteMover" +
                    "Manual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.statusDestino" +
                    "MoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n            T.stat" +
                    "usOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus " +
                    "AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for RotasCidades, which links a city to a route. It carries idCidade,
        /// idRota and sequenciaPercurso, the position of that city along the route.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView735()
        {
            // The aliases are passed in the order id, idCidade, idRota, sequenciaPercurso. A row
            // for the third stop of route 4 therefore arrives with 4 as the third argument and 3
            // as the fourth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n        [ZalroLixModel.RotasCida" +
                    "des](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.Rot" +
                    "asCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Rot" +
                    "asCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade, \r\n            T.idRot" +
                    "a AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS RotasCidades_sequenci" +
                    "aPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
                    "er.RotasCidades AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for cteRotas. It has no id column. The first argument is idNotaFiscal,
        /// followed by idRota and the cidadeOrigem and cidadeDestino columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView736()
        {
            // Origin comes before destination in both lists. Reversing only one of them would load
            // every row with its two cities swapped, and no error would be raised.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [ZalroLixModel.cteRotas]" +
                    "(T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRo" +
                    "tas_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS " +
                    "cteRotas_idNotaFiscal, \r\n            T.idRota AS cteRotas_idRota, \r\n            T.ci" +
                    "dadeOrigem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDestino AS cteRotas_cid" +
                    "adeDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContaine" +
                    "r.cteRotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemCargaConferenciaCarregamentoNovo, eight columns. Each row
        /// records a loading check against an OrdemCargaPedidos row: status, completion flag,
        /// timestamp, operator, observacoes and the idProdutoErroCarregamento involved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView737()
        {
            // The final argument, idProdutoErroCarregamento, is the eighth alias in the inner
            // SELECT. Appending a column means adding it at the same position in both lists and in
            // the entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n        [TryE" +
                    "RPOnlineModel.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCar" +
                    "regamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T" +
                    "1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferen" +
                    "ciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamen" +
                    "toNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCar" +
                    "gaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoN" +
                    "ovo_idProdutoErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S OrdemCargaConferenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaPedido AS" +
                    " OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statusCar" +
                    "regamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, \r\n            " +
                    "T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamento" +
                    "Concluido, \r\n            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHor" +
                    "a, \r\n            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, " +
                    "\r\n            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r" +
                    "\n            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_id" +
                    "ProdutoErroCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
                    "elStoreContainer.OrdemCargaConferenciaCarregamentoNovo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemCargaConferenciaQualidade, seven columns. Its third column is
        /// named statusCarregamento, and that name is passed through as it stands, like the other
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView738()
        {
            // The argument order is id, idOrdemCargaPedido, statusCarregamento,
            // idnConferenciaQualidadeConcluida, dataHora, idOperador, idProdutoErroQualidade. This
            // order matches the aliases one for one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n        [TryERPO" +
                    "nlineModel.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1." +
                    "OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualid" +
                    "ade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidade" +
                    "Concluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQu" +
                    "alidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaQualidade_id, " +
                    "\r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedid" +
                    "o, \r\n            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregam" +
                    "ento, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQuali" +
                    "dade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCargaConferenc" +
                    "iaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaQualidade_i" +
                    "dOperador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_i" +
                    "dProdutoErroQualidade, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemCargaPedidosConclusaoEntrega, five columns. Its reference
        /// column is spelled idOrdemCargaPedidos, plural, while the neighbouring views use
        /// idOrdemCargaPedido. Each view must use the exact name its own table has.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView739()
        {
            // Rows carry a descricao, a tipoDocumento and an arquivo column next to the reference
            // to the pedido entry. The view maps all three by position after id and
            // idOrdemCargaPedidos.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega\r\n        [TryERPO" +
                    "nlineModel.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntre" +
                    "ga_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPed" +
                    "idosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocument" +
                    "o, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n            T.idOrdemCargaPe" +
                    "didos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n            T.descr" +
                    "icao AS OrdemCargaPedidosConclusaoEntrega_descricao, \r\n            T.tipoDocumento AS" +
                    " OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n            T.arquivo AS OrdemCarg" +
                    "aPedidosConclusaoEntrega_arquivo, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for DadosGrid, six columns. Each row is keyed by a nomeUnicoGrid and an
        /// idOperador and also holds the dataCadastro and dataUltimaAlteracao timestamps.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView740()
        {
            // The store column dadosGrid is aliased DadosGrid_dadosGrid1, not DadosGrid_dadosGrid.
            // The outer argument list uses that same suffixed alias, so the two must be renamed
            // together or the query no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", "\r\n    SELECT VALUE -- Constructing DadosGrid\r\n        [ZalroLixModel.DadosGrid" +
                    "](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGr" +
                    "id_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS DadosGrid_id, \r\n            T.nomeU" +
                    "nicoGrid AS DadosGrid_nomeUnicoGrid, \r\n            T.idOperador AS DadosGrid_idOperad" +
                    "or, \r\n            T.dadosGrid AS DadosGrid_dadosGrid1, \r\n            T.dataCadastro A" +
                    "S DadosGrid_dataCadastro, \r\n            T.dataUltimaAlteracao AS DadosGrid_dataUltimaA" +
                    "lteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContaine" +
                    "r.DadosGrid AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for veiculoAbastecimento, 18 columns. Like the OrdemCargaPedidos view,
        /// its text is assembled in a StringBuilder before being placed in the returned pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView741()
        {
            // The capacity 2122 presizes the buffer for this one query. A longer text still works
            // because the builder grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2122);
            // The constructor receives the 18 aliases in the same order as the inner SELECT, from
            // id through idViagemTransporte. For example, valorLitro is the fourteenth argument
            // and idnCancelado the fifteenth, so editing the order in only one list would cross
            // those two values.
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [VallaRelOnlin" +
                    "eModel.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento" +
                    "_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros" +
                    ", T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veic" +
                    "uloAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.ve" +
                    "iculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbas" +
                    "tecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.v" +
                    "eiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbas" +
                    "tecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecimen" +
                    "to_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS veiculoAbastecimento_id, \r\n            T.dataHora " +
                    "AS veiculoAbastecimento_dataHora, \r\n            T.quilometragem AS veiculoAbastecime" +
                    "nto_quilometragem, \r\n            T.litros AS veiculoAbastecimento_litros, \r\n        " +
                    "    T.valor AS veiculoAbastecimento_valor, \r\n            T.idParceiroLocal AS veic" +
                    "uloAbastecimento_idParceiroLocal, \r\n            T.observacoes AS veiculoAbastecimen" +
                    "to_observacoes, \r\n            T.idParceiroUsuarioApp AS veiculoAbastecimento_idPar" +
                    "ceiroUsuarioApp, \r\n            T.placa AS veiculoAbastecimento_placa, \r\n            " +
                    "T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, \r\n            T.imagemAba" +
                    "stecimento AS veiculoAbastecimento_imagemAbastecimento, \r\n            T.dataUltimaAl" +
                    "teracao AS veiculoAbastecimento_dataUltimaAlteracao, \r\n            T.idVeiculo AS ve" +
                    "iculoAbastecimento_idVeiculo, \r\n            T.valorLitro AS veiculoAbastecimento_val" +
                    "orLitro, \r\n            T.idnCancelado AS veiculoAbastecimento_idnCancelado, \r\n        " +
                    "    T.codigoApp AS veiculoAbastecimento_codigoApp, \r\n            T.idEstoqueAjuste AS" +
                    " veiculoAbastecimento_idEstoqueAjuste, \r\n            T.idViagemTransporte AS veiculoA" +
                    "bastecimento_idViagemTransporte, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineModelStoreContainer.veiculoAbastecimento AS T\r\n    ) AS T1");
            // The key names the entity set. The value is the built query text, produced once per
            // call by ToString.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", builder.ToString());
        }
        /// <summary>
        /// Returns the view for Rotas, eight columns: descricao, valor, qtdePedagios, the starting
        /// and ending city ids, the idnBaixado flag and kmTotal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView742()
        {
            // idCidadeInicial is the fifth argument and idCidadeFinal the sixth in both lists.
            // That shared position is what keeps a route's start and end from being swapped on
            // load.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Rotas", "\r\n    SELECT VALUE -- Constructing Rotas\r\n        [ZalroLixModel.Rotas](T1" +
                    ".Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_id" +
                    "CidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS Rotas_id, \r\n            T.descri" +
                    "cao AS Rotas_descricao, \r\n            T.valor AS Rotas_valor, \r\n            T.qtdePe" +
                    "dagios AS Rotas_qtdePedagios, \r\n            T.idCidadeInicial AS Rotas_idCidadeInicia" +
                    "l, \r\n            T.idCidadeFinal AS Rotas_idCidadeFinal, \r\n            T.idnBaixado A" +
                    "S Rotas_idnBaixado, \r\n            T.kmTotal AS Rotas_kmTotal, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixModelStoreContainer.Rotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for FaturaNotasFiscais, which links a fatura to a nota fiscal. Each row
        /// holds only its id and the two reference ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView743()
        {
            // The view passes id, idFatura and idNotaFiscal in that order. A row linking fatura 10
            // to nota fiscal 25 reaches the constructor as (id, 10, 25).
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", "\r\n    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n        [ZalroLixModel.FaturaNo" +
                    "tasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNo" +
                    "tasFiscais_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaNot" +
                    "asFiscais_id, \r\n            T.idFatura AS FaturaNotasFiscais_idFatura, \r\n            T" +
                    ".idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixModelStoreContainer.FaturaNotasFiscais AS T\r\n    ) AS T1");
        }
    }
}
