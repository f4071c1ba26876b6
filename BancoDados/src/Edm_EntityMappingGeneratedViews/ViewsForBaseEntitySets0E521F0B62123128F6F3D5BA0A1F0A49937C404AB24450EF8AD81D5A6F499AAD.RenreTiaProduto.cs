/*
 * Supplies Entity Framework with prebuilt Entity SQL mapping views, one private method per entity
 * set, each returning a pair whose key names a set and whose value is the view text for that set.
 * Most methods come in pairs for one entity: an update view keyed under
 * ZalroLixModelStoreContainer reads the conceptual set in ZalroLixEntities and constructs a
 * ZalroLixModel.Store type, and a query view keyed under ZalroLixEntities reads the store set and
 * constructs a conceptual type. Every method follows one pattern: create a StringBuilder with a
 * starting capacity, append one literal, and pair the text with its key. The methods share no
 * fields, so they may be called in any order and each call builds its text afresh.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    /// <summary>
    /// Represents a container for view maps.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaProduto
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1001()
        {
            // The builder is a local, so each call gets its own buffer and nothing in the class
            // keeps it after ToString. The view has two levels: the inner SELECT reads each store
            // column of ZalroLixModelStoreContainer.RenreTiaProduto under a prefixed alias, and
            // the outer SELECT VALUE hands the aliased columns to the type constructor by
            // position. For example, T.ncm is aliased RenreTiaProduto_ncm and is the third
            // constructor argument, so it fills the third property. SELECT VALUE yields the
            // constructed instances themselves, not rows that wrap them.
            System.Text.StringBuilder result;
            // The 2104 sets only the builder's starting capacity. If the appended text is longer,
            // StringBuilder grows on its own, and if it is shorter the spare room goes unused, so
            // this number never changes the returned view and needs no update when the text is
            // edited. The pieces of the literal are joined with +, and some breaks fall inside a
            // name, as in "ZalroLixModelStoreContainer.RenreTiaP" followed by "roduto". Check any
            // edit against the joined text, not against one piece.
            result = new System.Text.StringBuilder(2104);
            // This Entity SQL is parsed by Entity Framework when the view is loaded, not by the
            // compiler, so a misspelt set, type or column name here compiles cleanly and fails
            // only at run time. Constructor arguments bind by position, so the 17 arguments must
            // follow the property order of ZalroLixModel.RenreTiaProduto. Note that this
            // type is named under ZalroLixModel, while every other view in this class constructs a
            // type under ZalroLixModel.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n        [VallaRelOnlin" +
                    "eModel.RenreTiaProduto](T1.RenreTiaProduto_id, T1.TrySincronizac" +
                    "aoProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaProduto_" +
                    "cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, T1.Try" +
                    "SincronizacaoProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T1.TryS" +
                    "incronizacaoProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo, T1.Tr" +
                    "ySincronizacaoProduto_precoEntrada, T1.RenreTiaProduto_idnMedicamento, T" +
                    "1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceAliqIcm" +
                    "sCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.TrySin" +
                    "cronizacaoProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS RenreTiaProduto_id, \r\n    " +
                    "        T.descricao AS RenreTiaProduto_descricao, \r\n            T.ncm AS" +
                    " RenreTiaProduto_ncm, \r\n            T.cean AS RenreTiaProduto_ce" +
                    "an, \r\n            T.ucom AS RenreTiaProduto_ucom, \r\n            T.vuncom" +
                    " AS RenreTiaProduto_vuncom, \r\n            T.idGrupoFiscal AS TrySincroni" +
                    "zacaoProduto_idGrupoFiscal, \r\n            T.idnBaixa AS RenreTiaProduto_" +
                    "idnBaixa, \r\n            T.idnRevenda AS RenreTiaProduto_idnRevenda, \r\n  " +
                    "          T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n        " +
                    "    T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n            T.idnM" +
                    "edicamento AS RenreTiaProduto_idnMedicamento, \r\n            T.tipoProduc" +
                    "ao AS RenreTiaProduto_tipoProducao, \r\n            T.indiceAliqIcmsCupomF" +
                    "iscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idnA" +
                    "rredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTruncamento" +
                    ", \r\n            T.idnControlaEstoque AS RenreTiaProduto_idnControlaEstoq" +
                    "ue, \r\n            T.hashValue AS RenreTiaProduto_hashValue, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaP" +
                    "roduto AS T\r\n    ) AS T1");
            // The key places this view under the conceptual container ZalroLixEntities. The query
            // views in GetView1003, GetView1005, GetView1007, GetView1009 and GetView1011 use the
            // same kind of key, and like them this text reads from a ZalroLixModelStoreContainer
            // set. The method always returns a new pair and never returns null. It does not check
            // the text before returning it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaProduto", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1002()
        {
            // A local builder again, so this method shares nothing with GetView1003 even though
            // the two texts describe the same entity. The inner SELECT reads
            // ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF, and the outer one passes 13
            // aliased values to the store type by position. As a traced case, T.idECF is selected
            // third, aliased with the RenreTiaCFDadosDocumentosEmitidosECF_ prefix, and handed
            // over as the third argument, so it fills the third store column.
            System.Text.StringBuilder result;
            // 2504 is only a starting size for the buffer; text that runs past it still appends in
            // full. The view has no WHERE clause, so each entity in the source set gives exactly
            // one store row.
            result = new System.Text.StringBuilder(2504);
            // This is the update view: it builds store rows of
            // ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF from the conceptual
            // set, and it is used when changes are written back. It must carry the same 13 columns
            // as the query view in GetView1003. A column added in only one direction leaves the
            // two mappings out of step.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r" +
                    "\n        [ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF](" +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDo" +
                    "cumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosEC" +
                    "F_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.TrySi" +
                    "ncronizacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTia" +
                    "CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTia" +
                    "CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.TrySincronizaca" +
                    "oCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.TrySincroniza" +
                    "caoCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDado" +
                    "sDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidos" +
                    "ECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUlt" +
                    "imoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentosEmit" +
                    "idosECF_id, \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmi" +
                    "tidosECF_idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocumento" +
                    "sEmitidosECF_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDadosDocu" +
                    "mentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS TrySincr" +
                    "onizacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.contad" +
                    "orGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contado" +
                    "rGeralOperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS TryS" +
                    "incronizacaoCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n    " +
                    "        T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosE" +
                    "mitidosECF_contadorComprovanteCreditoDebito, \r\n            T.contadorOrdemOperac" +
                    "ao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n    " +
                    "        T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominaca" +
                    "o, \r\n            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmiti" +
                    "dosECF_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS TrySincroniza" +
                    "caoCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.hashValue A" +
                    "S RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosDocumentosEmiti" +
                    "dosECF AS T\r\n    ) AS T1");
            // The store-side key goes with text that reads from ZalroLixEntities. The two must be
            // swapped together or not at all.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1003()
        {
            // The inner SELECT reads
            // ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF, and the outer
            // SELECT VALUE builds ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF from 13
            // values in a fixed order. As in GetView1001, the literal is cut in the middle of
            // names, for example "(T1.Try" followed by
            // "SincronizacaoCFDadosDocumentosEmitidosECF_id", so a search for a whole column name
            // can miss it in the source.
            System.Text.StringBuilder result;
            // 2509 is a capacity hint only. An estimate that is too low or too high changes how
            // much memory the first allocation takes, never the string that ToString returns.
            result = new System.Text.StringBuilder(2509);
            // This is the query view and mirrors GetView1002 in the opposite direction. Here the
            // text is 5 characters longer than there: the type name loses "Store." (6 characters),
            // and the source set grows from ZalroLixEntities (16) to ZalroLixModelStoreContainer
            // (27), which is 11 more. So 6 - 11 = -5 on the store side.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r" +
                    "\n        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](T1.Try" +
                    "SincronizacaoCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocument" +
                    "osEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idEC" +
                    "F, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.TrySincroni" +
                    "zacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDado" +
                    "sDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDado" +
                    "sDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDad" +
                    "osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFD" +
                    "adosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocum" +
                    "entosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_da" +
                    "taUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDoc" +
                    "umento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentosEmitidosEC" +
                    "F_id, \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosE" +
                    "CF_idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocumentosEmiti" +
                    "dosECF_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDadosDocumentos" +
                    "EmitidosECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS TrySincronizac" +
                    "aoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.contadorGera" +
                    "lOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeral" +
                    "OperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS TrySincron" +
                    "izacaoCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n          " +
                    "  T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitido" +
                    "sECF_contadorComprovanteCreditoDebito, \r\n            T.contadorOrdemOperacao AS " +
                    "RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n          " +
                    "  T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, \r\n " +
                    "           T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF" +
                    "_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS RenreTiaCFD" +
                    "adosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.hashValue AS TryS" +
                    "incronizacaoCFDadosDocumentosEmitidosECF_hashValue, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentos" +
                    "EmitidosECF AS T\r\n    ) AS T1");
            // The conceptual-side key goes with text that reads from ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaNFTotal
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1004()
        {
            // This builds the update view for RenreTiaNFTotal.
            System.Text.StringBuilder result;
            // 1578 only sizes the first buffer. From this method on, each piece of the literal
            // ends at a "\r\n", so one source line holds one line of view text, and a column can
            // be added or removed by editing a single piece. The whitespace and line breaks inside
            // the text are layout only, and the "-- Constructing" part on the first line is an
            // Entity SQL comment.
            result = new System.Text.StringBuilder(1578);
            // This set has no id column, and idNotaFiscal is its first constructor argument. The
            // 15 arguments must keep the property order of
            // ZalroLixModel.Store.RenreTiaNFTotal.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n" +
                    "            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n" +
                    "            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n" +
                    "            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n" +
                    "            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n" +
                    "            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n" +
                    "            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n" +
                    "            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n" +
                    "            T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n" +
                    "            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n" +
                    "            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n" +
                    "            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n" +
                    "            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n" +
                    "            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n" +
                    "            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RenreTiaNFTotal AS T\r\n" +
                    "    ) AS T1");
            // The key is a store-side name, while the text reads from
            // ZalroLixEntities.RenreTiaNFTotal and builds ZalroLixModel.Store.RenreTiaNFTotal. As
            // a traced case, T.vTotTribNFe is aliased RenreTiaNFTotal_vTotTribNFe and is the 14th
            // of the 15 constructor arguments, right before hashValue. Inserting a column anywhere
            // in the list shifts every later one to the next property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaNFTotal
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1005()
        {
            // This builds the query view for RenreTiaNFTotal.
            System.Text.StringBuilder result;
            // Sized one character above GetView1004. The value is only the builder's initial room
            // and plays no part in the result, so it need not match the exact text length.
            result = new System.Text.StringBuilder(1579);
            // The inner SELECT reads ZalroLixModelStoreContainer.RenreTiaNFTotal, and the outer
            // one builds ZalroLixModel.RenreTiaNFTotal from the same 15 values, in the same order,
            // as GetView1004. For example, the row's idNotaFiscal is selected first and passed
            // first, and hashValue is selected last and passed last. No WHERE clause filters the
            // store rows, so each one yields one entity.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n" +
                    "        [ZalroLixModel.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n" +
                    "            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n" +
                    "            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n" +
                    "            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n" +
                    "            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n" +
                    "            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n" +
                    "            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n" +
                    "            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n" +
                    "            T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n" +
                    "            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n" +
                    "            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n" +
                    "            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n" +
                    "            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n" +
                    "            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n" +
                    "            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.RenreTiaNFTotal AS T\r\n" +
                    "    ) AS T1");
            // The key names the conceptual set ZalroLixEntities.RenreTiaNFTotal, which pairs with
            // the store-side key in GetView1004. A new pair is built on every call, with the
            // freshly built text as its value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaECF
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1006()
        {
            // This builds the update view for RenreTiaECF.
            System.Text.StringBuilder result;
            // 1855 is the buffer's starting capacity only. StringBuilder enlarges itself if the
            // appended literal is longer, so the returned text is the same whatever this number
            // is.
            result = new System.Text.StringBuilder(1855);
            // The view reads ZalroLixEntities.RenreTiaECF and builds
            // ZalroLixModel.Store.RenreTiaECF from 16 positional values. As a traced case,
            // T.dataHoraGravacaoSWBasico is selected 14th, aliased
            // RenreTiaECF_dataHoraGravacaoSWBasico, and passed 14th, after numeroCaixa and before
            // hashValue, so it fills the 14th store property. Reordering the inner SELECT alone
            // changes nothing, because the outer argument list decides the positions.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaECF_id, \r\n" +
                    "            T.idEmitente AS RenreTiaECF_idEmitente, \r\n" +
                    "            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n" +
                    "            T.marcaECF AS RenreTiaECF_marcaECF, \r\n" +
                    "            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n" +
                    "            T.modeloECF AS RenreTiaECF_modeloECF, \r\n" +
                    "            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n" +
                    "            T.tipoECF AS RenreTiaECF_tipoECF, \r\n" +
                    "            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n" +
                    "            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n" +
                    "            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n" +
                    "            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n" +
                    "            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n" +
                    "            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n" +
                    "            T.hashValue AS RenreTiaECF_hashValue, \r\n" +
                    "            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RenreTiaECF AS T\r\n" +
                    "    ) AS T1");
            // This is the store-side key for RenreTiaECF.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaECF
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1007()
        {
            // This builds the query view for RenreTiaECF.
            System.Text.StringBuilder result;
            // 1856 again only sizes the first allocation and carries no meaning for the view.
            result = new System.Text.StringBuilder(1856);
            // This is the query view for RenreTiaECF. The 16 arguments mirror GetView1006
            // one for one, including the hashValue-before-cnpjEmitente order.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n" +
                    "        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaECF_id, \r\n" +
                    "            T.idEmitente AS RenreTiaECF_idEmitente, \r\n" +
                    "            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n" +
                    "            T.marcaECF AS RenreTiaECF_marcaECF, \r\n" +
                    "            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n" +
                    "            T.modeloECF AS RenreTiaECF_modeloECF, \r\n" +
                    "            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n" +
                    "            T.tipoECF AS RenreTiaECF_tipoECF, \r\n" +
                    "            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n" +
                    "            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n" +
                    "            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n" +
                    "            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n" +
                    "            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n" +
                    "            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n" +
                    "            T.hashValue AS RenreTiaECF_hashValue, \r\n" +
                    "            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T\r\n" +
                    "    ) AS T1");
            // This is the conceptual-side key for RenreTiaECF.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaCFDataEstoque
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1008()
        {
            // This builds the update view for RenreTiaCFDataEstoque.
            System.Text.StringBuilder result;
            // 958 is a starting capacity only. It does not bound the text; a longer literal would
            // still append in full. The six values go over in the order id, dataMovimento,
            // dataAtualizacaoEstoque, numeroSerieECF, idECF, hashValue, and the store type takes
            // them in that order by position.
            result = new System.Text.StringBuilder(958);
            // This is the update view for RenreTiaCFDataEstoque, with 6 columns mapped
            // straight across and no condition. Any row of the conceptual set becomes one store
            // row.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaCFDataEstoque_id, \r\n" +
                    "            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n" +
                    "            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n" +
                    "            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n" +
                    "            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n" +
                    "            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T\r\n" +
                    "    ) AS T1");
            // This is the store-side key for RenreTiaCFDataEstoque.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaCFDataEstoque
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1009()
        {
            // This builds the query view for RenreTiaCFDataEstoque.
            System.Text.StringBuilder result;
            // The starting size of 941 plays no part in the result. The view reads
            // ZalroLixModelStoreContainer.RenreTiaCFDataEstoque and builds
            // ZalroLixModel.RenreTiaCFDataEstoque. As a traced case, T.dataMovimento is aliased
            // RenreTiaCFDataEstoque_dataMovimento and passed second, so it fills the entity's
            // second property. SELECT VALUE returns the built entities directly, one per store
            // row, since the text has no WHERE clause.
            result = new System.Text.StringBuilder(941);
            // This is the query view for RenreTiaCFDataEstoque and must list the same 6
            // columns, in the same order, as GetView1008.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n" +
                    "        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaCFDataEstoque_id, \r\n" +
                    "            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n" +
                    "            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n" +
                    "            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n" +
                    "            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n" +
                    "            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T\r\n" +
                    "    ) AS T1");
            // This is the conceptual-side key for RenreTiaCFDataEstoque.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1010()
        {
            // This builds the update view for RenreTiaCFDadosRelatorioAliquotas.
            System.Text.StringBuilder result;
            // 915 only sets the builder's first capacity. The text reads
            // ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas and builds the Store type from
            // five values: id, idCFDadosRelatorio, aliquota, valor, hashValue. As a traced case,
            // T.aliquota is selected third and passed third, so it fills the third store column,
            // and valor follows it in fourth place.
            result = new System.Text.StringBuilder(915);
            // This is the update view for RenreTiaCFDadosRelatorioAliquotas, with 5
            // columns copied one to one.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n" +
                    "            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n" +
                    "            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n" +
                    "            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n" +
                    "            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T\r\n" +
                    "    ) AS T1");
            // This is the store-side key for RenreTiaCFDadosRelatorioAliquotas.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1011()
        {
            // This builds the query view for RenreTiaCFDadosRelatorioAliquotas.
            System.Text.StringBuilder result;
            // 918 is a capacity hint, not a length. The view builds
            // ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas from the store set
            // ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas. No WHERE clause
            // filters it, so every store row gives one entity, and the key returned below names
            // the conceptual set, not the store set that is read.
            result = new System.Text.StringBuilder(918);
            // This is the query view for RenreTiaCFDadosRelatorioAliquotas. Its column
            // list must stay identical to GetView1010.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n" +
                    "        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n" +
                    "            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n" +
                    "            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n" +
                    "            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n" +
                    "            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T\r\n" +
                    "    ) AS T1");
            // This is the conceptual-side key for RenreTiaCFDadosRelatorioAliquotas.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", result.ToString());
        }

        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento
        /// </summary>
        /// <returns>The mapping view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1012()
        {
            // This builds the update view for RenreTiaCFFormaPagamento.
            System.Text.StringBuilder result;
            // 1076 is only the builder's initial capacity. As in every method here, the builder is
            // local and is turned into the returned string once the single Append is done.
            result = new System.Text.StringBuilder(1076);
            // The view reads ZalroLixEntities.RenreTiaCFFormaPagamento and builds
            // ZalroLixModel.Store.RenreTiaCFFormaPagamento from nine positional values. hashValue
            // is the seventh value here, not the last; dataEmissao and idnComprovanteNaoFiscal
            // come after it as the eighth and ninth. For example, T.tipoTransacao is selected
            // sixth and passed sixth. A column appended at the end of the inner SELECT reaches the
            // store type only if it is also added at the same position in the outer argument list.
            result.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaCFFormaPagamento_id, \r\n" +
                    "            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n" +
                    "            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n" +
                    "            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n" +
                    "            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n" +
                    "            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n" +
                    "            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n" +
                    "            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n" +
                    "            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T\r\n" +
                    "    ) AS T1");
            // This is the store-side key for RenreTiaCFFormaPagamento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", result.ToString());
        }
    }
}
