/*
 * Supplies Entity Framework mapping views as Entity SQL text, with one method per entity set. Each
 * method returns a pair: the set's qualified name under ZalroLixEntities, and a query that builds
 * that entity type from the same-named table in ZalroLixModelStoreContainer. Every view has the
 * same shape: an inner SELECT renames each store column T.x to Set_x and adds a constant True AS
 * _from0, and an outer SELECT VALUE passes those aliases to the entity type's constructor. The
 * methods share no state, can be called in any order, and build a fresh string on each call;
 * longer views use a StringBuilder, shorter ones return one string constant.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Constructing EmitenteIntegracaoDelivery
        /// </summary>
        private KeyValuePair<string, string> GetView741()
        {
            // The capacity 2866 only sizes the builder's first buffer so the single Append below
            // fits without regrowing. If the query text is edited to be longer, the builder simply
            // grows, so the number affects allocation and never the resulting view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2866);
            // The constructor [ZalroLixModel.EmitenteIntegracaoDelivery] takes its arguments by
            // position, so this list must follow the entity type's declared property order, not
            // the order of the inner SELECT. For example, store column T.email is aliased
            // EmitenteIntegracaoDelivery_email and passed as the 21st of 22 arguments. Renaming a
            // column means changing both the inner alias and its outer reference. The _from0 flag
            // is never read by the outer query, and there is no WHERE, so every table row yields
            // exactly one entity.
            builder.Append("\r\n    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n        [ZalroLix" +
                    "Model.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1.Emite" +
                    "nteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCode, T1.Emite" +
                    "nteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegracaoDelivery_v" +
                    "erificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, T1.Emiten" +
                    "teIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecret, T1.E" +
                    "mitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery_expir" +
                    "esIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDelivery_r" +
                    "efreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDelivery_i" +
                    "dEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegracaoDeli" +
                    "very_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteIntegra" +
                    "caoDelivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAlteraca" +
                    "o, T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, T1.EmitenteIntegraca" +
                    "oDelivery_email, T1.EmitenteIntegracaoDelivery_apikey)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS EmitenteIntegracaoDelivery_id, \r\n            T.clientId" +
                    " AS EmitenteIntegracaoDelivery_clientId, \r\n            T.userCode AS EmitenteInt" +
                    "egracaoDelivery_userCode, \r\n            T.authorizationCodeVerifier AS EmitenteI" +
                    "ntegracaoDelivery_authorizationCodeVerifier, \r\n            T.verificationUrl AS " +
                    "EmitenteIntegracaoDelivery_verificationUrl, \r\n            T.verificationUrlCompl" +
                    "ete AS EmitenteIntegracaoDelivery_verificationUrlComplete, \r\n            T.grant" +
                    "Type AS EmitenteIntegracaoDelivery_grantType, \r\n            T.clientSecret AS Em" +
                    "itenteIntegracaoDelivery_clientSecret, \r\n            T.authorizationCode AS Emit" +
                    "enteIntegracaoDelivery_authorizationCode, \r\n            T.expiresIn AS EmitenteI" +
                    "ntegracaoDelivery_expiresIn, \r\n            T.accessToken AS EmitenteIntegracaoDe" +
                    "livery_accessToken, \r\n            T.refreshToken AS EmitenteIntegracaoDelivery_r" +
                    "efreshToken, \r\n            T.type AS EmitenteIntegracaoDelivery_type, \r\n        " +
                    "    T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n            T.idPla" +
                    "taforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n            T.idnLojaAbert" +
                    "a AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n            T.statusLoja AS Emi" +
                    "tenteIntegracaoDelivery_statusLoja, \r\n            T.DetalhesStatusLoja AS Emiten" +
                    "teIntegracaoDelivery_DetalhesStatusLoja, \r\n            T.dataUltimaAlteracao AS " +
                    "EmitenteIntegracaoDelivery_dataUltimaAlteracao, \r\n            T.idnRefazerRelaca" +
                    "oProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, \r\n           " +
                    " T.email AS EmitenteIntegracaoDelivery_email, \r\n            T.apikey AS Emitente" +
                    "IntegracaoDelivery_apikey, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.EmitenteIntegracaoDelivery AS T\r\n    ) AS T1");
            // The key pairs the container name with the set name, and ToString produces the
            // finished Entity SQL once per call. The text keeps its leading line breaks and
            // indentation, which Entity SQL treats as plain whitespace.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", builder.ToString());
        }
        
        /// <summary>
        /// Constructing SeguradoraCTe
        /// </summary>
        private KeyValuePair<string, string> GetView742()
        {
            // No builder is needed here because the + joins of string literals form one constant,
            // returned as is. Six columns, id through cnpjSeguradora, are aliased SeguradoraCTe_x
            // and passed to the constructor in the same order. Adding a property to the entity
            // means adding it to both lists at the matching position, or the positional
            // constructor call no longer lines up with the type.
            return new KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe", "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixModel.Seg" +
                    "uradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraC" +
                    "Te_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavel" +
                    "Seguro, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS SeguradoraCTe_nomeSe" +
                    "guradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n         " +
                    "   T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n            T.responsave" +
                    "lSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cnpjSeguradora AS Seg" +
                    "uradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.SeguradoraCTe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing parceiroIntegracao
        /// </summary>
        private KeyValuePair<string, string> GetView743()
        {
            // The set name, entity type and store table all keep the spelling parceiroIntegracao,
            // and the key must use that same spelling. Four columns map one to one; T.Plataforma
            // keeps its capital letter in the alias parceiroIntegracao_Plataforma, and the outer
            // constructor call refers to it exactly that way.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao", "\r\n    SELECT VALUE -- Constructing parceiroIntegracao\r\n        [ZalroLixModel.pa" +
                    "rceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1" +
                    ".parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS parceiroIntegracao_id, \r\n       " +
                    "     T.idParceiro AS parceiroIntegracao_idParceiro, \r\n            T.idParceiroPla" +
                    "taforma AS parceiroIntegracao_idParceiroPlataforma, \r\n            T.Plataforma AS" +
                    " parceiroIntegracao_Plataforma, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.parceiroIntegracao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing MovimentoSerieProduto
        /// </summary>
        private KeyValuePair<string, string> GetView744()
        {
            // The starting capacity of 2438 is sized to this view's text. It only avoids a buffer
            // resize during the Append and does not limit or change the query if the text grows or
            // shrinks.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2438);
            // Twenty columns are projected. T.numeroserie and T.numeroSerieGerado are separate
            // columns, each with its own alias and constructor slot, so they must not be merged.
            // As a worked position, T.idNFProduto becomes MovimentoSerieProduto_idNFProduto and is
            // the 8th constructor argument. The view reads only the MovimentoSerieProduto table
            // with no join or filter, so reference columns such as idProduto and idOperacao reach
            // the entity as plain values.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n        [ZalroLixM" +
                    "odel.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerieProdut" +
                    "o_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerieProdut" +
                    "o_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.MovimentoSerieP" +
                    "roduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoSeriePr" +
                    "oduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.MovimentoS" +
                    "erieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.MovimentoSer" +
                    "ieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSerieProdu" +
                    "to_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProduto_num" +
                    "eroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.MovimentoSeri" +
                    "eProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSerieProdu" +
                    "to_idGrupoSerializacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Movime" +
                    "ntoSerieProduto_id, \r\n            T.numeroserie AS MovimentoSerieProduto_numeros" +
                    "erie, \r\n            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, " +
                    "\r\n            T.idProduto AS MovimentoSerieProduto_idProduto, \r\n            T.id" +
                    "ProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassificacao, \r\n        " +
                    "    T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n            T.idAjusteEs" +
                    "toque AS MovimentoSerieProduto_idAjusteEstoque, \r\n            T.idNFProduto AS M" +
                    "ovimentoSerieProduto_idNFProduto, \r\n            T.idOrdemServicoProduto AS Movim" +
                    "entoSerieProduto_idOrdemServicoProduto, \r\n            T.idPedidoProduto AS Movim" +
                    "entoSerieProduto_idPedidoProduto, \r\n            T.historico AS MovimentoSeriePro" +
                    "duto_historico, \r\n            T.idOperacao AS MovimentoSerieProduto_idOperacao, " +
                    "\r\n            T.custoItem AS MovimentoSerieProduto_custoItem, \r\n            T.pr" +
                    "ecoVenda AS MovimentoSerieProduto_precoVenda, \r\n            T.idEmitente AS Movi" +
                    "mentoSerieProduto_idEmitente, \r\n            T.numeroSerieGerado AS MovimentoSeri" +
                    "eProduto_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS MovimentoSe" +
                    "rieProduto_dataInclusaoAlteracao, \r\n            T.idOperador AS MovimentoSeriePr" +
                    "oduto_idOperador, \r\n            T.numeroLote AS MovimentoSerieProduto_numeroLote" +
                    ", \r\n            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializac" +
                    "ao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.M" +
                    "ovimentoSerieProduto AS T\r\n    ) AS T1");
            // The set name "ZalroLixEntities.MovimentoSerieProduto" is the lookup key for
            // this view and must match the container's set name.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", builder.ToString());
        }
        
        /// <summary>
        /// Constructing TransferenciaEstoque
        /// </summary>
        private KeyValuePair<string, string> GetView745()
        {
            // Returned directly as one constant. The twelve columns keep the Saida and Entrada
            // groups apart: idFilialOrigem, idOperacaoAjusteSaida, dataSaida and observacaoSaida
            // come before idFilialDestino, idOperacaoAjusteEntrada, dataEntrada and
            // observacaoEntrada, and the constructor receives them in that order. Swapping a pair
            // in only one of the two lists would place values in the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoque\r\n        [ZalroLixModel.T" +
                    "ransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilia" +
                    "lOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_d" +
                    "ataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFili" +
                    "alDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoq" +
                    "ue_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoqu" +
                    "e_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEst" +
                    "oque_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Transfer" +
                    "enciaEstoque_id, \r\n            T.idFilialOrigem AS TransferenciaEstoque_idFilialOri" +
                    "gem, \r\n            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjus" +
                    "teSaida, \r\n            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n          " +
                    "  T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n            T.idFi" +
                    "lialDestino AS TransferenciaEstoque_idFilialDestino, \r\n            T.idOperacaoAj" +
                    "usteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n            T.dataE" +
                    "ntrada AS TransferenciaEstoque_dataEntrada, \r\n            T.observacaoEntrada AS Tr" +
                    "ansferenciaEstoque_observacaoEntrada, \r\n            T.idContaEstoqueConsulta AS T" +
                    "ransferenciaEstoque_idContaEstoqueConsulta, \r\n            T.idOperador AS Transfe" +
                    "renciaEstoque_idOperador, \r\n            T.dataHoraInclusao AS TransferenciaEstoque" +
                    "_dataHoraInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.TransferenciaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing TransferenciaEstoqueItens
        /// </summary>
        private KeyValuePair<string, string> GetView746()
        {
            // Eleven columns map one to one from the TransferenciaEstoqueItens table.
            // idTransferenciaEstoque reaches the entity as a plain scalar, because the view reads
            // no other table. The quantity and unit-value columns come in Saida then Entrada
            // order, while the two idAjusteEstoque columns come in Entrada then Saida order. Each
            // position in the constructor call must match the type's property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n        [ZalroLixMod" +
                    "el.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaE" +
                    "stoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.T" +
                    "ransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtd" +
                    "EstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEst" +
                    "oqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.Tran" +
                    "sferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjuste" +
                    "EstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS TransferenciaEstoqueItens_id, \r\n            T." +
                    "idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, \r\n    " +
                    "        T.idProduto AS TransferenciaEstoqueItens_idProduto, \r\n            T.idProd" +
                    "utoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n          " +
                    "  T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n            T.q" +
                    "tdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, \r\n            T.un" +
                    "idadeMedida AS TransferenciaEstoqueItens_unidadeMedida, \r\n            T.valorUnitario" +
                    "Saida AS TransferenciaEstoqueItens_valorUnitarioSaida, \r\n            T.valorUnitarioE" +
                    "ntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, \r\n            T.idAjusteE" +
                    "stoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n            T.i" +
                    "dAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.TransferenciaEstoqueIte" +
                    "ns AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Constructing OrdemCarga
        /// </summary>
        private KeyValuePair<string, string> GetView747()
        {
            // At 3330, this is the largest starting capacity in the file, matching the longest
            // view text. As with the other builders, the figure only presizes the buffer and has
            // no effect on the query produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3330);
            // OrdemCarga has the widest mapping here, at 32 columns, all from one table with no
            // filter. Each column T.x becomes OrdemCarga_x and takes the same position in the
            // constructor call; for example, T.idSeguradora is the 18th argument. Because
            // arguments are positional, inserting a property in the middle of the entity type
            // shifts every later slot, and this list has to be updated to match.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.OrdemC" +
                    "arga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.O" +
                    "rdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal," +
                    " T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemC" +
                    "arga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCa" +
                    "rga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupa" +
                    "cao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCanc" +
                    "elamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_id" +
                    "OperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHor" +
                    "aFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado" +
                    ", T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade" +
                    ", T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCa" +
                    "rga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUti" +
                    "lizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS OrdemCarga_id, \r\n            T.idEmit" +
                    "ente AS OrdemCarga_idEmitente, \r\n            T.idOperador AS OrdemCarga_idOperad" +
                    "or, \r\n            T.idVeiculo AS OrdemCarga_idVeiculo, \r\n            T.idParceir" +
                    "oMotorista AS OrdemCarga_idParceiroMotorista, \r\n            T.pesoTotal AS Ordem" +
                    "Carga_pesoTotal, \r\n            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoF" +
                    "aturamento, \r\n            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r" +
                    "\n            T.valorFreteTotal AS OrdemCarga_valorFreteTotal, \r\n            T.se" +
                    "quencia AS OrdemCarga_sequencia, \r\n            T.kmTotal AS OrdemCarga_kmTotal, " +
                    "\r\n            T.idTransportadora AS OrdemCarga_idTransportadora, \r\n            T" +
                    ".idnTipoTransporte AS OrdemCarga_idnTipoTransporte, \r\n            T.indiceOcupac" +
                    "ao AS OrdemCarga_indiceOcupacao, \r\n            T.status AS OrdemCarga_status, \r\n" +
                    "            T.sequenciaCard AS OrdemCarga_sequenciaCard, \r\n            T.motivoC" +
                    "ancelamento AS OrdemCarga_motivoCancelamento, \r\n            T.idSeguradora AS Or" +
                    "demCarga_idSeguradora, \r\n            T.codigoRota AS OrdemCarga_codigoRota, \r\n  " +
                    "          T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, \r\n       " +
                    "     T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, \r\n          " +
                    "  T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, \r\n            T.valor" +
                    "DebitoRPA AS OrdemCarga_valorDebitoRPA, \r\n            T.valorDebitoGuiasEstado A" +
                    "S OrdemCarga_valorDebitoGuiasEstado, \r\n            T.protocoloGerenciadorRisco A" +
                    "S OrdemCarga_protocoloGerenciadorRisco, \r\n            T.idTipoVeiculoCapacidade " +
                    "AS OrdemCarga_idTipoVeiculoCapacidade, \r\n            T.modalidadeFrete AS OrdemC" +
                    "arga_modalidadeFrete, \r\n            T.idOperadorApontamento AS OrdemCarga_idOper" +
                    "adorApontamento, \r\n            T.dataUltimoInicioApontamento AS OrdemCarga_dataU" +
                    "ltimoInicioApontamento, \r\n            T.observacoes AS OrdemCarga_observacoes, \r" +
                    "\n            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarF" +
                    "ilialDoPedidoNoFaturamento, \r\n            T.idnEmbalagensInformadas AS OrdemCarg" +
                    "a_idnEmbalagensInformadas, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.OrdemCarga AS T\r\n    ) AS T1");
            // The key "ZalroLixEntities.OrdemCarga" names the set this view belongs to. The value
            // is the builder's finished text, rebuilt from scratch each time the method runs.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
}
