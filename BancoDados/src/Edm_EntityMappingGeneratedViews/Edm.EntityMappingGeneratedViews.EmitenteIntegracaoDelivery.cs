/*
 * Each method here returns one Entity Framework mapping view as a key/value pair: the key is the
 * entity set name, and the value is Entity SQL text that builds instances of that entity type from
 * one store table. Each of the six views follows the same two-level shape. An inner SELECT reads
 * every column of a single table with no join or filter and renames each column to an
 * `Entity_column` alias. The outer SELECT VALUE passes those aliases, in order, to the entity
 * type's constructor. Two methods build their text with a StringBuilder, and the other four return
 * a single string literal. Either way the query text is the same kind of thing.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : EntityViewContainer
    {
        
        /// <summary>
        /// Maps every column of the EmitenteIntegracaoDelivery store table one-to-one into the
        /// EmitenteIntegracaoDelivery entity. It builds the view text from many fixed fragments and
        /// pairs it with the entity set key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView721()
        {
            // The initial capacity only reserves buffer space so the appends are less likely to
            // force a regrow. It has no effect on the resulting string, so it doesn't need to
            // match the text length exactly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2866);
            // Fragments are split at arbitrary character positions, often in the middle of an
            // identifier. Here the type name continues on the next Append, so fragments must stay
            // in this exact order; dropping, adding or reordering one silently corrupts the Entity
            // SQL.
            builder.Append("\r\n    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n        [VallaRelOn");
            // The constructor arguments are positional. The order of these T1 aliases must match
            // the parameter order of the entity type, not the order of the inner SELECT.
            builder.Append("lineModel.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1.Emite");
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
            // The closing parenthesis ends the constructor argument list, and FROM opens the
            // subquery that supplies T1. Every alias used above must be produced inside it, or the
            // view fails to parse.
            builder.Append("oDelivery_email, T1.EmitenteIntegracaoDelivery_apikey)\r\n    FROM (\r\n        SELE");
            // Each store column T.x is renamed to EmitenteIntegracaoDelivery_x. This gives the
            // outer projection unique, entity-prefixed names to reference through T1.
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
            // _from0 is a constant true column in the subquery; the outer constructor does not
            // read it. After it comes the single source table, taken from the store container.
            builder.Append("IntegracaoDelivery_apikey, \r\n            True AS _from0\r\n        FROM VallaRelOnli");
            builder.Append("neModelStoreContainer.EmitenteIntegracaoDelivery AS T\r\n    ) AS T1");
            // The key is the entity set name that this view answers for. The value is the
            // assembled Entity SQL, materialised once by ToString.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", builder.ToString());
        }

        /// <summary>
        /// Maps the six columns of the SeguradoraCTe table one-to-one into the SeguradoraCTe
        /// entity. Because the text is short enough for one literal, no StringBuilder is used.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView722()
        {
            // Same shape as the other views. The constructor takes id, nomeSeguradora,
            // numeroApolice, numeroAverbacao, responsavelSeguro and cnpjSeguradora in that order.
            // Each value comes from the SeguradoraCTe_-prefixed alias defined in the subquery
            // below, with no filtering, so every row becomes one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe", "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixModel.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SeguradoraCTe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the parceiroIntegracao table into the parceiroIntegracao entity using four columns:
        /// id, idParceiro, idParceiroPlataforma and Plataforma.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView723()
        {
            // The argument order in the constructor call must mirror the entity's parameter order.
            // The inner SELECT aliases only need matching names, not matching positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao", "\r\n    SELECT VALUE -- Constructing parceiroIntegracao\r\n        [ZalroLixModel.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroIntegracao_id, \r\n            T.idParceiro AS parceiroIntegracao_idParceiro, \r\n            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, \r\n            T.Plataforma AS parceiroIntegracao_Plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroIntegracao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps all twenty columns of the MovimentoSerieProduto table into the
        /// MovimentoSerieProduto entity. Like GetView721, it builds the longer text piece by piece.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            // As in GetView721, the capacity is a sizing hint only. A wrong value changes
            // allocation behaviour but never the view text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2438);
            // These fragments also break mid-word, so the order of Append calls is part of the
            // query's correctness. For example, "[ZalroLixM" is completed by "odel." on the next
            // line.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n        [ZalroLixM");
            builder.Append("odel.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerieProdut");
            builder.Append("o_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerieProdut");
            builder.Append("o_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.MovimentoSerieP");
            builder.Append("roduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoSeriePr");
            builder.Append("oduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.MovimentoS");
            builder.Append("erieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.MovimentoSer");
            builder.Append("ieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSerieProdu");
            builder.Append("to_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProduto_num");
            builder.Append("eroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.MovimentoSeri");
            builder.Append("eProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSerieProdu");
            // The constructor argument list closes after idGrupoSerializacao, which is the last of
            // the twenty positional arguments. The subquery that defines each
            // MovimentoSerieProduto_ alias starts here.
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
            builder.Append(", \r\n            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializac");
            // The constant _from0 column ends the inner projection, and the source table name is
            // split across this fragment and the next.
            builder.Append("ao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.M");
            builder.Append("ovimentoSerieProduto AS T\r\n    ) AS T1");
            // The key names the MovimentoSerieProduto entity set, and the value is the assembled
            // twenty-column view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", builder.ToString());
        }
        
        /// <summary>
        /// Maps the twelve columns of the TransferenciaEstoque table into the TransferenciaEstoque
        /// entity as one literal string. No join or filter is applied, so the entity set holds
        /// exactly the table's rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            // The constructor receives origin-side values (idFilialOrigem, idOperacaoAjusteSaida,
            // dataSaida, observacaoSaida) before destination-side values (idFilialDestino,
            // idOperacaoAjusteEntrada, dataEntrada, observacaoEntrada). That order must match the
            // entity's parameters.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoque\r\n        [ZalroLixModel.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoque_id, \r\n            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, \r\n            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, \r\n            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, \r\n            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n            T.dataEntrada AS TransferenciaEstoque_dataEntrada, \r\n            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, \r\n            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, \r\n            T.idOperador AS TransferenciaEstoque_idOperador, \r\n            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TransferenciaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the eleven columns of the TransferenciaEstoqueItens table into the
        /// TransferenciaEstoqueItens entity. It keeps idTransferenciaEstoque as a plain scalar
        /// argument alongside the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            // Each item row carries separate saida and entrada values for quantity, unit value and
            // stock adjustment id. These are passed to the constructor as distinct positional
            // arguments, so swapping any pair in either SELECT list would cross the two sides
            // without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n        [ZalroLixModel.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoqueItens_id, \r\n            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, \r\n            T.idProduto AS TransferenciaEstoqueItens_idProduto, \r\n            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, \r\n            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, \r\n            T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, \r\n            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, \r\n            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TransferenciaEstoqueItens AS T\r\n    ) AS T1");
        }
    }
}
