/*
 * Supplies a set of Entity SQL view definitions to the EntityViewContainer base class. Each one
 * pairs a store entity set name in ZalroLixModelStoreContainer with a query that builds that
 * table's rows from the matching ZalroLixEntities entity set. Every GetViewNNN method takes no
 * input, shares no state and only builds and returns one KeyValuePair, so the methods can run in
 * any order and any number of times. All queries have the same shape: an inner SELECT renames each
 * column and adds a constant _from0 flag, and an outer SELECT VALUE passes those aliases to a
 * store type constructor.
 */
using System.Collections.Generic;
using System.Data.Mapping;
using System.Text;

// Disable warnings related to XML comments
#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the GNREDados store set; the key names the set and the value holds
        /// the Entity SQL text. The key's entity set must be the one the query constructs,
        /// GNREDados, or the pair would describe the wrong table.
        /// </summary>
        private KeyValuePair<string, string> GetView366()
        {
            // 2219 is only the builder's starting capacity. If the appended text turns out longer,
            // the builder grows, so this number changes how memory is allocated but never the
            // returned string.
            StringBuilder builder = new StringBuilder(2219);
            // The literals joined with + form one constant string, appended in a single call.
            // Entity SQL type constructors bind their arguments by position. Each T1 alias must
            // therefore sit in the same place as the matching store property, and a new column
            // needs an alias in the inner SELECT and an argument in the constructor list, in
            // matching order. The \r\n breaks and indentation are whitespace to the query parser.
            // True AS _from0 is computed in the inner query but not read by the outer projection.
            builder.Append("\r\n    SELECT VALUE -- Constructing GNREDados\r\n        [ZalroLixModel.Store.G" +
                "NREDados](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1." +
                "GNREDados_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1" +
                ".GNREDados_dataPagamento, T1.GNREDados_ambiente, T1.GNREDados_dataGeracao, T1.GN" +
                "REDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T" +
                "1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situaca" +
                "oGuia, T1.GNREDados_representacaoNumerica, T1.GNREDados_nossoNumero, T1.GNREDado" +
                "s_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_" +
                "arquivoPagamento, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitent" +
                "e, T1.GNREDados_qrCode)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREDa" +
                "dos_id, \r\n            T.idFilial AS GNREDados_idFilial, \r\n            T.UFFavore" +
                "cida AS GNREDados_UFFavorecida, \r\n            T.tipoGNRE AS GNREDados_tipoGNRE, " +
                "\r\n            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, \r\n        " +
                "    T.valorGNRE AS GNREDados_valorGNRE, \r\n            T.dataPagamento AS GNREDad" +
                "os_dataPagamento, \r\n            T.ambiente AS GNREDados_ambiente, \r\n            " +
                "T.dataGeracao AS GNREDados_dataGeracao, \r\n            T.codigoStatus AS GNREDado" +
                "s_codigoStatus, \r\n            T.descricaoStatus AS GNREDados_descricaoStatus, \r\n" +
                "            T.numeroRecibo AS GNREDados_numeroRecibo, \r\n            T.dataHoraRe" +
                "cibo AS GNREDados_dataHoraRecibo, \r\n            T.tempoEstimadoProc AS GNREDados" +
                "_tempoEstimadoProc, \r\n            T.situacaoGuia AS GNREDados_situacaoGuia, \r\n  " +
                "          T.representacaoNumerica AS GNREDados_representacaoNumerica, \r\n        " +
                "    T.nossoNumero AS GNREDados_nossoNumero, \r\n            T.linhaDigitavel AS GN" +
                "REDados_linhaDigitavel, \r\n            T.codigoBarras AS GNREDados_codigoBarras, " +
                "\r\n            T.pdfGuia AS GNREDados_pdfGuia, \r\n            T.arquivoPagamento A" +
                "S GNREDados_arquivoPagamento, \r\n            T.idnPago AS GNREDados_idnPago, \r\n  " +
                "          T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmiten" +
                "te, \r\n            T.qrCode AS GNREDados_qrCode, \r\n            True AS _from0\r\n  " +
                "      FROM ZalroLixEntities.GNREDados AS T\r\n    ) AS T1");
            // ToString copies the builder's contents into the returned value once. The key uses
            // the container-qualified form Container.EntitySet, the same form as every other
            // method here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREDados", builder.ToString());
        }
        /// <summary>
        /// Returns the EmitenteIEUF view. The whole query is a single constant literal, so no
        /// builder is needed and every call returns the same text.
        /// </summary>
        private KeyValuePair<string, string> GetView367()
        {
            // Shows the renaming pattern with one column: T.uf becomes EmitenteIEUF_uf in the
            // inner SELECT, and T1.EmitenteIEUF_uf is then passed as the third constructor
            // argument. Its place in that argument list, not its alias, decides which store
            // property receives it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIEUF", "\r\n    SELECT VALUE -- Constructing EmitenteIEUF\r\n        [ZalroLixModel.Store.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteIEUF_id, \r\n            T.idEmitente AS EmitenteIEUF_idEmitente, \r\n            T.uf AS EmitenteIEUF_uf, \r\n            T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, \r\n            T.dataInclusao AS EmitenteIEUF_dataInclusao, \r\n            T.idnInativo AS EmitenteIEUF_idnInativo, \r\n            T.convenio AS EmitenteIEUF_convenio, \r\n            T.idnNaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteIEUF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the PedidoProdutoProducao view as one literal. Like the others, it reads each
        /// entity from ZalroLixEntities and rebuilds a store row with the same column set.
        /// </summary>
        private KeyValuePair<string, string> GetView368()
        {
            // Five columns pass straight through, with id first. The constructor argument list and
            // the inner SELECT list stay in the same order, which the positional binding of the
            // type constructor requires.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducao\r\n        [ZalroLixModel.Store.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducao_id, \r\n            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, \r\n            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, \r\n            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, \r\n            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the PedidoProdutoProducaoMaquinas store set. This is the largest
        /// query in the class, which is why it uses a builder with a large starting capacity
        /// instead of a plain literal.
        /// </summary>
        private KeyValuePair<string, string> GetView369()
        {
            // 6062 only sizes the buffer in advance. A longer query would still come out whole
            // because the builder grows as needed.
            StringBuilder builder = new StringBuilder(6062);
            // The constructor list and the inner SELECT list each name the same long run of
            // columns, in one order. Inserting a column in only one list, or in different places,
            // shifts every later argument onto the wrong property. Numbered families such as
            // gramatura1 to gramatura4 or retencaoF1 to retencaoF3 must keep their relative order
            // as well.
            builder.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n        [TryER" +
                "POnlineModel.Store.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquin" +
                "as_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdut" +
                "oProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoM" +
                "aquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoPro" +
                "ducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.Pedi" +
                "doProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataH" +
                "oraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoP" +
                "roducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratoris" +
                "ta, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquina" +
                "s_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProdu" +
                "caoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoPr" +
                "odutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T" +
                "1.PedidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cob" +
                "b, T1.PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_u" +
                "midade2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaqu" +
                "inas_velocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.P" +
                "edidoProdutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_re" +
                "finacaoVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProdu" +
                "caoMaquinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1." +
                "PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_del" +
                "aminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProduto" +
                "ProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenci" +
                "aEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoPr" +
                "oducaoMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaF" +
                "orm3, T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProduc" +
                "aoMaquinas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoPro" +
                "dutoProducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoP" +
                "rodutoProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idP" +
                "roducaoConjunta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProduto" +
                "ProducaoMaquinas_id, \r\n            T.idPedidoProdutoProducao AS PedidoProdutoPro" +
                "ducaoMaquinas_idPedidoProdutoProducao, \r\n            T.idMaquinaProducao AS Pedi" +
                "doProdutoProducaoMaquinas_idMaquinaProducao, \r\n            T.descricaoMaquina AS" +
                " PedidoProdutoProducaoMaquinas_descricaoMaquina, \r\n            T.idParceiroOpera" +
                "dor AS PedidoProdutoProducaoMaquinas_idParceiroOperador, \r\n            T.qtdProd" +
                "uzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n            T.qtdVolumes " +
                "AS PedidoProdutoProducaoMaquinas_qtdVolumes, \r\n            T.dataHoraInicio AS P" +
                "edidoProdutoProducaoMaquinas_dataHoraInicio, \r\n            T.dataHoraTermino AS " +
                "PedidoProdutoProducaoMaquinas_dataHoraTermino, \r\n            T.idnProcessoFinal " +
                "AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, \r\n            T.diametro AS P" +
                "edidoProdutoProducaoMaquinas_diametro, \r\n            T.idParceiroLaboratorista A" +
                "S PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, \r\n            T.gramatu" +
                "ra1 AS PedidoProdutoProducaoMaquinas_gramatura1, \r\n            T.gramatura2 AS P" +
                "edidoProdutoProducaoMaquinas_gramatura2, \r\n            T.gramatura3 AS PedidoPro" +
                "dutoProducaoMaquinas_gramatura3, \r\n            T.gramatura4 AS PedidoProdutoProd" +
                "ucaoMaquinas_gramatura4, \r\n            T.espessura1 AS PedidoProdutoProducaoMaqu" +
                "inas_espessura1, \r\n            T.espessura2 AS PedidoProdutoProducaoMaquinas_esp" +
                "essura2, \r\n            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3," +
                " \r\n            T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n     " +
                "       T.cobb AS PedidoProdutoProducaoMaquinas_cobb, \r\n            T.umidade1 AS" +
                " PedidoProdutoProducaoMaquinas_umidade1, \r\n            T.umidade2 AS PedidoProdu" +
                "toProducaoMaquinas_umidade2, \r\n            T.umidade3 AS PedidoProdutoProducaoMa" +
                "quinas_umidade3, \r\n            T.velocidadeMaquina AS PedidoProdutoProducaoMaqui" +
                "nas_velocidadeMaquina, \r\n            T.refinacaoCsRefino AS PedidoProdutoProduca" +
                "oMaquinas_refinacaoCsRefino, \r\n            T.refinacaoFalso AS PedidoProdutoProd" +
                "ucaoMaquinas_refinacaoFalso, \r\n            T.refinacaoVerdadeiro AS PedidoProdut" +
                "oProducaoMaquinas_refinacaoVerdadeiro, \r\n            T.turno AS PedidoProdutoPro" +
                "ducaoMaquinas_turno, \r\n            T.numeroBobina AS PedidoProdutoProducaoMaquin" +
                "as_numeroBobina, \r\n            T.sequencialBobina AS PedidoProdutoProducaoMaquin" +
                "as_sequencialBobina, \r\n            T.numeroPalete AS PedidoProdutoProducaoMaquin" +
                "as_numeroPalete, \r\n            T.delaminacao AS PedidoProdutoProducaoMaquinas_de" +
                "laminacao, \r\n            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_" +
                "consistenciaControl, \r\n            T.consistenciaLabBM AS PedidoProdutoProducaoM" +
                "aquinas_consistenciaLabBM, \r\n            T.consistenciaEntForm AS PedidoProdutoP" +
                "roducaoMaquinas_consistenciaEntForm, \r\n            T.consistenciaForm1 AS Pedido" +
                "ProdutoProducaoMaquinas_consistenciaForm1, \r\n            T.consistenciaForm2 AS " +
                "PedidoProdutoProducaoMaquinas_consistenciaForm2, \r\n            T.consistenciaFor" +
                "m3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n            T.consisten" +
                "ciaForm4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n            T.ret" +
                "encaoF1 AS PedidoProdutoProducaoMaquinas_retencaoF1, \r\n            T.retencaoF2 " +
                "AS PedidoProdutoProducaoMaquinas_retencaoF2, \r\n            T.retencaoF3 AS Pedid" +
                "oProdutoProducaoMaquinas_retencaoF3, \r\n            T.pH AS PedidoProdutoProducao" +
                "Maquinas_pH, \r\n            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquina" +
                "s_idnProducaoConjunta, \r\n            T.idProducaoConjunta AS PedidoProdutoProduc" +
                "aoMaquinas_idProducaoConjunta, \r\n            True AS _from0\r\n        FROM VallaRel" +
                "OnlineEntities.PedidoProdutoProducaoMaquinas AS T\r\n    ) AS T1");
            // The key names the store set this query is meant to fill. The value is the single
            // string assembled by the one Append above.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas", builder.ToString());
        }
        /// <summary>
        /// Returns the BoletoAtividadeWS view as one literal, with ten columns copied across under
        /// prefixed aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView370()
        {
            // Each column gets the BoletoAtividadeWS_ prefix in the inner SELECT. For example,
            // T.idBoleto becomes BoletoAtividadeWS_idBoleto and is passed sixth, so its order in
            // both lists has to agree.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoAtividadeWS", "\r\n    SELECT VALUE -- Constructing BoletoAtividadeWS\r\n        [ZalroLixModel.Store.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoAtividadeWS_id, \r\n            T.operacao AS BoletoAtividadeWS_operacao, \r\n            T.ocorrencia AS BoletoAtividadeWS_ocorrencia, \r\n            T.resultado AS BoletoAtividadeWS_resultado, \r\n            T.resultadoLog AS BoletoAtividadeWS_resultadoLog, \r\n            T.idBoleto AS BoletoAtividadeWS_idBoleto, \r\n            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, \r\n            T.idOperador AS BoletoAtividadeWS_idOperador, \r\n            T.situacao AS BoletoAtividadeWS_situacao, \r\n            T.detalheErros AS BoletoAtividadeWS_detalheErros, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoAtividadeWS AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the TipoProducao view. It is a short single-literal query with five columns and
        /// no computed values apart from the _from0 flag.
        /// </summary>
        private KeyValuePair<string, string> GetView371()
        {
            // The inner query is aliased T1, and the outer projection reads only through that
            // alias. Renaming T1 in one place alone would leave the constructor arguments
            // unresolved.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoProducao", "\r\n    SELECT VALUE -- Constructing TipoProducao\r\n        [ZalroLixModel.Store.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoProducao_id, \r\n            T.descricao AS TipoProducao_descricao, \r\n            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, \r\n            T.idnInativo AS TipoProducao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the ProdutoTipoItem view, with five columns copied one-to-one into the store
        /// type.
        /// </summary>
        private KeyValuePair<string, string> GetView372()
        {
            // numeracaoInicial and numeracaoFinal are passed third and fourth, as plain columns.
            // The query does no range check or comparison between them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoTipoItem", "\r\n    SELECT VALUE -- Constructing ProdutoTipoItem\r\n        [ZalroLixModel.Store.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoTipoItem_id, \r\n            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, \r\n            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, \r\n            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, \r\n            T.tipoItem AS ProdutoTipoItem_tipoItem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoTipoItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoProduto view with several Append calls rather than one. The
        /// result depends only on their combined text, in order.
        /// </summary>
        private KeyValuePair<string, string> GetView373()
        {
            // 2869 is a capacity hint for the builder. The Append calls below may add up to more
            // or less than that without changing the output.
            StringBuilder builder = new StringBuilder(2869);
            // The first chunk holds the constructor with all its arguments and the opening of the
            // inner SELECT. It ends in the middle of a column reference with "T.", and the next
            // Append supplies "quantidade". Because the chunks split at arbitrary text points,
            // only their concatenation in this exact order is valid Entity SQL, and reordering or
            // dropping any Append breaks the query mid-token.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [ZalroLixMod" +
                "el.Store.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_" +
                "idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quant" +
                "idade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.Or" +
                "demServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto" +
                "_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, " +
                "T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.Ord" +
                "emServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.O" +
                "rdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada," +
                " T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1." +
                "OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinim" +
                "o, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.Orde" +
                "mServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoPro" +
                "duto_acrescimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoPr" +
                "oduto_id, \r\n            T.idProduto AS OrdemServicoProduto_idProduto, \r\n        " +
                "    T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n            T.");
            // Continues the column reference left open by the previous chunk. This chunk ends with
            // another dangling "T." that the next Append completes with "total".
            builder.Append("quantidade AS OrdemServicoProduto_quantidade, \r\n            T.precoUnitario AS O" +
                "rdemServicoProduto_precoUnitario, \r\n            T.valor AS OrdemServicoProduto_v" +
                "alor, \r\n            T.desconto AS OrdemServicoProduto_desconto, \r\n            T.");
            // Completes "T.total" and adds the technician and operator columns. It ends on a line
            // break, so the next chunk starts with its own indentation.
            builder.Append("total AS OrdemServicoProduto_total, \r\n            T.idTecnico AS OrdemServicoPro" +
                "duto_idTecnico, \r\n            T.idOperador AS OrdemServicoProduto_idOperador, \r\n");
            // Adds a block of columns in the same order they appear in the constructor list. The
            // chunk ends with bare indentation that the following Append continues.
            builder.Append("            T.dataHora AS OrdemServicoProduto_dataHora, \r\n            T.observac" +
                "ao AS OrdemServicoProduto_observacao, \r\n            T.idOrdemServico AS OrdemSer" +
                "vicoProduto_idOrdemServico, \r\n            T.idProdutoClassificacao AS OrdemServi" +
                "coProduto_idProdutoClassificacao, \r\n            T.custoTotal AS OrdemServicoProd" +
                "uto_custoTotal, \r\n            T.fornecedorProduto AS OrdemServicoProduto_fornece" +
                "dorProduto, \r\n            T.quantidadeFaturada AS OrdemServicoProduto_quantidade" +
                "Faturada, \r\n            T.ucom AS OrdemServicoProduto_ucom, \r\n            T.idnP" +
                "rodutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n            ");
            // Appends a single column followed by trailing spaces. Those spaces combine with the
            // spaces that start the next chunk to form one indented line; they are whitespace only
            // and do not affect parsing.
            builder.Append("T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n          ");
            // Adds the pricing and tax columns. ipiValor and icmsstValor are copied as they are,
            // with no arithmetic; any derived totals come from the stored total and custoTotal
            // columns, which are also copied without change.
            builder.Append("  T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n            T.co" +
                "digoApp AS OrdemServicoProduto_codigoApp, \r\n            T.eixoVeiculo AS OrdemSe" +
                "rvicoProduto_eixoVeiculo, \r\n            T.ipiValor AS OrdemServicoProduto_ipiVal" +
                "or, \r\n            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n          ");
            // Adds the last column, the _from0 flag, the FROM clause over
            // ZalroLixEntities.OrdemServicoProduto and the T1 alias. The outer SELECT VALUE reads
            // every argument through T1.
            builder.Append("  T.acrescimo AS OrdemServicoProduto_acrescimo, \r\n            True AS _from0\r\n  " +
                "      FROM ZalroLixEntities.OrdemServicoProduto AS T\r\n    ) AS T1");
            // Joins all the Append chunks into one string and pairs it with the
            // OrdemServicoProduto store set name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the EmitenteSeguradora view as one literal, with ten columns copied field for
        /// field.
        /// </summary>
        private KeyValuePair<string, string> GetView374()
        {
            // usuario, senha and the other columns pass through the query unchanged. The view only
            // renames and reorders them, so any handling of their values happens outside these
            // queries.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSeguradora", "\r\n    SELECT VALUE -- Constructing EmitenteSeguradora\r\n        [ZalroLixModel.Store.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSeguradora_id, \r\n            T.idEmitente AS EmitenteSeguradora_idEmitente, \r\n            T.descricao AS EmitenteSeguradora_descricao, \r\n            T.seguradora AS EmitenteSeguradora_seguradora, \r\n            T.usuario AS EmitenteSeguradora_usuario, \r\n            T.senha AS EmitenteSeguradora_senha, \r\n            T.codigo AS EmitenteSeguradora_codigo, \r\n            T.idnContratoTerceiros AS EmitenteSeguradora_idnContratoTerceiros, \r\n            T.cpfCnpjContratante AS EmitenteSeguradora_cpfCnpjContratante, \r\n            T.idnInativo AS EmitenteSeguradora_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteSeguradora AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the ContaParametro view, the shortest here, with four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView375()
        {
            // Follows the same two-level pattern: T.parametro becomes ContaParametro_parametro and
            // is passed third. Even a short view keeps the inner alias layer and the _from0 flag.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContaParametro", "\r\n    SELECT VALUE -- Constructing ContaParametro\r\n        [ZalroLixModel.Store.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContaParametro_id, \r\n            T.idConta AS ContaParametro_idConta, \r\n            T.parametro AS ContaParametro_parametro, \r\n            T.valor AS ContaParametro_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContaParametro AS T\r\n    ) AS T1");
        }
    }
}

#pragma warning restore 1591
