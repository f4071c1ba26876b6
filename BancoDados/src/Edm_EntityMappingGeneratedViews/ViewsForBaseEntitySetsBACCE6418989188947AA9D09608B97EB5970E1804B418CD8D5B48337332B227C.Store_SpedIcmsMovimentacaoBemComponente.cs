/*
 * Supplies Entity Framework with pre-built mapping views, written as Entity SQL text, one view per
 * entity set, so the mapping layer does not have to derive them at run time. Each private method
 * takes no input, keeps no state and returns a pair: the key names an extent and the value is the
 * Entity SQL that fills it. A key in ZalroLixModelStoreContainer marks a store-side view built
 * from the conceptual set in ZalroLixEntities. A key in ZalroLixEntities marks a query-side view
 * read from the store table. Most sets here appear in both directions, so a column change in the
 * model must be made in both strings of the pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    
    /// <summary>
    /// Views for the base EntitySets
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
        /// <summary>
        /// Store-side view for the SpedIcmsMovimentacaoBemComponente table, paired with GetView927,
        /// which reads the same ten columns back in the opposite direction. The inner SELECT
        /// renames each conceptual property with the set name as a prefix. The outer SELECT VALUE
        /// passes those aliases as ordered arguments to the store type constructor, so the argument
        /// order must follow the column order of
        /// ZalroLixModel.Store.SpedIcmsMovimentacaoBemComponente.
        /// </summary>
        private KeyValuePair<string, string> GetView923()
        {
            // The single source extent is read with no WHERE and no join, so each entity in the
            // conceptual set yields exactly one store row. idSpedIcmsAtivoPermanente is copied as
            // a plain scalar, and the related SpedIcmsAtivoPermanente row is not looked up here.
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
        /// Store-side view for SpedIcmsIdentificacaoItens, built from the conceptual set
        /// ZalroLixEntities.SpedIcmsIdentificacaoItens. It mirrors GetView928 column for column,
        /// and the two must be kept in step when a property is added, renamed or retyped.
        /// </summary>
        private KeyValuePair<string, string> GetView924()
        {
            // The source is the conceptual set and the target is the store container, the reverse
            // of GetView928. The ten constructor arguments run from id to valorIcmsDifAliquota, so
            // adding a property means adding one alias to the inner SELECT and one argument at the
            // matching position in the outer list.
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
        /// Store-side view for SpedIcmsAtivoPermanente, the write-direction partner of GetView929.
        /// Both strings list the same ten columns in the same order, from id through somaIcmsOC.
        /// Both read a single extent with no filter, so the store table receives one row for each
        /// conceptual entity.
        /// </summary>
        private KeyValuePair<string, string> GetView925()
        {
            // The two type names differ only by the Store segment: the constructor here is
            // ZalroLixModel.Store.SpedIcmsAtivoPermanente, while GetView929 builds
            // ZalroLixModel.SpedIcmsAtivoPermanente. Swapping them would make each view produce
            // the other side's type.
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
        /// Query-side view: builds the conceptual entity ZalroLixModel.SpedIcmsIdentificacaoItem by
        /// reading the store table of the same name. This is the one of the set that has eleven
        /// columns, ending with serieDocumento and numDoctoArrecadacaoEstadual. Its store-side
        /// counterpart is not in this part of the class.
        /// </summary>
        private KeyValuePair<string, string> GetView926()
        {
            // The key begins with ZalroLixEntities, the conceptual container, while the FROM
            // clause reads ZalroLixModelStoreContainer. That pairing is what marks this as a read
            // view; the store-side views swap the two names.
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
        /// Query-side partner of GetView923: it reads the SpedIcmsMovimentacaoBemComponente table
        /// and constructs the conceptual entity of the same name, with the same ten columns in the
        /// same order as the store-side view.
        /// </summary>
        private KeyValuePair<string, string> GetView927()
        {
            // idSpedIcmsAtivoPermanente is projected as an ordinary column and the view does not
            // join on it, so reading this set through this view touches only the one store table
            // named in FROM.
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
        /// Query-side view for SpedIcmsIdentificacaoItens, the counterpart of GetView924. It
        /// differs from that method only in the key, in the constructor's type name, which has no
        /// Store segment, and in the FROM extent, which here is the store container.
        /// </summary>
        private KeyValuePair<string, string> GetView928()
        {
            // Each alias is the property name prefixed with SpedIcmsIdentificacaoItens_, which
            // keeps names unique inside the query. For example, T.codigoItem becomes
            // SpedIcmsIdentificacaoItens_codigoItem and is the fourth constructor argument, after
            // id, idSpedIcmsIdentificacaoItem and numeroSequencialItem.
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
        /// Query-side view for SpedIcmsAtivoPermanente, paired with GetView925. Column order in the
        /// constructor call must follow the property order of the conceptual type
        /// ZalroLixModel.SpedIcmsAtivoPermanente.
        /// </summary>
        private KeyValuePair<string, string> GetView929()
        {
            // The inner query adds the constant column _from0 after the ten data columns, but the
            // outer constructor reads only the ten aliased data columns, so the entity is built
            // from those alone, in the same order as GetView925.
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
        /// Store-side view for SpedIcmsAjusteBeneficioIncentivo, the smallest shape in this class
        /// with six columns: id, dataInicial, dataFinal, codigoAjuste, descricaoComplementar and
        /// valorAjuste. GetView931 is its query-side partner.
        /// </summary>
        private KeyValuePair<string, string> GetView930()
        {
            // The key and the FROM extent name the same set in opposite containers. Renaming the
            // set in the model means changing both the key and the FROM clause here, and both of
            // them in GetView931 too.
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
        /// Query-side view that builds ZalroLixModel.SpedIcmsAjusteBeneficioIncentivo from the
        /// store table. Its six arguments line up by position with those of GetView930, so a column
        /// added to one string must be added at the same position in the other.
        /// </summary>
        private KeyValuePair<string, string> GetView931()
        {
            // valorAjuste is the sixth and last argument. An entity read through this view gets
            // T.valorAjuste by way of the alias SpedIcmsAjusteBeneficioIncentivo_valorAjuste,
            // which the constructor references by name.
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
        /// Store-side view for SpedPisCofinsBensIncorporadosAtivoImobilizado. It is assembled piece
        /// by piece in a StringBuilder instead of a verbatim literal, but the Entity SQL has the
        /// same shape as in the other methods. Its constructor takes twenty-four columns, from id
        /// through idFilial, read from the conceptual set and written into the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView932()
        {
            // 4088 is only the starting capacity. If the appended text is longer, the builder
            // grows on its own; if it is shorter, the extra room stays empty. Either way, the
            // number has no effect on the resulting view text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4088);
            // The literal \r\n sequences and runs of spaces reproduce the line breaks and
            // indentation of the verbatim strings used by the other methods. Entity SQL treats
            // this whitespace as insignificant, so it does not change what the query means.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // The constructor name carries the Store segment, as in the other store-side views;
            // its closing bracket and the opening of the argument list come at the start of the
            // next chunk.
            builder.Append("\r\n        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // The chunks are cut at fixed widths rather than at token boundaries, so identifiers
            // are split across calls. Here SpedPisCofinsBensIncor ends the chunk and
            // poradosAtivoImobilizado_dataInicial starts the next one. Any edit must be checked
            // against the joined string, not against a single Append.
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
            // This chunk closes the constructor argument list after idFilial and opens the inner
            // SELECT. The arguments above refer to the aliases defined below by name, so the inner
            // SELECT's column order is free. The argument order itself must follow the store
            // type's columns.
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
            // The constant _from0 column and the source extent
            // ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado show that this is a
            // store-side view, filling the table from the conceptual set.
            builder.Append("nsIncorporadosAtivoImobilizado_idFilial, \r\n            True AS _from0\r\n        F");
            // Reading this one extent with no WHERE clause means every conceptual entity, whatever
            // its idFilial, maps to one store row. idFilial is copied as a plain column, and
            // nothing here filters on it.
            builder.Append("ROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T\r\n   ");
            // The closing parenthesis and AS T1 end the derived table that the outer constructor
            // reads from. Without this chunk the FROM clause stays open and the string cannot
            // parse as Entity SQL.
            builder.Append(" ) AS T1");
            // ToString joins all the chunks into one string, built anew on each call. The key
            // names the store extent, so the pair has the same form as the pairs returned by the
            // methods that use literal strings.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
    }
}
