/*
 * Supplies pre-built Entity SQL query views for a group of entity sets, as part of a partial class
 * deriving from EntityViewContainer, the Entity Framework base type for pre-generated mapping
 * views. Each private GetView method returns a pair whose key names an extent in the conceptual
 * entity container and whose value is the query text that reads that extent's store table. In each
 * view shown, an inner SELECT renames every store column to an alias prefixed with the entity name
 * and adds a constant True column. The outer SELECT VALUE then passes those aliases by position to
 * the conceptual type's constructor, so one table row yields one entity. Most views are single
 * verbatim literals, while the two long ones are assembled piece by piece in a StringBuilder, and
 * no method touches shared state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view corresponding to the [ZalroLixEntities.ProdutoLote] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.ProdutoLote] extent.</returns>
        private KeyValuePair<string, string> GetView696()
        {
            // Entity SQL type constructors bind their arguments by position, so the argument list
            // must follow the declared property order of the ProdutoLote type. For example,
            // T.numero becomes ProdutoLote_numero in the inner query and is the fourth constructor
            // argument, so it fills the fourth declared property. Swapping two arguments of the
            // same type would exchange their values without any error, while swapping arguments of
            // different types would fail when the view is compiled.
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
        /// Gets the view corresponding to the [ZalroLixEntities.ProdutoLoteMovimento] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.ProdutoLoteMovimento] extent.</returns>
        private KeyValuePair<string, string> GetView697()
        {
            // There is no WHERE clause, so each row of the store table becomes one entity. The
            // optional-looking reference columns (idNFProduto, idPedidoProduto, idEstoqueAjustes
            // and the rest) are passed to the constructor exactly as stored, null included. No
            // join is made, so nothing here checks that the referenced rows exist.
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
        /// Gets the view corresponding to the [ZalroLixEntities.CustomizacaoColunasValores] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.CustomizacaoColunasValores] extent.</returns>
        private KeyValuePair<string, string> GetView698()
        {
            // Adding a column to this table changes nothing in the entity until two matching
            // entries are added. One goes in the inner projection and one in the constructor list,
            // at the position of the type's new property; adding only one of the two leaves the
            // lists out of step.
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
        /// Gets the view corresponding to the [ZalroLixEntities.EmailContaEnvio] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.EmailContaEnvio] extent.</returns>
        private KeyValuePair<string, string> GetView699()
        {
            // The text after -- on the first query line is an Entity SQL comment that runs to the
            // end of that line. The line break inside the verbatim literal is therefore needed:
            // without it, the constructor call would be commented out. The seventeen constructor
            // arguments and the seventeen aliased inner columns are listed in the same order. The
            // constructor reads only the aliases, so a mismatch between an alias and its source
            // column would go unnoticed by the parser.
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
        /// Gets the view corresponding to the [ZalroLixEntities.ParceiroVeiculo] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.ParceiroVeiculo] extent.</returns>
        private KeyValuePair<string, string> GetView700()
        {
            // This is a three-column view: the row's own id plus the two reference columns, each
            // read as a plain value with no join to the tables they name.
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
        /// Gets the view corresponding to the [ZalroLixEntities.mdfeCIOT] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.mdfeCIOT] extent.</returns>
        private KeyValuePair<string, string> GetView701()
        {
            // The capacity of 6079 only sets the builder's starting size. If the appended pieces
            // total more, StringBuilder grows instead of failing. If they total less, the spare
            // space never appears in ToString().
            StringBuilder result = new StringBuilder(6079);
            // This first piece holds the leading newline, the SELECT VALUE line with its --
            // comment and the line break that ends that comment. It also holds the opening of the
            // bracketed type name, which the next piece closes.
            result.Append(@"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.mdfeCIOT");
            // The closing bracket of the type name starts this piece, followed by the opening
            // parenthesis of the constructor. From here to the Append just before the FROM
            // keyword, the pieces list the constructor arguments in property order.
            result.Append(@"](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao,");
            result.Append(@" T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario");
            // This piece ends with "T1.m" in the middle of an alias, and the next piece completes
            // it as mdfeCIOT_dataFimContrato. Inserting any character, space or line break between
            // the two Appends would split that identifier, and the view would no longer parse.
            result.Append(@", T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.m");
            result.Append(@"dfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViag");
            result.Append(@"em, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMerca");
            result.Append(@"doria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCred");
            result.Append(@"enciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valor");
            result.Append(@"IRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat,");
            result.Append(@" T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeC");
            // Fragment boundaries ignore token boundaries throughout. Here "mdfeC" from the
            // previous piece and "IOT_dataGeracao" join into one alias, and "T1.mdfeCIOT_pro"
            // continues in the next piece.
            result.Append(@"IOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_pro");
            result.Append(@"tocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelame");
            result.Append(@"nto, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_fr");
            result.Append(@"eteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_pl");
            result.Append(@"ataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T");
            // Some aliases differ only in case, such as mdfeCIOT_statusCIOT and
            // mdfeCIOT_statusPedagio sharing the same prefix. When editing, compare the full
            // joined identifier rather than the visible fragment.
            result.Append(@"1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagem");
            result.Append(@"CIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmCont");
            result.Append(@"ingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfe");
            result.Append(@"CIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicaca");
            result.Append(@"oPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePe");
            result.Append(@"dagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.");
            result.Append(@"mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente,");
            result.Append(@" T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1");
            result.Append(@".mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_val");
            // This piece closes the constructor call after its 65th argument,
            // mdfeCIOT_cnpjFornecedorValePedagio. It then opens the inner SELECT, where the same
            // 65 columns are listed again with their mdfeCIOT_ aliases in the same order.
            result.Append(@"orPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)
    FROM (
        SELECT 
            T.id AS mdfeCIOT_id, 
            T.idFilial AS mdfeCIOT_idFilia");
            // The leading "l" completes the alias mdfeCIOT_idFilial begun in the previous piece. A
            // dropped or doubled character at any boundary produces an alias that the outer
            // constructor cannot resolve, so the view fails when it is compiled rather than at
            // this call.
            result.Append(@"l, 
            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOp");
            result.Append(@"eracao, 
            T.tipoOperacao AS mdfeCIOT_tipoOperacao, 
            T.m");
            // The column name is split across pieces, "T.m" plus "eioPagamento". The source column
            // name and the alias must both come out intact, because the inner SELECT reads the
            // store column by its exact name.
            result.Append(@"eioPagamento AS mdfeCIOT_meioPagamento, 
            T.idDestinatario AS mdfeCI");
            result.Append(@"OT_idDestinatario, 
            T.idTomador AS mdfeCIOT_idTomador, 
          ");
            result.Append(@"  T.idContratado AS mdfeCIOT_idContratado, 
            T.idMotorista AS mdfeCI");
            result.Append(@"OT_idMotorista, 
            T.dataFimContrato AS mdfeCIOT_dataFimContrato, 
 ");
            result.Append(@"           T.documentoViagem AS mdfeCIOT_documentoViagem, 
            T.dataIn");
            result.Append(@"icioViagem AS mdfeCIOT_dataInicioViagem, 
            T.dataFimViagem AS mdfeCI");
            result.Append(@"OT_dataFimViagem, 
            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, 
");
            result.Append(@"            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, 
            T.embalage");
            result.Append(@"m AS mdfeCIOT_embalagem, 
            T.pesoCarga AS mdfeCIOT_pesoCarga, 
    ");
            result.Append(@"        T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, 
         ");
            result.Append(@"   T.qtdSaques AS mdfeCIOT_qtdSaques, 
            T.qtdTransferencias AS mdfeC");
            result.Append(@"IOT_qtdTransferencias, 
            T.valorIRRF AS mdfeCIOT_valorIRRF, 
      ");
            result.Append(@"      T.valorISSQN AS mdfeCIOT_valorISSQN, 
            T.valorINSS AS mdfeCIOT");
            result.Append(@"_valorINSS, 
            T.valorSestSenat AS mdfeCIOT_valorSestSenat, 
       ");
            result.Append(@"     T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, 
            T.desc");
            result.Append(@"ritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, 
            T.dataG");
            result.Append(@"eracao AS mdfeCIOT_dataGeracao, 
            T.estadoCiot AS mdfeCIOT_estadoCio");
            result.Append(@"t, 
            T.arquivoPDF AS mdfeCIOT_arquivoPDF, 
            T.protocoloC");
            result.Append(@"ancelamento AS mdfeCIOT_protocoloCancelamento, 
            T.protocoloEncerram");
            result.Append(@"ento AS mdfeCIOT_protocoloEncerramento, 
            T.dataCancelamento AS mdfe");
            result.Append(@"CIOT_dataCancelamento, 
            T.altoDesempenho AS mdfeCIOT_altoDesempenho");
            // The comma separating altoDesempenho from the next column opens this piece rather
            // than ending the previous one. Commas, like identifiers, may land on either side of a
            // boundary.
            result.Append(@", 
            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, 
       ");
            result.Append(@"     T.freteRetorno AS mdfeCIOT_freteRetorno, 
            T.cepRetorno AS mdfe");
            result.Append(@"CIOT_cepRetorno, 
            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, ");
            // This piece begins with a line break. Entity SQL treats the line breaks and
            // indentation inside these verbatim fragments as plain whitespace, so only the joined
            // tokens matter to the query's meaning.
            result.Append(@"
            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, 
       ");
            result.Append(@"     T.idViagem AS mdfeCIOT_idViagem, 
            T.habilitarDeclaracaoCIOT AS");
            result.Append(@" mdfeCIOT_habilitarDeclaracaoCIOT, 
            T.forcarCIOTNaoEquiparado AS md");
            result.Append(@"feCIOT_forcarCIOTNaoEquiparado, 
            T.statusCIOT AS mdfeCIOT_statusCIO");
            result.Append(@"T, 
            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, 
            T.verifi");
            result.Append(@"cadorCIOT AS mdfeCIOT_verificadorCIOT, 
            T.senhaCIOT AS mdfeCIOT_sen");
            result.Append(@"haCIOT, 
            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, 
   ");
            result.Append(@"         T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, 
        ");
            result.Append(@"    T.statusPedagio AS mdfeCIOT_statusPedagio, 
            T.mensagemPedagio A");
            result.Append(@"S mdfeCIOT_mensagemPedagio, 
            T.valorPedagio AS mdfeCIOT_valorPedagi");
            // The column is named protocoloRequisicacaoPedagio in both the store and the alias,
            // and the constructor uses the same spelling. Any change to it must be made
            // consistently in all three places.
            result.Append(@"o, 
            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicaca");
            result.Append(@"oPedagio, 
            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloPro");
            result.Append(@"cessamentoPedagio, 
            T.protocoloValePedagio AS mdfeCIOT_protocoloVal");
            result.Append(@"ePedagio, 
            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioVa");
            result.Append(@"lePedagio, 
            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, 
  ");
            result.Append(@"          T.idRota AS mdfeCIOT_idRota, 
            T.identificadorRoteirizacao");
            result.Append(@" AS mdfeCIOT_identificadorRoteirizacao, 
            T.idRemetente AS mdfeCIOT_");
            result.Append(@"idRemetente, 
            T.statusViagem AS mdfeCIOT_statusViagem, 
          ");
            result.Append(@"  T.statusIntegracao AS mdfeCIOT_statusIntegracao, 
            T.produto AS md");
            result.Append(@"feCIOT_produto, 
            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCa");
            result.Append(@"rga, 
            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, 
  ");
            result.Append(@"          T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, 
            T.cnpjFor");
            // True AS _from0 is the last inner column and has no matching constructor argument.
            // The inner query therefore yields 66 columns while the type receives 65.
            result.Append(@"necedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, 
            True AS ");
            // The FROM clause reads the store container's mdfeCIOT table with no filter or join,
            // so the view yields one entity per table row.
            result.Append(@"_from0
        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T
    ) AS T1");
            // ToString() joins the pieces in Append order. The extent key here, the bracketed type
            // name and the store table in FROM are three separate literals, so renaming anything
            // on one side means updating every literal that refers to it.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOT", result.ToString());
        }
        
        /// <summary>
        /// Gets the view corresponding to the [ZalroLixEntities.mdfeCIOTNotaFiscal] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.mdfeCIOTNotaFiscal] extent.</returns>
        private KeyValuePair<string, string> GetView702()
        {
            // One literal holds all fifteen columns of this view. Edits follow the same rule as
            // the others: the inner alias list and the constructor arguments stay in step, and
            // both follow the type's property order.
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
        /// Gets the view corresponding to the [ZalroLixEntities.mdfeCIOTPagamento] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.mdfeCIOTPagamento] extent.</returns>
        private KeyValuePair<string, string> GetView703()
        {
            // idCIOT and idBanco are read as plain values with no join. The query does not check
            // that matching rows exist and passes whatever the columns hold, null included, to the
            // entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", @"
    SELECT VALUE -- Constructing mdfeCIOTPagamento
        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the [ZalroLixEntities.mdfeCIOTVeiculo] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.mdfeCIOTVeiculo] extent.</returns>
        private KeyValuePair<string, string> GetView704()
        {
            // This view passes three columns through one to one, with the two reference columns
            // read as plain values.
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
        /// Gets the view corresponding to the [ZalroLixEntities.mdfeCIOTViagem] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.mdfeCIOTViagem] extent.</returns>
        private KeyValuePair<string, string> GetView705()
        {
            // As with the larger view, the capacity of 2131 is only a starting size for the buffer
            // and does not limit how much text can be appended.
            StringBuilder result = new StringBuilder(2131);
            // As in the larger view above, the pieces break inside names. For example,
            // "[ZalroLixModel.md" plus "feCIOTViagem]" forms the type name. The pieces must
            // concatenate to exactly the intended text.
            result.Append(@"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.md");
            // This piece closes the type name and starts the nineteen-argument constructor list,
            // which runs through the Append ending with justificativaOutrosDebitos.
            result.Append(@"feCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_");
            result.Append(@"documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDes");
            result.Append(@"tino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViag");
            result.Append(@"em_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valor");
            result.Append(@"Viagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1");
            result.Append(@".mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTVia");
            result.Append(@"gem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justif");
            result.Append(@"icativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_j");
            // This piece closes the nineteen-argument constructor and opens the inner SELECT,
            // whose first alias is completed in the next piece as mdfeCIOTViagem_id.
            result.Append(@"ustificativaOutrosDebitos)
    FROM (
        SELECT 
            T.id AS mdf");
            result.Append(@"eCIOTViagem_id, 
            T.idCIOT AS mdfeCIOTViagem_idCIOT, 
            T");
            // The piece begins with ".documentoViagem": the column reference "T" ends the previous
            // piece, and the dot that qualifies it starts this one.
            result.Append(@".documentoViagem AS mdfeCIOTViagem_documentoViagem, 
            T.idCidadeOrig");
            result.Append(@"em AS mdfeCIOTViagem_idCidadeOrigem, 
            T.idCidadeDestino AS mdfeCIOT");
            result.Append(@"Viagem_idCidadeDestino, 
            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, 
");
            result.Append(@"            T.cepDestino AS mdfeCIOTViagem_cepDestino, 
            T.distanci");
            result.Append(@"aPercorrida AS mdfeCIOTViagem_distanciaPercorrida, 
            T.valorOperacao");
            result.Append(@" AS mdfeCIOTViagem_valorOperacao, 
            T.valorViagem AS mdfeCIOTViagem_");
            result.Append(@"valorViagem, 
            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamen");
            result.Append(@"to, 
            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, 
           ");
            result.Append(@" T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, 
            T.valorPed");
            result.Append(@"agio AS mdfeCIOTViagem_valorPedagio, 
            T.valorSeguro AS mdfeCIOTViag");
            result.Append(@"em_valorSeguro, 
            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutro");
            result.Append(@"sCreditos, 
            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justifi");
            result.Append(@"cativaOutrosCreditos, 
            T.valorOutrosDebitos AS mdfeCIOTViagem_valor");
            result.Append(@"OutrosDebitos, 
            T.justificativaOutrosDebitos AS mdfeCIOTViagem_just");
            // The constant True column ends the inner projection as in the other views. The store
            // container name in FROM is split between this piece and the next.
            result.Append(@"ificativaOutrosDebitos, 
            True AS _from0
        FROM ZalroLixM");
            result.Append(@"odelStoreContainer.mdfeCIOTViagem AS T
    ) AS T1");
            // The key here must name the same extent as the doc comment above. The value is the
            // complete joined query, from the leading newline to the closing ") AS T1".
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", result.ToString());
        }
        
        /// <summary>
        /// Gets the view corresponding to the [ZalroLixEntities.Dashboard] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.Dashboard] extent.</returns>
        private KeyValuePair<string, string> GetView706()
        {
            // The xml column is passed to the entity as a plain value. The query neither parses
            // nor checks it, so any stored text, including null, reaches the Dashboard property as
            // it is.
            return new KeyValuePair<string, string>("ZalroLixEntities.Dashboard", @"
    SELECT VALUE -- Constructing Dashboard
        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)
    FROM (
        SELECT 
            T.id AS Dashboard_id, 
            T.descricao AS Dashboard_descricao, 
            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, 
            T.xml AS Dashboard_xml, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Dashboard AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the [ZalroLixEntities.DashboardGrupos] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.DashboardGrupos] extent.</returns>
        private KeyValuePair<string, string> GetView707()
        {
            // idnInativo is read without a filter, so rows of both flag values become entities.
            // Any selection by that flag happens in queries built on this view, not in the view
            // itself.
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
        /// Gets the view corresponding to the [ZalroLixEntities.NFSeSubstituicao] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.NFSeSubstituicao] extent.</returns>
        private KeyValuePair<string, string> GetView708()
        {
            // Both reference columns are read as plain values with no join or filter. A row whose
            // two ids are equal, or that refers to a missing note, still becomes an entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", @"
    SELECT VALUE -- Constructing NFSeSubstituicao
        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)
    FROM (
        SELECT 
            T.id AS NFSeSubstituicao_id, 
            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, 
            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view corresponding to the [ZalroLixEntities.InstalacaoCertificadoDigital] extent.
        /// </summary>
        /// <returns>The view corresponding to the [ZalroLixEntities.InstalacaoCertificadoDigital] extent.</returns>
        private KeyValuePair<string, string> GetView709()
        {
            // Nine columns map one to one in matching order. The date and flag columns are passed
            // through without conversion, so their types on the entity come from the conceptual
            // model, not from this query.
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
    }
}
