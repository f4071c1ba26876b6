/*
 * Supplies Entity Framework with precomputed mapping views, so the framework can use them rather
 * than build the views itself. Each view is an Entity SQL query paired with the name of the entity
 * set it defines. Views run in two directions: a key under ZalroLixModelStoreContainer reads the
 * matching ZalroLixEntities set and builds ZalroLixModel.Store rows, and a key under
 * ZalroLixEntities reads the store set and builds ZalroLixModel objects. Each query maps every row
 * of its source with no filter, aliases every column in an inner SELECT, and passes those aliases
 * in order to a type constructor. The class is partial and derives from EntityViewContainer, and
 * its methods share no state; each one builds and returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    
    /// <summary>
    /// Class for the Custom Database View.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : EntityViewContainer
    {
        /// <summary>
        /// View for type Edm.ZalroLixEntities.FreteEnviosServicos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1154()
        {
            // The key must be the container-qualified name of the entity set this view stands for,
            // here the conceptual set, and the value is the Entity SQL that fills it from the
            // store table of the same name. The constructor takes its five arguments by position,
            // so T1.FreteEnviosServicos_id lands in the first property, codigo in the second, and
            // so on. Reordering the list, or renaming an inner alias without changing the outer
            // reference, would bind values to the wrong properties or leave a reference that does
            // not resolve.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.FreteEnviosServicos", @"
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
        /// View for type Edm.ZalroLixEntities.FreteEnviosServicosAdicionais
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1155()
        {
            // Thirteen columns, from id through dataFimVigencia, pass straight through with no
            // conversion or filter, so each store row yields exactly one
            // ZalroLixModel.FreteEnviosServicosAdicionais. idFreteEnviosServico is carried as a
            // plain value, because this query does not join to the FreteEnviosServicos set. Adding
            // a column means adding it both in the inner SELECT and, at the matching position, in
            // the constructor list.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.FreteEnviosServicosAdicionais", @"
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
        /// View for type Edm.ZalroLixModelStoreContainer.OrdemProducaoListaStatus
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1156()
        {
            // The key names the store set, and the query reads the conceptual
            // ZalroLixEntities.OrdemProducaoListaStatus set to build ZalroLixModel.Store rows.
            // This is how Entity Framework describes what the table holds in terms of the
            // entities, the reverse of the query in GetView1157. The two views must stay
            // symmetric, with the same five columns, identificador through idnPermiteMoverManual,
            // in the same order on both sides, or writing and reading would disagree.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", @"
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
        /// View for type Edm.ZalroLixEntities.OrdemProducaoListaStatus
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1157()
        {
            // Counterpart of GetView1156: it reads the store set and constructs the conceptual
            // type. For a table row with identificador 3, the inner SELECT exposes it as
            // OrdemProducaoListaStatus_identificador, and the outer constructor passes it as the
            // first argument, so the entity's first declared property receives 3. The other four
            // columns follow the same path in their listed order.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.OrdemProducaoListaStatus", @"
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
        /// View for type Edm.ZalroLixModelStoreContainer.NaturezaNFSeOperacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1158()
        {
            // Four columns, codigoNaturezaNFSe, descricaoNaturezaNFSe, padraoNFSe and idCidade,
            // are read from the conceptual set and packed into
            // ZalroLixModel.Store.NaturezaNFSeOperacao. Unlike most types in this class, this list
            // has no id column, so the constructor's first argument is codigoNaturezaNFSe. The
            // argument list must follow this store type's property order, not a pattern copied
            // from other views.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", @"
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
        /// View for type Edm.ZalroLixEntities.NaturezaNFSeOperacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1159()
        {
            // Reads the NaturezaNFSeOperacao table and builds the conceptual entity; its column
            // list matches GetView1158 one for one. Editing one of these two views without the
            // other leaves the read and write mappings out of step.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.NaturezaNFSeOperacao", @"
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
        /// View for type Edm.ZalroLixModelStoreContainer.EnderecoParceiroTipo
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1160()
        {
            // The smallest mapping here has two columns, id and descricao, so the store
            // constructor receives exactly T1.EnderecoParceiroTipo_id followed by
            // T1.EnderecoParceiroTipo_descricao. Every entity in
            // ZalroLixEntities.EnderecoParceiroTipo yields one store row, because the query has no
            // WHERE clause.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.EnderecoParceiroTipo", @"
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
        /// View for type Edm.ZalroLixEntities.EnderecoParceiroTipo
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1161()
        {
            // Mirror of GetView1160 toward the conceptual side. An empty store table yields an
            // empty set; the query neither requires rows nor supplies defaults in place of absent
            // ones.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.EnderecoParceiroTipo", @"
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
        /// View for type Edm.ZalroLixModelStoreContainer.CamposDominio
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1162()
        {
            // Store-direction view for CamposDominio, with seven columns from id to tipoValor. The
            // @ verbatim string keeps the line breaks and indentation of the query, which Entity
            // SQL treats as whitespace. The text after -- on the first line is an Entity SQL
            // comment. Neither one affects the result.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.CamposDominio", @"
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
        /// View for type Edm.ZalroLixEntities.CamposDominio
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1163()
        {
            // Builds ZalroLixModel.CamposDominio from the store table using the same seven aliases
            // as GetView1162. The outer level sees the subquery's columns only through T1 and
            // these aliases. The constructor list must therefore repeat the alias names, such as
            // CamposDominio_valorCampo, not the table's column names, such as valorCampo.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.CamposDominio", @"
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
        /// View for type Edm.ZalroLixModelStoreContainer.CartaoLoteProcessamento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1164()
        {
            // Store-direction view for CartaoLoteProcessamento, with id, idnEmProcessamento,
            // dataInicio, dataFim and idOperador in that order. The values are copied as they are.
            // Nothing here checks how dataInicio and dataFim relate, or whether idOperador refers
            // to an existing row, so no such rule is enforced by this view.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.CartaoLoteProcessamento", @"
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
        /// View for type Edm.ZalroLixEntities.CartaoLoteProcessamento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1165()
        {
            // Reads the CartaoLoteProcessamento table into the conceptual type, with the five
            // arguments in the same positions as in GetView1164. A null dataFim in the table
            // reaches the entity as null, because the query applies no COALESCE or other
            // conversion. Whether that null is accepted depends on the nullability declared for
            // the conceptual property.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.CartaoLoteProcessamento", @"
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
        /// View for type Edm.ZalroLixModelStoreContainer.GrauParentesco
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1166()
        {
            // Store-direction view for GrauParentesco, with three columns. An entity with id 7
            // becomes a store row whose first column is 7, because the constructor list runs id,
            // descricao, idnInativo. Its descricao and idnInativo values land in the second and
            // third columns.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.GrauParentesco", @"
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
        /// View for type Edm.ZalroLixEntities.GrauParentesco
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1167()
        {
            // Conceptual counterpart of GetView1166. Rows are not filtered on idnInativo, so every
            // table row appears in the set whatever that column holds. Any narrowing on that
            // column has to be done by the queries that read the set.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.GrauParentesco", @"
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
        /// View for type Edm.ZalroLixModelStoreContainer.TribAliquotaReferencia
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1168()
        {
            // Store-direction view for TribAliquotaReferencia. Its conceptual counterpart is
            // GetView1170 further down, not the next method, since this class does not keep each
            // pair adjacent. The five columns, id, idTribTributos, aliquota, vigenciaInicio and
            // vigenciaFim, pass unchanged; aliquota is moved as is, with no arithmetic or
            // rounding.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.TribAliquotaReferencia", @"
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
        /// View for type Edm.ZalroLixModelStoreContainer.TribTributos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1169()
        {
            // Store-direction view for TribTributos, with six columns from id to vigenciaFim,
            // paired with GetView1171. TribAliquotaReferencia carries idTribTributos, but neither
            // view joins the two sets; each maps one table to one entity set on its own.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.TribTributos", @"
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
        /// View for type Edm.ZalroLixEntities.TribAliquotaReferencia
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1170()
        {
            // Reads TribAliquotaReferencia from the store set and builds the conceptual type,
            // using the column order of GetView1168. A row whose vigenciaInicio precedes
            // vigenciaFim and a row with the dates reversed are mapped the same way, because this
            // view only moves values between positions.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.TribAliquotaReferencia", @"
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
        /// View for type Edm.ZalroLixEntities.TribTributos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1171()
        {
            // Conceptual view for TribTributos, the mirror of GetView1169. The six constructor
            // arguments follow the order id, descricao, sigla, enteFederativo, vigenciaInicio,
            // vigenciaFim. Inserting a new column anywhere except the matching spot in both lists
            // would shift every later value into the wrong property or cause a type mismatch.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.TribTributos", @"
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
        /// View for type Edm.ZalroLixModelStoreContainer.TribClassificacaoTributaria
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1172()
        {
            // Store-direction view for TribClassificacaoTributaria, the widest here at 42
            // constructor arguments. The aliases for ind_RedutorBC, ind_gTribRegular, ind_CredPres
            // and ind_gEstornoCred contain a dot, so they are written in square brackets, the
            // Entity SQL escape for identifiers. The outer list must repeat them bracketed and
            // spelled exactly, as in T1.[TribClassificacaoTributaria.ind_RedutorBC], or the
            // reference will not resolve. The other 38 use the plain TypeName_property form, and
            // all 42 must keep the store type's property order.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.TribClassificacaoTributaria", @"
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
        /// View for type Edm.ZalroLixModelStoreContainer.TribSituacaoTributaria
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView1173()
        {
            // Store-direction view for TribSituacaoTributaria, with twelve arguments. The first
            // five columns, id through idnIS, have plain aliases. The next seven, from ind_gIBSCBS
            // to ind_gAjusteCompet, have aliases that contain a dot and are bracketed. Each
            // bracketed alias must be repeated character for character in its T1 reference, and
            // all twelve arguments must keep the store type's property order.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.TribSituacaoTributaria", @"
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
