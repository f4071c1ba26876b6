/*
 * Supplies Entity Framework mapping views for three entity sets, produtoUnidade, FaturaParcela and
 * Fatura. Each private method returns a new key/value pair whose key is a set name qualified by
 * the entity container name and whose value is an Entity SQL query that builds that model entity
 * from its store table. The methods share no state and can be called in any order. Every query has
 * the same shape: an inner SELECT aliases each table column with an entity-prefixed name and adds
 * a constant _from0 column, and the outer SELECT VALUE passes those aliases to the entity type
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the produtoUnidade set. Entity SQL type constructors take their
        /// arguments by position, so the five aliases must stay in the same order as the properties
        /// of LanriLinModel.produtoUnidade. Swapping two of them would put a column's value into
        /// the wrong property, or fail if the types differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView67()
        {
            // The query is short enough to pass as one verbatim literal, so no StringBuilder is
            // needed here. The key's prefix, LanriLinEntities, and the model and store container
            // names in the query have to match the names used in the mapping for the view to
            // apply.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.produtoUnidade", @"
    SELECT VALUE -- Constructing produtoUnidade
        [LanriLinModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS produtoUnidade_id, 
            T.idProduto AS produtoUnidade_idProduto, 
            T.unidademedida AS produtoUnidade_unidademedida, 
            T.fatorConversao AS produtoUnidade_fatorConversao, 
            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.produtoUnidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for FaturaParcela, whose 21 columns make a longer query than
        /// produtoUnidade's. Each inner alias, such as FaturaParcela_saldo for T.saldo, must show
        /// up at the same position in the constructor list as its property does in the entity type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView68()
        {
            // 2179 only sets the builder's starting capacity. If the appended text is longer, the
            // builder grows as needed, so editing the query does not require changing this number.
            StringBuilder builder = new StringBuilder(2179);
            // There is a single Append of one verbatim string. The literal keeps the line breaks
            // and leading spaces, which Entity SQL reads as ordinary whitespace. The constant True
            // AS _from0 column is produced in every row of the inner query.
            builder.Append(@"
    SELECT VALUE -- Constructing FaturaParcela
        [LanriLinModel.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.FaturaParcela_parcelaOrigemRenegociacao)
    FROM (
        SELECT 
            T.id AS FaturaParcela_id, 
            T.idFatura AS FaturaParcela_idFatura, 
            T.parcela AS FaturaParcela_parcela, 
            T.dataVencimento AS FaturaParcela_dataVencimento, 
            T.valor AS FaturaParcela_valor, 
            T.saldo AS FaturaParcela_saldo, 
            T.idnQuitada AS FaturaParcela_idnQuitada, 
            T.saldoJuro AS FaturaParcela_saldoJuro, 
            T.valorMulta AS FaturaParcela_valorMulta, 
            T.percentualJuro AS FaturaParcela_percentualJuro, 
            T.dataCalculoJuro AS FaturaParcela_dataCalculoJuro, 
            T.numeroDuplicata AS FaturaParcela_numeroDuplicata, 
            T.idnBaixado AS FaturaParcela_idnBaixado, 
            T.dataBaixa AS FaturaParcela_dataBaixa, 
            T.idFaturaAgrupada AS FaturaParcela_idFaturaAgrupada, 
            T.saldoAnteriorAgrupamento AS FaturaParcela_saldoAnteriorAgrupamento, 
            T.saldoAnteriorBaixa AS FaturaParcela_saldoAnteriorBaixa, 
            T.observacao AS FaturaParcela_observacao, 
            T.percentualDescontoComissao AS FaturaParcela_percentualDescontoComissao, 
            T.idnRenegociada AS FaturaParcela_idnRenegociada, 
            T.parcelaOrigemRenegociacao AS FaturaParcela_parcelaOrigemRenegociacao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.FaturaParcela AS T
    ) AS T1");
            // ToString copies the built text into the pair's value. The key
            // LanriLinEntities.FaturaParcela ties this query to that entity set, so the string
            // must match the set's name exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.FaturaParcela", builder.ToString());
        }
        /// <summary>
        /// Builds the view for Fatura, the widest of the three sets at 51 columns. A column added
        /// to the table needs both an inner alias and an argument at the matching position in the
        /// constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView69()
        {
            // The starting capacity of 4444 is a hint sized for this longer query. Like 2179
            // above, it affects only the first allocation and has no bearing on the result.
            StringBuilder builder = new StringBuilder(4444);
            // The inner SELECT reads every mapped column of LanriLinModelStoreContainer.Fatura
            // without any filter. The outer SELECT VALUE then turns each row into one
            // LanriLinModel.Fatura instance, passing for example T1.Fatura_idParceiro as the
            // second constructor argument.
            builder.Append(@"
    SELECT VALUE -- Constructing Fatura
        [LanriLinModel.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento)
    FROM (
        SELECT 
            T.id AS Fatura_id, 
            T.idParceiro AS Fatura_idParceiro, 
            T.dataHoraEmissao AS Fatura_dataHoraEmissao, 
            T.dataFatura AS Fatura_dataFatura, 
            T.valor AS Fatura_valor, 
            T.saldo AS Fatura_saldo, 
            T.numeroDocumento AS Fatura_numeroDocumento, 
            T.idOperador AS Fatura_idOperador, 
            T.idCondicaoPagamento AS Fatura_idCondicaoPagamento, 
            T.idVendedor AS Fatura_idVendedor, 
            T.idNotaFiscal AS Fatura_idNotaFiscal, 
            T.idEmitente AS Fatura_idEmitente, 
            T.idReceitaDespesa AS Fatura_idReceitaDespesa, 
            T.historico AS Fatura_historico, 
            T.idFormaPagamento AS Fatura_idFormaPagamento, 
            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, 
            T.valorEntrada AS Fatura_valorEntrada, 
            T.idOrdemServico AS Fatura_idOrdemServico, 
            T.idnPrevista AS Fatura_idnPrevista, 
            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, 
            T.idNumerario AS Fatura_idNumerario, 
            T.idConta AS Fatura_idConta, 
            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, 
            T.idnAgrupada AS Fatura_idnAgrupada, 
            T.motivoBaixa AS Fatura_motivoBaixa, 
            T.idnTransferencia AS Fatura_idnTransferencia, 
            T.idnContrato AS Fatura_idnContrato, 
            T.idContrato AS Fatura_idContrato, 
            T.lote AS Fatura_lote, 
            T.parcelaContrato AS Fatura_parcelaContrato, 
            T.idnSaque AS Fatura_idnSaque, 
            T.idnDeposito AS Fatura_idnDeposito, 
            T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, 
            T.idAdiantamento AS Fatura_idAdiantamento, 
            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, 
            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, 
            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, 
            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, 
            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, 
            T.idVeiculo AS Fatura_idVeiculo, 
            T.idTipoEquipamento AS Fatura_idTipoEquipamento, 
            T.idPedido AS Fatura_idPedido, 
            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, 
            T.idOrdemCarga AS Fatura_idOrdemCarga, 
            T.ediNumeroOS AS Fatura_ediNumeroOS, 
            T.ediNumeroContainer AS Fatura_ediNumeroContainer, 
            T.ediTipoContainer AS Fatura_ediTipoContainer, 
            T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, 
            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvio, 
            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, 
            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarregamento, 
            True AS _from0
        FROM LanriLinModelStoreContainer.Fatura AS T
    ) AS T1");
            // Returns the finished text under the key LanriLinEntities.Fatura, pairing it with the
            // Fatura set in the same way as the other two methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.Fatura", builder.ToString());
        }
    }
}
