/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views for a group of tables, so
 * the runtime can use these strings instead of generating views from the mapping. Each GetViewNNNN
 * method returns a pair whose key is a container-qualified extent name and whose value is the
 * Entity SQL text for that extent. Keys under ZalroLixEntities are query views, which read a store
 * table from ZalroLixModelStoreContainer and build the conceptual type. Keys under
 * ZalroLixModelStoreContainer are update views, which read the conceptual set and build the
 * storage type. The methods share no state and build their pair from literals on every call, so
 * the order of calls doesn't matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// implements EntityViewContainer for the base EntitySets in the workspaces
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the TribClassificacaoTributaria set. It selects every column of the store
        /// table and renames each one with an entity-prefixed alias in the inner query, then passes
        /// those aliases to the ZalroLixModel.TribClassificacaoTributaria constructor. It is the
        /// only method here that builds its text with a StringBuilder rather than one concatenated
        /// literal, but the resulting string has the same shape as the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1208()
        {
            // The capacity only presizes the buffer. If the appended text grows past it, the
            // builder expands, so the number needs no update when columns are added.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5492);
            // The leading line break is only layout. Entity SQL ignores whitespace between tokens,
            // so the view parses the same with or without it.
            builder.Append("\r\n");
            // The text after "--" is an Entity SQL line comment, and the closing "\r\n" is what
            // ends it. Without that line break, the constructor call appended next would become
            // part of the comment and leave SELECT VALUE with no expression.
            builder.Append("    SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n");
            // The constructor arguments are positional, so their order must follow the member
            // order of ZalroLixModel.TribClassificacaoTributaria; swapping two arguments of the
            // same type would silently load one property from the other column. The literal is
            // split in the middle of identifiers, as in "TribClassificacaoT" + "ributaria_id", and
            // the compiler joins the pieces into one string, so every edit must leave each name
            // whole after joining.
            builder.Append("        [ZalroLixModel.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id, T1.TribClassificacaoT" +
                    "ributaria_idTribSituacaoTributaria, T1.TribClassificacaoTributaria_codigo, T1.TribClassific" +
                    "acaoTributaria_descricao, T1.TribClassificacaoTributaria_tipoAliquota, T1.TribClassificacaoTrib" +
                    "utaria_nomenclatura, T1.TribClassificacaoTributaria_descricaoTratamentoTributario, T1.TribClassi" +
                    "ficacaoTributaria_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDeso" +
                    "neracao, T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTributaria_p" +
                    "ercReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.TribClassificacaoTributaria_p" +
                    "ercReducaoCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, T1.TribClass" +
                    "ificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, T1.TribClassificacaoTributaria_indCredi" +
                    "toPresumidoFornecedor, T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassific" +
                    "acaoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC], T1.[TribClass" +
                    "ificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTributaria.ind_CredPres], T1.TribClass" +
                    "ificacaoTributaria_indMono, T1.TribClassificacaoTributaria_indMonoReten, T1.TribClassificacaoTrib" +
                    "utaria_indMonoRet, T1.TribClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gE" +
                    "stornoCred], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indN" +
                    "Fe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, T1.TribCl" +
                    "assificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, T1.TribClassificacaoTribu" +
                    "taria_indBPeTA, T1.TribClassificacaoTributaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, " +
                    "T1.TribClassificacaoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTri" +
                    "butaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTributaria_indNFGas" +
                    ", T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTributaria_anexo)\r\n");
            // The outer query reads from the derived table aliased T1 below, so the constructor
            // above can only refer to the aliases defined in that inner SELECT.
            builder.Append("    FROM (\r\n");
            // Each projected column is renamed to EntitySet_column, so every name used as
            // T1.<alias> in the constructor resolves to exactly one column here.
            builder.Append("        SELECT \r\n");
            // id is projected first, matching its first position among the constructor arguments.
            builder.Append("            T.id AS TribClassificacaoTributaria_id, \r\n");
            builder.Append("            T.idTribSituacaoTributaria AS TribClassificacaoTributaria_idTribSituacaoTributaria, \r\n");
            builder.Append("            T.codigo AS TribClassificacaoTributaria_codigo, \r\n");
            builder.Append("            T.descricao AS TribClassificacaoTributaria_descricao, \r\n");
            builder.Append("            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, \r\n");
            builder.Append("            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, \r\n");
            builder.Append("            T.descricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTratamentoTributario, \r\n");
            builder.Append("            T.incompativelComSuspensao AS TribClassificacaoTributaria_incompativelComSuspensao, \r\n");
            builder.Append("            T.exigeGrupoDesoneracao AS TribClassificacaoTributaria_exigeGrupoDesoneracao, \r\n");
            builder.Append("            T.possuiPercentualReducao AS TribClassificacaoTributaria_possuiPercentualReducao, \r\n");
            builder.Append("            T.percReducaoIbsUF AS TribClassificacaoTributaria_percReducaoIbsUF, \r\n");
            builder.Append("            T.percReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsMun, \r\n");
            builder.Append("            T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, \r\n");
            builder.Append("            T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, \r\n");
            // This alias is split across two literals, "...Adquire" + "nteIBS", and only reads
            // correctly once they are joined. The joined name must equal the one used in the
            // constructor list.
            builder.Append("            T.indApropriacaoCreditoAdquirenteIBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquire" +
                    "nteIBS, \r\n");
            builder.Append("            T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumidoFornecedor, \r\n");
            builder.Append("            T.indCreditoPresumidoAdquirente AS TribClassificacaoTributaria_indCreditoPresumidoAdquirente, \r\n");
            builder.Append("            T.creditoOperacaoAntecedente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, \r\n");
            // Aliases that contain a dot, such as TribClassificacaoTributaria.ind_RedutorBC, must
            // stay in square brackets both here and in the constructor. Unbracketed, Entity SQL
            // would read the dot as member access on T1.TribClassificacaoTributaria and fail to
            // find a member named ind_RedutorBC.
            builder.Append("            T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], \r\n");
            builder.Append("            T.ind_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular], \r\n");
            builder.Append("            T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], \r\n");
            // indMono, indMonoReten, indMonoRet and indMonoDif have near-identical names. Each
            // alias must sit at its own constructor position, because mixing up two such columns
            // of the same type would still parse.
            builder.Append("            T.indMono AS TribClassificacaoTributaria_indMono, \r\n");
            builder.Append("            T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, \r\n");
            builder.Append("            T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, \r\n");
            builder.Append("            T.indMonoDif AS TribClassificacaoTributaria_indMonoDif, \r\n");
            // This uses the same bracketed form as ind_RedutorBC, and the constructor reads it as
            // T1.[TribClassificacaoTributaria.ind_gEstornoCred]. Renaming it here therefore
            // requires the same change in the argument list.
            builder.Append("            T.ind_gEstornoCred AS [TribClassificacaoTributaria.ind_gEstornoCred], \r\n");
            builder.Append("            T.indNFeABI AS TribClassificacaoTributaria_indNFeABI, \r\n");
            builder.Append("            T.indNFe AS TribClassificacaoTributaria_indNFe, \r\n");
            builder.Append("            T.indNFCe AS TribClassificacaoTributaria_indNFCe, \r\n");
            builder.Append("            T.indCTe AS TribClassificacaoTributaria_indCTe, \r\n");
            builder.Append("            T.indCTeOS AS TribClassificacaoTributaria_indCTeOS, \r\n");
            builder.Append("            T.indBPe AS TribClassificacaoTributaria_indBPe, \r\n");
            builder.Append("            T.indBPeTA AS TribClassificacaoTributaria_indBPeTA, \r\n");
            builder.Append("            T.indBPeTM AS TribClassificacaoTributaria_indBPeTM, \r\n");
            builder.Append("            T.indNF3e AS TribClassificacaoTributaria_indNF3e, \r\n");
            builder.Append("            T.indNFSe AS TribClassificacaoTributaria_indNFSe, \r\n");
            builder.Append("            T.indNFSeVia AS TribClassificacaoTributaria_indNFSeVia, \r\n");
            builder.Append("            T.indNFCom AS TribClassificacaoTributaria_indNFCom, \r\n");
            builder.Append("            T.indNFAg AS TribClassificacaoTributaria_indNFAg, \r\n");
            builder.Append("            T.indNFGas AS TribClassificacaoTributaria_indNFGas, \r\n");
            builder.Append("            T.indDERE AS TribClassificacaoTributaria_indDERE, \r\n");
            builder.Append("            T.anexo AS TribClassificacaoTributaria_anexo, \r\n");
            builder.Append("            True AS _from0\r\n");
            // The source is the store-side extent, which makes this a query view: rows come from
            // the database table and are shaped into conceptual entities.
            builder.Append("        FROM ZalroLixModelStoreContainer.TribClassificacaoTributaria AS T\r\n");
            // No WHERE clause follows, so every row of the table becomes one entity, with no
            // filtering or type discrimination.
            builder.Append("    ) AS T1");
            // The key names the conceptual set ZalroLixEntities.TribClassificacaoTributaria. The
            // view is matched to its extent by this string, so it must equal the entity set name
            // declared in the model exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribClassificacaoTributaria", builder.ToString());
        }
        /// <summary>
        /// Query view for TribSituacaoTributaria, built as a single compile-time concatenated
        /// literal. Like GetView1208, it reads the store table, renames each column and feeds the
        /// aliases positionally to the conceptual type's constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1209()
        {
            // The six ind_g columns use bracketed dotted aliases. Because the brackets make the
            // whole dotted text one identifier, each alias must be spelled identically in the
            // inner SELECT and in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribSituacaoTributaria", "\r\n" +
                    "    SELECT VALUE -- Constructing TribSituacaoTributaria\r\n" +
                    "        [ZalroLixModel.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_codigo, T1.TribSitua" +
                    "caoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, T1.TribSituacaoTributaria_idnIS, T1.[TribSituac" +
                    "aoTributaria.ind_gIBSCBS], T1.[TribSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacao" +
                    "Tributaria.ind_gRed], T1.[TribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.i" +
                    "nd_gTransfCred], T1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTribut" +
                    "aria.ind_gAjusteCompet])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS TribSituacaoTributaria_id, \r\n" +
                    "            T.codigo AS TribSituacaoTributaria_codigo, \r\n" +
                    "            T.descricao AS TribSituacaoTributaria_descricao, \r\n" +
                    "            T.idnCBSIBS AS TribSituacaoTributaria_idnCBSIBS, \r\n" +
                    "            T.idnIS AS TribSituacaoTributaria_idnIS, \r\n" +
                    "            T.ind_gIBSCBS AS [TribSituacaoTributaria.ind_gIBSCBS], \r\n" +
                    "            T.ind_gIBSCBSMono AS [TribSituacaoTributaria.ind_gIBSCBSMono], \r\n" +
                    "            T.ind_gRed AS [TribSituacaoTributaria.ind_gRed], \r\n" +
                    "            T.ind_gDif AS [TribSituacaoTributaria.ind_gDif], \r\n" +
                    "            T.ind_gTransfCred AS [TribSituacaoTributaria.ind_gTransfCred], \r\n" +
                    "            T.ind_gCredPresIBSZFM AS [TribSituacaoTributaria.ind_gCredPresIBSZFM], \r\n" +
                    "            T.ind_gAjusteCompet AS [TribSituacaoTributaria.ind_gAjusteCompet], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.TribSituacaoTributaria AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Update view keyed by the storage extent. It reads from the conceptual set
        /// ZalroLixEntities.TribTabelaCreditoPresumido to describe how entity values map back
        /// to table rows, which is the reverse direction of the query view that follows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1210()
        {
            // The FROM clause reads ZalroLixEntities.TribTabelaCreditoPresumido while the
            // constructed type lives in ZalroLixModel.Store. Here the inner aliases therefore name
            // properties of the conceptual entity, the constructor builds a table row, and the
            // argument order must follow the storage type's column order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTabelaCreditoPresumido", "\r\n" +
                    "    SELECT VALUE -- Constructing TribTabelaCreditoPresumido\r\n" +
                    "        [ZalroLixModel.Store.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1" +
                    ".TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_id" +
                    "nApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido" +
                    "_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs" +
                    ", T1.TribTabelaCreditoPresumido_aliquotaIbs)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS TribTabelaCreditoPresumido_id, \r\n" +
                    "            T.codigo AS TribTabelaCreditoPresumido_codigo, \r\n" +
                    "            T.descricao AS TribTabelaCreditoPresumido_descricao, \r\n" +
                    "            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, \r\n" +
                    "            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, \r\n" +
                    "            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, \r\n" +
                    "            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, \r\n" +
                    "            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, \r\n" +
                    "            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, \r\n" +
                    "            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.TribTabelaCreditoPresumido AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Query view paired with GetView1210 for TribTabelaCreditoPresumido. It has the same ten
        /// columns in the same order but reads the store table and builds the conceptual type, so a
        /// column added to one of the pair needs the matching change in the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1211()
        {
            // Only the key, the type namespace and the FROM extent differ from GetView1210's text.
            // The update view constructs ZalroLixModel.Store.TribTabelaCreditoPresumido from
            // ZalroLixEntities, while this one constructs ZalroLixModel.TribTabelaCreditoPresumido
            // from ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTabelaCreditoPresumido", "\r\n" +
                    "    SELECT VALUE -- Constructing TribTabelaCreditoPresumido\r\n" +
                    "        [ZalroLixModel.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1" +
                    ".TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_id" +
                    "nApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido" +
                    "_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs" +
                    ", T1.TribTabelaCreditoPresumido_aliquotaIbs)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS TribTabelaCreditoPresumido_id, \r\n" +
                    "            T.codigo AS TribTabelaCreditoPresumido_codigo, \r\n" +
                    "            T.descricao AS TribTabelaCreditoPresumido_descricao, \r\n" +
                    "            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, \r\n" +
                    "            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, \r\n" +
                    "            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, \r\n" +
                    "            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, \r\n" +
                    "            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, \r\n" +
                    "            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, \r\n" +
                    "            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.TribTabelaCreditoPresumido AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Update view for ConfiguracaoPapelParede. It maps the conceptual set back onto the
        /// storage type ZalroLixModel.Store.ConfiguracaoPapelParede.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1212()
        {
            // The six arguments, from id through idnNaoExibirPapelParede, are positional. idFilial
            // and idOperador sit side by side, so if they share a type, swapping them would still
            // parse while writing each value into the other column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", "\r\n" +
                    "    SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n" +
                    "        [ZalroLixModel.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_" +
                    "imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1" +
                    ".ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ConfiguracaoPapelParede_id, \r\n" +
                    "            T.imagem AS ConfiguracaoPapelParede_imagem, \r\n" +
                    "            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, \r\n" +
                    "            T.idFilial AS ConfiguracaoPapelParede_idFilial, \r\n" +
                    "            T.idOperador AS ConfiguracaoPapelParede_idOperador, \r\n" +
                    "            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ConfiguracaoPapelParede AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Query view for ConfiguracaoPapelParede and the counterpart of GetView1212. It reads the
        /// store table and builds ZalroLixModel.ConfiguracaoPapelParede with the same six columns
        /// in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1213()
        {
            // The key ZalroLixEntities.ConfiguracaoPapelParede differs from GetView1212's key only
            // by its container prefix. That prefix is what keeps the two directions for the same
            // table apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", "\r\n" +
                    "    SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n" +
                    "        [ZalroLixModel.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_" +
                    "imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1" +
                    ".ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ConfiguracaoPapelParede_id, \r\n" +
                    "            T.imagem AS ConfiguracaoPapelParede_imagem, \r\n" +
                    "            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, \r\n" +
                    "            T.idFilial AS ConfiguracaoPapelParede_idFilial, \r\n" +
                    "            T.idOperador AS ConfiguracaoPapelParede_idOperador, \r\n" +
                    "            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ConfiguracaoPapelParede AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Update view for NumeroLoteProduto. It reads the conceptual set
        /// ZalroLixEntities.NumeroLoteProduto and builds the storage row type from four values: id,
        /// idFilial, idProduto and numero.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1214()
        {
            // The storage type constructor takes its arguments in column order, so
            // T1.NumeroLoteProduto_id goes first and numero last. The split "NumeroLoteProdut" +
            // "o_idFilial" joins into one identifier at compile time.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroLoteProduto", "\r\n" +
                    "    SELECT VALUE -- Constructing NumeroLoteProduto\r\n" +
                    "        [ZalroLixModel.Store.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProdut" +
                    "o_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS NumeroLoteProduto_id, \r\n" +
                    "            T.idFilial AS NumeroLoteProduto_idFilial, \r\n" +
                    "            T.idProduto AS NumeroLoteProduto_idProduto, \r\n" +
                    "            T.numero AS NumeroLoteProduto_numero, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.NumeroLoteProduto AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Query view for NumeroLoteProduto, mirroring GetView1214 in the opposite direction, from
        /// the store table into ZalroLixModel.NumeroLoteProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1215()
        {
            // Each inner alias is prefixed with the set name, so T.idFilial becomes
            // NumeroLoteProduto_idFilial and the constructor refers to
            // T1.NumeroLoteProduto_idFilial. Renaming the alias in only one place would leave an
            // unresolved name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroLoteProduto", "\r\n" +
                    "    SELECT VALUE -- Constructing NumeroLoteProduto\r\n" +
                    "        [ZalroLixModel.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProdut" +
                    "o_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS NumeroLoteProduto_id, \r\n" +
                    "            T.idFilial AS NumeroLoteProduto_idFilial, \r\n" +
                    "            T.idProduto AS NumeroLoteProduto_idProduto, \r\n" +
                    "            T.numero AS NumeroLoteProduto_numero, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.NumeroLoteProduto AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Update view for BoletoRetornoSolicitacao. It projects the ten properties of the
        /// conceptual set and constructs ZalroLixModel.Store.BoletoRetornoSolicitacao, the row
        /// shape used for the store side.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1216()
        {
            // The constructor has ten positional arguments matching the ten inner aliases one for
            // one. dataInicial and dataFinal come last, so a column inserted between them must go
            // at the same position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", "\r\n" +
                    "    SELECT VALUE -- Constructing BoletoRetornoSolicitacao\r\n" +
                    "        [ZalroLixModel.Store.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1" +
                    ".BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSoli" +
                    "citacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetorn" +
                    "oProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.Boleto" +
                    "RetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS BoletoRetornoSolicitacao_id, \r\n" +
                    "            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, \r\n" +
                    "            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, \r\n" +
                    "            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, \r\n" +
                    "            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, \r\n" +
                    "            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, \r\n" +
                    "            T.idConta AS BoletoRetornoSolicitacao_idConta, \r\n" +
                    "            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, \r\n" +
                    "            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, \r\n" +
                    "            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.BoletoRetornoSolicitacao AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Query view for BoletoRetornoSolicitacao, pairing with GetView1216. It reads the same ten
        /// columns from the store table and constructs them as
        /// ZalroLixModel.BoletoRetornoSolicitacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1217()
        {
            // No filter or join is applied, so one entity is produced per row of the store table
            // whatever the values of flags such as idnRetornoProcessado.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", "\r\n" +
                    "    SELECT VALUE -- Constructing BoletoRetornoSolicitacao\r\n" +
                    "        [ZalroLixModel.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1" +
                    ".BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSoli" +
                    "citacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetorn" +
                    "oProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.Boleto" +
                    "RetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS BoletoRetornoSolicitacao_id, \r\n" +
                    "            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, \r\n" +
                    "            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, \r\n" +
                    "            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, \r\n" +
                    "            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, \r\n" +
                    "            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, \r\n" +
                    "            T.idConta AS BoletoRetornoSolicitacao_idConta, \r\n" +
                    "            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, \r\n" +
                    "            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, \r\n" +
                    "            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.BoletoRetornoSolicitacao AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Update view for ServicoNBS, mapping the four conceptual properties id, descricao,
        /// codigoNBS and Ativo onto the storage type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1218()
        {
            // The alias for Ativo is written ServicoNBS_Ativo, keeping the property's capital A,
            // and the constructor refers to that same spelling. The split "Servi" +
            // "coNBS_descricao" joins into one name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoNBS", "\r\n" +
                    "    SELECT VALUE -- Constructing ServicoNBS\r\n" +
                    "        [ZalroLixModel.Store.ServicoNBS](T1.ServicoNBS_id, T1.Servi" +
                    "coNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ServicoNBS_id, \r\n" +
                    "            T.descricao AS ServicoNBS_descricao, \r\n" +
                    "            T.codigoNBS AS ServicoNBS_codigoNBS, \r\n" +
                    "            T.Ativo AS ServicoNBS_Ativo, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ServicoNBS AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Query view for ServicoNBS. It reads ZalroLixModelStoreContainer.ServicoNBS and builds
        /// ZalroLixModel.ServicoNBS from the same four columns as GetView1218.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1219()
        {
            // The text repeats GetView1218's column list and split points. Both literals must be
            // edited together so the query and update directions stay symmetric.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoNBS", "\r\n" +
                    "    SELECT VALUE -- Constructing ServicoNBS\r\n" +
                    "        [ZalroLixModel.ServicoNBS](T1.ServicoNBS_id, T1.Servi" +
                    "coNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ServicoNBS_id, \r\n" +
                    "            T.descricao AS ServicoNBS_descricao, \r\n" +
                    "            T.codigoNBS AS ServicoNBS_codigoNBS, \r\n" +
                    "            T.Ativo AS ServicoNBS_Ativo, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ServicoNBS AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Update view for RetencaoEntidadeStorage. The six properties from Id through
        /// DataAtualizacao are read from the conceptual set and passed to the storage type
        /// constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1220()
        {
            // The inner query reads T.Id with a capital I, unlike the lowercase id used by most
            // other sets in this class. The alias RetencaoEntidadeStorage_Id follows that
            // spelling, and the constructor must use the same one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RetencaoEntidadeStorage", "\r\n" +
                    "    SELECT VALUE -- Constructing RetencaoEntidadeStorage\r\n" +
                    "        [ZalroLixModel.Store.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidadeStorage_Ti" +
                    "poEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntidadeStorage_Descricao, T1.RetencaoEntidad" +
                    "eStorage_DataCriacao, T1.RetencaoEntidadeStorage_DataAtualizacao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS RetencaoEntidadeStorage_Id, \r\n" +
                    "            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, \r\n" +
                    "            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, \r\n" +
                    "            T.Descricao AS RetencaoEntidadeStorage_Descricao, \r\n" +
                    "            T.DataCriacao AS RetencaoEntidadeStorage_DataCriacao, \r\n" +
                    "            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.RetencaoEntidadeStorage AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Query view for RetencaoEntidadeStorage, the reverse of GetView1220, constructing
        /// ZalroLixModel.RetencaoEntidadeStorage from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1221()
        {
            // The argument order is Id, TipoEntidade, RetencaoMeses, Descricao, DataCriacao,
            // DataAtualizacao, matching the inner SELECT. The two date arguments are adjacent, and
            // swapping them would still parse if they share a type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RetencaoEntidadeStorage", "\r\n" +
                    "    SELECT VALUE -- Constructing RetencaoEntidadeStorage\r\n" +
                    "        [ZalroLixModel.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidadeStorage_Ti" +
                    "poEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntidadeStorage_Descricao, T1.RetencaoEntidad" +
                    "eStorage_DataCriacao, T1.RetencaoEntidadeStorage_DataAtualizacao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS RetencaoEntidadeStorage_Id, \r\n" +
                    "            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, \r\n" +
                    "            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, \r\n" +
                    "            T.Descricao AS RetencaoEntidadeStorage_Descricao, \r\n" +
                    "            T.DataCriacao AS RetencaoEntidadeStorage_DataCriacao, \r\n" +
                    "            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.RetencaoEntidadeStorage AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Update view for StorageExtensaoPermitida. It carries five properties, Id, Extensao,
        /// TamanhoMaximoBytes, Descricao and Habilitado, from the conceptual set to the storage
        /// type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1222()
        {
            // As in GetView1220, the key property is spelled Id. Every alias keeps the
            // StorageExtensaoPermitida_ prefix so the constructor names resolve against T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.StorageExtensaoPermitida", "\r\n" +
                    "    SELECT VALUE -- Constructing StorageExtensaoPermitida\r\n" +
                    "        [ZalroLixModel.Store.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.StorageExtensaoPermitida_" +
                    "Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.StorageExtensaoPermitida_Descricao, T1.StorageExte" +
                    "nsaoPermitida_Habilitado)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS StorageExtensaoPermitida_Id, \r\n" +
                    "            T.Extensao AS StorageExtensaoPermitida_Extensao, \r\n" +
                    "            T.TamanhoMaximoBytes AS StorageExtensaoPermitida_TamanhoMaximoBytes, \r\n" +
                    "            T.Descricao AS StorageExtensaoPermitida_Descricao, \r\n" +
                    "            T.Habilitado AS StorageExtensaoPermitida_Habilitado, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.StorageExtensaoPermitida AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Query view for StorageExtensaoPermitida. It reads the store table and builds the
        /// conceptual entity from the same five columns as GetView1222.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1223()
        {
            // The key must name the conceptual set while FROM names the store extent. With the two
            // exchanged, the string would describe the update direction under a query-view key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.StorageExtensaoPermitida", "\r\n" +
                    "    SELECT VALUE -- Constructing StorageExtensaoPermitida\r\n" +
                    "        [ZalroLixModel.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.StorageExtensaoPermitida_" +
                    "Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.StorageExtensaoPermitida_Descricao, T1.StorageExte" +
                    "nsaoPermitida_Habilitado)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.Id AS StorageExtensaoPermitida_Id, \r\n" +
                    "            T.Extensao AS StorageExtensaoPermitida_Extensao, \r\n" +
                    "            T.TamanhoMaximoBytes AS StorageExtensaoPermitida_TamanhoMaximoBytes, \r\n" +
                    "            T.Descricao AS StorageExtensaoPermitida_Descricao, \r\n" +
                    "            T.Habilitado AS StorageExtensaoPermitida_Habilitado, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.StorageExtensaoPermitida AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Update view for ViagemCategoria, the smallest in the class, mapping just id and
        /// descricao from the conceptual set to the storage type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1224()
        {
            // Even with two columns the inner SELECT keeps the same alias pattern, so T.id becomes
            // ViagemCategoria_id and the constructor reads T1.ViagemCategoria_id first.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemCategoria", "\r\n" +
                    "    SELECT VALUE -- Constructing ViagemCategoria\r\n" +
                    "        [ZalroLixModel.Store.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCatego" +
                    "ria_descricao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ViagemCategoria_id, \r\n" +
                    "            T.descricao AS ViagemCategoria_descricao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.ViagemCategoria AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Query view for ViagemCategoria and the counterpart of GetView1224, building
        /// ZalroLixModel.ViagemCategoria from each row of the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1225()
        {
            // The text ends at ") AS T1" with no trailing line break or semicolon, like every
            // other view here. Each string is a single Entity SQL expression rather than a
            // statement list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemCategoria", "\r\n" +
                    "    SELECT VALUE -- Constructing ViagemCategoria\r\n" +
                    "        [ZalroLixModel.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCatego" +
                    "ria_descricao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ViagemCategoria_id, \r\n" +
                    "            T.descricao AS ViagemCategoria_descricao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ViagemCategoria AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
