/*
 * Supplies, for a set of store tables, the Entity SQL text that describes each table's rows in
 * terms of the matching conceptual entity set, for the Entity Framework view container this class
 * derives from. Each GetView method returns a pair. Its key names a store entity set in
 * ZalroLixModelStoreContainer. Its value is a query that reads ZalroLixEntities of the same name,
 * renames every property with a type-name prefix, and passes the renamed columns to the store
 * type's constructor. The methods are private, take no arguments and share no state, so their
 * order does not matter. They differ in how they build the result only in that GetView449
 * assembles its text in a StringBuilder while the others return a literal.
 */
namespace Edm_EntityMappingGeneratedViews 
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps each ConciliacaoContaBancariaOFX entity to a store row with the same ten values in
        /// the same order. There is no WHERE clause, so every entity yields exactly one row and an
        /// empty entity set yields an empty view.
        /// </summary>
        private KeyValuePair<string, string> GetView447()
        {
            // The key must match the store entity set name in the store container exactly, because
            // the view is found by that name. The arguments of the [ZalroLixModel.Store.X]
            // constructor are positional and must follow the property order of the store type. A
            // column added to the table therefore needs an argument at the matching position, not
            // only a new alias in the inner SELECT. The constant True AS _from0 marks rows from
            // the single mapping source. It is always true here and is not passed to the
            // constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConciliacaoContaBancariaOFX", @"
    SELECT VALUE -- Constructing ConciliacaoContaBancariaOFX
        [ZalroLixModel.Store.ConciliacaoContaBancariaOFX](T1.ConciliacaoContaBancariaOFX_id, T1.ConciliacaoContaBancariaOFX_bankId, T1.ConciliacaoContaBancariaOFX_accountId, T1.ConciliacaoContaBancariaOFX_currency, T1.ConciliacaoContaBancariaOFX_instituicaoOrg, T1.ConciliacaoContaBancariaOFX_idInstituicaoFid, T1.ConciliacaoContaBancariaOFX_dataServidor, T1.ConciliacaoContaBancariaOFX_idioma, T1.ConciliacaoContaBancariaOFX_saldoFinal, T1.ConciliacaoContaBancariaOFX_dataSaldo)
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
        FROM ZalroLixEntities.ConciliacaoContaBancariaOFX AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the NFEventoDados view. Nineteen properties are read, aliased and passed on, so
        /// the constructor takes nineteen arguments and the inner SELECT has twenty columns once
        /// _from0 is counted. For example, an entity with nItem 3 and quantidade 2 becomes a store
        /// row whose fourth and fourteenth arguments carry those same values.
        /// </summary>
        private KeyValuePair<string, string> GetView448()
        {
            // The IBS and CBS credit columns come in parallel groups of cCredPres, pCredPres and
            // vCredPres. Keep each argument lined up with its own alias when editing, because
            // swapping two of them would still give a well-formed query and would put each value
            // in the other's column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEventoDados", @"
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
        /// Produces the emitenteIntegracaoEcommerce view with sixteen constructor arguments. Unlike
        /// its neighbours it returns text built in a StringBuilder rather than a literal, but the
        /// resulting key and query have the same shape.
        /// </summary>
        private KeyValuePair<string, string> GetView449()
        {
            // The constructor argument only sets the starting buffer size. If the appended text is
            // longer, the builder grows, and ToString returns the same characters either way, so
            // editing the query does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2305);
            // A single Append puts the whole query in the builder. The type and entity set names
            // begin with a lower-case e and are spelled that way in the constructor name, the FROM
            // clause and the key on the return line, so all three must change together.
            builder.Append(@"
    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce
        [ZalroLixModel.Store.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emitenteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIntegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emitenteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.emitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1.emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccessToken, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken, T1.emitenteIntegracaoEcommerce_ecommerceUserIdStr, T1.emitenteIntegracaoEcommerce_modoFaturamento, T1.emitenteIntegracaoEcommerce_idnEnvioAutomaticoNF, T1.emitenteIntegracaoEcommerce_tenantTokenWebhook)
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
            T.modoFaturamento AS emitenteIntegracaoEcommerce_modoFaturamento, 
            T.idnEnvioAutomaticoNF AS emitenteIntegracaoEcommerce_idnEnvioAutomaticoNF, 
            T.tenantTokenWebhook AS emitenteIntegracaoEcommerce_tenantTokenWebhook, 
            True AS _from0
        FROM ZalroLixEntities.emitenteIntegracaoEcommerce AS T
    ) AS T1");
            // The key is paired with the text only after the append, so any further Append meant
            // to change the query must come before this line or it will not be part of the view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce", builder.ToString());
        }
        /// <summary>
        /// Maps LinkPagamento with sixteen columns. The dates dataGeracao, dataExpiracao and
        /// dataPagamento sit at positions eleven to thirteen, and any reordering of the store type
        /// must be mirrored in both lists here.
        /// </summary>
        private KeyValuePair<string, string> GetView450()
        {
            // The store type and the conceptual set share the name LinkPagamento. Only the
            // container prefix in the key and the Store namespace in the constructor tell the two
            // sides apart.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamento", @"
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
        /// Maps LinkPagamentoHistorico with six columns. idLinkPagamento is copied as a plain value
        /// with no join to the LinkPagamento view, so each history row is produced from its own
        /// entity alone.
        /// </summary>
        private KeyValuePair<string, string> GetView451()
        {
            // For instance, an entity with id 7 and idLinkPagamento 3 gives a store row whose
            // first two constructor arguments are 7 and 3, in that order, followed by status,
            // observacao, dataEvento and idOperador.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamentoHistorico", @"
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
        /// Follows the same six-column pattern as the history view, but the second and third
        /// arguments are two id columns, idLinkPagamento and idFaturaParcela. They are easy to
        /// confuse, and a swap would quietly place each value in the other's column.
        /// </summary>
        private KeyValuePair<string, string> GetView452()
        {
            // A parcela with valorParcela 150.00 is passed unchanged as the fourth argument. The
            // view does no arithmetic or rounding on any value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamentoParcela", @"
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
        /// The smallest shape here, shared with the next view: three properties, three aliases and
        /// three constructor arguments, plus the _from0 column.
        /// </summary>
        private KeyValuePair<string, string> GetView453()
        {
            // An entity with id 1 and idCidade 40 yields a store row built as (1, its
            // localEmbarque, 40). Only the position of each value decides which store property
            // receives it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CidadeLocalEmbarque", @"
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
        /// Maps VeiculoEstruturaVeiculo, which holds only an id and the two id columns idVeiculo
        /// and idEstrutura. The view copies them without checking them against any other view.
        /// </summary>
        private KeyValuePair<string, string> GetView454()
        {
            // Repeated pairs of idVeiculo and idEstrutura are not filtered. Each entity, told
            // apart by its id, becomes its own row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.VeiculoEstruturaVeiculo", @"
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
        /// Maps ViagemTransporteRegraEmbarque with eight columns. idViagemTransporte is sixth,
        /// after valor, rather than second as in most views here, so take each position from the
        /// store type instead of guessing it from the pattern.
        /// </summary>
        private KeyValuePair<string, string> GetView455()
        {
            // The view does not sort by ordem. The column is only carried through, so this view
            // implies no ordering of the rules.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteRegraEmbarque", @"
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
        /// This view and the next two use Pascal-case property names such as Id and IdEmitente. The
        /// aliases keep that spelling, so an edit must copy the case the store type uses; seventeen
        /// arguments are passed here.
        /// </summary>
        private KeyValuePair<string, string> GetView456()
        {
            // Columns such as AccessKey, SecretKey, RetencaoMeses and UrlExpiracaoHoras pass
            // through as plain values. The view applies no transformation, so whatever the entity
            // holds is what the store row receives.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteStorage", @"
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
        /// The widest of these views, with twenty constructor arguments and twenty-one inner
        /// columns counting _from0.
        /// </summary>
        private KeyValuePair<string, string> GetView457()
        {
            // There is no filter on DataExclusao, so entities with an exclusion date still map to
            // rows like any other. The view carries the deletion fields DataExclusao,
            // IdOperadorExclusao and ExcluidoPor but does not act on them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ArquivoStorage", @"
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
        /// Maps MetricasStorage with sixteen columns. The totals are copied one by one and are not
        /// summed or checked, so as far as this view is concerned TotalArquivos need not equal the
        /// sum of the per-kind totals.
        /// </summary>
        private KeyValuePair<string, string> GetView458()
        {
            // Positions six to fifteen run from TotalPDFs to LinksGerados. Check alias and
            // argument names pair by pair in that run, since a swap there moves a count into the
            // wrong column without any error from the view text itself.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MetricasStorage", @"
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
        /// Maps ComandaDivisao with ten columns. valorTotal and valorDesconto are copied separately
        /// and no net value is computed, so a total of 100 with a discount of 10 reaches the store
        /// row as 100 and 10, not 90.
        /// </summary>
        private KeyValuePair<string, string> GetView459()
        {
            // idnFaturada, idNotaFiscal and dataFaturamento travel as independent columns. The
            // view does not require them to agree, so a row can be stored with any combination the
            // entity holds.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ComandaDivisao", @"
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
        /// Maps ComandaDivisaoItem with seven columns, and no value is derived. quantidade 3,
        /// valorUnitario 5 and valorTotal 15 are passed as 3, 5 and 15, and valorTotal is not
        /// recomputed from the other two.
        /// </summary>
        private KeyValuePair<string, string> GetView460()
        {
            // Each item is mapped on its own, with no join to ComandaDivisao, so this view does
            // not compare the sum of the item totals with the parent's valorTotal.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ComandaDivisaoItem", @"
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
        /// Maps BancoMovimento with eighteen columns, with idLinkPagamento last. A column added to
        /// the store type after it goes at the end of both the argument list and the inner SELECT,
        /// just before _from0.
        /// </summary>
        private KeyValuePair<string, string> GetView461()
        {
            // valor and tipoDC are kept apart, and the view does not apply a sign from tipoDC to
            // valor. A movement of 50 is stored as 50 whatever tipoDC holds.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimento", @"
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

    }
}
