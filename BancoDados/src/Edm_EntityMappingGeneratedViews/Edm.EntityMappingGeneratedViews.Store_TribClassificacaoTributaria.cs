/*
 * Supplies Entity Framework mapping views as Entity SQL text, each returned as a pair of an extent
 * name and the query that computes that extent's rows. Views come in pairs per entity. The one
 * keyed by a ZalroLixModelStoreContainer extent builds store-table rows from the matching
 * ZalroLixEntities set. The one keyed by a ZalroLixEntities extent builds entities back from that
 * store table. Both queries in a pair share the same inner SELECT of aliased columns, and the
 * outer SELECT VALUE passes those aliases to a type constructor, so a column added to one side has
 * to be added in matching position on the other.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Collections.Concurrent;
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side view for the TribClassificacaoTributaria table, reading every
        /// column from the conceptual set ZalroLixEntities.TribClassificacaoTributaria. The text is
        /// assembled in a StringBuilder in two Append calls rather than as one verbatim literal
        /// like the smaller views. The capacity passed to the constructor is only a sizing hint: if
        /// the appended text is longer, the builder grows, and if it is shorter, the spare space is
        /// unused, so a wrong number changes allocation but never the returned query.
        /// </summary>
        private KeyValuePair<string, string> GetView1232()
        {
            // ZalroLixModelStoreContainer.TribClassificacaoTributaria
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5937);
            // The opening "\r\n" after the "-- Constructing" text matters. In Entity SQL a double
            // dash starts a comment that runs to the end of the line, so that line break is what
            // keeps the type constructor on the next line from being commented out. This append
            // stops mid-name at "[ZalroLix", and the next append continues with "Model.Store…", so
            // the type name is only whole once both pieces are joined.
            builder.Append("\r\n    SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n        [ZalroLix");
            // The arguments to the bracketed type constructor are positional and follow the member
            // order of the store type. The quoted pieces are joined into one string, so breaks
            // inside identifiers have no effect. For example, table column codigo is selected as
            // T.codigo AS TribClassificacaoTributaria_codigo and arrives as the third argument,
            // after id and idTribSituacaoTributaria. Columns whose names contain an underscore,
            // such as ind_RedutorBC, are aliased as [TribClassificacaoTributaria.ind_RedutorBC] in
            // brackets, because an unescaped dot would be read as member access. The constructor
            // must use that same bracketed alias.
            builder.Append("Model.Store.TribClassificacaoTributaria](T1.TribClassificacaoTributari" +
                    "a_id, T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassific" +
                    "acaoTributaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassif" +
                    "icacaoTributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1." +
                    "TribClassificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacao" +
                    "Tributaria_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoD" +
                    "esoneracao, T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClas" +
                    "sificacaoTributaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReduc" +
                    "aoIbsMun, T1.TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTr" +
                    "ibutaria_indApropriacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_ind" +
                    "ApropriacaoCreditoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresu" +
                    "midoFornecedor, T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T" +
                    "1.TribClassificacaoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacao" +
                    "Tributaria.ind_RedutorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], T" +
                    "1.[TribClassificacaoTributaria.ind_CredPres], T1.TribClassificacaoTributaria_in" +
                    "dMono, T1.TribClassificacaoTributaria_indMonoReten, T1.TribClassificacaoTributar" +
                    "ia_indMonoRet, T1.TribClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoT" +
                    "ributaria.ind_gEstornoCred], T1.TribClassificacaoTributaria_indNFeABI, T1.TribCl" +
                    "assificacaoTributaria_indNFe, T1.TribClassificacaoTributaria_indNFCe, T1.TribCla" +
                    "ssificacaoTributaria_indCTe, T1.TribClassificacaoTributaria_indCTeOS, T1.TribCla" +
                    "ssificacaoTributaria_indBPe, T1.TribClassificacaoTributaria_indBPeTA, T1.TribCla" +
                    "ssificacaoTributaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribCl" +
                    "assificacaoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.Tri" +
                    "bClassificacaoTributaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribC" +
                    "lassificacaoTributaria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribCl" +
                    "assificacaoTributaria_anexo, T1.[TribClassificacaoTributaria.ind_gpBioDiferenca], T" +
                    "1.TribClassificacaoTributaria_tpRBSN, T1.TribClassificacaoTributaria_indDIR, T1.Tri" +
                    "bClassificacaoTributaria_indDUIMP)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S TribClassificacaoTributaria_id, \r\n            T.idTribSituacaoTributaria AS Trib" +
                    "ClassificacaoTributaria_idTribSituacaoTributaria, \r\n            T.codigo AS TribCl" +
                    "assificacaoTributaria_codigo, \r\n            T.descricao AS TribClassificacaoTributaria_d" +
                    "escricao, \r\n            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquot" +
                    "a, \r\n            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, \r\n       " +
                    "     T.descricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTratame" +
                    "ntoTributario, \r\n            T.incompativelComSuspensao AS TribClassificacaoTributari" +
                    "a_incompativelComSuspensao, \r\n            T.exigeGrupoDesoneracao AS TribClassificacaoTr" +
                    "ibutaria_exigeGrupoDesoneracao, \r\n            T.possuiPercentualReducao AS TribClassi" +
                    "ficacaoTributaria_possuiPercentualReducao, \r\n            T.percReducaoIbsUF AS Trib" +
                    "ClassificacaoTributaria_percReducaoIbsUF, \r\n            T.percReducaoIbsMun AS TribClas" +
                    "sificacaoTributaria_percReducaoIbsMun, \r\n            T.percReducaoCBS AS TribClassificacao" +
                    "Tributaria_percReducaoCBS, \r\n            T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacao" +
                    "Tributaria_indApropriacaoCreditoAdquirenteCBS, \r\n            T.indApropriacaoCreditoAdquirenteIBS A" +
                    "S TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, \r\n            T.indCreditoPresumidoFor" +
                    "necedor AS TribClassificacaoTributaria_indCreditoPresumidoFornecedor, \r\n            T.indCreditoPresumidoAdqui" +
                    "rente AS TribClassificacaoTributaria_indCreditoPresumidoAdquirente, \r\n            T.creditoOperacaoAntecedente" +
                    " AS TribClassificacaoTributaria_creditoOperacaoAntecedente, \r\n            T.ind_RedutorBC AS [TribCl" +
                    "assificacaoTributaria.ind_RedutorBC], \r\n            T.ind_gTribRegular AS [TribClassificacaoTributaria" +
                    ".ind_gTribRegular], \r\n            T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres]" +
                    ", \r\n            T.indMono AS TribClassificacaoTributaria_indMono, \r\n          " +
                    "  T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, \r\n            T.indMonoRe" +
                    "t AS TribClassificacaoTributaria_indMonoRet, \r\n            T.indMonoDif AS TribClassif" +
                    "icacaoTributaria_indMonoDif, \r\n            T.ind_gEstornoCred AS [TribClassificacaoTribu" +
                    "taria.ind_gEstornoCred], \r\n            T.indNFeABI AS TribClassificacaoTributaria_indNFeABI" +
                    ", \r\n            T.indNFe AS TribClassificacaoTributaria_indNFe, \r\n            T.in" +
                    "dNFCe AS TribClassificacaoTributaria_indNFCe, \r\n            T.indCTe AS TribClassificac" +
                    "aoTributaria_indCTe, \r\n            T.indCTeOS AS TribClassificacaoTributaria_indCTeOS, \r\n" +
                    "            T.indBPe AS TribClassificacaoTributaria_indBPe, \r\n            T.indBPeTA AS Trib" +
                    "ClassificacaoTributaria_indBPeTA, \r\n            T.indBPeTM AS TribClassificacaoTributaria" +
                    "_indBPeTM, \r\n            T.indNF3e AS TribClassificacaoTributaria_indNF3e, \r\n       " +
                    "     T.indNFSe AS TribClassificacaoTributaria_indNFSe, \r\n            T.indNFSeVia AS T" +
                    "ribClassificacaoTributaria_indNFSeVia, \r\n            T.indNFCom AS TribClassificacaoTribu" +
                    "taria_indNFCom, \r\n            T.indNFAg AS TribClassificacaoTributaria_indNFAg, \r\n      " +
                    "      T.indNFGas AS TribClassificacaoTributaria_indNFGas, \r\n            T.indDERE AS " +
                    "TribClassificacaoTributaria_indDERE, \r\n            T.anexo AS TribClassificacaoTribu" +
                    "taria_anexo, \r\n            T.ind_gpBioDiferenca AS [TribClassificacaoTributaria.ind_gpBioD" +
                    "iferenca], \r\n            T.tpRBSN AS TribClassificacaoTributaria_tpRBSN, \r\n          " +
                    "  T.indDIR AS TribClassificacaoTributaria_indDIR, \r\n            T.indDUIMP AS TribCl" +
                    "assificacaoTributaria_indDUIMP, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.TribClassificacaoTributaria AS T\r\n    ) AS T1");
            // The key names the store extent this view produces, not the set it reads from, which
            // is ZalroLixEntities in the FROM clause. ToString joins the two appended fragments
            // into the single query text, so the key and the text have to be read together when
            // matching a view to its extent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribClassificacaoTributaria", builder.ToString());
        }

        /// <summary>
        /// Store-side view for TribSituacaoTributaria, built from the conceptual set of the same
        /// name. The verbatim string keeps its real line breaks, and those end the "--
        /// Constructing" comment line just as the explicit "\r\n" does in GetView1232. The twelve
        /// constructor arguments map one to one onto the twelve aliased columns. The five plain
        /// columns use the Entity_column alias form, and the seven ind_g columns use the bracketed
        /// form. For example, ind_gRed becomes [TribSituacaoTributaria.ind_gRed] and is the eighth
        /// argument.
        /// </summary>
        private KeyValuePair<string, string> GetView1233()
        {
            // ZalroLixModelStoreContainer.TribSituacaoTributaria
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribSituacaoTributaria", @"
    SELECT VALUE -- Constructing TribSituacaoTributaria
        [ZalroLixModel.Store.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_codigo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, T1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[TribSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1.[TribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gAjusteCompet])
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
        FROM ZalroLixEntities.TribSituacaoTributaria AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the conceptual counterpart of GetView1232. It has the same columns in the same
        /// order, with only the source and target swapped. The capacity of 5942 is 5 more than
        /// 5937. The type name drops ".Store", which is 6 characters. The FROM clause names
        /// ZalroLixModelStoreContainer (32 characters) instead of ZalroLixEntities (21
        /// characters), which is 11 more. The net difference is 11 − 6 = 5.
        /// </summary>
        private KeyValuePair<string, string> GetView1234()
        {
            // ZalroLixEntities.TribClassificacaoTributaria
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5942);
            // The opening line matches GetView1232, including the "\r\n" that closes the Entity
            // SQL line comment. The type name is again split across two appends: "[ZalroLix" here
            // and "Model.TribClassificacaoTributaria]" next. This time the target is the
            // conceptual entity type, not the store type.
            builder.Append("\r\n    SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n        [ZalroLix");
            // The inner SELECT uses exactly the same aliases as GetView1232, including the
            // bracketed ind_ forms, and lists the columns in the same order. A column renamed or
            // inserted in one of the two methods therefore has to be changed identically in the
            // other, or the positional constructor arguments would shift against the entity's
            // members. The FROM clause reads the store extent
            // ZalroLixModelStoreContainer.TribClassificacaoTributaria, which is the reverse of the
            // store-side view.
            builder.Append("Model.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id," +
                    " T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoT" +
                    "ributaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificaca" +
                    "oTributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribC" +
                    "lassificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTribut" +
                    "aria_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoner" +
                    "acao, T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassifica" +
                    "caoTributaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMu" +
                    "n, T1.TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributari" +
                    "a_indApropriacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropria" +
                    "caoCreditoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoForne" +
                    "cedor, T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClass" +
                    "ificacaoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.in" +
                    "d_RedutorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificaca" +
                    "oTributaria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificaca" +
                    "oTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClassificac" +
                    "aoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred], T1.TribClas" +
                    "sificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indNFe, T1.TribClassifica" +
                    "caoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, T1.TribClassificacaoTributa" +
                    "ria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, T1.TribClassificacaoTributaria_indBPeTA" +
                    ", T1.TribClassificacaoTributaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribC" +
                    "lassificacaoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassifica" +
                    "caoTributaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTributar" +
                    "ia_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTributaria_anexo, T" +
                    "1.[TribClassificacaoTributaria.ind_gpBioDiferenca], T1.TribClassificacaoTributaria_tpRBSN, T1" +
                    ".TribClassificacaoTributaria_indDIR, T1.TribClassificacaoTributaria_indDUIMP)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS TribClassificacaoTributaria_id, \r\n            T.idTribSituacaoTri" +
                    "butaria AS TribClassificacaoTributaria_idTribSituacaoTributaria, \r\n            T.codigo AS TribC" +
                    "lassificacaoTributaria_codigo, \r\n            T.descricao AS TribClassificacaoTributaria_descricao," +
                    " \r\n            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, \r\n            T.nome" +
                    "nclatura AS TribClassificacaoTributaria_nomenclatura, \r\n            T.descricaoTratamentoTributario A" +
                    "S TribClassificacaoTributaria_descricaoTratamentoTributario, \r\n            T.incompativelComSuspensao " +
                    "AS TribClassificacaoTributaria_incompativelComSuspensao, \r\n            T.exigeGrupoDesoneracao AS Trib" +
                    "ClassificacaoTributaria_exigeGrupoDesoneracao, \r\n            T.possuiPercentualReducao AS TribClassifica" +
                    "caoTributaria_possuiPercentualReducao, \r\n            T.percReducaoIbsUF AS TribClassificacaoTributaria_" +
                    "percReducaoIbsUF, \r\n            T.percReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsMun, " +
                    "\r\n            T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, \r\n            T.indAp" +
                    "ropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, \r\n  " +
                    "          T.indApropriacaoCreditoAdquirenteIBS AS TribClassificacaoTributaria_indApropriacaoCreditoAd" +
                    "quirenteIBS, \r\n            T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_indCre" +
                    "ditoPresumidoFornecedor, \r\n            T.indCreditoPresumidoAdquirente AS TribClassificacaoTributaria_in" +
                    "dCreditoPresumidoAdquirente, \r\n            T.creditoOperacaoAntecedente AS TribClassificacaoTributaria_" +
                    "creditoOperacaoAntecedente, \r\n            T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC]" +
                    ", \r\n            T.ind_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular], \r\n            T" +
                    ".ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], \r\n            T.indMono AS TribClassifica" +
                    "caoTributaria_indMono, \r\n            T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, \r\n   " +
                    "         T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, \r\n            T.indMonoDif AS TribClas" +
                    "sificacaoTributaria_indMonoDif, \r\n            T.ind_gEstornoCred AS [TribClassificacaoTributaria.ind_gE" +
                    "stornoCred], \r\n            T.indNFeABI AS TribClassificacaoTributaria_indNFeABI, \r\n            T.indNFe " +
                    "AS TribClassificacaoTributaria_indNFe, \r\n            T.indNFCe AS TribClassificacaoTributaria_indNFCe, \r\n     " +
                    "       T.indCTe AS TribClassificacaoTributaria_indCTe, \r\n            T.indCTeOS AS TribClassificacaoT" +
                    "ributaria_indCTeOS, \r\n            T.indBPe AS TribClassificacaoTributaria_indBPe, \r\n            T.indBPeT" +
                    "A AS TribClassificacaoTributaria_indBPeTA, \r\n            T.indBPeTM AS TribClassificacaoTributaria_indBPeTM," +
                    " \r\n            T.indNF3e AS TribClassificacaoTributaria_indNF3e, \r\n            T.indNFSe AS TribClassific" +
                    "acaoTributaria_indNFSe, \r\n            T.indNFSeVia AS TribClassificacaoTributaria_indNFSeVia, \r\n          " +
                    "  T.indNFCom AS TribClassificacaoTributaria_indNFCom, \r\n            T.indNFAg AS TribClassificacaoTribu" +
                    "taria_indNFAg, \r\n            T.indNFGas AS TribClassificacaoTributaria_indNFGas, \r\n            T.indDE" +
                    "RE AS TribClassificacaoTributaria_indDERE, \r\n            T.anexo AS TribClassificacaoTributaria_anexo, \r\n " +
                    "           T.ind_gpBioDiferenca AS [TribClassificacaoTributaria.ind_gpBioDiferenca], \r\n            T.tpRBS" +
                    "N AS TribClassificacaoTributaria_tpRBSN, \r\n            T.indDIR AS TribClassificacaoTributaria_indDIR, " +
                    "\r\n            T.indDUIMP AS TribClassificacaoTributaria_indDUIMP, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.TribClassificacaoTributaria AS T\r\n    ) AS T1");
            // The key is the conceptual extent ZalroLixEntities.TribClassificacaoTributaria. It
            // must match the set that the entities come from, while the query itself reads the
            // store table named in its FROM clause.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribClassificacaoTributaria", builder.ToString());
        }

        /// <summary>
        /// Conceptual-side counterpart of GetView1233. The constructor names
        /// ZalroLixModel.TribSituacaoTributaria without ".Store", and the FROM reads
        /// ZalroLixModelStoreContainer.TribSituacaoTributaria. The column list and aliases are
        /// character for character the same as the store-side view. This keeps a round trip through
        /// both views lossless: each of the twelve values leaves and returns through the same alias
        /// and the same argument position.
        /// </summary>
        private KeyValuePair<string, string> GetView1235()
        {
            // ZalroLixEntities.TribSituacaoTributaria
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
        /// Store-side view for TribTabelaCreditoPresumido. All ten columns use the
        /// underscore-joined alias form because none of their names contains an underscore, so no
        /// bracket escaping is needed here. For example, aliquotaIbs is selected as
        /// TribTabelaCreditoPresumido_aliquotaIbs and passed as the tenth and last constructor
        /// argument. The source is the conceptual set ZalroLixEntities.TribTabelaCreditoPresumido.
        /// </summary>
        private KeyValuePair<string, string> GetView1236()
        {
            // ZalroLixModelStoreContainer.TribTabelaCreditoPresumido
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
        /// Conceptual-side view for TribTabelaCreditoPresumido. It reads the store extent and
        /// constructs ZalroLixModel.TribTabelaCreditoPresumido with the same ten columns in the
        /// same order as GetView1236. Only the type namespace and the FROM source differ, so any
        /// column change has to touch both methods in step.
        /// </summary>
        private KeyValuePair<string, string> GetView1237()
        {
            // ZalroLixEntities.TribTabelaCreditoPresumido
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
        /// Store-side view for ConfiguracaoPapelParede, six columns read from the conceptual set.
        /// The columns idFilial and idOperador are projected as plain scalar values like any other
        /// column, so this view does no joining. Each of the six aliases follows the Entity_column
        /// pattern and feeds the constructor in order: idnNaoExibirPapelParede comes sixth, after
        /// idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView1238()
        {
            // ZalroLixModelStoreContainer.ConfiguracaoPapelParede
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
        /// Conceptual-side view for ConfiguracaoPapelParede. It mirrors GetView1238 with the target
        /// type lacking ".Store" and the FROM clause pointing at ZalroLixModelStoreContainer. The
        /// key here is the ZalroLixEntities extent, matching the direction the rows flow: from the
        /// table into entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1239()
        {
            // ZalroLixEntities.ConfiguracaoPapelParede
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
        /// Store-side view for NumeroLoteProduto, the smallest mapping in this file, with four
        /// columns. Its shape shows the pattern used by every view here. The inner SELECT renames
        /// T.numero to NumeroLoteProduto_numero, and the outer SELECT VALUE passes
        /// T1.NumeroLoteProduto_numero as the fourth positional argument to the store type
        /// constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView1240()
        {
            // ZalroLixModelStoreContainer.NumeroLoteProduto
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
        /// Conceptual-side view for NumeroLoteProduto. It reads the store extent and builds
        /// ZalroLixModel.NumeroLoteProduto from the same four aliases, in the same order, as
        /// GetView1240. The returned key must name the ZalroLixEntities extent, because the key,
        /// not the query text, determines which entity set the view is registered for.
        /// </summary>
        private KeyValuePair<string, string> GetView1241()
        {
            // ZalroLixEntities.NumeroLoteProduto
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
    }
}
