/*
 * Supplies precompiled Entity Framework mapping views for a group of entity sets in the
 * ZalroLixEntities container, as part of a partial class derived from EntityViewContainer. Each
 * private GetView method works alone, shares no state and can be called in any order. Each returns
 * the entity set's qualified name paired with an Entity SQL query. The query reads every row of
 * the matching ZalroLixModelStoreContainer table, renames each column in an inner SELECT, and
 * passes the renamed columns positionally to the model type's constructor in an outer SELECT
 * VALUE. Longer queries are assembled in a StringBuilder; shorter ones are a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.Data.Entity;
	using System.Data.Entity.Core.Metadata.Edm;
	using System.Data.Entity.Core.Common.CommandTrees;
	using System.Data.Entity.Infrastructure;
	using System.Data.Mapping;
	using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : EntityViewContainer
    {
		/// <summary>
		/// Each GetView method returns one precompiled view as a pair: the key names the entity set
		/// in the ZalroLixEntities container and the value is the Entity SQL text that builds
		/// that set from the store table. Both strings must agree with the model and the store
		/// schema, because a name the view refers to that the model lacks makes the view unusable.
		/// </summary>
		private KeyValuePair<string, string> GetView742()
        {
            // The capacity is the length of the finished text, so appending never has to grow the
            // buffer. It is only a sizing hint: a wrong value changes the allocations but not the
            // returned string. If columns are added, updating the number keeps the presizing
            // exact, but nothing breaks if it is left stale.
            System.Text.StringBuilder cqt = new System.Text.StringBuilder(6508);
            // The query is split into fixed-width pieces that often break mid-identifier, for
            // example "T1.OrdemC" followed by "argaPedidos_valorFrete". The pieces must therefore
            // be appended back to back with nothing between them, and an edit must keep each name
            // whole across a split. The "--" starts an Entity SQL comment that runs to the next
            // line break, so the \r\n after "Constructing OrdemCargaPedidos" is required; without
            // it the constructor call would be swallowed by the comment.
            cqt.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixModel");
            // The constructor arguments are positional and must follow the order of the properties
            // declared on the OrdemCargaPedidos model type. Swapping two arguments of the same
            // type would compile and run but store each value in the other property. Adding a
            // property to the model means adding its argument here, at the same position, and a
            // matching alias in the inner SELECT below.
            cqt.Append(".OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, ");
            cqt.Append("T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemC");
            cqt.Append("argaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtd");
            cqt.Append("Volumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFatura");
            cqt.Append("r, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infCom");
            cqt.Append("plementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1");
            cqt.Append(".OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCarga");
            // Each argument name is the inner query's alias, formed as entity name, underscore,
            // column name. For example, the store column kWpPedido becomes
            // OrdemCargaPedidos_kWpPedido. The outer constructor refers only to these aliases,
            // never to the raw columns.
            cqt.Append("Pedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCa");
            cqt.Append("rgaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedido");
            cqt.Append("s_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemC");
            cqt.Append("argaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.Ord");
            cqt.Append("emCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCa");
            cqt.Append("rregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCar");
            cqt.Append("gaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaPr");
            cqt.Append("oducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_i");
            cqt.Append("temConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQual");
            cqt.Append("idade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerie");
            cqt.Append("Inversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_");
            cqt.Append("idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualida");
            cqt.Append("de, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVe");
            cqt.Append("nda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPed");
            // Date and time columns such as dataHoraInicioProducao pass through unchanged. The
            // view applies no conversion, so the store column type must already match the model
            // property type.
            cqt.Append("idos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, ");
            cqt.Append("T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDo");
            cqt.Append("Pedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProd");
            cqt.Append("utoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOpera");
            cqt.Append("caoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaP");
            cqt.Append("edidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamen");
            // The closing parenthesis ends the constructor's argument list, which has one entry
            // per column selected below. The inner query opened here is aliased T1, and every
            // outer reference is qualified with that alias.
            cqt.Append("to, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        SELECT ");
            // The inner SELECT renames each store column of T to the alias the outer constructor
            // expects. Renaming a column in the store therefore means changing the T.column side
            // here. Renaming a model property means changing the alias here and the matching T1
            // argument above. A mismatch between the two lists leaves an alias with no source or
            // an argument with no value.
            cqt.Append("\r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga AS Orde");
            cqt.Append("mCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedidos_idPedi");
            cqt.Append("do, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, \r\n");
            cqt.Append("            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T.areaTo");
            cqt.Append("tal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCargaPedi");
            cqt.Append("dos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoF");
            cqt.Append("aturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n      ");
            cqt.Append("      T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribu");
            cqt.Append("inte, \r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarF");
            cqt.Append("isco, \r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n        ");
            cqt.Append("    T.peso AS OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCargaPedid");
            cqt.Append("os_bolinha, \r\n            T.idTransportadora AS OrdemCargaPedidos_idTransportado");
            cqt.Append("ra, \r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n            T.id");
            // Columns whose names start with idn are copied exactly like the other columns; the
            // view adds no default or conversion for them. A null in the store therefore reaches
            // the entity as null, so the model property must allow null wherever the column does.
            cqt.Append("nPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, \r\n");
            cqt.Append("            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n        ");
            cqt.Append("    T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n            T.idnConferidoProd");
            cqt.Append("ucao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.idnConferidoCarr");
            cqt.Append("egamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T.idNotaFi");
            cqt.Append("scalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacaoFatura");
            cqt.Append("rMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntregaConc");
            cqt.Append("luida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErroConfer");
            cqt.Append("enciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, \r\n    ");
            cqt.Append("        T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesCon");
            cqt.Append("ferenciaCarregamento, \r\n            T.observacoesConferenciaProducao AS OrdemCar");
            cqt.Append("gaPedidos_observacoesConferenciaProducao, \r\n            T.itemConferenciaProduca");
            cqt.Append("o AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.itemConferenciaC");
            cqt.Append("arregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n            T.it");
            cqt.Append("emConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQuali");
            cqt.Append("dade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_obser");
            cqt.Append("vacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCargaPedi");
            cqt.Append("dos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCargaPedid");
            cqt.Append("os_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS OrdemCarga");
            cqt.Append("Pedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQualidade ");
            cqt.Append("AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivoErroCo");
            cqt.Append("nferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n      ");
            cqt.Append("      T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n            ");
            cqt.Append("T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n            T.va");
            cqt.Append("lorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaP");
            cqt.Append("romocaoVenda, \r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_");
            cqt.Append("idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInicioProducao AS OrdemCar");
            cqt.Append("gaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCa");
            cqt.Append("rgaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido AS Ordem");
            cqt.Append("CargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevolucao AS O");
            cqt.Append("rdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvido AS O");
            cqt.Append("rdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS OrdemCa");
            cqt.Append("rgaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao AS Or");
            cqt.Append("demCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTransportePedi");
            cqt.Append("do AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPedido AS");
            cqt.Append(" OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOperacaoFa");
            cqt.Append("turamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n          ");
            cqt.Append("  T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, \r\n");
            // The FROM clause names the store-side entity set. The query has no WHERE clause or
            // join, so every row of the table produces exactly one OrdemCargaPedidos entity, and
            // an empty table produces an empty set.
            cqt.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCa");
            // The text ends with the T1 alias and no trailing line break or semicolon; the query
            // is complete at this point.
            cqt.Append("rgaPedidos AS T\r\n    ) AS T1");
            // The key is qualified with the container name. The view is associated with the entity
            // set that carries this exact name, so the key must change together with any rename of
            // the set in the model.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", cqt.ToString());
        }
        /// <summary>
        /// Shorter views use one verbatim-style literal instead of a builder. The query has the
        /// same structure as the longer ones, so an edit follows the same rules: keep the argument
        /// order and the aliases matched.
        /// </summary>
        private KeyValuePair<string, string> GetView743()
        {
            // With four columns, a store row with id, kWpInicial, kWpFinal and idProduto becomes
            // ProdutoRelacaokWp(id, kWpInicial, kWpFinal, idProduto). For example, kWpInicial is
            // aliased ProdutoRelacaokWp_kWpInicial and passed as the second argument. The range
            // values are copied as stored, and the view imposes no check that the initial value is
            // below the final one.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal, \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Each method builds its whole result on every call and caches nothing, so calling it
        /// repeatedly returns equal strings.
        /// </summary>
        private KeyValuePair<string, string> GetView744()
        {
            // OrdemCargaStatus rows carry the order, a status, a timestamp and an operator; each
            // is passed in that order. A store row whose status column holds a value outside what
            // the model type accepts fails when the entity is materialized, not when this text is
            // built.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n            T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView745()
        {
            // The property list for OrdemCargaProducao is copied column for column.
            // idOrdemCargaPedido is the second constructor argument, so it must remain the second
            // property of the model type.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_statusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOperador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView746()
        {
            // This view and the next differ only in the entity and table name, which appears in
            // the type constructor, in every alias and in the FROM clause. Copying one to make the
            // other means replacing the name in all of those places. Leaving one occurrence
            // unchanged makes an alias or a source table refer to the wrong set.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [ZalroLixModel.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaCarga_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView747()
        {
            // The view reads the OrdemCargaPedidosConferenciaProducao table with the same
            // four-column layout of id, idOrdemCargaPedido, campo and valor. Each of the four
            // values is passed positionally to the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n        [ZalroLixModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView748()
        {
            // Here the first constructor argument comes from the column identificador, not id. The
            // property order must therefore begin with identificador for the values to land in the
            // right places. The three MoverManual columns are passed last, in the order
            // idnPermiteMoverManual, statusDestinoMoverManual, statusOrigemMoverManual.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n        [ZalroLixModel.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS PedidoOperacoesStatus_identificador, \r\n            T.idOperacao AS PedidoOperacoesStatus_idOperacao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, \r\n            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPermiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.statusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n            T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView749()
        {
            // RotasCidades rows are copied with their sequenciaPercurso as stored. The view does
            // not sort or renumber them, so any ordering along a route must come from whoever
            // queries this set.
            return new KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n        [ZalroLixModel.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RotasCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade, \r\n            T.idRota AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RotasCidades AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView750()
        {
            // cteRotas has no id column: idNotaFiscal is the first argument and fills the first
            // declared property. The set's key is whatever the model type defines, not something
            // this view decides.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [ZalroLixModel.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRotas_idNotaFiscal, \r\n            T.idRota AS cteRotas_idRota, \r\n            T.cidadeOrigem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDestino AS cteRotas_cidadeDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteRotas AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView751()
        {
            // Eight columns are mapped for OrdemCargaConferenciaCarregamentoNovo.
            // idProdutoErroCarregamento is the last argument and must stay the last declared
            // property.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n        [ZalroLixModel.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, \r\n            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, \r\n            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r\n            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView752()
        {
            // The column statusCarregamento is mapped under that same name even though the set is
            // OrdemCargaConferenciaQualidade. The view copies names as they exist in the store and
            // model, and renaming either one requires changing the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n        [ZalroLixModel.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaQualidade_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView753()
        {
            // The arquivo column is passed through like any other value, so its full content is
            // read into the entity whenever a row of this set is materialized.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega\r\n        [ZalroLixModel.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, \r\n            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView754()
        {
            // This is the one view in this code where a store column and a model property have
            // different names. The column T.dadosGrid is aliased DadosGrid_dadosGrid1 and feeds
            // the property dadosGrid1, which is the fourth argument. A change that "fixes" either
            // name without the other breaks the mapping.
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", "\r\n    SELECT VALUE -- Constructing DadosGrid\r\n        [ZalroLixModel.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosGrid_id, \r\n            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, \r\n            T.idOperador AS DadosGrid_idOperador, \r\n            T.dadosGrid AS DadosGrid_dadosGrid1, \r\n            T.dataCadastro AS DadosGrid_dataCadastro, \r\n            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DadosGrid AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView755()
        {
            // The capacity again equals the text length, so the builder never reallocates while
            // the pieces are appended.
            System.Text.StringBuilder cqt = new System.Text.StringBuilder(2122);
            // As above, the pieces split identifiers, for example "[ZalroLixMo" followed by
            // "del.veiculoAbastecimento]". Appending them in this exact order with nothing in
            // between is what reassembles the query.
            cqt.Append("\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [ZalroLixMo");
            cqt.Append("del.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_da");
            cqt.Append("taHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T");
            cqt.Append("1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veicul");
            cqt.Append("oAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.vei");
            cqt.Append("culoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbas");
            cqt.Append("tecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.v");
            cqt.Append("eiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAba");
            cqt.Append("stecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecime");
            // The text "\r\n    FROM (" closes the eighteen-argument constructor call and opens
            // the inner query. That argument count must equal the number of aliased columns
            // selected below.
            cqt.Append("nto_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)\r\n    FROM (\r\n  ");
            // The columns dataHora and quilometragem are aliased in the same order as the
            // constructor arguments. The aliases are resolved by name, so only the outer argument
            // list depends on order.
            cqt.Append("      SELECT \r\n            T.id AS veiculoAbastecimento_id, \r\n            T.data");
            cqt.Append("Hora AS veiculoAbastecimento_dataHora, \r\n            T.quilometragem AS veiculoA");
            cqt.Append("bastecimento_quilometragem, \r\n            T.litros AS veiculoAbastecimento_litro");
            cqt.Append("s, \r\n            T.valor AS veiculoAbastecimento_valor, \r\n            T.idParcei");
            cqt.Append("roLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T.observacoes AS ");
            cqt.Append("veiculoAbastecimento_observacoes, \r\n            T.idParceiroUsuarioApp AS veicul");
            cqt.Append("oAbastecimento_idParceiroUsuarioApp, \r\n            T.placa AS veiculoAbastecimen");
            cqt.Append("to_placa, \r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHodometr");
            cqt.Append("o, \r\n            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimen");
            cqt.Append("to, \r\n            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAltera");
            cqt.Append("cao, \r\n            T.idVeiculo AS veiculoAbastecimento_idVeiculo, \r\n            ");
            cqt.Append("T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n            T.idnCancelado AS");
            cqt.Append(" veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp AS veiculoAbasteci");
            cqt.Append("mento_codigoApp, \r\n            T.idEstoqueAjuste AS veiculoAbastecimento_idEstoq");
            cqt.Append("ueAjuste, \r\n            T.idViagemTransporte AS veiculoAbastecimento_idViagemTra");
            // As in the other views, the table is read in full with no filter. A row flagged in
            // idnCancelado still becomes an entity, so excluding such rows is up to the queries
            // run against this set.
            cqt.Append("nsporte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            cqt.Append(".veiculoAbastecimento AS T\r\n    ) AS T1");
            // The key is the set name ZalroLixEntities.veiculoAbastecimento, which keeps the
            // lowercase spelling used by the model and the store table.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", cqt.ToString());
        }
        private KeyValuePair<string, string> GetView756()
        {
            // Rotas is the route table that RotasCidades and cteRotas refer to through their
            // idRota columns. This view maps only the Rotas table's own eight columns and does not
            // join those other sets.
            return new KeyValuePair<string, string>("ZalroLixEntities.Rotas", "\r\n    SELECT VALUE -- Constructing Rotas\r\n        [ZalroLixModel.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Rotas_id, \r\n            T.descricao AS Rotas_descricao, \r\n            T.valor AS Rotas_valor, \r\n            T.qtdePedagios AS Rotas_qtdePedagios, \r\n            T.idCidadeInicial AS Rotas_idCidadeInicial, \r\n            T.idCidadeFinal AS Rotas_idCidadeFinal, \r\n            T.idnBaixado AS Rotas_idnBaixado, \r\n            T.kmTotal AS Rotas_kmTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Rotas AS T\r\n    ) AS T1");
        }
        private KeyValuePair<string, string> GetView757()
        {
            // FaturaNotasFiscais maps three columns: id, idFatura and idNotaFiscal. A fatura with
            // several notas appears as several rows, and each row becomes its own entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", "\r\n    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n        [ZalroLixModel.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaNotasFiscais_id, \r\n            T.idFatura AS FaturaNotasFiscais_idFatura, \r\n            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaNotasFiscais AS T\r\n    ) AS T1");
        }
	}
}
