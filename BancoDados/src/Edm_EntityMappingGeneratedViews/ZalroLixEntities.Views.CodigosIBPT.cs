/*
 * Supplies ready-made Entity SQL text for mapping views between a conceptual entity container,
 * ZalroLixEntities, and a store container, ZalroLixModelStoreContainer. Each private method
 * returns a key/value pair. The key names the entity set the view fills, and the value is a query
 * that builds that set's values from the opposite container. Query views are keyed under
 * ZalroLixEntities and read store tables into entities. Update views are keyed under the store
 * container and turn entities back into store rows, so GetView1034 pairs with GetView1035 and
 * GetView1036 with GetView1037. The methods share no fields, and each call returns a new pair, so
 * they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// The views for the base EntitySets of the conceptual model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : global::System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Query view for the CodigosIBPT entity set. It reads the store table CodigosIBPT with no
        /// filter and builds one ZalroLixModel.CodigosIBPT value per row. The seven constructor
        /// arguments are id, codigo, ex, tabela, aliqNac, aliqImp and descricao. Entity SQL matches
        /// them to the entity's properties by position, not by name, so their order must follow the
        /// entity type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            // The + operators join only literals, so C# treats the whole value as one constant
            // string and no StringBuilder is needed here. The \r\n right after the -- Constructing
            // note matters because Entity SQL treats -- as a comment that runs to the end of the
            // line. Without that line break the constructor call would be commented out and the
            // query left incomplete. Each T.x AS CodigosIBPT_x alias in the inner SELECT is the
            // name the outer T1.CodigosIBPT_x reads, so renaming only one side breaks the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", "\r\n    SELECT VALUE -- Constructing CodigosIBPT\r\n        [ZalroLixModel.CodigosIBPT](T1" +
                    ".CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela," +
                    " T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS CodigosIBPT_id, \r\n            T.c" +
                    "odigo AS CodigosIBPT_codigo, \r\n            T.ex AS CodigosIBPT_ex, \r\n          " +
                    "  T.tabela AS CodigosIBPT_tabela, \r\n            T.aliqNac AS CodigosIBPT_aliqNa" +
                    "c, \r\n            T.aliqImp AS CodigosIBPT_aliqImp, \r\n            T.descricao AS" +
                    " CodigosIBPT_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.CodigosIBPT AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the update view for RenreTiaCFDadosRelatorio. It runs the opposite way
        /// to GetView1035, building each store row from the conceptual entity set so that changes
        /// to these entities can be written back. Both views carry the same 21 columns in the same
        /// order, and one must stay the mirror of the other. A column added to or renamed in only
        /// one of them breaks either reading or saving.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            // The capacity is only a sizing hint, since StringBuilder grows past it when the text
            // is longer. It also gives a check on the text. GetView1035 asks for 2923, which is 5
            // more than this view's 2918. The difference comes from the names:
            // "ZalroLixModelStoreContainer" (27 characters) replaces "ZalroLixEntities" (16) in
            // the FROM clause, and ".Store" (6) is dropped from the type name, giving 27 - 16 - 6
            // = 5. GetView1036 and GetView1037 differ by the same 5 (5007 and 5012).
            System.Text.StringBuilder viewQueryTextBuilder = new System.Text.StringBuilder(2918);
            // SELECT VALUE makes the query return the constructed values themselves, whereas a
            // plain SELECT would wrap each value in a one-column row. The -- note in this piece
            // ends at the \r\n that follows it, the same as in GetView1033.
            viewQueryTextBuilder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        [Tr");
            // The pieces are joined with nothing between them, so a split inside a name such as
            // "[Tr" + "yDorviMex..." rejoins correctly. Adding a space or line break at a piece
            // boundary would split an identifier and break the query.
            viewQueryTextBuilder.Append("yDorviMexModel.Store.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDad");
            // The arguments are positional. If two swapped arguments have compatible types, the
            // query still parses, but each value would be carried into the other's property and
            // column without any error.
            viewQueryTextBuilder.Append("osRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCF");
            viewQueryTextBuilder.Append("DadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.");
            viewQueryTextBuilder.Append("RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRe");
            viewQueryTextBuilder.Append("latorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.TryS");
            viewQueryTextBuilder.Append("incronizacaoCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_conta");
            viewQueryTextBuilder.Append("dorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.TrySincro");
            viewQueryTextBuilder.Append("nizacaoCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelator");
            viewQueryTextBuilder.Append("io_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.TrySincr");
            viewQueryTextBuilder.Append("onizacaoCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_desc");
            viewQueryTextBuilder.Append("ontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatori");
            viewQueryTextBuilder.Append("o_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_");
            viewQueryTextBuilder.Append("dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.T");
            // The closing parenthesis ends the constructor call after its 21st argument,
            // hashValue. FROM ( then opens the derived table that the outer query calls T1, and
            // that table's inner SELECT fills the remaining pieces.
            viewQueryTextBuilder.Append("rySincronizacaoCFDadosRelatorio_hashValue)\r\n    FROM (\r\n        SELECT \r\n       ");
            // The inner SELECT reads each column of T by its plain name and gives it a prefixed
            // alias. The outer constructor reads only these aliases through T1 and never the
            // columns of T directly. A new column therefore needs both an AS line here and an
            // argument above, at the same position in each list.
            viewQueryTextBuilder.Append("     T.id AS RenreTiaCFDadosRelatorio_id, \r\n            T.idECF AS TrySi");
            viewQueryTextBuilder.Append("ncronizacaoCFDadosRelatorio_idECF, \r\n            T.dataEmissao AS TrySincronizac");
            viewQueryTextBuilder.Append("aoCFDadosRelatorio_dataEmissao, \r\n            T.numeroSerie AS RenreTiaC");
            viewQueryTextBuilder.Append("FDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento AS TrySincronizac");
            viewQueryTextBuilder.Append("aoCFDadosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS TrySinc");
            viewQueryTextBuilder.Append("ronizacaoCFDadosRelatorio_modeloDocumento, \r\n            T.COOInicial AS TrySinc");
            viewQueryTextBuilder.Append("ronizacaoCFDadosRelatorio_COOInicial, \r\n            T.COOFinal AS TrySincronizac");
            viewQueryTextBuilder.Append("aoCFDadosRelatorio_COOFinal, \r\n            T.contadorReducoes AS TrySincronizaca");
            viewQueryTextBuilder.Append("oCFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes AS TrySinc");
            viewQueryTextBuilder.Append("ronizacaoCFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperac");
            viewQueryTextBuilder.Append("ao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, \r\n            T.ve");
            viewQueryTextBuilder.Append("ndaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, \r\n            T.totaliz");
            viewQueryTextBuilder.Append("adorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, \r\n            T.");
            viewQueryTextBuilder.Append("cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, \r\n            T");
            viewQueryTextBuilder.Append(".descontos AS RenreTiaCFDadosRelatorio_descontos, \r\n            T.F AS T");
            viewQueryTextBuilder.Append("rySincronizacaoCFDadosRelatorio_F, \r\n            T.I AS RenreTiaCFDadosR");
            viewQueryTextBuilder.Append("elatorio_I, \r\n            T.N AS RenreTiaCFDadosRelatorio_N, \r\n         ");
            // The line breaks and leading spaces inside these pieces are only layout for the query
            // text. What has to be kept intact is the names, the AS keywords and the commas
            // between projected items.
            viewQueryTextBuilder.Append("   T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, ");
            viewQueryTextBuilder.Append("\r\n            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmiss");
            viewQueryTextBuilder.Append("aoReducao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_hashVal");
            // Every projected item ends with a comma except the last one, the constant True AS
            // _from0. FROM has to follow it directly, or the query fails to parse.
            viewQueryTextBuilder.Append("ue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TrySincroniz");
            // No text is appended after this piece. The builder's final length is therefore the
            // sum of all pieces, and the capacity given at construction only avoids regrowth while
            // that sum fits within it.
            viewQueryTextBuilder.Append("acaoCFDadosRelatorio AS T\r\n    ) AS T1");
            // The key is the store-side set name under ZalroLixModelStoreContainer. The query text
            // of this method never mentions that container, so renaming the store set changes only
            // this key within this method. ToString copies the assembled text into a new string,
            // and the builder is a local, so repeated calls never see each other's text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", viewQueryTextBuilder.ToString());
        }
        
        /// <summary>
        /// This is the query view for RenreTiaCFDadosRelatorio. It reads every row of the
        /// store table, with no filter, and builds one conceptual entity per row. Its 21
        /// constructor arguments must follow the entity type's property order, the same order used
        /// by the update view in GetView1034.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            System.Text.StringBuilder viewQueryTextBuilder = new System.Text.StringBuilder(2923);
            viewQueryTextBuilder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        [Tr");
            // The constructed type here is TryDorviMexModel.RenreTiaCFDadosRelatorio, the same
            // name GetView1034 uses but without the .Store segment.
            viewQueryTextBuilder.Append("yDorviMexModel.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRela");
            viewQueryTextBuilder.Append("torio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosR");
            viewQueryTextBuilder.Append("elatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.TrySin");
            viewQueryTextBuilder.Append("cronizacaoCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatori");
            viewQueryTextBuilder.Append("o_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.TrySincron");
            viewQueryTextBuilder.Append("izacaoCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorRed");
            viewQueryTextBuilder.Append("ucoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.TrySincronizaca");
            viewQueryTextBuilder.Append("oCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_ven");
            viewQueryTextBuilder.Append("daBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.TrySincronizac");
            viewQueryTextBuilder.Append("aoCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos,");
            viewQueryTextBuilder.Append(" T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T");
            viewQueryTextBuilder.Append("1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEm");
            viewQueryTextBuilder.Append("issaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.TrySinc");
            // The constructor closes after argument 21, hashValue, and FROM ( opens the derived
            // table T1, giving the same nesting as in GetView1034.
            viewQueryTextBuilder.Append("ronizacaoCFDadosRelatorio_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T");
            // Each inner alias is a property name with an entity prefix. The outer list reads
            // these aliases in the order they are projected here, from id through hashValue. A
            // column added here at a new position therefore needs its argument at the matching
            // position above.
            viewQueryTextBuilder.Append(".id AS RenreTiaCFDadosRelatorio_id, \r\n            T.idECF AS TrySincroni");
            viewQueryTextBuilder.Append("zacaoCFDadosRelatorio_idECF, \r\n            T.dataEmissao AS RenreTiaCFDa");
            viewQueryTextBuilder.Append("dosRelatorio_dataEmissao, \r\n            T.numeroSerie AS RenreTiaCFDados");
            viewQueryTextBuilder.Append("Relatorio_numeroSerie, \r\n            T.numeroEquipamento AS RenreTiaCFDa");
            viewQueryTextBuilder.Append("dosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS TrySincroniza");
            viewQueryTextBuilder.Append("caoCFDadosRelatorio_modeloDocumento, \r\n            T.COOInicial AS TrySincroniza");
            viewQueryTextBuilder.Append("caoCFDadosRelatorio_COOInicial, \r\n            T.COOFinal AS RenreTiaCFDa");
            viewQueryTextBuilder.Append("dosRelatorio_COOFinal, \r\n            T.contadorReducoes AS RenreTiaCFDad");
            viewQueryTextBuilder.Append("osRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes AS TrySincroniza");
            viewQueryTextBuilder.Append("caoCFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperacao AS ");
            viewQueryTextBuilder.Append("RenreTiaCFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBru");
            viewQueryTextBuilder.Append("ta AS RenreTiaCFDadosRelatorio_vendaBruta, \r\n            T.totalizadorGe");
            viewQueryTextBuilder.Append("ral AS RenreTiaCFDadosRelatorio_totalizadorGeral, \r\n            T.cancel");
            viewQueryTextBuilder.Append("amentos AS RenreTiaCFDadosRelatorio_cancelamentos, \r\n            T.desco");
            viewQueryTextBuilder.Append("ntos AS RenreTiaCFDadosRelatorio_descontos, \r\n            T.F AS TrySinc");
            viewQueryTextBuilder.Append("ronizacaoCFDadosRelatorio_F, \r\n            T.I AS RenreTiaCFDadosRelator");
            viewQueryTextBuilder.Append("io_I, \r\n            T.N AS RenreTiaCFDadosRelatorio_N, \r\n            T.d");
            viewQueryTextBuilder.Append("ataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, \r\n    ");
            viewQueryTextBuilder.Append("        T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmissaoRedu");
            // hashValue is the last aliased column, projected just before the constant True AS
            // _from0, the same as in GetView1034.
            viewQueryTextBuilder.Append("cao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, \r\n");
            // The source here is the store container, the reverse of GetView1034, which reads from
            // ZalroLixEntities.
            viewQueryTextBuilder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TrySinc");
            // The text ends at ) AS T1, which closes the derived table opened after the
            // constructor call, with nothing after it.
            viewQueryTextBuilder.Append("ronizacaoCFDadosRelatorio AS T\r\n    ) AS T1");
            // The builder becomes a string only here, after the last Append. Calling ToString any
            // earlier would return a partial query that could not be parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", viewQueryTextBuilder.ToString());
        }
        
        /// <summary>
        /// This is the update view for RenreTiaNFProduto. It builds store rows from the
        /// conceptual entity set so that changes to these entities can be saved. It and GetView1037
        /// must list the same 43 columns in the same order. A column changed in only one of them
        /// breaks either loading or saving of these records.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            // The hint is 5007 characters for 43 columns, against 2918 for the 21 columns of
            // GetView1034. That works out to (5007 − 2918) / (43 − 21) = 2089 / 22, about 95
            // characters per extra column, though the entity prefixes also differ in length.
            System.Text.StringBuilder viewQueryTextBuilder = new System.Text.StringBuilder(5007);
            // The constructed store type sits under VallaRelOnlineModel.Store, while the key below
            // uses ZalroLixModelStoreContainer. These are separate strings, so changing one does
            // not change the other.
            viewQueryTextBuilder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFProduto\r\n        [VallaRelOnl");
            // Arguments 1 to 7 are id, idNotaFiscal, idProduto, cean, descricao, ncm and cfop.
            // Arguments 8 to 15 are ucom, qcom, vuncom, vprod, vfrete, vseg, vdesc and voutro.
            viewQueryTextBuilder.Append("ineModel.Store.RenreTiaNFProduto](T1.RenreTiaNFProduto_id, T1.Tr");
            viewQueryTextBuilder.Append("ySincronizacaoNFProduto_idNotaFiscal, T1.RenreTiaNFProduto_idProduto, T1");
            viewQueryTextBuilder.Append(".RenreTiaNFProduto_cean, T1.RenreTiaNFProduto_descricao, T1.TryS");
            viewQueryTextBuilder.Append("incronizacaoNFProduto_ncm, T1.RenreTiaNFProduto_cfop, T1.TrySincronizaca");
            viewQueryTextBuilder.Append("oNFProduto_ucom, T1.RenreTiaNFProduto_qcom, T1.RenreTiaNFProduto");
            viewQueryTextBuilder.Append("_vuncom, T1.RenreTiaNFProduto_vprod, T1.RenreTiaNFProduto_vfrete");
            viewQueryTextBuilder.Append(", T1.RenreTiaNFProduto_vseg, T1.RenreTiaNFProduto_vdesc, T1.TryS");
            // Arguments 16 to 22 are the seven icms columns, 23 to 26 the four ipi columns, 27 to
            // 30 the four pis columns and 31 to 35 the five cofins columns. The cofins run has one
            // more because it carries cofinsPercentualAliq as well as cofinsValorAliq.
            viewQueryTextBuilder.Append("incronizacaoNFProduto_voutro, T1.RenreTiaNFProduto_icmsCst, T1.TrySincro");
            viewQueryTextBuilder.Append("nizacaoNFProduto_icmsOrigem, T1.RenreTiaNFProduto_icmsModalidade, T1.Try");
            viewQueryTextBuilder.Append("SincronizacaoNFProduto_icmsPerReducaoBc, T1.RenreTiaNFProduto_icmsValorB");
            viewQueryTextBuilder.Append("aseCalc, T1.RenreTiaNFProduto_icmsAliq, T1.RenreTiaNFProduto_icm");
            viewQueryTextBuilder.Append("sValor, T1.RenreTiaNFProduto_ipiCst, T1.RenreTiaNFProduto_ipiVal");
            viewQueryTextBuilder.Append("orBaseCalculo, T1.RenreTiaNFProduto_ipiAliquota, T1.RenreTiaNFPr");
            viewQueryTextBuilder.Append("oduto_ipiValor, T1.RenreTiaNFProduto_pisCst, T1.RenreTiaNFProdut");
            viewQueryTextBuilder.Append("o_pisValorBaseCalculo, T1.RenreTiaNFProduto_pisValorAliq, T1.TrySincroni");
            viewQueryTextBuilder.Append("zacaoNFProduto_pisValor, T1.RenreTiaNFProduto_cofinsCst, T1.TrySincroniz");
            viewQueryTextBuilder.Append("acaoNFProduto_cofinsValorBaseCalculo, T1.RenreTiaNFProduto_cofinsPercent");
            viewQueryTextBuilder.Append("ualAliq, T1.RenreTiaNFProduto_cofinsValorAliq, T1.RenreTiaNFProd");
            // Arguments 36 to 43 are csosn, indiceAliqIcmsCupomFiscal, idnItemCanceladoCF,
            // idProdutoClassificacao, sequenciaClassificacao, aliqVTotTrib, vTotTrib and
            // hashValue, which brings the total to 43.
            viewQueryTextBuilder.Append("uto_cofinsValor, T1.RenreTiaNFProduto_csosn, T1.RenreTiaNFProdut");
            viewQueryTextBuilder.Append("o_indiceAliqIcmsCupomFiscal, T1.RenreTiaNFProduto_idnItemCanceladoCF, T1");
            viewQueryTextBuilder.Append(".RenreTiaNFProduto_idProdutoClassificacao, T1.RenreTiaNFProduto_");
            viewQueryTextBuilder.Append("sequenciaClassificacao, T1.RenreTiaNFProduto_aliqVTotTrib, T1.TrySincron");
            // The constructor closes after hashValue, its 43rd argument, and FROM ( opens the
            // derived table T1 that supplies every argument above.
            viewQueryTextBuilder.Append("izacaoNFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)\r\n    FROM (\r\n ");
            // The spellings are not uniform: the icms column is icmsValorBaseCalc, while the ipi
            // and pis ones are ipiValorBaseCalculo and pisValorBaseCalculo. Each alias and
            // argument must copy its property's exact spelling, so making these names uniform in
            // one place only would break the view.
            viewQueryTextBuilder.Append("       SELECT \r\n            T.id AS RenreTiaNFProduto_id, \r\n            ");
            viewQueryTextBuilder.Append("T.idNotaFiscal AS RenreTiaNFProduto_idNotaFiscal, \r\n            T.idProd");
            viewQueryTextBuilder.Append("uto AS RenreTiaNFProduto_idProduto, \r\n            T.cean AS TrySincroniz");
            viewQueryTextBuilder.Append("acaoNFProduto_cean, \r\n            T.descricao AS RenreTiaNFProduto_descr");
            viewQueryTextBuilder.Append("icao, \r\n            T.ncm AS RenreTiaNFProduto_ncm, \r\n            T.cfop");
            viewQueryTextBuilder.Append(" AS RenreTiaNFProduto_cfop, \r\n            T.ucom AS RenreTiaNFPr");
            viewQueryTextBuilder.Append("oduto_ucom, \r\n            T.qcom AS RenreTiaNFProduto_qcom, \r\n          ");
            viewQueryTextBuilder.Append("  T.vuncom AS RenreTiaNFProduto_vuncom, \r\n            T.vprod AS TrySinc");
            viewQueryTextBuilder.Append("ronizacaoNFProduto_vprod, \r\n            T.vfrete AS RenreTiaNFProduto_vf");
            viewQueryTextBuilder.Append("rete, \r\n            T.vseg AS RenreTiaNFProduto_vseg, \r\n            T.vd");
            viewQueryTextBuilder.Append("esc AS RenreTiaNFProduto_vdesc, \r\n            T.voutro AS TrySincronizac");
            viewQueryTextBuilder.Append("aoNFProduto_voutro, \r\n            T.icmsCst AS RenreTiaNFProduto_icmsCst");
            viewQueryTextBuilder.Append(", \r\n            T.icmsOrigem AS RenreTiaNFProduto_icmsOrigem, \r\n        ");
            viewQueryTextBuilder.Append("    T.icmsModalidade AS RenreTiaNFProduto_icmsModalidade, \r\n            ");
            viewQueryTextBuilder.Append("T.icmsPerReducaoBc AS RenreTiaNFProduto_icmsPerReducaoBc, \r\n            ");
            viewQueryTextBuilder.Append("T.icmsValorBaseCalc AS RenreTiaNFProduto_icmsValorBaseCalc, \r\n          ");
            viewQueryTextBuilder.Append("  T.icmsAliq AS RenreTiaNFProduto_icmsAliq, \r\n            T.icmsValor AS");
            viewQueryTextBuilder.Append(" RenreTiaNFProduto_icmsValor, \r\n            T.ipiCst AS RenreTia");
            viewQueryTextBuilder.Append("NFProduto_ipiCst, \r\n            T.ipiValorBaseCalculo AS RenreTiaNFProdu");
            viewQueryTextBuilder.Append("to_ipiValorBaseCalculo, \r\n            T.ipiAliquota AS RenreTiaNFProduto");
            viewQueryTextBuilder.Append("_ipiAliquota, \r\n            T.ipiValor AS RenreTiaNFProduto_ipiValor, \r\n");
            viewQueryTextBuilder.Append("            T.pisCst AS RenreTiaNFProduto_pisCst, \r\n            T.pisVal");
            viewQueryTextBuilder.Append("orBaseCalculo AS RenreTiaNFProduto_pisValorBaseCalculo, \r\n            T.");
            viewQueryTextBuilder.Append("pisValorAliq AS RenreTiaNFProduto_pisValorAliq, \r\n            T.pisValor");
            viewQueryTextBuilder.Append(" AS RenreTiaNFProduto_pisValor, \r\n            T.cofinsCst AS TrySincroni");
            viewQueryTextBuilder.Append("zacaoNFProduto_cofinsCst, \r\n            T.cofinsValorBaseCalculo AS TrySincroniz");
            viewQueryTextBuilder.Append("acaoNFProduto_cofinsValorBaseCalculo, \r\n            T.cofinsPercentualAliq AS Tr");
            viewQueryTextBuilder.Append("ySincronizacaoNFProduto_cofinsPercentualAliq, \r\n            T.cofinsValorAliq AS");
            viewQueryTextBuilder.Append(" RenreTiaNFProduto_cofinsValorAliq, \r\n            T.cofinsValor AS TrySi");
            viewQueryTextBuilder.Append("ncronizacaoNFProduto_cofinsValor, \r\n            T.csosn AS RenreTiaNFPro");
            viewQueryTextBuilder.Append("duto_csosn, \r\n            T.indiceAliqIcmsCupomFiscal AS RenreTiaNFProdu");
            viewQueryTextBuilder.Append("to_indiceAliqIcmsCupomFiscal, \r\n            T.idnItemCanceladoCF AS TrySincroniz");
            viewQueryTextBuilder.Append("acaoNFProduto_idnItemCanceladoCF, \r\n            T.idProdutoClassificacao AS TryS");
            viewQueryTextBuilder.Append("incronizacaoNFProduto_idProdutoClassificacao, \r\n            T.sequenciaClassific");
            viewQueryTextBuilder.Append("acao AS RenreTiaNFProduto_sequenciaClassificacao, \r\n            T.aliqVT");
            viewQueryTextBuilder.Append("otTrib AS RenreTiaNFProduto_aliqVTotTrib, \r\n            T.vTotTrib AS Tr");
            viewQueryTextBuilder.Append("ySincronizacaoNFProduto_vTotTrib, \r\n            T.hashValue AS RenreTiaN");
            // The constant True AS _from0 is the 44th projected item, after the 43 aliased
            // columns. It has no trailing comma because FROM follows it.
            viewQueryTextBuilder.Append("FProduto_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntit");
            viewQueryTextBuilder.Append("ies.RenreTiaNFProduto AS T\r\n    ) AS T1");
            // The key places this view's result under ZalroLixModelStoreContainer as
            // RenreTiaNFProduto. The FROM above reads the conceptual set of the same name, so
            // saving these entities goes through this text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFProduto", viewQueryTextBuilder.ToString());
        }
        
        /// <summary>
        /// This is the query view for RenreTiaNFProduto. Every store row becomes one
        /// entity, since there is no WHERE clause. Its 43 arguments must keep the entity type's
        /// property order, matching the update view in GetView1036.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            System.Text.StringBuilder viewQueryTextBuilder = new System.Text.StringBuilder(5012);
            // The opening matches GetView1036 up to the type name, which here is
            // VallaRelOnlineModel.RenreTiaNFProduto, without the .Store segment.
            viewQueryTextBuilder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFProduto\r\n        [VallaRelOnl");
            viewQueryTextBuilder.Append("ineModel.RenreTiaNFProduto](T1.RenreTiaNFProduto_id, T1.TrySincr");
            viewQueryTextBuilder.Append("onizacaoNFProduto_idNotaFiscal, T1.RenreTiaNFProduto_idProduto, T1.TrySi");
            viewQueryTextBuilder.Append("ncronizacaoNFProduto_cean, T1.RenreTiaNFProduto_descricao, T1.TrySincron");
            viewQueryTextBuilder.Append("izacaoNFProduto_ncm, T1.RenreTiaNFProduto_cfop, T1.RenreTiaNFPro");
            viewQueryTextBuilder.Append("duto_ucom, T1.RenreTiaNFProduto_qcom, T1.RenreTiaNFProduto_vunco");
            viewQueryTextBuilder.Append("m, T1.RenreTiaNFProduto_vprod, T1.RenreTiaNFProduto_vfrete, T1.T");
            viewQueryTextBuilder.Append("rySincronizacaoNFProduto_vseg, T1.RenreTiaNFProduto_vdesc, T1.TrySincron");
            viewQueryTextBuilder.Append("izacaoNFProduto_voutro, T1.RenreTiaNFProduto_icmsCst, T1.TrySincronizaca");
            viewQueryTextBuilder.Append("oNFProduto_icmsOrigem, T1.RenreTiaNFProduto_icmsModalidade, T1.TrySincro");
            viewQueryTextBuilder.Append("nizacaoNFProduto_icmsPerReducaoBc, T1.RenreTiaNFProduto_icmsValorBaseCal");
            viewQueryTextBuilder.Append("c, T1.RenreTiaNFProduto_icmsAliq, T1.RenreTiaNFProduto_icmsValor");
            viewQueryTextBuilder.Append(", T1.RenreTiaNFProduto_ipiCst, T1.RenreTiaNFProduto_ipiValorBase");
            viewQueryTextBuilder.Append("Calculo, T1.RenreTiaNFProduto_ipiAliquota, T1.RenreTiaNFProduto_");
            viewQueryTextBuilder.Append("ipiValor, T1.RenreTiaNFProduto_pisCst, T1.RenreTiaNFProduto_pisV");
            viewQueryTextBuilder.Append("alorBaseCalculo, T1.RenreTiaNFProduto_pisValorAliq, T1.RenreTiaN");
            viewQueryTextBuilder.Append("FProduto_pisValor, T1.RenreTiaNFProduto_cofinsCst, T1.RenreTiaNF");
            viewQueryTextBuilder.Append("Produto_cofinsValorBaseCalculo, T1.RenreTiaNFProduto_cofinsPercentualAli");
            viewQueryTextBuilder.Append("q, T1.RenreTiaNFProduto_cofinsValorAliq, T1.RenreTiaNFProduto_co");
            viewQueryTextBuilder.Append("finsValor, T1.RenreTiaNFProduto_csosn, T1.RenreTiaNFProduto_indi");
            viewQueryTextBuilder.Append("ceAliqIcmsCupomFiscal, T1.RenreTiaNFProduto_idnItemCanceladoCF, T1.TrySi");
            viewQueryTextBuilder.Append("ncronizacaoNFProduto_idProdutoClassificacao, T1.RenreTiaNFProduto_sequen");
            viewQueryTextBuilder.Append("ciaClassificacao, T1.RenreTiaNFProduto_aliqVTotTrib, T1.RenreTia");
            // The constructor closes after hashValue, its 43rd argument, and the derived table T1
            // opens. Every alias projected below must be exactly the name one of the arguments
            // above reads.
            viewQueryTextBuilder.Append("NFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)\r\n    FROM (\r\n       ");
            viewQueryTextBuilder.Append(" SELECT \r\n            T.id AS RenreTiaNFProduto_id, \r\n            T.idNo");
            viewQueryTextBuilder.Append("taFiscal AS RenreTiaNFProduto_idNotaFiscal, \r\n            T.idProduto AS");
            viewQueryTextBuilder.Append(" RenreTiaNFProduto_idProduto, \r\n            T.cean AS RenreTiaNF");
            viewQueryTextBuilder.Append("Produto_cean, \r\n            T.descricao AS RenreTiaNFProduto_descricao, ");
            viewQueryTextBuilder.Append("\r\n            T.ncm AS RenreTiaNFProduto_ncm, \r\n            T.cfop AS Tr");
            viewQueryTextBuilder.Append("ySincronizacaoNFProduto_cfop, \r\n            T.ucom AS RenreTiaNFProduto_");
            viewQueryTextBuilder.Append("ucom, \r\n            T.qcom AS RenreTiaNFProduto_qcom, \r\n            T.vu");
            viewQueryTextBuilder.Append("ncom AS RenreTiaNFProduto_vuncom, \r\n            T.vprod AS TrySincroniza");
            viewQueryTextBuilder.Append("caoNFProduto_vprod, \r\n            T.vfrete AS RenreTiaNFProduto_vfrete, ");
            viewQueryTextBuilder.Append("\r\n            T.vseg AS RenreTiaNFProduto_vseg, \r\n            T.vdesc AS");
            viewQueryTextBuilder.Append(" RenreTiaNFProduto_vdesc, \r\n            T.voutro AS RenreTiaNFPr");
            // The icms, ipi, pis and cofins columns are projected in the same runs as the
            // arguments, positions 16 to 35. Moving a run here without moving it above would not
            // break the parse, but it would also not change what the constructor receives, because
            // the constructor reads by alias.
            viewQueryTextBuilder.Append("oduto_voutro, \r\n            T.icmsCst AS RenreTiaNFProduto_icmsCst, \r\n  ");
            viewQueryTextBuilder.Append("          T.icmsOrigem AS RenreTiaNFProduto_icmsOrigem, \r\n            T.");
            viewQueryTextBuilder.Append("icmsModalidade AS RenreTiaNFProduto_icmsModalidade, \r\n            T.icms");
            viewQueryTextBuilder.Append("PerReducaoBc AS RenreTiaNFProduto_icmsPerReducaoBc, \r\n            T.icms");
            viewQueryTextBuilder.Append("ValorBaseCalc AS RenreTiaNFProduto_icmsValorBaseCalc, \r\n            T.ic");
            viewQueryTextBuilder.Append("msAliq AS RenreTiaNFProduto_icmsAliq, \r\n            T.icmsValor AS TrySi");
            viewQueryTextBuilder.Append("ncronizacaoNFProduto_icmsValor, \r\n            T.ipiCst AS RenreTiaNFProd");
            viewQueryTextBuilder.Append("uto_ipiCst, \r\n            T.ipiValorBaseCalculo AS RenreTiaNFProduto_ipi");
            viewQueryTextBuilder.Append("ValorBaseCalculo, \r\n            T.ipiAliquota AS RenreTiaNFProduto_ipiAl");
            viewQueryTextBuilder.Append("iquota, \r\n            T.ipiValor AS RenreTiaNFProduto_ipiValor, \r\n      ");
            viewQueryTextBuilder.Append("      T.pisCst AS RenreTiaNFProduto_pisCst, \r\n            T.pisValorBase");
            viewQueryTextBuilder.Append("Calculo AS RenreTiaNFProduto_pisValorBaseCalculo, \r\n            T.pisVal");
            viewQueryTextBuilder.Append("orAliq AS RenreTiaNFProduto_pisValorAliq, \r\n            T.pisValor AS Tr");
            viewQueryTextBuilder.Append("ySincronizacaoNFProduto_pisValor, \r\n            T.cofinsCst AS RenreTiaN");
            viewQueryTextBuilder.Append("FProduto_cofinsCst, \r\n            T.cofinsValorBaseCalculo AS RenreTiaNF");
            viewQueryTextBuilder.Append("Produto_cofinsValorBaseCalculo, \r\n            T.cofinsPercentualAliq AS TrySincr");
            viewQueryTextBuilder.Append("onizacaoNFProduto_cofinsPercentualAliq, \r\n            T.cofinsValorAliq AS TrySi");
            viewQueryTextBuilder.Append("ncronizacaoNFProduto_cofinsValorAliq, \r\n            T.cofinsValor AS TrySincroni");
            viewQueryTextBuilder.Append("zacaoNFProduto_cofinsValor, \r\n            T.csosn AS RenreTiaNFProduto_c");
            viewQueryTextBuilder.Append("sosn, \r\n            T.indiceAliqIcmsCupomFiscal AS RenreTiaNFProduto_ind");
            viewQueryTextBuilder.Append("iceAliqIcmsCupomFiscal, \r\n            T.idnItemCanceladoCF AS RenreTiaNF");
            viewQueryTextBuilder.Append("Produto_idnItemCanceladoCF, \r\n            T.idProdutoClassificacao AS TrySincron");
            viewQueryTextBuilder.Append("izacaoNFProduto_idProdutoClassificacao, \r\n            T.sequenciaClassificacao A");
            viewQueryTextBuilder.Append("S RenreTiaNFProduto_sequenciaClassificacao, \r\n            T.aliqVTotTrib");
            viewQueryTextBuilder.Append(" AS RenreTiaNFProduto_aliqVTotTrib, \r\n            T.vTotTrib AS TrySincr");
            viewQueryTextBuilder.Append("onizacaoNFProduto_vTotTrib, \r\n            T.hashValue AS RenreTiaNFProdu");
            // The source here is the store container, the mirror of GetView1036, which reads from
            // ZalroLixEntities.
            viewQueryTextBuilder.Append("to_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC");
            // The query ends at ) AS T1 with no trailing text, closing the derived table opened
            // after the constructor call.
            viewQueryTextBuilder.Append("ontainer.RenreTiaNFProduto AS T\r\n    ) AS T1");
            // The key is the conceptual set ZalroLixEntities.RenreTiaNFProduto, which this view
            // fills with one entity per store row. ToString copies the builder's text into a new
            // string, and since the builder is local to this call, nothing from one call carries
            // over to the next.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFProduto", viewQueryTextBuilder.ToString());
        }
    }
}
