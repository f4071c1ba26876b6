/*
 * Supplies Entity SQL mapping views for an Entity Framework model by deriving from
 * System.Data.Mapping.EntityViewContainer. Each GetView method returns a pair: the key is a store
 * container entity set name, and the value is query text that rebuilds that store row type from
 * the matching conceptual entity set. The methods use no fields and can run in any order, and each
 * builds its result from constant text alone. Most queries are single verbatim literals, while the
 * two longest are assembled piece by piece in a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : System.Data.Mapping.EntityViewContainer
{
    /// <summary>
    /// Maps the NFRetirada store set. The inner query reads each conceptual row T and renames every
    /// property with an NFRetirada_ prefix. The outer SELECT VALUE then passes those aliases to the
    /// store type constructor by position, so T.cpfCnpj becomes the second argument. The argument
    /// order must match the store type's property order, or values would be assigned to the wrong
    /// properties.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView243()
    {
        // The line break after the "-- Constructing" comment is required, because an Entity SQL
        // comment runs to the end of its line; joining the next line onto it would comment out the
        // constructor. True AS _from0 is projected, but the outer constructor never reads it.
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
    /// Maps the ProdutoLote store set. Nine conceptual properties map one to one onto nine
    /// constructor arguments, from T.id as ProdutoLote_id through T.idFornecedorAvulso as
    /// ProdutoLote_idFornecedorAvulso.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView244()
    {
        // Adding a column means changing two places together: the inner SELECT alias and the
        // constructor argument at the matching position. The property must also exist on the store
        // type with that name.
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
    /// Maps the ProdutoLoteMovimento store set with nine columns. There is no WHERE clause, so
    /// every row of the conceptual set produces exactly one store row, with values copied
    /// unchanged.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView245()
    {
        // Each alias repeats the entity name as a prefix, as in ProdutoLoteMovimento_quantidade.
        // The outer query refers only to these T1 aliases and never to T directly.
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
    /// Maps the CustomizacaoColunasValores store set with three columns, passed to the constructor
    /// in the order id, idCustomizacaoColunas, valor.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView246()
    {
        // Short views keep the whole query in one verbatim literal. The leading newline and
        // indentation become part of the text, and the Entity SQL parser treats them as
        // whitespace.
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
    /// Maps the EmailContaEnvio store set with seventeen columns. The view only renames properties,
    /// so each value reaches the store type without conversion.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView247()
    {
        // The single-line constructor list must follow the same order as the inner SELECT. For
        // example, versaoTLS is the ninth alias below (after id, idFilial, servidor, porta,
        // utilizaSSL, usuario, senha and formaEnvio), so it must stay the ninth argument.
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
    /// Maps the ParceiroVeiculo store set with three columns: id, idParceiro and idVeiculo.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView248()
    {
        // This has the same shape as the other single-literal views, with the constant _from0
        // column as the last projection.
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
    /// Maps the mdfeCIOT store set. The query is built in chunks but has the same shape as the
    /// single-literal views. It contains the constructor list, then an inner SELECT that aliases
    /// each property with a mdfeCIOT_ prefix, ending with True AS _from0.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView249()
    {
        // The capacity of 6074 only presizes the buffer so it need not grow while appending. The
        // returned text is the plain concatenation of the chunks, whatever the capacity.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(6074);
        // Chunks are split at arbitrary points, even inside identifiers. For example, "Store.md"
        // here and "feCIOT](" in the next Append join to form "Store.mdfeCIOT](". Adding a space
        // or newline at any boundary would break a token.
        builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.Store.md");
        // Constructor arguments are positional. For example, mdfeCIOT_codigoIdentificacaoOpe at
        // the end of this chunk is completed by "racao" at the start of the next one.
        builder.Append(@"feCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOpe");
        builder.Append(@"racao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestin");
        builder.Append(@"atario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista");
        builder.Append(@", T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInic");
        builder.Append(@"ioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_nc");
        builder.Append(@"mMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observaco");
        builder.Append(@"esCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT");
        builder.Append(@"_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSest");
        builder.Append(@"Senat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1");
        builder.Append(@".mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCI");
        builder.Append(@"OT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCan");
        builder.Append(@"celamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeC");
        builder.Append(@"IOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeC");
        builder.Append(@"IOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoC");
        builder.Append(@"IOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_me");
        builder.Append(@"nsagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciot");
        builder.Append(@"EmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T");
        builder.Append(@"1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequi");
        builder.Append(@"sicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocolo");
        builder.Append(@"ValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagi");
        builder.Append(@"o, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idReme");
        builder.Append(@"tente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produ");
        builder.Append(@"to, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCI");
        // This chunk closes the constructor list and opens the inner FROM subquery. The last
        // argument, cnpjFornecedorValePedagio, matches the last aliased property before _from0.
        builder.Append(@"OT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)
    FROM (
        SELECT 
            T.id AS mdfeCIOT_id, 
            T.idFilial AS mdfeCIOT_i");
        // The boundary falls inside an alias: "mdfeCIOT_i" from the previous chunk and "dFilial"
        // here form mdfeCIOT_idFilial.
        builder.Append(@"dFilial, 
            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentific");
        builder.Append(@"acaoOperacao, 
            T.tipoOperacao AS mdfeCIOT_tipoOperacao, 
         ");
        builder.Append(@"   T.meioPagamento AS mdfeCIOT_meioPagamento, 
            T.idDestinatario AS ");
        builder.Append(@"mdfeCIOT_idDestinatario, 
            T.idTomador AS mdfeCIOT_idTomador, 
    ");
        builder.Append(@"        T.idContratado AS mdfeCIOT_idContratado, 
            T.idMotorista AS ");
        builder.Append(@"mdfeCIOT_idMotorista, 
            T.dataFimContrato AS mdfeCIOT_dataFimContrat");
        builder.Append(@"o, 
            T.documentoViagem AS mdfeCIOT_documentoViagem, 
            T.");
        builder.Append(@"dataInicioViagem AS mdfeCIOT_dataInicioViagem, 
            T.dataFimViagem AS ");
        builder.Append(@"mdfeCIOT_dataFimViagem, 
            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCa");
        builder.Append(@"rga, 
            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, 
            T.em");
        builder.Append(@"balagem AS mdfeCIOT_embalagem, 
            T.pesoCarga AS mdfeCIOT_pesoCarga, ");
        // A chunk that begins with a newline only changes layout. Line breaks and spaces matter to
        // Entity SQL only where they would split a token.
        builder.Append(@"
            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, 
   ");
        builder.Append(@"         T.qtdSaques AS mdfeCIOT_qtdSaques, 
            T.qtdTransferencias AS");
        builder.Append(@" mdfeCIOT_qtdTransferencias, 
            T.valorIRRF AS mdfeCIOT_valorIRRF, 
");
        builder.Append(@"            T.valorISSQN AS mdfeCIOT_valorISSQN, 
            T.valorINSS AS md");
        builder.Append(@"feCIOT_valorINSS, 
            T.valorSestSenat AS mdfeCIOT_valorSestSenat, 
 ");
        builder.Append(@"           T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, 
            ");
        builder.Append(@"T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, 
            T");
        builder.Append(@".dataGeracao AS mdfeCIOT_dataGeracao, 
            T.estadoCiot AS mdfeCIOT_est");
        builder.Append(@"adoCiot, 
            T.arquivoPDF AS mdfeCIOT_arquivoPDF, 
            T.prot");
        builder.Append(@"ocoloCancelamento AS mdfeCIOT_protocoloCancelamento, 
            T.protocoloEn");
        builder.Append(@"cerramento AS mdfeCIOT_protocoloEncerramento, 
            T.dataCancelamento A");
        builder.Append(@"S mdfeCIOT_dataCancelamento, 
            T.altoDesempenho AS mdfeCIOT_altoDese");
        builder.Append(@"mpenho, 
            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, 
 ");
        builder.Append(@"           T.freteRetorno AS mdfeCIOT_freteRetorno, 
            T.cepRetorno A");
        builder.Append(@"S mdfeCIOT_cepRetorno, 
            T.distanciaRetorno AS mdfeCIOT_distanciaRet");
        builder.Append(@"orno, 
            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, 
 ");
        builder.Append(@"           T.idViagem AS mdfeCIOT_idViagem, 
            T.habilitarDeclaracaoC");
        builder.Append(@"IOT AS mdfeCIOT_habilitarDeclaracaoCIOT, 
            T.forcarCIOTNaoEquiparado");
        builder.Append(@" AS mdfeCIOT_forcarCIOTNaoEquiparado, 
            T.statusCIOT AS mdfeCIOT_sta");
        builder.Append(@"tusCIOT, 
            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, 
            T.");
        builder.Append(@"verificadorCIOT AS mdfeCIOT_verificadorCIOT, 
            T.senhaCIOT AS mdfeCI");
        builder.Append(@"OT_senhaCIOT, 
            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia,");
        builder.Append(@" 
            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, 
  ");
        builder.Append(@"          T.statusPedagio AS mdfeCIOT_statusPedagio, 
            T.mensagemPed");
        builder.Append(@"agio AS mdfeCIOT_mensagemPedagio, 
            T.valorPedagio AS mdfeCIOT_valor");
        // The source property and its alias must use the same spelling,
        // protocoloRequisicacaoPedagio, split here across two chunks. The constructor list refers
        // to the alias.
        builder.Append(@"Pedagio, 
            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequi");
        builder.Append(@"sicacaoPedagio, 
            T.protocoloProcessamentoPedagio AS mdfeCIOT_protoc");
        builder.Append(@"oloProcessamentoPedagio, 
            T.protocoloValePedagio AS mdfeCIOT_protoc");
        builder.Append(@"oloValePedagio, 
            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloE");
        builder.Append(@"nvioValePedagio, 
            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio");
        builder.Append(@", 
            T.idRota AS mdfeCIOT_idRota, 
            T.identificadorRoteir");
        builder.Append(@"izacao AS mdfeCIOT_identificadorRoteirizacao, 
            T.idRemetente AS mdf");
        builder.Append(@"eCIOT_idRemetente, 
            T.statusViagem AS mdfeCIOT_statusViagem, 
    ");
        builder.Append(@"        T.statusIntegracao AS mdfeCIOT_statusIntegracao, 
            T.produto");
        builder.Append(@" AS mdfeCIOT_produto, 
            T.codigoNaturezaCarga AS mdfeCIOT_codigoNatu");
        builder.Append(@"rezaCarga, 
            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento");
        builder.Append(@", 
            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, 
            T.c");
        // "Tr" here and "ue" in the next chunk form the True literal of the _from0 column.
        builder.Append(@"npjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, 
            Tr");
        // Closes the subquery under the alias T1, which all the constructor arguments reference.
        builder.Append(@"ue AS _from0
        FROM ZalroLixEntities.mdfeCIOT AS T
    ) AS T1");
        // The key is constant. The value comes from builder.ToString(), so each call returns a
        // newly built string.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOT", builder.ToString());
    }
    /// <summary>
    /// Maps the mdfeCIOTNotaFiscal store set with fifteen columns. Each alias, from
    /// mdfeCIOTNotaFiscal_id to mdfeCIOTNotaFiscal_idViagemDocumento, sits at the same position in
    /// the constructor list.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView250()
    {
        // The query stays under the length where the two other views switch to a StringBuilder, so
        // a single verbatim literal holds it.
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
    /// Maps the mdfeCIOTPagamento store set with twelve columns. tipoChavePix and chavePix are the
    /// last two arguments, in that order.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView251()
    {
        // Values pass through unchanged, with no filter or computation, so one conceptual row
        // yields one store row.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTPagamento", @"
    SELECT VALUE -- Constructing mdfeCIOTPagamento
        [ZalroLixModel.Store.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta, T1.mdfeCIOTPagamento_tipoChavePix, T1.mdfeCIOTPagamento_chavePix)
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
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTPagamento AS T
    ) AS T1");
    }
    /// <summary>
    /// Maps the mdfeCIOTVeiculo store set with three columns: id, idCIOT and idVeiculo.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView252()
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
    /// Maps the mdfeCIOTViagem store set with nineteen columns. The query is assembled in a
    /// StringBuilder, as in the mdfeCIOT view.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView253()
    {
        // The capacity of 2126 presizes the buffer. The output is only the joined chunks.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(2126);
        // "Store.St" here and "ore.mdfeCIOTViagem" in the next chunk join to form the store type
        // name. Chunk edges must stay free of added whitespace.
        builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.St");
        // The nineteen constructor arguments run from mdfeCIOTViagem_id to
        // mdfeCIOTViagem_justificativaOutrosDebitos. They must match the aliases below one for one
        // and in order.
        builder.Append(@"ore.mdfeCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTV");
        builder.Append(@"iagem_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCid");
        builder.Append(@"adeDestino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCI");
        builder.Append(@"OTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem");
        builder.Append(@"_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitac");
        builder.Append(@"ao, T1.mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeC");
        builder.Append(@"IOTViagem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_");
        builder.Append(@"justificativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTVi");
        builder.Append(@"agem_justificativaOutrosDebitos)
    FROM (
        SELECT 
            T.id ");
        // "T.id " from the previous chunk and "AS mdfeCIOTViagem_id" here form the first aliased
        // projection. The space sits at the end of the earlier chunk.
        builder.Append(@"AS mdfeCIOTViagem_id, 
            T.idCIOT AS mdfeCIOTViagem_idCIOT, 
       ");
        builder.Append(@"     T.documentoViagem AS mdfeCIOTViagem_documentoViagem, 
            T.idCida");
        builder.Append(@"deOrigem AS mdfeCIOTViagem_idCidadeOrigem, 
            T.idCidadeDestino AS md");
        builder.Append(@"feCIOTViagem_idCidadeDestino, 
            T.cepOrigem AS mdfeCIOTViagem_cepOri");
        builder.Append(@"gem, 
            T.cepDestino AS mdfeCIOTViagem_cepDestino, 
            T.di");
        builder.Append(@"stanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, 
            T.valorOp");
        builder.Append(@"eracao AS mdfeCIOTViagem_valorOperacao, 
            T.valorViagem AS mdfeCIOTV");
        builder.Append(@"iagem_valorViagem, 
            T.valorAdiantamento AS mdfeCIOTViagem_valorAdia");
        builder.Append(@"ntamento, 
            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, 
     ");
        builder.Append(@"       T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, 
            T.va");
        builder.Append(@"lorPedagio AS mdfeCIOTViagem_valorPedagio, 
            T.valorSeguro AS mdfeCI");
        builder.Append(@"OTViagem_valorSeguro, 
            T.valorOutrosCreditos AS mdfeCIOTViagem_valo");
        builder.Append(@"rOutrosCreditos, 
            T.justificativaOutrosCreditos AS mdfeCIOTViagem_j");
        builder.Append(@"ustificativaOutrosCreditos, 
            T.valorOutrosDebitos AS mdfeCIOTViagem");
        builder.Append(@"_valorOutrosDebitos, 
            T.justificativaOutrosDebitos AS mdfeCIOTViage");
        builder.Append(@"m_justificativaOutrosDebitos, 
            True AS _from0
        FROM TryERPO");
        builder.Append(@"nlineEntities.mdfeCIOTViagem AS T
    ) AS T1");
        // The key names the mdfeCIOTViagem store set. The value is the assembled text.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTViagem", builder.ToString());
    }
    /// <summary>
    /// Maps the Dashboard store set with five columns. The xml property is copied as a plain value,
    /// like the others.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView254()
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
    /// Maps the DashboardGrupos store set with three columns: id, descricao and idnInativo.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView255()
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
    /// Maps the NFSeSubstituicao store set. Its two id columns, idNotaSubstituida and
    /// idNotaSubstituta, are passed in that order, so swapping their positions in the constructor
    /// would swap the two values.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView256()
    {
        // This is the same single-literal shape as the other short views.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeSubstituicao", @"
    SELECT VALUE -- Constructing NFSeSubstituicao
        [ZalroLixModel.Store.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)
    FROM (
        SELECT 
            T.id AS NFSeSubstituicao_id, 
            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, 
            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, 
            True AS _from0
        FROM ZalroLixEntities.NFSeSubstituicao AS T
    ) AS T1");
    }
}
}
