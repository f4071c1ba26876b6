/*
 * Supplies Entity Framework with precomputed mapping views, one private method per view, each
 * returning a pair of an entity set name and the Entity SQL text for that set. Every text has the
 * same shape: an inner SELECT renames each column of one source set to the type name, an
 * underscore and the column name, and adds a constant _from0; an outer SELECT VALUE then passes
 * those aliases by position to a type constructor. Fourteen of the sixteen methods form seven
 * pairs over the same table, one keyed by a ZalroLixModelStoreContainer set and one by a
 * ZalroLixEntities set, so a column change has to be made in both texts of a pair. The methods
 * share no fields and call none of each other.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    /// <summary>
    /// Container of mapping views. Each method returns a pair: the key is an entity set name, and
    /// the value is the Entity SQL that builds that set's rows from the other side of the mapping.
    /// Keys under ZalroLixEntities read the store container and serve as query views. Keys
    /// under ZalroLixModelStoreContainer read ZalroLixEntities and serve as update views.
    /// No view filters, joins or computes anything, so each source row yields exactly one entity,
    /// an empty table yields an empty set, and null column values pass through as they are.
    /// </summary>
    public sealed class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view keyed by ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado,
        /// which constructs ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado from 24
        /// source columns, id through dataFinal, in one order shared by the argument list and the
        /// alias list. The text is built from many short Append pieces that carry no separators, so
        /// the result is exactly their concatenation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1093()
        {
            // 4093 is only the starting capacity. StringBuilder grows when the appended text is
            // longer, so a figure that no longer matches the text costs an extra allocation but
            // never truncates the view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4093);
            // The leading line break puts the query on its own line. Every view text in this class
            // starts the same way.
            builder.Append("\r\n"); // Line 1
            // The two dashes open an Entity SQL comment that runs to the end of the line. The
            // parser ignores the "Constructing" label, so it documents the view and has no effect
            // on the result.
            builder.Append("    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado"); // Line 2
            // This break ends the comment opened in the previous piece. If it were removed, the
            // type constructor appended next would fall inside the comment and the query would
            // lose its value expression.
            builder.Append("\r\n"); // Line 3
            // Square brackets quote the full type name. Entity SQL matches constructor arguments
            // to the type's properties by position, not by name, so this list must follow the
            // property order of the model type. "T1.S" here and "pedPis…" in the next piece join
            // into one identifier.
            builder.Append("        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.S"); // Line 4
            // The pieces break inside identifiers, so nothing may be inserted at a boundary. Even
            // a single space would split a name such as
            // T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito into two tokens,
            // and the view would fail to parse.
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporado"); // Line 5
            builder.Append("sAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobiliz"); // Line 6
            builder.Append("ado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigem"); // Line 7
            builder.Append("Credito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.S"); // Line 8
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensI"); // Line 9
            builder.Append("ncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtiv"); // Line 10
            builder.Append("oImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobi"); // Line 11
            builder.Append("lizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumer"); // Line 12
            // cstPis is the eleventh argument, and it must stay eleventh in the alias list below
            // as well. Swapping two same-typed arguments, such as valorBcPis and aliqPis, would
            // still parse but would put each value into the other property.
            builder.Append("oParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCo"); // Line 13
            builder.Append("finsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporado"); // Line 14
            builder.Append("sAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo"); // Line 15
            builder.Append("rPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofi"); // Line 16
            builder.Append("nsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporad"); // Line 17
            builder.Append("osAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_"); // Line 18
            builder.Append("valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnaliti"); // Line 19
            builder.Append("ca, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedP"); // Line 20
            builder.Append("isCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofins"); // Line 21
            builder.Append("BensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivo"); // Line 22
            builder.Append("Imobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFi"); // Line 23
            // The closing parenthesis ends the 24-argument constructor. dataFinal is its last
            // argument, just as it is the last renamed column in the inner SELECT.
            builder.Append("nal)\r\n"); // Line 24
            // The derived table opened here is the only source of T1. Each T1.name in the
            // constructor needs a matching "AS name" inside it, or the view fails to resolve.
            builder.Append("    FROM (\r\n"); // Line 25
            builder.Append("        SELECT \r\n"); // Line 26
            // Each column is renamed to the type name plus an underscore plus the column name. For
            // example, T.id becomes SpedPisCofinsBensIncorporadosAtivoImobilizado_id, which the
            // outer constructor reads back as T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id
            // and uses as its first argument.
            builder.Append("            T.id AS SpedPisCofinsBensIncorpor"); // Line 27
            builder.Append("adosAtivoImobilizado_id, \r\n"); // Line 28
            builder.Append("            T.codigoBcCredito AS SpedPisCofinsBensInc"); // Line 29
            builder.Append("orporadosAtivoImobilizado_codigoBcCredito, \r\n"); // Line 30
            builder.Append("            T.identificacaoBem AS S"); // Line 31
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, \r\n"); // Line 32
            // Like the constructor list, the alias list is split mid-name: "T.i" here and
            // "ndOrigemCredito" next form T.indOrigemCredito.
            builder.Append("            T.i"); // Line 33
            builder.Append("ndOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredit"); // Line 34
            builder.Append("o, \r\n"); // Line 35
            builder.Append("            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobili"); // Line 36
            builder.Append("zado_indUtilizacaoBem, \r\n"); // Line 37
            builder.Append("            T.mesAquisicao AS SpedPisCofinsBensIncorpor"); // Line 38
            builder.Append("adosAtivoImobilizado_mesAquisicao, \r\n"); // Line 39
            builder.Append("            T.valorAquisicao AS SpedPisCofi"); // Line 40
            builder.Append("nsBensIncorporadosAtivoImobilizado_valorAquisicao, \r\n"); // Line 41
            builder.Append("            T.parcelaExclui"); // Line 42
            builder.Append("rBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCred"); // Line 43
            builder.Append("ito, \r\n"); // Line 44
            builder.Append("            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobili"); // Line 45
            builder.Append("zado_valorBcCredito, \r\n"); // Line 46
            builder.Append("            T.indNumeroParcelas AS SpedPisCofinsBensIncor"); // Line 47
            builder.Append("poradosAtivoImobilizado_indNumeroParcelas, \r\n"); // Line 48
            builder.Append("            T.cstPis AS SpedPisCofi"); // Line 49
            builder.Append("nsBensIncorporadosAtivoImobilizado_cstPis, \r\n"); // Line 50
            builder.Append("            T.valorBcPis AS SpedPis"); // Line 51
            builder.Append("CofinsBensIncorporadosAtivoImobilizado_valorBcPis, \r\n"); // Line 52
            builder.Append("            T.aliqPis AS Sp"); // Line 53
            builder.Append("edPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, \r\n"); // Line 54
            builder.Append("            T.valorPis AS"); // Line 55
            builder.Append(" SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, \r\n"); // Line 56
            builder.Append("            T.cstCofi"); // Line 57
            builder.Append("ns AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, \r\n"); // Line 58
            builder.Append("            T.v"); // Line 59
            builder.Append("alorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, \r\n"); // Line 60
            builder.Append("            T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCof"); // Line 61
            builder.Append("ins, \r\n"); // Line 62
            builder.Append("            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizad"); // Line 63
            builder.Append("o_valorCofins, \r\n"); // Line 64
            builder.Append("            T.codigoContaAnalitica AS SpedPisCofinsBensIncorpor"); // Line 65
            builder.Append("adosAtivoImobilizado_codigoContaAnalitica, \r\n"); // Line 66
            builder.Append("            T.codigoCentroCusto AS "); // Line 67
            builder.Append("SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, \r\n"); // Line 68
            builder.Append("            T"); // Line 69
            builder.Append(".descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descrica"); // Line 70
            builder.Append("oComplementar, \r\n"); // Line 71
            builder.Append("            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImo"); // Line 72
            builder.Append("bilizado_idFilial, \r\n"); // Line 73
            builder.Append("            T.dataInicial AS SpedPisCofinsBensIncorporadosA"); // Line 74
            builder.Append("tivoImobilizado_dataInicial, \r\n"); // Line 75
            builder.Append("            T.dataFinal AS SpedPisCofinsBensIncor"); // Line 76
            builder.Append("poradosAtivoImobilizado_dataFinal, \r\n"); // Line 77
            // _from0 is a constant True on every row, and it is never passed to the constructor,
            // so it never reaches the entity. Because it is the last item in the SELECT list, the
            // dataFinal line before it keeps its trailing comma.
            builder.Append("            True AS _from0\r\n"); // Line 78
            // The container name in FROM is split between this piece and the next. The set after
            // the dot is the table being read, and "AS T" gives the alias that every T.column
            // above refers to.
            builder.Append("        FROM Tr"); // Line 79
            builder.Append("yDorviMexModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T"); // Line 80
            builder.Append("\r\n"); // Line 81
            // Closes the derived table and names it T1, the alias the constructor reads from. The
            // text ends here without a trailing line break.
            builder.Append("    ) AS T1"); // Line 82
            // The key names the model set, which is why the view text reads from
            // ZalroLixModelStoreContainer and constructs ZalroLixModel types.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view keyed by the store set
        /// ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito. It reads
        /// ZalroLixEntities.SpedPisCofinsAjustesCredito and constructs
        /// ZalroLixModel.Store.SpedPisCofinsAjustesCredito from ten columns, id through dataAjuste.
        /// GetView1095 carries the same ten columns in the other direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1094()
        {
            // The text is a single literal joined with +, so no builder is needed, and the pieces
            // break inside identifiers just as the Append pieces do. The constructor lists the ten
            // aliases in the same sequence as the inner SELECT, and the Store type's properties
            // must follow that sequence too, because arguments are matched by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [ZalroLixModel.Store.S" +
                    "pedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsA" +
                    "justesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisC" +
                    "ofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis" +
                    ", T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredit" +
                    "o_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsA" +
                    "justesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_id, " +
                    "\r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n  " +
                    "          T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T" +
                    ".indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valo" +
                    "rAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAj" +
                    "usteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.cod" +
                    "igoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numero" +
                    "Documento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descri" +
                    "caoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAj" +
                    "uste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for SpedPisCofinsAjustesCredito. It reads the store table and constructs
        /// ZalroLixModel.SpedPisCofinsAjustesCredito. A rename here without the same change in
        /// GetView1094 leaves the two directions out of step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1095()
        {
            // Mirrors GetView1094 column for column, with the key, the constructed type (no Store
            // segment) and the FROM set swapped. For example, a store row with valorAjustePis 1.50
            // and descricaoAjuste null yields an entity whose fifth property is 1.50 and whose
            // ninth is null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [ZalroLixModel.SpedPisCo" +
                    "finsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCre" +
                    "dito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjust" +
                    "esCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPi" +
                    "sCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAju" +
                    "ste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredi" +
                    "to_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_id, \r\n            T.d" +
                    "ataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n            T.dataFinal" +
                    " AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.indTipoAjuste AS SpedPis" +
                    "CofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAjustePis AS SpedPisCofi" +
                    "nsAjustesCredito_valorAjustePis, \r\n            T.valorAjusteCofins AS SpedPisCofi" +
                    "nsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjuste AS SpedPisCofinsAj" +
                    "ustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS SpedPisCofinsAjustesCred" +
                    "ito_numeroDocumento, \r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_" +
                    "descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjust" +
                    "e, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedPis" +
                    "CofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ConsultaCadastroContribuinte. It writes 19 columns, from id through
        /// xmlRetorno, into the store type ZalroLixModel.Store.ConsultaCadastroContribuinte.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1096()
        {
            // 2337 only sizes the buffer up front. Changing the text without updating this figure
            // still works; the builder simply grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            builder.Append("\r\n"); // Line 1
            builder.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte"); // Line 2
            builder.Append("\r\n"); // Line 3
            // The namespace of the constructed type is split between this piece and the next, and
            // the name is complete only once both are joined. The argument list that follows has
            // to keep the alias order used in the inner SELECT.
            builder.Append("        [VallaRel"); // Line 4
            builder.Append("OnlineModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_"); // Line 5
            builder.Append("id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_raz"); // Line 6
            builder.Append("aosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribui"); // Line 7
            builder.Append("nte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCa"); // Line 8
            builder.Append("dastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro,"); // Line 9
            builder.Append(" T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complem"); // Line 10
            builder.Append("ento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_ce"); // Line 11
            // cstat, acao and motivo are arguments 13 to 15, and their order here has to match the
            // property order of the Store type.
            builder.Append("p, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, "); // Line 12
            builder.Append("T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.C"); // Line 13
            builder.Append("onsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente"); // Line 14
            builder.Append(", T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n"); // Line 15
            builder.Append("    FROM (\r\n"); // Line 16
            builder.Append("        SELECT \r\n"); // Line 17
            // This piece holds only four spaces. The next piece adds eight more, so the id line
            // gets the same twelve-space indent as the others. Only layout depends on this; the
            // parser ignores the whitespace.
            builder.Append("    "); // Line 18
            builder.Append("        T.id AS ConsultaCadastroContribuinte_id, \r\n"); // Line 19
            builder.Append("            T.cpfcnpj AS Cons"); // Line 20
            builder.Append("ultaCadastroContribuinte_cpfcnpj, \r\n"); // Line 21
            builder.Append("            T.razaosocial AS ConsultaCadastr"); // Line 22
            builder.Append("oContribuinte_razaosocial, \r\n"); // Line 23
            builder.Append("            T.fantasia AS ConsultaCadastroContribui"); // Line 24
            builder.Append("nte_fantasia, \r\n"); // Line 25
            builder.Append("            T.tipopessoa AS ConsultaCadastroContribuinte_tipopes"); // Line 26
            builder.Append("soa, \r\n"); // Line 27
            builder.Append("            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricao"); // Line 28
            builder.Append("estadual, \r\n"); // Line 29
            builder.Append("            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscr"); // Line 30
            builder.Append("icaosuframa, \r\n"); // Line 31
            builder.Append("            T.logradouro AS ConsultaCadastroContribuinte_logradou"); // Line 32
            builder.Append("ro, \r\n"); // Line 33
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n"); // Line 34
            // Eleven spaces here plus the one that opens the next piece make the usual twelve. As
            // with every piece, the boundary must stay free of any other characters.
            builder.Append("           "); // Line 35
            builder.Append(" T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n"); // Line 36
            builder.Append("            T.bair"); // Line 37
            builder.Append("ro AS ConsultaCadastroContribuinte_bairro, \r\n"); // Line 38
            builder.Append("            T.cep AS ConsultaCadast"); // Line 39
            builder.Append("roContribuinte_cep, \r\n"); // Line 40
            // The comma at the end of this piece separates cstat from acao. The line break that
            // follows on its own is only layout, but dropping the comma would merge two select
            // items into one malformed expression.
            builder.Append("            T.cstat AS ConsultaCadastroContribuinte_cstat,"); // Line 41
            builder.Append(" \r\n"); // Line 42
            builder.Append("            T.acao AS ConsultaCadastroContribuinte_acao, \r\n"); // Line 43
            builder.Append("            T.moti"); // Line 44
            builder.Append("vo AS ConsultaCadastroContribuinte_motivo, \r\n"); // Line 45
            builder.Append("            T.UF AS ConsultaCadastr"); // Line 46
            builder.Append("oContribuinte_UF, \r\n"); // Line 47
            builder.Append("            T.idCidade AS ConsultaCadastroContribuinte_idCid"); // Line 48
            builder.Append("ade, \r\n"); // Line 49
            // The line break and the first two indent spaces of the xmlRetorno line end this
            // piece, and the next piece supplies the remaining ten. So xmlRetorno, the 19th
            // column, is still the last real column before _from0.
            builder.Append("            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n  "); // Line 50
            builder.Append("          T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n           "); // Line 51
            builder.Append(" True AS _from0\r\n"); // Line 52
            // The trailing space here is needed because "AS T" starts the next piece. Without it
            // the set name and AS would run together into one unknown identifier.
            builder.Append("        FROM ZalroLixEntities.ConsultaCadastroContribuinte "); // Line 53
            builder.Append("AS T\r\n"); // Line 54
            // Closes the derived table as T1. Every one of the 19 constructor arguments resolves
            // against this alias.
            builder.Append("    ) AS T1"); // Line 55
            // The key is the store set, so this text reads from ZalroLixEntities and
            // constructs the Store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view keyed by ZalroLixEntities.ConsultaCadastroContribuinte, the counterpart
        /// of GetView1096. It keeps the same 19 columns and aliases in the same order, but reads
        /// the store-container set and constructs the type without the Store segment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1097()
        {
            // The capacities of this method and GetView1096 differ by five, and the texts differ
            // by the same amount. The FROM name here is 11 characters longer
            // ("ZalroLixModelStoreContainer" is 31, "ZalroLixEntities" is 20). The type
            // name is 6 shorter because it has no "Store.". So 11 - 6 = 5.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            builder.Append("\r\n"); // Line 1
            builder.Append("    SELECT VALUE -- Constructing ConsultaCadastroContribuinte"); // Line 2
            builder.Append("\r\n"); // Line 3
            builder.Append("        [VallaRel"); // Line 4
            builder.Append("OnlineModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1"); // Line 5
            builder.Append(".ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosoci"); // Line 6
            builder.Append("al, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_ti"); // Line 7
            builder.Append("popessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastro"); // Line 8
            builder.Append("Contribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.Co"); // Line 9
            builder.Append("nsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, "); // Line 10
            builder.Append("T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1."); // Line 11
            builder.Append("ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.Con"); // Line 12
            builder.Append("sultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.Consult"); // Line 13
            builder.Append("aCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.C"); // Line 14
            builder.Append("onsultaCadastroContribuinte_xmlRetorno)\r\n"); // Line 15
            builder.Append("    FROM (\r\n"); // Line 16
            builder.Append("        SELECT \r\n"); // Line 17
            // Ten spaces here and two at the start of the next piece give the twelve-space indent.
            // The builder joins them with nothing in between.
            builder.Append("          "); // Line 18
            builder.Append("  T.id AS ConsultaCadastroContribuinte_id, \r\n"); // Line 19
            builder.Append("            T.cpfcnpj AS ConsultaCa"); // Line 20
            builder.Append("dastroContribuinte_cpfcnpj, \r\n"); // Line 21
            builder.Append("            T.razaosocial AS ConsultaCadastroContr"); // Line 22
            builder.Append("ibuinte_razaosocial, \r\n"); // Line 23
            builder.Append("            T.fantasia AS ConsultaCadastroContribuinte_fa"); // Line 24
            builder.Append("ntasia, \r\n"); // Line 25
            // The "\r" closing this piece and the "\n" opening the next are separate but complete
            // escapes, so once joined they form the same line break as the others.
            builder.Append("            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r"); // Line 26
            builder.Append("\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadu"); // Line 27
            builder.Append("al, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosu"); // Line 28
            builder.Append("frama, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n"); // Line 29
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.com"); // Line 30
            builder.Append("plemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS "); // Line 31
            builder.Append("ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroCont"); // Line 32
            builder.Append("ribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n   "); // Line 33
            builder.Append("         T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS "); // Line 34
            builder.Append("ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContr"); // Line 35
            builder.Append("ibuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r"); // Line 36
            builder.Append("\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n        "); // Line 37
            builder.Append("    T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True "); // Line 38
            builder.Append("AS _from0\r\n"); // Line 39
            // The set name is split mid-word and completed by "inte AS T" in the next piece. This
            // is the source for every T.column above.
            builder.Append("        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu"); // Line 40
            builder.Append("inte AS T\r\n"); // Line 41
            builder.Append("    ) AS T1"); // Line 42
            // The key names the conceptual set, and the text has to construct that set's element
            // type. Its 19 arguments must line up with the type's properties in declaration order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        
        /// <summary>
        /// Builds the store-side view for RegistrosRemovidos. It reads
        /// ZalroLixEntities.RegistrosRemovidos and constructs
        /// ZalroLixModel.Store.RegistrosRemovidos from nine columns: id, idRegistroExcluido,
        /// indTipoRegistro, dataExclusao, idProduto, idProdutoClassificacao, numeroNF, chaveNF and
        /// operadorExclusao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1098()
        {
            // One join splits the line break itself: "\r" ends one literal and "\n" starts the
            // next, and concatenation restores "\r\n". Keep both halves together when editing.
            // Example trace: T.chaveNF becomes RegistrosRemovidos_chaveNF, which is the eighth
            // constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Store.Regis" +
                    "trosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido" +
                    ", T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.Re" +
                    "gistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.Regi" +
                    "strosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_ope" +
                    "radorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemo" +
                    "vidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroEx" +
                    "cluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r" +
                    "\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.i" +
                    "dProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao" +
                    " AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS Registr" +
                    "osRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n   " +
                    "         T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query-side view for RegistrosRemovidos, with the same nine columns as
        /// GetView1098. It reads the ZalroLixModelStoreContainer set and constructs
        /// ZalroLixModel.RegistrosRemovidos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1099()
        {
            // The constructor and alias lists here must stay in step with GetView1098. If a column
            // is added to one text and not the other, rows read and rows written no longer carry
            // the same properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.RegistrosRemov" +
                    "idos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.Regis" +
                    "trosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRem" +
                    "ovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovi" +
                    "dos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusa" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n" +
                    "            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n      " +
                    "      T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dat" +
                    "aExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS Registros" +
                    "Removidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_id" +
                    "ProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n    " +
                    "        T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao A" +
                    "S RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for PedidoStatusSite, with five columns: id, codigo,
        /// descricao, idnPadraoPesquisa and plataforma. It reads the ZalroLixEntities set and
        /// constructs the Store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1100()
        {
            // Example trace: T.plataforma is renamed PedidoStatusSite_plataforma, which the
            // constructor takes as its fifth and last argument. Any new column has to go both into
            // the inner SELECT, ahead of _from0, and into the constructor, at its property
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Store.Pedido" +
                    "StatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSi" +
                    "te_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataform" +
                    "a)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n " +
                    "           T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS Pedid" +
                    "oStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPad" +
                    "raoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Builds the query-side view for PedidoStatusSite, with the same five columns as
        /// GetView1100. It reads the ZalroLixModelStoreContainer set and constructs
        /// ZalroLixModel.PedidoStatusSite.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1101()
        {
            // idnPadraoPesquisa is the fourth argument in both this text and GetView1100. A rename
            // has to change the column reference, the alias and the T1 reference, all three of
            // which appear in this literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.PedidoStatusS" +
                    "ite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_desc" +
                    "ricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            " +
                    "T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite" +
                    "_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, " +
                    "\r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for RecebimentosPreVenda, with three columns: id,
        /// idPedidoProduto and recebimentoSaldo. It reads the ZalroLixEntities set and constructs
        /// the Store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1102()
        {
            // With only three columns, the constructor takes exactly three arguments. Example
            // trace: T.recebimentoSaldo becomes RecebimentosPreVenda_recebimentoSaldo and then the
            // third argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Store.Receb" +
                    "imentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProdu" +
                    "to, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS Receb" +
                    "imentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPr" +
                    "eVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixEnt" +
                    "ities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query-side view for RecebimentosPreVenda, the counterpart of GetView1102. It
        /// uses the same three columns and reads the ZalroLixModelStoreContainer set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1103()
        {
            // The container name in FROM is split mid-word across two literals ("StoreCont" +
            // "ainer"), so it only resolves once the pieces are joined.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.RecebimentosP" +
                    "reVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.R" +
                    "ecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVe" +
                    "nda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_receb" +
                    "imentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view keyed by ZalroLixModelStoreContainer.CodigoCEST. It constructs
        /// ZalroLixModel.Store.CodigoCEST from five columns: id, descricao, cest, cestFormatado and
        /// ncm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1104()
        {
            // The set read is the one named in the FROM clause, which is split across two
            // literals. Example trace: T.cest becomes CodigoCEST_cest, which the constructor takes
            // as its third argument, between descricao and cestFormatado.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Store.CodigoCEST](T1.Co" +
                    "digoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestForma" +
                    "tado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoC" +
                    "EST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest A" +
                    "S CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n   " +
                    "         T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view keyed by ZalroLixEntities.CodigoCEST. It constructs
        /// ZalroLixModel.CodigoCEST from the same five columns, in the same order, as GetView1104.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1105()
        {
            // cest and cestFormatado are separate source columns. Each is copied as it stands, and
            // neither is derived from the other in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.CodigoCEST](T1.Codi" +
                    "goCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatad" +
                    "o, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigoCES" +
                    "T_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            T.cest AS" +
                    " CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatado, \r\n      " +
                    "      T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for ErrosSincronizacaoApp, with eight columns: id,
        /// mensagemErro, tabela, codigoRegistro, descricaoRegistro, dataHora, codigoRegistroPai and
        /// codigoOperador. It reads the ZalroLixEntities set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1106()
        {
            // The alias "_from0" is itself split across two literals ("_fro" + "m0"). Like every
            // identifier here, it must be rejoined exactly for the text to parse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.ErrosSi" +
                    "ncronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErr" +
                    "o, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.E" +
                    "rrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.Erro" +
                    "sSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n     " +
                    "       T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela" +
                    " AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizac" +
                    "aoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descr" +
                    "icaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n       " +
                    "     T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T" +
                    ".codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query-side view for ErrosSincronizacaoApp, the counterpart of GetView1106. It
        /// reads the ZalroLixModelStoreContainer set and constructs
        /// ZalroLixModel.ErrosSincronizacaoApp.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1107()
        {
            // codigoRegistro and codigoRegistroPai are the fourth and seventh arguments. Because
            // arguments are matched by position, swapping them in the constructor alone would
            // still parse but would store each value in the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.ErrosSincroni" +
                    "zacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1." +
                    "ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSin" +
                    "cronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincro" +
                    "nizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n            T.m" +
                    "ensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.tabela AS Erros" +
                    "SincronizacaoApp_tabela, \r\n            T.codigoRegistro AS ErrosSincronizacaoApp_cod" +
                    "igoRegistro, \r\n            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoReg" +
                    "istro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, \r\n            T" +
                    ".codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n            T.codi" +
                    "goOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store-side view for NumeracaoMovimento. It has only two columns, numero and
        /// idFilial, and no id column like the other views, so each row's numero and idFilial pass
        /// straight into the Store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1108()
        {
            // The constructor takes numero first and idFilial second, matching the alias order.
            // Example: a row with numero 42 and idFilial 3 yields a Store entity with those two
            // values in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.Store.Numerac" +
                    "aoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n       " +
                    "     T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
    }
}
