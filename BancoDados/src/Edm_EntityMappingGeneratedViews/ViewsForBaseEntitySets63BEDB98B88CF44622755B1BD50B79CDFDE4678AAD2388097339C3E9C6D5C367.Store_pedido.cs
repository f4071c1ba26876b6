/*
 * Supplies Entity Framework mapping views as pairs of a store entity set name and an Entity SQL
 * text. Each GetView method builds one view. It reads a conceptual set in ZalroLixEntities,
 * renames every column with a set prefix in an inner SELECT, and then passes those aliases in
 * order to the constructor of the matching ZalroLixModel.Store type. The methods share no fields
 * and each builds a fresh pair, so the order in which they are called does not change any result.
 * Only the pedido view goes through a StringBuilder; the others return a verbatim literal
 * directly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.DependencyResolution;
    using System.Data.Entity.ModelConfiguration;
    using System.Data.Mapping;
    using System.Runtime.CompilerServices;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the pedido view, the widest one in this class, with 68 columns. That makes a
        /// slip in the constructor list easy to make and hard to spot. shipment_Id sits in slot 32,
        /// between plataforma and numeroPedidoEcommerce, so inserting a column before it moves it
        /// and every later slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // 5833 is only an initial capacity. If the appended text grows past it, the builder
            // expands, so editing the query never requires changing this number. Making it smaller
            // only costs an extra buffer copy.
            System.Text.StringBuilder result = new System.Text.StringBuilder(5833);
            // Builds store rows from the conceptual set ZalroLixEntities.pedido, so EF relies on
            // it when writing changes. The inner SELECT renames each column with the set prefix,
            // for example T.numeroPedido becomes pedido_numeroPedido, which the outer constructor
            // reads back as T1.pedido_numeroPedido. The constructor arguments are positional, so
            // their order must follow the store type's property order. A reordered or missing
            // argument puts values into the wrong columns or makes the view fail to compile.
            // shipment_Id is the one alias written as [pedido.shipment_Id]. The dot in that name
            // requires brackets in both the alias and the T1 reference, and dropping them in
            // either place breaks the parse.
            result.Append( @"
    SELECT VALUE -- Constructing pedido
        [ZalroLixModel.Store.pedido](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedicao, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEcommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFrete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_pesoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.pedido_dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFatura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_idnComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque, T1.pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, T1.pedido_idPedidoKanbanLista, T1.pedido_sequenciaCard, T1.pedido_idnConferido, T1.pedido_plataformaFrete, T1.pedido_idPedidoReferencia, T1.pedido_idnPreVendaFila, T1.pedido_idProdutoFaturar)
    FROM (
        SELECT 
            T.id AS pedido_id, 
            T.numeroPedido AS pedido_numeroPedido, 
            T.idEmitente AS pedido_idEmitente, 
            T.idParceiro AS pedido_idParceiro, 
            T.idParceiroVendedor AS pedido_idParceiroVendedor, 
            T.dataPedido AS pedido_dataPedido, 
            T.dataEntrega AS pedido_dataEntrega, 
            T.idCondicao AS pedido_idCondicao, 
            T.idForma AS pedido_idForma, 
            T.idOperacao AS pedido_idOperacao, 
            T.tipoPedido AS pedido_tipoPedido, 
            T.prazoMedioDias AS pedido_prazoMedioDias, 
            T.numeroDocumento AS pedido_numeroDocumento, 
            T.idnFaturado AS pedido_idnFaturado, 
            T.idnCancelado AS pedido_idnCancelado, 
            T.observacao AS pedido_observacao, 
            T.numeroMesa AS pedido_numeroMesa, 
            T.idnProducao AS pedido_idnProducao, 
            T.idnPreVendaComanda AS pedido_idnPreVendaComanda, 
            T.referencia AS pedido_referencia, 
            T.vFrete AS pedido_vFrete, 
            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, 
            T.idOperador AS pedido_idOperador, 
            T.idnSincronizadoApp AS pedido_idnSincronizadoApp, 
            T.taraBalanca AS pedido_taraBalanca, 
            T.idnPedidoDelivery AS pedido_idnPedidoDelivery, 
            T.idEnderecoEntrega AS pedido_idEnderecoEntrega, 
            T.idRepresentante AS pedido_idRepresentante, 
            T.comandaEmFechamento AS pedido_comandaEmFechamento, 
            T.idnExpedicao AS pedido_idnExpedicao, 
            T.plataforma AS pedido_plataforma, 
            T.shipment_Id AS [pedido.shipment_Id], 
            T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, 
            T.idnAvisoExibido AS pedido_idnAvisoExibido, 
            T.idTransportadora AS pedido_idTransportadora, 
            T.tipoFrete AS pedido_tipoFrete, 
            T.idParceiroRegiao AS pedido_idParceiroRegiao, 
            T.observacaoPedido AS pedido_observacaoPedido, 
            T.codigoApp AS pedido_codigoApp, 
            T.valorPedido AS pedido_valorPedido, 
            T.valorDesconto AS pedido_valorDesconto, 
            T.valorComissao AS pedido_valorComissao, 
            T.pesoProdutos AS pedido_pesoProdutos, 
            T.idParceiroGarcom AS pedido_idParceiroGarcom, 
            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, 
            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, 
            T.idnTriangulacao AS pedido_idnTriangulacao, 
            T.dataVencimentoFatura AS pedido_dataVencimentoFatura, 
            T.dataChegada AS pedido_dataChegada, 
            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, 
            T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, 
            T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, 
            T.numeroSerieGerador AS pedido_numeroSerieGerador, 
            T.idnComandaBloqueada AS pedido_idnComandaBloqueada, 
            T.AreaPallets AS pedido_AreaPallets, 
            T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, 
            T.sequenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado, 
            T.qtdVolumes AS pedido_qtdVolumes, 
            T.idnIgnorarEstoque AS pedido_idnIgnorarEstoque, 
            T.valorTotalIcmsST AS pedido_valorTotalIcmsST, 
            T.valorTotalIpi AS pedido_valorTotalIpi, 
            T.idPedidoKanbanLista AS pedido_idPedidoKanbanLista, 
            T.sequenciaCard AS pedido_sequenciaCard, 
            T.idnConferido AS pedido_idnConferido, 
            T.plataformaFrete AS pedido_plataformaFrete, 
            T.idPedidoReferencia AS pedido_idPedidoReferencia, 
            T.idnPreVendaFila AS pedido_idnPreVendaFila, 
            T.idProdutoFaturar AS pedido_idProdutoFaturar, 
            True AS _from0
        FROM ZalroLixEntities.pedido AS T
    ) AS T1");
            // The key must name the store set exactly: the container ZalroLixModelStoreContainer,
            // a dot, then the set pedido. The value constructs the type
            // ZalroLixModel.Store.pedido, whose namespace differs from the container name, so the
            // two prefixes are not interchangeable. ToString yields the one literal appended
            // above, unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedido", result.ToString());
        }
        
        /// <summary>
        /// Returns the view for the three-column store set PedidoAgrupados. It follows the same
        /// two-level pattern as pedido but returns the literal without a builder, which gives the
        /// same string result.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // Example of the renaming: T.idPedido becomes PedidoAgrupados_idPedido in the inner
            // SELECT, and the outer constructor reads it as its second argument. The "--
            // Constructing" text is an Entity SQL line comment. It is harmless only because the
            // verbatim literal keeps the line break before the constructor; joining those lines
            // would comment the constructor out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoAgrupados", @"
    SELECT VALUE -- Constructing PedidoAgrupados
        [ZalroLixModel.Store.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)
    FROM (
        SELECT 
            T.id AS PedidoAgrupados_id, 
            T.idPedido AS PedidoAgrupados_idPedido, 
            T.numeroPedido AS PedidoAgrupados_numeroPedido, 
            True AS _from0
        FROM ZalroLixEntities.PedidoAgrupados AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ExtrattaCargaAvulsa, 14 columns wide. The processing fields
        /// (statusProcessamento, mensagemProcessamento) come before the reversal fields (idnEstorno
        /// through dataHoraEstorno), and that grouping is part of the positional contract with the
        /// store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // Trace of the last slots: T.valorEstornado becomes ExtrattaCargaAvulsa_valorEstornado
            // in slot 13, and T.dataHoraEstorno fills slot 14. Adding a column means editing both
            // the inner alias list and the constructor list at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCargaAvulsa", @"
    SELECT VALUE -- Constructing ExtrattaCargaAvulsa
        [ZalroLixModel.Store.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)
    FROM (
        SELECT 
            T.id AS ExtrattaCargaAvulsa_id, 
            T.idFilial AS ExtrattaCargaAvulsa_idFilial, 
            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, 
            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, 
            T.valor AS ExtrattaCargaAvulsa_valor, 
            T.observacao AS ExtrattaCargaAvulsa_observacao, 
            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, 
            T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, 
            T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, 
            T.dataHora AS ExtrattaCargaAvulsa_dataHora, 
            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, 
            T.mensagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, 
            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, 
            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, 
            True AS _from0
        FROM ZalroLixEntities.ExtrattaCargaAvulsa AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the five-column view for ExtrattaCartao. The key's set name after the dot
        /// matches the FROM set name and the constructed type name, a match that holds for every
        /// view in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // numeroCartao is the fourth alias and the fourth constructor argument. Swapping it
            // with dataVinculo in only one of the two lists would hand a date to the card-number
            // slot, which fails when the view is checked against the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCartao", @"
    SELECT VALUE -- Constructing ExtrattaCartao
        [ZalroLixModel.Store.ExtrattaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_idParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)
    FROM (
        SELECT 
            T.id AS ExtrattaCartao_id, 
            T.idFilial AS ExtrattaCartao_idFilial, 
            T.idParceiro AS ExtrattaCartao_idParceiro, 
            T.numeroCartao AS ExtrattaCartao_numeroCartao, 
            T.dataVinculo AS ExtrattaCartao_dataVinculo, 
            True AS _from0
        FROM ZalroLixEntities.ExtrattaCartao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the 11-column view for mdfeCIOTEvento. Every column, including status and token,
        /// is reached through T and renamed with the set prefix, so the outer level only ever
        /// refers to prefixed aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // Example: T.idViagemEvento becomes mdfeCIOTEvento_idViagemEvento and fills slot 3,
            // right after idCIOT in slot 2. token is the last alias and the last argument, slot
            // 11.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEvento", @"
    SELECT VALUE -- Constructing mdfeCIOTEvento
        [ZalroLixModel.Store.mdfeCIOTEvento](T1.mdfeCIOTEvento_id, T1.mdfeCIOTEvento_idCIOT, T1.mdfeCIOTEvento_idViagemEvento, T1.mdfeCIOTEvento_tipoEvento, T1.mdfeCIOTEvento_valorPagamento, T1.mdfeCIOTEvento_status, T1.mdfeCIOTEvento_dataValidade, T1.mdfeCIOTEvento_habilitarPagamentoCartao, T1.mdfeCIOTEvento_instrucoes, T1.mdfeCIOTEvento_statusOperacaoCartao, T1.mdfeCIOTEvento_token)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEvento_id, 
            T.idCIOT AS mdfeCIOTEvento_idCIOT, 
            T.idViagemEvento AS mdfeCIOTEvento_idViagemEvento, 
            T.tipoEvento AS mdfeCIOTEvento_tipoEvento, 
            T.valorPagamento AS mdfeCIOTEvento_valorPagamento, 
            T.status AS mdfeCIOTEvento_status, 
            T.dataValidade AS mdfeCIOTEvento_dataValidade, 
            T.habilitarPagamentoCartao AS mdfeCIOTEvento_habilitarPagamentoCartao, 
            T.instrucoes AS mdfeCIOTEvento_instrucoes, 
            T.statusOperacaoCartao AS mdfeCIOTEvento_statusOperacaoCartao, 
            T.token AS mdfeCIOTEvento_token, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTEvento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the seven-column view for mdfeCIOTEventoDocumento. Its fourth and fifth columns
        /// are descricao and then numero; the sibling view for mdfeCIOTEventoOutros uses the
        /// opposite order, so argument order cannot be copied between views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView315()
        {
            // idCIOTEvento sits in slot 2 here and also in the Outros view. idViagemDocumento in
            // slot 3 is specific to this set, and idnObrigaAnexo closes the list in slot 7.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento", @"
    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento
        [ZalroLixModel.Store.mdfeCIOTEventoDocumento](T1.mdfeCIOTEventoDocumento_id, T1.mdfeCIOTEventoDocumento_idCIOTEvento, T1.mdfeCIOTEventoDocumento_idViagemDocumento, T1.mdfeCIOTEventoDocumento_descricao, T1.mdfeCIOTEventoDocumento_numero, T1.mdfeCIOTEventoDocumento_tipo, T1.mdfeCIOTEventoDocumento_idnObrigaAnexo)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEventoDocumento_id, 
            T.idCIOTEvento AS mdfeCIOTEventoDocumento_idCIOTEvento, 
            T.idViagemDocumento AS mdfeCIOTEventoDocumento_idViagemDocumento, 
            T.descricao AS mdfeCIOTEventoDocumento_descricao, 
            T.numero AS mdfeCIOTEventoDocumento_numero, 
            T.tipo AS mdfeCIOTEventoDocumento_tipo, 
            T.idnObrigaAnexo AS mdfeCIOTEventoDocumento_idnObrigaAnexo, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTEventoDocumento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the seven-column view for mdfeCIOTEventoOutros. Here numero precedes descricao,
        /// the reverse of the Documento view, because each constructor follows its own store type's
        /// property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView316()
        {
            // Trace: T.numero becomes mdfeCIOTEventoOutros_numero in slot 4 and T.descricao fills
            // slot 5, followed by valor in slot 6 and operacao in slot 7.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoOutros", @"
    SELECT VALUE -- Constructing mdfeCIOTEventoOutros
        [ZalroLixModel.Store.mdfeCIOTEventoOutros](T1.mdfeCIOTEventoOutros_id, T1.mdfeCIOTEventoOutros_idCIOTEvento, T1.mdfeCIOTEventoOutros_idViagemOutros, T1.mdfeCIOTEventoOutros_numero, T1.mdfeCIOTEventoOutros_descricao, T1.mdfeCIOTEventoOutros_valor, T1.mdfeCIOTEventoOutros_operacao)
    FROM (
        SELECT 
            T.id AS mdfeCIOTEventoOutros_id, 
            T.idCIOTEvento AS mdfeCIOTEventoOutros_idCIOTEvento, 
            T.idViagemOutros AS mdfeCIOTEventoOutros_idViagemOutros, 
            T.numero AS mdfeCIOTEventoOutros_numero, 
            T.descricao AS mdfeCIOTEventoOutros_descricao, 
            T.valor AS mdfeCIOTEventoOutros_valor, 
            T.operacao AS mdfeCIOTEventoOutros_operacao, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTEventoOutros AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the four-column view for SpedPisCofinsNaturezaReceita. Both the key and the FROM
        /// clause spell the set name identically, and a mismatch in either place breaks the lookup
        /// or the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView317()
        {
            // Slot order is id, idFilial, cstPisCofins, naturezaReceita. Because the prefix is the
            // full set name, each alias such as SpedPisCofinsNaturezaReceita_cstPisCofins is long
            // but still unique within T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita", @"
    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita
        [ZalroLixModel.Store.SpedPisCofinsNaturezaReceita](T1.SpedPisCofinsNaturezaReceita_id, T1.SpedPisCofinsNaturezaReceita_idFilial, T1.SpedPisCofinsNaturezaReceita_cstPisCofins, T1.SpedPisCofinsNaturezaReceita_naturezaReceita)
    FROM (
        SELECT 
            T.id AS SpedPisCofinsNaturezaReceita_id, 
            T.idFilial AS SpedPisCofinsNaturezaReceita_idFilial, 
            T.cstPisCofins AS SpedPisCofinsNaturezaReceita_cstPisCofins, 
            T.naturezaReceita AS SpedPisCofinsNaturezaReceita_naturezaReceita, 
            True AS _from0
        FROM ZalroLixEntities.SpedPisCofinsNaturezaReceita AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the three-column view for PedidoProdutoImagem, which pairs each row's id with
        /// its idPedidoProduto and its imagem value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView318()
        {
            // imagem is passed through as a plain column reference in slot 3, with no conversion
            // inside the view. Whatever type the store property declares must therefore match the
            // conceptual property as it stands.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoImagem", @"
    SELECT VALUE -- Constructing PedidoProdutoImagem
        [ZalroLixModel.Store.PedidoProdutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedidoProduto, T1.PedidoProdutoImagem_imagem)
    FROM (
        SELECT 
            T.id AS PedidoProdutoImagem_id, 
            T.idPedidoProduto AS PedidoProdutoImagem_idPedidoProduto, 
            T.imagem AS PedidoProdutoImagem_imagem, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoImagem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the nine-column view for NFProdutoSystax. The columns run from the identifiers,
        /// through the calculation inputs (dates, origin and destination, profiles), to jsonRetorno
        /// last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            // Trace: T.ufOrigem becomes NFProdutoSystax_ufOrigem in slot 4 and T.ufDestino fills
            // slot 5. Swapping these two in only one list would still type-check if both are text,
            // so the values would silently land in the wrong columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProdutoSystax", @"
    SELECT VALUE -- Constructing NFProdutoSystax
        [ZalroLixModel.Store.NFProdutoSystax](T1.NFProdutoSystax_id, T1.NFProdutoSystax_idNFProduto, T1.NFProdutoSystax_dataCalculo, T1.NFProdutoSystax_ufOrigem, T1.NFProdutoSystax_ufDestino, T1.NFProdutoSystax_naturezaOperacao, T1.NFProdutoSystax_perfilRemetente, T1.NFProdutoSystax_perfilDestinatario, T1.NFProdutoSystax_jsonRetorno)
    FROM (
        SELECT 
            T.id AS NFProdutoSystax_id, 
            T.idNFProduto AS NFProdutoSystax_idNFProduto, 
            T.dataCalculo AS NFProdutoSystax_dataCalculo, 
            T.ufOrigem AS NFProdutoSystax_ufOrigem, 
            T.ufDestino AS NFProdutoSystax_ufDestino, 
            T.naturezaOperacao AS NFProdutoSystax_naturezaOperacao, 
            T.perfilRemetente AS NFProdutoSystax_perfilRemetente, 
            T.perfilDestinatario AS NFProdutoSystax_perfilDestinatario, 
            T.jsonRetorno AS NFProdutoSystax_jsonRetorno, 
            True AS _from0
        FROM ZalroLixEntities.NFProdutoSystax AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the 12-column view for Telas. teclaAtalho1 and teclaAtalho2 are adjacent in
        /// slots 5 and 6 and have the same shape, so swapping them would likely pass unnoticed
        /// while writing each value to the other column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // The last slot, 12, is parametrosControle. Counting from id in slot 1,
            // idnBloquearAcessoPlanoBasico fills slot 11, and both the alias list and the
            // constructor list must agree on that count.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Telas", @"
    SELECT VALUE -- Constructing Telas
        [ZalroLixModel.Store.Telas](T1.Telas_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas_teclaAtalho1, T1.Telas_teclaAtalho2, T1.Telas_idnPermiteAbrirVarias, T1.Telas_qtdVezesAberta, T1.Telas_dataUltimaAbertura, T1.Telas_idnRestricaoAcesso, T1.Telas_idnBloquearAcessoPlanoBasico, T1.Telas_parametrosControle)
    FROM (
        SELECT 
            T.id AS Telas_id, 
            T.descricao AS Telas_descricao, 
            T.controle AS Telas_controle, 
            T.imagem AS Telas_imagem, 
            T.teclaAtalho1 AS Telas_teclaAtalho1, 
            T.teclaAtalho2 AS Telas_teclaAtalho2, 
            T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, 
            T.qtdVezesAberta AS Telas_qtdVezesAberta, 
            T.dataUltimaAbertura AS Telas_dataUltimaAbertura, 
            T.idnRestricaoAcesso AS Telas_idnRestricaoAcesso, 
            T.idnBloquearAcessoPlanoBasico AS Telas_idnBloquearAcessoPlanoBasico, 
            T.parametrosControle AS Telas_parametrosControle, 
            True AS _from0
        FROM ZalroLixEntities.Telas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the three-column view for CustoComposicao: id, descricao and the flag idnInativo
        /// in slot 3. ProdutoCustoComposicao below refers to this set through its idCustoComposicao
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // Like every view here, the inner SELECT also projects a literal True column, _from0.
            // The outer constructor lists only the prefixed data aliases, so its argument count
            // equals the number of data columns, three here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoComposicao", @"
    SELECT VALUE -- Constructing CustoComposicao
        [ZalroLixModel.Store.CustoComposicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.CustoComposicao_idnInativo)
    FROM (
        SELECT 
            T.id AS CustoComposicao_id, 
            T.descricao AS CustoComposicao_descricao, 
            T.idnInativo AS CustoComposicao_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.CustoComposicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the eight-column view for ProdutoCustoComposicao. Slot 2 holds idProdutoCusto
        /// and slot 3 holds idCustoComposicao. These are two adjacent id columns whose swap is easy
        /// to miss.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // Trace: T.numeroDocto becomes ProdutoCustoComposicao_numeroDocto in slot 6, then
            // historico fills slot 7 and idNotaFiscal fills slot 8 as the final argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCustoComposicao", @"
    SELECT VALUE -- Constructing ProdutoCustoComposicao
        [ZalroLixModel.Store.ProdutoCustoComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoComposicao_idProdutoCusto, T1.ProdutoCustoComposicao_idCustoComposicao, T1.ProdutoCustoComposicao_valor, T1.ProdutoCustoComposicao_idnContabil, T1.ProdutoCustoComposicao_numeroDocto, T1.ProdutoCustoComposicao_historico, T1.ProdutoCustoComposicao_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS ProdutoCustoComposicao_id, 
            T.idProdutoCusto AS ProdutoCustoComposicao_idProdutoCusto, 
            T.idCustoComposicao AS ProdutoCustoComposicao_idCustoComposicao, 
            T.valor AS ProdutoCustoComposicao_valor, 
            T.idnContabil AS ProdutoCustoComposicao_idnContabil, 
            T.numeroDocto AS ProdutoCustoComposicao_numeroDocto, 
            T.historico AS ProdutoCustoComposicao_historico, 
            T.idNotaFiscal AS ProdutoCustoComposicao_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoCustoComposicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the five-column view for NFEstoqueContas, which carries idNotaFiscal and
        /// idContaEstoque in slots 2 and 3, then the flag idnHabilitado and the date
        /// dataEntradaEstoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // dataEntradaEstoque is the fifth alias and the fifth argument. Appending a new column
            // after it needs a matching trailing argument, otherwise the constructor arity no
            // longer fits the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEstoqueContas", @"
    SELECT VALUE -- Constructing NFEstoqueContas
        [ZalroLixModel.Store.NFEstoqueContas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFEstoqueContas_idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_dataEntradaEstoque)
    FROM (
        SELECT 
            T.id AS NFEstoqueContas_id, 
            T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, 
            T.idContaEstoque AS NFEstoqueContas_idContaEstoque, 
            T.idnHabilitado AS NFEstoqueContas_idnHabilitado, 
            T.dataEntradaEstoque AS NFEstoqueContas_dataEntradaEstoque, 
            True AS _from0
        FROM ZalroLixEntities.NFEstoqueContas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the four-column view for ReportsRestricoes: id, idReports, idOperador and
        /// idGrupoOperador, in that slot order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // idOperador and idGrupoOperador sit side by side in slots 3 and 4. Reversing only one
            // list would swap the two values on every written row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsRestricoes", @"
    SELECT VALUE -- Constructing ReportsRestricoes
        [ZalroLixModel.Store.ReportsRestricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports, T1.ReportsRestricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS ReportsRestricoes_id, 
            T.idReports AS ReportsRestricoes_idReports, 
            T.idOperador AS ReportsRestricoes_idOperador, 
            T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixEntities.ReportsRestricoes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the 13-column view for NFAvulsa. Unlike the other views in this class, its first
        /// column is idNotaFiscal rather than id, and the constructor starts with that same alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // Trace: T.numeroDAR becomes NFAvulsa_numeroDAR in slot 9, followed by dataEmissaoDAR,
            // valorDAR, reparticaoFiscal and finally dataPagamentoDAR in slot 13. reparticaoFiscal
            // in slot 12 separates the two DAR dates.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAvulsa", @"
    SELECT VALUE -- Constructing NFAvulsa
        [ZalroLixModel.Store.NFAvulsa](T1.NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, T1.NFAvulsa_orgao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1.NFAvulsa_uf, T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDAR, T1.NFAvulsa_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFAvulsa_idNotaFiscal, 
            T.idParceiro AS NFAvulsa_idParceiro, 
            T.cnpj AS NFAvulsa_cnpj, 
            T.orgao AS NFAvulsa_orgao, 
            T.matricula AS NFAvulsa_matricula, 
            T.agente AS NFAvulsa_agente, 
            T.fone AS NFAvulsa_fone, 
            T.uf AS NFAvulsa_uf, 
            T.numeroDAR AS NFAvulsa_numeroDAR, 
            T.dataEmissaoDAR AS NFAvulsa_dataEmissaoDAR, 
            T.valorDAR AS NFAvulsa_valorDAR, 
            T.reparticaoFiscal AS NFAvulsa_reparticaoFiscal, 
            T.dataPagamentoDAR AS NFAvulsa_dataPagamentoDAR, 
            True AS _from0
        FROM ZalroLixEntities.NFAvulsa AS T
    ) AS T1");
        }
    }
}
