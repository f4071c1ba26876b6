/*
 * Supplies Entity Framework with ready mapping views, each one a pair of an entity set name and an
 * Entity SQL query that defines that set's contents in terms of the opposite side of the mapping.
 * Keys under ZalroLixEntities get query views that build conceptual ZalroLixModel types from the
 * store container. Keys under ZalroLixModelStoreContainer get update views that build
 * ZalroLixModel.Store types from the conceptual sets. Every query is a one-table projection that
 * copies each column to the like-named property, with no filter or join. The methods share no
 * state, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the OrdemProducaoListaStatus set: the key names the conceptual set, and
        /// the query says how its entities are read from the store table of the same name. Being
        /// private, it can only be called by members of this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1201()
        {
            // SELECT VALUE makes the query yield the constructed entity values themselves rather
            // than rows wrapping them. The bracketed type constructor takes its arguments by
            // position, so they must stay in the type's property order. The inner SELECT gives
            // each store column a prefixed alias, and the outer constructor reads those aliases
            // through T1. The text after -- is an Entity SQL comment and has no effect.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoListaStatus", @"
    SELECT VALUE -- Constructing OrdemProducaoListaStatus
        [ZalroLixModel.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)
    FROM (
        SELECT 
            T.identificador AS OrdemProducaoListaStatus_identificador, 
            T.descricao AS OrdemProducaoListaStatus_descricao, 
            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, 
            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, 
            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoListaStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for NaturezaNFSeOperacao: the key is the store set, and the query rebuilds
        /// store rows from conceptual entities. This is the reverse of GetView1203, so a column
        /// added or renamed in one direction has to be matched in the other, or reads and writes
        /// will disagree about the table's shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1202()
        {
            // The store type ZalroLixModel.Store.NaturezaNFSeOperacao is built from four values in
            // order: codigoNaturezaNFSe, descricaoNaturezaNFSe, padraoNFSe, idCidade. idCidade is
            // copied as a plain scalar, and no city set is joined here.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NaturezaNFSeOperacao", @"
    SELECT VALUE -- Constructing NaturezaNFSeOperacao
        [ZalroLixModel.Store.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)
    FROM (
        SELECT 
            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, 
            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, 
            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, 
            T.idCidade AS NaturezaNFSeOperacao_idCidade, 
            True AS _from0
        FROM ZalroLixEntities.NaturezaNFSeOperacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for NaturezaNFSeOperacao, the read direction paired with GetView1202.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1203()
        {
            // Same four columns in the same order as the update view, but it constructs the
            // conceptual ZalroLixModel.NaturezaNFSeOperacao and reads FROM the store container
            // instead of the conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NaturezaNFSeOperacao", @"
    SELECT VALUE -- Constructing NaturezaNFSeOperacao
        [ZalroLixModel.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)
    FROM (
        SELECT 
            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, 
            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, 
            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, 
            T.idCidade AS NaturezaNFSeOperacao_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NaturezaNFSeOperacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for EnderecoParceiroTipo, the write direction paired with GetView1205.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1204()
        {
            // Trace of one value: the inner alias turns T.descricao into
            // EnderecoParceiroTipo_descricao. The outer query passes
            // T1.EnderecoParceiroTipo_descricao as the second constructor argument, so it lands in
            // the store type's second property. id follows the same path into the first property.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EnderecoParceiroTipo", @"
    SELECT VALUE -- Constructing EnderecoParceiroTipo
        [ZalroLixModel.Store.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)
    FROM (
        SELECT 
            T.id AS EnderecoParceiroTipo_id, 
            T.descricao AS EnderecoParceiroTipo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.EnderecoParceiroTipo AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for EnderecoParceiroTipo, the read direction paired with GetView1204.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1205()
        {
            // A two-column projection, id then descricao, into the conceptual type. Swapping the
            // constructor arguments would bind each value to the other property, or fail the type
            // check if their types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EnderecoParceiroTipo", @"
    SELECT VALUE -- Constructing EnderecoParceiroTipo
        [ZalroLixModel.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)
    FROM (
        SELECT 
            T.id AS EnderecoParceiroTipo_id, 
            T.descricao AS EnderecoParceiroTipo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnderecoParceiroTipo AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for CamposDominio, the write direction paired with GetView1207.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1206()
        {
            // Seven columns pass through unchanged in a fixed order: id, nomeCampo, registro,
            // campoCondicao, valorCondicao, valorCampo, tipoValor. The names suggest condition and
            // value data, but the query applies no condition itself; it only copies the stored
            // values.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CamposDominio", @"
    SELECT VALUE -- Constructing CamposDominio
        [ZalroLixModel.Store.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registro, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDominio_tipoValor)
    FROM (
        SELECT 
            T.id AS CamposDominio_id, 
            T.nomeCampo AS CamposDominio_nomeCampo, 
            T.registro AS CamposDominio_registro, 
            T.campoCondicao AS CamposDominio_campoCondicao, 
            T.valorCondicao AS CamposDominio_valorCondicao, 
            T.valorCampo AS CamposDominio_valorCampo, 
            T.tipoValor AS CamposDominio_tipoValor, 
            True AS _from0
        FROM ZalroLixEntities.CamposDominio AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CamposDominio, the read direction paired with GetView1206.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1207()
        {
            // Mirrors the update view's seven-column order exactly, but it constructs
            // ZalroLixModel.CamposDominio from the store container set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CamposDominio", @"
    SELECT VALUE -- Constructing CamposDominio
        [ZalroLixModel.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registro, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDominio_tipoValor)
    FROM (
        SELECT 
            T.id AS CamposDominio_id, 
            T.nomeCampo AS CamposDominio_nomeCampo, 
            T.registro AS CamposDominio_registro, 
            T.campoCondicao AS CamposDominio_campoCondicao, 
            T.valorCondicao AS CamposDominio_valorCondicao, 
            T.valorCampo AS CamposDominio_valorCampo, 
            T.tipoValor AS CamposDominio_tipoValor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CamposDominio AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for CartaoLoteProcessamento, the write direction paired with GetView1209.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1208()
        {
            // Copies id, idnEmProcessamento, dataInicio, dataFim and idOperador in that order.
            // dataFim and the other columns are passed as they are, so any null a property allows
            // flows straight through with no default applied.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CartaoLoteProcessamento", @"
    SELECT VALUE -- Constructing CartaoLoteProcessamento
        [ZalroLixModel.Store.CartaoLoteProcessamento](T1.CartaoLoteProcessamento_id, T1.CartaoLoteProcessamento_idnEmProcessamento, T1.CartaoLoteProcessamento_dataInicio, T1.CartaoLoteProcessamento_dataFim, T1.CartaoLoteProcessamento_idOperador)
    FROM (
        SELECT 
            T.id AS CartaoLoteProcessamento_id, 
            T.idnEmProcessamento AS CartaoLoteProcessamento_idnEmProcessamento, 
            T.dataInicio AS CartaoLoteProcessamento_dataInicio, 
            T.dataFim AS CartaoLoteProcessamento_dataFim, 
            T.idOperador AS CartaoLoteProcessamento_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.CartaoLoteProcessamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CartaoLoteProcessamento, the read direction paired with GetView1208.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1209()
        {
            // The same five-column projection, this time into the conceptual type. idOperador is a
            // plain scalar here, and no operator set is joined.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CartaoLoteProcessamento", @"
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
        /// Update view for GrauParentesco, the write direction paired with GetView1211.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1210()
        {
            // Three columns in order: id, descricao, idnInativo. The query does not filter on
            // idnInativo, so inactive rows are mapped like any other.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.GrauParentesco", @"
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
        /// Query view for GrauParentesco, the read direction paired with GetView1210.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1211()
        {
            // Reads every GrauParentesco store row, whatever its idnInativo value, into the
            // conceptual type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.GrauParentesco", @"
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
        /// Update view for TribAliquotaReferencia. Its read counterpart is GetView1214, which sits
        /// after the TribTributos update view, so the method numbers do not pair up side by side
        /// here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1212()
        {
            // Five columns in order: id, idTribTributos, aliquota, vigenciaInicio, vigenciaFim.
            // idTribTributos is carried as a scalar value, and TribTributos is not joined in this
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TribAliquotaReferencia", @"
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
        /// Update view for TribTributos, the write direction paired with GetView1215.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1213()
        {
            // Six columns in order: id, descricao, sigla, enteFederativo, vigenciaInicio,
            // vigenciaFim. The vigencia pair is copied as stored, and the query checks no date
            // range.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TribTributos", @"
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
        /// Query view for TribAliquotaReferencia, the read direction paired with GetView1212.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1214()
        {
            // Builds the conceptual TribAliquotaReferencia from the store table, with the same
            // five-argument order as the update view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.TribAliquotaReferencia", @"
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
        /// Query view for TribTributos, the read direction paired with GetView1213.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1215()
        {
            // Builds the conceptual TribTributos from the store table, with the same six-argument
            // order as the update view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.TribTributos", @"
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
        /// Update view for TribClassificacaoTributaria. It builds its query with a StringBuilder
        /// rather than one literal, but the resulting key and query follow the same pattern as the
        /// other methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1216()
        {
            // The argument is only the builder's initial capacity. If the appended text is longer,
            // the builder grows, so this number affects allocation but never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5937);
            // The first chunk holds the constructor and every column alias. It ends with the comma
            // after the indDUIMP alias, and that comma is what separates the list from the True
            // column in the next chunk, so dropping it would leave the query malformed. Aliases
            // written as [TribClassificacaoTributaria.ind_X] are bracket-escaped because they
            // contain a dot, which Entity SQL would otherwise read as member access. The
            // constructor refers to them the same bracketed way.
            builder.Append(@"
    SELECT VALUE -- Constructing TribClassificacaoTributaria
        [ZalroLixModel.Store.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id, T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTributaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoTributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClassificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributaria_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao, T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTributaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTributaria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificacaoTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indNFe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribClassificacaoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTributaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTributaria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTributaria_anexo, T1.[TribClassificacaoTributaria.ind_gpBioDiferenca], T1.TribClassificacaoTributaria_tpRBSN, T1.TribClassificacaoTributaria_indDIR, T1.TribClassificacaoTributaria_indDUIMP)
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
");
            // The second chunk must be appended after the first, because it closes the select list
            // and the subquery. It reads from the conceptual set
            // ZalroLixEntities.TribClassificacaoTributaria, which makes this a write-direction
            // view.
            builder.Append(@"            True AS _from0
        FROM ZalroLixEntities.TribClassificacaoTributaria AS T
    ) AS T1");
            // The key names the store set, and the query text is the two chunks joined in append
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TribClassificacaoTributaria", builder.ToString());
        }
        /// <summary>
        /// Update view for TribSituacaoTributaria, built from a single literal like most of the
        /// methods here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1217()
        {
            // Twelve columns in order. The seven ind_g columns use bracketed dotted aliases both
            // in the inner SELECT and in the constructor, and the two spellings must match exactly
            // or the outer reference will not resolve. idnCBSIBS and idnIS use plain underscore
            // aliases like the other columns.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TribSituacaoTributaria", @"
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
    }
}
