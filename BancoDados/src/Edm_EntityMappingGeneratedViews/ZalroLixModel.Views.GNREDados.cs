/*
 * Supplies the Entity SQL mapping views that Entity Framework uses to build each entity set of the
 * conceptual model from its store table, through the EntityViewContainer base type. Each private
 * GetView method returns a pair: the key is the entity set name prefixed with the entity
 * container, and the value is a query. In that query, an inner SELECT reads every mapped column of
 * one store table under aliases prefixed with the entity name. An outer SELECT VALUE then passes
 * those aliases by position to the entity type's constructor. The methods share no state and need
 * no call order, and each call builds its string afresh.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Represents the mapping views for a collection of EntitySetBases
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the GNREDados entity set, which reads 24 columns from the GNREDados
        /// table of the store container. There is no WHERE clause, so every table row becomes
        /// exactly one GNREDados entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView862()
        {
            // The capacity is only the starting buffer size. If the appended text is longer the
            // builder grows, so editing the query does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2224);
            // The type constructor takes its arguments by position. T1.GNREDados_id fills the
            // first property of the entity type, T1.GNREDados_idFilial the second, and so on. To
            // map a new column, alias it in the inner SELECT and insert it in the outer list at
            // the slot matching its property, or values will be paired with the wrong properties.
            builder.Append(@"
    SELECT VALUE -- Constructing GNREDados
        [ZalroLixModel.GNREDados](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.GNREDados_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNREDados_dataPagamento, T1.GNREDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situacaoGuia, T1.GNREDados_ambiente, T1.GNREDados_representacaoNumerica, T1.GNREDados_nossoNumero, T1.GNREDados_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_arquivoPagamento, T1.GNREDados_dataGeracao, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitente, T1.GNREDados_qrCode)
    FROM (
        SELECT 
            T.id AS GNREDados_id, 
            T.idFilial AS GNREDados_idFilial, 
            T.UFFavorecida AS GNREDados_UFFavorecida, 
            T.tipoGNRE AS GNREDados_tipoGNRE, 
            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, 
            T.valorGNRE AS GNREDados_valorGNRE, 
            T.dataPagamento AS GNREDados_dataPagamento, 
            T.codigoStatus AS GNREDados_codigoStatus, 
            T.descricaoStatus AS GNREDados_descricaoStatus, 
            T.numeroRecibo AS GNREDados_numeroRecibo, 
            T.dataHoraRecibo AS GNREDados_dataHoraRecibo, 
            T.tempoEstimadoProc AS GNREDados_tempoEstimadoProc, 
            T.situacaoGuia AS GNREDados_situacaoGuia, 
            T.ambiente AS GNREDados_ambiente, 
            T.representacaoNumerica AS GNREDados_representacaoNumerica, 
            T.nossoNumero AS GNREDados_nossoNumero, 
            T.linhaDigitavel AS GNREDados_linhaDigitavel, 
            T.codigoBarras AS GNREDados_codigoBarras, 
            T.pdfGuia AS GNREDados_pdfGuia, 
            T.arquivoPagamento AS GNREDados_arquivoPagamento, 
            T.dataGeracao AS GNREDados_dataGeracao, 
            T.idnPago AS GNREDados_idnPago, 
            T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmitente, 
            T.qrCode AS GNREDados_qrCode, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GNREDados AS T
    ) AS T1");

            // The key must name the entity set exactly as the container declares it, including the
            // ZalroLixEntities prefix. The leading newline and indentation in the text are
            // ordinary whitespace to the Entity SQL parser.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.GNREDados", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the EmitenteIEUF entity set from its store table, with eight columns
        /// passed straight through without filtering or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView863()
        {
            // The query is short enough to return as a single verbatim literal without a builder.
            // The resulting key and value have the same form as those built with a StringBuilder
            // elsewhere in this class.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmitenteIEUF",@"
    SELECT VALUE -- Constructing EmitenteIEUF
        [ZalroLixModel.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)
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
        FROM ZalroLixModelStoreContainer.EmitenteIEUF AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the PedidoProdutoProducao entity set from the table of the same name
        /// in the store container, with five columns and one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView864()
        {
            // The order of the five arguments (id, idPedidoProduto, codigoOrdemProducao,
            // idPedidoProdutoCompra, idnOPCaixaImpressa) must follow the property order of the
            // entity type. Reordering only the inner SELECT has no effect, because the outer list
            // picks columns by alias rather than by position.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoProdutoProducao",@"
    SELECT VALUE -- Constructing PedidoProdutoProducao
        [ZalroLixModel.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducao_id, 
            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, 
            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, 
            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, 
            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the PedidoProdutoProducaoMaquinas entity set, the widest view here.
        /// It reads 46 columns from one table, and each row maps to one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView865()
        {
            // As with the other builder-based views, this capacity is only an initial allocation
            // and does not limit the query's length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6067);
            // Numbered column families such as gramatura1 to gramatura4, espessura1 to espessura4,
            // umidade1 to umidade3 and consistenciaForm1 to consistenciaForm4 each appear in both
            // lists in the same relative order. Any edit to one family must be mirrored in both
            // the inner aliases and the outer constructor arguments.
            builder.Append(@"
    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas
        [ZalroLixModel.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoProducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquinas_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProducaoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoProdutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T1.PedidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cobb, T1.PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_umidade2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaquinas_velocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.PedidoProdutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProducaoMaquinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1.PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_delaminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProdutoProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenciaEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoProducaoMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaForm3, T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProducaoMaquinas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoProdutoProducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoProdutoProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idProducaoConjunta)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducaoMaquinas_id, 
            T.idPedidoProdutoProducao AS PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, 
            T.idMaquinaProducao AS PedidoProdutoProducaoMaquinas_idMaquinaProducao, 
            T.descricaoMaquina AS PedidoProdutoProducaoMaquinas_descricaoMaquina, 
            T.idParceiroOperador AS PedidoProdutoProducaoMaquinas_idParceiroOperador, 
            T.qtdProduzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, 
            T.qtdVolumes AS PedidoProdutoProducaoMaquinas_qtdVolumes, 
            T.dataHoraInicio AS PedidoProdutoProducaoMaquinas_dataHoraInicio, 
            T.dataHoraTermino AS PedidoProdutoProducaoMaquinas_dataHoraTermino, 
            T.idnProcessoFinal AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, 
            T.diametro AS PedidoProdutoProducaoMaquinas_diametro, 
            T.idParceiroLaboratorista AS PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, 
            T.gramatura1 AS PedidoProdutoProducaoMaquinas_gramatura1, 
            T.gramatura2 AS PedidoProdutoProducaoMaquinas_gramatura2, 
            T.gramatura3 AS PedidoProdutoProducaoMaquinas_gramatura3, 
            T.gramatura4 AS PedidoProdutoProducaoMaquinas_gramatura4, 
            T.espessura1 AS PedidoProdutoProducaoMaquinas_espessura1, 
            T.espessura2 AS PedidoProdutoProducaoMaquinas_espessura2, 
            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3, 
            T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, 
            T.cobb AS PedidoProdutoProducaoMaquinas_cobb, 
            T.umidade1 AS PedidoProdutoProducaoMaquinas_umidade1, 
            T.umidade2 AS PedidoProdutoProducaoMaquinas_umidade2, 
            T.umidade3 AS PedidoProdutoProducaoMaquinas_umidade3, 
            T.velocidadeMaquina AS PedidoProdutoProducaoMaquinas_velocidadeMaquina, 
            T.refinacaoCsRefino AS PedidoProdutoProducaoMaquinas_refinacaoCsRefino, 
            T.refinacaoFalso AS PedidoProdutoProducaoMaquinas_refinacaoFalso, 
            T.refinacaoVerdadeiro AS PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, 
            T.turno AS PedidoProdutoProducaoMaquinas_turno, 
            T.numeroBobina AS PedidoProdutoProducaoMaquinas_numeroBobina, 
            T.sequencialBobina AS PedidoProdutoProducaoMaquinas_sequencialBobina, 
            T.numeroPalete AS PedidoProdutoProducaoMaquinas_numeroPalete, 
            T.delaminacao AS PedidoProdutoProducaoMaquinas_delaminacao, 
            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_consistenciaControl, 
            T.consistenciaLabBM AS PedidoProdutoProducaoMaquinas_consistenciaLabBM, 
            T.consistenciaEntForm AS PedidoProdutoProducaoMaquinas_consistenciaEntForm, 
            T.consistenciaForm1 AS PedidoProdutoProducaoMaquinas_consistenciaForm1, 
            T.consistenciaForm2 AS PedidoProdutoProducaoMaquinas_consistenciaForm2, 
            T.consistenciaForm3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, 
            T.consistenciaForm4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, 
            T.retencaoF1 AS PedidoProdutoProducaoMaquinas_retencaoF1, 
            T.retencaoF2 AS PedidoProdutoProducaoMaquinas_retencaoF2, 
            T.retencaoF3 AS PedidoProdutoProducaoMaquinas_retencaoF3, 
            T.pH AS PedidoProdutoProducaoMaquinas_pH, 
            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquinas_idnProducaoConjunta, 
            T.idProducaoConjunta AS PedidoProdutoProducaoMaquinas_idProducaoConjunta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas AS T
    ) AS T1");

            // Pairs the finished text with the PedidoProdutoProducaoMaquinas entity set key. A key
            // that differs from the set name in the container would leave the view attached to no
            // set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoProdutoProducaoMaquinas", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the BoletoAtividadeWS entity set, which maps ten columns from its
        /// store table one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView866()
        {
            // Every alias carries the BoletoAtividadeWS_ prefix, so column names that recur in
            // other views, such as id or situacao, cannot clash inside this query.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.BoletoAtividadeWS",@"
    SELECT VALUE -- Constructing BoletoAtividadeWS
        [ZalroLixModel.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros)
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
        FROM ZalroLixModelStoreContainer.BoletoAtividadeWS AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the TipoProducao entity set, which reads five columns from its store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView867()
        {
            // The constructor arguments are T1.TipoProducao_id, descricao, idOperacaoEntrada,
            // idOperacaoSaida and idnInativo, in that order. Adding a property to the entity type
            // without adding an argument here leaves the constructor with the wrong argument
            // count.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoProducao",@"
    SELECT VALUE -- Constructing TipoProducao
        [ZalroLixModel.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)
    FROM (
        SELECT 
            T.id AS TipoProducao_id, 
            T.descricao AS TipoProducao_descricao, 
            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, 
            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, 
            T.idnInativo AS TipoProducao_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the ProdutoTipoItem entity set, which maps five columns from its
        /// store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView868()
        {
            // The numeracaoInicial and numeracaoFinal columns are copied as they are. The view
            // applies no range check or ordering between them, so any such rule must be kept
            // elsewhere.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoTipoItem",@"
    SELECT VALUE -- Constructing ProdutoTipoItem
        [ZalroLixModel.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)
    FROM (
        SELECT 
            T.id AS ProdutoTipoItem_id, 
            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, 
            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, 
            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, 
            T.tipoItem AS ProdutoTipoItem_tipoItem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoTipoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the OrdemServicoProduto entity set, which reads 26 columns from its
        /// store table into one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView869()
        {
            // Initial buffer size for the builder. A longer query still works because the builder
            // expands as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2874);
            // Derived-looking columns such as total, custoTotal, ipiValor and icmsstValor are read
            // straight from stored values, not computed in this query. Whatever is stored in the
            // table is what the entity receives.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemServicoProduto
        [ZalroLixModel.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_acrescimo)
    FROM (
        SELECT 
            T.id AS OrdemServicoProduto_id, 
            T.idProduto AS OrdemServicoProduto_idProduto, 
            T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, 
            T.quantidade AS OrdemServicoProduto_quantidade, 
            T.precoUnitario AS OrdemServicoProduto_precoUnitario, 
            T.valor AS OrdemServicoProduto_valor, 
            T.desconto AS OrdemServicoProduto_desconto, 
            T.total AS OrdemServicoProduto_total, 
            T.idTecnico AS OrdemServicoProduto_idTecnico, 
            T.idOperador AS OrdemServicoProduto_idOperador, 
            T.dataHora AS OrdemServicoProduto_dataHora, 
            T.observacao AS OrdemServicoProduto_observacao, 
            T.idOrdemServico AS OrdemServicoProduto_idOrdemServico, 
            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClassificacao, 
            T.custoTotal AS OrdemServicoProduto_custoTotal, 
            T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, 
            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, 
            T.ucom AS OrdemServicoProduto_ucom, 
            T.idnProdutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, 
            T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, 
            T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, 
            T.codigoApp AS OrdemServicoProduto_codigoApp, 
            T.eixoVeiculo AS OrdemServicoProduto_eixoVeiculo, 
            T.ipiValor AS OrdemServicoProduto_ipiValor, 
            T.icmsstValor AS OrdemServicoProduto_icmsstValor, 
            T.acrescimo AS OrdemServicoProduto_acrescimo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoProduto AS T
    ) AS T1");

            // Returns the OrdemServicoProduto set name with the built query. Each call allocates a
            // new builder and string, so callers receive independent values.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemServicoProduto", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the EmitenteSeguradora entity set, which maps eleven columns from
        /// its store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView870()
        {
            // All eleven columns, including usuario and senha, are projected as they are stored,
            // with no transformation in the view. The entity therefore holds exactly the stored
            // values.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmitenteSeguradora",@"
    SELECT VALUE -- Constructing EmitenteSeguradora
        [ZalroLixModel.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo, T1.EmitenteSeguradora_tipoSeguro)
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
            T.tipoSeguro AS EmitenteSeguradora_tipoSeguro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteSeguradora AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the ContaParametro entity set, the smallest here, with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView871()
        {
            // Worked example of the shape every view shares. The key is
            // "ZalroLixEntities.ContaParametro". The inner SELECT reads T.id, T.idConta,
            // T.parametro and T.valor as ContaParametro_id, ContaParametro_idConta,
            // ContaParametro_parametro and ContaParametro_valor. The outer SELECT VALUE passes
            // those four aliases, in that order, to the ContaParametro constructor, yielding one
            // entity per table row.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ContaParametro",@"
    SELECT VALUE -- Constructing ContaParametro
        [ZalroLixModel.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)
    FROM (
        SELECT 
            T.id AS ContaParametro_id, 
            T.idConta AS ContaParametro_idConta, 
            T.parametro AS ContaParametro_parametro, 
            T.valor AS ContaParametro_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContaParametro AS T
    ) AS T1");
        }
    }
}
