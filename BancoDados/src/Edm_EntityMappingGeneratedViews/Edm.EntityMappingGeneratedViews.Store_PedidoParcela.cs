/*
 * Supplies Entity Framework with prebuilt mapping views for part of the ZalroLixModel store
 * container. Each private method takes no arguments and returns a new pair: the key is a store
 * entity set name, and the value is an Entity SQL query that rebuilds that set's rows from the
 * ZalroLixEntities set of the same name. The methods share no state and read nothing but string
 * literals, so they can run in any order and always give the same result. Every query has the same
 * two levels: an inner SELECT renames each property with a type prefix, and an outer SELECT VALUE
 * passes those columns, by position, to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implements a specialized view container for storing the generated views.
    /// This code and data is used internally by Entity Framework at run-time and is not intended to be referenced directly by user code.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Covers PedidoParcela with five columns: id, idPedido, parcela, dataVencimento and valor.
        /// The constructor reads them in that same order, so a new store column must be added to
        /// both the inner SELECT list and the argument list at matching positions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView355()
        {
            // The key must equal the store container's entity set name exactly. The value is an
            // Entity SQL view that builds each store-side PedidoParcela row from the
            // ZalroLixEntities set of the same name. There is no WHERE clause, so every entity
            // yields exactly one row, and an empty set yields no rows.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.PedidoParcela", @"
    SELECT VALUE -- Constructing PedidoParcela
        [ZalroLixModel.Store.PedidoParcela](T1.PedidoParcela_id, T1.PedidoParcela_idPedido, T1.PedidoParcela_parcela, T1.PedidoParcela_dataVencimento, T1.PedidoParcela_valor)
    FROM (
        SELECT 
            T.id AS PedidoParcela_id, 
            T.idPedido AS PedidoParcela_idPedido, 
            T.parcela AS PedidoParcela_parcela, 
            T.dataVencimento AS PedidoParcela_dataVencimento, 
            T.valor AS PedidoParcela_valor, 
            True AS _from0
        FROM ZalroLixEntities.PedidoParcela AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for GNREItem, which has 26 columns running from id to idNotaFiscal. The
        /// inner list and the constructor arguments hold the same 26 names in the same sequence,
        /// and the constructor pairs them purely by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView356()
        {
            // Tracing one value: a GNREItem entity with receita R becomes an inner row with
            // GNREItem_receita = R. The constructor gets it as its third argument, after id and
            // idGNREDados. If two aliases were swapped in the argument list, values would land in
            // the wrong store columns, or type checks would fail when the view is used.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.GNREItem", @"
    SELECT VALUE -- Constructing GNREItem
        [ZalroLixModel.Store.GNREItem](T1.GNREItem_id, T1.GNREItem_idGNREDados, T1.GNREItem_receita, T1.GNREItem_receitaDescricao, T1.GNREItem_detalhamentoCodigo, T1.GNREItem_detalhamentoDescricao, T1.GNREItem_documentoOrigemTipo, T1.GNREItem_documentoOrigemDescricao, T1.GNREItem_documentoOrigemNumero, T1.GNREItem_produtoCodigo, T1.GNREItem_produtoDescricao, T1.GNREItem_refPeriodo, T1.GNREItem_refMes, T1.GNREItem_refAno, T1.GNREItem_refParcela, T1.GNREItem_dataVencimento, T1.GNREItem_convenio, T1.GNREItem_idDestinatario, T1.GNREItem_destinatarioCpfCnpj, T1.GNREItem_destinatarioIE, T1.GNREItem_destinatarioRazaoSocial, T1.GNREItem_idDestinatarioCidade, T1.GNREItem_numeroControle, T1.GNREItem_numeroControleFecp, T1.GNREItem_valorExigido, T1.GNREItem_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS GNREItem_id, 
            T.idGNREDados AS GNREItem_idGNREDados, 
            T.receita AS GNREItem_receita, 
            T.receitaDescricao AS GNREItem_receitaDescricao, 
            T.detalhamentoCodigo AS GNREItem_detalhamentoCodigo, 
            T.detalhamentoDescricao AS GNREItem_detalhamentoDescricao, 
            T.documentoOrigemTipo AS GNREItem_documentoOrigemTipo, 
            T.documentoOrigemDescricao AS GNREItem_documentoOrigemDescricao, 
            T.documentoOrigemNumero AS GNREItem_documentoOrigemNumero, 
            T.produtoCodigo AS GNREItem_produtoCodigo, 
            T.produtoDescricao AS GNREItem_produtoDescricao, 
            T.refPeriodo AS GNREItem_refPeriodo, 
            T.refMes AS GNREItem_refMes, 
            T.refAno AS GNREItem_refAno, 
            T.refParcela AS GNREItem_refParcela, 
            T.dataVencimento AS GNREItem_dataVencimento, 
            T.convenio AS GNREItem_convenio, 
            T.idDestinatario AS GNREItem_idDestinatario, 
            T.destinatarioCpfCnpj AS GNREItem_destinatarioCpfCnpj, 
            T.destinatarioIE AS GNREItem_destinatarioIE, 
            T.destinatarioRazaoSocial AS GNREItem_destinatarioRazaoSocial, 
            T.idDestinatarioCidade AS GNREItem_idDestinatarioCidade, 
            T.numeroControle AS GNREItem_numeroControle, 
            T.numeroControleFecp AS GNREItem_numeroControleFecp, 
            T.valorExigido AS GNREItem_valorExigido, 
            T.idNotaFiscal AS GNREItem_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixEntities.GNREItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps GNREItemCampoAdicional with seven columns: id, idGNREItem, idnObrigatorio, codigo,
        /// valor, tipoCampo and titulo. As in every method here, no filter or join is applied, so
        /// the store rows match the entity set one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView357()
        {
            // The query is a verbatim string, so its line breaks are part of the text. The "--
            // Constructing" comment runs only to the end of its line. If the string were joined
            // onto one line, the constructor call and everything after it would become part of
            // that comment.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.GNREItemCampoAdicional", @"
    SELECT VALUE -- Constructing GNREItemCampoAdicional
        [ZalroLixModel.Store.GNREItemCampoAdicional](T1.GNREItemCampoAdicional_id, T1.GNREItemCampoAdicional_idGNREItem, T1.GNREItemCampoAdicional_idnObrigatorio, T1.GNREItemCampoAdicional_codigo, T1.GNREItemCampoAdicional_valor, T1.GNREItemCampoAdicional_tipoCampo, T1.GNREItemCampoAdicional_titulo)
    FROM (
        SELECT 
            T.id AS GNREItemCampoAdicional_id, 
            T.idGNREItem AS GNREItemCampoAdicional_idGNREItem, 
            T.idnObrigatorio AS GNREItemCampoAdicional_idnObrigatorio, 
            T.codigo AS GNREItemCampoAdicional_codigo, 
            T.valor AS GNREItemCampoAdicional_valor, 
            T.tipoCampo AS GNREItemCampoAdicional_tipoCampo, 
            T.titulo AS GNREItemCampoAdicional_titulo, 
            True AS _from0
        FROM ZalroLixEntities.GNREItemCampoAdicional AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps GNREItemValor, the smallest view here, with four columns: id, idGNREItem, tipo and
        /// valor. The same two-level pattern is kept even for so few columns, so every view in the
        /// container has one shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView358()
        {
            // Example: an entity with id 7, idGNREItem 3, tipo T and valor V produces the inner
            // row (7, 3, T, V) under the GNREItemValor_ aliases. The constructor receives those
            // four values in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.GNREItemValor", @"
    SELECT VALUE -- Constructing GNREItemValor
        [ZalroLixModel.Store.GNREItemValor](T1.GNREItemValor_id, T1.GNREItemValor_idGNREItem, T1.GNREItemValor_tipo, T1.GNREItemValor_valor)
    FROM (
        SELECT 
            T.id AS GNREItemValor_id, 
            T.idGNREItem AS GNREItemValor_idGNREItem, 
            T.tipo AS GNREItemValor_tipo, 
            T.valor AS GNREItemValor_valor, 
            True AS _from0
        FROM ZalroLixEntities.GNREItemValor AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps GNREStatus with five columns: id, idGNREDados, servico, descricao and dataHora.
        /// Both idGNREDados here and idGNREItem in the item views are copied through as plain
        /// columns; no navigation or join is expressed in these queries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView359()
        {
            // The key's container part, ZalroLixModelStoreContainer, and the set part, GNREStatus,
            // must both match the store schema. A lookup by that exact string is the only link
            // between this query and its set.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.GNREStatus", @"
    SELECT VALUE -- Constructing GNREStatus
        [ZalroLixModel.Store.GNREStatus](T1.GNREStatus_id, T1.GNREStatus_idGNREDados, T1.GNREStatus_servico, T1.GNREStatus_descricao, T1.GNREStatus_dataHora)
    FROM (
        SELECT 
            T.id AS GNREStatus_id, 
            T.idGNREDados AS GNREStatus_idGNREDados, 
            T.servico AS GNREStatus_servico, 
            T.descricao AS GNREStatus_descricao, 
            T.dataHora AS GNREStatus_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.GNREStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps GNREDados with 24 columns, from id through qrCode, including status, receipt,
        /// barcode and guide fields. The order in the constructor call follows the order of the
        /// inner SELECT list exactly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            // The type prefix on every alias, such as GNREDados_valorGNRE, keeps inner column
            // names unique and tied to their type. The outer query refers to each value through T1
            // by that prefixed name, so renaming an alias in only one of the two places breaks the
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.GNREDados", @"
    SELECT VALUE -- Constructing GNREDados
        [ZalroLixModel.Store.GNREDados](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.GNREDados_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNREDados_dataPagamento, T1.GNREDados_ambiente, T1.GNREDados_dataGeracao, T1.GNREDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situacaoGuia, T1.GNREDados_representacaoNumerica, T1.GNREDados_nossoNumero, T1.GNREDados_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_arquivoPagamento, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitente, T1.GNREDados_qrCode)
    FROM (
        SELECT 
            T.id AS GNREDados_id, 
            T.idFilial AS GNREDados_idFilial, 
            T.UFFavorecida AS GNREDados_UFFavorecida, 
            T.tipoGNRE AS GNREDados_tipoGNRE, 
            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, 
            T.valorGNRE AS GNREDados_valorGNRE, 
            T.dataPagamento AS GNREDados_dataPagamento, 
            T.ambiente AS GNREDados_ambiente, 
            T.dataGeracao AS GNREDados_dataGeracao, 
            T.codigoStatus AS GNREDados_codigoStatus, 
            T.descricaoStatus AS GNREDados_descricaoStatus, 
            T.numeroRecibo AS GNREDados_numeroRecibo, 
            T.dataHoraRecibo AS GNREDados_dataHoraRecibo, 
            T.tempoEstimadoProc AS GNREDados_tempoEstimadoProc, 
            T.situacaoGuia AS GNREDados_situacaoGuia, 
            T.representacaoNumerica AS GNREDados_representacaoNumerica, 
            T.nossoNumero AS GNREDados_nossoNumero, 
            T.linhaDigitavel AS GNREDados_linhaDigitavel, 
            T.codigoBarras AS GNREDados_codigoBarras, 
            T.pdfGuia AS GNREDados_pdfGuia, 
            T.arquivoPagamento AS GNREDados_arquivoPagamento, 
            T.idnPago AS GNREDados_idnPago, 
            T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmitente, 
            T.qrCode AS GNREDados_qrCode, 
            True AS _from0
        FROM ZalroLixEntities.GNREDados AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps EmitenteIEUF with eight columns: id, idEmitente, uf, inscricaoEstadual,
        /// dataInclusao, idnInativo, convenio and idnNaoGerarGnreUF. Flag columns such as
        /// idnInativo are copied as they are; no rows are left out based on them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            // Because the view has no WHERE clause, entities whose idnInativo flag is set still
            // appear in the store set. Any filtering by that flag has to happen in the queries
            // that read this set.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.EmitenteIEUF", @"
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
        /// Maps PedidoProdutoProducao with five columns: id, idPedidoProduto, codigoOrdemProducao,
        /// idPedidoProdutoCompra and idnOPCaixaImpressa. Each entity yields exactly one store row
        /// with the same values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            // Example: an entity with codigoOrdemProducao C becomes the constructor's third
            // argument, between idPedidoProduto and idPedidoProdutoCompra. Moving that column in
            // the store type means moving it in the argument list too.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.PedidoProdutoProducao", @"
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
        /// Maps PedidoProdutoProducaoMaquinas, the widest view here, with 46 columns. They run from
        /// id through machine, operator and timing fields, then numbered measurement groups
        /// (gramatura1 to 4, espessura1 to 4, umidade1 to 3, consistenciaForm1 to 4, retencaoF1 to
        /// 3), and end with idnProducaoConjunta and idProducaoConjunta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            // With this many positional arguments, a slip is easy to make. For example, gramatura1
            // is the thirteenth argument and espessura1 the seventeenth. Each numbered group must
            // keep its internal order in both lists, or measurements would be written to the wrong
            // columns without any name-based error.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas", @"
    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas
        [ZalroLixModel.Store.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoProducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquinas_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProducaoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoProdutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T1.PedidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cobb, T1.PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_umidade2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaquinas_velocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.PedidoProdutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProducaoMaquinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1.PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_delaminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProdutoProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenciaEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoProducaoMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaForm3, T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProducaoMaquinas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoProdutoProducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoProdutoProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idProducaoConjunta)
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
        FROM ZalroLixEntities.PedidoProdutoProducaoMaquinas AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps BoletoAtividadeWS with ten columns: id, operacao, ocorrencia, resultado,
        /// resultadoLog, idBoleto, dataAtividade, idOperador, situacao and detalheErros. Unlike
        /// most views here, the foreign key idBoleto sits in the middle of the list rather than
        /// right after id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            // Because arguments are matched by position, idBoleto must stay the sixth argument,
            // after resultadoLog, to match the store type. A data change in the entity set shows
            // up in this view directly, since the query only renames and passes values through.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.BoletoAtividadeWS", @"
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
        /// Maps TipoProducao with five columns: id, descricao, idOperacaoEntrada, idOperacaoSaida
        /// and idnInativo. The two operation ids are copied through as plain values, in
        /// entrada-then-saida order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            // Example: an entity with idOperacaoEntrada 2 and idOperacaoSaida 5 yields constructor
            // arguments three and four as 2 and 5. Swapping the two aliases would swap those
            // operations in the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>( @"ZalroLixModelStoreContainer.TipoProducao", @"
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
    }
}
