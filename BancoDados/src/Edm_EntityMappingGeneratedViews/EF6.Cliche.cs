/*
 * Supplies ready-made Entity SQL mapping views for a group of entity sets, so Entity Framework can
 * read these strings instead of building the views from the mapping when the model loads. Each
 * private method pairs one set name in the ZalroLixEntities container with a query over the table
 * of the same name in ZalroLixModelStoreContainer. Every query has one shape: an inner SELECT
 * prefixes each column alias with the type name and adds a constant, and an outer SELECT VALUE
 * feeds those aliases to the entity constructor. No query filters, joins or orders, so each table
 * row yields exactly one entity. The methods share no state and build a new pair on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1573, 1591

    #region Mapping Views

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the mapping view for the Cliche entity set as a pair: the key is the set name
        /// qualified by the conceptual container, and the value is an Entity SQL query over the
        /// store table. Entity Framework matches views by that key, so renaming the entity set or
        /// the container without changing this string leaves the set with no precompiled view. The
        /// arguments passed to the ZalroLixModel.Cliche constructor are positional and must
        /// follow the property order of the conceptual type. Adding, removing or reordering a
        /// column here without doing the same in the model makes the view fail validation when it
        /// is loaded. The True AS _from0 column is a constant and is never read by the outer
        /// projection.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView854()
        {
    // EntitySetBase Cliche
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
        /// Maps FormasCartonagem to its table with 13 constructor arguments, in order from id (1)
        /// through idnInativo (13). For example, T.areaM2 is aliased FormasCartonagem_areaM2 and
        /// lands in the ninth slot, right after comprimentoChapa. areaM2 and areaTotal are read as
        /// stored columns and are not computed from the largura and comprimento values. A change to
        /// either area rule must be made where those columns are written. Unlike Cliche, this view
        /// has no idParceiro, so the entity carries no partner key from this table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView855()
        {
    // EntitySetBase FormasCartonagem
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
        /// Builds ParceiroFornecedorPapelao from ten columns, with idParceiro second and
        /// idEstruturaPapel last. The odd name ucom is passed through unchanged as the third
        /// argument. It must keep that name in both the store and conceptual models, or the key of
        /// this pair and the constructor will no longer line up. precoM2 and precoKG sit side by
        /// side at positions 6 and 7. Because both are plain scalars, the view sets no rule on
        /// which of them is filled. Any such rule belongs to the code that reads the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView856()
        {
    // EntitySetBase ParceiroFornecedorPapelao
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
        /// Maps PedidoProgramacaoProducao with five arguments: id, idFilial, dataHora, observacao,
        /// idMaquina. The query reads only this table, so its order lines are not loaded here. They
        /// come from the PedidoProgramacaoProducaoOrdens set in the next method, linked only
        /// through the scalar idPedidoProgramacaoProducao held in that table. dataHora is handed
        /// over exactly as stored. The view does no time-zone or format conversion, so the entity
        /// holds whatever the column held.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView857()
        {
    // EntitySetBase PedidoProgramacaoProducao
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
        /// Builds PedidoProgramacaoProducaoOrdens from seven columns. Its second and third
        /// arguments are the two foreign keys, idPedidoProgramacaoProducao and
        /// idPedidoProdutoProducao, and both are plain values here with no join. sequenciaImpressao
        /// is the seventh and last argument. It is only read, and the view has no ORDER BY, so rows
        /// arrive in no guaranteed sequence. Code that needs the printing order must sort on this
        /// property itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView858()
        {
    // EntitySetBase PedidoProgramacaoProducaoOrdens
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
        /// Maps ProdutoCaixa with 37 positional arguments, the widest constructor in this class.
        /// medidaA through medidaJ fill slots 7 to 16, medidaOrelha is 17, and idParceiro closes at
        /// 37. Adding a column such as a new medida after medidaJ would push medidaOrelha to 18 and
        /// shift every later slot by one, so the inner SELECT, the constructor list and the
        /// conceptual property order must all change together. areaM2 (35) and pesoKg (36) are
        /// stored values, not derived in this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView859()
        {
    // EntitySetBase ProdutoCaixa
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCaixa", @"
    SELECT VALUE -- Constructing ProdutoCaixa
        [ZalroLixModel.ProdutoCaixa](T1.ProdutoCaixa_id, T1.ProdutoCaixa_idProduto, T1.ProdutoCaixa_idProdutoClassificacao, T1.ProdutoCaixa_refCliente, T1.ProdutoCaixa_idProdutoModeloCaixa, T1.ProdutoCaixa_idnOndaVirada, T1.ProdutoCaixa_medidaA, T1.ProdutoCaixa_medidaB, T1.ProdutoCaixa_medidaC, T1.ProdutoCaixa_medidaD, T1.ProdutoCaixa_medidaE, T1.ProdutoCaixa_medidaF, T1.ProdutoCaixa_medidaG, T1.ProdutoCaixa_medidaH, T1.ProdutoCaixa_medidaI, T1.ProdutoCaixa_medidaJ, T1.ProdutoCaixa_medidaOrelha, T1.ProdutoCaixa_larguraCaixa, T1.ProdutoCaixa_comprimentoCaixa, T1.ProdutoCaixa_larguraChapa, T1.ProdutoCaixa_comprimentoChapa, T1.ProdutoCaixa_qtdePecas, T1.ProdutoCaixa_observacaoPacote, T1.ProdutoCaixa_unidade, T1.ProdutoCaixa_preco, T1.ProdutoCaixa_precoUnitario, T1.ProdutoCaixa_idForma, T1.ProdutoCaixa_qtdePecasForma, T1.ProdutoCaixa_larguraForma, T1.ProdutoCaixa_comprimentoForma, T1.ProdutoCaixa_idnSemImpressao, T1.ProdutoCaixa_idCliche, T1.ProdutoCaixa_tipoFechamento, T1.ProdutoCaixa_idCores, T1.ProdutoCaixa_areaM2, T1.ProdutoCaixa_pesoKg, T1.ProdutoCaixa_idParceiro)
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
        }
    
        /// <summary>
        /// Builds ProdutoModeloCaixa from 35 columns in grouped runs: id and descricao (1–2), then
        /// atributoA–J plus atributoOrelha (3–13), labelA–J (14–23), dicaA–J (24–33), then desenho
        /// and medidaOrelha (34–35). The label and dica groups have ten members each, with no
        /// Orelha entry, while the atributo group has eleven. An Orelha column added to either of
        /// those groups must be inserted at its matching place in both lists here and in the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView860()
        {
    // EntitySetBase ProdutoModeloCaixa
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoModeloCaixa", @"
    SELECT VALUE -- Constructing ProdutoModeloCaixa
        [ZalroLixModel.ProdutoModeloCaixa](T1.ProdutoModeloCaixa_id, T1.ProdutoModeloCaixa_descricao, T1.ProdutoModeloCaixa_atributoA, T1.ProdutoModeloCaixa_atributoB, T1.ProdutoModeloCaixa_atributoC, T1.ProdutoModeloCaixa_atributoD, T1.ProdutoModeloCaixa_atributoE, T1.ProdutoModeloCaixa_atributoF, T1.ProdutoModeloCaixa_atributoG, T1.ProdutoModeloCaixa_atributoH, T1.ProdutoModeloCaixa_atributoI, T1.ProdutoModeloCaixa_atributoJ, T1.ProdutoModeloCaixa_atributoOrelha, T1.ProdutoModeloCaixa_labelA, T1.ProdutoModeloCaixa_labelB, T1.ProdutoModeloCaixa_labelC, T1.ProdutoModeloCaixa_labelD, T1.ProdutoModeloCaixa_labelE, T1.ProdutoModeloCaixa_labelF, T1.ProdutoModeloCaixa_labelG, T1.ProdutoModeloCaixa_labelH, T1.ProdutoModeloCaixa_labelI, T1.ProdutoModeloCaixa_labelJ, T1.ProdutoModeloCaixa_dicaA, T1.ProdutoModeloCaixa_dicaB, T1.ProdutoModeloCaixa_dicaC, T1.ProdutoModeloCaixa_dicaD, T1.ProdutoModeloCaixa_dicaE, T1.ProdutoModeloCaixa_dicaF, T1.ProdutoModeloCaixa_dicaG, T1.ProdutoModeloCaixa_dicaH, T1.ProdutoModeloCaixa_dicaI, T1.ProdutoModeloCaixa_dicaJ, T1.ProdutoModeloCaixa_desenho, T1.ProdutoModeloCaixa_medidaOrelha)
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
        }
    
        /// <summary>
        /// Maps ProdutoModeloCaixaVariavel with 17 arguments. idProdutoModeloCaixa, second, ties
        /// each row to a ProdutoModeloCaixa by value. The compensacao columns run B, C, E, BC, BB,
        /// BE, A, D, AC, DC, DB, which is not alphabetical. Sorting them would silently swap values
        /// between properties of the same type rather than fail, so keep this exact sequence.
        /// formula is passed through as stored, and nothing in this query evaluates it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView861()
        {
    // EntitySetBase ProdutoModeloCaixaVariavel
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoModeloCaixaVariavel", @"
    SELECT VALUE -- Constructing ProdutoModeloCaixaVariavel
        [ZalroLixModel.ProdutoModeloCaixaVariavel](T1.ProdutoModeloCaixaVariavel_id, T1.ProdutoModeloCaixaVariavel_idProdutoModeloCaixa, T1.ProdutoModeloCaixaVariavel_tipoLC, T1.ProdutoModeloCaixaVariavel_sequencia, T1.ProdutoModeloCaixaVariavel_variavel, T1.ProdutoModeloCaixaVariavel_formula, T1.ProdutoModeloCaixaVariavel_compensacaoB, T1.ProdutoModeloCaixaVariavel_compensacaoC, T1.ProdutoModeloCaixaVariavel_compensacaoE, T1.ProdutoModeloCaixaVariavel_compensacaoBC, T1.ProdutoModeloCaixaVariavel_compensacaoBB, T1.ProdutoModeloCaixaVariavel_compensacaoBE, T1.ProdutoModeloCaixaVariavel_compensacaoA, T1.ProdutoModeloCaixaVariavel_compensacaoD, T1.ProdutoModeloCaixaVariavel_compensacaoAC, T1.ProdutoModeloCaixaVariavel_compensacaoDC, T1.ProdutoModeloCaixaVariavel_compensacaoDB)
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
        }
    
        /// <summary>
        /// Builds PedidoParcela from five columns: id, idPedido, parcela, dataVencimento and valor.
        /// The view has no ORDER BY, so the installments for one idPedido come back in whatever
        /// order the store returns them. Callers that list or total them by parcela or
        /// dataVencimento must order them explicitly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView862()
        {
    // EntitySetBase PedidoParcela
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
        /// Maps GNREItem with 26 arguments. documentoOrigemDescricao (24) and receitaDescricao (25)
        /// come after valorExigido (23), not next to documentoOrigemTipo (6) and receita (3).
        /// Placing them beside their related codes would break the positional match. The
        /// destinatario data is read as stored columns (16–20) even though idDestinatario also
        /// holds a key, so the two can differ. idNotaFiscal, last at 26, is another scalar key with
        /// no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView863()
        {
    // EntitySetBase GNREItem
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GNREItem", @"
    SELECT VALUE -- Constructing GNREItem
        [ZalroLixModel.GNREItem](T1.GNREItem_id, T1.GNREItem_idGNREDados, T1.GNREItem_receita, T1.GNREItem_detalhamentoCodigo, T1.GNREItem_detalhamentoDescricao, T1.GNREItem_documentoOrigemTipo, T1.GNREItem_documentoOrigemNumero, T1.GNREItem_produtoCodigo, T1.GNREItem_produtoDescricao, T1.GNREItem_refPeriodo, T1.GNREItem_refMes, T1.GNREItem_refAno, T1.GNREItem_refParcela, T1.GNREItem_dataVencimento, T1.GNREItem_convenio, T1.GNREItem_idDestinatario, T1.GNREItem_destinatarioCpfCnpj, T1.GNREItem_destinatarioIE, T1.GNREItem_destinatarioRazaoSocial, T1.GNREItem_idDestinatarioCidade, T1.GNREItem_numeroControle, T1.GNREItem_numeroControleFecp, T1.GNREItem_valorExigido, T1.GNREItem_documentoOrigemDescricao, T1.GNREItem_receitaDescricao, T1.GNREItem_idNotaFiscal)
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
        }
    
        /// <summary>
        /// Builds GNREItemCampoAdicional from seven columns. idGNREItem, second, is the only link
        /// to the parent GNREItem row. Because there is no filter, extra fields of every item load
        /// together when the whole set is queried, and callers narrow them by idGNREItem.
        /// idnObrigatorio sits third, ahead of codigo and valor, and that position must be kept
        /// when the type changes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView864()
        {
    // EntitySetBase GNREItemCampoAdicional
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
        /// Maps GNREItemValor with four arguments: id, idGNREItem, tipo and valor. Each row is one
        /// value of one kind for one item, and several rows may share an idGNREItem. The view
        /// neither sums nor groups them, so any total per item or per tipo is worked out by the
        /// code that reads the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView865()
        {
    // EntitySetBase GNREItemValor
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
        /// Builds GNREStatus from five columns: id, idGNREDados, servico, descricao and dataHora.
        /// Like the other GNRE sets, it refers to its parent only through the scalar idGNREDados.
        /// Status rows for one parent are returned without ordering, so finding the latest one
        /// means sorting on dataHora in the calling query. The view does not do this.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView866()
        {
    // EntitySetBase GNREStatus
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
    #endregion
}
