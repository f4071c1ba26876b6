namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;

    /// <summary>
    /// A class representing mapping between conceptual schema definition and storage schema definition for instances entity model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Prepares a key-value pair of query view for EntityType 'ZalroLixEntities.PedidoKanbanChecklistModeloItem' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1002()
        {
            // Each view returns a pair. The key is the full extent name, which is the entity
            // container or store container plus the set name. The value is an Entity SQL query
            // that builds that extent from the other side of the mapping. The key must match the
            // container name in the model exactly, or the view is never found for that set. The
            // arguments to the type constructor are positional. They must follow the order in
            // which the properties are declared on the entity type, not the order of the inner
            // SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanChecklistModeloItem", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistModeloItem
        [ZalroLixModel.PedidoKanbanChecklistModeloItem](T1.PedidoKanbanChecklistModeloItem_id, T1.PedidoKanbanChecklistModeloItem_idPedidoKanbanChecklistModelo, T1.PedidoKanbanChecklistModeloItem_descricao, T1.PedidoKanbanChecklistModeloItem_indOrdem)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistModeloItem_id, 
            T.idPedidoKanbanChecklistModelo AS PedidoKanbanChecklistModeloItem_idPedidoKanbanChecklistModelo, 
            T.descricao AS PedidoKanbanChecklistModeloItem_descricao, 
            T.indOrdem AS PedidoKanbanChecklistModeloItem_indOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklistModeloItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntityType 'ZalroLixEntities.NFCompraGovDFeAnterior' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1003()
        {
            // The constant True AS _from0 marks that the row came from the single source table.
            // Nothing tests it to filter or split rows, so every row of NFCompraGovDFeAnterior
            // maps to one entity. If a column is added to the table and the entity, it has to
            // appear both in the inner SELECT and at the matching position in the constructor
            // list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFCompraGovDFeAnterior", @"
    SELECT VALUE -- Constructing NFCompraGovDFeAnterior
        [ZalroLixModel.NFCompraGovDFeAnterior](T1.NFCompraGovDFeAnterior_id, T1.NFCompraGovDFeAnterior_idNotaFiscal, T1.NFCompraGovDFeAnterior_nfeChave)
    FROM (
        SELECT 
            T.id AS NFCompraGovDFeAnterior_id, 
            T.idNotaFiscal AS NFCompraGovDFeAnterior_idNotaFiscal, 
            T.nfeChave AS NFCompraGovDFeAnterior_nfeChave, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFCompraGovDFeAnterior AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntityType 'ZalroLixEntities.AnaliseTribNCM' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1004()
        {
            // This view passes 33 values to the AnaliseTribNCM constructor. Their order is the
            // declared order of the entity's properties, from id to idnConcluida. If one is left
            // out or two are swapped, and the types happen to match, a value lands in the wrong
            // property without any error. For example, qtdConfirmadosOficial and
            // qtdDivergentesOficial swapped would swap the two counts.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnaliseTribNCM", @"
    SELECT VALUE -- Constructing AnaliseTribNCM
        [ZalroLixModel.AnaliseTribNCM](T1.AnaliseTribNCM_id, T1.AnaliseTribNCM_idEmitente, T1.AnaliseTribNCM_idOperador, T1.AnaliseTribNCM_dataAnalise, T1.AnaliseTribNCM_chaveAnalise, T1.AnaliseTribNCM_descricao, T1.AnaliseTribNCM_dataInicioVendas, T1.AnaliseTribNCM_dataFimVendas, T1.AnaliseTribNCM_valorFaturamentoJanela, T1.AnaliseTribNCM_valorFaturamentoHistorico, T1.AnaliseTribNCM_qtdNcmVendidos, T1.AnaliseTribNCM_qtdCoincidencias, T1.AnaliseTribNCM_qtdCombinacoes, T1.AnaliseTribNCM_idnVendeEnteGovernamental, T1.AnaliseTribNCM_valorEnteGovernamental, T1.AnaliseTribNCM_idnOperaInsumosAgropecuarios, T1.AnaliseTribNCM_fonteTriagemNome, T1.AnaliseTribNCM_fonteTriagemUrl, T1.AnaliseTribNCM_fonteTriagemVigencia, T1.AnaliseTribNCM_fonteTriagemAto, T1.AnaliseTribNCM_qtdNcmFonteTriagem, T1.AnaliseTribNCM_fonteOficialUrl, T1.AnaliseTribNCM_fonteOficialVersaoApp, T1.AnaliseTribNCM_fonteOficialVersaoDb, T1.AnaliseTribNCM_fonteOficialDataDb, T1.AnaliseTribNCM_fonteOficialAmbiente, T1.AnaliseTribNCM_qtdConfirmadosOficial, T1.AnaliseTribNCM_qtdDivergentesOficial, T1.AnaliseTribNCM_nomeArquivoResposta, T1.AnaliseTribNCM_dataRespostaEscritorio, T1.AnaliseTribNCM_qtdRespostasEscritorio, T1.AnaliseTribNCM_observacao, T1.AnaliseTribNCM_idnConcluida)
    FROM (
        SELECT 
            T.id AS AnaliseTribNCM_id, 
            T.idEmitente AS AnaliseTribNCM_idEmitente, 
            T.idOperador AS AnaliseTribNCM_idOperador, 
            T.dataAnalise AS AnaliseTribNCM_dataAnalise, 
            T.chaveAnalise AS AnaliseTribNCM_chaveAnalise, 
            T.descricao AS AnaliseTribNCM_descricao, 
            T.dataInicioVendas AS AnaliseTribNCM_dataInicioVendas, 
            T.dataFimVendas AS AnaliseTribNCM_dataFimVendas, 
            T.valorFaturamentoJanela AS AnaliseTribNCM_valorFaturamentoJanela, 
            T.valorFaturamentoHistorico AS AnaliseTribNCM_valorFaturamentoHistorico, 
            T.qtdNcmVendidos AS AnaliseTribNCM_qtdNcmVendidos, 
            T.qtdCoincidencias AS AnaliseTribNCM_qtdCoincidencias, 
            T.qtdCombinacoes AS AnaliseTribNCM_qtdCombinacoes, 
            T.idnVendeEnteGovernamental AS AnaliseTribNCM_idnVendeEnteGovernamental, 
            T.valorEnteGovernamental AS AnaliseTribNCM_valorEnteGovernamental, 
            T.idnOperaInsumosAgropecuarios AS AnaliseTribNCM_idnOperaInsumosAgropecuarios, 
            T.fonteTriagemNome AS AnaliseTribNCM_fonteTriagemNome, 
            T.fonteTriagemUrl AS AnaliseTribNCM_fonteTriagemUrl, 
            T.fonteTriagemVigencia AS AnaliseTribNCM_fonteTriagemVigencia, 
            T.fonteTriagemAto AS AnaliseTribNCM_fonteTriagemAto, 
            T.qtdNcmFonteTriagem AS AnaliseTribNCM_qtdNcmFonteTriagem, 
            T.fonteOficialUrl AS AnaliseTribNCM_fonteOficialUrl, 
            T.fonteOficialVersaoApp AS AnaliseTribNCM_fonteOficialVersaoApp, 
            T.fonteOficialVersaoDb AS AnaliseTribNCM_fonteOficialVersaoDb, 
            T.fonteOficialDataDb AS AnaliseTribNCM_fonteOficialDataDb, 
            T.fonteOficialAmbiente AS AnaliseTribNCM_fonteOficialAmbiente, 
            T.qtdConfirmadosOficial AS AnaliseTribNCM_qtdConfirmadosOficial, 
            T.qtdDivergentesOficial AS AnaliseTribNCM_qtdDivergentesOficial, 
            T.nomeArquivoResposta AS AnaliseTribNCM_nomeArquivoResposta, 
            T.dataRespostaEscritorio AS AnaliseTribNCM_dataRespostaEscritorio, 
            T.qtdRespostasEscritorio AS AnaliseTribNCM_qtdRespostasEscritorio, 
            T.observacao AS AnaliseTribNCM_observacao, 
            T.idnConcluida AS AnaliseTribNCM_idnConcluida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnaliseTribNCM AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntityType 'ZalroLixEntities.AnaliseTribNCMBeneficio' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1005()
        {
            // The view passes 21 values, each alias prefixed with the entity name. The outer
            // projection uses only these aliases, so a column renamed in the table changes only
            // the T.column side of its line. The percentage columns percReducaoIbsUF,
            // percReducaoIbsMun and percReducaoCBS are copied as stored. No scale or range is
            // applied here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnaliseTribNCMBeneficio", @"
    SELECT VALUE -- Constructing AnaliseTribNCMBeneficio
        [ZalroLixModel.AnaliseTribNCMBeneficio](T1.AnaliseTribNCMBeneficio_id, T1.AnaliseTribNCMBeneficio_idAnaliseTribNCMItem, T1.AnaliseTribNCMBeneficio_anexo, T1.AnaliseTribNCMBeneficio_cst, T1.AnaliseTribNCMBeneficio_cClassTrib, T1.AnaliseTribNCMBeneficio_artigoLC, T1.AnaliseTribNCMBeneficio_tipoTributacao, T1.AnaliseTribNCMBeneficio_legislacao, T1.AnaliseTribNCMBeneficio_descricaoBeneficio, T1.AnaliseTribNCMBeneficio_textoCaput, T1.AnaliseTribNCMBeneficio_descricaoNcmFonte, T1.AnaliseTribNCMBeneficio_descricaoCClassTrib, T1.AnaliseTribNCMBeneficio_tipoAliquota, T1.AnaliseTribNCMBeneficio_idnTipoAliquotaSuportada, T1.AnaliseTribNCMBeneficio_idnCClassTribDesconhecido, T1.AnaliseTribNCMBeneficio_percReducaoIbsUF, T1.AnaliseTribNCMBeneficio_percReducaoIbsMun, T1.AnaliseTribNCMBeneficio_percReducaoCBS, T1.AnaliseTribNCMBeneficio_origem, T1.AnaliseTribNCMBeneficio_idnConfirmadoFonteOficial, T1.AnaliseTribNCMBeneficio_idnCondicionadoAdquirente)
    FROM (
        SELECT 
            T.id AS AnaliseTribNCMBeneficio_id, 
            T.idAnaliseTribNCMItem AS AnaliseTribNCMBeneficio_idAnaliseTribNCMItem, 
            T.anexo AS AnaliseTribNCMBeneficio_anexo, 
            T.cst AS AnaliseTribNCMBeneficio_cst, 
            T.cClassTrib AS AnaliseTribNCMBeneficio_cClassTrib, 
            T.artigoLC AS AnaliseTribNCMBeneficio_artigoLC, 
            T.tipoTributacao AS AnaliseTribNCMBeneficio_tipoTributacao, 
            T.legislacao AS AnaliseTribNCMBeneficio_legislacao, 
            T.descricaoBeneficio AS AnaliseTribNCMBeneficio_descricaoBeneficio, 
            T.textoCaput AS AnaliseTribNCMBeneficio_textoCaput, 
            T.descricaoNcmFonte AS AnaliseTribNCMBeneficio_descricaoNcmFonte, 
            T.descricaoCClassTrib AS AnaliseTribNCMBeneficio_descricaoCClassTrib, 
            T.tipoAliquota AS AnaliseTribNCMBeneficio_tipoAliquota, 
            T.idnTipoAliquotaSuportada AS AnaliseTribNCMBeneficio_idnTipoAliquotaSuportada, 
            T.idnCClassTribDesconhecido AS AnaliseTribNCMBeneficio_idnCClassTribDesconhecido, 
            T.percReducaoIbsUF AS AnaliseTribNCMBeneficio_percReducaoIbsUF, 
            T.percReducaoIbsMun AS AnaliseTribNCMBeneficio_percReducaoIbsMun, 
            T.percReducaoCBS AS AnaliseTribNCMBeneficio_percReducaoCBS, 
            T.origem AS AnaliseTribNCMBeneficio_origem, 
            T.idnConfirmadoFonteOficial AS AnaliseTribNCMBeneficio_idnConfirmadoFonteOficial, 
            T.idnCondicionadoAdquirente AS AnaliseTribNCMBeneficio_idnCondicionadoAdquirente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnaliseTribNCMBeneficio AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntityType 'ZalroLixEntities.AnaliseTribNCMDecisao' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1006()
        {
            // This view has no filter on idnAtiva, so inactive decisions are loaded together with
            // active ones. Any choice of the active decision has to happen in the queries that use
            // this set, not in this mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnaliseTribNCMDecisao", @"
    SELECT VALUE -- Constructing AnaliseTribNCMDecisao
        [ZalroLixModel.AnaliseTribNCMDecisao](T1.AnaliseTribNCMDecisao_id, T1.AnaliseTribNCMDecisao_idEmitente, T1.AnaliseTribNCMDecisao_ncm, T1.AnaliseTribNCMDecisao_respostaEscritorio, T1.AnaliseTribNCMDecisao_anexoConfirmado, T1.AnaliseTribNCMDecisao_cClassTribConfirmado, T1.AnaliseTribNCMDecisao_itemBeneficiado, T1.AnaliseTribNCMDecisao_observacao, T1.AnaliseTribNCMDecisao_idAnaliseTribNCM, T1.AnaliseTribNCMDecisao_nomeArquivoResposta, T1.AnaliseTribNCMDecisao_idOperador, T1.AnaliseTribNCMDecisao_dataDecisao, T1.AnaliseTribNCMDecisao_idnAtiva, T1.AnaliseTribNCMDecisao_origemResposta, T1.AnaliseTribNCMDecisao_autorizadoPor)
    FROM (
        SELECT 
            T.id AS AnaliseTribNCMDecisao_id, 
            T.idEmitente AS AnaliseTribNCMDecisao_idEmitente, 
            T.ncm AS AnaliseTribNCMDecisao_ncm, 
            T.respostaEscritorio AS AnaliseTribNCMDecisao_respostaEscritorio, 
            T.anexoConfirmado AS AnaliseTribNCMDecisao_anexoConfirmado, 
            T.cClassTribConfirmado AS AnaliseTribNCMDecisao_cClassTribConfirmado, 
            T.itemBeneficiado AS AnaliseTribNCMDecisao_itemBeneficiado, 
            T.observacao AS AnaliseTribNCMDecisao_observacao, 
            T.idAnaliseTribNCM AS AnaliseTribNCMDecisao_idAnaliseTribNCM, 
            T.nomeArquivoResposta AS AnaliseTribNCMDecisao_nomeArquivoResposta, 
            T.idOperador AS AnaliseTribNCMDecisao_idOperador, 
            T.dataDecisao AS AnaliseTribNCMDecisao_dataDecisao, 
            T.idnAtiva AS AnaliseTribNCMDecisao_idnAtiva, 
            T.origemResposta AS AnaliseTribNCMDecisao_origemResposta, 
            T.autorizadoPor AS AnaliseTribNCMDecisao_autorizadoPor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnaliseTribNCMDecisao AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntityType 'ZalroLixEntities.AnaliseTribNCMItem' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1007()
        {
            // This view passes 27 values, id first. The idTribRegraTributariaGerada column is
            // mapped only as a plain scalar here. Whether it is null is not checked in this view,
            // so an item with no generated rule still loads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnaliseTribNCMItem", @"
    SELECT VALUE -- Constructing AnaliseTribNCMItem
        [ZalroLixModel.AnaliseTribNCMItem](T1.AnaliseTribNCMItem_id, T1.AnaliseTribNCMItem_idAnaliseTribNCM, T1.AnaliseTribNCMItem_ncm, T1.AnaliseTribNCMItem_itensJanela, T1.AnaliseTribNCMItem_valorJanela, T1.AnaliseTribNCMItem_itensJanelaEnteGov, T1.AnaliseTribNCMItem_valorJanelaEnteGov, T1.AnaliseTribNCMItem_itensHistorico, T1.AnaliseTribNCMItem_valorHistorico, T1.AnaliseTribNCMItem_dataUltimaVenda, T1.AnaliseTribNCMItem_qtdProdutosVendidos, T1.AnaliseTribNCMItem_descricaoExemplo, T1.AnaliseTribNCMItem_grupo, T1.AnaliseTribNCMItem_situacao, T1.AnaliseTribNCMItem_motivo, T1.AnaliseTribNCMItem_idnClassificadoAutomaticamente, T1.AnaliseTribNCMItem_idnImpostoSeletivoOficial, T1.AnaliseTribNCMItem_respostaEscritorio, T1.AnaliseTribNCMItem_anexoConfirmadoEscritorio, T1.AnaliseTribNCMItem_cClassTribConfirmadoEscritorio, T1.AnaliseTribNCMItem_itemBeneficiadoEscritorio, T1.AnaliseTribNCMItem_observacaoEscritorio, T1.AnaliseTribNCMItem_idnRespostaReaproveitada, T1.AnaliseTribNCMItem_idnRegraGerada, T1.AnaliseTribNCMItem_idTribRegraTributariaGerada, T1.AnaliseTribNCMItem_origemResposta, T1.AnaliseTribNCMItem_autorizadoPor)
    FROM (
        SELECT 
            T.id AS AnaliseTribNCMItem_id, 
            T.idAnaliseTribNCM AS AnaliseTribNCMItem_idAnaliseTribNCM, 
            T.ncm AS AnaliseTribNCMItem_ncm, 
            T.itensJanela AS AnaliseTribNCMItem_itensJanela, 
            T.valorJanela AS AnaliseTribNCMItem_valorJanela, 
            T.itensJanelaEnteGov AS AnaliseTribNCMItem_itensJanelaEnteGov, 
            T.valorJanelaEnteGov AS AnaliseTribNCMItem_valorJanelaEnteGov, 
            T.itensHistorico AS AnaliseTribNCMItem_itensHistorico, 
            T.valorHistorico AS AnaliseTribNCMItem_valorHistorico, 
            T.dataUltimaVenda AS AnaliseTribNCMItem_dataUltimaVenda, 
            T.qtdProdutosVendidos AS AnaliseTribNCMItem_qtdProdutosVendidos, 
            T.descricaoExemplo AS AnaliseTribNCMItem_descricaoExemplo, 
            T.grupo AS AnaliseTribNCMItem_grupo, 
            T.situacao AS AnaliseTribNCMItem_situacao, 
            T.motivo AS AnaliseTribNCMItem_motivo, 
            T.idnClassificadoAutomaticamente AS AnaliseTribNCMItem_idnClassificadoAutomaticamente, 
            T.idnImpostoSeletivoOficial AS AnaliseTribNCMItem_idnImpostoSeletivoOficial, 
            T.respostaEscritorio AS AnaliseTribNCMItem_respostaEscritorio, 
            T.anexoConfirmadoEscritorio AS AnaliseTribNCMItem_anexoConfirmadoEscritorio, 
            T.cClassTribConfirmadoEscritorio AS AnaliseTribNCMItem_cClassTribConfirmadoEscritorio, 
            T.itemBeneficiadoEscritorio AS AnaliseTribNCMItem_itemBeneficiadoEscritorio, 
            T.observacaoEscritorio AS AnaliseTribNCMItem_observacaoEscritorio, 
            T.idnRespostaReaproveitada AS AnaliseTribNCMItem_idnRespostaReaproveitada, 
            T.idnRegraGerada AS AnaliseTribNCMItem_idnRegraGerada, 
            T.idTribRegraTributariaGerada AS AnaliseTribNCMItem_idTribRegraTributariaGerada, 
            T.origemResposta AS AnaliseTribNCMItem_origemResposta, 
            T.autorizadoPor AS AnaliseTribNCMItem_autorizadoPor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnaliseTribNCMItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'consultaWS' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1008()
        {
            // Each table in this file has two views. This one has the store set as its key and
            // reads from the entity set, so it describes how entity values are written back to the
            // table. Its twin, keyed by the entity set, is used for reading. Both must list the
            // same columns in the same order, or one direction will drop or shift a value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixEntities.consultaWS AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'consultaWS' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1009()
        {
            // This is the query view for consultaWS. It has no WHERE clause and no discriminator,
            // so every row in the table becomes exactly one entity. An empty table gives an empty
            // set, not an error. The xmlEntrada and xmlRetorno values pass through unchanged; this
            // view does not parse or check them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.consultaWS AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'cst' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1010()
        {
            // This view runs from the entity side back to the store table, so its FROM reads
            // ZalroLixEntities.cst and the key names the store set. The entity property is
            // cst1 while the table column is cst, so this view reads T.cst1 and yields it as
            // cst_cst for the store row. If either name is renamed in only one place, the view no
            // longer resolves and the context fails when it loads its mappings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst1 AS cst_cst, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixEntities.cst AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'cst' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1011()
        {
            // This is the reverse of the cst store view. The column cst is read here and handed to
            // the entity as cst_cst1, which fills the cst1 property. The other cst views in this
            // file keep the same name on both sides; this pair does not, so a search for "cst"
            // alone will not find every use of this column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst AS cst_cst1, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cst AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'cstcofins' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1012()
        {
            // This is the write-side view for cstcofins. Its column list must stay in step with
            // the read-side view that follows. The cstpis and cstipi pairs have the same five
            // columns. A change to one of these tables does not carry over to the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstcofins AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'cstcofins' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1013()
        {
            // This is the read-side view for cstcofins. It has no filter on idnES, so codes of
            // every direction are loaded into one set. Telling them apart is left to the code that
            // queries this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstcofins AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'cstipi' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1014()
        {
            // This is the write-side view for cstipi. Its shape is the same as cstcofins and
            // cstpis, but it is bound to its own table and set names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstipi AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'cstipi' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1015()
        {
            // This is the read-side view for cstipi. cstEquivalente is mapped as a plain column,
            // so any link it carries to another code is not enforced by this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstipi AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'cstpis' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1016()
        {
            // This is the write-side view for cstpis. Its key and its FROM must name the same set
            // in opposite containers.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstpis AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'cstpis' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1017()
        {
            // This is the read-side view for cstpis. The constructor order is id, cst, descricao,
            // idnES, cstEquivalente, and the entity type must declare its properties in that
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstpis AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'formapagamentocf' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1018()
        {
            // This is the write-side view for formapagamentocf. It carries only id and descricao,
            // so any column added to the table is ignored until both views include it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'formapagamentocf' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1019()
        {
            // This is the read-side view for formapagamentocf. It has no filter, so every stored
            // payment method becomes an entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1");
        }

        /// <summary>
        /// Prepares a key-value pair of query view for EntitySet 'grupofiscalpiscofins' and its query text.
        /// </summary>
        /// <returns>An instance of <see cref="System.Collections.Generic.KeyValuePair{System.String, System.String}"/> that represents query view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1020()
        {
            // This view is keyed by the store set and reads from the entity set, so it is the
            // write side for grupofiscalpiscofins. Its read-side twin must list the same two
            // columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1");
        }
    }
}
