/*
 * Holds precompiled Entity SQL mapping views for an Entity Framework EntityViewContainer, one
 * private method per extent, each returning the extent's full name paired with the query that
 * rebuilds it from the other side of the mapping. GetView920 to GetView939 form ten pairs: the
 * even method builds a ZalroLixModelStoreContainer table from the ZalroLixEntities set, and the
 * odd method does the reverse. GetView940 builds the AgendaRecursos table. Every query renames
 * each source column to the entity name plus the property name, then passes those aliases by
 * position to a type constructor, so argument order decides which property gets which value. The
 * methods share no state and read nothing but their own string literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Views for the base (not derived) entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : EntityViewContainer
    {
        /// <summary>
        /// Store view for RenreTiaECF, which passes sixteen values to the
        /// ZalroLixModel.Store.RenreTiaECF constructor. The inner query reads each conceptual
        /// property and renames it, so id becomes RenreTiaECF_id. The outer SELECT VALUE then hands
        /// those aliases over by position: id fills the first constructor slot and cnpjEmitente
        /// fills the sixteenth. A column added to the table has to go into both the inner
        /// projection and the argument list, at matching positions.
        /// </summary>
        private KeyValuePair<string, string> GetView920()
        {
            // Each method returns a pair. The key is the fully qualified extent name, and the
            // value is the Entity SQL that builds that extent from the opposite side of the
            // mapping. Views whose key is in ZalroLixModelStoreContainer describe table rows
            // in terms of the conceptual entity set. Views whose key is in ZalroLixEntities
            // describe entities in terms of the store table. Both views of an entity must list the
            // same columns, or reads and writes stop round-tripping.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.RenreTiaECF",@"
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
        /// Reads ZalroLixModelStoreContainer.RenreTiaECF rows and builds ZalroLixModel.RenreTiaECF
        /// objects. Every conceptual property has the same name as its store column, so the only
        /// renaming is the RenreTiaECF_ prefix added to each alias.
        /// </summary>
        private KeyValuePair<string, string> GetView921()
        {
            // Conceptual view for RenreTiaECF. Its column list and order are the same as
            // in GetView920, only with the source and target containers swapped.
            return new KeyValuePair<string, string>(
@"ZalroLixEntities.RenreTiaECF",@"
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
        /// Store view for RenreTiaCFDataEstoque. numeroSerieECF and idECF are projected as plain
        /// columns, and nothing here joins to RenreTiaECF, so this view expresses no link between
        /// the two sets.
        /// </summary>
        private KeyValuePair<string, string> GetView922()
        {
            // Store view for RenreTiaCFDataEstoque. It passes six values in declared
            // order: id, dataMovimento, dataAtualizacaoEstoque, numeroSerieECF, idECF, hashValue.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.RenreTiaCFDataEstoque",@"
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
        /// Builds conceptual RenreTiaCFDataEstoque objects from the store table. Arguments bind by
        /// position. If two arguments of the same type were swapped in only one view of the pair,
        /// type checking would not catch it and their values would be exchanged silently.
        /// </summary>
        private KeyValuePair<string, string> GetView923()
        {
            // Conceptual view for RenreTiaCFDataEstoque, the mirror of GetView922. The
            // column order must stay identical to it.
            return new KeyValuePair<string, string>(
@"ZalroLixEntities.RenreTiaCFDataEstoque",@"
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
        /// Five values are passed, with idCFDadosRelatorio second, right after id. Whatever the
        /// entity holds in idCFDadosRelatorio is written straight to the column of the same name,
        /// with no lookup against any other set.
        /// </summary>
        private KeyValuePair<string, string> GetView924()
        {
            // Store view for RenreTiaCFDadosRelatorioAliquotas. idCFDadosRelatorio is
            // carried as a plain scalar column here. No association navigation is built in this
            // view.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas",@"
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
        /// Builds conceptual RenreTiaCFDadosRelatorioAliquotas objects from the store table.
        /// idCFDadosRelatorio is read as a plain column here too, so both directions handle it the
        /// same way.
        /// </summary>
        private KeyValuePair<string, string> GetView925()
        {
            // Conceptual view for RenreTiaCFDadosRelatorioAliquotas, the mirror of
            // GetView924.
            return new KeyValuePair<string, string>(
@"ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas",@"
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
        /// Both the inner projection and the constructor list put dataEmissao eighth and
        /// idnComprovanteNaoFiscal ninth. If either moved in only one list, dataEmissao would feed
        /// the idnComprovanteNaoFiscal slot, or the other way round.
        /// </summary>
        private KeyValuePair<string, string> GetView926()
        {
            // Store view for RenreTiaCFFormaPagamento. It passes nine values. dataEmissao
            // and idnComprovanteNaoFiscal come after hashValue because the constructor follows the
            // model's declaration order, not any grouping by meaning.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento",@"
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
        /// Reads RenreTiaCFFormaPagamento rows into conceptual entities. idNotaFiscal,
        /// idFormaPagamento and idCondicaoPagamento are projected as scalar columns with no join,
        /// so this view does not touch the rows they refer to.
        /// </summary>
        private KeyValuePair<string, string> GetView927()
        {
            // Conceptual view for RenreTiaCFFormaPagamento, the mirror of GetView926. A
            // reordering in one of the pair must be applied to the other.
            return new KeyValuePair<string, string>(
@"ZalroLixEntities.RenreTiaCFFormaPagamento",@"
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
        /// Store view for ContingenciaNFe. It builds nine-value table rows from the conceptual
        /// ZalroLixEntities.ContingenciaNFe set.
        /// </summary>
        private KeyValuePair<string, string> GetView928()
        {
            // The four idnContingencia columns take positions six to nine, after UF, in both
            // lists. All four bind by position, so reordering them in only the inner SELECT or
            // only the constructor call would move values between them.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.ContingenciaNFe",@"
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
        /// Conceptual view for ContingenciaNFe, the mirror of GetView928 with source and target
        /// containers swapped.
        /// </summary>
        private KeyValuePair<string, string> GetView929()
        {
            // Each alias is the entity name plus the property name. A new property X would need
            // T.X AS ContingenciaNFe_X in the inner query and T1.ContingenciaNFe_X at the same
            // position in the constructor call, in this view and in GetView928.
            return new KeyValuePair<string, string>(
@"ZalroLixEntities.ContingenciaNFe",@"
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
        /// Store view for cfop. It is the only pair in this file where a conceptual property and
        /// its store column have different names.
        /// </summary>
        private KeyValuePair<string, string> GetView930()
        {
            // The conceptual property is cfop1 and the store column is cfop. The inner query reads
            // T.cfop1 and aliases it as cfop_cfop, which fills the second slot of
            // ZalroLixModel.Store.cfop, that is, the table's cfop column. A C# class member cannot
            // have the same name as its enclosing type, which fits the entity property being cfop1
            // on a type named cfop.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.cfop",@"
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
        /// Conceptual view for cfop. It reverses the renaming done in GetView930.
        /// </summary>
        private KeyValuePair<string, string> GetView931()
        {
            // Here the store column T.cfop is aliased as cfop_cfop1 and passed second to
            // ZalroLixModel.cfop, filling the cfop1 property. Traced through: a row's cfop value
            // lands in the entity's cfop1 property, and GetView930 writes that property back to
            // the same column. Renaming either side means editing both views.
            return new KeyValuePair<string, string>(
@"ZalroLixEntities.cfop",@"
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
        /// Store view for CustoLetra, the smallest extent in this file, with three values: id,
        /// letra and numero.
        /// </summary>
        private KeyValuePair<string, string> GetView932()
        {
            // Even with three values the constructor is positional, so letra must stay second and
            // numero third to match the store type's constructor.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.CustoLetra",@"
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
        /// Conceptual view for CustoLetra, the mirror of GetView932, reading the table and building
        /// ZalroLixModel.CustoLetra objects.
        /// </summary>
        private KeyValuePair<string, string> GetView933()
        {
            // Its argument list has to match GetView932 position for position: id, letra, numero.
            return new KeyValuePair<string, string>(
@"ZalroLixEntities.CustoLetra",@"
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
        /// Store view for ParametrizacaoReceitaDespesa, which passes eleven values, the most of any
        /// view after RenreTiaECF.
        /// </summary>
        private KeyValuePair<string, string> GetView934()
        {
            // idReceitaDespesaParametrizar and idReceitaDespesaParametro are separate columns in
            // positions two and three. Their names differ only at the end, so a swap is easy to
            // miss, and the positional constructor would then cross the two values without raising
            // any error.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa",@"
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
        /// Conceptual view for ParametrizacaoReceitaDespesa, the mirror of GetView934, building
        /// entities from the table.
        /// </summary>
        private KeyValuePair<string, string> GetView935()
        {
            // The five idn columns, from idnPercentualValor to
            // idnUtilizarContaLiquidacaoQuandoPossivel, sit at positions seven, eight, ten and
            // eleven, with valorOperacao ninth between them. This order must match GetView934
            // exactly.
            return new KeyValuePair<string, string>(
@"ZalroLixEntities.ParametrizacaoReceitaDespesa",@"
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
        /// Store view for DescontoVendas, which passes four values: id, percDesconto, valorInicial
        /// and valorFinal.
        /// </summary>
        private KeyValuePair<string, string> GetView936()
        {
            // The query has no WHERE clause, so every entity in ZalroLixEntities.DescontoVendas
            // maps to exactly one table row carrying the same four values.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.DescontoVendas",@"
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
        /// Conceptual view for DescontoVendas, the mirror of GetView936, building
        /// ZalroLixModel.DescontoVendas objects from table rows.
        /// </summary>
        private KeyValuePair<string, string> GetView937()
        {
            // Like its pair, it reads the whole table with no filter, so every stored row becomes
            // one entity.
            return new KeyValuePair<string, string>(
@"ZalroLixEntities.DescontoVendas",@"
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
        /// Store view for CCeCadastro, which passes five values: id, descricao, idnCte, dscGrupo
        /// and dscCampo.
        /// </summary>
        private KeyValuePair<string, string> GetView938()
        {
            // dscGrupo and dscCampo take positions four and five. Both views of the pair must keep
            // that order, or the two values would trade places between the entity and the table.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.CCeCadastro",@"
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
        /// Conceptual view for CCeCadastro, the mirror of GetView938, reading the table into
        /// ZalroLixModel.CCeCadastro objects.
        /// </summary>
        private KeyValuePair<string, string> GetView939()
        {
            // The column names are identical on both sides, so each alias is just CCeCadastro_
            // plus the shared name.
            return new KeyValuePair<string, string>(
@"ZalroLixEntities.CCeCadastro",@"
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
        /// Store view for AgendaRecursos, which maps six values from
        /// ZalroLixEntities.AgendaRecursos to the table.
        /// </summary>
        private KeyValuePair<string, string> GetView940()
        {
            // id and ResourceID are separate columns, both passed through unchanged, so the view
            // does not derive one from the other. CustomField1 is sixth, after Image, and must
            // stay there to match the store type's constructor.
            return new KeyValuePair<string, string>(
@"ZalroLixModelStoreContainer.AgendaRecursos",@"
    SELECT VALUE -- Constructing AgendaRecursos
        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)
    FROM (
        SELECT 
            T.id AS AgendaRecursos_id, 
            T.ResourceID AS AgendaRecursos_ResourceID, 
            T.ResourceName AS AgendaRecursos_ResourceName, 
            T.Color AS AgendaRecursos_Color, 
            T.Image AS AgendaRecursos_Image, 
            T.CustomField1 AS AgendaRecursos_CustomField1, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRecursos AS T
    ) AS T1");
        }
    }
}
