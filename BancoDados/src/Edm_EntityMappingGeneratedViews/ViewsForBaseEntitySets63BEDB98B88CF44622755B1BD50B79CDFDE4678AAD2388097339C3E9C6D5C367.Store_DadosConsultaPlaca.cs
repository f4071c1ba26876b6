/*
 * Supplies Entity Framework with mapping views, one per method. Each view is a pair made of an
 * extent name and the Entity SQL text that defines that extent. The store views read a set in the
 * ZalroLixEntities container and build ZalroLixModel.Store rows. The query views read the same
 * table through ZalroLixModelStoreContainer and build ZalroLixModel entities. The two views of a
 * set list the same columns in the same order. They differ only in the key, the FROM container and
 * the namespace of the constructed type. The methods share no state and each builds its text on
 * its own, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    // <summary>
    // Mapping from ConceptualModel to StorageModel
    // </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Each method yields one view as a pair. The key names the extent the view defines, and
        /// the value is the Entity SQL that produces it. Views keyed by
        /// ZalroLixModelStoreContainer build table rows out of the conceptual set and serve
        /// when changes are saved. Views keyed by ZalroLixEntities build entities out of the
        /// table and serve when the set is queried. The key has to match the extent name exactly,
        /// container prefix included.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1188()
        {
            // The capacity is sized to the finished text so the builder need not grow while
            // appending. It is only a hint: a wrong value costs a resize, never an error. The
            // mirror view in GetView1189 asks for 4141. Its FROM names
            // ZalroLixModelStoreContainer (31 characters) instead of ZalroLixEntities
            // (20), which adds 11. Its constructor names ZalroLixModel. instead of
            // ZalroLixModel.Store. (18 versus 24), which removes 6. So 4136 + 11 - 6 = 4141.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4136);
            // The text starts with a line break, just as the verbatim literals in the later
            // methods do, since their text begins with the new line right after the opening @".
            // Entity SQL treats this line break and the indentation that follows as plain
            // whitespace.
            builder.Append("\r\n");
            // The -- starts an Entity SQL line comment, and the \r\n at the end of this piece is
            // what ends it. If this piece were joined to the next one without that line break, the
            // whole constructor call would become comment text and the view would no longer parse.
            builder.Append("    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n");
            // The bracketed name is a type constructor. Its 42 arguments bind to the properties of
            // ZalroLixModel.Store.DadosConsultaPlaca by position, not by name, so their order has
            // to follow the type's declared property order. Each argument is an alias made by the
            // inner SELECT below. For example, T1.DadosConsultaPlaca_id comes from T.id.
            builder.Append("        [ZalroLixModel.Store.DadosConsultaPlaca](T1.DadosConsult" +
                    "aPlaca_id, T1.DadosConsultaPlaca_placa, T1.DadosConsultaPlaca_placaAlternativa" +
                    ", T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPl" +
                    "aca_submodelo, T1.DadosConsultaPlaca_versao, T1.DadosConsultaPlaca_anoFabricaca" +
                    "o, T1.DadosConsultaPlaca_anoModelo, T1.DadosConsultaPlaca_chassi, T1.DadosConsu" +
                    "ltaPlaca_cor, T1.DadosConsultaPlaca_data, T1.DadosConsultaPlaca_logo, T1.DadosC" +
                    "onsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, T1.DadosConsultaPlaca" +
                    "_capacidadeMaximaTracao, T1.DadosConsultaPlaca_carroceria, T1.DadosConsultaPlac" +
                    "a_cilindradas, T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, " +
                    "T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca_grupo, T1.DadosConsultaPlac" +
                    "a_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsultaPlaca_municipio, T1.DadosC" +
                    "onsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pesoBrutoTotal, T1.DadosConsu" +
                    "ltaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaP" +
                    "laca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.DadosConsultaPlaca_terceiro" +
                    "Eixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosConsultaPlaca_tipoDocFaturad" +
                    "o, T1.DadosConsultaPlaca_tipoDocImportadora, T1.DadosConsultaPlaca_tipoDocProp, " +
                    "T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsultaPla" +
                    "ca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.DadosConsultaPlaca_mensagemRetor" +
                    "no, T1.DadosConsultaPlaca_json)\r\n");
            // The FROM takes a derived table aliased T1. The outer SELECT VALUE can see only T1's
            // aliases, so every name used in the constructor above must be produced by this inner
            // select list.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each source property is renamed with the DadosConsultaPlaca_ prefix, and the outer
            // constructor refers to these new names. If an alias is renamed here, its T1 reference
            // in the constructor has to change too, or the view no longer resolves.
            builder.Append("            T.id AS DadosConsultaPlaca_id, \r\n");
            builder.Append("            T.placa AS DadosConsultaPlaca_placa, \r\n");
            // This piece and several below are wrapped with + "\r\n" or + "" on the next source
            // line. The joined text is the same as a single literal would give, so each select
            // item still ends with a comma and a line break.
            builder.Append("            T.placaAlternativa AS DadosConsultaPlaca_placaAlternativa, " +
                    "\r\n");
            builder.Append("            T.marca AS DadosConsultaPlaca_marca, \r\n");
            builder.Append("            T.modelo AS DadosConsultaPlaca_modelo, \r\n");
            builder.Append("            T.submodelo AS DadosConsultaPlaca_submodelo, \r\n");
            builder.Append("            T.versao AS DadosConsultaPlaca_versao, \r\n");
            builder.Append("            T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, \r\n");
            builder.Append("            T.anoModelo AS DadosConsultaPlaca_anoModelo, \r\n");
            builder.Append("            T.chassi AS DadosConsultaPlaca_chassi, \r\n");
            builder.Append("            T.cor AS DadosConsultaPlaca_cor, \r\n");
            builder.Append("            T.data AS DadosConsultaPlaca_data, \r\n");
            builder.Append("            T.logo AS DadosConsultaPlaca_logo, \r\n");
            builder.Append("            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, \r\n");
            builder.Append("            T.situacao AS DadosConsultaPlaca_situacao, \r\n");
            // Some pieces break inside an identifier, as capacidade + MaximaTracao does here. C#
            // joins constant strings at compile time with nothing in between, so the name stays
            // whole. A space or line break added at such a break would split the name, and the
            // view would fail to parse.
            builder.Append("            T.capacidadeMaximaTracao AS DadosConsultaPlaca_capacidade" +
                    "MaximaTracao, \r\n");
            builder.Append("            T.carroceria AS DadosConsultaPlaca_carroceria, \r\n");
            builder.Append("            T.cilindradas AS DadosConsultaPlaca_cilindradas, \r\n");
            builder.Append("            T.combustivel AS DadosConsultaPlaca_combustivel, \r\n");
            builder.Append("            T.eixos AS DadosConsultaPlaca_eixos, \r\n");
            builder.Append("            T.especie AS DadosConsultaPlaca_especie, \r\n");
            builder.Append("            T.grupo AS DadosConsultaPlaca_grupo, \r\n");
            builder.Append("            T.linha AS DadosConsultaPlaca_linha, \r\n");
            builder.Append("            T.motor AS DadosConsultaPlaca_motor, \r\n");
            builder.Append("            T.municipio AS DadosConsultaPlaca_municipio, \r\n");
            builder.Append("            T.nacionalidade AS DadosConsultaPlaca_nacionalidade, \r\n");
            builder.Append("            T.pesoBrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, \r\n" +
                    "");
            builder.Append("            T.quantidadePassageiros AS DadosConsultaPlaca_quantidade" +
                    "Passageiros, \r\n");
            builder.Append("            T.renavam AS DadosConsultaPlaca_renavam, \r\n");
            builder.Append("            T.segmento AS DadosConsultaPlaca_segmento, \r\n");
            builder.Append("            T.subSegmento AS DadosConsultaPlaca_subSegmento, \r\n");
            builder.Append("            T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, \r\n");
            builder.Append("            T.tipoCarroceria AS DadosConsultaPlaca_tipoCarroceria, \r\n" +
                    "");
            builder.Append("            T.tipoDocFaturado AS DadosConsultaPlaca_tipoDocFaturado, " +
                    "\r\n");
            builder.Append("            T.tipoDocImportadora AS DadosConsultaPlaca_tipoDocImporta" +
                    "dora, \r\n");
            builder.Append("            T.tipoDocProp AS DadosConsultaPlaca_tipoDocProp, \r\n");
            builder.Append("            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, \r\n");
            builder.Append("            T.uf AS DadosConsultaPlaca_uf, \r\n");
            builder.Append("            T.ufFaturado AS DadosConsultaPlaca_ufFaturado, \r\n");
            builder.Append("            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, \r\n");
            builder.Append("            T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, \r" +
                    "\n");
            // json is the last mapped column but still ends with a comma, because the _from0 item
            // follows it.
            builder.Append("            T.json AS DadosConsultaPlaca_json, \r\n");
            // _from0 is a constant True column that the outer constructor never reads. It is the
            // only select item without a trailing comma, since the next piece closes the select
            // list with FROM.
            builder.Append("            True AS _from0\r\n");
            // T is the alias that every T.column reference above resolves against. Swapping this
            // container for ZalroLixModelStoreContainer would reverse the view's direction, so
            // that change could only be made together with a change to the key and to the
            // constructed type's namespace.
            builder.Append("        FROM ZalroLixEntities.DadosConsultaPlaca AS T\r\n");
            // No line break follows AS T1, so the finished text ends exactly where the verbatim
            // versions in the later methods end.
            builder.Append("    ) AS T1");
            // The key uses the container name ZalroLixModelStoreContainer, while the
            // constructed type uses the namespace ZalroLixModel.Store. These are two different
            // names and cannot be swapped for each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosConsultaPlaca", builder.ToString());
        }
        /// <summary>
        /// This is the query direction. It reads the table through ZalroLixModelStoreContainer
        /// and builds the conceptual type ZalroLixModel.DadosConsultaPlaca, mirroring
        /// GetView1188 column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1189()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4141);
            // From here the text follows GetView1188 piece for piece. A column added, removed or
            // moved in one of the two methods has to be changed in the other at the same position,
            // both in the constructor list and in the inner SELECT.
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n");
            // The constructed type has no .Store segment: it is the conceptual
            // ZalroLixModel.DadosConsultaPlaca. Its 42 arguments still bind by position, now
            // against the conceptual type's declared property order.
            builder.Append("        [ZalroLixModel.DadosConsultaPlaca](T1.DadosConsultaP" +
                    "laca_id, T1.DadosConsultaPlaca_placa, T1.DadosConsultaPlaca_placaAlternativa, " +
                    "T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlac" +
                    "a_submodelo, T1.DadosConsultaPlaca_versao, T1.DadosConsultaPlaca_anoFabricacao," +
                    " T1.DadosConsultaPlaca_anoModelo, T1.DadosConsultaPlaca_chassi, T1.DadosConsulta" +
                    "Placa_cor, T1.DadosConsultaPlaca_data, T1.DadosConsultaPlaca_logo, T1.DadosConsu" +
                    "ltaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, T1.DadosConsultaPlaca_capa" +
                    "cidadeMaximaTracao, T1.DadosConsultaPlaca_carroceria, T1.DadosConsultaPlaca_cili" +
                    "ndradas, T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, T1.Dados" +
                    "ConsultaPlaca_especie, T1.DadosConsultaPlaca_grupo, T1.DadosConsultaPlaca_linha," +
                    " T1.DadosConsultaPlaca_motor, T1.DadosConsultaPlaca_municipio, T1.DadosConsultaPl" +
                    "aca_nacionalidade, T1.DadosConsultaPlaca_pesoBrutoTotal, T1.DadosConsultaPlaca_qu" +
                    "antidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPlaca_segment" +
                    "o, T1.DadosConsultaPlaca_subSegmento, T1.DadosConsultaPlaca_terceiroEixo, T1.Dados" +
                    "ConsultaPlaca_tipoCarroceria, T1.DadosConsultaPlaca_tipoDocFaturado, T1.DadosCons" +
                    "ultaPlaca_tipoDocImportadora, T1.DadosConsultaPlaca_tipoDocProp, T1.DadosConsulta" +
                    "Placa_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1" +
                    ".DadosConsultaPlaca_ufPlaca, T1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsu" +
                    "ltaPlaca_json)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS DadosConsultaPlaca_id, \r\n");
            builder.Append("            T.placa AS DadosConsultaPlaca_placa, \r\n");
            builder.Append("            T.placaAlternativa AS DadosConsultaPlaca_placaAlternativa, " +
                    "\r\n");
            builder.Append("            T.marca AS DadosConsultaPlaca_marca, \r\n");
            builder.Append("            T.modelo AS DadosConsultaPlaca_modelo, \r\n");
            builder.Append("            T.submodelo AS DadosConsultaPlaca_submodelo, \r\n");
            builder.Append("            T.versao AS DadosConsultaPlaca_versao, \r\n");
            builder.Append("            T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, \r\n");
            builder.Append("            T.anoModelo AS DadosConsultaPlaca_anoModelo, \r\n");
            builder.Append("            T.chassi AS DadosConsultaPlaca_chassi, \r\n");
            builder.Append("            T.cor AS DadosConsultaPlaca_cor, \r\n");
            builder.Append("            T.data AS DadosConsultaPlaca_data, \r\n");
            builder.Append("            T.logo AS DadosConsultaPlaca_logo, \r\n");
            builder.Append("            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, \r\n");
            builder.Append("            T.situacao AS DadosConsultaPlaca_situacao, \r\n");
            builder.Append("            T.capacidadeMaximaTracao AS DadosConsultaPlaca_capacidade" +
                    "MaximaTracao, \r\n");
            builder.Append("            T.carroceria AS DadosConsultaPlaca_carroceria, \r\n");
            builder.Append("            T.cilindradas AS DadosConsultaPlaca_cilindradas, \r\n");
            builder.Append("            T.combustivel AS DadosConsultaPlaca_combustivel, \r\n");
            builder.Append("            T.eixos AS DadosConsultaPlaca_eixos, \r\n");
            builder.Append("            T.especie AS DadosConsultaPlaca_especie, \r\n");
            builder.Append("            T.grupo AS DadosConsultaPlaca_grupo, \r\n");
            builder.Append("            T.linha AS DadosConsultaPlaca_linha, \r\n");
            builder.Append("            T.motor AS DadosConsultaPlaca_motor, \r\n");
            builder.Append("            T.municipio AS DadosConsultaPlaca_municipio, \r\n");
            builder.Append("            T.nacionalidade AS DadosConsultaPlaca_nacionalidade, \r\n");
            builder.Append("            T.pesoBrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, \r\n" +
                    "");
            builder.Append("            T.quantidadePassageiros AS DadosConsultaPlaca_quantidade" +
                    "Passageiros, \r\n");
            builder.Append("            T.renavam AS DadosConsultaPlaca_renavam, \r\n");
            builder.Append("            T.segmento AS DadosConsultaPlaca_segmento, \r\n");
            builder.Append("            T.subSegmento AS DadosConsultaPlaca_subSegmento, \r\n");
            builder.Append("            T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, \r\n");
            builder.Append("            T.tipoCarroceria AS DadosConsultaPlaca_tipoCarroceria, \r\n" +
                    "");
            builder.Append("            T.tipoDocFaturado AS DadosConsultaPlaca_tipoDocFaturado, " +
                    "\r\n");
            builder.Append("            T.tipoDocImportadora AS DadosConsultaPlaca_tipoDocImporta" +
                    "dora, \r\n");
            builder.Append("            T.tipoDocProp AS DadosConsultaPlaca_tipoDocProp, \r\n");
            builder.Append("            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, \r\n");
            builder.Append("            T.uf AS DadosConsultaPlaca_uf, \r\n");
            builder.Append("            T.ufFaturado AS DadosConsultaPlaca_ufFaturado, \r\n");
            builder.Append("            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, \r\n");
            builder.Append("            T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, \r" +
                    "\n");
            builder.Append("            T.json AS DadosConsultaPlaca_json, \r\n");
            builder.Append("            True AS _from0\r\n");
            // This FROM reads the opposite container to the one in GetView1188. The piece is
            // wrapped before its \r\n, but the joined text is unchanged.
            builder.Append("        FROM ZalroLixModelStoreContainer.DadosConsultaPlaca AS T\r" +
                    "\n");
            builder.Append("    ) AS T1");
            // In every method here, the container named in the key differs from the container
            // named in FROM. Here the key is ZalroLixEntities and the source is
            // ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", builder.ToString());
        }
        /// <summary>
        /// This is the store view for EstruturaVeiculoTipoItem. It takes six columns in the order
        /// id, tipoItem, idnAssento, imagem, legenda, idnExibirLegenda, and that order must match
        /// the declared property order of ZalroLixModel.Store.EstruturaVeiculoTipoItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1190()
        {
            // The query here is one verbatim literal instead of appended pieces. Its line breaks
            // are those of the source file, so the text holds \r\n or \n depending on how the file
            // is saved, while GetView1188 always writes \r\n. Either one ends the -- comment line.
            // The literal's indentation also becomes part of the text.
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
        /// This is the query view for EstruturaVeiculoTipoItem. Its column list and order equal
        /// those of GetView1190, so a column added to the set has to go into both methods at the
        /// same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1191()
        {
            // The key differs from GetView1190's key only in its container prefix. The constructed
            // type drops the .Store segment, so entities are built from the table read through
            // ZalroLixModelStoreContainer.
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
        /// This is the store view for OrdemCargaEventos, with the three columns id,
        /// identificadorOrdem and evento. Because arguments bind by position, swapping two
        /// arguments of the same type would still parse, and each value would land in the other's
        /// property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1192()
        {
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
        /// <summary>
        /// This is the query view for OrdemCargaEventos and mirrors GetView1192. The two methods
        /// are kept in step by their shared column order, not by any code that links them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1193()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", @"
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
        /// This is the store view for BloqueioLancamentos, with eight columns: id, dataInicial,
        /// dataFinal, then five idn columns in a row. If neighbouring columns such as dataInicial
        /// and dataFinal share a type, reordering them would still parse but would move each value
        /// into the other property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1194()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", @"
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
        /// <summary>
        /// This is the query view for BloqueioLancamentos, mirroring GetView1194 column for column.
        /// Its source is the table reached through ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1195()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos", @"
    SELECT VALUE -- Constructing BloqueioLancamentos
        [ZalroLixModel.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)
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
        FROM ZalroLixModelStoreContainer.BloqueioLancamentos AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store view for FreteEnviosServicos, with the five columns id, codigo,
        /// descricao, codigoSegmento and descricaoSegmento, built into
        /// ZalroLixModel.Store.FreteEnviosServicos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1196()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos", @"
    SELECT VALUE -- Constructing FreteEnviosServicos
        [ZalroLixModel.Store.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicos_id, 
            T.codigo AS FreteEnviosServicos_codigo, 
            T.descricao AS FreteEnviosServicos_descricao, 
            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, 
            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, 
            True AS _from0
        FROM ZalroLixEntities.FreteEnviosServicos AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store view for FreteEnviosServicosAdicionais, with 13 columns.
        /// idFreteEnviosServico is carried as a plain value like every other column, and the view
        /// joins no other set. Its FROM reads only FreteEnviosServicosAdicionais.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1197()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais
        [ZalroLixModel.Store.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicosAdicionais_id, 
            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, 
            T.codigo AS FreteEnviosServicosAdicionais_codigo, 
            T.descricao AS FreteEnviosServicosAdicionais_descricao, 
            T.sigla AS FreteEnviosServicosAdicionais_sigla, 
            T.tipo AS FreteEnviosServicosAdicionais_tipo, 
            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, 
            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, 
            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, 
            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, 
            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, 
            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, 
            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, 
            True AS _from0
        FROM ZalroLixEntities.FreteEnviosServicosAdicionais AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for FreteEnviosServicos. Here the numbering does not put partners
        /// next to each other: 1196 and 1198 are the two views of FreteEnviosServicos, and 1197 and
        /// 1199 are those of FreteEnviosServicosAdicionais. A method's mirror has to be found by
        /// its key, not by its number.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1198()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", @"
    SELECT VALUE -- Constructing FreteEnviosServicos
        [ZalroLixModel.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicos_id, 
            T.codigo AS FreteEnviosServicos_codigo, 
            T.descricao AS FreteEnviosServicos_descricao, 
            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, 
            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for FreteEnviosServicosAdicionais and mirrors GetView1197. The
        /// pairs vlrMinDeclarado and vlrMaxDeclarado, and dataIniVigencia and dataFimVigencia, sit
        /// next to each other. If a pair shares a type, its two members could be swapped without a
        /// parse error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1199()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais
        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicosAdicionais_id, 
            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, 
            T.codigo AS FreteEnviosServicosAdicionais_codigo, 
            T.descricao AS FreteEnviosServicosAdicionais_descricao, 
            T.sigla AS FreteEnviosServicosAdicionais_sigla, 
            T.tipo AS FreteEnviosServicosAdicionais_tipo, 
            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, 
            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, 
            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, 
            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, 
            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, 
            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, 
            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store view for OrdemProducaoListaStatus. Its first column is identificador,
        /// not id, so the other views' pattern of id coming first does not hold for every set. The
        /// aliases still use the OrdemProducaoListaStatus_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1200()
        {
            // Like the other store views, this one reads the set from ZalroLixEntities and builds
            // ZalroLixModel.Store.OrdemProducaoListaStatus from five columns, ending with the
            // unread _from0 marker.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", @"
    SELECT VALUE -- Constructing OrdemProducaoListaStatus
        [ZalroLixModel.Store.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)
    FROM (
        SELECT 
            T.identificador AS OrdemProducaoListaStatus_identificador, 
            T.descricao AS OrdemProducaoListaStatus_descricao, 
            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, 
            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, 
            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducaoListaStatus AS T
    ) AS T1");
        }
    }
}
