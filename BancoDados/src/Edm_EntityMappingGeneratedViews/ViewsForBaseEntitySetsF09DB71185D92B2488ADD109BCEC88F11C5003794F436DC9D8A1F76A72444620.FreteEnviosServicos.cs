/*
 * Supplies Entity Framework mapping views as ready-made Entity SQL text, which the
 * System.Data.Mapping.EntityViewContainer base works with. Each private method returns a pair: an
 * extent name in the form container.set, and a query that builds that extent's rows from the other
 * side of the mapping. Keys under ZalroLixEntities read store tables in
 * ZalroLixModelStoreContainer. Keys under ZalroLixModelStoreContainer read the conceptual entity
 * sets in ZalroLixEntities. Every query shown has the same two-level shape: an inner SELECT
 * renames each column with an entity prefix, and an outer SELECT VALUE passes those aliases to a
 * type constructor. The methods share no state and build a fresh pair on each call, so they can
 * run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each view is a pair: the extent name it answers for, and the Entity SQL that builds that
        /// extent's rows. This one reads the store table FreteEnviosServicos into the conceptual
        /// entity set of the same name. The argument order in the type constructor must follow the
        /// property order of ZalroLixModel.FreteEnviosServicos, because the constructor binds
        /// by position, not by name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1126()
        {
            // The inner SELECT copies each store column one-for-one under an alias prefixed with
            // FreteEnviosServicos_, and the outer SELECT VALUE reads those aliases back by name.
            // There is no WHERE clause and no join, so each store row yields exactly one entity
            // and an empty table yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", @"
    SELECT VALUE -- Constructing FreteEnviosServicos
        [ZalroLixModel.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicos_id, 
            T.codigo AS FreteEnviosServicos_codigo, 
            T.descricao AS FreteEnviosServicos_descricao, 
            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, 
            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the conceptual FreteEnviosServicosAdicionais entity set from the store table of
        /// the same name, with the same nested SELECT shape as GetView1126.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1127()
        {
            // Thirteen values reach the constructor, from id through dataFimVigencia. Adding or
            // removing a mapped column means editing the inner alias list and this argument list
            // together, so their count and order stay equal. idFreteEnviosServico is carried
            // across as a plain value; nothing in this query joins it to FreteEnviosServicos.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais
        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicosAdicionais_id, 
            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, 
            T.codigo AS FreteEnviosServicosAdicionais_codigo, 
            T.descricao AS FreteEnviosServicosAdicionais_descricao, 
            T.sigla AS FreteEnviosServicosAdicionais_sigla, 
            T.tipo AS FreteEnviosServicosAdicionais_tipo, 
            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, 
            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, 
            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, 
            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, 
            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, 
            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, 
            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais AS T
    ) AS T1");
        }

        /// <summary>
        /// Produces store-side OrdemProducaoListaStatus rows from the conceptual entity set.
        /// GetView1129 runs the same five columns in the opposite direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1128()
        {
            // The store key names ZalroLixModelStoreContainer, and the constructed type sits
            // under ZalroLixModel.Store, the storage model, not the conceptual one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", @"
    SELECT VALUE -- Constructing OrdemProducaoListaStatus
        [ZalroLixModel.Store.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)
    FROM (
        SELECT 
            T.identificador AS OrdemProducaoListaStatus_identificador, 
            T.descricao AS OrdemProducaoListaStatus_descricao, 
            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, 
            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, 
            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducaoListaStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Conceptual counterpart of GetView1128: the columns and their order are the same, but the
        /// source and target containers are swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1129()
        {
            // The key starts with ZalroLixEntities while FROM names ZalroLixModelStoreContainer;
            // in GetView1128 both names are reversed. Renaming or adding a column of this table
            // therefore means editing both methods, or the two directions stop describing the same
            // shape.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus", @"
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
        /// Store-side view for NaturezaNFSeOperacao, built from the conceptual entity set;
        /// GetView1131 is its mirror.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1130()
        {
            // Four columns are carried. codigoNaturezaNFSe comes first in both the inner list and
            // the constructor call, and idCidade comes last, so the positional argument list lines
            // up with the alias list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", @"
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
        /// Conceptual view for NaturezaNFSeOperacao, read from the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1131()
        {
            // Column names are the same on both sides, so the only renaming is the temporary
            // NaturezaNFSeOperacao_ prefix inside the subquery, which the outer projection removes
            // when it binds to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", @"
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
        /// Store-side view for EnderecoParceiroTipo, and the smallest in this class: two columns,
        /// id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1132()
        {
            // Trace: an entity with id 3 and descricao "A" comes out of the subquery as
            // EnderecoParceiroTipo_id = 3 and EnderecoParceiroTipo_descricao = "A", and becomes
            // the store row EnderecoParceiroTipo(3, "A").
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiroTipo", @"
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
        /// Conceptual view for EnderecoParceiroTipo, the reverse of GetView1132.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1133()
        {
            // The same two-column projection as GetView1132. Only the container in FROM and the
            // namespace of the constructed type differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiroTipo", @"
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
        /// Store-side view for CamposDominio, built from the conceptual entity set; GetView1135
        /// holds the reverse direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1134()
        {
            // Seven values are passed, in the order id, nomeCampo, registro, campoCondicao,
            // valorCondicao, valorCampo, tipoValor. The query copies them without comparing or
            // combining them, so whatever condition logic the names suggest is not applied here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposDominio", @"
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
        /// Conceptual view for CamposDominio, reading the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1135()
        {
            // Mirrors GetView1134 column for column. If both methods are edited, the
            // seven-argument order must match in each of them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CamposDominio", @"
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
        /// Store-side view for CartaoLoteProcessamento, built from the conceptual entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1136()
        {
            // Five columns are passed straight through, including dataInicio, dataFim and
            // idOperador. Null values in the source go to the constructor as they are, because the
            // query neither filters nor replaces them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteProcessamento", @"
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
        /// Conceptual view for CartaoLoteProcessamento; GetView1136 is its reverse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1137()
        {
            // The same five-column projection as GetView1136, read from
            // ZalroLixModelStoreContainer instead of ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteProcessamento", @"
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
        /// Store-side view for GrauParentesco, three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1138()
        {
            // idnInativo is copied like any other column. The query does not filter on it, so
            // inactive and active rows both appear in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrauParentesco", @"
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
        /// Conceptual view for GrauParentesco, the reverse of GetView1138.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1139()
        {
            // Three arguments in the order id, descricao, idnInativo, matching GetView1138.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrauParentesco", @"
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
        /// Store-side view for TribAliquotaReferencia. It appears before the store-side
        /// TribTributos view, but the two queries do not refer to each other, so their order here
        /// has no effect.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1140()
        {
            // idTribTributos is projected as a value like the other columns; no join to
            // TribTributos happens in this query. vigenciaInicio and vigenciaFim are likewise
            // copied without any date check.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribAliquotaReferencia", @"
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
        /// Store-side view for TribTributos, built from the conceptual entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1141()
        {
            // Six columns, from id through vigenciaFim, pass through without any filter on the
            // vigencia range. A row whose validity has already ended is still included.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTributos", @"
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
        /// Conceptual view for TribAliquotaReferencia; GetView1140 is its reverse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1142()
        {
            // Five arguments, matching GetView1140 in count and order, read from
            // ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribAliquotaReferencia", @"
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
        /// Conceptual view for TribTributos; GetView1141 is its reverse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1143()
        {
            // The same six-column projection as GetView1141, with the source and target containers
            // swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTributos", @"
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
        /// Store-side view for TribClassificacaoTributaria, the widest query here, with 42
        /// constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1144()
        {
            // Four columns whose names contain an underscore (ind_RedutorBC, ind_gTribRegular,
            // ind_CredPres, ind_gEstornoCred) get aliases of the form
            // [TribClassificacaoTributaria.name]. The brackets are required: unbracketed, the dot
            // would be read as member access on T1. All other columns use the
            // TribClassificacaoTributaria_ prefix. Counting both styles, there are 42 aliases and
            // 42 arguments, and they must stay in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribClassificacaoTributaria", @"
    SELECT VALUE -- Constructing TribClassificacaoTributaria
        [ZalroLixModel.Store.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id, T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTributaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoTributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClassificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributaria_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao, T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTributaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTributaria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificacaoTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indNFe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribClassificacaoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTributaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTributaria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTributaria_anexo)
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
            True AS _from0
        FROM ZalroLixEntities.TribClassificacaoTributaria AS T
    ) AS T1");
        }

        /// <summary>
        /// Store-side view for TribSituacaoTributaria, built from the conceptual entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1145()
        {
            // Twelve arguments. The seven columns whose names contain an underscore, ind_gIBSCBS
            // through ind_gAjusteCompet, use bracketed dotted aliases. The five without one, id,
            // codigo, descricao, idnCBSIBS and idnIS, use the TribSituacaoTributaria_ prefix. A
            // new underscore-named column would follow the bracketed form.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribSituacaoTributaria", @"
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
