/*
 * Maps twenty-one entity sets to their store tables, one set per method, by returning the set's
 * name paired with an Entity SQL query over the table of the same name. Every query has two
 * layers. An inner SELECT reads table T and renames each column with the entity name as a prefix.
 * An outer SELECT VALUE passes those aliases, in order, to the entity type's constructor. There is
 * no filter and no join, so each row of a table becomes exactly one entity. The methods take no
 * arguments and read no shared state, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// The returned pair has the form (entity set, Entity SQL view). The key must match a set
        /// in the ZalroLixEntities container, and the view must project every mapped property
        /// of its entity type in the constructor's declared order. If the conceptual or storage
        /// model gains, loses or reorders a property and these strings are not regenerated, Entity
        /// Framework rejects the views when the workspace loads instead of silently mapping the
        /// wrong columns.
        /// </summary>
        private KeyValuePair<string,string> GetView579()
        {
            // The number is only a starting size for the buffer. If the appended text is longer,
            // StringBuilder grows; if it is shorter, the extra space is left unused. The returned
            // query is the same either way, so changing the text needs no change to this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2477);
            // The fragments are cut at arbitrary points, often inside an identifier. For example,
            // the alias ParametrosComissoes_idVendedor is split across two appends as
            // "ParametrosCom" and "issoes_idVendedor". Edit the joined text, not one fragment
            // alone. The "-- Constructing" text is an Entity SQL comment that ends at the
            // following line break. If that \r\n were lost, the comment would swallow the
            // constructor call and the query would no longer parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixModel.P");
            // The argument list runs up to the parenthesis after valorComissaoFixa and has
            // nineteen entries, from ParametrosComissoes_id to
            // ParametrosComissoes_valorComissaoFixa. Entry N fills the Nth constructor parameter.
            // Inserting a name in the middle therefore shifts every later value into the wrong
            // parameter unless the type changes the same way.
            builder.Append("arametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVendedor, T");
            builder.Append("1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao, T1.Parame");
            builder.Append("trosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComissaoDescontoV");
            builder.Append("endas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_percDescontoI");
            builder.Append("nicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComissoes_percComiss");
            builder.Append("aoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosComissoes_idnComissao");
            builder.Append("Faturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.ParametrosComissoes_percM");
            builder.Append("argemLucroInicial, T1.ParametrosComissoes_percMargemLucroFinal, T1.ParametrosComissoe");
            builder.Append("s_idnComissaoRepresentante, T1.ParametrosComissoes_valorMetaMinima, T1.ParametrosCom");
            // The parenthesis in this fragment closes the constructor call. The FROM ( that
            // follows opens the derived table aliased T1. The outer layer can see only T1's
            // aliases, never the table's own column names.
            builder.Append("issoes_valorMetaMaxima, T1.ParametrosComissoes_valorComissaoFixa)\r\n    FROM (\r\n      ");
            // Each inner column is renamed to the pattern entity name, underscore, column name;
            // for example, T.id becomes ParametrosComissoes_id. The alias must match the T1
            // reference in the constructor list letter for letter. Otherwise the outer query names
            // a column that T1 does not have.
            builder.Append("  SELECT \r\n            T.id AS ParametrosComissoes_id, \r\n            T.idVendedor AS ParametrosCom");
            // Store columns keep their own names on the left of AS. Renaming a table column means
            // changing only the T.x side here, while the alias and constructor argument stay the
            // same.
            builder.Append("issoes_idVendedor, \r\n            T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n            T.");
            builder.Append("idnGeracao AS ParametrosComissoes_idnGeracao, \r\n            T.percComissaoRecebimento AS ParametrosC");
            builder.Append("omissoes_percComissaoRecebimento, \r\n            T.idnComissaoDescontoVendas AS ParametrosComissoes_id");
            builder.Append("nComissaoDescontoVendas, \r\n            T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n            T");
            builder.Append(".percDescontoInicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.percDescontoFinal");
            builder.Append(" AS ParametrosComissoes_percDescontoFinal, \r\n            T.percComissaoGeracao AS ParametrosComissoes_perc");
            builder.Append("ComissaoGeracao, \r\n            T.idGrupoProduto AS ParametrosComissoes_idGrupoProduto, \r\n            T.idnCom");
            builder.Append("issaoFaturas AS ParametrosComissoes_idnComissaoFaturas, \r\n            T.idnComissaoMargemLucro AS ParametrosComis");
            builder.Append("soes_idnComissaoMargemLucro, \r\n            T.percMargemLucroInicial AS ParametrosComissoes_percMargemLucroIn");
            builder.Append("icial, \r\n            T.percMargemLucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n            T.idnComissaoR");
            builder.Append("epresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n            T.valorMetaMinima AS ParametrosComissoes");
            builder.Append("_valorMetaMinima, \r\n            T.valorMetaMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorComissaoFixa");
            // The source is the whole store table with no WHERE clause. For example, a table with
            // 40 rows yields a set with 40 ParametrosComissoes entities.
            builder.Append(" AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            // T is the store table and T1 is the derived table built from it. The two aliases must
            // not be swapped, because T exists only inside the inner SELECT.
            builder.Append(".ParametrosComissoes AS T\r\n    ) AS T1");
            // The key names the set inside the entity container and must be written exactly as the
            // container declares it. The value is the complete query text, produced by ToString
            // after all appends have run.
            return new KeyValuePair<string,string>("ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }
        /// <summary>
        /// Builds the view for FaturaTransferencia from a single literal in the same two-layer
        /// shape. It has eight columns: id, two operator ids, a date, a value, a history text and
        /// two fatura ids.
        /// </summary>
        private KeyValuePair<string,string> GetView580()
        {
            // Argument order is id, idOperadorOrigem, idOperadorDestino, dataTransferencia, valor,
            // historico, idFaturaOrigem, idFaturaDestino. The inner SELECT lists the same eight
            // columns in the same order.
            return new KeyValuePair<string,string>("ZalroLixEntities.FaturaTransferencia", "\r\n    SELECT VALUE -- Constructing FaturaTransferencia\r\n        [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferencia_id, \r\n            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, \r\n            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, \r\n            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, \r\n            T.valor AS FaturaTransferencia_valor, \r\n            T.historico AS FaturaTransferencia_historico, \r\n            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, \r\n            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// FaturaTransferenciaNumerario is a three-column view: id, idTransferencia and idCheque.
        /// Like every view here, it builds only scalar properties. Any link to another set stays a
        /// plain column value, because the query performs no join.
        /// </summary>
        private KeyValuePair<string,string> GetView581()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.FaturaTransferenciaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTransferenciaNumerario\r\n        [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferenciaNumerario_id, \r\n            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, \r\n            T.idCheque AS FaturaTransferenciaNumerario_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// PrecoCustoCalculado maps seven columns. These are id, product and classification ids,
        /// cost and sale prices, the calculation date and idFilial, in that constructor order.
        /// </summary>
        private KeyValuePair<string,string> GetView582()
        {
            // A row such as id=5, precoCusto=10, precoVenda=15 becomes an inner row with
            // PrecoCustoCalculado_id=5 and the other aliases. The constructor then receives those
            // values in the listed order, so precoCusto fills the fourth parameter and precoVenda
            // the fifth.
            return new KeyValuePair<string,string>("ZalroLixEntities.PrecoCustoCalculado", "\r\n    SELECT VALUE -- Constructing PrecoCustoCalculado\r\n        [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoCustoCalculado_id, \r\n            T.idProduto AS PrecoCustoCalculado_idProduto, \r\n            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, \r\n            T.precoCusto AS PrecoCustoCalculado_precoCusto, \r\n            T.precoVenda AS PrecoCustoCalculado_precoVenda, \r\n            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, \r\n            T.idFilial AS PrecoCustoCalculado_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// DocumentosRelacionados maps seven columns. These are id, idDocumentoOrigem,
        /// idNotaFiscalDestino, descricao, dataHora, and the two flags idnDevolucao and idnNFCe.
        /// </summary>
        private KeyValuePair<string,string> GetView583()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.DocumentosRelacionados", "\r\n    SELECT VALUE -- Constructing DocumentosRelacionados\r\n        [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosRelacionados_id, \r\n            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, \r\n            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, \r\n            T.descricao AS DocumentosRelacionados_descricao, \r\n            T.dataHora AS DocumentosRelacionados_dataHora, \r\n            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, \r\n            T.idnNFCe AS DocumentosRelacionados_idnNFCe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// CodigosIBPTNovo maps eight columns. NCM sits between aliqMunicipal and aliqImportado, so
        /// the order follows the entity's declared properties, not a grouping by name. Moving NCM
        /// next to UF here without changing the type would hand NCM's value to an aliquot
        /// parameter.
        /// </summary>
        private KeyValuePair<string,string> GetView584()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.CodigosIBPTNovo", "\r\n    SELECT VALUE -- Constructing CodigosIBPTNovo\r\n        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigosIBPTNovo_id, \r\n            T.UF AS CodigosIBPTNovo_UF, \r\n            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, \r\n            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, \r\n            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, \r\n            T.NCM AS CodigosIBPTNovo_NCM, \r\n            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, \r\n            T.descricao AS CodigosIBPTNovo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// CartaoMovimento maps seven columns: id, two dates, idContaDeposito, historico,
        /// idCartaoProduto and idCFTEF.
        /// </summary>
        private KeyValuePair<string,string> GetView585()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.CartaoMovimento", "\r\n    SELECT VALUE -- Constructing CartaoMovimento\r\n        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimento_id, \r\n            T.data AS CartaoMovimento_data, \r\n            T.dataProvComp AS CartaoMovimento_dataProvComp, \r\n            T.idContaDeposito AS CartaoMovimento_idContaDeposito, \r\n            T.historico AS CartaoMovimento_historico, \r\n            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, \r\n            T.idCFTEF AS CartaoMovimento_idCFTEF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// CartaoMovimentoComposicao is a three-column view: id, idCaixaMovimento and
        /// idCartaoMovimento.
        /// </summary>
        private KeyValuePair<string,string> GetView586()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.CartaoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoComposicao\r\n        [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, \r\n            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// CartaoProdutos maps eleven columns, ending with idnTipoCartao and bandeiraOperadora. The
        /// constructor list and the inner SELECT must both keep the eleven in this order.
        /// </summary>
        private KeyValuePair<string,string> GetView587()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.CartaoProdutos", "\r\n    SELECT VALUE -- Constructing CartaoProdutos\r\n        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoProdutos_id, \r\n            T.idFilial AS CartaoProdutos_idFilial, \r\n            T.idAdministradora AS CartaoProdutos_idAdministradora, \r\n            T.descricao AS CartaoProdutos_descricao, \r\n            T.diasPrazo AS CartaoProdutos_diasPrazo, \r\n            T.percentualTaxa AS CartaoProdutos_percentualTaxa, \r\n            T.valorTarifa AS CartaoProdutos_valorTarifa, \r\n            T.limiteParcelas AS CartaoProdutos_limiteParcelas, \r\n            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, \r\n            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, \r\n            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// MovimentoLocacao maps ten columns. These include qtdMeses, valorMensal and two due
        /// dates. The alias for dataVencimento1Parcela keeps the digit inside the name exactly as
        /// the column does.
        /// </summary>
        private KeyValuePair<string,string> GetView588()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.MovimentoLocacao", "\r\n    SELECT VALUE -- Constructing MovimentoLocacao\r\n        [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoLocacao_id, \r\n            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, \r\n            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, \r\n            T.qtdMeses AS MovimentoLocacao_qtdMeses, \r\n            T.valorMensal AS MovimentoLocacao_valorMensal, \r\n            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, \r\n            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, \r\n            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, \r\n            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, \r\n            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// produtoGrupo starts with a lower-case letter, and the key, the type name in brackets and
        /// the store table name are all written that way. Keep the three spellings identical when
        /// editing. It maps twelve columns, including idGrupoPai for a parent group and nivel.
        /// </summary>
        private KeyValuePair<string,string> GetView589()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.produtoGrupo", "\r\n    SELECT VALUE -- Constructing produtoGrupo\r\n        [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoGrupo_id, \r\n            T.descricao AS produtoGrupo_descricao, \r\n            T.unidademedida AS produtoGrupo_unidademedida, \r\n            T.cor AS produtoGrupo_cor, \r\n            T.idGrupoPai AS produtoGrupo_idGrupoPai, \r\n            T.codigoGrupo AS produtoGrupo_codigoGrupo, \r\n            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, \r\n            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, \r\n            T.nivel AS produtoGrupo_nivel, \r\n            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, \r\n            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoGrupo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ParceiroRegiao is the smallest view, with only id and descricao.
        /// </summary>
        private KeyValuePair<string,string> GetView590()
        {
            // For example, a table row with id=7 and descricao 'Norte' becomes inner row
            // (ParceiroRegiao_id=7, ParceiroRegiao_descricao='Norte', _from0=True). The outer
            // layer then builds ParceiroRegiao(7, 'Norte').
            return new KeyValuePair<string,string>("ZalroLixEntities.ParceiroRegiao", "\r\n    SELECT VALUE -- Constructing ParceiroRegiao\r\n        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRegiao_id, \r\n            T.descricao AS ParceiroRegiao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ContratoServico maps eleven columns. These cover quantity, unit and total values, and
        /// three service dates: scheduled, realized and cancelled. The query only reads valorTotal
        /// as stored; it computes nothing from quantidade and valorUnitario.
        /// </summary>
        private KeyValuePair<string,string> GetView591()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.ContratoServico", "\r\n    SELECT VALUE -- Constructing ContratoServico\r\n        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal, T1.ContratoServico_dataServico, T1.ContratoServico_observacao, T1.ContratoServico_idGrupoServico, T1.ContratoServico_dataServicoRealizado, T1.ContratoServico_dataServicoCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoServico_id, \r\n            T.idContrato AS ContratoServico_idContrato, \r\n            T.idServicoContrato AS ContratoServico_idServicoContrato, \r\n            T.quantidade AS ContratoServico_quantidade, \r\n            T.valorUnitario AS ContratoServico_valorUnitario, \r\n            T.valorTotal AS ContratoServico_valorTotal, \r\n            T.dataServico AS ContratoServico_dataServico, \r\n            T.observacao AS ContratoServico_observacao, \r\n            T.idGrupoServico AS ContratoServico_idGrupoServico, \r\n            T.dataServicoRealizado AS ContratoServico_dataServicoRealizado, \r\n            T.dataServicoCancelado AS ContratoServico_dataServicoCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContratoServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ServicoContrato maps six columns: id, descricao, qtdPadrao, valor, idReceita and
        /// idCentroCusto.
        /// </summary>
        private KeyValuePair<string,string> GetView592()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.ServicoContrato", "\r\n    SELECT VALUE -- Constructing ServicoContrato\r\n        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContrato_id, \r\n            T.descricao AS ServicoContrato_descricao, \r\n            T.qtdPadrao AS ServicoContrato_qtdPadrao, \r\n            T.valor AS ServicoContrato_valor, \r\n            T.idReceita AS ServicoContrato_idReceita, \r\n            T.idCentroCusto AS ServicoContrato_idCentroCusto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContrato AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// CartaoMovimentoParcelas maps eight columns per installment row. The query copies the
        /// stored gross, fee and net values as they are; no arithmetic is done in the view.
        /// </summary>
        private KeyValuePair<string,string> GetView593()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.CartaoMovimentoParcelas", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoParcelas\r\n        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoParcelas_id, \r\n            T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, \r\n            T.parcela AS CartaoMovimentoParcelas_parcela, \r\n            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, \r\n            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, \r\n            T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, \r\n            T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, \r\n            T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ProdutoMontagem is the widest literal view here, with seventeen columns. Its last three
        /// are the production-order ids idOrdemProducao, idOrdemProducaoApontamento and
        /// idOrdemProducaoEnvasamento.
        /// </summary>
        private KeyValuePair<string,string> GetView594()
        {
            // When adding a column, place it in both lists at the same position. For example,
            // inserting one after numeroLote makes it the eleventh argument and the eleventh inner
            // column, and pushes dataProducao to twelfth in both places.
            return new KeyValuePair<string,string>("ZalroLixEntities.ProdutoMontagem", "\r\n    SELECT VALUE -- Constructing ProdutoMontagem\r\n        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor, T1.ProdutoMontagem_idOrdemProducao, T1.ProdutoMontagem_idOrdemProducaoApontamento, T1.ProdutoMontagem_idOrdemProducaoEnvasamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMontagem_id, \r\n            T.idFilial AS ProdutoMontagem_idFilial, \r\n            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, \r\n            T.dataHora AS ProdutoMontagem_dataHora, \r\n            T.idProduto AS ProdutoMontagem_idProduto, \r\n            T.quantidade AS ProdutoMontagem_quantidade, \r\n            T.valorUnitario AS ProdutoMontagem_valorUnitario, \r\n            T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, \r\n            T.numeroLote AS ProdutoMontagem_numeroLote, \r\n            T.dataProducao AS ProdutoMontagem_dataProducao, \r\n            T.dataValidade AS ProdutoMontagem_dataValidade, \r\n            T.idMaquinaProducaoProduto AS ProdutoMontagem_idMaquinaProducaoProduto, \r\n            T.numeroLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, \r\n            T.idOrdemProducao AS ProdutoMontagem_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS ProdutoMontagem_idOrdemProducaoApontamento, \r\n            T.idOrdemProducaoEnvasamento AS ProdutoMontagem_idOrdemProducaoEnvasamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// FaturaDeposito maps nine columns: account, revenue and expense ids, the deposit date,
        /// value, history text and two fatura ids.
        /// </summary>
        private KeyValuePair<string,string> GetView595()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.FaturaDeposito", "\r\n    SELECT VALUE -- Constructing FaturaDeposito\r\n        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDeposito_id, \r\n            T.idConta AS FaturaDeposito_idConta, \r\n            T.idReceita AS FaturaDeposito_idReceita, \r\n            T.idDespesa AS FaturaDeposito_idDespesa, \r\n            T.dataDeposito AS FaturaDeposito_dataDeposito, \r\n            T.valor AS FaturaDeposito_valor, \r\n            T.historico AS FaturaDeposito_historico, \r\n            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// FaturaDepositoComposicao is a three-column view: id, idDeposito and idCheque.
        /// </summary>
        private KeyValuePair<string,string> GetView596()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.FaturaDepositoComposicao", "\r\n    SELECT VALUE -- Constructing FaturaDepositoComposicao\r\n        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDepositoComposicao_id, \r\n            T.idDeposito AS FaturaDepositoComposicao_idDeposito, \r\n            T.idCheque AS FaturaDepositoComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// FaturaSaque has the same nine-column shape as FaturaDeposito, with dataSaque in place of
        /// dataDeposito. A change to one of the two does not carry over to the other.
        /// </summary>
        private KeyValuePair<string,string> GetView597()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.FaturaSaque", "\r\n    SELECT VALUE -- Constructing FaturaSaque\r\n        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaque_id, \r\n            T.idConta AS FaturaSaque_idConta, \r\n            T.idReceita AS FaturaSaque_idReceita, \r\n            T.idDespesa AS FaturaSaque_idDespesa, \r\n            T.dataSaque AS FaturaSaque_dataSaque, \r\n            T.valor AS FaturaSaque_valor, \r\n            T.historico AS FaturaSaque_historico, \r\n            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// FaturaSaqueComposicao is a three-column view: id, idSaque and idCheque.
        /// </summary>
        private KeyValuePair<string,string> GetView598()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.FaturaSaqueComposicao", "\r\n    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaqueComposicao_id, \r\n            T.idSaque AS FaturaSaqueComposicao_idSaque, \r\n            T.idCheque AS FaturaSaqueComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// BancoTransferencia maps ten columns: date, value, origin and destination account ids,
        /// history text, and revenue, expense and fatura ids.
        /// </summary>
        private KeyValuePair<string,string> GetView599()
        {
            // The key and the FROM clause both name BancoTransferencia, matching the
            // one-set-per-table pattern of every other method here.
            return new KeyValuePair<string,string>("ZalroLixEntities.BancoTransferencia", "\r\n    SELECT VALUE -- Constructing BancoTransferencia\r\n        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoTransferencia_id, \r\n            T.data AS BancoTransferencia_data, \r\n            T.valor AS BancoTransferencia_valor, \r\n            T.idContaOrigem AS BancoTransferencia_idContaOrigem, \r\n            T.idContaDestino AS BancoTransferencia_idContaDestino, \r\n            T.historico AS BancoTransferencia_historico, \r\n            T.idReceita AS BancoTransferencia_idReceita, \r\n            T.idDespesa AS BancoTransferencia_idDespesa, \r\n            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, \r\n            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T\r\n    ) AS T1");
        }
    }
}
