namespace Edm_EntityMappingGeneratedViews {
    
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView741()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2252);
            builder.Append(@"
    SELECT VALUE -- Constructing ConfiguracoesSessaoDetalhada
        [ZalroLixModel.ConfiguracoesSessaoDetalhada](T1.ConfiguracoesSessaoDetalhada_id, T1.ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, T1.ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, T1.ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, T1.ConfiguracoesSessaoDetalhada_nomeDocumento, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas)
    FROM (
        SELECT 
            T.id AS ConfiguracoesSessaoDetalhada_id, 
            T.idConfiguracaoSessao AS ConfiguracoesSessaoDetalhada_idConfiguracaoSessao, 
            T.nomeImpressoraPadrao AS ConfiguracoesSessaoDetalhada_nomeImpressoraPadrao, 
            T.idnImprimirAutomaticoPadrao AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoPadrao, 
            T.nomeImpressoraTermica AS ConfiguracoesSessaoDetalhada_nomeImpressoraTermica, 
            T.idnImprimirAutomaticoTermica AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoTermica, 
            T.nomeImpressoraEtiqueta AS ConfiguracoesSessaoDetalhada_nomeImpressoraEtiqueta, 
            T.idnImprimirAutomaticoEtiqueta AS ConfiguracoesSessaoDetalhada_idnImprimirAutomaticoEtiqueta, 
            T.nomeDocumento AS ConfiguracoesSessaoDetalhada_nomeDocumento, 
            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoPadrao, 
            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoTermica, 
            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessaoDetalhada_caminhoSalvarImpressaoEtiqueta, 
            T.qtdeImpressoesRepetidas AS ConfiguracoesSessaoDetalhada_qtdeImpressoesRepetidas, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoDetalhada AS T
    ) AS T1");

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessaoDetalhada", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView742()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracoesSessao", @"
    SELECT VALUE -- Constructing ConfiguracoesSessao
        [ZalroLixModel.ConfiguracoesSessao](T1.ConfiguracoesSessao_id, T1.ConfiguracoesSessao_descricao, T1.ConfiguracoesSessao_idOperador, T1.ConfiguracoesSessao_nomeImpressora, T1.ConfiguracoesSessao_idnImprimirAutomaticamente, T1.ConfiguracoesSessao_nomeImpressoraTermica, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, T1.ConfiguracoesSessao_nomeImpressoraEtiqueta, T1.ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, T1.ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, T1.ConfiguracoesSessao_caminhoSalvarImpressaoTermica, T1.ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, T1.ConfiguracoesSessao_codigoTerminalSiTef)
    FROM (
        SELECT 
            T.id AS ConfiguracoesSessao_id, 
            T.descricao AS ConfiguracoesSessao_descricao, 
            T.idOperador AS ConfiguracoesSessao_idOperador, 
            T.nomeImpressora AS ConfiguracoesSessao_nomeImpressora, 
            T.idnImprimirAutomaticamente AS ConfiguracoesSessao_idnImprimirAutomaticamente, 
            T.nomeImpressoraTermica AS ConfiguracoesSessao_nomeImpressoraTermica, 
            T.idnImprimirAutomaticamenteTermica AS ConfiguracoesSessao_idnImprimirAutomaticamenteTermica, 
            T.nomeImpressoraEtiqueta AS ConfiguracoesSessao_nomeImpressoraEtiqueta, 
            T.idnImprimirAutomaticamenteEtiqueta AS ConfiguracoesSessao_idnImprimirAutomaticamenteEtiqueta, 
            T.caminhoSalvarImpressaoPadrao AS ConfiguracoesSessao_caminhoSalvarImpressaoPadrao, 
            T.caminhoSalvarImpressaoTermica AS ConfiguracoesSessao_caminhoSalvarImpressaoTermica, 
            T.caminhoSalvarImpressaoEtiqueta AS ConfiguracoesSessao_caminhoSalvarImpressaoEtiqueta, 
            T.codigoTerminalSiTef AS ConfiguracoesSessao_codigoTerminalSiTef, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracoesSessao AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView743()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoArquivos", @"
    SELECT VALUE -- Constructing ProdutoArquivos
        [ZalroLixModel.ProdutoArquivos](T1.ProdutoArquivos_id, T1.ProdutoArquivos_idProduto, T1.ProdutoArquivos_idProdutoClassificacao, T1.ProdutoArquivos_descricao, T1.ProdutoArquivos_fileStream, T1.ProdutoArquivos_nomeArquivo, T1.ProdutoArquivos_extensao, T1.ProdutoArquivos_dataInclusao, T1.ProdutoArquivos_sequenciaClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoArquivos_id, 
            T.idProduto AS ProdutoArquivos_idProduto, 
            T.idProdutoClassificacao AS ProdutoArquivos_idProdutoClassificacao, 
            T.descricao AS ProdutoArquivos_descricao, 
            T.fileStream AS ProdutoArquivos_fileStream, 
            T.nomeArquivo AS ProdutoArquivos_nomeArquivo, 
            T.extensao AS ProdutoArquivos_extensao, 
            T.dataInclusao AS ProdutoArquivos_dataInclusao, 
            T.sequenciaClassificacao AS ProdutoArquivos_sequenciaClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoArquivos AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView744()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteModalAereo", @"
    SELECT VALUE -- Constructing cteModalAereo
        [ZalroLixModel.cteModalAereo](T1.cteModalAereo_id, T1.cteModalAereo_idNotaFiscal, T1.cteModalAereo_numMinuta, T1.cteModalAereo_numOpConhecimentoAereo, T1.cteModalAereo_dataPrevAereo, T1.cteModalAereo_naturezaCargaDimensao, T1.cteModalAereo_naturezaCargaManuseio, T1.cteModalAereo_tarifaClasse, T1.cteModalAereo_tarifaCodigo, T1.cteModalAereo_tarifaValor)
    FROM (
        SELECT 
            T.id AS cteModalAereo_id, 
            T.idNotaFiscal AS cteModalAereo_idNotaFiscal, 
            T.numMinuta AS cteModalAereo_numMinuta, 
            T.numOpConhecimentoAereo AS cteModalAereo_numOpConhecimentoAereo, 
            T.dataPrevAereo AS cteModalAereo_dataPrevAereo, 
            T.naturezaCargaDimensao AS cteModalAereo_naturezaCargaDimensao, 
            T.naturezaCargaManuseio AS cteModalAereo_naturezaCargaManuseio, 
            T.tarifaClasse AS cteModalAereo_tarifaClasse, 
            T.tarifaCodigo AS cteModalAereo_tarifaCodigo, 
            T.tarifaValor AS cteModalAereo_tarifaValor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteModalAereo AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView745()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteSiTef", @"
    SELECT VALUE -- Constructing EmitenteSiTef
        [ZalroLixModel.EmitenteSiTef](T1.EmitenteSiTef_id, T1.EmitenteSiTef_idEmitente, T1.EmitenteSiTef_enderecoIP, T1.EmitenteSiTef_numeroLoja, T1.EmitenteSiTef_numeroLogico, T1.EmitenteSiTef_parametrosAdicionaisConfigura, T1.EmitenteSiTef_parametrosAdicionaisIniciaFuncao)
    FROM (
        SELECT 
            T.id AS EmitenteSiTef_id, 
            T.idEmitente AS EmitenteSiTef_idEmitente, 
            T.enderecoIP AS EmitenteSiTef_enderecoIP, 
            T.numeroLoja AS EmitenteSiTef_numeroLoja, 
            T.numeroLogico AS EmitenteSiTef_numeroLogico, 
            T.parametrosAdicionaisConfigura AS EmitenteSiTef_parametrosAdicionaisConfigura, 
            T.parametrosAdicionaisIniciaFuncao AS EmitenteSiTef_parametrosAdicionaisIniciaFuncao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteSiTef AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView746()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Agendamento", @"
    SELECT VALUE -- Constructing Agendamento
        [ZalroLixModel.Agendamento](T1.Agendamento_id, T1.Agendamento_descricao, T1.Agendamento_valorReserva, T1.Agendamento_observacoes, T1.Agendamento_idnBaixado, T1.Agendamento_minutosReserva, T1.Agendamento_minutosIntervaloProximaReserva, T1.Agendamento_horaInicioPrimeiraReserva, T1.Agendamento_horaFimUltimaReserva, T1.Agendamento_horaInicioIgnorar, T1.Agendamento_horaFimIgnorar, T1.Agendamento_diasSemanaIgnorar)
    FROM (
        SELECT 
            T.id AS Agendamento_id, 
            T.descricao AS Agendamento_descricao, 
            T.valorReserva AS Agendamento_valorReserva, 
            T.observacoes AS Agendamento_observacoes, 
            T.idnBaixado AS Agendamento_idnBaixado, 
            T.minutosReserva AS Agendamento_minutosReserva, 
            T.minutosIntervaloProximaReserva AS Agendamento_minutosIntervaloProximaReserva, 
            T.horaInicioPrimeiraReserva AS Agendamento_horaInicioPrimeiraReserva, 
            T.horaFimUltimaReserva AS Agendamento_horaFimUltimaReserva, 
            T.horaInicioIgnorar AS Agendamento_horaInicioIgnorar, 
            T.horaFimIgnorar AS Agendamento_horaFimIgnorar, 
            T.diasSemanaIgnorar AS Agendamento_diasSemanaIgnorar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Agendamento AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView747()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorarioBloqueios", @"
    SELECT VALUE -- Constructing AgendamentoHorarioBloqueios
        [ZalroLixModel.AgendamentoHorarioBloqueios](T1.AgendamentoHorarioBloqueios_id, T1.AgendamentoHorarioBloqueios_idAgendamentoHorario, T1.AgendamentoHorarioBloqueios_motivoBloqueio, T1.AgendamentoHorarioBloqueios_validoAte)
    FROM (
        SELECT 
            T.id AS AgendamentoHorarioBloqueios_id, 
            T.idAgendamentoHorario AS AgendamentoHorarioBloqueios_idAgendamentoHorario, 
            T.motivoBloqueio AS AgendamentoHorarioBloqueios_motivoBloqueio, 
            T.validoAte AS AgendamentoHorarioBloqueios_validoAte, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendamentoHorarioBloqueios AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView748()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReservaHorarios", @"
    SELECT VALUE -- Constructing AgendamentoReservaHorarios
        [ZalroLixModel.AgendamentoReservaHorarios](T1.AgendamentoReservaHorarios_id, T1.AgendamentoReservaHorarios_idAgendamentoReserva, T1.AgendamentoReservaHorarios_idAgendamentoHorario, T1.AgendamentoReservaHorarios_valor)
    FROM (
        SELECT 
            T.id AS AgendamentoReservaHorarios_id, 
            T.idAgendamentoReserva AS AgendamentoReservaHorarios_idAgendamentoReserva, 
            T.idAgendamentoHorario AS AgendamentoReservaHorarios_idAgendamentoHorario, 
            T.valor AS AgendamentoReservaHorarios_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendamentoReservaHorarios AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView749()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoHorario", @"
    SELECT VALUE -- Constructing AgendamentoHorario
        [ZalroLixModel.AgendamentoHorario](T1.AgendamentoHorario_id, T1.AgendamentoHorario_idAgendamento, T1.AgendamentoHorario_diaSemana, T1.AgendamentoHorario_horaInicio, T1.AgendamentoHorario_horaFim, T1.AgendamentoHorario_valorReserva, T1.AgendamentoHorario_idnDesativado)
    FROM (
        SELECT 
            T.id AS AgendamentoHorario_id, 
            T.idAgendamento AS AgendamentoHorario_idAgendamento, 
            T.diaSemana AS AgendamentoHorario_diaSemana, 
            T.horaInicio AS AgendamentoHorario_horaInicio, 
            T.horaFim AS AgendamentoHorario_horaFim, 
            T.valorReserva AS AgendamentoHorario_valorReserva, 
            T.idnDesativado AS AgendamentoHorario_idnDesativado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendamentoHorario AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView750()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendamentoReserva", @"
    SELECT VALUE -- Constructing AgendamentoReserva
        [ZalroLixModel.AgendamentoReserva](T1.AgendamentoReserva_id, T1.AgendamentoReserva_dataHora, T1.AgendamentoReserva_idParceiro, T1.AgendamentoReserva_observacoes, T1.AgendamentoReserva_idnCancelado, T1.AgendamentoReserva_motivoCancelamento, T1.AgendamentoReserva_valorTotal, T1.AgendamentoReserva_reservadoAte)
    FROM (
        SELECT 
            T.id AS AgendamentoReserva_id, 
            T.dataHora AS AgendamentoReserva_dataHora, 
            T.idParceiro AS AgendamentoReserva_idParceiro, 
            T.observacoes AS AgendamentoReserva_observacoes, 
            T.idnCancelado AS AgendamentoReserva_idnCancelado, 
            T.motivoCancelamento AS AgendamentoReserva_motivoCancelamento, 
            T.valorTotal AS AgendamentoReserva_valorTotal, 
            T.reservadoAte AS AgendamentoReserva_reservadoAte, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendamentoReserva AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView751()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IntegracaoDominio", @"
    SELECT VALUE -- Constructing IntegracaoDominio
        [ZalroLixModel.IntegracaoDominio](T1.IntegracaoDominio_id, T1.IntegracaoDominio_idEmitente, T1.IntegracaoDominio_chaveCliente, T1.IntegracaoDominio_accessToken, T1.IntegracaoDominio_accessTokenExpiration, T1.IntegracaoDominio_integrationKey, T1.IntegracaoDominio_idnSincronizacaoDesabilitada)
    FROM (
        SELECT 
            T.id AS IntegracaoDominio_id, 
            T.idEmitente AS IntegracaoDominio_idEmitente, 
            T.chaveCliente AS IntegracaoDominio_chaveCliente, 
            T.accessToken AS IntegracaoDominio_accessToken, 
            T.accessTokenExpiration AS IntegracaoDominio_accessTokenExpiration, 
            T.integrationKey AS IntegracaoDominio_integrationKey, 
            T.idnSincronizacaoDesabilitada AS IntegracaoDominio_idnSincronizacaoDesabilitada, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.IntegracaoDominio AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView752()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5326);
            builder.Append(@"
    SELECT VALUE -- Constructing Boleto
        [ZalroLixModel.Boleto](T1.Boleto_id, T1.Boleto_idConta, T1.Boleto_idParceiro, T1.Boleto_dataEmissao, T1.Boleto_dataVencimento, T1.Boleto_valor, T1.Boleto_nossoNumero, T1.Boleto_especieDocumento, T1.Boleto_carteira, T1.Boleto_valorTarifa, T1.Boleto_percMulta, T1.Boleto_moraDiaria, T1.Boleto_idnRegistrado, T1.Boleto_lote, T1.Boleto_instrucoes, T1.Boleto_numeroDocumento, T1.Boleto_dataProcessamento, T1.Boleto_valorTarifaCobrada, T1.Boleto_valorMultaCobrada, T1.Boleto_valorJuroCobrado, T1.Boleto_valorCobrado, T1.Boleto_valorDescontoConcedido, T1.Boleto_instrucao1, T1.Boleto_instrucao2, T1.Boleto_dataProtesto, T1.Boleto_diasProtesto, T1.Boleto_idBoletoRemessa, T1.Boleto_parcela, T1.Boleto_dataCredito, T1.Boleto_idOperadorGeracao, T1.Boleto_idnBaixado, T1.Boleto_dataBaixa, T1.Boleto_layoutImpressao, T1.Boleto_urlImpressaoBoleto, T1.Boleto_resultadoEnvioBoleto, T1.Boleto_mensagemStatusEnvio, T1.Boleto_codigoTransacao, T1.Boleto_dataGeracaoOnline, T1.Boleto_valorEmCentavos, T1.Boleto_statusBoleto, T1.Boleto_codigoInternoSistema, T1.Boleto_linhaDigitavel, T1.Boleto_urlImpressaoBoletoPDF, T1.Boleto_codigoHttpRetorno, T1.Boleto_AdministradoraBoletoOnline, T1.Boleto_dataNegativar, T1.Boleto_idParceiroAvalista, T1.Boleto_idnProtestado, T1.Boleto_idnNegativado, T1.Boleto_dataProtestadoOuNegativado, T1.Boleto_valorDescontoOrdemBanco, T1.Boleto_valorJurosOrdemBanco, T1.Boleto_dataVencimentoFaturaParcela, T1.Boleto_nossoNumeroCompleto, T1.Boleto_dataLimiteDescontoConcedido, T1.Boleto_idnAplicarDescontoConcedido, T1.Boleto_idnRegistradoRemessaApiWS, T1.Boleto_indBoletoMetodoOrigem, T1.Boleto_qrCodeEMV, T1.Boleto_urlPix)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.Boleto AS T
    ) AS T1");

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Boleto", builder.ToString());
        }
    }
}
