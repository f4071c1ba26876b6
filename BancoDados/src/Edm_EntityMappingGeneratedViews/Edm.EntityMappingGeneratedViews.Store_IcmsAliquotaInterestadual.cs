/*
 * Supplies precomputed Entity SQL mapping views that Entity Framework can use instead of building
 * them when the model is first loaded. Each method returns a pair made of an entity set name and
 * the view text for that set. Every view here is a straight projection: one table maps one-to-one
 * onto a conceptual entity set of the same name, with no filter, join or type test. Keys under
 * ZalroLixModelStoreContainer hold update views, which rebuild store rows from the conceptual set
 * so changes can be written back. Keys under ZalroLixEntities hold query views, which rebuild
 * entities from the table when reading. The two views of a table describe the same
 * column-for-column mapping from opposite sides, so a hand edit to one has to be matched in the
 * other.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : EntityViewContainer
    {
        /// <summary>
        /// Update view for the store set IcmsAliquotaInterestadual. It expresses each table row as
        /// a projection of the conceptual ZalroLixEntities.IcmsAliquotaInterestadual set, which is
        /// how EF turns entity changes into table commands. All six columns pass through by alias
        /// with no WHERE clause, so every entity yields exactly one row, and a null property
        /// becomes a null column.
        /// </summary>
        private KeyValuePair<string, string> GetView1016()
        {
            // The constructor arguments are positional. They must follow the property order of the
            // store type ZalroLixModel.Store.IcmsAliquotaInterestadual, not the order of the
            // inner SELECT. Adding or renaming a column without regenerating this text leaves the
            // view inconsistent with the metadata.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", @"
    SELECT VALUE -- Constructing IcmsAliquotaInterestadual
        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)
    FROM (
        SELECT 
            T.id AS IcmsAliquotaInterestadual_id, 
            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, 
            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, 
            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, 
            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, 
            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, 
            True AS _from0
        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the same table, and the mirror of GetView1016: entities of type
        /// ZalroLixModel.IcmsAliquotaInterestadual are built from the store set column by column,
        /// and an empty table simply yields an empty entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView1017()
        {
            // The key names the conceptual set, which is what marks this text as a query view
            // rather than an update view. The constant _from0 in the inner SELECT is never read by
            // the outer constructor, so it changes no value in the result.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.IcmsAliquotaInterestadual", @"
    SELECT VALUE -- Constructing IcmsAliquotaInterestadual
        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)
    FROM (
        SELECT 
            T.id AS IcmsAliquotaInterestadual_id, 
            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, 
            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, 
            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, 
            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, 
            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for ProdutoNCM: six columns, from id through anexos, copied from the
        /// conceptual set into the store type with no conversion, so values round-trip exactly as
        /// the column types allow.
        /// </summary>
        private KeyValuePair<string, string> GetView1018()
        {
            // SELECT VALUE makes the query return the constructed ProdutoNCM instances themselves
            // rather than one-column rows, which is the shape a mapping view has to produce.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            T.anexos AS ProdutoNCM_anexos, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoNCM AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for ProdutoNCM, reading the store set and building ZalroLixModel.ProdutoNCM
        /// entities. It is the reverse of GetView1018, and its argument order matches that view.
        /// </summary>
        private KeyValuePair<string, string> GetView1019()
        {
            // The inner aliases join the two SELECT levels by name, but the constructor takes its
            // arguments by position. Reordering the alias lines is harmless, while reordering the
            // constructor arguments assigns columns to the wrong properties.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            T.anexos AS ProdutoNCM_anexos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoNCM AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for EstoquePercentualSaldoMinimo, a four-column table. percInicial,
        /// percFinal and cor are copied as they stand, and the view applies no range or ordering
        /// check between the two percentages.
        /// </summary>
        private KeyValuePair<string, string> GetView1020()
        {
            // The text after the double dash inside the string is an Entity SQL comment, so the
            // parser ignores it and it has no effect on the view.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", @"
    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo
        [ZalroLixModel.Store.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)
    FROM (
        SELECT 
            T.id AS EstoquePercentualSaldoMinimo_id, 
            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, 
            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, 
            T.cor AS EstoquePercentualSaldoMinimo_cor, 
            True AS _from0
        FROM ZalroLixEntities.EstoquePercentualSaldoMinimo AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for EstoquePercentualSaldoMinimo, building ZalroLixModel entities from the
        /// store set with the same four columns in the same order as GetView1020.
        /// </summary>
        private KeyValuePair<string, string> GetView1021()
        {
            // Each store row yields one entity and nothing is aggregated, so a table holding
            // several rows with overlapping percentage ranges comes back as that many separate
            // entities.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EstoquePercentualSaldoMinimo", @"
    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo
        [ZalroLixModel.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)
    FROM (
        SELECT 
            T.id AS EstoquePercentualSaldoMinimo_id, 
            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, 
            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, 
            T.cor AS EstoquePercentualSaldoMinimo_cor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for liberacaoMaquinas: serialNumber, nomeComputador and dataUltimoAcesso are
        /// written back exactly as the conceptual set holds them, with no transformation of the
        /// date or the strings.
        /// </summary>
        private KeyValuePair<string, string> GetView1022()
        {
            // The set name keeps its lowercase spelling in the key, the type name and the FROM
            // clause, matching how the set is named everywhere else in this mapping.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.liberacaoMaquinas", @"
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
        /// Query view for liberacaoMaquinas, the reverse of GetView1022, turning each store row
        /// into one ZalroLixModel.liberacaoMaquinas entity.
        /// </summary>
        private KeyValuePair<string, string> GetView1023()
        {
            // Nulls in any column pass straight into the entity; the view supplies no defaults.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.liberacaoMaquinas", @"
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
        /// Update view for SpedIcmsIdentificacaoItem, an eleven-column table.
        /// idSpedIcmsMovimentacaoBemComponente is carried as a plain scalar column, so this view
        /// builds no navigation and performs no join to the parent set.
        /// </summary>
        private KeyValuePair<string, string> GetView1024()
        {
            // In the store type, serieDocumento is the sixth constructor argument, right after
            // modeloDocumento. That position is fixed by the store type's property order, and
            // GetView1028 places the same column elsewhere.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem", @"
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
        /// Update view for SpedIcmsMovimentacaoBemComponente. idSpedIcmsAtivoPermanente is copied
        /// as an ordinary column, and the four ICMS amounts and valorParcela pass through with no
        /// arithmetic, so the view neither totals nor rounds them.
        /// </summary>
        private KeyValuePair<string, string> GetView1025()
        {
            // Its query counterpart is GetView1029, four methods further on, rather than the next
            // method. Views 1024 to 1027 are all update views, and 1028 to 1031 are their query
            // views in the same order.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente", @"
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
        /// Update view for SpedIcmsIdentificacaoItens, a ten-column table.
        /// idSpedIcmsIdentificacaoItem is a plain column here too, so rows are written
        /// independently of the SpedIcmsIdentificacaoItem set.
        /// </summary>
        private KeyValuePair<string, string> GetView1026()
        {
            // quantidade and the four valorIcms columns are copied unchanged; nothing checks that
            // quantities or amounts are positive.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens", @"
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
        /// Update view for SpedIcmsAtivoPermanente, ten columns from id through somaIcmsOC.
        /// dataInicial, dataFinal and the summed values are stored exactly as the entity holds
        /// them.
        /// </summary>
        private KeyValuePair<string, string> GetView1027()
        {
            // The view keeps no relation between somaParcial, valorTotal and icmsApropriado; each
            // is an independent column, so any consistency between them has to hold in the entity
            // values before saving.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente", @"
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
        /// Query view for SpedIcmsIdentificacaoItem, the counterpart of GetView1024. Both views
        /// carry the same eleven columns, but the argument order differs because each follows the
        /// property order of its own type.
        /// </summary>
        private KeyValuePair<string, string> GetView1028()
        {
            // Traced order: here serieDocumento is the tenth argument, after numeroSequencialItem,
            // while GetView1024 passes it sixth. Copying one constructor list into the other would
            // shift four values, so serieDocumento, numeroDocumento, chaveDocumento, dataDocumento
            // and numeroSequencialItem would land in the wrong properties.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.SpedIcmsIdentificacaoItem", @"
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
        /// Query view for SpedIcmsMovimentacaoBemComponente, the counterpart of GetView1025. Its
        /// argument order matches that view because the conceptual and store types list their
        /// properties in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1029()
        {
            // Each store row becomes one entity, and idSpedIcmsAtivoPermanente arrives as a plain
            // value, even if no matching SpedIcmsAtivoPermanente row exists.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.SpedIcmsMovimentacaoBemComponente", @"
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
        /// Query view for SpedIcmsIdentificacaoItens, the reverse of GetView1026, with the same ten
        /// columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1030()
        {
            // An empty store set gives an empty entity set, and a null idSpedIcmsIdentificacaoItem
            // stays null on the entity, since the view makes no attempt to match parent rows.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.SpedIcmsIdentificacaoItens", @"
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
        /// Query view for SpedIcmsAtivoPermanente, the counterpart of GetView1027. It closes the
        /// run of four query views that mirror 1024 to 1027.
        /// </summary>
        private KeyValuePair<string, string> GetView1031()
        {
            // indPerSaida and the monetary columns are read back unchanged; any derived figures
            // are whatever was stored in the table.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.SpedIcmsAtivoPermanente", @"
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
        /// Update view for SpedIcmsAjusteBeneficioIncentivo, a six-column table. Unlike the block
        /// before it, this table's two views sit side by side, as GetView1032 and GetView1033.
        /// </summary>
        private KeyValuePair<string, string> GetView1032()
        {
            // codigoAjuste, descricaoComplementar and valorAjuste are copied as they stand between
            // dataInicial and dataFinal, and the view applies no check on the date range.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo", @"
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
        /// Query view for SpedIcmsAjusteBeneficioIncentivo, building ZalroLixModel entities from
        /// the store set in the same six-column order as GetView1032.
        /// </summary>
        private KeyValuePair<string, string> GetView1033()
        {
            // The key is the conceptual set and the FROM clause is the store set. This is the
            // reverse of GetView1032, and it is what lets the same table be both read and written
            // through the one mapping.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo", @"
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
    }
}
