/*
 * Supplies Entity SQL view text for several entity sets and their store tables, one view per
 * private method, in a sealed partial class deriving from Entity Framework's EntityViewContainer.
 * Each method takes no arguments and returns a new pair: the key is the full name of one extent,
 * and the value is a query that builds instances of one type from the rows of the other container.
 * Keys under ZalroLixEntities get a view reading ZalroLixModelStoreContainer, and keys under
 * ZalroLixModelStoreContainer get a view reading ZalroLixEntities. GetView988 to GetView995 form
 * store and conceptual pairs for four tables, while GetView987 gives only a conceptual view of
 * versao and GetView996 only a store view of RenreTiaNFProduto. The methods keep no state, so any
 * of them can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// Defines mapping views for mapping entity sets and association sets to database tables.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// The column versao is aliased versao_versao1, not versao_versao, and the constructor
        /// reads that exact alias. Renaming it in the inner SELECT without changing the constructor
        /// call would leave the view text referring to a column that does not exist.
        /// </summary>
        private KeyValuePair<string, string> GetView987()
        {
            // The key names the conceptual set, so this is the query view used when entities are
            // read from the table. Only rows of ZalroLixModelStoreContainer.versao feed it,
            // and there is no WHERE, so every row becomes one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.versao", @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao AS versao_versao1, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.versao AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view. It is keyed by the store table but reads from the
        /// conceptual set ZalroLixEntities.CombustivelVeiculo, so Entity Framework uses it to
        /// turn entity changes into table columns. It must stay the mirror of GetView989: a column
        /// added to one needs the same property in the other.
        /// </summary>
        private KeyValuePair<string, string> GetView988()
        {
            // Each entity becomes one ZalroLixModel.Store.CombustivelVeiculo value, with no
            // filter. For example, an entity with id 4 and descricao "Diesel" passes 4 and
            // "Diesel" as the first and second arguments, so the argument order must follow the
            // store type's column order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CombustivelVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CombustivelVeiculo entities. It reads the store table and builds
        /// ZalroLixModel.CombustivelVeiculo, the reverse of GetView988, with the same two columns
        /// in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView989()
        {
            // The inner SELECT carries each column under a prefixed alias, and the outer
            // constructor call uses those aliases by position. Swapping id and descricao in the
            // constructor would pass the description where the key is expected.
            return new KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for the DadosSintegraCF table, built from the conceptual set of the same
        /// name. It lists six columns, with id first and the two period dates last, and has no
        /// WHERE, so each entity maps to one table row.
        /// </summary>
        private KeyValuePair<string, string> GetView990()
        {
            // The six aliases must appear in the constructor in the order of the store type's
            // properties. GetView991 repeats the same list against the other container, so a new
            // column means editing both methods.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", @"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixEntities.DadosSintegraCF AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DadosSintegraCF entities, read directly from the store table of the same
        /// name.
        /// </summary>
        private KeyValuePair<string, string> GetView991()
        {
            // This text matches GetView990 column for column. It differs only in the type name,
            // which lacks Store., and the container in FROM. That keeps the mapping from entity to
            // row and back one to one.
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", @"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CodigosIBPT with seven columns, taken from the conceptual set and
        /// passed to the store type in this order: id, codigo, ex, tabela, aliqNac, aliqImp and
        /// descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView992()
        {
            // No row is filtered or joined, so the view yields exactly one store row per
            // CodigosIBPT entity.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", @"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.Store.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CodigosIBPT AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view that loads CodigosIBPT entities from the store table. Its column list and
        /// order are those of GetView992.
        /// </summary>
        private KeyValuePair<string, string> GetView993()
        {
            // Changing the order of the seven constructor arguments here without the same change
            // in GetView992 would make reads and writes map aliqNac and aliqImp, or any other
            // pair, to different properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", @"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigosIBPT AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for RenreTiaCFDadosRelatorio, with 21 columns from id to hashValue.
        /// Unlike the shorter views, its text passes through a StringBuilder before being returned.
        /// </summary>
        private KeyValuePair<string, string> GetView994()
        {
            // 2918 is only the starting capacity. If the appended text were longer, the builder
            // would grow, so this number affects allocation but never the returned string.
            var builder = new System.Text.StringBuilder(2918);
            // A single Append into an empty builder means ToString returns exactly this literal,
            // including the leading newline and indentation.
            builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio
        [ZalroLixModel.Store.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.RenreTiaCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.RenreTiaCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.RenreTiaCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.RenreTiaCFDadosRelatorio_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorio_id, 
            T.idECF AS RenreTiaCFDadosRelatorio_idECF, 
            T.dataEmissao AS RenreTiaCFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS RenreTiaCFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS RenreTiaCFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS RenreTiaCFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS RenreTiaCFDadosRelatorio_COOInicial, 
            T.COOFinal AS RenreTiaCFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS RenreTiaCFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS RenreTiaCFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, 
            T.descontos AS RenreTiaCFDadosRelatorio_descontos, 
            T.F AS RenreTiaCFDadosRelatorio_F, 
            T.I AS RenreTiaCFDadosRelatorio_I, 
            T.N AS RenreTiaCFDadosRelatorio_N, 
            T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmissaoReducao, 
            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDadosRelatorio AS T
    ) AS T1");
            // Keyed by the store table while reading ZalroLixEntities, so this is the write-side
            // counterpart of GetView995.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Query view for RenreTiaCFDadosRelatorio entities, reading the store table of that name.
        /// </summary>
        private KeyValuePair<string, string> GetView995()
        {
            // The capacity is 5 higher than in GetView994 because the two texts differ only in
            // their names. This one constructs ZalroLixModel.RenreTiaCFDadosRelatorio,
            // which is 6 characters shorter without "Store.", and reads from
            // ZalroLixModelStoreContainer, which is 11 characters longer than
            // ZalroLixEntities. 11 - 6 = 5, so 2918 + 5 = 2923.
            var builder = new System.Text.StringBuilder(2923);
            builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio
        [ZalroLixModel.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.RenreTiaCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.RenreTiaCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.RenreTiaCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.RenreTiaCFDadosRelatorio_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorio_id, 
            T.idECF AS RenreTiaCFDadosRelatorio_idECF, 
            T.dataEmissao AS RenreTiaCFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS RenreTiaCFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS RenreTiaCFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS RenreTiaCFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS RenreTiaCFDadosRelatorio_COOInicial, 
            T.COOFinal AS RenreTiaCFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS RenreTiaCFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS RenreTiaCFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, 
            T.descontos AS RenreTiaCFDadosRelatorio_descontos, 
            T.F AS RenreTiaCFDadosRelatorio_F, 
            T.I AS RenreTiaCFDadosRelatorio_I, 
            T.N AS RenreTiaCFDadosRelatorio_N, 
            T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmissaoReducao, 
            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio AS T
    ) AS T1");
            // The key names the conceptual set, so this is the query view read when loading
            // RenreTiaCFDadosRelatorio entities. Its 21 arguments follow the same order as
            // in GetView994.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Store-side view for RenreTiaNFProduto, the widest view in the class at 43 columns, from
        /// id through hashValue, built from the conceptual set of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView996()
        {
            // 5007 is the starting capacity only. The view text is the same whatever this number
            // is.
            var builder = new System.Text.StringBuilder(5007);
            // The constructor groups the icms columns at positions 16 to 22, ipi at 23 to 26, pis
            // at 27 to 30 and cofins at 31 to 35. Inserting a column inside a group shifts every
            // later position, so the inner SELECT and the constructor call must change together.
            builder.Append(@"
    SELECT VALUE -- Constructing RenreTiaNFProduto
        [ZalroLixModel.Store.RenreTiaNFProduto](T1.RenreTiaNFProduto_id, T1.RenreTiaNFProduto_idNotaFiscal, T1.RenreTiaNFProduto_idProduto, T1.RenreTiaNFProduto_cean, T1.RenreTiaNFProduto_descricao, T1.RenreTiaNFProduto_ncm, T1.RenreTiaNFProduto_cfop, T1.RenreTiaNFProduto_ucom, T1.RenreTiaNFProduto_qcom, T1.RenreTiaNFProduto_vuncom, T1.RenreTiaNFProduto_vprod, T1.RenreTiaNFProduto_vfrete, T1.RenreTiaNFProduto_vseg, T1.RenreTiaNFProduto_vdesc, T1.RenreTiaNFProduto_voutro, T1.RenreTiaNFProduto_icmsCst, T1.RenreTiaNFProduto_icmsOrigem, T1.RenreTiaNFProduto_icmsModalidade, T1.RenreTiaNFProduto_icmsPerReducaoBc, T1.RenreTiaNFProduto_icmsValorBaseCalc, T1.RenreTiaNFProduto_icmsAliq, T1.RenreTiaNFProduto_icmsValor, T1.RenreTiaNFProduto_ipiCst, T1.RenreTiaNFProduto_ipiValorBaseCalculo, T1.RenreTiaNFProduto_ipiAliquota, T1.RenreTiaNFProduto_ipiValor, T1.RenreTiaNFProduto_pisCst, T1.RenreTiaNFProduto_pisValorBaseCalculo, T1.RenreTiaNFProduto_pisValorAliq, T1.RenreTiaNFProduto_pisValor, T1.RenreTiaNFProduto_cofinsCst, T1.RenreTiaNFProduto_cofinsValorBaseCalculo, T1.RenreTiaNFProduto_cofinsPercentualAliq, T1.RenreTiaNFProduto_cofinsValorAliq, T1.RenreTiaNFProduto_cofinsValor, T1.RenreTiaNFProduto_csosn, T1.RenreTiaNFProduto_indiceAliqIcmsCupomFiscal, T1.RenreTiaNFProduto_idnItemCanceladoCF, T1.RenreTiaNFProduto_idProdutoClassificacao, T1.RenreTiaNFProduto_sequenciaClassificacao, T1.RenreTiaNFProduto_aliqVTotTrib, T1.RenreTiaNFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)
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
        FROM ZalroLixEntities.RenreTiaNFProduto AS T
    ) AS T1");
            // The key names the store table RenreTiaNFProduto, and the query reads from
            // ZalroLixEntities. This makes it the store-side view. Any column added to the
            // table must appear both in the inner SELECT and at the matching position in the
            // constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFProduto", builder.ToString());
        }
    }
}
