/*
 * Supplies Entity SQL query views for seven entity sets of ZalroLixEntities, each pairing the
 * entity set name with a query that reads one store table of ZalroLixModelStoreContainer and
 * constructs the matching ZalroLixModel entity type. Every method is private, takes no arguments
 * and shares no fields, so the methods are independent and their call order does not matter. Each
 * query has the same two-level shape: an inner SELECT renames every store column with an
 * entity-prefixed alias, and the outer SELECT VALUE passes those aliases to the entity type
 * constructor. The class is partial and derives from EntityViewContainer, so these methods sit
 * beside the rest of the same class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    #region Views
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the EmitenteIntegracaoDelivery set, built with a StringBuilder on
        /// each call; the query passes 22 properties, from id through apikey, to the entity
        /// constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView731()
        {
            // The capacity is only an initial buffer size; if the appended text is longer,
            // StringBuilder grows, so the number does not limit the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2866);
            builder.Append("\r\n");
            // The "--" starts an Entity SQL comment that runs to the end of the line, so the
            // trailing \r\n is required; without it the type constructor on the next append would
            // be commented out.
            builder.Append("    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n");
            // Fragments break in the middle of identifiers, such as "T1.EmitenteIntegracao"
            // followed by "Delivery_id", and only their concatenation forms valid names; keep
            // neighbouring pieces together when editing.
            builder.Append("        [ZalroLixModel.EmitenteIntegracaoDelivery](T1.EmitenteIntegracao");
            builder.Append("Delivery_id, T1.EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDeli");
            builder.Append("very_userCode, T1.EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1.Emi");
            builder.Append("tenteIntegracaoDelivery_verificationUrl, T1.EmitenteIntegracaoDelivery_verific");
            builder.Append("ationUrlComplete, T1.EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegraca");
            builder.Append("oDelivery_clientSecret, T1.EmitenteIntegracaoDelivery_authorizationCode, T1.Emi");
            builder.Append("tenteIntegracaoDelivery_expiresIn, T1.EmitenteIntegracaoDelivery_accessToken, ");
            builder.Append("T1.EmitenteIntegracaoDelivery_refreshToken, T1.EmitenteIntegracaoDelivery_type,");
            builder.Append(" T1.EmitenteIntegracaoDelivery_idEmitente, T1.EmitenteIntegracaoDelivery_idPla");
            builder.Append("taforma, T1.EmitenteIntegracaoDelivery_idnLojaAberta, T1.EmitenteIntegracaoDeli");
            builder.Append("very_statusLoja, T1.EmitenteIntegracaoDelivery_DetalhesStatusLoja, T1.EmitenteI");
            builder.Append("ntegracaoDelivery_dataUltimaAlteracao, T1.EmitenteIntegracaoDelivery_idnRefazer");
            builder.Append("RelacaoProdutos, T1.EmitenteIntegracaoDelivery_email, T1.EmitenteIntegracaoDeli");
            // Entity SQL type constructor arguments are positional, so this list must follow the
            // property order of the EmitenteIntegracaoDelivery type in the conceptual model;
            // swapping two columns of the same type would silently fill the wrong properties.
            builder.Append("very_apikey)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each alias here must match a T1 reference in the constructor above; renaming one
            // side without the other makes the outer query refer to a column that does not exist.
            builder.Append("            T.id AS EmitenteIntegracaoDelivery_id, \r\n");
            builder.Append("            T.clientId AS EmitenteIntegracaoDelivery_clientId, \r\n");
            builder.Append("            T.userCode AS EmitenteIntegracaoDelivery_userCode, \r\n");
            builder.Append("            T.authorizationCodeVerifier AS EmitenteIntegracaoDelivery_authorizatio");
            builder.Append("nCodeVerifier, \r\n");
            builder.Append("            T.verificationUrl AS EmitenteIntegracaoDelivery_verificationUrl, \r\n");
            builder.Append("            T.verificationUrlComplete AS EmitenteIntegracaoDelivery_verificationU");
            builder.Append("rlComplete, \r\n");
            builder.Append("            T.grantType AS EmitenteIntegracaoDelivery_grantType, \r\n");
            builder.Append("            T.clientSecret AS EmitenteIntegracaoDelivery_clientSecret, \r\n");
            builder.Append("            T.authorizationCode AS EmitenteIntegracaoDelivery_authorizationCode");
            builder.Append(", \r\n");
            builder.Append("            T.expiresIn AS EmitenteIntegracaoDelivery_expiresIn, \r\n");
            builder.Append("            T.accessToken AS EmitenteIntegracaoDelivery_accessToken, \r\n");
            builder.Append("            T.refreshToken AS EmitenteIntegracaoDelivery_refreshToken, \r\n");
            builder.Append("            T.type AS EmitenteIntegracaoDelivery_type, \r\n");
            builder.Append("            T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n");
            builder.Append("            T.idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n");
            builder.Append("            T.idnLojaAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n");
            builder.Append("            T.statusLoja AS EmitenteIntegracaoDelivery_statusLoja, \r\n");
            builder.Append("            T.DetalhesStatusLoja AS EmitenteIntegracaoDelivery_DetalhesStatusLoja");
            builder.Append(", \r\n");
            builder.Append("            T.dataUltimaAlteracao AS EmitenteIntegracaoDelivery_dataUltimaAlteraca");
            builder.Append("o, \r\n");
            builder.Append("            T.idnRefazerRelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefazerRe");
            builder.Append("lacaoProdutos, \r\n");
            builder.Append("            T.email AS EmitenteIntegracaoDelivery_email, \r\n");
            builder.Append("            T.apikey AS EmitenteIntegracaoDelivery_apikey, \r\n");
            builder.Append("            True AS _from0\r\n");
            // The source is the EmitenteIntegracaoDelivery table in the store container; a store
            // column renamed in the model must also be renamed in the T.column reference here.
            builder.Append("        FROM ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery AS T\r\n");
            builder.Append("    ) AS T1");
            // The key must match the entity set name in ZalroLixEntities exactly, because it
            // identifies which set this query defines.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", builder.ToString() );
        }
        /// <summary>
        /// Returns the SeguradoraCTe view as a single verbatim literal, so no text is built at run
        /// time; it projects 6 columns, id through cnpjSeguradora.
        /// </summary>
        private KeyValuePair<string, string> GetView732()
        {
            // In a verbatim string the source line breaks become part of the text, and the break
            // after the "--" comment ends that comment; joining the comment and the constructor
            // onto one line would hide the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Returns the parceiroIntegracao view; the lowercase first letter is kept in the set name,
        /// type name and store table alike, and Entity SQL identifiers are not case-sensitive, so
        /// only the spelling has to line up.
        /// </summary>
        private KeyValuePair<string, string> GetView733()
        {
            // Four properties flow through: id, idParceiro, idParceiroPlataforma and Plataforma,
            // each aliased with the parceiroIntegracao_ prefix and passed in that order to the
            // constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Returns the MovimentoSerieProduto view, again assembled by appends; its constructor
        /// receives 20 properties, from id to idGrupoSerializacao.
        /// </summary>
        private KeyValuePair<string, string> GetView734()
        {
            // As in the other builder methods, this capacity is a starting size only and has no
            // effect on the text produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2438);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n");
            // The split here cuts "T1" from ".MovimentoSerieProduto_numeroserie", so the member
            // access is valid only once the two appends are joined.
            builder.Append("        [ZalroLixModel.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1");
            builder.Append(".MovimentoSerieProduto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.");
            builder.Append("MovimentoSerieProduto_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao,");
            builder.Append(" T1.MovimentoSerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1");
            builder.Append(".MovimentoSerieProduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto");
            builder.Append(", T1.MovimentoSerieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.");
            builder.Append("MovimentoSerieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.Movimento");
            builder.Append("SerieProduto_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProdu");
            builder.Append("to_numeroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.Movimento");
            builder.Append("SerieProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSerieProdu");
            builder.Append("to_idGrupoSerializacao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS MovimentoSerieProduto_id, \r\n");
            // The store column is spelled numeroserie in lower case, while the later
            // numeroSerieGerado uses a capital S; both spellings must match their model properties
            // as written.
            builder.Append("            T.numeroserie AS MovimentoSerieProduto_numeroserie, \r\n");
            builder.Append("            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, \r\n");
            builder.Append("            T.idProduto AS MovimentoSerieProduto_idProduto, \r\n");
            builder.Append("            T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassific");
            builder.Append("acao, \r\n");
            builder.Append("            T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n");
            builder.Append("            T.idAjusteEstoque AS MovimentoSerieProduto_idAjusteEstoque, \r\n");
            builder.Append("            T.idNFProduto AS MovimentoSerieProduto_idNFProduto, \r\n");
            builder.Append("            T.idOrdemServicoProduto AS MovimentoSerieProduto_idOrdemServicoProduto,");
            builder.Append(" \r\n");
            builder.Append("            T.idPedidoProduto AS MovimentoSerieProduto_idPedidoProduto, \r\n");
            builder.Append("            T.historico AS MovimentoSerieProduto_historico, \r\n");
            builder.Append("            T.idOperacao AS MovimentoSerieProduto_idOperacao, \r\n");
            builder.Append("            T.custoItem AS MovimentoSerieProduto_custoItem, \r\n");
            builder.Append("            T.precoVenda AS MovimentoSerieProduto_precoVenda, \r\n");
            builder.Append("            T.idEmitente AS MovimentoSerieProduto_idEmitente, \r\n");
            builder.Append("            T.numeroSerieGerado AS MovimentoSerieProduto_numeroSerieGerado, \r\n");
            builder.Append("            T.dataInclusaoAlteracao AS MovimentoSerieProduto_dataInclusaoAlteracao,");
            builder.Append(" \r\n");
            builder.Append("            T.idOperador AS MovimentoSerieProduto_idOperador, \r\n");
            builder.Append("            T.numeroLote AS MovimentoSerieProduto_numeroLote, \r\n");
            // The line break is split across two appends, "\r" here and "\n" on the next line;
            // together they form one CRLF, and dropping either leaves an inconsistent line ending,
            // though Entity SQL treats both as whitespace.
            builder.Append("            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializacao, \r");
            builder.Append("\n");
            builder.Append("            True AS _from0\r\n");
            // The inner query has no WHERE clause, so every row of the MovimentoSerieProduto table
            // becomes one entity; an empty table yields an empty set rather than an error.
            builder.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProduto AS T\r\n");
            builder.Append("    ) AS T1");
            // The pair is built from the finished builder text; the builder is local to this call,
            // so each call returns a new string.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", builder.ToString() );
        }
        /// <summary>
        /// Returns the TransferenciaEstoque view, written as a chain of + joined string literals
        /// with 12 properties from id to dataHoraInclusao.
        /// </summary>
        private KeyValuePair<string, string> GetView735()
        {
            // Because every operand is a string literal, the whole chain is a C# constant
            // expression and is joined once rather than on each call; a non-constant operand would
            // make it a run-time concatenation.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", "\r\n" +
"    SELECT VALUE -- Constructing TransferenciaEstoque\r\n" +
"        [ZalroLixModel.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEsto" +
"que_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEst" +
"oque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFil" +
"ialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_d" +
"ataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idConta" +
"EstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraI" +
"nclusao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TransferenciaEstoque_id, \r\n" +
"            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, \r\n" +
"            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, \r\n" +
"            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n" +
"            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n" +
"            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, \r\n" +
"            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n" +
"            T.dataEntrada AS TransferenciaEstoque_dataEntrada, \r\n" +
"            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, \r\n" +
"            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, \r\n" +
"            T.idOperador AS TransferenciaEstoque_idOperador, \r\n" +
"            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.TransferenciaEstoque AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the TransferenciaEstoqueItens view, projecting 11 columns that include
        /// quantities and unit values for both the outgoing and the incoming side.
        /// </summary>
        private KeyValuePair<string, string> GetView736()
        {
            // The long constructor line must keep the same column order as the inner SELECT list
            // below and as the entity type's properties; for example, qtdEstoqueSaida is the fifth
            // argument, and moving it would shift every later position.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemCarga view, the widest in this file: the constructor takes 32
        /// properties and the inner SELECT lists 33 columns, the extra one being _from0.
        /// </summary>
        private KeyValuePair<string, string> GetView737()
        {
            // The capacity value only reserves space ahead; queries longer than it still build
            // correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3330);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing OrdemCarga\r\n");
            // Several identifiers are split across appends here, such as "idParceiroMoto" followed
            // by "rista"; search for a column name in full only after joining adjacent fragments.
            builder.Append("        [ZalroLixModel.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente");
            builder.Append(", T1.OrdemCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMoto");
            builder.Append("rista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarg");
            builder.Append("a_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.");
            builder.Append("OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTranspor");
            builder.Append("te, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCa");
            builder.Append("rd, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_c");
            builder.Append("odigoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProdu");
            builder.Append("cao, T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCar");
            builder.Append("ga_valorDebitoGuiasEstado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_");
            builder.Append("idTipoVeiculoCapacidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorA");
            builder.Append("pontamento, T1.OrdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes");
            builder.Append(", T1.OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalag");
            // The constructor list closes with idnEmbalagensInformadas, matching the last aliased
            // column before _from0 in the inner SELECT; a new model property needs an entry both
            // here and in the SELECT, in matching positions.
            builder.Append("ensInformadas)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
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
            builder.Append("            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, \r\n");
            builder.Append("            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco,");
            builder.Append(" \r\n");
            builder.Append("            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, \r\n");
            builder.Append("            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n");
            builder.Append("            T.idOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n");
            builder.Append("            T.dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamen");
            builder.Append("to, \r\n");
            builder.Append("            T.observacoes AS OrdemCarga_observacoes, \r\n");
            // This alias is also split across two appends, "OrdemCarga_idnUtilizarFili" and
            // "alDoPedidoNoFaturamento", and together they must equal the T1 reference in the
            // constructor.
            builder.Append("            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarFili");
            builder.Append("alDoPedidoNoFaturamento, \r\n");
            builder.Append("            T.idnEmbalagensInformadas AS OrdemCarga_idnEmbalagensInformadas, \r\n");
            builder.Append("            True AS _from0\r\n");
            // As in every view here, the table is read whole under alias T, so each OrdemCarga row
            // maps to one entity with no filtering or joins.
            builder.Append("        FROM ZalroLixModelStoreContainer.OrdemCarga AS T\r\n");
            builder.Append("    ) AS T1");
            // The key ZalroLixEntities.OrdemCarga ties this query to its entity set; a different
            // key would attach the query to a different set, or to none.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString() );
        }
    }
    #endregion
}
