/*
 * Supplies Entity SQL views for a class that extends the Entity Framework's EntityViewContainer,
 * one private method per store entity set. Each method fills a new StringBuilder with one query
 * and returns it in a KeyValuePair. The key is a container name, a dot and a set name; the value
 * is the query text. Every query has the same two levels. An inner SELECT copies each column of an
 * entity set under an alias prefixed with the type name, and an outer SELECT VALUE passes those
 * aliases to a store type constructor. The methods share no state, so they can run in any order,
 * and each call builds a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Text;
    
    /// <summary>
    /// Each view corresponds to an extent in a specific model-to-store mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the GNREDados store set. The inner query has no WHERE clause, join
        /// or grouping, so each source entity yields exactly one store value, column for column.
        /// Being private, the method can only be reached from inside this class. It caches nothing
        /// and rebuilds the same text on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            // Construct query builder to represent the view semantics
            StringBuilder builder = new StringBuilder(2219);
            // The "\r\n" right after the "-- Constructing" marker matters. Entity SQL reads "--"
            // as a comment that runs to the end of the line, so without that break the constructor
            // call and the FROM clause would become part of the comment. Constructor arguments are
            // matched to the store type's members by position, so their order must follow the
            // type's member order. For example, T1.GNREDados_id comes from T.id and fills the
            // first member.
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
            // The key pairs this query with the store extent it describes. The query text itself
            // names only the store type, never the extent, so this key is the one place that
            // pairing is recorded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREDados", builder.ToString());
        }
        
        /// <summary>
        /// Builds the EmitenteIEUF view with the same two-level shape. The inner projection copies
        /// the source columns unchanged and applies no conversion, default value or filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            // Construct query builder to represent the view semantics
            StringBuilder builder = new StringBuilder(523);
            // Worked trace: a source entity yields an inner row holding EmitenteIEUF_id,
            // EmitenteIEUF_idEmitente and so on through EmitenteIEUF_idnNaoGerarGnreUF. The
            // constructor takes those eight values in that order and produces one store value. The
            // inner row also carries the constant column _from0, which is not among the
            // constructor's arguments.
            builder.Append("\r\n    SELECT VALUE -- Constructing EmitenteIEUF\r\n        [ZalroLixModel.Store.E" +
                    "mitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, " +
                    "T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_" +
                    "idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS EmitenteIEUF_id, \r\n            T.id" +
                    "Emitente AS EmitenteIEUF_idEmitente, \r\n            T.uf AS EmitenteIEUF_uf, \r\n  " +
                    "          T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, \r\n            T.d" +
                    "ataInclusao AS EmitenteIEUF_dataInclusao, \r\n            T.idnInativo AS EmitenteIEU" +
                    "F_idnInativo, \r\n            T.convenio AS EmitenteIEUF_convenio, \r\n            T.idn" +
                    "NaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixEntities.EmitenteIEUF AS T\r\n    ) AS T1");
            // Like every method in this class, the key uses the same container prefix, and only
            // the part after the dot changes from view to view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIEUF", builder.ToString());
        }
        
        /// <summary>
        /// Builds the PedidoProdutoProducao view. It has five members and so has one of the
        /// shortest query texts here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            // Construct query builder to represent the view semantics
            StringBuilder builder = new StringBuilder(514);
            // Each alias appears twice, once in the inner SELECT and once as a constructor
            // argument, and the two spellings must match exactly. If they differ, the outer query
            // refers to a column that T1 does not have, and Entity SQL rejects the query when it
            // is parsed instead of returning partial data.
            builder.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducao\r\n        [VallaRelOnli" +
                    "neModel.Store.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdu" +
                    "toProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.Ped" +
                    "idoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImp" +
                    "ressa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducao_id" +
                    ", \r\n            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, \r\n    " +
                    "        T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, \r\n   " +
                    "         T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, " +
                    "\r\n            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoProd" +
                    "ucao AS T\r\n    ) AS T1");
            // The query is returned exactly as built. The method does not check or parse it; any
            // error in the text only shows up when the query is compiled.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the PedidoProdutoProducaoMaquinas view, the largest in this class, which explains
        /// the much higher starting capacity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            // Construct query builder to represent the view semantics
            StringBuilder builder = new StringBuilder(6062);
            // Many members come in numbered runs: gramatura1 to 4, espessura1 to 4, umidade1 to 3,
            // consistenciaForm1 to 4 and retencaoF1 to F3. Because arguments bind by position,
            // swapping two entries in the constructor list would quietly put one reading into
            // another's member, with no error, as the types match. When editing, keep the
            // constructor list and the inner SELECT in the same order.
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
            // The key's set name matches the type named in the query. The FROM clause's source
            // container is written into the query text separately from this key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas", builder.ToString());
        }
        
        /// <summary>
        /// Builds the BoletoAtividadeWS view. It keeps the same one-row-in, one-value-out mapping
        /// as the views above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            // Construct query builder to represent the view semantics
            StringBuilder builder = new StringBuilder(1005);
            // Worked trace: a source entity with id, operacao, ocorrencia, resultado,
            // resultadoLog, idBoleto, dataAtividade, idOperador, situacao and detalheErros becomes
            // an inner row with those ten values under BoletoAtividadeWS_-prefixed aliases. The
            // constructor then receives them in the same ten positions. A null in any source
            // column is passed through as a null argument, since the query neither tests nor
            // replaces it.
            builder.Append("\r\n    SELECT VALUE -- Constructing BoletoAtividadeWS\r\n        [ZalroLixM" +
                    "odel.Store.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_opera" +
                    "cao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAt" +
                    "ividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataA" +
                    "tividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.Bole" +
                    "toAtividadeWS_detalheErros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Boleto" +
                    "AtividadeWS_id, \r\n            T.operacao AS BoletoAtividadeWS_operacao, \r\n        " +
                    "    T.ocorrencia AS BoletoAtividadeWS_ocorrencia, \r\n            T.resultado AS Bol" +
                    "etoAtividadeWS_resultado, \r\n            T.resultadoLog AS BoletoAtividadeWS_resultad" +
                    "oLog, \r\n            T.idBoleto AS BoletoAtividadeWS_idBoleto, \r\n            T.dataA" +
                    "tividade AS BoletoAtividadeWS_dataAtividade, \r\n            T.idOperador AS Boleto" +
                    "AtividadeWS_idOperador, \r\n            T.situacao AS BoletoAtividadeWS_situacao, \r\n" +
                    "            T.detalheErros AS BoletoAtividadeWS_detalheErros, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixEntities.BoletoAtividadeWS AS T\r\n    ) AS T1");
            // The container prefix and set name are joined with a dot to give the full extent name
            // used as the key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoAtividadeWS", builder.ToString());
        }
        
        /// <summary>
        /// Builds the TipoProducao view. Its starting capacity lies between those of the other
        /// short views in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            // Construct query builder to represent the view semantics
            StringBuilder builder = new StringBuilder(542);
            // Worked trace: an entity with id, descricao, idOperacaoEntrada, idOperacaoSaida and
            // idnInativo becomes the inner row (TipoProducao_id, TipoProducao_descricao,
            // TipoProducao_idOperacaoEntrada, TipoProducao_idOperacaoSaida,
            // TipoProducao_idnInativo). That row yields exactly one TipoProducao store value built
            // from those five arguments in order.
            builder.Append("\r\n    SELECT VALUE -- Constructing TipoProducao\r\n        [ZalroLixModel." +
                    "Store.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProduca" +
                    "o_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoProducao_id, \r\n          " +
                    "  T.descricao AS TipoProducao_descricao, \r\n            T.idOperacaoEntrada AS Tip" +
                    "oProducao_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS TipoProducao_idOp" +
                    "eracaoSaida, \r\n            T.idnInativo AS TipoProducao_idnInativo, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.TipoProducao AS T\r\n    ) AS T1");
            // Returns a new pair. The string inside is independent of the builder, which is
            // dropped when the method returns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoProducao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the OrdemServicoProduto view. The longer text needs a larger starting capacity
        /// than most views here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView366()
        {
            // Construct query builder to represent the view semantics
            StringBuilder builder = new StringBuilder(3256);
            // The money fields (precoUnitario, valor, desconto, total, custoTotal, ipiValor,
            // icmsstValor, acrescimo and the others) are copied as stored. The query does not
            // compute total from the other columns or check that they agree. Any such rule has to
            // live outside this view.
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
                    "duto_acrescimo, T1.OrdemServicoProduto_valorServicosEmbutido, T1.OrdemServicoPro" +
                    "duto_acrescimoEncerramento, T1.OrdemServicoProduto_descontoEncerramento)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS OrdemServicoProduto_id, \r\n           " +
                    " T.idProduto AS OrdemServicoProduto_idProduto, \r\n            T.descricaoProduto " +
                    "AS OrdemServicoProduto_descricaoProduto, \r\n            T.quantidade AS OrdemServ" +
                    "icoProduto_quantidade, \r\n            T.precoUnitario AS OrdemServicoProduto_prec" +
                    "oUnitario, \r\n            T.valor AS OrdemServicoProduto_valor, \r\n            T.d" +
                    "esconto AS OrdemServicoProduto_desconto, \r\n            T.total AS OrdemServicoPr" +
                    "oduto_total, \r\n            T.idTecnico AS OrdemServicoProduto_idTecnico, \r\n     " +
                    "       T.idOperador AS OrdemServicoProduto_idOperador, \r\n            T.dataHora " +
                    "AS OrdemServicoProduto_dataHora, \r\n            T.observacao AS OrdemServicoProdu" +
                    "to_observacao, \r\n            T.idOrdemServico AS OrdemServicoProduto_idOrdemServ" +
                    "ico, \r\n            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClas" +
                    "sificacao, \r\n            T.custoTotal AS OrdemServicoProduto_custoTotal, \r\n     " +
                    "       T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, \r\n         " +
                    "   T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, \r\n           " +
                    " T.ucom AS OrdemServicoProduto_ucom, \r\n            T.idnProdutoControlaLote AS O" +
                    "rdemServicoProduto_idnProdutoControlaLote, \r\n            T.idnSeparadoConcluido " +
                    "AS OrdemServicoProduto_idnSeparadoConcluido, \r\n            T.precoVendaMinimo AS" +
                    " OrdemServicoProduto_precoVendaMinimo, \r\n            T.codigoApp AS OrdemServico" +
                    "Produto_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoProduto_eixoVeicul" +
                    "o, \r\n            T.ipiValor AS OrdemServicoProduto_ipiValor, \r\n            T.icm" +
                    "sstValor AS OrdemServicoProduto_icmsstValor, \r\n            T.acrescimo AS OrdemS" +
                    "ervicoProduto_acrescimo, \r\n            T.valorServicosEmbutido AS OrdemServicoPr" +
                    "oduto_valorServicosEmbutido, \r\n            T.acrescimoEncerramento AS OrdemServi" +
                    "coProduto_acrescimoEncerramento, \r\n            T.descontoEncerramento AS OrdemSe" +
                    "rvicoProduto_descontoEncerramento, \r\n            True AS _from0\r\n        FROM Tr" +
                    "yDorviMexEntities.OrdemServicoProduto AS T\r\n    ) AS T1");
            // The key uses the same container prefix as the other keys, even though this query's
            // FROM clause names its own source container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProduto", builder.ToString());
        }
        
        /// <summary>
        /// Builds the EmitenteSeguradora view, a plain one-to-one copy with no filter on
        /// idnInativo. Inactive rows appear in the view alongside active ones.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView367()
        {
            // Construct query builder to represent the view semantics
            StringBuilder builder = new StringBuilder(990);
            // Eleven members are copied in the order id, idEmitente, descricao, seguradora,
            // usuario, senha, codigo, idnContratoTerceiros, cpfCnpjContratante, idnInativo and
            // tipoSeguro. The constructor must receive them in that same sequence to match the
            // store type's member order.
            builder.Append("\r\n    SELECT VALUE -- Constructing EmitenteSeguradora\r\n        [ZalroLix" +
                    "Model.Store.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_i" +
                    "dEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1" +
                    ".EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_c" +
                    "odigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjC" +
                    "ontratante, T1.EmitenteSeguradora_idnInativo, T1.EmitenteSeguradora_tipoSeguro)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSeguradora_id, " +
                    "\r\n            T.idEmitente AS EmitenteSeguradora_idEmitente, \r\n            T.de" +
                    "scricao AS EmitenteSeguradora_descricao, \r\n            T.seguradora AS EmitenteSe" +
                    "guradora_seguradora, \r\n            T.usuario AS EmitenteSeguradora_usuario, \r\n   " +
                    "         T.senha AS EmitenteSeguradora_senha, \r\n            T.codigo AS EmitenteSeg" +
                    "uradora_codigo, \r\n            T.idnContratoTerceiros AS EmitenteSeguradora_idnContr" +
                    "atoTerceiros, \r\n            T.cpfCnpjContratante AS EmitenteSeguradora_cpfCnpjContr" +
                    "atante, \r\n            T.idnInativo AS EmitenteSeguradora_idnInativo, \r\n            T" +
                    ".tipoSeguro AS EmitenteSeguradora_tipoSeguro, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.EmitenteSeguradora AS T\r\n    ) AS T1");
            // The key's set name is EmitenteSeguradora, the same as the type constructed in the
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSeguradora", builder.ToString());
        }
        
        /// <summary>
        /// Builds the ContaParametro view, the smallest in this class with four members. It shows
        /// the full shape of these queries with the least text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView368()
        {
            // Construct query builder to represent the view semantics
            StringBuilder builder = new StringBuilder(596);
            // Worked trace: an entity with id 7, idConta 3, parametro "a" and valor "b" becomes
            // the inner row (ContaParametro_id 7, ContaParametro_idConta 3,
            // ContaParametro_parametro "a", ContaParametro_valor "b"). The constructor builds one
            // ContaParametro store value from (7, 3, "a", "b"). Several entities with the same
            // idConta each still give their own store value, because nothing groups or
            // deduplicates rows.
            builder.Append("\r\n    SELECT VALUE -- Constructing ContaParametro\r\n        [ZalroLixModel" +
                    ".Store.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.Conta" +
                    "Parametro_parametro, T1.ContaParametro_valor)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS ContaParametro_id, \r\n            T.idConta AS ContaParametro_idCont" +
                    "a, \r\n            T.parametro AS ContaParametro_parametro, \r\n            T.valor A" +
                    "S ContaParametro_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEnt" +
                    "ities.ContaParametro AS T\r\n    ) AS T1");
            // Completes the last of the nine views in this class. Each returns a key and query
            // pair of the same form, differing only in set name, columns and source container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContaParametro", builder.ToString());
        }
    }
}
