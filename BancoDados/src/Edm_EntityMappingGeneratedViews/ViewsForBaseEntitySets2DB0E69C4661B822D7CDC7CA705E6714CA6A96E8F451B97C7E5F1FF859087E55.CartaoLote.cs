/*
 * Holds precomputed Entity Framework mapping views for part of the ZalroLixEntities container.
 * Each private method returns a pair: the key names an entity set, and the value is Entity SQL
 * text that builds that set's entities from one table in ZalroLixModelStoreContainer. Every view
 * has the same two levels. An inner SELECT reads each column of table T and renames it to
 * EntityName_column, and an outer SELECT VALUE passes those aliases, in order, to the
 * ZalroLixModel type constructor. No view filters, joins or converts values, so each table row
 * yields one entity, and the methods share no state and need no call order.
 */
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : EntityViewContainer
    {
        /// <summary>
        /// Maps the entity set ZalroLixEntities.CartaoLote onto the store table CartaoLote, one
        /// row per entity with no filter. The key of the returned pair has to match the entity set
        /// name exactly, since that is the name the view is looked up by.
        /// </summary>
        private KeyValuePair<string, string> GetView595()
        {
            // The argument list of the type constructor [ZalroLixModel.CartaoLote](...) is
            // positional, so its order has to follow the property order of the CartaoLote entity
            // type in the conceptual model. If a column is reordered here but not in the model,
            // values land in the wrong properties, or the view fails to validate when the types
            // differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", "\r\n    SELECT VALUE -- Constructing CartaoLote\r\n        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLote_id, \r\n            T.idAdministradora AS CartaoLote_idAdministradora, \r\n            T.idCartaoProduto AS CartaoLote_idCartaoProduto, \r\n            T.idFilial AS CartaoLote_idFilial, \r\n            T.lote AS CartaoLote_lote, \r\n            T.valorBruto AS CartaoLote_valorBruto, \r\n            T.valorTaxa AS CartaoLote_valorTaxa, \r\n            T.valorLiquido AS CartaoLote_valorLiquido, \r\n            T.dataLote AS CartaoLote_dataLote, \r\n            T.dataVencimento AS CartaoLote_dataVencimento, \r\n            T.idFaturaReceita AS CartaoLote_idFaturaReceita, \r\n            T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, \r\n            T.idFaturaAntecipacao AS CartaoLote_idFaturaAntecipacao, \r\n            T.percentualTaxaAntecipacao AS CartaoLote_percentualTaxaAntecipacao, \r\n            T.historico AS CartaoLote_historico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLote AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set CartaoAdministradora onto the store table of the same name, one
        /// entity per row. The type constructor takes nine values: the key id, then descricao,
        /// three account ids, cnpjCredenciadora, codigoIndiceRedeTEF and the two idn columns, in
        /// that order.
        /// </summary>
        private KeyValuePair<string, string> GetView596()
        {
            // Three different names appear in this string and must not be swapped:
            // ZalroLixEntities in the key is the entity container, ZalroLixModel in brackets is
            // the conceptual namespace of the type, and ZalroLixModelStoreContainer after FROM is
            // the store side.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", "\r\n    SELECT VALUE -- Constructing CartaoAdministradora\r\n        [ZalroLixModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoAdministradora_id, \r\n            T.descricao AS CartaoAdministradora_descricao, \r\n            T.idContaDeposito AS CartaoAdministradora_idContaDeposito, \r\n            T.idDespesaTaxa AS CartaoAdministradora_idDespesaTaxa, \r\n            T.idReceitaTaxa AS CartaoAdministradora_idReceitaTaxa, \r\n            T.cnpjCredenciadora AS CartaoAdministradora_cnpjCredenciadora, \r\n            T.codigoIndiceRedeTEF AS CartaoAdministradora_codigoIndiceRedeTEF, \r\n            T.idnUtilizaTEF AS CartaoAdministradora_idnUtilizaTEF, \r\n            T.idnInativo AS CartaoAdministradora_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoAdministradora AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set Distrito onto the store table Distrito with three values: id,
        /// descricao and idCidade. This is one of the smallest views, so it shows the shared
        /// pattern plainly: inner select with aliases, outer positional constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView597()
        {
            // Each outer reference such as T1.Distrito_idCidade must match an alias from the inner
            // SELECT exactly. Renaming an alias on only one side leaves the outer query pointing
            // at a name that no longer exists, and the view text stops being valid.
            return new KeyValuePair<string, string>("ZalroLixEntities.Distrito", "\r\n    SELECT VALUE -- Constructing Distrito\r\n        [ZalroLixModel.Distrito](T1.Distrito_id, T1.Distrito_descricao, T1.Distrito_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Distrito_id, \r\n            T.descricao AS Distrito_descricao, \r\n            T.idCidade AS Distrito_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Distrito AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set ParametrosAdiantamento onto its store table with seven values. The
        /// order is id, descricao, idnTipo, percTaxaJurosMensal, limiteParcelas, idReceita, then
        /// idDespesa.
        /// </summary>
        private KeyValuePair<string, string> GetView598()
        {
            // The constructor receives the column values as read, with no cast or rounding, so a
            // numeric column such as percTaxaJurosMensal must already have the type the entity
            // property expects.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosAdiantamento", "\r\n    SELECT VALUE -- Constructing ParametrosAdiantamento\r\n        [ZalroLixModel.ParametrosAdiantamento](T1.ParametrosAdiantamento_id, T1.ParametrosAdiantamento_descricao, T1.ParametrosAdiantamento_idnTipo, T1.ParametrosAdiantamento_percTaxaJurosMensal, T1.ParametrosAdiantamento_limiteParcelas, T1.ParametrosAdiantamento_idReceita, T1.ParametrosAdiantamento_idDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosAdiantamento_id, \r\n            T.descricao AS ParametrosAdiantamento_descricao, \r\n            T.idnTipo AS ParametrosAdiantamento_idnTipo, \r\n            T.percTaxaJurosMensal AS ParametrosAdiantamento_percTaxaJurosMensal, \r\n            T.limiteParcelas AS ParametrosAdiantamento_limiteParcelas, \r\n            T.idReceita AS ParametrosAdiantamento_idReceita, \r\n            T.idDespesa AS ParametrosAdiantamento_idDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosAdiantamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set BancoMovimento onto its store table with seventeen values. This is
        /// one of the wider views here, so it is the easiest place to lose track of position: the
        /// constructor list and the inner SELECT list run in the same order, from id through
        /// idChequeEmitido.
        /// </summary>
        private KeyValuePair<string, string> GetView599()
        {
            // To add a column, add it in two places. First alias it in the inner SELECT as
            // BancoMovimento_name. Then insert T1.BancoMovimento_name into the constructor list at
            // the position the new property takes in the entity type. Adding it in only one place
            // either leaves it unread or refers to a missing alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoMovimento", "\r\n    SELECT VALUE -- Constructing BancoMovimento\r\n        [ZalroLixModel.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimento_id, \r\n            T.idCaixaMovimento AS BancoMovimento_idCaixaMovimento, \r\n            T.data AS BancoMovimento_data, \r\n            T.dataProvComp AS BancoMovimento_dataProvComp, \r\n            T.idConta AS BancoMovimento_idConta, \r\n            T.historico AS BancoMovimento_historico, \r\n            T.valor AS BancoMovimento_valor, \r\n            T.tipoDC AS BancoMovimento_tipoDC, \r\n            T.idnDeposito AS BancoMovimento_idnDeposito, \r\n            T.idnDepositoNaoIdentificado AS BancoMovimento_idnDepositoNaoIdentificado, \r\n            T.nomeArquivoRetorno AS BancoMovimento_nomeArquivoRetorno, \r\n            T.numDocto AS BancoMovimento_numDocto, \r\n            T.portador AS BancoMovimento_portador, \r\n            T.dataConciliacao AS BancoMovimento_dataConciliacao, \r\n            T.idnCheque AS BancoMovimento_idnCheque, \r\n            T.idCartaoLote AS BancoMovimento_idCartaoLote, \r\n            T.idChequeEmitido AS BancoMovimento_idChequeEmitido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoMovimento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set Contatos onto the store table Contatos with eight values, starting
        /// with id and mensagem and ending with dataUltimaAlteracao.
        /// </summary>
        private KeyValuePair<string, string> GetView600()
        {
            // Like every view here, this one has no WHERE clause, so each row of the Contatos
            // table becomes a Contatos entity, whatever its idnIncluidoApp or idVendedorApp values
            // are.
            return new KeyValuePair<string, string>("ZalroLixEntities.Contatos", "\r\n    SELECT VALUE -- Constructing Contatos\r\n        [ZalroLixModel.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Contatos_id, \r\n            T.mensagem AS Contatos_mensagem, \r\n            T.data AS Contatos_data, \r\n            T.idParceiro AS Contatos_idParceiro, \r\n            T.idOperador AS Contatos_idOperador, \r\n            T.idnIncluidoApp AS Contatos_idnIncluidoApp, \r\n            T.idVendedorApp AS Contatos_idVendedorApp, \r\n            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Contatos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set ProdutoPedidoSite onto its store table with five values: id,
        /// idProduto, idProdutoClassificacao, idProdutoSite and plataforma.
        /// </summary>
        private KeyValuePair<string, string> GetView601()
        {
            // The key must equal the entity set name in ZalroLixEntities character for character.
            // A view stored under a different spelling is not found for ProdutoPedidoSite.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPedidoSite", "\r\n    SELECT VALUE -- Constructing ProdutoPedidoSite\r\n        [ZalroLixModel.ProdutoPedidoSite](T1.ProdutoPedidoSite_id, T1.ProdutoPedidoSite_idProduto, T1.ProdutoPedidoSite_idProdutoClassificacao, T1.ProdutoPedidoSite_idProdutoSite, T1.ProdutoPedidoSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPedidoSite_id, \r\n            T.idProduto AS ProdutoPedidoSite_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPedidoSite_idProdutoClassificacao, \r\n            T.idProdutoSite AS ProdutoPedidoSite_idProdutoSite, \r\n            T.plataforma AS ProdutoPedidoSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoPedidoSite AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set Consignacao onto its store table with fourteen values. These run
        /// from id and numeroConsignacao through valorTotal and dataUltimaAlteracao, in the
        /// entity's property order.
        /// </summary>
        private KeyValuePair<string, string> GetView602()
        {
            // The inner column alias follows the pattern EntityName_column. It is built by
            // prefixing the entity name to the store column, so T.data becomes Consignacao_data
            // and T.tipoEntradaSaida becomes Consignacao_tipoEntradaSaida.
            return new KeyValuePair<string, string>("ZalroLixEntities.Consignacao", "\r\n    SELECT VALUE -- Constructing Consignacao\r\n        [ZalroLixModel.Consignacao](T1.Consignacao_id, T1.Consignacao_numeroConsignacao, T1.Consignacao_idEmitente, T1.Consignacao_idParceiro, T1.Consignacao_idParceiroVendedor, T1.Consignacao_data, T1.Consignacao_idCondicao, T1.Consignacao_idForma, T1.Consignacao_idOperacao, T1.Consignacao_tipoEntradaSaida, T1.Consignacao_idOperador, T1.Consignacao_observacao, T1.Consignacao_valorTotal, T1.Consignacao_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Consignacao_id, \r\n            T.numeroConsignacao AS Consignacao_numeroConsignacao, \r\n            T.idEmitente AS Consignacao_idEmitente, \r\n            T.idParceiro AS Consignacao_idParceiro, \r\n            T.idParceiroVendedor AS Consignacao_idParceiroVendedor, \r\n            T.data AS Consignacao_data, \r\n            T.idCondicao AS Consignacao_idCondicao, \r\n            T.idForma AS Consignacao_idForma, \r\n            T.idOperacao AS Consignacao_idOperacao, \r\n            T.tipoEntradaSaida AS Consignacao_tipoEntradaSaida, \r\n            T.idOperador AS Consignacao_idOperador, \r\n            T.observacao AS Consignacao_observacao, \r\n            T.valorTotal AS Consignacao_valorTotal, \r\n            T.dataUltimaAlteracao AS Consignacao_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Consignacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set ConsignacaoProduto onto its store table with ten values. The
        /// line-item columns ucom, qcom, vuncom and vprod sit between the classification id and
        /// sequenciaClassificacao.
        /// </summary>
        private KeyValuePair<string, string> GetView603()
        {
            // Store column names are used as written in the table, including lower-case names such
            // as qcom and vprod. Changing the case or spelling on the T. side must match the store
            // schema, not the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProduto", "\r\n    SELECT VALUE -- Constructing ConsignacaoProduto\r\n        [ZalroLixModel.ConsignacaoProduto](T1.ConsignacaoProduto_id, T1.ConsignacaoProduto_idConsignacao, T1.ConsignacaoProduto_idProduto, T1.ConsignacaoProduto_idProdutoClassificacao, T1.ConsignacaoProduto_ucom, T1.ConsignacaoProduto_qcom, T1.ConsignacaoProduto_vuncom, T1.ConsignacaoProduto_vprod, T1.ConsignacaoProduto_sequenciaClassificacao, T1.ConsignacaoProduto_qtdFaturada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsignacaoProduto_id, \r\n            T.idConsignacao AS ConsignacaoProduto_idConsignacao, \r\n            T.idProduto AS ConsignacaoProduto_idProduto, \r\n            T.idProdutoClassificacao AS ConsignacaoProduto_idProdutoClassificacao, \r\n            T.ucom AS ConsignacaoProduto_ucom, \r\n            T.qcom AS ConsignacaoProduto_qcom, \r\n            T.vuncom AS ConsignacaoProduto_vuncom, \r\n            T.vprod AS ConsignacaoProduto_vprod, \r\n            T.sequenciaClassificacao AS ConsignacaoProduto_sequenciaClassificacao, \r\n            T.qtdFaturada AS ConsignacaoProduto_qtdFaturada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsignacaoProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set ConsignacaoProdutoFaturamento onto its store table with three
        /// values: the key id and two foreign key columns, idConsignacaoProduto and idNFProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView604()
        {
            // The view only reads the two id columns and builds no navigation. Any link between
            // these ids and other entity sets is not expressed in this query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", "\r\n    SELECT VALUE -- Constructing ConsignacaoProdutoFaturamento\r\n        [ZalroLixModel.ConsignacaoProdutoFaturamento](T1.ConsignacaoProdutoFaturamento_id, T1.ConsignacaoProdutoFaturamento_idConsignacaoProduto, T1.ConsignacaoProdutoFaturamento_idNFProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsignacaoProdutoFaturamento_id, \r\n            T.idConsignacaoProduto AS ConsignacaoProdutoFaturamento_idConsignacaoProduto, \r\n            T.idNFProduto AS ConsignacaoProdutoFaturamento_idNFProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set FaturaTrocaNumerario onto its store table with eight values. These
        /// are id, idReceita, idDespesa, dataTroca, valor, historico, idFaturaReceita and
        /// idFaturaDespesa.
        /// </summary>
        private KeyValuePair<string, string> GetView605()
        {
            // The outer query reads from the inner result under the alias T1, and the inner query
            // reads the table under the alias T. Both aliases are reused in every view, so each
            // view text is independent of the others.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTrocaNumerario\r\n        [ZalroLixModel.FaturaTrocaNumerario](T1.FaturaTrocaNumerario_id, T1.FaturaTrocaNumerario_idReceita, T1.FaturaTrocaNumerario_idDespesa, T1.FaturaTrocaNumerario_dataTroca, T1.FaturaTrocaNumerario_valor, T1.FaturaTrocaNumerario_historico, T1.FaturaTrocaNumerario_idFaturaReceita, T1.FaturaTrocaNumerario_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTrocaNumerario_id, \r\n            T.idReceita AS FaturaTrocaNumerario_idReceita, \r\n            T.idDespesa AS FaturaTrocaNumerario_idDespesa, \r\n            T.dataTroca AS FaturaTrocaNumerario_dataTroca, \r\n            T.valor AS FaturaTrocaNumerario_valor, \r\n            T.historico AS FaturaTrocaNumerario_historico, \r\n            T.idFaturaReceita AS FaturaTrocaNumerario_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaTrocaNumerario_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set FaturaTrocaNumerarioComposicao onto its store table with three
        /// values: id, idTrocaNumerario and idCheque.
        /// </summary>
        private KeyValuePair<string, string> GetView606()
        {
            // The entity type name appears three times in this text. It appears in the leading
            // Entity SQL comment after the double dash, in the bracketed constructor, and in the
            // FROM table. Only the last two affect the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", "\r\n    SELECT VALUE -- Constructing FaturaTrocaNumerarioComposicao\r\n        [ZalroLixModel.FaturaTrocaNumerarioComposicao](T1.FaturaTrocaNumerarioComposicao_id, T1.FaturaTrocaNumerarioComposicao_idTrocaNumerario, T1.FaturaTrocaNumerarioComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTrocaNumerarioComposicao_id, \r\n            T.idTrocaNumerario AS FaturaTrocaNumerarioComposicao_idTrocaNumerario, \r\n            T.idCheque AS FaturaTrocaNumerarioComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set AnimalEspecie onto its store table with two values, id and
        /// descricao. This is the shortest constructor in this group.
        /// </summary>
        private KeyValuePair<string, string> GetView607()
        {
            // Even with two columns, the shape stays the same as the wider views: an inner aliased
            // select and an outer positional constructor. Edit it the same way.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalEspecie", "\r\n    SELECT VALUE -- Constructing AnimalEspecie\r\n        [ZalroLixModel.AnimalEspecie](T1.AnimalEspecie_id, T1.AnimalEspecie_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalEspecie_id, \r\n            T.descricao AS AnimalEspecie_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalEspecie AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set AnimalRaca onto its store table with three values: id, descricao and
        /// idEspecie.
        /// </summary>
        private KeyValuePair<string, string> GetView608()
        {
            // idEspecie is read as a plain column value. The view does not check it against
            // AnimalEspecie, so a row whose idEspecie has no matching species still yields an
            // AnimalRaca entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalRaca", "\r\n    SELECT VALUE -- Constructing AnimalRaca\r\n        [ZalroLixModel.AnimalRaca](T1.AnimalRaca_id, T1.AnimalRaca_descricao, T1.AnimalRaca_idEspecie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRaca_id, \r\n            T.descricao AS AnimalRaca_descricao, \r\n            T.idEspecie AS AnimalRaca_idEspecie, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalRaca AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set OrdemServicoPetShop onto its store table with five values: id,
        /// idOrdemServico, idAnimal, peso and observacoes.
        /// </summary>
        private KeyValuePair<string, string> GetView609()
        {
            // peso and observacoes are passed to the constructor unchanged. A null in the table
            // reaches the entity as null, so the matching properties must allow it if the column
            // does.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoPetShop", "\r\n    SELECT VALUE -- Constructing OrdemServicoPetShop\r\n        [ZalroLixModel.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.OrdemServicoPetShop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServicoPetShop_peso, T1.OrdemServicoPetShop_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoPetShop_id, \r\n            T.idOrdemServico AS OrdemServicoPetShop_idOrdemServico, \r\n            T.idAnimal AS OrdemServicoPetShop_idAnimal, \r\n            T.peso AS OrdemServicoPetShop_peso, \r\n            T.observacoes AS OrdemServicoPetShop_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoPetShop AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set AnimalVacinas onto its store table with six values. They are id,
        /// idAnimal, vacina, data, idProduto and idOrdemServicoProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView610()
        {
            // The inner SELECT list and the constructor list both contain six entries in the same
            // order. Keeping the two lists the same length and order is the rule that every edit
            // to this string must preserve.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalVacinas", "\r\n    SELECT VALUE -- Constructing AnimalVacinas\r\n        [ZalroLixModel.AnimalVacinas](T1.AnimalVacinas_id, T1.AnimalVacinas_idAnimal, T1.AnimalVacinas_vacina, T1.AnimalVacinas_data, T1.AnimalVacinas_idProduto, T1.AnimalVacinas_idOrdemServicoProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalVacinas_id, \r\n            T.idAnimal AS AnimalVacinas_idAnimal, \r\n            T.vacina AS AnimalVacinas_vacina, \r\n            T.data AS AnimalVacinas_data, \r\n            T.idProduto AS AnimalVacinas_idProduto, \r\n            T.idOrdemServicoProduto AS AnimalVacinas_idOrdemServicoProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalVacinas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set CFOPGrupoFiscal onto its store table with three values: id,
        /// cfopFornecedor and idGrupoFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView611()
        {
            // The text keeps the upper-case CFOP in the key, the type name and the table name. All
            // three must stay identical to the names declared for the entity set, the type and the
            // store table.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFOPGrupoFiscal", "\r\n    SELECT VALUE -- Constructing CFOPGrupoFiscal\r\n        [ZalroLixModel.CFOPGrupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFiscal_cfopFornecedor, T1.CFOPGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFOPGrupoFiscal_id, \r\n            T.cfopFornecedor AS CFOPGrupoFiscal_cfopFornecedor, \r\n            T.idGrupoFiscal AS CFOPGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFOPGrupoFiscal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set AutorizadosDownloadXML onto its store table with three values: id,
        /// idEmitente and cpfCnpjAutorizado.
        /// </summary>
        private KeyValuePair<string, string> GetView612()
        {
            // The whole view is one string literal with embedded CRLF and indentation. The
            // whitespace only lays out the query, but the commas between select items and between
            // constructor arguments are required.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing AutorizadosDownloadXML\r\n        [ZalroLixModel.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T1.AutorizadosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutorizado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizadosDownloadXML_id, \r\n            T.idEmitente AS AutorizadosDownloadXML_idEmitente, \r\n            T.cpfCnpjAutorizado AS AutorizadosDownloadXML_cpfCnpjAutorizado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizadosDownloadXML AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set AgendaCompromissos onto its store table with twenty-three values.
        /// These are the scheduler-style columns Type through CustomField1, followed by the ids
        /// idPedido through idVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView613()
        {
            // The literals joined with + form one constant string. The seams are therefore part of
            // the query text. Each piece that ends a list item ends with a comma and space, so
            // dropping one comma merges two names, for example AgendaCompromissos_Type and
            // T1.AgendaCompromissos_StartDate, into invalid Entity SQL.
            string view =
                "\r\n    SELECT VALUE -- Constructing AgendaCompromissos" +
                "\r\n        [ZalroLixModel.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, " +
                "T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromissos_AllDay, " +
                "T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.AgendaCompromissos_Description, " +
                "T1.AgendaCompromissos_Status, T1.AgendaCompromissos_Label, T1.AgendaCompromissos_ResourceID, " +
                "T1.AgendaCompromissos_ResourceIDs, T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, " +
                "T1.AgendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_idParceiro, " +
                "T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp, T1.AgendaCompromissos_dataUltimaAlteracao, " +
                "T1.AgendaCompromissos_idNotaFiscal, T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeiculo)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS AgendaCompromissos_id, " +
                "\r\n            T.Type AS AgendaCompromissos_Type, " +
                "\r\n            T.StartDate AS AgendaCompromissos_StartDate, " +
                "\r\n            T.EndDate AS AgendaCompromissos_EndDate, " +
                "\r\n            T.AllDay AS AgendaCompromissos_AllDay, " +
                "\r\n            T.Subject AS AgendaCompromissos_Subject, " +
                "\r\n            T.Location AS AgendaCompromissos_Location, " +
                "\r\n            T.Description AS AgendaCompromissos_Description, " +
                "\r\n            T.Status AS AgendaCompromissos_Status, " +
                "\r\n            T.Label AS AgendaCompromissos_Label, " +
                "\r\n            T.ResourceID AS AgendaCompromissos_ResourceID, " +
                "\r\n            T.ResourceIDs AS AgendaCompromissos_ResourceIDs, " +
                "\r\n            T.ReminderInfo AS AgendaCompromissos_ReminderInfo, " +
                "\r\n            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceInfo, " +
                "\r\n            T.CustomField1 AS AgendaCompromissos_CustomField1, " +
                "\r\n            T.idPedido AS AgendaCompromissos_idPedido, " +
                "\r\n            T.idParceiro AS AgendaCompromissos_idParceiro, " +
                "\r\n            T.idOperador AS AgendaCompromissos_idOperador, " +
                "\r\n            T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, " +
                "\r\n            T.dataUltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, " +
                "\r\n            T.idNotaFiscal AS AgendaCompromissos_idNotaFiscal, " +
                "\r\n            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAgendamentoReservaHorario, " +
                "\r\n            T.idVeiculo AS AgendaCompromissos_idVeiculo, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.AgendaCompromissos AS T" +
                "\r\n    ) AS T1";
            // The pair is built only after the full text is assembled, with the same entity set
            // key format as the single-literal views.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", view);
        }

        /// <summary>
        /// Maps the entity set AgendaCompromissosAnimal onto its store table with thirteen values.
        /// After id, idAgendaCompromissos and idAnimal come the idn flag columns, with observacoes
        /// placed between idnPet and idnPerfume.
        /// </summary>
        private KeyValuePair<string, string> GetView614()
        {
            // observacoes sits in the middle of the flag columns rather than at the end. Its
            // constructor position is the tenth argument and must stay aligned with the tenth
            // inner alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissosAnimal", "\r\n    SELECT VALUE -- Constructing AgendaCompromissosAnimal\r\n        [ZalroLixModel.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaCompromissosAnimal_id, \r\n            T.idAgendaCompromissos AS AgendaCompromissosAnimal_idAgendaCompromissos, \r\n            T.idAnimal AS AgendaCompromissosAnimal_idAnimal, \r\n            T.idnBanho AS AgendaCompromissosAnimal_idnBanho, \r\n            T.idnTosaHigienica AS AgendaCompromissosAnimal_idnTosaHigienica, \r\n            T.idnTosaCompleta AS AgendaCompromissosAnimal_idnTosaCompleta, \r\n            T.idnTosaTesoura AS AgendaCompromissosAnimal_idnTosaTesoura, \r\n            T.idnBanhoTerapeutico AS AgendaCompromissosAnimal_idnBanhoTerapeutico, \r\n            T.idnPet AS AgendaCompromissosAnimal_idnPet, \r\n            T.observacoes AS AgendaCompromissosAnimal_observacoes, \r\n            T.idnPerfume AS AgendaCompromissosAnimal_idnPerfume, \r\n            T.idnEnfeite AS AgendaCompromissosAnimal_idnEnfeite, \r\n            T.idnEscovarDentes AS AgendaCompromissosAnimal_idnEscovarDentes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaCompromissosAnimal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the entity set Animal onto its store table with twenty values, from id and
        /// idParceiro through idnCastrado, in the entity's property order.
        /// </summary>
        private KeyValuePair<string, string> GetView615()
        {
            // The buscar and entregar columns alternate flag and time: idnBuscar, horarioBuscar,
            // idnEntregar, horarioEntregar. Swapping a pair in only one of the two lists would put
            // a time value into a flag property, or a flag into a time property.
            return new KeyValuePair<string, string>("ZalroLixEntities.Animal", "\r\n    SELECT VALUE -- Constructing Animal\r\n        [ZalroLixModel.Animal](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_idEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento, T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_numeroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_idnEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_horarioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_idnCastrado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Animal_id, \r\n            T.idParceiro AS Animal_idParceiro, \r\n            T.nomeAnimal AS Animal_nomeAnimal, \r\n            T.idEspecie AS Animal_idEspecie, \r\n            T.idRaca AS Animal_idRaca, \r\n            T.corPelagem AS Animal_corPelagem, \r\n            T.dataNascimento AS Animal_dataNascimento, \r\n            T.sexo AS Animal_sexo, \r\n            T.idnMorto AS Animal_idnMorto, \r\n            T.dataCadastro AS Animal_dataCadastro, \r\n            T.numeroPedigree AS Animal_numeroPedigree, \r\n            T.infAdicionais AS Animal_infAdicionais, \r\n            T.idnPerfume AS Animal_idnPerfume, \r\n            T.idnEnfeite AS Animal_idnEnfeite, \r\n            T.idnEscovarDentes AS Animal_idnEscovarDentes, \r\n            T.idnBuscar AS Animal_idnBuscar, \r\n            T.horarioBuscar AS Animal_horarioBuscar, \r\n            T.idnEntregar AS Animal_idnEntregar, \r\n            T.horarioEntregar AS Animal_horarioEntregar, \r\n            T.idnCastrado AS Animal_idnCastrado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Animal AS T\r\n    ) AS T1");
        }
    }
}
