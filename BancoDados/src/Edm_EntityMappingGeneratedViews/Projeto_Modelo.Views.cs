/*
 * Supplies Entity Framework mapping views for a partial class derived from EntityViewContainer,
 * one Entity SQL query per extent, each returned as a pair of extent name and query text. Every
 * set here appears twice. One method builds the store-side extent, keyed in
 * ZalroLixModelStoreContainer, by reading the conceptual set in ZalroLixEntities. Its partner
 * builds the conceptual set by reading that store extent, so the key of each view is the FROM
 * source of the other. The methods share no state, and each call returns a new pair, so the order
 * of calls does not matter. Each view copies columns one to one, with no filter, join or
 * conversion.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySetsC6717B0E312A487B7BEE2A81A92FCDEEC00F2859B27BCD47A15A34711C80885C : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side view of DadosConsultaPlaca. It reads the conceptual set
        /// ZalroLixEntities.DadosConsultaPlaca and constructs values of
        /// ZalroLixModel.Store.DadosConsultaPlaca. Only the concatenation of all the Append calls,
        /// in order, forms the query; no single piece parses on its own. Because the method is
        /// private, only code in this class can reach it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            // The 4136 only presizes the buffer; StringBuilder grows past it if the text is
            // longer, so a wrong value costs a reallocation, not a wrong query. It is 5 less than
            // GetView1041's 4141, which matches the text. This query adds ".Store" (6 more
            // characters) to the type name. Its FROM uses ZalroLixEntities (16 characters) instead
            // of ZalroLixModelStoreContainer (27), which is 11 fewer. So 11 − 6 = 5.
            System.Text.StringBuilder cmd = new System.Text.StringBuilder(4136);
            // The query is cut into fixed-width pieces, and the cuts fall in the middle of names
            // such as "ZalroLixMode" + "l.Store". Editing one piece without its neighbours
            // splits identifiers and makes the Entity SQL fail to parse when the view is loaded.
            // Regenerate rather than hand-edit.
            cmd.Append("\r\n    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n        [ZalroLixMode"); 
            // The bracketed type constructor takes its arguments by position, so the T1 columns
            // must follow the property order of the target type. If the first two were swapped,
            // the placa value would land in the id property, even though every inner alias would
            // still be correct.
            cmd.Append("l.Store.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_plac"); 
            cmd.Append("a, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.Dados"); 
            cmd.Append("ConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_ver"); 
            cmd.Append("sao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.Da"); 
            cmd.Append("dosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, "); 
            cmd.Append("T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaP"); 
            cmd.Append("laca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPla"); 
            cmd.Append("ca_carroceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combusti"); 
            cmd.Append("vel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsult"); 
            cmd.Append("aPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.Dados"); 
            cmd.Append("ConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPl"); 
            cmd.Append("aca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsult"); 
            cmd.Append("aPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegment"); 
            cmd.Append("o, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1."); 
            cmd.Append("DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1"); 
            cmd.Append(".DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosCons"); 
            cmd.Append("ultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T"); 
            // The constructor list closes here and the derived table T1 opens. The outer list can
            // refer only to the aliases that T1 exposes, not to the source columns under T.
            cmd.Append("1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)\r\n    FROM (\r\n "); 
            // Each inner alias prefixes the source column with the type name; for example, T.placa
            // becomes DadosConsultaPlaca_placa, which the outer list reads as
            // T1.DadosConsultaPlaca_placa. Renaming an alias on only one side leaves the outer
            // reference unresolved.
            cmd.Append("       SELECT \r\n            T.id AS DadosConsultaPlaca_id, \r\n            T.placa"); 
            cmd.Append(" AS DadosConsultaPlaca_placa, \r\n            T.placaAlternativa AS DadosConsultaP"); 
            cmd.Append("laca_placaAlternativa, \r\n            T.marca AS DadosConsultaPlaca_marca, \r\n    "); 
            cmd.Append("        T.modelo AS DadosConsultaPlaca_modelo, \r\n            T.submodelo AS Dado"); 
            cmd.Append("sConsultaPlaca_submodelo, \r\n            T.versao AS DadosConsultaPlaca_versao, \r"); 
            cmd.Append("\n            T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, \r\n            "); 
            cmd.Append("T.anoModelo AS DadosConsultaPlaca_anoModelo, \r\n            T.chassi AS DadosCons"); 
            cmd.Append("ultaPlaca_chassi, \r\n            T.cor AS DadosConsultaPlaca_cor, \r\n            T"); 
            cmd.Append(".data AS DadosConsultaPlaca_data, \r\n            T.logo AS DadosConsultaPlaca_log"); 
            cmd.Append("o, \r\n            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, \r\n            "); 
            cmd.Append("T.situacao AS DadosConsultaPlaca_situacao, \r\n            T.capacidadeMaximaTraca"); 
            cmd.Append("o AS DadosConsultaPlaca_capacidadeMaximaTracao, \r\n            T.carroceria AS Da"); 
            cmd.Append("dosConsultaPlaca_carroceria, \r\n            T.cilindradas AS DadosConsultaPlaca_c"); 
            cmd.Append("ilindradas, \r\n            T.combustivel AS DadosConsultaPlaca_combustivel, \r\n   "); 
            cmd.Append("         T.eixos AS DadosConsultaPlaca_eixos, \r\n            T.especie AS DadosCo"); 
            cmd.Append("nsultaPlaca_especie, \r\n            T.grupo AS DadosConsultaPlaca_grupo, \r\n      "); 
            cmd.Append("      T.linha AS DadosConsultaPlaca_linha, \r\n            T.motor AS DadosConsult"); 
            cmd.Append("aPlaca_motor, \r\n            T.municipio AS DadosConsultaPlaca_municipio, \r\n     "); 
            cmd.Append("       T.nacionalidade AS DadosConsultaPlaca_nacionalidade, \r\n            T.peso"); 
            cmd.Append("BrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, \r\n            T.quantidadePassa"); 
            cmd.Append("geiros AS DadosConsultaPlaca_quantidadePassageiros, \r\n            T.renavam AS D"); 
            cmd.Append("adosConsultaPlaca_renavam, \r\n            T.segmento AS DadosConsultaPlaca_segmen"); 
            cmd.Append("to, \r\n            T.subSegmento AS DadosConsultaPlaca_subSegmento, \r\n           "); 
            cmd.Append(" T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, \r\n            T.tipoCarrocer"); 
            cmd.Append("ia AS DadosConsultaPlaca_tipoCarroceria, \r\n            T.tipoDocFaturado AS Dado"); 
            cmd.Append("sConsultaPlaca_tipoDocFaturado, \r\n            T.tipoDocImportadora AS DadosConsu"); 
            cmd.Append("ltaPlaca_tipoDocImportadora, \r\n            T.tipoDocProp AS DadosConsultaPlaca_t"); 
            cmd.Append("ipoDocProp, \r\n            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, \r\n   "); 
            cmd.Append("         T.uf AS DadosConsultaPlaca_uf, \r\n            T.ufFaturado AS DadosConsu"); 
            cmd.Append("ltaPlaca_ufFaturado, \r\n            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, \r\n  "); 
            cmd.Append("          T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, \r\n           "); 
            // _from0 is a constant True column that the constructor above never reads, so it does
            // not change any value built. Removing or keeping it alters only the shape of T1.
            cmd.Append(" T.json AS DadosConsultaPlaca_json, \r\n            True AS _from0\r\n        FROM Z"); 
            // Reading from the conceptual entity set is what makes this view derive the store
            // extent from entities. GetView1041 runs the same mapping in the opposite direction.
            cmd.Append("alroLixEntities.DadosConsultaPlaca AS T\r\n    ) AS T1");
            // The key must name the extent that this query produces, and the value is the finished
            // text from cmd.ToString(). This key is the same string that GetView1041 uses as its
            // FROM source.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosConsultaPlaca", cmd.ToString());
        }
        /// <summary>
        /// Mirror of GetView1040 for DadosConsultaPlaca. It reads the store extent and constructs
        /// the conceptual type, and its key is the conceptual set. The column lists of the two
        /// views match position for position, so a column change in one leaves the pair out of step
        /// unless both are edited.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            // As in GetView1040, the capacity is only a sizing hint. The 5 extra characters come
            // from the longer container name in FROM, offset by the shorter type name without
            // ".Store".
            System.Text.StringBuilder cmd = new System.Text.StringBuilder(4141);
            // The type in brackets has no ".Store" segment, so it names the conceptual
            // DadosConsultaPlaca type rather than the store type that GetView1040 builds.
            cmd.Append("\r\n    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n        [ZalroLixMode"); 
            cmd.Append("l.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1."); 
            cmd.Append("DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsul"); 
            cmd.Append("taPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_versao, T"); 
            cmd.Append("1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosCon"); 
            cmd.Append("sultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, T1.Dad"); 
            cmd.Append("osConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_s"); 
            cmd.Append("ituacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_car"); 
            cmd.Append("roceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T"); 
            cmd.Append("1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca"); 
            cmd.Append("_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsul"); 
            cmd.Append("taPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pe"); 
            cmd.Append("soBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca"); 
            cmd.Append("_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, T1."); 
            cmd.Append("DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosC"); 
            cmd.Append("onsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.Dados"); 
            cmd.Append("ConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPl"); 
            cmd.Append("aca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.Dado"); 
            // As in GetView1040, the outer arguments come only from the T1 aliases defined below,
            // in the same order as the inner select list.
            cmd.Append("sConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)\r\n    FROM (\r\n       "); 
            cmd.Append(" SELECT \r\n            T.id AS DadosConsultaPlaca_id, \r\n            T.placa AS Da"); 
            cmd.Append("dosConsultaPlaca_placa, \r\n            T.placaAlternativa AS DadosConsultaPlaca_p"); 
            cmd.Append("lacaAlternativa, \r\n            T.marca AS DadosConsultaPlaca_marca, \r\n          "); 
            cmd.Append("  T.modelo AS DadosConsultaPlaca_modelo, \r\n            T.submodelo AS DadosConsu"); 
            cmd.Append("ltaPlaca_submodelo, \r\n            T.versao AS DadosConsultaPlaca_versao, \r\n     "); 
            cmd.Append("       T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, \r\n            T.anoM"); 
            cmd.Append("odelo AS DadosConsultaPlaca_anoModelo, \r\n            T.chassi AS DadosConsultaPl"); 
            cmd.Append("aca_chassi, \r\n            T.cor AS DadosConsultaPlaca_cor, \r\n            T.data "); 
            cmd.Append("AS DadosConsultaPlaca_data, \r\n            T.logo AS DadosConsultaPlaca_logo, \r\n "); 
            cmd.Append("           T.marcaModelo AS DadosConsultaPlaca_marcaModelo, \r\n            T.situ"); 
            cmd.Append("acao AS DadosConsultaPlaca_situacao, \r\n            T.capacidadeMaximaTracao AS D"); 
            cmd.Append("adosConsultaPlaca_capacidadeMaximaTracao, \r\n            T.carroceria AS DadosCon"); 
            cmd.Append("sultaPlaca_carroceria, \r\n            T.cilindradas AS DadosConsultaPlaca_cilindr"); 
            cmd.Append("adas, \r\n            T.combustivel AS DadosConsultaPlaca_combustivel, \r\n         "); 
            cmd.Append("   T.eixos AS DadosConsultaPlaca_eixos, \r\n            T.especie AS DadosConsulta"); 
            cmd.Append("Placa_especie, \r\n            T.grupo AS DadosConsultaPlaca_grupo, \r\n            "); 
            cmd.Append("T.linha AS DadosConsultaPlaca_linha, \r\n            T.motor AS DadosConsultaPlaca"); 
            cmd.Append("_motor, \r\n            T.municipio AS DadosConsultaPlaca_municipio, \r\n           "); 
            cmd.Append(" T.nacionalidade AS DadosConsultaPlaca_nacionalidade, \r\n            T.pesoBrutoT"); 
            cmd.Append("otal AS DadosConsultaPlaca_pesoBrutoTotal, \r\n            T.quantidadePassageiros"); 
            cmd.Append(" AS DadosConsultaPlaca_quantidadePassageiros, \r\n            T.renavam AS DadosCo"); 
            cmd.Append("nsultaPlaca_renavam, \r\n            T.segmento AS DadosConsultaPlaca_segmento, \r\n"); 
            cmd.Append("            T.subSegmento AS DadosConsultaPlaca_subSegmento, \r\n            T.ter"); 
            cmd.Append("ceiroEixo AS DadosConsultaPlaca_terceiroEixo, \r\n            T.tipoCarroceria AS "); 
            cmd.Append("DadosConsultaPlaca_tipoCarroceria, \r\n            T.tipoDocFaturado AS DadosConsu"); 
            cmd.Append("ltaPlaca_tipoDocFaturado, \r\n            T.tipoDocImportadora AS DadosConsultaPla"); 
            cmd.Append("ca_tipoDocImportadora, \r\n            T.tipoDocProp AS DadosConsultaPlaca_tipoDoc"); 
            cmd.Append("Prop, \r\n            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, \r\n         "); 
            cmd.Append("   T.uf AS DadosConsultaPlaca_uf, \r\n            T.ufFaturado AS DadosConsultaPla"); 
            cmd.Append("ca_ufFaturado, \r\n            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, \r\n        "); 
            cmd.Append("    T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, \r\n            T.jso"); 
            // The _from0 constant is again ignored by the constructor. The FROM piece is split
            // after "Z", so it must stay joined to the next Append.
            cmd.Append("n AS DadosConsultaPlaca_json, \r\n            True AS _from0\r\n        FROM Z"); 
            // Reading the store container's extent makes this the conceptual-side view. Its source
            // is exactly the key returned by GetView1040.
            cmd.Append("alroLixModelStoreContainer.DadosConsultaPlaca AS T\r\n    ) AS T1");
            // This key is the set that GetView1040 reads from. Every query and key in the pair
            // must name the same two extents.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", cmd.ToString());
        }
        /// <summary>
        /// Short views are returned as one string literal rather than built with a StringBuilder.
        /// The resulting query has the same layout as the split one above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1042()
        {
            // Store-side view of EstruturaVeiculoTipoItem. It copies six columns from the
            // conceptual set, in order id, tipoItem, idnAssento, imagem, legenda and
            // idnExibirLegenda, into the positional constructor of the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.Store.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, \r\n            T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.legenda AS EstruturaVeiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstruturaVeiculoTipoItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual partner of GetView1042 for EstruturaVeiculoTipoItem. Its key is the source
        /// that GetView1042 reads.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1043()
        {
            // The six T1 arguments keep the same order as in GetView1042. Only the bracketed type
            // name (no ".Store") and the FROM container differ between the two queries.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, \r\n            T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.legenda AS EstruturaVeiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view of OrdemCargaEventos. It reads the conceptual set and builds the store
        /// type from its columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1044()
        {
            // With three columns, the constructor receives id, identificadorOrdem and evento, in
            // that order. A source row is rebuilt from those three values, and the constant _from0
            // is dropped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.Store.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEventos_id, \r\n            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n            T.evento AS OrdemCargaEventos_evento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaEventos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual partner of GetView1044 for OrdemCargaEventos. It reads the store extent named
        /// by GetView1044's key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1045()
        {
            // The constructor arguments are the same three aliases in the same order as
            // GetView1044. Only the type name and the container in FROM change.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEventos_id, \r\n            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n            T.evento AS OrdemCargaEventos_evento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaEventos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view of BloqueioLancamentos, eight columns copied from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1046()
        {
            // The order is id, dataInicial, dataFinal, then the five columns whose names begin
            // with idn. Since the constructor is positional, the two date columns and the five idn
            // columns must keep their places relative to the target type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [ZalroLixModel.Store.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BloqueioLancamentos_id, \r\n            T.dataInicial AS BloqueioLancamentos_dataInicial, \r\n            T.dataFinal AS BloqueioLancamentos_dataFinal, \r\n            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, \r\n            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, \r\n            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, \r\n            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, \r\n            T.idnDesativado AS BloqueioLancamentos_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BloqueioLancamentos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual partner of GetView1046 for BloqueioLancamentos. It reads the store extent
        /// that GetView1046 defines.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1047()
        {
            // The same eight arguments in the same order as GetView1046, aimed at the conceptual
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [ZalroLixModel.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BloqueioLancamentos_id, \r\n            T.dataInicial AS BloqueioLancamentos_dataInicial, \r\n            T.dataFinal AS BloqueioLancamentos_dataFinal, \r\n            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, \r\n            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, \r\n            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, \r\n            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, \r\n            T.idnDesativado AS BloqueioLancamentos_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BloqueioLancamentos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view of FreteEnviosServicos. Here the pairing breaks from adjacent numbers:
        /// 1048 and 1049 are both store-side views, and their conceptual partners are 1050 and
        /// 1051, two numbers later.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1048()
        {
            // Five columns are copied in order: id, codigo, descricao, codigoSegmento and
            // descricaoSegmento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.Store.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicos_id, \r\n            T.codigo AS FreteEnviosServicos_codigo, \r\n            T.descricao AS FreteEnviosServicos_descricao, \r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteEnviosServicos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view of FreteEnviosServicosAdicionais. Its conceptual partner is GetView1051,
        /// not GetView1050.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1049()
        {
            // The view copies thirteen columns. idFreteEnviosServico is carried as a plain column;
            // the view does no join to FreteEnviosServicos, so nothing here checks that the
            // referenced row exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnviosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual partner of GetView1048 for FreteEnviosServicos. It reads the store extent
        /// that GetView1048 defines.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1050()
        {
            // The same five arguments in the same order as GetView1048, aimed at the conceptual
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicos_id, \r\n            T.codigo AS FreteEnviosServicos_codigo, \r\n            T.descricao AS FreteEnviosServicos_descricao, \r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual partner of GetView1049 for FreteEnviosServicosAdicionais, keyed by the set
        /// that GetView1049 reads.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1051()
        {
            // The thirteen arguments run in the same order as in GetView1049, from id through
            // dataFimVigencia. Inserting a column means editing both views and both argument lists
            // at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnviosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view of OrdemProducaoListaStatus. Its first column is identificador rather
        /// than id; the view copies it like any other column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1052()
        {
            // Five columns are copied in order: identificador, descricao, indOrdem,
            // idnExibirMonitoramento and idnPermiteMoverManual.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.Store.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS OrdemProducaoListaStatus_identificador, \r\n            T.descricao AS OrdemProducaoListaStatus_descricao, \r\n            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, \r\n            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual partner of GetView1052 for OrdemProducaoListaStatus. It reads the store
        /// extent that GetView1052 defines.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1053()
        {
            // The same five arguments in the same order as GetView1052, aimed at the conceptual
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS OrdemProducaoListaStatus_identificador, \r\n            T.descricao AS OrdemProducaoListaStatus_descricao, \r\n            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, \r\n            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
        }
    }
}
