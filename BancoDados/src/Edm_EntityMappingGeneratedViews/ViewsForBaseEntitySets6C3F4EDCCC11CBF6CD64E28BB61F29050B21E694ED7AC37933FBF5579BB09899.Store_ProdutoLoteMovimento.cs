/*
 * Supplies the mapping views for a run of store-side entity sets, one private method per set, in a
 * class built on Entity Framework's System.Data.Mapping.EntityViewContainer. Each GetViewN returns
 * a pair. The key names a set in ZalroLixModelStoreContainer, and the value is an Entity SQL query
 * that reads a conceptual set and rebuilds every row as the matching ZalroLixModel.Store type. The
 * methods share no fields and hold no state, so they can be called in any order and any number of
 * times, and each call builds its strings afresh. Long queries are assembled piece by piece in a
 * StringBuilder; short ones are single literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
    	/// <summary>
    	/// Gives the view for ProdutoLoteMovimento, in the shape every method here follows: the key
    	/// is the store set name and the value is the query text. Nothing is read from the database
    	/// here; the string is only handed back. A typo inside it therefore shows up only when the
    	/// view text is parsed, not when this code compiles.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView246()
    	{
    		// The query works in two steps. The inner SELECT reads each property of
    		// ZalroLixEntities.ProdutoLoteMovimento and renames it with the prefix
    		// ProdutoLoteMovimento_, so T.quantidade becomes ProdutoLoteMovimento_quantidade. The
    		// outer SELECT VALUE passes those aliases in order to the
    		// [ZalroLixModel.Store.ProdutoLoteMovimento] constructor, whose arguments are
    		// positional. Quantidade is third there, so it fills the store type's third property.
    		// Adding or removing a column means changing both lists and keeping their order
    		// matched to the store type.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLoteMovimento", "\r\n    SELECT VALUE -- Constructing ProdutoLoteMovimento\r\n        [ZalroLixModel.Store.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLoteMovimento_id, \r\n            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, \r\n            T.quantidade AS ProdutoLoteMovimento_quantidade, \r\n            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, \r\n            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, \r\n            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, \r\n            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, \r\n            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, \r\n            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoLoteMovimento AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for CustomizacaoColunasValores. Its three columns, id, idCustomizacaoColunas and
    	/// valor, are renamed in the inner SELECT and passed to the store constructor in that
    	/// order. A query this short fits in one literal, so no StringBuilder is used.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView247()
    	{
    		// The constructor call must have exactly one argument per property of the store type.
    		// If that type gained a fourth property, these three arguments would no longer match
    		// it, so the list here has to track the store type exactly.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunasValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunasValores\r\n        [ZalroLixModel.Store.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoColunasValores_id, \r\n            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, \r\n            T.valor AS CustomizacaoColunasValores_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CustomizacaoColunasValores AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for EmailContaEnvio, the widest single-literal query in the class at seventeen
    	/// columns. Its idn-prefixed columns pass through unchanged like all the others. The view
    	/// does no conversion, filtering or defaulting of any value; it only renames and reorders
    	/// into the constructor.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView248()
    	{
    		// Order is the only link between the two lists. The ninth alias,
    		// EmailContaEnvio_versaoTLS, fills the ninth constructor slot. Swapping two aliases of
    		// the same type would still parse, but it would put each value into the other's
    		// property without any error.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailContaEnvio", "\r\n    SELECT VALUE -- Constructing EmailContaEnvio\r\n        [ZalroLixModel.Store.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailContaEnvio_id, \r\n            T.idFilial AS EmailContaEnvio_idFilial, \r\n            T.servidor AS EmailContaEnvio_servidor, \r\n            T.porta AS EmailContaEnvio_porta, \r\n            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, \r\n            T.usuario AS EmailContaEnvio_usuario, \r\n            T.senha AS EmailContaEnvio_senha, \r\n            T.formaEnvio AS EmailContaEnvio_formaEnvio, \r\n            T.versaoTLS AS EmailContaEnvio_versaoTLS, \r\n            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, \r\n            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, \r\n            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, \r\n            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, \r\n            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, \r\n            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, \r\n            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, \r\n            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailContaEnvio AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for ParceiroVeiculo, rows of id, idParceiro and idVeiculo. The query has no WHERE
    	/// clause, so every row of the conceptual set yields exactly one store row.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView249()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroVeiculo\r\n        [ZalroLixModel.Store.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroVeiculo_id, \r\n            T.idParceiro AS ParceiroVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroVeiculo AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for mdfeCIOT. Its query text is long, so it is built from a sequence of appends
    	/// instead of one literal. The result is exactly the concatenation of the pieces, with no
    	/// separators added between them. The query keeps the same two-step shape as the short
    	/// views, spread over the many columns of the set.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView250()
    	{
    		// The number is only the builder's starting capacity, sized near the total length of
    		// the pieces. If edits make the text longer, StringBuilder grows on its own, so a
    		// stale number costs an extra allocation and never changes the string.
    		System.Text.StringBuilder builder = new System.Text.StringBuilder(6074);
    		// The query text is cut into fixed-length pieces that split names, as
    		// "[ZalroLixModel.Store.md" followed by "feCIOT](" in the next append. Keep the
    		// appends in this exact order with nothing trimmed, added or moved between them.
    		// Otherwise the joined text names types and columns that do not exist.
    		builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOT\r\n        [ZalroLixModel.Store.md");
    		builder.Append("feCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOpe");
    		builder.Append("racao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestin");
    		builder.Append("atario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista");
    		builder.Append(", T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInic");
    		builder.Append("ioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_nc");
    		builder.Append("mMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observaco");
    		builder.Append("esCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT");
    		builder.Append("_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSest");
    		builder.Append("Senat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1");
    		builder.Append(".mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCI");
    		builder.Append("OT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCan");
    		builder.Append("celamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeC");
    		builder.Append("IOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeC");
    		builder.Append("IOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoC");
    		builder.Append("IOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_me");
    		builder.Append("nsagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciot");
    		builder.Append("EmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T");
    		builder.Append("1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequi");
    		builder.Append("sicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocolo");
    		builder.Append("ValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagi");
    		builder.Append("o, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idReme");
    		builder.Append("tente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produ");
    		builder.Append("to, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCI");
    		// This piece closes the constructor's argument list after
    		// mdfeCIOT_cnpjFornecedorValePedagio and opens the inner SELECT. Every name before it
    		// must reappear as an alias after it, in the same order, because the outer list reads
    		// the inner one by alias through T1.
    		builder.Append("OT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)\r\n    FROM (\r\n        ");
    		// From here each projected line has the form T.column AS mdfeCIOT_column, followed by
    		// a comma, a CRLF and indentation. Those spaces and line breaks separate tokens, so
    		// dropping one at a piece boundary can fuse two words, such as AS and the alias after
    		// it.
    		builder.Append("SELECT \r\n            T.id AS mdfeCIOT_id, \r\n            T.idFilial AS mdfeCIOT_i");
    		builder.Append("dFilial, \r\n            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentific");
    		builder.Append("acaoOperacao, \r\n            T.tipoOperacao AS mdfeCIOT_tipoOperacao, \r\n         ");
    		builder.Append("   T.meioPagamento AS mdfeCIOT_meioPagamento, \r\n            T.idDestinatario AS ");
    		builder.Append("mdfeCIOT_idDestinatario, \r\n            T.idTomador AS mdfeCIOT_idTomador, \r\n    ");
    		builder.Append("        T.idContratado AS mdfeCIOT_idContratado, \r\n            T.idMotorista AS ");
    		builder.Append("mdfeCIOT_idMotorista, \r\n            T.dataFimContrato AS mdfeCIOT_dataFimContrat");
    		builder.Append("o, \r\n            T.documentoViagem AS mdfeCIOT_documentoViagem, \r\n            T.");
    		builder.Append("dataInicioViagem AS mdfeCIOT_dataInicioViagem, \r\n            T.dataFimViagem AS ");
    		builder.Append("mdfeCIOT_dataFimViagem, \r\n            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCa");
    		builder.Append("rga, \r\n            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, \r\n            T.em");
    		builder.Append("balagem AS mdfeCIOT_embalagem, \r\n            T.pesoCarga AS mdfeCIOT_pesoCarga, ");
    		builder.Append("\r\n            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, \r\n   ");
    		builder.Append("         T.qtdSaques AS mdfeCIOT_qtdSaques, \r\n            T.qtdTransferencias AS");
    		builder.Append(" mdfeCIOT_qtdTransferencias, \r\n            T.valorIRRF AS mdfeCIOT_valorIRRF, \r\n");
    		builder.Append("            T.valorISSQN AS mdfeCIOT_valorISSQN, \r\n            T.valorINSS AS md");
    		builder.Append("feCIOT_valorINSS, \r\n            T.valorSestSenat AS mdfeCIOT_valorSestSenat, \r\n ");
    		builder.Append("           T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, \r\n            ");
    		builder.Append("T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, \r\n            T");
    		builder.Append(".dataGeracao AS mdfeCIOT_dataGeracao, \r\n            T.estadoCiot AS mdfeCIOT_est");
    		builder.Append("adoCiot, \r\n            T.arquivoPDF AS mdfeCIOT_arquivoPDF, \r\n            T.prot");
    		builder.Append("ocoloCancelamento AS mdfeCIOT_protocoloCancelamento, \r\n            T.protocoloEn");
    		builder.Append("cerramento AS mdfeCIOT_protocoloEncerramento, \r\n            T.dataCancelamento A");
    		// Even the keyword AS is split here: its A ends the previous piece and its S starts
    		// this one. For that reason no piece can be moved or trimmed, even where it looks like
    		// a whole line.
    		builder.Append("S mdfeCIOT_dataCancelamento, \r\n            T.altoDesempenho AS mdfeCIOT_altoDese");
    		builder.Append("mpenho, \r\n            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, \r\n ");
    		builder.Append("           T.freteRetorno AS mdfeCIOT_freteRetorno, \r\n            T.cepRetorno A");
    		builder.Append("S mdfeCIOT_cepRetorno, \r\n            T.distanciaRetorno AS mdfeCIOT_distanciaRet");
    		builder.Append("orno, \r\n            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, \r\n ");
    		builder.Append("           T.idViagem AS mdfeCIOT_idViagem, \r\n            T.habilitarDeclaracaoC");
    		builder.Append("IOT AS mdfeCIOT_habilitarDeclaracaoCIOT, \r\n            T.forcarCIOTNaoEquiparado");
    		builder.Append(" AS mdfeCIOT_forcarCIOTNaoEquiparado, \r\n            T.statusCIOT AS mdfeCIOT_sta");
    		builder.Append("tusCIOT, \r\n            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, \r\n            T.");
    		builder.Append("verificadorCIOT AS mdfeCIOT_verificadorCIOT, \r\n            T.senhaCIOT AS mdfeCI");
    		builder.Append("OT_senhaCIOT, \r\n            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia,");
    		builder.Append(" \r\n            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, \r\n  ");
    		builder.Append("          T.statusPedagio AS mdfeCIOT_statusPedagio, \r\n            T.mensagemPed");
    		builder.Append("agio AS mdfeCIOT_mensagemPedagio, \r\n            T.valorPedagio AS mdfeCIOT_valor");
    		builder.Append("Pedagio, \r\n            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequi");
    		builder.Append("sicacaoPedagio, \r\n            T.protocoloProcessamentoPedagio AS mdfeCIOT_protoc");
    		builder.Append("oloProcessamentoPedagio, \r\n            T.protocoloValePedagio AS mdfeCIOT_protoc");
    		builder.Append("oloValePedagio, \r\n            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloE");
    		builder.Append("nvioValePedagio, \r\n            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio");
    		builder.Append(", \r\n            T.idRota AS mdfeCIOT_idRota, \r\n            T.identificadorRoteir");
    		builder.Append("izacao AS mdfeCIOT_identificadorRoteirizacao, \r\n            T.idRemetente AS mdf");
    		builder.Append("eCIOT_idRemetente, \r\n            T.statusViagem AS mdfeCIOT_statusViagem, \r\n    ");
    		builder.Append("        T.statusIntegracao AS mdfeCIOT_statusIntegracao, \r\n            T.produto");
    		builder.Append(" AS mdfeCIOT_produto, \r\n            T.codigoNaturezaCarga AS mdfeCIOT_codigoNatu");
    		builder.Append("rezaCarga, \r\n            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento");
    		builder.Append(", \r\n            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, \r\n            T.c");
    		builder.Append("npjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, \r\n            Tr");
    		// The last piece closes the inner SELECT, names ZalroLixEntities.mdfeCIOT as its
    		// source and gives the subquery the alias T1, which the outer argument list reads
    		// from.
    		builder.Append("ue AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOT AS T\r\n    ) AS T1");
    		
    		// ToString runs once, after every append, so the returned value is the full query. The
    		// key is a separate literal naming the store set ZalroLixModelStoreContainer.mdfeCIOT
    		// and is not part of the built text.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOT", builder.ToString());
    	}
    	
    	/// <summary>
    	/// View for mdfeCIOTNotaFiscal, fifteen columns in one literal, with inner renames and an
    	/// outer positional constructor as in GetView246. IdCIOTViagem is passed through as a plain
    	/// value; the view does not join to any other set to resolve it.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView251()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal", "\r\n    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal\r\n        [ZalroLixModel.Store.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTNotaFiscal_id, \r\n            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, \r\n            T.numero AS mdfeCIOTNotaFiscal_numero, \r\n            T.serie AS mdfeCIOTNotaFiscal_serie, \r\n            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, \r\n            T.valor AS mdfeCIOTNotaFiscal_valor, \r\n            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, \r\n            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, \r\n            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, \r\n            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, \r\n            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, \r\n            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, \r\n            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, \r\n            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, \r\n            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOTNotaFiscal AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for mdfeCIOTPagamento. Like every view here, it reads a single set with no join and
    	/// no filter, so each row maps one-to-one to a store row. Keys such as idCIOT and idBanco
    	/// are passed through as they are.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView252()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTPagamento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTPagamento\r\n        [ZalroLixModel.Store.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTPagamento_id, \r\n            T.idCIOT AS mdfeCIOTPagamento_idCIOT, \r\n            T.idBanco AS mdfeCIOTPagamento_idBanco, \r\n            T.agencia AS mdfeCIOTPagamento_agencia, \r\n            T.contaCorrente AS mdfeCIOTPagamento_contaCorrente, \r\n            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, \r\n            T.valor AS mdfeCIOTPagamento_valor, \r\n            T.tipoPagamento AS mdfeCIOTPagamento_tipoPagamento, \r\n            T.categoria AS mdfeCIOTPagamento_categoria, \r\n            T.tipoConta AS mdfeCIOTPagamento_tipoConta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOTPagamento AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for mdfeCIOTVeiculo. It has id, idCIOT and idVeiculo, the same three-column link
    	/// shape as ParceiroVeiculo in GetView249.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView253()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTVeiculo", "\r\n    SELECT VALUE -- Constructing mdfeCIOTVeiculo\r\n        [ZalroLixModel.Store.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTVeiculo_id, \r\n            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, \r\n            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeCIOTVeiculo AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for mdfeCIOTViagem, built in pieces like GetView250, with nineteen columns that run
    	/// from id to justificativaOutrosDebitos.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView254()
    	{
    		// This is the starting capacity only, as in GetView250. The built text may differ in
    		// length from it without changing the result.
    		System.Text.StringBuilder builder = new System.Text.StringBuilder(2126);
    		// The same rule applies here. "...[ZalroLixModel.St" only continues as
    		// "ore.mdfeCIOTViagem](" when the pieces are joined unchanged and in order.
    		builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOTViagem\r\n        [ZalroLixModel.St");
    		builder.Append("ore.mdfeCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTV");
    		builder.Append("iagem_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCid");
    		builder.Append("adeDestino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCI");
    		builder.Append("OTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem");
    		builder.Append("_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitac");
    		builder.Append("ao, T1.mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeC");
    		builder.Append("IOTViagem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_");
    		builder.Append("justificativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTVi");
    		// This piece ends the argument list at mdfeCIOTViagem_justificativaOutrosDebitos and
    		// starts the inner SELECT with its first column, T.id. The AS clause for T.id
    		// continues in the next piece.
    		builder.Append("agem_justificativaOutrosDebitos)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
    		builder.Append("AS mdfeCIOTViagem_id, \r\n            T.idCIOT AS mdfeCIOTViagem_idCIOT, \r\n       ");
    		builder.Append("     T.documentoViagem AS mdfeCIOTViagem_documentoViagem, \r\n            T.idCida");
    		builder.Append("deOrigem AS mdfeCIOTViagem_idCidadeOrigem, \r\n            T.idCidadeDestino AS md");
    		builder.Append("feCIOTViagem_idCidadeDestino, \r\n            T.cepOrigem AS mdfeCIOTViagem_cepOri");
    		builder.Append("gem, \r\n            T.cepDestino AS mdfeCIOTViagem_cepDestino, \r\n            T.di");
    		builder.Append("stanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, \r\n            T.valorOp");
    		builder.Append("eracao AS mdfeCIOTViagem_valorOperacao, \r\n            T.valorViagem AS mdfeCIOTV");
    		builder.Append("iagem_valorViagem, \r\n            T.valorAdiantamento AS mdfeCIOTViagem_valorAdia");
    		builder.Append("ntamento, \r\n            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, \r\n     ");
    		builder.Append("       T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, \r\n            T.va");
    		builder.Append("lorPedagio AS mdfeCIOTViagem_valorPedagio, \r\n            T.valorSeguro AS mdfeCI");
    		builder.Append("OTViagem_valorSeguro, \r\n            T.valorOutrosCreditos AS mdfeCIOTViagem_valo");
    		builder.Append("rOutrosCreditos, \r\n            T.justificativaOutrosCreditos AS mdfeCIOTViagem_j");
    		builder.Append("ustificativaOutrosCreditos, \r\n            T.valorOutrosDebitos AS mdfeCIOTViagem");
    		builder.Append("_valorOutrosDebitos, \r\n            T.justificativaOutrosDebitos AS mdfeCIOTViage");
    		builder.Append("m_justificativaOutrosDebitos, \r\n            True AS _from0\r\n        FROM TryERPO");
    		builder.Append("nlineEntities.mdfeCIOTViagem AS T\r\n    ) AS T1");
    		
    		// The key names the store set ZalroLixModelStoreContainer.mdfeCIOTViagem. The value is
    		// the text joined from all the appends above, taken once after the last one.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTViagem", builder.ToString());
    	}
    	
    	/// <summary>
    	/// View for Dashboard, with id, descricao, idDashboardGrupo and xml. The xml column is
    	/// carried as one value like any other; the query does not look inside it.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView255()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Dashboard", "\r\n    SELECT VALUE -- Constructing Dashboard\r\n        [ZalroLixModel.Store.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Dashboard_id, \r\n            T.descricao AS Dashboard_descricao, \r\n            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, \r\n            T.xml AS Dashboard_xml, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Dashboard AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for DashboardGrupos, three columns including idnInativo. Inactive groups are not
    	/// excluded here, since the query has no filter; every row is returned.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView256()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DashboardGrupos", "\r\n    SELECT VALUE -- Constructing DashboardGrupos\r\n        [ZalroLixModel.Store.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardGrupos_id, \r\n            T.descricao AS DashboardGrupos_descricao, \r\n            T.idnInativo AS DashboardGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DashboardGrupos AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for NFSeSubstituicao, rows pairing idNotaSubstituida with idNotaSubstituta. The
    	/// view only renames and passes the two ids and checks nothing about them.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView257()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeSubstituicao", "\r\n    SELECT VALUE -- Constructing NFSeSubstituicao\r\n        [ZalroLixModel.Store.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeSubstituicao_id, \r\n            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, \r\n            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFSeSubstituicao AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for InstalacaoCertificadoDigital, nine columns in one literal. Every value passes
    	/// through unchanged, with no decoding or transformation in the query.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView258()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.InstalacaoCertificadoDigital", "\r\n    SELECT VALUE -- Constructing InstalacaoCertificadoDigital\r\n        [ZalroLixModel.Store.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS InstalacaoCertificadoDigital_id, \r\n            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, \r\n            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, \r\n            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, \r\n            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, \r\n            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, \r\n            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, \r\n            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, \r\n            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.InstalacaoCertificadoDigital AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// View for LayoutTelas, eight columns ending with dataCadastro and dataUltimaAlteracao.
    	/// Three names appear in each view: the store set in the key, the store type in the
    	/// constructor and the conceptual set in the inner FROM. Here all three use the short name
    	/// LayoutTelas, but each refers to a separate thing.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView259()
    	{
    		// The inner SELECT reads LayoutTelas and prefixes every column with LayoutTelas_. The
    		// outer constructor then receives the eight aliases in the store type's property
    		// order, idMenu fourth and idOperador fifth.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LayoutTelas", "\r\n    SELECT VALUE -- Constructing LayoutTelas\r\n        [ZalroLixModel.Store.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LayoutTelas_id, \r\n            T.descricao AS LayoutTelas_descricao, \r\n            T.layout AS LayoutTelas_layout, \r\n            T.idMenu AS LayoutTelas_idMenu, \r\n            T.idOperador AS LayoutTelas_idOperador, \r\n            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, \r\n            T.dataCadastro AS LayoutTelas_dataCadastro, \r\n            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.LayoutTelas AS T\r\n    ) AS T1");
    	}
    }
}
