/*
 * Supplies Entity Framework mapping views that turn conceptual entities back into rows of store
 * tables, one table per method. Each private GetView method returns a pair: the key names a set in
 * ZalroLixModelStoreContainer, and the value is an Entity SQL query. In that query, an inner
 * SELECT reads every entity of the matching ZalroLixEntities set and aliases each property with a
 * table prefix. An outer SELECT VALUE then passes those aliases by position to the store type's
 * constructor. The methods share no state, build a fresh string on each call and can be called in
 * any order; some assemble the text with a StringBuilder and others return one verbatim literal,
 * but the query shape is the same.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;
    
    #region Content (View Switch) and Extent-Type specific classes

    /// <summary>
    /// Builds an EntityViewContainer that provides a mapping from entity sets to user created view
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the GNREDados table. It reads every entity of the conceptual set
        /// ZalroLixEntities.GNREDados and constructs one store row for each, copying every
        /// property to the column of the same name. There is no filter or join, so an empty set
        /// yields no rows and each entity yields exactly one row.
        /// </summary>
        private KeyValuePair<String, String> GetView366()
        {
            // The capacity only sizes the builder's first buffer so the appends below need not
            // regrow it; if the text ran longer the builder would simply grow, so the number need
            // not equal the final query length.
            StringBuilder queryBuilder = new StringBuilder(2219);
            // The query opens with a line break, just as the verbatim-literal views below do,
            // whose text also starts on the line after the opening quote.
            queryBuilder.Append("\r\n");
            // The "-- Constructing GNREDados" part is an Entity SQL comment that runs to the end
            // of its line, so the trailing line break is required; without it the next append
            // would continue the comment, hiding the constructor call and leaving SELECT VALUE
            // with no expression.
            queryBuilder.Append("    SELECT VALUE -- Constructing GNREDados\r\n");
            // The store type's constructor takes its arguments by position, not by name, so this
            // list must follow the property order of ZalroLixModel.Store.GNREDados exactly.
            // Here that is 24 arguments, one for each aliased column in the inner select. If two
            // columns of the same type were swapped, each row would carry the other column's value
            // rather than fail to build.
            queryBuilder.Append("        [ZalroLixModel.Store.GNREDados](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.GNREDados_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNREDados_dataPagamento, T1.GNREDados_ambiente, T1.GNREDados_dataGeracao, T1.GNREDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situacaoGuia, T1.GNREDados_representacaoNumerica, T1.GNREDados_nossoNumero, T1.GNREDados_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_arquivoPagamento, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitente, T1.GNREDados_qrCode)\r\n");
            // The inner query is named T1 on the closing line, and every constructor argument
            // above reads a column of T1; renaming an alias in the inner list without renaming its
            // argument leaves an unresolved name, which only shows when the query text is parsed,
            // since C# checks nothing inside these strings.
            queryBuilder.Append("    FROM (\r\n");
            queryBuilder.Append("        SELECT \r\n");
            queryBuilder.Append("            T.id AS GNREDados_id, \r\n");
            queryBuilder.Append("            T.idFilial AS GNREDados_idFilial, \r\n");
            queryBuilder.Append("            T.UFFavorecida AS GNREDados_UFFavorecida, \r\n");
            queryBuilder.Append("            T.tipoGNRE AS GNREDados_tipoGNRE, \r\n");
            queryBuilder.Append("            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, \r\n");
            queryBuilder.Append("            T.valorGNRE AS GNREDados_valorGNRE, \r\n");
            queryBuilder.Append("            T.dataPagamento AS GNREDados_dataPagamento, \r\n");
            queryBuilder.Append("            T.ambiente AS GNREDados_ambiente, \r\n");
            queryBuilder.Append("            T.dataGeracao AS GNREDados_dataGeracao, \r\n");
            queryBuilder.Append("            T.codigoStatus AS GNREDados_codigoStatus, \r\n");
            queryBuilder.Append("            T.descricaoStatus AS GNREDados_descricaoStatus, \r\n");
            queryBuilder.Append("            T.numeroRecibo AS GNREDados_numeroRecibo, \r\n");
            queryBuilder.Append("            T.dataHoraRecibo AS GNREDados_dataHoraRecibo, \r\n");
            queryBuilder.Append("            T.tempoEstimadoProc AS GNREDados_tempoEstimadoProc, \r\n");
            queryBuilder.Append("            T.situacaoGuia AS GNREDados_situacaoGuia, \r\n");
            queryBuilder.Append("            T.representacaoNumerica AS GNREDados_representacaoNumerica, \r\n");
            queryBuilder.Append("            T.nossoNumero AS GNREDados_nossoNumero, \r\n");
            queryBuilder.Append("            T.linhaDigitavel AS GNREDados_linhaDigitavel, \r\n");
            queryBuilder.Append("            T.codigoBarras AS GNREDados_codigoBarras, \r\n");
            queryBuilder.Append("            T.pdfGuia AS GNREDados_pdfGuia, \r\n");
            queryBuilder.Append("            T.arquivoPagamento AS GNREDados_arquivoPagamento, \r\n");
            queryBuilder.Append("            T.idnPago AS GNREDados_idnPago, \r\n");
            queryBuilder.Append("            T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmitente, \r\n");
            queryBuilder.Append("            T.qrCode AS GNREDados_qrCode, \r\n");
            // This constant column is True for every row and nothing filters on it, so it never
            // removes a row; it is also not one of the 24 constructor arguments, so it does not
            // reach the built row.
            queryBuilder.Append("            True AS _from0\r\n");
            // The source is the conceptual container ZalroLixEntities while the constructed type
            // lives in ZalroLixModel.Store, so the view runs from the conceptual side to the store
            // side and not the other way.
            queryBuilder.Append("        FROM ZalroLixEntities.GNREDados AS T\r\n");
            // No line break follows the closing alias, so the returned text ends exactly at "AS
            // T1", the same as in the verbatim views.
            queryBuilder.Append("    ) AS T1");
            
            // The key names the store set this query is for in Container.Set form; its set name,
            // the FROM set and the constructed type all carry GNREDados, and ToString is called
            // once, so the builder is not reused.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREDados", queryBuilder.ToString());
        }
        /// <summary>
        /// Builds the view for the EmitenteIEUF store set: each entity of
        /// ZalroLixEntities.EmitenteIEUF becomes one row, its eight properties passed to the store
        /// constructor in the order listed.
        /// </summary>
        private KeyValuePair<String, String> GetView367()
        {
            
            // The verbatim literal keeps its line breaks and leading spaces as query text, with
            // line endings taken from this source file rather than the explicit \r\n the builder
            // views write; Entity SQL treats both as whitespace, but the break after the "--
            // Constructing" comment must stay, or the comment would swallow the constructor call.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.EmitenteIEUF", @"
    SELECT VALUE -- Constructing EmitenteIEUF
        [ZalroLixModel.Store.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)
    FROM (
        SELECT 
            T.id AS EmitenteIEUF_id, 
            T.idEmitente AS EmitenteIEUF_idEmitente, 
            T.uf AS EmitenteIEUF_uf, 
            T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, 
            T.dataInclusao AS EmitenteIEUF_dataInclusao, 
            T.idnInativo AS EmitenteIEUF_idnInativo, 
            T.convenio AS EmitenteIEUF_convenio, 
            T.idnNaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteIEUF AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the PedidoProdutoProducao store set, copying five properties per
        /// entity into one store row with no filter or join.
        /// </summary>
        private KeyValuePair<String, String> GetView368()
        {
            
            // Each alias in the inner list has exactly one matching T1 argument in the
            // constructor; adding a column to one list but not the other gives the constructor the
            // wrong count of arguments.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.PedidoProdutoProducao", @"
    SELECT VALUE -- Constructing PedidoProdutoProducao
        [ZalroLixModel.Store.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducao_id, 
            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, 
            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, 
            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, 
            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the PedidoProdutoProducaoMaquinas store set, the widest in this
        /// class at 46 properties, each copied from the conceptual entity to the store column of
        /// the same name.
        /// </summary>
        private KeyValuePair<String, String> GetView369()
        {
            // As in the GNREDados view, the capacity is only a first buffer size; the constructor
            // line alone makes up a large share of the text.
            StringBuilder queryBuilder = new StringBuilder(6062);
            queryBuilder.Append("\r\n");
            queryBuilder.Append("    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n");
            // The 46 arguments follow the order of the aliases below, including numbered runs such
            // as gramatura1 to gramatura4, espessura1 to espessura4 and consistenciaForm1 to
            // consistenciaForm4; where siblings share a type, putting two of them out of order
            // would swap their values silently instead of failing.
            queryBuilder.Append("        [ZalroLixModel.Store.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoProducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquinas_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProducaoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoProdutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T1.PedidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cobb, T1.PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_umidade2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaquinas_velocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.PedidoProdutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProducaoMaquinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1.PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_delaminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProdutoProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenciaEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoProducaoMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaForm3, T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProducaoMaquinas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoProdutoProducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoProdutoProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idProducaoConjunta)\r\n");
            queryBuilder.Append("    FROM (\r\n");
            queryBuilder.Append("        SELECT \r\n");
            queryBuilder.Append("            T.id AS PedidoProdutoProducaoMaquinas_id, \r\n");
            queryBuilder.Append("            T.idPedidoProdutoProducao AS PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, \r\n");
            queryBuilder.Append("            T.idMaquinaProducao AS PedidoProdutoProducaoMaquinas_idMaquinaProducao, \r\n");
            queryBuilder.Append("            T.descricaoMaquina AS PedidoProdutoProducaoMaquinas_descricaoMaquina, \r\n");
            queryBuilder.Append("            T.idParceiroOperador AS PedidoProdutoProducaoMaquinas_idParceiroOperador, \r\n");
            queryBuilder.Append("            T.qtdProduzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n");
            queryBuilder.Append("            T.qtdVolumes AS PedidoProdutoProducaoMaquinas_qtdVolumes, \r\n");
            queryBuilder.Append("            T.dataHoraInicio AS PedidoProdutoProducaoMaquinas_dataHoraInicio, \r\n");
            queryBuilder.Append("            T.dataHoraTermino AS PedidoProdutoProducaoMaquinas_dataHoraTermino, \r\n");
            queryBuilder.Append("            T.idnProcessoFinal AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, \r\n");
            queryBuilder.Append("            T.diametro AS PedidoProdutoProducaoMaquinas_diametro, \r\n");
            queryBuilder.Append("            T.idParceiroLaboratorista AS PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, \r\n");
            queryBuilder.Append("            T.gramatura1 AS PedidoProdutoProducaoMaquinas_gramatura1, \r\n");
            queryBuilder.Append("            T.gramatura2 AS PedidoProdutoProducaoMaquinas_gramatura2, \r\n");
            queryBuilder.Append("            T.gramatura3 AS PedidoProdutoProducaoMaquinas_gramatura3, \r\n");
            queryBuilder.Append("            T.gramatura4 AS PedidoProdutoProducaoMaquinas_gramatura4, \r\n");
            queryBuilder.Append("            T.espessura1 AS PedidoProdutoProducaoMaquinas_espessura1, \r\n");
            queryBuilder.Append("            T.espessura2 AS PedidoProdutoProducaoMaquinas_espessura2, \r\n");
            queryBuilder.Append("            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3, \r\n");
            queryBuilder.Append("            T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n");
            queryBuilder.Append("            T.cobb AS PedidoProdutoProducaoMaquinas_cobb, \r\n");
            queryBuilder.Append("            T.umidade1 AS PedidoProdutoProducaoMaquinas_umidade1, \r\n");
            queryBuilder.Append("            T.umidade2 AS PedidoProdutoProducaoMaquinas_umidade2, \r\n");
            queryBuilder.Append("            T.umidade3 AS PedidoProdutoProducaoMaquinas_umidade3, \r\n");
            queryBuilder.Append("            T.velocidadeMaquina AS PedidoProdutoProducaoMaquinas_velocidadeMaquina, \r\n");
            queryBuilder.Append("            T.refinacaoCsRefino AS PedidoProdutoProducaoMaquinas_refinacaoCsRefino, \r\n");
            queryBuilder.Append("            T.refinacaoFalso AS PedidoProdutoProducaoMaquinas_refinacaoFalso, \r\n");
            queryBuilder.Append("            T.refinacaoVerdadeiro AS PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, \r\n");
            queryBuilder.Append("            T.turno AS PedidoProdutoProducaoMaquinas_turno, \r\n");
            queryBuilder.Append("            T.numeroBobina AS PedidoProdutoProducaoMaquinas_numeroBobina, \r\n");
            queryBuilder.Append("            T.sequencialBobina AS PedidoProdutoProducaoMaquinas_sequencialBobina, \r\n");
            queryBuilder.Append("            T.numeroPalete AS PedidoProdutoProducaoMaquinas_numeroPalete, \r\n");
            queryBuilder.Append("            T.delaminacao AS PedidoProdutoProducaoMaquinas_delaminacao, \r\n");
            queryBuilder.Append("            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_consistenciaControl, \r\n");
            queryBuilder.Append("            T.consistenciaLabBM AS PedidoProdutoProducaoMaquinas_consistenciaLabBM, \r\n");
            queryBuilder.Append("            T.consistenciaEntForm AS PedidoProdutoProducaoMaquinas_consistenciaEntForm, \r\n");
            queryBuilder.Append("            T.consistenciaForm1 AS PedidoProdutoProducaoMaquinas_consistenciaForm1, \r\n");
            queryBuilder.Append("            T.consistenciaForm2 AS PedidoProdutoProducaoMaquinas_consistenciaForm2, \r\n");
            queryBuilder.Append("            T.consistenciaForm3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n");
            queryBuilder.Append("            T.consistenciaForm4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n");
            queryBuilder.Append("            T.retencaoF1 AS PedidoProdutoProducaoMaquinas_retencaoF1, \r\n");
            queryBuilder.Append("            T.retencaoF2 AS PedidoProdutoProducaoMaquinas_retencaoF2, \r\n");
            queryBuilder.Append("            T.retencaoF3 AS PedidoProdutoProducaoMaquinas_retencaoF3, \r\n");
            queryBuilder.Append("            T.pH AS PedidoProdutoProducaoMaquinas_pH, \r\n");
            queryBuilder.Append("            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquinas_idnProducaoConjunta, \r\n");
            queryBuilder.Append("            T.idProducaoConjunta AS PedidoProdutoProducaoMaquinas_idProducaoConjunta, \r\n");
            // As in the GNREDados view, this constant True column is not tested anywhere and is
            // not passed to the constructor, so every entity still yields its row.
            queryBuilder.Append("            True AS _from0\r\n");
            // The whole conceptual set is read with no WHERE clause, so the count of store rows
            // equals the count of PedidoProdutoProducaoMaquinas entities; an empty set yields an
            // empty result.
            queryBuilder.Append("        FROM ZalroLixEntities.PedidoProdutoProducaoMaquinas AS T\r\n");
            queryBuilder.Append("    ) AS T1");
            
            // The key repeats the set name used in FROM and in the constructed type, in
            // Container.Set form under ZalroLixModelStoreContainer.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas", queryBuilder.ToString());
        }
        /// <summary>
        /// Builds the view for the BoletoAtividadeWS store set, copying ten properties per entity
        /// into one store row.
        /// </summary>
        private KeyValuePair<String, String> GetView370()
        {
            
            // When changing this view, the key's set name, the constructed type and the FROM set
            // all carry BoletoAtividadeWS and have to be kept in step, along with the ten aliases
            // and their ten constructor arguments.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.BoletoAtividadeWS", @"
    SELECT VALUE -- Constructing BoletoAtividadeWS
        [ZalroLixModel.Store.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros)
    FROM (
        SELECT 
            T.id AS BoletoAtividadeWS_id, 
            T.operacao AS BoletoAtividadeWS_operacao, 
            T.ocorrencia AS BoletoAtividadeWS_ocorrencia, 
            T.resultado AS BoletoAtividadeWS_resultado, 
            T.resultadoLog AS BoletoAtividadeWS_resultadoLog, 
            T.idBoleto AS BoletoAtividadeWS_idBoleto, 
            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, 
            T.idOperador AS BoletoAtividadeWS_idOperador, 
            T.situacao AS BoletoAtividadeWS_situacao, 
            T.detalheErros AS BoletoAtividadeWS_detalheErros, 
            True AS _from0
        FROM ZalroLixEntities.BoletoAtividadeWS AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the TipoProducao store set, copying five properties per entity into
        /// one store row.
        /// </summary>
        private KeyValuePair<String, String> GetView371()
        {
            
            // idOperacaoEntrada and idOperacaoSaida are passed as plain column values; the query
            // follows no reference to another set, so it reads only TipoProducao.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.TipoProducao", @"
    SELECT VALUE -- Constructing TipoProducao
        [ZalroLixModel.Store.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)
    FROM (
        SELECT 
            T.id AS TipoProducao_id, 
            T.descricao AS TipoProducao_descricao, 
            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, 
            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, 
            T.idnInativo AS TipoProducao_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.TipoProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the ProdutoTipoItem store set, copying five properties per entity
        /// into one store row.
        /// </summary>
        private KeyValuePair<String, String> GetView372()
        {
            
            // numeracaoInicial and numeracaoFinal are copied independently; nothing in this query
            // compares them or checks that one is at most the other.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ProdutoTipoItem", @"
    SELECT VALUE -- Constructing ProdutoTipoItem
        [ZalroLixModel.Store.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)
    FROM (
        SELECT 
            T.id AS ProdutoTipoItem_id, 
            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, 
            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, 
            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, 
            T.tipoItem AS ProdutoTipoItem_tipoItem, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoTipoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the OrdemServicoProduto store set, copying 26 properties per entity
        /// into one store row.
        /// </summary>
        private KeyValuePair<String, String> GetView373()
        {
            // Capacity hint only, as in the other builder views; exceeding it just makes the
            // builder grow.
            StringBuilder queryBuilder = new StringBuilder(2869);
            queryBuilder.Append("\r\n");
            queryBuilder.Append("    SELECT VALUE -- Constructing OrdemServicoProduto\r\n");
            // Columns such as quantidade, precoUnitario, desconto and total are copied as they
            // are; the view derives nothing, so total here is the entity's own value and not one
            // computed from the other columns.
            queryBuilder.Append("        [ZalroLixModel.Store.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_acrescimo)\r\n");
            queryBuilder.Append("    FROM (\r\n");
            queryBuilder.Append("        SELECT \r\n");
            queryBuilder.Append("            T.id AS OrdemServicoProduto_id, \r\n");
            queryBuilder.Append("            T.idProduto AS OrdemServicoProduto_idProduto, \r\n");
            queryBuilder.Append("            T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n");
            queryBuilder.Append("            T.quantidade AS OrdemServicoProduto_quantidade, \r\n");
            queryBuilder.Append("            T.precoUnitario AS OrdemServicoProduto_precoUnitario, \r\n");
            queryBuilder.Append("            T.valor AS OrdemServicoProduto_valor, \r\n");
            queryBuilder.Append("            T.desconto AS OrdemServicoProduto_desconto, \r\n");
            queryBuilder.Append("            T.total AS OrdemServicoProduto_total, \r\n");
            queryBuilder.Append("            T.idTecnico AS OrdemServicoProduto_idTecnico, \r\n");
            queryBuilder.Append("            T.idOperador AS OrdemServicoProduto_idOperador, \r\n");
            queryBuilder.Append("            T.dataHora AS OrdemServicoProduto_dataHora, \r\n");
            queryBuilder.Append("            T.observacao AS OrdemServicoProduto_observacao, \r\n");
            queryBuilder.Append("            T.idOrdemServico AS OrdemServicoProduto_idOrdemServico, \r\n");
            queryBuilder.Append("            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClassificacao, \r\n");
            queryBuilder.Append("            T.custoTotal AS OrdemServicoProduto_custoTotal, \r\n");
            queryBuilder.Append("            T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, \r\n");
            queryBuilder.Append("            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, \r\n");
            queryBuilder.Append("            T.ucom AS OrdemServicoProduto_ucom, \r\n");
            queryBuilder.Append("            T.idnProdutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n");
            queryBuilder.Append("            T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n");
            queryBuilder.Append("            T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n");
            queryBuilder.Append("            T.codigoApp AS OrdemServicoProduto_codigoApp, \r\n");
            queryBuilder.Append("            T.eixoVeiculo AS OrdemServicoProduto_eixoVeiculo, \r\n");
            queryBuilder.Append("            T.ipiValor AS OrdemServicoProduto_ipiValor, \r\n");
            queryBuilder.Append("            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n");
            queryBuilder.Append("            T.acrescimo AS OrdemServicoProduto_acrescimo, \r\n");
            // The constant True column again never filters and is not among the 26 constructor
            // arguments.
            queryBuilder.Append("            True AS _from0\r\n");
            queryBuilder.Append("        FROM ZalroLixEntities.OrdemServicoProduto AS T\r\n");
            queryBuilder.Append("    ) AS T1");
            
            // The key names the OrdemServicoProduto store set in Container.Set form, matching the
            // FROM set and constructed type above.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProduto", queryBuilder.ToString());
        }
        /// <summary>
        /// Builds the view for the EmitenteSeguradora store set, copying ten properties per entity
        /// into one store row.
        /// </summary>
        private KeyValuePair<String, String> GetView374()
        {
            
            // Every column, whatever it holds, is passed through unchanged; the view applies no
            // conversion, so a value reaches the store row exactly as the entity carries it.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.EmitenteSeguradora", @"
    SELECT VALUE -- Constructing EmitenteSeguradora
        [ZalroLixModel.Store.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo)
    FROM (
        SELECT 
            T.id AS EmitenteSeguradora_id, 
            T.idEmitente AS EmitenteSeguradora_idEmitente, 
            T.descricao AS EmitenteSeguradora_descricao, 
            T.seguradora AS EmitenteSeguradora_seguradora, 
            T.usuario AS EmitenteSeguradora_usuario, 
            T.senha AS EmitenteSeguradora_senha, 
            T.codigo AS EmitenteSeguradora_codigo, 
            T.idnContratoTerceiros AS EmitenteSeguradora_idnContratoTerceiros, 
            T.cpfCnpjContratante AS EmitenteSeguradora_cpfCnpjContratante, 
            T.idnInativo AS EmitenteSeguradora_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteSeguradora AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the ContaParametro store set, the narrowest in this class at four
        /// properties per row.
        /// </summary>
        private KeyValuePair<String, String> GetView375()
        {
            
            // Each entity becomes its own row with no grouping on idConta, so an account with
            // several parameter entries yields several rows, one per entity.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ContaParametro", @"
    SELECT VALUE -- Constructing ContaParametro
        [ZalroLixModel.Store.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)
    FROM (
        SELECT 
            T.id AS ContaParametro_id, 
            T.idConta AS ContaParametro_idConta, 
            T.parametro AS ContaParametro_parametro, 
            T.valor AS ContaParametro_valor, 
            True AS _from0
        FROM ZalroLixEntities.ContaParametro AS T
    ) AS T1");
        }
    }

    #endregion
}
