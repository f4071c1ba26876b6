/*
 * Supplies precomputed Entity Framework mapping views: each private GetViewNNN method pairs a
 * store extent name in ZalroLixModelStoreContainer with an Entity SQL query that builds that
 * table's row type from the matching entity set in ZalroLixEntities. The methods share no state
 * and can be called in any order, and each call returns a new pair whose text is fixed. Short
 * queries are returned as a verbatim literal, while longer ones pass through a StringBuilder
 * before the pair is built. Every query has one shape: an inner SELECT renames each entity
 * property with an entity-name prefix, and the outer SELECT VALUE passes those aliases by position
 * to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implements create QueryView for each entity set in the model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view for extent ZalroLixEntities.FormasCartonagem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView354()
        {
            // The key names the table-side extent, and the query reads every entity of
            // ZalroLixEntities.FormasCartonagem with no WHERE clause, so an empty set yields no
            // rows and each entity yields exactly one. The constructor takes its 13 arguments by
            // position, so they must follow the store type's property order. Adding a column means
            // adding it to the inner SELECT and at the matching position in the argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormasCartonagem", @"
    SELECT VALUE -- Constructing FormasCartonagem
        [ZalroLixModel.Store.FormasCartonagem](T1.FormasCartonagem_id, T1.FormasCartonagem_descricao, T1.FormasCartonagem_localizacao, T1.FormasCartonagem_larguraArranjo, T1.FormasCartonagem_comprimentoArranjo, T1.FormasCartonagem_quantidadePecas, T1.FormasCartonagem_larguraChapa, T1.FormasCartonagem_comprimentoChapa, T1.FormasCartonagem_areaM2, T1.FormasCartonagem_areaTotal, T1.FormasCartonagem_idTipoOndaPapel, T1.FormasCartonagem_observacao, T1.FormasCartonagem_idnInativo)
    FROM (
        SELECT 
            T.id AS FormasCartonagem_id, 
            T.descricao AS FormasCartonagem_descricao, 
            T.localizacao AS FormasCartonagem_localizacao, 
            T.larguraArranjo AS FormasCartonagem_larguraArranjo, 
            T.comprimentoArranjo AS FormasCartonagem_comprimentoArranjo, 
            T.quantidadePecas AS FormasCartonagem_quantidadePecas, 
            T.larguraChapa AS FormasCartonagem_larguraChapa, 
            T.comprimentoChapa AS FormasCartonagem_comprimentoChapa, 
            T.areaM2 AS FormasCartonagem_areaM2, 
            T.areaTotal AS FormasCartonagem_areaTotal, 
            T.idTipoOndaPapel AS FormasCartonagem_idTipoOndaPapel, 
            T.observacao AS FormasCartonagem_observacao, 
            T.idnInativo AS FormasCartonagem_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.FormasCartonagem AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent ZalroLixEntities.ParceiroFornecedorPapelao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView355()
        {
            // The verbatim @ literal keeps its line breaks, and they matter: the text after -- on
            // the first query line is an Entity SQL comment that runs to the end of its line, so
            // folding the literal onto one line would comment out the rest of the query. All ten
            // properties, from id through idEstruturaPapel, pass straight through, including
            // precoM2 and precoKG, with no conversion or rounding.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroFornecedorPapelao", @"
    SELECT VALUE -- Constructing ParceiroFornecedorPapelao
        [ZalroLixModel.Store.ParceiroFornecedorPapelao](T1.ParceiroFornecedorPapelao_id, T1.ParceiroFornecedorPapelao_idParceiro, T1.ParceiroFornecedorPapelao_ucom, T1.ParceiroFornecedorPapelao_codigoPapelaoInterno, T1.ParceiroFornecedorPapelao_codigoPapelaoFornecedor, T1.ParceiroFornecedorPapelao_precoM2, T1.ParceiroFornecedorPapelao_precoKG, T1.ParceiroFornecedorPapelao_gramagemFornecedor, T1.ParceiroFornecedorPapelao_compraMinima, T1.ParceiroFornecedorPapelao_idEstruturaPapel)
    FROM (
        SELECT 
            T.id AS ParceiroFornecedorPapelao_id, 
            T.idParceiro AS ParceiroFornecedorPapelao_idParceiro, 
            T.ucom AS ParceiroFornecedorPapelao_ucom, 
            T.codigoPapelaoInterno AS ParceiroFornecedorPapelao_codigoPapelaoInterno, 
            T.codigoPapelaoFornecedor AS ParceiroFornecedorPapelao_codigoPapelaoFornecedor, 
            T.precoM2 AS ParceiroFornecedorPapelao_precoM2, 
            T.precoKG AS ParceiroFornecedorPapelao_precoKG, 
            T.gramagemFornecedor AS ParceiroFornecedorPapelao_gramagemFornecedor, 
            T.compraMinima AS ParceiroFornecedorPapelao_compraMinima, 
            T.idEstruturaPapel AS ParceiroFornecedorPapelao_idEstruturaPapel, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroFornecedorPapelao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent ZalroLixEntities.PedidoProgramacaoProducao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView356()
        {
            // Five columns are copied one to one. Each inner alias is the entity name, an
            // underscore and the property, so dataHora becomes PedidoProgramacaoProducao_dataHora,
            // and the outer list refers to T1 by those exact aliases. If a property is renamed on
            // only one side, the outer reference no longer resolves and the query text becomes
            // invalid.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProgramacaoProducao", @"
    SELECT VALUE -- Constructing PedidoProgramacaoProducao
        [ZalroLixModel.Store.PedidoProgramacaoProducao](T1.PedidoProgramacaoProducao_id, T1.PedidoProgramacaoProducao_idFilial, T1.PedidoProgramacaoProducao_dataHora, T1.PedidoProgramacaoProducao_observacao, T1.PedidoProgramacaoProducao_idMaquina)
    FROM (
        SELECT 
            T.id AS PedidoProgramacaoProducao_id, 
            T.idFilial AS PedidoProgramacaoProducao_idFilial, 
            T.dataHora AS PedidoProgramacaoProducao_dataHora, 
            T.observacao AS PedidoProgramacaoProducao_observacao, 
            T.idMaquina AS PedidoProgramacaoProducao_idMaquina, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProgramacaoProducao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent ZalroLixEntities.PedidoProgramacaoProducaoOrdens.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView357()
        {
            // Seven properties are copied unchanged, sequenciaImpressao among them. The query has
            // no ORDER BY, so the view imposes no sequence on its rows. Nothing here depends on
            // the other methods, and each call builds the same key and text again.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProgramacaoProducaoOrdens", @"
    SELECT VALUE -- Constructing PedidoProgramacaoProducaoOrdens
        [ZalroLixModel.Store.PedidoProgramacaoProducaoOrdens](T1.PedidoProgramacaoProducaoOrdens_id, T1.PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, T1.PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, T1.PedidoProgramacaoProducaoOrdens_larguraBobina, T1.PedidoProgramacaoProducaoOrdens_folhasPorBatida, T1.PedidoProgramacaoProducaoOrdens_comprimentoTotal, T1.PedidoProgramacaoProducaoOrdens_sequenciaImpressao)
    FROM (
        SELECT 
            T.id AS PedidoProgramacaoProducaoOrdens_id, 
            T.idPedidoProgramacaoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, 
            T.idPedidoProdutoProducao AS PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, 
            T.larguraBobina AS PedidoProgramacaoProducaoOrdens_larguraBobina, 
            T.folhasPorBatida AS PedidoProgramacaoProducaoOrdens_folhasPorBatida, 
            T.comprimentoTotal AS PedidoProgramacaoProducaoOrdens_comprimentoTotal, 
            T.sequenciaImpressao AS PedidoProgramacaoProducaoOrdens_sequenciaImpressao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProgramacaoProducaoOrdens AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the view for extent ZalroLixEntities.ProdutoCaixa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView358()
        {
            // The constructor argument only presizes the builder's buffer. Text longer than that
            // capacity makes the builder grow; it is not cut off.
            System.Text.StringBuilder result = new System.Text.StringBuilder(3316);
            // This is a single Append of the whole verbatim literal, so ToString yields exactly
            // the text a direct literal would. The query carries 37 properties, including medidaA
            // through medidaJ followed by medidaOrelha. The inner SELECT and the constructor list
            // run in the same order and must stay the same length.
            result.Append(@"
    SELECT VALUE -- Constructing ProdutoCaixa
        [ZalroLixModel.Store.ProdutoCaixa](T1.ProdutoCaixa_id, T1.ProdutoCaixa_idProduto, T1.ProdutoCaixa_idProdutoClassificacao, T1.ProdutoCaixa_refCliente, T1.ProdutoCaixa_idProdutoModeloCaixa, T1.ProdutoCaixa_idnOndaVirada, T1.ProdutoCaixa_medidaA, T1.ProdutoCaixa_medidaB, T1.ProdutoCaixa_medidaC, T1.ProdutoCaixa_medidaD, T1.ProdutoCaixa_medidaE, T1.ProdutoCaixa_medidaF, T1.ProdutoCaixa_medidaG, T1.ProdutoCaixa_medidaH, T1.ProdutoCaixa_medidaI, T1.ProdutoCaixa_medidaJ, T1.ProdutoCaixa_medidaOrelha, T1.ProdutoCaixa_larguraCaixa, T1.ProdutoCaixa_comprimentoCaixa, T1.ProdutoCaixa_larguraChapa, T1.ProdutoCaixa_comprimentoChapa, T1.ProdutoCaixa_qtdePecas, T1.ProdutoCaixa_observacaoPacote, T1.ProdutoCaixa_unidade, T1.ProdutoCaixa_preco, T1.ProdutoCaixa_precoUnitario, T1.ProdutoCaixa_idForma, T1.ProdutoCaixa_qtdePecasForma, T1.ProdutoCaixa_larguraForma, T1.ProdutoCaixa_comprimentoForma, T1.ProdutoCaixa_idnSemImpressao, T1.ProdutoCaixa_idCliche, T1.ProdutoCaixa_tipoFechamento, T1.ProdutoCaixa_idCores, T1.ProdutoCaixa_areaM2, T1.ProdutoCaixa_pesoKg, T1.ProdutoCaixa_idParceiro)
    FROM (
        SELECT 
            T.id AS ProdutoCaixa_id, 
            T.idProduto AS ProdutoCaixa_idProduto, 
            T.idProdutoClassificacao AS ProdutoCaixa_idProdutoClassificacao, 
            T.refCliente AS ProdutoCaixa_refCliente, 
            T.idProdutoModeloCaixa AS ProdutoCaixa_idProdutoModeloCaixa, 
            T.idnOndaVirada AS ProdutoCaixa_idnOndaVirada, 
            T.medidaA AS ProdutoCaixa_medidaA, 
            T.medidaB AS ProdutoCaixa_medidaB, 
            T.medidaC AS ProdutoCaixa_medidaC, 
            T.medidaD AS ProdutoCaixa_medidaD, 
            T.medidaE AS ProdutoCaixa_medidaE, 
            T.medidaF AS ProdutoCaixa_medidaF, 
            T.medidaG AS ProdutoCaixa_medidaG, 
            T.medidaH AS ProdutoCaixa_medidaH, 
            T.medidaI AS ProdutoCaixa_medidaI, 
            T.medidaJ AS ProdutoCaixa_medidaJ, 
            T.medidaOrelha AS ProdutoCaixa_medidaOrelha, 
            T.larguraCaixa AS ProdutoCaixa_larguraCaixa, 
            T.comprimentoCaixa AS ProdutoCaixa_comprimentoCaixa, 
            T.larguraChapa AS ProdutoCaixa_larguraChapa, 
            T.comprimentoChapa AS ProdutoCaixa_comprimentoChapa, 
            T.qtdePecas AS ProdutoCaixa_qtdePecas, 
            T.observacaoPacote AS ProdutoCaixa_observacaoPacote, 
            T.unidade AS ProdutoCaixa_unidade, 
            T.preco AS ProdutoCaixa_preco, 
            T.precoUnitario AS ProdutoCaixa_precoUnitario, 
            T.idForma AS ProdutoCaixa_idForma, 
            T.qtdePecasForma AS ProdutoCaixa_qtdePecasForma, 
            T.larguraForma AS ProdutoCaixa_larguraForma, 
            T.comprimentoForma AS ProdutoCaixa_comprimentoForma, 
            T.idnSemImpressao AS ProdutoCaixa_idnSemImpressao, 
            T.idCliche AS ProdutoCaixa_idCliche, 
            T.tipoFechamento AS ProdutoCaixa_tipoFechamento, 
            T.idCores AS ProdutoCaixa_idCores, 
            T.areaM2 AS ProdutoCaixa_areaM2, 
            T.pesoKg AS ProdutoCaixa_pesoKg, 
            T.idParceiro AS ProdutoCaixa_idParceiro, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoCaixa AS T
    ) AS T1");
            // Views are looked up by this exact extent name in the store container, which differs
            // from the conceptual name ZalroLixEntities.ProdutoCaixa. Both names must stay
            // spelled as their containers declare them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCaixa", result.ToString());
        }
    
        /// <summary>
        /// Gets the view for extent ZalroLixEntities.ProdutoModeloCaixa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView359()
        {
            // As in the other builder-based views, the capacity is only a sizing hint for the
            // single Append below and does not change the resulting string.
            System.Text.StringBuilder result = new System.Text.StringBuilder(3243);
            // The query has 35 properties: id and descricao, then attribute, label and tip groups
            // lettered A to J, then desenho and medidaOrelha. Only the attribute group has an
            // Orelha entry. Because the constructor is positional, a new property must go where
            // the store type declares it, in both the inner SELECT and the constructor list, not
            // at the end of just one of them.
            result.Append(@"
    SELECT VALUE -- Constructing ProdutoModeloCaixa
        [ZalroLixModel.Store.ProdutoModeloCaixa](T1.ProdutoModeloCaixa_id, T1.ProdutoModeloCaixa_descricao, T1.ProdutoModeloCaixa_atributoA, T1.ProdutoModeloCaixa_atributoB, T1.ProdutoModeloCaixa_atributoC, T1.ProdutoModeloCaixa_atributoD, T1.ProdutoModeloCaixa_atributoE, T1.ProdutoModeloCaixa_atributoF, T1.ProdutoModeloCaixa_atributoG, T1.ProdutoModeloCaixa_atributoH, T1.ProdutoModeloCaixa_atributoI, T1.ProdutoModeloCaixa_atributoJ, T1.ProdutoModeloCaixa_atributoOrelha, T1.ProdutoModeloCaixa_labelA, T1.ProdutoModeloCaixa_labelB, T1.ProdutoModeloCaixa_labelC, T1.ProdutoModeloCaixa_labelD, T1.ProdutoModeloCaixa_labelE, T1.ProdutoModeloCaixa_labelF, T1.ProdutoModeloCaixa_labelG, T1.ProdutoModeloCaixa_labelH, T1.ProdutoModeloCaixa_labelI, T1.ProdutoModeloCaixa_labelJ, T1.ProdutoModeloCaixa_dicaA, T1.ProdutoModeloCaixa_dicaB, T1.ProdutoModeloCaixa_dicaC, T1.ProdutoModeloCaixa_dicaD, T1.ProdutoModeloCaixa_dicaE, T1.ProdutoModeloCaixa_dicaF, T1.ProdutoModeloCaixa_dicaG, T1.ProdutoModeloCaixa_dicaH, T1.ProdutoModeloCaixa_dicaI, T1.ProdutoModeloCaixa_dicaJ, T1.ProdutoModeloCaixa_desenho, T1.ProdutoModeloCaixa_medidaOrelha)
    FROM (
        SELECT 
            T.id AS ProdutoModeloCaixa_id, 
            T.descricao AS ProdutoModeloCaixa_descricao, 
            T.atributoA AS ProdutoModeloCaixa_atributoA, 
            T.atributoB AS ProdutoModeloCaixa_atributoB, 
            T.atributoC AS ProdutoModeloCaixa_atributoC, 
            T.atributoD AS ProdutoModeloCaixa_atributoD, 
            T.atributoE AS ProdutoModeloCaixa_atributoE, 
            T.atributoF AS ProdutoModeloCaixa_atributoF, 
            T.atributoG AS ProdutoModeloCaixa_atributoG, 
            T.atributoH AS ProdutoModeloCaixa_atributoH, 
            T.atributoI AS ProdutoModeloCaixa_atributoI, 
            T.atributoJ AS ProdutoModeloCaixa_atributoJ, 
            T.atributoOrelha AS ProdutoModeloCaixa_atributoOrelha, 
            T.labelA AS ProdutoModeloCaixa_labelA, 
            T.labelB AS ProdutoModeloCaixa_labelB, 
            T.labelC AS ProdutoModeloCaixa_labelC, 
            T.labelD AS ProdutoModeloCaixa_labelD, 
            T.labelE AS ProdutoModeloCaixa_labelE, 
            T.labelF AS ProdutoModeloCaixa_labelF, 
            T.labelG AS ProdutoModeloCaixa_labelG, 
            T.labelH AS ProdutoModeloCaixa_labelH, 
            T.labelI AS ProdutoModeloCaixa_labelI, 
            T.labelJ AS ProdutoModeloCaixa_labelJ, 
            T.dicaA AS ProdutoModeloCaixa_dicaA, 
            T.dicaB AS ProdutoModeloCaixa_dicaB, 
            T.dicaC AS ProdutoModeloCaixa_dicaC, 
            T.dicaD AS ProdutoModeloCaixa_dicaD, 
            T.dicaE AS ProdutoModeloCaixa_dicaE, 
            T.dicaF AS ProdutoModeloCaixa_dicaF, 
            T.dicaG AS ProdutoModeloCaixa_dicaG, 
            T.dicaH AS ProdutoModeloCaixa_dicaH, 
            T.dicaI AS ProdutoModeloCaixa_dicaI, 
            T.dicaJ AS ProdutoModeloCaixa_dicaJ, 
            T.desenho AS ProdutoModeloCaixa_desenho, 
            T.medidaOrelha AS ProdutoModeloCaixa_medidaOrelha, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoModeloCaixa AS T
    ) AS T1");
            // Key and Value are chosen separately. The key picks the store extent this view
            // belongs to, and the FROM clause inside the Value picks the entity set read. Here
            // both end in ProdutoModeloCaixa but carry different container prefixes, and both must
            // be edited together if the entity is renamed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoModeloCaixa", result.ToString());
        }
    
        /// <summary>
        /// Gets the view for extent ZalroLixEntities.ProdutoModeloCaixaVariavel.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            // The capacity sizes the buffer for the one Append that follows and has no effect on
            // the query text.
            System.Text.StringBuilder result = new System.Text.StringBuilder(2207);
            // The query has 17 properties: id, idProdutoModeloCaixa, tipoLC, sequencia, variavel
            // and formula, then eleven compensacao columns whose suffixes are not alphabetical (B,
            // C, E, BC, BB, BE, A, D, AC, DC, DB). That is the positional order the constructor
            // expects. Sorting either list would bind values to the wrong properties where the
            // types agree, and make the query invalid where they do not.
            result.Append(@"
    SELECT VALUE -- Constructing ProdutoModeloCaixaVariavel
        [ZalroLixModel.Store.ProdutoModeloCaixaVariavel](T1.ProdutoModeloCaixaVariavel_id, T1.ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, T1.ProdutoModeloCaixaVariavel_tipoLC, T1.ProdutoModeloCaixaVariavel_sequencia, T1.ProdutoModeloCaixaVariavel_variavel, T1.ProdutoModeloCaixaVariavel_formula, T1.ProdutoModeloCaixaVariavel_compensacaoB, T1.ProdutoModeloCaixaVariavel_compensacaoC, T1.ProdutoModeloCaixaVariavel_compensacaoE, T1.ProdutoModeloCaixaVariavel_compensacaoBC, T1.ProdutoModeloCaixaVariavel_compensacaoBB, T1.ProdutoModeloCaixaVariavel_compensacaoBE, T1.ProdutoModeloCaixaVariavel_compensacaoA, T1.ProdutoModeloCaixaVariavel_compensacaoD, T1.ProdutoModeloCaixaVariavel_compensacaoAC, T1.ProdutoModeloCaixaVariavel_compensacaoDC, T1.ProdutoModeloCaixaVariavel_compensacaoDB)
    FROM (
        SELECT 
            T.id AS ProdutoModeloCaixaVariavel_id, 
            T.idProdutoModeloCaixa AS ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, 
            T.tipoLC AS ProdutoModeloCaixaVariavel_tipoLC, 
            T.sequencia AS ProdutoModeloCaixaVariavel_sequencia, 
            T.variavel AS ProdutoModeloCaixaVariavel_variavel, 
            T.formula AS ProdutoModeloCaixaVariavel_formula, 
            T.compensacaoB AS ProdutoModeloCaixaVariavel_compensacaoB, 
            T.compensacaoC AS ProdutoModeloCaixaVariavel_compensacaoC, 
            T.compensacaoE AS ProdutoModeloCaixaVariavel_compensacaoE, 
            T.compensacaoBC AS ProdutoModeloCaixaVariavel_compensacaoBC, 
            T.compensacaoBB AS ProdutoModeloCaixaVariavel_compensacaoBB, 
            T.compensacaoBE AS ProdutoModeloCaixaVariavel_compensacaoBE, 
            T.compensacaoA AS ProdutoModeloCaixaVariavel_compensacaoA, 
            T.compensacaoD AS ProdutoModeloCaixaVariavel_compensacaoD, 
            T.compensacaoAC AS ProdutoModeloCaixaVariavel_compensacaoAC, 
            T.compensacaoDC AS ProdutoModeloCaixaVariavel_compensacaoDC, 
            T.compensacaoDB AS ProdutoModeloCaixaVariavel_compensacaoDB, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoModeloCaixaVariavel AS T
    ) AS T1");
            // The result is keyed under the store extent for ProdutoModeloCaixaVariavel. The query
            // is fixed text with no caller input spliced into it, so every call returns the same
            // Entity SQL.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoModeloCaixaVariavel", result.ToString());
        }
    
        /// <summary>
        /// Gets the view for extent ZalroLixEntities.PedidoParcela.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            // The query has five properties: id, idPedido, parcela, dataVencimento and valor. No
            // filter and no ORDER BY on parcela are applied, so instalment rows come out in no
            // guaranteed order, and a null dataVencimento or valor passes through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoParcela", @"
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
        /// Gets the view for extent ZalroLixEntities.GNREItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            // The capacity only presizes the builder for the single Append below; a longer query
            // would still be built in full.
            System.Text.StringBuilder result = new System.Text.StringBuilder(2480);
            // The query has 26 properties, grouped as receita, detalhamento, documentoOrigem,
            // produto, the ref period fields, vencimento and convenio, destinatario data, the two
            // control numbers, valorExigido and idNotaFiscal. For example, T.refMes is aliased
            // GNREItem_refMes and becomes the 13th constructor argument, after id, idGNREDados,
            // the nine receita-through-produto fields and refPeriodo.
            result.Append(@"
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
            // The builder's text becomes the Value, and the key does not depend on the builder.
            // Changing the capacity or splitting the Append into several calls leaves the pair
            // unchanged as long as the joined text stays identical.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItem", result.ToString());
        }
    
        /// <summary>
        /// Gets the view for extent ZalroLixEntities.GNREItemCampoAdicional.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            // The query has seven properties, including idnObrigatorio, tipoCampo and titulo. Each
            // entity is mapped on its own: idGNREItem is copied as a plain value and no join to
            // GNREItem is made, so this view does not check that the referenced item exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItemCampoAdicional", @"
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
        /// Gets the view for extent ZalroLixEntities.GNREItemValor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            // This is the smallest view here: four properties (id, idGNREItem, tipo, valor) copied
            // unchanged. It keeps the same inner-alias and positional-constructor shape as the
            // larger views, so the same rules for adding columns apply.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItemValor", @"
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
        /// Gets the view for extent ZalroLixEntities.GNREStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            // The query has five properties, ending with dataHora. The view applies no conversion
            // to the date-time or any other value and no ordering, so rows match their entities
            // field for field.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREStatus", @"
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
    }
}
