namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Text;

    /// <summary>
    /// This is the reference entity container for mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            StringBuilder builder = new StringBuilder(2861);
            builder.Append("\r\n    " +
                "SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n        [ZalroLix" +
                "Model.Store.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id" +
                ", T1.EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCo" +
                "de, T1.EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegra" +
                "caoDelivery_verificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlCompl" +
                "ete, T1.EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_cli" +
                "entSecret, T1.EmitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegrac" +
                "aoDelivery_expiresIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteInte" +
                "gracaoDelivery_refreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteInte" +
                "gracaoDelivery_idEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.Emitent" +
                "eIntegracaoDelivery_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.E" +
                "mitenteIntegracaoDelivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUlt" +
                "imaAlteracao, T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, T1.Emitente" +
                "IntegracaoDelivery_email, T1.EmitenteIntegracaoDelivery_apikey)\r\n    FROM (\r\n  " +
                "      SELECT \r\n            T.id AS EmitenteIntegracaoDelivery_id, \r\n         " +
                "   T.clientId AS EmitenteIntegracaoDelivery_clientId, \r\n            T.userCode " +
                "AS EmitenteIntegracaoDelivery_userCode, \r\n            T.authorizationCodeVerifier" +
                " AS EmitenteIntegracaoDelivery_authorizationCodeVerifier, \r\n            T.verifi" +
                "cationUrl AS EmitenteIntegracaoDelivery_verificationUrl, \r\n            T.verific" +
                "ationUrlComplete AS EmitenteIntegracaoDelivery_verificationUrlComplete, \r\n       " +
                "     T.grantType AS EmitenteIntegracaoDelivery_grantType, \r\n            T.clientS" +
                "ecret AS EmitenteIntegracaoDelivery_clientSecret, \r\n            T.authorizationCo" +
                "de AS EmitenteIntegracaoDelivery_authorizationCode, \r\n            T.expiresIn AS " +
                "EmitenteIntegracaoDelivery_expiresIn, \r\n            T.accessToken AS EmitenteInteg" +
                "racaoDelivery_accessToken, \r\n            T.refreshToken AS EmitenteIntegracaoDeliv" +
                "ery_refreshToken, \r\n            T.type AS EmitenteIntegracaoDelivery_type, \r\n      " +
                "      T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n            T.idP" +
                "lataforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n            T.idnLojaAberta " +
                "AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n            T.statusLoja AS Emitent" +
                "eIntegracaoDelivery_statusLoja, \r\n            T.DetalhesStatusLoja AS EmitenteInteg" +
                "racaoDelivery_DetalhesStatusLoja, \r\n            T.dataUltimaAlteracao AS EmitenteInte" +
                "gracaoDelivery_dataUltimaAlteracao, \r\n            T.idnRefazerRelacaoProdutos AS EmitenteInt" +
                "egracaoDelivery_idnRefazerRelacaoProdutos, \r\n            T.email AS EmitenteIntegra" +
                "caoDelivery_email, \r\n            T.apikey AS EmitenteIntegracaoDelivery_apikey, " +
                "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteIntegracaoD" +
                "elivery AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView288()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SeguradoraCTe", "\r\n    SELECT VALUE -" +
                    "- Constructing SeguradoraCTe\r\n        [ZalroLixModel.Store.Seguradora" +
                    "CTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_num" +
                    "eroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSegur" +
                    "o, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS SeguradoraCTe_nome" +
                    "Seguradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n     " +
                    "       T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n            T.respon" +
                    "savelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cnpjSeguradora AS" +
                    " SeguradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.SeguradoraCTe AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroIntegracao", "\r\n    SELECT VALUE -" +
                    "- Constructing parceiroIntegracao\r\n        [ZalroLixModel.Store.parceiroIn" +
                    "tegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parcei" +
                    "roIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS parceiroIntegracao_id, \r\n            T.idP" +
                    "arceiro AS parceiroIntegracao_idParceiro, \r\n            T.idParceiroPlataforma A" +
                    "S parceiroIntegracao_idParceiroPlataforma, \r\n            T.Plataforma AS parceiroInt" +
                    "egracao_Plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie" +
                    "s.parceiroIntegracao AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            StringBuilder builder = new StringBuilder(2433);
            builder.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n        [ZalroLixModel.Store.MovimentoSerieProduto](T1.MovimentoSerieProduto_id" +
                ", T1.MovimentoSerieProduto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSerieProduto_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.MovimentoSerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.MovimentoSerieProduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProduto, T1.MovimentoSerieProduto_idPedidoProduto, T1.MovimentoSerieProduto_historico, T1.MovimentoSerieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem, T1.MovimentoSerieProduto_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1.MovimentoSerieProduto_numeroSerieGerado, T1.MovimentoSerieProduto_dataInclusaoAlteracao, T1.MovimentoSerieProduto_idOperador, T1.MovimentoSerieProduto_numeroLote, T1.MovimentoSerieProduto_idGrupoSerializacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoSerieProduto_id, \r\n            T.numeroserie AS MovimentoSerieProduto_numeroserie, \r\n            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, \r\n            T.idProduto AS MovimentoSerieProduto_idProduto, \r\n            T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassificacao, \r\n            T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n            T.idAjusteEstoque AS MovimentoSerieProduto_idAjusteEstoque, \r\n            T.idNFProduto AS MovimentoSerieProduto_idNFProduto, \r\n       " +
                "     T.idOrdemServicoProduto AS MovimentoSerieProduto_idOrdemServicoProduto, \r\n        " +
                "    T.idPedidoProduto AS MovimentoSerieProduto_idPedidoProduto, \r\n            T.hist" +
                "orico AS MovimentoSerieProduto_historico, \r\n            T.idOperacao AS MovimentoSe" +
                "rieProduto_idOperacao, \r\n            T.custoItem AS MovimentoSerieProduto_custoIte" +
                "m, \r\n            T.precoVenda AS MovimentoSerieProduto_precoVenda, \r\n            T.id" +
                "Emitente AS MovimentoSerieProduto_idEmitente, \r\n            T.numeroSerieGerado AS M" +
                "ovimentoSerieProduto_numeroSerieGerado, \r\n            T.dataInclusaoAlteracao AS Mov" +
                "imentoSerieProduto_dataInclusaoAlteracao, \r\n            T.idOperador AS MovimentoSerieP" +
                "roduto_idOperador, \r\n            T.numeroLote AS MovimentoSerieProduto_numeroLote, " +
                "\r\n            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializacao, \r\n " +
                "           True AS _from0\r\n        FROM ZalroLixEntities.MovimentoSerieProduto A" +
                "S T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProduto", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoque", "\r\n    SELECT VALUE -" +
                    "- Constructing TransferenciaEstoque\r\n        [ZalroLixModel.Store.Transfe" +
                    "renciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrig" +
                    "em, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataS" +
                    "aida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialD" +
                    "estino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque" +
                    "_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque" +
                    "_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEsto" +
                    "que_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Transf" +
                    "erenciaEstoque_id, \r\n            T.idFilialOrigem AS TransferenciaEstoque_idFilia" +
                    "lOrigem, \r\n            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperaca" +
                    "oAjusteSaida, \r\n            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n       " +
                    "     T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n            T.id" +
                    "FilialDestino AS TransferenciaEstoque_idFilialDestino, \r\n            T.idOperacaoA" +
                    "justeEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n            T.dataE" +
                    "ntrada AS TransferenciaEstoque_dataEntrada, \r\n            T.observacaoEntrada AS T" +
                    "ransferenciaEstoque_observacaoEntrada, \r\n            T.idContaEstoqueConsulta AS Trans" +
                    "ferenciaEstoque_idContaEstoqueConsulta, \r\n            T.idOperador AS Transferenci" +
                    "aEstoque_idOperador, \r\n            T.dataHoraInclusao AS TransferenciaEstoque_dataH" +
                    "oraInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Transferenc" +
                    "iaEstoque AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoqueItens", "\r\n    SELECT VALUE -" +
                    "- Constructing TransferenciaEstoqueItens\r\n        [ZalroLixModel.Store.Transfe" +
                    "renciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTran" +
                    "sferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idP" +
                    "rodutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueI" +
                    "tens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueI" +
                    "tens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEs" +
                    "toqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoqueItens_id, \r\n " +
                    "           T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque" +
                    ", \r\n            T.idProduto AS TransferenciaEstoqueItens_idProduto, \r\n            T.idProd" +
                    "utoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n            T.q" +
                    "tdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n            T.qtdEstoqueEn" +
                    "trada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, \r\n            T.unidadeMedida AS" +
                    " TransferenciaEstoqueItens_unidadeMedida, \r\n            T.valorUnitarioSaida AS Transfere" +
                    "nciaEstoqueItens_valorUnitarioSaida, \r\n            T.valorUnitarioEntrada AS Tran" +
                    "sferenciaEstoqueItens_valorUnitarioEntrada, \r\n            T.idAjusteEstoqueEntrada" +
                    " AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n            T.idAjusteEstoqueS" +
                    "aida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixEntities.TransferenciaEstoqueItens AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            StringBuilder builder = new StringBuilder(3325);
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCarga\r\n        [ZalroLixModel.Store.OrdemCarga](T1.OrdemCarga_id, T1.OrdemCarga_idEmitente, T1.OrdemCarga_idOperador, T1.OrdemCarga_idVeiculo, T1.OrdemCarga_idParceiroMotorista, T1.OrdemCarga_pesoTotal, T1.OrdemCarga_idOperacaoFaturamento, T1.OrdemCarga_dataPrevisaoSaida, T1.OrdemCarga_valorFreteTotal, T1.OrdemCarga_sequencia, T1.OrdemCarga_kmTotal, T1.OrdemCarga_idTransportadora, T1.OrdemCarga_idnTipoTransporte, T1.OrdemCarga_indiceOcupacao, T1.OrdemCarga_status, T1.OrdemCarga_sequenciaCard, T1.OrdemCarga_motivoCancelamento, T1.OrdemCarga_idSeguradora, T1.OrdemCarga_codigoRota, T1.OrdemCarga_idOperadorFaturamento, T1.OrdemCarga_dataHoraInicioProducao, T1.OrdemCarga_dataHoraFimProducao, T1.OrdemCarga_valorDebitoRPA, T1.OrdemCarga_valorDebitoGuiasEstado, T1.OrdemCarga_protocoloGerenciadorRisco, T1.OrdemCarga_idTipoVeiculoCapacidade, T1.OrdemCarga_modalidadeFrete, T1.OrdemCarga_idOperadorApontamento, T1.OrdemCarga_dataUltimoInicioApontamento, T1.OrdemCarga_observacoes, T1.OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, T1.OrdemCarga_idnEmbalagensInformadas)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCarga_id, \r\n            T.idEmitente AS OrdemCarga_idEmitente, \r\n            T.idOperador AS OrdemCarga_idOperador, \r\n            T.idVeiculo AS OrdemCarga_idVeiculo, \r\n            T.idParceiroMotorista AS OrdemCarga_idParceiroMotorista, \r\n            T.pesoTotal AS OrdemCarga_pesoTotal, \r\n            T.idOperacaoFaturamento AS OrdemCarga_idOperacaoFaturamento, \r\n            T.dataPrevisaoSaida AS OrdemCarga_dataPrevisaoSaida, \r\n            T.valorFreteTotal AS OrdemCarga_valorFreteTotal, \r\n            T.sequencia AS OrdemCarga_sequencia, \r\n            T.kmTotal AS OrdemCarga_kmTotal, \r\n            T.idTransportadora AS OrdemCarga_idTransportadora, \r\n            T.idnTipoTransporte AS OrdemCarga_idnTipoTransporte, \r\n            T.indiceOcupacao AS OrdemCarga_indiceOcupacao, \r\n            T.status AS OrdemCarga_status, \r\n            T.sequenciaCard AS OrdemCarga_sequenciaCard, \r\n            T.motivoCancelamento AS OrdemCarga_motivoCancelamento, \r\n            T.idSeguradora AS OrdemCarga_idSeguradora, \r\n            T.codigoRota AS OrdemCarga_codigoRota, \r\n            T.idOperadorFaturamento AS OrdemCarga_idOperadorFaturamento, \r\n            T.dataHoraInicioProducao AS OrdemCarga_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCarga_dataHoraFimProducao, \r\n            T.valorDebitoRPA AS OrdemCarga_valorDebitoRPA, \r\n            T.valorDebitoGuiasEstado AS OrdemCarga_valorDebitoGuiasEstado, \r\n            T.protocoloGerenciadorRisco AS OrdemCarga_protocoloGerenciadorRisco, \r\n            T.idTipoVeiculoCapacidade AS OrdemCarga_idTipoVeiculoCapacidade, \r\n            T.modalidadeFrete AS OrdemCarga_modalidadeFrete, \r\n            T.idOperadorApontamento AS OrdemCarga_idOperadorApontamento, \r\n            T.dataUltimoInicioApontamento AS OrdemCarga_dataUltimoInicioApontamento, \r\n            T.observacoes AS OrdemCarga_observacoes, \r\n            T.idnUtilizarFilialDoPedidoNoFaturamento AS OrdemCarga_idnUtilizarFilialDoPedidoNoFaturamento, \r\n            T.idnEmbalagensI" +
                "nformadas AS OrdemCarga_idnEmbalagensInformadas, \r\n            True AS _from0\r\n        FRO" +
                "M ZalroLixEntities.OrdemCarga AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCarga", builder.ToString());
        }
    }
}
