/*
 * Supplies Entity Framework with precomputed mapping views. Each view builds the rows of one store
 * entity set in ZalroLixModelStoreContainer from the conceptual entity set of the same name in
 * ZalroLixEntities. The class derives from EntityViewContainer, and each GetView method here
 * handles one set. The methods take no input and share no state: each returns a fixed Entity SQL
 * string paired with the set's qualified name, either as a verbatim literal or copied through a
 * StringBuilder. Every query has the same shape. An inner SELECT reads each property of a
 * conceptual row under an alias prefixed with the set name, and the outer SELECT VALUE passes
 * those aliases to the store type's constructor. With no WHERE, JOIN or DISTINCT, each conceptual
 * row yields exactly one store row with unchanged values.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Mapping;

        public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer {

            /// <summary>
            /// Each GetView method returns one pair. The key names a store entity set in
            /// ZalroLixModelStoreContainer. The value is an Entity SQL query that builds that
            /// set's rows from the conceptual set of the same name in ZalroLixEntities. The
            /// query is a plain string, so a misspelled column or type name is caught only when
            /// Entity Framework parses it at runtime, not by the C# compiler.
            /// </summary>
            private KeyValuePair<string, string> GetView365()
            {
                // The capacity of 2219 only sizes the first buffer. If the appended text is
                // longer, the builder grows on its own, so editing the query never needs this
                // number changed to stay correct.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2219);
                // The constructor arguments are positional: the nth argument fills the nth member
                // of ZalroLixModel.Store.GNREDados. The 24 arguments must therefore stay in the
                // store type's member order, and renaming a column means changing both its alias
                // in the inner SELECT and the matching T1 reference here.
                builder.Append(@"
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

                // The builder holds only the one appended literal, so ToString returns exactly
                // that query. The key must name the same set that the query constructs; a
                // mismatched key would pair this view with the wrong store set.
                return new
                    KeyValuePair<string, string>(
                    "ZalroLixModelStoreContainer.GNREDados", 
                    builder.ToString()
                );
            }

            /// <summary>
            /// Returns the eight-column EmitenteIEUF view straight from a literal, with no builder.
            /// The result is the same kind of pair as the builder-based methods.
            /// </summary>
            private KeyValuePair<string, string> GetView366()
            {

                // Because the literal is verbatim, its line breaks are part of the query text. The
                // "--" after SELECT VALUE starts an Entity SQL comment that ends at the next
                // newline, so the constructor call must stay on its own line or it would be
                // commented out.
                return new
                    KeyValuePair<string, string>(
                    "ZalroLixModelStoreContainer.EmitenteIEUF", 
                    @"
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
    ) AS T1"
                );
            }

            /// <summary>
            /// Maps the five PedidoProdutoProducao columns one to one, with the key and the FROM
            /// clause naming the same set.
            /// </summary>
            private KeyValuePair<string, string> GetView367()
            {

                // Adding a column takes three matching edits: an alias in the inner SELECT, an
                // argument at the right position in the constructor call, and the member in the
                // store type itself.
                return new
                    KeyValuePair<string, string>(
                    "ZalroLixModelStoreContainer.PedidoProdutoProducao", 
                    @"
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
    ) AS T1"
                );
            }

            /// <summary>
            /// Builds the widest view in this group, with 46 columns copied from
            /// PedidoProdutoProducaoMaquinas in one pass.
            /// </summary>
            private KeyValuePair<string, string> GetView368()
            {
                // The capacity of 6062 is just an initial size for the long query. Only the single
                // Append below writes to the builder, and the string it returns does not depend on
                // this number.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(6062);
                // Numbered series such as gramatura1 to gramatura4 and consistenciaForm1 to
                // consistenciaForm4 are separate columns, each with its own alias. Because
                // arguments are matched by position, swapping two of them here would silently load
                // each value into the other's member without any error.
                builder.Append(@"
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

                // The key uses the same set name as the FROM clause and the constructed type,
                // which keeps all three names in step.
                return new
                    KeyValuePair<string, string>(
                    "ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas", 
                    builder.ToString()
                );
            }

            /// <summary>
            /// Maps the ten BoletoAtividadeWS columns, including idBoleto and idOperador, unchanged
            /// from the conceptual set.
            /// </summary>
            private KeyValuePair<string, string> GetView369()
            {

                // Nullable or empty values pass through as stored, since the view only renames and
                // reorders; it has no CASE or filter that could drop or replace a row.
                return new
                    KeyValuePair<string, string>(
                    "ZalroLixModelStoreContainer.BoletoAtividadeWS", 
                    @"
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
    ) AS T1"
                );
            }

            /// <summary>
            /// Maps the five TipoProducao columns, including both operation ids and the idnInativo
            /// flag.
            /// </summary>
            private KeyValuePair<string, string> GetView370()
            {

                // Rows flagged in idnInativo are still returned, because the query has no WHERE
                // clause; any filtering by that flag has to happen in the code that reads the set.
                return new
                    KeyValuePair<string, string>(
                    "ZalroLixModelStoreContainer.TipoProducao", 
                    @"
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
    ) AS T1"
                );
            }

            /// <summary>
            /// Maps the five ProdutoTipoItem columns.
            /// </summary>
            private KeyValuePair<string, string> GetView371()
            {

                // numeracaoInicial and numeracaoFinal are copied as independent values, so this
                // view does not enforce any relation between them.
                return new
                    KeyValuePair<string, string>(
                    "ZalroLixModelStoreContainer.ProdutoTipoItem", 
                    @"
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
    ) AS T1"
                );
            }

            /// <summary>
            /// Builds the 26-column OrdemServicoProduto view. Like the other wide views, it copies
            /// one literal through a pre-sized builder.
            /// </summary>
            private KeyValuePair<string, string> GetView372()
            {
                // The capacity of 2869 matches the scale of the appended query. It only affects
                // the builder's first allocation.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2869);
                // Monetary columns such as valor, desconto, total and custoTotal are read as
                // stored, not recomputed. For example, a row with quantidade 2, precoUnitario 10
                // and desconto 1 keeps whatever total it holds, even if that is not 19.
                builder.Append(@"
    SELECT VALUE -- Constructing OrdemServicoProduto
        [ZalroLixModel.Store.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_acrescimo)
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
        FROM ZalroLixEntities.OrdemServicoProduto AS T
    ) AS T1");

                // Pairs the built query with the OrdemServicoProduto store set name, which matches
                // its FROM clause and constructed type.
                return new
                    KeyValuePair<string, string>(
                    "ZalroLixModelStoreContainer.OrdemServicoProduto", 
                    builder.ToString()
                );
            }

            /// <summary>
            /// Maps the eleven EmitenteSeguradora columns, and the argument order must follow the
            /// store type's member order.
            /// </summary>
            private KeyValuePair<string, string> GetView373()
            {

                // Every column, including usuario, senha and cpfCnpjContratante, is copied
                // verbatim with no conversion, so the store row holds exactly what the conceptual
                // row holds.
                return new
                    KeyValuePair<string, string>(
                    "ZalroLixModelStoreContainer.EmitenteSeguradora", 
                    @"
    SELECT VALUE -- Constructing EmitenteSeguradora
        [ZalroLixModel.Store.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo, T1.EmitenteSeguradora_tipoSeguro)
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
        FROM ZalroLixEntities.EmitenteSeguradora AS T
    ) AS T1"
                );
            }

            /// <summary>
            /// Returns the smallest view in this group, with the four ContaParametro columns.
            /// </summary>
            private KeyValuePair<string, string> GetView374()
            {

                // Without DISTINCT or grouping, two conceptual rows that share idConta and
                // parametro both produce store rows. Any uniqueness rule for a parameter per
                // account is not applied by this view.
                return new
                    KeyValuePair<string, string>(
                    "ZalroLixModelStoreContainer.ContaParametro", 
                    @"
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
    ) AS T1"
                );
            }
        }
    }
