/*
 * Gives Entity Framework ready-made Entity SQL views, one for each store entity set. Each view
 * describes a table in ZalroLixModelStoreContainer as a projection of the conceptual set with the
 * same name in ZalroLixEntities. The class derives from EntityViewContainer. Each private
 * GetViewNNN method builds a new pair of store set name and query text from literals alone, so the
 * methods share no state and can be called in any order or repeatedly. Every query has one shape:
 * an inner SELECT reads all columns of the conceptual set under prefixed aliases, and an outer
 * SELECT VALUE passes those aliases by position to the store type's constructor. No query filters
 * or joins, so each conceptual row becomes exactly one store row with the same column values.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair. The key is a store entity set in
        /// ZalroLixModelStoreContainer. The value is an Entity SQL query that builds rows of
        /// that store type from the conceptual set of the same name in ZalroLixEntities. The
        /// inner SELECT renames each column to &lt;Type&gt;_&lt;column&gt;, and the outer
        /// constructor reads them back. Argument order in the constructor must follow the store
        /// type's property order, not the inner SELECT order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // The key and the query must name the same entity. The key picks the store set
            // ZalroLixModelStoreContainer.ExtrattaCargaAvulsa, the constructor builds
            // ZalroLixModel.Store.ExtrattaCargaAvulsa, and FROM reads
            // ZalroLixEntities.ExtrattaCargaAvulsa. The constructor takes 14 arguments and the
            // inner SELECT yields 14 matching aliases, so a new store column needs a line in both
            // lists. The string is verbatim, so its line breaks are kept. The -- Constructing
            // comment runs only to the end of its own line, and joining lines would turn the
            // constructor call into comment text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCargaAvulsa", @"
    SELECT VALUE -- Constructing ExtrattaCargaAvulsa
        [ZalroLixModel.Store.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)
    FROM (
        SELECT 
            T.id AS ExtrattaCargaAvulsa_id, 
            T.idFilial AS ExtrattaCargaAvulsa_idFilial, 
            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, 
            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, 
            T.valor AS ExtrattaCargaAvulsa_valor, 
            T.observacao AS ExtrattaCargaAvulsa_observacao, 
            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, 
            T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, 
            T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, 
            T.dataHora AS ExtrattaCargaAvulsa_dataHora, 
            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, 
            T.mensagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, 
            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, 
            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, 
            True AS _from0
        FROM ZalroLixEntities.ExtrattaCargaAvulsa AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ExtrattaCartao, a five-column set, with the same inner-alias and outer-constructor
        /// shape. There is no WHERE clause, so every conceptual row becomes a store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView315()
        {
            // Example: a conceptual row whose id is 7 yields T.id AS ExtrattaCartao_id = 7. That
            // alias is the first constructor argument, so the value lands in the store type's
            // first property, and numeroCartao travels the same way as the fourth argument.
            // Reordering lines inside the inner SELECT changes nothing, since the constructor
            // reads aliases by name. Reordering the constructor arguments would send values to the
            // wrong properties or fail type checks.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCartao", @"
    SELECT VALUE -- Constructing ExtrattaCartao
        [ZalroLixModel.Store.ExtrattaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_idParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)
    FROM (
        SELECT 
            T.id AS ExtrattaCartao_id, 
            T.idFilial AS ExtrattaCartao_idFilial, 
            T.idParceiro AS ExtrattaCartao_idParceiro, 
            T.numeroCartao AS ExtrattaCartao_numeroCartao, 
            T.dataVinculo AS ExtrattaCartao_dataVinculo, 
            True AS _from0
        FROM ZalroLixEntities.ExtrattaCartao AS T
    ) AS T1");
        }

        /// <summary>
        /// Covers mdfeCIOTEvento, which has 11 columns. The set name starts with a lowercase letter
        /// and is spelled the same way in the key, the store type and the FROM clause, so a rename
        /// has to keep all three in step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // The constructor arguments and the inner aliases run in the same order here, from id
            // to token. That makes it easy to check that each of the 11 store properties receives
            // exactly one value. The token column passes through unchanged like the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEvento", @"
    SELECT VALUE -- Constructing mdfeCIOTEvento
        [ZalroLixModel.Store.mdfeCIOTEvento](T1.mdfeCIOTEvento_id, T1.mdfeCIOTEvento_idCIOT, T1.mdfeCIOTEvento_idViagemEvento, T1.mdfeCIOTEvento_tipoEvento, T1.mdfeCIOTEvento_valorPagamento, T1.mdfeCIOTEvento_status, T1.mdfeCIOTEvento_dataValidade, T1.mdfeCIOTEvento_habilitarPagamentoCartao, T1.mdfeCIOTEvento_instrucoes, T1.mdfeCIOTEvento_statusOperacaoCartao, T1.mdfeCIOTEvento_token)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEvento_id, 
            T.idCIOT AS mdfeCIOTEvento_idCIOT, 
            T.idViagemEvento AS mdfeCIOTEvento_idViagemEvento, 
            T.tipoEvento AS mdfeCIOTEvento_tipoEvento, 
            T.valorPagamento AS mdfeCIOTEvento_valorPagamento, 
            T.status AS mdfeCIOTEvento_status, 
            T.dataValidade AS mdfeCIOTEvento_dataValidade, 
            T.habilitarPagamentoCartao AS mdfeCIOTEvento_habilitarPagamentoCartao, 
            T.instrucoes AS mdfeCIOTEvento_instrucoes, 
            T.statusOperacaoCartao AS mdfeCIOTEvento_statusOperacaoCartao, 
            T.token AS mdfeCIOTEvento_token, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTEvento AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps mdfeCIOTEventoDocumento. Its idCIOTEvento column is copied as a plain value, and
        /// nothing in this query checks it against the ids produced by the mdfeCIOTEvento view
        /// above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // Seven columns flow through as constructor arguments, from id to idnObrigaAnexo. If a
            // column were dropped from the inner SELECT, the outer reference to its alias would no
            // longer resolve when Entity Framework parses the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento", @"
    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento
        [ZalroLixModel.Store.mdfeCIOTEventoDocumento](T1.mdfeCIOTEventoDocumento_id, T1.mdfeCIOTEventoDocumento_idCIOTEvento, T1.mdfeCIOTEventoDocumento_idViagemDocumento, T1.mdfeCIOTEventoDocumento_descricao, T1.mdfeCIOTEventoDocumento_numero, T1.mdfeCIOTEventoDocumento_tipo, T1.mdfeCIOTEventoDocumento_idnObrigaAnexo)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEventoDocumento_id, 
            T.idCIOTEvento AS mdfeCIOTEventoDocumento_idCIOTEvento, 
            T.idViagemDocumento AS mdfeCIOTEventoDocumento_idViagemDocumento, 
            T.descricao AS mdfeCIOTEventoDocumento_descricao, 
            T.numero AS mdfeCIOTEventoDocumento_numero, 
            T.tipo AS mdfeCIOTEventoDocumento_tipo, 
            T.idnObrigaAnexo AS mdfeCIOTEventoDocumento_idnObrigaAnexo, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTEventoDocumento AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps mdfeCIOTEventoOutros the same way as the document view before it. Both carry an
        /// idCIOTEvento column copied straight from the conceptual row, with no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            // Seven arguments are passed, with numero before descricao. The document view passes
            // descricao before numero. Each view's argument order therefore has to be checked
            // against its own store type, not copied from a neighbouring view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoOutros", @"
    SELECT VALUE -- Constructing mdfeCIOTEventoOutros
        [ZalroLixModel.Store.mdfeCIOTEventoOutros](T1.mdfeCIOTEventoOutros_id, T1.mdfeCIOTEventoOutros_idCIOTEvento, T1.mdfeCIOTEventoOutros_idViagemOutros, T1.mdfeCIOTEventoOutros_numero, T1.mdfeCIOTEventoOutros_descricao, T1.mdfeCIOTEventoOutros_valor, T1.mdfeCIOTEventoOutros_operacao)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEventoOutros_id, 
            T.idCIOTEvento AS mdfeCIOTEventoOutros_idCIOTEvento, 
            T.idViagemOutros AS mdfeCIOTEventoOutros_idViagemOutros, 
            T.numero AS mdfeCIOTEventoOutros_numero, 
            T.descricao AS mdfeCIOTEventoOutros_descricao, 
            T.valor AS mdfeCIOTEventoOutros_valor, 
            T.operacao AS mdfeCIOTEventoOutros_operacao, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTEventoOutros AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps SpedPisCofinsNaturezaReceita, one of the smaller views here, with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            // Each conceptual row yields a store row carrying id, idFilial, cstPisCofins and
            // naturezaReceita unchanged. The query applies no filter, so an empty conceptual set
            // yields an empty store set, not an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita", @"
    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita
        [ZalroLixModel.Store.SpedPisCofinsNaturezaReceita](T1.SpedPisCofinsNaturezaReceita_id, T1.SpedPisCofinsNaturezaReceita_idFilial, T1.SpedPisCofinsNaturezaReceita_cstPisCofins, T1.SpedPisCofinsNaturezaReceita_naturezaReceita)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsNaturezaReceita_id, 
            T.idFilial AS SpedPisCofinsNaturezaReceita_idFilial, 
            T.cstPisCofins AS SpedPisCofinsNaturezaReceita_cstPisCofins, 
            T.naturezaReceita AS SpedPisCofinsNaturezaReceita_naturezaReceita, 
            True AS _from0
        FROM ZalroLixEntities.SpedPisCofinsNaturezaReceita AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoProdutoImagem with three columns: id, idPedidoProduto and imagem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // The imagem value is projected like any other scalar column. The query does no
            // conversion, so the conceptual and store properties must have compatible types for
            // the constructor call to be accepted.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoImagem", @"
    SELECT VALUE -- Constructing PedidoProdutoImagem
        [ZalroLixModel.Store.PedidoProdutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedidoProduto, T1.PedidoProdutoImagem_imagem)
    FROM (
        SELECT 
            T.id AS PedidoProdutoImagem_id, 
            T.idPedidoProduto AS PedidoProdutoImagem_idPedidoProduto, 
            T.imagem AS PedidoProdutoImagem_imagem, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoImagem AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps NFProdutoSystax with nine columns, each copied from the conceptual set under the
        /// NFProdutoSystax_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // Columns such as jsonRetorno, ufOrigem and ufDestino are copied as they are, with no
            // parsing or checking in the query. The store row receives whatever the conceptual row
            // holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProdutoSystax", @"
    SELECT VALUE -- Constructing NFProdutoSystax
        [ZalroLixModel.Store.NFProdutoSystax](T1.NFProdutoSystax_id, T1.NFProdutoSystax_idNFProduto, T1.NFProdutoSystax_dataCalculo, T1.NFProdutoSystax_ufOrigem, T1.NFProdutoSystax_ufDestino, T1.NFProdutoSystax_naturezaOperacao, T1.NFProdutoSystax_perfilRemetente, T1.NFProdutoSystax_perfilDestinatario, T1.NFProdutoSystax_jsonRetorno)
    FROM (
        SELECT 
            T.id AS NFProdutoSystax_id, 
            T.idNFProduto AS NFProdutoSystax_idNFProduto, 
            T.dataCalculo AS NFProdutoSystax_dataCalculo, 
            T.ufOrigem AS NFProdutoSystax_ufOrigem, 
            T.ufDestino AS NFProdutoSystax_ufDestino, 
            T.naturezaOperacao AS NFProdutoSystax_naturezaOperacao, 
            T.perfilRemetente AS NFProdutoSystax_perfilRemetente, 
            T.perfilDestinatario AS NFProdutoSystax_perfilDestinatario, 
            T.jsonRetorno AS NFProdutoSystax_jsonRetorno, 
            True AS _from0
        FROM ZalroLixEntities.NFProdutoSystax AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Telas with twelve columns. The plural set name is used as is in the key, the store
        /// type and the FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // The twelve aliases run from Telas_id to Telas_idnBloquearAcessoPlanoBasico, in the
            // same order as the constructor arguments. Example: qtdVezesAberta is the ninth inner
            // column and the ninth constructor argument, so the count in the conceptual row
            // reaches the ninth store property unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Telas", @"
    SELECT VALUE -- Constructing Telas
        [ZalroLixModel.Store.Telas](T1.Telas_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas_parametrosControle, T1.Telas_teclaAtalho1, T1.Telas_teclaAtalho2, T1.Telas_idnPermiteAbrirVarias, T1.Telas_qtdVezesAberta, T1.Telas_dataUltimaAbertura, T1.Telas_idnRestricaoAcesso, T1.Telas_idnBloquearAcessoPlanoBasico)
    FROM (
        SELECT 
            T.id AS Telas_id, 
            T.descricao AS Telas_descricao, 
            T.controle AS Telas_controle, 
            T.imagem AS Telas_imagem, 
            T.parametrosControle AS Telas_parametrosControle, 
            T.teclaAtalho1 AS Telas_teclaAtalho1, 
            T.teclaAtalho2 AS Telas_teclaAtalho2, 
            T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, 
            T.qtdVezesAberta AS Telas_qtdVezesAberta, 
            T.dataUltimaAbertura AS Telas_dataUltimaAbertura, 
            T.idnRestricaoAcesso AS Telas_idnRestricaoAcesso, 
            T.idnBloquearAcessoPlanoBasico AS Telas_idnBloquearAcessoPlanoBasico, 
            True AS _from0
        FROM ZalroLixEntities.Telas AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps CustoComposicao with three columns: id, descricao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // idnInativo is not used as a filter, so rows flagged by it are still produced by this
            // view. Any selection on that flag would have to happen in queries that read the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoComposicao", @"
    SELECT VALUE -- Constructing CustoComposicao
        [ZalroLixModel.Store.CustoComposicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.CustoComposicao_idnInativo)
    FROM (
        SELECT 
            T.id AS CustoComposicao_id, 
            T.descricao AS CustoComposicao_descricao, 
            T.idnInativo AS CustoComposicao_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.CustoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ProdutoCustoComposicao. It carries idProdutoCusto, idCustoComposicao and
        /// idNotaFiscal as plain column values, with no join to other sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // Eight arguments are passed. idNotaFiscal comes last in both the inner SELECT and the
            // constructor, after the columns numeroDocto and historico.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCustoComposicao", @"
    SELECT VALUE -- Constructing ProdutoCustoComposicao
        [ZalroLixModel.Store.ProdutoCustoComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoComposicao_idProdutoCusto, T1.ProdutoCustoComposicao_idCustoComposicao, T1.ProdutoCustoComposicao_valor, T1.ProdutoCustoComposicao_idnContabil, T1.ProdutoCustoComposicao_numeroDocto, T1.ProdutoCustoComposicao_historico, T1.ProdutoCustoComposicao_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS ProdutoCustoComposicao_id, 
            T.idProdutoCusto AS ProdutoCustoComposicao_idProdutoCusto, 
            T.idCustoComposicao AS ProdutoCustoComposicao_idCustoComposicao, 
            T.valor AS ProdutoCustoComposicao_valor, 
            T.idnContabil AS ProdutoCustoComposicao_idnContabil, 
            T.numeroDocto AS ProdutoCustoComposicao_numeroDocto, 
            T.historico AS ProdutoCustoComposicao_historico, 
            T.idNotaFiscal AS ProdutoCustoComposicao_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoCustoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps NFEstoqueContas with five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // The idnHabilitado flag and dataEntradaEstoque are copied without any condition. The
            // store set therefore holds one row for each conceptual row, whatever those values
            // are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEstoqueContas", @"
    SELECT VALUE -- Constructing NFEstoqueContas
        [ZalroLixModel.Store.NFEstoqueContas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFEstoqueContas_idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_dataEntradaEstoque)
    FROM (
        SELECT 
            T.id AS NFEstoqueContas_id, 
            T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, 
            T.idContaEstoque AS NFEstoqueContas_idContaEstoque, 
            T.idnHabilitado AS NFEstoqueContas_idnHabilitado, 
            T.dataEntradaEstoque AS NFEstoqueContas_dataEntradaEstoque, 
            True AS _from0
        FROM ZalroLixEntities.NFEstoqueContas AS T
    ) AS T1");
        }

        /// <summary>
        /// First of three views whose set names start with TabelaNutricional. Each maps only its
        /// own set, and none joins the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            // Four columns pass through in order: id, descricao, quantidadePorcao and observacoes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", @"
    SELECT VALUE -- Constructing TabelaNutricional
        [ZalroLixModel.Store.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)
    FROM (
        SELECT 
            T.id AS TabelaNutricional_id, 
            T.descricao AS TabelaNutricional_descricao, 
            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, 
            T.observacoes AS TabelaNutricional_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricional AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps TabelaNutricionalItens with five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // idTabelaNutricional and idNutriente are copied as values. The query does not look
            // them up in TabelaNutricional or TabelaNutricionalNutriente, so it returns rows even
            // when those ids match nothing there.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", @"
    SELECT VALUE -- Constructing TabelaNutricionalItens
        [ZalroLixModel.Store.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalItens_id, 
            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, 
            T.idNutriente AS TabelaNutricionalItens_idNutriente, 
            T.valor AS TabelaNutricionalItens_valor, 
            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalItens AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps TabelaNutricionalNutriente with three columns: id, descricao and tipoMedida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // The outer query reads T1 only through the prefixed aliases. Renaming a column of the
            // conceptual set means changing only the T.column side of its inner line. Renaming an
            // alias means changing both the inner line and the matching constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", @"
    SELECT VALUE -- Constructing TabelaNutricionalNutriente
        [ZalroLixModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalNutriente_id, 
            T.descricao AS TabelaNutricionalNutriente_descricao, 
            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ReportsRestricoes with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // idReports, idOperador and idGrupoOperador follow id in that order and pass through
            // as they are. The query places no condition on which of them hold values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsRestricoes", @"
    SELECT VALUE -- Constructing ReportsRestricoes
        [ZalroLixModel.Store.ReportsRestricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports, T1.ReportsRestricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS ReportsRestricoes_id, 
            T.idReports AS ReportsRestricoes_idReports, 
            T.idOperador AS ReportsRestricoes_idOperador, 
            T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixEntities.ReportsRestricoes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps NFAvulsa, the only view in this group whose first column is idNotaFiscal rather
        /// than id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            // Thirteen arguments are passed, starting with idNotaFiscal. The columns whose names
            // end in DAR are not all adjacent: reparticaoFiscal sits between valorDAR and
            // dataPagamentoDAR in both lists, and that order has to be kept.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAvulsa", @"
    SELECT VALUE -- Constructing NFAvulsa
        [ZalroLixModel.Store.NFAvulsa](T1.NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, T1.NFAvulsa_orgao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1.NFAvulsa_uf, T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDAR, T1.NFAvulsa_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFAvulsa_idNotaFiscal, 
            T.idParceiro AS NFAvulsa_idParceiro, 
            T.cnpj AS NFAvulsa_cnpj, 
            T.orgao AS NFAvulsa_orgao, 
            T.matricula AS NFAvulsa_matricula, 
            T.agente AS NFAvulsa_agente, 
            T.fone AS NFAvulsa_fone, 
            T.uf AS NFAvulsa_uf, 
            T.numeroDAR AS NFAvulsa_numeroDAR, 
            T.dataEmissaoDAR AS NFAvulsa_dataEmissaoDAR, 
            T.valorDAR AS NFAvulsa_valorDAR, 
            T.reparticaoFiscal AS NFAvulsa_reparticaoFiscal, 
            T.dataPagamentoDAR AS NFAvulsa_dataPagamentoDAR, 
            True AS _from0
        FROM ZalroLixEntities.NFAvulsa AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FaturaParcela with 25 columns. It is the first of two views here that put their
        /// text into a StringBuilder before returning it, instead of passing the literal straight
        /// to the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // The constructor argument sets only the initial capacity. StringBuilder grows if the
            // appended text is longer, so the number affects allocation but never the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2559);
            // A single Append holds the whole query, so the built text equals this verbatim
            // literal. rowversion is the 25th and last alias and is passed like any other column.
            // saldo, saldoJuro and the other amount columns are copied without arithmetic, so no
            // total or interest is worked out in this view.
            builder.Append(@"
    SELECT VALUE -- Constructing FaturaParcela
        [ZalroLixModel.Store.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.FaturaParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaParcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento, T1.FaturaParcela_rowversion)
    FROM (
        SELECT 
            T.id AS FaturaParcela_id, 
            T.idFatura AS FaturaParcela_idFatura, 
            T.parcela AS FaturaParcela_parcela, 
            T.dataVencimento AS FaturaParcela_dataVencimento, 
            T.valor AS FaturaParcela_valor, 
            T.saldo AS FaturaParcela_saldo, 
            T.idnQuitada AS FaturaParcela_idnQuitada, 
            T.saldoJuro AS FaturaParcela_saldoJuro, 
            T.valorMulta AS FaturaParcela_valorMulta, 
            T.percentualJuro AS FaturaParcela_percentualJuro, 
            T.dataCalculoJuro AS FaturaParcela_dataCalculoJuro, 
            T.numeroDuplicata AS FaturaParcela_numeroDuplicata, 
            T.idnBaixado AS FaturaParcela_idnBaixado, 
            T.dataBaixa AS FaturaParcela_dataBaixa, 
            T.idFaturaAgrupada AS FaturaParcela_idFaturaAgrupada, 
            T.saldoAnteriorAgrupamento AS FaturaParcela_saldoAnteriorAgrupamento, 
            T.saldoAnteriorBaixa AS FaturaParcela_saldoAnteriorBaixa, 
            T.observacao AS FaturaParcela_observacao, 
            T.percentualDescontoComissao AS FaturaParcela_percentualDescontoComissao, 
            T.idnRenegociada AS FaturaParcela_idnRenegociada, 
            T.parcelaOrigemRenegociacao AS FaturaParcela_parcelaOrigemRenegociacao, 
            T.statusParcela AS FaturaParcela_statusParcela, 
            T.qrCodePix AS FaturaParcela_qrCodePix, 
            T.idNotaFiscalFaturamento AS FaturaParcela_idNotaFiscalFaturamento, 
            T.rowversion AS FaturaParcela_rowversion, 
            True AS _from0
        FROM ZalroLixEntities.FaturaParcela AS T
    ) AS T1");
            // builder.ToString() returns the full appended text. The key names the FaturaParcela
            // store set, the same type the constructor in the query builds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcela", builder.ToString());
        }

        /// <summary>
        /// Maps classificacaotributaria with 26 columns, using the same StringBuilder form as the
        /// FaturaParcela view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            // As in the FaturaParcela view, the capacity is only a starting size. A longer query
            // would still be appended in full.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3095);
            // Three columns, CFOP_E, CFOP_I and cfop_EX, use bracketed aliases containing a dot,
            // such as [classificacaotributaria.CFOP_E], instead of the underscore form used by the
            // other 23. They are the 7th, 8th and 11th constructor arguments. The brackets make
            // the dotted text one identifier, so the outer list must repeat it in brackets.
            // Without them, T1.classificacaotributaria.CFOP_E would be read as member access and
            // would not find the alias.
            builder.Append(@"
    SELECT VALUE -- Constructing classificacaotributaria
        [ZalroLixModel.Store.classificacaotributaria](T1.classificacaotributaria_id, T1.classificacaotributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classificacaotributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classificacaotributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificacaotributaria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotributaria_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributaria_infAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotributaria_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotributaria_ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotributaria_ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotributaria_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoServicoCte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm, T1.classificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idConfiguracao, T1.classificacaotributaria_idsServicos)
    FROM (
        SELECT 
            T.id AS classificacaotributaria_id, 
            T.idOperacao AS classificacaotributaria_idOperacao, 
            T.idGrupoFiscal AS classificacaotributaria_idGrupoFiscal, 
            T.idSeqPesquisa AS classificacaotributaria_idSeqPesquisa, 
            T.UFDestino AS classificacaotributaria_UFDestino, 
            T.pessoaFJ AS classificacaotributaria_pessoaFJ, 
            T.CFOP_E AS [classificacaotributaria.CFOP_E], 
            T.CFOP_I AS [classificacaotributaria.CFOP_I], 
            T.idTributacao AS classificacaotributaria_idTributacao, 
            T.UFOrigem AS classificacaotributaria_UFOrigem, 
            T.cfop_EX AS [classificacaotributaria.cfop_EX], 
            T.infAdFisco AS classificacaotributaria_infAdFisco, 
            T.infAdContribuinte AS classificacaotributaria_infAdContribuinte, 
            T.idGrupoParceiro AS classificacaotributaria_idGrupoParceiro, 
            T.ieST AS classificacaotributaria_ieST, 
            T.ufExpedidor AS classificacaotributaria_ufExpedidor, 
            T.ufRecebedor AS classificacaotributaria_ufRecebedor, 
            T.ufRemetente AS classificacaotributaria_ufRemetente, 
            T.idGrupoProduto AS classificacaotributaria_idGrupoProduto, 
            T.idnConsiderarRemetenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoInterestadual, 
            T.tipoServicoCte AS classificacaotributaria_tipoServicoCte, 
            T.idEmitente AS classificacaotributaria_idEmitente, 
            T.ncm AS classificacaotributaria_ncm, 
            T.indConsumidorFinal AS classificacaotributaria_indConsumidorFinal, 
            T.idConfiguracao AS classificacaotributaria_idConfiguracao, 
            T.idsServicos AS classificacaotributaria_idsServicos, 
            True AS _from0
        FROM ZalroLixEntities.classificacaotributaria AS T
    ) AS T1");
            // Returns the pair for the classificacaotributaria store set. The key, the
            // constructor's store type and the FROM clause all spell the name in lowercase, and a
            // rename must change all three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.classificacaotributaria", builder.ToString());
        }
    }
}
