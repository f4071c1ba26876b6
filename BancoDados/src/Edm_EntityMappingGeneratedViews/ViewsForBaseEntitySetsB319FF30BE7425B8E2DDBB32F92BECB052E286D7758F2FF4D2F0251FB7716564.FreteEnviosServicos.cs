/*
 * Supplies Entity Framework mapping views as pairs of extent name and Entity SQL text, one pair
 * per private GetView method of a partial EntityViewContainer class. A pair keyed by a
 * ZalroLixEntities set is a query view: it reads rows from the matching
 * ZalroLixModelStoreContainer set and builds ZalroLixModel entities. A pair keyed by a
 * ZalroLixModelStoreContainer set runs the other way: it reads the conceptual set and builds
 * ZalroLixModel.Store row types. The methods take no arguments, touch no fields and build a fresh
 * pair on each call, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// The type constructor takes the five aliased columns in the order id, codigo, descricao,
        /// codigoSegmento, descricaoSegmento. Entity SQL binds constructor arguments by position,
        /// so reordering this list without matching the type's member order would put values into
        /// the wrong properties or fail to type-check.
        /// </summary>
        private KeyValuePair<string, string> GetView1098()
        {
            // The key is the conceptual set ZalroLixEntities, and the query reads from the
            // store container. This is the query view used to materialize FreteEnviosServicos
            // entities from the table.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos",
                "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos" +
                "\r\n        [ZalroLixModel.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS FreteEnviosServicos_id, " +
                "\r\n            T.codigo AS FreteEnviosServicos_codigo, " +
                "\r\n            T.descricao AS FreteEnviosServicos_descricao, " +
                "\r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, " +
                "\r\n            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Only a query view is defined here for FreteEnviosServicosAdicionais, as with
        /// FreteEnviosServicos in GetView1098. No pair in this file is keyed by the store container
        /// set of either name.
        /// </summary>
        private KeyValuePair<string, string> GetView1099()
        {
            // The inner SELECT renames each store column with the entity prefix, so
            // T.idFreteEnviosServico becomes FreteEnviosServicosAdicionais_idFreteEnviosServico,
            // and the outer constructor reads those aliases from T1. A column added to one list
            // needs the same alias in the other, at its member position; there are thirteen here.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais",
                "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais" +
                "\r\n        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS FreteEnviosServicosAdicionais_id, " +
                "\r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, " +
                "\r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo, " +
                "\r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, " +
                "\r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, " +
                "\r\n            T.tipo AS FreteEnviosServicosAdicionais_tipo, " +
                "\r\n            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, " +
                "\r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, " +
                "\r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, " +
                "\r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, " +
                "\r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, " +
                "\r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, " +
                "\r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// First of a pair: GetView1100 maps the conceptual set back to the store set, and
        /// GetView1101 builds the entity from the store. Both pass the same five columns, with
        /// identificador first in place of an id column.
        /// </summary>
        private KeyValuePair<string, string> GetView1100()
        {
            // Store-keyed views construct ZalroLixModel.Store types. Conceptual-keyed views
            // construct ZalroLixModel types. Swapping the namespace prefix would build the
            // wrong type for the extent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus",
                "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus" +
                "\r\n        [ZalroLixModel.Store.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.identificador AS OrdemProducaoListaStatus_identificador, " +
                "\r\n            T.descricao AS OrdemProducaoListaStatus_descricao, " +
                "\r\n            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, " +
                "\r\n            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, " +
                "\r\n            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.OrdemProducaoListaStatus AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Mirror of GetView1100: the key and the FROM source swap containers and the constructed
        /// type drops the Store segment, while the select list and aliases stay identical. A column
        /// change has to be made in both methods.
        /// </summary>
        private KeyValuePair<string, string> GetView1101()
        {
            // The text after -- on the first query line is an Entity SQL comment that runs to the
            // end of that line. The \r\n that starts the next fragment ends it, so dropping that
            // line break would comment out the type constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus",
                "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus" +
                "\r\n        [ZalroLixModel.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.identificador AS OrdemProducaoListaStatus_identificador, " +
                "\r\n            T.descricao AS OrdemProducaoListaStatus_descricao, " +
                "\r\n            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, " +
                "\r\n            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, " +
                "\r\n            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoListaStatus AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// NaturezaNFSeOperacao has four mapped columns, and its first constructor argument is
        /// codigoNaturezaNFSe rather than a column named id.
        /// </summary>
        private KeyValuePair<string, string> GetView1102()
        {
            // There is no WHERE clause, so every row of the conceptual set becomes one store row.
            // An empty set yields an empty result, not an error.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao",
                "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao" +
                "\r\n        [ZalroLixModel.Store.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, " +
                "\r\n            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, " +
                "\r\n            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, " +
                "\r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.NaturezaNFSeOperacao AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Query-side counterpart of GetView1102. It reads
        /// ZalroLixModelStoreContainer.NaturezaNFSeOperacao and constructs
        /// ZalroLixModel.NaturezaNFSeOperacao with the same four arguments in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1103()
        {
            // True AS _from0 gives each row a constant true. It is not passed to the constructor,
            // so the entity receives only the four real columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao",
                "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao" +
                "\r\n        [ZalroLixModel.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, " +
                "\r\n            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, " +
                "\r\n            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, " +
                "\r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.NaturezaNFSeOperacao AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Smallest pair in this file: EnderecoParceiroTipo carries only id and descricao, so each
        /// direction passes two arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView1104()
        {
            // Each fragment starts with \r\n, so the returned text begins with a line break and
            // spans several lines. Entity SQL treats these breaks as whitespace, apart from ending
            // the -- comment.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiroTipo",
                "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo" +
                "\r\n        [ZalroLixModel.Store.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS EnderecoParceiroTipo_id, " +
                "\r\n            T.descricao AS EnderecoParceiroTipo_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.EnderecoParceiroTipo AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for EnderecoParceiroTipo, the reverse of GetView1104. The key names the
        /// conceptual set that the built entities belong to.
        /// </summary>
        private KeyValuePair<string, string> GetView1105()
        {
            // T names the source set and T1 names the derived table. The outer projection can
            // refer only to T1 columns, which is why every source column is given an alias first.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiroTipo",
                "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo" +
                "\r\n        [ZalroLixModel.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS EnderecoParceiroTipo_id, " +
                "\r\n            T.descricao AS EnderecoParceiroTipo_descricao, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.EnderecoParceiroTipo AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// CamposDominio maps seven columns, id through tipoValor, in the same order in both
        /// GetView1106 and GetView1107.
        /// </summary>
        private KeyValuePair<string, string> GetView1106()
        {
            // Every item in the inner select list ends with a comma because True AS _from0 always
            // follows as the last item. Removing a column means removing its whole line, comma
            // included.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposDominio",
                "\r\n    SELECT VALUE -- Constructing CamposDominio" +
                "\r\n        [ZalroLixModel.Store.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registro, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDominio_tipoValor)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS CamposDominio_id, " +
                "\r\n            T.nomeCampo AS CamposDominio_nomeCampo, " +
                "\r\n            T.registro AS CamposDominio_registro, " +
                "\r\n            T.campoCondicao AS CamposDominio_campoCondicao, " +
                "\r\n            T.valorCondicao AS CamposDominio_valorCondicao, " +
                "\r\n            T.valorCampo AS CamposDominio_valorCampo, " +
                "\r\n            T.tipoValor AS CamposDominio_tipoValor, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.CamposDominio AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for CamposDominio. All seven columns are passed as read, so the view computes
        /// or converts nothing.
        /// </summary>
        private KeyValuePair<string, string> GetView1107()
        {
            // Adjacent string literals joined with + form one constant expression. The query text
            // is therefore fixed, and the method does no building work at run time, unlike the
            // StringBuilder in GetView1116.
            return new KeyValuePair<string, string>("ZalroLixEntities.CamposDominio",
                "\r\n    SELECT VALUE -- Constructing CamposDominio" +
                "\r\n        [ZalroLixModel.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registro, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDominio_tipoValor)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS CamposDominio_id, " +
                "\r\n            T.nomeCampo AS CamposDominio_nomeCampo, " +
                "\r\n            T.registro AS CamposDominio_registro, " +
                "\r\n            T.campoCondicao AS CamposDominio_campoCondicao, " +
                "\r\n            T.valorCondicao AS CamposDominio_valorCondicao, " +
                "\r\n            T.valorCampo AS CamposDominio_valorCampo, " +
                "\r\n            T.tipoValor AS CamposDominio_tipoValor, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.CamposDominio AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// CartaoLoteProcessamento pair, store direction first: five columns, with
        /// idnEmProcessamento, dataInicio, dataFim and idOperador following id.
        /// </summary>
        private KeyValuePair<string, string> GetView1108()
        {
            // Example of the renaming: T.dataFim becomes CartaoLoteProcessamento_dataFim in T1 and
            // is read back as T1.CartaoLoteProcessamento_dataFim, the fourth constructor argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteProcessamento",
                "\r\n    SELECT VALUE -- Constructing CartaoLoteProcessamento" +
                "\r\n        [ZalroLixModel.Store.CartaoLoteProcessamento](T1.CartaoLoteProcessamento_id, T1.CartaoLoteProcessamento_idnEmProcessamento, T1.CartaoLoteProcessamento_dataInicio, T1.CartaoLoteProcessamento_dataFim, T1.CartaoLoteProcessamento_idOperador)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS CartaoLoteProcessamento_id, " +
                "\r\n            T.idnEmProcessamento AS CartaoLoteProcessamento_idnEmProcessamento, " +
                "\r\n            T.dataInicio AS CartaoLoteProcessamento_dataInicio, " +
                "\r\n            T.dataFim AS CartaoLoteProcessamento_dataFim, " +
                "\r\n            T.idOperador AS CartaoLoteProcessamento_idOperador, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.CartaoLoteProcessamento AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for CartaoLoteProcessamento. It passes the same five aliases in the same
        /// order as GetView1108, and the two lists have to stay in step.
        /// </summary>
        private KeyValuePair<string, string> GetView1109()
        {
            // The key, the constructed type's namespace and the FROM container change together
            // between the two directions. Changing only one of them would give a view whose source
            // and target sit on the same side of the mapping.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteProcessamento",
                "\r\n    SELECT VALUE -- Constructing CartaoLoteProcessamento" +
                "\r\n        [ZalroLixModel.CartaoLoteProcessamento](T1.CartaoLoteProcessamento_id, T1.CartaoLoteProcessamento_idnEmProcessamento, T1.CartaoLoteProcessamento_dataInicio, T1.CartaoLoteProcessamento_dataFim, T1.CartaoLoteProcessamento_idOperador)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS CartaoLoteProcessamento_id, " +
                "\r\n            T.idnEmProcessamento AS CartaoLoteProcessamento_idnEmProcessamento, " +
                "\r\n            T.dataInicio AS CartaoLoteProcessamento_dataInicio, " +
                "\r\n            T.dataFim AS CartaoLoteProcessamento_dataFim, " +
                "\r\n            T.idOperador AS CartaoLoteProcessamento_idOperador, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.CartaoLoteProcessamento AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// GrauParentesco pair: three columns, id, descricao and idnInativo, with the store
        /// direction in GetView1110 and the query direction in GetView1111.
        /// </summary>
        private KeyValuePair<string, string> GetView1110()
        {
            // idnInativo is copied like every other column. The view does not filter on it, so
            // rows with any value of it are all mapped.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrauParentesco",
                "\r\n    SELECT VALUE -- Constructing GrauParentesco" +
                "\r\n        [ZalroLixModel.Store.GrauParentesco](T1.GrauParentesco_id, T1.GrauParentesco_descricao, T1.GrauParentesco_idnInativo)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS GrauParentesco_id, " +
                "\r\n            T.descricao AS GrauParentesco_descricao, " +
                "\r\n            T.idnInativo AS GrauParentesco_idnInativo, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.GrauParentesco AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView1110, building ZalroLixModel.GrauParentesco from the store set.
        /// </summary>
        private KeyValuePair<string, string> GetView1111()
        {
            // SELECT VALUE returns the constructed objects themselves rather than rows wrapping
            // them, which is the shape an entity set view yields.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrauParentesco",
                "\r\n    SELECT VALUE -- Constructing GrauParentesco" +
                "\r\n        [ZalroLixModel.GrauParentesco](T1.GrauParentesco_id, T1.GrauParentesco_descricao, T1.GrauParentesco_idnInativo)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS GrauParentesco_id, " +
                "\r\n            T.descricao AS GrauParentesco_descricao, " +
                "\r\n            T.idnInativo AS GrauParentesco_idnInativo, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.GrauParentesco AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// The numbering does not keep pairs together. TribAliquotaReferencia's store view is
        /// GetView1112 and its query view is GetView1114, and TribTributos is split the same way
        /// across GetView1113 and GetView1115.
        /// </summary>
        private KeyValuePair<string, string> GetView1112()
        {
            // idTribTributos is carried as a plain column. The view does not join TribTributos, so
            // each TribAliquotaReferencia row maps on its own.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribAliquotaReferencia",
                "\r\n    SELECT VALUE -- Constructing TribAliquotaReferencia" +
                "\r\n        [ZalroLixModel.Store.TribAliquotaReferencia](T1.TribAliquotaReferencia_id, T1.TribAliquotaReferencia_idTribTributos, T1.TribAliquotaReferencia_aliquota, T1.TribAliquotaReferencia_vigenciaInicio, T1.TribAliquotaReferencia_vigenciaFim)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS TribAliquotaReferencia_id, " +
                "\r\n            T.idTribTributos AS TribAliquotaReferencia_idTribTributos, " +
                "\r\n            T.aliquota AS TribAliquotaReferencia_aliquota, " +
                "\r\n            T.vigenciaInicio AS TribAliquotaReferencia_vigenciaInicio, " +
                "\r\n            T.vigenciaFim AS TribAliquotaReferencia_vigenciaFim, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.TribAliquotaReferencia AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Store direction for TribTributos: six columns, id, descricao, sigla, enteFederativo,
        /// vigenciaInicio and vigenciaFim.
        /// </summary>
        private KeyValuePair<string, string> GetView1113()
        {
            // vigenciaInicio and vigenciaFim are copied as stored, and the view applies no range
            // condition to them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTributos",
                "\r\n    SELECT VALUE -- Constructing TribTributos" +
                "\r\n        [ZalroLixModel.Store.TribTributos](T1.TribTributos_id, T1.TribTributos_descricao, T1.TribTributos_sigla, T1.TribTributos_enteFederativo, T1.TribTributos_vigenciaInicio, T1.TribTributos_vigenciaFim)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS TribTributos_id, " +
                "\r\n            T.descricao AS TribTributos_descricao, " +
                "\r\n            T.sigla AS TribTributos_sigla, " +
                "\r\n            T.enteFederativo AS TribTributos_enteFederativo, " +
                "\r\n            T.vigenciaInicio AS TribTributos_vigenciaInicio, " +
                "\r\n            T.vigenciaFim AS TribTributos_vigenciaFim, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.TribTributos AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for TribAliquotaReferencia, the partner of GetView1112. Its five arguments,
        /// id, idTribTributos, aliquota, vigenciaInicio and vigenciaFim, keep the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1114()
        {
            // The key is container.set: the part before the dot picks the side of the mapping, and
            // the part after names the extent, which here has the same name on both sides.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribAliquotaReferencia",
                "\r\n    SELECT VALUE -- Constructing TribAliquotaReferencia" +
                "\r\n        [ZalroLixModel.TribAliquotaReferencia](T1.TribAliquotaReferencia_id, T1.TribAliquotaReferencia_idTribTributos, T1.TribAliquotaReferencia_aliquota, T1.TribAliquotaReferencia_vigenciaInicio, T1.TribAliquotaReferencia_vigenciaFim)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS TribAliquotaReferencia_id, " +
                "\r\n            T.idTribTributos AS TribAliquotaReferencia_idTribTributos, " +
                "\r\n            T.aliquota AS TribAliquotaReferencia_aliquota, " +
                "\r\n            T.vigenciaInicio AS TribAliquotaReferencia_vigenciaInicio, " +
                "\r\n            T.vigenciaFim AS TribAliquotaReferencia_vigenciaFim, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.TribAliquotaReferencia AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for TribTributos, the partner of GetView1113, with the same six arguments in
        /// the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1115()
        {
            // Each call returns a newly built KeyValuePair holding a constant string, so repeated
            // calls give equal results.
            return new KeyValuePair<string, string>("ZalroLixEntities.TribTributos",
                "\r\n    SELECT VALUE -- Constructing TribTributos" +
                "\r\n        [ZalroLixModel.TribTributos](T1.TribTributos_id, T1.TribTributos_descricao, T1.TribTributos_sigla, T1.TribTributos_enteFederativo, T1.TribTributos_vigenciaInicio, T1.TribTributos_vigenciaFim)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS TribTributos_id, " +
                "\r\n            T.descricao AS TribTributos_descricao, " +
                "\r\n            T.sigla AS TribTributos_sigla, " +
                "\r\n            T.enteFederativo AS TribTributos_enteFederativo, " +
                "\r\n            T.vigenciaInicio AS TribTributos_vigenciaInicio, " +
                "\r\n            T.vigenciaFim AS TribTributos_vigenciaFim, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.TribTributos AS T" +
                "\r\n    ) AS T1");
        }

        /// <summary>
        /// Unlike the other methods, this one assembles its text with a StringBuilder, one Append
        /// per fragment, and pairs it with the key
        /// ZalroLixModelStoreContainer.TribClassificacaoTributaria after ToString. No pair in this
        /// file is keyed by ZalroLixEntities.TribClassificacaoTributaria.
        /// </summary>
        private KeyValuePair<string, string> GetView1116()
        {
            // The capacity argument only presizes the buffer. If the appended text is longer, the
            // builder grows; if it is shorter, the spare capacity goes unused. The result is the
            // same either way.
            StringBuilder builder = new StringBuilder(5389);
            // This Append ends with the -- comment, and the next Append starts with \r\n. That
            // leading break has to stay, or the constructor would become part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing TribClassificacaoTributaria");
            // The parenthesis opened here is closed by the final argument fragment. The argument
            // Appends in between add no line breaks, so the whole argument list lands on one line.
            builder.Append("\r\n        [ZalroLixModel.Store.TribClassificacaoTributaria](");
            // Each argument fragment ends with a comma and space so the next fragment continues
            // the list. The order of these forty-one arguments has to match the member order of
            // the constructed type.
            builder.Append("T1.TribClassificacaoTributaria_id, T1.TribClassificacaoTributaria_idTribSituacaoTributaria, ");
            builder.Append("T1.TribClassificacaoTributaria_codigo, T1.TribClassificacaoTributaria_descricao, ");
            builder.Append("T1.TribClassificacaoTributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, ");
            builder.Append("T1.TribClassificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributaria_incompativelComSuspensao, ");
            builder.Append("T1.TribClassificacaoTributaria_exigeGrupoDesoneracao, T1.TribClassificacaoTributaria_possuiPercentualReducao, ");
            builder.Append("T1.TribClassificacaoTributaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, ");
            builder.Append("T1.TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, ");
            builder.Append("T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, ");
            builder.Append("T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTributaria_creditoOperacaoAntecedente, ");
            // Four arguments, ind_RedutorBC, ind_gTribRegular, ind_CredPres and ind_gEstornoCred,
            // use aliases of the form [TribClassificacaoTributaria.name]. The square brackets make
            // the dotted alias one escaped identifier, so the dot is not read as member access,
            // and the bracketed text has to match the inner alias exactly.
            builder.Append("T1.[TribClassificacaoTributaria.ind_RedutorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], ");
            builder.Append("T1.[TribClassificacaoTributaria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, ");
            builder.Append("T1.TribClassificacaoTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, ");
            builder.Append("T1.TribClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred], ");
            builder.Append("T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indNFe, ");
            builder.Append("T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, ");
            builder.Append("T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, ");
            builder.Append("T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria_indBPeTM, ");
            builder.Append("T1.TribClassificacaoTributaria_indNF3e, T1.TribClassificacaoTributaria_indNFSe, ");
            builder.Append("T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTributaria_indNFCom, ");
            builder.Append("T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTributaria_indNFGas, ");
            // Last argument: it has no trailing comma, and the ) closes the constructor. An extra
            // comma here would leave an empty argument, and the query would not parse.
            builder.Append("T1.TribClassificacaoTributaria_indDERE)");
            // The derived table starts here. Its select list supplies, under new aliases, every
            // column the constructor above reads from T1.
            builder.Append("\r\n    FROM (");
            builder.Append("\r\n        SELECT ");
            // Each inner line has the form T.column AS alias with a trailing comma. The source
            // names are the set's own property names, such as T.percReducaoIbsUF, while the
            // aliases add the TribClassificacaoTributaria_ prefix.
            builder.Append("\r\n            T.id AS TribClassificacaoTributaria_id, ");
            builder.Append("\r\n            T.idTribSituacaoTributaria AS TribClassificacaoTributaria_idTribSituacaoTributaria, ");
            builder.Append("\r\n            T.codigo AS TribClassificacaoTributaria_codigo, ");
            builder.Append("\r\n            T.descricao AS TribClassificacaoTributaria_descricao, ");
            builder.Append("\r\n            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, ");
            builder.Append("\r\n            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, ");
            builder.Append("\r\n            T.descricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTratamentoTributario, ");
            builder.Append("\r\n            T.incompativelComSuspensao AS TribClassificacaoTributaria_incompativelComSuspensao, ");
            builder.Append("\r\n            T.exigeGrupoDesoneracao AS TribClassificacaoTributaria_exigeGrupoDesoneracao, ");
            builder.Append("\r\n            T.possuiPercentualReducao AS TribClassificacaoTributaria_possuiPercentualReducao, ");
            builder.Append("\r\n            T.percReducaoIbsUF AS TribClassificacaoTributaria_percReducaoIbsUF, ");
            builder.Append("\r\n            T.percReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsMun, ");
            builder.Append("\r\n            T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, ");
            builder.Append("\r\n            T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, ");
            builder.Append("\r\n            T.indApropriacaoCreditoAdquirenteIBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, ");
            builder.Append("\r\n            T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumidoFornecedor, ");
            builder.Append("\r\n            T.indCreditoPresumidoAdquirente AS TribClassificacaoTributaria_indCreditoPresumidoAdquirente, ");
            builder.Append("\r\n            T.creditoOperacaoAntecedente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, ");
            // Here the alias is bracketed and uses a dot instead of the underscore prefix.
            // T1.[TribClassificacaoTributaria.ind_RedutorBC] in the argument list refers to it,
            // and the same holds for ind_gTribRegular, ind_CredPres and ind_gEstornoCred.
            builder.Append("\r\n            T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], ");
            builder.Append("\r\n            T.ind_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular], ");
            builder.Append("\r\n            T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], ");
            builder.Append("\r\n            T.indMono AS TribClassificacaoTributaria_indMono, ");
            builder.Append("\r\n            T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, ");
            builder.Append("\r\n            T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, ");
            builder.Append("\r\n            T.indMonoDif AS TribClassificacaoTributaria_indMonoDif, ");
            builder.Append("\r\n            T.ind_gEstornoCred AS [TribClassificacaoTributaria.ind_gEstornoCred], ");
            builder.Append("\r\n            T.indNFeABI AS TribClassificacaoTributaria_indNFeABI, ");
            builder.Append("\r\n            T.indNFe AS TribClassificacaoTributaria_indNFe, ");
            builder.Append("\r\n            T.indNFCe AS TribClassificacaoTributaria_indNFCe, ");
            builder.Append("\r\n            T.indCTe AS TribClassificacaoTributaria_indCTe, ");
            builder.Append("\r\n            T.indCTeOS AS TribClassificacaoTributaria_indCTeOS, ");
            builder.Append("\r\n            T.indBPe AS TribClassificacaoTributaria_indBPe, ");
            builder.Append("\r\n            T.indBPeTA AS TribClassificacaoTributaria_indBPeTA, ");
            builder.Append("\r\n            T.indBPeTM AS TribClassificacaoTributaria_indBPeTM, ");
            builder.Append("\r\n            T.indNF3e AS TribClassificacaoTributaria_indNF3e, ");
            builder.Append("\r\n            T.indNFSe AS TribClassificacaoTributaria_indNFSe, ");
            builder.Append("\r\n            T.indNFSeVia AS TribClassificacaoTributaria_indNFSeVia, ");
            builder.Append("\r\n            T.indNFCom AS TribClassificacaoTributaria_indNFCom, ");
            builder.Append("\r\n            T.indNFAg AS TribClassificacaoTributaria_indNFAg, ");
            builder.Append("\r\n            T.indNFGas AS TribClassificacaoTributaria_indNFGas, ");
            builder.Append("\r\n            T.indDERE AS TribClassificacaoTributaria_indDERE, ");
            // True AS _from0 is the last select item and so carries no trailing comma. A column
            // appended after indDERE has to go before it, with a comma after the indDERE line kept
            // in place.
            builder.Append("\r\n            True AS _from0");
            // Reading from ZalroLixEntities is what makes this the store-direction view, matching
            // the ZalroLixModelStoreContainer key returned below.
            builder.Append("\r\n        FROM ZalroLixEntities.TribClassificacaoTributaria AS T");
            // T1 names the derived table that the outer SELECT VALUE reads. Without this alias,
            // the T1-qualified arguments above would not resolve.
            builder.Append("\r\n    ) AS T1");
            // ToString produces the finished text for the returned pair. The builder is local and
            // is not kept after the call.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribClassificacaoTributaria", builder.ToString());
        }

        /// <summary>
        /// Store-direction view for TribSituacaoTributaria with twelve columns, written as a
        /// concatenated literal like the smaller views. No ZalroLixEntities-keyed pair for this set
        /// appears in this file.
        /// </summary>
        private KeyValuePair<string, string> GetView1117()
        {
            // Seven of the twelve aliases, from ind_gIBSCBS to ind_gAjusteCompet, use the
            // bracketed dotted form. Each is written the same way in the inner select and in the
            // constructor call, and a mismatch in either place would leave the T1 reference
            // unresolved.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribSituacaoTributaria",
                "\r\n    SELECT VALUE -- Constructing TribSituacaoTributaria" +
                "\r\n        [ZalroLixModel.Store.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_codigo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, T1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[TribSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1.[TribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gAjusteCompet])" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS TribSituacaoTributaria_id, " +
                "\r\n            T.codigo AS TribSituacaoTributaria_codigo, " +
                "\r\n            T.descricao AS TribSituacaoTributaria_descricao, " +
                "\r\n            T.idnCBSIBS AS TribSituacaoTributaria_idnCBSIBS, " +
                "\r\n            T.idnIS AS TribSituacaoTributaria_idnIS, " +
                "\r\n            T.ind_gIBSCBS AS [TribSituacaoTributaria.ind_gIBSCBS], " +
                "\r\n            T.ind_gIBSCBSMono AS [TribSituacaoTributaria.ind_gIBSCBSMono], " +
                "\r\n            T.ind_gRed AS [TribSituacaoTributaria.ind_gRed], " +
                "\r\n            T.ind_gDif AS [TribSituacaoTributaria.ind_gDif], " +
                "\r\n            T.ind_gTransfCred AS [TribSituacaoTributaria.ind_gTransfCred], " +
                "\r\n            T.ind_gCredPresIBSZFM AS [TribSituacaoTributaria.ind_gCredPresIBSZFM], " +
                "\r\n            T.ind_gAjusteCompet AS [TribSituacaoTributaria.ind_gAjusteCompet], " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.TribSituacaoTributaria AS T" +
                "\r\n    ) AS T1");
        }
    }
}
