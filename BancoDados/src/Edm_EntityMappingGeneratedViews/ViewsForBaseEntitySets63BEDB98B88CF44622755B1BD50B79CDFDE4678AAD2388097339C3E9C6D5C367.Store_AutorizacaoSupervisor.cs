namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity;
    
    
    /// <summary>
    /// A class representing mapping between conceptual schema (C-Space) and storage schema (S-Space).
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// A method returning the view corresponding to the EntitySetBase with name AutorizacaoSupervisor
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework", "6.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Collections.Generic.KeyValuePair<string, string> GetView286() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7078);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n");
            builder.Append("        [ZalroLixModel.Store.AutorizacaoSupervisor](T1.AutorizacaoSupervisor" +
                    "_id, T1.AutorizacaoSupervisor_idOperadorSolicitacao, T1.AutorizacaoSupervisor_" +
                    "idOperadorResposta, T1.AutorizacaoSupervisor_idParceiro, T1.AutorizacaoSupervis" +
                    "or_idCondicao, T1.AutorizacaoSupervisor_idForma, T1.AutorizacaoSupervisor_idNot" +
                    "aFiscal, T1.AutorizacaoSupervisor_idOrdemServico, T1.AutorizacaoSupervisor_nume" +
                    "roDocumento, T1.AutorizacaoSupervisor_tipoOperacao, T1.AutorizacaoSupervisor_va" +
                    "lorTotalICMS, T1.AutorizacaoSupervisor_valorTotalICMSST, T1.AutorizacaoSupervis" +
                    "or_valorTotalIPI, T1.AutorizacaoSupervisor_valorTotalDesconto, T1.AutorizacaoSu" +
                    "pervisor_valorTotal, T1.AutorizacaoSupervisor_idnAnalisando, T1.AutorizacaoSupe" +
                    "rvisor_idnResposta, T1.AutorizacaoSupervisor_tipoDocumento, T1.AutorizacaoSuper" +
                    "visor_dataVencimentoCadastro, T1.AutorizacaoSupervisor_idnCadastroVencido, T1.A" +
                    "utorizacaoSupervisor_idFormaPagamentoParceiro, T1.AutorizacaoSupervisor_idnForm" +
                    "aPagamentoAlterada, T1.AutorizacaoSupervisor_idCondicaoPagamentoParceiro, T1.Au" +
                    "torizacaoSupervisor_idnCondicaoPagamentoAlterada, T1.AutorizacaoSupervisor_fatu" +
                    "rasEmAberto, T1.AutorizacaoSupervisor_valorFaturasEmAberto, T1.AutorizacaoSuper" +
                    "visor_idnFaturasEmAberto, T1.AutorizacaoSupervisor_valorLimiteCreditoExcedido, " +
                    "T1.AutorizacaoSupervisor_idnLimiteCreditoExcedido, T1.AutorizacaoSupervisor_dat" +
                    "aSolicitacao, T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, T1.AutorizacaoSu" +
                    "pervisor_dscRejeicaoDesconto, T1.AutorizacaoSupervisor_percLimiteDesconto, T1.A" +
                    "utorizacaoSupervisor_idOperadorAutorizar, T1.AutorizacaoSupervisor_mensagem, T1" +
                    ".AutorizacaoSupervisor_idnPrecoAbaixoMinimo, T1.AutorizacaoSupervisor_idnCondic" +
                    "aoPagamentoIncompativelValor, T1.AutorizacaoSupervisor_dscCondicaoPagamentoPerm" +
                    "itida, T1.AutorizacaoSupervisor_idnFormaPagamentoIncompativelValor, T1.Autoriza" +
                    "caoSupervisor_dscFormaPagamentoPermitida, T1.AutorizacaoSupervisor_idnPedidoCom" +
                    "SaldoOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, T1.Autor" +
                    "izacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSuperv" +
                    "isor_dscPedidoValorFaturarDiferenteOrdemCarga, T1.AutorizacaoSupervisor_idnPerc" +
                    "entualOcupacaoInferior, T1.AutorizacaoSupervisor_dscPercentualOcupacaoInferior," +
                    " T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, T1.AutorizacaoSuperv" +
                    "isor_idnIrregularidadesCadastroParceiro, T1.AutorizacaoSupervisor_idnExclusaoFa" +
                    "tura, T1.AutorizacaoSupervisor_dataVencimentoCRT, T1.AutorizacaoSupervisor_idnC" +
                    "rtVencido, T1.AutorizacaoSupervisor_codigoAcaoPermissao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS AutorizacaoSupervisor_id, \r\n");
            builder.Append("            T.idOperadorSolicitacao AS AutorizacaoSupervisor_idOperadorSolici" +
                    "tacao, \r\n");
            builder.Append("            T.idOperadorResposta AS AutorizacaoSupervisor_idOperadorResposta, " +
                    "\r\n");
            builder.Append("            T.idParceiro AS AutorizacaoSupervisor_idParceiro, \r\n");
            builder.Append("            T.idCondicao AS AutorizacaoSupervisor_idCondicao, \r\n");
            builder.Append("            T.idForma AS AutorizacaoSupervisor_idForma, \r\n");
            builder.Append("            T.idNotaFiscal AS AutorizacaoSupervisor_idNotaFiscal, \r\n");
            builder.Append("            T.idOrdemServico AS AutorizacaoSupervisor_idOrdemServico, \r\n");
            builder.Append("            T.numeroDocumento AS AutorizacaoSupervisor_numeroDocumento, \r\n");
            builder.Append("            T.tipoOperacao AS AutorizacaoSupervisor_tipoOperacao, \r\n");
            builder.Append("            T.valorTotalICMS AS AutorizacaoSupervisor_valorTotalICMS, \r\n");
            builder.Append("            T.valorTotalICMSST AS AutorizacaoSupervisor_valorTotalICMSST, \r\n");
            builder.Append("            T.valorTotalIPI AS AutorizacaoSupervisor_valorTotalIPI, \r\n");
            builder.Append("            T.valorTotalDesconto AS AutorizacaoSupervisor_valorTotalDesconto," +
                    " \r\n");
            builder.Append("            T.valorTotal AS AutorizacaoSupervisor_valorTotal, \r\n");
            builder.Append("            T.idnAnalisando AS AutorizacaoSupervisor_idnAnalisando, \r\n");
            builder.Append("            T.idnResposta AS AutorizacaoSupervisor_idnResposta, \r\n");
            builder.Append("            T.tipoDocumento AS AutorizacaoSupervisor_tipoDocumento, \r\n");
            builder.Append("            T.dataVencimentoCadastro AS AutorizacaoSupervisor_dataVencimentoC" +
                    "adastro, \r\n");
            builder.Append("            T.idnCadastroVencido AS AutorizacaoSupervisor_idnCadastroVencido," +
                    " \r\n");
            builder.Append("            T.idFormaPagamentoParceiro AS AutorizacaoSupervisor_idFormaPagame" +
                    "ntoParceiro, \r\n");
            builder.Append("            T.idnFormaPagamentoAlterada AS AutorizacaoSupervisor_idnFormaPagam" +
                    "entoAlterada, \r\n");
            builder.Append("            T.idCondicaoPagamentoParceiro AS AutorizacaoSupervisor_idCondicaoP" +
                    "agamentoParceiro, \r\n");
            builder.Append("            T.idnCondicaoPagamentoAlterada AS AutorizacaoSupervisor_idnCondica" +
                    "oPagamentoAlterada, \r\n");
            builder.Append("            T.faturasEmAberto AS AutorizacaoSupervisor_faturasEmAberto, \r\n");
            builder.Append("            T.valorFaturasEmAberto AS AutorizacaoSupervisor_valorFaturasEmAbert" +
                    "o, \r\n");
            builder.Append("            T.idnFaturasEmAberto AS AutorizacaoSupervisor_idnFaturasEmAberto, " +
                    "\r\n");
            builder.Append("            T.valorLimiteCreditoExcedido AS AutorizacaoSupervisor_valorLimiteC" +
                    "reditoExcedido, \r\n");
            builder.Append("            T.idnLimiteCreditoExcedido AS AutorizacaoSupervisor_idnLimiteCredi" +
                    "toExcedido, \r\n");
            builder.Append("            T.dataSolicitacao AS AutorizacaoSupervisor_dataSolicitacao, \r\n");
            builder.Append("            T.idnDescontoAcimaLimite AS AutorizacaoSupervisor_idnDescontoAcima" +
                    "Limite, \r\n");
            builder.Append("            T.dscRejeicaoDesconto AS AutorizacaoSupervisor_dscRejeicaoDesconto" +
                    ", \r\n");
            builder.Append("            T.percLimiteDesconto AS AutorizacaoSupervisor_percLimiteDesconto, " +
                    "\r\n");
            builder.Append("            T.idOperadorAutorizar AS AutorizacaoSupervisor_idOperadorAutoriza" +
                    "r, \r\n");
            builder.Append("            T.mensagem AS AutorizacaoSupervisor_mensagem, \r\n");
            builder.Append("            T.idnPrecoAbaixoMinimo AS AutorizacaoSupervisor_idnPrecoAbaixoMin" +
                    "imo, \r\n");
            builder.Append("            T.idnCondicaoPagamentoIncompativelValor AS AutorizacaoSupervisor_i" +
                    "dnCondicaoPagamentoIncompativelValor, \r\n");
            builder.Append("            T.dscCondicaoPagamentoPermitida AS AutorizacaoSupervisor_dscCondic" +
                    "aoPagamentoPermitida, \r\n");
            builder.Append("            T.idnFormaPagamentoIncompativelValor AS AutorizacaoSupervisor_idnF" +
                    "ormaPagamentoIncompativelValor, \r\n");
            builder.Append("            T.dscFormaPagamentoPermitida AS AutorizacaoSupervisor_dscFormaPaga" +
                    "mentoPermitida, \r\n");
            builder.Append("            T.idnPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_idnPedidoCo" +
                    "mSaldoOrdemCarga, \r\n");
            builder.Append("            T.dscPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_dscPedidoCom" +
                    "SaldoOrdemCarga, \r\n");
            builder.Append("            T.idnPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor" +
                    "_idnPedidoValorFaturarDiferenteOrdemCarga, \r\n");
            builder.Append("            T.dscPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor" +
                    "_dscPedidoValorFaturarDiferenteOrdemCarga, \r\n");
            builder.Append("            T.idnPercentualOcupacaoInferior AS AutorizacaoSupervisor_idnPercent" +
                    "ualOcupacaoInferior, \r\n");
            builder.Append("            T.dscPercentualOcupacaoInferior AS AutorizacaoSupervisor_dscPercent" +
                    "ualOcupacaoInferior, \r\n");
            builder.Append("            T.idnProdutosCompraDiferentePedido AS AutorizacaoSupervisor_idnProdu" +
                    "tosCompraDiferentePedido, \r\n");
            builder.Append("            T.idnIrregularidadesCadastroParceiro AS AutorizacaoSupervisor_idnIrr" +
                    "egularidadesCadastroParceiro, \r\n");
            builder.Append("            T.idnExclusaoFatura AS AutorizacaoSupervisor_idnExclusaoFatura, \r\n");
            builder.Append("            T.dataVencimentoCRT AS AutorizacaoSupervisor_dataVencimentoCRT, \r\n" +
                    "");
            builder.Append("            T.idnCrtVencido AS AutorizacaoSupervisor_idnCrtVencido, \r\n");
            builder.Append("            T.codigoAcaoPermissao AS AutorizacaoSupervisor_codigoAcaoPermissao" +
                    ", \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixEntities.AutorizacaoSupervisor AS T\r\n");
            builder.Append("    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisor", builder.ToString());
        }
        
        /// <summary>
        /// A method returning the view corresponding to the EntitySetBase with name EmitenteIntegracaoDelivery
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework", "6.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Collections.Generic.KeyValuePair<string, string> GetView287() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2861);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n");
            builder.Append("        [ZalroLixModel.Store.EmitenteIntegracaoDelivery](T1.EmitenteInteg" +
                    "racaoDelivery_id, T1.EmitenteIntegracaoDelivery_clientId, T1.EmitenteIntegracao" +
                    "Delivery_userCode, T1.EmitenteIntegracaoDelivery_authorizationCodeVerifier, T1." +
                    "EmitenteIntegracaoDelivery_verificationUrl, T1.EmitenteIntegracaoDelivery_verif" +
                    "icationUrlComplete, T1.EmitenteIntegracaoDelivery_grantType, T1.EmitenteIntegra" +
                    "caoDelivery_clientSecret, T1.EmitenteIntegracaoDelivery_authorizationCode, T1.E" +
                    "mitenteIntegracaoDelivery_expiresIn, T1.EmitenteIntegracaoDelivery_accessToken," +
                    " T1.EmitenteIntegracaoDelivery_refreshToken, T1.EmitenteIntegracaoDelivery_type" +
                    ", T1.EmitenteIntegracaoDelivery_idEmitente, T1.EmitenteIntegracaoDelivery_idPlat" +
                    "aforma, T1.EmitenteIntegracaoDelivery_idnLojaAberta, T1.EmitenteIntegracaoDeliv" +
                    "ery_statusLoja, T1.EmitenteIntegracaoDelivery_DetalhesStatusLoja, T1.EmitenteIn" +
                    "tegracaoDelivery_dataUltimaAlteracao, T1.EmitenteIntegracaoDelivery_idnRefazerR" +
                    "elacaoProdutos, T1.EmitenteIntegracaoDelivery_email, T1.EmitenteIntegracaoDeliv" +
                    "ery_apikey)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS EmitenteIntegracaoDelivery_id, \r\n");
            builder.Append("            T.clientId AS EmitenteIntegracaoDelivery_clientId, \r\n");
            builder.Append("            T.userCode AS EmitenteIntegracaoDelivery_userCode, \r\n");
            builder.Append("            T.authorizationCodeVerifier AS EmitenteIntegracaoDelivery_authoriz" +
                    "ationCodeVerifier, \r\n");
            builder.Append("            T.verificationUrl AS EmitenteIntegracaoDelivery_verificationUrl, \r" +
                    "\n");
            builder.Append("            T.verificationUrlComplete AS EmitenteIntegracaoDelivery_verificati" +
                    "onUrlComplete, \r\n");
            builder.Append("            T.grantType AS EmitenteIntegracaoDelivery_grantType, \r\n");
            builder.Append("            T.clientSecret AS EmitenteIntegracaoDelivery_clientSecret, \r\n");
            builder.Append("            T.authorizationCode AS EmitenteIntegracaoDelivery_authorizationCod" +
                    "e, \r\n");
            builder.Append("            T.expiresIn AS EmitenteIntegracaoDelivery_expiresIn, \r\n");
            builder.Append("            T.accessToken AS EmitenteIntegracaoDelivery_accessToken, \r\n");
            builder.Append("            T.refreshToken AS EmitenteIntegracaoDelivery_refreshToken, \r\n");
            builder.Append("            T.type AS EmitenteIntegracaoDelivery_type, \r\n");
            builder.Append("            T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n");
            builder.Append("            T.idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n");
            builder.Append("            T.idnLojaAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n");
            builder.Append("            T.statusLoja AS EmitenteIntegracaoDelivery_statusLoja, \r\n");
            builder.Append("            T.DetalhesStatusLoja AS EmitenteIntegracaoDelivery_DetalhesStatusL" +
                    "oja, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS EmitenteIntegracaoDelivery_dataUltimaAlte" +
                    "racao, \r\n");
            builder.Append("            T.idnRefazerRelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefaze" +
                    "rRelacaoProdutos, \r\n");
            builder.Append("            T.email AS EmitenteIntegracaoDelivery_email, \r\n");
            builder.Append("            T.apikey AS EmitenteIntegracaoDelivery_apikey, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixEntities.EmitenteIntegracaoDelivery AS T\r\n");
            builder.Append("    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery", builder.ToString());
        }
        
        /// <summary>
        /// A method returning the view corresponding to the EntitySetBase with name SeguradoraCTe
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework", "6.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Collections.Generic.KeyValuePair<string, string> GetView288() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SeguradoraCTe", "\r\n" +
                    "    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixModel.Stor" +
                    "e.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.Segur" +
                    "adoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_resp" +
                    "onsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS SeguradoraCTe_id, \r\n            T.nomeSeguradora AS Segu" +
                    "radoraCTe_nomeSeguradora, \r\n            T.numeroApolice AS SeguradoraCTe_numeroAp" +
                    "olice, \r\n            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n     " +
                    "       T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n            T.cn" +
                    "pjSeguradora AS SeguradoraCTe_cnpjSeguradora, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixEntities.SeguradoraCTe AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// A method returning the view corresponding to the EntitySetBase with name parceiroIntegracao
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework", "6.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Collections.Generic.KeyValuePair<string, string> GetView289() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiroIntegracao", "\r\n" +
                    "    SELECT VALUE -- Constructing parceiroIntegracao\r\n        [ZalroLixModel" +
                    ".Store.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idPa" +
                    "rceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plata" +
                    "forma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroIntegracao_" +
                    "id, \r\n            T.idParceiro AS parceiroIntegracao_idParceiro, \r\n            T." +
                    "idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, \r\n            T." +
                    "Plataforma AS parceiroIntegracao_Plataforma, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixEntities.parceiroIntegracao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// A method returning the view corresponding to the EntitySetBase with name MovimentoSerieProduto
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework", "6.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Collections.Generic.KeyValuePair<string, string> GetView290() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2433);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n");
            builder.Append("        [ZalroLixModel.Store.MovimentoSerieProduto](T1.MovimentoSerieP" +
                    "roduto_id, T1.MovimentoSerieProduto_numeroserie, T1.MovimentoSerieProduto_idnEn" +
                    "tradaSaida, T1.MovimentoSerieProduto_idProduto, T1.MovimentoSerieProduto_idProd" +
                    "utoClassificacao, T1.MovimentoSerieProduto_idnEstorno, T1.MovimentoSerieProduto" +
                    "_idAjusteEstoque, T1.MovimentoSerieProduto_idNFProduto, T1.MovimentoSerieProdut" +
                    "o_idOrdemServicoProduto, T1.MovimentoSerieProduto_idPedidoProduto, T1.Movimento" +
                    "SerieProduto_historico, T1.MovimentoSerieProduto_idOperacao, T1.MovimentoSerieP" +
                    "roduto_custoItem, T1.MovimentoSerieProduto_precoVenda, T1.MovimentoSerieProduto" +
                    "_idEmitente, T1.MovimentoSerieProduto_numeroSerieGerado, T1.MovimentoSerieProdu" +
                    "to_dataInclusaoAlteracao, T1.MovimentoSerieProduto_idOperador, T1.MovimentoSeri" +
                    "eProduto_numeroLote, T1.MovimentoSerieProduto_idGrupoSerializacao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS MovimentoSerieProduto_id, \r\n");
            builder.Append("            T.numeroserie AS MovimentoSerieProduto_numeroserie, \r\n");
            builder.Append("            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, \r\n");
            builder.Append("            T.idProduto AS MovimentoSerieProduto_idProduto, \r\n");
            builder.Append("            T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassi" +
                    "ficacao, \r\n");
            builder.Append("            T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n");
            builder.Append("            T.idAjusteEstoque AS MovimentoSerieProduto_idAjusteEstoque, \r\n");
            builder.Append("            T.idNFProduto AS MovimentoSerieProduto_idNFProduto, \r\n");
            builder.Append("            T.idOrdemServicoProduto AS MovimentoSerieProduto_idOrdemServicoPro" +
                    "duto, \r\n");
            builder.Append("            T.idPedidoProduto AS MovimentoSerieProduto_idPedidoProduto, \r\n");
            builder.Append("            T.historico AS MovimentoSerieProduto_historico, \r\n");
            builder.Append("            T.idOperacao AS MovimentoSerieProduto_idOperacao, \r\n");
            builder.Append("            T.custoItem AS MovimentoSerieProduto_custoItem, \r\n");
            builder.Append("            T.precoVenda AS MovimentoSerieProduto_precoVenda, \r\n");
            builder.Append("            T.idEmitente AS MovimentoSerieProduto_idEmitente, \r\n");
            builder.Append("            T.numeroSerieGerado AS MovimentoSerieProduto_numeroSerieGerado, \r" +
                    "\n");
            builder.Append("            T.dataInclusaoAlteracao AS MovimentoSerieProduto_dataInclusaoAlter" +
                    "acao, \r\n");
            builder.Append("            T.idOperador AS MovimentoSerieProduto_idOperador, \r\n");
            builder.Append("            T.numeroLote AS MovimentoSerieProduto_numeroLote, \r\n");
            builder.Append("            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializacao" +
                    ", \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixEntities.MovimentoSerieProduto AS T\r\n");
            builder.Append("    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProduto", builder.ToString());
        }
        
        /// <summary>
        /// A method returning the view corresponding to the EntitySetBase with name TransferenciaEstoque
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework", "6.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Collections.Generic.KeyValuePair<string, string> GetView291() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoque", "\r\n" +
                    "    SELECT VALUE -- Constructing TransferenciaEstoque\r\n        [ZalroLixMo" +
                    "del.Store.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEst" +
                    "oque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.Transfer" +
                    "enciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.Transferenc" +
                    "iaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1." +
                    "TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1" +
                    ".TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperado" +
                    "r, T1.TransferenciaEstoque_dataHoraInclusao)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS TransferenciaEstoque_id, \r\n            T.idFilialOrigem AS Tr" +
                    "ansferenciaEstoque_idFilialOrigem, \r\n            T.idOperacaoAjusteSaida AS Trans" +
                    "ferenciaEstoque_idOperacaoAjusteSaida, \r\n            T.dataSaida AS TransferenciaE" +
                    "stoque_dataSaida, \r\n            T.observacaoSaida AS TransferenciaEstoque_observa" +
                    "caoSaida, \r\n            T.idFilialDestino AS TransferenciaEstoque_idFilialDestin" +
                    "o, \r\n            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjust" +
                    "eEntrada, \r\n            T.dataEntrada AS TransferenciaEstoque_dataEntrada, \r\n     " +
                    "       T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, \r\n            T" +
                    ".idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, \r\n       " +
                    "     T.idOperador AS TransferenciaEstoque_idOperador, \r\n            T.dataHoraInc" +
                    "lusao AS TransferenciaEstoque_dataHoraInclusao, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixEntities.TransferenciaEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// A method returning the view corresponding to the EntitySetBase with name TransferenciaEstoqueItens
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework", "6.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private System.Collections.Generic.KeyValuePair<string, string> GetView292() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TransferenciaEstoqueItens", "\r\n" +
                    "    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n        [VallaRelOnli" +
                    "neModel.Store.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.Tr" +
                    "ansferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_id" +
                    "Produto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaE" +
                    "stoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1" +
                    ".TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUni" +
                    "tarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaE" +
                    "stoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoque" +
                    "Saida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TransferenciaEstoqueIte" +
                    "ns_id, \r\n            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTrans" +
                    "ferenciaEstoque, \r\n            T.idProduto AS TransferenciaEstoqueItens_idProduto, " +
                    "\r\n            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClass" +
                    "ificacao, \r\n            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSa" +
                    "ida, \r\n            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrad" +
                    "a, \r\n            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, \r\n     " +
                    "       T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, \r\n       " +
                    "     T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, \r\n     " +
                    "       T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r" +
                    "\n            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSai" +
                    "da, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TransferenciaEst" +
                    "oqueItens AS T\r\n    ) AS T1");
        }
    }
}
