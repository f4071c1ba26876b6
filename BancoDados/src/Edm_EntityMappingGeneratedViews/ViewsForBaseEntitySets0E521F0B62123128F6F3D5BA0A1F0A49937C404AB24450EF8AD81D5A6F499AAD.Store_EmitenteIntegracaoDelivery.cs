/*
 * Supplies Entity Framework mapping views as text. Each private method returns a pair: the key is
 * a store entity set's full name, and the value is an Entity SQL query that rebuilds rows of that
 * store type from an entity set. Every query has two layers. An inner SELECT over the set aliased
 * T renames each property with a type-name prefix and adds a constant True column _from0. An outer
 * SELECT VALUE then passes those renamed columns by position to the bracketed store type
 * constructor. The methods share no state, so they can run in any order; short views are single
 * literals, and long ones are appended piece by piece to a StringBuilder.
 */
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Contains pre-generated views for the Entity Framework.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        #region Private Members

        /// <summary>
        /// Returns the view for the store set EmitenteIntegracaoDelivery as a pair: the key names
        /// the set in ZalroLixModelStoreContainer, and the value is Entity SQL that builds
        /// store rows from the ZalroLixEntities set of the same name. The key must match the
        /// store container and set names exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView287()
        {
            // 2861 is only the builder's starting capacity. If the joined text is longer the
            // builder grows, and if it is shorter the spare room is never used, so this number
            // affects allocation but never the returned string.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2861);
            // The text is cut into fixed-size pieces, often in the middle of a name such as
            // VallaRelOn|line. Only the joined string matters, so an edit must keep the pieces
            // joining into the same characters. The \r\n after "Constructing
            // EmitenteIntegracaoDelivery" ends the "--" comment; without it the constructor on the
            // next line would be commented out too.
            builder.Append("\r\n    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n        [VallaRelOn");
            // The bracketed name is the store entity type whose constructor SELECT VALUE calls.
            // Each argument is a column of the subquery T1, spelled with the
            // EmitenteIntegracaoDelivery_ prefix that the inner SELECT gives every property.
            builder.Append("lineModel.Store.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1");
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
            // The store type constructor takes its 22 arguments by position. Their order must
            // follow the property order of ZalroLixModel.Store.EmitenteIntegracaoDelivery, not
            // the order of the inner SELECT.
            builder.Append("egracaoDelivery_email, T1.EmitenteIntegracaoDelivery_apikey)\r\n    FROM (\r\n      ");
            // The inner SELECT renames each column of T, for example T.clientId AS
            // EmitenteIntegracaoDelivery_clientId. Every alias must match a T1 reference in the
            // constructor character for character, or that reference no longer resolves.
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
            // This piece ends with a newline and two of the twelve indentation spaces, and the
            // next piece supplies the other ten. Entity SQL ignores the whitespace, but both parts
            // still end up in the same returned string.
            builder.Append("very_refreshToken, \r\n            T.type AS EmitenteIntegracaoDelivery_type, \r\n  ");
            builder.Append("          T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n            T");
            builder.Append(".idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n            T.idnLoj");
            builder.Append("aAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n            T.statusLoja ");
            builder.Append("AS EmitenteIntegracaoDelivery_statusLoja, \r\n            T.DetalhesStatusLoja AS ");
            builder.Append("EmitenteIntegracaoDelivery_DetalhesStatusLoja, \r\n            T.dataUltimaAlterac");
            builder.Append("ao AS EmitenteIntegracaoDelivery_dataUltimaAlteracao, \r\n            T.idnRefazer");
            builder.Append("RelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, \r\n     ");
            builder.Append("       T.email AS EmitenteIntegracaoDelivery_email, \r\n            T.apikey AS Em");
            // The last renamed property keeps its trailing comma because True AS _from0 follows it
            // as the final select item. Removing or moving _from0 means that comma must change
            // too, or the select list ends in a dangling comma.
            builder.Append("itenteIntegracaoDelivery_apikey, \r\n            True AS _from0\r\n        FROM TryE");
            // The closing parenthesis ends the subquery and names it T1, the alias every
            // constructor argument above refers to. The text ends here with no trailing newline.
            builder.Append("RPOnlineEntities.EmitenteIntegracaoDelivery AS T\r\n    ) AS T1");
            // The key is a separate literal from the builder text, so renaming the store set means
            // changing both this key and the names inside the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery", builder.ToString());
        }
        /// <summary>
        /// Returns the SeguradoraCTe view as one string literal instead of a builder. The two-layer
        /// shape is the same, with six constructor arguments in the order id, nomeSeguradora,
        /// numeroApolice, numeroAverbacao, responsavelSeguro, cnpjSeguradora.
        /// </summary>
        private KeyValuePair<string, string> GetView288()
        {
            // Trace: the inner SELECT turns T.cnpjSeguradora into SeguradoraCTe_cnpjSeguradora,
            // and the constructor receives it as T1.SeguradoraCTe_cnpjSeguradora in sixth place.
            // Swapping two arguments in the constructor list would feed values to the wrong store
            // properties.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SeguradoraCTe", "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixModel.Store.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SeguradoraCTe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for parceiroIntegracao, whose name starts with a lower-case letter. The
        /// key, the bracketed store type and the FROM set all spell it that way, and each must keep
        /// that spelling when edited. The constructor takes four arguments: id, idParceiro,
        /// idParceiroPlataforma and Plataforma.
        /// </summary>
        private KeyValuePair<string, string> GetView289()
        {
            // The prefix parceiroIntegracao_ joined to Plataforma gives
            // parceiroIntegracao_Plataforma, so the alias keeps both the lower-case start of the
            // set name and the capital P of the property.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroIntegracao", "\r\n    SELECT VALUE -- Constructing parceiroIntegracao\r\n        [ZalroLixModel.Store.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroIntegracao_id, \r\n            T.idParceiro AS parceiroIntegracao_idParceiro, \r\n            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, \r\n            T.Plataforma AS parceiroIntegracao_Plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.parceiroIntegracao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the MovimentoSerieProduto view, which has twenty constructor arguments, so its
        /// text is appended in pieces rather than written as one literal.
        /// </summary>
        private KeyValuePair<string, string> GetView290()
        {
            // As in the other builders, 2433 only sets the initial capacity and has no effect on
            // the returned text.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2433);
            // This piece breaks the store type name after ZalroLixM, and the next piece supplies
            // odel.Store.MovimentoSerieProduto. Splitting or merging pieces does no harm as long
            // as the concatenation stays identical.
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
            // One piece closes the twenty-argument constructor with its parenthesis and also opens
            // the FROM subquery. Any edit to the arguments must keep that parenthesis directly
            // after the idGrupoSerializacao reference.
            builder.Append("eProduto_idGrupoSerializacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ");
            builder.Append("MovimentoSerieProduto_id, \r\n            T.numeroserie AS MovimentoSerieProduto_n");
            // The property numeroserie is written all in lower case, unlike numeroSerieGerado. The
            // T column, the alias and the T1 reference must each keep exactly the spelling shown.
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
            // The subquery reads from ZalroLixEntities.MovimentoSerieProduto, and its rows become
            // instances of the store type named in the constructor.
            builder.Append("alizacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Movime");
            builder.Append("ntoSerieProduto AS T\r\n    ) AS T1");
            // ToString runs only after the last piece has been appended, so the pair's value holds
            // the whole query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the TransferenciaEstoque view as one literal. Its twelve constructor arguments
        /// run from id to dataHoraInclusao, in the same order as the inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView291()
        {
            // For example, T.idContaEstoqueConsulta becomes
            // TransferenciaEstoque_idContaEstoqueConsulta and is passed tenth, between
            // observacaoEntrada and idOperador.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoque", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoque\r\n        [ZalroLixModel.Store.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoque_id, \r\n            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, \r\n            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, \r\n            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, \r\n            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n            T.dataEntrada AS TransferenciaEstoque_dataEntrada, \r\n            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, \r\n            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, \r\n            T.idOperador AS TransferenciaEstoque_idOperador, \r\n            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TransferenciaEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the TransferenciaEstoqueItens view with eleven constructor arguments. The query
        /// reads only TransferenciaEstoqueItens, with no join to another set.
        /// </summary>
        private KeyValuePair<string, string> GetView292()
        {
            // Positions are fixed: qtdEstoqueSaida is fifth and qtdEstoqueEntrada sixth,
            // unidadeMedida seventh, valorUnitarioSaida eighth and valorUnitarioEntrada ninth.
            // After these, idAjusteEstoqueEntrada is tenth and comes before idAjusteEstoqueSaida
            // in eleventh place. The Saida/Entrada order is therefore not uniform, so each name
            // needs checking on its own.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoqueItens", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n        [ZalroLixModel.Store.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoqueItens_id, \r\n            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, \r\n            T.idProduto AS TransferenciaEstoqueItens_idProduto, \r\n            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, \r\n            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, \r\n            T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, \r\n            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, \r\n            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TransferenciaEstoqueItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCarga view. With 32 arguments it is the longest view here and is built
        /// in pieces.
        /// </summary>
        private KeyValuePair<string, string> GetView293()
        {
            // 3325 is only the initial capacity, so it can stay unchanged after an edit to the
            // text.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3325);
            // The pieces break inside names like "ZalroLixModel.Store." and "OrdemCarga". An
            // edit must keep the join exact, including the \r\n that closes the "--" comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.Store.");
            // The argument list starts right after the bracketed store type. T1.OrdemCarga_id
            // comes first, matching T.id AS OrdemCarga_id in the inner SELECT.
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
            // This closes the 32 constructor arguments. Their positions must line up with the
            // properties of ZalroLixModel.Store.OrdemCarga.
            builder.Append("idnUtilizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)\r\n");
            // The previous piece ended with \r\n, so this one begins the FROM line with its
            // indentation. The split falls at a line break rather than inside a name.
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
            // This piece starts with a bare dot because the previous piece ended with T. Joined,
            // they give T.valorDebitoRPA.
            builder.Append(".valorDebitoRPA AS OrdemCarga_valorDebitoRPA, \r\n            T.valorDebitoGuiasEs");
            builder.Append("tado AS OrdemCarga_valorDebitoGuiasEstado, \r\n            T.protocoloGerenciadorR");
            builder.Append("isco AS OrdemCarga_protocoloGerenciadorRisco, \r\n            T.idTipoVeiculoCapac");
            builder.Append("idade AS OrdemCarga_idTipoVeiculoCapacidade, \r\n            T.modalidadeFrete AS ");
            builder.Append("OrdemCarga_modalidadeFrete, \r\n            T.idOperadorApontamento AS OrdemCarga_");
            builder.Append("idOperadorApontamento, \r\n            T.dataUltimoInicioApontamento AS OrdemCarga");
            builder.Append("_dataUltimoInicioApontamento, \r\n            T.observacoes AS OrdemCarga_observac");
            builder.Append("oes, \r\n            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUti");
            builder.Append("lizarFilialDoPedidoNoFaturamento, \r\n            T.idnEmbalagensInformadas AS Ord");
            // True AS _from0 is again the last select item, after the comma that follows
            // OrdemCarga_idnEmbalagensInformadas.
            builder.Append("emCarga_idnEmbalagensInformadas, \r\n            True AS _from0\r\n        FROM TryE");
            // The subquery closes as T1 with no trailing newline, the same ending as the other
            // views.
            builder.Append("RPOnlineEntities.OrdemCarga AS T\r\n    ) AS T1");
            // The key uses the store container name, and the FROM clause uses the
            // ZalroLixEntities set. The two names must keep naming the same set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }

        #endregion
    }
}
