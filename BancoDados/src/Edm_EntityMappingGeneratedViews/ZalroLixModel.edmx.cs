/*
 * Supplies mapping views for the ZalroLixModel store container as text queries that Entity
 * Framework's mapping layer can use instead of working them out at run time. Each private GetView
 * method takes no input and shares no state with the others, so they can be called in any order
 * and as often as needed. Each one returns a pair: the key names a store entity set as container
 * plus set name, and the value is an Entity SQL query that rebuilds rows of that store type from
 * an entity set. Long queries are assembled in a StringBuilder from fixed chunks, and short ones
 * are a single literal; either way the caller gets one finished string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Collections.Generic;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the GNREDados store set. Its inner SELECT copies every column of the
        /// source set under a prefixed alias, such as T.idFilial AS GNREDados_idFilial. The outer
        /// SELECT VALUE then passes those aliases to the store type's constructor. Entity SQL type
        /// constructors take their arguments by position, so the order of the list in the
        /// constructor call must follow the store type's declared property order, not the order in
        /// which the inner SELECT names them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            // The argument is only an initial capacity hint. If the appended text runs longer, the
            // StringBuilder grows on its own, and if it runs shorter the extra space is simply
            // unused, so editing the query does not require changing this number.
            System.Text.StringBuilder builder360 = new System.Text.StringBuilder(2219);
            // The chunks are cut at fixed widths and not at word boundaries, so only their
            // concatenation is meaningful. For example, this chunk ends in
            // "[ZalroLixModel.Store.G" and the next begins "NREDados]", and together they form
            // "[ZalroLixModel.Store.GNREDados]". An edit must keep the joined text intact, and a
            // chunk must never be removed or reordered on its own.
            builder360.Append("\r\n    SELECT VALUE -- Constructing GNREDados\r\n        [ZalroLixModel.Store.G");
            builder360.Append("NREDados](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.");
            builder360.Append("GNREDados_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1");
            builder360.Append(".GNREDados_dataPagamento, T1.GNREDados_ambiente, T1.GNREDados_dataGeracao, T1.GN");
            builder360.Append("REDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T");
            builder360.Append("1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situaca");
            builder360.Append("oGuia, T1.GNREDados_representacaoNumerica, T1.GNREDados_nossoNumero, T1.GNREDado");
            builder360.Append("s_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_");
            builder360.Append("arquivoPagamento, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitent");
            // The embedded \r\n sequences and runs of spaces are only layout inside the query
            // text. Entity SQL treats them as whitespace, so they separate tokens but do not
            // change the meaning of the query.
            builder360.Append("e, T1.GNREDados_qrCode)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREDa");
            builder360.Append("dos_id, \r\n            T.idFilial AS GNREDados_idFilial, \r\n            T.UFFavore");
            builder360.Append("cida AS GNREDados_UFFavorecida, \r\n            T.tipoGNRE AS GNREDados_tipoGNRE, ");
            builder360.Append("\r\n            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, \r\n        ");
            builder360.Append("    T.valorGNRE AS GNREDados_valorGNRE, \r\n            T.dataPagamento AS GNREDad");
            builder360.Append("os_dataPagamento, \r\n            T.ambiente AS GNREDados_ambiente, \r\n            ");
            builder360.Append("T.dataGeracao AS GNREDados_dataGeracao, \r\n            T.codigoStatus AS GNREDado");
            builder360.Append("s_codigoStatus, \r\n            T.descricaoStatus AS GNREDados_descricaoStatus, \r\n");
            builder360.Append("            T.numeroRecibo AS GNREDados_numeroRecibo, \r\n            T.dataHoraRe");
            builder360.Append("cibo AS GNREDados_dataHoraRecibo, \r\n            T.tempoEstimadoProc AS GNREDados");
            builder360.Append("_tempoEstimadoProc, \r\n            T.situacaoGuia AS GNREDados_situacaoGuia, \r\n  ");
            builder360.Append("          T.representacaoNumerica AS GNREDados_representacaoNumerica, \r\n        ");
            builder360.Append("    T.nossoNumero AS GNREDados_nossoNumero, \r\n            T.linhaDigitavel AS GN");
            builder360.Append("REDados_linhaDigitavel, \r\n            T.codigoBarras AS GNREDados_codigoBarras, ");
            builder360.Append("\r\n            T.pdfGuia AS GNREDados_pdfGuia, \r\n            T.arquivoPagamento A");
            builder360.Append("S GNREDados_arquivoPagamento, \r\n            T.idnPago AS GNREDados_idnPago, \r\n  ");
            builder360.Append("          T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmiten");
            builder360.Append("te, \r\n            T.qrCode AS GNREDados_qrCode, \r\n            True AS _from0\r\n  ");
            // The source is the GNREDados set of the ZalroLixEntities container. The trailing "AS
            // T1" names the derived table so that the outer constructor can refer to each column
            // as T1.<alias>.
            builder360.Append("      FROM ZalroLixEntities.GNREDados AS T\r\n    ) AS T1");
            // The key combines the store container name with the set name,
            // "ZalroLixModelStoreContainer.GNREDados", and that key is how the returned query is
            // matched to the set it populates. If the key and the constructed type named inside
            // the query disagree, the view no longer fits the set it claims to describe.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREDados", builder360.ToString());
        }
        /// <summary>
        /// Gives the EmitenteIEUF view as one literal, because the text is short enough to need no
        /// StringBuilder. Its structure is the same as the longer views: an inner projection that
        /// aliases each column, and an outer constructor that receives them in store order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            // Eight columns pass straight through without any transformation, starting with id and
            // idEmitente and ending with the flag idnNaoGerarGnreUF. Any column added to the store
            // type must appear in both the inner SELECT and the constructor argument list, at the
            // matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIEUF", "\r\n    SELECT VALUE -- Constructing EmitenteIEUF\r\n        [ZalroLixModel.Store.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteIEUF_id, \r\n            T.idEmitente AS EmitenteIEUF_idEmitente, \r\n            T.uf AS EmitenteIEUF_uf, \r\n            T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, \r\n            T.dataInclusao AS EmitenteIEUF_dataInclusao, \r\n            T.idnInativo AS EmitenteIEUF_idnInativo, \r\n            T.convenio AS EmitenteIEUF_convenio, \r\n            T.idnNaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteIEUF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps PedidoProdutoProducao with five columns. Both idPedidoProduto and
        /// idPedidoProdutoCompra are copied unchanged, so the view does no join or lookup and does
        /// not check whether those values refer to existing rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducao\r\n        [ZalroLixModel.Store.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducao_id, \r\n            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, \r\n            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, \r\n            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, \r\n            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the PedidoProdutoProducaoMaquinas view, the longest one here. It carries machine,
        /// operator and laboratory identifiers, numbered measurement columns such as gramatura1 to
        /// gramatura4 and espessura1 to espessura4, and fields for joint production. Each column is
        /// aliased and passed through unchanged, the same way as in the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            // The capacity of 6062 reflects the larger text. As with the other builders, a wrong
            // estimate affects only how memory is allocated, never the resulting query.
            System.Text.StringBuilder builder363 = new System.Text.StringBuilder(6062);
            // This opening chunk starts the constructed type name, which continues into the next
            // Append. As in the GNREDados view, the name is readable only after the chunks are
            // joined, so chunk boundaries must be left as they are when editing.
            builder363.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n        [TryER");
            builder363.Append("POnlineModel.Store.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquin");
            builder363.Append("as_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdut");
            builder363.Append("oProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoM");
            builder363.Append("aquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoPro");
            builder363.Append("ducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.Pedi");
            builder363.Append("doProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataH");
            builder363.Append("oraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoP");
            builder363.Append("roducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratoris");
            builder363.Append("ta, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquina");
            builder363.Append("s_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProdu");
            builder363.Append("caoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoPr");
            builder363.Append("odutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T");
            builder363.Append("1.PedidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cob");
            builder363.Append("b, T1.PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_u");
            builder363.Append("midade2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaqu");
            builder363.Append("inas_velocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.P");
            builder363.Append("edidoProdutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_re");
            builder363.Append("finacaoVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProdu");
            builder363.Append("caoMaquinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1.");
            builder363.Append("PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_del");
            builder363.Append("aminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProduto");
            builder363.Append("ProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenci");
            builder363.Append("aEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoPr");
            builder363.Append("oducaoMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaF");
            builder363.Append("orm3, T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProduc");
            builder363.Append("aoMaquinas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoPro");
            builder363.Append("dutoProducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoP");
            builder363.Append("rodutoProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idP");
            // This chunk is where the constructor argument list closes, on idProducaoConjunta, and
            // the inner SELECT begins. The numbered fields keep their numeric order in both
            // halves, so gramatura1 maps to gramatura1 and so on, and no value moves between
            // positions.
            builder363.Append("roducaoConjunta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProduto");
            builder363.Append("ProducaoMaquinas_id, \r\n            T.idPedidoProdutoProducao AS PedidoProdutoPro");
            builder363.Append("ducaoMaquinas_idPedidoProdutoProducao, \r\n            T.idMaquinaProducao AS Pedi");
            builder363.Append("doProdutoProducaoMaquinas_idMaquinaProducao, \r\n            T.descricaoMaquina AS");
            builder363.Append(" PedidoProdutoProducaoMaquinas_descricaoMaquina, \r\n            T.idParceiroOpera");
            builder363.Append("dor AS PedidoProdutoProducaoMaquinas_idParceiroOperador, \r\n            T.qtdProd");
            builder363.Append("uzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n            T.qtdVolumes ");
            builder363.Append("AS PedidoProdutoProducaoMaquinas_qtdVolumes, \r\n            T.dataHoraInicio AS P");
            builder363.Append("edidoProdutoProducaoMaquinas_dataHoraInicio, \r\n            T.dataHoraTermino AS ");
            builder363.Append("PedidoProdutoProducaoMaquinas_dataHoraTermino, \r\n            T.idnProcessoFinal ");
            builder363.Append("AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, \r\n            T.diametro AS P");
            builder363.Append("edidoProdutoProducaoMaquinas_diametro, \r\n            T.idParceiroLaboratorista A");
            builder363.Append("S PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, \r\n            T.gramatu");
            builder363.Append("ra1 AS PedidoProdutoProducaoMaquinas_gramatura1, \r\n            T.gramatura2 AS P");
            builder363.Append("edidoProdutoProducaoMaquinas_gramatura2, \r\n            T.gramatura3 AS PedidoPro");
            builder363.Append("dutoProducaoMaquinas_gramatura3, \r\n            T.gramatura4 AS PedidoProdutoProd");
            builder363.Append("ucaoMaquinas_gramatura4, \r\n            T.espessura1 AS PedidoProdutoProducaoMaqu");
            builder363.Append("inas_espessura1, \r\n            T.espessura2 AS PedidoProdutoProducaoMaquinas_esp");
            builder363.Append("essura2, \r\n            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3,");
            builder363.Append(" \r\n            T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n     ");
            builder363.Append("       T.cobb AS PedidoProdutoProducaoMaquinas_cobb, \r\n            T.umidade1 AS");
            builder363.Append(" PedidoProdutoProducaoMaquinas_umidade1, \r\n            T.umidade2 AS PedidoProdu");
            builder363.Append("toProducaoMaquinas_umidade2, \r\n            T.umidade3 AS PedidoProdutoProducaoMa");
            builder363.Append("quinas_umidade3, \r\n            T.velocidadeMaquina AS PedidoProdutoProducaoMaqui");
            builder363.Append("nas_velocidadeMaquina, \r\n            T.refinacaoCsRefino AS PedidoProdutoProduca");
            builder363.Append("oMaquinas_refinacaoCsRefino, \r\n            T.refinacaoFalso AS PedidoProdutoProd");
            builder363.Append("ucaoMaquinas_refinacaoFalso, \r\n            T.refinacaoVerdadeiro AS PedidoProdut");
            builder363.Append("oProducaoMaquinas_refinacaoVerdadeiro, \r\n            T.turno AS PedidoProdutoPro");
            builder363.Append("ducaoMaquinas_turno, \r\n            T.numeroBobina AS PedidoProdutoProducaoMaquin");
            builder363.Append("as_numeroBobina, \r\n            T.sequencialBobina AS PedidoProdutoProducaoMaquin");
            builder363.Append("as_sequencialBobina, \r\n            T.numeroPalete AS PedidoProdutoProducaoMaquin");
            builder363.Append("as_numeroPalete, \r\n            T.delaminacao AS PedidoProdutoProducaoMaquinas_de");
            builder363.Append("laminacao, \r\n            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_");
            builder363.Append("consistenciaControl, \r\n            T.consistenciaLabBM AS PedidoProdutoProducaoM");
            builder363.Append("aquinas_consistenciaLabBM, \r\n            T.consistenciaEntForm AS PedidoProdutoP");
            builder363.Append("roducaoMaquinas_consistenciaEntForm, \r\n            T.consistenciaForm1 AS Pedido");
            builder363.Append("ProdutoProducaoMaquinas_consistenciaForm1, \r\n            T.consistenciaForm2 AS ");
            builder363.Append("PedidoProdutoProducaoMaquinas_consistenciaForm2, \r\n            T.consistenciaFor");
            builder363.Append("m3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n            T.consisten");
            builder363.Append("ciaForm4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n            T.ret");
            builder363.Append("encaoF1 AS PedidoProdutoProducaoMaquinas_retencaoF1, \r\n            T.retencaoF2 ");
            builder363.Append("AS PedidoProdutoProducaoMaquinas_retencaoF2, \r\n            T.retencaoF3 AS Pedid");
            builder363.Append("oProdutoProducaoMaquinas_retencaoF3, \r\n            T.pH AS PedidoProdutoProducao");
            builder363.Append("Maquinas_pH, \r\n            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquina");
            builder363.Append("s_idnProducaoConjunta, \r\n            T.idProducaoConjunta AS PedidoProdutoProduc");
            // The trailing columns idnProducaoConjunta and idProducaoConjunta close the
            // projection. The source container name then begins and is finished in the next chunk.
            builder363.Append("aoMaquinas_idProducaoConjunta, \r\n            True AS _from0\r\n        FROM VallaRel");
            builder363.Append("OnlineEntities.PedidoProdutoProducaoMaquinas AS T\r\n    ) AS T1");
            // Unlike the constructed type and source text above it, the key uses the
            // ZalroLixModelStoreContainer prefix. The key alone decides which store set this query
            // is returned for.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas", builder363.ToString());
        }
        /// <summary>
        /// Maps BoletoAtividadeWS with ten columns, among them operacao, resultado, resultadoLog,
        /// situacao and detalheErros. All of them are copied as they are, and no filter or
        /// condition is applied.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            // Because the inner SELECT has no WHERE clause, every row of the source set yields
            // exactly one store row. An empty source set therefore produces an empty view, not an
            // error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoAtividadeWS", "\r\n    SELECT VALUE -- Constructing BoletoAtividadeWS\r\n        [ZalroLixModel.Store.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoAtividadeWS_id, \r\n            T.operacao AS BoletoAtividadeWS_operacao, \r\n            T.ocorrencia AS BoletoAtividadeWS_ocorrencia, \r\n            T.resultado AS BoletoAtividadeWS_resultado, \r\n            T.resultadoLog AS BoletoAtividadeWS_resultadoLog, \r\n            T.idBoleto AS BoletoAtividadeWS_idBoleto, \r\n            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, \r\n            T.idOperador AS BoletoAtividadeWS_idOperador, \r\n            T.situacao AS BoletoAtividadeWS_situacao, \r\n            T.detalheErros AS BoletoAtividadeWS_detalheErros, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoAtividadeWS AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps TipoProducao with five columns: id, descricao, idOperacaoEntrada, idOperacaoSaida
        /// and idnInativo. Inactive rows are not filtered out, so idnInativo is only carried
        /// through as a value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            // The constructor receives the five T1 aliases in the same order in which the inner
            // SELECT produces them. Here the two orders happen to match, but it is the
            // constructor's order that has to follow the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoProducao", "\r\n    SELECT VALUE -- Constructing TipoProducao\r\n        [ZalroLixModel.Store.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoProducao_id, \r\n            T.descricao AS TipoProducao_descricao, \r\n            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, \r\n            T.idnInativo AS TipoProducao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoProduto view, which carries quantity, pricing, discount,
        /// surcharge and tax-value columns such as ipiValor and icmsstValor. The view only copies
        /// these values: totals such as total and custoTotal are read as stored and are not
        /// recomputed from quantidade and precoUnitario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView366()
        {
            // The capacity of 3256 is again a hint only. Going past it costs a reallocation, not
            // correctness.
            System.Text.StringBuilder builder366 = new System.Text.StringBuilder(3256);
            builder366.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [ZalroLixMod");
            builder366.Append("el.Store.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_");
            builder366.Append("idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quant");
            builder366.Append("idade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.Or");
            builder366.Append("demServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto");
            builder366.Append("_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, ");
            builder366.Append("T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.Ord");
            builder366.Append("emServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.O");
            builder366.Append("rdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada,");
            builder366.Append(" T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.");
            builder366.Append("OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinim");
            builder366.Append("o, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.Orde");
            builder366.Append("mServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoPro");
            builder366.Append("duto_acrescimo, T1.OrdemServicoProduto_valorServicosEmbutido, T1.OrdemServicoPro");
            // This chunk closes the constructor call after descontoEncerramento and starts the
            // FROM, with the keyword itself split across two chunks ("FR" and "OM"). The split is
            // harmless only because the chunks are concatenated before the query is used.
            builder366.Append("duto_acrescimoEncerramento, T1.OrdemServicoProduto_descontoEncerramento)\r\n    FR");
            builder366.Append("OM (\r\n        SELECT \r\n            T.id AS OrdemServicoProduto_id, \r\n           ");
            builder366.Append(" T.idProduto AS OrdemServicoProduto_idProduto, \r\n            T.descricaoProduto ");
            builder366.Append("AS OrdemServicoProduto_descricaoProduto, \r\n            T.quantidade AS OrdemServ");
            builder366.Append("icoProduto_quantidade, \r\n            T.precoUnitario AS OrdemServicoProduto_prec");
            builder366.Append("oUnitario, \r\n            T.valor AS OrdemServicoProduto_valor, \r\n            T.d");
            builder366.Append("esconto AS OrdemServicoProduto_desconto, \r\n            T.total AS OrdemServicoPr");
            builder366.Append("oduto_total, \r\n            T.idTecnico AS OrdemServicoProduto_idTecnico, \r\n     ");
            builder366.Append("       T.idOperador AS OrdemServicoProduto_idOperador, \r\n            T.dataHora ");
            builder366.Append("AS OrdemServicoProduto_dataHora, \r\n            T.observacao AS OrdemServicoProdu");
            builder366.Append("to_observacao, \r\n            T.idOrdemServico AS OrdemServicoProduto_idOrdemServ");
            builder366.Append("ico, \r\n            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClas");
            builder366.Append("sificacao, \r\n            T.custoTotal AS OrdemServicoProduto_custoTotal, \r\n     ");
            builder366.Append("       T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, \r\n         ");
            builder366.Append("   T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, \r\n           ");
            builder366.Append(" T.ucom AS OrdemServicoProduto_ucom, \r\n            T.idnProdutoControlaLote AS O");
            builder366.Append("rdemServicoProduto_idnProdutoControlaLote, \r\n            T.idnSeparadoConcluido ");
            builder366.Append("AS OrdemServicoProduto_idnSeparadoConcluido, \r\n            T.precoVendaMinimo AS");
            builder366.Append(" OrdemServicoProduto_precoVendaMinimo, \r\n            T.codigoApp AS OrdemServico");
            builder366.Append("Produto_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoProduto_eixoVeicul");
            builder366.Append("o, \r\n            T.ipiValor AS OrdemServicoProduto_ipiValor, \r\n            T.icm");
            builder366.Append("sstValor AS OrdemServicoProduto_icmsstValor, \r\n            T.acrescimo AS OrdemS");
            builder366.Append("ervicoProduto_acrescimo, \r\n            T.valorServicosEmbutido AS OrdemServicoPr");
            builder366.Append("oduto_valorServicosEmbutido, \r\n            T.acrescimoEncerramento AS OrdemServi");
            builder366.Append("coProduto_acrescimoEncerramento, \r\n            T.descontoEncerramento AS OrdemSe");
            // The source container name begins at the end of this chunk and continues in the next
            // Append, so it has to be read across both lines.
            builder366.Append("rvicoProduto_descontoEncerramento, \r\n            True AS _from0\r\n        FROM Tr");
            builder366.Append("yDorviMexEntities.OrdemServicoProduto AS T\r\n    ) AS T1");
            // The key ties this query to the OrdemServicoProduto set under
            // ZalroLixModelStoreContainer, and that holds whatever source container the query text
            // names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProduto", builder366.ToString());
        }
        /// <summary>
        /// Maps EmitenteSeguradora with eleven columns, including usuario, senha, codigo and
        /// cpfCnpjContratante. The view moves each value through unchanged, so whatever form these
        /// values have in the source set is the form they have in the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView367()
        {
            // The columns idnContratoTerceiros and idnInativo are carried as plain values. The
            // view does not select on them, so active and inactive records alike appear in the
            // result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSeguradora", "\r\n    SELECT VALUE -- Constructing EmitenteSeguradora\r\n        [ZalroLixModel.Store.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo, T1.EmitenteSeguradora_tipoSeguro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSeguradora_id, \r\n            T.idEmitente AS EmitenteSeguradora_idEmitente, \r\n            T.descricao AS EmitenteSeguradora_descricao, \r\n            T.seguradora AS EmitenteSeguradora_seguradora, \r\n            T.usuario AS EmitenteSeguradora_usuario, \r\n            T.senha AS EmitenteSeguradora_senha, \r\n            T.codigo AS EmitenteSeguradora_codigo, \r\n            T.idnContratoTerceiros AS EmitenteSeguradora_idnContratoTerceiros, \r\n            T.cpfCnpjContratante AS EmitenteSeguradora_cpfCnpjContratante, \r\n            T.idnInativo AS EmitenteSeguradora_idnInativo, \r\n            T.tipoSeguro AS EmitenteSeguradora_tipoSeguro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteSeguradora AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ContaParametro, the smallest view here, with four columns: id, idConta, parametro
        /// and valor. It is a one-to-one copy of each source row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView368()
        {
            // As in every view in this class, the query returns a whole store-type instance per
            // source row through SELECT VALUE, not a bare record of columns. For that reason the
            // constructor's argument count must equal the number of properties on the store type,
            // which is four here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContaParametro", "\r\n    SELECT VALUE -- Constructing ContaParametro\r\n        [ZalroLixModel.Store.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContaParametro_id, \r\n            T.idConta AS ContaParametro_idConta, \r\n            T.parametro AS ContaParametro_parametro, \r\n            T.valor AS ContaParametro_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContaParametro AS T\r\n    ) AS T1");
        }
    }
}
