namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : global::System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Builds the query view for the conceptual set RenreTiaNFProduto from the store
        /// table of the same name. It has no WHERE clause, so every row in the table becomes
        /// exactly one entity. Each column is copied one to one under a prefixed alias, including
        /// hashValue, so the entity and the row hold the same value.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView859()
        {
            // The capacity is only a starting size for the builder. If the view text is longer,
            // the builder grows, so a stale number costs an extra copy and never truncates the
            // text.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(5012);
            // The constructor arguments are positional. They must follow the declared property
            // order of ZalroLixModel.RenreTiaNFProduto, which runs from id through
            // hashValue. If a property is added or reordered in the model and this text is left
            // unchanged, values land in the wrong properties or the view fails to load. The
            // aliases only pass columns from the inner select to the outer constructor.
            builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaNFProduto
        [ZalroLixModel.RenreTiaNFProduto](T1.RenreTiaNFProduto_id, T1.RenreTiaNFProduto_idNotaFiscal, T1.RenreTiaNFProduto_idProduto, T1.RenreTiaNFProduto_cean, T1.RenreTiaNFProduto_descricao, T1.RenreTiaNFProduto_ncm, T1.RenreTiaNFProduto_cfop, T1.RenreTiaNFProduto_ucom, T1.RenreTiaNFProduto_qcom, T1.RenreTiaNFProduto_vuncom, T1.RenreTiaNFProduto_vprod, T1.RenreTiaNFProduto_vfrete, T1.RenreTiaNFProduto_vseg, T1.RenreTiaNFProduto_vdesc, T1.RenreTiaNFProduto_voutro, T1.RenreTiaNFProduto_icmsCst, T1.RenreTiaNFProduto_icmsOrigem, T1.RenreTiaNFProduto_icmsModalidade, T1.RenreTiaNFProduto_icmsPerReducaoBc, T1.RenreTiaNFProduto_icmsValorBaseCalc, T1.RenreTiaNFProduto_icmsAliq, T1.RenreTiaNFProduto_icmsValor, T1.RenreTiaNFProduto_ipiCst, T1.RenreTiaNFProduto_ipiValorBaseCalculo, T1.RenreTiaNFProduto_ipiAliquota, T1.RenreTiaNFProduto_ipiValor, T1.RenreTiaNFProduto_pisCst, T1.RenreTiaNFProduto_pisValorBaseCalculo, T1.RenreTiaNFProduto_pisValorAliq, T1.RenreTiaNFProduto_pisValor, T1.RenreTiaNFProduto_cofinsCst, T1.RenreTiaNFProduto_cofinsValorBaseCalculo, T1.RenreTiaNFProduto_cofinsPercentualAliq, T1.RenreTiaNFProduto_cofinsValorAliq, T1.RenreTiaNFProduto_cofinsValor, T1.RenreTiaNFProduto_csosn, T1.RenreTiaNFProduto_indiceAliqIcmsCupomFiscal, T1.RenreTiaNFProduto_idnItemCanceladoCF, T1.RenreTiaNFProduto_idProdutoClassificacao, T1.RenreTiaNFProduto_sequenciaClassificacao, T1.RenreTiaNFProduto_aliqVTotTrib, T1.RenreTiaNFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaNFProduto_id, 
            T.idNotaFiscal AS RenreTiaNFProduto_idNotaFiscal, 
            T.idProduto AS RenreTiaNFProduto_idProduto, 
            T.cean AS RenreTiaNFProduto_cean, 
            T.descricao AS RenreTiaNFProduto_descricao, 
            T.ncm AS RenreTiaNFProduto_ncm, 
            T.cfop AS RenreTiaNFProduto_cfop, 
            T.ucom AS RenreTiaNFProduto_ucom, 
            T.qcom AS RenreTiaNFProduto_qcom, 
            T.vuncom AS RenreTiaNFProduto_vuncom, 
            T.vprod AS RenreTiaNFProduto_vprod, 
            T.vfrete AS RenreTiaNFProduto_vfrete, 
            T.vseg AS RenreTiaNFProduto_vseg, 
            T.vdesc AS RenreTiaNFProduto_vdesc, 
            T.voutro AS RenreTiaNFProduto_voutro, 
            T.icmsCst AS RenreTiaNFProduto_icmsCst, 
            T.icmsOrigem AS RenreTiaNFProduto_icmsOrigem, 
            T.icmsModalidade AS RenreTiaNFProduto_icmsModalidade, 
            T.icmsPerReducaoBc AS RenreTiaNFProduto_icmsPerReducaoBc, 
            T.icmsValorBaseCalc AS RenreTiaNFProduto_icmsValorBaseCalc, 
            T.icmsAliq AS RenreTiaNFProduto_icmsAliq, 
            T.icmsValor AS RenreTiaNFProduto_icmsValor, 
            T.ipiCst AS RenreTiaNFProduto_ipiCst, 
            T.ipiValorBaseCalculo AS RenreTiaNFProduto_ipiValorBaseCalculo, 
            T.ipiAliquota AS RenreTiaNFProduto_ipiAliquota, 
            T.ipiValor AS RenreTiaNFProduto_ipiValor, 
            T.pisCst AS RenreTiaNFProduto_pisCst, 
            T.pisValorBaseCalculo AS RenreTiaNFProduto_pisValorBaseCalculo, 
            T.pisValorAliq AS RenreTiaNFProduto_pisValorAliq, 
            T.pisValor AS RenreTiaNFProduto_pisValor, 
            T.cofinsCst AS RenreTiaNFProduto_cofinsCst, 
            T.cofinsValorBaseCalculo AS RenreTiaNFProduto_cofinsValorBaseCalculo, 
            T.cofinsPercentualAliq AS RenreTiaNFProduto_cofinsPercentualAliq, 
            T.cofinsValorAliq AS RenreTiaNFProduto_cofinsValorAliq, 
            T.cofinsValor AS RenreTiaNFProduto_cofinsValor, 
            T.csosn AS RenreTiaNFProduto_csosn, 
            T.indiceAliqIcmsCupomFiscal AS RenreTiaNFProduto_indiceAliqIcmsCupomFiscal, 
            T.idnItemCanceladoCF AS RenreTiaNFProduto_idnItemCanceladoCF, 
            T.idProdutoClassificacao AS RenreTiaNFProduto_idProdutoClassificacao, 
            T.sequenciaClassificacao AS RenreTiaNFProduto_sequenciaClassificacao, 
            T.aliqVTotTrib AS RenreTiaNFProduto_aliqVTotTrib, 
            T.vTotTrib AS RenreTiaNFProduto_vTotTrib, 
            T.hashValue AS RenreTiaNFProduto_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaNFProduto AS T
    ) AS T1");
            // The key tells Entity Framework which extent this view stands for. A key under
            // ZalroLixEntities names a conceptual entity set, so this text is the query view
            // that reads from the store. Keys under ZalroLixModelStoreContainer name store
            // tables, and their text is the update view built from the conceptual set.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFProduto", builder.ToString());
        }

        /// <summary>
        /// Builds the update view for the store table RenreTiaNotaFiscal from the
        /// conceptual set. This is the mirror of GetView861. Both list the same 46 members in the
        /// same order with the same names, so a column added to the table needs a matching property
        /// on both sides. Otherwise the two directions stop round-tripping.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView860()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(5606);
            // The target here is the store type (ZalroLixModel.Store), not the conceptual one.
            // The arguments must match the table's column order in the store model, which is a
            // separate list from the entity's property order even when the names agree.
            builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaNotaFiscal
        [ZalroLixModel.Store.RenreTiaNotaFiscal](T1.RenreTiaNotaFiscal_id, T1.RenreTiaNotaFiscal_idNotaFiscal, T1.RenreTiaNotaFiscal_modelo, T1.RenreTiaNotaFiscal_serie, T1.RenreTiaNotaFiscal_numero, T1.RenreTiaNotaFiscal_dataEmissao, T1.RenreTiaNotaFiscal_naturezaOperacao, T1.RenreTiaNotaFiscal_tipoDocumento, T1.RenreTiaNotaFiscal_dataSaidaEnt, T1.RenreTiaNotaFiscal_horaSaiEnt, T1.RenreTiaNotaFiscal_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdicionaisFisco, T1.RenreTiaNotaFiscal_infComplContribuinte, T1.RenreTiaNotaFiscal_nfeChave, T1.RenreTiaNotaFiscal_nfeTpAmb, T1.RenreTiaNotaFiscal_nfeCstat, T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.RenreTiaNotaFiscal_nfeMotivoCancelamento, T1.RenreTiaNotaFiscal_idOperacao, T1.RenreTiaNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, T1.RenreTiaNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.RenreTiaNotaFiscal_codigoNumericoChave, T1.RenreTiaNotaFiscal_dvChave, T1.RenreTiaNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_idnEmiteCF, T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFiscal_idnEmiteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, T1.RenreTiaNotaFiscal_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.RenreTiaNotaFiscal_nfeNumRegistroDpec, T1.RenreTiaNotaFiscal_idCondicao, T1.RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMovimento, T1.RenreTiaNotaFiscal_idnMovimento, T1.RenreTiaNotaFiscal_idnDocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, T1.RenreTiaNotaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador, T1.RenreTiaNotaFiscal_idnNotaEntrada, T1.RenreTiaNotaFiscal_idnGeraFatura, T1.RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNotaFiscal_nfeCstatEvento, T1.RenreTiaNotaFiscal_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaNotaFiscal_id, 
            T.idNotaFiscal AS RenreTiaNotaFiscal_idNotaFiscal, 
            T.modelo AS RenreTiaNotaFiscal_modelo, 
            T.serie AS RenreTiaNotaFiscal_serie, 
            T.numero AS RenreTiaNotaFiscal_numero, 
            T.dataEmissao AS RenreTiaNotaFiscal_dataEmissao, 
            T.naturezaOperacao AS RenreTiaNotaFiscal_naturezaOperacao, 
            T.tipoDocumento AS RenreTiaNotaFiscal_tipoDocumento, 
            T.dataSaidaEnt AS RenreTiaNotaFiscal_dataSaidaEnt, 
            T.horaSaiEnt AS RenreTiaNotaFiscal_horaSaiEnt, 
            T.finalidadeEmissao AS RenreTiaNotaFiscal_finalidadeEmissao, 
            T.infAdicionaisFisco AS RenreTiaNotaFiscal_infAdicionaisFisco, 
            T.infComplContribuinte AS RenreTiaNotaFiscal_infComplContribuinte, 
            T.nfeChave AS RenreTiaNotaFiscal_nfeChave, 
            T.nfeTpAmb AS RenreTiaNotaFiscal_nfeTpAmb, 
            T.nfeCstat AS RenreTiaNotaFiscal_nfeCstat, 
            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nfeProtCancelamento, 
            T.nfeMotivoCancelamento AS RenreTiaNotaFiscal_nfeMotivoCancelamento, 
            T.idOperacao AS RenreTiaNotaFiscal_idOperacao, 
            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, 
            T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, 
            T.idnFatura AS RenreTiaNotaFiscal_idnFatura, 
            T.nfeRef AS RenreTiaNotaFiscal_nfeRef, 
            T.codigoNumericoChave AS RenreTiaNotaFiscal_codigoNumericoChave, 
            T.dvChave AS RenreTiaNotaFiscal_dvChave, 
            T.dataCompetencia AS RenreTiaNotaFiscal_dataCompetencia, 
            T.idnEmiteCF AS RenreTiaNotaFiscal_idnEmiteCF, 
            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, 
            T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, 
            T.nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, 
            T.nfeMotivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec, 
            T.nfeDhRecbtoDpec AS RenreTiaNotaFiscal_nfeDhRecbtoDpec, 
            T.nfeNumRegistroDpec AS RenreTiaNotaFiscal_nfeNumRegistroDpec, 
            T.idCondicao AS RenreTiaNotaFiscal_idCondicao, 
            T.idForma AS RenreTiaNotaFiscal_idForma, 
            T.numeroMovimento AS RenreTiaNotaFiscal_numeroMovimento, 
            T.idnMovimento AS RenreTiaNotaFiscal_idnMovimento, 
            T.idnDocumentoEmitido AS RenreTiaNotaFiscal_idnDocumentoEmitido, 
            T.idVendedor AS RenreTiaNotaFiscal_idVendedor, 
            T.valorEntrada AS RenreTiaNotaFiscal_valorEntrada, 
            T.idOperador AS RenreTiaNotaFiscal_idOperador, 
            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrada, 
            T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura, 
            T.idnCondicional AS RenreTiaNotaFiscal_idnCondicional, 
            T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvento, 
            T.hashValue AS RenreTiaNotaFiscal_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaNotaFiscal AS T
    ) AS T1");
            // This key names the store table, so Entity Framework uses this text when it turns
            // changes to RenreTiaNotaFiscal entities into rows.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNotaFiscal", builder.ToString());
        }

        /// <summary>
        /// Builds the query view for the conceptual set RenreTiaNotaFiscal from the store
        /// table. Together with GetView860 it gives both directions for the same extent. Changing
        /// one without the other leaves reads and writes mapped differently.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView861()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(5611);
            // Positional arguments for ZalroLixModel.RenreTiaNotaFiscal. Keys such as
            // nfeChave, codigoNumericoChave and dvChave are carried as plain columns with no
            // conversion, so whatever types the model and the store declare must already be
            // compatible.
            builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaNotaFiscal
        [ZalroLixModel.RenreTiaNotaFiscal](T1.RenreTiaNotaFiscal_id, T1.RenreTiaNotaFiscal_idNotaFiscal, T1.RenreTiaNotaFiscal_modelo, T1.RenreTiaNotaFiscal_serie, T1.RenreTiaNotaFiscal_numero, T1.RenreTiaNotaFiscal_dataEmissao, T1.RenreTiaNotaFiscal_naturezaOperacao, T1.RenreTiaNotaFiscal_tipoDocumento, T1.RenreTiaNotaFiscal_dataSaidaEnt, T1.RenreTiaNotaFiscal_horaSaiEnt, T1.RenreTiaNotaFiscal_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdicionaisFisco, T1.RenreTiaNotaFiscal_infComplContribuinte, T1.RenreTiaNotaFiscal_nfeChave, T1.RenreTiaNotaFiscal_nfeTpAmb, T1.RenreTiaNotaFiscal_nfeCstat, T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.RenreTiaNotaFiscal_nfeMotivoCancelamento, T1.RenreTiaNotaFiscal_idOperacao, T1.RenreTiaNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, T1.RenreTiaNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.RenreTiaNotaFiscal_codigoNumericoChave, T1.RenreTiaNotaFiscal_dvChave, T1.RenreTiaNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_idnEmiteCF, T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFiscal_idnEmiteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, T1.RenreTiaNotaFiscal_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.RenreTiaNotaFiscal_nfeNumRegistroDpec, T1.RenreTiaNotaFiscal_idCondicao, T1.RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMovimento, T1.RenreTiaNotaFiscal_idnMovimento, T1.RenreTiaNotaFiscal_idnDocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, T1.RenreTiaNotaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador, T1.RenreTiaNotaFiscal_idnNotaEntrada, T1.RenreTiaNotaFiscal_idnGeraFatura, T1.RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNotaFiscal_nfeCstatEvento, T1.RenreTiaNotaFiscal_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaNotaFiscal_id, 
            T.idNotaFiscal AS RenreTiaNotaFiscal_idNotaFiscal, 
            T.modelo AS RenreTiaNotaFiscal_modelo, 
            T.serie AS RenreTiaNotaFiscal_serie, 
            T.numero AS RenreTiaNotaFiscal_numero, 
            T.dataEmissao AS RenreTiaNotaFiscal_dataEmissao, 
            T.naturezaOperacao AS RenreTiaNotaFiscal_naturezaOperacao, 
            T.tipoDocumento AS RenreTiaNotaFiscal_tipoDocumento, 
            T.dataSaidaEnt AS RenreTiaNotaFiscal_dataSaidaEnt, 
            T.horaSaiEnt AS RenreTiaNotaFiscal_horaSaiEnt, 
            T.finalidadeEmissao AS RenreTiaNotaFiscal_finalidadeEmissao, 
            T.infAdicionaisFisco AS RenreTiaNotaFiscal_infAdicionaisFisco, 
            T.infComplContribuinte AS RenreTiaNotaFiscal_infComplContribuinte, 
            T.nfeChave AS RenreTiaNotaFiscal_nfeChave, 
            T.nfeTpAmb AS RenreTiaNotaFiscal_nfeTpAmb, 
            T.nfeCstat AS RenreTiaNotaFiscal_nfeCstat, 
            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nfeProtCancelamento, 
            T.nfeMotivoCancelamento AS RenreTiaNotaFiscal_nfeMotivoCancelamento, 
            T.idOperacao AS RenreTiaNotaFiscal_idOperacao, 
            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, 
            T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, 
            T.idnFatura AS RenreTiaNotaFiscal_idnFatura, 
            T.nfeRef AS RenreTiaNotaFiscal_nfeRef, 
            T.codigoNumericoChave AS RenreTiaNotaFiscal_codigoNumericoChave, 
            T.dvChave AS RenreTiaNotaFiscal_dvChave, 
            T.dataCompetencia AS RenreTiaNotaFiscal_dataCompetencia, 
            T.idnEmiteCF AS RenreTiaNotaFiscal_idnEmiteCF, 
            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, 
            T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, 
            T.nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, 
            T.nfeMotivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec, 
            T.nfeDhRecbtoDpec AS RenreTiaNotaFiscal_nfeDhRecbtoDpec, 
            T.nfeNumRegistroDpec AS RenreTiaNotaFiscal_nfeNumRegistroDpec, 
            T.idCondicao AS RenreTiaNotaFiscal_idCondicao, 
            T.idForma AS RenreTiaNotaFiscal_idForma, 
            T.numeroMovimento AS RenreTiaNotaFiscal_numeroMovimento, 
            T.idnMovimento AS RenreTiaNotaFiscal_idnMovimento, 
            T.idnDocumentoEmitido AS RenreTiaNotaFiscal_idnDocumentoEmitido, 
            T.idVendedor AS RenreTiaNotaFiscal_idVendedor, 
            T.valorEntrada AS RenreTiaNotaFiscal_valorEntrada, 
            T.idOperador AS RenreTiaNotaFiscal_idOperador, 
            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrada, 
            T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura, 
            T.idnCondicional AS RenreTiaNotaFiscal_idnCondicional, 
            T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvento, 
            T.hashValue AS RenreTiaNotaFiscal_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaNotaFiscal AS T
    ) AS T1");
            // This key names the conceptual set, so this text is the one used when
            // RenreTiaNotaFiscal entities are loaded.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNotaFiscal", builder.ToString());
        }

        /// <summary>
        /// Builds the update view for the store table RenreTiaProduto from the conceptual
        /// set. It copies 17 members one to one, from id through hashValue. The read view for this
        /// set lives elsewhere in the partial class and must list the same members in the same
        /// order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView862()
        {
            // The capacity is smaller than in the other views because this type has 17 members
            // against 43 or 46. It is still only a hint, so the text may exceed it.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2099);
            // The arguments must match the column order of the store type
            // ZalroLixModel.Store.RenreTiaProduto. A column added to the table must be
            // added here and to the inner select under the same alias.
            builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaProduto
        [ZalroLixModel.Store.RenreTiaProduto](T1.RenreTiaProduto_id, T1.RenreTiaProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaProduto_cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, T1.RenreTiaProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T1.RenreTiaProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo, T1.RenreTiaProduto_precoEntrada, T1.RenreTiaProduto_idnMedicamento, T1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceAliqIcmsCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.RenreTiaProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaProduto_id, 
            T.descricao AS RenreTiaProduto_descricao, 
            T.ncm AS RenreTiaProduto_ncm, 
            T.cean AS RenreTiaProduto_cean, 
            T.ucom AS RenreTiaProduto_ucom, 
            T.vuncom AS RenreTiaProduto_vuncom, 
            T.idGrupoFiscal AS RenreTiaProduto_idGrupoFiscal, 
            T.idnBaixa AS RenreTiaProduto_idnBaixa, 
            T.idnRevenda AS RenreTiaProduto_idnRevenda, 
            T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, 
            T.precoEntrada AS RenreTiaProduto_precoEntrada, 
            T.idnMedicamento AS RenreTiaProduto_idnMedicamento, 
            T.tipoProducao AS RenreTiaProduto_tipoProducao, 
            T.indiceAliqIcmsCupomFiscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, 
            T.idnArredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTruncamento, 
            T.idnControlaEstoque AS RenreTiaProduto_idnControlaEstoque, 
            T.hashValue AS RenreTiaProduto_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaProduto AS T
    ) AS T1");
            // This key names the store table, so this view is used when changes to
            // RenreTiaProduto entities are written.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaProduto", builder.ToString());
        }
    }
}
