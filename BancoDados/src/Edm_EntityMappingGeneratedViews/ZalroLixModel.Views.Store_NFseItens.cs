/*
 * Gives Entity Framework ready-made Entity SQL views, one for each store table, and each view says
 * how the table's rows are rebuilt from the conceptual entity set of the same name in
 * ZalroLixEntities. Each GetView method returns a pair: the key names a set in
 * ZalroLixModelStoreContainer and the value is the query text. The methods share no state, and
 * none of them depends on another having run first. Every query has the same two-level shape: an
 * inner SELECT renames each property with the table name as a prefix, and an outer SELECT VALUE
 * passes those aliases in order to the store type constructor. The class is partial and derives
 * from EntityViewContainer, so these private methods make up only part of the container.
 */
using System;
using System.Data.Entity;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    using System;

    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// <see cref="System.String"/> that holds view to extent mappings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            // The builder starts with a capacity of 9593 characters so that the long query below
            // fits without the buffer growing first. The number only affects allocation, because
            // StringBuilder grows by itself when the text is longer. Editing the query therefore
            // never requires changing the capacity for the result to be correct. The shorter views
            // below return their literal directly, while this one goes through a builder, but the
            // returned string is the same kind of value either way.
            System.Text.StringBuilder builder87 = new System.Text.StringBuilder(9593);
            // This Entity SQL view builds each row of the store table NFseItens from the
            // conceptual set ZalroLixEntities.NFseItens. The arguments passed to the store
            // type constructor are matched by position, not by name, so they must follow the
            // property order of the store type exactly. The inner SELECT prefixes every column
            // alias with "NFseItens_" so that no alias can collide with another one in the outer
            // projection. There is no WHERE clause, which means every conceptual item maps to
            // exactly one store row. Adding, renaming or reordering a column in the table means
            // changing both lists together, and regenerating them is easier than editing by hand.
            builder87.Append(@"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.Store.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseItens_valorISSQN, T1.NFseItens_nbs, T1.NFseItens_idnDestacarIS, T1.NFseItens_isCST, T1.NFseItens_isCClassTrib, T1.NFseItens_isValorBaseCalc, T1.NFseItens_isAliq, T1.NFseItens_isAliqEspecUnid, T1.NFseItens_isUTrib, T1.NFseItens_isQTrib, T1.NFseItens_isValor, T1.NFseItens_idnDestacarIbsCbs, T1.NFseItens_ibsCbsCST, T1.NFseItens_ibsCbsCClassTrib, T1.NFseItens_ibsCbsValorBaseCalc, T1.NFseItens_ibsCbsIndDoacao, T1.NFseItens_ibsUfAliq, T1.NFseItens_ibsUfPercDiferimento, T1.NFseItens_ibsUfValorDiferimento, T1.NFseItens_ibsUfPercReducaoAliq, T1.NFseItens_ibsUfAliqEfetiva, T1.NFseItens_ibsUfValor, T1.NFseItens_ibsMunAliq, T1.NFseItens_ibsMunPercDiferimento, T1.NFseItens_ibsMunValorDiferimento, T1.NFseItens_ibsMunPercReducaoAliq, T1.NFseItens_ibsMunAliqEfetiva, T1.NFseItens_ibsMunValor, T1.NFseItens_ibsValor, T1.NFseItens_cbsAliq, T1.NFseItens_cbsPercDiferimento, T1.NFseItens_cbsValorDiferimento, T1.NFseItens_cbsPercReducaoAliq, T1.NFseItens_cbsAliqEfetiva, T1.NFseItens_cbsValor, T1.NFseItens_ibsCbsRegularCST, T1.NFseItens_ibsCbsRegularCClassTrib, T1.NFseItens_ibsRegularUFAliqEfetiva, T1.NFseItens_ibsRegularUFValor, T1.NFseItens_ibsRegularMunAliqEfetiva, T1.NFseItens_ibsRegularMunValor, T1.NFseItens_cbsRegularAliqEfetiva, T1.NFseItens_cbsRegularValor, T1.NFseItens_ibsCompraGovAliqUf, T1.NFseItens_ibsCompraGovValorUf, T1.NFseItens_ibsCompraGovAliqMun, T1.NFseItens_ibsCompraGovValorMun, T1.NFseItens_cbsCompraGovAliq, T1.NFseItens_cbsCompraGovValor, T1.NFseItens_ibsCbsCredPresumidoCod, T1.NFseItens_ibsCredPresumidoPerc, T1.NFseItens_ibsCredPresumidoValor, T1.NFseItens_cbsCredPresumidoPerc, T1.NFseItens_cbsCredPresumidoValor, T1.NFseItens_pisValorRetido, T1.NFseItens_cofinsValorRetido, T1.NFseItens_csllValorRetido, T1.NFseItens_irValorRetido, T1.NFseItens_inssValorRetido)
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
            // The key files the query under the NFseItens set of ZalroLixModelStoreContainer. Its
            // set name matches both the store type [ZalroLixModel.Store.NFseItens] built in the
            // query and the source ZalroLixEntities.NFseItens. If the key and the query named
            // different sets, the view would describe one table while being filed under another.
            // ToString runs once, after the single Append, so the value holds the whole query.
            // That includes the line breaks and indentation of the verbatim literal, which Entity
            // SQL reads as whitespace. The "-- Constructing" text is an Entity SQL comment and has
            // no effect on the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseItens", builder87.ToString());
        }
        /// <summary>
        /// <see cref="System.String"/> that holds view to extent mappings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            // Builds each cteDocumentoTranspAnteriorElet row from the conceptual set of the same
            // name using seven values, and it follows the same positional rule as the NFseItens
            // view. The first constructor argument is the alias of T.id, the second is the alias
            // of T.idNotaFiscal, and so on until the seventh, which is the alias of T.chaveCTe.
            // The text comes straight from one verbatim literal with no builder, because there is
            // only one piece to return. The query has no filter, so the view covers every entity
            // in the conceptual set. A new column has to appear twice: once as an alias in the
            // inner SELECT and once at the matching position in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet", @"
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
        }
        /// <summary>
        /// <see cref="System.String"/> that holds view to extent mappings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView125()
        {
            // Same shape, with eleven values: tipoDocumento, serie, subserie, numero and
            // dataEmissao follow uf. Worked example: for an entity whose serie is S and whose
            // numero is N, T.serie becomes cteDocumentoTranspAnteriorPapel_serie, the eighth
            // constructor argument, and T.numero becomes cteDocumentoTranspAnteriorPapel_numero,
            // the tenth. The store row therefore gets S in its serie column and N in its numero
            // column. If two aliases of the same type swapped places in the constructor list, the
            // query would still be valid but each value would go into the other's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel", @"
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
        }
        /// <summary>
        /// <see cref="System.String"/> that holds view to extent mappings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView126()
        {
            // Builds each BoletoRemessa row from five values. Traced through the query: T.id
            // becomes BoletoRemessa_id, the first argument; T.nomeArquivoRemessa becomes the
            // second; T.sequenciaDia the third; T.dataGeracao the fourth; and T.idConta the fifth.
            // Each value passes through unchanged, with no cast or expression. For example, an
            // entity with sequenciaDia 3 produces a store row whose sequenciaDia is 3, and no
            // value is computed or defaulted here. If a conceptual set has no entities, the view
            // yields no rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRemessa", @"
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
        }
        /// <summary>
        /// <see cref="System.String"/> that holds view to extent mappings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            // Builds each NFCeFormaPagamento row from fifteen values, running from id through
            // descricaoFormaPagamento in the order of the store type's properties. As in the other
            // views, nothing is calculated: valorPagamento, valorInformado and troco reach the
            // store row exactly as the entity holds them. Any value derived from other values has
            // to be set on the entity before it is saved, because this query only copies it. The
            // key and the query name the same set, NFCeFormaPagamento, in the same way as the
            // views above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCeFormaPagamento", @"
    SELECT VALUE -- Constructing NFCeFormaPagamento
        [ZalroLixModel.Store.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)
    FROM (
        SELECT 
            T.id AS NFCeFormaPagamento_id, 
            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, 
            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, 
            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, 
            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, 
            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, 
            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, 
            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, 
            T.valorInformado AS NFCeFormaPagamento_valorInformado, 
            T.troco AS NFCeFormaPagamento_troco, 
            T.indPag AS NFCeFormaPagamento_indPag, 
            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, 
            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, 
            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, 
            True AS _from0
        FROM ZalroLixEntities.NFCeFormaPagamento AS T
    ) AS T1");
        }
    }
}
