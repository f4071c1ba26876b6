/*
 * Supplies Entity Framework with fixed mapping views for seven store-side entity sets through the
 * EntityViewContainer base type. Each GetView method returns a pair: the key is a store container
 * name and an entity set name joined by a dot, and the value is an Entity SQL query. Each query
 * reads one conceptual entity set in an inner SELECT that gives each listed column an alias
 * prefixed with the set name. An outer SELECT VALUE then passes those aliased columns, in order,
 * to the store type's bracketed constructor. The methods share no state and can be called in any
 * order; the shorter views are returned as a single literal, and the longer ones are built piece
 * by piece in a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set EmitenteIntegracaoDelivery. The inner SELECT renames
        /// each column, so T.clientId becomes EmitenteIntegracaoDelivery_clientId, and the
        /// constructor reads that renamed name from T1. A column that is added or renamed must
        /// therefore change in both lists, and in the right position in the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // The capacity is only a starting size for the buffer. If edits make the text longer,
            // StringBuilder grows on its own, so an outdated number costs a reallocation but never
            // cuts the query short.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2861);
            // The text after -- is an Entity SQL comment that runs to the end of the line, so the
            // \r\n right after it is needed. Without that break, the constructor and everything
            // after it would be read as part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n        [VallaRelOn");
            // Pieces are joined with no separator, and a break may fall inside a name, as with
            // "VallaRelOn" + "lineModel". Edit the assembled text rather than a single piece, and
            // keep the pieces in this order.
            builder.Append("lineModel.Store.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1");
            // Arguments to the bracketed store type constructor are matched by position, not by
            // name, so this list has to follow the order of the store type's properties. Swapping
            // two entries puts each value into the other property, or fails if their types differ.
            builder.Append(".EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCode, T1");
            builder.Append(".EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegracaoDeli");
            builder.Append("very_verificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, T1.");
            builder.Append("EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecret");
            builder.Append(", T1.EmitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery");
            builder.Append("_expiresIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDeli");
            builder.Append("very_refreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDeli");
            builder.Append("very_idEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegrac");
            builder.Append("aoDelivery_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteI");
            builder.Append("ntegracaoDelivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAl");
            builder.Append("teracao, T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, T1.EmitenteInt");
            // The closing parenthesis ends the constructor's argument list, and FROM opens the
            // derived table that the rest of the text defines and names T1. The spaces and \r\n
            // sequences are only layout for Entity SQL and change nothing in the result.
            builder.Append("egracaoDelivery_email, T1.EmitenteIntegracaoDelivery_apikey)\r\n    FROM (\r\n      ");
            // Each line of the inner SELECT reads one property of T and gives it the alias used in
            // the constructor above. Aliases must be unique within this SELECT, and a misspelled
            // alias shows up only when the view text is parsed, not when the C# compiles.
            builder.Append("  SELECT \r\n            T.id AS EmitenteIntegracaoDelivery_id, \r\n            T.cl");
            builder.Append("ientId AS EmitenteIntegracaoDelivery_clientId, \r\n            T.userCode AS Emite");
            builder.Append("nteIntegracaoDelivery_userCode, \r\n            T.authorizationCodeVerifier AS Emi");
            builder.Append("tenteIntegracaoDelivery_authorizationCodeVerifier, \r\n            T.verificationU");
            builder.Append("rl AS EmitenteIntegracaoDelivery_verificationUrl, \r\n            T.verificationUr");
            builder.Append("lComplete AS EmitenteIntegracaoDelivery_verificationUrlComplete, \r\n            T");
            builder.Append(".grantType AS EmitenteIntegracaoDelivery_grantType, \r\n            T.clientSecret");
            builder.Append(" AS EmitenteIntegracaoDelivery_clientSecret, \r\n            T.authorizationCode A");
            builder.Append("S EmitenteIntegracaoDelivery_authorizationCode, \r\n            T.expiresIn AS Emi");
            builder.Append("tenteIntegracaoDelivery_expiresIn, \r\n            T.accessToken AS EmitenteIntegr");
            builder.Append("acaoDelivery_accessToken, \r\n            T.refreshToken AS EmitenteIntegracaoDeli");
            builder.Append("very_refreshToken, \r\n            T.type AS EmitenteIntegracaoDelivery_type, \r\n  ");
            builder.Append("          T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n            T");
            builder.Append(".idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n            T.idnLoj");
            builder.Append("aAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n            T.statusLoja ");
            builder.Append("AS EmitenteIntegracaoDelivery_statusLoja, \r\n            T.DetalhesStatusLoja AS ");
            builder.Append("EmitenteIntegracaoDelivery_DetalhesStatusLoja, \r\n            T.dataUltimaAlterac");
            builder.Append("ao AS EmitenteIntegracaoDelivery_dataUltimaAlteracao, \r\n            T.idnRefazer");
            builder.Append("RelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, \r\n     ");
            builder.Append("       T.email AS EmitenteIntegracaoDelivery_email, \r\n            T.apikey AS Em");
            // The FROM names the conceptual entity set that feeds this store set, and there is no
            // WHERE, so every entity in that set yields one store row.
            builder.Append("itenteIntegracaoDelivery_apikey, \r\n            True AS _from0\r\n        FROM TryE");
            builder.Append("RPOnlineEntities.EmitenteIntegracaoDelivery AS T\r\n    ) AS T1");
            // The key must name the same store set that the query constructs. ToString is called
            // only once, after every piece has been appended in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery", builder.ToString());
        }
        
        /// <summary>
        /// Returns its view as one string literal, so there is no buffer to size. It maps the six
        /// SeguradoraCTe columns: id, nomeSeguradora, numeroApolice, numeroAverbacao,
        /// responsavelSeguro and cnpjSeguradora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            // Trace for one property: T.numeroApolice is selected AS SeguradoraCTe_numeroApolice,
            // and T1.SeguradoraCTe_numeroApolice is the third constructor argument, so it fills
            // the store type's third property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SeguradoraCTe", "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixModel.Store.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SeguradoraCTe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps parceiroIntegracao through four columns: id, idParceiro, idParceiroPlataforma and
        /// Plataforma. The set name starts with a lower-case letter, and the key, the store type
        /// name, the alias prefix and the FROM all spell it the same way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroIntegracao", "\r\n    SELECT VALUE -- Constructing parceiroIntegracao\r\n        [ZalroLixModel.Store.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroIntegracao_id, \r\n            T.idParceiro AS parceiroIntegracao_idParceiro, \r\n            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, \r\n            T.Plataforma AS parceiroIntegracao_Plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.parceiroIntegracao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for MovimentoSerieProduto from twenty constructor arguments and the
        /// twenty matching aliased columns in the inner SELECT. The two lists are written in the
        /// same order, so each argument can be checked against its source column when editing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            // This starting capacity differs from the one in GetView290 because the text has a
            // different length. The number does not limit the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2433);
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n        [ZalroLixM");
            builder.Append("odel.Store.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerie");
            builder.Append("Produto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerie");
            builder.Append("Produto_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.Movimento");
            builder.Append("SerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoS");
            builder.Append("erieProduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.Movi");
            builder.Append("mentoSerieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.Movime");
            builder.Append("ntoSerieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSeri");
            builder.Append("eProduto_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProdu");
            builder.Append("to_numeroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.Movimen");
            builder.Append("toSerieProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSeri");
            // The constructor list closes in the same piece where the inner SELECT begins. An
            // argument added at the end of the list therefore goes just before the closing
            // parenthesis in this string.
            builder.Append("eProduto_idGrupoSerializacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ");
            builder.Append("MovimentoSerieProduto_id, \r\n            T.numeroserie AS MovimentoSerieProduto_n");
            builder.Append("umeroserie, \r\n            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaS");
            builder.Append("aida, \r\n            T.idProduto AS MovimentoSerieProduto_idProduto, \r\n          ");
            builder.Append("  T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassificacao, \r\n  ");
            builder.Append("          T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n            T.idAj");
            builder.Append("usteEstoque AS MovimentoSerieProduto_idAjusteEstoque, \r\n            T.idNFProdut");
            builder.Append("o AS MovimentoSerieProduto_idNFProduto, \r\n            T.idOrdemServicoProduto AS");
            builder.Append(" MovimentoSerieProduto_idOrdemServicoProduto, \r\n            T.idPedidoProduto AS");
            builder.Append(" MovimentoSerieProduto_idPedidoProduto, \r\n            T.historico AS MovimentoSe");
            builder.Append("rieProduto_historico, \r\n            T.idOperacao AS MovimentoSerieProduto_idOper");
            builder.Append("acao, \r\n            T.custoItem AS MovimentoSerieProduto_custoItem, \r\n          ");
            builder.Append("  T.precoVenda AS MovimentoSerieProduto_precoVenda, \r\n            T.idEmitente A");
            builder.Append("S MovimentoSerieProduto_idEmitente, \r\n            T.numeroSerieGerado AS Movimen");
            builder.Append("toSerieProduto_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS Movim");
            builder.Append("entoSerieProduto_dataInclusaoAlteracao, \r\n            T.idOperador AS MovimentoS");
            builder.Append("erieProduto_idOperador, \r\n            T.numeroLote AS MovimentoSerieProduto_nume");
            builder.Append("roLote, \r\n            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSeri");
            // After the last aliased column, "Movime" here and "ntoSerieProduto AS T" in the next
            // call form the one entity set name ZalroLixEntities.MovimentoSerieProduto. Dropping
            // or reordering either call would leave a set name that cannot be resolved.
            builder.Append("alizacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Movime");
            builder.Append("ntoSerieProduto AS T\r\n    ) AS T1");
            // ToString turns the finished buffer into a string, so the builder is no longer needed
            // once the pair is returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProduto", builder.ToString());
        }
        
        /// <summary>
        /// Several columns here come in pairs whose names differ only in Saida and Entrada, such as
        /// dataSaida and dataEntrada. The two members of a pair are separate constructor arguments,
        /// so mixing them up still parses when their types match and only exchanges the values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294()
        {
            // Example of position: T.idFilialDestino is aliased
            // TransferenciaEstoque_idFilialDestino and is the sixth constructor argument, after
            // id, idFilialOrigem, idOperacaoAjusteSaida, dataSaida and observacaoSaida.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoque", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoque\r\n        [ZalroLixModel.Store.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoque_id, \r\n            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, \r\n            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, \r\n            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, \r\n            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n            T.dataEntrada AS TransferenciaEstoque_dataEntrada, \r\n            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, \r\n            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, \r\n            T.idOperador AS TransferenciaEstoque_idOperador, \r\n            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TransferenciaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps TransferenciaEstoqueItens. The view reads only this one entity set and joins
        /// nothing, so idTransferenciaEstoque and the other id columns pass through as plain
        /// values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView295()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoqueItens", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n        [ZalroLixModel.Store.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoqueItens_id, \r\n            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, \r\n            T.idProduto AS TransferenciaEstoqueItens_idProduto, \r\n            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, \r\n            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, \r\n            T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, \r\n            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, \r\n            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TransferenciaEstoqueItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OrdemCarga view with the largest starting capacity of the three builders,
        /// 3325 against 2861 and 2433. It uses the same inner-alias and positional-constructor
        /// pattern as the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView296()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3325);
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.Store.");
            builder.Append("OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador");
            builder.Append(", T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_peso");
            builder.Append("Total, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.");
            builder.Append("OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.O");
            builder.Append("rdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indic");
            builder.Append("eOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_moti");
            builder.Append("voCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCa");
            builder.Append("rga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_d");
            builder.Append("ataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuias");
            builder.Append("Estado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapa");
            builder.Append("cidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.O");
            builder.Append("rdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_");
            // This piece ends the constructor with its last argument, the closing parenthesis and
            // a \r\n, and the next piece begins with FROM. This break falls between tokens rather
            // than inside a name, so moving it would not change the query.
            builder.Append("idnUtilizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)\r\n");
            // The inner SELECT lists the columns in the same order as the constructor, from id to
            // idnEmbalagensInformadas. Order matters only in the constructor, which binds by
            // position; the constructor finds the inner columns by alias.
            builder.Append("    FROM (\r\n        SELECT \r\n            T.id AS OrdemCarga_id, \r\n            T.");
            builder.Append("idEmitente AS OrdemCarga_idEmitente, \r\n            T.idOperador AS OrdemCarga_id");
            builder.Append("Operador, \r\n            T.idVeiculo AS OrdemCarga_idVeiculo, \r\n            T.idP");
            builder.Append("arceiroMotorista AS OrdemCarga_idParceiroMotorista, \r\n            T.pesoTotal AS");
            builder.Append(" OrdemCarga_pesoTotal, \r\n            T.idOperacaoFaturamento AS OrdemCarga_idOpe");
            builder.Append("racaoFaturamento, \r\n            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSa");
            builder.Append("ida, \r\n            T.valorFreteTotal AS OrdemCarga_valorFreteTotal, \r\n          ");
            builder.Append("  T.sequencia AS OrdemCarga_sequencia, \r\n            T.kmTotal AS OrdemCarga_kmT");
            builder.Append("otal, \r\n            T.idTransportadora AS OrdemCarga_idTransportadora, \r\n       ");
            builder.Append("     T.idnTipoTransporte AS OrdemCarga_idnTipoTransporte, \r\n            T.indice");
            builder.Append("Ocupacao AS OrdemCarga_indiceOcupacao, \r\n            T.status AS OrdemCarga_stat");
            builder.Append("us, \r\n            T.sequenciaCard AS OrdemCarga_sequenciaCard, \r\n            T.m");
            builder.Append("otivoCancelamento AS OrdemCarga_motivoCancelamento, \r\n            T.idSeguradora");
            builder.Append(" AS OrdemCarga_idSeguradora, \r\n            T.codigoRota AS OrdemCarga_codigoRota");
            builder.Append(", \r\n            T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, \r\n ");
            builder.Append("           T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, \r\n    ");
            builder.Append("        T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, \r\n            T");
            builder.Append(".valorDebitoRPA AS OrdemCarga_valorDebitoRPA, \r\n            T.valorDebitoGuiasEs");
            builder.Append("tado AS OrdemCarga_valorDebitoGuiasEstado, \r\n            T.protocoloGerenciadorR");
            builder.Append("isco AS OrdemCarga_protocoloGerenciadorRisco, \r\n            T.idTipoVeiculoCapac");
            builder.Append("idade AS OrdemCarga_idTipoVeiculoCapacidade, \r\n            T.modalidadeFrete AS ");
            builder.Append("OrdemCarga_modalidadeFrete, \r\n            T.idOperadorApontamento AS OrdemCarga_");
            builder.Append("idOperadorApontamento, \r\n            T.dataUltimoInicioApontamento AS OrdemCarga");
            builder.Append("_dataUltimoInicioApontamento, \r\n            T.observacoes AS OrdemCarga_observac");
            builder.Append("oes, \r\n            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUti");
            builder.Append("lizarFilialDoPedidoNoFaturamento, \r\n            T.idnEmbalagensInformadas AS Ord");
            builder.Append("emCarga_idnEmbalagensInformadas, \r\n            True AS _from0\r\n        FROM TryE");
            builder.Append("RPOnlineEntities.OrdemCarga AS T\r\n    ) AS T1");
            // The set name and its query are returned together as one pair. The key must match the
            // set the query constructs, which here is OrdemCarga.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }
    }
}
