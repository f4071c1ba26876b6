/*
 * Supplies Entity Framework with precomputed mapping views, each returned as a pair of an extent
 * name and an Entity SQL query text. Views keyed by a ZalroLixEntities set read rows from
 * ZalroLixModelStoreContainer and build the conceptual ZalroLixModel type. Views keyed by a
 * ZalroLixModelStoreContainer set work the other way and build the ZalroLixModel.Store type from
 * the conceptual set. TribTabelaCreditoPresumido and ConfiguracaoPapelParede each get both
 * directions, while TribClassificacaoTributaria and TribSituacaoTributaria get only the query
 * direction. Every view has the same shape: an inner SELECT renames each column to a type-prefixed
 * alias, and an outer SELECT VALUE passes those aliases to the type constructor. None of the
 * methods holds state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the conceptual set
        /// ZalroLixEntities.TribClassificacaoTributaria, the largest view here with 41 properties.
        /// The text is assembled piece by piece in a StringBuilder and turned into one string at
        /// the end, and each call builds a fresh string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1118()
        {
            // The capacity only presizes the buffer. If the appended text is longer, the builder
            // grows on its own, so editing the query never requires changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5394);
            // To the Entity SQL parser the leading line break is only whitespace. It keeps this
            // text in the same layout as the literal views below.
            builder.Append("\r\n");
            // In Entity SQL a double dash starts a comment that runs to the end of the line, so
            // the trailing line break here is required. Without it, the constructor and the FROM
            // clause would become part of the comment.
            builder.Append("    SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n");
            // The type constructor takes its arguments by position, in the order the properties
            // are declared on ZalroLixModel.TribClassificacaoTributaria. This list of 41 aliases
            // must keep that order and match the inner SELECT name for name. Names that contain a
            // dot are wrapped in brackets so the dot is part of the identifier; unbracketed,
            // T1.TribClassificacaoTributaria.ind_RedutorBC would be read as a member access.
            builder.Append("        [ZalroLixModel.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id, " +
                    "T1.TribClassificacaoTributaria_idTribSituacaoTributaria, " +
                    "T1.TribClassificacaoTributaria_codigo, " +
                    "T1.TribClassificacaoTributaria_descricao, " +
                    "T1.TribClassificacaoTributaria_tipoAliquota, " +
                    "T1.TribClassificacaoTributaria_nomenclatura, " +
                    "T1.TribClassificacaoTributaria_descricaoTratamentoTributario, " +
                    "T1.TribClassificacaoTributaria_incompativelComSuspensao, " +
                    "T1.TribClassificacaoTributaria_exigeGrupoDesoneracao, " +
                    "T1.TribClassificacaoTributaria_possuiPercentualReducao, " +
                    "T1.TribClassificacaoTributaria_percReducaoIbsUF, " +
                    "T1.TribClassificacaoTributaria_percReducaoIbsMun, " +
                    "T1.TribClassificacaoTributaria_percReducaoCBS, " +
                    "T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, " +
                    "T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, " +
                    "T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, " +
                    "T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, " +
                    "T1.TribClassificacaoTributaria_creditoOperacaoAntecedente, " +
                    "T1.[TribClassificacaoTributaria.ind_RedutorBC], " +
                    "T1.[TribClassificacaoTributaria.ind_gTribRegular], " +
                    "T1.[TribClassificacaoTributaria.ind_CredPres], " +
                    "T1.TribClassificacaoTributaria_indMono, " +
                    "T1.TribClassificacaoTributaria_indMonoReten, " +
                    "T1.TribClassificacaoTributaria_indMonoRet, " +
                    "T1.TribClassificacaoTributaria_indMonoDif, " +
                    "T1.[TribClassificacaoTributaria.ind_gEstornoCred], " +
                    "T1.TribClassificacaoTributaria_indNFeABI, " +
                    "T1.TribClassificacaoTributaria_indNFe, " +
                    "T1.TribClassificacaoTributaria_indNFCe, " +
                    "T1.TribClassificacaoTributaria_indCTe, " +
                    "T1.TribClassificacaoTributaria_indCTeOS, " +
                    "T1.TribClassificacaoTributaria_indBPe, " +
                    "T1.TribClassificacaoTributaria_indBPeTA, " +
                    "T1.TribClassificacaoTributaria_indBPeTM, " +
                    "T1.TribClassificacaoTributaria_indNF3e, " +
                    "T1.TribClassificacaoTributaria_indNFSe, " +
                    "T1.TribClassificacaoTributaria_indNFSeVia, " +
                    "T1.TribClassificacaoTributaria_indNFCom, " +
                    "T1.TribClassificacaoTributaria_indNFAg, " +
                    "T1.TribClassificacaoTributaria_indNFGas, " +
                    "T1.TribClassificacaoTributaria_indDERE)\r\n");
            // The outer query reads from a nested SELECT aliased T1, so every constructor argument
            // above refers to a name produced there and not to a store column directly.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each store column is renamed to a type-prefixed alias. Renaming a store column means
            // changing the left side here, while the alias on the right must stay equal to the one
            // used in the constructor.
            builder.Append("            T.id AS TribClassificacaoTributaria_id, \r\n");
            // idTribSituacaoTributaria is passed through as a plain scalar value; this view does
            // no join against TribSituacaoTributaria.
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
            builder.Append("            T.indApropriacaoCreditoAdquirenteIBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, \r\n");
            builder.Append("            T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumidoFornecedor, \r\n");
            builder.Append("            T.indCreditoPresumidoAdquirente AS TribClassificacaoTributaria_indCreditoPresumidoAdquirente, \r\n");
            builder.Append("            T.creditoOperacaoAntecedente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, \r\n");
            // These three ind_ columns and ind_gEstornoCred below get bracketed, dotted aliases
            // instead of the underscore form. The bracketed text must be copied exactly into the
            // outer list, dot included.
            builder.Append("            T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], \r\n");
            builder.Append("            T.ind_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular], \r\n");
            builder.Append("            T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], \r\n");
            builder.Append("            T.indMono AS TribClassificacaoTributaria_indMono, \r\n");
            builder.Append("            T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, \r\n");
            builder.Append("            T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, \r\n");
            builder.Append("            T.indMonoDif AS TribClassificacaoTributaria_indMonoDif, \r\n");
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
            builder.Append("            True AS _from0\r\n");
            // This is the query view: it reads from the storage container
            // (ZalroLixModelStoreContainer) and builds the conceptual type
            // ZalroLixModel.TribClassificacaoTributaria. Only this direction is listed here
            // for this type.
            builder.Append("        FROM ZalroLixModelStoreContainer.TribClassificacaoTributaria AS T\r\n");
            // The closing alias T1 is the prefix used by every constructor argument. The query
            // ends here with no WHERE clause, so every row of the store table becomes an entity.
            builder.Append("    ) AS T1");
            // The key names the conceptual entity set this view serves, in container.set form, and
            // the value is the finished query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribClassificacaoTributaria", builder.ToString());
        }
        
        /// <summary>
        /// Returns the query view for ZalroLixEntities.TribSituacaoTributaria, with 12 properties
        /// read from the store table of the same name. The whole query is joined only from string
        /// literals, so it is a single constant and no StringBuilder is needed; every call returns
        /// the same text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1119()
        {
            // Seven of the twelve properties use bracketed dotted aliases of the form
            // [TribSituacaoTributaria.ind_...], and the rest use the underscore form. As in the
            // view above, the constructor order must follow the property order of the conceptual
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribSituacaoTributaria", "\r\n    SELECT VALUE -- Constructing TribSituacaoTributaria\r\n" +
                    "        [ZalroLixModel.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, " +
                    "T1.TribSituacaoTributaria_codigo, " +
                    "T1.TribSituacaoTributaria_descricao, " +
                    "T1.TribSituacaoTributaria_idnCBSIBS, " +
                    "T1.TribSituacaoTributaria_idnIS, " +
                    "T1.[TribSituacaoTributaria.ind_gIBSCBS], " +
                    "T1.[TribSituacaoTributaria.ind_gIBSCBSMono], " +
                    "T1.[TribSituacaoTributaria.ind_gRed], " +
                    "T1.[TribSituacaoTributaria.ind_gDif], " +
                    "T1.[TribSituacaoTributaria.ind_gTransfCred], " +
                    "T1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], " +
                    "T1.[TribSituacaoTributaria.ind_gAjusteCompet])\r\n" +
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
        /// This is the update view, which runs in the opposite direction to the query view. It
        /// reads the conceptual set ZalroLixEntities and builds the store type
        /// ZalroLixModel.Store.TribTabelaCreditoPresumido, and it is keyed by the storage-side
        /// set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1120()
        {
            // The column list and its order match the query view in GetView1121 exactly; only the
            // source extent and the constructed type are swapped. A column added to one of the two
            // views has to be added at the same position in the other, or the two directions would
            // no longer agree on the ten properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTabelaCreditoPresumido", "\r\n    SELECT VALUE -- Constructing TribTabelaCreditoPresumido\r\n" +
                    "        [ZalroLixModel.Store.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, " +
                    "T1.TribTabelaCreditoPresumido_codigo, " +
                    "T1.TribTabelaCreditoPresumido_descricao, " +
                    "T1.TribTabelaCreditoPresumido_idnApropriaDFe, " +
                    "T1.TribTabelaCreditoPresumido_idnApropriaEvento, " +
                    "T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, " +
                    "T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, " +
                    "T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, " +
                    "T1.TribTabelaCreditoPresumido_aliquotaCbs, " +
                    "T1.TribTabelaCreditoPresumido_aliquotaIbs)\r\n" +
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
        /// Returns the query view for TribTabelaCreditoPresumido. It reads
        /// ZalroLixModelStoreContainer.TribTabelaCreditoPresumido and builds the conceptual
        /// ZalroLixModel.TribTabelaCreditoPresumido from the same ten columns the update view uses.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1121()
        {
            // The key here is the conceptual set name. A key of
            // ZalroLixModelStoreContainer.TribTabelaCreditoPresumido belongs only to the
            // update view above, and using it here would collide with that view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTabelaCreditoPresumido", "\r\n    SELECT VALUE -- Constructing TribTabelaCreditoPresumido\r\n" +
                    "        [ZalroLixModel.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, " +
                    "T1.TribTabelaCreditoPresumido_codigo, " +
                    "T1.TribTabelaCreditoPresumido_descricao, " +
                    "T1.TribTabelaCreditoPresumido_idnApropriaDFe, " +
                    "T1.TribTabelaCreditoPresumido_idnApropriaEvento, " +
                    "T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, " +
                    "T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, " +
                    "T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, " +
                    "T1.TribTabelaCreditoPresumido_aliquotaCbs, " +
                    "T1.TribTabelaCreditoPresumido_aliquotaIbs)\r\n" +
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
        /// Returns the update view for ConfiguracaoPapelParede, keyed by the store set name. It
        /// reads the conceptual set ZalroLixEntities.ConfiguracaoPapelParede and builds
        /// ZalroLixModel.Store.ConfiguracaoPapelParede, mirroring GetView1123.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1122()
        {
            // The six aliases in the constructor follow the property order of the store type and
            // must stay aligned with the six in GetView1123. idFilial and idOperador pass through
            // as plain values, with no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", "\r\n    SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n" +
                    "        [ZalroLixModel.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, " +
                    "T1.ConfiguracaoPapelParede_imagem, " +
                    "T1.ConfiguracaoPapelParede_modoExibicao, " +
                    "T1.ConfiguracaoPapelParede_idFilial, " +
                    "T1.ConfiguracaoPapelParede_idOperador, " +
                    "T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)\r\n" +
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
        /// Returns the query view for the conceptual set ZalroLixEntities.ConfiguracaoPapelParede.
        /// It reads the store table and passes its six columns to the conceptual type constructor
        /// in declared order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1123()
        {
            // This view builds ZalroLixModel.ConfiguracaoPapelParede from the storage
            // container with no filter, so every stored row appears as an entity. The constant
            // _from0 column signals that there is one source table and no condition.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", "\r\n    SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n" +
                    "        [ZalroLixModel.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, " +
                    "T1.ConfiguracaoPapelParede_imagem, " +
                    "T1.ConfiguracaoPapelParede_modoExibicao, " +
                    "T1.ConfiguracaoPapelParede_idFilial, " +
                    "T1.ConfiguracaoPapelParede_idOperador, " +
                    "T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)\r\n" +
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
    }
}
