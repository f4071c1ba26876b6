/*
 * Maps eight store entity sets of ZalroLixModelStoreContainer to Entity SQL queries over the
 * conceptual container ZalroLixEntities, for use by the Entity Framework base class
 * EntityViewContainer. Each private GetViewN method returns one pair: the key is a store set name
 * and the value is a query that rebuilds that set's rows from the conceptual set of the same name.
 * All eight queries are plain one-to-one projections, with no filter, join or computed value. They
 * share no state and need no call order, because every method builds a new pair each time it is
 * called.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the NFseServico store set, a straight copy of each conceptual
        /// NFseServico row into the store row type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView121()
        {
            // The inner SELECT renames each of the 14 columns with an NFseServico_ prefix, and the
            // outer SELECT VALUE passes them positionally to the store type constructor. The
            // constructor's argument order must match the property order of
            // ZalroLixModel.Store.NFseServico, so adding, removing or reordering a column means
            // changing both lists together. Unlike most sets here, the first argument is
            // idNotaFiscal and there is no id column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseServico", @"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.Store.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins)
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
            True AS _from0
        FROM ZalroLixEntities.NFseServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFSeServicos, a set separate from NFseServico above, so the two
        /// keys must not be merged or normalised by case.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView122()
        {
            // Ten columns go straight through, for example id, codigoItem and descricao land in
            // the first three constructor slots in that order. The prefixed aliases keep the outer
            // projection unambiguous. A column added to the conceptual set but not listed here
            // never reaches the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeServicos", @"
    SELECT VALUE -- Constructing NFSeServicos
        [ZalroLixModel.Store.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria)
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
            True AS _from0
        FROM ZalroLixEntities.NFSeServicos AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFseGenericos, the smallest projection in this group, with four
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            // A conceptual row with id, idNotaFiscal, titulo and descricao becomes a store
            // NFseGenericos row built from those four values in that order. Swapping two entries
            // of the constructor argument list would silently put values in the wrong store
            // columns whenever their types are compatible.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseGenericos", @"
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
        }
        /// <summary>
        /// Returns the view for NFseItens, whose 42-column query is built with a StringBuilder
        /// rather than given as a single literal in the return statement.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            // The capacity only presizes the buffer. If the appended text were longer, the builder
            // would grow, and the resulting query would stay the same.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(4004);
            // The 42 prefixed columns run from id to percRedBCBenefMunicipal. They include the
            // PIS, COFINS, IR, INSS and CSLL base, rate and value fields, and the order must match
            // ZalroLixModel.Store.NFseItens. When a column is added, it has to appear once in the
            // inner SELECT with the NFseItens_ prefix and once, at the right position, in the
            // constructor list. Otherwise the constructor call fails to match the store type.
            stringBuilder.Append(@"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.Store.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipal, T1.NFseItens_percRedBCBenefMunicipal)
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
            True AS _from0
        FROM ZalroLixEntities.NFseItens AS T
    ) AS T1");
            // The key names the store entity set this view answers for. It must match the set in
            // ZalroLixModelStoreContainer exactly, or this view is not used for that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseItens", stringBuilder.ToString());
        }
        /// <summary>
        /// Returns the view for cteDocumentoTranspAnteriorElet, with seven columns ending in
        /// chaveCTe.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView125()
        {
            // Each conceptual row yields exactly one store row, because there is no WHERE clause.
            // For example, a row with a given id, idNotaFiscal, idParceiro, razaoSocial,
            // inscricaoEstadual, uf and chaveCTe is copied into those same seven positions.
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
        /// Returns the view for cteDocumentoTranspAnteriorPapel. It shares its first six columns
        /// with the electronic variant above, but replaces chaveCTe with five
        /// document-identification columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView126()
        {
            // Eleven columns are projected. tipoDocumento, serie, subserie, numero and dataEmissao
            // fill slots seven to eleven, after the six columns it shares with
            // cteDocumentoTranspAnteriorElet. Keeping the two views in step by hand does not
            // happen automatically, because each maps its own conceptual set.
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
        /// Returns the view for BoletoRemessa, a five-column projection from id through idConta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            // The values nomeArquivoRemessa, sequenciaDia and dataGeracao are passed through
            // unchanged. Any numbering of sequenciaDia or date handling happens outside this
            // query, which only copies stored values.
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
        /// Returns the view for NFCeFormaPagamento, the last of the eight views in this group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // Fifteen columns are projected in order, from id through descricaoFormaPagamento.
            // Amounts such as valorPagamento, valorInformado and troco are copied as stored, with
            // no recalculation. As in every view here, the constructor list and the inner SELECT
            // must list the same columns in the same order.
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
