/*
 * Supplies the Entity SQL views that map six tables between the store container
 * ZalroLixModelStoreContainer and the conceptual container ZalroLixEntities, inside a partial
 * class derived from Entity Framework's EntityViewContainer. Each private method returns one pair:
 * the key names an entity set, and the value is a query that builds every element of that set from
 * the same-named set in the other container. The methods come in consecutive pairs per table, even
 * numbers giving the store-side view and odd numbers the conceptual-side view. Every query reads
 * its source through an inner SELECT that renames each column to Entity_column, then passes those
 * aliases by position to the target type's constructor. No query filters, joins or computes
 * anything, so each source row yields exactly one target element.
 */
namespace Edm_EntityMappingGeneratedViews {
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Builds the store-side view of SpedPisCofinsBensIncorporadosAtivoImobilizado, describing
        /// each table row in terms of the conceptual entity with the same name. The text is
        /// appended in pieces, and the pair returned at the end carries the finished string.
        /// GetView1115 is its inverse: its FROM clause reads the extent named in this method's key,
        /// and its key is the set this method reads from. A column added to or removed from the
        /// table has to be changed in both methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1114() {
            // The 4088 is only the starting capacity of the buffer. StringBuilder enlarges it when
            // the appended text runs longer, so editing the query cannot break on this number; a
            // mismatch only costs an extra allocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4088);
            builder.Append("\r\n");
            // In Entity SQL, "--" starts a comment that runs to the end of the line. The \r\n
            // closing this piece is therefore required: without it the constructor call appended
            // next would fall inside the comment, and the query would lose its projection.
            builder.Append("    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado\r\n");
            // Entity SQL calls the store type's constructor with its arguments by position. The
            // arguments must follow that type's property order, not the order of the inner SELECT.
            // Here dataInicial and dataFinal come second and third, right after id, for 24
            // arguments in all. If two swapped arguments had matching types, the query would still
            // run but would put each value into the other's property.
            builder.Append("        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.Sp" +
                    "edPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporados" +
                    "AtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_d" +
                    "ataFinal, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, T1.S" +
                    "pedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPisCofinsB" +
                    "ensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensIncorporad" +
                    "osAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobil" +
                    "izado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisi" +
                    "cao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCredito, T" +
                    "1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPisCofins" +
                    "BensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensIncorpor" +
                    "adosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_va" +
                    "lorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.SpedPisCo" +
                    "finsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorporados" +
                    "AtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_val" +
                    "orBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T1.Sped" +
                    "PisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBensIncor" +
                    "poradosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorporadosAt" +
                    "ivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImobiliza" +
                    "do_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_idFil" +
                    "ial)\r\n");
            // The inner query, aliased T1, projects the source set T under prefixed names, and the
            // outer SELECT VALUE refers only to those T1 aliases. Renaming a column therefore
            // means changing three things together: the T.column source, its AS alias, and the T1
            // reference in the constructor call.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each alias is formed as the entity name, an underscore and the column name. The
            // inner list holds the same 24 columns as the constructor, each exactly once, and here
            // in the same order.
            builder.Append("            T.id AS SpedPisCofinsBensIncorporadosAtivoImobilizado_id, \r\n");
            builder.Append("            T.dataInicial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataI" +
                    "nicial, \r\n");
            builder.Append("            T.dataFinal AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFina" +
                    "l, \r\n");
            builder.Append("            T.codigoBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_co" +
                    "digoBcCredito, \r\n");
            builder.Append("            T.identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_" +
                    "identificacaoBem, \r\n");
            builder.Append("            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_" +
                    "indOrigemCredito, \r\n");
            builder.Append("            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_" +
                    "indUtilizacaoBem, \r\n");
            builder.Append("            T.mesAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_mesA" +
                    "quisicao, \r\n");
            builder.Append("            T.valorAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_va" +
                    "lorAquisicao, \r\n");
            builder.Append("            T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobil" +
                    "izado_parcelaExcluirBcCredito, \r\n");
            builder.Append("            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_va" +
                    "lorBcCredito, \r\n");
            builder.Append("            T.indNumeroParcelas AS SpedPisCofinsBensIncorporadosAtivoImobilizado_" +
                    "indNumeroParcelas, \r\n");
            builder.Append("            T.cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, \r\n");
            builder.Append("            T.valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valor" +
                    "BcPis, \r\n");
            builder.Append("            T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, " +
                    "\r\n");
            builder.Append("            T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis" +
                    ", \r\n");
            builder.Append("            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofi" +
                    "ns, \r\n");
            builder.Append("            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_val" +
                    "orBcCofins, \r\n");
            builder.Append("            T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCo" +
                    "fins, \r\n");
            builder.Append("            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valor" +
                    "Cofins, \r\n");
            builder.Append("            T.codigoContaAnalitica AS SpedPisCofinsBensIncorporadosAtivoImobiliz" +
                    "ado_codigoContaAnalitica, \r\n");
            builder.Append("            T.codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                    "_codigoCentroCusto, \r\n");
            builder.Append("            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobili" +
                    "zado_descricaoComplementar, \r\n");
            builder.Append("            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial" +
                    ", \r\n");
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual set
            // ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado, so this view
            // expresses table rows in terms of entities. With no WHERE or JOIN, every entity maps
            // to one store row with all 24 values carried over unchanged.
            builder.Append("        FROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                    " AS T\r\n");
            // The query ends at the T1 alias with no trailing newline. Nothing follows the
            // subquery, so there is no ordering, grouping or filtering step.
            builder.Append("    ) AS T1");
            // The key names the store-side extent this view describes. It is the same name that
            // GetView1115 uses as its FROM source, and that correspondence is what pairs the two
            // methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                    "", builder.ToString());
        }
        
        /// <summary>
        /// Builds the conceptual-side view of SpedPisCofinsBensIncorporadosAtivoImobilizado, which
        /// turns rows of the store set into entities of the conceptual type. It mirrors GetView1114
        /// with the container names exchanged and a different argument order. The key returned here
        /// is the set GetView1114 reads from.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1115() {
            // The capacity is 5 more than GetView1114's 4088 because of how the names change. The
            // type prefix drops ".Store", which is 6 characters shorter. The FROM source grows
            // from ZalroLixEntities (16 characters) to ZalroLixModelStoreContainer (27
            // characters), which is 11 longer. Since 11 minus 6 is 5, the two capacities differ by
            // 5. The number still only sizes the first buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4093);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado\r\n");
            // The conceptual type takes the same 24 values but expects dataInicial and dataFinal
            // last, after idFilial. Only this constructor order decides which property receives
            // which value; the order of the inner SELECT plays no part.
            builder.Append("        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.S" +
                    "pedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporado" +
                    "sAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobiliz" +
                    "ado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigem" +
                    "Credito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.S" +
                    "pedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensI" +
                    "ncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtiv" +
                    "oImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobi" +
                    "lizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumer" +
                    "oParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCo" +
                    "finsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporado" +
                    "sAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo" +
                    "rPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofi" +
                    "nsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporad" +
                    "osAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_" +
                    "valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnaliti" +
                    "ca, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedP" +
                    "isCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofins" +
                    "BensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivo" +
                    "Imobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFi" +
                    "nal)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The inner list here follows the entity order, with id first, the tax and account
            // columns in the middle, and the two date columns at the end.
            builder.Append("            T.id AS SpedPisCofinsBensIncorporadosAtivoImobilizado_id, \r\n");
            builder.Append("            T.codigoBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_" +
                    "codigoBcCredito, \r\n");
            builder.Append("            T.identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                    "_identificacaoBem, \r\n");
            builder.Append("            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                    "_indOrigemCredito, \r\n");
            builder.Append("            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                    "_indUtilizacaoBem, \r\n");
            builder.Append("            T.mesAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_mesA" +
                    "quisicao, \r\n");
            builder.Append("            T.valorAquisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_va" +
                    "lorAquisicao, \r\n");
            builder.Append("            T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobil" +
                    "izado_parcelaExcluirBcCredito, \r\n");
            builder.Append("            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_va" +
                    "lorBcCredito, \r\n");
            builder.Append("            T.indNumeroParcelas AS SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                    "_indNumeroParcelas, \r\n");
            // The literal is split between "\r" and "\n", but the pieces join into the same line
            // ending as every other appended line, so the resulting query text is unchanged.
            builder.Append("            T.cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, \r" +
                    "\n");
            builder.Append("            T.valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valor" +
                    "BcPis, \r\n");
            builder.Append("            T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, " +
                    "\r\n");
            builder.Append("            T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis" +
                    ", \r\n");
            builder.Append("            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofi" +
                    "ns, \r\n");
            builder.Append("            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_val" +
                    "orBcCofins, \r\n");
            builder.Append("            T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCo" +
                    "fins, \r\n");
            builder.Append("            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valor" +
                    "Cofins, \r\n");
            builder.Append("            T.codigoContaAnalitica AS SpedPisCofinsBensIncorporadosAtivoImobiliz" +
                    "ado_codigoContaAnalitica, \r\n");
            builder.Append("            T.codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                    "_codigoCentroCusto, \r\n");
            builder.Append("            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobili" +
                    "zado_descricaoComplementar, \r\n");
            builder.Append("            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_idFilial" +
                    ", \r\n");
            // These two date columns sit last here to match the entity type; in GetView1114 they
            // come right after id. Reordering the inner list alone would change nothing, because
            // the constructor call reads them by alias.
            builder.Append("            T.dataInicial AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataI" +
                    "nicial, \r\n");
            builder.Append("            T.dataFinal AS SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFina" +
                    "l, \r\n");
            builder.Append("            True AS _from0\r\n");
            // Reading from the store container makes this the view that materializes entities from
            // table rows. With nothing filtered or joined, one row yields one entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtiv" +
                    "oImobilizado AS T\r\n");
            builder.Append("    ) AS T1");
            // The key is the conceptual entity set, which is the same name GetView1114 reads from.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view of SpedPisCofinsAjustesCredito, built from the conceptual set with 10
        /// columns in the same order as in GetView1117. The value is a concatenation of string
        /// literals only, which C# folds into a single constant. Unlike GetView1114, nothing is
        /// assembled at run time and there is no buffer capacity to keep in step with the text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1116() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", "\r\n" +
                    "    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n" +
                    "        [ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjust" +
                    "esCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjuste" +
                    "sCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofi" +
                    "nsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofin" +
                    "s, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_n" +
                    "umeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofins" +
                    "AjustesCredito_dataAjuste)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS SpedPisCofinsAjustesCredito_id, \r\n" +
                    "            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n" +
                    "            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n" +
                    "            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n" +
                    "            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n" +
                    "            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, " +
                    "\r\n" +
                    "            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n" +
                    "            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n" +
                    "            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n" +
                    "            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1116, with the identical 10-column list and order.
        /// It differs in only two places: the type prefix is ZalroLixModel instead of
        /// ZalroLixModel.Store, and the FROM source is the store container. A change to any column
        /// must be made in both methods, or the two views will disagree about the shape of the row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1117() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", "\r\n" +
                    "    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n" +
                    "        [ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCre" +
                    "dito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCred" +
                    "ito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAju" +
                    "stesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1" +
                    ".SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numero" +
                    "Documento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjust" +
                    "esCredito_dataAjuste)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS SpedPisCofinsAjustesCredito_id, \r\n" +
                    "            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n" +
                    "            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n" +
                    "            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n" +
                    "            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n" +
                    "            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r" +
                    "\n" +
                    "            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n" +
                    "            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n" +
                    "            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n" +
                    "            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view of ConsultaCadastroContribuinte, assembled with a StringBuilder like
        /// GetView1114. Each of its 19 columns is passed through by name and position, with no
        /// conversion. Its inverse is GetView1119, which uses the same 19 columns in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1118() {
            // As in GetView1114, 2337 is an initial buffer size and not a limit; longer text
            // simply makes the builder grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n");
            // The store type's constructor takes 19 arguments, from id through xmlRetorno. Both
            // views of this table use this order, so unlike the
            // SpedPisCofinsBensIncorporadosAtivoImobilizado pair, the two constructor calls differ
            // only in the type prefix.
            builder.Append("        [ZalroLixModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCad" +
                    "astroContribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadast" +
                    "roContribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.Consult" +
                    "aCadastroContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestad" +
                    "ual, T1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContri" +
                    "buinte_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroCon" +
                    "tribuinte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastr" +
                    "oContribuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroCont" +
                    "ribuinte_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContrib" +
                    "uinte_UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuin" +
                    "te_idEmitente, T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS ConsultaCadastroContribuinte_id, \r\n");
            builder.Append("            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n");
            builder.Append("            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n");
            builder.Append("            T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n");
            builder.Append("            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r\n");
            builder.Append("            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestad" +
                    "ual, \r\n");
            builder.Append("            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa" +
                    ", \r\n");
            builder.Append("            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n");
            builder.Append("            T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n");
            builder.Append("            T.bairro AS ConsultaCadastroContribuinte_bairro, \r\n");
            builder.Append("            T.cep AS ConsultaCadastroContribuinte_cep, \r\n");
            builder.Append("            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n");
            builder.Append("            T.acao AS ConsultaCadastroContribuinte_acao, \r\n");
            builder.Append("            T.motivo AS ConsultaCadastroContribuinte_motivo, \r\n");
            builder.Append("            T.UF AS ConsultaCadastroContribuinte_UF, \r\n");
            builder.Append("            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r\n");
            builder.Append("            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n");
            builder.Append("            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n");
            builder.Append("            True AS _from0\r\n");
            // The conceptual set is the source here. Without a WHERE clause, every entity in it
            // becomes one row of the store extent.
            builder.Append("        FROM ZalroLixEntities.ConsultaCadastroContribuinte AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the store extent that GetView1119 reads in its FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Conceptual-side view of ConsultaCadastroContribuinte, which builds entities from the
        /// store set. It is the inverse of GetView1118, with the same 19 columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1119() {
            // The capacity is 2337 plus 5, the same net length change as between GetView1114 and
            // GetView1115. The prefix loses ".Store" (minus 6) and the FROM name grows from
            // ZalroLixEntities to ZalroLixModelStoreContainer (plus 11).
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n");
            builder.Append("        [ZalroLixModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroC" +
                    "ontribuinte_id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroCont" +
                    "ribuinte_razaosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadas" +
                    "troContribuinte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T" +
                    "1.ConsultaCadastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte" +
                    "_logradouro, T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribui" +
                    "nte_complemento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContr" +
                    "ibuinte_cep, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuin" +
                    "te_acao, T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_" +
                    "UF, T1.ConsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idE" +
                    "mitente, T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS ConsultaCadastroContribuinte_id, \r\n");
            builder.Append("            T.cpfcnpj AS ConsultaCadastroContribuinte_cpfcnpj, \r\n");
            builder.Append("            T.razaosocial AS ConsultaCadastroContribuinte_razaosocial, \r\n");
            builder.Append("            T.fantasia AS ConsultaCadastroContribuinte_fantasia, \r\n");
            builder.Append("            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r\n");
            builder.Append("            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestad" +
                    "ual, \r\n");
            builder.Append("            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosuframa" +
                    ", \r\n");
            builder.Append("            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n");
            builder.Append("            T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n");
            builder.Append("            T.bairro AS ConsultaCadastroContribuinte_bairro, \r\n");
            builder.Append("            T.cep AS ConsultaCadastroContribuinte_cep, \r\n");
            builder.Append("            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n");
            builder.Append("            T.acao AS ConsultaCadastroContribuinte_acao, \r\n");
            builder.Append("            T.motivo AS ConsultaCadastroContribuinte_motivo, \r\n");
            builder.Append("            T.UF AS ConsultaCadastroContribuinte_UF, \r\n");
            builder.Append("            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r\n");
            builder.Append("            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n");
            builder.Append("            T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n");
            builder.Append("            True AS _from0\r\n");
            // The break between "AS " and "T\r\n" falls inside one line of the query, which still
            // reads "AS T", so T stays the alias that every T.column above refers to.
            builder.Append("        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribuinte AS " +
                    "T\r\n");
            builder.Append("    ) AS T1");
            // The key is the conceptual set, which is also the FROM source of GetView1118.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view of ProdutoGenero, which carries only id and descricao. Like GetView1116,
        /// it is a single folded constant rather than text built at run time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1120() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", "\r\n" +
                    "    SELECT VALUE -- Constructing ProdutoGenero\r\n" +
                    "        [ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_" +
                    "descricao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ProdutoGenero_id, \r\n" +
                    "            T.descricao AS ProdutoGenero_descricao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ProdutoGenero AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1120. It has the same two columns in the same
        /// order, reads from the store container, and constructs ZalroLixModel.ProdutoGenero.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1121() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n" +
                    "    SELECT VALUE -- Constructing ProdutoGenero\r\n" +
                    "        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_des" +
                    "cricao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ProdutoGenero_id, \r\n" +
                    "            T.descricao AS ProdutoGenero_descricao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view of RegistrosRemovidos, which passes 9 columns straight through, from id
        /// through operadorExclusao. GetView1123 uses the identical column order, so the two
        /// constructor calls differ only in the type prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1122() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n" +
                    "    SELECT VALUE -- Constructing RegistrosRemovidos\r\n" +
                    "        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.Re" +
                    "gistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.R" +
                    "egistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRem" +
                    "ovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemov" +
                    "idos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RegistrosRemovidos_id, \r\n" +
                    "            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n" +
                    "            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n" +
                    "            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n" +
                    "            T.idProduto AS RegistrosRemovidos_idProduto, \r\n" +
                    "            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao" +
                    ", \r\n" +
                    "            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n" +
                    "            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n" +
                    "            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1122, reading the store container. Every store row
        /// becomes one RegistrosRemovidos entity with all 9 values unchanged, in the same argument
        /// order as the store view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1123() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n" +
                    "    SELECT VALUE -- Constructing RegistrosRemovidos\r\n" +
                    "        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.Regist" +
                    "rosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.Regis" +
                    "trosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovid" +
                    "os_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos" +
                    "_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS RegistrosRemovidos_id, \r\n" +
                    "            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n" +
                    "            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n" +
                    "            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n" +
                    "            T.idProduto AS RegistrosRemovidos_idProduto, \r\n" +
                    "            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao" +
                    ", \r\n" +
                    "            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n" +
                    "            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n" +
                    "            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view of PedidoStatusSite with 5 columns: id, codigo, descricao,
        /// idnPadraoPesquisa and plataforma. It is built from the conceptual set as one constant
        /// string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1124() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n" +
                    "    SELECT VALUE -- Constructing PedidoStatusSite\r\n" +
                    "        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.Pedido" +
                    "StatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoP" +
                    "esquisa, T1.PedidoStatusSite_plataforma)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS PedidoStatusSite_id, \r\n" +
                    "            T.codigo AS PedidoStatusSite_codigo, \r\n" +
                    "            T.descricao AS PedidoStatusSite_descricao, \r\n" +
                    "            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n" +
                    "            T.plataforma AS PedidoStatusSite_plataforma, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView1124, built from the store container with the same
        /// 5 columns in the same order. It closes the last pair in this part of the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1125() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n" +
                    "    SELECT VALUE -- Constructing PedidoStatusSite\r\n" +
                    "        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatu" +
                    "sSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesqui" +
                    "sa, T1.PedidoStatusSite_plataforma)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS PedidoStatusSite_id, \r\n" +
                    "            T.codigo AS PedidoStatusSite_codigo, \r\n" +
                    "            T.descricao AS PedidoStatusSite_descricao, \r\n" +
                    "            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n" +
                    "            T.plataforma AS PedidoStatusSite_plataforma, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
