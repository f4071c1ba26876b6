/*
 * Supplies Entity Framework with ready-made Entity SQL views for two entity sets, so it can use
 * these texts in place of views it would otherwise work out from the mapping. Each method builds
 * one view in a fresh StringBuilder and returns it as a pair: the key names the extent the view
 * defines, and the value is the Entity SQL text. Each entity set gets two views. The update view
 * is keyed by the store container and reads conceptual entities. The query view is keyed by the
 * conceptual container and reads store rows. The methods keep no state, so calls can happen in any
 * order and each returns a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Builds the update view for the CFDadosRelatorio store set. The result pairs the store
        /// extent name with Entity SQL that turns each conceptual entity into one store row of 21
        /// values. Entity Framework uses it to decide which table rows to write when these entities
        /// are saved.
        /// </summary>
        private KeyValuePair<string, string> GetView944()
        {
            // The capacity is only a size hint for the buffer. If the appended text runs longer,
            // StringBuilder grows on its own, and if it runs shorter the spare room goes unused.
            // Editing the query text therefore never needs this number changed to stay correct; it
            // only affects how many reallocations happen.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2918);
            // The text is built from fixed pieces whose ends often fall inside an identifier, for
            // example a type name split across this piece and the next. Only the joined string
            // matters, so an edit must keep each piece's end flush with the next piece's start; a
            // space added at a boundary would cut a name in two. The "-- Constructing" part is an
            // Entity SQL line comment, and the CR/LF right after it ends that comment. Without the
            // line break, everything up to the next break would be commented out. Other line
            // breaks and indents are only layout.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        [Tr");
            // SELECT VALUE with a bracketed type name acts as a constructor. It builds one
            // instance per T1 row and returns the instances themselves, not rows that wrap them.
            // The 21 arguments are bound by position, not by alias, so they must follow the
            // property order of the store type. Swapping two arguments of the same type would
            // still run but put values in the wrong columns.
            builder.Append("yDorviMexModel.Store.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDad");
            builder.Append("osRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCF");
            builder.Append("DadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.");
            builder.Append("RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRe");
            builder.Append("latorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.TryS");
            builder.Append("incronizacaoCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_conta");
            builder.Append("dorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.TrySincro");
            builder.Append("nizacaoCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelator");
            builder.Append("io_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.TrySincr");
            builder.Append("onizacaoCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_desc");
            builder.Append("ontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatori");
            builder.Append("o_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_");
            builder.Append("dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.T");
            // The outer constructor closes here, and the derived table it reads from opens. Every
            // value the constructor receives passes through this inner SELECT, so a property added
            // to the view needs both a T1 argument above and a matching aliased column below.
            builder.Append("rySincronizacaoCFDadosRelatorio_hashValue)\r\n    FROM (\r\n        SELECT \r\n       ");
            builder.Append("     T.id AS RenreTiaCFDadosRelatorio_id, \r\n            T.idECF AS TrySi");
            builder.Append("ncronizacaoCFDadosRelatorio_idECF, \r\n            T.dataEmissao AS TrySincronizac");
            builder.Append("aoCFDadosRelatorio_dataEmissao, \r\n            T.numeroSerie AS RenreTiaC");
            builder.Append("FDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento AS TrySincronizac");
            builder.Append("aoCFDadosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_modeloDocumento, \r\n            T.COOInicial AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_COOInicial, \r\n            T.COOFinal AS TrySincronizac");
            builder.Append("aoCFDadosRelatorio_COOFinal, \r\n            T.contadorReducoes AS TrySincronizaca");
            builder.Append("oCFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperac");
            builder.Append("ao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, \r\n            T.ve");
            builder.Append("ndaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, \r\n            T.totaliz");
            builder.Append("adorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, \r\n            T.");
            builder.Append("cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, \r\n            T");
            builder.Append(".descontos AS RenreTiaCFDadosRelatorio_descontos, \r\n            T.F AS T");
            builder.Append("rySincronizacaoCFDadosRelatorio_F, \r\n            T.I AS RenreTiaCFDadosR");
            builder.Append("elatorio_I, \r\n            T.N AS RenreTiaCFDadosRelatorio_N, \r\n         ");
            builder.Append("   T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, ");
            builder.Append("\r\n            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmiss");
            builder.Append("aoReducao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_hashVal");
            // The inner select reads the conceptual set ZalroLixEntities, which makes this an
            // update view: it turns entities into rows of the store table. Each property is copied
            // to the column of the same name with no filter, join or condition. So every entity
            // yields exactly one row, and an empty set yields no rows.
            builder.Append("ue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TrySincroniz");
            // T1 names the derived table, and every constructor argument is read through it.
            // Renaming it here means renaming each T1 reference in the argument list above, or the
            // query will not resolve.
            builder.Append("acaoCFDadosRelatorio AS T\r\n    ) AS T1");
            // The key is the full name of the extent this view stands for, container first and set
            // second. Entity Framework finds views by this name, so it must match the store
            // container and entity set names in the mapping. A misspelt key leaves the view unused
            // for that set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for the same set. The Entity SQL reads each row of the store table
        /// and builds one conceptual entity from it, which Entity Framework uses when it translates
        /// queries over the conceptual set. There is no WHERE clause, so every table row becomes an
        /// entity and an empty table gives no entities. The 21 properties match GetView944 in
        /// content and order, so a column added on one side needs the same change in both methods.
        /// </summary>
        private KeyValuePair<string, string> GetView945()
        {
            // The +5 over GetView944 is exactly the text difference between the two views. The
            // query view drops "Store." from the type name, which removes 6 characters. It reads
            // from ZalroLixModelStoreContainer instead of ZalroLixEntities, which adds 31
            // - 20 = 11 characters. That gives 2918 - 6 + 11 = 2923. The same +5 separates 5007
            // and 5012 further down.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2923);
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        [Tr");
            // Here the constructor builds the conceptual type, so the result is an entity of the
            // model, not a store row. The arguments keep the same order as in the update view.
            builder.Append("yDorviMexModel.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRela");
            builder.Append("torio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosR");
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
            // Each inner column is copied from T as it stands, with no CAST, expression or
            // default. Whatever value a store column holds, including NULL, reaches the entity
            // property unchanged.
            builder.Append("ronizacaoCFDadosRelatorio_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T");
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
            // The source here is the store container's set, which makes this the query direction.
            // GetView944 reads from the conceptual container for the update direction. Exchanging
            // the two sources without also exchanging the constructed types and keys would pair
            // each view with the wrong extent.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio AS T\r\n    ) AS T1");
            // The key names the conceptual extent, so this text is the view Entity Framework uses
            // for queries over that set. If this key and the store key of GetView944 ever named
            // different sets, the two directions of the mapping would no longer describe the same
            // data.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Builds the update view for the NFProduto store set. It has the same shape as GetView944
        /// with a much longer column list. Each conceptual entity is copied property by property
        /// into the inner table T1, then rebuilt as one store row by the positional constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView946()
        {
            // This capacity is about 1.7 times GetView944's, since the column list is roughly
            // twice as long. As with the other hints, it affects only buffer allocation and not
            // the text produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5007);
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFProduto\r\n        [VallaRelOnl");
            // There are 43 constructor arguments, matched by position to the store type of
            // RenreTiaNFProduto. The tax fields sit next to each other with similar names
            // (for example pisValorAliq, cofinsPercentualAliq and cofinsValorAliq), so a reorder
            // among them would go unnoticed by eye but still misassign values.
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
            // The derived table opens here and repeats every property under an alias. Each
            // argument in the list above must have exactly one aliased column below. If an alias
            // referenced by T1 were missing from this SELECT, the view would fail when Entity
            // Framework loads it, not at compile time.
            builder.Append("izacaoNFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)\r\n    FROM (\r\n ");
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
            // The source is the conceptual set, and no WHERE or JOIN follows. So this view yields
            // one row per entity and no rows for an empty set, just like the other update view.
            builder.Append("FProduto_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntit");
            builder.Append("ies.RenreTiaNFProduto AS T\r\n    ) AS T1");
            // The key names the store extent. This makes the text the update view for the
            // NFProduto table, the counterpart of the conceptual key returned by GetView947.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFProduto", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for NFProduto. Each store row becomes one conceptual entity, with
        /// all 43 columns read straight from the table. The property list and its order match
        /// GetView946, so the two views must be edited together whenever a property is added,
        /// removed or moved.
        /// </summary>
        private KeyValuePair<string, string> GetView947()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5012);
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFProduto\r\n        [VallaRelOnl");
            // Here the argument order follows the conceptual RenreTiaNFProduto type, not
            // the store type.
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
            // The derived table over the store rows begins here. As in the other views, each
            // column is one bare reference to T with nothing computed. A store value reaches the
            // entity exactly as read, so any change in column type has to be matched by the
            // conceptual property type.
            builder.Append("NFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)\r\n    FROM (\r\n       ");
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
            // Reading from the store container's set is what makes this view run from table to
            // entities. It is the reverse of GetView946, which reads from the conceptual set.
            builder.Append("to_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC");
            builder.Append("ontainer.RenreTiaNFProduto AS T\r\n    ) AS T1");
            // The conceptual key ties this text to queries over the NFProduto entity set. Together
            // with the store key returned by GetView946, it gives Entity Framework both directions
            // for this one set.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFProduto", builder.ToString());
        }
    }
}
