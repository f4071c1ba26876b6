/*
 * Supplies the Entity Framework mapping layer with prebuilt query views. Each private method pairs
 * an entity set name of the ZalroLixEntities container with an Entity SQL query. That query reads
 * every row of one store table and constructs the matching ZalroLixModel entity. The methods take
 * no arguments and share no state, so they can be called in any order and return an equal pair on
 * every call. Every query has the same two levels: an inner SELECT renames each store column with
 * the entity name as a prefix and adds a constant _from0 column, and an outer SELECT VALUE passes
 * those renamed columns, in order, to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    
    
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one pair: the key is the conceptual entity set, as
        /// "ZalroLixEntities.CartaoLote", and the value is the Entity SQL that builds that
        /// set's entities from the store table. The number in the method name only tells the views
        /// apart; a key has to match an entity set of the model exactly, or the view is not found
        /// for it.
        /// </summary>
        private KeyValuePair<string, string> GetView583()
        {
            // The verbatim string keeps its line breaks, and they matter: -- Constructing
            // CartaoLote is an Entity SQL comment that runs to the end of its line, so the break
            // after it is what lets the bracketed constructor call be parsed. There is no WHERE or
            // JOIN, so each row of ZalroLixModelStoreContainer.CartaoLote yields exactly one
            // entity. The fifteen constructor arguments are matched to properties by position, so
            // they must follow the declared property order of the CartaoLote type.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", @"
    SELECT VALUE -- Constructing CartaoLote
        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)
    FROM (
        SELECT 
            T.id AS CartaoLote_id, 
            T.idAdministradora AS CartaoLote_idAdministradora, 
            T.idCartaoProduto AS CartaoLote_idCartaoProduto, 
            T.idFilial AS CartaoLote_idFilial, 
            T.lote AS CartaoLote_lote, 
            T.valorBruto AS CartaoLote_valorBruto, 
            T.valorTaxa AS CartaoLote_valorTaxa, 
            T.valorLiquido AS CartaoLote_valorLiquido, 
            T.dataLote AS CartaoLote_dataLote, 
            T.dataVencimento AS CartaoLote_dataVencimento, 
            T.idFaturaReceita AS CartaoLote_idFaturaReceita, 
            T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, 
            T.idFaturaAntecipacao AS CartaoLote_idFaturaAntecipacao, 
            T.percentualTaxaAntecipacao AS CartaoLote_percentualTaxaAntecipacao, 
            T.historico AS CartaoLote_historico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoLote AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the CartaoAdministradora table column for column into nine constructor arguments.
        /// The idnInativo and idnUtilizaTEF flags are copied as stored and the view does not filter
        /// on them, so rows flagged inactive still appear in the set; any such filtering has to be
        /// done by the queries written against it.
        /// </summary>
        private KeyValuePair<string, string> GetView584()
        {
            // Each inner alias, such as CartaoAdministradora_idnUtilizaTEF, is referenced by name
            // in the outer constructor call. Renaming a column therefore means changing the T.
            // source, its alias and the T1. reference together, or the outer query names a column
            // the inner one no longer produces.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", @"
    SELECT VALUE -- Constructing CartaoAdministradora
        [ZalroLixModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo)
    FROM (
        SELECT 
            T.id AS CartaoAdministradora_id, 
            T.descricao AS CartaoAdministradora_descricao, 
            T.idContaDeposito AS CartaoAdministradora_idContaDeposito, 
            T.idDespesaTaxa AS CartaoAdministradora_idDespesaTaxa, 
            T.idReceitaTaxa AS CartaoAdministradora_idReceitaTaxa, 
            T.cnpjCredenciadora AS CartaoAdministradora_cnpjCredenciadora, 
            T.codigoIndiceRedeTEF AS CartaoAdministradora_codigoIndiceRedeTEF, 
            T.idnUtilizaTEF AS CartaoAdministradora_idnUtilizaTEF, 
            T.idnInativo AS CartaoAdministradora_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoAdministradora AS T
    ) AS T1");
        }
        /// <summary>
        /// The smallest pattern with a reference column: three arguments, where idCidade is carried
        /// as a plain value. No view here joins tables, so the related row is not read by this
        /// query.
        /// </summary>
        private KeyValuePair<string, string> GetView585()
        {
            // True AS _from0 is projected by the inner query but never read by the outer
            // constructor call. With a single source table it holds the same value on every row.
            return new KeyValuePair<string, string>("ZalroLixEntities.Distrito", @"
    SELECT VALUE -- Constructing Distrito
        [ZalroLixModel.Distrito](T1.Distrito_id, T1.Distrito_descricao, T1.Distrito_idCidade)
    FROM (
        SELECT 
            T.id AS Distrito_id, 
            T.descricao AS Distrito_descricao, 
            T.idCidade AS Distrito_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Distrito AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ParametrosAdiantamento from seven columns with no conversion or arithmetic.
        /// percTaxaJurosMensal and limiteParcelas reach the entity exactly as stored, so their
        /// units and allowed ranges are whatever the table holds, not anything enforced here.
        /// </summary>
        private KeyValuePair<string, string> GetView586()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosAdiantamento", @"
    SELECT VALUE -- Constructing ParametrosAdiantamento
        [ZalroLixModel.ParametrosAdiantamento](T1.ParametrosAdiantamento_id, T1.ParametrosAdiantamento_descricao, T1.ParametrosAdiantamento_idnTipo, T1.ParametrosAdiantamento_percTaxaJurosMensal, T1.ParametrosAdiantamento_limiteParcelas, T1.ParametrosAdiantamento_idReceita, T1.ParametrosAdiantamento_idDespesa)
    FROM (
        SELECT 
            T.id AS ParametrosAdiantamento_id, 
            T.descricao AS ParametrosAdiantamento_descricao, 
            T.idnTipo AS ParametrosAdiantamento_idnTipo, 
            T.percTaxaJurosMensal AS ParametrosAdiantamento_percTaxaJurosMensal, 
            T.limiteParcelas AS ParametrosAdiantamento_limiteParcelas, 
            T.idReceita AS ParametrosAdiantamento_idReceita, 
            T.idDespesa AS ParametrosAdiantamento_idDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosAdiantamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Seventeen columns are copied one to one, including the idn flags, the dates and
        /// idCartaoLote. idCartaoLote is passed as a plain value, so the CartaoLote view above and
        /// this one stay independent. Changing one needs no change to the other unless the stored
        /// column itself changes.
        /// </summary>
        private KeyValuePair<string, string> GetView587()
        {
            // This is the widest constructor call among the verbatim-string views. A missing or
            // extra T1 reference here shifts every later value onto a different property, because
            // arguments are bound by position and not by name.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoMovimento", @"
    SELECT VALUE -- Constructing BancoMovimento
        [ZalroLixModel.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido)
    FROM (
        SELECT 
            T.id AS BancoMovimento_id, 
            T.idCaixaMovimento AS BancoMovimento_idCaixaMovimento, 
            T.data AS BancoMovimento_data, 
            T.dataProvComp AS BancoMovimento_dataProvComp, 
            T.idConta AS BancoMovimento_idConta, 
            T.historico AS BancoMovimento_historico, 
            T.valor AS BancoMovimento_valor, 
            T.tipoDC AS BancoMovimento_tipoDC, 
            T.idnDeposito AS BancoMovimento_idnDeposito, 
            T.idnDepositoNaoIdentificado AS BancoMovimento_idnDepositoNaoIdentificado, 
            T.nomeArquivoRetorno AS BancoMovimento_nomeArquivoRetorno, 
            T.numDocto AS BancoMovimento_numDocto, 
            T.portador AS BancoMovimento_portador, 
            T.dataConciliacao AS BancoMovimento_dataConciliacao, 
            T.idnCheque AS BancoMovimento_idnCheque, 
            T.idCartaoLote AS BancoMovimento_idCartaoLote, 
            T.idChequeEmitido AS BancoMovimento_idChequeEmitido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// The key keeps the plural Contatos exactly as the entity set is named. Writing it in the
        /// singular would register the view under a name no set has. The eight columns,
        /// dataUltimaAlteracao among them, are copied without change.
        /// </summary>
        private KeyValuePair<string, string> GetView588()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Contatos", @"
    SELECT VALUE -- Constructing Contatos
        [ZalroLixModel.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Contatos_id, 
            T.mensagem AS Contatos_mensagem, 
            T.data AS Contatos_data, 
            T.idParceiro AS Contatos_idParceiro, 
            T.idOperador AS Contatos_idOperador, 
            T.idnIncluidoApp AS Contatos_idnIncluidoApp, 
            T.idVendedorApp AS Contatos_idVendedorApp, 
            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Contatos AS T
    ) AS T1");
        }
        /// <summary>
        /// Five columns go straight into ProdutoPedidoSite. The plataforma column is carried
        /// through as stored, and the view applies no condition on it.
        /// </summary>
        private KeyValuePair<string, string> GetView589()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPedidoSite", @"
    SELECT VALUE -- Constructing ProdutoPedidoSite
        [ZalroLixModel.ProdutoPedidoSite](T1.ProdutoPedidoSite_id, T1.ProdutoPedidoSite_idProduto, T1.ProdutoPedidoSite_idProdutoClassificacao, T1.ProdutoPedidoSite_idProdutoSite, T1.ProdutoPedidoSite_plataforma)
    FROM (
        SELECT 
            T.id AS ProdutoPedidoSite_id, 
            T.idProduto AS ProdutoPedidoSite_idProduto, 
            T.idProdutoClassificacao AS ProdutoPedidoSite_idProdutoClassificacao, 
            T.idProdutoSite AS ProdutoPedidoSite_idProdutoSite, 
            T.plataforma AS ProdutoPedidoSite_plataforma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoPedidoSite AS T
    ) AS T1");
        }
        /// <summary>
        /// Fourteen columns build Consignacao. valorTotal is read from the stored column and not
        /// summed from ConsignacaoProduto rows, so the two can differ if the table is written
        /// inconsistently.
        /// </summary>
        private KeyValuePair<string, string> GetView590()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Consignacao", @"
    SELECT VALUE -- Constructing Consignacao
        [ZalroLixModel.Consignacao](T1.Consignacao_id, T1.Consignacao_numeroConsignacao, T1.Consignacao_idEmitente, T1.Consignacao_idParceiro, T1.Consignacao_idParceiroVendedor, T1.Consignacao_data, T1.Consignacao_idCondicao, T1.Consignacao_idForma, T1.Consignacao_idOperacao, T1.Consignacao_tipoEntradaSaida, T1.Consignacao_idOperador, T1.Consignacao_observacao, T1.Consignacao_valorTotal, T1.Consignacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Consignacao_id, 
            T.numeroConsignacao AS Consignacao_numeroConsignacao, 
            T.idEmitente AS Consignacao_idEmitente, 
            T.idParceiro AS Consignacao_idParceiro, 
            T.idParceiroVendedor AS Consignacao_idParceiroVendedor, 
            T.data AS Consignacao_data, 
            T.idCondicao AS Consignacao_idCondicao, 
            T.idForma AS Consignacao_idForma, 
            T.idOperacao AS Consignacao_idOperacao, 
            T.tipoEntradaSaida AS Consignacao_tipoEntradaSaida, 
            T.idOperador AS Consignacao_idOperador, 
            T.observacao AS Consignacao_observacao, 
            T.valorTotal AS Consignacao_valorTotal, 
            T.dataUltimaAlteracao AS Consignacao_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Consignacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Ten columns build ConsignacaoProduto. vprod and qtdFaturada are read as stored rather
        /// than derived here; for example, vprod is not recomputed from qcom times vuncom.
        /// </summary>
        private KeyValuePair<string, string> GetView591()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProduto", @"
    SELECT VALUE -- Constructing ConsignacaoProduto
        [ZalroLixModel.ConsignacaoProduto](T1.ConsignacaoProduto_id, T1.ConsignacaoProduto_idConsignacao, T1.ConsignacaoProduto_idProduto, T1.ConsignacaoProduto_idProdutoClassificacao, T1.ConsignacaoProduto_ucom, T1.ConsignacaoProduto_qcom, T1.ConsignacaoProduto_vuncom, T1.ConsignacaoProduto_vprod, T1.ConsignacaoProduto_sequenciaClassificacao, T1.ConsignacaoProduto_qtdFaturada)
    FROM (
        SELECT 
            T.id AS ConsignacaoProduto_id, 
            T.idConsignacao AS ConsignacaoProduto_idConsignacao, 
            T.idProduto AS ConsignacaoProduto_idProduto, 
            T.idProdutoClassificacao AS ConsignacaoProduto_idProdutoClassificacao, 
            T.ucom AS ConsignacaoProduto_ucom, 
            T.qcom AS ConsignacaoProduto_qcom, 
            T.vuncom AS ConsignacaoProduto_vuncom, 
            T.vprod AS ConsignacaoProduto_vprod, 
            T.sequenciaClassificacao AS ConsignacaoProduto_sequenciaClassificacao, 
            T.qtdFaturada AS ConsignacaoProduto_qtdFaturada, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConsignacaoProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// A three-column link table: the row's own id plus idConsignacaoProduto and idNFProduto,
        /// each copied as a plain value with no join.
        /// </summary>
        private KeyValuePair<string, string> GetView592()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", @"
    SELECT VALUE -- Constructing ConsignacaoProdutoFaturamento
        [ZalroLixModel.ConsignacaoProdutoFaturamento](T1.ConsignacaoProdutoFaturamento_id, T1.ConsignacaoProdutoFaturamento_idConsignacaoProduto, T1.ConsignacaoProdutoFaturamento_idNFProduto)
    FROM (
        SELECT 
            T.id AS ConsignacaoProdutoFaturamento_id, 
            T.idConsignacaoProduto AS ConsignacaoProdutoFaturamento_idConsignacaoProduto, 
            T.idNFProduto AS ConsignacaoProdutoFaturamento_idNFProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Eight columns build FaturaTrocaNumerario. The four id columns for receita, despesa and
        /// the two faturas are passed separately and unchanged, so nothing here relates them to one
        /// another.
        /// </summary>
        private KeyValuePair<string, string> GetView593()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerario", @"
    SELECT VALUE -- Constructing FaturaTrocaNumerario
        [ZalroLixModel.FaturaTrocaNumerario](T1.FaturaTrocaNumerario_id, T1.FaturaTrocaNumerario_idReceita, T1.FaturaTrocaNumerario_idDespesa, T1.FaturaTrocaNumerario_dataTroca, T1.FaturaTrocaNumerario_valor, T1.FaturaTrocaNumerario_historico, T1.FaturaTrocaNumerario_idFaturaReceita, T1.FaturaTrocaNumerario_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS FaturaTrocaNumerario_id, 
            T.idReceita AS FaturaTrocaNumerario_idReceita, 
            T.idDespesa AS FaturaTrocaNumerario_idDespesa, 
            T.dataTroca AS FaturaTrocaNumerario_dataTroca, 
            T.valor AS FaturaTrocaNumerario_valor, 
            T.historico AS FaturaTrocaNumerario_historico, 
            T.idFaturaReceita AS FaturaTrocaNumerario_idFaturaReceita, 
            T.idFaturaDespesa AS FaturaTrocaNumerario_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerario AS T
    ) AS T1");
        }
        /// <summary>
        /// Three columns build FaturaTrocaNumerarioComposicao. The table column idTrocaNumerario
        /// keeps its own name in the alias, prefixed like every other column.
        /// </summary>
        private KeyValuePair<string, string> GetView594()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", @"
    SELECT VALUE -- Constructing FaturaTrocaNumerarioComposicao
        [ZalroLixModel.FaturaTrocaNumerarioComposicao](T1.FaturaTrocaNumerarioComposicao_id, T1.FaturaTrocaNumerarioComposicao_idTrocaNumerario, T1.FaturaTrocaNumerarioComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaTrocaNumerarioComposicao_id, 
            T.idTrocaNumerario AS FaturaTrocaNumerarioComposicao_idTrocaNumerario, 
            T.idCheque AS FaturaTrocaNumerarioComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// The smallest view in the file: only id and descricao, passed in that order to the
        /// AnimalEspecie constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView595()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalEspecie", @"
    SELECT VALUE -- Constructing AnimalEspecie
        [ZalroLixModel.AnimalEspecie](T1.AnimalEspecie_id, T1.AnimalEspecie_descricao)
    FROM (
        SELECT 
            T.id AS AnimalEspecie_id, 
            T.descricao AS AnimalEspecie_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalEspecie AS T
    ) AS T1");
        }
        /// <summary>
        /// Three columns build AnimalRaca, with idEspecie copied as a plain value beside id and
        /// descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView596()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalRaca", @"
    SELECT VALUE -- Constructing AnimalRaca
        [ZalroLixModel.AnimalRaca](T1.AnimalRaca_id, T1.AnimalRaca_descricao, T1.AnimalRaca_idEspecie)
    FROM (
        SELECT 
            T.id AS AnimalRaca_id, 
            T.descricao AS AnimalRaca_descricao, 
            T.idEspecie AS AnimalRaca_idEspecie, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalRaca AS T
    ) AS T1");
        }
        /// <summary>
        /// Five columns build OrdemServicoPetShop. peso and observacoes are copied as stored, with
        /// no conversion applied.
        /// </summary>
        private KeyValuePair<string, string> GetView597()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoPetShop", @"
    SELECT VALUE -- Constructing OrdemServicoPetShop
        [ZalroLixModel.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.OrdemServicoPetShop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServicoPetShop_peso, T1.OrdemServicoPetShop_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoPetShop_id, 
            T.idOrdemServico AS OrdemServicoPetShop_idOrdemServico, 
            T.idAnimal AS OrdemServicoPetShop_idAnimal, 
            T.peso AS OrdemServicoPetShop_peso, 
            T.observacoes AS OrdemServicoPetShop_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoPetShop AS T
    ) AS T1");
        }
        /// <summary>
        /// Six columns build AnimalVacinas. idProduto and idOrdemServicoProduto are passed as plain
        /// values, and the view does not check them against any other set.
        /// </summary>
        private KeyValuePair<string, string> GetView598()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalVacinas", @"
    SELECT VALUE -- Constructing AnimalVacinas
        [ZalroLixModel.AnimalVacinas](T1.AnimalVacinas_id, T1.AnimalVacinas_idAnimal, T1.AnimalVacinas_vacina, T1.AnimalVacinas_data, T1.AnimalVacinas_idProduto, T1.AnimalVacinas_idOrdemServicoProduto)
    FROM (
        SELECT 
            T.id AS AnimalVacinas_id, 
            T.idAnimal AS AnimalVacinas_idAnimal, 
            T.vacina AS AnimalVacinas_vacina, 
            T.data AS AnimalVacinas_data, 
            T.idProduto AS AnimalVacinas_idProduto, 
            T.idOrdemServicoProduto AS AnimalVacinas_idOrdemServicoProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalVacinas AS T
    ) AS T1");
        }
        /// <summary>
        /// Three columns build CFOPGrupoFiscal, mapping each cfopFornecedor value to an
        /// idGrupoFiscal exactly as the table rows hold them.
        /// </summary>
        private KeyValuePair<string, string> GetView599()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CFOPGrupoFiscal", @"
    SELECT VALUE -- Constructing CFOPGrupoFiscal
        [ZalroLixModel.CFOPGrupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFiscal_cfopFornecedor, T1.CFOPGrupoFiscal_idGrupoFiscal)
    FROM (
        SELECT 
            T.id AS CFOPGrupoFiscal_id, 
            T.cfopFornecedor AS CFOPGrupoFiscal_cfopFornecedor, 
            T.idGrupoFiscal AS CFOPGrupoFiscal_idGrupoFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFOPGrupoFiscal AS T
    ) AS T1");
        }
        /// <summary>
        /// Three columns build AutorizadosDownloadXML. cpfCnpjAutorizado is copied as stored, with
        /// no formatting or validation in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView600()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizadosDownloadXML", @"
    SELECT VALUE -- Constructing AutorizadosDownloadXML
        [ZalroLixModel.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T1.AutorizadosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutorizado)
    FROM (
        SELECT 
            T.id AS AutorizadosDownloadXML_id, 
            T.idEmitente AS AutorizadosDownloadXML_idEmitente, 
            T.cpfCnpjAutorizado AS AutorizadosDownloadXML_cpfCnpjAutorizado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AutorizadosDownloadXML AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the same kind of pair as the other methods, but assembles the query text with
        /// 31 Append calls instead of one verbatim string. The result is read exactly like the
        /// others.
        /// </summary>
        private KeyValuePair<string, string> GetView601()
        {
            // 2429 is only an initial buffer size. If the appended text is longer, the builder
            // grows, so the number caps nothing.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2429);
            // The \r\n escapes give this text the same line breaks that the verbatim strings
            // carry. The break right after -- Constructing AgendaCompromissos is what ends that
            // Entity SQL comment before the constructor name.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [ZalroLixMode");
            // Pieces are cut at fixed lengths, not at token boundaries. ZalroLixMode on the line
            // above and l.AgendaCompromissos here join into one type name, so an edit must keep
            // the joined text correct rather than any single piece.
            builder.Append("l.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.A");
            builder.Append("gendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromisso");
            builder.Append("s_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.Agen");
            builder.Append("daCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_");
            builder.Append("Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.A");
            builder.Append("gendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaC");
            builder.Append("ompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_");
            builder.Append("idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp");
            builder.Append(", T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal,");
            builder.Append(" T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeic");
            // From here the inner SELECT lists the 23 source columns in the same order as the
            // constructor arguments above. Each carries the AgendaCompromissos_ prefix that the
            // outer call refers to.
            builder.Append("ulo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaCompromissos_id, \r\n");
            builder.Append("            T.Type AS AgendaCompromissos_Type, \r\n            T.StartDate AS Agen");
            builder.Append("daCompromissos_StartDate, \r\n            T.EndDate AS AgendaCompromissos_EndDate,");
            builder.Append(" \r\n            T.AllDay AS AgendaCompromissos_AllDay, \r\n            T.Subject AS");
            builder.Append(" AgendaCompromissos_Subject, \r\n            T.Location AS AgendaCompromissos_Loca");
            builder.Append("tion, \r\n            T.Description AS AgendaCompromissos_Description, \r\n         ");
            builder.Append("   T.Status AS AgendaCompromissos_Status, \r\n            T.Label AS AgendaComprom");
            builder.Append("issos_Label, \r\n            T.ResourceID AS AgendaCompromissos_ResourceID, \r\n    ");
            builder.Append("        T.ResourceIDs AS AgendaCompromissos_ResourceIDs, \r\n            T.Reminde");
            builder.Append("rInfo AS AgendaCompromissos_ReminderInfo, \r\n            T.RecurrenceInfo AS Agen");
            builder.Append("daCompromissos_RecurrenceInfo, \r\n            T.CustomField1 AS AgendaCompromisso");
            builder.Append("s_CustomField1, \r\n            T.idPedido AS AgendaCompromissos_idPedido, \r\n     ");
            builder.Append("       T.idParceiro AS AgendaCompromissos_idParceiro, \r\n            T.idOperador");
            builder.Append(" AS AgendaCompromissos_idOperador, \r\n            T.idUsuarioApp AS AgendaComprom");
            builder.Append("issos_idUsuarioApp, \r\n            T.dataUltimaAlteracao AS AgendaCompromissos_da");
            builder.Append("taUltimaAlteracao, \r\n            T.idNotaFiscal AS AgendaCompromissos_idNotaFisc");
            builder.Append("al, \r\n            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAgendame");
            builder.Append("ntoReservaHorario, \r\n            T.idVeiculo AS AgendaCompromissos_idVeiculo, \r\n");
            // As in every other view, the constant _from0 column closes the inner projection and
            // is not passed to the constructor.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaC");
            builder.Append("ompromissos AS T\r\n    ) AS T1");
            // The key is paired only after all pieces are joined. ToString yields the finished
            // query as one string, giving a pair of the same form as every other method here.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", builder.ToString());
        }
        /// <summary>
        /// Thirteen columns build AgendaCompromissosAnimal, most of them idn flags such as idnBanho
        /// or idnPerfume. They are copied as stored, and the view selects every row of the table
        /// whatever the flags hold.
        /// </summary>
        private KeyValuePair<string, string> GetView602()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissosAnimal", @"
    SELECT VALUE -- Constructing AgendaCompromissosAnimal
        [ZalroLixModel.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)
    FROM (
        SELECT 
            T.id AS AgendaCompromissosAnimal_id, 
            T.idAgendaCompromissos AS AgendaCompromissosAnimal_idAgendaCompromissos, 
            T.idAnimal AS AgendaCompromissosAnimal_idAnimal, 
            T.idnBanho AS AgendaCompromissosAnimal_idnBanho, 
            T.idnTosaHigienica AS AgendaCompromissosAnimal_idnTosaHigienica, 
            T.idnTosaCompleta AS AgendaCompromissosAnimal_idnTosaCompleta, 
            T.idnTosaTesoura AS AgendaCompromissosAnimal_idnTosaTesoura, 
            T.idnBanhoTerapeutico AS AgendaCompromissosAnimal_idnBanhoTerapeutico, 
            T.idnPet AS AgendaCompromissosAnimal_idnPet, 
            T.observacoes AS AgendaCompromissosAnimal_observacoes, 
            T.idnPerfume AS AgendaCompromissosAnimal_idnPerfume, 
            T.idnEnfeite AS AgendaCompromissosAnimal_idnEnfeite, 
            T.idnEscovarDentes AS AgendaCompromissosAnimal_idnEscovarDentes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaCompromissosAnimal AS T
    ) AS T1");
        }
    }
}
