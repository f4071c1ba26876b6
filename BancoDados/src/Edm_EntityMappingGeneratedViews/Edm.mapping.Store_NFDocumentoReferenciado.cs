/*
 * Supplies Entity Framework with pre-built mapping views, one private method per table, each
 * returning a pair of a store set name and the Entity SQL text for that set. The key is
 * ZalroLixModelStoreContainer plus the set name, and the value rebuilds that store table's rows
 * from the conceptual set of the same name in ZalroLixEntities. Every view here has the same
 * two-level shape: an inner SELECT renames each column with a table-name prefix, and the outer
 * SELECT VALUE passes those aliases by position into the ZalroLixModel.Store type constructor. No
 * view filters, joins or branches, so each conceptual row yields one store row with the same
 * values. The methods share no state and depend on no call order.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Mapping;
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    
    #pragma warning disable 1591
    
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the NFDocumentoReferenciado view from 14 columns. Each source column gets a
        /// prefixed alias and is then passed back at the same position. For example, T.chaveNFe
        /// becomes NFDocumentoReferenciado_chaveNFe and is the fourth constructor argument. A NULL
        /// in any source column stays NULL in the store row, because the view adds no defaults or
        /// COALESCE.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // The @"..." literal keeps the source file's own line breaks and leading spaces inside
            // the query text. Re-indenting this method or changing the file's line endings
            // therefore changes the returned string, even though the query means the same.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDocumentoReferenciado", @"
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
        /// View for NFTransporteReboque with five constructor arguments. id and idNotaFiscal come
        /// first, followed by placaVeiculo, uf and rntrc, each copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            // Adding a column to this table needs two edits: a new alias in the inner SELECT and a
            // new argument in the constructor list. The constructor binds by position, so an
            // argument placed out of order would feed that value to the wrong property.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTransporteReboque", @"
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
        /// Same kind of view, here for ParametrosComissoes with 19 columns. Unlike the other views,
        /// it assembles the query text from many Append calls on one StringBuilder instead of a
        /// single verbatim literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView138()
        {
            // 2472 is only the starting capacity. If the appended text grows past it, the builder
            // expands on its own, so the number does not have to track edits to the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2472);
            // Line breaks here are written as explicit \r\n escapes. This text therefore does not
            // depend on the source file's line endings the way the verbatim views do.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixMod");
            // The fragments are cut at arbitrary points, even inside identifiers, so
            // "ParametrosComis" and "soes_idVendedor" only make sense joined. When searching or
            // editing a column name, work on the concatenated text rather than a single Append
            // call.
            builder.Append("el.Store.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComis");
            builder.Append("soes_idVendedor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComiss");
            builder.Append("oes_idnGeracao, T1.ParametrosComissoes_percComissaoRecebimento, T1.Paramet");
            builder.Append("rosComissoes_idnComissaoDescontoVendas, T1.ParametrosComissoes_idnComDescon");
            builder.Append("to, T1.ParametrosComissoes_percDescontoInicial, T1.ParametrosComissoes_perc");
            // "perc" from the previous call and "DescontoFinal" here form one alias. Inserting
            // text between two calls can split a name in a way that still compiles but yields an
            // invalid query.
            builder.Append("DescontoFinal, T1.ParametrosComissoes_percComissaoGeracao, T1.ParametrosComi");
            builder.Append("ssoes_idGrupoProduto, T1.ParametrosComissoes_idnComissaoFaturas, T1.Parametr");
            builder.Append("osComissoes_idnComissaoMargemLucro, T1.ParametrosComissoes_percMargemLucroIn");
            builder.Append("icial, T1.ParametrosComissoes_percMargemLucroFinal, T1.ParametrosComissoes_id");
            builder.Append("nComissaoRepresentante, T1.ParametrosComissoes_valorMetaMinima, T1.Parametros");
            // Closes the constructor argument list after valorComissaoFixa, the 19th argument, and
            // begins the FROM subquery. The subquery's 19 aliases must appear in this same order.
            builder.Append("Comissoes_valorMetaMaxima, T1.ParametrosComissoes_valorComissaoFixa)\r\n    FRO");
            // The inner SELECT starts here. From this point each column is read from T and given
            // the ParametrosComissoes_ prefix that the constructor list above refers to.
            builder.Append("M (\r\n        SELECT \r\n            T.id AS ParametrosComissoes_id, \r\n            ");
            builder.Append("T.idVendedor AS ParametrosComissoes_idVendedor, \r\n            T.idnReceb");
            builder.Append("imento AS ParametrosComissoes_idnRecebimento, \r\n            T.idnGeracao AS P");
            builder.Append("arametrosComissoes_idnGeracao, \r\n            T.percComissaoRecebimento AS Para");
            builder.Append("metrosComissoes_percComissaoRecebimento, \r\n            T.idnComissaoDescontoVe");
            builder.Append("ndas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n            T.idnCom");
            builder.Append("Desconto AS ParametrosComissoes_idnComDesconto, \r\n            T.percDesconto");
            builder.Append("Inicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.percDesc");
            builder.Append("ontoFinal AS ParametrosComissoes_percDescontoFinal, \r\n            T.percComis");
            builder.Append("saoGeracao AS ParametrosComissoes_percComissaoGeracao, \r\n            T.idGrupo");
            // "T.idGrupo" at the end of the previous call and "Produto" here are one column. It is
            // the 11th alias, matching the 11th constructor argument.
            builder.Append("Produto AS ParametrosComissoes_idGrupoProduto, \r\n            T.idnComissaoFatur");
            builder.Append("as AS ParametrosComissoes_idnComissaoFaturas, \r\n            T.idnComissaoMargemL");
            builder.Append("ucro AS ParametrosComissoes_idnComissaoMargemLucro, \r\n            T.percMargemLu");
            builder.Append("croInicial AS ParametrosComissoes_percMargemLucroInicial, \r\n            T.percMa");
            builder.Append("rgemLucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n            T.idnCom");
            builder.Append("issaoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n        ");
            builder.Append("    T.valorMetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n            T.");
            builder.Append("valorMetaMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorCo");
            builder.Append("missaoFixa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _fr");
            // Ends the subquery with the source set ZalroLixEntities.ParametrosComissoes and the
            // alias T1 that the outer SELECT reads from. Dropping or reordering these closing
            // pieces breaks the whole query.
            builder.Append("om0\r\n        FROM ZalroLixEntities.ParametrosComissoes AS T\r\n    ) AS T1");
            // ToString is called once, after every fragment has been appended. The pair is then
            // built exactly like the verbatim views, with the store set name as the key.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosComissoes", builder.ToString());
        }
        
        /// <summary>
        /// View for FaturaTransferencia with eight columns, including two origin/destination pairs:
        /// idOperadorOrigem/idOperadorDestino and idFaturaOrigem/idFaturaDestino. Each pair shares
        /// a type, so swapping two arguments would still compile and run but would quietly exchange
        /// origin and destination in every store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView139()
        {
            // valor and historico are copied as stored. No sign, rounding or text change happens
            // in this view.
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
        /// View for FaturaTransferenciaNumerario: three columns, id, idTransferencia and idCheque,
        /// passed through in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView140()
        {
            // Even with three columns, the inner alias list and the constructor list must still
            // mirror each other exactly. Adding a fourth column to only one of them would
            // desynchronise the positional binding.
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
        /// View for PrecoCustoCalculado with seven columns. The view does no arithmetic: precoCusto
        /// and precoVenda hold whatever the table stores, along with dataCalculo and idFilial.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView141()
        {
            // precoCusto and precoVenda sit in adjacent positions four and five. If their
            // constructor arguments were transposed, cost and sale price would silently trade
            // places.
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
        /// View for DocumentosRelacionados with seven columns, linking idDocumentoOrigem and
        /// idNotaFiscalDestino and carrying descricao, dataHora and two idn columns unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView142()
        {
            // The constructor order here has to stay in step with the order of the inner aliases,
            // which runs id, idDocumentoOrigem, idNotaFiscalDestino, descricao, dataHora,
            // idnDevolucao, idnNFCe.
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
        /// View for CartaoMovimento with eight columns. Its two date columns, data and
        /// dataProvComp, come second and third, ahead of idContaDeposito and the other ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView143()
        {
            // As in every view here, the outer query only reads the T1 aliases and never touches T
            // directly. Renaming a source column only requires changing the T.<name> part of its
            // inner line.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimento", @"
    SELECT VALUE -- Constructing CartaoMovimento
        [ZalroLixModel.Store.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF, T1.CartaoMovimento_idLinkPagamento)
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
            True AS _from0
        FROM ZalroLixEntities.CartaoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// View for CartaoMovimentoComposicao, with three columns pairing idCaixaMovimento with
        /// idCartaoMovimento under its own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView144()
        {
            // The two foreign ids here have distinct names but likely the same type. Keeping them
            // in their current positions, second and third, is what keeps each value on the right
            // property.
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
        /// View for CartaoProdutos with 11 columns. Its rate and fee columns, percentualTaxa,
        /// valorTarifa and percentualTaxaAdiantamento, pass through unscaled, so any percentage
        /// conversion happens outside this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView145()
        {
            // The constructor arguments run from id through bandeiraOperadora, the 11th, in the
            // same order as the inner aliases.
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
        /// View for MovimentoLocacao with ten columns. qtdMeses, valorMensal and the due dates are
        /// copied as stored, and nothing here derives one from another.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView146()
        {
            // Three date columns, dataVencimento1Parcela, dataVencimentoLocacao and
            // dataOcorrencia, sit at positions 6, 7 and 10. Moving any of them within the list
            // would put a date on the wrong property without a type error.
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
        /// View for produtoGrupo with 12 columns. The set name starts with a lowercase letter, and
        /// both the key and the FROM clause use that exact spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView147()
        {
            // idGrupoPai is passed through as a plain value. The view does not walk the group
            // hierarchy or resolve nivel, and returns one row per stored group.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoGrupo", @"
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
        /// View for ParceiroRegiao, the smallest here with only id and descricao, so it shows the
        /// bare pattern every other view follows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView148()
        {
            // The constructor still gets its two arguments by position from the T1 aliases,
            // exactly as the larger views do.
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
        /// View for ContratoServico with 11 columns. valorTotal is read from the table, not
        /// computed, so a row with quantidade 3 and valorUnitario 10 keeps whatever valorTotal was
        /// stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView149()
        {
            // The three date columns, dataServico, dataServicoRealizado and dataServicoCancelado,
            // are at positions 7, 10 and 11. A NULL in any of them stays NULL in the store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoServico", @"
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
        /// View for ServicoContrato with six columns: id, descricao, qtdPadrao, valor, idReceita
        /// and idCentroCusto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView150()
        {
            // Same positional contract as the other views: six aliases inside and six constructor
            // arguments outside, in matching order.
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
        /// View for CartaoMovimentoParcelas with eight columns. valorBruto, valorTaxa and
        /// valorLiquido are each copied from storage, so valorLiquido is not recomputed as
        /// valorBruto minus valorTaxa here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView151()
        {
            // parcela, the installment column, is the third argument, and the view keeps no
            // ordering by it. Rows come back in whatever order the source set yields.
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
        /// View for ProdutoMontagem, the widest verbatim view here at 17 columns. It covers entry
        /// and exit operations, lot and date data, and three production-order ids at the end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView152()
        {
            // idOrdemProducao, idOrdemProducaoApontamento and idOrdemProducaoEnvasamento occupy
            // positions 15 to 17. Inserting a new column before them shifts all three, so both
            // lists must change together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMontagem", @"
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
        /// View for FaturaDeposito with nine columns. It carries idReceita and idDespesa alongside
        /// idFaturaReceita and idFaturaDespesa, all passed through regardless of which ones are
        /// NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView153()
        {
            // The receipt and expense ids come in two same-typed pairs, at positions 3–4 and 8–9.
            // Keeping their order is what stops receipt and expense links from being swapped.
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
        /// View for FaturaDepositoComposicao, with three columns linking idDeposito to idCheque
        /// under its own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView154()
        {
            // Mirrors FaturaTransferenciaNumerario in shape: id first, then the parent id, then
            // idCheque.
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
        /// View for FaturaSaque, with the same nine-column layout as FaturaDeposito except that
        /// dataSaque takes the place of dataDeposito at position five.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView155()
        {
            // Because this layout matches FaturaDeposito's, a column added to one of these two
            // tables needs its own edit here. Nothing in this view follows the other
            // automatically.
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
    
    #pragma warning restore 1591
}
