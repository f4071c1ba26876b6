/*
 * Supplies Entity SQL mapping views for nineteen store entity sets, one private method per set.
 * Each method returns a pair whose key names a set in ZalroLixModelStoreContainer and whose value
 * is Entity SQL that builds that set's rows from the same-named ZalroLixEntities set, copying
 * every property under its own name with no filter, join or conversion. The methods share no state
 * and may be called in any order. Each call builds and returns a new pair, and only GetView139
 * assembles its text through a StringBuilder. Entity Framework parses these strings at run time,
 * so the C# compiler never checks a misspelled set, type or property inside them.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    
    /// <summary>
    /// Defines mappings between conceptual schema and storage schema.
    ///
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// gets view for NFDocumentoReferenciado
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView137() {
            // Each view method returns a pair. The key is the qualified store entity set name, and
            // the value is the Entity SQL that rebuilds that set's rows from the conceptual entity
            // set. The arguments to the store type constructor are positional, so their order must
            // follow the property order of ZalroLixModel.Store.NFDocumentoReferenciado.
            // Reordering the list, or adding a column to the inner SELECT without adding it here,
            // gives a mismatched or failing view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDocumentoReferenciado", @"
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
        /// gets view for NFTransporteReboque
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView138() {
            // Builds the five-column store row for NFTransporteReboque. For a conceptual row with
            // id 3 and idNotaFiscal 10, the constructor receives (3, 10, placaVeiculo, uf, rntrc)
            // in that order. The string is verbatim, so its line breaks are part of the view text.
            // The "-- Constructing" note is an Entity SQL comment that runs to the end of its
            // line, so the constructor call must stay on the next line or it would be commented
            // out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTransporteReboque", @"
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
        /// gets view for ParametrosComissoes
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView139() {
            // 2472 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows and the result is still complete, so the number does not have to match
            // the text length exactly.
            System.Text.StringBuilder result = new System.Text.StringBuilder(2472);
            // The builder receives a single Append, so result.ToString() yields exactly this
            // literal. The view passes nineteen ParametrosComissoes columns. Every column added to
            // the inner SELECT also needs a matching argument in the constructor list in the same
            // position. A later Append would add text after the closing "AS T1" and change the
            // view.
            result.Append(@"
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
            // The key must name the store entity set exactly as
            // "ZalroLixModelStoreContainer.ParametrosComissoes". The view text comes from the
            // builder above rather than from a literal, so changing the builder changes what is
            // returned here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosComissoes", result.ToString());
        }
        
        /// <summary>
        /// gets view for FaturaTransferencia
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView140() {
            // Maps the eight FaturaTransferencia columns one to one. The row has paired origin and
            // destination fields for operator and invoice. If two such arguments had compatible
            // types and were swapped in the constructor list, the view would still parse, but each
            // value would land in the other's store column instead of raising an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTransferencia", @"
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
        /// gets view for FaturaTransferenciaNumerario
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView141() {
            // Maps FaturaTransferenciaNumerario's three columns: id, idTransferencia and idCheque.
            // Each inner alias takes the set name as a prefix, as in
            // FaturaTransferenciaNumerario_idCheque, and the outer constructor refers to the
            // columns only through those aliases. Renaming a conceptual property means changing
            // the T.property reference, and the alias and constructor argument must still agree
            // with each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTransferenciaNumerario", @"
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
        /// gets view for PrecoCustoCalculado
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView142() {
            // Copies PrecoCustoCalculado's seven columns without a WHERE clause. Every conceptual
            // entity therefore yields exactly one store row: a set holding five entities gives
            // five store rows with the same id values. Adding a filter here would drop matching
            // entities from the store view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoCustoCalculado", @"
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
        /// gets view for DocumentosRelacionados
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView143() {
            // Builds DocumentosRelacionados from seven columns, passing id, idDocumentoOrigem,
            // idNotaFiscalDestino, descricao, dataHora, idnDevolucao and idnNFCe in that order.
            // The inner query reads only ZalroLixEntities.DocumentosRelacionados. Any value the
            // store row needs must already be a property of that one conceptual set, because the
            // view joins nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DocumentosRelacionados", @"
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
        /// gets view for CartaoMovimento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView144() {
            // Maps the ten CartaoMovimento columns, from id through quantidadeParcelas. The
            // conceptual property names, such as data and dataProvComp, are used exactly as they
            // appear after "T.". The store type takes them in the order listed in the constructor,
            // not in the order they appear in the SELECT, although the two orders are the same
            // here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimento", @"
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
        /// gets view for CartaoMovimentoComposicao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView145() {
            // Maps CartaoMovimentoComposicao's three columns: id, idCaixaMovimento and
            // idCartaoMovimento. Like every inner SELECT in this class, it also projects the
            // constant _from0 as True for each row. The outer constructor takes no argument for
            // it, so it adds no store property, and the argument count stays at three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimentoComposicao", @"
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
        /// gets view for CartaoProdutos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView146() {
            // Builds the twelve-column CartaoProdutos row, ending with bandeiraOperadora and
            // idnRecebimentoAntecipado. The store key and the bracketed store type both use the
            // name CartaoProdutos, and the FROM clause reads the conceptual set of the same name.
            // A rename has to change all three places, plus every alias prefix, for the view to
            // keep resolving.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoProdutos", @"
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
        /// gets view for MovimentoLocacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView147() {
            // Maps MovimentoLocacao's ten columns. Property names that contain digits, such as
            // dataVencimento1Parcela, pass through unchanged as part of both the T.reference and
            // the alias. The constructor order, ending with idnLocacaoRenovacao, idnRetornoLocacao
            // and dataOcorrencia, must match the store type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoLocacao", @"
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
        /// gets view for produtoGrupo
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView148() {
            // Unlike the other sets here, produtoGrupo begins with a lower-case letter, and that
            // spelling is used in the key, the bracketed store type, the FROM clause and every
            // alias prefix. The view passes twelve columns, including idGrupoPai, nivel and the
            // two idn flags at the end.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoGrupo", @"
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
        /// gets view for ParceiroRegiao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView149() {
            // This is the smallest view in the class, with two columns. A conceptual
            // ParceiroRegiao with id 7 and descricao "Norte" becomes the store row built as
            // ParceiroRegiao(7, "Norte"). The inner SELECT still carries _from0, which the
            // constructor ignores.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRegiao", @"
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
        /// gets view for ContratoServico
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView150() {
            // Maps the eleven ContratoServico columns, including the three dates dataServico,
            // dataServicoRealizado and dataServicoCancelado. The values are copied as they are.
            // Any nulls or amounts in the conceptual entity reach the store row unchanged, because
            // the view computes nothing. For example, valorTotal is not derived here from
            // quantidade and valorUnitario.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoServico", @"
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
        /// gets view for ServicoContrato
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView151() {
            // ServicoContrato is a different set from ContratoServico above, whose name reverses
            // the same words. Each key and FROM clause must name its own set. The view passes
            // eight columns, from id through descricaoServicoNFSe, and reads only
            // ZalroLixEntities.ServicoContrato.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContrato", @"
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
        /// gets view for CartaoMovimentoParcelas
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView152() {
            // Builds CartaoMovimentoParcelas from eight columns. valorBruto, valorTaxa and
            // valorLiquido are each read directly from the conceptual row. None is computed from
            // the others here, so a store row holds whatever the entity held, even if the three do
            // not add up.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimentoParcelas", @"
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
        /// gets view for ProdutoMontagem
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView153() {
            // With seventeen columns, ProdutoMontagem has the second-longest argument list in the
            // class, after the nineteen of ParametrosComissoes. The three production-order ids at
            // the end, idOrdemProducao, idOrdemProducaoApontamento and idOrdemProducaoEnvasamento,
            // are adjacent. Inserting a new column among them means shifting both the constructor
            // list and the SELECT list at the same point.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMontagem", @"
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
        /// gets view for FaturaDeposito
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView154() {
            // Maps FaturaDeposito's nine columns, passing idConta, idReceita and idDespesa before
            // dataDeposito, valor and historico, then idFaturaReceita and idFaturaDespesa. The
            // pair's key, "ZalroLixModelStoreContainer.FaturaDeposito", has to name the store set
            // exactly for the view to be attached to it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDeposito", @"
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
        /// gets view for FaturaDepositoComposicao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView155() {
            // Has the same three-column shape as FaturaTransferenciaNumerario: an id, a parent id
            // (here idDeposito) and idCheque. Only the set names and the parent property differ.
            // Copying one view to make the other requires changing the key, the store type, every
            // alias prefix and the FROM set together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDepositoComposicao", @"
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
