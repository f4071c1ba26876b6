/*
 * Supplies the Entity SQL text that rebuilds the rows of each of eighteen store-side sets from the
 * matching conceptual entity set. Each private GetViewNNN method returns a key/value pair. The key
 * names the store entity set under ZalroLixModelStoreContainer. The value is a query over
 * ZalroLixEntities that reads the columns of that set and passes them to the constructor of the
 * store type in ZalroLixModel.Store. The methods share no state and can run in any order; being
 * private, they are reached only from inside this partial class, which derives from
 * System.Data.Mapping.EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Class representing the views for the conceptual entity sets and association sets
    /// and their entity set maps and association set maps the source model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {


        /// <summary>
        /// Builds the view for the NFRetirada table. The store type's constructor takes its
        /// arguments by position: the n-th argument fills the n-th property of
        /// ZalroLixModel.Store.NFRetirada. The inner SELECT and the argument list therefore
        /// have to keep the same order, because a swap between two columns of the same type would
        /// still load without error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView241()
        {
            // The key and the FROM clause both use the set name NFRetirada, so renaming the table
            // means changing both strings together. The verbatim string keeps its line breaks, and
            // the text after -- is an Entity SQL comment, ignored when the query is parsed. Here
            // the first of the 12 constructor arguments is idNotaFiscal, not a column named id.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFRetirada", @"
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
        /// Same shape as GetView241, for ProdutoLote. It reads one source set with no join and no
        /// WHERE clause, so each ProdutoLote entity yields exactly one store row of 9 values, and
        /// an empty set yields an empty result.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView242()
        {
            // The inner SELECT prefixes each property with the set name (T.idProduto becomes
            // ProdutoLote_idProduto), and the outer constructor reads those aliases from T1. A
            // property added to the store type therefore needs a projected alias here and an
            // argument at the matching position.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ProdutoLote", @"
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
        /// ProdutoLoteMovimento view: 9 positional arguments, starting with id and idProdutoLote,
        /// copied one to one from the conceptual set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView243()
        {
            // Six of the nine columns, idNFProduto through idEstoqueAjustes, are id-style columns
            // copied as they stand. Whatever value or null each conceptual property holds reaches
            // the store type at the same position, since nothing is computed or converted.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ProdutoLoteMovimento", @"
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
        /// CustomizacaoColunasValores view, the smallest shape here: 3 arguments, in the order id,
        /// idCustomizacaoColunas and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView244()
        {
            // Each entity of the source set gives one store row. Because valor is passed through
            // untouched, its store-side type must accept whatever the conceptual property holds.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.CustomizacaoColunasValores", @"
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
        /// EmailContaEnvio view with 17 positional arguments. Positions 10 to 17 are the eight
        /// idnEnvio columns, running from idnEnvioOS to idnEnvioPedidoCompra.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView245()
        {
            // The eight idnEnvio columns sit next to each other. Inserting a new one in the middle
            // of the constructor list shifts every later value by one, so it must go in at the
            // same place in the inner SELECT. All values, including servidor, porta and versaoTLS,
            // pass through without conversion.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EmailContaEnvio", @"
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
        /// ParceiroVeiculo view: 3 arguments, in the order id, idParceiro and idVeiculo, read from
        /// the set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView246()
        {
            // Same three-column shape as mdfeCIOTVeiculo in GetView249, which reads idCIOT in
            // place of idParceiro. The two queries differ only in set and column names.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ParceiroVeiculo", @"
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
        /// mdfeCIOTNotaFiscal view with 15 arguments. Its parent column is idCIOTViagem, while the
        /// other mdfeCIOT views in this class use idCIOT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView247()
        {
            // The tolerance data come as two type/value pairs: tipoToleranciaPerdaMercadoria with
            // valorToleranciaPerdaMercadoria at positions 10 and 11, then tipoDiferencaFrete with
            // valorToleranciaDiferencaFrete at 12 and 13. Each pair keeps that order in both
            // lists.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal", @"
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
        /// mdfeCIOTPagamento view with 16 arguments, linked to its parent through idCIOT at
        /// position 2.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView248()
        {
            // The bank columns idBanco, agencia and contaCorrente occupy positions 3 to 5. The
            // three Pix columns, tipoChavePix, chavePix and identificadorPix, occupy positions 11
            // to 13. Values pass straight through, so a null in any of them reaches the store row
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOTPagamento", @"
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
        /// mdfeCIOTVeiculo view: 3 arguments, in the order id, idCIOT and idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView249()
        {
            // There is no filter, so the store side sees exactly as many rows as the conceptual
            // mdfeCIOTVeiculo set holds, one per entity.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOTVeiculo", @"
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
        /// mdfeCIOTViagem view, the widest here at 24 positional arguments, from id at position 1
        /// to pesoCarga at position 24.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView250()
        {
            // Origin and destination values come in pairs with Origem first: idCidade at positions
            // 4 and 5, cep at 6 and 7. The four coordinates at 20 to 23 run latitudeOrigem,
            // longitudeOrigem, latitudeDestino, longitudeDestino. Each justificativa column
            // directly follows its valorOutros column, at 17 and 19.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeCIOTViagem", @"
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
        }
        /// <summary>
        /// Dashboard view: 5 arguments, in the order id, descricao, idDashboardGrupo, xml and
        /// idnConexaoExterna.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView251()
        {
            // Every value comes from the conceptual set unchanged and in constructor order. The
            // xml column is copied as a single value like any other column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.Dashboard", @"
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
        /// DashboardGrupos view: 3 arguments, in the order id, descricao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView252()
        {
            // idnInativo is copied as is, and the query has no WHERE clause. Rows whatever their
            // idnInativo value all appear in the result.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.DashboardGrupos", @"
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
        /// NFSeSubstituicao view with 5 arguments; positions 2 and 3 are idNotaSubstituida and
        /// idNotaSubstituta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView253()
        {
            // The two note ids sit side by side and keep the order Substituida then Substituta in
            // both lists. The motive columns follow as codigoMotivo then descricaoMotivo.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFSeSubstituicao", @"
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
        /// InstalacaoCertificadoDigital view with 9 arguments, from id and idEmitente to
        /// dataVencimentoCertificado at position 9.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView254()
        {
            // The status columns idnInstalado, idnErroNaInstalacao and mensagemStatusInstalacao
            // sit at positions 6 to 8. Like every other column they pass through with no filter,
            // so a row in any status reaches the store type.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.InstalacaoCertificadoDigital", @"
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
        /// LayoutTelas view with 8 arguments; idMenu, idOperador and idGrupoOperador take positions
        /// 4 to 6, after id, descricao and layout.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView255()
        {
            // The two date columns come last, in the order dataCadastro then dataUltimaAlteracao,
            // matching the inner SELECT. Each row is copied whatever combination of idMenu,
            // idOperador and idGrupoOperador it holds.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.LayoutTelas", @"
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
        /// NFExportacao view: 6 arguments, in the order id, idNFProduto, nDraw,
        /// numeroRegistroExportacao, chNFe and qExport.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView256()
        {
            // The short names nDraw, chNFe and qExport appear three times each: as T.name, in the
            // alias, and in the T1 reference. Renaming a property means changing all three
            // together.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFExportacao", @"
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
        /// PedidoCarregamento view with 7 arguments. idMotorista and idVeiculo are at positions 4
        /// and 5, and idnFaturado comes last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView257()
        {
            // No column is filtered, so a row is included whatever value idnFaturado holds.
            // observacao is passed through as text at position 6.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoCarregamento", @"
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
        /// PedidoCarregamentoProduto view with 7 arguments. It carries idPedidoCarregamento at
        /// position 2 and idPedidoProduto at position 3, with codigoOrdemProducao at position 4.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView258()
        {
            // The three quantity columns qtdProdutos, qtdVolumes and qtdProduzida fill positions 5
            // to 7 in that order. A column added to the store type goes into the constructor list
            // at its property position and into the inner SELECT at the same place; otherwise
            // every later value would land in the wrong property.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.PedidoCarregamentoProduto", @"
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
