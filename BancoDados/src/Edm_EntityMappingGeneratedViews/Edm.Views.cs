/*
 * Supplies ready-made Entity SQL query views that map tables of the storage model onto entity sets
 * of the conceptual model, so Entity Framework can use these queries instead of composing them
 * from the mapping at run time. Each private method returns one pair: the key names the entity
 * set, qualified by its container, and the value is the query text for that set. Every query
 * follows one pattern. An inner SELECT reads one store table and renames each column with an
 * entity-type prefix, and an outer SELECT VALUE passes those renamed columns to the entity type's
 * constructor. The methods share no state and can be called in any order; longer texts are
 * assembled with a StringBuilder and shorter ones are returned as one literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    
    
    /// <summary>
    /// Implements a set of pre-generated mapping views for an Entity Framework model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the EmitenteIntegracaoDelivery entity set. It is a one-to-one
        /// projection of every column of the same-named store table, with no filter, join or
        /// condition, so each table row becomes one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView791()
        {
            // The initial capacity of 2866 only sizes the first buffer. If the appended text were
            // longer the builder would grow, and unused room never becomes part of the result, so
            // editing the query does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2866);
            // Fragments cut through words, so the names only exist after concatenation. For
            // example, the Append ending in EmitenteIntegracaoDelivery_expir and the next one
            // starting with esIn join into EmitenteIntegracaoDelivery_expiresIn. Any edit must
            // keep the fragments in order and adjacent, or the column names in the query break.
            builder.Append("\r\n    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n        [ZalroLix");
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
            // The constructor argument list closes here. Entity SQL type constructors take their
            // arguments by position, so adding, removing or reordering a property on the entity
            // type needs the same change in this list.
            builder.Append("oDelivery_email, T1.EmitenteIntegracaoDelivery_apikey)\r\n    FROM (\r\n        SELE");
            // The inner SELECT reads each store column once and gives it the
            // EmitenteIntegracaoDelivery_ prefix. The outer constructor refers to the columns only
            // through these aliases, so an alias renamed here must also be renamed in the argument
            // list above.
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
            // The constant _from0 column is projected alongside the data, but the outer SELECT
            // VALUE does not pass it to the constructor. FROM names the table through the
            // store-model container, while the returned key uses the conceptual-model container.
            builder.Append("IntegracaoDelivery_apikey, \r\n            True AS _from0\r\n        FROM ZalroLix");
            builder.Append("ModelStoreContainer.EmitenteIntegracaoDelivery AS T\r\n    ) AS T1");
            // ToString joins all fragments into the final query text. The key is the only thing
            // that says which entity set this query serves, so the set it names must be the one
            // whose type the query constructs.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the SeguradoraCTe entity set. It is built the same way as the other
        /// views, but as one string literal instead of a StringBuilder.
        /// </summary>
        private KeyValuePair<string, string> GetView792()
        {
            // Six columns, from id to cnpjSeguradora, are renamed with the SeguradoraCTe_ prefix
            // in the inner SELECT and passed in the same order to the constructor. The \r\n
            // sequences only lay out the text and carry no meaning for the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe", "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixModel.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SeguradoraCTe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the parceiroIntegracao entity set. The key, the constructed type
        /// and the store table all use the same spelling, with a lower-case first letter.
        /// </summary>
        private KeyValuePair<string, string> GetView793()
        {
            // Four columns pass straight through. For example, id, idParceiro,
            // idParceiroPlataforma and Plataforma become parceiroIntegracao_-prefixed aliases and
            // then constructor arguments one to four, in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao", "\r\n    SELECT VALUE -- Constructing parceiroIntegracao\r\n        [ZalroLixModel.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroIntegracao_id, \r\n            T.idParceiro AS parceiroIntegracao_idParceiro, \r\n            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, \r\n            T.Plataforma AS parceiroIntegracao_Plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroIntegracao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for MovimentoSerieProduto. It is a direct projection of the twenty
        /// columns of its store table, assembled in chunks like the EmitenteIntegracaoDelivery
        /// view.
        /// </summary>
        private KeyValuePair<string, string> GetView794()
        {
            // As with the other builders, 2438 is only a starting capacity and does not limit or
            // pad the final query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2438);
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
            // idGrupoSerializacao is the last constructor argument and also the last aliased
            // column below, so both lists run in the same order. Comparing them side by side shows
            // a missing or extra column.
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
            // Here the split falls inside the table name: the fragment ending in M and the next
            // one starting with ovimentoSerieProduto rejoin into the store table
            // MovimentoSerieProduto.
            builder.Append("ao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.M");
            builder.Append("ovimentoSerieProduto AS T\r\n    ) AS T1");
            // Pairs the assembled text with the MovimentoSerieProduto entity set in the conceptual
            // container.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for TransferenciaEstoque. It maps twelve columns, from id through
        /// dataHoraInclusao, one to one onto the entity type, keeping the origin and destination
        /// fields as plain scalar values.
        /// </summary>
        private KeyValuePair<string, string> GetView795()
        {
            // The origin fields (idFilialOrigem, idOperacaoAjusteSaida, dataSaida,
            // observacaoSaida) come before the destination fields in both the alias list and the
            // constructor list. Moving one of them in only one list would hand values to the wrong
            // properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoque\r\n        [ZalroLixModel.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoque_id, \r\n            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, \r\n            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, \r\n            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, \r\n            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n            T.dataEntrada AS TransferenciaEstoque_dataEntrada, \r\n            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, \r\n            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, \r\n            T.idOperador AS TransferenciaEstoque_idOperador, \r\n            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TransferenciaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for TransferenciaEstoqueItens. It reads eleven columns from its own
        /// table only, and idTransferenciaEstoque is read as an ordinary column rather than through
        /// a join to the TransferenciaEstoque table.
        /// </summary>
        private KeyValuePair<string, string> GetView796()
        {
            // Each Saida/Entrada pair (quantity, unit value, adjustment id) is aliased and passed
            // as separate arguments. The constructor receives both sides of each pair, in the
            // order the properties are declared in the argument list.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n        [ZalroLixModel.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoqueItens_id, \r\n            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, \r\n            T.idProduto AS TransferenciaEstoqueItens_idProduto, \r\n            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, \r\n            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, \r\n            T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, \r\n            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, \r\n            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TransferenciaEstoqueItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for OrdemCarga, the widest projection here with thirty-two columns. It
        /// is still a single-table read with no filter, so its shape matches the other views.
        /// </summary>
        private KeyValuePair<string, string> GetView797()
        {
            // 3330 is the starting capacity for the longest text built here; exceeding it only
            // makes the builder grow.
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
            // The argument list ends with idnEmbalagensInformadas, and the keyword FROM is split
            // across this call and the next (FR followed by OM).
            builder.Append("lizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)\r\n    FR");
            builder.Append("OM (\r\n        SELECT \r\n            T.id AS OrdemCarga_id, \r\n            T.idEmit");
            builder.Append("ente AS OrdemCarga_idEmitente, \r\n            T.idOperador AS OrdemCarga_idOperad");
            builder.Append("or, \r\n            T.idVeiculo AS OrdemCarga_idVeiculo, \r\n            T.idParceir");
            builder.Append("oMotorista AS OrdemCarga_idParceiroMotorista, \r\n            T.pesoTotal AS Ordem");
            builder.Append("Carga_pesoTotal, \r\n            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoF");
            builder.Append("aturamento, \r\n            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r");
            // The line break is split across two calls: the previous fragment ends with \r and
            // this one begins with \n, and only together do they form the \r\n used elsewhere.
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
            builder.Append("\n            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarF");
            builder.Append("ilialDoPedidoNoFaturamento, \r\n            T.idnEmbalagensInformadas AS OrdemCarg");
            // _from0 closes the inner SELECT just as in the other views, and the table name is
            // again split across calls before the closing alias T1.
            builder.Append("a_idnEmbalagensInformadas, \r\n            True AS _from0\r\n        FROM ZalroLix");
            builder.Append("ModelStoreContainer.OrdemCarga AS T\r\n    ) AS T1");
            // Keys the OrdemCarga text to the OrdemCarga entity set; T1 is the alias through which
            // the outer constructor reads every prefixed column.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
}
