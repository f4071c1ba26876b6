namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    #region EntitySetViews

#pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView653()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoObservacaoGrupo", "\r\n    SELECT VALUE -- Constructing ProdutoObservacaoGrupo\r\n        [ZalroLixModel.ProdutoObservacaoGrupo](T1." +
                    "ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.Pro" +
                    "dutoObservacaoGrupo_idProdutoGrupo)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS ProdutoObservacaoGrupo_id, \r\n            T.idProdutoObservacao AS ProdutoObs" +
                    "ervacaoGrupo_idProdutoObservacao, \r\n            T.idProdutoGrupo AS ProdutoObservac" +
                    "aoGrupo_idProdutoGrupo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.ProdutoObservacaoGrupo AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView654()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoComplemento\r\n        [ZalroLixModel.PedidoP" +
                    "rodutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_id" +
                    "PedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoC" +
                    "omplemento_descricao, T1.PedidoProdutoComplemento_valor)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS PedidoProdutoComplemento_id, \r\n            T.idPedidoProdut" +
                    "o AS PedidoProdutoComplemento_idPedidoProduto, \r\n            T.idProdutoComplemento A" +
                    "S PedidoProdutoComplemento_idProdutoComplemento, \r\n            T.descricao AS Pedido" +
                    "ProdutoComplemento_descricao, \r\n            T.valor AS PedidoProdutoComplemento_valor" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProd" +
                    "utoComplemento AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView655()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoObservacao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoObservacao\r\n        [ZalroLixModel.PedidoProdutoObservacao]" +
                    "(T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.Ped" +
                    "idoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)\r\n" +
                    "    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoObservacao_id, " +
                    "\r\n            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, \r\n  " +
                    "          T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, \r\n " +
                    "           T.descricao AS PedidoProdutoObservacao_descricao, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoObservacao AS T\r\n " +
                    "   ) AS T1");
        }

        private KeyValuePair<string, string> GetView656()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeNotasXML", "\r\n    SELECT VALUE -- Constructing MDeNotasXML\r\n        [ZalroLixModel.MDeNotasXML](T1.MDeNotasXML" +
                    "_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chave" +
                    "NFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNo" +
                    "tasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDomini" +
                    "o, T1.MDeNotasXML_idnSincronizadoSieg)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS MDeNotasXML_id, \r\n            T.idMDeDownload AS MDeNotasXML_idMDeDownload, " +
                    "\r\n            T.idMDeNotas AS MDeNotasXML_idMDeNotas, \r\n            T.chaveNFe AS " +
                    "MDeNotasXML_chaveNFe, \r\n            T.cStat AS MDeNotasXML_cStat, \r\n            T.xM" +
                    "otivo AS MDeNotasXML_xMotivo, \r\n            T.xmlNFe AS MDeNotasXML_xmlNFe, \r\n        " +
                    "    T.NSU AS MDeNotasXML_NSU, \r\n            T.idnSincronizadoDominio AS MDeNotasXML_i" +
                    "dnSincronizadoDominio, \r\n            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXML" +
                    "Dominio, \r\n            T.idnSincronizadoSieg AS MDeNotasXML_idnSincronizadoSieg, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MDeNotasX" +
                    "ML AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView657()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Fatura", "\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1" +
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
                    "do, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_n" +
                    "umeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTran" +
                    "sporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1" +
                    ".Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS Fatura_id, \r\n            T.idParceiro AS Fatura_idParceiro" +
                    ", \r\n            T.dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n            T.dataFatu" +
                    "ra AS Fatura_dataFatura, \r\n            T.valor AS Fatura_valor, \r\n            T.sald" +
                    "o AS Fatura_saldo, \r\n            T.numeroDocumento AS Fatura_numeroDocumento, \r\n    " +
                    "        T.idOperador AS Fatura_idOperador, \r\n            T.idCondicaoPagamento AS Fa" +
                    "tura_idCondicaoPagamento, \r\n            T.idVendedor AS Fatura_idVendedor, \r\n       " +
                    "     T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n            T.idEmitente AS Fatura_idEmi" +
                    "tente, \r\n            T.idReceitaDespesa AS Fatura_idReceitaDespesa, \r\n            T.h" +
                    "istorico AS Fatura_historico, \r\n            T.idFormaPagamento AS Fatura_idFormaPagam" +
                    "ento, \r\n            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, \r\n            T.v" +
                    "alorEntrada AS Fatura_valorEntrada, \r\n            T.idOrdemServico AS Fatura_idOrdemSe" +
                    "rvico, \r\n            T.idnPrevista AS Fatura_idnPrevista, \r\n            T.idnLancamentoAVi" +
                    "sta AS Fatura_idnLancamentoAVista, \r\n            T.idNumerario AS Fatura_idNumerario, \r\n" +
                    "            T.idConta AS Fatura_idConta, \r\n            T.idFaturaAgrupada AS Fatura_id" +
                    "FaturaAgrupada, \r\n            T.idnAgrupada AS Fatura_idnAgrupada, \r\n            T.mo" +
                    "tivoBaixa AS Fatura_motivoBaixa, \r\n            T.idnTransferencia AS Fatura_idnTransfer" +
                    "encia, \r\n            T.idnContrato AS Fatura_idnContrato, \r\n            T.idContrato AS " +
                    "Fatura_idContrato, \r\n            T.lote AS Fatura_lote, \r\n            T.parcelaContrato " +
                    "AS Fatura_parcelaContrato, \r\n            T.idnSaque AS Fatura_idnSaque, \r\n            T." +
                    "idnDeposito AS Fatura_idnDeposito, \r\n            T.idnTransferenciaEntreContas AS Fat" +
                    "ura_idnTransferenciaEntreContas, \r\n            T.idAdiantamento AS Fatura_idAdiantamento" +
                    ", \r\n            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, \r\n" +
                    "            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, \r\n            T.idnTroca" +
                    "Numerario AS Fatura_idnTrocaNumerario, \r\n            T.dataUltimaAlteracao AS Fatura_" +
                    "dataUltimaAlteracao, \r\n            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantame" +
                    "ntoOrdemServico, \r\n            T.idVeiculo AS Fatura_idVeiculo, \r\n            T.idTip" +
                    "oEquipamento AS Fatura_idTipoEquipamento, \r\n            T.idPedido AS Fatura_idPedido" +
                    ", \r\n            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, \r\n            " +
                    "T.idOrdemCarga AS Fatura_idOrdemCarga, \r\n            T.ediNumeroOS AS Fatura_ediNumeroO" +
                    "S, \r\n            T.ediNumeroContainer AS Fatura_ediNumeroContainer, \r\n            T.ediT" +
                    "ipoContainer AS Fatura_ediTipoContainer, \r\n            T.ediIdnArquivoEnviado AS Fatur" +
                    "a_ediIdnArquivoEnviado, \r\n            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvi" +
                    "o, \r\n            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, \r\n            T.idOrd" +
                    "emCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarregamento, \r\n            T.idG" +
                    "NREDados AS Fatura_idGNREDados, \r\n            T.numeroNFeFaturamento AS Fatura_numeroN" +
                    "FeFaturamento, \r\n            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuSe" +
                    "rvico, \r\n            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva," +
                    " \r\n            T.idRepresentante AS Fatura_idRepresentante, \r\n            T.idnGeradaAu" +
                    "tomaticamente AS Fatura_idnGeradaAutomaticamente, \r\n            T.idViagemTransporte AS " +
                    "Fatura_idViagemTransporte, \r\n            T.numeroDocumentoFatura AS Fatura_numeroDocumento" +
                    "Fatura, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Fatura" +
                    " AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView658()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.ProdutoMaquinaP" +
                    "roducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProduca" +
                    "oProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdut" +
                    "oClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaProd" +
                    "ucao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaqui" +
                    "naProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, " + 
                    "\r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassifica" +
                    "cao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Produ" +
                    "toMaquinaProducao AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView659()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMD" +
                    "Fe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numero" +
                    "MDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id, \r\n            " +
                    "T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS NumeracaoMDFe_serie, " +
                    "\r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView660()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoGenero](T1.ProdutoGen" +
                    "ero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_descricao, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T\r\n    )" +
                    " AS T1");
        }

        private KeyValuePair<string, string> GetView661()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.PedidoProdutoTara](T1.PedidoP" +
                    "rodutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.P" +
                    "edidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS P" +
                    "edidoProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPedido, \r\n       " +
                    "     T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTaraUtilizada AS Ped" +
                    "idoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n        FROM VallaRelOnl" +
                    "ineModelStoreContainer.PedidoProdutoTara AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView662()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico" +
                    "\r\n        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServic" +
                    "o_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_" +
                    "cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1" +
                    ".mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalC" +
                    "ontrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_" +
                    "id, \r\n            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario" +
                    ", \r\n            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContra" +
                    "tanteServico, \r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeC" +
                    "ontratanteServico, \r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroCon" +
                    "trato, \r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalCont" +
                    "rato, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeM" +
                    "rContratanteServico AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView663()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeg" +
                    "uroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSegur" +
                    "o, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.m" +
                    "dfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCar" +
                    "ga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeSeguroCarg" +
                    "a_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n            T.r" +
                    "esponsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n            T.cpfCnpjResponsav" +
                    "el AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nomeSeguradora AS mdfeSeguro" +
                    "Carga_nomeSeguradora, \r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora" +
                    ", \r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n            T.numero" +
                    "Averbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView664()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.NFStatus](T1.N" +
                    "FStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T" +
                    "1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFStatus_i" +
                    "d, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T.servico AS" +
                    " NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n            T.dataHo" +
                    "ra AS NFStatus_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.NFStatus AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView665()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView666()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSuperviso" +
                    "rItens\r\n        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupe" +
                    "rvisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.Autoriz" +
                    "acaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1" +
                    ".AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegad" +
                    "o, T1.AutorizacaoSupervisorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS AutorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSu" +
                    "pervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAu" +
                    "torizacao AS AutorizacaoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS" +
                    " AutorizacaoSupervisorItens_observacao, \r\n            T.idnAutorizado AS AutorizacaoS" +
                    "upervisorItens_idnAutorizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_" +
                    "idnNegado, \r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregul" +
                    "aridade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Au" +
                    "torizacaoSupervisorItens AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView667()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.ParceiroRecad" +
                    "os](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados" +
                    "_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n            T.idFat" +
                    "uraParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParceiro AS Parceir" +
                    "oRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idFilial, \r\n         " +
                    "   T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.ParceiroRecados AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView668()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviado" +
                    "s\r\n        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id" +
                    ", T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular" +
                    ", T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.Parcei" +
                    "roRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosE" +
                    "nviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEn" +
                    "vio, T1.ParceiroRecadosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS ParceiroRecadosEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecados" +
                    "Enviados_idParceiroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular" +
                    ", \r\n            T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem A" +
                    "S ParceiroRecadosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_" +
                    "idnEmail, \r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.ac" +
                    "ao AS ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_st" +
                    "atus, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T." +
                    "cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineModelStoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView669()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n " +
                    "       [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.Or" +
                    "demServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipament" +
                    "o, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.Or" +
                    "demServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor," +
                    " T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, " +
                    "\r\n            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n        " +
                    "    T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T" +
                    ".numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemSer" +
                    "vicoMotoNautica_casco, \r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_i" +
                    "nscricaoEmbarcacao, \r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, " +
                    "\r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n    " +
                    "        T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T\r\n    ) AS " +
                    "T1");
        }

        private KeyValuePair<string, string> GetView670()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRaca" +
                    "Vacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.An" +
                    "imalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRac" +
                    "aVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRacaVacina_i" +
                    "d, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n            T.idProd" +
                    "uto AS AnimalRacaVacina_idProduto, \r\n            T.tipoPeriodicidade AS AnimalRacaVacin" +
                    "a_tipoPeriodicidade, \r\n            T.periodicidade AS AnimalRacaVacina_periodicidade, \r\n " +
                    "           T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView671()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixModel.ParceiroEmbarcacoes](T1" +
                    ".ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoe" +
                    "s_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_ca" +
                    "sco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor" +
                    ", T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmbarcacoes_i" +
                    "dParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento" +
                    ", \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n            T.casc" +
                    "o AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEmbarcac" +
                    "oes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor," +
                    " \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes" +
                    " AS T\r\n    ) AS T1");
        }
    }

#pragma warning restore 1591

    #endregion
}
