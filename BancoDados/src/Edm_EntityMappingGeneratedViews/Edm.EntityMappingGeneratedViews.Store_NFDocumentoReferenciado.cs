/*
 * Supplies precomputed Entity Framework mapping views, each a pair of a store extent name and an
 * Entity SQL query that rebuilds that store table's rows from the conceptual entity set of the
 * same name in ZalroLixEntities. Every method has the same shape: an inner SELECT reads the
 * conceptual set and prefixes every property with the set's name, and an outer SELECT VALUE passes
 * those aliases in order to the matching ZalroLixModel.Store type constructor. The methods share
 * no fields, need no particular call order, and return a new pair on every call. The class is
 * partial and derives from EntityViewContainer, the base through which the framework obtains these
 * pregenerated views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Collections.Generic;
    
    /// <summary>
    /// Implementation of view generation for the mapping closure identified by 93ace6c4c21d7ee69fe1a8b1ee3cce38670c5f980fb9e6a6e868a2d32e049d34
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for NFDocumentoReferenciado, a one-to-one copy of all fourteen
        /// properties with no WHERE, join or type test, so every conceptual row yields exactly one
        /// store row with the same values.
        /// </summary>
        private KeyValuePair<string, string> GetView137()
        {
            // Entity SQL constructor arguments are positional, so the list must follow the store
            // type's property order; for example T.chaveNFe is renamed
            // NFDocumentoReferenciado_chaveNFe in the inner query and arrives as the fourth
            // argument, after id, idNotaFiscal and tpDocumento.
            string result = @"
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
    ) AS T1";

            // The key names the store extent under ZalroLixModelStoreContainer while the query
            // reads from ZalroLixEntities, which is what makes this a view of the table in terms
            // of the conceptual model and not the other way round.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDocumentoReferenciado", result);
        }
        /// <summary>
        /// Builds the view for NFTransporteReboque, which has only five properties, so the
        /// constructor call takes five arguments in the order id, idNotaFiscal, placaVeiculo, uf,
        /// rntrc.
        /// </summary>
        private KeyValuePair<string, string> GetView138()
        {
            // Adding a column to the table means adding it in three places that must line up: the
            // inner SELECT alias, the outer argument list at the same position, and the store type
            // itself; here T.rntrc becomes the fifth and last argument.
            string result = @"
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
    ) AS T1";

            // The extent name in the key and the type name in the query both use
            // NFTransporteReboque, so renaming the table has to change both strings together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTransporteReboque", result);
        }
        /// <summary>
        /// Builds the view for ParametrosComissoes with nineteen properties, more than any other
        /// method here except ProdutoMontagem, and is the only one that assembles its text with a
        /// StringBuilder.
        /// </summary>
        private KeyValuePair<string, string> GetView139()
        {
            // The capacity only presizes the buffer; if the text were longer the builder would
            // grow, and shorter text leaves spare room, so the value does not affect the resulting
            // query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2472);
            // A single Append of one verbatim literal, so the built text equals that literal; the
            // nineteen constructor arguments run from ParametrosComissoes_id through
            // ParametrosComissoes_valorComissaoFixa in the same order as the inner aliases.
            builder.Append(@"
    SELECT VALUE -- Constructing ParametrosComissoes
        [ZalroLixModel.Store.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVendedor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao, T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComissaoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComissoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosComissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.ParametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMargemLucroFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComissoes_valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_valorComissaoFixa)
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
        FROM ZalroLixEntities.ParametrosComissoes AS T
    ) AS T1");


            // ToString runs on every call, so each call allocates a fresh query string; nothing is
            // cached between calls.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosComissoes", builder.ToString());
        }
        /// <summary>
        /// Builds the view for FaturaTransferencia, copying eight properties, including both
        /// operator ids and both invoice ids, straight through with no conversion of
        /// dataTransferencia or valor.
        /// </summary>
        private KeyValuePair<string, string> GetView140()
        {
            // The origin and destination columns are separate properties, so idOperadorOrigem
            // lands second and idOperadorDestino third, and idFaturaOrigem and idFaturaDestino are
            // the seventh and eighth arguments; swapping any pair in one list but not the other
            // would silently exchange values.
            string result = @"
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
    ) AS T1";

            // Returns the pair keyed on the FaturaTransferencia extent; the query text is a
            // compile-time constant, so every call returns the same content.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTransferencia", result);
        }
        /// <summary>
        /// Builds the view for FaturaTransferenciaNumerario, a three-column table holding its own
        /// id plus idTransferencia and idCheque.
        /// </summary>
        private KeyValuePair<string, string> GetView141()
        {
            // Even with three columns the nested SELECT form is kept, so T.idCheque goes through
            // the FaturaTransferenciaNumerario_idCheque alias before becoming the third
            // constructor argument.
            string result = @"
    SELECT VALUE -- Constructing FaturaTransferenciaNumerario
        [ZalroLixModel.Store.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaTransferenciaNumerario_id, 
            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, 
            T.idCheque AS FaturaTransferenciaNumerario_idCheque, 
            True AS _from0
        FROM ZalroLixEntities.FaturaTransferenciaNumerario AS T
    ) AS T1";

            // Keyed on the FaturaTransferenciaNumerario extent; the key and the constructed type
            // name must stay in step for this table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTransferenciaNumerario", result);
        }
        /// <summary>
        /// Builds the view for PrecoCustoCalculado, copying seven properties; precoCusto and
        /// precoVenda are passed as stored and nothing is computed from them.
        /// </summary>
        private KeyValuePair<string, string> GetView142()
        {
            // The argument order id, idProduto, idProdutoClassificacao, precoCusto, precoVenda,
            // dataCalculo, idFilial puts idFilial last, so idFilial is the seventh constructor
            // argument even though most tables here list it near the start.
            string result = @"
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
    ) AS T1";

            // Returns the PrecoCustoCalculado extent name with the query; no branch or condition
            // affects what is returned.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoCustoCalculado", result);
        }
        /// <summary>
        /// Builds the view for DocumentosRelacionados, seven properties copied as they stand,
        /// including the two idn columns idnDevolucao and idnNFCe.
        /// </summary>
        private KeyValuePair<string, string> GetView143()
        {
            // The query has no WHERE clause, so rows are included whatever idnDevolucao or idnNFCe
            // hold; any filtering by them has to be done by the caller's own queries.
            string result = @"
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
    ) AS T1";

            // Keyed on the DocumentosRelacionados extent under ZalroLixModelStoreContainer.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DocumentosRelacionados", result);
        }
        /// <summary>
        /// Builds the view for CodigosIBPTNovo with eight properties; UF and NCM keep their
        /// upper-case spelling in both the source reference and the alias.
        /// </summary>
        private KeyValuePair<string, string> GetView144()
        {
            // The four aliq columns are not adjacent: aliqNacional, aliqEstadual and aliqMunicipal
            // are arguments three to five, NCM sits sixth, and aliqImportado follows as seventh,
            // so the list must keep this order rather than grouping similar columns.
            string result = @"
    SELECT VALUE -- Constructing CodigosIBPTNovo
        [ZalroLixModel.Store.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPTNovo_id, 
            T.UF AS CodigosIBPTNovo_UF, 
            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, 
            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, 
            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, 
            T.NCM AS CodigosIBPTNovo_NCM, 
            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, 
            T.descricao AS CodigosIBPTNovo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CodigosIBPTNovo AS T
    ) AS T1";

            // Returns the CodigosIBPTNovo extent name paired with the query text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPTNovo", result);
        }
        /// <summary>
        /// Builds the view for CartaoMovimento, copying ten properties; quantidadeParcelas is
        /// passed as stored and is not derived from the CartaoMovimentoParcelas rows that another
        /// view in this class covers.
        /// </summary>
        private KeyValuePair<string, string> GetView145()
        {
            // Worked trace: T.idLinkPagamento becomes CartaoMovimento_idLinkPagamento and is the
            // eighth argument, between idCFTEF and idnRecebimentoAntecipado.
            string result = @"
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
    ) AS T1";

            // Keyed on the CartaoMovimento extent; the string is built once per call and not
            // stored.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimento", result);
        }
        /// <summary>
        /// Builds the view for CartaoMovimentoComposicao, a three-column table with its own id plus
        /// idCaixaMovimento and idCartaoMovimento.
        /// </summary>
        private KeyValuePair<string, string> GetView146()
        {
            // The two foreign-key columns are copied as plain values; this view does not join to
            // the tables they refer to, so a dangling id would pass through unchanged.
            string result = @"
    SELECT VALUE -- Constructing CartaoMovimentoComposicao
        [ZalroLixModel.Store.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)
    FROM (
        SELECT 
            T.id AS CartaoMovimentoComposicao_id, 
            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, 
            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, 
            True AS _from0
        FROM ZalroLixEntities.CartaoMovimentoComposicao AS T
    ) AS T1";

            // Returns the CartaoMovimentoComposicao extent name with its query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimentoComposicao", result);
        }
        /// <summary>
        /// Builds the view for CartaoProdutos, twelve properties including the rates percentualTaxa
        /// and percentualTaxaAdiantamento and the fixed valorTarifa.
        /// </summary>
        private KeyValuePair<string, string> GetView147()
        {
            // All twelve values are copied without arithmetic, so for example a stored
            // percentualTaxa reaches the store row unchanged as the sixth argument;
            // idnRecebimentoAntecipado is the twelfth and last.
            string result = @"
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
    ) AS T1";

            // Keyed on the CartaoProdutos extent under ZalroLixModelStoreContainer.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoProdutos", result);
        }
        /// <summary>
        /// Builds the view for MovimentoLocacao, ten properties holding two nota fiscal ids,
        /// qtdMeses, valorMensal and several dates.
        /// </summary>
        private KeyValuePair<string, string> GetView148()
        {
            // The view copies qtdMeses and valorMensal separately and computes no total from them;
            // dataVencimento1Parcela keeps its digit in both the property and the alias and is the
            // sixth argument.
            string result = @"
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
    ) AS T1";

            // Returns the MovimentoLocacao extent name together with the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoLocacao", result);
        }
        /// <summary>
        /// Builds the view for produtoGrupo, twelve properties; the type, the conceptual set and
        /// the extent key all use the lower-case first letter, and the three strings must keep the
        /// same spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView149()
        {
            // idGrupoPai and nivel are copied as plain columns, so the view does not walk or check
            // any parent chain; the last argument is idnExigirCodigoBarraProducaoOrdemCarga, the
            // twelfth.
            string result = @"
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
    ) AS T1";

            // Keyed on the produtoGrupo extent with its lower-case spelling.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoGrupo", result);
        }
        /// <summary>
        /// Builds the view for ParceiroRegiao, the smallest here with just id and descricao, so the
        /// constructor takes two arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView150()
        {
            // Still uses the nested query form, so T.descricao reaches the constructor through the
            // ParceiroRegiao_descricao alias as the second argument.
            string result = @"
    SELECT VALUE -- Constructing ParceiroRegiao
        [ZalroLixModel.Store.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)
    FROM (
        SELECT 
            T.id AS ParceiroRegiao_id, 
            T.descricao AS ParceiroRegiao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroRegiao AS T
    ) AS T1";

            // Returns the ParceiroRegiao extent name and its two-column query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRegiao", result);
        }
        /// <summary>
        /// Builds the view for ContratoServico, eleven properties; valorTotal is copied as stored,
        /// not computed here from quantidade and valorUnitario.
        /// </summary>
        private KeyValuePair<string, string> GetView151()
        {
            // The three dates dataServico, dataServicoRealizado and dataServicoCancelado are the
            // seventh, tenth and eleventh arguments, with observacao and idGrupoServico between
            // them, so the date columns are not contiguous in the list.
            string result = @"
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
    ) AS T1";

            // Keyed on the ContratoServico extent; this table and ServicoContrato below are
            // separate extents with separate views.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoServico", result);
        }
        /// <summary>
        /// Builds the view for ServicoContrato, six properties with id, descricao, qtdPadrao,
        /// valor, idReceita and idCentroCusto in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView152()
        {
            // idReceita and idCentroCusto are the fifth and sixth arguments and pass through
            // without any join, like every foreign key in this class.
            string result = @"
    SELECT VALUE -- Constructing ServicoContrato
        [ZalroLixModel.Store.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)
    FROM (
        SELECT 
            T.id AS ServicoContrato_id, 
            T.descricao AS ServicoContrato_descricao, 
            T.qtdPadrao AS ServicoContrato_qtdPadrao, 
            T.valor AS ServicoContrato_valor, 
            T.idReceita AS ServicoContrato_idReceita, 
            T.idCentroCusto AS ServicoContrato_idCentroCusto, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContrato AS T
    ) AS T1";

            // Returns the ServicoContrato extent name with the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContrato", result);
        }
        /// <summary>
        /// Builds the view for CartaoMovimentoParcelas, eight properties per installment row,
        /// linked to its movement only by the copied idCartaoMovimento value.
        /// </summary>
        private KeyValuePair<string, string> GetView153()
        {
            // valorBruto, valorTaxa and valorLiquido are three independent arguments, fifth to
            // seventh; the view does not check that the net value equals gross minus fee, it
            // passes whatever the entity holds.
            string result = @"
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
    ) AS T1";

            // Keyed on the CartaoMovimentoParcelas extent under ZalroLixModelStoreContainer.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimentoParcelas", result);
        }
        /// <summary>
        /// Builds the view for ProdutoMontagem with seventeen properties, the widest constructor
        /// call in this class apart from ParametrosComissoes, yet it still uses a plain string
        /// literal.
        /// </summary>
        private KeyValuePair<string, string> GetView154()
        {
            // Worked trace of the tail: idOrdemProducao, idOrdemProducaoApontamento and
            // idOrdemProducaoEnvasamento are arguments fifteen to seventeen, and numeroLote
            // (tenth) and numeroLoteFornecedor (fourteenth) are distinct columns that must not be
            // swapped.
            string result = @"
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
    ) AS T1";

            // Returns the ProdutoMontagem extent name paired with its query text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMontagem", result);
        }
        /// <summary>
        /// Builds the view for FaturaDeposito, nine properties linking an account with both a
        /// receita and a despesa id and both fatura ids.
        /// </summary>
        private KeyValuePair<string, string> GetView155()
        {
            // Both idReceita and idDespesa, and both idFaturaReceita and idFaturaDespesa, are
            // copied for every row, so the view itself imposes no rule that only one side of each
            // pair is set.
            string result = @"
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
    ) AS T1";

            // Keyed on the FaturaDeposito extent, the last pair this part of the class produces.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDeposito", result);
        }
    }
}
