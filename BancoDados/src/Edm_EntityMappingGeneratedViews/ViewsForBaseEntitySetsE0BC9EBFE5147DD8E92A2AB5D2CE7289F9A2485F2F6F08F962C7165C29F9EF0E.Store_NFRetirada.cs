/*
 * Supplies precompiled Entity Framework mapping views, one per store entity set, so the framework
 * can read these Entity SQL texts rather than build the views itself. Each GetViewNNN method
 * returns a key/value pair. The key names a set in the store container. The value is a query that
 * reads the conceptual entity set of the same name and rebuilds a store row from it. The methods
 * share no state, take no input and can be called in any order, each returning a new pair per
 * call. The class is sealed and partial and derives from EntityViewContainer, the framework's base
 * type for holding such views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Maps the NFRetirada store set from the conceptual set of the same name, twelve columns,
        /// with no filter and no join. Every conceptual row yields exactly one store row, and an
        /// empty set yields an empty view. Unlike most sets here, its first column is idNotaFiscal,
        /// not id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView241()
        {
            // The key has the form container.set and must equal the store set's name. The value is
            // Entity SQL, not provider SQL, so the bracketed type and the dotted source name refer
            // to model types and sets, not to database tables. The inner SELECT renames each
            // property T.x to NFRetirada_x. The outer SELECT VALUE passes those names, in order,
            // to the store type's constructor, which binds arguments by position. Swapping two
            // arguments would put one column's value into the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRetirada", @"
    SELECT VALUE -- Constructing NFRetirada
        [ZalroLixModel.Store.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)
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
        FROM ZalroLixEntities.NFRetirada AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the ProdutoLote store set one-to-one from its conceptual set, nine columns in the
        /// order id, idProduto, idProdutoClassificacao, numero, quantidade, dataFabricacao,
        /// dataValidade, idFilial, idFornecedorAvulso. The values are copied as they are, with no
        /// conversion or computed column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView242()
        {
            // A column is named twice, once as an alias in the inner select and once as a
            // constructor argument. Adding a property y therefore needs both "T.y AS
            // ProdutoLote_y" below and "T1.ProdutoLote_y" at its position in the constructor call.
            // With only one of them, either a name stays unresolved or the argument count no
            // longer matches the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLote", @"
    SELECT VALUE -- Constructing ProdutoLote
        [ZalroLixModel.Store.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)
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
        FROM ZalroLixEntities.ProdutoLote AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the ProdutoLoteMovimento store set from its conceptual set, nine columns. Besides
        /// id, idProdutoLote and quantidade, it carries six further id columns: idNFProduto,
        /// idCondicionalProduto, idCondicionalDevolucao, idPedidoProduto, idOrdemServicoProduto and
        /// idEstoqueAjustes. The view copies each as it is and does not check which of them are
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView243()
        {
            // Argument order here is id, idProdutoLote, quantidade, then the six ids in the same
            // order as the inner select. The two lists must stay aligned position by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLoteMovimento", @"
    SELECT VALUE -- Constructing ProdutoLoteMovimento
        [ZalroLixModel.Store.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)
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
        FROM ZalroLixEntities.ProdutoLoteMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the CustomizacaoColunasValores store set, three columns: id, idCustomizacaoColunas
        /// and valor. Like the other three-column views in this class, it is a plain projection
        /// with a single source set and no condition.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView244()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunasValores", @"
    SELECT VALUE -- Constructing CustomizacaoColunasValores
        [ZalroLixModel.Store.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunasValores_id, 
            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, 
            T.valor AS CustomizacaoColunasValores_valor, 
            True AS _from0
        FROM ZalroLixEntities.CustomizacaoColunasValores AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the EmailContaEnvio store set from its conceptual set, seventeen columns. That is
        /// eight settings (servidor, porta, utilizaSSL, usuario, senha, formaEnvio, versaoTLS and
        /// idFilial) after id, then eight idnEnvio columns. Every value, senha included, passes
        /// through unchanged, because the query only renames properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView245()
        {
            // Of all the views in this class, this one and GetView250 have the longest argument
            // lists. When editing, check that the seventeenth argument is still
            // idnEnvioPedidoCompra, matching the last alias before the constant column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailContaEnvio", @"
    SELECT VALUE -- Constructing EmailContaEnvio
        [ZalroLixModel.Store.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)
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
        FROM ZalroLixEntities.EmailContaEnvio AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the ParceiroVeiculo store set, three columns: id, idParceiro and idVeiculo. The
        /// view does not join to the sets those ids point at, so a dangling id is passed through as
        /// is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView246()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroVeiculo", @"
    SELECT VALUE -- Constructing ParceiroVeiculo
        [ZalroLixModel.Store.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS ParceiroVeiculo_id, 
            T.idParceiro AS ParceiroVeiculo_idParceiro, 
            T.idVeiculo AS ParceiroVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the mdfeCIOTNotaFiscal store set, fifteen columns, from its conceptual set. They
        /// run from id and idCIOTViagem through numero, serie, dataEmissao, valor and the
        /// merchandise fields to four tipo/valor tolerance columns, tipoDocumento and
        /// idViagemDocumento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView247()
        {
            // The tolerance columns come in tipo/valor pairs: tipoToleranciaPerdaMercadoria with
            // valorToleranciaPerdaMercadoria, and tipoDiferencaFrete with
            // valorToleranciaDiferencaFrete. Their positions in the constructor call must mirror
            // the inner select.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal", @"
    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal
        [ZalroLixModel.Store.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)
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
        FROM ZalroLixEntities.mdfeCIOTNotaFiscal AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the mdfeCIOTPagamento store set, sixteen columns: id, idCIOT, bank data (idBanco,
        /// agencia, contaCorrente), dataDeposito, valor, several tipo columns, three Pix-named
        /// columns, indicadorPagamento, cpfCnpjCreditado and numeroParcela. The view copies them
        /// without any condition on tipoPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView248()
        {
            // Keyed on idCIOT, the same name used by the mdfeCIOTVeiculo and mdfeCIOTViagem views.
            // Those views also select it unchanged, so no mapping between the sets happens here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTPagamento", @"
    SELECT VALUE -- Constructing mdfeCIOTPagamento
        [ZalroLixModel.Store.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta, T1.mdfeCIOTPagamento_tipoChavePix, T1.mdfeCIOTPagamento_chavePix, T1.mdfeCIOTPagamento_identificadorPix, T1.mdfeCIOTPagamento_indicadorPagamento, T1.mdfeCIOTPagamento_cpfCnpjCreditado, T1.mdfeCIOTPagamento_numeroParcela)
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
        FROM ZalroLixEntities.mdfeCIOTPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the mdfeCIOTVeiculo store set, three columns: id, idCIOT and idVeiculo. It is a
        /// straight projection with no filter, so each conceptual row gives one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView249()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTVeiculo", @"
    SELECT VALUE -- Constructing mdfeCIOTVeiculo
        [ZalroLixModel.Store.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS mdfeCIOTVeiculo_id, 
            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, 
            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the mdfeCIOTViagem store set, twenty-four columns, from its conceptual set. It
        /// covers origin and destination ids, CEPs and coordinates, distance, eleven valor columns,
        /// two justificativa columns and pesoCarga. It differs from the other methods only in
        /// building the text through a StringBuilder rather than passing the literal directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView250()
        {
            // The constructor argument is only the builder's starting capacity. If the text is
            // longer, the builder grows, so the number affects allocation and never the resulting
            // string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2618);
            // A single Append of one verbatim literal, so ToString below returns exactly this
            // text. Coordinates are listed as latitudeOrigem, longitudeOrigem, latitudeDestino,
            // longitudeDestino in both lists, and that order must hold in both.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.Store.mdfeCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDestino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1.mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTViagem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justificativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_justificativaOutrosDebitos, T1.mdfeCIOTViagem_latitudeOrigem, T1.mdfeCIOTViagem_longitudeOrigem, T1.mdfeCIOTViagem_latitudeDestino, T1.mdfeCIOTViagem_longitudeDestino, T1.mdfeCIOTViagem_pesoCarga)
    FROM (
        SELECT 
            T.id AS mdfeCIOTViagem_id, 
            T.idCIOT AS mdfeCIOTViagem_idCIOT, 
            T.documentoViagem AS mdfeCIOTViagem_documentoViagem, 
            T.idCidadeOrigem AS mdfeCIOTViagem_idCidadeOrigem, 
            T.idCidadeDestino AS mdfeCIOTViagem_idCidadeDestino, 
            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, 
            T.cepDestino AS mdfeCIOTViagem_cepDestino, 
            T.distanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, 
            T.valorOperacao AS mdfeCIOTViagem_valorOperacao, 
            T.valorViagem AS mdfeCIOTViagem_valorViagem, 
            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamento, 
            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, 
            T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, 
            T.valorPedagio AS mdfeCIOTViagem_valorPedagio, 
            T.valorSeguro AS mdfeCIOTViagem_valorSeguro, 
            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutrosCreditos, 
            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justificativaOutrosCreditos, 
            T.valorOutrosDebitos AS mdfeCIOTViagem_valorOutrosDebitos, 
            T.justificativaOutrosDebitos AS mdfeCIOTViagem_justificativaOutrosDebitos, 
            T.latitudeOrigem AS mdfeCIOTViagem_latitudeOrigem, 
            T.longitudeOrigem AS mdfeCIOTViagem_longitudeOrigem, 
            T.latitudeDestino AS mdfeCIOTViagem_latitudeDestino, 
            T.longitudeDestino AS mdfeCIOTViagem_longitudeDestino, 
            T.pesoCarga AS mdfeCIOTViagem_pesoCarga, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTViagem AS T
    ) AS T1");
            // The key is given after the text is built, but the pair has the same shape as in the
            // other methods: store set name first, Entity SQL second.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTViagem", builder.ToString());
        }
        /// <summary>
        /// Maps the Dashboard store set, five columns: id, descricao, idDashboardGrupo, xml and
        /// idnConexaoExterna. The xml column is passed as a plain value, and the query neither
        /// parses nor checks its content.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView251()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Dashboard", @"
    SELECT VALUE -- Constructing Dashboard
        [ZalroLixModel.Store.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml, T1.Dashboard_idnConexaoExterna)
    FROM (
        SELECT 
            T.id AS Dashboard_id, 
            T.descricao AS Dashboard_descricao, 
            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, 
            T.xml AS Dashboard_xml, 
            T.idnConexaoExterna AS Dashboard_idnConexaoExterna, 
            True AS _from0
        FROM ZalroLixEntities.Dashboard AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the DashboardGrupos store set, three columns: id, descricao and idnInativo. The
        /// view returns inactive rows as well, because no WHERE clause tests idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView252()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DashboardGrupos", @"
    SELECT VALUE -- Constructing DashboardGrupos
        [ZalroLixModel.Store.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS DashboardGrupos_id, 
            T.descricao AS DashboardGrupos_descricao, 
            T.idnInativo AS DashboardGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.DashboardGrupos AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the NFSeSubstituicao store set, five columns: id, idNotaSubstituida,
        /// idNotaSubstituta, codigoMotivo and descricaoMotivo. The two note ids are copied
        /// independently, so the view neither requires them to differ nor checks that they exist.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView253()
        {
            // The substituted note's id comes before the substituting note's id in both lists.
            // Exchanging them in only one list would silently invert every substitution read
            // through this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeSubstituicao", @"
    SELECT VALUE -- Constructing NFSeSubstituicao
        [ZalroLixModel.Store.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta, T1.NFSeSubstituicao_codigoMotivo, T1.NFSeSubstituicao_descricaoMotivo)
    FROM (
        SELECT 
            T.id AS NFSeSubstituicao_id, 
            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, 
            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, 
            T.codigoMotivo AS NFSeSubstituicao_codigoMotivo, 
            T.descricaoMotivo AS NFSeSubstituicao_descricaoMotivo, 
            True AS _from0
        FROM ZalroLixEntities.NFSeSubstituicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the InstalacaoCertificadoDigital store set, nine columns: id, idEmitente,
        /// dataPedidoInstalacao, senhaCertificado, arquivoCertificado, idnInstalado,
        /// idnErroNaInstalacao, mensagemStatusInstalacao and dataVencimentoCertificado. As in the
        /// other views, each value is renamed only, with no transformation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView254()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.InstalacaoCertificadoDigital", @"
    SELECT VALUE -- Constructing InstalacaoCertificadoDigital
        [ZalroLixModel.Store.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)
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
        FROM ZalroLixEntities.InstalacaoCertificadoDigital AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the LayoutTelas store set, eight columns: id, descricao, layout, idMenu,
        /// idOperador, idGrupoOperador, dataCadastro and dataUltimaAlteracao. The view neither
        /// chooses between operator and group rows nor fills missing dates; it copies whatever each
        /// row holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView255()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LayoutTelas", @"
    SELECT VALUE -- Constructing LayoutTelas
        [ZalroLixModel.Store.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)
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
        FROM ZalroLixEntities.LayoutTelas AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the NFExportacao store set, six columns: id, idNFProduto, nDraw,
        /// numeroRegistroExportacao, chNFe and qExport. The property names keep their exact casing,
        /// and the aliases and constructor arguments must match it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView256()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFExportacao", @"
    SELECT VALUE -- Constructing NFExportacao
        [ZalroLixModel.Store.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)
    FROM (
        SELECT 
            T.id AS NFExportacao_id, 
            T.idNFProduto AS NFExportacao_idNFProduto, 
            T.nDraw AS NFExportacao_nDraw, 
            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, 
            T.chNFe AS NFExportacao_chNFe, 
            T.qExport AS NFExportacao_qExport, 
            True AS _from0
        FROM ZalroLixEntities.NFExportacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the PedidoCarregamento store set, seven columns: id, idOperador, dataCarregamento,
        /// idMotorista, idVeiculo, observacao and idnFaturado. It is a plain projection, so rows
        /// with any idnFaturado value are all included.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView257()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoCarregamento", @"
    SELECT VALUE -- Constructing PedidoCarregamento
        [ZalroLixModel.Store.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)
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
        FROM ZalroLixEntities.PedidoCarregamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the PedidoCarregamentoProduto store set, seven columns: id, idPedidoCarregamento,
        /// idPedidoProduto, codigoOrdemProducao, qtdProdutos, qtdVolumes and qtdProduzida. The
        /// three quantity columns are copied separately, and the view does not compare or total
        /// them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView258()
        {
            // In both lists, the quantities follow codigoOrdemProducao in the order qtdProdutos,
            // qtdVolumes, qtdProduzida. Because same-typed columns sit side by side, a misordering
            // here would likely go unnoticed until the values were read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoCarregamentoProduto", @"
    SELECT VALUE -- Constructing PedidoCarregamentoProduto
        [ZalroLixModel.Store.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)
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
        FROM ZalroLixEntities.PedidoCarregamentoProduto AS T
    ) AS T1");
        }
    }
}
