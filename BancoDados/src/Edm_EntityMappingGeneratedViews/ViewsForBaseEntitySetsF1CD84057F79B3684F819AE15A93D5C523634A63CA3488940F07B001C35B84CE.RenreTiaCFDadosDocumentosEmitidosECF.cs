/*
 * Supplies Entity Framework's EntityViewContainer with precompiled Entity SQL mapping views. Each
 * private GetView9xx method returns a pair whose key names the entity set the view answers for and
 * whose value is the query that builds that set from the other side of the mapping. Most types
 * here get two methods. One is a store-side view keyed under ZalroLixModelStoreContainer that
 * builds ZalroLixModel.Store rows from the ZalroLixEntities set; the other is a conceptual view
 * keyed under ZalroLixEntities that builds ZalroLixModel entities from the store table. The
 * methods share no fields and rebuild the same string on every call, so their call order does not
 * matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the conceptual set
        /// RenreTiaCFDadosDocumentosEmitidosECF. The key must match the container and set
        /// name exactly, because the view is looked up by that string. The value is Entity SQL that
        /// reads the store table and builds each entity from its columns.
        /// </summary>
        private KeyValuePair<string, string> GetView901()
        {
            // The capacity of 2509 is only the starting buffer size. If the appended text is
            // longer, StringBuilder grows and the result is the same, so editing the query below
            // needs no change here.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2509);
            // SELECT VALUE makes each result the constructed entity itself rather than a row that
            // holds it, and the text after -- is an Entity SQL comment. This piece ends with a
            // carriage return and the next Append starts with the line feed, so the two pieces
            // together keep the CRLF line break whole.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitid" +
                    "osECF\r");
            // The bracketed type is called as a positional constructor, so its 13 arguments bind
            // to the entity's properties by order, not by name. That order is: id, idNotaFiscal,
            // idECF, numeroUsuario, the five contador values, denominacao, dataUltimoDocumento,
            // horaUltimoDocumento and hashValue last. The string literals split words at arbitrary
            // points; only their concatenation matters, so edits must keep every name whole across
            // the joins.
            builder.Append("\n        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF" +
                    "](T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDad" +
                    "osDocumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmit" +
                    "idosECF_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T" +
                    "1.RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.TrySincr" +
                    "onizacaoCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.TrySinc" +
                    "ronizacaoCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.TrySi" +
                    "ncronizacaoCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.Tr" +
                    "ySincronizacaoCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.TrySincron" +
                    "izacaoCFDadosDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocum" +
                    "entosEmitidosECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmiti" +
                    "dosECF_horaUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_has" +
                    "hValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFD" +
                    "adosDocumentosEmitidosECF_id, \r\n            T.idNotaFiscal AS RenreTiaC" +
                    "FDadosDocumentosEmitidosECF_idNotaFiscal, \r\n            T.idECF AS TrySincroniza" +
                    "caoCFDadosDocumentosEmitidosECF_idECF, \r\n            T.numeroUsuario AS TrySincro" +
                    "nizacaoCFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupomF" +
                    "iscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n    " +
                    "        T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmi" +
                    "tidosECF_contadorGeralOperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioG" +
                    "erencial AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioG" +
                    "erencial, \r\n            T.contadorComprovanteCreditoDebito AS RenreTiaCF" +
                    "DadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, \r\n            T.cont" +
                    "adorOrdemOperacao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOp" +
                    "eracao, \r\n            T.denominacao AS RenreTiaCFDadosDocumentosEmitidos" +
                    "ECF_denominacao, \r\n            T.dataUltimoDocumento AS RenreTiaCFDadosDo" +
                    "cumentosEmitidosECF_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS TrySin" +
                    "cronizacaoCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.hashV" +
                    "alue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosD" +
                    "ocumentosEmitidosECF AS T\r\n    ) AS T1");
            // ToString joins both appended pieces into one query. The key uses the
            // ZalroLixEntities container while the query reads from ZalroLixModelStoreContainer.
            // Swapping either name would attach the view to the wrong set or make it read from the
            // wrong source.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        /// <summary>
        /// This is the store-side view for RenreTiaNFTotal. It builds store rows from the
        /// conceptual set, which is the direction used when changes are written back. It must
        /// mirror GetView903 column for column, or reads and writes of the same entity will
        /// disagree.
        /// </summary>
        private KeyValuePair<string, string> GetView902()
        {
            // Three names set the direction. The key uses ZalroLixModelStoreContainer, the FROM
            // clause reads ZalroLixEntities, and the constructed type carries the .Store segment.
            // A store row is built from 15 positional values, idNotaFiscal first and hashValue
            // last. Unlike the other types here, no column named id appears. For example, an
            // entity whose icmsTotal is 18.00 yields a store row with 18.00 in icmsTotal, the
            // third argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaNFTotal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the conceptual view for RenreTiaNFTotal, read from the store table. Each
        /// property keeps its name on both sides, so the aliases carry no renaming.
        /// </summary>
        private KeyValuePair<string, string> GetView903()
        {
            // The same 15 values appear in the same order as in GetView902, but FROM reads the
            // store table and the constructor drops the .Store segment, so this view builds the
            // conceptual entity. Reordering one list without the other would shift values by
            // position, for instance sending icmsPis into icmsCofins on read.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaNFTotal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for RenreTiaECF. cnpjEmitente is last in the
        /// constructor list, after hashValue, so its position follows the type's property order,
        /// not the column layout.
        /// </summary>
        private KeyValuePair<string, string> GetView904()
        {
            // All 16 arguments map a property to the column of the same name. For example, the
            // entity's numeroCaixa is read as T.numeroCaixa, travels under the alias
            // RenreTiaECF_numeroCaixa and becomes the 13th constructor argument, which fills the
            // store row's numeroCaixa column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the conceptual view for RenreTiaECF. It must stay the exact mirror of
        /// GetView904, with only the FROM set and the type prefix swapped.
        /// </summary>
        private KeyValuePair<string, string> GetView905()
        {
            // Any column added to the RenreTiaECF table needs a matching entry here and in
            // GetView904. Otherwise the views and the model no longer agree.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for RenreTiaCFDataEstoque. Its six properties,
        /// including the two dates and idECF, map one to one with unchanged names.
        /// </summary>
        private KeyValuePair<string, string> GetView906()
        {
            // Six positional values in property order: id, dataMovimento, dataAtualizacaoEstoque,
            // numeroSerieECF, idECF and hashValue. The two dates are the second and third
            // arguments, so swapping them here would send each entity date to the other column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the conceptual view for RenreTiaCFDataEstoque, the mirror of GetView906.
        /// </summary>
        private KeyValuePair<string, string> GetView907()
        {
            // This view reads ZalroLixModelStoreContainer.RenreTiaCFDataEstoque and builds the
            // ZalroLixModel entity from the same six values, in the same order as GetView906. Its
            // key, ZalroLixEntities.RenreTiaCFDataEstoque, is the set it answers for.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for RenreTiaCFDadosRelatorioAliquotas.
        /// idCFDadosRelatorio is carried as a plain value. No relationship navigation is expressed
        /// in this view.
        /// </summary>
        private KeyValuePair<string, string> GetView908()
        {
            // Five values in order: id, idCFDadosRelatorio, aliquota, valor, hashValue. For
            // example, writing an entity with aliquota 12 and valor 100 produces a store row with
            // 12 in aliquota and 100 in valor, which are the third and fourth arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the conceptual view for RenreTiaCFDadosRelatorioAliquotas, the mirror of
        /// GetView908.
        /// </summary>
        private KeyValuePair<string, string> GetView909()
        {
            // The same five values come in the same order, read from the store table into the
            // ZalroLixModel type. A column added to this type needs an entry at the matching
            // position here and in GetView908.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for RenreTiaCFFormaPagamento. dataEmissao and
        /// idnComprovanteNaoFiscal follow hashValue in the constructor list, so the order tracks
        /// the type definition.
        /// </summary>
        private KeyValuePair<string, string> GetView910()
        {
            // Nine positional values. idNotaFiscal, idFormaPagamento and idCondicaoPagamento pass
            // through as plain values in positions two to four. valor is fifth, tipoTransacao
            // sixth, and idnComprovanteNaoFiscal ninth and last.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the conceptual view for RenreTiaCFFormaPagamento, the mirror of
        /// GetView910.
        /// </summary>
        private KeyValuePair<string, string> GetView911()
        {
            // On the read side, FROM names ZalroLixModelStoreContainer and the constructor names
            // ZalroLixModel.RenreTiaCFFormaPagamento. The nine values keep the same order as in
            // GetView910.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ContingenciaNFe. It builds ZalroLixModel.Store.ContingenciaNFe rows
        /// from the ZalroLixEntities.ContingenciaNFe set and is keyed by the store container name.
        /// </summary>
        private KeyValuePair<string, string> GetView912()
        {
            // Nine values map one to one with unchanged names, in this order: id, dataInicio,
            // dataFim, habilitarScan, UF and the four idnContingencia columns for NFe, CTe, NFCe
            // and MDFe. For example, habilitarScan is read from the entity and passed as the
            // fourth argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for ContingenciaNFe and the partner of GetView912. It reads the store
        /// table and builds the ZalroLixModel type.
        /// </summary>
        private KeyValuePair<string, string> GetView913()
        {
            // The argument order matches GetView912 exactly, so dataInicio stays second and
            // dataFim third whether the row is read or written.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for cfop, built from the ZalroLixEntities.cfop set. It is the one view
        /// here where a property and its column differ in name.
        /// </summary>
        private KeyValuePair<string, string> GetView914()
        {
            // The entity property cfop1 is read and given the alias cfop_cfop, which fills the
            // store row's cfop column as the second argument. So an entity with cfop1 set to 1000
            // is written with 1000 in the cfop column. The other four values keep their names on
            // both sides.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop1 AS cfop_cfop, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cfop AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Conceptual view for cfop. It reads the store table and reverses the renaming done in
        /// GetView914.
        /// </summary>
        private KeyValuePair<string, string> GetView915()
        {
            // Here the store column cfop is aliased cfop_cfop1 and passed second, so it lands in
            // the entity's cfop1 property. A cfop column holding 1000 is read back as cfop1 =
            // 1000, which round-trips the value from GetView914. This constructor binds by
            // position, so renaming the cfop1 property changes T.cfop1 in GetView914 but only the
            // second argument slot matters here.
            return new KeyValuePair<string, string>("ZalroLixEntities.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop AS cfop_cfop1, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cfop AS T\r\n    ) AS T1");
        }
    }
}
