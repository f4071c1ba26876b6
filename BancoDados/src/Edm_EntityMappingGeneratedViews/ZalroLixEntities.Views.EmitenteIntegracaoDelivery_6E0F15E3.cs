/*
 * Supplies Entity Framework with fixed mapping views, one per entity set, written as Entity SQL
 * text. Each private GetView method pairs the name of a conceptual entity set in the
 * ZalroLixEntities container with a query. That query reads every column of the matching
 * store-side set and passes the columns, in order, to the constructor of the conceptual type. The
 * methods share no state, can be called in any order, return a new pair each time and do no
 * database work themselves. The class derives from EntityViewContainer, which is how these views
 * reach Entity Framework.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the EmitenteIntegracaoDelivery set. The inner SELECT aliases 22
        /// store columns with an EmitenteIntegracaoDelivery_ prefix, and the outer query passes
        /// them as 22 positional constructor arguments, so both lists must agree in count and order
        /// with the property order of the conceptual type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView781()
        {
            // The capacity is only an initial buffer size for the single Append below; a value
            // shorter than the query costs a reallocation but never changes the returned string.
            var result = new System.Text.StringBuilder(2866);
            // The inner query has no WHERE or JOIN, so each row of the store table becomes exactly
            // one entity. Adding a column means adding it both to the inner SELECT and at the same
            // position in the constructor list.
            result.Append(@"
    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery
        [ZalroLixModel.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1.EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCode, T1.EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegracaoDelivery_verificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, T1.EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecret, T1.EmitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery_expiresIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDelivery_refreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDelivery_idEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegracaoDelivery_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteIntegracaoDelivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAlteracao, T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, T1.EmitenteIntegracaoDelivery_email, T1.EmitenteIntegracaoDelivery_apikey)
    FROM (
        SELECT 
            T.id AS EmitenteIntegracaoDelivery_id, 
            T.clientId AS EmitenteIntegracaoDelivery_clientId, 
            T.userCode AS EmitenteIntegracaoDelivery_userCode, 
            T.authorizationCodeVerifier AS EmitenteIntegracaoDelivery_authorizationCodeVerifier, 
            T.verificationUrl AS EmitenteIntegracaoDelivery_verificationUrl, 
            T.verificationUrlComplete AS EmitenteIntegracaoDelivery_verificationUrlComplete, 
            T.grantType AS EmitenteIntegracaoDelivery_grantType, 
            T.clientSecret AS EmitenteIntegracaoDelivery_clientSecret, 
            T.authorizationCode AS EmitenteIntegracaoDelivery_authorizationCode, 
            T.expiresIn AS EmitenteIntegracaoDelivery_expiresIn, 
            T.accessToken AS EmitenteIntegracaoDelivery_accessToken, 
            T.refreshToken AS EmitenteIntegracaoDelivery_refreshToken, 
            T.type AS EmitenteIntegracaoDelivery_type, 
            T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, 
            T.idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, 
            T.idnLojaAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, 
            T.statusLoja AS EmitenteIntegracaoDelivery_statusLoja, 
            T.DetalhesStatusLoja AS EmitenteIntegracaoDelivery_DetalhesStatusLoja, 
            T.dataUltimaAlteracao AS EmitenteIntegracaoDelivery_dataUltimaAlteracao, 
            T.idnRefazerRelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, 
            T.email AS EmitenteIntegracaoDelivery_email, 
            T.apikey AS EmitenteIntegracaoDelivery_apikey, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery AS T
    ) AS T1");

            // The key pairs the conceptual container with the set name, for example
            // "ZalroLixEntities.EmitenteIntegracaoDelivery". A change to the set or container
            // name in the model must be carried here as well.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", result.ToString());
        }
        
        /// <summary>
        /// Maps six columns of SeguradoraCTe onto six constructor arguments, id first. This query
        /// is short, so it is held in one constant string instead of being built up.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView782()
        {
            // Entity SQL named-type constructors bind arguments by position, not by alias.
            // Swapping numeroApolice and numeroAverbacao in the constructor list would load each
            // value into the other's property wherever their types allow it.
            const string eSQL = @"
    SELECT VALUE -- Constructing SeguradoraCTe
        [ZalroLixModel.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)
    FROM (
        SELECT 
            T.id AS SeguradoraCTe_id, 
            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, 
            T.numeroApolice AS SeguradoraCTe_numeroApolice, 
            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, 
            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, 
            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SeguradoraCTe AS T
    ) AS T1";

            // The key names the conceptual set, not the store set read in the FROM clause. Here
            // the two differ only in their container prefixes, ZalroLixEntities and
            // ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe", eSQL);
        }
        
        /// <summary>
        /// Maps the four-column parceiroIntegracao set. The lowercase initial of the type and set
        /// name is used unchanged in the constructor, the store reference and the returned key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView783()
        {
            // SELECT VALUE makes the outer query yield entity instances instead of rows, one per
            // row of the inner query. Each instance is built from the four prefixed aliases read
            // through T1.
            const string eSQL = @"
    SELECT VALUE -- Constructing parceiroIntegracao
        [ZalroLixModel.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)
    FROM (
        SELECT 
            T.id AS parceiroIntegracao_id, 
            T.idParceiro AS parceiroIntegracao_idParceiro, 
            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, 
            T.Plataforma AS parceiroIntegracao_Plataforma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroIntegracao AS T
    ) AS T1";

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao", eSQL);
        }
        
        /// <summary>
        /// Builds the 20-column MovimentoSerieProduto view, from id to idGrupoSerializacao. Like
        /// GetView781 and GetView787 it uses a StringBuilder, while the shorter queries in this
        /// class return a constant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView784()
        {
            // Reserves room for the query text before the single Append. The exact number affects
            // allocation only.
            var result = new System.Text.StringBuilder(2438);
            // Columns such as idnEntradaSaida and idnEstorno are read as plain values with no
            // condition on them. Every row therefore becomes an entity, whatever those columns
            // hold.
            result.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProduto
        [ZalroLixModel.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerieProduto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerieProduto_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.MovimentoSerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoSerieProduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.MovimentoSerieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.MovimentoSerieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSerieProduto_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProduto_numeroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.MovimentoSerieProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSerieProduto_idGrupoSerializacao)
    FROM (
        SELECT 
            T.id AS MovimentoSerieProduto_id, 
            T.numeroserie AS MovimentoSerieProduto_numeroserie, 
            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, 
            T.idProduto AS MovimentoSerieProduto_idProduto, 
            T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassificacao, 
            T.idnEstorno AS MovimentoSerieProduto_idnEstorno, 
            T.idAjusteEstoque AS MovimentoSerieProduto_idAjusteEstoque, 
            T.idNFProduto AS MovimentoSerieProduto_idNFProduto, 
            T.idOrdemServicoProduto AS MovimentoSerieProduto_idOrdemServicoProduto, 
            T.idPedidoProduto AS MovimentoSerieProduto_idPedidoProduto, 
            T.historico AS MovimentoSerieProduto_historico, 
            T.idOperacao AS MovimentoSerieProduto_idOperacao, 
            T.custoItem AS MovimentoSerieProduto_custoItem, 
            T.precoVenda AS MovimentoSerieProduto_precoVenda, 
            T.idEmitente AS MovimentoSerieProduto_idEmitente, 
            T.numeroSerieGerado AS MovimentoSerieProduto_numeroSerieGerado, 
            T.dataInclusaoAlteracao AS MovimentoSerieProduto_dataInclusaoAlteracao, 
            T.idOperador AS MovimentoSerieProduto_idOperador, 
            T.numeroLote AS MovimentoSerieProduto_numeroLote, 
            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MovimentoSerieProduto AS T
    ) AS T1");

            // The key follows the same Container.Set form as the other views; here the set name
            // equals the entity type name MovimentoSerieProduto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", result.ToString());
        }
        
        /// <summary>
        /// Maps TransferenciaEstoque with 12 columns. The paired fields sit at fixed positions:
        /// idFilialOrigem at 2 and idFilialDestino at 6, dataSaida at 4 and dataEntrada at 8. They
        /// must stay there to reach the right properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView785()
        {
            const string eSQL = @"
    SELECT VALUE -- Constructing TransferenciaEstoque
        [ZalroLixModel.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)
    FROM (
        SELECT 
            T.id AS TransferenciaEstoque_id, 
            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, 
            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, 
            T.dataSaida AS TransferenciaEstoque_dataSaida, 
            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, 
            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, 
            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, 
            T.dataEntrada AS TransferenciaEstoque_dataEntrada, 
            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, 
            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, 
            T.idOperador AS TransferenciaEstoque_idOperador, 
            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TransferenciaEstoque AS T
    ) AS T1";

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", eSQL);
        }
        
        /// <summary>
        /// Maps 11 columns of TransferenciaEstoqueItens. idTransferenciaEstoque is projected only
        /// as a scalar column with no join to the TransferenciaEstoque set, so this view reads its
        /// rows independently of GetView785.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView786()
        {
            // The Saida and Entrada pairs are not listed in one order. Quantities and unit values
            // put Saida first, while adjustment ids put Entrada first, and the constructor follows
            // that same order.
            const string eSQL = @"
    SELECT VALUE -- Constructing TransferenciaEstoqueItens
        [ZalroLixModel.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)
    FROM (
        SELECT 
            T.id AS TransferenciaEstoqueItens_id, 
            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, 
            T.idProduto AS TransferenciaEstoqueItens_idProduto, 
            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, 
            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, 
            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, 
            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, 
            T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, 
            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, 
            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, 
            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TransferenciaEstoqueItens AS T
    ) AS T1";

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens", eSQL);
        }
        
        /// <summary>
        /// Builds the widest view here: 32 columns of OrdemCarga, from id through
        /// idnEmbalagensInformadas. With this many positional arguments, inserting a property
        /// anywhere but its model position shifts every later value by one slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView787()
        {
            // 3330 is the largest initial capacity among these builders, matching this longest
            // query; like the others, it affects allocation only.
            var result = new System.Text.StringBuilder(3330);
            // Each T.column is aliased with an OrdemCarga_ prefix and read back from T1 under that
            // alias. A renamed database column therefore changes only the T. side, while the alias
            // and the constructor position stay the same.
            result.Append(@"
    SELECT VALUE -- Constructing OrdemCarga
        [ZalroLixModel.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)
    FROM (
        SELECT 
            T.id AS OrdemCarga_id, 
            T.idEmitente AS OrdemCarga_idEmitente, 
            T.idOperador AS OrdemCarga_idOperador, 
            T.idVeiculo AS OrdemCarga_idVeiculo, 
            T.idParceiroMotorista AS OrdemCarga_idParceiroMotorista, 
            T.pesoTotal AS OrdemCarga_pesoTotal, 
            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoFaturamento, 
            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, 
            T.valorFreteTotal AS OrdemCarga_valorFreteTotal, 
            T.sequencia AS OrdemCarga_sequencia, 
            T.kmTotal AS OrdemCarga_kmTotal, 
            T.idTransportadora AS OrdemCarga_idTransportadora, 
            T.idnTipoTransporte AS OrdemCarga_idnTipoTransporte, 
            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, 
            T.status AS OrdemCarga_status, 
            T.sequenciaCard AS OrdemCarga_sequenciaCard, 
            T.motivoCancelamento AS OrdemCarga_motivoCancelamento, 
            T.idSeguradora AS OrdemCarga_idSeguradora, 
            T.codigoRota AS OrdemCarga_codigoRota, 
            T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, 
            T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, 
            T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, 
            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA, 
            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, 
            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco, 
            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, 
            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, 
            T.idOperadorApontamento AS OrdemCarga_idOperadorApontamento, 
            T.dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, 
            T.observacoes AS OrdemCarga_observacoes, 
            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, 
            T.idnEmbalagensInformadas AS OrdemCarga_idnEmbalagensInformadas, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCarga AS T
    ) AS T1");

            // The key must match the OrdemCarga entity set name in the ZalroLixEntities
            // container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", result.ToString());
        }
    }
}
