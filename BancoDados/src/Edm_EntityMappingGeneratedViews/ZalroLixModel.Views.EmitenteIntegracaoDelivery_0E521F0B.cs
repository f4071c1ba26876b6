/*
 * Supplies Entity Framework with ready-made query mapping views, as a class derived from
 * EntityViewContainer in System.Data.Mapping. Each private method returns one pair: the key names
 * an entity set in the ZalroLixEntities container, and the value is an Entity SQL query that reads
 * a table of ZalroLixModelStoreContainer and builds the matching ZalroLixModel entity. Every query
 * has the same two layers: an inner SELECT that renames each store column T.x to Entity_x and adds
 * a constant _from0, and an outer SELECT VALUE that passes those renamed columns to the entity
 * type's constructor. The methods share no state and can run in any order; each builds a new
 * string on every call. The longer queries are assembled with a StringBuilder and the shorter ones
 * are a single literal, but both forms produce text of the same layout.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a set of views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the EmitenteIntegracaoDelivery entity set, which maps 22 columns.
        /// The text is appended in pieces because it is long, and the pieces must stay in this
        /// order because together they form one query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView764()
        {
            // 2866 is only the starting capacity. If the appended text is longer, the builder
            // grows; if it is shorter, the spare space is unused. Either way the returned string
            // is the same.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2866);
            // The leading line break gives every view the same layout. It also keeps the query
            // text from starting on the same line as the following Entity SQL comment.
            builder.Append("\r\n");
            // The text after "--" is an Entity SQL line comment that runs to the end of its line.
            // The trailing \r\n is what ends it; without it, the constructor call on the next
            // append would be commented out and the query would break.
            builder.Append("    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n");
            // Entity SQL type constructors take their arguments by position, so these 22 columns
            // must follow the property order of ZalroLixModel.EmitenteIntegracaoDelivery. Each
            // name must also match an alias produced in the inner SELECT below. The literal pieces
            // joined with + form one constant, so a name split across lines, such as
            // EmitenteIntegracaoDeliver + y_id, reads as one identifier.
            builder.Append("        [ZalroLixModel.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDeliver" +
                    "y_id, T1.EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCo" +
                    "de, T1.EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegraca" +
                    "oDelivery_verificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, " +
                    "T1.EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecre" +
                    "t, T1.EmitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery_" +
                    "expiresIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDeliver" +
                    "y_refreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDelivery_" +
                    "idEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegracaoDeliv" +
                    "ery_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteIntegracaoD" +
                    "elivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAlteracao, T1.E" +
                    "mitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, T1.EmitenteIntegracaoDelivery" +
                    "_email, T1.EmitenteIntegracaoDelivery_apikey)\r\n");
            // The inner query is named T1 by the closing line, and the constructor above reads all
            // its arguments from that name.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each store column is given an alias prefixed with the entity name, for example T.id
            // becomes EmitenteIntegracaoDelivery_id, and the outer constructor reads that alias.
            // Renaming a column on either side alone leaves the outer reference unresolved.
            builder.Append("            T.id AS EmitenteIntegracaoDelivery_id, \r\n");
            builder.Append("            T.clientId AS EmitenteIntegracaoDelivery_clientId, \r\n");
            builder.Append("            T.userCode AS EmitenteIntegracaoDelivery_userCode, \r\n");
            builder.Append("            T.authorizationCodeVerifier AS EmitenteIntegracaoDelivery_authoriz" +
                    "ationCodeVerifier, \r\n");
            builder.Append("            T.verificationUrl AS EmitenteIntegracaoDelivery_verificationUrl, " +
                    "\r\n");
            builder.Append("            T.verificationUrlComplete AS EmitenteIntegracaoDelivery_verificat" +
                    "ionUrlComplete, \r\n");
            builder.Append("            T.grantType AS EmitenteIntegracaoDelivery_grantType, \r\n");
            builder.Append("            T.clientSecret AS EmitenteIntegracaoDelivery_clientSecret, \r\n");
            builder.Append("            T.authorizationCode AS EmitenteIntegracaoDelivery_authorizationC" +
                    "ode, \r\n");
            builder.Append("            T.expiresIn AS EmitenteIntegracaoDelivery_expiresIn, \r\n");
            builder.Append("            T.accessToken AS EmitenteIntegracaoDelivery_accessToken, \r\n");
            builder.Append("            T.refreshToken AS EmitenteIntegracaoDelivery_refreshToken, \r\n");
            builder.Append("            T.type AS EmitenteIntegracaoDelivery_type, \r\n");
            builder.Append("            T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n");
            builder.Append("            T.idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n");
            builder.Append("            T.idnLojaAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n");
            builder.Append("            T.statusLoja AS EmitenteIntegracaoDelivery_statusLoja, \r\n");
            builder.Append("            T.DetalhesStatusLoja AS EmitenteIntegracaoDelivery_DetalhesStatus" +
                    "Loja, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS EmitenteIntegracaoDelivery_dataUltimaAlt" +
                    "eracao, \r\n");
            builder.Append("            T.idnRefazerRelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefaz" +
                    "erRelacaoProdutos, \r\n");
            builder.Append("            T.email AS EmitenteIntegracaoDelivery_email, \r\n");
            builder.Append("            T.apikey AS EmitenteIntegracaoDelivery_apikey, \r\n");
            // _from0 is a constant true column. The outer constructor never reads it, so it does
            // not change the entity that is built.
            builder.Append("            True AS _from0\r\n");
            // T is the whole store table with no WHERE clause, so every row of
            // ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery becomes one entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery AS T" +
                    "\r\n");
            // This last piece has no trailing line break. It closes the subquery and gives it the
            // name T1 used above.
            builder.Append("    ) AS T1");
            // The key pairs the built query with the entity set it describes. It must name the set
            // exactly as the conceptual container declares it, or the view is paired with the
            // wrong set or with none.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the SeguradoraCTe entity set as one literal. It has 6 columns, and
        /// the layout and rules are the same as in the builder-based views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView765()
        {
            // The \r\n after "-- Constructing SeguradoraCTe" ends the Entity SQL comment inside
            // this single string, just as in the appended views. Removing it would comment out the
            // rest of the query. The constructor's six arguments follow the order of the six
            // aliases below them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe", "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixModel.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SeguradoraCTe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the parceiroIntegracao entity set, which has 4 columns. The
        /// lower-case leading letter appears in the key, the type name and the store table, so all
        /// three must stay consistent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView766()
        {
            // The constructor arguments id, idParceiro, idParceiroPlataforma and Plataforma must
            // keep the property order of ZalroLixModel.parceiroIntegracao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao", "\r\n    SELECT VALUE -- Constructing parceiroIntegracao\r\n        [ZalroLixModel.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroIntegracao_id, \r\n            T.idParceiro AS parceiroIntegracao_idParceiro, \r\n            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, \r\n            T.Plataforma AS parceiroIntegracao_Plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroIntegracao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the MovimentoSerieProduto entity set, which has 20 columns, by
        /// appending the pieces in order, as in GetView764.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView767()
        {
            // 2438 is the starting capacity only. Text longer than that makes the builder grow,
            // and the result does not change.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2438);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n");
            // These 20 positional arguments must follow the property order of
            // ZalroLixModel.MovimentoSerieProduto. The spellings numeroserie and numeroSerieGerado
            // are used here exactly as they appear in the aliases below.
            builder.Append("        [ZalroLixModel.MovimentoSerieProduto](T1.MovimentoSerieProduto_id" +
                    ", T1.MovimentoSerieProduto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida" +
                    ", T1.MovimentoSerieProduto_idProduto, T1.MovimentoSerieProduto_idProdutoClassifica" +
                    "cao, T1.MovimentoSerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque" +
                    ", T1.MovimentoSerieProduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoPro" +
                    "duto, T1.MovimentoSerieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico" +
                    ", T1.MovimentoSerieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.Movi" +
                    "mentoSerieProduto_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSer" +
                    "ieProduto_numeroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.Mo" +
                    "vimentoSerieProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoS" +
                    "erieProduto_idGrupoSerializacao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS MovimentoSerieProduto_id, \r\n");
            // The alias spelling MovimentoSerieProduto_numeroserie must stay identical to the
            // constructor argument above. A change on only one side breaks the reference.
            builder.Append("            T.numeroserie AS MovimentoSerieProduto_numeroserie, \r\n");
            builder.Append("            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, \r\n");
            builder.Append("            T.idProduto AS MovimentoSerieProduto_idProduto, \r\n");
            builder.Append("            T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassif" +
                    "icacao, \r\n");
            builder.Append("            T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n");
            builder.Append("            T.idAjusteEstoque AS MovimentoSerieProduto_idAjusteEstoque, \r\n");
            builder.Append("            T.idNFProduto AS MovimentoSerieProduto_idNFProduto, \r\n");
            builder.Append("            T.idOrdemServicoProduto AS MovimentoSerieProduto_idOrdemServicoPr" +
                    "oduto, \r\n");
            builder.Append("            T.idPedidoProduto AS MovimentoSerieProduto_idPedidoProduto, \r\n");
            builder.Append("            T.historico AS MovimentoSerieProduto_historico, \r\n");
            builder.Append("            T.idOperacao AS MovimentoSerieProduto_idOperacao, \r\n");
            builder.Append("            T.custoItem AS MovimentoSerieProduto_custoItem, \r\n");
            builder.Append("            T.precoVenda AS MovimentoSerieProduto_precoVenda, \r\n");
            builder.Append("            T.idEmitente AS MovimentoSerieProduto_idEmitente, \r\n");
            // "\r" + "\n" is joined into one constant, so this line still ends with a single CRLF
            // like the others.
            builder.Append("            T.numeroSerieGerado AS MovimentoSerieProduto_numeroSerieGerado, \r" +
                    "\n");
            builder.Append("            T.dataInclusaoAlteracao AS MovimentoSerieProduto_dataInclusaoAlte" +
                    "racao, \r\n");
            builder.Append("            T.idOperador AS MovimentoSerieProduto_idOperador, \r\n");
            builder.Append("            T.numeroLote AS MovimentoSerieProduto_numeroLote, \r\n");
            // The trailing comma here is needed because _from0 still follows as the last item in
            // the select list.
            builder.Append("            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializacao" +
                    ", \r\n");
            // This is the same constant flag as in the other views; the outer constructor ignores
            // it.
            builder.Append("            True AS _from0\r\n");
            // This view has no filter, so each row of the store table yields one
            // MovimentoSerieProduto.
            builder.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProduto AS T\r\n");
            // This closes the subquery under the name T1 that the constructor reads from.
            builder.Append("    ) AS T1");
            // The key is the entity set name in the ZalroLixEntities container that this query
            // belongs to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the TransferenciaEstoque entity set as one literal with 12 columns.
        /// Origin and destination fields such as idFilialOrigem and idFilialDestino are separate
        /// arguments whose positions must match the type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView768()
        {
            // The single string keeps the same layout as the appended views: a leading line break,
            // a comment ended by \r\n, the positional constructor, then a subquery named T1 over
            // the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoque\r\n        [ZalroLixModel.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoque_id, \r\n            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, \r\n            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, \r\n            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, \r\n            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n            T.dataEntrada AS TransferenciaEstoque_dataEntrada, \r\n            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, \r\n            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, \r\n            T.idOperador AS TransferenciaEstoque_idOperador, \r\n            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TransferenciaEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the TransferenciaEstoqueItens entity set as one literal with 11
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView769()
        {
            // Paired fields such as qtdEstoqueSaida and qtdEstoqueEntrada sit next to each other
            // in both the constructor and the select list. Swapping their positions in one place
            // only would put each value into the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n        [ZalroLixModel.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoqueItens_id, \r\n            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, \r\n            T.idProduto AS TransferenciaEstoqueItens_idProduto, \r\n            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, \r\n            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, \r\n            T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, \r\n            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, \r\n            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TransferenciaEstoqueItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the OrdemCarga entity set, which has 32 columns, the largest in this
        /// class. It uses the same append-in-order method as GetView764.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView770()
        {
            // 3330 is only an initial capacity. The builder expands past it if needed, so the
            // returned query does not depend on the number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3330);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing OrdemCarga\r\n");
            // The 32 positional arguments must follow the property order of
            // ZalroLixModel.OrdemCarga. Each one must match one of the 32 aliases produced by the
            // select list below.
            builder.Append("        [ZalroLixModel.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmit" +
                    "ente, T1.OrdemCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiro" +
                    "Motorista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemC" +
                    "arga_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1" +
                    ".OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTranspor" +
                    "te, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCar" +
                    "d, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_cod" +
                    "igoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao" +
                    ", T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_va" +
                    "lorDebitoGuiasEstado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipo" +
                    "VeiculoCapacidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontame" +
                    "nto, T1.OrdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.Ordem" +
                    "Carga_idnUtilizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas" +
                    ")\r\n");
            // The subquery opened here is closed and named T1 by the last appended piece.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The select list runs from id to idnEmbalagensInformadas in the same order as the
            // constructor. That alignment is what keeps the view readable when columns are added
            // or removed.
            builder.Append("            T.id AS OrdemCarga_id, \r\n");
            builder.Append("            T.idEmitente AS OrdemCarga_idEmitente, \r\n");
            builder.Append("            T.idOperador AS OrdemCarga_idOperador, \r\n");
            builder.Append("            T.idVeiculo AS OrdemCarga_idVeiculo, \r\n");
            builder.Append("            T.idParceiroMotorista AS OrdemCarga_idParceiroMotorista, \r\n");
            builder.Append("            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n");
            builder.Append("            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n");
            builder.Append("            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r\n");
            builder.Append("            T.valorFreteTotal AS OrdemCarga_valorFreteTotal, \r\n");
            builder.Append("            T.sequencia AS OrdemCarga_sequencia, \r\n");
            builder.Append("            T.kmTotal AS OrdemCarga_kmTotal, \r\n");
            builder.Append("            T.idTransportadora AS OrdemCarga_idTransportadora, \r\n");
            builder.Append("            T.idnTipoTransporte AS OrdemCarga_idnTipoTransporte, \r\n");
            builder.Append("            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, \r\n");
            builder.Append("            T.status AS OrdemCarga_status, \r\n");
            builder.Append("            T.sequenciaCard AS OrdemCarga_sequenciaCard, \r\n");
            builder.Append("            T.motivoCancelamento AS OrdemCarga_motivoCancelamento, \r\n");
            builder.Append("            T.idSeguradora AS OrdemCarga_idSeguradora, \r\n");
            builder.Append("            T.codigoRota AS OrdemCarga_codigoRota, \r\n");
            builder.Append("            T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, \r\n");
            builder.Append("            T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, \r\n");
            builder.Append("            T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, \r\n");
            builder.Append("            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA, \r\n");
            // The literal is split between \r and \n, but the two parts join into one CRLF at the
            // end of this line.
            builder.Append("            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, \r" +
                    "\n");
            builder.Append("            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRis" +
                    "co, \r\n");
            builder.Append("            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, " +
                    "\r\n");
            builder.Append("            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n");
            builder.Append("            T.idOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n" +
                    "");
            builder.Append("            T.dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicioApont" +
                    "amento, \r\n");
            builder.Append("            T.observacoes AS OrdemCarga_observacoes, \r\n");
            builder.Append("            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtiliza" +
                    "rFilialDoPedidoNoFaturamento, \r\n");
            // This last real column still ends with a comma, because the _from0 flag follows it.
            builder.Append("            T.idnEmbalagensInformadas AS OrdemCarga_idnEmbalagensInformadas, " +
                    "\r\n");
            // This constant column is not used by the OrdemCarga constructor.
            builder.Append("            True AS _from0\r\n");
            // The view reads the whole OrdemCarga store table without a filter.
            builder.Append("        FROM ZalroLixModelStoreContainer.OrdemCarga AS T\r\n");
            builder.Append("    ) AS T1");
            // The key ties this query to the OrdemCarga entity set of the ZalroLixEntities
            // container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
}
