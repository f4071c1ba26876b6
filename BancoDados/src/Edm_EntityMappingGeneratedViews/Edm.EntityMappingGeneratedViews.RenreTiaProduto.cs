/*
 * Supplies Entity Framework mapping views as Entity SQL text, one view per method, for the
 * RenreTiaProduto, RenreTiaCFDadosDocumentosEmitidosECF, RenreTiaNFTotal, RenreTiaECF,
 * RenreTiaCFDataEstoque, RenreTiaCFDadosRelatorioAliquotas and RenreTiaCFFormaPagamento sets. Each
 * method returns a key/value pair: the key is a container-qualified entity set, and the value is a
 * query that produces that set's rows from the other side of the mapping. Methods keyed by a
 * ZalroLixModelStoreContainer set read from a conceptual container and build Store types. Methods
 * keyed by a ZalroLixEntities set read from ZalroLixModelStoreContainer and build conceptual
 * types. Every view has the same shape: an inner SELECT renames the columns of T to prefixed
 * aliases, and an outer SELECT VALUE passes those aliases positionally into a type constructor.
 * The methods share no state and build their text anew on each call, so they can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the RenreTiaProduto view in a StringBuilder. The inner SELECT lists seventeen
        /// columns, and the bracketed constructor takes seventeen arguments. The nth argument fills
        /// the nth property of the constructed type, so adding, removing or reordering a column has
        /// to be done in both lists at the same position. Otherwise values land in the wrong
        /// property, or the argument count no longer matches the type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1061()
        {
            // The capacity of 2104 only sizes the builder's first buffer. If the appended text is
            // longer, StringBuilder enlarges the buffer itself, so a wrong number costs an extra
            // allocation and never truncates the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2104);
            // This is a query view. It reads rows of the store table and builds conceptual-model
            // entities from them. The argument order inside the constructor brackets must follow
            // the property order of the ZalroLixModel type, not the column order of the table.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n        [VallaRelOnlin" +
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
            // The key is the conceptual set this view fills, and the value is the text taken from
            // the builder. The builder is dropped after this, so nothing carries over between
            // calls.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaProduto", builder.ToString());
        }
        /// <summary>
        /// This is the store-side view for the fiscal printer documents table. The direction is the
        /// reverse of a query view: it reads the conceptual entity set and shapes each row as the
        /// store type in ZalroLixModel.Store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1062()
        {
            // The capacity of 2504 is a size hint only. The near-identical GetView1063 uses 2509
            // for a text of about the same length, and either value is correct because the builder
            // grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2504);
            // "-- Constructing RenreTiaCFDadosDocumentosEmitidosECF" is an Entity SQL line
            // comment, which ends only at the next line break. That is why "\r\n" follows it at
            // once: without that break the bracketed constructor and the rest of the query would
            // sit inside the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r" +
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
            // Keyed by a ZalroLixModelStoreContainer set, this view describes the table rows in
            // terms of the conceptual set it reads. The thirteen constructor arguments must line
            // up with the thirteen properties of
            // ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        /// <summary>
        /// Query view for RenreTiaCFDadosDocumentosEmitidosECF, the reverse of GetView1062. It
        /// reads the table in ZalroLixModelStoreContainer and builds
        /// ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF. It lists the same thirteen columns
        /// in the same order (id, idNotaFiscal, idECF and so on down to hashValue), so the store
        /// view and query view agree position by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1063()
        {
            // A single Append follows, so after it the builder holds exactly the literal. The
            // capacity of 2509 only avoids regrowing the buffer while that literal is copied in.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2509);
            // The inner SELECT gives each column of T a prefixed alias, and the derived table is
            // named T1. The outer constructor then reads only T1.<alias> names, so renaming an
            // alias means changing both its AS clause and its constructor argument.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r" +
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
            // The key names the conceptual set. Together with GetView1062's store key, both
            // directions of the RenreTiaCFDadosDocumentosEmitidosECF mapping are covered by this
            // file.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        /// <summary>
        /// Store view for RenreTiaNFTotal. It reads the ZalroLixEntities set and builds
        /// ZalroLixModel.Store.RenreTiaNFTotal from fifteen columns. It starts at idNotaFiscal,
        /// because this table has no id column, and ends at hashValue. Unlike the first three
        /// methods, it uses no StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1064()
        {
            // Every piece joined by + here is a string literal, so the whole view is one constant
            // string expression and is passed straight into the pair. No text is assembled at run
            // time, and no capacity has to be kept in step with the text's length.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixMo" +
                    "del.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1." +
                    "RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, " +
                    "T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStT" +
                    "otal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTota" +
                    "l_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_i" +
                    "cmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTo" +
                    "talNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTo" +
                    "tal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.TrySincroni" +
                    "zacaoNFTotal_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal " +
                    "AS RenreTiaNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS Try" +
                    "SincronizacaoNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS TrySincronizac" +
                    "aoNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_i" +
                    "cmsBaseCalculoST, \r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal" +
                    ", \r\n            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosSe" +
                    "rvicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n " +
                    "           T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.icmsPis AS" +
                    " RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS RenreTiaN" +
                    "FTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotal" +
                    "Nota, \r\n            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFina" +
                    "lizacao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFin" +
                    "alizacao, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n  " +
                    "          T.hashValue AS RenreTiaNFTotal_hashValue, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixEntities.RenreTiaNFTotal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for RenreTiaNFTotal, the reverse of GetView1064. It reads
        /// ZalroLixModelStoreContainer.RenreTiaNFTotal and builds ZalroLixModel.RenreTiaNFTotal.
        /// The fifteen columns keep the order idNotaFiscal, icmsBaseCalculo, icmsTotal and so on
        /// through vTotTribNFe and hashValue, which is the same order the store view uses.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1065()
        {
            // SELECT VALUE returns each constructed RenreTiaNFTotal instance itself rather than a
            // row wrapping it. This is what lets the view's result stand in directly for the
            // ZalroLixEntities.RenreTiaNFTotal set named in the key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixMo" +
                    "del.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.TrySinc" +
                    "ronizacaoNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.TrySi" +
                    "ncronizacaoNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T" +
                    "1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsD" +
                    "esconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis," +
                    " T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota" +
                    ", T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acr" +
                    "escimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNF" +
                    "Total_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS Try" +
                    "SincronizacaoNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS TrySincroni" +
                    "zacaoNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal" +
                    "_icmsTotal, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCa" +
                    "lculoST, \r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n      " +
                    "      T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n   " +
                    "         T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.ic" +
                    "msIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.icmsPis AS TrySincronizac" +
                    "aoNFTotal_icmsPis, \r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, " +
                    "\r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n        " +
                    "    T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n       " +
                    "     T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n      " +
                    "      T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n            T.hashVa" +
                    "lue AS RenreTiaNFTotal_hashValue, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.RenreTiaNFTotal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for RenreTiaECF. It builds ZalroLixModel.Store.RenreTiaECF from sixteen
        /// columns read from VallaRelOnlineEntities.RenreTiaECF. In this list cnpjEmitente comes
        /// after hashValue, so the Store type must declare its properties in that same order for
        /// the positional constructor to work.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1066()
        {
            // For example, the sixteenth argument, the alias of cnpjEmitente, sets the sixteenth
            // property of the Store type. If only one of the two lists moved it ahead of
            // hashValue, each value would land in the other's property, or the call would fail
            // where the types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixMode" +
                    "l.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_i" +
                    "dEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, " +
                    "T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.TrySinc" +
                    "ronizacaoECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaEC" +
                    "F_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_nu" +
                    "meroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.TrySincron" +
                    "izacaoECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.TrySi" +
                    "ncronizacaoECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n    " +
                    "    SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmi" +
                    "tente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS TrySin" +
                    "cronizacaoECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marc" +
                    "aECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n         " +
                    "   T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS" +
                    " RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF" +
                    "_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r" +
                    "\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T" +
                    ".numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprie" +
                    "tario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n      " +
                    "      T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGr" +
                    "avacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.ha" +
                    "shValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS TrySinc" +
                    "ronizacaoECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eEntities.RenreTiaECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the query view for fiscal printer devices. It mirrors GetView1066, reading from
        /// the store container and building the ZalroLixModel type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1067()
        {
            // The key is the conceptual RenreTiaECF set. The constructor's sixteen arguments
            // follow the same order as GetView1066's, ending with hashValue and then cnpjEmitente,
            // so both directions map each column to the same property position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixMode" +
                    "l.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmite" +
                    "nte, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.Try" +
                    "SincronizacaoECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.TrySincroniza" +
                    "caoECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versa" +
                    "oFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubs" +
                    "tituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaEC" +
                    "F_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.TrySincroniza" +
                    "caoECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS " +
                    "RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTia" +
                    "ECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n   " +
                    "         T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloE" +
                    "CF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS TrySincronizac" +
                    "aoECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n      " +
                    "      T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codig" +
                    "oVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProp" +
                    "rietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFA" +
                    "dicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS TrySincr" +
                    "onizacaoECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS TrySincronizac" +
                    "aoECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_ha" +
                    "shValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TrySincronizac" +
                    "aoECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for RenreTiaCFDataEstoque, with six columns: id, dataMovimento,
        /// dataAtualizacaoEstoque, numeroSerieECF, idECF and hashValue. It reads the
        /// ZalroLixEntities set and builds the RenreTiaCFDataEstoque type named in the brackets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1068()
        {
            // The bracketed type name is quoted whole, so the dots inside it are part of one
            // qualified name rather than member access. The constructor's six arguments fill that
            // type's six properties in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [TryE" +
                    "RPOnlineModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEsto" +
                    "que_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDat" +
                    "aEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF" +
                    ", T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashV" +
                    "alue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDa" +
                    "taEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dat" +
                    "aMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoq" +
                    "ue_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFD" +
                    "ataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque" +
                    "_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFD" +
                    "ataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for RenreTiaCFDataEstoque, the reverse of GetView1068. It reads
        /// ZalroLixModelStoreContainer.RenreTiaCFDataEstoque and lists the same six columns in the
        /// same order, so idECF stays the fifth argument and hashValue the sixth in both
        /// directions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1069()
        {
            // The key is the conceptual RenreTiaCFDataEstoque set. Each call rebuilds the pair
            // from the constant text, so callers get the same key and value every time.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [TryE" +
                    "RPOnlineModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id" +
                    ", T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoq" +
                    "ue_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.T" +
                    "rySincronizacaoCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoqu" +
                    "e_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento" +
                    ", \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtu" +
                    "alizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_n" +
                    "umeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n     " +
                    "       T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoqu" +
                    "e AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for RenreTiaCFDadosRelatorioAliquotas, with five columns: id,
        /// idCFDadosRelatorio, aliquota, valor and hashValue. It reads the ZalroLixEntities set and
        /// builds ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1070()
        {
            // The "\r\n" and leading spaces inside the literal only lay the query out over several
            // lines. Entity SQL ignores that whitespace, except that each "--" comment needs the
            // line break that ends it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas" +
                    "\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1" +
                    ".RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelator" +
                    "ioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_ali" +
                    "quota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTia" +
                    "CFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRel" +
                    "atorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n        " +
                    "    T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n          " +
                    "  T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.has" +
                    "hValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquo" +
                    "tas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for RenreTiaCFDadosRelatorioAliquotas, the reverse of GetView1070. It reads
        /// ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas and builds
        /// ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas from the same five columns in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1071()
        {
            // idCFDadosRelatorio is carried through as a plain column value in the second
            // constructor position. This view does no join, so it fills only the columns of this
            // one table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas" +
                    "\r\n        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.TrySin" +
                    "cronizacaoCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliqu" +
                    "otas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, " +
                    "T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRe" +
                    "latorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS T" +
                    "rySincronizacaoCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio" +
                    " AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T." +
                    "aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.va" +
                    "lor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue" +
                    " AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio" +
                    "Aliquotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for RenreTiaCFFormaPagamento, with nine columns: id, idNotaFiscal,
        /// idFormaPagamento, idCondicaoPagamento, valor, tipoTransacao, hashValue, dataEmissao and
        /// idnComprovanteNaoFiscal. It reads ZalroLixEntities.RenreTiaCFFormaPagamento and builds
        /// the Store type named in the brackets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1072()
        {
            // Here hashValue is the seventh of nine arguments rather than the last, so a new
            // column added to this mapping goes where the Store type declares it. It must be
            // placed at that same index in both the inner SELECT and the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [TryE" +
                    "RPOnlineModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaP" +
                    "agamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.TrySincronizac" +
                    "aoCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondi" +
                    "caoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFor" +
                    "maPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.TryS" +
                    "incronizacaoCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idn" +
                    "ComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TrySincr" +
                    "onizacaoCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFo" +
                    "rmaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFF" +
                    "ormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS TrySincronizac" +
                    "aoCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaC" +
                    "FFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagame" +
                    "nto_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_ha" +
                    "shValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissa" +
                    "o, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnC" +
                    "omprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntiti" +
                    "es.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
