/*
 * Holds view methods on an EntityViewContainer subclass for tracking volumes, operator shortcuts,
 * vehicle sets, CIOT records, and bank and cash entities. Each view projects a single set with no
 * join, filter or type test. So every source row yields exactly one constructed row, and an empty
 * source set yields an empty view. An inner SELECT renames each column to TypeName_column, and the
 * outer SELECT VALUE passes those aliases by position into the type constructor. The methods share
 * no fields and call only StringBuilder and the KeyValuePair constructor, so they can run in any
 * order and return the same pair each time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsFC416E23E7512017738B109742365ABBA73AFD7586A955555065FAC8EE40944A : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Each GetViewN pairs an extent name with the Entity SQL text that Entity Framework uses
        /// in place of building that view at run time. Views keyed by a
        /// ZalroLixModelStoreContainer set read from a ZalroLixEntities set. They
        /// describe how model objects become store rows when changes are saved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            // The constructor argument is only a starting capacity: if the appended text is
            // longer, the builder grows on its own. The number affects allocation, never the
            // returned query text.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2618);
            // Arguments to the store type constructor are positional. Their order must match the
            // property order of ZalroLixModel.Store.VolumeRastreio, or values land in the
            // wrong columns.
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
            // The key must be the exact "Container.Set" name of the store extent this query
            // defines. The FROM clause reads the conceptual set with the same short name,
            // ZalroLixEntities.VolumeRastreio, so renaming one side without the other breaks the
            // pairing. A single Append followed by ToString yields the literal unchanged, the same
            // text the shorter views return directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.VolumeRastreio", builder.ToString());
        }
        /// <summary>
        /// Defines the AtalhoOperador store rows from the conceptual AtalhoOperador entities,
        /// column for column. No value is computed, defaulted or converted, so a null ativo or
        /// dataCriacao in the entity is written as null in the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            // Every T1 alias in the constructor list must appear in the inner SELECT list. An
            // argument such as T1.AtalhoOperador_ordem with no matching alias would make the view
            // text invalid when it is parsed. The value of ordem passes through as is, and the
            // view imposes no sequence or uniqueness on it.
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
        /// Defines GrupoAtalho store rows, the smallest shape here, with two fields. For example,
        /// an entity with id 3 and descricao "A" becomes the store constructor call GrupoAtalho(3,
        /// "A"), id first because it is the first argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            // Both arguments keep the type-name prefix, GrupoAtalho_, from the inner aliases.
            // Adding a column means adding it to the inner list and to the constructor list at the
            // position of the store property.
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
        /// Defines PedidoConferenciaEdicao store rows. Unlike most views in this class, it has no
        /// id column: the row is made only of idPedido, idOperador and dataHoraInicio.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            // The three values go to the constructor in the order idPedido, idOperador,
            // dataHoraInicio. Swapping the two integer columns in either list would still parse
            // but would store each value under the other's column.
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
        /// Defines PedidoKanbanEventoOperador store rows from the matching entities. Like the
        /// previous view, it has no id column of its own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            // indAcao is copied unchanged as the third argument. The view neither checks nor
            // translates its value, so whatever the entity holds is what reaches the store row.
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
        /// Defines veiculoConjunto store rows. The lower-case initial appears the same way in the
        /// extent key, the store type name and the FROM set, and all three must agree for the view
        /// to bind.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            // idnInativo and idVeiculoTracao are passed straight through. The view does not
            // resolve idVeiculoTracao against any vehicle set, so a dangling value is not caught
            // here.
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
        /// Defines veiculoConjuntoReboque store rows, one per entity, keyed by its own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            // idVeiculoConjunto, idVeiculo and ordem are plain copied values. Nothing in this view
            // joins them to veiculoConjunto or orders the rows by ordem, so any such rule must
            // hold elsewhere.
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
        /// Defines mdfeCIOTContratanteFracionado store rows from the matching entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            // cpfCnpj is copied as stored text, with no formatting, stripping or validation in the
            // view. idCIOT is likewise a plain value, not a join to the mdfeCIOT view below.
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
        /// Defines mdfeCIOT store rows, the widest view in this class. It has the same flat shape
        /// as the others, so its cost grows only with the column count.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            // As with VolumeRastreio, the builder starts at a capacity hint, and the single Append
            // fixes the final text.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(6656);
            // Order is what binds here. For example, the second constructor argument,
            // T1.mdfeCIOT_idFilial, must correspond to the second store property. Inserting a new
            // column into the constructor list without placing it at the matching property
            // position shifts every later value into the wrong column, so edits must keep both
            // lists in the same order.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.Store.mdfeCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio, T1.mdfeCIOT_composicaoVeiculo, T1.mdfeCIOT_retornoVazio, T1.mdfeCIOT_motivoRetificacao, T1.mdfeCIOT_cpfCnpjContratante, T1.mdfeCIOT_razaoSocialContratante, T1.mdfeCIOT_motivoCancelamento)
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
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOT AS T
    ) AS T1");
            // The key names the store extent ZalroLixModelStoreContainer.mdfeCIOT, matching the
            // FROM set ZalroLixEntities.mdfeCIOT by short name, like every update view above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOT", builder.ToString());
        }
        /// <summary>
        /// From here on, keys are ZalroLixEntities sets. These are query views: they read
        /// store rows and build ZalroLixModel entities, which is the reverse direction of the
        /// views above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            // The constructor targets ZalroLixModel.Banco, the conceptual type, not the
            // .Store type. Its argument order must follow that entity's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Banco", @"
    SELECT VALUE -- Constructing Banco
        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)
    FROM (
        SELECT 
            T.id AS Banco_id, 
            T.descricao AS Banco_descricao, 
            T.codigoCompensacao AS Banco_codigoCompensacao, 
            T.site AS Banco_site, 
            T.codigoDV AS Banco_codigoDV, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Banco AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds BoletoParcela entities from store rows, one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            // idBoleto and idFaturaParcela come through as scalar values. The view adds no
            // navigation or join, so linking a parcel to its boleto or invoice instalment depends
            // on those two values alone.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", @"
    SELECT VALUE -- Constructing BoletoParcela
        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)
    FROM (
        SELECT 
            T.id AS BoletoParcela_id, 
            T.idBoleto AS BoletoParcela_idBoleto, 
            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoParcela AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Caixa entities from store rows, carrying every opening and closing figure as
        /// stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            // Balances such as saldoFechamento are read as stored values, not derived from the
            // composicao or contagem columns. If those figures disagree in the store, the entity
            // shows the disagreement unchanged. Null closing dates or balances stay null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Caixa", @"
    SELECT VALUE -- Constructing Caixa
        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)
    FROM (
        SELECT 
            T.id AS Caixa_id, 
            T.idOperador AS Caixa_idOperador, 
            T.idEmitente AS Caixa_idEmitente, 
            T.data AS Caixa_data, 
            T.sequencia AS Caixa_sequencia, 
            T.dataAbertura AS Caixa_dataAbertura, 
            T.dataFechamento AS Caixa_dataFechamento, 
            T.saldoAbertura AS Caixa_saldoAbertura, 
            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, 
            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, 
            T.saldoFechamento AS Caixa_saldoFechamento, 
            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, 
            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, 
            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, 
            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, 
            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, 
            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, 
            T.observacao AS Caixa_observacao, 
            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, 
            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Caixa AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds CaixaMovimento entities from store rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            // idCaixaMovimentoEstornado is read as a plain column. The view does not follow it to
            // the reversed movement or check that the movement exists, so a reversal chain has to
            // be walked by the caller using these ids.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", @"
    SELECT VALUE -- Constructing CaixaMovimento
        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)
    FROM (
        SELECT 
            T.id AS CaixaMovimento_id, 
            T.idCaixa AS CaixaMovimento_idCaixa, 
            T.dataHora AS CaixaMovimento_dataHora, 
            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, 
            T.historico AS CaixaMovimento_historico, 
            T.valor AS CaixaMovimento_valor, 
            T.tipoDC AS CaixaMovimento_tipoDC, 
            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, 
            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, 
            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, 
            T.totalDinheiro AS CaixaMovimento_totalDinheiro, 
            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, 
            T.totalDeposito AS CaixaMovimento_totalDeposito, 
            T.totalRecebimento AS CaixaMovimento_totalRecebimento, 
            T.totalPagamento AS CaixaMovimento_totalPagamento, 
            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, 
            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Cheque entities from store rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            // idBanco and idConta are scalar copies. The view does not join to the Banco query
            // view above, so a cheque loads even when its bank id matches no Banco row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cheque", @"
    SELECT VALUE -- Constructing Cheque
        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)
    FROM (
        SELECT 
            T.id AS Cheque_id, 
            T.numero AS Cheque_numero, 
            T.valor AS Cheque_valor, 
            T.idBanco AS Cheque_idBanco, 
            T.agencia AS Cheque_agencia, 
            T.numeroConta AS Cheque_numeroConta, 
            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, 
            T.nomeEmissor AS Cheque_nomeEmissor, 
            T.dataVencimento AS Cheque_dataVencimento, 
            T.idConta AS Cheque_idConta, 
            T.dataConciliacao AS Cheque_dataConciliacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cheque AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ChequeMovimento entities, one per store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView485()
        {
            // The four values id, idCheque, tipo and dataHora map by position. tipo passes through
            // untranslated, and because there is no ORDER BY, rows come back in no guaranteed
            // order, even by dataHora.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", @"
    SELECT VALUE -- Constructing ChequeMovimento
        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)
    FROM (
        SELECT 
            T.id AS ChequeMovimento_id, 
            T.idCheque AS ChequeMovimento_idCheque, 
            T.tipo AS ChequeMovimento_tipo, 
            T.dataHora AS ChequeMovimento_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T
    ) AS T1");
        }
    }
}
