/*
 * Supplies Entity SQL view definitions for three store entity sets, each as a pair of a store
 * container set name and a query text. Every query reads the matching set under ZalroLixEntities
 * in an inner SELECT, aliases each column with the type name as prefix, adds a constant True
 * column named _from0, and then builds the ZalroLix store type from those aliased columns in an
 * outer SELECT VALUE. The operacao view is assembled at run time from a shared column array. The
 * OperadorRestricao and TipoVeiculoCapacidade views are fixed string literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Column names of the operacao set. Both loops in GetView307 walk this array in the same
        /// order, so its order sets both the constructor argument order and the inner projection
        /// order. Adding, removing or reordering a name changes the query text.
        /// </summary>
        private static readonly string[] OperacaoColumns = new string[]
        {
            "id", "descricao", "naturezaOperacao", "cfop", "serie", "idnES", "tpEmis", "idnEmiteNF", "finNFe",
            "idnFatura", "idnCtr", "idnNaoCalcularEstoque", "idnServico", "idnEmiteCF", "idnEmiteCte",
            "idnGeraFatura", "tipoOperacao", "idReceitaProdutoOS", "idReceitaServicoOS", "idnMovimento",
            "idnNotaEntrada", "idnImprimeTicket", "idnImprimeBoleto", "idnImprimeDuplicataGrafica",
            "idnImprimeDuplicataTexto", "idnCondicional", "idnImprimeTicketMiniImpressora",
            "idReceitaDespesaPadrao", "idnNaoCalcularTotalAproxTributos", "idnPedido", "idnPreVenda",
            "idnCalcularCustoMedioProduto", "idnCalcularPrecoVendaProduto", "idnConsiderarPrecoCustoOpSaida",
            "idnLancamentoFrete", "idnEmiteMDFe", "idnEmiteNFSe", "idnEmiteNFCe", "idnBeneficiaCreditoPisCofins",
            "idnCompraVenda", "idnOrcamento", "naturezaOperacaoNFSe", "idnImprimeResumoAberturaGrafica",
            "idnImprimeResumoAberturaTexto", "idnImprimeResumoEncerramentoGrafica",
            "idnImprimeResumoEncerramentoTexto", "idnEnviarResumoAbertura", "idnEnviarResumoEncerramento",
            "idnImprimeCartaoDesconto", "idnDevolucaoCompraVenda", "idnImprimeTicketTexto",
            "indConsumidorFinalNFCe", "indPresencaCompradorNFCe", "idnImprimeCheckList",
            "idnConsiderarEstoqueApenasPedidoEmProducao", "idnAjusteEstoque", "idnImprimeTicketGrade",
            "idnLocacao", "idnConsignacao", "idnBaixa", "idnConsiderarPrecoVendaOpEntrada",
            "idnRelacionadoAVeiculo", "idOperacaoTributada", "idnDreFixa", "idnDreVariavel",
            "idnDreExtraOperacional", "idnDreInvestimento", "idnDreNenhum", "idnDreReceitaDespesa",
            "idnImprimeReciboTermica", "idnImprimeReciboA4", "idnEmiteCTeOS", "idnNaoDestacarPisCofinsNFSe",
            "idnDevolucaoPendente", "idnCartaFrete", "idnSpedGerarRetencaoPisCofins",
            "idnConsiderarDescontoNoCustoProduto", "idnDesconsiderarOutrasDespesasNaFatura",
            "idnNaoGerarDuplicatasNF", "idCustomizacao", "idnImprimeDuplicataCarne",
            "idnImprimeDuplicataTermica", "dataUltimaAlteracao", "idnUtilizaNoApp",
            "idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao", "idnImprimeTicketPedidoProducao",
            "idnRealizarMontagemAutomaticamenteNaVenda", "idnDestacarImpostosXML",
            "idnFiltrarVeiculoPorParceiro", "idnNaoObrigarVeiculo", "idnOrdemServico",
            "idnNaoAplicarAutorizacaoSupervisionada", "idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML",
            "idnDreConsiderarEntradaNoGrupoCustos", "idnExigirInformarPedidoMovimento",
            "idnPermiteNaoInformarNumeroSerie", "idnImprimeTicketOSTermica", "idnPesoInvesValorEtiqueta",
            "idnPontuaProgramaFidelidade", "idGrupoOperacao", "idnPermiteInclusaoOrdemCarga",
            "idnMinutaEletronica", "idnUtilizaSystax", "naturezaOperacaoSystax", "perfilRemetenteSystax",
            "idnIgnorarEstoqueAoGravar", "idOperacaoPedidoAoGravarDocumento",
            "idOperacaoPedidoAoHabilitarEstoque", "idnAgendarCompromissoEntrega",
            "idnImprimeEtiquetaHortifruti", "idContaEstoqueConsultarMovimento",
            "idnNaoExigirSaldoEstoqueNoMovimento", "idnExigirEstoqueMesmoNaEntrada", "cfopInt", "cfopExt",
            "idnAtualizarCustoContabil", "idCustoComposicao", "idnNaoMarcaPedidoComoFaturado",
            "tipoProdutoFiltrarSelecao", "idOperacaoAjusteEntrada", "idOperacaoAjusteSaida",
            "idnGeraParcelasPedido", "idsOperadoresAutorizados", "idsGruposOperadoresAutorizados",
            "idnGerarFaturaProdutoServico", "idOperacaoTributadaNFSe", "idPedidoKanbanLista",
            "idnNaoAtualizarSaldoProdutoPedidosAoFaturar", "idnNaoRealizarMontagemComponentes",
            "idnExigirInformarVendedorVenda", "idnIgnorarNoBlocoK", "idnExigirRelacionarPedidoAoLancarPedido",
            "idnEnvioFenvenor", "idnConsiderarUltimoPrecoParceiroVenda",
            "idnCalcularVariacaoSomenteFaturamento", "idTabelaPreco", "idnAverbacaoAutomatica",
            "modalidadeFrete", "idnNaoEnviarPisCofinsNoRPS", "idnExigeRelacionarPedidoExistenteNaAbertura",
            "tipoNFeCredito", "tipoNFeDebito", "idnConsiderarCustoLiquidoRateioAcrescimos"
        };

        /// <summary>
        /// Builds the operacao view query in four steps: the header, the constructor arguments, the
        /// inner projection, and the FROM clause. Each call builds the text again from
        /// OperacaoColumns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView307()
        {
            // The 16070 is only a starting capacity. A longer query still builds correctly,
            // because the builder grows as needed.
            System.Text.StringBuilder c = new System.Text.StringBuilder(16070);
            // The outer query opens the store type constructor here. Its arguments are filled in
            // positionally by the loop that follows.
            c.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.operacao](");
            for (int i = 0; (i < OperacaoColumns.Length); i++)
            {
                // A separator is written before every name except the first, so the argument list
                // has no trailing comma. For the first two columns this gives "T1.operacao_id,
                // T1.operacao_descricao".
                if ((i > 0))
                {
                    c.Append(", ");
                }
                // The operacao_ prefix must match the alias the inner SELECT gives to the same
                // column. Otherwise the outer query would refer to a name that does not exist.
                c.Append("T1.operacao_").Append(OperacaoColumns[i]);
            }
            // This closes the constructor and opens the inner SELECT, whose aliases the arguments
            // above refer to.
            c.Append(")\r\n    FROM (\r\n        SELECT \r\n");
            foreach (string column in OperacaoColumns)
            {
                // Every column line, including the last, ends with a comma. That comma is needed
                // because the _from0 line always follows. For id this writes "T.id AS operacao_id,
                // " followed by a line break.
                c.Append("            T.").Append(column).Append(" AS operacao_").Append(column).Append(", \r\n");
            }
            // This ends the projection without a comma and names the source set and the aliases T
            // and T1 that the earlier text uses.
            c.Append("            True AS _from0\r\n        FROM ZalroLixEntities.operacao AS T\r\n    ) AS T1");
            // The key is the store container set name that this view is registered under, and the
            // value is the finished query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", c.ToString());
        }

        /// <summary>
        /// This view is fixed text with the same layout as the operacao view. It maps five
        /// OperadorRestricao columns, and changing a column means editing both the constructor list
        /// and the inner projection.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView308()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// This view is fixed text for TipoVeiculoCapacidade and maps three columns: id, descricao
        /// and capacidade. The constructor argument order must stay in line with the aliases in the
        /// inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
