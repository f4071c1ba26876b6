/*
 * Supplies Entity SQL mapping views for SPED ICMS and PIS/COFINS tables. Each method returns a
 * pair: the key names an entity set or a table, and the value is the Entity SQL text that produces
 * its contents. Views keyed by a ZalroLixEntities set build ZalroLixModel types from table
 * extents. Views keyed by a ZalroLixModelStoreContainer table build ZalroLixModel.Store types from
 * ZalroLixEntities sets. Every view has the same two levels: an inner SELECT renames each column
 * with a type-name prefix and adds a constant _from0 column, and an outer SELECT VALUE passes the
 * renamed columns to a type constructor by position. The methods share no state and can be called
 * in any order, and the two widest views are assembled in a StringBuilder from fixed text pieces.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Data.Metadata.Edm;
    
    public sealed partial class @ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : EntityViewContainer
    {
        /// <summary>
        /// Update view for the SpedIcmsAtivoPermanente table. The inner SELECT renames ten entity
        /// properties, and the outer query feeds them in the same order to the
        /// ZalroLixModel.Store.SpedIcmsAtivoPermanente constructor. GetView1043 is the reading
        /// counterpart over the same ten columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1039()
        {
            // The key names the extent whose contents the view defines. Because the key is in the
            // store container and the FROM clause reads from ZalroLixEntities, this view
            // describes how entity values are written to the table. Swapping the two names would
            // make the mapper treat the table as the source.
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
        /// Builds ZalroLixModel.SpedIcmsIdentificacaoItem entities from the table of the same name,
        /// with eleven values per row. The column idSpedIcmsMovimentacaoBemComponente is passed
        /// through as a plain scalar value, and nothing in this view joins it to the
        /// SpedIcmsMovimentacaoBemComponente rows that GetView1041 reads.
        /// </summary>
        private KeyValuePair<string, string> GetView1040()
        {
            // The constructor arguments are positional. They must follow the property order of
            // ZalroLixModel.SpedIcmsIdentificacaoItem, not the column order of the table.
            // Adding a property to the type means adding a column here in the same slot.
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
        /// Reading view for SpedIcmsMovimentacaoBemComponente, where each row of the store table
        /// becomes one entity with ten constructor arguments. As a traced example, the table column
        /// valorIcmsST is aliased SpedIcmsMovimentacaoBemComponente_valorIcmsST in the inner query,
        /// and the outer query reads it back under that alias as the sixth argument.
        /// </summary>
        private KeyValuePair<string, string> GetView1041()
        {
            // The inner alias and the outer T1 reference must be spelled identically. If only one
            // side is renamed, the constructor points at a column the subquery does not produce.
            // idSpedIcmsAtivoPermanente is copied as an ordinary value, with no join to the
            // SpedIcmsAtivoPermanente set.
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
        /// Reads SpedIcmsIdentificacaoItens rows into ten-argument entities of the same name. This
        /// type ends in Itens and differs by one letter from SpedIcmsIdentificacaoItem in
        /// GetView1040. The key, the constructor type and the FROM extent here must all keep the
        /// plural form.
        /// </summary>
        private KeyValuePair<string, string> GetView1042()
        {
            // This type and SpedIcmsIdentificacaoItem both carry a numeroSequencialItem column,
            // and each view reads only its own table's copy. idSpedIcmsIdentificacaoItem stays a
            // scalar value here and is not resolved to a related entity.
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
        /// Reading view paired with GetView1039. It takes the same ten columns from the store table
        /// and produces conceptual entities. A column added to the table has to be added to both
        /// views in the matching slot, or the two directions will no longer cover the same columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1043()
        {
            // The constructor here is the conceptual type
            // ZalroLixModel.SpedIcmsAtivoPermanente. GetView1039 builds
            // ZalroLixModel.Store.SpedIcmsAtivoPermanente instead. The two are different types
            // that happen to share a property order.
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
        /// Update view for SpedIcmsAjusteBeneficioIncentivo. It turns each entity in the
        /// ZalroLixEntities set into a six-column row of the ZalroLixModel.Store type.
        /// </summary>
        private KeyValuePair<string, string> GetView1044()
        {
            // The projected _from0 column is the constant True on every row and is not passed to
            // the constructor. With a single source extent, every row gets the same value.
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
        /// Reading counterpart of GetView1044. The two texts differ only in the key, in the
        /// container named by the FROM clause, and in whether the constructor type carries the
        /// Store segment.
        /// </summary>
        private KeyValuePair<string, string> GetView1045()
        {
            // The property order must match ZalroLixModel.SpedIcmsAjusteBeneficioIncentivo
            // exactly. The six values are placed by position, not by name.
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
        /// Update view for SpedPisCofinsBensIncorporadosAtivoImobilizado, the widest type in these
        /// views with twenty-four columns. The text is appended in pieces, but the finished string
        /// has the same two-level shape as the single-literal views above.
        /// </summary>
        private KeyValuePair<string, string> GetView1046()
        {
            // The capacity only sizes the builder's first buffer. If the appended text runs
            // longer, StringBuilder grows and the returned string is unchanged, so the number does
            // not have to be exact.
            System.Text.StringBuilder @__builder = new System.Text.StringBuilder(4088);
            // The opening SELECT VALUE comes first, followed by the constructor type. That type
            // carries the Store segment, so each result is a table row rather than an entity.
            @__builder.Append(@"
    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            @__builder.Append(@"
        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // Pieces break in the middle of identifiers. This piece ends with
            // SpedPisCofinsBensIncor, and the next begins with
            // poradosAtivoImobilizado_dataInicial, which join into one alias. Any character
            // inserted at a boundary, such as a space or line break, would split that alias and
            // break the query.
            @__builder.Append(@"](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncor");
            @__builder.Append(@"poradosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobil");
            @__builder.Append(@"izado_dataFinal, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredit");
            @__builder.Append(@"o, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPis");
            @__builder.Append(@"CofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensInc");
            @__builder.Append(@"orporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtiv");
            @__builder.Append(@"oImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo");
            @__builder.Append(@"rAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCre");
            @__builder.Append(@"dito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPi");
            @__builder.Append(@"sCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensI");
            @__builder.Append(@"ncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobili");
            @__builder.Append(@"zado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.Sp");
            @__builder.Append(@"edPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorp");
            @__builder.Append(@"oradosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobiliza");
            @__builder.Append(@"do_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T");
            @__builder.Append(@"1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBen");
            @__builder.Append(@"sIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorpor");
            @__builder.Append(@"adosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImo");
            @__builder.Append(@"bilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // This piece closes the constructor argument list after idFilial, the twenty-fourth
            // argument, and opens the inner SELECT. The outer list picks up the inner columns by
            // alias, so it is the outer order that fixes each constructor position.
            @__builder.Append(@"_idFilial)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsBensIn");
            @__builder.Append(@"corporadosAtivoImobilizado_id, 
            T.dataInicial AS SpedPisCofinsBensI");
            @__builder.Append(@"ncorporadosAtivoImobilizado_dataInicial, 
            T.dataFinal AS SpedPisCof");
            @__builder.Append(@"insBensIncorporadosAtivoImobilizado_dataFinal, 
            T.codigoBcCredito A");
            @__builder.Append(@"S SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, 
            T");
            @__builder.Append(@".identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacao");
            @__builder.Append(@"Bem, 
            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobi");
            @__builder.Append(@"lizado_indOrigemCredito, 
            T.indUtilizacaoBem AS SpedPisCofinsBensIn");
            @__builder.Append(@"corporadosAtivoImobilizado_indUtilizacaoBem, 
            T.mesAquisicao AS Spe");
            @__builder.Append(@"dPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, 
            T.valorAq");
            @__builder.Append(@"uisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, 
     ");
            // The leading spaces here continue the indentation that began at the end of the
            // previous piece. They are layout only, but the two pieces still have to be appended
            // in this order.
            @__builder.Append(@"       T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizad");
            @__builder.Append(@"o_parcelaExcluirBcCredito, 
            T.valorBcCredito AS SpedPisCofinsBensIn");
            @__builder.Append(@"corporadosAtivoImobilizado_valorBcCredito, 
            T.indNumeroParcelas AS ");
            @__builder.Append(@"SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, 
            T");
            @__builder.Append(@".cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, 
            T");
            @__builder.Append(@".valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, 
     ");
            @__builder.Append(@"       T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, 
   ");
            @__builder.Append(@"         T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, 
");
            @__builder.Append(@"            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCof");
            @__builder.Append(@"ins, 
            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobiliz");
            @__builder.Append(@"ado_valorBcCofins, 
            T.aliqCofins AS SpedPisCofinsBensIncorporadosAt");
            @__builder.Append(@"ivoImobilizado_aliqCofins, 
            T.valorCofins AS SpedPisCofinsBensIncor");
            @__builder.Append(@"poradosAtivoImobilizado_valorCofins, 
            T.codigoContaAnalitica AS Spe");
            @__builder.Append(@"dPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, 
            T");
            @__builder.Append(@".codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentro");
            @__builder.Append(@"Custo, 
            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAti");
            @__builder.Append(@"voImobilizado_descricaoComplementar, 
            T.idFilial AS SpedPisCofinsBe");
            // After the last alias come the constant _from0 column and a FROM clause naming the
            // ZalroLixEntities set. So this view reads entities and produces store rows.
            @__builder.Append(@"nsIncorporadosAtivoImobilizado_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T
    ) AS T1");
            // The key is the store table, which matches the Store constructor type built above.
            // GetView1047 is keyed by the entity set of the same name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", @__builder.ToString());
        }
        /// <summary>
        /// Reading view for SpedPisCofinsBensIncorporadosAtivoImobilizado. The ZalroLixModel type
        /// takes its arguments in a different order from the Store type in GetView1046. id comes
        /// first, then codigoBcCredito through idFilial, with dataInicial and dataFinal last.
        /// </summary>
        private KeyValuePair<string, string> GetView1047()
        {
            // This capacity is five larger than in GetView1046. The conceptual type name is
            // shorter by six characters, and the FROM clause is eleven characters longer:
            // ZalroLixModelStoreContainer against ZalroLixEntities, with an extra line
            // break. That gives a net gain of five.
            System.Text.StringBuilder @__builder = new System.Text.StringBuilder(4093);
            @__builder.Append(@"
    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // Because construction is positional, the twenty-four T1 references from here on
            // follow the conceptual order, not the store order. For example, dataInicial is
            // argument 23 here but argument 2 in GetView1046.
            @__builder.Append(@"
        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.S");
            // The same mid-identifier splitting applies here. The trailing T1.S of the previous
            // piece and the pedPisCofins text that starts this one form a single reference, so
            // pieces must be appended unchanged and in sequence.
            @__builder.Append(@"pedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporado");
            @__builder.Append(@"sAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobiliz");
            @__builder.Append(@"ado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigem");
            @__builder.Append(@"Credito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.S");
            @__builder.Append(@"pedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensI");
            @__builder.Append(@"ncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtiv");
            @__builder.Append(@"oImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobi");
            @__builder.Append(@"lizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumer");
            @__builder.Append(@"oParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCo");
            @__builder.Append(@"finsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporado");
            @__builder.Append(@"sAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo");
            @__builder.Append(@"rPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofi");
            @__builder.Append(@"nsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporad");
            @__builder.Append(@"osAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_");
            @__builder.Append(@"valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnaliti");
            @__builder.Append(@"ca, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedP");
            @__builder.Append(@"isCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofins");
            @__builder.Append(@"BensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivo");
            @__builder.Append(@"Imobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFi");
            // The argument list closes with dataFinal. The inner SELECT that follows lists its
            // aliases in the same conceptual order, although the outer query finds them by name.
            @__builder.Append(@"nal)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsBensIncorpor");
            @__builder.Append(@"adosAtivoImobilizado_id, 
            T.codigoBcCredito AS SpedPisCofinsBensInc");
            @__builder.Append(@"orporadosAtivoImobilizado_codigoBcCredito, 
            T.identificacaoBem AS S");
            @__builder.Append(@"pedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, 
            T.i");
            @__builder.Append(@"ndOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredit");
            @__builder.Append(@"o, 
            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobili");
            @__builder.Append(@"zado_indUtilizacaoBem, 
            T.mesAquisicao AS SpedPisCofinsBensIncorpor");
            @__builder.Append(@"adosAtivoImobilizado_mesAquisicao, 
            T.valorAquisicao AS SpedPisCofi");
            @__builder.Append(@"nsBensIncorporadosAtivoImobilizado_valorAquisicao, 
            T.parcelaExclui");
            @__builder.Append(@"rBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCred");
            @__builder.Append(@"ito, 
            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobili");
            @__builder.Append(@"zado_valorBcCredito, 
            T.indNumeroParcelas AS SpedPisCofinsBensIncor");
            @__builder.Append(@"poradosAtivoImobilizado_indNumeroParcelas, 
            T.cstPis AS SpedPisCofi");
            @__builder.Append(@"nsBensIncorporadosAtivoImobilizado_cstPis, 
            T.valorBcPis AS SpedPis");
            @__builder.Append(@"CofinsBensIncorporadosAtivoImobilizado_valorBcPis, 
            T.aliqPis AS Sp");
            @__builder.Append(@"edPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, 
            T.valorPis AS");
            @__builder.Append(@" SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, 
            T.cstCofi");
            @__builder.Append(@"ns AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, 
            T.v");
            @__builder.Append(@"alorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, 
 ");
            @__builder.Append(@"           T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCof");
            @__builder.Append(@"ins, 
            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizad");
            @__builder.Append(@"o_valorCofins, 
            T.codigoContaAnalitica AS SpedPisCofinsBensIncorpor");
            @__builder.Append(@"adosAtivoImobilizado_codigoContaAnalitica, 
            T.codigoCentroCusto AS ");
            @__builder.Append(@"SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, 
            T");
            @__builder.Append(@".descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descrica");
            @__builder.Append(@"oComplementar, 
            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImo");
            @__builder.Append(@"bilizado_idFilial, 
            T.dataInicial AS SpedPisCofinsBensIncorporadosA");
            @__builder.Append(@"tivoImobilizado_dataInicial, 
            T.dataFinal AS SpedPisCofinsBensIncor");
            @__builder.Append(@"poradosAtivoImobilizado_dataFinal, 
            True AS _from0
        FROM Tr");
            // The extent name is split across two pieces here. Both halves must be kept together
            // so that it reads ZalroLixModelStoreContainer as a single word.
            @__builder.Append(@"yDorviMexModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T");
            @__builder.Append(@"
    ) AS T1");
            // Keyed by the ZalroLixEntities set, so this string describes how entities of that set
            // are produced when read.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", @__builder.ToString());
        }
        /// <summary>
        /// Update view for SpedPisCofinsAjustesCredito, which writes ten values per entity to the
        /// store table in the Store type's order. Besides dataAjuste, it carries two more date
        /// columns, dataInicial and dataFinal, and all three pass through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView1048()
        {
            // Trace of one argument: the entity property valorAjusteCofins is selected as
            // T.valorAjusteCofins, aliased SpedPisCofinsAjustesCredito_valorAjusteCofins, and
            // reaches the Store constructor as its sixth argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", @"
    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito
        [ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsAjustesCredito_id, 
            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, 
            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, 
            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, 
            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, 
            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, 
            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, 
            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, 
            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, 
            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, 
            True AS _from0
        FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T
    ) AS T1");
        }
        /// <summary>
        /// Reading counterpart of GetView1048. It maps the same ten columns from the store table
        /// into ZalroLixModel.SpedPisCofinsAjustesCredito in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1049()
        {
            // Neither direction filters, computes or converts anything, and each view copies
            // values one to one. The value that reaches a constructor argument is exactly the
            // value of the column it was selected from.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", @"
    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito
        [ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsAjustesCredito_id, 
            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, 
            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, 
            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, 
            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, 
            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, 
            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, 
            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, 
            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, 
            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito AS T
    ) AS T1");
        }
    }
}
