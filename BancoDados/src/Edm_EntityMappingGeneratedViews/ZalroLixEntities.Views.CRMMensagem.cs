/*
 * Supplies Entity Framework with precomputed mapping views written as Entity SQL, one per entity
 * set, so the library does not have to derive them from the mapping at runtime. Each private
 * method returns a pair: the key is a container-qualified entity set name and the value is a
 * SELECT VALUE query. Keys under ZalroLixEntities read store sets and build ZalroLixModel types.
 * Keys under ZalroLixModelStoreContainer read conceptual sets and build ZalroLixModel.Store types.
 * Every view is a straight column-for-column copy with no filter, join or conversion, and the
 * methods share no state, so the order they are called in does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for CRMMensagem, which reads the store table and constructs the
        /// conceptual type. The inner SELECT renames each column with an entity-prefixed alias. The
        /// outer constructor takes those aliases by position, so the argument order must match the
        /// property order of ZalroLixModel.CRMMensagem. For example, store column descricao becomes
        /// CRMMensagem_descricao and then the second constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView1111()
        {
            // Each row gets a constant _from0 = true, and the outer SELECT never passes it to the
            // constructor. It filters no row and sets no property. The same flag recurs in every
            // view below.
            return new KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", 
@"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CRMMensagem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-direction view for TabelaNutricional: it describes table rows in terms
        /// of the conceptual entities, which is the direction used when entity changes are turned
        /// into table commands. Column and property names are identical on both sides. Renaming one
        /// therefore means editing this string and its mirror in GetView1115 together.
        /// </summary>
        private KeyValuePair<string, string> GetView1112()
        {
            // Here the key names the store-side set, while the FROM reads the conceptual set of
            // the same name. That swap is how a store-direction view can be told apart from a
            // query view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", 
@"
    SELECT VALUE -- Constructing TabelaNutricional
        [ZalroLixModel.Store.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)
    FROM (
        SELECT 
            T.id AS TabelaNutricional_id, 
            T.descricao AS TabelaNutricional_descricao, 
            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, 
            T.observacoes AS TabelaNutricional_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricional AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for TabelaNutricionalItens. idTabelaNutricional and idNutriente are
        /// copied as plain scalar columns, with no join to the TabelaNutricional or
        /// TabelaNutricionalNutriente sets.
        /// </summary>
        private KeyValuePair<string, string> GetView1113()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", 
@"
    SELECT VALUE -- Constructing TabelaNutricionalItens
        [ZalroLixModel.Store.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalItens_id, 
            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, 
            T.idNutriente AS TabelaNutricionalItens_idNutriente, 
            T.valor AS TabelaNutricionalItens_valor, 
            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalItens AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for TabelaNutricionalNutriente, passing id, descricao and
        /// tipoMedida through unchanged as three positional constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView1114()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", 
@"
    SELECT VALUE -- Constructing TabelaNutricionalNutriente
        [ZalroLixModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalNutriente_id, 
            T.descricao AS TabelaNutricionalNutriente_descricao, 
            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for TabelaNutricional and the mirror of GetView1112, using the same four
        /// columns in the same order. A store row (id, descricao, quantidadePorcao, observacoes)
        /// becomes an entity whose constructor receives those values in positions one to four.
        /// </summary>
        private KeyValuePair<string, string> GetView1115()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricional", 
@"
    SELECT VALUE -- Constructing TabelaNutricional
        [ZalroLixModel.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)
    FROM (
        SELECT 
            T.id AS TabelaNutricional_id, 
            T.descricao AS TabelaNutricional_descricao, 
            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, 
            T.observacoes AS TabelaNutricional_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricional AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for TabelaNutricionalItens, mirroring GetView1113. The five columns,
        /// including percValorDiario as the fifth argument, keep the same positions in both
        /// directions.
        /// </summary>
        private KeyValuePair<string, string> GetView1116()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalItens", 
@"
    SELECT VALUE -- Constructing TabelaNutricionalItens
        [ZalroLixModel.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalItens_id, 
            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, 
            T.idNutriente AS TabelaNutricionalItens_idNutriente, 
            T.valor AS TabelaNutricionalItens_valor, 
            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricionalItens AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for TabelaNutricionalNutriente, mirroring GetView1114 column for column.
        /// </summary>
        private KeyValuePair<string, string> GetView1117()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalNutriente", 
@"
    SELECT VALUE -- Constructing TabelaNutricionalNutriente
        [ZalroLixModel.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalNutriente_id, 
            T.descricao AS TabelaNutricionalNutriente_descricao, 
            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricionalNutriente AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for NumeroSerieItensConferencia with eight columns.
        /// dataInclusaoAlteracao and qtd are passed through with no default or conversion, so the
        /// conceptual and store property types must line up for the constructor to accept them.
        /// </summary>
        private KeyValuePair<string, string> GetView1118()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", 
@"
    SELECT VALUE -- Constructing NumeroSerieItensConferencia
        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)
    FROM (
        SELECT 
            T.id AS NumeroSerieItensConferencia_id, 
            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, 
            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, 
            T.idProduto AS NumeroSerieItensConferencia_idProduto, 
            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, 
            T.idOperador AS NumeroSerieItensConferencia_idOperador, 
            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, 
            T.qtd AS NumeroSerieItensConferencia_qtd, 
            True AS _from0
        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NumeroSerieItensConferencia, paired with GetView1118. Adding a table
        /// column means adding it to both inner select lists and both constructor argument lists,
        /// at the same position each time. Otherwise the two directions stop matching.
        /// </summary>
        private KeyValuePair<string, string> GetView1119()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", 
@"
    SELECT VALUE -- Constructing NumeroSerieItensConferencia
        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)
    FROM (
        SELECT 
            T.id AS NumeroSerieItensConferencia_id, 
            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, 
            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, 
            T.idProduto AS NumeroSerieItensConferencia_idProduto, 
            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, 
            T.idOperador AS NumeroSerieItensConferencia_idOperador, 
            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, 
            T.qtd AS NumeroSerieItensConferencia_qtd, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for Reports. idReportsGrupo is copied as a scalar with no join to
        /// ReportsGrupos, and the xml column is passed as-is.
        /// </summary>
        private KeyValuePair<string, string> GetView1120()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", 
@"
    SELECT VALUE -- Constructing Reports
        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)
    FROM (
        SELECT 
            T.id AS Reports_id, 
            T.descricao AS Reports_descricao, 
            T.idReportsGrupo AS Reports_idReportsGrupo, 
            T.xml AS Reports_xml, 
            True AS _from0
        FROM ZalroLixEntities.Reports AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for ReportsGrupos, carrying id, descricao and idnInativo unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView1121()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", 
@"
    SELECT VALUE -- Constructing ReportsGrupos
        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS ReportsGrupos_id, 
            T.descricao AS ReportsGrupos_descricao, 
            T.idnInativo AS ReportsGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.ReportsGrupos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for Reports. From here the numbering does not strictly alternate between
        /// directions: both store views for Reports and ReportsGrupos come before both query views.
        /// A method's direction is therefore read from its key prefix, not its number.
        /// </summary>
        private KeyValuePair<string, string> GetView1122()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Reports", 
@"
    SELECT VALUE -- Constructing Reports
        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)
    FROM (
        SELECT 
            T.id AS Reports_id, 
            T.descricao AS Reports_descricao, 
            T.idReportsGrupo AS Reports_idReportsGrupo, 
            T.xml AS Reports_xml, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Reports AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ReportsGrupos, mirroring GetView1121 with the same three columns in the
        /// same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1123()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", 
@"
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
        /// Store-direction view for LogModoDebug, with eleven columns copied one to one. Position
        /// matters in a list this long: cpuUsage is the eleventh constructor argument, and
        /// telasAbertas is the tenth.
        /// </summary>
        private KeyValuePair<string, string> GetView1124()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", 
@"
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
        /// Query view for LogModoDebug. It mirrors GetView1124, so any reordering of the eleven
        /// aliases must be applied to both strings.
        /// </summary>
        private KeyValuePair<string, string> GetView1125()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.LogModoDebug", 
@"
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
        /// Store-direction view for ImpressoesEnum. It has no id column, so the constructor starts
        /// with nomeRelatorio, and all four columns, including idnLayoutPersonalizavel, pass
        /// through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView1126()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ImpressoesEnum", 
@"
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
        /// Query view for ImpressoesEnum, mirroring GetView1126. The same four columns come in the
        /// same order, still with no id column.
        /// </summary>
        private KeyValuePair<string, string> GetView1127()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ImpressoesEnum", 
@"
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
        /// Store-direction view for ACBrEvento, the widest in the file at fifteen columns. xmlEnvio
        /// and xmlRetorno are carried as-is. resultadoACBr is the fifteenth argument, and a missing
        /// or reordered alias would shift every value after it.
        /// </summary>
        private KeyValuePair<string, string> GetView1128()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ACBrEvento", 
@"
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
        /// Query view for ACBrEvento, mirroring GetView1128. idNotaFiscal is copied as a scalar
        /// with no join.
        /// </summary>
        private KeyValuePair<string, string> GetView1129()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ACBrEvento", 
@"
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
        /// Store-direction view for Cores, copying id, descricao, observacao and idnInativo in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView1130()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cores", 
@"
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
        /// Query view for Cores, mirroring GetView1130 column for column.
        /// </summary>
        private KeyValuePair<string, string> GetView1131()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Cores", 
@"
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
        /// Store-direction view for ProdutoTipoItem. numeracaoInicial and numeracaoFinal are copied
        /// independently, and nothing in the view compares one against the other.
        /// </summary>
        private KeyValuePair<string, string> GetView1132()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoTipoItem", 
@"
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
        /// Query view for ProdutoTipoItem, mirroring GetView1132 with the same five positional
        /// arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView1133()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoTipoItem", 
@"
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
        /// Store-direction view for ParametrizacaoAliquotas. aliquota, ufDestino and ncm are copied
        /// with no rounding, trimming or conversion, so whatever the entity holds is what the view
        /// yields.
        /// </summary>
        private KeyValuePair<string, string> GetView1134()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoAliquotas", 
@"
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
        /// Query view for ParametrizacaoAliquotas, mirroring GetView1134 with the same five columns
        /// in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1135()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoAliquotas", 
@"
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
        /// Store-direction view for ParametrizacaoOperacaoFaturamentoOrdemCarga, with eight
        /// columns. idGrupoOperacao, idOperacaoPrevia and idOperacaoUtilizar are plain scalar
        /// copies with no join, and both text columns are passed through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView1136()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga", 
@"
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
    }
}
