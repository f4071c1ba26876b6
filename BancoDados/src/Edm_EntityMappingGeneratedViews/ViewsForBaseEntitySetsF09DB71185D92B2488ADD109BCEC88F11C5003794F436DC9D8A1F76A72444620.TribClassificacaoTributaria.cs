/*
 * Supplies Entity Framework mapping views, each as a pair of an entity-set name and an Entity SQL
 * query, one pair per private method. Methods keyed by ZalroLixEntities read the matching
 * ZalroLixModelStoreContainer table and build ZalroLixModel entities. Methods keyed by
 * ZalroLixModelStoreContainer go the other way, building ZalroLixModel.Store rows from the
 * conceptual set. Every query is a plain column-for-column projection under prefixed aliases, with
 * no filter, join or computed value, so both views of a pair have to list the same columns in the
 * same order. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// Represents the view container for base entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : EntityViewContainer
    {
        /// <summary>
        /// Builds the conceptual view of TribClassificacaoTributaria by appending fragments, where
        /// the other methods use one verbatim literal. The result is still a single Entity SQL
        /// string with the same shape: an outer constructor over an inner aliased projection of the
        /// store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1146()
        {
            // The capacity is only an initial size that spares the builder from regrowing while
            // the fragments are appended. If the text grows past it, the builder simply expands,
            // so a stale number costs a reallocation and never truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5492);
            // The leading line break keeps this text in the same layout as the verbatim views
            // below, which also begin with a newline right after the opening quote.
            builder.Append("\r\n");
            // SELECT VALUE makes each result a constructed entity instance rather than a row of
            // columns, so the outer query yields typed TribClassificacaoTributaria objects.
            builder.Append("    SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n");
            // The constructor arguments are positional. Their order has to match the order of the
            // properties declared on ZalroLixModel.TribClassificacaoTributaria, and each name
            // has to match an alias produced by the inner SELECT. Adding or moving a property
            // means changing this list, the inner projection and the capacity estimate together.
            builder.Append("        [ZalroLixModel.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id, " +
                    "T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTri" +
                    "butaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoTr" +
                    "ibutaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClass" +
                    "ificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributaria" +
                    "_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao," +
                    " T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTrib" +
                    "utaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.Tri" +
                    "bClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indApropr" +
                    "iacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAd" +
                    "quirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, T1.TribC" +
                    "lassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTributar" +
                    "ia_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC], T1.[" +
                    "TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTributaria.ind" +
                    "_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificacaoTributaria" +
                    "_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClassificacaoTribu" +
                    "taria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred], T1.TribClassific" +
                    "acaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indNFe, T1.TribClassificacao" +
                    "Tributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, T1.TribClassificacaoTribut" +
                    "aria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, T1.TribClassificacaoTributaria_i" +
                    "ndBPeTA, T1.TribClassificacaoTributaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e" +
                    ", T1.TribClassificacaoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1." +
                    "TribClassificacaoTributaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribCla" +
                    "ssificacaoTributaria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassifica" +
                    "caoTributaria_anexo)\r\n");
            // The inner subquery renames every store column to a prefixed alias, and the outer
            // constructor reads only those aliases through T1. A column missing from this
            // projection makes the matching constructor argument unresolvable, and the view fails
            // to load.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Example: a store row whose id is 42 is exposed here as
            // TribClassificacaoTributaria_id = 42 and becomes the first constructor argument, the
            // entity's id. No value is converted on the way.
            builder.Append("            T.id AS TribClassificacaoTributaria_id, \r\n");
            builder.Append("            T.idTribSituacaoTributaria AS TribClassificacaoTributaria_idT" +
                    "ribSituacaoTributaria, \r\n");
            builder.Append("            T.codigo AS TribClassificacaoTributaria_codigo, \r\n");
            builder.Append("            T.descricao AS TribClassificacaoTributaria_descricao, \r\n");
            builder.Append("            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, \r\n");
            builder.Append("            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, \r\n");
            builder.Append("            T.descricaoTratamentoTributario AS TribClassificacaoTributari" +
                    "a_descricaoTratamentoTributario, \r\n");
            builder.Append("            T.incompativelComSuspensao AS TribClassificacaoTributaria_in" +
                    "compativelComSuspensao, \r\n");
            builder.Append("            T.exigeGrupoDesoneracao AS TribClassificacaoTributaria_exige" +
                    "GrupoDesoneracao, \r\n");
            builder.Append("            T.possuiPercentualReducao AS TribClassificacaoTributaria_poss" +
                    "uiPercentualReducao, \r\n");
            // The reduction percentages pass through unchanged, with no scaling or rounding.
            // Whatever number the store column holds is the number the entity property receives.
            builder.Append("            T.percReducaoIbsUF AS TribClassificacaoTributaria_percReducao" +
                    "IbsUF, \r\n");
            builder.Append("            T.percReducaoIbsMun AS TribClassificacaoTributaria_percReduca" +
                    "oIbsMun, \r\n");
            builder.Append("            T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCB" +
                    "S, \r\n");
            builder.Append("            T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTribut" +
                    "aria_indApropriacaoCreditoAdquirenteCBS, \r\n");
            builder.Append("            T.indApropriacaoCreditoAdquirenteIBS AS TribClassificacaoTribut" +
                    "aria_indApropriacaoCreditoAdquirenteIBS, \r\n");
            builder.Append("            T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_in" +
                    "dCreditoPresumidoFornecedor, \r\n");
            builder.Append("            T.indCreditoPresumidoAdquirente AS TribClassificacaoTributaria_in" +
                    "dCreditoPresumidoAdquirente, \r\n");
            builder.Append("            T.creditoOperacaoAntecedente AS TribClassificacaoTributaria_credit" +
                    "oOperacaoAntecedente, \r\n");
            // In this file, each property whose name contains an underscore gets a bracketed,
            // dotted alias instead of the underscore-prefixed form. The brackets are required,
            // because without them Entity SQL would read the dot as member access on a nonexistent
            // T.TribClassificacaoTributaria. The outer list has to use exactly the same bracketed
            // spelling.
            builder.Append("            T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], \r\n");
            builder.Append("            T.ind_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegula" +
                    "r], \r\n");
            builder.Append("            T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], \r\n");
            builder.Append("            T.indMono AS TribClassificacaoTributaria_indMono, \r\n");
            builder.Append("            T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, \r\n");
            builder.Append("            T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, \r\n");
            builder.Append("            T.indMonoDif AS TribClassificacaoTributaria_indMonoDif, \r\n");
            builder.Append("            T.ind_gEstornoCred AS [TribClassificacaoTributaria.ind_gEstornoCre" +
                    "d], \r\n");
            // The run of ind... document-type columns is copied one to one. Their position in this
            // list has no effect by itself, but the outer argument order must follow the entity's
            // property order, not this list.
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
            // _from0 is a constant true column projected alongside the data. The outer constructor
            // never reads it, so it does not change any constructed value.
            builder.Append("            True AS _from0\r\n");
            // No WHERE clause is applied, so every row of the store table becomes one entity. An
            // empty table yields an empty set, not an error.
            builder.Append("        FROM ZalroLixModelStoreContainer.TribClassificacaoTributaria AS T\r\n");
            // T1 is the name the outer constructor uses for every argument, so renaming it means
            // changing all of the T1. references above.
            builder.Append("    ) AS T1");
            // The key names the entity set whose view this string defines. It has to match that
            // set's name in the ZalroLixEntities container exactly, or the view is attached to
            // nothing.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribClassificacaoTributaria", builder.ToString());
        }
        /// <summary>
        /// Builds TribSituacaoTributaria entities straight from the store table with the same
        /// projection pattern. The ind_g... properties use bracketed dotted aliases because their
        /// names contain underscores.
        /// </summary>
        private KeyValuePair<string, string> GetView1147()
        {
            // The twelve constructor arguments map one to one onto the twelve data columns of the
            // inner SELECT. Adding a column means adding both the alias and the argument at the
            // matching position.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribSituacaoTributaria", @"
    SELECT VALUE -- Constructing TribSituacaoTributaria
        [ZalroLixModel.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_codigo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, T1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[TribSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1.[TribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gAjusteCompet])
    FROM (
        SELECT 
            T.id AS TribSituacaoTributaria_id, 
            T.codigo AS TribSituacaoTributaria_codigo, 
            T.descricao AS TribSituacaoTributaria_descricao, 
            T.idnCBSIBS AS TribSituacaoTributaria_idnCBSIBS, 
            T.idnIS AS TribSituacaoTributaria_idnIS, 
            T.ind_gIBSCBS AS [TribSituacaoTributaria.ind_gIBSCBS], 
            T.ind_gIBSCBSMono AS [TribSituacaoTributaria.ind_gIBSCBSMono], 
            T.ind_gRed AS [TribSituacaoTributaria.ind_gRed], 
            T.ind_gDif AS [TribSituacaoTributaria.ind_gDif], 
            T.ind_gTransfCred AS [TribSituacaoTributaria.ind_gTransfCred], 
            T.ind_gCredPresIBSZFM AS [TribSituacaoTributaria.ind_gCredPresIBSZFM], 
            T.ind_gAjusteCompet AS [TribSituacaoTributaria.ind_gAjusteCompet], 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribSituacaoTributaria AS T
    ) AS T1");
        }
        /// <summary>
        /// Update-side view: it expresses the TribTabelaCreditoPresumido store table in terms of
        /// the conceptual entity set, so changes to entities can be translated into table rows. It
        /// mirrors the view of GetView1149 column for column.
        /// </summary>
        private KeyValuePair<string, string> GetView1148()
        {
            // The key is the store-container set, and the FROM clause reads the conceptual set
            // ZalroLixEntities.TribTabelaCreditoPresumido. This direction is reversed from the
            // conceptual views, and swapping either name breaks the mapping.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTabelaCreditoPresumido", @"
    SELECT VALUE -- Constructing TribTabelaCreditoPresumido
        [ZalroLixModel.Store.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)
    FROM (
        SELECT 
            T.id AS TribTabelaCreditoPresumido_id, 
            T.codigo AS TribTabelaCreditoPresumido_codigo, 
            T.descricao AS TribTabelaCreditoPresumido_descricao, 
            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, 
            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, 
            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, 
            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, 
            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, 
            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, 
            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, 
            True AS _from0
        FROM ZalroLixEntities.TribTabelaCreditoPresumido AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view: it reads the TribTabelaCreditoPresumido store table and constructs
        /// conceptual entities. The argument list matches GetView1148, so a property added to one
        /// has to be added to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView1149()
        {
            // aliquotaCbs and aliquotaIbs are copied as stored, so a rate read from the table
            // reaches the entity without any conversion.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribTabelaCreditoPresumido", @"
    SELECT VALUE -- Constructing TribTabelaCreditoPresumido
        [ZalroLixModel.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)
    FROM (
        SELECT 
            T.id AS TribTabelaCreditoPresumido_id, 
            T.codigo AS TribTabelaCreditoPresumido_codigo, 
            T.descricao AS TribTabelaCreditoPresumido_descricao, 
            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, 
            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, 
            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, 
            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, 
            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, 
            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, 
            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribTabelaCreditoPresumido AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view of ConfiguracaoPapelParede built from the conceptual set. Its six
        /// columns, including the image and the two owner ids, appear in the same order as in
        /// GetView1151.
        /// </summary>
        private KeyValuePair<string, string> GetView1150()
        {
            // The constructor targets ZalroLixModel.Store.ConfiguracaoPapelParede, the store type,
            // because this view defines table rows rather than entities.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", @"
    SELECT VALUE -- Constructing ConfiguracaoPapelParede
        [ZalroLixModel.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)
    FROM (
        SELECT 
            T.id AS ConfiguracaoPapelParede_id, 
            T.imagem AS ConfiguracaoPapelParede_imagem, 
            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, 
            T.idFilial AS ConfiguracaoPapelParede_idFilial, 
            T.idOperador AS ConfiguracaoPapelParede_idOperador, 
            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoPapelParede AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view of ConfiguracaoPapelParede read from the store table. idFilial and
        /// idOperador are copied as plain values, and no join to a filial or operator table happens
        /// here.
        /// </summary>
        private KeyValuePair<string, string> GetView1151()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", @"
    SELECT VALUE -- Constructing ConfiguracaoPapelParede
        [ZalroLixModel.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)
    FROM (
        SELECT 
            T.id AS ConfiguracaoPapelParede_id, 
            T.imagem AS ConfiguracaoPapelParede_imagem, 
            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, 
            T.idFilial AS ConfiguracaoPapelParede_idFilial, 
            T.idOperador AS ConfiguracaoPapelParede_idOperador, 
            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoPapelParede AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view of NumeroLoteProduto derived from the conceptual set, the counterpart of
        /// GetView1153.
        /// </summary>
        private KeyValuePair<string, string> GetView1152()
        {
            // Four columns map straight across. For example, a lot with id 5, idFilial 1,
            // idProduto 30 and numero 'A1' becomes a store row with those same four values, in
            // that order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroLoteProduto", @"
    SELECT VALUE -- Constructing NumeroLoteProduto
        [ZalroLixModel.Store.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)
    FROM (
        SELECT 
            T.id AS NumeroLoteProduto_id, 
            T.idFilial AS NumeroLoteProduto_idFilial, 
            T.idProduto AS NumeroLoteProduto_idProduto, 
            T.numero AS NumeroLoteProduto_numero, 
            True AS _from0
        FROM ZalroLixEntities.NumeroLoteProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view of NumeroLoteProduto read from the store table, with the same four
        /// columns and argument order as GetView1152.
        /// </summary>
        private KeyValuePair<string, string> GetView1153()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroLoteProduto", @"
    SELECT VALUE -- Constructing NumeroLoteProduto
        [ZalroLixModel.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)
    FROM (
        SELECT 
            T.id AS NumeroLoteProduto_id, 
            T.idFilial AS NumeroLoteProduto_idFilial, 
            T.idProduto AS NumeroLoteProduto_idProduto, 
            T.numero AS NumeroLoteProduto_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroLoteProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view of BoletoRetornoSolicitacao built from the conceptual set. Its ten
        /// columns have to stay aligned with GetView1255's order.
        /// </summary>
        private KeyValuePair<string, string> GetView1154()
        {
            // The date columns and the idn... flags are passed through as stored. No date range or
            // flag combination is checked here, so dataInicial after dataFinal is carried as is.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", @"
    SELECT VALUE -- Constructing BoletoRetornoSolicitacao
        [ZalroLixModel.Store.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)
    FROM (
        SELECT 
            T.id AS BoletoRetornoSolicitacao_id, 
            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, 
            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, 
            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, 
            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, 
            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, 
            T.idConta AS BoletoRetornoSolicitacao_idConta, 
            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, 
            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, 
            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, 
            True AS _from0
        FROM ZalroLixEntities.BoletoRetornoSolicitacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view of BoletoRetornoSolicitacao read from the store table, using the same
        /// ten aliases as its store-side counterpart.
        /// </summary>
        private KeyValuePair<string, string> GetView1155()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", @"
    SELECT VALUE -- Constructing BoletoRetornoSolicitacao
        [ZalroLixModel.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)
    FROM (
        SELECT 
            T.id AS BoletoRetornoSolicitacao_id, 
            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, 
            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, 
            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, 
            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, 
            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, 
            T.idConta AS BoletoRetornoSolicitacao_idConta, 
            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, 
            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, 
            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoRetornoSolicitacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view of ServicoNBS built from the conceptual set. The Ativo column keeps its
        /// capitalised name in both the source reference and the alias suffix.
        /// </summary>
        private KeyValuePair<string, string> GetView1156()
        {
            // No filter on Ativo is applied, so inactive services are mapped like active ones.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoNBS", @"
    SELECT VALUE -- Constructing ServicoNBS
        [ZalroLixModel.Store.ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)
    FROM (
        SELECT 
            T.id AS ServicoNBS_id, 
            T.descricao AS ServicoNBS_descricao, 
            T.codigoNBS AS ServicoNBS_codigoNBS, 
            T.Ativo AS ServicoNBS_Ativo, 
            True AS _from0
        FROM ZalroLixEntities.ServicoNBS AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view of ServicoNBS read from the store table, with the same four columns as
        /// GetView1156.
        /// </summary>
        private KeyValuePair<string, string> GetView1157()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoNBS", @"
    SELECT VALUE -- Constructing ServicoNBS
        [ZalroLixModel.ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)
    FROM (
        SELECT 
            T.id AS ServicoNBS_id, 
            T.descricao AS ServicoNBS_descricao, 
            T.codigoNBS AS ServicoNBS_codigoNBS, 
            T.Ativo AS ServicoNBS_Ativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoNBS AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view of ViagemCategoria built from the conceptual set. It carries only the id
        /// and the description.
        /// </summary>
        private KeyValuePair<string, string> GetView1158()
        {
            // Traced example: an entity with id 3 and descricao 'Executiva' becomes a store row
            // with id 3 and descricao 'Executiva', through the aliases ViagemCategoria_id and
            // ViagemCategoria_descricao.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemCategoria", @"
    SELECT VALUE -- Constructing ViagemCategoria
        [ZalroLixModel.Store.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCategoria_descricao)
    FROM (
        SELECT 
            T.id AS ViagemCategoria_id, 
            T.descricao AS ViagemCategoria_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ViagemCategoria AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual view of ViagemCategoria read from the store table, the exact reverse of
        /// GetView1158.
        /// </summary>
        private KeyValuePair<string, string> GetView1159()
        {
            // The two constructor arguments have to stay in the entity's property order, id first
            // and then descricao, because Entity SQL type constructors bind arguments by position.
            return new KeyValuePair<string, string>("ZalroLixEntities.ViagemCategoria", @"
    SELECT VALUE -- Constructing ViagemCategoria
        [ZalroLixModel.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCategoria_descricao)
    FROM (
        SELECT 
            T.id AS ViagemCategoria_id, 
            T.descricao AS ViagemCategoria_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemCategoria AS T
    ) AS T1");
        }
    }
}
