/*
 * Supplies Entity Framework with fixed mapping views through a sealed subclass of
 * EntityViewContainer, one Entity SQL string per extent. Each private GetView method takes no
 * input and keeps no state. It returns a key-value pair: the full extent name, and the query text
 * that rebuilds that extent from the other side of the mapping. From GetView1010 on, each entity
 * set has an even-numbered update view, which builds store rows from entities, followed by an
 * odd-numbered query view, which builds entities from store rows. Every view copies columns one to
 * one, with no filter or join, so each entity corresponds to exactly one table row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        // EntitySet: RenreTiaCFDadosDocumentosEmitidosECF
        private System.Collections.Generic.KeyValuePair<string, string> GetView1009()
        {
            // The capacity is only the starting size of the buffer. If the appended text is
            // longer, the builder grows on its own, and if it is shorter the extra room stays
            // empty, so changing the number never changes the returned string. This is the only
            // method in the file that assembles its text with Append calls. The others return one
            // concatenated literal, and both styles yield the same kind of string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2509);
            // The double hyphen opens an Entity SQL comment that runs to the end of its line, so
            // the Constructing text is not part of the query. The line break that ends it is split
            // across two Append calls: the carriage return closes this one and the line feed opens
            // the next. The literals ending in E and starting with CF are also joined into one
            // name. Editing either half carelessly can pull the constructor call onto the comment
            // line, where the parser would read it as comment text.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosE" +
                    "CF\r");
            // The square brackets quote the full type name so it is read as one identifier, and
            // calling it with arguments constructs an instance of that type. The inner SELECT
            // reads the store table under the alias T and renames each column with the set-name
            // prefix, and this call refers to those names through T1. The thirteen arguments run
            // from id to hashValue. Each T1 name must spell an inner alias exactly, or Entity SQL
            // cannot resolve it.
            builder.Append("\n        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](" +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_id, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_idECF, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_denominacao, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, " +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RenreTiaCFDadosDocumentosEmitidosECF_id, \r\n" +
                    "            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n" +
                    "            T.idECF AS RenreTiaCFDadosDocumentosEmitidosECF_idECF, \r\n" +
                    "            T.numeroUsuario AS RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, \r\n" +
                    "            T.contadorCupomFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n" +
                    "            T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, \r\n" +
                    "            T.contadorGeralRelatorioGerencial AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n" +
                    "            T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, \r\n" +
                    "            T.contadorOrdemOperacao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n" +
                    "            T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, \r\n" +
                    "            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, \r\n" +
                    "            T.horaUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n" +
                    "            T.hashValue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF AS T\r\n" +
                    "    ) AS T1");
            // The key is the full name of the extent this view defines, here the conceptual entity
            // set ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF. Because the
            // key names an entity set and the query reads from the store container, this is a
            // query view, used when reading. Its partner, keyed by the store container name, is
            // the update view. Each entity set in this class therefore appears twice, once in each
            // direction, and both must change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        
        // EntitySet: RenreTiaNFTotal
        private System.Collections.Generic.KeyValuePair<string, string> GetView1010()
        {
            // The key names the store container extent, so this is the update view for
            // RenreTiaNFTotal. It builds store rows from the entity set. idNotaFiscal is
            // the first argument and there is no separate id column, unlike most sets here.
            // Whatever the entity key is, the argument order must still follow the store type
            // declaration.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaNFTotal](" +
                    "T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, " +
                    "T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, " +
                    "T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, " +
                    "T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, " +
                    "T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, " +
                    "T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, " +
                    "T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, " +
                    "T1.RenreTiaNFTotal_hashValue)\r\n" +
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
        
        // EntitySet: RenreTiaNFTotal
        private System.Collections.Generic.KeyValuePair<string, string> GetView1011()
        {
            // This is the query view for RenreTiaNFTotal, keyed by the conceptual entity
            // set. It reads the fifteen store columns in the same order as the update view above.
            // A column added to the table has to be added to both views, in the same position in
            // each.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n" +
                    "        [ZalroLixModel.RenreTiaNFTotal](" +
                    "T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, " +
                    "T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, " +
                    "T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, " +
                    "T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, " +
                    "T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, " +
                    "T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, " +
                    "T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, " +
                    "T1.RenreTiaNFTotal_hashValue)\r\n" +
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
        
        // EntitySet: RenreTiaECF
        private System.Collections.Generic.KeyValuePair<string, string> GetView1012()
        {
            // This update view is keyed by the store container's extent,
            // ZalroLixModelStoreContainer.RenreTiaECF. It builds the store row from
            // the entity set ZalroLixEntities.RenreTiaECF, which is the direction used
            // when changes are saved. The argument order, with hashValue before cnpjEmitente, must
            // match the store type's column order, just as the query view must match the entity
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaECF](" +
                    "T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, " +
                    "T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, " +
                    "T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, " +
                    "T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, " +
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
        
        // EntitySet: RenreTiaECF
        private System.Collections.Generic.KeyValuePair<string, string> GetView1013()
        {
            // The query view for RenreTiaECF reads sixteen store columns, from id to cnpjEmitente,
            // and passes them in the same order to the entity type. Every piece of the value is a
            // string literal joined with plus, so the whole text is a compile-time constant in C#.
            // GetView1009, by contrast, builds its text at run time. Either way, the key and value
            // are identical on every call, and its partner GetView1012 lists the same sixteen
            // names in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n" +
                    "        [ZalroLixModel.RenreTiaECF](" +
                    "T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, " +
                    "T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, " +
                    "T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, " +
                    "T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, " +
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
        
        // EntitySet: RenreTiaCFDataEstoque
        private System.Collections.Generic.KeyValuePair<string, string> GetView1014()
        {
            // This is the update view for RenreTiaCFDataEstoque. It carries numeroSerieECF
            // alongside idECF, so both values are written from the entity as they are. Neither
            // value is derived from the other in this mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaCFDataEstoque](" +
                    "T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, " +
                    "T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, " +
                    "T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n" +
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
        
        // EntitySet: RenreTiaCFDataEstoque
        private System.Collections.Generic.KeyValuePair<string, string> GetView1015()
        {
            // This is the query view for RenreTiaCFDataEstoque. The six arguments follow
            // the property order id, dataMovimento, dataAtualizacaoEstoque, numeroSerieECF, idECF,
            // hashValue. That order must hold on both the entity type and the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n" +
                    "        [ZalroLixModel.RenreTiaCFDataEstoque](" +
                    "T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, " +
                    "T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, " +
                    "T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n" +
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
        
        // EntitySet: RenreTiaCFDadosRelatorioAliquotas
        private System.Collections.Generic.KeyValuePair<string, string> GetView1016()
        {
            // This is the update view for RenreTiaCFDadosRelatorioAliquotas.
            // idCFDadosRelatorio is mapped here only as a plain scalar column. No association is
            // built in this view, so the link to its report row depends on that column value
            // alone.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](" +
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
        
        // EntitySet: RenreTiaCFDadosRelatorioAliquotas
        private System.Collections.Generic.KeyValuePair<string, string> GetView1017()
        {
            // This is the query view for RenreTiaCFDadosRelatorioAliquotas. It has five
            // positional arguments, and they must keep the same order as the entity type's
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n" +
                    "        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](" +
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
        
        // EntitySet: RenreTiaCFFormaPagamento
        private System.Collections.Generic.KeyValuePair<string, string> GetView1018()
        {
            // This update view writes RenreTiaCFFormaPagamento rows from the entity set with nine
            // positional arguments. It copies every property, including idNotaFiscal,
            // idFormaPagamento and idCondicaoPagamento, as plain scalar values. No association or
            // navigation is built here, so those ids reach the store exactly as the entity holds
            // them. There is no WHERE clause, so every entity in the set is turned into a row, and
            // no value is cast or converted on the way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n" +
                    "        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](" +
                    "T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, " +
                    "T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, " +
                    "T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, " +
                    "T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, " +
                    "T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n" +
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
        
        // EntitySet: RenreTiaCFFormaPagamento
        private System.Collections.Generic.KeyValuePair<string, string> GetView1019()
        {
            // Same positional rule as the update view for this set. hashValue is the seventh
            // argument, followed by dataEmissao and idnComprovanteNaoFiscal. That order must match
            // the declaration order of ZalroLixModel.RenreTiaCFFormaPagamento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n" +
                    "        [ZalroLixModel.RenreTiaCFFormaPagamento](" +
                    "T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, " +
                    "T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, " +
                    "T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, " +
                    "T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, " +
                    "T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n" +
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
                    "        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T\r\n" +
                    "    ) AS T1");
        }
        
        // EntitySet: ContingenciaNFe
        private System.Collections.Generic.KeyValuePair<string, string> GetView1020()
        {
            // ContingenciaNFe has no hashValue column, unlike the RenreTia sets earlier in the
            // file. Its nine arguments therefore end with the four idnContingencia columns for
            // NFe, CTe, NFCe and MDFe. The view copies dataInicio, dataFim, habilitarScan and UF
            // as they are. Nothing in this mapping checks that dataFim follows dataInicio or
            // relates the period to UF, so any such rule has to be kept by whatever fills the
            // entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n" +
                    "        [ZalroLixModel.Store.ContingenciaNFe](" +
                    "T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, " +
                    "T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, " +
                    "T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, " +
                    "T1.ContingenciaNFe_idnContingenciaMDFe)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ContingenciaNFe_id, \r\n" +
                    "            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n" +
                    "            T.dataFim AS ContingenciaNFe_dataFim, \r\n" +
                    "            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n" +
                    "            T.UF AS ContingenciaNFe_UF, \r\n" +
                    "            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n" +
                    "            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n" +
                    "            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n" +
                    "            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ContingenciaNFe AS T\r\n" +
                    "    ) AS T1");
        }
        
        // EntitySet: ContingenciaNFe
        private System.Collections.Generic.KeyValuePair<string, string> GetView1021()
        {
            // Within this string, the alias only links the inner SELECT to the outer call. For
            // example, T.habilitarScan becomes ContingenciaNFe_habilitarScan and is read back as
            // T1.ContingenciaNFe_habilitarScan. The alias itself never reaches the store or the
            // entity. Only the T column names and the constructor's argument positions tie the
            // view to the table and to the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n" +
                    "        [ZalroLixModel.ContingenciaNFe](" +
                    "T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, " +
                    "T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, " +
                    "T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, " +
                    "T1.ContingenciaNFe_idnContingenciaMDFe)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ContingenciaNFe_id, \r\n" +
                    "            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n" +
                    "            T.dataFim AS ContingenciaNFe_dataFim, \r\n" +
                    "            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n" +
                    "            T.UF AS ContingenciaNFe_UF, \r\n" +
                    "            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n" +
                    "            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n" +
                    "            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n" +
                    "            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T\r\n" +
                    "    ) AS T1");
        }
        
        // EntitySet: cfop
        private System.Collections.Generic.KeyValuePair<string, string> GetView1022()
        {
            // In the cfop set, the entity property and the store column have different names. This
            // update view reads T.cfop1 from the entity set and passes it as the second argument
            // of the store type, where it fills the column cfop. The query view below does the
            // reverse: it reads T.cfop and passes it to the entity property cfop1. Only the
            // argument position joins the two names, so both views must keep the same pairing. The
            // other four columns have the same name on both sides.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n" +
                    "        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS cfop_id, \r\n" +
                    "            T.cfop1 AS cfop_cfop, \r\n" +
                    "            T.descricao AS cfop_descricao, \r\n" +
                    "            T.idnES AS cfop_idnES, \r\n" +
                    "            T.idnOrigem AS cfop_idnOrigem, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.cfop AS T\r\n" +
                    "    ) AS T1");
        }
        
        // EntitySet: cfop
        private System.Collections.Generic.KeyValuePair<string, string> GetView1023()
        {
            // The alias here is cfop_cfop1, while the update view uses cfop_cfop. That difference
            // is harmless, because each alias exists only inside its own string and the two views
            // never share one. What must agree is that the second argument of ZalroLixModel.cfop
            // carries the property cfop1, and that its value comes from the store column cfop.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n" +
                    "        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS cfop_id, \r\n" +
                    "            T.cfop AS cfop_cfop1, \r\n" +
                    "            T.descricao AS cfop_descricao, \r\n" +
                    "            T.idnES AS cfop_idnES, \r\n" +
                    "            T.idnOrigem AS cfop_idnOrigem, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.cfop AS T\r\n" +
                    "    ) AS T1");
        }
        
        // EntitySet: CustoLetra
        private System.Collections.Generic.KeyValuePair<string, string> GetView1024()
        {
            // CustoLetra is the smallest mapping here, with three columns: id, letra and numero.
            // Like cfop and ContingenciaNFe, it has no hashValue. Each entity becomes one store
            // row holding those three values in declaration order. The view applies no cast to
            // letra or numero, so their types on the entity side and the store side have to be
            // compatible as they stand.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n" +
                    "        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS CustoLetra_id, \r\n" +
                    "            T.letra AS CustoLetra_letra, \r\n" +
                    "            T.numero AS CustoLetra_numero, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.CustoLetra AS T\r\n" +
                    "    ) AS T1");
        }
        
        // EntitySet: CustoLetra
        private System.Collections.Generic.KeyValuePair<string, string> GetView1025()
        {
            // This query view mirrors GetView1024. It reads the same three columns from
            // ZalroLixModelStoreContainer.CustoLetra and passes them in the same order to
            // ZalroLixModel.CustoLetra. If a fourth column is added to the table, neither view
            // carries it until both strings are extended, and it must take the same position in
            // each.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n" +
                    "        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS CustoLetra_id, \r\n" +
                    "            T.letra AS CustoLetra_letra, \r\n" +
                    "            T.numero AS CustoLetra_numero, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.CustoLetra AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
