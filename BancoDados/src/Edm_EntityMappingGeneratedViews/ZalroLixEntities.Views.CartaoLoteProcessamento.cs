/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views, so the mapping between the
 * conceptual model and the store schema need not be computed when the model first loads. Each
 * private method returns a pair whose key names an entity set and whose value is the Entity SQL
 * that builds it. A key in ZalroLixEntities marks a query view, which reads the same-named store
 * set and constructs conceptual entities. A key in ZalroLixModelStoreContainer marks an update
 * view, which reads conceptual entities and constructs store rows. Most sets here appear in both
 * directions, and each pair lists the same columns in the same order, so a change to one view must
 * be mirrored in its partner. The methods share no state and build their text afresh on every
 * call.
 */
namespace Edm_EntityMappingGeneratedViews
{

    using global::System;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : global::System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Query view for CartaoLoteProcessamento. The inner SELECT reads each store row and
        /// renames every column to an Entity_property alias, and the outer SELECT VALUE passes
        /// those aliases to the entity constructor. There is no WHERE clause and no join, so every
        /// table row yields exactly one entity.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1231()
        {
            // Entity SQL type constructors take their arguments by position, so this order must
            // follow the declared property order of ZalroLixModel.CartaoLoteProcessamento.
            // Swapping two aliases would put, say, the dataInicio value into dataFim without any
            // error. The _from0 column is always True and the constructor never reads it.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteProcessamento", @"
    SELECT VALUE -- Constructing CartaoLoteProcessamento
        [ZalroLixModel.CartaoLoteProcessamento](T1.CartaoLoteProcessamento_id, T1.CartaoLoteProcessamento_idnEmProcessamento, T1.CartaoLoteProcessamento_dataInicio, T1.CartaoLoteProcessamento_dataFim, T1.CartaoLoteProcessamento_idOperador)
    FROM (
        SELECT 
            T.id AS CartaoLoteProcessamento_id, 
            T.idnEmProcessamento AS CartaoLoteProcessamento_idnEmProcessamento, 
            T.dataInicio AS CartaoLoteProcessamento_dataInicio, 
            T.dataFim AS CartaoLoteProcessamento_dataFim, 
            T.idOperador AS CartaoLoteProcessamento_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoLoteProcessamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Paired with GetView1233, which maps the same three columns in the other direction. Both
        /// views must keep id, descricao and idnInativo in the same order, or an entity read
        /// through one view and saved through the other would land in the wrong columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1232()
        {
            // This is an update view, because the key is the store container entry. It reads from
            // the conceptual entity set and builds the store row type, which is the mapping
            // direction used when changes are written back. The FROM here names
            // ZalroLixEntities, while the query view names the store container.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrauParentesco", @"
    SELECT VALUE -- Constructing GrauParentesco
        [ZalroLixModel.Store.GrauParentesco](T1.GrauParentesco_id, T1.GrauParentesco_descricao, T1.GrauParentesco_idnInativo)
    FROM (
        SELECT 
            T.id AS GrauParentesco_id, 
            T.descricao AS GrauParentesco_descricao, 
            T.idnInativo AS GrauParentesco_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.GrauParentesco AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for GrauParentesco. A store row with id 3 becomes a conceptual entity with id
        /// 3, and its descricao and idnInativo values pass through the GrauParentesco_ aliases
        /// unchanged.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1233()
        {
            // The key identifies the view to the container, so it must match the qualified name of
            // the conceptual entity set exactly. The store type is reached through
            // ZalroLixModelStoreContainer in the FROM clause, not through the key.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrauParentesco", @"
    SELECT VALUE -- Constructing GrauParentesco
        [ZalroLixModel.GrauParentesco](T1.GrauParentesco_id, T1.GrauParentesco_descricao, T1.GrauParentesco_idnInativo)
    FROM (
        SELECT 
            T.id AS GrauParentesco_id, 
            T.descricao AS GrauParentesco_descricao, 
            T.idnInativo AS GrauParentesco_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrauParentesco AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for TribAliquotaReferencia, mirrored by the query view in GetView1236. Its
        /// five columns map one-to-one onto the same-named store columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1234()
        {
            // idTribTributos travels as a plain scalar, like the vigenciaInicio and vigenciaFim
            // pair. The view builds no navigation to TribTributos, so here the link exists only as
            // that id value.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribAliquotaReferencia", @"
    SELECT VALUE -- Constructing TribAliquotaReferencia
        [ZalroLixModel.Store.TribAliquotaReferencia](T1.TribAliquotaReferencia_id, T1.TribAliquotaReferencia_idTribTributos, T1.TribAliquotaReferencia_aliquota, T1.TribAliquotaReferencia_vigenciaInicio, T1.TribAliquotaReferencia_vigenciaFim)
    FROM (
        SELECT 
            T.id AS TribAliquotaReferencia_id, 
            T.idTribTributos AS TribAliquotaReferencia_idTribTributos, 
            T.aliquota AS TribAliquotaReferencia_aliquota, 
            T.vigenciaInicio AS TribAliquotaReferencia_vigenciaInicio, 
            T.vigenciaFim AS TribAliquotaReferencia_vigenciaFim, 
            True AS _from0
        FROM ZalroLixEntities.TribAliquotaReferencia AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for TribTributos, mirrored by GetView1237. Each of its six columns maps to
        /// the same-named store column, with no filter or join.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1235()
        {
            // The store type and the entity share property names. Only the namespace prefix tells
            // them apart: ZalroLixModel.Store here and ZalroLixModel in GetView1237.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTributos", @"
    SELECT VALUE -- Constructing TribTributos
        [ZalroLixModel.Store.TribTributos](T1.TribTributos_id, T1.TribTributos_descricao, T1.TribTributos_sigla, T1.TribTributos_enteFederativo, T1.TribTributos_vigenciaInicio, T1.TribTributos_vigenciaFim)
    FROM (
        SELECT 
            T.id AS TribTributos_id, 
            T.descricao AS TribTributos_descricao, 
            T.sigla AS TribTributos_sigla, 
            T.enteFederativo AS TribTributos_enteFederativo, 
            T.vigenciaInicio AS TribTributos_vigenciaInicio, 
            T.vigenciaFim AS TribTributos_vigenciaFim, 
            True AS _from0
        FROM ZalroLixEntities.TribTributos AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view paired with GetView1234. It lists the same five columns in the same order,
        /// but reads the store container and constructs the ZalroLixModel type rather than the
        /// Store type.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1236()
        {
            // Renaming a store column means changing the T.column reference here and in
            // GetView1234. The T1 aliases can stay as they are, because each query uses them only
            // internally.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribAliquotaReferencia", @"
    SELECT VALUE -- Constructing TribAliquotaReferencia
        [ZalroLixModel.TribAliquotaReferencia](T1.TribAliquotaReferencia_id, T1.TribAliquotaReferencia_idTribTributos, T1.TribAliquotaReferencia_aliquota, T1.TribAliquotaReferencia_vigenciaInicio, T1.TribAliquotaReferencia_vigenciaFim)
    FROM (
        SELECT 
            T.id AS TribAliquotaReferencia_id, 
            T.idTribTributos AS TribAliquotaReferencia_idTribTributos, 
            T.aliquota AS TribAliquotaReferencia_aliquota, 
            T.vigenciaInicio AS TribAliquotaReferencia_vigenciaInicio, 
            T.vigenciaFim AS TribAliquotaReferencia_vigenciaFim, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribAliquotaReferencia AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for TribTributos, the counterpart of GetView1235. A store row with six
        /// columns becomes one entity with six properties in the same order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1237()
        {
            // sigla and enteFederativo sit between descricao and vigenciaInicio. A new property
            // has to go at its declared position in three places: the constructor call, the inner
            // SELECT here, and GetView1235.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTributos", @"
    SELECT VALUE -- Constructing TribTributos
        [ZalroLixModel.TribTributos](T1.TribTributos_id, T1.TribTributos_descricao, T1.TribTributos_sigla, T1.TribTributos_enteFederativo, T1.TribTributos_vigenciaInicio, T1.TribTributos_vigenciaFim)
    FROM (
        SELECT 
            T.id AS TribTributos_id, 
            T.descricao AS TribTributos_descricao, 
            T.sigla AS TribTributos_sigla, 
            T.enteFederativo AS TribTributos_enteFederativo, 
            T.vigenciaInicio AS TribTributos_vigenciaInicio, 
            T.vigenciaFim AS TribTributos_vigenciaFim, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribTributos AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for TribClassificacaoTributaria. At 46 columns it is the widest mapping in
        /// the file, so its text is assembled in a StringBuilder instead of being returned as a
        /// single literal.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1238()
        {
            // The capacity is the exact length of the finished text, so the builder never has to
            // grow. It is 5 less than in GetView1240. This store type name is 6 characters longer,
            // because of the "Store." prefix, but its FROM source, ZalroLixEntities, is 11
            // characters shorter than ZalroLixModelStoreContainer. That gives 6 - 11 = -5, and
            // 5942 - 5 = 5937. If the text changes, the capacity is only a hint, so a wrong value
            // still produces correct output.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(5937);
            // This first piece stops right after the id argument, with the constructor's
            // parenthesis still open. The argument list continues in the next Append, so the three
            // pieces form valid Entity SQL only when joined in this order.
            builder.Append(@"
    SELECT VALUE -- Constructing TribClassificacaoTributaria
        [ZalroLixModel.Store.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id,");
            // Five properties carry an underscore in their own name: ind_RedutorBC,
            // ind_gTribRegular, ind_CredPres, ind_gEstornoCred and ind_gpBioDiferenca. Their
            // aliases use a dot inside square brackets instead of the Entity_property form. The
            // brackets make the whole dotted text one identifier, and each bracketed name here
            // must match the inner SELECT character for character.
            builder.Append(" T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTributaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoTributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClassificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributaria_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao, T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTributaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTributaria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificacaoTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indNFe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribClassificacaoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTributaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTributaria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTributaria_anexo, T1.[TribClassificacaoTributaria.ind_gpBioDiferenca], T1.TribClassificacaoTributaria_tpRBSN, T1.TribClassificacaoTributaria_indDIR, T1.TribClassificacaoTributaria_indDUIMP)");
            // The subquery reads the conceptual entity set and renames all 46 properties, then
            // closes with the constant _from0 column. Each conceptual entity therefore becomes one
            // store row.
            builder.Append(@"
    FROM (
        SELECT 
            T.id AS TribClassificacaoTributaria_id, 
            T.idTribSituacaoTributaria AS TribClassificacaoTributaria_idTribSituacaoTributaria, 
            T.codigo AS TribClassificacaoTributaria_codigo, 
            T.descricao AS TribClassificacaoTributaria_descricao, 
            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, 
            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, 
            T.descricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTratamentoTributario, 
            T.incompativelComSuspensao AS TribClassificacaoTributaria_incompativelComSuspensao, 
            T.exigeGrupoDesoneracao AS TribClassificacaoTributaria_exigeGrupoDesoneracao, 
            T.possuiPercentualReducao AS TribClassificacaoTributaria_possuiPercentualReducao, 
            T.percReducaoIbsUF AS TribClassificacaoTributaria_percReducaoIbsUF, 
            T.percReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsMun, 
            T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, 
            T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, 
            T.indApropriacaoCreditoAdquirenteIBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, 
            T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumidoFornecedor, 
            T.indCreditoPresumidoAdquirente AS TribClassificacaoTributaria_indCreditoPresumidoAdquirente, 
            T.creditoOperacaoAntecedente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, 
            T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], 
            T.ind_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular], 
            T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], 
            T.indMono AS TribClassificacaoTributaria_indMono, 
            T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, 
            T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, 
            T.indMonoDif AS TribClassificacaoTributaria_indMonoDif, 
            T.ind_gEstornoCred AS [TribClassificacaoTributaria.ind_gEstornoCred], 
            T.indNFeABI AS TribClassificacaoTributaria_indNFeABI, 
            T.indNFe AS TribClassificacaoTributaria_indNFe, 
            T.indNFCe AS TribClassificacaoTributaria_indNFCe, 
            T.indCTe AS TribClassificacaoTributaria_indCTe, 
            T.indCTeOS AS TribClassificacaoTributaria_indCTeOS, 
            T.indBPe AS TribClassificacaoTributaria_indBPe, 
            T.indBPeTA AS TribClassificacaoTributaria_indBPeTA, 
            T.indBPeTM AS TribClassificacaoTributaria_indBPeTM, 
            T.indNF3e AS TribClassificacaoTributaria_indNF3e, 
            T.indNFSe AS TribClassificacaoTributaria_indNFSe, 
            T.indNFSeVia AS TribClassificacaoTributaria_indNFSeVia, 
            T.indNFCom AS TribClassificacaoTributaria_indNFCom, 
            T.indNFAg AS TribClassificacaoTributaria_indNFAg, 
            T.indNFGas AS TribClassificacaoTributaria_indNFGas, 
            T.indDERE AS TribClassificacaoTributaria_indDERE, 
            T.anexo AS TribClassificacaoTributaria_anexo, 
            T.ind_gpBioDiferenca AS [TribClassificacaoTributaria.ind_gpBioDiferenca], 
            T.tpRBSN AS TribClassificacaoTributaria_tpRBSN, 
            T.indDIR AS TribClassificacaoTributaria_indDIR, 
            T.indDUIMP AS TribClassificacaoTributaria_indDUIMP, 
            True AS _from0
        FROM ZalroLixEntities.TribClassificacaoTributaria AS T
    ) AS T1");

            // ToString is called only after all three Append calls, so the value of the pair is
            // their full concatenated text.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribClassificacaoTributaria", builder.ToString());
        }

        /// <summary>
        /// Update view for TribSituacaoTributaria, paired with GetView1241. It reads conceptual
        /// entities and constructs store rows of twelve columns.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1239()
        {
            // Seven of the twelve columns are ind_g flags with bracketed, dotted aliases,
            // following the same naming rule as the underscore properties in GetView1238. The
            // other five use the usual Entity_property alias.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribSituacaoTributaria", @"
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
        /// Query view for TribClassificacaoTributaria, the counterpart of GetView1238. Like that
        /// method, it assembles its text from three appended pieces.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1240()
        {
            // 5942 is only the initial buffer size for the three pieces below. The text assembled
            // afterwards decides the result, whatever this figure is.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(5942);
            // As in GetView1238, the header breaks off after the first argument. Here it names the
            // conceptual type ZalroLixModel.TribClassificacaoTributaria rather than the Store
            // type.
            builder.Append(@"
    SELECT VALUE -- Constructing TribClassificacaoTributaria
        [ZalroLixModel.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id,");
            // This argument order must equal both the inner SELECT below and the list in
            // GetView1238. For example, tpRBSN is the 44th argument, between ind_gpBioDiferenca
            // and indDIR, in all three places.
            builder.Append(" T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTributaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoTributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClassificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributaria_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao, T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTributaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTributaria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificacaoTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indNFe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribClassificacaoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTributaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTributaria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTributaria_anexo, T1.[TribClassificacaoTributaria.ind_gpBioDiferenca], T1.TribClassificacaoTributaria_tpRBSN, T1.TribClassificacaoTributaria_indDIR, T1.TribClassificacaoTributaria_indDUIMP)");
            // Reads the store container set, so every store row becomes one entity. The bracketed,
            // dotted aliases here must again match the ones used in the constructor list above.
            builder.Append(@"
    FROM (
        SELECT 
            T.id AS TribClassificacaoTributaria_id, 
            T.idTribSituacaoTributaria AS TribClassificacaoTributaria_idTribSituacaoTributaria, 
            T.codigo AS TribClassificacaoTributaria_codigo, 
            T.descricao AS TribClassificacaoTributaria_descricao, 
            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, 
            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, 
            T.descricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTratamentoTributario, 
            T.incompativelComSuspensao AS TribClassificacaoTributaria_incompativelComSuspensao, 
            T.exigeGrupoDesoneracao AS TribClassificacaoTributaria_exigeGrupoDesoneracao, 
            T.possuiPercentualReducao AS TribClassificacaoTributaria_possuiPercentualReducao, 
            T.percReducaoIbsUF AS TribClassificacaoTributaria_percReducaoIbsUF, 
            T.percReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsMun, 
            T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, 
            T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, 
            T.indApropriacaoCreditoAdquirenteIBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, 
            T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumidoFornecedor, 
            T.indCreditoPresumidoAdquirente AS TribClassificacaoTributaria_indCreditoPresumidoAdquirente, 
            T.creditoOperacaoAntecedente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, 
            T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], 
            T.ind_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular], 
            T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], 
            T.indMono AS TribClassificacaoTributaria_indMono, 
            T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, 
            T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, 
            T.indMonoDif AS TribClassificacaoTributaria_indMonoDif, 
            T.ind_gEstornoCred AS [TribClassificacaoTributaria.ind_gEstornoCred], 
            T.indNFeABI AS TribClassificacaoTributaria_indNFeABI, 
            T.indNFe AS TribClassificacaoTributaria_indNFe, 
            T.indNFCe AS TribClassificacaoTributaria_indNFCe, 
            T.indCTe AS TribClassificacaoTributaria_indCTe, 
            T.indCTeOS AS TribClassificacaoTributaria_indCTeOS, 
            T.indBPe AS TribClassificacaoTributaria_indBPe, 
            T.indBPeTA AS TribClassificacaoTributaria_indBPeTA, 
            T.indBPeTM AS TribClassificacaoTributaria_indBPeTM, 
            T.indNF3e AS TribClassificacaoTributaria_indNF3e, 
            T.indNFSe AS TribClassificacaoTributaria_indNFSe, 
            T.indNFSeVia AS TribClassificacaoTributaria_indNFSeVia, 
            T.indNFCom AS TribClassificacaoTributaria_indNFCom, 
            T.indNFAg AS TribClassificacaoTributaria_indNFAg, 
            T.indNFGas AS TribClassificacaoTributaria_indNFGas, 
            T.indDERE AS TribClassificacaoTributaria_indDERE, 
            T.anexo AS TribClassificacaoTributaria_anexo, 
            T.ind_gpBioDiferenca AS [TribClassificacaoTributaria.ind_gpBioDiferenca], 
            T.tpRBSN AS TribClassificacaoTributaria_tpRBSN, 
            T.indDIR AS TribClassificacaoTributaria_indDIR, 
            T.indDUIMP AS TribClassificacaoTributaria_indDUIMP, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribClassificacaoTributaria AS T
    ) AS T1");

            // The key is the conceptual set name, which marks this as the query direction of the
            // pair begun in GetView1238.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribClassificacaoTributaria", builder.ToString());
        }

        /// <summary>
        /// Query view for TribSituacaoTributaria, the counterpart of GetView1239. The same twelve
        /// columns appear in the same order.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1241()
        {
            // A store row's idnCBSIBS and ind_gRed values reach the entity at the fourth and
            // eighth constructor positions, after id, codigo and descricao. Inserting a column
            // earlier in the list would shift both positions.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribSituacaoTributaria", @"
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
        /// Update view for TribTabelaCreditoPresumido. It reads the conceptual set and builds store
        /// rows of ten columns, each mapped to the same-named store column.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView1242()
        {
            // The two credit indicators and the two rates each come in Cbs-then-Ibs order.
            // Swapping one pair in the constructor alone would store one tax's value in the other
            // tax's column, and nothing in the query would report it.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTabelaCreditoPresumido", @"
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

    }
}
