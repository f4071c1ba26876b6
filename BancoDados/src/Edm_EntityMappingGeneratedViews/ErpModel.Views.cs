namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Text;

    /// <summary>
    /// Implementação da geração de views (mapa de consultas preenchido).
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        #region ENTITY SET MAPPING FOR RenreTiaNFProduto (ZalroLixEntities.RenreTiaNFProduto)
        /// <summary>
        /// Returns the query view for the conceptual entity set
        /// ZalroLixEntities.RenreTiaNFProduto. The key is the extent the view belongs
        /// to, and the value is Entity SQL that builds each entity from the store table of the same
        /// name. This is the read direction: queries against the entity set are rewritten through
        /// this text.
        /// </summary>
        private KeyValuePair<string, string>
            GetView1057() 
        {
            // The capacity is only an initial buffer size. If the text grows past it, the builder
            // expands, so editing the query does not require changing this number.
            StringBuilder pwap =
                new StringBuilder(5012);

            // The arguments to the type constructor must follow the declared property order of
            // ZalroLixModel.RenreTiaNFProduto, and each alias must come from the inner
            // SELECT. Adding, removing or reordering a property in the model without updating both
            // lists produces a view that no longer matches the type. _from0 is a constant true
            // marker that the outer projection never reads, so every store row yields exactly one
            // entity.
            pwap.Append(@"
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

            // The key must be the container-qualified name of the entity set exactly as the model
            // declares it, because the view is looked up by this extent name. A mismatched name
            // leaves the extent without a precompiled view.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFProduto", pwap.ToString());
        }
        #endregion

        #region ENTITY SET MAPPING FOR RenreTiaNotaFiscal (ZalroLixModelStoreContainer.RenreTiaNotaFiscal)
        /// <summary>
        /// Returns the update-side view for the store extent
        /// ZalroLixModelStoreContainer.RenreTiaNotaFiscal. The direction is the reverse
        /// of a query view: the store row type is built from the conceptual entity set
        /// ZalroLixEntities.RenreTiaNotaFiscal. That is how changes to entities are
        /// turned into table rows.
        /// </summary>
        private KeyValuePair<string, string>
            GetView1058() 
        {
            // Initial buffer size only. It is slightly smaller than the conceptual-side twin
            // because this text is a little shorter, but any value still works.
            StringBuilder pwap =
                new StringBuilder(5606);

            // The constructor targets the store type
            // ZalroLixModel.Store.RenreTiaNotaFiscal, so its argument order must
            // follow the column order of the store schema. The column list is identical to the one
            // in the conceptual-side view, a one-to-one mapping with no renames. A column added to
            // the table has to appear in both views in matching positions.
            pwap.Append(@"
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

            // The key names the store extent, not the entity set. Together with the view that
            // follows, it forms the pair that maps this table in both directions.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNotaFiscal", pwap.ToString());
        }
        #endregion

        #region ENTITY SET MAPPING FOR RenreTiaNotaFiscal (ZalroLixEntities.RenreTiaNotaFiscal)
        /// <summary>
        /// Query view for the conceptual entity set
        /// ZalroLixEntities.RenreTiaNotaFiscal. It mirrors the view above with source
        /// and target swapped: entities are built from the store table
        /// ZalroLixModelStoreContainer.RenreTiaNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string>
            GetView1059() 
        {
            // Initial buffer size only. The text is five characters longer than the store-side
            // view, the length of the ".Store" segment it lacks.
            StringBuilder pwap =
                new StringBuilder(5611);

            // There are 46 properties, passed in the declared order of
            // ZalroLixModel.RenreTiaNotaFiscal. The inner SELECT renames each column
            // to a TypeName_column alias so that the outer constructor call reads values purely by
            // position. The constant _from0 column is not referenced and does not filter rows.
            pwap.Append(@"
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

            // The key is the conceptual entity set, the read-side partner of the store extent
            // keyed in the view above.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNotaFiscal", pwap.ToString());
        }
        #endregion

        #region ENTITY SET MAPPING FOR RenreTiaProduto (ZalroLixModelStoreContainer.RenreTiaProduto)
        /// <summary>
        /// Update-side view for the store extent
        /// ZalroLixModelStoreContainer.RenreTiaProduto. The store row type is built
        /// from the conceptual entity set ZalroLixEntities.RenreTiaProduto.
        /// </summary>
        private KeyValuePair<string, string>
            GetView1060() 
        {
            // Initial buffer size only. The text is about 2 KB because this table has 17 columns.
            StringBuilder pwap =
                new StringBuilder(2099);

            // The 17 arguments follow the column order of the store type
            // ZalroLixModel.Store.RenreTiaProduto, and the mapping is
            // column-for-column with the same names. Changing the table or the entity requires
            // updating this list, and the matching conceptual-side view, in the same order.
            pwap.Append(@"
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

            // The view is registered under the store extent name. A read-side view keyed by
            // ZalroLixEntities.RenreTiaProduto would be the matching counterpart for
            // queries.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaProduto", pwap.ToString());
        }
        #endregion
    }
}
