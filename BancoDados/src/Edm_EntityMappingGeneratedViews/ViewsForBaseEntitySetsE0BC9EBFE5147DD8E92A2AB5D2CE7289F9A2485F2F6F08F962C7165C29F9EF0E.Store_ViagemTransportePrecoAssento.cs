/*
 * Supplies Entity Framework with store-side mapping views for fourteen store entity sets, inside a
 * partial class that derives from EntityViewContainer. Each GetView method takes no arguments,
 * keeps no state and returns a new pair of container-qualified store set name and Entity SQL text,
 * so the methods can be called in any order and any number of times. Because they are private,
 * only code in this partial class can reach them. Every query has the same two-level shape: an
 * inner SELECT renames each conceptual property to TypeName_property, and an outer SELECT VALUE
 * passes those aliases, in order, to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E
    
 : System.Data.Mapping.EntityViewContainer
    {
    /// <summary>
    /// Returns identical text on every call. The @ verbatim literal keeps the line breaks and
    /// indentation inside the query; Entity SQL ignores that whitespace, and the text after -- is
    /// an Entity SQL comment, so neither changes the result. A conceptual row with a null
    /// valorOutro gives a store row with a null valorOutro, because the projection passes nulls
    /// through as they are.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView463()
        {
    // Each GetView method returns a pair. The first string is the store container entity set, and
    // the second is an Entity SQL query that rebuilds that set's rows from the conceptual set
    // ZalroLixEntities.ViagemTransportePrecoAssento. This view copies all five columns straight
    // across, with no filter and no conversion, so an entity row and a store row always match one
    // to one.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ViagemTransportePrecoAssento", @"
    SELECT VALUE -- Constructing ViagemTransportePrecoAssento
        [ZalroLixModel.Store.ViagemTransportePrecoAssento](T1.ViagemTransportePrecoAssento_id, T1.ViagemTransportePrecoAssento_idViagemTransporte, T1.ViagemTransportePrecoAssento_tipoAssento, T1.ViagemTransportePrecoAssento_valor, T1.ViagemTransportePrecoAssento_valorOutro)
    FROM (
        SELECT 
            T.id AS ViagemTransportePrecoAssento_id, 
            T.idViagemTransporte AS ViagemTransportePrecoAssento_idViagemTransporte, 
            T.tipoAssento AS ViagemTransportePrecoAssento_tipoAssento, 
            T.valor AS ViagemTransportePrecoAssento_valor, 
            T.valorOutro AS ViagemTransportePrecoAssento_valorOutro, 
            True AS _from0
        FROM ZalroLixEntities.ViagemTransportePrecoAssento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteOrdemCargaVolume with three columns and no filter. For example, the conceptual
        /// row (id 7, idCteOrdemCarga 3, idVolumeRastreio 12) comes out as the store row (7, 3,
        /// 12). An empty conceptual set gives an empty store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView464()
        {
    // The constructor arguments must follow the order in which
    // ZalroLixModel.Store.cteOrdemCargaVolume declares its properties. Entity SQL type
    // constructors bind by position, not by alias name, so swapping the two id aliases would put
    // each value into the other's column.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteOrdemCargaVolume", @"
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
        /// Maps all 27 VolumeRastreio columns one to one, from id through idEnderecoParceiro. This
        /// follows the same pattern as the short views, but the query text is built with a
        /// StringBuilder instead of being returned as a literal directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView465()
        {
            // The number passed to the StringBuilder only sets the buffer's starting capacity. If
            // the query text grows longer, the builder enlarges its buffer, so editing the query
            // never requires changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2618);
            // The text is appended once and read back once, so the result is the same string a
            // plain literal would give. To add a property, add its alias both to the inner SELECT
            // and to the constructor at the position the store type declares. If it is missing
            // from the SELECT, the constructor names an alias that does not exist. If it is
            // missing from the constructor, the argument count no longer matches the type.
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
        // Pairs the store set name with the built text. The name must match the store container's
        // set exactly, since it is the key this view is filed under.
        return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.VolumeRastreio", builder.ToString());
        }
        /// <summary>
        /// Maps AtalhoOperador's eleven columns unchanged. A row with ativo false or a null
        /// idGrupoOperador is still copied, because the view has no WHERE clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView466()
        {
    // The inner aliases carry the AtalhoOperador_ prefix, and the outer constructor lists them in
    // declared order. The columns ordem and dataCriacao are only copied; the view does not sort or
    // compare them.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.AtalhoOperador", @"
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
        /// The smallest view here, with two columns. A conceptual GrupoAtalho row (id 4, descricao
        /// "X") becomes the store row (4, "X").
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView467()
        {
    // Even with two columns the view keeps the two-level form. The outer SELECT VALUE builds typed
    // ZalroLixModel.Store.GrupoAtalho instances instead of untyped rows, which is what a store set
    // expects.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.GrupoAtalho", @"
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
        /// PedidoConferenciaEdicao has no id column. Its three columns, idPedido, idOperador and
        /// dataHoraInicio, are copied unchanged, so each stored row is rebuilt entirely from those
        /// three values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView468()
        {
    // The constructor takes idPedido first, idOperador second and dataHoraInicio third. If this
    // order drifts from the store type's property order, the two id values land in each other's
    // columns or the types fail to match.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoConferenciaEdicao", @"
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
        /// Like the previous view, PedidoKanbanEventoOperador has no id column. It copies
        /// idPedidoKanbanEvento, idOperador and indAcao unchanged, so whatever value indAcao holds
        /// reaches the store as it is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView469()
        {
    // No filter or conversion is applied. A conceptual set of n rows gives exactly n store rows,
    // including n = 0.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoKanbanEventoOperador", @"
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
        /// Maps veiculoConjunto with its four columns. idnInativo is copied as a plain value, so
        /// inactive rows stay in the store set; nothing in the view excludes them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView470()
        {
    // The four aliases go into the constructor in declared order: id, descricao, idVeiculoTracao,
    // idnInativo.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.veiculoConjunto", @"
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
        /// Maps veiculoConjuntoReboque with four columns. The view keeps ordem exactly as stored
        /// and imposes no ordering of its own. For example, the conceptual rows (1, 9, 30, 2) and
        /// (2, 9, 31, 1) come out unchanged, in whatever order the source yields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView471()
        {
    // The idVeiculoConjunto and idVeiculo aliases have the same kind of name and could be swapped
    // by mistake. The constructor binds by position, so keep them in the order the store type
    // declares.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.veiculoConjuntoReboque", @"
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
        /// Maps mdfeCIOTContratanteFracionado with three columns: id, idCIOT and cpfCnpj. cpfCnpj
        /// is copied as stored, with no formatting or validation in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView472()
        {
    // This view has the same two-level shape as the others, with one inner SELECT over
    // ZalroLixEntities.mdfeCIOTContratanteFracionado and one positional constructor for the store
    // type.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOTContratanteFracionado", @"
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
        /// The widest view here, with more than seventy mdfeCIOT columns copied one to one, from id
        /// through dataUltimaReconsulta. The column names are used exactly as the model spells
        /// them, because the aliases must match the conceptual and store property names character
        /// for character.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView473()
        {
            // The StringBuilder capacity is only a starting buffer size. Longer text makes the
            // builder grow, so the number does not limit what the query may contain.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7118);
            // With this many columns, the main risk in editing is misalignment. Each alias in the
            // inner SELECT must appear once in the constructor list, at the same position as its
            // property in ZalroLixModel.Store.mdfeCIOT. Adding a column to only one of the two
            // lists breaks the view.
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
        // Returns the built query under the mdfeCIOT store set name. The text is produced fresh on
        // each call.
        return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOT", builder.ToString());
        }
        /// <summary>
        /// Maps produtoPedidoDevolucao with six columns, copying qcom and dataDevolucao unchanged.
        /// A row with qcom 2.5 and idOperador 8 is stored with those same values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView474()
        {
    // The constructor order is id, idPedidoProduto, qcom, dataDevolucao, idOperador, observacao. A
    // null observacao stays null.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.produtoPedidoDevolucao", @"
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
        /// Maps NfseAtividadeEvento with eleven columns: the event fields and the address fields
        /// cep, logradouro, numero, complemento and bairro. dataInicio and dataFim are copied
        /// without any range check.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView475()
        {
    // Notice that the address aliases appear in a different order here (complemento before bairro)
    // than in VolumeRastreio. Each constructor follows its own store type's declared order, so do
    // not copy an order from one view into another.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NfseAtividadeEvento", @"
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
        /// Maps NfseComercioExterior with thirteen columns, copying currency, value and country
        /// codes unchanged. valorServicoMoeda keeps whatever precision the conceptual property
        /// holds, because the view does no conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView476()
        {
    // This view has the same shape as every other one here: an inner rename of each property to
    // NfseComercioExterior_property, then positional construction of
    // ZalroLixModel.Store.NfseComercioExterior, with no filter. An empty conceptual set gives an
    // empty store set.
    return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NfseComercioExterior", @"
    SELECT VALUE -- Constructing NfseComercioExterior
        [ZalroLixModel.Store.NfseComercioExterior](T1.NfseComercioExterior_id, T1.NfseComercioExterior_idNFSeItens, T1.NfseComercioExterior_modoPrestacao, T1.NfseComercioExterior_vinculoPartes, T1.NfseComercioExterior_codigoMoeda, T1.NfseComercioExterior_valorServicoMoeda, T1.NfseComercioExterior_mecApoioPrestador, T1.NfseComercioExterior_mecApoioTomador, T1.NfseComercioExterior_movTempBens, T1.NfseComercioExterior_numeroDI, T1.NfseComercioExterior_numeroRE, T1.NfseComercioExterior_codPaisResultado, T1.NfseComercioExterior_codPaisPrestacao)
    FROM (
        SELECT 
            T.id AS NfseComercioExterior_id, 
            T.idNFSeItens AS NfseComercioExterior_idNFSeItens, 
            T.modoPrestacao AS NfseComercioExterior_modoPrestacao, 
            T.vinculoPartes AS NfseComercioExterior_vinculoPartes, 
            T.codigoMoeda AS NfseComercioExterior_codigoMoeda, 
            T.valorServicoMoeda AS NfseComercioExterior_valorServicoMoeda, 
            T.mecApoioPrestador AS NfseComercioExterior_mecApoioPrestador, 
            T.mecApoioTomador AS NfseComercioExterior_mecApoioTomador, 
            T.movTempBens AS NfseComercioExterior_movTempBens, 
            T.numeroDI AS NfseComercioExterior_numeroDI, 
            T.numeroRE AS NfseComercioExterior_numeroRE, 
            T.codPaisResultado AS NfseComercioExterior_codPaisResultado, 
            T.codPaisPrestacao AS NfseComercioExterior_codPaisPrestacao, 
            True AS _from0
        FROM ZalroLixEntities.NfseComercioExterior AS T
    ) AS T1");
        }
    }
}
