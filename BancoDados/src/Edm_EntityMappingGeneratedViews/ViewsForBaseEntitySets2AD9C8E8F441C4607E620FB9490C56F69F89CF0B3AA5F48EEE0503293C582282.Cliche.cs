/*
 * Supplies Entity Framework with pre-generated Entity SQL query views, one per entity set, so the
 * views for these sets come from fixed text instead of being derived from the mapping. Each
 * private GetViewNNN method returns a pair: the key is the set's qualified name in the
 * ZalroLixEntities container, and the value is a query over the matching set in
 * ZalroLixModelStoreContainer. Every query has the same two-level shape: an inner SELECT renames
 * each store column, and an outer SELECT VALUE feeds those names to the entity type's constructor.
 * The methods share no state and take no input, so they can be called in any order. Longer queries
 * are assembled with a StringBuilder and shorter ones are single verbatim literals; both produce
 * the same kind of text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;

    using EdmProperty = System.Data.Entity.Core.Metadata.Edm.EdmProperty;
    using MetadataProperty = System.Data.Entity.Core.Metadata.Edm.MetadataProperty;

    /// <summary>
    /// It contains the generated query views for the underlying database mapping for each EntitySet
    /// in the entity model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the entity set name paired with the Entity SQL query view that reads Cliche rows
        /// from the store table. The argument list given to the type constructor is positional, so
        /// its order must match the order of the properties on ZalroLixModel.Cliche. Adding,
        /// removing or reordering a property on either side leaves this view out of step with the
        /// mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView851()
        {
            // The inner SELECT reads every column of the store Cliche table and renames each with
            // a Cliche_ prefix. The outer SELECT VALUE passes those aliases to the type
            // constructor, so each store row becomes exactly one Cliche entity, with no WHERE
            // clause to drop any row. For example, column descricao is exposed as Cliche_descricao
            // and fills the second constructor slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cliche", @"
    SELECT VALUE -- Constructing Cliche
        [ZalroLixModel.Cliche](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao, T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)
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
        FROM ZalroLixModelStoreContainer.Cliche AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the FormasCartonagem view. Like every method here, it reads no fields and returns
        /// a newly built pair on each call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView852()
        {
            // Thirteen columns map one-to-one onto thirteen constructor arguments in alias order.
            // Dimension and area columns such as larguraArranjo, areaM2 and areaTotal are copied
            // as stored; the view does no arithmetic on them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FormasCartonagem", @"
    SELECT VALUE -- Constructing FormasCartonagem
        [ZalroLixModel.FormasCartonagem](T1.FormasCartonagem_id, T1.FormasCartonagem_descricao, T1.FormasCartonagem_localizacao, T1.FormasCartonagem_larguraArranjo, T1.FormasCartonagem_comprimentoArranjo, T1.FormasCartonagem_quantidadePecas, T1.FormasCartonagem_larguraChapa, T1.FormasCartonagem_comprimentoChapa, T1.FormasCartonagem_areaM2, T1.FormasCartonagem_areaTotal, T1.FormasCartonagem_idTipoOndaPapel, T1.FormasCartonagem_observacao, T1.FormasCartonagem_idnInativo)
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
        FROM ZalroLixModelStoreContainer.FormasCartonagem AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ParceiroFornecedorPapelao view from a single store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView853()
        {
            // Only this one table is read. Columns such as idParceiro and idEstruturaPapel arrive
            // as plain scalar values with no join, and the price columns precoM2 and precoKG keep
            // their own separate argument positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroFornecedorPapelao", @"
    SELECT VALUE -- Constructing ParceiroFornecedorPapelao
        [ZalroLixModel.ParceiroFornecedorPapelao](T1.ParceiroFornecedorPapelao_id, T1.ParceiroFornecedorPapelao_idParceiro, T1.ParceiroFornecedorPapelao_ucom, T1.ParceiroFornecedorPapelao_codigoPapelaoInterno, T1.ParceiroFornecedorPapelao_codigoPapelaoFornecedor, T1.ParceiroFornecedorPapelao_precoM2, T1.ParceiroFornecedorPapelao_precoKG, T1.ParceiroFornecedorPapelao_gramagemFornecedor, T1.ParceiroFornecedorPapelao_compraMinima, T1.ParceiroFornecedorPapelao_idEstruturaPapel)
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
        FROM ZalroLixModelStoreContainer.ParceiroFornecedorPapelao AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the PedidoProgramacaoProducao view, the shortest shape here apart from
        /// GNREItemValor and PedidoParcela.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView854()
        {
            // Five store columns become five constructor arguments. dataHora is passed through as
            // stored, so any conversion of it depends on how the mapped property and column types
            // line up.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProgramacaoProducao", @"
    SELECT VALUE -- Constructing PedidoProgramacaoProducao
        [ZalroLixModel.PedidoProgramacaoProducao](T1.PedidoProgramacaoProducao_id, T1.PedidoProgramacaoProducao_idFilial, T1.PedidoProgramacaoProducao_dataHora, T1.PedidoProgramacaoProducao_observacao, T1.PedidoProgramacaoProducao_idMaquina)
    FROM (
        SELECT 
            T.id AS PedidoProgramacaoProducao_id, 
            T.idFilial AS PedidoProgramacaoProducao_idFilial, 
            T.dataHora AS PedidoProgramacaoProducao_dataHora, 
            T.observacao AS PedidoProgramacaoProducao_observacao, 
            T.idMaquina AS PedidoProgramacaoProducao_idMaquina, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProgramacaoProducao AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the PedidoProgramacaoProducaoOrdens view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView855()
        {
            // sequenciaImpressao is read like any other column. The query has no ORDER BY, so rows
            // come back in no defined order, and anything relying on the sequence must sort by it
            // itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProgramacaoProducaoOrdens", @"
    SELECT VALUE -- Constructing PedidoProgramacaoProducaoOrdens
        [ZalroLixModel.PedidoProgramacaoProducaoOrdens](T1.PedidoProgramacaoProducaoOrdens_id, T1.PedidoProgramacaoProducaoOrdens_idPedidoProgramacaoProducao, T1.PedidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, T1.PedidoProgramacaoProducaoOrdens_larguraBobina, T1.PedidoProgramacaoProducaoOrdens_folhasPorBatida, T1.PedidoProgramacaoProducaoOrdens_comprimentoTotal, T1.PedidoProgramacaoProducaoOrdens_sequenciaImpressao)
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
        FROM ZalroLixModelStoreContainer.PedidoProgramacaoProducaoOrdens AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ProdutoCaixa view. The text follows the same shape as the shorter views, but
        /// it is assembled in pieces because the constructor argument list is long.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView856()
        {
            // The number is only the builder's starting capacity. Appending beyond it makes the
            // builder grow, so editing the query text can never truncate it.
            var builder = new System.Text.StringBuilder(3321);
            // The first fragment is verbatim and carries the leading newline and indentation. The
            // fragments after it are cut at fixed lengths, not at identifier or comma boundaries.
            builder.Append(@"
    SELECT VALUE -- Constructing ProdutoCaixa
        [ZalroLixModel.ProdutoCaixa](T1.ProdutoCaixa_id, T1.ProdutoCaixa_idProduto, T1.ProdutoCaixa_idProduto");
            // Fragments join with no separator. The previous piece ends in
            // T1.ProdutoCaixa_idProduto and this one starts with Classificacao, giving
            // ProdutoCaixa_idProdutoClassificacao. Adding a space or comma at a boundary would
            // split that into names the inner query never defines.
            builder.Append("Classificacao, T1.ProdutoCaixa_refCliente, T1.ProdutoCaixa_idProdutoModeloCaix");
            builder.Append("a, T1.ProdutoCaixa_idnOndaVirada, T1.ProdutoCaixa_medidaA, T1.ProdutoCaixa_medid");
            // The last character here, T, joins with the 1. that opens the next fragment to form
            // the alias T1. This shows that even the table alias can straddle a boundary.
            builder.Append("aB, T1.ProdutoCaixa_medidaC, T1.ProdutoCaixa_medidaD, T1.ProdutoCaixa_medidaE, T");
            builder.Append("1.ProdutoCaixa_medidaF, T1.ProdutoCaixa_medidaG, T1.ProdutoCaixa_medidaH, T1.Pro");
            // The medida columns, lettered A to J plus medidaOrelha, each take their own argument.
            // Their relative order must match the entity type's property order.
            builder.Append("dutoCaixa_medidaI, T1.ProdutoCaixa_medidaJ, T1.ProdutoCaixa_medidaOrelha, T1.Pro");
            builder.Append("dutoCaixa_larguraCaixa, T1.ProdutoCaixa_comprimentoCaixa, T1.ProdutoCaixa_largur");
            builder.Append("aChapa, T1.ProdutoCaixa_comprimentoChapa, T1.ProdutoCaixa_qtdePecas, T1.ProdutoC");
            builder.Append("aixa_observacaoPacote, T1.ProdutoCaixa_unidade, T1.ProdutoCaixa_preco, T1.Produt");
            // idForma, qtdePecasForma, larguraForma and comprimentoForma occupy consecutive slots.
            // Moving one of them would shift every following argument.
            builder.Append("oCaixa_precoUnitario, T1.ProdutoCaixa_idForma, T1.ProdutoCaixa_qtdePecasForma, T");
            builder.Append("1.ProdutoCaixa_larguraForma, T1.ProdutoCaixa_comprimentoForma, T1.ProdutoCaixa_i");
            builder.Append("dnSemImpressao, T1.ProdutoCaixa_idCliche, T1.ProdutoCaixa_tipoFechamento, T1.Pro");
            builder.Append("dutoCaixa_idCores, T1.ProdutoCaixa_areaM2, T1.ProdutoCaixa_pesoKg, T1.ProdutoCai");
            // The final fragment closes the constructor list and holds the whole inner query. Each
            // alias there must appear exactly once in the argument list above, and the alias count
            // must equal the argument count.
            builder.Append(@"xa_idParceiro)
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
        FROM ZalroLixModelStoreContainer.ProdutoCaixa AS T
    ) AS T1");
            // ToString is called only after the last Append, so the returned value holds the
            // complete query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCaixa", builder.ToString());
        }

        /// <summary>
        /// Builds the ProdutoModeloCaixa view. Like ProdutoCaixa, it is assembled with a
        /// StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView857()
        {
            // Starting capacity only; longer text still fits because the builder grows as needed.
            var builder = new System.Text.StringBuilder(3248);
            // This first fragment breaks inside an identifier: T1.ProdutoMod continues as
            // eloCaixa_atributoC at the start of the next fragment.
            builder.Append(@"
    SELECT VALUE -- Constructing ProdutoModeloCaixa
        [ZalroLixModel.ProdutoModeloCaixa](T1.ProdutoModeloCaixa_id, T1.ProdutoModeloCaixa_descricao, T1.ProdutoModeloCaixa_atributoA, T1.ProdutoModeloCaixa_atributoB, T1.ProdutoMod");
            // The atributo columns include an Orelha variant, atributoOrelha, while the label and
            // dica columns run only from A to J. Each group must keep exactly the members listed
            // in the inner SELECT.
            builder.Append("eloCaixa_atributoC, T1.ProdutoModeloCaixa_atributoD, T1.ProdutoModeloCaixa_atrib");
            builder.Append("utoE, T1.ProdutoModeloCaixa_atributoF, T1.ProdutoModeloCaixa_atributoG, T1.Produ");
            builder.Append("toModeloCaixa_atributoH, T1.ProdutoModeloCaixa_atributoI, T1.ProdutoModeloCaixa_");
            builder.Append("atributoJ, T1.ProdutoModeloCaixa_atributoOrelha, T1.ProdutoModeloCaixa_labelA, T");
            builder.Append("1.ProdutoModeloCaixa_labelB, T1.ProdutoModeloCaixa_labelC, T1.ProdutoModeloCaixa");
            builder.Append("_labelD, T1.ProdutoModeloCaixa_labelE, T1.ProdutoModeloCaixa_labelF, T1.ProdutoM");
            builder.Append("odeloCaixa_labelG, T1.ProdutoModeloCaixa_labelH, T1.ProdutoModeloCaixa_labelI, T");
            // The last label is followed by the dica columns, again lettered A to J. Their place
            // after all the labels is part of the positional contract with the entity type.
            builder.Append("1.ProdutoModeloCaixa_labelJ, T1.ProdutoModeloCaixa_dicaA, T1.ProdutoModeloCaixa_");
            builder.Append("dicaB, T1.ProdutoModeloCaixa_dicaC, T1.ProdutoModeloCaixa_dicaD, T1.ProdutoModel");
            builder.Append("oCaixa_dicaE, T1.ProdutoModeloCaixa_dicaF, T1.ProdutoModeloCaixa_dicaG, T1.Produ");
            builder.Append("toModeloCaixa_dicaH, T1.ProdutoModeloCaixa_dicaI, T1.ProdutoModeloCaixa_dicaJ, T");
            // desenho and medidaOrelha come last. medidaOrelha sits after dicaJ rather than beside
            // atributoOrelha, because argument order follows the entity type's property order, not
            // any grouping by name.
            builder.Append(@"1.ProdutoModeloCaixa_desenho, T1.ProdutoModeloCaixa_medidaOrelha)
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
        FROM ZalroLixModelStoreContainer.ProdutoModeloCaixa AS T
    ) AS T1");
            // The key names the ProdutoModeloCaixa set; the value is the fully assembled query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoModeloCaixa", builder.ToString());
        }

        /// <summary>
        /// Builds the ProdutoModeloCaixaVariavel view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView858()
        {
            // Starting capacity only, as in the other builder-based views.
            var builder = new System.Text.StringBuilder(2212);
            // The first fragment ends right after tipoLC. The next fragment supplies the
            // separating comma, so the join yields tipoLC,
            // T1.ProdutoModeloCaixaVariavel_sequencia.
            builder.Append(@"
    SELECT VALUE -- Constructing ProdutoModeloCaixaVariavel
        [ZalroLixModel.ProdutoModeloCaixaVariavel](T1.ProdutoModeloCaixaVariavel_id, T1.ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, T1.ProdutoModeloCaixaVariavel_tipoLC");
            builder.Append(", T1.ProdutoModeloCaixaVariavel_sequencia, T1.ProdutoModeloCaixaVariavel_variave");
            // The compensacao columns appear in the order B, C, E, BC, BB, BE, A, D, AC, DC, DB,
            // which is not alphabetical. Because the constructor is positional, sorting them would
            // put values into the wrong properties wherever the types agree.
            builder.Append("l, T1.ProdutoModeloCaixaVariavel_formula, T1.ProdutoModeloCaixaVariavel_compensa");
            builder.Append("caoB, T1.ProdutoModeloCaixaVariavel_compensacaoC, T1.ProdutoModeloCaixaVariavel_");
            builder.Append("compensacaoE, T1.ProdutoModeloCaixaVariavel_compensacaoBC, T1.ProdutoModeloCaixa");
            builder.Append("Variavel_compensacaoBB, T1.ProdutoModeloCaixaVariavel_compensacaoBE, T1.ProdutoM");
            builder.Append("odeloCaixaVariavel_compensacaoA, T1.ProdutoModeloCaixaVariavel_compensacaoD, T1.");
            builder.Append("ProdutoModeloCaixaVariavel_compensacaoAC, T1.ProdutoModeloCaixaVariavel_compensa");
            // The final fragment completes compensacaoDB and carries the inner query. There, the
            // compensacao aliases repeat the same non-alphabetical order used in the argument
            // list.
            builder.Append(@"caoDC, T1.ProdutoModeloCaixaVariavel_compensacaoDB)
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
        FROM ZalroLixModelStoreContainer.ProdutoModeloCaixaVariavel AS T
    ) AS T1");
            // The key names the ProdutoModeloCaixaVariavel set; the value is the joined text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoModeloCaixaVariavel", builder.ToString());
        }

        /// <summary>
        /// Builds the PedidoParcela view from a single verbatim literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView859()
        {
            // Each store row yields one PedidoParcela. idPedido is carried as a plain value with
            // no join, and parcela, dataVencimento and valor pass through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoParcela", @"
    SELECT VALUE -- Constructing PedidoParcela
        [ZalroLixModel.PedidoParcela](T1.PedidoParcela_id, T1.PedidoParcela_idPedido, T1.PedidoParcela_parcela, T1.PedidoParcela_dataVencimento, T1.PedidoParcela_valor)
    FROM (
        SELECT 
            T.id AS PedidoParcela_id, 
            T.idPedido AS PedidoParcela_idPedido, 
            T.parcela AS PedidoParcela_parcela, 
            T.dataVencimento AS PedidoParcela_dataVencimento, 
            T.valor AS PedidoParcela_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoParcela AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the GNREItem view. Its long argument list is assembled with a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView860()
        {
            // Starting capacity only; it places no limit on the query's length.
            var builder = new System.Text.StringBuilder(2485);
            // The first fragment ends inside T1.GNREItem_deta. The next fragment completes it as
            // detalhamentoCodigo.
            builder.Append(@"
    SELECT VALUE -- Constructing GNREItem
        [ZalroLixModel.GNREItem](T1.GNREItem_id, T1.GNREItem_idGNREDados, T1.GNREItem_receita, T1.GNREItem_deta");
            builder.Append("lhamentoCodigo, T1.GNREItem_detalhamentoDescricao, T1.GNREItem_documentoOrigemTi");
            builder.Append("po, T1.GNREItem_documentoOrigemNumero, T1.GNREItem_produtoCodigo, T1.GNREItem_pr");
            builder.Append("odutoDescricao, T1.GNREItem_refPeriodo, T1.GNREItem_refMes, T1.GNREItem_refAno, ");
            builder.Append("T1.GNREItem_refParcela, T1.GNREItem_dataVencimento, T1.GNREItem_convenio, T1.GNR");
            builder.Append("EItem_idDestinatario, T1.GNREItem_destinatarioCpfCnpj, T1.GNREItem_destinatarioI");
            // destinatarioI at the end of the previous fragment joins with the E here, forming
            // GNREItem_destinatarioIE.
            builder.Append("E, T1.GNREItem_destinatarioRazaoSocial, T1.GNREItem_idDestinatarioCidade, T1.GNR");
            builder.Append("EItem_numeroControle, T1.GNREItem_numeroControleFecp, T1.GNREItem_valorExigido, ");
            builder.Append("T1.GNREItem_documentoOrigemDescricao, T1.GNREItem_receitaDescricao, T1.GNREItem_");
            // documentoOrigemDescricao and receitaDescricao sit near the end of the argument list,
            // away from documentoOrigemTipo and receita. Their positions follow the entity type's
            // property order, and the inner SELECT lists them in the same place.
            builder.Append(@"idNotaFiscal)
    FROM (
        SELECT 
            T.id AS GNREItem_id, 
            T.idGNREDados AS GNREItem_idGNREDados, 
            T.receita AS GNREItem_receita, 
            T.detalhamentoCodigo AS GNREItem_detalhamentoCodigo, 
            T.detalhamentoDescricao AS GNREItem_detalhamentoDescricao, 
            T.documentoOrigemTipo AS GNREItem_documentoOrigemTipo, 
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
            T.documentoOrigemDescricao AS GNREItem_documentoOrigemDescricao, 
            T.receitaDescricao AS GNREItem_receitaDescricao, 
            T.idNotaFiscal AS GNREItem_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GNREItem AS T
    ) AS T1");
            // The key names the GNREItem set in the ZalroLixEntities container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREItem", builder.ToString());
        }

        /// <summary>
        /// Builds the GNREItemCampoAdicional view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView861()
        {
            // Seven columns map to seven arguments. idGNREItem is read as a plain value, and
            // idnObrigatorio, codigo, valor, tipoCampo and titulo are copied as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREItemCampoAdicional", @"
    SELECT VALUE -- Constructing GNREItemCampoAdicional
        [ZalroLixModel.GNREItemCampoAdicional](T1.GNREItemCampoAdicional_id, T1.GNREItemCampoAdicional_idGNREItem, T1.GNREItemCampoAdicional_idnObrigatorio, T1.GNREItemCampoAdicional_codigo, T1.GNREItemCampoAdicional_valor, T1.GNREItemCampoAdicional_tipoCampo, T1.GNREItemCampoAdicional_titulo)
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
        FROM ZalroLixModelStoreContainer.GNREItemCampoAdicional AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the GNREItemValor view, the smallest view here, with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView862()
        {
            // Each row gives one entity built from id, idGNREItem, tipo and valor, in that
            // argument order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREItemValor", @"
    SELECT VALUE -- Constructing GNREItemValor
        [ZalroLixModel.GNREItemValor](T1.GNREItemValor_id, T1.GNREItemValor_idGNREItem, T1.GNREItemValor_tipo, T1.GNREItemValor_valor)
    FROM (
        SELECT 
            T.id AS GNREItemValor_id, 
            T.idGNREItem AS GNREItemValor_idGNREItem, 
            T.tipo AS GNREItemValor_tipo, 
            T.valor AS GNREItemValor_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GNREItemValor AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the GNREStatus view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView863()
        {
            // Five columns map to five arguments. idGNREDados is carried as a plain value and
            // dataHora as stored, with no filter, so every status row in the store table appears.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREStatus", @"
    SELECT VALUE -- Constructing GNREStatus
        [ZalroLixModel.GNREStatus](T1.GNREStatus_id, T1.GNREStatus_idGNREDados, T1.GNREStatus_servico, T1.GNREStatus_descricao, T1.GNREStatus_dataHora)
    FROM (
        SELECT 
            T.id AS GNREStatus_id, 
            T.idGNREDados AS GNREStatus_idGNREDados, 
            T.servico AS GNREStatus_servico, 
            T.descricao AS GNREStatus_descricao, 
            T.dataHora AS GNREStatus_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GNREStatus AS T
    ) AS T1");
        }
    }
}
