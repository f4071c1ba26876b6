/*
 * Maps each entity set of the conceptual model onto a store table by returning a pair: the key is
 * the entity set name and the value is an Entity SQL query that builds that set's entities. Every
 * method follows one shape. An inner SELECT reads each column of a single table under an alias
 * prefixed with the entity type name, plus a constant True column. The outer SELECT VALUE then
 * passes those aliases positionally to the entity type constructor. None of the queries joins or
 * filters, so each store row yields one entity; GetView754 assembles its text from StringBuilder
 * pieces that form valid Entity SQL only in the order shown.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Private, so it is reached only from inside this class. Unlike every other view here,
        /// whose first constructor argument is an id column, this one starts with idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView745()
        {
            // Entity SQL type constructors take arguments by position, so the twelve T1 aliases
            // fill the NFRetirada properties in declared order. A row with idNotaFiscal 7 is read
            // as NFRetirada_idNotaFiscal = 7 and becomes the first argument. The inner True AS
            // _from0 column is projected but never passed to the constructor, so it does not reach
            // the entity.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFRetirada", @"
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
        /// Returns the view for the ProdutoLote set, which reads nine columns of the ProdutoLote
        /// store table.
        /// </summary>
        private KeyValuePair<string, string> GetView746()
        {
            // A lote row with quantidade 12 travels as ProdutoLote_quantidade and lands as the
            // fifth constructor argument, after id, idProduto, idProdutoClassificacao and numero.
            // Moving an alias in the constructor list shifts every later value onto the wrong
            // property.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoLote", @"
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
        /// Returns the view for ProdutoLoteMovimento, nine columns. Several of them are id columns
        /// pointing at different kinds of source record.
        /// </summary>
        private KeyValuePair<string, string> GetView747()
        {
            // The view imposes no check on which of the idNFProduto, idCondicionalProduto,
            // idCondicionalDevolucao, idPedidoProduto, idOrdemServicoProduto or idEstoqueAjustes
            // columns are set. It copies whatever values the row holds.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoLoteMovimento", @"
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
        /// Returns the three-column view for CustomizacaoColunasValores: id, the owning
        /// idCustomizacaoColunas and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView748()
        {
            // A store column rename only needs the T.column reference on the inner select changed,
            // as long as the alias stays. Renaming an alias needs both the inner AS and the outer
            // T1 reference changed together, or the outer select names a column that does not
            // exist.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CustomizacaoColunasValores", @"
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
        /// Returns the view for EmailContaEnvio, which has seventeen columns, the longest list held
        /// in a single literal here.
        /// </summary>
        private KeyValuePair<string, string> GetView749()
        {
            // A new column reaches the entity only when both the inner alias and the constructor
            // argument are added, at the position matching the property order. Adding just one
            // leaves the query and the type out of step. The idnEnvio columns are passed through
            // unchanged, with no filtering on their values.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EmailContaEnvio", @"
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
        /// Returns the three-column view for ParceiroVeiculo: id, idParceiro and idVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView750()
        {
            // Same shape as the mdfeCIOTVeiculo view in GetView753. Only the entity set, the type
            // and the second column differ.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParceiroVeiculo", @"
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
        /// Returns the fifteen-column view for mdfeCIOTNotaFiscal, whose idCIOTViagem column refers
        /// to a trip row.
        /// </summary>
        private KeyValuePair<string, string> GetView751()
        {
            // No join is made, so only the idCIOTViagem value is carried onto the entity, not the
            // related mdfeCIOTViagem row. The tolerance type and value columns arrive as separate
            // arguments, in the pairs the store table holds them.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeCIOTNotaFiscal", @"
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
        /// Returns the sixteen-column view for mdfeCIOTPagamento, linked to its parent by idCIOT.
        /// </summary>
        private KeyValuePair<string, string> GetView752()
        {
            // numeroParcela is the sixteenth and last constructor argument. A row with
            // numeroParcela 3 ends as mdfeCIOTPagamento_numeroParcela = 3 in that final position.
            // The Pix columns are copied even when other payment columns are what the row uses.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeCIOTPagamento", @"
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
        /// Returns the three-column view for mdfeCIOTVeiculo: id, idCIOT and idVeiculo.
        /// </summary>
        private KeyValuePair<string, string> GetView753()
        {
            // Each row produces one entity pairing an idCIOT with an idVeiculo. Duplicate pairs in
            // the table come through as separate entities, since nothing is grouped.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeCIOTVeiculo", @"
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
        /// Produces the same kind of pair as the other methods but assembles the query text in
        /// pieces, for the mdfeCIOTViagem set with twenty-four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView754()
        {
            // 2623 is only the initial buffer capacity. A longer text makes the builder grow and a
            // shorter one leaves spare room, so the resulting string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2623);
            // The first piece begins with a newline and stops inside the type name:
            // "[ZalroLixModel.md" is finished by "feCIOTViagem]" in the next append.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.md");
            // Pieces carry no separators and break mid-identifier, for example "mdfeCIOTViag" plus
            // "em_documentoViagem". Inserting, dropping or reordering any append corrupts the
            // identifiers.
            builder.Append(@"feCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViag");
            builder.Append(@"em_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDes");
            builder.Append(@"tino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViag");
            // The constructor list runs in the same order as the inner select: id, idCIOT,
            // documentoViagem, the origin and destination city and CEP columns, then
            // distanciaPercorrida and the value columns.
            builder.Append(@"em_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valor");
            builder.Append(@"Viagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1");
            builder.Append(@".mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTVia");
            // justificativaOutrosCreditos is split across this piece and the next, between
            // "justif" and "icativaOutrosCreditos".
            builder.Append(@"gem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justif");
            builder.Append(@"icativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_j");
            builder.Append(@"ustificativaOutrosDebitos, T1.mdfeCIOTViagem_latitudeOrigem, T1.mdfeCIOTViagem_l");
            builder.Append(@"ongitudeOrigem, T1.mdfeCIOTViagem_latitudeDestino, T1.mdfeCIOTViagem_longitudeDe");
            // Ends the constructor list with pesoCarga, the twenty-fourth argument. It then opens
            // the derived table and leaves "T." whose column name, id, starts the next piece.
            builder.Append(@"stino, T1.mdfeCIOTViagem_pesoCarga)
    FROM (
        SELECT 
            T.");
            // Some pieces end inside the indentation that the following piece continues. This only
            // affects layout, since Entity SQL ignores the whitespace.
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
            // From here the value columns follow in the same order as the constructor arguments.
            // Each alias is split somewhere between the "AS mdfeCI" prefix and its column name.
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
            // The four coordinate columns, latitudeOrigem through longitudeDestino, take argument
            // positions twenty to twenty-three.
            builder.Append(@"agem_justificativaOutrosDebitos, 
            T.latitudeOrigem AS mdfeCIOTViage");
            builder.Append(@"m_latitudeOrigem, 
            T.longitudeOrigem AS mdfeCIOTViagem_longitudeOri");
            builder.Append(@"gem, 
            T.latitudeDestino AS mdfeCIOTViagem_latitudeDestino, 
      ");
            builder.Append(@"      T.longitudeDestino AS mdfeCIOTViagem_longitudeDestino, 
            T.pes");
            // Emits the last column alias and the constant True AS _from0 column. It then starts
            // the FROM clause with a container name fragment that the next append completes.
            builder.Append(@"oCarga AS mdfeCIOTViagem_pesoCarga, 
            True AS _from0
        FROM T");
            // Finishes the table reference and closes the derived table as T1, after which the
            // text is complete.
            builder.Append(@"ryDorviMexModelStoreContainer.mdfeCIOTViagem AS T
    ) AS T1");
            // ToString joins the pieces into one query. The key names the entity set in the same
            // form the other methods use.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeCIOTViagem", builder.ToString());
        }
        
        /// <summary>
        /// Returns the five-column view for Dashboard: id, descricao, idDashboardGrupo, xml and
        /// idnConexaoExterna.
        /// </summary>
        private KeyValuePair<string, string> GetView755()
        {
            // The xml column is carried onto the entity as stored, with no parsing or checking in
            // the query.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Dashboard", @"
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
        /// Returns the three-column view for DashboardGrupos, which includes the idnInativo flag.
        /// </summary>
        private KeyValuePair<string, string> GetView756()
        {
            // No WHERE clause filters on idnInativo, so groups are returned whatever value the
            // flag holds.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.DashboardGrupos", @"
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
        /// Returns the five-column view for NFSeSubstituicao, which holds two note references:
        /// idNotaSubstituida and idNotaSubstituta.
        /// </summary>
        private KeyValuePair<string, string> GetView757()
        {
            // The two references are kept as separate arguments in the order substituted, then
            // substitute. Swapping their aliases would invert the relation on every entity without
            // any error from the query.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFSeSubstituicao", @"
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
        /// Returns the nine-column view for InstalacaoCertificadoDigital.
        /// </summary>
        private KeyValuePair<string, string> GetView758()
        {
            // Rows are returned whether idnInstalado or idnErroNaInstalacao is set, since the
            // query does not filter on either flag. The certificate file and password columns are
            // copied into the entity unchanged.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.InstalacaoCertificadoDigital", @"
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
        /// Returns the eight-column view for LayoutTelas, which carries both idOperador and
        /// idGrupoOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView759()
        {
            // Both the operator and operator-group columns are passed through, so rows tied to a
            // single operator and rows tied to a group come back alike.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.LayoutTelas", @"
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
        /// Returns the six-column view for NFExportacao, linked to a product line by idNFProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView760()
        {
            // Alias prefixes keep the store column's exact casing, so nDraw becomes
            // NFExportacao_nDraw and qExport becomes NFExportacao_qExport.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFExportacao", @"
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
        /// Returns the seven-column view for PedidoCarregamento, ending with the idnFaturado flag.
        /// </summary>
        private KeyValuePair<string, string> GetView761()
        {
            // The query returns rows whatever idnFaturado holds, since nothing filters on it.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoCarregamento", @"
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
        /// Returns the seven-column view for PedidoCarregamentoProduto, linked to its load by
        /// idPedidoCarregamento and to an order line by idPedidoProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView762()
        {
            // The three quantity columns, qtdProdutos, qtdVolumes and qtdProduzida, take the last
            // three positions in that order. No relation between them is computed or checked here.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoCarregamentoProduto", @"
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
