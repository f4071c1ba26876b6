/*
 * Supplies Entity Framework pre-generated mapping views for a run of entity sets. Each private
 * GetViewNNN method returns a pair whose key is a set name qualified by the ZalroLixEntities
 * container. The value is an Entity SQL query that builds that set's entities from the same-named
 * table in ZalroLixModelStoreContainer. Every query has two layers: an inner SELECT reads each
 * store column and renames it with the entity name as prefix, and an outer SELECT VALUE passes
 * those renamed columns, in order, to the bracketed type constructor. The methods read and write
 * no shared state, so they can run in any order, and repeated calls return equal text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the ParametrosComissoes set. Unlike its neighbours it assembles the
        /// query in a StringBuilder rather than returning a literal directly. The pair it hands
        /// back has the same set-name key and query-text value as every other method here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            // The capacity only presizes the buffer. If the appended text is longer, the builder
            // grows on its own; if it is shorter, the extra room is left empty. Editing the query
            // below therefore does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2477);
            // Every piece joined with + is a string literal, so C# folds them into one constant
            // and this is a single Append. The text after -- is an Entity SQL comment that runs to
            // the end of its line, which is why the \r\n right after the entity name matters:
            // dropping it would comment out the constructor call. Nineteen columns are read, id
            // through valorComissaoFixa. The constructor lists their aliases in the same order, so
            // a column added to the inner SELECT must also be added to the argument list at the
            // matching position.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixMod" +
                    "el.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVend" +
                    "edor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao, " +
                    "T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComiss" +
                    "aoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_" +
                    "percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComi" +
                    "ssoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosC" +
                    "omissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.P" +
                    "arametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMargemLucr" +
                    "oFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComissoes_" +
                    "valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_" +
                    "valorComissaoFixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosC" +
                    "omissoes_id, \r\n            T.idVendedor AS ParametrosComissoes_idVendedor, \r\n   " +
                    "         T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n            T" +
                    ".idnGeracao AS ParametrosComissoes_idnGeracao, \r\n            T.percComissaoReceb" +
                    "imento AS ParametrosComissoes_percComissaoRecebimento, \r\n            T.idnComiss" +
                    "aoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n           " +
                    " T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n            T.percDes" +
                    "contoInicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.percDes" +
                    "contoFinal AS ParametrosComissoes_percDescontoFinal, \r\n            T.percComissa" +
                    "oGeracao AS ParametrosComissoes_percComissaoGeracao, \r\n            T.idGrupoProd" +
                    "uto AS ParametrosComissoes_idGrupoProduto, \r\n            T.idnComissaoFaturas AS" +
                    " ParametrosComissoes_idnComissaoFaturas, \r\n            T.idnComissaoMargemLucro " +
                    "AS ParametrosComissoes_idnComissaoMargemLucro, \r\n            T.percMargemLucroIn" +
                    "icial AS ParametrosComissoes_percMargemLucroInicial, \r\n            T.percMargemL" +
                    "ucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n            T.idnComiss" +
                    "aoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n            T" +
                    ".valorMetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n            T.valorMe" +
                    "taMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorComissaoFi" +
                    "xa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T\r\n    ) AS T1");
            // ToString turns the built text into the view string. The key joins the container name
            // ZalroLixEntities with the set name ParametrosComissoes, which is how this view is
            // told apart from the others. The query has no WHERE and no join, so each table row
            // yields exactly one entity and an empty table yields none.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            // FaturaTransferencia view with eight columns passed straight through:
            // idOperadorOrigem and idOperadorDestino, idFaturaOrigem and idFaturaDestino, plus
            // dataTransferencia, valor and historico. Entity SQL type constructor arguments are
            // positional. Reordering either the alias list or the argument list on its own would
            // therefore hand values to the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", "\r\n    SELECT VALUE -- Constructing FaturaTransferencia\r\n        [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferencia_id, \r\n            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, \r\n            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, \r\n            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, \r\n            T.valor AS FaturaTransferencia_valor, \r\n            T.historico AS FaturaTransferencia_historico, \r\n            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, \r\n            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            // Three-column view for FaturaTransferenciaNumerario: id, idTransferencia and
            // idCheque. The whole query is a compile-time constant, so it is returned as a literal
            // with no builder. The leading \r\n and the indentation are whitespace that Entity SQL
            // ignores, so they can be reformatted without changing the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTransferenciaNumerario\r\n        [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferenciaNumerario_id, \r\n            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, \r\n            T.idCheque AS FaturaTransferenciaNumerario_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            // PrecoCustoCalculado view with seven columns, including precoCusto and precoVenda
            // side by side and dataCalculo. There is no filter, so every stored row for every
            // idFilial becomes an entity. Any restriction by idFilial has to come from a query
            // over the set, not from this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", "\r\n    SELECT VALUE -- Constructing PrecoCustoCalculado\r\n        [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoCustoCalculado_id, \r\n            T.idProduto AS PrecoCustoCalculado_idProduto, \r\n            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, \r\n            T.precoCusto AS PrecoCustoCalculado_precoCusto, \r\n            T.precoVenda AS PrecoCustoCalculado_precoVenda, \r\n            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, \r\n            T.idFilial AS PrecoCustoCalculado_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            // DocumentosRelacionados view with seven columns, among them idDocumentoOrigem,
            // idNotaFiscalDestino, idnDevolucao and idnNFCe. The view does no casting or
            // conversion. Each store column's type therefore has to be one that the mapped
            // property of the same position accepts.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", "\r\n    SELECT VALUE -- Constructing DocumentosRelacionados\r\n        [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosRelacionados_id, \r\n            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, \r\n            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, \r\n            T.descricao AS DocumentosRelacionados_descricao, \r\n            T.dataHora AS DocumentosRelacionados_dataHora, \r\n            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, \r\n            T.idnNFCe AS DocumentosRelacionados_idnNFCe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            // CartaoMovimento view with seven columns. Both data and dataProvComp are copied
            // unchanged, alongside idContaDeposito, idCartaoProduto and idCFTEF. Like every inner
            // SELECT here, it also emits the constant True as _from0, which the outer constructor
            // call does not take as an argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", "\r\n    SELECT VALUE -- Constructing CartaoMovimento\r\n        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimento_id, \r\n            T.data AS CartaoMovimento_data, \r\n            T.dataProvComp AS CartaoMovimento_dataProvComp, \r\n            T.idContaDeposito AS CartaoMovimento_idContaDeposito, \r\n            T.historico AS CartaoMovimento_historico, \r\n            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, \r\n            T.idCFTEF AS CartaoMovimento_idCFTEF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            // CartaoMovimentoComposicao view with three columns: id, idCaixaMovimento and
            // idCartaoMovimento. The view makes no join to the rows those ids refer to, so it
            // reads only this one table. Resolving either reference happens through other sets,
            // not inside this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoComposicao\r\n        [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, \r\n            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
            // CartaoProdutos view with eleven columns, from idFilial and idAdministradora through
            // the rate and limit fields to idnTipoCartao. bandeiraOperadora is the last
            // constructor argument, matching its last place in the alias list. A new column
            // appended to one list belongs at the end of the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", "\r\n    SELECT VALUE -- Constructing CartaoProdutos\r\n        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoProdutos_id, \r\n            T.idFilial AS CartaoProdutos_idFilial, \r\n            T.idAdministradora AS CartaoProdutos_idAdministradora, \r\n            T.descricao AS CartaoProdutos_descricao, \r\n            T.diasPrazo AS CartaoProdutos_diasPrazo, \r\n            T.percentualTaxa AS CartaoProdutos_percentualTaxa, \r\n            T.valorTarifa AS CartaoProdutos_valorTarifa, \r\n            T.limiteParcelas AS CartaoProdutos_limiteParcelas, \r\n            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, \r\n            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, \r\n            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            // MovimentoLocacao view with ten columns, including idNotaFiscal and
            // idNotaFiscalRelacionada, qtdMeses and valorMensal, and three date fields.
            // dataVencimento1Parcela keeps its digit unchanged in both column name and alias. This
            // is a valid Entity SQL identifier because it does not begin with a digit.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", "\r\n    SELECT VALUE -- Constructing MovimentoLocacao\r\n        [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoLocacao_id, \r\n            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, \r\n            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, \r\n            T.qtdMeses AS MovimentoLocacao_qtdMeses, \r\n            T.valorMensal AS MovimentoLocacao_valorMensal, \r\n            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, \r\n            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, \r\n            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, \r\n            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, \r\n            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            // produtoGrupo keeps its lower-case first letter in the key, the bracketed type name,
            // the alias prefix and the table name alike. Twelve columns are read, including
            // idGrupoPai. That id is copied as a plain value and the view does not follow it to a
            // parent row, so any walk up the group tree happens outside this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", "\r\n    SELECT VALUE -- Constructing produtoGrupo\r\n        [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoGrupo_id, \r\n            T.descricao AS produtoGrupo_descricao, \r\n            T.unidademedida AS produtoGrupo_unidademedida, \r\n            T.cor AS produtoGrupo_cor, \r\n            T.idGrupoPai AS produtoGrupo_idGrupoPai, \r\n            T.codigoGrupo AS produtoGrupo_codigoGrupo, \r\n            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, \r\n            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, \r\n            T.nivel AS produtoGrupo_nivel, \r\n            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, \r\n            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoGrupo AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // ParceiroRegiao is the smallest view here, with two columns: id and descricao. It
            // still keeps the same inner-alias and outer-constructor layers as the larger views,
            // so it can be extended the same way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", "\r\n    SELECT VALUE -- Constructing ParceiroRegiao\r\n        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRegiao_id, \r\n            T.descricao AS ParceiroRegiao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            // ContratoServico view with six columns. valorTotal is read as stored, not computed
            // from quantidade and valorUnitario, so the view does not tie the three together.
            // idContrato and idServicoContrato are copied as plain ids without any join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", "\r\n    SELECT VALUE -- Constructing ContratoServico\r\n        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoServico_id, \r\n            T.idContrato AS ContratoServico_idContrato, \r\n            T.idServicoContrato AS ContratoServico_idServicoContrato, \r\n            T.quantidade AS ContratoServico_quantidade, \r\n            T.valorUnitario AS ContratoServico_valorUnitario, \r\n            T.valorTotal AS ContratoServico_valorTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContratoServico AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // ServicoContrato view with six columns, including qtdPadrao, valor, idReceita and
            // idCentroCusto. Its set name, type and table differ from the ContratoServico view
            // only in word order. Swapping the two keys would build one table's rows as the other
            // entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", "\r\n    SELECT VALUE -- Constructing ServicoContrato\r\n        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContrato_id, \r\n            T.descricao AS ServicoContrato_descricao, \r\n            T.qtdPadrao AS ServicoContrato_qtdPadrao, \r\n            T.valor AS ServicoContrato_valor, \r\n            T.idReceita AS ServicoContrato_idReceita, \r\n            T.idCentroCusto AS ServicoContrato_idCentroCusto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContrato AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // CartaoMovimentoParcelas view with eight columns. valorBruto, valorTaxa and
            // valorLiquido are copied as stored, with no arithmetic in the view. The parcela
            // number and idnLoteGerado come through unchanged beside idCartaoMovimento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoParcelas\r\n        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoParcelas_id, \r\n            T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, \r\n            T.parcela AS CartaoMovimentoParcelas_parcela, \r\n            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, \r\n            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, \r\n            T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, \r\n            T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, \r\n            T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // ProdutoMontagem view with fifteen columns, tied with CartaoLote for the most after
            // the nineteen of ParametrosComissoes. It is still returned as a single literal. The
            // argument order runs from idFilial and the two operation ids through the lot and date
            // fields to idOrdemProducao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", "\r\n    SELECT VALUE -- Constructing ProdutoMontagem\r\n        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor, T1.ProdutoMontagem_idOrdemProducao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMontagem_id, \r\n            T.idFilial AS ProdutoMontagem_idFilial, \r\n            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, \r\n            T.dataHora AS ProdutoMontagem_dataHora, \r\n            T.idProduto AS ProdutoMontagem_idProduto, \r\n            T.quantidade AS ProdutoMontagem_quantidade, \r\n            T.valorUnitario AS ProdutoMontagem_valorUnitario, \r\n            T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, \r\n            T.numeroLote AS ProdutoMontagem_numeroLote, \r\n            T.dataProducao AS ProdutoMontagem_dataProducao, \r\n            T.dataValidade AS ProdutoMontagem_dataValidade, \r\n            T.idMaquinaProducaoProduto AS ProdutoMontagem_idMaquinaProducaoProduto, \r\n            T.numeroLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, \r\n            T.idOrdemProducao AS ProdutoMontagem_idOrdemProducao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // FaturaDeposito view with nine columns: idConta, idReceita and idDespesa,
            // dataDeposito, valor, historico, and the pair idFaturaReceita and idFaturaDespesa.
            // Both fatura ids are carried as separate columns, so a row may hold either, both or
            // neither, exactly as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", "\r\n    SELECT VALUE -- Constructing FaturaDeposito\r\n        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDeposito_id, \r\n            T.idConta AS FaturaDeposito_idConta, \r\n            T.idReceita AS FaturaDeposito_idReceita, \r\n            T.idDespesa AS FaturaDeposito_idDespesa, \r\n            T.dataDeposito AS FaturaDeposito_dataDeposito, \r\n            T.valor AS FaturaDeposito_valor, \r\n            T.historico AS FaturaDeposito_historico, \r\n            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // FaturaDepositoComposicao view with three columns: id, idDeposito and idCheque. The
            // view does not join to the deposit or the cheque. Each row of the table becomes one
            // entity holding only these three values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", "\r\n    SELECT VALUE -- Constructing FaturaDepositoComposicao\r\n        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDepositoComposicao_id, \r\n            T.idDeposito AS FaturaDepositoComposicao_idDeposito, \r\n            T.idCheque AS FaturaDepositoComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // FaturaSaque view with nine columns. It lines up column for column with
            // FaturaDeposito, with dataSaque in place of dataDeposito. The two views share the
            // same argument positions for idConta, the receita and despesa ids, valor and
            // historico.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", "\r\n    SELECT VALUE -- Constructing FaturaSaque\r\n        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaque_id, \r\n            T.idConta AS FaturaSaque_idConta, \r\n            T.idReceita AS FaturaSaque_idReceita, \r\n            T.idDespesa AS FaturaSaque_idDespesa, \r\n            T.dataSaque AS FaturaSaque_dataSaque, \r\n            T.valor AS FaturaSaque_valor, \r\n            T.historico AS FaturaSaque_historico, \r\n            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaque AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // FaturaSaqueComposicao view with three columns. It mirrors FaturaDepositoComposicao
            // with idSaque in place of idDeposito, and reads from its own table under its own key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", "\r\n    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaqueComposicao_id, \r\n            T.idSaque AS FaturaSaqueComposicao_idSaque, \r\n            T.idCheque AS FaturaSaqueComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // BancoTransferencia view with ten columns. data and valor come before idContaOrigem
            // and idContaDestino in both the alias list and the constructor list. These are
            // followed by historico and the receita, despesa and fatura ids.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", "\r\n    SELECT VALUE -- Constructing BancoTransferencia\r\n        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoTransferencia_id, \r\n            T.data AS BancoTransferencia_data, \r\n            T.valor AS BancoTransferencia_valor, \r\n            T.idContaOrigem AS BancoTransferencia_idContaOrigem, \r\n            T.idContaDestino AS BancoTransferencia_idContaDestino, \r\n            T.historico AS BancoTransferencia_historico, \r\n            T.idReceita AS BancoTransferencia_idReceita, \r\n            T.idDespesa AS BancoTransferencia_idDespesa, \r\n            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, \r\n            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            // CartaoLote view with fifteen columns: the administradora, product and filial ids,
            // lote, three value fields, two dates, three fatura ids, percentualTaxaAntecipacao and
            // historico. Like every view here, it reads one table unfiltered and builds one entity
            // per row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", "\r\n    SELECT VALUE -- Constructing CartaoLote\r\n        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLote_id, \r\n            T.idAdministradora AS CartaoLote_idAdministradora, \r\n            T.idCartaoProduto AS CartaoLote_idCartaoProduto, \r\n            T.idFilial AS CartaoLote_idFilial, \r\n            T.lote AS CartaoLote_lote, \r\n            T.valorBruto AS CartaoLote_valorBruto, \r\n            T.valorTaxa AS CartaoLote_valorTaxa, \r\n            T.valorLiquido AS CartaoLote_valorLiquido, \r\n            T.dataLote AS CartaoLote_dataLote, \r\n            T.dataVencimento AS CartaoLote_dataVencimento, \r\n            T.idFaturaReceita AS CartaoLote_idFaturaReceita, \r\n            T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, \r\n            T.idFaturaAntecipacao AS CartaoLote_idFaturaAntecipacao, \r\n            T.percentualTaxaAntecipacao AS CartaoLote_percentualTaxaAntecipacao, \r\n            T.historico AS CartaoLote_historico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLote AS T\r\n    ) AS T1");
        }
    }
}
