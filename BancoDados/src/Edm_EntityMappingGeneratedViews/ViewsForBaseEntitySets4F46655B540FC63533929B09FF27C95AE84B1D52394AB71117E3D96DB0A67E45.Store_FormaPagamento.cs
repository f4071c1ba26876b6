/*
 * Supplies Entity SQL mapping views, one per private method. Each view pairs a store entity-set
 * name with query text that rebuilds rows of the matching store type from the conceptual set of
 * the same name. Every method follows one path: the inner SELECT reads all rows of
 * ZalroLixEntities.X with no filter and renames each property into an X_-prefixed alias. The outer
 * SELECT VALUE then passes those aliases, in order, to the [ZalroLixModel.Store.X] constructor.
 * The methods share no state and need no call order, and each returns a new pair keyed
 * ZalroLixModelStoreContainer.X. Longer texts go through a StringBuilder and shorter ones are
 * returned as a literal; both give the same kind of string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Provides access to all generated views for entity sets and/or relationship sets for each EntityContainer in the workspace.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the FormaPagamento store view, a one-to-one copy of 19 properties from the
        /// conceptual set. No value is computed, converted or filtered, so each conceptual row
        /// yields one store row with the same values.
        /// </summary>
        private KeyValuePair<String, String> GetView64()
        {
            // The capacity 2240 only presizes the buffer. If the appended text is longer, the
            // builder grows, so editing the query needs no change to this number and the resulting
            // string is unaffected.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2240);
            // The verbatim literal keeps its leading newline and indentation, and "--
            // Constructing" is an Entity SQL comment, so neither changes the query. Constructor
            // arguments are matched by position to the store type's properties, so the T1 list
            // must follow that type's property order. Renaming an alias in the inner SELECT also
            // requires renaming its T1 reference in the outer one.
            builder.Append(@"
    SELECT VALUE -- Constructing FormaPagamento
        [ZalroLixModel.Store.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente)
    FROM (
        SELECT 
            T.id AS FormaPagamento_id, 
            T.descricao AS FormaPagamento_descricao, 
            T.abreviatura AS FormaPagamento_abreviatura, 
            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredito, 
            T.idnCheque AS FormaPagamento_idnCheque, 
            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, 
            T.formaPagamentoNFCe AS FormaPagamento_formaPagamentoNFCe, 
            T.idConta AS FormaPagamento_idConta, 
            T.idnDinheiro AS FormaPagamento_idnDinheiro, 
            T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, 
            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlteracao, 
            T.idnBaixado AS FormaPagamento_idnBaixado, 
            T.idnNaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, 
            T.idnBoleto AS FormaPagamento_idnBoleto, 
            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, 
            T.idnIgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupervisionada, 
            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, 
            T.idNumerario AS FormaPagamento_idNumerario, 
            T.idEmitente AS FormaPagamento_idEmitente, 
            True AS _from0
        FROM ZalroLixEntities.FormaPagamento AS T
    ) AS T1");

            // The key must match the set that the query reads from,
            // ZalroLixEntities.FormaPagamento. Pairing this text with another set's name would
            // serve the wrong view for that set.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.FormaPagamento", builder.ToString());
        }

        /// <summary>
        /// Returns the EstoqueConta store view, the smallest here. Two values, id and descricao, go
        /// from ZalroLixEntities.EstoqueConta into the constructor in that order.
        /// </summary>
        private KeyValuePair<String, String> GetView65()
        {

            // Because the text is a constant literal, every call returns an equal string inside a
            // newly created pair, with no builder step.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.EstoqueConta", @"
    SELECT VALUE -- Constructing EstoqueConta
        [ZalroLixModel.Store.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao)
    FROM (
        SELECT 
            T.id AS EstoqueConta_id, 
            T.descricao AS EstoqueConta_descricao, 
            True AS _from0
        FROM ZalroLixEntities.EstoqueConta AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the EstoqueContaOperacao store view with six values. idConta and idOperacao are
        /// passed through as plain columns with no join to the EstoqueConta set that GetView65
        /// maps, so this query reads only its own set.
        /// </summary>
        private KeyValuePair<String, String> GetView66()
        {

            // idnOperacao sits fourth, right after idOperacao. Since arguments are positional,
            // swapping these similar names in either list would put one value in the other's slot
            // whenever their types agree, with no error.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.EstoqueContaOperacao", @"
    SELECT VALUE -- Constructing EstoqueContaOperacao
        [ZalroLixModel.Store.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)
    FROM (
        SELECT 
            T.id AS EstoqueContaOperacao_id, 
            T.idConta AS EstoqueContaOperacao_idConta, 
            T.idOperacao AS EstoqueContaOperacao_idOperacao, 
            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, 
            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, 
            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, 
            True AS _from0
        FROM ZalroLixEntities.EstoqueContaOperacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the cteMrSeguroCarga store view, which copies seven values, starting with id and
        /// idModalRodoviario. valorCargaAverbacao closes the constructor list, so a property
        /// appended to the store type goes after it in both SELECT lists.
        /// </summary>
        private KeyValuePair<String, String> GetView67()
        {

            // The set name appears as the constructed type, as the FROM set and as the alias
            // prefix. The prefix is only a local alias, but the type and set names must resolve
            // against the model metadata for the query to compile.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteMrSeguroCarga", @"
    SELECT VALUE -- Constructing cteMrSeguroCarga
        [ZalroLixModel.Store.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)
    FROM (
        SELECT 
            T.id AS cteMrSeguroCarga_id, 
            T.idModalRodoviario AS cteMrSeguroCarga_idModalRodoviario, 
            T.responsavelSeguro AS cteMrSeguroCarga_responsavelSeguro, 
            T.nomeSeguradora AS cteMrSeguroCarga_nomeSeguradora, 
            T.numeroApolice AS cteMrSeguroCarga_numeroApolice, 
            T.numeroAverbacao AS cteMrSeguroCarga_numeroAverbacao, 
            T.valorCargaAverbacao AS cteMrSeguroCarga_valorCargaAverbacao, 
            True AS _from0
        FROM ZalroLixEntities.cteMrSeguroCarga AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the Pagamento store view with six values. valorReceita and valorDespesa are
        /// separate columns copied as stored; this query neither combines nor nets them.
        /// </summary>
        private KeyValuePair<String, String> GetView68()
        {

            // Like every view here, the query has no WHERE clause, so it covers every row of
            // ZalroLixEntities.Pagamento. Adding a filter would leave the excluded rows out of the
            // store set this view describes.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.Pagamento", @"
    SELECT VALUE -- Constructing Pagamento
        [ZalroLixModel.Store.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa)
    FROM (
        SELECT 
            T.id AS Pagamento_id, 
            T.valorReceita AS Pagamento_valorReceita, 
            T.valorDespesa AS Pagamento_valorDespesa, 
            T.dataHora AS Pagamento_dataHora, 
            T.historico AS Pagamento_historico, 
            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, 
            True AS _from0
        FROM ZalroLixEntities.Pagamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the PagamentoComposicao store view with eleven values. idPagamento, idNumerario,
        /// idChequeMovimento, idBancoMovimento and idCartaoMovimento are copied as plain columns,
        /// and no other set is joined.
        /// </summary>
        private KeyValuePair<String, String> GetView69()
        {

            // The order is not grouped by kind: idBancoMovimento and idCartaoMovimento follow the
            // idn columns, and idnComplementoCheque comes last. Keep this order, since the
            // positional constructor depends on it.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.PagamentoComposicao", @"
    SELECT VALUE -- Constructing PagamentoComposicao
        [ZalroLixModel.Store.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque)
    FROM (
        SELECT 
            T.id AS PagamentoComposicao_id, 
            T.idPagamento AS PagamentoComposicao_idPagamento, 
            T.idNumerario AS PagamentoComposicao_idNumerario, 
            T.valor AS PagamentoComposicao_valor, 
            T.idChequeMovimento AS PagamentoComposicao_idChequeMovimento, 
            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespesa, 
            T.idnTroco AS PagamentoComposicao_idnTroco, 
            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, 
            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, 
            T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, 
            T.idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, 
            True AS _from0
        FROM ZalroLixEntities.PagamentoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the NFTotal store view. Its first argument is idNotaFiscal rather than an id
        /// column, and each of the many total columns is copied one-to-one from the conceptual set
        /// without computing any sum.
        /// </summary>
        private KeyValuePair<String, String> GetView70()
        {
            // As in GetView64, the capacity 5676 only sets the buffer's starting size.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5676);
            // Each T.x reference must resolve to a property of the conceptual NFTotal type, and
            // each constructor slot must match a property of the store type. Adding a column to
            // one list but not the other shifts every later argument out of its slot.
            builder.Append(@"
    SELECT VALUE -- Constructing NFTotal
        [ZalroLixModel.Store.NFTotal](T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal, T1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosservicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1.NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_issqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofins, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valorretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTotal_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculoret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmstotaliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTotal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFTotal_issqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDescontoIncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNacional, T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.NFTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsBaseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_icmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_icmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTotal_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1.NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMonoReten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFTotal_idNotaFiscal, 
            T.icmsbasecalculo AS NFTotal_icmsbasecalculo, 
            T.icmstotal AS NFTotal_icmstotal, 
            T.icmsbasecalculost AS NFTotal_icmsbasecalculost, 
            T.icmssttotal AS NFTotal_icmssttotal, 
            T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos, 
            T.icmsfrete AS NFTotal_icmsfrete, 
            T.icmsseguro AS NFTotal_icmsseguro, 
            T.icmsdesconto AS NFTotal_icmsdesconto, 
            T.icmsii AS NFTotal_icmsii, 
            T.icmsipi AS NFTotal_icmsipi, 
            T.icmspis AS NFTotal_icmspis, 
            T.icmscofins AS NFTotal_icmscofins, 
            T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacessorias, 
            T.icmstotalnota AS NFTotal_icmstotalnota, 
            T.issqntotal AS NFTotal_issqntotal, 
            T.issqnbasecalculo AS NFTotal_issqnbasecalculo, 
            T.issqnpis AS NFTotal_issqnpis, 
            T.issqncofins AS NFTotal_issqncofins, 
            T.issqntotalnaotribicms AS NFTotal_issqntotalnaotribicms, 
            T.valorretidopis AS NFTotal_valorretidopis, 
            T.valorretirocofins AS NFTotal_valorretirocofins, 
            T.valorretidocsll AS NFTotal_valorretidocsll, 
            T.basecalculoirrf AS NFTotal_basecalculoirrf, 
            T.valorretidoirrf AS NFTotal_valorretidoirrf, 
            T.valoricmsdiferimento AS NFTotal_valoricmsdiferimento, 
            T.icmsstbasecalculoret AS NFTotal_icmsstbasecalculoret, 
            T.icmsstvalorret AS NFTotal_icmsstvalorret, 
            T.icmsvalorcreditosn AS NFTotal_icmsvalorcreditosn, 
            T.icmstotaliss AS NFTotal_icmstotaliss, 
            T.descontofinalizacao AS NFTotal_descontofinalizacao, 
            T.acrescimofinalizacao AS NFTotal_acrescimofinalizacao, 
            T.vTotTribNFe AS NFTotal_vTotTribNFe, 
            T.icmsDesonerado AS NFTotal_icmsDesonerado, 
            T.issqnValorDeducao AS NFTotal_issqnValorDeducao, 
            T.issqnValorOutros AS NFTotal_issqnValorOutros, 
            T.issqnDescontoCondicionado AS NFTotal_issqnDescontoCondicionado, 
            T.issqnDescontoIncondicionado AS NFTotal_issqnDescontoIncondicionado, 
            T.issqnValorRetencaoISS AS NFTotal_issqnValorRetencaoISS, 
            T.totalImpostoNacional AS NFTotal_totalImpostoNacional, 
            T.totalImpostoImportacao AS NFTotal_totalImpostoImportacao, 
            T.totalImpostoEstadual AS NFTotal_totalImpostoEstadual, 
            T.totalImpostoMunicipal AS NFTotal_totalImpostoMunicipal, 
            T.valorDespesaAdicional AS NFTotal_valorDespesaAdicional, 
            T.icmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf, 
            T.icmsTotalInf AS NFTotal_icmsTotalInf, 
            T.precoCustoTotal AS NFTotal_precoCustoTotal, 
            T.icmsTotalFCP AS NFTotal_icmsTotalFCP, 
            T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest, 
            T.icmsTotalUFRem AS NFTotal_icmsTotalUFRem, 
            T.icmsTotalFECOP AS NFTotal_icmsTotalFECOP, 
            T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, 
            T.icmsTotalFcpST AS NFTotal_icmsTotalFcpST, 
            T.icmsTotalFcpSTRetido AS NFTotal_icmsTotalFcpSTRetido, 
            T.icmsIpiDevolvido AS NFTotal_icmsIpiDevolvido, 
            T.icmsQBCMono AS NFTotal_icmsQBCMono, 
            T.icmsValorIcmsMono AS NFTotal_icmsValorIcmsMono, 
            T.icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten, 
            T.icmsValorMonoReten AS NFTotal_icmsValorMonoReten, 
            T.icmsQBCMonoRetido AS NFTotal_icmsQBCMonoRetido, 
            T.icmsValorMonoRetido AS NFTotal_icmsValorMonoRetido, 
            True AS _from0
        FROM ZalroLixEntities.NFTotal AS T
    ) AS T1");

            // ToString runs once on the finished builder after its single Append, so the pair
            // holds the complete query text.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.NFTotal", builder.ToString());
        }

        /// <summary>
        /// Returns the Menu store view. It copies id, descricao, idnPadrao and idnUtilizaNavBar, in
        /// that order, into the store type.
        /// </summary>
        private KeyValuePair<String, String> GetView71()
        {

            // As with the other literal-returning methods, the key and the FROM clause both name
            // Menu, and the text is returned exactly as written.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.Menu", @"
    SELECT VALUE -- Constructing Menu
        [ZalroLixModel.Store.Menu](T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)
    FROM (
        SELECT 
            T.id AS Menu_id, 
            T.descricao AS Menu_descricao, 
            T.idnPadrao AS Menu_idnPadrao, 
            T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, 
            True AS _from0
        FROM ZalroLixEntities.Menu AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the MenuItens store view with nine values. idMenu and idMenuItemPai are copied
        /// as plain values, so an item's link to its parent item is kept but not followed. ordem,
        /// md5 and imagem also pass through unchanged.
        /// </summary>
        private KeyValuePair<String, String> GetView72()
        {

            // md5 and imagem are the last two arguments. Appending a store property means adding
            // it at the same position in the inner SELECT and in the outer constructor.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.MenuItens", @"
    SELECT VALUE -- Constructing MenuItens
        [ZalroLixModel.Store.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)
    FROM (
        SELECT 
            T.id AS MenuItens_id, 
            T.idMenu AS MenuItens_idMenu, 
            T.descricao AS MenuItens_descricao, 
            T.idTela AS MenuItens_idTela, 
            T.idMenuItemPai AS MenuItens_idMenuItemPai, 
            T.ordem AS MenuItens_ordem, 
            T.idnVisivel AS MenuItens_idnVisivel, 
            T.md5 AS MenuItens_md5, 
            T.imagem AS MenuItens_imagem, 
            True AS _from0
        FROM ZalroLixEntities.MenuItens AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the ParceiroMotores store view. Most of its properties start with a capital
        /// letter, unlike the other sets here, but fatorServico, idParceiro and idTipoEquipamento
        /// do not. All are referenced exactly as the model names them.
        /// </summary>
        private KeyValuePair<String, String> GetView73()
        {
            // The capacity 3855 only presizes the buffer; the appended text may be of any length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3855);
            // idParceiro and idTipoEquipamento sit near the end, after Esquema and around Protecao
            // and Marca. Any added column must follow this existing order rather than grouping
            // link columns first.
            builder.Append(@"
    SELECT VALUE -- Constructing ParceiroMotores
        [ZalroLixModel.Store.ParceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.ParceiroMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.ParceiroMotores_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.ParceiroMotores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.ParceiroMotores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincPeso, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.ParceiroMotores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.ParceiroMotores_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.ParceiroMotores_CondensadorP, T1.ParceiroMotores_Condensadores, T1.ParceiroMotores_DiamExt, T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores_ComprPacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.ParceiroMotores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMotores_Sistema, T1.ParceiroMotores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_RegistroServico, T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.ParceiroMotores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.ParceiroMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamento)
    FROM (
        SELECT 
            T.id AS ParceiroMotores_id, 
            T.NumeroFicha AS ParceiroMotores_NumeroFicha, 
            T.Cv1 AS ParceiroMotores_Cv1, 
            T.Cv2 AS ParceiroMotores_Cv2, 
            T.Tipo AS ParceiroMotores_Tipo, 
            T.Volts AS ParceiroMotores_Volts, 
            T.Hz AS ParceiroMotores_Hz, 
            T.Rolamento AS ParceiroMotores_Rolamento, 
            T.Ranhuras AS ParceiroMotores_Ranhuras, 
            T.AuxPeso AS ParceiroMotores_AuxPeso, 
            T.AuxPasso AS ParceiroMotores_AuxPasso, 
            T.AuxEspiras AS ParceiroMotores_AuxEspiras, 
            T.AuxFio AS ParceiroMotores_AuxFio, 
            T.PrincPeso AS ParceiroMotores_PrincPeso, 
            T.PrincPasso AS ParceiroMotores_PrincPasso, 
            T.PrincEspiras AS ParceiroMotores_PrincEspiras, 
            T.PrincFio AS ParceiroMotores_PrincFio, 
            T.Partes AS ParceiroMotores_Partes, 
            T.Polos AS ParceiroMotores_Polos, 
            T.Modelo AS ParceiroMotores_Modelo, 
            T.Amp AS ParceiroMotores_Amp, 
            T.Aplicacao AS ParceiroMotores_Aplicacao, 
            T.CondensadorP AS ParceiroMotores_CondensadorP, 
            T.Condensadores AS ParceiroMotores_Condensadores, 
            T.DiamExt AS ParceiroMotores_DiamExt, 
            T.DiamInt AS ParceiroMotores_DiamInt, 
            T.AltCoroa AS ParceiroMotores_AltCoroa, 
            T.ComprPacote AS ParceiroMotores_ComprPacote, 
            T.ConsVazio AS ParceiroMotores_ConsVazio, 
            T.Ligacao AS ParceiroMotores_Ligacao, 
            T.FiosSaida AS ParceiroMotores_FiosSaida, 
            T.Camada AS ParceiroMotores_Camada, 
            T.Sistema AS ParceiroMotores_Sistema, 
            T.Serie AS ParceiroMotores_Serie, 
            T.Isolamento AS ParceiroMotores_Isolamento, 
            T.RegistroServico AS ParceiroMotores_RegistroServico, 
            T.fatorServico AS ParceiroMotores_fatorServico, 
            T.Categoria AS ParceiroMotores_Categoria, 
            T.IpIn AS ParceiroMotores_IpIn, 
            T.Esquema AS ParceiroMotores_Esquema, 
            T.idParceiro AS ParceiroMotores_idParceiro, 
            T.Protecao AS ParceiroMotores_Protecao, 
            T.Marca AS ParceiroMotores_Marca, 
            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroMotores AS T
    ) AS T1");

            // The key pairs ZalroLixModelStoreContainer with ParceiroMotores, the same set name
            // that the FROM clause reads as ZalroLixEntities.ParceiroMotores.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ParceiroMotores", builder.ToString());
        }
    }
}
