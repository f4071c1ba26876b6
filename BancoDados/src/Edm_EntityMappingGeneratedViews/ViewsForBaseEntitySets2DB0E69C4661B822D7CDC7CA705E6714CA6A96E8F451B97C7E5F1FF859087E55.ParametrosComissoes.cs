/*
 * Supplies Entity SQL query views that tell the mapping layer how to read each entity set straight
 * from its store table. Each GetViewNNN method pairs a conceptual entity set name, such as
 * ZalroLixEntities.FaturaSaque, with an Entity SQL string. In that string, an inner SELECT over
 * the matching ZalroLixModelStoreContainer table renames every column with an EntitySet_ prefix,
 * and an outer SELECT VALUE passes those aliases, in order, to the ZalroLixModel type constructor.
 * The methods are private, take no arguments and keep no state between calls. None of the views
 * filters or joins, so every store row becomes exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for ParametrosComissoes, which maps 19 columns, the most of any view in
        /// this class. It is the only method here that assembles its text with a StringBuilder
        /// instead of one verbatim literal, but the resulting query has the same two-level shape as
        /// the others.
        /// </summary>
        private KeyValuePair<String,String> GetView574()
        {
            // The 2477 is only an initial capacity. StringBuilder grows on its own if the appended
            // text is longer, so editing the query never requires touching this number for
            // correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2477);
            // The fragments are split at fixed widths, often in the middle of identifiers. For
            // example, "ZalroLixMod" and "el.ParametrosComissoes" only form a name once
            // concatenated. Always edit the joined text, never one piece on its own, or a column
            // name will silently break.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixMod");
            // The type constructor takes its arguments by position, matched against the property
            // order of the ParametrosComissoes type. T1.ParametrosComissoes_id must stay first and
            // valorComissaoFixa last, because swapping two columns of compatible type could load
            // values into the wrong properties.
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
            // The constructor's argument list closes here and the derived table T1 begins. Each
            // name the outer list reads, such as ParametrosComissoes_id, must be produced by an AS
            // alias below. To rename a store column, change only the T.column side and keep the
            // alias as it is.
            builder.Append("valorComissaoFixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosC");
            builder.Append("omissoes_id, \r\n            T.idVendedor AS ParametrosComissoes_idVendedor, \r\n   ");
            builder.Append("         T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n            T");
            builder.Append(".idnGeracao AS ParametrosComissoes_idnGeracao, \r\n            T.percComissaoReceb");
            builder.Append("imento AS ParametrosComissoes_percComissaoRecebimento, \r\n            T.idnComiss");
            builder.Append("aoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n           ");
            builder.Append(" T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n            T.percDes");
            builder.Append("contoInicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.percDes");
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
            // The store container and table are named in plain text, as is the ZalroLixModel type
            // above. A typo in either one surfaces only when the query string is parsed, not when
            // the C# compiles.
            builder.Append("   FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T\r\n    ) AS T1");
            // The key names the entity set this query builds, and the value is the query text.
            // Three different prefixes are in play: ZalroLixEntities for the set, ZalroLixModel
            // for the type and ZalroLixModelStoreContainer for the table. They must not be swapped
            // for one another.
            return new KeyValuePair<String,String>("ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }
        
        #region Contained Views
        
        /// <summary>
        /// Maps 8 FaturaTransferencia columns. To trace one: store column T.valor becomes
        /// FaturaTransferencia_valor inside T1 and is passed as the fifth constructor argument, so
        /// it fills the fifth property of the FaturaTransferencia type.
        /// </summary>
        private KeyValuePair<String,String> GetView575()
        {
            // Because this is a verbatim literal, its line breaks are part of the query text. They
            // are what end the -- Constructing comment before the constructor line, so the literal
            // must not be collapsed onto one line.
            return new KeyValuePair<String,String>("ZalroLixEntities.FaturaTransferencia", @"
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
        /// Maps the three columns id, idTransferencia and idCheque. With a three-argument
        /// constructor, the type must declare these three properties in this order. A new store
        /// column is not read until it is added both to the inner SELECT and to the constructor
        /// list.
        /// </summary>
        private KeyValuePair<String,String> GetView576()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.FaturaTransferenciaNumerario", @"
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
        /// Maps 7 PrecoCustoCalculado columns. precoCusto comes before precoVenda in both lists,
        /// and that order must match the type's property order. Keeping idFilial last in both lists
        /// means it fills the seventh property.
        /// </summary>
        private KeyValuePair<String,String> GetView577()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.PrecoCustoCalculado", @"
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
        /// Maps 7 DocumentosRelacionados columns. Store names such as idnDevolucao and idnNFCe are
        /// copied unchanged after the DocumentosRelacionados_ prefix, so an alias can always be
        /// traced back to its column by removing that prefix.
        /// </summary>
        private KeyValuePair<String,String> GetView578()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.DocumentosRelacionados", @"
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
        /// Maps 8 CodigosIBPTNovo columns. The upper-case store columns UF and NCM keep their case
        /// in the aliases, as in T.UF AS CodigosIBPTNovo_UF. The outer list must spell them exactly
        /// the same way.
        /// </summary>
        private KeyValuePair<String,String> GetView579()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.CodigosIBPTNovo", @"
    SELECT VALUE -- Constructing CodigosIBPTNovo
        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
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
        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps 7 CartaoMovimento columns. The store column named data becomes
        /// CartaoMovimento_data, and this prefix keeps it distinct from dataProvComp, which follows
        /// it as the third constructor argument.
        /// </summary>
        private KeyValuePair<String,String> GetView580()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.CartaoMovimento", @"
    SELECT VALUE -- Constructing CartaoMovimento
        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)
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
        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps 3 CartaoMovimentoComposicao columns, each row holding an id and the two references
        /// idCaixaMovimento and idCartaoMovimento, in that order.
        /// </summary>
        private KeyValuePair<String,String> GetView581()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.CartaoMovimentoComposicao", @"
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
        /// Maps 11 CartaoProdutos columns. The rate and fee columns (percentualTaxa, valorTarifa,
        /// percentualTaxaAdiantamento) sit in the middle of the list, so adding a column anywhere
        /// but the end shifts every later argument and must match a shift in the type's properties.
        /// </summary>
        private KeyValuePair<String,String> GetView582()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.CartaoProdutos", @"
    SELECT VALUE -- Constructing CartaoProdutos
        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)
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
        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps 10 MovimentoLocacao columns. Names that contain a digit, such as
        /// dataVencimento1Parcela, are kept as they are in the alias, giving
        /// MovimentoLocacao_dataVencimento1Parcela.
        /// </summary>
        private KeyValuePair<String,String> GetView583()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.MovimentoLocacao", @"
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
        /// Maps 12 columns for produtoGrupo, whose name begins with a lower-case p in the entity
        /// set key, the type and the store table alike. All three spellings must stay identical to
        /// the names the mapping declares.
        /// </summary>
        private KeyValuePair<String,String> GetView584()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.produtoGrupo", @"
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
        /// Maps ParceiroRegiao, the smallest view here, with 2 columns. The constructor receives id
        /// first and descricao second.
        /// </summary>
        private KeyValuePair<String,String> GetView585()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.ParceiroRegiao", @"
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
        /// Maps 11 ContratoServico columns. This set is distinct from ServicoContrato in the next
        /// method, which uses the same words in the reverse order, so check the name before editing
        /// either view.
        /// </summary>
        private KeyValuePair<String,String> GetView586()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.ContratoServico", @"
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
        /// Maps 6 ServicoContrato columns. idReceita and idCentroCusto are the fifth and sixth
        /// constructor arguments, so they fill the type's fifth and sixth properties.
        /// </summary>
        private KeyValuePair<String,String> GetView587()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.ServicoContrato", @"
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
        }
        
        /// <summary>
        /// Maps 8 CartaoMovimentoParcelas columns. valorBruto, valorTaxa and valorLiquido keep
        /// their relative order in both lists, so each amount reaches the property in the matching
        /// position.
        /// </summary>
        private KeyValuePair<String,String> GetView588()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.CartaoMovimentoParcelas", @"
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
        /// Maps 17 ProdutoMontagem columns, the second-widest view here. To trace the last one:
        /// T.idOrdemProducaoEnvasamento is aliased as ProdutoMontagem_idOrdemProducaoEnvasamento
        /// and passed as the seventeenth argument.
        /// </summary>
        private KeyValuePair<String,String> GetView589()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.ProdutoMontagem", @"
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
        /// Maps 9 FaturaDeposito columns. FaturaSaque below has the same layout, with dataSaque in
        /// the place of dataDeposito, so a change to one shape may need the same change in the
        /// other.
        /// </summary>
        private KeyValuePair<String,String> GetView590()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.FaturaDeposito", @"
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
        /// Maps 3 FaturaDepositoComposicao columns: the row id, idDeposito and idCheque, in that
        /// order.
        /// </summary>
        private KeyValuePair<String,String> GetView591()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.FaturaDepositoComposicao", @"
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
        
        /// <summary>
        /// Maps 9 FaturaSaque columns, in the same positions as FaturaDeposito. The fifth argument
        /// is dataSaque and the sixth is valor.
        /// </summary>
        private KeyValuePair<String,String> GetView592()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.FaturaSaque", @"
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
        }
        
        /// <summary>
        /// Maps 3 FaturaSaqueComposicao columns: the row id, idSaque and idCheque, matching the
        /// shape of FaturaDepositoComposicao.
        /// </summary>
        private KeyValuePair<String,String> GetView593()
        {
            return new KeyValuePair<String,String>("ZalroLixEntities.FaturaSaqueComposicao", @"
    SELECT VALUE -- Constructing FaturaSaqueComposicao
        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaSaqueComposicao_id, 
            T.idSaque AS FaturaSaqueComposicao_idSaque, 
            T.idCheque AS FaturaSaqueComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps 10 BancoTransferencia columns. idContaOrigem and idContaDestino are the fourth and
        /// fifth arguments, so swapping them in either list would exchange origin and destination
        /// without any type error.
        /// </summary>
        private KeyValuePair<String,String> GetView594()
        {
            // Like every view in this class, the query reads the whole store table with no WHERE
            // clause and returns the entity set name as the key and the Entity SQL text as the
            // value.
            return new KeyValuePair<String,String>("ZalroLixEntities.BancoTransferencia", @"
    SELECT VALUE -- Constructing BancoTransferencia
        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS BancoTransferencia_id, 
            T.data AS BancoTransferencia_data, 
            T.valor AS BancoTransferencia_valor, 
            T.idContaOrigem AS BancoTransferencia_idContaOrigem, 
            T.idContaDestino AS BancoTransferencia_idContaDestino, 
            T.historico AS BancoTransferencia_historico, 
            T.idReceita AS BancoTransferencia_idReceita, 
            T.idDespesa AS BancoTransferencia_idDespesa, 
            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, 
            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T
    ) AS T1");
        }
        
        #endregion
    }
}
