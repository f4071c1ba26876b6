/*
 * Supplies the Entity Framework with ready-made mapping views through an EntityViewContainer
 * subclass. Each private GetViewNNN method returns a pair: the key names a set in the
 * ZalroLixEntities container, and the value is an Entity SQL query. That query reads the matching
 * ZalroLixModelStoreContainer table and builds ZalroLixModel entities from its rows. Every query
 * has two layers: an inner SELECT copies each store column under a name prefixed with the entity
 * name, and an outer SELECT VALUE passes those columns by position to the entity type's
 * constructor. The methods share no state and take no input, so call order does not matter; the
 * wider views are assembled with a StringBuilder and the narrower ones are single verbatim
 * strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    #region Mapping Views
    
    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the EmitenteIntegracaoDelivery set from 22 store columns. The text
        /// is appended in fixed-width chunks, so several column names are cut between two Append
        /// calls, for example "T1.EmitenteIntegracaoDe" followed by "livery_id". The pieces only
        /// form valid names once joined, so an edit to one chunk must keep its neighbour in step.
        /// </summary>
        private KeyValuePair<string, string> GetView718()
        {
            // The capacity of 2866 only pre-sizes the buffer. If the appended text runs longer,
            // the builder grows instead of truncating, so the number is a hint and is never
            // checked against the final length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2866);
            builder.Append("\r\n");
            // The "--" starts an Entity SQL comment that runs to the end of the line, so the
            // "\r\n" at the end of this chunk is required. Without it, the constructor call that
            // follows would be swallowed into the comment and the query would lose its projection.
            builder.Append("    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n");
            // Arguments to the [ZalroLixModel.EmitenteIntegracaoDelivery] constructor are matched
            // to the type's properties by position, not by name. Their order must therefore follow
            // the property order of the entity type; swapping two would load a column into the
            // wrong property, or fail when the types differ.
            builder.Append("        [ZalroLixModel.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDe");
            builder.Append("livery_id, T1.EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelive");
            builder.Append("ry_userCode, T1.EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1.Emite");
            builder.Append("nteIntegracaoDelivery_verificationUrl, T1.EmitenteIntegracaoDelivery_verificat");
            builder.Append("ionUrlComplete, T1.EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegracao");
            builder.Append("Delivery_clientSecret, T1.EmitenteIntegracaoDelivery_authorizationCode, T1.Emi");
            builder.Append("tenteIntegracaoDelivery_expiresIn, T1.EmitenteIntegracaoDelivery_accessToken, ");
            builder.Append("T1.EmitenteIntegracaoDelivery_refreshToken, T1.EmitenteIntegracaoDelivery_type");
            builder.Append(", T1.EmitenteIntegracaoDelivery_idEmitente, T1.EmitenteIntegracaoDelivery_idPla");
            builder.Append("taforma, T1.EmitenteIntegracaoDelivery_idnLojaAberta, T1.EmitenteIntegracaoDeli");
            builder.Append("very_statusLoja, T1.EmitenteIntegracaoDelivery_DetalhesStatusLoja, T1.Emitente");
            builder.Append("IntegracaoDelivery_dataUltimaAlteracao, T1.EmitenteIntegracaoDelivery_idnRefaze");
            builder.Append("rRelacaoProdutos, T1.EmitenteIntegracaoDelivery_email, T1.EmitenteIntegracaoDel");
            builder.Append("ivery_apikey)\r\n");
            // The inner query renames each store column: T.clientId becomes
            // EmitenteIntegracaoDelivery_clientId, and the outer constructor reads it back as
            // T1.EmitenteIntegracaoDelivery_clientId. A column added here must also be added to
            // the argument list above, with the alias spelled identically in both places.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS EmitenteIntegracaoDelivery_id, \r\n");
            builder.Append("            T.clientId AS EmitenteIntegracaoDelivery_clientId, \r\n");
            builder.Append("            T.userCode AS EmitenteIntegracaoDelivery_userCode, \r\n");
            builder.Append("            T.authorizationCodeVerifier AS EmitenteIntegracaoDelivery_authorizationCodeVerifier, \r\n");
            builder.Append("            T.verificationUrl AS EmitenteIntegracaoDelivery_verificationUrl, \r\n");
            builder.Append("            T.verificationUrlComplete AS EmitenteIntegracaoDelivery_verificationUrlComplete, \r\n");
            builder.Append("            T.grantType AS EmitenteIntegracaoDelivery_grantType, \r\n");
            builder.Append("            T.clientSecret AS EmitenteIntegracaoDelivery_clientSecret, \r\n");
            builder.Append("            T.authorizationCode AS EmitenteIntegracaoDelivery_authorizationCode, \r\n");
            builder.Append("            T.expiresIn AS EmitenteIntegracaoDelivery_expiresIn, \r\n");
            builder.Append("            T.accessToken AS EmitenteIntegracaoDelivery_accessToken, \r\n");
            builder.Append("            T.refreshToken AS EmitenteIntegracaoDelivery_refreshToken, \r\n");
            builder.Append("            T.type AS EmitenteIntegracaoDelivery_type, \r\n");
            builder.Append("            T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n");
            builder.Append("            T.idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n");
            builder.Append("            T.idnLojaAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n");
            builder.Append("            T.statusLoja AS EmitenteIntegracaoDelivery_statusLoja, \r\n");
            builder.Append("            T.DetalhesStatusLoja AS EmitenteIntegracaoDelivery_DetalhesStatusLoja, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS EmitenteIntegracaoDelivery_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnRefazerRelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, \r\n");
            builder.Append("            T.email AS EmitenteIntegracaoDelivery_email, \r\n");
            builder.Append("            T.apikey AS EmitenteIntegracaoDelivery_apikey, \r\n");
            // The constant column is the last item of the inner list, which is why every line
            // above it ends with a comma and this one does not; a column added after it needs the
            // comma moved.
            builder.Append("            True AS _from0\r\n");
            // The source is the store-side container (ZalroLixModelStoreContainer). The key
            // below names the conceptual container (ZalroLixEntities). The view maps from the
            // first to the second.
            builder.Append("        FROM ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery AS T\r\n");
            // The view ends at the T1 alias with no trailing newline, the same closing form the
            // verbatim-string views use.
            builder.Append("    ) AS T1");
            // The key is the lookup name for this view, so it has to name the set whose entity
            // type is built above. A mismatch would pair this query with a set whose entities it
            // does not build.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", builder.ToString());
        }
    
        /// <summary>
        /// Returns the SeguradoraCTe view as one verbatim string. The newline right after the
        /// opening quote, and the line breaks and indentation inside, become part of the query
        /// text, which gives the same layout the StringBuilder views produce.
        /// </summary>
        private KeyValuePair<string, string> GetView719()
        {
            // Inside the verbatim string, the "--" comment ends at the literal line break. That
            // break keeps the constructor call, with its six arguments taken in the same order as
            // the six aliased columns, out of the comment.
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
        /// Builds the parceiroIntegracao view from four columns, passed to the constructor as id,
        /// idParceiro, idParceiroPlataforma and Plataforma in that order. The key, type name, alias
        /// prefix and store table all repeat the same spelling, lowercase first letter included, so
        /// a rename must touch all four.
        /// </summary>
        private KeyValuePair<string, string> GetView720()
        {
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
        /// Builds the MovimentoSerieProduto view from 20 store columns with the same chunked layout
        /// as GetView718. Here the first chunk breaks "T1.MovimentoSerieProduto_i" from "d", and
        /// later chunks split other names mid-word the same way.
        /// </summary>
        private KeyValuePair<string, string> GetView721()
        {
            // The capacity of 2438 is only a starting size; longer text still fits because the
            // builder expands as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2438);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n");
            builder.Append("        [ZalroLixModel.MovimentoSerieProduto](T1.MovimentoSerieProduto_i");
            builder.Append("d, T1.MovimentoSerieProduto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSa");
            builder.Append("ida, T1.MovimentoSerieProduto_idProduto, T1.MovimentoSerieProduto_idProdutoCla");
            builder.Append("ssificacao, T1.MovimentoSerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAj");
            builder.Append("usteEstoque, T1.MovimentoSerieProduto_idNFProduto, T1.MovimentoSerieProduto_id");
            builder.Append("OrdemServicoProduto, T1.MovimentoSerieProduto_idPedidoProduto, T1.MovimentoSer");
            builder.Append("ieProduto_historico, T1.MovimentoSerieProduto_idOperacao, T1.MovimentoSeriePro");
            builder.Append("duto_custoItem, T1.MovimentoSerieProduto_precoVenda, T1.MovimentoSerieProduto_i");
            builder.Append("dEmitente, T1.MovimentoSerieProduto_numeroSerieGerado, T1.MovimentoSerieProduto");
            builder.Append("_dataInclusaoAlteracao, T1.MovimentoSerieProduto_idOperador, T1.MovimentoSerieP");
            // This chunk closes the constructor's argument list, and its "\r\n" ends that line
            // before FROM. The 20 arguments above line up one to one, in order, with the 20
            // aliases in the inner SELECT below.
            builder.Append("roduto_numeroLote, T1.MovimentoSerieProduto_idGrupoSerializacao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS MovimentoSerieProduto_id, \r\n");
            // The alias copies the store column's spelling exactly, so numeroserie here and
            // numeroSerieGerado further down stay distinct names. A rename on one side only would
            // leave the constructor reading an alias that no longer exists.
            builder.Append("            T.numeroserie AS MovimentoSerieProduto_numeroserie, \r\n");
            builder.Append("            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, \r\n");
            builder.Append("            T.idProduto AS MovimentoSerieProduto_idProduto, \r\n");
            builder.Append("            T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassificacao, \r\n");
            builder.Append("            T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n");
            builder.Append("            T.idAjusteEstoque AS MovimentoSerieProduto_idAjusteEstoque, \r\n");
            builder.Append("            T.idNFProduto AS MovimentoSerieProduto_idNFProduto, \r\n");
            builder.Append("            T.idOrdemServicoProduto AS MovimentoSerieProduto_idOrdemServicoProduto, \r\n");
            builder.Append("            T.idPedidoProduto AS MovimentoSerieProduto_idPedidoProduto, \r\n");
            builder.Append("            T.historico AS MovimentoSerieProduto_historico, \r\n");
            builder.Append("            T.idOperacao AS MovimentoSerieProduto_idOperacao, \r\n");
            builder.Append("            T.custoItem AS MovimentoSerieProduto_custoItem, \r\n");
            builder.Append("            T.precoVenda AS MovimentoSerieProduto_precoVenda, \r\n");
            builder.Append("            T.idEmitente AS MovimentoSerieProduto_idEmitente, \r\n");
            builder.Append("            T.numeroSerieGerado AS MovimentoSerieProduto_numeroSerieGerado, \r\n");
            builder.Append("            T.dataInclusaoAlteracao AS MovimentoSerieProduto_dataInclusaoAlteracao, \r\n");
            builder.Append("            T.idOperador AS MovimentoSerieProduto_idOperador, \r\n");
            builder.Append("            T.numeroLote AS MovimentoSerieProduto_numeroLote, \r\n");
            builder.Append("            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializacao, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.MovimentoSerieProduto AS T\r\n");
            builder.Append("    ) AS T1");
            // The key pairs this view with the MovimentoSerieProduto set in the
            // ZalroLixEntities container.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", builder.ToString());
        }
    
        /// <summary>
        /// Returns the TransferenciaEstoque view. Twelve store columns are copied under
        /// TransferenciaEstoque_ aliases and passed in that order to the constructor, with id first
        /// and dataHoraInclusao last.
        /// </summary>
        private KeyValuePair<string, string> GetView722()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", @"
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
    ) AS T1");
        }
    
        /// <summary>
        /// Returns the TransferenciaEstoqueItens view from 11 columns. The key, the constructor's
        /// type name, the alias prefix and the FROM clause all repeat the exact name
        /// TransferenciaEstoqueItens, so they have to change together.
        /// </summary>
        private KeyValuePair<string, string> GetView723()
        {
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
        /// Builds the OrdemCarga view, the widest here at 32 store columns. Unlike the other
        /// StringBuilder views, the whole constructor argument list is a single Append call, so no
        /// column name is split across chunks and the list can be edited as one string.
        /// </summary>
        private KeyValuePair<string, string> GetView724()
        {
            // The capacity of 3330 pre-sizes the buffer only; the builder expands if the appended
            // text is longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3330);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing OrdemCarga\r\n");
            // The 32 arguments run from OrdemCarga_id to OrdemCarga_idnEmbalagensInformadas in the
            // order of the entity type's properties, and each must have a matching alias in the
            // inner SELECT below.
            builder.Append("        [ZalroLixModel.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)\r\n");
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
            builder.Append("            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco, \r\n");
            builder.Append("            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, \r\n");
            builder.Append("            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n");
            builder.Append("            T.idOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n");
            builder.Append("            T.dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, \r\n");
            builder.Append("            T.observacoes AS OrdemCarga_observacoes, \r\n");
            builder.Append("            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n");
            builder.Append("            T.idnEmbalagensInformadas AS OrdemCarga_idnEmbalagensInformadas, \r\n");
            builder.Append("            True AS _from0\r\n");
            // FROM reads the OrdemCarga table of the store container under the alias T, which
            // every T.column reference in the inner SELECT depends on. The closing ") AS T1" that
            // follows supplies the T1 prefix the constructor arguments use.
            builder.Append("        FROM ZalroLixModelStoreContainer.OrdemCarga AS T\r\n");
            builder.Append("    ) AS T1");
            // This key must stay in step with the conceptual set name "OrdemCarga" in
            // ZalroLixEntities.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
    #endregion
}
