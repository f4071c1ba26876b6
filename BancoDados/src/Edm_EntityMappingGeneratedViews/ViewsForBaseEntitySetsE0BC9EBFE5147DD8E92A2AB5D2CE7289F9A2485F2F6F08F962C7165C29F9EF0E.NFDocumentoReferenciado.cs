/*
 * Supplies precompiled Entity Framework mapping views for nineteen entity sets, with one private
 * method per set, as part of a partial EntityViewContainer class. Each method returns a pair. The
 * key names a set in the ZalroLixEntities container. The value is an Entity SQL query that reads
 * the same-named store set in ZalroLixModelStoreContainer and builds one ZalroLixModel entity per
 * row. Every query follows one pattern: an inner SELECT renames each column with the entity name
 * as a prefix and adds a constant true column, and an outer SELECT VALUE passes those renamed
 * columns, in order, to the entity type's constructor. The methods take no arguments, share no
 * state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Mapping View Cache
    
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        
        #region Generated Single Set Mapping Code
        
        /// <summary>
        /// Maps NFDocumentoReferenciado through fourteen columns with no WHERE clause, so every row
        /// of the store set yields exactly one entity. The type constructor takes its arguments by
        /// position, not by name. If the property order of the entity type changes, the argument
        /// list in the outer SELECT must be reordered to match, or values land in the wrong
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView644()
        {
            // The text after -- on the SELECT VALUE line is an Entity SQL comment, and it ends at
            // the line break that the verbatim string keeps. Joining the query onto one line would
            // turn the constructor call that follows into comment text and break the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDocumentoReferenciado",
@"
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
        /// Worked example of the renaming: store column T.uf becomes NFTransporteReboque_uf in the
        /// inner query. It reaches the constructor as the fourth of five arguments, after id,
        /// idNotaFiscal and placaVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView645()
        {
            // Three names must line up in this pair: the set name in the key, the type
            // ZalroLixModel.NFTransporteReboque in the constructor, and the store set after FROM.
            // Here, as in every method of this file, all three reuse the entity's own name.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTransporteReboque",
@"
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
        /// Produces the same kind of view as its siblings, but through a StringBuilder instead of
        /// returning the literal directly. With a single Append and nothing else written, the
        /// resulting string equals the literal exactly. At nineteen columns this is the widest view
        /// in the file.
        /// </summary>
        private KeyValuePair<string, string> GetView646()
        {
            // 2477 is only the builder's starting capacity in characters. If the text is longer,
            // the builder grows and the result stays the same, so this number affects allocation,
            // not the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2477);
            // The _from0 column is the constant true for every row. Only one store set feeds this
            // entity set, so the outer constructor needs no test on that column to decide which
            // entity to build.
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
            
            // The key must name the container and entity set exactly as the model declares them,
            // here "ZalroLixEntities.ParametrosComissoes". Entity Framework looks each view
            // up by this string, so a typo leaves the set without a usable view.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }
        
        /// <summary>
        /// Eight columns pass through with no expression other than renaming, so each property
        /// receives the stored value as it is. The origin and destination ids travel as separate
        /// arguments in origin-then-destination order; swapping two of them in the list would swap
        /// them in every built entity.
        /// </summary>
        private KeyValuePair<string, string> GetView647()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia",
@"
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
        /// Three-column view over id, idTransferencia and idCheque. The three-column views in this
        /// file (this one, CartaoMovimentoComposicao and FaturaDepositoComposicao) share this exact
        /// shape and differ only in names.
        /// </summary>
        private KeyValuePair<string, string> GetView648()
        {
            // The inner query yields four columns, counting _from0, while the constructor receives
            // three. Adding a property to the entity means adding both an aliased column inside
            // and a matching argument outside, in the same position.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario",
@"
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
        /// Seven columns for PrecoCustoCalculado, in the order id, idProduto,
        /// idProdutoClassificacao, precoCusto, precoVenda, dataCalculo, idFilial. The constructor
        /// list repeats that order exactly, with the prefix added to each name.
        /// </summary>
        private KeyValuePair<string, string> GetView649()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado",
@"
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
        /// Builds DocumentosRelacionados from seven columns. idDocumentoOrigem and
        /// idNotaFiscalDestino are read as plain values; the view performs no join, so any link
        /// they hold stays just a value on the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView650()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados",
@"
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
        /// Ten columns for CartaoMovimento. One of them is named simply data; it is aliased to
        /// CartaoMovimento_data like every other column, so the outer query never refers to the
        /// bare name.
        /// </summary>
        private KeyValuePair<string, string> GetView651()
        {
            // The key is the text Entity Framework uses to match this view to its entity set.
            // Changing the set name in the model without changing this string leaves the set
            // without a matching precompiled view.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento",
@"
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
        /// Three-column view for CartaoMovimentoComposicao that carries idCaixaMovimento and
        /// idCartaoMovimento next to its own id, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView652()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao",
@"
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
        /// Twelve columns for CartaoProdutos. The constructor list in the outer SELECT has the same
        /// twelve entries in the same order as the aliases in the inner SELECT; _from0 is the only
        /// inner column left out.
        /// </summary>
        private KeyValuePair<string, string> GetView653()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos",
@"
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
        /// Ten columns for MovimentoLocacao, passed through unchanged. The column
        /// dataVencimento1Parcela keeps its digit inside the alias
        /// MovimentoLocacao_dataVencimento1Parcela, because the prefix is only prepended to the
        /// column name.
        /// </summary>
        private KeyValuePair<string, string> GetView654()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao",
@"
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
        /// Keeps the lowercase spelling produtoGrupo in the key, the type name, the store set and
        /// every alias prefix, for example produtoGrupo_idGrupoPai. idGrupoPai is read from the
        /// same row like any other column, with no self-join.
        /// </summary>
        private KeyValuePair<string, string> GetView655()
        {
            // Of the nineteen keys in this file, only this one begins its set name with a
            // lowercase letter. It must stay exactly as written to match the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo",
@"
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
        /// The smallest view here: the constructor receives two arguments, T1.ParceiroRegiao_id and
        /// T1.ParceiroRegiao_descricao. The inner query has three columns once the constant _from0
        /// is counted.
        /// </summary>
        private KeyValuePair<string, string> GetView656()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao",
@"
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
        
        /// <summary>
        /// Eleven columns for ContratoServico. valorUnitario, quantidade and valorTotal are each
        /// read from their own stored column; the view multiplies nothing, so it does not enforce
        /// any relation between them.
        /// </summary>
        private KeyValuePair<string, string> GetView657()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ContratoServico",
@"
    SELECT VALUE -- Constructing ContratoServico
        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal, T1.ContratoServico_dataServico, T1.ContratoServico_observacao, T1.ContratoServico_idGrupoServico, T1.ContratoServico_dataServicoRealizado, T1.ContratoServico_dataServicoCancelado)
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
        FROM ZalroLixModelStoreContainer.ContratoServico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Eight columns for ServicoContrato, from id through descricaoServicoNFSe, each mapped one
        /// to one onto the constructor in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView658()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato",
@"
    SELECT VALUE -- Constructing ServicoContrato
        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto, T1.ServicoContrato_idServicoNFSe, T1.ServicoContrato_descricaoServicoNFSe)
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
        FROM ZalroLixModelStoreContainer.ServicoContrato AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Eight columns for CartaoMovimentoParcelas. valorBruto, valorTaxa and valorLiquido come
        /// straight from the table, and the view computes none of them from the others.
        /// </summary>
        private KeyValuePair<string, string> GetView659()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas",
@"
    SELECT VALUE -- Constructing CartaoMovimentoParcelas
        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)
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
        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Seventeen columns for ProdutoMontagem, the second widest view in the file. Unlike the
        /// nineteen-column GetView646, it is returned as a literal, without a builder.
        /// </summary>
        private KeyValuePair<string, string> GetView660()
        {
            // The three idOrdemProducao columns sit at the end of both lists. The inner aliases
            // and the constructor arguments have to keep the same relative order for each to reach
            // its own property.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem",
@"
    SELECT VALUE -- Constructing ProdutoMontagem
        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor, T1.ProdutoMontagem_idOrdemProducao, T1.ProdutoMontagem_idOrdemProducaoApontamento, T1.ProdutoMontagem_idOrdemProducaoEnvasamento)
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
        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Nine columns for FaturaDeposito. idReceita and idDespesa, and likewise idFaturaReceita
        /// and idFaturaDespesa, are separate columns, and each one is passed to the constructor in
        /// its own position.
        /// </summary>
        private KeyValuePair<string, string> GetView661()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito",
@"
    SELECT VALUE -- Constructing FaturaDeposito
        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)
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
        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Last view in the file, a three-column mapping of FaturaDepositoComposicao over id,
        /// idDeposito and idCheque, built like the other three-column views.
        /// </summary>
        private KeyValuePair<string, string> GetView662()
        {
            // As with every pair here, the value is a complete Entity SQL statement by itself.
            // Nothing is appended to it afterwards, so the returned text is exactly what the view
            // runs.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao",
@"
    SELECT VALUE -- Constructing FaturaDepositoComposicao
        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaDepositoComposicao_id, 
            T.idDeposito AS FaturaDepositoComposicao_idDeposito, 
            T.idCheque AS FaturaDepositoComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T
    ) AS T1");
        }
        #endregion
    }
    #endregion
}
