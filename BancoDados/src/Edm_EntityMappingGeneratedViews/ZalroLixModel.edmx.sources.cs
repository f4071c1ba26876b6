/*
 * Gives Entity Framework ready-made mapping views for one store entity container. Each private
 * method returns a pair. The key names a store entity set under ZalroLixModelStoreContainer. The
 * value is an Entity SQL query that rebuilds that set's store rows from the conceptual entity set
 * of the same name in ZalroLixEntities. The class derives from EntityViewContainer, the Entity
 * Framework base type that exposes such view pairs by index; the methods share no state and do not
 * depend on call order. Every query has one shape: an inner SELECT renames each conceptual
 * property with a set-specific prefix, and an outer SELECT VALUE passes those renamed columns by
 * position to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    using System.Text;
    
    
    /// <summary>
    /// Views for the base EntityContainer ZalroLixModelStoreContainer
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps cteOrdemCargaVolume with a plain one-to-one projection. Three properties go in and
        /// the same three come out, with no filter, join or type test. Each conceptual row
        /// therefore yields exactly one store row, and an empty source set yields an empty view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView464()
        {
            // The key must name the store set exactly as the store container declares it.
            // Constructor arguments are positional, so the T1 columns must stay in the store
            // type's declared property order. Example: a conceptual row with id 10,
            // idCteOrdemCarga 4 and idVolumeRastreio 7 becomes cteOrdemCargaVolume(10, 4, 7).
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteOrdemCargaVolume", @"
    SELECT VALUE -- Constructing cteOrdemCargaVolume
        [ZalroLixModel.Store.cteOrdemCargaVolume](T1.cteOrdemCargaVolume_id, T1.cteOrdemCargaVolume_idCteOrdemCarga, T1.cteOrdemCargaVolume_idVolumeRastreio)
    FROM (
        SELECT 
            T.id AS cteOrdemCargaVolume_id, 
            T.idCteOrdemCarga AS cteOrdemCargaVolume_idCteOrdemCarga, 
            T.idVolumeRastreio AS cteOrdemCargaVolume_idVolumeRastreio, 
            True AS _from0
        FROM ZalroLixEntities.cteOrdemCargaVolume AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the VolumeRastreio view, which copies 27 properties one to one with no filtering.
        /// It differs from the literal-only methods only in assembling its text through a
        /// StringBuilder before returning it under the usual ContainerName.SetName key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView465()
        {
            // The constructor argument is only an initial capacity. If the appended text is
            // longer, the builder grows, so changing this number affects allocation but never the
            // returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2618);
            // A single Append of one verbatim literal, so ToString returns that literal unchanged.
            // A new column has to be added in both the outer constructor list and the inner
            // SELECT, at matching positions; adding it to only one side breaks the query.
            builder.Append(@"
    SELECT VALUE -- Constructing VolumeRastreio
        [ZalroLixModel.Store.VolumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.VolumeRastreio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valor, T1.VolumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, T1.VolumeRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_status, T1.VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastreio_observacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuicao, T1.VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuicao, T1.VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.VolumeRastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_numero, T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastreio_cep, T1.VolumeRastreio_idEnderecoParceiro)
    FROM (
        SELECT 
            T.id AS VolumeRastreio_id, 
            T.idEmitente AS VolumeRastreio_idEmitente, 
            T.idRemetente AS VolumeRastreio_idRemetente, 
            T.idDestinatario AS VolumeRastreio_idDestinatario, 
            T.valor AS VolumeRastreio_valor, 
            T.peso AS VolumeRastreio_peso, 
            T.altura AS VolumeRastreio_altura, 
            T.largura AS VolumeRastreio_largura, 
            T.comprimento AS VolumeRastreio_comprimento, 
            T.idViagem AS VolumeRastreio_idViagem, 
            T.status AS VolumeRastreio_status, 
            T.dataEmissao AS VolumeRastreio_dataEmissao, 
            T.idOperador AS VolumeRastreio_idOperador, 
            T.observacao AS VolumeRastreio_observacao, 
            T.idProduto AS VolumeRastreio_idProduto, 
            T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, 
            T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, 
            T.idnSemCentroDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, 
            T.idnCobraRemetente AS VolumeRastreio_idnCobraRemetente, 
            T.idnPagoAntecipado AS VolumeRastreio_idnPagoAntecipado, 
            T.codigoEtiqueta AS VolumeRastreio_codigoEtiqueta, 
            T.logradouro AS VolumeRastreio_logradouro, 
            T.numero AS VolumeRastreio_numero, 
            T.bairro AS VolumeRastreio_bairro, 
            T.complemento AS VolumeRastreio_complemento, 
            T.cep AS VolumeRastreio_cep, 
            T.idEnderecoParceiro AS VolumeRastreio_idEnderecoParceiro, 
            True AS _from0
        FROM ZalroLixEntities.VolumeRastreio AS T
    ) AS T1");
            // The key uses the same store-set name as the conceptual set read in the FROM clause,
            // VolumeRastreio in both places, as every method in this class does.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.VolumeRastreio", builder.ToString());
        }

        /// <summary>
        /// Copies all 11 AtalhoOperador properties. Neither ordem nor ativo is used to sort or
        /// filter, so rows come back in no guaranteed order and rows of every ativo value are
        /// included. Any ordering or active-only rule must be applied by queries over the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView466()
        {
            // idGrupoAtalho is carried as a plain value; this view does not join to GrupoAtalho,
            // so a row keeps whatever id it holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AtalhoOperador", @"
    SELECT VALUE -- Constructing AtalhoOperador
        [ZalroLixModel.Store.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.AtalhoOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1.AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao, T1.AtalhoOperador_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS AtalhoOperador_id, 
            T.idOperador AS AtalhoOperador_idOperador, 
            T.idTela AS AtalhoOperador_idTela, 
            T.controle AS AtalhoOperador_controle, 
            T.descricao AS AtalhoOperador_descricao, 
            T.icone AS AtalhoOperador_icone, 
            T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, 
            T.ordem AS AtalhoOperador_ordem, 
            T.ativo AS AtalhoOperador_ativo, 
            T.dataCriacao AS AtalhoOperador_dataCriacao, 
            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixEntities.AtalhoOperador AS T
    ) AS T1");
        }

        /// <summary>
        /// The smallest view here, with two properties. Trace: a conceptual row with id 3 and
        /// descricao "A" is renamed in the inner SELECT to GrupoAtalho_id = 3 and
        /// GrupoAtalho_descricao = "A". The outer SELECT VALUE then calls the store constructor
        /// with (3, "A").
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView467()
        {
            // Swapping the two T1 arguments would still compile only if id and descricao had the
            // same type; otherwise the query fails when Entity Framework parses the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoAtalho", @"
    SELECT VALUE -- Constructing GrupoAtalho
        [ZalroLixModel.Store.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)
    FROM (
        SELECT 
            T.id AS GrupoAtalho_id, 
            T.descricao AS GrupoAtalho_descricao, 
            True AS _from0
        FROM ZalroLixEntities.GrupoAtalho AS T
    ) AS T1");
        }

        /// <summary>
        /// Unlike most views here, it has no id column. Only idPedido, idOperador and
        /// dataHoraInicio are copied, so the key declared by the store type must be made from these
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView468()
        {
            // The three columns are copied unchanged. Two rows that differ only in dataHoraInicio
            // stay separate store rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoConferenciaEdicao", @"
    SELECT VALUE -- Constructing PedidoConferenciaEdicao
        [ZalroLixModel.Store.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConferenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHoraInicio)
    FROM (
        SELECT 
            T.idPedido AS PedidoConferenciaEdicao_idPedido, 
            T.idOperador AS PedidoConferenciaEdicao_idOperador, 
            T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, 
            True AS _from0
        FROM ZalroLixEntities.PedidoConferenciaEdicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Also lacks an id column; each row is described only by idPedidoKanbanEvento, idOperador
        /// and indAcao, copied as stored. No value check is made on indAcao here, so every value
        /// present in the conceptual set reaches the store view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView469()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEventoOperador", @"
    SELECT VALUE -- Constructing PedidoKanbanEventoOperador
        [ZalroLixModel.Store.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEvento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)
    FROM (
        SELECT 
            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento, 
            T.idOperador AS PedidoKanbanEventoOperador_idOperador, 
            T.indAcao AS PedidoKanbanEventoOperador_indAcao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanEventoOperador AS T
    ) AS T1");
        }

        /// <summary>
        /// idnInativo is copied unchanged, so rows of both states appear in the view.
        /// idVeiculoTracao is a plain value with no join behind it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // Column order in the constructor is id, descricao, idVeiculoTracao, idnInativo. Keep
            // that order if the store type gains or reorders properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoConjunto", @"
    SELECT VALUE -- Constructing veiculoConjunto
        [ZalroLixModel.Store.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1.veiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)
    FROM (
        SELECT 
            T.id AS veiculoConjunto_id, 
            T.descricao AS veiculoConjunto_descricao, 
            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, 
            T.idnInativo AS veiculoConjunto_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.veiculoConjunto AS T
    ) AS T1");
        }

        /// <summary>
        /// ordem is mapped as a plain value. The view neither sorts by it nor checks that it is
        /// unique within one idVeiculoConjunto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            // Each veiculoConjuntoReboque row links one idVeiculoConjunto to one idVeiculo.
            // Several rows with the same idVeiculoConjunto all pass through as separate rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoConjuntoReboque", @"
    SELECT VALUE -- Constructing veiculoConjuntoReboque
        [ZalroLixModel.Store.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoReboque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ordem)
    FROM (
        SELECT 
            T.id AS veiculoConjuntoReboque_id, 
            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, 
            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, 
            T.ordem AS veiculoConjuntoReboque_ordem, 
            True AS _from0
        FROM ZalroLixEntities.veiculoConjuntoReboque AS T
    ) AS T1");
        }

        /// <summary>
        /// cpfCnpj passes through exactly as stored; no formatting, padding or validation happens
        /// in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTContratanteFracionado", @"
    SELECT VALUE -- Constructing mdfeCIOTContratanteFracionado
        [ZalroLixModel.Store.mdfeCIOTContratanteFracionado](T1.mdfeCIOTContratanteFracionado_id, T1.mdfeCIOTContratanteFracionado_idCIOT, T1.mdfeCIOTContratanteFracionado_cpfCnpj)
    FROM (
        SELECT 
            T.id AS mdfeCIOTContratanteFracionado_id, 
            T.idCIOT AS mdfeCIOTContratanteFracionado_idCIOT, 
            T.cpfCnpj AS mdfeCIOTContratanteFracionado_cpfCnpj, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTContratanteFracionado AS T
    ) AS T1");
        }

        /// <summary>
        /// The largest view in this class, built with a StringBuilder like GetView465. With this
        /// many positional constructor arguments, inserting a column in the wrong place shifts
        /// every later argument onto the wrong property. That surfaces as a type error when the
        /// view is parsed, or, between columns of the same type, as values quietly landing in the
        /// wrong property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            // The same capacity rule as GetView465 applies: an initial size only, with no effect
            // on the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7118);
            // Every property is copied one to one with no condition, so rows in every status,
            // contingency or environment value appear in the view.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.Store.mdfeCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio, T1.mdfeCIOT_composicaoVeiculo, T1.mdfeCIOT_retornoVazio, T1.mdfeCIOT_motivoRetificacao, T1.mdfeCIOT_cpfCnpjContratante, T1.mdfeCIOT_razaoSocialContratante, T1.mdfeCIOT_motivoCancelamento, T1.mdfeCIOT_protocoloDeclaracaoCIOT, T1.mdfeCIOT_dataEncerramento, T1.mdfeCIOT_tpAmb, T1.mdfeCIOT_idnContingencia, T1.mdfeCIOT_dataUltimaReconsulta)
    FROM (
        SELECT 
            T.id AS mdfeCIOT_id, 
            T.idFilial AS mdfeCIOT_idFilial, 
            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOperacao, 
            T.tipoOperacao AS mdfeCIOT_tipoOperacao, 
            T.meioPagamento AS mdfeCIOT_meioPagamento, 
            T.idDestinatario AS mdfeCIOT_idDestinatario, 
            T.idTomador AS mdfeCIOT_idTomador, 
            T.idContratado AS mdfeCIOT_idContratado, 
            T.idMotorista AS mdfeCIOT_idMotorista, 
            T.dataFimContrato AS mdfeCIOT_dataFimContrato, 
            T.documentoViagem AS mdfeCIOT_documentoViagem, 
            T.dataInicioViagem AS mdfeCIOT_dataInicioViagem, 
            T.dataFimViagem AS mdfeCIOT_dataFimViagem, 
            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, 
            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, 
            T.embalagem AS mdfeCIOT_embalagem, 
            T.pesoCarga AS mdfeCIOT_pesoCarga, 
            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, 
            T.qtdSaques AS mdfeCIOT_qtdSaques, 
            T.qtdTransferencias AS mdfeCIOT_qtdTransferencias, 
            T.valorIRRF AS mdfeCIOT_valorIRRF, 
            T.valorISSQN AS mdfeCIOT_valorISSQN, 
            T.valorINSS AS mdfeCIOT_valorINSS, 
            T.valorSestSenat AS mdfeCIOT_valorSestSenat, 
            T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, 
            T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, 
            T.dataGeracao AS mdfeCIOT_dataGeracao, 
            T.estadoCiot AS mdfeCIOT_estadoCiot, 
            T.arquivoPDF AS mdfeCIOT_arquivoPDF, 
            T.protocoloCancelamento AS mdfeCIOT_protocoloCancelamento, 
            T.protocoloEncerramento AS mdfeCIOT_protocoloEncerramento, 
            T.dataCancelamento AS mdfeCIOT_dataCancelamento, 
            T.altoDesempenho AS mdfeCIOT_altoDesempenho, 
            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, 
            T.freteRetorno AS mdfeCIOT_freteRetorno, 
            T.cepRetorno AS mdfeCIOT_cepRetorno, 
            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, 
            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, 
            T.idViagem AS mdfeCIOT_idViagem, 
            T.habilitarDeclaracaoCIOT AS mdfeCIOT_habilitarDeclaracaoCIOT, 
            T.forcarCIOTNaoEquiparado AS mdfeCIOT_forcarCIOTNaoEquiparado, 
            T.statusCIOT AS mdfeCIOT_statusCIOT, 
            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, 
            T.verificadorCIOT AS mdfeCIOT_verificadorCIOT, 
            T.senhaCIOT AS mdfeCIOT_senhaCIOT, 
            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, 
            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, 
            T.statusPedagio AS mdfeCIOT_statusPedagio, 
            T.mensagemPedagio AS mdfeCIOT_mensagemPedagio, 
            T.valorPedagio AS mdfeCIOT_valorPedagio, 
            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicacaoPedagio, 
            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloProcessamentoPedagio, 
            T.protocoloValePedagio AS mdfeCIOT_protocoloValePedagio, 
            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioValePedagio, 
            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, 
            T.idRota AS mdfeCIOT_idRota, 
            T.identificadorRoteirizacao AS mdfeCIOT_identificadorRoteirizacao, 
            T.idRemetente AS mdfeCIOT_idRemetente, 
            T.statusViagem AS mdfeCIOT_statusViagem, 
            T.statusIntegracao AS mdfeCIOT_statusIntegracao, 
            T.produto AS mdfeCIOT_produto, 
            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCarga, 
            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, 
            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, 
            T.cnpjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, 
            T.composicaoVeiculo AS mdfeCIOT_composicaoVeiculo, 
            T.retornoVazio AS mdfeCIOT_retornoVazio, 
            T.motivoRetificacao AS mdfeCIOT_motivoRetificacao, 
            T.cpfCnpjContratante AS mdfeCIOT_cpfCnpjContratante, 
            T.razaoSocialContratante AS mdfeCIOT_razaoSocialContratante, 
            T.motivoCancelamento AS mdfeCIOT_motivoCancelamento, 
            T.protocoloDeclaracaoCIOT AS mdfeCIOT_protocoloDeclaracaoCIOT, 
            T.dataEncerramento AS mdfeCIOT_dataEncerramento, 
            T.tpAmb AS mdfeCIOT_tpAmb, 
            T.idnContingencia AS mdfeCIOT_idnContingencia, 
            T.dataUltimaReconsulta AS mdfeCIOT_dataUltimaReconsulta, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOT AS T
    ) AS T1");
            // Returned under the mdfeCIOT key, matching the conceptual set
            // ZalroLixEntities.mdfeCIOT named in the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOT", builder.ToString());
        }

        /// <summary>
        /// Copies six properties of produtoPedidoDevolucao. qcom and dataDevolucao pass through
        /// unchanged, with no summing or grouping, so several rows sharing one idPedidoProduto stay
        /// separate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            // observacao is carried as stored, whether null or empty; the view makes no
            // substitution.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoPedidoDevolucao", @"
    SELECT VALUE -- Constructing produtoPedidoDevolucao
        [ZalroLixModel.Store.produtoPedidoDevolucao](T1.produtoPedidoDevolucao_id, T1.produtoPedidoDevolucao_idPedidoProduto, T1.produtoPedidoDevolucao_qcom, T1.produtoPedidoDevolucao_dataDevolucao, T1.produtoPedidoDevolucao_idOperador, T1.produtoPedidoDevolucao_observacao)
    FROM (
        SELECT 
            T.id AS produtoPedidoDevolucao_id, 
            T.idPedidoProduto AS produtoPedidoDevolucao_idPedidoProduto, 
            T.qcom AS produtoPedidoDevolucao_qcom, 
            T.dataDevolucao AS produtoPedidoDevolucao_dataDevolucao, 
            T.idOperador AS produtoPedidoDevolucao_idOperador, 
            T.observacao AS produtoPedidoDevolucao_observacao, 
            True AS _from0
        FROM ZalroLixEntities.produtoPedidoDevolucao AS T
    ) AS T1");
        }

        /// <summary>
        /// dataInicio and dataFim are copied as stored. The view does not check that one precedes
        /// the other, and it keeps rows where either is null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            // The address columns cep, logradouro, numero, complemento and bairro are copied
            // individually; no combined address value is built here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NfseAtividadeEvento", @"
    SELECT VALUE -- Constructing NfseAtividadeEvento
        [ZalroLixModel.Store.NfseAtividadeEvento](T1.NfseAtividadeEvento_id, T1.NfseAtividadeEvento_idNFSeItens, T1.NfseAtividadeEvento_nomeEvento, T1.NfseAtividadeEvento_dataInicio, T1.NfseAtividadeEvento_dataFim, T1.NfseAtividadeEvento_codigoEvento, T1.NfseAtividadeEvento_cep, T1.NfseAtividadeEvento_logradouro, T1.NfseAtividadeEvento_numero, T1.NfseAtividadeEvento_complemento, T1.NfseAtividadeEvento_bairro)
    FROM (
        SELECT 
            T.id AS NfseAtividadeEvento_id, 
            T.idNFSeItens AS NfseAtividadeEvento_idNFSeItens, 
            T.nomeEvento AS NfseAtividadeEvento_nomeEvento, 
            T.dataInicio AS NfseAtividadeEvento_dataInicio, 
            T.dataFim AS NfseAtividadeEvento_dataFim, 
            T.codigoEvento AS NfseAtividadeEvento_codigoEvento, 
            T.cep AS NfseAtividadeEvento_cep, 
            T.logradouro AS NfseAtividadeEvento_logradouro, 
            T.numero AS NfseAtividadeEvento_numero, 
            T.complemento AS NfseAtividadeEvento_complemento, 
            T.bairro AS NfseAtividadeEvento_bairro, 
            True AS _from0
        FROM ZalroLixEntities.NfseAtividadeEvento AS T
    ) AS T1");
        }

        /// <summary>
        /// Has the same address columns as NfseAtividadeEvento, plus idCidade and two registration
        /// fields. The two views are independent strings, so changing a column in one leaves the
        /// other unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            // Both views read idNFSeItens as a plain value, with no join to the parent set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NfseConstrucaoCivil", @"
    SELECT VALUE -- Constructing NfseConstrucaoCivil
        [ZalroLixModel.Store.NfseConstrucaoCivil](T1.NfseConstrucaoCivil_id, T1.NfseConstrucaoCivil_idNFSeItens, T1.NfseConstrucaoCivil_codigoObra, T1.NfseConstrucaoCivil_cadastroImobiliarioBrasileiro, T1.NfseConstrucaoCivil_inscricaoImobiliariaFiscal, T1.NfseConstrucaoCivil_cep, T1.NfseConstrucaoCivil_idCidade, T1.NfseConstrucaoCivil_logradouro, T1.NfseConstrucaoCivil_numero, T1.NfseConstrucaoCivil_complemento, T1.NfseConstrucaoCivil_bairro)
    FROM (
        SELECT 
            T.id AS NfseConstrucaoCivil_id, 
            T.idNFSeItens AS NfseConstrucaoCivil_idNFSeItens, 
            T.codigoObra AS NfseConstrucaoCivil_codigoObra, 
            T.cadastroImobiliarioBrasileiro AS NfseConstrucaoCivil_cadastroImobiliarioBrasileiro, 
            T.inscricaoImobiliariaFiscal AS NfseConstrucaoCivil_inscricaoImobiliariaFiscal, 
            T.cep AS NfseConstrucaoCivil_cep, 
            T.idCidade AS NfseConstrucaoCivil_idCidade, 
            T.logradouro AS NfseConstrucaoCivil_logradouro, 
            T.numero AS NfseConstrucaoCivil_numero, 
            T.complemento AS NfseConstrucaoCivil_complemento, 
            T.bairro AS NfseConstrucaoCivil_bairro, 
            True AS _from0
        FROM ZalroLixEntities.NfseConstrucaoCivil AS T
    ) AS T1");
        }

        /// <summary>
        /// Copies nine PermissaoAcao properties, including tipoPermissaoPadrao, idnAutoRegistrada
        /// and codigoHeranca, unchanged. The view resolves no inheritance through codigoHeranca;
        /// that value is only passed along.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            // Trace: a row with id 5 and codigo "X", with the other columns left out of the
            // example, comes out as PermissaoAcao(5, "X", ...), with each remaining value in its
            // declared position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PermissaoAcao", @"
    SELECT VALUE -- Constructing PermissaoAcao
        [ZalroLixModel.Store.PermissaoAcao](T1.PermissaoAcao_id, T1.PermissaoAcao_codigo, T1.PermissaoAcao_descricao, T1.PermissaoAcao_grupo, T1.PermissaoAcao_idTela, T1.PermissaoAcao_tipoPermissaoPadrao, T1.PermissaoAcao_idnAutoRegistrada, T1.PermissaoAcao_codigoHeranca, T1.PermissaoAcao_dataCriacao)
    FROM (
        SELECT 
            T.id AS PermissaoAcao_id, 
            T.codigo AS PermissaoAcao_codigo, 
            T.descricao AS PermissaoAcao_descricao, 
            T.grupo AS PermissaoAcao_grupo, 
            T.idTela AS PermissaoAcao_idTela, 
            T.tipoPermissaoPadrao AS PermissaoAcao_tipoPermissaoPadrao, 
            T.idnAutoRegistrada AS PermissaoAcao_idnAutoRegistrada, 
            T.codigoHeranca AS PermissaoAcao_codigoHeranca, 
            T.dataCriacao AS PermissaoAcao_dataCriacao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoAcao AS T
    ) AS T1");
        }

        /// <summary>
        /// Links idOperador to idAcao with a tipoPermissao. The query has no DISTINCT or grouping,
        /// so every link row is kept, including any that repeat the same operator and action.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            // This is the last view in the class, and it follows the same rename-then-construct
            // shape as the rest. The store set key and the conceptual set name are again
            // identical.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PermissaoOperadorAcao", @"
    SELECT VALUE -- Constructing PermissaoOperadorAcao
        [ZalroLixModel.Store.PermissaoOperadorAcao](T1.PermissaoOperadorAcao_id, T1.PermissaoOperadorAcao_idOperador, T1.PermissaoOperadorAcao_idAcao, T1.PermissaoOperadorAcao_tipoPermissao)
    FROM (
        SELECT 
            T.id AS PermissaoOperadorAcao_id, 
            T.idOperador AS PermissaoOperadorAcao_idOperador, 
            T.idAcao AS PermissaoOperadorAcao_idAcao, 
            T.tipoPermissao AS PermissaoOperadorAcao_tipoPermissao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoOperadorAcao AS T
    ) AS T1");
        }
    }
}
