/*
 * Gives Entity Framework ready-made Entity SQL views, one per store table, so the library does not
 * have to work out the mapping between the conceptual model and the storage model when the context
 * loads. Each private method returns a pair. The key names a store entity set in
 * ZalroLixModelStoreContainer, and the value is a query that builds rows of that table from the
 * matching conceptual set in ZalroLixEntities. The methods read no fields and share no state, and
 * each builds a fresh pair on every call, so the order of calls does not matter. Every query here
 * is a plain one-to-one projection with no filter, join or computed column, so each conceptual
 * entity yields exactly one store row with the same values.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Table and Type Usage

    #line hidden
    # pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member

    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : global::System.Data.Mapping.EntityViewContainer
    {
        #region TableName : ZalroLixModel.Store.NFEventoDados

        /// <summary>
        /// Builds the view for the NFEventoDados table. The method takes no input and reads no
        /// state, so its result depends only on the literal text, and two calls give equal pairs.
        /// If the conceptual entity or the table gains or loses a column, this text must change
        /// together with the model mapping. The base class EntityViewContainer carries hash values
        /// that the library compares against the loaded mapping and the view text. Editing one side
        /// alone leads to a mismatch when the views are loaded.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            // The key must be the store set's full name, container and then set, or the view is
            // not tied to NFEventoDados. Every literal ends in \r\n, and that break matters: "--
            // Constructing NFEventoDados" is an Entity SQL line comment that runs to the end of
            // its line, so without the break the comment would swallow the rest of the query. The
            // type constructor takes its 19 arguments by position, in the order the store type
            // declares its properties, not by alias name.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEventoDados", "\r\n" +
                "    SELECT VALUE -- Constructing NFEventoDados\r\n" +
                "        [ZalroLixModel.Store.NFEventoDados](T1.NFEventoDados_id, T1.NFEventoDados_idNFEvento, T1.NFEventoDados_idNFProduto, T1.NFEventoDados_nItem, T1.NFEventoDados_valorBaseCalculo, T1.NFEventoDados_valorIBS, T1.NFEventoDados_valorCBS, T1.NFEventoDados_cCredPresIBS, T1.NFEventoDados_pCredPresIBS, T1.NFEventoDados_vCredPresIBS, T1.NFEventoDados_cCredPresCBS, T1.NFEventoDados_pCredPresCBS, T1.NFEventoDados_vCredPresCBS, T1.NFEventoDados_quantidade, T1.NFEventoDados_unidade, T1.NFEventoDados_chaveAcessoDFeReferenciado, T1.NFEventoDados_nItemDFeReferenciado, T1.NFEventoDados_valorIBSCredito, T1.NFEventoDados_valorCBSCredito)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFEventoDados_id, \r\n" +
                "            T.idNFEvento AS NFEventoDados_idNFEvento, \r\n" +
                "            T.idNFProduto AS NFEventoDados_idNFProduto, \r\n" +
                "            T.nItem AS NFEventoDados_nItem, \r\n" +
                "            T.valorBaseCalculo AS NFEventoDados_valorBaseCalculo, \r\n" +
                "            T.valorIBS AS NFEventoDados_valorIBS, \r\n" +
                "            T.valorCBS AS NFEventoDados_valorCBS, \r\n" +
                "            T.cCredPresIBS AS NFEventoDados_cCredPresIBS, \r\n" +
                "            T.pCredPresIBS AS NFEventoDados_pCredPresIBS, \r\n" +
                "            T.vCredPresIBS AS NFEventoDados_vCredPresIBS, \r\n" +
                "            T.cCredPresCBS AS NFEventoDados_cCredPresCBS, \r\n" +
                "            T.pCredPresCBS AS NFEventoDados_pCredPresCBS, \r\n" +
                "            T.vCredPresCBS AS NFEventoDados_vCredPresCBS, \r\n" +
                "            T.quantidade AS NFEventoDados_quantidade, \r\n" +
                "            T.unidade AS NFEventoDados_unidade, \r\n" +
                "            T.chaveAcessoDFeReferenciado AS NFEventoDados_chaveAcessoDFeReferenciado, \r\n" +
                "            T.nItemDFeReferenciado AS NFEventoDados_nItemDFeReferenciado, \r\n" +
                "            T.valorIBSCredito AS NFEventoDados_valorIBSCredito, \r\n" +
                "            T.valorCBSCredito AS NFEventoDados_valorCBSCredito, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.NFEventoDados AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.emitenteIntegracaoEcommerce
        
        /// <summary>
        /// Builds the view for emitenteIntegracaoEcommerce. That name begins with a lower-case
        /// letter, and the key, the constructor type and the FROM clause all spell it that way. All
        /// 13 properties, including the app, secret key, auth code and token columns, are copied
        /// from the conceptual entity unchanged. Whatever the entity holds is what the store row
        /// receives, because nothing in this query transforms, masks or checks those values.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            // The inner SELECT renames each property T.x to emitenteIntegracaoEcommerce_x, and the
            // outer SELECT VALUE passes those aliases to the constructor. For example, an entity
            // with id 7 and idEmitente 3 becomes a row with id 7 and idEmitente 3. Both
            // ecommerceUserId and ecommerceUserIdStr are present, each in its own position. The
            // argument order, not the alias text, decides which column receives each value. The
            // constant True AS _from0 column is projected but never passed to the constructor.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitenteIntegracaoEcommerce", "\r\n" +
                "    SELECT VALUE -- Constructing emitenteIntegracaoEcommerce\r\n" +
                "        [ZalroLixModel.Store.emitenteIntegracaoEcommerce](T1.emitenteIntegracaoEcommerce_id, T1.emitenteIntegracaoEcommerce_idEmitente, T1.emitenteIntegracaoEcommerce_plataforma, T1.emitenteIntegracaoEcommerce_ecommerceAppID, T1.emitenteIntegracaoEcommerce_ecommerceSecretKey, T1.emitenteIntegracaoEcommerce_ecommerceAuthCode, T1.emitenteIntegracaoEcommerce_dataCadastro, T1.emitenteIntegracaoEcommerce_idnAtivo, T1.emitenteIntegracaoEcommerce_ecommerceExpireToken, T1.emitenteIntegracaoEcommerce_ecommerceUserId, T1.emitenteIntegracaoEcommerce_ecommerceAccessToken, T1.emitenteIntegracaoEcommerce_ecommerceRefreshToken, T1.emitenteIntegracaoEcommerce_ecommerceUserIdStr)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS emitenteIntegracaoEcommerce_id, \r\n" +
                "            T.idEmitente AS emitenteIntegracaoEcommerce_idEmitente, \r\n" +
                "            T.plataforma AS emitenteIntegracaoEcommerce_plataforma, \r\n" +
                "            T.ecommerceAppID AS emitenteIntegracaoEcommerce_ecommerceAppID, \r\n" +
                "            T.ecommerceSecretKey AS emitenteIntegracaoEcommerce_ecommerceSecretKey, \r\n" +
                "            T.ecommerceAuthCode AS emitenteIntegracaoEcommerce_ecommerceAuthCode, \r\n" +
                "            T.dataCadastro AS emitenteIntegracaoEcommerce_dataCadastro, \r\n" +
                "            T.idnAtivo AS emitenteIntegracaoEcommerce_idnAtivo, \r\n" +
                "            T.ecommerceExpireToken AS emitenteIntegracaoEcommerce_ecommerceExpireToken, \r\n" +
                "            T.ecommerceUserId AS emitenteIntegracaoEcommerce_ecommerceUserId, \r\n" +
                "            T.ecommerceAccessToken AS emitenteIntegracaoEcommerce_ecommerceAccessToken, \r\n" +
                "            T.ecommerceRefreshToken AS emitenteIntegracaoEcommerce_ecommerceRefreshToken, \r\n" +
                "            T.ecommerceUserIdStr AS emitenteIntegracaoEcommerce_ecommerceUserIdStr, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.emitenteIntegracaoEcommerce AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.LinkPagamento
        
        /// <summary>
        /// Builds the view for LinkPagamento from the conceptual set of the same name, carrying 16
        /// properties over one by one. idFatura, idConta, idTransacaoGateway and idOperador are
        /// read as plain scalar properties of T. Those links therefore live as key values on the
        /// entity itself and are not rebuilt here through a join with another set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // The constructor lists the 16 aliases in the store type's property order, from id
            // through dataAtualizacao. The date properties dataGeracao, dataExpiracao and
            // dataPagamento sit next to one another, so changing their order in this list alone
            // would move values between those columns. Because there is no WHERE clause, a link in
            // any status is mapped to a row, whatever its dates hold.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamento", "\r\n" +
                "    SELECT VALUE -- Constructing LinkPagamento\r\n" +
                "        [ZalroLixModel.Store.LinkPagamento](T1.LinkPagamento_id, T1.LinkPagamento_idFatura, T1.LinkPagamento_idConta, T1.LinkPagamento_link, T1.LinkPagamento_valor, T1.LinkPagamento_bandeiraCartao, T1.LinkPagamento_parcelas, T1.LinkPagamento_status, T1.LinkPagamento_idTransacaoGateway, T1.LinkPagamento_retornoGateway, T1.LinkPagamento_dataGeracao, T1.LinkPagamento_dataExpiracao, T1.LinkPagamento_dataPagamento, T1.LinkPagamento_idOperador, T1.LinkPagamento_dataCadastro, T1.LinkPagamento_dataAtualizacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS LinkPagamento_id, \r\n" +
                "            T.idFatura AS LinkPagamento_idFatura, \r\n" +
                "            T.idConta AS LinkPagamento_idConta, \r\n" +
                "            T.link AS LinkPagamento_link, \r\n" +
                "            T.valor AS LinkPagamento_valor, \r\n" +
                "            T.bandeiraCartao AS LinkPagamento_bandeiraCartao, \r\n" +
                "            T.parcelas AS LinkPagamento_parcelas, \r\n" +
                "            T.status AS LinkPagamento_status, \r\n" +
                "            T.idTransacaoGateway AS LinkPagamento_idTransacaoGateway, \r\n" +
                "            T.retornoGateway AS LinkPagamento_retornoGateway, \r\n" +
                "            T.dataGeracao AS LinkPagamento_dataGeracao, \r\n" +
                "            T.dataExpiracao AS LinkPagamento_dataExpiracao, \r\n" +
                "            T.dataPagamento AS LinkPagamento_dataPagamento, \r\n" +
                "            T.idOperador AS LinkPagamento_idOperador, \r\n" +
                "            T.dataCadastro AS LinkPagamento_dataCadastro, \r\n" +
                "            T.dataAtualizacao AS LinkPagamento_dataAtualizacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.LinkPagamento AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.LinkPagamentoHistorico
        
        /// <summary>
        /// Builds the view for LinkPagamentoHistorico, six properties: id, idLinkPagamento, status,
        /// observacao, dataEvento and idOperador. idLinkPagamento is copied as a plain value, so
        /// within this view the tie to a LinkPagamento row rests on that column alone.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // Worked trace: a conceptual entity with id 5 and idLinkPagamento 12 passes through
            // the aliases LinkPagamentoHistorico_id and LinkPagamentoHistorico_idLinkPagamento and
            // becomes a store row with id 5 and idLinkPagamento 12. The inner SELECT yields seven
            // columns and the constructor takes six; the extra one is the constant _from0.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamentoHistorico", "\r\n" +
                "    SELECT VALUE -- Constructing LinkPagamentoHistorico\r\n" +
                "        [ZalroLixModel.Store.LinkPagamentoHistorico](T1.LinkPagamentoHistorico_id, T1.LinkPagamentoHistorico_idLinkPagamento, T1.LinkPagamentoHistorico_status, T1.LinkPagamentoHistorico_observacao, T1.LinkPagamentoHistorico_dataEvento, T1.LinkPagamentoHistorico_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS LinkPagamentoHistorico_id, \r\n" +
                "            T.idLinkPagamento AS LinkPagamentoHistorico_idLinkPagamento, \r\n" +
                "            T.status AS LinkPagamentoHistorico_status, \r\n" +
                "            T.observacao AS LinkPagamentoHistorico_observacao, \r\n" +
                "            T.dataEvento AS LinkPagamentoHistorico_dataEvento, \r\n" +
                "            T.idOperador AS LinkPagamentoHistorico_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.LinkPagamentoHistorico AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.LinkPagamentoParcela
        
        /// <summary>
        /// Builds the view for LinkPagamentoParcela, six properties. Each row carries two
        /// references as scalar values, idLinkPagamento and idFaturaParcela, copied straight from
        /// the entity with no lookup.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            // valorParcela is copied as stored and is not derived from any LinkPagamento or
            // invoice value in this query. An entity with valorParcela 50 writes 50 whatever its
            // parent link's valor is. The constructor's six arguments follow the store type's
            // declared order, from id to idOperador.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LinkPagamentoParcela", "\r\n" +
                "    SELECT VALUE -- Constructing LinkPagamentoParcela\r\n" +
                "        [ZalroLixModel.Store.LinkPagamentoParcela](T1.LinkPagamentoParcela_id, T1.LinkPagamentoParcela_idLinkPagamento, T1.LinkPagamentoParcela_idFaturaParcela, T1.LinkPagamentoParcela_valorParcela, T1.LinkPagamentoParcela_dataCadastro, T1.LinkPagamentoParcela_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS LinkPagamentoParcela_id, \r\n" +
                "            T.idLinkPagamento AS LinkPagamentoParcela_idLinkPagamento, \r\n" +
                "            T.idFaturaParcela AS LinkPagamentoParcela_idFaturaParcela, \r\n" +
                "            T.valorParcela AS LinkPagamentoParcela_valorParcela, \r\n" +
                "            T.dataCadastro AS LinkPagamentoParcela_dataCadastro, \r\n" +
                "            T.idOperador AS LinkPagamentoParcela_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.LinkPagamentoParcela AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.CidadeLocalEmbarque
        
        /// <summary>
        /// Builds the view for CidadeLocalEmbarque, a three-property shape of id, localEmbarque and
        /// idCidade. Since the query only copies values, a null or empty localEmbarque passes to
        /// the row exactly as the entity holds it.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // The inner SELECT has four columns: the three prefixed properties plus True AS
            // _from0. The constructor receives only the first three, in the order id,
            // localEmbarque, idCidade.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CidadeLocalEmbarque", "\r\n" +
                "    SELECT VALUE -- Constructing CidadeLocalEmbarque\r\n" +
                "        [ZalroLixModel.Store.CidadeLocalEmbarque](T1.CidadeLocalEmbarque_id, T1.CidadeLocalEmbarque_localEmbarque, T1.CidadeLocalEmbarque_idCidade)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CidadeLocalEmbarque_id, \r\n" +
                "            T.localEmbarque AS CidadeLocalEmbarque_localEmbarque, \r\n" +
                "            T.idCidade AS CidadeLocalEmbarque_idCidade, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.CidadeLocalEmbarque AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.VeiculoEstruturaVeiculo
        
        /// <summary>
        /// Builds the view for VeiculoEstruturaVeiculo, which pairs idVeiculo with idEstrutura
        /// under its own id. No uniqueness rule on that pair appears in the query, so two entities
        /// with the same idVeiculo and idEstrutura map to two separate rows.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // The three constructor arguments are VeiculoEstruturaVeiculo_id, _idVeiculo and
            // _idEstrutura, in that position order. Swapping the two foreign keys in this list
            // would write each into the other's column.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.VeiculoEstruturaVeiculo", "\r\n" +
                "    SELECT VALUE -- Constructing VeiculoEstruturaVeiculo\r\n" +
                "        [ZalroLixModel.Store.VeiculoEstruturaVeiculo](T1.VeiculoEstruturaVeiculo_id, T1.VeiculoEstruturaVeiculo_idVeiculo, T1.VeiculoEstruturaVeiculo_idEstrutura)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS VeiculoEstruturaVeiculo_id, \r\n" +
                "            T.idVeiculo AS VeiculoEstruturaVeiculo_idVeiculo, \r\n" +
                "            T.idEstrutura AS VeiculoEstruturaVeiculo_idEstrutura, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.VeiculoEstruturaVeiculo AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.ViagemTransporteRegraEmbarque
        
        /// <summary>
        /// Builds the view for ViagemTransporteRegraEmbarque, eight properties. ordem is carried as
        /// an ordinary value: the view has no ORDER BY and sets no sequence, so any ordering by it
        /// happens in the queries that read the table.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // valor and valorOutro are copied side by side and neither is computed from the other
            // or from assento. idViagemTransporte sits in the sixth position, between valor and
            // horarioEmbarque, matching the store type's declared order.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteRegraEmbarque", "\r\n" +
                "    SELECT VALUE -- Constructing ViagemTransporteRegraEmbarque\r\n" +
                "        [ZalroLixModel.Store.ViagemTransporteRegraEmbarque](T1.ViagemTransporteRegraEmbarque_id, T1.ViagemTransporteRegraEmbarque_ordem, T1.ViagemTransporteRegraEmbarque_localEmbarque, T1.ViagemTransporteRegraEmbarque_assento, T1.ViagemTransporteRegraEmbarque_valor, T1.ViagemTransporteRegraEmbarque_idViagemTransporte, T1.ViagemTransporteRegraEmbarque_horarioEmbarque, T1.ViagemTransporteRegraEmbarque_valorOutro)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ViagemTransporteRegraEmbarque_id, \r\n" +
                "            T.ordem AS ViagemTransporteRegraEmbarque_ordem, \r\n" +
                "            T.localEmbarque AS ViagemTransporteRegraEmbarque_localEmbarque, \r\n" +
                "            T.assento AS ViagemTransporteRegraEmbarque_assento, \r\n" +
                "            T.valor AS ViagemTransporteRegraEmbarque_valor, \r\n" +
                "            T.idViagemTransporte AS ViagemTransporteRegraEmbarque_idViagemTransporte, \r\n" +
                "            T.horarioEmbarque AS ViagemTransporteRegraEmbarque_horarioEmbarque, \r\n" +
                "            T.valorOutro AS ViagemTransporteRegraEmbarque_valorOutro, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ViagemTransporteRegraEmbarque AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.EmitenteStorage
        
        /// <summary>
        /// Builds the view for EmitenteStorage, whose property names start with a capital letter,
        /// for example Id and IdEmitente rather than id. The aliases keep that casing, as in
        /// EmitenteStorage_Id. All 17 properties, including AccessKey, SecretKey and EndpointUrl,
        /// are copied as they are.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // RetencaoMeses, IdnAplicarRetencao, UrlExpiracaoHoras and UrlExpiracaoMaximaHoras are
            // copied without range checks. For example, UrlExpiracaoHoras 48 with
            // UrlExpiracaoMaximaHoras 24 is written exactly so, and nothing here compares the two.
            // The constructor has 17 arguments, from Id through DataAtualizacao.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteStorage", "\r\n" +
                "    SELECT VALUE -- Constructing EmitenteStorage\r\n" +
                "        [ZalroLixModel.Store.EmitenteStorage](T1.EmitenteStorage_Id, T1.EmitenteStorage_IdEmitente, T1.EmitenteStorage_BucketName, T1.EmitenteStorage_AccessKey, T1.EmitenteStorage_SecretKey, T1.EmitenteStorage_Region, T1.EmitenteStorage_EndpointUrl, T1.EmitenteStorage_UsarCriptografiaSSE, T1.EmitenteStorage_Cnpj, T1.EmitenteStorage_IdentificadorUnico, T1.EmitenteStorage_RetencaoMeses, T1.EmitenteStorage_IdnAplicarRetencao, T1.EmitenteStorage_UrlExpiracaoHoras, T1.EmitenteStorage_UrlExpiracaoMaximaHoras, T1.EmitenteStorage_Habilitado, T1.EmitenteStorage_DataCriacao, T1.EmitenteStorage_DataAtualizacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS EmitenteStorage_Id, \r\n" +
                "            T.IdEmitente AS EmitenteStorage_IdEmitente, \r\n" +
                "            T.BucketName AS EmitenteStorage_BucketName, \r\n" +
                "            T.AccessKey AS EmitenteStorage_AccessKey, \r\n" +
                "            T.SecretKey AS EmitenteStorage_SecretKey, \r\n" +
                "            T.Region AS EmitenteStorage_Region, \r\n" +
                "            T.EndpointUrl AS EmitenteStorage_EndpointUrl, \r\n" +
                "            T.UsarCriptografiaSSE AS EmitenteStorage_UsarCriptografiaSSE, \r\n" +
                "            T.Cnpj AS EmitenteStorage_Cnpj, \r\n" +
                "            T.IdentificadorUnico AS EmitenteStorage_IdentificadorUnico, \r\n" +
                "            T.RetencaoMeses AS EmitenteStorage_RetencaoMeses, \r\n" +
                "            T.IdnAplicarRetencao AS EmitenteStorage_IdnAplicarRetencao, \r\n" +
                "            T.UrlExpiracaoHoras AS EmitenteStorage_UrlExpiracaoHoras, \r\n" +
                "            T.UrlExpiracaoMaximaHoras AS EmitenteStorage_UrlExpiracaoMaximaHoras, \r\n" +
                "            T.Habilitado AS EmitenteStorage_Habilitado, \r\n" +
                "            T.DataCriacao AS EmitenteStorage_DataCriacao, \r\n" +
                "            T.DataAtualizacao AS EmitenteStorage_DataAtualizacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.EmitenteStorage AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.ArquivoStorage
        
        /// <summary>
        /// Builds the view for ArquivoStorage, the widest shape in this class with 20 properties.
        /// There is no filter on DataExclusao, so an entity with DataExclusao, IdOperadorExclusao
        /// or ExcluidoPor set is still mapped to a row like any other.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // TamanhoBytes, ContentType and Extensao are copied as given and are not checked
            // against NomeOriginal or ObjectKey. BucketName is stored on each file row as well as
            // on EmitenteStorage, and this query does not compare the two. The constructor's 20
            // arguments run from Id to ExcluidoPor in declared order.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ArquivoStorage", "\r\n" +
                "    SELECT VALUE -- Constructing ArquivoStorage\r\n" +
                "        [ZalroLixModel.Store.ArquivoStorage](T1.ArquivoStorage_Id, T1.ArquivoStorage_TokenPublico, T1.ArquivoStorage_IdEmitente, T1.ArquivoStorage_TipoEntidade, T1.ArquivoStorage_IdEntidade, T1.ArquivoStorage_NomeOriginal, T1.ArquivoStorage_Extensao, T1.ArquivoStorage_TamanhoBytes, T1.ArquivoStorage_ContentType, T1.ArquivoStorage_Descricao, T1.ArquivoStorage_BucketName, T1.ArquivoStorage_ObjectKey, T1.ArquivoStorage_VersionId, T1.ArquivoStorage_DataUpload, T1.ArquivoStorage_DataExpiracao, T1.ArquivoStorage_RetencaoPersonalizada, T1.ArquivoStorage_IdOperador, T1.ArquivoStorage_DataExclusao, T1.ArquivoStorage_IdOperadorExclusao, T1.ArquivoStorage_ExcluidoPor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS ArquivoStorage_Id, \r\n" +
                "            T.TokenPublico AS ArquivoStorage_TokenPublico, \r\n" +
                "            T.IdEmitente AS ArquivoStorage_IdEmitente, \r\n" +
                "            T.TipoEntidade AS ArquivoStorage_TipoEntidade, \r\n" +
                "            T.IdEntidade AS ArquivoStorage_IdEntidade, \r\n" +
                "            T.NomeOriginal AS ArquivoStorage_NomeOriginal, \r\n" +
                "            T.Extensao AS ArquivoStorage_Extensao, \r\n" +
                "            T.TamanhoBytes AS ArquivoStorage_TamanhoBytes, \r\n" +
                "            T.ContentType AS ArquivoStorage_ContentType, \r\n" +
                "            T.Descricao AS ArquivoStorage_Descricao, \r\n" +
                "            T.BucketName AS ArquivoStorage_BucketName, \r\n" +
                "            T.ObjectKey AS ArquivoStorage_ObjectKey, \r\n" +
                "            T.VersionId AS ArquivoStorage_VersionId, \r\n" +
                "            T.DataUpload AS ArquivoStorage_DataUpload, \r\n" +
                "            T.DataExpiracao AS ArquivoStorage_DataExpiracao, \r\n" +
                "            T.RetencaoPersonalizada AS ArquivoStorage_RetencaoPersonalizada, \r\n" +
                "            T.IdOperador AS ArquivoStorage_IdOperador, \r\n" +
                "            T.DataExclusao AS ArquivoStorage_DataExclusao, \r\n" +
                "            T.IdOperadorExclusao AS ArquivoStorage_IdOperadorExclusao, \r\n" +
                "            T.ExcluidoPor AS ArquivoStorage_ExcluidoPor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ArquivoStorage AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.MetricasStorage
        
        /// <summary>
        /// Builds the view for MetricasStorage, 16 properties of counters and dates. The totals are
        /// copied, not computed. TotalArquivos is not derived from TotalPDFs, TotalImagens,
        /// TotalXMLs, TotalVideos, TotalZips and TotalOutros here, so a row may hold a total that
        /// differs from their sum.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            // DataReferencia and DataColeta are separate properties, in the third and last
            // positions of the constructor list. UploadsNoPeriodo, DownloadsNoPeriodo,
            // ExclusoesNoPeriodo and LinksGerados follow the per-type totals, and all are passed
            // through unchanged.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MetricasStorage", "\r\n" +
                "    SELECT VALUE -- Constructing MetricasStorage\r\n" +
                "        [ZalroLixModel.Store.MetricasStorage](T1.MetricasStorage_Id, T1.MetricasStorage_IdEmitente, T1.MetricasStorage_DataReferencia, T1.MetricasStorage_TotalArquivos, T1.MetricasStorage_TotalBytes, T1.MetricasStorage_TotalPDFs, T1.MetricasStorage_TotalImagens, T1.MetricasStorage_TotalXMLs, T1.MetricasStorage_TotalVideos, T1.MetricasStorage_TotalZips, T1.MetricasStorage_TotalOutros, T1.MetricasStorage_UploadsNoPeriodo, T1.MetricasStorage_DownloadsNoPeriodo, T1.MetricasStorage_ExclusoesNoPeriodo, T1.MetricasStorage_LinksGerados, T1.MetricasStorage_DataColeta)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.Id AS MetricasStorage_Id, \r\n" +
                "            T.IdEmitente AS MetricasStorage_IdEmitente, \r\n" +
                "            T.DataReferencia AS MetricasStorage_DataReferencia, \r\n" +
                "            T.TotalArquivos AS MetricasStorage_TotalArquivos, \r\n" +
                "            T.TotalBytes AS MetricasStorage_TotalBytes, \r\n" +
                "            T.TotalPDFs AS MetricasStorage_TotalPDFs, \r\n" +
                "            T.TotalImagens AS MetricasStorage_TotalImagens, \r\n" +
                "            T.TotalXMLs AS MetricasStorage_TotalXMLs, \r\n" +
                "            T.TotalVideos AS MetricasStorage_TotalVideos, \r\n" +
                "            T.TotalZips AS MetricasStorage_TotalZips, \r\n" +
                "            T.TotalOutros AS MetricasStorage_TotalOutros, \r\n" +
                "            T.UploadsNoPeriodo AS MetricasStorage_UploadsNoPeriodo, \r\n" +
                "            T.DownloadsNoPeriodo AS MetricasStorage_DownloadsNoPeriodo, \r\n" +
                "            T.ExclusoesNoPeriodo AS MetricasStorage_ExclusoesNoPeriodo, \r\n" +
                "            T.LinksGerados AS MetricasStorage_LinksGerados, \r\n" +
                "            T.DataColeta AS MetricasStorage_DataColeta, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.MetricasStorage AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.ComandaDivisao
        
        /// <summary>
        /// Builds the view for ComandaDivisao, ten properties. valorTotal and valorDesconto are
        /// copied as stored and are not recomputed from ComandaDivisaoItem rows. For example, a
        /// division whose items sum to 30 but whose entity holds valorTotal 25 writes 25.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView465()
        {
            // idnFaturada, idNotaFiscal and dataFaturamento are copied independently. The query
            // does not require idNotaFiscal or dataFaturamento to be set when idnFaturada is, so
            // any combination the entity holds reaches the row.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ComandaDivisao", "\r\n" +
                "    SELECT VALUE -- Constructing ComandaDivisao\r\n" +
                "        [ZalroLixModel.Store.ComandaDivisao](T1.ComandaDivisao_id, T1.ComandaDivisao_idPedido, T1.ComandaDivisao_numeroConta, T1.ComandaDivisao_descricao, T1.ComandaDivisao_valorTotal, T1.ComandaDivisao_valorDesconto, T1.ComandaDivisao_idnFaturada, T1.ComandaDivisao_idNotaFiscal, T1.ComandaDivisao_dataFaturamento, T1.ComandaDivisao_dataCriacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ComandaDivisao_id, \r\n" +
                "            T.idPedido AS ComandaDivisao_idPedido, \r\n" +
                "            T.numeroConta AS ComandaDivisao_numeroConta, \r\n" +
                "            T.descricao AS ComandaDivisao_descricao, \r\n" +
                "            T.valorTotal AS ComandaDivisao_valorTotal, \r\n" +
                "            T.valorDesconto AS ComandaDivisao_valorDesconto, \r\n" +
                "            T.idnFaturada AS ComandaDivisao_idnFaturada, \r\n" +
                "            T.idNotaFiscal AS ComandaDivisao_idNotaFiscal, \r\n" +
                "            T.dataFaturamento AS ComandaDivisao_dataFaturamento, \r\n" +
                "            T.dataCriacao AS ComandaDivisao_dataCriacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ComandaDivisao AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.ComandaDivisaoItem
        
        /// <summary>
        /// Builds the view for ComandaDivisaoItem, seven properties that link a division through
        /// idComandaDivisao to an order item through idPedidoProduto.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView466()
        {
            // valorTotal is not derived from quantidade and valorUnitario here. An entity with
            // quantidade 2, valorUnitario 10 and valorTotal 18 writes 18 to the row.
            // valorDesconto, in the last position, is copied the same way.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ComandaDivisaoItem", "\r\n" +
                "    SELECT VALUE -- Constructing ComandaDivisaoItem\r\n" +
                "        [ZalroLixModel.Store.ComandaDivisaoItem](T1.ComandaDivisaoItem_id, T1.ComandaDivisaoItem_idComandaDivisao, T1.ComandaDivisaoItem_idPedidoProduto, T1.ComandaDivisaoItem_quantidade, T1.ComandaDivisaoItem_valorUnitario, T1.ComandaDivisaoItem_valorTotal, T1.ComandaDivisaoItem_valorDesconto)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ComandaDivisaoItem_id, \r\n" +
                "            T.idComandaDivisao AS ComandaDivisaoItem_idComandaDivisao, \r\n" +
                "            T.idPedidoProduto AS ComandaDivisaoItem_idPedidoProduto, \r\n" +
                "            T.quantidade AS ComandaDivisaoItem_quantidade, \r\n" +
                "            T.valorUnitario AS ComandaDivisaoItem_valorUnitario, \r\n" +
                "            T.valorTotal AS ComandaDivisaoItem_valorTotal, \r\n" +
                "            T.valorDesconto AS ComandaDivisaoItem_valorDesconto, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ComandaDivisaoItem AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.BancoMovimento
        
        /// <summary>
        /// Builds the view for BancoMovimento, 18 properties. idLinkPagamento, in the last
        /// position, is a plain scalar copied from the entity. It matches the id column of the
        /// LinkPagamento view only by value, not through a join.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView467()
        {
            // The constructor order runs id, idCaixaMovimento, data, dataProvComp and onward to
            // idLinkPagamento. tipoDC, the idn flags and dataConciliacao are copied without any
            // rule tying them together, so a row may carry a dataConciliacao whatever tipoDC or
            // idnDeposito holds.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimento", "\r\n" +
                "    SELECT VALUE -- Constructing BancoMovimento\r\n" +
                "        [ZalroLixModel.Store.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido, T1.BancoMovimento_idLinkPagamento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS BancoMovimento_id, \r\n" +
                "            T.idCaixaMovimento AS BancoMovimento_idCaixaMovimento, \r\n" +
                "            T.data AS BancoMovimento_data, \r\n" +
                "            T.dataProvComp AS BancoMovimento_dataProvComp, \r\n" +
                "            T.idConta AS BancoMovimento_idConta, \r\n" +
                "            T.historico AS BancoMovimento_historico, \r\n" +
                "            T.valor AS BancoMovimento_valor, \r\n" +
                "            T.tipoDC AS BancoMovimento_tipoDC, \r\n" +
                "            T.idnDeposito AS BancoMovimento_idnDeposito, \r\n" +
                "            T.idnDepositoNaoIdentificado AS BancoMovimento_idnDepositoNaoIdentificado, \r\n" +
                "            T.nomeArquivoRetorno AS BancoMovimento_nomeArquivoRetorno, \r\n" +
                "            T.numDocto AS BancoMovimento_numDocto, \r\n" +
                "            T.portador AS BancoMovimento_portador, \r\n" +
                "            T.dataConciliacao AS BancoMovimento_dataConciliacao, \r\n" +
                "            T.idnCheque AS BancoMovimento_idnCheque, \r\n" +
                "            T.idCartaoLote AS BancoMovimento_idCartaoLote, \r\n" +
                "            T.idChequeEmitido AS BancoMovimento_idChequeEmitido, \r\n" +
                "            T.idLinkPagamento AS BancoMovimento_idLinkPagamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.BancoMovimento AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.EmitenteTefCloud
        
        /// <summary>
        /// Builds the view for EmitenteTefCloud, twelve properties of per-emitter settings. urlApi,
        /// chaveIntegracao and senhaTecnica are copied unchanged, like every other property here.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView468()
        {
            // timeoutSegundos and intervaloPollingSegundos are written as given. Nothing here
            // checks that the interval is shorter than the timeout, or that either is above zero.
            // producao and ativo are the last two constructor arguments, in that order.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteTefCloud", "\r\n" +
                "    SELECT VALUE -- Constructing EmitenteTefCloud\r\n" +
                "        [ZalroLixModel.Store.EmitenteTefCloud](T1.EmitenteTefCloud_id, T1.EmitenteTefCloud_idEmitente, T1.EmitenteTefCloud_provedorTefCloud, T1.EmitenteTefCloud_urlApi, T1.EmitenteTefCloud_chaveIntegracao, T1.EmitenteTefCloud_terminalPadrao, T1.EmitenteTefCloud_senhaTecnica, T1.EmitenteTefCloud_produtoPadraoId, T1.EmitenteTefCloud_timeoutSegundos, T1.EmitenteTefCloud_intervaloPollingSegundos, T1.EmitenteTefCloud_producao, T1.EmitenteTefCloud_ativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EmitenteTefCloud_id, \r\n" +
                "            T.idEmitente AS EmitenteTefCloud_idEmitente, \r\n" +
                "            T.provedorTefCloud AS EmitenteTefCloud_provedorTefCloud, \r\n" +
                "            T.urlApi AS EmitenteTefCloud_urlApi, \r\n" +
                "            T.chaveIntegracao AS EmitenteTefCloud_chaveIntegracao, \r\n" +
                "            T.terminalPadrao AS EmitenteTefCloud_terminalPadrao, \r\n" +
                "            T.senhaTecnica AS EmitenteTefCloud_senhaTecnica, \r\n" +
                "            T.produtoPadraoId AS EmitenteTefCloud_produtoPadraoId, \r\n" +
                "            T.timeoutSegundos AS EmitenteTefCloud_timeoutSegundos, \r\n" +
                "            T.intervaloPollingSegundos AS EmitenteTefCloud_intervaloPollingSegundos, \r\n" +
                "            T.producao AS EmitenteTefCloud_producao, \r\n" +
                "            T.ativo AS EmitenteTefCloud_ativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.EmitenteTefCloud AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.ViagemTransportePrecoAssento
        
        /// <summary>
        /// Builds the view for ViagemTransportePrecoAssento, five properties keyed to a trip by
        /// idViagemTransporte, with one price per tipoAssento.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView469()
        {
            // No uniqueness rule on idViagemTransporte and tipoAssento appears in the query, so
            // two entities with the same pair each become their own row. valor and valorOutro keep
            // their positions, fourth and fifth.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransportePrecoAssento", "\r\n" +
                "    SELECT VALUE -- Constructing ViagemTransportePrecoAssento\r\n" +
                "        [ZalroLixModel.Store.ViagemTransportePrecoAssento](T1.ViagemTransportePrecoAssento_id, T1.ViagemTransportePrecoAssento_idViagemTransporte, T1.ViagemTransportePrecoAssento_tipoAssento, T1.ViagemTransportePrecoAssento_valor, T1.ViagemTransportePrecoAssento_valorOutro)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ViagemTransportePrecoAssento_id, \r\n" +
                "            T.idViagemTransporte AS ViagemTransportePrecoAssento_idViagemTransporte, \r\n" +
                "            T.tipoAssento AS ViagemTransportePrecoAssento_tipoAssento, \r\n" +
                "            T.valor AS ViagemTransportePrecoAssento_valor, \r\n" +
                "            T.valorOutro AS ViagemTransportePrecoAssento_valorOutro, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ViagemTransportePrecoAssento AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
        #region TableName : ZalroLixModel.Store.cteOrdemCargaVolume
        
        /// <summary>
        /// Builds the view for cteOrdemCargaVolume, a three-property link between idCteOrdemCarga
        /// and idVolumeRastreio. Its set and type names start with a lower-case letter and are
        /// spelled that way throughout.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // The inner SELECT renames id, idCteOrdemCarga and idVolumeRastreio with the
            // cteOrdemCargaVolume_ prefix. The constructor takes those three in declared order and
            // leaves out the constant _from0 column.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteOrdemCargaVolume", "\r\n" +
                "    SELECT VALUE -- Constructing cteOrdemCargaVolume\r\n" +
                "        [ZalroLixModel.Store.cteOrdemCargaVolume](T1.cteOrdemCargaVolume_id, T1.cteOrdemCargaVolume_idCteOrdemCarga, T1.cteOrdemCargaVolume_idVolumeRastreio)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS cteOrdemCargaVolume_id, \r\n" +
                "            T.idCteOrdemCarga AS cteOrdemCargaVolume_idCteOrdemCarga, \r\n" +
                "            T.idVolumeRastreio AS cteOrdemCargaVolume_idVolumeRastreio, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.cteOrdemCargaVolume AS T\r\n" +
                "    ) AS T1");
        }
        #endregion
    }
    
    # pragma warning restore 1591
    #line default
    #endregion
}
