/*
 * Supplies Entity SQL view text for two store entity sets, pedido and pedidoProduto, on a class
 * that extends Entity Framework's EntityViewContainer. Each private method builds one query in a
 * StringBuilder from fixed string fragments. It returns that query paired with the name of the
 * store set it describes, qualified by its container. Both queries have the same shape: an inner
 * SELECT reads every property from the matching conceptual set in LanriLinEntities and renames it
 * with a prefix, and an outer SELECT VALUE passes those renamed columns by position to the store
 * type's constructor. The methods share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set pedido. The key of the result is the qualified set
        /// name and the value is the full Entity SQL text. The method reads nothing from outside
        /// itself, so every call builds an identical new string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView4()
        {
            // The 5400 only sets the buffer's starting size. If the appended text is longer,
            // StringBuilder grows by itself, so the number affects allocation and not the
            // resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5400);
            // The text "-- Constructing pedido" is an Entity SQL line comment, and the \r\n after
            // it ends that comment. If that line break were removed, the constructor call that
            // follows would become part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [LanriLinModel.Store.pedi");
            // Fragments are cut at fixed lengths, not at token boundaries, so names run across
            // calls. For example, "[LanriLinModel.Store.pedi" on the line above plus "do](" here
            // gives "[LanriLinModel.Store.pedido](". Any edit must treat adjacent strings as one
            // continuous text.
            builder.Append("do](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParc");
            builder.Append("eiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega,");
            builder.Append(" T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPe");
            builder.Append("dido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado");
            builder.Append(", T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_");
            builder.Append("idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFret");
            builder.Append("e, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizad");
            builder.Append("oApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEn");
            builder.Append("trega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnEx");
            // The alias pedido.shipment_Id contains a dot, so it is written in brackets as an
            // escaped identifier. Without the brackets it would be read as a path through
            // T1.pedido rather than as one column name.
            builder.Append("pedicao, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEc");
            builder.Append("ommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFr");
            builder.Append("ete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp");
            builder.Append(", T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pe");
            builder.Append("dido_pesoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.p");
            builder.Append("edido_dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFa");
            builder.Append("tura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMe");
            builder.Append("ios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_id");
            builder.Append("nComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.");
            builder.Append("pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoq");
            builder.Append("ue, T1.pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, T1.pedido_idPedidoKanba");
            // Arguments to the store type constructor are positional. Their count and order must
            // match the properties of LanriLinModel.Store.pedido. If a column is added,
            // removed or reordered in the store model without updating this list, the view no
            // longer describes the mapping.
            builder.Append("nLista, T1.pedido_sequenciaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
            // The inner SELECT starts here and renames each column of the conceptual row T with
            // the pedido_ prefix. The outer constructor refers to each column only by that alias,
            // so renaming an alias means changing it in both lists, or the outer reference no
            // longer resolves.
            builder.Append("AS pedido_id, \r\n            T.numeroPedido AS pedido_numeroPedido, \r\n           ");
            builder.Append(" T.idEmitente AS pedido_idEmitente, \r\n            T.idParceiro AS pedido_idParce");
            builder.Append("iro, \r\n            T.idParceiroVendedor AS pedido_idParceiroVendedor, \r\n        ");
            builder.Append("    T.dataPedido AS pedido_dataPedido, \r\n            T.dataEntrega AS pedido_dat");
            builder.Append("aEntrega, \r\n            T.idCondicao AS pedido_idCondicao, \r\n            T.idFor");
            builder.Append("ma AS pedido_idForma, \r\n            T.idOperacao AS pedido_idOperacao, \r\n       ");
            builder.Append("     T.tipoPedido AS pedido_tipoPedido, \r\n            T.prazoMedioDias AS pedido");
            builder.Append("_prazoMedioDias, \r\n            T.numeroDocumento AS pedido_numeroDocumento, \r\n  ");
            builder.Append("          T.idnFaturado AS pedido_idnFaturado, \r\n            T.idnCancelado AS p");
            builder.Append("edido_idnCancelado, \r\n            T.observacao AS pedido_observacao, \r\n         ");
            builder.Append("   T.numeroMesa AS pedido_numeroMesa, \r\n            T.idnProducao AS pedido_idnP");
            builder.Append("roducao, \r\n            T.idnPreVendaComanda AS pedido_idnPreVendaComanda, \r\n    ");
            builder.Append("        T.referencia AS pedido_referencia, \r\n            T.vFrete AS pedido_vFre");
            builder.Append("te, \r\n            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, \r\n       ");
            builder.Append("     T.idOperador AS pedido_idOperador, \r\n            T.idnSincronizadoApp AS pe");
            builder.Append("dido_idnSincronizadoApp, \r\n            T.taraBalanca AS pedido_taraBalanca, \r\n  ");
            builder.Append("          T.idnPedidoDelivery AS pedido_idnPedidoDelivery, \r\n            T.idEnd");
            builder.Append("erecoEntrega AS pedido_idEnderecoEntrega, \r\n            T.idRepresentante AS ped");
            builder.Append("ido_idRepresentante, \r\n            T.comandaEmFechamento AS pedido_comandaEmFech");
            builder.Append("amento, \r\n            T.idnExpedicao AS pedido_idnExpedicao, \r\n            T.pla");
            // This is where the bracketed alias used in the constructor list is defined. The
            // source property T.shipment_Id has no dot, so it needs no brackets.
            builder.Append("taforma AS pedido_plataforma, \r\n            T.shipment_Id AS [pedido.shipment_Id");
            builder.Append("], \r\n            T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, \r\n    ");
            builder.Append("        T.idnAvisoExibido AS pedido_idnAvisoExibido, \r\n            T.idTransport");
            builder.Append("adora AS pedido_idTransportadora, \r\n            T.tipoFrete AS pedido_tipoFrete,");
            builder.Append(" \r\n            T.idParceiroRegiao AS pedido_idParceiroRegiao, \r\n            T.ob");
            builder.Append("servacaoPedido AS pedido_observacaoPedido, \r\n            T.codigoApp AS pedido_c");
            builder.Append("odigoApp, \r\n            T.valorPedido AS pedido_valorPedido, \r\n            T.val");
            builder.Append("orDesconto AS pedido_valorDesconto, \r\n            T.valorComissao AS pedido_valo");
            builder.Append("rComissao, \r\n            T.pesoProdutos AS pedido_pesoProdutos, \r\n            T.");
            builder.Append("idParceiroGarcom AS pedido_idParceiroGarcom, \r\n            T.tipoPedidoEntrega A");
            builder.Append("S pedido_tipoPedidoEntrega, \r\n            T.dataPrevisaoEntrega AS pedido_dataPr");
            builder.Append("evisaoEntrega, \r\n            T.idnTriangulacao AS pedido_idnTriangulacao, \r\n    ");
            builder.Append("        T.dataVencimentoFatura AS pedido_dataVencimentoFatura, \r\n            T.d");
            builder.Append("ataChegada AS pedido_dataChegada, \r\n            T.qtdPalletsInteiro AS pedido_qt");
            builder.Append("dPalletsInteiro, \r\n            T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, ");
            builder.Append("\r\n            T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, \r\n           ");
            builder.Append(" T.numeroSerieGerador AS pedido_numeroSerieGerador, \r\n            T.idnComandaBl");
            builder.Append("oqueada AS pedido_idnComandaBloqueada, \r\n            T.AreaPallets AS pedido_Are");
            builder.Append("aPallets, \r\n            T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplic");
            builder.Append("ado, \r\n            T.sequenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado");
            builder.Append(", \r\n            T.qtdVolumes AS pedido_qtdVolumes, \r\n            T.idnIgnorarEst");
            builder.Append("oque AS pedido_idnIgnorarEstoque, \r\n            T.valorTotalIcmsST AS pedido_val");
            builder.Append("orTotalIcmsST, \r\n            T.valorTotalIpi AS pedido_valorTotalIpi, \r\n        ");
            builder.Append("    T.idPedidoKanbanLista AS pedido_idPedidoKanbanLista, \r\n            T.sequenc");
            // _from0 is projected into T1 as the constant True, but it is not among the
            // constructor's arguments, so it never reaches the constructed row. The source name is
            // also split across calls: "LanriLin" here and "Entities.pedido" on the next line.
            builder.Append("iaCard AS pedido_sequenciaCard, \r\n            True AS _from0\r\n        FROM LanriLin");
            // This reads from the conceptual entity set in LanriLinEntities, not from the
            // table itself. Because of this, the view stays valid only while that set still
            // exposes every property named above.
            builder.Append("Entities.pedido AS T\r\n    ) AS T1");
            // The key is the store set name qualified by its container name. It identifies which
            // store extent this text describes, so it has to match the name used in the store
            // model.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.pedido", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the store set pedidoProduto the same way GetView4 builds the pedido
        /// view, but with the pedidoProduto_ prefix on every alias. It also returns a new,
        /// identical pair on each call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView5()
        {
            // The 6030 sizes the buffer for this longer query. As in GetView4, text longer than
            // this only makes the buffer grow and does not change the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6030);
            // The constructor below creates LanriLinModel.Store.pedidoProduto. The order of
            // its arguments has to follow that store type's property order one for one.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [LanriLinModel.Sto");
            // The type name is split across this call and the previous one: "[LanriLinModel.Sto" +
            // "re.pedidoProduto](". If the type is renamed, both fragments must change together.
            builder.Append("re.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProdu");
            builder.Append("to_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProdut");
            builder.Append("o_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProd");
            builder.Append("utoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdF");
            builder.Append("aturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto");
            builder.Append("_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedid");
            builder.Append("oProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T");
            builder.Append("1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequ");
            builder.Append("enciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoP");
            builder.Append("roduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1");
            builder.Append(".pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedido");
            builder.Append("ProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedido");
            builder.Append("Produto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, ");
            builder.Append("T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoP");
            builder.Append("roduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedi");
            builder.Append("da, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProd");
            builder.Append("uto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoPro");
            builder.Append("duto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdut");
            builder.Append("oOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSeri");
            builder.Append("e, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pe");
            builder.Append("didoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_compr");
            builder.Append("imentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_");
            builder.Append("vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnPr");
            builder.Append("odutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProdut");
            // The closing parenthesis ends the constructor's argument list. Its last item,
            // qcomEstoque, has to line up with the last property of the store type, just as the
            // first item, id, lines up with the first.
            builder.Append("o_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque)\r\n  ");
            // The inner query is the only place that names the conceptual properties. T is a row
            // of LanriLinEntities.pedidoProduto, and each property reaches the outer query only
            // through its pedidoProduto_ alias.
            builder.Append("  FROM (\r\n        SELECT \r\n            T.id AS pedidoProduto_id, \r\n            T");
            builder.Append(".idPedido AS pedidoProduto_idPedido, \r\n            T.idProduto AS pedidoProduto_");
            builder.Append("idProduto, \r\n            T.descricao AS pedidoProduto_descricao, \r\n            T");
            builder.Append(".ucom AS pedidoProduto_ucom, \r\n            T.qcom AS pedidoProduto_qcom, \r\n     ");
            builder.Append("       T.vuncom AS pedidoProduto_vuncom, \r\n            T.vprod AS pedidoProduto_");
            builder.Append("vprod, \r\n            T.idProdutoClassificacao AS pedidoProduto_idProdutoClassifi");
            builder.Append("cacao, \r\n            T.sequenciaClassificacao AS pedidoProduto_sequenciaClassifi");
            builder.Append("cacao, \r\n            T.qtdFaturada AS pedidoProduto_qtdFaturada, \r\n            T");
            builder.Append(".vDesc AS pedidoProduto_vDesc, \r\n            T.percComissao AS pedidoProduto_per");
            builder.Append("cComissao, \r\n            T.vComissao AS pedidoProduto_vComissao, \r\n            T");
            builder.Append(".idnImpresso AS pedidoProduto_idnImpresso, \r\n            T.observacoes AS pedido");
            builder.Append("Produto_observacoes, \r\n            T.pesoProduto AS pedidoProduto_pesoProduto, \r");
            builder.Append("\n            T.pesoTotal AS pedidoProduto_pesoTotal, \r\n            T.valorCusto ");
            builder.Append("AS pedidoProduto_valorCusto, \r\n            T.totalCusto AS pedidoProduto_totalCu");
            builder.Append("sto, \r\n            T.idnCancelado AS pedidoProduto_idnCancelado, \r\n            T");
            builder.Append(".sequenciaItem AS pedidoProduto_sequenciaItem, \r\n            T.metrosQuadrados A");
            builder.Append("S pedidoProduto_metrosQuadrados, \r\n            T.pesoKg AS pedidoProduto_pesoKg,");
            builder.Append(" \r\n            T.gramatura AS pedidoProduto_gramatura, \r\n            T.larguraMM");
            builder.Append(" AS pedidoProduto_larguraMM, \r\n            T.comprimentoMM AS pedidoProduto_comp");
            builder.Append("rimentoMM, \r\n            T.vuncomM2 AS pedidoProduto_vuncomM2, \r\n            T.d");
            builder.Append("ataEntrega AS pedidoProduto_dataEntrega, \r\n            T.idPedidoProdutoTara AS ");
            builder.Append("pedidoProduto_idPedidoProdutoTara, \r\n            T.idnPizza AS pedidoProduto_idn");
            builder.Append("Pizza, \r\n            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, \r\n           ");
            builder.Append(" T.dataHora AS pedidoProduto_dataHora, \r\n            T.idVendedor AS pedidoProdu");
            builder.Append("to_idVendedor, \r\n            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, \r");
            builder.Append("\n            T.qtdProduzida AS pedidoProduto_qtdProduzida, \r\n            T.qtdVo");
            builder.Append("lumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, \r\n            T.qtdVolume");
            builder.Append("sFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n            T.alturaMM AS ped");
            builder.Append("idoProduto_alturaMM, \r\n            T.tipoMedida AS pedidoProduto_tipoMedida, \r\n ");
            builder.Append("           T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, \r\n            T");
            builder.Append(".codigoApp AS pedidoProduto_codigoApp, \r\n            T.nomeImpressoraQueImprimiu");
            builder.Append(" AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n            T.valorAcrescimoUnit ");
            builder.Append("AS pedidoProduto_valorAcrescimoUnit, \r\n            T.idPedidoProdutoOrigemDuplic");
            builder.Append("ado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n            T.qtdSelecion");
            builder.Append("adoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, \r\n   ");
            builder.Append("         T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, \r");
            builder.Append("\n            T.numerosSerie AS pedidoProduto_numerosSerie, \r\n            T.idnRe");
            builder.Append("feicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n            T.precoVendaTabelad");
            builder.Append("o AS pedidoProduto_precoVendaTabelado, \r\n            T.larguraBobina AS pedidoPr");
            builder.Append("oduto_larguraBobina, \r\n            T.larguraChapa AS pedidoProduto_larguraChapa,");
            builder.Append(" \r\n            T.comprimentoChapa AS pedidoProduto_comprimentoChapa, \r\n         ");
            // The columns vinco1 to vinco5 are listed one by one. Each needs its own alias here
            // and its own slot in the constructor list, and the five slots must stay in the same
            // order in both lists.
            builder.Append("   T.vinco1 AS pedidoProduto_vinco1, \r\n            T.vinco2 AS pedidoProduto_vin");
            builder.Append("co2, \r\n            T.vinco3 AS pedidoProduto_vinco3, \r\n            T.vinco4 AS p");
            builder.Append("edidoProduto_vinco4, \r\n            T.vinco5 AS pedidoProduto_vinco5, \r\n         ");
            builder.Append("   T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, \r\n            T.cfop AS p");
            builder.Append("edidoProduto_cfop, \r\n            T.valorIcmsSt AS pedidoProduto_valorIcmsSt, \r\n ");
            builder.Append("           T.valorIpi AS pedidoProduto_valorIpi, \r\n            T.multiplicadorQt");
            builder.Append("d AS pedidoProduto_multiplicadorQtd, \r\n            T.qcomEstoque AS pedidoProdut");
            // As in the header view, _from0 is an unused constant marker, and the source is the
            // conceptual pedidoProduto set in LanriLinEntities.
            builder.Append("o_qcomEstoque, \r\n            True AS _from0\r\n        FROM LanriLinEntities.p");
            // The set name is split across calls: "p" at the end of the previous fragment and
            // "edidoProduto" here. T1 names the derived table, and the outer constructor reads
            // every argument through this alias.
            builder.Append("edidoProduto AS T\r\n    ) AS T1");
            // The key is LanriLinModelStoreContainer.pedidoProduto, built the same way as
            // GetView4's key: the container name, a dot, then the store set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.pedidoProduto", builder.ToString());
        }
    }
}
