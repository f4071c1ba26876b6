/*
 * Provides Entity Framework with fixed Entity SQL views for a group of entity sets. Each private
 * method returns one pair: the key is an entity set name qualified by its container, and the value
 * is a query that builds that set's items from the other side of the mapping. Views keyed under
 * ZalroLixEntities turn store rows into model objects. Views keyed under
 * ZalroLixModelStoreContainer turn model objects back into store rows. The methods share no state
 * and build a new pair on every call, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// A class representing mapping views for ObjectContext ZalroLixEntities.
    /// Please note that this class contains pre-generated views and is used to improve query performance. 
    /// The pre-generated views is a new Entity Framework feature that allows the entity mapping and query views to be generated at compile time.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for EstruturaVeiculoTipoItem. It reads the six store columns id,
        /// tipoItem, idnAssento, imagem, legenda and idnExibirLegenda, and builds each model object
        /// from them in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1207()
        {
            // Every view in this class has the same two layers. The inner SELECT renames each
            // source column by prefixing the entity name, so T.imagem becomes
            // EstruturaVeiculoTipoItem_imagem. The outer SELECT VALUE passes those aliases by
            // position to the bracketed type constructor. Because imagem is the fourth alias, it
            // fills the fourth property. SELECT VALUE returns the constructed object itself rather
            // than a one-column row, and the text after the double dash is an Entity SQL line
            // comment that does not change the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", @"
    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem
        [ZalroLixModel.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculoTipoItem_id, 
            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, 
            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, 
            T.imagem AS EstruturaVeiculoTipoItem_imagem, 
            T.legenda AS EstruturaVeiculoTipoItem_legenda, 
            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for OrdemCargaEventos. It copies id, identificadorOrdem and evento unchanged
        /// from the entity set into the store type, and GetView1209 reverses it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1208()
        {
            // A key under ZalroLixModelStoreContainer marks an update view, which reads from
            // ZalroLixEntities. The matching query view under ZalroLixEntities reads the other
            // way, and both views of a pair must list the same columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", @"
    SELECT VALUE -- Constructing OrdemCargaEventos
        [ZalroLixModel.Store.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)
    FROM (
        SELECT 
            T.id AS OrdemCargaEventos_id, 
            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, 
            T.evento AS OrdemCargaEventos_evento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaEventos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for OrdemCargaEventos. It rebuilds model objects from the same three store
        /// columns that GetView1208 writes, so adding a column means editing both methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1209()
        {
            // The arguments to the type constructor are positional. They must follow the property
            // order of ZalroLixModel.OrdemCargaEventos, so adding or reordering a property means
            // rewriting this list in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", @"
    SELECT VALUE -- Constructing OrdemCargaEventos
        [ZalroLixModel.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)
    FROM (
        SELECT 
            T.id AS OrdemCargaEventos_id, 
            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, 
            T.evento AS OrdemCargaEventos_evento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaEventos AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for BloqueioLancamentos, which maps eight columns from the entity set to the
        /// store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1210()
        {
            // There is no WHERE clause in either layer, so every entity in the set becomes a store
            // row. The two dates and the five columns whose names start with idn pass through as
            // they are; the view does not check, for example, that dataInicial comes before
            // dataFinal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", @"
    SELECT VALUE -- Constructing BloqueioLancamentos
        [ZalroLixModel.Store.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)
    FROM (
        SELECT 
            T.id AS BloqueioLancamentos_id, 
            T.dataInicial AS BloqueioLancamentos_dataInicial, 
            T.dataFinal AS BloqueioLancamentos_dataFinal, 
            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, 
            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, 
            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, 
            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, 
            T.idnDesativado AS BloqueioLancamentos_idnDesativado, 
            True AS _from0
        FROM ZalroLixEntities.BloqueioLancamentos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for BloqueioLancamentos. It is the inverse of GetView1210 and must keep the
        /// same eight columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1211()
        {
            // Rows with idnDesativado set are still returned, because neither layer filters. Any
            // narrowing on that column has to be done by the query that reads this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos", @"
    SELECT VALUE -- Constructing BloqueioLancamentos
        [ZalroLixModel.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)
    FROM (
        SELECT 
            T.id AS BloqueioLancamentos_id, 
            T.dataInicial AS BloqueioLancamentos_dataInicial, 
            T.dataFinal AS BloqueioLancamentos_dataFinal, 
            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, 
            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, 
            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, 
            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, 
            T.idnDesativado AS BloqueioLancamentos_idnDesativado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BloqueioLancamentos AS T
    ) AS T1");
        }
        /// <summary>
        /// Turns FreteEnviosServicos entities into store rows, and GetView1214 reads them back.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1212()
        {
            // Five columns are mapped. The store type ZalroLixModel.Store.FreteEnviosServicos must
            // declare them in this same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos", @"
    SELECT VALUE -- Constructing FreteEnviosServicos
        [ZalroLixModel.Store.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicos_id, 
            T.codigo AS FreteEnviosServicos_codigo, 
            T.descricao AS FreteEnviosServicos_descricao, 
            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, 
            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, 
            True AS _from0
        FROM ZalroLixEntities.FreteEnviosServicos AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for FreteEnviosServicosAdicionais, the widest mapping in this class, with
        /// thirteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1213()
        {
            // With this many positional arguments a slip is easy to make. dataIniVigencia is the
            // twelfth inner alias and must stay the twelfth constructor argument. If it were
            // removed from the inner SELECT alone, the outer reference to
            // T1.FreteEnviosServicosAdicionais_dataIniVigencia would no longer resolve and the
            // view would fail to compile. The view text is a verbatim literal, so a double quote
            // written inside it would have to be doubled.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais
        [ZalroLixModel.Store.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)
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
        FROM ZalroLixEntities.FreteEnviosServicosAdicionais AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for FreteEnviosServicos. It reads the five store columns id, codigo,
        /// descricao, codigoSegmento and descricaoSegmento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1214()
        {
            // The constructor here names ZalroLixModel.FreteEnviosServicos, the conceptual type,
            // while the update view names the ZalroLixModel.Store type. Swapping the two breaks
            // type checking of the view.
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
        /// Query view for FreteEnviosServicosAdicionais, the inverse of GetView1213.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1215()
        {
            // idFreteEnviosServico is copied here as a plain scalar value. This view builds no
            // navigation or relationship to FreteEnviosServicos, and it does not restrict rows by
            // vigencia dates.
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
        /// Update view for OrdemProducaoListaStatus. Unlike most sets here, its first column is
        /// identificador rather than id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1216()
        {
            // To rename a column here, change the inner column reference, its alias, the matching
            // outer T1 reference, and the same three places in GetView1217. Otherwise the two
            // directions of the mapping no longer agree.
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
        /// Query view for OrdemProducaoListaStatus. It builds model objects from identificador,
        /// descricao, indOrdem and two columns whose names start with idn.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1217()
        {
            // indOrdem is only carried across as a column value. The view applies no ORDER BY, so
            // results come back in no guaranteed order unless the calling query sorts on it.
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
        /// Update view for NaturezaNFSeOperacao, which maps four columns. Its first column is
        /// codigoNaturezaNFSe, and there is no id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1218()
        {
            // idCidade is mapped as a plain value in the fourth position. Nothing in the view
            // links it to another set.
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
        /// Query view for NaturezaNFSeOperacao, the inverse of GetView1218.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1219()
        {
            // The four columns must keep the property order of ZalroLixModel.NaturezaNFSeOperacao.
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
        /// Update view for EnderecoParceiroTipo, the smallest mapping in this class, with just id
        /// and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1220()
        {
            // Even with two columns, the view keeps the full two-layer shape, so it can be
            // extended the same way as the larger views: add an inner alias and then a constructor
            // argument in the matching position.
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
        /// Query view for EnderecoParceiroTipo, the inverse of GetView1220.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1221()
        {
            // The constructor here names ZalroLixModel.EnderecoParceiroTipo, while the source is
            // the store set of the same name. Both directions use the same entity set name as
            // their key, and only the container prefix differs.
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
        /// Update view for CamposDominio, which maps seven columns from the entity set to the store
        /// type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1222()
        {
            // nomeCampo, campoCondicao, valorCondicao, valorCampo and tipoValor are all copied as
            // stored values. The view does not evaluate any condition they describe; it only moves
            // the values between the model and the store.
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
        /// Query view for CamposDominio, the inverse of GetView1222.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1223()
        {
            // The seven constructor arguments must follow the property order of
            // ZalroLixModel.CamposDominio. For example, registro is the third alias and fills the
            // third property.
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
        /// Update view for CartaoLoteProcessamento. It maps id, idnEmProcessamento, dataInicio,
        /// dataFim and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1224()
        {
            // dataFim is copied as it is, whatever its value in the entity. The view adds no
            // default and no check against dataInicio.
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
        /// Query view for CartaoLoteProcessamento, the inverse of GetView1224.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1225()
        {
            // idOperador is the fifth and last argument and is read as a plain column. The view
            // builds no relationship to any other set.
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
        /// Update view for GrauParentesco, which maps three columns: id, descricao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1226()
        {
            // Inactive rows are written like any other row, because the view has no filter on
            // idnInativo.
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
        /// Query view for GrauParentesco, the inverse of GetView1226.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1227()
        {
            // This view returns all store rows, including those with idnInativo set. Any hiding of
            // inactive rows must happen in the query that reads this set.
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
        /// Update view for TribAliquotaReferencia. Its counterpart is GetView1230, not the
        /// neighbouring method, so pairs are matched by key name and not by method number.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1228()
        {
            // The five columns are id, idTribTributos, aliquota, vigenciaInicio and vigenciaFim,
            // copied in that order. aliquota passes through with no conversion or rounding in the
            // view.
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
        /// Update view for TribTributos, which maps six columns. Its counterpart is GetView1231.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1229()
        {
            // enteFederativo is the fourth argument, and vigenciaInicio and vigenciaFim take the
            // fifth and sixth positions. The view keeps every row regardless of those dates.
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
        /// Query view for TribAliquotaReferencia. It rebuilds model objects from the five store
        /// columns that GetView1228 writes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1230()
        {
            // idTribTributos is read as a scalar value only. Joining an aliquota to its tax row in
            // TribTributos is left to the query that uses these sets.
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
        /// Query view for TribTributos, the inverse of GetView1229. Both must list the same six
        /// columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1231()
        {
            // The outer constructor references T1 aliases and never the raw store columns. A
            // renamed store column therefore needs only its inner T reference changed, as long as
            // the alias is kept.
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
    }
}
