/*
 * Supplies Entity Framework 6 with pre-generated mapping views through this EntityViewContainer
 * subclass, so the framework can take them here instead of building them at startup. Each private
 * method returns one pair: the key names an entity set in either the store container or the entity
 * container, and the value is Entity SQL text that builds that set's rows from its namesake in the
 * other container. Every view here copies its set column for column, with no filter or join, and
 * most sets appear as a matching store and conceptual pair. XML-doc warnings are switched off
 * around the class, which has no doc comments.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the store-side view for the SpedIcmsIdentificacaoItem table, reading from the
        /// conceptual set of the same name. Because it is private, only code in this partial class
        /// can call it, so any change to its name has to be matched there.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1098()
        {
            // The inner SELECT renames each column with a SpedIcmsIdentificacaoItem_ prefix, and
            // the outer constructor reads those aliases back by position. The argument order must
            // therefore match the store type's property order exactly; here serieDocumento follows
            // modeloDocumento, unlike the conceptual view in GetView1102. The constant True AS
            // _from0 marks each row as coming from the single source set, and the constructor does
            // not read it.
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
        /// Store-side view for the SpedIcmsMovimentacaoBemComponente table, built from the
        /// conceptual set; GetView1103 holds the reverse direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1099()
        {
            // idSpedIcmsAtivoPermanente is carried as a plain scalar column with no join to
            // SpedIcmsAtivoPermanente, so this view neither checks nor resolves that link. Ten
            // columns go in and ten constructor arguments come out. Adding a table column means
            // adding it to the inner select, the constructor list and the matching query view
            // together.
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
        /// Store-side view for SpedIcmsIdentificacaoItens, whose rows point back to
        /// SpedIcmsIdentificacaoItem through the idSpedIcmsIdentificacaoItem column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1100()
        {
            // Only the trailing s separates this set and its type from SpedIcmsIdentificacaoItem,
            // so a one-letter slip in the key, the type name or the FROM clause silently targets
            // the other set. The last amount column here is valorIcmsDifAliquota, while the
            // movement set names its counterpart valorIcmsDiferencialAliquota. Column names must
            // be copied exactly as each table spells them.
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
        /// Store-side view for SpedIcmsAtivoPermanente, the set that
        /// SpedIcmsMovimentacaoBemComponente rows refer to through idSpedIcmsAtivoPermanente.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1101()
        {
            // Like every view in this class, it has no WHERE clause. Each row of the conceptual
            // set therefore maps to exactly one table row, and an empty set yields an empty
            // result. Date and amount columns are copied as they are, with no computed values.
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
        /// Query view that rebuilds the conceptual SpedIcmsIdentificacaoItem entities from the
        /// store table; it is the reverse of GetView1098.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1102()
        {
            // Here serieDocumento comes after numeroSequencialItem in both the constructor list
            // and the inner select. The conceptual type's constructor is positional and follows
            // that type's own property order, not the table's. Reordering the arguments to match
            // GetView1098 would hand values to the wrong properties, for example putting the
            // series into the sequence number.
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
        /// Query view for the conceptual SpedIcmsMovimentacaoBemComponente set, mirroring
        /// GetView1099 with the two containers swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1103()
        {
            // The key uses the entity container ZalroLixEntities, while the FROM clause names
            // the store container. Swapping either one makes this text describe the other
            // direction under the wrong key.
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
        /// Query view for the conceptual SpedIcmsIdentificacaoItens set, the reverse of
        /// GetView1100.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1104()
        {
            // The key container, the FROM container and the type namespace differ from
            // GetView1100, with ZalroLixModel here against ZalroLixModel.Store there. Apart from
            // those, the text matches word for word, so a column change made in one of the pair
            // has to be made in the other too.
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
        /// Query view for the conceptual SpedIcmsAtivoPermanente set, the reverse of GetView1101.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1105()
        {
            // The constructed type has no .Store segment, which is what makes it the conceptual
            // entity. The column order matches the store view exactly, so both types list their
            // ten properties in the same order.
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
        /// Store-side view for the SpedIcmsAjusteBeneficioIncentivo table, paired with the query
        /// view in GetView1107.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1106()
        {
            // Six columns, with id first as in every set here, are copied under prefixed aliases
            // and passed by position to the store type's constructor.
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
        /// Query view for the conceptual SpedIcmsAjusteBeneficioIncentivo set, reading the store
        /// table that GetView1106 describes in the other direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1107()
        {
            // Both directions use the same six columns in the same order, so the conceptual and
            // store types agree on property order for this set.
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
        /// Store-side view for the SpedPisCofinsBensIncorporadosAtivoImobilizado table, built from
        /// the conceptual set of the same name. The text is assembled with a StringBuilder instead
        /// of a verbatim literal, but the resulting Entity SQL has the same shape as the views
        /// above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1108()
        {
            // The initial capacity only sets how much room the builder reserves up front. If the
            // text grows past it, StringBuilder expands on its own, so the number affects
            // allocation but never the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4088);
            // Each Append adds a fixed-width slice. The \r\n escapes stand in for the line breaks
            // that the verbatim strings above contain literally, so the joined text has the same
            // layout.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            builder.Append("\r\n        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // Slices cut straight through identifiers: SpedPisCofinsBensIncor on this line
            // continues as poradosAtivoImobilizado_dataInicial on the next. Renaming a column
            // means finding both halves, and losing or doubling a character at a seam breaks the
            // Entity SQL.
            builder.Append("](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncor");
            builder.Append("poradosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobil");
            builder.Append("izado_dataFinal, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredit");
            builder.Append("o, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPis");
            builder.Append("CofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensInc");
            builder.Append("orporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtiv");
            builder.Append("oImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo");
            builder.Append("rAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCre");
            builder.Append("dito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPi");
            builder.Append("sCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensI");
            builder.Append("ncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobili");
            builder.Append("zado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.Sp");
            builder.Append("edPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorp");
            builder.Append("oradosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobiliza");
            builder.Append("do_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T");
            builder.Append("1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBen");
            builder.Append("sIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImo");
            builder.Append("bilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // idFilial is the last of twenty-four constructor arguments. The closing parenthesis,
            // FROM and the start of the inner SELECT all share this slice.
            builder.Append("_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsBensIn");
            builder.Append("corporadosAtivoImobilizado_id, \r\n            T.dataInicial AS SpedPisCofinsBensI");
            builder.Append("ncorporadosAtivoImobilizado_dataInicial, \r\n            T.dataFinal AS SpedPisCof");
            builder.Append("insBensIncorporadosAtivoImobilizado_dataFinal, \r\n            T.codigoBcCredito A");
            builder.Append("S SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, \r\n            T");
            builder.Append(".identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacao");
            builder.Append("Bem, \r\n            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobi");
            builder.Append("lizado_indOrigemCredito, \r\n            T.indUtilizacaoBem AS SpedPisCofinsBensIn");
            builder.Append("corporadosAtivoImobilizado_indUtilizacaoBem, \r\n            T.mesAquisicao AS Spe");
            builder.Append("dPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, \r\n            T.valorAq");
            builder.Append("uisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, \r\n     ");
            builder.Append("       T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizad");
            builder.Append("o_parcelaExcluirBcCredito, \r\n            T.valorBcCredito AS SpedPisCofinsBensIn");
            builder.Append("corporadosAtivoImobilizado_valorBcCredito, \r\n            T.indNumeroParcelas AS ");
            builder.Append("SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, \r\n            T");
            builder.Append(".cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, \r\n            T");
            builder.Append(".valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, \r\n     ");
            builder.Append("       T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, \r\n   ");
            // The line break itself is split here, with \r ending this slice and \n starting the
            // next; both halves are needed to keep the same layout.
            builder.Append("         T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, \r");
            builder.Append("\n            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCof");
            builder.Append("ins, \r\n            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobiliz");
            builder.Append("ado_valorBcCofins, \r\n            T.aliqCofins AS SpedPisCofinsBensIncorporadosAt");
            builder.Append("ivoImobilizado_aliqCofins, \r\n            T.valorCofins AS SpedPisCofinsBensIncor");
            builder.Append("poradosAtivoImobilizado_valorCofins, \r\n            T.codigoContaAnalitica AS Spe");
            builder.Append("dPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, \r\n            T");
            builder.Append(".codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentro");
            builder.Append("Custo, \r\n            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAti");
            builder.Append("voImobilizado_descricaoComplementar, \r\n            T.idFilial AS SpedPisCofinsBe");
            // The _from0 flag ends the inner column list, and the FROM keyword is split across the
            // seam, with F here and ROM on the next slice.
            builder.Append("nsIncorporadosAtivoImobilizado_idFilial, \r\n            True AS _from0\r\n        F");
            // Reading from the conceptual set in ZalroLixEntities is what makes this a store-side
            // view, matching the store-container key used below.
            builder.Append("ROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T\r\n   ");
            builder.Append(" ) AS T1");
            // ToString is called once, after every slice has been appended, so the pair's value is
            // the finished text. The key names the table in the store container.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
    }
}

#pragma warning restore 1591
