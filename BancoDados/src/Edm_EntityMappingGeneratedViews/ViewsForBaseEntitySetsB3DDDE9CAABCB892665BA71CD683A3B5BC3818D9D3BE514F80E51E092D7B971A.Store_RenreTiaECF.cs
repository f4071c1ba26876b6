/*
 * Supplies precompiled Entity Framework mapping views. Each private method returns a pair: the key
 * names the entity set or store table being defined, and the value is the Entity SQL that defines
 * it. Even-numbered methods build a store extent in ZalroLixModelStoreContainer from the matching
 * conceptual set in ZalroLixEntities, and odd-numbered ones build the conceptual set back from the
 * store extent. Every view here is a one-to-one column copy with no filter, join or grouping, so
 * both directions of a table must list the same columns. The methods share no state, so they can
 * be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the stored RenreTiaECF table. It rebuilds each store
        /// row from the conceptual RenreTiaECF entity set, which is how Entity Framework
        /// turns entity changes into table updates.
        /// </summary>
        private KeyValuePair<string, string> GetView894()
        {
            // The Entity SQL reads ZalroLixEntities.RenreTiaECF and passes sixteen values into the
            // store type constructor by position. The aliases only rename, so the argument order
            // alone decides which column receives which value. The inner _from0 column is always
            // true and is never passed to the constructor.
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
        /// Returns the reverse of GetView894. It builds conceptual RenreTiaECF entities
        /// from the stored table rows, which is the view used when queries read this entity.
        /// </summary>
        private KeyValuePair<string, string> GetView895()
        {
            // Only the listed columns are selected, so a column added to the table stays invisible
            // to the entity until it is added here, in GetView894 and in the entity type, at the
            // same position in all three.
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
        /// Returns the store-side view for RenreTiaCFDataEstoque. Each row is taken one to
        /// one from the entity, with no filter and no joins.
        /// </summary>
        private KeyValuePair<string, string> GetView896()
        {
            // Takes six columns: id, dataMovimento, dataAtualizacaoEstoque, numeroSerieECF, idECF
            // and hashValue. numeroSerieECF and idECF are copied as separate plain values, so
            // nothing here keeps them consistent with each other or with RenreTiaECF rows.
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
        /// Returns the conceptual view for RenreTiaCFDataEstoque. The six columns pass
        /// through unchanged, so a type change on either side, such as a date column, has to be
        /// made in both the model and the table.
        /// </summary>
        private KeyValuePair<string, string> GetView897()
        {
            // The key names the set this text defines, and the FROM clause names the other side.
            // In every method of this class these two extents come from different containers, one
            // conceptual and one store.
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
        /// Returns the store-side view for RenreTiaCFDadosRelatorioAliquotas. It carries
        /// the rate and value per idCFDadosRelatorio; this view joins nothing to that parent id.
        /// </summary>
        private KeyValuePair<string, string> GetView898()
        {
            // The five columns are copied unchanged. With no WHERE, GROUP BY or DISTINCT,
            // duplicate rows pass straight through, and nothing limits each idCFDadosRelatorio to
            // one aliquota.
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
        /// Returns the conceptual view for RenreTiaCFDadosRelatorioAliquotas. The
        /// constructor order is id, idCFDadosRelatorio, aliquota, valor, hashValue, and it must
        /// match the entity's property order.
        /// </summary>
        private KeyValuePair<string, string> GetView899()
        {
            // Each store row yields exactly one entity with the same id. For example, three rows
            // sharing one idCFDadosRelatorio give three entities, because nothing here groups
            // them.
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
        /// Returns the store-side view for RenreTiaCFFormaPagamento. It maps nine columns,
        /// with dataEmissao and idnComprovanteNaoFiscal listed after hashValue. The constructor
        /// arguments keep that same order.
        /// </summary>
        private KeyValuePair<string, string> GetView900()
        {
            // Takes nine positional arguments, from id through idnComprovanteNaoFiscal. A column
            // inserted in the middle of the constructor list would shift every later value into
            // the wrong store column, unless the store type's property order changes in the same
            // way.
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
        /// Returns the conceptual view for RenreTiaCFFormaPagamento. It is the mirror of
        /// GetView900, so a column added to one of these two views has to be added to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView901()
        {
            // idNotaFiscal, idFormaPagamento and idCondicaoPagamento are carried as plain scalar
            // values, so this view itself does not resolve them to related rows in other tables.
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
        /// Defines the ContingenciaNFe store table from the conceptual set, mapping nine columns
        /// one to one with unchanged names.
        /// </summary>
        private KeyValuePair<string, string> GetView902()
        {
            // The columns run id, dataInicio, dataFim, habilitarScan, UF, then the four
            // idnContingencia columns for NFe, CTe, NFCe and MDFe in that order. The constructor
            // follows the store type's property order, so reordering those four here would swap
            // their stored values.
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
        /// Builds the conceptual ContingenciaNFe set back from the store table, the reverse of
        /// GetView902.
        /// </summary>
        private KeyValuePair<string, string> GetView903()
        {
            // No condition compares dataInicio with dataFim, so a row whose end precedes its start
            // is read as it is. Any range check has to happen outside this view.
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
        /// Defines the cfop store table from the conceptual set. This is the only pair in this
        /// class whose property and column names differ.
        /// </summary>
        private KeyValuePair<string, string> GetView904()
        {
            // The conceptual property cfop1 feeds the store column cfop: T.cfop1 is aliased
            // cfop_cfop and passed as the second constructor argument. A C# class named cfop
            // cannot hold a member also named cfop, so the conceptual property needs a name other
            // than its type's.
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
        /// Reverse of GetView904. It builds conceptual cfop entities from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView905()
        {
            // Here the rename runs the other way. The store column T.cfop is aliased cfop_cfop1
            // and passed second, so it fills the conceptual cfop1 property. Renaming either side
            // means editing both this alias and the one in GetView904.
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
        /// Defines the CustoLetra store table from the conceptual set with three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView906()
        {
            // The constructor order is id, letra, numero. An entity's letra fills the second store
            // column and numero the third, so swapping the two arguments would store each value in
            // the other column.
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
        /// Reads CustoLetra entities back from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView907()
        {
            // Nothing here makes letra unique. Two store rows with the same letra come back as two
            // separate entities, told apart only by id.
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

        /// <summary>
        /// Defines ParametrizacaoReceitaDespesa store rows from the conceptual set, eleven columns
        /// copied one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView908()
        {
            // idReceitaDespesaParametrizar and idReceitaDespesaParametro are copied as independent
            // plain values, so a row may point both at the same id. multiplicador and
            // valorOperacao pass through with no arithmetic, so this view computes nothing from
            // them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", @"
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
        /// Builds ParametrizacaoReceitaDespesa entities back from the store table, the reverse of
        /// GetView908.
        /// </summary>
        private KeyValuePair<string, string> GetView909()
        {
            // Of the eleven positional arguments, idReceitaDespesaParametrizar is second and
            // idReceitaDespesaParametro third. Swapping them in the constructor would swap the two
            // values in every loaded entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoReceitaDespesa", @"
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
        /// Defines DescontoVendas store rows from the conceptual set with four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView910()
        {
            // percDesconto, valorInicial and valorFinal are copied without checks. This view does
            // not require valorInicial to be at most valorFinal, nor does it stop ranges in
            // different rows from overlapping.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoVendas", @"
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
        /// Reads DescontoVendas entities back from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView911()
        {
            // Each row gives exactly one entity. For example, two rows with overlapping ranges
            // both load, and choosing between them is left to the code that reads the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.DescontoVendas", @"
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
        /// Defines CCeCadastro store rows from the conceptual set with five columns.
        /// </summary>
        private KeyValuePair<string, string> GetView912()
        {
            // id, descricao, idnCte, dscGrupo and dscCampo map to store columns of the same name,
            // in that order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CCeCadastro", @"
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

        /// <summary>
        /// Reads CCeCadastro entities back from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView913()
        {
            // The Entity SQL is a verbatim string literal, so it can span lines without escapes. A
            // double quote inside it would have to be written twice.
            return new KeyValuePair<string, string>("ZalroLixEntities.CCeCadastro", @"
    SELECT VALUE -- Constructing CCeCadastro
        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)
    FROM (
        SELECT 
            T.id AS CCeCadastro_id, 
            T.descricao AS CCeCadastro_descricao, 
            T.idnCte AS CCeCadastro_idnCte, 
            T.dscGrupo AS CCeCadastro_dscGrupo, 
            T.dscCampo AS CCeCadastro_dscCampo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CCeCadastro AS T
    ) AS T1");
        }

        /// <summary>
        /// Defines the CodigosIBPTNovo store table from the conceptual set with eight columns.
        /// </summary>
        private KeyValuePair<string, string> GetView914()
        {
            // The order is id, UF, aliqNacional, aliqEstadual, aliqMunicipal, NCM, aliqImportado,
            // then descricao. The rates are not grouped together: aliqImportado comes after NCM
            // and must stay there to match the store type's property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPTNovo", @"
    SELECT VALUE -- Constructing CodigosIBPTNovo
        [ZalroLixModel.Store.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPTNovo_id, 
            T.UF AS CodigosIBPTNovo_UF, 
            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, 
            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, 
            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, 
            T.NCM AS CodigosIBPTNovo_NCM, 
            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, 
            T.descricao AS CodigosIBPTNovo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CodigosIBPTNovo AS T
    ) AS T1");
        }
    }
}
