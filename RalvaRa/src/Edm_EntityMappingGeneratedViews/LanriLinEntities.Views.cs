/*
 * Supplies the Entity Framework mapping layer with precomputed Entity SQL views for the
 * LanriLinEntities model, so it can read the views here instead of building them from the mapping
 * at run time. The constructor records the two container names, two hashes and the number of
 * views. The framework then asks GetViewAt for each index below ViewCount. GetViewAt sends each
 * index to one private GetViewN method, which returns the name of a store extent paired with a
 * query that rebuilds that extent's rows from the matching conceptual entity set. The class shares
 * no state beyond the values the constructor sets.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Holds the pre-generated mapping views for the entity container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Stores the container names, the hash values of the mapping closure and of the views, and the view count.
        /// </summary>
        public ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941()
        {
            // This must be the conceptual container name of the model the context loads. The key
            // strings and the FROM clauses below, such as LanriLinEntities.CondicaoPagamento,
            // refer to sets in this container.
            this.EdmEntityContainerName = "LanriLinEntities";
            // Every key returned by the GetViewN methods starts with this store container name and
            // a dot, as in LanriLinModelStoreContainer.FormaPagamento. If the container is renamed
            // in the storage model, this value and every key string must change with it.
            this.StoreEntityContainerName = "LanriLinModelStoreContainer";
			// Digest of the mapping these views were built from, stored as 64 hex characters. The
			// framework compares it with a digest of the mapping it actually loads. If the model
			// or mapping is edited and the views here are not updated to match, the values differ
			// and loading the views fails instead of running queries against a mapping that has
			// changed.
			this.HashOverMappingClosure = "209bc526570d969133ff896b39615c9d2b9c9e8dd52a2cb28b69cd26452555c3";
            // Digest over the keys and query text of all views this container returns. Because it
            // covers the text itself, changing one character of any key or query below makes this
            // value disagree with the views actually returned. That includes whitespace inside the
            // verbatim strings.
            this.HashOverAllExtentViews = "87f727de56e865ac24ada22757766c05df0a87c224e26115c2af0c4b28e424c0";
            // Must equal the number of indexes GetViewAt accepts. With 118 views, the valid
            // indexes run from 0 to 117, and GetView117 is the last call before the throw. Adding
            // or removing a view means updating this count, the dispatch chain and the view hash
            // together.
            this.ViewCount = 118;
        }
    
        /// <summary>
        /// Returns a view and the corresponding key in the dictionary at a specific position. The backing store will call this method iteratively to load all views.
        /// </summary>
        protected override System.Collections.Generic.KeyValuePair<string, string> GetViewAt(int index)
        {
			// Each test compares the index with one constant and returns at once. The index
			// therefore always equals the number in the name of the method it calls, and the order
			// of the tests cannot change the result, because the constants are distinct. Example:
			// index 2 fails the first two tests, matches the third and returns GetView2.
			if (index == 0)
            {
                // Index 0 yields the CondicaoPagamento store extent. Nothing is cached, so each
                // call with index 0 runs GetView0 again and returns a new pair.
                return this.GetView0();
            }
			if (index == 1)
            {
                // Index 1 yields the pair for the FormaPagamento store extent, built by GetView1
                // through a StringBuilder.
                return this.GetView1();
            }
			if (index == 2)
            {
                // Index 2 yields the pair keyed LanriLinModelStoreContainer.OrdemServicoProduto.
                return this.GetView2();
            }
			if (index == 3)
            {
                // Index 3 yields the pair keyed LanriLinModelStoreContainer.OrdemServicoServico.
                return this.GetView3();
            }
			if (index == 4)
            {
                // From here on, the same one-to-one rule holds: index n calls GetViewn. A view
                // inserted in the middle would require renumbering every later branch and method,
                // plus the count in the constructor.
                return this.GetView4();
            }
			if (index == 5)
            {
                return this.GetView5();
            }
			if (index == 6)
            {
                return this.GetView6();
            }
			if (index == 7)
            {
                return this.GetView7();
            }
			if (index == 8)
            {
                return this.GetView8();
            }
			if (index == 9)
            {
                return this.GetView9();
            }
			if (index == 10)
            {
                return this.GetView10();
            }
			if (index == 11)
            {
                return this.GetView11();
            }
			if (index == 12)
            {
                return this.GetView12();
            }
			if (index == 13)
            {
                return this.GetView13();
            }
			if (index == 14)
            {
                return this.GetView14();
            }
			if (index == 15)
            {
                return this.GetView15();
            }
			if (index == 16)
            {
                return this.GetView16();
            }
			if (index == 17)
            {
                return this.GetView17();
            }
			if (index == 18)
            {
                return this.GetView18();
            }
			if (index == 19)
            {
                return this.GetView19();
            }
			if (index == 20)
            {
                return this.GetView20();
            }
			if (index == 21)
            {
                return this.GetView21();
            }
			if (index == 22)
            {
                return this.GetView22();
            }
			if (index == 23)
            {
                return this.GetView23();
            }
			if (index == 24)
            {
                return this.GetView24();
            }
			if (index == 25)
            {
                return this.GetView25();
            }
			if (index == 26)
            {
                return this.GetView26();
            }
			if (index == 27)
            {
                return this.GetView27();
            }
			if (index == 28)
            {
                return this.GetView28();
            }
			if (index == 29)
            {
                return this.GetView29();
            }
			if (index == 30)
            {
                return this.GetView30();
            }
			if (index == 31)
            {
                return this.GetView31();
            }
			if (index == 32)
            {
                return this.GetView32();
            }
			if (index == 33)
            {
                return this.GetView33();
            }
			if (index == 34)
            {
                return this.GetView34();
            }
			if (index == 35)
            {
                return this.GetView35();
            }
			if (index == 36)
            {
                return this.GetView36();
            }
			if (index == 37)
            {
                return this.GetView37();
            }
			if (index == 38)
            {
                return this.GetView38();
            }
			if (index == 39)
            {
                return this.GetView39();
            }
			if (index == 40)
            {
                return this.GetView40();
            }
			if (index == 41)
            {
                return this.GetView41();
            }
			if (index == 42)
            {
                return this.GetView42();
            }
			if (index == 43)
            {
                return this.GetView43();
            }
			if (index == 44)
            {
                return this.GetView44();
            }
			if (index == 45)
            {
                return this.GetView45();
            }
			if (index == 46)
            {
                return this.GetView46();
            }
			if (index == 47)
            {
                return this.GetView47();
            }
			if (index == 48)
            {
                return this.GetView48();
            }
			if (index == 49)
            {
                return this.GetView49();
            }
			if (index == 50)
            {
                return this.GetView50();
            }
			if (index == 51)
            {
                return this.GetView51();
            }
			if (index == 52)
            {
                return this.GetView52();
            }
			if (index == 53)
            {
                return this.GetView53();
            }
			if (index == 54)
            {
                return this.GetView54();
            }
			if (index == 55)
            {
                return this.GetView55();
            }
			if (index == 56)
            {
                return this.GetView56();
            }
			if (index == 57)
            {
                return this.GetView57();
            }
			if (index == 58)
            {
                return this.GetView58();
            }
			if (index == 59)
            {
                return this.GetView59();
            }
			if (index == 60)
            {
                return this.GetView60();
            }
			if (index == 61)
            {
                return this.GetView61();
            }
			if (index == 62)
            {
                return this.GetView62();
            }
			if (index == 63)
            {
                return this.GetView63();
            }
			if (index == 64)
            {
                return this.GetView64();
            }
			if (index == 65)
            {
                return this.GetView65();
            }
			if (index == 66)
            {
                return this.GetView66();
            }
			if (index == 67)
            {
                return this.GetView67();
            }
			if (index == 68)
            {
                return this.GetView68();
            }
			if (index == 69)
            {
                return this.GetView69();
            }
			if (index == 70)
            {
                return this.GetView70();
            }
			if (index == 71)
            {
                return this.GetView71();
            }
			if (index == 72)
            {
                return this.GetView72();
            }
			if (index == 73)
            {
                return this.GetView73();
            }
			if (index == 74)
            {
                return this.GetView74();
            }
			if (index == 75)
            {
                return this.GetView75();
            }
			if (index == 76)
            {
                return this.GetView76();
            }
			if (index == 77)
            {
                return this.GetView77();
            }
			if (index == 78)
            {
                return this.GetView78();
            }
			if (index == 79)
            {
                return this.GetView79();
            }
			if (index == 80)
            {
                return this.GetView80();
            }
			if (index == 81)
            {
                return this.GetView81();
            }
			if (index == 82)
            {
                return this.GetView82();
            }
			if (index == 83)
            {
                return this.GetView83();
            }
			if (index == 84)
            {
                return this.GetView84();
            }
			if (index == 85)
            {
                return this.GetView85();
            }
			if (index == 86)
            {
                return this.GetView86();
            }
			if (index == 87)
            {
                return this.GetView87();
            }
			if (index == 88)
            {
                return this.GetView88();
            }
			if (index == 89)
            {
                return this.GetView89();
            }
			if (index == 90)
            {
                return this.GetView90();
            }
			if (index == 91)
            {
                return this.GetView91();
            }
			if (index == 92)
            {
                return this.GetView92();
            }
			if (index == 93)
            {
                return this.GetView93();
            }
			if (index == 94)
            {
                return this.GetView94();
            }
			if (index == 95)
            {
                return this.GetView95();
            }
			if (index == 96)
            {
                return this.GetView96();
            }
			if (index == 97)
            {
                return this.GetView97();
            }
			if (index == 98)
            {
                return this.GetView98();
            }
			if (index == 99)
            {
                return this.GetView99();
            }
			if (index == 100)
            {
                return this.GetView100();
            }
			if (index == 101)
            {
                return this.GetView101();
            }
			if (index == 102)
            {
                return this.GetView102();
            }
			if (index == 103)
            {
                return this.GetView103();
            }
			if (index == 104)
            {
                return this.GetView104();
            }
			if (index == 105)
            {
                return this.GetView105();
            }
			if (index == 106)
            {
                return this.GetView106();
            }
			if (index == 107)
            {
                return this.GetView107();
            }
			if (index == 108)
            {
                return this.GetView108();
            }
			if (index == 109)
            {
                return this.GetView109();
            }
			if (index == 110)
            {
                return this.GetView110();
            }
			if (index == 111)
            {
                return this.GetView111();
            }
			if (index == 112)
            {
                return this.GetView112();
            }
			if (index == 113)
            {
                return this.GetView113();
            }
			if (index == 114)
            {
                return this.GetView114();
            }
			if (index == 115)
            {
                return this.GetView115();
            }
			if (index == 116)
            {
                return this.GetView116();
            }
			if (index == 117)
            {
                // Index 117 is the last valid value, which is ViewCount minus one.
                return this.GetView117();
            }
            // Reached for any index outside 0 to 117, negative ones included. For example, index
            // 118 or -1 matches none of the tests and ends here, so no partial or default pair is
            // ever returned.
            throw new System.IndexOutOfRangeException();
        }
    	
		/// <summary>
		/// Returns a view for extent 'LanriLinModelStoreContainer.CondicaoPagamento' and the corresponding key.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView0()
		{ 
			// The key names the store-side extent that this view fills. The query rebuilds each
			// store row from the conceptual CondicaoPagamento set. The arguments to the type
			// constructor must follow the property order of
			// LanriLinModel.Store.CondicaoPagamento, 13 values from id to idnBaixado.
			// Reordering them would assign columns to the wrong properties. The constant _from0
			// column is produced by the inner query but not read by the constructor.
			return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.CondicaoPagamento", @"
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

		/// <summary>
		/// Returns a view for extent 'LanriLinModelStoreContainer.FormaPagamento' and the corresponding key.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView1()
		{ 
			// This number sets only the builder's starting buffer size. If the appended text is
			// longer, the builder grows, so the string returned does not depend on this value.
			System.Text.StringBuilder sb1 = new System.Text.StringBuilder(2588);
			// A single verbatim block holds the whole query. The type constructor takes 22 values,
			// from id to idnPermiteLimiteCreditoExcedidoApp, in the property order of
			// LanriLinModel.Store.FormaPagamento. The inner SELECT gives each column of the
			// conceptual FormaPagamento set a FormaPagamento_ prefix, so the outer query reads
			// them through T1. A property added to the store type needs an entry in both lists at
			// matching positions.
			sb1.Append(@"
    SELECT VALUE -- Constructing FormaPagamento
        [LanriLinModel.Store.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaPagamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPermiteLimiteCreditoExcedidoApp)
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
            T.idnIgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupervisionada, 
            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, 
            T.idNumerario AS FormaPagamento_idNumerario, 
            T.idEmitente AS FormaPagamento_idEmitente, 
            T.idnGeraFatura AS FormaPagamento_idnGeraFatura, 
            T.idnPixQrCode AS FormaPagamento_idnPixQrCode, 
            T.idnPermiteLimiteCreditoExcedidoApp AS FormaPagamento_idnPermiteLimiteCreditoExcedidoApp, 
            True AS _from0
        FROM LanriLinEntities.FormaPagamento AS T
    ) AS T1");
			// The key pairs this query with the FormaPagamento store extent. The pair has the same
			// shape as GetView0's, which returns its literal directly. In both cases the caller
			// receives the query text unchanged, so whether a builder is used makes no difference
			// to the result.
			return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.FormaPagamento", sb1.ToString());
		}

		/// <summary>
		/// Returns a view for extent 'LanriLinModelStoreContainer.OrdemServicoProduto' and the corresponding key.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView2()
		{ 
			// A starting buffer size only; the builder grows if the text is longer, so the query
			// returned does not depend on this value.
			System.Text.StringBuilder sb2 = new System.Text.StringBuilder(2869);
			// The constructor takes 26 values, from id to acrescimo. custoTotal is 15th in both
			// the constructor list and the inner SELECT, between idProdutoClassificacao and
			// fornecedorProduto. The position follows LanriLinModel.Store.OrdemServicoProduto, not
			// the alphabet or the column names. Moving a value in one list without the other would
			// put it into a different property of the same or a compatible type.
			sb2.Append(@"
    SELECT VALUE -- Constructing OrdemServicoProduto
        [LanriLinModel.Store.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_acrescimo)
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
            T.ipiValor AS OrdemServicoProduto_ipiValor, 
            T.icmsstValor AS OrdemServicoProduto_icmsstValor, 
            T.acrescimo AS OrdemServicoProduto_acrescimo, 
            True AS _from0
        FROM LanriLinEntities.OrdemServicoProduto AS T
    ) AS T1");
			// Keyed by the OrdemServicoProduto store extent and reached through index 2 in
			// GetViewAt. The key must name the same extent whose store type the query constructs,
			// LanriLinModel.Store.OrdemServicoProduto.
			return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.OrdemServicoProduto", sb2.ToString());
		}

		/// <summary>
		/// Returns a view for extent 'LanriLinModelStoreContainer.OrdemServicoServico' and the corresponding key.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView3()
		{ 
			// A starting buffer size only. It is the largest of the three here because this query
			// has the most columns, and the builder grows if the text is longer.
			System.Text.StringBuilder sb3 = new System.Text.StringBuilder(3520);
			// The constructor takes 32 values, from id to issRetido, in the property order of
			// LanriLinModel.Store.OrdemServicoServico. Here custoTotal is 9th, directly after
			// total, while in OrdemServicoProduto it is 15th. Each constructor follows its own
			// store type's order, not a common layout shared by similar tables, so lists cannot be
			// copied between views.
			sb3.Append(@"
    SELECT VALUE -- Constructing OrdemServicoServico
        [LanriLinModel.Store.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)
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
            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervisor, 
            T.inssValor AS OrdemServicoServico_inssValor, 
            T.irValor AS OrdemServicoServico_irValor, 
            T.csllValor AS OrdemServicoServico_csllValor, 
            T.pisValor AS OrdemServicoServico_pisValor, 
            T.cofinsValor AS OrdemServicoServico_cofinsValor, 
            T.issRetido AS OrdemServicoServico_issRetido, 
            True AS _from0
        FROM LanriLinEntities.OrdemServicoServico AS T
    ) AS T1");
			// Keyed by the OrdemServicoServico store extent and reached through index 3 in
			// GetViewAt. Together with GetView1 and GetView2, it returns the same pair shape as
			// GetView0.
			return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.OrdemServicoServico", sb3.ToString());
		}
    }
}
