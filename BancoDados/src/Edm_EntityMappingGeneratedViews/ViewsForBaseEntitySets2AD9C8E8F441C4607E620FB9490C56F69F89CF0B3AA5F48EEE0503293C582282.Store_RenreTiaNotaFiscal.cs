/*
 * Supplies Entity Framework with ready-made mapping views, each returned as a key/value pair whose
 * key is an entity-set name and whose value is the Entity SQL that fills that set. The views come
 * in opposite-direction pairs: GetView1052 and GetView1054 fill store-container sets from
 * ZalroLixEntities sets, while GetView1053 and GetView1055 fill the matching ZalroLixEntities sets
 * from the store-container tables. GetView1056 follows the same store-side pattern. The methods
 * share no fields. Each builds its string in its own StringBuilder and returns it, so they can be
 * called in any order and any number of times with the same result. Entity Framework reaches these
 * views through the EntityViewContainer base class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        
        /// <summary>
        /// Each GetView method hands Entity Framework one pre-built mapping view. The key names an
        /// entity set, and the value is the Entity SQL that fills that set from the other side of
        /// the mapping. This method fills the store table RenreTiaNotaFiscal from the
        /// conceptual set ZalroLixEntities.RenreTiaNotaFiscal. Entity Framework checks
        /// pre-built views against the loaded mapping, so after any change to a column or property
        /// these bodies must be regenerated from the model, not edited by hand.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1052()
        {            System.Text.StringBuilder builder = new System.Text.StringBuilder(5606);
            // The type constructor takes its 46 arguments by position, in the order the properties
            // are declared on ZalroLixModel.Store.RenreTiaNotaFiscal. If a column is
            // added, dropped or moved in the inner SELECT without the same change here, values
            // bind to the wrong members or the view fails to compile. The inner SELECT also
            // projects True AS _from0, which the constructor never reads. With a single source and
            // no WHERE, every row maps one to one, and an empty set yields an empty view.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaNotaFiscal](" +
                    "T1.RenreTiaNotaFiscal_id, T1.RenreTiaNotaFiscal_idNotaFiscal, T1.RenreTiaNotaFiscal_modelo, " +
                    "T1.RenreTiaNotaFiscal_serie, T1.RenreTiaNotaFiscal_numero, T1.RenreTiaNotaFiscal_dataEmissao, " +
                    "T1.RenreTiaNotaFiscal_naturezaOperacao, T1.RenreTiaNotaFiscal_tipoDocumento, T1.RenreTiaNotaFiscal_dataSaidaEnt, " +
                    "T1.RenreTiaNotaFiscal_horaSaiEnt, T1.RenreTiaNotaFiscal_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdicionaisFisco, " +
                    "T1.RenreTiaNotaFiscal_infComplContribuinte, T1.RenreTiaNotaFiscal_nfeChave, T1.RenreTiaNotaFiscal_nfeTpAmb, " +
                    "T1.RenreTiaNotaFiscal_nfeCstat, T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.RenreTiaNotaFiscal_nfeMotivoCancelamento, " +
                    "T1.RenreTiaNotaFiscal_idOperacao, T1.RenreTiaNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, " +
                    "T1.RenreTiaNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.RenreTiaNotaFiscal_codigoNumericoChave, " +
                    "T1.RenreTiaNotaFiscal_dvChave, T1.RenreTiaNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_idnEmiteCF, " +
                    "T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFiscal_idnEmiteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, " +
                    "T1.RenreTiaNotaFiscal_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.RenreTiaNotaFiscal_nfeNumRegistroDpec, " +
                    "T1.RenreTiaNotaFiscal_idCondicao, T1.RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMovimento, " +
                    "T1.RenreTiaNotaFiscal_idnMovimento, T1.RenreTiaNotaFiscal_idnDocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, " +
                    "T1.RenreTiaNotaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador, T1.RenreTiaNotaFiscal_idnNotaEntrada, " +
                    "T1.RenreTiaNotaFiscal_idnGeraFatura, T1.RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNotaFiscal_nfeCstatEvento, " +
                    "T1.RenreTiaNotaFiscal_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaNotaFiscal_id, \r\n" +
                    "            T.idNotaFiscal AS RenreTiaNotaFiscal_idNotaFiscal, \r\n" +
                    "            T.modelo AS RenreTiaNotaFiscal_modelo, \r\n" +
                    "            T.serie AS RenreTiaNotaFiscal_serie, \r\n" +
                    "            T.numero AS RenreTiaNotaFiscal_numero, \r\n" +
                    "            T.dataEmissao AS RenreTiaNotaFiscal_dataEmissao, \r\n" +
                    "            T.naturezaOperacao AS RenreTiaNotaFiscal_naturezaOperacao, \r\n" +
                    "            T.tipoDocumento AS RenreTiaNotaFiscal_tipoDocumento, \r\n" +
                    "            T.dataSaidaEnt AS RenreTiaNotaFiscal_dataSaidaEnt, \r\n" +
                    "            T.horaSaiEnt AS RenreTiaNotaFiscal_horaSaiEnt, \r\n" +
                    "            T.finalidadeEmissao AS RenreTiaNotaFiscal_finalidadeEmissao, \r\n" +
                    "            T.infAdicionaisFisco AS RenreTiaNotaFiscal_infAdicionaisFisco, \r\n" +
                    "            T.infComplContribuinte AS RenreTiaNotaFiscal_infComplContribuinte, \r\n" +
                    "            T.nfeChave AS RenreTiaNotaFiscal_nfeChave, \r\n" +
                    "            T.nfeTpAmb AS RenreTiaNotaFiscal_nfeTpAmb, \r\n" +
                    "            T.nfeCstat AS RenreTiaNotaFiscal_nfeCstat, \r\n" +
                    "            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nfeProtCancelamento, \r\n" +
                    "            T.nfeMotivoCancelamento AS RenreTiaNotaFiscal_nfeMotivoCancelamento, \r\n" +
                    "            T.idOperacao AS RenreTiaNotaFiscal_idOperacao, \r\n" +
                    "            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, \r\n" +
                    "            T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, \r\n" +
                    "            T.idnFatura AS RenreTiaNotaFiscal_idnFatura, \r\n" +
                    "            T.nfeRef AS RenreTiaNotaFiscal_nfeRef, \r\n" +
                    "            T.codigoNumericoChave AS RenreTiaNotaFiscal_codigoNumericoChave, \r\n" +
                    "            T.dvChave AS RenreTiaNotaFiscal_dvChave, \r\n" +
                    "            T.dataCompetencia AS RenreTiaNotaFiscal_dataCompetencia, \r\n" +
                    "            T.idnEmiteCF AS RenreTiaNotaFiscal_idnEmiteCF, \r\n" +
                    "            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, \r\n" +
                    "            T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, \r\n" +
                    "            T.nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, \r\n" +
                    "            T.nfeMotivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec, \r\n" +
                    "            T.nfeDhRecbtoDpec AS RenreTiaNotaFiscal_nfeDhRecbtoDpec, \r\n" +
                    "            T.nfeNumRegistroDpec AS RenreTiaNotaFiscal_nfeNumRegistroDpec, \r\n" +
                    "            T.idCondicao AS RenreTiaNotaFiscal_idCondicao, \r\n" +
                    "            T.idForma AS RenreTiaNotaFiscal_idForma, \r\n" +
                    "            T.numeroMovimento AS RenreTiaNotaFiscal_numeroMovimento, \r\n" +
                    "            T.idnMovimento AS RenreTiaNotaFiscal_idnMovimento, \r\n" +
                    "            T.idnDocumentoEmitido AS RenreTiaNotaFiscal_idnDocumentoEmitido, \r\n" +
                    "            T.idVendedor AS RenreTiaNotaFiscal_idVendedor, \r\n" +
                    "            T.valorEntrada AS RenreTiaNotaFiscal_valorEntrada, \r\n" +
                    "            T.idOperador AS RenreTiaNotaFiscal_idOperador, \r\n" +
                    "            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrada, \r\n" +
                    "            T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura, \r\n" +
                    "            T.idnCondicional AS RenreTiaNotaFiscal_idnCondicional, \r\n" +
                    "            T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvento, \r\n" +
                    "            T.hashValue AS RenreTiaNotaFiscal_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RenreTiaNotaFiscal AS T\r\n" +
                    "    ) AS T1");
            // The key is the store-side set ZalroLixModelStoreContainer.RenreTiaNotaFiscal, so
            // this string is the view Entity Framework uses to turn conceptual RenreTiaNotaFiscal
            // entities into rows of that table when changes are saved. The key must spell the
            // container and set exactly as the loaded mapping does, because that is how the view
            // is matched to its extent. builder.ToString() returns the whole query whatever the
            // capacity given at construction, since the builder grows as needed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNotaFiscal", builder.ToString());
        }
        
        /// <summary>
        /// The capacity 5611 is 5 more than GetView1052's 5606. The constructor here drops "Store."
        /// (6 characters shorter), and the FROM names ZalroLixModelStoreContainer instead of
        /// ZalroLixEntities (31 against 20, 11 longer), so 11 − 6 = 5. The figure only presizes
        /// the builder; a wrong one costs a reallocation, not a wrong query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1053()
        {            System.Text.StringBuilder builder = new System.Text.StringBuilder(5611);
            // This is the reverse of GetView1052. Here the store table
            // ZalroLixModelStoreContainer.RenreTiaNotaFiscal is read, and the conceptual type
            // ZalroLixModel.RenreTiaNotaFiscal, without "Store.", is constructed. The argument
            // list and the inner SELECT are the same as in GetView1052, column for column and in
            // the same order. A property added to the entity therefore needs a matching column and
            // argument in both methods, or the two directions of the mapping disagree. No filter
            // is applied, so each table row yields exactly one entity.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n" +
                    "        [ZalroLixModel.RenreTiaNotaFiscal](" +
                    "T1.RenreTiaNotaFiscal_id, T1.RenreTiaNotaFiscal_idNotaFiscal, T1.RenreTiaNotaFiscal_modelo, " +
                    "T1.RenreTiaNotaFiscal_serie, T1.RenreTiaNotaFiscal_numero, T1.RenreTiaNotaFiscal_dataEmissao, " +
                    "T1.RenreTiaNotaFiscal_naturezaOperacao, T1.RenreTiaNotaFiscal_tipoDocumento, T1.RenreTiaNotaFiscal_dataSaidaEnt, " +
                    "T1.RenreTiaNotaFiscal_horaSaiEnt, T1.RenreTiaNotaFiscal_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdicionaisFisco, " +
                    "T1.RenreTiaNotaFiscal_infComplContribuinte, T1.RenreTiaNotaFiscal_nfeChave, T1.RenreTiaNotaFiscal_nfeTpAmb, " +
                    "T1.RenreTiaNotaFiscal_nfeCstat, T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.RenreTiaNotaFiscal_nfeMotivoCancelamento, " +
                    "T1.RenreTiaNotaFiscal_idOperacao, T1.RenreTiaNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, " +
                    "T1.RenreTiaNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.RenreTiaNotaFiscal_codigoNumericoChave, " +
                    "T1.RenreTiaNotaFiscal_dvChave, T1.RenreTiaNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_idnEmiteCF, " +
                    "T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFiscal_idnEmiteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, " +
                    "T1.RenreTiaNotaFiscal_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.RenreTiaNotaFiscal_nfeNumRegistroDpec, " +
                    "T1.RenreTiaNotaFiscal_idCondicao, T1.RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMovimento, " +
                    "T1.RenreTiaNotaFiscal_idnMovimento, T1.RenreTiaNotaFiscal_idnDocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, " +
                    "T1.RenreTiaNotaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador, T1.RenreTiaNotaFiscal_idnNotaEntrada, " +
                    "T1.RenreTiaNotaFiscal_idnGeraFatura, T1.RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNotaFiscal_nfeCstatEvento, " +
                    "T1.RenreTiaNotaFiscal_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaNotaFiscal_id, \r\n" +
                    "            T.idNotaFiscal AS RenreTiaNotaFiscal_idNotaFiscal, \r\n" +
                    "            T.modelo AS RenreTiaNotaFiscal_modelo, \r\n" +
                    "            T.serie AS RenreTiaNotaFiscal_serie, \r\n" +
                    "            T.numero AS RenreTiaNotaFiscal_numero, \r\n" +
                    "            T.dataEmissao AS RenreTiaNotaFiscal_dataEmissao, \r\n" +
                    "            T.naturezaOperacao AS RenreTiaNotaFiscal_naturezaOperacao, \r\n" +
                    "            T.tipoDocumento AS RenreTiaNotaFiscal_tipoDocumento, \r\n" +
                    "            T.dataSaidaEnt AS RenreTiaNotaFiscal_dataSaidaEnt, \r\n" +
                    "            T.horaSaiEnt AS RenreTiaNotaFiscal_horaSaiEnt, \r\n" +
                    "            T.finalidadeEmissao AS RenreTiaNotaFiscal_finalidadeEmissao, \r\n" +
                    "            T.infAdicionaisFisco AS RenreTiaNotaFiscal_infAdicionaisFisco, \r\n" +
                    "            T.infComplContribuinte AS RenreTiaNotaFiscal_infComplContribuinte, \r\n" +
                    "            T.nfeChave AS RenreTiaNotaFiscal_nfeChave, \r\n" +
                    "            T.nfeTpAmb AS RenreTiaNotaFiscal_nfeTpAmb, \r\n" +
                    "            T.nfeCstat AS RenreTiaNotaFiscal_nfeCstat, \r\n" +
                    "            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nfeProtCancelamento, \r\n" +
                    "            T.nfeMotivoCancelamento AS RenreTiaNotaFiscal_nfeMotivoCancelamento, \r\n" +
                    "            T.idOperacao AS RenreTiaNotaFiscal_idOperacao, \r\n" +
                    "            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, \r\n" +
                    "            T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, \r\n" +
                    "            T.idnFatura AS RenreTiaNotaFiscal_idnFatura, \r\n" +
                    "            T.nfeRef AS RenreTiaNotaFiscal_nfeRef, \r\n" +
                    "            T.codigoNumericoChave AS RenreTiaNotaFiscal_codigoNumericoChave, \r\n" +
                    "            T.dvChave AS RenreTiaNotaFiscal_dvChave, \r\n" +
                    "            T.dataCompetencia AS RenreTiaNotaFiscal_dataCompetencia, \r\n" +
                    "            T.idnEmiteCF AS RenreTiaNotaFiscal_idnEmiteCF, \r\n" +
                    "            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, \r\n" +
                    "            T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, \r\n" +
                    "            T.nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, \r\n" +
                    "            T.nfeMotivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec, \r\n" +
                    "            T.nfeDhRecbtoDpec AS RenreTiaNotaFiscal_nfeDhRecbtoDpec, \r\n" +
                    "            T.nfeNumRegistroDpec AS RenreTiaNotaFiscal_nfeNumRegistroDpec, \r\n" +
                    "            T.idCondicao AS RenreTiaNotaFiscal_idCondicao, \r\n" +
                    "            T.idForma AS RenreTiaNotaFiscal_idForma, \r\n" +
                    "            T.numeroMovimento AS RenreTiaNotaFiscal_numeroMovimento, \r\n" +
                    "            T.idnMovimento AS RenreTiaNotaFiscal_idnMovimento, \r\n" +
                    "            T.idnDocumentoEmitido AS RenreTiaNotaFiscal_idnDocumentoEmitido, \r\n" +
                    "            T.idVendedor AS RenreTiaNotaFiscal_idVendedor, \r\n" +
                    "            T.valorEntrada AS RenreTiaNotaFiscal_valorEntrada, \r\n" +
                    "            T.idOperador AS RenreTiaNotaFiscal_idOperador, \r\n" +
                    "            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrada, \r\n" +
                    "            T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura, \r\n" +
                    "            T.idnCondicional AS RenreTiaNotaFiscal_idnCondicional, \r\n" +
                    "            T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvento, \r\n" +
                    "            T.hashValue AS RenreTiaNotaFiscal_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.RenreTiaNotaFiscal AS T\r\n" +
                    "    ) AS T1");
            // The key is the conceptual set. Queries against
            // ZalroLixEntities.RenreTiaNotaFiscal are answered through this view over
            // the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNotaFiscal", builder.ToString());
        }
        
        /// <summary>
        /// This is the store-side view for RenreTiaProduto, built from the conceptual set
        /// ZalroLixEntities.RenreTiaProduto, in the same shape as GetView1052.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1054()
        {            System.Text.StringBuilder builder = new System.Text.StringBuilder(2099);
            // The 17 constructor arguments follow the declared property order of
            // ZalroLixModel.Store.RenreTiaProduto, from id first to hashValue last.
            // The inner SELECT must list the same columns in that order, or values land on the
            // wrong members. _from0 is projected but unused, as in the other views.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaProduto](" +
                    "T1.RenreTiaProduto_id, T1.RenreTiaProduto_descricao, T1.RenreTiaProduto_ncm, " +
                    "T1.RenreTiaProduto_cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, " +
                    "T1.RenreTiaProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T1.RenreTiaProduto_idnRevenda, " +
                    "T1.RenreTiaProduto_idnVeiculoNovo, T1.RenreTiaProduto_precoEntrada, T1.RenreTiaProduto_idnMedicamento, " +
                    "T1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceAliqIcmsCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, " +
                    "T1.RenreTiaProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaProduto_id, \r\n" +
                    "            T.descricao AS RenreTiaProduto_descricao, \r\n" +
                    "            T.ncm AS RenreTiaProduto_ncm, \r\n" +
                    "            T.cean AS RenreTiaProduto_cean, \r\n" +
                    "            T.ucom AS RenreTiaProduto_ucom, \r\n" +
                    "            T.vuncom AS RenreTiaProduto_vuncom, \r\n" +
                    "            T.idGrupoFiscal AS RenreTiaProduto_idGrupoFiscal, \r\n" +
                    "            T.idnBaixa AS RenreTiaProduto_idnBaixa, \r\n" +
                    "            T.idnRevenda AS RenreTiaProduto_idnRevenda, \r\n" +
                    "            T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n" +
                    "            T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n" +
                    "            T.idnMedicamento AS RenreTiaProduto_idnMedicamento, \r\n" +
                    "            T.tipoProducao AS RenreTiaProduto_tipoProducao, \r\n" +
                    "            T.indiceAliqIcmsCupomFiscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, \r\n" +
                    "            T.idnArredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTruncamento, \r\n" +
                    "            T.idnControlaEstoque AS RenreTiaProduto_idnControlaEstoque, \r\n" +
                    "            T.hashValue AS RenreTiaProduto_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RenreTiaProduto AS T\r\n" +
                    "    ) AS T1");
            // The key is the store-side set ZalroLixModelStoreContainer.RenreTiaProduto, the table
            // this view writes. GetView1055 covers the opposite direction for the same pair of
            // sets. Both keys name RenreTiaProduto, but they sit in different containers, so the
            // two entries do not collide.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaProduto", builder.ToString());
        }
        
        /// <summary>
        /// The capacity 2104 follows the same arithmetic as in GetView1053, applied to the product
        /// view. Start from GetView1054's 2099. Dropping "Store." from the type name removes 6
        /// characters, and FROM ZalroLixModelStoreContainer instead of ZalroLixEntities adds 11, so
        /// 2099 − 6 + 11 = 2104. Like the other capacities, this only presizes the builder and has
        /// no effect on the query text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1055()
        {            System.Text.StringBuilder builder = new System.Text.StringBuilder(2104);
            // This reads the store table and constructs the conceptual
            // ZalroLixModel.RenreTiaProduto. Its column list mirrors GetView1054 one
            // to one and must change together with it.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n" +
                    "        [ZalroLixModel.RenreTiaProduto](" +
                    "T1.RenreTiaProduto_id, T1.RenreTiaProduto_descricao, T1.RenreTiaProduto_ncm, " +
                    "T1.RenreTiaProduto_cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, " +
                    "T1.RenreTiaProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T1.RenreTiaProduto_idnRevenda, " +
                    "T1.RenreTiaProduto_idnVeiculoNovo, T1.RenreTiaProduto_precoEntrada, T1.RenreTiaProduto_idnMedicamento, " +
                    "T1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceAliqIcmsCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, " +
                    "T1.RenreTiaProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaProduto_id, \r\n" +
                    "            T.descricao AS RenreTiaProduto_descricao, \r\n" +
                    "            T.ncm AS RenreTiaProduto_ncm, \r\n" +
                    "            T.cean AS RenreTiaProduto_cean, \r\n" +
                    "            T.ucom AS RenreTiaProduto_ucom, \r\n" +
                    "            T.vuncom AS RenreTiaProduto_vuncom, \r\n" +
                    "            T.idGrupoFiscal AS RenreTiaProduto_idGrupoFiscal, \r\n" +
                    "            T.idnBaixa AS RenreTiaProduto_idnBaixa, \r\n" +
                    "            T.idnRevenda AS RenreTiaProduto_idnRevenda, \r\n" +
                    "            T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n" +
                    "            T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n" +
                    "            T.idnMedicamento AS RenreTiaProduto_idnMedicamento, \r\n" +
                    "            T.tipoProducao AS RenreTiaProduto_tipoProducao, \r\n" +
                    "            T.indiceAliqIcmsCupomFiscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, \r\n" +
                    "            T.idnArredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTruncamento, \r\n" +
                    "            T.idnControlaEstoque AS RenreTiaProduto_idnControlaEstoque, \r\n" +
                    "            T.hashValue AS RenreTiaProduto_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.RenreTiaProduto AS T\r\n" +
                    "    ) AS T1");
            // The key is the conceptual set that queries on RenreTiaProduto resolve to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaProduto", builder.ToString());
        }
        
        /// <summary>
        /// This is the store-side view for RenreTiaCFDadosDocumentosEmitidosECF, built from
        /// the conceptual set of the same name in ZalroLixEntities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1056()
        {            System.Text.StringBuilder builder = new System.Text.StringBuilder(2504);
            // The 13 constructor arguments run from id to hashValue in the declared property order
            // of ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF. The inner SELECT
            // projects those same 13 columns plus the unused _from0, which makes 14 projections in
            // all. Each alias is the column name prefixed with
            // RenreTiaCFDadosDocumentosEmitidosECF_, and the outer constructor refers to the
            // columns only through these aliases. Renaming a column therefore means changing both
            // its T. reference and its T1. argument. The source is a single set with no WHERE, so
            // rows map one to one, and an empty set gives an empty result.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF](" +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_denominacao, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaCFDadosDocumentosEmitidosECF_id, \r\n" +
                    "            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n" +
                    "            T.idECF AS RenreTiaCFDadosDocumentosEmitidosECF_idECF, \r\n" +
                    "            T.numeroUsuario AS RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, \r\n" +
                    "            T.contadorCupomFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n" +
                    "            T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, \r\n" +
                    "            T.contadorGeralRelatorioGerencial AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n" +
                    "            T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, \r\n" +
                    "            T.contadorOrdemOperacao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n" +
                    "            T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, \r\n" +
                    "            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, \r\n" +
                    "            T.horaUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n" +
                    "            T.hashValue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF AS T\r\n" +
                    "    ) AS T1");
            // The key names the store-side set
            // ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF. It is read from
            // the conceptual set of the same name in ZalroLixEntities. It must match the container
            // and set names in the loaded mapping exactly for Entity Framework to use this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
    }
}
