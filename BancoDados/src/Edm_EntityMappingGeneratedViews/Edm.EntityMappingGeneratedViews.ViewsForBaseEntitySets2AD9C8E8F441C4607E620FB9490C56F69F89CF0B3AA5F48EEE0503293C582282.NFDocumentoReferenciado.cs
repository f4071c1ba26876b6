/*
 * Supplies Entity Framework with prebuilt mapping views. Each GetView method returns a pair: the
 * key names an entity set in the ZalroLixEntities container, and the value is Entity SQL text that
 * builds that set's entities from the same-named set in ZalroLixModelStoreContainer. Every view
 * has one shape: an inner SELECT reads each store column and renames it with an entity prefix, and
 * an outer SELECT VALUE passes those renamed columns to the ZalroLixModel type constructor. The
 * methods share no state, need no call order and return a new pair on every call, and GetView643
 * differs only in building its text with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Copies every column of the store NFDocumentoReferenciado set onto the entity with no
        /// filter, join or conversion, so each stored row yields exactly one entity and both
        /// chaveNFe and chaveCTe are carried as read, whichever of them a row fills.
        /// </summary>
        private KeyValuePair<string, string> GetView641()
        {
            // The constructor arguments are positional: Entity SQL matches them to the type's
            // properties in declaration order. Adding or moving a column therefore means editing
            // both the inner alias and the same slot in this 14-argument list, or a value lands in
            // the wrong property.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFDocumentoReferenciado", @"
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
        /// Builds NFTransporteReboque entities from five store columns and passes the idNotaFiscal
        /// value through as a plain column without joining to any invoice set.
        /// </summary>
        private KeyValuePair<string, string> GetView642()
        {
            // The prefixed inner aliases let the outer list name each value unambiguously. A
            // stored row with placaVeiculo, uf and rntrc becomes one entity whose third, fourth
            // and fifth constructor arguments are exactly those three values.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFTransporteReboque", @"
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
        /// This view is assembled from fixed chunks instead of a single literal. The chunks break
        /// mid-identifier, so they must be concatenated exactly as they are. Inserting or trimming
        /// even one character between two Append calls corrupts a name. For example,
        /// "ZalroLixMod" + "el.ParametrosComissoes" only forms the type name when joined
        /// directly.
        /// </summary>
        private KeyValuePair<string, string> GetView643()
        {
// The initial capacity is only a sizing hint for the buffer. If the appended text is longer, the
// builder grows on its own, so editing the chunks needs no change to this number.
var builder = new System.Text.StringBuilder(2477);
    // The text opens with a line break and indentation so its layout matches the other views,
    // whose verbatim literals also start on a new line.
    builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixMod");
    builder.Append("el.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVend");
    builder.Append("edor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao, ");
    builder.Append("T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComiss");
    builder.Append("aoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_");
    builder.Append("percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComi");
    builder.Append("ssoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosC");
    builder.Append("omissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.P");
    builder.Append("arametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMargemLucr");
    builder.Append("oFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComissoes_");
    builder.Append("valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_");
    // This chunk closes the constructor list after valorComissaoFixa, the last of its 19
    // arguments, and opens the inner subquery. Each of those 19 arguments must refer to an alias
    // that the subquery defines.
    builder.Append("valorComissaoFixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosC");
    // The inner column list repeats the constructor order, which makes slot-by-slot checking easy.
    // Its own order does not matter, because the outer list refers to the aliases by name.
    builder.Append("omissoes_id, \r\n            T.idVendedor AS ParametrosComissoes_idVendedor, \r\n   ");
    builder.Append("         T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n            T");
    builder.Append(".idnGeracao AS ParametrosComissoes_idnGeracao, \r\n            T.percComissaoReceb");
    builder.Append("imento AS ParametrosComissoes_percComissaoRecebimento, \r\n            T.idnComiss");
    builder.Append("aoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n           ");
    builder.Append(" T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n            T.percDes");
    builder.Append("contoInicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.percDes");
    // Range-like pairs such as percDescontoInicial and percDescontoFinal, and below them the
    // margin and goal pairs, are copied as stored. The view checks no ordering between the two
    // ends of a pair.
    builder.Append("contoFinal AS ParametrosComissoes_percDescontoFinal, \r\n            T.percComissa");
    builder.Append("oGeracao AS ParametrosComissoes_percComissaoGeracao, \r\n            T.idGrupoProd");
    builder.Append("uto AS ParametrosComissoes_idGrupoProduto, \r\n            T.idnComissaoFaturas AS");
    builder.Append(" ParametrosComissoes_idnComissaoFaturas, \r\n            T.idnComissaoMargemLucro ");
    builder.Append("AS ParametrosComissoes_idnComissaoMargemLucro, \r\n            T.percMargemLucroIn");
    builder.Append("icial AS ParametrosComissoes_percMargemLucroInicial, \r\n            T.percMargemL");
    builder.Append("ucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n            T.idnComiss");
    builder.Append("aoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n            T");
    builder.Append(".valorMetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n            T.valorMe");
    builder.Append("taMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorComissaoFi");
    builder.Append("xa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r\n     ");
    // The source is the ParametrosComissoes set of the storage container with no WHERE clause, so
    // every stored row becomes one entity. The text ends right after the T1 alias, like the
    // literal-based views.
    builder.Append("   FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T\r\n    ) AS T1");
            // ToString joins all chunks into the final query once per call. The key uses the
            // entity container name while the constructor uses the model namespace, the same split
            // as every other view.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }

        /// <summary>
        /// Both sides of a transfer, the origin and destination operator ids and the origin and
        /// destination invoice ids, are plain columns here. No join resolves them to other
        /// entities, so those links are not followed in this query.
        /// </summary>
        private KeyValuePair<string, string> GetView644()
        {
            // Eight constructor arguments match the eight aliased columns one to one. valor and
            // historico pass through unchanged, so any rounding or text limits come only from the
            // store columns.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.FaturaTransferencia", @"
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
        /// Reads only three columns, linking a transfer id to a cheque id. A stored row with id 10,
        /// idTransferencia 3 and idCheque 7 produces FaturaTransferenciaNumerario(10, 3, 7).
        /// </summary>
        private KeyValuePair<string, string> GetView645()
        {
            // A transfer with several cheques shows up here as several rows sharing one
            // idTransferencia. The view neither groups nor deduplicates them.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.FaturaTransferenciaNumerario", @"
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
        /// precoCusto and precoVenda are read exactly as stored. Nothing is calculated in this
        /// query, so the values reflect whatever was last written to the table.
        /// </summary>
        private KeyValuePair<string, string> GetView646()
        {
            // dataCalculo and idFilial are the last two of seven arguments. Keep them in that
            // position if the entity type's property order changes.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PrecoCustoCalculado", @"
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
        /// Relates an origin document id to a destination invoice id. The idnDevolucao and idnNFCe
        /// columns are copied as stored, and the view does not interpret them.
        /// </summary>
        private KeyValuePair<string, string> GetView647()
        {
            // With no WHERE clause, every stored relation row becomes one entity, including rows
            // whose destination id is repeated across several origins.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.DocumentosRelacionados", @"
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
        /// quantidadeParcelas is the stored value. It is not counted from the
        /// CartaoMovimentoParcelas view below, so the two can differ if the data does.
        /// </summary>
        private KeyValuePair<string, string> GetView648()
        {
            // Ten positional arguments end with quantidadeParcelas. The date columns data and
            // dataProvComp are passed through without conversion.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CartaoMovimento", @"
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
        /// A composition row links one caixa movement id to one card movement id. One card movement
        /// can appear in many rows, and the view keeps them all.
        /// </summary>
        private KeyValuePair<string, string> GetView649()
        {
            // Three constructor arguments match the three aliased columns. The order here must
            // follow the CartaoMovimentoComposicao type's property declarations.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CartaoMovimentoComposicao", @"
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
        /// Fees and limits such as percentualTaxa, valorTarifa, limiteParcelas and
        /// percentualTaxaAdiantamento are read as stored. The view applies no defaults or bounds.
        /// </summary>
        private KeyValuePair<string, string> GetView650()
        {
            // This is the twelve-argument constructor for CartaoProdutos. idnRecebimentoAntecipado
            // is the last slot, matching the column of the same name that CartaoMovimento also
            // reads.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CartaoProdutos", @"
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
        /// qtdMeses and valorMensal are copied separately. No total is derived here, so a lease of
        /// 12 months at 100 each still appears as the two values 12 and 100, not 1200.
        /// </summary>
        private KeyValuePair<string, string> GetView651()
        {
            // The two invoice columns, idNotaFiscal and idNotaFiscalRelacionada, stay plain ids.
            // The four date and flag columns after them pass through in constructor slots six to
            // ten.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.MovimentoLocacao", @"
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
        /// The name produtoGrupo starts in lower case, and that spelling is used the same way in
        /// the key, the type name and the store set. Keep all three consistent when editing.
        /// </summary>
        private KeyValuePair<string, string> GetView652()
        {
            // idGrupoPai and nivel are plain stored columns. The view does not walk the parent
            // chain or compute the level, so the hierarchy stays exactly as stored.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.produtoGrupo", @"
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
        /// This is the smallest view, with two columns. A stored row with id 5 and descricao
        /// "Norte" produces ParceiroRegiao(5, "Norte").
        /// </summary>
        private KeyValuePair<string, string> GetView653()
        {
            // Even with only two columns, the view keeps the same inner-subquery shape as the
            // others, so both aliases must keep their ParceiroRegiao_ prefix for the outer
            // references to resolve.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParceiroRegiao", @"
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
        /// valorTotal is read as stored and not derived from quantidade times valorUnitario. A row
        /// with quantity 2, unit value 50 and stored total 90 yields an entity whose total is 90.
        /// </summary>
        private KeyValuePair<string, string> GetView654()
        {
            // The three dates, dataServico, dataServicoRealizado and dataServicoCancelado, pass
            // through as stored. The view checks no order between them.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ContratoServico", @"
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
        /// Reads the service catalogue row with its receita, centro de custo and NFSe ids as plain
        /// columns. No join resolves those ids to their own entities.
        /// </summary>
        private KeyValuePair<string, string> GetView655()
        {
            // The eight constructor arguments end with descricaoServicoNFSe. It is a separate
            // column from descricao and is not derived from it.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ServicoContrato", @"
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
        /// valorBruto, valorTaxa and valorLiquido are three stored columns. The view does not
        /// compute the net value from the gross value and the fee, so a mismatch in the data is
        /// passed through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView656()
        {
            // Each installment row carries its parent idCartaoMovimento and its parcela number.
            // Rows are not sorted, because a SELECT VALUE view defines no order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CartaoMovimentoParcelas", @"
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
        /// This is the widest literal view, with 17 columns covering entry and exit operations,
        /// lots, dates and production order ids, all copied one to one from the store set.
        /// </summary>
        private KeyValuePair<string, string> GetView657()
        {
            // Misplacing any of the 17 positional arguments shifts every later one onto the wrong
            // property. Edit the constructor list and the aliased column together.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoMontagem", @"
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
        /// A deposit row can carry both receita and despesa ids and their invoice counterparts. The
        /// view passes all four as stored, without choosing between them.
        /// </summary>
        private KeyValuePair<string, string> GetView658()
        {
            // Nine constructor arguments match the nine aliased columns. dataDeposito, valor and
            // historico sit in slots five to seven.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.FaturaDeposito", @"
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
        /// Links a deposit id to a cheque id, mirroring the transfer composition view above. A
        /// deposit with several cheques appears as several rows.
        /// </summary>
        private KeyValuePair<string, string> GetView659()
        {
            // Three positional arguments map id, idDeposito and idCheque in that order. The class
            // ends here, and any further views belong to other parts of this partial class.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.FaturaDepositoComposicao", @"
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
    }
}
