/*
 * Supplies pre-built Entity Framework mapping views. Each method returns a pair whose key names an
 * entity set in the ZalroLixEntities container and whose value is an Entity SQL query. That query
 * builds instances of the matching ZalroLixModel entity type from rows of the table with the same
 * name in ZalroLixModelStoreContainer. The class is partial and derives from EntityViewContainer,
 * so these methods sit beside other numbered view methods of the same class. None of the methods
 * takes arguments, reads a field or has side effects: each builds a new KeyValuePair from constant
 * strings, so call order and repetition do not matter. Every view here is a direct one-to-one
 * projection of a single table, with no joins, filters or conditions.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Maps the EstoqueConta table to the EstoqueConta entity with three properties (id,
        /// descricao and idnAtualizarEstoqueSelecao), each read from the column of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView505()
        {
            // The inner SELECT renames every column with an EstoqueConta_ prefix, and the outer
            // SELECT VALUE passes those aliases to the type constructor. Entity SQL binds
            // constructor arguments by position, so the list must follow the order in which the
            // entity type declares its properties. A column added to the table has to be added
            // both to the inner projection and to the constructor list.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstoqueConta", @"
    SELECT VALUE -- Constructing EstoqueConta
        [ZalroLixModel.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAtualizarEstoqueSelecao)
    FROM (
        SELECT 
            T.id AS EstoqueConta_id, 
            T.descricao AS EstoqueConta_descricao, 
            T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueConta AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EstoqueContaOperacao, whose six properties run from id through
        /// idnEstoqueHabilitadoPorPadrao and come from the store table of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView506()
        {
            // Uses the same two-level shape as the EstoqueConta view: each column is aliased as
            // EstoqueContaOperacao_ followed by its name, then the entity is constructed from the
            // aliases. The key string and the bracketed type name must both match the conceptual
            // model.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstoqueContaOperacao", @"
    SELECT VALUE -- Constructing EstoqueContaOperacao
        [ZalroLixModel.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)
    FROM (
        SELECT 
            T.id AS EstoqueContaOperacao_id, 
            T.idConta AS EstoqueContaOperacao_idConta, 
            T.idOperacao AS EstoqueContaOperacao_idOperacao, 
            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, 
            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, 
            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueContaOperacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the cteMrSeguroCarga entity set. Its seven properties are id,
        /// idModalRodoviario, responsavelSeguro, nomeSeguradora, numeroApolice, numeroAverbacao and
        /// valorCargaAverbacao.
        /// </summary>
        private KeyValuePair<string, string> GetView507()
        {
            // Seven aliases feed seven constructor arguments in the same order. If the number or
            // order of arguments stops matching the entity type's properties, the type constructor
            // expression becomes invalid. The lowercase leading name is written the same way in
            // the set key, the type name, the store table and every alias prefix.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrSeguroCarga", @"
    SELECT VALUE -- Constructing cteMrSeguroCarga
        [ZalroLixModel.cteMrSeguroCarga](T1.cteMrSeguroCarga_id, T1.cteMrSeguroCarga_idModalRodoviario, T1.cteMrSeguroCarga_responsavelSeguro, T1.cteMrSeguroCarga_nomeSeguradora, T1.cteMrSeguroCarga_numeroApolice, T1.cteMrSeguroCarga_numeroAverbacao, T1.cteMrSeguroCarga_valorCargaAverbacao)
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
        FROM ZalroLixModelStoreContainer.cteMrSeguroCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for Pagamento with six properties: id, valorReceita, valorDespesa,
        /// dataHora, historico and idReceitaDespesa.
        /// </summary>
        private KeyValuePair<string, string> GetView508()
        {
            // Both money columns, valorReceita and valorDespesa, are copied across with no
            // arithmetic. The entity therefore holds exactly the stored values; this query neither
            // combines them nor changes their sign.
            return new KeyValuePair<string, string>("ZalroLixEntities.Pagamento", @"
    SELECT VALUE -- Constructing Pagamento
        [ZalroLixModel.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa)
    FROM (
        SELECT 
            T.id AS Pagamento_id, 
            T.valorReceita AS Pagamento_valorReceita, 
            T.valorDespesa AS Pagamento_valorDespesa, 
            T.dataHora AS Pagamento_dataHora, 
            T.historico AS Pagamento_historico, 
            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Pagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PagamentoComposicao with twelve properties. These include the link
        /// to its Pagamento (idPagamento), the three movement ids idChequeMovimento,
        /// idBancoMovimento and idCartaoMovimento, and idPagamentoOrigemComplemento.
        /// </summary>
        private KeyValuePair<string, string> GetView509()
        {
            // Twelve aliases feed twelve constructor arguments in the same order: id, idPagamento,
            // idNumerario and valor first, then the cheque, flag and movement columns, ending with
            // idPagamentoOrigemComplemento. The query has no filter or join, so each row of the
            // PagamentoComposicao table yields exactly one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.PagamentoComposicao", @"
    SELECT VALUE -- Constructing PagamentoComposicao
        [ZalroLixModel.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemComplemento)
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
        FROM ZalroLixModelStoreContainer.PagamentoComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFTotal, the largest mapping here at sixty-two properties. Unlike
        /// the other views in this class, its first column is idNotaFiscal rather than id.
        /// </summary>
        private KeyValuePair<string, string> GetView510()
        {
            // Because constructor arguments bind by position, adding a new total means placing its
            // alias in the inner SELECT and its argument at the matching point in the constructor
            // list. For example, indiceAcrescimoValorItens is both the 62nd alias and the 62nd
            // argument, and idNotaFiscal is the 1st of each. Mixed-case names such as vTotTribNFe,
            // icmsQBCMono and icmsTotalFcpSTRetido are copied exactly as written after the
            // NFTotal_ prefix.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTotal", @"
    SELECT VALUE -- Constructing NFTotal
        [ZalroLixModel.NFTotal](T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal, T1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosservicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1.NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_issqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofins, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valorretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTotal_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculoret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmstotaliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTotal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFTotal_issqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDescontoIncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNacional, T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.NFTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsBaseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_icmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_icmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTotal_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1.NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMonoReten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido, T1.NFTotal_indiceAcrescimoValorItens)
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
        FROM ZalroLixModelStoreContainer.NFTotal AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for Menu with four properties: id, descricao, idnPadrao and
        /// idnUtilizaNavBar.
        /// </summary>
        private KeyValuePair<string, string> GetView511()
        {
            // The shape is the same as the other views: alias with the Menu_ prefix, then
            // construct with four positional arguments. Every row of the Menu table becomes one
            // Menu entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.Menu", @"
    SELECT VALUE -- Constructing Menu
        [ZalroLixModel.Menu](T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)
    FROM (
        SELECT 
            T.id AS Menu_id, 
            T.descricao AS Menu_descricao, 
            T.idnPadrao AS Menu_idnPadrao, 
            T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Menu AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for MenuItens with nine properties. Among them, idMenu and idMenuItemPai
        /// are carried as plain column values; the query itself builds no relationship between
        /// items.
        /// </summary>
        private KeyValuePair<string, string> GetView512()
        {
            // The columns ordem, idnVisivel, md5 and imagem are projected like any other column,
            // so this view reads all nine values for each entity it builds. The constructor order,
            // from id through imagem, matches the inner projection exactly.
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuItens", @"
    SELECT VALUE -- Constructing MenuItens
        [ZalroLixModel.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)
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
        FROM ZalroLixModelStoreContainer.MenuItens AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParceiroMotores, the second-largest mapping here at forty-four
        /// properties. Near the end of the list are idParceiro and idTipoEquipamento.
        /// </summary>
        private KeyValuePair<string, string> GetView513()
        {
            // Most column names here start with a capital letter (NumeroFicha, Cv1, PrincPeso),
            // while id, fatorServico, idParceiro and idTipoEquipamento start lowercase. Each alias
            // keeps the column's own spelling after the ParceiroMotores_ prefix. The forty-four
            // constructor arguments follow the inner projection order exactly, so a change to one
            // list needs the same change at the same position in the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotores", @"
    SELECT VALUE -- Constructing ParceiroMotores
        [ZalroLixModel.ParceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.ParceiroMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.ParceiroMotores_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.ParceiroMotores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.ParceiroMotores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincPeso, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.ParceiroMotores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.ParceiroMotores_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.ParceiroMotores_CondensadorP, T1.ParceiroMotores_Condensadores, T1.ParceiroMotores_DiamExt, T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores_ComprPacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.ParceiroMotores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMotores_Sistema, T1.ParceiroMotores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_RegistroServico, T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.ParceiroMotores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.ParceiroMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamento)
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
        FROM ZalroLixModelStoreContainer.ParceiroMotores AS T
    ) AS T1");
        }
    }
}
