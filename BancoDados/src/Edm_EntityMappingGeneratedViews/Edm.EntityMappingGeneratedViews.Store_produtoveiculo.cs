/*
 * Supplies Entity SQL mapping views for ten tables, with one pair of extent name and query text
 * returned by each method. Each table has two views. The store-side view is keyed by a
 * ZalroLixModelStoreContainer extent and builds a ZalroLixModel.Store row from the matching
 * ZalroLixEntities set. The query-side view is keyed by that ZalroLixEntities set and builds the
 * ZalroLixModel entity from the store extent. In every view an inner SELECT renames each source
 * column to a table-prefixed alias, and an outer SELECT VALUE passes those aliases by position to
 * the target type's constructor. The methods share no state, need no call order, and build their
 * text anew on each call.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// This is the store-side view for produtoveiculo. It rebuilds each table row from the
        /// conceptual entity set ZalroLixEntities.produtoveiculo. The key names the store extent
        /// ZalroLixModelStoreContainer.produtoveiculo, and the value is the Entity SQL text. The
        /// arguments passed to the row constructor must follow the declared column order of the
        /// store type. Reordering the list shifts values into the wrong columns, or fails when the
        /// types do not match.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView736() {
            // The number passed here is only the builder's starting capacity. If the text outgrows
            // it, the builder enlarges itself, so a wrong value changes allocation but never the
            // returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The chunks are split at fixed widths, not at token boundaries. Identifiers such as
            // ZalroLixModel.Store and produtoveiculo_pesoBruto are cut across Append calls. Any
            // edit must keep the concatenated text exact, including the \r\n breaks and spacing.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.St");
            // The bracketed name is the store row type, with the .Store segment taken from the
            // first chunk. From here to the closing parenthesis in the restricao chunk, 24
            // arguments are listed, from idProduto to restricao, and each is read from T1.
            builder.Append("ore.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.pr");
            builder.Append("odutoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.pr");
            builder.Append("odutoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoB");
            // The order of the constructor arguments is independent of the inner SELECT's order.
            // An alias is matched by name, so only this argument list decides which value lands in
            // which column.
            builder.Append("ruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveicu");
            builder.Append("lo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distanc");
            builder.Append("ia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPi");
            builder.Append("ntura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produ");
            builder.Append("toveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.");
            builder.Append("produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_rest");
            // The closing parenthesis ends the constructor call. The derived table that follows is
            // where each column of T becomes a produtoveiculo_-prefixed alias, which the outer
            // SELECT reads as T1.produtoveiculo_x.
            builder.Append("ricao)\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_i");
            // Each inner line has the form T.column AS produtoveiculo_column, for example T.chassi
            // AS produtoveiculo_chassi. Renaming a column here without also renaming its T1
            // reference in the constructor would leave that reference unresolved.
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
            // The source is the conceptual set ZalroLixEntities.produtoveiculo, and its name is
            // split between this chunk and the next. This is the direction in which entity values
            // are turned into store rows.
            builder.Append("iculo_restricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities");
            builder.Append(".produtoveiculo AS T\r\n    ) AS T1");
            // ToString joins all chunks into a single query string. No other method reads or holds
            // this builder afterwards.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }
        
        /// <summary>
        /// This is the query-side view for produtoveiculo. It builds ZalroLixModel.produtoveiculo
        /// entities from the store extent. It mirrors view 736 with source and target swapped, and
        /// every column here maps one-to-one under the same name. The capacity of 2278 is five more
        /// than view 736 because the text differs in length, not in content.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView737() {
            // The text built here has the same two-level shape as view 736, with the same 24
            // aliases. It differs only in the target type it constructs and the extent it reads.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // Here the constructed type is ZalroLixModel.produtoveiculo, which has no .Store
            // segment, so the result is the conceptual entity and not a store row. The type name
            // is split between this chunk and the next.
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
            // The parenthesis at the end of the previous chunk closes the 24-argument constructor.
            // That argument list must follow the conceptual type's property order, just as view
            // 736 follows the store type's column order.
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
            // The inner SELECT reads from ZalroLixModelStoreContainer.produtoveiculo, the table
            // extent, and that name is split between this chunk and the next. This is the reverse
            // of view 736, which reads the conceptual set.
            builder.Append("restricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont");
            builder.Append("ainer.produtoveiculo AS T\r\n    ) AS T1");
            // The key here is the conceptual entity set ZalroLixEntities.produtoveiculo. View 736
            // is keyed by the store extent of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }
        
        /// <summary>
        /// This is the store-side view for selecao, returned as one string literal with no builder.
        /// It builds a ZalroLixModel.Store.selecao row from the conceptual set
        /// ZalroLixEntities.selecao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView738() {
            // The constructor takes 16 arguments, from selecao_tabela through
            // selecao_campoChaveAlternativo, in the store type's column order. Every alias keeps
            // the column's own name under the selecao_ prefix, for example T.joins AS
            // selecao_joins.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query-side view for selecao. It returns ZalroLixModel.selecao entities read
        /// from ZalroLixModelStoreContainer.selecao, with the same 16 aliases in the same order as
        /// view 738.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView739() {
            // Only the target type and the FROM extent differ from the text of view 738. A column
            // added to selecao must appear in both strings, or the two directions of the mapping
            // no longer match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the store-side view for selecao2Campo, with 7 columns from id to ordemRetornar.
        /// Its query-side counterpart is view 742, not the next method, because view 741 handles
        /// selecao2CampoPropriedade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView740() {
            // The aliases reuse each column name under the selecao2Campo_ prefix. The constructor
            // then lists them in the store type's order, idSelecao coming second after id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao2Campo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the store-side view for selecao2CampoPropriedade, which maps four columns: id,
        /// idSelecao2Campo, propriedade and valor. View 743 is its query-side mirror.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView741() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query-side view for selecao2Campo. It builds ZalroLixModel.selecao2Campo
        /// entities from the store extent with the same seven aliases as view 740.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView742() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n            T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2Campo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query-side view for selecao2CampoPropriedade. It mirrors view 741 with four
        /// arguments, and only its target type and source extent are swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView743() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the store-side view for sysdiagrams, which maps five columns. Two of its aliases
        /// use a dotted name in place of the usual underscore prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView744() {
            // The aliases sysdiagrams.principal_id and sysdiagrams.diagram_id contain a dot, so
            // they are escaped in brackets both where they are defined and where T1 reads them.
            // Without the brackets, Entity SQL would read T1.sysdiagrams.principal_id as a path of
            // two names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.sysdiagrams AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query-side view for sysdiagrams. It keeps the same bracketed dotted aliases
        /// as view 744, so both views must change together if one is renamed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView745() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagrams\r\n        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.diagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.sysdiagrams AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the store-side view for unidadeMedida, which maps four columns: id, sigla,
        /// descricao and idnUnidadePadrao. Its mirror is view 748, and view 747 between them
        /// handles unidadeMedidaSimilar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView746() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedida AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the store-side view for unidadeMedidaSimilar, with three columns: id,
        /// idUnidadeMedida and siglaSimilar. View 749 is the matching query-side view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView747() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query-side view for unidadeMedida. It builds ZalroLixModel.unidadeMedida
        /// from ZalroLixModelStoreContainer.unidadeMedida with the same four aliases as view 746.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView748() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMedida\r\n        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedida AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query-side view for unidadeMedidaSimilar, the mirror of view 747. Its three
        /// arguments keep the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView749() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing unidadeMedidaSimilar\r\n        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the store-side view for versao. Of the pairs here, it is the only one whose
        /// entity property and store column have different names: the entity has versao1, and the
        /// table has versao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView750() {
            // T.versao1 reads the conceptual property and renames it to versao_versao. That alias
            // then fills the second argument of ZalroLixModel.Store.versao, which is the column
            // versao. The other four columns keep matching names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS versao_id, \r\n            T.versao1 AS versao_versao, \r\n            T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.versao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query-side view for versao. It renames the columns in the opposite direction
        /// from view 750, so the two texts differ in more than their source and target.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView751() {
            // The store column T.versao becomes versao_versao1 and fills the second argument of
            // ZalroLixModel.versao, which is the property versao1. Renaming that property means
            // editing this alias and the T.versao1 reference in view 750.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS versao_id, \r\n            T.versao AS versao_versao1, \r\n            T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualizacao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.versao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the store-side view for CombustivelVeiculo, with two columns, id and descricao,
        /// passed to ZalroLixModel.Store.CombustivelVeiculo in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView752() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CombustivelVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query-side view for CombustivelVeiculo, which mirrors view 752. It reads the
        /// store extent and builds the two-argument conceptual type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView753() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing CombustivelVeiculo\r\n        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the store-side view for DadosSintegraCF, with six columns: id, two counts,
        /// grandeTotal, and the start and end of the period.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView754() {
            // The constructor takes the six aliases in store column order. For example,
            // dataInicioPeriodo comes fifth and dataFimPeriodo sixth, so swapping them here would
            // store each date in the other's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosSintegraCF\r\n        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosSintegraCF_id, \r\n            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, \r\n            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, \r\n            T.grandeTotal AS DadosSintegraCF_grandeTotal, \r\n            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, \r\n            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DadosSintegraCF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the query-side view for DadosSintegraCF, which mirrors view 754. Its six aliases
        /// and their order are the same, and only the target type and source extent are swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView755() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosSintegraCF\r\n        [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosSintegraCF_id, \r\n            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, \r\n            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, \r\n            T.grandeTotal AS DadosSintegraCF_grandeTotal, \r\n            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, \r\n            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T\r\n    ) AS T1");
        }
    }
}
