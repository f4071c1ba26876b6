/*
 * Supplies Entity Framework, through its EntityViewContainer base, with mapping views for nineteen
 * store entity sets, GetView315 to GetView333. Each method returns a store extent name paired with
 * an Entity SQL query. The query's inner SELECT reads every property of one conceptual set and
 * renames it with the set name as prefix. The outer SELECT VALUE then passes those aliases, by
 * position, to the matching store type's constructor. There is no filter or join, so every
 * conceptual row yields exactly one store row. The methods share no state and build their pairs
 * from literals, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Mapping Views for Base EntitySets
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns one pair: the key names a store-side extent in
        /// ZalroLixModelStoreContainer, and the value is the Entity SQL that builds that
        /// extent's rows from the conceptual set in ZalroLixEntities. Entity Framework looks
        /// views up by that key, so the key text must match the storage model's container and set
        /// names exactly, including case.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView315()
        {
            // The argument order in the [ZalroLixModel.Store.ExtrattaCargaAvulsa](...)
            // constructor is positional. It must follow the property order of the store entity
            // type, so 14 values map to 14 columns. Reordering or dropping one silently shifts
            // values into the wrong columns, or fails view validation when the types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ExtrattaCargaAvulsa", @"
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
        /// Maps ExtrattaCartao with the same one-to-one projection as GetView315. Here there are
        /// five values: id, idFilial, idParceiro, numeroCartao and dataVinculo, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // The text after "--" on the SELECT VALUE line is an Entity SQL comment that ends at
            // the line break. The verbatim string keeps its line breaks. If the query were joined
            // onto a single line, the comment would swallow the rest of the query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ExtrattaCartao", @"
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
        /// Maps mdfeCIOTEvento, copying eleven properties from id through token unchanged. The
        /// store type's constructor must therefore accept exactly eleven values in this sequence.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // Each inner alias is the set name, an underscore and the property name, for example
            // idCIOT becoming mdfeCIOTEvento_idCIOT. The outer constructor refers to the aliases
            // and not to T directly, so renaming a column means changing both the AS clause and
            // the constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeCIOTEvento", @"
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
        /// Maps mdfeCIOTEventoDocumento with seven positional values. idCIOTEvento sits second and
        /// idViagemDocumento third, the same order as the SELECT list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            // Reads from ZalroLixEntities.mdfeCIOTEventoDocumento without a WHERE clause. A
            // conceptual set of, say, 40 rows therefore produces a store extent of 40 rows.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento", @"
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
        /// Maps mdfeCIOTEventoOutros. It has the same shape as GetView318: id, the parent
        /// idCIOTEvento, a trip reference, then numero, descricao, valor and operacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            // The argument order here differs from GetView318, with numero before descricao rather
            // than after. Each view follows its own store type, so columns cannot be copied
            // between these two methods by position.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeCIOTEventoOutros", @"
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
        /// Maps SpedPisCofinsNaturezaReceita, the smallest group of four columns: id, idFilial,
        /// cstPisCofins and naturezaReceita.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // The extent name and the FROM set share the text SpedPisCofinsNaturezaReceita but
            // live in different containers. The key uses ZalroLixModelStoreContainer, while the
            // query reads ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita", @"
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
        /// Maps PedidoProdutoImagem with three values. For example, a conceptual row (id 7,
        /// idPedidoProduto 3, imagem X) becomes PedidoProdutoImagem(7, 3, X).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // Only the three real properties reach the constructor. The extra constant column
            // selected alongside them is not among the constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProdutoImagem", @"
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
        /// Maps NFProdutoSystax with nine values. jsonRetorno is last and is passed through as it
        /// is, with no parsing or conversion in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // ufOrigem comes before ufDestino in both lists. Swapping the two arguments would
            // still type-check, because both appear to be of the same kind, and would silently
            // exchange origin and destination.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFProdutoSystax", @"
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
        /// Maps Telas with twelve values, from id through idnBloquearAcessoPlanoBasico. Counters
        /// and dates such as qtdVezesAberta and dataUltimaAbertura are copied as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // teclaAtalho1 and teclaAtalho2 are adjacent and occupy positions six and seven. Like
            // every argument here, they are matched by position, not by name.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Telas", @"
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
        /// Maps CustoComposicao with three values: id, descricao and the idnInativo flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // The flag is copied, not used as a filter. Rows with idnInativo set still appear in
            // the store extent.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CustoComposicao", @"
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
        /// Maps ProdutoCustoComposicao with eight values. It links a product cost (idProdutoCusto)
        /// to a composition entry (idCustoComposicao), which is the set that GetView324 maps.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // idNotaFiscal is the eighth and final argument. A new column added to the store type
            // must be appended in both the constructor list and the inner SELECT at the matching
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoCustoComposicao", @"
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
        /// Maps NFEstoqueContas with five values: id, idNotaFiscal, idContaEstoque, the
        /// idnHabilitado flag and dataEntradaEstoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            // As in GetView324, the flag idnHabilitado is only carried across. No row is excluded
            // by its value.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFEstoqueContas", @"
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
        /// Maps TabelaNutricional, the header set with four values. Its item rows are mapped
        /// separately by GetView328.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // quantidadePorcao and observacoes take positions three and four, after id and
            // descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TabelaNutricional", @"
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
        /// Maps TabelaNutricionalItens with five values. Each row refers to a header through
        /// idTabelaNutricional and to a nutrient through idNutriente, which is the set mapped by
        /// GetView329.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // valor and percValorDiario are copied as they are. The view does no arithmetic, so
            // any percentage is whatever the conceptual property already holds.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TabelaNutricionalItens", @"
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
        /// Maps TabelaNutricionalNutriente with three values: id, descricao and tipoMedida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // This is the same three-column pattern as GetView324. Only the third property
            // differs, tipoMedida instead of idnInativo.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TabelaNutricionalNutriente", @"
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
        /// Maps ReportsRestricoes with four values. idReports is followed by idOperador and
        /// idGrupoOperador, each copied independently.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            // The view does not require either idOperador or idGrupoOperador to be set. Whatever
            // combination the conceptual row holds reaches the store row unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ReportsRestricoes", @"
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
        /// Maps NFAvulsa with thirteen values. Unlike the other views shown here, its first
        /// argument is idNotaFiscal and there is no id column, so the store row's first position
        /// carries the invoice reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // numeroDAR, dataEmissaoDAR, valorDAR, reparticaoFiscal and dataPagamentoDAR take
            // positions nine to thirteen. reparticaoFiscal sits between the two DAR dates, so
            // inserting a DAR field must respect that order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFAvulsa", @"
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
        /// Maps FaturaParcela with twenty-four values. Unlike the earlier methods, the query text
        /// is assembled in a StringBuilder before being paired with its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            // 2474 is only the initial capacity. If the appended text is longer the builder grows,
            // and if it is shorter the spare room is unused, so the query is never cut off.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2474);
            // The argument list runs from id to idNotaFiscalFaturamento. The balance fields saldo,
            // saldoJuro, saldoAnteriorAgrupamento and saldoAnteriorBaixa are copied separately and
            // never combined.
            builder.Append(@"
    SELECT VALUE -- Constructing FaturaParcela
        [ZalroLixModel.Store.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.FaturaParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaParcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento)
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
            True AS _from0
        FROM ZalroLixEntities.FaturaParcela AS T
    ) AS T1");
            // The key is a regular string literal rather than a verbatim one. It contains no
            // escape characters, so the text is the same either way. The value is the builder's
            // complete contents.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcela", builder.ToString());
        }

        /// <summary>
        /// Maps classificacaotributaria with twenty-six values, the widest view here. Like
        /// GetView332, it builds its query in a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView333()
        {
            // 3095 is an initial capacity hint only. A query that outgrows it is still produced in
            // full, because StringBuilder expands as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3095);
            // Three aliases, CFOP_E, CFOP_I and cfop_EX, are written in brackets with a dot, such
            // as [classificacaotributaria.CFOP_E], instead of the underscore form. Brackets let an
            // Entity SQL identifier contain the dot. The bracketed text must be identical in the
            // inner AS clause and in the constructor, or the reference will not resolve.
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
            // The key again matches the FROM set name, classificacaotributaria, written in lower
            // case. The builder's full text becomes the pair's value, as in GetView332.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.classificacaotributaria", builder.ToString());
        }
    }
}
