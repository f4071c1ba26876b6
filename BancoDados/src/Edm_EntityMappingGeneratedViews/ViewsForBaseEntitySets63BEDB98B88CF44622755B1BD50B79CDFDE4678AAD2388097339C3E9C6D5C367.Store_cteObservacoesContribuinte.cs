/*
 * Supplies Entity Framework with fixed Entity SQL for nine store entity sets, one per method, each
 * returning a pair whose key is a set in ZalroLixModelStoreContainer and whose value rebuilds that
 * set's rows from the same-named set in ZalroLixEntities. Every view has the same two-level shape:
 * an inner SELECT reads each entity property and renames it with the set name as a prefix, and an
 * outer SELECT VALUE passes those renamed columns to the store type's constructor. The methods
 * take no arguments, read no fields and build a new pair on each call, so they share no state and
 * can be called in any order. The class derives from EntityViewContainer, which is where Entity
 * Framework asks for these pairs.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Metadata.Edm;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one precompiled query view. The key names a store entity set
        /// in ZalroLixModelStoreContainer, and the value is the Entity SQL that Entity
        /// Framework uses instead of building that view from the mapping at startup. The text must
        /// match the EDMX mapping exactly. After any change to the model, the tables or their
        /// column mappings, regenerate these views rather than editing them by hand, because Entity
        /// Framework checks the mapping against the hashes kept by the view container and rejects
        /// views that differ.
        /// </summary>
        private KeyValuePair<string, string> GetView118()
        {
        #region View definition
            // The inner query turns each property T.x into cteObservacoesContribuinte_x, and the
            // outer constructor takes its arguments by position, not by name. For example,
            // T.observacao becomes cteObservacoesContribuinte_observacao and is the fourth
            // argument, so it fills the fourth property of the store type. If the argument order
            // stopped following the store type's property order, values would land in the wrong
            // columns or the view would fail to type-check. There is no WHERE clause and no join,
            // so every entity in the set yields exactly one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteObservacoesContribuinte", @"
    SELECT VALUE -- Constructing cteObservacoesContribuinte
        [ZalroLixModel.Store.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuinte_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesContribuinte_id, 
            T.idNotaFiscal AS cteObservacoesContribuinte_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesContribuinte_identificacaoCampo, 
            T.observacao AS cteObservacoesContribuinte_observacao, 
            True AS _from0
        FROM ZalroLixEntities.cteObservacoesContribuinte AS T
    ) AS T1");
        #endregion
        }

        /// <summary>
        /// Builds the view for cteObservacoesFisco with the same four columns, in the same order,
        /// as GetView118 uses for cteObservacoesContribuinte. Only the set name and the alias
        /// prefix differ between the two, so a column added to one table and not the other makes
        /// their texts diverge.
        /// </summary>
        private KeyValuePair<string, string> GetView119()
        {
        #region View definition
            // The key names the store-side set, and the FROM clause names the conceptual set with
            // the same name. A typo in either one breaks the pairing, even though the rest of the
            // text may still parse.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteObservacoesFisco", @"
    SELECT VALUE -- Constructing cteObservacoesFisco
        [ZalroLixModel.Store.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesFisco_id, 
            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, 
            T.observacao AS cteObservacoesFisco_observacao, 
            True AS _from0
        FROM ZalroLixEntities.cteObservacoesFisco AS T
    ) AS T1");
        #endregion
        }

        /// <summary>
        /// Builds the view for NFseServico, the only one of the nine views whose projection has no
        /// id column. Its first constructor argument is idNotaFiscal, so whatever key the store
        /// type declares has to be satisfied by the columns listed here.
        /// </summary>
        private KeyValuePair<string, string> GetView120()
        {
        #region View definition
            // The text is split into several verbatim literals joined with +. Because every piece
            // is a constant, C# folds them into one string at compile time, and breaks can fall in
            // the middle of an identifier without changing the result. For example,
            // "[ZalroLixModel.Store" + ".NFseServico]" yields [ZalroLixModel.Store.NFseServico],
            // and "T1.NFseServi" + "co_valorIR" yields T1.NFseServico_valorIR. Any edit must keep
            // the joined pieces forming the same names. The constructor lists 30 arguments, from
            // idNotaFiscal to descricaoLocalIncidencia, matching the 30 renamed columns below one
            // for one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseServico", @"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.Store" + @".NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico" + @"_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServi" + @"co_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1" + @".NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.N" + @"FseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNa" + @"oDestacarPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS, T1.NFseServico_va" + @"lorBaseCalculoIBSCBS, T1.NFseServico_valorIS, T1.NFseServico_valorIBSUf, T1.NFse" + @"Servico_valorIBSMun, T1.NFseServico_valorIBS, T1.NFseServico_valorCBS, T1.NFseSe" + @"rvico_valorDiferimentoIBSUf, T1.NFseServico_valorDiferimentoIBSMun, T1.NFseServi" + @"co_valorDiferimentoCBS, T1.NFseServico_valorCredPresumidoIBS, T1.NFseServico_val" + @"orCredPresumidoCBS, T1.NFseServico_valorTotalRetencoes, T1.NFseServico_valorLiqu" + @"ido, T1.NFseServico_codigoLocalIncidencia, T1.NFseServico_descricaoLocalIncidenc" + @"ia)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFseServico_idNotaFiscal, 
            T.numero AS NFseServico_numero, 
            T.situacao AS NFseServico_situacao, 
            T.valorTotal AS NFseServico_valorTotal, 
            T.valorDesconto AS NFseServico_valorDesconto, 
            T.valorIR AS NFseServico_valorIR, 
            T.valorINSS AS NFseServico_valorINSS, 
            T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, 
            T.valorRPS AS NFseServico_valorRPS, 
            T.valorPIS AS NFseServico_valorPIS, 
            T.valorCofins AS NFseServico_valorCofins, 
            T.observacao AS NFseServico_observacao, 
            T.valorOutrasRetencoes AS NFseServico_valorOutrasRetencoes, 
            T.idnNaoDestacarPisCofins AS NFseServico_idnNaoDestacarPisCofins, 
            T.idnNaoEnviarPisCofinsNoRPS AS NFseServico_idnNaoEnviarPisCofinsNoRPS, 
            T.valorBaseCalculoIBSCBS AS NFseServico_valorBaseCalculoIBSCBS, 
            T.valorIS AS NFseServico_valorIS, 
            T.valorIBSUf AS NFseServico_valorIBSUf, 
            T.valorIBSMun AS NFseServico_valorIBSMun, 
            T.valorIBS AS NFseServico_valorIBS, 
            T.valorCBS AS NFseServico_valorCBS, 
            T.valorDiferimentoIBSUf AS NFseServico_valorDiferimentoIBSUf, 
            T.valorDiferimentoIBSMun AS NFseServico_valorDiferimentoIBSMun, 
            T.valorDiferimentoCBS AS NFseServico_valorDiferimentoCBS, 
            T.valorCredPresumidoIBS AS NFseServico_valorCredPresumidoIBS, 
            T.valorCredPresumidoCBS AS NFseServico_valorCredPresumidoCBS, 
            T.valorTotalRetencoes AS NFseServico_valorTotalRetencoes, 
            T.valorLiquido AS NFseServico_valorLiquido, 
            T.codigoLocalIncidencia AS NFseServico_codigoLocalIncidencia, 
            T.descricaoLocalIncidencia AS NFseServico_descricaoLocalIncidencia, 
            True AS _from0
        FROM ZalroLixEntities.NFseServico AS T
    ) AS T1");
        #endregion
        }

        /// <summary>
        /// Builds the view for NFSeServicos, a separate set from NFseServico in GetView120, with
        /// its own 14 columns starting at id. Columns such as idFilial and idUnidadeMedidaNFse are
        /// copied as plain values. This view joins nothing, so no related row is looked up here.
        /// </summary>
        private KeyValuePair<string, string> GetView121()
        {
        #region View definition
            // Each of the 14 constructor arguments refers to the alias of the same position in the
            // inner SELECT. For example, T.codIndicadorOperacao is aliased
            // NFSeServicos_codIndicadorOperacao and passed last. Adding a column therefore means
            // adding it in both lists, at the position the store type expects.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeServicos", @"
    SELECT VALUE -- Constructing NFSeServicos
        [ZalroLixModel.Store.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_descricaoPadraoNFSe, T1.NFSeServicos_nbs, T1.NFSeServicos_codIndicadorOperacao)
    FROM (
        SELECT 
            T.id AS NFSeServicos_id, 
            T.codigoItem AS NFSeServicos_codigoItem, 
            T.descricao AS NFSeServicos_descricao, 
            T.codigoItemMunicipio AS NFSeServicos_codigoItemMunicipio, 
            T.aliquotaServico AS NFSeServicos_aliquotaServico, 
            T.tributaMunicipioPrestador AS NFSeServicos_tributaMunicipioPrestador, 
            T.codigoCNAE AS NFSeServicos_codigoCNAE, 
            T.idUnidadeMedidaNFse AS NFSeServicos_idUnidadeMedidaNFse, 
            T.idFilial AS NFSeServicos_idFilial, 
            T.codSituacaoTributaria AS NFSeServicos_codSituacaoTributaria, 
            T.idnBaixa AS NFSeServicos_idnBaixa, 
            T.descricaoPadraoNFSe AS NFSeServicos_descricaoPadraoNFSe, 
            T.nbs AS NFSeServicos_nbs, 
            T.codIndicadorOperacao AS NFSeServicos_codIndicadorOperacao, 
            True AS _from0
        FROM ZalroLixEntities.NFSeServicos AS T
    ) AS T1");
        #endregion
        }

        /// <summary>
        /// Builds the view for NFseGenericos, which has four columns: id, idNotaFiscal, titulo and
        /// descricao. Like the other views, it copies every entity into a store row without
        /// filtering.
        /// </summary>
        private KeyValuePair<string, string> GetView122()
        {
        #region View definition
            // The four constructor arguments run in the same order as the inner aliases, and the
            // type name [ZalroLixModel.Store.NFseGenericos] is bracketed as one qualified
            // identifier.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseGenericos", @"
    SELECT VALUE -- Constructing NFseGenericos
        [ZalroLixModel.Store.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)
    FROM (
        SELECT 
            T.id AS NFseGenericos_id, 
            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, 
            T.titulo AS NFseGenericos_titulo, 
            T.descricao AS NFseGenericos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.NFseGenericos AS T
    ) AS T1");
        #endregion
        }

        /// <summary>
        /// Builds the view for NFseItens, the widest view here. Its constructor list is so long
        /// that the literal is cut into many pieces, and the inner SELECT lists the same columns
        /// one per line. The two lists have to stay aligned entry by entry, so the first argument
        /// is NFseItens_id and the last is NFseItens_inssValorRetido, matching the first and last
        /// renamed inner columns.
        /// </summary>
        private KeyValuePair<string, string> GetView123()
        {
        #region View definition
            // Several breaks split names across literals. For example, "T1.NFseItens_t" +
            // "ipoBenefMunicipal" joins to T1.NFseItens_tipoBenefMunicipal, and "T" +
            // "1.NFseItens_csllAliq" joins to T1.NFseItens_csllAliq. To check a change, read the
            // constructor list with the quote-plus-quote seams removed. A comma or space lost at a
            // seam would merge two arguments into one unknown name and the view would no longer
            // parse.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseItens", @"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.Store.N" + @"FseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1" + @".NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1." + @"NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario" + @", T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliq" + @"uotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTrib" + @"utavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descric" + @"aoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoInc" + @"ondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1" + @".NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NF" + @"seItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cof" + @"insValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseIten" + @"s_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T" + @"1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NF" + @"seItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_t" + @"ipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMu" + @"nicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NF" + @"seItens_valorISSQN, T1.NFseItens_nbs, T1.NFseItens_idnDestacarIS, T1.NFseItens_i" + @"sCST, T1.NFseItens_isCClassTrib, T1.NFseItens_isValorBaseCalc, T1.NFseItens_isAl" + @"iq, T1.NFseItens_isAliqEspecUnid, T1.NFseItens_isUTrib, T1.NFseItens_isQTrib, T1" + @".NFseItens_isValor, T1.NFseItens_idnDestacarIbsCbs, T1.NFseItens_ibsCbsCST, T1.N" + @"FseItens_ibsCbsCClassTrib, T1.NFseItens_ibsCbsValorBaseCalc, T1.NFseItens_ibsCbs" + @"IndDoacao, T1.NFseItens_ibsUfAliq, T1.NFseItens_ibsUfPercDiferimento, T1.NFseIte" + @"ns_ibsUfValorDiferimento, T1.NFseItens_ibsUfPercReducaoAliq, T1.NFseItens_ibsUfA" + @"liqEfetiva, T1.NFseItens_ibsUfValor, T1.NFseItens_ibsMunAliq, T1.NFseItens_ibsMu" + @"nPercDiferimento, T1.NFseItens_ibsMunValorDiferimento, T1.NFseItens_ibsMunPercRe" + @"ducaoAliq, T1.NFseItens_ibsMunAliqEfetiva, T1.NFseItens_ibsMunValor, T1.NFseIten" + @"s_ibsValor, T1.NFseItens_cbsAliq, T1.NFseItens_cbsPercDiferimento, T1.NFseItens_" + @"cbsValorDiferimento, T1.NFseItens_cbsPercReducaoAliq, T1.NFseItens_cbsAliqEfetiv" + @"a, T1.NFseItens_cbsValor, T1.NFseItens_ibsCbsRegularCST, T1.NFseItens_ibsCbsRegu" + @"larCClassTrib, T1.NFseItens_ibsRegularUFAliqEfetiva, T1.NFseItens_ibsRegularUFVa" + @"lor, T1.NFseItens_ibsRegularMunAliqEfetiva, T1.NFseItens_ibsRegularMunValor, T1." + @"NFseItens_cbsRegularAliqEfetiva, T1.NFseItens_cbsRegularValor, T1.NFseItens_ibsC" + @"ompraGovAliqUf, T1.NFseItens_ibsCompraGovValorUf, T1.NFseItens_ibsCompraGovAliqM" + @"un, T1.NFseItens_ibsCompraGovValorMun, T1.NFseItens_cbsCompraGovAliq, T1.NFseIte" + @"ns_cbsCompraGovValor, T1.NFseItens_ibsCbsCredPresumidoCod, T1.NFseItens_ibsCredP" + @"resumidoPerc, T1.NFseItens_ibsCredPresumidoValor, T1.NFseItens_cbsCredPresumidoP" + @"erc, T1.NFseItens_cbsCredPresumidoValor, T1.NFseItens_pisValorRetido, T1.NFseIte" + @"ns_cofinsValorRetido, T1.NFseItens_csllValorRetido, T1.NFseItens_irValorRetido, " + @"T1.NFseItens_inssValorRetido)
    FROM (
        SELECT 
            T.id AS NFseItens_id, 
            T.idNotaFiscal AS NFseItens_idNotaFiscal, 
            T.idServico AS NFseItens_idServico, 
            T.tributaMunicipioPrestador AS NFseItens_tributaMunicipioPrestador, 
            T.codCidadeServicoPrestado AS NFseItens_codCidadeServicoPrestado, 
            T.codUnidade AS NFseItens_codUnidade, 
            T.quantidadeUnidade AS NFseItens_quantidadeUnidade, 
            T.valorUnitario AS NFseItens_valorUnitario, 
            T.codigoItemListaServico AS NFseItens_codigoItemListaServico, 
            T.descricao AS NFseItens_descricao, 
            T.aliquotaItemListaServico AS NFseItens_aliquotaItemListaServico, 
            T.codSituacaoTributaria AS NFseItens_codSituacaoTributaria, 
            T.valorTributavel AS NFseItens_valorTributavel, 
            T.valorDeducao AS NFseItens_valorDeducao, 
            T.valorISSRF AS NFseItens_valorISSRF, 
            T.descricaoServico AS NFseItens_descricaoServico, 
            T.valorDescontoCondicionado AS NFseItens_valorDescontoCondicionado, 
            T.valorDescontoIncondicionado AS NFseItens_valorDescontoIncondicionado, 
            T.valorBaseCalculo AS NFseItens_valorBaseCalculo, 
            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, 
            T.codigoCNAE AS NFseItens_codigoCNAE, 
            T.pisCst AS NFseItens_pisCst, 
            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, 
            T.pisAliq AS NFseItens_pisAliq, 
            T.pisValor AS NFseItens_pisValor, 
            T.cofinsCst AS NFseItens_cofinsCst, 
            T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, 
            T.cofinsAliq AS NFseItens_cofinsAliq, 
            T.cofinsValor AS NFseItens_cofinsValor, 
            T.irAliq AS NFseItens_irAliq, 
            T.irValor AS NFseItens_irValor, 
            T.inssAliq AS NFseItens_inssAliq, 
            T.inssValor AS NFseItens_inssValor, 
            T.csllAliq AS NFseItens_csllAliq, 
            T.csllValor AS NFseItens_csllValor, 
            T.idOrdemServico AS NFseItens_idOrdemServico, 
            T.idOrdemServicoServico AS NFseItens_idOrdemServicoServico, 
            T.justificativaDeducao AS NFseItens_justificativaDeducao, 
            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, 
            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, 
            T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, 
            T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, 
            T.percRedBCInss AS NFseItens_percRedBCInss, 
            T.valorISSQN AS NFseItens_valorISSQN, 
            T.nbs AS NFseItens_nbs, 
            T.idnDestacarIS AS NFseItens_idnDestacarIS, 
            T.isCST AS NFseItens_isCST, 
            T.isCClassTrib AS NFseItens_isCClassTrib, 
            T.isValorBaseCalc AS NFseItens_isValorBaseCalc, 
            T.isAliq AS NFseItens_isAliq, 
            T.isAliqEspecUnid AS NFseItens_isAliqEspecUnid, 
            T.isUTrib AS NFseItens_isUTrib, 
            T.isQTrib AS NFseItens_isQTrib, 
            T.isValor AS NFseItens_isValor, 
            T.idnDestacarIbsCbs AS NFseItens_idnDestacarIbsCbs, 
            T.ibsCbsCST AS NFseItens_ibsCbsCST, 
            T.ibsCbsCClassTrib AS NFseItens_ibsCbsCClassTrib, 
            T.ibsCbsValorBaseCalc AS NFseItens_ibsCbsValorBaseCalc, 
            T.ibsCbsIndDoacao AS NFseItens_ibsCbsIndDoacao, 
            T.ibsUfAliq AS NFseItens_ibsUfAliq, 
            T.ibsUfPercDiferimento AS NFseItens_ibsUfPercDiferimento, 
            T.ibsUfValorDiferimento AS NFseItens_ibsUfValorDiferimento, 
            T.ibsUfPercReducaoAliq AS NFseItens_ibsUfPercReducaoAliq, 
            T.ibsUfAliqEfetiva AS NFseItens_ibsUfAliqEfetiva, 
            T.ibsUfValor AS NFseItens_ibsUfValor, 
            T.ibsMunAliq AS NFseItens_ibsMunAliq, 
            T.ibsMunPercDiferimento AS NFseItens_ibsMunPercDiferimento, 
            T.ibsMunValorDiferimento AS NFseItens_ibsMunValorDiferimento, 
            T.ibsMunPercReducaoAliq AS NFseItens_ibsMunPercReducaoAliq, 
            T.ibsMunAliqEfetiva AS NFseItens_ibsMunAliqEfetiva, 
            T.ibsMunValor AS NFseItens_ibsMunValor, 
            T.ibsValor AS NFseItens_ibsValor, 
            T.cbsAliq AS NFseItens_cbsAliq, 
            T.cbsPercDiferimento AS NFseItens_cbsPercDiferimento, 
            T.cbsValorDiferimento AS NFseItens_cbsValorDiferimento, 
            T.cbsPercReducaoAliq AS NFseItens_cbsPercReducaoAliq, 
            T.cbsAliqEfetiva AS NFseItens_cbsAliqEfetiva, 
            T.cbsValor AS NFseItens_cbsValor, 
            T.ibsCbsRegularCST AS NFseItens_ibsCbsRegularCST, 
            T.ibsCbsRegularCClassTrib AS NFseItens_ibsCbsRegularCClassTrib, 
            T.ibsRegularUFAliqEfetiva AS NFseItens_ibsRegularUFAliqEfetiva, 
            T.ibsRegularUFValor AS NFseItens_ibsRegularUFValor, 
            T.ibsRegularMunAliqEfetiva AS NFseItens_ibsRegularMunAliqEfetiva, 
            T.ibsRegularMunValor AS NFseItens_ibsRegularMunValor, 
            T.cbsRegularAliqEfetiva AS NFseItens_cbsRegularAliqEfetiva, 
            T.cbsRegularValor AS NFseItens_cbsRegularValor, 
            T.ibsCompraGovAliqUf AS NFseItens_ibsCompraGovAliqUf, 
            T.ibsCompraGovValorUf AS NFseItens_ibsCompraGovValorUf, 
            T.ibsCompraGovAliqMun AS NFseItens_ibsCompraGovAliqMun, 
            T.ibsCompraGovValorMun AS NFseItens_ibsCompraGovValorMun, 
            T.cbsCompraGovAliq AS NFseItens_cbsCompraGovAliq, 
            T.cbsCompraGovValor AS NFseItens_cbsCompraGovValor, 
            T.ibsCbsCredPresumidoCod AS NFseItens_ibsCbsCredPresumidoCod, 
            T.ibsCredPresumidoPerc AS NFseItens_ibsCredPresumidoPerc, 
            T.ibsCredPresumidoValor AS NFseItens_ibsCredPresumidoValor, 
            T.cbsCredPresumidoPerc AS NFseItens_cbsCredPresumidoPerc, 
            T.cbsCredPresumidoValor AS NFseItens_cbsCredPresumidoValor, 
            T.pisValorRetido AS NFseItens_pisValorRetido, 
            T.cofinsValorRetido AS NFseItens_cofinsValorRetido, 
            T.csllValorRetido AS NFseItens_csllValorRetido, 
            T.irValorRetido AS NFseItens_irValorRetido, 
            T.inssValorRetido AS NFseItens_inssValorRetido, 
            True AS _from0
        FROM ZalroLixEntities.NFseItens AS T
    ) AS T1");
        #endregion
        }

        /// <summary>
        /// Builds the view for cteDocumentoTranspAnteriorElet, which has seven columns. The first
        /// six (id, idNotaFiscal, idParceiro, razaoSocial, inscricaoEstadual, uf) are the same as
        /// in GetView125, and the seventh is chaveCTe.
        /// </summary>
        private KeyValuePair<string, string> GetView124()
        {
        #region View definition
            // The constructor arguments follow the inner aliases in order. For example, T.chaveCTe
            // is aliased cteDocumentoTranspAnteriorElet_chaveCTe and passed as the seventh and
            // last argument. idParceiro is copied as a value and not resolved against another set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet
        [ZalroLixModel.Store.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)
    FROM (
        SELECT 
            T.id AS cteDocumentoTranspAnteriorElet_id, 
            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, 
            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, 
            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, 
            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, 
            T.uf AS cteDocumentoTranspAnteriorElet_uf, 
            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, 
            True AS _from0
        FROM ZalroLixEntities.cteDocumentoTranspAnteriorElet AS T
    ) AS T1");
        #endregion
        }

        /// <summary>
        /// Builds the view for cteDocumentoTranspAnteriorPapel, which has eleven columns. It shares
        /// its first six with GetView124, and in place of chaveCTe it carries tipoDocumento, serie,
        /// subserie, numero and dataEmissao.
        /// </summary>
        private KeyValuePair<string, string> GetView125()
        {
        #region View definition
            // Positions six to eleven of the constructor (uf through dataEmissao) line up with the
            // last six renamed inner columns. Inserting a new column among them would shift every
            // later argument by one unless both lists change together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel
        [ZalroLixModel.Store.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)
    FROM (
        SELECT 
            T.id AS cteDocumentoTranspAnteriorPapel_id, 
            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, 
            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, 
            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, 
            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, 
            T.uf AS cteDocumentoTranspAnteriorPapel_uf, 
            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, 
            T.serie AS cteDocumentoTranspAnteriorPapel_serie, 
            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, 
            T.numero AS cteDocumentoTranspAnteriorPapel_numero, 
            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, 
            True AS _from0
        FROM ZalroLixEntities.cteDocumentoTranspAnteriorPapel AS T
    ) AS T1");
        #endregion
        }

        /// <summary>
        /// Builds the view for BoletoRemessa, which has five columns: id, nomeArquivoRemessa,
        /// sequenciaDia, dataGeracao and idConta. idConta is copied straight from the entity, with
        /// no join to any account set.
        /// </summary>
        private KeyValuePair<string, string> GetView126()
        {
        #region View definition
            // As in the other views, the five constructor arguments are the five inner aliases in
            // the same order, so T.idConta becomes BoletoRemessa_idConta and is passed fifth.
            // Every entity in ZalroLixEntities.BoletoRemessa maps to one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRemessa", @"
    SELECT VALUE -- Constructing BoletoRemessa
        [ZalroLixModel.Store.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)
    FROM (
        SELECT 
            T.id AS BoletoRemessa_id, 
            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, 
            T.sequenciaDia AS BoletoRemessa_sequenciaDia, 
            T.dataGeracao AS BoletoRemessa_dataGeracao, 
            T.idConta AS BoletoRemessa_idConta, 
            True AS _from0
        FROM ZalroLixEntities.BoletoRemessa AS T
    ) AS T1");
        #endregion
        }
    }
}
