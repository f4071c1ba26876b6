/*
 * Supplies Entity SQL mapping views for several entity sets, as one partial class deriving from
 * the Entity Framework EntityViewContainer. Each method returns a KeyValuePair. The key names an
 * extent, and the value is an Entity SQL query that builds that extent's rows from the other side
 * of the mapping. Keys under ZalroLixModelStoreContainer read from ZalroLixEntities, and keys
 * under ZalroLixEntities read from ZalroLixModelStoreContainer. Every query has the same two
 * levels: an inner SELECT copies each source column under an alias prefixed with the set name, and
 * an outer SELECT VALUE passes those aliases in order to a type constructor. No method reads or
 * writes a field, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side view for produtoveiculo. Entity Framework uses it to turn rows of
        /// the conceptual set into rows of the store table when saving. The key is the store extent
        /// name, and the Entity SQL reads from the conceptual set
        /// ZalroLixEntities.produtoveiculo. Each view in this class comes as a pair like this
        /// one and GetView861, one per direction. A column added, removed or renamed in one of the
        /// pair has to change in the other too, or the round trip between entity and table stops
        /// matching.
        /// </summary>
        private KeyValuePair<string, string> GetView860()
        {
            // The capacity argument only sizes the first buffer. If the appended text ran longer,
            // the builder would grow, so editing the query text needs no change to this number to
            // stay correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The leading \r\n and the runs of spaces are part of the query but are plain
            // whitespace to Entity SQL, so only the tokens matter. The bracketed name is the
            // store-side type, and its argument list is positional: the first value fills its
            // first property, so idProduto through restricao must follow that type's member order.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.St");
            builder.Append("ore.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.pr");
            builder.Append("odutoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.pr");
            builder.Append("odutoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoB");
            builder.Append("ruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveicu");
            builder.Append("lo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distanc");
            builder.Append("ia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPi");
            builder.Append("ntura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produ");
            builder.Append("toveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.");
            builder.Append("produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_rest");
            // Each literal may end in the middle of a word, as the alias produtoveiculo_idProduto
            // does here. Edit the joined text rather than a single Append, because a name split
            // across two calls is only whole once both are appended.
            builder.Append("ricao)\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_i");
            builder.Append("dProduto, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCo");
            builder.Append("r AS produtoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n ");
            builder.Append("           T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS");
            builder.Append(" produtoveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoL");
            builder.Append("iquido, \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.n");
            builder.Append("Serie AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_");
            builder.Append("tpCombustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n    ");
            builder.Append("        T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n         ");
            builder.Append("   T.distancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtovei");
            builder.Append("culo_anoMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.ti");
            builder.Append("poPintura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtov");
            builder.Append("eiculo_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeic");
            builder.Append("ulo, \r\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS prod");
            builder.Append("utoveiculo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaMo");
            builder.Append("delo, \r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n       ");
            builder.Append("     T.lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtove");
            // FROM names the conceptual entity set, so this query reads entities and yields store
            // rows. The alias T is visible only inside the inner query, and T1 only in the outer
            // one, which refers to columns solely through the produtoveiculo_ aliases.
            builder.Append("iculo_restricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities");
            builder.Append(".produtoveiculo AS T\r\n    ) AS T1");
            // The key is what ties this query text to an extent. It must spell the container and
            // the set name exactly as the store model declares them, or the text is tied to a
            // different extent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }
        /// <summary>
        /// Conceptual-side view for produtoveiculo. It builds ZalroLixModel.produtoveiculo
        /// entities from the store table and is used when loading. It is the mirror of GetView860,
        /// with the same 24 columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView861()
        {
            // This capacity is five more than GetView860's: the type name loses the 6-character
            // Store. segment, and the FROM container ZalroLixModelStoreContainer is 11 characters
            // longer than ZalroLixEntities. As there, the number only affects the first
            // allocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // The type named here has no Store segment, unlike GetView860's, and that is the only
            // difference between the two constructor argument lists.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.pr");
            builder.Append("odutoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtov");
            builder.Append("eiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtov");
            builder.Append("eiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, ");
            builder.Append("T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_num");
            builder.Append("eroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1");
            builder.Append(".produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura,");
            builder.Append(" T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveic");
            builder.Append("ulo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produt");
            builder.Append("oveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)");
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_idProdu");
            builder.Append("to, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCor AS p");
            builder.Append("rodutoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n       ");
            builder.Append("     T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS produ");
            builder.Append("toveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoLiquido");
            builder.Append(", \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.nSerie ");
            builder.Append("AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_tpComb");
            builder.Append("ustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n          ");
            builder.Append("  T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n            T.d");
            builder.Append("istancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtoveiculo_a");
            builder.Append("noMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.tipoPint");
            builder.Append("ura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtoveiculo");
            builder.Append("_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeiculo, \r");
            builder.Append("\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS produtovei");
            builder.Append("culo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, ");
            builder.Append("\r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n            T");
            builder.Append(".lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtoveiculo_");
            // Reading from the store container's produtoveiculo set makes this the loading
            // direction. The query has no WHERE clause, so it covers every row of the table, one
            // entity per row.
            builder.Append("restricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont");
            builder.Append("ainer.produtoveiculo AS T\r\n    ) AS T1");
            // This key names the conceptual entity set, which is the set the query above produces.
            // It is the counterpart of GetView860's store-container key.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }
        /// <summary>
        /// Store-side view for selecao, paired with GetView863. Unlike the two views above, the
        /// text is one + concatenation of string literals, so the returned value is a constant
        /// expression and nothing is assembled at run time.
        /// </summary>
        private KeyValuePair<string, string> GetView862()
        {
            // The view carries sixteen columns, tabela through campoChaveAlternativo, each copied
            // under the same name in both directions. Renaming one column means editing its alias,
            // its constructor argument and the matching entries in GetView863, keeping the
            // constructor order the same in both.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.Store.selecao](T" +
                    "1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_camp" +
                    "oChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao" +
                    "_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefix" +
                    "oTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltr" +
                    "oRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoCh" +
                    "aveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selec" +
                    "ao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camp" +
                    "osListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoCha" +
                    "ve, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins" +
                    " AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem " +
                    "AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n " +
                    "           T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabel" +
                    "aJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selec" +
                    "ao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS sele" +
                    "cao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_c" +
                    "ampoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T." +
                    "campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixEntities.selecao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for selecao. It loads entities from the store table and mirrors
        /// GetView862.
        /// </summary>
        private KeyValuePair<string, string> GetView863()
        {
            // The literal pieces split identifiers, such as selecao_campoChav followed by e, so a
            // text search for a full column name can miss it. The aliases and the argument order
            // match GetView862 entry for entry; only the type name and the FROM container differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.selecao](T1.se" +
                    "lecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChav" +
                    "e, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_orde" +
                    "m, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabel" +
                    "aJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetor" +
                    "no, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlte" +
                    "rnativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabel" +
                    "a, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar" +
                    " AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n    " +
                    "        T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_" +
                    "joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_" +
                    "ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            " +
                    "T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS sele" +
                    "cao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChav" +
                    "eClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChave" +
                    "ClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltr" +
                    "o, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternat" +
                    "ivo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM Za" +
                    "lroLixModelStoreContainer.selecao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for selecao2Campo. Its pair is GetView866, not the next method, because
        /// GetView865 handles selecao2CampoPropriedade; the methods from here on interleave two
        /// entity sets before returning to one pair per set.
        /// </summary>
        private KeyValuePair<string, string> GetView864()
        {
            // Seven columns, from id to ordemRetornar. idSelecao is copied as a plain value like
            // the others, and the query holds no join, so this view alone neither checks nor
            // follows any link to selecao.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.Store.selecao2Ca" +
                    "mpo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao," +
                    " T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ord" +
                    "emConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSele" +
                    "cao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propri" +
                    "edade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_o" +
                    "rdemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n      " +
                    "      T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixEntities.selecao2Campo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for selecao2CampoPropriedade, paired with GetView867.
        /// </summary>
        private KeyValuePair<string, string> GetView865()
        {
            // Four columns in the order id, idSelecao2Campo, propriedade, valor. An entity with
            // those four values becomes a store row whose four constructor arguments arrive in
            // exactly that order, so swapping two aliases in the outer list would store each value
            // in the other's column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.Store.selecao2" +
                    "CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idS" +
                    "elecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoProprieda" +
                    "de_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropri" +
                    "edade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2C" +
                    "ampo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n    " +
                    "        T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for selecao2Campo, mirroring GetView864 and reading from the store
        /// container.
        /// </summary>
        private KeyValuePair<string, string> GetView866()
        {
            // The seven aliases and their order match GetView864. The only differences are the
            // constructor type, which has no Store segment, and the container named in FROM.
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.selecao2Campo]" +
                    "(T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.s" +
                    "elecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemCon" +
                    "sultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n " +
                    "           T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS s" +
                    "elecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, " +
                    "\r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.or" +
                    "demRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.selecao2Campo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for selecao2CampoPropriedade, mirroring GetView865.
        /// </summary>
        private KeyValuePair<string, string> GetView867()
        {
            // Builds each entity from the store table's four columns, with no filter, so every
            // stored row is loaded. The constructor order matches GetView865.
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.selecao2CampoPr" +
                    "opriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2" +
                    "Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id" +
                    ", \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n " +
                    "           T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.v" +
                    "alor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM Z" +
                    "alroLixModelStoreContainer.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for sysdiagrams, paired with GetView869.
        /// </summary>
        private KeyValuePair<string, string> GetView868()
        {
            // principal_id and diagram_id are aliased as [sysdiagrams.principal_id] and
            // [sysdiagrams.diagram_id]. The brackets are needed because the alias contains a dot,
            // which Entity SQL would otherwise read as member access, and the outer list must use
            // the same bracketed form. The other three columns use the usual underscore aliases.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.Store.sysdiagrams](T" +
                    "1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], " +
                    "T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagra" +
                    "ms.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n          " +
                    "  T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_defin" +
                    "ition, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.sysdiagrams" +
                    " AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for sysdiagrams, mirroring GetView868.
        /// </summary>
        private KeyValuePair<string, string> GetView869()
        {
            // The bracketed dotted aliases appear here exactly as in GetView868. A change to
            // either form has to be made in both the inner alias and the outer argument of both
            // views.
            return new KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.sysdiagrams](T1.sy" +
                    "sdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sy" +
                    "sdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principa" +
                    "l_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.versi" +
                    "on AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.sysdiagrams A" +
                    "S T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for unidadeMedida. Its pair is GetView872, because GetView871 covers
        /// unidadeMedidaSimilar.
        /// </summary>
        private KeyValuePair<string, string> GetView870()
        {
            // Four columns: id, sigla, descricao and idnUnidadePadrao. All are copied without
            // conversion, so any value rules for these columns come from the types on each side,
            // not from this query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.Store.unidadeMedid" +
                    "a](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.un" +
                    "idadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS u" +
                    "nidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descr" +
                    "icao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_i" +
                    "dnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.uni" +
                    "dadeMedida AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for unidadeMedidaSimilar, paired with GetView873.
        /// </summary>
        private KeyValuePair<string, string> GetView871()
        {
            // Three columns. idUnidadeMedida is carried as a plain value, with no join to
            // unidadeMedida in the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedi" +
                    "daSimilar\r\n        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaS" +
                    "imilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_sigla" +
                    "Similar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_" +
                    "id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n   " +
                    "         T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for unidadeMedida, mirroring GetView870.
        /// </summary>
        private KeyValuePair<string, string> GetView872()
        {
            // The aliases and argument order match GetView870, and the query reads every row of
            // the store table into ZalroLixModel.unidadeMedida entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.unidadeMedida](T1" +
                    ".unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeM" +
                    "edida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidad" +
                    "eMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao" +
                    " AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnid" +
                    "adePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".unidadeMedida AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for unidadeMedidaSimilar, mirroring GetView871.
        /// </summary>
        private KeyValuePair<string, string> GetView873()
        {
            // The three arguments id, idUnidadeMedida and siglaSimilar keep the order used by
            // GetView871.
            return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedid" +
                    "aSimilar\r\n        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimila" +
                    "r_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimila" +
                    "r)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id," +
                    " \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n         " +
                    "   T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for versao, paired with GetView875. Of all the views here, this pair
        /// alone maps a column to a differently named one.
        /// </summary>
        private KeyValuePair<string, string> GetView874()
        {
            // The conceptual property versao1 feeds the store column versao. For an entity whose
            // versao1 holds some value v, the inner query yields T.versao1 AS versao_versao, and
            // that alias is the second argument of ZalroLixModel.Store.versao, so v lands in the
            // table column versao.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [" +
                    "ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoA" +
                    "tualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS versao_id, \r\n            T.versao1 AS versao_versao, \r\n     " +
                    "       T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualiza" +
                    "cao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixEntities.versao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for versao, the reverse of GetView874's renaming.
        /// </summary>
        private KeyValuePair<string, string> GetView875()
        {
            // Here the store column versao is aliased versao_versao1 and passed as the second
            // argument of ZalroLixModel.versao, so it fills the entity's versao1. Renaming either
            // the property or the column means updating this alias and the matching one in
            // GetView874.
            return new KeyValuePair<string, string>("ZalroLixEntities.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLix" +
                    "Model.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.ver" +
                    "sao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS versao_id, \r\n            T.versao AS versao_versao1, \r\n            T.versa" +
                    "oAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_" +
                    "dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixModelStoreContainer.versao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CombustivelVeiculo, paired with GetView877.
        /// </summary>
        private KeyValuePair<string, string> GetView876()
        {
            // Only two columns, id and descricao, are copied, and each entity becomes one store
            // row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.Store.Combus" +
                    "tivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T" +
                    ".descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.CombustivelVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for CombustivelVeiculo, mirroring GetView876.
        /// </summary>
        private KeyValuePair<string, string> GetView877()
        {
            // Loads every row of the store table as a ZalroLixModel.CombustivelVeiculo, with id
            // first and descricao second.
            return new KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixM" +
                    "odel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descrica" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n  " +
                    "          T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for DadosSintegraCF, paired with GetView879.
        /// </summary>
        private KeyValuePair<string, string> GetView878()
        {
            // Six columns, from id to dataFimPeriodo. The two period dates and grandeTotal are
            // passed through unchanged, with no conversion or range check in the query, so their
            // types must agree between the entity and store definitions.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosSintegraCF" +
                    "\r\n        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSi" +
                    "ntegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF" +
                    "_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPer" +
                    "iodo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosSintegraCF_id, \r" +
                    "\n            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, \r\n            T.n" +
                    "umeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, \r\n            T.grandeTota" +
                    "l AS DadosSintegraCF_grandeTotal, \r\n            T.dataInicioPeriodo AS DadosSintegra" +
                    "CF_dataInicioPeriodo, \r\n            T.dataFimPeriodo AS DadosSintegraCF_dataFimPerio" +
                    "do, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DadosSintegraCF" +
                    " AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual-side view for DadosSintegraCF, mirroring GetView878.
        /// </summary>
        private KeyValuePair<string, string> GetView879()
        {
            // The six aliases and their order match GetView878 one for one. Only the constructed
            // type and the container named in FROM differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosSintegraCF\r\n        [ZalroLixModel.Dad" +
                    "osSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSi" +
                    "ntegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_da" +
                    "taInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS DadosSintegraCF_id, \r\n            T.numeroReducoes AS DadosS" +
                    "integraCF_numeroReducoes, \r\n            T.numeroIntervencoes AS DadosSintegraCF_num" +
                    "eroIntervencoes, \r\n            T.grandeTotal AS DadosSintegraCF_grandeTotal, \r\n     " +
                    "       T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, \r\n            T.da" +
                    "taFimPeriodo AS DadosSintegraCF_dataFimPeriodo, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T\r\n    ) AS T1");
        }
    }
}
