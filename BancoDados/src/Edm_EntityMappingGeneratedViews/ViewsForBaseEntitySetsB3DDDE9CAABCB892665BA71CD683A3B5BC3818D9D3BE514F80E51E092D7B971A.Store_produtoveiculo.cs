namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns UserQueryView for produtoveiculo
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing produtoveiculo
        ///     [ZalroLixModel.Store.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
        ///     FROM (
        ///         SELECT 
        ///             T.idProduto AS produtoveiculo_idProduto, 
        ///             T.chassi AS produtoveiculo_chassi, 
        ///             T.codCor AS produtoveiculo_codCor, 
        ///             T.dscCor AS produtoveiculo_dscCor, 
        ///             T.potencia AS produtoveiculo_potencia, 
        ///             T.cilindradas AS produtoveiculo_cilindradas, 
        ///             T.pesoLiquido AS produtoveiculo_pesoLiquido, 
        ///             T.pesoBruto AS produtoveiculo_pesoBruto, 
        ///             T.nSerie AS produtoveiculo_nSerie, 
        ///             T.tpCombustivel AS produtoveiculo_tpCombustivel, 
        ///             T.numeroMotor AS produtoveiculo_numeroMotor, 
        ///             T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
        ///             T.distancia AS produtoveiculo_distancia, 
        ///             T.anoMod AS produtoveiculo_anoMod, 
        ///             T.anoFab AS produtoveiculo_anoFab, 
        ///             T.tipoPintura AS produtoveiculo_tipoPintura, 
        ///             T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
        ///             T.especieVeiculo AS produtoveiculo_especieVeiculo, 
        ///             T.VIN AS produtoveiculo_VIN, 
        ///             T.condVeic AS produtoveiculo_condVeic, 
        ///             T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
        ///             T.codCorDenatran AS produtoveiculo_codCorDenatran, 
        ///             T.lotacao AS produtoveiculo_lotacao, 
        ///             T.restricao AS produtoveiculo_restricao, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.produtoveiculo AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView858()
        {
            // The initial capacity only sizes the buffer. If the query text grows past it, the
            // builder expands, so the returned string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The leading line break and indentation match the other views. The text is parsed as
            // Entity SQL, so the whitespace carries no meaning, but keeping it identical keeps
            // these views easy to compare.
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing produtoveiculo\r\n");
            // Entity SQL type constructors are positional. The 24 arguments must follow the member
            // order of the store type produtoveiculo, so reordering this list puts values into the
            // wrong columns even when every name still matches.
            builder.Append("        [ZalroLixModel.Store.produtoveiculo](T1.produtoveiculo_idProduto, T1.produ" +
                    "toveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtovei" +
                    "culo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.pr" +
                    "odutoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel," +
                    " T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtove" +
                    "iculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveic" +
                    "ulo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T" +
                    "1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo" +
                    ", T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_re" +
                    "stricao)\r\n");
            // The inner query renames every column with the produtoveiculo_ prefix, and the outer
            // constructor refers only to those aliases. A column added to one side must also be
            // added to the other.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // idProduto is read first because it is the first member of the type. Its position
            // here follows the constructor argument order above, not the key.
            builder.Append("            T.idProduto AS produtoveiculo_idProduto, \r\n");
            builder.Append("            T.chassi AS produtoveiculo_chassi, \r\n");
            builder.Append("            T.codCor AS produtoveiculo_codCor, \r\n");
            builder.Append("            T.dscCor AS produtoveiculo_dscCor, \r\n");
            builder.Append("            T.potencia AS produtoveiculo_potencia, \r\n");
            builder.Append("            T.cilindradas AS produtoveiculo_cilindradas, \r\n");
            builder.Append("            T.pesoLiquido AS produtoveiculo_pesoLiquido, \r\n");
            builder.Append("            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n");
            builder.Append("            T.nSerie AS produtoveiculo_nSerie, \r\n");
            builder.Append("            T.tpCombustivel AS produtoveiculo_tpCombustivel, \r\n");
            builder.Append("            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n");
            builder.Append("            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n");
            builder.Append("            T.distancia AS produtoveiculo_distancia, \r\n");
            builder.Append("            T.anoMod AS produtoveiculo_anoMod, \r\n");
            builder.Append("            T.anoFab AS produtoveiculo_anoFab, \r\n");
            builder.Append("            T.tipoPintura AS produtoveiculo_tipoPintura, \r\n");
            builder.Append("            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, \r\n");
            builder.Append("            T.especieVeiculo AS produtoveiculo_especieVeiculo, \r\n");
            builder.Append("            T.VIN AS produtoveiculo_VIN, \r\n");
            builder.Append("            T.condVeic AS produtoveiculo_condVeic, \r\n");
            builder.Append("            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, \r\n");
            builder.Append("            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n");
            builder.Append("            T.lotacao AS produtoveiculo_lotacao, \r\n");
            builder.Append("            T.restricao AS produtoveiculo_restricao, \r\n");
            // _from0 is a constant flag that every row carries. None of the outer arguments use
            // it, so removing it does not change the constructed values, but it must stay
            // consistent with the other views.
            builder.Append("            True AS _from0\r\n");
            // This view reads from the conceptual container ZalroLixEntities and builds store
            // rows. The key below names the store extent, which is the direction used when saving
            // entity changes to the table.
            builder.Append("        FROM ZalroLixEntities.produtoveiculo AS T\r\n");
            // The text ends without a trailing line break, like every other view in this class.
            builder.Append("    ) AS T1");
            // The key must name the extent exactly, as container.set, for the view to be matched
            // to ZalroLixModelStoreContainer.produtoveiculo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }
        
        /// <summary>
        /// Returns UserQueryView for produtoveiculo
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing produtoveiculo
        ///     [ZalroLixModel.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
        /// FROM (
        ///         SELECT 
        ///             T.idProduto AS produtoveiculo_idProduto, 
        ///             T.chassi AS produtoveiculo_chassi, 
        ///             T.codCor AS produtoveiculo_codCor, 
        ///             T.dscCor AS produtoveiculo_dscCor, 
        ///             T.potencia AS produtoveiculo_potencia, 
        ///             T.cilindradas AS produtoveiculo_cilindradas, 
        ///             T.pesoLiquido AS produtoveiculo_pesoLiquido, 
        ///             T.pesoBruto AS produtoveiculo_pesoBruto, 
        ///             T.nSerie AS produtoveiculo_nSerie, 
        ///             T.tpCombustivel AS produtoveiculo_tpCombustivel, 
        ///             T.numeroMotor AS produtoveiculo_numeroMotor, 
        ///             T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
        ///             T.distancia AS produtoveiculo_distancia, 
        ///             T.anoMod AS produtoveiculo_anoMod, 
        ///             T.anoFab AS produtoveiculo_anoFab, 
        ///             T.tipoPintura AS produtoveiculo_tipoPintura, 
        ///             T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
        ///             T.especieVeiculo AS produtoveiculo_especieVeiculo, 
        ///             T.VIN AS produtoveiculo_VIN, 
        ///             T.condVeic AS produtoveiculo_condVeic, 
        ///             T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
        ///             T.codCorDenatran AS produtoveiculo_codCorDenatran, 
        ///             T.lotacao AS produtoveiculo_lotacao, 
        ///             T.restricao AS produtoveiculo_restricao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.produtoveiculo AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView859()
        {
            // The capacity is 2278, five more than the store view, which matches the extra length
            // of the container name in the FROM clause and the shorter type name. It is only a
            // sizing hint.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing produtoveiculo\r\n");
            // This is the reverse mapping. It builds ZalroLixModel.produtoveiculo entities
            // from store rows, with the same 24 members in the same positional order as the
            // store-side view.
            builder.Append("        [ZalroLixModel.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtov" +
                    "eiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveicu" +
                    "lo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produ" +
                    "toveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1." +
                    "produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo" +
                    "_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_ti" +
                    "poPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produt" +
                    "oveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produto" +
                    "veiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.idProduto AS produtoveiculo_idProduto, \r\n");
            builder.Append("            T.chassi AS produtoveiculo_chassi, \r\n");
            builder.Append("            T.codCor AS produtoveiculo_codCor, \r\n");
            builder.Append("            T.dscCor AS produtoveiculo_dscCor, \r\n");
            builder.Append("            T.potencia AS produtoveiculo_potencia, \r\n");
            builder.Append("            T.cilindradas AS produtoveiculo_cilindradas, \r\n");
            builder.Append("            T.pesoLiquido AS produtoveiculo_pesoLiquido, \r\n");
            builder.Append("            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n");
            builder.Append("            T.nSerie AS produtoveiculo_nSerie, \r\n");
            builder.Append("            T.tpCombustivel AS produtoveiculo_tpCombustivel, \r\n");
            builder.Append("            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n");
            builder.Append("            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n");
            builder.Append("            T.distancia AS produtoveiculo_distancia, \r\n");
            builder.Append("            T.anoMod AS produtoveiculo_anoMod, \r\n");
            builder.Append("            T.anoFab AS produtoveiculo_anoFab, \r\n");
            builder.Append("            T.tipoPintura AS produtoveiculo_tipoPintura, \r\n");
            builder.Append("            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, \r\n");
            builder.Append("            T.especieVeiculo AS produtoveiculo_especieVeiculo, \r\n");
            builder.Append("            T.VIN AS produtoveiculo_VIN, \r\n");
            builder.Append("            T.condVeic AS produtoveiculo_condVeic, \r\n");
            builder.Append("            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, \r\n");
            builder.Append("            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n");
            builder.Append("            T.lotacao AS produtoveiculo_lotacao, \r\n");
            builder.Append("            T.restricao AS produtoveiculo_restricao, \r\n");
            builder.Append("            True AS _from0\r\n");
            // Reading from ZalroLixModelStoreContainer makes this the query view used when
            // entities are loaded. Its column list must stay in step with GetView858, or reads and
            // writes will disagree on the columns.
            builder.Append("        FROM ZalroLixModelStoreContainer.produtoveiculo AS T\r\n");
            builder.Append("    ) AS T1");
            // The key ZalroLixEntities.produtoveiculo ties this text to the entity set that
            // queries use.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }
        
        /// <summary>
        /// Returns UserQueryView for selecao
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing selecao
        ///     [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
        ///     FROM (
        ///         SELECT 
        ///             T.tabela AS selecao_tabela, 
        ///             T.descricao AS selecao_descricao, 
        ///             T.camposListar AS selecao_camposListar, 
        ///             T.campoChave AS selecao_campoChave, 
        ///             T.campoRetorno AS selecao_campoRetorno, 
        ///             T.joins AS selecao_joins, 
        ///             T.filtro AS selecao_filtro, 
        ///             T.ordem AS selecao_ordem, 
        ///             T.campoChaveClasse AS selecao_campoChaveClasse, 
        ///             T.prefixoTabela AS selecao_prefixoTabela, 
        ///             T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
        ///             T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
        ///             T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
        ///             T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
        ///             T.nomeTela AS selecao_nomeTela, 
        ///             T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.selecao AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView860()
        {
            // The whole query is a single string constant, so no builder is needed. The 16
            // constructor arguments follow the member order of the store type selecao, and each
            // one must have a matching alias in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.Store.selecao](T1.selec" +
                    "ao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, " +
                    "T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1" +
                    ".selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin," +
                    " T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.s" +
                    "elecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n         " +
                    "   T.descricao AS selecao_descricao, \r\n            T.camposListar AS selecao_campo" +
                    "sListar, \r\n            T.campoChave AS selecao_campoChave, \r\n            T.campo" +
                    "Retorno AS selecao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n        " +
                    "    T.filtro AS selecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n        " +
                    "    T.campoChaveClasse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela " +
                    "AS selecao_prefixoTabela, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJo" +
                    "in, \r\n            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n   " +
                    "         T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, " +
                    "\r\n            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, \r\n            T." +
                    "nomeTela AS selecao_nomeTela, \r\n            T.campoChaveAlternativo AS selecao_camp" +
                    "oChaveAlternativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.se" +
                    "lecao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for selecao
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing selecao
        ///     [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
        /// FROM (
        ///         SELECT 
        ///             T.tabela AS selecao_tabela, 
        ///             T.descricao AS selecao_descricao, 
        ///             T.camposListar AS selecao_camposListar, 
        ///             T.campoChave AS selecao_campoChave, 
        ///             T.campoRetorno AS selecao_campoRetorno, 
        ///             T.joins AS selecao_joins, 
        ///             T.filtro AS selecao_filtro, 
        ///             T.ordem AS selecao_ordem, 
        ///             T.campoChaveClasse AS selecao_campoChaveClasse, 
        ///             T.prefixoTabela AS selecao_prefixoTabela, 
        ///             T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
        ///             T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
        ///             T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
        ///             T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
        ///             T.nomeTela AS selecao_nomeTela, 
        ///             T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.selecao AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView861()
        {
            // This is the conceptual counterpart of GetView860. Both views list the same 16
            // columns in the same order, so any change to the selecao columns must be made in
            // both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", "\r\n    SELECT VALUE -- Constructing selecao\r\n        [ZalroLixModel.selecao](T1.selecao_" +
                    "tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.s" +
                    "elecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.sel" +
                    "ecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.s" +
                    "elecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao" +
                    "_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.tabela AS selecao_tabela, \r\n            T.descri" +
                    "cao AS selecao_descricao, \r\n            T.camposListar AS selecao_camposListar, \r\n" +
                    "            T.campoChave AS selecao_campoChave, \r\n            T.campoRetorno AS sele" +
                    "cao_campoRetorno, \r\n            T.joins AS selecao_joins, \r\n            T.filtro AS s" +
                    "elecao_filtro, \r\n            T.ordem AS selecao_ordem, \r\n            T.campoChaveCla" +
                    "sse AS selecao_campoChaveClasse, \r\n            T.prefixoTabela AS selecao_prefixoTabel" +
                    "a, \r\n            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, \r\n            T.campoC" +
                    "haveClasseFiltro AS selecao_campoChaveClasseFiltro, \r\n            T.campoChaveClasseF" +
                    "iltroRetorno AS selecao_campoChaveClasseFiltroRetorno, \r\n            T.campoRetornoF" +
                    "iltro AS selecao_campoRetornoFiltro, \r\n            T.nomeTela AS selecao_nomeTela, \r\n " +
                    "           T.campoChaveAlternativo AS selecao_campoChaveAlternativo, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.selecao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for selecao2Campo
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing selecao2Campo
        ///     [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS selecao2Campo_id, 
        ///             T.idSelecao AS selecao2Campo_idSelecao, 
        ///             T.descricao AS selecao2Campo_descricao, 
        ///             T.propriedade AS selecao2Campo_propriedade, 
        ///             T.ordemListar AS selecao2Campo_ordemListar, 
        ///             T.ordemConsultar AS selecao2Campo_ordemConsultar, 
        ///             T.ordemRetornar AS selecao2Campo_ordemRetornar, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.selecao2Campo AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView862()
        {
            // This view builds store rows for selecao2Campo from the entity set. The idSelecao
            // column is carried through unchanged, with no join, so no referential check is made
            // here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.Store.selecao2Ca" +
                    "mpo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, " +
                    "T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemC" +
                    "onsultar, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n   " +
                    "         T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS se" +
                    "lecao2Campo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, " +
                    "\r\n            T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.or" +
                    "demRetornar AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.selecao2Campo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for selecao2CampoPropriedade
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing selecao2CampoPropriedade
        ///     [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS selecao2CampoPropriedade_id, 
        ///             T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
        ///             T.propriedade AS selecao2CampoPropriedade_propriedade, 
        ///             T.valor AS selecao2CampoPropriedade_valor, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.selecao2CampoPropriedade AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView863()
        {
            // This view builds store rows for selecao2CampoPropriedade. Its four positional
            // arguments must match id, idSelecao2Campo, propriedade and valor in the type's member
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixMode" +
                    "l.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2Campo" +
                    "Propriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2Ca" +
                    "mpoPropriedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2Camp" +
                    "oPropriedade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSele" +
                    "cao2Campo, \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n   " +
                    "         T.valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for selecao2Campo
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing selecao2Campo
        /// [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS selecao2Campo_id, 
        ///             T.idSelecao AS selecao2Campo_idSelecao, 
        ///             T.descricao AS selecao2Campo_descricao, 
        ///             T.propriedade AS selecao2Campo_propriedade, 
        ///             T.ordemListar AS selecao2Campo_ordemListar, 
        ///             T.ordemConsultar AS selecao2Campo_ordemConsultar, 
        ///             T.ordemRetornar AS selecao2Campo_ordemRetornar, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.selecao2Campo AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView864()
        {
            // This query view loads selecao2Campo entities from the store. Its seven columns must
            // stay aligned with GetView862.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", "\r\n    SELECT VALUE -- Constructing selecao2Campo\r\n        [ZalroLixModel.selecao2Campo](T1" +
                    ".selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.sele" +
                    "cao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsulta" +
                    "r, T1.selecao2Campo_ordemRetornar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "selecao2Campo_id, \r\n            T.idSelecao AS selecao2Campo_idSelecao, \r\n          " +
                    "  T.descricao AS selecao2Campo_descricao, \r\n            T.propriedade AS selecao2C" +
                    "ampo_propriedade, \r\n            T.ordemListar AS selecao2Campo_ordemListar, \r\n      " +
                    "      T.ordemConsultar AS selecao2Campo_ordemConsultar, \r\n            T.ordemRetorna" +
                    "r AS selecao2Campo_ordemRetornar, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.selecao2Campo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for selecao2CampoPropriedade
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing selecao2CampoPropriedade
        ///     [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS selecao2CampoPropriedade_id, 
        ///             T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
        ///             T.propriedade AS selecao2CampoPropriedade_propriedade, 
        ///             T.valor AS selecao2CampoPropriedade_valor, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView865()
        {
            // This query view loads selecao2CampoPropriedade entities from the store. Its four
            // columns must stay aligned with GetView863.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", "\r\n    SELECT VALUE -- Constructing selecao2CampoPropriedade\r\n        [ZalroLixModel.s" +
                    "elecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropried" +
                    "ade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropr" +
                    "iedade_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS selecao2CampoPropried" +
                    "ade_id, \r\n            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo," +
                    " \r\n            T.propriedade AS selecao2CampoPropriedade_propriedade, \r\n            T" +
                    ".valor AS selecao2CampoPropriedade_valor, \r\n            True AS _from0\r\n        FROM Za" +
                    "lroLixModelStoreContainer.selecao2CampoPropriedade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for sysdiagrams
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing sysdiagrams
        ///     [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
        ///     FROM (
        ///         SELECT 
        ///             T.name AS sysdiagrams_name, 
        ///             T.principal_id AS [sysdiagrams.principal_id], 
        ///             T.diagram_id AS [sysdiagrams.diagram_id], 
        ///             T.version AS sysdiagrams_version, 
        ///             T.definition AS sysdiagrams_definition, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.sysdiagrams AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView866()
        {
            // The aliases for principal_id and diagram_id contain a dot, so they are wrapped in
            // square brackets, which quote an identifier in Entity SQL. The constructor must refer
            // to them with the same brackets. Without the brackets, the dot would be read as
            // member access.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagr" +
                    "ams\r\n        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysd" +
                    "iagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sys" +
                    "diagrams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_" +
                    "name, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.d" +
                    "iagram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_versio" +
                    "n, \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixEntities.sysdiagrams AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for sysdiagrams
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing sysdiagrams
        ///     [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
        ///     FROM (
        ///         SELECT 
        ///             T.name AS sysdiagrams_name, 
        ///             T.principal_id AS [sysdiagrams.principal_id], 
        ///             T.diagram_id AS [sysdiagrams.diagram_id], 
        ///             T.version AS sysdiagrams_version, 
        ///             T.definition AS sysdiagrams_definition, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.sysdiagrams AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView867()
        {
            // This is the conceptual side of sysdiagrams. It uses the same bracketed aliases as
            // GetView866, so the two views must be renamed together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", "\r\n    SELECT VALUE -- Constructing sysdiagra" +
                    "ms\r\n        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagra" +
                    "ms.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagr" +
                    "ams_definition)\r\n    FROM (\r\n        SELECT \r\n            T.name AS sysdiagrams_na" +
                    "me, \r\n            T.principal_id AS [sysdiagrams.principal_id], \r\n            T.dia" +
                    "gram_id AS [sysdiagrams.diagram_id], \r\n            T.version AS sysdiagrams_version" +
                    ", \r\n            T.definition AS sysdiagrams_definition, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixModelStoreContainer.sysdiagrams AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for unidadeMedida
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing unidadeMedida
        ///     [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS unidadeMedida_id, 
        ///             T.sigla AS unidadeMedida_sigla, 
        ///             T.descricao AS unidadeMedida_descricao, 
        ///             T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.unidadeMedida AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView868()
        {
            // This view builds store rows for unidadeMedida. idnUnidadePadrao is copied straight
            // through; nothing here limits how many rows may carry it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", "\r\n    SELECT VALUE -- Constructing un" +
                    "idadeMedida\r\n        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id" +
                    ", T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadeP" +
                    "adrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n     " +
                    "       T.sigla AS unidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_d" +
                    "escricao, \r\n            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedida AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for unidadeMedidaSimilar
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing unidadeMedidaSimilar
        ///     [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS unidadeMedidaSimilar_id, 
        ///             T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
        ///             T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.unidadeMedidaSimilar AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView869()
        {
            // This view builds store rows for unidadeMedidaSimilar. idUnidadeMedida is copied
            // without a join, so each row stands on its own in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Co" +
                    "nstructing unidadeMedidaSimilar\r\n        [ZalroLixModel.Store.unidadeMedidaSi" +
                    "milar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.uni" +
                    "dadeMedidaSimilar_siglaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS u" +
                    "nidadeMedidaSimilar_id, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_id" +
                    "UnidadeMedida, \r\n            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.unidadeMedidaSimilar AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for unidadeMedida
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing unidadeMedida
        /// [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS unidadeMedida_id, 
        ///             T.sigla AS unidadeMedida_sigla, 
        ///             T.descricao AS unidadeMedida_descricao, 
        ///             T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.unidadeMedida AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView870()
        {
            // This query view loads unidadeMedida entities. Its four columns must match GetView868
            // in both name and order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", "\r\n    SELECT VALUE -- Constructing unidadeMe" +
                    "dida\r\n        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMe" +
                    "dida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS unidadeMedida_id, \r\n            T.sigla AS u" +
                    "nidadeMedida_sigla, \r\n            T.descricao AS unidadeMedida_descricao, \r\n         " +
                    "   T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixModelStoreContainer.unidadeMedida AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for unidadeMedidaSimilar
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing unidadeMedidaSimilar
        /// [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS unidadeMedidaSimilar_id, 
        ///             T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
        ///             T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView871()
        {
            // This query view loads unidadeMedidaSimilar entities. Its three columns must match
            // GetView869 in both name and order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", "\r\n    SELECT VALUE -- Constructing u" +
                    "nidadeMedidaSimilar\r\n        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMed" +
                    "idaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_si" +
                    "glaSimilar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS unidadeMedidaSimilar_i" +
                    "d, \r\n            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, \r\n       " +
                    "     T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for versao
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing versao
        ///     [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS versao_id, 
        ///             T.versao1 AS versao_versao, 
        ///             T.versaoAtualizacao AS versao_versaoAtualizacao, 
        ///             T.dataAtualizacao AS versao_dataAtualizacao, 
        ///             T.revisao AS versao_revisao, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.versao AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView872()
        {
            // In this direction, the entity property versao1 is written to the store column
            // versao. The alias is versao_versao, because the alias follows the store member name.
            // Renaming either side breaks only this pairing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", "\r\n    SELECT VALUE -- Constructing vers" +
                    "ao\r\n        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1." +
                    "versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS versao_id, \r\n            T.versao1 AS versao_v" +
                    "ersao, \r\n            T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T" +
                    ".dataAtualizacao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisa" +
                    "o, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.versao AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for versao
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing versao
        ///     [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS versao_id, 
        ///             T.versao AS versao_versao1, 
        ///             T.versaoAtualizacao AS versao_versaoAtualizacao, 
        ///             T.dataAtualizacao AS versao_dataAtualizacao, 
        ///             T.revisao AS versao_revisao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.versao AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView873()
        {
            // This is the reverse of GetView872. The store column versao feeds the entity property
            // versao1 through the alias versao_versao1. The two views must keep opposite sides of
            // this rename.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.versao", "\r\n    SELECT VALUE -- Constructing versao\r\n  " +
                    "      [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoA" +
                    "tualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS versao_id, \r\n            T.versao AS versao_versao1, \r\n    " +
                    "        T.versaoAtualizacao AS versao_versaoAtualizacao, \r\n            T.dataAtualiza" +
                    "cao AS versao_dataAtualizacao, \r\n            T.revisao AS versao_revisao, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.versao AS T\r\n    ) AS" +
                    " T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for CombustivelVeiculo
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing CombustivelVeiculo
        ///     [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CombustivelVeiculo_id, 
        ///             T.descricao AS CombustivelVeiculo_descricao, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.CombustivelVeiculo AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView874()
        {
            // This view builds store rows for CombustivelVeiculo. It has only two positional
            // arguments, id and descricao, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", "\r\n    SELECT VALUE -- C" +
                    "onstructing CombustivelVeiculo\r\n        [ZalroLixModel.Store.CombustivelVei" +
                    "culo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n            T.descric" +
                    "ao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.CombustivelVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for CombustivelVeiculo
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing CombustivelVeiculo
        /// [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CombustivelVeiculo_id, 
        ///             T.descricao AS CombustivelVeiculo_descricao, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView875()
        {
            // This query view loads CombustivelVeiculo entities. It must list the same two columns
            // as GetView874.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", "\r\n    SELECT VALUE -- Constructing Combust" +
                    "ivelVeiculo\r\n        [ZalroLixM" +
                    "odel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS CombustivelVeiculo_id, \r\n    " +
                    "        T.descricao AS CombustivelVeiculo_descricao, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for DadosSintegraCF
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing DadosSintegraCF
        ///     [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DadosSintegraCF_id, 
        ///             T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
        ///             T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
        ///             T.grandeTotal AS DadosSintegraCF_grandeTotal, 
        ///             T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
        ///             T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.DadosSintegraCF AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView876()
        {
            // This view builds store rows for DadosSintegraCF. The six arguments are positional,
            // so dataInicioPeriodo must stay before dataFimPeriodo to land in the right columns.
            // Nothing here checks that the start of the period comes before its end.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", "\r\n    SELECT VALUE -- Const" +
                    "ructing DadosSintegraCF\r\n        [ZalroLixModel.Store.DadosSintegraCF](T1.Dado" +
                    "sSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroInterve" +
                    "ncoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.Dad" +
                    "osSintegraCF_dataFimPeriodo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Dado" +
                    "sSintegraCF_id, \r\n            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, \r\n   " +
                    "         T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, \r\n            T." +
                    "grandeTotal AS DadosSintegraCF_grandeTotal, \r\n            T.dataInicioPeriodo AS Dado" +
                    "sSintegraCF_dataInicioPeriodo, \r\n            T.dataFimPeriodo AS DadosSintegraCF_dataF" +
                    "imPeriodo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DadosSintegraC" +
                    "F AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns UserQueryView for DadosSintegraCF
        /// ToEsql:
        /// "
        /// SELECT VALUE -- Constructing DadosSintegraCF
        /// [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DadosSintegraCF_id, 
        ///             T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
        ///             T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
        ///             T.grandeTotal AS DadosSintegraCF_grandeTotal, 
        ///             T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
        ///             T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T
        ///     ) AS T1
        /// "
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView877()
        {
            // This query view loads DadosSintegraCF entities. Its column order must match
            // GetView876, or the period dates and counters would be swapped when loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", "\r\n    SELECT VALUE -- Constructing DadosS" +
                    "integraCF\r\n        [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1" +
                    ".DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSin" +
                    "tegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataF" +
                    "imPeriodo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DadosSintegraCF_id, " +
                    "\r\n            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, \r\n            T.nume" +
                    "roIntervencoes AS DadosSintegraCF_numeroIntervencoes, \r\n            T.grandeTotal AS" +
                    " DadosSintegraCF_grandeTotal, \r\n            T.dataInicioPeriodo AS DadosSintegraCF_da" +
                    "taInicioPeriodo, \r\n            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DadosSinte" +
                    "graCF AS T\r\n    ) AS T1");
        }
    }
}
