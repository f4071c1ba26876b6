/*
 * Supplies Entity Framework with read views for several entity sets. Each private method pairs an
 * entity set's qualified name with an Entity SQL string that reads every column of one store table
 * and rebuilds the entity from that row. The class derives from EntityViewContainer, the Entity
 * Framework type that holds such mapping views. The methods read no fields and share no state, so
 * they can be called in any order, and each builds its pair anew. Every view follows one pattern:
 * an inner SELECT renames each store column with an entity-set prefix, and an outer SELECT VALUE
 * passes those aliases, in order, to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    using System.Text;
    
    /// <summary>
    /// Represents the pre-generated views for the conceptual model ZalroLixModel.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// CQT view for the the EntitySetBase: GNREDados.
        /// </summary>
        private KeyValuePair<string, string> GetView867()
        {
            // The capacity is only a starting buffer size. If the appended text is longer,
            // StringBuilder grows on its own, so editing the view never requires changing this
            // number. Keeping it near the text length spares a reallocation during the single
            // Append.
            StringBuilder builder = new StringBuilder(2224);
            // The leading "\r\n" and the indentation are part of the view text. "-- Constructing
            // GNREDados" is an Entity SQL line comment that runs to the next "\r\n", so that line
            // break must stay; without it, the type constructor that follows would be commented
            // out. The constructor takes its arguments by position, so they must line up with the
            // GNREDados type's properties. For example, valorGNRE is the sixth argument, fed by
            // T.valorGNRE through the alias GNREDados_valorGNRE. Adding a column means touching
            // both the inner alias list and the matching constructor slot.
            builder.Append("\r\n    SELECT VALUE -- Constructing GNREDados\r\n        [ZalroLixMod" +
                    "el.GNREDados](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1." +
                    "GNREDados_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNRE" +
                    "Dados_dataPagamento, T1.GNREDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNRE" +
                    "Dados_numeroRecibo, T1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNR" +
                    "EDados_situacaoGuia, T1.GNREDados_ambiente, T1.GNREDados_representacaoNumerica, T1.GNRE" +
                    "Dados_nossoNumero, T1.GNREDados_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados" +
                    "_pdfGuia, T1.GNREDados_arquivoPagamento, T1.GNREDados_dataGeracao, T1.GNREDados_idnPago" +
                    ", T1.GNREDados_idnExigeContribuinteEmitente, T1.GNREDados_qrCode)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS GNREDados_id, \r\n            T.idFilial AS GNREDados_i" +
                    "dFilial, \r\n            T.UFFavorecida AS GNREDados_UFFavorecida, \r\n            T.t" +
                    "ipoGNRE AS GNREDados_tipoGNRE, \r\n            T.inscricaoEstadualUF AS GNREDados_ins" +
                    "cricaoEstadualUF, \r\n            T.valorGNRE AS GNREDados_valorGNRE, \r\n            T" +
                    ".dataPagamento AS GNREDados_dataPagamento, \r\n            T.codigoStatus AS GNREDados" +
                    "_codigoStatus, \r\n            T.descricaoStatus AS GNREDados_descricaoStatus, \r\n       " +
                    "     T.numeroRecibo AS GNREDados_numeroRecibo, \r\n            T.dataHoraRecibo AS GNRE" +
                    "Dados_dataHoraRecibo, \r\n            T.tempoEstimadoProc AS GNREDados_tempoEstimadoPro" +
                    "c, \r\n            T.situacaoGuia AS GNREDados_situacaoGuia, \r\n            T.ambiente A" +
                    "S GNREDados_ambiente, \r\n            T.representacaoNumerica AS GNREDados_representac" +
                    "aoNumerica, \r\n            T.nossoNumero AS GNREDados_nossoNumero, \r\n            T.li" +
                    "nhaDigitavel AS GNREDados_linhaDigitavel, \r\n            T.codigoBarras AS GNREDados_cod" +
                    "igoBarras, \r\n            T.pdfGuia AS GNREDados_pdfGuia, \r\n            T.arquivoPagam" +
                    "ento AS GNREDados_arquivoPagamento, \r\n            T.dataGeracao AS GNREDados_dataGera" +
                    "cao, \r\n            T.idnPago AS GNREDados_idnPago, \r\n            T.idnExigeContribuin" +
                    "teEmitente AS GNREDados_idnExigeContribuinteEmitente, \r\n            T.qrCode AS GNRE" +
                    "Dados_qrCode, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
                    "er.GNREDados AS T\r\n    ) AS T1");
            // The key is the container-qualified entity set name, and it must name the same set
            // the view constructs. Otherwise the view text would be attached to the wrong set.
            // ToString is called once, after the whole view has been appended.
            return new KeyValuePair<string, string>("ZalroLixEntities.GNREDados", builder.ToString());
        }
        
        /// <summary>
        /// CQT view for the the EntitySetBase: EmitenteIEUF.
        /// </summary>
        private KeyValuePair<string, string> GetView868()
        {
            // This view has the same shape as the GNREDados one but is returned as one literal.
            // The joined constant pieces form a single string, so no builder is involved. The
            // constructor receives eight aliases in order, from EmitenteIEUF_id to
            // EmitenteIEUF_idnNaoGerarGnreUF. Each alias comes from the same-named store column,
            // for example T.uf becomes EmitenteIEUF_uf in the third slot.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteIEUF", "\r\n    SELECT VALUE -- Constructing EmitenteIEUF\r\n        [ZalroLixMo" +
                    "del.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf" +
                    ", T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_id" +
                    "nInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS EmitenteIEUF_id, \r\n            T.idEmitente AS Emit" +
                    "enteIEUF_idEmitente, \r\n            T.uf AS EmitenteIEUF_uf, \r\n            T.inscricaoEs" +
                    "tadual AS EmitenteIEUF_inscricaoEstadual, \r\n            T.dataInclusao AS EmitenteIEU" +
                    "F_dataInclusao, \r\n            T.idnInativo AS EmitenteIEUF_idnInativo, \r\n            T.co" +
                    "nvenio AS EmitenteIEUF_convenio, \r\n            T.idnNaoGerarGnreUF AS EmitenteIEUF_idn" +
                    "NaoGerarGnreUF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Em" +
                    "itenteIEUF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// CQT view for the the EntitySetBase: PedidoProdutoProducao.
        /// </summary>
        private KeyValuePair<string, string> GetView869()
        {
            // The five constructor arguments map one-to-one to the five aliased store columns, in
            // the same order in both lists. For example, idnOPCaixaImpressa is the last column
            // selected and the fifth constructor argument. The constant "True AS _from0" is
            // selected alongside the data columns but is not passed to the constructor, so it has
            // no effect on the entity values.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducao\r\n        [ZalroLixMo" +
                    "del.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idP" +
                    "edidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao" +
                    "_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS PedidoProdutoProducao_id, \r\n            T.idPedid" +
                    "oProduto AS PedidoProdutoProducao_idPedidoProduto, \r\n            T.codigoOrdemProducao" +
                    " AS PedidoProdutoProducao_codigoOrdemProducao, \r\n            T.idPedidoProdutoCompra A" +
                    "S PedidoProdutoProducao_idPedidoProdutoCompra, \r\n            T.idnOPCaixaImpressa AS P" +
                    "edidoProdutoProducao_idnOPCaixaImpressa, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexModelStoreContainer.PedidoProdutoProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// CQT view for the the EntitySetBase: PedidoProdutoProducaoMaquinas.
        /// </summary>
        private KeyValuePair<string, string> GetView870()
        {
            // This is the largest starting capacity in the class, matching the longest view, which
            // has one constructor argument for each of the many measurement columns. As with the
            // other builders, the number only sizes the first buffer and does not limit the text.
            StringBuilder builder = new StringBuilder(6067);
            // The literal is split at arbitrary points, even inside identifiers (for example
            // "PedidoProdutoProducaoMaquin" followed by "as"). Edits must therefore be checked
            // against the joined text rather than fragment by fragment. Numbered groups such as
            // gramatura1 to gramatura4, espessura1 to espessura4, umidade1 to umidade3 and
            // retencaoF1 to retencaoF3 appear in the same sequence in the constructor and in the
            // inner SELECT. Swapping two of them in only one list would silently load each value
            // into the other's property, because matching is positional, not by name.
            builder.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n        [TryER" +
                    "POnlineModel.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id, " +
                    "T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProducaoMaq" +
                    "uinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina, T1.PedidoPr" +
                    "odutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoMaquinas_qtdProduzida" +
                    ", T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProdutoProducaoMaquinas_dataHora" +
                    "Inicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquin" +
                    "as_idnProcessoFinal, T1.PedidoProdutoProducaoMaquinas_diametro, T1.PedidoProdutoProducaoM" +
                    "aquinas_idParceiroLaboratorista, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoP" +
                    "rodutoProducaoMaquinas_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.Pedid" +
                    "oProdutoProducaoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.Ped" +
                    "idoProdutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T1.P" +
                    "edidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cobb, T1.Pedido" +
                    "ProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_umidade2, T1.PedidoPro" +
                    "dutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaquinas_velocidadeMaquina, T1.Pedi" +
                    "doProdutoProducaoMaquinas_refinacaoCsRefino, T1.PedidoProdutoProducaoMaquinas_refinacaoF" +
                    "also, T1.PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, T1.PedidoProdutoProducaoMaqui" +
                    "nas_turno, T1.PedidoProdutoProducaoMaquinas_numeroBobina, T1.PedidoProdutoProduca" +
                    "oMaquinas_sequencialBobina, T1.PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProd" +
                    "utoProducaoMaquinas_delaminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T" +
                    "1.PedidoProdutoProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consis" +
                    "tenciaEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoProduca" +
                    "oMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaForm3, T1.Pedido" +
                    "ProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProducaoMaquinas_retencaoF1, T" +
                    "1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoProdutoProducaoMaquinas_retencaoF3" +
                    ", T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoProdutoProducaoMaquinas_idnProducaoCo" +
                    "njunta, T1.PedidoProdutoProducaoMaquinas_idProducaoConjunta)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS PedidoProdutoProducaoMaquinas_id, \r\n            T.idPedido" +
                    "ProdutoProducao AS PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, \r\n            " +
                    "T.idMaquinaProducao AS PedidoProdutoProducaoMaquinas_idMaquinaProducao, \r\n            T" +
                    ".descricaoMaquina AS PedidoProdutoProducaoMaquinas_descricaoMaquina, \r\n            T.idP" +
                    "arceiroOperador AS PedidoProdutoProducaoMaquinas_idParceiroOperador, \r\n            T.qtdProd" +
                    "uzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n            T.qtdVolumes AS Pedid" +
                    "oProdutoProducaoMaquinas_qtdVolumes, \r\n            T.dataHoraInicio AS PedidoProdutoPro" +
                    "ducaoMaquinas_dataHoraInicio, \r\n            T.dataHoraTermino AS PedidoProdutoProducaoMa" +
                    "quinas_dataHoraTermino, \r\n            T.idnProcessoFinal AS PedidoProdutoProducaoMaquin" +
                    "as_idnProcessoFinal, \r\n            T.diametro AS PedidoProdutoProducaoMaquinas_diametro," +
                    " \r\n            T.idParceiroLaboratorista AS PedidoProdutoProducaoMaquinas_idParceiroLabor" +
                    "atorista, \r\n            T.gramatura1 AS PedidoProdutoProducaoMaquinas_gramatura1, \r\n    " +
                    "        T.gramatura2 AS PedidoProdutoProducaoMaquinas_gramatura2, \r\n            T.gramat" +
                    "ura3 AS PedidoProdutoProducaoMaquinas_gramatura3, \r\n            T.gramatura4 AS PedidoPr" +
                    "odutoProducaoMaquinas_gramatura4, \r\n            T.espessura1 AS PedidoProdutoProducaoMa" +
                    "quinas_espessura1, \r\n            T.espessura2 AS PedidoProdutoProducaoMaquinas_espessu" +
                    "ra2, \r\n            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3, \r\n        " +
                    "    T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n            T.cobb AS " +
                    "PedidoProdutoProducaoMaquinas_cobb, \r\n            T.umidade1 AS PedidoProdutoProducaoMa" +
                    "quinas_umidade1, \r\n            T.umidade2 AS PedidoProdutoProducaoMaquinas_umidade2, \r\n  " +
                    "          T.umidade3 AS PedidoProdutoProducaoMaquinas_umidade3, \r\n            T.velocida" +
                    "deMaquina AS PedidoProdutoProducaoMaquinas_velocidadeMaquina, \r\n            T.refinacao" +
                    "CsRefino AS PedidoProdutoProducaoMaquinas_refinacaoCsRefino, \r\n            T.refinacaoF" +
                    "also AS PedidoProdutoProducaoMaquinas_refinacaoFalso, \r\n            T.refinacaoVerdadeiro" +
                    " AS PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, \r\n            T.turno AS PedidoPr" +
                    "odutoProducaoMaquinas_turno, \r\n            T.numeroBobina AS PedidoProdutoProducaoMaqu" +
                    "inas_numeroBobina, \r\n            T.sequencialBobina AS PedidoProdutoProducaoMaquinas_seq" +
                    "uencialBobina, \r\n            T.numeroPalete AS PedidoProdutoProducaoMaquinas_numeroPalete" +
                    ", \r\n            T.delaminacao AS PedidoProdutoProducaoMaquinas_delaminacao, \r\n           " +
                    " T.consistenciaControl AS PedidoProdutoProducaoMaquinas_consistenciaControl, \r\n        " +
                    "    T.consistenciaLabBM AS PedidoProdutoProducaoMaquinas_consistenciaLabBM, \r\n            " +
                    "T.consistenciaEntForm AS PedidoProdutoProducaoMaquinas_consistenciaEntForm, \r\n            T." +
                    "consistenciaForm1 AS PedidoProdutoProducaoMaquinas_consistenciaForm1, \r\n            T.consiste" +
                    "nciaForm2 AS PedidoProdutoProducaoMaquinas_consistenciaForm2, \r\n            T.consistencia" +
                    "Form3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n            T.consistenciaForm4 A" +
                    "S PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n            T.retencaoF1 AS PedidoProd" +
                    "utoProducaoMaquinas_retencaoF1, \r\n            T.retencaoF2 AS PedidoProdutoProducaoMaquinas_re" +
                    "tencaoF2, \r\n            T.retencaoF3 AS PedidoProdutoProducaoMaquinas_retencaoF3, \r\n      " +
                    "      T.pH AS PedidoProdutoProducaoMaquinas_pH, \r\n            T.idnProducaoConjunta AS " +
                    "PedidoProdutoProducaoMaquinas_idnProducaoConjunta, \r\n            T.idProducaoConjunta AS " +
                    "PedidoProdutoProducaoMaquinas_idProducaoConjunta, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexModelStoreContainer.PedidoProdutoProducaoMaquinas AS T\r\n    ) AS T1");
            // The builder's text becomes the second element of the pair. The key is the qualified
            // name of the PedidoProdutoProducaoMaquinas entity set, the same set whose type the
            // view constructs.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinas", builder.ToString());
        }
        
        /// <summary>
        /// CQT view for the the EntitySetBase: BoletoAtividadeWS.
        /// </summary>
        private KeyValuePair<string, string> GetView871()
        {
            // Ten columns flow straight through, from BoletoAtividadeWS_id to
            // BoletoAtividadeWS_detalheErros, with no filtering, joins or computed values. Each
            // row of the store table yields exactly one entity. Text columns such as resultadoLog
            // and detalheErros are read as stored, so nothing in this view limits or trims their
            // contents.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoAtividadeWS", "\r\n    SELECT VALUE -- Constructing BoletoAtividadeWS\r\n        [ZalroLixMo" +
                    "del.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.Bol" +
                    "etoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resul" +
                    "tadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAt" +
                    "ividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoAtividadeWS_id, \r\n        " +
                    "    T.operacao AS BoletoAtividadeWS_operacao, \r\n            T.ocorrencia AS BoletoAtivid" +
                    "adeWS_ocorrencia, \r\n            T.resultado AS BoletoAtividadeWS_resultado, \r\n            " +
                    "T.resultadoLog AS BoletoAtividadeWS_resultadoLog, \r\n            T.idBoleto AS BoletoAtividad" +
                    "eWS_idBoleto, \r\n            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, \r\n            " +
                    "T.idOperador AS BoletoAtividadeWS_idOperador, \r\n            T.situacao AS BoletoAtivida" +
                    "deWS_situacao, \r\n            T.detalheErros AS BoletoAtividadeWS_detalheErros, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoAtividadeWS AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// CQT view for the the EntitySetBase: TipoProducao.
        /// </summary>
        private KeyValuePair<string, string> GetView872()
        {
            // The five arguments are taken in order from the aliased columns. idOperacaoEntrada is
            // second to last and idOperacaoSaida is last but one, so the two must keep their
            // relative positions to land in the matching properties. Because the view has no WHERE
            // clause, inactive rows flagged by idnInativo are returned too; any filtering on that
            // flag has to happen in queries over the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoProducao", "\r\n    SELECT VALUE -- Constructing TipoProducao\r\n        [ZalroLixMode" +
                    "l.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOper" +
                    "acaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS TipoProducao_id, \r\n            T.descricao AS" +
                    " TipoProducao_descricao, \r\n            T.idOperacaoEntrada AS TipoProducao_idOperacaoE" +
                    "ntrada, \r\n            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, \r\n            T.i" +
                    "dnInativo AS TipoProducao_idnInativo, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineModelStoreContainer.TipoProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// CQT view for the the EntitySetBase: OrdemServicoProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView873()
        {
            // The capacity is sized for a mid-length view. As elsewhere, a longer text still
            // appends correctly because the builder grows as needed.
            StringBuilder builder = new StringBuilder(3261);
            // Monetary and quantity columns such as valor, desconto, total, custoTotal, ipiValor
            // and icmsstValor are only renamed here, never recomputed. For example, total is read
            // from the stored column rather than derived from quantidade and precoUnitario, so any
            // rule relating them must be kept by whatever writes the table. The last two
            // arguments, acrescimoEncerramento and descontoEncerramento, follow acrescimo and
            // valorServicosEmbutido in the same order as in the inner SELECT.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [ZalroLixModel.OrdemS" +
                    "ervicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemS" +
                    "ervicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto" +
                    "_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServ" +
                    "icoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1." +
                    "OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idO" +
                    "rdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTot" +
                    "al, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1." +
                    "OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProd" +
                    "uto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_co" +
                    "digoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServicoProduto_ipiValor, T1.OrdemServic" +
                    "oProduto_icmsstValor, T1.OrdemServicoProduto_acrescimo, T1.OrdemServicoProduto_valorServicos" +
                    "Embutido, T1.OrdemServicoProduto_acrescimoEncerramento, T1.OrdemServicoProduto_descontoEnce" +
                    "rramento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoProduto_id" +
                    ", \r\n            T.idProduto AS OrdemServicoProduto_idProduto, \r\n            T.descricao" +
                    "Produto AS OrdemServicoProduto_descricaoProduto, \r\n            T.quantidade AS OrdemServ" +
                    "icoProduto_quantidade, \r\n            T.precoUnitario AS OrdemServicoProduto_precoUnitario" +
                    ", \r\n            T.valor AS OrdemServicoProduto_valor, \r\n            T.desconto AS OrdemS" +
                    "ervicoProduto_desconto, \r\n            T.total AS OrdemServicoProduto_total, \r\n            " +
                    "T.idTecnico AS OrdemServicoProduto_idTecnico, \r\n            T.idOperador AS OrdemServicoPro" +
                    "duto_idOperador, \r\n            T.dataHora AS OrdemServicoProduto_dataHora, \r\n            " +
                    "T.observacao AS OrdemServicoProduto_observacao, \r\n            T.idOrdemServico AS OrdemServicoP" +
                    "roduto_idOrdemServico, \r\n            T.idProdutoClassificacao AS OrdemServicoProduto_idPr" +
                    "odutoClassificacao, \r\n            T.custoTotal AS OrdemServicoProduto_custoTotal, \r\n            " +
                    "T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, \r\n            T.quantidadeFatura" +
                    "da AS OrdemServicoProduto_quantidadeFaturada, \r\n            T.ucom AS OrdemServicoProduto_ucom, \r\n " +
                    "           T.idnProdutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n           " +
                    " T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n            T.precoVendaM" +
                    "inimo AS OrdemServicoProduto_precoVendaMinimo, \r\n            T.codigoApp AS OrdemServicoProduto_co" +
                    "digoApp, \r\n            T.eixoVeiculo AS OrdemServicoProduto_eixoVeiculo, \r\n            T.ipiVal" +
                    "or AS OrdemServicoProduto_ipiValor, \r\n            T.icmsstValor AS OrdemServicoProduto_icmsstVa" +
                    "lor, \r\n            T.acrescimo AS OrdemServicoProduto_acrescimo, \r\n            T.valorServ" +
                    "icosEmbutido AS OrdemServicoProduto_valorServicosEmbutido, \r\n            T.acrescimoEncerrament" +
                    "o AS OrdemServicoProduto_acrescimoEncerramento, \r\n            T.descontoEncerramento AS Orde" +
                    "mServicoProduto_descontoEncerramento, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.OrdemServicoProduto AS T\r\n    ) AS T1");
            // The key names the OrdemServicoProduto entity set and the value is the full view
            // text. A key that does not match the set constructed in the view would pair the text
            // with the wrong set.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProduto", builder.ToString());
        }
        
        /// <summary>
        /// CQT view for the the EntitySetBase: EmitenteSeguradora.
        /// </summary>
        private KeyValuePair<string, string> GetView874()
        {
            // Eleven columns are carried through positionally, from EmitenteSeguradora_id to
            // EmitenteSeguradora_tipoSeguro. For example, usuario is fifth and senha is sixth,
            // matching their order in the inner SELECT. Every column of the row is loaded, so each
            // materialized entity holds all eleven values as stored.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteSeguradora", "\r\n    SELECT VALUE -- Constructing EmitenteSeguradora\r\n        [VallaRel" +
                    "OnlineModel.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_id" +
                    "Emitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.Emite" +
                    "nteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1" +
                    ".EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.E" +
                    "mitenteSeguradora_idnInativo, T1.EmitenteSeguradora_tipoSeguro)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS EmitenteSeguradora_id, \r\n            T.idEmitente AS " +
                    "EmitenteSeguradora_idEmitente, \r\n            T.descricao AS EmitenteSeguradora_descrica" +
                    "o, \r\n            T.seguradora AS EmitenteSeguradora_seguradora, \r\n            T.usuari" +
                    "o AS EmitenteSeguradora_usuario, \r\n            T.senha AS EmitenteSeguradora_senha, \r\n   " +
                    "         T.codigo AS EmitenteSeguradora_codigo, \r\n            T.idnContratoTerceiros A" +
                    "S EmitenteSeguradora_idnContratoTerceiros, \r\n            T.cpfCnpjContratante AS Emiten" +
                    "teSeguradora_cpfCnpjContratante, \r\n            T.idnInativo AS EmitenteSeguradora_idnIna" +
                    "tivo, \r\n            T.tipoSeguro AS EmitenteSeguradora_tipoSeguro, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteSeguradora AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// CQT view for the the EntitySetBase: ContaParametro.
        /// </summary>
        private KeyValuePair<string, string> GetView875()
        {
            // This is the smallest view in the class, with four columns. Each row's parametro and
            // valor are returned as stored strings or values, with no grouping by idConta. A
            // single conta can therefore appear in many entities, one per stored row, and any
            // duplicate parametro rows are returned as they are.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContaParametro", "\r\n    SELECT VALUE -- Constructing ContaParametro\r\n        [ZalroLixMode" +
                    "l.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametr" +
                    "o_parametro, T1.ContaParametro_valor)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS ContaParametro_id, \r\n            T.idConta AS ContaParametro_idConta, \r\n       " +
                    "     T.parametro AS ContaParametro_parametro, \r\n            T.valor AS ContaParametro_va" +
                    "lor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContaPar" +
                    "ametro AS T\r\n    ) AS T1");
        }
    }
}
