/*
 * Supplies Entity SQL views that link the conceptual sets of ZalroLixEntities to the tables of
 * ZalroLixModelStoreContainer, with one view per private method. Each method returns a pair: the
 * key names the extent the view stands in for, and the value is the query text. Most tables here
 * appear twice. A query view is keyed by the ZalroLixEntities set: it reads the store table and
 * builds an entity. An update view is keyed by the store container: it reads the conceptual set
 * and builds the ZalroLixModel.Store type. The methods share no state and can run in any order;
 * the class derives from the Entity Framework base EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the Entity SQL query view for the conceptual entity set
        /// ZalroLixEntities.RenreTiaProduto. The view reads every column of the store
        /// table RenreTiaProduto and builds one entity per row. The key must match the
        /// entity set name in the model exactly. A view filed under another name is never used for
        /// this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView947()
        {
            // The capacity only sets the buffer's starting size. StringBuilder grows past it as
            // needed, so this number affects allocation and never the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2104);
            // The arguments to the type constructor are positional. They must follow the declared
            // property order of ZalroLixModel.RenreTiaProduto. Swapping two arguments
            // of the same type would silently put one column's value in the other property.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n        [VallaRelOnlin");
            // The fragments are joined in call order with nothing added between them, so one name
            // can be split across two calls. For example, T1.TrySincronizac here and
            // aoProduto_descricao on the next line form a single identifier. Reordering, dropping
            // or trimming a fragment therefore corrupts identifiers, not just spacing.
            builder.Append("eModel.RenreTiaProduto](T1.RenreTiaProduto_id, T1.TrySincronizac");
            builder.Append("aoProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaProduto_");
            builder.Append("cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, T1.Try");
            builder.Append("SincronizacaoProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T1.TryS");
            builder.Append("incronizacaoProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo, T1.Tr");
            builder.Append("ySincronizacaoProduto_precoEntrada, T1.RenreTiaProduto_idnMedicamento, T");
            builder.Append("1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceAliqIcm");
            builder.Append("sCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.TrySin");
            builder.Append("cronizacaoProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue)\r\n   ");
            // The inner query renames each store column T.x to an alias. The outer SELECT VALUE
            // then takes its constructor arguments from T1 by alias name, so each argument
            // resolves only if its name matches an alias defined in this subquery.
            builder.Append(" FROM (\r\n        SELECT \r\n            T.id AS RenreTiaProduto_id, \r\n    ");
            builder.Append("        T.descricao AS RenreTiaProduto_descricao, \r\n            T.ncm AS");
            builder.Append(" RenreTiaProduto_ncm, \r\n            T.cean AS RenreTiaProduto_ce");
            builder.Append("an, \r\n            T.ucom AS RenreTiaProduto_ucom, \r\n            T.vuncom");
            builder.Append(" AS RenreTiaProduto_vuncom, \r\n            T.idGrupoFiscal AS TrySincroni");
            builder.Append("zacaoProduto_idGrupoFiscal, \r\n            T.idnBaixa AS RenreTiaProduto_");
            builder.Append("idnBaixa, \r\n            T.idnRevenda AS RenreTiaProduto_idnRevenda, \r\n  ");
            builder.Append("          T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n        ");
            builder.Append("    T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n            T.idnM");
            builder.Append("edicamento AS RenreTiaProduto_idnMedicamento, \r\n            T.tipoProduc");
            builder.Append("ao AS RenreTiaProduto_tipoProducao, \r\n            T.indiceAliqIcmsCupomF");
            builder.Append("iscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idnA");
            builder.Append("rredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTruncamento");
            builder.Append(", \r\n            T.idnControlaEstoque AS RenreTiaProduto_idnControlaEstoq");
            builder.Append("ue, \r\n            T.hashValue AS RenreTiaProduto_hashValue, \r\n          ");
            // _from0 is a constant True column that the inner query projects. It is not among the
            // constructor arguments, and no WHERE clause follows, so every row of the table yields
            // one constructed value.
            builder.Append("  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaP");
            builder.Append("roduto AS T\r\n    ) AS T1");
            // The value is the whole joined text, line breaks and indentation included. Entity SQL
            // reads the \r\n and the spaces only as separators, so they change layout and not
            // meaning.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaProduto", builder.ToString());
        }

        /// <summary>
        /// Update view for the store table RenreTiaCFDadosDocumentosEmitidosECF. It reads each
        /// conceptual entity and constructs one
        /// ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF row from it, passing thirteen
        /// values straight through. GetView949 maps the same table in the other direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView948()
        {
            // As in GetView947, 2504 is only a starting capacity and not a limit on the query
            // length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2504);
            // The \r that ends this fragment and the \n that opens the next one together end the
            // -- line comment. The two calls must stay adjacent, because any text put between them
            // would land inside the comment and disappear from the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r");
            // The arguments are positional, in this order: id, idNotaFiscal, idECF, numeroUsuario,
            // then the five contador columns, then denominacao, dataUltimoDocumento,
            // horaUltimoDocumento and hashValue. That makes thirteen arguments, matching the store
            // type's declared property order.
            builder.Append("\n        [ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF](");
            builder.Append("T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDo");
            builder.Append("cumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosEC");
            builder.Append("F_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.TrySi");
            builder.Append("ncronizacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTia");
            builder.Append("CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTia");
            builder.Append("CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.TrySincronizaca");
            builder.Append("oCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.TrySincroniza");
            builder.Append("caoCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDado");
            builder.Append("sDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidos");
            builder.Append("ECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUlt");
            builder.Append("imoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n    FR");
            // The order of the projections in this inner SELECT does not matter, because the outer
            // query refers to them only by alias. Their names, however, must stay in step with the
            // T1 references above.
            builder.Append("OM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentosEmit");
            builder.Append("idosECF_id, \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmi");
            builder.Append("tidosECF_idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocumento");
            builder.Append("sEmitidosECF_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDadosDocu");
            builder.Append("mentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS TrySincr");
            builder.Append("onizacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.contad");
            builder.Append("orGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contado");
            builder.Append("rGeralOperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS TryS");
            builder.Append("incronizacaoCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n    ");
            builder.Append("        T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosE");
            builder.Append("mitidosECF_contadorComprovanteCreditoDebito, \r\n            T.contadorOrdemOperac");
            builder.Append("ao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n    ");
            builder.Append("        T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominaca");
            builder.Append("o, \r\n            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmiti");
            builder.Append("dosECF_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS TrySincroniza");
            builder.Append("caoCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.hashValue A");
            builder.Append("S RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n            True AS ");
            // The source is the conceptual set ZalroLixEntities, not the store container. This
            // is what makes it the reverse of the view in GetView949.
            builder.Append("_from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosDocumentosEmiti");
            builder.Append("dosECF AS T\r\n    ) AS T1");
            // The key is the store-container extent, so this text describes table rows in terms of
            // conceptual entities, which Entity Framework uses when changes are saved. Filing it
            // under the conceptual set name would make it compete with the GetView949 query view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }

        /// <summary>
        /// Query view for the conceptual set RenreTiaCFDadosDocumentosEmitidosECF, the reverse of
        /// GetView948. It reads the store table and builds one conceptual entity per row from the
        /// same thirteen values, in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView949()
        {
            // This is a starting capacity only, as in the other views that use a StringBuilder.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2509);
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r");
            // This type name has no .Store segment, so the view constructs the conceptual entity
            // type rather than a store row. That choice of type, together with the FROM source and
            // the key, is the only real difference from GetView948.
            builder.Append("\n        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](T1.Try");
            builder.Append("SincronizacaoCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocument");
            builder.Append("osEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idEC");
            builder.Append("F, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.TrySincroni");
            builder.Append("zacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDado");
            builder.Append("sDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDado");
            builder.Append("sDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDad");
            builder.Append("osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFD");
            builder.Append("adosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocum");
            builder.Append("entosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_da");
            builder.Append("taUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDoc");
            builder.Append("umento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n    FROM (\r\n");
            builder.Append("        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentosEmitidosEC");
            builder.Append("F_id, \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosE");
            builder.Append("CF_idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocumentosEmiti");
            builder.Append("dosECF_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDadosDocumentos");
            builder.Append("EmitidosECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS TrySincronizac");
            builder.Append("aoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.contadorGera");
            builder.Append("lOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeral");
            builder.Append("OperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS TrySincron");
            builder.Append("izacaoCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n          ");
            builder.Append("  T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitido");
            builder.Append("sECF_contadorComprovanteCreditoDebito, \r\n            T.contadorOrdemOperacao AS ");
            builder.Append("RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n          ");
            builder.Append("  T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, \r\n ");
            builder.Append("           T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF");
            builder.Append("_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS RenreTiaCFD");
            builder.Append("adosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.hashValue AS TryS");
            builder.Append("incronizacaoCFDadosDocumentosEmitidosECF_hashValue, \r\n            True AS _from0");
            // Reading from ZalroLixModelStoreContainer makes this a table-to-entity view. That is
            // why the key below names the conceptual set, the opposite pairing from GetView948.
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentos");
            builder.Append("EmitidosECF AS T\r\n    ) AS T1");
            // The returned key ties this text to
            // ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF. Queries on that set are
            // answered by reading the store table through this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }

        /// <summary>
        /// Update view for the store table RenreTiaNFTotal. It is written as one literal instead of
        /// a StringBuilder but returns the same kind of pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView950()
        {
            // This table has no id column, so idNotaFiscal is the first of fifteen arguments. The
            // icms columns, descontoFinalizacao, acrescimoFinalizacao and vTotTribNFe follow, with
            // hashValue last. Renaming a column means changing it in three places in this literal:
            // the inner T.column, its alias and the matching T1 argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaNFTotal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for the conceptual set RenreTiaNFTotal. It reads
        /// ZalroLixModelStoreContainer.RenreTiaNFTotal and constructs
        /// ZalroLixModel.RenreTiaNFTotal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView951()
        {
            // Apart from the key, the constructed type and the FROM source, this text is identical
            // to GetView950. A column added to the table must therefore be added to both views, at
            // the same position in each argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaNFTotal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for the store table RenreTiaECF. It has sixteen arguments, from id through
        /// cnpjEmitente, all copied from the conceptual entity unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView952()
        {
            // cnpjEmitente comes after hashValue because the arguments follow the type's declared
            // property order, not any grouping by meaning. Moving it up next to idEmitente would
            // shift every argument between those two positions by one slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaECF AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for the conceptual set RenreTiaECF, the reverse of GetView952, with the same
        /// sixteen arguments in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView953()
        {
            // The inner query carries every column through unchanged, with no filter and no
            // computed value. As a result, each RenreTiaECF row becomes exactly one entity with
            // the same sixteen values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for RenreTiaCFDataEstoque, with six arguments: id, dataMovimento,
        /// dataAtualizacaoEstoque, numeroSerieECF, idECF and hashValue.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView954()
        {
            // numeroSerieECF and idECF are passed through as plain values. The view has no join to
            // RenreTiaECF, so it neither looks up nor compares them against that table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for the conceptual set RenreTiaCFDataEstoque, the reverse of GetView954. It
        /// reads the store table and builds one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView955()
        {
            // The outer query reads only through T1, the alias of the parenthesized subquery. T is
            // visible only inside that subquery, so the constructor arguments cannot refer to T
            // directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for RenreTiaCFDadosRelatorioAliquotas, with five arguments: id,
        /// idCFDadosRelatorio, aliquota, valor and hashValue.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView956()
        {
            // hashValue is projected like any other column. This view neither computes nor checks
            // it, so the store row receives whatever value the entity holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for the conceptual set RenreTiaCFDadosRelatorioAliquotas, the reverse of
        /// GetView956.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView957()
        {
            // An entity read through this view holds only the five values of its table row. A
            // column added to the table stays out of the entity until it is added here as a
            // column, an alias and an argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for RenreTiaCFFormaPagamento, with nine arguments. hashValue is seventh, and
        /// dataEmissao and idnComprovanteNaoFiscal come after it, again following the store type's
        /// declared order rather than keeping hashValue last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView958()
        {
            // Like the other update views, this one reads
            // ZalroLixEntities.RenreTiaCFFormaPagamento with no filter. Each conceptual entity
            // therefore yields exactly one store row carrying the same nine values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
