/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each private GetViewNNN method pairs
 * an entity set's container-qualified name with the query that builds that set's rows. The methods
 * take no input, share no state and return the same pair on every call, so the order they are
 * called in doesn't matter. GetView495 through GetView506 describe store sets in
 * ZalroLixModelStoreContainer in terms of the conceptual container ZalroLixEntities, while
 * GetView507 and GetView508 go the other way for Banco and BoletoParcela. Every query follows one
 * shape: an inner SELECT copies each column under an alias prefixed with the type name, and an
 * outer SELECT VALUE passes those aliases by position to the target type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Update view for MDeConsultaAgenda: the key names the store set and the query reads the
        /// conceptual set of the same name, so it states how each entity becomes a table row.
        /// Constructor arguments are positional, so the six aliases must stay in the store type's
        /// property order: id, idEmitente, horaInicio, horaFim, diaSemana, ativo.
        /// </summary>
        private KeyValuePair<string, string> GetView495()
        {
            // The key is qualified by the container name, while the query below names its type
            // through the ZalroLixModel.Store namespace; the two prefixes are different kinds of
            // name and can't be swapped for each other.
            var name = @"ZalroLixModelStoreContainer.MDeConsultaAgenda";
            // The verbatim string keeps its line breaks, and they matter here. The text after --
            // is an Entity SQL comment that runs to the end of its line, so collapsing this query
            // onto one line would comment out the constructor call and the FROM clause.
            var viewQueryString = @"
    SELECT VALUE -- Constructing MDeConsultaAgenda
        [ZalroLixModel.Store.MDeConsultaAgenda](T1.MDeConsultaAgenda_id, T1.MDeConsultaAgenda_idEmitente, T1.MDeConsultaAgenda_horaInicio, T1.MDeConsultaAgenda_horaFim, T1.MDeConsultaAgenda_diaSemana, T1.MDeConsultaAgenda_ativo)
    FROM (
        SELECT 
            T.id AS MDeConsultaAgenda_id, 
            T.idEmitente AS MDeConsultaAgenda_idEmitente, 
            T.horaInicio AS MDeConsultaAgenda_horaInicio, 
            T.horaFim AS MDeConsultaAgenda_horaFim, 
            T.diaSemana AS MDeConsultaAgenda_diaSemana, 
            T.ativo AS MDeConsultaAgenda_ativo, 
            True AS _from0
        FROM ZalroLixEntities.MDeConsultaAgenda AS T
    ) AS T1";

            // Key first, query second. Both are strings, so swapping the arguments would still
            // compile but would put the query text where the set name is expected.
            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Same single-set pattern for PedidoKanbanChecklist with eight columns. There is no WHERE
        /// clause and no expression on any column, so every entity yields exactly one row whose
        /// values pass through unchanged; for example, T.idPedido arrives as the second constructor
        /// argument.
        /// </summary>
        private KeyValuePair<string, string> GetView496()
        {
            // Each method here uses a different set name; two methods returning the same key would
            // describe one set twice.
            var name = @"ZalroLixModelStoreContainer.PedidoKanbanChecklist";
            // True AS _from0 adds a constant column to the inner row, and the outer constructor
            // never reads it. Adding a property means adding one alias line here and one argument
            // above, in matching positions, while _from0 stays last in the inner list.
            var viewQueryString = @"
    SELECT VALUE -- Constructing PedidoKanbanChecklist
        [ZalroLixModel.Store.PedidoKanbanChecklist](T1.PedidoKanbanChecklist_id, T1.PedidoKanbanChecklist_idPedido, T1.PedidoKanbanChecklist_titulo, T1.PedidoKanbanChecklist_indOrdem, T1.PedidoKanbanChecklist_idChecklistModeloOrigem, T1.PedidoKanbanChecklist_idnBloqueada, T1.PedidoKanbanChecklist_dataHora, T1.PedidoKanbanChecklist_idOperador)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklist_id, 
            T.idPedido AS PedidoKanbanChecklist_idPedido, 
            T.titulo AS PedidoKanbanChecklist_titulo, 
            T.indOrdem AS PedidoKanbanChecklist_indOrdem, 
            T.idChecklistModeloOrigem AS PedidoKanbanChecklist_idChecklistModeloOrigem, 
            T.idnBloqueada AS PedidoKanbanChecklist_idnBloqueada, 
            T.dataHora AS PedidoKanbanChecklist_dataHora, 
            T.idOperador AS PedidoKanbanChecklist_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanChecklist AS T
    ) AS T1";

            // Returns the pair without caching; the strings are literals, so repeated calls cost
            // only the pair construction.
            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Update view for PedidoKanbanChecklistItem with seven arguments. idPedidoKanbanChecklist
        /// travels as a plain scalar column, because the query builds no navigation or association.
        /// </summary>
        private KeyValuePair<string, string> GetView497()
        {
            var name = @"ZalroLixModelStoreContainer.PedidoKanbanChecklistItem";
            // Worked trace: a conceptual row with id 7 and indOrdem 2 yields
            // PedidoKanbanChecklistItem_id = 7 and PedidoKanbanChecklistItem_indOrdem = 2 in T1.
            // These fill the first and fifth constructor slots, matching the order of the outer
            // argument list.
            var viewQueryString = @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistItem
        [ZalroLixModel.Store.PedidoKanbanChecklistItem](T1.PedidoKanbanChecklistItem_id, T1.PedidoKanbanChecklistItem_idPedidoKanbanChecklist, T1.PedidoKanbanChecklistItem_descricao, T1.PedidoKanbanChecklistItem_idnConcluido, T1.PedidoKanbanChecklistItem_indOrdem, T1.PedidoKanbanChecklistItem_dataConclusao, T1.PedidoKanbanChecklistItem_idOperadorConclusao)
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
        FROM ZalroLixEntities.PedidoKanbanChecklistItem AS T
    ) AS T1";

            // The key matches the container name in the FROM clause with Entities swapped for
            // ModelStoreContainer, as in every update view in this file.
            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Update view for PedidoKanbanChecklistModelo, four arguments: id, descricao, idnInativo
        /// and idnBloquearAlteracao.
        /// </summary>
        private KeyValuePair<string, string> GetView498()
        {
            var name = @"ZalroLixModelStoreContainer.PedidoKanbanChecklistModelo";
            // Prefixing each alias with the type name keeps the names unique inside T1. The outer
            // list must repeat them exactly, so renaming an alias in only one of the two SELECT
            // lists makes the query fail to resolve.
            var viewQueryString = @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistModelo
        [ZalroLixModel.Store.PedidoKanbanChecklistModelo](T1.PedidoKanbanChecklistModelo_id, T1.PedidoKanbanChecklistModelo_descricao, T1.PedidoKanbanChecklistModelo_idnInativo, T1.PedidoKanbanChecklistModelo_idnBloquearAlteracao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistModelo_id, 
            T.descricao AS PedidoKanbanChecklistModelo_descricao, 
            T.idnInativo AS PedidoKanbanChecklistModelo_idnInativo, 
            T.idnBloquearAlteracao AS PedidoKanbanChecklistModelo_idnBloquearAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanChecklistModelo AS T
    ) AS T1";

            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Update view for PedidoKanbanChecklistModeloItem, four arguments.
        /// idPedidoKanbanChecklistModelo is copied as a bare column, just like the parent id in
        /// GetView497.
        /// </summary>
        private KeyValuePair<string, string> GetView499()
        {
            var name = @"ZalroLixModelStoreContainer.PedidoKanbanChecklistModeloItem";
            // The inner query reads only from ZalroLixEntities.PedidoKanbanChecklistModeloItem.
            // Any join or filter added here would change which rows the store set contains.
            var viewQueryString = @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistModeloItem
        [ZalroLixModel.Store.PedidoKanbanChecklistModeloItem](T1.PedidoKanbanChecklistModeloItem_id, T1.PedidoKanbanChecklistModeloItem_idPedidoKanbanChecklistModelo, T1.PedidoKanbanChecklistModeloItem_descricao, T1.PedidoKanbanChecklistModeloItem_indOrdem)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistModeloItem_id, 
            T.idPedidoKanbanChecklistModelo AS PedidoKanbanChecklistModeloItem_idPedidoKanbanChecklistModelo, 
            T.descricao AS PedidoKanbanChecklistModeloItem_descricao, 
            T.indOrdem AS PedidoKanbanChecklistModeloItem_indOrdem, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanChecklistModeloItem AS T
    ) AS T1";

            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Update view for NFCompraGovDFeAnterior, three arguments: id, idNotaFiscal and nfeChave,
        /// taken in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView500()
        {
            var name = @"ZalroLixModelStoreContainer.NFCompraGovDFeAnterior";
            // With three columns the mapping is easy to trace: T.nfeChave becomes
            // NFCompraGovDFeAnterior_nfeChave, then the third constructor argument.
            var viewQueryString = @"
    SELECT VALUE -- Constructing NFCompraGovDFeAnterior
        [ZalroLixModel.Store.NFCompraGovDFeAnterior](T1.NFCompraGovDFeAnterior_id, T1.NFCompraGovDFeAnterior_idNotaFiscal, T1.NFCompraGovDFeAnterior_nfeChave)
    FROM (
        SELECT 
            T.id AS NFCompraGovDFeAnterior_id, 
            T.idNotaFiscal AS NFCompraGovDFeAnterior_idNotaFiscal, 
            T.nfeChave AS NFCompraGovDFeAnterior_nfeChave, 
            True AS _from0
        FROM ZalroLixEntities.NFCompraGovDFeAnterior AS T
    ) AS T1";

            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Update view for AnaliseTribNCM, the widest here with 33 constructor arguments. A
        /// property inserted in the middle of the store type's order shifts every later argument,
        /// so it has to go in at the same position in both SELECT lists.
        /// </summary>
        private KeyValuePair<string, string> GetView501()
        {
            var name = @"ZalroLixModelStoreContainer.AnaliseTribNCM";
            // Positional check: id is first, idnConcluida is thirty-third, and the ten arguments
            // from fonteTriagemNome through fonteOficialAmbiente sit in slots 17 to 26.
            var viewQueryString = @"
    SELECT VALUE -- Constructing AnaliseTribNCM
        [ZalroLixModel.Store.AnaliseTribNCM](T1.AnaliseTribNCM_id, T1.AnaliseTribNCM_idEmitente, T1.AnaliseTribNCM_idOperador, T1.AnaliseTribNCM_dataAnalise, T1.AnaliseTribNCM_chaveAnalise, T1.AnaliseTribNCM_descricao, T1.AnaliseTribNCM_dataInicioVendas, T1.AnaliseTribNCM_dataFimVendas, T1.AnaliseTribNCM_valorFaturamentoJanela, T1.AnaliseTribNCM_valorFaturamentoHistorico, T1.AnaliseTribNCM_qtdNcmVendidos, T1.AnaliseTribNCM_qtdCoincidencias, T1.AnaliseTribNCM_qtdCombinacoes, T1.AnaliseTribNCM_idnVendeEnteGovernamental, T1.AnaliseTribNCM_valorEnteGovernamental, T1.AnaliseTribNCM_idnOperaInsumosAgropecuarios, T1.AnaliseTribNCM_fonteTriagemNome, T1.AnaliseTribNCM_fonteTriagemUrl, T1.AnaliseTribNCM_fonteTriagemVigencia, T1.AnaliseTribNCM_fonteTriagemAto, T1.AnaliseTribNCM_qtdNcmFonteTriagem, T1.AnaliseTribNCM_fonteOficialUrl, T1.AnaliseTribNCM_fonteOficialVersaoApp, T1.AnaliseTribNCM_fonteOficialVersaoDb, T1.AnaliseTribNCM_fonteOficialDataDb, T1.AnaliseTribNCM_fonteOficialAmbiente, T1.AnaliseTribNCM_qtdConfirmadosOficial, T1.AnaliseTribNCM_qtdDivergentesOficial, T1.AnaliseTribNCM_nomeArquivoResposta, T1.AnaliseTribNCM_dataRespostaEscritorio, T1.AnaliseTribNCM_qtdRespostasEscritorio, T1.AnaliseTribNCM_observacao, T1.AnaliseTribNCM_idnConcluida)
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
        FROM ZalroLixEntities.AnaliseTribNCM AS T
    ) AS T1";

            // Returns the store set name for AnaliseTribNCM paired with the 33-column query.
            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Update view for AnaliseTribNCMBeneficio with 21 arguments. idAnaliseTribNCMItem is
        /// copied as a bare column; the view doesn't check that the referenced item exists.
        /// </summary>
        private KeyValuePair<string, string> GetView502()
        {
            var name = @"ZalroLixModelStoreContainer.AnaliseTribNCMBeneficio";
            // The three percReducao columns, for IbsUF, IbsMun and CBS, are copied as they are, in
            // slots 16 to 18. The view computes no values, so any percentage arithmetic happens
            // outside this query.
            var viewQueryString = @"
    SELECT VALUE -- Constructing AnaliseTribNCMBeneficio
        [ZalroLixModel.Store.AnaliseTribNCMBeneficio](T1.AnaliseTribNCMBeneficio_id, T1.AnaliseTribNCMBeneficio_idAnaliseTribNCMItem, T1.AnaliseTribNCMBeneficio_anexo, T1.AnaliseTribNCMBeneficio_cst, T1.AnaliseTribNCMBeneficio_cClassTrib, T1.AnaliseTribNCMBeneficio_artigoLC, T1.AnaliseTribNCMBeneficio_tipoTributacao, T1.AnaliseTribNCMBeneficio_legislacao, T1.AnaliseTribNCMBeneficio_descricaoBeneficio, T1.AnaliseTribNCMBeneficio_textoCaput, T1.AnaliseTribNCMBeneficio_descricaoNcmFonte, T1.AnaliseTribNCMBeneficio_descricaoCClassTrib, T1.AnaliseTribNCMBeneficio_tipoAliquota, T1.AnaliseTribNCMBeneficio_idnTipoAliquotaSuportada, T1.AnaliseTribNCMBeneficio_idnCClassTribDesconhecido, T1.AnaliseTribNCMBeneficio_percReducaoIbsUF, T1.AnaliseTribNCMBeneficio_percReducaoIbsMun, T1.AnaliseTribNCMBeneficio_percReducaoCBS, T1.AnaliseTribNCMBeneficio_origem, T1.AnaliseTribNCMBeneficio_idnConfirmadoFonteOficial, T1.AnaliseTribNCMBeneficio_idnCondicionadoAdquirente)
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
        FROM ZalroLixEntities.AnaliseTribNCMBeneficio AS T
    ) AS T1";

            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Update view for AnaliseTribNCMDecisao, 15 arguments. idEmitente and ncm come second and
        /// third, and idAnaliseTribNCM is ninth.
        /// </summary>
        private KeyValuePair<string, string> GetView503()
        {
            var name = @"ZalroLixModelStoreContainer.AnaliseTribNCMDecisao";
            // Several names here, such as respostaEscritorio, origemResposta and autorizadoPor,
            // also appear in AnaliseTribNCMItem. Each view copies only its own set's columns, so
            // nothing flows between the two sets through these queries.
            var viewQueryString = @"
    SELECT VALUE -- Constructing AnaliseTribNCMDecisao
        [ZalroLixModel.Store.AnaliseTribNCMDecisao](T1.AnaliseTribNCMDecisao_id, T1.AnaliseTribNCMDecisao_idEmitente, T1.AnaliseTribNCMDecisao_ncm, T1.AnaliseTribNCMDecisao_respostaEscritorio, T1.AnaliseTribNCMDecisao_anexoConfirmado, T1.AnaliseTribNCMDecisao_cClassTribConfirmado, T1.AnaliseTribNCMDecisao_itemBeneficiado, T1.AnaliseTribNCMDecisao_observacao, T1.AnaliseTribNCMDecisao_idAnaliseTribNCM, T1.AnaliseTribNCMDecisao_nomeArquivoResposta, T1.AnaliseTribNCMDecisao_idOperador, T1.AnaliseTribNCMDecisao_dataDecisao, T1.AnaliseTribNCMDecisao_idnAtiva, T1.AnaliseTribNCMDecisao_origemResposta, T1.AnaliseTribNCMDecisao_autorizadoPor)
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
        FROM ZalroLixEntities.AnaliseTribNCMDecisao AS T
    ) AS T1";

            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Update view for AnaliseTribNCMItem, 27 arguments. idTribRegraTributariaGerada is the
        /// twenty-fifth and is copied as a plain column.
        /// </summary>
        private KeyValuePair<string, string> GetView504()
        {
            var name = @"ZalroLixModelStoreContainer.AnaliseTribNCMItem";
            // Worked position trace: ncm is third, situacao fourteenth, and respostaEscritorio
            // eighteenth; the constructor list and the inner alias list must agree slot by slot
            // through to autorizadoPor at twenty-seventh.
            var viewQueryString = @"
    SELECT VALUE -- Constructing AnaliseTribNCMItem
        [ZalroLixModel.Store.AnaliseTribNCMItem](T1.AnaliseTribNCMItem_id, T1.AnaliseTribNCMItem_idAnaliseTribNCM, T1.AnaliseTribNCMItem_ncm, T1.AnaliseTribNCMItem_itensJanela, T1.AnaliseTribNCMItem_valorJanela, T1.AnaliseTribNCMItem_itensJanelaEnteGov, T1.AnaliseTribNCMItem_valorJanelaEnteGov, T1.AnaliseTribNCMItem_itensHistorico, T1.AnaliseTribNCMItem_valorHistorico, T1.AnaliseTribNCMItem_dataUltimaVenda, T1.AnaliseTribNCMItem_qtdProdutosVendidos, T1.AnaliseTribNCMItem_descricaoExemplo, T1.AnaliseTribNCMItem_grupo, T1.AnaliseTribNCMItem_situacao, T1.AnaliseTribNCMItem_motivo, T1.AnaliseTribNCMItem_idnClassificadoAutomaticamente, T1.AnaliseTribNCMItem_idnImpostoSeletivoOficial, T1.AnaliseTribNCMItem_respostaEscritorio, T1.AnaliseTribNCMItem_anexoConfirmadoEscritorio, T1.AnaliseTribNCMItem_cClassTribConfirmadoEscritorio, T1.AnaliseTribNCMItem_itemBeneficiadoEscritorio, T1.AnaliseTribNCMItem_observacaoEscritorio, T1.AnaliseTribNCMItem_idnRespostaReaproveitada, T1.AnaliseTribNCMItem_idnRegraGerada, T1.AnaliseTribNCMItem_idTribRegraTributariaGerada, T1.AnaliseTribNCMItem_origemResposta, T1.AnaliseTribNCMItem_autorizadoPor)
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
        FROM ZalroLixEntities.AnaliseTribNCMItem AS T
    ) AS T1";

            // Returns the AnaliseTribNCMItem key with its query; the key's set name matches the
            // one in the FROM clause.
            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Update view for NFLoteGeracao, 16 arguments. The numeric fields qtdeSolicitada,
        /// qtdeGerada, qtdeAutorizada, valorTotal, numeroInicial and numeroFinal pass through
        /// unchanged, in slots 9 to 14.
        /// </summary>
        private KeyValuePair<string, string> GetView505()
        {
            var name = @"ZalroLixModelStoreContainer.NFLoteGeracao";
            // No column is derived: for example, qtdeGerada is read as it is rather than computed
            // from numeroInicial and numeroFinal.
            var viewQueryString = @"
    SELECT VALUE -- Constructing NFLoteGeracao
        [ZalroLixModel.Store.NFLoteGeracao](T1.NFLoteGeracao_id, T1.NFLoteGeracao_idEmitente, T1.NFLoteGeracao_idOperacao, T1.NFLoteGeracao_idOperador, T1.NFLoteGeracao_modelo, T1.NFLoteGeracao_serie, T1.NFLoteGeracao_dataHoraInicio, T1.NFLoteGeracao_dataHoraFim, T1.NFLoteGeracao_qtdeSolicitada, T1.NFLoteGeracao_qtdeGerada, T1.NFLoteGeracao_qtdeAutorizada, T1.NFLoteGeracao_valorTotal, T1.NFLoteGeracao_numeroInicial, T1.NFLoteGeracao_numeroFinal, T1.NFLoteGeracao_situacao, T1.NFLoteGeracao_observacao)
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
        FROM ZalroLixEntities.NFLoteGeracao AS T
    ) AS T1";

            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Update view for TribRegraTributariaIndOp, three arguments: id, idTribRegraTributaria and
        /// codIndicadorOperacao. It is the last store-side view before the query views start.
        /// </summary>
        private KeyValuePair<string, string> GetView506()
        {
            var name = @"ZalroLixModelStoreContainer.TribRegraTributariaIndOp";
            // Same unconditional single-source shape, so every conceptual row maps to exactly one
            // store row.
            var viewQueryString = @"
    SELECT VALUE -- Constructing TribRegraTributariaIndOp
        [ZalroLixModel.Store.TribRegraTributariaIndOp](T1.TribRegraTributariaIndOp_id, T1.TribRegraTributariaIndOp_idTribRegraTributaria, T1.TribRegraTributariaIndOp_codIndicadorOperacao)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaIndOp_id, 
            T.idTribRegraTributaria AS TribRegraTributariaIndOp_idTribRegraTributaria, 
            T.codIndicadorOperacao AS TribRegraTributariaIndOp_codIndicadorOperacao, 
            True AS _from0
        FROM ZalroLixEntities.TribRegraTributariaIndOp AS T
    ) AS T1";

            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Query view for the conceptual Banco set, five arguments: id, descricao,
        /// codigoCompensacao, site and codigoDV. In Entity Framework a query view describes how
        /// entities are read from the store, while the update views above describe how they are
        /// written.
        /// </summary>
        private KeyValuePair<string, string> GetView507()
        {
            var name = @"ZalroLixEntities.Banco";
            // The direction is the reverse of the views above. The constructor is the conceptual
            // type ZalroLixModel.Banco and the source is the store container, so changing a
            // property name in the model means changing this text.
            var viewQueryString = @"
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
    ) AS T1";

            // Key first, as in the update views; here it names the conceptual set
            // ZalroLixEntities.Banco.
            return new KeyValuePair<string, string>(name, viewQueryString);
        }
        /// <summary>
        /// Query view for BoletoParcela, three arguments: id, idBoleto and idFaturaParcela. It is
        /// the counterpart, in the same direction as GetView507, that builds conceptual entities
        /// from the store container.
        /// </summary>
        private KeyValuePair<string, string> GetView508()
        {
            var name = @"ZalroLixEntities.BoletoParcela";
            // Worked trace: a store row with id 10, idBoleto 3 and idFaturaParcela 42 becomes
            // BoletoParcela(10, 3, 42) in ZalroLixModel. The argument order must follow the
            // conceptual type's property order, not the store's.
            var viewQueryString = @"
    SELECT VALUE -- Constructing BoletoParcela
        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)
    FROM (
        SELECT 
            T.id AS BoletoParcela_id, 
            T.idBoleto AS BoletoParcela_idBoleto, 
            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoParcela AS T
    ) AS T1";

            // Returns the conceptual key with its query; as in every method here, the pair is
            // rebuilt on each call.
            return new KeyValuePair<string, string>(name, viewQueryString);
        }
    }
}
