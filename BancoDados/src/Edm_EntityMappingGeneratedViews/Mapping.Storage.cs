/*
 * Supplies storage-side mapping views for seven tables. Each one is an Entity SQL query paired
 * with the name of the store entity set it fills. Every GetViewN method reads one conceptual
 * entity set from ZalroLixEntities and renames its columns in an inner SELECT with a type-prefixed
 * alias. It then passes those aliases, in order, to the constructor of the matching
 * ZalroLixModel.Store type. The methods share no state and can be called in any order, and each
 * call builds its string anew. Shorter queries are returned as a verbatim literal, longer ones
 * pass through a StringBuilder, and both give one plain string value.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store set EmitenteIntegracaoDelivery. It copies each row of the
        /// conceptual set of the same name with no filter or join, so one entity gives one table
        /// row carrying all 22 values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            // 2861 only sizes the buffer up front. If the appended text were longer the builder
            // would grow, so this number affects allocation, not the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2861);
            // Constructor arguments are positional: the Nth argument fills the Nth property of
            // ZalroLixModel.Store.EmitenteIntegracaoDelivery, 22 in all. A column added to or
            // dropped from the table must change both this argument list and the inner alias list
            // at the same place, or values land in the wrong columns.
            builder.Append(@"
    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery
        [ZalroLixModel.Store.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1.EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCode, T1.EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegracaoDelivery_verificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, T1.EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecret, T1.EmitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery_expiresIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDelivery_refreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDelivery_idEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegracaoDelivery_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteIntegracaoDelivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAlteracao, T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, T1.EmitenteIntegracaoDelivery_email, T1.EmitenteIntegracaoDelivery_apikey)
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
        FROM ZalroLixEntities.EmitenteIntegracaoDelivery AS T
    ) AS T1");
            // The key follows the pattern container name, a dot, then set name, and names the
            // store set whose rows this query produces. The value is the complete query text built
            // above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery", builder.ToString());
        }
        /// <summary>
        /// Returns the view for SeguradoraCTe: six columns, from id to cnpjSeguradora, passed to
        /// the constructor in the same order the inner SELECT aliases them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // The literal is returned directly without a builder. The same set name,
            // SeguradoraCTe, appears in three places: the container key, the Store type being
            // constructed and the ZalroLixEntities source.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SeguradoraCTe", @"
    SELECT VALUE -- Constructing SeguradoraCTe
        [ZalroLixModel.Store.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)
    FROM (
        SELECT 
            T.id AS SeguradoraCTe_id, 
            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, 
            T.numeroApolice AS SeguradoraCTe_numeroApolice, 
            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, 
            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, 
            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, 
            True AS _from0
        FROM ZalroLixEntities.SeguradoraCTe AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for parceiroIntegracao, whose name starts in lowercase and is spelled
        /// the same way in the key, the Store type and the source set. Its four columns map one to
        /// one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            // Example trace: a source row with idParceiro 7 is read as T.idParceiro and aliased
            // parceiroIntegracao_idParceiro. It is then passed as the second constructor argument,
            // so 7 fills the second property of the Store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroIntegracao", @"
    SELECT VALUE -- Constructing parceiroIntegracao
        [ZalroLixModel.Store.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)
    FROM (
        SELECT 
            T.id AS parceiroIntegracao_id, 
            T.idParceiro AS parceiroIntegracao_idParceiro, 
            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, 
            T.Plataforma AS parceiroIntegracao_Plataforma, 
            True AS _from0
        FROM ZalroLixEntities.parceiroIntegracao AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for MovimentoSerieProduto, with 20 columns taken from the conceptual
        /// set of the same name without filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            // 2433 is an initial capacity only; the query string returned does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2433);
            // custoItem is the 13th constructor argument, after id through idOperacao, so it fills
            // the 13th property of the Store type. Inserting a column anywhere earlier in the list
            // shifts custoItem and every column after it by one position.
            builder.Append(@"
    SELECT VALUE -- Constructing MovimentoSerieProduto
        [ZalroLixModel.Store.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerieProduto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerieProduto_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.MovimentoSerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoSerieProduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.MovimentoSerieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.MovimentoSerieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSerieProduto_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProduto_numeroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.MovimentoSerieProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSerieProduto_idGrupoSerializacao)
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
        FROM ZalroLixEntities.MovimentoSerieProduto AS T
    ) AS T1");
            // The string is read from the builder after its single Append, so the value holds the
            // whole query. The key names MovimentoSerieProduto under ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the view for TransferenciaEstoque, with 12 columns. The four Saida-side columns
        /// (idFilialOrigem, idOperacaoAjusteSaida, dataSaida, observacaoSaida) come before the four
        /// Entrada-side ones, in the same order in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            // For example, dataEntrada is the eighth argument, after id, idFilialOrigem,
            // idOperacaoAjusteSaida, dataSaida, observacaoSaida, idFilialDestino and
            // idOperacaoAjusteEntrada. Its value therefore fills the eighth property of the Store
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoque", @"
    SELECT VALUE -- Constructing TransferenciaEstoque
        [ZalroLixModel.Store.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)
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
        FROM ZalroLixEntities.TransferenciaEstoque AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for TransferenciaEstoqueItens, with 11 columns. idTransferenciaEstoque
        /// is carried as a plain value, because the query reads only this one set and does no join
        /// to TransferenciaEstoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294()
        {
            // Quantities and unit values come in Saida-then-Entrada pairs, such as qtdEstoqueSaida
            // before qtdEstoqueEntrada. The two adjustment ids at the end run the other way,
            // idAjusteEstoqueEntrada before idAjusteEstoqueSaida, so both lists must keep that
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoqueItens", @"
    SELECT VALUE -- Constructing TransferenciaEstoqueItens
        [ZalroLixModel.Store.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)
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
        FROM ZalroLixEntities.TransferenciaEstoqueItens AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemCarga, the widest here at 32 columns, all taken directly from
        /// ZalroLixEntities.OrdemCarga with no filter or join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView295()
        {
            // 3325 is the largest initial capacity among these methods. It pre-sizes the buffer
            // and is not a limit on the query length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3325);
            // With 32 positional arguments a shift is easy to miss. For example, status must stay
            // 15th and idnEmbalagensInformadas 32nd in both the argument list and the alias list.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemCarga
        [ZalroLixModel.Store.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)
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
        FROM ZalroLixEntities.OrdemCarga AS T
    ) AS T1");
            // Returns the key ZalroLixModelStoreContainer.OrdemCarga with the builder's contents.
            // Each call creates a new builder, so repeated calls return equal but separate
            // strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }
    }
}
