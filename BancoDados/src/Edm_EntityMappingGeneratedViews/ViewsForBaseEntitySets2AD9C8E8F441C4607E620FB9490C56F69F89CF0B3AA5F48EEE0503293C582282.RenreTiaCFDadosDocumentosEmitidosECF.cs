/*
 * Supplies Entity Framework with precomputed Entity SQL mapping views, one per method, as part of
 * a partial class deriving from EntityViewContainer. Each method returns a pair: the key names an
 * entity set, and the value is the Entity SQL text that builds that set's rows from the other side
 * of the mapping. Keys in ZalroLixModelStoreContainer are update views that read a
 * ZalroLixEntities set, and keys in ZalroLixEntities are query views that read the store
 * container; in this file, even-numbered methods give update views and odd-numbered ones give
 * query views. Every view has the same shape: an inner SELECT renames each source member to a
 * prefixed alias, and an outer SELECT VALUE passes those aliases by position to the target type's
 * constructor. The methods share no state and each builds a fresh string, so they can be called in
 * any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view that turns rows of the RenreTiaCFDadosDocumentosEmitidosECF
        /// storage table into the conceptual entity. Unlike the other views here, this Entity SQL
        /// text is split across several Append calls. Any edit has to keep the concatenated result
        /// byte-for-byte equal to what the mapping would produce.
        /// </summary>
        private KeyValuePair<string,string> GetView1057()
        {
            // The 2509 passed here is only the starting capacity. StringBuilder grows when the
            // appended text is longer, so editing the SQL never makes this number wrong; it only
            // affects how often the buffer may reallocate.
            StringBuilder builder = new StringBuilder(2509);
            // Each argument is a sum of string literals, which C# joins into one constant. Splits
            // in the middle of identifiers, such as "...EmitidosE" + "CF", therefore vanish from
            // the result. This first chunk ends right after "T.contadorCupomFiscal AS " and leaves
            // the alias name to the next Append. The two calls must run in this order, and neither
            // may be trimmed at its edge, or the alias would be cut off or doubled. Line breaks
            // are written as explicit \r\n escapes, so they do not depend on how the source file
            // stores its line endings.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosE" +
                    "CF\r\n        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](" +
                    "T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosD" +
                    "ocumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidos" +
                    "ECF_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.Try" +
                    "SincronizacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.TrySincronizac" +
                    "aoCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.TrySincronizac" +
                    "aoCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.TrySincroniza" +
                    "caoCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.TrySincroni" +
                    "zacaoCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDa" +
                    "dosDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitid" +
                    "osECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaU" +
                    "ltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentos" +
                    "EmitidosECF_id, \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocument" +
                    "osEmitidosECF_idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocu" +
                    "mentosEmitidosECF_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDad" +
                    "osDocumentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS ");
            // The second chunk opens with the alias that completes the clause left open above. It
            // then finishes the column list, adds the constant True AS _from0, reads from the
            // store set ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF, and
            // closes the derived table as T1. For example, the store column T.denominacao is
            // renamed RenreTiaCFDadosDocumentosEmitidosECF_denominacao here, and the outer
            // constructor takes it as its tenth argument, after id, idNotaFiscal, idECF,
            // numeroUsuario and the five contador values.
            builder.Append("RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n      " +
                    "      T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitid" +
                    "osECF_contadorGeralOperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerenci" +
                    "al AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerenc" +
                    "ial, \r\n            T.contadorComprovanteCreditoDebito AS RenreTiaCFDados" +
                    "DocumentosEmitidosECF_contadorComprovanteCreditoDebito, \r\n            T.contador" +
                    "OrdemOperacao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOpera" +
                    "cao, \r\n            T.denominacao AS RenreTiaCFDadosDocumentosEmitidosE" +
                    "CF_denominacao, \r\n            T.dataUltimoDocumento AS RenreTiaCFDadosDoc" +
                    "umentosEmitidosECF_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS T" +
                    "rySincronizacaoCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.ha" +
                    "shValue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosD" +
                    "ocumentosEmitidosECF AS T\r\n    ) AS T1");
            // ToString joins the two chunks in the order they were appended. The key names the
            // conceptual set in ZalroLixEntities while the FROM reads the store container, which
            // makes this a query view, in line with the other odd-numbered methods.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        /// <summary>
        /// Each mapped set gets two views. One is the update view, keyed by the store set and built
        /// from the conceptual set, used when saving. The other is the query view, keyed by the
        /// conceptual set and built from the store set, used when reading. This is the update view
        /// for RenreTiaNFTotal.
        /// </summary>
        private KeyValuePair<string,string> GetView1058()
        {
            // The verbatim @ string keeps every line break and leading space exactly as typed, so
            // reindenting this source also changes the returned text. Here T ranges over the
            // conceptual set ZalroLixEntities.RenreTiaNFTotal, and each property gets the
            // RenreTiaNFTotal_ prefix before the store-type constructor receives it by position.
            // For example, T.icmsTotal becomes RenreTiaNFTotal_icmsTotal and lands in the third
            // slot, after idNotaFiscal and icmsBaseCalculo. Moving a line in the inner list does
            // not move its argument, because the constructor list sets the order on its own.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", @"
    SELECT VALUE -- Constructing RenreTiaNFTotal
        [ZalroLixModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)
    FROM (
        SELECT 
            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, 
            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, 
            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, 
            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, 
            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, 
            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, 
            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, 
            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, 
            T.icmsPis AS RenreTiaNFTotal_icmsPis, 
            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, 
            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, 
            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, 
            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, 
            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, 
            T.hashValue AS RenreTiaNFTotal_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaNFTotal AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for RenreTiaNFTotal, with source and target swapped relative to
        /// GetView1058. T reads the store set, and the constructor builds
        /// [ZalroLixModel.RenreTiaNFTotal], whose name lacks the .Store segment. Its fifteen
        /// members match GetView1058's in name and order. Unlike every other set in this file, its
        /// first member is idNotaFiscal and it has no id column.
        /// </summary>
        private KeyValuePair<string,string> GetView1059()
        {
            // The constant True AS _from0 marks every row as coming from this single source. The
            // view has no conditions or type discriminators, so each row becomes exactly one
            // RenreTiaNFTotal.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", @"
    SELECT VALUE -- Constructing RenreTiaNFTotal
        [ZalroLixModel.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)
    FROM (
        SELECT 
            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, 
            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, 
            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, 
            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, 
            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, 
            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, 
            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, 
            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, 
            T.icmsPis AS RenreTiaNFTotal_icmsPis, 
            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, 
            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, 
            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, 
            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, 
            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, 
            T.hashValue AS RenreTiaNFTotal_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaNFTotal AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the update view for RenreTiaECF, mapping the conceptual entity back to
        /// the store table. The cnpjEmitente property comes last in both the type constructor and
        /// the projection. Its position must stay matched to the entity definition, not to the
        /// column order in the table.
        /// </summary>
        private KeyValuePair<string,string> GetView1060()
        {
            // Sixteen members, from id to cnpjEmitente, flow from the conceptual set through the
            // inner SELECT into the store-type constructor [ZalroLixModel.Store.RenreTiaECF]. The
            // RenreTiaECF_ prefix on every alias keeps the names distinct inside T1. Adding a
            // member therefore means adding both an alias line and a constructor argument, at the
            // same position here and in GetView1061.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", @"
    SELECT VALUE -- Constructing RenreTiaECF
        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)
    FROM (
        SELECT 
            T.id AS RenreTiaECF_id, 
            T.idEmitente AS RenreTiaECF_idEmitente, 
            T.numeroSerie AS RenreTiaECF_numeroSerie, 
            T.marcaECF AS RenreTiaECF_marcaECF, 
            T.codigoMarca AS RenreTiaECF_codigoMarca, 
            T.modeloECF AS RenreTiaECF_modeloECF, 
            T.codigoModelo AS RenreTiaECF_codigoModelo, 
            T.tipoECF AS RenreTiaECF_tipoECF, 
            T.versaoFirmware AS RenreTiaECF_versaoFirmware, 
            T.codigoVersao AS RenreTiaECF_codigoVersao, 
            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, 
            T.MFAdicional AS RenreTiaECF_MFAdicional, 
            T.numeroCaixa AS RenreTiaECF_numeroCaixa, 
            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, 
            T.hashValue AS RenreTiaECF_hashValue, 
            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaECF AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for RenreTiaECF, the counterpart of GetView1060. The
        /// mapping is one-to-one, with each column copied unchanged to the property of the same
        /// name.
        /// </summary>
        private KeyValuePair<string,string> GetView1061()
        {
            // This uses the same sixteen aliases as GetView1060 but runs the other way. T reads
            // the store table ZalroLixModelStoreContainer.RenreTiaECF, and the constructor builds
            // the conceptual [ZalroLixModel.RenreTiaECF]. For example, a stored row with
            // numeroCaixa 3 yields an entity whose numeroCaixa is 3, passed as the thirteenth
            // constructor argument after the twelve members from id to MFAdicional.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", @"
    SELECT VALUE -- Constructing RenreTiaECF
        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)
    FROM (
        SELECT 
            T.id AS RenreTiaECF_id, 
            T.idEmitente AS RenreTiaECF_idEmitente, 
            T.numeroSerie AS RenreTiaECF_numeroSerie, 
            T.marcaECF AS RenreTiaECF_marcaECF, 
            T.codigoMarca AS RenreTiaECF_codigoMarca, 
            T.modeloECF AS RenreTiaECF_modeloECF, 
            T.codigoModelo AS RenreTiaECF_codigoModelo, 
            T.tipoECF AS RenreTiaECF_tipoECF, 
            T.versaoFirmware AS RenreTiaECF_versaoFirmware, 
            T.codigoVersao AS RenreTiaECF_codigoVersao, 
            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, 
            T.MFAdicional AS RenreTiaECF_MFAdicional, 
            T.numeroCaixa AS RenreTiaECF_numeroCaixa, 
            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, 
            T.hashValue AS RenreTiaECF_hashValue, 
            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the update view for RenreTiaCFDataEstoque. The row carries both
        /// numeroSerieECF and idECF, and both are stored as given. Nothing in this view relates one
        /// to the other.
        /// </summary>
        private KeyValuePair<string,string> GetView1062()
        {
            // T ranges over the conceptual set, and each member keeps its place: id first, then
            // the two dates, then numeroSerieECF and idECF, then hashValue. For example, an entity
            // with idECF 7 and numeroSerieECF "ABC" is written as a store row that carries both
            // values, in the fourth and fifth constructor positions.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", @"
    SELECT VALUE -- Constructing RenreTiaCFDataEstoque
        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDataEstoque_id, 
            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, 
            T.idECF AS RenreTiaCFDataEstoque_idECF, 
            T.hashValue AS RenreTiaCFDataEstoque_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for RenreTiaCFDataEstoque, the counterpart of
        /// GetView1062. It uses the same six properties in the same order.
        /// </summary>
        private KeyValuePair<string,string> GetView1063()
        {
            // The FROM reads the store container, so T.idECF is a column value. The conceptual
            // constructor receives it as the fifth argument under the alias
            // RenreTiaCFDataEstoque_idECF, exactly as stored.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", @"
    SELECT VALUE -- Constructing RenreTiaCFDataEstoque
        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDataEstoque_id, 
            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, 
            T.idECF AS RenreTiaCFDataEstoque_idECF, 
            T.hashValue AS RenreTiaCFDataEstoque_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the update view for RenreTiaCFDadosRelatorioAliquotas. Each row pairs
        /// one aliquota with its valor under idCFDadosRelatorio. A report with several rates
        /// therefore becomes several rows, not several columns.
        /// </summary>
        private KeyValuePair<string,string> GetView1064()
        {
            // T ranges over the conceptual set ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas.
            // idCFDadosRelatorio is passed through as a plain value in the second slot, and this
            // view does no join or check against any other set. For example, two entities that
            // share idCFDadosRelatorio 10 but have aliquota 7 and 18 become two store rows, each
            // keeping its own id.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", @"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas
        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, 
            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, 
            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for RenreTiaCFDadosRelatorioAliquotas, the counterpart of
        /// GetView1064.
        /// </summary>
        private KeyValuePair<string,string> GetView1065()
        {
            // This reads the store table and rebuilds each row as one conceptual entity with five
            // members, id, idCFDadosRelatorio, aliquota, valor and hashValue, in that order. With
            // no filter, every stored row comes back.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", @"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas
        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, 
            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, 
            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the update view for RenreTiaCFFormaPagamento. The last two properties,
        /// dataEmissao and idnComprovanteNaoFiscal, follow hashValue. Keep them at the end, because
        /// the constructor binds arguments by position.
        /// </summary>
        private KeyValuePair<string,string> GetView1066()
        {
            // Nine members go from the conceptual set to the store type. dataEmissao and
            // idnComprovanteNaoFiscal sit after hashValue in both the inner SELECT and the
            // constructor list. For example, an entity with valor 25.50 and tipoTransacao 1 is
            // written with those values in the fifth and sixth slots, after id, idNotaFiscal,
            // idFormaPagamento and idCondicaoPagamento.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", @"
    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento
        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)
    FROM (
        SELECT 
            T.id AS RenreTiaCFFormaPagamento_id, 
            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, 
            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, 
            T.valor AS RenreTiaCFFormaPagamento_valor, 
            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, 
            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, 
            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, 
            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for RenreTiaCFFormaPagamento, the counterpart of
        /// GetView1066.
        /// </summary>
        private KeyValuePair<string,string> GetView1067()
        {
            // This reads the store table into the conceptual type and copies the same nine members
            // in the order used by GetView1066. idNotaFiscal, idFormaPagamento and
            // idCondicaoPagamento arrive as plain values, and no navigation to other sets is built
            // here.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", @"
    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento
        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)
    FROM (
        SELECT 
            T.id AS RenreTiaCFFormaPagamento_id, 
            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, 
            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, 
            T.valor AS RenreTiaCFFormaPagamento_valor, 
            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, 
            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, 
            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, 
            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the update view for ContingenciaNFe. The store type and the conceptual type
        /// share the ContingenciaNFe name and differ only by the .Store segment in the
        /// constructor's type name.
        /// </summary>
        private KeyValuePair<string,string> GetView1068()
        {
            // T ranges over ZalroLixEntities.ContingenciaNFe, and all nine members, including UF
            // and the four idnContingencia members, are copied one for one. For example,
            // dataInicio and dataFim go to the second and third slots and habilitarScan to the
            // fourth, each as given. The view sets no condition relating the two dates.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", @"
    SELECT VALUE -- Constructing ContingenciaNFe
        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)
    FROM (
        SELECT 
            T.id AS ContingenciaNFe_id, 
            T.dataInicio AS ContingenciaNFe_dataInicio, 
            T.dataFim AS ContingenciaNFe_dataFim, 
            T.habilitarScan AS ContingenciaNFe_habilitarScan, 
            T.UF AS ContingenciaNFe_UF, 
            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, 
            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, 
            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, 
            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, 
            True AS _from0
        FROM ZalroLixEntities.ContingenciaNFe AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for ContingenciaNFe, the counterpart of GetView1068, reading the
        /// store table and building the conceptual type.
        /// </summary>
        private KeyValuePair<string,string> GetView1069()
        {
            // T reads the store table. Because there is no WHERE clause, every stored row becomes
            // one entity, whatever its dates or habilitarScan value.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", @"
    SELECT VALUE -- Constructing ContingenciaNFe
        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)
    FROM (
        SELECT 
            T.id AS ContingenciaNFe_id, 
            T.dataInicio AS ContingenciaNFe_dataInicio, 
            T.dataFim AS ContingenciaNFe_dataFim, 
            T.habilitarScan AS ContingenciaNFe_habilitarScan, 
            T.UF AS ContingenciaNFe_UF, 
            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, 
            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, 
            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, 
            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the update view for cfop. It holds the one renamed member in this file: the
        /// conceptual property cfop1 is stored in the column named cfop.
        /// </summary>
        private KeyValuePair<string,string> GetView1070()
        {
            // The inner SELECT reads T.cfop1 from the conceptual set and aliases it cfop_cfop,
            // which the store constructor takes as its second argument. For example, a value v
            // held in cfop1 is saved into the cfop column. Renaming either side means editing this
            // line and the matching one in GetView1071.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", @"
    SELECT VALUE -- Constructing cfop
        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)
    FROM (
        SELECT 
            T.id AS cfop_id, 
            T.cfop1 AS cfop_cfop, 
            T.descricao AS cfop_descricao, 
            T.idnES AS cfop_idnES, 
            T.idnOrigem AS cfop_idnOrigem, 
            True AS _from0
        FROM ZalroLixEntities.cfop AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for cfop, undoing the rename made in GetView1070.
        /// </summary>
        private KeyValuePair<string,string> GetView1071()
        {
            // Here the store column T.cfop is aliased cfop_cfop1 and becomes the conceptual cfop1
            // in the second slot. This alias differs from cfop_cfop in GetView1070. The two names
            // need not agree, because each one is resolved only within its own query.
            return new KeyValuePair<string, string>("ZalroLixEntities.cfop", @"
    SELECT VALUE -- Constructing cfop
        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)
    FROM (
        SELECT 
            T.id AS cfop_id, 
            T.cfop AS cfop_cfop1, 
            T.descricao AS cfop_descricao, 
            T.idnES AS cfop_idnES, 
            T.idnOrigem AS cfop_idnOrigem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cfop AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the update view for CustoLetra, the smallest set in this file, with three
        /// members: id, letra and numero.
        /// </summary>
        private KeyValuePair<string,string> GetView1072()
        {
            // Each conceptual CustoLetra is written as one store row. letra and numero are copied
            // as given into the second and third constructor slots, with nothing here tying a
            // letra to a numero.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", @"
    SELECT VALUE -- Constructing CustoLetra
        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
    FROM (
        SELECT 
            T.id AS CustoLetra_id, 
            T.letra AS CustoLetra_letra, 
            T.numero AS CustoLetra_numero, 
            True AS _from0
        FROM ZalroLixEntities.CustoLetra AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the query view for CustoLetra, the counterpart of GetView1072.
        /// </summary>
        private KeyValuePair<string,string> GetView1073()
        {
            // This reads the store table ZalroLixModelStoreContainer.CustoLetra with no filter, so
            // every row comes back as its own entity, including any two rows with the same letra.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", @"
    SELECT VALUE -- Constructing CustoLetra
        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
    FROM (
        SELECT 
            T.id AS CustoLetra_id, 
            T.letra AS CustoLetra_letra, 
            T.numero AS CustoLetra_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustoLetra AS T
    ) AS T1");
        }
    }
}
