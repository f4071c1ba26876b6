/*
 * Supplies Entity Framework with ready-made mapping views for seven store entity sets, which the
 * framework can use in place of building these query texts from the mapping itself. Each private
 * method returns a pair: the key names an entity set in ZalroLixModelStoreContainer, and the value
 * is Entity SQL that reads the matching ZalroLixEntities set and rebuilds each row as a
 * ZalroLixModel.Store instance. The methods share no state and depend on no call order. Longer
 * texts are assembled in a StringBuilder, and shorter ones are returned as a single constant
 * string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the EmitenteIntegracaoDelivery store set. The inner query renames
        /// each of the 22 columns of ZalroLixEntities.EmitenteIntegracaoDelivery with an
        /// EmitenteIntegracaoDelivery_ prefix. The outer SELECT VALUE then passes those aliases, in
        /// the same order, to the store type's constructor, so the query yields entity instances
        /// rather than rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // The capacity of 2861 reserves room for the whole text up front, so the two appends
            // do not need to grow the buffer. If the text is later lengthened beyond this, the
            // builder simply grows, so the number affects allocation only, never the resulting
            // string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2861);
            // This chunk ends with "T1." and the next Append starts with the property name, so the
            // two pieces must stay adjacent and in this order. Putting anything between them would
            // split the reference to the grantType alias and break the query text. The "--
            // Constructing" part is an Entity SQL line comment and does not change the result.
            builder.Append("\r\n    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n        [ZalroLixM" +
                    "odel.Store.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1" +
                    ".EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCode, T1" +
                    ".EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegracaoDeli" +
                    "very_verificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, T1.");
            // Construction is positional, so the argument order must follow the property order of
            // the store entity type. For example, apikey is the last alias and becomes the last
            // constructor argument. If a column is renamed, only the T.x side of its AS clause
            // changes; the prefixed alias must keep the exact spelling that the outer list uses.
            builder.Append("EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecret" +
                    ", T1.EmitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery" +
                    "_expiresIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDeli" +
                    "very_refreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDeli" +
                    "very_idEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegrac" +
                    "aoDelivery_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteI" +
                    "ntegracaoDelivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAl" +
                    "teracao, T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, T1.EmitenteInt" +
                    "egracaoDelivery_email, T1.EmitenteIntegracaoDelivery_apikey)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS EmitenteIntegracaoDelivery_id, \r\n            T.cl" +
                    "ientId AS EmitenteIntegracaoDelivery_clientId, \r\n            T.userCode AS Emite" +
                    "nteIntegracaoDelivery_userCode, \r\n            T.authorizationCodeVerifier AS Emi" +
                    "tenteIntegracaoDelivery_authorizationCodeVerifier, \r\n            T.verificationU" +
                    "rl AS EmitenteIntegracaoDelivery_verificationUrl, \r\n            T.verificationUr" +
                    "lComplete AS EmitenteIntegracaoDelivery_verificationUrlComplete, \r\n            T" +
                    ".grantType AS EmitenteIntegracaoDelivery_grantType, \r\n            T.clientSecret" +
                    " AS EmitenteIntegracaoDelivery_clientSecret, \r\n            T.authorizationCode A" +
                    "S EmitenteIntegracaoDelivery_authorizationCode, \r\n            T.expiresIn AS Emi" +
                    "tenteIntegracaoDelivery_expiresIn, \r\n            T.accessToken AS EmitenteIntegr" +
                    "acaoDelivery_accessToken, \r\n            T.refreshToken AS EmitenteIntegracaoDeli" +
                    "very_refreshToken, \r\n            T.type AS EmitenteIntegracaoDelivery_type, \r\n  " +
                    "          T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n            T" +
                    ".idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n            T.idnLoj" +
                    "aAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n            T.statusLoja " +
                    "AS EmitenteIntegracaoDelivery_statusLoja, \r\n            T.DetalhesStatusLoja AS " +
                    "EmitenteIntegracaoDelivery_DetalhesStatusLoja, \r\n            T.dataUltimaAlterac" +
                    "ao AS EmitenteIntegracaoDelivery_dataUltimaAlteracao, \r\n            T.idnRefazer" +
                    "RelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, \r\n     " +
                    "       T.email AS EmitenteIntegracaoDelivery_email, \r\n            T.apikey AS Em" +
                    "itenteIntegracaoDelivery_apikey, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.EmitenteIntegracaoDelivery AS T\r\n    ) AS T1");
            // The key ties the text to the store extent it defines. It is qualified with
            // ZalroLixModelStoreContainer, while the query body reads from ZalroLixEntities. The
            // builder is turned into a string only once, here, after both appends are done.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery", builder.ToString());
        }
        /// <summary>
        /// Builds the six-column SeguradoraCTe view. The text is short enough to return as one
        /// literal without a builder, and adjacent constant literals joined with + form a single
        /// string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            // Worked example of the mapping: T.numeroApolice is aliased as
            // SeguradoraCTe_numeroApolice in the inner select. It is then passed as the third
            // argument, after id and nomeSeguradora, to the SeguradoraCTe constructor. Each column
            // follows the same path, so adding a column means one alias line and one argument in
            // matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SeguradoraCTe", "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixModel.Store.S" +
                    "eguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.Segurador" +
                    "aCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsav" +
                    "elSeguro, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS SeguradoraCTe_nom" +
                    "eSeguradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n    " +
                    "        T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n            T.resp" +
                    "onsavelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cnpjSeguradora " +
                    "AS SeguradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.SeguradoraCTe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the four-column parceiroIntegracao view. The lowercase initial in the key, the
        /// type name and the FROM set follows the model's spelling and must be kept identical in
        /// all three places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            // The constructor receives id, idParceiro, idParceiroPlataforma and Plataforma in that
            // order. Plataforma keeps its capital P both as a source column and inside its alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroIntegracao", "\r\n    SELECT VALUE -- Constructing parceiroIntegracao\r\n        [ZalroLixModel.Store.p" +
                    "arceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T" +
                    "1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS parceiroIntegracao_id, \r\n         " +
                    "   T.idParceiro AS parceiroIntegracao_idParceiro, \r\n            T.idParceiroPlata" +
                    "forma AS parceiroIntegracao_idParceiroPlataforma, \r\n            T.Plataforma AS p" +
                    "arceiroIntegracao_Plataforma, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.parceiroIntegracao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the MovimentoSerieProduto view, which has 20 columns. It uses a builder with one
        /// Append holding the whole text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            // The capacity of 2433 sizes the builder for the full text, so the single Append fills
            // it without reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2433);
            // Column names keep their mixed casing exactly as modeled: numeroserie is all
            // lowercase, while numeroSerieGerado is camel case. An alias that is respelled on only
            // one side of the query no longer matches.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n        [ZalroLixM" +
                    "odel.Store.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerie" +
                    "Produto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerie" +
                    "Produto_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.Movimento" +
                    "SerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoS" +
                    "erieProduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.Movi" +
                    "mentoSerieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.Movime" +
                    "ntoSerieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSeri" +
                    "eProduto_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProdu" +
                    "to_numeroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.Movimen" +
                    "toSerieProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSeri" +
                    "eProduto_idGrupoSerializacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "MovimentoSerieProduto_id, \r\n            T.numeroserie AS MovimentoSerieProduto_n" +
                    "umeroserie, \r\n            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaS" +
                    "aida, \r\n            T.idProduto AS MovimentoSerieProduto_idProduto, \r\n          " +
                    "  T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassificacao, \r\n  " +
                    "          T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n            T.idAj" +
                    "usteEstoque AS MovimentoSerieProduto_idAjusteEstoque, \r\n            T.idNFProdut" +
                    "o AS MovimentoSerieProduto_idNFProduto, \r\n            T.idOrdemServicoProduto AS" +
                    " MovimentoSerieProduto_idOrdemServicoProduto, \r\n            T.idPedidoProduto AS" +
                    " MovimentoSerieProduto_idPedidoProduto, \r\n            T.historico AS MovimentoSe" +
                    "rieProduto_historico, \r\n            T.idOperacao AS MovimentoSerieProduto_idOper" +
                    "acao, \r\n            T.custoItem AS MovimentoSerieProduto_custoItem, \r\n          " +
                    "  T.precoVenda AS MovimentoSerieProduto_precoVenda, \r\n            T.idEmitente A" +
                    "S MovimentoSerieProduto_idEmitente, \r\n            T.numeroSerieGerado AS Movimen" +
                    "toSerieProduto_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS Movim" +
                    "entoSerieProduto_dataInclusaoAlteracao, \r\n            T.idOperador AS MovimentoS" +
                    "erieProduto_idOperador, \r\n            T.numeroLote AS MovimentoSerieProduto_nume" +
                    "roLote, \r\n            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSeri" +
                    "alizacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Movime" +
                    "ntoSerieProduto AS T\r\n    ) AS T1");
            // Keyed by the container-qualified name of the MovimentoSerieProduto store set, which
            // is the same set the query constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProduto", builder.ToString());
        }
        /// <summary>
        /// Builds the TransferenciaEstoque view with 12 columns. Origin and destination fields come
        /// in parallel Saida/Entrada pairs, and each must land in its own constructor slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294()
        {
            // Worked example: idFilialOrigem is the second argument and idFilialDestino is the
            // sixth. Swapping two aliases of the same type in the outer list would still parse,
            // but it would fill the wrong properties without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoque", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoque\r\n        [ZalroLixModel.Store.T" +
                    "ransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilia" +
                    "lOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_" +
                    "dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFi" +
                    "lialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEs" +
                    "toque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEs" +
                    "toque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.Transferenc" +
                    "iaEstoque_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Tr" +
                    "ansferenciaEstoque_id, \r\n            T.idFilialOrigem AS TransferenciaEstoque_idF" +
                    "ilialOrigem, \r\n            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOpera" +
                    "caoAjusteSaida, \r\n            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n   " +
                    "         T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n            " +
                    "T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, \r\n            T.idOper" +
                    "acaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n            T.dat" +
                    "aEntrada AS TransferenciaEstoque_dataEntrada, \r\n            T.observacaoEntrada AS" +
                    " TransferenciaEstoque_observacaoEntrada, \r\n            T.idContaEstoqueConsulta A" +
                    "S TransferenciaEstoque_idContaEstoqueConsulta, \r\n            T.idOperador AS Trans" +
                    "ferenciaEstoque_idOperador, \r\n            T.dataHoraInclusao AS TransferenciaEstoqu" +
                    "e_dataHoraInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.T" +
                    "ransferenciaEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the TransferenciaEstoqueItens view with 11 columns. Each item row carries
        /// idTransferenciaEstoque, linking it to a TransferenciaEstoque row, and is constructed
        /// independently of that parent view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView295()
        {
            // The final literal holds the last aliases, the closing of the inner select and the
            // FROM clause on one long line. Its content is still joined to the pieces before it by
            // the + operator, so the result reads the same as the other methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoqueItens", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n        [ZalroLixModel.Store.T" +
                    "ransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqu" +
                    "eItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.Transfe" +
                    "renciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqu" +
                    "eSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueIt" +
                    "ens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.Transferen" +
                    "ciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqu" +
                    "eEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS TransferenciaEstoqueItens_id, \r\n            T.idTransfe" +
                    "renciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, \r\n            T.idP" +
                    "roduto AS TransferenciaEstoqueItens_idProduto, \r\n            T.idProdutoClassificaca" +
                    "o AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n            T.qtdEstoqueSaida A" +
                    "S TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n            T.qtdEstoqueEntrada AS Transf" +
                    "erenciaEstoqueItens_qtdEstoqueEntrada, \r\n            T.unidadeMedida AS Transferenci" +
                    "aEstoqueItens_unidadeMedida, \r\n            T.valorUnitarioSaida AS TransferenciaEstoqueItens_va" +
                    "lorUnitarioSaida, \r\n            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitari" +
                    "oEntrada, \r\n            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TransferenciaEstoqueItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemCarga view, which has 32 columns and is the longest text here. It is
        /// assembled from many short appends, so the constructor list and the inner select each
        /// span several pieces.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView296()
        {
            // The capacity of 3325 reserves space for all appends at once. Every piece is a
            // fixed-length slice of the query, so the order of the Append calls is what reproduces
            // the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3325);
            // The pieces cut identifiers mid-word. For example, "peso" ends one Append and "Total"
            // starts the next, producing T1.OrdemCarga_pesoTotal. Editing must keep each split
            // piece joined to its neighbour.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.Store.");
            // From here the constructor arguments start, with id first. The order must match the
            // OrdemCarga store type's properties one for one.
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
            // The constructor list closes after idnEmbalagensInformadas, the 32nd argument. The
            // following appends open the inner select that defines each alias used above.
            builder.Append("idnUtilizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)\r\n");
            // The inner select begins with T.id AS OrdemCarga_id, mirroring the first constructor
            // argument. The remaining aliases follow in the same sequence as the outer list.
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
            // The last alias is followed by the constant True AS _from0 column and by "FROM
            // ZalroLix". The set name is completed by the next Append.
            builder.Append("emCarga_idnEmbalagensInformadas, \r\n            True AS _from0\r\n        FROM ZalroLix");
            builder.Append("Entities.OrdemCarga AS T\r\n    ) AS T1");
            // Returns the OrdemCarga store extent name paired with the assembled text, which is
            // materialized once at this point.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }
    }
}
