/*
 * Supplies Entity Framework with Entity SQL views, each returned as a pair whose key names a set
 * in the ZalroLixModelStoreContainer store container and whose value is a query that builds that
 * set's rows from the set of the same name in the ZalroLixEntities container. Every method has the
 * same two-step shape: an inner SELECT renames each source property to a TypeName_property alias,
 * then the outer SELECT VALUE passes those aliases in order to the bracketed store type's
 * constructor. The methods share no state and can be called in any order. Views with up to
 * thirteen properties are verbatim literals, and the wider ones are built from fixed-width
 * StringBuilder chunks.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the FormasCartonagem store set one to one from the conceptual set with the same
        /// name. Its thirteen properties, id through idnInativo, are copied with no filter, join or
        /// computed value, so each conceptual entity yields exactly one store row with the same
        /// values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView354()
        {
            // The key is the store-side set name and the FROM clause names the conceptual set, so
            // the two container names must not be swapped. The '-- Constructing' text is an Entity
            // SQL line comment. The line break after it inside the verbatim literal keeps the
            // constructor on the next line from being commented out as well.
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
        /// Builds ParceiroFornecedorPapelao store rows from the conceptual set of the same name.
        /// Ten properties are carried through unchanged, from id and idParceiro through the prices
        /// precoM2 and precoKG to idEstruturaPapel.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView355()
        {
            // Entity SQL type constructors bind arguments by position, not by alias, so the T1
            // list must follow the property order of the store type. For example, writing
            // T1.ParceiroFornecedorPapelao_precoKG before T1.ParceiroFornecedorPapelao_precoM2
            // would put each price into the other's property, even though every alias is still
            // spelled correctly.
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
        /// Maps the PedidoProgramacaoProducao store set from the conceptual set using five
        /// properties: id, idFilial, dataHora, observacao and idMaquina. There is no filter, so
        /// store rows match the conceptual entities one for one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView356()
        {
            // Each property appears twice: once in the inner SELECT, where it gets the
            // PedidoProgramacaoProducao_ alias, and once in the constructor, which reads that
            // alias from T1. Adding or renaming a column means editing both places and keeping the
            // constructor list in the store type's property order.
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
        /// Maps PedidoProgramacaoProducaoOrdens store rows from the conceptual set of the same
        /// name. Seven properties are copied unchanged: id, idPedidoProgramacaoProducao,
        /// idPedidoProdutoProducao, larguraBobina, folhasPorBatida, comprimentoTotal and
        /// sequenciaImpressao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView357()
        {
            // The view has no ORDER BY, so sequenciaImpressao is carried as a plain value like the
            // other columns. Any ordering by that column has to be applied by the code that
            // queries the set, not by this view.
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
        /// Builds the ProdutoCaixa view, the widest in this class with 37 properties. These include
        /// the ten measures medidaA to medidaJ plus medidaOrelha, the box, sheet and form
        /// dimensions, prices, areaM2, pesoKg and idParceiro. Each is copied straight from the
        /// conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView358()
        {
            // 3316 is only the builder's starting capacity. If edits make the text longer, the
            // builder grows on its own, so the number affects allocation and not the resulting
            // query.
            var viewQuery = new System.Text.StringBuilder(3316);
            // The \r\n right after '-- Constructing ProdutoCaixa' ends that Entity SQL line
            // comment. Without it, the next line break would come only after 'idParceiro)' in a
            // later chunk, so the whole constructor call would be read as comment text.
            viewQuery.Append("\r\n    SELECT VALUE -- Constructing ProdutoCaixa\r\n        [ZalroLixModel.Stor");
            // The chunks are cut at a fixed width, not at token edges, so names like
            // "ZalroLixModel.Store" and "ProdutoCaixa_idProdutoClassificacao" are split across
            // Append calls. When renaming a column, search the joined text rather than one chunk.
            viewQuery.Append("e.ProdutoCaixa](T1.ProdutoCaixa_id, T1.ProdutoCaixa_idProduto, T1.ProdutoCaixa_i");
            viewQuery.Append("dProdutoClassificacao, T1.ProdutoCaixa_refCliente, T1.ProdutoCaixa_idProdutoMode");
            viewQuery.Append("loCaixa, T1.ProdutoCaixa_idnOndaVirada, T1.ProdutoCaixa_medidaA, T1.ProdutoCaixa");
            viewQuery.Append("_medidaB, T1.ProdutoCaixa_medidaC, T1.ProdutoCaixa_medidaD, T1.ProdutoCaixa_medi");
            viewQuery.Append("daE, T1.ProdutoCaixa_medidaF, T1.ProdutoCaixa_medidaG, T1.ProdutoCaixa_medidaH, ");
            viewQuery.Append("T1.ProdutoCaixa_medidaI, T1.ProdutoCaixa_medidaJ, T1.ProdutoCaixa_medidaOrelha, ");
            viewQuery.Append("T1.ProdutoCaixa_larguraCaixa, T1.ProdutoCaixa_comprimentoCaixa, T1.ProdutoCaixa_");
            viewQuery.Append("larguraChapa, T1.ProdutoCaixa_comprimentoChapa, T1.ProdutoCaixa_qtdePecas, T1.Pr");
            viewQuery.Append("odutoCaixa_observacaoPacote, T1.ProdutoCaixa_unidade, T1.ProdutoCaixa_preco, T1.");
            viewQuery.Append("ProdutoCaixa_precoUnitario, T1.ProdutoCaixa_idForma, T1.ProdutoCaixa_qtdePecasFo");
            viewQuery.Append("rma, T1.ProdutoCaixa_larguraForma, T1.ProdutoCaixa_comprimentoForma, T1.ProdutoC");
            viewQuery.Append("aixa_idnSemImpressao, T1.ProdutoCaixa_idCliche, T1.ProdutoCaixa_tipoFechamento, ");
            viewQuery.Append("T1.ProdutoCaixa_idCores, T1.ProdutoCaixa_areaM2, T1.ProdutoCaixa_pesoKg, T1.Prod");
            // This chunk closes the constructor list with idParceiro and opens the inner SELECT.
            // The inner list repeats the 37 properties in the same order as the constructor, which
            // makes the two easy to compare, but only the constructor order is bound to the store
            // type.
            viewQuery.Append("utoCaixa_idParceiro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCa");
            viewQuery.Append("ixa_id, \r\n            T.idProduto AS ProdutoCaixa_idProduto, \r\n            T.idP");
            viewQuery.Append("rodutoClassificacao AS ProdutoCaixa_idProdutoClassificacao, \r\n            T.refC");
            viewQuery.Append("liente AS ProdutoCaixa_refCliente, \r\n            T.idProdutoModeloCaixa AS Produ");
            viewQuery.Append("toCaixa_idProdutoModeloCaixa, \r\n            T.idnOndaVirada AS ProdutoCaixa_idnO");
            viewQuery.Append("ndaVirada, \r\n            T.medidaA AS ProdutoCaixa_medidaA, \r\n            T.medi");
            viewQuery.Append("daB AS ProdutoCaixa_medidaB, \r\n            T.medidaC AS ProdutoCaixa_medidaC, \r\n");
            viewQuery.Append("            T.medidaD AS ProdutoCaixa_medidaD, \r\n            T.medidaE AS Produt");
            viewQuery.Append("oCaixa_medidaE, \r\n            T.medidaF AS ProdutoCaixa_medidaF, \r\n            T");
            viewQuery.Append(".medidaG AS ProdutoCaixa_medidaG, \r\n            T.medidaH AS ProdutoCaixa_medida");
            viewQuery.Append("H, \r\n            T.medidaI AS ProdutoCaixa_medidaI, \r\n            T.medidaJ AS P");
            viewQuery.Append("rodutoCaixa_medidaJ, \r\n            T.medidaOrelha AS ProdutoCaixa_medidaOrelha, ");
            viewQuery.Append("\r\n            T.larguraCaixa AS ProdutoCaixa_larguraCaixa, \r\n            T.compr");
            viewQuery.Append("imentoCaixa AS ProdutoCaixa_comprimentoCaixa, \r\n            T.larguraChapa AS Pr");
            viewQuery.Append("odutoCaixa_larguraChapa, \r\n            T.comprimentoChapa AS ProdutoCaixa_compri");
            viewQuery.Append("mentoChapa, \r\n            T.qtdePecas AS ProdutoCaixa_qtdePecas, \r\n            T");
            viewQuery.Append(".observacaoPacote AS ProdutoCaixa_observacaoPacote, \r\n            T.unidade AS P");
            viewQuery.Append("rodutoCaixa_unidade, \r\n            T.preco AS ProdutoCaixa_preco, \r\n            ");
            viewQuery.Append("T.precoUnitario AS ProdutoCaixa_precoUnitario, \r\n            T.idForma AS Produt");
            viewQuery.Append("oCaixa_idForma, \r\n            T.qtdePecasForma AS ProdutoCaixa_qtdePecasForma, \r");
            viewQuery.Append("\n            T.larguraForma AS ProdutoCaixa_larguraForma, \r\n            T.compri");
            viewQuery.Append("mentoForma AS ProdutoCaixa_comprimentoForma, \r\n            T.idnSemImpressao AS ");
            viewQuery.Append("ProdutoCaixa_idnSemImpressao, \r\n            T.idCliche AS ProdutoCaixa_idCliche,");
            viewQuery.Append(" \r\n            T.tipoFechamento AS ProdutoCaixa_tipoFechamento, \r\n            T.");
            viewQuery.Append("idCores AS ProdutoCaixa_idCores, \r\n            T.areaM2 AS ProdutoCaixa_areaM2, ");
            viewQuery.Append("\r\n            T.pesoKg AS ProdutoCaixa_pesoKg, \r\n            T.idParceiro AS Pro");
            // The last two chunks close the subquery as 'AS T1'. That is the alias every
            // T1.ProdutoCaixa_ reference in the constructor resolves against, so renaming it means
            // changing all 37 references.
            viewQuery.Append("dutoCaixa_idParceiro, \r\n            True AS _from0\r\n        FROM ZalroLixEnt");
            viewQuery.Append("ities.ProdutoCaixa AS T\r\n    ) AS T1");
            // ToString joins all the chunks only at this point, so the value handed back is the
            // one complete query. The key names the store set that the query describes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCaixa", viewQuery.ToString());
        }

        /// <summary>
        /// Builds the ProdutoModeloCaixa view from 35 properties: id, descricao, the atributo,
        /// label and dica groups for letters A to J, atributoOrelha, desenho and medidaOrelha. Each
        /// is copied straight from the conceptual set with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView359()
        {
            var viewQuery = new System.Text.StringBuilder(3243);
            viewQuery.Append("\r\n    SELECT VALUE -- Constructing ProdutoModeloCaixa\r\n        [ZalroLixMode");
            viewQuery.Append("l.Store.ProdutoModeloCaixa](T1.ProdutoModeloCaixa_id, T1.ProdutoModeloCaixa_desc");
            viewQuery.Append("ricao, T1.ProdutoModeloCaixa_atributoA, T1.ProdutoModeloCaixa_atributoB, T1.Prod");
            viewQuery.Append("utoModeloCaixa_atributoC, T1.ProdutoModeloCaixa_atributoD, T1.ProdutoModeloCaixa");
            viewQuery.Append("_atributoE, T1.ProdutoModeloCaixa_atributoF, T1.ProdutoModeloCaixa_atributoG, T1");
            viewQuery.Append(".ProdutoModeloCaixa_atributoH, T1.ProdutoModeloCaixa_atributoI, T1.ProdutoModelo");
            viewQuery.Append("Caixa_atributoJ, T1.ProdutoModeloCaixa_atributoOrelha, T1.ProdutoModeloCaixa_lab");
            viewQuery.Append("elA, T1.ProdutoModeloCaixa_labelB, T1.ProdutoModeloCaixa_labelC, T1.ProdutoModel");
            viewQuery.Append("oCaixa_labelD, T1.ProdutoModeloCaixa_labelE, T1.ProdutoModeloCaixa_labelF, T1.Pr");
            viewQuery.Append("odutoModeloCaixa_labelG, T1.ProdutoModeloCaixa_labelH, T1.ProdutoModeloCaixa_lab");
            viewQuery.Append("elI, T1.ProdutoModeloCaixa_labelJ, T1.ProdutoModeloCaixa_dicaA, T1.ProdutoModelo");
            viewQuery.Append("Caixa_dicaB, T1.ProdutoModeloCaixa_dicaC, T1.ProdutoModeloCaixa_dicaD, T1.Produt");
            viewQuery.Append("oModeloCaixa_dicaE, T1.ProdutoModeloCaixa_dicaF, T1.ProdutoModeloCaixa_dicaG, T1");
            viewQuery.Append(".ProdutoModeloCaixa_dicaH, T1.ProdutoModeloCaixa_dicaI, T1.ProdutoModeloCaixa_di");
            // atributoOrelha and medidaOrelha are separate columns. atributoOrelha follows
            // atributoJ, while medidaOrelha comes last, after desenho. Because the constructor is
            // positional, these two positions must stay as the store type declares them.
            viewQuery.Append("caJ, T1.ProdutoModeloCaixa_desenho, T1.ProdutoModeloCaixa_medidaOrelha)\r\n    FRO");
            viewQuery.Append("M (\r\n        SELECT \r\n            T.id AS ProdutoModeloCaixa_id, \r\n            T");
            viewQuery.Append(".descricao AS ProdutoModeloCaixa_descricao, \r\n            T.atributoA AS Produto");
            viewQuery.Append("ModeloCaixa_atributoA, \r\n            T.atributoB AS ProdutoModeloCaixa_atributoB");
            viewQuery.Append(", \r\n            T.atributoC AS ProdutoModeloCaixa_atributoC, \r\n            T.atr");
            viewQuery.Append("ibutoD AS ProdutoModeloCaixa_atributoD, \r\n            T.atributoE AS ProdutoMode");
            viewQuery.Append("loCaixa_atributoE, \r\n            T.atributoF AS ProdutoModeloCaixa_atributoF, \r\n");
            viewQuery.Append("            T.atributoG AS ProdutoModeloCaixa_atributoG, \r\n            T.atribut");
            viewQuery.Append("oH AS ProdutoModeloCaixa_atributoH, \r\n            T.atributoI AS ProdutoModeloCa");
            viewQuery.Append("ixa_atributoI, \r\n            T.atributoJ AS ProdutoModeloCaixa_atributoJ, \r\n    ");
            viewQuery.Append("        T.atributoOrelha AS ProdutoModeloCaixa_atributoOrelha, \r\n            T.l");
            viewQuery.Append("abelA AS ProdutoModeloCaixa_labelA, \r\n            T.labelB AS ProdutoModeloCaixa");
            viewQuery.Append("_labelB, \r\n            T.labelC AS ProdutoModeloCaixa_labelC, \r\n            T.la");
            viewQuery.Append("belD AS ProdutoModeloCaixa_labelD, \r\n            T.labelE AS ProdutoModeloCaixa_");
            viewQuery.Append("labelE, \r\n            T.labelF AS ProdutoModeloCaixa_labelF, \r\n            T.lab");
            viewQuery.Append("elG AS ProdutoModeloCaixa_labelG, \r\n            T.labelH AS ProdutoModeloCaixa_l");
            viewQuery.Append("abelH, \r\n            T.labelI AS ProdutoModeloCaixa_labelI, \r\n            T.labe");
            viewQuery.Append("lJ AS ProdutoModeloCaixa_labelJ, \r\n            T.dicaA AS ProdutoModeloCaixa_dic");
            viewQuery.Append("aA, \r\n            T.dicaB AS ProdutoModeloCaixa_dicaB, \r\n            T.dicaC AS ");
            viewQuery.Append("ProdutoModeloCaixa_dicaC, \r\n            T.dicaD AS ProdutoModeloCaixa_dicaD, \r\n ");
            viewQuery.Append("           T.dicaE AS ProdutoModeloCaixa_dicaE, \r\n            T.dicaF AS Produto");
            viewQuery.Append("ModeloCaixa_dicaF, \r\n            T.dicaG AS ProdutoModeloCaixa_dicaG, \r\n        ");
            viewQuery.Append("    T.dicaH AS ProdutoModeloCaixa_dicaH, \r\n            T.dicaI AS ProdutoModeloC");
            viewQuery.Append("aixa_dicaI, \r\n            T.dicaJ AS ProdutoModeloCaixa_dicaJ, \r\n            T.d");
            viewQuery.Append("esenho AS ProdutoModeloCaixa_desenho, \r\n            T.medidaOrelha AS ProdutoMod");
            viewQuery.Append("eloCaixa_medidaOrelha, \r\n            True AS _from0\r\n        FROM ZalroLixEn");
            // The subquery ends as 'AS T1', and the constructor reads every ProdutoModeloCaixa_
            // alias through that name. Appending text after this point would fall outside the
            // closed subquery.
            viewQuery.Append("tities.ProdutoModeloCaixa AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoModeloCaixa", viewQuery.ToString());
        }

        /// <summary>
        /// Builds the ProdutoModeloCaixaVariavel view from 17 properties copied without filtering:
        /// id, idProdutoModeloCaixa, tipoLC, sequencia, variavel, formula and eleven compensacao
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView360()
        {
            var viewQuery = new System.Text.StringBuilder(2207);
            viewQuery.Append("\r\n    SELECT VALUE -- Constructing ProdutoModeloCaixaVariavel\r\n        [VallaRelOn");
            viewQuery.Append("lineModel.Store.ProdutoModeloCaixaVariavel](T1.ProdutoModeloCaixaVariavel_id, T1");
            viewQuery.Append(".ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, T1.ProdutoModeloCaixaVariavel_");
            viewQuery.Append("tipoLC, T1.ProdutoModeloCaixaVariavel_sequencia, T1.ProdutoModeloCaixaVariavel_v");
            viewQuery.Append("ariavel, T1.ProdutoModeloCaixaVariavel_formula, T1.ProdutoModeloCaixaVariavel_co");
            viewQuery.Append("mpensacaoB, T1.ProdutoModeloCaixaVariavel_compensacaoC, T1.ProdutoModeloCaixaVar");
            viewQuery.Append("iavel_compensacaoE, T1.ProdutoModeloCaixaVariavel_compensacaoBC, T1.ProdutoModel");
            viewQuery.Append("oCaixaVariavel_compensacaoBB, T1.ProdutoModeloCaixaVariavel_compensacaoBE, T1.Pr");
            viewQuery.Append("odutoModeloCaixaVariavel_compensacaoA, T1.ProdutoModeloCaixaVariavel_compensacao");
            viewQuery.Append("D, T1.ProdutoModeloCaixaVariavel_compensacaoAC, T1.ProdutoModeloCaixaVariavel_co");
            // The compensacao columns are listed as B, C, E, BC, BB, BE, A, D, AC, DC, DB rather
            // than alphabetically. Since the constructor is positional, this sequence has to
            // mirror the store type's property order, and the inner SELECT below keeps the same
            // sequence.
            viewQuery.Append("mpensacaoDC, T1.ProdutoModeloCaixaVariavel_compensacaoDB)\r\n    FROM (\r\n        S");
            viewQuery.Append("ELECT \r\n            T.id AS ProdutoModeloCaixaVariavel_id, \r\n            T.idPro");
            viewQuery.Append("dutoModeloCaixa AS ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, \r\n          ");
            viewQuery.Append("  T.tipoLC AS ProdutoModeloCaixaVariavel_tipoLC, \r\n            T.sequencia AS Pr");
            viewQuery.Append("odutoModeloCaixaVariavel_sequencia, \r\n            T.variavel AS ProdutoModeloCai");
            viewQuery.Append("xaVariavel_variavel, \r\n            T.formula AS ProdutoModeloCaixaVariavel_formu");
            viewQuery.Append("la, \r\n            T.compensacaoB AS ProdutoModeloCaixaVariavel_compensacaoB, \r\n ");
            viewQuery.Append("           T.compensacaoC AS ProdutoModeloCaixaVariavel_compensacaoC, \r\n        ");
            viewQuery.Append("    T.compensacaoE AS ProdutoModeloCaixaVariavel_compensacaoE, \r\n            T.c");
            viewQuery.Append("ompensacaoBC AS ProdutoModeloCaixaVariavel_compensacaoBC, \r\n            T.compen");
            viewQuery.Append("sacaoBB AS ProdutoModeloCaixaVariavel_compensacaoBB, \r\n            T.compensacao");
            viewQuery.Append("BE AS ProdutoModeloCaixaVariavel_compensacaoBE, \r\n            T.compensacaoA AS ");
            viewQuery.Append("ProdutoModeloCaixaVariavel_compensacaoA, \r\n            T.compensacaoD AS Produto");
            viewQuery.Append("ModeloCaixaVariavel_compensacaoD, \r\n            T.compensacaoAC AS ProdutoModelo");
            viewQuery.Append("CaixaVariavel_compensacaoAC, \r\n            T.compensacaoDC AS ProdutoModeloCaixa");
            viewQuery.Append("Variavel_compensacaoDC, \r\n            T.compensacaoDB AS ProdutoModeloCaixaVaria");
            viewQuery.Append("vel_compensacaoDB, \r\n            True AS _from0\r\n        FROM ZalroLixEntiti");
            viewQuery.Append("es.ProdutoModeloCaixaVariavel AS T\r\n    ) AS T1");
            // The key ties this query to the ProdutoModeloCaixaVariavel set of the store
            // container. The query itself reads from the conceptual set
            // ZalroLixEntities.ProdutoModeloCaixaVariavel.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoModeloCaixaVariavel", viewQuery.ToString());
        }

        /// <summary>
        /// Maps PedidoParcela store rows from the conceptual set using five properties: id,
        /// idPedido, parcela, dataVencimento and valor. No filter or ORDER BY is applied, so every
        /// conceptual PedidoParcela gives exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView361()
        {
            // SELECT VALUE makes each result the constructed PedidoParcela store instance itself.
            // A plain SELECT would instead wrap that instance in a one-column row.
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
        /// Builds the GNREItem view from 26 properties, with id and idGNREDados first and
        /// idNotaFiscal last. It applies no filter, join or computed value, so each conceptual
        /// GNREItem becomes one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView362()
        {
            var viewQuery = new System.Text.StringBuilder(2480);
            viewQuery.Append("\r\n    SELECT VALUE -- Constructing GNREItem\r\n        [ZalroLixModel.Store.GN");
            viewQuery.Append("REItem](T1.GNREItem_id, T1.GNREItem_idGNREDados, T1.GNREItem_receita, T1.GNREIte");
            viewQuery.Append("m_receitaDescricao, T1.GNREItem_detalhamentoCodigo, T1.GNREItem_detalhamentoDesc");
            viewQuery.Append("ricao, T1.GNREItem_documentoOrigemTipo, T1.GNREItem_documentoOrigemDescricao, T1");
            viewQuery.Append(".GNREItem_documentoOrigemNumero, T1.GNREItem_produtoCodigo, T1.GNREItem_produtoD");
            viewQuery.Append("escricao, T1.GNREItem_refPeriodo, T1.GNREItem_refMes, T1.GNREItem_refAno, T1.GNR");
            viewQuery.Append("EItem_refParcela, T1.GNREItem_dataVencimento, T1.GNREItem_convenio, T1.GNREItem_");
            viewQuery.Append("idDestinatario, T1.GNREItem_destinatarioCpfCnpj, T1.GNREItem_destinatarioIE, T1.");
            viewQuery.Append("GNREItem_destinatarioRazaoSocial, T1.GNREItem_idDestinatarioCidade, T1.GNREItem_");
            viewQuery.Append("numeroControle, T1.GNREItem_numeroControleFecp, T1.GNREItem_valorExigido, T1.GNR");
            // This chunk holds the end of the constructor, the 'FROM (' that opens the subquery
            // and the first inner alias. The \r\n pieces here only lay out the text; the one
            // Entity SQL depends on is the break after the leading '-- Constructing' comment.
            viewQuery.Append("EItem_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREItem_i");
            viewQuery.Append("d, \r\n            T.idGNREDados AS GNREItem_idGNREDados, \r\n            T.receita ");
            viewQuery.Append("AS GNREItem_receita, \r\n            T.receitaDescricao AS GNREItem_receitaDescric");
            viewQuery.Append("ao, \r\n            T.detalhamentoCodigo AS GNREItem_detalhamentoCodigo, \r\n       ");
            viewQuery.Append("     T.detalhamentoDescricao AS GNREItem_detalhamentoDescricao, \r\n            T.");
            viewQuery.Append("documentoOrigemTipo AS GNREItem_documentoOrigemTipo, \r\n            T.documentoOr");
            viewQuery.Append("igemDescricao AS GNREItem_documentoOrigemDescricao, \r\n            T.documentoOri");
            viewQuery.Append("gemNumero AS GNREItem_documentoOrigemNumero, \r\n            T.produtoCodigo AS GN");
            viewQuery.Append("REItem_produtoCodigo, \r\n            T.produtoDescricao AS GNREItem_produtoDescri");
            viewQuery.Append("cao, \r\n            T.refPeriodo AS GNREItem_refPeriodo, \r\n            T.refMes A");
            viewQuery.Append("S GNREItem_refMes, \r\n            T.refAno AS GNREItem_refAno, \r\n            T.re");
            viewQuery.Append("fParcela AS GNREItem_refParcela, \r\n            T.dataVencimento AS GNREItem_data");
            viewQuery.Append("Vencimento, \r\n            T.convenio AS GNREItem_convenio, \r\n            T.idDes");
            viewQuery.Append("tinatario AS GNREItem_idDestinatario, \r\n            T.destinatarioCpfCnpj AS GNR");
            viewQuery.Append("EItem_destinatarioCpfCnpj, \r\n            T.destinatarioIE AS GNREItem_destinatar");
            viewQuery.Append("ioIE, \r\n            T.destinatarioRazaoSocial AS GNREItem_destinatarioRazaoSocia");
            viewQuery.Append("l, \r\n            T.idDestinatarioCidade AS GNREItem_idDestinatarioCidade, \r\n    ");
            viewQuery.Append("        T.numeroControle AS GNREItem_numeroControle, \r\n            T.numeroContr");
            viewQuery.Append("oleFecp AS GNREItem_numeroControleFecp, \r\n            T.valorExigido AS GNREItem");
            viewQuery.Append("_valorExigido, \r\n            T.idNotaFiscal AS GNREItem_idNotaFiscal, \r\n        ");
            viewQuery.Append("    True AS _from0\r\n        FROM ZalroLixEntities.GNREItem AS T\r\n    ) AS T1");
            viewQuery.Append("");
            // The returned value is the concatenation of every Append above, in call order.
            // Reordering any two Append calls would scramble the query text, since each chunk
            // continues exactly where the previous one stopped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItem", viewQuery.ToString());
        }

        /// <summary>
        /// Maps GNREItemCampoAdicional store rows using seven properties: id, idGNREItem,
        /// idnObrigatorio, codigo, valor, tipoCampo and titulo. All are copied one to one from the
        /// conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView363()
        {
            // T names the conceptual source and T1 names the renamed subquery. The constructor
            // reads only from T1, so a property missing from the inner list cannot be referenced
            // in the constructor at all.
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
        /// Maps GNREItemValor store rows using the four properties id, idGNREItem, tipo and valor,
        /// the fewest of any view here. Each is copied one to one from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView364()
        {
            // The constructor takes the four T1 aliases in the order id, idGNREItem, tipo, valor.
            // This order must match the store type's property order, because the aliases
            // themselves are not used to bind arguments.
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
        /// Maps GNREStatus store rows using five properties: id, idGNREDados, servico, descricao
        /// and dataHora. They are copied one to one from the conceptual set of the same name, with
        /// no filter or ordering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView365()
        {
            // Like the other verbatim views, this literal keeps the line break after '--
            // Constructing GNREStatus'. Joining that comment and the constructor onto one line
            // would turn the constructor into comment text.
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
