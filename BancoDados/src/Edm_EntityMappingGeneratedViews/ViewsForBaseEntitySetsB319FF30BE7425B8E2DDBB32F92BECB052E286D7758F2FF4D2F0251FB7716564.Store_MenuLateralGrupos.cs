/*
 * Supplies Entity Framework mapping views, each an Entity SQL query that rebuilds one
 * storage-model entity set from the matching conceptual entity set. Every method returns a pair:
 * the key names the store extent as container.set, and the value is the query text. Each query
 * reads every row of one conceptual set with no filter or join. An inner SELECT renames each
 * property with a set-specific prefix, and an outer SELECT VALUE passes those columns by position
 * into the store type's constructor. The methods share no state and may be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Maps the menu group set one to one: each of its four columns is copied unchanged, so
        /// every conceptual row yields exactly one store row and nothing is added, filtered or
        /// defaulted.
        /// </summary>
        private KeyValuePair<string, string> GetView241()
        {
            // The key must match the store entity set's full name exactly, because that is how the
            // query is tied to its extent. The text after "--" is an Entity SQL line comment, so a
            // line break has to follow it. If this literal were collapsed onto one line, the
            // bracketed constructor would fall inside the comment and the query would lose its
            // projection.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralGrupos", @"
    SELECT VALUE -- Constructing MenuLateralGrupos
        [ZalroLixModel.Store.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)
    FROM (
        SELECT 
            T.id AS MenuLateralGrupos_id, 
            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, 
            T.ordem AS MenuLateralGrupos_ordem, 
            T.telaOrigem AS MenuLateralGrupos_telaOrigem, 
            True AS _from0
        FROM ZalroLixEntities.MenuLateralGrupos AS T
    ) AS T1");
        }
        /// <summary>
        /// Same pass-through shape as the group view. idMenu, idTela and idMenuLateralGrupo are
        /// carried as plain scalar columns, so this query neither joins to nor checks the sets
        /// those ids point at.
        /// </summary>
        private KeyValuePair<string, string> GetView242()
        {
            // Constructor arguments bind to the store type's properties by position, not by alias
            // name. A new column therefore needs an alias in the inner SELECT and an argument at
            // the matching position in the bracketed list. For example, swapping
            // T1.MenuLateralItens_descricao and T1.MenuLateralItens_idTela would feed the
            // description into the idTela slot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralItens", @"
    SELECT VALUE -- Constructing MenuLateralItens
        [ZalroLixModel.Store.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)
    FROM (
        SELECT 
            T.id AS MenuLateralItens_id, 
            T.idMenu AS MenuLateralItens_idMenu, 
            T.descricao AS MenuLateralItens_descricao, 
            T.idTela AS MenuLateralItens_idTela, 
            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, 
            T.imagem AS MenuLateralItens_imagem, 
            T.ordem AS MenuLateralItens_ordem, 
            True AS _from0
        FROM ZalroLixEntities.MenuLateralItens AS T
    ) AS T1");
        }
        /// <summary>
        /// This set has no id column. idNotaFiscal comes first and, like every other column here,
        /// is copied straight from the conceptual NFRetirada set without any change.
        /// </summary>
        private KeyValuePair<string, string> GetView243()
        {
            // The NFRetirada_ prefix is only a local alias that lets the outer constructor read
            // from T1. It never appears in the result type, whose member names come from the
            // bracketed store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRetirada", @"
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
        /// Lot rows pass through unchanged, including the two date columns and the four
        /// foreign-looking id columns. The query applies no conversion, default or range check to
        /// quantidade or to the dates.
        /// </summary>
        private KeyValuePair<string, string> GetView244()
        {
            // The outer list and the inner aliases both walk the same columns, but only the outer
            // list's order matters. The inner SELECT could list its aliases in any order, because
            // T1 columns are referenced by name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLote", @"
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
        /// Movement rows keep idProdutoLote and the several other source id columns (idNFProduto,
        /// idPedidoProduto, idEstoqueAjustes and the rest) side by side. Nothing in this view
        /// decides how many of them a row fills, so that rule, if any, must hold elsewhere.
        /// </summary>
        private KeyValuePair<string, string> GetView245()
        {
            // Every derived table column ends up in the constructor except the constant one, and
            // each T.<name> maps to a ProdutoLoteMovimento_<name> alias of the same base name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLoteMovimento", @"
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
        /// The smallest shape in this set: an id, the idCustomizacaoColunas link and one valor
        /// column, copied one to one with no join to the parent set.
        /// </summary>
        private KeyValuePair<string, string> GetView246()
        {
            // As with every view here, the key's set name and the bracketed type name must agree
            // with the storage model, or the query cannot be bound to its extent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunasValores", @"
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
        /// Mail account rows are copied one to one, including the server, port, TLS and SSL
        /// settings and the run of idnEnvio columns. The view itself gives none of them a default
        /// value.
        /// </summary>
        private KeyValuePair<string, string> GetView247()
        {
            // The positional constructor list here is long. When a column is added or removed,
            // count positions against the store type rather than relying on alias names, which the
            // constructor ignores.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailContaEnvio", @"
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
        /// A link row between two ids. The view copies id, idParceiro and idVeiculo without joining
        /// either side, so it returns link rows even for ids with no matching parent.
        /// </summary>
        private KeyValuePair<string, string> GetView248()
        {
            // Same two-level pattern: the derived table T1 holds the prefixed aliases, and SELECT
            // VALUE turns each T1 row into one ParceiroVeiculo store instance.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroVeiculo", @"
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
        /// Builds the mdfeCIOT view from many Append calls instead of one literal. The query is the
        /// plain concatenation of every piece in call order, so the cuts between pieces fall
        /// mid-identifier and carry no meaning of their own.
        /// </summary>
        private KeyValuePair<string, string> GetView249()
        {
            // The capacity only sizes the initial buffer. If the joined text runs longer, the
            // builder grows, so this number affects allocation but never the query.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(6074);
            // This piece ends at "md" and the next starts with "feCIOT"; joined, they give
            // [ZalroLixModel.Store.mdfeCIOT]. Adding a space or line break at such a cut, or
            // reordering pieces, would split the type name. The newline before the bracket keeps
            // the name out of the "--" comment.
            stringBuilder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOT
        [ZalroLixModel.Store.md");
            // From here to the closing parenthesis the pieces form the constructor's argument
            // list. Its order must follow the store type's property order, because arguments bind
            // by position.
            stringBuilder.Append(@"feCIOT](T1.mdfeCIOT_id, T1.mdfeCIOT_idFilial, T1.mdfeCIOT_codigoIdentificacaoOpe");
            stringBuilder.Append(@"racao, T1.mdfeCIOT_tipoOperacao, T1.mdfeCIOT_meioPagamento, T1.mdfeCIOT_idDestin");
            stringBuilder.Append(@"atario, T1.mdfeCIOT_idTomador, T1.mdfeCIOT_idContratado, T1.mdfeCIOT_idMotorista");
            stringBuilder.Append(@", T1.mdfeCIOT_dataFimContrato, T1.mdfeCIOT_documentoViagem, T1.mdfeCIOT_dataInic");
            stringBuilder.Append(@"ioViagem, T1.mdfeCIOT_dataFimViagem, T1.mdfeCIOT_codigoTipoCarga, T1.mdfeCIOT_nc");
            stringBuilder.Append(@"mMercadoria, T1.mdfeCIOT_embalagem, T1.mdfeCIOT_pesoCarga, T1.mdfeCIOT_observaco");
            // A cut can land inside a prefix as well as a name: "T1.mdfeCIOT" here and
            // "_valorIRRF" in the next piece join into T1.mdfeCIOT_valorIRRF.
            stringBuilder.Append(@"esCredenciado, T1.mdfeCIOT_qtdSaques, T1.mdfeCIOT_qtdTransferencias, T1.mdfeCIOT");
            stringBuilder.Append(@"_valorIRRF, T1.mdfeCIOT_valorISSQN, T1.mdfeCIOT_valorINSS, T1.mdfeCIOT_valorSest");
            stringBuilder.Append(@"Senat, T1.mdfeCIOT_valorOutrosImpostos, T1.mdfeCIOT_descritivoOutrosImpostos, T1");
            stringBuilder.Append(@".mdfeCIOT_dataGeracao, T1.mdfeCIOT_estadoCiot, T1.mdfeCIOT_arquivoPDF, T1.mdfeCI");
            stringBuilder.Append(@"OT_protocoloCancelamento, T1.mdfeCIOT_protocoloEncerramento, T1.mdfeCIOT_dataCan");
            stringBuilder.Append(@"celamento, T1.mdfeCIOT_altoDesempenho, T1.mdfeCIOT_destinacaoComercial, T1.mdfeC");
            stringBuilder.Append(@"IOT_freteRetorno, T1.mdfeCIOT_cepRetorno, T1.mdfeCIOT_distanciaRetorno, T1.mdfeC");
            stringBuilder.Append(@"IOT_plataformaIntegracao, T1.mdfeCIOT_idViagem, T1.mdfeCIOT_habilitarDeclaracaoC");
            // To insert a column, find its position in the joined list first and then edit
            // whichever fragment holds that spot. Inserting at a fragment boundary is fine as long
            // as the surrounding tokens stay intact.
            stringBuilder.Append(@"IOT, T1.mdfeCIOT_forcarCIOTNaoEquiparado, T1.mdfeCIOT_statusCIOT, T1.mdfeCIOT_me");
            stringBuilder.Append(@"nsagemCIOT, T1.mdfeCIOT_verificadorCIOT, T1.mdfeCIOT_senhaCIOT, T1.mdfeCIOT_ciot");
            stringBuilder.Append(@"EmContingencia, T1.mdfeCIOT_avisoTransportadorCIOT, T1.mdfeCIOT_statusPedagio, T");
            stringBuilder.Append(@"1.mdfeCIOT_mensagemPedagio, T1.mdfeCIOT_valorPedagio, T1.mdfeCIOT_protocoloRequi");
            stringBuilder.Append(@"sicacaoPedagio, T1.mdfeCIOT_protocoloProcessamentoPedagio, T1.mdfeCIOT_protocolo");
            stringBuilder.Append(@"ValePedagio, T1.mdfeCIOT_protocoloEnvioValePedagio, T1.mdfeCIOT_fornecedorPedagi");
            stringBuilder.Append(@"o, T1.mdfeCIOT_idRota, T1.mdfeCIOT_identificadorRoteirizacao, T1.mdfeCIOT_idReme");
            stringBuilder.Append(@"tente, T1.mdfeCIOT_statusViagem, T1.mdfeCIOT_statusIntegracao, T1.mdfeCIOT_produ");
            stringBuilder.Append(@"to, T1.mdfeCIOT_codigoNaturezaCarga, T1.mdfeCIOT_dataEmissaoDocumento, T1.mdfeCI");
            // This piece closes the constructor list and opens the inner SELECT. Below this point
            // order is free, since T1 columns are found by alias, but every alias used above must
            // still be defined below.
            stringBuilder.Append(@"OT_valorPedagioTAG, T1.mdfeCIOT_cnpjFornecedorValePedagio)
    FROM (
        SELECT 
            T.id AS mdfeCIOT_id, 
            T.idFilial AS mdfeCIOT_i");
            // Aliases are cut the same way: "mdfeCIOT_i" and "dFilial" join into
            // mdfeCIOT_idFilial. A typo on either side of a cut leaves an alias the constructor
            // cannot find.
            stringBuilder.Append(@"dFilial, 
            T.codigoIdentificacaoOperacao AS mdfeCIOT_codigoIdentific");
            stringBuilder.Append(@"acaoOperacao, 
            T.tipoOperacao AS mdfeCIOT_tipoOperacao, 
         ");
            // Leading spaces in a piece are the rest of the previous line's indentation.
            // Whitespace between tokens is harmless to Entity SQL, so it only matters where it
            // would fall inside a name.
            stringBuilder.Append(@"   T.meioPagamento AS mdfeCIOT_meioPagamento, 
            T.idDestinatario AS ");
            stringBuilder.Append(@"mdfeCIOT_idDestinatario, 
            T.idTomador AS mdfeCIOT_idTomador, 
    ");
            stringBuilder.Append(@"        T.idContratado AS mdfeCIOT_idContratado, 
            T.idMotorista AS ");
            stringBuilder.Append(@"mdfeCIOT_idMotorista, 
            T.dataFimContrato AS mdfeCIOT_dataFimContrat");
            stringBuilder.Append(@"o, 
            T.documentoViagem AS mdfeCIOT_documentoViagem, 
            T.");
            stringBuilder.Append(@"dataInicioViagem AS mdfeCIOT_dataInicioViagem, 
            T.dataFimViagem AS ");
            stringBuilder.Append(@"mdfeCIOT_dataFimViagem, 
            T.codigoTipoCarga AS mdfeCIOT_codigoTipoCa");
            stringBuilder.Append(@"rga, 
            T.ncmMercadoria AS mdfeCIOT_ncmMercadoria, 
            T.em");
            stringBuilder.Append(@"balagem AS mdfeCIOT_embalagem, 
            T.pesoCarga AS mdfeCIOT_pesoCarga, ");
            // This piece starts with a line break that ends the previous line of the SELECT list.
            // Dropping it would still parse, because the comma already separates the items.
            stringBuilder.Append(@"
            T.observacoesCredenciado AS mdfeCIOT_observacoesCredenciado, 
   ");
            stringBuilder.Append(@"         T.qtdSaques AS mdfeCIOT_qtdSaques, 
            T.qtdTransferencias AS");
            stringBuilder.Append(@" mdfeCIOT_qtdTransferencias, 
            T.valorIRRF AS mdfeCIOT_valorIRRF, 
");
            stringBuilder.Append(@"            T.valorISSQN AS mdfeCIOT_valorISSQN, 
            T.valorINSS AS md");
            stringBuilder.Append(@"feCIOT_valorINSS, 
            T.valorSestSenat AS mdfeCIOT_valorSestSenat, 
 ");
            stringBuilder.Append(@"           T.valorOutrosImpostos AS mdfeCIOT_valorOutrosImpostos, 
            ");
            // Each select item keeps the form T.<name> AS mdfeCIOT_<name>, with the base name
            // unchanged, so the derived table exposes exactly the columns the constructor list
            // reads.
            stringBuilder.Append(@"T.descritivoOutrosImpostos AS mdfeCIOT_descritivoOutrosImpostos, 
            T");
            stringBuilder.Append(@".dataGeracao AS mdfeCIOT_dataGeracao, 
            T.estadoCiot AS mdfeCIOT_est");
            stringBuilder.Append(@"adoCiot, 
            T.arquivoPDF AS mdfeCIOT_arquivoPDF, 
            T.prot");
            stringBuilder.Append(@"ocoloCancelamento AS mdfeCIOT_protocoloCancelamento, 
            T.protocoloEn");
            stringBuilder.Append(@"cerramento AS mdfeCIOT_protocoloEncerramento, 
            T.dataCancelamento A");
            stringBuilder.Append(@"S mdfeCIOT_dataCancelamento, 
            T.altoDesempenho AS mdfeCIOT_altoDese");
            stringBuilder.Append(@"mpenho, 
            T.destinacaoComercial AS mdfeCIOT_destinacaoComercial, 
 ");
            stringBuilder.Append(@"           T.freteRetorno AS mdfeCIOT_freteRetorno, 
            T.cepRetorno A");
            stringBuilder.Append(@"S mdfeCIOT_cepRetorno, 
            T.distanciaRetorno AS mdfeCIOT_distanciaRet");
            stringBuilder.Append(@"orno, 
            T.plataformaIntegracao AS mdfeCIOT_plataformaIntegracao, 
 ");
            // The CIOT-related columns from here on, including the status, message and verifier
            // ones, are copied as-is. The view performs no status logic or validation.
            stringBuilder.Append(@"           T.idViagem AS mdfeCIOT_idViagem, 
            T.habilitarDeclaracaoC");
            stringBuilder.Append(@"IOT AS mdfeCIOT_habilitarDeclaracaoCIOT, 
            T.forcarCIOTNaoEquiparado");
            stringBuilder.Append(@" AS mdfeCIOT_forcarCIOTNaoEquiparado, 
            T.statusCIOT AS mdfeCIOT_sta");
            stringBuilder.Append(@"tusCIOT, 
            T.mensagemCIOT AS mdfeCIOT_mensagemCIOT, 
            T.");
            stringBuilder.Append(@"verificadorCIOT AS mdfeCIOT_verificadorCIOT, 
            T.senhaCIOT AS mdfeCI");
            stringBuilder.Append(@"OT_senhaCIOT, 
            T.ciotEmContingencia AS mdfeCIOT_ciotEmContingencia,");
            stringBuilder.Append(@" 
            T.avisoTransportadorCIOT AS mdfeCIOT_avisoTransportadorCIOT, 
  ");
            // The toll-related columns are also passed through unchanged, so any relation between
            // valorPedagio, valorPedagioTAG and the protocol columns is not checked here.
            stringBuilder.Append(@"          T.statusPedagio AS mdfeCIOT_statusPedagio, 
            T.mensagemPed");
            stringBuilder.Append(@"agio AS mdfeCIOT_mensagemPedagio, 
            T.valorPedagio AS mdfeCIOT_valor");
            stringBuilder.Append(@"Pedagio, 
            T.protocoloRequisicacaoPedagio AS mdfeCIOT_protocoloRequi");
            stringBuilder.Append(@"sicacaoPedagio, 
            T.protocoloProcessamentoPedagio AS mdfeCIOT_protoc");
            stringBuilder.Append(@"oloProcessamentoPedagio, 
            T.protocoloValePedagio AS mdfeCIOT_protoc");
            stringBuilder.Append(@"oloValePedagio, 
            T.protocoloEnvioValePedagio AS mdfeCIOT_protocoloE");
            stringBuilder.Append(@"nvioValePedagio, 
            T.fornecedorPedagio AS mdfeCIOT_fornecedorPedagio");
            stringBuilder.Append(@", 
            T.idRota AS mdfeCIOT_idRota, 
            T.identificadorRoteir");
            stringBuilder.Append(@"izacao AS mdfeCIOT_identificadorRoteirizacao, 
            T.idRemetente AS mdf");
            stringBuilder.Append(@"eCIOT_idRemetente, 
            T.statusViagem AS mdfeCIOT_statusViagem, 
    ");
            stringBuilder.Append(@"        T.statusIntegracao AS mdfeCIOT_statusIntegracao, 
            T.produto");
            stringBuilder.Append(@" AS mdfeCIOT_produto, 
            T.codigoNaturezaCarga AS mdfeCIOT_codigoNatu");
            stringBuilder.Append(@"rezaCarga, 
            T.dataEmissaoDocumento AS mdfeCIOT_dataEmissaoDocumento");
            stringBuilder.Append(@", 
            T.valorPedagioTAG AS mdfeCIOT_valorPedagioTAG, 
            T.c");
            // The final piece ends with "Tr", and the next supplies "ue". Together they form the
            // True literal that closes the SELECT list, so neither fragment can be edited alone.
            stringBuilder.Append(@"npjFornecedorValePedagio AS mdfeCIOT_cnpjFornecedorValePedagio, 
            Tr");
            // Names the conceptual source set and closes the derived table as T1, which is the
            // alias every constructor argument above reads from.
            stringBuilder.Append(@"ue AS _from0
        FROM ZalroLixEntities.mdfeCIOT AS T
    ) AS T1");
            // The key is written apart from the query text. Renaming the store set therefore means
            // changing this key, and possibly the bracketed type name split across the first
            // fragments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOT", stringBuilder.ToString());
        }
        /// <summary>
        /// Document rows are copied one to one with their tolerance, freight-difference and
        /// document-type columns. idCIOTViagem and idViagemDocumento stay plain scalars, with no
        /// join to the trip set.
        /// </summary>
        private KeyValuePair<string, string> GetView250()
        {
            // The constructor list lines up with the inner aliases here, but only the constructor
            // order is binding. Keep new arguments at the store type's property position even if
            // the aliases are listed differently.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal", @"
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
        /// Payment rows carry bank, agency, account, date, amount and category columns unchanged.
        /// idCIOT links each payment to its parent row only as a copied value.
        /// </summary>
        private KeyValuePair<string, string> GetView251()
        {
            // The same positional rule applies: idBanco must stay third in the argument list for
            // as long as the store type declares it third.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTPagamento", @"
    SELECT VALUE -- Constructing mdfeCIOTPagamento
        [ZalroLixModel.Store.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta)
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
        FROM ZalroLixEntities.mdfeCIOTPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// A link row between a CIOT id and a vehicle id, copied without joining either side and
        /// with no duplicate check.
        /// </summary>
        private KeyValuePair<string, string> GetView252()
        {
            // Like the other short views, this is one verbatim literal, so its line breaks,
            // including the one ending the "--" comment, come straight from the source text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTVeiculo", @"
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
        /// Uses the same fragment technique as the mdfeCIOT view with a smaller initial capacity.
        /// Here the store type name is split as "St" plus "ore.mdfeCIOTViagem" across the first two
        /// pieces.
        /// </summary>
        private KeyValuePair<string, string> GetView253()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(2126);
            stringBuilder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.St");
            // The constructor list runs from here to the closing parenthesis, with the money
            // columns and their justificativa columns in the positional order the store type
            // expects.
            stringBuilder.Append(@"ore.mdfeCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTV");
            stringBuilder.Append(@"iagem_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCid");
            stringBuilder.Append(@"adeDestino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCI");
            stringBuilder.Append(@"OTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem");
            stringBuilder.Append(@"_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitac");
            stringBuilder.Append(@"ao, T1.mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeC");
            stringBuilder.Append(@"IOTViagem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_");
            stringBuilder.Append(@"justificativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTVi");
            stringBuilder.Append(@"agem_justificativaOutrosDebitos)
    FROM (
        SELECT 
            T.id ");
            // The piece before ends at "T.id " and this one starts with "AS", so the space that
            // separates the column from its alias belongs to the earlier fragment.
            stringBuilder.Append(@"AS mdfeCIOTViagem_id, 
            T.idCIOT AS mdfeCIOTViagem_idCIOT, 
       ");
            stringBuilder.Append(@"     T.documentoViagem AS mdfeCIOTViagem_documentoViagem, 
            T.idCida");
            stringBuilder.Append(@"deOrigem AS mdfeCIOTViagem_idCidadeOrigem, 
            T.idCidadeDestino AS md");
            stringBuilder.Append(@"feCIOTViagem_idCidadeDestino, 
            T.cepOrigem AS mdfeCIOTViagem_cepOri");
            stringBuilder.Append(@"gem, 
            T.cepDestino AS mdfeCIOTViagem_cepDestino, 
            T.di");
            stringBuilder.Append(@"stanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, 
            T.valorOp");
            // As in the other views, each alias keeps its base name after the mdfeCIOTViagem_
            // prefix, even where the cut falls inside the prefix itself.
            stringBuilder.Append(@"eracao AS mdfeCIOTViagem_valorOperacao, 
            T.valorViagem AS mdfeCIOTV");
            stringBuilder.Append(@"iagem_valorViagem, 
            T.valorAdiantamento AS mdfeCIOTViagem_valorAdia");
            stringBuilder.Append(@"ntamento, 
            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, 
     ");
            stringBuilder.Append(@"       T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, 
            T.va");
            stringBuilder.Append(@"lorPedagio AS mdfeCIOTViagem_valorPedagio, 
            T.valorSeguro AS mdfeCI");
            stringBuilder.Append(@"OTViagem_valorSeguro, 
            T.valorOutrosCreditos AS mdfeCIOTViagem_valo");
            stringBuilder.Append(@"rOutrosCreditos, 
            T.justificativaOutrosCreditos AS mdfeCIOTViagem_j");
            stringBuilder.Append(@"ustificativaOutrosCreditos, 
            T.valorOutrosDebitos AS mdfeCIOTViagem");
            stringBuilder.Append(@"_valorOutrosDebitos, 
            T.justificativaOutrosDebitos AS mdfeCIOTViage");
            stringBuilder.Append(@"m_justificativaOutrosDebitos, 
            True AS _from0
        FROM TryERPO");
            stringBuilder.Append(@"nlineEntities.mdfeCIOTViagem AS T
    ) AS T1");
            // Returns the key built apart from the text. The builder's contents become an
            // immutable string here, so later changes to the builder could not alter the returned
            // view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTViagem", stringBuilder.ToString());
        }
    }
}
