/*
 * Supplies Entity Framework with ready-made mapping views, each a pair of an entity-set name and
 * the Entity SQL text that builds that set's rows from the other side of the mapping. The class
 * derives from EntityViewContainer, the Entity Framework type that hands stored views to the
 * runtime in place of views worked out from the mapping at startup. Views keyed by a
 * ZalroLixEntities set read rows from the matching ZalroLixModelStoreContainer table; views keyed
 * by a ZalroLixModelStoreContainer set rebuild store rows from the conceptual entities. Each
 * method is independent, holds no state and returns a fresh pair each time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the conceptual FreteEnviosServicos set, which is how entities
        /// of that set are read from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1048()
        {
            // The key must match the entity set's full container-qualified name exactly, or the
            // view is not tied to that set. The inner SELECT renames each store column with a type
            // prefix, and the outer type constructor takes those columns by position. The
            // arguments must therefore follow the member order of the FreteEnviosServicos type in
            // ZalroLixModel: id, codigo, descricao, codigoSegmento, descricaoSegmento. The
            // constant _from0 column is projected but never passed to the constructor, because
            // every row here comes from one table.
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
        /// Returns the query view for the conceptual FreteEnviosServicosAdicionais set, mapping all
        /// thirteen store columns one-to-one onto the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1049()
        {
            // All thirteen values go to the constructor positionally, so adding, dropping or
            // reordering a property in the model means editing both the inner projection and the
            // argument list together. The two date columns and the two declared-value limits pass
            // through unchanged, with no conversion or filtering.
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
        /// Returns the update view for the store table OrdemProducaoListaStatus, which is the
        /// reverse of the view below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1050()
        {
            // Here the source is the conceptual set and the constructed type is the store type
            // ZalroLixModel.Store.OrdemProducaoListaStatus. This is how changes to entities are
            // turned into table rows. The key column is identificador rather than an id column.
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
        /// Returns the query view that reads OrdemProducaoListaStatus entities from the store
        /// table. Its column list mirrors the update view above, so a change to one needs the same
        /// change in the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1051()
        {
            // The five columns map one-to-one with the same names on both sides. The two idn
            // columns and indOrdem therefore reach the entity exactly as stored.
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
        /// Returns the update view that rebuilds store rows of OrdemProducaoParametros from the
        /// conceptual entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1052()
        {
            // Each of the five operation-id columns is copied straight across. The constructor
            // argument order (id first, then the five operation ids) must match the store type's
            // column order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoParametros", @"
    SELECT VALUE -- Constructing OrdemProducaoParametros
        [ZalroLixModel.Store.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento)
    FROM (
        SELECT 
            T.id AS OrdemProducaoParametros_id, 
            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, 
            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, 
            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, 
            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, 
            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducaoParametros AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the query view for OrdemProducaoParametros, the read-side twin of the update
        /// view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1053()
        {
            // The projection is the same as the update view, with source and target swapped. A
            // column renamed in the table must be renamed in both strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoParametros", @"
    SELECT VALUE -- Constructing OrdemProducaoParametros
        [ZalroLixModel.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento)
    FROM (
        SELECT 
            T.id AS OrdemProducaoParametros_id, 
            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, 
            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, 
            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, 
            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, 
            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoParametros AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the update view for the store table NaturezaNFSeOperacao, built from the
        /// conceptual set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1054()
        {
            // No id column is projected. The four columns codigoNaturezaNFSe,
            // descricaoNaturezaNFSe, padraoNFSe and idCidade are the whole row on both sides.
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
        /// Returns the query view that reads NaturezaNFSeOperacao entities from the store table,
        /// the counterpart of the update view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1055()
        {
            // The four store columns are passed to the conceptual type's constructor in model
            // member order. Any change to the type's members needs a matching edit here and in the
            // store-side view.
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
    }
}
