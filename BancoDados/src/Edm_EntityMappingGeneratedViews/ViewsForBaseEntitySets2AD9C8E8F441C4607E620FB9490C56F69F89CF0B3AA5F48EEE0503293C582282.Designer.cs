namespace Edm_EntityMappingGeneratedViews {
    
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : global::System.Data.Mapping.EntityViewContainer {

        private global::System.Collections.Generic.KeyValuePair<string, string> GetView61() {
            const int TotalLength = 0 + 760 + 750 + 600;
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(TotalLength);
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosRelatorio\r\n        [ZalroLixModel.");
            builder.Append("Store.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CF");
            builder.Append("DadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio");
            builder.Append("_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COO");
            builder.Append("Inicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.");
            builder.Append("CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T");
            builder.Append("1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosR");
            builder.Append("elatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1");
            builder.Append(".CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReduc");
            builder.Append("ao, T1.CFDadosRelatorio_horaEmissaoReducao)\r\n    FROM (\r\n        SELECT \r\n      ");
            builder.Append("      T.id AS CFDadosRelatorio_id, \r\n            T.idECF AS CFDadosRelatorio_idE");
            builder.Append("CF, \r\n            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n            T");
            builder.Append(".numeroSerie AS CFDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento ");
            builder.Append("AS CFDadosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS CFDado");
            builder.Append("sRelatorio_modeloDocumento, \r\n            T.COOInicial AS CFDadosRelatorio_COOIn");
            builder.Append("icial, \r\n            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n            T.co");
            builder.Append("ntadorReducoes AS CFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOpe");
            builder.Append("racoes AS CFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOpera");
            builder.Append("cao AS CFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBruta AS CFD");
            builder.Append("adosRelatorio_vendaBruta, \r\n            T.totalizadorGeral AS CFDadosRelatorio_t");
            builder.Append("otalizadorGeral, \r\n            T.cancelamentos AS CFDadosRelatorio_cancelamentos");
            builder.Append(", \r\n            T.descontos AS CFDadosRelatorio_descontos, \r\n            T.F AS ");
            builder.Append("CFDadosRelatorio_F, \r\n            T.I AS CFDadosRelatorio_I, \r\n            T.N A");
            builder.Append("S CFDadosRelatorio_N, \r\n            T.dataEmissaoReducao AS CFDadosRelatorio_dat");
            builder.Append("aEmissaoReducao, \r\n            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmis");
            builder.Append("saoReducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDa");
            builder.Append("dosRelatorio AS T\r\n    ) AS T1");
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorio", builder.ToString());
        }
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView62() {
            const int TotalLength = 0 + 780 + 760 + 527;
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(TotalLength);
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n        [ZalroLixModel.");
            builder.Append("Store.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_");
            builder.Append("id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosEC");
            builder.Append("F_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmit");
            builder.Append("idosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperac");
            builder.Append("aoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1");
            builder.Append(".CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocume");
            builder.Append("ntosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominac");
            builder.Append("ao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmi");
            builder.Append("tidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento");
            builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentosEmitidosECF");
            builder.Append("_id, \r\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, ");
            builder.Append("\r\n            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n            T.num");
            builder.Append("eroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contad");
            builder.Append("orCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n           ");
            builder.Append(" T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralO");
            builder.Append("peracaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocu");
            builder.Append("mentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorCompr");
            builder.Append("ovanteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDe");
            builder.Append("bito, \r\n            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_cont");
            builder.Append("adorOrdemOperacao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_d");
            builder.Append("enominacao, \r\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_");
            builder.Append("dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmi");
            builder.Append("tidosECF_horaUltimoDocumento, \r\n            T.idCFFormaPagamento AS CFDadosDocum");
            builder.Append("entosEmitidosECF_idCFFormaPagamento, \r\n            True AS _from0\r\n        FROM ");
            builder.Append("ZalroLixEntities.CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView63() {
            const int TotalLength = 0 + 790 + 796 + 1122;
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(TotalLength);
            builder.Append("\r\n    SELECT VALUE -- Constructing FormaPagamento\r\n        [ZalroLixModel.St");
            builder.Append("ore.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaP");
            builder.Append("agamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnC");
            builder.Append("heque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagament");
            builder.Append("oNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamen");
            builder.Append("to_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaP");
            builder.Append("agamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamen");
            builder.Append("to_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutori");
            builder.Append("zacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturas");
            builder.Append("Vencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaP");
            builder.Append("agamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPer");
            builder.Append("miteLimiteCreditoExcedidoApp, T1.FormaPagamento_idnGerarLinkPagamento)\r\n    FROM");
            builder.Append(" (\r\n        SELECT \r\n            T.id AS FormaPagamento_id, \r\n            T.desc");
            builder.Append("ricao AS FormaPagamento_descricao, \r\n            T.abreviatura AS FormaPagamento");
            builder.Append("_abreviatura, \r\n            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredit");
            builder.Append("o, \r\n            T.idnCheque AS FormaPagamento_idnCheque, \r\n            T.idnAbr");
            builder.Append("irTelaLiquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, \r\n            T.forma");
            builder.Append("PagamentoNFCe AS FormaPagamento_formaPagamentoNFCe, \r\n            T.idConta AS F");
            builder.Append("ormaPagamento_idConta, \r\n            T.idnDinheiro AS FormaPagamento_idnDinheiro");
            builder.Append(", \r\n            T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAut");
            builder.Append("omaticaNFCe, \r\n            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlt");
            builder.Append("eracao, \r\n            T.idnBaixado AS FormaPagamento_idnBaixado, \r\n            T");
            builder.Append(".idnNaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, \r\n        ");
            builder.Append("    T.idnBoleto AS FormaPagamento_idnBoleto, \r\n            T.idnUtilizaApp AS Fo");
            builder.Append("rmaPagamento_idnUtilizaApp, \r\n            T.idnIgnoraAutorizacaoSupervisionada A");
            builder.Append("S FormaPagamento_idnIgnoraAutorizacaoSupervisionada, \r\n            T.idnIgnoraAu");
            builder.Append("torizacaoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSup");
            builder.Append("ervisionadaFaturasVencidas, \r\n            T.idNumerario AS FormaPagamento_idNume");
            builder.Append("rario, \r\n            T.idEmitente AS FormaPagamento_idEmitente, \r\n            T.");
            builder.Append("idnGeraFatura AS FormaPagamento_idnGeraFatura, \r\n            T.idnPixQrCode AS F");
            builder.Append("ormaPagamento_idnPixQrCode, \r\n            T.idnPermiteLimiteCreditoExcedidoApp A");
            builder.Append("S FormaPagamento_idnPermiteLimiteCreditoExcedidoApp, \r\n            T.idnGerarLin");
            builder.Append("kPagamento AS FormaPagamento_idnGerarLinkPagamento, \r\n            True AS _from0");
            builder.Append("\r\n        FROM ZalroLixEntities.FormaPagamento AS T\r\n    ) AS T1");
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormaPagamento", builder.ToString());
        }
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView64() {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueConta", "\r\n    SELECT VALUE -- Constructing EstoqueConta\r\n        [ZalroLixModel.Store.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAtualizarEstoqueSelecao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueConta_id, \r\n            T.descricao AS EstoqueConta_descricao, \r\n            T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstoqueConta AS T\r\n    ) AS T1");
        }
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView65() {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueContaOperacao", "\r\n    SELECT VALUE -- Constructing EstoqueContaOperacao\r\n        [ZalroLixModel.Store.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueContaOperacao_id, \r\n            T.idConta AS EstoqueContaOperacao_idConta, \r\n            T.idOperacao AS EstoqueContaOperacao_idOperacao, \r\n            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, \r\n            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, \r\n            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstoqueContaOperacao AS T\r\n    ) AS T1");
        }
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView66() {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrSeguroCarga", "\r\n    SELECT VALUE -- Constructing cteMrSeguroCarga\r\n        [ZalroLixModel.Store.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrSeguroCarga_id, \r\n            T.idModalRodoviario AS cteMrSeguroCarga_idModalRodoviario, \r\n            T.responsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, \r\n            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, \r\n            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS cteMrSeguroCarga_numeroAverbacao, \r\n            T.valorCargaAverbacao AS cteMrSeguroCarga_valorCargaAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteMrSeguroCarga AS T\r\n    ) AS T1");
        }
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView67() {
            const int TotalLength = 0 + 714 + 5447;
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(TotalLength);
            builder.Append("\r\n    SELECT VALUE -- Constructing CFTEF\r\n        [ZalroLixModel.Store.CFTEF");
            builder.Append("](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T");
            builder.Append("1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.");
            builder.Append("CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransac");
            builder.Append("ao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFT");
            builder.Append("EF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_da");
            builder.Append("taPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codig");
            builder.Append("oControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutentic");
            builder.Append("acao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgenc");
            builder.Append("ia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF");
            builder.Append("_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora,");
            builder.Append(" T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.C");
            builder.Append("FTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEst");
            builder.Append("abelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_c");
            builder.Append("odigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.");
            builder.Append("CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CF");
            builder.Append("TEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_n");
            builder.Append("omeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCa");
            builder.Append("rtaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF");
            builder.Append("_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CF");
            builder.Append("TEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, ");
            builder.Append("T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe");
            builder.Append(", T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao, T1.CFTEF_provedorTEF, T1.CFTEF_");
            builder.Append("identificadorProvedor, T1.CFTEF_terminalIdCloud, T1.CFTEF_token, T1.CFTEF_idEmit");
            builder.Append("ente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFTEF_id, \r\n            ");
            builder.Append("T.comando AS CFTEF_comando, \r\n            T.numeroSequencial AS CFTEF_numeroSequ");
            builder.Append("encial, \r\n            T.numeroCF AS CFTEF_numeroCF, \r\n            T.valorTotal A");
            builder.Append("S CFTEF_valorTotal, \r\n            T.entidadeCliente AS CFTEF_entidadeCliente, \r\n");
            builder.Append("            T.identificadorCliente AS CFTEF_identificadorCliente, \r\n            ");
            builder.Append("T.dataCheque AS CFTEF_dataCheque, \r\n            T.status AS CFTEF_status, \r\n    ");
            builder.Append("        T.redeAdquirente AS CFTEF_redeAdquirente, \r\n            T.tipoTransacao ");
            builder.Append("AS CFTEF_tipoTransacao, \r\n            T.NSU AS CFTEF_NSU, \r\n            T.codigo");
            builder.Append("Autorizacao AS CFTEF_codigoAutorizacao, \r\n            T.tipoFinanciamento AS CFT");
            builder.Append("EF_tipoFinanciamento, \r\n            T.qtdeParcelas AS CFTEF_qtdeParcelas, \r\n    ");
            builder.Append("        T.dataComprovante AS CFTEF_dataComprovante, \r\n            T.horaComprova");
            builder.Append("nte AS CFTEF_horaComprovante, \r\n            T.dataPreDatado AS CFTEF_dataPreData");
            builder.Append("do, \r\n            T.NSUOriginal AS CFTEF_NSUOriginal, \r\n            T.dataHoraRe");
            builder.Append("deOriginal AS CFTEF_dataHoraRedeOriginal, \r\n            T.codigoControle AS CFTE");
            builder.Append("F_codigoControle, \r\n            T.viaUnica AS CFTEF_viaUnica, \r\n            T.me");
            builder.Append("nsagemOperador AS CFTEF_mensagemOperador, \r\n            T.codigoAutenticacao AS ");
            builder.Append("CFTEF_codigoAutenticacao, \r\n            T.codigoBanco AS CFTEF_codigoBanco, \r\n  ");
            builder.Append("          T.codigoAgencia AS CFTEF_codigoAgencia, \r\n            T.codigoControle");
            builder.Append("Agencia AS CFTEF_codigoControleAgencia, \r\n            T.numeroContaCorrente AS C");
            builder.Append("FTEF_numeroContaCorrente, \r\n            T.codigoControleContaCorrente AS CFTEF_c");
            builder.Append("odigoControleContaCorrente, \r\n            T.numeroCheque AS CFTEF_numeroCheque, ");
            builder.Append("\r\n            T.codigoControleCheque AS CFTEF_codigoControleCheque, \r\n          ");
            builder.Append("  T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, \r\n            T.");
            builder.Append("capacidadeAutomacao AS CFTEF_capacidadeAutomacao, \r\n            T.valorOriginal ");
            builder.Append("AS CFTEF_valorOriginal, \r\n            T.valorTroco AS CFTEF_valorTroco, \r\n      ");
            builder.Append("      T.valorDesconto AS CFTEF_valorDesconto, \r\n            T.cupomReduzido AS C");
            builder.Append("FTEF_cupomReduzido, \r\n            T.viaCliente AS CFTEF_viaCliente, \r\n          ");
            builder.Append("  T.viaEstabelecimento AS CFTEF_viaEstabelecimento, \r\n            T.dataHoraFisc");
            builder.Append("al AS CFTEF_dataHoraFiscal, \r\n            T.numeroLogicoTerminal AS CFTEF_numero");
            builder.Append("LogicoTerminal, \r\n            T.codigoEstabelecimento AS CFTEF_codigoEstabelecim");
            builder.Append("ento, \r\n            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, \r\n        ");
            builder.Append("    T.arquivoResposta AS CFTEF_arquivoResposta, \r\n            T.arquivoConfirmac");
            builder.Append("ao AS CFTEF_arquivoConfirmacao, \r\n            T.arquivoCancelamento AS CFTEF_arq");
            builder.Append("uivoCancelamento, \r\n            T.operacao AS CFTEF_operacao, \r\n            T.ti");
            builder.Append("poCartao AS CFTEF_tipoCartao, \r\n            T.indiceRedeAdquirente AS CFTEF_indi");
            builder.Append("ceRedeAdquirente, \r\n            T.numeroCartao AS CFTEF_numeroCartao, \r\n        ");
            builder.Append("    T.nomeCliente AS CFTEF_nomeCliente, \r\n            T.nomeProduto AS CFTEF_nom");
            builder.Append("eProduto, \r\n            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, \r\n");
            builder.Append("            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, \r\n          ");
            builder.Append("  T.statusConfirmacao AS CFTEF_statusConfirmacao, \r\n            T.viasComprovant");
            builder.Append("es AS CFTEF_viasComprovantes, \r\n            T.valorDevido AS CFTEF_valorDevido, ");
            builder.Append("\r\n            T.valorReajustado AS CFTEF_valorReajustado, \r\n            T.qrCode");
            builder.Append("PixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, \r\n            T.idNotaFisc");
            builder.Append("al AS CFTEF_idNotaFiscal, \r\n            T.modalidadePagamento AS CFTEF_modalidad");
            builder.Append("ePagamento, \r\n            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital");
            builder.Append(", \r\n            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, \r\n          ");
            builder.Append("  T.codigoPSP AS CFTEF_codigoPSP, \r\n            T.numeroAutorizacaoNFCe AS CFTEF");
            builder.Append("_numeroAutorizacaoNFCe, \r\n            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, \r\n  ");
            builder.Append("          T.dataTransacao AS CFTEF_dataTransacao, \r\n            T.provedorTEF AS");
            builder.Append(" CFTEF_provedorTEF, \r\n            T.identificadorProvedor AS CFTEF_identificador");
            builder.Append("Provedor, \r\n            T.terminalIdCloud AS CFTEF_terminalIdCloud, \r\n          ");
            builder.Append("  T.token AS CFTEF_token, \r\n            T.idEmitente AS CFTEF_idEmitente, \r\n    ");
            builder.Append("        True AS _from0\r\n        FROM ZalroLixEntities.CFTEF AS T\r\n    ) AS T");
            builder.Append("1");
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFTEF", builder.ToString());
        }
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView68() {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Pagamento", "\r\n    SELECT VALUE -- Constructing Pagamento\r\n        [ZalroLixModel.Store.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa, T1.Pagamento_idTransacaoGateway, T1.Pagamento_gatewayPagamento, T1.Pagamento_idFaturaAdiantamentoUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pagamento_id, \r\n            T.valorReceita AS Pagamento_valorReceita, \r\n            T.valorDespesa AS Pagamento_valorDespesa, \r\n            T.dataHora AS Pagamento_dataHora, \r\n            T.historico AS Pagamento_historico, \r\n            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, \r\n            T.idTransacaoGateway AS Pagamento_idTransacaoGateway, \r\n            T.gatewayPagamento AS Pagamento_gatewayPagamento, \r\n            T.idFaturaAdiantamentoUtilizada AS Pagamento_idFaturaAdiantamentoUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Pagamento AS T\r\n    ) AS T1");
        }
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView69() {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PagamentoComposicao", "\r\n    SELECT VALUE -- Constructing PagamentoComposicao\r\n        [ZalroLixModel.Store.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemComplemento, T1.PagamentoComposicao_codigoConciliacaoNSU, T1.PagamentoComposicao_idnLiquidacaoPorAdiantamento, T1.PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PagamentoComposicao_id, \r\n            T.idPagamento AS PagamentoComposicao_idPagamento, \r\n            T.idNumerario AS PagamentoComposicao_idNumerario, \r\n            T.valor AS PagamentoComposicao_valor, \r\n            T.idChequeMovimento AS PagamentoComposicao_idChequeMovimento, \r\n            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespesa, \r\n            T.idnTroco AS PagamentoComposicao_idnTroco, \r\n            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, \r\n            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, \r\n            T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, \r\n            T.idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, \r\n            T.idPagamentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento, \r\n            T.codigoConciliacaoNSU AS PagamentoComposicao_codigoConciliacaoNSU, \r\n            T.idnLiquidacaoPorAdiantamento AS PagamentoComposicao_idnLiquidacaoPorAdiantamento, \r\n            T.idnLiquidacaoPorDescontoDuplicata AS PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PagamentoComposicao AS T\r\n    ) AS T1");
        }
    }
}
