/*
 * Supplies thirteen Entity SQL views, each as a pair of a store entity set name and the query text
 * that builds that set's rows from the conceptual entity set of the same name. Every method takes
 * no input, reads no fields and returns a pair built only from constant text, so the methods share
 * no state and can be called in any order, or more than once, with the same result. Each query has
 * the same two layers: an inner SELECT that copies every listed property of T under a prefixed
 * alias, and an outer SELECT VALUE that passes those aliases to the store type's constructor. None
 * of the queries filters or joins, so each conceptual entity matches exactly one store row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Text;

    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method pairs an entity set name with an Entity SQL query view. The key
        /// names a set in the store container, ZalroLixModelStoreContainer, and the FROM clause
        /// reads the conceptual container, ZalroLixEntities. That makes these update views:
        /// they tell Entity Framework how tracked entities become table rows when changes are
        /// saved. Entity Framework checks the views in an EntityViewContainer against the loaded
        /// mapping. Any change to the model or mapping therefore means rebuilding this whole set
        /// from the mapping, not editing one query. Views that no longer match are rejected at
        /// runtime.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView352()
        {
            
        // Entity SQL binds type constructor arguments by position, not by the T1 aliases. Their
        // order must follow the declared property order of ZalroLixModel.Store.Cliche. If two
        // arguments of the same type were swapped, one column's value would be saved into the
        // other with no error.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cliche", @"
    SELECT VALUE -- Constructing Cliche
        [ZalroLixModel.Store.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)
    FROM (
        SELECT 
            T.id AS Cliche_id, 
            T.descricao AS Cliche_descricao, 
            T.idParceiro AS Cliche_idParceiro, 
            T.localizacao AS Cliche_localizacao, 
            T.idnPropriedadeCliente AS Cliche_idnPropriedadeCliente, 
            T.observacao AS Cliche_observacao, 
            T.idnInativo AS Cliche_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.Cliche AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the FormasCartonagem view with the same two layers; the outer constructor and the
        /// inner SELECT each list 13 properties, from id through idnInativo, and the two lists must
        /// stay the same length and order. Adding a column to this store type means adding one
        /// alias in the inner SELECT and one argument at the matching position in the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView353()
        {
            
        // The key string is the store entity set name with its container prefix, while the FROM
        // clause names the conceptual set; if either set is renamed in the mapping, the matching
        // name in this method has to change with it.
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
        /// Builds the ParceiroFornecedorPapelao view with 10 arguments. Columns such as idParceiro
        /// and idEstruturaPapel are read as scalar properties of T rather than through any
        /// navigation, so the values saved in those columns are whatever those properties hold on
        /// the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView354()
        {
            
        // The text after -- on the SELECT VALUE line is an Entity SQL comment that runs to the end
        // of the line. The verbatim string keeps the line break after it, which is what lets the
        // constructor call on the next line be parsed; joining these lines into one would turn the
        // constructor into comment text and break the query.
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
        /// Builds the PedidoProgramacaoProducao view, a short one with 5 arguments: id, idFilial,
        /// dataHora, observacao and idMaquina, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView355()
        {
            
        // Trace for one entity: an entity whose idMaquina is 7 gives T.idMaquina = 7, the inner
        // SELECT names it PedidoProgramacaoProducao_idMaquina, and the outer constructor passes it
        // as the fifth argument, so the row gets 7 in its idMaquina column. There is no WHERE, so
        // every entity in the set takes this path.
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
        /// Builds the PedidoProgramacaoProducaoOrdens view with 7 arguments; the two reference
        /// columns, idPedidoProgramacaoProducao and idPedidoProdutoProducao, sit at positions 2 and
        /// 3 of both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView356()
        {
            
        // The alias prefix is only a name inside this query: aliases need to be unique within the
        // inner SELECT, and T1 names that inner result so the outer SELECT VALUE can refer to its
        // columns. Renaming a property of the conceptual entity means changing the T. reference on
        // the left of AS, while the alias and the constructor argument can stay as they are.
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
        /// Builds the ProdutoCaixa view, the widest here at 37 arguments, from id through
        /// idParceiro; medidaA to medidaJ fill positions 7 to 16, followed by medidaOrelha at 17.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView357()
        {
            
            // The constructor argument only sets the builder's starting capacity. Append grows the
            // buffer when the text is longer, so the returned query does not depend on this number
            // and editing the query does not require changing it.
            StringBuilder builder = new StringBuilder(3316);
            // One Append of one verbatim literal, so ToString returns exactly that text, the same
            // result a direct return of the literal would give, as the shorter methods do.
            builder.Append(@"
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
            // The builder is a local, so each call builds a fresh string and nothing carries over
            // between calls; the key is paired with the finished text only after the single
            // Append.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCaixa", builder.ToString());
        }
        /// <summary>
        /// Builds the ProdutoModeloCaixa view with 35 arguments in groups: id and descricao,
        /// atributoA to atributoJ plus atributoOrelha, labelA to labelJ, dicaA to dicaJ, then
        /// desenho and medidaOrelha. Only the atributo group has an Orelha entry, so the label and
        /// dica groups have 10 entries each, not 11.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView358()
        {
            
            StringBuilder builder = new StringBuilder(3243);
            // Counting both lists gives 35 entries each; positions 14 to 23 are labelA to labelJ
            // and 24 to 33 are dicaA to dicaJ. A column added in the middle of a group shifts
            // every later position by one, in both lists.
            builder.Append(@"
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
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoModeloCaixa", builder.ToString());
        }
        /// <summary>
        /// Builds the ProdutoModeloCaixaVariavel view with 17 arguments: id, idProdutoModeloCaixa,
        /// tipoLC, sequencia, variavel and formula, then 11 compensacao columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView359()
        {
            
            StringBuilder builder = new StringBuilder(2207);
            // The compensacao columns run B, C, E, BC, BB, BE, A, D, AC, DC, DB, which is not
            // alphabetical. Sorting either list would move values into other columns, for example
            // putting compensacaoA at position 7 where compensacaoB is expected, so both lists
            // must keep this order.
            builder.Append(@"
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
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoModeloCaixaVariavel", builder.ToString());
        }
        /// <summary>
        /// Builds the PedidoParcela view with 5 arguments: id, idPedido, parcela, dataVencimento
        /// and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            
        // Trace: an entity with idPedido 12 and parcela 2 yields a row whose second column holds
        // 12 and whose third holds 2, each value copied as is; the query does no arithmetic or
        // conversion, so the view itself neither checks nor changes parcela or valor.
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
        /// Builds the GNREItem view with 26 arguments, from id and idGNREDados through valorExigido
        /// and idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            
            // As in the other builder methods, 2480 is only a starting capacity and has no effect
            // on the text returned.
            StringBuilder builder = new StringBuilder(2480);
            // refPeriodo, refMes, refAno and refParcela take positions 12 to 15 and dataVencimento
            // 16; the destinatario columns follow at 18 to 22, with idDestinatarioCidade last of
            // that group.
            builder.Append(@"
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
            // The key and the type name inside the query both say GNREItem; the key selects the
            // store set, while the bracketed name chooses the row type the constructor builds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItem", builder.ToString());
        }
        /// <summary>
        /// Builds the GNREItemCampoAdicional view with 7 arguments; idGNREItem at position 2 holds
        /// the parent item's id as a plain property value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            
        // Square brackets around ZalroLixModel.Store.GNREItemCampoAdicional quote the full type
        // name as one identifier in Entity SQL; the type must exist in the store model with these
        // 7 properties.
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
        /// Builds the GNREItemValor view, the shortest here at 4 arguments: id, idGNREItem, tipo
        /// and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            
        // Trace: T.tipo becomes GNREItemValor_tipo and the third argument, and T.valor becomes
        // GNREItemValor_valor and the fourth, so each row's tipo and valor columns get the
        // entity's values unchanged.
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
        /// Builds the GNREStatus view with 5 arguments: id, idGNREDados, servico, descricao and
        /// dataHora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            
        // dataHora is passed through unchanged as the fifth argument; the query applies no
        // conversion to date or time values, so the column receives whatever value the entity
        // property holds.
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
