/*
 * Each method here pairs an entity set name from the ZalroLixEntities container with an Entity SQL
 * query string that reads that set's rows from the ZalroLixModelStoreContainer table of the same
 * name and builds ZalroLixModel entities from them. Every query has the same two-level shape. An
 * inner SELECT renames each store column T.x to Entity_x and adds a constant True column named
 * _from0. An outer SELECT VALUE then passes those aliases, in order, to the entity type's
 * constructor. None of the queries joins, filters or computes anything, so each table row maps to
 * exactly one entity. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for ParametrosComissoes, which has 19 mapped columns. It is the only
        /// method here that builds its text with a StringBuilder rather than one concatenated
        /// literal; the resulting string has the same shape as the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            // The 2477 passed here is only the builder's starting capacity, not a limit. If the
            // appended text turns out longer, the builder grows, so changing the query text never
            // requires changing this number for correctness.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(2477);
            // The query text starts with a bare line break. This matches the leading "\r\n" in
            // every other view here, so all the strings have the same layout.
            queryBuilder.Append("\r\n");
            // SELECT VALUE yields the constructed entity objects themselves rather than rows
            // wrapped in a record, which is what an entity set view must return.
            queryBuilder.Append("    SELECT VALUE -- Constructing ParametrosComissoes\r\n");
            // Entity SQL type constructors take their arguments by position, in the order the type
            // declares its properties. If a column is added, removed or reordered in the model,
            // this list must change to match, or values will land in the wrong properties or the
            // query will fail to validate.
            queryBuilder.Append("        [ZalroLixModel.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVendedor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao, T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComissaoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComissoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosComissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.ParametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMargemLucroFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComissoes_valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_valorComissaoFixa)\r\n");
            // The outer query reads from a derived table, aliased T1 below, so that the
            // constructor can refer to the prefixed aliases instead of raw store columns.
            queryBuilder.Append("    FROM (\r\n");
            queryBuilder.Append("        SELECT \r\n");
            // Each store column gets an alias made of the entity name, an underscore and the
            // column name. For example, T.id becomes ParametrosComissoes_id and is read back as
            // T1.ParametrosComissoes_id. Every alias must appear both here and in the constructor
            // list.
            queryBuilder.Append("            T.id AS ParametrosComissoes_id, \r\n");
            queryBuilder.Append("            T.idVendedor AS ParametrosComissoes_idVendedor, \r\n");
            queryBuilder.Append("            T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n");
            queryBuilder.Append("            T.idnGeracao AS ParametrosComissoes_idnGeracao, \r\n");
            queryBuilder.Append("            T.percComissaoRecebimento AS ParametrosComissoes_percComissaoRecebimento, \r\n");
            queryBuilder.Append("            T.idnComissaoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n");
            queryBuilder.Append("            T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n");
            queryBuilder.Append("            T.percDescontoInicial AS ParametrosComissoes_percDescontoInicial, \r\n");
            queryBuilder.Append("            T.percDescontoFinal AS ParametrosComissoes_percDescontoFinal, \r\n");
            queryBuilder.Append("            T.percComissaoGeracao AS ParametrosComissoes_percComissaoGeracao, \r\n");
            queryBuilder.Append("            T.idGrupoProduto AS ParametrosComissoes_idGrupoProduto, \r\n");
            queryBuilder.Append("            T.idnComissaoFaturas AS ParametrosComissoes_idnComissaoFaturas, \r\n");
            queryBuilder.Append("            T.idnComissaoMargemLucro AS ParametrosComissoes_idnComissaoMargemLucro, \r\n");
            queryBuilder.Append("            T.percMargemLucroInicial AS ParametrosComissoes_percMargemLucroInicial, \r\n");
            queryBuilder.Append("            T.percMargemLucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n");
            queryBuilder.Append("            T.idnComissaoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n");
            queryBuilder.Append("            T.valorMetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n");
            queryBuilder.Append("            T.valorMetaMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n");
            queryBuilder.Append("            T.valorComissaoFixa AS ParametrosComissoes_valorComissaoFixa, \r\n");
            // _from0 is a constant True that is selected but never passed to the constructor. It
            // therefore neither filters rows nor sets any property, and every row of the table
            // produces an entity.
            queryBuilder.Append("            True AS _from0\r\n");
            // This is the only source of data for this view. The store table name matches the
            // entity set name, and there is no WHERE clause or join.
            queryBuilder.Append("        FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T\r\n");
            // The text ends right after the T1 alias with no trailing line break, the same as
            // every other view in this class.
            queryBuilder.Append("    ) AS T1");
            // The key is the container-qualified entity set name, and the value is the finished
            // query. The key must name the same set that the constructor type above belongs to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosComissoes", queryBuilder.ToString());
        }
        /// <summary>
        /// Returns the view for FaturaTransferencia: eight columns, including an origin and
        /// destination operator id and an origin and destination invoice id. These ids are copied
        /// as plain scalar values, and no related row is looked up.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // Every operand of the + chain is a string constant, so C# treats the whole expression
            // as one constant string and nothing is concatenated at run time. The same holds for
            // each view below.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", "\r\n    SELECT VALUE -- Constructing FaturaTransferencia\r\n" +
"        [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaTransferencia_id, \r\n" +
"            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, \r\n" +
"            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, \r\n" +
"            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, \r\n" +
"            T.valor AS FaturaTransferencia_valor, \r\n" +
"            T.historico AS FaturaTransferencia_historico, \r\n" +
"            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, \r\n" +
"            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for FaturaTransferenciaNumerario. It has three columns: its own id,
        /// idTransferencia and idCheque, all copied straight from the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // The constructor receives id, idTransferencia and idCheque in that order. If the
            // model's property order changes, this order must change to match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTransferenciaNumerario\r\n" +
"        [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaTransferenciaNumerario_id, \r\n" +
"            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, \r\n" +
"            T.idCheque AS FaturaTransferenciaNumerario_idCheque, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PrecoCustoCalculado, with seven columns. precoCusto and precoVenda
        /// are read as stored and not recalculated here, so the values match whatever was last
        /// written to the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // idFilial is the last constructor argument, even though it is a key-like id. The
            // position follows the declared property order, not any grouping of ids first.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", "\r\n    SELECT VALUE -- Constructing PrecoCustoCalculado\r\n" +
"        [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PrecoCustoCalculado_id, \r\n" +
"            T.idProduto AS PrecoCustoCalculado_idProduto, \r\n" +
"            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, \r\n" +
"            T.precoCusto AS PrecoCustoCalculado_precoCusto, \r\n" +
"            T.precoVenda AS PrecoCustoCalculado_precoVenda, \r\n" +
"            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, \r\n" +
"            T.idFilial AS PrecoCustoCalculado_idFilial, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for DocumentosRelacionados, with seven columns that link an origin
        /// document id to a destination invoice id. The text also carries a description, a
        /// timestamp, and the two flags idnDevolucao and idnNFCe.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // The alias prefix and the constructor type both use the exact spelling
            // DocumentosRelacionados. Renaming the entity means changing the key, the type name
            // and all seven alias prefixes together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", "\r\n    SELECT VALUE -- Constructing DocumentosRelacionados\r\n" +
"        [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS DocumentosRelacionados_id, \r\n" +
"            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, \r\n" +
"            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, \r\n" +
"            T.descricao AS DocumentosRelacionados_descricao, \r\n" +
"            T.dataHora AS DocumentosRelacionados_dataHora, \r\n" +
"            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, \r\n" +
"            T.idnNFCe AS DocumentosRelacionados_idnNFCe, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CodigosIBPTNovo, with eight columns. UF is read near the start and
        /// NCM only after the three rates aliqNacional, aliqEstadual and aliqMunicipal, because the
        /// order follows the declared properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // The constructor has eight arguments and the inner SELECT has nine columns. The ninth
            // is _from0, which is never passed on. This one-column difference holds for every view
            // in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPTNovo", "\r\n    SELECT VALUE -- Constructing CodigosIBPTNovo\r\n" +
"        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CodigosIBPTNovo_id, \r\n" +
"            T.UF AS CodigosIBPTNovo_UF, \r\n" +
"            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, \r\n" +
"            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, \r\n" +
"            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, \r\n" +
"            T.NCM AS CodigosIBPTNovo_NCM, \r\n" +
"            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, \r\n" +
"            T.descricao AS CodigosIBPTNovo_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CartaoMovimento, with seven columns: a date, dataProvComp, a
        /// deposit account id, a history text, a card product id and idCFTEF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // The query maps dataProvComp as a single column exactly as stored, and neither date
            // is derived from the other here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", "\r\n    SELECT VALUE -- Constructing CartaoMovimento\r\n" +
"        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CartaoMovimento_id, \r\n" +
"            T.data AS CartaoMovimento_data, \r\n" +
"            T.dataProvComp AS CartaoMovimento_dataProvComp, \r\n" +
"            T.idContaDeposito AS CartaoMovimento_idContaDeposito, \r\n" +
"            T.historico AS CartaoMovimento_historico, \r\n" +
"            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, \r\n" +
"            T.idCFTEF AS CartaoMovimento_idCFTEF, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CartaoMovimentoComposicao, with three columns that pair
        /// idCaixaMovimento with idCartaoMovimento for each row id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // No join to CartaoMovimento is made here. idCartaoMovimento reaches the entity only
            // as a scalar copied from the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoComposicao\r\n" +
"        [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CartaoMovimentoComposicao_id, \r\n" +
"            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, \r\n" +
"            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CartaoProdutos, with eleven columns. These include a term in days,
        /// two percentage rates, a fixed fee, an installment limit, idnTipoCartao and
        /// bandeiraOperadora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // percentualTaxa and percentualTaxaAdiantamento are separate constructor arguments at
            // positions six and nine. Swapping their aliases would load each rate into the other's
            // property without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", "\r\n    SELECT VALUE -- Constructing CartaoProdutos\r\n" +
"        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CartaoProdutos_id, \r\n" +
"            T.idFilial AS CartaoProdutos_idFilial, \r\n" +
"            T.idAdministradora AS CartaoProdutos_idAdministradora, \r\n" +
"            T.descricao AS CartaoProdutos_descricao, \r\n" +
"            T.diasPrazo AS CartaoProdutos_diasPrazo, \r\n" +
"            T.percentualTaxa AS CartaoProdutos_percentualTaxa, \r\n" +
"            T.valorTarifa AS CartaoProdutos_valorTarifa, \r\n" +
"            T.limiteParcelas AS CartaoProdutos_limiteParcelas, \r\n" +
"            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, \r\n" +
"            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, \r\n" +
"            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for MovimentoLocacao, with ten columns that link an invoice id to a
        /// related invoice id, plus month count, monthly value, due dates, two flags and an
        /// occurrence date.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            // dataVencimento1Parcela and dataVencimentoLocacao are both read from the table.
            // Neither is computed from qtdMeses here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", "\r\n    SELECT VALUE -- Constructing MovimentoLocacao\r\n" +
"        [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS MovimentoLocacao_id, \r\n" +
"            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, \r\n" +
"            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, \r\n" +
"            T.qtdMeses AS MovimentoLocacao_qtdMeses, \r\n" +
"            T.valorMensal AS MovimentoLocacao_valorMensal, \r\n" +
"            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, \r\n" +
"            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, \r\n" +
"            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, \r\n" +
"            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, \r\n" +
"            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for produtoGrupo, with twelve columns, including idGrupoPai, nivel and
        /// two idn flags. The lowercase leading letter is kept in the key, the type name and every
        /// alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            // idGrupoPai is loaded as a plain value from the same row. The query does not walk the
            // parent chain or check nivel, so any hierarchy is left to code that reads these
            // entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", "\r\n    SELECT VALUE -- Constructing produtoGrupo\r\n" +
"        [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS produtoGrupo_id, \r\n" +
"            T.descricao AS produtoGrupo_descricao, \r\n" +
"            T.unidademedida AS produtoGrupo_unidademedida, \r\n" +
"            T.cor AS produtoGrupo_cor, \r\n" +
"            T.idGrupoPai AS produtoGrupo_idGrupoPai, \r\n" +
"            T.codigoGrupo AS produtoGrupo_codigoGrupo, \r\n" +
"            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, \r\n" +
"            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, \r\n" +
"            T.nivel AS produtoGrupo_nivel, \r\n" +
"            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, \r\n" +
"            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, \r\n" +
"            T.idnExigirCodigoBarraProducaoOrdemCarga AS produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.produtoGrupo AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParceiroRegiao, the smallest here with two columns: id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView580()
        {
            // Even with only two properties, the view keeps the same subquery and _from0 shape as
            // the larger ones, so the inner SELECT has three columns and the constructor has two
            // arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", "\r\n    SELECT VALUE -- Constructing ParceiroRegiao\r\n" +
"        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ParceiroRegiao_id, \r\n" +
"            T.descricao AS ParceiroRegiao_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ContratoServico, with nine columns: contract and service ids,
        /// quantity, unit and total values, a date, an observation and idGrupoServico.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView581()
        {
            // valorTotal is read as its own column rather than computed from quantidade times
            // valorUnitario here. The entity shows the stored total even if it differs from that
            // product.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", "\r\n    SELECT VALUE -- Constructing ContratoServico\r\n" +
"        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal, T1.ContratoServico_dataServico, T1.ContratoServico_observacao, T1.ContratoServico_idGrupoServico)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ContratoServico_id, \r\n" +
"            T.idContrato AS ContratoServico_idContrato, \r\n" +
"            T.idServicoContrato AS ContratoServico_idServicoContrato, \r\n" +
"            T.quantidade AS ContratoServico_quantidade, \r\n" +
"            T.valorUnitario AS ContratoServico_valorUnitario, \r\n" +
"            T.valorTotal AS ContratoServico_valorTotal, \r\n" +
"            T.dataServico AS ContratoServico_dataServico, \r\n" +
"            T.observacao AS ContratoServico_observacao, \r\n" +
"            T.idGrupoServico AS ContratoServico_idGrupoServico, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ContratoServico AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ServicoContrato, with six columns: a description, a default
        /// quantity qtdPadrao, a value, and idReceita and idCentroCusto as scalar ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            // The constructor takes its six arguments in this order. Adding a property to
            // ServicoContrato in the model requires a matching aliased column in the inner SELECT
            // and an argument at the same position here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", "\r\n    SELECT VALUE -- Constructing ServicoContrato\r\n" +
"        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ServicoContrato_id, \r\n" +
"            T.descricao AS ServicoContrato_descricao, \r\n" +
"            T.qtdPadrao AS ServicoContrato_qtdPadrao, \r\n" +
"            T.valor AS ServicoContrato_valor, \r\n" +
"            T.idReceita AS ServicoContrato_idReceita, \r\n" +
"            T.idCentroCusto AS ServicoContrato_idCentroCusto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ServicoContrato AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CartaoMovimentoParcelas, with eight columns per installment row:
        /// the card movement id, the installment number, the due date, gross, fee and net values,
        /// and idnLoteGerado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView583()
        {
            // valorBruto, valorTaxa and valorLiquido are three independent stored columns. Nothing
            // here enforces or computes net as gross minus fee.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoParcelas\r\n" +
"        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CartaoMovimentoParcelas_id, \r\n" +
"            T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, \r\n" +
"            T.parcela AS CartaoMovimentoParcelas_parcela, \r\n" +
"            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, \r\n" +
"            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, \r\n" +
"            T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, \r\n" +
"            T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, \r\n" +
"            T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoMontagem, the widest here with fifteen columns. It carries
        /// entry and exit operation ids, product and classification ids, quantity and unit value,
        /// lot numbers, production and expiry dates, and machine and production order ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView584()
        {
            // The constructor list and the inner SELECT each list these fifteen columns in the
            // same order. numeroLote and numeroLoteFornecedor are separate arguments at positions
            // ten and fourteen.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", "\r\n    SELECT VALUE -- Constructing ProdutoMontagem\r\n" +
"        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor, T1.ProdutoMontagem_idOrdemProducao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoMontagem_id, \r\n" +
"            T.idFilial AS ProdutoMontagem_idFilial, \r\n" +
"            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, \r\n" +
"            T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, \r\n" +
"            T.dataHora AS ProdutoMontagem_dataHora, \r\n" +
"            T.idProduto AS ProdutoMontagem_idProduto, \r\n" +
"            T.quantidade AS ProdutoMontagem_quantidade, \r\n" +
"            T.valorUnitario AS ProdutoMontagem_valorUnitario, \r\n" +
"            T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, \r\n" +
"            T.numeroLote AS ProdutoMontagem_numeroLote, \r\n" +
"            T.dataProducao AS ProdutoMontagem_dataProducao, \r\n" +
"            T.dataValidade AS ProdutoMontagem_dataValidade, \r\n" +
"            T.idMaquinaProducaoProduto AS ProdutoMontagem_idMaquinaProducaoProduto, \r\n" +
"            T.numeroLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, \r\n" +
"            T.idOrdemProducao AS ProdutoMontagem_idOrdemProducao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for FaturaDeposito, with nine columns: an account id, revenue and
        /// expense ids, a deposit date, a value, a history text and two invoice ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            // This column layout matches FaturaSaque further down except for the date column,
            // dataDeposito here and dataSaque there. Each still reads only its own table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", "\r\n    SELECT VALUE -- Constructing FaturaDeposito\r\n" +
"        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaDeposito_id, \r\n" +
"            T.idConta AS FaturaDeposito_idConta, \r\n" +
"            T.idReceita AS FaturaDeposito_idReceita, \r\n" +
"            T.idDespesa AS FaturaDeposito_idDespesa, \r\n" +
"            T.dataDeposito AS FaturaDeposito_dataDeposito, \r\n" +
"            T.valor AS FaturaDeposito_valor, \r\n" +
"            T.historico AS FaturaDeposito_historico, \r\n" +
"            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, \r\n" +
"            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for FaturaDepositoComposicao, with three columns that pair a deposit id
        /// idDeposito with a check id idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            // The shape is the same as FaturaSaqueComposicao and FaturaTransferenciaNumerario: an
            // id, a parent id and idCheque. Only the parent column name differs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", "\r\n    SELECT VALUE -- Constructing FaturaDepositoComposicao\r\n" +
"        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaDepositoComposicao_id, \r\n" +
"            T.idDeposito AS FaturaDepositoComposicao_idDeposito, \r\n" +
"            T.idCheque AS FaturaDepositoComposicao_idCheque, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for FaturaSaque, with nine columns mirroring FaturaDeposito, where
        /// dataSaque takes the place of dataDeposito.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView587()
        {
            // idReceita, idDespesa, idFaturaReceita and idFaturaDespesa are four separate scalar
            // arguments. The view does not require any of them to be set, and no rule tying them
            // together is applied here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", "\r\n    SELECT VALUE -- Constructing FaturaSaque\r\n" +
"        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaSaque_id, \r\n" +
"            T.idConta AS FaturaSaque_idConta, \r\n" +
"            T.idReceita AS FaturaSaque_idReceita, \r\n" +
"            T.idDespesa AS FaturaSaque_idDespesa, \r\n" +
"            T.dataSaque AS FaturaSaque_dataSaque, \r\n" +
"            T.valor AS FaturaSaque_valor, \r\n" +
"            T.historico AS FaturaSaque_historico, \r\n" +
"            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, \r\n" +
"            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaSaque AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for FaturaSaqueComposicao, with three columns that pair a withdrawal id
        /// idSaque with a check id idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView588()
        {
            // As in the other views, the key names the entity set and the constructor names the
            // entity type. Both use FaturaSaqueComposicao here, but they live in different
            // containers: ZalroLixEntities and ZalroLixModel.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", "\r\n    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n" +
"        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaSaqueComposicao_id, \r\n" +
"            T.idSaque AS FaturaSaqueComposicao_idSaque, \r\n" +
"            T.idCheque AS FaturaSaqueComposicao_idCheque, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for BancoTransferencia, with ten columns: a date, a value, origin and
        /// destination account ids, a history text, and revenue, expense and the two invoice ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView589()
        {
            // idContaOrigem and idContaDestino are copied independently. The query does not
            // require them to differ, and it does not require any linked revenue or expense row to
            // exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", "\r\n    SELECT VALUE -- Constructing BancoTransferencia\r\n" +
"        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS BancoTransferencia_id, \r\n" +
"            T.data AS BancoTransferencia_data, \r\n" +
"            T.valor AS BancoTransferencia_valor, \r\n" +
"            T.idContaOrigem AS BancoTransferencia_idContaOrigem, \r\n" +
"            T.idContaDestino AS BancoTransferencia_idContaDestino, \r\n" +
"            T.historico AS BancoTransferencia_historico, \r\n" +
"            T.idReceita AS BancoTransferencia_idReceita, \r\n" +
"            T.idDespesa AS BancoTransferencia_idDespesa, \r\n" +
"            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, \r\n" +
"            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T\r\n" +
"    ) AS T1");
        }
    }
}
