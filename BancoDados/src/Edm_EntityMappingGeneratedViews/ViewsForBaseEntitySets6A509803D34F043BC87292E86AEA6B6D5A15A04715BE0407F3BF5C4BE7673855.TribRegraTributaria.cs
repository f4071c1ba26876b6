/*
 * Supplies pre-built Entity Framework mapping views: each method returns a pair of an entity set
 * name and the Entity SQL that describes that set in terms of the other side of the mapping. Query
 * views are keyed by a ZalroLixEntities set and read a ZalroLixModelStoreContainer table to build
 * conceptual entities. Update views are keyed by a store set and read the conceptual set to build
 * store rows. The methods share no state and do not call each other; the EntityViewContainer base
 * class is what hands the pairs to the mapping layer. The column-to-property mapping lives only in
 * the aliases, so a query view and its matching update view must stay mirror images of each other.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a view generation cache for the EF application.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView896()
        {
            // Each view is a key/value pair. The key is the entity set name and the value is
            // Entity SQL that builds the entity. The constructor arguments are positional, so they
            // must follow the property order of ZalroLixModel.TribRegraTributaria. Swapping
            // two arguments of the same type, such as vigenciaInicio and vigenciaFim, still
            // compiles but silently exchanges the values. The constant True AS _from0 column is
            // not projected. It only marks that every row of the table belongs to this single
            // type, so there is no discriminator condition. These views follow from the model;
            // when the model changes, regenerate them rather than editing them by hand.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributaria", @"
    SELECT VALUE -- Constructing TribRegraTributaria
        [ZalroLixModel.TribRegraTributaria](T1.TribRegraTributaria_id, T1.TribRegraTributaria_sequencia, T1.TribRegraTributaria_idOperacao, T1.TribRegraTributaria_idGrupoTributario, T1.TribRegraTributaria_cClassTribIbsCbs, T1.TribRegraTributaria_cClassTribIbsCbsRegular, T1.TribRegraTributaria_cClassTribIS, T1.TribRegraTributaria_ufDestino, T1.TribRegraTributaria_idCidadeDestino, T1.TribRegraTributaria_vigenciaInicio, T1.TribRegraTributaria_vigenciaFim, T1.TribRegraTributaria_idEmitente, T1.TribRegraTributaria_idnInativo)
    FROM (
        SELECT 
            T.id AS TribRegraTributaria_id, 
            T.sequencia AS TribRegraTributaria_sequencia, 
            T.idOperacao AS TribRegraTributaria_idOperacao, 
            T.idGrupoTributario AS TribRegraTributaria_idGrupoTributario, 
            T.cClassTribIbsCbs AS TribRegraTributaria_cClassTribIbsCbs, 
            T.cClassTribIbsCbsRegular AS TribRegraTributaria_cClassTribIbsCbsRegular, 
            T.cClassTribIS AS TribRegraTributaria_cClassTribIS, 
            T.ufDestino AS TribRegraTributaria_ufDestino, 
            T.idCidadeDestino AS TribRegraTributaria_idCidadeDestino, 
            T.vigenciaInicio AS TribRegraTributaria_vigenciaInicio, 
            T.vigenciaFim AS TribRegraTributaria_vigenciaFim, 
            T.idEmitente AS TribRegraTributaria_idEmitente, 
            T.idnInativo AS TribRegraTributaria_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribRegraTributaria AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView897()
        {
            // Query view for TribRegraTributariaNCM. idTribRegraTributaria comes through as an
            // ordinary scalar argument, and nothing here joins TribRegraTributaria, so building an
            // NCM entity reads one table only. Traced through the code, a store row with id 5,
            // idTribRegraTributaria 12 and an ncm value becomes TribRegraTributariaNCM(5, 12, ncm)
            // through the aliases TribRegraTributariaNCM_id, _idTribRegraTributaria and _ncm.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributariaNCM", @"
    SELECT VALUE -- Constructing TribRegraTributariaNCM
        [ZalroLixModel.TribRegraTributariaNCM](T1.TribRegraTributariaNCM_id, T1.TribRegraTributariaNCM_idTribRegraTributaria, T1.TribRegraTributariaNCM_ncm)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaNCM_id, 
            T.idTribRegraTributaria AS TribRegraTributariaNCM_idTribRegraTributaria, 
            T.ncm AS TribRegraTributariaNCM_ncm, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribRegraTributariaNCM AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView898()
        {
            // Query view for ParceiroEquipamentoComponentes, which takes six positional arguments.
            // Each alias appears in two places, once in the inner SELECT and once in the outer
            // constructor. Renaming a column therefore means editing both places. If an alias is
            // changed on only one side, the Entity SQL refers to a column that does not exist, and
            // it fails when the view is loaded, not when the code is compiled.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamentoComponentes", @"
    SELECT VALUE -- Constructing ParceiroEquipamentoComponentes
        [ZalroLixModel.ParceiroEquipamentoComponentes](T1.ParceiroEquipamentoComponentes_id, T1.ParceiroEquipamentoComponentes_idParceiroEquipamento, T1.ParceiroEquipamentoComponentes_idProduto, T1.ParceiroEquipamentoComponentes_idProdutoClassificacao, T1.ParceiroEquipamentoComponentes_quantidade, T1.ParceiroEquipamentoComponentes_descricao)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamentoComponentes_id, 
            T.idParceiroEquipamento AS ParceiroEquipamentoComponentes_idParceiroEquipamento, 
            T.idProduto AS ParceiroEquipamentoComponentes_idProduto, 
            T.idProdutoClassificacao AS ParceiroEquipamentoComponentes_idProdutoClassificacao, 
            T.quantidade AS ParceiroEquipamentoComponentes_quantidade, 
            T.descricao AS ParceiroEquipamentoComponentes_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEquipamentoComponentes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView899()
        {
            // Query view for PrecoVariacaoProduto. Store column names appear only on the left of
            // each AS in the inner SELECT, and the outer constructor sees only the aliases. If a
            // table column is renamed, only that left-hand side changes, as long as the entity
            // property keeps its name. The four-argument order id, idPrecoVariacao, idProduto,
            // idProdutoClassificacao must stay as it is.
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacaoProduto", @"
    SELECT VALUE -- Constructing PrecoVariacaoProduto
        [ZalroLixModel.PrecoVariacaoProduto](T1.PrecoVariacaoProduto_id, T1.PrecoVariacaoProduto_idPrecoVariacao, T1.PrecoVariacaoProduto_idProduto, T1.PrecoVariacaoProduto_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS PrecoVariacaoProduto_id, 
            T.idPrecoVariacao AS PrecoVariacaoProduto_idPrecoVariacao, 
            T.idProduto AS PrecoVariacaoProduto_idProduto, 
            T.idProdutoClassificacao AS PrecoVariacaoProduto_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PrecoVariacaoProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView900()
        {
            // Query view for ParceiroEquipamentoArquivo. The inner SELECT lists every column,
            // arquivo among them, and the view itself has no means of leaving one out. Whole
            // entities of this set are therefore built with the file column filled. The seventh
            // and last argument is dataInclusao, so any new column goes where the model property
            // order puts it, not at the end by default.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamentoArquivo", @"
    SELECT VALUE -- Constructing ParceiroEquipamentoArquivo
        [ZalroLixModel.ParceiroEquipamentoArquivo](T1.ParceiroEquipamentoArquivo_id, T1.ParceiroEquipamentoArquivo_idParceiroEquipamento, T1.ParceiroEquipamentoArquivo_descricao, T1.ParceiroEquipamentoArquivo_arquivo, T1.ParceiroEquipamentoArquivo_nomeArquivo, T1.ParceiroEquipamentoArquivo_extensao, T1.ParceiroEquipamentoArquivo_dataInclusao)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamentoArquivo_id, 
            T.idParceiroEquipamento AS ParceiroEquipamentoArquivo_idParceiroEquipamento, 
            T.descricao AS ParceiroEquipamentoArquivo_descricao, 
            T.arquivo AS ParceiroEquipamentoArquivo_arquivo, 
            T.nomeArquivo AS ParceiroEquipamentoArquivo_nomeArquivo, 
            T.extensao AS ParceiroEquipamentoArquivo_extensao, 
            T.dataInclusao AS ParceiroEquipamentoArquivo_dataInclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEquipamentoArquivo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView901()
        {
            // Query view for ConciliacaoBancoMovimento. The store columns Valor and DataImportacao
            // are spelled with a capital letter while their neighbours are not. The aliases and
            // the constructor keep that exact spelling, so the entity properties carry it too. The
            // ten arguments run from id through DataImportacao, and idConciliacaoBanco and
            // idBancoMovimento are taken as plain values with no join.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConciliacaoBancoMovimento", @"
    SELECT VALUE -- Constructing ConciliacaoBancoMovimento
        [ZalroLixModel.ConciliacaoBancoMovimento](T1.ConciliacaoBancoMovimento_id, T1.ConciliacaoBancoMovimento_idConciliacaoBanco, T1.ConciliacaoBancoMovimento_idBancoMovimento, T1.ConciliacaoBancoMovimento_tipoTransacao, T1.ConciliacaoBancoMovimento_dataPostagem, T1.ConciliacaoBancoMovimento_Valor, T1.ConciliacaoBancoMovimento_idUnicoTransacaoFitID, T1.ConciliacaoBancoMovimento_numeroReferenciaRefNum, T1.ConciliacaoBancoMovimento_descricaoTransacaoMemo, T1.ConciliacaoBancoMovimento_DataImportacao)
    FROM (
        SELECT 
            T.id AS ConciliacaoBancoMovimento_id, 
            T.idConciliacaoBanco AS ConciliacaoBancoMovimento_idConciliacaoBanco, 
            T.idBancoMovimento AS ConciliacaoBancoMovimento_idBancoMovimento, 
            T.tipoTransacao AS ConciliacaoBancoMovimento_tipoTransacao, 
            T.dataPostagem AS ConciliacaoBancoMovimento_dataPostagem, 
            T.Valor AS ConciliacaoBancoMovimento_Valor, 
            T.idUnicoTransacaoFitID AS ConciliacaoBancoMovimento_idUnicoTransacaoFitID, 
            T.numeroReferenciaRefNum AS ConciliacaoBancoMovimento_numeroReferenciaRefNum, 
            T.descricaoTransacaoMemo AS ConciliacaoBancoMovimento_descricaoTransacaoMemo, 
            T.DataImportacao AS ConciliacaoBancoMovimento_DataImportacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConciliacaoBancoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView902()
        {
            // Query view for ConciliacaoContaBancariaOFX. Traced through the code, a row's bankId
            // is aliased ConciliacaoContaBancariaOFX_bankId and lands in the second constructor
            // argument; saldoFinal and dataSaldo fill the ninth and tenth. The view reads one
            // table with no filter, so every stored row becomes an entity of this single type.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConciliacaoContaBancariaOFX", @"
    SELECT VALUE -- Constructing ConciliacaoContaBancariaOFX
        [ZalroLixModel.ConciliacaoContaBancariaOFX](T1.ConciliacaoContaBancariaOFX_id, T1.ConciliacaoContaBancariaOFX_bankId, T1.ConciliacaoContaBancariaOFX_accountId, T1.ConciliacaoContaBancariaOFX_currency, T1.ConciliacaoContaBancariaOFX_instituicaoOrg, T1.ConciliacaoContaBancariaOFX_idInstituicaoFid, T1.ConciliacaoContaBancariaOFX_dataServidor, T1.ConciliacaoContaBancariaOFX_idioma, T1.ConciliacaoContaBancariaOFX_saldoFinal, T1.ConciliacaoContaBancariaOFX_dataSaldo)
    FROM (
        SELECT 
            T.id AS ConciliacaoContaBancariaOFX_id, 
            T.bankId AS ConciliacaoContaBancariaOFX_bankId, 
            T.accountId AS ConciliacaoContaBancariaOFX_accountId, 
            T.currency AS ConciliacaoContaBancariaOFX_currency, 
            T.instituicaoOrg AS ConciliacaoContaBancariaOFX_instituicaoOrg, 
            T.idInstituicaoFid AS ConciliacaoContaBancariaOFX_idInstituicaoFid, 
            T.dataServidor AS ConciliacaoContaBancariaOFX_dataServidor, 
            T.idioma AS ConciliacaoContaBancariaOFX_idioma, 
            T.saldoFinal AS ConciliacaoContaBancariaOFX_saldoFinal, 
            T.dataSaldo AS ConciliacaoContaBancariaOFX_dataSaldo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConciliacaoContaBancariaOFX AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView903()
        {
            // Query view for NFEventoDados, which at nineteen positional arguments has the longest
            // constructor here. idNFProduto is the nineteenth argument even though the other id
            // columns come first, because the order follows the model's property order and not any
            // grouping by meaning. The IBS and CBS groups (cCredPres, pCredPres, vCredPres) sit
            // side by side, so a change to one group must keep the other's positions intact.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEventoDados", @"
    SELECT VALUE -- Constructing NFEventoDados
        [ZalroLixModel.NFEventoDados](T1.NFEventoDados_id, T1.NFEventoDados_idNFEvento, T1.NFEventoDados_nItem, T1.NFEventoDados_valorIBS, T1.NFEventoDados_valorCBS, T1.NFEventoDados_cCredPresIBS, T1.NFEventoDados_pCredPresIBS, T1.NFEventoDados_vCredPresIBS, T1.NFEventoDados_cCredPresCBS, T1.NFEventoDados_pCredPresCBS, T1.NFEventoDados_vCredPresCBS, T1.NFEventoDados_quantidade, T1.NFEventoDados_unidade, T1.NFEventoDados_chaveAcessoDFeReferenciado, T1.NFEventoDados_nItemDFeReferenciado, T1.NFEventoDados_valorIBSCredito, T1.NFEventoDados_valorCBSCredito, T1.NFEventoDados_valorBaseCalculo, T1.NFEventoDados_idNFProduto)
    FROM (
        SELECT 
            T.id AS NFEventoDados_id, 
            T.idNFEvento AS NFEventoDados_idNFEvento, 
            T.nItem AS NFEventoDados_nItem, 
            T.valorIBS AS NFEventoDados_valorIBS, 
            T.valorCBS AS NFEventoDados_valorCBS, 
            T.cCredPresIBS AS NFEventoDados_cCredPresIBS, 
            T.pCredPresIBS AS NFEventoDados_pCredPresIBS, 
            T.vCredPresIBS AS NFEventoDados_vCredPresIBS, 
            T.cCredPresCBS AS NFEventoDados_cCredPresCBS, 
            T.pCredPresCBS AS NFEventoDados_pCredPresCBS, 
            T.vCredPresCBS AS NFEventoDados_vCredPresCBS, 
            T.quantidade AS NFEventoDados_quantidade, 
            T.unidade AS NFEventoDados_unidade, 
            T.chaveAcessoDFeReferenciado AS NFEventoDados_chaveAcessoDFeReferenciado, 
            T.nItemDFeReferenciado AS NFEventoDados_nItemDFeReferenciado, 
            T.valorIBSCredito AS NFEventoDados_valorIBSCredito, 
            T.valorCBSCredito AS NFEventoDados_valorCBSCredito, 
            T.valorBaseCalculo AS NFEventoDados_valorBaseCalculo, 
            T.idNFProduto AS NFEventoDados_idNFProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEventoDados AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView904()
        {
            // Query view for emitenteIntegracaoEcommerce. The set and type names begin with a
            // lower-case letter and are used exactly as written in the key, the constructor and
            // the FROM clause. All twelve columns, the token and key columns among them, pass
            // through unchanged, because the view applies no conversion or expression to any
            // value.
            return new KeyValuePair<string, string>("ZalroLixEntities.emitenteIntegracaoEcommerce", @"
    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce
        [ZalroLixModel.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emitenteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIntegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emitenteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.emitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1.emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccessToken, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken)
    FROM (
        SELECT 
            T.id AS emitenteIntegracaoEcommerce_id, 
            T.idEmitente AS emitenteIntegracaoEcommerce_idEmitente, 
            T.plataforma AS emitenteIntegracaoEcommerce_plataforma, 
            T.ecommerceAppID AS emitenteIntegracaoEcommerce_ecommerceAppID, 
            T.ecommerceSecretKey AS emitenteIntegracaoEcommerce_ecommerceSecretKey, 
            T.ecommerceAuthCode AS emitenteIntegracaoEcommerce_ecommerceAuthCode, 
            T.dataCadastro AS emitenteIntegracaoEcommerce_dataCadastro, 
            T.idnAtivo AS emitenteIntegracaoEcommerce_idnAtivo, 
            T.ecommerceExpireToken AS emitenteIntegracaoEcommerce_ecommerceExpireToken, 
            T.ecommerceUserId AS emitenteIntegracaoEcommerce_ecommerceUserId, 
            T.ecommerceAccessToken AS emitenteIntegracaoEcommerce_ecommerceAccessToken, 
            T.ecommerceRefreshToken AS emitenteIntegracaoEcommerce_ecommerceRefreshToken, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView905()
        {
            // Query view for LinkPagamento, with sixteen arguments. The date columns are not
            // contiguous: dataGeracao, dataExpiracao and dataPagamento come before idOperador, and
            // dataCadastro and dataAtualizacao come after it. A new date property must be inserted
            // at its model position, not next to the other dates. LinkPagamentoHistorico and
            // LinkPagamentoParcela hold idLinkPagamento, but this view does not read their tables.
            return new KeyValuePair<string, string>("ZalroLixEntities.LinkPagamento", @"
    SELECT VALUE -- Constructing LinkPagamento
        [ZalroLixModel.LinkPagamento](T1.LinkPagamento_id, T1.LinkPagamento_idFatura, T1.LinkPagamento_idConta, T1.LinkPagamento_link, T1.LinkPagamento_valor, T1.LinkPagamento_bandeiraCartao, T1.LinkPagamento_parcelas, T1.LinkPagamento_status, T1.LinkPagamento_idTransacaoGateway, T1.LinkPagamento_retornoGateway, T1.LinkPagamento_dataGeracao, T1.LinkPagamento_dataExpiracao, T1.LinkPagamento_dataPagamento, T1.LinkPagamento_idOperador, T1.LinkPagamento_dataCadastro, T1.LinkPagamento_dataAtualizacao)
    FROM (
        SELECT 
            T.id AS LinkPagamento_id, 
            T.idFatura AS LinkPagamento_idFatura, 
            T.idConta AS LinkPagamento_idConta, 
            T.link AS LinkPagamento_link, 
            T.valor AS LinkPagamento_valor, 
            T.bandeiraCartao AS LinkPagamento_bandeiraCartao, 
            T.parcelas AS LinkPagamento_parcelas, 
            T.status AS LinkPagamento_status, 
            T.idTransacaoGateway AS LinkPagamento_idTransacaoGateway, 
            T.retornoGateway AS LinkPagamento_retornoGateway, 
            T.dataGeracao AS LinkPagamento_dataGeracao, 
            T.dataExpiracao AS LinkPagamento_dataExpiracao, 
            T.dataPagamento AS LinkPagamento_dataPagamento, 
            T.idOperador AS LinkPagamento_idOperador, 
            T.dataCadastro AS LinkPagamento_dataCadastro, 
            T.dataAtualizacao AS LinkPagamento_dataAtualizacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LinkPagamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView906()
        {
            // Query view for LinkPagamentoHistorico. It also has status and idOperador columns,
            // just like LinkPagamento. Each view prefixes its aliases with its own type name, and
            // the aliases are scoped to this subquery alone, so the shared column names never
            // collide. The six arguments end with dataEvento and idOperador, in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.LinkPagamentoHistorico", @"
    SELECT VALUE -- Constructing LinkPagamentoHistorico
        [ZalroLixModel.LinkPagamentoHistorico](T1.LinkPagamentoHistorico_id, T1.LinkPagamentoHistorico_idLinkPagamento, T1.LinkPagamentoHistorico_status, T1.LinkPagamentoHistorico_observacao, T1.LinkPagamentoHistorico_dataEvento, T1.LinkPagamentoHistorico_idOperador)
    FROM (
        SELECT 
            T.id AS LinkPagamentoHistorico_id, 
            T.idLinkPagamento AS LinkPagamentoHistorico_idLinkPagamento, 
            T.status AS LinkPagamentoHistorico_status, 
            T.observacao AS LinkPagamentoHistorico_observacao, 
            T.dataEvento AS LinkPagamentoHistorico_dataEvento, 
            T.idOperador AS LinkPagamentoHistorico_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LinkPagamentoHistorico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView907()
        {
            // Query view for LinkPagamentoParcela. idLinkPagamento and idFaturaParcela come
            // through as scalar arguments two and three, with no join to either parent table.
            // valorParcela is the fourth argument, so a stored row builds its entity in the order
            // id, link, installment, value, registration date, operator.
            return new KeyValuePair<string, string>("ZalroLixEntities.LinkPagamentoParcela", @"
    SELECT VALUE -- Constructing LinkPagamentoParcela
        [ZalroLixModel.LinkPagamentoParcela](T1.LinkPagamentoParcela_id, T1.LinkPagamentoParcela_idLinkPagamento, T1.LinkPagamentoParcela_idFaturaParcela, T1.LinkPagamentoParcela_valorParcela, T1.LinkPagamentoParcela_dataCadastro, T1.LinkPagamentoParcela_idOperador)
    FROM (
        SELECT 
            T.id AS LinkPagamentoParcela_id, 
            T.idLinkPagamento AS LinkPagamentoParcela_idLinkPagamento, 
            T.idFaturaParcela AS LinkPagamentoParcela_idFaturaParcela, 
            T.valorParcela AS LinkPagamentoParcela_valorParcela, 
            T.dataCadastro AS LinkPagamentoParcela_dataCadastro, 
            T.idOperador AS LinkPagamentoParcela_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LinkPagamentoParcela AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView908()
        {
            // Update view for consultaWS, the reverse direction of the next method. The key names
            // the store set, the source is the conceptual set ZalroLixEntities.consultaWS, and the
            // constructed type is the store type ZalroLixModel.Store.consultaWS. The mapping layer
            // uses it to express table rows in terms of entities when saving changes.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixEntities.consultaWS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView909()
        {
            // Query view for consultaWS. It maps the same five columns as the update view above,
            // but in the opposite direction. The two views use identical column names on both
            // sides, so each alias maps a name to itself. Adding a column to one view without
            // adding it to the other leaves the pair inconsistent.
            return new KeyValuePair<string, string>("ZalroLixEntities.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.consultaWS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView910()
        {
            // Update view for cst. The conceptual property is cst1 and the store column is cst, so
            // the inner SELECT reads T.cst1 from the entity set and exposes it as cst_cst for the
            // store type. The property cannot simply be called cst, because C# forbids a member
            // with the same name as its enclosing type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst1 AS cst_cst, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixEntities.cst AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView911()
        {
            // Query view for cst, mirroring the update view above. The store column T.cst is
            // aliased cst_cst1 and fills the conceptual property cst1. Traced through the code, a
            // row with id 7 becomes cst(7, value of column cst, descricao), with that value stored
            // in cst1. A rename on one side must be matched on the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst AS cst_cst1, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cst AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView912()
        {
            // Update view for cstcofins. Property and column names match one to one, so this view
            // differs from its query counterpart only in the key, the source set and the
            // constructed type. The column order id, cst, descricao, idnES, cstEquivalente must
            // match the store type's property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstcofins AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView913()
        {
            // Query view for cstcofins. It has the same five columns as the update view above and
            // uses the same names, read from the store table and built into the conceptual type.
            // cstEquivalente is a plain value here; nothing in this view looks up the row it may
            // refer to.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstcofins AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView914()
        {
            // Update view for cstipi. It has exactly the same shape as cstcofins and cstpis: five
            // columns, the same names and the same order. A column added to that shared shape must
            // be added to all six views of the three pairs, each keeping its own type-name prefix.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstipi AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView915()
        {
            // Query view for cstipi, mirroring the update view above. idnES and cstEquivalente are
            // the fourth and fifth arguments, just as in the cstcofins and cstpis views. Keeping
            // the order identical across these sets keeps the three pairs parallel when any of
            // them is edited.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstipi AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView916()
        {
            // Update view for cstpis. It reads ZalroLixEntities.cstpis and builds
            // ZalroLixModel.Store.cstpis. As in the other update views, the FROM clause names the
            // conceptual set and the constructor names the store type, which is the reverse of the
            // query view below.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstpis AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView917()
        {
            // Query view for cstpis, which completes the third tax-code pair with the same
            // five-column layout as cstcofins and cstipi. Every alias is prefixed cstpis_, so the
            // alias names alone show which pair a column belongs to when comparing the six views.
            return new KeyValuePair<string, string>("ZalroLixEntities.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstpis AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView918()
        {
            // Update view for formapagamentocf. It has only two columns, id and descricao, with
            // matching names on both sides. The key is the store set, so this view describes table
            // rows in terms of conceptual entities.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView919()
        {
            // Query view for formapagamentocf. Traced through the code, a store row with id 3 and
            // a descricao value becomes formapagamentocf(3, descricao). It is a plain one-to-one
            // copy of the table with no filter or join.
            return new KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView920()
        {
            // Update view for grupofiscalpiscofins. It has the same two-column shape as
            // formapagamentocf, reading the conceptual set and building the store type
            // ZalroLixModel.Store.grupofiscalpiscofins.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at the specified index in the cache.
        /// </summary>
        private KeyValuePair<string, string> GetView921()
        {
            // Query view for grupofiscalpiscofins, mirroring the update view above. It reads every
            // row of the store table as one entity type, with id first and descricao second.
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T
    ) AS T1");
        }
    }
}
