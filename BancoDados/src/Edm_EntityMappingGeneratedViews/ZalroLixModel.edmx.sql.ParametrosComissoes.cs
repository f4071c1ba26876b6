/*
 * Supplies Entity Framework's EntityViewContainer base with ready-made Entity SQL query views,
 * each pairing one conceptual entity set of ZalroLixEntities with the query that reads it from the
 * store. Each private GetViewNNN method returns a KeyValuePair: the key is the container-qualified
 * entity set name, and the value is a query that selects columns from the matching
 * ZalroLixModelStoreContainer set. An inner SELECT gives every column an entity-prefixed alias in
 * a subquery named T1, and an outer SELECT VALUE passes those aliases to the ZalroLixModel entity
 * type's constructor. The methods share no state and need no call order; each returns a newly
 * built string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ParametrosComissoes set, which has 19 properties, the most of
        /// any view built with a StringBuilder here. The text is appended in fixed-width fragments
        /// rather than written as one literal, but the finished string has the same shape as the
        /// other views: the constructor call, then the aliasing subquery, then the store set. The
        /// "-- Constructing ParametrosComissoes" part is an Entity SQL line comment, so the line
        /// break that follows it is required; without it the constructor call would become part of
        /// the comment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView573()
        {
            // 2477 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows, so changing the query never depends on this number being accurate.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2477);
            // The fragments below break mid-identifier (for example "ZalroLixMod" followed by
            // "el"). They are joined with nothing in between, so a split must never gain or lose a
            // character, or the Entity SQL will name a type or column that does not exist.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixMod");
            // The constructor arguments are positional and must follow the property order of the
            // ZalroLixModel.ParametrosComissoes type. Moving one argument without changing the
            // type would assign its value to a different property, or fail type checking when the
            // types differ.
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
            // The closing parenthesis ends the list of 19 constructor arguments. After it, the
            // FROM clause opens the subquery whose aliases those arguments refer to by name.
            builder.Append("valorComissaoFixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosC");
            // Each inner projection renames one store column to the prefixed alias that the
            // constructor reads. For example, T.idVendedor becomes ParametrosComissoes_idVendedor
            // here, and the outer query uses it as the second argument,
            // T1.ParametrosComissoes_idVendedor. Because the link is by name, these projections
            // can appear in any order, but every alias must match its outer reference exactly.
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
            // _from0 is a constant True column. No constructor argument in this view reads it, so
            // adding or removing a property does not involve it.
            builder.Append("xa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r\n     ");
            // ZalroLixModelStoreContainer.ParametrosComissoes is the store-side set, and the
            // outer query wraps it as T1. The container and set names must match the storage model
            // exactly.
            builder.Append("   FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T\r\n    ) AS T1");
            // The key must be the conceptual container name, a dot, then the entity set name. The
            // value is the finished query text, produced only once all fragments have been
            // appended.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for FaturaTransferencia as a single literal, with eight properties. It
        /// maps origin and destination operator ids, the transfer date, value and history text, and
        /// origin and destination invoice ids. The constructor takes its eight arguments in the
        /// type's property order. The inner SELECT aliases each store column with the
        /// FaturaTransferencia_ prefix, so the two lists stay linked by alias name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView574()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", "\r\n    SELECT VALUE -- Constructing FaturaTransferencia\r\n        [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferencia_id, \r\n            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, \r\n            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, \r\n            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, \r\n            T.valor AS FaturaTransferencia_valor, \r\n            T.historico AS FaturaTransferencia_historico, \r\n            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, \r\n            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for FaturaTransferenciaNumerario, with three properties: its id, the
        /// transfer id and the cheque id. The shape is the same as the other views, so any new
        /// store column needs an inner alias and, at the matching position, a constructor argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView575()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTransferenciaNumerario\r\n        [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferenciaNumerario_id, \r\n            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, \r\n            T.idCheque AS FaturaTransferenciaNumerario_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for PrecoCustoCalculado, with seven properties. These are the product
        /// and product classification ids, cost and sale prices, calculation date and branch id.
        /// The constructor arguments are positional, so their order must follow the
        /// ZalroLixModel.PrecoCustoCalculado type, while the inner aliases only need matching
        /// names.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView576()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", "\r\n    SELECT VALUE -- Constructing PrecoCustoCalculado\r\n        [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PrecoCustoCalculado_id, \r\n            T.idProduto AS PrecoCustoCalculado_idProduto, \r\n            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, \r\n            T.precoCusto AS PrecoCustoCalculado_precoCusto, \r\n            T.precoVenda AS PrecoCustoCalculado_precoVenda, \r\n            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, \r\n            T.idFilial AS PrecoCustoCalculado_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for DocumentosRelacionados, with seven properties. It links an origin
        /// document id to a destination fiscal note id and carries a description, a timestamp and
        /// two idn-prefixed columns. Every column passes through unchanged apart from its alias;
        /// the view adds no filter or computed value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView577()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", "\r\n    SELECT VALUE -- Constructing DocumentosRelacionados\r\n        [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosRelacionados_id, \r\n            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, \r\n            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, \r\n            T.descricao AS DocumentosRelacionados_descricao, \r\n            T.dataHora AS DocumentosRelacionados_dataHora, \r\n            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, \r\n            T.idnNFCe AS DocumentosRelacionados_idnNFCe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for CartaoMovimento, with seven properties: two dates, a deposit
        /// account id, history text, a card product id and idCFTEF. The key
        /// ZalroLixEntities.CartaoMovimento and the type [ZalroLixModel.CartaoMovimento] name
        /// different containers, the conceptual entity container and the model namespace, so
        /// neither can be substituted for the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView578()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", "\r\n    SELECT VALUE -- Constructing CartaoMovimento\r\n        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimento_id, \r\n            T.data AS CartaoMovimento_data, \r\n            T.dataProvComp AS CartaoMovimento_dataProvComp, \r\n            T.idContaDeposito AS CartaoMovimento_idContaDeposito, \r\n            T.historico AS CartaoMovimento_historico, \r\n            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, \r\n            T.idCFTEF AS CartaoMovimento_idCFTEF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for CartaoMovimentoComposicao, with three properties: its id, a cash
        /// movement id and a card movement id. It has the same three-column shape as
        /// FaturaTransferenciaNumerario and the other Composicao views, but each set keeps its own
        /// alias prefix.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView579()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoComposicao\r\n        [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, \r\n            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for CartaoProdutos, with eleven properties. These cover branch and
        /// administrator ids, a description, days of term, rate percentages, a tariff value, an
        /// instalment limit, a card type column and bandeiraOperadora. All eleven constructor
        /// arguments must keep the type's property order, or values land in the wrong properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView580()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", "\r\n    SELECT VALUE -- Constructing CartaoProdutos\r\n        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoProdutos_id, \r\n            T.idFilial AS CartaoProdutos_idFilial, \r\n            T.idAdministradora AS CartaoProdutos_idAdministradora, \r\n            T.descricao AS CartaoProdutos_descricao, \r\n            T.diasPrazo AS CartaoProdutos_diasPrazo, \r\n            T.percentualTaxa AS CartaoProdutos_percentualTaxa, \r\n            T.valorTarifa AS CartaoProdutos_valorTarifa, \r\n            T.limiteParcelas AS CartaoProdutos_limiteParcelas, \r\n            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, \r\n            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, \r\n            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for MovimentoLocacao, with ten properties. They include two fiscal note
        /// ids, a month count, a monthly value, due dates, two idn-prefixed columns and an
        /// occurrence date. The outer argument list and the inner alias list each name all ten
        /// columns; adding a column to only one of them breaks the view.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView581()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", "\r\n    SELECT VALUE -- Constructing MovimentoLocacao\r\n        [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoLocacao_id, \r\n            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, \r\n            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, \r\n            T.qtdMeses AS MovimentoLocacao_qtdMeses, \r\n            T.valorMensal AS MovimentoLocacao_valorMensal, \r\n            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, \r\n            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, \r\n            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, \r\n            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, \r\n            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for produtoGrupo, with twelve properties, including a parent group id,
        /// group codes, a level and two idn-prefixed columns. Unlike the other sets, the key, the
        /// entity type, the store set and the alias prefix all begin with a lowercase p, and all
        /// four must keep that spelling consistent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView582()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", "\r\n    SELECT VALUE -- Constructing produtoGrupo\r\n        [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoGrupo_id, \r\n            T.descricao AS produtoGrupo_descricao, \r\n            T.unidademedida AS produtoGrupo_unidademedida, \r\n            T.cor AS produtoGrupo_cor, \r\n            T.idGrupoPai AS produtoGrupo_idGrupoPai, \r\n            T.codigoGrupo AS produtoGrupo_codigoGrupo, \r\n            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, \r\n            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, \r\n            T.nivel AS produtoGrupo_nivel, \r\n            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, \r\n            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ParceiroRegiao, the shortest here, with two properties: id and
        /// descricao. Even with one data column, it keeps the same subquery and _from0 column as
        /// the larger views.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView583()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", "\r\n    SELECT VALUE -- Constructing ParceiroRegiao\r\n        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRegiao_id, \r\n            T.descricao AS ParceiroRegiao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ContratoServico, with eleven properties. These are the contract and
        /// service ids, quantity, unit and total values, service date, observation, group id, and
        /// realised and cancelled dates. The view reads valorTotal as stored and does not compute
        /// it from quantity and unit value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView584()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", "\r\n    SELECT VALUE -- Constructing ContratoServico\r\n        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal, T1.ContratoServico_dataServico, T1.ContratoServico_observacao, T1.ContratoServico_idGrupoServico, T1.ContratoServico_dataServicoRealizado, T1.ContratoServico_dataServicoCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoServico_id, \r\n            T.idContrato AS ContratoServico_idContrato, \r\n            T.idServicoContrato AS ContratoServico_idServicoContrato, \r\n            T.quantidade AS ContratoServico_quantidade, \r\n            T.valorUnitario AS ContratoServico_valorUnitario, \r\n            T.valorTotal AS ContratoServico_valorTotal, \r\n            T.dataServico AS ContratoServico_dataServico, \r\n            T.observacao AS ContratoServico_observacao, \r\n            T.idGrupoServico AS ContratoServico_idGrupoServico, \r\n            T.dataServicoRealizado AS ContratoServico_dataServicoRealizado, \r\n            T.dataServicoCancelado AS ContratoServico_dataServicoCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContratoServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ServicoContrato, with six properties: description, a default
        /// quantity, a value, and revenue and cost centre ids. Its constructor arguments follow the
        /// same id-first order as the other views, and each argument refers to one T1 alias.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView585()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", "\r\n    SELECT VALUE -- Constructing ServicoContrato\r\n        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContrato_id, \r\n            T.descricao AS ServicoContrato_descricao, \r\n            T.qtdPadrao AS ServicoContrato_qtdPadrao, \r\n            T.valor AS ServicoContrato_valor, \r\n            T.idReceita AS ServicoContrato_idReceita, \r\n            T.idCentroCusto AS ServicoContrato_idCentroCusto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContrato AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for CartaoMovimentoParcelas, with eight properties: the card movement
        /// id, instalment number, due date, gross, fee and net values, and idnLoteGerado. The three
        /// values are read as stored, so the query neither checks nor derives one from the others.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView586()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoParcelas\r\n        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoParcelas_id, \r\n            T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, \r\n            T.parcela AS CartaoMovimentoParcelas_parcela, \r\n            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, \r\n            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, \r\n            T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, \r\n            T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, \r\n            T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProdutoMontagem, the widest here, with seventeen properties. They
        /// span operation, product, batch, date, machine and production order columns. With this
        /// many positional arguments, a misplaced one is easy to miss, so compare the constructor
        /// list against the type's property order whenever this view changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView587()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", "\r\n    SELECT VALUE -- Constructing ProdutoMontagem\r\n        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor, T1.ProdutoMontagem_idOrdemProducao, T1.ProdutoMontagem_idOrdemProducaoApontamento, T1.ProdutoMontagem_idOrdemProducaoEnvasamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMontagem_id, \r\n            T.idFilial AS ProdutoMontagem_idFilial, \r\n            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, \r\n            T.dataHora AS ProdutoMontagem_dataHora, \r\n            T.idProduto AS ProdutoMontagem_idProduto, \r\n            T.quantidade AS ProdutoMontagem_quantidade, \r\n            T.valorUnitario AS ProdutoMontagem_valorUnitario, \r\n            T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, \r\n            T.numeroLote AS ProdutoMontagem_numeroLote, \r\n            T.dataProducao AS ProdutoMontagem_dataProducao, \r\n            T.dataValidade AS ProdutoMontagem_dataValidade, \r\n            T.idMaquinaProducaoProduto AS ProdutoMontagem_idMaquinaProducaoProduto, \r\n            T.numeroLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, \r\n            T.idOrdemProducao AS ProdutoMontagem_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS ProdutoMontagem_idOrdemProducaoApontamento, \r\n            T.idOrdemProducaoEnvasamento AS ProdutoMontagem_idOrdemProducaoEnvasamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for FaturaDeposito, with nine properties: account, revenue and expense
        /// ids, deposit date, value, history text, and revenue and expense invoice ids. Apart from
        /// the date column and the prefix, its columns match FaturaSaque, but the two views read
        /// different store sets and must stay separate.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView588()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", "\r\n    SELECT VALUE -- Constructing FaturaDeposito\r\n        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDeposito_id, \r\n            T.idConta AS FaturaDeposito_idConta, \r\n            T.idReceita AS FaturaDeposito_idReceita, \r\n            T.idDespesa AS FaturaDeposito_idDespesa, \r\n            T.dataDeposito AS FaturaDeposito_dataDeposito, \r\n            T.valor AS FaturaDeposito_valor, \r\n            T.historico AS FaturaDeposito_historico, \r\n            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for FaturaDepositoComposicao, with three properties: its id, the
        /// deposit id and the cheque id. The alias prefix FaturaDepositoComposicao_ keeps these
        /// columns distinct from those of the other three-column sets.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView589()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", "\r\n    SELECT VALUE -- Constructing FaturaDepositoComposicao\r\n        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDepositoComposicao_id, \r\n            T.idDeposito AS FaturaDepositoComposicao_idDeposito, \r\n            T.idCheque AS FaturaDepositoComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for FaturaSaque, with nine properties. They follow the same layout as
        /// FaturaDeposito, except that dataSaque takes the place of dataDeposito in the fifth
        /// position, both in the constructor and in the inner aliases.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView590()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", "\r\n    SELECT VALUE -- Constructing FaturaSaque\r\n        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaque_id, \r\n            T.idConta AS FaturaSaque_idConta, \r\n            T.idReceita AS FaturaSaque_idReceita, \r\n            T.idDespesa AS FaturaSaque_idDespesa, \r\n            T.dataSaque AS FaturaSaque_dataSaque, \r\n            T.valor AS FaturaSaque_valor, \r\n            T.historico AS FaturaSaque_historico, \r\n            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for FaturaSaqueComposicao, with three properties: its id, the
        /// withdrawal id and the cheque id. Like the other views, it reads the store set of the
        /// same name with no filter, so every stored row becomes an entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView591()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", "\r\n    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaqueComposicao_id, \r\n            T.idSaque AS FaturaSaqueComposicao_idSaque, \r\n            T.idCheque AS FaturaSaqueComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for BancoTransferencia, with ten properties. These are a date, a value,
        /// origin and destination account ids, history text, and revenue, expense and invoice ids.
        /// The date column here is named data rather than using a suffix, and its alias becomes
        /// BancoTransferencia_data, as in the other views.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGenerationFromModel", "16.0.0.0")]
        private KeyValuePair<string, string> GetView592()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", "\r\n    SELECT VALUE -- Constructing BancoTransferencia\r\n        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoTransferencia_id, \r\n            T.data AS BancoTransferencia_data, \r\n            T.valor AS BancoTransferencia_valor, \r\n            T.idContaOrigem AS BancoTransferencia_idContaOrigem, \r\n            T.idContaDestino AS BancoTransferencia_idContaDestino, \r\n            T.historico AS BancoTransferencia_historico, \r\n            T.idReceita AS BancoTransferencia_idReceita, \r\n            T.idDespesa AS BancoTransferencia_idDespesa, \r\n            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, \r\n            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T\r\n    ) AS T1");
        }
    }
}
