/*
 * Supplies Entity SQL view definitions for Entity Framework's mapping layer, one per entity set.
 * Each is a pair of the set's container-qualified name and the query text that builds that set.
 * Methods 497 to 503 define store-side sets in ZalroLixModelStoreContainer from the conceptual
 * sets in ZalroLixEntities. Methods 504 to 509 go the other way, defining conceptual sets from
 * store tables. Every query has the same two-level shape: an inner SELECT copies each column of
 * one source set under an alias prefixed by the type name, and an outer SELECT VALUE passes those
 * aliases, in order, to the target type's constructor. The methods hold no state and share nothing
 * but the class they extend, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side checklist-template row from the conceptual set of the same name.
        /// The four columns pass straight through, so a column added to the table needs a new alias
        /// in the inner SELECT and a matching argument at the same position in the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView497()
        {
            // The key names the store set this view defines. The text is a verbatim string, so its
            // line breaks and the double-dash text survive as Entity SQL, where -- starts a
            // comment that runs to the end of the line.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanChecklistModelo", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Carries idPedidoKanbanChecklistModelo as a plain column, not as a relationship. The view
        /// therefore copies the parent id without looking up or requiring the parent template row.
        /// </summary>
        private KeyValuePair<string, string> GetView498()
        {
            // Constructor arguments are positional: id, idPedidoKanbanChecklistModelo, descricao
            // and indOrdem must stay in the order of the store type's declared properties.
            // Swapping two of them would put values in the wrong columns, or fail outright if
            // their types differ.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanChecklistModeloItem", @"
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
    ) AS T1");
        }
        /// <summary>
        /// Three-column copy of NFCompraGovDFeAnterior: id, idNotaFiscal and nfeChave, each renamed
        /// only by its prefixed alias and passed to the constructor in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView499()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFCompraGovDFeAnterior", @"
    SELECT VALUE -- Constructing NFCompraGovDFeAnterior
        [ZalroLixModel.Store.NFCompraGovDFeAnterior](T1.NFCompraGovDFeAnterior_id, T1.NFCompraGovDFeAnterior_idNotaFiscal, T1.NFCompraGovDFeAnterior_nfeChave)
    FROM (
        SELECT 
            T.id AS NFCompraGovDFeAnterior_id, 
            T.idNotaFiscal AS NFCompraGovDFeAnterior_idNotaFiscal, 
            T.nfeChave AS NFCompraGovDFeAnterior_nfeChave, 
            True AS _from0
        FROM ZalroLixEntities.NFCompraGovDFeAnterior AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds its text in a StringBuilder before pairing it with the key, which gives the same
        /// single string a literal would. With 33 columns, it is the widest view in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView500()
        {
            // 3767 is only the builder's initial capacity. If the appended text is longer the
            // builder grows, and if it is shorter ToString returns just the text, so editing the
            // query never requires changing this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3767);
            // Appended once and never extended, so ToString yields exactly this literal. The 33
            // inner aliases and the 33 constructor arguments must stay in matching order; for
            // example, T.qtdNcmVendidos becomes the 11th argument.
            builder.Append(@"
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
    ) AS T1");
            // The pair names the store set AnaliseTribNCM, while the query reads the conceptual
            // set of the same name. ToString runs on every call, so each call returns a freshly
            // built string.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AnaliseTribNCM", builder.ToString());
        }
        /// <summary>
        /// Store-side view for AnaliseTribNCMBeneficio, built like GetView500 but with an initial
        /// capacity of 2726. Its 21 columns, including the three percReducao columns, pass through
        /// without any arithmetic applied in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView501()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2726);
            builder.Append(@"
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
    ) AS T1");
            // Both parts of the pair are plain strings, so the compiler cannot check them. A
            // mistyped set name here would attach this text to a different or nonexistent set
            // rather than fail at build time.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AnaliseTribNCMBeneficio", builder.ToString());
        }
        /// <summary>
        /// AnaliseTribNCMDecisao goes through as a flat 15-column copy. idAnaliseTribNCM is just
        /// one more column, so decisions are neither joined to nor filtered by their analysis here.
        /// </summary>
        private KeyValuePair<string, string> GetView502()
        {
            // As an example of the aliasing, T.ncm becomes AnaliseTribNCMDecisao_ncm and then the
            // third constructor argument. The alias names matter only inside this query; the
            // position is what binds each value to a property.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AnaliseTribNCMDecisao", @"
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
    ) AS T1");
        }
        /// <summary>
        /// The store-side item view with 27 columns, assembled in a builder with an initial
        /// capacity of 3314. The query has no filter, join or grouping, so each conceptual
        /// AnaliseTribNCMItem yields exactly one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView503()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3314);
            builder.Append(@"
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
    ) AS T1");
            // The key and text are paired only after the builder has received its single Append,
            // so the returned pair always holds the complete query.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AnaliseTribNCMItem", builder.ToString());
        }
        /// <summary>
        /// First of the views keyed by a conceptual set. Banco is built from its store table with
        /// five one-to-one columns, and the constructor names ZalroLixModel.Banco rather than a
        /// .Store type.
        /// </summary>
        private KeyValuePair<string, string> GetView504()
        {
            // The bracketed type has no .Store segment, which marks it as a conceptual entity
            // type. That type must match the set named in the key, or the view would build
            // entities of a type the set does not hold.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Banco", @"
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
        /// BoletoParcela carries two id columns, idBoleto and idFaturaParcela, as scalar values.
        /// Neither parent table is joined, so a missing parent does not drop the row from this
        /// view.
        /// </summary>
        private KeyValuePair<string, string> GetView505()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.BoletoParcela", @"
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
        /// Caixa is read with all 20 columns in one projection. The opening, closing and counted
        /// amounts are passed through as stored, so the view neither recomputes balances nor
        /// compares them.
        /// </summary>
        private KeyValuePair<string, string> GetView506()
        {
            // Trace: T.saldoFechamento becomes alias Caixa_saldoFechamento and then the 11th
            // constructor argument. The 20 arguments must cover the entity type's properties in
            // its declared order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Caixa", @"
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
        /// CaixaMovimento keeps idCaixaMovimentoEstornado and idFaturaParcelaPagamentoOrigem as
        /// plain columns. A movement and the row it refers to stay separate rows in this view, with
        /// no join between them.
        /// </summary>
        private KeyValuePair<string, string> GetView507()
        {
            // There are 17 constructor arguments. For example, tipoDC is the 7th and valor the
            // 6th, so inserting a column anywhere before them shifts every later position.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CaixaMovimento", @"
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
        /// Cheque is read as an 11-column copy. idBanco is a scalar id rather than a join to Banco,
        /// so this view and GetView504 read separate tables and neither depends on the other's
        /// query.
        /// </summary>
        private KeyValuePair<string, string> GetView508()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Cheque", @"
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
        /// ChequeMovimento is read with four columns: id, idCheque, tipo and dataHora, in that
        /// constructor order. No ordering or filtering is applied, so the set holds every row of
        /// the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView509()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ChequeMovimento", @"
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
