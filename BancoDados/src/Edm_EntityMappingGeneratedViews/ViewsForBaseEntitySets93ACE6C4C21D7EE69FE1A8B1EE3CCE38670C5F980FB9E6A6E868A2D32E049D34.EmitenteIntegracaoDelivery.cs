/*
 * Supplies Entity Framework with ready-made mapping views for seven entity sets of the
 * ZalroLixEntities container. The class derives from EntityViewContainer, the framework base type
 * that hands over view text so views need not be built from the mapping at runtime. Each private
 * GetView method returns one pair: the key is the container-qualified set name, and the value is
 * an Entity SQL query that reads the matching ZalroLixModelStoreContainer table and constructs
 * ZalroLixModel entities from its rows. The methods share no state and can run in any order. Every
 * view projects a single table with no join or WHERE clause, so each table row yields exactly one
 * entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for EmitenteIntegracaoDelivery, which has 22 properties. The inner
        /// SELECT renames each column T.x to EmitenteIntegracaoDelivery_x. The outer SELECT VALUE
        /// passes those aliases to the entity type constructor, which binds its arguments by
        /// position, so the outer list must follow the property order of
        /// ZalroLixModel.EmitenteIntegracaoDelivery.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView786()
        {
            // The capacity only presizes the buffer for the two appends below. If the text ever
            // grows past 2866 characters, the builder just reallocates, so the number affects
            // memory use but never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2866);
            // This fragment ends in the middle of an argument, at "T1.", and the next Append
            // supplies the rest of that alias. The query is valid only when both pieces are
            // appended in this order.
            builder.Append("\r\n    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n        [ZalroLix" +
                    "Model.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1.Emitente" +
                    "IntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCode, T1.Emitente" +
                    "IntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegracaoDelivery_veri" +
                    "ficationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, T1.EmitenteI" +
                    "ntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecret, T1.Emit" +
                    "enteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery_expiresI" +
                    "n, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDelivery_refr" +
                    "eshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDelivery_idEm" +
                    "itente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegracaoDelivery" +
                    "_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteIntegracaoDe" +
                    "livery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAlteracao, T1.");
            // Finishes the constructor arguments and adds the inner projection. The inner aliases
            // are referenced by name, so their order here does not matter. The constant True AS
            // _from0 column is selected but never referenced by the outer query, so it does not
            // reach the entity.
            builder.Append("EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, T1.EmitenteIntegracaoD" +
                    "elivery_email, T1.EmitenteIntegracaoDelivery_apikey)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS EmitenteIntegracaoDelivery_id, \r\n            T.clientI" +
                    "d AS EmitenteIntegracaoDelivery_clientId, \r\n            T.userCode AS EmitenteInt" +
                    "egracaoDelivery_userCode, \r\n            T.authorizationCodeVerifier AS EmitenteInt" +
                    "egracaoDelivery_authorizationCodeVerifier, \r\n            T.verificationUrl AS Emi" +
                    "tenteIntegracaoDelivery_verificationUrl, \r\n            T.verificationUrlComplete" +
                    " AS EmitenteIntegracaoDelivery_verificationUrlComplete, \r\n            T.grantType" +
                    " AS EmitenteIntegracaoDelivery_grantType, \r\n            T.clientSecret AS Emitente" +
                    "IntegracaoDelivery_clientSecret, \r\n            T.authorizationCode AS EmitenteInte" +
                    "gracaoDelivery_authorizationCode, \r\n            T.expiresIn AS EmitenteIntegracao" +
                    "Delivery_expiresIn, \r\n            T.accessToken AS EmitenteIntegracaoDelivery_acces" +
                    "sToken, \r\n            T.refreshToken AS EmitenteIntegracaoDelivery_refreshToken" +
                    ", \r\n            T.type AS EmitenteIntegracaoDelivery_type, \r\n            T.idEm" +
                    "itente AS EmitenteIntegracaoDelivery_idEmitente, \r\n            T.idPlataforma AS Em" +
                    "itenteIntegracaoDelivery_idPlataforma, \r\n            T.idnLojaAberta AS EmitenteIn" +
                    "tegracaoDelivery_idnLojaAberta, \r\n            T.statusLoja AS EmitenteIntegracaoD" +
                    "elivery_statusLoja, \r\n            T.DetalhesStatusLoja AS EmitenteIntegracaoDelivery" +
                    "_DetalhesStatusLoja, \r\n            T.dataUltimaAlteracao AS EmitenteIntegracaoDeliv" +
                    "ery_dataUltimaAlteracao, \r\n            T.idnRefazerRelacaoProdutos AS EmitenteInteg" +
                    "racaoDelivery_idnRefazerRelacaoProdutos, \r\n            T.email AS EmitenteIntegrac" +
                    "aoDelivery_email, \r\n            T.apikey AS EmitenteIntegracaoDelivery_apikey, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteInteg" +
                    "racaoDelivery AS T\r\n    ) AS T1");
            // The key puts the container name first and the set name second. It must match the
            // conceptual model's set name so that this query is attached to that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", builder.ToString());
        }

        /// <summary>
        /// Returns the view for SeguradoraCTe, a six-property type. The literals are joined with +,
        /// which C# folds into one constant string. No builder is needed, and every call returns
        /// the same text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView787()
        {
            // The outer arguments run id, nomeSeguradora, numeroApolice, numeroAverbacao,
            // responsavelSeguro, cnpjSeguradora. Swapping two of them would bind each value to the
            // other property, or fail type checking if their types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe", "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixMode" +
                    "l.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.Seguradora" +
                    "CTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsav" +
                    "elSeguro, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS SeguradoraCTe" +
                    "_nomeSeguradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n   " +
                    "         T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n            T.respons" +
                    "avelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cnpjSeguradora AS Se" +
                    "guradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.SeguradoraCTe AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for parceiroIntegracao, a four-property type, as a single constant
        /// string. Each store column maps directly to the property of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView788()
        {
            // The store column Plataforma is capitalised unlike the others. The alias
            // parceiroIntegracao_Plataforma keeps that spelling, so the inner alias and the outer
            // reference must be renamed together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao", "\r\n    SELECT VALUE -- Constructing parceiroIntegracao\r\n        [ZalroLixModel.pa" +
                    "rceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1" +
                    ".parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS parceiroIntegracao_id, \r\n            T" +
                    ".idParceiro AS parceiroIntegracao_idParceiro, \r\n            T.idParceiroPlataforma A" +
                    "S parceiroIntegracao_idParceiroPlataforma, \r\n            T.Plataforma AS parceiroIn" +
                    "tegracao_Plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.parceiroIntegracao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for MovimentoSerieProduto, a 20-property type. Its text is long enough
        /// that it is split across three appends into a presized builder. The store spelling is
        /// kept as it stands: numeroserie for the first serial column and numeroSerieGerado for the
        /// later one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView789()
        {
            // Presizes the buffer for the three fragments that follow. Exceeding 2438 characters
            // would only cause a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2438);
            // This fragment ends inside the last constructor argument, at "idGrupoSerial". The
            // next Append begins with "izacao", completing
            // MovimentoSerieProduto_idGrupoSerializacao.
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n        [ZalroLixMo" +
                    "del.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerieProduto_" +
                    "numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerieProduto_i" +
                    "dProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.MovimentoSerieProdu" +
                    "to_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoSerieProduto" +
                    "_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.MovimentoSeriePr" +
                    "oduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.MovimentoSerieProdu" +
                    "to_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSerieProduto_precoV" +
                    "enda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProduto_numeroSerieGera" +
                    "do, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.MovimentoSerieProduto_idOpe" +
                    "rador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSerieProduto_idGrupoSerial");
            // Starts the inner projection and breaks after "T.idOperador AS". The alias for that
            // column arrives at the start of the third fragment.
            builder.Append("izacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoSerieP" +
                    "roduto_id, \r\n            T.numeroserie AS MovimentoSerieProduto_numeroserie, \r\n    " +
                    "        T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, \r\n            T." +
                    "idProduto AS MovimentoSerieProduto_idProduto, \r\n            T.idProdutoClassificacao" +
                    " AS MovimentoSerieProduto_idProdutoClassificacao, \r\n            T.idnEstorno AS Movim" +
                    "entoSerieProduto_idnEstorno, \r\n            T.idAjusteEstoque AS MovimentoSerieProdu" +
                    "to_idAjusteEstoque, \r\n            T.idNFProduto AS MovimentoSerieProduto_idNFProdut" +
                    "o, \r\n            T.idOrdemServicoProduto AS MovimentoSerieProduto_idOrdemServicoProd" +
                    "uto, \r\n            T.idPedidoProduto AS MovimentoSerieProduto_idPedidoProduto, \r\n   " +
                    "         T.historico AS MovimentoSerieProduto_historico, \r\n            T.idOperacao" +
                    " AS MovimentoSerieProduto_idOperacao, \r\n            T.custoItem AS MovimentoSerieProd" +
                    "uto_custoItem, \r\n            T.precoVenda AS MovimentoSerieProduto_precoVenda, \r\n    " +
                    "        T.idEmitente AS MovimentoSerieProduto_idEmitente, \r\n            T.numeroSer" +
                    "ieGerado AS MovimentoSerieProduto_numeroSerieGerado, \r\n            T.dataInclusaoAlte" +
                    "racao AS MovimentoSerieProduto_dataInclusaoAlteracao, \r\n            T.idOperador AS");
            // Completes the idOperador alias and adds the last two columns, the _from0 constant
            // and the FROM clause over the MovimentoSerieProduto store table.
            builder.Append(" MovimentoSerieProduto_idOperador, \r\n            T.numeroLote AS MovimentoSerieP" +
                    "roduto_numeroLote, \r\n            T.idGrupoSerializacao AS MovimentoSerieProduto_idGru" +
                    "poSerializacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon" +
                    "tainer.MovimentoSerieProduto AS T\r\n    ) AS T1");
            // Pairs the assembled text with the set key ZalroLixEntities.MovimentoSerieProduto.
            // Each call builds a fresh string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", builder.ToString());
        }

        /// <summary>
        /// Returns the view for TransferenciaEstoque, a 12-property type, as one constant string.
        /// Origin and destination fields come in parallel pairs, such as idFilialOrigem and
        /// idFilialDestino or dataSaida and dataEntrada. Each is read from its own column, so
        /// keeping the pairs apart in the argument list matters.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView790()
        {
            // The constructor arguments follow the property order id, idFilialOrigem,
            // idOperacaoAjusteSaida, dataSaida, observacaoSaida, then the matching entrada fields,
            // then idContaEstoqueConsulta, idOperador and dataHoraInclusao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoque\r\n        [ZalroLix" +
                    "Model.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_i" +
                    "dFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEst" +
                    "oque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_" +
                    "idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.Transferenci" +
                    "aEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaE" +
                    "stoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.Transferenci" +
                    "aEstoque_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Tran" +
                    "sferenciaEstoque_id, \r\n            T.idFilialOrigem AS TransferenciaEstoque_idFilia" +
                    "lOrigem, \r\n            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjus" +
                    "teSaida, \r\n            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n            T" +
                    ".observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n            T.idFilialDesti" +
                    "no AS TransferenciaEstoque_idFilialDestino, \r\n            T.idOperacaoAjusteEntrada " +
                    "AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n            T.dataEntrada AS Trans" +
                    "ferenciaEstoque_dataEntrada, \r\n            T.observacaoEntrada AS TransferenciaEstoq" +
                    "ue_observacaoEntrada, \r\n            T.idContaEstoqueConsulta AS TransferenciaEstoque_i" +
                    "dContaEstoqueConsulta, \r\n            T.idOperador AS TransferenciaEstoque_idOperador, \r\n" +
                    "            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.TransferenciaEstoque AS T" +
                    "\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for TransferenciaEstoqueItens, an 11-property type. The view reads
        /// idTransferenciaEstoque only as a plain scalar column. Linking an item to its
        /// TransferenciaEstoque row is left to whatever reads the value, not done by this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView791()
        {
            // As with the header type, quantities, unit values and adjustment ids come in Saida
            // and Entrada pairs. A positional slip between the two halves of a pair would still
            // type-check if both share a type, yet silently swap their values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens", "\r\n    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n        [ZalroLixModel" +
                    ".TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEsto" +
                    "queItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.Transf" +
                    "erenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoq" +
                    "ueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueI" +
                    "tens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.Transferen" +
                    "ciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoque" +
                    "Entrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS TransferenciaEstoqueItens_id, \r\n            T.idTransfe" +
                    "renciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, \r\n            T.id" +
                    "Produto AS TransferenciaEstoqueItens_idProduto, \r\n            T.idProdutoClassificaca" +
                    "o AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n            T.qtdEstoqueSaida" +
                    " AS TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n            T.qtdEstoqueEntrada AS T" +
                    "ransferenciaEstoqueItens_qtdEstoqueEntrada, \r\n            T.unidadeMedida AS Transfe" +
                    "renciaEstoqueItens_unidadeMedida, \r\n            T.valorUnitarioSaida AS Transferenc" +
                    "iaEstoqueItens_valorUnitarioSaida, \r\n            T.valorUnitarioEntrada AS Transfer" +
                    "enciaEstoqueItens_valorUnitarioEntrada, \r\n            T.idAjusteEstoqueEntrada AS Tr" +
                    "ansferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n            T.idAjusteEstoqueSaida" +
                    " AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.TransferenciaEstoqueItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for OrdemCarga, the widest type here with 32 properties. Its text is
        /// split over three appends into a builder presized to 3330 characters.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView792()
        {
            // Presizing covers all three fragments. If later columns push the text past this
            // length, the builder grows and the result stays the same.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3330);
            // Holds the whole constructor argument list and the first part of the inner
            // projection. It stops mid-identifier at "T.ind", which the next fragment completes as
            // indiceOcupacao.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.OrdemCa" +
                    "rga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.Ord" +
                    "emCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal, T1" +
                    ".OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemCarga" +
                    "_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCarga_i" +
                    "dTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupacao, T1" +
                    ".OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCancelamento" +
                    ", T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFa" +
                    "turamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao" +
                    ", T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.OrdemCarga" +
                    "_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1.OrdemCarga_m" +
                    "odalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_dataUltimoInicio" +
                    "Apontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUtilizarFilialDoPedidoNoFa" +
                    "turamento, T1.OrdemCarga_idnEmbalagensInformadas)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS OrdemCarga_id, \r\n            T.idEmitente AS OrdemCarga_idEmiten" +
                    "te, \r\n            T.idOperador AS OrdemCarga_idOperador, \r\n            T.idVeiculo" +
                    " AS OrdemCarga_idVeiculo, \r\n            T.idParceiroMotorista AS OrdemCarga_idParceir" +
                    "oMotorista, \r\n            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n            T.idOpe" +
                    "racaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n            T.dataPrevisaoSai" +
                    "da AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteTotal AS OrdemCarga_valo" +
                    "rFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequencia, \r\n            T.kmTotal " +
                    "AS OrdemCarga_kmTotal, \r\n            T.idTransportadora AS OrdemCarga_idTransportadora," +
                    " \r\n            T.idnTipoTransporte AS OrdemCarga_idnTipoTransporte, \r\n            T.ind");
            // Continues the inner projection from indiceOcupacao. It ends inside a column name at
            // "T.dataUltimoInicio", which the third fragment finishes as
            // dataUltimoInicioApontamento.
            builder.Append("iceOcupacao AS OrdemCarga_indiceOcupacao, \r\n            T.status AS OrdemCarga_s" +
                    "tatus, \r\n            T.sequenciaCard AS OrdemCarga_sequenciaCard, \r\n            T.moti" +
                    "voCancelamento AS OrdemCarga_motivoCancelamento, \r\n            T.idSeguradora AS OrdemC" +
                    "arga_idSeguradora, \r\n            T.codigoRota AS OrdemCarga_codigoRota, \r\n           " +
                    " T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, \r\n            T.dataHor" +
                    "aInicioProducao AS OrdemCarga_dataHoraInicioProducao, \r\n            T.dataHoraFimProd" +
                    "ucao AS OrdemCarga_dataHoraFimProducao, \r\n            T.valorDebitoRPA AS OrdemCarga_v" +
                    "alorDebitoRPA, \r\n            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEst" +
                    "ado, \r\n            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRis" +
                    "co, \r\n            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, \r\n  " +
                    "          T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n            T.idOperad" +
                    "orApontamento AS OrdemCarga_idOperadorApontamento, \r\n            T.dataUltimoInicio");
            // Completes the final columns, the unused _from0 constant and the FROM clause over the
            // OrdemCarga store table, closing the derived table as T1.
            builder.Append("Apontamento AS OrdemCarga_dataUltimoInicioApontamento, \r\n            T.observaco" +
                    "es AS OrdemCarga_observacoes, \r\n            T.idnUtilizarFilialDoPedidoNoFaturament" +
                    "o AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n            T.idnEmbalagensI" +
                    "nformadas AS OrdemCarga_idnEmbalagensInformadas, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.OrdemCarga AS T\r\n    ) AS T1");
            // Pairs the joined text with the key ZalroLixEntities.OrdemCarga. A new string is
            // built on every call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCarga", builder.ToString());
        }
    }
}
