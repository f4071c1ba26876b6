#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// The inner SELECT renames each column with a CodigosIBPT_ prefix, and the outer
        /// constructor reads it back as T1 plus that alias, so the two names must stay identical.
        /// For example, if T.codigo AS CodigosIBPT_codigo is renamed without also changing
        /// T1.CodigosIBPT_codigo, the constructor points at a column the subquery no longer has,
        /// and the view fails when it is loaded. The same seven columns, id through descricao,
        /// appear in this method and in GetView923, so an added or removed column has to be changed
        /// in both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView922()
        {
            // The key must match the store container and entity set names exactly. Otherwise this
            // view is not found for the CodigosIBPT table. This is the update view: it rebuilds
            // table rows from the conceptual set ZalroLixEntities.CodigosIBPT, so entity
            // changes are saved to the table through this text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", @"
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
        /// This is the conceptual side of the GetView922 pair. Its key names the entity set in
        /// ZalroLixEntities, not the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView923()
        {
            // This is the query view, which builds CodigosIBPT entities from table rows. The type
            // constructor is positional. Its seven arguments must follow the declared property
            // order of ZalroLixModel.CodigosIBPT, from id through descricao, because Entity
            // SQL binds them by position, not by name. Swapping two arguments of the same type
            // would compile and run, but it would silently put each value in the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", @"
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
        /// This is the update view for RenreTiaCFDadosRelatorio. It is keyed on the store container
        /// set and reads from ZalroLixEntities.RenreTiaCFDadosRelatorio, so changes to those
        /// entities reach the table through it. It has the same two-level shape as GetView922: an
        /// inner SELECT gives each of the 21 columns a RenreTiaCFDadosRelatorio_ prefix, and an
        /// outer constructor of the store type consumes those aliases. The key must name the store
        /// container and set exactly, or this view is not matched to the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView924()
        {
            // The 21 constructor arguments follow the column order of
            // ZalroLixModel.Store.RenreTiaCFDadosRelatorio. They start with id and idECF, and
            // dataEmissaoReducao, horaEmissaoReducao and hashValue are positions 19, 20 and 21.
            // Adding a column needs an alias in the inner SELECT and an argument at the matching
            // position in the constructor. Appending the new argument at the end when the store
            // type declares it earlier shifts every later value, for example moving hashValue's
            // value into the new column's slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", @"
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
        /// This is the query view for the same table. It is keyed on
        /// ZalroLixEntities.RenreTiaCFDadosRelatorio, reads from
        /// ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio, and builds
        /// ZalroLixModel.RenreTiaCFDadosRelatorio entities from table rows. It is the reverse of
        /// GetView924, so a change to either column list must be made in both methods. Otherwise
        /// entities read here and saved there no longer line up column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView925()
        {
            // Apart from the key, this string differs from the one in GetView924 in only two
            // places. The constructed type drops the .Store segment, and the FROM source switches
            // to the store container. All 21 aliases and their order are the same. Keeping the two
            // strings aligned line for line means a missed edit in one shows up when they are
            // compared side by side.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", @"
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
        /// This is the update view for RenreTiaNFProduto. It is keyed on
        /// ZalroLixModelStoreContainer.RenreTiaNFProduto, reads the ZalroLixEntities set of the
        /// same name, and constructs ZalroLixModel.Store.RenreTiaNFProduto rows, so changes to
        /// these entities are written to the table through this query. GetView927 is its reverse
        /// and must list the same columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView926()
        {
            // The 43 arguments fall into runs whose positions the store type fixes. Positions 1 to
            // 15 are id through voutro. The icms-prefixed columns are 16 to 22, the ipi ones 23 to
            // 26, the pis ones 27 to 30, the cofins ones 31 to 35, and csosn through hashValue
            // fill 36 to 43. Inserting a column in the middle, say after icmsValor, moves every
            // later argument one place. The constructor, the inner SELECT and the store type
            // therefore have to change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFProduto", @"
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
        /// This method pairs with GetView926 for the synchronized invoice item lines. This is the
        /// widest pair in the class, with 43 values per row. A mismatch in count or order between
        /// the constructor and the RenreTiaNFProduto type surfaces only when the view is
        /// loaded, not at compile time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView927()
        {
            // This mirrors GetView926 with the key and the source swapped. The key is the
            // conceptual set and the FROM reads the store table, while the inner SELECT aliases
            // and the argument order are the same 43 entries. An entity read through this view and
            // later saved through GetView926 has each value go back to the column it came from
            // only while both lists keep the same order. For example, vTotTrib is argument 42 in
            // both, and moving it in one list alone would write its value into a different column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFProduto", @"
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

#pragma warning restore 1591
