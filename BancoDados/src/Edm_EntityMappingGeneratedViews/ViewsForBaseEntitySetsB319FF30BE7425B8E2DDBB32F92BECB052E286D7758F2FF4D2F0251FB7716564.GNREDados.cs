/*
 * Supplies the Entity Framework mapping views for the ZalroLixEntities container: each view is
 * Entity SQL that says how to build one conceptual entity set from its table in
 * ZalroLixModelStoreContainer. Each GetView method returns a pair whose key is the
 * container-qualified set name and whose value is the query text. Every query has the same
 * two-level shape. An inner SELECT over a single store table renames each column to
 * EntityName_column and adds a constant _from0. An outer SELECT VALUE then passes those aliases,
 * in order, to the entity type's constructor. The methods share no state, can be called in any
 * order, and build a fresh string on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    
    /// <summary>
    /// A class representing mapping views for Edm.EntityContainerMapping[ZalroLixModelStoreContainer-ZalroLixEntities].
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Builds the GNREDados view. Every row of the store table becomes one GNREDados entity,
        /// with no filter or join, so an empty table yields an empty set and each entity's key
        /// comes straight from the id column. The text is assembled from fixed-width pieces and
        /// returned with ToString.
        /// </summary>
        private KeyValuePair<string, string> GetView817()
        {
            // The constructor argument is only an initial capacity. If the appended text outgrows
            // it, the StringBuilder enlarges itself, so a stale value after an edit costs an extra
            // reallocation, not wrong output.
            System.Text.StringBuilder userQuery = new System.Text.StringBuilder(2224);
            // The pieces are split at a fixed width, often inside an identifier (GNREDad then os
            // here), so the break points carry no meaning. When editing a column, work on the
            // joined text and change both its inner alias and its T1 reference, or the outer list
            // will name an alias that no longer exists.
            userQuery.Append("\r\n    SELECT VALUE -- Constructing GNREDados\r\n        [ZalroLixModel.GNREDad");
            // Arguments to the bracketed constructor are matched by position with the type's
            // declared properties. This list must therefore follow the entity's property order;
            // moving one argument would hand its value to the wrong property or cause a type
            // mismatch.
            userQuery.Append("os](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.GNREDa");
            userQuery.Append("dos_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNRED");
            userQuery.Append("ados_dataPagamento, T1.GNREDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.");
            userQuery.Append("GNREDados_numeroRecibo, T1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoP");
            userQuery.Append("roc, T1.GNREDados_situacaoGuia, T1.GNREDados_ambiente, T1.GNREDados_representaca");
            userQuery.Append("oNumerica, T1.GNREDados_nossoNumero, T1.GNREDados_linhaDigitavel, T1.GNREDados_c");
            userQuery.Append("odigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_arquivoPagamento, T1.GNREDados_d");
            userQuery.Append("ataGeracao, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitente, T1.");
            userQuery.Append("GNREDados_qrCode)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREDados_id");
            userQuery.Append(", \r\n            T.idFilial AS GNREDados_idFilial, \r\n            T.UFFavorecida A");
            userQuery.Append("S GNREDados_UFFavorecida, \r\n            T.tipoGNRE AS GNREDados_tipoGNRE, \r\n    ");
            userQuery.Append("        T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, \r\n            T.");
            userQuery.Append("valorGNRE AS GNREDados_valorGNRE, \r\n            T.dataPagamento AS GNREDados_dat");
            userQuery.Append("aPagamento, \r\n            T.codigoStatus AS GNREDados_codigoStatus, \r\n          ");
            userQuery.Append("  T.descricaoStatus AS GNREDados_descricaoStatus, \r\n            T.numeroRecibo A");
            userQuery.Append("S GNREDados_numeroRecibo, \r\n            T.dataHoraRecibo AS GNREDados_dataHoraRe");
            userQuery.Append("cibo, \r\n            T.tempoEstimadoProc AS GNREDados_tempoEstimadoProc, \r\n      ");
            userQuery.Append("      T.situacaoGuia AS GNREDados_situacaoGuia, \r\n            T.ambiente AS GNRE");
            userQuery.Append("Dados_ambiente, \r\n            T.representacaoNumerica AS GNREDados_representacao");
            userQuery.Append("Numerica, \r\n            T.nossoNumero AS GNREDados_nossoNumero, \r\n            T.");
            userQuery.Append("linhaDigitavel AS GNREDados_linhaDigitavel, \r\n            T.codigoBarras AS GNRE");
            userQuery.Append("Dados_codigoBarras, \r\n            T.pdfGuia AS GNREDados_pdfGuia, \r\n            ");
            userQuery.Append("T.arquivoPagamento AS GNREDados_arquivoPagamento, \r\n            T.dataGeracao AS");
            userQuery.Append(" GNREDados_dataGeracao, \r\n            T.idnPago AS GNREDados_idnPago, \r\n        ");
            userQuery.Append("    T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmitente, \r\n");
            // _from0 is a constant True that the outer constructor never reads. With a single
            // source table it has no effect on which entities are built or on their values.
            userQuery.Append("            T.qrCode AS GNREDados_qrCode, \r\n            True AS _from0\r\n        ");
            // The FROM names the store-side table in ZalroLixModelStoreContainer, while the
            // returned key names the conceptual set. Each inner alias is the entity name, an
            // underscore and the store column name, and the outer list reads those aliases through
            // T1.
            userQuery.Append("FROM ZalroLixModelStoreContainer.GNREDados AS T\r\n    ) AS T1");
            // The key names the entity set as container then set, ZalroLixEntities.GNREDados,
            // which pairs the view with that set. The value is the complete query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.GNREDados", userQuery.ToString());
        }
        
        /// <summary>
        /// EmitenteIEUF maps one-to-one onto its store table. A row whose id is 7 becomes inner
        /// alias EmitenteIEUF_id 7, then the first constructor argument, so the entity's id is 7;
        /// the other seven columns follow the same path in order.
        /// </summary>
        private KeyValuePair<string, string> GetView818()
        {
            // This view is a single literal rather than appended pieces. Both forms yield the same
            // kind of text, so either form can hold a view when its length changes.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteIEUF", "\r\n    SELECT VALUE -- Constructing EmitenteIEUF\r\n        [ZalroLixModel.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteIEUF_id, \r\n            T.idEmitente AS EmitenteIEUF_idEmitente, \r\n            T.uf AS EmitenteIEUF_uf, \r\n            T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, \r\n            T.dataInclusao AS EmitenteIEUF_dataInclusao, \r\n            T.idnInativo AS EmitenteIEUF_idnInativo, \r\n            T.convenio AS EmitenteIEUF_convenio, \r\n            T.idnNaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteIEUF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// PedidoProdutoProducao passes idPedidoProduto and idPedidoProdutoCompra as plain scalar
        /// arguments. The query joins no other table, so this view builds no link between sets; it
        /// only copies the stored values.
        /// </summary>
        private KeyValuePair<string, string> GetView819()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducao\r\n        [ZalroLixModel.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducao_id, \r\n            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, \r\n            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, \r\n            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, \r\n            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the longest view in the class. The outer constructor list and the inner SELECT
        /// name the same columns in the same order, with one inner alias per store column and one
        /// outer argument per alias.
        /// </summary>
        private KeyValuePair<string, string> GetView820()
        {
            // The capacity hint is sized for this longer text. As with the other builders, an
            // underestimate only triggers growth.
            System.Text.StringBuilder userQuery = new System.Text.StringBuilder(6067);
            // The bracketed name before the argument list is the type being constructed. It must
            // resolve in the model loaded with this container for the query to compile, and that
            // type's properties must match these arguments position by position.
            userQuery.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n        [TryER");
            userQuery.Append("POnlineModel.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id,");
            userQuery.Append(" T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProdu");
            userQuery.Append("caoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina");
            userQuery.Append(", T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoM");
            userQuery.Append("aquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProd");
            userQuery.Append("utoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTer");
            userQuery.Append("mino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoProduca");
            userQuery.Append("oMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, T1");
            userQuery.Append(".PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquinas_gram");
            userQuery.Append("atura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProducaoMaq");
            userQuery.Append("uinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoProdutoP");
            userQuery.Append("roducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T1.Pedi");
            userQuery.Append("doProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cobb, T1.");
            userQuery.Append("PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_umidade");
            userQuery.Append("2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaquinas_v");
            userQuery.Append("elocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.PedidoP");
            userQuery.Append("rodutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_refinaca");
            userQuery.Append("oVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProducaoMaq");
            userQuery.Append("uinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1.Pedido");
            userQuery.Append("ProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_delaminac");
            userQuery.Append("ao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProdutoProduc");
            userQuery.Append("aoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenciaEntFo");
            userQuery.Append("rm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoProducao");
            userQuery.Append("Maquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaForm3, ");
            userQuery.Append("T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProducaoMaqu");
            userQuery.Append("inas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoProdutoPr");
            userQuery.Append("oducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoProduto");
            userQuery.Append("ProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idProduca");
            // The closing parenthesis ends the constructor list, and FROM ( opens the inner
            // SELECT. Repeated measurements such as gramatura1 to gramatura4 each keep their own
            // alias. Adding another one therefore means a new inner alias plus a new outer
            // argument at the position matching the type's property order.
            userQuery.Append("oConjunta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProduc");
            userQuery.Append("aoMaquinas_id, \r\n            T.idPedidoProdutoProducao AS PedidoProdutoProducaoM");
            userQuery.Append("aquinas_idPedidoProdutoProducao, \r\n            T.idMaquinaProducao AS PedidoProd");
            userQuery.Append("utoProducaoMaquinas_idMaquinaProducao, \r\n            T.descricaoMaquina AS Pedid");
            userQuery.Append("oProdutoProducaoMaquinas_descricaoMaquina, \r\n            T.idParceiroOperador AS");
            userQuery.Append(" PedidoProdutoProducaoMaquinas_idParceiroOperador, \r\n            T.qtdProduzida ");
            userQuery.Append("AS PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n            T.qtdVolumes AS Ped");
            userQuery.Append("idoProdutoProducaoMaquinas_qtdVolumes, \r\n            T.dataHoraInicio AS PedidoP");
            userQuery.Append("rodutoProducaoMaquinas_dataHoraInicio, \r\n            T.dataHoraTermino AS Pedido");
            userQuery.Append("ProdutoProducaoMaquinas_dataHoraTermino, \r\n            T.idnProcessoFinal AS Ped");
            userQuery.Append("idoProdutoProducaoMaquinas_idnProcessoFinal, \r\n            T.diametro AS PedidoP");
            userQuery.Append("rodutoProducaoMaquinas_diametro, \r\n            T.idParceiroLaboratorista AS Pedi");
            userQuery.Append("doProdutoProducaoMaquinas_idParceiroLaboratorista, \r\n            T.gramatura1 AS");
            userQuery.Append(" PedidoProdutoProducaoMaquinas_gramatura1, \r\n            T.gramatura2 AS PedidoP");
            userQuery.Append("rodutoProducaoMaquinas_gramatura2, \r\n            T.gramatura3 AS PedidoProdutoPr");
            userQuery.Append("oducaoMaquinas_gramatura3, \r\n            T.gramatura4 AS PedidoProdutoProducaoMa");
            userQuery.Append("quinas_gramatura4, \r\n            T.espessura1 AS PedidoProdutoProducaoMaquinas_e");
            userQuery.Append("spessura1, \r\n            T.espessura2 AS PedidoProdutoProducaoMaquinas_espessura");
            userQuery.Append("2, \r\n            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3, \r\n   ");
            userQuery.Append("         T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n           ");
            userQuery.Append(" T.cobb AS PedidoProdutoProducaoMaquinas_cobb, \r\n            T.umidade1 AS Pedid");
            userQuery.Append("oProdutoProducaoMaquinas_umidade1, \r\n            T.umidade2 AS PedidoProdutoProd");
            userQuery.Append("ucaoMaquinas_umidade2, \r\n            T.umidade3 AS PedidoProdutoProducaoMaquinas");
            userQuery.Append("_umidade3, \r\n            T.velocidadeMaquina AS PedidoProdutoProducaoMaquinas_ve");
            userQuery.Append("locidadeMaquina, \r\n            T.refinacaoCsRefino AS PedidoProdutoProducaoMaqui");
            userQuery.Append("nas_refinacaoCsRefino, \r\n            T.refinacaoFalso AS PedidoProdutoProducaoMa");
            userQuery.Append("quinas_refinacaoFalso, \r\n            T.refinacaoVerdadeiro AS PedidoProdutoProdu");
            userQuery.Append("caoMaquinas_refinacaoVerdadeiro, \r\n            T.turno AS PedidoProdutoProducaoM");
            userQuery.Append("aquinas_turno, \r\n            T.numeroBobina AS PedidoProdutoProducaoMaquinas_num");
            userQuery.Append("eroBobina, \r\n            T.sequencialBobina AS PedidoProdutoProducaoMaquinas_seq");
            userQuery.Append("uencialBobina, \r\n            T.numeroPalete AS PedidoProdutoProducaoMaquinas_num");
            userQuery.Append("eroPalete, \r\n            T.delaminacao AS PedidoProdutoProducaoMaquinas_delamina");
            userQuery.Append("cao, \r\n            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_consis");
            userQuery.Append("tenciaControl, \r\n            T.consistenciaLabBM AS PedidoProdutoProducaoMaquina");
            userQuery.Append("s_consistenciaLabBM, \r\n            T.consistenciaEntForm AS PedidoProdutoProduca");
            userQuery.Append("oMaquinas_consistenciaEntForm, \r\n            T.consistenciaForm1 AS PedidoProdut");
            userQuery.Append("oProducaoMaquinas_consistenciaForm1, \r\n            T.consistenciaForm2 AS Pedido");
            userQuery.Append("ProdutoProducaoMaquinas_consistenciaForm2, \r\n            T.consistenciaForm3 AS ");
            userQuery.Append("PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n            T.consistenciaFor");
            userQuery.Append("m4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n            T.retencaoF");
            userQuery.Append("1 AS PedidoProdutoProducaoMaquinas_retencaoF1, \r\n            T.retencaoF2 AS Ped");
            userQuery.Append("idoProdutoProducaoMaquinas_retencaoF2, \r\n            T.retencaoF3 AS PedidoProdu");
            userQuery.Append("toProducaoMaquinas_retencaoF3, \r\n            T.pH AS PedidoProdutoProducaoMaquin");
            userQuery.Append("as_pH, \r\n            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquinas_idnP");
            userQuery.Append("roducaoConjunta, \r\n            T.idProducaoConjunta AS PedidoProdutoProducaoMaqu");
            // _from0 is again a constant that the outer list ignores. The FROM clause that follows
            // is split across two appends, with the container name broken mid-word, so search the
            // joined text when renaming the table.
            userQuery.Append("inas_idProducaoConjunta, \r\n            True AS _from0\r\n        FROM ZalroLix");
            userQuery.Append("ModelStoreContainer.PedidoProdutoProducaoMaquinas AS T\r\n    ) AS T1");
            // The key names the conceptual set, while the FROM clause names the store table. Here
            // both carry the same name, but only the key decides which set receives this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinas", userQuery.ToString());
        }
        
        /// <summary>
        /// BoletoAtividadeWS copies its store columns with no CASE, cast or WHERE. Every row is
        /// included, and each value, NULL included, reaches the matching entity property unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView821()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoAtividadeWS", "\r\n    SELECT VALUE -- Constructing BoletoAtividadeWS\r\n        [ZalroLixModel.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoAtividadeWS_id, \r\n            T.operacao AS BoletoAtividadeWS_operacao, \r\n            T.ocorrencia AS BoletoAtividadeWS_ocorrencia, \r\n            T.resultado AS BoletoAtividadeWS_resultado, \r\n            T.resultadoLog AS BoletoAtividadeWS_resultadoLog, \r\n            T.idBoleto AS BoletoAtividadeWS_idBoleto, \r\n            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, \r\n            T.idOperador AS BoletoAtividadeWS_idOperador, \r\n            T.situacao AS BoletoAtividadeWS_situacao, \r\n            T.detalheErros AS BoletoAtividadeWS_detalheErros, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoAtividadeWS AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Example trace: a store row with id 3, idOperacaoEntrada 10 and idOperacaoSaida 11 yields
        /// inner aliases TipoProducao_id 3, TipoProducao_idOperacaoEntrada 10 and
        /// TipoProducao_idOperacaoSaida 11, plus _from0 True. The outer constructor then receives
        /// 3, descricao, 10, 11 and idnInativo in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView822()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoProducao", "\r\n    SELECT VALUE -- Constructing TipoProducao\r\n        [ZalroLixModel.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoProducao_id, \r\n            T.descricao AS TipoProducao_descricao, \r\n            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, \r\n            T.idnInativo AS TipoProducao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoProducao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// numeracaoInicial and numeracaoFinal are passed through separately. The view enforces no
        /// ordering between them, so a row whose start exceeds its end still becomes an entity.
        /// </summary>
        private KeyValuePair<string, string> GetView823()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoTipoItem", "\r\n    SELECT VALUE -- Constructing ProdutoTipoItem\r\n        [ZalroLixModel.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoTipoItem_id, \r\n            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, \r\n            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, \r\n            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, \r\n            T.tipoItem AS ProdutoTipoItem_tipoItem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoTipoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Values such as total, desconto, ipiValor and acrescimo are read from stored columns, not
        /// computed in the query. The entity holds whatever the table holds for each of them.
        /// </summary>
        private KeyValuePair<string, string> GetView824()
        {
            // The capacity hint only sets the starting buffer; the appended text may be shorter or
            // longer without changing the result.
            System.Text.StringBuilder userQuery = new System.Text.StringBuilder(2874);
            userQuery.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [ZalroLixMod");
            userQuery.Append("el.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProd");
            userQuery.Append("uto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade,");
            userQuery.Append(" T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemSer");
            userQuery.Append("vicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTec");
            userQuery.Append("nico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.Ord");
            userQuery.Append("emServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServ");
            userQuery.Append("icoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemSe");
            userQuery.Append("rvicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.Or");
            userQuery.Append("demServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemS");
            userQuery.Append("ervicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.");
            userQuery.Append("OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServi");
            userQuery.Append("coProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_a");
            // Here the constructor list closes inside the same append that opens the inner SELECT.
            // The boundary between the two halves of the query therefore falls mid-piece.
            userQuery.Append("crescimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoProduto_");
            userQuery.Append("id, \r\n            T.idProduto AS OrdemServicoProduto_idProduto, \r\n            T.");
            userQuery.Append("descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n            T.quanti");
            userQuery.Append("dade AS OrdemServicoProduto_quantidade, \r\n            T.precoUnitario AS OrdemSe");
            userQuery.Append("rvicoProduto_precoUnitario, \r\n            T.valor AS OrdemServicoProduto_valor, ");
            userQuery.Append("\r\n            T.desconto AS OrdemServicoProduto_desconto, \r\n            T.total ");
            userQuery.Append("AS OrdemServicoProduto_total, \r\n            T.idTecnico AS OrdemServicoProduto_i");
            userQuery.Append("dTecnico, \r\n            T.idOperador AS OrdemServicoProduto_idOperador, \r\n      ");
            userQuery.Append("      T.dataHora AS OrdemServicoProduto_dataHora, \r\n            T.observacao AS ");
            userQuery.Append("OrdemServicoProduto_observacao, \r\n            T.idOrdemServico AS OrdemServicoPr");
            userQuery.Append("oduto_idOrdemServico, \r\n            T.idProdutoClassificacao AS OrdemServicoProd");
            userQuery.Append("uto_idProdutoClassificacao, \r\n            T.custoTotal AS OrdemServicoProduto_cu");
            userQuery.Append("stoTotal, \r\n            T.fornecedorProduto AS OrdemServicoProduto_fornecedorPro");
            userQuery.Append("duto, \r\n            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFatura");
            userQuery.Append("da, \r\n            T.ucom AS OrdemServicoProduto_ucom, \r\n            T.idnProduto");
            userQuery.Append("ControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n            T.idnS");
            userQuery.Append("eparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n            T.pr");
            userQuery.Append("ecoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n            T.codigoAp");
            userQuery.Append("p AS OrdemServicoProduto_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoP");
            userQuery.Append("roduto_eixoVeiculo, \r\n            T.ipiValor AS OrdemServicoProduto_ipiValor, \r\n");
            userQuery.Append("            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n            T.ac");
            userQuery.Append("rescimo AS OrdemServicoProduto_acrescimo, \r\n            True AS _from0\r\n        ");
            userQuery.Append("FROM ZalroLixModelStoreContainer.OrdemServicoProduto AS T\r\n    ) AS T1");
            // Returned under ZalroLixEntities.OrdemServicoProduto. The key and the FROM clause
            // must both be kept in step with the set and table names they refer to.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProduto", userQuery.ToString());
        }
        
        /// <summary>
        /// Each of the ten store columns is read as is and passed in order to the
        /// EmitenteSeguradora constructor. There is no WHERE, so rows with idnInativo set are
        /// included, and any filtering on that flag has to be applied in queries over the set.
        /// </summary>
        private KeyValuePair<string, string> GetView825()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteSeguradora", "\r\n    SELECT VALUE -- Constructing EmitenteSeguradora\r\n        [ZalroLixModel.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSeguradora_id, \r\n            T.idEmitente AS EmitenteSeguradora_idEmitente, \r\n            T.descricao AS EmitenteSeguradora_descricao, \r\n            T.seguradora AS EmitenteSeguradora_seguradora, \r\n            T.usuario AS EmitenteSeguradora_usuario, \r\n            T.senha AS EmitenteSeguradora_senha, \r\n            T.codigo AS EmitenteSeguradora_codigo, \r\n            T.idnContratoTerceiros AS EmitenteSeguradora_idnContratoTerceiros, \r\n            T.cpfCnpjContratante AS EmitenteSeguradora_cpfCnpjContratante, \r\n            T.idnInativo AS EmitenteSeguradora_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteSeguradora AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The smallest view: its four columns, id, idConta, parametro and valor, become the four
        /// constructor arguments. Two rows with the same idConta yield two separate entities, since
        /// nothing groups or deduplicates them.
        /// </summary>
        private KeyValuePair<string, string> GetView826()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ContaParametro", "\r\n    SELECT VALUE -- Constructing ContaParametro\r\n        [ZalroLixModel.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContaParametro_id, \r\n            T.idConta AS ContaParametro_idConta, \r\n            T.parametro AS ContaParametro_parametro, \r\n            T.valor AS ContaParametro_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContaParametro AS T\r\n    ) AS T1");
        }
    }
}
