/*
 * Supplies fixed query text that maps rows of database tables onto conceptual entity types for the
 * Entity Framework mapping layer. Each private method builds one pair. The key names an entity set
 * in the ZalroLixEntities container. The value is an Entity SQL query that reads every row of the
 * same-named table in ZalroLixModelStoreContainer, gives each column an entity-prefixed alias in
 * an inner SELECT, and feeds those aliases into a ZalroLixModel type constructor. The methods
 * share no state, can be called in any order, and return a new pair on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the PedidoProdutoProducaoMaquinas entity set. It projects 46
        /// columns one to one from the table, with no filter, join or computed value, so each
        /// stored row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView810()
        {
            // The constructor argument is only the initial capacity. If the appended text is
            // longer the builder grows, and the returned string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6067);
            builder.Append("\r\n");
            // The text after -- is an Entity SQL line comment, so the \r\n that closes this
            // literal is what ends it. Without that line break, the type constructor on the next
            // line would become comment text and the query would build nothing.
            builder.Append("    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n");
            // Type constructor arguments are matched to the entity's properties by position, not
            // by name, so this list must keep the property order of
            // ZalroLixModel.PedidoProdutoProducaoMaquinas. A new property needs its alias inserted
            // here at the matching place and a matching column projected in the inner SELECT
            // below.
            builder.Append("        [ZalroLixModel.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoProducaoMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, T1.PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquinas_gramatura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProducaoMaquinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoProdutoProducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T1.PedidoProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cobb, T1.PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_umidade2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaquinas_velocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.PedidoProdutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProducaoMaquinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1.PedidoProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_delaminacao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProdutoProducaoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenciaEntForm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoProducaoMaquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaForm3, T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProducaoMaquinas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoProdutoProducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoProdutoProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idProducaoConjunta)\r\n");
            builder.Append("    FROM (\r\n");
            // The inner SELECT gives every table column an alias prefixed with the entity name.
            // The outer constructor reads only those aliases through T1, so an alias renamed here
            // must also be renamed in the argument list above.
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS PedidoProdutoProducaoMaquinas_id, \r\n");
            builder.Append("            T.idPedidoProdutoProducao AS PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, \r\n");
            builder.Append("            T.idMaquinaProducao AS PedidoProdutoProducaoMaquinas_idMaquinaProducao, \r\n");
            builder.Append("            T.descricaoMaquina AS PedidoProdutoProducaoMaquinas_descricaoMaquina, \r\n");
            builder.Append("            T.idParceiroOperador AS PedidoProdutoProducaoMaquinas_idParceiroOperador, \r\n");
            builder.Append("            T.qtdProduzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n");
            builder.Append("            T.qtdVolumes AS PedidoProdutoProducaoMaquinas_qtdVolumes, \r\n");
            builder.Append("            T.dataHoraInicio AS PedidoProdutoProducaoMaquinas_dataHoraInicio, \r\n");
            builder.Append("            T.dataHoraTermino AS PedidoProdutoProducaoMaquinas_dataHoraTermino, \r\n");
            builder.Append("            T.idnProcessoFinal AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, \r\n");
            builder.Append("            T.diametro AS PedidoProdutoProducaoMaquinas_diametro, \r\n");
            builder.Append("            T.idParceiroLaboratorista AS PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, \r\n");
            builder.Append("            T.gramatura1 AS PedidoProdutoProducaoMaquinas_gramatura1, \r\n");
            builder.Append("            T.gramatura2 AS PedidoProdutoProducaoMaquinas_gramatura2, \r\n");
            builder.Append("            T.gramatura3 AS PedidoProdutoProducaoMaquinas_gramatura3, \r\n");
            builder.Append("            T.gramatura4 AS PedidoProdutoProducaoMaquinas_gramatura4, \r\n");
            builder.Append("            T.espessura1 AS PedidoProdutoProducaoMaquinas_espessura1, \r\n");
            builder.Append("            T.espessura2 AS PedidoProdutoProducaoMaquinas_espessura2, \r\n");
            builder.Append("            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3, \r\n");
            builder.Append("            T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n");
            builder.Append("            T.cobb AS PedidoProdutoProducaoMaquinas_cobb, \r\n");
            builder.Append("            T.umidade1 AS PedidoProdutoProducaoMaquinas_umidade1, \r\n");
            builder.Append("            T.umidade2 AS PedidoProdutoProducaoMaquinas_umidade2, \r\n");
            builder.Append("            T.umidade3 AS PedidoProdutoProducaoMaquinas_umidade3, \r\n");
            builder.Append("            T.velocidadeMaquina AS PedidoProdutoProducaoMaquinas_velocidadeMaquina, \r\n");
            builder.Append("            T.refinacaoCsRefino AS PedidoProdutoProducaoMaquinas_refinacaoCsRefino, \r\n");
            builder.Append("            T.refinacaoFalso AS PedidoProdutoProducaoMaquinas_refinacaoFalso, \r\n");
            builder.Append("            T.refinacaoVerdadeiro AS PedidoProdutoProducaoMaquinas_refinacaoVerdadeiro, \r\n");
            builder.Append("            T.turno AS PedidoProdutoProducaoMaquinas_turno, \r\n");
            builder.Append("            T.numeroBobina AS PedidoProdutoProducaoMaquinas_numeroBobina, \r\n");
            builder.Append("            T.sequencialBobina AS PedidoProdutoProducaoMaquinas_sequencialBobina, \r\n");
            builder.Append("            T.numeroPalete AS PedidoProdutoProducaoMaquinas_numeroPalete, \r\n");
            builder.Append("            T.delaminacao AS PedidoProdutoProducaoMaquinas_delaminacao, \r\n");
            builder.Append("            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_consistenciaControl, \r\n");
            builder.Append("            T.consistenciaLabBM AS PedidoProdutoProducaoMaquinas_consistenciaLabBM, \r\n");
            builder.Append("            T.consistenciaEntForm AS PedidoProdutoProducaoMaquinas_consistenciaEntForm, \r\n");
            builder.Append("            T.consistenciaForm1 AS PedidoProdutoProducaoMaquinas_consistenciaForm1, \r\n");
            builder.Append("            T.consistenciaForm2 AS PedidoProdutoProducaoMaquinas_consistenciaForm2, \r\n");
            builder.Append("            T.consistenciaForm3 AS PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n");
            builder.Append("            T.consistenciaForm4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n");
            builder.Append("            T.retencaoF1 AS PedidoProdutoProducaoMaquinas_retencaoF1, \r\n");
            builder.Append("            T.retencaoF2 AS PedidoProdutoProducaoMaquinas_retencaoF2, \r\n");
            builder.Append("            T.retencaoF3 AS PedidoProdutoProducaoMaquinas_retencaoF3, \r\n");
            builder.Append("            T.pH AS PedidoProdutoProducaoMaquinas_pH, \r\n");
            builder.Append("            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquinas_idnProducaoConjunta, \r\n");
            // Each projected column line ends in a comma because another item always follows. The
            // constant column after it is the last item and has no comma, so a new column must go
            // before it or the commas will no longer line up.
            builder.Append("            T.idProducaoConjunta AS PedidoProdutoProducaoMaquinas_idProducaoConjunta, \r\n");
            builder.Append("            True AS _from0\r\n");
            // The source is the store-side table of the same name, read without a WHERE clause, so
            // the entity set sees all of its rows.
            builder.Append("        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas AS T\r\n");
            // The text ends at the alias with no trailing line break, closing the derived table
            // that the outer SELECT VALUE reads from.
            builder.Append("    ) AS T1");
            // The key must match the entity set name exactly, including the ZalroLixEntities
            // container prefix, because it is what pairs this query with that set. ToString runs
            // once, after all appends, to produce the value.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoProdutoProducaoMaquinas", builder.ToString());
        }
        /// <summary>
        /// Returns the view for BoletoAtividadeWS, ten columns copied straight from the table. All
        /// pieces are string literals joined with +, so together they form one constant string. No
        /// builder is needed, and each call allocates only the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView811()
        {
            // The layout matches the other views. The line break after the -- comment keeps the
            // constructor live, and the ten constructor arguments follow the property order of
            // ZalroLixModel.BoletoAtividadeWS.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.BoletoAtividadeWS", "\r\n" +
"    SELECT VALUE -- Constructing BoletoAtividadeWS\r\n" +
"        [ZalroLixModel.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS BoletoAtividadeWS_id, \r\n" +
"            T.operacao AS BoletoAtividadeWS_operacao, \r\n" +
"            T.ocorrencia AS BoletoAtividadeWS_ocorrencia, \r\n" +
"            T.resultado AS BoletoAtividadeWS_resultado, \r\n" +
"            T.resultadoLog AS BoletoAtividadeWS_resultadoLog, \r\n" +
"            T.idBoleto AS BoletoAtividadeWS_idBoleto, \r\n" +
"            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, \r\n" +
"            T.idOperador AS BoletoAtividadeWS_idOperador, \r\n" +
"            T.situacao AS BoletoAtividadeWS_situacao, \r\n" +
"            T.detalheErros AS BoletoAtividadeWS_detalheErros, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.BoletoAtividadeWS AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for TipoProducao, five columns read from the table of the same name
        /// with no filtering or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView812()
        {
            // For example, a stored row with id 3 gives TipoProducao_id = 3 in the inner SELECT.
            // The constructor takes it as its first argument, so the entity's first property
            // becomes 3, and the other four columns follow the same path in order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoProducao", "\r\n" +
"    SELECT VALUE -- Constructing TipoProducao\r\n" +
"        [ZalroLixModel.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TipoProducao_id, \r\n" +
"            T.descricao AS TipoProducao_descricao, \r\n" +
"            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, \r\n" +
"            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, \r\n" +
"            T.idnInativo AS TipoProducao_idnInativo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.TipoProducao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoTipoItem, five columns. numeracaoInicial and numeracaoFinal
        /// pass through unchanged, since the query applies no comparison or check between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView813()
        {
            // The constructor lists the aliases in the same order as the inner SELECT. Both lists
            // must change together if a property is added, removed or reordered.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoTipoItem", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoTipoItem\r\n" +
"        [ZalroLixModel.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoTipoItem_id, \r\n" +
"            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, \r\n" +
"            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, \r\n" +
"            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, \r\n" +
"            T.tipoItem AS ProdutoTipoItem_tipoItem, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoTipoItem AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemServicoProduto, 26 columns. Columns that look derived, such as
        /// valor, total and custoTotal, are read as stored. The query computes none of them from
        /// quantidade, precoUnitario or desconto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView814()
        {
            // A smaller initial capacity than GetView810 because this query text is shorter. As
            // there, the capacity affects only allocation, not the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2874);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing OrdemServicoProduto\r\n");
            // These 26 positional arguments must line up one to one with the 26 aliases projected
            // below. A missing or shifted alias would put a column's value into the wrong property
            // or break the constructor call.
            builder.Append("        [ZalroLixModel.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_acrescimo)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS OrdemServicoProduto_id, \r\n");
            builder.Append("            T.idProduto AS OrdemServicoProduto_idProduto, \r\n");
            builder.Append("            T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n");
            builder.Append("            T.quantidade AS OrdemServicoProduto_quantidade, \r\n");
            builder.Append("            T.precoUnitario AS OrdemServicoProduto_precoUnitario, \r\n");
            builder.Append("            T.valor AS OrdemServicoProduto_valor, \r\n");
            builder.Append("            T.desconto AS OrdemServicoProduto_desconto, \r\n");
            builder.Append("            T.total AS OrdemServicoProduto_total, \r\n");
            builder.Append("            T.idTecnico AS OrdemServicoProduto_idTecnico, \r\n");
            builder.Append("            T.idOperador AS OrdemServicoProduto_idOperador, \r\n");
            builder.Append("            T.dataHora AS OrdemServicoProduto_dataHora, \r\n");
            builder.Append("            T.observacao AS OrdemServicoProduto_observacao, \r\n");
            builder.Append("            T.idOrdemServico AS OrdemServicoProduto_idOrdemServico, \r\n");
            builder.Append("            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClassificacao, \r\n");
            builder.Append("            T.custoTotal AS OrdemServicoProduto_custoTotal, \r\n");
            builder.Append("            T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, \r\n");
            builder.Append("            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, \r\n");
            builder.Append("            T.ucom AS OrdemServicoProduto_ucom, \r\n");
            builder.Append("            T.idnProdutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n");
            builder.Append("            T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n");
            builder.Append("            T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n");
            builder.Append("            T.codigoApp AS OrdemServicoProduto_codigoApp, \r\n");
            builder.Append("            T.eixoVeiculo AS OrdemServicoProduto_eixoVeiculo, \r\n");
            builder.Append("            T.ipiValor AS OrdemServicoProduto_ipiValor, \r\n");
            builder.Append("            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n");
            builder.Append("            T.acrescimo AS OrdemServicoProduto_acrescimo, \r\n");
            builder.Append("            True AS _from0\r\n");
            // Reads every row of the OrdemServicoProduto store table, so each stored line becomes
            // one OrdemServicoProduto entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.OrdemServicoProduto AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the ZalroLixEntities.OrdemServicoProduto set, and the value is the
            // text built above, turned into a string once all appends are done.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemServicoProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the view for EmitenteSeguradora, ten columns copied one to one from the table of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView815()
        {
            // idnInativo is carried through as a plain column. Inactive rows are not filtered out
            // by this query, so they appear in the entity set like any other row.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmitenteSeguradora", "\r\n" +
"    SELECT VALUE -- Constructing EmitenteSeguradora\r\n" +
"        [ZalroLixModel.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS EmitenteSeguradora_id, \r\n" +
"            T.idEmitente AS EmitenteSeguradora_idEmitente, \r\n" +
"            T.descricao AS EmitenteSeguradora_descricao, \r\n" +
"            T.seguradora AS EmitenteSeguradora_seguradora, \r\n" +
"            T.usuario AS EmitenteSeguradora_usuario, \r\n" +
"            T.senha AS EmitenteSeguradora_senha, \r\n" +
"            T.codigo AS EmitenteSeguradora_codigo, \r\n" +
"            T.idnContratoTerceiros AS EmitenteSeguradora_idnContratoTerceiros, \r\n" +
"            T.cpfCnpjContratante AS EmitenteSeguradora_cpfCnpjContratante, \r\n" +
"            T.idnInativo AS EmitenteSeguradora_idnInativo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.EmitenteSeguradora AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ContaParametro, the smallest of these views, with four columns: id,
        /// idConta, parametro and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView816()
        {
            // No filter or grouping on idConta is applied. Several stored rows sharing one account
            // each become a separate ContaParametro entity, and an account with no rows simply
            // contributes none.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ContaParametro", "\r\n" +
"    SELECT VALUE -- Constructing ContaParametro\r\n" +
"        [ZalroLixModel.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ContaParametro_id, \r\n" +
"            T.idConta AS ContaParametro_idConta, \r\n" +
"            T.parametro AS ContaParametro_parametro, \r\n" +
"            T.valor AS ContaParametro_valor, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ContaParametro AS T\r\n" +
"    ) AS T1");
        }
    }
}
