/*
 * Supplies Entity Framework with mapping views: each method returns a pair of an entity set name
 * and an Entity SQL query that defines that set in terms of the other side of the mapping. Views
 * keyed by a ZalroLixEntities set read a ZalroLixModelStoreContainer table and build ZalroLixModel
 * entities. From consultaWS onward, each of these is paired with a view keyed by the store set,
 * which builds ZalroLixModel.Store rows from the entities. Every query has the same shape: an
 * inner SELECT gives each column an alias prefixed with the type name and adds a constant True AS
 * _from0, and an outer SELECT VALUE passes those aliases by position to the type constructor. The
 * methods read no fields and share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
        /// <summary>
        /// Defines the TribRegraTributaria entity set as a direct copy of the store table of the
        /// same name. Each of the thirteen columns maps to the property with the same name. There
        /// is no WHERE clause, so rows come back whatever their idnInativo, vigenciaInicio or
        /// vigenciaFim values are.
        /// </summary>
        private KeyValuePair<string, string> GetView908()
        {
            // The first element is the set name the view is filed under, and it must match the
            // container and set names exactly. The type constructor takes its arguments by
            // position, so the argument list must follow the order of the properties declared on
            // ZalroLixModel.TribRegraTributaria. Swapping vigenciaInicio and vigenciaFim here
            // would still parse, but it would load each date into the other property.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.TribRegraTributaria", @"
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
        /// Maps TribRegraTributariaNCM from three columns. idTribRegraTributaria is read as a plain
        /// scalar value, and the query does not join to TribRegraTributaria, so this view keeps
        /// every row whether or not the referenced rule exists.
        /// </summary>
        private KeyValuePair<string, string> GetView909()
        {
            // The "--" on the SELECT VALUE line starts an Entity SQL comment that runs to the end
            // of that line, which is why the constructor sits on the next line. Joining those two
            // lines would comment out the constructor and break the query. The outer query never
            // reads the constant True AS _from0, so it does not reach the entity.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.TribRegraTributariaNCM", @"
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
        /// Maps ParceiroEquipamentoComponentes, six columns, one to one. Adding a column means
        /// changing two places in this string: an aliased column in the inner SELECT, and a
        /// constructor argument at the position of the new property on the type.
        /// </summary>
        private KeyValuePair<string, string> GetView910()
        {
            // The inner SELECT list may be in any order, because the outer query refers to its
            // aliases by name, such as T1.ParceiroEquipamentoComponentes_quantidade. The
            // constructor list has no such freedom. Aliases are local to this query, so they can
            // be renamed as long as both lists change together.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParceiroEquipamentoComponentes", @"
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
        /// Maps PrecoVariacaoProduto from four columns. idPrecoVariacao, idProduto and
        /// idProdutoClassificacao are copied as values, with no join or filter.
        /// </summary>
        private KeyValuePair<string, string> GetView911()
        {
            // The query is a verbatim string literal, so any double quote added to its text must
            // be written as two quotes. Single-quoted Entity SQL literals need no escaping.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PrecoVariacaoProduto", @"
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
        /// Maps ParceiroEquipamentoArquivo, seven columns. The constructor needs a value for every
        /// property, so the arquivo column is read for each entity built from this set, along with
        /// nomeArquivo, extensao and dataInclusao.
        /// </summary>
        private KeyValuePair<string, string> GetView912()
        {
            // SELECT VALUE returns the constructed entity itself, not a row wrapping it. A plain
            // SELECT would yield records instead of ParceiroEquipamentoArquivo instances.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParceiroEquipamentoArquivo", @"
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
        /// Maps ConciliacaoBancoMovimento, ten columns. The capitalised Valor and DataImportacao
        /// are carried unchanged into the aliases and constructor, so the mixed casing on each side
        /// matches the names as they stand.
        /// </summary>
        private KeyValuePair<string, string> GetView913()
        {
            // The ten arguments follow the property order: id, idConciliacaoBanco,
            // idBancoMovimento, tipoTransacao, dataPostagem, Valor, idUnicoTransacaoFitID,
            // numeroReferenciaRefNum, descricaoTransacaoMemo, DataImportacao.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ConciliacaoBancoMovimento", @"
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
        /// Maps ConciliacaoContaBancariaOFX, ten columns, one entity per table row. saldoFinal and
        /// dataSaldo are read as stored; nothing here derives or totals them.
        /// </summary>
        private KeyValuePair<string, string> GetView914()
        {
            // The property names mix forms such as bankId, accountId and currency with idioma and
            // instituicaoOrg. Each alias only prefixes the column name with the type name, so the
            // same pattern holds for all ten.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ConciliacaoContaBancariaOFX", @"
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
        /// Maps NFEventoDados, the widest view here at nineteen columns. Each column is copied as
        /// stored. The IBS and CBS amounts, the cCredPres, pCredPres and vCredPres columns, and
        /// valorBaseCalculo are not computed in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView915()
        {
            // idNFProduto comes last in the constructor, not next to idNFEvento, because the
            // position follows where the property is declared on the type. A new property must go
            // into the constructor list at its declared position, even though the inner SELECT
            // list can stay in any order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFEventoDados", @"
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
        /// Maps emitenteIntegracaoEcommerce, twelve columns, the one set here whose name starts
        /// with a lowercase letter. The key, the constructed type and the FROM source all use that
        /// exact casing.
        /// </summary>
        private KeyValuePair<string, string> GetView916()
        {
            // All twelve columns, including the key and token columns, go into every entity built
            // from this set. The view has no projection that leaves any of them out.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.emitenteIntegracaoEcommerce", @"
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
        /// Maps LinkPagamento, sixteen columns: identifiers, link and amount data, gateway fields,
        /// five dates and idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView917()
        {
            // status and retornoGateway are copied as stored. Nothing in this view checks
            // dataExpiracao against dataPagamento or filters links by date.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.LinkPagamento", @"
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
        /// Maps LinkPagamentoHistorico, six columns. idLinkPagamento is read as a plain value, and
        /// the view does not require the referenced link to exist.
        /// </summary>
        private KeyValuePair<string, string> GetView918()
        {
            // The six arguments follow the property order: id, idLinkPagamento, status,
            // observacao, dataEvento, idOperador.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.LinkPagamentoHistorico", @"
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
        /// Maps LinkPagamentoParcela, six columns. valorParcela is read per row; it is not summed
        /// or compared with the parent link's valor.
        /// </summary>
        private KeyValuePair<string, string> GetView919()
        {
            // This shape matches LinkPagamentoHistorico except for the set, the type and the
            // middle columns, so a change to one view does not carry over to the other.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.LinkPagamentoParcela", @"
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
        /// Builds consultaWS store rows from the conceptual set. Traced for one entity: id, guid,
        /// xmlEntrada, xmlRetorno and tipoConsulta become the aliases consultaWS_id through
        /// consultaWS_tipoConsulta and are passed in that order to ZalroLixModel.Store.consultaWS.
        /// </summary>
        private KeyValuePair<string, string> GetView920()
        {
            // Views keyed by a ZalroLixModelStoreContainer set go from conceptual to store. They
            // select from ZalroLixEntities and construct ZalroLixModel.Store types. Each one is
            // paired with a view keyed by the matching ZalroLixEntities set, so a column change
            // has to be made in both.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.consultaWS", @"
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
        /// Uses the same five columns as the store-direction view above. Only the key, the FROM
        /// source and the constructed type switch between ZalroLixModel and ZalroLixModel.Store.
        /// </summary>
        private KeyValuePair<string, string> GetView921()
        {
            // The two consultaWS views list the columns in the same order. A column added to one
            // and not the other leaves the mapping one-sided.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.consultaWS", @"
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
        /// The alias here is cst_cst because it names the store column being built, while the
        /// matching view uses cst_cst1. Aliases are local to each query, so the names can differ
        /// without conflict.
        /// </summary>
        private KeyValuePair<string, string> GetView922()
        {
            // This is the reverse direction of the cst mapping: it builds store rows from the
            // ZalroLixEntities set, reading the conceptual property cst1 into the store column
            // cst. Keep it consistent with the view for ZalroLixEntities.cst.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cst", @"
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
        /// This and the view above are the only ones here that rename a column. Traced for a store
        /// row with id 7: its cst column is exposed as cst_cst1 by the inner query, and the
        /// constructor puts that value into the cst1 property of the cst entity with id 7.
        /// </summary>
        private KeyValuePair<string, string> GetView923()
        {
            // Renaming cst1 on the entity type also requires changing T.cst1 in the
            // store-direction view. Changing only this view would leave the two directions out of
            // step.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cst", @"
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
        /// Builds cstcofins store rows from the conceptual set, five columns with no renaming.
        /// idnES and cstEquivalente pass through as stored.
        /// </summary>
        private KeyValuePair<string, string> GetView924()
        {
            // The cstcofins, cstipi and cstpis views share the same five columns and shape; they
            // differ only in the set and type names.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cstcofins", @"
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
        /// Reads the cstcofins store table into ZalroLixModel.cstcofins. It mirrors the view above,
        /// with the same column order.
        /// </summary>
        private KeyValuePair<string, string> GetView925()
        {
            // There is no filter on idnES, so rows come back whatever value it holds.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cstcofins", @"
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
        /// Builds cstipi store rows from the conceptual set, five columns copied under their own
        /// names.
        /// </summary>
        private KeyValuePair<string, string> GetView926()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cstipi", @"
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
        /// Reads the cstipi table into ZalroLixModel.cstipi. Its column list must stay in step with
        /// the store-direction view above it.
        /// </summary>
        private KeyValuePair<string, string> GetView927()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cstipi", @"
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
        /// Builds cstpis store rows from the conceptual set, five columns copied under their own
        /// names.
        /// </summary>
        private KeyValuePair<string, string> GetView928()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cstpis", @"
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
        /// Reads the cstpis table into ZalroLixModel.cstpis, passing id, cst, descricao, idnES and
        /// cstEquivalente in constructor order.
        /// </summary>
        private KeyValuePair<string, string> GetView929()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cstpis", @"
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
        /// Builds formapagamentocf store rows from the conceptual set. With only id and descricao,
        /// this is the smallest shape here, shared with grupofiscalpiscofins.
        /// </summary>
        private KeyValuePair<string, string> GetView930()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.formapagamentocf", @"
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
        /// Reads formapagamentocf into ZalroLixModel.formapagamentocf. The two arguments are id,
        /// then descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView931()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.formapagamentocf", @"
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
        /// Builds grupofiscalpiscofins store rows from the conceptual set from two columns, id and
        /// descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView932()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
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
        /// Reads the grupofiscalpiscofins table into ZalroLixModel.grupofiscalpiscofins. Like every
        /// view in this class, it returns a new pair on each call and depends on no field.
        /// </summary>
        private KeyValuePair<string, string> GetView933()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.grupofiscalpiscofins", @"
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
