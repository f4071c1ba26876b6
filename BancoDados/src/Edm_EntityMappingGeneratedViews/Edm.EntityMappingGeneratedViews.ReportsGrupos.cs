/*
 * Supplies precompiled Entity SQL mapping views for entity sets in two containers:
 * ZalroLixEntities on the conceptual side and ZalroLixModelStoreContainer on the store side. Each
 * private method returns a pair. The key names one entity set, and the value is a query that
 * builds that set's rows from the set of the same name in the other container. Views come in
 * mirrored pairs: a store-keyed view reads the conceptual set and constructs a ZalroLixModel.Store
 * type, and a conceptual-keyed view reads the store set and constructs a ZalroLixModel type. The
 * methods share no state and can be called in any order, each returning a new pair around fixed
 * query text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// Dictionary of generated view expressions used at runtime
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the conceptual ReportsGrupos set. It reads every row of the store
        /// table of the same name and copies id, descricao and idnInativo straight across, with no
        /// filter, join or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1191()
        {
            // The outer constructor takes its arguments by position, so their order must match the
            // property order of ZalroLixModel.ReportsGrupos. The inner SELECT renames each column
            // T.x to ReportsGrupos_x so the outer list can refer to it; for example, T.descricao
            // becomes T1.ReportsGrupos_descricao. The text after -- is an Entity SQL comment that
            // ends at the line break, which is why the constructor sits on the following line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", @"
    SELECT VALUE -- Constructing ReportsGrupos
        [ZalroLixModel.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS ReportsGrupos_id, 
            T.descricao AS ReportsGrupos_descricao, 
            T.idnInativo AS ReportsGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReportsGrupos AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side half of the LogModoDebug pair. It rebuilds rows of the store type from the
        /// conceptual set, the reverse direction of GetView1193.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1192()
        {
            // All eleven columns map one to one under identical names. Adding or renaming a column
            // means editing this text and its mirror in GetView1193 together, keeping the inner
            // alias, the T1 reference and the constructor position aligned. The True AS _from0
            // column is computed in the inner query but is not among the constructor arguments, so
            // it does not reach the constructed row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", @"
    SELECT VALUE -- Constructing LogModoDebug
        [ZalroLixModel.Store.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)
    FROM (
        SELECT 
            T.id AS LogModoDebug_id, 
            T.dataHora AS LogModoDebug_dataHora, 
            T.idOperador AS LogModoDebug_idOperador, 
            T.allocatedMemory AS LogModoDebug_allocatedMemory, 
            T.virtualMemory AS LogModoDebug_virtualMemory, 
            T.physicalMemory AS LogModoDebug_physicalMemory, 
            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, 
            T.gdiCount AS LogModoDebug_gdiCount, 
            T.userCount AS LogModoDebug_userCount, 
            T.telasAbertas AS LogModoDebug_telasAbertas, 
            T.cpuUsage AS LogModoDebug_cpuUsage, 
            True AS _from0
        FROM ZalroLixEntities.LogModoDebug AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side half of the LogModoDebug pair. It reads the store table
        /// ZalroLixModelStoreContainer.LogModoDebug and constructs ZalroLixModel.LogModoDebug.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1193()
        {
            // The key and the FROM clause name opposite containers. If both named
            // ZalroLixEntities, the view would define the LogModoDebug set in terms of itself
            // instead of the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LogModoDebug", @"
    SELECT VALUE -- Constructing LogModoDebug
        [ZalroLixModel.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)
    FROM (
        SELECT 
            T.id AS LogModoDebug_id, 
            T.dataHora AS LogModoDebug_dataHora, 
            T.idOperador AS LogModoDebug_idOperador, 
            T.allocatedMemory AS LogModoDebug_allocatedMemory, 
            T.virtualMemory AS LogModoDebug_virtualMemory, 
            T.physicalMemory AS LogModoDebug_physicalMemory, 
            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, 
            T.gdiCount AS LogModoDebug_gdiCount, 
            T.userCount AS LogModoDebug_userCount, 
            T.telasAbertas AS LogModoDebug_telasAbertas, 
            T.cpuUsage AS LogModoDebug_cpuUsage, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LogModoDebug AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side ImpressoesEnum view from the conceptual set. This entity carries
        /// no id column, and its four columns are passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1194()
        {
            // Arguments are positional: nomeRelatorio first, then tipoDocumento, departamento and
            // idnLayoutPersonalizavel. This is the same order as the inner SELECT and the same
            // order GetView1195 uses.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.Store.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, 
            True AS _from0
        FROM ZalroLixEntities.ImpressoesEnum AS T
    ) AS T1");
        }
        /// <summary>
        /// Mirror of GetView1194 for the conceptual ImpressoesEnum set, reading from the store
        /// table instead of the conceptual one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1195()
        {
            // The constructed type here is ZalroLixModel.ImpressoesEnum, without the Store
            // segment. That segment is what separates store types from conceptual types throughout
            // these views, so it must match the container named in the key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ImpressoesEnum AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side ACBrEvento view with fifteen columns, from id through resultadoACBr, all
        /// copied from the conceptual set under the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1196()
        {
            // The constructor list and the inner projection must keep the same column sequence. If
            // the count differs or the order disagrees with the type's properties, a value ends up
            // in the wrong property or the query no longer matches the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ACBrEvento", @"
    SELECT VALUE -- Constructing ACBrEvento
        [ZalroLixModel.Store.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)
    FROM (
        SELECT 
            T.id AS ACBrEvento_id, 
            T.dscMetodo AS ACBrEvento_dscMetodo, 
            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, 
            T.codVerificacao AS ACBrEvento_codVerificacao, 
            T.link AS ACBrEvento_link, 
            T.data AS ACBrEvento_data, 
            T.lote AS ACBrEvento_lote, 
            T.protocolo AS ACBrEvento_protocolo, 
            T.situacao AS ACBrEvento_situacao, 
            T.xmlEnvio AS ACBrEvento_xmlEnvio, 
            T.xmlRetorno AS ACBrEvento_xmlRetorno, 
            T.codigoErro AS ACBrEvento_codigoErro, 
            T.correcaoErro AS ACBrEvento_correcaoErro, 
            T.descricaoErro AS ACBrEvento_descricaoErro, 
            T.resultadoACBr AS ACBrEvento_resultadoACBr, 
            True AS _from0
        FROM ZalroLixEntities.ACBrEvento AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side ACBrEvento view, reading all fifteen columns from the store table with
        /// identical names and no transformation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1197()
        {
            // Each T1 reference, such as T1.ACBrEvento_xmlRetorno, resolves only because the inner
            // SELECT gives T.xmlRetorno that alias. Renaming one side without the other breaks the
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ACBrEvento", @"
    SELECT VALUE -- Constructing ACBrEvento
        [ZalroLixModel.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)
    FROM (
        SELECT 
            T.id AS ACBrEvento_id, 
            T.dscMetodo AS ACBrEvento_dscMetodo, 
            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, 
            T.codVerificacao AS ACBrEvento_codVerificacao, 
            T.link AS ACBrEvento_link, 
            T.data AS ACBrEvento_data, 
            T.lote AS ACBrEvento_lote, 
            T.protocolo AS ACBrEvento_protocolo, 
            T.situacao AS ACBrEvento_situacao, 
            T.xmlEnvio AS ACBrEvento_xmlEnvio, 
            T.xmlRetorno AS ACBrEvento_xmlRetorno, 
            T.codigoErro AS ACBrEvento_codigoErro, 
            T.correcaoErro AS ACBrEvento_correcaoErro, 
            T.descricaoErro AS ACBrEvento_descricaoErro, 
            T.resultadoACBr AS ACBrEvento_resultadoACBr, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ACBrEvento AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side Cores view built from the conceptual set, with four columns: id, descricao,
        /// observacao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1198()
        {
            // There is no WHERE clause, so every conceptual Cores row yields exactly one store
            // row. idnInativo is copied as a value and does not exclude any rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cores", @"
    SELECT VALUE -- Constructing Cores
        [ZalroLixModel.Store.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)
    FROM (
        SELECT 
            T.id AS Cores_id, 
            T.descricao AS Cores_descricao, 
            T.observacao AS Cores_observacao, 
            T.idnInativo AS Cores_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.Cores AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side Cores view, the mirror of GetView1198, reading from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1199()
        {
            // Takes the same four positional arguments as GetView1198, differing only in the
            // constructed type and in the container named in FROM.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cores", @"
    SELECT VALUE -- Constructing Cores
        [ZalroLixModel.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)
    FROM (
        SELECT 
            T.id AS Cores_id, 
            T.descricao AS Cores_descricao, 
            T.observacao AS Cores_observacao, 
            T.idnInativo AS Cores_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cores AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side ProdutoTipoItem view with five columns, including numeracaoInicial and
        /// numeracaoFinal, all copied across unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1200()
        {
            // Nothing in this view checks how numeracaoInicial relates to numeracaoFinal. Both are
            // copied exactly as stored, so a range where the start exceeds the end passes through
            // as is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoTipoItem", @"
    SELECT VALUE -- Constructing ProdutoTipoItem
        [ZalroLixModel.Store.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)
    FROM (
        SELECT 
            T.id AS ProdutoTipoItem_id, 
            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, 
            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, 
            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, 
            T.tipoItem AS ProdutoTipoItem_tipoItem, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoTipoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side ProdutoTipoItem view, the mirror of GetView1200, reading from the store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1201()
        {
            // Arguments run in this order: id, descricaoTipoItem, numeracaoInicial,
            // numeracaoFinal, tipoItem. Each is taken from the alias of the same name prefixed
            // with ProdutoTipoItem_.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoTipoItem", @"
    SELECT VALUE -- Constructing ProdutoTipoItem
        [ZalroLixModel.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)
    FROM (
        SELECT 
            T.id AS ProdutoTipoItem_id, 
            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, 
            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, 
            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, 
            T.tipoItem AS ProdutoTipoItem_tipoItem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoTipoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side ParametrizacaoAliquotas view with five columns: id, identificador, ufDestino,
        /// aliquota and ncm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1202()
        {
            // Values such as aliquota pass through with no arithmetic or rounding. The precision
            // kept is whatever the property types on the two sides allow.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoAliquotas", @"
    SELECT VALUE -- Constructing ParametrizacaoAliquotas
        [ZalroLixModel.Store.ParametrizacaoAliquotas](T1.ParametrizacaoAliquotas_id, T1.ParametrizacaoAliquotas_identificador, T1.ParametrizacaoAliquotas_ufDestino, T1.ParametrizacaoAliquotas_aliquota, T1.ParametrizacaoAliquotas_ncm)
    FROM (
        SELECT 
            T.id AS ParametrizacaoAliquotas_id, 
            T.identificador AS ParametrizacaoAliquotas_identificador, 
            T.ufDestino AS ParametrizacaoAliquotas_ufDestino, 
            T.aliquota AS ParametrizacaoAliquotas_aliquota, 
            T.ncm AS ParametrizacaoAliquotas_ncm, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoAliquotas AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side ParametrizacaoAliquotas view, the mirror of GetView1202, reading from
        /// the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1203()
        {
            // Only the constructed type name and the FROM container differ from GetView1202. The
            // column list, aliases and order are identical, and they must stay so when either side
            // changes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoAliquotas", @"
    SELECT VALUE -- Constructing ParametrizacaoAliquotas
        [ZalroLixModel.ParametrizacaoAliquotas](T1.ParametrizacaoAliquotas_id, T1.ParametrizacaoAliquotas_identificador, T1.ParametrizacaoAliquotas_ufDestino, T1.ParametrizacaoAliquotas_aliquota, T1.ParametrizacaoAliquotas_ncm)
    FROM (
        SELECT 
            T.id AS ParametrizacaoAliquotas_id, 
            T.identificador AS ParametrizacaoAliquotas_identificador, 
            T.ufDestino AS ParametrizacaoAliquotas_ufDestino, 
            T.aliquota AS ParametrizacaoAliquotas_aliquota, 
            T.ncm AS ParametrizacaoAliquotas_ncm, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoAliquotas AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side ParametrizacaoOperacaoFaturamentoOrdemCarga view with eight columns, read
        /// from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1204()
        {
            // Each alias repeats the long entity name as a prefix; for example,
            // T.idOperacaoUtilizar becomes
            // ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar. The same spelling
            // must appear in the constructor list, where all eight arguments follow the inner
            // SELECT order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga", @"
    SELECT VALUE -- Constructing ParametrizacaoOperacaoFaturamentoOrdemCarga
        [ZalroLixModel.Store.ParametrizacaoOperacaoFaturamentoOrdemCarga](T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_id, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOperacaoFaturamentoOrdemCarga_id, 
            T.idGrupoOperacao AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, 
            T.idOperacaoPrevia AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, 
            T.idnVendaDeItensDoPedido AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, 
            T.infComplementarContribuinte AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, 
            T.infComplementarFisco AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, 
            T.idnUtilizarApenasSeNaoHouveNenhumaNFAnterior AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, 
            T.idOperacaoUtilizar AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side ParametrizacaoOperacaoFaturamentoOrdemCarga view, the mirror of
        /// GetView1204, reading from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1205()
        {
            // The id columns, such as idGrupoOperacao, idOperacaoPrevia and idOperacaoUtilizar,
            // are copied as plain values. This view performs no join to resolve them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga", @"
    SELECT VALUE -- Constructing ParametrizacaoOperacaoFaturamentoOrdemCarga
        [ZalroLixModel.ParametrizacaoOperacaoFaturamentoOrdemCarga](T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_id, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOperacaoFaturamentoOrdemCarga_id, 
            T.idGrupoOperacao AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, 
            T.idOperacaoPrevia AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, 
            T.idnVendaDeItensDoPedido AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, 
            T.infComplementarContribuinte AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, 
            T.infComplementarFisco AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, 
            T.idnUtilizarApenasSeNaoHouveNenhumaNFAnterior AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, 
            T.idOperacaoUtilizar AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side EstoqueDadosConsulta view with five columns, including the two timestamps
        /// dataHoraConsulta and dataHoraUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1206()
        {
            // The timestamps are copied without conversion, so any time-zone or precision handling
            // comes only from the property types on each side.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueDadosConsulta", @"
    SELECT VALUE -- Constructing EstoqueDadosConsulta
        [ZalroLixModel.Store.EstoqueDadosConsulta](T1.EstoqueDadosConsulta_id, T1.EstoqueDadosConsulta_idEmitente, T1.EstoqueDadosConsulta_idContaEstoque, T1.EstoqueDadosConsulta_dataHoraConsulta, T1.EstoqueDadosConsulta_dataHoraUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS EstoqueDadosConsulta_id, 
            T.idEmitente AS EstoqueDadosConsulta_idEmitente, 
            T.idContaEstoque AS EstoqueDadosConsulta_idContaEstoque, 
            T.dataHoraConsulta AS EstoqueDadosConsulta_dataHoraConsulta, 
            T.dataHoraUltimaAlteracao AS EstoqueDadosConsulta_dataHoraUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.EstoqueDadosConsulta AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side EstoqueDadosConsulta view, the mirror of GetView1206, reading from the
        /// store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1207()
        {
            // Positional arguments run id, idEmitente, idContaEstoque, dataHoraConsulta,
            // dataHoraUltimaAlteracao, matching the inner aliases one for one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueDadosConsulta", @"
    SELECT VALUE -- Constructing EstoqueDadosConsulta
        [ZalroLixModel.EstoqueDadosConsulta](T1.EstoqueDadosConsulta_id, T1.EstoqueDadosConsulta_idEmitente, T1.EstoqueDadosConsulta_idContaEstoque, T1.EstoqueDadosConsulta_dataHoraConsulta, T1.EstoqueDadosConsulta_dataHoraUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS EstoqueDadosConsulta_id, 
            T.idEmitente AS EstoqueDadosConsulta_idEmitente, 
            T.idContaEstoque AS EstoqueDadosConsulta_idContaEstoque, 
            T.dataHoraConsulta AS EstoqueDadosConsulta_dataHoraConsulta, 
            T.dataHoraUltimaAlteracao AS EstoqueDadosConsulta_dataHoraUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueDadosConsulta AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side FaturaParcelaStatus view, with only id and descricao. It has the fewest
        /// columns of any view in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1208()
        {
            // Even with two columns, the same two-level shape is kept: the inner SELECT aliases
            // the columns and the outer SELECT VALUE constructs the type from those aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaStatus", @"
    SELECT VALUE -- Constructing FaturaParcelaStatus
        [ZalroLixModel.Store.FaturaParcelaStatus](T1.FaturaParcelaStatus_id, T1.FaturaParcelaStatus_descricao)
    FROM (
        SELECT 
            T.id AS FaturaParcelaStatus_id, 
            T.descricao AS FaturaParcelaStatus_descricao, 
            True AS _from0
        FROM ZalroLixEntities.FaturaParcelaStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side FaturaParcelaStatus view, the mirror of GetView1208, reading from the
        /// store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1209()
        {
            // Differs from GetView1208 only in the constructed type and the FROM container. The
            // two-argument order id, descricao must match both types.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaStatus", @"
    SELECT VALUE -- Constructing FaturaParcelaStatus
        [ZalroLixModel.FaturaParcelaStatus](T1.FaturaParcelaStatus_id, T1.FaturaParcelaStatus_descricao)
    FROM (
        SELECT 
            T.id AS FaturaParcelaStatus_id, 
            T.descricao AS FaturaParcelaStatus_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaParcelaStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side DadosConsultaPlaca view, the widest in this class at forty-two columns. It is
        /// assembled through a StringBuilder rather than returned as a literal directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1210()
        {
            // 4136 is only the builder's starting capacity. The builder grows if the appended text
            // is longer, so the returned query does not depend on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4136);
            // There is a single Append of a single verbatim literal, so builder.ToString() yields
            // exactly this text. All forty-two columns, from id through json, are renamed with the
            // DadosConsultaPlaca_ prefix and passed by position to the store type's constructor.
            // An added column needs an entry in both lists at matching positions.
            builder.Append(@"
    SELECT VALUE -- Constructing DadosConsultaPlaca
        [ZalroLixModel.Store.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_versao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_carroceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)
    FROM (
        SELECT 
            T.id AS DadosConsultaPlaca_id, 
            T.placa AS DadosConsultaPlaca_placa, 
            T.placaAlternativa AS DadosConsultaPlaca_placaAlternativa, 
            T.marca AS DadosConsultaPlaca_marca, 
            T.modelo AS DadosConsultaPlaca_modelo, 
            T.submodelo AS DadosConsultaPlaca_submodelo, 
            T.versao AS DadosConsultaPlaca_versao, 
            T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, 
            T.anoModelo AS DadosConsultaPlaca_anoModelo, 
            T.chassi AS DadosConsultaPlaca_chassi, 
            T.cor AS DadosConsultaPlaca_cor, 
            T.data AS DadosConsultaPlaca_data, 
            T.logo AS DadosConsultaPlaca_logo, 
            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, 
            T.situacao AS DadosConsultaPlaca_situacao, 
            T.capacidadeMaximaTracao AS DadosConsultaPlaca_capacidadeMaximaTracao, 
            T.carroceria AS DadosConsultaPlaca_carroceria, 
            T.cilindradas AS DadosConsultaPlaca_cilindradas, 
            T.combustivel AS DadosConsultaPlaca_combustivel, 
            T.eixos AS DadosConsultaPlaca_eixos, 
            T.especie AS DadosConsultaPlaca_especie, 
            T.grupo AS DadosConsultaPlaca_grupo, 
            T.linha AS DadosConsultaPlaca_linha, 
            T.motor AS DadosConsultaPlaca_motor, 
            T.municipio AS DadosConsultaPlaca_municipio, 
            T.nacionalidade AS DadosConsultaPlaca_nacionalidade, 
            T.pesoBrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, 
            T.quantidadePassageiros AS DadosConsultaPlaca_quantidadePassageiros, 
            T.renavam AS DadosConsultaPlaca_renavam, 
            T.segmento AS DadosConsultaPlaca_segmento, 
            T.subSegmento AS DadosConsultaPlaca_subSegmento, 
            T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, 
            T.tipoCarroceria AS DadosConsultaPlaca_tipoCarroceria, 
            T.tipoDocFaturado AS DadosConsultaPlaca_tipoDocFaturado, 
            T.tipoDocImportadora AS DadosConsultaPlaca_tipoDocImportadora, 
            T.tipoDocProp AS DadosConsultaPlaca_tipoDocProp, 
            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, 
            T.uf AS DadosConsultaPlaca_uf, 
            T.ufFaturado AS DadosConsultaPlaca_ufFaturado, 
            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, 
            T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, 
            T.json AS DadosConsultaPlaca_json, 
            True AS _from0
        FROM ZalroLixEntities.DadosConsultaPlaca AS T
    ) AS T1");
            // The key is the store-side set, so this view reads from the conceptual
            // ZalroLixEntities.DadosConsultaPlaca set, matching the direction of the other
            // store-keyed views here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosConsultaPlaca", builder.ToString());
        }
    }
}
