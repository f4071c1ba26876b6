#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : global::System.Data.Mapping.EntityViewContainer
    {
        // QueryView-backed implementation of EntitySetBase 'OrdemProducaoListaStatus'.
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1061()
        {
            // Builds OrdemProducaoListaStatus entities from the store table. The inner SELECT
            // renames each column with an OrdemProducaoListaStatus_ prefix, and the outer SELECT
            // VALUE passes the five renamed columns positionally to the ZalroLixModel type
            // constructor. Their order (identificador, descricao, indOrdem,
            // idnExibirMonitoramento, idnPermiteMoverManual) must therefore follow the type's
            // property order. The constant _from0 column is projected but not passed to the
            // constructor.
            return new global::System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixEntities.OrdemProducaoListaStatus", @"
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

		// QueryView-backed implementation of EntitySetBase 'OrdemProducaoParametros'.
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1062()
        {
            // Runs in the store direction: the key names the store container set, and the query
            // reads the conceptual ZalroLixEntities set to build ZalroLixModel.Store rows, the
            // reverse of GetView1063. Both views list the same six columns in the same order, so a
            // column added to one needs the matching change in the other.
            return new global::System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.OrdemProducaoParametros", @"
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
		
		// QueryView-backed implementation of EntitySetBase 'OrdemProducaoParametros'.
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1063()
        {
            // Works as the conceptual counterpart of GetView1062: it reads the
            // ZalroLixModelStoreContainer table and constructs
            // ZalroLixModel.OrdemProducaoParametros from id followed by the five idOperacao
            // columns, in that positional order.
            return new global::System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixEntities.OrdemProducaoParametros", @"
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

		// QueryView-backed implementation of EntitySetBase 'NaturezaNFSeOperacao'.
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1064()
        {
            // Builds the store shape of NaturezaNFSeOperacao from the conceptual set. The
            // constructor takes codigoNaturezaNFSe, descricaoNaturezaNFSe, padraoNFSe and idCidade
            // in that order, with no leading id column, unlike OrdemProducaoParametros and
            // EnderecoParceiroTipo.
            return new global::System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.NaturezaNFSeOperacao", @"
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
		
		// QueryView-backed implementation of EntitySetBase 'NaturezaNFSeOperacao'.
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1065()
        {
            // Reverses GetView1064 with the same four columns. The key string must be the exact
            // qualified set name, because it pairs this query with the ZalroLixEntities set.
            return new global::System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixEntities.NaturezaNFSeOperacao", @"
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
		
		// QueryView-backed implementation of EntitySetBase 'EnderecoParceiroTipo'.
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1066()
        {
            // Gives the smallest mapping in the class: only id and descricao flow from the
            // conceptual EnderecoParceiroTipo set into the store type, inside the same
            // prefixed-alias subquery pattern as the other views.
            return new global::System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixModelStoreContainer.EnderecoParceiroTipo", @"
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
		
		// QueryView-backed implementation of EntitySetBase 'EnderecoParceiroTipo'.
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1067()
        {
            // Mirrors GetView1066 in the other direction, reading the store table and constructing
            // ZalroLixModel.EnderecoParceiroTipo from id, then descricao.
            return new global::System.Collections.Generic.KeyValuePair<string,string>(@"ZalroLixEntities.EnderecoParceiroTipo", @"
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
    }
}
