/*
 * Supplies Entity Framework mapping views as Entity SQL text, one string per entity set, each
 * paired with the name of the extent it defines. There are two kinds of view. A query view is
 * keyed by a ZalroLixEntities set; it reads the same-named table in ZalroLixModelStoreContainer
 * and constructs the ZalroLixModel type. An update view is keyed by a ZalroLixModelStoreContainer
 * table; it reads the ZalroLixEntities set and constructs the ZalroLixModel.Store type. The
 * methods share no state and build a new string on every call, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the conceptual set. It rebuilds each RenreTiaNotaFiscal entity
        /// from a row of the store table of the same name. The pair is keyed by the set it defines,
        /// so that key has to stay exactly "ZalroLixEntities.RenreTiaNotaFiscal".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1037()
        {
            // The 5611 passed to the StringBuilder is only an initial capacity. A longer literal
            // still appends in full because the builder grows, so editing the query never requires
            // changing this number for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5611);
            // The inner SELECT renames each table column T.x to RenreTiaNotaFiscal_x, and the
            // outer constructor passes the 46 renamed fields, from id through hashValue. The
            // constructor is positional, so a new column must be added in both lists, at the place
            // matching the entity's property order. A misplaced field would feed a value into the
            // wrong property.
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

            // Conceptual extents are named under ZalroLixEntities and store extents under
            // ZalroLixModelStoreContainer. The key names the set being defined, and the FROM
            // clause names the other side.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaNotaFiscal", builder.ToString());
        }

        /// <summary>
        /// Update view for the store table. It describes RenreTiaProduto rows in terms of
        /// the conceptual entities, which is how saved entity changes become table writes. It pairs
        /// with GetView1039, and both must carry the same seventeen fields in the same order, or
        /// reads and writes would disagree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1038()
        {
            // The capacity of 2099 is only a sizing hint, as in the other builders. GetView1039
            // uses 2104 for its text of almost the same shape.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2099);
            // This builds the store type ZalroLixModel.Store.RenreTiaProduto, not the
            // conceptual one. The two names differ only by the Store segment, and swapping them
            // would construct the wrong side of the mapping.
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

            // Keyed by the store extent because this view defines the table, even though its FROM
            // reads ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaProduto", builder.ToString());
        }

        /// <summary>
        /// Query view that materializes RenreTiaProduto entities from the store table. It
        /// is the counterpart of GetView1038 with the direction reversed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1039()
        {
            // 2104 is five more than GetView1038's 2099. This text drops "Store." from the type
            // name, which is 6 characters fewer. It also reads ZalroLixModelStoreContainer instead
            // of ZalroLixEntities, which is 11 more.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2104);
            // The field list is identical, field for field, to GetView1038's. Only the constructed
            // type and the FROM source differ, so a column change made here has to be repeated
            // there.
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

            // This key, ZalroLixEntities.RenreTiaProduto, and GetView1038's key,
            // ZalroLixModelStoreContainer.RenreTiaProduto, name the two ends of the same mapping.
            // Each method's FROM clause reads the extent that the other method's key names.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaProduto", builder.ToString());
        }

        /// <summary>
        /// Update view for the coupon-data table, mapping conceptual
        /// RenreTiaCFDadosDocumentosEmitidosECF entities onto its rows. It pairs with
        /// GetView1041, and the thirteen fields must stay aligned in both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1040()
        {
            // Here 2509 minus 2504 gives the same +5 gap as 2104 minus 2099 for the product views.
            // The two pairs differ in the same way: "Store." appears in the type name here, and
            // the FROM clause names ZalroLixEntities rather than ZalroLixModelStoreContainer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2504);
            // The ECF data is read from the conceptual set
            // ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF and shaped into the store row
            // type. Each inner alias carries the entity-name prefix, so the outer projection
            // refers to all thirteen values through T1 without name clashes.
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

            // The key is the store table because this view defines the table's contents from the
            // entities.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }

        /// <summary>
        /// Query view that rebuilds RenreTiaCFDadosDocumentosEmitidosECF entities from the store
        /// table, the reverse direction of GetView1040. It keeps the same thirteen fields in the
        /// same order, from id through hashValue, so an entity read here maps back onto the same
        /// columns when it is saved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1041()
        {
            // The builder size is a hint sized to the literal below. Text longer than 2509
            // characters still builds correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2509);
            // As in the other views, the verbatim literal begins with a line break and keeps its
            // indentation. That whitespace becomes part of the view text, and the Entity SQL
            // parser ignores it, along with the -- comment on the SELECT VALUE line.
            builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF
        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)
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
        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF AS T
    ) AS T1");

            // This key is the conceptual set that the view defines, the counterpart of
            // GetView1040's store-table key.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }

        /// <summary>
        /// Update view for the RenreTiaNFTotal store table, built from the conceptual set of the
        /// same name. It passes the verbatim literal straight into the pair instead of going
        /// through a StringBuilder. The resulting string is the same either way, because Append
        /// followed by ToString reproduces the literal exactly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1042()
        {

            // Unlike the other tables here, RenreTiaNFTotal has no id column; its first
            // constructor argument is idNotaFiscal. The fifteen fields run from idNotaFiscal
            // through hashValue, and they must stay in the store type's property order, since the
            // constructor binds them by position.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", @"
    SELECT VALUE -- Constructing RenreTiaNFTotal
        [ZalroLixModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)
    FROM (
        SELECT 
            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, 
            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, 
            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, 
            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, 
            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, 
            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, 
            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, 
            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, 
            T.icmsPis AS RenreTiaNFTotal_icmsPis, 
            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, 
            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, 
            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, 
            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, 
            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, 
            T.hashValue AS RenreTiaNFTotal_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaNFTotal AS T
    ) AS T1");
        }
    }
}
