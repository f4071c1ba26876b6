/*
 * Builds Entity SQL view text that tells Entity Framework how to turn each conceptual entity of
 * one set into a row of the matching store table, for nine entity sets. Each method returns a
 * pair: the key is the store set name qualified by ZalroLixModelStoreContainer, and the value is
 * the query text. The methods share no state and can be called in any order. Every query has the
 * same two layers: an inner SELECT copies each entity property under a prefixed alias, and an
 * outer SELECT VALUE passes those aliases to the store type's constructor. Longer queries are
 * assembled from fixed-width pieces in a StringBuilder, and shorter ones are a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Returns the store view for GNREDados, which has 24 properties. The query has no WHERE or
        /// join, so each GNREDados entity yields exactly one store row and an empty set yields no
        /// rows. Every value is copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            // The capacity is only an initial buffer size. If later edits make the text longer,
            // StringBuilder grows on its own, so the number affects allocation and not the query's
            // correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2219);
            // The text is split into fixed-width pieces with no regard for token boundaries, so
            // "[ZalroLixModel.Store.G" continues as "NREDados]" in the next append. The
            // appends must stay in this order and unbroken. Inserting, dropping or reordering one
            // corrupts an identifier in the middle of the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing GNREDados\r\n        [ZalroLixModel.Store.G");
            // Entity SQL type-constructor arguments are positional. The list running from here
            // through the closing parenthesis must follow the property order of the store type
            // GNREDados, and each T1 name must match an alias produced by the inner SELECT.
            builder.Append("NREDados](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.");
            builder.Append("GNREDados_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1");
            builder.Append(".GNREDados_dataPagamento, T1.GNREDados_ambiente, T1.GNREDados_dataGeracao, T1.GN");
            builder.Append("REDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T");
            builder.Append("1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situaca");
            builder.Append("oGuia, T1.GNREDados_representacaoNumerica, T1.GNREDados_nossoNumero, T1.GNREDado");
            builder.Append("s_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_");
            builder.Append("arquivoPagamento, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitent");
            // The closing parenthesis ends the constructor, and FROM ( opens the subquery that T1
            // refers to. Every alias defined from here on must be spelled the same as in the
            // constructor list above, for example T.idFilial becomes GNREDados_idFilial and is
            // read back as T1.GNREDados_idFilial.
            builder.Append("e, T1.GNREDados_qrCode)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREDa");
            builder.Append("dos_id, \r\n            T.idFilial AS GNREDados_idFilial, \r\n            T.UFFavore");
            builder.Append("cida AS GNREDados_UFFavorecida, \r\n            T.tipoGNRE AS GNREDados_tipoGNRE, ");
            builder.Append("\r\n            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, \r\n        ");
            builder.Append("    T.valorGNRE AS GNREDados_valorGNRE, \r\n            T.dataPagamento AS GNREDad");
            builder.Append("os_dataPagamento, \r\n            T.ambiente AS GNREDados_ambiente, \r\n            ");
            builder.Append("T.dataGeracao AS GNREDados_dataGeracao, \r\n            T.codigoStatus AS GNREDado");
            builder.Append("s_codigoStatus, \r\n            T.descricaoStatus AS GNREDados_descricaoStatus, \r\n");
            builder.Append("            T.numeroRecibo AS GNREDados_numeroRecibo, \r\n            T.dataHoraRe");
            builder.Append("cibo AS GNREDados_dataHoraRecibo, \r\n            T.tempoEstimadoProc AS GNREDados");
            builder.Append("_tempoEstimadoProc, \r\n            T.situacaoGuia AS GNREDados_situacaoGuia, \r\n  ");
            builder.Append("          T.representacaoNumerica AS GNREDados_representacaoNumerica, \r\n        ");
            builder.Append("    T.nossoNumero AS GNREDados_nossoNumero, \r\n            T.linhaDigitavel AS GN");
            builder.Append("REDados_linhaDigitavel, \r\n            T.codigoBarras AS GNREDados_codigoBarras, ");
            builder.Append("\r\n            T.pdfGuia AS GNREDados_pdfGuia, \r\n            T.arquivoPagamento A");
            builder.Append("S GNREDados_arquivoPagamento, \r\n            T.idnPago AS GNREDados_idnPago, \r\n  ");
            builder.Append("          T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmiten");
            // The _from0 column is a constant True in every row, and the outer constructor never
            // reads it. Removing or renaming it changes the shape of the subquery only, but it
            // sits in the same piece as the end of the alias list.
            builder.Append("te, \r\n            T.qrCode AS GNREDados_qrCode, \r\n            True AS _from0\r\n  ");
            // Reads the conceptual entity set ZalroLixEntities.GNREDados and reshapes each
            // entity into a store row. That is the direction Entity Framework needs when it writes
            // changes back to the table.
            builder.Append("      FROM ZalroLixEntities.GNREDados AS T\r\n    ) AS T1");
            // ToString joins all the pieces into the finished query. The key names the store
            // extent this view populates, so it must agree with the bracketed store type in the
            // text, and each method in this class uses its own key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREDados", builder.ToString());
        }
        /// <summary>
        /// Returns the store view for EmitenteIEUF, with 8 properties copied one-to-one from the
        /// conceptual set. The text is short enough to sit in a single literal, so no StringBuilder
        /// is involved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            // When changing this literal, any property you add or remove has to be edited in two
            // places: the constructor argument list, in store property order, and the inner SELECT
            // alias list, as T.x AS EmitenteIEUF_x. If the two lists disagree, the query fails to
            // resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIEUF", "\r\n    SELECT VALUE -- Constructing EmitenteIEUF\r\n        [ZalroLixModel.Store.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteIEUF_id, \r\n            T.idEmitente AS EmitenteIEUF_idEmitente, \r\n            T.uf AS EmitenteIEUF_uf, \r\n            T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, \r\n            T.dataInclusao AS EmitenteIEUF_dataInclusao, \r\n            T.idnInativo AS EmitenteIEUF_idnInativo, \r\n            T.convenio AS EmitenteIEUF_convenio, \r\n            T.idnNaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteIEUF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the store view for PedidoProdutoProducao, which has 5 properties. This is one of
        /// the shorter views, returned as a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            // Both idPedidoProduto and idPedidoProdutoCompra are copied as plain values. The view
            // does no navigation or join, so whatever key values the entity holds are what the row
            // receives, including nulls where the properties allow them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducao\r\n        [ZalroLixModel.Store.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducao_id, \r\n            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, \r\n            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, \r\n            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, \r\n            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the store view for PedidoProdutoProducaoMaquinas, the longest text here at about
        /// 6,000 characters. Like GetView360, it is split into fixed-width pieces in which
        /// identifiers often break across appends. For example, umidade2 begins as "u" at the end
        /// of one piece and ends as "midade2" at the start of the next.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            // As in the other builder-based views, this capacity only sizes the first buffer. It
            // does not have to be adjusted when the text changes length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6062);
            // The bracketed name after SELECT VALUE is the store type being constructed, and it is
            // split across this append and the next. Any edit to it must keep the two halves
            // joined exactly.
            builder.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n        [TryER");
            // The constructor arguments from here to the closing parenthesis are positional.
            // Numbered groups such as gramatura1 through gramatura4 and espessura1 through
            // espessura4 must keep their order, because swapping two of them silently stores each
            // value in the other column.
            builder.Append("POnlineModel.Store.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquin");
            builder.Append("as_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdut");
            builder.Append("oProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoM");
            builder.Append("aquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoPro");
            builder.Append("ducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.Pedi");
            builder.Append("doProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataH");
            builder.Append("oraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoP");
            builder.Append("roducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratoris");
            builder.Append("ta, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquina");
            builder.Append("s_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProdu");
            builder.Append("caoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoPr");
            builder.Append("odutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T");
            builder.Append("1.PedidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cob");
            builder.Append("b, T1.PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_u");
            builder.Append("midade2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaqu");
            builder.Append("inas_velocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.P");
            builder.Append("edidoProdutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_re");
            builder.Append("finacaoVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProdu");
            builder.Append("caoMaquinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1.");
            builder.Append("PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_del");
            builder.Append("aminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProduto");
            builder.Append("ProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenci");
            builder.Append("aEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoPr");
            builder.Append("oducaoMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaF");
            builder.Append("orm3, T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProduc");
            builder.Append("aoMaquinas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoPro");
            builder.Append("dutoProducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoP");
            builder.Append("rodutoProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idP");
            // This piece closes the constructor argument list and starts the inner SELECT. From
            // here on, each line pairs an entity property with the alias the constructor reads
            // through T1.
            builder.Append("roducaoConjunta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProduto");
            builder.Append("ProducaoMaquinas_id, \r\n            T.idPedidoProdutoProducao AS PedidoProdutoPro");
            builder.Append("ducaoMaquinas_idPedidoProdutoProducao, \r\n            T.idMaquinaProducao AS Pedi");
            builder.Append("doProdutoProducaoMaquinas_idMaquinaProducao, \r\n            T.descricaoMaquina AS");
            builder.Append(" PedidoProdutoProducaoMaquinas_descricaoMaquina, \r\n            T.idParceiroOpera");
            builder.Append("dor AS PedidoProdutoProducaoMaquinas_idParceiroOperador, \r\n            T.qtdProd");
            builder.Append("uzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n            T.qtdVolumes ");
            builder.Append("AS PedidoProdutoProducaoMaquinas_qtdVolumes, \r\n            T.dataHoraInicio AS P");
            builder.Append("edidoProdutoProducaoMaquinas_dataHoraInicio, \r\n            T.dataHoraTermino AS ");
            builder.Append("PedidoProdutoProducaoMaquinas_dataHoraTermino, \r\n            T.idnProcessoFinal ");
            builder.Append("AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, \r\n            T.diametro AS P");
            builder.Append("edidoProdutoProducaoMaquinas_diametro, \r\n            T.idParceiroLaboratorista A");
            // Aliases are built by prefixing the property with PedidoProdutoProducaoMaquinas_. For
            // example, T.gramatura1 becomes PedidoProdutoProducaoMaquinas_gramatura1, which is the
            // exact name the constructor above expects.
            builder.Append("S PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, \r\n            T.gramatu");
            builder.Append("ra1 AS PedidoProdutoProducaoMaquinas_gramatura1, \r\n            T.gramatura2 AS P");
            builder.Append("edidoProdutoProducaoMaquinas_gramatura2, \r\n            T.gramatura3 AS PedidoPro");
            builder.Append("dutoProducaoMaquinas_gramatura3, \r\n            T.gramatura4 AS PedidoProdutoProd");
            builder.Append("ucaoMaquinas_gramatura4, \r\n            T.espessura1 AS PedidoProdutoProducaoMaqu");
            builder.Append("inas_espessura1, \r\n            T.espessura2 AS PedidoProdutoProducaoMaquinas_esp");
            builder.Append("essura2, \r\n            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3,");
            builder.Append(" \r\n            T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n     ");
            builder.Append("       T.cobb AS PedidoProdutoProducaoMaquinas_cobb, \r\n            T.umidade1 AS");
            builder.Append(" PedidoProdutoProducaoMaquinas_umidade1, \r\n            T.umidade2 AS PedidoProdu");
            builder.Append("toProducaoMaquinas_umidade2, \r\n            T.umidade3 AS PedidoProdutoProducaoMa");
            builder.Append("quinas_umidade3, \r\n            T.velocidadeMaquina AS PedidoProdutoProducaoMaqui");
            builder.Append("nas_velocidadeMaquina, \r\n            T.refinacaoCsRefino AS PedidoProdutoProduca");
            builder.Append("oMaquinas_refinacaoCsRefino, \r\n            T.refinacaoFalso AS PedidoProdutoProd");
            builder.Append("ucaoMaquinas_refinacaoFalso, \r\n            T.refinacaoVerdadeiro AS PedidoProdut");
            builder.Append("oProducaoMaquinas_refinacaoVerdadeiro, \r\n            T.turno AS PedidoProdutoPro");
            builder.Append("ducaoMaquinas_turno, \r\n            T.numeroBobina AS PedidoProdutoProducaoMaquin");
            builder.Append("as_numeroBobina, \r\n            T.sequencialBobina AS PedidoProdutoProducaoMaquin");
            builder.Append("as_sequencialBobina, \r\n            T.numeroPalete AS PedidoProdutoProducaoMaquin");
            builder.Append("as_numeroPalete, \r\n            T.delaminacao AS PedidoProdutoProducaoMaquinas_de");
            builder.Append("laminacao, \r\n            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_");
            builder.Append("consistenciaControl, \r\n            T.consistenciaLabBM AS PedidoProdutoProducaoM");
            builder.Append("aquinas_consistenciaLabBM, \r\n            T.consistenciaEntForm AS PedidoProdutoP");
            builder.Append("roducaoMaquinas_consistenciaEntForm, \r\n            T.consistenciaForm1 AS Pedido");
            builder.Append("ProdutoProducaoMaquinas_consistenciaForm1, \r\n            T.consistenciaForm2 AS ");
            builder.Append("PedidoProdutoProducaoMaquinas_consistenciaForm2, \r\n            T.consistenciaFor");
            builder.Append("m3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n            T.consisten");
            builder.Append("ciaForm4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n            T.ret");
            builder.Append("encaoF1 AS PedidoProdutoProducaoMaquinas_retencaoF1, \r\n            T.retencaoF2 ");
            builder.Append("AS PedidoProdutoProducaoMaquinas_retencaoF2, \r\n            T.retencaoF3 AS Pedid");
            builder.Append("oProdutoProducaoMaquinas_retencaoF3, \r\n            T.pH AS PedidoProdutoProducao");
            builder.Append("Maquinas_pH, \r\n            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquina");
            builder.Append("s_idnProducaoConjunta, \r\n            T.idProducaoConjunta AS PedidoProdutoProduc");
            // The last alias, the constant _from0 flag and the start of the FROM clause share this
            // piece. The source set name continues into the next append, so those two pieces must
            // stay adjacent.
            builder.Append("aoMaquinas_idProducaoConjunta, \r\n            True AS _from0\r\n        FROM VallaRel");
            builder.Append("OnlineEntities.PedidoProdutoProducaoMaquinas AS T\r\n    ) AS T1");
            // The key identifies the store extent for this view. Other views are keyed by their
            // own set names, so the key must stay unique within the class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas", builder.ToString());
        }
        /// <summary>
        /// Returns the store view for BoletoAtividadeWS, which has 10 properties. Text-like fields
        /// such as resultadoLog and detalheErros pass through unchanged, because the view applies
        /// no function or truncation to any column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            // Single-literal form. Each argument named in the constructor is produced by exactly
            // one alias in the inner SELECT, and _from0 is the only inner column the constructor
            // does not read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoAtividadeWS", "\r\n    SELECT VALUE -- Constructing BoletoAtividadeWS\r\n        [ZalroLixModel.Store.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoAtividadeWS_id, \r\n            T.operacao AS BoletoAtividadeWS_operacao, \r\n            T.ocorrencia AS BoletoAtividadeWS_ocorrencia, \r\n            T.resultado AS BoletoAtividadeWS_resultado, \r\n            T.resultadoLog AS BoletoAtividadeWS_resultadoLog, \r\n            T.idBoleto AS BoletoAtividadeWS_idBoleto, \r\n            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, \r\n            T.idOperador AS BoletoAtividadeWS_idOperador, \r\n            T.situacao AS BoletoAtividadeWS_situacao, \r\n            T.detalheErros AS BoletoAtividadeWS_detalheErros, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoAtividadeWS AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the store view for TipoProducao, with 5 properties copied one-to-one and no
        /// filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            // idOperacaoEntrada and idOperacaoSaida are copied as separate columns. Their order in
            // the constructor list follows the store type, not the meaning of the fields, so keep
            // it as it is when editing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoProducao", "\r\n    SELECT VALUE -- Constructing TipoProducao\r\n        [ZalroLixModel.Store.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoProducao_id, \r\n            T.descricao AS TipoProducao_descricao, \r\n            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, \r\n            T.idnInativo AS TipoProducao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the store view for OrdemServicoProduto, which has 26 properties. Monetary fields
        /// such as valor, desconto, total and custoTotal are copied as stored values, not computed.
        /// For example, a row gets whatever total the entity carries, even if it differs from
        /// quantidade times precoUnitario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView366()
        {
            // This buffer size is an initial allocation only. It has no effect on the query text
            // itself.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2869);
            // The bracketed store type name is split across this piece and the next, just as in
            // the other builder-based views.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [ZalroLixMod");
            builder.Append("el.Store.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_");
            builder.Append("idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quant");
            builder.Append("idade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.Or");
            builder.Append("demServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto");
            builder.Append("_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, ");
            builder.Append("T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.Ord");
            builder.Append("emServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.O");
            builder.Append("rdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada,");
            builder.Append(" T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.");
            builder.Append("OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinim");
            builder.Append("o, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.Orde");
            builder.Append("mServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoPro");
            // This piece closes the constructor argument list with acrescimo and opens the inner
            // SELECT. Its first alias, for id, is split across this append and the next.
            builder.Append("duto_acrescimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoPr");
            builder.Append("oduto_id, \r\n            T.idProduto AS OrdemServicoProduto_idProduto, \r\n        ");
            builder.Append("    T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n            T.");
            builder.Append("quantidade AS OrdemServicoProduto_quantidade, \r\n            T.precoUnitario AS O");
            builder.Append("rdemServicoProduto_precoUnitario, \r\n            T.valor AS OrdemServicoProduto_v");
            builder.Append("alor, \r\n            T.desconto AS OrdemServicoProduto_desconto, \r\n            T.");
            builder.Append("total AS OrdemServicoProduto_total, \r\n            T.idTecnico AS OrdemServicoPro");
            builder.Append("duto_idTecnico, \r\n            T.idOperador AS OrdemServicoProduto_idOperador, \r\n");
            builder.Append("            T.dataHora AS OrdemServicoProduto_dataHora, \r\n            T.observac");
            builder.Append("ao AS OrdemServicoProduto_observacao, \r\n            T.idOrdemServico AS OrdemSer");
            builder.Append("vicoProduto_idOrdemServico, \r\n            T.idProdutoClassificacao AS OrdemServi");
            builder.Append("coProduto_idProdutoClassificacao, \r\n            T.custoTotal AS OrdemServicoProd");
            builder.Append("uto_custoTotal, \r\n            T.fornecedorProduto AS OrdemServicoProduto_fornece");
            builder.Append("dorProduto, \r\n            T.quantidadeFaturada AS OrdemServicoProduto_quantidade");
            builder.Append("Faturada, \r\n            T.ucom AS OrdemServicoProduto_ucom, \r\n            T.idnP");
            builder.Append("rodutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n            ");
            builder.Append("T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n          ");
            builder.Append("  T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n            T.co");
            builder.Append("digoApp AS OrdemServicoProduto_codigoApp, \r\n            T.eixoVeiculo AS OrdemSe");
            builder.Append("rvicoProduto_eixoVeiculo, \r\n            T.ipiValor AS OrdemServicoProduto_ipiVal");
            builder.Append("or, \r\n            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n          ");
            // acrescimo is the last real alias, followed by the constant _from0 column that the
            // constructor ignores.
            builder.Append("  T.acrescimo AS OrdemServicoProduto_acrescimo, \r\n            True AS _from0\r\n  ");
            builder.Append("      FROM ZalroLixEntities.OrdemServicoProduto AS T\r\n    ) AS T1");
            // The key must match the store extent this view fills, which is OrdemServicoProduto in
            // ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the store view for EmitenteSeguradora, which has 11 properties. Every property
        /// is copied straight into the store row, with no condition on idnInativo or any other
        /// field. Inactive entities therefore produce rows just like active ones.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView367()
        {
            // Single literal. Adding a property means extending both the constructor list and the
            // alias list in matching positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSeguradora", "\r\n    SELECT VALUE -- Constructing EmitenteSeguradora\r\n        [ZalroLixModel.Store.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo, T1.EmitenteSeguradora_tipoSeguro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSeguradora_id, \r\n            T.idEmitente AS EmitenteSeguradora_idEmitente, \r\n            T.descricao AS EmitenteSeguradora_descricao, \r\n            T.seguradora AS EmitenteSeguradora_seguradora, \r\n            T.usuario AS EmitenteSeguradora_usuario, \r\n            T.senha AS EmitenteSeguradora_senha, \r\n            T.codigo AS EmitenteSeguradora_codigo, \r\n            T.idnContratoTerceiros AS EmitenteSeguradora_idnContratoTerceiros, \r\n            T.cpfCnpjContratante AS EmitenteSeguradora_cpfCnpjContratante, \r\n            T.idnInativo AS EmitenteSeguradora_idnInativo, \r\n            T.tipoSeguro AS EmitenteSeguradora_tipoSeguro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteSeguradora AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the store view for ContaParametro, the smallest here with 4 properties: id,
        /// idConta, parametro and valor. Each entity maps to one row with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView368()
        {
            // Same two-layer shape as the other views. The inner aliases ContaParametro_parametro
            // and ContaParametro_valor feed the constructor by name through T1, and the
            // constructor consumes them by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContaParametro", "\r\n    SELECT VALUE -- Constructing ContaParametro\r\n        [ZalroLixModel.Store.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContaParametro_id, \r\n            T.idConta AS ContaParametro_idConta, \r\n            T.parametro AS ContaParametro_parametro, \r\n            T.valor AS ContaParametro_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContaParametro AS T\r\n    ) AS T1");
        }
    }
}
