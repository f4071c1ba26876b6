/*
 * Supplies prebuilt mapping views for the LanriLinEntities container to the Entity Framework
 * through the EntityViewContainer base class. The views returned by GetView0 to GetView4 are
 * Entity SQL queries, and each rebuilds the rows of one store table from the conceptual entity set
 * of the same name. The constructor fills the base-class fields: the two container names, two hash
 * strings and the view count. GetViewAt turns an index from 0 to 99 into a call on one GetViewN
 * method and throws for any other index. Each view is a pair whose key names the store entity set
 * and whose value is the query text; the GetViewN methods here read no fields, so their call order
 * does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// View Generation data for the LanriLinEntities container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : EntityViewContainer
    {
        /// <summary>
        /// Sets the container names, hashes and view count on the base class before any view is
        /// requested. Creating an instance only assigns these literals; no query text is built
        /// until GetViewAt asks for a view by index.
        /// </summary>
        public ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B() {
            // Must match the conceptual container the views read from. Every query here selects
            // FROM LanriLinEntities.<set>, so renaming the container means changing this value and
            // every one of those FROM clauses together.
            this.EdmEntityContainerName = "LanriLinEntities";
            // Every view key starts with this name and a dot, for example
            // LanriLinModelStoreContainer.pedido for index 4, so this value and the key prefixes
            // have to change together.
            this.StoreEntityContainerName = "LanriLinModelStoreContainer";
            // Hash over the mapping the views were built from. The Entity Framework compares it
            // with the mapping it loads, so after a change to the model or mapping the views have
            // to be rebuilt as a whole; editing this string by hand does not make them fit.
            this.HashOverMappingClosure = "6a259c9f246c2a25c8400470b56f88045e33e944acb764346d7f169029a423e3";
            // Hash over the text of all the views. Changing a query string in any GetViewN method
            // without replacing this value leaves the two out of agreement.
            this.HashOverAllExtentViews = "0c84ea2e279562b9820719cb0af06b7c779e63460eac55793849070baa3f2661";
            // Tells the base class how many indexes it may request, so it has to equal the number
            // of branches in GetViewAt. With 100 the valid indexes run from 0 to 99; a count of
            // 101 would make the base class request index 100, which reaches the throw at the end
            // of GetViewAt.
            this.ViewCount = 100;
        }
    
        /// <summary>
        /// Returns the view at the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The view at the specified index.</returns>
        protected override KeyValuePair<string, string> GetViewAt(int index) {
            // Finds the view by testing the values 0, 1, 2 and so on in order and returning from
            // the first match. For example, index 4 fails the first four tests and returns
            // GetView4, the pair keyed LanriLinModelStoreContainer.pedido. Each index matches
            // exactly one branch, so the order of the tests changes only how many comparisons run,
            // not the result.
            if (index == 0)
	        {
                // Index 0 returns the CondicaoPagamento view, and indexes 1 to 4 follow in the
                // order the methods below are written. Each call makes a new pair from constant
                // strings, so asking for the same index twice gives equal keys and query text.
                return GetView0();
            }
            if (index == 1)
	        {
                return GetView1();
            }
            if (index == 2)
	        {
                return GetView2();
            }
            if (index == 3)
	        {
                return GetView3();
            }
            if (index == 4)
	        {
                return GetView4();
            }
            if (index == 5)
	        {
                return GetView5();
            }
            if (index == 6)
	        {
                return GetView6();
            }
            if (index == 7)
	        {
                return GetView7();
            }
            if (index == 8)
	        {
                return GetView8();
            }
            if (index == 9)
	        {
                return GetView9();
            }
            if (index == 10)
	        {
                return GetView10();
            }
            if (index == 11)
	        {
                return GetView11();
            }
            if (index == 12)
	        {
                return GetView12();
            }
            if (index == 13)
	        {
                return GetView13();
            }
            if (index == 14)
	        {
                return GetView14();
            }
            if (index == 15)
	        {
                return GetView15();
            }
            if (index == 16)
	        {
                return GetView16();
            }
            if (index == 17)
	        {
                return GetView17();
            }
            if (index == 18)
	        {
                return GetView18();
            }
            if (index == 19)
	        {
                return GetView19();
            }
            if (index == 20)
	        {
                return GetView20();
            }
            if (index == 21)
	        {
                return GetView21();
            }
            if (index == 22)
	        {
                return GetView22();
            }
            if (index == 23)
	        {
                return GetView23();
            }
            if (index == 24)
	        {
                return GetView24();
            }
            if (index == 25)
	        {
                return GetView25();
            }
            if (index == 26)
	        {
                return GetView26();
            }
            if (index == 27)
	        {
                return GetView27();
            }
            if (index == 28)
	        {
                return GetView28();
            }
            if (index == 29)
	        {
                return GetView29();
            }
            if (index == 30)
	        {
                return GetView30();
            }
            if (index == 31)
	        {
                return GetView31();
            }
            if (index == 32)
	        {
                return GetView32();
            }
            if (index == 33)
	        {
                return GetView33();
            }
            if (index == 34)
	        {
                return GetView34();
            }
            if (index == 35)
	        {
                return GetView35();
            }
            if (index == 36)
	        {
                return GetView36();
            }
            if (index == 37)
	        {
                return GetView37();
            }
            if (index == 38)
	        {
                return GetView38();
            }
            if (index == 39)
	        {
                return GetView39();
            }
            if (index == 40)
	        {
                return GetView40();
            }
            if (index == 41)
	        {
                return GetView41();
            }
            if (index == 42)
	        {
                return GetView42();
            }
            if (index == 43)
	        {
                return GetView43();
            }
            if (index == 44)
	        {
                return GetView44();
            }
            if (index == 45)
	        {
                return GetView45();
            }
            if (index == 46)
	        {
                return GetView46();
            }
            if (index == 47)
	        {
                return GetView47();
            }
            if (index == 48)
	        {
                return GetView48();
            }
            if (index == 49)
	        {
                return GetView49();
            }
            if (index == 50)
	        {
                return GetView50();
            }
            if (index == 51)
	        {
                return GetView51();
            }
            if (index == 52)
	        {
                return GetView52();
            }
            if (index == 53)
	        {
                return GetView53();
            }
            if (index == 54)
	        {
                return GetView54();
            }
            if (index == 55)
	        {
                return GetView55();
            }
            if (index == 56)
	        {
                return GetView56();
            }
            if (index == 57)
	        {
                return GetView57();
            }
            if (index == 58)
	        {
                return GetView58();
            }
            if (index == 59)
	        {
                return GetView59();
            }
            if (index == 60)
	        {
                return GetView60();
            }
            if (index == 61)
	        {
                return GetView61();
            }
            if (index == 62)
	        {
                return GetView62();
            }
            if (index == 63)
	        {
                return GetView63();
            }
            if (index == 64)
	        {
                return GetView64();
            }
            if (index == 65)
	        {
                return GetView65();
            }
            if (index == 66)
	        {
                return GetView66();
            }
            if (index == 67)
	        {
                return GetView67();
            }
            if (index == 68)
	        {
                return GetView68();
            }
            if (index == 69)
	        {
                return GetView69();
            }
            if (index == 70)
	        {
                return GetView70();
            }
            if (index == 71)
	        {
                return GetView71();
            }
            if (index == 72)
	        {
                return GetView72();
            }
            if (index == 73)
	        {
                return GetView73();
            }
            if (index == 74)
	        {
                return GetView74();
            }
            if (index == 75)
	        {
                return GetView75();
            }
            if (index == 76)
	        {
                return GetView76();
            }
            if (index == 77)
	        {
                return GetView77();
            }
            if (index == 78)
	        {
                return GetView78();
            }
            if (index == 79)
	        {
                return GetView79();
            }
            if (index == 80)
	        {
                return GetView80();
            }
            if (index == 81)
	        {
                return GetView81();
            }
            if (index == 82)
	        {
                return GetView82();
            }
            if (index == 83)
	        {
                return GetView83();
            }
            if (index == 84)
	        {
                return GetView84();
            }
            if (index == 85)
	        {
                return GetView85();
            }
            if (index == 86)
	        {
                return GetView86();
            }
            if (index == 87)
	        {
                return GetView87();
            }
            if (index == 88)
	        {
                return GetView88();
            }
            if (index == 89)
	        {
                return GetView89();
            }
            if (index == 90)
	        {
                return GetView90();
            }
            if (index == 91)
	        {
                return GetView91();
            }
            if (index == 92)
	        {
                return GetView92();
            }
            if (index == 93)
	        {
                return GetView93();
            }
            if (index == 94)
	        {
                return GetView94();
            }
            if (index == 95)
	        {
                return GetView95();
            }
            if (index == 96)
	        {
                return GetView96();
            }
            if (index == 97)
	        {
                return GetView97();
            }
            if (index == 98)
	        {
                return GetView98();
            }
            if (index == 99)
	        {
                // Index 99 is the last valid index, one less than ViewCount. To add a view, add a
                // branch for index 100 here and raise ViewCount to 101. Without both changes,
                // either the new method is never called or the base class asks for an index that
                // throws.
                return GetView99();
            }
            // Reached only when no branch matched, which means a negative index or one of 100 or
            // more, such as -1 or 100. The exception carries no message, so the failing index can
            // be seen only at the call site.
            throw new global::System.IndexOutOfRangeException();
        }
    
        ///CondicaoPagamento
        /// <summary>
        /// Returns prebuilt CondicaoPagamento mapping view at index 0
        /// </summary>
        private KeyValuePair<string, string> GetView0() {
            // Builds the CondicaoPagamento store row from the conceptual entity set. The inner
            // SELECT renames each entity property T.x to the alias CondicaoPagamento_x, and the
            // outer SELECT VALUE passes the 13 aliased columns to the
            // LanriLinModel.Store.CondicaoPagamento constructor. The constructor takes its
            // arguments by position, so their order has to follow the property order of that store
            // type, not the order of the inner SELECT. Here the two orders are the same.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.CondicaoPagamento", @"
    SELECT VALUE -- Constructing CondicaoPagamento
        [LanriLinModel.Store.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado)
    FROM (
        SELECT 
            T.id AS CondicaoPagamento_id, 
            T.descricao AS CondicaoPagamento_descricao, 
            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, 
            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, 
            T.idnEntrada AS CondicaoPagamento_idnEntrada, 
            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, 
            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, 
            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, 
            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, 
            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, 
            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, 
            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, 
            T.idnBaixado AS CondicaoPagamento_idnBaixado, 
            True AS _from0
        FROM LanriLinEntities.CondicaoPagamento AS T
    ) AS T1");
        }
    
        ///FormaPagamento
        /// <summary>
        /// Returns prebuilt FormaPagamento mapping view at index 1
        /// </summary>
        private KeyValuePair<string, string> GetView1() {
            // Same shape as the CondicaoPagamento view, with 15 columns. Each property maps one to
            // one onto a column of the same name, and there is no WHERE clause, so every
            // FormaPagamento entity yields exactly one store row. A property added to the entity
            // needs both an alias in the inner SELECT and a matching argument, in the right
            // position, in the constructor call.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.FormaPagamento", @"
    SELECT VALUE -- Constructing FormaPagamento
        [LanriLinModel.Store.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idnBoleto, T1.FormaPagamento_idnUtilizaApp)
    FROM (
        SELECT 
            T.id AS FormaPagamento_id, 
            T.descricao AS FormaPagamento_descricao, 
            T.abreviatura AS FormaPagamento_abreviatura, 
            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredito, 
            T.idnCheque AS FormaPagamento_idnCheque, 
            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, 
            T.formaPagamentoNFCe AS FormaPagamento_formaPagamentoNFCe, 
            T.idConta AS FormaPagamento_idConta, 
            T.idnDinheiro AS FormaPagamento_idnDinheiro, 
            T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, 
            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlteracao, 
            T.idnBaixado AS FormaPagamento_idnBaixado, 
            T.idnNaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, 
            T.idnBoleto AS FormaPagamento_idnBoleto, 
            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, 
            True AS _from0
        FROM LanriLinEntities.FormaPagamento AS T
    ) AS T1");
        }
    
        ///OrdemServicoProduto
        /// <summary>
        /// Returns prebuilt OrdemServicoProduto mapping view at index 2
        /// </summary>
        private KeyValuePair<string, string> GetView2() {
            // Builds OrdemServicoProduto rows from 23 columns of
            // LanriLinEntities.OrdemServicoProduto. Because the constructor arguments are
            // positional, swapping two arguments whose types are compatible, such as two numeric
            // columns, can still produce a valid query while each value lands in the other's
            // column.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.OrdemServicoProduto", @"
    SELECT VALUE -- Constructing OrdemServicoProduto
        [LanriLinModel.Store.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo)
    FROM (
        SELECT 
            T.id AS OrdemServicoProduto_id, 
            T.idProduto AS OrdemServicoProduto_idProduto, 
            T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, 
            T.quantidade AS OrdemServicoProduto_quantidade, 
            T.precoUnitario AS OrdemServicoProduto_precoUnitario, 
            T.valor AS OrdemServicoProduto_valor, 
            T.desconto AS OrdemServicoProduto_desconto, 
            T.total AS OrdemServicoProduto_total, 
            T.idTecnico AS OrdemServicoProduto_idTecnico, 
            T.idOperador AS OrdemServicoProduto_idOperador, 
            T.dataHora AS OrdemServicoProduto_dataHora, 
            T.observacao AS OrdemServicoProduto_observacao, 
            T.idOrdemServico AS OrdemServicoProduto_idOrdemServico, 
            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClassificacao, 
            T.custoTotal AS OrdemServicoProduto_custoTotal, 
            T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, 
            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, 
            T.ucom AS OrdemServicoProduto_ucom, 
            T.idnProdutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, 
            T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, 
            T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, 
            T.codigoApp AS OrdemServicoProduto_codigoApp, 
            T.eixoVeiculo AS OrdemServicoProduto_eixoVeiculo, 
            True AS _from0
        FROM LanriLinEntities.OrdemServicoProduto AS T
    ) AS T1");
        }
    
        ///OrdemServicoServico
        /// <summary>
        /// Returns prebuilt OrdemServicoServico mapping view at index 3
        /// </summary>
        private KeyValuePair<string, string> GetView3() {
            // Builds OrdemServicoServico rows from 25 columns. It shares many property names with
            // the OrdemServicoProduto view but not their positions: custoTotal is the 9th argument
            // here and the 15th in GetView2. Each view's argument list therefore has to be checked
            // against its own store type rather than copied from the other view.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.OrdemServicoServico", @"
    SELECT VALUE -- Constructing OrdemServicoServico
        [LanriLinModel.Store.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo)
    FROM (
        SELECT 
            T.id AS OrdemServicoServico_id, 
            T.idServico AS OrdemServicoServico_idServico, 
            T.descricaoServico AS OrdemServicoServico_descricaoServico, 
            T.quantidade AS OrdemServicoServico_quantidade, 
            T.precoUnitario AS OrdemServicoServico_precoUnitario, 
            T.valor AS OrdemServicoServico_valor, 
            T.desconto AS OrdemServicoServico_desconto, 
            T.total AS OrdemServicoServico_total, 
            T.custoTotal AS OrdemServicoServico_custoTotal, 
            T.idTecnico AS OrdemServicoServico_idTecnico, 
            T.idOperador AS OrdemServicoServico_idOperador, 
            T.dataHora AS OrdemServicoServico_dataHora, 
            T.observacao AS OrdemServicoServico_observacao, 
            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, 
            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, 
            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, 
            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, 
            T.valorFaturado AS OrdemServicoServico_valorFaturado, 
            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, 
            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, 
            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, 
            T.statusEmail AS OrdemServicoServico_statusEmail, 
            T.idnConcluido AS OrdemServicoServico_idnConcluido, 
            T.codigoApp AS OrdemServicoServico_codigoApp, 
            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, 
            True AS _from0
        FROM LanriLinEntities.OrdemServicoServico AS T
    ) AS T1");
        }
    
        ///pedido
        /// <summary>
        /// Returns prebuilt pedido mapping view at index 4
        /// </summary>
        private KeyValuePair<string, string> GetView4() {
            // Builds pedido rows from 59 columns, the widest view in this file. Every alias
            // follows the pedido_x pattern except shipment_Id, the 32nd argument, whose alias
            // pedido.shipment_Id contains a dot. That alias therefore appears in square brackets
            // both where it is defined and where the constructor reads it as
            // T1.[pedido.shipment_Id]. Without the brackets in either place, Entity SQL would read
            // the dot as member access.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.pedido", @"
    SELECT VALUE -- Constructing pedido
        [LanriLinModel.Store.pedido](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedicao, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEcommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFrete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_pesoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_idnTriangulacao, T1.pedido_tipoPedidoEntrega, T1.pedido_dataPrevisaoEntrega, T1.pedido_dataVencimentoFatura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_idnComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque)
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
            T.idnTriangulacao AS pedido_idnTriangulacao, 
            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, 
            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, 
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
            True AS _from0
        FROM LanriLinEntities.pedido AS T
    ) AS T1");
        }
    }
}
