/*
 * Supplies Entity SQL mapping views that tell the Entity Framework how to build rows for nine
 * store-side tables from entities of the conceptual container ZalroLixEntities. Each method
 * returns a pair. Its key names a set in ZalroLixModelStoreContainer and its value is the query
 * text. Every query has the same shape: an inner SELECT reads each property of one conceptual set
 * under an alias prefixed with the type name, and an outer SELECT VALUE passes those aliases in
 * order to the store type's constructor. The methods share no state and do not call each other, so
 * their order of use does not matter.
 */
using System;

namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

	/// <summary>
	/// Mapping Views for type(s):
	/// 	ZalroLixModel.EstoqueContaOperacao
	/// 	ZalroLixModel.cteMrSeguroCarga
	/// 	ZalroLixModel.Pagamento
	/// 	ZalroLixModel.PagamentoComposicao
	/// 	ZalroLixModel.NFTotal
	/// 	ZalroLixModel.Menu
	/// 	ZalroLixModel.MenuItens
	/// 	ZalroLixModel.ParceiroMotores
	/// 	ZalroLixModel.OrdemServico
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
	{
        #region Methods
        /// <summary>
        /// Returns the view for the store-side EstoqueContaOperacao set. The view builds store rows
        /// from the conceptual set ZalroLixEntities.EstoqueContaOperacao, so it describes how that
        /// entity is written back to the table. If a column is added to or removed from either
        /// model, these views must be regenerated together with the model; editing one column here
        /// by hand leaves the mapping out of step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView65()
        {
            // The pair is built fresh on every call from two string literals, so the C# compiler
            // never checks the query against either model. The inner SELECT has no WHERE and no
            // join, so each EstoqueContaOperacao entity yields exactly one store row, and an empty
            // set yields none. For example, an entity with id 7 and idConta 3 arrives as aliases
            // EstoqueContaOperacao_id = 7 and EstoqueContaOperacao_idConta = 3. These become the
            // first two constructor arguments, so the row's id and idConta columns receive 7 and
            // 3.
            return new System.Collections.Generic.KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.EstoqueContaOperacao",
                @"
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
        /// Returns the store-side view for cteMrSeguroCarga, built from the conceptual set of the
        /// same name in ZalroLixEntities. Like every view here, it copies each property one-to-one,
        /// with no filter, join or computed column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView66()
        {
            // The store type constructor takes its arguments by position, not by name. The outer
            // list must therefore keep the order of the store type's members. If two same-typed
            // entries such as numeroApolice and numeroAverbacao were swapped, the query would
            // still parse, but each value would be written into the other column. A
            // cteMrSeguroCarga with valorCargaAverbacao 1500 gets 1500 in the last slot and
            // nowhere else.
            return new System.Collections.Generic.KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.cteMrSeguroCarga",
                @"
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
        /// Returns the store-side view for Pagamento, built from ZalroLixEntities.Pagamento.
        /// valorReceita and valorDespesa travel as two separate columns. The view never adds,
        /// subtracts or nets them against each other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView67()
        {
            // Values are copied exactly as the entity holds them. A Pagamento with valorReceita
            // 100 and valorDespesa 0 becomes a row with 100 and 0 in the second and third
            // constructor slots. idReceitaDespesa is carried as a plain value. Because the query
            // has no join, the view neither looks up nor checks the row that value refers to. A
            // null in a nullable property stays null, since the projection supplies no default.
            return new System.Collections.Generic.KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.Pagamento",
                @"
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
        /// Returns the store-side view for PagamentoComposicao, built from
        /// ZalroLixEntities.PagamentoComposicao. Its many reference columns (idPagamento,
        /// idNumerario, idChequeMovimento, idBancoMovimento, idCartaoMovimento,
        /// idPagamentoOrigemComplemento) are each copied as a bare value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView68()
        {
            // The view does not require that only one of the reference columns be filled; it
            // passes all of them through together. An entity with idPagamento 12, valor 50 and a
            // null idCartaoMovimento produces a row with 12, 50 and null in the matching
            // positions. Adding a column means adding an inner alias and a constructor argument at
            // the same position as the store type's member.
            return new System.Collections.Generic.KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.PagamentoComposicao",
                @"
    SELECT VALUE -- Constructing PagamentoComposicao
        [ZalroLixModel.Store.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemComplemento)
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
            T.idPagamentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento, 
            True AS _from0
        FROM ZalroLixEntities.PagamentoComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the store-side view for NFTotal, built from ZalroLixEntities.NFTotal. The
        /// constructor arguments follow the store type's declared members, which here begin with
        /// idNotaFiscal rather than an id column. That column is projected first for this reason.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView69()
        {
            // This is the widest projection in the container. Every total is copied as stored;
            // none is recomputed from the others. For example, icmstotalnota is not derived from
            // icmsbasecalculo or icmstotal. Property names such as valorretirocofins and
            // vTotTribNFe appear exactly as written and must match both models character for
            // character in the inner SELECT and in the outer list. To add a tax field, a new alias
            // and a new constructor argument are needed at the matching position, or later values
            // shift into the wrong columns.
            return new System.Collections.Generic.KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.NFTotal",
                @"
    SELECT VALUE -- Constructing NFTotal
        [ZalroLixModel.Store.NFTotal](T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal, T1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosservicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1.NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_issqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofins, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valorretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTotal_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculoret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmstotaliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTotal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFTotal_issqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDescontoIncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNacional, T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.NFTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsBaseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_icmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_icmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTotal_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1.NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMonoReten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido, T1.NFTotal_indiceAcrescimoValorItens)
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
            T.indiceAcrescimoValorItens AS NFTotal_indiceAcrescimoValorItens, 
            True AS _from0
        FROM ZalroLixEntities.NFTotal AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the store-side view for Menu, built from ZalroLixEntities.Menu. It copies id,
        /// descricao and the two idn-prefixed flag columns unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView70()
        {
            // Flag values pass through unchanged. A Menu with idnPadrao true and idnUtilizaNavBar
            // false yields a row with true and false in the third and fourth slots. The view does
            // not enforce that only one Menu carries idnPadrao; duplicates are written as they
            // come.
            return new System.Collections.Generic.KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.Menu",
                @"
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
        /// Returns the store-side view for MenuItens, built from ZalroLixEntities.MenuItens. idMenu
        /// and idMenuItemPai are copied as plain values, so the view does not resolve any menu or
        /// item they point to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView71()
        {
            // The query has no ORDER BY, so ordem is only stored here and never used to sequence
            // rows. An item with idMenuItemPai null and ordem 2 becomes a row with null and 2 in
            // the fifth and sixth positions. md5 and imagem are copied verbatim; the view neither
            // computes nor checks one against the other.
            return new System.Collections.Generic.KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.MenuItens",
                @"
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
        /// Returns the store-side view for ParceiroMotores, built from
        /// ZalroLixEntities.ParceiroMotores. idParceiro and idTipoEquipamento are copied as plain
        /// values alongside the other columns, with no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView72()
        {
            // The identifiers mix casing. Most are PascalCase (NumeroFicha, Cv1, PrincFio), while
            // fatorServico and idParceiro start lowercase. Each is kept exactly as it appears in
            // the models, and a rename in one model must be mirrored in both halves of this query.
            // A ParceiroMotores with Volts 220 and Hz 60 gets 220 and 60 in the sixth and seventh
            // constructor slots.
            return new System.Collections.Generic.KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.ParceiroMotores",
                @"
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
        }
        /// <summary>
        /// Returns the store-side view for OrdemServico, built from ZalroLixEntities.OrdemServico.
        /// Along with its reference columns, it carries party details such as nomeParceiro,
        /// telefone and cpfcnpj as separate stored columns, copied from the entity rather than
        /// looked up.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView73()
        {
            // Totals are stored values, not expressions. An order with valorProdutos 100 and
            // descontoProdutos 10 is written with whatever totalProdutos the entity holds; the
            // view does not compute 90. The same applies to valorTotal, descontoTotal and
            // totalGeralLiquido. The idn flags, such as idnConcluida and idnCancelada, pass
            // through independently, so the view does not reject a row with both set. Reordering
            // the outer list would silently move values between same-typed columns.
            return new System.Collections.Generic.KeyValuePair<String, String>(
                @"ZalroLixModelStoreContainer.OrdemServico",
                @"
    SELECT VALUE -- Constructing OrdemServico
        [ZalroLixModel.Store.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdutos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServico_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServico)
    FROM (
        SELECT 
            T.id AS OrdemServico_id, 
            T.idEmitente AS OrdemServico_idEmitente, 
            T.idOperador AS OrdemServico_idOperador, 
            T.idOperacao AS OrdemServico_idOperacao, 
            T.idParceiro AS OrdemServico_idParceiro, 
            T.dataHora AS OrdemServico_dataHora, 
            T.valorProdutos AS OrdemServico_valorProdutos, 
            T.valorServicos AS OrdemServico_valorServicos, 
            T.descontoProdutos AS OrdemServico_descontoProdutos, 
            T.descontoServicos AS OrdemServico_descontoServicos, 
            T.totalProdutos AS OrdemServico_totalProdutos, 
            T.totalServicos AS OrdemServico_totalServicos, 
            T.valorTotal AS OrdemServico_valorTotal, 
            T.descontoTotal AS OrdemServico_descontoTotal, 
            T.totalGeralLiquido AS OrdemServico_totalGeralLiquido, 
            T.status AS OrdemServico_status, 
            T.tipoOS AS OrdemServico_tipoOS, 
            T.observacao AS OrdemServico_observacao, 
            T.nomeParceiro AS OrdemServico_nomeParceiro, 
            T.telefone AS OrdemServico_telefone, 
            T.logradouro AS OrdemServico_logradouro, 
            T.numero AS OrdemServico_numero, 
            T.cpfcnpj AS OrdemServico_cpfcnpj, 
            T.tipoPessoa AS OrdemServico_tipoPessoa, 
            T.idRepresentante AS OrdemServico_idRepresentante, 
            T.valorAdiantamento AS OrdemServico_valorAdiantamento, 
            T.idnConcluida AS OrdemServico_idnConcluida, 
            T.numeroOS AS OrdemServico_numeroOS, 
            T.serieOS AS OrdemServico_serieOS, 
            T.nomeContato AS OrdemServico_nomeContato, 
            T.idnCancelada AS OrdemServico_idnCancelada, 
            T.dataUltimaAlteracao AS OrdemServico_dataUltimaAlteracao, 
            T.valorAcrescimo AS OrdemServico_valorAcrescimo, 
            T.idPedido AS OrdemServico_idPedido, 
            T.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, 
            T.numeroProjeto AS OrdemServico_numeroProjeto, 
            T.idVendedor AS OrdemServico_idVendedor, 
            T.idParceiroTransporteOrigem AS OrdemServico_idParceiroTransporteOrigem, 
            T.quilometragemPercurso AS OrdemServico_quilometragemPercurso, 
            T.codigoApp AS OrdemServico_codigoApp, 
            T.idSituacao AS OrdemServico_idSituacao, 
            T.imagemTicket AS OrdemServico_imagemTicket, 
            T.idFormaPagamento AS OrdemServico_idFormaPagamento, 
            T.idCondicaoPagamento AS OrdemServico_idCondicaoPagamento, 
            T.idVeiculo AS OrdemServico_idVeiculo, 
            T.icmsstProdutos AS OrdemServico_icmsstProdutos, 
            T.ipiProdutos AS OrdemServico_ipiProdutos, 
            T.idTabelaPreco AS OrdemServico_idTabelaPreco, 
            T.valorIrServico AS OrdemServico_valorIrServico, 
            T.valorInssServico AS OrdemServico_valorInssServico, 
            T.valorCsllServico AS OrdemServico_valorCsllServico, 
            T.valorPisServico AS OrdemServico_valorPisServico, 
            T.valorCofinsServico AS OrdemServico_valorCofinsServico, 
            T.valorISSRetidoServico AS OrdemServico_valorISSRetidoServico, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServico AS T
    ) AS T1");
        }

        #endregion
    }
}
