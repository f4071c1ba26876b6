/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for nine entity sets, one query
 * for each direction of each set, so the mapping need not be worked out when the model is first
 * used. Each private method returns a pair. The key is an extent name, and the value is a query
 * that builds that extent's type from its counterpart on the other side of the mapping. Every
 * query has the same two-level shape: an inner SELECT copies each column under a prefixed alias,
 * and an outer SELECT VALUE passes those aliases to a type constructor. No query filters, joins,
 * casts or computes anything, so each table maps one-to-one onto a single entity type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Mapping Views for extent ZalroLixModelStoreContainer.IcmsAliquotaInterestadual
        /// </summary>
        private KeyValuePair<string, string> GetView1036()
        {
            // Store-side view: the key names the store extent, yet the query reads from the
            // conceptual set ZalroLixEntities. This is the direction Entity Framework uses to
            // turn entity changes into table updates. The key string must match the container and
            // set names in the mapping exactly. A mismatch leaves the extent without a precomputed
            // view, or fails validation when the views are loaded.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual",  @"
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
        /// Mapping Views for extent ZalroLixEntities.IcmsAliquotaInterestadual
        /// </summary>
        private KeyValuePair<string, string> GetView1037()
        {
            // Conceptual view for the same table: it reads the store extent and builds the model
            // entity, and queries over ZalroLixEntities.IcmsAliquotaInterestadual are expanded
            // from it. It must stay a column-for-column mirror of GetView1036. If a property is
            // added, renamed or retyped in only one of the pair, reads and writes disagree, and
            // the views no longer match the mapping.
            return new KeyValuePair<string, string>("ZalroLixEntities.IcmsAliquotaInterestadual",  @"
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
        /// Mapping Views for extent ZalroLixModelStoreContainer.ProdutoNCM
        /// </summary>
        private KeyValuePair<string, string> GetView1038()
        {
            // The bracketed name is an Entity SQL type constructor, and its arguments are
            // positional. The six aliases must therefore appear in the order in which
            // ZalroLixModel.Store.ProdutoNCM declares its properties, not merely with the right
            // names. The inner query only renames columns. For example, an entity with id 12 and
            // some NCM and cest codes yields a store row with id 12 and the same two codes, since
            // no expression touches any value on the way.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoNCM",  @"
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
        /// Mapping Views for extent ZalroLixEntities.ProdutoNCM
        /// </summary>
        private KeyValuePair<string, string> GetView1039()
        {
            // Builds the model type ZalroLixModel.ProdutoNCM rather than the Store type. The
            // ProdutoNCM_ prefix only keeps alias names distinct for the outer query. If a table
            // column is renamed, the T.column reference must change here and in GetView1038, while
            // the alias itself can stay. There is no WHERE clause, so every row in the table
            // surfaces as an entity, and an empty table gives an empty set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoNCM",  @"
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
        /// Mapping Views for extent ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo
        /// </summary>
        private KeyValuePair<string, string> GetView1040()
        {
            // Four columns, copied straight across. Nothing here relates percInicial to percFinal.
            // An entity saved with percInicial 50 and percFinal 20 reaches the table as 50 and 20
            // unchanged, so this view keeps no rule between the two bounds and does not reorder
            // them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo",  @"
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
        /// Mapping Views for extent ZalroLixEntities.EstoquePercentualSaldoMinimo
        /// </summary>
        private KeyValuePair<string, string> GetView1041()
        {
            // Builds ZalroLixModel.EstoquePercentualSaldoMinimo with the same four positional
            // arguments as GetView1040. If a column is dropped from this list but its property
            // stays on the model type, the constructor call no longer matches the type's
            // properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstoquePercentualSaldoMinimo",  @"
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
        /// Mapping Views for extent ZalroLixModelStoreContainer.liberacaoMaquinas
        /// </summary>
        private KeyValuePair<string, string> GetView1042()
        {
            // A machine entity with id 7, a serialNumber, a nomeComputador and a dataUltimoAcesso
            // becomes a store row with id 7 and those three values in the same order. No CAST
            // appears, so dataUltimoAcesso is handed over in whatever type the model property has.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacaoMaquinas",  @"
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
        /// Mapping Views for extent ZalroLixEntities.liberacaoMaquinas
        /// </summary>
        private KeyValuePair<string, string> GetView1043()
        {
            // Read side for the same table, building ZalroLixModel.liberacaoMaquinas. Suppose a
            // property is inserted into that type. Its alias must be added to the inner SELECT and
            // at the matching position in this constructor list, and GetView1042 needs the same
            // column added for writes.
            return new KeyValuePair<string, string>("ZalroLixEntities.liberacaoMaquinas",  @"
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
        /// Mapping Views for extent ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem
        /// </summary>
        private KeyValuePair<string, string> GetView1044()
        {
            // Eleven columns. The reference idSpedIcmsMovimentacaoBemComponente is copied like any
            // other scalar, and nothing in this query follows or checks the related row. Here
            // serieDocumento is the sixth constructor argument, matching the property order of the
            // Store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem",  @"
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
        /// Mapping Views for extent ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente
        /// </summary>
        private KeyValuePair<string, string> GetView1045()
        {
            // Ten columns, with idSpedIcmsAtivoPermanente copied as a plain value, like the parent
            // id in the item view above. The four ICMS amounts and valorParcela pass through
            // without arithmetic. An entity holding numeroParcela 3 and valorParcela 150.00 is
            // written as exactly 3 and 150.00, and no total over parcels is formed here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente",  @"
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
        /// Mapping Views for extent ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens
        /// </summary>
        private KeyValuePair<string, string> GetView1046()
        {
            // Store view for the item lines. idSpedIcmsIdentificacaoItem ties each line to a
            // SpedIcmsIdentificacaoItem row, and numeroSequencialItem appears in both tables as an
            // ordinary column. This query neither compares the two sequence numbers nor checks
            // that the parent id exists. quantidade and unidade stay separate columns, each copied
            // as given.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens",  @"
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
        /// Mapping Views for extent ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente
        /// </summary>
        private KeyValuePair<string, string> GetView1047()
        {
            // Last of the four store views in this block; the conceptual counterparts follow as
            // GetView1048 to GetView1051, in the same order. Each key names its extent, so
            // grouping all store views before their conceptual ones does not affect which view
            // serves which set. dataInicial and dataFinal are copied separately, and no condition
            // checks that one precedes the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente",  @"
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
        /// Mapping Views for extent ZalroLixEntities.SpedIcmsIdentificacaoItem
        /// </summary>
        private KeyValuePair<string, string> GetView1048()
        {
            // Same eleven columns as GetView1044, but serieDocumento is the tenth constructor
            // argument here, after numeroSequencialItem, instead of the sixth. Each constructor
            // follows the property order of the type it builds, and the model type lists
            // serieDocumento later than the store type does. Copying the argument list from one
            // view into the other would hand values to the wrong properties, or fail where their
            // types differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItem",  @"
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
        /// Mapping Views for extent ZalroLixEntities.SpedIcmsMovimentacaoBemComponente
        /// </summary>
        private KeyValuePair<string, string> GetView1049()
        {
            // Model-side view for the movement table, with its ten arguments in the same order as
            // GetView1045, since both types list their properties alike. If one type's property
            // order changes, only that type's constructor list must follow. The alias order in the
            // inner SELECT has no effect, because the outer query refers to aliases by name.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsMovimentacaoBemComponente",  @"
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
        /// Mapping Views for extent ZalroLixEntities.SpedIcmsIdentificacaoItens
        /// </summary>
        private KeyValuePair<string, string> GetView1050()
        {
            // Builds ZalroLixModel.SpedIcmsIdentificacaoItens. The column is named
            // valorIcmsDifAliquota here and in GetView1046, unlike valorIcmsDiferencialAliquota in
            // the movement table. Each view must use the exact column name of its own extent,
            // since the T.column reference is resolved against that extent.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItens",  @"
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
        /// Mapping Views for extent ZalroLixEntities.SpedIcmsAtivoPermanente
        /// </summary>
        private KeyValuePair<string, string> GetView1051()
        {
            // Read side for SpedIcmsAtivoPermanente, mirroring GetView1047 column for column. A
            // row with saldoInicialICMS 1000.00 and icmsApropriado 250.00 yields an entity holding
            // those same two amounts. valorTotal and somaParcial are read as stored, not
            // recomputed from other columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAtivoPermanente",  @"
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
        /// Mapping Views for extent ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo
        /// </summary>
        private KeyValuePair<string, string> GetView1052()
        {
            // Store view for the adjustment table, with six columns. codigoAjuste and
            // descricaoComplementar are copied as given; this query neither trims them nor checks
            // their length or content.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo",  @"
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
        /// Mapping Views for extent ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo
        /// </summary>
        private KeyValuePair<string, string> GetView1053()
        {
            // Read counterpart of GetView1052, building
            // ZalroLixModel.SpedIcmsAjusteBeneficioIncentivo. A row with valorAjuste -80.00 comes
            // back as an entity holding -80.00. The query keeps sign and value as they are and
            // gives no meaning to positive versus negative adjustments.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo",  @"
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
