/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each method returns a pair: the name
 * of the extent that a view defines, and the query for it. The methods come in mirror pairs per
 * set. One is keyed by the ZalroLixEntities extent; it reads the ZalroLixModelStoreContainer table
 * and constructs the conceptual ZalroLixModel type. The other is keyed by the store extent; it
 * reads the entity set and constructs the ZalroLixModel.Store type. Every query has two levels: an
 * inner SELECT renames each source column to an extent-prefixed alias, and an outer SELECT VALUE
 * passes those aliases, by position, to the type constructor. No query filters or joins, so each
 * source row yields exactly one constructed row; the methods share no state and only return text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    /// <summary>
    /// The class representing the mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns a view corresponding to the extent named 'TribClassificacaoTributaria'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'TribClassificacaoTributaria'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1142()
        {
            // The builder is presized to 5492 characters so the appends below can fit without
            // regrowing. If the text ends up longer, the builder simply grows, so this number
            // affects allocation only and never the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5492);
            // The leading line break and spaces become part of the view text. Entity SQL treats
            // them as whitespace, so they only shape the layout of the stored query and can be
            // changed freely.
            builder.Append("\r\n ");
            // "-- Constructing ..." is an Entity SQL line comment that runs to the next line
            // break. The \r\n written right after it is what ends the comment. Without it, the
            // type name and the whole argument list would be swallowed by the comment and the
            // query would no longer parse. The pieces are cut at fixed widths with no regard for
            // tokens ("[Zalro" continues in the next Append). Their order and exact text therefore
            // carry meaning, and editing one piece means rechecking the pieces on both sides of
            // it.
            builder.Append("   SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n        [Zalro");
            builder.Append("LixModel.TribClassificacaoTributaria](T1.TribClassificacaoTributaria");
            // Constructor arguments are positional: the nth T1 column fills the nth property of
            // ZalroLixModel.TribClassificacaoTributaria in its declared order. A property added to
            // the type needs an argument at the matching position here, and a matching column in
            // the inner SELECT below.
            builder.Append("_id, T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassi");
            builder.Append("ficacaoTributaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.Trib");
            builder.Append("ClassificacaoTributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenc");
            builder.Append("latura, T1.TribClassificacaoTributaria_descricaoTratamentoTributario, T1.Tri");
            builder.Append("bClassificacaoTributaria_incompativelComSuspensao, T1.TribClassificacaoTrib");
            builder.Append("utaria_exigeGrupoDesoneracao, T1.TribClassificacaoTributaria_possuiPercentua");
            builder.Append("lReducao, T1.TribClassificacaoTributaria_percReducaoIbsUF, T1.TribClassifica");
            builder.Append("caoTributaria_percReducaoIbsMun, T1.TribClassificacaoTributaria_percReducaoC");
            builder.Append("BS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, T1.Tr");
            builder.Append("ibClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, T1.TribClassi");
            builder.Append("ficacaoTributaria_indCreditoPresumidoFornecedor, T1.TribClassificacaoTributa");
            builder.Append("ria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTributaria_creditoOpe");
            // Aliases such as [TribClassificacaoTributaria.ind_RedutorBC] contain a period, and
            // the brackets make the whole text one identifier. Unbracketed, Entity SQL would read
            // the period as member access on T1.TribClassificacaoTributaria, a column that does
            // not exist. The bracketed spelling must match exactly where the alias is declared in
            // the inner SELECT.
            builder.Append("racaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC], T1.[TribCl");
            builder.Append("assificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTributaria.ind");
            builder.Append("_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificacaoTrib");
            builder.Append("utaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClassi");
            builder.Append("ficacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCre");
            builder.Append("d], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria");
            // Continuation pieces can begin mid-name, as "_indNFCe" finishes the alias started in
            // the previous piece. Searching the file for a whole column name may therefore miss
            // it, because the name can be split across two Append calls.
            builder.Append("_indNFe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributar");
            builder.Append("ia_indCTe, T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTribu");
            builder.Append("taria_indBPe, T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTr");
            builder.Append("ibutaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribClassifica");
            builder.Append("caoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClas");
            builder.Append("sificacaoTributaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.Trib");
            builder.Append("ClassificacaoTributaria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.");
            // This closes the constructor's argument list and opens the derived table. The outer
            // query can see source columns only through the aliases declared inside it, which is
            // why every argument above names a T1 alias rather than a raw column.
            builder.Append("TribClassificacaoTributaria_anexo)\r\n    FROM (\r\n        SELECT \r\n        ");
            // Each store column is renamed with the entity-name prefix. For example, T.id becomes
            // TribClassificacaoTributaria_id, which the outer query reads as the first constructor
            // argument, so the stored id lands in the type's first property.
            builder.Append("    T.id AS TribClassificacaoTributaria_id, \r\n            T.idTribSituacaoTrib");
            builder.Append("utaria AS TribClassificacaoTributaria_idTribSituacaoTributaria, \r\n            T.c");
            builder.Append("odigo AS TribClassificacaoTributaria_codigo, \r\n            T.descricao AS Trib");
            builder.Append("ClassificacaoTributaria_descricao, \r\n            T.tipoAliquota AS TribClassi");
            builder.Append("ficacaoTributaria_tipoAliquota, \r\n            T.nomenclatura AS TribClassificac");
            builder.Append("aoTributaria_nomenclatura, \r\n            T.descricaoTratamentoTributario AS Tr");
            builder.Append("ibClassificacaoTributaria_descricaoTratamentoTributario, \r\n            T.inco");
            builder.Append("mpativelComSuspensao AS TribClassificacaoTributaria_incompativelComSuspensao");
            // This piece opens with the comma that ends the previous column's alias. Dropping or
            // merging it would fuse two select items and break the parse.
            builder.Append(", \r\n            T.exigeGrupoDesoneracao AS TribClassificacaoTributaria_exig");
            builder.Append("eGrupoDesoneracao, \r\n            T.possuiPercentualReducao AS TribClassifica");
            builder.Append("caoTributaria_possuiPercentualReducao, \r\n            T.percReducaoIbsUF AS Tr");
            builder.Append("ibClassificacaoTributaria_percReducaoIbsUF, \r\n            T.percReducaoIbsMun A");
            builder.Append("S TribClassificacaoTributaria_percReducaoIbsMun, \r\n            T.percReducaoCB");
            builder.Append("S AS TribClassificacaoTributaria_percReducaoCBS, \r\n            T.indApropriacao");
            builder.Append("CreditoAdquirenteCBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdq");
            builder.Append("uirenteCBS, \r\n            T.indApropriacaoCreditoAdquirenteIBS AS TribClass");
            builder.Append("ificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, \r\n            T.indCre");
            builder.Append("ditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumidoFo");
            builder.Append("rnecedor, \r\n            T.indCreditoPresumidoAdquirente AS TribClassificacao");
            builder.Append("Tributaria_indCreditoPresumidoAdquirente, \r\n            T.creditoOperacaoAnte");
            builder.Append("cedente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, \r\n       ");
            // On the store side, these columns keep their plain names (T.ind_RedutorBC). Only the
            // alias gains the period and the brackets, so the underscore in the column name must
            // stay untouched.
            builder.Append("     T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], \r\n     ");
            builder.Append("       T.ind_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular],");
            builder.Append(" \r\n            T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres],");
            builder.Append(" \r\n            T.indMono AS TribClassificacaoTributaria_indMono, \r\n        ");
            builder.Append("    T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, \r\n          ");
            builder.Append("  T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, \r\n            T.in");
            builder.Append("dMonoDif AS TribClassificacaoTributaria_indMonoDif, \r\n            T.ind_gEstor");
            builder.Append("noCred AS [TribClassificacaoTributaria.ind_gEstornoCred], \r\n            T.ind");
            builder.Append("NFeABI AS TribClassificacaoTributaria_indNFeABI, \r\n            T.indNFe AS Tri");
            builder.Append("bClassificacaoTributaria_indNFe, \r\n            T.indNFCe AS TribClassificacaoT");
            builder.Append("ributaria_indNFCe, \r\n            T.indCTe AS TribClassificacaoTributaria_indCT");
            builder.Append("e, \r\n            T.indCTeOS AS TribClassificacaoTributaria_indCTeOS, \r\n     ");
            // "T.indBPe" here is not a finished column reference. The next piece continues it with
            // "TA", giving T.indBPeTA. Inserting text between these two Append calls would turn it
            // into a reference to indBPe and silently feed the wrong column into the constructor.
            builder.Append("       T.indBPe AS TribClassificacaoTributaria_indBPe, \r\n            T.indBPe");
            builder.Append("TA AS TribClassificacaoTributaria_indBPeTA, \r\n            T.indBPeTM AS TribClas");
            builder.Append("sificacaoTributaria_indBPeTM, \r\n            T.indNF3e AS TribClassificacaoTribu");
            builder.Append("taria_indNF3e, \r\n            T.indNFSe AS TribClassificacaoTributaria_indNFSe");
            builder.Append(", \r\n            T.indNFSeVia AS TribClassificacaoTributaria_indNFSeVia, \r\n ");
            builder.Append("           T.indNFCom AS TribClassificacaoTributaria_indNFCom, \r\n            T");
            builder.Append(".indNFAg AS TribClassificacaoTributaria_indNFAg, \r\n            T.indNFGas AS Tr");
            builder.Append("ibClassificacaoTributaria_indNFGas, \r\n            T.indDERE AS TribClassificac");
            builder.Append("aoTributaria_indDERE, \r\n            T.anexo AS TribClassificacaoTributaria_an");
            // True AS _from0 adds a constant boolean column to every row of the derived table. The
            // FROM then names the store container's table. That makes this the view that turns
            // stored rows into ZalroLixModel entities.
            builder.Append("exo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            // T1 is the alias that every outer constructor argument is qualified with. Renaming it
            // means changing all of those references as well.
            builder.Append("er.TribClassificacaoTributaria AS T\r\n    ) AS T1");
            // The key names the entity set this view defines. It pairs
            // ZalroLixEntities.TribClassificacaoTributaria with the query text, which ToString
            // assembles from the pieces above in append order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribClassificacaoTributaria", builder.ToString());
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'TribSituacaoTributaria'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'TribSituacaoTributaria'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1143()
        {
            // This is the query-side view for the TribSituacaoTributaria entity set. The text is a
            // single expression of constant literals joined with +, which C# folds into one
            // constant string, so nothing is concatenated at run time. It carries 12 columns, 7 of
            // which use bracketed aliases because the alias contains a period. For example,
            // T.codigo becomes TribSituacaoTributaria_codigo, the second constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribSituacaoTributaria", "\r\n " +
                    "   SELECT VALUE -- Constructing TribSituacaoTributaria\r\n        [ZalroLixMod" +
                    "el.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_" +
                    "codigo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, T" +
                    "1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[TribSi" +
                    "tuacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1.[TribSit" +
                    "uacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T1.[TribSitu" +
                    "acaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gAjusteCompet])" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribSituacaoTributaria_id" +
                    ", \r\n            T.codigo AS TribSituacaoTributaria_codigo, \r\n            T.descr" +
                    "icao AS TribSituacaoTributaria_descricao, \r\n            T.idnCBSIBS AS TribSituacaoTr" +
                    "ibutaria_idnCBSIBS, \r\n            T.idnIS AS TribSituacaoTributaria_idnIS, \r\n       " +
                    "     T.ind_gIBSCBS AS [TribSituacaoTributaria.ind_gIBSCBS], \r\n            T.ind_gIB" +
                    "SCBSMono AS [TribSituacaoTributaria.ind_gIBSCBSMono], \r\n            T.ind_gRed AS [Tr" +
                    "ibSituacaoTributaria.ind_gRed], \r\n            T.ind_gDif AS [TribSituacaoTributaria" +
                    ".ind_gDif], \r\n            T.ind_gTransfCred AS [TribSituacaoTributaria.ind_gTransf" +
                    "Cred], \r\n            T.ind_gCredPresIBSZFM AS [TribSituacaoTributaria.ind_gCredPres" +
                    "IBSZFM], \r\n            T.ind_gAjusteCompet AS [TribSituacaoTributaria.ind_gAjuste" +
                    "Compet], \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContaine" +
                    "r.TribSituacaoTributaria AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'TribTabelaCreditoPresumido'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'TribTabelaCreditoPresumido'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1144()
        {
            // This is the store-side half of the TribTabelaCreditoPresumido pair. It is keyed by
            // the store container extent, reads rows from
            // ZalroLixEntities.TribTabelaCreditoPresumido, and constructs
            // ZalroLixModel.Store.TribTabelaCreditoPresumido, which is the reverse direction of
            // the next method. Both list the same 10 columns in the same order, so a column change
            // has to be made in both. As a trace, T.aliquotaCbs becomes
            // TribTabelaCreditoPresumido_aliquotaCbs and is passed as the ninth argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTabelaCreditoPresumido", "\r\n " +
                    "   SELECT VALUE -- Constructing TribTabelaCreditoPresumido\r\n        [ZalroLix" +
                    "Model.Store.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabe" +
                    "laCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCred" +
                    "itoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribT" +
                    "abelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCredi" +
                    "toPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCre" +
                    "ditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS TribTabelaCreditoPresumido_id, \r\n            T." +
                    "codigo AS TribTabelaCreditoPresumido_codigo, \r\n            T.descricao AS TribTabelaCr" +
                    "editoPresumido_descricao, \r\n            T.idnApropriaDFe AS TribTabelaCreditoPresumi" +
                    "do_idnApropriaDFe, \r\n            T.idnApropriaEvento AS TribTabelaCreditoPresumido_i" +
                    "dnApropriaEvento, \r\n            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumid" +
                    "o_idnDeduzCreditoPresumido, \r\n            T.idnCreditoPresumidoCbs AS TribTabelaCredit" +
                    "oPresumido_idnCreditoPresumidoCbs, \r\n            T.idnCreditoPresumidoIbs AS TribTab" +
                    "elaCreditoPresumido_idnCreditoPresumidoIbs, \r\n            T.aliquotaCbs AS TribTabela" +
                    "CreditoPresumido_aliquotaCbs, \r\n            T.aliquotaIbs AS TribTabelaCreditoPresumi" +
                    "do_aliquotaIbs, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TribTab" +
                    "elaCreditoPresumido AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'TribTabelaCreditoPresumido'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'TribTabelaCreditoPresumido'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1145()
        {
            // This is the query-side half of the TribTabelaCreditoPresumido pair. It reads the
            // store container's table and constructs the conceptual ZalroLixModel type, with the
            // 10 columns in the same positions as the store-side view. For example, aliquotaIbs is
            // tenth in both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTabelaCreditoPresumido", "\r\n " +
                    "   SELECT VALUE -- Constructing TribTabelaCreditoPresumido\r\n        [ZalroLix" +
                    "Model.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCred" +
                    "itoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPre" +
                    "sumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaC" +
                    "reditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPres" +
                    "umidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPr" +
                    "esumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS TribTabelaCreditoPresumido_id, \r\n            T.codigo AS T" +
                    "ribTabelaCreditoPresumido_codigo, \r\n            T.descricao AS TribTabelaCreditoPresu" +
                    "mido_descricao, \r\n            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaD" +
                    "Fe, \r\n            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, " +
                    "\r\n            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresu" +
                    "mido, \r\n            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoC" +
                    "bs, \r\n            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPre" +
                    "sumidoIbs, \r\n            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, \r\n " +
                    "           T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.TribTabelaCreditoPresumido AS " +
                    "T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'ConfiguracaoPapelParede'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'ConfiguracaoPapelParede'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1146()
        {
            // This is the store-side view for ConfiguracaoPapelParede. It reads the entity set and
            // builds ZalroLixModel.Store rows from 6 columns. Each column keeps its position, so
            // T.idFilial becomes ConfiguracaoPapelParede_idFilial and is the fourth argument on
            // this side and in the query-side twin below.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", "\r\n " +
                    "   SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n        [ZalroLixMod" +
                    "el.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapel" +
                    "Parede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_id" +
                    "Filial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibir" +
                    "PapelParede)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoPapelPar" +
                    "ede_id, \r\n            T.imagem AS ConfiguracaoPapelParede_imagem, \r\n            T.mo" +
                    "doExibicao AS ConfiguracaoPapelParede_modoExibicao, \r\n            T.idFilial AS Configu" +
                    "racaoPapelParede_idFilial, \r\n            T.idOperador AS ConfiguracaoPapelParede_idOpe" +
                    "rador, \r\n            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibir" +
                    "PapelParede, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Configu" +
                    "racaoPapelParede AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'ConfiguracaoPapelParede'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'ConfiguracaoPapelParede'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1147()
        {
            // This is the query-side view for ConfiguracaoPapelParede. Its six aliases mirror the
            // store-side view one for one, but it reads ZalroLixModelStoreContainer and constructs
            // the conceptual type. The last argument, idnNaoExibirPapelParede, must stay sixth to
            // match the type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", "\r\n " +
                    "   SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n        [ZalroLixMod" +
                    "el.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_" +
                    "imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial," +
                    " T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelP" +
                    "arede)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoPapelParede_id, " +
                    "\r\n            T.imagem AS ConfiguracaoPapelParede_imagem, \r\n            T.modoExibica" +
                    "o AS ConfiguracaoPapelParede_modoExibicao, \r\n            T.idFilial AS ConfiguracaoPa" +
                    "pelParede_idFilial, \r\n            T.idOperador AS ConfiguracaoPapelParede_idOperador," +
                    " \r\n            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPap" +
                    "elParede, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".ConfiguracaoPapelParede AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'NumeroLoteProduto'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'NumeroLoteProduto'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1148()
        {
            // This is the store-side view for NumeroLoteProduto, with 4 columns and no filter, so
            // every entity in the set becomes exactly one store row. Tracing it, T.numero becomes
            // NumeroLoteProduto_numero and fills the fourth and last argument of
            // ZalroLixModel.Store.NumeroLoteProduto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroLoteProduto", "\r\n " +
                    "   SELECT VALUE -- Constructing NumeroLoteProduto\r\n        [ZalroLixModel.S" +
                    "tore.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.Num" +
                    "eroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS NumeroLoteProduto_id, \r\n            T.idFilial AS NumeroLoteProd" +
                    "uto_idFilial, \r\n            T.idProduto AS NumeroLoteProduto_idProduto, \r\n           " +
                    " T.numero AS NumeroLoteProduto_numero, \r\n            True AS _from0\r\n        FROM Za" +
                    "lroLixEntities.NumeroLoteProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'NumeroLoteProduto'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'NumeroLoteProduto'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1149()
        {
            // This is the query-side view for NumeroLoteProduto. It reads the store container's
            // table and constructs ZalroLixModel.NumeroLoteProduto from the same four aliases.
            // idFilial and idProduto stay second and third, matching the store-side view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroLoteProduto", "\r\n " +
                    "   SELECT VALUE -- Constructing NumeroLoteProduto\r\n        [ZalroLixModel.N" +
                    "umeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLot" +
                    "eProduto_idProduto, T1.NumeroLoteProduto_numero)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS NumeroLoteProduto_id, \r\n            T.idFilial AS NumeroLoteProduto_idFilial, " +
                    "\r\n            T.idProduto AS NumeroLoteProduto_idProduto, \r\n            T.numero AS" +
                    " NumeroLoteProduto_numero, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
                    "lStoreContainer.NumeroLoteProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'BoletoRetornoSolicitacao'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'BoletoRetornoSolicitacao'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1150()
        {
            // This is the store-side view for BoletoRetornoSolicitacao. It reads ZalroLixEntities
            // and constructs ZalroLixModel.Store rows from 10 columns. Order is significant here
            // because several neighbouring columns are similar: dataInicial goes in as the ninth
            // argument and dataFinal as the tenth. Swapping them would store each value in the
            // other's column with no parse error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", "\r\n " +
                    "   SELECT VALUE -- Constructing BoletoRetornoSolicitacao\r\n        [ZalroLixMode" +
                    "l.Store.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSoli" +
                    "citacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSo" +
                    "licitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.B" +
                    "oletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.B" +
                    "oletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.Bole" +
                    "toRetornoSolicitacao_dataFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Bol" +
                    "etoRetornoSolicitacao_id, \r\n            T.idSolicitacao AS BoletoRetornoSolicitacao_id" +
                    "Solicitacao, \r\n            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao" +
                    ", \r\n            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicita" +
                    "cao, \r\n            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDispon" +
                    "ivel, \r\n            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProces" +
                    "sado, \r\n            T.idConta AS BoletoRetornoSolicitacao_idConta, \r\n            T.id" +
                    "nNotificado AS BoletoRetornoSolicitacao_idnNotificado, \r\n            T.dataInicial AS" +
                    " BoletoRetornoSolicitacao_dataInicial, \r\n            T.dataFinal AS BoletoRetornoSoli" +
                    "citacao_dataFinal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Bol" +
                    "etoRetornoSolicitacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'BoletoRetornoSolicitacao'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'BoletoRetornoSolicitacao'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1151()
        {
            // This is the query-side view for BoletoRetornoSolicitacao, the mirror of the
            // store-side method above. It takes the same 10 aliases from
            // ZalroLixModelStoreContainer and passes them in the same order to the conceptual
            // type. idSolicitacao is second and idConta seventh, matching the store-side view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", "\r\n " +
                    "   SELECT VALUE -- Constructing BoletoRetornoSolicitacao\r\n        [ZalroLixMode" +
                    "l.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao" +
                    "_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitac" +
                    "ao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRe" +
                    "tornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRe" +
                    "tornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetor" +
                    "noSolicitacao_dataFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetor" +
                    "noSolicitacao_id, \r\n            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicita" +
                    "cao, \r\n            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, \r\n " +
                    "           T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, " +
                    "\r\n            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponiv" +
                    "el, \r\n            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcess" +
                    "ado, \r\n            T.idConta AS BoletoRetornoSolicitacao_idConta, \r\n            T.idn" +
                    "Notificado AS BoletoRetornoSolicitacao_idnNotificado, \r\n            T.dataInicial AS B" +
                    "oletoRetornoSolicitacao_dataInicial, \r\n            T.dataFinal AS BoletoRetornoSolicit" +
                    "acao_dataFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                    "ainer.BoletoRetornoSolicitacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'ServicoNBS'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'ServicoNBS'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1152()
        {
            // This is the store-side view for ServicoNBS, with 4 columns. T.codigoNBS becomes
            // ServicoNBS_codigoNBS and fills the third argument of ZalroLixModel.Store.ServicoNBS.
            // The Ativo column is spelled with a capital A in the column, the alias and the
            // argument alike, so any rename has to cover all three places.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoNBS", "\r\n " +
                    "   SELECT VALUE -- Constructing ServicoNBS\r\n        [ZalroLixModel.Store.Servi" +
                    "coNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.Servico" +
                    "NBS_Ativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoNBS_id, \r\n     " +
                    "       T.descricao AS ServicoNBS_descricao, \r\n            T.codigoNBS AS ServicoNBS_" +
                    "codigoNBS, \r\n            T.Ativo AS ServicoNBS_Ativo, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixEntities.ServicoNBS AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns a view corresponding to the extent named 'ServicoNBS'.
        /// </summary>
        /// <returns>A view corresponding to the extent named 'ServicoNBS'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1153()
        {
            // This is the query-side view for ServicoNBS. It reads the store container's table and
            // constructs ZalroLixModel.ServicoNBS from the same four aliases, in the order id,
            // descricao, codigoNBS, Ativo. As with every pair in this class, that order has to
            // stay identical to the store-side view above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoNBS", "\r\n " +
                    "   SELECT VALUE -- Constructing ServicoNBS\r\n        [ZalroLixModel.ServicoNBS" +
                    "](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_" +
                    "Ativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoNBS_id, \r\n       " +
                    "     T.descricao AS ServicoNBS_descricao, \r\n            T.codigoNBS AS ServicoNBS_co" +
                    "digoNBS, \r\n            T.Ativo AS ServicoNBS_Ativo, \r\n            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ServicoNBS AS T\r\n    ) AS T1");
        }
    }
}
