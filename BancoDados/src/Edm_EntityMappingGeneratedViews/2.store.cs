/*
 * Maps store tables in ZalroLixModelStoreContainer to entity sets of the ZalroLixEntities
 * container through Entity SQL query views, held in a sealed partial class derived from the Entity
 * Framework EntityViewContainer. Every GetView method returns a key-value pair: the key is the
 * container-qualified entity set name and the value is the view text. Each view reads all rows of
 * one table, with no filter or join. An inner query renames every column to a set-prefixed alias,
 * and the outer SELECT VALUE builds one entity per row with a positional type constructor. The
 * methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// A class representing a set of mapping views that produce query and update views for the 'ZalroLixModel' conceptual model.
    /// This class contains views for all the base, relationship and extended entity sets that are part of the 'ZalroLixModel' conceptual model.
    /// BaseEntitySets for every entity type and extended entity type that has an EntitySet associated with it,
    /// i.e. every type but derived extended entity types.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the NFEventoDados entity set. The arguments to the type constructor are
        /// positional, so they must follow the property order of ZalroLixModel.NFEventoDados
        /// exactly. Swapping two columns of the same type, such as valorIBS and valorCBS, would
        /// still pass type checks while silently filling the wrong properties.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView925()
        {
            // The inner query yields 20 columns: the 19 renamed table columns plus the constant
            // _from0. The constructor takes only the 19 named aliases, so _from0 never reaches the
            // entity. A column added to both the table and the entity type has to appear in the
            // inner SELECT list and in the constructor, at its property's position, before the
            // entity receives it.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEventoDados", @"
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
        /// Returns the query view for the emitenteIntegracaoEcommerce set. The key keeps the
        /// lower-case first letter, matching the type name used in the constructor inside the view
        /// text.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView926()
        {
            // Thirteen constructor arguments come from thirteen aliased columns, each passed
            // through unchanged. ecommerceUserId and ecommerceUserIdStr are separate columns, at
            // positions 10 and 13, and each fills its own property. Moving either one changes
            // which property receives which stored value.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.emitenteIntegracaoEcommerce", @"
    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce
        [ZalroLixModel.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emitenteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIntegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emitenteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.emitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1.emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccessToken, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken, T1.emitenteIntegracaoEcommerce_ecommerceUserIdStr)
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
        FROM ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for LinkPagamento. The view reads every row of the LinkPagamento
        /// table and builds one entity from each.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView927()
        {
            // Sixteen arguments. The three date columns sit together at positions 11 to 13:
            // dataGeracao, dataExpiracao and dataPagamento. For example, T.dataExpiracao is
            // aliased LinkPagamento_dataExpiracao and read as the 12th argument. dataCadastro and
            // dataAtualizacao follow idOperador at positions 15 and 16.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LinkPagamento", @"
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
        /// Returns the query view for LinkPagamentoHistorico. Here idLinkPagamento is read as a
        /// plain column with no join to the LinkPagamento table, so history rows load on their own.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView928()
        {
            // Six arguments, in the order id, idLinkPagamento, status, observacao, dataEvento,
            // idOperador. Each one is taken from the alias with the same suffix in the inner
            // query.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LinkPagamentoHistorico", @"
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
        /// Returns the query view for LinkPagamentoParcela, one entity per row of the table of the
        /// same name.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
            // Six arguments. idLinkPagamento and idFaturaParcela are both read as scalar columns
            // at positions 2 and 3. Nothing in this view checks that the rows they refer to exist.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LinkPagamentoParcela", @"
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
        /// Returns the three-column view for CidadeLocalEmbarque. For example, a row with id 1, a
        /// localEmbarque text and idCidade 10 yields one entity constructed as (1, that text, 10).
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView930()
        {
            // This entity set lives in ZalroLixEntities, while the table comes from
            // ZalroLixModelStoreContainer. Both names must match the conceptual and store
            // containers exactly.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CidadeLocalEmbarque", @"
    SELECT VALUE -- Constructing CidadeLocalEmbarque
        [ZalroLixModel.CidadeLocalEmbarque](T1.CidadeLocalEmbarque_id, T1.CidadeLocalEmbarque_localEmbarque, T1.CidadeLocalEmbarque_idCidade)
    FROM (
        SELECT 
            T.id AS CidadeLocalEmbarque_id, 
            T.localEmbarque AS CidadeLocalEmbarque_localEmbarque, 
            T.idCidade AS CidadeLocalEmbarque_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CidadeLocalEmbarque AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for VeiculoEstruturaVeiculo, a row of three columns linking
        /// idVeiculo and idEstrutura.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView931()
        {
            // idVeiculo and idEstrutura are arguments 2 and 3. If the two properties share a type,
            // swapping them in the constructor would still be accepted and would fill each
            // property with the other's column.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.VeiculoEstruturaVeiculo", @"
    SELECT VALUE -- Constructing VeiculoEstruturaVeiculo
        [ZalroLixModel.VeiculoEstruturaVeiculo](T1.VeiculoEstruturaVeiculo_id, T1.VeiculoEstruturaVeiculo_idVeiculo, T1.VeiculoEstruturaVeiculo_idEstrutura)
    FROM (
        SELECT 
            T.id AS VeiculoEstruturaVeiculo_id, 
            T.idVeiculo AS VeiculoEstruturaVeiculo_idVeiculo, 
            T.idEstrutura AS VeiculoEstruturaVeiculo_idEstrutura, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.VeiculoEstruturaVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for ViagemTransporteRegraEmbarque, one entity per row of its
        /// table.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView932()
        {
            // Eight arguments, in the entity's property order rather than grouped by role. ordem
            // is second, while idViagemTransporte is sixth. valor and valorOutro are at positions
            // 5 and 8, with horarioEmbarque between them at 7.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransporteRegraEmbarque", @"
    SELECT VALUE -- Constructing ViagemTransporteRegraEmbarque
        [ZalroLixModel.ViagemTransporteRegraEmbarque](T1.ViagemTransporteRegraEmbarque_id, T1.ViagemTransporteRegraEmbarque_ordem, T1.ViagemTransporteRegraEmbarque_localEmbarque, T1.ViagemTransporteRegraEmbarque_assento, T1.ViagemTransporteRegraEmbarque_valor, T1.ViagemTransporteRegraEmbarque_idViagemTransporte, T1.ViagemTransporteRegraEmbarque_horarioEmbarque, T1.ViagemTransporteRegraEmbarque_valorOutro)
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
        FROM ZalroLixModelStoreContainer.ViagemTransporteRegraEmbarque AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for EmitenteStorage. This set's properties and columns start with
        /// a capital letter (Id, IdEmitente), unlike most sets here, and the view text spells them
        /// exactly that way in both the inner SELECT and the aliases.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView933()
        {
            // Seventeen arguments. IdnAplicarRetencao comes last at position 17, after DataCriacao
            // and DataAtualizacao. AccessKey and SecretKey are at positions 4 and 5. All values
            // are read from the table as stored, with no conversion in the view.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteStorage", @"
    SELECT VALUE -- Constructing EmitenteStorage
        [ZalroLixModel.EmitenteStorage](T1.EmitenteStorage_Id, T1.EmitenteStorage_IdEmitente, T1.EmitenteStorage_BucketName, T1.EmitenteStorage_AccessKey, T1.EmitenteStorage_SecretKey, T1.EmitenteStorage_Region, T1.EmitenteStorage_EndpointUrl, T1.EmitenteStorage_UsarCriptografiaSSE, T1.EmitenteStorage_Cnpj, T1.EmitenteStorage_IdentificadorUnico, T1.EmitenteStorage_RetencaoMeses, T1.EmitenteStorage_UrlExpiracaoHoras, T1.EmitenteStorage_UrlExpiracaoMaximaHoras, T1.EmitenteStorage_Habilitado, T1.EmitenteStorage_DataCriacao, T1.EmitenteStorage_DataAtualizacao, T1.EmitenteStorage_IdnAplicarRetencao)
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
            T.UrlExpiracaoHoras AS EmitenteStorage_UrlExpiracaoHoras, 
            T.UrlExpiracaoMaximaHoras AS EmitenteStorage_UrlExpiracaoMaximaHoras, 
            T.Habilitado AS EmitenteStorage_Habilitado, 
            T.DataCriacao AS EmitenteStorage_DataCriacao, 
            T.DataAtualizacao AS EmitenteStorage_DataAtualizacao, 
            T.IdnAplicarRetencao AS EmitenteStorage_IdnAplicarRetencao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteStorage AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for ArquivoStorage, one entity per stored row of that table.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView934()
        {
            // Twenty arguments, ending with DataExclusao, IdOperadorExclusao and ExcluidoPor at
            // positions 18 to 20. The view has no WHERE clause, so rows whose DataExclusao is
            // filled load like any other; this view does not exclude them.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ArquivoStorage", @"
    SELECT VALUE -- Constructing ArquivoStorage
        [ZalroLixModel.ArquivoStorage](T1.ArquivoStorage_Id, T1.ArquivoStorage_TokenPublico, T1.ArquivoStorage_IdEmitente, T1.ArquivoStorage_TipoEntidade, T1.ArquivoStorage_IdEntidade, T1.ArquivoStorage_NomeOriginal, T1.ArquivoStorage_Extensao, T1.ArquivoStorage_TamanhoBytes, T1.ArquivoStorage_ContentType, T1.ArquivoStorage_Descricao, T1.ArquivoStorage_BucketName, T1.ArquivoStorage_ObjectKey, T1.ArquivoStorage_VersionId, T1.ArquivoStorage_DataUpload, T1.ArquivoStorage_DataExpiracao, T1.ArquivoStorage_RetencaoPersonalizada, T1.ArquivoStorage_IdOperador, T1.ArquivoStorage_DataExclusao, T1.ArquivoStorage_IdOperadorExclusao, T1.ArquivoStorage_ExcluidoPor)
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
        FROM ZalroLixModelStoreContainer.ArquivoStorage AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for MetricasStorage. Each table row becomes one metrics entity.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView935()
        {
            // Sixteen arguments. TotalVideos and TotalZips sit at positions 15 and 16, after
            // DataColeta, not next to the other Total columns. The counters are read as stored:
            // the view computes no sums, so TotalArquivos is not derived from the per-type totals.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MetricasStorage", @"
    SELECT VALUE -- Constructing MetricasStorage
        [ZalroLixModel.MetricasStorage](T1.MetricasStorage_Id, T1.MetricasStorage_IdEmitente, T1.MetricasStorage_DataReferencia, T1.MetricasStorage_TotalArquivos, T1.MetricasStorage_TotalBytes, T1.MetricasStorage_TotalPDFs, T1.MetricasStorage_TotalImagens, T1.MetricasStorage_TotalXMLs, T1.MetricasStorage_TotalOutros, T1.MetricasStorage_UploadsNoPeriodo, T1.MetricasStorage_DownloadsNoPeriodo, T1.MetricasStorage_ExclusoesNoPeriodo, T1.MetricasStorage_LinksGerados, T1.MetricasStorage_DataColeta, T1.MetricasStorage_TotalVideos, T1.MetricasStorage_TotalZips)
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
            T.TotalOutros AS MetricasStorage_TotalOutros, 
            T.UploadsNoPeriodo AS MetricasStorage_UploadsNoPeriodo, 
            T.DownloadsNoPeriodo AS MetricasStorage_DownloadsNoPeriodo, 
            T.ExclusoesNoPeriodo AS MetricasStorage_ExclusoesNoPeriodo, 
            T.LinksGerados AS MetricasStorage_LinksGerados, 
            T.DataColeta AS MetricasStorage_DataColeta, 
            T.TotalVideos AS MetricasStorage_TotalVideos, 
            T.TotalZips AS MetricasStorage_TotalZips, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MetricasStorage AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for ComandaDivisao, read directly from the ComandaDivisao table.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView936()
        {
            // Ten arguments. valorTotal and valorDesconto are taken from the table as stored, not
            // computed from ComandaDivisaoItem rows. idnFaturada, idNotaFiscal and dataFaturamento
            // are independent columns at positions 7 to 9.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ComandaDivisao", @"
    SELECT VALUE -- Constructing ComandaDivisao
        [ZalroLixModel.ComandaDivisao](T1.ComandaDivisao_id, T1.ComandaDivisao_idPedido, T1.ComandaDivisao_numeroConta, T1.ComandaDivisao_descricao, T1.ComandaDivisao_valorTotal, T1.ComandaDivisao_valorDesconto, T1.ComandaDivisao_idnFaturada, T1.ComandaDivisao_idNotaFiscal, T1.ComandaDivisao_dataFaturamento, T1.ComandaDivisao_dataCriacao)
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
        FROM ZalroLixModelStoreContainer.ComandaDivisao AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for ComandaDivisaoItem. Each row links an idComandaDivisao to an
        /// idPedidoProduto.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView937()
        {
            // Seven arguments. valorTotal is read from its column, not calculated. For example, a
            // row with quantidade 2 and valorUnitario 3.50 yields whatever valorTotal the table
            // holds, which this view does not recompute as 7.00.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ComandaDivisaoItem", @"
    SELECT VALUE -- Constructing ComandaDivisaoItem
        [ZalroLixModel.ComandaDivisaoItem](T1.ComandaDivisaoItem_id, T1.ComandaDivisaoItem_idComandaDivisao, T1.ComandaDivisaoItem_idPedidoProduto, T1.ComandaDivisaoItem_quantidade, T1.ComandaDivisaoItem_valorUnitario, T1.ComandaDivisaoItem_valorTotal, T1.ComandaDivisaoItem_valorDesconto)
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
        FROM ZalroLixModelStoreContainer.ComandaDivisaoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for BancoMovimento, one entity per row of its table.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView938()
        {
            // Eighteen arguments. valor (position 7) and tipoDC (position 8) are separate columns,
            // and the view applies no sign to valor based on tipoDC. idLinkPagamento, last at
            // position 18, is a scalar column with no join to LinkPagamento.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimento", @"
    SELECT VALUE -- Constructing BancoMovimento
        [ZalroLixModel.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido, T1.BancoMovimento_idLinkPagamento)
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
        FROM ZalroLixModelStoreContainer.BancoMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for EmitenteTefCloud, one entity per row of its table.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView939()
        {
            // Twelve arguments. timeoutSegundos and intervaloPollingSegundos, at positions 9 and
            // 10, are passed as stored, and the view substitutes no default for an empty value.
            // producao and ativo close the list at positions 11 and 12.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteTefCloud", @"
    SELECT VALUE -- Constructing EmitenteTefCloud
        [ZalroLixModel.EmitenteTefCloud](T1.EmitenteTefCloud_id, T1.EmitenteTefCloud_idEmitente, T1.EmitenteTefCloud_provedorTefCloud, T1.EmitenteTefCloud_urlApi, T1.EmitenteTefCloud_chaveIntegracao, T1.EmitenteTefCloud_terminalPadrao, T1.EmitenteTefCloud_senhaTecnica, T1.EmitenteTefCloud_produtoPadraoId, T1.EmitenteTefCloud_timeoutSegundos, T1.EmitenteTefCloud_intervaloPollingSegundos, T1.EmitenteTefCloud_producao, T1.EmitenteTefCloud_ativo)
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
        FROM ZalroLixModelStoreContainer.EmitenteTefCloud AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for ViagemTransportePrecoAssento, one price entity per row.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView940()
        {
            // Five arguments, in the order id, idViagemTransporte, tipoAssento, valor, valorOutro.
            // This is the same valor and valorOutro pair as in ViagemTransporteRegraEmbarque, but
            // here it sits at positions 4 and 5.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemTransportePrecoAssento", @"
    SELECT VALUE -- Constructing ViagemTransportePrecoAssento
        [ZalroLixModel.ViagemTransportePrecoAssento](T1.ViagemTransportePrecoAssento_id, T1.ViagemTransportePrecoAssento_idViagemTransporte, T1.ViagemTransportePrecoAssento_tipoAssento, T1.ViagemTransportePrecoAssento_valor, T1.ViagemTransportePrecoAssento_valorOutro)
    FROM (
        SELECT 
            T.id AS ViagemTransportePrecoAssento_id, 
            T.idViagemTransporte AS ViagemTransportePrecoAssento_idViagemTransporte, 
            T.tipoAssento AS ViagemTransportePrecoAssento_tipoAssento, 
            T.valor AS ViagemTransportePrecoAssento_valor, 
            T.valorOutro AS ViagemTransportePrecoAssento_valorOutro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransportePrecoAssento AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the query view for cteOrdemCargaVolume. The set and type names start in lower
        /// case, and the key and constructor keep that spelling.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView941()
        {
            // Three arguments: id, idCteOrdemCarga and idVolumeRastreio. For example, a row (4,
            // 12, 30) yields one entity with those three values in that order.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteOrdemCargaVolume", @"
    SELECT VALUE -- Constructing cteOrdemCargaVolume
        [ZalroLixModel.cteOrdemCargaVolume](T1.cteOrdemCargaVolume_id, T1.cteOrdemCargaVolume_idCteOrdemCarga, T1.cteOrdemCargaVolume_idVolumeRastreio)
    FROM (
        SELECT 
            T.id AS cteOrdemCargaVolume_id, 
            T.idCteOrdemCarga AS cteOrdemCargaVolume_idCteOrdemCarga, 
            T.idVolumeRastreio AS cteOrdemCargaVolume_idVolumeRastreio, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteOrdemCargaVolume AS T
    ) AS T1");
        }
    }
}
