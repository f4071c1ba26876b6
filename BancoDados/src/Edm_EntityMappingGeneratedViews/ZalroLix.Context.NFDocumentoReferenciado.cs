/*
 * Supplies Entity Framework with fixed mapping views for twenty entity sets of the
 * ZalroLixEntities container, one per method. Each method returns a KeyValuePair. Its key is the
 * entity set name. Its value is an Entity SQL query that reads one table of
 * ZalroLixModelStoreContainer and passes every listed column to the constructor of the matching
 * ZalroLixModel entity type. The methods share no state and need no call order. Each one builds
 * its pair from string literals alone.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : EntityViewContainer
    {
        /// <summary>
        /// Maps the NFDocumentoReferenciado entity set onto the store table of the same name and
        /// passes 14 columns, from id through nCOO. The inner SELECT renames each store column with
        /// an NFDocumentoReferenciado_ prefix. The outer SELECT VALUE then hands those aliases to
        /// the entity type constructor by position, so the Nth argument fills the Nth property of
        /// ZalroLixModel.NFDocumentoReferenciado.
        /// </summary>
        private KeyValuePair<string, string> GetView626()
        {
            // The key must equal the entity set name exactly as the container knows it. The value
            // is Entity SQL, not store SQL: the bracketed name refers to a model type and the FROM
            // name refers to a store entity set. There is no WHERE clause, so every row of the
            // table yields one entity, and an empty table yields an empty set.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.NFDocumentoReferenciado", @"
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
            // The pair is returned as built. Nothing here caches it, so each call creates a new
            // pair around the same two string literals.
            return result;
        }
        
        /// <summary>
        /// NFTransporteReboque uses the same two-level shape with five columns. Like
        /// NFDocumentoReferenciado it carries idNotaFiscal, but the query joins nothing, so that
        /// value arrives as an ordinary scalar argument.
        /// </summary>
        private KeyValuePair<string, string> GetView627()
        {
            // A column added to this view must appear in two places: as an aliased column in the
            // inner SELECT, and as an argument at the matching position in the constructor call.
            // An alias listed only in the inner SELECT is read but never reaches the entity.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.NFTransporteReboque", @"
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
            return result;
        }
        
        /// <summary>
        /// ParametrosComissoes has the widest constructor in this class, with 19 arguments, so the
        /// order matters most here. For example, the fifth argument,
        /// ParametrosComissoes_percComissaoRecebimento, fills the fifth property of the entity
        /// type. If it were swapped with the tenth, percComissaoGeracao, and both properties had
        /// the same numeric type, the query would still be valid and the two values would be
        /// exchanged without any error.
        /// </summary>
        private KeyValuePair<string, string> GetView628()
        {
            // Paired limits such as percDescontoInicial and percDescontoFinal, or valorMetaMinima
            // and valorMetaMaxima, are copied as they stand. The query checks no ordering between
            // them, so a row whose initial value exceeds its final value loads unchanged.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.ParametrosComissoes", @"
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
            return result;
        }
        
        /// <summary>
        /// FaturaTransferencia reads eight columns. The operator ids sit in the second and third
        /// positions and the fatura ids in the seventh and eighth, each as an origin and
        /// destination pair. Because the values are positional, only the constructor order tells
        /// origin from destination.
        /// </summary>
        private KeyValuePair<string, string> GetView629()
        {
            // dataTransferencia and valor pass through with no conversion or rounding, so the
            // entity property receives whatever the store column holds. The store and model types
            // must be compatible; if they are not, the view cannot be validated against the model.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", @"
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
            return result;
        }
        
        /// <summary>
        /// FaturaTransferenciaNumerario is a three-column row of id, idTransferencia and idCheque.
        /// The query applies no DISTINCT or grouping, so two rows with the same idTransferencia and
        /// idCheque become two separate entities.
        /// </summary>
        private KeyValuePair<string, string> GetView630()
        {
            var result = new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", @"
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
            return result;
        }
        
        /// <summary>
        /// PrecoCustoCalculado reads seven columns, with dataCalculo and idFilial last in both
        /// lists. precoCusto and precoVenda are read as stored values, and this query performs no
        /// arithmetic on them.
        /// </summary>
        private KeyValuePair<string, string> GetView631()
        {
            // The key uses the ZalroLixEntities prefix, the constructor uses ZalroLixModel and the
            // FROM uses ZalroLixModelStoreContainer, as in every method here. These three names
            // belong to different layers and cannot be exchanged.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", @"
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
            return result;
        }
        
        /// <summary>
        /// DocumentosRelacionados reads seven columns. idDocumentoOrigem and idNotaFiscalDestino
        /// are plain values in the second and third positions, and the idnDevolucao and idnNFCe
        /// columns pass through as-is in the sixth and seventh.
        /// </summary>
        private KeyValuePair<string, string> GetView632()
        {
            var result = new KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", @"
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
            return result;
        }
        
        /// <summary>
        /// CartaoMovimento reads ten columns. CartaoMovimentoComposicao and CartaoMovimentoParcelas
        /// each carry an idCartaoMovimento column, yet each of the three views reads only its own
        /// table. They are therefore loaded independently and no view checks that the referenced
        /// row exists.
        /// </summary>
        private KeyValuePair<string, string> GetView633()
        {
            // quantidadeParcelas is the tenth and last argument. Any column inserted before it
            // shifts its position, so the entity type and this list have to change together.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", @"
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
            return result;
        }
        
        /// <summary>
        /// CartaoMovimentoComposicao reads three columns, with idCaixaMovimento second and
        /// idCartaoMovimento third. Swapping those two arguments would place each id in the other
        /// property whenever their types match.
        /// </summary>
        private KeyValuePair<string, string> GetView634()
        {
            var result = new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", @"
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
            return result;
        }
        
        /// <summary>
        /// CartaoProdutos reads twelve columns. idnRecebimentoAntecipado also appears in
        /// CartaoMovimento. Each view reads that value from its own table, and nothing in these
        /// queries keeps the two in step.
        /// </summary>
        private KeyValuePair<string, string> GetView635()
        {
            var result = new KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", @"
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
            return result;
        }
        
        /// <summary>
        /// MovimentoLocacao reads ten columns. qtdMeses and valorMensal are loaded separately, and
        /// no total is derived from them. The two due dates and dataOcorrencia are copied
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView636()
        {
            // The identifier dataVencimento1Parcela contains a digit but needs no escaping,
            // because it starts with a letter. The same name is used in the store column, the
            // alias and the constructor argument.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", @"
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
            return result;
        }
        
        /// <summary>
        /// produtoGrupo is spelled with a lowercase first letter in the key, in the model type and
        /// in the store set. The three spellings match one another in this method.
        /// </summary>
        private KeyValuePair<string, string> GetView637()
        {
            // The query reads each group row flat, including idGrupoPai and nivel. It follows no
            // parent links, so a row whose idGrupoPai points nowhere still loads.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", @"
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
            return result;
        }
        
        /// <summary>
        /// ParceiroRegiao is the smallest view here, with two columns: id and descricao. It still
        /// uses the nested SELECT shape, so its columns can be extended in the same way as the
        /// others.
        /// </summary>
        private KeyValuePair<string, string> GetView638()
        {
            var result = new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", @"
    SELECT VALUE -- Constructing ParceiroRegiao
        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)
    FROM (
        SELECT 
            T.id AS ParceiroRegiao_id, 
            T.descricao AS ParceiroRegiao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T
    ) AS T1");
            return result;
        }
        
        /// <summary>
        /// ContratoServico reads eleven columns. valorTotal is taken from the store and is not
        /// computed from quantidade and valorUnitario. For example, a row with quantidade 3,
        /// valorUnitario 10 and valorTotal 25 loads with valorTotal 25.
        /// </summary>
        private KeyValuePair<string, string> GetView639()
        {
            // dataServico, dataServicoRealizado and dataServicoCancelado are separate arguments in
            // the seventh, tenth and eleventh positions. Any of them that is null in the store
            // stays null in the entity, since no default is applied.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", @"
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
            return result;
        }
        
        /// <summary>
        /// ServicoContrato reads six columns. qtdPadrao and valor are copied as stored, and
        /// idReceita and idCentroCusto arrive as plain ids without any join.
        /// </summary>
        private KeyValuePair<string, string> GetView640()
        {
            var result = new KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", @"
    SELECT VALUE -- Constructing ServicoContrato
        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)
    FROM (
        SELECT 
            T.id AS ServicoContrato_id, 
            T.descricao AS ServicoContrato_descricao, 
            T.qtdPadrao AS ServicoContrato_qtdPadrao, 
            T.valor AS ServicoContrato_valor, 
            T.idReceita AS ServicoContrato_idReceita, 
            T.idCentroCusto AS ServicoContrato_idCentroCusto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContrato AS T
    ) AS T1");
            return result;
        }
        
        /// <summary>
        /// CartaoMovimentoParcelas reads eight columns. valorBruto, valorTaxa and valorLiquido are
        /// each read independently, with no check that gross minus fee equals net. A row of 100, 3
        /// and 97 loads exactly like a row of 100, 3 and 90.
        /// </summary>
        private KeyValuePair<string, string> GetView641()
        {
            // parcela is the third argument and is taken as stored. The query imposes no ordering
            // or uniqueness on the parcela values under one idCartaoMovimento.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", @"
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
            return result;
        }
        
        /// <summary>
        /// ProdutoMontagem reads seventeen columns. idOperacaoEntrada and idOperacaoSaida are the
        /// third and fourth arguments, and the three production-order ids are the last three.
        /// Inserting a column anywhere before them shifts all later positions.
        /// </summary>
        private KeyValuePair<string, string> GetView642()
        {
            // numeroLote and numeroLoteFornecedor sit far apart, in the tenth and fourteenth
            // positions. dataProducao and dataValidade are copied without any check on their
            // order.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", @"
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
            return result;
        }
        
        /// <summary>
        /// FaturaDeposito reads nine columns in the same order as FaturaSaque; only the date column
        /// differs, dataDeposito against dataSaque. Keeping the two lists aligned lets a change to
        /// one be mirrored in the other position by position.
        /// </summary>
        private KeyValuePair<string, string> GetView643()
        {
            // idReceita and idDespesa, and likewise idFaturaReceita and idFaturaDespesa, are all
            // read. The query does not require that only one of each pair is set.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", @"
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
            return result;
        }
        
        /// <summary>
        /// FaturaDepositoComposicao has the same three-column shape as
        /// FaturaTransferenciaNumerario, with idDeposito in the place of idTransferencia and
        /// idCheque last. Each row becomes one entity, with no de-duplication.
        /// </summary>
        private KeyValuePair<string, string> GetView644()
        {
            var result = new KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", @"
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
            return result;
        }
        
        /// <summary>
        /// FaturaSaque mirrors FaturaDeposito column for column, with dataSaque in the fifth
        /// position. Its valor and historico are passed through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView645()
        {
            // Like every view in this class, this query reads a single store set with no filter or
            // join. A table with zero rows yields an empty entity set rather than an error.
            var result = new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", @"
    SELECT VALUE -- Constructing FaturaSaque
        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)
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
        FROM ZalroLixModelStoreContainer.FaturaSaque AS T
    ) AS T1");
            return result;
        }
    }
}
