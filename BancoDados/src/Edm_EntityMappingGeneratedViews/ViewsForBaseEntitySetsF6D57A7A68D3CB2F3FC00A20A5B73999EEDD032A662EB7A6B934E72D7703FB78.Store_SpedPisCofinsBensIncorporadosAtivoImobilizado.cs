/*
 * Supplies Entity SQL mapping views for several entity types as name/text pairs. Each method
 * returns a KeyValuePair whose key names one extent and whose value is a query that builds that
 * extent's rows from an extent on the other side of the mapping. The methods come in pairs per
 * entity. One is keyed by a store-container set and reads the entity set of the same name,
 * building a type from the `.Store` namespace. The other is keyed by the entity set and reads a
 * store-container set, building the conceptual type. The methods share no state and can be called
 * in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view keyed by the store-container set of this entity. The query reads
        /// `ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado` and feeds 24 columns
        /// into the store type's constructor. Its text must stay consistent with the partner method
        /// just below, which describes the opposite direction for the same entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            // The capacity only presizes the builder's buffer. If the appended text were longer,
            // `StringBuilder` would grow, so changing this number alters allocation but never the
            // returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4088);
            // The leading `\r\n` and spaces only lay out the query text. The `--` opens an Entity
            // SQL comment that runs to the end of the line. The `\r\n` at the start of the next
            // fragment ends that comment, and without it the type constructor would be commented
            // out.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // Fragments are cut at a fixed width with no regard for word boundaries. The bracketed
            // store type name closes at the start of the next line with `](`, so both pieces must
            // be edited together.
            builder.Append("\r\n        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // Constructor arguments in Entity SQL are positional. This list must follow the member
            // order of the store type exactly: id first, then `dataInicial` and `dataFinal` as
            // arguments 2 and 3, then the rest up to `idFilial` as argument 24.
            builder.Append("](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncor");
            // Identifiers continue across fragment breaks. For example, `SpedPisCofinsBensIncor`
            // at the end of one fragment plus `poradosAtivoImobilizado_dataInicial` here form a
            // single column alias. Inserting text at a break would split the name and make the
            // query fail to parse.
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
            // The inner SELECT renames every source property to `<entity>_<property>`. The outer
            // constructor reads columns only through these aliases via `T1`, so an alias renamed
            // on one side must be renamed on the other.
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
            // The inner query reads straight from the entity set with no WHERE clause, so every
            // entity in the set yields one store row.
            builder.Append("nsIncorporadosAtivoImobilizado_idFilial, \r\n            True AS _from0\r\n        F");
            builder.Append("ROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T\r\n   ");
            builder.Append(" ) AS T1");
            // The key is the store-container extent whose contents this query defines. The value
            // is the text collected above, produced by a single `ToString` call after all appends.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        /// <summary>
        /// Returns the opposite view for the same entity: keyed by the entity set, reading a
        /// store-container set and constructing the conceptual type. It carries the same 24 columns
        /// as the method above, but in a different argument order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            // As in the method above, this is an allocation hint only; the returned text does not
            // depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4093);
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            // This type name has no `.Store` segment, so the constructor builds the conceptual
            // entity, not the store row.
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
            // Here `dataInicial` and `dataFinal` are arguments 23 and 24, whereas the store-side
            // constructor above takes them as arguments 2 and 3. Each list follows its own target
            // type's member order, so swapping this order to match the other method would assign
            // dates to the wrong members.
            builder.Append("Imobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFi");
            // The inner SELECT lists the columns in the same order as the constructor, with the
            // same `<entity>_<property>` aliases. Alias text, not position, links the two levels.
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
            builder.Append("poradosAtivoImobilizado_dataFinal, \r\n            True AS _from0\r\n        FROM Tr");
            builder.Append("yDorviMexModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T");
            builder.Append("\r\n    ) AS T1");
            // Keyed by the entity set name, this pair tells the mapping how entities of this set
            // are materialised from the rows the inner query reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
        /// <summary>
        /// Store-side view for `SpedPisCofinsAjustesCredito`. It reads the entity set and builds
        /// the store type with 10 positional arguments, id through `dataAjuste`. The whole query is
        /// one string expression, so no builder is needed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            // The `+` operators join only string literals, so the language treats the whole
            // expression as one constant and no concatenation runs at call time. The breaks fall
            // mid-word, as in `[VallaRel` followed by `OnlineModel`, so edits must keep adjacent
            // pieces joined exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [VallaRel" +
                    "OnlineModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id" +
                    ", T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dat" +
                    "aFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCre" +
                    "dito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPi" +
                    "sCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumen" +
                    "to, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredi" +
                    "to_dataAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjust" +
                    "esCredito_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataIni" +
                    "cial, \r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n   " +
                    "         T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n        " +
                    "    T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            " +
                    "T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n         " +
                    "   T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.no" +
                    "meroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.desc" +
                    "ricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAju" +
                    "ste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side view for `SpedPisCofinsAjustesCredito`, the counterpart of the method above.
        /// It reads a store-container set and constructs the conceptual type with the same 10
        /// columns in the same order. Changes to the column set must be made in both methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            // The ten aliases here match those in the store-side view one for one. The `\r\n`
            // after the `-- Constructing` comment is what keeps the constructor outside the Entity
            // SQL line comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [VallaRelOnlin" +
                    "eModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPi" +
                    "sCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1." +
                    "SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorA" +
                    "justePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjus" +
                    "tesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.Sped" +
                    "PisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjust" +
                    "e)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredit" +
                    "o_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n" +
                    "            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T." +
                    "indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorA" +
                    "justePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjuste" +
                    "Cofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjust" +
                    "e AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS S" +
                    "pedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS Spe" +
                    "dPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofins" +
                    "AjustesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
                    "elStoreContainer.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for `ConsultaCadastroContribuinte`. It reads the entity set and feeds 19
        /// aliased columns, from `id` to `xmlRetorno`, into the store type's constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
            // Sizes the buffer for the roughly two-thousand-character query; the value has no
            // effect on the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The first fragment ends mid-identifier at `[VallaRel`, which continues on the next
            // line to form the full type name.
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel");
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
            // `xmlRetorno` is the last constructor argument and the last alias in the inner
            // SELECT. New columns must be added in the constructor's member order, not simply
            // appended to the end.
            builder.Append(", T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n    ");
            builder.Append("        T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS Cons");
            builder.Append("ultaCadastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastr");
            builder.Append("oContribuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribui");
            builder.Append("nte_fantasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopes");
            builder.Append("soa, \r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricao");
            builder.Append("estadual, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscr");
            builder.Append("icaosuframa, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradou");
            builder.Append("ro, \r\n            T.numero AS ConsultaCadastroContribuinte_numero, \r\n           ");
            builder.Append(" T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bair");
            builder.Append("ro AS ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadast");
            builder.Append("roContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat,");
            builder.Append(" \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.moti");
            builder.Append("vo AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastr");
            builder.Append("oContribuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCid");
            builder.Append("ade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n  ");
            builder.Append("          T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n           ");
            builder.Append(" True AS _from0\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte ");
            builder.Append("AS T\r\n    ) AS T1");
            // Keyed by the store-container extent for this entity. The value is the text the
            // builder accumulated, in append order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Entity-side counterpart of the method above. It reads a store-container set and builds
        /// the conceptual `ConsultaCadastroContribuinte` with the same 19 columns in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1039()
        {
            // This capacity is five characters larger than in the store-side method. It is only a
            // buffer size and does not have to track the text length exactly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel");
            // The missing `.Store` segment in this type name marks the conceptual type. The
            // argument list that follows must match that type's member order.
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
            builder.Append("onsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n          ");
            builder.Append("  T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCa");
            builder.Append("dastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContr");
            builder.Append("ibuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fa");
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
            // The inner query draws from the store container's set, the reverse of the FROM clause
            // in the store-side method.
            builder.Append("AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu");
            builder.Append("inte AS T\r\n    ) AS T1");
            // Returns the entity-set key with the finished text. Callers look views up by this
            // key, so it must name the same extent the query constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }
        /// <summary>
        /// Store-side view for `ProdutoGenero`, the smallest pair here. It passes two columns, `id`
        /// then `descricao`, into the store type's constructor, reading them from the entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            // Even with only two columns, the constructor is positional: `ProdutoGenero_id` must
            // stay first and `ProdutoGenero_descricao` second to match the store type's member
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.Stor" +
                    "e.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS" +
                    " ProdutoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEn" +
                    "tities.ProdutoGenero AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side counterpart for `ProdutoGenero`. It reads the store-container set and builds
        /// the conceptual type from the same two aliased columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            // The type name is split as `[ZalroLixModel.Produt` plus `oGenero]` across fragments,
            // with no `.Store` segment, so this constructs the conceptual entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.Produt" +
                    "oGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGene" +
                    "ro_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.ProdutoGenero AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for `RegistrosRemovidos`. It reads the entity set and constructs the
        /// store type from 9 aliased columns, `id` through `operadorExclusao`.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1042()
        {
            // The nine inner aliases are listed in constructor order. Each is referenced exactly
            // once through `T1` in the outer constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.St" +
                    "ore.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegist" +
                    "roExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExc" +
                    "lusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassific" +
                    "acao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.Registros" +
                    "Removidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Reg" +
                    "istrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idReg" +
                    "istroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistr" +
                    "o, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T." +
                    "idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao" +
                    " AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosR" +
                    "emovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n       " +
                    "     T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side counterpart for `RegistrosRemovidos`. It reads the store-container set and
        /// builds the conceptual type with the same nine columns in the same order as the
        /// store-side view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1043()
        {
            // Like the other pairs, this text differs from its partner only in the constructed
            // type's namespace and in which set appears after FROM.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Re" +
                    "gistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcl" +
                    "uido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao," +
                    " T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, " +
                    "T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovi" +
                    "dos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Registr" +
                    "osRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistr" +
                    "oExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, " +
                    "\r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.id" +
                    "Produto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS" +
                    " RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemo" +
                    "vidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n           " +
                    " T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for `PedidoStatusSite`. It reads the entity set and constructs the store
        /// type from five columns: `id`, `codigo`, `descricao`, `idnPadraoPesquisa` and
        /// `plataforma`.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1044()
        {
            // Breaks fall inside identifiers, as in `PedidoStatusS` plus `ite_descricao`, so the
            // expression must keep every piece adjacent for the aliases to read correctly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Store.Pedid" +
                    "oStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusS" +
                    "ite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n        " +
                    "    T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusS" +
                    "ite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesqui" +
                    "sa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Entity-side counterpart for `PedidoStatusSite`. It reads the store-container set and
        /// builds the conceptual type from the same five columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1045()
        {
            // The final `) AS T1` closes the subquery that the outer constructor reads from.
            // Dropping it, or the alias, would leave the `T1` references unresolved.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Pedid" +
                    "oStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusS" +
                    "ite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataform" +
                    "a)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n   " +
                    "         T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoSta" +
                    "tusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPe" +
                    "squisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n " +
                    "   ) AS T1");
        }
    }
}
