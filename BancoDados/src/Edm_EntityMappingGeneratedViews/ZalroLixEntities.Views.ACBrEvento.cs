/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each method returns a pair whose key
 * names one extent and whose value is the query that builds that extent's rows from the other side
 * of the mapping. Keys under ZalroLixEntities read ZalroLixModelStoreContainer tables and
 * construct conceptual ZalroLixModel types, which is the read direction. Keys under
 * ZalroLixModelStoreContainer read the conceptual sets and construct ZalroLixModel.Store row
 * types, which is the save direction. Every view shown copies columns one to one, with no filter,
 * join or conversion, and the methods share no state, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Query view for the ACBrEvento entity set. It reads the
        /// ZalroLixModelStoreContainer.ACBrEvento table and builds one ZalroLixModel.ACBrEvento per
        /// row from 15 columns, running from id through resultadoACBr.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView991()
        {
            // Entity SQL type constructors take their arguments by position. The order of the T1
            // arguments must therefore match the declared property order of
            // ZalroLixModel.ACBrEvento. If two string columns such as xmlEnvio and xmlRetorno were
            // swapped, the types would still agree, but each value would land in the other
            // property.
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
        /// Update view for the Cores table. When changes are saved, the table's rows are described
        /// as computed from the ZalroLixEntities.Cores set, so each change to an entity maps to the
        /// row with the same id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView992()
        {
            // The inner SELECT gives every column a Cores_ alias and adds the constant column
            // _from0. The outer constructor then reads the aliased columns back in the order id,
            // descricao, observacao, idnInativo. If one side of that alias chain is renamed, the
            // query no longer resolves.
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
        /// Query view that mirrors GetView992. It uses the same four columns in the same order, but
        /// reads the store table and builds ZalroLixModel.Cores. Together the two methods form a
        /// round trip, so a column added to one must go at the same position in the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView993()
        {
            // There is no WHERE clause, so every table row becomes an entity. For example, a row
            // with id 7 becomes a Cores entity with id 7, and the other three values are copied
            // unchanged.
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
        /// Update view for the ParametrizacaoAliquotas table. It is rebuilt from the conceptual set
        /// with the five columns id, identificador, ufDestino, aliquota and ncm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView994()
        {
            // No cast appears around aliquota or any other column. The store column types and the
            // ZalroLixModel.Store.ParametrizacaoAliquotas property types must therefore already
            // agree, or the view fails to validate.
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
        /// Query view paired with GetView994. It turns each ParametrizacaoAliquotas table row into
        /// a ZalroLixModel.ParametrizacaoAliquotas, keeping the same five-column order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView995()
        {
            // The only difference from the update view is the constructed type and the FROM
            // source. Keeping the rest of the text identical is what makes saving and reloading an
            // entity give back the same values.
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
        /// Update view for the ParametrizacaoOperacaoFaturamentoOrdemCarga table. It has eight
        /// columns: the key, three id references, two complementary-information texts and two flag
        /// or id columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView996()
        {
            // The long aliases only need to be unique within this query. Each is the entity name
            // plus an underscore plus the column name. That matches the naming used by the
            // constructor call two lines below and keeps same-named columns of different sets
            // apart.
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
        /// Query view paired with GetView996. It reads the store table and constructs
        /// ZalroLixModel.ParametrizacaoOperacaoFaturamentoOrdemCarga with the same eight arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView997()
        {
            // The columns idGrupoOperacao, idOperacaoPrevia and idOperacaoUtilizar are copied as
            // plain values. No navigation or join is built here, so any relationship between them
            // and other sets is handled outside this view.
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
        /// Update view for the EstoqueDadosConsulta table. It has five columns: id, idEmitente,
        /// idContaEstoque and the two timestamps dataHoraConsulta and dataHoraUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView998()
        {
            // The timestamps pass through the projection untouched. Whatever precision and kind
            // the entity properties hold is exactly what the store row receives.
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
        /// Query view paired with GetView998. It builds ZalroLixModel.EstoqueDadosConsulta from the
        /// store table in the same five-column order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView999()
        {
            // An empty table yields an empty entity set. Null values in nullable columns are
            // passed straight into the constructor, because nothing in the query replaces them.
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
        /// Update view for FaturaParcelaStatus. It is the smallest mapping in this class, with only
        /// the id and descricao columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1000()
        {
            // Even with two columns, the constant _from0 column is projected in the inner SELECT.
            // The outer constructor still names only the two aliased columns.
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
        /// Query view paired with GetView1000. It builds ZalroLixModel.FaturaParcelaStatus from
        /// each store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1001()
        {
            // For example, a store row with id 2 becomes an entity with id 2 and the same
            // descricao, and no other rows are added or dropped.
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
        /// Update view for the DadosConsultaPlaca table. It carries all 42 columns, from id and
        /// placa through mensagemRetorno and json, from the conceptual set to the store row type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1002()
        {
            // The capacity only sets the builder's initial buffer. If the appended text is longer,
            // the buffer grows, and ToString gives the same result either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4136);
            // The view is appended in one piece, so the builder holds exactly this literal.
            // Editing a column means changing the constructor list and the inner SELECT list
            // together, and keeping their 42 positions aligned.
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
            // The key is the store extent name, and it is paired with the built text only after
            // the append has finished. This is the same key-and-value shape the shorter methods
            // return directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosConsultaPlaca", builder.ToString());
        }
        /// <summary>
        /// Query view paired with GetView1002. It reads the store table and builds
        /// ZalroLixModel.DadosConsultaPlaca, keeping the 42-column order identical to the update
        /// view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1003()
        {
            // This capacity is 5 more than the one in GetView1002, which matches the difference in
            // the text. This view drops the ".Store" segment from the type name (6 characters
            // fewer) and reads from ZalroLixModelStoreContainer instead of ZalroLixEntities (27 −
            // 16 = 11 characters more), and 11 − 6 = 5.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4141);
            // Large text fields such as json and mensagemRetorno are projected like any other
            // column. Loading an entity from this view therefore reads them in full on every query
            // over the set.
            builder.Append(@"
    SELECT VALUE -- Constructing DadosConsultaPlaca
        [ZalroLixModel.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_versao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_carroceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)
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
        FROM ZalroLixModelStoreContainer.DadosConsultaPlaca AS T
    ) AS T1");
            // The pair's key is the conceptual set name ZalroLixEntities.DadosConsultaPlaca, while
            // the text reads the store table. This is the read direction, opposite to GetView1002.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", builder.ToString());
        }
        /// <summary>
        /// Update view for the EstruturaVeiculoTipoItem table. It has six columns: id, tipoItem,
        /// idnAssento, imagem, legenda and idnExibirLegenda.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1004()
        {
            // The flag columns idnAssento and idnExibirLegenda are copied as they are, with no
            // default or conversion. An entity value saved through this view reaches the store row
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", @"
    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem
        [ZalroLixModel.Store.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculoTipoItem_id, 
            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, 
            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, 
            T.imagem AS EstruturaVeiculoTipoItem_imagem, 
            T.legenda AS EstruturaVeiculoTipoItem_legenda, 
            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, 
            True AS _from0
        FROM ZalroLixEntities.EstruturaVeiculoTipoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view paired with GetView1004. It builds ZalroLixModel.EstruturaVeiculoTipoItem
        /// from the store table with the same six arguments in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1005()
        {
            // The imagem column is part of the constructor list, so every entity read through this
            // view carries that value alongside the other five columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", @"
    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem
        [ZalroLixModel.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculoTipoItem_id, 
            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, 
            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, 
            T.imagem AS EstruturaVeiculoTipoItem_imagem, 
            T.legenda AS EstruturaVeiculoTipoItem_legenda, 
            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the OrdemCargaEventos table. It has three columns: id,
        /// identificadorOrdem and evento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1006()
        {
            // This view follows the same pattern as the others, with aliased columns, the constant
            // _from0 column and a positional constructor over
            // ZalroLixModel.Store.OrdemCargaEventos. Adding a column means inserting it in both
            // lists at matching positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", @"
    SELECT VALUE -- Constructing OrdemCargaEventos
        [ZalroLixModel.Store.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)
    FROM (
        SELECT 
            T.id AS OrdemCargaEventos_id, 
            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, 
            T.evento AS OrdemCargaEventos_evento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaEventos AS T
    ) AS T1");
        }
    }
}
