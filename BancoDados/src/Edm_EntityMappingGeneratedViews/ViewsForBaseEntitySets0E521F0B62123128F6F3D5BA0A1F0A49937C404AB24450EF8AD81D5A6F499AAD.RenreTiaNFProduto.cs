/*
 * Supplies Entity Framework with ready-made mapping views, each written as Entity SQL text and
 * returned by one method as a pair of an extent name and that text. Query views are keyed by a
 * conceptual set and read from the store container. Update views are keyed by a store set and read
 * from the conceptual container, so the two RenreTiaNotaFiscal methods form an inverse pair. Each
 * method fills its own StringBuilder with a fixed run of fragments and calls ToString once. The
 * methods share no state, so they can run in any order, and each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Generated Entity SQL for ESQL view over set RenreTiaNFProduto.
        /// </summary>
        /// <returns>Entity SQL string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView997()
        {
            // This is the query direction for RenreTiaNFProduto. The key names the
            // conceptual set, and the text reads from the store set, so this text is what runs
            // when that set is read. The capacity of 5012 is only a starting size. If the appended
            // text grows past it, the builder reallocates, so a stale number costs a copy but
            // never changes the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5012);
            // In Entity SQL, "--" comments out everything up to the end of the line. The "\r\n"
            // right after "Constructing RenreTiaNFProduto" is therefore required. Without
            // it, the type constructor would be commented out and SELECT VALUE would have nothing
            // to build.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFProduto\r\n        [VallaRelOn");
            // The type constructor takes its arguments by position. Their order must follow the
            // property order of ZalroLixModel.RenreTiaNFProduto. Swapping two
            // arguments of the same type would quietly load one column into the other's property.
            builder.Append("lineModel.RenreTiaNFProduto](T1.RenreTiaNFProduto_id, T1.TrySincr");
            // The constructor's argument list spans this call and the ones after it. It is cut at
            // fixed widths rather than at commas, so one argument name can be split across two
            // calls. To add, drop or rename an argument, edit the joined text across both
            // neighbouring strings. Keep a comma and a space after every argument except the last,
            // which the closing parenthesis follows.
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
            // This closes the constructor call and opens the derived table that the outer query
            // names T1 at the very end. Every T1.x written above must match an alias defined
            // inside these parentheses. Entity SQL resolves those names when the view is parsed,
            // not when a row is read.
            builder.Append("NFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)\r\n    FROM (\r\n       ");
            // Each store column T.x is renamed to RenreTiaNFProduto_x. Every column maps
            // to the property of the same name, and there is no WHERE clause, so each table row
            // yields exactly one entity.
            builder.Append(" SELECT \r\n            T.id AS RenreTiaNFProduto_id, \r\n            T.idNo");
            // Each entry has the form T.column AS alias, followed by a comma and a line break. For
            // example, T.id AS RenreTiaNFProduto_id gives the value the outer constructor reads as
            // T1.RenreTiaNFProduto_id, its first argument. Outer references bind to these aliases
            // by name, not by position, so changing an alias on only one side breaks the link.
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
            // True AS _from0 adds one more column with the same value on every row. As the last
            // entry, it has no trailing comma. The outer constructor never reads it, so it plays
            // no part in the values of the built entity.
            builder.Append("to_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC");
            // The table is read whole through alias T, with no WHERE, join or ORDER BY. The view
            // therefore returns one entity per row, in whatever order the store yields them. The
            // closing ") AS T1" names the derived table that SELECT VALUE reads from.
            builder.Append("ontainer.RenreTiaNFProduto AS T\r\n    ) AS T1");
            // ToString runs once, after the last Append, and its result is paired with the key
            // only here. The key has to spell the container and set exactly, because that string
            // identifies which set the text belongs to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFProduto", builder.ToString());
        }
        
        /// <summary>
        /// Generated Entity SQL for ESQL view over set RenreTiaNotaFiscal.
        /// </summary>
        /// <returns>Entity SQL string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView998()
        {
            // This is the update direction for RenreTiaNotaFiscal. The key names the store
            // set, and the text builds store rows from the conceptual set. It is the inverse of
            // GetView999, so both must list the same columns in the same order. Otherwise a saved
            // entity would read back with values in different properties.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5606);
            // The "--" comment ends at the \r\n inside this same string, so the opening square
            // bracket after it is live text. The bracket starts an escaped Entity SQL type name
            // that the next fragment completes.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n        [VallaRelOn");
            // The type named here lies under the Store namespace, so each value SELECT VALUE
            // builds is a table row rather than an entity. A row constructor binds its arguments
            // by position. The list must therefore follow the store type's column order, not the
            // entity's.
            builder.Append("lineModel.Store.RenreTiaNotaFiscal](T1.RenreTiaNotaFiscal_id, T1");
            builder.Append(".RenreTiaNotaFiscal_idNotaFiscal, T1.RenreTiaNotaFiscal_modelo, ");
            builder.Append("T1.RenreTiaNotaFiscal_serie, T1.RenreTiaNotaFiscal_numero, T1.Tr");
            builder.Append("ySincronizacaoNotaFiscal_dataEmissao, T1.RenreTiaNotaFiscal_naturezaOper");
            builder.Append("acao, T1.RenreTiaNotaFiscal_tipoDocumento, T1.RenreTiaNotaFiscal");
            builder.Append("_dataSaidaEnt, T1.RenreTiaNotaFiscal_horaSaiEnt, T1.RenreTiaNota");
            builder.Append("Fiscal_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdicionaisFisco, T1.T");
            builder.Append("rySincronizacaoNotaFiscal_infComplContribuinte, T1.RenreTiaNotaFiscal_nf");
            builder.Append("eChave, T1.RenreTiaNotaFiscal_nfeTpAmb, T1.RenreTiaNotaFiscal_nf");
            builder.Append("eCstat, T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.RenreTiaNo");
            builder.Append("taFiscal_nfeMotivoCancelamento, T1.RenreTiaNotaFiscal_idOperacao, T1.Try");
            builder.Append("SincronizacaoNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, T1.Try");
            builder.Append("SincronizacaoNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.TryS");
            builder.Append("incronizacaoNotaFiscal_codigoNumericoChave, T1.RenreTiaNotaFiscal_dvChav");
            builder.Append("e, T1.RenreTiaNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_");
            builder.Append("idnEmiteCF, T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFisca");
            builder.Append("l_idnEmiteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, T1.RenreTiaNo");
            builder.Append("taFiscal_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.TrySin");
            builder.Append("cronizacaoNotaFiscal_nfeNumRegistroDpec, T1.RenreTiaNotaFiscal_idCondica");
            builder.Append("o, T1.RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMo");
            builder.Append("vimento, T1.RenreTiaNotaFiscal_idnMovimento, T1.RenreTiaNotaFisc");
            builder.Append("al_idnDocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, T1.TrySincroni");
            builder.Append("zacaoNotaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador, T1.TrySi");
            builder.Append("ncronizacaoNotaFiscal_idnNotaEntrada, T1.RenreTiaNotaFiscal_idnGeraFatur");
            builder.Append("a, T1.RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNotaFiscal_n");
            // The constructor ends with hashValue, and the inner SELECT starts here. It is split
            // across this fragment and the next as "SEL" and "ECT". Any character inserted between
            // those two halves breaks the keyword, and the view then fails to parse.
            builder.Append("feCstatEvento, T1.RenreTiaNotaFiscal_hashValue)\r\n    FROM (\r\n        SEL");
            builder.Append("ECT \r\n            T.id AS RenreTiaNotaFiscal_id, \r\n            T.idNotaF");
            builder.Append("iscal AS RenreTiaNotaFiscal_idNotaFiscal, \r\n            T.modelo AS TryS");
            builder.Append("incronizacaoNotaFiscal_modelo, \r\n            T.serie AS RenreTiaNotaFisc");
            builder.Append("al_serie, \r\n            T.numero AS RenreTiaNotaFiscal_numero, \r\n       ");
            builder.Append("     T.dataEmissao AS RenreTiaNotaFiscal_dataEmissao, \r\n            T.na");
            builder.Append("turezaOperacao AS RenreTiaNotaFiscal_naturezaOperacao, \r\n            T.t");
            builder.Append("ipoDocumento AS RenreTiaNotaFiscal_tipoDocumento, \r\n            T.dataSa");
            builder.Append("idaEnt AS RenreTiaNotaFiscal_dataSaidaEnt, \r\n            T.horaSaiEnt AS");
            builder.Append(" RenreTiaNotaFiscal_horaSaiEnt, \r\n            T.finalidadeEmissao AS Try");
            builder.Append("SincronizacaoNotaFiscal_finalidadeEmissao, \r\n            T.infAdicionaisFisco AS");
            builder.Append(" RenreTiaNotaFiscal_infAdicionaisFisco, \r\n            T.infComplContribu");
            builder.Append("inte AS RenreTiaNotaFiscal_infComplContribuinte, \r\n            T.nfeChav");
            builder.Append("e AS RenreTiaNotaFiscal_nfeChave, \r\n            T.nfeTpAmb AS TrySincron");
            builder.Append("izacaoNotaFiscal_nfeTpAmb, \r\n            T.nfeCstat AS RenreTiaNotaFisca");
            builder.Append("l_nfeCstat, \r\n            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nf");
            builder.Append("eProtCancelamento, \r\n            T.nfeMotivoCancelamento AS RenreTiaNota");
            builder.Append("Fiscal_nfeMotivoCancelamento, \r\n            T.idOperacao AS RenreTiaNota");
            // Inner entries keep one per line, but a line break may open the next fragment, as
            // here. When deleting an entry, remove its comma and the break that follows it, so the
            // list keeps exactly one comma between entries.
            builder.Append("Fiscal_idOperacao, \r\n            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, ");
            builder.Append("\r\n            T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, \r\n         ");
            builder.Append("   T.idnFatura AS RenreTiaNotaFiscal_idnFatura, \r\n            T.nfeRef A");
            builder.Append("S RenreTiaNotaFiscal_nfeRef, \r\n            T.codigoNumericoChave AS TryS");
            builder.Append("incronizacaoNotaFiscal_codigoNumericoChave, \r\n            T.dvChave AS TrySincro");
            builder.Append("nizacaoNotaFiscal_dvChave, \r\n            T.dataCompetencia AS RenreTiaNo");
            builder.Append("taFiscal_dataCompetencia, \r\n            T.idnEmiteCF AS RenreTiaNotaFisc");
            builder.Append("al_idnEmiteCF, \r\n            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, ");
            builder.Append("\r\n            T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, \r\n       ");
            builder.Append("     T.nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, \r\n            T.");
            builder.Append("nfeMotivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec, \r\n            T.nfeDh");
            builder.Append("RecbtoDpec AS RenreTiaNotaFiscal_nfeDhRecbtoDpec, \r\n            T.nfeNum");
            builder.Append("RegistroDpec AS RenreTiaNotaFiscal_nfeNumRegistroDpec, \r\n            T.i");
            builder.Append("dCondicao AS RenreTiaNotaFiscal_idCondicao, \r\n            T.idForma AS T");
            builder.Append("rySincronizacaoNotaFiscal_idForma, \r\n            T.numeroMovimento AS TrySincron");
            builder.Append("izacaoNotaFiscal_numeroMovimento, \r\n            T.idnMovimento AS TrySincronizac");
            builder.Append("aoNotaFiscal_idnMovimento, \r\n            T.idnDocumentoEmitido AS TrySincronizac");
            builder.Append("aoNotaFiscal_idnDocumentoEmitido, \r\n            T.idVendedor AS RenreTia");
            builder.Append("NotaFiscal_idVendedor, \r\n            T.valorEntrada AS RenreTiaNotaFisca");
            builder.Append("l_valorEntrada, \r\n            T.idOperador AS RenreTiaNotaFiscal_idOpera");
            builder.Append("dor, \r\n            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrada");
            builder.Append(", \r\n            T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura, \r\n ");
            builder.Append("           T.idnCondicional AS RenreTiaNotaFiscal_idnCondicional, \r\n    ");
            builder.Append("        T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvento, \r\n       ");
            // hashValue is the last real column, and the marker column after it completes the
            // select list. "AS" ends this fragment while the marker's name opens the next one, so
            // the two must move together.
            builder.Append("     T.hashValue AS RenreTiaNotaFiscal_hashValue, \r\n            True AS ");
            // The source here is the conceptual set
            // ZalroLixEntities.RenreTiaNotaFiscal, not a table. That is what makes
            // this text an update view.
            builder.Append("_from0\r\n        FROM ZalroLixEntities.RenreTiaNotaFiscal AS T\r\n    )");
            // This closes the derived table as T1, the name the outer constructor's arguments are
            // written against. Nothing follows it, so with no filter each entity in the set yields
            // one row.
            builder.Append(" AS T1");
            // The key is the store set name,
            // ZalroLixModelStoreContainer.RenreTiaNotaFiscal. Its value is the text
            // that builds that table's rows from entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNotaFiscal", builder.ToString());
        }
        
        /// <summary>
        /// Generated Entity SQL for ESQL view over set RenreTiaNotaFiscal.
        /// </summary>
        /// <returns>Entity SQL string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView999()
        {
            // This is the query direction for RenreTiaNotaFiscal. Its capacity is 5 more
            // than GetView998's 5606, matching the net change in text. Dropping ".Store" removes 6
            // characters. Reading from "ZalroLixModelStoreContainer." instead of
            // "ZalroLixEntities." adds 11 (32 - 21). That gives -6 + 11 = +5, so 5611.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5611);
            // As in GetView998, the "--" comment stops at the \r\n inside this string. The
            // bracketed type name that begins right after it is live text.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n        [VallaRelOn");
            // This builds the entity type ZalroLixModel.RenreTiaNotaFiscal. Its
            // arguments follow the entity's property order, the same list GetView998 uses in
            // reverse.
            builder.Append("lineModel.RenreTiaNotaFiscal](T1.RenreTiaNotaFiscal_id, T1.TrySi");
            // GetView998 and this method must agree column for column, so a change to one argument
            // list should be mirrored in the other. Compare them on the joined text, because the
            // two methods cut their fragments at different places. For example, GetView998 splits
            // "SELECT" across two calls, while here it sits whole in one fragment.
            builder.Append("ncronizacaoNotaFiscal_idNotaFiscal, T1.RenreTiaNotaFiscal_modelo, T1.Try");
            builder.Append("SincronizacaoNotaFiscal_serie, T1.RenreTiaNotaFiscal_numero, T1.TrySincr");
            builder.Append("onizacaoNotaFiscal_dataEmissao, T1.RenreTiaNotaFiscal_naturezaOperacao, ");
            builder.Append("T1.RenreTiaNotaFiscal_tipoDocumento, T1.RenreTiaNotaFiscal_dataS");
            builder.Append("aidaEnt, T1.RenreTiaNotaFiscal_horaSaiEnt, T1.RenreTiaNotaFiscal");
            builder.Append("_finalidadeEmissao, T1.RenreTiaNotaFiscal_infAdicionaisFisco, T1.TrySinc");
            builder.Append("ronizacaoNotaFiscal_infComplContribuinte, T1.RenreTiaNotaFiscal_nfeChave");
            builder.Append(", T1.RenreTiaNotaFiscal_nfeTpAmb, T1.RenreTiaNotaFiscal_nfeCstat");
            builder.Append(", T1.RenreTiaNotaFiscal_nfeProtCancelamento, T1.RenreTiaNotaFisc");
            builder.Append("al_nfeMotivoCancelamento, T1.RenreTiaNotaFiscal_idOperacao, T1.TrySincro");
            builder.Append("nizacaoNotaFiscal_tpEmis, T1.RenreTiaNotaFiscal_idnEmiteNF, T1.TrySincro");
            builder.Append("nizacaoNotaFiscal_idnFatura, T1.RenreTiaNotaFiscal_nfeRef, T1.TrySincron");
            builder.Append("izacaoNotaFiscal_codigoNumericoChave, T1.RenreTiaNotaFiscal_dvChave, T1.");
            builder.Append("RenreTiaNotaFiscal_dataCompetencia, T1.RenreTiaNotaFiscal_idnEmi");
            builder.Append("teCF, T1.RenreTiaNotaFiscal_numeroCF, T1.RenreTiaNotaFiscal_idnE");
            builder.Append("miteCte, T1.RenreTiaNotaFiscal_nfeCstatDpec, T1.RenreTiaNotaFisc");
            builder.Append("al_nfeMotivoDpec, T1.RenreTiaNotaFiscal_nfeDhRecbtoDpec, T1.TrySincroniz");
            builder.Append("acaoNotaFiscal_nfeNumRegistroDpec, T1.RenreTiaNotaFiscal_idCondicao, T1.");
            builder.Append("RenreTiaNotaFiscal_idForma, T1.RenreTiaNotaFiscal_numeroMoviment");
            builder.Append("o, T1.RenreTiaNotaFiscal_idnMovimento, T1.RenreTiaNotaFiscal_idn");
            builder.Append("DocumentoEmitido, T1.RenreTiaNotaFiscal_idVendedor, T1.RenreTiaN");
            builder.Append("otaFiscal_valorEntrada, T1.RenreTiaNotaFiscal_idOperador, T1.TrySincroni");
            builder.Append("zacaoNotaFiscal_idnNotaEntrada, T1.RenreTiaNotaFiscal_idnGeraFatura, T1.");
            builder.Append("RenreTiaNotaFiscal_idnCondicional, T1.RenreTiaNotaFiscal_nfeCsta");
            // The ")" ends the constructor, then "FROM (" and "SELECT" follow on separate lines of
            // one fragment. These line breaks only format the text; Entity SQL treats them as
            // whitespace.
            builder.Append("tEvento, T1.RenreTiaNotaFiscal_hashValue)\r\n    FROM (\r\n        SELECT \r\n");
            // Entries rename store columns to aliases the outer constructor reads. For example,
            // T.id AS RenreTiaNotaFiscal_id supplies T1.RenreTiaNotaFiscal_id, the first argument
            // of the entity constructor.
            builder.Append("            T.id AS RenreTiaNotaFiscal_id, \r\n            T.idNotaFiscal ");
            builder.Append("AS RenreTiaNotaFiscal_idNotaFiscal, \r\n            T.modelo AS TrySincron");
            builder.Append("izacaoNotaFiscal_modelo, \r\n            T.serie AS RenreTiaNotaFiscal_ser");
            builder.Append("ie, \r\n            T.numero AS RenreTiaNotaFiscal_numero, \r\n            T");
            builder.Append(".dataEmissao AS RenreTiaNotaFiscal_dataEmissao, \r\n            T.natureza");
            builder.Append("Operacao AS RenreTiaNotaFiscal_naturezaOperacao, \r\n            T.tipoDoc");
            builder.Append("umento AS RenreTiaNotaFiscal_tipoDocumento, \r\n            T.dataSaidaEnt");
            builder.Append(" AS RenreTiaNotaFiscal_dataSaidaEnt, \r\n            T.horaSaiEnt AS TrySi");
            builder.Append("ncronizacaoNotaFiscal_horaSaiEnt, \r\n            T.finalidadeEmissao AS TrySincro");
            builder.Append("nizacaoNotaFiscal_finalidadeEmissao, \r\n            T.infAdicionaisFisco AS TrySi");
            builder.Append("ncronizacaoNotaFiscal_infAdicionaisFisco, \r\n            T.infComplContribuinte A");
            builder.Append("S RenreTiaNotaFiscal_infComplContribuinte, \r\n            T.nfeChave AS T");
            builder.Append("rySincronizacaoNotaFiscal_nfeChave, \r\n            T.nfeTpAmb AS RenreTia");
            builder.Append("NotaFiscal_nfeTpAmb, \r\n            T.nfeCstat AS RenreTiaNotaFiscal_nfeC");
            builder.Append("stat, \r\n            T.nfeProtCancelamento AS RenreTiaNotaFiscal_nfeProtC");
            builder.Append("ancelamento, \r\n            T.nfeMotivoCancelamento AS RenreTiaNotaFiscal");
            builder.Append("_nfeMotivoCancelamento, \r\n            T.idOperacao AS RenreTiaNotaFiscal");
            builder.Append("_idOperacao, \r\n            T.tpEmis AS RenreTiaNotaFiscal_tpEmis, \r\n    ");
            builder.Append("        T.idnEmiteNF AS RenreTiaNotaFiscal_idnEmiteNF, \r\n            T.i");
            builder.Append("dnFatura AS RenreTiaNotaFiscal_idnFatura, \r\n            T.nfeRef AS TryS");
            builder.Append("incronizacaoNotaFiscal_nfeRef, \r\n            T.codigoNumericoChave AS TrySincron");
            builder.Append("izacaoNotaFiscal_codigoNumericoChave, \r\n            T.dvChave AS TrySincronizaca");
            builder.Append("oNotaFiscal_dvChave, \r\n            T.dataCompetencia AS RenreTiaNotaFisc");
            builder.Append("al_dataCompetencia, \r\n            T.idnEmiteCF AS RenreTiaNotaFiscal_idn");
            builder.Append("EmiteCF, \r\n            T.numeroCF AS RenreTiaNotaFiscal_numeroCF, \r\n    ");
            builder.Append("        T.idnEmiteCte AS RenreTiaNotaFiscal_idnEmiteCte, \r\n            T");
            builder.Append(".nfeCstatDpec AS RenreTiaNotaFiscal_nfeCstatDpec, \r\n            T.nfeMot");
            builder.Append("ivoDpec AS RenreTiaNotaFiscal_nfeMotivoDpec, \r\n            T.nfeDhRecbto");
            builder.Append("Dpec AS RenreTiaNotaFiscal_nfeDhRecbtoDpec, \r\n            T.nfeNumRegist");
            builder.Append("roDpec AS RenreTiaNotaFiscal_nfeNumRegistroDpec, \r\n            T.idCondi");
            builder.Append("cao AS RenreTiaNotaFiscal_idCondicao, \r\n            T.idForma AS TrySinc");
            builder.Append("ronizacaoNotaFiscal_idForma, \r\n            T.numeroMovimento AS RenreTia");
            builder.Append("NotaFiscal_numeroMovimento, \r\n            T.idnMovimento AS RenreTiaNota");
            builder.Append("Fiscal_idnMovimento, \r\n            T.idnDocumentoEmitido AS RenreTiaNota");
            builder.Append("Fiscal_idnDocumentoEmitido, \r\n            T.idVendedor AS RenreTiaNotaFi");
            builder.Append("scal_idVendedor, \r\n            T.valorEntrada AS RenreTiaNotaFiscal_valo");
            builder.Append("rEntrada, \r\n            T.idOperador AS RenreTiaNotaFiscal_idOperador, \r");
            builder.Append("\n            T.idnNotaEntrada AS RenreTiaNotaFiscal_idnNotaEntrada, \r\n  ");
            builder.Append("          T.idnGeraFatura AS RenreTiaNotaFiscal_idnGeraFatura, \r\n       ");
            builder.Append("     T.idnCondicional AS RenreTiaNotaFiscal_idnCondicional, \r\n          ");
            builder.Append("  T.nfeCstatEvento AS RenreTiaNotaFiscal_nfeCstatEvento, \r\n            T");
            // The marker True AS _from0 closes the select list without a trailing comma. It has
            // the same value on each row, and the constructor does not read it.
            builder.Append(".hashValue AS RenreTiaNotaFiscal_hashValue, \r\n            True AS _from0");
            // The source here is the store table, which makes this the read direction. This
            // container name and the missing Store segment in the type name are what set the text
            // apart from GetView998.
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.RenreTiaNotaFiscal AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the conceptual set name. GetView998 uses the same name as its FROM
            // source, and that shared string ties the two directions of RenreTiaNotaFiscal
            // together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNotaFiscal", builder.ToString());
        }
        
        /// <summary>
        /// Generated Entity SQL for ESQL view over set RenreTiaProduto.
        /// </summary>
        /// <returns>Entity SQL string.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1000()
        {
            // This is the update direction for RenreTiaProduto. It builds the 17-column
            // store row type, from id to hashValue, out of the conceptual set. The capacity of
            // 2099 is smaller than the other views' only because this type has fewer columns; it
            // is still only an initial size.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2099);
            // The "--" comment ends at the \r\n in this same string. This fragment cuts the
            // bracketed type name at a different point than the other methods do, so the full name
            // can only be read after joining it with the next fragment.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n        [VallaRelOnlin");
            // The 17 constructor arguments must follow the property order of
            // ZalroLixModel.Store.RenreTiaProduto. Several flag columns (idnBaixa,
            // idnRevenda, idnVeiculoNovo and others) sit next to each other. Reordering two of
            // them would quietly swap their values.
            builder.Append("eModel.Store.RenreTiaProduto](T1.RenreTiaProduto_id, T1.TrySincr");
            builder.Append("onizacaoProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaPr");
            builder.Append("oduto_cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, ");
            builder.Append("T1.RenreTiaProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T");
            builder.Append("1.RenreTiaProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo,");
            builder.Append(" T1.RenreTiaProduto_precoEntrada, T1.RenreTiaProduto_idnMedicame");
            builder.Append("nto, T1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceA");
            builder.Append("liqIcmsCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.");
            // hashValue is the last constructor argument. The ")" that closes the call begins the
            // next fragment rather than ending this one, so appending an argument means placing it
            // before that ")".
            builder.Append("RenreTiaProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue");
            // Each property of the entity is renamed to a RenreTiaProduto_ alias one to
            // one. There is no filter, so every entity in the set becomes exactly one table row on
            // save.
            builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaProduto_id, ");
            // Each inner entry renames a property of the entity T to an alias. For example, T.ncm
            // AS RenreTiaProduto_ncm feeds the constructor argument T1.RenreTiaProduto_ncm.
            // Aliases are matched by name, so the inner order need not follow the constructor's.
            builder.Append("\r\n            T.descricao AS RenreTiaProduto_descricao, \r\n            T.");
            builder.Append("ncm AS RenreTiaProduto_ncm, \r\n            T.cean AS RenreTiaProd");
            builder.Append("uto_cean, \r\n            T.ucom AS RenreTiaProduto_ucom, \r\n            T.");
            builder.Append("vuncom AS RenreTiaProduto_vuncom, \r\n            T.idGrupoFiscal AS TrySi");
            builder.Append("ncronizacaoProduto_idGrupoFiscal, \r\n            T.idnBaixa AS RenreTiaPr");
            builder.Append("oduto_idnBaixa, \r\n            T.idnRevenda AS RenreTiaProduto_idnRevenda");
            builder.Append(", \r\n            T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n  ");
            builder.Append("          T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n            ");
            builder.Append("T.idnMedicamento AS RenreTiaProduto_idnMedicamento, \r\n            T.tipo");
            builder.Append("Producao AS RenreTiaProduto_tipoProducao, \r\n            T.indiceAliqIcms");
            builder.Append("CupomFiscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, \r\n            ");
            builder.Append("T.idnArredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTrunc");
            builder.Append("amento, \r\n            T.idnControlaEstoque AS RenreTiaProduto_idnControl");
            // hashValue is the last entry taken from the entity. The marker column that follows
            // finishes the list, so a new property entry belongs before this line's trailing
            // break.
            builder.Append("aEstoque, \r\n            T.hashValue AS RenreTiaProduto_hashValue, \r\n    ");
            // The source is the conceptual set ZalroLixEntities.RenreTiaProduto, which
            // makes this view map entities to rows rather than rows to entities.
            builder.Append("        True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaProdut");
            builder.Append("o AS T\r\n    ) AS T1");
            // The key names the store set, so this text is what turns RenreTiaProduto entities
            // into rows of that table when changes are written back.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaProduto", builder.ToString());
        }
    }
}
