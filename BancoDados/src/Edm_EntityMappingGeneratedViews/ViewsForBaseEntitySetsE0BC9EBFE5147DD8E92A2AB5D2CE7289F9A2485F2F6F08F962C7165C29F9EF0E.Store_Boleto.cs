/*
 * Supplies ready-made Entity SQL mapping views for seven store-side tables of an Entity Framework
 * model, so the framework can use this text instead of generating these views itself. Each GetView
 * method follows the same pattern. It fills a StringBuilder with one verbatim query, then returns
 * a pair whose key names the store extent in ZalroLixModelStoreContainer and whose value is the
 * query text. Every query reads the matching conceptual entity set in ZalroLixEntities, gives each
 * property a type-prefixed alias in an inner SELECT, and passes those aliases positionally to the
 * store type's constructor. The methods share no state, and each builds its own builder, so they
 * can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements a entity view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the Boleto store table by copying every property of
        /// ZalroLixEntities.Boleto one to one. There is no WHERE, join or computed value, so each
        /// Boleto entity maps to exactly one store row with the same values. For example, T.valor
        /// becomes Boleto_valor in the inner SELECT. It is then passed as the sixth constructor
        /// argument, after id, idConta, idParceiro, dataEmissao and dataVencimento, which matches
        /// valor's sixth place in the alias list.
        /// </summary>
        private KeyValuePair<string, string> GetView340()
        {
            // Boleto
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6123);
            // The arguments to the Boleto type constructor are positional. They must follow the
            // declared property order of ZalroLixModel.Store.Boleto, because a column in the
            // wrong slot is bound to the wrong property or fails type checking. The inner SELECT
            // aliases each source property with a Boleto_ prefix so the outer constructor can name
            // them unambiguously.
            builder.Append(@"
    SELECT VALUE -- Constructing Boleto
        [ZalroLixModel.Store.Boleto](T1.Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieDocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Boleto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobrada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCobrado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instrucao2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpressaoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Boleto_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.Boleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1.Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_AdministradoraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Boleto_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado, T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_dataVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDescontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoRemessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Boleto_urlPix, T1.Boleto_nossoNumeroCorrespondente, T1.Boleto_indTipoProtestoNegativacao, T1.Boleto_idFaturaTarifa, T1.Boleto_idnRegistrarBoletoAoGerar, T1.Boleto_idnCancelado, T1.Boleto_dataCancelamento, T1.Boleto_idOperadorCancelamento, T1.Boleto_motivoCancelamento)
    FROM (
        SELECT 
            T.id AS Boleto_id, 
            T.idConta AS Boleto_idConta, 
            T.idParceiro AS Boleto_idParceiro, 
            T.dataEmissao AS Boleto_dataEmissao, 
            T.dataVencimento AS Boleto_dataVencimento, 
            T.valor AS Boleto_valor, 
            T.nossoNumero AS Boleto_nossoNumero, 
            T.especieDocumento AS Boleto_especieDocumento, 
            T.carteira AS Boleto_carteira, 
            T.valorTarifa AS Boleto_valorTarifa, 
            T.percMulta AS Boleto_percMulta, 
            T.moraDiaria AS Boleto_moraDiaria, 
            T.idnRegistrado AS Boleto_idnRegistrado, 
            T.lote AS Boleto_lote, 
            T.instrucoes AS Boleto_instrucoes, 
            T.numeroDocumento AS Boleto_numeroDocumento, 
            T.dataProcessamento AS Boleto_dataProcessamento, 
            T.valorTarifaCobrada AS Boleto_valorTarifaCobrada, 
            T.valorMultaCobrada AS Boleto_valorMultaCobrada, 
            T.valorJuroCobrado AS Boleto_valorJuroCobrado, 
            T.valorCobrado AS Boleto_valorCobrado, 
            T.valorDescontoConcedido AS Boleto_valorDescontoConcedido, 
            T.instrucao1 AS Boleto_instrucao1, 
            T.instrucao2 AS Boleto_instrucao2, 
            T.dataProtesto AS Boleto_dataProtesto, 
            T.diasProtesto AS Boleto_diasProtesto, 
            T.idBoletoRemessa AS Boleto_idBoletoRemessa, 
            T.parcela AS Boleto_parcela, 
            T.dataCredito AS Boleto_dataCredito, 
            T.idOperadorGeracao AS Boleto_idOperadorGeracao, 
            T.idnBaixado AS Boleto_idnBaixado, 
            T.dataBaixa AS Boleto_dataBaixa, 
            T.layoutImpressao AS Boleto_layoutImpressao, 
            T.urlImpressaoBoleto AS Boleto_urlImpressaoBoleto, 
            T.resultadoEnvioBoleto AS Boleto_resultadoEnvioBoleto, 
            T.mensagemStatusEnvio AS Boleto_mensagemStatusEnvio, 
            T.codigoTransacao AS Boleto_codigoTransacao, 
            T.dataGeracaoOnline AS Boleto_dataGeracaoOnline, 
            T.valorEmCentavos AS Boleto_valorEmCentavos, 
            T.statusBoleto AS Boleto_statusBoleto, 
            T.codigoInternoSistema AS Boleto_codigoInternoSistema, 
            T.linhaDigitavel AS Boleto_linhaDigitavel, 
            T.urlImpressaoBoletoPDF AS Boleto_urlImpressaoBoletoPDF, 
            T.codigoHttpRetorno AS Boleto_codigoHttpRetorno, 
            T.AdministradoraBoletoOnline AS Boleto_AdministradoraBoletoOnline, 
            T.dataNegativar AS Boleto_dataNegativar, 
            T.idParceiroAvalista AS Boleto_idParceiroAvalista, 
            T.idnProtestado AS Boleto_idnProtestado, 
            T.idnNegativado AS Boleto_idnNegativado, 
            T.dataProtestadoOuNegativado AS Boleto_dataProtestadoOuNegativado, 
            T.valorDescontoOrdemBanco AS Boleto_valorDescontoOrdemBanco, 
            T.valorJurosOrdemBanco AS Boleto_valorJurosOrdemBanco, 
            T.dataVencimentoFaturaParcela AS Boleto_dataVencimentoFaturaParcela, 
            T.nossoNumeroCompleto AS Boleto_nossoNumeroCompleto, 
            T.dataLimiteDescontoConcedido AS Boleto_dataLimiteDescontoConcedido, 
            T.idnAplicarDescontoConcedido AS Boleto_idnAplicarDescontoConcedido, 
            T.idnRegistradoRemessaApiWS AS Boleto_idnRegistradoRemessaApiWS, 
            T.indBoletoMetodoOrigem AS Boleto_indBoletoMetodoOrigem, 
            T.qrCodeEMV AS Boleto_qrCodeEMV, 
            T.urlPix AS Boleto_urlPix, 
            T.nossoNumeroCorrespondente AS Boleto_nossoNumeroCorrespondente, 
            T.indTipoProtestoNegativacao AS Boleto_indTipoProtestoNegativacao, 
            T.idFaturaTarifa AS Boleto_idFaturaTarifa, 
            T.idnRegistrarBoletoAoGerar AS Boleto_idnRegistrarBoletoAoGerar, 
            T.idnCancelado AS Boleto_idnCancelado, 
            T.dataCancelamento AS Boleto_dataCancelamento, 
            T.idOperadorCancelamento AS Boleto_idOperadorCancelamento, 
            T.motivoCancelamento AS Boleto_motivoCancelamento, 
            True AS _from0
        FROM ZalroLixEntities.Boleto AS T
    ) AS T1");
            // The pair is the method's only output. The capacity passed to the StringBuilder only
            // sizes its first buffer. If the appended text is longer, the builder grows by itself
            // and ToString still returns the full query, so that number never changes the result.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Boleto", builder.ToString());
        }
        
        /// <summary>
        /// Builds the Conta view with the same straight projection as Boleto: every property is
        /// copied unchanged and no rows are filtered out. To add or remove a Conta property, edit
        /// the inner alias list and the constructor argument list together, at the same position.
        /// Both lists must agree in count and order. Otherwise a value lands in the wrong slot and
        /// either binds to the wrong property or fails on a type mismatch.
        /// </summary>
        private KeyValuePair<string, string> GetView341()
        {
            // Conta
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7124);
            // Because this is a verbatim string, its line breaks and indentation become part of
            // the query text. Entity SQL reads them as whitespace, and the "-- Constructing Conta"
            // part is an Entity SQL line comment, so neither changes the query. A double quote
            // inside this literal would have to be written twice.
            builder.Append(@"
    SELECT VALUE -- Constructing Conta
        [ZalroLixModel.Store.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Conta_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCedente, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Conta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroLogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVRemessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBoletoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percentualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_tokenIntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCorrespondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clientSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta_tipoCarteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numeroContratoOperacao, T1.Conta_diasBaixa, T1.Conta_idnExibirBoletoAoGravar, T1.Conta_idCartaoProdutoLinkPagamento, T1.Conta_tipoCobrancaAPI, T1.Conta_idEmitente, T1.Conta_idnRegistrarBoletoAoGerar, T1.Conta_idnUtilizarControleNossoNumero)
    FROM (
        SELECT 
            T.id AS Conta_id, 
            T.numeroConta AS Conta_numeroConta, 
            T.agencia AS Conta_agencia, 
            T.idBanco AS Conta_idBanco, 
            T.nomeCedente AS Conta_nomeCedente, 
            T.cpfCnpjCedente AS Conta_cpfCnpjCedente, 
            T.descricao AS Conta_descricao, 
            T.codigoCedente AS Conta_codigoCedente, 
            T.codigoCedenteDV AS Conta_codigoCedenteDV, 
            T.numeroContaDV AS Conta_numeroContaDV, 
            T.agenciaDV AS Conta_agenciaDV, 
            T.aceite AS Conta_aceite, 
            T.numeroConvenio AS Conta_numeroConvenio, 
            T.logradouroCedente AS Conta_logradouroCedente, 
            T.numeroLogradouroCedente AS Conta_numeroLogradouroCedente, 
            T.idCidadeCedente AS Conta_idCidadeCedente, 
            T.complementoCedente AS Conta_complementoCedente, 
            T.bairroCedente AS Conta_bairroCedente, 
            T.cepCedente AS Conta_cepCedente, 
            T.diasProtesto AS Conta_diasProtesto, 
            T.diasCarenciaMulta AS Conta_diasCarenciaMulta, 
            T.percTaxaMulta AS Conta_percTaxaMulta, 
            T.percJurosMensais AS Conta_percJurosMensais, 
            T.tarifaBoleto AS Conta_tarifaBoleto, 
            T.carteira AS Conta_carteira, 
            T.especieDocumento AS Conta_especieDocumento, 
            T.sequenciaRemessa AS Conta_sequenciaRemessa, 
            T.modalidade AS Conta_modalidade, 
            T.instrucoesBoleto AS Conta_instrucoesBoleto, 
            T.layoutBoleto AS Conta_layoutBoleto, 
            T.cnab AS Conta_cnab, 
            T.codigoTransmissao AS Conta_codigoTransmissao, 
            T.instrucao1 AS Conta_instrucao1, 
            T.instrucao2 AS Conta_instrucao2, 
            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSicoob, 
            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, 
            T.numeroContaRemessa AS Conta_numeroContaRemessa, 
            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, 
            T.agenciaRemessa AS Conta_agenciaRemessa, 
            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, 
            T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, 
            T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, 
            T.idnRegistrado AS Conta_idnRegistrado, 
            T.idnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, 
            T.idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, 
            T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, 
            T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, 
            T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVencimento, 
            T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipado, 
            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfiguradaPainel, 
            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegracaoBoletoOnline, 
            T.nossoNumero AS Conta_nossoNumero, 
            T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, 
            T.indProtestarNegativar AS Conta_indProtestarNegativar, 
            T.idnInativo AS Conta_idnInativo, 
            T.numeroCorrespondente AS Conta_numeroCorrespondente, 
            T.localPagamento AS Conta_localPagamento, 
            T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLeituraRetorno, 
            T.idParceiroBanco AS Conta_idParceiroBanco, 
            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, 
            T.usabilidade AS Conta_usabilidade, 
            T.ambiente AS Conta_ambiente, 
            T.clientID AS Conta_clientID, 
            T.clientSecret AS Conta_clientSecret, 
            T.keyUser AS Conta_keyUser, 
            T.scope AS Conta_scope, 
            T.tipoCobranca AS Conta_tipoCobranca, 
            T.tipoCarteira AS Conta_tipoCarteira, 
            T.caracteristicaTitulo AS Conta_caracteristicaTitulo, 
            T.chavePix AS Conta_chavePix, 
            T.numeroContratoOperacao AS Conta_numeroContratoOperacao, 
            T.diasBaixa AS Conta_diasBaixa, 
            T.idnExibirBoletoAoGravar AS Conta_idnExibirBoletoAoGravar, 
            T.idCartaoProdutoLinkPagamento AS Conta_idCartaoProdutoLinkPagamento, 
            T.tipoCobrancaAPI AS Conta_tipoCobrancaAPI, 
            T.idEmitente AS Conta_idEmitente, 
            T.idnRegistrarBoletoAoGerar AS Conta_idnRegistrarBoletoAoGerar, 
            T.idnUtilizarControleNossoNumero AS Conta_idnUtilizarControleNossoNumero, 
            True AS _from0
        FROM ZalroLixEntities.Conta AS T
    ) AS T1");
            // This key pairs the Conta view text with the ZalroLixModelStoreContainer.Conta
            // extent, so it must keep the exact extent name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Conta", builder.ToString());
        }
        
        /// <summary>
        /// Builds the MovimentoContaFlex view from twelve properties, copied unchanged in declared
        /// order. As a worked position check, dataHora is the eighth alias in the inner SELECT and
        /// also the eighth constructor argument. Inserting a new property before it shifts every
        /// later slot in both lists.
        /// </summary>
        private KeyValuePair<string, string> GetView342()
        {
            // MovimentoContaFlex
            System.Text.StringBuilder builder = new System.Text.StringBuilder(1852);
            // The cancellation and adjustment flags, idnCancelado and idnAjuste, are passed
            // through as plain values rather than used as filters. The view therefore covers
            // canceled and adjusted movements as well as ordinary ones. Any treatment of those
            // states depends on the stored values, not on this query.
            builder.Append(@"
    SELECT VALUE -- Constructing MovimentoContaFlex
        [ZalroLixModel.Store.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.MovimentoContaFlex_motivoAjuste)
    FROM (
        SELECT 
            T.id AS MovimentoContaFlex_id, 
            T.idFilial AS MovimentoContaFlex_idFilial, 
            T.idVendedor AS MovimentoContaFlex_idVendedor, 
            T.idPedido AS MovimentoContaFlex_idPedido, 
            T.valorFlex AS MovimentoContaFlex_valorFlex, 
            T.idnCancelado AS MovimentoContaFlex_idnCancelado, 
            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, 
            T.dataHora AS MovimentoContaFlex_dataHora, 
            T.idnAjuste AS MovimentoContaFlex_idnAjuste, 
            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAjuste, 
            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, 
            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, 
            True AS _from0
        FROM ZalroLixEntities.MovimentoContaFlex AS T
    ) AS T1");
            // The key must spell the MovimentoContaFlex extent exactly as the store container
            // names it, because the pair links this query text to that extent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlex", builder.ToString());
        }
        
        /// <summary>
        /// Builds the MovimentoContaFlexItens view from eight properties. Here quantidade is the
        /// seventh argument and valorFlexTotal the eighth. valorFlexTotal is read as stored; the
        /// view does not compute it from valorFlex and quantidade. So the view neither enforces nor
        /// repairs any arithmetic link between those columns, and each row carries whatever total
        /// the entity holds.
        /// </summary>
        private KeyValuePair<string, string> GetView343()
        {
            // MovimentoContaFlexItens
            System.Text.StringBuilder builder = new System.Text.StringBuilder(1299);
            // idMovimentoContaFlex is copied as a plain value with no join to the
            // MovimentoContaFlex set. The view builds a row for every item entity, whatever that
            // reference points to.
            builder.Append(@"
    SELECT VALUE -- Constructing MovimentoContaFlexItens
        [ZalroLixModel.Store.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.MovimentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoContaFlexItens_valorFlexTotal)
    FROM (
        SELECT 
            T.id AS MovimentoContaFlexItens_id, 
            T.idMovimentoContaFlex AS MovimentoContaFlexItens_idMovimentoContaFlex, 
            T.idPedidoProduto AS MovimentoContaFlexItens_idPedidoProduto, 
            T.valorTabelado AS MovimentoContaFlexItens_valorTabelado, 
            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, 
            T.valorFlex AS MovimentoContaFlexItens_valorFlex, 
            T.quantidade AS MovimentoContaFlexItens_quantidade, 
            T.valorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, 
            True AS _from0
        FROM ZalroLixEntities.MovimentoContaFlexItens AS T
    ) AS T1");
            // As in the other methods, the key is the store extent name for
            // MovimentoContaFlexItens. Renaming either the extent or the key on its own breaks the
            // link between them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlexItens", builder.ToString());
        }
        
        /// <summary>
        /// Builds the OperadorSessao view, the smallest shown, with four properties in order: id,
        /// idOperador, dataLogin and dataLogout. dataLogout is copied unchanged, so a null held by
        /// the entity reaches the store row as null, provided the property allows it.
        /// </summary>
        private KeyValuePair<string, string> GetView344()
        {
            // OperadorSessao
            System.Text.StringBuilder builder = new System.Text.StringBuilder(628);
            // The OperadorSessao_ prefix only has to keep the inner aliases distinct within this
            // query. Renaming the prefix means changing every alias and every T1 reference
            // together. A reference to an alias that no longer exists makes the query invalid.
            builder.Append(@"
    SELECT VALUE -- Constructing OperadorSessao
        [ZalroLixModel.Store.OperadorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_dataLogin, T1.OperadorSessao_dataLogout)
    FROM (
        SELECT 
            T.id AS OperadorSessao_id, 
            T.idOperador AS OperadorSessao_idOperador, 
            T.dataLogin AS OperadorSessao_dataLogin, 
            T.dataLogout AS OperadorSessao_dataLogout, 
            True AS _from0
        FROM ZalroLixEntities.OperadorSessao AS T
    ) AS T1");
            // Returns the OperadorSessao extent key with the query built above, following the same
            // key-and-text contract as the other methods.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorSessao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the OrdemServicoServicoIntervalo view from five properties. The interval start
        /// and end, dataHoraInicioIntervalo and dataHoraTerminoIntervalo, are copied as they are.
        /// The view does not check that the end comes after the start, and observacao passes
        /// through unchanged in the fifth slot.
        /// </summary>
        private KeyValuePair<string, string> GetView345()
        {
            // OrdemServicoServicoIntervalo
            System.Text.StringBuilder builder = new System.Text.StringBuilder(934);
            // The long alias prefix repeats the type name only to keep the names unique. Its
            // length affects the size of the query text, not its meaning.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo
        [ZalroLixModel.Store.OrdemServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoServicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1.OrdemServicoServicoIntervalo_observacao)
    FROM (
        SELECT 
            T.id AS OrdemServicoServicoIntervalo_id, 
            T.idOrdemServicoServico AS OrdemServicoServicoIntervalo_idOrdemServicoServico, 
            T.dataHoraInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, 
            T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, 
            T.observacao AS OrdemServicoServicoIntervalo_observacao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoServicoIntervalo AS T
    ) AS T1");
            // Pairs the OrdemServicoServicoIntervalo extent name with its query text. The key has
            // to match the store extent exactly for the pair to apply to it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo", builder.ToString());
        }
        
        /// <summary>
        /// Builds the Operador view from twenty-eight properties, copied in declared order. Many of
        /// them are idn flags with similar names that sit next to each other. If two flags of the
        /// same type swap places in only one of the two lists, type checking cannot catch it, and
        /// each value silently lands in the other's property. Keep the inner aliases and the
        /// constructor arguments in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView346()
        {
            // Operador
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3446);
            // As a position check, idOperadorCaixa is the twelfth argument, between
            // idnPermiteVisualizarMovimentosOutrosVendedores and
            // idnNaoPermiteLogarCaixaOutroOperador. The last argument, idnUtilizaRenave, is the
            // twenty-eighth in both lists.
            builder.Append(@"
    SELECT VALUE -- Constructing Operador
        [ZalroLixModel.Store.Operador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOperador, T1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizadas, T1.Operador_idnUtilizarCaixaProprio, T1.Operador_email, T1.Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, T1.Operador_cpfOperadorRenave, T1.Operador_idnUtilizaRenave)
    FROM (
        SELECT 
            T.id AS Operador_id, 
            T.nome AS Operador_nome, 
            T.idParceiroVendedor AS Operador_idParceiroVendedor, 
            T.idEmitente AS Operador_idEmitente, 
            T.apelido AS Operador_apelido, 
            T.senha AS Operador_senha, 
            T.idnBaixa AS Operador_idnBaixa, 
            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, 
            T.idnAdministrador AS Operador_idnAdministrador, 
            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, 
            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, 
            T.idOperadorCaixa AS Operador_idOperadorCaixa, 
            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, 
            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, 
            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, 
            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, 
            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, 
            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, 
            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, 
            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, 
            T.idGrupoOperador AS Operador_idGrupoOperador, 
            T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, 
            T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, 
            T.idnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, 
            T.email AS Operador_email, 
            T.idnPermiteAnalisarAutorizacoesSupervisionadas AS Operador_idnPermiteAnalisarAutorizacoesSupervisionadas, 
            T.cpfOperadorRenave AS Operador_cpfOperadorRenave, 
            T.idnUtilizaRenave AS Operador_idnUtilizaRenave, 
            True AS _from0
        FROM ZalroLixEntities.Operador AS T
    ) AS T1");
            // Returns the Operador extent key together with its query text, under the same
            // key-and-text contract as the other six methods.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Operador", builder.ToString());
        }
    }
}
