/*
 * Supplies precomputed Entity SQL query views, one per entity set, so the Entity Framework can
 * read each set from its database table without generating and validating views from the mapping
 * at start-up. Each private GetView method returns a pair. The key is the entity set name,
 * qualified by the ZalroLixEntities container, and the value is the query text. Every query has
 * the same shape: an inner SELECT reads the listed columns of one table in
 * ZalroLixModelStoreContainer and renames each with the set's name as a prefix. An outer SELECT
 * VALUE then passes those columns, in order, to the matching ZalroLixModel type constructor. The
 * methods share no state and can be called in any order, and each builds a new pair from constant
 * text on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;

    /// <summary>
    /// Implements a prevalidated list of mapping views. This allows fast start-up by skipping validation when possible.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the pedidoStatus entity set. The key must match the set name
        /// in ZalroLixEntities exactly, because the framework looks views up by that name. The
        /// value is the Entity SQL it runs in place of validating the mapping at start-up.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView500()
        {
            // The literals joined with + are all constants, so the compiler folds them into one
            // string. The \r\n after "-- Constructing pedidoStatus" ends that Entity SQL line
            // comment. Without it, the constructor on the next line would fall inside the comment
            // and the query would lose its projection.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", "\r\n" +
"    SELECT VALUE -- Constructing pedidoStatus\r\n" +
"        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS pedidoStatus_id, \r\n" +
"            T.idPedido AS pedidoStatus_idPedido, \r\n" +
"            T.situacao AS pedidoStatus_situacao, \r\n" +
"            T.dataHora AS pedidoStatus_dataHora, \r\n" +
"            T.idOperador AS pedidoStatus_idOperador, \r\n" +
"            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n" +
"            T.Motivo AS pedidoStatus_Motivo, \r\n" +
"            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.pedidoStatus AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Maps the pedidoFaturado set onto its table. Four columns are read and four constructor
        /// arguments are passed, with no filter, so each table row yields exactly one
        /// pedidoFaturado entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView501()
        {
            // Arguments to [ZalroLixModel.pedidoFaturado] bind by position, not by alias. For
            // example, T.idNotaFiscal is renamed pedidoFaturado_idNotaFiscal in the inner query
            // and, being third in the list, fills the type's third declared property. Swapping two
            // entries would put each value into the other's property, or make the load fail if
            // their types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", "\r\n" +
"    SELECT VALUE -- Constructing pedidoFaturado\r\n" +
"        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS pedidoFaturado_id, \r\n" +
"            T.idPedido AS pedidoFaturado_idPedido, \r\n" +
"            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n" +
"            T.dataHora AS pedidoFaturado_dataHora, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Reads the CFFormaPagamento set: sixteen store columns become sixteen constructor
        /// arguments, in the same order in both lists. Adding a property to the entity means adding
        /// an argument at the matching position and an aliased column in the inner SELECT; doing
        /// only one of the two leaves the argument count wrong.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView502()
        {
            // The names after "T." must be the store column names exactly as declared in
            // ZalroLixModelStoreContainer. Renaming a column in the database without updating
            // the store model and this text makes the view fail to compile when it is loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", "\r\n" +
"    SELECT VALUE -- Constructing CFFormaPagamento\r\n" +
"        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CFFormaPagamento_id, \r\n" +
"            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n" +
"            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n" +
"            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n" +
"            T.valor AS CFFormaPagamento_valor, \r\n" +
"            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n" +
"            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n" +
"            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n" +
"            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n" +
"            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n" +
"            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n" +
"            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n" +
"            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n" +
"            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n" +
"            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n" +
"            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Builds the view for BancoMovimentoComposicao, a three-column set holding id and two ids.
        /// The inner query adds nothing here beyond renaming, yet it keeps the same two-level form
        /// as every other view in the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView503()
        {
            // The outer query refers only to T1's aliases. A renamed alias must therefore change
            // in both lists: changing the alias on T.idCaixaMovimento without changing
            // T1.BancoMovimentoComposicao_idCaixaMovimento leaves the outer reference unresolved.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", "\r\n" +
"    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n" +
"        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS BancoMovimentoComposicao_id, \r\n" +
"            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n" +
"            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Reads every ProdutoCusto row with no condition, so the view returns records for every
        /// idFilial and dataVigencia value. Any selection by those columns happens in queries
        /// written against the set, not in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView504()
        {
            // Eleven columns in, eleven arguments out. precoCompra and precoCusto sit at positions
            // five and six, custoMedio at eight, and custoContabil is last at eleven. Reordering
            // the entity's properties requires reordering this list to match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoCusto\r\n" +
"        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoCusto_id, \r\n" +
"            T.idProduto AS ProdutoCusto_idProduto, \r\n" +
"            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n" +
"            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n" +
"            T.precoCompra AS ProdutoCusto_precoCompra, \r\n" +
"            T.precoCusto AS ProdutoCusto_precoCusto, \r\n" +
"            T.idFilial AS ProdutoCusto_idFilial, \r\n" +
"            T.custoMedio AS ProdutoCusto_custoMedio, \r\n" +
"            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n" +
"            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n" +
"            T.custoContabil AS ProdutoCusto_custoContabil, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Same two-level shape as the ProdutoCusto view, but the argument order differs. Here
        /// preco comes fourth, before dataVigencia, while in ProdutoCusto dataVigencia comes before
        /// the prices. Each view follows its own entity's property order, so lists cannot be copied
        /// from one view to another.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView505()
        {
            // The outer query reads T1 only. T is scoped to the inner SELECT, so writing T.preco
            // in the constructor list instead of T1.ProdutoPreco_preco would not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoPreco\r\n" +
"        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoPreco_id, \r\n" +
"            T.idProduto AS ProdutoPreco_idProduto, \r\n" +
"            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n" +
"            T.preco AS ProdutoPreco_preco, \r\n" +
"            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n" +
"            T.idFilial AS ProdutoPreco_idFilial, \r\n" +
"            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n" +
"            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n" +
"            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n" +
"            T.idnOferta AS ProdutoPreco_idnOferta, \r\n" +
"            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Nine columns and nine arguments. Values such as valorDocumento and dataEmissao pass
        /// through unchanged: the view applies no conversion or default, so a NULL column value
        /// reaches the entity property as NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView506()
        {
            // Example of the renaming: store column T.outrasInformacoes becomes
            // T1.cteOutrosReferenciada_outrasInformacoes. It is the ninth and last argument, so it
            // fills the type's last declared property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", "\r\n" +
"    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n" +
"        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cteOutrosReferenciada_id, \r\n" +
"            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, \r\n" +
"            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, \r\n" +
"            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, \r\n" +
"            T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n" +
"            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, \r\n" +
"            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, \r\n" +
"            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, \r\n" +
"            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// The widest view in the class, with thirty-two columns. total, valor, custoTotal and
        /// valorFaturado are read as stored. The query computes nothing from quantidade,
        /// precoUnitario or desconto, so any relation among them is kept by whatever writes the
        /// row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView507()
        {
            // dataHoraTermino comes sixteenth, before dataHoraInicio at seventeenth, and the
            // constructor list mirrors that order. Putting them in time order here without
            // changing the entity would silently swap start and end values, since both would still
            // bind without a type error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoServico\r\n" +
"        [ZalroLixModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoServico_id, \r\n" +
"            T.idServico AS OrdemServicoServico_idServico, \r\n" +
"            T.descricaoServico AS OrdemServicoServico_descricaoServico, \r\n" +
"            T.quantidade AS OrdemServicoServico_quantidade, \r\n" +
"            T.precoUnitario AS OrdemServicoServico_precoUnitario, \r\n" +
"            T.valor AS OrdemServicoServico_valor, \r\n" +
"            T.desconto AS OrdemServicoServico_desconto, \r\n" +
"            T.total AS OrdemServicoServico_total, \r\n" +
"            T.custoTotal AS OrdemServicoServico_custoTotal, \r\n" +
"            T.idTecnico AS OrdemServicoServico_idTecnico, \r\n" +
"            T.idOperador AS OrdemServicoServico_idOperador, \r\n" +
"            T.dataHora AS OrdemServicoServico_dataHora, \r\n" +
"            T.observacao AS OrdemServicoServico_observacao, \r\n" +
"            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, \r\n" +
"            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, \r\n" +
"            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, \r\n" +
"            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, \r\n" +
"            T.valorFaturado AS OrdemServicoServico_valorFaturado, \r\n" +
"            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, \r\n" +
"            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, \r\n" +
"            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, \r\n" +
"            T.statusEmail AS OrdemServicoServico_statusEmail, \r\n" +
"            T.idnConcluido AS OrdemServicoServico_idnConcluido, \r\n" +
"            T.codigoApp AS OrdemServicoServico_codigoApp, \r\n" +
"            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, \r\n" +
"            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervisor, \r\n" +
"            T.inssValor AS OrdemServicoServico_inssValor, \r\n" +
"            T.irValor AS OrdemServicoServico_irValor, \r\n" +
"            T.csllValor AS OrdemServicoServico_csllValor, \r\n" +
"            T.pisValor AS OrdemServicoServico_pisValor, \r\n" +
"            T.cofinsValor AS OrdemServicoServico_cofinsValor, \r\n" +
"            T.issRetido AS OrdemServicoServico_issRetido, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// A four-column view linking idOrdemServico to idNotaFiscal, with tipoNota. It reads this
        /// table alone and joins nothing, so the related order or invoice rows are not loaded by
        /// this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView508()
        {
            // tipoNota is the fourth argument and fills the last declared property. The trailing
            // True AS _from0 column is produced by the inner query but not passed to the
            // constructor, so it does not count toward the four arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoFaturada\r\n" +
"        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoFaturada_id, \r\n" +
"            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, \r\n" +
"            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, \r\n" +
"            T.tipoNota AS OrdemServicoFaturada_tipoNota, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Reads the CondicaoPagamento set. Columns such as qtdParcelas, intervaloDiasFixo,
        /// diaVencimentoFixo and toleranciaDiaVencimento are passed through as stored, and the
        /// query computes nothing from them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView509()
        {
            // Eighteen positional arguments. The last one, codIntegracaoFenvenor, must stay last
            // unless the entity's property order changes with it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", "\r\n" +
"    SELECT VALUE -- Constructing CondicaoPagamento\r\n" +
"        [ZalroLixModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CondicaoPagamento_id, \r\n" +
"            T.descricao AS CondicaoPagamento_descricao, \r\n" +
"            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, \r\n" +
"            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, \r\n" +
"            T.idnEntrada AS CondicaoPagamento_idnEntrada, \r\n" +
"            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, \r\n" +
"            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, \r\n" +
"            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, \r\n" +
"            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, \r\n" +
"            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, \r\n" +
"            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n" +
"            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, \r\n" +
"            T.idnBaixado AS CondicaoPagamento_idnBaixado, \r\n" +
"            T.diaVencimentoFixo AS CondicaoPagamento_diaVencimentoFixo, \r\n" +
"            T.idnVencimentoDiaFixo AS CondicaoPagamento_idnVencimentoDiaFixo, \r\n" +
"            T.toleranciaDiaVencimento AS CondicaoPagamento_toleranciaDiaVencimento, \r\n" +
"            T.idnConsiderarAnoMultiplasParcelas AS CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, \r\n" +
"            T.codIntegracaoFenvenor AS CondicaoPagamento_codIntegracaoFenvenor, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Reads numeracaoCTe rows as plain entities. The query only selects: it neither increments
        /// nor locks numeroCTe, and it returns serie and numeroCTe exactly as they are in the
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView510()
        {
            // Example: the store columns id, idFilial, serie and numeroCTe become T1 columns
            // numeracaoCTe_id through numeracaoCTe_numeroCTe. They are passed in that order as the
            // four constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", "\r\n" +
"    SELECT VALUE -- Constructing numeracaoCTe\r\n" +
"        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS numeracaoCTe_id, \r\n" +
"            T.idFilial AS numeracaoCTe_idFilial, \r\n" +
"            T.serie AS numeracaoCTe_serie, \r\n" +
"            T.numeroCTe AS numeracaoCTe_numeroCTe, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Three columns: id and two product ids. The view keeps each row as stored, so a pair
        /// entered in both directions appears as two entities, and a row whose two ids are equal is
        /// not excluded.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView511()
        {
            // The prefix turns idProdutoRelacionado into the alias
            // ProdutoRelacionado_idProdutoRelacionado. This keeps it distinct from the
            // ProdutoRelacionado_idProduto alias within T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoRelacionado\r\n" +
"        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoRelacionado_id, \r\n" +
"            T.idProduto AS ProdutoRelacionado_idProduto, \r\n" +
"            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Seven columns from cteCCeDados, each row carrying an idEvento. The view reads this table
        /// alone, so the event row that idEvento points to is not loaded with it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView512()
        {
            // dscCondicaoUso is the third argument, and grupoAlterado, campoAlterado,
            // valorAlterado and nroItemAlterado are fourth to seventh. The inner SELECT lists
            // columns by name, so a column added to the table but not listed here never reaches
            // the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", "\r\n" +
"    SELECT VALUE -- Constructing cteCCeDados\r\n" +
"        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cteCCeDados_id, \r\n" +
"            T.idEvento AS cteCCeDados_idEvento, \r\n" +
"            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, \r\n" +
"            T.grupoAlterado AS cteCCeDados_grupoAlterado, \r\n" +
"            T.campoAlterado AS cteCCeDados_campoAlterado, \r\n" +
"            T.valorAlterado AS cteCCeDados_valorAlterado, \r\n" +
"            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.cteCCeDados AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Fifteen columns, with xmlEnvio and xmlDistribuicao as the last two. Every listed column
        /// is projected on every read of the set, so those two are loaded along with the rest.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView513()
        {
            // Short store names such as tpAmb, cOrgao, cStat and nSeqEvento are used as they stand
            // in both the column reference and the alias. For example, T.cStat becomes
            // T1.NFEvento_cStat, the sixth argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEvento", "\r\n" +
"    SELECT VALUE -- Constructing NFEvento\r\n" +
"        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NFEvento_id, \r\n" +
"            T.idNotaFiscal AS NFEvento_idNotaFiscal, \r\n" +
"            T.tpAmb AS NFEvento_tpAmb, \r\n" +
"            T.verAplic AS NFEvento_verAplic, \r\n" +
"            T.cOrgao AS NFEvento_cOrgao, \r\n" +
"            T.cStat AS NFEvento_cStat, \r\n" +
"            T.motivo AS NFEvento_motivo, \r\n" +
"            T.tpEvento AS NFEvento_tpEvento, \r\n" +
"            T.xEvento AS NFEvento_xEvento, \r\n" +
"            T.nSeqEvento AS NFEvento_nSeqEvento, \r\n" +
"            T.dhRegEvento AS NFEvento_dhRegEvento, \r\n" +
"            T.numeroProtocolo AS NFEvento_numeroProtocolo, \r\n" +
"            T.Acao AS NFEvento_Acao, \r\n" +
"            T.xmlEnvio AS NFEvento_xmlEnvio, \r\n" +
"            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NFEvento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// A four-column view for Preco: id, descricao, idnUtilizaNoApp and dataUltimaAlteracao.
        /// PrecoVariacao has an idPreco column, but the two views stay separate and neither query
        /// joins the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView514()
        {
            // The key ZalroLixEntities.Preco and the type ZalroLixModel.Preco share the final name
            // but differ in prefix. The first names the entity set in the container and the second
            // names the entity type in the model, and each must match its own part of the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Preco", "\r\n" +
"    SELECT VALUE -- Constructing Preco\r\n" +
"        [ZalroLixModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Preco_id, \r\n" +
"            T.descricao AS Preco_descricao, \r\n" +
"            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n" +
"            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Preco AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Twenty-eight columns, returned for every variation row with no filter, including rows
        /// whose dataFimVigencia has passed. Choosing the variation that applies is left to queries
        /// written over the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView515()
        {
            // Example of order: percentualValorVariacao is the fourteenth argument, followed by
            // idnPercentual, idnValor, idnAcrescimo and idnDesconto at fifteen to eighteen. The
            // list ends with idnVariacaoPreco and idnVariacaoCusto at twenty-seven and
            // twenty-eight, and each position must line up with the entity's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao", "\r\n" +
"    SELECT VALUE -- Constructing PrecoVariacao\r\n" +
"        [ZalroLixModel.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PrecoVariacao_id, \r\n" +
"            T.descricao AS PrecoVariacao_descricao, \r\n" +
"            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, \r\n" +
"            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, \r\n" +
"            T.idPreco AS PrecoVariacao_idPreco, \r\n" +
"            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n" +
"            T.idProduto AS PrecoVariacao_idProduto, \r\n" +
"            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao, \r\n" +
"            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, \r\n" +
"            T.idMarca AS PrecoVariacao_idMarca, \r\n" +
"            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, \r\n" +
"            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, \r\n" +
"            T.idEmitente AS PrecoVariacao_idEmitente, \r\n" +
"            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao, \r\n" +
"            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n" +
"            T.idnValor AS PrecoVariacao_idnValor, \r\n" +
"            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, \r\n" +
"            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n" +
"            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n" +
"            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n" +
"            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, \r\n" +
"            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, \r\n" +
"            T.idVendedor AS PrecoVariacao_idVendedor, \r\n" +
"            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, \r\n" +
"            T.idParceiro AS PrecoVariacao_idParceiro, \r\n" +
"            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, \r\n" +
"            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n" +
"            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T\r\n" +
"    ) AS T1");
        }
    }
}
