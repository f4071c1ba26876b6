/*
 * Supplies Entity Framework with precomputed mapping views, as Entity SQL text, so the mapping
 * between the conceptual model and the store schema can be loaded instead of computed at runtime.
 * Each private method takes no arguments and returns one key/value pair: the key is an entity set
 * name qualified by its container, and the value is the query that produces that set. Methods come
 * in adjacent pairs per entity set, the even-numbered one for the store container set and the next
 * one for the model set. No fields or shared state exist here; every call builds a new pair from
 * constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each entity set has two views that must agree. The key ending in ModelStoreContainer.X
        /// rebuilds store rows from the model set ZalroLixEntities.X. The key ending in
        /// ZalroLixEntities.X rebuilds model entities from the store table. A column added,
        /// dropped or renamed in one view must change in its partner too, or the two mappings stop
        /// describing the same table.
        /// </summary>
        private KeyValuePair<string, string> GetView998()
        {
            // The constructor arguments of [ZalroLixModel.Store.RenreTiaECF] are
            // positional. Their order must match the declared property order of that store type,
            // not the order of the inner SELECT. Sixteen arguments here means sixteen properties;
            // a missing or swapped one misplaces values or fails type checks when the view is
            // loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Model-side view for RenreTiaECF: it turns store rows into model entities during
        /// queries.
        /// </summary>
        private KeyValuePair<string, string> GetView999()
        {
            // Mirror of GetView998. Only three things change: the key, the constructed type
            // (ZalroLixModel.RenreTiaECF, without .Store), and the FROM source, which is now the
            // store set. The sixteen aliases and their order stay identical. For example,
            // T.numeroCaixa becomes RenreTiaECF_numeroCaixa and fills the thirteenth constructor
            // argument on both sides. The text after "--" is an Entity SQL comment inside the
            // string and does not affect the query. The constant _from0 column is selected but
            // never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for RenreTiaCFDataEstoque: one flat table with six columns and
        /// no conditions.
        /// </summary>
        private KeyValuePair<string, string> GetView1000()
        {
            // Six positional arguments in this order: id, dataMovimento, dataAtualizacaoEstoque,
            // numeroSerieECF, idECF, hashValue. The view has no join, so numeroSerieECF and idECF
            // travel as plain scalar columns. Any link to RenreTiaECF rows is not expressed here
            // and is not checked by this query. SELECT VALUE returns the constructed store
            // instances themselves rather than rows wrapping them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Model-side view for RenreTiaCFDataEstoque: it reads the store table into model
        /// entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1001()
        {
            // Same six aliases in the same order as GetView1000, now read from the store container
            // set and built as ZalroLixModel.RenreTiaCFDataEstoque. Reordering a column here
            // without the same change in GetView1000 would shift values between the two date
            // columns, since both are positional.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for RenreTiaCFDadosRelatorioAliquotas.
        /// </summary>
        private KeyValuePair<string, string> GetView1002()
        {
            // Five positional arguments: id, idCFDadosRelatorio, aliquota, valor, hashValue.
            // idCFDadosRelatorio is copied as an ordinary column with no join or condition. Every
            // row of the model set maps one-to-one to a store row, and none is filtered out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Model-side view for RenreTiaCFDadosRelatorioAliquotas.
        /// </summary>
        private KeyValuePair<string, string> GetView1003()
        {
            // Reverse of GetView1002. It reads the store table and constructs model entities from
            // the same five aliases. For example, T.valor becomes
            // RenreTiaCFDadosRelatorioAliquotas_valor and fills the fourth argument. If aliquota
            // and valor were swapped in one view only, each would land in the other's property
            // whenever their types allow it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for RenreTiaCFFormaPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView1004()
        {
            // Nine positional arguments. hashValue sits seventh, ahead of dataEmissao (eighth) and
            // idnComprovanteNaoFiscal (ninth). The position follows the store type's property
            // order, not any grouping by meaning, so a new column must go where the type declares
            // it and not simply at the end.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Model-side view for RenreTiaCFFormaPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView1005()
        {
            // Model-side mirror of GetView1004, with the same nine aliases and order, read from
            // ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento. The three foreign-key-like ids
            // (idNotaFiscal, idFormaPagamento, idCondicaoPagamento) are copied as scalars. This
            // view does not relate them to other sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ContingenciaNFe. It rebuilds store rows of that table from the model
        /// set ZalroLixEntities.ContingenciaNFe.
        /// </summary>
        private KeyValuePair<string, string> GetView1006()
        {
            // Nine positional arguments: id, dataInicio, dataFim, habilitarScan, UF, and then four
            // idn columns, one each for NFe, CTe, NFCe and MDFe. Each idn value is its own column
            // with no condition between them. The view therefore accepts any combination of their
            // values, and rows are never split by them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Model-side view for ContingenciaNFe. It turns rows of the store table into model
        /// entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1007()
        {
            // Same nine aliases in the same order as GetView1006, but read from the store
            // container set into ZalroLixModel.ContingenciaNFe. dataInicio and dataFim are passed
            // through unchanged. No range check between them happens in this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for cfop. This is the one set here whose model property and store column
        /// have different names, so its two views are not textual mirrors of each other.
        /// </summary>
        private KeyValuePair<string, string> GetView1008()
        {
            // Renaming case. The model property cfop1 is read as T.cfop1 and aliased cfop_cfop,
            // and that alias fills the second store constructor argument, the column cfop. Trace:
            // a model entity with cfop1 = "5102" yields a store row whose cfop is "5102". The
            // alias name follows the store column, not the model property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop1 AS cfop_cfop, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cfop AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Model-side view for cfop. It reads the store table, where the column is named cfop, into
        /// model entities whose matching property is cfop1.
        /// </summary>
        private KeyValuePair<string, string> GetView1009()
        {
            // Reverse of the renaming in GetView1008. The store column T.cfop is aliased
            // cfop_cfop1 and fills the second model argument, the property cfop1. If the model
            // property were renamed back to cfop, both this alias source and T.cfop1 in
            // GetView1008 would have to change together, or one direction of the mapping would
            // name a member that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop AS cfop_cfop1, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cfop AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CustoLetra. At three arguments, it is the smallest set in this
        /// group.
        /// </summary>
        private KeyValuePair<string, string> GetView1010()
        {
            // Three positional arguments: id, letra, numero. Each model entity becomes exactly one
            // store row, with no filter or join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoLetra_id, \r\n            T.letra AS CustoLetra_letra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CustoLetra AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Model-side view for CustoLetra. It reads the store table into model entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1011()
        {
            // Mirror of GetView1010, read from ZalroLixModelStoreContainer.CustoLetra into
            // ZalroLixModel.CustoLetra. Swapping letra and numero here alone would put each value
            // into the other property, or fail the type check when the view is loaded if their
            // types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoLetra_id, \r\n            T.letra AS CustoLetra_letra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustoLetra AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ParametrizacaoReceitaDespesa. At eleven arguments, it is the widest
        /// set in this group after RenreTiaECF.
        /// </summary>
        private KeyValuePair<string, string> GetView1012()
        {
            // Eleven positional arguments. Two ids refer to ReceitaDespesa
            // (idReceitaDespesaParametrizar second, idReceitaDespesaParametro third), followed by
            // idNumerario, idConta, multiplicador, valorOperacao and four idn columns. The two
            // ReceitaDespesa ids sit next to each other with similar names. Keeping their relative
            // order in both views is what stops one from silently replacing the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Model-side view for ParametrizacaoReceitaDespesa. It turns store rows into model
        /// entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1013()
        {
            // Same eleven aliases in the same order as GetView1012, now sourced from the store
            // container set. For example, T.idnMetodoCalculoAritmetico becomes
            // ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico and fills the tenth
            // argument. The constant _from0 column again is not passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for DescontoVendas. It rebuilds store rows from the model set of the
        /// same name.
        /// </summary>
        private KeyValuePair<string, string> GetView1014()
        {
            // Four positional arguments: id, percDesconto, valorInicial, valorFinal. Rows are
            // copied without any condition, so this view neither enforces nor relies on
            // valorInicial being below valorFinal, nor on ranges from different rows staying
            // apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoVendas", "\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DescontoVendas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Model-side view for DescontoVendas. It reads the store table into model entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1015()
        {
            // Mirror of GetView1014, read from ZalroLixModelStoreContainer.DescontoVendas.
            // valorInicial and valorFinal likely share a type, so swapping them in one view would
            // not fail to load. It would only exchange the two bounds on every row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DescontoVendas", "\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DescontoVendas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CCeCadastro. It rebuilds store rows from
        /// ZalroLixEntities.CCeCadastro.
        /// </summary>
        private KeyValuePair<string, string> GetView1016()
        {
            // Five positional arguments: id, descricao, idnCte, dscGrupo, dscCampo. dscGrupo and
            // dscCampo are adjacent columns that likely share a type, so their order must match in
            // both views, or values cross over without any load error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CCeCadastro", "\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CCeCadastro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Model-side view for CCeCadastro. It turns rows of the store table into model entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1017()
        {
            // Same five aliases in the same order as GetView1016, now read from the store
            // container set into ZalroLixModel.CCeCadastro. For example, T.idnCte becomes
            // CCeCadastro_idnCte and fills the third argument on both sides.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CCeCadastro", "\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CCeCadastro AS T\r\n    ) AS T1");
        }
    }
}
