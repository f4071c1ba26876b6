/*
 * Supplies precompiled Entity SQL mapping views, so entity-set queries can be mapped to store
 * tables without building views at run time. Each GetViewNNN method returns one pair: the key
 * names an entity set in the ZalroLixEntities container, and the value is an Entity SQL query that
 * reads the matching ZalroLixModelStoreContainer table and constructs ZalroLixModel entities from
 * its columns. Every view shown has the same shape: an inner SELECT renames each store column to
 * an EntityName_column alias, and an outer SELECT VALUE passes those aliases, in order, to the
 * entity type's constructor. The views read one table each, with no joins or filters, so each
 * store row becomes exactly one entity. The methods share no state; each builds its string anew
 * when called.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for the ProdutoClassificacao entity set, whose long column list is why
        /// this method assembles the text through a StringBuilder instead of returning a literal
        /// directly. The result is the same kind of pair as the shorter views: the entity set key
        /// and the full Entity SQL text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView632()
        {
            // The capacity passed here only presizes the buffer to avoid regrowth while appending;
            // if it is smaller than the text, the builder simply grows, so the number does not
            // limit the view.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(5131);
            // The constructor takes 48 arguments, and their order must follow the property order
            // of ZalroLixModel.ProdutoClassificacao, not the order of columns in the table. Each
            // inner alias feeds one argument by name, for example T.id becomes
            // ProdutoClassificacao_id and then the first argument T1.ProdutoClassificacao_id.
            // Adding a column to the table means adding both the alias line and the constructor
            // argument at the matching position. The True AS _from0 column is never read by the
            // outer projection.
            builder.Append(@"
    SELECT VALUE -- Constructing ProdutoClassificacao
        [ZalroLixModel.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.ProdutoClassificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.ProdutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPesquisa, T1.ProdutoClassificacao_anexo)
    FROM (
        SELECT 
            T.id AS ProdutoClassificacao_id, 
            T.sequencia AS ProdutoClassificacao_sequencia, 
            T.idProduto AS ProdutoClassificacao_idProduto, 
            T.descricao AS ProdutoClassificacao_descricao, 
            T.linha AS ProdutoClassificacao_linha, 
            T.coluna AS ProdutoClassificacao_coluna, 
            T.vuncom AS ProdutoClassificacao_vuncom, 
            T.refFabrica AS ProdutoClassificacao_refFabrica, 
            T.infComplementar AS ProdutoClassificacao_infComplementar, 
            T.precoEntrada AS ProdutoClassificacao_precoEntrada, 
            T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, 
            T.cean AS ProdutoClassificacao_cean, 
            T.ncm AS ProdutoClassificacao_ncm, 
            T.ucom AS ProdutoClassificacao_ucom, 
            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, 
            T.idMarca AS ProdutoClassificacao_idMarca, 
            T.percLucro AS ProdutoClassificacao_percLucro, 
            T.localizacao AS ProdutoClassificacao_localizacao, 
            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, 
            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta, 
            T.precoCalculado AS ProdutoClassificacao_precoCalculado, 
            T.custoCalculado AS ProdutoClassificacao_custoCalculado, 
            T.dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, 
            T.dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, 
            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, 
            T.imagem AS ProdutoClassificacao_imagem, 
            T.idnBaixado AS ProdutoClassificacao_idnBaixado, 
            T.dataUltimaAlteracao AS ProdutoClassificacao_dataUltimaAlteracao, 
            T.idnSincronizadoApp AS ProdutoClassificacao_idnSincronizadoApp, 
            T.larguraMM AS ProdutoClassificacao_larguraMM, 
            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, 
            T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, 
            T.alturaMM AS ProdutoClassificacao_alturaMM, 
            T.aplicacao AS ProdutoClassificacao_aplicacao, 
            T.markup AS ProdutoClassificacao_markup, 
            T.tipoMedida AS ProdutoClassificacao_tipoMedida, 
            T.codigoBarras AS ProdutoClassificacao_codigoBarras, 
            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, 
            T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume, 
            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, 
            T.vinco1 AS ProdutoClassificacao_vinco1, 
            T.vinco2 AS ProdutoClassificacao_vinco2, 
            T.vinco3 AS ProdutoClassificacao_vinco3, 
            T.vinco4 AS ProdutoClassificacao_vinco4, 
            T.vinco5 AS ProdutoClassificacao_vinco5, 
            T.observacoes AS ProdutoClassificacao_observacoes, 
            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, 
            T.anexo AS ProdutoClassificacao_anexo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoClassificacao AS T
    ) AS T1");
            // The key must match the entity set name exactly as the container declares it, or the
            // view is never paired with ProdutoClassificacao; ToString materializes everything
            // appended above as one string.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", builder.ToString());
        }
        
        /// <summary>
        /// Maps the NFDocumentoReferenciado set one-to-one onto its store table, returning the
        /// query as a plain verbatim literal since no builder is needed for this shorter text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView633()
        {
            // Fourteen properties flow through here, from id to nCOO; each inner alias such as
            // T.chaveNFe AS NFDocumentoReferenciado_chaveNFe feeds the constructor argument of the
            // same name, so renaming either side alone breaks the link between them.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDocumentoReferenciado", @"
    SELECT VALUE -- Constructing NFDocumentoReferenciado
        [ZalroLixModel.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)
    FROM (
        SELECT 
            T.id AS NFDocumentoReferenciado_id, 
            T.idNotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, 
            T.tpDocumento AS NFDocumentoReferenciado_tpDocumento, 
            T.chaveNFe AS NFDocumentoReferenciado_chaveNFe, 
            T.chaveCTe AS NFDocumentoReferenciado_chaveCTe, 
            T.cUF AS NFDocumentoReferenciado_cUF, 
            T.anoMesEmissao AS NFDocumentoReferenciado_anoMesEmissao, 
            T.cpfCnpjEmitente AS NFDocumentoReferenciado_cpfCnpjEmitente, 
            T.modelo AS NFDocumentoReferenciado_modelo, 
            T.serie AS NFDocumentoReferenciado_serie, 
            T.numero AS NFDocumentoReferenciado_numero, 
            T.ieEmitente AS NFDocumentoReferenciado_ieEmitente, 
            T.nECF AS NFDocumentoReferenciado_nECF, 
            T.nCOO AS NFDocumentoReferenciado_nCOO, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFDocumentoReferenciado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for NFTransporteReboque, one of the smallest here: five columns read
        /// straight from the NFTransporteReboque table with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView634()
        {
            // The constructor receives id, idNotaFiscal, placaVeiculo, uf and rntrc in that order;
            // as with every view here, the position in the argument list, not the alias name,
            // decides which entity property each value fills.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTransporteReboque", @"
    SELECT VALUE -- Constructing NFTransporteReboque
        [ZalroLixModel.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFTransporteReboque_rntrc)
    FROM (
        SELECT 
            T.id AS NFTransporteReboque_id, 
            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, 
            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, 
            T.uf AS NFTransporteReboque_uf, 
            T.rntrc AS NFTransporteReboque_rntrc, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFTransporteReboque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ParametrosComissoes view through a StringBuilder like GetView632, then
        /// returns it keyed by the entity set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView635()
        {
            // Presizes the buffer for the text appended below; the figure is only an initial
            // capacity, so a longer query would still be built correctly.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2477);
            // Nineteen columns, from id to valorComissaoFixa, are aliased and then passed to the
            // ParametrosComissoes constructor in the same sequence. The paired range columns, such
            // as percDescontoInicial with percDescontoFinal and valorMetaMinima with
            // valorMetaMaxima, are copied straight across; the view applies no check between them.
            // Any new column needs both its inner alias and its constructor argument in the
            // property order of the entity type.
            builder.Append(@"
    SELECT VALUE -- Constructing ParametrosComissoes
        [ZalroLixModel.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVendedor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao, T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComissaoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComissoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosComissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.ParametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMargemLucroFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComissoes_valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_valorComissaoFixa)
    FROM (
        SELECT 
            T.id AS ParametrosComissoes_id, 
            T.idVendedor AS ParametrosComissoes_idVendedor, 
            T.idnRecebimento AS ParametrosComissoes_idnRecebimento, 
            T.idnGeracao AS ParametrosComissoes_idnGeracao, 
            T.percComissaoRecebimento AS ParametrosComissoes_percComissaoRecebimento, 
            T.idnComissaoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, 
            T.idnComDesconto AS ParametrosComissoes_idnComDesconto, 
            T.percDescontoInicial AS ParametrosComissoes_percDescontoInicial, 
            T.percDescontoFinal AS ParametrosComissoes_percDescontoFinal, 
            T.percComissaoGeracao AS ParametrosComissoes_percComissaoGeracao, 
            T.idGrupoProduto AS ParametrosComissoes_idGrupoProduto, 
            T.idnComissaoFaturas AS ParametrosComissoes_idnComissaoFaturas, 
            T.idnComissaoMargemLucro AS ParametrosComissoes_idnComissaoMargemLucro, 
            T.percMargemLucroInicial AS ParametrosComissoes_percMargemLucroInicial, 
            T.percMargemLucroFinal AS ParametrosComissoes_percMargemLucroFinal, 
            T.idnComissaoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, 
            T.valorMetaMinima AS ParametrosComissoes_valorMetaMinima, 
            T.valorMetaMaxima AS ParametrosComissoes_valorMetaMaxima, 
            T.valorComissaoFixa AS ParametrosComissoes_valorComissaoFixa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T
    ) AS T1");
            // Pairs the assembled text with the ParametrosComissoes set name; a mismatch in the
            // key would leave that set without this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }
        
        /// <summary>
        /// Maps FaturaTransferencia rows to entities, returning the Entity SQL as a literal keyed
        /// by the set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView636()
        {
            // Eight properties flow through unchanged: the origin and destination operator ids,
            // the transfer date, valor, historico and the origin and destination fatura ids, with
            // id first. Columns are passed through unchanged, so null values in the table reach
            // the entity as they are.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", @"
    SELECT VALUE -- Constructing FaturaTransferencia
        [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)
    FROM (
        SELECT 
            T.id AS FaturaTransferencia_id, 
            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, 
            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, 
            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, 
            T.valor AS FaturaTransferencia_valor, 
            T.historico AS FaturaTransferencia_historico, 
            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, 
            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for FaturaTransferenciaNumerario, a three-column table read without
        /// conditions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView637()
        {
            // The constructor gets id, idTransferencia and idCheque; the view only projects these
            // foreign key values and does not join FaturaTransferencia or any cheque table.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", @"
    SELECT VALUE -- Constructing FaturaTransferenciaNumerario
        [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaTransferenciaNumerario_id, 
            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, 
            T.idCheque AS FaturaTransferenciaNumerario_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps PrecoCustoCalculado rows to entities keyed by that set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView638()
        {
            // Seven columns pass through in constructor order: id, idProduto,
            // idProdutoClassificacao, precoCusto, precoVenda, dataCalculo and idFilial. The view
            // returns every stored row, so several rows for the same product and filial all appear
            // as separate entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", @"
    SELECT VALUE -- Constructing PrecoCustoCalculado
        [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)
    FROM (
        SELECT 
            T.id AS PrecoCustoCalculado_id, 
            T.idProduto AS PrecoCustoCalculado_idProduto, 
            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, 
            T.precoCusto AS PrecoCustoCalculado_precoCusto, 
            T.precoVenda AS PrecoCustoCalculado_precoVenda, 
            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, 
            T.idFilial AS PrecoCustoCalculado_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for DocumentosRelacionados, mapping each row of that table to one
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView639()
        {
            // The seven aliases, from id to idnNFCe, feed the constructor positionally; the
            // boolean-like idn columns are passed through as stored, with no conversion in the
            // query.
            return new KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", @"
    SELECT VALUE -- Constructing DocumentosRelacionados
        [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)
    FROM (
        SELECT 
            T.id AS DocumentosRelacionados_id, 
            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, 
            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, 
            T.descricao AS DocumentosRelacionados_descricao, 
            T.dataHora AS DocumentosRelacionados_dataHora, 
            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, 
            T.idnNFCe AS DocumentosRelacionados_idnNFCe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps CartaoMovimento rows to entities under the CartaoMovimento set key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView640()
        {
            // Ten properties are constructed in this order: id, data, dataProvComp,
            // idContaDeposito, historico, idCartaoProduto, idCFTEF, idLinkPagamento,
            // idnRecebimentoAntecipado and quantidadeParcelas. The view only copies
            // quantidadeParcelas; no installments are expanded into separate rows here.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", @"
    SELECT VALUE -- Constructing CartaoMovimento
        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF, T1.CartaoMovimento_idLinkPagamento, T1.CartaoMovimento_idnRecebimentoAntecipado, T1.CartaoMovimento_quantidadeParcelas)
    FROM (
        SELECT 
            T.id AS CartaoMovimento_id, 
            T.data AS CartaoMovimento_data, 
            T.dataProvComp AS CartaoMovimento_dataProvComp, 
            T.idContaDeposito AS CartaoMovimento_idContaDeposito, 
            T.historico AS CartaoMovimento_historico, 
            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, 
            T.idCFTEF AS CartaoMovimento_idCFTEF, 
            T.idLinkPagamento AS CartaoMovimento_idLinkPagamento, 
            T.idnRecebimentoAntecipado AS CartaoMovimento_idnRecebimentoAntecipado, 
            T.quantidadeParcelas AS CartaoMovimento_quantidadeParcelas, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for CartaoMovimentoComposicao, a three-column table read in full.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView641()
        {
            // The constructor receives id, idCaixaMovimento and idCartaoMovimento; these values
            // link caixa and cartão movements but are only projected here, not joined.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", @"
    SELECT VALUE -- Constructing CartaoMovimentoComposicao
        [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)
    FROM (
        SELECT 
            T.id AS CartaoMovimentoComposicao_id, 
            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, 
            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps CartaoProdutos rows to entities keyed by the CartaoProdutos set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView642()
        {
            // Twelve columns, from id to idnRecebimentoAntecipado, are aliased and passed in
            // order. Rates and fees such as percentualTaxa, valorTarifa and
            // percentualTaxaAdiantamento are copied as stored; the view computes nothing from
            // them.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", @"
    SELECT VALUE -- Constructing CartaoProdutos
        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora, T1.CartaoProdutos_idnRecebimentoAntecipado)
    FROM (
        SELECT 
            T.id AS CartaoProdutos_id, 
            T.idFilial AS CartaoProdutos_idFilial, 
            T.idAdministradora AS CartaoProdutos_idAdministradora, 
            T.descricao AS CartaoProdutos_descricao, 
            T.diasPrazo AS CartaoProdutos_diasPrazo, 
            T.percentualTaxa AS CartaoProdutos_percentualTaxa, 
            T.valorTarifa AS CartaoProdutos_valorTarifa, 
            T.limiteParcelas AS CartaoProdutos_limiteParcelas, 
            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, 
            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, 
            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, 
            T.idnRecebimentoAntecipado AS CartaoProdutos_idnRecebimentoAntecipado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for MovimentoLocacao, reading its table one row per entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView643()
        {
            // Ten properties are built in this order: id, idNotaFiscal, idNotaFiscalRelacionada,
            // qtdMeses, valorMensal, the two due dates, the two idn flags and dataOcorrencia. No
            // total is derived from qtdMeses and valorMensal; both reach the entity separately.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", @"
    SELECT VALUE -- Constructing MovimentoLocacao
        [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)
    FROM (
        SELECT 
            T.id AS MovimentoLocacao_id, 
            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, 
            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, 
            T.qtdMeses AS MovimentoLocacao_qtdMeses, 
            T.valorMensal AS MovimentoLocacao_valorMensal, 
            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, 
            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, 
            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, 
            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, 
            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the produtoGrupo set, whose lower-case first letter appears the same way in the
        /// key, the entity type and the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView644()
        {
            // Twelve columns, from id to idnExigirCodigoBarraProducaoOrdemCarga, pass through in
            // constructor order. idGrupoPai and nivel are copied as plain values; the view does
            // not follow the parent link or walk the group tree.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", @"
    SELECT VALUE -- Constructing produtoGrupo
        [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)
    FROM (
        SELECT 
            T.id AS produtoGrupo_id, 
            T.descricao AS produtoGrupo_descricao, 
            T.unidademedida AS produtoGrupo_unidademedida, 
            T.cor AS produtoGrupo_cor, 
            T.idGrupoPai AS produtoGrupo_idGrupoPai, 
            T.codigoGrupo AS produtoGrupo_codigoGrupo, 
            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, 
            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, 
            T.nivel AS produtoGrupo_nivel, 
            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, 
            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, 
            T.idnExigirCodigoBarraProducaoOrdemCarga AS produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ParceiroRegiao, the smallest here, with only two properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView645()
        {
            // The constructor receives id and descricao; as in every view, the extra True AS
            // _from0 column is selected in the inner query but left out of the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", @"
    SELECT VALUE -- Constructing ParceiroRegiao
        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)
    FROM (
        SELECT 
            T.id AS ParceiroRegiao_id, 
            T.descricao AS ParceiroRegiao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T
    ) AS T1");
        }
    }
}
