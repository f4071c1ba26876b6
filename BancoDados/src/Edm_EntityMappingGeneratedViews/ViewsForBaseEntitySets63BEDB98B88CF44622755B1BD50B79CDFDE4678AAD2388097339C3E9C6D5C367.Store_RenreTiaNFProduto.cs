/*
 * Supplies Entity SQL view texts that map the product-line set and the invoice-header set between
 * the ZalroLixEntities container and the ZalroLixModelStoreContainer container. Each private
 * method fills a StringBuilder with fixed query fragments and returns a pair: the key names the
 * set the view produces, and the value is the query that produces it. GetView1034 and GetView1036
 * construct store types from sets in ZalroLixEntities, while GetView1035 runs the product-line
 * mapping the other way. Every query has one shape: an inner SELECT reads one set and renames each
 * column with a prefix, and an outer SELECT VALUE passes those renamed columns positionally into a
 * type constructor. The methods share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side view for the product-line set. It reads
        /// ZalroLixEntities.RenreTiaNFProduto and constructs
        /// VallaRelOnlineModel.Store.RenreTiaNFProduto. There is no WHERE clause and no join, so
        /// each source row yields exactly one constructed row. The returned key is the store set's
        /// full name, and GetView1035 holds the view for the opposite direction over the same pair
        /// of sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            // Presizes the builder for the joined text so the long run of Append calls below does
            // not have to keep growing the buffer. If the text ever exceeds this size,
            // StringBuilder simply enlarges itself, so the number affects only allocation, not the
            // query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5007);
            // The leading break and spaces are layout only, because Entity SQL ignores whitespace
            // between tokens. The "--" opens an Entity SQL comment that runs to the end of its
            // line, so the \r\n right after "Constructing RenreTiaNFProduto" is what ends that
            // comment. Without that break, the bracketed type constructor that follows would also
            // be read as comment text.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFProduto\r\n        [VallaRelOnl");
            // The fragments are cut at a fixed width, even in the middle of identifiers:
            // "[VallaRelOnl" here continues as "ineModel" on this line. The query only parses once
            // every piece is appended in order, so edit the joined text, not single fragments.
            builder.Append("ineModel.Store.RenreTiaNFProduto](T1.RenreTiaNFProduto_id, T1.Tr");
            // Constructor arguments are positional: the n-th T1 column fills the n-th property of
            // the constructed type. Reordering, adding or dropping a name in this list therefore
            // needs a matching change to the type and to the aliases in the inner SELECT further
            // down.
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
            // The closing parenthesis ends the constructor's argument list. "FROM (" opens the
            // derived table that the outer query refers to as T1 once the inner SELECT is closed.
            builder.Append("izacaoNFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)\r\n    FROM (\r\n ");
            // The inner query reads the source set through alias T and renames each column to a
            // prefix, an underscore and the column name. For example, T.id is emitted as
            // RenreTiaNFProduto_id, and the outer list reads it back as T1.RenreTiaNFProduto_id.
            // An outer name only resolves when it matches one of the AS names given here.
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
            // _from0 is a constant True on every row because all rows come from the single set
            // named in FROM. The outer constructor takes no argument from this column.
            builder.Append("FProduto_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntit");
            // ") AS T1" closes the derived table and gives it the alias that prefixes every
            // constructor argument above. Renaming it here means renaming every T1 reference as
            // well.
            builder.Append("ies.RenreTiaNFProduto AS T\r\n    ) AS T1");
            // ToString is called once, after every fragment has been appended, so the value is the
            // whole query. The key is the store container plus the set name, which identifies the
            // set this text constructs rather than the set it reads from.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFProduto", builder.ToString());
        }
        /// <summary>
        /// This is the conceptual-side view of the product-line set, the mirror of GetView1034. It
        /// reads the store set ZalroLixModelStoreContainer.RenreTiaNFProduto and builds the
        /// model type ZalroLixModel.RenreTiaNFProduto, which is the direction used when
        /// queries materialise entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            // Capacity is 5 more than GetView1034's because the two texts differ only in names.
            // This one drops ".Store" from the constructed type (6 characters) and reads from
            // ZalroLixModelStoreContainer instead of ZalroLixEntities (11 more characters), so
            // 5007 - 6 + 11 = 5012. The capacity is only a starting size, so a wrong value costs a
            // reallocation, not correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5012);
            // This opening matches GetView1034's, including the \r\n that ends the "--" comment.
            // The difference is the constructor on the next fragment, which has no ".Store"
            // segment, so this text builds the conceptual type
            // VallaRelOnlineModel.RenreTiaNFProduto.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFProduto\r\n        [VallaRelOnl");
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
            // As in the store-side view, hashValue is the last constructor argument. The closing
            // parenthesis and "FROM (" then hand over to the inner SELECT that supplies the T1
            // columns.
            builder.Append("NFProduto_vTotTrib, T1.RenreTiaNFProduto_hashValue)\r\n    FROM (\r\n       ");
            // The inner SELECT has the same shape as in GetView1034: each column of T is renamed
            // with a prefix and read back positionally by the outer constructor. Here T is the
            // store-side set, not the conceptual one.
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
            // Reads from ZalroLixModelStoreContainer.RenreTiaNFProduto, which is the set named in
            // GetView1034's key. Source and target are swapped relative to that method, so
            // together the two methods cover both directions for this set.
            builder.Append("to_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC");
            builder.Append("ontainer.RenreTiaNFProduto AS T\r\n    ) AS T1");
            // The key is ZalroLixEntities.RenreTiaNFProduto, the conceptual set this text
            // constructs and the set GetView1034 reads from. Each key pairs with exactly one query
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFProduto", builder.ToString());
        }
        /// <summary>
        /// This is the store-side view of the invoice header set. It reads
        /// ZalroLixEntities.RenreTiaNotaFiscal and builds the store type
        /// ZalroLixModel.Store.RenreTiaNotaFiscal. Like the product-line view, it is a
        /// straight column-for-column copy with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            // The builder is presized larger than for the product-line views because the
            // invoice-header query text is longer. As in the other methods, this is a starting
            // size only: a wrong value costs a reallocation, not a different result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5606);
            // The "--" comment is again closed by the \r\n before the bracketed constructor. The
            // target here is VallaRelOnlineModel.Store.RenreTiaNotaFiscal, and the ".Store"
            // segment marks it as the store-side type, the same pattern GetView1034 uses for
            // product lines.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNotaFiscal\r\n        [VallaRelOn");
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
            // hashValue closes the constructor's argument list, and the inner SELECT below also
            // ends with hashValue, just before _from0. Any column added to the header type has to
            // be added in both lists, at positions that match the type's property order.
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
            builder.Append("     T.hashValue AS RenreTiaNotaFiscal_hashValue, \r\n            True AS ");
            // The source is the conceptual set ZalroLixEntities.RenreTiaNotaFiscal. With no WHERE
            // clause, every header entity becomes one store row, and _from0 is again a constant
            // True for each of them.
            builder.Append("_from0\r\n        FROM ZalroLixEntities.RenreTiaNotaFiscal AS T\r\n    )");
            // The alias is appended as its own fragment only because the text is cut at a fixed
            // width. It is still the T1 that every constructor argument above refers to.
            builder.Append(" AS T1");
            // The key is the store container name plus the set name. It must name the set this
            // text constructs, the store RenreTiaNotaFiscal, and not the conceptual set it
            // reads from.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNotaFiscal", builder.ToString());
        }
    }
}
