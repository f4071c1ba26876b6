namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Utility class that contains mapping view related information.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoObservacao", "\r\n    SELECT VALUE -- Constructing ProdutoObservacao\r\n        [ZalroLixModel.Produto" +
                    "Observacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.Produto" +
                    "Observacao_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S ProdutoObservacao_id, \r\n            T.descricao AS ProdutoObservacao_descric" +
                    "ao, \r\n            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAltera" +
                    "cao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContaine" +
                    "r.ProdutoObservacao AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoObservacaoGrupo", "\r\n    SELECT VALUE -- Constructing ProdutoObservacaoGrupo\r\n        [ZalroLixModel.Produto" +
                    "ObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProd" +
                    "utoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS ProdutoObservacaoGrupo_id, \r\n            T.idProdu" +
                    "toObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, \r\n            T.id" +
                    "ProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixModelStoreContainer.ProdutoObservacaoGrupo AS T\r\n  " +
                    "  ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoComplemento\r\n        [ZalroLixModel.PedidoP" +
                    "rodutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_i" +
                    "dPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdu" +
                    "toComplemento_descricao, T1.PedidoProdutoComplemento_valor)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS PedidoProdutoComplemento_id, \r\n            T.idPedi" +
                    "doProduto AS PedidoProdutoComplemento_idPedidoProduto, \r\n            T.idProdut" +
                    "oComplemento AS PedidoProdutoComplemento_idProdutoComplemento, \r\n            T.d" +
                    "escricao AS PedidoProdutoComplemento_descricao, \r\n            T.valor AS PedidoPro" +
                    "dutoComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
                    "lStoreContainer.PedidoProdutoComplemento AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoObservacao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoObservacao\r\n        [ZalroLixModel.PedidoPr" +
                    "odutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPed" +
                    "idoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObser" +
                    "vacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoO" +
                    "bservacao_id, \r\n            T.idPedidoProduto AS PedidoProdutoObservacao_idPedid" +
                    "oProduto, \r\n            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdu" +
                    "toObservacao, \r\n            T.descricao AS PedidoProdutoObservacao_descricao, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoPro" +
                    "dutoObservacao AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MDeNotasXML", "\r\n    SELECT VALUE -- Constructing MDeNotasXML\r\n        [ZalroLixModel.MDeNotasX" +
                    "ML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T" +
                    "1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotas" +
                    "XML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNota" +
                    "sXML_IDEnvioXMLDominio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeNotas" +
                    "XML_id, \r\n            T.idMDeDownload AS MDeNotasXML_idMDeDownload, \r\n           " +
                    " T.idMDeNotas AS MDeNotasXML_idMDeNotas, \r\n            T.chaveNFe AS MDeNotasXML_" +
                    "chaveNFe, \r\n            T.cStat AS MDeNotasXML_cStat, \r\n            T.xMotivo AS " +
                    "MDeNotasXML_xMotivo, \r\n            T.xmlNFe AS MDeNotasXML_xmlNFe, \r\n            T." +
                    "NSU AS MDeNotasXML_NSU, \r\n            T.idnSincronizadoDominio AS MDeNotasXML_idnSi" +
                    "ncronizadoDominio, \r\n            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXMLDomin" +
                    "io, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.M" +
                    "DeNotasXML AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", "\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1" +
                    ".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur" +
                    "a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper" +
                    "ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca" +
                    "l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat" +
                    "ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa" +
                    "tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa" +
                    "tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg" +
                    "rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato" +
                    ", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn" +
                    "Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i" +
                    "dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart" +
                    "ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi" +
                    "antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu" +
                    "ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_" +
                    "ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura" +
                    "_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi" +
                    "do, T1.Fatura_idOrdemCargaFaturaCarregamento)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS Fatura_id, \r\n            T.idParceiro AS Fatura_idParceiro, \r\n  " +
                    "          T.dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n            T.dataFatur" +
                    "a AS Fatura_dataFatura, \r\n            T.valor AS Fatura_valor, \r\n            T.s" +
                    "aldo AS Fatura_saldo, \r\n            T.numeroDocumento AS Fatura_numeroDocumento," +
                    " \r\n            T.idOperador AS Fatura_idOperador, \r\n            T.idCondicaoPaga" +
                    "mento AS Fatura_idCondicaoPagamento, \r\n            T.idVendedor AS Fatura_idVend" +
                    "edor, \r\n            T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n            T.idEmi" +
                    "tente AS Fatura_idEmitente, \r\n            T.idReceitaDespesa AS Fatura_idReceita" +
                    "Despesa, \r\n            T.historico AS Fatura_historico, \r\n            T.idFormaP" +
                    "agamento AS Fatura_idFormaPagamento, \r\n            T.idnReceitaDespesa AS Fatura" +
                    "_idnReceitaDespesa, \r\n            T.valorEntrada AS Fatura_valorEntrada, \r\n     " +
                    "       T.idOrdemServico AS Fatura_idOrdemServico, \r\n            T.idnPrevista AS" +
                    " Fatura_idnPrevista, \r\n            T.idnLancamentoAVista AS Fatura_idnLancamento" +
                    "AVista, \r\n            T.idNumerario AS Fatura_idNumerario, \r\n            T.idCon" +
                    "ta AS Fatura_idConta, \r\n            T.idFaturaAgrupada AS Fatura_idFaturaAgrupad" +
                    "a, \r\n            T.idnAgrupada AS Fatura_idnAgrupada, \r\n            T.motivoBaix" +
                    "a AS Fatura_motivoBaixa, \r\n            T.idnTransferencia AS Fatura_idnTransfere" +
                    "ncia, \r\n            T.idnContrato AS Fatura_idnContrato, \r\n            T.idContr" +
                    "ato AS Fatura_idContrato, \r\n            T.lote AS Fatura_lote, \r\n            T.p" +
                    "arcelaContrato AS Fatura_parcelaContrato, \r\n            T.idnSaque AS Fatura_idn" +
                    "Saque, \r\n            T.idnDeposito AS Fatura_idnDeposito, \r\n            T.idnTra" +
                    "nsferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, \r\n            T.idA" +
                    "diantamento AS Fatura_idAdiantamento, \r\n            T.idFaturaAdiantamentoOrigem" +
                    " AS Fatura_idFaturaAdiantamentoOrigem, \r\n            T.idnLancamentoCartao AS Fa" +
                    "tura_idnLancamentoCartao, \r\n            T.idnTrocaNumerario AS Fatura_idnTrocaNu" +
                    "merario, \r\n            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, \r\n  " +
                    "          T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, \r" +
                    "\n            T.idVeiculo AS Fatura_idVeiculo, \r\n            T.idTipoEquipamento " +
                    "AS Fatura_idTipoEquipamento, \r\n            T.idPedido AS Fatura_idPedido, \r\n    " +
                    "        T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, \r\n            T" +
                    ".idOrdemCarga AS Fatura_idOrdemCarga, \r\n            T.ediNumeroOS AS Fatura_ediN" +
                    "umeroOS, \r\n            T.ediNumeroContainer AS Fatura_ediNumeroContainer, \r\n    " +
                    "        T.ediTipoContainer AS Fatura_ediTipoContainer, \r\n            T.ediIdnArq" +
                    "uivoEnviado AS Fatura_ediIdnArquivoEnviado, \r\n            T.ediObservacoesEnvio " +
                    "AS Fatura_ediObservacoesEnvio, \r\n            T.idOrdemCargaPedido AS Fatura_idOr" +
                    "demCargaPedido, \r\n            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdem" +
                    "CargaFaturaCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.Fatura AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.ProdutoM" +
                    "aquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquina" +
                    "ProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_i" +
                    "dProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoM" +
                    "aquinaProducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProd" +
                    "ucao_idMaquinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao" +
                    "_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idPro" +
                    "dutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoM" +
                    "DFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.N" +
                    "umeracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Numerac" +
                    "aoMDFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie" +
                    " AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Numer" +
                    "acaoMDFe AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoG" +
                    "enero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoG" +
                    "enero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.ProdutoGenero AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.PedidoPr" +
                    "odutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProd" +
                    "utoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T.idPedido AS Ped" +
                    "idoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, " +
                    "\r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoT" +
                    "ara AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [ZalroLixModel.mdfeMrCont" +
                    "ratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idMod" +
                    "alRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrCon" +
                    "tratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrat" +
                    "o, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviari" +
                    "o AS mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratant" +
                    "eServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.no" +
                    "meContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n       " +
                    "     T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T" +
                    ".valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrContratante" +
                    "Servico AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.mdfeSegur" +
                    "oCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarg" +
                    "a_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_no" +
                    "meSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice" +
                    ", T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idN" +
                    "otaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro" +
                    ", \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n     " +
                    "       T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSe" +
                    "guradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdf" +
                    "eSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_num" +
                    "eroAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.NFStatus](" +
                    "T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorn" +
                    "o, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSt" +
                    "atus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T." +
                    "servico AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n   " +
                    "         T.dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.NFStatus AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.PedidoP" +
                    "rodutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabore" +
                    "s_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizza" +
                    "Sabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSab" +
                    "ores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabo" +
                    "res_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n    " +
                    "        T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n         " +
                    "   T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao " +
                    "AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPi" +
                    "zzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vunco" +
                    "mParte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n           " +
                    " T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSa" +
                    "borProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProduto" +
                    "PizzaSabores AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [ZalroLix" +
                    "Model.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.Autorizaca" +
                    "oSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutori" +
                    "zacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_id" +
                    "nAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorIte" +
                    "ns_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Autoriza" +
                    "caoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSuper" +
                    "visorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoS" +
                    "upervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorIt" +
                    "ens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAut" +
                    "orizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n    " +
                    "        T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Autorizacao" +
                    "SupervisorItens AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.ParceiroR" +
                    "ecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRec" +
                    "ados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n" +
                    "    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n          " +
                    "  T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParcei" +
                    "ro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idF" +
                    "ilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T" +
                    "\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView580()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLixModel.ParceiroRe" +
                    "cadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParcei" +
                    "roRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T" +
                    "1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.Parce" +
                    "iroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnv" +
                    "iados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cs" +
                    "tat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecadosEnviados_" +
                    "id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado," +
                    " \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n            T.ema" +
                    "il AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroRecadosEn" +
                    "viados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n  " +
                    "          T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS Parc" +
                    "eiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_status" +
                    ", \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T.cs" +
                    "tat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView581()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [ZalroLixModel.OrdemServ" +
                    "icoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdem" +
                    "Servico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica" +
                    "_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscri" +
                    "caoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_" +
                    "localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemServico" +
                    " AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS O" +
                    "rdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServ" +
                    "icoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, " +
                    "\r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, " +
                    "\r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.l" +
                    "ocalArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horas" +
                    "Uso AS OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.AnimalRa" +
                    "caVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRac" +
                    "aVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_pe" +
                    "riodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_id" +
                    "AnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n            " +
                    "T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.periodi" +
                    "cidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVac" +
                    "ina_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon" +
                    "tainer.AnimalRacaVacina AS T\r\n    ) AS T1");
        }
    }
}
