/*
 * Supplies Entity SQL view text for twenty store entity sets of the ZalroLixModel storage model.
 * Each view reads one conceptual entity set of ZalroLixEntities and rebuilds the matching store
 * row type. Each private GetViewNNN method returns a pair: the key names the store entity set
 * under ZalroLixModelStoreContainer, and the value is the query text. No method takes input or
 * touches shared state, so they can be called in any order, and repeated calls give the same text.
 * Every query has the same two-level shape: an inner SELECT renames each property with an entity
 * prefix, and an outer SELECT VALUE passes those columns by position to the store type
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.ParametrosComissoes
        /// </summary>
        private KeyValuePair<string, string> GetView141()
        {
            // Starts a buffer with an initial capacity of 2472 characters. Capacity is only a
            // starting size: a longer text makes the builder grow, and a shorter one leaves room
            // unused, so the returned string is the same either way. Unlike the other methods
            // here, this one routes its single literal through a StringBuilder instead of
            // returning the literal directly, and both routes yield identical text.
            StringBuilder builder = new StringBuilder(2472);
            // The verbatim literal keeps its line breaks and leading spaces, which are harmless
            // whitespace in Entity SQL. The nineteen constructor arguments are matched to the
            // store type's properties by position, not by name. Swapping two of them, such as
            // percDescontoInicial and percDescontoFinal, would put each value into the other's
            // property. The inner query has no WHERE, so every row of the conceptual set is
            // mapped.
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
            // The key must match the store-side entity set name exactly, including the
            // ZalroLixModelStoreContainer prefix, because it pairs this query with its set.
            // ToString turns the one appended literal into the view text returned with it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosComissoes", builder.ToString());
        }

        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.FaturaTransferencia
        /// </summary>
        private KeyValuePair<string, string> GetView142()
        {
            // FaturaTransferencia view: eight columns are copied one-to-one from the conceptual
            // set, with origin and destination operator ids and origin and destination invoice ids
            // kept as separate columns. Inner aliases take the FaturaTransferencia_ prefix so the
            // outer constructor can refer to each one through T1. Renaming a column means changing
            // the inner property, its alias and the outer argument together, keeping its position
            // unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTransferencia", @"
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
        /// Gera a vista da entidade ZalroLixModel.Store.FaturaTransferenciaNumerario
        /// </summary>
        private KeyValuePair<string, string> GetView143()
        {
            // Three-column link rows, each holding an id, an idTransferencia and an idCheque. The
            // query reads only this one set and joins nothing, so it neither checks nor fills in
            // the referenced transfer or cheque. A null or dangling id passes through exactly as
            // stored.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTransferenciaNumerario", @"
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
        /// Gera a vista da entidade ZalroLixModel.Store.PrecoCustoCalculado
        /// </summary>
        private KeyValuePair<string, string> GetView144()
        {
            // Both precoCusto and precoVenda are copied as stored, together with dataCalculo. No
            // price is recomputed inside the view, so any derivation between cost and sale price
            // happens before rows reach the conceptual set. The seven arguments keep the same
            // order as the inner SELECT list, from id through idFilial.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoCustoCalculado", @"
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
        /// Gera a vista da entidade ZalroLixModel.Store.DocumentosRelacionados
        /// </summary>
        private KeyValuePair<string, string> GetView145()
        {
            // Seven columns relate an origin document to a destination invoice, with the
            // idnDevolucao and idnNFCe values carried unchanged. The view applies no filter on
            // those columns, so rows with any value of them are all returned; selecting only
            // returns or only NFCe rows is left to queries built on top of this set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DocumentosRelacionados", @"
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
        /// Gera a vista da entidade ZalroLixModel.Store.CodigosIBPTNovo
        /// </summary>
        private KeyValuePair<string, string> GetView146()
        {
            // Eight columns keyed by id, with UF and NCM copied beside four aliquot columns:
            // national, state, municipal and imported. The constructor order is id, UF,
            // aliqNacional, aliqEstadual, aliqMunicipal, NCM, aliqImportado, descricao. NCM sits
            // between the rate columns, so adding a field means matching the store type's order,
            // not grouping similar names.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPTNovo", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.CartaoMovimento
        /// </summary>
        private KeyValuePair<string, string> GetView147()
        {
            // CartaoMovimento carries two dates, data and dataProvComp, plus the deposit account,
            // history text, card product and idCFTEF. All seven values go through unchanged.
            // Because the inner SELECT and the outer constructor list the columns in the same
            // order, a new column must be added at the matching position in both.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimento", @"
    SELECT VALUE -- Constructing CartaoMovimento
        [ZalroLixModel.Store.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)
    FROM (
        SELECT 
            T.id AS CartaoMovimento_id, 
            T.data AS CartaoMovimento_data, 
            T.dataProvComp AS CartaoMovimento_dataProvComp, 
            T.idContaDeposito AS CartaoMovimento_idContaDeposito, 
            T.historico AS CartaoMovimento_historico, 
            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, 
            T.idCFTEF AS CartaoMovimento_idCFTEF, 
            True AS _from0
        FROM ZalroLixEntities.CartaoMovimento AS T
    ) AS T1");
        }

        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.CartaoMovimentoComposicao
        /// </summary>
        private KeyValuePair<string, string> GetView148()
        {
            // Three-column composition rows joining a cash movement id to a card movement id. As
            // in the other link views, the query only renames and passes values on. Nothing ties
            // idCartaoMovimento here to the CartaoMovimento view, so consistency between them
            // depends on the stored data.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimentoComposicao", @"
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
        /// Gera a vista da entidade ZalroLixModel.Store.CartaoProdutos
        /// </summary>
        private KeyValuePair<string, string> GetView149()
        {
            // Eleven columns per card product, including diasPrazo, percentualTaxa, valorTarifa,
            // limiteParcelas and percentualTaxaAdiantamento. Rates and fees reach the store type
            // exactly as stored, with no scaling, so a value like 2.5 stays 2.5. Whether that
            // reads as a percent is decided outside this view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoProdutos", @"
    SELECT VALUE -- Constructing CartaoProdutos
        [ZalroLixModel.Store.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)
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
            True AS _from0
        FROM ZalroLixEntities.CartaoProdutos AS T
    ) AS T1");
        }

        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.MovimentoLocacao
        /// </summary>
        private KeyValuePair<string, string> GetView150()
        {
            // Ten columns for a rental movement, with two invoice ids, qtdMeses, valorMensal,
            // three dates and two flag columns. No total is derived from qtdMeses times
            // valorMensal here. For example, 12 months at 100 stays as those two separate values
            // in the result.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoLocacao", @"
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
        /// Gera a vista da entidade ZalroLixModel.Store.produtoGrupo
        /// </summary>
        private KeyValuePair<string, string> GetView151()
        {
            // Eleven columns per product group, including the self-reference idGrupoPai and nivel.
            // The query does not walk the hierarchy: each row comes back alone, and the parent id
            // is returned as a plain value. Building the tree from idGrupoPai, or checking that
            // nivel matches the depth, has to happen in code that reads this set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoGrupo", @"
    SELECT VALUE -- Constructing produtoGrupo
        [ZalroLixModel.Store.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas)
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
            True AS _from0
        FROM ZalroLixEntities.produtoGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.ParceiroRegiao
        /// </summary>
        private KeyValuePair<string, string> GetView152()
        {
            // The smallest view here: just id and descricao. It still keeps the same
            // inner-then-outer shape with the prefixed aliases, so the constructor receives
            // ParceiroRegiao_id first and ParceiroRegiao_descricao second, matching the store
            // type's order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRegiao", @"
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
        /// Gera a vista da entidade ZalroLixModel.Store.Contrato
        /// </summary>
        private KeyValuePair<string, string> GetView153()
        {
            // Fourteen columns per contract, the widest list after the nineteen of
            // ParametrosComissoes. Dates, periodicidade, qtdParcelas, dataVencto1Parcela, the
            // boleto and active flags, dadosContrato and idAnimal are all passed through. Inactive
            // contracts are not filtered out: rows of any idnAtivo value are returned.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contrato", @"
    SELECT VALUE -- Constructing Contrato
        [ZalroLixModel.Store.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal)
    FROM (
        SELECT 
            T.id AS Contrato_id, 
            T.idFilial AS Contrato_idFilial, 
            T.idParceiro AS Contrato_idParceiro, 
            T.idReceita AS Contrato_idReceita, 
            T.dataContrato AS Contrato_dataContrato, 
            T.dataEncerramento AS Contrato_dataEncerramento, 
            T.periodicidade AS Contrato_periodicidade, 
            T.qtdParcelas AS Contrato_qtdParcelas, 
            T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, 
            T.idnGerarBoleto AS Contrato_idnGerarBoleto, 
            T.idnAtivo AS Contrato_idnAtivo, 
            T.dadosContrato AS Contrato_dadosContrato, 
            T.dataLocacao AS Contrato_dataLocacao, 
            T.idAnimal AS Contrato_idAnimal, 
            True AS _from0
        FROM ZalroLixEntities.Contrato AS T
    ) AS T1");
        }

        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.ContratoServico
        /// </summary>
        private KeyValuePair<string, string> GetView154()
        {
            // Six columns per contracted service line. valorTotal is read from storage, not
            // computed from quantidade and valorUnitario. For example, a row holding quantidade 3,
            // valorUnitario 10 and valorTotal 25 keeps all three numbers as stored.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoServico", @"
    SELECT VALUE -- Constructing ContratoServico
        [ZalroLixModel.Store.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal)
    FROM (
        SELECT 
            T.id AS ContratoServico_id, 
            T.idContrato AS ContratoServico_idContrato, 
            T.idServicoContrato AS ContratoServico_idServicoContrato, 
            T.quantidade AS ContratoServico_quantidade, 
            T.valorUnitario AS ContratoServico_valorUnitario, 
            T.valorTotal AS ContratoServico_valorTotal, 
            True AS _from0
        FROM ZalroLixEntities.ContratoServico AS T
    ) AS T1");
        }

        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.ServicoContrato
        /// </summary>
        private KeyValuePair<string, string> GetView155()
        {
            // Six columns describing a service type: descricao, the default quantity qtdPadrao,
            // valor, and the idReceita and idCentroCusto ids. The view reads only this set, so the
            // ContratoServico rows that point to it by idServicoContrato are not joined or counted
            // here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContrato", @"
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
    ) AS T1");
        }

        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.CartaoMovimentoParcelas
        /// </summary>
        private KeyValuePair<string, string> GetView156()
        {
            // Eight columns per card movement installment: parcela, dataVencimento, and the gross,
            // fee and net amounts, plus the idnLoteGerado flag. All three amounts are read as
            // stored. A row with valorBruto 100 and valorTaxa 3 is not forced to valorLiquido 97;
            // whatever was saved is returned.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimentoParcelas", @"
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
        /// Gera a vista da entidade ZalroLixModel.Store.ProdutoMontagem
        /// </summary>
        private KeyValuePair<string, string> GetView157()
        {
            // Twelve columns per assembly record, including entry and exit operation ids,
            // quantity, unit value, classification, batch number, and production and validity
            // dates. The inner aliases follow the ProdutoMontagem_ prefix pattern, and the outer
            // list repeats them in the same order, ending with dataValidade.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMontagem", @"
    SELECT VALUE -- Constructing ProdutoMontagem
        [ZalroLixModel.Store.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade)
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
            True AS _from0
        FROM ZalroLixEntities.ProdutoMontagem AS T
    ) AS T1");
        }

        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.FaturaDeposito
        /// </summary>
        private KeyValuePair<string, string> GetView158()
        {
            // Nine columns per deposit, holding both revenue and expense ids and both revenue and
            // expense invoice ids side by side. The view does not enforce which side is filled, so
            // rows where both or neither are set pass through unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDeposito", @"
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
        /// Gera a vista da entidade ZalroLixModel.Store.FaturaDepositoComposicao
        /// </summary>
        private KeyValuePair<string, string> GetView159()
        {
            // Three-column composition rows tying an idDeposito to an idCheque. The view copies
            // the ids as they are and joins neither FaturaDeposito nor any cheque set, so one
            // deposit can appear in several rows, one per cheque stored.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDepositoComposicao", @"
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

        /// <summary>
        /// Gera a vista da entidade ZalroLixModel.Store.FaturaSaque
        /// </summary>
        private KeyValuePair<string, string> GetView160()
        {
            // Nine columns per withdrawal, with a layout matching FaturaDeposito except that
            // dataSaque takes the place of dataDeposito. Because each view stands alone, a change
            // to one of these two store types must be made in its own method. The other stays as
            // it is unless its type changes too.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaSaque", @"
    SELECT VALUE -- Constructing FaturaSaque
        [ZalroLixModel.Store.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS FaturaSaque_id, 
            T.idConta AS FaturaSaque_idConta, 
            T.idReceita AS FaturaSaque_idReceita, 
            T.idDespesa AS FaturaSaque_idDespesa, 
            T.dataSaque AS FaturaSaque_dataSaque, 
            T.valor AS FaturaSaque_valor, 
            T.historico AS FaturaSaque_historico, 
            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, 
            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixEntities.FaturaSaque AS T
    ) AS T1");
        }
    }
}
