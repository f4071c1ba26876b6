namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;

    /// <summary>
    /// Views for the BaseEntitySets
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(9593);
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n" +
                "        [ZalroLixModel.Store.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseItens_valorISSQN, T1.NFseItens_nbs, T1.NFseItens_idnDestacarIS, T1.NFseItens_isCST, T1.NFseItens_isCClassTrib, T1.NFseItens_isValorBaseCalc, T1.NFseItens_isAliq, T1.NFseItens_isAliqEspecUnid, T1.NFseItens_isUTrib, T1.NFseItens_isQTrib, T1.NFseItens_isValor, T1.NFseItens_idnDestacarIbsCbs, T1.NFseItens_ibsCbsCST, T1.NFseItens_ibsCbsCClassTrib, T1.NFseItens_ibsCbsValorBaseCalc, T1.NFseItens_ibsCbsIndDoacao, T1.NFseItens_ibsUfAliq, T1.NFseItens_ibsUfPercDiferimento, T1.NFseItens_ibsUfValorDiferimento, T1.NFseItens_ibsUfPercReducaoAliq, T1.NFseItens_ibsUfAliqEfetiva, T1.NFseItens_ibsUfValor, T1.NFseItens_ibsMunAliq, T1.NFseItens_ibsMunPercDiferimento, T1.NFseItens_ibsMunValorDiferimento, T1.NFseItens_ibsMunPercReducaoAliq, T1.NFseItens_ibsMunAliqEfetiva, T1.NFseItens_ibsMunValor, T1.NFseItens_ibsValor, T1.NFseItens_cbsAliq, T1.NFseItens_cbsPercDiferimento, T1.NFseItens_cbsValorDiferimento, T1.NFseItens_cbsPercReducaoAliq, T1.NFseItens_cbsAliqEfetiva, T1.NFseItens_cbsValor, T1.NFseItens_ibsCbsRegularCST, T1.NFseItens_ibsCbsRegularCClassTrib, T1.NFseItens_ibsRegularUFAliqEfetiva, T1.NFseItens_ibsRegularUFValor, T1.NFseItens_ibsRegularMunAliqEfetiva, T1.NFseItens_ibsRegularMunValor, T1.NFseItens_cbsRegularAliqEfetiva, T1.NFseItens_cbsRegularValor, T1.NFseItens_ibsCompraGovAliqUf, T1.NFseItens_ibsCompraGovValorUf, T1.NFseItens_ibsCompraGovAliqMun, T1.NFseItens_ibsCompraGovValorMun, T1.NFseItens_cbsCompraGovAliq, T1.NFseItens_cbsCompraGovValor, T1.NFseItens_ibsCbsCredPresumidoCod, T1.NFseItens_ibsCredPresumidoPerc, T1.NFseItens_ibsCredPresumidoValor, T1.NFseItens_cbsCredPresumidoPerc, T1.NFseItens_cbsCredPresumidoValor, T1.NFseItens_pisValorRetido, T1.NFseItens_cofinsValorRetido, T1.NFseItens_csllValorRetido, T1.NFseItens_irValorRetido, T1.NFseItens_inssValorRetido)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFseItens_id, \r\n" +
                "            T.idNotaFiscal AS NFseItens_idNotaFiscal, \r\n" +
                "            T.idServico AS NFseItens_idServico, \r\n" +
                "            T.tributaMunicipioPrestador AS NFseItens_tributaMunicipioPrestador, \r\n" +
                "            T.codCidadeServicoPrestado AS NFseItens_codCidadeServicoPrestado, \r\n" +
                "            T.codUnidade AS NFseItens_codUnidade, \r\n" +
                "            T.quantidadeUnidade AS NFseItens_quantidadeUnidade, \r\n" +
                "            T.valorUnitario AS NFseItens_valorUnitario, \r\n" +
                "            T.codigoItemListaServico AS NFseItens_codigoItemListaServico, \r\n" +
                "            T.descricao AS NFseItens_descricao, \r\n" +
                "            T.aliquotaItemListaServico AS NFseItens_aliquotaItemListaServico, \r\n" +
                "            T.codSituacaoTributaria AS NFseItens_codSituacaoTributaria, \r\n" +
                "            T.valorTributavel AS NFseItens_valorTributavel, \r\n" +
                "            T.valorDeducao AS NFseItens_valorDeducao, \r\n" +
                "            T.valorISSRF AS NFseItens_valorISSRF, \r\n" +
                "            T.descricaoServico AS NFseItens_descricaoServico, \r\n" +
                "            T.valorDescontoCondicionado AS NFseItens_valorDescontoCondicionado, \r\n" +
                "            T.valorDescontoIncondicionado AS NFseItens_valorDescontoIncondicionado, \r\n" +
                "            T.valorBaseCalculo AS NFseItens_valorBaseCalculo, \r\n" +
                "            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, \r\n" +
                "            T.codigoCNAE AS NFseItens_codigoCNAE, \r\n" +
                "            T.pisCst AS NFseItens_pisCst, \r\n" +
                "            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, \r\n" +
                "            T.pisAliq AS NFseItens_pisAliq, \r\n" +
                "            T.pisValor AS NFseItens_pisValor, \r\n" +
                "            T.cofinsCst AS NFseItens_cofinsCst, \r\n" +
                "            T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, \r\n" +
                "            T.cofinsAliq AS NFseItens_cofinsAliq, \r\n" +
                "            T.cofinsValor AS NFseItens_cofinsValor, \r\n" +
                "            T.irAliq AS NFseItens_irAliq, \r\n" +
                "            T.irValor AS NFseItens_irValor, \r\n" +
                "            T.inssAliq AS NFseItens_inssAliq, \r\n" +
                "            T.inssValor AS NFseItens_inssValor, \r\n" +
                "            T.csllAliq AS NFseItens_csllAliq, \r\n" +
                "            T.csllValor AS NFseItens_csllValor, \r\n" +
                "            T.idOrdemServico AS NFseItens_idOrdemServico, \r\n" +
                "            T.idOrdemServicoServico AS NFseItens_idOrdemServicoServico, \r\n" +
                "            T.justificativaDeducao AS NFseItens_justificativaDeducao, \r\n" +
                "            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, \r\n" +
                "            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n" +
                "            T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r\n" +
                "            T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n" +
                "            T.percRedBCInss AS NFseItens_percRedBCInss, \r\n" +
                "            T.valorISSQN AS NFseItens_valorISSQN, \r\n" +
                "            T.nbs AS NFseItens_nbs, \r\n" +
                "            T.idnDestacarIS AS NFseItens_idnDestacarIS, \r\n" +
                "            T.isCST AS NFseItens_isCST, \r\n" +
                "            T.isCClassTrib AS NFseItens_isCClassTrib, \r\n" +
                "            T.isValorBaseCalc AS NFseItens_isValorBaseCalc, \r\n" +
                "            T.isAliq AS NFseItens_isAliq, \r\n" +
                "            T.isAliqEspecUnid AS NFseItens_isAliqEspecUnid, \r\n" +
                "            T.isUTrib AS NFseItens_isUTrib, \r\n" +
                "            T.isQTrib AS NFseItens_isQTrib, \r\n" +
                "            T.isValor AS NFseItens_isValor, \r\n" +
                "            T.idnDestacarIbsCbs AS NFseItens_idnDestacarIbsCbs, \r\n" +
                "            T.ibsCbsCST AS NFseItens_ibsCbsCST, \r\n" +
                "            T.ibsCbsCClassTrib AS NFseItens_ibsCbsCClassTrib, \r\n" +
                "            T.ibsCbsValorBaseCalc AS NFseItens_ibsCbsValorBaseCalc, \r\n" +
                "            T.ibsCbsIndDoacao AS NFseItens_ibsCbsIndDoacao, \r\n" +
                "            T.ibsUfAliq AS NFseItens_ibsUfAliq, \r\n" +
                "            T.ibsUfPercDiferimento AS NFseItens_ibsUfPercDiferimento, \r\n" +
                "            T.ibsUfValorDiferimento AS NFseItens_ibsUfValorDiferimento, \r\n" +
                "            T.ibsUfPercReducaoAliq AS NFseItens_ibsUfPercReducaoAliq, \r\n" +
                "            T.ibsUfAliqEfetiva AS NFseItens_ibsUfAliqEfetiva, \r\n" +
                "            T.ibsUfValor AS NFseItens_ibsUfValor, \r\n" +
                "            T.ibsMunAliq AS NFseItens_ibsMunAliq, \r\n" +
                "            T.ibsMunPercDiferimento AS NFseItens_ibsMunPercDiferimento, \r\n" +
                "            T.ibsMunValorDiferimento AS NFseItens_ibsMunValorDiferimento, \r\n" +
                "            T.ibsMunPercReducaoAliq AS NFseItens_ibsMunPercReducaoAliq, \r\n" +
                "            T.ibsMunAliqEfetiva AS NFseItens_ibsMunAliqEfetiva, \r\n" +
                "            T.ibsMunValor AS NFseItens_ibsMunValor, \r\n" +
                "            T.ibsValor AS NFseItens_ibsValor, \r\n" +
                "            T.cbsAliq AS NFseItens_cbsAliq, \r\n" +
                "            T.cbsPercDiferimento AS NFseItens_cbsPercDiferimento, \r\n" +
                "            T.cbsValorDiferimento AS NFseItens_cbsValorDiferimento, \r\n" +
                "            T.cbsPercReducaoAliq AS NFseItens_cbsPercReducaoAliq, \r\n" +
                "            T.cbsAliqEfetiva AS NFseItens_cbsAliqEfetiva, \r\n" +
                "            T.cbsValor AS NFseItens_cbsValor, \r\n" +
                "            T.ibsCbsRegularCST AS NFseItens_ibsCbsRegularCST, \r\n" +
                "            T.ibsCbsRegularCClassTrib AS NFseItens_ibsCbsRegularCClassTrib, \r\n" +
                "            T.ibsRegularUFAliqEfetiva AS NFseItens_ibsRegularUFAliqEfetiva, \r\n" +
                "            T.ibsRegularUFValor AS NFseItens_ibsRegularUFValor, \r\n" +
                "            T.ibsRegularMunAliqEfetiva AS NFseItens_ibsRegularMunAliqEfetiva, \r\n" +
                "            T.ibsRegularMunValor AS NFseItens_ibsRegularMunValor, \r\n" +
                "            T.cbsRegularAliqEfetiva AS NFseItens_cbsRegularAliqEfetiva, \r\n" +
                "            T.cbsRegularValor AS NFseItens_cbsRegularValor, \r\n" +
                "            T.ibsCompraGovAliqUf AS NFseItens_ibsCompraGovAliqUf, \r\n" +
                "            T.ibsCompraGovValorUf AS NFseItens_ibsCompraGovValorUf, \r\n" +
                "            T.ibsCompraGovAliqMun AS NFseItens_ibsCompraGovAliqMun, \r\n" +
                "            T.ibsCompraGovValorMun AS NFseItens_ibsCompraGovValorMun, \r\n" +
                "            T.cbsCompraGovAliq AS NFseItens_cbsCompraGovAliq, \r\n" +
                "            T.cbsCompraGovValor AS NFseItens_cbsCompraGovValor, \r\n" +
                "            T.ibsCbsCredPresumidoCod AS NFseItens_ibsCbsCredPresumidoCod, \r\n" +
                "            T.ibsCredPresumidoPerc AS NFseItens_ibsCredPresumidoPerc, \r\n" +
                "            T.ibsCredPresumidoValor AS NFseItens_ibsCredPresumidoValor, \r\n" +
                "            T.cbsCredPresumidoPerc AS NFseItens_cbsCredPresumidoPerc, \r\n" +
                "            T.cbsCredPresumidoValor AS NFseItens_cbsCredPresumidoValor, \r\n" +
                "            T.pisValorRetido AS NFseItens_pisValorRetido, \r\n" +
                "            T.cofinsValorRetido AS NFseItens_cofinsValorRetido, \r\n" +
                "            T.csllValorRetido AS NFseItens_csllValorRetido, \r\n" +
                "            T.irValorRetido AS NFseItens_irValorRetido, \r\n" +
                "            T.inssValorRetido AS NFseItens_inssValorRetido, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.NFseItens AS T\r\n" +
                "    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseItens", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [ZalroLixModel.Store.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet_uf, \r\n            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteDocumentoTranspAnteriorElet AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView125()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n        [ZalroLixModel.Store.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorPapel_uf, \r\n            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, \r\n            T.serie AS cteDocumentoTranspAnteriorPapel_serie, \r\n            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, \r\n            T.numero AS cteDocumentoTranspAnteriorPapel_numero, \r\n            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteDocumentoTranspAnteriorPapel AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView126()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing BoletoRemessa\r\n        [ZalroLixModel.Store.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRemessa_id, \r\n            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, \r\n            T.sequenciaDia AS BoletoRemessa_sequenciaDia, \r\n            T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n            T.idConta AS BoletoRemessa_idConta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoRemessa AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructing NFCeFormaPagamento\r\n        [ZalroLixModel.Store.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCeFormaPagamento_id, \r\n            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, \r\n            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, \r\n            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, \r\n            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r\n            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r\n            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r\n            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, \r\n            T.valorInformado AS NFCeFormaPagamento_valorInformado, \r\n            T.troco AS NFCeFormaPagamento_troco, \r\n            T.indPag AS NFCeFormaPagamento_indPag, \r\n            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, \r\n            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, \r\n            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFCeFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
