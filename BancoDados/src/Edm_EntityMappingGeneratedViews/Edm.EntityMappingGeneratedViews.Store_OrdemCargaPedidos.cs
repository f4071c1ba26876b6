/*
 * Supplies Entity Framework with precomputed mapping views. Each view pairs a store entity set
 * name in ZalroLixModelStoreContainer with an Entity SQL query that rebuilds that set's rows from
 * the matching set in ZalroLixEntities. Every method follows one pattern: an inner SELECT reads
 * the source set and renames each property with the entity name as a prefix, then an outer SELECT
 * VALUE passes those names, in order, to the store type's constructor. The methods share no state,
 * so they can be called in any order. The two longest queries are built with a StringBuilder and
 * the rest are verbatim literals, but all return the same kind of name-and-query pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a mapping and views container
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set OrdemCargaPedidos. Its query is long, so it is
        /// appended in fragments of about 80 characters each. The fragments often break in the
        /// middle of an identifier, so the joined text is what counts, and any edit has to keep
        /// that joined text exactly right.
        /// </summary>
        private KeyValuePair<string, string> GetView269()
        {
            // Sets the buffer's starting capacity to 6503 characters. If the appended text grows
            // past this, the builder simply expands, so the number affects allocation only and
            // never the query produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6503);
            // The text "-- Constructing OrdemCargaPedidos" is an Entity SQL line comment, so the
            // \r\n right after it is required. Without that line break, the type constructor that
            // follows would be read as part of the comment and the view would lose its SELECT
            // VALUE expression.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixModel");
            // Fragments are joined with no separator. For example, "[ZalroLixModel" from the
            // previous append plus ".Store.OrdemCargaPedidos]" here makes the full type name
            // [ZalroLixModel.Store.OrdemCargaPedidos]. Adding or dropping a character at a
            // fragment boundary corrupts an identifier.
            builder.Append(".Store.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemC");
            // The constructor binds its arguments by position, not by name. Adding a property to
            // the store type therefore means inserting its T1 argument at the matching position in
            // this list and adding the matching alias to the inner SELECT below.
            builder.Append("arga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.");
            builder.Append("OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedid");
            builder.Append("os_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valor");
            builder.Append("Faturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_");
            builder.Append("infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_pe");
            builder.Append("so, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.Orde");
            builder.Append("mCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.O");
            builder.Append("rdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCarga");
            builder.Append("Pedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.");
            builder.Append("OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, ");
            builder.Append("T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConfere");
            builder.Append("nciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.Or");
            builder.Append("demCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConfere");
            builder.Append("nciaProducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPed");
            builder.Append("idos_itemConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenc");
            builder.Append("iaQualidade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codig");
            builder.Append("oSerieInversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPe");
            builder.Append("didos_idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQ");
            builder.Append("ualidade, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorProm");
            builder.Append("ocaoVenda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCa");
            builder.Append("rgaPedidos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProd");
            builder.Append("ucao, T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarI");
            builder.Append("tensDoPedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_i");
            builder.Append("dnProdutoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_i");
            builder.Append("dOperacaoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.Ordem");
            builder.Append("CargaPedidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFat");
            // The closing parenthesis ends the constructor's argument list, and the FROM ( that
            // follows opens the inner query. The outer SELECT sees only the aliased names such as
            // OrdemCargaPedidos_id, never the source properties directly.
            builder.Append("uramento, T1.OrdemCargaPedidos_observacoesParametrizacao)\r\n    FROM (\r\n        S");
            // Each source property T.x is aliased as OrdemCargaPedidos_x. For example,
            // T.idOrdemCarga becomes OrdemCargaPedidos_idOrdemCarga, which is the second
            // constructor argument above.
            builder.Append("ELECT \r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga A");
            builder.Append("S OrdemCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedidos_");
            builder.Append("idPedido, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFatur");
            builder.Append("ar, \r\n            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T.");
            builder.Append("areaTotal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCar");
            builder.Append("gaPedidos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idPr");
            builder.Append("odutoFaturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n");
            builder.Append("            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarCo");
            builder.Append("ntribuinte, \r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplem");
            builder.Append("entarFisco, \r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n  ");
            builder.Append("          T.peso AS OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCarg");
            builder.Append("aPedidos_bolinha, \r\n            T.idTransportadora AS OrdemCargaPedidos_idTransp");
            builder.Append("ortadora, \r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n          ");
            builder.Append("  T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSuces");
            builder.Append("so, \r\n            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n  ");
            builder.Append("          T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n            T.idnConferi");
            builder.Append("doProducao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.idnConferi");
            builder.Append("doCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T.id");
            builder.Append("NotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacao");
            builder.Append("FaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntre");
            builder.Append("gaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErro");
            builder.Append("ConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, ");
            builder.Append("\r\n            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observac");
            builder.Append("oesConferenciaCarregamento, \r\n            T.observacoesConferenciaProducao AS Or");
            builder.Append("demCargaPedidos_observacoesConferenciaProducao, \r\n            T.itemConferenciaP");
            builder.Append("roducao AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.itemConfer");
            builder.Append("enciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n          ");
            builder.Append("  T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControl");
            builder.Append("eQualidade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos");
            builder.Append("_observacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCar");
            builder.Append("gaPedidos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCarg");
            builder.Append("aPedidos_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS Orde");
            builder.Append("mCargaPedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQual");
            builder.Append("idade AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivo");
            builder.Append("ErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n");
            builder.Append("            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n      ");
            builder.Append("      T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n          ");
            builder.Append("  T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministr");
            builder.Append("ativaPromocaoVenda, \r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPe");
            builder.Append("didos_idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInicioProducao AS Or");
            builder.Append("demCargaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS O");
            builder.Append("rdemCargaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido AS");
            builder.Append(" OrdemCargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevoluca");
            builder.Append("o AS OrdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvid");
            builder.Append("o AS OrdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS O");
            builder.Append("rdemCargaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao");
            builder.Append(" AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTranspor");
            builder.Append("tePedido AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPed");
            builder.Append("ido AS OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOper");
            builder.Append("acaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n    ");
            builder.Append("        T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizac");
            // _from0 is a constant True column. With a single source set, every row carries it,
            // and the outer constructor does not take it as an argument. The fragment ends at
            // "OrdemCargaPe" and continues on the next line as "didos AS T".
            builder.Append("ao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaPe");
            builder.Append("didos AS T\r\n    ) AS T1");
            // The key is the store-side set name qualified by its container. The value is the full
            // query, produced by ToString from all the appended fragments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidos", builder.ToString());
        }
        /// <summary>
        /// Maps ProdutoRelacaokWp by copying each of its four columns from the same-named source
        /// property. For example, T.kWpInicial becomes ProdutoRelacaokWp_kWpInicial, which then
        /// fills the second constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView270()
        {
            // A verbatim literal keeps its line breaks, so the break ending the "-- Constructing"
            // comment line is preserved as required. Other whitespace and indentation inside the
            // query does not change its meaning.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacaokWp", @"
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
        /// Maps OrdemCargaStatus by copying five columns unchanged from the source set: id,
        /// idOrdemCarga, status, dataHora and idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView271()
        {
            // As in every view here, the T1 arguments must follow the order of the store type's
            // properties, because the Entity SQL constructor matches them by position. Swapping
            // two arguments of compatible types would silently store values in the wrong columns.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaStatus", @"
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
        /// Maps OrdemCargaProducao, whose idOrdemCargaPedido column is copied as is alongside the
        /// status, box count, completion flag, timestamp and operator columns.
        /// </summary>
        private KeyValuePair<string, string> GetView272()
        {
            // The seven aliases in the inner SELECT and the seven constructor arguments are listed
            // in the same order. Keeping the two lists aligned makes it easy to check that each
            // argument has a matching alias.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaProducao", @"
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
        /// Maps OrdemCargaPedidosConferenciaCarga as id, idOrdemCargaPedido, campo and valor, each
        /// copied from the same-named source property.
        /// </summary>
        private KeyValuePair<string, string> GetView273()
        {
            // The store set name in the key and the source set in the FROM clause share the name
            // OrdemCargaPedidosConferenciaCarga. Renaming either one requires changing the
            // matching string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga", @"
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
        /// Maps OrdemCargaPedidosConferenciaProducao. It has the same four-column shape as the
        /// OrdemCargaPedidosConferenciaCarga view but reads from a different source set.
        /// </summary>
        private KeyValuePair<string, string> GetView274()
        {
            // Only the set name and the alias prefix differ from the previous view. A change to
            // one of these two views does not carry over to the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao", @"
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
        /// Maps PedidoOperacoesStatus, whose first column is identificador rather than id. The
        /// other eight columns, including the three used when moving a status manually, are copied
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView275()
        {
            // The constructor takes nine arguments in the order identificador, idOperacao,
            // idCustomizacao, descricao, exibirMonitoramento, ordemMonitoramento,
            // idnPermiteMoverManual, statusDestinoMoverManual and statusOrigemMoverManual, and the
            // aliases are listed in the same order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacoesStatus", @"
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
        /// Maps RotasCidades, linking idCidade and idRota with a sequenciaPercurso value. All of
        /// these are copied directly from the source set.
        /// </summary>
        private KeyValuePair<string, string> GetView276()
        {
            // There is no filter or join, so every row of ZalroLixEntities.RotasCidades produces
            // one store row, and an empty source yields an empty view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RotasCidades", @"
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
        /// Maps cteRotas, which has no id column. Its four columns are idNotaFiscal, idRota,
        /// cidadeOrigem and cidadeDestino.
        /// </summary>
        private KeyValuePair<string, string> GetView277()
        {
            // The set name starts with a lowercase letter, and it is written the same way in the
            // key, the type name and the FROM clause.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteRotas", @"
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
        /// Maps OrdemCargaConferenciaCarregamentoNovo with eight columns. These include
        /// statusCarregamento, the completion flag idnCarregamentoConcluido, observacoes and
        /// idProdutoErroCarregamento.
        /// </summary>
        private KeyValuePair<string, string> GetView278()
        {
            // Because the set name is long, every alias here is long too. Each alias is the set
            // name, then an underscore, then the property name, for example
            // OrdemCargaConferenciaCarregamentoNovo_idOperador.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo", @"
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
        /// Maps OrdemCargaConferenciaQualidade with seven columns. Its status column is named
        /// statusCarregamento, and it is copied under that same name.
        /// </summary>
        private KeyValuePair<string, string> GetView279()
        {
            // The flag idnConferenciaQualidadeConcluida is the fourth constructor argument, and
            // idProdutoErroQualidade is the last one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade", @"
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
        /// Maps OrdemCargaPedidosConclusaoEntrega, whose link column is named idOrdemCargaPedidos,
        /// with a trailing s. This differs from the idOrdemCargaPedido column used by the other
        /// conference views.
        /// </summary>
        private KeyValuePair<string, string> GetView280()
        {
            // The columns descricao, tipoDocumento and arquivo are passed through without any
            // conversion. Whatever type the source property has, it must be compatible with the
            // matching store property.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega", @"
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
        private KeyValuePair<string, string> GetView281()
        {
            // Renaming the conceptual property dadosGrid1 would require changing it in the inner
            // SELECT. The alias and the constructor argument follow the store column name, so they
            // would stay as they are.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosGrid", @"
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
        /// Builds the view for veiculoAbastecimento with a StringBuilder, in the same way as
        /// GetView269, because its column list is long.
        /// </summary>
        private KeyValuePair<string, string> GetView282()
        {
            // The 2117-character starting capacity only presizes the buffer. If the query grows
            // past it, the builder still expands, so the query text is unaffected.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2117);
            // The \r\n after "-- Constructing veiculoAbastecimento" ends that Entity SQL comment
            // line. Without it, the type constructor that follows would be read as part of the
            // comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [ZalroLixMo");
            // Here "[ZalroLixMo" from the previous fragment joins with
            // "del.Store.veiculoAbastecimento]" to form
            // [ZalroLixModel.Store.veiculoAbastecimento]. This shows that fragment boundaries do
            // not follow token boundaries.
            builder.Append("del.Store.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecime");
            builder.Append("nto_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_lit");
            builder.Append("ros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.");
            builder.Append("veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, ");
            builder.Append("T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veicu");
            builder.Append("loAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao");
            builder.Append(", T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veic");
            builder.Append("uloAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbas");
            // The constructor's argument list ends with idViagemTransporte, so that is the last
            // store property. The FROM keyword is split across this fragment and the next one.
            builder.Append("tecimento_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)\r\n    FROM");
            // The inner SELECT aliases each property with the prefix veiculoAbastecimento_, in the
            // same order as the constructor arguments above, for example T.quilometragem becoming
            // veiculoAbastecimento_quilometragem.
            builder.Append(" (\r\n        SELECT \r\n            T.id AS veiculoAbastecimento_id, \r\n            ");
            builder.Append("T.dataHora AS veiculoAbastecimento_dataHora, \r\n            T.quilometragem AS ve");
            builder.Append("iculoAbastecimento_quilometragem, \r\n            T.litros AS veiculoAbastecimento");
            builder.Append("_litros, \r\n            T.valor AS veiculoAbastecimento_valor, \r\n            T.id");
            builder.Append("ParceiroLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T.observaco");
            builder.Append("es AS veiculoAbastecimento_observacoes, \r\n            T.idParceiroUsuarioApp AS ");
            builder.Append("veiculoAbastecimento_idParceiroUsuarioApp, \r\n            T.placa AS veiculoAbast");
            builder.Append("ecimento_placa, \r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHo");
            builder.Append("dometro, \r\n            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbast");
            builder.Append("ecimento, \r\n            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltima");
            builder.Append("Alteracao, \r\n            T.idVeiculo AS veiculoAbastecimento_idVeiculo, \r\n      ");
            builder.Append("      T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n            T.idnCancel");
            builder.Append("ado AS veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp AS veiculoAb");
            builder.Append("astecimento_codigoApp, \r\n            T.idEstoqueAjuste AS veiculoAbastecimento_i");
            builder.Append("dEstoqueAjuste, \r\n            T.idViagemTransporte AS veiculoAbastecimento_idVia");
            // The source set name is split as "ZalroLixEntities.v" plus "eiculoAbastecimento", and
            // together they must read ZalroLixEntities.veiculoAbastecimento.
            builder.Append("gemTransporte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.v");
            builder.Append("eiculoAbastecimento AS T\r\n    ) AS T1");
            // The key uses the same lowercase set name as the store type. The value is the joined
            // query produced by ToString.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoAbastecimento", builder.ToString());
        }
        /// <summary>
        /// Maps Rotas with eight columns, including valor, qtdePedagios, the start and end city
        /// ids, the idnBaixado flag and kmTotal.
        /// </summary>
        private KeyValuePair<string, string> GetView283()
        {
            // Like the other views, this one has no WHERE clause, so rows whose idnBaixado flag is
            // set are included along with all the others.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Rotas", @"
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
        /// Maps FaturaNotasFiscais with three columns: id, idFatura and idNotaFiscal. It is the
        /// shortest view in this file.
        /// </summary>
        private KeyValuePair<string, string> GetView284()
        {
            // Even a three-column view keeps the same inner-alias and outer-constructor shape,
            // including the constant _from0 column that the constructor does not take.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaNotasFiscais", @"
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
