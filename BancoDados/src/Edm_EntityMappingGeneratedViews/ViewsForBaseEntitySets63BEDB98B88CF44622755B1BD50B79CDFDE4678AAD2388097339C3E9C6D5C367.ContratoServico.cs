/*
 * Supplies Entity Framework with fixed query views, one per entity set, so the framework can read
 * store rows into conceptual entities without building those views from the mapping at run time.
 * Each private method returns a pair. Its key names an entity set in the ZalroLixEntities
 * container, and its value is an Entity SQL query. Every query here has the same two-level shape:
 * an inner SELECT reads every column of one ZalroLixModelStoreContainer table under a prefixed
 * alias, and the outer SELECT VALUE passes those aliases by position to the ZalroLixModel type
 * constructor. No view filters, joins or converts values, so one table row yields exactly one
 * entity, and the methods share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the ContratoServico table one to one onto the ContratoServico set. Its eleven store
        /// columns, from id to dataServicoCancelado, become eleven constructor arguments, and there
        /// is no WHERE clause, so every row comes back as an entity, including rows that have a
        /// dataServicoCancelado value. The query is a verbatim string, so its line breaks reach the
        /// parser. The text after -- is an Entity SQL comment that runs to the end of its line, so
        /// pulling the constructor up onto that line would comment it out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView646()
        {
            // The type constructor takes its arguments by position. The eleven values must follow
            // the order of the properties declared on ZalroLixModel.ContratoServico.
            // Reordering either side silently puts values into the wrong properties, or fails when
            // the types differ. Adding a column to the table also means adding it both in the
            // inner SELECT and in this list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", @"
    SELECT VALUE -- Constructing ContratoServico
        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal, T1.ContratoServico_dataServico, T1.ContratoServico_observacao, T1.ContratoServico_idGrupoServico, T1.ContratoServico_dataServicoRealizado, T1.ContratoServico_dataServicoCancelado)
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
        FROM ZalroLixModelStoreContainer.ContratoServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ServicoContrato view, a six-column read of the store table with the same
        /// name: id, descricao, qtdPadrao, valor, idReceita and idCentroCusto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView647()
        {
            // Each inner alias is the entity name, an underscore and the column name, so
            // ServicoContrato_valor names T.valor. The outer constructor reads T1 only through
            // these aliases, so renaming one means changing it in both SELECT lists, or the query
            // will not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", @"
    SELECT VALUE -- Constructing ServicoContrato
        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)
    FROM (
        SELECT 
            T.id AS ServicoContrato_id, 
            T.descricao AS ServicoContrato_descricao, 
            T.qtdPadrao AS ServicoContrato_qtdPadrao, 
            T.valor AS ServicoContrato_valor, 
            T.idReceita AS ServicoContrato_idReceita, 
            T.idCentroCusto AS ServicoContrato_idCentroCusto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContrato AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the CartaoMovimentoParcelas view from eight columns, with id first and
        /// idnLoteGerado last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView648()
        {
            // Every parcel row is returned whatever its idnLoteGerado or dataVencimento value,
            // because the view carries no condition on either. Any filtering by lot flag or due
            // date has to happen in queries made against the set, not here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", @"
    SELECT VALUE -- Constructing CartaoMovimentoParcelas
        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)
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
        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoMontagem view, the widest one here, which reads seventeen columns
        /// unchanged from the ProdutoMontagem table. The two lot numbers sit at positions ten and
        /// fourteen, and the three production-order ids at fifteen to seventeen. After an edit,
        /// counting seventeen entries in both SELECT lists is a quick first check.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView649()
        {
            // The argument list runs from id through idOrdemProducaoEnvasamento. It must match the
            // property order of ZalroLixModel.ProdutoMontagem exactly. A shift of one position
            // would put a date column into a neighbouring date property without any type error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", @"
    SELECT VALUE -- Constructing ProdutoMontagem
        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor, T1.ProdutoMontagem_idOrdemProducao, T1.ProdutoMontagem_idOrdemProducaoApontamento, T1.ProdutoMontagem_idOrdemProducaoEnvasamento)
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
        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the FaturaDeposito view from nine columns. Its shape matches FaturaSaque in
        /// GetView652 column for column, except that dataDeposito stands where that view has
        /// dataSaque. A column added to one of the two tables does not reach the other view, so
        /// each string has to be edited on its own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView650()
        {
            // The key string must equal the entity set name declared in the conceptual container
            // ZalroLixEntities. The constructor name must equal the entity type in the
            // ZalroLixModel namespace. A mismatch leaves the set without a view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", @"
    SELECT VALUE -- Constructing FaturaDeposito
        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)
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
        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the FaturaDepositoComposicao view from three columns: the row key, idDeposito and
        /// idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView651()
        {
            // The query reads only its own table and joins nothing. It therefore does not check
            // that idDeposito matches a FaturaDeposito row or that idCheque matches any cheque,
            // and it returns whatever the table holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", @"
    SELECT VALUE -- Constructing FaturaDepositoComposicao
        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaDepositoComposicao_id, 
            T.idDeposito AS FaturaDepositoComposicao_idDeposito, 
            T.idCheque AS FaturaDepositoComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the FaturaSaque view. The fifth argument is dataSaque where GetView650 has
        /// dataDeposito, and the other eight keep the same order, so the two views can be compared
        /// line by line when one of them changes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView652()
        {
            // Positional constructor with nine arguments, in the property order of
            // ZalroLixModel.FaturaSaque.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", @"
    SELECT VALUE -- Constructing FaturaSaque
        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)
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
        FROM ZalroLixModelStoreContainer.FaturaSaque AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the FaturaSaqueComposicao view from three columns, in the order id, idSaque,
        /// idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView653()
        {
            // Like the deposit composition in GetView651, this view reads one table and no other,
            // and the link between idSaque and FaturaSaque is not expressed in this string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", @"
    SELECT VALUE -- Constructing FaturaSaqueComposicao
        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaSaqueComposicao_id, 
            T.idSaque AS FaturaSaqueComposicao_idSaque, 
            T.idCheque AS FaturaSaqueComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the BancoTransferencia view from ten columns: id, data, valor, the two account
        /// ids, historico and four receita and despesa ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView654()
        {
            // idContaOrigem comes before idContaDestino at positions four and five. Swapping them
            // in either list would reverse the direction of every transfer read through this set.
            // If the two properties have the same type, the positional constructor has nothing to
            // catch the swap.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", @"
    SELECT VALUE -- Constructing BancoTransferencia
        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS BancoTransferencia_id, 
            T.data AS BancoTransferencia_data, 
            T.valor AS BancoTransferencia_valor, 
            T.idContaOrigem AS BancoTransferencia_idContaOrigem, 
            T.idContaDestino AS BancoTransferencia_idContaDestino, 
            T.historico AS BancoTransferencia_historico, 
            T.idReceita AS BancoTransferencia_idReceita, 
            T.idDespesa AS BancoTransferencia_idDespesa, 
            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, 
            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the CartaoLote view. The amounts valorBruto, valorTaxa and valorLiquido are read
        /// as stored at positions six to eight. The view does not compute valorLiquido from the
        /// other two, so any relation between them holds only as far as the stored rows keep it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView655()
        {
            // Fifteen positional arguments ending with historico. They must match
            // ZalroLixModel.CartaoLote property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", @"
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
        /// Builds the CartaoAdministradora view. Every row is returned, so rows marked through
        /// idnInativo are not hidden here, and queries that want only active entries must filter on
        /// that property themselves.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView656()
        {
            // Eleven positional arguments in ZalroLixModel.CartaoAdministradora property
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", @"
    SELECT VALUE -- Constructing CartaoAdministradora
        [ZalroLixModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo, T1.CartaoAdministradora_nomeAdquirenteCartao, T1.CartaoAdministradora_nomeAdquirentePIX)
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
            T.nomeAdquirenteCartao AS CartaoAdministradora_nomeAdquirenteCartao, 
            T.nomeAdquirentePIX AS CartaoAdministradora_nomeAdquirentePIX, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoAdministradora AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Distrito view from three columns: id, descricao and idCidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView657()
        {
            // No join to a city table is made, so each Distrito carries only the raw idCidade
            // value read from its own row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Distrito", @"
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
        /// Builds the ParametrosAdiantamento view from seven columns, from id to idDespesa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView658()
        {
            // percTaxaJurosMensal and limiteParcelas pass through as stored. The query does no
            // arithmetic, rounding or range check on them, so whatever scale the column holds
            // reaches the entity unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosAdiantamento", @"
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
        /// Builds the Contatos view from eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView659()
        {
            // data and dataUltimaAlteracao are separate columns at positions three and eight. Both
            // are read as stored, and this view neither fills in nor updates dataUltimaAlteracao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Contatos", @"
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
        /// Builds the ProdutoPedidoSite view from five columns, with plataforma last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView660()
        {
            // Nothing in the query makes idProduto unique or picks one plataforma. If the table
            // holds several rows for the same product, each row becomes its own entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPedidoSite", @"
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
        /// Builds the Consignacao view. valorTotal is read from its own column, not summed from
        /// ConsignacaoProduto rows, so the header total and the line values in GetView662 agree
        /// only as far as the stored data does.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView661()
        {
            // Fourteen positional arguments ending with dataUltimaAlteracao. They must match
            // ZalroLixModel.Consignacao property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Consignacao", @"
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
        /// Builds the ConsignacaoProduto view from ten columns, from id to qtdFaturada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView662()
        {
            // ucom, qcom, vuncom and vprod sit at positions five to eight and are passed through
            // untouched. vprod is not recomputed from qcom and vuncom, and qtdFaturada is read as
            // stored, with no comparison against qcom.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProduto", @"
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
        /// Builds the ConsignacaoProdutoFaturamento view from three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView663()
        {
            // Each row pairs one idConsignacaoProduto with one idNFProduto. The view returns the
            // rows as stored and does not merge them, so a consignment line that appears in
            // several rows yields several entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", @"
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
        /// Builds the FaturaTrocaNumerario view. Unlike the deposit and withdrawal views, it has no
        /// idConta column. It therefore takes eight arguments where they take nine, and dataTroca
        /// moves up to the fourth position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView664()
        {
            // Eight positional arguments in ZalroLixModel.FaturaTrocaNumerario property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerario", @"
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
        /// Builds the FaturaTrocaNumerarioComposicao view from three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView665()
        {
            // It has the same three-column shape as the other composition views, with
            // idTrocaNumerario as the second argument. Because each view reads one table only,
            // nothing here notices an idCheque that also appears in a deposit or withdrawal
            // composition row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", @"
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
        /// Builds the AnimalEspecie view, the narrowest here, from the two columns id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView666()
        {
            // The constructor takes exactly two arguments. A property added to
            // ZalroLixModel.AnimalEspecie would need a matching column, alias and constructor
            // argument here, or the view would no longer fit the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalEspecie", @"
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
        /// Builds the AnimalRaca view from three columns: id, descricao and idEspecie.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView667()
        {
            // idEspecie is read as a plain value from the AnimalRaca table. The query does not
            // join AnimalEspecie, so a row whose idEspecie has no matching species is returned
            // just like any other row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRaca", @"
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
    }
}
