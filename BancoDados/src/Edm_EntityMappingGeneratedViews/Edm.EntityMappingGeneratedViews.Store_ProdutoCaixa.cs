/*
 * Builds Entity SQL queries that express rows of store entity sets in terms of the conceptual
 * entity sets of ZalroLixEntities, each paired with the name of the store set it describes. Each
 * private GetView method builds its query on its own in the same two-level shape. An inner SELECT
 * reads every listed property of the conceptual set T and renames it with the entity's prefix. An
 * outer SELECT VALUE passes those renamed columns, in order, to the constructor of the matching
 * ZalroLixModel.Store type. The methods share no fields or state, so they can be called in any
 * order and any number of times, each returning a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Builds the store view for ProdutoCaixa. Each of the 37 properties of the conceptual
        /// ProdutoCaixa set is copied one to one, with no filter, join or computation, so every
        /// conceptual row yields exactly one store row with the same values. A new column has to be
        /// added in three places that must agree: the outer constructor list, the inner SELECT with
        /// its prefixed alias, and the matching position in the store type's property order.
        /// </summary>
        private KeyValuePair<string, string> GetView360()
        {
            // The number passed to StringBuilder is only an initial buffer capacity. If edits make
            // the text longer, the builder grows on its own, so the value affects allocation but
            // never the returned string and need not be kept exact.
            StringBuilder view = new StringBuilder(3316);
            // Everything after -- is an Entity SQL line comment that runs to the end of the line.
            // The query works only because the next fragment starts with \r\n. Without that break,
            // the comment would swallow the constructor name and all its arguments up to the \r\n
            // in the fragment that closes the call.
            view.Append("\r\n    SELECT VALUE -- Constructing ProdutoCaixa");
            // The bracketed full type name is used as a constructor, and Entity SQL matches its
            // arguments to the type's properties by position, not by name. The list that follows
            // must therefore have exactly one argument per store property, in the store type's
            // declared order.
            view.Append("\r\n        [ZalroLixModel.Store.ProdutoCaixa](");
            // Each argument reads a column of the derived table T1 through the alias set in the
            // inner SELECT. For example, T1.ProdutoCaixa_idProduto is T.idProduto under its
            // prefixed name, so renaming an alias on one side only leaves a reference the query
            // cannot resolve.
            view.Append("T1.ProdutoCaixa_id, T1.ProdutoCaixa_idProduto, T1.ProdutoCaixa_idProdutoClassificacao, ");
            view.Append("T1.ProdutoCaixa_refCliente, T1.ProdutoCaixa_idProdutoModeloCaixa, T1.ProdutoCaixa_idnOndaVirada, ");
            view.Append("T1.ProdutoCaixa_medidaA, T1.ProdutoCaixa_medidaB, T1.ProdutoCaixa_medidaC, T1.ProdutoCaixa_medidaD, ");
            view.Append("T1.ProdutoCaixa_medidaE, T1.ProdutoCaixa_medidaF, T1.ProdutoCaixa_medidaG, T1.ProdutoCaixa_medidaH, ");
            view.Append("T1.ProdutoCaixa_medidaI, T1.ProdutoCaixa_medidaJ, T1.ProdutoCaixa_medidaOrelha, ");
            view.Append("T1.ProdutoCaixa_larguraCaixa, T1.ProdutoCaixa_comprimentoCaixa, ");
            view.Append("T1.ProdutoCaixa_larguraChapa, T1.ProdutoCaixa_comprimentoChapa, T1.ProdutoCaixa_qtdePecas, ");
            view.Append("T1.ProdutoCaixa_observacaoPacote, T1.ProdutoCaixa_unidade, T1.ProdutoCaixa_preco, ");
            view.Append("T1.ProdutoCaixa_precoUnitario, T1.ProdutoCaixa_idForma, T1.ProdutoCaixa_qtdePecasForma, ");
            view.Append("T1.ProdutoCaixa_larguraForma, T1.ProdutoCaixa_comprimentoForma, T1.ProdutoCaixa_idnSemImpressao, ");
            view.Append("T1.ProdutoCaixa_idCliche, T1.ProdutoCaixa_tipoFechamento, T1.ProdutoCaixa_idCores, ");
            view.Append("T1.ProdutoCaixa_areaM2, T1.ProdutoCaixa_pesoKg, T1.ProdutoCaixa_idParceiro");
            // The closing parenthesis ends the constructor's argument list, and FROM ( opens the
            // derived table that the T1 arguments above read from. The line breaks and indentation
            // only affect how the text reads, since Entity SQL ignores whitespace between tokens.
            view.Append(")\r\n    FROM (");
            // The inner query is where each conceptual property is read. The outer one only
            // reshapes the row into the store type, so type conversions or filters, if ever
            // needed, would belong here.
            view.Append("\r\n        SELECT ");
            // Each alias is the entity name, an underscore and the property name (id becomes
            // ProdutoCaixa_id). The outer query depends on that exact spelling.
            view.Append("\r\n            T.id AS ProdutoCaixa_id, ");
            view.Append("\r\n            T.idProduto AS ProdutoCaixa_idProduto, ");
            view.Append("\r\n            T.idProdutoClassificacao AS ProdutoCaixa_idProdutoClassificacao, ");
            view.Append("\r\n            T.refCliente AS ProdutoCaixa_refCliente, ");
            view.Append("\r\n            T.idProdutoModeloCaixa AS ProdutoCaixa_idProdutoModeloCaixa, ");
            view.Append("\r\n            T.idnOndaVirada AS ProdutoCaixa_idnOndaVirada, ");
            view.Append("\r\n            T.medidaA AS ProdutoCaixa_medidaA, ");
            view.Append("\r\n            T.medidaB AS ProdutoCaixa_medidaB, ");
            view.Append("\r\n            T.medidaC AS ProdutoCaixa_medidaC, ");
            view.Append("\r\n            T.medidaD AS ProdutoCaixa_medidaD, ");
            view.Append("\r\n            T.medidaE AS ProdutoCaixa_medidaE, ");
            view.Append("\r\n            T.medidaF AS ProdutoCaixa_medidaF, ");
            view.Append("\r\n            T.medidaG AS ProdutoCaixa_medidaG, ");
            view.Append("\r\n            T.medidaH AS ProdutoCaixa_medidaH, ");
            view.Append("\r\n            T.medidaI AS ProdutoCaixa_medidaI, ");
            view.Append("\r\n            T.medidaJ AS ProdutoCaixa_medidaJ, ");
            view.Append("\r\n            T.medidaOrelha AS ProdutoCaixa_medidaOrelha, ");
            view.Append("\r\n            T.larguraCaixa AS ProdutoCaixa_larguraCaixa, ");
            view.Append("\r\n            T.comprimentoCaixa AS ProdutoCaixa_comprimentoCaixa, ");
            view.Append("\r\n            T.larguraChapa AS ProdutoCaixa_larguraChapa, ");
            view.Append("\r\n            T.comprimentoChapa AS ProdutoCaixa_comprimentoChapa, ");
            view.Append("\r\n            T.qtdePecas AS ProdutoCaixa_qtdePecas, ");
            view.Append("\r\n            T.observacaoPacote AS ProdutoCaixa_observacaoPacote, ");
            view.Append("\r\n            T.unidade AS ProdutoCaixa_unidade, ");
            view.Append("\r\n            T.preco AS ProdutoCaixa_preco, ");
            view.Append("\r\n            T.precoUnitario AS ProdutoCaixa_precoUnitario, ");
            view.Append("\r\n            T.idForma AS ProdutoCaixa_idForma, ");
            view.Append("\r\n            T.qtdePecasForma AS ProdutoCaixa_qtdePecasForma, ");
            view.Append("\r\n            T.larguraForma AS ProdutoCaixa_larguraForma, ");
            view.Append("\r\n            T.comprimentoForma AS ProdutoCaixa_comprimentoForma, ");
            view.Append("\r\n            T.idnSemImpressao AS ProdutoCaixa_idnSemImpressao, ");
            view.Append("\r\n            T.idCliche AS ProdutoCaixa_idCliche, ");
            view.Append("\r\n            T.tipoFechamento AS ProdutoCaixa_tipoFechamento, ");
            view.Append("\r\n            T.idCores AS ProdutoCaixa_idCores, ");
            view.Append("\r\n            T.areaM2 AS ProdutoCaixa_areaM2, ");
            view.Append("\r\n            T.pesoKg AS ProdutoCaixa_pesoKg, ");
            view.Append("\r\n            T.idParceiro AS ProdutoCaixa_idParceiro, ");
            view.Append("\r\n            True AS _from0");
            // The source is the conceptual entity set, while the returned key names the store set,
            // so this text describes store rows from conceptual entities. The inner SELECT has no
            // WHERE clause, so an empty conceptual set yields an empty store set and nothing is
            // dropped or duplicated.
            view.Append("\r\n        FROM ZalroLixEntities.ProdutoCaixa AS T");
            // T1 is the alias that every argument of the outer constructor uses. Renaming it means
            // changing all 37 references in the constructor list.
            view.Append("\r\n    ) AS T1");
            // The key must equal the store container and entity set name exactly. The body's
            // result type, ZalroLixModel.Store.ProdutoCaixa, must be the element type of that set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCaixa", view.ToString());
        }

        /// <summary>
        /// Builds the store view for ProdutoModeloCaixa in the same shape: 35 conceptual
        /// properties, each passed straight through to the store constructor under a
        /// ProdutoModeloCaixa_ prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView361()
        {
            // As in the other builder methods, this capacity is a sizing hint only. Text longer
            // than it still builds correctly.
            StringBuilder view = new StringBuilder(3243);
            view.Append("\r\n    SELECT VALUE -- Constructing ProdutoModeloCaixa");
            view.Append("\r\n        [ZalroLixModel.Store.ProdutoModeloCaixa](");
            // The arguments come in groups of atributo, label and dica values, but the groups
            // differ in length. The atributo group includes atributoOrelha, while the label and
            // dica groups stop at J, so the groups cannot be generated by a simple loop over one
            // letter list.
            view.Append("T1.ProdutoModeloCaixa_id, T1.ProdutoModeloCaixa_descricao, ");
            view.Append("T1.ProdutoModeloCaixa_atributoA, T1.ProdutoModeloCaixa_atributoB, T1.ProdutoModeloCaixa_atributoC, ");
            view.Append("T1.ProdutoModeloCaixa_atributoD, T1.ProdutoModeloCaixa_atributoE, T1.ProdutoModeloCaixa_atributoF, ");
            view.Append("T1.ProdutoModeloCaixa_atributoG, T1.ProdutoModeloCaixa_atributoH, T1.ProdutoModeloCaixa_atributoI, ");
            view.Append("T1.ProdutoModeloCaixa_atributoJ, T1.ProdutoModeloCaixa_atributoOrelha, ");
            view.Append("T1.ProdutoModeloCaixa_labelA, T1.ProdutoModeloCaixa_labelB, T1.ProdutoModeloCaixa_labelC, ");
            view.Append("T1.ProdutoModeloCaixa_labelD, T1.ProdutoModeloCaixa_labelE, T1.ProdutoModeloCaixa_labelF, ");
            view.Append("T1.ProdutoModeloCaixa_labelG, T1.ProdutoModeloCaixa_labelH, T1.ProdutoModeloCaixa_labelI, ");
            view.Append("T1.ProdutoModeloCaixa_labelJ, ");
            view.Append("T1.ProdutoModeloCaixa_dicaA, T1.ProdutoModeloCaixa_dicaB, T1.ProdutoModeloCaixa_dicaC, ");
            view.Append("T1.ProdutoModeloCaixa_dicaD, T1.ProdutoModeloCaixa_dicaE, T1.ProdutoModeloCaixa_dicaF, ");
            view.Append("T1.ProdutoModeloCaixa_dicaG, T1.ProdutoModeloCaixa_dicaH, T1.ProdutoModeloCaixa_dicaI, ");
            // desenho and medidaOrelha come last, after the dica values, not next to
            // atributoOrelha. Because the constructor is positional, regrouping them would hand
            // their values to different store properties without any name check catching it.
            view.Append("T1.ProdutoModeloCaixa_dicaJ, T1.ProdutoModeloCaixa_desenho, T1.ProdutoModeloCaixa_medidaOrelha");
            view.Append(")\r\n    FROM (");
            view.Append("\r\n        SELECT ");
            view.Append("\r\n            T.id AS ProdutoModeloCaixa_id, ");
            view.Append("\r\n            T.descricao AS ProdutoModeloCaixa_descricao, ");
            view.Append("\r\n            T.atributoA AS ProdutoModeloCaixa_atributoA, ");
            view.Append("\r\n            T.atributoB AS ProdutoModeloCaixa_atributoB, ");
            view.Append("\r\n            T.atributoC AS ProdutoModeloCaixa_atributoC, ");
            view.Append("\r\n            T.atributoD AS ProdutoModeloCaixa_atributoD, ");
            view.Append("\r\n            T.atributoE AS ProdutoModeloCaixa_atributoE, ");
            view.Append("\r\n            T.atributoF AS ProdutoModeloCaixa_atributoF, ");
            view.Append("\r\n            T.atributoG AS ProdutoModeloCaixa_atributoG, ");
            view.Append("\r\n            T.atributoH AS ProdutoModeloCaixa_atributoH, ");
            view.Append("\r\n            T.atributoI AS ProdutoModeloCaixa_atributoI, ");
            view.Append("\r\n            T.atributoJ AS ProdutoModeloCaixa_atributoJ, ");
            view.Append("\r\n            T.atributoOrelha AS ProdutoModeloCaixa_atributoOrelha, ");
            view.Append("\r\n            T.labelA AS ProdutoModeloCaixa_labelA, ");
            view.Append("\r\n            T.labelB AS ProdutoModeloCaixa_labelB, ");
            view.Append("\r\n            T.labelC AS ProdutoModeloCaixa_labelC, ");
            view.Append("\r\n            T.labelD AS ProdutoModeloCaixa_labelD, ");
            view.Append("\r\n            T.labelE AS ProdutoModeloCaixa_labelE, ");
            view.Append("\r\n            T.labelF AS ProdutoModeloCaixa_labelF, ");
            view.Append("\r\n            T.labelG AS ProdutoModeloCaixa_labelG, ");
            view.Append("\r\n            T.labelH AS ProdutoModeloCaixa_labelH, ");
            view.Append("\r\n            T.labelI AS ProdutoModeloCaixa_labelI, ");
            view.Append("\r\n            T.labelJ AS ProdutoModeloCaixa_labelJ, ");
            view.Append("\r\n            T.dicaA AS ProdutoModeloCaixa_dicaA, ");
            view.Append("\r\n            T.dicaB AS ProdutoModeloCaixa_dicaB, ");
            view.Append("\r\n            T.dicaC AS ProdutoModeloCaixa_dicaC, ");
            view.Append("\r\n            T.dicaD AS ProdutoModeloCaixa_dicaD, ");
            view.Append("\r\n            T.dicaE AS ProdutoModeloCaixa_dicaE, ");
            view.Append("\r\n            T.dicaF AS ProdutoModeloCaixa_dicaF, ");
            view.Append("\r\n            T.dicaG AS ProdutoModeloCaixa_dicaG, ");
            view.Append("\r\n            T.dicaH AS ProdutoModeloCaixa_dicaH, ");
            view.Append("\r\n            T.dicaI AS ProdutoModeloCaixa_dicaI, ");
            view.Append("\r\n            T.dicaJ AS ProdutoModeloCaixa_dicaJ, ");
            view.Append("\r\n            T.desenho AS ProdutoModeloCaixa_desenho, ");
            // The inner list keeps the same order as the constructor list. That is not required,
            // since the outer query names each column explicitly, but it makes side-by-side
            // checking of the two lists possible.
            view.Append("\r\n            T.medidaOrelha AS ProdutoModeloCaixa_medidaOrelha, ");
            view.Append("\r\n            True AS _from0");
            // The key returned below must name the store set whose element type is
            // ProdutoModeloCaixa, matching this conceptual set name.
            view.Append("\r\n        FROM ZalroLixEntities.ProdutoModeloCaixa AS T");
            view.Append("\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoModeloCaixa", view.ToString());
        }

        /// <summary>
        /// Builds the store view for ProdutoModeloCaixaVariavel: 17 properties copied one to one
        /// from the conceptual set, with idProdutoModeloCaixa carried over as a plain value like
        /// every other column.
        /// </summary>
        private KeyValuePair<string, string> GetView362()
        {
            // Capacity hint only. It has no effect on the query text.
            StringBuilder view = new StringBuilder(2207);
            view.Append("\r\n    SELECT VALUE -- Constructing ProdutoModeloCaixaVariavel");
            view.Append("\r\n        [ZalroLixModel.Store.ProdutoModeloCaixaVariavel](");
            view.Append("T1.ProdutoModeloCaixaVariavel_id, T1.ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, ");
            view.Append("T1.ProdutoModeloCaixaVariavel_tipoLC, T1.ProdutoModeloCaixaVariavel_sequencia, ");
            view.Append("T1.ProdutoModeloCaixaVariavel_variavel, T1.ProdutoModeloCaixaVariavel_formula, ");
            // The compensacao arguments are not in alphabetical order; they run B, C, E, BC, BB,
            // BE, A, D, AC, DC, DB. Since the store constructor is positional, sorting them would,
            // for example, put compensacaoA's value into the slot of the first compensacao
            // property, compensacaoB.
            view.Append("T1.ProdutoModeloCaixaVariavel_compensacaoB, T1.ProdutoModeloCaixaVariavel_compensacaoC, ");
            view.Append("T1.ProdutoModeloCaixaVariavel_compensacaoE, T1.ProdutoModeloCaixaVariavel_compensacaoBC, ");
            view.Append("T1.ProdutoModeloCaixaVariavel_compensacaoBB, T1.ProdutoModeloCaixaVariavel_compensacaoBE, ");
            view.Append("T1.ProdutoModeloCaixaVariavel_compensacaoA, T1.ProdutoModeloCaixaVariavel_compensacaoD, ");
            view.Append("T1.ProdutoModeloCaixaVariavel_compensacaoAC, T1.ProdutoModeloCaixaVariavel_compensacaoDC, ");
            view.Append("T1.ProdutoModeloCaixaVariavel_compensacaoDB");
            view.Append(")\r\n    FROM (");
            view.Append("\r\n        SELECT ");
            view.Append("\r\n            T.id AS ProdutoModeloCaixaVariavel_id, ");
            // Each inner column keeps the conceptual property's own name after T., and only the
            // alias gains the prefix. For example, T.formula becomes
            // ProdutoModeloCaixaVariavel_formula.
            view.Append("\r\n            T.idProdutoModeloCaixa AS ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, ");
            view.Append("\r\n            T.tipoLC AS ProdutoModeloCaixaVariavel_tipoLC, ");
            view.Append("\r\n            T.sequencia AS ProdutoModeloCaixaVariavel_sequencia, ");
            view.Append("\r\n            T.variavel AS ProdutoModeloCaixaVariavel_variavel, ");
            view.Append("\r\n            T.formula AS ProdutoModeloCaixaVariavel_formula, ");
            view.Append("\r\n            T.compensacaoB AS ProdutoModeloCaixaVariavel_compensacaoB, ");
            view.Append("\r\n            T.compensacaoC AS ProdutoModeloCaixaVariavel_compensacaoC, ");
            view.Append("\r\n            T.compensacaoE AS ProdutoModeloCaixaVariavel_compensacaoE, ");
            view.Append("\r\n            T.compensacaoBC AS ProdutoModeloCaixaVariavel_compensacaoBC, ");
            view.Append("\r\n            T.compensacaoBB AS ProdutoModeloCaixaVariavel_compensacaoBB, ");
            view.Append("\r\n            T.compensacaoBE AS ProdutoModeloCaixaVariavel_compensacaoBE, ");
            view.Append("\r\n            T.compensacaoA AS ProdutoModeloCaixaVariavel_compensacaoA, ");
            view.Append("\r\n            T.compensacaoD AS ProdutoModeloCaixaVariavel_compensacaoD, ");
            view.Append("\r\n            T.compensacaoAC AS ProdutoModeloCaixaVariavel_compensacaoAC, ");
            view.Append("\r\n            T.compensacaoDC AS ProdutoModeloCaixaVariavel_compensacaoDC, ");
            view.Append("\r\n            T.compensacaoDB AS ProdutoModeloCaixaVariavel_compensacaoDB, ");
            view.Append("\r\n            True AS _from0");
            view.Append("\r\n        FROM ZalroLixEntities.ProdutoModeloCaixaVariavel AS T");
            view.Append("\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoModeloCaixaVariavel", view.ToString());
        }

        /// <summary>
        /// Every operand of + here is a string literal, so the whole argument is a C# constant
        /// expression and no concatenation work happens when the method runs. The text has the same
        /// shape the StringBuilder methods produce: a comment line, a constructor over T1 and an
        /// inner SELECT over the conceptual set. For PedidoParcela it passes five properties, from
        /// id to valor.
        /// </summary>
        private KeyValuePair<string, string> GetView363()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoParcela",
                "\r\n    SELECT VALUE -- Constructing PedidoParcela" +
                "\r\n        [ZalroLixModel.Store.PedidoParcela](" +
                "T1.PedidoParcela_id, T1.PedidoParcela_idPedido, T1.PedidoParcela_parcela, " +
                "T1.PedidoParcela_dataVencimento, T1.PedidoParcela_valor" +
                ")\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS PedidoParcela_id, " +
                "\r\n            T.idPedido AS PedidoParcela_idPedido, " +
                "\r\n            T.parcela AS PedidoParcela_parcela, " +
                "\r\n            T.dataVencimento AS PedidoParcela_dataVencimento, " +
                "\r\n            T.valor AS PedidoParcela_valor, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.PedidoParcela AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store view for GNREItem: 26 properties copied one to one, from id through
        /// idNotaFiscal, with the GNREItem_ prefix on every inner alias.
        /// </summary>
        private KeyValuePair<string, string> GetView364()
        {
            // Capacity hint for the builder. A longer result is still produced correctly.
            StringBuilder view = new StringBuilder(2480);
            view.Append("\r\n    SELECT VALUE -- Constructing GNREItem");
            view.Append("\r\n        [ZalroLixModel.Store.GNREItem](");
            // Argument order mirrors the store type's property order. Here that means, for
            // example, that receita precedes receitaDescricao and that valorExigido and
            // idNotaFiscal are the last two values passed.
            view.Append("T1.GNREItem_id, T1.GNREItem_idGNREDados, T1.GNREItem_receita, T1.GNREItem_receitaDescricao, ");
            view.Append("T1.GNREItem_detalhamentoCodigo, T1.GNREItem_detalhamentoDescricao, ");
            view.Append("T1.GNREItem_documentoOrigemTipo, T1.GNREItem_documentoOrigemDescricao, ");
            view.Append("T1.GNREItem_documentoOrigemNumero, T1.GNREItem_produtoCodigo, T1.GNREItem_produtoDescricao, ");
            view.Append("T1.GNREItem_refPeriodo, T1.GNREItem_refMes, T1.GNREItem_refAno, T1.GNREItem_refParcela, ");
            view.Append("T1.GNREItem_dataVencimento, T1.GNREItem_convenio, T1.GNREItem_idDestinatario, ");
            view.Append("T1.GNREItem_destinatarioCpfCnpj, T1.GNREItem_destinatarioIE, T1.GNREItem_destinatarioRazaoSocial, ");
            view.Append("T1.GNREItem_idDestinatarioCidade, T1.GNREItem_numeroControle, T1.GNREItem_numeroControleFecp, ");
            view.Append("T1.GNREItem_valorExigido, T1.GNREItem_idNotaFiscal");
            view.Append(")\r\n    FROM (");
            view.Append("\r\n        SELECT ");
            view.Append("\r\n            T.id AS GNREItem_id, ");
            view.Append("\r\n            T.idGNREDados AS GNREItem_idGNREDados, ");
            view.Append("\r\n            T.receita AS GNREItem_receita, ");
            view.Append("\r\n            T.receitaDescricao AS GNREItem_receitaDescricao, ");
            view.Append("\r\n            T.detalhamentoCodigo AS GNREItem_detalhamentoCodigo, ");
            view.Append("\r\n            T.detalhamentoDescricao AS GNREItem_detalhamentoDescricao, ");
            view.Append("\r\n            T.documentoOrigemTipo AS GNREItem_documentoOrigemTipo, ");
            view.Append("\r\n            T.documentoOrigemDescricao AS GNREItem_documentoOrigemDescricao, ");
            view.Append("\r\n            T.documentoOrigemNumero AS GNREItem_documentoOrigemNumero, ");
            view.Append("\r\n            T.produtoCodigo AS GNREItem_produtoCodigo, ");
            view.Append("\r\n            T.produtoDescricao AS GNREItem_produtoDescricao, ");
            view.Append("\r\n            T.refPeriodo AS GNREItem_refPeriodo, ");
            view.Append("\r\n            T.refMes AS GNREItem_refMes, ");
            view.Append("\r\n            T.refAno AS GNREItem_refAno, ");
            view.Append("\r\n            T.refParcela AS GNREItem_refParcela, ");
            view.Append("\r\n            T.dataVencimento AS GNREItem_dataVencimento, ");
            view.Append("\r\n            T.convenio AS GNREItem_convenio, ");
            view.Append("\r\n            T.idDestinatario AS GNREItem_idDestinatario, ");
            view.Append("\r\n            T.destinatarioCpfCnpj AS GNREItem_destinatarioCpfCnpj, ");
            view.Append("\r\n            T.destinatarioIE AS GNREItem_destinatarioIE, ");
            view.Append("\r\n            T.destinatarioRazaoSocial AS GNREItem_destinatarioRazaoSocial, ");
            view.Append("\r\n            T.idDestinatarioCidade AS GNREItem_idDestinatarioCidade, ");
            view.Append("\r\n            T.numeroControle AS GNREItem_numeroControle, ");
            view.Append("\r\n            T.numeroControleFecp AS GNREItem_numeroControleFecp, ");
            view.Append("\r\n            T.valorExigido AS GNREItem_valorExigido, ");
            view.Append("\r\n            T.idNotaFiscal AS GNREItem_idNotaFiscal, ");
            view.Append("\r\n            True AS _from0");
            // The FROM names the conceptual GNREItem set, and the returned key names the store set
            // with the same entity name under ZalroLixModelStoreContainer.
            view.Append("\r\n        FROM ZalroLixEntities.GNREItem AS T");
            view.Append("\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItem", view.ToString());
        }

        /// <summary>
        /// Builds the store view for GNREItemCampoAdicional as one constant string: 7 properties,
        /// from id to titulo, passed straight to the store constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView365()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItemCampoAdicional",
                "\r\n    SELECT VALUE -- Constructing GNREItemCampoAdicional" +
                "\r\n        [ZalroLixModel.Store.GNREItemCampoAdicional](" +
                "T1.GNREItemCampoAdicional_id, T1.GNREItemCampoAdicional_idGNREItem, " +
                "T1.GNREItemCampoAdicional_idnObrigatorio, T1.GNREItemCampoAdicional_codigo, " +
                "T1.GNREItemCampoAdicional_valor, T1.GNREItemCampoAdicional_tipoCampo, " +
                "T1.GNREItemCampoAdicional_titulo" +
                ")\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS GNREItemCampoAdicional_id, " +
                "\r\n            T.idGNREItem AS GNREItemCampoAdicional_idGNREItem, " +
                "\r\n            T.idnObrigatorio AS GNREItemCampoAdicional_idnObrigatorio, " +
                "\r\n            T.codigo AS GNREItemCampoAdicional_codigo, " +
                "\r\n            T.valor AS GNREItemCampoAdicional_valor, " +
                "\r\n            T.tipoCampo AS GNREItemCampoAdicional_tipoCampo, " +
                "\r\n            T.titulo AS GNREItemCampoAdicional_titulo, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.GNREItemCampoAdicional AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store view for GNREItemValor with 4 properties. Tracing one row: a conceptual
        /// entity with id, idGNREItem, tipo and valor is read by the inner SELECT as
        /// GNREItemValor_id, GNREItemValor_idGNREItem, GNREItemValor_tipo and GNREItemValor_valor.
        /// The outer query then calls GNREItemValor with those four values in that order, producing
        /// one store row with the same values.
        /// </summary>
        private KeyValuePair<string, string> GetView366()
        {
            // The key and the type named after -- Constructing and in brackets all refer to
            // GNREItemValor. Changing one without the others would pair the query with a different
            // store set or type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREItemValor",
                "\r\n    SELECT VALUE -- Constructing GNREItemValor" +
                "\r\n        [ZalroLixModel.Store.GNREItemValor](" +
                "T1.GNREItemValor_id, T1.GNREItemValor_idGNREItem, T1.GNREItemValor_tipo, T1.GNREItemValor_valor" +
                ")\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS GNREItemValor_id, " +
                "\r\n            T.idGNREItem AS GNREItemValor_idGNREItem, " +
                "\r\n            T.tipo AS GNREItemValor_tipo, " +
                "\r\n            T.valor AS GNREItemValor_valor, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.GNREItemValor AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store view for GNREStatus: 5 properties, from id to dataHora, copied one to
        /// one from the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView367()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREStatus",
                "\r\n    SELECT VALUE -- Constructing GNREStatus" +
                "\r\n        [ZalroLixModel.Store.GNREStatus](" +
                "T1.GNREStatus_id, T1.GNREStatus_idGNREDados, T1.GNREStatus_servico, " +
                "T1.GNREStatus_descricao, T1.GNREStatus_dataHora" +
                ")\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS GNREStatus_id, " +
                "\r\n            T.idGNREDados AS GNREStatus_idGNREDados, " +
                "\r\n            T.servico AS GNREStatus_servico, " +
                "\r\n            T.descricao AS GNREStatus_descricao, " +
                "\r\n            T.dataHora AS GNREStatus_dataHora, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.GNREStatus AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store view for GNREDados: 24 properties copied one to one, from id through
        /// qrCode, without filter or computation.
        /// </summary>
        private KeyValuePair<string, string> GetView368()
        {
            // Capacity hint only. Edits that lengthen the text are still safe for the result.
            StringBuilder view = new StringBuilder(2219);
            view.Append("\r\n    SELECT VALUE -- Constructing GNREDados");
            view.Append("\r\n        [ZalroLixModel.Store.GNREDados](");
            // UFFavorecida keeps its capitalisation in both the conceptual property and the alias.
            // Entity SQL names are compared without regard to case, but keeping them identical
            // keeps the two lists easy to match.
            view.Append("T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.GNREDados_tipoGNRE, ");
            view.Append("T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNREDados_dataPagamento, ");
            view.Append("T1.GNREDados_ambiente, T1.GNREDados_dataGeracao, T1.GNREDados_codigoStatus, ");
            view.Append("T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T1.GNREDados_dataHoraRecibo, ");
            view.Append("T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situacaoGuia, T1.GNREDados_representacaoNumerica, ");
            view.Append("T1.GNREDados_nossoNumero, T1.GNREDados_linhaDigitavel, T1.GNREDados_codigoBarras, ");
            view.Append("T1.GNREDados_pdfGuia, T1.GNREDados_arquivoPagamento, T1.GNREDados_idnPago, ");
            view.Append("T1.GNREDados_idnExigeContribuinteEmitente, T1.GNREDados_qrCode");
            view.Append(")\r\n    FROM (");
            view.Append("\r\n        SELECT ");
            view.Append("\r\n            T.id AS GNREDados_id, ");
            view.Append("\r\n            T.idFilial AS GNREDados_idFilial, ");
            view.Append("\r\n            T.UFFavorecida AS GNREDados_UFFavorecida, ");
            view.Append("\r\n            T.tipoGNRE AS GNREDados_tipoGNRE, ");
            view.Append("\r\n            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, ");
            view.Append("\r\n            T.valorGNRE AS GNREDados_valorGNRE, ");
            view.Append("\r\n            T.dataPagamento AS GNREDados_dataPagamento, ");
            view.Append("\r\n            T.ambiente AS GNREDados_ambiente, ");
            view.Append("\r\n            T.dataGeracao AS GNREDados_dataGeracao, ");
            view.Append("\r\n            T.codigoStatus AS GNREDados_codigoStatus, ");
            view.Append("\r\n            T.descricaoStatus AS GNREDados_descricaoStatus, ");
            view.Append("\r\n            T.numeroRecibo AS GNREDados_numeroRecibo, ");
            view.Append("\r\n            T.dataHoraRecibo AS GNREDados_dataHoraRecibo, ");
            view.Append("\r\n            T.tempoEstimadoProc AS GNREDados_tempoEstimadoProc, ");
            view.Append("\r\n            T.situacaoGuia AS GNREDados_situacaoGuia, ");
            view.Append("\r\n            T.representacaoNumerica AS GNREDados_representacaoNumerica, ");
            view.Append("\r\n            T.nossoNumero AS GNREDados_nossoNumero, ");
            view.Append("\r\n            T.linhaDigitavel AS GNREDados_linhaDigitavel, ");
            view.Append("\r\n            T.codigoBarras AS GNREDados_codigoBarras, ");
            view.Append("\r\n            T.pdfGuia AS GNREDados_pdfGuia, ");
            view.Append("\r\n            T.arquivoPagamento AS GNREDados_arquivoPagamento, ");
            view.Append("\r\n            T.idnPago AS GNREDados_idnPago, ");
            view.Append("\r\n            T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmitente, ");
            view.Append("\r\n            T.qrCode AS GNREDados_qrCode, ");
            view.Append("\r\n            True AS _from0");
            view.Append("\r\n        FROM ZalroLixEntities.GNREDados AS T");
            // T1 closes the derived table read by the constructor above. The key returned below is
            // the only place the store container name appears for this set.
            view.Append("\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GNREDados", view.ToString());
        }

        /// <summary>
        /// Builds the store view for EmitenteIEUF as one constant string: 8 properties, from id to
        /// idnNaoGerarGnreUF, passed unchanged to the store constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView369()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIEUF",
                "\r\n    SELECT VALUE -- Constructing EmitenteIEUF" +
                "\r\n        [ZalroLixModel.Store.EmitenteIEUF](" +
                "T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, " +
                "T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, " +
                "T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF" +
                ")\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS EmitenteIEUF_id, " +
                "\r\n            T.idEmitente AS EmitenteIEUF_idEmitente, " +
                "\r\n            T.uf AS EmitenteIEUF_uf, " +
                "\r\n            T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, " +
                "\r\n            T.dataInclusao AS EmitenteIEUF_dataInclusao, " +
                "\r\n            T.idnInativo AS EmitenteIEUF_idnInativo, " +
                "\r\n            T.convenio AS EmitenteIEUF_convenio, " +
                "\r\n            T.idnNaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.EmitenteIEUF AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store view for PedidoProdutoProducao: 5 properties copied one to one, from id
        /// to idnOPCaixaImpressa.
        /// </summary>
        private KeyValuePair<string, string> GetView370()
        {
            // Both idPedidoProduto and idPedidoProdutoCompra are passed as plain values. The query
            // reads no other set, so nothing here checks that they refer to existing rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducao",
                "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducao" +
                "\r\n        [ZalroLixModel.Store.PedidoProdutoProducao](" +
                "T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, " +
                "T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, " +
                "T1.PedidoProdutoProducao_idnOPCaixaImpressa" +
                ")\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS PedidoProdutoProducao_id, " +
                "\r\n            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, " +
                "\r\n            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, " +
                "\r\n            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, " +
                "\r\n            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.PedidoProdutoProducao AS T" +
                "\r\n    ) AS T1");
        }
    }
}
