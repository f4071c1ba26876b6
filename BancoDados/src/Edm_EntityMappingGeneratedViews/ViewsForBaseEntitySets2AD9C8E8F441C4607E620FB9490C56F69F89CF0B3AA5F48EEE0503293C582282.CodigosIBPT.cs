/*
 * Supplies Entity Framework with prebuilt mapping views written in Entity SQL, one method per
 * view, each returning an entity set name paired with the query that produces that set's rows.
 * Query views are keyed by a set in ZalroLixEntities and read the table of the same name in
 * ZalroLixModelStoreContainer, turning each row into a conceptual entity. Update views swap the
 * two, rebuilding store rows from tracked conceptual entities. Every view here copies columns one
 * to one, with no renaming of data, filtering, joins or computed values, so a column change must
 * be made in both directions. The methods share no state and can be called in any order, since
 * each builds a fresh pair from constant text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Query view for CodigosIBPT. The key is the conceptual set ZalroLixEntities.CodigosIBPT,
        /// and the text reads the store table ZalroLixModelStoreContainer.CodigosIBPT, so entities
        /// of this set are built directly from that table's rows.
        /// </summary>
        private KeyValuePair<string, string> GetView1047()
        {
            // The inner SELECT gives each column an alias with the prefix CodigosIBPT_, and the
            // outer constructor call takes those aliases by position. For example, T.codigo
            // becomes CodigosIBPT_codigo and fills the second of the seven arguments, right after
            // the id. The constant _from0 column stays in the inner row and is not passed to the
            // constructor. Renaming a property means editing the column, its alias and the
            // argument together, otherwise the name in the constructor list no longer matches any
            // column of T1.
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
        /// Update view for the store table RenreTiaCFDadosRelatorio. Its key names the set in
        /// ZalroLixModelStoreContainer and its FROM reads ZalroLixEntities, which is the reverse of
        /// GetView1049. When changes to these entities are saved, they are mapped back to table
        /// rows through this text, and every one of the 21 columns is taken straight from the
        /// entity with nothing computed.
        /// </summary>
        private KeyValuePair<string, string> GetView1048()
        {
            // The 21 values go to the store type's constructor by position, so their order must
            // follow the property order of RenreTiaCFDadosRelatorio in the storage model,
            // not alphabetical or column order in the database.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", @"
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
        }
        
        /// <summary>
        /// Query view paired with GetView1048. It lists the same 21 columns in the same order, but
        /// it is keyed by the conceptual set, reads the store table, and builds
        /// ZalroLixModel.RenreTiaCFDadosRelatorio rather than the Store type.
        /// </summary>
        private KeyValuePair<string, string> GetView1049()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", @"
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
        }
        
        /// <summary>
        /// Update view for the invoice item table. Its key names the store set and it reads from
        /// the conceptual set, so it tells the framework how to turn tracked
        /// RenreTiaNFProduto entities back into table rows when changes are saved.
        /// </summary>
        private KeyValuePair<string, string> GetView1050()
        {
            // All 43 columns pass straight through, from id first to hashValue last, and none is
            // derived from another; values such as vprod and icmsValor are written exactly as the
            // entity holds them. The constructor list must stay in step with the inner SELECT. The
            // RenreTiaNFProduto_ prefix ties each column to its position, so idNotaFiscal is the
            // second argument and vTotTrib the forty-second. Inserting a property in the middle
            // shifts every later argument, which is why the column, its alias and its argument
            // have to move together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFProduto", @"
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
        }
        
        /// <summary>
        /// Query view for the invoice item entity set. Loading through RenreTiaNFProduto
        /// runs this text against the store table instead of a view built at startup.
        /// </summary>
        private KeyValuePair<string, string> GetView1051()
        {
            // This mirrors GetView1050 with the key and the FROM swapped: rows of the store table
            // become ZalroLixModel.RenreTiaNFProduto entities, built from the same 43 columns in
            // the same order. There is no WHERE clause or join, so every table row belongs to the
            // set, and an empty table gives an empty set rather than an error. Any column added to
            // the table needs a matching entry here and in GetView1050, otherwise the two views no
            // longer describe the same columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFProduto", @"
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
        }
    }
}
