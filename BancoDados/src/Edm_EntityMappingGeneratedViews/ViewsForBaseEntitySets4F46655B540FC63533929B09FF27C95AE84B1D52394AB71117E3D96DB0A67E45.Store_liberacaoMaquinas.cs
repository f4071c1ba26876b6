/*
 * Supplies mapping views as Entity SQL text to a partial EntityViewContainer, one private method
 * per view, for the liberacaoMaquinas table and several Sped tables. Each query reads the
 * same-named extent on the opposite side, renames every column with an entity-name prefix in an
 * inner SELECT, and passes those aliases by position to the target type's constructor. No view
 * filters, joins or computes a value, so each source row yields exactly one target instance. Most
 * queries are single verbatim literals, but the last one is assembled piece by piece in a
 * StringBuilder before it is paired with its key.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;

    /// <summary>
    /// Cached views for BaseEntitySets
    /// From Model, Version: ZalroLixModel, 4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN returns one mapping view as a pair: the key names the extent the view
        /// builds, and the value is the Entity SQL that builds it. The store-side and model-side
        /// views for a table come as a pair: the view for ZalroLixModelStoreContainer.X reads
        /// ZalroLixEntities.X, and the reverse. The text must stay consistent with the mapping
        /// the model hash in the class summary stands for. Editing one view by hand without
        /// regenerating the rest can make the two directions disagree, so entities read back
        /// differently from how they were written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView808()
        {
            // Builds store-side liberacaoMaquinas rows from the model-side set. The inner SELECT
            // renames the four columns with the liberacaoMaquinas_ prefix, and the outer SELECT
            // VALUE passes them in that order to the store type's constructor. To add a column,
            // add it to both lists at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.liberacaoMaquinas", @"
    SELECT VALUE -- Constructing liberacaoMaquinas
        [ZalroLixModel.Store.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)
    FROM (
        SELECT 
            T.id AS liberacaoMaquinas_id, 
            T.serialNumber AS liberacaoMaquinas_serialNumber, 
            T.nomeComputador AS liberacaoMaquinas_nomeComputador, 
            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, 
            True AS _from0
        FROM ZalroLixEntities.liberacaoMaquinas AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the model-side counterpart of GetView808. It has the same four columns in the
        /// same order, but the key and the constructed type are on the model side, and the source
        /// is the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView809()
        {
            // The text after "--" on the SELECT VALUE line is an Entity SQL comment that runs to
            // the end of the line. The line break inside this verbatim literal is therefore what
            // keeps the type constructor on the next line active.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.liberacaoMaquinas", @"
    SELECT VALUE -- Constructing liberacaoMaquinas
        [ZalroLixModel.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)
    FROM (
        SELECT 
            T.id AS liberacaoMaquinas_id, 
            T.serialNumber AS liberacaoMaquinas_serialNumber, 
            T.nomeComputador AS liberacaoMaquinas_nomeComputador, 
            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacaoMaquinas AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for SpedIcmsIdentificacaoItem, with eleven columns. Because
        /// the constructor is positional, the arguments must follow the store type's own property
        /// order, which places serieDocumento sixth, right after modeloDocumento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView810()
        {
            // Each T1 reference in the constructor list must match an alias produced by the inner
            // SELECT. A misspelt alias would leave the constructor referring to a column the inner
            // query never produces.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem", @"
    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem
        [ZalroLixModel.Store.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)
    FROM (
        SELECT 
            T.id AS SpedIcmsIdentificacaoItem_id, 
            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, 
            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, 
            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, 
            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, 
            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, 
            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, 
            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, 
            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, 
            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, 
            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsIdentificacaoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for SpedIcmsMovimentacaoBemComponente, with ten columns.
        /// idSpedIcmsAtivoPermanente is copied as a plain value: the query neither joins nor checks
        /// the row it refers to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView811()
        {
            // The source here is ZalroLixEntities.SpedIcmsMovimentacaoBemComponente, and the key
            // is the store container extent of the same name. GetView815 carries the reverse
            // direction.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente", @"
    SELECT VALUE -- Constructing SpedIcmsMovimentacaoBemComponente
        [ZalroLixModel.Store.SpedIcmsMovimentacaoBemComponente](T1.SpedIcmsMovimentacaoBemComponente_id, T1.SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, T1.SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, T1.SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, T1.SpedIcmsMovimentacaoBemComponente_valorIcms, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsST, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, T1.SpedIcmsMovimentacaoBemComponente_numeroParcela, T1.SpedIcmsMovimentacaoBemComponente_valorParcela)
    FROM (
        SELECT 
            T.id AS SpedIcmsMovimentacaoBemComponente_id, 
            T.idSpedIcmsAtivoPermanente AS SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, 
            T.codigoIndividualizado AS SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, 
            T.tipoMovimentacao AS SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, 
            T.valorIcms AS SpedIcmsMovimentacaoBemComponente_valorIcms, 
            T.valorIcmsST AS SpedIcmsMovimentacaoBemComponente_valorIcmsST, 
            T.valorIcmsFrete AS SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, 
            T.valorIcmsDiferencialAliquota AS SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, 
            T.numeroParcela AS SpedIcmsMovimentacaoBemComponente_numeroParcela, 
            T.valorParcela AS SpedIcmsMovimentacaoBemComponente_valorParcela, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsMovimentacaoBemComponente AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for SpedIcmsIdentificacaoItens, with ten columns. Its
        /// idSpedIcmsIdentificacaoItem is projected as-is, with no join to the
        /// SpedIcmsIdentificacaoItem extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView812()
        {
            // SpedIcmsIdentificacaoItens and SpedIcmsIdentificacaoItem are distinct extents.
            // Swapping one name for the other in the key or in the FROM clause would still look
            // plausible, but it would map the wrong table.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens", @"
    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItens
        [ZalroLixModel.Store.SpedIcmsIdentificacaoItens](T1.SpedIcmsIdentificacaoItens_id, T1.SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, T1.SpedIcmsIdentificacaoItens_numeroSequencialItem, T1.SpedIcmsIdentificacaoItens_codigoItem, T1.SpedIcmsIdentificacaoItens_quantidade, T1.SpedIcmsIdentificacaoItens_unidade, T1.SpedIcmsIdentificacaoItens_valorIcmsOperacao, T1.SpedIcmsIdentificacaoItens_valorIcmsST, T1.SpedIcmsIdentificacaoItens_valorIcmsFrete, T1.SpedIcmsIdentificacaoItens_valorIcmsDifAliquota)
    FROM (
        SELECT 
            T.id AS SpedIcmsIdentificacaoItens_id, 
            T.idSpedIcmsIdentificacaoItem AS SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, 
            T.numeroSequencialItem AS SpedIcmsIdentificacaoItens_numeroSequencialItem, 
            T.codigoItem AS SpedIcmsIdentificacaoItens_codigoItem, 
            T.quantidade AS SpedIcmsIdentificacaoItens_quantidade, 
            T.unidade AS SpedIcmsIdentificacaoItens_unidade, 
            T.valorIcmsOperacao AS SpedIcmsIdentificacaoItens_valorIcmsOperacao, 
            T.valorIcmsST AS SpedIcmsIdentificacaoItens_valorIcmsST, 
            T.valorIcmsFrete AS SpedIcmsIdentificacaoItens_valorIcmsFrete, 
            T.valorIcmsDifAliquota AS SpedIcmsIdentificacaoItens_valorIcmsDifAliquota, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsIdentificacaoItens AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for SpedIcmsAtivoPermanente, with ten columns. Its column
        /// list holds no id of another Sped table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView813()
        {
            // Dates and amounts such as dataInicial, saldoInicialICMS and somaIcmsOC pass through
            // unchanged. The query applies no period or range check of its own.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente", @"
    SELECT VALUE -- Constructing SpedIcmsAtivoPermanente
        [ZalroLixModel.Store.SpedIcmsAtivoPermanente](T1.SpedIcmsAtivoPermanente_id, T1.SpedIcmsAtivoPermanente_dataInicial, T1.SpedIcmsAtivoPermanente_dataFinal, T1.SpedIcmsAtivoPermanente_saldoInicialICMS, T1.SpedIcmsAtivoPermanente_somaParcial, T1.SpedIcmsAtivoPermanente_valorTribExp, T1.SpedIcmsAtivoPermanente_valorTotal, T1.SpedIcmsAtivoPermanente_indPerSaida, T1.SpedIcmsAtivoPermanente_icmsApropriado, T1.SpedIcmsAtivoPermanente_somaIcmsOC)
    FROM (
        SELECT 
            T.id AS SpedIcmsAtivoPermanente_id, 
            T.dataInicial AS SpedIcmsAtivoPermanente_dataInicial, 
            T.dataFinal AS SpedIcmsAtivoPermanente_dataFinal, 
            T.saldoInicialICMS AS SpedIcmsAtivoPermanente_saldoInicialICMS, 
            T.somaParcial AS SpedIcmsAtivoPermanente_somaParcial, 
            T.valorTribExp AS SpedIcmsAtivoPermanente_valorTribExp, 
            T.valorTotal AS SpedIcmsAtivoPermanente_valorTotal, 
            T.indPerSaida AS SpedIcmsAtivoPermanente_indPerSaida, 
            T.icmsApropriado AS SpedIcmsAtivoPermanente_icmsApropriado, 
            T.somaIcmsOC AS SpedIcmsAtivoPermanente_somaIcmsOC, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsAtivoPermanente AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the model-side view for SpedIcmsIdentificacaoItem. serieDocumento is the sixth
        /// constructor argument in GetView810, but here it is the tenth, after
        /// numeroSequencialItem, because each side follows its own type's property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView814()
        {
            // Keep each argument position tied to the model type's property order, not to
            // GetView810. Copying the store-side order would put serieDocumento sixth, where the
            // model constructor expects numeroDocumento.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.SpedIcmsIdentificacaoItem", @"
    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem
        [ZalroLixModel.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)
    FROM (
        SELECT 
            T.id AS SpedIcmsIdentificacaoItem_id, 
            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, 
            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, 
            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, 
            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, 
            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, 
            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, 
            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, 
            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, 
            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, 
            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the model-side view for SpedIcmsMovimentacaoBemComponente. Its ten columns
        /// follow the same order as GetView811, so here the two directions match position for
        /// position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView815()
        {
            // The source is the store container, so this view turns store rows into model
            // entities. A column added to only one of GetView811 and this view would exist in one
            // direction only.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.SpedIcmsMovimentacaoBemComponente", @"
    SELECT VALUE -- Constructing SpedIcmsMovimentacaoBemComponente
        [ZalroLixModel.SpedIcmsMovimentacaoBemComponente](T1.SpedIcmsMovimentacaoBemComponente_id, T1.SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, T1.SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, T1.SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, T1.SpedIcmsMovimentacaoBemComponente_valorIcms, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsST, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, T1.SpedIcmsMovimentacaoBemComponente_numeroParcela, T1.SpedIcmsMovimentacaoBemComponente_valorParcela)
    FROM (
        SELECT 
            T.id AS SpedIcmsMovimentacaoBemComponente_id, 
            T.idSpedIcmsAtivoPermanente AS SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, 
            T.codigoIndividualizado AS SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, 
            T.tipoMovimentacao AS SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, 
            T.valorIcms AS SpedIcmsMovimentacaoBemComponente_valorIcms, 
            T.valorIcmsST AS SpedIcmsMovimentacaoBemComponente_valorIcmsST, 
            T.valorIcmsFrete AS SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, 
            T.valorIcmsDiferencialAliquota AS SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, 
            T.numeroParcela AS SpedIcmsMovimentacaoBemComponente_numeroParcela, 
            T.valorParcela AS SpedIcmsMovimentacaoBemComponente_valorParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the model-side view for SpedIcmsIdentificacaoItens, mirroring GetView812 with
        /// the same ten columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView816()
        {
            // quantidade and the valorIcms columns are copied without conversion. Whatever
            // precision the two types declare, this query neither rounds nor scales them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.SpedIcmsIdentificacaoItens", @"
    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItens
        [ZalroLixModel.SpedIcmsIdentificacaoItens](T1.SpedIcmsIdentificacaoItens_id, T1.SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, T1.SpedIcmsIdentificacaoItens_numeroSequencialItem, T1.SpedIcmsIdentificacaoItens_codigoItem, T1.SpedIcmsIdentificacaoItens_quantidade, T1.SpedIcmsIdentificacaoItens_unidade, T1.SpedIcmsIdentificacaoItens_valorIcmsOperacao, T1.SpedIcmsIdentificacaoItens_valorIcmsST, T1.SpedIcmsIdentificacaoItens_valorIcmsFrete, T1.SpedIcmsIdentificacaoItens_valorIcmsDifAliquota)
    FROM (
        SELECT 
            T.id AS SpedIcmsIdentificacaoItens_id, 
            T.idSpedIcmsIdentificacaoItem AS SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, 
            T.numeroSequencialItem AS SpedIcmsIdentificacaoItens_numeroSequencialItem, 
            T.codigoItem AS SpedIcmsIdentificacaoItens_codigoItem, 
            T.quantidade AS SpedIcmsIdentificacaoItens_quantidade, 
            T.unidade AS SpedIcmsIdentificacaoItens_unidade, 
            T.valorIcmsOperacao AS SpedIcmsIdentificacaoItens_valorIcmsOperacao, 
            T.valorIcmsST AS SpedIcmsIdentificacaoItens_valorIcmsST, 
            T.valorIcmsFrete AS SpedIcmsIdentificacaoItens_valorIcmsFrete, 
            T.valorIcmsDifAliquota AS SpedIcmsIdentificacaoItens_valorIcmsDifAliquota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the model-side view for SpedIcmsAtivoPermanente, mirroring GetView813 column for
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView817()
        {
            // The ten constructor arguments must stay in step with the ten aliased columns of the
            // inner SELECT. A column listed in the inner query but left out of the constructor
            // would be read and then dropped.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.SpedIcmsAtivoPermanente", @"
    SELECT VALUE -- Constructing SpedIcmsAtivoPermanente
        [ZalroLixModel.SpedIcmsAtivoPermanente](T1.SpedIcmsAtivoPermanente_id, T1.SpedIcmsAtivoPermanente_dataInicial, T1.SpedIcmsAtivoPermanente_dataFinal, T1.SpedIcmsAtivoPermanente_saldoInicialICMS, T1.SpedIcmsAtivoPermanente_somaParcial, T1.SpedIcmsAtivoPermanente_valorTribExp, T1.SpedIcmsAtivoPermanente_valorTotal, T1.SpedIcmsAtivoPermanente_indPerSaida, T1.SpedIcmsAtivoPermanente_icmsApropriado, T1.SpedIcmsAtivoPermanente_somaIcmsOC)
    FROM (
        SELECT 
            T.id AS SpedIcmsAtivoPermanente_id, 
            T.dataInicial AS SpedIcmsAtivoPermanente_dataInicial, 
            T.dataFinal AS SpedIcmsAtivoPermanente_dataFinal, 
            T.saldoInicialICMS AS SpedIcmsAtivoPermanente_saldoInicialICMS, 
            T.somaParcial AS SpedIcmsAtivoPermanente_somaParcial, 
            T.valorTribExp AS SpedIcmsAtivoPermanente_valorTribExp, 
            T.valorTotal AS SpedIcmsAtivoPermanente_valorTotal, 
            T.indPerSaida AS SpedIcmsAtivoPermanente_indPerSaida, 
            T.icmsApropriado AS SpedIcmsAtivoPermanente_icmsApropriado, 
            T.somaIcmsOC AS SpedIcmsAtivoPermanente_somaIcmsOC, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for SpedIcmsAjusteBeneficioIncentivo, with six columns from
        /// id to valorAjuste, copied unchanged from the model extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView818()
        {
            // As in every view here, the inner query has no WHERE clause and no DISTINCT. An empty
            // source set therefore yields an empty target set, and duplicate rows are passed on as
            // they are.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo", @"
    SELECT VALUE -- Constructing SpedIcmsAjusteBeneficioIncentivo
        [ZalroLixModel.Store.SpedIcmsAjusteBeneficioIncentivo](T1.SpedIcmsAjusteBeneficioIncentivo_id, T1.SpedIcmsAjusteBeneficioIncentivo_dataInicial, T1.SpedIcmsAjusteBeneficioIncentivo_dataFinal, T1.SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, T1.SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, T1.SpedIcmsAjusteBeneficioIncentivo_valorAjuste)
    FROM (
        SELECT 
            T.id AS SpedIcmsAjusteBeneficioIncentivo_id, 
            T.dataInicial AS SpedIcmsAjusteBeneficioIncentivo_dataInicial, 
            T.dataFinal AS SpedIcmsAjusteBeneficioIncentivo_dataFinal, 
            T.codigoAjuste AS SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, 
            T.descricaoComplementar AS SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, 
            T.valorAjuste AS SpedIcmsAjusteBeneficioIncentivo_valorAjuste, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the model-side view for SpedIcmsAjusteBeneficioIncentivo, the reverse of
        /// GetView818, with the same six columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView819()
        {
            // The key is the model container extent and the FROM clause names the store container
            // extent. The direction of the mapping is set by these two names alone.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo", @"
    SELECT VALUE -- Constructing SpedIcmsAjusteBeneficioIncentivo
        [ZalroLixModel.SpedIcmsAjusteBeneficioIncentivo](T1.SpedIcmsAjusteBeneficioIncentivo_id, T1.SpedIcmsAjusteBeneficioIncentivo_dataInicial, T1.SpedIcmsAjusteBeneficioIncentivo_dataFinal, T1.SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, T1.SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, T1.SpedIcmsAjusteBeneficioIncentivo_valorAjuste)
    FROM (
        SELECT 
            T.id AS SpedIcmsAjusteBeneficioIncentivo_id, 
            T.dataInicial AS SpedIcmsAjusteBeneficioIncentivo_dataInicial, 
            T.dataFinal AS SpedIcmsAjusteBeneficioIncentivo_dataFinal, 
            T.codigoAjuste AS SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, 
            T.descricaoComplementar AS SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, 
            T.valorAjuste AS SpedIcmsAjusteBeneficioIncentivo_valorAjuste, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for SpedPisCofinsBensIncorporadosAtivoImobilizado, with 24
        /// columns from id to idFilial. Unlike the other views, its text is assembled in a
        /// StringBuilder, but the finished string has the same shape: prefixed aliases in an inner
        /// SELECT, passed by position to the store type's constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView820()
        {
            // The number is only the builder's starting capacity. If the appended text is longer,
            // the builder grows, so changing the query does not require changing this value.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4088);
            // The leading line break and the "-- Constructing" comment match the literal-form
            // views. The Entity SQL comment ends at the end of its line.
            builder.Append(@"
    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // This piece must begin with a line break. Without it, the type name would join the
            // comment line above, the constructor would be commented out, and SELECT VALUE would
            // have nothing to select.
            builder.Append(@"
        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // From here the constructor's argument list is cut at fixed widths, often
            // mid-identifier. For example, "SpedPisCofinsBensIncor" here continues as
            // "poradosAtivoImobilizado_dataInicial" in the next Append, so no space or break may
            // be added at a cut.
            builder.Append(@"](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncor");
            builder.Append(@"poradosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobil");
            // This piece shows a cut inside a column name: "_codigoBcCredit" here and "o, " in the
            // next piece together form codigoBcCredito. Editing a column name means finding every
            // piece it spans.
            builder.Append(@"izado_dataFinal, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredit");
            builder.Append(@"o, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPis");
            builder.Append(@"CofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensInc");
            builder.Append(@"orporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtiv");
            builder.Append(@"oImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo");
            // This piece ends with "parcelaExcluirBcCre" and the next starts with "dito". Together
            // they must spell parcelaExcluirBcCredito to match the alias in the inner SELECT.
            builder.Append(@"rAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCre");
            builder.Append(@"dito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPi");
            builder.Append(@"sCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensI");
            builder.Append(@"ncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobili");
            // The PIS columns (cstPis, valorBcPis, aliqPis, valorPis) come before the four
            // matching COFINS columns. Their positions must match the store type's property order,
            // just as in the inner SELECT.
            builder.Append(@"zado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.Sp");
            builder.Append(@"edPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorp");
            builder.Append(@"oradosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobiliza");
            // Even the T1 qualifier is split here: "T" ends this piece and "1." starts the next.
            builder.Append(@"do_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T");
            builder.Append(@"1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBen");
            builder.Append(@"sIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorpor");
            builder.Append(@"adosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImo");
            // The argument list ends with idFilial, whose alias is split between this piece and
            // the next. The closing parenthesis follows in the same literal as the FROM clause.
            builder.Append(@"bilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // This last piece holds the rest of the query in one verbatim literal: the end of the
            // constructor list, the inner SELECT with its 24 aliased columns in constructor order,
            // and the FROM on ZalroLixEntities, which makes this a model-to-store view.
            builder.Append(@"_idFilial)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsBensIncorporadosAtivoImobilizado_id, 
            T.dataInicial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, 
            T.dataFinal AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal, 
            T.codigoBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, 
            T.identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, 
            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, 
            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, 
            T.mesAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, 
            T.valorAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, 
            T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, 
            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, 
            T.indNumeroParcelas AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, 
            T.cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, 
            T.valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, 
            T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, 
            T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, 
            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, 
            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, 
            T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, 
            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, 
            T.codigoContaAnalitica AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, 
            T.codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, 
            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, 
            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T
    ) AS T1");
            // The key names the store container extent while the built query reads from
            // ZalroLixEntities, the same direction as GetView808 and the other store-side views.
            // ToString joins the pieces in the order they were appended.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
    }
}
