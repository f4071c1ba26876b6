/*
 * Supplies precomputed mapping views for several entity sets, each as a key-value pair of an
 * entity set name and the Entity SQL query that produces that set's rows. GetView1116 through
 * GetView1129 come in pairs for each entity. The even-numbered method builds the store-side set in
 * ZalroLixModelStoreContainer by reading the conceptual set in ZalroLixEntities, and the
 * odd-numbered one builds the conceptual set by reading the store set. GetView1130 gives the
 * store-side view for BloqueioLancamentos. Every view copies columns one to one, with no filter,
 * join, renaming of values or conversion, so a row mapped in one direction and back keeps the same
 * values. The methods share no state, can be called in any order, and each returns a new pair
 * built from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    /// <summary>
    /// Um utilitário para gerar visualizações de mapeamento para o conjunto de entidade base.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store set ParametrizacaoAliquotas, rebuilt from the conceptual
        /// set of the same name. The inner SELECT gives each of the five columns an alias prefixed
        /// with the entity name. The outer SELECT VALUE then passes those aliases, in order, to the
        /// store type's constructor. For example, a conceptual row with id 7, ufDestino "SP" and
        /// aliquota 12 becomes ParametrizacaoAliquotas_id 7, ParametrizacaoAliquotas_ufDestino "SP"
        /// and ParametrizacaoAliquotas_aliquota 12. It then becomes a store row with those same
        /// values.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1116()
        {
            // The key has to match the container-qualified set name exactly, because it is the
            // only thing tying this query to the set it defines. The constructor arguments are
            // positional, so their order must follow the member order of
            // ZalroLixModel.Store.ParametrizacaoAliquotas. If a column is added or reordered, the
            // inner alias list and the outer argument list have to change together.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoAliquotas", @"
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
        /// Defines the conceptual set ZalroLixEntities.ParametrizacaoAliquotas from the store set,
        /// which is the reverse of GetView1116. Reads through the model therefore see exactly the
        /// store columns id, identificador, ufDestino, aliquota and ncm, with no rows dropped.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1117()
        {
            // Uses the same five columns in the same order as GetView1116 but constructs the
            // conceptual type ZalroLixModel.ParametrizacaoAliquotas. If a property is changed in
            // one of the two views and not the other, the two directions stop describing the same
            // columns.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoAliquotas", @"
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
        /// Store-side view for ParametrizacaoOperacaoFaturamentoOrdemCarga. It copies eight
        /// columns, from id through idOperacaoUtilizar, with no WHERE clause, so each conceptual
        /// row yields exactly one store row and an empty source set yields an empty view.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1118()
        {
            // Each alias is built as the entity name, an underscore and the column name. For
            // example, idOperacaoUtilizar becomes
            // ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar, the eighth and last
            // constructor argument. The outer list refers to columns only through these aliases,
            // so renaming one in the inner SELECT without also renaming it in the constructor list
            // leaves the query referring to a column that does not exist.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga", @"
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
        /// Conceptual view for ParametrizacaoOperacaoFaturamentoOrdemCarga, read from the store
        /// set. It matches GetView1118 argument for argument, so the columns idGrupoOperacao,
        /// idOperacaoPrevia and idOperacaoUtilizar keep the same positions in both directions.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1119()
        {
            // The text, including the flag columns prefixed with idn and the two infComplementar
            // columns, passes through unchanged. The view neither evaluates nor combines any of
            // them, so any meaning they carry is applied elsewhere.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga", @"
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
        /// Store-side view for EstoqueDadosConsulta with five columns: id, idEmitente,
        /// idContaEstoque, dataHoraConsulta and dataHoraUltimaAlteracao. Each value is copied as
        /// read from the conceptual set, with no conversion or default supplied.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1120()
        {
            // The constructor takes the five aliases in the order they are declared in the inner
            // SELECT. Swapping two columns that share a type, such as the two dataHora columns,
            // would not cause an error and would instead exchange their values on every row.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueDadosConsulta", @"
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
        /// Conceptual view for EstoqueDadosConsulta, read from the store set. It is the mirror of
        /// GetView1120, with the same five columns in the same order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1121()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueDadosConsulta", @"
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
        /// Store-side view for FaturaParcelaStatus, with two columns and the smallest column list
        /// in this class. As a trace, a conceptual row with id 3 and descricao "Paga" becomes
        /// FaturaParcelaStatus_id 3 and FaturaParcelaStatus_descricao "Paga", and then a store row
        /// with id 3 and descricao "Paga".
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1122()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaStatus", @"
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
        /// Conceptual view for FaturaParcelaStatus, read from the store set. It passes id and
        /// descricao straight through, the reverse of GetView1122.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1123()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaStatus", @"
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
        /// Store-side view for DadosConsultaPlaca, the widest set here, with 42 columns from id to
        /// json. The inner SELECT and the constructor list each hold 42 entries in the same order,
        /// and constructor position n reads alias n. For example, position 8 is anoFabricacao and
        /// position 9 is anoModelo.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1124()
        {
            // Because the arguments are matched by position and not by name, any edit to this list
            // has to keep the 42 entries aligned with the store type's members. A value that is
            // misplaced but has a compatible type would be stored in the wrong column without any
            // error.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosConsultaPlaca", @"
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
        }
    
        /// <summary>
        /// Conceptual view for DadosConsultaPlaca, read from the store set. It uses the same 42
        /// columns in the same order as GetView1124. Any column added to one of these two views
        /// needs the matching alias and constructor argument in the other as well.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1125()
        {
            // Every column, including the text columns mensagemRetorno and json, is copied as it
            // is, without parsing or trimming.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", @"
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
        }
    
        /// <summary>
        /// Store-side view for EstruturaVeiculoTipoItem with six columns: id, tipoItem, idnAssento,
        /// imagem, legenda and idnExibirLegenda. Each conceptual row maps to exactly one store row.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1126()
        {
            // The view ignores idnExibirLegenda when deciding whether legenda is kept. Both
            // columns are always copied, whatever their values.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", @"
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
        /// Conceptual view for EstruturaVeiculoTipoItem, read from the store set. It mirrors
        /// GetView1126 column for column.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1127()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", @"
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
        /// Store-side view for OrdemCargaEventos with three columns: id, identificadorOrdem and
        /// evento. The view applies no grouping by identificadorOrdem, so several events for the
        /// same order stay as separate rows.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1128()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", @"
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
    
        /// <summary>
        /// Conceptual view for OrdemCargaEventos, read from the store set. It is the reverse of
        /// GetView1128, with the same three columns in the same order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1129()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", @"
    SELECT VALUE -- Constructing OrdemCargaEventos
        [ZalroLixModel.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)
    FROM (
        SELECT 
            T.id AS OrdemCargaEventos_id, 
            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, 
            T.evento AS OrdemCargaEventos_evento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaEventos AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Store-side view for BloqueioLancamentos with eight columns, from id through
        /// idnDesativado. The query has no condition on idnDesativado or on the dataInicial to
        /// dataFinal range, so every conceptual row passes through whatever those values are.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1130()
        {
            // The four idnBloquear columns keep their order between the inner aliases and the
            // constructor. Swapping any two of them would move each row's value into the other
            // column without raising an error.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", @"
    SELECT VALUE -- Constructing BloqueioLancamentos
        [ZalroLixModel.Store.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)
    FROM (
        SELECT 
            T.id AS BloqueioLancamentos_id, 
            T.dataInicial AS BloqueioLancamentos_dataInicial, 
            T.dataFinal AS BloqueioLancamentos_dataFinal, 
            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, 
            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, 
            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, 
            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, 
            T.idnDesativado AS BloqueioLancamentos_idnDesativado, 
            True AS _from0
        FROM ZalroLixEntities.BloqueioLancamentos AS T
    ) AS T1");
        }
    }
}
