/*
 * Supplies precompiled Entity Framework mapping views. Each view pairs a store entity set in
 * ZalroLixModelStoreContainer with an Entity SQL query that builds that set's rows from the
 * conceptual entity set of the same name in ZalroLixEntities. The partial class derives from
 * EntityViewContainer, the Entity Framework base type that hands such views to the mapping layer
 * so they need not be generated at runtime. Every method shown is private, takes no arguments,
 * keeps no state and returns a new KeyValuePair, so call order does not matter. Each view copies
 * columns one to one, with no filter, join or conversion.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the Cliche store set. The numeric suffix has no effect on the query
        /// itself; the views here are numbered 347 to 359 in sequence. The key must equal the store
        /// set's name exactly, including the ZalroLixModelStoreContainer prefix, for the view to be
        /// matched to that set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // The key names the store-side entity set being produced, and the value holds the
            // Entity SQL text. The embedded \r\n sequences only spread the query over several
            // lines and do not change how it is parsed. Seven values, id through idnInativo, are
            // passed by position to the ZalroLixModel.Store.Cliche constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cliche",
                "\r\n" +
                "    SELECT VALUE -- Constructing Cliche\r\n" +
                "        [ZalroLixModel.Store.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Cliche_id, \r\n" +
                "            T.descricao AS Cliche_descricao, \r\n" +
                "            T.idParceiro AS Cliche_idParceiro, \r\n" +
                "            T.localizacao AS Cliche_localizacao, \r\n" +
                "            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, \r\n" +
                "            T.observacao AS Cliche_observacao, \r\n" +
                "            T.idnInativo AS Cliche_idnInativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.Cliche AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Builds the FormasCartonagem view in the same two-level shape as the others. The inner
        /// SELECT renames every conceptual property to an alias prefixed with FormasCartonagem_,
        /// and the outer SELECT VALUE passes those aliases into the store type constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // The constructor arguments are positional and must follow the property order of the
            // store type ZalroLixModel.Store.FormasCartonagem. For this type that is 13
            // values, from id through idnInativo. Reordering the inner SELECT changes nothing;
            // reordering this list puts values into the wrong columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormasCartonagem",
                "\r\n" +
                "    SELECT VALUE -- Constructing FormasCartonagem\r\n" +
                "        [ZalroLixModel.Store.FormasCartonagem](T1.FormasCartonagem_id, T1.FormasCartonagem_descricao, T1.FormasCartonagem_localizacao, T1.FormasCartonagem_larguraArranjo, T1.FormasCartonagem_comprimentoArranjo, T1.FormasCartonagem_quantidadePecas, T1.FormasCartonagem_larguraChapa, T1.FormasCartonagem_comprimentoChapa, T1.FormasCartonagem_areaM2, T1.FormasCartonagem_areaTotal, T1.FormasCartonagem_idTipoOndaPapel, T1.FormasCartonagem_observacao, T1.FormasCartonagem_idnInativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS FormasCartonagem_id, \r\n" +
                "            T.descricao AS FormasCartonagem_descricao, \r\n" +
                "            T.localizacao AS FormasCartonagem_localizacao, \r\n" +
                "            T.larguraArranjo AS FormasCartonagem_larguraArranjo, \r\n" +
                "            T.comprimentoArranjo AS FormasCartonagem_comprimentoArranjo, \r\n" +
                "            T.quantidadePecas AS FormasCartonagem_quantidadePecas, \r\n" +
                "            T.larguraChapa AS FormasCartonagem_larguraChapa, \r\n" +
                "            T.comprimentoChapa AS FormasCartonagem_comprimentoChapa, \r\n" +
                "            T.areaM2 AS FormasCartonagem_areaM2, \r\n" +
                "            T.areaTotal AS FormasCartonagem_areaTotal, \r\n" +
                "            T.idTipoOndaPapel AS FormasCartonagem_idTipoOndaPapel, \r\n" +
                "            T.observacao AS FormasCartonagem_observacao, \r\n" +
                "            T.idnInativo AS FormasCartonagem_idnInativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.FormasCartonagem AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view that fills the ParceiroFornecedorPapelao store set. Its idParceiro and
        /// idEstruturaPapel columns are copied as plain values, with no join to any other set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView349()
        {
            // Ten columns pass through unchanged, including precoM2 and precoKG. The view does no
            // arithmetic on them, so the store row gets exactly what the conceptual entity held.
            // To add a column, add it both as an alias in the inner SELECT and at the matching
            // position of the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroFornecedorPapelao",
                "\r\n" +
                "    SELECT VALUE -- Constructing ParceiroFornecedorPapelao\r\n" +
                "        [ZalroLixModel.Store.ParceiroFornecedorPapelao](T1.ParceiroFornecedorPapelao_id, T1.ParceiroFornecedorPapelao_idParceiro, T1.ParceiroFornecedorPapelao_ucom, T1.ParceiroFornecedorPapelao_codigoPapelaoInterno, T1.ParceiroFornecedorPapelao_codigoPapelaoFornecedor, T1.ParceiroFornecedorPapelao_precoM2, T1.ParceiroFornecedorPapelao_precoKG, T1.ParceiroFornecedorPapelao_gramagemFornecedor, T1.ParceiroFornecedorPapelao_compraMinima, T1.ParceiroFornecedorPapelao_idEstruturaPapel)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ParceiroFornecedorPapelao_id, \r\n" +
                "            T.idParceiro AS ParceiroFornecedorPapelao_idParceiro, \r\n" +
                "            T.ucom AS ParceiroFornecedorPapelao_ucom, \r\n" +
                "            T.codigoPapelaoInterno AS ParceiroFornecedorPapelao_codigoPapelaoInterno, \r\n" +
                "            T.codigoPapelaoFornecedor AS ParceiroFornecedorPapelao_codigoPapelaoFornecedor, \r\n" +
                "            T.precoM2 AS ParceiroFornecedorPapelao_precoM2, \r\n" +
                "            T.precoKG AS ParceiroFornecedorPapelao_precoKG, \r\n" +
                "            T.gramagemFornecedor AS ParceiroFornecedorPapelao_gramagemFornecedor, \r\n" +
                "            T.compraMinima AS ParceiroFornecedorPapelao_compraMinima, \r\n" +
                "            T.idEstruturaPapel AS ParceiroFornecedorPapelao_idEstruturaPapel, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ParceiroFornecedorPapelao AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoProgramacaoProducao, one of the shortest here, with five
        /// constructor arguments: id, idFilial, dataHora, observacao and idMaquina.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView350()
        {
            // dataHora is passed through untouched, so the date and time value held by the
            // conceptual entity reaches the store row as is. The view performs no time zone or
            // format conversion.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProgramacaoProducao",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProgramacaoProducao\r\n" +
                "        [ZalroLixModel.Store.PedidoProgramacaoProducao](T1.PedidoProgramacaoProducao_id, T1.PedidoProgramacaoProducao_idFilial, T1.PedidoProgramacaoProducao_dataHora, T1.PedidoProgramacaoProducao_observacao, T1.PedidoProgramacaoProducao_idMaquina)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProgramacaoProducao_id, \r\n" +
                "            T.idFilial AS PedidoProgramacaoProducao_idFilial, \r\n" +
                "            T.dataHora AS PedidoProgramacaoProducao_dataHora, \r\n" +
                "            T.observacao AS PedidoProgramacaoProducao_observacao, \r\n" +
                "            T.idMaquina AS PedidoProgramacaoProducao_idMaquina, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.PedidoProgramacaoProducao AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoProgramacaoProducaoOrdens. Its idPedidoProgramacaoProducao
        /// column is copied like any other, so this query does nothing to keep it consistent with
        /// the PedidoProgramacaoProducao set produced by GetView350.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView351()
        {
            // Seven values are passed in store order: id, idPedidoProgramacaoProducao,
            // idPedidoProdutoProducao, larguraBobina, folhasPorBatida, comprimentoTotal and
            // sequenciaImpressao. The outer query reads each alias as
            // T1.PedidoProgramacaoProducaoOrdens_ followed by the property name, so an alias
            // renamed in one place must be renamed in the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProgramacaoProducaoOrdens",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProgramacaoProducaoOrdens\r\n" +
                "        [ZalroLixModel.Store.PedidoProgramacaoProducaoOrdens](T1.PedidoProgramacaoProducaoOrdens_id, T1.PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, T1.PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, T1.PedidoProgramacaoProducaoOrdens_larguraBobina, T1.PedidoProgramacaoProducaoOrdens_folhasPorBatida, T1.PedidoProgramacaoProducaoOrdens_comprimentoTotal, T1.PedidoProgramacaoProducaoOrdens_sequenciaImpressao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProgramacaoProducaoOrdens_id, \r\n" +
                "            T.idPedidoProgramacaoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, \r\n" +
                "            T.idPedidoProdutoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, \r\n" +
                "            T.larguraBobina AS PedidoProgramacaoProducaoOrdens_larguraBobina, \r\n" +
                "            T.folhasPorBatida AS PedidoProgramacaoProducaoOrdens_folhasPorBatida, \r\n" +
                "            T.comprimentoTotal AS PedidoProgramacaoProducaoOrdens_comprimentoTotal, \r\n" +
                "            T.sequenciaImpressao AS PedidoProgramacaoProducaoOrdens_sequenciaImpressao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.PedidoProgramacaoProducaoOrdens AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoCaixa, the widest in this group at 37 columns. They run as
        /// six leading columns from id to idnOndaVirada, ten measures from medidaA to medidaJ, then
        /// medidaOrelha, then twenty more through idParceiro: 6 + 10 + 1 + 20 = 37.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView352()
        {
            // With 37 positional arguments, one misplaced entry shifts every later value into a
            // neighbouring property; swapping larguraChapa and comprimentoChapa, for example,
            // would silently exchange the two. Both lists follow the same store order, so they can
            // be checked side by side when editing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCaixa",
                "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoCaixa\r\n" +
                "        [ZalroLixModel.Store.ProdutoCaixa](T1.ProdutoCaixa_id, T1.ProdutoCaixa_idProduto, T1.ProdutoCaixa_idProdutoClassificacao, T1.ProdutoCaixa_refCliente, T1.ProdutoCaixa_idProdutoModeloCaixa, T1.ProdutoCaixa_idnOndaVirada, T1.ProdutoCaixa_medidaA, T1.ProdutoCaixa_medidaB, T1.ProdutoCaixa_medidaC, T1.ProdutoCaixa_medidaD, T1.ProdutoCaixa_medidaE, T1.ProdutoCaixa_medidaF, T1.ProdutoCaixa_medidaG, T1.ProdutoCaixa_medidaH, T1.ProdutoCaixa_medidaI, T1.ProdutoCaixa_medidaJ, T1.ProdutoCaixa_medidaOrelha, T1.ProdutoCaixa_larguraCaixa, T1.ProdutoCaixa_comprimentoCaixa, T1.ProdutoCaixa_larguraChapa, T1.ProdutoCaixa_comprimentoChapa, T1.ProdutoCaixa_qtdePecas, T1.ProdutoCaixa_observacaoPacote, T1.ProdutoCaixa_unidade, T1.ProdutoCaixa_preco, T1.ProdutoCaixa_precoUnitario, T1.ProdutoCaixa_idForma, T1.ProdutoCaixa_qtdePecasForma, T1.ProdutoCaixa_larguraForma, T1.ProdutoCaixa_comprimentoForma, T1.ProdutoCaixa_idnSemImpressao, T1.ProdutoCaixa_idCliche, T1.ProdutoCaixa_tipoFechamento, T1.ProdutoCaixa_idCores, T1.ProdutoCaixa_areaM2, T1.ProdutoCaixa_pesoKg, T1.ProdutoCaixa_idParceiro)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoCaixa_id, \r\n" +
                "            T.idProduto AS ProdutoCaixa_idProduto, \r\n" +
                "            T.idProdutoClassificacao AS ProdutoCaixa_idProdutoClassificacao, \r\n" +
                "            T.refCliente AS ProdutoCaixa_refCliente, \r\n" +
                "            T.idProdutoModeloCaixa AS ProdutoCaixa_idProdutoModeloCaixa, \r\n" +
                "            T.idnOndaVirada AS ProdutoCaixa_idnOndaVirada, \r\n" +
                "            T.medidaA AS ProdutoCaixa_medidaA, \r\n" +
                "            T.medidaB AS ProdutoCaixa_medidaB, \r\n" +
                "            T.medidaC AS ProdutoCaixa_medidaC, \r\n" +
                "            T.medidaD AS ProdutoCaixa_medidaD, \r\n" +
                "            T.medidaE AS ProdutoCaixa_medidaE, \r\n" +
                "            T.medidaF AS ProdutoCaixa_medidaF, \r\n" +
                "            T.medidaG AS ProdutoCaixa_medidaG, \r\n" +
                "            T.medidaH AS ProdutoCaixa_medidaH, \r\n" +
                "            T.medidaI AS ProdutoCaixa_medidaI, \r\n" +
                "            T.medidaJ AS ProdutoCaixa_medidaJ, \r\n" +
                "            T.medidaOrelha AS ProdutoCaixa_medidaOrelha, \r\n" +
                "            T.larguraCaixa AS ProdutoCaixa_larguraCaixa, \r\n" +
                "            T.comprimentoCaixa AS ProdutoCaixa_comprimentoCaixa, \r\n" +
                "            T.larguraChapa AS ProdutoCaixa_larguraChapa, \r\n" +
                "            T.comprimentoChapa AS ProdutoCaixa_comprimentoChapa, \r\n" +
                "            T.qtdePecas AS ProdutoCaixa_qtdePecas, \r\n" +
                "            T.observacaoPacote AS ProdutoCaixa_observacaoPacote, \r\n" +
                "            T.unidade AS ProdutoCaixa_unidade, \r\n" +
                "            T.preco AS ProdutoCaixa_preco, \r\n" +
                "            T.precoUnitario AS ProdutoCaixa_precoUnitario, \r\n" +
                "            T.idForma AS ProdutoCaixa_idForma, \r\n" +
                "            T.qtdePecasForma AS ProdutoCaixa_qtdePecasForma, \r\n" +
                "            T.larguraForma AS ProdutoCaixa_larguraForma, \r\n" +
                "            T.comprimentoForma AS ProdutoCaixa_comprimentoForma, \r\n" +
                "            T.idnSemImpressao AS ProdutoCaixa_idnSemImpressao, \r\n" +
                "            T.idCliche AS ProdutoCaixa_idCliche, \r\n" +
                "            T.tipoFechamento AS ProdutoCaixa_tipoFechamento, \r\n" +
                "            T.idCores AS ProdutoCaixa_idCores, \r\n" +
                "            T.areaM2 AS ProdutoCaixa_areaM2, \r\n" +
                "            T.pesoKg AS ProdutoCaixa_pesoKg, \r\n" +
                "            T.idParceiro AS ProdutoCaixa_idParceiro, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ProdutoCaixa AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoModeloCaixa with 35 columns. They are id and descricao, the
        /// atributo columns A to J plus atributoOrelha, ten label columns, ten dica columns, then
        /// desenho and medidaOrelha: 2 + 11 + 10 + 10 + 2 = 35.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView353()
        {
            // The label and dica groups stop at J, while the atributo group has an extra Orelha
            // entry, so the three groups do not line up by position. When adding or moving a
            // column, count within each group rather than assuming the groups are parallel.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoModeloCaixa",
                "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoModeloCaixa\r\n" +
                "        [ZalroLixModel.Store.ProdutoModeloCaixa](T1.ProdutoModeloCaixa_id, T1.ProdutoModeloCaixa_descricao, T1.ProdutoModeloCaixa_atributoA, T1.ProdutoModeloCaixa_atributoB, T1.ProdutoModeloCaixa_atributoC, T1.ProdutoModeloCaixa_atributoD, T1.ProdutoModeloCaixa_atributoE, T1.ProdutoModeloCaixa_atributoF, T1.ProdutoModeloCaixa_atributoG, T1.ProdutoModeloCaixa_atributoH, T1.ProdutoModeloCaixa_atributoI, T1.ProdutoModeloCaixa_atributoJ, T1.ProdutoModeloCaixa_atributoOrelha, T1.ProdutoModeloCaixa_labelA, T1.ProdutoModeloCaixa_labelB, T1.ProdutoModeloCaixa_labelC, T1.ProdutoModeloCaixa_labelD, T1.ProdutoModeloCaixa_labelE, T1.ProdutoModeloCaixa_labelF, T1.ProdutoModeloCaixa_labelG, T1.ProdutoModeloCaixa_labelH, T1.ProdutoModeloCaixa_labelI, T1.ProdutoModeloCaixa_labelJ, T1.ProdutoModeloCaixa_dicaA, T1.ProdutoModeloCaixa_dicaB, T1.ProdutoModeloCaixa_dicaC, T1.ProdutoModeloCaixa_dicaD, T1.ProdutoModeloCaixa_dicaE, T1.ProdutoModeloCaixa_dicaF, T1.ProdutoModeloCaixa_dicaG, T1.ProdutoModeloCaixa_dicaH, T1.ProdutoModeloCaixa_dicaI, T1.ProdutoModeloCaixa_dicaJ, T1.ProdutoModeloCaixa_desenho, T1.ProdutoModeloCaixa_medidaOrelha)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoModeloCaixa_id, \r\n" +
                "            T.descricao AS ProdutoModeloCaixa_descricao, \r\n" +
                "            T.atributoA AS ProdutoModeloCaixa_atributoA, \r\n" +
                "            T.atributoB AS ProdutoModeloCaixa_atributoB, \r\n" +
                "            T.atributoC AS ProdutoModeloCaixa_atributoC, \r\n" +
                "            T.atributoD AS ProdutoModeloCaixa_atributoD, \r\n" +
                "            T.atributoE AS ProdutoModeloCaixa_atributoE, \r\n" +
                "            T.atributoF AS ProdutoModeloCaixa_atributoF, \r\n" +
                "            T.atributoG AS ProdutoModeloCaixa_atributoG, \r\n" +
                "            T.atributoH AS ProdutoModeloCaixa_atributoH, \r\n" +
                "            T.atributoI AS ProdutoModeloCaixa_atributoI, \r\n" +
                "            T.atributoJ AS ProdutoModeloCaixa_atributoJ, \r\n" +
                "            T.atributoOrelha AS ProdutoModeloCaixa_atributoOrelha, \r\n" +
                "            T.labelA AS ProdutoModeloCaixa_labelA, \r\n" +
                "            T.labelB AS ProdutoModeloCaixa_labelB, \r\n" +
                "            T.labelC AS ProdutoModeloCaixa_labelC, \r\n" +
                "            T.labelD AS ProdutoModeloCaixa_labelD, \r\n" +
                "            T.labelE AS ProdutoModeloCaixa_labelE, \r\n" +
                "            T.labelF AS ProdutoModeloCaixa_labelF, \r\n" +
                "            T.labelG AS ProdutoModeloCaixa_labelG, \r\n" +
                "            T.labelH AS ProdutoModeloCaixa_labelH, \r\n" +
                "            T.labelI AS ProdutoModeloCaixa_labelI, \r\n" +
                "            T.labelJ AS ProdutoModeloCaixa_labelJ, \r\n" +
                "            T.dicaA AS ProdutoModeloCaixa_dicaA, \r\n" +
                "            T.dicaB AS ProdutoModeloCaixa_dicaB, \r\n" +
                "            T.dicaC AS ProdutoModeloCaixa_dicaC, \r\n" +
                "            T.dicaD AS ProdutoModeloCaixa_dicaD, \r\n" +
                "            T.dicaE AS ProdutoModeloCaixa_dicaE, \r\n" +
                "            T.dicaF AS ProdutoModeloCaixa_dicaF, \r\n" +
                "            T.dicaG AS ProdutoModeloCaixa_dicaG, \r\n" +
                "            T.dicaH AS ProdutoModeloCaixa_dicaH, \r\n" +
                "            T.dicaI AS ProdutoModeloCaixa_dicaI, \r\n" +
                "            T.dicaJ AS ProdutoModeloCaixa_dicaJ, \r\n" +
                "            T.desenho AS ProdutoModeloCaixa_desenho, \r\n" +
                "            T.medidaOrelha AS ProdutoModeloCaixa_medidaOrelha, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ProdutoModeloCaixa AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoModeloCaixaVariavel with 17 columns: six leading columns
        /// from id to formula, followed by eleven compensacao columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView354()
        {
            // The compensacao columns appear as B, C, E, BC, BB, BE, A, D, AC, DC, DB rather than
            // alphabetically. This is the store type's property order that the constructor
            // expects, so they must not be sorted. formula is copied as a value and is not
            // evaluated by the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoModeloCaixaVariavel",
                "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoModeloCaixaVariavel\r\n" +
                "        [ZalroLixModel.Store.ProdutoModeloCaixaVariavel](T1.ProdutoModeloCaixaVariavel_id, T1.ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, T1.ProdutoModeloCaixaVariavel_tipoLC, T1.ProdutoModeloCaixaVariavel_sequencia, T1.ProdutoModeloCaixaVariavel_variavel, T1.ProdutoModeloCaixaVariavel_formula, T1.ProdutoModeloCaixaVariavel_compensacaoB, T1.ProdutoModeloCaixaVariavel_compensacaoC, T1.ProdutoModeloCaixaVariavel_compensacaoE, T1.ProdutoModeloCaixaVariavel_compensacaoBC, T1.ProdutoModeloCaixaVariavel_compensacaoBB, T1.ProdutoModeloCaixaVariavel_compensacaoBE, T1.ProdutoModeloCaixaVariavel_compensacaoA, T1.ProdutoModeloCaixaVariavel_compensacaoD, T1.ProdutoModeloCaixaVariavel_compensacaoAC, T1.ProdutoModeloCaixaVariavel_compensacaoDC, T1.ProdutoModeloCaixaVariavel_compensacaoDB)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoModeloCaixaVariavel_id, \r\n" +
                "            T.idProdutoModeloCaixa AS ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, \r\n" +
                "            T.tipoLC AS ProdutoModeloCaixaVariavel_tipoLC, \r\n" +
                "            T.sequencia AS ProdutoModeloCaixaVariavel_sequencia, \r\n" +
                "            T.variavel AS ProdutoModeloCaixaVariavel_variavel, \r\n" +
                "            T.formula AS ProdutoModeloCaixaVariavel_formula, \r\n" +
                "            T.compensacaoB AS ProdutoModeloCaixaVariavel_compensacaoB, \r\n" +
                "            T.compensacaoC AS ProdutoModeloCaixaVariavel_compensacaoC, \r\n" +
                "            T.compensacaoE AS ProdutoModeloCaixaVariavel_compensacaoE, \r\n" +
                "            T.compensacaoBC AS ProdutoModeloCaixaVariavel_compensacaoBC, \r\n" +
                "            T.compensacaoBB AS ProdutoModeloCaixaVariavel_compensacaoBB, \r\n" +
                "            T.compensacaoBE AS ProdutoModeloCaixaVariavel_compensacaoBE, \r\n" +
                "            T.compensacaoA AS ProdutoModeloCaixaVariavel_compensacaoA, \r\n" +
                "            T.compensacaoD AS ProdutoModeloCaixaVariavel_compensacaoD, \r\n" +
                "            T.compensacaoAC AS ProdutoModeloCaixaVariavel_compensacaoAC, \r\n" +
                "            T.compensacaoDC AS ProdutoModeloCaixaVariavel_compensacaoDC, \r\n" +
                "            T.compensacaoDB AS ProdutoModeloCaixaVariavel_compensacaoDB, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ProdutoModeloCaixaVariavel AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoParcela with five columns: id, idPedido, parcela,
        /// dataVencimento and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView355()
        {
            // valor and dataVencimento go straight through. The view has no aggregate or
            // condition, so it neither sums valor across rows sharing an idPedido nor checks it
            // against anything.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoParcela",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoParcela\r\n" +
                "        [ZalroLixModel.Store.PedidoParcela](T1.PedidoParcela_id, T1.PedidoParcela_idPedido, T1.PedidoParcela_parcela, T1.PedidoParcela_dataVencimento, T1.PedidoParcela_valor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoParcela_id, \r\n" +
                "            T.idPedido AS PedidoParcela_idPedido, \r\n" +
                "            T.parcela AS PedidoParcela_parcela, \r\n" +
                "            T.dataVencimento AS PedidoParcela_dataVencimento, \r\n" +
                "            T.valor AS PedidoParcela_valor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.PedidoParcela AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for GNREItem, with 26 columns from id to idNotaFiscal. Between the
        /// leading id and idGNREDados and the trailing valorExigido and idNotaFiscal, the columns
        /// are grouped mostly by name prefix: receita, detalhamento, documentoOrigem, produto, ref,
        /// destinatario and numeroControle.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView356()
        {
            // destinatarioCpfCnpj, destinatarioIE and destinatarioRazaoSocial are copied as stored
            // values, and nothing here formats or checks them. refPeriodo, refMes, refAno and
            // refParcela stay as four separate columns and are not combined into one value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItem",
                "\r\n" +
                "    SELECT VALUE -- Constructing GNREItem\r\n" +
                "        [ZalroLixModel.Store.GNREItem](T1.GNREItem_id, T1.GNREItem_idGNREDados, T1.GNREItem_receita, T1.GNREItem_receitaDescricao, T1.GNREItem_detalhamentoCodigo, T1.GNREItem_detalhamentoDescricao, T1.GNREItem_documentoOrigemTipo, T1.GNREItem_documentoOrigemDescricao, T1.GNREItem_documentoOrigemNumero, T1.GNREItem_produtoCodigo, T1.GNREItem_produtoDescricao, T1.GNREItem_refPeriodo, T1.GNREItem_refMes, T1.GNREItem_refAno, T1.GNREItem_refParcela, T1.GNREItem_dataVencimento, T1.GNREItem_convenio, T1.GNREItem_idDestinatario, T1.GNREItem_destinatarioCpfCnpj, T1.GNREItem_destinatarioIE, T1.GNREItem_destinatarioRazaoSocial, T1.GNREItem_idDestinatarioCidade, T1.GNREItem_numeroControle, T1.GNREItem_numeroControleFecp, T1.GNREItem_valorExigido, T1.GNREItem_idNotaFiscal)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GNREItem_id, \r\n" +
                "            T.idGNREDados AS GNREItem_idGNREDados, \r\n" +
                "            T.receita AS GNREItem_receita, \r\n" +
                "            T.receitaDescricao AS GNREItem_receitaDescricao, \r\n" +
                "            T.detalhamentoCodigo AS GNREItem_detalhamentoCodigo, \r\n" +
                "            T.detalhamentoDescricao AS GNREItem_detalhamentoDescricao, \r\n" +
                "            T.documentoOrigemTipo AS GNREItem_documentoOrigemTipo, \r\n" +
                "            T.documentoOrigemDescricao AS GNREItem_documentoOrigemDescricao, \r\n" +
                "            T.documentoOrigemNumero AS GNREItem_documentoOrigemNumero, \r\n" +
                "            T.produtoCodigo AS GNREItem_produtoCodigo, \r\n" +
                "            T.produtoDescricao AS GNREItem_produtoDescricao, \r\n" +
                "            T.refPeriodo AS GNREItem_refPeriodo, \r\n" +
                "            T.refMes AS GNREItem_refMes, \r\n" +
                "            T.refAno AS GNREItem_refAno, \r\n" +
                "            T.refParcela AS GNREItem_refParcela, \r\n" +
                "            T.dataVencimento AS GNREItem_dataVencimento, \r\n" +
                "            T.convenio AS GNREItem_convenio, \r\n" +
                "            T.idDestinatario AS GNREItem_idDestinatario, \r\n" +
                "            T.destinatarioCpfCnpj AS GNREItem_destinatarioCpfCnpj, \r\n" +
                "            T.destinatarioIE AS GNREItem_destinatarioIE, \r\n" +
                "            T.destinatarioRazaoSocial AS GNREItem_destinatarioRazaoSocial, \r\n" +
                "            T.idDestinatarioCidade AS GNREItem_idDestinatarioCidade, \r\n" +
                "            T.numeroControle AS GNREItem_numeroControle, \r\n" +
                "            T.numeroControleFecp AS GNREItem_numeroControleFecp, \r\n" +
                "            T.valorExigido AS GNREItem_valorExigido, \r\n" +
                "            T.idNotaFiscal AS GNREItem_idNotaFiscal, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.GNREItem AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for GNREItemCampoAdicional, with seven columns. idGNREItem is copied as
        /// a plain column, with no join to the GNREItem set built by GetView356.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView357()
        {
            // The constructor list follows store order, in which titulo comes last, after
            // tipoCampo, rather than next to codigo. Inserting a column by guesswork instead of by
            // that order would put values under the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItemCampoAdicional",
                "\r\n" +
                "    SELECT VALUE -- Constructing GNREItemCampoAdicional\r\n" +
                "        [ZalroLixModel.Store.GNREItemCampoAdicional](T1.GNREItemCampoAdicional_id, T1.GNREItemCampoAdicional_idGNREItem, T1.GNREItemCampoAdicional_idnObrigatorio, T1.GNREItemCampoAdicional_codigo, T1.GNREItemCampoAdicional_valor, T1.GNREItemCampoAdicional_tipoCampo, T1.GNREItemCampoAdicional_titulo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GNREItemCampoAdicional_id, \r\n" +
                "            T.idGNREItem AS GNREItemCampoAdicional_idGNREItem, \r\n" +
                "            T.idnObrigatorio AS GNREItemCampoAdicional_idnObrigatorio, \r\n" +
                "            T.codigo AS GNREItemCampoAdicional_codigo, \r\n" +
                "            T.valor AS GNREItemCampoAdicional_valor, \r\n" +
                "            T.tipoCampo AS GNREItemCampoAdicional_tipoCampo, \r\n" +
                "            T.titulo AS GNREItemCampoAdicional_titulo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.GNREItemCampoAdicional AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for GNREItemValor, the smallest here, with four columns: id,
        /// idGNREItem, tipo and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView358()
        {
            // tipo and valor are copied as they are, one store row for each conceptual row. The
            // query has no GROUP BY or aggregate, so several values for one idGNREItem stay as
            // separate rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItemValor",
                "\r\n" +
                "    SELECT VALUE -- Constructing GNREItemValor\r\n" +
                "        [ZalroLixModel.Store.GNREItemValor](T1.GNREItemValor_id, T1.GNREItemValor_idGNREItem, T1.GNREItemValor_tipo, T1.GNREItemValor_valor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GNREItemValor_id, \r\n" +
                "            T.idGNREItem AS GNREItemValor_idGNREItem, \r\n" +
                "            T.tipo AS GNREItemValor_tipo, \r\n" +
                "            T.valor AS GNREItemValor_valor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.GNREItemValor AS T\r\n" +
                "    ) AS T1");
        }
        /// <summary>
        /// Returns the view for GNREStatus, with five columns: id, idGNREDados, servico, descricao
        /// and dataHora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView359()
        {
            // As in every view in this class, the inner SELECT also yields a constant _from0
            // column set to True, which the outer constructor does not read. Each view draws from
            // a single conceptual set, so there is no second source for that flag to tell apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREStatus",
                "\r\n" +
                "    SELECT VALUE -- Constructing GNREStatus\r\n" +
                "        [ZalroLixModel.Store.GNREStatus](T1.GNREStatus_id, T1.GNREStatus_idGNREDados, T1.GNREStatus_servico, T1.GNREStatus_descricao, T1.GNREStatus_dataHora)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GNREStatus_id, \r\n" +
                "            T.idGNREDados AS GNREStatus_idGNREDados, \r\n" +
                "            T.servico AS GNREStatus_servico, \r\n" +
                "            T.descricao AS GNREStatus_descricao, \r\n" +
                "            T.dataHora AS GNREStatus_dataHora, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.GNREStatus AS T\r\n" +
                "    ) AS T1");
        }
    }
}
