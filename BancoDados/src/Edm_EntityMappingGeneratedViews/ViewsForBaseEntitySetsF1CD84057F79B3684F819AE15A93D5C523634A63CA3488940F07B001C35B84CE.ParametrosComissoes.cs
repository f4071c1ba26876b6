/*
 * Supplies Entity Framework query views. Each private method returns a pair: the key names an
 * entity set in the ZalroLixEntities container, and the value is an Entity SQL query that builds
 * that set's entities from one table of ZalroLixModelStoreContainer. Every query has the same
 * shape. An inner SELECT reads all rows of the store table, renames each column as Set_column and
 * adds a constant True AS _from0. An outer SELECT VALUE passes the renamed columns to the
 * constructor of the matching ZalroLixModel type. No query filters, joins or computes, so each
 * table row yields one entity with its column values unchanged. The methods share no state and can
 * be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    /// <summary>
    /// Represents a view accessor for entity set based views. 
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            // The capacity 2477 only presizes the buffer for the pieces below. If the joined text
            // is longer, the builder grows on its own; if it is shorter, the extra room goes
            // unused. Either way the number never changes the returned string, so a wrong value
            // costs only memory or a copy.
            System.Text.StringBuilder viewBuilder = new System.Text.StringBuilder(2477);
            // The pieces are joined with no separator, and many break in the middle of an
            // identifier. "[ZalroLixMod" plus "el.ParametrosComissoes]" gives the type name.
            // Any split point must keep the joined text exactly the same, or the Entity SQL will
            // not parse.
            viewBuilder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixMod");
            // This is another split inside a name: this piece ends with "idVend" and the next
            // begins with "edor", which join to T1.ParametrosComissoes_idVendedor. The type
            // constructor takes its arguments by position, in the order of the entity type's
            // properties. Reordering these names would assign values to the wrong properties, or
            // be rejected if the types differ, even though every name still resolves.
            viewBuilder.Append("el.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVend");
            viewBuilder.Append("edor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao, ");
            // Every T1.ParametrosComissoes_x in this argument list must equal an alias defined in
            // the inner SELECT below. The outer query sees only those aliases, never the raw
            // column names of the store table.
            viewBuilder.Append("T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComiss");
            viewBuilder.Append("aoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_");
            // The break after the underscore in the previous piece is harmless, because only the
            // concatenated text is parsed: "ParametrosComissoes_" followed by
            // "percDescontoInicial" forms one identifier. A stray space or newline at that seam
            // would cut it into two tokens.
            viewBuilder.Append("percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComi");
            viewBuilder.Append("ssoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosC");
            viewBuilder.Append("omissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.P");
            viewBuilder.Append("arametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMargemLucr");
            viewBuilder.Append("oFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComissoes_");
            viewBuilder.Append("valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_");
            // This piece closes the constructor call with ")" after valorComissaoFixa and opens
            // the derived table with "FROM (" and "SELECT". The inner SELECT then defines 19
            // aliases, one for each of the 19 constructor arguments, plus _from0, for 20 columns
            // in all. Adding a property means adding both an argument above and an alias below.
            viewBuilder.Append("valorComissaoFixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosC");
            // Each inner line has the form T.column AS ParametrosComissoes_column, where T is a
            // row of the store table. The outer query refers to these only by alias, so the order
            // of lines inside this SELECT does not matter, unlike the constructor's argument
            // order.
            viewBuilder.Append("omissoes_id, \r\n            T.idVendedor AS ParametrosComissoes_idVendedor, \r\n   ");
            viewBuilder.Append("         T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n            T");
            viewBuilder.Append(".idnGeracao AS ParametrosComissoes_idnGeracao, \r\n            T.percComissaoReceb");
            // "T.idnComiss" here and "aoDescontoVendas" in the next piece join to
            // T.idnComissaoDescontoVendas. The alias that follows must carry the same full
            // spelling as argument six of the constructor.
            viewBuilder.Append("imento AS ParametrosComissoes_percComissaoRecebimento, \r\n            T.idnComiss");
            viewBuilder.Append("aoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n           ");
            // The leading space here finishes the indentation begun at the end of the previous
            // piece. Whitespace between tokens can be split anywhere, and changing it alters only
            // the layout of the query text, not its meaning.
            viewBuilder.Append(" T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n            T.percDes");
            viewBuilder.Append("contoInicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.percDes");
            viewBuilder.Append("contoFinal AS ParametrosComissoes_percDescontoFinal, \r\n            T.percComissa");
            viewBuilder.Append("oGeracao AS ParametrosComissoes_percComissaoGeracao, \r\n            T.idGrupoProd");
            viewBuilder.Append("uto AS ParametrosComissoes_idGrupoProduto, \r\n            T.idnComissaoFaturas AS");
            // The space that separates AS from the alias sits at the start of this piece. Dropping
            // it would fuse them into ASParametrosComissoes_idnComissaoFaturas, and the query
            // would not parse.
            viewBuilder.Append(" ParametrosComissoes_idnComissaoFaturas, \r\n            T.idnComissaoMargemLucro ");
            viewBuilder.Append("AS ParametrosComissoes_idnComissaoMargemLucro, \r\n            T.percMargemLucroIn");
            viewBuilder.Append("icial AS ParametrosComissoes_percMargemLucroInicial, \r\n            T.percMargemL");
            viewBuilder.Append("ucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n            T.idnComiss");
            viewBuilder.Append("aoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n            T");
            viewBuilder.Append(".valorMetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n            T.valorMe");
            viewBuilder.Append("taMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorComissaoFi");
            // True AS _from0 adds a constant Boolean column to every row of the subquery. The
            // outer constructor never reads it, so it does not reach the entity. With only one
            // source table, every row carries the same value.
            viewBuilder.Append("xa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r\n     ");
            // Reads the whole ParametrosComissoes table of ZalroLixModelStoreContainer with no
            // WHERE clause, so every stored row becomes one entity. T names each table row inside
            // the subquery, and T1 names each row of the subquery's result, which the outer SELECT
            // VALUE reads. The text ends right after T1, with no trailing newline.
            viewBuilder.Append("   FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T\r\n    ) AS T1");
            // The key is the entity set name in the ZalroLixEntities container, and the
            // framework uses it to find this view. The value is the built query string. A key that
            // names no set, or names one twice, leaves that set without a usable view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosComissoes", viewBuilder.ToString());
        }
        
        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            // This view has the same shape as the one above but is held in one literal, so there
            // are no split points to keep aligned. The key ZalroLixEntities.FaturaTransferencia,
            // the type [ZalroLixModel.FaturaTransferencia] and the table
            // ZalroLixModelStoreContainer.FaturaTransferencia share one name across the three
            // namespaces. Renaming only one of them leaves the other references pointing at
            // nothing. The eight constructor arguments map one to one onto eight aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", "\r\n    SELECT VALUE -- Constructing FaturaTransferencia\r\n        [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferencia_id, \r\n            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, \r\n            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, \r\n            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, \r\n            T.valor AS FaturaTransferencia_valor, \r\n            T.historico AS FaturaTransferencia_historico, \r\n            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, \r\n            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
            // Three columns pass straight through: id, idTransferencia and idCheque.
            // idTransferencia arrives as a plain scalar value, because nothing in this query joins
            // to another set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTransferenciaNumerario\r\n        [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferenciaNumerario_id, \r\n            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, \r\n            T.idCheque AS FaturaTransferenciaNumerario_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            // Seven arguments, each a bare column reference, so precoCusto, precoVenda and
            // dataCalculo are copied as stored. The query itself does no calculation.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", "\r\n    SELECT VALUE -- Constructing PrecoCustoCalculado\r\n        [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoCustoCalculado_id, \r\n            T.idProduto AS PrecoCustoCalculado_idProduto, \r\n            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, \r\n            T.precoCusto AS PrecoCustoCalculado_precoCusto, \r\n            T.precoVenda AS PrecoCustoCalculado_precoVenda, \r\n            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, \r\n            T.idFilial AS PrecoCustoCalculado_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            // The "-- Constructing DocumentosRelacionados" text is an Entity SQL line comment
            // inside the string, and it runs until the \r\n right after it. Deleting that line
            // break would turn the constructor that follows into comment text and leave SELECT
            // VALUE without an expression.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", "\r\n    SELECT VALUE -- Constructing DocumentosRelacionados\r\n        [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosRelacionados_id, \r\n            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, \r\n            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, \r\n            T.descricao AS DocumentosRelacionados_descricao, \r\n            T.dataHora AS DocumentosRelacionados_dataHora, \r\n            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, \r\n            T.idnNFCe AS DocumentosRelacionados_idnNFCe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // Seven arguments appear in the same order as the seven aliased columns, from id to
            // idCFTEF. Arguments bind by position, so swapping data and dataProvComp here would
            // quietly put each value in the other property. Both names would still resolve, and if
            // their types agree nothing would flag it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", "\r\n    SELECT VALUE -- Constructing CartaoMovimento\r\n        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimento_id, \r\n            T.data AS CartaoMovimento_data, \r\n            T.dataProvComp AS CartaoMovimento_dataProvComp, \r\n            T.idContaDeposito AS CartaoMovimento_idContaDeposito, \r\n            T.historico AS CartaoMovimento_historico, \r\n            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, \r\n            T.idCFTEF AS CartaoMovimento_idCFTEF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            // Three columns, with idCaixaMovimento and idCartaoMovimento taken unchanged from the
            // store. The view itself enforces no relationship between this set and
            // CartaoMovimento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoComposicao\r\n        [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, \r\n            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // Eleven arguments. Numeric columns such as percentualTaxa, valorTarifa and
            // limiteParcelas reach the entity unconverted, so any scale or rounding is whatever
            // the store column and the mapped property type carry.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", "\r\n    SELECT VALUE -- Constructing CartaoProdutos\r\n        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoProdutos_id, \r\n            T.idFilial AS CartaoProdutos_idFilial, \r\n            T.idAdministradora AS CartaoProdutos_idAdministradora, \r\n            T.descricao AS CartaoProdutos_descricao, \r\n            T.diasPrazo AS CartaoProdutos_diasPrazo, \r\n            T.percentualTaxa AS CartaoProdutos_percentualTaxa, \r\n            T.valorTarifa AS CartaoProdutos_valorTarifa, \r\n            T.limiteParcelas AS CartaoProdutos_limiteParcelas, \r\n            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, \r\n            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, \r\n            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // Ten arguments. Identifiers may contain digits, as in dataVencimento1Parcela, and
            // such a name must be spelled identically in the constructor list and in its alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", "\r\n    SELECT VALUE -- Constructing MovimentoLocacao\r\n        [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoLocacao_id, \r\n            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, \r\n            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, \r\n            T.qtdMeses AS MovimentoLocacao_qtdMeses, \r\n            T.valorMensal AS MovimentoLocacao_valorMensal, \r\n            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, \r\n            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, \r\n            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, \r\n            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, \r\n            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // The set, the type and the table are all named produtoGrupo with a lowercase first
            // letter, and every alias prefix follows that spelling. idGrupoPai is read as a plain
            // value from the same table, because no self-join builds a parent here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", "\r\n    SELECT VALUE -- Constructing produtoGrupo\r\n        [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoGrupo_id, \r\n            T.descricao AS produtoGrupo_descricao, \r\n            T.unidademedida AS produtoGrupo_unidademedida, \r\n            T.cor AS produtoGrupo_cor, \r\n            T.idGrupoPai AS produtoGrupo_idGrupoPai, \r\n            T.codigoGrupo AS produtoGrupo_codigoGrupo, \r\n            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, \r\n            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, \r\n            T.nivel AS produtoGrupo_nivel, \r\n            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, \r\n            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // This is the smallest view in this class: two arguments, id and descricao. The inner
            // SELECT therefore has three columns, counting _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", "\r\n    SELECT VALUE -- Constructing ParceiroRegiao\r\n        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRegiao_id, \r\n            T.descricao AS ParceiroRegiao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // Eleven columns, including idContrato and idServicoContrato, which come through as
            // scalar values. The ServicoContrato set below has its own view over its own table,
            // and neither query reads the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", "\r\n    SELECT VALUE -- Constructing ContratoServico\r\n        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal, T1.ContratoServico_dataServico, T1.ContratoServico_observacao, T1.ContratoServico_idGrupoServico, T1.ContratoServico_dataServicoRealizado, T1.ContratoServico_dataServicoCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoServico_id, \r\n            T.idContrato AS ContratoServico_idContrato, \r\n            T.idServicoContrato AS ContratoServico_idServicoContrato, \r\n            T.quantidade AS ContratoServico_quantidade, \r\n            T.valorUnitario AS ContratoServico_valorUnitario, \r\n            T.valorTotal AS ContratoServico_valorTotal, \r\n            T.dataServico AS ContratoServico_dataServico, \r\n            T.observacao AS ContratoServico_observacao, \r\n            T.idGrupoServico AS ContratoServico_idGrupoServico, \r\n            T.dataServicoRealizado AS ContratoServico_dataServicoRealizado, \r\n            T.dataServicoCancelado AS ContratoServico_dataServicoCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContratoServico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // Six arguments, from id to idCentroCusto. This key, ZalroLixEntities.ServicoContrato,
            // differs from the ContratoServico key above only in word order, so take care that an
            // edit does not make the two identical.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", "\r\n    SELECT VALUE -- Constructing ServicoContrato\r\n        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContrato_id, \r\n            T.descricao AS ServicoContrato_descricao, \r\n            T.qtdPadrao AS ServicoContrato_qtdPadrao, \r\n            T.valor AS ServicoContrato_valor, \r\n            T.idReceita AS ServicoContrato_idReceita, \r\n            T.idCentroCusto AS ServicoContrato_idCentroCusto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContrato AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // Eight arguments. valorBruto, valorTaxa and valorLiquido are three separate stored
            // columns. The view does not derive any of them from the others, so whether they agree
            // depends only on what the table holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoParcelas\r\n        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoParcelas_id, \r\n            T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, \r\n            T.parcela AS CartaoMovimentoParcelas_parcela, \r\n            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, \r\n            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, \r\n            T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, \r\n            T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, \r\n            T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // This is the widest of the single-literal views: 15 constructor arguments and 16
            // inner columns counting _from0. With this many, check an edit by walking the argument
            // list and the alias list side by side, since position alone decides which property
            // gets which value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", "\r\n    SELECT VALUE -- Constructing ProdutoMontagem\r\n        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor, T1.ProdutoMontagem_idOrdemProducao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMontagem_id, \r\n            T.idFilial AS ProdutoMontagem_idFilial, \r\n            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, \r\n            T.dataHora AS ProdutoMontagem_dataHora, \r\n            T.idProduto AS ProdutoMontagem_idProduto, \r\n            T.quantidade AS ProdutoMontagem_quantidade, \r\n            T.valorUnitario AS ProdutoMontagem_valorUnitario, \r\n            T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, \r\n            T.numeroLote AS ProdutoMontagem_numeroLote, \r\n            T.dataProducao AS ProdutoMontagem_dataProducao, \r\n            T.dataValidade AS ProdutoMontagem_dataValidade, \r\n            T.idMaquinaProducaoProduto AS ProdutoMontagem_idMaquinaProducaoProduto, \r\n            T.numeroLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, \r\n            T.idOrdemProducao AS ProdutoMontagem_idOrdemProducao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            // Nine arguments, with idReceita, idDespesa, idFaturaReceita and idFaturaDespesa as
            // four separate columns copied as stored. The FaturaSaque view below uses the same
            // column names except dataSaque in place of dataDeposito.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", "\r\n    SELECT VALUE -- Constructing FaturaDeposito\r\n        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDeposito_id, \r\n            T.idConta AS FaturaDeposito_idConta, \r\n            T.idReceita AS FaturaDeposito_idReceita, \r\n            T.idDespesa AS FaturaDeposito_idDespesa, \r\n            T.dataDeposito AS FaturaDeposito_dataDeposito, \r\n            T.valor AS FaturaDeposito_valor, \r\n            T.historico AS FaturaDeposito_historico, \r\n            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            // Three columns, id, idDeposito and idCheque, taken from the FaturaDepositoComposicao
            // table at one entity per row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", "\r\n    SELECT VALUE -- Constructing FaturaDepositoComposicao\r\n        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDepositoComposicao_id, \r\n            T.idDeposito AS FaturaDepositoComposicao_idDeposito, \r\n            T.idCheque AS FaturaDepositoComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView580()
        {
            // The key, the type, the table and every alias prefix read FaturaSaque. If the
            // FaturaDeposito view is used as a template, every prefix in both lists must change,
            // because a leftover FaturaDeposito_ alias would not match a FaturaSaque_ argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", "\r\n    SELECT VALUE -- Constructing FaturaSaque\r\n        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaque_id, \r\n            T.idConta AS FaturaSaque_idConta, \r\n            T.idReceita AS FaturaSaque_idReceita, \r\n            T.idDespesa AS FaturaSaque_idDespesa, \r\n            T.dataSaque AS FaturaSaque_dataSaque, \r\n            T.valor AS FaturaSaque_valor, \r\n            T.historico AS FaturaSaque_historico, \r\n            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView581()
        {
            // Three columns, id, idSaque and idCheque, read from the FaturaSaqueComposicao table
            // at one entity per row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", "\r\n    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaqueComposicao_id, \r\n            T.idSaque AS FaturaSaqueComposicao_idSaque, \r\n            T.idCheque AS FaturaSaqueComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            // Ten arguments, with idContaOrigem and idContaDestino as two separate scalars. The
            // order, from id through idFaturaDespesa, must follow the BancoTransferencia type's
            // property order, because the query text carries no property names to bind by.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", "\r\n    SELECT VALUE -- Constructing BancoTransferencia\r\n        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoTransferencia_id, \r\n            T.data AS BancoTransferencia_data, \r\n            T.valor AS BancoTransferencia_valor, \r\n            T.idContaOrigem AS BancoTransferencia_idContaOrigem, \r\n            T.idContaDestino AS BancoTransferencia_idContaDestino, \r\n            T.historico AS BancoTransferencia_historico, \r\n            T.idReceita AS BancoTransferencia_idReceita, \r\n            T.idDespesa AS BancoTransferencia_idDespesa, \r\n            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, \r\n            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T\r\n    ) AS T1");
        }
    }
}
