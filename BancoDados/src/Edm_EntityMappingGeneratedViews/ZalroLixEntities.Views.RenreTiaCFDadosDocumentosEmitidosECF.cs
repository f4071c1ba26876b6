/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each method returns a pair: the name
 * of an extent, and the query that fills that extent. From RenreTiaNFTotal onward the sets come in
 * pairs. The method keyed by the ZalroLixModelStoreContainer extent reads ZalroLixEntities and
 * constructs ZalroLixModel.Store rows, while the one keyed by the ZalroLixEntities extent reads
 * the store container and constructs ZalroLixModel entities. Every query has the same two levels:
 * an inner SELECT renames each source column to a prefixed alias, and an outer SELECT VALUE passes
 * those aliases by position to a type constructor. The methods keep no state and never call each
 * other, so they can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
        public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : System.Data.Mapping.EntityViewContainer
        {
            /// <summary>
            /// Returns the query view for the conceptual entity set
            /// RenreTiaCFDadosDocumentosEmitidosECF, keyed by its container-qualified set
            /// name. The key must match the set name exactly, because the view container looks
            /// views up by that string; a renamed set without a matching key leaves the set with no
            /// view.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView859()
            {
                // The capacity of 2509 only presizes the buffer. If the appended text grows past
                // it, the builder enlarges itself, so the number need not be kept exact when
                // columns are added or removed.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2509);
                // The Entity SQL comment that starts with -- runs until the line break that ends
                // it. That break is split across this Append and the next, with \r here and \n
                // there. Dropping it would leave the whole constructor call inside the comment
                // text and break the query.
                builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r");
                // The fragments are cut at fixed widths, often in the middle of an identifier.
                // Here T1.Try and the Sincronizacao text on the next line join into one alias.
                // Renaming a column therefore means editing across Append boundaries and checking
                // the joined result.
                builder.Append("\n        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](T1.Try");
                builder.Append("SincronizacaoCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocument");
                builder.Append("osEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idEC");
                // The aliases carry two prefixes. TrySincronizacao is used for id,
                // contadorCupomFiscal, contadorGeralRelatorioGerencial and hashValue, and RenreTia
                // for the rest. The query only needs each constructor argument to match an inner
                // alias exactly, and all thirteen do.
                builder.Append("F, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.TrySincroni");
                builder.Append("zacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDado");
                builder.Append("sDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.TrySincronizacaoCFDado");
                builder.Append("sDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDad");
                builder.Append("osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFD");
                builder.Append("adosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocum");
                builder.Append("entosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_da");
                builder.Append("taUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDoc");
                // This closes the constructor list. Its thirteen arguments are bound to the entity
                // type's properties by position, so the order must follow that type's declared
                // properties; hashValue, for example, must stay thirteenth.
                builder.Append("umento, T1.TrySincronizacaoCFDadosDocumentosEmitidosECF_hashValue)\r\n    FROM (\r\n");
                // The inner SELECT renames each store column to the alias used above. This method
                // only concatenates text, so a mismatched alias shows up when the view text is
                // parsed, not when this method runs.
                builder.Append("        SELECT \r\n            T.id AS TrySincronizacaoCFDadosDocumentosEmitidosEC");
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
                // This view reads from the store container, which makes it the query view (store
                // to entity). The matching update view for the same set would read from
                // ZalroLixEntities instead.
                builder.Append("\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentos");
                // T is the store extent, and T1 names the derived table whose aliased columns the
                // constructor arguments reference.
                builder.Append("EmitidosECF AS T\r\n    ) AS T1");
                // The key is qualified by ZalroLixEntities while the FROM clause is qualified by
                // the store container. Swapping either one would make this string describe the
                // opposite direction.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
            }
            /// <summary>
            /// Update view for the store set RenreTiaNFTotal: it rebuilds store rows from
            /// conceptual entities. It and the next method form a pair, one per direction, and both
            /// must list the same fifteen columns in the same order or the mapping no longer
            /// round-trips.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView860()
            {
                // Columns pass straight through. Each conceptual property T.x becomes the alias
                // RenreTiaNFTotal_x and reaches the Store type constructor in the same place; for
                // example, icmsBaseCalculoST is fourth of fifteen in both lists.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaNFTotal AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Query view for the conceptual RenreTiaNFTotal set. It reads from the store
            /// container and builds the entity from the same fifteen aliased columns as the update
            /// view above.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView861()
            {
                // This differs from the update view in only three places: the constructed type
                // (ZalroLixModel instead of ZalroLixModel.Store), the FROM container and the key.
                // The column text is identical, so an edit to one list must be copied into the
                // other.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaNFTotal AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Update view for the store set RenreTiaECF. Its sixteen columns must stay in
            /// step with the query view in the next method.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView862()
            {
                // cnpjEmitente comes last, after hashValue, in both the constructor and the inner
                // SELECT. Inserting a new column anywhere but its declared position would shift
                // every later argument onto the wrong property.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaECF AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Query view for the conceptual RenreTiaECF set. It mirrors the update view
            /// above column for column, with the source and target containers swapped.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView863()
            {
                // Arguments bind by position only. For example, dataHoraGravacaoSWBasico, passed
                // fourteenth, must be the fourteenth property of ZalroLixModel.RenreTiaECF.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Update view for the store set RenreTiaCFDataEstoque. It has six columns, and
            /// this set and the next method must change together.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView864()
            {
                // idECF and numeroSerieECF are carried as plain columns. The view does not join
                // RenreTiaECF, so it carries both values unchanged and does nothing to make them
                // agree.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Query view for the conceptual RenreTiaCFDataEstoque set. It reads the store
            /// table and constructs the entity with the same six columns.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView865()
            {
                // There is no WHERE clause, so every store row becomes an entity. The same holds
                // for every view in this class.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Update view for the store set RenreTiaCFDadosRelatorioAliquotas. It holds
            /// one row per rate per report, tied to the report through idCFDadosRelatorio.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView866()
            {
                // idCFDadosRelatorio is read as an ordinary column with no join, so the view
                // passes the link value between entity and row without checking it.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Query view for the conceptual RenreTiaCFDadosRelatorioAliquotas set. Its
            /// five columns match the update view above.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView867()
            {
                // aliquota and valor travel as the third and fourth arguments. Their types come
                // from the model, since the view applies no conversion.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Update view for the store set RenreTiaCFFormaPagamento. dataEmissao and
            /// idnComprovanteNaoFiscal come after hashValue here, so their position in the argument
            /// list follows the type declaration, not column grouping.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView868()
            {
                // dataEmissao and idnComprovanteNaoFiscal sit eighth and ninth in the inner SELECT
                // as well as in the constructor. Keeping both lists in the same order keeps each
                // alias next to the property it fills.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Query view for the conceptual RenreTiaCFFormaPagamento set. Its nine columns
            /// are in the same order as the update view above.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView869()
            {
                // tipoTransacao is sixth and hashValue seventh. A column added to the store table
                // appears in neither view until both strings are edited.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Update view for the store set ContingenciaNFe. It reads conceptual ContingenciaNFe
            /// entities and builds store rows from nine columns, which the query view below must
            /// match in order.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView870()
            {
                // habilitarScan, UF and the four idnContingencia columns pass through unchanged as
                // separate values. The view does not combine them, and it does not compare
                // dataInicio with dataFim.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContingenciaNFe AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Query view for the conceptual ContingenciaNFe set. It mirrors the update view above,
            /// with the source container and the constructed type swapped.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView871()
            {
                // Apart from the key, the constructed type and the FROM container, this string
                // matches GetView870. For example, T.habilitarScan AS
                // ContingenciaNFe_habilitarScan sits in fourth place in both.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Update view for the store set cfop. The conceptual property is named cfop1, while
            /// the store column and store-side alias are cfop, so this view renames in one
            /// direction and the next view renames in the other.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView872()
            {
                // T.cfop1 reads the conceptual property and is aliased cfop_cfop, the second
                // argument for the store type. Renaming either side requires editing this view and
                // GetView873 together.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop1 AS cfop_cfop, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cfop AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Query view for the conceptual cfop set. It is the reverse of GetView872.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView873()
            {
                // Here the store column T.cfop is aliased cfop_cfop1 and passed second to
                // ZalroLixModel.cfop, reversing the rename in GetView872. The other four columns
                // keep the same name on both sides.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop AS cfop_cfop1, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cfop AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Update view for the store set CustoLetra. It has three columns: id, letra and
            /// numero.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView874()
            {
                // The only renaming is the CustoLetra_ prefix: letra and numero each map to the
                // column of the same name.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoLetra_id, \r\n            T.letra AS CustoLetra_letra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CustoLetra AS T\r\n    ) AS T1");
            }
            /// <summary>
            /// Query view for the conceptual CustoLetra set. It is the reverse of GetView874.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView875()
            {
                // The three arguments run in the order id, letra, numero, and GetView874 uses the
                // same order. Adding a column therefore means inserting it at its declared
                // position in four lists: the two constructors and the two inner SELECTs.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoLetra_id, \r\n            T.letra AS CustoLetra_letra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustoLetra AS T\r\n    ) AS T1");
            }
        }
}
