/*
 * Supplies Entity SQL view text for mapped extents, inside a partial class derived from the Entity
 * Framework's EntityViewContainer. Each private GetView method returns a pair: the key is an
 * extent identity and the value is a query that builds that extent's rows. Apart from the first
 * and last methods, they come in adjacent pairs for one table. One is keyed on
 * ZalroLixModelStoreContainer, reads the ZalroLixEntities set and constructs a Store type. The
 * other is keyed on ZalroLixEntities, reads the store container and constructs the model type. The
 * methods share no fields, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Text;
    
    /// <summary>
    /// Represents a mapping and configuration view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixEntities.RenreTiaProduto".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView981()
        {
            // The number passed here is only the builder's starting buffer size. If the appended
            // text is longer, StringBuilder grows the buffer, so editing the query never needs
            // this value changed for correctness. The single Append takes a sum of constant
            // strings, so the builder ends up holding exactly their joined text. The \r\n right
            // after "-- Constructing RenreTiaProduto" matters: in Entity SQL a -- comment runs to
            // the end of its line. Removing that break would comment out the bracketed type
            // constructor and leave SELECT VALUE with nothing to return.
            StringBuilder builder = new StringBuilder(2104);
            // This is the query-side view for products. It reads
            // ZalroLixModelStoreContainer.RenreTiaProduto and constructs the
            // conceptual entity positionally. That makes the 17 arguments an ordered contract with
            // the model's property list, from id through hashValue. The inner SELECT aliases each
            // column as RenreTiaProduto_<column> so that the outer constructor can refer
            // to them through T1. The constant column True AS _from0 is never passed to the
            // constructor. It is part of the view shape this file's other views share, so it is
            // kept when columns are edited.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n        [VallaRelOn" +
                    "lineModel.RenreTiaProduto](T1.RenreTiaProduto_id, T1.TrySincroni" +
                    "zacaoProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaProdu" +
                    "to_cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, T1." +
                    "RenreTiaProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T1.T" +
                    "rySincronizacaoProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo, T1" +
                    ".RenreTiaProduto_precoEntrada, T1.RenreTiaProduto_idnMedicamento" +
                    ", T1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceAliqI" +
                    "cmsCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.TrySi" +
                    "ncronizacaoProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS RenreTiaProduto_id, \r\n " +
                    "           T.descricao AS RenreTiaProduto_descricao, \r\n            T.ncm" +
                    " AS RenreTiaProduto_ncm, \r\n            T.cean AS RenreTiaProduto_" +
                    "cean, \r\n            T.ucom AS RenreTiaProduto_ucom, \r\n            T.vuncom " +
                    "AS RenreTiaProduto_vuncom, \r\n            T.idGrupoFiscal AS TrySincronizac" +
                    "aoProduto_idGrupoFiscal, \r\n            T.idnBaixa AS RenreTiaProduto_idnB" +
                    "aixa, \r\n            T.idnRevenda AS RenreTiaProduto_idnRevenda, \r\n        " +
                    "    T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n            T.pr" +
                    "ecoEntrada AS RenreTiaProduto_precoEntrada, \r\n            T.idnMedicamento " +
                    "AS RenreTiaProduto_idnMedicamento, \r\n            T.tipoProducao AS TrySincr" +
                    "onizacaoProduto_tipoProducao, \r\n            T.indiceAliqIcmsCupomFiscal AS TrySin" +
                    "cronizacaoProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idnArredondamentoTrunca" +
                    "mento AS RenreTiaProduto_idnArredondamentoTruncamento, \r\n            T.id" +
                    "nControlaEstoque AS RenreTiaProduto_idnControlaEstoque, \r\n            T.ha" +
                    "shValue AS RenreTiaProduto_hashValue, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixModelStoreContainer.RenreTiaProduto AS T\r\n    ) AS T1");
            // The key is the extent identity the view belongs to. It has to name the container the
            // view is for, not the one it reads from. This view reads the store table, yet its key
            // is the conceptual set ZalroLixEntities.RenreTiaProduto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaProduto", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView982()
        {
            // As in the other builder-based views, the capacity is a sizing hint and does not
            // limit the text. The constructor here takes 13 arguments: id, idNotaFiscal, idECF,
            // numeroUsuario, five counters, denominacao, dataUltimoDocumento, horaUltimoDocumento
            // and hashValue. The inner SELECT projects 14 columns, the 13 aliased fields plus the
            // constant _from0. So a column added to the table needs three matching edits in this
            // string: a projected alias, a constructor argument in the Store type's property
            // position, and the same change in the paired view that follows.
            StringBuilder builder = new StringBuilder(2504);
            // This is the store-side view for the CF documents table. It is the update direction:
            // it rebuilds the store row type,
            // ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF, from the
            // conceptual entity set ZalroLixEntities, not from the table. Its FROM clause
            // names the opposite container from its key at line 87. If it is swapped to the store
            // container, writes and reads both resolve against the same side and the mapping loop
            // is lost.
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
            // The key names the store extent, while the query text above reads from
            // ZalroLixEntities. The pair only resolves correctly when these two containers
            // stay opposite.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView983()
        {
            // This view and the one before it describe the same table from opposite sides. The one
            // before is keyed on the store extent, reads ZalroLixEntities and constructs the
            // .Store type. This one is keyed on ZalroLixEntities, reads the store container and
            // constructs the model type without .Store. Apart from those three spots, the column
            // lists are written the same way. An edit to one list without the matching edit to the
            // other leaves the two directions describing different shapes. The capacity differs
            // slightly from the previous method's, but both are only starting sizes for the
            // builder.
            StringBuilder builder = new StringBuilder(2509);
            // This is the query-side view for the same CF documents extent. It reads the store
            // container table and constructs the conceptual type
            // ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF. The arguments to the
            // type constructor are positional. Their order must match the property order the model
            // declares for that type: id, idNotaFiscal, idECF, the five counters, denominacao, the
            // two last-document fields, then hashValue. Moving one shifts every later value into
            // the wrong property, or fails on a type mismatch.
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
            // The key travels with the text as one KeyValuePair, so whatever reads these pairs can
            // find the view by extent name alone. The key is a plain string, so a misspelled
            // container or set name is not caught when the code is built. builder.ToString()
            // produces the final text once per call. The builder is a local, so nothing is kept
            // between calls, and calling the method twice gives two equal strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixModelStoreContainer.RenreTiaNFTotal".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView984()
        {
            // This is the store-side (update) view for invoice totals. It builds the Store type
            // from the conceptual set ZalroLixEntities.RenreTiaNFTotal. It returns the
            // concatenated literal directly instead of using a StringBuilder; the resulting string
            // is the same kind of value either way. The entity has no id column, so idNotaFiscal
            // is the first constructor argument. The 15 arguments must stay in the store type's
            // property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [VallaRelOnl" +
                    "ineModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, " +
                    "T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, " +
                    "T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, " +
                    "T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, " +
                    "T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, " +
                    "T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, " +
                    "T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, " +
                    "T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n" +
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
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixEntities.RenreTiaNFTotal".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView985()
        {
            // This is the query-side partner of the previous method. The text is the same except
            // that the type has no .Store segment, FROM reads ZalroLixModelStoreContainer instead
            // of ZalroLixEntities, and the key names ZalroLixEntities. Like its partner, it
            // returns the joined literal directly rather than through a builder. Because there is
            // no id column, idNotaFiscal is both the first projected column and the first
            // constructor argument. Any reordering of the 15 tax and total fields has to be made
            // in both methods, or one direction would fill the properties in a different order
            // than the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [VallaRelOnl" +
                    "ineModel.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, " +
                    "T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, " +
                    "T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, " +
                    "T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, " +
                    "T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, " +
                    "T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, " +
                    "T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, " +
                    "T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n" +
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
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixModelStoreContainer.RenreTiaECF".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView986()
        {
            // This is the store-side view for the ECF table: the key is the store extent, FROM
            // reads ZalroLixEntities.RenreTiaECF, and it constructs the .Store type. It passes 16
            // constructor arguments. hashValue is the 15th and cnpjEmitente the 16th, so here
            // hashValue is not last, and the order follows the declared properties rather than any
            // naming pattern. The inner SELECT lists the columns in the same order as the
            // constructor, which makes a position-by-position comparison of the two lists the
            // quickest check after an edit.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [VallaRelOnli" +
                    "neModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, " +
                    "T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, " +
                    "T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, " +
                    "T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, " +
                    "T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, " +
                    "T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, " +
                    "T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n" +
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
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixEntities.RenreTiaECF".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView987()
        {
            // This is the query-side partner of the ECF store view above. It differs only in the
            // key (ZalroLixEntities.RenreTiaECF), the constructed type (no .Store) and the FROM
            // container (ZalroLixModelStoreContainer). The 16 projected columns and constructor
            // arguments appear in the same order in both methods, with cnpjEmitente last. A new
            // ECF column needs the same position in both lists and in both methods. As elsewhere
            // in these views, True AS _from0 is projected but never reaches the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [VallaRelOnli" +
                    "neModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, " +
                    "T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, " +
                    "T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, " +
                    "T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, " +
                    "T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, " +
                    "T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, " +
                    "T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n" +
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
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixModelStoreContainer.RenreTiaCFDataEstoque".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView988()
        {
            // This is the update view for stock update dates. It builds the Store type from the
            // conceptual set ZalroLixEntities. The six columns are id, dataMovimento,
            // dataAtualizacaoEstoque, numeroSerieECF, idECF and hashValue. Their order in the
            // constructor call must equal the declared property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r" +
                    "\n        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, " +
                    "T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, " +
                    "T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, " +
                    "T1.RenreTiaCFDataEstoque_hashValue)\r\n" +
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
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixEntities.RenreTiaCFDataEstoque".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView989()
        {
            // This is the query-side partner of the stock-date update view above. It reads the
            // store container table and builds the model type ZalroLixModel.RenreTiaCFDataEstoque
            // from the same six columns, in the same order as its partner. The -- comment on the
            // first line of the text ends at the following \r\n, which keeps the bracketed
            // constructor on its own line and active. The key is the conceptual extent name, the
            // opposite side from the container the FROM clause reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r" +
                    "\n        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, " +
                    "T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, " +
                    "T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, " +
                    "T1.RenreTiaCFDataEstoque_hashValue)\r\n" +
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
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView990()
        {
            // This is the store-side view for aliquota report rows. The key names
            // ZalroLixModelStoreContainer, FROM reads ZalroLixEntities, and the result is the
            // .Store type. It is the smallest view here: five fields in this order, id,
            // idCFDadosRelatorio, aliquota, valor and hashValue, plus the unused _from0. Because
            // the constructor binds by position, swapping aliquota and valor in the argument list
            // would put each value into the other property, or fail if their types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelato" +
                    "rioAliquotas\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](" +
                    "T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, " +
                    "T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, " +
                    "T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n" +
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
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView991()
        {
            // This is the query-side partner of the aliquota view above. Its five columns appear
            // in the same order as there, its FROM reads the store container, and it constructs
            // the model type without .Store. Its key is the conceptual extent
            // ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas. The two methods are edited as a
            // unit: a column rename has to change both the source column after T. and the alias in
            // each of them. The alias is repeated in the T1 reference inside the constructor call,
            // so it appears twice per method.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelato" +
                    "rioAliquotas\r\n        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](" +
                    "T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, " +
                    "T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, " +
                    "T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n" +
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
        }
        
        /// <summary>
        /// Returns the view that corresponds to the extent with identity "ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView992()
        {
            // This is the update view for payment forms. It builds the Store type from the
            // conceptual set ZalroLixEntities. hashValue sits in seventh place, before
            // dataEmissao and idnComprovanteNaoFiscal, unlike the other views here where it comes
            // last. The constructor follows the declared property order, so that position is kept.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r" +
                    "\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, " +
                    "T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, " +
                    "T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, " +
                    "T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, " +
                    "T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n" +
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
        }
    }
}
