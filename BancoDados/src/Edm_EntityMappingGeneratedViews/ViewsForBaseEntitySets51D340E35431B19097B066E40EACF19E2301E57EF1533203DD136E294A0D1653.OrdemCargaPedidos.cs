/*
 * Supplies Entity Framework query views. Each of sixteen methods returns a key/value pair for one
 * entity set of the ZalroLixEntities container: the key is the qualified set name and the value is
 * Entity SQL text that tells the mapping layer how to build that set from its store table. Every
 * view has the same shape. An inner SELECT reads one table of ZalroLixModelStoreContainer and
 * gives each column an alias prefixed with the set name. An outer SELECT VALUE then passes those
 * aliases to the matching ZalroLixModel entity constructor. The methods keep no state and use
 * nothing but their own literals, so they may be called in any order. The two widest views are
 * assembled with a StringBuilder; the others are single literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implements a mapping view container identified by hash
    /// '51d340e35431b19097b066e40eacf19e2301e57ef1533203dd136e294a0d1653'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653
        : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the OrdemCargaPedidos entity set. The result pairs the set
        /// name, qualified by the ZalroLixEntities container, with an Entity SQL text that
        /// reads the store table and builds each conceptual entity from its columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView726()
        {
            // The capacity only presizes the buffer. If an edit makes the text longer,
            // StringBuilder grows on its own, so the number need not match the final length
            // exactly. Keeping it at or above that length avoids reallocations.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6508);
            // Fragments are cut at a fixed width with no regard for tokens. For example,
            // "[ZalroLixModel" ends this call and ".OrdemCargaPedidos]" starts the next, and
            // together they form one bracketed type name. Read or change a name across two
            // adjacent Append calls. Adding or removing a column means editing both this argument
            // list and the matching alias row in the inner SELECT.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixModel");
            // The constructor arguments are positional: Entity SQL binds them to the properties of
            // ZalroLixModel.OrdemCargaPedidos in their declaration order. This list, from id first
            // to observacoesParametrizacao last, must therefore follow the conceptual type's
            // property order. Swapping two columns of the same type would load each value into the
            // other's property.
            builder.Append(".OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, ");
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
            // Here the constructor list closes and the inner query opens. That query is aliased T1
            // only at the very end of the text, which is why every argument above reads
            // T1.OrdemCargaPedidos_something.
            builder.Append("to, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        SELECT ");
            // Each row of the inner SELECT gives one column of store table T the alias that the
            // outer list reads. For example, T.id becomes OrdemCargaPedidos_id and is then used as
            // T1.OrdemCargaPedidos_id. The alias is the only link between the two halves, so
            // renaming one side without the other breaks the view.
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
            // _from0 is a constant True projected next to the real columns. The outer constructor
            // never reads it, so it takes no argument slot. The FROM names the store-side set, and
            // with no WHERE or join the view returns every row of that table.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCa");
            // The derived table is named T1 here, the name every constructor argument above refers
            // to.
            builder.Append("rgaPedidos AS T\r\n    ) AS T1");
            // The key joins the conceptual container and the set name, giving
            // ZalroLixEntities.OrdemCargaPedidos. The value is the whole text built above.
            // ToString runs once, after the last Append, so the pair holds the complete query.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaPedidos", builder.ToString());
        }
        /// <summary>
        /// View for ProdutoRelacaokWp, held as one literal. It reads four columns, id, kWpInicial,
        /// kWpFinal and idProduto, straight from the store table of the same name and passes them
        /// to the entity constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView727()
        {
            // Because the query is a compile-time literal, a call does no string building; it only
            // wraps two constant strings in a new pair.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for OrdemCargaStatus. It reads five columns, in constructor order id, idOrdemCarga,
        /// status, dataHora and idOperador, with no filter, so every status row of the table
        /// becomes an entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView728()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for OrdemCargaProducao, with seven columns. It reads a column spelled
        /// idOrdemCargaPedido, singular, whereas GetView737 reads idOrdemCargaPedidos. Each alias
        /// repeats its store column's spelling exactly, and that spelling must be kept when
        /// editing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView729()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOperador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaProducao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for OrdemCargaPedidosConferenciaCarga. It has the same four-column layout as
        /// GetView731 (id, idOrdemCargaPedido, campo, valor), differing only in table, type and
        /// alias prefix. The two texts are independent, so a change to one does not carry over to
        /// the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView730()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [ZalroLixModel.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaCarga_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for OrdemCargaPedidosConferenciaProducao. It matches GetView730 column for column
        /// and in the same constructor order, but reads its own store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView731()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n        [ZalroLixModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for PedidoOperacoesStatus, with nine columns. Unlike most views here, its first
        /// constructor argument is identificador, and it reads no column named id. Code that
        /// assumes every set has an id column does not hold for this one. The list ends with
        /// statusDestinoMoverManual and statusOrigemMoverManual.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView732()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n        [ZalroLixModel.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS PedidoOperacoesStatus_identificador, \r\n            T.idOperacao AS PedidoOperacoesStatus_idOperacao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, \r\n            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPermiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.statusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n            T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for RotasCidades. It reads four columns, id, idCidade, idRota and
        /// sequenciaPercurso, and passes them in that positional order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView733()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n        [ZalroLixModel.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RotasCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade, \r\n            T.idRota AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RotasCidades AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for cteRotas. It also reads no id column: its four arguments are idNotaFiscal,
        /// idRota, cidadeOrigem and cidadeDestino, taken from the store table cteRotas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView734()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [ZalroLixModel.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRotas_idNotaFiscal, \r\n            T.idRota AS cteRotas_idRota, \r\n            T.cidadeOrigem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDestino AS cteRotas_cidadeDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteRotas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for OrdemCargaConferenciaCarregamentoNovo, with eight columns ending in observacoes
        /// and idProdutoErroCarregamento. The name appears in the key's set name, the bracketed
        /// type, the store table and every alias prefix. These are separate identifiers that happen
        /// to coincide, so each must match its own model when edited.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView735()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n        [ZalroLixModel.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, \r\n            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, \r\n            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r\n            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for OrdemCargaConferenciaQualidade, with seven columns. It reads a column named
        /// statusCarregamento, the same name GetView735 reads. The text follows the table's column
        /// spelling, not the set's name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView736()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n        [ZalroLixModel.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaQualidade_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for OrdemCargaPedidosConclusaoEntrega, with five columns. Its column is spelled
        /// idOrdemCargaPedidos, plural, and the alias keeps that spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView737()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega\r\n        [ZalroLixModel.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, \r\n            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for DadosGrid. Among these methods, this is the only one whose alias suffix differs
        /// from its column name: store column dadosGrid is aliased DadosGrid_dadosGrid1. Binding is
        /// positional, so the alias does not choose the target property. It must still match the T1
        /// reference in the constructor list, trailing 1 included.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView738()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.DadosGrid", "\r\n    SELECT VALUE -- Constructing DadosGrid\r\n        [ZalroLixModel.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosGrid_id, \r\n            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, \r\n            T.idOperador AS DadosGrid_idOperador, \r\n            T.dadosGrid AS DadosGrid_dadosGrid1, \r\n            T.dataCadastro AS DadosGrid_dataCadastro, \r\n            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DadosGrid AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for veiculoAbastecimento. It has eighteen columns, from id through
        /// idViagemTransporte, and is built the same way as GetView726 with a buffer presized to
        /// 2122.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView739()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2122);
            // As above, the chunks split identifiers at fixed widths, such as "ZalroLixMo" +
            // "del". Edit the joined text, never a single fragment.
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [ZalroLixMo");
            builder.Append("del.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_da");
            builder.Append("taHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T");
            builder.Append("1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veicul");
            builder.Append("oAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.vei");
            builder.Append("culoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbas");
            builder.Append("tecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.v");
            builder.Append("eiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAba");
            builder.Append("stecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecime");
            // One Append both closes the constructor list and opens the inner FROM, so an edit
            // near this boundary touches both halves of the query at once.
            builder.Append("nto_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)\r\n    FROM (\r\n  ");
            builder.Append("      SELECT \r\n            T.id AS veiculoAbastecimento_id, \r\n            T.data");
            builder.Append("Hora AS veiculoAbastecimento_dataHora, \r\n            T.quilometragem AS veiculoA");
            builder.Append("bastecimento_quilometragem, \r\n            T.litros AS veiculoAbastecimento_litro");
            builder.Append("s, \r\n            T.valor AS veiculoAbastecimento_valor, \r\n            T.idParcei");
            builder.Append("roLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T.observacoes AS ");
            builder.Append("veiculoAbastecimento_observacoes, \r\n            T.idParceiroUsuarioApp AS veicul");
            builder.Append("oAbastecimento_idParceiroUsuarioApp, \r\n            T.placa AS veiculoAbastecimen");
            builder.Append("to_placa, \r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHodometr");
            builder.Append("o, \r\n            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimen");
            builder.Append("to, \r\n            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAltera");
            builder.Append("cao, \r\n            T.idVeiculo AS veiculoAbastecimento_idVeiculo, \r\n            ");
            builder.Append("T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n            T.idnCancelado AS");
            builder.Append(" veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp AS veiculoAbasteci");
            builder.Append("mento_codigoApp, \r\n            T.idEstoqueAjuste AS veiculoAbastecimento_idEstoq");
            builder.Append("ueAjuste, \r\n            T.idViagemTransporte AS veiculoAbastecimento_idViagemTra");
            builder.Append("nsporte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            // The last fragment names the derived table T1, which the constructor references
            // above. The text ends without a trailing semicolon.
            builder.Append(".veiculoAbastecimento AS T\r\n    ) AS T1");
            // The key follows the same convention as the others, container then set name, and
            // keeps the set's lowercase initial exactly as written.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.veiculoAbastecimento", builder.ToString());
        }

        /// <summary>
        /// View for Rotas, with eight columns including idnBaixado and kmTotal. GetView733 also
        /// reads an idRota column, but neither text joins the two tables; each view reads only its
        /// own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView740()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Rotas", "\r\n    SELECT VALUE -- Constructing Rotas\r\n        [ZalroLixModel.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Rotas_id, \r\n            T.descricao AS Rotas_descricao, \r\n            T.valor AS Rotas_valor, \r\n            T.qtdePedagios AS Rotas_qtdePedagios, \r\n            T.idCidadeInicial AS Rotas_idCidadeInicial, \r\n            T.idCidadeFinal AS Rotas_idCidadeFinal, \r\n            T.idnBaixado AS Rotas_idnBaixado, \r\n            T.kmTotal AS Rotas_kmTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Rotas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for FaturaNotasFiscais, the narrowest here with three columns: id, idFatura and
        /// idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView741()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FaturaNotasFiscais", "\r\n    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n        [ZalroLixModel.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaNotasFiscais_id, \r\n            T.idFatura AS FaturaNotasFiscais_idFatura, \r\n            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaNotasFiscais AS T\r\n    ) AS T1");
        }
    }
}
