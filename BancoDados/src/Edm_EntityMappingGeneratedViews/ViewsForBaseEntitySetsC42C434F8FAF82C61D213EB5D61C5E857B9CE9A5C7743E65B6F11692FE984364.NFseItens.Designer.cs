namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4228);
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n        [ZalroLixModel.NFseIte" +
                    "ns](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseI" +
                    "tens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseIt" +
                    "ens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.N" +
                    "FseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaIt" +
                    "emListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel" +
                    ", T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServ" +
                    "ico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondici" +
                    "onado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseI" +
                    "tens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseIten" +
                    "s_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsVal" +
                    "orBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAl" +
                    "iq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFse" +
                    "Itens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseIten" +
                    "s_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBen" +
                    "efMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipa" +
                    "l, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseIten" +
                    "s_valorISSQN, T1.NFseItens_nbs)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S NFseItens_id, \r\n            T.idNotaFiscal AS NFseItens_idNotaFiscal, \r\n      " +
                    "      T.idServico AS NFseItens_idServico, \r\n            T.tributaMunicipioPresta" +
                    "dor AS NFseItens_tributaMunicipioPrestador, \r\n            T.codCidadeServicoPres" +
                    "tado AS NFseItens_codCidadeServicoPrestado, \r\n            T.codUnidade AS NFseIt" +
                    "ens_codUnidade, \r\n            T.quantidadeUnidade AS NFseItens_quantidadeUnidade" +
                    ", \r\n            T.valorUnitario AS NFseItens_valorUnitario, \r\n            T.codi" +
                    "goItemListaServico AS NFseItens_codigoItemListaServico, \r\n            T.descrica" +
                    "o AS NFseItens_descricao, \r\n            T.aliquotaItemListaServico AS NFseItens_" +
                    "aliquotaItemListaServico, \r\n            T.codSituacaoTributaria AS NFseItens_cod" +
                    "SituacaoTributaria, \r\n            T.valorTributavel AS NFseItens_valorTributavel" +
                    ", \r\n            T.valorDeducao AS NFseItens_valorDeducao, \r\n            T.valorI" +
                    "SSRF AS NFseItens_valorISSRF, \r\n            T.descricaoServico AS NFseItens_desc" +
                    "ricaoServico, \r\n            T.valorDescontoCondicionado AS NFseItens_valorDescon" +
                    "toCondicionado, \r\n            T.valorDescontoIncondicionado AS NFseItens_valorDe" +
                    "scontoIncondicionado, \r\n            T.valorBaseCalculo AS NFseItens_valorBaseCal" +
                    "culo, \r\n            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, \r\n  " +
                    "          T.codigoCNAE AS NFseItens_codigoCNAE, \r\n            T.pisCst AS NFseIt" +
                    "ens_pisCst, \r\n            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, \r\n  " +
                    "          T.pisAliq AS NFseItens_pisAliq, \r\n            T.pisValor AS NFseItens_" +
                    "pisValor, \r\n            T.cofinsCst AS NFseItens_cofinsCst, \r\n            T.cofi" +
                    "nsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, \r\n            T.cofinsAliq AS " +
                    "NFseItens_cofinsAliq, \r\n            T.cofinsValor AS NFseItens_cofinsValor, \r\n  " +
                    "          T.irAliq AS NFseItens_irAliq, \r\n            T.irValor AS NFseItens_irV" +
                    "alor, \r\n            T.inssAliq AS NFseItens_inssAliq, \r\n            T.inssValor " +
                    "AS NFseItens_inssValor, \r\n            T.csllAliq AS NFseItens_csllAliq, \r\n      " +
                    "      T.csllValor AS NFseItens_csllValor, \r\n            T.idOrdemServico AS NFse" +
                    "Itens_idOrdemServico, \r\n            T.idOrdemServicoServico AS NFseItens_idOrdem" +
                    "ServicoServico, \r\n            T.justificativaDeducao AS NFseItens_justificativaD" +
                    "educao, \r\n            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, \r\n  " +
                    "          T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n            T.valo" +
                    "rRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r\n            T.perc" +
                    "RedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n            T.percRe" +
                    "dBCInss AS NFseItens_percRedBCInss, \r\n            T.valorISSQN AS NFseItens_valo" +
                    "rISSQN, \r\n            T.nbs AS NFseItens_nbs, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.NFseItens AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseItens", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView597()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", 
                    "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [" +
                    "ZalroLixModel.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_" +
                    "id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnterio" +
                    "rElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumento" +
                    "TranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.c" +
                    "teDocumentoTranspAnteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS cteDocumentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS c" +
                    "teDocumentoTranspAnteriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocum" +
                    "entoTranspAnteriorElet_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTra" +
                    "nspAnteriorElet_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspA" +
                    "nteriorElet_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet" +
                    "_uf, \r\n            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTr" +
                    "anspAnteriorElet AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView598()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", 
                    "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n        [" +
                    "ZalroLixModel.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPape" +
                    "l_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnte" +
                    "riorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocu" +
                    "mentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf" +
                    ", T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnterior" +
                    "Papel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAn" +
                    "teriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n   " +
                    "         T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n        " +
                    "    T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, \r\n            T.r" +
                    "azaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, \r\n            T.inscricao" +
                    "Estadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, \r\n            T.uf A" +
                    "S cteDocumentoTranspAnteriorPapel_uf, \r\n            T.tipoDocumento AS cteDocumento" +
                    "TranspAnteriorPapel_tipoDocumento, \r\n            T.serie AS cteDocumentoTranspAnteri" +
                    "orPapel_serie, \r\n            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie," +
                    " \r\n            T.numero AS cteDocumentoTranspAnteriorPapel_numero, \r\n           " +
                    " T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorP" +
                    "apel AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView599()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing" +
                    " BoletoRemessa\r\n        [ZalroLixModel.BoletoRemessa](T1.BoletoRemessa_id, T" +
                    "1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemes" +
                    "sa_dataGeracao, T1.BoletoRemessa_idConta)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS BoletoRemessa_id, \r\n            T.nomeArquivoRemessa AS BoletoRemessa" +
                    "_nomeArquivoRemessa, \r\n            T.sequenciaDia AS BoletoRemessa_sequenciaDia, \r" +
                    "\n            T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n            T.idConta AS" +
                    " BoletoRemessa_idConta, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.BoletoRemessa AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView600()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructin" +
                    "g NFCeFormaPagamento\r\n        [ZalroLixModel.NFCeFormaPagamento](T1.NFCeFormaP" +
                    "agamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagam" +
                    "ento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciad" +
                    "ora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutoriz" +
                    "acao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPag" +
                    "amento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFC" +
                    "eFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamen" +
                    "to_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS NFCeFormaPagamento_id, \r\n            T.idNotaFiscal AS" +
                    " NFCeFormaPagamento_idNotaFiscal, \r\n            T.formaPagamento AS NFCeFormaPagame" +
                    "nto_formaPagamento, \r\n            T.valorPagamento AS NFCeFormaPagamento_valorPagam" +
                    "ento, \r\n            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r" +
                    "\n            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r\n       " +
                    "     T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r\n            T.id" +
                    "FormaPagamento AS NFCeFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPag" +
                    "amento AS NFCeFormaPagamento_idCondicaoPagamento, \r\n            T.valorInformado AS" +
                    " NFCeFormaPagamento_valorInformado, \r\n            T.troco AS NFCeFormaPagamento_tro" +
                    "co, \r\n            T.indPag AS NFCeFormaPagamento_indPag, \r\n            T.tipoIntegrac" +
                    "ao AS NFCeFormaPagamento_tipoIntegracao, \r\n            T.idCFTEF AS NFCeFormaPagamento_idCFT" +
                    "EF, \r\n            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagame" +
                    "nto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFC" +
                    "eFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
