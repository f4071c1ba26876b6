/*
 * Supplies Entity Framework with Entity SQL views for a group of SpedIcms and SpedPisCofins entity
 * sets, as private methods on an EntityViewContainer subclass. Each method returns one pair: the
 * key is a container-qualified entity set name, and the value is an Entity SQL query that defines
 * that set in terms of the other side of the mapping. Views keyed under ZalroLixEntities read from
 * ZalroLixModelStoreContainer and build conceptual ZalroLixModel types. Views keyed under
 * ZalroLixModelStoreContainer read the conceptual set and build ZalroLixModel.Store types. The
 * methods share no state, so call order does not matter, and the two longest queries are assembled
 * piece by piece with a StringBuilder instead of one literal.
 */
using System.Data.Mapping;
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        /// <summary>
        /// Query view for the SpedIcmsIdentificacaoItem set. The inner SELECT renames every store
        /// column with a SpedIcmsIdentificacaoItem_ prefix, and the outer SELECT VALUE feeds those
        /// eleven aliases to the type constructor, so each table row becomes exactly one entity
        /// object.
        /// </summary>
        private KeyValuePair<string, string> GetView936()
        {
        
            // The values passed to the type constructor are positional, so their order must match
            // the property order declared on ZalroLixModel.SpedIcmsIdentificacaoItem. Adding,
            // removing or renaming a column in the model means changing both the constructor list
            // and the inner SELECT, or the view will not match the mapping.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItem", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem\r\n        [ZalroLixModel.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItem_id, \r\n            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, \r\n            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, \r\n            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, \r\n            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, \r\n            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, \r\n            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, \r\n            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, \r\n            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, \r\n            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for SpedIcmsMovimentacaoBemComponente, with ten constructor arguments. The
        /// query has no join, so idSpedIcmsAtivoPermanente is read as a plain scalar column of the
        /// same table. Each entity therefore comes from a single row of one table.
        /// </summary>
        private KeyValuePair<string, string> GetView937()
        {
        
            // There is no WHERE clause, so every store row is exposed as an entity. The key and
            // the FROM clause name the same set under the two containers, which is how every query
            // view here is shaped.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsMovimentacaoBemComponente", "\r\n    SELECT VALUE -- Constructing SpedIcmsMovimentacaoBemComponente\r\n        [ZalroLixModel.SpedIcmsMovimentacaoBemComponente](T1.SpedIcmsMovimentacaoBemComponente_id, T1.SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, T1.SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, T1.SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, T1.SpedIcmsMovimentacaoBemComponente_valorIcms, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsST, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, T1.SpedIcmsMovimentacaoBemComponente_numeroParcela, T1.SpedIcmsMovimentacaoBemComponente_valorParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsMovimentacaoBemComponente_id, \r\n            T.idSpedIcmsAtivoPermanente AS SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, \r\n            T.codigoIndividualizado AS SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, \r\n            T.tipoMovimentacao AS SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, \r\n            T.valorIcms AS SpedIcmsMovimentacaoBemComponente_valorIcms, \r\n            T.valorIcmsST AS SpedIcmsMovimentacaoBemComponente_valorIcmsST, \r\n            T.valorIcmsFrete AS SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, \r\n            T.valorIcmsDiferencialAliquota AS SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, \r\n            T.numeroParcela AS SpedIcmsMovimentacaoBemComponente_numeroParcela, \r\n            T.valorParcela AS SpedIcmsMovimentacaoBemComponente_valorParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for SpedIcmsIdentificacaoItens, a set distinct from the singular
        /// SpedIcmsIdentificacaoItem in GetView936. It has its own ten columns, including
        /// idSpedIcmsIdentificacaoItem, and the two should not be confused when editing.
        /// </summary>
        private KeyValuePair<string, string> GetView938()
        {
        
            // Column names are spelled per table. Here the column is valorIcmsDifAliquota, whereas
            // GetView937 uses valorIcmsDiferencialAliquota. Copying a column line from one view
            // into another without checking the table would reference a column that does not
            // exist.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItens", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItens\r\n        [ZalroLixModel.SpedIcmsIdentificacaoItens](T1.SpedIcmsIdentificacaoItens_id, T1.SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, T1.SpedIcmsIdentificacaoItens_numeroSequencialItem, T1.SpedIcmsIdentificacaoItens_codigoItem, T1.SpedIcmsIdentificacaoItens_quantidade, T1.SpedIcmsIdentificacaoItens_unidade, T1.SpedIcmsIdentificacaoItens_valorIcmsOperacao, T1.SpedIcmsIdentificacaoItens_valorIcmsST, T1.SpedIcmsIdentificacaoItens_valorIcmsFrete, T1.SpedIcmsIdentificacaoItens_valorIcmsDifAliquota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItens_id, \r\n            T.idSpedIcmsIdentificacaoItem AS SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItens_numeroSequencialItem, \r\n            T.codigoItem AS SpedIcmsIdentificacaoItens_codigoItem, \r\n            T.quantidade AS SpedIcmsIdentificacaoItens_quantidade, \r\n            T.unidade AS SpedIcmsIdentificacaoItens_unidade, \r\n            T.valorIcmsOperacao AS SpedIcmsIdentificacaoItens_valorIcmsOperacao, \r\n            T.valorIcmsST AS SpedIcmsIdentificacaoItens_valorIcmsST, \r\n            T.valorIcmsFrete AS SpedIcmsIdentificacaoItens_valorIcmsFrete, \r\n            T.valorIcmsDifAliquota AS SpedIcmsIdentificacaoItens_valorIcmsDifAliquota, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for SpedIcmsAtivoPermanente: ten columns read straight from the store table
        /// of the same name and passed positionally to the conceptual type constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView939()
        {
        
            // The bracketed [ZalroLixModel.SpedIcmsAtivoPermanente] is an Entity SQL type
            // constructor. Its argument list must have exactly one value per declared property, in
            // declaration order, or the view cannot build the type.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAtivoPermanente", "\r\n    SELECT VALUE -- Constructing SpedIcmsAtivoPermanente\r\n        [ZalroLixModel.SpedIcmsAtivoPermanente](T1.SpedIcmsAtivoPermanente_id, T1.SpedIcmsAtivoPermanente_dataInicial, T1.SpedIcmsAtivoPermanente_dataFinal, T1.SpedIcmsAtivoPermanente_saldoInicialICMS, T1.SpedIcmsAtivoPermanente_somaParcial, T1.SpedIcmsAtivoPermanente_valorTribExp, T1.SpedIcmsAtivoPermanente_valorTotal, T1.SpedIcmsAtivoPermanente_indPerSaida, T1.SpedIcmsAtivoPermanente_icmsApropriado, T1.SpedIcmsAtivoPermanente_somaIcmsOC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsAtivoPermanente_id, \r\n            T.dataInicial AS SpedIcmsAtivoPermanente_dataInicial, \r\n            T.dataFinal AS SpedIcmsAtivoPermanente_dataFinal, \r\n            T.saldoInicialICMS AS SpedIcmsAtivoPermanente_saldoInicialICMS, \r\n            T.somaParcial AS SpedIcmsAtivoPermanente_somaParcial, \r\n            T.valorTribExp AS SpedIcmsAtivoPermanente_valorTribExp, \r\n            T.valorTotal AS SpedIcmsAtivoPermanente_valorTotal, \r\n            T.indPerSaida AS SpedIcmsAtivoPermanente_indPerSaida, \r\n            T.icmsApropriado AS SpedIcmsAtivoPermanente_icmsApropriado, \r\n            T.somaIcmsOC AS SpedIcmsAtivoPermanente_somaIcmsOC, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side (update) view, and it runs in the opposite direction from the
        /// read views. The key names the store container set, and the query reads from the
        /// conceptual set ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo. This is how changes to
        /// entities are turned back into table rows.
        /// </summary>
        private KeyValuePair<string, string> GetView940()
        {
        
            // The constructor type is ZalroLixModel.Store.SpedIcmsAjusteBeneficioIncentivo, which
            // is the storage type, not the conceptual one. Store and conceptual views come in
            // pairs, so a column change must be applied to both this view and the next one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo", "\r\n    SELECT VALUE -- Constructing SpedIcmsAjusteBeneficioIncentivo\r\n        [ZalroLixModel.Store.SpedIcmsAjusteBeneficioIncentivo](T1.SpedIcmsAjusteBeneficioIncentivo_id, T1.SpedIcmsAjusteBeneficioIncentivo_dataInicial, T1.SpedIcmsAjusteBeneficioIncentivo_dataFinal, T1.SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, T1.SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, T1.SpedIcmsAjusteBeneficioIncentivo_valorAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsAjusteBeneficioIncentivo_id, \r\n            T.dataInicial AS SpedIcmsAjusteBeneficioIncentivo_dataInicial, \r\n            T.dataFinal AS SpedIcmsAjusteBeneficioIncentivo_dataFinal, \r\n            T.codigoAjuste AS SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, \r\n            T.descricaoComplementar AS SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, \r\n            T.valorAjuste AS SpedIcmsAjusteBeneficioIncentivo_valorAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view paired with the update view in GetView940. Together the two describe one
        /// table-to-set mapping in both directions, so they must keep the same six columns.
        /// </summary>
        private KeyValuePair<string, string> GetView941()
        {
        
            // The six columns appear in the same order as in GetView940. Only three things are
            // swapped: the key's container, the constructed type's namespace (ZalroLixModel here,
            // ZalroLixModel.Store there) and the container named in FROM.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo", "\r\n    SELECT VALUE -- Constructing SpedIcmsAjusteBeneficioIncentivo\r\n        [ZalroLixModel.SpedIcmsAjusteBeneficioIncentivo](T1.SpedIcmsAjusteBeneficioIncentivo_id, T1.SpedIcmsAjusteBeneficioIncentivo_dataInicial, T1.SpedIcmsAjusteBeneficioIncentivo_dataFinal, T1.SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, T1.SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, T1.SpedIcmsAjusteBeneficioIncentivo_valorAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsAjusteBeneficioIncentivo_id, \r\n            T.dataInicial AS SpedIcmsAjusteBeneficioIncentivo_dataInicial, \r\n            T.dataFinal AS SpedIcmsAjusteBeneficioIncentivo_dataFinal, \r\n            T.codigoAjuste AS SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, \r\n            T.descricaoComplementar AS SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, \r\n            T.valorAjuste AS SpedIcmsAjusteBeneficioIncentivo_valorAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for SpedPisCofinsBensIncorporadosAtivoImobilizado. It reads the conceptual
        /// set and builds the ZalroLixModel.Store type with 24 arguments. Because the query is
        /// long, it is built from fixed-width string pieces instead of a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView942()
        {
            // The 4088 is only the builder's starting capacity. If the appended text grows beyond
            // it, the StringBuilder enlarges itself, so editing the query never requires changing
            // this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4088);
            // The text after -- is an Entity SQL line comment that runs to the next line break.
            // The following piece starts with \r\n, which ends the comment. Without that newline,
            // the type constructor would be swallowed into the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // The opening bracket of the type name is here, but the closing ] and the argument
            // list begin in the next piece. Only the concatenated string is meaningful.
            builder.Append("\r\n        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // Pieces are cut at a fixed width with no regard to tokens. For example,
            // "SpedPisCofinsBensIncor" here and "poradosAtivoImobilizado_dataInicial" in the next
            // Append join to form one alias, so edits must be checked against the joined text.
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
            // idFilial closes the 24-argument constructor list. The inner SELECT that follows must
            // define one alias for each argument. The outer projection refers to those aliases by
            // name through T1, so only the constructor's order is positional.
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
            // The keyword FROM is split across this piece ("F") and the next ("ROM"), so deleting
            // or trimming either piece would break the keyword.
            builder.Append("nsIncorporadosAtivoImobilizado_idFilial, \r\n            True AS _from0\r\n        F");
            // Reading from ZalroLixEntities, the conceptual container, is what makes this an
            // update view. It describes store rows in terms of entity values.
            builder.Append("ROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T\r\n   ");
            // Closes the subquery and names it T1, the alias that every argument of the outer type
            // constructor refers to.
            builder.Append(" ) AS T1");
        
            // The key names the store-side set. Each call builds a fresh string from the pieces
            // above, so the result depends only on these literals.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        /// <summary>
        /// Query view paired with GetView942. It reads the store table and builds the conceptual
        /// ZalroLixModel type, using the same 24 columns but in a different constructor order.
        /// </summary>
        private KeyValuePair<string, string> GetView943()
        {
            // A slightly different capacity hint than in GetView942. Any positive value gives the
            // same result; it only affects how often the builder reallocates.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4093);
            // Starts with \r\n like GetView942, so the -- comment line is terminated by the
            // newline at the start of the next piece.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // This is the conceptual type, without the .Store segment. Its positional argument
            // list follows the conceptual type's own property order, not the store type's order.
            builder.Append("\r\n        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.S");
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporado");
            builder.Append("sAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobiliz");
            builder.Append("ado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigem");
            builder.Append("Credito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.S");
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensI");
            builder.Append("ncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtiv");
            builder.Append("oImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobi");
            builder.Append("lizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumer");
            builder.Append("oParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCo");
            builder.Append("finsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporado");
            builder.Append("sAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo");
            builder.Append("rPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofi");
            builder.Append("nsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporad");
            builder.Append("osAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_");
            builder.Append("valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnaliti");
            builder.Append("ca, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedP");
            builder.Append("isCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofins");
            builder.Append("BensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivo");
            // dataInicial and dataFinal are arguments 23 and 24 here, whereas GetView942 passes
            // them as arguments 2 and 3 right after id. Copying one view's argument list into the
            // other would feed date values into the wrong properties.
            builder.Append("Imobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFi");
            // The inner SELECT lists the aliases in the same order as the constructor, but because
            // they are matched by name, the order here does not affect the result.
            builder.Append("nal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_id, \r\n            T.codigoBcCredito AS SpedPisCofinsBensInc");
            builder.Append("orporadosAtivoImobilizado_codigoBcCredito, \r\n            T.identificacaoBem AS S");
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, \r\n            T.i");
            builder.Append("ndOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredit");
            builder.Append("o, \r\n            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobili");
            builder.Append("zado_indUtilizacaoBem, \r\n            T.mesAquisicao AS SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_mesAquisicao, \r\n            T.valorAquisicao AS SpedPisCofi");
            builder.Append("nsBensIncorporadosAtivoImobilizado_valorAquisicao, \r\n            T.parcelaExclui");
            builder.Append("rBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCred");
            builder.Append("ito, \r\n            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobili");
            builder.Append("zado_valorBcCredito, \r\n            T.indNumeroParcelas AS SpedPisCofinsBensIncor");
            builder.Append("poradosAtivoImobilizado_indNumeroParcelas, \r\n            T.cstPis AS SpedPisCofi");
            builder.Append("nsBensIncorporadosAtivoImobilizado_cstPis, \r\n            T.valorBcPis AS SpedPis");
            builder.Append("CofinsBensIncorporadosAtivoImobilizado_valorBcPis, \r\n            T.aliqPis AS Sp");
            builder.Append("edPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, \r\n            T.valorPis AS");
            builder.Append(" SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, \r\n            T.cstCofi");
            builder.Append("ns AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, \r\n            T.v");
            builder.Append("alorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, \r\n ");
            builder.Append("           T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCof");
            builder.Append("ins, \r\n            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizad");
            builder.Append("o_valorCofins, \r\n            T.codigoContaAnalitica AS SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_codigoContaAnalitica, \r\n            T.codigoCentroCusto AS ");
            builder.Append("SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, \r\n            T");
            builder.Append(".descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descrica");
            builder.Append("oComplementar, \r\n            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImo");
            builder.Append("bilizado_idFilial, \r\n            T.dataInicial AS SpedPisCofinsBensIncorporadosA");
            builder.Append("tivoImobilizado_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsBensIncor");
            // FROM is whole in this piece, but the container name is split: "Za" here continues as
            // "lroLixModelStoreContainer" in the next piece.
            builder.Append("poradosAtivoImobilizado_dataFinal, \r\n            True AS _from0\r\n        FROM Za");
            // Reading from the store container is what marks this as a query view. It is the
            // mirror of GetView942, which reads ZalroLixEntities.
            builder.Append("lroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T");
            // Closes the subquery as T1 for the outer projection.
            builder.Append("\r\n    ) AS T1");
        
            // The key names the conceptual set that this query defines for reads.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        /// <summary>
        /// Update view for SpedPisCofinsAjustesCredito. It reads the conceptual set and constructs
        /// the ZalroLixModel.Store type with ten arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView944()
        {
        
            // The column order is id, dataInicial, dataFinal, indTipoAjuste, valorAjustePis,
            // valorAjusteCofins, codigoAjuste, numeroDocumento, descricaoAjuste, dataAjuste, the
            // same order used by the paired query view in GetView945.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view paired with GetView944. It reads the store table and builds the conceptual
        /// SpedPisCofinsAjustesCredito type.
        /// </summary>
        private KeyValuePair<string, string> GetView945()
        {
        
            // This matches GetView944 column for column. Only the key's container, the type's
            // namespace and the FROM container are reversed, so a column change must be made in
            // both methods together.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
    }
}
