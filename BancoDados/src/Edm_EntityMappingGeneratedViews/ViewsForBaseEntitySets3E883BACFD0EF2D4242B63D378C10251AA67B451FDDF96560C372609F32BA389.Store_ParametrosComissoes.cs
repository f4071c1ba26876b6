/*
 * Supplies Entity SQL text that defines each store set of ZalroLixModelStoreContainer in terms of
 * the entity set of the same name in ZalroLixEntities, inside an Entity Framework view container.
 * Each private method returns one pair: the key is the qualified store set name and the value is
 * the query text. Every query has the same shape. An inner SELECT reads one entity as T and
 * renames each property to a set-prefixed alias, and an outer SELECT VALUE passes those aliases,
 * through T1, by position to the bracketed store type constructor. The methods keep no fields and
 * build a new pair on each call, so they can run in any order; only GetView138 assembles its text
 * at run time, with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.ParametrosComissoes
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.ParametrosComissoes</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView138()
        {
            // The capacity only sizes the first buffer. If the appended text grows past it, the
            // builder enlarges itself, so editing the query never requires changing this number to
            // get correct output; the number only affects whether a reallocation happens.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2472);
            // The text opens with a line break and indentation that Entity SQL ignores. The "--"
            // starts a line comment that runs to the next line break, so the \r\n after
            // "Constructing ParametrosComissoes" is required. Without it, the bracketed
            // constructor that follows would become part of the comment and the query would lose
            // its projection. The same holds in every view below.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixMod");
            // Append boundaries fall inside identifiers and carry no meaning; only the
            // concatenated text counts. For example, "[ZalroLixMod" from the previous call and
            // "el.Store.ParametrosComissoes]" here join into
            // "[ZalroLixModel.Store.ParametrosComissoes]". Check the joined text when editing,
            // not each fragment.
            builder.Append("el.Store.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComi");
            // Each argument is read through T1, the alias that the final append gives the
            // subquery. Renaming T1 means changing that alias and every T1 reference in this list
            // together.
            builder.Append("ssoes_idVendedor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComis");
            builder.Append("soes_idnGeracao, T1.ParametrosComissoes_percComissaoRecebimento, T1.Paramet");
            builder.Append("rosComissoes_idnComissaoDescontoVendas, T1.ParametrosComissoes_idnComDescon");
            builder.Append("to, T1.ParametrosComissoes_percDescontoInicial, T1.ParametrosComissoes_perc");
            builder.Append("DescontoFinal, T1.ParametrosComissoes_percComissaoGeracao, T1.ParametrosCom");
            builder.Append("issoes_idGrupoProduto, T1.ParametrosComissoes_idnComissaoFaturas, T1.Parame");
            builder.Append("trosComissoes_idnComissaoMargemLucro, T1.ParametrosComissoes_percMargemLucr");
            builder.Append("oInicial, T1.ParametrosComissoes_percMargemLucroFinal, T1.ParametrosComissoe");
            builder.Append("s_idnComissaoRepresentante, T1.ParametrosComissoes_valorMetaMinima, T1.Para");
            // The nineteen arguments are positional. Entity SQL hands them to the members of
            // ZalroLixModel.Store.ParametrosComissoes in declared order, so their count and
            // order must match that type exactly. Exchanging two arguments of the same type still
            // parses, but each value then reaches the other's column. For example, swapping
            // valorMetaMinima and valorMetaMaxima stores a minimum of 500 as the maximum.
            builder.Append("metrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_valorComissaoFixa)\r");
            // The "\r" ending the previous append and the "\n" starting this one form a single
            // CRLF, so keep both halves together when moving text between appends. "FROM (" opens
            // the subquery that the outer SELECT VALUE reads as T1.
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosComissoes_id, \r\n       ");
            // Each AS alias must be spelled exactly like its T1 reference in the constructor list.
            // For example, T.idVendedor becomes ParametrosComissoes_idVendedor and is read back as
            // T1.ParametrosComissoes_idVendedor. Renaming only one side leaves the outer reference
            // pointing at a name the subquery no longer produces, and the query does not resolve.
            builder.Append("     T.idVendedor AS ParametrosComissoes_idVendedor, \r\n            T.idnRe");
            builder.Append("cebimento AS ParametrosComissoes_idnRecebimento, \r\n            T.idnGeracao");
            builder.Append(" AS ParametrosComissoes_idnGeracao, \r\n            T.percComissaoRecebimento");
            builder.Append(" AS ParametrosComissoes_percComissaoRecebimento, \r\n            T.idnComiss");
            builder.Append("aoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n      ");
            builder.Append("      T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n          ");
            // The outer list reads these aliases by name, so the order of this inner list does not
            // decide which store column receives which value. Moving percDescontoFinal above
            // percDescontoInicial here changes nothing, while the same move in the constructor
            // list would swap the two values.
            builder.Append("  T.percDescontoInicial AS ParametrosComissoes_percDescontoInicial, \r\n   ");
            builder.Append("         T.percDescontoFinal AS ParametrosComissoes_percDescontoFinal, \r\n ");
            builder.Append("           T.percComissaoGeracao AS ParametrosComissoes_percComissaoGeraca");
            builder.Append("o, \r\n            T.idGrupoProduto AS ParametrosComissoes_idGrupoProduto,");
            // The left side of each AS, such as T.idnComissaoFaturas, names a property of the
            // entity read from ZalroLixEntities.ParametrosComissoes. Changing it requires a
            // property of that name on the entity, independently of the alias on the right.
            builder.Append(" \r\n            T.idnComissaoFaturas AS ParametrosComissoes_idnComissaoFa");
            builder.Append("turas, \r\n            T.idnComissaoMargemLucro AS ParametrosComissoes_idnCo");
            builder.Append("missaoMargemLucro, \r\n            T.percMargemLucroInicial AS ParametrosC");
            builder.Append("omissoes_percMargemLucroInicial, \r\n            T.percMargemLucroFinal AS P");
            builder.Append("arametrosComissoes_percMargemLucroFinal, \r\n            T.idnComissaoRepresen");
            builder.Append("tante AS ParametrosComissoes_idnComissaoRepresentante, \r\n            T.valor");
            builder.Append("MetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n            T.valorMeta");
            builder.Append("Maxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorComissaoFi");
            // valorComissaoFixa is followed by a comma because the select list continues. Whatever
            // item ends the list must carry no trailing comma, or the text fails to parse, so
            // removing or adding items means adjusting the commas around them.
            builder.Append("xa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r");
            // There is no WHERE clause. Every entity in ZalroLixEntities.ParametrosComissoes
            // therefore yields exactly one store row, and an empty set yields an empty view. The
            // same one-to-one rule applies to every view below.
            builder.Append("\n        FROM ZalroLixEntities.ParametrosComissoes AS T\r\n    ) AS T1");
            // The key is container-qualified (ZalroLixModelStoreContainer.ParametrosComissoes),
            // while the constructor in the text is namespace-qualified
            // (ZalroLixModel.Store.ParametrosComissoes). Both prefixes appear in every view, and
            // editing one does not update the other. ToString turns the appended fragments into
            // the single value string, and the builder is then dropped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosComissoes", builder.ToString());
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.FaturaTransferencia
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.FaturaTransferencia</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView139()
        {
            // Unlike GetView138, this view is one literal, so there are no fragment boundaries to
            // check. It maps eight properties in the constructor's order. idOperadorOrigem and
            // idOperadorDestino sit at positions two and three, and idFaturaOrigem and
            // idFaturaDestino at seven and eight. If a pair shares a type, exchanging its two
            // arguments still parses but moves an origin value into the destination column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTransferencia", "\r\n    SELECT VALUE -- Constructing FaturaTransferencia\r\n        [ZalroLixModel.Store.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferencia_id, \r\n            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, \r\n            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, \r\n            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, \r\n            T.valor AS FaturaTransferencia_valor, \r\n            T.historico AS FaturaTransferencia_historico, \r\n            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, \r\n            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaTransferencia AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.FaturaTransferenciaNumerario
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.FaturaTransferenciaNumerario</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView140()
        {
            // The + operators join string literals, which C# treats as one constant expression, so
            // the value is a single fixed string. Splits such as the one inside
            // "FaturaTransferenciaNumerario_id" only wrap the source. Three columns map directly:
            // id, idTransferencia and idCheque. Each entity yields its own row, so two entities
            // holding the same idCheque give two store rows; nothing here merges them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTransferenciaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTransferenciaNumerario\r\n        [ZalroLixModel.Store.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_i" +
                    "d, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerar" +
                    "io_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferenc" +
                    "iaNumerario_id, \r\n            T.idTransferencia AS FaturaTransferenciaNumerario_i" +
                    "dTransferencia, \r\n            T.idCheque AS FaturaTransferenciaNumerario_idCheque" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaTransferenc" +
                    "iaNumerario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.PrecoCustoCalculado
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.PrecoCustoCalculado</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView141()
        {
            // Seven columns, with precoCusto and precoVenda adjacent at positions four and five.
            // Adding a column takes two edits: an inner "T.x AS PrecoCustoCalculado_x," line, and
            // a T1.PrecoCustoCalculado_x argument at the position the store type declares. The
            // split inside "PrecoCustoCalculado_idProduto" is only source wrapping, as in the
            // other concatenated views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoCustoCalculado", "\r\n    SELECT VALUE -- Constructing PrecoCustoCalculado\r\n        [ZalroLixModel.Store.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCa" +
                    "lculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCa" +
                    "lculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_da" +
                    "taCalculo, T1.PrecoCustoCalculado_idFilial)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS PrecoCustoCalculado_id, \r\n            T.idProduto AS PrecoCustoCalculad" +
                    "o_idProduto, \r\n            T.idProdutoClassificacao AS PrecoCustoCalculado_idPro" +
                    "dutoClassificacao, \r\n            T.precoCusto AS PrecoCustoCalculado_precoCusto, " +
                    "\r\n            T.precoVenda AS PrecoCustoCalculado_precoVenda, \r\n            T.da" +
                    "taCalculo AS PrecoCustoCalculado_dataCalculo, \r\n            T.idFilial AS PrecoCus" +
                    "toCalculado_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixEntiti" +
                    "es.PrecoCustoCalculado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.DocumentosRelacionados
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.DocumentosRelacionados</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView142()
        {
            // Seven columns; idDocumentoOrigem and idNotaFiscalDestino are copied as plain values,
            // with no join to other sets. The final literal holds only ") AS T1", which closes the
            // subquery opened after "FROM (". Dropping that last piece while trimming the text
            // would leave the parenthesis unclosed and the query unparsable.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DocumentosRelacionados", "\r\n    SELECT VALUE -- Constructing DocumentosRelacionados\r\n        [ZalroLixModel.Store.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.Docume" +
                    "ntosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino" +
                    ", T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.Doc" +
                    "umentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS DocumentosRelacionados_id, \r\n            T.i" +
                    "dDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, \r\n            T.idN" +
                    "otaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, \r\n            T.de" +
                    "scricao AS DocumentosRelacionados_descricao, \r\n            T.dataHora AS Documento" +
                    "sRelacionados_dataHora, \r\n            T.idnDevolucao AS DocumentosRelacionados_idnD" +
                    "evolucao, \r\n            T.idnNFCe AS DocumentosRelacionados_idnNFCe, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixEntities.DocumentosRelacionados AS T\r\n    " +
                    ") AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.CodigosIBPTNovo
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.CodigosIBPTNovo</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView143()
        {
            // Eight columns. The rates aliqNacional, aliqEstadual and aliqMunicipal sit at
            // positions three to five, and aliqImportado comes at seven, after NCM. Grouping the
            // four aliq arguments together would change which store column each value fills,
            // because the constructor binds by position, not by name. UF and NCM are written in
            // capitals in both the T1 references and the inner SELECT; keep them spelled exactly
            // as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPTNovo", "\r\n    SELECT VALUE -- Constructing CodigosIBPTNovo\r\n        [ZalroLixModel.Store.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF," +
                    " T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPT" +
                    "Novo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1." +
                    "CodigosIBPTNovo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Codig" +
                    "osIBPTNovo_id, \r\n            T.UF AS CodigosIBPTNovo_UF, \r\n            T.aliqNacion" +
                    "al AS CodigosIBPTNovo_aliqNacional, \r\n            T.aliqEstadual AS CodigosIBPTNov" +
                    "o_aliqEstadual, \r\n            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, \r\n" +
                    "            T.NCM AS CodigosIBPTNovo_NCM, \r\n            T.aliqImportado AS CodigosIB" +
                    "PTNovo_aliqImportado, \r\n            T.descricao AS CodigosIBPTNovo_descricao, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.CodigosIBPTNovo AS T\r\n  " +
                    "  ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.CartaoMovimento
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.CartaoMovimento</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView144()
        {
            // Seven columns; the property named data is read as T.data and the date-like
            // dataProvComp follows it at position three. Here a literal boundary falls right after
            // "CartaoMovimento_data" and before its comma, which is harmless because only the
            // joined text matters. The "-- Constructing" comment is descriptive only and does not
            // affect which type is built.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimento", "\r\n    SELECT VALUE -- Constructing CartaoMovimento\r\n        [ZalroLixModel.Store.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data" +
                    ", T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoM" +
                    "ovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTE" +
                    "F)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimento_id, \r\n       " +
                    "     T.data AS CartaoMovimento_data, \r\n            T.dataProvComp AS CartaoMovim" +
                    "ento_dataProvComp, \r\n            T.idContaDeposito AS CartaoMovimento_idContaDepos" +
                    "ito, \r\n            T.historico AS CartaoMovimento_historico, \r\n            T.idCar" +
                    "taoProduto AS CartaoMovimento_idCartaoProduto, \r\n            T.idCFTEF AS CartaoMov" +
                    "imento_idCFTEF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Cart" +
                    "aoMovimento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.CartaoMovimentoComposicao
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.CartaoMovimentoComposicao</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView145()
        {
            // Three columns: id, idCaixaMovimento and idCartaoMovimento. The view reads only this
            // one set and joins nothing, so both id values are copied exactly as the entity holds
            // them, with no lookup into the movement sets. Each composition entity therefore
            // becomes exactly one link row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoComposicao\r\n        [ZalroLixModel.Store.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.C" +
                    "artaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMo" +
                    "vimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoCompos" +
                    "icao_id, \r\n            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMov" +
                    "imento, \r\n            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMov" +
                    "imento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CartaoMovim" +
                    "entoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.CartaoProdutos
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.CartaoProdutos</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView146()
        {
            // Eleven columns. percentualTaxa is at position six and percentualTaxaAdiantamento at
            // nine, separated by valorTarifa and limiteParcelas. Adding a twelfth column grows
            // both lists from 11 to 12: one inner "T.x AS CartaoProdutos_x," line placed before
            // the final item, and one T1.CartaoProdutos_x argument at the store type's position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoProdutos", "\r\n    SELECT VALUE -- Constructing CartaoProdutos\r\n        [ZalroLixModel.Store.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilia" +
                    "l, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdu" +
                    "tos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T" +
                    "1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1" +
                    ".CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS CartaoProdutos_id, \r\n            T.idFilial AS Ca" +
                    "rtaoProdutos_idFilial, \r\n            T.idAdministradora AS CartaoProdutos_idAdmin" +
                    "istradora, \r\n            T.descricao AS CartaoProdutos_descricao, \r\n            T." +
                    "diasPrazo AS CartaoProdutos_diasPrazo, \r\n            T.percentualTaxa AS CartaoPro" +
                    "dutos_percentualTaxa, \r\n            T.valorTarifa AS CartaoProdutos_valorTarifa, \r" +
                    "\n            T.limiteParcelas AS CartaoProdutos_limiteParcelas, \r\n            T.pe" +
                    "rcentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, \r\n        " +
                    "    T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, \r\n            T.bandeiraOpera" +
                    "dora AS CartaoProdutos_bandeiraOperadora, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.CartaoProdutos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.MovimentoLocacao
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.MovimentoLocacao</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView147()
        {
            // Ten columns. idNotaFiscal and idNotaFiscalRelacionada sit at positions two and
            // three, and dataVencimento1Parcela and dataVencimentoLocacao at six and seven. The
            // digit inside dataVencimento1Parcela is part of one identifier, and the alias keeps
            // it. qtdMeses and valorMensal are copied as stored; the view computes no totals from
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoLocacao", "\r\n    SELECT VALUE -- Constructing MovimentoLocacao\r\n        [ZalroLixModel.Store.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_" +
                    "idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtd" +
                    "Meses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcel" +
                    "a, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoReno" +
                    "vacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS MovimentoLocacao_id, \r\n     " +
                    "       T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, \r\n            T.idNotaFisca" +
                    "lRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, \r\n            T.qtdMese" +
                    "s AS MovimentoLocacao_qtdMeses, \r\n            T.valorMensal AS MovimentoLocacao_va" +
                    "lorMensal, \r\n            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimen" +
                    "to1Parcela, \r\n            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimen" +
                    "toLocacao, \r\n            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoReno" +
                    "vacao, \r\n            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, \r" +
                    "\n            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.MovimentoLocacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.produtoGrupo
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.produtoGrupo</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView148()
        {
            // The set, type and entity set names all start with a lowercase p: the key
            // ZalroLixModelStoreContainer.produtoGrupo, the constructor
            // ZalroLixModel.Store.produtoGrupo, and the source ZalroLixEntities.produtoGrupo. Keep
            // that spelling in all three places. Twelve columns are mapped. idGrupoPai and nivel
            // are copied as plain values, so the view does not walk any hierarchy.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoGrupo", "\r\n    SELECT VALUE -- Constructing produtoGrupo\r\n        [ZalroLixModel.Store.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao" +
                    ", T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai," +
                    " T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_" +
                    "dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.pr" +
                    "odutoGrupo_idnSolicitarVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraP" +
                    "roducaoOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoGrupo_" +
                    "id, \r\n            T.descricao AS produtoGrupo_descricao, \r\n            T.unidadem" +
                    "edida AS produtoGrupo_unidademedida, \r\n            T.cor AS produtoGrupo_cor, \r\n   " +
                    "         T.idGrupoPai AS produtoGrupo_idGrupoPai, \r\n            T.codigoGrupo AS p" +
                    "rodutoGrupo_codigoGrupo, \r\n            T.codigoAgrupamento AS produtoGrupo_codigoAgr" +
                    "upamento, \r\n            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, \r\n        " +
                    "    T.nivel AS produtoGrupo_nivel, \r\n            T.dataUltimaAlteracao AS produtoGrup" +
                    "o_dataUltimaAlteracao, \r\n            T.idnSolicitarVendedorAppComandas AS produtoGr" +
                    "upo_idnSolicitarVendedorAppComandas, \r\n            T.idnExigirCodigoBarraProducaoO" +
                    "rdemCarga AS produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixEntities.produtoGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.ParceiroRegiao
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.ParceiroRegiao</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView149()
        {
            // Two columns, id and descricao, make this the bare form of the pattern: a key, a
            // SELECT VALUE constructor over T1 aliases, an inner SELECT with one alias per
            // property, and a FROM over the entity set. Any new view needs all four parts in this
            // arrangement.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroRegiao", "\r\n    SELECT VALUE -- Constructing ParceiroRegiao\r\n        [ZalroLixModel.Store.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_desc" +
                    "ricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRegiao_id, \r\n     " +
                    "       T.descricao AS ParceiroRegiao_descricao, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixEntities.ParceiroRegiao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.ContratoServico
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.ContratoServico</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView150()
        {
            // Eleven columns, ending with the three dates dataServico, dataServicoRealizado and
            // dataServicoCancelado at positions nine to eleven. valorTotal is copied, not
            // computed. For example, an entity with quantidade 2, valorUnitario 10 and valorTotal
            // 25 produces a store row with valorTotal 25.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoServico", "\r\n    SELECT VALUE -- Constructing ContratoServico\r\n        [ZalroLixModel.Store.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_id" +
                    "Contrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1" +
                    ".ContratoServico_valorUnitario, T1.ContratoServico_valorTotal, T1.ContratoServico" +
                    "_observacao, T1.ContratoServico_idGrupoServico, T1.ContratoServico_dataServico, T" +
                    "1.ContratoServico_dataServicoRealizado, T1.ContratoServico_dataServicoCancelado)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoServico_id, \r\n       " +
                    "     T.idContrato AS ContratoServico_idContrato, \r\n            T.idServicoContrat" +
                    "o AS ContratoServico_idServicoContrato, \r\n            T.quantidade AS ContratoSer" +
                    "vico_quantidade, \r\n            T.valorUnitario AS ContratoServico_valorUnitario, \r" +
                    "\n            T.valorTotal AS ContratoServico_valorTotal, \r\n            T.observac" +
                    "ao AS ContratoServico_observacao, \r\n            T.idGrupoServico AS ContratoServic" +
                    "o_idGrupoServico, \r\n            T.dataServico AS ContratoServico_dataServico, \r\n   " +
                    "         T.dataServicoRealizado AS ContratoServico_dataServicoRealizado, \r\n        " +
                    "    T.dataServicoCancelado AS ContratoServico_dataServicoCancelado, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.ContratoServico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.ServicoContrato
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.ServicoContrato</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView151()
        {
            // ServicoContrato is a different set from ContratoServico in GetView150, despite the
            // reversed name; T.idServicoContrato there is just a copied value. This view maps six
            // columns: id, descricao, qtdPadrao, valor, idReceita and idCentroCusto, in that
            // constructor order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContrato", "\r\n    SELECT VALUE -- Constructing ServicoContrato\r\n        [ZalroLixModel.Store.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_de" +
                    "scricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContra" +
                    "to_idReceita, T1.ServicoContrato_idCentroCusto)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS ServicoContrato_id, \r\n            T.descricao AS ServicoContrato_d" +
                    "escricao, \r\n            T.qtdPadrao AS ServicoContrato_qtdPadrao, \r\n            T.v" +
                    "alor AS ServicoContrato_valor, \r\n            T.idReceita AS ServicoContrato_idRece" +
                    "ita, \r\n            T.idCentroCusto AS ServicoContrato_idCentroCusto, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.ServicoContrato AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.CartaoMovimentoParcelas
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.CartaoMovimentoParcelas</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView152()
        {
            // Eight columns. valorBruto, valorTaxa and valorLiquido, at positions five to seven,
            // are copied independently. An entity holding 100, 3 and 90 yields 90 as valorLiquido,
            // not 97, because nothing here subtracts the fee. parcela and dataVencimento are
            // likewise taken as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoMovimentoParcelas", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoParcelas\r\n        [ZalroLixModel.Store.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.Car" +
                    "taoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.Ca" +
                    "rtaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.C" +
                    "artaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.Car" +
                    "taoMovimentoParcelas_idnLoteGerado)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS CartaoMovimentoParcelas_id, \r\n            T.idCartaoMovimento AS CartaoMovimen" +
                    "toParcelas_idCartaoMovimento, \r\n            T.parcela AS CartaoMovimentoParcelas_" +
                    "parcela, \r\n            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, " +
                    "\r\n            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, \r\n            T." +
                    "valorTaxa AS CartaoMovimentoParcelas_valorTaxa, \r\n            T.valorLiquido AS Car" +
                    "taoMovimentoParcelas_valorLiquido, \r\n            T.idnLoteGerado AS CartaoMovimento" +
                    "Parcelas_idnLoteGerado, \r\n            True AS _from0\r\n        FROM ZalroLixEntit" +
                    "ies.CartaoMovimentoParcelas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.ProdutoMontagem
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.ProdutoMontagem</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView153()
        {
            // Seventeen columns, the longest list after ParametrosComissoes. It has several
            // adjacent look-alike pairs: idOperacaoEntrada and idOperacaoSaida at positions three
            // and four, dataProducao and dataValidade at eleven and twelve, and three
            // idOrdemProducao columns at fifteen to seventeen. numeroLote (ten) and
            // numeroLoteFornecedor (fourteen) are not adjacent, so check both lists by position
            // when editing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoMontagem", "\r\n    SELECT VALUE -- Constructing ProdutoMontagem\r\n        [ZalroLixModel.Store.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_id" +
                    "Filial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida," +
                    " T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_qu" +
                    "antidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassific" +
                    "acao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMo" +
                    "ntagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMonta" +
                    "gem_numeroLoteFornecedor, T1.ProdutoMontagem_idOrdemProducao, T1.ProdutoMontagem_i" +
                    "dOrdemProducaoApontamento, T1.ProdutoMontagem_idOrdemProducaoEnvasamento)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS ProdutoMontagem_id, \r\n            T.idFil" +
                    "ial AS ProdutoMontagem_idFilial, \r\n            T.idOperacaoEntrada AS ProdutoMonta" +
                    "gem_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS ProdutoMontagem_idOperacao" +
                    "Saida, \r\n            T.dataHora AS ProdutoMontagem_dataHora, \r\n            T.idPro" +
                    "duto AS ProdutoMontagem_idProduto, \r\n            T.quantidade AS ProdutoMontagem_q" +
                    "uantidade, \r\n            T.valorUnitario AS ProdutoMontagem_valorUnitario, \r\n       " +
                    "     T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, \r\n         " +
                    "   T.numeroLote AS ProdutoMontagem_numeroLote, \r\n            T.dataProducao AS Produ" +
                    "toMontagem_dataProducao, \r\n            T.dataValidade AS ProdutoMontagem_dataValidad" +
                    "e, \r\n            T.idMaquinaProducaoProduto AS ProdutoMontagem_idMaquinaProducaoPro" +
                    "duto, \r\n            T.numeroLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, " +
                    "\r\n            T.idOrdemProducao AS ProdutoMontagem_idOrdemProducao, \r\n            T.i" +
                    "dOrdemProducaoApontamento AS ProdutoMontagem_idOrdemProducaoApontamento, \r\n        " +
                    "    T.idOrdemProducaoEnvasamento AS ProdutoMontagem_idOrdemProducaoEnvasamento, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixEntities.ProdutoMontagem AS T\r\n    ) " +
                    "AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.FaturaDeposito
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.FaturaDeposito</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView154()
        {
            // Nine columns: id, idConta, idReceita, idDespesa, dataDeposito, valor, historico,
            // idFaturaReceita and idFaturaDespesa. FaturaSaque in GetView156 uses the same layout
            // with dataSaque in place of dataDeposito. The two views share no text, so changing
            // one leaves the other untouched.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDeposito", "\r\n    SELECT VALUE -- Constructing FaturaDeposito\r\n        [ZalroLixModel.Store.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idCon" +
                    "ta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_d" +
                    "ataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDepos" +
                    "ito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS FaturaDeposito_id, \r\n            T.idConta AS FaturaDeposito" +
                    "_idConta, \r\n            T.idReceita AS FaturaDeposito_idReceita, \r\n            T.id" +
                    "Despesa AS FaturaDeposito_idDespesa, \r\n            T.dataDeposito AS FaturaDeposito" +
                    "_dataDeposito, \r\n            T.valor AS FaturaDeposito_valor, \r\n            T.histo" +
                    "rico AS FaturaDeposito_historico, \r\n            T.idFaturaReceita AS FaturaDeposito" +
                    "_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaDeposito AS " +
                    "T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.FaturaDepositoComposicao
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.FaturaDepositoComposicao</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView155()
        {
            // Three columns, id, idDeposito and idCheque, copied without joins. Each composition
            // entity becomes one store row, so a deposit linked to four cheques appears as four
            // rows sharing the same idDeposito.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDepositoComposicao", "\r\n    SELECT VALUE -- Constructing FaturaDepositoComposicao\r\n        [ZalroLixModel.Store.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.F" +
                    "aturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS FaturaDepositoComposicao_id, \r\n         " +
                    "   T.idDeposito AS FaturaDepositoComposicao_idDeposito, \r\n            T.idCheque A" +
                    "S FaturaDepositoComposicao_idCheque, \r\n            True AS _from0\r\n        FROM Zal" +
                    "roLixEntities.FaturaDepositoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.FaturaSaque
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.FaturaSaque</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView156()
        {
            // Nine columns. idReceita and idDespesa sit at positions three and four, and
            // idFaturaReceita and idFaturaDespesa at eight and nine. If a pair shares a type,
            // exchanging its two arguments still parses but files a receipt id as an expense id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaSaque", "\r\n    SELECT VALUE -- Constructing FaturaSaque\r\n        [ZalroLixModel.Store.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.Fa" +
                    "turaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.Fatur" +
                    "aSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.Fatura" +
                    "Saque_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaS" +
                    "aque_id, \r\n            T.idConta AS FaturaSaque_idConta, \r\n            T.idRecei" +
                    "ta AS FaturaSaque_idReceita, \r\n            T.idDespesa AS FaturaSaque_idDespesa, \r" +
                    "\n            T.dataSaque AS FaturaSaque_dataSaque, \r\n            T.valor AS FaturaS" +
                    "aque_valor, \r\n            T.historico AS FaturaSaque_historico, \r\n            T.id" +
                    "FaturaReceita AS FaturaSaque_idFaturaReceita, \r\n            T.idFaturaDespesa AS Fa" +
                    "turaSaque_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.FaturaSaque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the set name that should be queried in store to get ZalroLixModelStoreContainer.FaturaSaqueComposicao
        /// </summary>
        /// <returns>Store set name ZalroLixModelStoreContainer.FaturaSaqueComposicao</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView157()
        {
            // Three columns mirror GetView155, with idSaque in place of idDeposito. As in every
            // view, the text ends at ") AS T1" with nothing after it, because the outer SELECT
            // VALUE is the whole query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaSaqueComposicao", "\r\n    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n        [ZalroLixModel.Store.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaS" +
                    "aqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS FaturaSaqueComposicao_id, \r\n            T.idSaque AS Fatu" +
                    "raSaqueComposicao_idSaque, \r\n            T.idCheque AS FaturaSaqueComposicao_idChe" +
                    "que, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaSaqueCo" +
                    "mposicao AS T\r\n    ) AS T1");
        }
    }
}
