/*
 * Supplies pre-built Entity SQL mapping views for the Entity Framework. Each method returns a
 * key/value pair: the key is a qualified extent name and the value is the view text the framework
 * uses for that extent. Every view reads one whole extent with no filter, renames each column to a
 * TypeName_column alias in an inner SELECT, and passes those aliases positionally to a constructor
 * of the target type. The first seven methods build ZalroLixEntities entities from
 * ZalroLixModelStoreContainer tables. Ten further tables each get two views, one per direction.
 * The methods share no state, and each returns a constant pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Read view for the TribRegraTributaria entity set. It selects every row of the store
        /// table of the same name with no WHERE clause, so each stored row yields exactly one
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView903()
        {
            // Constructor arguments in Entity SQL are positional, so these thirteen aliases must
            // stay in the order the model declares the type's properties. Adding a column means
            // adding it both to the inner SELECT and at the matching position in the constructor
            // list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributaria", @"
    SELECT VALUE -- Constructing TribRegraTributaria
        [ZalroLixModel.TribRegraTributaria](T1.TribRegraTributaria_id, T1.TribRegraTributaria_sequencia, T1.TribRegraTributaria_idOperacao, T1.TribRegraTributaria_idGrupoTributario, T1.TribRegraTributaria_cClassTribIbsCbs, T1.TribRegraTributaria_cClassTribIbsCbsRegular, T1.TribRegraTributaria_cClassTribIS, T1.TribRegraTributaria_ufDestino, T1.TribRegraTributaria_idCidadeDestino, T1.TribRegraTributaria_vigenciaInicio, T1.TribRegraTributaria_vigenciaFim, T1.TribRegraTributaria_idEmitente, T1.TribRegraTributaria_idnInativo)
    FROM (
        SELECT 
            T.id AS TribRegraTributaria_id, 
            T.sequencia AS TribRegraTributaria_sequencia, 
            T.idOperacao AS TribRegraTributaria_idOperacao, 
            T.idGrupoTributario AS TribRegraTributaria_idGrupoTributario, 
            T.cClassTribIbsCbs AS TribRegraTributaria_cClassTribIbsCbs, 
            T.cClassTribIbsCbsRegular AS TribRegraTributaria_cClassTribIbsCbsRegular, 
            T.cClassTribIS AS TribRegraTributaria_cClassTribIS, 
            T.ufDestino AS TribRegraTributaria_ufDestino, 
            T.idCidadeDestino AS TribRegraTributaria_idCidadeDestino, 
            T.vigenciaInicio AS TribRegraTributaria_vigenciaInicio, 
            T.vigenciaFim AS TribRegraTributaria_vigenciaFim, 
            T.idEmitente AS TribRegraTributaria_idEmitente, 
            T.idnInativo AS TribRegraTributaria_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribRegraTributaria AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for TribRegraTributariaNCM. It copies the three store columns id,
        /// idTribRegraTributaria and ncm unchanged into the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView904()
        {
            // Each inner alias is prefixed with the type name. For example, T.ncm becomes
            // TribRegraTributariaNCM_ncm, and the constructor reads T1.TribRegraTributariaNCM_ncm,
            // so renaming an alias on one side alone breaks the reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributariaNCM", @"
    SELECT VALUE -- Constructing TribRegraTributariaNCM
        [ZalroLixModel.TribRegraTributariaNCM](T1.TribRegraTributariaNCM_id, T1.TribRegraTributariaNCM_idTribRegraTributaria, T1.TribRegraTributariaNCM_ncm)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaNCM_id, 
            T.idTribRegraTributaria AS TribRegraTributariaNCM_idTribRegraTributaria, 
            T.ncm AS TribRegraTributariaNCM_ncm, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribRegraTributariaNCM AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for ParceiroEquipamentoComponentes. It maps six store columns one to one onto
        /// the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView905()
        {
            // Nothing is computed or converted in this text. quantidade and descricao pass through
            // as stored, so their types come from the store and conceptual model definitions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamentoComponentes", @"
    SELECT VALUE -- Constructing ParceiroEquipamentoComponentes
        [ZalroLixModel.ParceiroEquipamentoComponentes](T1.ParceiroEquipamentoComponentes_id, T1.ParceiroEquipamentoComponentes_idParceiroEquipamento, T1.ParceiroEquipamentoComponentes_idProduto, T1.ParceiroEquipamentoComponentes_idProdutoClassificacao, T1.ParceiroEquipamentoComponentes_quantidade, T1.ParceiroEquipamentoComponentes_descricao)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamentoComponentes_id, 
            T.idParceiroEquipamento AS ParceiroEquipamentoComponentes_idParceiroEquipamento, 
            T.idProduto AS ParceiroEquipamentoComponentes_idProduto, 
            T.idProdutoClassificacao AS ParceiroEquipamentoComponentes_idProdutoClassificacao, 
            T.quantidade AS ParceiroEquipamentoComponentes_quantidade, 
            T.descricao AS ParceiroEquipamentoComponentes_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEquipamentoComponentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for PrecoVariacaoProduto, with four columns copied one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView906()
        {
            // The inner SELECT also yields True AS _from0, but the constructor takes only the four
            // prefixed aliases. Only those four values reach the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacaoProduto", @"
    SELECT VALUE -- Constructing PrecoVariacaoProduto
        [ZalroLixModel.PrecoVariacaoProduto](T1.PrecoVariacaoProduto_id, T1.PrecoVariacaoProduto_idPrecoVariacao, T1.PrecoVariacaoProduto_idProduto, T1.PrecoVariacaoProduto_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS PrecoVariacaoProduto_id, 
            T.idPrecoVariacao AS PrecoVariacaoProduto_idPrecoVariacao, 
            T.idProduto AS PrecoVariacaoProduto_idProduto, 
            T.idProdutoClassificacao AS PrecoVariacaoProduto_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PrecoVariacaoProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for ParceiroEquipamentoArquivo. Its seven columns, including arquivo and
        /// dataInclusao, are copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView907()
        {
            // With no WHERE clause, the entity set holds exactly the rows of the store table
            // ParceiroEquipamentoArquivo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamentoArquivo", @"
    SELECT VALUE -- Constructing ParceiroEquipamentoArquivo
        [ZalroLixModel.ParceiroEquipamentoArquivo](T1.ParceiroEquipamentoArquivo_id, T1.ParceiroEquipamentoArquivo_idParceiroEquipamento, T1.ParceiroEquipamentoArquivo_descricao, T1.ParceiroEquipamentoArquivo_arquivo, T1.ParceiroEquipamentoArquivo_nomeArquivo, T1.ParceiroEquipamentoArquivo_extensao, T1.ParceiroEquipamentoArquivo_dataInclusao)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamentoArquivo_id, 
            T.idParceiroEquipamento AS ParceiroEquipamentoArquivo_idParceiroEquipamento, 
            T.descricao AS ParceiroEquipamentoArquivo_descricao, 
            T.arquivo AS ParceiroEquipamentoArquivo_arquivo, 
            T.nomeArquivo AS ParceiroEquipamentoArquivo_nomeArquivo, 
            T.extensao AS ParceiroEquipamentoArquivo_extensao, 
            T.dataInclusao AS ParceiroEquipamentoArquivo_dataInclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEquipamentoArquivo AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for ConciliacaoBancoMovimento, with ten columns copied one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView908()
        {
            // Column names keep their stored casing, as with Valor and DataImportacao, and the
            // aliases reuse it. The constructor argument T1.ConciliacaoBancoMovimento_Valor
            // therefore spells the inner alias exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConciliacaoBancoMovimento", @"
    SELECT VALUE -- Constructing ConciliacaoBancoMovimento
        [ZalroLixModel.ConciliacaoBancoMovimento](T1.ConciliacaoBancoMovimento_id, T1.ConciliacaoBancoMovimento_idConciliacaoBanco, T1.ConciliacaoBancoMovimento_idBancoMovimento, T1.ConciliacaoBancoMovimento_tipoTransacao, T1.ConciliacaoBancoMovimento_dataPostagem, T1.ConciliacaoBancoMovimento_Valor, T1.ConciliacaoBancoMovimento_idUnicoTransacaoFitID, T1.ConciliacaoBancoMovimento_numeroReferenciaRefNum, T1.ConciliacaoBancoMovimento_descricaoTransacaoMemo, T1.ConciliacaoBancoMovimento_DataImportacao)
    FROM (
        SELECT 
            T.id AS ConciliacaoBancoMovimento_id, 
            T.idConciliacaoBanco AS ConciliacaoBancoMovimento_idConciliacaoBanco, 
            T.idBancoMovimento AS ConciliacaoBancoMovimento_idBancoMovimento, 
            T.tipoTransacao AS ConciliacaoBancoMovimento_tipoTransacao, 
            T.dataPostagem AS ConciliacaoBancoMovimento_dataPostagem, 
            T.Valor AS ConciliacaoBancoMovimento_Valor, 
            T.idUnicoTransacaoFitID AS ConciliacaoBancoMovimento_idUnicoTransacaoFitID, 
            T.numeroReferenciaRefNum AS ConciliacaoBancoMovimento_numeroReferenciaRefNum, 
            T.descricaoTransacaoMemo AS ConciliacaoBancoMovimento_descricaoTransacaoMemo, 
            T.DataImportacao AS ConciliacaoBancoMovimento_DataImportacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConciliacaoBancoMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for ConciliacaoContaBancariaOFX. It is the last single view before the paired
        /// ones and copies ten columns unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView909()
        {
            // Columns such as bankId, accountId, currency and saldoFinal pass straight through.
            // The constructor receives ten arguments in the same order the inner SELECT lists
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConciliacaoContaBancariaOFX", @"
    SELECT VALUE -- Constructing ConciliacaoContaBancariaOFX
        [ZalroLixModel.ConciliacaoContaBancariaOFX](T1.ConciliacaoContaBancariaOFX_id, T1.ConciliacaoContaBancariaOFX_bankId, T1.ConciliacaoContaBancariaOFX_accountId, T1.ConciliacaoContaBancariaOFX_currency, T1.ConciliacaoContaBancariaOFX_instituicaoOrg, T1.ConciliacaoContaBancariaOFX_idInstituicaoFid, T1.ConciliacaoContaBancariaOFX_dataServidor, T1.ConciliacaoContaBancariaOFX_idioma, T1.ConciliacaoContaBancariaOFX_saldoFinal, T1.ConciliacaoContaBancariaOFX_dataSaldo)
    FROM (
        SELECT 
            T.id AS ConciliacaoContaBancariaOFX_id, 
            T.bankId AS ConciliacaoContaBancariaOFX_bankId, 
            T.accountId AS ConciliacaoContaBancariaOFX_accountId, 
            T.currency AS ConciliacaoContaBancariaOFX_currency, 
            T.instituicaoOrg AS ConciliacaoContaBancariaOFX_instituicaoOrg, 
            T.idInstituicaoFid AS ConciliacaoContaBancariaOFX_idInstituicaoFid, 
            T.dataServidor AS ConciliacaoContaBancariaOFX_dataServidor, 
            T.idioma AS ConciliacaoContaBancariaOFX_idioma, 
            T.saldoFinal AS ConciliacaoContaBancariaOFX_saldoFinal, 
            T.dataSaldo AS ConciliacaoContaBancariaOFX_dataSaldo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConciliacaoContaBancariaOFX AS T
    ) AS T1");
        }
        /// <summary>
        /// From here on the views come in pairs. This first one has a key under
        /// ZalroLixModelStoreContainer and reads FROM ZalroLixEntities, so it builds store
        /// rows from entities and is the half used when changes are written back. The next method
        /// is the reverse, read-side half. Both must list the same columns, or reads and writes
        /// will disagree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView910()
        {
            // This view reads entity values and constructs the store type
            // ZalroLixModel.Store.consultaWS. Its five columns, id, guid, xmlEntrada, xmlRetorno
            // and tipoConsulta, appear in the same order as in GetView911.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixEntities.consultaWS AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side partner of GetView910. It builds ZalroLixModel.consultaWS entities from the
        /// store table with the same five columns, so a row written through the previous view reads
        /// back with the same values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView911()
        {
            // The store type name carries an extra .Store segment, while this entity type name
            // does not. The key prefix, ZalroLixEntities here, tells which side a view belongs to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.consultaWS AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for cst. It maps the entity property cst1 onto the store column cst.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView912()
        {
            // The inner SELECT reads T.cst1 from the entity and aliases it cst_cst, which the
            // constructor places in the store column cst. This pair and the liberacao pair are the
            // only views here whose entity and store column names differ, so renaming either side
            // means updating both views of the pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst1 AS cst_cst, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixEntities.cst AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side view for cst. It reverses the rename done in GetView912.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView913()
        {
            // Here the store column T.cst is aliased cst_cst1 and becomes the entity's cst1
            // property. A C# class named cst cannot contain a member also named cst, which is
            // consistent with the 1 suffix on the entity side.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst AS cst_cst1, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cst AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for cstcofins. Five entity properties, including idnES and
        /// cstEquivalente, go to store columns of the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView914()
        {
            // Position matters on both sides. Here cstEquivalente is the fifth constructor
            // argument, and it is also the fifth in GetView915, so a column inserted earlier in
            // one list must be inserted at the same place in the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstcofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side view for cstcofins, mirroring GetView914 column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView915()
        {
            // Because entity and store names are identical, each alias is simply cstcofins_ plus
            // the column name. For example, T.idnES becomes cstcofins_idnES.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstcofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for cstipi. It has the same five-column shape as cstcofins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView916()
        {
            // Apart from the table and type names, this text matches GetView914: id, cst,
            // descricao, idnES and cstEquivalente in that order. A column added to one of these
            // tables does not reach the others unless each view is edited.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstipi AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side view for cstipi. It returns every store row as one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView917()
        {
            // The constructor receives five arguments in store column order. A column inserted in
            // the middle of the model type must be inserted at the same position here and in
            // GetView916.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstipi AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for cstpis, again with the five-column shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView918()
        {
            // Entity properties map to identically named store columns. Nothing is renamed,
            // computed or filtered on the way to the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstpis AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side view for cstpis, mirroring GetView918.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView919()
        {
            // The outer query only wraps the inner SELECT so the aliased columns can be passed, in
            // order, to the cstpis constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstpis AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for formapagamentocf. It carries just id and descricao from entity to
        /// store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView920()
        {
            // Two inner aliases feed two constructor arguments. With a type this small, a mismatch
            // in count between this view and GetView921 is the easiest difference to spot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side view for formapagamentocf. It rebuilds the two-property entity from the store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView921()
        {
            // As in every view here, the inner SELECT has no WHERE, so every stored row appears in
            // the entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for grupofiscalpiscofins. It maps id and descricao to the store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView922()
        {
            // The alias prefix repeats the full type name, for example
            // grupofiscalpiscofins_descricao. The constructor references must use that exact
            // spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side view for grupofiscalpiscofins, mirroring GetView922.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView923()
        {
            // Both columns keep their names across the mapping, so the same aliases appear in the
            // write-side and read-side text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for liberacao. It maps the entity property liberacao1 onto the store
        /// column liberacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView924()
        {
            // T.liberacao1 is aliased liberacao_liberacao and passed as the second constructor
            // argument, so it lands in the store column liberacao. The same one-suffix rename as
            // in cst applies.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao1 AS liberacao_liberacao, 
            True AS _from0
        FROM ZalroLixEntities.liberacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side view for liberacao. It undoes the rename of GetView924.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView925()
        {
            // The store column T.liberacao is aliased liberacao_liberacao1 and becomes the entity
            // property liberacao1. Renaming that property requires changing this alias, the
            // constructor reference and the T.liberacao1 in GetView924.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao AS liberacao_liberacao1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for listaservicos. It carries id and descricao from entity to store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView926()
        {
            // Columns are copied unchanged. The constructor takes exactly the two aliases the
            // inner SELECT produces.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.listaservicos AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side view for listaservicos, mirroring GetView926.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView927()
        {
            // Every store row becomes one listaservicos entity with the same id and descricao
            // values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.listaservicos AS T
    ) AS T1");
        }
        /// <summary>
        /// Write-side view for produtoveiculo. It is the widest pair here, with twenty-four
        /// columns, and it starts with idProduto rather than id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView928()
        {
            // The constructor list and the inner SELECT must both hold twenty-four entries in the
            // same order, from idProduto through anoMod, anoFab, VIN and codCorDenatran to
            // restricao. Miscounting by one shifts every later value into the wrong column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", @"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.Store.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixEntities.produtoveiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Read-side view for produtoveiculo. It rebuilds the entity from the store table's
        /// twenty-four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView929()
        {
            // The column order here matches GetView928 entry for entry, ending with lotacao and
            // restricao. Comparing the two lists by position is the quickest way to confirm a
            // change was made on both sides.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", @"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoveiculo AS T
    ) AS T1");
        }
    }
    #pragma warning restore 1591
}
