/*
 * Supplies prebuilt Entity SQL views for a run of store entity sets. Each view describes how one
 * storage extent's rows are produced from the conceptual entity set of the same name. Every
 * GetView method returns a pair: the key is the extent name under ZalroLixModelStoreContainer, and
 * the value is a query over ZalroLixEntities. Its inner SELECT renames each property to a prefixed
 * alias, and its outer SELECT VALUE passes those aliases to the store type's constructor. The
 * methods read no fields and share no state, so they can run in any order, and each call builds a
 * fresh pair. Longer queries are assembled in a StringBuilder from short pieces rather than
 * written as one literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents mapping between conceptual and storage models.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView323()
        {
            // All five columns pass straight through. The inner SELECT adds a constant _from0
            // column that the outer constructor never reads, and there is no WHERE clause, so
            // every conceptual row yields one store row. The constructor takes arguments by
            // position, so id, idFilial, idParceiro, numeroCartao and dataVinculo must stay in the
            // store type's declared member order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCartao", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView324()
        {
            // Eleven properties are copied with no conversion, default or filter. Whatever the
            // conceptual entity holds in token, status or statusOperacaoCartao, null included, is
            // exactly what the store row receives.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEvento", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView325()
        {
            // Each alias is the entity name, an underscore and the property name:
            // T.idViagemDocumento becomes mdfeCIOTEventoDocumento_idViagemDocumento, and the outer
            // list reads T1.mdfeCIOTEventoDocumento_idViagemDocumento. Renaming a column means
            // changing the inner alias and its outer reference together, or the outer reference no
            // longer resolves.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView326()
        {
            // The outer list here has numero before descricao, while the Documento view has
            // descricao before numero. Each constructor follows its own type's member order, so
            // argument order cannot be copied from one view to another.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoOutros", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView327()
        {
            // The query is one verbatim literal, so its line breaks and indentation become part of
            // the text. Entity SQL treats them as whitespace, and the leading -- Constructing line
            // is a query comment, so reformatting either does not change what the view returns.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView328()
        {
            // This is the narrowest shape in this set: key, one foreign id and the image value.
            // The store type's constructor needs one argument per member, so a column added to the
            // table must be added to both SELECT lists, and none can be dropped.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoImagem", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView329()
        {
            // jsonRetorno is carried as an opaque value. The view does no parsing or validation of
            // it, and the origin and destination fields are likewise copied as plain values.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProdutoSystax", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView330()
        {
            // Twelve columns are mapped one to one, including the counter qtdVezesAberta, the date
            // dataUltimaAbertura and several idn flags. The query applies no logic to them, so it
            // neither increments the counter nor filters on the flags.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Telas", @"
    SELECT VALUE -- Constructing Telas
        [ZalroLixModel.Store.Telas](T1.Telas_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas_teclaAtalho1, T1.Telas_teclaAtalho2, T1.Telas_idnPermiteAbrirVarias, T1.Telas_qtdVezesAberta, T1.Telas_dataUltimaAbertura, T1.Telas_idnRestricaoAcesso, T1.Telas_idnBloquearAcessoPlanoBasico, T1.Telas_parametrosControle)
    FROM (
        SELECT 
            T.id AS Telas_id, 
            T.descricao AS Telas_descricao, 
            T.controle AS Telas_controle, 
            T.imagem AS Telas_imagem, 
            T.teclaAtalho1 AS Telas_teclaAtalho1, 
            T.teclaAtalho2 AS Telas_teclaAtalho2, 
            T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, 
            T.qtdVezesAberta AS Telas_qtdVezesAberta, 
            T.dataUltimaAbertura AS Telas_dataUltimaAbertura, 
            T.idnRestricaoAcesso AS Telas_idnRestricaoAcesso, 
            T.idnBloquearAcessoPlanoBasico AS Telas_idnBloquearAcessoPlanoBasico, 
            T.parametrosControle AS Telas_parametrosControle, 
            True AS _from0
        FROM ZalroLixEntities.Telas AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView331()
        {
            // idnInativo is copied, not used as a condition, so inactive rows appear in the view
            // like any other row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoComposicao", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView332()
        {
            // idProdutoCusto, idCustoComposicao and idNotaFiscal are read as the entity's own
            // scalar properties. The view navigates no relationships, so it works on this single
            // set and needs nothing from the related sets.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCustoComposicao", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView333()
        {
            // The conceptual set and the store extent share the name NFEstoqueContas, as in every
            // view here, so the FROM clause and the key differ only in their container prefix.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEstoqueContas", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView334()
        {
            // TabelaNutricional, TabelaNutricionalItens and TabelaNutricionalNutriente each get
            // their own independent view. The header row's descricao, quantidadePorcao and
            // observacoes are copied directly.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView335()
        {
            // idTabelaNutricional and idNutriente are plain scalar copies that link each item to
            // the header and nutrient views. Nothing in this query checks that the referenced rows
            // exist.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView336()
        {
            // tipoMedida is copied as stored, and no unit conversion happens in the view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView337()
        {
            // idOperador and idGrupoOperador are both copied unchanged. This query does not
            // require either one to be set, nor forbid both.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsRestricoes", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView338()
        {
            // This view has no id column. The first constructor argument is idNotaFiscal, followed
            // by idParceiro, so the positional rule puts idNotaFiscal first here, with twelve more
            // columns after it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAvulsa", @"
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
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView339()
        {
            // The number is only the initial capacity hint. StringBuilder grows if the appended
            // text is longer, so a wrong figure affects allocation, not the query.
            System.Text.StringBuilder builder4 = new System.Text.StringBuilder(2174);
            // This piece is verbatim, so its line breaks come from the source file. Later pieces
            // spell line breaks as \r\n escapes, and the query parser treats both as whitespace.
            builder4.Append(@"
    SELECT VALUE -- Constructing FaturaParcela
        [ZalroLixModel.Sto");
            // Pieces are cut by length, not at token boundaries: "ZalroLixModel.Sto" from the
            // previous append and "re.FaturaParcela" here join into
            // ZalroLixModel.Store.FaturaParcela. Adding or removing text must keep every joined
            // identifier intact.
            builder4.Append("re.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParce");
            builder4.Append("la_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaPa");
            builder4.Append("rcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaP");
            builder4.Append("arcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculo");
            builder4.Append("Juro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaPa");
            builder4.Append("rcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteri");
            builder4.Append("orAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao,");
            builder4.Append(" T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T");
            // The constructor list closes here after parcelaOrigemRenegociacao, its twenty-first
            // argument, and the inner SELECT begins. The inner aliases must supply all twenty-one
            // names.
            builder4.Append("1.FaturaParcela_parcelaOrigemRenegociacao)\r\n    FROM (\r\n        SELECT \r\n       ");
            builder4.Append("     T.id AS FaturaParcela_id, \r\n            T.idFatura AS FaturaParcela_idFatur");
            builder4.Append("a, \r\n            T.parcela AS FaturaParcela_parcela, \r\n            T.dataVencime");
            builder4.Append("nto AS FaturaParcela_dataVencimento, \r\n            T.valor AS FaturaParcela_valo");
            builder4.Append("r, \r\n            T.saldo AS FaturaParcela_saldo, \r\n            T.idnQuitada AS F");
            // saldoJuro, valorMulta, percentualJuro and dataCalculoJuro are copied as stored. The
            // view computes no interest or penalty, even though a calculation date column is
            // present.
            builder4.Append("aturaParcela_idnQuitada, \r\n            T.saldoJuro AS FaturaParcela_saldoJuro, \r");
            builder4.Append("\n            T.valorMulta AS FaturaParcela_valorMulta, \r\n            T.percentua");
            builder4.Append("lJuro AS FaturaParcela_percentualJuro, \r\n            T.dataCalculoJuro AS Fatura");
            builder4.Append("Parcela_dataCalculoJuro, \r\n            T.numeroDuplicata AS FaturaParcela_numero");
            builder4.Append("Duplicata, \r\n            T.idnBaixado AS FaturaParcela_idnBaixado, \r\n           ");
            builder4.Append(" T.dataBaixa AS FaturaParcela_dataBaixa, \r\n            T.idFaturaAgrupada AS Fat");
            builder4.Append("uraParcela_idFaturaAgrupada, \r\n            T.saldoAnteriorAgrupamento AS FaturaP");
            // The saldoAnterior columns are mapped like every other column, with no arithmetic
            // against saldo or valor.
            builder4.Append("arcela_saldoAnteriorAgrupamento, \r\n            T.saldoAnteriorBaixa AS FaturaPar");
            builder4.Append("cela_saldoAnteriorBaixa, \r\n            T.observacao AS FaturaParcela_observacao,");
            builder4.Append(" \r\n            T.percentualDescontoComissao AS FaturaParcela_percentualDescontoC");
            builder4.Append("omissao, \r\n            T.idnRenegociada AS FaturaParcela_idnRenegociada, \r\n     ");
            builder4.Append("       T.parcelaOrigemRenegociacao AS FaturaParcela_parcelaOrigemRenegociacao, \r");
            // The _from0 constant and the FROM clause follow. "AS " ends this piece and the alias
            // "T" starts the next one, so the two appends must stay in order.
            builder4.Append("\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaParcela AS ");
            // Closing the derived table as T1 is what every outer T1 reference resolves against.
            // The string is complete only after this last append.
            builder4.Append("T\r\n    ) AS T1");
            // The key names the store extent that this query fills. It must match an entity set in
            // "ZalroLixModelStoreContainer" exactly, or the view cannot be paired with its
            // extent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcela", builder4.ToString());
        }
        /// <summary>
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView340()
        {
            // Capacity is again only a starting size. This query is longer because it has
            // twenty-five columns, and three of them use bracketed names.
            System.Text.StringBuilder builder5 = new System.Text.StringBuilder(2987);
            // The pieces join into one Entity SQL string and break mid-word, for example
            // "ZalroLix" followed by "Model". Edit the text only with the whole concatenation
            // in view.
            builder5.Append(@"
    SELECT VALUE -- Constructing classificacaotributaria
        [ZalroLix");
            builder5.Append("Model.Store.classificacaotributaria](T1.classificacaotributaria_id, T1.classifi");
            builder5.Append("cacaotributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classif");
            builder5.Append("icacaotributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classif");
            // CFOP_E, CFOP_I and cfop_EX use aliases with a dot instead of an underscore, such as
            // classificacaotributaria.CFOP_E. Square brackets quote those names in Entity SQL, and
            // without them the dot would be read as member access on T1.
            builder5.Append("icacaotributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificaca");
            // idTributacao sits between the two bracketed CFOP columns and UFOrigem, which shows
            // that the constructor order follows the type's members rather than grouping similar
            // names.
            builder5.Append("otributaria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotr");
            builder5.Append("ibutaria_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributa");
            builder5.Append("ria_infAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotr");
            builder5.Append("ibutaria_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotribu");
            builder5.Append("taria_ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotribu");
            builder5.Append("taria_ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotr");
            builder5.Append("ibutaria_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoS");
            builder5.Append("ervicoCte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm");
            builder5.Append(", T1.classificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idCo");
            // The constructor list closes after idConfiguracao, the twenty-fifth argument, and the
            // inner SELECT starts. Each of its twenty-five aliases must match one outer reference.
            builder5.Append("nfiguracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS classificacaotribu");
            builder5.Append("taria_id, \r\n            T.idOperacao AS classificacaotributaria_idOperacao, \r\n  ");
            builder5.Append("          T.idGrupoFiscal AS classificacaotributaria_idGrupoFiscal, \r\n          ");
            builder5.Append("  T.idSeqPesquisa AS classificacaotributaria_idSeqPesquisa, \r\n            T.UFDe");
            builder5.Append("stino AS classificacaotributaria_UFDestino, \r\n            T.pessoaFJ AS classifi");
            // The inner alias is written in brackets with exactly the same spelling as the outer
            // reference T1.[classificacaotributaria.CFOP_E], so changing one without the other
            // breaks the lookup.
            builder5.Append("cacaotributaria_pessoaFJ, \r\n            T.CFOP_E AS [classificacaotributaria.CFO");
            builder5.Append("P_E], \r\n            T.CFOP_I AS [classificacaotributaria.CFOP_I], \r\n            ");
            builder5.Append("T.idTributacao AS classificacaotributaria_idTributacao, \r\n            T.UFOrigem");
            // cfop_EX keeps its own spelling in both the source property and the bracketed alias.
            // Its alias is classificacaotributaria.cfop_EX on both sides of the query.
            builder5.Append(" AS classificacaotributaria_UFOrigem, \r\n            T.cfop_EX AS [classificacaot");
            builder5.Append("ributaria.cfop_EX], \r\n            T.infAdFisco AS classificacaotributaria_infAdF");
            builder5.Append("isco, \r\n            T.infAdContribuinte AS classificacaotributaria_infAdContribu");
            builder5.Append("inte, \r\n            T.idGrupoParceiro AS classificacaotributaria_idGrupoParceiro");
            builder5.Append(", \r\n            T.ieST AS classificacaotributaria_ieST, \r\n            T.ufExpedi");
            builder5.Append("dor AS classificacaotributaria_ufExpedidor, \r\n            T.ufRecebedor AS class");
            builder5.Append("ificacaotributaria_ufRecebedor, \r\n            T.ufRemetente AS classificacaotrib");
            builder5.Append("utaria_ufRemetente, \r\n            T.idGrupoProduto AS classificacaotributaria_id");
            // The long flag idnConsiderarRemetenteNoInterestadual is split over two pieces in its
            // alias. The alias still joins to
            // classificacaotributaria_idnConsiderarRemetenteNoInterestadual.
            builder5.Append("GrupoProduto, \r\n            T.idnConsiderarRemetenteNoInterestadual AS classific");
            builder5.Append("acaotributaria_idnConsiderarRemetenteNoInterestadual, \r\n            T.tipoServic");
            builder5.Append("oCte AS classificacaotributaria_tipoServicoCte, \r\n            T.idEmitente AS cl");
            builder5.Append("assificacaotributaria_idEmitente, \r\n            T.ncm AS classificacaotributaria");
            builder5.Append("_ncm, \r\n            T.indConsumidorFinal AS classificacaotributaria_indConsumido");
            builder5.Append("rFinal, \r\n            T.idConfiguracao AS classificacaotributaria_idConfiguracao");
            // "classificacaot" here and "ributaria" in the next append form
            // ZalroLixEntities.classificacaotributaria. Together with the following "AS T", this
            // is the source set of the view.
            builder5.Append(", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.classificacaot");
            builder5.Append("ributaria AS T\r\n    ) AS T1");
            // ToString runs once, after every append, so the returned value holds the whole query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.classificacaotributaria", builder5.ToString());
        }
        /// <summary>
        /// Gets view corresponding to the specified extent.
        /// </summary>
        /// <returns>View.</returns>
        private KeyValuePair<string, string> GetView341()
        {
            // dataDesvinculacao and idOperadorDesvinculacao are copied whatever they hold. The
            // query has no filter, so unlinked and still-linked pairs both appear.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo", @"
    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo
        [ZalroLixModel.Store.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvinculacao)
    FROM (
        SELECT 
            T.id AS ParceiroMotoristaVeiculo_id, 
            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, 
            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, 
            T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, 
            T.dataDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, 
            T.idOperadorVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, 
            T.idOperadorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroMotoristaVeiculo AS T
    ) AS T1");
        }
    }
}
