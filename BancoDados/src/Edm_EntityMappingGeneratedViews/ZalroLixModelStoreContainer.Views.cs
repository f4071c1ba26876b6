/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for seventeen store-side entity
 * sets of ZalroLixModelStoreContainer, one private method per set. Each method returns a key–value
 * pair: the key names the store extent, and the value is a query over the matching conceptual set
 * in ZalroLixEntities that rebuilds one ZalroLixModel.Store row per entity. Every query has the
 * same two-level shape: an inner SELECT copies each column under a set-prefixed alias and adds a
 * constant _from0 flag, and an outer SELECT VALUE passes those aliases, by position, to the store
 * type's constructor. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Specialized view generation for the Store collection type NFEventoDados. Aliases: _from0=NFEventoDados T, NFEventoDados_id=T.id, NFEventoDados_idNFEvento=T.idNFEvento, NFEventoDados_idNFProduto=T.idNFProduto, NFEventoDados_nItem=T.nItem, NFEventoDados_valorBaseCalculo=T.valorBaseCalculo, NFEventoDados_valorIBS=T.valorIBS, NFEventoDados_valorCBS=T.valorCBS, NFEventoDados_cCredPresIBS=T.cCredPresIBS, NFEventoDados_pCredPresIBS=T.pCredPresIBS, NFEventoDados_vCredPresIBS=T.vCredPresIBS, NFEventoDados_cCredPresCBS=T.cCredPresCBS, NFEventoDados_pCredPresCBS=T.pCredPresCBS, NFEventoDados_vCredPresCBS=T.vCredPresCBS, NFEventoDados_quantidade=T.quantidade, NFEventoDados_unidade=T.unidade, NFEventoDados_chaveAcessoDFeReferenciado=T.chaveAcessoDFeReferenciado, NFEventoDados_nItemDFeReferenciado=T.nItemDFeReferenciado, NFEventoDados_valorIBSCredito=T.valorIBSCredito, NFEventoDados_valorCBSCredito=T.valorCBSCredito, NFEventoDados_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.NFEventoDados</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView448()
        {
            // Reads every entity of ZalroLixEntities.NFEventoDados with no WHERE or JOIN, so each
            // conceptual entity becomes exactly one store row. The inner SELECT exposes 19 data
            // columns plus _from0, and the outer constructor takes those 19 in the store type's
            // declared order, from id through valorCBSCredito. Entity SQL type constructors match
            // arguments by position, not by name. To add a column such as another credit value,
            // insert it as an inner alias and also at the matching position in the constructor
            // list. If it is added only to the inner SELECT, the constructor is left one argument
            // short.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEventoDados", @"
    SELECT VALUE -- Constructing NFEventoDados
        [ZalroLixModel.Store.NFEventoDados](T1.NFEventoDados_id, T1.NFEventoDados_idNFEvento, T1.NFEventoDados_idNFProduto, T1.NFEventoDados_nItem, T1.NFEventoDados_valorBaseCalculo, T1.NFEventoDados_valorIBS, T1.NFEventoDados_valorCBS, T1.NFEventoDados_cCredPresIBS, T1.NFEventoDados_pCredPresIBS, T1.NFEventoDados_vCredPresIBS, T1.NFEventoDados_cCredPresCBS, T1.NFEventoDados_pCredPresCBS, T1.NFEventoDados_vCredPresCBS, T1.NFEventoDados_quantidade, T1.NFEventoDados_unidade, T1.NFEventoDados_chaveAcessoDFeReferenciado, T1.NFEventoDados_nItemDFeReferenciado, T1.NFEventoDados_valorIBSCredito, T1.NFEventoDados_valorCBSCredito)
    FROM (
        SELECT 
            T.id AS NFEventoDados_id, 
            T.idNFEvento AS NFEventoDados_idNFEvento, 
            T.idNFProduto AS NFEventoDados_idNFProduto, 
            T.nItem AS NFEventoDados_nItem, 
            T.valorBaseCalculo AS NFEventoDados_valorBaseCalculo, 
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
            True AS _from0
        FROM ZalroLixEntities.NFEventoDados AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type emitenteIntegracaoEcommerce. Aliases: _from0=emitenteIntegracaoEcommerce T, emitenteIntegracaoEcommerce_id=T.id, emitenteIntegracaoEcommerce_idEmitente=T.idEmitente, emitenteIntegracaoEcommerce_plataforma=T.plataforma, emitenteIntegracaoEcommerce_ecommerceAppID=T.ecommerceAppID, emitenteIntegracaoEcommerce_ecommerceSecretKey=T.ecommerceSecretKey, emitenteIntegracaoEcommerce_ecommerceAuthCode=T.ecommerceAuthCode, emitenteIntegracaoEcommerce_dataCadastro=T.dataCadastro, emitenteIntegracaoEcommerce_idnAtivo=T.idnAtivo, emitenteIntegracaoEcommerce_ecommerceExpireToken=T.ecommerceExpireToken, emitenteIntegracaoEcommerce_ecommerceUserId=T.ecommerceUserId, emitenteIntegracaoEcommerce_ecommerceAccessToken=T.ecommerceAccessToken, emitenteIntegracaoEcommerce_ecommerceRefreshToken=T.ecommerceRefreshToken, emitenteIntegracaoEcommerce_ecommerceUserIdStr=T.ecommerceUserIdStr, emitenteIntegracaoEcommerce_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            // The set name starts with a lowercase letter and appears that way in the key, the
            // constructor type and the FROM clause, so all three must keep naming the same set.
            // Thirteen columns are copied unchanged, and idnAtivo is not filtered, so inactive
            // integrations map like active ones. The token and key fields pass through as stored,
            // with no transformation in the query. ecommerceUserId is argument 10 and
            // ecommerceUserIdStr is argument 13. If the two were swapped, a type mismatch would
            // make the constructor fail, and matching types would silently put each value into the
            // other's slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce", @"
    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce
        [ZalroLixModel.Store.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emitenteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIntegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emitenteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.emitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1.emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccessToken, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken, T1.emitenteIntegracaoEcommerce_ecommerceUserIdStr)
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
            T.ecommerceUserIdStr AS emitenteIntegracaoEcommerce_ecommerceUserIdStr, 
            True AS _from0
        FROM ZalroLixEntities.emitenteIntegracaoEcommerce AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type LinkPagamento. Aliases: _from0=LinkPagamento T, LinkPagamento_id=T.id, LinkPagamento_idFatura=T.idFatura, LinkPagamento_idConta=T.idConta, LinkPagamento_link=T.link, LinkPagamento_valor=T.valor, LinkPagamento_bandeiraCartao=T.bandeiraCartao, LinkPagamento_parcelas=T.parcelas, LinkPagamento_status=T.status, LinkPagamento_idTransacaoGateway=T.idTransacaoGateway, LinkPagamento_retornoGateway=T.retornoGateway, LinkPagamento_dataGeracao=T.dataGeracao, LinkPagamento_dataExpiracao=T.dataExpiracao, LinkPagamento_dataPagamento=T.dataPagamento, LinkPagamento_idOperador=T.idOperador, LinkPagamento_dataCadastro=T.dataCadastro, LinkPagamento_dataAtualizacao=T.dataAtualizacao, LinkPagamento_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.LinkPagamento</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // Copies sixteen columns with no condition on status, dataExpiracao or dataPagamento,
            // so expired, pending and paid links all map to store rows in the same way. Five
            // date-like values sit at positions 11 (dataGeracao), 12 (dataExpiracao), 13
            // (dataPagamento), 15 (dataCadastro) and 16 (dataAtualizacao). If neighbouring dates
            // share a type, reordering them in only one of the two lists still type-checks but
            // silently exchanges their values. Keep the inner aliases and the constructor
            // arguments in the same order whenever a date column is added or moved.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamento", @"
    SELECT VALUE -- Constructing LinkPagamento
        [ZalroLixModel.Store.LinkPagamento](T1.LinkPagamento_id, T1.LinkPagamento_idFatura, T1.LinkPagamento_idConta, T1.LinkPagamento_link, T1.LinkPagamento_valor, T1.LinkPagamento_bandeiraCartao, T1.LinkPagamento_parcelas, T1.LinkPagamento_status, T1.LinkPagamento_idTransacaoGateway, T1.LinkPagamento_retornoGateway, T1.LinkPagamento_dataGeracao, T1.LinkPagamento_dataExpiracao, T1.LinkPagamento_dataPagamento, T1.LinkPagamento_idOperador, T1.LinkPagamento_dataCadastro, T1.LinkPagamento_dataAtualizacao)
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
        FROM ZalroLixEntities.LinkPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type LinkPagamentoHistorico. Aliases: _from0=LinkPagamentoHistorico T, LinkPagamentoHistorico_id=T.id, LinkPagamentoHistorico_idLinkPagamento=T.idLinkPagamento, LinkPagamentoHistorico_status=T.status, LinkPagamentoHistorico_observacao=T.observacao, LinkPagamentoHistorico_dataEvento=T.dataEvento, LinkPagamentoHistorico_idOperador=T.idOperador, LinkPagamentoHistorico_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.LinkPagamentoHistorico</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            // Maps each history entity to one store row using six columns, with status as the
            // third constructor argument. idLinkPagamento is copied as a plain scalar. The query
            // does not join LinkPagamento, so nothing here checks that the referenced link exists
            // or that the history status matches the link's own status. Because there is no ORDER
            // BY, dataEvento does not order the rows either. Any chronological view of a link's
            // history has to be requested by the queries that read this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamentoHistorico", @"
    SELECT VALUE -- Constructing LinkPagamentoHistorico
        [ZalroLixModel.Store.LinkPagamentoHistorico](T1.LinkPagamentoHistorico_id, T1.LinkPagamentoHistorico_idLinkPagamento, T1.LinkPagamentoHistorico_status, T1.LinkPagamentoHistorico_observacao, T1.LinkPagamentoHistorico_dataEvento, T1.LinkPagamentoHistorico_idOperador)
    FROM (
        SELECT 
            T.id AS LinkPagamentoHistorico_id, 
            T.idLinkPagamento AS LinkPagamentoHistorico_idLinkPagamento, 
            T.status AS LinkPagamentoHistorico_status, 
            T.observacao AS LinkPagamentoHistorico_observacao, 
            T.dataEvento AS LinkPagamentoHistorico_dataEvento, 
            T.idOperador AS LinkPagamentoHistorico_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.LinkPagamentoHistorico AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type LinkPagamentoParcela. Aliases: _from0=LinkPagamentoParcela T, LinkPagamentoParcela_id=T.id, LinkPagamentoParcela_idLinkPagamento=T.idLinkPagamento, LinkPagamentoParcela_idFaturaParcela=T.idFaturaParcela, LinkPagamentoParcela_valorParcela=T.valorParcela, LinkPagamentoParcela_dataCadastro=T.dataCadastro, LinkPagamentoParcela_idOperador=T.idOperador, LinkPagamentoParcela_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.LinkPagamentoParcela</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // Six columns pass through unchanged: id, idLinkPagamento, idFaturaParcela,
            // valorParcela, dataCadastro and idOperador. Tracing one value: an entity's
            // valorParcela is projected as LinkPagamentoParcela_valorParcela and becomes the
            // fourth constructor argument, with no arithmetic, rounding or conversion on the way.
            // The query does not compare parcel values against the parent link's valor, so a set
            // of parcels whose sum differs from the link total still maps row for row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamentoParcela", @"
    SELECT VALUE -- Constructing LinkPagamentoParcela
        [ZalroLixModel.Store.LinkPagamentoParcela](T1.LinkPagamentoParcela_id, T1.LinkPagamentoParcela_idLinkPagamento, T1.LinkPagamentoParcela_idFaturaParcela, T1.LinkPagamentoParcela_valorParcela, T1.LinkPagamentoParcela_dataCadastro, T1.LinkPagamentoParcela_idOperador)
    FROM (
        SELECT 
            T.id AS LinkPagamentoParcela_id, 
            T.idLinkPagamento AS LinkPagamentoParcela_idLinkPagamento, 
            T.idFaturaParcela AS LinkPagamentoParcela_idFaturaParcela, 
            T.valorParcela AS LinkPagamentoParcela_valorParcela, 
            T.dataCadastro AS LinkPagamentoParcela_dataCadastro, 
            T.idOperador AS LinkPagamentoParcela_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.LinkPagamentoParcela AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type CidadeLocalEmbarque. Aliases: _from0=CidadeLocalEmbarque T, CidadeLocalEmbarque_id=T.id, CidadeLocalEmbarque_localEmbarque=T.localEmbarque, CidadeLocalEmbarque_idCidade=T.idCidade, CidadeLocalEmbarque_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.CidadeLocalEmbarque</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // This is the smallest shape in the container, with three data columns. The inner
            // SELECT has four items, because the constant _from0 is added, while the constructor
            // consumes only the three data aliases: id, localEmbarque and idCidade. When a column
            // is added, count the constructor arguments against the data columns, not against the
            // inner item count, which is always one higher because of the flag. localEmbarque is
            // copied as stored and is not matched against other sets here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CidadeLocalEmbarque", @"
    SELECT VALUE -- Constructing CidadeLocalEmbarque
        [ZalroLixModel.Store.CidadeLocalEmbarque](T1.CidadeLocalEmbarque_id, T1.CidadeLocalEmbarque_localEmbarque, T1.CidadeLocalEmbarque_idCidade)
    FROM (
        SELECT 
            T.id AS CidadeLocalEmbarque_id, 
            T.localEmbarque AS CidadeLocalEmbarque_localEmbarque, 
            T.idCidade AS CidadeLocalEmbarque_idCidade, 
            True AS _from0
        FROM ZalroLixEntities.CidadeLocalEmbarque AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type VeiculoEstruturaVeiculo. Aliases: _from0=VeiculoEstruturaVeiculo T, VeiculoEstruturaVeiculo_id=T.id, VeiculoEstruturaVeiculo_idVeiculo=T.idVeiculo, VeiculoEstruturaVeiculo_idEstrutura=T.idEstrutura, VeiculoEstruturaVeiculo_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.VeiculoEstruturaVeiculo</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            // Copies id, idVeiculo and idEstrutura, one row per entity. The two foreign-looking
            // ids are adjacent arguments 2 and 3. If they share a type, swapping them in only one
            // list would go unnoticed by the constructor and would exchange vehicle and structure
            // references. There is no DISTINCT or GROUP BY, so several entities with the same
            // idVeiculo and idEstrutura pair each produce their own row, differing only by id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.VeiculoEstruturaVeiculo", @"
    SELECT VALUE -- Constructing VeiculoEstruturaVeiculo
        [ZalroLixModel.Store.VeiculoEstruturaVeiculo](T1.VeiculoEstruturaVeiculo_id, T1.VeiculoEstruturaVeiculo_idVeiculo, T1.VeiculoEstruturaVeiculo_idEstrutura)
    FROM (
        SELECT 
            T.id AS VeiculoEstruturaVeiculo_id, 
            T.idVeiculo AS VeiculoEstruturaVeiculo_idVeiculo, 
            T.idEstrutura AS VeiculoEstruturaVeiculo_idEstrutura, 
            True AS _from0
        FROM ZalroLixEntities.VeiculoEstruturaVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type ViagemTransporteRegraEmbarque. Aliases: _from0=ViagemTransporteRegraEmbarque T, ViagemTransporteRegraEmbarque_id=T.id, ViagemTransporteRegraEmbarque_ordem=T.ordem, ViagemTransporteRegraEmbarque_localEmbarque=T.localEmbarque, ViagemTransporteRegraEmbarque_assento=T.assento, ViagemTransporteRegraEmbarque_valor=T.valor, ViagemTransporteRegraEmbarque_idViagemTransporte=T.idViagemTransporte, ViagemTransporteRegraEmbarque_horarioEmbarque=T.horarioEmbarque, ViagemTransporteRegraEmbarque_valorOutro=T.valorOutro, ViagemTransporteRegraEmbarque_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.ViagemTransporteRegraEmbarque</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            // Eight columns are copied in the order id, ordem, localEmbarque, assento, valor,
            // idViagemTransporte, horarioEmbarque and valorOutro. ordem is passed as data only.
            // There is no ORDER BY, so the view imposes no boarding sequence, and callers must
            // sort by ordem themselves. valor and valorOutro are arguments 5 and 8, not adjacent.
            // A new column inserted between them has to go at the same position in both the inner
            // SELECT and the constructor so that valorOutro stays eighth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteRegraEmbarque", @"
    SELECT VALUE -- Constructing ViagemTransporteRegraEmbarque
        [ZalroLixModel.Store.ViagemTransporteRegraEmbarque](T1.ViagemTransporteRegraEmbarque_id, T1.ViagemTransporteRegraEmbarque_ordem, T1.ViagemTransporteRegraEmbarque_localEmbarque, T1.ViagemTransporteRegraEmbarque_assento, T1.ViagemTransporteRegraEmbarque_valor, T1.ViagemTransporteRegraEmbarque_idViagemTransporte, T1.ViagemTransporteRegraEmbarque_horarioEmbarque, T1.ViagemTransporteRegraEmbarque_valorOutro)
    FROM (
        SELECT 
            T.id AS ViagemTransporteRegraEmbarque_id, 
            T.ordem AS ViagemTransporteRegraEmbarque_ordem, 
            T.localEmbarque AS ViagemTransporteRegraEmbarque_localEmbarque, 
            T.assento AS ViagemTransporteRegraEmbarque_assento, 
            T.valor AS ViagemTransporteRegraEmbarque_valor, 
            T.idViagemTransporte AS ViagemTransporteRegraEmbarque_idViagemTransporte, 
            T.horarioEmbarque AS ViagemTransporteRegraEmbarque_horarioEmbarque, 
            T.valorOutro AS ViagemTransporteRegraEmbarque_valorOutro, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransporteRegraEmbarque AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type EmitenteStorage. Aliases: _from0=EmitenteStorage T, EmitenteStorage_Id=T.Id, EmitenteStorage_IdEmitente=T.IdEmitente, EmitenteStorage_BucketName=T.BucketName, EmitenteStorage_AccessKey=T.AccessKey, EmitenteStorage_SecretKey=T.SecretKey, EmitenteStorage_Region=T.Region, EmitenteStorage_EndpointUrl=T.EndpointUrl, EmitenteStorage_UsarCriptografiaSSE=T.UsarCriptografiaSSE, EmitenteStorage_Cnpj=T.Cnpj, EmitenteStorage_IdentificadorUnico=T.IdentificadorUnico, EmitenteStorage_RetencaoMeses=T.RetencaoMeses, EmitenteStorage_IdnAplicarRetencao=T.IdnAplicarRetencao, EmitenteStorage_UrlExpiracaoHoras=T.UrlExpiracaoHoras, EmitenteStorage_UrlExpiracaoMaximaHoras=T.UrlExpiracaoMaximaHoras, EmitenteStorage_Habilitado=T.Habilitado, EmitenteStorage_DataCriacao=T.DataCriacao, EmitenteStorage_DataAtualizacao=T.DataAtualizacao, EmitenteStorage_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.EmitenteStorage</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // This set uses capitalised names (Id, IdEmitente, DataCriacao). Aliases keep the
            // property name exactly, for example EmitenteStorage_Id, so the casing must match the
            // store type's properties. Seventeen columns pass through, and Habilitado is not
            // filtered. RetencaoMeses, UrlExpiracaoHoras and UrlExpiracaoMaximaHoras are copied
            // unchanged. The query does not clamp the expiry hours to the maximum or check that
            // retention is positive. Any such rule has to live elsewhere, because this view
            // accepts whatever values the entity holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteStorage", @"
    SELECT VALUE -- Constructing EmitenteStorage
        [ZalroLixModel.Store.EmitenteStorage](T1.EmitenteStorage_Id, T1.EmitenteStorage_IdEmitente, T1.EmitenteStorage_BucketName, T1.EmitenteStorage_AccessKey, T1.EmitenteStorage_SecretKey, T1.EmitenteStorage_Region, T1.EmitenteStorage_EndpointUrl, T1.EmitenteStorage_UsarCriptografiaSSE, T1.EmitenteStorage_Cnpj, T1.EmitenteStorage_IdentificadorUnico, T1.EmitenteStorage_RetencaoMeses, T1.EmitenteStorage_IdnAplicarRetencao, T1.EmitenteStorage_UrlExpiracaoHoras, T1.EmitenteStorage_UrlExpiracaoMaximaHoras, T1.EmitenteStorage_Habilitado, T1.EmitenteStorage_DataCriacao, T1.EmitenteStorage_DataAtualizacao)
    FROM (
        SELECT 
            T.Id AS EmitenteStorage_Id, 
            T.IdEmitente AS EmitenteStorage_IdEmitente, 
            T.BucketName AS EmitenteStorage_BucketName, 
            T.AccessKey AS EmitenteStorage_AccessKey, 
            T.SecretKey AS EmitenteStorage_SecretKey, 
            T.Region AS EmitenteStorage_Region, 
            T.EndpointUrl AS EmitenteStorage_EndpointUrl, 
            T.UsarCriptografiaSSE AS EmitenteStorage_UsarCriptografiaSSE, 
            T.Cnpj AS EmitenteStorage_Cnpj, 
            T.IdentificadorUnico AS EmitenteStorage_IdentificadorUnico, 
            T.RetencaoMeses AS EmitenteStorage_RetencaoMeses, 
            T.IdnAplicarRetencao AS EmitenteStorage_IdnAplicarRetencao, 
            T.UrlExpiracaoHoras AS EmitenteStorage_UrlExpiracaoHoras, 
            T.UrlExpiracaoMaximaHoras AS EmitenteStorage_UrlExpiracaoMaximaHoras, 
            T.Habilitado AS EmitenteStorage_Habilitado, 
            T.DataCriacao AS EmitenteStorage_DataCriacao, 
            T.DataAtualizacao AS EmitenteStorage_DataAtualizacao, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteStorage AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type ArquivoStorage. Aliases: _from0=ArquivoStorage T, ArquivoStorage_Id=T.Id, ArquivoStorage_TokenPublico=T.TokenPublico, ArquivoStorage_IdEmitente=T.IdEmitente, ArquivoStorage_TipoEntidade=T.TipoEntidade, ArquivoStorage_IdEntidade=T.IdEntidade, ArquivoStorage_NomeOriginal=T.NomeOriginal, ArquivoStorage_Extensao=T.Extensao, ArquivoStorage_TamanhoBytes=T.TamanhoBytes, ArquivoStorage_ContentType=T.ContentType, ArquivoStorage_Descricao=T.Descricao, ArquivoStorage_BucketName=T.BucketName, ArquivoStorage_ObjectKey=T.ObjectKey, ArquivoStorage_VersionId=T.VersionId, ArquivoStorage_DataUpload=T.DataUpload, ArquivoStorage_DataExpiracao=T.DataExpiracao, ArquivoStorage_RetencaoPersonalizada=T.RetencaoPersonalizada, ArquivoStorage_IdOperador=T.IdOperador, ArquivoStorage_DataExclusao=T.DataExclusao, ArquivoStorage_IdOperadorExclusao=T.IdOperadorExclusao, ArquivoStorage_ExcluidoPor=T.ExcluidoPor, ArquivoStorage_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.ArquivoStorage</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // With twenty columns, this is the widest view here. There is no WHERE, so files whose
            // DataExclusao, IdOperadorExclusao or ExcluidoPor are set still map to store rows
            // exactly like live files. Those three deletion fields are the last constructor
            // arguments, at positions 18, 19 and 20. TamanhoBytes, ObjectKey and VersionId are
            // copied verbatim. Appending a column means adding it after ExcluidoPor in both the
            // inner SELECT and the constructor list, keeping the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ArquivoStorage", @"
    SELECT VALUE -- Constructing ArquivoStorage
        [ZalroLixModel.Store.ArquivoStorage](T1.ArquivoStorage_Id, T1.ArquivoStorage_TokenPublico, T1.ArquivoStorage_IdEmitente, T1.ArquivoStorage_TipoEntidade, T1.ArquivoStorage_IdEntidade, T1.ArquivoStorage_NomeOriginal, T1.ArquivoStorage_Extensao, T1.ArquivoStorage_TamanhoBytes, T1.ArquivoStorage_ContentType, T1.ArquivoStorage_Descricao, T1.ArquivoStorage_BucketName, T1.ArquivoStorage_ObjectKey, T1.ArquivoStorage_VersionId, T1.ArquivoStorage_DataUpload, T1.ArquivoStorage_DataExpiracao, T1.ArquivoStorage_RetencaoPersonalizada, T1.ArquivoStorage_IdOperador, T1.ArquivoStorage_DataExclusao, T1.ArquivoStorage_IdOperadorExclusao, T1.ArquivoStorage_ExcluidoPor)
    FROM (
        SELECT 
            T.Id AS ArquivoStorage_Id, 
            T.TokenPublico AS ArquivoStorage_TokenPublico, 
            T.IdEmitente AS ArquivoStorage_IdEmitente, 
            T.TipoEntidade AS ArquivoStorage_TipoEntidade, 
            T.IdEntidade AS ArquivoStorage_IdEntidade, 
            T.NomeOriginal AS ArquivoStorage_NomeOriginal, 
            T.Extensao AS ArquivoStorage_Extensao, 
            T.TamanhoBytes AS ArquivoStorage_TamanhoBytes, 
            T.ContentType AS ArquivoStorage_ContentType, 
            T.Descricao AS ArquivoStorage_Descricao, 
            T.BucketName AS ArquivoStorage_BucketName, 
            T.ObjectKey AS ArquivoStorage_ObjectKey, 
            T.VersionId AS ArquivoStorage_VersionId, 
            T.DataUpload AS ArquivoStorage_DataUpload, 
            T.DataExpiracao AS ArquivoStorage_DataExpiracao, 
            T.RetencaoPersonalizada AS ArquivoStorage_RetencaoPersonalizada, 
            T.IdOperador AS ArquivoStorage_IdOperador, 
            T.DataExclusao AS ArquivoStorage_DataExclusao, 
            T.IdOperadorExclusao AS ArquivoStorage_IdOperadorExclusao, 
            T.ExcluidoPor AS ArquivoStorage_ExcluidoPor, 
            True AS _from0
        FROM ZalroLixEntities.ArquivoStorage AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type MetricasStorage. Aliases: _from0=MetricasStorage T, MetricasStorage_Id=T.Id, MetricasStorage_IdEmitente=T.IdEmitente, MetricasStorage_DataReferencia=T.DataReferencia, MetricasStorage_TotalArquivos=T.TotalArquivos, MetricasStorage_TotalBytes=T.TotalBytes, MetricasStorage_TotalPDFs=T.TotalPDFs, MetricasStorage_TotalImagens=T.TotalImagens, MetricasStorage_TotalXMLs=T.TotalXMLs, MetricasStorage_TotalVideos=T.TotalVideos, MetricasStorage_TotalZips=T.TotalZips, MetricasStorage_TotalOutros=T.TotalOutros, MetricasStorage_UploadsNoPeriodo=T.UploadsNoPeriodo, MetricasStorage_DownloadsNoPeriodo=T.DownloadsNoPeriodo, MetricasStorage_ExclusoesNoPeriodo=T.ExclusoesNoPeriodo, MetricasStorage_LinksGerados=T.LinksGerados, MetricasStorage_DataColeta=T.DataColeta, MetricasStorage_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.MetricasStorage</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            // All sixteen metrics are copied, not computed. The query has no SUM or COUNT, so
            // TotalArquivos is not derived here from TotalPDFs, TotalImagens, TotalXMLs,
            // TotalVideos, TotalZips and TotalOutros, and TotalBytes is not derived from
            // individual files. For example, if stored per-type totals add up to 9 while
            // TotalArquivos holds 10, the row keeps 10. DataReferencia and DataColeta are
            // arguments 3 and 16. The view does not enforce one row per emitter and date.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MetricasStorage", @"
    SELECT VALUE -- Constructing MetricasStorage
        [ZalroLixModel.Store.MetricasStorage](T1.MetricasStorage_Id, T1.MetricasStorage_IdEmitente, T1.MetricasStorage_DataReferencia, T1.MetricasStorage_TotalArquivos, T1.MetricasStorage_TotalBytes, T1.MetricasStorage_TotalPDFs, T1.MetricasStorage_TotalImagens, T1.MetricasStorage_TotalXMLs, T1.MetricasStorage_TotalVideos, T1.MetricasStorage_TotalZips, T1.MetricasStorage_TotalOutros, T1.MetricasStorage_UploadsNoPeriodo, T1.MetricasStorage_DownloadsNoPeriodo, T1.MetricasStorage_ExclusoesNoPeriodo, T1.MetricasStorage_LinksGerados, T1.MetricasStorage_DataColeta)
    FROM (
        SELECT 
            T.Id AS MetricasStorage_Id, 
            T.IdEmitente AS MetricasStorage_IdEmitente, 
            T.DataReferencia AS MetricasStorage_DataReferencia, 
            T.TotalArquivos AS MetricasStorage_TotalArquivos, 
            T.TotalBytes AS MetricasStorage_TotalBytes, 
            T.TotalPDFs AS MetricasStorage_TotalPDFs, 
            T.TotalImagens AS MetricasStorage_TotalImagens, 
            T.TotalXMLs AS MetricasStorage_TotalXMLs, 
            T.TotalVideos AS MetricasStorage_TotalVideos, 
            T.TotalZips AS MetricasStorage_TotalZips, 
            T.TotalOutros AS MetricasStorage_TotalOutros, 
            T.UploadsNoPeriodo AS MetricasStorage_UploadsNoPeriodo, 
            T.DownloadsNoPeriodo AS MetricasStorage_DownloadsNoPeriodo, 
            T.ExclusoesNoPeriodo AS MetricasStorage_ExclusoesNoPeriodo, 
            T.LinksGerados AS MetricasStorage_LinksGerados, 
            T.DataColeta AS MetricasStorage_DataColeta, 
            True AS _from0
        FROM ZalroLixEntities.MetricasStorage AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type ComandaDivisao. Aliases: _from0=ComandaDivisao T, ComandaDivisao_id=T.id, ComandaDivisao_idPedido=T.idPedido, ComandaDivisao_numeroConta=T.numeroConta, ComandaDivisao_descricao=T.descricao, ComandaDivisao_valorTotal=T.valorTotal, ComandaDivisao_valorDesconto=T.valorDesconto, ComandaDivisao_idnFaturada=T.idnFaturada, ComandaDivisao_idNotaFiscal=T.idNotaFiscal, ComandaDivisao_dataFaturamento=T.dataFaturamento, ComandaDivisao_dataCriacao=T.dataCriacao, ComandaDivisao_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.ComandaDivisao</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // Ten columns are copied. valorTotal and valorDesconto are separate arguments 5 and 6,
            // and no net amount is calculated in the query. idnFaturada (argument 7), idNotaFiscal
            // (argument 8) and dataFaturamento (argument 9) are independent values. Nothing here
            // requires idNotaFiscal or dataFaturamento to be set when the division is flagged as
            // invoiced. The constructor receives whatever combination the entity holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ComandaDivisao", @"
    SELECT VALUE -- Constructing ComandaDivisao
        [ZalroLixModel.Store.ComandaDivisao](T1.ComandaDivisao_id, T1.ComandaDivisao_idPedido, T1.ComandaDivisao_numeroConta, T1.ComandaDivisao_descricao, T1.ComandaDivisao_valorTotal, T1.ComandaDivisao_valorDesconto, T1.ComandaDivisao_idnFaturada, T1.ComandaDivisao_idNotaFiscal, T1.ComandaDivisao_dataFaturamento, T1.ComandaDivisao_dataCriacao)
    FROM (
        SELECT 
            T.id AS ComandaDivisao_id, 
            T.idPedido AS ComandaDivisao_idPedido, 
            T.numeroConta AS ComandaDivisao_numeroConta, 
            T.descricao AS ComandaDivisao_descricao, 
            T.valorTotal AS ComandaDivisao_valorTotal, 
            T.valorDesconto AS ComandaDivisao_valorDesconto, 
            T.idnFaturada AS ComandaDivisao_idnFaturada, 
            T.idNotaFiscal AS ComandaDivisao_idNotaFiscal, 
            T.dataFaturamento AS ComandaDivisao_dataFaturamento, 
            T.dataCriacao AS ComandaDivisao_dataCriacao, 
            True AS _from0
        FROM ZalroLixEntities.ComandaDivisao AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type ComandaDivisaoItem. Aliases: _from0=ComandaDivisaoItem T, ComandaDivisaoItem_id=T.id, ComandaDivisaoItem_idComandaDivisao=T.idComandaDivisao, ComandaDivisaoItem_idPedidoProduto=T.idPedidoProduto, ComandaDivisaoItem_quantidade=T.quantidade, ComandaDivisaoItem_valorUnitario=T.valorUnitario, ComandaDivisaoItem_valorTotal=T.valorTotal, ComandaDivisaoItem_valorDesconto=T.valorDesconto, ComandaDivisaoItem_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.ComandaDivisaoItem</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // Seven columns are copied, and valorTotal is not recomputed from quantidade and
            // valorUnitario. For example, an item with quantidade 2 and valorUnitario 5 maps with
            // whatever valorTotal the entity carries, which need not be 10. valorDesconto is
            // likewise not subtracted. The argument order is id, idComandaDivisao,
            // idPedidoProduto, quantidade, valorUnitario, valorTotal, valorDesconto. Moving a
            // value column in only one list shifts all the amounts that follow it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ComandaDivisaoItem", @"
    SELECT VALUE -- Constructing ComandaDivisaoItem
        [ZalroLixModel.Store.ComandaDivisaoItem](T1.ComandaDivisaoItem_id, T1.ComandaDivisaoItem_idComandaDivisao, T1.ComandaDivisaoItem_idPedidoProduto, T1.ComandaDivisaoItem_quantidade, T1.ComandaDivisaoItem_valorUnitario, T1.ComandaDivisaoItem_valorTotal, T1.ComandaDivisaoItem_valorDesconto)
    FROM (
        SELECT 
            T.id AS ComandaDivisaoItem_id, 
            T.idComandaDivisao AS ComandaDivisaoItem_idComandaDivisao, 
            T.idPedidoProduto AS ComandaDivisaoItem_idPedidoProduto, 
            T.quantidade AS ComandaDivisaoItem_quantidade, 
            T.valorUnitario AS ComandaDivisaoItem_valorUnitario, 
            T.valorTotal AS ComandaDivisaoItem_valorTotal, 
            T.valorDesconto AS ComandaDivisaoItem_valorDesconto, 
            True AS _from0
        FROM ZalroLixEntities.ComandaDivisaoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type BancoMovimento. Aliases: _from0=BancoMovimento T, BancoMovimento_id=T.id, BancoMovimento_idCaixaMovimento=T.idCaixaMovimento, BancoMovimento_data=T.data, BancoMovimento_dataProvComp=T.dataProvComp, BancoMovimento_idConta=T.idConta, BancoMovimento_historico=T.historico, BancoMovimento_valor=T.valor, BancoMovimento_tipoDC=T.tipoDC, BancoMovimento_idnDeposito=T.idnDeposito, BancoMovimento_idnDepositoNaoIdentificado=T.idnDepositoNaoIdentificado, BancoMovimento_nomeArquivoRetorno=T.nomeArquivoRetorno, BancoMovimento_numDocto=T.numDocto, BancoMovimento_portador=T.portador, BancoMovimento_dataConciliacao=T.dataConciliacao, BancoMovimento_idnCheque=T.idnCheque, BancoMovimento_idCartaoLote=T.idCartaoLote, BancoMovimento_idChequeEmitido=T.idChequeEmitido, BancoMovimento_idLinkPagamento=T.idLinkPagamento, BancoMovimento_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.BancoMovimento</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // Eighteen columns are copied. valor is passed as stored and is not signed or negated
            // according to tipoDC, so any debit or credit interpretation has to happen outside
            // this view. Several identifier-like columns (idCaixaMovimento, idConta, idCartaoLote,
            // idChequeEmitido, idLinkPagamento) are plain scalars with no joins. idLinkPagamento
            // is the final, 18th argument. New columns appended after it must also follow it in
            // the inner SELECT, or every later alias is passed into the wrong constructor slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimento", @"
    SELECT VALUE -- Constructing BancoMovimento
        [ZalroLixModel.Store.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido, T1.BancoMovimento_idLinkPagamento)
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
            T.idLinkPagamento AS BancoMovimento_idLinkPagamento, 
            True AS _from0
        FROM ZalroLixEntities.BancoMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type EmitenteTefCloud. Aliases: _from0=EmitenteTefCloud T, EmitenteTefCloud_id=T.id, EmitenteTefCloud_idEmitente=T.idEmitente, EmitenteTefCloud_provedorTefCloud=T.provedorTefCloud, EmitenteTefCloud_urlApi=T.urlApi, EmitenteTefCloud_chaveIntegracao=T.chaveIntegracao, EmitenteTefCloud_terminalPadrao=T.terminalPadrao, EmitenteTefCloud_senhaTecnica=T.senhaTecnica, EmitenteTefCloud_produtoPadraoId=T.produtoPadraoId, EmitenteTefCloud_timeoutSegundos=T.timeoutSegundos, EmitenteTefCloud_intervaloPollingSegundos=T.intervaloPollingSegundos, EmitenteTefCloud_producao=T.producao, EmitenteTefCloud_ativo=T.ativo, EmitenteTefCloud_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.EmitenteTefCloud</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // Twelve columns pass through unchanged. timeoutSegundos and intervaloPollingSegundos
            // are arguments 9 and 10, and producao and ativo are arguments 11 and 12. Each of
            // these adjacent pairs looks likely to share a type, so a reorder in only one list
            // could swap the values without any constructor error. There is no filter on ativo or
            // producao, so disabled and non-production configurations map like the others, and an
            // emitter may have several rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteTefCloud", @"
    SELECT VALUE -- Constructing EmitenteTefCloud
        [ZalroLixModel.Store.EmitenteTefCloud](T1.EmitenteTefCloud_id, T1.EmitenteTefCloud_idEmitente, T1.EmitenteTefCloud_provedorTefCloud, T1.EmitenteTefCloud_urlApi, T1.EmitenteTefCloud_chaveIntegracao, T1.EmitenteTefCloud_terminalPadrao, T1.EmitenteTefCloud_senhaTecnica, T1.EmitenteTefCloud_produtoPadraoId, T1.EmitenteTefCloud_timeoutSegundos, T1.EmitenteTefCloud_intervaloPollingSegundos, T1.EmitenteTefCloud_producao, T1.EmitenteTefCloud_ativo)
    FROM (
        SELECT 
            T.id AS EmitenteTefCloud_id, 
            T.idEmitente AS EmitenteTefCloud_idEmitente, 
            T.provedorTefCloud AS EmitenteTefCloud_provedorTefCloud, 
            T.urlApi AS EmitenteTefCloud_urlApi, 
            T.chaveIntegracao AS EmitenteTefCloud_chaveIntegracao, 
            T.terminalPadrao AS EmitenteTefCloud_terminalPadrao, 
            T.senhaTecnica AS EmitenteTefCloud_senhaTecnica, 
            T.produtoPadraoId AS EmitenteTefCloud_produtoPadraoId, 
            T.timeoutSegundos AS EmitenteTefCloud_timeoutSegundos, 
            T.intervaloPollingSegundos AS EmitenteTefCloud_intervaloPollingSegundos, 
            T.producao AS EmitenteTefCloud_producao, 
            T.ativo AS EmitenteTefCloud_ativo, 
            True AS _from0
        FROM ZalroLixEntities.EmitenteTefCloud AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type ViagemTransportePrecoAssento. Aliases: _from0=ViagemTransportePrecoAssento T, ViagemTransportePrecoAssento_id=T.id, ViagemTransportePrecoAssento_idViagemTransporte=T.idViagemTransporte, ViagemTransportePrecoAssento_tipoAssento=T.tipoAssento, ViagemTransportePrecoAssento_valor=T.valor, ViagemTransportePrecoAssento_valorOutro=T.valorOutro, ViagemTransportePrecoAssento_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.ViagemTransportePrecoAssento</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // Five columns are copied: id, idViagemTransporte, tipoAssento, valor and valorOutro.
            // The query has no DISTINCT or grouping, so two entities with the same trip and seat
            // type each yield their own row, and nothing here decides which price applies. valor
            // and valorOutro are adjacent arguments 4 and 5. Exchanging them in one list only
            // would swap the two prices.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransportePrecoAssento", @"
    SELECT VALUE -- Constructing ViagemTransportePrecoAssento
        [ZalroLixModel.Store.ViagemTransportePrecoAssento](T1.ViagemTransportePrecoAssento_id, T1.ViagemTransportePrecoAssento_idViagemTransporte, T1.ViagemTransportePrecoAssento_tipoAssento, T1.ViagemTransportePrecoAssento_valor, T1.ViagemTransportePrecoAssento_valorOutro)
    FROM (
        SELECT 
            T.id AS ViagemTransportePrecoAssento_id, 
            T.idViagemTransporte AS ViagemTransportePrecoAssento_idViagemTransporte, 
            T.tipoAssento AS ViagemTransportePrecoAssento_tipoAssento, 
            T.valor AS ViagemTransportePrecoAssento_valor, 
            T.valorOutro AS ViagemTransportePrecoAssento_valorOutro, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransportePrecoAssento AS T
    ) AS T1");
        }
        /// <summary>
        /// Specialized view generation for the Store collection type cteOrdemCargaVolume. Aliases: _from0=cteOrdemCargaVolume T, cteOrdemCargaVolume_id=T.id, cteOrdemCargaVolume_idCteOrdemCarga=T.idCteOrdemCarga, cteOrdemCargaVolume_idVolumeRastreio=T.idVolumeRastreio, cteOrdemCargaVolume_CK={}
        /// </summary>
        /// <returns>View map value for the view with identification ZalroLixModelStoreContainer.cteOrdemCargaVolume</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            // Follows the same three-column shape as CidadeLocalEmbarque: id, idCteOrdemCarga and
            // idVolumeRastreio, plus the constant _from0 flag in the inner SELECT. The set name
            // begins with a lowercase letter and must be written identically in the key, the store
            // type name and the FROM clause. Each entity becomes one row, and the two reference
            // ids are copied without any check that the order or tracked volume exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteOrdemCargaVolume", @"
    SELECT VALUE -- Constructing cteOrdemCargaVolume
        [ZalroLixModel.Store.cteOrdemCargaVolume](T1.cteOrdemCargaVolume_id, T1.cteOrdemCargaVolume_idCteOrdemCarga, T1.cteOrdemCargaVolume_idVolumeRastreio)
    FROM (
        SELECT 
            T.id AS cteOrdemCargaVolume_id, 
            T.idCteOrdemCarga AS cteOrdemCargaVolume_idCteOrdemCarga, 
            T.idVolumeRastreio AS cteOrdemCargaVolume_idVolumeRastreio, 
            True AS _from0
        FROM ZalroLixEntities.cteOrdemCargaVolume AS T
    ) AS T1");
        }
    }
}
