/*
 * Supplies Entity Framework with prebuilt Entity SQL views, each returned as a pair of an extent
 * name and the query text for that extent. Each of the three methods builds its text by appending
 * fixed fragments to a StringBuilder sized up front, then pairs the finished string with its key.
 * GetView761 and GetView763 read store tables and construct conceptual entities. GetView762 goes
 * the other way for the product table and has to stay column-for-column in step with GetView763.
 * The methods share no fields, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Class containing the generated Entity Framework views for entities in all Entity Sets and extents.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the conceptual set RenreTiaCFDadosRelatorio. The pair's key must
        /// be the exact extent name the framework looks up, and the value is the Entity SQL it runs
        /// instead of generating the view at startup.
        /// </summary>
        private KeyValuePair<string, string> GetView761()
        {
            // The capacity is only a starting size. StringBuilder grows by itself if the appends
            // run past it, so after an edit a stale number costs an extra reallocation, never a
            // truncated view. Keeping it near the final length saves that copy on every call.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2923);
            // The fragments are cut at fixed widths, often mid-identifier, as in "[Tr" +
            // "yDorviMex...". Only the joined string matters, so an edit to one fragment must
            // keep the neighbouring fragments joining into the same names.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        [Tr");
            // The text after "--" in the first fragment is an Entity SQL line comment that ends at
            // the following line break, so it does not reach the query. The bracketed,
            // namespace-qualified name is the entity type to build, and the parenthesised list
            // after it is that type's constructor call.
            builder.Append("yDorviMexModel.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRela");
            builder.Append("torio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosR");
            // Constructor arguments are matched to the type's properties by position, in the order
            // the type declares them, and not by alias name. Moving one argument in this list puts
            // its value into a different property. A property added to the type needs an argument
            // at the same position.
            builder.Append("elatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.TrySin");
            builder.Append("cronizacaoCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatori");
            builder.Append("o_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.TrySincron");
            builder.Append("izacaoCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorRed");
            builder.Append("ucoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.TrySincronizaca");
            builder.Append("oCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_ven");
            builder.Append("daBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.TrySincronizac");
            builder.Append("aoCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos,");
            builder.Append(" T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T");
            builder.Append("1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEm");
            builder.Append("issaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.TrySinc");
            // The closing parenthesis ends the constructor call. FROM then opens a nested SELECT
            // whose result is named T1, so the outer query reads every value through T1 and never
            // from the table directly. The line breaks and indentation are only whitespace to
            // Entity SQL, but they still count toward the builder's length.
            builder.Append("ronizacaoCFDadosRelatorio_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T");
            // Each line of the nested SELECT takes one column of the source row T and gives it a
            // prefixed alias. The outer constructor reads its arguments through these aliases.
            // Here there are 21 such lines, one per constructor argument.
            builder.Append(".id AS RenreTiaCFDadosRelatorio_id, \r\n            T.idECF AS TrySincroni");
            builder.Append("zacaoCFDadosRelatorio_idECF, \r\n            T.dataEmissao AS RenreTiaCFDa");
            builder.Append("dosRelatorio_dataEmissao, \r\n            T.numeroSerie AS RenreTiaCFDados");
            builder.Append("Relatorio_numeroSerie, \r\n            T.numeroEquipamento AS RenreTiaCFDa");
            builder.Append("dosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS TrySincroniza");
            builder.Append("caoCFDadosRelatorio_modeloDocumento, \r\n            T.COOInicial AS TrySincroniza");
            builder.Append("caoCFDadosRelatorio_COOInicial, \r\n            T.COOFinal AS RenreTiaCFDa");
            builder.Append("dosRelatorio_COOFinal, \r\n            T.contadorReducoes AS RenreTiaCFDad");
            builder.Append("osRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes AS TrySincroniza");
            builder.Append("caoCFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperacao AS ");
            builder.Append("RenreTiaCFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBru");
            builder.Append("ta AS RenreTiaCFDadosRelatorio_vendaBruta, \r\n            T.totalizadorGe");
            builder.Append("ral AS RenreTiaCFDadosRelatorio_totalizadorGeral, \r\n            T.cancel");
            builder.Append("amentos AS RenreTiaCFDadosRelatorio_cancelamentos, \r\n            T.desco");
            builder.Append("ntos AS RenreTiaCFDadosRelatorio_descontos, \r\n            T.F AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_F, \r\n            T.I AS RenreTiaCFDadosRelator");
            builder.Append("io_I, \r\n            T.N AS RenreTiaCFDadosRelatorio_N, \r\n            T.d");
            builder.Append("ataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, \r\n    ");
            builder.Append("        T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmissaoRedu");
            builder.Append("cao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, \r\n");
            // The source is a set in the store container, so T is a raw table row. There is no
            // WHERE clause, so every row in the table yields one constructed entity.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TrySinc");
            // "AS T" names the table row that every "T.column" line above refers to. Renaming it
            // means renaming each of those references. The closing "AS T1" likewise names the
            // nested result that the outer constructor reads from.
            builder.Append("ronizacaoCFDadosRelatorio AS T\r\n    ) AS T1");
            // ToString copies the builder's contents into a new string. The builder is local and
            // goes out of scope here, so each call returns text that no other call shares.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Update view for the store set RenreTiaNFProduto. It runs in the opposite
        /// direction to GetView763: store rows are described in terms of conceptual entities.
        /// </summary>
        private KeyValuePair<string, string> GetView762()
        {
            // 5007 against 5012 in GetView763 is a gap of 5. This text adds ".Store" (6
            // characters) to the type name but reads from "ZalroLixEntities", which is 11
            // characters shorter than the store container name. The rest of the two views is the
            // same.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5007);
            // The target here is the store type ZalroLixModel.Store.RenreTiaNFProduto,
            // not the conceptual type. Swapping it for the conceptual name would make the view
            // produce the wrong kind of row for a store extent.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFProduto\r\n        [VallaRelOnl");
            // Apart from the ".Store" segment in the type name, this constructor takes its
            // arguments in the same order as the one in GetView763. That matches the column order
            // of the store type. A column added to or removed from the product table has to change
            // both lists at the same position.
            builder.Append("ineModel.Store.RenreTiaNFProduto](T1.RenreTiaNFProduto_id, T1.Tr");
            builder.Append("ySincronizacaoNFProduto_idNotaFiscal, T1.RenreTiaNFProduto_idProduto, T1");
            builder.Append(".RenreTiaNFProduto_cean, T1.RenreTiaNFProduto_descricao, T1.TryS");
            builder.Append("incronizacaoNFProduto_ncm, T1.RenreTiaNFProduto_cfop, T1.TrySincronizaca");
            builder.Append("oNFProduto_ucom, T1.RenreTiaNFProduto_qcom, T1.RenreTiaNFProduto");
            builder.Append("_vuncom, T1.RenreTiaNFProduto_vprod, T1.RenreTiaNFProduto_vfrete");
            builder.Append(", T1.RenreTiaNFProduto_vseg, T1.RenreTiaNFProduto_vdesc, T1.TryS");
            builder.Append("incronizacaoNFProduto_voutro, T1.RenreTiaNFProduto_icmsCst, T1.TrySincro");
            builder.Append("nizacaoNFProduto_icmsOrigem, T1.RenreTiaNFProduto_icmsModalidade, T1.Try");
            builder.Append("SincronizacaoNFProduto_icmsPerReducaoBc, T1.RenreTiaNFProduto_icmsValorB");
            builder.Append("aseCalc, T1.RenreTiaNFProduto_icmsAliq, T1.RenreTiaNFProduto_icm");
            builder.Append("sValor, T1.RenreTiaNFProduto_ipiCst, T1.RenreTiaNFProduto_ipiVal");
            builder.Append("orBaseCalculo, T1.RenreTiaNFProduto_ipiAliquota, T1.RenreTiaNFPr");
            builder.Append("oduto_ipiValor, T1.RenreTiaNFProduto_pisCst, T1.RenreTiaNFProdut");
            builder.Append("o_pisValorBaseCalculo, T1.RenreTiaNFProduto_pisValorAliq, T1.TrySincroni");
            builder.Append("zacaoNFProduto_pisValor, T1.RenreTiaNFProduto_cofinsCst, T1.TrySincroniz");
            builder.Append("acaoNFProduto_cofinsValorBaseCalculo, T1.RenreTiaNFProduto_cofinsPercent");
            builder.Append("ualAliq, T1.RenreTiaNFProduto_cofinsValorAliq, T1.RenreTiaNFProd");
            builder.Append("uto_cofinsValor, T1.RenreTiaNFProduto_csosn, T1.RenreTiaNFProdut");
            builder.Append("o_indiceAliqIcmsCupomFiscal, T1.RenreTiaNFProduto_idnItemCanceladoCF, T1");
            builder.Append(".RenreTiaNFProduto_idProdutoClassificacao, T1.RenreTiaNFProduto_");
            builder.Append("sequenciaClassificacao, T1.RenreTiaNFProduto_aliqVTotTrib, T1.TrySincron");
            // This closes the constructor call and opens the nested SELECT named T1, the same
            // two-level shape as the query views. Here, though, the inner rows come from
            // conceptual entities instead of table rows.
            builder.Append("izacaoNFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)\r\n    FROM (\r\n ");
            // Each line below reads a property of the conceptual entity T, not a database column,
            // because the FROM clause at the end names an entity set. The aliases then carry those
            // values out to T1 for the store-type constructor.
            builder.Append("       SELECT \r\n            T.id AS RenreTiaNFProduto_id, \r\n            ");
            builder.Append("T.idNotaFiscal AS RenreTiaNFProduto_idNotaFiscal, \r\n            T.idProd");
            builder.Append("uto AS RenreTiaNFProduto_idProduto, \r\n            T.cean AS TrySincroniz");
            builder.Append("acaoNFProduto_cean, \r\n            T.descricao AS RenreTiaNFProduto_descr");
            builder.Append("icao, \r\n            T.ncm AS RenreTiaNFProduto_ncm, \r\n            T.cfop");
            builder.Append(" AS RenreTiaNFProduto_cfop, \r\n            T.ucom AS RenreTiaNFPr");
            builder.Append("oduto_ucom, \r\n            T.qcom AS RenreTiaNFProduto_qcom, \r\n          ");
            builder.Append("  T.vuncom AS RenreTiaNFProduto_vuncom, \r\n            T.vprod AS TrySinc");
            builder.Append("ronizacaoNFProduto_vprod, \r\n            T.vfrete AS RenreTiaNFProduto_vf");
            builder.Append("rete, \r\n            T.vseg AS RenreTiaNFProduto_vseg, \r\n            T.vd");
            builder.Append("esc AS RenreTiaNFProduto_vdesc, \r\n            T.voutro AS TrySincronizac");
            builder.Append("aoNFProduto_voutro, \r\n            T.icmsCst AS RenreTiaNFProduto_icmsCst");
            builder.Append(", \r\n            T.icmsOrigem AS RenreTiaNFProduto_icmsOrigem, \r\n        ");
            builder.Append("    T.icmsModalidade AS RenreTiaNFProduto_icmsModalidade, \r\n            ");
            builder.Append("T.icmsPerReducaoBc AS RenreTiaNFProduto_icmsPerReducaoBc, \r\n            ");
            builder.Append("T.icmsValorBaseCalc AS RenreTiaNFProduto_icmsValorBaseCalc, \r\n          ");
            builder.Append("  T.icmsAliq AS RenreTiaNFProduto_icmsAliq, \r\n            T.icmsValor AS");
            builder.Append(" RenreTiaNFProduto_icmsValor, \r\n            T.ipiCst AS RenreTia");
            builder.Append("NFProduto_ipiCst, \r\n            T.ipiValorBaseCalculo AS RenreTiaNFProdu");
            builder.Append("to_ipiValorBaseCalculo, \r\n            T.ipiAliquota AS RenreTiaNFProduto");
            builder.Append("_ipiAliquota, \r\n            T.ipiValor AS RenreTiaNFProduto_ipiValor, \r\n");
            builder.Append("            T.pisCst AS RenreTiaNFProduto_pisCst, \r\n            T.pisVal");
            builder.Append("orBaseCalculo AS RenreTiaNFProduto_pisValorBaseCalculo, \r\n            T.");
            builder.Append("pisValorAliq AS RenreTiaNFProduto_pisValorAliq, \r\n            T.pisValor");
            builder.Append(" AS RenreTiaNFProduto_pisValor, \r\n            T.cofinsCst AS TrySincroni");
            builder.Append("zacaoNFProduto_cofinsCst, \r\n            T.cofinsValorBaseCalculo AS TrySincroniz");
            builder.Append("acaoNFProduto_cofinsValorBaseCalculo, \r\n            T.cofinsPercentualAliq AS Tr");
            builder.Append("ySincronizacaoNFProduto_cofinsPercentualAliq, \r\n            T.cofinsValorAliq AS");
            builder.Append(" RenreTiaNFProduto_cofinsValorAliq, \r\n            T.cofinsValor AS TrySi");
            builder.Append("ncronizacaoNFProduto_cofinsValor, \r\n            T.csosn AS RenreTiaNFPro");
            builder.Append("duto_csosn, \r\n            T.indiceAliqIcmsCupomFiscal AS RenreTiaNFProdu");
            builder.Append("to_indiceAliqIcmsCupomFiscal, \r\n            T.idnItemCanceladoCF AS TrySincroniz");
            builder.Append("acaoNFProduto_idnItemCanceladoCF, \r\n            T.idProdutoClassificacao AS TryS");
            builder.Append("incronizacaoNFProduto_idProdutoClassificacao, \r\n            T.sequenciaClassific");
            builder.Append("acao AS RenreTiaNFProduto_sequenciaClassificacao, \r\n            T.aliqVT");
            builder.Append("otTrib AS RenreTiaNFProduto_aliqVTotTrib, \r\n            T.vTotTrib AS Tr");
            builder.Append("ySincronizacaoNFProduto_vTotTrib, \r\n            T.hashValue AS RenreTiaN");
            // The FROM target is the conceptual entity set, not a store table, which is what makes
            // this an update view. With no filter, every entity in the set becomes exactly one
            // store row.
            builder.Append("FProduto_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntit");
            builder.Append("ies.RenreTiaNFProduto AS T\r\n    ) AS T1");
            // The key names the store container and set, so the framework files this text under
            // the store side of the product table. GetView763 returns the conceptual side of the
            // same table. A change to the table or to the entity has to be carried into both
            // methods, or the two directions stop describing the same rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFProduto", builder.ToString());
        }
        /// <summary>
        /// Query view for the conceptual set RenreTiaNFProduto. It is read from the store
        /// table with no filter, so entity count equals table row count.
        /// </summary>
        private KeyValuePair<string, string> GetView763()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5012);
            // This view has the same shape as GetView761: an outer constructor call over a nested
            // SELECT named T1 that renames the table's columns. Only the type, the column list and
            // the source set differ.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFProduto\r\n        [VallaRelOnl");
            // The target is the conceptual type, without the ".Store" segment used in GetView762.
            // That segment decides whether the result rows are entities or store rows.
            builder.Append("ineModel.RenreTiaNFProduto](T1.RenreTiaNFProduto_id, T1.TrySincr");
            builder.Append("onizacaoNFProduto_idNotaFiscal, T1.RenreTiaNFProduto_idProduto, T1.TrySi");
            builder.Append("ncronizacaoNFProduto_cean, T1.RenreTiaNFProduto_descricao, T1.TrySincron");
            builder.Append("izacaoNFProduto_ncm, T1.RenreTiaNFProduto_cfop, T1.RenreTiaNFPro");
            builder.Append("duto_ucom, T1.RenreTiaNFProduto_qcom, T1.RenreTiaNFProduto_vunco");
            builder.Append("m, T1.RenreTiaNFProduto_vprod, T1.RenreTiaNFProduto_vfrete, T1.T");
            builder.Append("rySincronizacaoNFProduto_vseg, T1.RenreTiaNFProduto_vdesc, T1.TrySincron");
            builder.Append("izacaoNFProduto_voutro, T1.RenreTiaNFProduto_icmsCst, T1.TrySincronizaca");
            builder.Append("oNFProduto_icmsOrigem, T1.RenreTiaNFProduto_icmsModalidade, T1.TrySincro");
            builder.Append("nizacaoNFProduto_icmsPerReducaoBc, T1.RenreTiaNFProduto_icmsValorBaseCal");
            builder.Append("c, T1.RenreTiaNFProduto_icmsAliq, T1.RenreTiaNFProduto_icmsValor");
            builder.Append(", T1.RenreTiaNFProduto_ipiCst, T1.RenreTiaNFProduto_ipiValorBase");
            builder.Append("Calculo, T1.RenreTiaNFProduto_ipiAliquota, T1.RenreTiaNFProduto_");
            builder.Append("ipiValor, T1.RenreTiaNFProduto_pisCst, T1.RenreTiaNFProduto_pisV");
            builder.Append("alorBaseCalculo, T1.RenreTiaNFProduto_pisValorAliq, T1.RenreTiaN");
            builder.Append("FProduto_pisValor, T1.RenreTiaNFProduto_cofinsCst, T1.RenreTiaNF");
            builder.Append("Produto_cofinsValorBaseCalculo, T1.RenreTiaNFProduto_cofinsPercentualAli");
            builder.Append("q, T1.RenreTiaNFProduto_cofinsValorAliq, T1.RenreTiaNFProduto_co");
            builder.Append("finsValor, T1.RenreTiaNFProduto_csosn, T1.RenreTiaNFProduto_indi");
            builder.Append("ceAliqIcmsCupomFiscal, T1.RenreTiaNFProduto_idnItemCanceladoCF, T1.TrySi");
            builder.Append("ncronizacaoNFProduto_idProdutoClassificacao, T1.RenreTiaNFProduto_sequen");
            builder.Append("ciaClassificacao, T1.RenreTiaNFProduto_aliqVTotTrib, T1.RenreTia");
            builder.Append("NFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)\r\n    FROM (\r\n       ");
            // The nested SELECT reads straight from the table row T and renames each column. The
            // outer constructor consumes those values through T1 by position. A new column
            // therefore needs a line here and an argument above, each in matching position.
            builder.Append(" SELECT \r\n            T.id AS RenreTiaNFProduto_id, \r\n            T.idNo");
            builder.Append("taFiscal AS RenreTiaNFProduto_idNotaFiscal, \r\n            T.idProduto AS");
            builder.Append(" RenreTiaNFProduto_idProduto, \r\n            T.cean AS RenreTiaNF");
            builder.Append("Produto_cean, \r\n            T.descricao AS RenreTiaNFProduto_descricao, ");
            builder.Append("\r\n            T.ncm AS RenreTiaNFProduto_ncm, \r\n            T.cfop AS Tr");
            builder.Append("ySincronizacaoNFProduto_cfop, \r\n            T.ucom AS RenreTiaNFProduto_");
            builder.Append("ucom, \r\n            T.qcom AS RenreTiaNFProduto_qcom, \r\n            T.vu");
            builder.Append("ncom AS RenreTiaNFProduto_vuncom, \r\n            T.vprod AS TrySincroniza");
            builder.Append("caoNFProduto_vprod, \r\n            T.vfrete AS RenreTiaNFProduto_vfrete, ");
            builder.Append("\r\n            T.vseg AS RenreTiaNFProduto_vseg, \r\n            T.vdesc AS");
            builder.Append(" RenreTiaNFProduto_vdesc, \r\n            T.voutro AS RenreTiaNFPr");
            builder.Append("oduto_voutro, \r\n            T.icmsCst AS RenreTiaNFProduto_icmsCst, \r\n  ");
            builder.Append("          T.icmsOrigem AS RenreTiaNFProduto_icmsOrigem, \r\n            T.");
            builder.Append("icmsModalidade AS RenreTiaNFProduto_icmsModalidade, \r\n            T.icms");
            builder.Append("PerReducaoBc AS RenreTiaNFProduto_icmsPerReducaoBc, \r\n            T.icms");
            builder.Append("ValorBaseCalc AS RenreTiaNFProduto_icmsValorBaseCalc, \r\n            T.ic");
            builder.Append("msAliq AS RenreTiaNFProduto_icmsAliq, \r\n            T.icmsValor AS TrySi");
            builder.Append("ncronizacaoNFProduto_icmsValor, \r\n            T.ipiCst AS RenreTiaNFProd");
            builder.Append("uto_ipiCst, \r\n            T.ipiValorBaseCalculo AS RenreTiaNFProduto_ipi");
            builder.Append("ValorBaseCalculo, \r\n            T.ipiAliquota AS RenreTiaNFProduto_ipiAl");
            builder.Append("iquota, \r\n            T.ipiValor AS RenreTiaNFProduto_ipiValor, \r\n      ");
            builder.Append("      T.pisCst AS RenreTiaNFProduto_pisCst, \r\n            T.pisValorBase");
            builder.Append("Calculo AS RenreTiaNFProduto_pisValorBaseCalculo, \r\n            T.pisVal");
            builder.Append("orAliq AS RenreTiaNFProduto_pisValorAliq, \r\n            T.pisValor AS Tr");
            builder.Append("ySincronizacaoNFProduto_pisValor, \r\n            T.cofinsCst AS RenreTiaN");
            builder.Append("FProduto_cofinsCst, \r\n            T.cofinsValorBaseCalculo AS RenreTiaNF");
            builder.Append("Produto_cofinsValorBaseCalculo, \r\n            T.cofinsPercentualAliq AS TrySincr");
            builder.Append("onizacaoNFProduto_cofinsPercentualAliq, \r\n            T.cofinsValorAliq AS TrySi");
            builder.Append("ncronizacaoNFProduto_cofinsValorAliq, \r\n            T.cofinsValor AS TrySincroni");
            builder.Append("zacaoNFProduto_cofinsValor, \r\n            T.csosn AS RenreTiaNFProduto_c");
            builder.Append("sosn, \r\n            T.indiceAliqIcmsCupomFiscal AS RenreTiaNFProduto_ind");
            builder.Append("iceAliqIcmsCupomFiscal, \r\n            T.idnItemCanceladoCF AS RenreTiaNF");
            builder.Append("Produto_idnItemCanceladoCF, \r\n            T.idProdutoClassificacao AS TrySincron");
            builder.Append("izacaoNFProduto_idProdutoClassificacao, \r\n            T.sequenciaClassificacao A");
            builder.Append("S RenreTiaNFProduto_sequenciaClassificacao, \r\n            T.aliqVTotTrib");
            builder.Append(" AS RenreTiaNFProduto_aliqVTotTrib, \r\n            T.vTotTrib AS TrySincr");
            builder.Append("onizacaoNFProduto_vTotTrib, \r\n            T.hashValue AS RenreTiaNFProdu");
            // Reading from the store container here, with the key naming ZalroLixEntities
            // below, marks the direction. If the model's container or set names change, both names
            // and the key must change with them.
            builder.Append("to_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC");
            // "AS T" is the alias that every "T.column" line above depends on, and "AS T1" names
            // the nested result the outer constructor reads. Both aliases have to stay in step
            // with their references.
            builder.Append("ontainer.RenreTiaNFProduto AS T\r\n    ) AS T1");
            // A new string is built on every call, and nothing is cached in the class. Repeated
            // calls return equal text, and each one pays for a fresh build.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFProduto", builder.ToString());
        }
    }
}
