namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

   
    /// <summary>
    /// The type representing the mapping views for the entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view for an extent in a store EntityContainer.
        /// The name of the extent can be determined from the name of the method which uniquely identifies it in the container.
        /// </summary>
        /// <returns>View representing an entity set or association set in the store schema portion of a mapping. Never returns null.</returns>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(5606);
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
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNotaFiscal", builder.ToString());
        }

        /// <summary>
        /// Gets the view for an extent in a conceptual EntityContainer.
        /// The name of the extent can be determined from the name of the method which uniquely identifies it in the container.
        /// </summary>
        /// <returns>View representing an entity set or association set in the conceptual schema portion of a mapping. Never returns null.</returns>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1039()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(5611);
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
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNotaFiscal", builder.ToString());
        }

        /// <summary>
        /// Gets the view for an extent in a store EntityContainer.
        /// The name of the extent can be determined from the name of the method which uniquely identifies it in the container.
        /// </summary>
        /// <returns>View representing an entity set or association set in the store schema portion of a mapping. Never returns null.</returns>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2099);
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
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaProduto", builder.ToString());
        }

        /// <summary>
        /// Gets the view for an extent in a conceptual EntityContainer.
        /// The name of the extent can be determined from the name of the method which uniquely identifies it in the container.
        /// </summary>
        /// <returns>View representing an entity set or association set in the conceptual schema portion of a mapping. Never returns null.</returns>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2104);
            builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaProduto
        [ZalroLixModel.RenreTiaProduto](T1.RenreTiaProduto_id, T1.RenreTiaProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaProduto_cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, T1.RenreTiaProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T1.RenreTiaProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo, T1.RenreTiaProduto_precoEntrada, T1.RenreTiaProduto_idnMedicamento, T1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceAliqIcmsCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.RenreTiaProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue)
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
        FROM ZalroLixModelStoreContainer.RenreTiaProduto AS T
    ) AS T1");
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaProduto", builder.ToString());
        }

        /// <summary>
        /// Gets the view for an extent in a store EntityContainer.
        /// The name of the extent can be determined from the name of the method which uniquely identifies it in the container.
        /// </summary>
        /// <returns>View representing an entity set or association set in the store schema portion of a mapping. Never returns null.</returns>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1042()
        {
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2504);
            builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF
        [ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF](T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosDocumentosEmitidosECF_id, 
            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, 
            T.idECF AS RenreTiaCFDadosDocumentosEmitidosECF_idECF, 
            T.numeroUsuario AS RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, 
            T.contadorCupomFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
            T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, 
            T.contadorGeralRelatorioGerencial AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, 
            T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, 
            T.contadorOrdemOperacao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, 
            T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, 
            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, 
            T.horaUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, 
            T.hashValue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF AS T
    ) AS T1");
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
    }
}
