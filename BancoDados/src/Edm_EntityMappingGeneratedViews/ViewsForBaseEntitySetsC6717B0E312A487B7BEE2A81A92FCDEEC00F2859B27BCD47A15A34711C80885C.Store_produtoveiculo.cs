/*
 * Supplies precomputed Entity SQL mapping views for an Entity Framework model, each returned as a
 * pair of an extent name and the query text that produces that extent's contents. The views come
 * in pairs for each table. One pair member's key names a set in the store container and builds
 * store-typed rows from the matching conceptual entity set. The other's key names a conceptual
 * entity set and builds entities from the store set. Every view has the same shape: an inner
 * SELECT renames each source column to an alias prefixed with the type name, and an outer SELECT
 * VALUE passes those aliases in order to the target type's constructor. The methods share no state
 * and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Linq;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySetsC6717B0E312A487B7BEE2A81A92FCDEEC00F2859B27BCD47A15A34711C80885C : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for produtoveiculo: it reads the conceptual produtoveiculo entity set
        /// and constructs a store produtoveiculo row per entity, the direction Entity Framework
        /// uses when mapping entity changes onto the table. Its counterpart in the other direction
        /// is GetView873.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView872()
        {
            // The number is only an initial capacity for the builder; if the appended text is
            // longer, the StringBuilder grows on its own, so a wrong value costs a reallocation
            // and never changes the result.
            StringBuilder builder = new StringBuilder(2273);
            // The query is split across two Append calls at an arbitrary point inside the
            // bracketed type name; only the joined text matters, so any edit must keep the two
            // pieces meeting exactly, with no added space or line break.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [VallaRelOnlin");
            // Entity SQL type constructors take arguments by position, so these 24 aliases must
            // stay in the declaration order of the store type's members; for example T.chassi is
            // renamed produtoveiculo_chassi in the inner SELECT and becomes the second constructor
            // argument, filling the second member. Adding a column means adding it both to the
            // inner SELECT and at the matching position here.
            builder.Append("eModel.Store.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_ch" +
                    "assi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_pot" +
                    "encia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produto" +
                    "veiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T" +
                    "1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produto" +
                    "veiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produ" +
                    "toveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especie" +
                    "Veiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_c" +
                    "odMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1." +
                    "produtoveiculo_restricao)\r\n    FROM (\r\n        SELECT \r\n            T.idProdut" +
                    "o AS produtoveiculo_idProduto, \r\n            T.chassi AS produtoveiculo_chassi," +
                    " \r\n            T.codCor AS produtoveiculo_codCor, \r\n            T.dscCor AS pr" +
                    "odutoveiculo_dscCor, \r\n            T.potencia AS produtoveiculo_potencia, \r\n   " +
                    "         T.cilindradas AS produtoveiculo_cilindradas, \r\n            T.pesoLiquid" +
                    "o AS produtoveiculo_pesoLiquido, \r\n            T.pesoBruto AS produtoveiculo_pes" +
                    "oBruto, \r\n            T.nSerie AS produtoveiculo_nSerie, \r\n            T.tpComb" +
                    "ustivel AS produtoveiculo_tpCombustivel, \r\n            T.numeroMotor AS produtov" +
                    "eiculo_numeroMotor, \r\n            T.capacidadeMaxTracao AS produtoveiculo_capacidade" +
                    "MaxTracao, \r\n            T.distancia AS produtoveiculo_distancia, \r\n          " +
                    "  T.anoMod AS produtoveiculo_anoMod, \r\n            T.anoFab AS produtoveiculo_an" +
                    "oFab, \r\n            T.tipoPintura AS produtoveiculo_tipoPintura, \r\n            " +
                    "T.tipoVeiculo AS produtoveiculo_tipoVeiculo, \r\n            T.especieVeiculo AS pro" +
                    "dutoveiculo_especieVeiculo, \r\n            T.VIN AS produtoveiculo_VIN, \r\n          " +
                    "  T.condVeic AS produtoveiculo_condVeic, \r\n            T.codMarcaModelo AS produt" +
                    "oveiculo_codMarcaModelo, \r\n            T.codCorDenatran AS produtoveiculo_codCorDenat" +
                    "ran, \r\n            T.lotacao AS produtoveiculo_lotacao, \r\n            T.restric" +
                    "ao AS produtoveiculo_restricao, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineEntities.produtoveiculo AS T\r\n    ) AS T1");
            // The key is the container-qualified name of the extent the view fills, and the value
            // is the finished Entity SQL text; the key must match the extent name as declared in
            // the model for the view to line up with it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }
        /// <summary>
        /// Conceptual-side view for produtoveiculo, the reverse of GetView872: it reads the store
        /// set and constructs one conceptual produtoveiculo entity per row, the direction used when
        /// entities are queried.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView873()
        {
            // As in GetView872, this capacity is only a starting size for the builder and does not
            // limit or change the text produced.
            StringBuilder builder = new StringBuilder(2278);
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [VallaRelOnlin");
            // The same 24 positional arguments as the store-side view, now filling the conceptual
            // type; both views of a pair list the columns in the same order, so a column added to
            // one usually needs the same change in the other.
            builder.Append("eModel.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, " +
                    "T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, " +
                    "T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_" +
                    "pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produt" +
                    "oveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_" +
                    "distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo" +
                    "_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T" +
                    "1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaMode" +
                    "lo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveicu" +
                    "lo_restricao)\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtove" +
                    "iculo_idProduto, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T." +
                    "codCor AS produtoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor," +
                    " \r\n            T.potencia AS produtoveiculo_potencia, \r\n            T.cilindrad" +
                    "as AS produtoveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_p" +
                    "esoLiquido, \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T" +
                    ".nSerie AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_" +
                    "tpCombustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n       " +
                    "     T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n            T." +
                    "distancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtoveiculo_anoM" +
                    "od, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.tipoPintura" +
                    " AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtoveiculo_tipoV" +
                    "eiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeiculo, \r\n         " +
                    "   T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS produtoveiculo_condVeic," +
                    " \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, \r\n            T.codC" +
                    "orDenatran AS produtoveiculo_codCorDenatran, \r\n            T.lotacao AS produtovei" +
                    "culo_lotacao, \r\n            T.restricao AS produtoveiculo_restricao, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoveiculo AS T\r\n   " +
                    " ) AS T1");
            // The key names the conceptual entity set, which is the extent this view fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }
        /// <summary>
        /// Store-side view for selecao, built from the conceptual selecao set; counterpart of
        /// GetView875.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView874()
        {
            // The pieces joined with + are all string constants, which C# treats as one constant
            // expression, so unlike the produtoveiculo views no builder or run-time concatenation
            // is needed. The 16 arguments are positional and follow the member order of the store
            // selecao type, from tabela through campoChaveAlternativo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.St" +
                    "ore.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, " +
                    "T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_fi" +
                    "ltro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T" +
                    "1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_camp" +
                    "oChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T" +
                    "1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tab" +
                    "ela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n           " +
                    " T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_cam" +
                    "poChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.jo" +
                    "ins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ord" +
                    "em AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, " +
                    "\r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTa" +
                    "belaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS se" +
                    "lecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS sel" +
                    "ecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_" +
                    "campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T." +
                    "campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.selecao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for selecao, the reverse of GetView874, reading the store set and
        /// constructing conceptual selecao entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView875()
        {
            // Column order here mirrors GetView874 one for one; each source column keeps its own
            // name and only gains the selecao_ prefix, so no property is renamed between the two
            // sides.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.se" +
                    "lecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.sele" +
                    "cao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1" +
                    ".selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selec" +
                    "ao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveCl" +
                    "asseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selec" +
                    "ao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS se" +
                    "lecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camp" +
                    "osListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave" +
                    ", \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS " +
                    "selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS " +
                    "selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n      " +
                    "      T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin " +
                    "AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_camp" +
                    "oChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoCh" +
                    "aveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoF" +
                    "iltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveA" +
                    "lternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.selecao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for selecao2Campo. Its counterpart is GetView878, not the next method,
        /// because the generated order interleaves this pair with the selecao2CampoPropriedade
        /// pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView876()
        {
            // Seven positional arguments, from selecao2Campo_id to selecao2Campo_ordemRetornar;
            // for example T.idSelecao becomes selecao2Campo_idSelecao and fills the second member
            // of the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.S" +
                    "tore.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2" +
                    "Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1." +
                    "selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao" +
                    "2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            " +
                    "T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2" +
                    "Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r" +
                    "\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixEntities.selecao2Campo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for selecao2CampoPropriedade, built from the conceptual set; its reverse
        /// is GetView879.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView877()
        {
            // Four positional arguments in store member order: id, idSelecao2Campo, propriedade,
            // valor. Any reordering of the inner aliases without reordering these arguments would
            // put values into the wrong members.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [VallaRel" +
                    "OnlineModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.s" +
                    "elecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedad" +
                    "e, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2Ca" +
                    "mpoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropried" +
                    "ade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.selecao2CampoPropriedade AS " +
                    "T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for selecao2Campo, the reverse of GetView876, turning each store
        /// row into a conceptual selecao2Campo entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView878()
        {
            // The argument list matches GetView876 position for position, so the two views map the
            // same seven columns in opposite directions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.se" +
                    "lecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_d" +
                    "escricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao" +
                    "2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Camp" +
                    "o_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.p" +
                    "ropriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Camp" +
                    "o_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n   " +
                    "         T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.selecao2Campo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for selecao2CampoPropriedade, the reverse of GetView877.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView879()
        {
            // Same four columns in the same order as the store-side view; only the source set and
            // the constructed type differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLix" +
                    "Model.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2Camp" +
                    "oPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selec" +
                    "ao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS se" +
                    "lecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropried" +
                    "ade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propri" +
                    "edade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS" +
                    " T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for sysdiagrams, built from the conceptual set; its reverse is
        /// GetView881.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView880()
        {
            // The aliases for principal_id and diagram_id contain a dot, so Entity SQL needs them
            // escaped in square brackets both where they are defined in the inner SELECT and where
            // they are read as T1.[...] in the constructor call; writing them without brackets
            // would be parsed as member access on T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.Store.sy" +
                    "sdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.di" +
                    "agram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [s" +
                    "ysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n " +
                    "           T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagram" +
                    "s_definition, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.sys" +
                    "diagrams AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for sysdiagrams, the reverse of GetView880.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView881()
        {
            // Uses the same bracketed dotted aliases as GetView880, and the five arguments keep
            // the order name, principal_id, diagram_id, version, definition.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.sys" +
                    "diagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.di" +
                    "agram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [s" +
                    "ysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n " +
                    "           T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagram" +
                    "s_definition, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.sysdiagrams AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for unidadeMedida, built from the conceptual set; its counterpart is
        /// GetView884, after the unidadeMedidaSimilar store view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView882()
        {
            // Four positional arguments in store member order; T.idnUnidadePadrao is renamed
            // unidadeMedida_idnUnidadePadrao and fills the fourth member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.St" +
                    "ore.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida" +
                    "_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n  " +
                    "          T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao " +
                    "AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixEntities.unidadeMedida AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for unidadeMedidaSimilar, built from the conceptual set; its reverse is
        /// GetView885.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            // Three positional arguments: id, idUnidadeMedida and siglaSimilar, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [VallaRelOnlin" +
                    "eModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaS" +
                    "imilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedi" +
                    "da AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidad" +
                    "eMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eEntities.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for unidadeMedida, the reverse of GetView882, constructing
        /// conceptual entities from store rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            // The column order matches GetView882, so the two views map the same four columns in
            // opposite directions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.un" +
                    "idadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_desc" +
                    "ricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n         " +
                    "   T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS u" +
                    "nidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.unidadeMedida AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for unidadeMedidaSimilar, the reverse of GetView883.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            // Same three columns in the same order as the store-side view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLix" +
                    "Model.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_" +
                    "idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS un" +
                    "idadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimi" +
                    "lar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for versao, built from the conceptual set; its reverse is GetView887.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            // This pair is the one place where a name differs between sides. The conceptual entity
            // exposes the versao column as property versao1, because C# does not allow a member to
            // share its enclosing type's name. So this view reads T.versao1 and passes it as
            // versao_versao to the second store member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.Stor" +
                    "e.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao" +
                    "_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS versao_id, \r\n            T.versao1 AS versao_versao, \r\n            T.versaoAtu" +
                    "alizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataA" +
                    "tualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixEntities.versao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for versao, the reverse of GetView886.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            // Going the other way, the store column T.versao is aliased versao_versao1 and fills
            // the second conceptual member, the versao1 property; renaming either the column or
            // the property means updating both views of this pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.vers" +
                    "ao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_data" +
                    "Atualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S versao_id, \r\n            T.versao AS versao_versao1, \r\n            T.versaoAtuali" +
                    "zacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataAtua" +
                    "lizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.versao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CombustivelVeiculo, built from the conceptual set; its reverse is
        /// GetView889.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            // Two positional arguments, id then descricao, each taken unchanged from the entity
            // property of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.Sto" +
                    "re.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n  " +
                    "          T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.CombustivelVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for CombustivelVeiculo, the reverse of GetView888.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            // Same two columns, in the same order as the store-side view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.Com" +
                    "bustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T." +
                    "descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.CombustivelVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for DadosSintegraCF, built from the conceptual set; its reverse is
        /// GetView891.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            // Six positional arguments in store member order: id, numeroReducoes,
            // numeroIntervencoes, grandeTotal, dataInicioPeriodo, dataFimPeriodo. For example,
            // T.grandeTotal becomes DadosSintegraCF_grandeTotal and fills the fourth member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosSintegraCF\r\n        [ZalroLixModel.S" +
                    "tore.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, " +
                    "T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSi" +
                    "ntegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS DadosSintegraCF_id, \r\n            T.numeroReducoes AS" +
                    " DadosSintegraCF_numeroReducoes, \r\n            T.numeroIntervencoes AS DadosSintegr" +
                    "aCF_numeroIntervencoes, \r\n            T.grandeTotal AS DadosSintegraCF_grandeTotal, " +
                    "\r\n            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, \r\n          " +
                    "  T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, \r\n            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.DadosSintegraCF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for DadosSintegraCF, the reverse of GetView890 and the last view in
        /// this part of the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            // The column order matches GetView890, so the pair maps the same six columns in
            // opposite directions, with no renaming beyond the DadosSintegraCF_ prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosSintegraCF\r\n        [ZalroLixModel.D" +
                    "adosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.Dad" +
                    "osSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegr" +
                    "aCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS DadosSintegraCF_id, \r\n            T.numeroReducoes AS Dados" +
                    "SintegraCF_numeroReducoes, \r\n            T.numeroIntervencoes AS DadosSintegraCF_num" +
                    "eroIntervencoes, \r\n            T.grandeTotal AS DadosSintegraCF_grandeTotal, \r\n     " +
                    "       T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, \r\n            T.data" +
                    "FimPeriodo AS DadosSintegraCF_dataFimPeriodo, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.DadosSintegraCF AS T\r\n    ) AS T1");
        }
    }
}
