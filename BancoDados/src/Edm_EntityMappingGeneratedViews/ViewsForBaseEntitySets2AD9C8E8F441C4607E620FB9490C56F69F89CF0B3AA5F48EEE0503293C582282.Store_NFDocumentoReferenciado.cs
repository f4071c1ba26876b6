/*
 * Supplies Entity SQL text that defines how rows of the store entity sets in
 * ZalroLixModelStoreContainer are built from the same-named sets of ZalroLixEntities. Each private
 * method returns one pair, with the store set's full name as key and a query as value. Every query
 * here has the same two layers. An inner SELECT copies each column of the conceptual set under an
 * alias prefixed with the set name, and an outer SELECT VALUE passes those aliases to the store
 * type's constructor. The methods read no fields and share no state, so they can be called in any
 * order, and each call returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Data.Common;
    using System.Data.Entity.Core;
    
    /// <summary>
    /// Class that provides a set of views used at runtime for entity set based extents and association set based extents. 
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Each GetView method returns one view. The key names an entity set in
        /// ZalroLixModelStoreContainer. The value is Entity SQL that builds each row of that
        /// store set from the set of the same name in ZalroLixEntities. The key has to match
        /// the store set name exactly, because views are found by that name. When the model or its
        /// mapping changes, these views are regenerated together rather than edited one at a time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView137() {
            // The outer SELECT VALUE calls the constructor
            // [ZalroLixModel.Store.NFDocumentoReferenciado] with 14 arguments. Entity SQL binds
            // constructor arguments by position, not by alias name, so their order has to follow
            // the property order of that store type. The inner query has no WHERE and no join, so
            // each conceptual row yields exactly one store row, and null column values are carried
            // through unchanged. Renaming a column means editing three spots together: the source
            // T.column, its NFDocumentoReferenciado_ alias, and the T1 reference in the
            // constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFDocumentoReferenciado", @"
    SELECT VALUE -- Constructing NFDocumentoReferenciado
        [ZalroLixModel.Store.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)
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
        FROM ZalroLixEntities.NFDocumentoReferenciado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the same one-to-one projection for NFTransporteReboque with 5 columns. For
        /// example, T.placaVeiculo becomes the alias NFTransporteReboque_placaVeiculo. The outer
        /// query reads that alias back as T1.NFTransporteReboque_placaVeiculo and passes it as the
        /// third constructor argument, after id and idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView138() {
            // The query text starts right after @" with a line break, because a verbatim literal
            // keeps its newlines and indentation as part of the string. Entity SQL treats that
            // whitespace as insignificant, so the layout can change freely, but a double quote
            // inside the text would have to be doubled.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFTransporteReboque", @"
    SELECT VALUE -- Constructing NFTransporteReboque
        [ZalroLixModel.Store.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFTransporteReboque_rntrc)
    FROM (
        SELECT 
            T.id AS NFTransporteReboque_id, 
            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, 
            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, 
            T.uf AS NFTransporteReboque_uf, 
            T.rntrc AS NFTransporteReboque_rntrc, 
            True AS _from0
        FROM ZalroLixEntities.NFTransporteReboque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the ParametrosComissoes view, with 19 constructor arguments that run from id to
        /// valorComissaoFixa. Its text is assembled piece by piece instead of written as one
        /// literal. The finished query has the same inner and outer layers as the other views in
        /// this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView139() {
            // 2472 is only the builder's starting capacity. If the appended text grows longer,
            // StringBuilder enlarges itself, so editing the query does not require changing this
            // number for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2472);
            // The first piece opens the outer SELECT VALUE and stops partway through the
            // constructor list, ending on T1.ParametrosComissoes_. The following pieces continue
            // the text exactly where this one stops.
            builder.Append(@"
    SELECT VALUE -- Constructing ParametrosComissoes
        [ZalroLixModel.Store.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_");
            // Pieces are split at arbitrary character positions, often inside an identifier. The
            // previous piece ends with T1.ParametrosComissoes_ and this one begins with
            // idVendedor, so together they read T1.ParametrosComissoes_idVendedor. An edit must
            // keep both halves adjacent. A space or newline added at a piece boundary would break
            // the name into two tokens.
            builder.Append(@"idVendedor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idn");
            builder.Append(@"Geracao, T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idn");
            builder.Append(@"ComissaoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComi");
            // Here the split falls inside the set-name prefix itself: ParametrosComi plus
            // ssoes_percDescontoInicial. No boundary can be assumed to sit between whole tokens,
            // so search the joined text, not single pieces, when looking for a column.
            builder.Append(@"ssoes_percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.Parametr");
            builder.Append(@"osComissoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.Param");
            builder.Append(@"etrosComissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro");
            builder.Append(@", T1.ParametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMarg");
            builder.Append(@"emLucroFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComi");
            builder.Append(@"ssoes_valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComi");
            // This piece closes the constructor argument list, opens the derived table with FROM (
            // and starts the inner SELECT. Its trailing Param joins etrosComissoes_id in the next
            // piece to form the first alias, ParametrosComissoes_id.
            builder.Append(@"ssoes_valorComissaoFixa)
    FROM (
        SELECT 
            T.id AS Param");
            builder.Append(@"etrosComissoes_id, 
            T.idVendedor AS ParametrosComissoes_idVendedor,");
            // Some boundaries fall inside the indentation. One piece ends with spaces after a
            // newline, and the next begins with more spaces before T.idnGeracao. This only affects
            // layout, since whitespace between tokens does not matter to the query.
            builder.Append(@" 
            T.idnRecebimento AS ParametrosComissoes_idnRecebimento, 
       ");
            builder.Append(@"     T.idnGeracao AS ParametrosComissoes_idnGeracao, 
            T.percComissa");
            builder.Append(@"oRecebimento AS ParametrosComissoes_percComissaoRecebimento, 
            T.idn");
            builder.Append(@"ComissaoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, 
       ");
            builder.Append(@"     T.idnComDesconto AS ParametrosComissoes_idnComDesconto, 
            T.p");
            builder.Append(@"ercDescontoInicial AS ParametrosComissoes_percDescontoInicial, 
            T.p");
            builder.Append(@"ercDescontoFinal AS ParametrosComissoes_percDescontoFinal, 
            T.percC");
            builder.Append(@"omissaoGeracao AS ParametrosComissoes_percComissaoGeracao, 
            T.idGru");
            builder.Append(@"poProduto AS ParametrosComissoes_idGrupoProduto, 
            T.idnComissaoFatu");
            builder.Append(@"ras AS ParametrosComissoes_idnComissaoFaturas, 
            T.idnComissaoMargem");
            builder.Append(@"Lucro AS ParametrosComissoes_idnComissaoMargemLucro, 
            T.percMargemL");
            builder.Append(@"ucroInicial AS ParametrosComissoes_percMargemLucroInicial, 
            T.percM");
            builder.Append(@"argemLucroFinal AS ParametrosComissoes_percMargemLucroFinal, 
            T.idn");
            builder.Append(@"ComissaoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, 
       ");
            builder.Append(@"     T.valorMetaMinima AS ParametrosComissoes_valorMetaMinima, 
            T.v");
            builder.Append(@"alorMetaMaxima AS ParametrosComissoes_valorMetaMaxima, 
            T.valorComi");
            // The last piece ends the inner select list with the constant True AS _from0 column.
            // It then names the source set ZalroLixEntities.ParametrosComissoes as T and closes
            // the derived table as T1, the name the constructor list above reads from.
            builder.Append(@"ssaoFixa AS ParametrosComissoes_valorComissaoFixa, 
            True AS _from0
        FROM ZalroLixEntities.ParametrosComissoes AS T
    ) AS T1");
            // The key is a literal separate from the query text, so it has to be kept in step with
            // the store type named inside the query by hand. builder.ToString() yields the full
            // query only because every Append above has already run in order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParametrosComissoes", builder.ToString());
        }
        
        /// <summary>
        /// FaturaTransferencia passes 8 columns. idOperadorOrigem and idOperadorDestino sit side by
        /// side, as do idFaturaOrigem and idFaturaDestino. If two swapped constructor arguments
        /// have matching types, nothing rejects the swap, yet each value fills the other's store
        /// property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView140() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaTransferencia", @"
    SELECT VALUE -- Constructing FaturaTransferencia
        [ZalroLixModel.Store.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)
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
        FROM ZalroLixEntities.FaturaTransferencia AS T
    ) AS T1");
        }
        
        /// <summary>
        /// FaturaTransferenciaNumerario copies only id, idTransferencia and idCheque. The view
        /// performs no lookup against the related sets, so these reference values reach the store
        /// row exactly as held in the conceptual row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView141() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaTransferenciaNumerario", @"
    SELECT VALUE -- Constructing FaturaTransferenciaNumerario
        [ZalroLixModel.Store.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaTransferenciaNumerario_id, 
            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, 
            T.idCheque AS FaturaTransferenciaNumerario_idCheque, 
            True AS _from0
        FROM ZalroLixEntities.FaturaTransferenciaNumerario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// PrecoCustoCalculado passes 7 columns: id, idProduto, idProdutoClassificacao, precoCusto,
        /// precoVenda, dataCalculo and idFilial. The inner select list could be in any order,
        /// because the outer query reads it by alias. The constructor list must follow the store
        /// type's property order, so a new column is placed there by that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView142() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PrecoCustoCalculado", @"
    SELECT VALUE -- Constructing PrecoCustoCalculado
        [ZalroLixModel.Store.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)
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
        FROM ZalroLixEntities.PrecoCustoCalculado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// DocumentosRelacionados passes 7 columns, ending with idnDevolucao and idnNFCe. The
        /// projection applies no casts or conversions, so each conceptual property's type has to be
        /// compatible with the store property it feeds, including dataHora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView143() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.DocumentosRelacionados", @"
    SELECT VALUE -- Constructing DocumentosRelacionados
        [ZalroLixModel.Store.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)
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
        FROM ZalroLixEntities.DocumentosRelacionados AS T
    ) AS T1");
        }
        
        /// <summary>
        /// CartaoMovimento passes 10 columns. T.quantidadeParcelas is aliased
        /// CartaoMovimento_quantidadeParcelas and becomes the tenth and last constructor argument.
        /// A column added later belongs after it only if the store type also lists it last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView144() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CartaoMovimento", @"
    SELECT VALUE -- Constructing CartaoMovimento
        [ZalroLixModel.Store.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF, T1.CartaoMovimento_idLinkPagamento, T1.CartaoMovimento_idnRecebimentoAntecipado, T1.CartaoMovimento_quantidadeParcelas)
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
        FROM ZalroLixEntities.CartaoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// CartaoMovimentoComposicao carries 3 columns: its own id plus idCaixaMovimento and
        /// idCartaoMovimento. Like every view here it is copied row for row, so the store set has
        /// as many rows as the conceptual set, with nothing merged or filtered out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView145() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CartaoMovimentoComposicao", @"
    SELECT VALUE -- Constructing CartaoMovimentoComposicao
        [ZalroLixModel.Store.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)
    FROM (
        SELECT 
            T.id AS CartaoMovimentoComposicao_id, 
            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, 
            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, 
            True AS _from0
        FROM ZalroLixEntities.CartaoMovimentoComposicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// CartaoProdutos passes 12 columns. Rates and fees such as percentualTaxa, valorTarifa and
        /// percentualTaxaAdiantamento are copied as stored, and nothing is computed or rounded in
        /// the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView146() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CartaoProdutos", @"
    SELECT VALUE -- Constructing CartaoProdutos
        [ZalroLixModel.Store.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora, T1.CartaoProdutos_idnRecebimentoAntecipado)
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
        FROM ZalroLixEntities.CartaoProdutos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// MovimentoLocacao passes 10 columns. These include two references to notas fiscais,
        /// idNotaFiscal and idNotaFiscalRelacionada, which are copied as separate arguments in that
        /// order. dataOcorrencia is the tenth and final argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView147() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.MovimentoLocacao", @"
    SELECT VALUE -- Constructing MovimentoLocacao
        [ZalroLixModel.Store.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)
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
        FROM ZalroLixEntities.MovimentoLocacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The set name starts with a lowercase letter in the key, in the source set and in the
        /// store type, and all three keep that exact spelling. The row includes idGrupoPai, which
        /// the view copies as a plain value without following it to a parent row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView148() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.produtoGrupo", @"
    SELECT VALUE -- Constructing produtoGrupo
        [ZalroLixModel.Store.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)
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
        FROM ZalroLixEntities.produtoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ParceiroRegiao is the smallest view in this class, with 2 constructor arguments, id and
        /// descricao. It shows the shape the others share: alias each column in the inner SELECT,
        /// then pass the aliases in property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView149() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroRegiao", @"
    SELECT VALUE -- Constructing ParceiroRegiao
        [ZalroLixModel.Store.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)
    FROM (
        SELECT 
            T.id AS ParceiroRegiao_id, 
            T.descricao AS ParceiroRegiao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroRegiao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ContratoServico passes 11 columns. valorTotal is copied from its own column, not
        /// computed from quantidade and valorUnitario, so the view never makes the three agree. The
        /// last two arguments are dataServicoRealizado and dataServicoCancelado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView150() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ContratoServico", @"
    SELECT VALUE -- Constructing ContratoServico
        [ZalroLixModel.Store.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal, T1.ContratoServico_dataServico, T1.ContratoServico_observacao, T1.ContratoServico_idGrupoServico, T1.ContratoServico_dataServicoRealizado, T1.ContratoServico_dataServicoCancelado)
    FROM (
        SELECT 
            T.id AS ContratoServico_id, 
            T.idContrato AS ContratoServico_idContrato, 
            T.idServicoContrato AS ContratoServico_idServicoContrato, 
            T.quantidade AS ContratoServico_quantidade, 
            T.valorUnitario AS ContratoServico_valorUnitario, 
            T.valorTotal AS ContratoServico_valorTotal, 
            T.dataServico AS ContratoServico_dataServico, 
            T.observacao AS ContratoServico_observacao, 
            T.idGrupoServico AS ContratoServico_idGrupoServico, 
            T.dataServicoRealizado AS ContratoServico_dataServicoRealizado, 
            T.dataServicoCancelado AS ContratoServico_dataServicoCancelado, 
            True AS _from0
        FROM ZalroLixEntities.ContratoServico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ServicoContrato passes 8 columns, ending with idServicoNFSe and descricaoServicoNFSe. As
        /// in every view here, no value is filtered, joined or defaulted, so empty or null values
        /// arrive unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView151() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ServicoContrato", @"
    SELECT VALUE -- Constructing ServicoContrato
        [ZalroLixModel.Store.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto, T1.ServicoContrato_idServicoNFSe, T1.ServicoContrato_descricaoServicoNFSe)
    FROM (
        SELECT 
            T.id AS ServicoContrato_id, 
            T.descricao AS ServicoContrato_descricao, 
            T.qtdPadrao AS ServicoContrato_qtdPadrao, 
            T.valor AS ServicoContrato_valor, 
            T.idReceita AS ServicoContrato_idReceita, 
            T.idCentroCusto AS ServicoContrato_idCentroCusto, 
            T.idServicoNFSe AS ServicoContrato_idServicoNFSe, 
            T.descricaoServicoNFSe AS ServicoContrato_descricaoServicoNFSe, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContrato AS T
    ) AS T1");
        }
        
        /// <summary>
        /// CartaoMovimentoParcelas passes 8 columns. valorBruto, valorTaxa and valorLiquido are
        /// three independent copies, so the view does not derive one from the others. idnLoteGerado
        /// is the last argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView152() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CartaoMovimentoParcelas", @"
    SELECT VALUE -- Constructing CartaoMovimentoParcelas
        [ZalroLixModel.Store.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)
    FROM (
        SELECT 
            T.id AS CartaoMovimentoParcelas_id, 
            T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, 
            T.parcela AS CartaoMovimentoParcelas_parcela, 
            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, 
            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, 
            T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, 
            T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, 
            T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, 
            True AS _from0
        FROM ZalroLixEntities.CartaoMovimentoParcelas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ProdutoMontagem is the longest single-literal view in this class, with 17 constructor
        /// arguments. The three production-order references, idOrdemProducao,
        /// idOrdemProducaoApontamento and idOrdemProducaoEnvasamento, come last. Their relative
        /// order matters for the positional binding.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView153() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoMontagem", @"
    SELECT VALUE -- Constructing ProdutoMontagem
        [ZalroLixModel.Store.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor, T1.ProdutoMontagem_idOrdemProducao, T1.ProdutoMontagem_idOrdemProducaoApontamento, T1.ProdutoMontagem_idOrdemProducaoEnvasamento)
    FROM (
        SELECT 
            T.id AS ProdutoMontagem_id, 
            T.idFilial AS ProdutoMontagem_idFilial, 
            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, 
            T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, 
            T.dataHora AS ProdutoMontagem_dataHora, 
            T.idProduto AS ProdutoMontagem_idProduto, 
            T.quantidade AS ProdutoMontagem_quantidade, 
            T.valorUnitario AS ProdutoMontagem_valorUnitario, 
            T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, 
            T.numeroLote AS ProdutoMontagem_numeroLote, 
            T.dataProducao AS ProdutoMontagem_dataProducao, 
            T.dataValidade AS ProdutoMontagem_dataValidade, 
            T.idMaquinaProducaoProduto AS ProdutoMontagem_idMaquinaProducaoProduto, 
            T.numeroLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, 
            T.idOrdemProducao AS ProdutoMontagem_idOrdemProducao, 
            T.idOrdemProducaoApontamento AS ProdutoMontagem_idOrdemProducaoApontamento, 
            T.idOrdemProducaoEnvasamento AS ProdutoMontagem_idOrdemProducaoEnvasamento, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoMontagem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// FaturaDeposito passes 9 columns. It holds paired references, idReceita with idDespesa
        /// and idFaturaReceita with idFaturaDespesa, each copied separately. Any of them arrives as
        /// null when the conceptual value is null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView154() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaDeposito", @"
    SELECT VALUE -- Constructing FaturaDeposito
        [ZalroLixModel.Store.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS FaturaDeposito_id, 
            T.idConta AS FaturaDeposito_idConta, 
            T.idReceita AS FaturaDeposito_idReceita, 
            T.idDespesa AS FaturaDeposito_idDespesa, 
            T.dataDeposito AS FaturaDeposito_dataDeposito, 
            T.valor AS FaturaDeposito_valor, 
            T.historico AS FaturaDeposito_historico, 
            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, 
            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixEntities.FaturaDeposito AS T
    ) AS T1");
        }
        
        /// <summary>
        /// FaturaDepositoComposicao carries id, idDeposito and idCheque, mirroring
        /// FaturaTransferenciaNumerario above. Changes to one of these two views are not carried
        /// over to the other, because each method builds its own independent query string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView155() {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaDepositoComposicao", @"
    SELECT VALUE -- Constructing FaturaDepositoComposicao
        [ZalroLixModel.Store.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaDepositoComposicao_id, 
            T.idDeposito AS FaturaDepositoComposicao_idDeposito, 
            T.idCheque AS FaturaDepositoComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixEntities.FaturaDepositoComposicao AS T
    ) AS T1");
        }
    }
}
