/*
 * Supplies Entity Framework with pregenerated mapping views between the conceptual
 * ZalroLixEntities container and the ZalroLixModelStoreContainer store container, so that these
 * views need not be built at run time. Each private GetView method returns a fixed pair: an extent
 * name and an Entity SQL query string. Nothing is computed and no state is shared between the
 * methods. Most tables here get two methods, one for each direction. Every query copies each
 * column one to one with no filter, join or condition, so one row on either side yields exactly
 * one row on the other.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.Annotations;
    
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one view as a pair: the extent name, then the Entity SQL
        /// that builds that extent from the other side of the mapping. Views come in pairs per
        /// table. The one keyed by a ZalroLixModelStoreContainer set reads the entity set and
        /// is used when saving. The one keyed by a ZalroLixEntities set reads the store table
        /// and is used when querying. If only one of a pair is edited, reads and writes stop
        /// agreeing on the columns. These strings must change together with the model and mapping.
        /// Otherwise queries and saves go through a mapping that no longer matches the tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1023()
        {
            // The key is the full extent name, container then set, and must match the model
            // exactly. The constructor arguments are positional: T1.ProdutoNCM_id fills the first
            // property of ZalroLixModel.ProdutoNCM, T1.ProdutoNCM_descricao fills the second, and
            // so on through anexos as the sixth. The string is a verbatim literal, so a double
            // quote inside it would have to be doubled.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoNCM", 
    @"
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
        /// GetView1025 is this view's partner and reads the same four columns in the other
        /// direction. Adding or dropping a column on this table means editing both strings and both
        /// constructor lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1024()
        {
            // The inner SELECT renames each column with the type name as a prefix, so
            // T.percInicial becomes EstoquePercentualSaldoMinimo_percInicial. The outer SELECT
            // VALUE then reads those aliases back by position into id, percInicial, percFinal and
            // cor of the store type. The "-- Constructing" text is an Entity SQL line comment
            // inside the string, so it must stay on its own line or it would swallow the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", 
    @"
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
        /// This is the query-side partner of GetView1024. The FROM source and the constructed type
        /// are swapped, so reading the set builds ZalroLixModel entities straight from the store
        /// rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1025()
        {
            // With no WHERE clause, every stored row becomes one entity, and nothing here filters
            // or sorts by percInicial, percFinal or cor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoquePercentualSaldoMinimo", 
    @"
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
        /// This is the store-side view for liberacaoMaquinas, the one set here whose name starts in
        /// lowercase. The key string, the FROM source and the bracketed type name must keep that
        /// spelling exactly as the model declares it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1026()
        {
            // All four columns, dataUltimoAcesso included, are copied unchanged from the entity
            // set. No conversion or default is applied in the view, so the value an entity holds
            // is the value the store row receives.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacaoMaquinas", 
    @"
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
        /// This pairs with GetView1026. It builds ZalroLixModel.liberacaoMaquinas entities from the
        /// table using the same four columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1027()
        {
            // The aliases in the outer constructor must match the inner SELECT names character for
            // character. Renaming one side only, for example serialNumber, leaves the constructor
            // pointing at an alias that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacaoMaquinas", 
    @"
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
        /// This begins a run of four store-side views, GetView1028 to GetView1031. Their query-side
        /// partners are GetView1032 to GetView1035, in the same table order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1028()
        {
            // Eleven values go to the store type's constructor.
            // idSpedIcmsMovimentacaoBemComponente is carried as a plain scalar column with no join
            // to SpedIcmsMovimentacaoBemComponente, so this view neither checks nor loads the row
            // it names. Note that serieDocumento sits sixth in this list, right after
            // modeloDocumento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem", 
    @"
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
        /// This is the store-side view for SpedIcmsMovimentacaoBemComponente, with ten columns. Its
        /// query-side partner is GetView1033.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1029()
        {
            // idSpedIcmsAtivoPermanente passes through as a value, just like the other columns.
            // valorIcms through valorParcela are copied with no arithmetic, so no sum, rounding or
            // split into instalments happens in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente", 
    @"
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
        /// SpedIcmsIdentificacaoItens, with a trailing s, is a separate set and table from
        /// SpedIcmsIdentificacaoItem. Putting one name in place of the other in a key or FROM would
        /// attach a view to the wrong extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1030()
        {
            // There are ten columns, linked to SpedIcmsIdentificacaoItem only through the plain
            // idSpedIcmsIdentificacaoItem value. The last column here is valorIcmsDifAliquota,
            // while SpedIcmsMovimentacaoBemComponente spells its column
            // valorIcmsDiferencialAliquota. Each alias has to follow its own table's column name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens", 
    @"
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
        /// This closes the store-side run. SpedIcmsAtivoPermanente has ten columns, and its
        /// query-side partner is GetView1035.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1031()
        {
            // somaParcial, valorTotal, icmsApropriado and somaIcmsOC are stored columns copied as
            // they are. The view does not recompute them from saldoInicialICMS or from any other
            // column, and dataInicial and dataFinal are not compared.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente", 
    @"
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
        /// This opens the query-side run and is the partner of GetView1028. It reads the store
        /// table and builds ZalroLixModel.SpedIcmsIdentificacaoItem entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1032()
        {
            // Here serieDocumento is the tenth constructor argument, after numeroSequencialItem,
            // while in GetView1028 it is sixth. Each list follows the property order of the type
            // it constructs. Reordering this list to match the store-side one would hand
            // serieDocumento's value to numeroDocumento's position and shift the ones after it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItem", 
    @"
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
        /// This is the query-side partner of GetView1029 and uses the same ten columns. Here the
        /// constructor order matches the store-side list position for position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            // Each row of the store table becomes exactly one entity. Rows are matched only by
            // their own columns, so an idSpedIcmsAtivoPermanente that names no existing row still
            // comes through as its stored value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsMovimentacaoBemComponente", 
    @"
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
        /// This is the query-side partner of GetView1030. It rebuilds SpedIcmsIdentificacaoItens
        /// entities from the table with the ten columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            // The inner aliases repeat the type name as a prefix, such as
            // SpedIcmsIdentificacaoItens_quantidade. This keeps them distinct from the raw T
            // columns when the outer constructor reads them back.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItens", 
    @"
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
        /// This is the last of the query-side run and the partner of GetView1031. Keep its ten
        /// columns in step with that method when the table changes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            // The constructor order runs id, dataInicial, dataFinal, saldoInicialICMS and so on
            // through somaIcmsOC. That is the same position order as the store type in
            // GetView1031, so both lists can be checked against each other column by column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAtivoPermanente", 
    @"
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
        /// This is the store-side view for SpedIcmsAjusteBeneficioIncentivo, whose six columns run
        /// from id through valorAjuste. Its query-side partner is GetView1037.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            // codigoAjuste, descricaoComplementar and valorAjuste are copied exactly as the entity
            // holds them. No lookup, trimming or sign change happens in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo", 
    @"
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
        /// This is the query-side partner of GetView1036 and reads the same six columns back from
        /// the table into ZalroLixModel.SpedIcmsAjusteBeneficioIncentivo entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            // The constant True AS _from0 is selected in every view in this class, alongside the
            // real columns. The outer constructor lists only the six prefixed aliases, so the
            // entity gets exactly those six values in this order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo", 
    @"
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
