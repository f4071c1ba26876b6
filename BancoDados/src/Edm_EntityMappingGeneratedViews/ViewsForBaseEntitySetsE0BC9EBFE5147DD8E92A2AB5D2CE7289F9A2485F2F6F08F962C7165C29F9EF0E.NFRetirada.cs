/*
 * Supplies precomputed query mapping views, one per entity set, each pairing a qualified entity
 * set name with an Entity SQL query that builds conceptual entities from store table rows. The
 * methods do not call one another or share any state; each builds and returns a fresh pair on
 * every call. Every query has the same shape: an inner SELECT reads one store table, renames each
 * column with the entity name as prefix and adds a constant column; an outer SELECT VALUE passes
 * the renamed columns to the entity type constructor. No query joins, filters or converts values,
 * so each store row yields one entity with identical values.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the NFRetirada set. The pair's key names the conceptual entity set
        /// and its value is the Entity SQL text that the view consumer reads as the definition of
        /// that set.
        /// </summary>
        private KeyValuePair<String, String> GetView748() {
            // The verbatim string keeps its line breaks, which matters because the -- Constructing
            // text is an Entity SQL line comment; if the constructor were pulled onto that same
            // line it would be commented out. The constructor takes its 12 arguments by position,
            // so they must stay in the entity type's property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRetirada", @"
    SELECT VALUE -- Constructing NFRetirada
        [ZalroLixModel.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFRetirada_idNotaFiscal, 
            T.cpfCnpj AS NFRetirada_cpfCnpj, 
            T.razaoSocial AS NFRetirada_razaoSocial, 
            T.logradouro AS NFRetirada_logradouro, 
            T.numero AS NFRetirada_numero, 
            T.complemento AS NFRetirada_complemento, 
            T.bairro AS NFRetirada_bairro, 
            T.idCidade AS NFRetirada_idCidade, 
            T.cep AS NFRetirada_cep, 
            T.fone AS NFRetirada_fone, 
            T.email AS NFRetirada_email, 
            T.inscricaoEstadual AS NFRetirada_inscricaoEstadual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFRetirada AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoLote, built from the store table of the same name with the
        /// same rename-then-construct pattern as the other methods here.
        /// </summary>
        private KeyValuePair<String, String> GetView749() {
            // The inner query aliases each column, for example T.numero becomes
            // ProdutoLote_numero, and the outer constructor reads that alias back as its fourth
            // argument. Renaming a column in one place but not the other makes the query fail to
            // resolve.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", @"
    SELECT VALUE -- Constructing ProdutoLote
        [ZalroLixModel.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)
    FROM (
        SELECT 
            T.id AS ProdutoLote_id, 
            T.idProduto AS ProdutoLote_idProduto, 
            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, 
            T.numero AS ProdutoLote_numero, 
            T.quantidade AS ProdutoLote_quantidade, 
            T.dataFabricacao AS ProdutoLote_dataFabricacao, 
            T.dataValidade AS ProdutoLote_dataValidade, 
            T.idFilial AS ProdutoLote_idFilial, 
            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoLote AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ProdutoLoteMovimento, projecting nine store columns straight into
        /// the entity with no filtering.
        /// </summary>
        private KeyValuePair<String, String> GetView750() {
            // Several of the copied columns are ids of other records, but the view only copies
            // their values; it does not join or check those tables. A null id in a store row
            // reaches the entity as that same null.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", @"
    SELECT VALUE -- Constructing ProdutoLoteMovimento
        [ZalroLixModel.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)
    FROM (
        SELECT 
            T.id AS ProdutoLoteMovimento_id, 
            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, 
            T.quantidade AS ProdutoLoteMovimento_quantidade, 
            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, 
            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, 
            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, 
            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, 
            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, 
            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoLoteMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CustomizacaoColunasValores, the smallest shape in this class with
        /// three columns.
        /// </summary>
        private KeyValuePair<String, String> GetView751() {
            // With three columns the trace is short: a row with id, idCustomizacaoColunas and
            // valor becomes an entity built from the three aliases in that order. The _from0
            // constant is computed in the inner query, but the outer constructor never reads it.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", @"
    SELECT VALUE -- Constructing CustomizacaoColunasValores
        [ZalroLixModel.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunasValores_id, 
            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, 
            T.valor AS CustomizacaoColunasValores_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for EmailContaEnvio, which copies 17 columns, more than most views
        /// here.
        /// </summary>
        private KeyValuePair<String, String> GetView752() {
            // Every column is copied as stored, the senha column included, with no transformation
            // in the query. Adding a property to the entity type needs a matching alias in the
            // inner SELECT and an argument at the same position in the constructor list.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio", @"
    SELECT VALUE -- Constructing EmailContaEnvio
        [ZalroLixModel.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)
    FROM (
        SELECT 
            T.id AS EmailContaEnvio_id, 
            T.idFilial AS EmailContaEnvio_idFilial, 
            T.servidor AS EmailContaEnvio_servidor, 
            T.porta AS EmailContaEnvio_porta, 
            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, 
            T.usuario AS EmailContaEnvio_usuario, 
            T.senha AS EmailContaEnvio_senha, 
            T.formaEnvio AS EmailContaEnvio_formaEnvio, 
            T.versaoTLS AS EmailContaEnvio_versaoTLS, 
            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, 
            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, 
            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, 
            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, 
            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, 
            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, 
            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, 
            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParceiroVeiculo, a three-column shape with an id and two reference
        /// ids.
        /// </summary>
        private KeyValuePair<String, String> GetView753() {
            // The key uses the ZalroLixEntities container prefix, the constructor uses the
            // bracketed ZalroLixModel type name and the FROM clause uses the
            // ZalroLixModelStoreContainer store set. Changing any one of the three makes this view
            // stop matching its entity set, type or table.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo", @"
    SELECT VALUE -- Constructing ParceiroVeiculo
        [ZalroLixModel.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS ParceiroVeiculo_id, 
            T.idParceiro AS ParceiroVeiculo_idParceiro, 
            T.idVeiculo AS ParceiroVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeCIOTNotaFiscal, passing 15 columns to the constructor.
        /// </summary>
        private KeyValuePair<String, String> GetView754() {
            // The set and type names start with a lower-case letter here and are used exactly as
            // written in the key, the constructor and the FROM clause. Entity SQL identifiers are
            // matched by name, so the case must match the model.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal", @"
    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal
        [ZalroLixModel.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)
    FROM (
        SELECT 
            T.id AS mdfeCIOTNotaFiscal_id, 
            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, 
            T.numero AS mdfeCIOTNotaFiscal_numero, 
            T.serie AS mdfeCIOTNotaFiscal_serie, 
            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, 
            T.valor AS mdfeCIOTNotaFiscal_valor, 
            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, 
            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, 
            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, 
            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, 
            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, 
            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, 
            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, 
            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, 
            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeCIOTPagamento, a 16-column projection of its store table.
        /// </summary>
        private KeyValuePair<String, String> GetView755() {
            // The constructor arguments follow the inner alias order one for one, from
            // mdfeCIOTPagamento_id first to mdfeCIOTPagamento_numeroParcela last. Swapping two
            // arguments of the same type would not fail at query time but would put values into
            // the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", @"
    SELECT VALUE -- Constructing mdfeCIOTPagamento
        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta, T1.mdfeCIOTPagamento_tipoChavePix, T1.mdfeCIOTPagamento_chavePix, T1.mdfeCIOTPagamento_identificadorPix, T1.mdfeCIOTPagamento_indicadorPagamento, T1.mdfeCIOTPagamento_cpfCnpjCreditado, T1.mdfeCIOTPagamento_numeroParcela)
    FROM (
        SELECT 
            T.id AS mdfeCIOTPagamento_id, 
            T.idCIOT AS mdfeCIOTPagamento_idCIOT, 
            T.idBanco AS mdfeCIOTPagamento_idBanco, 
            T.agencia AS mdfeCIOTPagamento_agencia, 
            T.contaCorrente AS mdfeCIOTPagamento_contaCorrente, 
            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, 
            T.valor AS mdfeCIOTPagamento_valor, 
            T.tipoPagamento AS mdfeCIOTPagamento_tipoPagamento, 
            T.categoria AS mdfeCIOTPagamento_categoria, 
            T.tipoConta AS mdfeCIOTPagamento_tipoConta, 
            T.tipoChavePix AS mdfeCIOTPagamento_tipoChavePix, 
            T.chavePix AS mdfeCIOTPagamento_chavePix, 
            T.identificadorPix AS mdfeCIOTPagamento_identificadorPix, 
            T.indicadorPagamento AS mdfeCIOTPagamento_indicadorPagamento, 
            T.cpfCnpjCreditado AS mdfeCIOTPagamento_cpfCnpjCreditado, 
            T.numeroParcela AS mdfeCIOTPagamento_numeroParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeCIOTVeiculo, three columns in the same pattern as
        /// ParceiroVeiculo.
        /// </summary>
        private KeyValuePair<String, String> GetView756() {
            // As in every view here, T is the store table and T1 is the derived table, and the
            // outer query reads T1 only through its aliased columns, never through T.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTVeiculo", @"
    SELECT VALUE -- Constructing mdfeCIOTVeiculo
        [ZalroLixModel.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS mdfeCIOTVeiculo_id, 
            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, 
            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeCIOTViagem, the one method that builds its query text with a
        /// StringBuilder instead of a single literal. The resulting pair has the same key-and-query
        /// shape as the others.
        /// </summary>
        private KeyValuePair<String, String> GetView757() {
            // 2623 is only the builder's starting capacity; the builder grows if the appended text
            // is longer, so this number affects allocation and not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2623);
            // The appended pieces are cut at arbitrary points, even inside identifiers, and only
            // their exact concatenation forms valid Entity SQL. For example, ZalroLixModel.md here
            // and feCIOTViagem] on the next append join into ZalroLixModel.mdfeCIOTViagem].
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.md");
            // The constructor list continues across these appends and holds 24 arguments in total,
            // ending with mdfeCIOTViagem_pesoCarga; a piece that is dropped or reordered breaks an
            // identifier or the argument order.
            builder.Append(@"feCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_");
            builder.Append(@"documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDes");
            builder.Append(@"tino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViag");
            builder.Append(@"em_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valor");
            builder.Append(@"Viagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1");
            builder.Append(@".mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTVia");
            builder.Append(@"gem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justif");
            builder.Append(@"icativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_j");
            builder.Append(@"ustificativaOutrosDebitos, T1.mdfeCIOTViagem_latitudeOrigem, T1.mdfeCIOTViagem_l");
            builder.Append(@"ongitudeOrigem, T1.mdfeCIOTViagem_latitudeDestino, T1.mdfeCIOTViagem_longitudeDe");
            // This piece closes the constructor list and opens the inner SELECT, so the FROM
            // clause and the first T. prefix are in the same literal as the end of the argument
            // list.
            builder.Append(@"stino, T1.mdfeCIOTViagem_pesoCarga)
    FROM (
        SELECT 
            T.");
            // Each verbatim piece carries its own line breaks and leading spaces, so the inner
            // SELECT keeps one column per line when joined; the whitespace itself has no meaning
            // to Entity SQL.
            builder.Append(@"id AS mdfeCIOTViagem_id, 
            T.idCIOT AS mdfeCIOTViagem_idCIOT, 
    ");
            builder.Append(@"        T.documentoViagem AS mdfeCIOTViagem_documentoViagem, 
            T.idC");
            builder.Append(@"idadeOrigem AS mdfeCIOTViagem_idCidadeOrigem, 
            T.idCidadeDestino AS");
            builder.Append(@" mdfeCIOTViagem_idCidadeDestino, 
            T.cepOrigem AS mdfeCIOTViagem_cep");
            builder.Append(@"Origem, 
            T.cepDestino AS mdfeCIOTViagem_cepDestino, 
            T");
            // Splits such as T on one piece and .distanciaPercorrida on the next rejoin into
            // T.distanciaPercorrida; editing a column name means finding every piece it spans.
            builder.Append(@".distanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, 
            T.valo");
            builder.Append(@"rOperacao AS mdfeCIOTViagem_valorOperacao, 
            T.valorViagem AS mdfeCI");
            builder.Append(@"OTViagem_valorViagem, 
            T.valorAdiantamento AS mdfeCIOTViagem_valorA");
            builder.Append(@"diantamento, 
            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, 
  ");
            builder.Append(@"          T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, 
            T");
            builder.Append(@".valorPedagio AS mdfeCIOTViagem_valorPedagio, 
            T.valorSeguro AS mdf");
            builder.Append(@"eCIOTViagem_valorSeguro, 
            T.valorOutrosCreditos AS mdfeCIOTViagem_v");
            builder.Append(@"alorOutrosCreditos, 
            T.justificativaOutrosCreditos AS mdfeCIOTViage");
            builder.Append(@"m_justificativaOutrosCreditos, 
            T.valorOutrosDebitos AS mdfeCIOTVia");
            builder.Append(@"gem_valorOutrosDebitos, 
            T.justificativaOutrosDebitos AS mdfeCIOTVi");
            builder.Append(@"agem_justificativaOutrosDebitos, 
            T.latitudeOrigem AS mdfeCIOTViage");
            builder.Append(@"m_latitudeOrigem, 
            T.longitudeOrigem AS mdfeCIOTViagem_longitudeOri");
            builder.Append(@"gem, 
            T.latitudeDestino AS mdfeCIOTViagem_latitudeDestino, 
      ");
            builder.Append(@"      T.longitudeDestino AS mdfeCIOTViagem_longitudeDestino, 
            T.pes");
            // The final inner column is the constant _from0, followed by the start of the FROM
            // clause whose store container name is finished by the next append.
            builder.Append(@"oCarga AS mdfeCIOTViagem_pesoCarga, 
            True AS _from0
        FROM T");
            // This piece completes the store set name and closes the derived table T1, which ends
            // the query.
            builder.Append(@"ryDorviMexModelStoreContainer.mdfeCIOTViagem AS T
    ) AS T1");
            // The key is a plain literal, separate from the built text, so the set name can be
            // edited here without touching any piece of the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", builder.ToString());
        }
        /// <summary>
        /// Returns the view for Dashboard, five columns including xml, copied as stored.
        /// </summary>
        private KeyValuePair<String, String> GetView758() {
            // The xml column is carried in the same way as any other column; the view does not
            // parse or check its content.
            return new KeyValuePair<string, string>("ZalroLixEntities.Dashboard", @"
    SELECT VALUE -- Constructing Dashboard
        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml, T1.Dashboard_idnConexaoExterna)
    FROM (
        SELECT 
            T.id AS Dashboard_id, 
            T.descricao AS Dashboard_descricao, 
            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, 
            T.xml AS Dashboard_xml, 
            T.idnConexaoExterna AS Dashboard_idnConexaoExterna, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Dashboard AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for DashboardGrupos, with id, descricao and idnInativo.
        /// </summary>
        private KeyValuePair<String, String> GetView759() {
            // No row is filtered on idnInativo here, so inactive groups appear in the set like any
            // other; any filtering on it has to be done by the queries that read the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.DashboardGrupos", @"
    SELECT VALUE -- Constructing DashboardGrupos
        [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS DashboardGrupos_id, 
            T.descricao AS DashboardGrupos_descricao, 
            T.idnInativo AS DashboardGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DashboardGrupos AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFSeSubstituicao, which holds two note ids alongside a motive code
        /// and description.
        /// </summary>
        private KeyValuePair<String, String> GetView760() {
            // idNotaSubstituida and idNotaSubstituta are the second and third constructor
            // arguments, in that order. Reversing them would not raise an error if their types
            // match, but would swap the two references in every loaded entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", @"
    SELECT VALUE -- Constructing NFSeSubstituicao
        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta, T1.NFSeSubstituicao_codigoMotivo, T1.NFSeSubstituicao_descricaoMotivo)
    FROM (
        SELECT 
            T.id AS NFSeSubstituicao_id, 
            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, 
            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, 
            T.codigoMotivo AS NFSeSubstituicao_codigoMotivo, 
            T.descricaoMotivo AS NFSeSubstituicao_descricaoMotivo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for InstalacaoCertificadoDigital, nine columns covering the certificate
        /// file, its password, its status flags and its dates.
        /// </summary>
        private KeyValuePair<String, String> GetView761() {
            // arquivoCertificado and senhaCertificado are copied as stored, like every other
            // column. The flags idnInstalado and idnErroNaInstalacao arrive as two separate
            // properties and are not combined by the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", @"
    SELECT VALUE -- Constructing InstalacaoCertificadoDigital
        [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)
    FROM (
        SELECT 
            T.id AS InstalacaoCertificadoDigital_id, 
            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, 
            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, 
            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, 
            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, 
            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, 
            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, 
            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, 
            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for LayoutTelas, eight columns including idOperador and
        /// idGrupoOperador.
        /// </summary>
        private KeyValuePair<String, String> GetView762() {
            // Both idOperador and idGrupoOperador are copied independently, so a row may carry
            // either, both or neither as stored; the view does not enforce any relation between
            // them.
            return new KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", @"
    SELECT VALUE -- Constructing LayoutTelas
        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS LayoutTelas_id, 
            T.descricao AS LayoutTelas_descricao, 
            T.layout AS LayoutTelas_layout, 
            T.idMenu AS LayoutTelas_idMenu, 
            T.idOperador AS LayoutTelas_idOperador, 
            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, 
            T.dataCadastro AS LayoutTelas_dataCadastro, 
            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LayoutTelas AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFExportacao, six columns tied to a product line through
        /// idNFProduto.
        /// </summary>
        private KeyValuePair<String, String> GetView763() {
            // Names such as nDraw, chNFe and qExport are used exactly as they appear in the store
            // table and the model; the inner alias only adds the NFExportacao_ prefix.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", @"
    SELECT VALUE -- Constructing NFExportacao
        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)
    FROM (
        SELECT 
            T.id AS NFExportacao_id, 
            T.idNFProduto AS NFExportacao_idNFProduto, 
            T.nDraw AS NFExportacao_nDraw, 
            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, 
            T.chNFe AS NFExportacao_chNFe, 
            T.qExport AS NFExportacao_qExport, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFExportacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoCarregamento, seven columns with operator, driver, vehicle,
        /// observation and the idnFaturado flag.
        /// </summary>
        private KeyValuePair<String, String> GetView764() {
            // The seventh constructor argument is PedidoCarregamento_idnFaturado; adding a new
            // property between existing ones means inserting its argument at the same position.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento", @"
    SELECT VALUE -- Constructing PedidoCarregamento
        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)
    FROM (
        SELECT 
            T.id AS PedidoCarregamento_id, 
            T.idOperador AS PedidoCarregamento_idOperador, 
            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, 
            T.idMotorista AS PedidoCarregamento_idMotorista, 
            T.idVeiculo AS PedidoCarregamento_idVeiculo, 
            T.observacao AS PedidoCarregamento_observacao, 
            T.idnFaturado AS PedidoCarregamento_idnFaturado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoCarregamentoProduto, seven columns linking a loading to an
        /// order product with its quantities.
        /// </summary>
        private KeyValuePair<String, String> GetView765() {
            // qtdProdutos, qtdVolumes and qtdProduzida are passed through unchanged; the view
            // performs no arithmetic, so a row with qtdProdutos 10 and qtdProduzida 4 yields an
            // entity holding exactly 10 and 4.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamentoProduto", @"
    SELECT VALUE -- Constructing PedidoCarregamentoProduto
        [ZalroLixModel.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)
    FROM (
        SELECT 
            T.id AS PedidoCarregamentoProduto_id, 
            T.idPedidoCarregamento AS PedidoCarregamentoProduto_idPedidoCarregamento, 
            T.idPedidoProduto AS PedidoCarregamentoProduto_idPedidoProduto, 
            T.codigoOrdemProducao AS PedidoCarregamentoProduto_codigoOrdemProducao, 
            T.qtdProdutos AS PedidoCarregamentoProduto_qtdProdutos, 
            T.qtdVolumes AS PedidoCarregamentoProduto_qtdVolumes, 
            T.qtdProduzida AS PedidoCarregamentoProduto_qtdProduzida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoCarregamentoProduto AS T
    ) AS T1");
        }
    }
}
