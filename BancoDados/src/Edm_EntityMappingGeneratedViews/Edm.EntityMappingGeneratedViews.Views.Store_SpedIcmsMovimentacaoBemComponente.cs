/*
 * Supplies Entity Framework with precompiled mapping views, each a pair of an extent name and an
 * Entity SQL query that builds that extent's rows from the other side of the mapping. Keys under
 * ZalroLixModelStoreContainer are update views: they read conceptual sets in ZalroLixEntities and
 * construct ZalroLixModel.Store types. Keys under ZalroLixEntities are query views: they read the
 * store container and construct ZalroLixModel types. Every query has the same two-level shape, an
 * inner SELECT that renames each column with an entity-name prefix and adds a constant _from0, and
 * an outer SELECT VALUE that passes the prefixed columns positionally to a type constructor. The
 * methods share no state and build their pairs only from string literals, so call order does not
 * matter.
 */
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Update view for SpedIcmsMovimentacaoBemComponente. The key is the store-side extent and
        /// the Entity SQL rebuilds store rows from the conceptual set
        /// ZalroLixEntities.SpedIcmsMovimentacaoBemComponente. GetView1087 is its inverse
        /// query view. If a column is added to or removed from this table in the model, both
        /// methods must be regenerated together. Otherwise reads and writes disagree about the row
        /// shape.
        /// </summary>
        private KeyValuePair<string, string> GetView1083()
        {
            // The constructor arguments are positional. They must follow the property order of
            // ZalroLixModel.Store.SpedIcmsMovimentacaoBemComponente exactly, so swapping
            // valorIcmsST and valorIcmsFrete here would silently write each value into the other
            // column. The "True AS _from0" flag marks that every row comes from the single source
            // set. Because there is no filter or discriminator, each entity maps to exactly one
            // row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente", @"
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
        /// Update view for the store extent SpedIcmsIdentificacaoItens, paired with the query view
        /// in GetView1088, which reads the same ten columns back in the same order. The plural name
        /// is a separate extent from the singular SpedIcmsIdentificacaoItem handled by GetView1086,
        /// so edits meant for one table must not be carried over into the other's views.
        /// </summary>
        private KeyValuePair<string, string> GetView1084()
        {
            // Ten arguments: id, idSpedIcmsIdentificacaoItem, numeroSequencialItem, codigoItem,
            // quantidade, unidade and four ICMS value columns. The idSpedIcmsIdentificacaoItem
            // reference is passed through as an ordinary column with no join to another set. The
            // projected _from0 column is not among the constructor arguments, so it never reaches
            // the store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens", @"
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
        /// Update view for the store extent SpedIcmsAtivoPermanente, the inverse of the query view
        /// in GetView1089. No join to any other set appears in either view, so this table is mapped
        /// entirely on its own columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1085()
        {
            // Ten positional arguments: id, dataInicial, dataFinal, saldoInicialICMS, somaParcial,
            // valorTribExp, valorTotal, indPerSaida, icmsApropriado and somaIcmsOC. Example trace:
            // the entity property somaParcial is read as T.somaParcial, renamed to
            // SpedIcmsAtivoPermanente_somaParcial in the inner query, and lands as the fifth
            // constructor argument, so it must also be the fifth property of the store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente", @"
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
        /// Query view that materializes ZalroLixModel.SpedIcmsIdentificacaoItem entities from the
        /// store extent of the same name, with eleven columns. Its
        /// idSpedIcmsMovimentacaoBemComponente column is loaded as a plain scalar. The view itself
        /// does not join to the movement set and places no condition on that value.
        /// </summary>
        private KeyValuePair<string, string> GetView1086()
        {
            // The argument order must match the conceptual type
            // ZalroLixModel.SpedIcmsIdentificacaoItem, not the store type. The namespace here
            // has no ".Store" segment, and that is what makes this a read-side view.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItem", @"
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
        /// Query view for SpedIcmsMovimentacaoBemComponente. Its column list and order are the same
        /// ten as in GetView1083. It differs only in the source set it reads and in the namespace
        /// of the type it constructs.
        /// </summary>
        private KeyValuePair<string, string> GetView1087()
        {
            // Example: a store row with numeroParcela 3 and valorParcela 150 arrives as
            // T.numeroParcela and T.valorParcela. The inner query renames both, and they become
            // the ninth and tenth constructor arguments, so the entity gets numeroParcela 3 and
            // valorParcela 150. Moving either alias in the outer list would shift these values
            // into neighbouring properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsMovimentacaoBemComponente", @"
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
        /// Query view for the conceptual set SpedIcmsIdentificacaoItens, reading the store extent
        /// that GetView1084 writes. The two must list the same columns in the same order, or saving
        /// and then loading an entity would move values between its properties.
        /// </summary>
        private KeyValuePair<string, string> GetView1088()
        {
            // The outer query constructs the type only from T1. A column added to the inner SELECT
            // therefore has no effect until it is also added to the constructor argument list. An
            // argument that names no inner alias makes the Entity SQL refer to a property T1 does
            // not have.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItens", @"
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
        /// Query view for SpedIcmsAtivoPermanente, the inverse of GetView1085. Both views read and
        /// write the same ten columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1089()
        {
            // The inner query has no WHERE clause, so each row of the store extent yields exactly
            // one entity, and an empty table yields an empty set. No column is transformed on the
            // way, so null values reach the constructor unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAtivoPermanente", @"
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
        /// Update view for the store extent SpedIcmsAjusteBeneficioIncentivo, paired with the query
        /// view in GetView1091. With six columns it is the narrowest table mapped here.
        /// </summary>
        private KeyValuePair<string, string> GetView1090()
        {
            // Six arguments, in order: id, dataInicial, dataFinal, codigoAjuste,
            // descricaoComplementar and valorAjuste. Example: an entity with valorAjuste 25.00
            // produces a store row whose sixth column carries 25.00, while the two dates stay in
            // the second and third positions.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo", @"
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
        /// Query view for SpedIcmsAjusteBeneficioIncentivo, the read side of GetView1090. The same
        /// entity name appears under both containers. Only the container prefix of the key and of
        /// the FROM source tells this pair's two views apart.
        /// </summary>
        private KeyValuePair<string, string> GetView1091()
        {
            // The source is ZalroLixModelStoreContainer and the target type is ZalroLixModel
            // without the .Store segment. Swapping either prefix would make this view read from,
            // or build, the wrong side of the mapping.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo", @"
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
        /// Update view for the widest table mapped here,
        /// SpedPisCofinsBensIncorporadosAtivoImobilizado, with twenty-four columns. They run from
        /// the asset's identification and acquisition values, through its PIS and COFINS bases,
        /// rates and amounts, to accounting codes, descricaoComplementar and idFilial.
        /// </summary>
        private KeyValuePair<string, string> GetView1092()
        {
            // The twenty-four arguments must follow the store type's property order exactly. The
            // PIS and COFINS groups have the same four-column shape (cst, base, rate, value), so
            // an alias moved from one group into the other is easy to overlook. Example: cstPis is
            // argument 13 and cstCofins is argument 17, four places apart, one full group.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", @"
    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado
        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFinal, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial)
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
        }
    }
}
