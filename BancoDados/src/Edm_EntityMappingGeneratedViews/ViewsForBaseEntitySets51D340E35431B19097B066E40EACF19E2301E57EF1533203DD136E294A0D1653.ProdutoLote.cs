/*
 * Supplies Entity SQL view definitions for part of an EntityViewContainer subclass from
 * System.Data.Mapping, pairing entity set names with the queries that fill them. Each method
 * returns one key/value pair whose key is an entity set in the ZalroLixEntities container and
 * whose value is a query text. Every query reads one table of ZalroLixModelStoreContainer, renames
 * its columns with a type-specific prefix in an inner SELECT, and passes those columns to a type
 * constructor from ZalroLixModel in the outer SELECT VALUE. The methods share no state and can be
 * called in any order; two of them assemble long queries piece by piece with a StringBuilder
 * instead of a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for ProdutoLote: all nine columns of the store table ProdutoLote are
        /// read unchanged, with no filter or join, so every stored row yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView699()
        {
            // The inner SELECT aliases T.id to ProdutoLote_id and so on, and the outer constructor
            // takes T1.ProdutoLote_id and the rest by position. Entity SQL type constructors bind
            // arguments in the order of the type's declared properties, so swapping two arguments
            // would feed one property from the wrong column. A new column has to appear in both
            // the inner alias list and the constructor list, and in the ZalroLixModel type itself.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoLote", @"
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
        /// Maps ProdutoLoteMovimento column for column, in the same two-level shape as the
        /// ProdutoLote view above it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView700()
        {
            // Nine values reach the constructor: the id, idProdutoLote, the quantity, and six id
            // columns (idNFProduto through idEstoqueAjustes). The view adds no filter, so whatever
            // values these columns hold, including NULLs where the table allows them, pass
            // straight to the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoLoteMovimento", @"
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
        /// Produces the CustomizacaoColunasValores set from three columns: id,
        /// idCustomizacaoColunas and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView701()
        {
            // With only three columns the inner projection is a plain rename. The _from0 constant
            // rides along in the inner SELECT but is not one of the constructor's arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CustomizacaoColunasValores", @"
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
        /// Defines EmailContaEnvio with seventeen properties, the widest view here still kept as
        /// one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView702()
        {
            // The constructor takes seventeen arguments, from EmailContaEnvio_id to
            // EmailContaEnvio_idnEnvioPedidoCompra, matching the seventeen aliased columns below
            // in the same order. Among them, the nine from versaoTLS onward are the TLS version
            // and the eight idnEnvio columns. Keeping both lists aligned one to one matters more
            // than their visual layout.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EmailContaEnvio", @"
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
        /// Yields ParceiroVeiculo rows, each holding its id, idParceiro and idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView703()
        {
            // The three prefixed aliases are consumed by position, so the constructor order id,
            // idParceiro, idVeiculo must stay matched to the ParceiroVeiculo type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ParceiroVeiculo", @"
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
        /// Assembles the mdfeCIOT view, whose query is too long for one literal, by appending fixed
        /// fragments to a StringBuilder and returning the concatenation. Nothing is computed at run
        /// time; the result is the same text on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView704()
        {
            // The capacity of 6079 is only an initial buffer size. If the appended fragments ran
            // longer, the builder would grow on its own, so the number affects allocation and not
            // the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6079);
            // The first fragment opens the SELECT VALUE and the constructor name. The closing
            // bracket of [ZalroLixModel.mdfeCIOT arrives only with the next Append, so fragments
            // must be kept in this exact order.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.mdfeCIOT");
            builder.Append(@"](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOperacao,");
            builder.Append(@" T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestinatario");
            // Fragments are cut at fixed widths, not at token boundaries: this one ends in T1.m
            // and the next begins with dfeCIOT_dataFimContrato, which together form
            // T1.mdfeCIOT_dataFimContrato. Editing a column name means finding both halves across
            // adjacent Append calls.
            builder.Append(@", T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista, T1.m");
            builder.Append(@"dfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInicioViag");
            builder.Append(@"em, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_ncmMerca");
            builder.Append(@"doria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observacoesCred");
            builder.Append(@"enciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT_valor");
            builder.Append(@"IRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSestSenat,");
            builder.Append(@" T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1.mdfeC");
            builder.Append(@"IOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCIOT_pro");
            builder.Append(@"tocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCancelame");
            builder.Append(@"nto, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeCIOT_fr");
            builder.Append(@"eteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeCIOT_pl");
            builder.Append(@"ataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoCIOT, T");
            builder.Append(@"1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_mensagem");
            builder.Append(@"CIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciotEmCont");
            builder.Append(@"ingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T1.mdfe");
            // The constructor argument protocoloRequisicacaoPedagio, split here and continued on
            // the next line, must match the inner alias of the same spelling further down. The two
            // are joined only by that name, so renaming one side alone breaks the query.
            builder.Append(@"CIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequisicaca");
            builder.Append(@"oPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocoloValePe");
            builder.Append(@"dagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagio, T1.");
            builder.Append(@"mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idRemetente,");
            builder.Append(@" T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produto, T1");
            builder.Append(@".mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCIOT_val");
            // This fragment ends the constructor argument list with
            // mdfeCIOT_cnpjFornecedorValePedagio. It also opens the inner SELECT, whose alias list
            // must give the same columns in the same order.
            builder.Append(@"orPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)
    FROM (
        SELECT 
            T.id AS mdfeCIOT_id, 
            T.idFilial AS mdfeCIOT_idFilia");
            // This single l completes the alias mdfeCIOT_idFilia from the previous fragment.
            // Removing it would leave an alias the constructor's mdfeCIOT_idFilial argument cannot
            // find.
            builder.Append(@"l, 
            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentificacaoOp");
            builder.Append(@"eracao, 
            T.tipoOperacao AS mdfeCIOT_tipoOperacao, 
            T.m");
            // Each inner line has the form T.column AS mdfeCIOT_column, here split after T.m. The
            // store column name comes before AS and the alias read by the constructor comes after
            // it.
            builder.Append(@"eioPagamento AS mdfeCIOT_meioPagamento, 
            T.idDestinatario AS mdfeCI");
            builder.Append(@"OT_idDestinatario, 
            T.idTomador AS mdfeCIOT_idTomador, 
          ");
            builder.Append(@"  T.idContratado AS mdfeCIOT_idContratado, 
            T.idMotorista AS mdfeCI");
            builder.Append(@"OT_idMotorista, 
            T.dataFimContrato AS mdfeCIOT_dataFimContrato, 
 ");
            builder.Append(@"           T.documentoViagem AS mdfeCIOT_documentoViagem, 
            T.dataIn");
            builder.Append(@"icioViagem AS mdfeCIOT_dataInicioViagem, 
            T.dataFimViagem AS mdfeCI");
            builder.Append(@"OT_dataFimViagem, 
            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCarga, 
 ");
            builder.Append(@"           T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, 
            T.embalage");
            builder.Append(@"m AS mdfeCIOT_embalagem, 
            T.pesoCarga AS mdfeCIOT_pesoCarga, 
    ");
            builder.Append(@"        T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, 
         ");
            builder.Append(@"   T.qtdSaques AS mdfeCIOT_qtdSaques, 
            T.qtdTransferencias AS mdfeC");
            builder.Append(@"IOT_qtdTransferencias, 
            T.valorIRRF AS mdfeCIOT_valorIRRF, 
      ");
            builder.Append(@"      T.valorISSQN AS mdfeCIOT_valorISSQN, 
            T.valorINSS AS mdfeCIOT");
            builder.Append(@"_valorINSS, 
            T.valorSestSenat AS mdfeCIOT_valorSestSenat, 
       ");
            builder.Append(@"     T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, 
            T.desc");
            builder.Append(@"ritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, 
            T.dataG");
            // The store column estadoCiot is aliased to mdfeCIOT_estadoCiot, with mixed case,
            // while later columns use the suffix CIOT. Case follows each column exactly as stored,
            // so it should not be normalised.
            builder.Append(@"eracao AS mdfeCIOT_dataGeracao, 
            T.estadoCiot AS mdfeCIOT_estadoCio");
            builder.Append(@"t, 
            T.arquivoPDF AS mdfeCIOT_arquivoPDF, 
            T.protocoloC");
            builder.Append(@"ancelamento AS mdfeCIOT_protocoloCancelamento, 
            T.protocoloEncerram");
            builder.Append(@"ento AS mdfeCIOT_protocoloEncerramento, 
            T.dataCancelamento AS mdfe");
            builder.Append(@"CIOT_dataCancelamento, 
            T.altoDesempenho AS mdfeCIOT_altoDesempenho");
            builder.Append(@", 
            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, 
       ");
            builder.Append(@"     T.freteRetorno AS mdfeCIOT_freteRetorno, 
            T.cepRetorno AS mdfe");
            builder.Append(@"CIOT_cepRetorno, 
            T.distanciaRetorno AS mdfeCIOT_distanciaRetorno, ");
            builder.Append(@"
            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, 
       ");
            builder.Append(@"     T.idViagem AS mdfeCIOT_idViagem, 
            T.habilitarDeclaracaoCIOT AS");
            // The alias for habilitarDeclaracaoCIOT starts at the end of the previous fragment
            // with AS and finishes here. Every alias in this view follows the same mdfeCIOT_
            // prefix-plus-column pattern.
            builder.Append(@" mdfeCIOT_habilitarDeclaracaoCIOT, 
            T.forcarCIOTNaoEquiparado AS md");
            builder.Append(@"feCIOT_forcarCIOTNaoEquiparado, 
            T.statusCIOT AS mdfeCIOT_statusCIO");
            builder.Append(@"T, 
            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, 
            T.verifi");
            builder.Append(@"cadorCIOT AS mdfeCIOT_verificadorCIOT, 
            T.senhaCIOT AS mdfeCIOT_sen");
            builder.Append(@"haCIOT, 
            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia, 
   ");
            builder.Append(@"         T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, 
        ");
            builder.Append(@"    T.statusPedagio AS mdfeCIOT_statusPedagio, 
            T.mensagemPedagio A");
            builder.Append(@"S mdfeCIOT_mensagemPedagio, 
            T.valorPedagio AS mdfeCIOT_valorPedagi");
            builder.Append(@"o, 
            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequisicaca");
            builder.Append(@"oPedagio, 
            T.protocoloProcessamentoPedagio AS mdfeCIOT_protocoloPro");
            builder.Append(@"cessamentoPedagio, 
            T.protocoloValePedagio AS mdfeCIOT_protocoloVal");
            builder.Append(@"ePedagio, 
            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloEnvioVa");
            builder.Append(@"lePedagio, 
            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio, 
  ");
            builder.Append(@"          T.idRota AS mdfeCIOT_idRota, 
            T.identificadorRoteirizacao");
            builder.Append(@" AS mdfeCIOT_identificadorRoteirizacao, 
            T.idRemetente AS mdfeCIOT_");
            builder.Append(@"idRemetente, 
            T.statusViagem AS mdfeCIOT_statusViagem, 
 ");
            builder.Append(@"           T.statusIntegracao AS mdfeCIOT_statusIntegracao, 
            T.produto AS md");
            builder.Append(@"feCIOT_produto, 
            T.codigoNaturezaCarga AS mdfeCIOT_codigoNaturezaCa");
            builder.Append(@"rga, 
            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento, 
 ");
            builder.Append(@"           T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, 
            T.cnpjFor");
            // The last aliased column is cnpjFornecedorValePedagio, followed by the constant True
            // aliased to _from0. As in the single-literal views, the constructor does not take
            // _from0 as an argument.
            builder.Append(@"necedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, 
            True AS ");
            // This closing fragment names the source table ZalroLixModelStoreContainer.mdfeCIOT
            // and closes the derived table as T1, the name the constructor arguments refer to.
            builder.Append(@"_from0
        FROM ZalroLixModelStoreContainer.mdfeCIOT AS T
    ) AS T1");
            // The key must be the entity set name qualified by its container, and the value is the
            // assembled query. A key that names no entity set in ZalroLixEntities leaves that
            // set without this view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.mdfeCIOT", builder.ToString());
        }
        
        /// <summary>
        /// Defines mdfeCIOTNotaFiscal with fifteen properties taken one to one from the store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView705()
        {
            // Fifteen constructor arguments, from mdfeCIOTNotaFiscal_id to
            // mdfeCIOTNotaFiscal_idViagemDocumento, match fifteen inner aliases in the same
            // sequence. Among them idCIOTViagem links to a row of the mdfeCIOTViagem set defined
            // further down, but this view performs no join and reads that key as a plain column.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.mdfeCIOTNotaFiscal", @"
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
        /// Builds mdfeCIOTPagamento from ten columns, among them idCIOT and the bank, account and
        /// payment-type fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView706()
        {
            // The ten aliases map one to one onto the ten constructor arguments, in the order id,
            // idCIOT, idBanco, agencia, contaCorrente, dataDeposito, valor, tipoPagamento,
            // categoria, tipoConta.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.mdfeCIOTPagamento", @"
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
        /// Maps mdfeCIOTVeiculo, the set holding pairs of idCIOT and idVeiculo under an id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView707()
        {
            // With three columns and no filter, the set always holds exactly the rows of the store
            // table mdfeCIOTVeiculo.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.mdfeCIOTVeiculo", @"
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
        /// Assembles the mdfeCIOTViagem view with a StringBuilder, in the same fixed-width,
        /// order-dependent way as the mdfeCIOT view, starting from a 2131-character buffer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView708()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2131);
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.md");
            // md from the previous fragment and feCIOTViagem here form the type name
            // ZalroLixModel.mdfeCIOTViagem. The constructor then lists twenty arguments, ending
            // with justificativaOutrosDebitos.
            builder.Append(@"feCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_");
            builder.Append(@"documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDes");
            builder.Append(@"tino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViag");
            builder.Append(@"em_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valor");
            builder.Append(@"Viagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1");
            builder.Append(@".mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTVia");
            builder.Append(@"gem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justif");
            builder.Append(@"icativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_j");
            // This fragment closes the constructor list and begins the inner SELECT. The twenty
            // aliases that follow must repeat the constructor's order from id through
            // justificativaOutrosDebitos.
            builder.Append(@"ustificativaOutrosDebitos)
    FROM (
        SELECT 
            T.id AS mdf");
            builder.Append(@"eCIOTViagem_id, 
            T.idCIOT AS mdfeCIOTViagem_idCIOT, 
            T");
            builder.Append(@".documentoViagem AS mdfeCIOTViagem_documentoViagem, 
            T.idCidadeOrig");
            builder.Append(@"em AS mdfeCIOTViagem_idCidadeOrigem, 
            T.idCidadeDestino AS mdfeCIOT");
            builder.Append(@"Viagem_idCidadeDestino, 
            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, 
");
            builder.Append(@"            T.cepDestino AS mdfeCIOTViagem_cepDestino, 
            T.distanci");
            // The alias mdfeCIOTViagem_distanciaPercorrida is the eighth column, just as in the
            // constructor. The monetary columns that follow (valorOperacao through
            // valorOutrosDebitos) are copied without any computation.
            builder.Append(@"aPercorrida AS mdfeCIOTViagem_distanciaPercorrida, 
            T.valorOperacao");
            builder.Append(@" AS mdfeCIOTViagem_valorOperacao, 
            T.valorViagem AS mdfeCIOTViagem_");
            builder.Append(@"valorViagem, 
            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamen");
            builder.Append(@"to, 
            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, 
           ");
            builder.Append(@" T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, 
            T.valorPed");
            builder.Append(@"agio AS mdfeCIOTViagem_valorPedagio, 
            T.valorSeguro AS mdfeCIOTViag");
            builder.Append(@"em_valorSeguro, 
            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutro");
            builder.Append(@"sCreditos, 
            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justifi");
            builder.Append(@"cativaOutrosCreditos, 
            T.valorOutrosDebitos AS mdfeCIOTViagem_valor");
            builder.Append(@"OutrosDebitos, 
            T.justificativaOutrosDebitos AS mdfeCIOTViagem_just");
            // Like every view here, the inner SELECT ends with True AS _from0 before naming its
            // source table.
            builder.Append(@"ificativaOutrosDebitos, 
            True AS _from0
        FROM ZalroLixM");
            // ZalroLixM from the previous fragment and odelStoreContainer here form the store
            // container name. The final ) AS T1 gives the derived table the alias the constructor
            // arguments use.
            builder.Append(@"odelStoreContainer.mdfeCIOTViagem AS T
    ) AS T1");
            // The key names the same mdfeCIOTViagem set that the assembled text constructs. The
            // builder is read only once, here, after its last Append.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.mdfeCIOTViagem", builder.ToString());
        }
        
        /// <summary>
        /// Produces Dashboard entities from four columns: id, descricao, idDashboardGrupo and xml.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView709()
        {
            // The xml column is passed through as stored; the view neither parses nor checks its
            // contents.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Dashboard", @"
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
        /// Maps DashboardGrupos, the set that Dashboard rows point to through idDashboardGrupo,
        /// from id, descricao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView710()
        {
            // The view returns inactive groups as well, because idnInativo is projected as a
            // property and not used as a filter.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.DashboardGrupos", @"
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
        /// Defines NFSeSubstituicao, each row pairing idNotaSubstituida with idNotaSubstituta under
        /// its own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView711()
        {
            // Both note ids are copied as plain columns. The view makes no check that they differ
            // or that the referenced notes exist.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NFSeSubstituicao", @"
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
        /// Builds InstalacaoCertificadoDigital from nine columns, covering the emitter, request
        /// date, certificate file and password, installation flags, status message and expiry date.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView712()
        {
            // The nine constructor arguments follow the inner aliases in order, from
            // InstalacaoCertificadoDigital_id to
            // InstalacaoCertificadoDigital_dataVencimentoCertificado. Every row of the store table
            // becomes one entity whatever its installation flags hold.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.InstalacaoCertificadoDigital", @"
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
