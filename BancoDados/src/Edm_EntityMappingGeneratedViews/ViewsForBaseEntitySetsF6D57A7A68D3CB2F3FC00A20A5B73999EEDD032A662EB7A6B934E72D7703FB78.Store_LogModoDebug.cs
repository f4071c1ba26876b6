/*
 * Supplies mapping views for Entity Framework, one private method per entity set, each returning a
 * pair whose key is the full extent name and whose value is the Entity SQL text that builds that
 * extent's rows. Up to GetView1129 the methods come in pairs per table: the even-numbered one
 * builds the store-side set ZalroLixModelStoreContainer.X from the conceptual set
 * ZalroLixEntities.X, and the next one builds the conceptual set back from the store set. Every
 * view is a plain column-for-column projection with no filter, join or conversion: an inner SELECT
 * renames each column to EntityName_column, and an outer SELECT VALUE passes those aliases, in
 * order, to a type constructor. The methods share no state and can run in any order, and being
 * private they can only be called from inside this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for the LogModoDebug table: the key
        /// ZalroLixModelStoreContainer.LogModoDebug names the extent being defined, while the query
        /// reads the conceptual set ZalroLixEntities.LogModoDebug and constructs
        /// ZalroLixModel.Store.LogModoDebug rows from it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1112()
        {
            // Entity SQL type constructors take their arguments by position, so the eleven aliases
            // in the bracketed call must stay in the same order as the properties of the Store
            // type; for example T.cpuUsage becomes LogModoDebug_cpuUsage in the inner SELECT and
            // is passed as the eleventh and last argument, so swapping two aliases would put each
            // value into the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", "\r\n    SELECT VALUE -- Constructing LogModoDebug\r\n        [ZalroLixModel.Store.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LogModoDebug_id, \r\n            T.dataHora AS LogModoDebug_dataHora, \r\n            T.idOperador AS LogModoDebug_idOperador, \r\n            T.allocatedMemory AS LogModoDebug_allocatedMemory, \r\n            T.virtualMemory AS LogModoDebug_virtualMemory, \r\n            T.physicalMemory AS LogModoDebug_physicalMemory, \r\n            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, \r\n            T.gdiCount AS LogModoDebug_gdiCount, \r\n            T.userCount AS LogModoDebug_userCount, \r\n            T.telasAbertas AS LogModoDebug_telasAbertas, \r\n            T.cpuUsage AS LogModoDebug_cpuUsage, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.LogModoDebug AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The key here is the same name that the FROM clause of GetView1112 reads, and this
        /// query's FROM names the key of GetView1112, so each of the two views refers to the
        /// other's extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1113()
        {
            // This is the reverse direction of the view above. It reads
            // ZalroLixModelStoreContainer.LogModoDebug and constructs the conceptual
            // ZalroLixModel.LogModoDebug, a different type from the Store one. A column added
            // to the table needs an edit here and in GetView1112.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LogModoDebug", "\r\n    SELECT VALUE -- Constructing LogModoDebug\r\n        [ZalroLixModel.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LogModoDebug_id, \r\n            T.dataHora AS LogModoDebug_dataHora, \r\n            T.idOperador AS LogModoDebug_idOperador, \r\n            T.allocatedMemory AS LogModoDebug_allocatedMemory, \r\n            T.virtualMemory AS LogModoDebug_virtualMemory, \r\n            T.physicalMemory AS LogModoDebug_physicalMemory, \r\n            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, \r\n            T.gdiCount AS LogModoDebug_gdiCount, \r\n            T.userCount AS LogModoDebug_userCount, \r\n            T.telasAbertas AS LogModoDebug_telasAbertas, \r\n            T.cpuUsage AS LogModoDebug_cpuUsage, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.LogModoDebug AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ImpressoesEnum, which unlike most sets here has no id column; its
        /// four columns are nomeRelatorio, tipoDocumento, departamento and idnLayoutPersonalizavel,
        /// copied across unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1114()
        {
            // The constructor receives exactly the four aliases in their SELECT order, so
            // nomeRelatorio always fills the first property of ZalroLixModel.Store.ImpressoesEnum;
            // adding a column means adding it to both the inner SELECT and the constructor list at
            // matching positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ImpressoesEnum", "\r\n    SELECT VALUE -- Constructing ImpressoesEnum\r\n        [ZalroLixModel.Store.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)\r\n    FROM (\r\n        SELECT \r\n            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, \r\n            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, \r\n            T.departamento AS ImpressoesEnum_departamento, \r\n            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ImpressoesEnum AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual view for ImpressoesEnum: same four columns, but the source is the store
        /// container and the constructed type is ZalroLixModel.ImpressoesEnum, without the Store
        /// segment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1115()
        {
            // The whole query is one string literal, so a change to a column name must be made in
            // the projection alias and the constructor argument alike, or the constructor will
            // reference an alias that no longer exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ImpressoesEnum", "\r\n    SELECT VALUE -- Constructing ImpressoesEnum\r\n        [ZalroLixModel.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)\r\n    FROM (\r\n        SELECT \r\n            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, \r\n            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, \r\n            T.departamento AS ImpressoesEnum_departamento, \r\n            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ImpressoesEnum AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ACBrEvento, the widest of the literal views here with fifteen
        /// columns, from id through resultadoACBr.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1116()
        {
            // Large text columns such as xmlEnvio and xmlRetorno are passed through as-is; the
            // view applies no WHERE clause, so every row of ZalroLixEntities.ACBrEvento yields
            // exactly one ZalroLixModel.Store.ACBrEvento with all fifteen values in positional
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ACBrEvento", "\r\n    SELECT VALUE -- Constructing ACBrEvento\r\n        [ZalroLixModel.Store.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ACBrEvento_id, \r\n            T.dscMetodo AS ACBrEvento_dscMetodo, \r\n            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, \r\n            T.codVerificacao AS ACBrEvento_codVerificacao, \r\n            T.link AS ACBrEvento_link, \r\n            T.data AS ACBrEvento_data, \r\n            T.lote AS ACBrEvento_lote, \r\n            T.protocolo AS ACBrEvento_protocolo, \r\n            T.situacao AS ACBrEvento_situacao, \r\n            T.xmlEnvio AS ACBrEvento_xmlEnvio, \r\n            T.xmlRetorno AS ACBrEvento_xmlRetorno, \r\n            T.codigoErro AS ACBrEvento_codigoErro, \r\n            T.correcaoErro AS ACBrEvento_correcaoErro, \r\n            T.descricaoErro AS ACBrEvento_descricaoErro, \r\n            T.resultadoACBr AS ACBrEvento_resultadoACBr, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ACBrEvento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual view for ACBrEvento, reading ZalroLixModelStoreContainer.ACBrEvento and
        /// constructing ZalroLixModel.ACBrEvento with the same fifteen columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1117()
        {
            // Keep the column list identical to the one in GetView1116; a column present in one
            // direction only would leave that property without a source when rows move the other
            // way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ACBrEvento", "\r\n    SELECT VALUE -- Constructing ACBrEvento\r\n        [ZalroLixModel.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ACBrEvento_id, \r\n            T.dscMetodo AS ACBrEvento_dscMetodo, \r\n            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, \r\n            T.codVerificacao AS ACBrEvento_codVerificacao, \r\n            T.link AS ACBrEvento_link, \r\n            T.data AS ACBrEvento_data, \r\n            T.lote AS ACBrEvento_lote, \r\n            T.protocolo AS ACBrEvento_protocolo, \r\n            T.situacao AS ACBrEvento_situacao, \r\n            T.xmlEnvio AS ACBrEvento_xmlEnvio, \r\n            T.xmlRetorno AS ACBrEvento_xmlRetorno, \r\n            T.codigoErro AS ACBrEvento_codigoErro, \r\n            T.correcaoErro AS ACBrEvento_correcaoErro, \r\n            T.descricaoErro AS ACBrEvento_descricaoErro, \r\n            T.resultadoACBr AS ACBrEvento_resultadoACBr, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ACBrEvento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for Cores with four columns: id, descricao, observacao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1118()
        {
            // idnInativo is copied as a column like any other; the view does not exclude rows by
            // it, so inactive and active rows both appear in the store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cores", "\r\n    SELECT VALUE -- Constructing Cores\r\n        [ZalroLixModel.Store.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cores_id, \r\n            T.descricao AS Cores_descricao, \r\n            T.observacao AS Cores_observacao, \r\n            T.idnInativo AS Cores_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Cores AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual view for Cores, the mirror of GetView1118, building ZalroLixModel.Cores from
        /// the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1119()
        {
            // Aliases follow the pattern EntityName_column, for example T.descricao AS
            // Cores_descricao, and the constructor consumes them in that order: id, descricao,
            // observacao, idnInativo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cores", "\r\n    SELECT VALUE -- Constructing Cores\r\n        [ZalroLixModel.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cores_id, \r\n            T.descricao AS Cores_descricao, \r\n            T.observacao AS Cores_observacao, \r\n            T.idnInativo AS Cores_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cores AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ProdutoTipoItem with five columns, including the pair
        /// numeracaoInicial and numeracaoFinal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1120()
        {
            // numeracaoInicial and numeracaoFinal are projected independently; the view does not
            // compare them or enforce any range between them, so whatever values the source set
            // holds are carried over unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoTipoItem", "\r\n    SELECT VALUE -- Constructing ProdutoTipoItem\r\n        [ZalroLixModel.Store.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoTipoItem_id, \r\n            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, \r\n            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, \r\n            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, \r\n            T.tipoItem AS ProdutoTipoItem_tipoItem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoTipoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual view for ProdutoTipoItem, constructing ZalroLixModel.ProdutoTipoItem from
        /// ZalroLixModelStoreContainer.ProdutoTipoItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1121()
        {
            // Same five aliases as GetView1120 in the same order, ending with tipoItem as the
            // fifth constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoTipoItem", "\r\n    SELECT VALUE -- Constructing ProdutoTipoItem\r\n        [ZalroLixModel.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoTipoItem_id, \r\n            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, \r\n            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, \r\n            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, \r\n            T.tipoItem AS ProdutoTipoItem_tipoItem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoTipoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ParametrizacaoAliquotas, five columns: id, identificador, ufDestino,
        /// aliquota and ncm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1122()
        {
            // aliquota is passed through without any arithmetic or rounding in the view, so its
            // precision is whatever the property types on each side carry.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoAliquotas", "\r\n    SELECT VALUE -- Constructing ParametrizacaoAliquotas\r\n        [ZalroLixModel.Store.ParametrizacaoAliquotas](T1.ParametrizacaoAliquotas_id, T1.ParametrizacaoAliquotas_identificador, T1.ParametrizacaoAliquotas_ufDestino, T1.ParametrizacaoAliquotas_aliquota, T1.ParametrizacaoAliquotas_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoAliquotas_id, \r\n            T.identificador AS ParametrizacaoAliquotas_identificador, \r\n            T.ufDestino AS ParametrizacaoAliquotas_ufDestino, \r\n            T.aliquota AS ParametrizacaoAliquotas_aliquota, \r\n            T.ncm AS ParametrizacaoAliquotas_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoAliquotas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual view for ParametrizacaoAliquotas, reading the store set and constructing
        /// ZalroLixModel.ParametrizacaoAliquotas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1123()
        {
            // The constructor order id, identificador, ufDestino, aliquota, ncm must match the
            // declared property order of the conceptual type, as with every other view in this
            // class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoAliquotas", "\r\n    SELECT VALUE -- Constructing ParametrizacaoAliquotas\r\n        [ZalroLixModel.ParametrizacaoAliquotas](T1.ParametrizacaoAliquotas_id, T1.ParametrizacaoAliquotas_identificador, T1.ParametrizacaoAliquotas_ufDestino, T1.ParametrizacaoAliquotas_aliquota, T1.ParametrizacaoAliquotas_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoAliquotas_id, \r\n            T.identificador AS ParametrizacaoAliquotas_identificador, \r\n            T.ufDestino AS ParametrizacaoAliquotas_ufDestino, \r\n            T.aliquota AS ParametrizacaoAliquotas_aliquota, \r\n            T.ncm AS ParametrizacaoAliquotas_ncm, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoAliquotas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for ParametrizacaoOperacaoFaturamentoOrdemCarga with eight columns; the
        /// long entity name is carried into every alias, for example idOperacaoUtilizar becomes
        /// ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1124()
        {
            // The three id-style columns idGrupoOperacao, idOperacaoPrevia and idOperacaoUtilizar
            // are copied as plain values; no join to other sets is made here, so the view neither
            // checks nor resolves what they point to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOperacaoFaturamentoOrdemCarga\r\n        [ZalroLixModel.Store.ParametrizacaoOperacaoFaturamentoOrdemCarga](T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_id, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOperacaoFaturamentoOrdemCarga_id, \r\n            T.idGrupoOperacao AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, \r\n            T.idOperacaoPrevia AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, \r\n            T.idnVendaDeItensDoPedido AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, \r\n            T.infComplementarContribuinte AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, \r\n            T.infComplementarFisco AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, \r\n            T.idnUtilizarApenasSeNaoHouveNenhumaNFAnterior AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, \r\n            T.idOperacaoUtilizar AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual view for ParametrizacaoOperacaoFaturamentoOrdemCarga, the mirror of
        /// GetView1124 with ZalroLixModel as the constructed type's namespace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1125()
        {
            // Eight constructor arguments in the same order as the inner SELECT;
            // idnUtilizarApenasSeNaoHouveNenhumaNFAnterior is the seventh and idOperacaoUtilizar
            // the eighth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga", "\r\n    SELECT VALUE -- Constructing ParametrizacaoOperacaoFaturamentoOrdemCarga\r\n        [ZalroLixModel.ParametrizacaoOperacaoFaturamentoOrdemCarga](T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_id, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoOperacaoFaturamentoOrdemCarga_id, \r\n            T.idGrupoOperacao AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, \r\n            T.idOperacaoPrevia AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, \r\n            T.idnVendaDeItensDoPedido AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, \r\n            T.infComplementarContribuinte AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, \r\n            T.infComplementarFisco AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, \r\n            T.idnUtilizarApenasSeNaoHouveNenhumaNFAnterior AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, \r\n            T.idOperacaoUtilizar AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EstoqueDadosConsulta with five columns, two of them timestamps:
        /// dataHoraConsulta and dataHoraUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1126()
        {
            // Both timestamp columns are copied unchanged; the view applies no time-zone handling
            // or defaulting, and it emits one row per source row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueDadosConsulta", "\r\n    SELECT VALUE -- Constructing EstoqueDadosConsulta\r\n        [ZalroLixModel.Store.EstoqueDadosConsulta](T1.EstoqueDadosConsulta_id, T1.EstoqueDadosConsulta_idEmitente, T1.EstoqueDadosConsulta_idContaEstoque, T1.EstoqueDadosConsulta_dataHoraConsulta, T1.EstoqueDadosConsulta_dataHoraUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueDadosConsulta_id, \r\n            T.idEmitente AS EstoqueDadosConsulta_idEmitente, \r\n            T.idContaEstoque AS EstoqueDadosConsulta_idContaEstoque, \r\n            T.dataHoraConsulta AS EstoqueDadosConsulta_dataHoraConsulta, \r\n            T.dataHoraUltimaAlteracao AS EstoqueDadosConsulta_dataHoraUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstoqueDadosConsulta AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual view for EstoqueDadosConsulta, building ZalroLixModel.EstoqueDadosConsulta
        /// from the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1127()
        {
            // Same five aliases in the same order as GetView1126: id, idEmitente, idContaEstoque,
            // dataHoraConsulta, dataHoraUltimaAlteracao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueDadosConsulta", "\r\n    SELECT VALUE -- Constructing EstoqueDadosConsulta\r\n        [ZalroLixModel.EstoqueDadosConsulta](T1.EstoqueDadosConsulta_id, T1.EstoqueDadosConsulta_idEmitente, T1.EstoqueDadosConsulta_idContaEstoque, T1.EstoqueDadosConsulta_dataHoraConsulta, T1.EstoqueDadosConsulta_dataHoraUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoqueDadosConsulta_id, \r\n            T.idEmitente AS EstoqueDadosConsulta_idEmitente, \r\n            T.idContaEstoque AS EstoqueDadosConsulta_idContaEstoque, \r\n            T.dataHoraConsulta AS EstoqueDadosConsulta_dataHoraConsulta, \r\n            T.dataHoraUltimaAlteracao AS EstoqueDadosConsulta_dataHoraUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoqueDadosConsulta AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for FaturaParcelaStatus, the smallest set here, with only id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1128()
        {
            // Even with two columns the query keeps the same inner-and-outer shape as the wider
            // views, so the constructor takes FaturaParcelaStatus_id then
            // FaturaParcelaStatus_descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaStatus", "\r\n    SELECT VALUE -- Constructing FaturaParcelaStatus\r\n        [ZalroLixModel.Store.FaturaParcelaStatus](T1.FaturaParcelaStatus_id, T1.FaturaParcelaStatus_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcelaStatus_id, \r\n            T.descricao AS FaturaParcelaStatus_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaParcelaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual view for FaturaParcelaStatus, reading
        /// ZalroLixModelStoreContainer.FaturaParcelaStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1129()
        {
            // Two constructor arguments in id, descricao order, mirroring GetView1128.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaStatus", "\r\n    SELECT VALUE -- Constructing FaturaParcelaStatus\r\n        [ZalroLixModel.FaturaParcelaStatus](T1.FaturaParcelaStatus_id, T1.FaturaParcelaStatus_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaParcelaStatus_id, \r\n            T.descricao AS FaturaParcelaStatus_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaParcelaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for DadosConsultaPlaca with forty-two columns, from id through json; it
        /// produces the same kind of query as the other store views but builds the text piece by
        /// piece instead of as one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1130()
        {
            // The argument is only the builder's starting capacity; if the appended text is longer
            // the builder grows on its own, so the returned string does not depend on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4136);
            // The chunks are cut at fixed widths rather than at token boundaries, so names are
            // split across calls, as in ZalroLixMode here followed by l.Store on the next line;
            // every chunk must be appended in this order for the identifiers to join correctly.
            builder.Append("\r\n    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n        [ZalroLixMode");
            // Constructor arguments start here in positional order: id, placa, placaAlternativa,
            // and so on, each matching one alias defined further down in the inner SELECT.
            builder.Append("l.Store.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_plac");
            builder.Append("a, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.Dados");
            builder.Append("ConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_ver");
            builder.Append("sao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.Da");
            builder.Append("dosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, ");
            builder.Append("T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaP");
            builder.Append("laca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPla");
            builder.Append("ca_carroceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combusti");
            builder.Append("vel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsult");
            builder.Append("aPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.Dados");
            builder.Append("ConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPl");
            builder.Append("aca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsult");
            builder.Append("aPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegment");
            builder.Append("o, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.");
            builder.Append("DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1");
            builder.Append(".DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosCons");
            builder.Append("ultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T");
            // The constructor list closes with mensagemRetorno and json as the forty-first and
            // forty-second arguments, and the same chunk opens the inner FROM subquery.
            builder.Append("1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)\r\n    FROM (\r\n ");
            // The inner SELECT begins; from here each column is renamed to
            // DadosConsultaPlaca_column in the same order the constructor lists them.
            builder.Append("       SELECT \r\n            T.id AS DadosConsultaPlaca_id, \r\n            T.placa");
            builder.Append(" AS DadosConsultaPlaca_placa, \r\n            T.placaAlternativa AS DadosConsultaP");
            builder.Append("laca_placaAlternativa, \r\n            T.marca AS DadosConsultaPlaca_marca, \r\n    ");
            builder.Append("        T.modelo AS DadosConsultaPlaca_modelo, \r\n            T.submodelo AS Dado");
            // The line-break escape is split here, with the carriage return ending this chunk and
            // the line feed starting the next; joined together they form the same CRLF used
            // everywhere else in the query text.
            builder.Append("sConsultaPlaca_submodelo, \r\n            T.versao AS DadosConsultaPlaca_versao, \r");
            builder.Append("\n            T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, \r\n            ");
            builder.Append("T.anoModelo AS DadosConsultaPlaca_anoModelo, \r\n            T.chassi AS DadosCons");
            builder.Append("ultaPlaca_chassi, \r\n            T.cor AS DadosConsultaPlaca_cor, \r\n            T");
            builder.Append(".data AS DadosConsultaPlaca_data, \r\n            T.logo AS DadosConsultaPlaca_log");
            builder.Append("o, \r\n            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, \r\n            ");
            builder.Append("T.situacao AS DadosConsultaPlaca_situacao, \r\n            T.capacidadeMaximaTraca");
            builder.Append("o AS DadosConsultaPlaca_capacidadeMaximaTracao, \r\n            T.carroceria AS Da");
            builder.Append("dosConsultaPlaca_carroceria, \r\n            T.cilindradas AS DadosConsultaPlaca_c");
            builder.Append("ilindradas, \r\n            T.combustivel AS DadosConsultaPlaca_combustivel, \r\n   ");
            builder.Append("         T.eixos AS DadosConsultaPlaca_eixos, \r\n            T.especie AS DadosCo");
            builder.Append("nsultaPlaca_especie, \r\n            T.grupo AS DadosConsultaPlaca_grupo, \r\n      ");
            builder.Append("      T.linha AS DadosConsultaPlaca_linha, \r\n            T.motor AS DadosConsult");
            builder.Append("aPlaca_motor, \r\n            T.municipio AS DadosConsultaPlaca_municipio, \r\n     ");
            // Column pieces such as peso and BrutoTotal only form T.pesoBrutoTotal once the chunks
            // are joined, so a search for a full column name in this method may miss it.
            builder.Append("       T.nacionalidade AS DadosConsultaPlaca_nacionalidade, \r\n            T.peso");
            builder.Append("BrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, \r\n            T.quantidadePassa");
            builder.Append("geiros AS DadosConsultaPlaca_quantidadePassageiros, \r\n            T.renavam AS D");
            builder.Append("adosConsultaPlaca_renavam, \r\n            T.segmento AS DadosConsultaPlaca_segmen");
            builder.Append("to, \r\n            T.subSegmento AS DadosConsultaPlaca_subSegmento, \r\n           ");
            builder.Append(" T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, \r\n            T.tipoCarrocer");
            builder.Append("ia AS DadosConsultaPlaca_tipoCarroceria, \r\n            T.tipoDocFaturado AS Dado");
            builder.Append("sConsultaPlaca_tipoDocFaturado, \r\n            T.tipoDocImportadora AS DadosConsu");
            builder.Append("ltaPlaca_tipoDocImportadora, \r\n            T.tipoDocProp AS DadosConsultaPlaca_t");
            builder.Append("ipoDocProp, \r\n            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, \r\n   ");
            builder.Append("         T.uf AS DadosConsultaPlaca_uf, \r\n            T.ufFaturado AS DadosConsu");
            builder.Append("ltaPlaca_ufFaturado, \r\n            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, \r\n  ");
            builder.Append("          T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, \r\n           ");
            // The source set name is split as well, with Z at the end of this chunk and
            // alroLixEntities at the start of the next, together naming the conceptual set
            // ZalroLixEntities.DadosConsultaPlaca.
            builder.Append(" T.json AS DadosConsultaPlaca_json, \r\n            True AS _from0\r\n        FROM Z");
            // This final chunk closes the subquery as T1, the alias that every constructor
            // argument above refers to.
            builder.Append("alroLixEntities.DadosConsultaPlaca AS T\r\n    ) AS T1");
            // The key is the store-side extent name, the same pattern as the other even-numbered
            // methods, and the builder is turned into one string only once all chunks are in
            // place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosConsultaPlaca", builder.ToString());
        }
    }
}
