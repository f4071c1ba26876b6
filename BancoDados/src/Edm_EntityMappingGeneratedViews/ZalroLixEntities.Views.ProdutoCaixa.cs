/*
 * Supplies Entity Framework mapping views for eleven entity sets. Each view is returned as a pair:
 * the entity set name qualified by the container, and an Entity SQL query that builds entities of
 * the conceptual model from one table of the store container. Every method has the same shape: an
 * inner SELECT reads every mapped column of a single table and renames each with a set-specific
 * prefix, and an outer SELECT VALUE passes those renamed columns, by position, to the entity
 * type's constructor. The methods share no state, can run in any order and build a fresh string on
 * each call. Being private, they are reached only from inside this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ProdutoCaixa set. It passes 37 constructor arguments, each taken
        /// from the column of the same name in store table ProdutoCaixa. The query has no WHERE
        /// clause and no join, so every row of the table becomes exactly one entity, and an empty
        /// table gives an empty set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView767()
        {
            // The capacity only presizes the buffer. If the appended text is longer, the builder
            // grows on its own, so a wrong number changes allocation, not the returned query.
            System.Text.StringBuilder c = new System.Text.StringBuilder(3321);
            // "-- Constructing ProdutoCaixa" is an Entity SQL line comment, and the \r\n right
            // after it ends that comment; without the break the constructor call would be
            // commented out too. Arguments are positional and must follow the property order of
            // ZalroLixModel.ProdutoCaixa. For example, T.medidaA is aliased ProdutoCaixa_medidaA
            // and lands seventh, after id, idProduto, idProdutoClassificacao, refCliente,
            // idProdutoModeloCaixa and idnOndaVirada. A new column must be added to both lists at
            // matching places.
            c.Append("\r\n    SELECT VALUE -- Construct" +
                    "ing ProdutoCaixa\r\n        [ZalroLixModel.ProdutoCaixa](T1.Produt" +
                    "oCaixa_id, T1.ProdutoCaixa_idProduto, T1.ProdutoCaixa_idProdutoClassificacao, T" +
                    "1.ProdutoCaixa_refCliente, T1.ProdutoCaixa_idProdutoModeloCaixa, T1.ProdutoCaixa" +
                    "_idnOndaVirada, T1.ProdutoCaixa_medidaA, T1.ProdutoCaixa_medidaB, T1.ProdutoCaixa" +
                    "_medidaC, T1.ProdutoCaixa_medidaD, T1.ProdutoCaixa_medidaE, T1.ProdutoCaixa_medid" +
                    "aF, T1.ProdutoCaixa_medidaG, T1.ProdutoCaixa_medidaH, T1.ProdutoCaixa_medidaI, T1" +
                    ".ProdutoCaixa_medidaJ, T1.ProdutoCaixa_medidaOrelha, T1.ProdutoCaixa_larguraCaixa" +
                    ", T1.ProdutoCaixa_comprimentoCaixa, T1.ProdutoCaixa_larguraChapa, T1.ProdutoCaixa" +
                    "_comprimentoChapa, T1.ProdutoCaixa_qtdePecas, T1.ProdutoCaixa_observacaoPacote, T" +
                    "1.ProdutoCaixa_unidade, T1.ProdutoCaixa_preco, T1.ProdutoCaixa_precoUnitario, T1." +
                    "ProdutoCaixa_idForma, T1.ProdutoCaixa_qtdePecasForma, T1.ProdutoCaixa_larguraForm" +
                    "a, T1.ProdutoCaixa_comprimentoForma, T1.ProdutoCaixa_idnSemImpressao, T1.ProdutoC" +
                    "aixa_idCliche, T1.ProdutoCaixa_tipoFechamento, T1.ProdutoCaixa_idCores, T1.Produt" +
                    "oCaixa_areaM2, T1.ProdutoCaixa_pesoKg, T1.ProdutoCaixa_idParceiro)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS ProdutoCaixa_id, \r\n            T.id" +
                    "Produto AS ProdutoCaixa_idProduto, \r\n            T.idProdutoClassificacao AS " +
                    "ProdutoCaixa_idProdutoClassificacao, \r\n            T.refCliente AS ProdutoCaixa" +
                    "_refCliente, \r\n            T.idProdutoModeloCaixa AS ProdutoCaixa_idProdutoMod" +
                    "eloCaixa, \r\n            T.idnOndaVirada AS ProdutoCaixa_idnOndaVirada, \r\n   " +
                    "         T.medidaA AS ProdutoCaixa_medidaA, \r\n            T.medidaB AS ProdutoCa" +
                    "ixa_medidaB, \r\n            T.medidaC AS ProdutoCaixa_medidaC, \r\n            T." +
                    "medidaD AS ProdutoCaixa_medidaD, \r\n            T.medidaE AS ProdutoCaixa_medidaE" +
                    ", \r\n            T.medidaF AS ProdutoCaixa_medidaF, \r\n            T.medidaG AS " +
                    "ProdutoCaixa_medidaG, \r\n            T.medidaH AS ProdutoCaixa_medidaH, \r\n      " +
                    "      T.medidaI AS ProdutoCaixa_medidaI, \r\n            T.medidaJ AS ProdutoCaix" +
                    "a_medidaJ, \r\n            T.medidaOrelha AS ProdutoCaixa_medidaOrelha, \r\n       " +
                    "     T.larguraCaixa AS ProdutoCaixa_larguraCaixa, \r\n            T.comprimentoCai" +
                    "xa AS ProdutoCaixa_comprimentoCaixa, \r\n            T.larguraChapa AS ProdutoCaixa" +
                    "_larguraChapa, \r\n            T.comprimentoChapa AS ProdutoCaixa_comprimentoChapa," +
                    " \r\n            T.qtdePecas AS ProdutoCaixa_qtdePecas, \r\n            T.observa" +
                    "caoPacote AS ProdutoCaixa_observacaoPacote, \r\n            T.unidade AS ProdutoCai" +
                    "xa_unidade, \r\n            T.preco AS ProdutoCaixa_preco, \r\n            T.precoUn" +
                    "itario AS ProdutoCaixa_precoUnitario, \r\n            T.idForma AS ProdutoCaixa_id" +
                    "Forma, \r\n            T.qtdePecasForma AS ProdutoCaixa_qtdePecasForma, \r\n       " +
                    "     T.larguraForma AS ProdutoCaixa_larguraForma, \r\n            T.comprimentoFor" +
                    "ma AS ProdutoCaixa_comprimentoForma, \r\n            T.idnSemImpressao AS ProdutoC" +
                    "aixa_idnSemImpressao, \r\n            T.idCliche AS ProdutoCaixa_idCliche, \r\n    " +
                    "        T.tipoFechamento AS ProdutoCaixa_tipoFechamento, \r\n            T.idCores" +
                    " AS ProdutoCaixa_idCores, \r\n            T.areaM2 AS ProdutoCaixa_areaM2, \r\n      " +
                    "      T.pesoKg AS ProdutoCaixa_pesoKg, \r\n            T.idParceiro AS ProdutoCaix" +
                    "a_idParceiro, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.ProdutoCaixa AS T\r\n    ) AS T1");
            // The key ties this query to its entity set by the name qualified with container
            // ZalroLixEntities, so it must match that set's name exactly. The value is the
            // complete query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCaixa", c.ToString());
        }
        /// <summary>
        /// Builds the ProdutoModeloCaixa view with 35 arguments: id, descricao, the atributo group
        /// A–J plus atributoOrelha, the label group A–J, the dica group A–J, then desenho and
        /// medidaOrelha. The label and dica groups have no Orelha member, so they hold ten entries
        /// each while atributo holds eleven. Keep this in mind when lining up positions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView768()
        {
            System.Text.StringBuilder c = new System.Text.StringBuilder(3248);
            // The constant column True AS _from0 is projected for every row but is not among the
            // constructor arguments. The entity is filled only from the 35 aliased store columns,
            // so adding or removing a store column never shifts _from0.
            c.Append("\r\n    SELECT VALUE -- Construct" +
                    "ing ProdutoModeloCaixa\r\n        [ZalroLixModel.ProdutoModeloCaixa" +
                    "](T1.ProdutoModeloCaixa_id, T1.ProdutoModeloCaixa_descricao, T1.ProdutoModeloCai" +
                    "xa_atributoA, T1.ProdutoModeloCaixa_atributoB, T1.ProdutoModeloCaixa_atributoC, " +
                    "T1.ProdutoModeloCaixa_atributoD, T1.ProdutoModeloCaixa_atributoE, T1.ProdutoModel" +
                    "oCaixa_atributoF, T1.ProdutoModeloCaixa_atributoG, T1.ProdutoModeloCaixa_atributo" +
                    "H, T1.ProdutoModeloCaixa_atributoI, T1.ProdutoModeloCaixa_atributoJ, T1.ProdutoMo" +
                    "deloCaixa_atributoOrelha, T1.ProdutoModeloCaixa_labelA, T1.ProdutoModeloCaixa_lab" +
                    "elB, T1.ProdutoModeloCaixa_labelC, T1.ProdutoModeloCaixa_labelD, T1.ProdutoModelo" +
                    "Caixa_labelE, T1.ProdutoModeloCaixa_labelF, T1.ProdutoModeloCaixa_labelG, T1.Produ" +
                    "toModeloCaixa_labelH, T1.ProdutoModeloCaixa_labelI, T1.ProdutoModeloCaixa_labelJ, " +
                    "T1.ProdutoModeloCaixa_dicaA, T1.ProdutoModeloCaixa_dicaB, T1.ProdutoModeloCaixa_di" +
                    "caC, T1.ProdutoModeloCaixa_dicaD, T1.ProdutoModeloCaixa_dicaE, T1.ProdutoModeloCai" +
                    "xa_dicaF, T1.ProdutoModeloCaixa_dicaG, T1.ProdutoModeloCaixa_dicaH, T1.ProdutoMode" +
                    "loCaixa_dicaI, T1.ProdutoModeloCaixa_dicaJ, T1.ProdutoModeloCaixa_desenho, T1.Prod" +
                    "utoModeloCaixa_medidaOrelha)\r\n    FROM (\r\n        SELECT \r\n            T.id AS P" +
                    "rodutoModeloCaixa_id, \r\n            T.descricao AS ProdutoModeloCaixa_descricao, " +
                    "\r\n            T.atributoA AS ProdutoModeloCaixa_atributoA, \r\n            T.atrib" +
                    "utoB AS ProdutoModeloCaixa_atributoB, \r\n            T.atributoC AS ProdutoModeloC" +
                    "aixa_atributoC, \r\n            T.atributoD AS ProdutoModeloCaixa_atributoD, \r\n    " +
                    "        T.atributoE AS ProdutoModeloCaixa_atributoE, \r\n            T.atributoF " +
                    "AS ProdutoModeloCaixa_atributoF, \r\n            T.atributoG AS ProdutoModeloCaixa_a" +
                    "tributoG, \r\n            T.atributoH AS ProdutoModeloCaixa_atributoH, \r\n        " +
                    "    T.atributoI AS ProdutoModeloCaixa_atributoI, \r\n            T.atributoJ AS Pr" +
                    "odutoModeloCaixa_atributoJ, \r\n            T.atributoOrelha AS ProdutoModeloCaixa_a" +
                    "tributoOrelha, \r\n            T.labelA AS ProdutoModeloCaixa_labelA, \r\n          " +
                    "  T.labelB AS ProdutoModeloCaixa_labelB, \r\n            T.labelC AS ProdutoModelo" +
                    "Caixa_labelC, \r\n            T.labelD AS ProdutoModeloCaixa_labelD, \r\n            T" +
                    ".labelE AS ProdutoModeloCaixa_labelE, \r\n            T.labelF AS ProdutoModeloCaixa" +
                    "_labelF, \r\n            T.labelG AS ProdutoModeloCaixa_labelG, \r\n            T.labe" +
                    "lH AS ProdutoModeloCaixa_labelH, \r\n            T.labelI AS ProdutoModeloCaixa_labe" +
                    "lI, \r\n            T.labelJ AS ProdutoModeloCaixa_labelJ, \r\n            T.dicaA AS" +
                    " ProdutoModeloCaixa_dicaA, \r\n            T.dicaB AS ProdutoModeloCaixa_dicaB, \r\n    " +
                    "        T.dicaC AS ProdutoModeloCaixa_dicaC, \r\n            T.dicaD AS ProdutoMode" +
                    "loCaixa_dicaD, \r\n            T.dicaE AS ProdutoModeloCaixa_dicaE, \r\n            T." +
                    "dicaF AS ProdutoModeloCaixa_dicaF, \r\n            T.dicaG AS ProdutoModeloCaixa_dicaG" +
                    ", \r\n            T.dicaH AS ProdutoModeloCaixa_dicaH, \r\n            T.dicaI AS Prod" +
                    "utoModeloCaixa_dicaI, \r\n            T.dicaJ AS ProdutoModeloCaixa_dicaJ, \r\n       " +
                    "     T.desenho AS ProdutoModeloCaixa_desenho, \r\n            T.medidaOrelha AS Prod" +
                    "utoModeloCaixa_medidaOrelha, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.ProdutoModeloCaixa AS T\r\n    ) AS T1");
            // Pairs the query with the ProdutoModeloCaixa set in container ZalroLixEntities. Each
            // call builds a new string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoModeloCaixa", c.ToString());
        }
        /// <summary>
        /// Builds the ProdutoModeloCaixaVariavel view with 17 arguments: id, idProdutoModeloCaixa,
        /// tipoLC, sequencia, variavel, formula, then eleven compensacao columns. Those columns
        /// follow the order B, C, E, BC, BB, BE, A, D, AC, DC, DB, which is not alphabetical.
        /// Because binding is by position, sorting them would put each value into a different
        /// compensacao property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView769()
        {
            System.Text.StringBuilder c = new System.Text.StringBuilder(2212);
            // The store table and the entity set share the name ProdutoModeloCaixaVariavel, and
            // every column keeps its name apart from the prefix. For example, T.sequencia becomes
            // ProdutoModeloCaixaVariavel_sequencia and is the fourth argument.
            c.Append("\r\n    SELECT VALUE -- Construct" +
                    "ing ProdutoModeloCaixaVariavel\r\n        [ZalroLixModel.ProdutoModelo" +
                    "CaixaVariavel](T1.ProdutoModeloCaixaVariavel_id, T1.ProdutoModeloCaixaVariavel_i" +
                    "dProdutoModeloCaixa, T1.ProdutoModeloCaixaVariavel_tipoLC, T1.ProdutoModeloCaixaV" +
                    "ariavel_sequencia, T1.ProdutoModeloCaixaVariavel_variavel, T1.ProdutoModeloCaixaVa" +
                    "riavel_formula, T1.ProdutoModeloCaixaVariavel_compensacaoB, T1.ProdutoModeloCaixaV" +
                    "ariavel_compensacaoC, T1.ProdutoModeloCaixaVariavel_compensacaoE, T1.ProdutoModelo" +
                    "CaixaVariavel_compensacaoBC, T1.ProdutoModeloCaixaVariavel_compensacaoBB, T1.Produt" +
                    "oModeloCaixaVariavel_compensacaoBE, T1.ProdutoModeloCaixaVariavel_compensacaoA, T1." +
                    "ProdutoModeloCaixaVariavel_compensacaoD, T1.ProdutoModeloCaixaVariavel_compensacaoAC" +
                    ", T1.ProdutoModeloCaixaVariavel_compensacaoDC, T1.ProdutoModeloCaixaVariavel_compen" +
                    "sacaoDB)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoModeloCaixaV" +
                    "ariavel_id, \r\n            T.idProdutoModeloCaixa AS ProdutoModeloCaixaVariavel_id" +
                    "ProdutoModeloCaixa, \r\n            T.tipoLC AS ProdutoModeloCaixaVariavel_tipoLC, \r\n" +
                    "            T.sequencia AS ProdutoModeloCaixaVariavel_sequencia, \r\n            T.vari" +
                    "avel AS ProdutoModeloCaixaVariavel_variavel, \r\n            T.formula AS ProdutoModelo" +
                    "CaixaVariavel_formula, \r\n            T.compensacaoB AS ProdutoModeloCaixaVariavel_compensa" +
                    "caoB, \r\n            T.compensacaoC AS ProdutoModeloCaixaVariavel_compensacaoC, \r\n     " +
                    "       T.compensacaoE AS ProdutoModeloCaixaVariavel_compensacaoE, \r\n            T.comp" +
                    "ensacaoBC AS ProdutoModeloCaixaVariavel_compensacaoBC, \r\n            T.compensacaoBB AS " +
                    "ProdutoModeloCaixaVariavel_compensacaoBB, \r\n            T.compensacaoBE AS ProdutoMod" +
                    "eloCaixaVariavel_compensacaoBE, \r\n            T.compensacaoA AS ProdutoModeloCaixaVariave" +
                    "l_compensacaoA, \r\n            T.compensacaoD AS ProdutoModeloCaixaVariavel_compensacaoD, \r\n" +
                    "            T.compensacaoAC AS ProdutoModeloCaixaVariavel_compensacaoAC, \r\n            " +
                    "T.compensacaoDC AS ProdutoModeloCaixaVariavel_compensacaoDC, \r\n            T.compen" +
                    "sacaoDB AS ProdutoModeloCaixaVariavel_compensacaoDB, \r\n            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ProdutoModeloCaixaVariavel AS T\r\n    ) AS T1");
            // Returns the set name with its query. Nothing is cached, so repeated calls give equal
            // but separate strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoModeloCaixaVariavel", c.ToString());
        }
        /// <summary>
        /// Builds the PedidoParcela view with five arguments: id, idPedido, parcela, dataVencimento
        /// and valor, in that order. The text is joined only from string literals, so it forms one
        /// constant expression and is returned directly without a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView770()
        {
            // As in the other views, each store column is renamed with the PedidoParcela_ prefix
            // in the inner SELECT, and the outer constructor reads those aliases through T1. For
            // example, T.valor becomes PedidoParcela_valor and is the fifth argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoParcela", "\r\n    SELECT VALUE -- Constructing PedidoParcela\r\n        [ZalroLixModel.PedidoParcela](T1.Pedi" +
                    "doParcela_id, T1.PedidoParcela_idPedido, T1.PedidoParcela_parcela, T1.PedidoParce" +
                    "la_dataVencimento, T1.PedidoParcela_valor)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS PedidoParcela_id, \r\n            T.idPedido AS PedidoParcela_idPedido, \r\n" +
                    "            T.parcela AS PedidoParcela_parcela, \r\n            T.dataVencimento A" +
                    "S PedidoParcela_dataVencimento, \r\n            T.valor AS PedidoParcela_valor, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoParcel" +
                    "a AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the GNREItem view with 26 arguments. documentoOrigemDescricao and
        /// receitaDescricao come near the end, 24th and 25th, rather than next to
        /// documentoOrigemTipo and receita. idNotaFiscal is last, 26th. This order follows the
        /// constructor of ZalroLixModel.GNREItem and must not be regrouped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView771()
        {
            // This buffer is sized to the expected query length, as in the other builder-based
            // views.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2485);
            // All 26 columns are read from the single store table GNREItem with no filter, so one
            // entity comes from each row. For example, T.valorExigido is aliased
            // GNREItem_valorExigido and is passed 23rd.
            c.Append("\r\n    SELECT VALUE -- Construct" +
                    "ing GNREItem\r\n        [ZalroLixModel.GNREItem](T1.GNREItem_id, T1.G" +
                    "NREItem_idGNREDados, T1.GNREItem_receita, T1.GNREItem_detalhamentoCodigo, T1.GNRE" +
                    "Item_detalhamentoDescricao, T1.GNREItem_documentoOrigemTipo, T1.GNREItem_documento" +
                    "OrigemNumero, T1.GNREItem_produtoCodigo, T1.GNREItem_produtoDescricao, T1.GNREItem" +
                    "_refPeriodo, T1.GNREItem_refMes, T1.GNREItem_refAno, T1.GNREItem_refParcela, T1.GN" +
                    "REItem_dataVencimento, T1.GNREItem_convenio, T1.GNREItem_idDestinatario, T1.GNREIte" +
                    "m_destinatarioCpfCnpj, T1.GNREItem_destinatarioIE, T1.GNREItem_destinatarioRazaoSoc" +
                    "ial, T1.GNREItem_idDestinatarioCidade, T1.GNREItem_numeroControle, T1.GNREItem_numer" +
                    "oControleFecp, T1.GNREItem_valorExigido, T1.GNREItem_documentoOrigemDescricao, T1.GN" +
                    "REItem_receitaDescricao, T1.GNREItem_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS GNREItem_id, \r\n            T.idGNREDados AS GNREItem_idGNREDados, \r\n  " +
                    "          T.receita AS GNREItem_receita, \r\n            T.detalhamentoCodigo AS GNREItem_" +
                    "detalhamentoCodigo, \r\n            T.detalhamentoDescricao AS GNREItem_detalhamentoDescricao, " +
                    "\r\n            T.documentoOrigemTipo AS GNREItem_documentoOrigemTipo, \r\n            T.documentoOrigemN" +
                    "umero AS GNREItem_documentoOrigemNumero, \r\n            T.produtoCodigo AS GNREItem_produtoCodigo, \r\n" +
                    "            T.produtoDescricao AS GNREItem_produtoDescricao, \r\n            T.refPeriodo AS GNREItem" +
                    "_refPeriodo, \r\n            T.refMes AS GNREItem_refMes, \r\n            T.refAno AS GNREItem" +
                    "_refAno, \r\n            T.refParcela AS GNREItem_refParcela, \r\n            T.dataVencimento AS GNR" +
                    "EItem_dataVencimento, \r\n            T.convenio AS GNREItem_convenio, \r\n            T.idDestinatari" +
                    "o AS GNREItem_idDestinatario, \r\n            T.destinatarioCpfCnpj AS GNREItem_destinatarioCpf" +
                    "Cnpj, \r\n            T.destinatarioIE AS GNREItem_destinatarioIE, \r\n            T.destinatario" +
                    "RazaoSocial AS GNREItem_destinatarioRazaoSocial, \r\n            T.idDestinatarioCidade AS GNREItem_i" +
                    "dDestinatarioCidade, \r\n            T.numeroControle AS GNREItem_numeroControle, \r\n            " +
                    "T.numeroControleFecp AS GNREItem_numeroControleFecp, \r\n            T.valorExigido AS GNREItem_valo" +
                    "rExigido, \r\n            T.documentoOrigemDescricao AS GNREItem_documentoOrigemDescricao, \r\n           " +
                    " T.receitaDescricao AS GNREItem_receitaDescricao, \r\n            T.idNotaFiscal AS GNREItem_idNo" +
                    "taFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GNREItem" +
                    " AS T\r\n    ) AS T1");
            // Keys the GNREItem query by its container-qualified set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREItem", c.ToString());
        }
        /// <summary>
        /// Builds the GNREItemCampoAdicional view with seven arguments: id, idGNREItem,
        /// idnObrigatorio, codigo, valor, tipoCampo and titulo. As a literal-only string, it is
        /// returned without a builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView772()
        {
            // Column names in the store table match the entity's names, so each alias is just the
            // GNREItemCampoAdicional_ prefix plus the column name. For example, T.titulo becomes
            // GNREItemCampoAdicional_titulo, the seventh argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREItemCampoAdicional", "\r\n    SELECT VALUE -- Constructing GNREItemCampoAdicional\r\n        [ZalroLixMode" +
                    "l.GNREItemCampoAdicional](T1.GNREItemCampoAdicional_id, T1.GNREItemCampoAdicion" +
                    "al_idGNREItem, T1.GNREItemCampoAdicional_idnObrigatorio, T1.GNREItemCampoAdiciona" +
                    "l_codigo, T1.GNREItemCampoAdicional_valor, T1.GNREItemCampoAdicional_tipoCampo, T1" +
                    ".GNREItemCampoAdicional_titulo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " GNREItemCampoAdicional_id, \r\n            T.idGNREItem AS GNREItemCampoAdicional_" +
                    "idGNREItem, \r\n            T.idnObrigatorio AS GNREItemCampoAdicional_idnObrigatori" +
                    "o, \r\n            T.codigo AS GNREItemCampoAdicional_codigo, \r\n            T.valo" +
                    "r AS GNREItemCampoAdicional_valor, \r\n            T.tipoCampo AS GNREItemCampoAdici" +
                    "onal_tipoCampo, \r\n            T.titulo AS GNREItemCampoAdicional_titulo, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GNREItemCampoAd" +
                    "icional AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the GNREItemValor view, the smallest here, with four arguments: id, idGNREItem,
        /// tipo and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView773()
        {
            // Every row of table GNREItemValor yields one GNREItemValor entity. There is no
            // condition, so rows are not dropped or merged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREItemValor", "\r\n    SELECT VALUE -- Constructing GNREItemValor\r\n        [ZalroLixModel.GNREItemValo" +
                    "r](T1.GNREItemValor_id, T1.GNREItemValor_idGNREItem, T1.GNREItemValor_tipo, T1.GNR" +
                    "EItemValor_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREItemValor" +
                    "_id, \r\n            T.idGNREItem AS GNREItemValor_idGNREItem, \r\n            T.tip" +
                    "o AS GNREItemValor_tipo, \r\n            T.valor AS GNREItemValor_valor, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GNREItemValor AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the GNREStatus view with five arguments: id, idGNREDados, servico, descricao and
        /// dataHora, taken one-to-one from table GNREStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView774()
        {
            // The literal ends with ") AS T1", the alias the outer constructor uses to read the
            // renamed columns. Changing that alias means changing every T1 reference in the
            // argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREStatus", "\r\n    SELECT VALUE -- Constructing GNREStatus\r\n        [ZalroLixModel.GNREStatus](T1.GN" +
                    "REStatus_id, T1.GNREStatus_idGNREDados, T1.GNREStatus_servico, T1.GNREStatus_desc" +
                    "ricao, T1.GNREStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "GNREStatus_id, \r\n            T.idGNREDados AS GNREStatus_idGNREDados, \r\n         " +
                    "   T.servico AS GNREStatus_servico, \r\n            T.descricao AS GNREStatus_desc" +
                    "ricao, \r\n            T.dataHora AS GNREStatus_dataHora, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.GNREStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the GNREDados view with 24 arguments. They run from id, idFilial, UFFavorecida
        /// and tipoGNRE through payment and receipt fields such as valorGNRE, numeroRecibo,
        /// linhaDigitavel and codigoBarras, up to idnPago, idnExigeContribuinteEmitente and qrCode,
        /// which is last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView775()
        {
            // Presizes the buffer for the GNREDados query; a longer text would still be appended
            // correctly.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2224);
            // Each of the 24 store columns appears twice, once aliased in the inner SELECT and
            // once in the constructor list, and both lists must stay aligned. For example, pdfGuia
            // is the 19th entry in each.
            c.Append("\r\n    SELECT VALUE -- Construct" +
                    "ing GNREDados\r\n        [ZalroLixModel.GNREDados](T1.GNREDados_id, T1.GNRE" +
                    "Dados_idFilial, T1.GNREDados_UFFavorecida, T1.GNREDados_tipoGNRE, T1.GNREDados_ins" +
                    "cricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNREDados_dataPagamento, T1.GNREDados" +
                    "_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T1.GNREDado" +
                    "s_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situacaoGuia, T1.GNRE" +
                    "Dados_ambiente, T1.GNREDados_representacaoNumerica, T1.GNREDados_nossoNumero, T1.GNRED" +
                    "ados_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_ar" +
                    "quivoPagamento, T1.GNREDados_dataGeracao, T1.GNREDados_idnPago, T1.GNREDados_idnExigeCo" +
                    "ntribuinteEmitente, T1.GNREDados_qrCode)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS GNREDados_id, \r\n            T.idFilial AS GNREDados_idFilial, \r\n         " +
                    "   T.UFFavorecida AS GNREDados_UFFavorecida, \r\n            T.tipoGNRE AS GNREDado" +
                    "s_tipoGNRE, \r\n            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, " +
                    "\r\n            T.valorGNRE AS GNREDados_valorGNRE, \r\n            T.dataPagamento AS" +
                    " GNREDados_dataPagamento, \r\n            T.codigoStatus AS GNREDados_codigoStatus, " +
                    "\r\n            T.descricaoStatus AS GNREDados_descricaoStatus, \r\n            T.nu" +
                    "meroRecibo AS GNREDados_numeroRecibo, \r\n            T.dataHoraRecibo AS GNREDados" +
                    "_dataHoraRecibo, \r\n            T.tempoEstimadoProc AS GNREDados_tempoEstimadoProc," +
                    " \r\n            T.situacaoGuia AS GNREDados_situacaoGuia, \r\n            T.ambien" +
                    "te AS GNREDados_ambiente, \r\n            T.representacaoNumerica AS GNREDados_" +
                    "representacaoNumerica, \r\n            T.nossoNumero AS GNREDados_nossoNumero, " +
                    "\r\n            T.linhaDigitavel AS GNREDados_linhaDigitavel, \r\n            T.co" +
                    "digoBarras AS GNREDados_codigoBarras, \r\n            T.pdfGuia AS GNREDados_pdfG" +
                    "uia, \r\n            T.arquivoPagamento AS GNREDados_arquivoPagamento, \r\n           " +
                    " T.dataGeracao AS GNREDados_dataGeracao, \r\n            T.idnPago AS GNREDados_i" +
                    "dnPago, \r\n            T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContri" +
                    "buinteEmitente, \r\n            T.qrCode AS GNREDados_qrCode, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.GNREDados AS T\r\n    ) AS T1");
            // Keys the GNREDados query by its container-qualified set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREDados", c.ToString());
        }
        /// <summary>
        /// Builds the EmitenteIEUF view with eight arguments: id, idEmitente, uf,
        /// inscricaoEstadual, dataInclusao, idnInativo, convenio and idnNaoGerarGnreUF. Rows
        /// flagged by idnInativo are still read, since the query has no WHERE clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView776()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteIEUF", "\r\n    SELECT VALUE -- Constructing EmitenteIEUF\r\n        [ZalroLixModel.Emitente" +
                    "IEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.Emite" +
                    "nteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativ" +
                    "o, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS EmitenteIEUF_id, \r\n            T.idEmitente AS Emi" +
                    "tenteIEUF_idEmitente, \r\n            T.uf AS EmitenteIEUF_uf, \r\n            T.in" +
                    "scricaoEstadual AS EmitenteIEUF_inscricaoEstadual, \r\n            T.dataInclusao AS" +
                    " EmitenteIEUF_dataInclusao, \r\n            T.idnInativo AS EmitenteIEUF_idnInativo, " +
                    "\r\n            T.convenio AS EmitenteIEUF_convenio, \r\n            T.idnNaoGerarGnre" +
                    "UF AS EmitenteIEUF_idnNaoGerarGnreUF, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.EmitenteIEUF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the PedidoProdutoProducao view with five arguments: id, idPedidoProduto,
        /// codigoOrdemProducao, idPedidoProdutoCompra and idnOPCaixaImpressa, all read from the
        /// table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView777()
        {
            // As with every view here, the "-- Constructing" comment is closed by the line break
            // that follows it. The constructor call is therefore parsed, and it receives the five
            // prefixed aliases in the order of the type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducao\r\n        [ZalroLixMod" +
                    "el.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_i" +
                    "dPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoPro" +
                    "ducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducao_id, \r\n        " +
                    "    T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, \r\n            T.c" +
                    "odigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, \r\n            T.i" +
                    "dPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, \r\n           " +
                    " T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoProducao AS T" +
                    "\r\n    ) AS T1");
        }
    }
}
