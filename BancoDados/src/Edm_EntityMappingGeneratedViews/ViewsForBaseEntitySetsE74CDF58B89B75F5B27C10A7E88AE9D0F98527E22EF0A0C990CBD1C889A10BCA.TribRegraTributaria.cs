/*
 * Supplies precomputed Entity SQL mapping views to the Entity Framework view container. Each
 * private method returns a pair: the key is a set name qualified by its container, and the value
 * is the view text for that set. Keys that start with ZalroLixEntities are query views, which read
 * a table of ZalroLixModelStoreContainer and construct a ZalroLixModel type. Keys that start with
 * ZalroLixModelStoreContainer build ZalroLixModel.Store rows from the conceptual set. From
 * consultaWS onward the methods come in pairs for the same set, with the update view first and the
 * query view second. The methods share no state and build a new string on every call, so the order
 * in which they are called does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region View Cache
    
    // Creating a separate cache type has the following benefits:
    // -- It compartmentalizes the views based on their store container (aka target)
    // -- It allows side-by-side compilation of multiple models
    // However, this class must be public due to limitations in the compilation engine.
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for TribRegraTributaria. There is no filter or join, so each store row yields
        /// exactly one entity, and an empty table yields an empty set. The thirteen constructor
        /// arguments must follow the property order of ZalroLixModel.TribRegraTributaria, because
        /// an Entity SQL type constructor binds its arguments by position and not by alias name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            // The inner SELECT renames every store column T.x to TribRegraTributaria_x and adds
            // the constant _from0, which the outer projection never reads. For example,
            // T.ufDestino becomes TribRegraTributaria_ufDestino and is passed as the eighth
            // constructor argument. The key names the set this view answers for, so renaming the
            // set in the model means changing this string as well.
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
        /// Query view for TribRegraTributariaNCM, with three columns: id, idTribRegraTributaria and
        /// ncm. No join to TribRegraTributaria is made here; idTribRegraTributaria is carried only
        /// as a plain scalar value copied from the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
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
        /// Query view for ParceiroEquipamentoComponentes, with six columns in the order id,
        /// idParceiroEquipamento, idProduto, idProdutoClassificacao, quantidade, descricao. To add
        /// a table column, it must appear both as an alias in the inner SELECT and at the matching
        /// position in the constructor list. A mismatch shifts every later argument onto the wrong
        /// property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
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
        /// Query view for PrecoVariacaoProduto, with four columns. The square brackets in
        /// [ZalroLixModel.PrecoVariacaoProduto] quote the qualified type name as a single Entity
        /// SQL identifier, and the constructor's four arguments follow the same order as the inner
        /// SELECT list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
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
        /// Query view for ParceiroEquipamentoArquivo, with seven columns ending in dataInclusao.
        /// Every column, including arquivo, is projected unchanged under the
        /// ParceiroEquipamentoArquivo_ prefix, and no computed or default values are introduced
        /// here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView895()
        {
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
        /// Query view for ConciliacaoBancoMovimento, with ten columns. Identifiers keep the exact
        /// case they have in the store, so Valor and DataImportacao stay capitalised next to
        /// camel-case names. The alias is formed by prefixing the set name: for example, T.Valor
        /// becomes ConciliacaoBancoMovimento_Valor and is the sixth constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView896()
        {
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
        /// Query view for ConciliacaoContaBancariaOFX, with ten columns from id through dataSaldo.
        /// The mixed English and Portuguese column names are passed through as they stand, and the
        /// aliases only add the ConciliacaoContaBancariaOFX_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView897()
        {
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
        /// Update view for consultaWS, with five columns: id, guid, xmlEntrada, xmlRetorno,
        /// tipoConsulta. Its column list matches GetView899 one to one with no renames. When
        /// editing either method, keep both lists in the same order and with the same members so
        /// the two directions stay aligned.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView898()
        {
            // Keys that begin with the store container name mark update views. These read from the
            // conceptual set ZalroLixEntities and produce store rows of type
            // ZalroLixModel.Store. The paired query view, GetView899, runs the other way. A
            // container with both directions needs both entries to load.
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
        /// Query view for consultaWS, the mirror of GetView898. Here the FROM clause names the
        /// store set ZalroLixModelStoreContainer.consultaWS, and the constructor is the conceptual
        /// ZalroLixModel.consultaWS, without the Store segment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView899()
        {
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
        /// Update view for cst. The conceptual property cst1 is written to the store column cst:
        /// the inner SELECT reads T.cst1 and aliases it cst_cst, so the second constructor argument
        /// fills the cst column of ZalroLixModel.Store.cst.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView900()
        {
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
        /// Query view for cst, the reverse of GetView900: T.cst is aliased cst_cst1 and becomes the
        /// conceptual cst1 property. The suffix is consistent with the C# rule that a member cannot
        /// share its enclosing type's name, which a class named cst with a property cst would
        /// break.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView901()
        {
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
        /// Update view for cstcofins, with five columns and no renames. idnES and cstEquivalente
        /// keep their names on both sides, so each alias simply becomes cstcofins_ plus the column
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView902()
        {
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
        /// Query view for cstcofins. It has the same five aliases as GetView902, but it reads the
        /// store set and constructs ZalroLixModel.cstcofins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView903()
        {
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
        /// Update view for cstipi. It has the same shape as cstcofins and cstpis: id, cst,
        /// descricao, idnES, cstEquivalente. Each of these sets has its own pair of methods, so
        /// changing one table's columns touches only its own two views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView904()
        {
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
        /// Query view for cstipi. It reads ZalroLixModelStoreContainer.cstipi and passes the five
        /// aliases in order to ZalroLixModel.cstipi.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView905()
        {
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
        /// Update view for cstpis, with the same five-column layout as the cstcofins and cstipi
        /// update views and no renamed columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView906()
        {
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
        /// Query view for cstpis. It mirrors GetView906, with the source and target containers
        /// swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView907()
        {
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
        /// Update view for formapagamentocf. It has only two columns, id and descricao, passed in
        /// that order to ZalroLixModel.Store.formapagamentocf.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView908()
        {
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
        /// Query view for formapagamentocf. It has the same two aliases as GetView908 and
        /// constructs the conceptual type from the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView909()
        {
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
        /// Update view for grupofiscalpiscofins, with two columns, id and descricao, and no
        /// renames.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView910()
        {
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
        /// Query view for grupofiscalpiscofins. It reads the store set and produces one
        /// ZalroLixModel.grupofiscalpiscofins for each row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView911()
        {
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
        /// Update view for liberacao. This set has the same rename as cst: the conceptual property
        /// liberacao1 is read as T.liberacao1 and aliased liberacao_liberacao, so it lands in the
        /// store column liberacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView912()
        {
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
        /// Query view for liberacao, the reverse mapping: store column T.liberacao is aliased
        /// liberacao_liberacao1 and becomes the second constructor argument, the conceptual
        /// liberacao1 property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView913()
        {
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
        /// Update view for listaservicos, with two columns, id and descricao, copied directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView914()
        {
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
        /// Query view for listaservicos. It mirrors GetView914, reading
        /// ZalroLixModelStoreContainer.listaservicos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView915()
        {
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
        /// Update view for produtoveiculo, with twenty-four columns. The first constructor argument
        /// is idProduto rather than an id column, so this set is keyed by the product identifier.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView916()
        {
            // The text is built in a StringBuilder with an initial capacity of 2273 characters
            // instead of being returned as a literal. The capacity is only a starting size: if the
            // text were longer, the builder would grow, and the resulting string would be the
            // same.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2273);
            // A single Append holds the whole view. The structure matches the shorter views: an
            // inner SELECT of prefixed aliases plus _from0, wrapped by SELECT VALUE and the Store
            // type constructor.
            c.Append(@"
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
            // The key is the store set ZalroLixModelStoreContainer.produtoveiculo, and the value
            // is the text collected in c, which is read only after the Append has finished.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", c.ToString());
        }
        /// <summary>
        /// Query view for produtoveiculo. It has the same twenty-four aliases in the same order as
        /// GetView916, but reads from the store set and constructs ZalroLixModel.produtoveiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView917()
        {
            // The capacity of 2278 is 5 more than the 2273 in GetView916, which matches the
            // difference in the text. ZalroLixModelStoreContainer in the FROM clause has 27
            // characters against 16 for ZalroLixEntities (+11), while the constructor drops .Store
            // (−6), so 11 − 6 = 5.
            System.Text.StringBuilder c = new System.Text.StringBuilder(2278);
            // The only differences from GetView916's text are the constructor's type name and the
            // container named in FROM. The column list and its order must stay identical in both
            // directions.
            c.Append(@"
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
            // The key ZalroLixEntities.produtoveiculo marks this as the query view for the
            // conceptual set. Its value is the builder's final text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", c.ToString());
        }
    }
    #endregion
}
