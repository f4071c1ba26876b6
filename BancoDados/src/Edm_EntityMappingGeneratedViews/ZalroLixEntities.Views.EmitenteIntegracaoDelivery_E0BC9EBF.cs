/*
 * Supplies Entity Framework with ready-made mapping views, so each entity set listed here maps to
 * its store table without those views being computed when the model loads. Each private GetView
 * method returns one pair: the key is the container-qualified entity set name, and the value is an
 * Entity SQL query that reads every row of one store table and builds an entity of the matching
 * conceptual type. Each query has two levels: an inner SELECT renames each table column to a
 * set-prefixed alias, and an outer SELECT VALUE passes those aliases by position to the entity
 * type's constructor. The methods share no state. Each one builds and returns its own string,
 * either as one literal or, for the longer queries, through a pre-sized StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the EmitenteIntegracaoDelivery entity set. The query has no WHERE clause, so every
        /// row of the store table yields an entity. Every column, including the token, secret and
        /// key columns, is copied through unchanged. To trace one property: T.clientId is renamed
        /// EmitenteIntegracaoDelivery_clientId in the inner SELECT, and that alias becomes the
        /// second constructor argument in the outer one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView794()
        {
            // 2866 is only the starting capacity. If an edit makes the joined text longer, the
            // builder grows and the result is the same, so this number need not be kept exact.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2866);
            // The pieces are split at fixed widths, often in the middle of an identifier. Only the
            // joined string matters, so an edit must keep each name intact across the seam, as in
            // "ZalroLix" + "Model".
            builder.Append("\r\n    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n        [ZalroLix");
            // The constructor arguments are matched by position, not by name, to the properties of
            // the conceptual type in their declared order. Adding, removing or reordering an
            // argument here without the same change to the type would shift values into the wrong
            // properties or break the match with the type.
            builder.Append("Model.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1.Emite");
            builder.Append("nteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCode, T1.Emite");
            builder.Append("nteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegracaoDelivery_v");
            builder.Append("erificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, T1.Emiten");
            builder.Append("teIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecret, T1.E");
            builder.Append("mitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery_expir");
            builder.Append("esIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDelivery_r");
            builder.Append("efreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDelivery_i");
            builder.Append("dEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegracaoDeli");
            builder.Append("very_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteIntegra");
            builder.Append("caoDelivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAlteraca");
            builder.Append("o, T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, T1.EmitenteIntegraca");
            // The ")" here ends the constructor's argument list. "SELE" at the end of this piece
            // and "CT" at the start of the next join into the SELECT keyword of the inner query.
            builder.Append("oDelivery_email, T1.EmitenteIntegracaoDelivery_apikey)\r\n    FROM (\r\n        SELE");
            // Each alias in the inner SELECT must be spelled exactly like the T1 reference that
            // uses it in the constructor. Renaming only one side leaves the constructor pointing
            // at a column the derived table does not have.
            builder.Append("CT \r\n            T.id AS EmitenteIntegracaoDelivery_id, \r\n            T.clientId");
            builder.Append(" AS EmitenteIntegracaoDelivery_clientId, \r\n            T.userCode AS EmitenteInt");
            builder.Append("egracaoDelivery_userCode, \r\n            T.authorizationCodeVerifier AS EmitenteI");
            builder.Append("ntegracaoDelivery_authorizationCodeVerifier, \r\n            T.verificationUrl AS ");
            builder.Append("EmitenteIntegracaoDelivery_verificationUrl, \r\n            T.verificationUrlCompl");
            builder.Append("ete AS EmitenteIntegracaoDelivery_verificationUrlComplete, \r\n            T.grant");
            builder.Append("Type AS EmitenteIntegracaoDelivery_grantType, \r\n            T.clientSecret AS Em");
            builder.Append("itenteIntegracaoDelivery_clientSecret, \r\n            T.authorizationCode AS Emit");
            builder.Append("enteIntegracaoDelivery_authorizationCode, \r\n            T.expiresIn AS EmitenteI");
            builder.Append("ntegracaoDelivery_expiresIn, \r\n            T.accessToken AS EmitenteIntegracaoDe");
            builder.Append("livery_accessToken, \r\n            T.refreshToken AS EmitenteIntegracaoDelivery_r");
            builder.Append("efreshToken, \r\n            T.type AS EmitenteIntegracaoDelivery_type, \r\n        ");
            builder.Append("    T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n            T.idPla");
            builder.Append("taforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n            T.idnLojaAbert");
            builder.Append("a AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n            T.statusLoja AS Emi");
            builder.Append("tenteIntegracaoDelivery_statusLoja, \r\n            T.DetalhesStatusLoja AS Emiten");
            builder.Append("teIntegracaoDelivery_DetalhesStatusLoja, \r\n            T.dataUltimaAlteracao AS ");
            builder.Append("EmitenteIntegracaoDelivery_dataUltimaAlteracao, \r\n            T.idnRefazerRelaca");
            builder.Append("oProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, \r\n           ");
            builder.Append(" T.email AS EmitenteIntegracaoDelivery_email, \r\n            T.apikey AS Emitente");
            // The constant column _from0 is carried by the inner query but never read by the
            // constructor. Every row has the same True value in it, so it has no effect on the
            // entity built here.
            builder.Append("IntegracaoDelivery_apikey, \r\n            True AS _from0\r\n        FROM ZalroLix");
            builder.Append("ModelStoreContainer.EmitenteIntegracaoDelivery AS T\r\n    ) AS T1");
            // Nothing is cached. Each call allocates a new builder and rebuilds the whole string,
            // then returns it paired with the entity set name so the name and its query stay
            // together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", builder.ToString());
        }
        
        /// <summary>
        /// Maps the SeguradoraCTe entity set with one string literal, because this query is short
        /// enough to need no builder. Its six columns, from id to cnpjSeguradora, reach the
        /// constructor in the same order the inner SELECT lists them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView795()
        {
            // The "-- Constructing" text is an Entity SQL line comment that runs up to the
            // following \r\n. That line break is what lets the type constructor on the next line
            // be parsed as query text rather than as more comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe", "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixModel.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SeguradoraCTe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the parceiroIntegracao entity set. The lowercase spelling is used alike in the key,
        /// in the constructor's type name and in the FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView796()
        {
            // Four columns (id, idParceiro, idParceiroPlataforma and Plataforma) feed four
            // constructor arguments in that order. No filter is applied, so each table row becomes
            // one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao", "\r\n    SELECT VALUE -- Constructing parceiroIntegracao\r\n        [ZalroLixModel.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroIntegracao_id, \r\n            T.idParceiro AS parceiroIntegracao_idParceiro, \r\n            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, \r\n            T.Plataforma AS parceiroIntegracao_Plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroIntegracao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the MovimentoSerieProduto entity set, built from fixed-width pieces like the
        /// delivery view. Its twenty constructor arguments run from id to idGrupoSerializacao, in
        /// the same order the inner SELECT lists them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView797()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2438);
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n        [ZalroLix");
            builder.Append("Model.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerieProdut");
            builder.Append("o_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerieProdut");
            builder.Append("o_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.MovimentoSerieP");
            builder.Append("roduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoSeriePr");
            builder.Append("oduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.MovimentoS");
            builder.Append("erieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.MovimentoSer");
            builder.Append("ieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSerieProdu");
            builder.Append("to_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProduto_num");
            builder.Append("eroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.MovimentoSeri");
            builder.Append("eProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSerieProdu");
            // This piece holds both the end of the constructor call and the start of the subquery.
            // The ")" closes the argument list opened after the type name, and "FROM (" opens the
            // derived table that is named T1 at the end of the query.
            builder.Append("to_idGrupoSerializacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Movime");
            builder.Append("ntoSerieProduto_id, \r\n            T.numeroserie AS MovimentoSerieProduto_numeros");
            builder.Append("erie, \r\n            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, ");
            builder.Append("\r\n            T.idProduto AS MovimentoSerieProduto_idProduto, \r\n            T.id");
            builder.Append("ProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassificacao, \r\n        ");
            builder.Append("    T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n            T.idAjusteEs");
            builder.Append("toque AS MovimentoSerieProduto_idAjusteEstoque, \r\n            T.idNFProduto AS M");
            builder.Append("ovimentoSerieProduto_idNFProduto, \r\n            T.idOrdemServicoProduto AS Movim");
            builder.Append("entoSerieProduto_idOrdemServicoProduto, \r\n            T.idPedidoProduto AS Movim");
            builder.Append("entoSerieProduto_idPedidoProduto, \r\n            T.historico AS MovimentoSeriePro");
            builder.Append("duto_historico, \r\n            T.idOperacao AS MovimentoSerieProduto_idOperacao, ");
            builder.Append("\r\n            T.custoItem AS MovimentoSerieProduto_custoItem, \r\n            T.pr");
            builder.Append("ecoVenda AS MovimentoSerieProduto_precoVenda, \r\n            T.idEmitente AS Movi");
            builder.Append("mentoSerieProduto_idEmitente, \r\n            T.numeroSerieGerado AS MovimentoSeri");
            builder.Append("eProduto_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS MovimentoSe");
            builder.Append("rieProduto_dataInclusaoAlteracao, \r\n            T.idOperador AS MovimentoSeriePr");
            builder.Append("oduto_idOperador, \r\n            T.numeroLote AS MovimentoSerieProduto_numeroLote");
            // "idGrupoSerializac" is completed by "ao" at the start of the next piece. The joined
            // alias must come out identical to T1.MovimentoSerieProduto_idGrupoSerializacao in the
            // constructor.
            builder.Append(", \r\n            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializac");
            // This view reads from ZalroLixModelStoreContainer, while the delivery and
            // freight-order views read from ZalroLixModelStoreContainer. Each FROM clause names
            // the container that holds its table.
            builder.Append("ao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.M");
            // Closes the derived table and names it T1, the name that every argument of the outer
            // constructor refers to.
            builder.Append("ovimentoSerieProduto AS T\r\n    ) AS T1");
            // The key uses the same ZalroLixEntities prefix as the other views in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", builder.ToString());
        }
        
        /// <summary>
        /// Maps the TransferenciaEstoque entity set as one literal. The origin-side fields
        /// (idFilialOrigem, idOperacaoAjusteSaida, dataSaida and observacaoSaida) come before the
        /// destination-side ones in both the constructor and the inner SELECT. That order must
        /// match the type's declared properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView798()
        {
            // All twelve columns pass through unchanged. No WHERE clause filters the rows and no
            // value is computed, so each entity's fields equal the stored ones.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoque\r\n        [ZalroLixModel.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoque_id, \r\n            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, \r\n            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, \r\n            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, \r\n            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n            T.dataEntrada AS TransferenciaEstoque_dataEntrada, \r\n            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, \r\n            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, \r\n            T.idOperador AS TransferenciaEstoque_idOperador, \r\n            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TransferenciaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the TransferenciaEstoqueItens entity set as one literal. Its idTransferenciaEstoque
        /// column is copied like any other scalar value; this view builds no link to the
        /// TransferenciaEstoque set itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView799()
        {
            // Eleven columns feed the constructor, including paired quantities and unit values for
            // the outgoing and incoming sides. A change to either member of a pair needs the
            // matching change in both the constructor list and the inner SELECT, or the positions
            // drift apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n        [ZalroLixModel.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoqueItens_id, \r\n            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, \r\n            T.idProduto AS TransferenciaEstoqueItens_idProduto, \r\n            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, \r\n            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, \r\n            T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, \r\n            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, \r\n            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TransferenciaEstoqueItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the OrdemCarga entity set. This is the longest query here, and it is assembled from
        /// pieces in a StringBuilder like the other long views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView800()
        {
            // As in the other builders, 3330 is a starting capacity and not a limit.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3330);
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.OrdemC");
            builder.Append("arga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.O");
            builder.Append("rdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal,");
            builder.Append(" T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemC");
            builder.Append("arga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCa");
            builder.Append("rga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupa");
            builder.Append("cao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCanc");
            builder.Append("elamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_id");
            builder.Append("OperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHor");
            builder.Append("aFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado");
            builder.Append(", T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade");
            builder.Append(", T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCa");
            builder.Append("rga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUti");
            // "FR" here and "OM" at the start of the next piece join into FROM. Breaking either
            // half would leave an unknown word where the keyword belongs.
            builder.Append("lizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)\r\n    FR");
            builder.Append("OM (\r\n        SELECT \r\n            T.id AS OrdemCarga_id, \r\n            T.idEmit");
            builder.Append("ente AS OrdemCarga_idEmitente, \r\n            T.idOperador AS OrdemCarga_idOperad");
            builder.Append("or, \r\n            T.idVeiculo AS OrdemCarga_idVeiculo, \r\n            T.idParceir");
            builder.Append("oMotorista AS OrdemCarga_idParceiroMotorista, \r\n            T.pesoTotal AS Ordem");
            builder.Append("Carga_pesoTotal, \r\n            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoF");
            // The "\r" ending this piece and the "\n" starting the next are whole escapes, so
            // together they still make one \r\n line break in the query.
            builder.Append("aturamento, \r\n            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r");
            builder.Append("\n            T.valorFreteTotal AS OrdemCarga_valorFreteTotal, \r\n            T.se");
            builder.Append("quencia AS OrdemCarga_sequencia, \r\n            T.kmTotal AS OrdemCarga_kmTotal, ");
            builder.Append("\r\n            T.idTransportadora AS OrdemCarga_idTransportadora, \r\n            T");
            builder.Append(".idnTipoTransporte AS OrdemCarga_idnTipoTransporte, \r\n            T.indiceOcupac");
            builder.Append("ao AS OrdemCarga_indiceOcupacao, \r\n            T.status AS OrdemCarga_status, \r\n");
            builder.Append("            T.sequenciaCard AS OrdemCarga_sequenciaCard, \r\n            T.motivoC");
            builder.Append("ancelamento AS OrdemCarga_motivoCancelamento, \r\n            T.idSeguradora AS Or");
            builder.Append("demCarga_idSeguradora, \r\n            T.codigoRota AS OrdemCarga_codigoRota, \r\n  ");
            builder.Append("          T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, \r\n       ");
            builder.Append("     T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, \r\n          ");
            builder.Append("  T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, \r\n            T.valor");
            builder.Append("DebitoRPA AS OrdemCarga_valorDebitoRPA, \r\n            T.valorDebitoGuiasEstado A");
            builder.Append("S OrdemCarga_valorDebitoGuiasEstado, \r\n            T.protocoloGerenciadorRisco A");
            builder.Append("S OrdemCarga_protocoloGerenciadorRisco, \r\n            T.idTipoVeiculoCapacidade ");
            builder.Append("AS OrdemCarga_idTipoVeiculoCapacidade, \r\n            T.modalidadeFrete AS OrdemC");
            builder.Append("arga_modalidadeFrete, \r\n            T.idOperadorApontamento AS OrdemCarga_idOper");
            builder.Append("adorApontamento, \r\n            T.dataUltimoInicioApontamento AS OrdemCarga_dataU");
            builder.Append("ltimoInicioApontamento, \r\n            T.observacoes AS OrdemCarga_observacoes, \r");
            // idnUtilizarFilialDoPedidoNoFaturamento and idnEmbalagensInformadas are the last two
            // constructor arguments, and they also stay last in the inner SELECT, keeping both
            // lists aligned.
            builder.Append("\n            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarF");
            builder.Append("ilialDoPedidoNoFaturamento, \r\n            T.idnEmbalagensInformadas AS OrdemCarg");
            // The table is read from ZalroLixModelStoreContainer, while the constructed type is
            // ZalroLixModel.OrdemCarga. The store and conceptual names are resolved independently.
            builder.Append("a_idnEmbalagensInformadas, \r\n            True AS _from0\r\n        FROM VallaRelOnli");
            // Together with the end of the previous piece, this spells the store container for the
            // OrdemCarga table. That name differs from the ZalroLixModelStoreContainer used by the
            // other six views. The joined name must be a container the store model defines, or the
            // FROM clause names no extent.
            builder.Append("neModelStoreContainer.OrdemCarga AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
}
