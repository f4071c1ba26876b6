#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// This view tells Entity Framework how to build rows of the store table
        /// RenreTiaECF from the conceptual entity set. It is used when changes are saved.
        /// The key string must match the store container and set names in the mapping exactly. If
        /// it does not, the view is not found for that set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView768()
        {
            // Traced for one column, conceptual property numeroSerie is selected as
            // RenreTiaECF_numeroSerie in the inner query and then passed as the third constructor
            // argument, so it fills the third property of the store type. The query has no WHERE
            // clause, so each conceptual row yields exactly one store row and none is dropped.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RenreTiaECF", @"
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
        /// This is the query-side partner of the previous view. It builds conceptual
        /// RenreTiaECF entities from the store table when a query runs. Each set has two
        /// views, one per direction, and both must list the same columns or reads and writes will
        /// disagree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView769()
        {
            // This view uses the same sixteen aliases as the store-side view, but the key and the
            // FROM extent are swapped. Rows come from ZalroLixModelStoreContainer.RenreTiaECF, and
            // the constructor names ZalroLixModel.RenreTiaECF without the Store segment. Using the
            // Store-qualified type name here would build store instances where the key promises
            // conceptual ones.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.RenreTiaECF", @"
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
        /// This view builds the store table RenreTiaCFDataEstoque from the conceptual set.
        /// It maps each of the six columns one to one, with no renaming and no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView770()
        {
            // The string is verbatim, so its line breaks are part of the Entity SQL text. The --
            // after SELECT VALUE starts a comment that ends at the first newline. If the query
            // were collapsed onto one line, everything after that marker would become comment text
            // and the view would no longer parse.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", @"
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
        /// This is the read direction for RenreTiaCFDataEstoque. Its column list must stay
        /// identical to the write view above it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView771()
        {
            // Each inner alias is built as the set name, an underscore and the property name, and
            // the outer constructor refers to it through T1. A renamed property must change in
            // both places within this string, and in the write view's string too.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.RenreTiaCFDataEstoque", @"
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
        /// This view builds the store table RenreTiaCFDadosRelatorioAliquotas from the
        /// conceptual set. The idCFDadosRelatorio column is carried through as a plain scalar. No
        /// association is expressed in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView772()
        {
            // The key is qualified by container, here
            // ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas. The value builds
            // Store type instances from ZalroLixEntities, so aliquota and valor pass through
            // unchanged, with no conversion or rounding in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", @"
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
        /// This is the read direction for RenreTiaCFDadosRelatorioAliquotas. It keeps the
        /// same five columns in the same order as the write view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView773()
        {
            // Projects the store columns in the order id, idCFDadosRelatorio, aliquota, valor,
            // hashValue into the conceptual type's constructor. If two swapped arguments share a
            // type, nothing in the query rejects the swap, and each value would land in the
            // other's property.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", @"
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
        /// This view builds the store table RenreTiaCFFormaPagamento from the conceptual
        /// set. It has nine columns, and hashValue sits before dataEmissao and
        /// idnComprovanteNaoFiscal. The constructor relies on that declared order, not on the order
        /// the columns appear in the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView774()
        {
            // There is no filter and one constructor call per row. A conceptual set of three
            // payment rows therefore yields three store rows, each keeping its own id,
            // idNotaFiscal, idFormaPagamento, idCondicaoPagamento and valor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", @"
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
        /// This is the read direction for RenreTiaCFFormaPagamento. A column added to the
        /// table needs the model, both views, and the constructor list updated together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView775()
        {
            // Reads ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento and rebuilds the
            // conceptual entity. The id-prefixed columns stay plain scalars, because the query has
            // no join or navigation that would resolve them to other entities.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.RenreTiaCFFormaPagamento", @"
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
        /// Store-direction view for ContingenciaNFe. It is keyed by the store container set and
        /// rebuilds store rows from the conceptual set, with nine columns mapped one to one under
        /// identical names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView776()
        {
            // UF and the four idn columns travel as independent scalars. dataInicio and dataFim
            // are copied as they are, so the view itself imposes no order or overlap rule between
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ContingenciaNFe", @"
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
        /// Query-direction partner of GetView776, keyed by ZalroLixEntities.ContingenciaNFe and
        /// reading from the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView777()
        {
            // Reads each store row and passes dataInicio, dataFim, habilitarScan and UF to
            // constructor positions two through five. An entity built here carries exactly the
            // nine values of its one source row.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ContingenciaNFe", @"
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
        /// Store-direction view for cfop, the only set in this file whose conceptual and store
        /// property names differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView778()
        {
            // Conceptual property cfop1 is read as cfop_cfop and fills the second store argument,
            // the column cfop. For example, an entity whose cfop1 holds a code writes that code
            // into store column cfop. The other four columns keep the same name on both sides.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cfop", @"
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
        /// Query-direction view for cfop, the mirror of GetView778, keyed by ZalroLixEntities.cfop.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView779()
        {
            // Here the alias flips: store column cfop becomes cfop_cfop1 and fills the conceptual
            // property cfop1. Renaming either side means editing both this string and the one in
            // GetView778, or the read and write directions stop matching.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.cfop", @"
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
        /// Store-direction view for OrdemServicoFaturada, with four columns mapped one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView780()
        {
            // idOrdemServico and idNotaFiscal are copied as scalars with no join, so this view
            // does not check that the referenced rows exist. tipoNota also passes through
            // untouched.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoFaturada", @"
    SELECT VALUE -- Constructing OrdemServicoFaturada
        [ZalroLixModel.Store.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturada_id, 
            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, 
            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, 
            T.tipoNota AS OrdemServicoFaturada_tipoNota, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoFaturada AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-direction partner, keyed by ZalroLixEntities.OrdemServicoFaturada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView781()
        {
            // Constructs ZalroLixModel.OrdemServicoFaturada from store rows in the order id,
            // idOrdemServico, idNotaFiscal, tipoNota. This order must follow the conceptual type's
            // property declarations, not alphabetical or table order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoFaturada", @"
    SELECT VALUE -- Constructing OrdemServicoFaturada
        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturada_id, 
            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, 
            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, 
            T.tipoNota AS OrdemServicoFaturada_tipoNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-direction view for CustoLetra, the smallest set here with three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView782()
        {
            // letra and numero are copied unchanged. The id column is projected like any other, so
            // the view keeps keys identical on both sides, and a conceptual row with id 1 maps to
            // the store row with id 1.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CustoLetra", @"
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
        /// Query-direction partner, keyed by ZalroLixEntities.CustoLetra.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView783()
        {
            // Rebuilds CustoLetra entities from the store rows with the same three aliases used by
            // GetView782, read from ZalroLixModelStoreContainer instead of ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CustoLetra", @"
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
        /// <summary>
        /// Store-direction view for ParametrizacaoReceitaDespesa, the second widest set here, with
        /// eleven columns mapped one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView784()
        {
            // The eleven constructor arguments run from id to
            // idnUtilizarContaLiquidacaoQuandoPossivel. multiplicador and valorOperacao pass
            // through with no arithmetic, so any calculation based on them happens outside this
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", @"
    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa
        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)
    FROM (
        SELECT 
            T.id AS ParametrizacaoReceitaDespesa_id, 
            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, 
            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, 
            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, 
            T.idConta AS ParametrizacaoReceitaDespesa_idConta, 
            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, 
            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, 
            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, 
            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, 
            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, 
            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-direction partner, keyed by ZalroLixEntities.ParametrizacaoReceitaDespesa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView785()
        {
            // Uses the same eleven aliases as GetView784, read from the store extent. Adding a
            // column to only one of the two strings would leave the directions with unequal
            // argument counts.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ParametrizacaoReceitaDespesa", @"
    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa
        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)
    FROM (
        SELECT 
            T.id AS ParametrizacaoReceitaDespesa_id, 
            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, 
            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, 
            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, 
            T.idConta AS ParametrizacaoReceitaDespesa_idConta, 
            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, 
            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, 
            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, 
            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, 
            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, 
            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-direction view for DescontoVendas, with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView786()
        {
            // percDesconto, valorInicial and valorFinal are copied unchanged. The query does not
            // check that valorInicial is below valorFinal, and it computes no discount.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.DescontoVendas", @"
    SELECT VALUE -- Constructing DescontoVendas
        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)
    FROM (
        SELECT 
            T.id AS DescontoVendas_id, 
            T.percDesconto AS DescontoVendas_percDesconto, 
            T.valorInicial AS DescontoVendas_valorInicial, 
            T.valorFinal AS DescontoVendas_valorFinal, 
            True AS _from0
        FROM ZalroLixEntities.DescontoVendas AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-direction partner, keyed by ZalroLixEntities.DescontoVendas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView787()
        {
            // Rebuilds DescontoVendas entities from the store extent, passing id, percDesconto,
            // valorInicial and valorFinal in that order to the conceptual constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.DescontoVendas", @"
    SELECT VALUE -- Constructing DescontoVendas
        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)
    FROM (
        SELECT 
            T.id AS DescontoVendas_id, 
            T.percDesconto AS DescontoVendas_percDesconto, 
            T.valorInicial AS DescontoVendas_valorInicial, 
            T.valorFinal AS DescontoVendas_valorFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DescontoVendas AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-direction view for CCeCadastro, keyed by ZalroLixModelStoreContainer.CCeCadastro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView788()
        {
            // Copies five columns (id, descricao, idnCte, dscGrupo and dscCampo) from the
            // conceptual set into the store type. Like the other views it has no WHERE clause, so
            // every conceptual row is represented by exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CCeCadastro", @"
    SELECT VALUE -- Constructing CCeCadastro
        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)
    FROM (
        SELECT 
            T.id AS CCeCadastro_id, 
            T.descricao AS CCeCadastro_descricao, 
            T.idnCte AS CCeCadastro_idnCte, 
            T.dscGrupo AS CCeCadastro_dscGrupo, 
            T.dscCampo AS CCeCadastro_dscCampo, 
            True AS _from0
        FROM ZalroLixEntities.CCeCadastro AS T
    ) AS T1");
        }
    }
}
