/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for several entity sets, so
 * the framework can use these instead of generating views from the mapping metadata at run time.
 * Each private GetView method returns one pair: the key is the container-qualified name of the set
 * the view belongs to, and the value is the Entity SQL text of that view. Sets under
 * ZalroLixModelStoreContainer get update views that read from the matching ZalroLixEntities set,
 * and sets under ZalroLixEntities get query views that read from the store container, so most sets
 * here appear twice, once per direction. The methods share no state and can be called in any
 * order, each returning a new pair on every call.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// Utility class providing convenient access to pre-generated views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// Builds the update view for the store set SpedIcmsMovimentacaoBemComponente: the inner
        /// SELECT reads the ten properties of the conceptual set and renames each with a
        /// SetName_property alias, and the outer SELECT VALUE feeds those aliases to the store
        /// type. Worked trace: T.valorIcms becomes SpedIcmsMovimentacaoBemComponente_valorIcms, the
        /// fifth alias, and fills the fifth constructor slot. The constant column _from0 is
        /// projected but not read by the outer constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1083() {
            // The constructor arguments are positional. They must follow the property order of
            // ZalroLixModel.Store.SpedIcmsMovimentacaoBemComponente, and each T1 name must
            // match an alias from the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente", @"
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
        /// Update view for the store set SpedIcmsIdentificacaoItens, built like GetView1083 but
        /// from ZalroLixEntities.SpedIcmsIdentificacaoItens; its ten aliases fill the ten
        /// constructor arguments of ZalroLixModel.Store.SpedIcmsIdentificacaoItens in the order
        /// they are selected.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1084() {
            // The key names the set this view is for; GetView1088 uses the same set name under the
            // ZalroLixEntities container, which is how the two directions of one mapping are told
            // apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens", @"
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
        /// Update view for the store set SpedIcmsAtivoPermanente, reading its ten columns from the
        /// conceptual set of the same name, with the inner SELECT and the constructor list kept in
        /// the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1085() {
            // None of these views has a WHERE clause or join, so each row of the source set yields
            // exactly one row of the target set, with every column copied across unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente", @"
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
        /// Query view for the conceptual set SpedIcmsIdentificacaoItem: it reads from
        /// ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem and constructs
        /// ZalroLixModel.SpedIcmsIdentificacaoItem, the type name without the Store segment. It has
        /// eleven columns, one more than the other SpedIcms views, so the inner SELECT and the
        /// constructor call both carry eleven entries in matching order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1086() {
            // The key sits under ZalroLixEntities, the conceptual container, which is what makes
            // this a query view rather than an update view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItem", @"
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
        /// Query view for the conceptual set, the reverse direction of GetView1083: the FROM reads
        /// the store set ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente instead of
        /// the conceptual one. A column renamed in one of the two views needs the same change in
        /// the other, or the two directions no longer describe the same column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1087() {
            // The type is ZalroLixModel.SpedIcmsMovimentacaoBemComponente, without ".Store".
            // The same column list builds the conceptual type here and the store type in
            // GetView1083.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsMovimentacaoBemComponente", @"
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
        /// Query view for the conceptual set SpedIcmsIdentificacaoItens, the reverse of
        /// GetView1084: ten store columns go, in order, into the
        /// ZalroLixModel.SpedIcmsIdentificacaoItens constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1088() {
            // Apart from the key, the Store segment in the type name and the FROM container, the
            // column lists here match GetView1084 exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItens", @"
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
        /// Query view for the conceptual set SpedIcmsAtivoPermanente, the reverse of GetView1085,
        /// with the same ten columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1089() {
            // The alias prefix keeps each inner column name distinct from the raw property T.x, so
            // the outer SELECT refers only to T1 aliases and never to T.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAtivoPermanente", @"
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
        /// Update view for the store set SpedIcmsAjusteBeneficioIncentivo: six conceptual
        /// properties, id through valorAjuste, are selected and passed positionally into
        /// ZalroLixModel.Store.SpedIcmsAjusteBeneficioIncentivo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1090() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo", @"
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
        /// Query view for the conceptual set SpedIcmsAjusteBeneficioIncentivo, the reverse of
        /// GetView1090, reading the same six columns from the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1091() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo", @"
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
        /// Update view for the store set SpedPisCofinsBensIncorporadosAtivoImobilizado with 24
        /// columns. Unlike the methods above, it assembles the Entity SQL text in a StringBuilder
        /// from many short literal chunks and then pairs it with the store set key. The resulting
        /// text has the same shape as the others: an outer SELECT VALUE calling the store type
        /// constructor with 24 T1 aliases, over an inner SELECT that renames the 24 properties of
        /// the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1092() {
            // 4088 is only the starting capacity; if the appended chunks exceed it the builder
            // grows, so the number affects allocation and not the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4088);
            // The first two appends emit SELECT VALUE with its trailing Entity SQL comment, then
            // the opening bracket and name of the store type; the bracket is closed at the start
            // of the third chunk.
            builder.Append(@"
    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            builder.Append(@"
        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // From here the constructor argument list is cut into fixed-width pieces that split
            // identifiers mid-word, for example SpedPisCofinsBensIncor followed by
            // poradosAtivoImobilizado_dataInicial. Only the concatenated text matters, so an edit
            // must keep every character in order; moving a boundary is harmless, dropping or
            // doubling a character at one is not.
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
            // The PIS arguments cstPis, valorBcPis, aliqPis and valorPis come before the matching
            // four COFINS arguments, and the inner SELECT below lists them in the same order,
            // which the positional constructor relies on.
            builder.Append(@"ncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobili");
            builder.Append(@"zado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.Sp");
            builder.Append(@"edPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorp");
            builder.Append(@"oradosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobiliza");
            builder.Append(@"do_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T");
            builder.Append(@"1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBen");
            builder.Append(@"sIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorpor");
            builder.Append(@"adosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImo");
            builder.Append(@"bilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // Closes the constructor call with idFilial, the 24th argument, and opens the
            // subquery, whose inner SELECT must yield those same 24 aliases.
            builder.Append(@"_idFilial)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsBensIn");
            // Each inner line renames T.property to
            // SpedPisCofinsBensIncorporadosAtivoImobilizado_property; here the alias for T.id is
            // finished across the boundary with the previous chunk.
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
            // Chunks that begin with spaces carry the indentation of the next SELECT line; it is
            // only whitespace to Entity SQL, but keeping it leaves the text the same as before.
            builder.Append(@"       T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizad");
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
            builder.Append(@"       T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, 
   ");
            // These two chunks use regular literals instead of verbatim ones: the line break
            // between valorPis and cstCofins is written as the escape \r at the end of this chunk
            // and \n at the start of the next, which together give a CR LF pair. The verbatim
            // chunks carry whatever line break the source file holds; both are whitespace between
            // tokens.
            builder.Append("         T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, \r");
            builder.Append("\n            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCof");
            // Back to verbatim literals; this piece finishes the cstCofins alias begun in the
            // previous chunk.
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
            // Ends the column list with idFilial and the constant _from0, then starts the FROM
            // keyword, whose remaining letters come in the next append; the two halves must stay
            // adjacent with nothing appended between them.
            builder.Append(@"nsIncorporadosAtivoImobilizado_idFilial, 
            True AS _from0
        F");
            // The FROM reads the conceptual set ZalroLixEntities, which together with the
            // store-side key below makes this an update view.
            builder.Append(@"ROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T
   ");
            // Closes the subquery and names it T1, the alias every constructor argument above
            // refers to.
            builder.Append(@" ) AS T1");
            // The key places the view under the store container; the value is the full text
            // ToString produces from all the chunks.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
    }
}
