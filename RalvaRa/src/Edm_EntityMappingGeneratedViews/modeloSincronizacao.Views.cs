/*
 * Supplies precompiled Entity SQL mapping views for three entity sets of the LanriLinEntities
 * container, as part of a partial class derived from Entity Framework's EntityViewContainer. Each
 * GetView method builds one query string with a StringBuilder and returns it paired with the
 * qualified name of the entity set it maps, so every pair works as a lookup entry from set name to
 * view text. All three queries have the same shape. An inner SELECT reads one store table through
 * LanriLinModelStoreContainer and renames each column with an entity-prefixed alias. An outer
 * SELECT VALUE then passes those aliases by position to the entity type constructor. The methods
 * share no fields, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;

    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : EntityViewContainer
    {
    
        /// <summary>
        /// Builds the Entity SQL view that maps the store table OrdemServicoServico onto the entity
        /// set LanriLinEntities.OrdemServicoServico. The returned pair is keyed by the entity
        /// set's qualified name, and the value is the query text that the mapping runtime uses in
        /// place of generating the view itself at startup.
        /// </summary>
        private KeyValuePair<string, string> GetView59()
        {
            // The capacity is only a starting buffer size. If the appended text runs longer, the
            // builder grows itself, so a capacity that no longer fits the query after an edit
            // costs a reallocation, not a wrong result.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(3525);
            // The text after -- is an Entity SQL comment that runs to the end of its line, so the
            // \r\n right after the set name is what ends it. Removing that line break would
            // comment out the type constructor that follows. The type name is also split across
            // two calls: [LanriLinMod here plus el.OrdemServicoServico] on the next line joins
            // into [LanriLinModel.OrdemServicoServico].
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoServico\r\n        [LanriLinMod");
            // The constructor arguments bind by position to the properties of
            // LanriLinModel.OrdemServicoServico, not by name. This list must therefore keep the
            // entity type's property order. Swapping two entries of the same type would still
            // parse, but each value would load into the other's property.
            queryBuilder.Append("el.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServ");
            queryBuilder.Append("ico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade,");
            queryBuilder.Append(" T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemSer");
            queryBuilder.Append("vicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custo");
            // Identifiers such as idTecnico and idOperador are read as plain scalar columns of the
            // same row. The view constructs the entity only from its own table, with no join to
            // any other store table.
            queryBuilder.Append("Total, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.O");
            queryBuilder.Append("rdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoS");
            queryBuilder.Append("ervico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServico");
            queryBuilder.Append("Servico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoS");
            // Append boundaries fall anywhere, even inside an identifier: T1.Ord at the end of
            // this literal and emServico on the next form one alias. When editing or searching,
            // work on the joined text rather than on a single literal.
            queryBuilder.Append("ervico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.Ord");
            queryBuilder.Append("emServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServ");
            queryBuilder.Append("icoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConclu");
            queryBuilder.Append("ido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.Or");
            queryBuilder.Append("demServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.Ord");
            queryBuilder.Append("emServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServi");
            queryBuilder.Append("co_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetid");
            // Here the argument list closes and the derived table begins. Each inner column is
            // renamed to the entity name, an underscore and the store column, so T.id becomes
            // OrdemServicoServico_id. That is exactly the name the outer constructor reads from
            // T1. Renaming a column means changing both its alias here and its reference in the
            // constructor list.
            queryBuilder.Append("o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServico_id, \r\n ");
            queryBuilder.Append("           T.idServico AS OrdemServicoServico_idServico, \r\n            T.descric");
            queryBuilder.Append("aoServico AS OrdemServicoServico_descricaoServico, \r\n            T.quantidade AS");
            queryBuilder.Append(" OrdemServicoServico_quantidade, \r\n            T.precoUnitario AS OrdemServicoSe");
            queryBuilder.Append("rvico_precoUnitario, \r\n            T.valor AS OrdemServicoServico_valor, \r\n     ");
            queryBuilder.Append("       T.desconto AS OrdemServicoServico_desconto, \r\n            T.total AS Orde");
            queryBuilder.Append("mServicoServico_total, \r\n            T.custoTotal AS OrdemServicoServico_custoTo");
            queryBuilder.Append("tal, \r\n            T.idTecnico AS OrdemServicoServico_idTecnico, \r\n            T");
            queryBuilder.Append(".idOperador AS OrdemServicoServico_idOperador, \r\n            T.dataHora AS Ordem");
            queryBuilder.Append("ServicoServico_dataHora, \r\n            T.observacao AS OrdemServicoServico_obser");
            queryBuilder.Append("vacao, \r\n            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, \r\n ");
            queryBuilder.Append("           T.fornecedorServico AS OrdemServicoServico_fornecedorServico, \r\n     ");
            queryBuilder.Append("       T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, \r\n            T");
            queryBuilder.Append(".dataHoraInicio AS OrdemServicoServico_dataHoraInicio, \r\n            T.valorFatu");
            queryBuilder.Append("rado AS OrdemServicoServico_valorFaturado, \r\n            T.quilometragemProximoS");
            queryBuilder.Append("ervico AS OrdemServicoServico_quilometragemProximoServico, \r\n            T.dataP");
            queryBuilder.Append("revistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, \r\n     ");
            // The two characters of one line break are split here, with \r ending this literal and
            // \n starting the next. Concatenation restores them, and the line breaks and
            // indentation only format the query text.
            queryBuilder.Append("       T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, \r");
            queryBuilder.Append("\n            T.statusEmail AS OrdemServicoServico_statusEmail, \r\n            T.i");
            queryBuilder.Append("dnConcluido AS OrdemServicoServico_idnConcluido, \r\n            T.codigoApp AS Or");
            queryBuilder.Append("demServicoServico_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoServico_");
            queryBuilder.Append("eixoVeiculo, \r\n            T.idParceiroSupervisor AS OrdemServicoServico_idParce");
            queryBuilder.Append("iroSupervisor, \r\n            T.inssValor AS OrdemServicoServico_inssValor, \r\n   ");
            queryBuilder.Append("         T.irValor AS OrdemServicoServico_irValor, \r\n            T.csllValor AS ");
            queryBuilder.Append("OrdemServicoServico_csllValor, \r\n            T.pisValor AS OrdemServicoServico_p");
            queryBuilder.Append("isValor, \r\n            T.cofinsValor AS OrdemServicoServico_cofinsValor, \r\n     ");
            // A constant column is projected with every row alongside the table columns. Its alias
            // _from0 is completed by the 0 at the start of the next append, so those two literals
            // have to be edited together.
            queryBuilder.Append("       T.issRetido AS OrdemServicoServico_issRetido, \r\n            True AS _from");
            // The table is read through the store container LanriLinModelStoreContainer. That
            // container and table name must match the storage model, or the view refers to a set
            // that does not exist.
            queryBuilder.Append("0\r\n        FROM LanriLinModelStoreContainer.OrdemServicoServico AS T\r\n    ) ");
            // T1 names the derived table, and the outer SELECT VALUE refers to every column
            // through it. Renaming this alias means renaming every T1 reference in the constructor
            // list.
            queryBuilder.Append("AS T1");
            // The key is the container name, a dot and the entity set name, and it must name the
            // same set whose type the query constructs. A new string is built on every call;
            // nothing here caches the result.
            return new KeyValuePair<string, string>("LanriLinEntities.OrdemServicoServico", queryBuilder.ToString());
        }
    
        /// <summary>
        /// Builds the view for the entity set LanriLinEntities.pedido from the store table
        /// pedido, following the same layout as the other views: positional constructor arguments
        /// over an aliased inner projection.
        /// </summary>
        private KeyValuePair<string, string> GetView60()
        {
            // The starting capacity is larger than the one in GetView59 because this query lists
            // more columns. As there, it only affects how often the buffer grows.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(5405);
            // The same comment-then-newline rule applies: the -- text ends at \r\n, and then
            // [LanriLinModel.pedido] opens. Its first argument is split between T1 here and
            // .pedido_id on the next literal.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [LanriLinModel.pedido](T1");
            queryBuilder.Append(".pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, ");
            queryBuilder.Append("T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pe");
            queryBuilder.Append("dido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, ");
            queryBuilder.Append("T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.p");
            queryBuilder.Append("edido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnPro");
            queryBuilder.Append("ducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.");
            queryBuilder.Append("pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, ");
            queryBuilder.Append("T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega,");
            queryBuilder.Append(" T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedica");
            // The shipment_Id column is aliased as [pedido.shipment_Id] rather than with the usual
            // prefix and underscore. Because that alias contains a dot, it has to stay in square
            // brackets both here and in the inner SELECT. Without them, the parser would read
            // T1.pedido.shipment_Id as a member access on a column named pedido.
            queryBuilder.Append("o, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEcommerc");
            queryBuilder.Append("e, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFrete, T");
            queryBuilder.Append("1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, T1.p");
            queryBuilder.Append("edido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_p");
            queryBuilder.Append("esoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_idnTriangulacao, T1.pedido_ti");
            queryBuilder.Append("poPedidoEntrega, T1.pedido_dataPrevisaoEntrega, T1.pedido_dataVencimentoFatura, ");
            queryBuilder.Append("T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60,");
            queryBuilder.Append(" T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_idnComan");
            queryBuilder.Append("daBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido");
            queryBuilder.Append("_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque, T1");
            queryBuilder.Append(".pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, T1.pedido_idPedidoKanbanLista");
            // The argument list ends after pedido_sequenciaCard and the inner projection starts.
            // Every alias the constructor reads from T1 must be produced by this projection. The
            // constructor's order must follow the entity type's properties, so adding a mapped
            // column means inserting it at the matching position there.
            queryBuilder.Append(", T1.pedido_sequenciaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ped");
            queryBuilder.Append("ido_id, \r\n            T.numeroPedido AS pedido_numeroPedido, \r\n            T.idE");
            queryBuilder.Append("mitente AS pedido_idEmitente, \r\n            T.idParceiro AS pedido_idParceiro, \r");
            queryBuilder.Append("\n            T.idParceiroVendedor AS pedido_idParceiroVendedor, \r\n            T.");
            queryBuilder.Append("dataPedido AS pedido_dataPedido, \r\n            T.dataEntrega AS pedido_dataEntre");
            queryBuilder.Append("ga, \r\n            T.idCondicao AS pedido_idCondicao, \r\n            T.idForma AS ");
            queryBuilder.Append("pedido_idForma, \r\n            T.idOperacao AS pedido_idOperacao, \r\n            T");
            queryBuilder.Append(".tipoPedido AS pedido_tipoPedido, \r\n            T.prazoMedioDias AS pedido_prazo");
            queryBuilder.Append("MedioDias, \r\n            T.numeroDocumento AS pedido_numeroDocumento, \r\n        ");
            queryBuilder.Append("    T.idnFaturado AS pedido_idnFaturado, \r\n            T.idnCancelado AS pedido_");
            queryBuilder.Append("idnCancelado, \r\n            T.observacao AS pedido_observacao, \r\n            T.n");
            queryBuilder.Append("umeroMesa AS pedido_numeroMesa, \r\n            T.idnProducao AS pedido_idnProduca");
            queryBuilder.Append("o, \r\n            T.idnPreVendaComanda AS pedido_idnPreVendaComanda, \r\n          ");
            queryBuilder.Append("  T.referencia AS pedido_referencia, \r\n            T.vFrete AS pedido_vFrete, \r\n");
            queryBuilder.Append("            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, \r\n            T");
            queryBuilder.Append(".idOperador AS pedido_idOperador, \r\n            T.idnSincronizadoApp AS pedido_i");
            queryBuilder.Append("dnSincronizadoApp, \r\n            T.taraBalanca AS pedido_taraBalanca, \r\n        ");
            queryBuilder.Append("    T.idnPedidoDelivery AS pedido_idnPedidoDelivery, \r\n            T.idEnderecoE");
            queryBuilder.Append("ntrega AS pedido_idEnderecoEntrega, \r\n            T.idRepresentante AS pedido_id");
            queryBuilder.Append("Representante, \r\n            T.comandaEmFechamento AS pedido_comandaEmFechamento");
            queryBuilder.Append(", \r\n            T.idnExpedicao AS pedido_idnExpedicao, \r\n            T.plataform");
            // This is the other half of the bracket escaping used in the constructor list.
            // T.shipment_Id is a plain store column name, and only its alias carries the dot.
            queryBuilder.Append("a AS pedido_plataforma, \r\n            T.shipment_Id AS [pedido.shipment_Id], \r\n ");
            queryBuilder.Append("           T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, \r\n          ");
            queryBuilder.Append("  T.idnAvisoExibido AS pedido_idnAvisoExibido, \r\n            T.idTransportadora ");
            queryBuilder.Append("AS pedido_idTransportadora, \r\n            T.tipoFrete AS pedido_tipoFrete, \r\n   ");
            queryBuilder.Append("         T.idParceiroRegiao AS pedido_idParceiroRegiao, \r\n            T.observac");
            queryBuilder.Append("aoPedido AS pedido_observacaoPedido, \r\n            T.codigoApp AS pedido_codigoA");
            queryBuilder.Append("pp, \r\n            T.valorPedido AS pedido_valorPedido, \r\n            T.valorDesc");
            queryBuilder.Append("onto AS pedido_valorDesconto, \r\n            T.valorComissao AS pedido_valorComis");
            queryBuilder.Append("sao, \r\n            T.pesoProdutos AS pedido_pesoProdutos, \r\n            T.idParc");
            queryBuilder.Append("eiroGarcom AS pedido_idParceiroGarcom, \r\n            T.idnTriangulacao AS pedido");
            queryBuilder.Append("_idnTriangulacao, \r\n            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega,");
            queryBuilder.Append(" \r\n            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, \r\n          ");
            queryBuilder.Append("  T.dataVencimentoFatura AS pedido_dataVencimentoFatura, \r\n            T.dataChe");
            queryBuilder.Append("gada AS pedido_dataChegada, \r\n            T.qtdPalletsInteiro AS pedido_qtdPalle");
            queryBuilder.Append("tsInteiro, \r\n            T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, \r\n    ");
            queryBuilder.Append("        T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, \r\n            T.num");
            queryBuilder.Append("eroSerieGerador AS pedido_numeroSerieGerador, \r\n            T.idnComandaBloquead");
            queryBuilder.Append("a AS pedido_idnComandaBloqueada, \r\n            T.AreaPallets AS pedido_AreaPalle");
            queryBuilder.Append("ts, \r\n            T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, \r");
            queryBuilder.Append("\n            T.sequenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado, \r\n  ");
            queryBuilder.Append("          T.qtdVolumes AS pedido_qtdVolumes, \r\n            T.idnIgnorarEstoque A");
            queryBuilder.Append("S pedido_idnIgnorarEstoque, \r\n            T.valorTotalIcmsST AS pedido_valorTota");
            queryBuilder.Append("lIcmsST, \r\n            T.valorTotalIpi AS pedido_valorTotalIpi, \r\n            T.");
            queryBuilder.Append("idPedidoKanbanLista AS pedido_idPedidoKanbanLista, \r\n            T.sequenciaCard");
            // The constant _from0 column follows the last mapped column, and then the FROM clause
            // starts. The store set reference is split between LanriLin here and
            // ModelStoreContainer.pedido on the next line, so it exists only in the joined text.
            queryBuilder.Append(" AS pedido_sequenciaCard, \r\n            True AS _from0\r\n        FROM LanriLin");
            queryBuilder.Append("ModelStoreContainer.pedido AS T\r\n    ) AS T1");
            // The key LanriLinEntities.pedido pairs this view with its set. A key and a
            // constructed type that disagree would attach this query to the wrong set.
            return new KeyValuePair<string, string>("LanriLinEntities.pedido", queryBuilder.ToString());
        }
    
        /// <summary>
        /// Builds the view for the entity set LanriLinEntities.pedidoProduto from the store
        /// table pedidoProduto. It is the widest of the three views, and its larger initial buffer
        /// reflects the longer query text.
        /// </summary>
        private KeyValuePair<string, string> GetView61()
        {
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(6035);
            // The type name is again split across appends, as [LanriLinModel.ped plus idoProduto].
            // The key returned at the end has to name the set that holds this type.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [LanriLinModel.ped");
            queryBuilder.Append("idoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idP");
            // Short store-style names such as ucom, qcom, vuncom and vprod are used as they stand,
            // both in this list and in the projection. Each alias is still built as pedidoProduto_
            // plus the column name, so pedidoProduto_qcom is read from T.qcom.
            queryBuilder.Append("roduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom");
            queryBuilder.Append(", T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoCla");
            queryBuilder.Append("ssificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturad");
            queryBuilder.Append("a, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComi");
            queryBuilder.Append("ssao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProdu");
            queryBuilder.Append("to_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedi");
            queryBuilder.Append("doProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaI");
            queryBuilder.Append("tem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto");
            queryBuilder.Append("_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedid");
            queryBuilder.Append("oProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdut");
            queryBuilder.Append("oTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProdut");
            queryBuilder.Append("o_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.ped");
            queryBuilder.Append("idoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto");
            queryBuilder.Append("_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1");
            queryBuilder.Append(".pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_no");
            queryBuilder.Append("meImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_i");
            queryBuilder.Append("dPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrige");
            queryBuilder.Append("m, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1.");
            queryBuilder.Append("pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoPr");
            queryBuilder.Append("oduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_comprimento");
            // vinco1 to vinco5 are five separate columns passed in that order. Because binding is
            // positional, inserting a new property between them shifts every later argument, and
            // the projection alias alone cannot correct that.
            queryBuilder.Append("Chapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_vinco3");
            queryBuilder.Append(", T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnProdutoC");
            queryBuilder.Append("aixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProduto_valo");
            // The argument list closes after qcomEstoque, and the FROM keyword starts on this same
            // literal. Its opening parenthesis follows on the next call, and the derived table
            // that begins there is what T1 later names.
            queryBuilder.Append("rIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque)\r\n    FROM");
            queryBuilder.Append(" (\r\n        SELECT \r\n            T.id AS pedidoProduto_id, \r\n            T.idPed");
            queryBuilder.Append("ido AS pedidoProduto_idPedido, \r\n            T.idProduto AS pedidoProduto_idProd");
            queryBuilder.Append("uto, \r\n            T.descricao AS pedidoProduto_descricao, \r\n            T.ucom ");
            queryBuilder.Append("AS pedidoProduto_ucom, \r\n            T.qcom AS pedidoProduto_qcom, \r\n           ");
            queryBuilder.Append(" T.vuncom AS pedidoProduto_vuncom, \r\n            T.vprod AS pedidoProduto_vprod,");
            // Several literals start with a space before \r\n because the previous literal ended
            // at a comma. The parser treats that whitespace as cosmetic, so reflowing it does not
            // change the query.
            queryBuilder.Append(" \r\n            T.idProdutoClassificacao AS pedidoProduto_idProdutoClassificacao,");
            queryBuilder.Append(" \r\n            T.sequenciaClassificacao AS pedidoProduto_sequenciaClassificacao,");
            queryBuilder.Append(" \r\n            T.qtdFaturada AS pedidoProduto_qtdFaturada, \r\n            T.vDesc");
            queryBuilder.Append(" AS pedidoProduto_vDesc, \r\n            T.percComissao AS pedidoProduto_percComis");
            queryBuilder.Append("sao, \r\n            T.vComissao AS pedidoProduto_vComissao, \r\n            T.idnIm");
            queryBuilder.Append("presso AS pedidoProduto_idnImpresso, \r\n            T.observacoes AS pedidoProdut");
            queryBuilder.Append("o_observacoes, \r\n            T.pesoProduto AS pedidoProduto_pesoProduto, \r\n     ");
            queryBuilder.Append("       T.pesoTotal AS pedidoProduto_pesoTotal, \r\n            T.valorCusto AS ped");
            queryBuilder.Append("idoProduto_valorCusto, \r\n            T.totalCusto AS pedidoProduto_totalCusto, \r");
            queryBuilder.Append("\n            T.idnCancelado AS pedidoProduto_idnCancelado, \r\n            T.seque");
            queryBuilder.Append("nciaItem AS pedidoProduto_sequenciaItem, \r\n            T.metrosQuadrados AS pedi");
            queryBuilder.Append("doProduto_metrosQuadrados, \r\n            T.pesoKg AS pedidoProduto_pesoKg, \r\n   ");
            queryBuilder.Append("         T.gramatura AS pedidoProduto_gramatura, \r\n            T.larguraMM AS pe");
            queryBuilder.Append("didoProduto_larguraMM, \r\n            T.comprimentoMM AS pedidoProduto_compriment");
            queryBuilder.Append("oMM, \r\n            T.vuncomM2 AS pedidoProduto_vuncomM2, \r\n            T.dataEnt");
            queryBuilder.Append("rega AS pedidoProduto_dataEntrega, \r\n            T.idPedidoProdutoTara AS pedido");
            queryBuilder.Append("Produto_idPedidoProdutoTara, \r\n            T.idnPizza AS pedidoProduto_idnPizza,");
            queryBuilder.Append(" \r\n            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, \r\n            T.dat");
            queryBuilder.Append("aHora AS pedidoProduto_dataHora, \r\n            T.idVendedor AS pedidoProduto_idV");
            queryBuilder.Append("endedor, \r\n            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, \r\n     ");
            queryBuilder.Append("       T.qtdProduzida AS pedidoProduto_qtdProduzida, \r\n            T.qtdVolumesP");
            queryBuilder.Append("roduzidos AS pedidoProduto_qtdVolumesProduzidos, \r\n            T.qtdVolumesFatur");
            queryBuilder.Append("ados AS pedidoProduto_qtdVolumesFaturados, \r\n            T.alturaMM AS pedidoPro");
            queryBuilder.Append("duto_alturaMM, \r\n            T.tipoMedida AS pedidoProduto_tipoMedida, \r\n       ");
            queryBuilder.Append("     T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, \r\n            T.codig");
            queryBuilder.Append("oApp AS pedidoProduto_codigoApp, \r\n            T.nomeImpressoraQueImprimiu AS pe");
            queryBuilder.Append("didoProduto_nomeImpressoraQueImprimiu, \r\n            T.valorAcrescimoUnit AS ped");
            queryBuilder.Append("idoProduto_valorAcrescimoUnit, \r\n            T.idPedidoProdutoOrigemDuplicado AS");
            queryBuilder.Append(" pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n            T.qtdSelecionadoPed");
            queryBuilder.Append("idoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, \r\n         ");
            queryBuilder.Append("   T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, \r\n     ");
            queryBuilder.Append("       T.numerosSerie AS pedidoProduto_numerosSerie, \r\n            T.idnRefeicao");
            queryBuilder.Append("Livre AS pedidoProduto_idnRefeicaoLivre, \r\n            T.precoVendaTabelado AS p");
            queryBuilder.Append("edidoProduto_precoVendaTabelado, \r\n            T.larguraBobina AS pedidoProduto_");
            queryBuilder.Append("larguraBobina, \r\n            T.larguraChapa AS pedidoProduto_larguraChapa, \r\n   ");
            queryBuilder.Append("         T.comprimentoChapa AS pedidoProduto_comprimentoChapa, \r\n            T.v");
            // As at other boundaries, the \r and \n of one line break land in different appends
            // here. Only the joined string matters.
            queryBuilder.Append("inco1 AS pedidoProduto_vinco1, \r\n            T.vinco2 AS pedidoProduto_vinco2, \r");
            queryBuilder.Append("\n            T.vinco3 AS pedidoProduto_vinco3, \r\n            T.vinco4 AS pedidoP");
            queryBuilder.Append("roduto_vinco4, \r\n            T.vinco5 AS pedidoProduto_vinco5, \r\n            T.i");
            queryBuilder.Append("dnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, \r\n            T.cfop AS pedidoP");
            queryBuilder.Append("roduto_cfop, \r\n            T.valorIcmsSt AS pedidoProduto_valorIcmsSt, \r\n       ");
            queryBuilder.Append("     T.valorIpi AS pedidoProduto_valorIpi, \r\n            T.multiplicadorQtd AS p");
            queryBuilder.Append("edidoProduto_multiplicadorQtd, \r\n            T.qcomEstoque AS pedidoProduto_qcom");
            // _from0 and the FROM clause follow the last mapped column. LanriLinModelStoreContai
            // and ner.pedidoProduto join into the store set name, which is read under the alias T.
            queryBuilder.Append("Estoque, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContai");
            queryBuilder.Append("ner.pedidoProduto AS T\r\n    ) AS T1");
            // The pair is keyed by LanriLinEntities.pedidoProduto. This method does no checking of
            // the text it returns, so a mismatched alias, position or set name shows up only where
            // the string is consumed.
            return new KeyValuePair<string, string>("LanriLinEntities.pedidoProduto", queryBuilder.ToString());
        }
    }
}
