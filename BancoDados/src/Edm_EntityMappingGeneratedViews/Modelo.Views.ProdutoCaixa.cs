/*
 * Gives Entity Framework ready-made mapping views by subclassing EntityViewContainer, so they are
 * not built from the mapping at runtime. Each GetView method below returns a pair whose key is a
 * ZalroLixEntities entity set name and whose value is an Entity SQL query. That query reads one
 * table of ZalroLixModelStoreContainer and builds one ZalroLixModel entity from each row. The
 * methods share no fields or state, so each can run alone and in any order. Queries with 17 or
 * more columns are built in a presized StringBuilder, and those with 8 or fewer are returned as
 * one literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents the view generated from the data model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.ProdutoCaixa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView799()
        {
            // The capacity passed here is only an initial size hint. A longer query still appends
            // correctly because StringBuilder grows on demand, so editing the query text does not
            // require touching this number. The builder gets one Append and is then turned into
            // the string stored in the returned pair.
            System.Text.StringBuilder view = new System.Text.StringBuilder(3321);
            // The "-- Constructing ProdutoCaixa" text is an Entity SQL line comment, so the "\r\n"
            // right after it must stay. Without it the comment would run on and swallow the type
            // constructor and the rest of the query. The constructor arguments are positional and
            // must follow the property order of ZalroLixModel.ProdutoCaixa, one value per
            // property: 37 here. The inner SELECT renames each column to ProdutoCaixa_<name>, and
            // the outer constructor reads it back through T1, so a rename must change both the
            // alias and the T1 reference. "True AS _from0" is not passed to the constructor, and
            // there is no WHERE, so every table row becomes an entity.
            view.Append("\r\n    SELECT VALUE -- Constructing ProdutoCaixa\r\n        [ZalroLixModel.ProdutoCaixa](T1.ProdutoCaixa_id, T1.ProdutoCaixa_idProduto, T1.ProdutoCaixa_idProdutoClassificacao, T1.ProdutoCaixa_refCliente, T1.ProdutoCaixa_idProdutoModeloCaixa, T1.ProdutoCaixa_idnOndaVirada, T1.ProdutoCaixa_medidaA, T1.ProdutoCaixa_medidaB, T1.ProdutoCaixa_medidaC, T1.ProdutoCaixa_medidaD, T1.ProdutoCaixa_medidaE, T1.ProdutoCaixa_medidaF, T1.ProdutoCaixa_medidaG, T1.ProdutoCaixa_medidaH, T1.ProdutoCaixa_medidaI, T1.ProdutoCaixa_medidaJ, T1.ProdutoCaixa_medidaOrelha, T1.ProdutoCaixa_larguraCaixa, T1.ProdutoCaixa_comprimentoCaixa, T1.ProdutoCaixa_larguraChapa, T1.ProdutoCaixa_comprimentoChapa, T1.ProdutoCaixa_qtdePecas, T1.ProdutoCaixa_observacaoPacote, T1.ProdutoCaixa_unidade, T1.ProdutoCaixa_preco, T1.ProdutoCaixa_precoUnitario, T1.ProdutoCaixa_idForma, T1.ProdutoCaixa_qtdePecasForma, T1.ProdutoCaixa_larguraForma, T1.ProdutoCaixa_comprimentoForma, T1.ProdutoCaixa_idnSemImpressao, T1.ProdutoCaixa_idCliche, T1.ProdutoCaixa_tipoFechamento, T1.ProdutoCaixa_idCores, T1.ProdutoCaixa_areaM2, T1.ProdutoCaixa_pesoKg, T1.ProdutoCaixa_idParceiro)\r\n" +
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
                "        FROM ZalroLixModelStoreContainer.ProdutoCaixa AS T\r\n" +
                "    ) AS T1");
            // The key must be the entity set name qualified by its container. The view is found by
            // this string, so renaming ZalroLixEntities or the ProdutoCaixa set without
            // changing it leaves that set with no matching view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCaixa", view.ToString());
        }
    
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.ProdutoModeloCaixa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView800()
        {
            // This works the same way as the ProdutoCaixa view: the capacity is a size hint, there
            // is one Append, and then ToString. Because nothing else is appended, the returned
            // text is exactly the literal below, including its leading "\r\n" and the line break
            // that ends the Entity SQL comment.
            System.Text.StringBuilder view = new System.Text.StringBuilder(3248);
            // The ProdutoModeloCaixa type constructor takes 35 positional values: id, descricao,
            // atributoA to atributoJ, atributoOrelha, labelA to labelJ, dicaA to dicaJ, desenho
            // and medidaOrelha. medidaOrelha comes last, after desenho, and not beside
            // atributoOrelha, because positions follow the entity's property order and not its
            // names. Adding a property means adding a T1 value at its slot and a matching alias in
            // the inner SELECT; a value in the wrong slot sets the wrong property.
            view.Append("\r\n    SELECT VALUE -- Constructing ProdutoModeloCaixa\r\n        [ZalroLixModel.ProdutoModeloCaixa](T1.ProdutoModeloCaixa_id, T1.ProdutoModeloCaixa_descricao, T1.ProdutoModeloCaixa_atributoA, T1.ProdutoModeloCaixa_atributoB, T1.ProdutoModeloCaixa_atributoC, T1.ProdutoModeloCaixa_atributoD, T1.ProdutoModeloCaixa_atributoE, T1.ProdutoModeloCaixa_atributoF, T1.ProdutoModeloCaixa_atributoG, T1.ProdutoModeloCaixa_atributoH, T1.ProdutoModeloCaixa_atributoI, T1.ProdutoModeloCaixa_atributoJ, T1.ProdutoModeloCaixa_atributoOrelha, T1.ProdutoModeloCaixa_labelA, T1.ProdutoModeloCaixa_labelB, T1.ProdutoModeloCaixa_labelC, T1.ProdutoModeloCaixa_labelD, T1.ProdutoModeloCaixa_labelE, T1.ProdutoModeloCaixa_labelF, T1.ProdutoModeloCaixa_labelG, T1.ProdutoModeloCaixa_labelH, T1.ProdutoModeloCaixa_labelI, T1.ProdutoModeloCaixa_labelJ, T1.ProdutoModeloCaixa_dicaA, T1.ProdutoModeloCaixa_dicaB, T1.ProdutoModeloCaixa_dicaC, T1.ProdutoModeloCaixa_dicaD, T1.ProdutoModeloCaixa_dicaE, T1.ProdutoModeloCaixa_dicaF, T1.ProdutoModeloCaixa_dicaG, T1.ProdutoModeloCaixa_dicaH, T1.ProdutoModeloCaixa_dicaI, T1.ProdutoModeloCaixa_dicaJ, T1.ProdutoModeloCaixa_desenho, T1.ProdutoModeloCaixa_medidaOrelha)\r\n" +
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
                "        FROM ZalroLixModelStoreContainer.ProdutoModeloCaixa AS T\r\n" +
                "    ) AS T1");
            // The key pairs this query with the ProdutoModeloCaixa set of ZalroLixEntities. The
            // table read in the inner FROM is a separate string,
            // ZalroLixModelStoreContainer.ProdutoModeloCaixa. The two names happen to match, but
            // renaming one does not rename the other, so a table rename means editing the FROM
            // clause, not this key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoModeloCaixa", view.ToString());
        }
    
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.ProdutoModeloCaixaVariavel.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView801()
        {
            // The capacity is again a size hint. The method makes one Append and converts the
            // result to the returned string, with no other logic. If the query grows past this
            // capacity, the builder grows and the result is unchanged.
            System.Text.StringBuilder view = new System.Text.StringBuilder(2212);
            // ProdutoModeloCaixaVariavel takes 17 values: id, idProdutoModeloCaixa, tipoLC,
            // sequencia, variavel and formula, then eleven compensacao columns. Those columns come
            // in the order B, C, E, BC, BB, BE, A, D, AC, DC, DB. That order is not alphabetical;
            // it is the positional order the constructor expects. Sorting the list would send each
            // compensacao value into another property, and because these columns likely share a
            // type, nothing would fail to show it.
            view.Append("\r\n    SELECT VALUE -- Constructing ProdutoModeloCaixaVariavel\r\n        [ZalroLixModel.ProdutoModeloCaixaVariavel](T1.ProdutoModeloCaixaVariavel_id, T1.ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, T1.ProdutoModeloCaixaVariavel_tipoLC, T1.ProdutoModeloCaixaVariavel_sequencia, T1.ProdutoModeloCaixaVariavel_variavel, T1.ProdutoModeloCaixaVariavel_formula, T1.ProdutoModeloCaixaVariavel_compensacaoB, T1.ProdutoModeloCaixaVariavel_compensacaoC, T1.ProdutoModeloCaixaVariavel_compensacaoE, T1.ProdutoModeloCaixaVariavel_compensacaoBC, T1.ProdutoModeloCaixaVariavel_compensacaoBB, T1.ProdutoModeloCaixaVariavel_compensacaoBE, T1.ProdutoModeloCaixaVariavel_compensacaoA, T1.ProdutoModeloCaixaVariavel_compensacaoD, T1.ProdutoModeloCaixaVariavel_compensacaoAC, T1.ProdutoModeloCaixaVariavel_compensacaoDC, T1.ProdutoModeloCaixaVariavel_compensacaoDB)\r\n" +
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
                "        FROM ZalroLixModelStoreContainer.ProdutoModeloCaixaVariavel AS T\r\n" +
                "    ) AS T1");
            // The key names the ProdutoModeloCaixaVariavel set. idProdutoModeloCaixa is read only
            // as a column value; the query has no join to the ProdutoModeloCaixa table. With no
            // WHERE clause, every row of the store table becomes an entity, whatever model it
            // refers to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoModeloCaixaVariavel", view.ToString());
        }
    
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.PedidoParcela.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView802()
        {
            // No StringBuilder is used here. The + operators join only string literals, so the
            // whole query is one constant string and the pair is built in one step. The
            // PedidoParcela constructor gets 5 values in order: id, idPedido, parcela,
            // dataVencimento, valor. Each column is aliased PedidoParcela_<name> in the inner
            // SELECT and read back through T1 under that alias. The _from0 column is selected but
            // not passed on.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoParcela", "\r\n    SELECT VALUE -- Constructing PedidoParcela\r\n        [ZalroLixModel.PedidoParcela](T1.PedidoParcela_id, T1.PedidoParcela_idPedido, T1.PedidoParcela_parcela, T1.PedidoParcela_dataVencimento, T1.PedidoParcela_valor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoParcela_id, \r\n" +
                "            T.idPedido AS PedidoParcela_idPedido, \r\n" +
                "            T.parcela AS PedidoParcela_parcela, \r\n" +
                "            T.dataVencimento AS PedidoParcela_dataVencimento, \r\n" +
                "            T.valor AS PedidoParcela_valor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoParcela AS T\r\n" +
                "    ) AS T1");
        }
    
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.GNREItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView803()
        {
            // The capacity is a size hint for the 26-column GNREItem query. A longer query does
            // not break the builder, and the single Append means the returned text is the literal
            // itself.
            System.Text.StringBuilder view = new System.Text.StringBuilder(2485);
            // GNREItem takes 26 positional values. documentoOrigemDescricao and receitaDescricao
            // sit near the end, after valorExigido, apart from documentoOrigemTipo,
            // documentoOrigemNumero and receita. They must stay there, because position, not name,
            // decides which property each value fills. The inner SELECT lists columns in the same
            // order, but there the aliases, not the order, are what T1 matches on.
            view.Append("\r\n    SELECT VALUE -- Constructing GNREItem\r\n        [ZalroLixModel.GNREItem](T1.GNREItem_id, T1.GNREItem_idGNREDados, T1.GNREItem_receita, T1.GNREItem_detalhamentoCodigo, T1.GNREItem_detalhamentoDescricao, T1.GNREItem_documentoOrigemTipo, T1.GNREItem_documentoOrigemNumero, T1.GNREItem_produtoCodigo, T1.GNREItem_produtoDescricao, T1.GNREItem_refPeriodo, T1.GNREItem_refMes, T1.GNREItem_refAno, T1.GNREItem_refParcela, T1.GNREItem_dataVencimento, T1.GNREItem_convenio, T1.GNREItem_idDestinatario, T1.GNREItem_destinatarioCpfCnpj, T1.GNREItem_destinatarioIE, T1.GNREItem_destinatarioRazaoSocial, T1.GNREItem_idDestinatarioCidade, T1.GNREItem_numeroControle, T1.GNREItem_numeroControleFecp, T1.GNREItem_valorExigido, T1.GNREItem_documentoOrigemDescricao, T1.GNREItem_receitaDescricao, T1.GNREItem_idNotaFiscal)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GNREItem_id, \r\n" +
                "            T.idGNREDados AS GNREItem_idGNREDados, \r\n" +
                "            T.receita AS GNREItem_receita, \r\n" +
                "            T.detalhamentoCodigo AS GNREItem_detalhamentoCodigo, \r\n" +
                "            T.detalhamentoDescricao AS GNREItem_detalhamentoDescricao, \r\n" +
                "            T.documentoOrigemTipo AS GNREItem_documentoOrigemTipo, \r\n" +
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
                "            T.documentoOrigemDescricao AS GNREItem_documentoOrigemDescricao, \r\n" +
                "            T.receitaDescricao AS GNREItem_receitaDescricao, \r\n" +
                "            T.idNotaFiscal AS GNREItem_idNotaFiscal, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.GNREItem AS T\r\n" +
                "    ) AS T1");
            // The key names the GNREItem set. idGNREDados, idDestinatario, idDestinatarioCidade
            // and idNotaFiscal are read only as column values. No other table is joined, so this
            // view does not check that the referenced rows exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREItem", view.ToString());
        }
    
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.GNREItemCampoAdicional.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView804()
        {
            // This query is one constant literal, like the other short views.
            // GNREItemCampoAdicional takes 7 values in order: id, idGNREItem, idnObrigatorio,
            // codigo, valor, tipoCampo, titulo. There is no filter, so additional-field rows for
            // every GNREItem appear in the same set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREItemCampoAdicional", "\r\n    SELECT VALUE -- Constructing GNREItemCampoAdicional\r\n        [ZalroLixModel.GNREItemCampoAdicional](T1.GNREItemCampoAdicional_id, T1.GNREItemCampoAdicional_idGNREItem, T1.GNREItemCampoAdicional_idnObrigatorio, T1.GNREItemCampoAdicional_codigo, T1.GNREItemCampoAdicional_valor, T1.GNREItemCampoAdicional_tipoCampo, T1.GNREItemCampoAdicional_titulo)\r\n" +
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
                "        FROM ZalroLixModelStoreContainer.GNREItemCampoAdicional AS T\r\n" +
                "    ) AS T1");
        }
    
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.GNREItemValor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView805()
        {
            // GNREItemValor is the smallest view here, with 4 values in order: id, idGNREItem,
            // tipo, valor. As in the other views, each inner alias is prefixed with the entity
            // name and read back through T1, and _from0 is dropped from the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREItemValor", "\r\n    SELECT VALUE -- Constructing GNREItemValor\r\n        [ZalroLixModel.GNREItemValor](T1.GNREItemValor_id, T1.GNREItemValor_idGNREItem, T1.GNREItemValor_tipo, T1.GNREItemValor_valor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GNREItemValor_id, \r\n" +
                "            T.idGNREItem AS GNREItemValor_idGNREItem, \r\n" +
                "            T.tipo AS GNREItemValor_tipo, \r\n" +
                "            T.valor AS GNREItemValor_valor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.GNREItemValor AS T\r\n" +
                "    ) AS T1");
        }
    
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.GNREStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView806()
        {
            // GNREStatus takes 5 values: id, idGNREDados, servico, descricao, dataHora. Every row
            // of the GNREStatus table is returned. The view does no ordering by dataHora and no
            // grouping by idGNREDados, so any such selection has to happen in the queries that use
            // this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREStatus", "\r\n    SELECT VALUE -- Constructing GNREStatus\r\n        [ZalroLixModel.GNREStatus](T1.GNREStatus_id, T1.GNREStatus_idGNREDados, T1.GNREStatus_servico, T1.GNREStatus_descricao, T1.GNREStatus_dataHora)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GNREStatus_id, \r\n" +
                "            T.idGNREDados AS GNREStatus_idGNREDados, \r\n" +
                "            T.servico AS GNREStatus_servico, \r\n" +
                "            T.descricao AS GNREStatus_descricao, \r\n" +
                "            T.dataHora AS GNREStatus_dataHora, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.GNREStatus AS T\r\n" +
                "    ) AS T1");
        }
    
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.GNREDados.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView807()
        {
            // The capacity is a size hint for the 24-column GNREDados query. It is followed by one
            // Append and a ToString, with no other processing of the text.
            System.Text.StringBuilder view = new System.Text.StringBuilder(2224);
            // GNREDados takes 24 positional values, from id and idFilial through qrCode, with
            // idnPago, idnExigeContribuinteEmitente and qrCode last. Any new property needs both a
            // T1 value at the slot its position calls for and a GNREDados_<name> alias in the
            // inner SELECT. If it is missing from either side, the constructor call and the
            // subquery no longer match.
            view.Append("\r\n    SELECT VALUE -- Constructing GNREDados\r\n        [ZalroLixModel.GNREDados](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.GNREDados_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNREDados_dataPagamento, T1.GNREDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.GNREDados_numeroRecibo, T1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoProc, T1.GNREDados_situacaoGuia, T1.GNREDados_ambiente, T1.GNREDados_representacaoNumerica, T1.GNREDados_nossoNumero, T1.GNREDados_linhaDigitavel, T1.GNREDados_codigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_arquivoPagamento, T1.GNREDados_dataGeracao, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitente, T1.GNREDados_qrCode)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS GNREDados_id, \r\n" +
                "            T.idFilial AS GNREDados_idFilial, \r\n" +
                "            T.UFFavorecida AS GNREDados_UFFavorecida, \r\n" +
                "            T.tipoGNRE AS GNREDados_tipoGNRE, \r\n" +
                "            T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, \r\n" +
                "            T.valorGNRE AS GNREDados_valorGNRE, \r\n" +
                "            T.dataPagamento AS GNREDados_dataPagamento, \r\n" +
                "            T.codigoStatus AS GNREDados_codigoStatus, \r\n" +
                "            T.descricaoStatus AS GNREDados_descricaoStatus, \r\n" +
                "            T.numeroRecibo AS GNREDados_numeroRecibo, \r\n" +
                "            T.dataHoraRecibo AS GNREDados_dataHoraRecibo, \r\n" +
                "            T.tempoEstimadoProc AS GNREDados_tempoEstimadoProc, \r\n" +
                "            T.situacaoGuia AS GNREDados_situacaoGuia, \r\n" +
                "            T.ambiente AS GNREDados_ambiente, \r\n" +
                "            T.representacaoNumerica AS GNREDados_representacaoNumerica, \r\n" +
                "            T.nossoNumero AS GNREDados_nossoNumero, \r\n" +
                "            T.linhaDigitavel AS GNREDados_linhaDigitavel, \r\n" +
                "            T.codigoBarras AS GNREDados_codigoBarras, \r\n" +
                "            T.pdfGuia AS GNREDados_pdfGuia, \r\n" +
                "            T.arquivoPagamento AS GNREDados_arquivoPagamento, \r\n" +
                "            T.dataGeracao AS GNREDados_dataGeracao, \r\n" +
                "            T.idnPago AS GNREDados_idnPago, \r\n" +
                "            T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmitente, \r\n" +
                "            T.qrCode AS GNREDados_qrCode, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.GNREDados AS T\r\n" +
                "    ) AS T1");
            // The key names the GNREDados set of ZalroLixEntities. The inner FROM reads the
            // GNREDados table of the store container, and every row becomes an entity, because no
            // WHERE clause filters by status, payment or date.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREDados", view.ToString());
        }
    
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.EmitenteIEUF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView808()
        {
            // EmitenteIEUF takes 8 values: id, idEmitente, uf, inscricaoEstadual, dataInclusao,
            // idnInativo, convenio, idnNaoGerarGnreUF. idnInativo and idnNaoGerarGnreUF are passed
            // through as plain values. The view does not filter on them, so rows come back
            // whatever those columns hold.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteIEUF", "\r\n    SELECT VALUE -- Constructing EmitenteIEUF\r\n        [ZalroLixModel.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EmitenteIEUF_id, \r\n" +
                "            T.idEmitente AS EmitenteIEUF_idEmitente, \r\n" +
                "            T.uf AS EmitenteIEUF_uf, \r\n" +
                "            T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, \r\n" +
                "            T.dataInclusao AS EmitenteIEUF_dataInclusao, \r\n" +
                "            T.idnInativo AS EmitenteIEUF_idnInativo, \r\n" +
                "            T.convenio AS EmitenteIEUF_convenio, \r\n" +
                "            T.idnNaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EmitenteIEUF AS T\r\n" +
                "    ) AS T1");
        }
    
        /// <summary>
        /// Internal, preemptive view holder for ZalroLixEntities.PedidoProdutoProducao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView809()
        {
            // PedidoProdutoProducao takes 5 values. idPedidoProduto is second and
            // idPedidoProdutoCompra is fourth, and they are separate columns with separate
            // positions. Swapping their T1 references would quietly swap the two values in every
            // entity if their types match, so keep each reference at its slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducao\r\n        [ZalroLixModel.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProdutoProducao_id, \r\n" +
                "            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, \r\n" +
                "            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, \r\n" +
                "            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, \r\n" +
                "            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoProdutoProducao AS T\r\n" +
                "    ) AS T1");
        }
    }
}
