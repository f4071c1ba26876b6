/*
 * Supplies Entity Framework with precompiled mapping views. Each private GetView method returns a
 * pair: the key is an entity set name, and the value is an Entity SQL query that builds that set's
 * values from the other side of the mapping. Sets named under the conceptual container are read
 * from the store table of the same name. Sets named under the store container are built from
 * conceptual entities, which makes them the views used to write changes back, so consultaWS and
 * cst each appear twice, once per direction. Every query here is a single-table projection with no
 * filter or join, and the methods share no state.
 */
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// This is the query view for checklist items: it reads every row of the store table and
        /// builds one entity per row. The outer constructor takes its seven arguments by position,
        /// in the order of the entity type's properties. A new column must therefore be added both
        /// to the inner SELECT and at the matching position in the argument list.
        /// </summary>
        private KeyValuePair<string, string> GetView1004()
        {
            // The key must match the set name exactly as the container declares it. Because the
            // text is a verbatim literal, its line breaks and the -- remark reach the Entity SQL
            // parser unchanged, and the parser reads the remark as a comment.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanChecklistItem", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistItem
        [ZalroLixModel.PedidoKanbanChecklistItem](T1.PedidoKanbanChecklistItem_id, T1.PedidoKanbanChecklistItem_idPedidoKanbanChecklist, T1.PedidoKanbanChecklistItem_descricao, T1.PedidoKanbanChecklistItem_idnConcluido, T1.PedidoKanbanChecklistItem_indOrdem, T1.PedidoKanbanChecklistItem_dataConclusao, T1.PedidoKanbanChecklistItem_idOperadorConclusao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistItem_id, 
            T.idPedidoKanbanChecklist AS PedidoKanbanChecklistItem_idPedidoKanbanChecklist, 
            T.descricao AS PedidoKanbanChecklistItem_descricao, 
            T.idnConcluido AS PedidoKanbanChecklistItem_idnConcluido, 
            T.indOrdem AS PedidoKanbanChecklistItem_indOrdem, 
            T.dataConclusao AS PedidoKanbanChecklistItem_dataConclusao, 
            T.idOperadorConclusao AS PedidoKanbanChecklistItem_idOperadorConclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklistItem AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the same one-table projection for checklist templates, with four columns. There
        /// is no WHERE clause, so rows flagged by idnInativo or idnBloquearAlteracao become
        /// entities like any other; the view does not filter on either flag.
        /// </summary>
        private KeyValuePair<string, string> GetView1005()
        {
            // The inner aliases add the entity name as a prefix, for example T.idnInativo becomes
            // PedidoKanbanChecklistModelo_idnInativo. The outer query refers to each column only
            // through these aliases.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanChecklistModelo", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistModelo
        [ZalroLixModel.PedidoKanbanChecklistModelo](T1.PedidoKanbanChecklistModelo_id, T1.PedidoKanbanChecklistModelo_descricao, T1.PedidoKanbanChecklistModelo_idnInativo, T1.PedidoKanbanChecklistModelo_idnBloquearAlteracao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistModelo_id, 
            T.descricao AS PedidoKanbanChecklistModelo_descricao, 
            T.idnInativo AS PedidoKanbanChecklistModelo_idnInativo, 
            T.idnBloquearAlteracao AS PedidoKanbanChecklistModelo_idnBloquearAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklistModelo AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for template items, with four columns.
        /// idPedidoKanbanChecklistModelo is copied as an ordinary value; the view neither joins the
        /// template table nor checks that the referenced template exists.
        /// </summary>
        private KeyValuePair<string, string> GetView1006()
        {
            // indOrdem is copied exactly as stored. The view adds no ORDER BY, so the order of the
            // resulting items is not set by this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanChecklistModeloItem", @"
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
        /// This is a three-column query view over NFCompraGovDFeAnterior. idNotaFiscal and nfeChave
        /// pass through unchanged, with no lookup against another table.
        /// </summary>
        private KeyValuePair<string, string> GetView1007()
        {
            // This view is short enough to be returned directly as a literal. It yields the same
            // kind of string that the StringBuilder methods produce.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFCompraGovDFeAnterior", @"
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
        /// This is the query view for AnaliseTribNCM, which is wide: 33 columns are passed to the
        /// constructor, from id through idnConcluida. The text is assembled in a StringBuilder
        /// rather than returned as a literal, but the returned pair has the same shape as in the
        /// other methods.
        /// </summary>
        private KeyValuePair<string, string> GetView1008()
        {
            // 3772 is only the builder's initial capacity in characters. If the appended text were
            // longer, the builder would grow, so this number affects allocation and never the
            // resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3772);
            // The whole view is one Append, so ToString yields exactly this literal. The inner
            // SELECT and the constructor list happen to use the same order. Only the constructor
            // list must follow the property order, because the outer query picks columns by alias
            // name.
            builder.Append(@"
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
            // The key is paired with the finished string, not with the builder, so changes made to
            // the builder afterwards would not reach the pair.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnaliseTribNCM", builder.ToString());
        }
        /// <summary>
        /// This is the query view for AnaliseTribNCMBeneficio, with 21 columns from id through
        /// idnCondicionadoAdquirente. idAnaliseTribNCMItem is copied as a plain value. Here the
        /// property keeps the name cst, because the enclosing type has a different name; contrast
        /// the cst entity below.
        /// </summary>
        private KeyValuePair<string, string> GetView1009()
        {
            // This is the initial capacity for the builder, in characters; as above, it has no
            // effect on the text that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2731);
            // The three reduction columns (percReducaoIbsUF, percReducaoIbsMun, percReducaoCBS)
            // are copied separately as stored. The view combines or checks none of them.
            builder.Append(@"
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
            // This builds the pair with the conceptual set name as the key, the same as for the
            // literal-based query views.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnaliseTribNCMBeneficio", builder.ToString());
        }
        /// <summary>
        /// This is the query view for AnaliseTribNCMDecisao, with 15 columns. idAnaliseTribNCM and
        /// idEmitente are stored values only, and no join resolves them. Rows with idnAtiva false
        /// are still returned, since nothing here filters on that flag.
        /// </summary>
        private KeyValuePair<string, string> GetView1010()
        {
            // The constructor arguments run from id to autorizadoPor in property order. Swapping
            // two aliases in this list would put each value into the other property, or make the
            // view fail to compile against the model if their types differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnaliseTribNCMDecisao", @"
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
        /// This is the query view for AnaliseTribNCMItem, with 27 columns. It holds both the window
        /// and history figures and the fields answered by the office (the Escritorio columns), all
        /// copied one to one from the same row.
        /// </summary>
        private KeyValuePair<string, string> GetView1011()
        {
            // This capacity hint, 3319 characters, only presizes the buffer; the builder grows if
            // the text is longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3319);
            // idTribRegraTributariaGerada and idnRegraGerada are two separate columns, each copied
            // as stored. The view does not check them against each other.
            builder.Append(@"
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
            // The key names the conceptual set, so Entity Framework uses this text when reading
            // AnaliseTribNCMItem entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnaliseTribNCMItem", builder.ToString());
        }
        /// <summary>
        /// This is the query view for NFLoteGeracao, with 16 columns. The counters qtdeSolicitada,
        /// qtdeGerada and qtdeAutorizada and the range numeroInicial to numeroFinal are read as
        /// stored; nothing here computes or checks them against one another.
        /// </summary>
        private KeyValuePair<string, string> GetView1012()
        {
            // dataHoraFim is copied like every other column. Whatever the table holds for a batch
            // that has not finished, the entity receives that value unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFLoteGeracao", @"
    SELECT VALUE -- Constructing NFLoteGeracao
        [ZalroLixModel.NFLoteGeracao](T1.NFLoteGeracao_id, T1.NFLoteGeracao_idEmitente, T1.NFLoteGeracao_idOperacao, T1.NFLoteGeracao_idOperador, T1.NFLoteGeracao_modelo, T1.NFLoteGeracao_serie, T1.NFLoteGeracao_dataHoraInicio, T1.NFLoteGeracao_dataHoraFim, T1.NFLoteGeracao_qtdeSolicitada, T1.NFLoteGeracao_qtdeGerada, T1.NFLoteGeracao_qtdeAutorizada, T1.NFLoteGeracao_valorTotal, T1.NFLoteGeracao_numeroInicial, T1.NFLoteGeracao_numeroFinal, T1.NFLoteGeracao_situacao, T1.NFLoteGeracao_observacao)
    FROM (
        SELECT 
            T.id AS NFLoteGeracao_id, 
            T.idEmitente AS NFLoteGeracao_idEmitente, 
            T.idOperacao AS NFLoteGeracao_idOperacao, 
            T.idOperador AS NFLoteGeracao_idOperador, 
            T.modelo AS NFLoteGeracao_modelo, 
            T.serie AS NFLoteGeracao_serie, 
            T.dataHoraInicio AS NFLoteGeracao_dataHoraInicio, 
            T.dataHoraFim AS NFLoteGeracao_dataHoraFim, 
            T.qtdeSolicitada AS NFLoteGeracao_qtdeSolicitada, 
            T.qtdeGerada AS NFLoteGeracao_qtdeGerada, 
            T.qtdeAutorizada AS NFLoteGeracao_qtdeAutorizada, 
            T.valorTotal AS NFLoteGeracao_valorTotal, 
            T.numeroInicial AS NFLoteGeracao_numeroInicial, 
            T.numeroFinal AS NFLoteGeracao_numeroFinal, 
            T.situacao AS NFLoteGeracao_situacao, 
            T.observacao AS NFLoteGeracao_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFLoteGeracao AS T
    ) AS T1");
        }
        /// <summary>
        /// This is a three-column query view that links idTribRegraTributaria to
        /// codIndicadorOperacao, one entity per stored row.
        /// </summary>
        private KeyValuePair<string, string> GetView1013()
        {
            // The key and the source table share the name TribRegraTributariaIndOp, which keeps
            // the conceptual set and the store set aligned one to one.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributariaIndOp", @"
    SELECT VALUE -- Constructing TribRegraTributariaIndOp
        [ZalroLixModel.TribRegraTributariaIndOp](T1.TribRegraTributariaIndOp_id, T1.TribRegraTributariaIndOp_idTribRegraTributaria, T1.TribRegraTributariaIndOp_codIndicadorOperacao)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaIndOp_id, 
            T.idTribRegraTributaria AS TribRegraTributariaIndOp_idTribRegraTributaria, 
            T.codIndicadorOperacao AS TribRegraTributariaIndOp_codIndicadorOperacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribRegraTributariaIndOp AS T
    ) AS T1");
        }
        /// <summary>
        /// The direction is reversed here. The key is the store container's set, the source is the
        /// conceptual consultaWS set, and the constructor builds the store type. This is the view
        /// used when entity changes are written back to the table.
        /// </summary>
        private KeyValuePair<string, string> GetView1014()
        {
            // The column names match on both sides, so each conceptual property is written
            // unchanged to the store column of the same name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", @"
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
        /// This is the query-side counterpart of the previous view. A column added to consultaWS
        /// has to be added here and in the store-side view, or the two directions stop agreeing.
        /// </summary>
        private KeyValuePair<string, string> GetView1015()
        {
            // The source is the store set and the constructor is the conceptual type, the opposite
            // of the pair above.
            return new KeyValuePair<string, string>("ZalroLixEntities.consultaWS", @"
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
        /// This is the store-side view for cst. The conceptual property is named cst1, because a
        /// member named cst would clash with its enclosing type cst in C#. It is written back to
        /// the store column cst through the alias cst_cst; for example, an entity with cst1 = V
        /// produces a row whose cst column is V.
        /// </summary>
        private KeyValuePair<string, string> GetView1016()
        {
            // T.cst1 reads the conceptual property, and the alias feeds the store type's cst
            // argument. Renaming either side requires changing this line and its mirror in the
            // query view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", @"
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
        /// This is the query view for cst, the mirror of the store-side view. The store column cst
        /// is read into the property cst1 through the alias cst_cst1, so the C# class sees cst1
        /// while the table keeps cst.
        /// </summary>
        private KeyValuePair<string, string> GetView1017()
        {
            // The alias order id, cst1, descricao must stay aligned with the conceptual type's
            // property order, because the constructor binds its arguments by position.
            return new KeyValuePair<string, string>("ZalroLixEntities.cst", @"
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
        /// This is the store-side view for cstcofins, with five columns. Unlike cst, every property
        /// name equals its column name, so no renaming occurs when entities are written back.
        /// </summary>
        private KeyValuePair<string, string> GetView1018()
        {
            // The source is the conceptual cstcofins set and the result is the store type. idnES
            // and cstEquivalente are copied as stored, and the view does not interpret either one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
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
    }
}
