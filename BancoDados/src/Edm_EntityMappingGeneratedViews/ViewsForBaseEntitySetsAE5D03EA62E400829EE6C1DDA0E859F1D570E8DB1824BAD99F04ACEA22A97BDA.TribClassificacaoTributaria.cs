/*
 * Supplies Entity Framework with precomputed mapping views written as Entity SQL text. Each
 * private GetViewN method returns a pair whose key names an extent and whose value is the query
 * that yields that extent's contents. Keys under ZalroLixEntities are query views: they read a
 * store table and construct model entities. Keys under ZalroLixModelStoreContainer are update
 * views: they read the entity set and construct store rows. From GetView1176 on, the methods come
 * in update-then-query pairs for one table, each copying columns one to one with no filter or
 * join. The methods share no state, so the order of calls does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    using System.Collections.Generic;
    
    /// <summary>
    /// The sealed class containing cached set of mapping views. Do not change the code as the changes will be 
    /// overwritten the next time view generation occurs.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the TribClassificacaoTributaria set. The key is the
        /// conceptual set name "ZalroLixEntities.TribClassificacaoTributaria", and the value is
        /// an Entity SQL query that reads rows from the store table of the same name and builds
        /// model entities from them. This view is the only one built through a StringBuilder. It is
        /// also the longest text here, at over forty columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1174()
        {
            // The capacity passed here is only the builder's starting buffer size. It neither
            // limits nor pads the text. If the appended query is longer, the builder grows, and if
            // it is shorter, the spare space goes unused, so editing the query below never
            // requires changing this number for correctness. A new builder is created on every
            // call, so each call allocates the full query again.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(5492);
            // The literals joined with + form one constant string, so this is a single Append of
            // the complete query. The arguments to the
            // ZalroLixModel.TribClassificacaoTributaria constructor are positional. Their
            // order must match the property order of that type, and each one must name an alias
            // defined in the inner SELECT. Aliases that contain a dot, such as
            // [TribClassificacaoTributaria.ind_RedutorBC], must stay in square brackets on both
            // sides, or Entity SQL reads the dot as member access. The constant "True AS _from0"
            // column is produced by the inner SELECT but not passed to the constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n        [ZalroLix" +
                    "Model.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id, T1.TribCla" +
                    "ssificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTributaria_co" +
                    "digo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoTributaria_t" +
                    "ipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClassificacaoTr" +
                    "ibutaria_descricaoTratamentoTributario, T1.TribClassificacaoTributaria_incompati" +
                    "velComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao, T1.TribCl" +
                    "assificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTributaria_pe" +
                    "rcReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.TribClassif" +
                    "icacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indApropriacaoCr" +
                    "editoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquiren" +
                    "teIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, T1.TribClas" +
                    "sificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTributari" +
                    "a_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC], T1" +
                    ".[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTributaria.in" +
                    "d_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificacaoTributar" +
                    "ia_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClassificacao" +
                    "Tributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred], T1.TribC" +
                    "lassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indNFe, T1.TribC" +
                    "lassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, T1.TribCla" +
                    "ssificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, T1.TribClass" +
                    "ificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria_indBPeTM, T1.TribClass" +
                    "ificacaoTributaria_indNF3e, T1.TribClassificacaoTributaria_indNFSe, T1.TribClassific" +
                    "acaoTributaria_indNFSeVia, T1.TribClassificacaoTributaria_indNFCom, T1.TribClassifica" +
                    "caoTributaria_indNFAg, T1.TribClassificacaoTributaria_indNFGas, T1.TribClassificacaoTrib" +
                    "utaria_indDERE, T1.TribClassificacaoTributaria_anexo)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS TribClassificacaoTributaria_id, \r\n            T.idTribSituacaoTributaria AS" +
                    " TribClassificacaoTributaria_idTribSituacaoTributaria, \r\n            T.codigo AS Trib" +
                    "ClassificacaoTributaria_codigo, \r\n            T.descricao AS TribClassificacaoTributari" +
                    "a_descricao, \r\n            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, " +
                    "\r\n            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, \r\n            T.desc" +
                    "ricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTratamentoTributario, \r" +
                    "\n            T.incompativelComSuspensao AS TribClassificacaoTributaria_incompativelComSuspe" +
                    "nsao, \r\n            T.exigeGrupoDesoneracao AS TribClassificacaoTributaria_exigeGrupoDes" +
                    "oneracao, \r\n            T.possuiPercentualReducao AS TribClassificacaoTributaria_possuiPe" +
                    "rcentualReducao, \r\n            T.percReducaoIbsUF AS TribClassificacaoTributaria_percReduca" +
                    "oIbsUF, \r\n            T.percReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsM" +
                    "un, \r\n            T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, \r\n    " +
                    "        T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indApropriacaoCreditoA" +
                    "dquirenteCBS, \r\n            T.indApropriacaoCreditoAdquirenteIBS AS TribClassificacaoTrib" +
                    "utaria_indApropriacaoCreditoAdquirenteIBS, \r\n            T.indCreditoPresumidoFornecedor AS T" +
                    "ribClassificacaoTributaria_indCreditoPresumidoFornecedor, \r\n            T.indCreditoPresumido" +
                    "Adquirente AS TribClassificacaoTributaria_indCreditoPresumidoAdquirente, \r\n            T." +
                    "creditoOperacaoAntecedente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, \r\n      " +
                    "      T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], \r\n            T.ind_gTribRegu" +
                    "lar AS [TribClassificacaoTributaria.ind_gTribRegular], \r\n            T.ind_CredPres AS [TribCla" +
                    "ssificacaoTributaria.ind_CredPres], \r\n            T.indMono AS TribClassificacaoTributari" +
                    "a_indMono, \r\n            T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, \r\n     " +
                    "       T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, \r\n            T.indMonoDif AS" +
                    " TribClassificacaoTributaria_indMonoDif, \r\n            T.ind_gEstornoCred AS [TribClassificacao" +
                    "Tributaria.ind_gEstornoCred], \r\n            T.indNFeABI AS TribClassificacaoTributaria_ind" +
                    "NFeABI, \r\n            T.indNFe AS TribClassificacaoTributaria_indNFe, \r\n            T.indNFCe" +
                    " AS TribClassificacaoTributaria_indNFCe, \r\n            T.indCTe AS TribClassificacaoTributar" +
                    "ia_indCTe, \r\n            T.indCTeOS AS TribClassificacaoTributaria_indCTeOS, \r\n            T.i" +
                    "ndBPe AS TribClassificacaoTributaria_indBPe, \r\n            T.indBPeTA AS TribClassificacao" +
                    "Tributaria_indBPeTA, \r\n            T.indBPeTM AS TribClassificacaoTributaria_indBPeTM, \r\n    " +
                    "        T.indNF3e AS TribClassificacaoTributaria_indNF3e, \r\n            T.indNFSe AS TribClas" +
                    "sificacaoTributaria_indNFSe, \r\n            T.indNFSeVia AS TribClassificacaoTributaria_ind" +
                    "NFSeVia, \r\n            T.indNFCom AS TribClassificacaoTributaria_indNFCom, \r\n            T." +
                    "indNFAg AS TribClassificacaoTributaria_indNFAg, \r\n            T.indNFGas AS TribClassificac" +
                    "aoTributaria_indNFGas, \r\n            T.indDERE AS TribClassificacaoTributaria_indDERE, " +
                    "\r\n            T.anexo AS TribClassificacaoTributaria_anexo, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixModelStoreContainer.TribClassificacaoTributaria AS T\r\n    ) AS T1");
            // The key is the conceptual entity set, which makes this a query view: the FROM clause
            // reads the ZalroLixModelStoreContainer table and the result is model entities.
            // ToString produces a new string from the builder's content. The builder is not kept
            // after the method returns, so nothing carries over between calls.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribClassificacaoTributaria", builder.ToString());
        }
        
        /// <summary>
        /// Query view for the TribSituacaoTributaria set. It builds
        /// ZalroLixModel.TribSituacaoTributaria entities from the store table with the same
        /// name, one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1175()
        {
            // The query opens with a line break and puts '-- Constructing TribSituacaoTributaria'
            // on its own line. In Entity SQL a double dash starts a comment that runs to the end
            // of the line, so the \r\n after that text is what keeps the constructor call from
            // being commented out. Of the twelve constructor arguments, the last seven are
            // bracketed dotted ind_g aliases, each spelled identically in the outer list and in
            // its AS clause. Order: id, codigo, descricao, idnCBSIBS, idnIS, then the ind_g flags.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribSituacaoTributaria", "\r\n    SELECT VALUE -- Constructing TribSituacaoTributaria\r\n        [ZalroLixModel.Tr" +
                    "ibSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_co" +
                    "digo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, " +
                    "T1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[Tr" +
                    "ibSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1.[T" +
                    "ribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T1.[T" +
                    "ribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gAjusteC" +
                    "ompet])\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribSituacaoTributaria_id, \r" +
                    "\n            T.codigo AS TribSituacaoTributaria_codigo, \r\n            T.descricao AS T" +
                    "ribSituacaoTributaria_descricao, \r\n            T.idnCBSIBS AS TribSituacaoTributaria_idn" +
                    "CBSIBS, \r\n            T.idnIS AS TribSituacaoTributaria_idnIS, \r\n            T.ind_gIBSCBS " +
                    "AS [TribSituacaoTributaria.ind_gIBSCBS], \r\n            T.ind_gIBSCBSMono AS [TribSituacaoTri" +
                    "butaria.ind_gIBSCBSMono], \r\n            T.ind_gRed AS [TribSituacaoTributaria.ind_gRed], \r\n" +
                    "            T.ind_gDif AS [TribSituacaoTributaria.ind_gDif], \r\n            T.ind_gTransfCred " +
                    "AS [TribSituacaoTributaria.ind_gTransfCred], \r\n            T.ind_gCredPresIBSZFM AS [TribSituaca" +
                    "oTributaria.ind_gCredPresIBSZFM], \r\n            T.ind_gAjusteCompet AS [TribSituacaoTribut" +
                    "aria.ind_gAjusteCompet], \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.TribSituacaoTributaria AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the store table TribTabelaCreditoPresumido. The direction is the reverse
        /// of a query view: the key names the store container, and the query reads the conceptual
        /// set to build store rows of type ZalroLixModel.Store.TribTabelaCreditoPresumido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1176()
        {
            // This is the reverse of the query view for the same table in GetView1177. Tracing one
            // value: the entity's aliquotaCbs property is read as T.aliquotaCbs and renamed
            // TribTabelaCreditoPresumido_aliquotaCbs. It is then passed as the ninth of ten
            // arguments, so it fills the ninth property of the store type. A column added to this
            // table would have to appear in both views, each in the property order of the type it
            // constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTabelaCreditoPresumido", "\r\n    SELECT VALUE -- Constructing TribTabelaCreditoPresumido\r\n        [ZalroLixM" +
                    "odel.Store.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribT" +
                    "abelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTab" +
                    "elaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEven" +
                    "to, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoP" +
                    "resumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumid" +
                    "oIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_ali" +
                    "quotaIbs)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribTabelaCreditoPresumid" +
                    "o_id, \r\n            T.codigo AS TribTabelaCreditoPresumido_codigo, \r\n            T.descr" +
                    "icao AS TribTabelaCreditoPresumido_descricao, \r\n            T.idnApropriaDFe AS TribTabelaC" +
                    "reditoPresumido_idnApropriaDFe, \r\n            T.idnApropriaEvento AS TribTabelaCreditoP" +
                    "resumido_idnApropriaEvento, \r\n            T.idnDeduzCreditoPresumido AS TribTabelaCredit" +
                    "oPresumido_idnDeduzCreditoPresumido, \r\n            T.idnCreditoPresumidoCbs AS TribTabelaCre" +
                    "ditoPresumido_idnCreditoPresumidoCbs, \r\n            T.idnCreditoPresumidoIbs AS TribTabe" +
                    "laCreditoPresumido_idnCreditoPresumidoIbs, \r\n            T.aliquotaCbs AS TribTabelaCredito" +
                    "Presumido_aliquotaCbs, \r\n            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquota" +
                    "Ibs, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TribTabelaCreditoPresumi" +
                    "do AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that pairs with GetView1176. It reads the same ten columns from the store
        /// table and builds one ZalroLixModel.TribTabelaCreditoPresumido entity per row. There is
        /// no WHERE clause, so every stored row becomes an entity and none is skipped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1177()
        {
            // The inner SELECT renames each store column with a TribTabelaCreditoPresumido_
            // prefix, and the outer constructor takes those aliases by position. For example,
            // codigo becomes TribTabelaCreditoPresumido_codigo and is the second argument. No cast
            // appears anywhere in the query, so each column's stored type must already suit the
            // entity property it is passed to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTabelaCreditoPresumido", "\r\n    SELECT VALUE -- Constructing TribTabelaCreditoPresumido\r\n        [ZalroLixM" +
                    "odel.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaC" +
                    "reditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCre" +
                    "ditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1" +
                    ".TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumid" +
                    "o_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1" +
                    ".TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribTabelaCreditoPresumido_id, " +
                    "\r\n            T.codigo AS TribTabelaCreditoPresumido_codigo, \r\n            T.descricao A" +
                    "S TribTabelaCreditoPresumido_descricao, \r\n            T.idnApropriaDFe AS TribTabelaCreditoPre" +
                    "sumido_idnApropriaDFe, \r\n            T.idnApropriaEvento AS TribTabelaCreditoPresumido_" +
                    "idnApropriaEvento, \r\n            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_i" +
                    "dnDeduzCreditoPresumido, \r\n            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_" +
                    "idnCreditoPresumidoCbs, \r\n            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_i" +
                    "dnCreditoPresumidoIbs, \r\n            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, " +
                    "\r\n            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.TribTabelaCreditoPresumido AS T\r\n    ) " +
                    "AS T1");
        }
        
        /// <summary>
        /// Update view for ConfiguracaoPapelParede. Its key names the store table, and the query
        /// describes that table's contents in terms of the entity set. It reads six properties from
        /// ZalroLixEntities.ConfiguracaoPapelParede and constructs
        /// VallaRelOnlineModel.Store.ConfiguracaoPapelParede rows, with id first and
        /// idnNaoExibirPapelParede last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1178()
        {
            // Each alias keeps the ConfiguracaoPapelParede_ prefix, so imagem travels as
            // ConfiguracaoPapelParede_imagem and is the second constructor argument. idFilial and
            // idOperador are fourth and fifth. If those two were swapped in the argument list and
            // both properties share a type, the query would still be well formed, but each value
            // would land in the other's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", "\r\n    SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n        [VallaRelOnlin" +
                    "eModel.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.Configur" +
                    "acaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoP" +
                    "apelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelP" +
                    "arede_idnNaoExibirPapelParede)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Configura" +
                    "caoPapelParede_id, \r\n            T.imagem AS ConfiguracaoPapelParede_imagem, \r\n            T." +
                    "modoExibicao AS ConfiguracaoPapelParede_modoExibicao, \r\n            T.idFilial AS Configurac" +
                    "aoPapelParede_idFilial, \r\n            T.idOperador AS ConfiguracaoPapelParede_idOperador, \r" +
                    "\n            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoPapelParede AS " +
                    "T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that mirrors GetView1178 column for column. It reads the store table
        /// ZalroLixModelStoreContainer.ConfiguracaoPapelParede and is keyed by the conceptual set
        /// name, so its rows become entities rather than store rows. The two views must list the
        /// same six members for entities and rows to round-trip.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1179()
        {
            // The property order of ZalroLixModel.ConfiguracaoPapelParede fixes the order of
            // the constructor arguments here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", "\r\n    SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n        [VallaRelOnlin" +
                    "eModel.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPa" +
                    "pelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelPa" +
                    "rede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_" +
                    "idnNaoExibirPapelParede)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Configurac" +
                    "aoPapelParede_id, \r\n            T.imagem AS ConfiguracaoPapelParede_imagem, \r\n            T.m" +
                    "odoExibicao AS ConfiguracaoPapelParede_modoExibicao, \r\n            T.idFilial AS Configuraca" +
                    "oPapelParede_idFilial, \r\n            T.idOperador AS ConfiguracaoPapelParede_idOperador, " +
                    "\r\n            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Configuracao" +
                    "PapelParede AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NumeroLoteProduto. Four properties, id, idFilial, idProduto and numero,
        /// are read from the entity set and built into ZalroLixModel.Store.NumeroLoteProduto rows,
        /// keyed by the store container name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1180()
        {
            // Each alias is the column name with a NumeroLoteProduto_ prefix. For example, numero
            // becomes NumeroLoteProduto_numero and is the fourth argument. The query has no WHERE
            // clause, so every entity in the set is represented in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroLoteProduto", "\r\n    SELECT VALUE -- Constructing NumeroLoteProduto\r\n        [ZalroLixModel." +
                    "Store.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, " +
                    "T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS NumeroLoteProduto_id, \r\n            T.idFilial AS NumeroLoteProduto_id" +
                    "Filial, \r\n            T.idProduto AS NumeroLoteProduto_idProduto, \r\n            T.numero AS " +
                    "NumeroLoteProduto_numero, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.N" +
                    "umeroLoteProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that partners GetView1180. It turns each row of the NumeroLoteProduto store
        /// table into one ZalroLixModel.NumeroLoteProduto entity and is keyed by the conceptual set
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1181()
        {
            // Argument order here follows ZalroLixModel.NumeroLoteProduto, while GetView1180
            // follows the store type. Both list id, idFilial, idProduto and numero in that order,
            // so the two types agree on position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroLoteProduto", "\r\n    SELECT VALUE -- Constructing NumeroLoteProduto\r\n        [ZalroLixModel.Nume" +
                    "roLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroL" +
                    "oteProduto_idProduto, T1.NumeroLoteProduto_numero)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS NumeroLoteProduto_id, \r\n            T.idFilial AS NumeroLoteProduto_idFilial, \r\n    " +
                    "        T.idProduto AS NumeroLoteProduto_idProduto, \r\n            T.numero AS NumeroLoteP" +
                    "roduto_numero, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.N" +
                    "umeroLoteProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for BoletoRetornoSolicitacao. Ten properties of the ZalroLixEntities set
        /// feed the constructor of VallaRelOnlineModel.Store.BoletoRetornoSolicitacao, and the key
        /// names the store table those rows belong to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1182()
        {
            // The outer argument list runs id, idSolicitacao, dataSolicitacao,
            // idOperadorSolicitacao, idnRetornoDisponivel, idnRetornoProcessado, idConta,
            // idnNotificado, dataInicial, dataFinal. The order of the inner SELECT does not matter
            // by itself, because the outer list picks aliases by name. The order of the outer list
            // does matter, because the constructor binds by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", "\r\n    SELECT VALUE -- Constructing BoletoRetornoSolicitacao\r\n        [VallaRel" +
                    "OnlineModel.Store.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.Bo" +
                    "letoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao" +
                    ", T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_i" +
                    "dnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRe" +
                    "tornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoReto" +
                    "rnoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS BoletoRetornoSolicitacao_id, \r\n            T.idSolicitacao AS" +
                    " BoletoRetornoSolicitacao_idSolicitacao, \r\n            T.dataSolicitacao AS BoletoRetornoSoli" +
                    "citacao_dataSolicitacao, \r\n            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_id" +
                    "OperadorSolicitacao, \r\n            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnR" +
                    "etornoDisponivel, \r\n            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetor" +
                    "noProcessado, \r\n            T.idConta AS BoletoRetornoSolicitacao_idConta, \r\n            T.idn" +
                    "Notificado AS BoletoRetornoSolicitacao_idnNotificado, \r\n            T.dataInicial AS BoletoR" +
                    "etornoSolicitacao_dataInicial, \r\n            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoRetornoSolicitacao A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the BoletoRetornoSolicitacao conceptual set. It reads the ten store
        /// columns into a ZalroLixModel.BoletoRetornoSolicitacao entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1183()
        {
            // Uses the same ten aliases as GetView1182, read this time from the store table.
            // Because binding is positional, swapping two adjacent arguments such as dataInicial
            // and dataFinal, ninth and tenth, would go unnoticed if their types match. Each
            // property would then be filled from the other column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", "\r\n    SELECT VALUE -- Constructing BoletoRetornoSolicitacao\r\n        [VallaRelOnlin" +
                    "eModel.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetorno" +
                    "Solicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.Boleto" +
                    "RetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoD" +
                    "isponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolic" +
                    "itacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicit" +
                    "acao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS BoletoRetornoSolicitacao_id, \r\n            T.idSolicitacao AS BoletoRetornoSol" +
                    "icitacao_idSolicitacao, \r\n            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolici" +
                    "tacao, \r\n            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitac" +
                    "ao, \r\n            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, " +
                    "\r\n            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, \r\n " +
                    "           T.idConta AS BoletoRetornoSolicitacao_idConta, \r\n            T.idnNotificado AS Bo" +
                    "letoRetornoSolicitacao_idnNotificado, \r\n            T.dataInicial AS BoletoRetornoSolicita" +
                    "cao_dataInicial, \r\n            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoRetornoSolicitacao AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ServicoNBS. Four properties are read from the entity set into
        /// ZalroLixModel.Store.ServicoNBS rows, and the key names the store container's table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1184()
        {
            // Column names are written exactly as the model spells them, including Ativo with a
            // capital letter beside the lower-case id, descricao and codigoNBS. The alias
            // ServicoNBS_Ativo carries that spelling through to the fourth constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoNBS", "\r\n    SELECT VALUE -- Constructing ServicoNBS\r\n        [ZalroLixModel.Store." +
                    "ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T" +
                    "1.ServicoNBS_Ativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoNBS_id, \r" +
                    "\n            T.descricao AS ServicoNBS_descricao, \r\n            T.codigoNBS AS ServicoNBS" +
                    "_codigoNBS, \r\n            T.Ativo AS ServicoNBS_Ativo, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.ServicoNBS AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that partners GetView1184. It produces one ZalroLixModel.ServicoNBS entity
        /// per row of the store table and is keyed by the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1185()
        {
            // Reading ZalroLixModelStoreContainer.ServicoNBS AS T, the inner SELECT exposes id,
            // descricao, codigoNBS and Ativo under prefixed aliases. The outer constructor takes
            // them in that order; codigoNBS, for example, is the third argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoNBS", "\r\n    SELECT VALUE -- Constructing ServicoNBS\r\n        [ZalroLixModel.Servic" +
                    "oNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.Serv" +
                    "icoNBS_Ativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoNBS_id, \r\n     " +
                    "       T.descricao AS ServicoNBS_descricao, \r\n            T.codigoNBS AS ServicoNBS_codigoN" +
                    "BS, \r\n            T.Ativo AS ServicoNBS_Ativo, \r\n            True AS _from0\r\n        FROM Zalro" +
                    "LixModelStoreContainer.ServicoNBS AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for RetencaoEntidadeStorage. Six properties are read from the entity set and
        /// built into VallaRelOnlineModel.Store.RetencaoEntidadeStorage rows, keyed by the store
        /// container name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1186()
        {
            // This table's members start with an upper-case letter: Id, TipoEntidade,
            // RetencaoMeses, Descricao, DataCriacao and DataAtualizacao. Each alias keeps that
            // spelling after the RetencaoEntidadeStorage_ prefix. RetencaoMeses is the third
            // argument, between TipoEntidade and Descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RetencaoEntidadeStorage", "\r\n    SELECT VALUE -- Constructing RetencaoEntidadeStorage\r\n        [VallaRelOnlin" +
                    "eModel.Store.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.Retencao" +
                    "EntidadeStorage_TipoEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.Retenc" +
                    "aoEntidadeStorage_Descricao, T1.RetencaoEntidadeStorage_DataCriacao, T1.RetencaoE" +
                    "ntidadeStorage_DataAtualizacao)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS Reten" +
                    "caoEntidadeStorage_Id, \r\n            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade" +
                    ", \r\n            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, \r\n            T.D" +
                    "escricao AS RetencaoEntidadeStorage_Descricao, \r\n            T.DataCriacao AS RetencaoEntida" +
                    "deStorage_DataCriacao, \r\n            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtuali" +
                    "zacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RetencaoEntidadeSto" +
                    "rage AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that partners GetView1186. It builds
        /// VallaRelOnlineModel.RetencaoEntidadeStorage entities from the store table, one per row,
        /// and is keyed by the conceptual set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1187()
        {
            // DataCriacao, fifth, and DataAtualizacao, sixth, are copied from the table as they
            // are. The query computes no value for any property, so every member of the entity
            // holds exactly what its column holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RetencaoEntidadeStorage", "\r\n    SELECT VALUE -- Constructing RetencaoEntidadeStorage\r\n        [VallaRelOnlin" +
                    "eModel.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidad" +
                    "eStorage_TipoEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntid" +
                    "adeStorage_Descricao, T1.RetencaoEntidadeStorage_DataCriacao, T1.RetencaoEntidadeS" +
                    "torage_DataAtualizacao)\r\n    FROM (\r\n        SELECT \r\n            T.Id AS RetencaoEntidad" +
                    "eStorage_Id, \r\n            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, \r\n       " +
                    "     T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, \r\n            T.Descricao AS " +
                    "RetencaoEntidadeStorage_Descricao, \r\n            T.DataCriacao AS RetencaoEntidadeStorage_" +
                    "DataCriacao, \r\n            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RetencaoEnti" +
                    "dadeStorage AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for StorageExtensaoPermitida. Five properties are read from the entity set
        /// into VallaRelOnlineModel.Store.StorageExtensaoPermitida rows, keyed by the store
        /// container name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1188()
        {
            // Aliases follow the pattern StorageExtensaoPermitida_ plus the member name, for Id,
            // Extensao, TamanhoMaximoBytes, Descricao and Habilitado, passed in that order. There
            // is no WHERE clause, so rows are included whatever their Habilitado value; the
            // mapping does no filtering on that column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.StorageExtensaoPermitida", "\r\n    SELECT VALUE -- Constructing StorageExtensaoPermitida\r\n        [VallaRelOnlin" +
                    "eModel.Store.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.Storage" +
                    "ExtensaoPermitida_Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.St" +
                    "orageExtensaoPermitida_Descricao, T1.StorageExtensaoPermitida_Habilitado)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.Id AS StorageExtensaoPermitida_Id, \r\n            T.Exten" +
                    "sao AS StorageExtensaoPermitida_Extensao, \r\n            T.TamanhoMaximoBytes AS StorageEx" +
                    "tensaoPermitida_TamanhoMaximoBytes, \r\n            T.Descricao AS StorageExtensaoPermitida_" +
                    "Descricao, \r\n            T.Habilitado AS StorageExtensaoPermitida_Habilitado, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixEntities.StorageExtensaoPermitida AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that partners GetView1188. It yields one
        /// VallaRelOnlineModel.StorageExtensaoPermitida entity per row of the store table, keyed by
        /// the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1189()
        {
            // TamanhoMaximoBytes, the third argument, is passed straight from its column with no
            // conversion or range check. The entity property therefore takes whatever value the
            // row holds, zero included.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.StorageExtensaoPermitida", "\r\n    SELECT VALUE -- Constructing StorageExtensaoPermitida\r\n        [VallaRelOnlin" +
                    "eModel.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.StorageExtens" +
                    "aoPermitida_Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.StorageE" +
                    "xtensaoPermitida_Descricao, T1.StorageExtensaoPermitida_Habilitado)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.Id AS StorageExtensaoPermitida_Id, \r\n            T.Extensao AS S" +
                    "torageExtensaoPermitida_Extensao, \r\n            T.TamanhoMaximoBytes AS StorageExtensaoPerm" +
                    "itida_TamanhoMaximoBytes, \r\n            T.Descricao AS StorageExtensaoPermitida_Descricao" +
                    ", \r\n            T.Habilitado AS StorageExtensaoPermitida_Habilitado, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.StorageExtensaoPermitida AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// Update view for ViagemCategoria, the smallest mapping shown. It reads two properties, id
        /// and descricao, from the entity set into ZalroLixModel.Store.ViagemCategoria rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1190()
        {
            // Even with two columns, the query keeps the same shape as the others: an inner SELECT
            // that prefixes each column, wrapped by an outer SELECT VALUE. The outer SELECT builds
            // the row from ViagemCategoria_id and then ViagemCategoria_descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemCategoria", "\r\n    SELECT VALUE -- Constructing ViagemCategoria\r\n        [ZalroLixMode" +
                    "l.Store.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCategoria_descricao)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS ViagemCategoria_id, \r\n            T.descr" +
                    "icao AS ViagemCategoria_descricao, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.ViagemCategoria AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the ViagemCategoria conceptual set. It reads id and descricao into
        /// ZalroLixModel.ViagemCategoria.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1191()
        {
            // Reading ZalroLixModelStoreContainer.ViagemCategoria, it passes ViagemCategoria_id
            // first and ViagemCategoria_descricao second. The key ZalroLixEntities.ViagemCategoria
            // names the conceptual set that these entities fill.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemCategoria", "\r\n    SELECT VALUE -- Constructing ViagemCategoria\r\n        [ZalroLixModel.Via" +
                    "gemCategoria](T1.ViagemCategoria_id, T1.ViagemCategoria_descricao)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS ViagemCategoria_id, \r\n            T.descricao AS Viage" +
                    "mCategoria_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.ViagemCategoria AS T\r\n    ) AS T1");
        }
    }
}
