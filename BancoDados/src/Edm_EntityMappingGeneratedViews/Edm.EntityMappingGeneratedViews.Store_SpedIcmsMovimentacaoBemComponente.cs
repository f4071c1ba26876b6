/*
 * Supplies precompiled Entity Framework mapping views, each a pair of an entity set name and an
 * Entity SQL query, so the mapping does not have to be generated from the model at run time. Keys
 * under ZalroLixModelStoreContainer are store-side views filled from the conceptual
 * ZalroLixEntities sets. Keys under ZalroLixEntities go the other way and build model entities
 * from store tables. Most entity types here appear in both directions as two separate methods.
 * Each view is a one-to-one column copy from a single set, with no filter, condition or join.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
    {
        /// <summary>
        /// Store-side view for SpedIcmsMovimentacaoBemComponente. It reads every row of the
        /// conceptual set and renames each property with a type prefix. It then rebuilds a
        /// ZalroLixModel.Store row by position from those ten values. GetView903 is its inverse and
        /// lists the same ten columns in the same order. Adding, removing or reordering a property
        /// therefore means editing both methods and keeping their argument orders aligned with
        /// their own types.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView899()
        {
            // The inner SELECT exposes each column under a prefixed alias, and the outer
            // constructor reads only those aliases through T1. For example,
            // T.idSpedIcmsAtivoPermanente becomes
            // SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente and is passed as the
            // second argument. Renaming a column means changing both the alias and the matching T1
            // reference; otherwise T1 has no member of that name and the query cannot resolve.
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
        /// Store-side view for SpedIcmsIdentificacaoItens, the plural set. It is a separate type
        /// from the SpedIcmsIdentificacaoItem handled in GetView902. Its ten columns include
        /// idSpedIcmsIdentificacaoItem, which is copied as an ordinary value; no join checks it
        /// against any other set. GetView904 is the inverse view with the identical column list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView900()
        {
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
    /// Store-side view for SpedIcmsAtivoPermanente, mirrored by GetView905. Columns in other views
    /// are named after this set, such as idSpedIcmsAtivoPermanente in GetView899. Each view still
    /// reads only its own set, though, so nothing here ties those values to an existing id.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView901()
        {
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
        /// Query view that reads the store table SpedIcmsIdentificacaoItem and builds conceptual
        /// entities. Its column list is distinct from the plural SpedIcmsIdentificacaoItens in
        /// GetView900 and GetView904, which carry quantity and ICMS amounts rather than document
        /// fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView902()
        {
            // Only the query direction of SpedIcmsIdentificacaoItem appears among these views. Its
            // eleven constructor arguments must follow the property order of
            // ZalroLixModel.SpedIcmsIdentificacaoItem. The foreign key
            // idSpedIcmsMovimentacaoBemComponente is mapped as an ordinary scalar column.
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
        /// Query view for SpedIcmsMovimentacaoBemComponente, the inverse of GetView899. Both
        /// methods are plain projections of the same ten columns. A row read through this view and
        /// written back through GetView899 therefore keeps all ten values unchanged, including
        /// numeroParcela and valorParcela.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView903()
        {
            // The FROM names the store container set while the key names the conceptual set.
            // Swapping either name would turn this into a second store-side view and leave the
            // conceptual set without a query view.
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
        /// Query view for SpedIcmsIdentificacaoItens, the inverse of GetView900. The constructor
        /// arguments run from id to valorIcmsDifAliquota in the same order as the inner SELECT, so
        /// each column lands in the matching position of ZalroLixModel.SpedIcmsIdentificacaoItens.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView904()
        {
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
        /// Query view for SpedIcmsAtivoPermanente, the inverse of GetView901. dataInicial and
        /// dataFinal are copied as they are, with no check that one precedes the other. Values such
        /// as saldoInicialICMS and icmsApropriado are passed through unchanged, so no amount is
        /// derived in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView905()
        {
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
        /// Store-side view for SpedIcmsAjusteBeneficioIncentivo, with six columns. Unlike the
        /// SpedIcms sets above, none of its columns is named after another set; it carries only its
        /// own period, code, description and amount. GetView907 is its inverse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView906()
        {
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
        /// Query view for SpedIcmsAjusteBeneficioIncentivo. Its six arguments match GetView906
        /// column for column, so a change to this entity's properties has to be made in both views
        /// together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView907()
        {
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
        /// Store-side view for SpedPisCofinsBensIncorporadosAtivoImobilizado. It has the same shape
        /// as the other views, but the query text is assembled piece by piece in a StringBuilder
        /// instead of written as one literal. Only this direction appears for this type among these
        /// views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView908()
        {
            // 4088 is only the starting capacity of the builder, which grows if the appended text
            // is longer. Changing the number affects allocation, not the query produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4088);
            // The fragments are joined with no separator. Several boundaries fall inside
            // identifiers; for example, "SpedPisCofinsBensIncor" and "poradosAtivoImobil..."
            // combine into one name. Line breaks and indentation inside these verbatim strings
            // also become part of the query text. Any edit must keep the concatenated result
            // identical, so check the joined string rather than single fragments.
            builder.Append(@"
    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            builder.Append(@"
        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // The constructor takes 24 arguments, from id through idFilial. They must follow the
            // property order of ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado,
            // because Entity SQL type constructors bind by position rather than by name.
            builder.Append(@"](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncor");
            builder.Append(@"poradosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobil");
            builder.Append(@"izado_dataFinal, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredit");
            builder.Append(@"o, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPis");
            builder.Append(@"CofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensInc");
            builder.Append(@"orporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtiv");
            builder.Append(@"oImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo");
            builder.Append(@"rAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCre");
            builder.Append(@"dito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPi");
            builder.Append(@"sCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensI");
            builder.Append(@"ncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobili");
            builder.Append(@"zado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.Sp");
            builder.Append(@"edPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorp");
            builder.Append(@"oradosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobiliza");
            builder.Append(@"do_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T");
            builder.Append(@"1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBen");
            builder.Append(@"sIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorpor");
            builder.Append(@"adosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImo");
            builder.Append(@"bilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // This fragment closes the constructor call and opens the inner SELECT. From here on,
            // each source column T.x is aliased to a prefixed name that the constructor arguments
            // above refer to through T1.
            builder.Append(@"_idFilial)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsBensIn");
            builder.Append(@"corporadosAtivoImobilizado_id, 
            T.dataInicial AS SpedPisCofinsBensI");
            builder.Append(@"ncorporadosAtivoImobilizado_dataInicial, 
            T.dataFinal AS SpedPisCof");
            builder.Append(@"insBensIncorporadosAtivoImobilizado_dataFinal, 
            T.codigoBcCredito A");
            builder.Append(@"S SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, 
            T");
            builder.Append(@".identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacao");
            builder.Append(@"Bem, 
            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobi");
            builder.Append(@"lizado_indOrigemCredito, 
            T.indUtilizacaoBem AS SpedPisCofinsBensIn");
            builder.Append(@"corporadosAtivoImobilizado_indUtilizacaoBem, 
            T.mesAquisicao AS Spe");
            builder.Append(@"dPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, 
            T.valorAq");
            builder.Append(@"uisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, 
        ");
            builder.Append(@"    T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizad");
            builder.Append(@"o_parcelaExcluirBcCredito, 
            T.valorBcCredito AS SpedPisCofinsBensIn");
            builder.Append(@"corporadosAtivoImobilizado_valorBcCredito, 
            T.indNumeroParcelas AS ");
            builder.Append(@"SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, 
            T");
            builder.Append(@".cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, 
            T");
            builder.Append(@".valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, 
        ");
            builder.Append(@"    T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, 
   " );
            // Unlike its neighbours, this fragment holds a whole select-list entry. The trailing
            // comma and space, followed by the newline that starts the next fragment, separate
            // valorPis from cstCofins. Dropping either piece merges two entries into invalid query
            // text.
            builder.Append(@"         T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, " );
            builder.Append(@"
            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCof");
            builder.Append(@"ins, 
            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobiliz");
            builder.Append(@"ado_valorBcCofins, 
            T.aliqCofins AS SpedPisCofinsBensIncorporadosAt");
            builder.Append(@"ivoImobilizado_aliqCofins, 
            T.valorCofins AS SpedPisCofinsBensIncor");
            builder.Append(@"poradosAtivoImobilizado_valorCofins, 
            T.codigoContaAnalitica AS Spe");
            builder.Append(@"dPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, 
            T");
            builder.Append(@".codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentro");
            builder.Append(@"Custo, 
            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAti");
            builder.Append(@"voImobilizado_descricaoComplementar, 
            T.idFilial AS SpedPisCofinsBe");
            builder.Append(@"nsIncorporadosAtivoImobilizado_idFilial, 
            True AS _from0
        F");
            // The keyword FROM is split across this fragment and the one before it, as "F" plus
            // "ROM". The source here is the conceptual set, and the derived table's inner alias T
            // is only visible inside the parentheses.
            builder.Append(@"ROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T
   ");
            // Closing the derived table as T1 gives the outer constructor the name it reads every
            // argument from. ToString then produces the single query string from all fragments in
            // append order.
            builder.Append(@" ) AS T1");
            // The key is the store-side set name. This method therefore describes how the storage
            // table is filled from the conceptual entity set ZalroLixEntities. It is the direction
            // used when changes are written back, and it must not be confused with a query view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
    }
}
