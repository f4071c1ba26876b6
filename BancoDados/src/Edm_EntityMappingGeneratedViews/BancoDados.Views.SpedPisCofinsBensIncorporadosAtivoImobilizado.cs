/*
 * These methods hand Entity Framework's EntityViewContainer the Entity SQL text that maps tables
 * to entity sets, one extent per method. Each method builds a single query string, either as one
 * constant expression or through a StringBuilder, and returns it paired with the
 * container-qualified name of the extent that the text defines. The methods come in pairs per
 * table. Even-numbered ones here are keyed by ZalroLixModelStoreContainer and odd-numbered ones by
 * ZalroLixEntities. No method reads or writes shared state, and each call returns a new pair, so
 * the calls may run in any order.
 */
namespace Edm_EntityMappingGeneratedViews 
{
    using System.Collections.Generic;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNNN method returns one extent's view. Key is the container-qualified extent
        /// the view defines, and Value is the Entity SQL that produces it. Sets under
        /// ZalroLixModelStoreContainer are built from the matching ZalroLixEntities set
        /// and serve saving changes. Sets under ZalroLixEntities are built from the store
        /// table and serve queries. Every view here is a plain column-for-column copy with no
        /// filter, join or condition, so one table row is always exactly one entity. This method is
        /// the query view for the fixed-asset credit set.
        /// </summary>
        private KeyValuePair<string, string> GetView1093()
        {
            // The buffer is sized for the whole query, so the two Append calls below can fill it
            // in one allocation. The second argument is a single constant expression of joined
            // literals, so it costs no string work at run time.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4093);
            // In Entity SQL, "--" begins a comment that runs to the end of the line. The "\r\n"
            // that opens the next appended piece is what ends it. Dropping that newline would turn
            // the entire constructor and FROM clause into comment text.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // The bracketed name is an Entity SQL type constructor, and its arguments are matched
            // to the type's properties by position, not by name. The 24 T1 columns must therefore
            // stay in the model's property order, from _id through _dataFinal. Each argument is an
            // alias produced by the inner SELECT, which renames every store column T.x to
            // SpedPisCofinsBensIncorporadosAtivoImobilizado_x. For example, T.valorPis becomes
            // T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis. Renaming a column means
            // changing both the inner alias and the outer argument.
            builder.Append("\r\n        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.S" +
                    "pedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorpora" +
                    "dosAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobiliz" +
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
                    "nal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsBensIncorpor" +
                    "adosAtivoImobilizado_id, \r\n            T.codigoBcCredito AS SpedPisCofinsBensInc" +
                    "orporadosAtivoImobilizado_codigoBcCredito, \r\n            T.identificacaoBem AS S" +
                    "pedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, \r\n            T.i" +
                    "ndOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredit" +
                    "o, \r\n            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobili" +
                    "zado_indUtilizacaoBem, \r\n            T.mesAquisicao AS SpedPisCofinsBensIncorpor" +
                    "adosAtivoImobilizado_mesAquisicao, \r\n            T.valorAquisicao AS SpedPisCofi" +
                    "nsBensIncorporadosAtivoImobilizado_valorAquisicao, \r\n            T.parcelaExclui" +
                    "rBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCred" +
                    "ito, \r\n            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobili" +
                    "zado_valorBcCredito, \r\n            T.indNumeroParcelas AS SpedPisCofinsBensIncor" +
                    "poradosAtivoImobilizado_indNumeroParcelas, \r\n            T.cstPis AS SpedPisCofi" +
                    "nsBensIncorporadosAtivoImobilizado_cstPis, \r\n            T.valorBcPis AS SpedPis" +
                    "CofinsBensIncorporadosAtivoImobilizado_valorBcPis, \r\n            T.aliqPis AS Sp" +
                    "edPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, \r\n            T.valorPis AS" +
                    " SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, \r\n            T.cstCofi" +
                    "ns AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, \r\n            T.v" +
                    "alorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, \r\n " +
                    "           T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCof" +
                    "ins, \r\n            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizad" +
                    "o_valorCofins, \r\n            T.codigoContaAnalitica AS SpedPisCofinsBensIncorpor" +
                    "adosAtivoImobilizado_codigoContaAnalitica, \r\n            T.codigoCentroCusto AS " +
                    "SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, \r\n            T" +
                    ".descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descrica" +
                    "oComplementar, \r\n            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImo" +
                    "bilizado_idFilial, \r\n            T.dataInicial AS SpedPisCofinsBensIncorporadosA" +
                    "tivoImobilizado_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsBensIncor" +
                    "poradosAtivoImobilizado_dataFinal, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T" +
                    "\r\n    ) AS T1");
            // The key names the conceptual set, so queries against
            // ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado expand into the
            // text above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        /// <summary>
        /// This method returns the store-side view for SpedPisCofinsAjustesCredito. It is keyed by
        /// ZalroLixModelStoreContainer and builds ZalroLixModel.Store.SpedPisCofinsAjustesCredito
        /// rows from the set named after FROM. Ten properties are passed in order: id, the two
        /// period dates, adjustment type, the PIS and COFINS amounts, code, document number,
        /// description and adjustment date. The text is one constant expression, so no builder is
        /// used.
        /// </summary>
        private KeyValuePair<string, string> GetView1094()
        {
            // The key must exactly match the extent name the mapping asks for, including container
            // and case. The inner SELECT's aliases must match the ten T1 references in the
            // constructor, or the text fails to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [" +
                    "ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredit" +
                    "o_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito" +
                    "_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustes" +
                    "Credito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.Sped" +
                    "PisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocume" +
                    "nto, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredi" +
                    "to_dataAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesC" +
                    "redito_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial" +
                    ", \r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.i" +
                    "ndTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAj" +
                    "ustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjuste" +
                    "Cofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjust" +
                    "e AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS" +
                    " SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS S" +
                    "pedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisC" +
                    "ofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neEntities.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the query view for SpedPisCofinsAjustesCredito. It mirrors GetView1094 with
        /// source and target swapped: it reads ZalroLixModelStoreContainer and builds
        /// ZalroLixModel.SpedPisCofinsAjustesCredito.
        /// </summary>
        private KeyValuePair<string, string> GetView1095()
        {
            // The ten arguments appear in the same order as in GetView1094, so the two methods
            // read and write the same property layout. Adding or removing a column means changing
            // both texts.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [" +
                    "ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1." +
                    "SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFina" +
                    "l, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_v" +
                    "alorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofins" +
                    "AjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.S" +
                    "pedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAj" +
                    "uste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_i" +
                    "d, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n       " +
                    "     T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.indTipo" +
                    "Ajuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAjustePis" +
                    " AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjusteCofins " +
                    "AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjuste AS S" +
                    "pedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS SpedPi" +
                    "sCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS SpedPisCo" +
                    "finsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofinsAjus" +
                    "tesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
                    "lStoreContainer.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This method returns the store-side view for ConsultaCadastroContribuinte, keyed by
        /// ZalroLixModelStoreContainer. It passes 19 properties positionally, from id and cpfcnpj
        /// through idCidade, idEmitente and xmlRetorno. Unlike the one-expression methods, it
        /// assembles the text with many Append calls on one builder. The pieces have roughly equal
        /// length, and the query exists only once the last piece is added.
        /// </summary>
        private KeyValuePair<string, string> GetView1096()
        {
            // The capacities here and in GetView1097 differ by 5 because the texts differ in
            // length. This text names "ZalroLixModel.Store." (6 characters more) and
            // "ZalroLixEntities" (11 characters fewer than
            // "ZalroLixModelStoreContainer"), which nets 5 fewer: 2337 against 2342. A wrong
            // capacity only changes buffer growth, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The pieces split names mid-way, such as "VallaRel" + "OnlineModel". Only the joined
            // text matters, so an edit may cut the text anywhere as long as the concatenation
            // stays the same.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel");
            // This piece finishes the bracketed type name, closes it with "]", and opens the
            // argument list with the first T1 reference.
            builder.Append("OnlineModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_");
            builder.Append("id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_raz");
            builder.Append("aosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribui");
            builder.Append("nte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCa");
            builder.Append("dastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro,");
            builder.Append(" T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complem");
            builder.Append("ento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_ce");
            builder.Append("p, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, ");
            builder.Append("T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.C");
            builder.Append("onsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente");
            // The ")" here closes the constructor's argument list. The FROM clause that follows
            // opens the subquery whose aliases those arguments name.
            builder.Append(", T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n    ");
            // From here on, each line of the inner SELECT renames one source column to its
            // prefixed alias. For example, T.cpfcnpj becomes ConsultaCadastroContribuinte_cpfcnpj,
            // which the outer constructor reads as T1.ConsultaCadastroContribuinte_cpfcnpj.
            builder.Append("        T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS Cons");
            builder.Append("ultaCadastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastr");
            builder.Append("oContribuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribui");
            builder.Append("nte_fantasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopes");
            builder.Append("soa, \r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricao");
            builder.Append("estadual, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscr");
            builder.Append("icaosuframa, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradou");
            // This piece holds the whole numero line and the start of the complemento line. The
            // leading spaces are layout only, because Entity SQL ignores whitespace here.
            builder.Append("ro, \r\n            T.numero AS ConsultaCadastroContribuinte_numero, \r\n           ");
            builder.Append(" T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bair");
            builder.Append("ro AS ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadast");
            builder.Append("roContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat,");
            builder.Append(" \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.moti");
            // T.UF keeps its upper-case spelling in both the source column and the alias, because
            // the alias is formed by prefixing the column name unchanged.
            builder.Append("vo AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastr");
            builder.Append("oContribuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCid");
            builder.Append("ade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n  ");
            builder.Append("          T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n           ");
            // The trailing space before the cut matters. Without it, the set name would run
            // straight into the "AS" that opens the next piece.
            builder.Append(" True AS _from0\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte ");
            // Closing the subquery as T1 gives the outer constructor the name it qualifies every
            // argument with. Changing one alias without the other breaks the query.
            builder.Append("AS T\r\n    ) AS T1");
            // The key is the store extent, matching the "FROM ZalroLixEntities" source above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// This method returns the query view for ConsultaCadastroContribuinte. It is keyed by
        /// ZalroLixEntities, reads from ZalroLixModelStoreContainer, and constructs the entity type
        /// named in the brackets. The 19 arguments follow the same order as in GetView1096, so the
        /// two methods must change together whenever a column is added, removed or reordered.
        /// </summary>
        private KeyValuePair<string, string> GetView1097()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel");
            builder.Append("OnlineModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1");
            builder.Append(".ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosoci");
            builder.Append("al, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_ti");
            builder.Append("popessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastro");
            builder.Append("Contribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.Co");
            builder.Append("nsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, ");
            builder.Append("T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.");
            builder.Append("ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.Con");
            builder.Append("sultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.Consult");
            builder.Append("aCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.C");
            // Here the argument list closes after xmlRetorno, the last of the 19 properties, and
            // the renaming subquery begins.
            builder.Append("onsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n          ");
            builder.Append("  T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCa");
            builder.Append("dastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContr");
            builder.Append("ibuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fa");
            // The "\r" at the end of this piece and the "\n" at the start of the next together
            // form one line break. Only the joined text counts, so the split is harmless.
            builder.Append("ntasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r");
            builder.Append("\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadu");
            builder.Append("al, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosu");
            builder.Append("frama, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.com");
            builder.Append("plemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS ");
            builder.Append("ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroCont");
            builder.Append("ribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n   ");
            builder.Append("         T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS ");
            builder.Append("ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContr");
            builder.Append("ibuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r");
            builder.Append("\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n        ");
            builder.Append("    T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True ");
            // The source set name is split across this piece and the next. Together they read
            // ZalroLixModelStoreContainer.ConsultaCadastroContribuinte, the extent the store view
            // in GetView1096 is keyed by.
            builder.Append("AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu");
            builder.Append("inte AS T\r\n    ) AS T1");
            // Because this key names the entity set, a query against
            // ZalroLixEntities.ConsultaCadastroContribuinte is expanded into the text just built.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// This method returns the store-side view for ProdutoGenero, the smallest shown here, with
        /// two properties. A source row with id and descricao becomes T1.ProdutoGenero_id and
        /// T1.ProdutoGenero_descricao. These are passed in that order to the
        /// ZalroLixModel.Store.ProdutoGenero constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView1098()
        {
            // The key ZalroLixModelStoreContainer.ProdutoGenero pairs with the FROM
            // ZalroLixEntities.ProdutoGenero source. Updates to the entity set therefore flow into
            // the store table through this text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.Sto" +
                    "re.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS Prod" +
                    "utoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEnt" +
                    "ities.ProdutoGenero AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This method returns the query view for ProdutoGenero. It reads the store table and
        /// constructs ZalroLixModel.ProdutoGenero from the same two columns, in the same order as
        /// GetView1098.
        /// </summary>
        private KeyValuePair<string, string> GetView1099()
        {
            // Swapping the key and FROM names relative to GetView1098 is the only structural
            // difference between the two texts, apart from the constructed type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.Prod" +
                    "utoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGen" +
                    "ero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.ProdutoGenero AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This method returns the store-side view for RegistrosRemovidos with nine properties. In
        /// order they are id, idRegistroExcluido, indTipoRegistro, dataExclusao, idProduto,
        /// idProdutoClassificacao, numeroNF, chaveNF and operadorExclusao. The column list has no
        /// filter, so the store view carries every entity row across.
        /// </summary>
        private KeyValuePair<string, string> GetView1100()
        {
            // The nine T1 arguments must stay in the property order of
            // ZalroLixModel.Store.RegistrosRemovidos, because the constructor binds them by
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel." +
                    "Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegi" +
                    "stroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataEx" +
                    "clusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassific" +
                    "acao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.Registros" +
                    "Removidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS R" +
                    "egistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_id" +
                    "RegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipo" +
                    "Registro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n " +
                    "           T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdut" +
                    "oClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numero" +
                    "NF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos" +
                    "_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusa" +
                    "o, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemov" +
                    "idos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This method returns the query view for RegistrosRemovidos. It reads
        /// ZalroLixModelStoreContainer and builds ZalroLixModel.RegistrosRemovidos from the same
        /// nine columns, in the same order as GetView1100.
        /// </summary>
        private KeyValuePair<string, string> GetView1101()
        {
            // The string ends with a piece holding only "T1", completing the subquery alias the
            // constructor arguments refer to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.R" +
                    "egistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExclu" +
                    "ido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T" +
                    "1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1." +
                    "RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos" +
                    "_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemo" +
                    "vidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExclu" +
                    "ido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n   " +
                    "         T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProd" +
                    "uto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS Reg" +
                    "istrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemov" +
                    "idos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            " +
                    "T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS " +
                    "T1");
        }
        /// <summary>
        /// This method returns the store-side view for PedidoStatusSite with five properties: id,
        /// codigo, descricao, idnPadraoPesquisa and plataforma, passed in that order to the store
        /// type constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView1102()
        {
            // The "\r" and "\n" of one line break fall in different literal pieces here. They
            // still join into one CRLF because the whole argument is a single constant expression.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.S" +
                    "tore.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.Ped" +
                    "idoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSi" +
                    "te_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite" +
                    "_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao " +
                    "AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSi" +
                    "te_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite A" +
                    "S T\r\n    ) AS T1");
        }
        /// <summary>
        /// This method returns the query view for PedidoStatusSite. It reads the store table and
        /// builds ZalroLixModel.PedidoStatusSite from the same five columns, in the order used by
        /// GetView1102.
        /// </summary>
        private KeyValuePair<string, string> GetView1103()
        {
            // Queries on ZalroLixEntities.PedidoStatusSite expand into this text. Renaming a store
            // column such as plataforma means editing both its T.plataforma source and the alias
            // used by the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.P" +
                    "edidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStat" +
                    "usSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plat" +
                    "aforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, " +
                    "\r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS" +
                    " PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_" +
                    "idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStat" +
                    "usSite AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This method returns the store-side view for RecebimentosPreVenda with three properties:
        /// id, idPedidoProduto and recebimentoSaldo. For example, the source column
        /// recebimentoSaldo is read as T.recebimentoSaldo and passed third as
        /// T1.RecebimentosPreVenda_recebimentoSaldo.
        /// </summary>
        private KeyValuePair<string, string> GetView1104()
        {
            // The constructor name, ZalroLixModel.Store.RecebimentosPreVenda, is split across two
            // literal pieces. Only the joined text reaches the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel" +
                    ".Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_" +
                    "idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProdut" +
                    "o AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS Rec" +
                    "ebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixEntities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This method returns the query view for RecebimentosPreVenda. It reads
        /// ZalroLixModelStoreContainer and constructs ZalroLixModel.RecebimentosPreVenda from the
        /// same three columns, in the same order as GetView1104.
        /// </summary>
        private KeyValuePair<string, string> GetView1105()
        {
            // The argument count and order here must match GetView1104, so adding a column to the
            // table means extending both texts.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.R" +
                    "ecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoPr" +
                    "oduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS Receb" +
                    "imentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPr" +
                    "eVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This method returns the store-side view for CodigoCEST with five properties: id,
        /// descricao, cest, cestFormatado and ncm. The values are passed positionally to
        /// ZalroLixModel.Store.CodigoCEST.
        /// </summary>
        private KeyValuePair<string, string> GetView1106()
        {
            // cest and cestFormatado are separate columns, each carried through under its own
            // alias, CodigoCEST_cest and CodigoCEST_cestFormatado. The view does not derive one
            // from the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Sto" +
                    "re.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1." +
                    "CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n  " +
                    "          T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_" +
                    "cestFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This method returns the query view for CodigoCEST. It reads the store table and builds
        /// ZalroLixModel.CodigoCEST from the same five columns, in the same order as GetView1106.
        /// </summary>
        private KeyValuePair<string, string> GetView1107()
        {
            // The "FR" and "OM" of the FROM keyword sit in different literal pieces. They join
            // into one keyword because the pieces are concatenated with no separator.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Codigo" +
                    "CEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST" +
                    "_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n            " +
                    "T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cestFormatad" +
                    "o, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This method returns the store-side view for ErrosSincronizacaoApp with eight properties.
        /// In order they are id, mensagemErro, tabela, codigoRegistro, descricaoRegistro, dataHora,
        /// codigoRegistroPai and codigoOperador. Like the other store views, it is keyed by
        /// ZalroLixModelStoreContainer and reads from ZalroLixEntities.
        /// </summary>
        private KeyValuePair<string, string> GetView1108()
        {
            // The eight T1 arguments bind to the store type's properties by position. Reordering
            // the inner SELECT alone does not change the result, but reordering the constructor's
            // argument list does.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.S" +
                    "tore.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoAp" +
                    "p_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoR" +
                    "egistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dat" +
                    "aHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codig" +
                    "oOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoAp" +
                    "p_id, \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n       " +
                    "     T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS Erro" +
                    "sSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincroniza" +
                    "caoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_dataHora, " +
                    "\r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, \r\n      " +
                    "      T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T\r\n    ) AS T1");
        }
    }
}
