namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Metadata.Edm;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Linq;
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[VolumeRastreio]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(2618);
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing VolumeRastreio\r\n        [ZalroLixModel.Store.VolumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1");
            stringBuilder.Append(".VolumeRastreio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastrei");
            stringBuilder.Append("o_valor, T1.VolumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura");
            stringBuilder.Append(", T1.VolumeRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_stat");
            stringBuilder.Append("us, T1.VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastreio_o");
            stringBuilder.Append("bservacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuicao, T1.V");
            stringBuilder.Append("olumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuicao, T1.Volume");
            stringBuilder.Append("Rastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.VolumeRastreio_c");
            stringBuilder.Append("odigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_numero, T1.VolumeRast");
            stringBuilder.Append("reio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastreio_cep, T1.VolumeRastreio");
            stringBuilder.Append("_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n");
            stringBuilder.Append("            T.id AS VolumeRastreio_id, \r\n");
            stringBuilder.Append("            T.idEmitente AS VolumeRastreio_idEmitente, \r\n");
            stringBuilder.Append("            T.idRemetente AS VolumeRastreio_idRemetente, \r\n");
            stringBuilder.Append("            T.idDestinatario AS VolumeRastreio_idDestinatario, \r\n");
            stringBuilder.Append("            T.valor AS VolumeRastreio_valor, \r\n");
            stringBuilder.Append("            T.peso AS VolumeRastreio_peso, \r\n");
            stringBuilder.Append("            T.altura AS VolumeRastreio_altura, \r\n");
            stringBuilder.Append("            T.largura AS VolumeRastreio_largura, \r\n");
            stringBuilder.Append("            T.comprimento AS VolumeRastreio_comprimento, \r\n");
            stringBuilder.Append("            T.idViagem AS VolumeRastreio_idViagem, \r\n");
            stringBuilder.Append("            T.status AS VolumeRastreio_status, \r\n");
            stringBuilder.Append("            T.dataEmissao AS VolumeRastreio_dataEmissao, \r\n");
            stringBuilder.Append("            T.idOperador AS VolumeRastreio_idOperador, \r\n");
            stringBuilder.Append("            T.observacao AS VolumeRastreio_observacao, \r\n");
            stringBuilder.Append("            T.idProduto AS VolumeRastreio_idProduto, \r\n");
            stringBuilder.Append("            T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, \r\n");
            stringBuilder.Append("            T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, \r\n");
            stringBuilder.Append("            T.idnSemCentroDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, \r\n");
            stringBuilder.Append("            T.idnCobraRemetente AS VolumeRastreio_idnCobraRemetente, \r\n");
            stringBuilder.Append("            T.idnPagoAntecipado AS VolumeRastreio_idnPagoAntecipado, \r\n");
            stringBuilder.Append("            T.codigoEtiqueta AS VolumeRastreio_codigoEtiqueta, \r\n");
            stringBuilder.Append("            T.logradouro AS VolumeRastreio_logradouro, \r\n");
            stringBuilder.Append("            T.numero AS VolumeRastreio_numero, \r\n");
            stringBuilder.Append("            T.bairro AS VolumeRastreio_bairro, \r\n");
            stringBuilder.Append("            T.complemento AS VolumeRastreio_complemento, \r\n");
            stringBuilder.Append("            T.cep AS VolumeRastreio_cep, \r\n");
            stringBuilder.Append("            T.idEnderecoParceiro AS VolumeRastreio_idEnderecoParceiro, \r\n");
            stringBuilder.Append("            True AS _from0\r\n");
            stringBuilder.Append("        FROM ZalroLixEntities.VolumeRastreio AS T\r\n");
            stringBuilder.Append("    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.VolumeRastreio", stringBuilder.ToString());
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[AtalhoOperador]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.AtalhoOperador", "\r\n    SELECT VALUE -- Constructing AtalhoOperador\r\n" +
"        [ZalroLixModel.Store.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.Atalh" +
"oOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1.AtalhoOperador_icone, T1.Ata" +
"lhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao" +
", T1.AtalhoOperador_idGrupoOperador)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AtalhoOperador_id, \r\n" +
"            T.idOperador AS AtalhoOperador_idOperador, \r\n" +
"            T.idTela AS AtalhoOperador_idTela, \r\n" +
"            T.controle AS AtalhoOperador_controle, \r\n" +
"            T.descricao AS AtalhoOperador_descricao, \r\n" +
"            T.icone AS AtalhoOperador_icone, \r\n" +
"            T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, \r\n" +
"            T.ordem AS AtalhoOperador_ordem, \r\n" +
"            T.ativo AS AtalhoOperador_ativo, \r\n" +
"            T.dataCriacao AS AtalhoOperador_dataCriacao, \r\n" +
"            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.AtalhoOperador AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[GrupoAtalho]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.GrupoAtalho", "\r\n    SELECT VALUE -- Constructing GrupoAtalho\r\n" +
"        [ZalroLixModel.Store.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS GrupoAtalho_id, \r\n" +
"            T.descricao AS GrupoAtalho_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.GrupoAtalho AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[PedidoConferenciaEdicao]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoConferenciaEdicao", "\r\n    SELECT VALUE -- Constructing PedidoConferenciaEdicao\r\n" +
"        [ZalroLixModel.Store.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConf" +
"erenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHoraInicio)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.idPedido AS PedidoConferenciaEdicao_idPedido, \r\n" +
"            T.idOperador AS PedidoConferenciaEdicao_idOperador, \r\n" +
"            T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.PedidoConferenciaEdicao AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[PedidoKanbanEventoOperador]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoKanbanEventoOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEventoOperador\r\n" +
"        [ZalroLixModel.Store.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEv" +
"ento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento, \r\n" +
"            T.idOperador AS PedidoKanbanEventoOperador_idOperador, \r\n" +
"            T.indAcao AS PedidoKanbanEventoOperador_indAcao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.PedidoKanbanEventoOperador AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[veiculoConjunto]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.veiculoConjunto", "\r\n    SELECT VALUE -- Constructing veiculoConjunto\r\n" +
"        [ZalroLixModel.Store.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1.v" +
"eiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS veiculoConjunto_id, \r\n" +
"            T.descricao AS veiculoConjunto_descricao, \r\n" +
"            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, \r\n" +
"            T.idnInativo AS veiculoConjunto_idnInativo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.veiculoConjunto AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[veiculoConjuntoReboque]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.veiculoConjuntoReboque", "\r\n    SELECT VALUE -- Constructing veiculoConjuntoReboque\r\n" +
"        [ZalroLixModel.Store.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoRe" +
"boque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ordem)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS veiculoConjuntoReboque_id, \r\n" +
"            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, \r\n" +
"            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, \r\n" +
"            T.ordem AS veiculoConjuntoReboque_ordem, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.veiculoConjuntoReboque AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[mdfeCIOTContratanteFracionado]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOTContratanteFracionado", "\r\n    SELECT VALUE -- Constructing mdfeCIOTContratanteFracionado\r\n" +
"        [ZalroLixModel.Store.mdfeCIOTContratanteFracionado](T1.mdfeCIOTContratanteFracionado_id, T1.mdf" +
"eCIOTContratanteFracionado_idCIOT, T1.mdfeCIOTContratanteFracionado_cpfCnpj)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS mdfeCIOTContratanteFracionado_id, \r\n" +
"            T.idCIOT AS mdfeCIOTContratanteFracionado_idCIOT, \r\n" +
"            T.cpfCnpj AS mdfeCIOTContratanteFracionado_cpfCnpj, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.mdfeCIOTContratanteFracionado AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[mdfeCIOT]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(7013);
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n" +
"        [ZalroLixModel.Store.mdfeCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentif" +
"icacaoOperacao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario, T1.mdfeCI" +
"OT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_" +
"documentoViagem, T1.mdfeCIOT_dataInicioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.m" +
"dfeCIOT_ncmMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCredenciado, T1.m" +
"dfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_" +
"valorINSS, T1.mdfeCIOT_valorSestSenat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos" +
", T1.mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_protocoloCancelamento, T1" +
".mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destin" +
"acaoComercial, T1.mdfeCIOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_pla" +
"taformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T1.mdfeCIOT_forcarCIOTNaoEquipa" +
"rado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1" +
".mdfeCIOT_ciotEmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfeCIOT_mensa" +
"gemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicacaoPedagio, T1.mdfeCIOT_protocoloProcessame" +
"ntoPedagio, T1.mdfeCIOT_protocoloValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPed" +
"agio, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente, T1.mdfeCIOT_statusVi" +
"agem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmiss" +
"aoDocumento, T1.mdfeCIOT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio, T1.mdfeCIOT_composicaoVeiculo, T" +
"1.mdfeCIOT_retornoVazio, T1.mdfeCIOT_motivoRetificacao, T1.mdfeCIOT_cpfCnpjContratante, T1.mdfeCIOT_razaoSocialC" +
"ontratante, T1.mdfeCIOT_motivoCancelamento, T1.mdfeCIOT_protocoloDeclaracaoCIOT, T1.mdfeCIOT_dataEncerramento, T" +
"1.mdfeCIOT_tpAmb, T1.mdfeCIOT_idnContingencia)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS mdfeCIOT_id, \r\n" +
"            T.idFilial AS mdfeCIOT_idFilial, \r\n" +
"            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOperacao, \r\n" +
"            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n" +
"            T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n" +
"            T.idDestinatario AS mdfeCIOT_idDestinatario, \r\n" +
"            T.idTomador AS mdfeCIOT_idTomador, \r\n" +
"            T.idContratado AS mdfeCIOT_idContratado, \r\n" +
"            T.idMotorista AS mdfeCIOT_idMotorista, \r\n" +
"            T.dataFimContrato AS mdfeCIOT_dataFimContrato, \r\n" +
"            T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n" +
"            T.dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n" +
"            T.dataFimViagem AS mdfeCIOT_dataFimViagem, \r\n" +
"            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, \r\n" +
"            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n" +
"            T.embalagem AS mdfeCIOT_embalagem, \r\n" +
"            T.pesoCarga AS mdfeCIOT_pesoCarga, \r\n" +
"            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, \r\n" +
"            T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n" +
"            T.qtdTransferencias AS mdfeCIOT_qtdTransferencias, \r\n" +
"            T.valorIRRF AS mdfeCIOT_valorIRRF, \r\n" +
"            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n" +
"            T.valorINSS AS mdfeCIOT_valorINSS, \r\n" +
"            T.valorSestSenat AS mdfeCIOT_valorSestSenat, \r\n" +
"            T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n" +
"            T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n" +
"            T.dataGeracao AS mdfeCIOT_dataGeracao, \r\n" +
"            T.estadoCiot AS mdfeCIOT_estadoCiot, \r\n" +
"            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n" +
"            T.protocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n" +
"            T.protocoloEncerramento AS mdfeCIOT_protocoloEncerramento, \r\n" +
"            T.dataCancelamento AS mdfeCIOT_dataCancelamento, \r\n" +
"            T.altoDesempenho AS mdfeCIOT_altoDesempenho, \r\n" +
"            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, \r\n" +
"            T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n" +
"            T.cepRetorno AS mdfeCIOT_cepRetorno, \r\n" +
"            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, \r\n" +
"            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, \r\n" +
"            T.idViagem AS mdfeCIOT_idViagem, \r\n" +
"            T.habilitarDeclaracaoCIOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n" +
"            T.forcarCIOTNaoEquiparado AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n" +
"            T.statusCIOT AS mdfeCIOT_statusCIOT, \r\n" +
"            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n" +
"            T.verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n" +
"            T.senhaCIOT AS mdfeCIOT_senhaCIOT, \r\n" +
"            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, \r\n" +
"            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, \r\n" +
"            T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n" +
"            T.mensagemPedagio AS mdfeCIOT_mensagemPedagio, \r\n" +
"            T.valorPedagio AS mdfeCIOT_valorPedagio, \r\n" +
"            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicacaoPedagio, \r\n" +
"            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloProcessamentoPedagio, \r\n" +
"            T.protocoloValePedagio AS mdfeCIOT_protocoloValePedagio, \r\n" +
"            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioValePedagio, \r\n" +
"            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, \r\n" +
"            T.idRota AS mdfeCIOT_idRota, \r\n" +
"            T.identificadorRoteirizacao AS mdfeCIOT_identificadorRoteirizacao, \r\n" +
"            T.idRemetente AS mdfeCIOT_idRemetente, \r\n" +
"            T.statusViagem AS mdfeCIOT_statusViagem, \r\n" +
"            T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n" +
"            T.produto AS mdfeCIOT_produto, \r\n" +
"            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCarga, \r\n" +
"            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, \r\n" +
"            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n" +
"            T.cnpjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n" +
"            T.composicaoVeiculo AS mdfeCIOT_composicaoVeiculo, \r\n" +
"            T.retornoVazio AS mdfeCIOT_retornoVazio, \r\n" +
"            T.motivoRetificacao AS mdfeCIOT_motivoRetificacao, \r\n" +
"            T.cpfCnpjContratante AS mdfeCIOT_cpfCnpjContratante, \r\n" +
"            T.razaoSocialContratante AS mdfeCIOT_razaoSocialContratante, \r\n" +
"            T.motivoCancelamento AS mdfeCIOT_motivoCancelamento, \r\n" +
"            T.protocoloDeclaracaoCIOT AS mdfeCIOT_protocoloDeclaracaoCIOT, \r\n" +
"            T.dataEncerramento AS mdfeCIOT_dataEncerramento, \r\n" +
"            T.tpAmb AS mdfeCIOT_tpAmb, \r\n" +
"            T.idnContingencia AS mdfeCIOT_idnContingencia, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.mdfeCIOT AS T\r\n" +
"    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOT", stringBuilder.ToString());
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[Banco]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Banco", "\r\n    SELECT VALUE -- Constructing Banco\r\n" +
"        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_si" +
"te, T1.Banco_codigoDV)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Banco_id, \r\n" +
"            T.descricao AS Banco_descricao, \r\n" +
"            T.codigoCompensacao AS Banco_codigoCompensacao, \r\n" +
"            T.site AS Banco_site, \r\n" +
"            T.codigoDV AS Banco_codigoDV, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Banco AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[BoletoParcela]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.BoletoParcela", "\r\n    SELECT VALUE -- Constructing BoletoParcela\r\n" +
"        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_" +
"idFaturaParcela)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS BoletoParcela_id, \r\n" +
"            T.idBoleto AS BoletoParcela_idBoleto, \r\n" +
"            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.BoletoParcela AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[Caixa]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Caixa", "\r\n    SELECT VALUE -- Constructing Caixa\r\n" +
"        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1." +
"Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composic" +
"aoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFecham" +
"entoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechament" +
"oCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1." +
"Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Caixa_id, \r\n" +
"            T.idOperador AS Caixa_idOperador, \r\n" +
"            T.idEmitente AS Caixa_idEmitente, \r\n" +
"            T.data AS Caixa_data, \r\n" +
"            T.sequencia AS Caixa_sequencia, \r\n" +
"            T.dataAbertura AS Caixa_dataAbertura, \r\n" +
"            T.dataFechamento AS Caixa_dataFechamento, \r\n" +
"            T.saldoAbertura AS Caixa_saldoAbertura, \r\n" +
"            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, \r\n" +
"            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, \r\n" +
"            T.saldoFechamento AS Caixa_saldoFechamento, \r\n" +
"            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, \r\n" +
"            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, \r\n" +
"            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, \r\n" +
"            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, \r\n" +
"            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, \r\n" +
"            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, \r\n" +
"            T.observacao AS Caixa_observacao, \r\n" +
"            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, \r\n" +
"            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Caixa AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[CaixaMovimento]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CaixaMovimento", "\r\n    SELECT VALUE -- Constructing CaixaMovimento\r\n" +
"        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovime" +
"nto_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.Cai" +
"xaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagament" +
"oOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_to" +
"talChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_total" +
"Pagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CaixaMovimento_id, \r\n" +
"            T.idCaixa AS CaixaMovimento_idCaixa, \r\n" +
"            T.dataHora AS CaixaMovimento_dataHora, \r\n" +
"            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, \r\n" +
"            T.historico AS CaixaMovimento_historico, \r\n" +
"            T.valor AS CaixaMovimento_valor, \r\n" +
"            T.tipoDC AS CaixaMovimento_tipoDC, \r\n" +
"            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, \r\n" +
"            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, \r\n" +
"            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, \r\n" +
"            T.totalDinheiro AS CaixaMovimento_totalDinheiro, \r\n" +
"            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, \r\n" +
"            T.totalDeposito AS CaixaMovimento_totalDeposito, \r\n" +
"            T.totalRecebimento AS CaixaMovimento_totalRecebimento, \r\n" +
"            T.totalPagamento AS CaixaMovimento_totalPagamento, \r\n" +
"            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, \r\n" +
"            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
    
    #region Views for extent MappingFragment rooted at Self.EntitySet[Cheque]
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Cheque", "\r\n    SELECT VALUE -- Constructing Cheque\r\n" +
"        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1." +
"Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVenc" +
"imento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Cheque_id, \r\n" +
"            T.numero AS Cheque_numero, \r\n" +
"            T.valor AS Cheque_valor, \r\n" +
"            T.idBanco AS Cheque_idBanco, \r\n" +
"            T.agencia AS Cheque_agencia, \r\n" +
"            T.numeroConta AS Cheque_numeroConta, \r\n" +
"            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, \r\n" +
"            T.nomeEmissor AS Cheque_nomeEmissor, \r\n" +
"            T.dataVencimento AS Cheque_dataVencimento, \r\n" +
"            T.idConta AS Cheque_idConta, \r\n" +
"            T.dataConciliacao AS Cheque_dataConciliacao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Cheque AS T\r\n" +
"    ) AS T1");
        }
    }
    #endregion
}
