/*
 * Supplies Entity Framework mapping views as Entity SQL strings. Each private method returns one
 * KeyValuePair: the key is a container-qualified entity set name, and the value is a SELECT VALUE
 * query that builds typed rows from a renamed projection of a set in the other container. For
 * OrdemProducaoListaStatus, NaturezaNFSeOperacao, EnderecoParceiroTipo and CamposDominio, the
 * methods come in pairs. One is keyed on ZalroLixModelStoreContainer and builds the Store type
 * from the ZalroLixEntities set; the other is keyed on ZalroLixEntities and builds the model type
 * from the store table. The methods share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
   #region Views
   
   #region BaseEntitySets
   
   public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
   {
      #region Methods

      /// <summary>
      /// Builds the view for ZalroLixEntities.FreteEnviosServicos by copying every row of the store
      /// table field for field, with no WHERE clause, so the entity set holds exactly the table's
      /// rows.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1078()
      {
         // The inner SELECT gives each column an alias with the type name as prefix, and the outer
         // constructor takes the five aliases by position. Their order must therefore match the
         // property order of ZalroLixModel.FreteEnviosServicos: swapping codigo and descricao here
         // would fill codigo from the descricao column.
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
      /// Builds ZalroLixEntities.FreteEnviosServicosAdicionais from its store table in the same
      /// one-to-one way. idFreteEnviosServico is carried as a plain column, and this query makes no
      /// join to FreteEnviosServicos.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1079()
      {
         // Thirteen values go to the constructor in order. The declared-value limits and the
         // vigencia dates pass through unchanged, since the view applies no range or date filter.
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
      /// Runs in the store direction: it reads the conceptual set
      /// ZalroLixEntities.OrdemProducaoListaStatus and so describes the table's contents in terms
      /// of the entity set, the reverse of GetView1081.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1080()
      {
         // The store type here is ZalroLixModel.Store.OrdemProducaoListaStatus. Its partner
         // view below builds ZalroLixModel.OrdemProducaoListaStatus from the same five
         // columns.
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
      /// Builds ZalroLixEntities.OrdemProducaoListaStatus from the store table. Its column list and
      /// order are identical to GetView1080, so a column added to one query must be added to the
      /// other at the same position.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1081()
      {
         // indOrdem and the two idn flags are copied as they are, and the view applies no ordering
         // or filtering on them.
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
      /// Runs in the store direction for NaturezaNFSeOperacao: four columns are read from the
      /// conceptual set and shaped as ZalroLixModel.Store.NaturezaNFSeOperacao.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1082()
      {
         // idCidade is passed through as a value, with no join to any city set. The constructor
         // order is codigo, descricao, padrao, idCidade, matching GetView1083.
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
      /// Reverse of GetView1082: it reads the store container's NaturezaNFSeOperacao and builds
      /// ZalroLixModel.NaturezaNFSeOperacao with the same four columns.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1083()
      {
         // A change to the column list here needs the same change in GetView1082, or the two
         // directions would disagree on the shape of the set.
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
      /// Runs in the store direction for EnderecoParceiroTipo, the smallest pair in this class,
      /// with only id and descricao.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1084()
      {
         // The constructor receives id first and descricao second, the same order that GetView1085
         // uses.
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
      /// Builds ZalroLixEntities.EnderecoParceiroTipo from the store table, copying each row's two
      /// columns without filtering.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1085()
      {
         // Because every row is taken, an empty table yields an empty entity set rather than an
         // error.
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
      /// Runs in the store direction for CamposDominio: seven columns are read from the conceptual
      /// set and built into ZalroLixModel.Store.CamposDominio.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1086()
      {
         // campoCondicao, valorCondicao, valorCampo and tipoValor are copied as stored, and the
         // view does not evaluate or check any condition they may hold.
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
      /// Reverse of GetView1086: it builds ZalroLixModel.CamposDominio from the store container's
      /// table, with the same seven columns in the same order.
      /// </summary>
      private System.Collections.Generic.KeyValuePair<string, string> GetView1087()
      {
         // The positional constructor ties this list to the CamposDominio property order, running
         // from id through tipoValor. Inserting a column in the middle shifts every later argument
         // onto the wrong property.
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
      #endregion
   }
   
   #endregion
   
   #endregion
   
}
