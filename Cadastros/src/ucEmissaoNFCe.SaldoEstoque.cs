/*
 * Looks up a product's stock on a BackgroundWorker thread and, when the lookup ends, writes the
 * quantity into the matching NFC-e item lines and recomputes their available balance. DoWork
 * receives an Estoque.DadosEstoque, fills it and returns it as the result, or returns the
 * exception instead. The completion handler updates the lines, refreshes the binding, then
 * detaches both handlers and disposes the worker. The file also resets the product entry fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using a = Componentes;
using c = BancoDados;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        #region Bw Estoque

        /// <summary>
        /// The argument must be a DadosEstoque. A failed query is returned in e.Result rather than
        /// thrown, so the completion handler receives the exception object.
        /// </summary>
        private void bwEstoque_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                Estoque.DadosEstoque argument = e.Argument as Estoque.DadosEstoque; // Obtem os dados

                argument.obterEstoqueProduto(); // Busca o estoque do produto

                e.Result = argument; // Retorna o valor obtido
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void bwEstoque_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                List<c.NFProduto> listaProduto = this.listaNFProdutos;
                Estoque.DadosEstoque dadosEstoque = e.Result as Estoque.DadosEstoque; // Obtém os dados retornados
                // Matches lines by product id. A class id of 0 matches every classification, so
                // class 0 takes all lines of the product, while class 3 takes only lines
                // classified as 3.
                var produto = listaProduto.Where(p => p.idProduto == dadosEstoque.idProduto && ((dadosEstoque.idProdutoClasse > 0 && p.idProdutoClassificacao == dadosEstoque.idProdutoClasse) || dadosEstoque.idProdutoClasse == 0)).ToList(); // lista de produtos com base no estoque obtido
                // Total quantity of all matching lines already entered in this list, including the
                // line being edited.
                decimal qtd_outros_editores = produto.Sum(p => p.qcom) ?? 0; // calcula a quantidade necessária que está sendo editada pelos outros editores
                // The part of that total that comes from a condicional or an order whose origin
                // operation controls stock; that quantity is added back to the stock further
                // below.
                decimal qtd_outros_editores_reservada = produto.Where(p => (p.idCondicionalProduto > 0 || p.idPedidoProduto != null) && p.idnOperacaoOrigemControlaEstoque == true).Sum(p => p.qcom) ?? 0; // calcula a quantidade necessária que está reservada nos pedidos e condicionais por outros editores

                foreach (var x in produto)
                {
                    // Accounts 2 to 10 only store the raw quantity in their own field. Any other
                    // value, such as 0 or 1, sets the main qtdEstoque.
                    switch (dadosEstoque.identificacaoContaProduto)
                    {
                        case 2:
                            x.qtdEstoqueConta2 = dadosEstoque.qtdEstoqueProduto;
                            break;
                        case 3:
                            x.qtdEstoqueConta3 = dadosEstoque.qtdEstoqueProduto;
                            break;
                        case 4:
                            x.qtdEstoqueConta4 = dadosEstoque.qtdEstoqueProduto;
                            break;
                        case 5:
                            x.qtdEstoqueConta5 = dadosEstoque.qtdEstoqueProduto;
                            break;
                        case 6:
                            x.qtdEstoqueConta6 = dadosEstoque.qtdEstoqueProduto;
                            break;
                        case 7:
                            x.qtdEstoqueConta7 = dadosEstoque.qtdEstoqueProduto;
                            break;
                        case 8:
                            x.qtdEstoqueConta8 = dadosEstoque.qtdEstoqueProduto;
                            break;
                        case 9:
                            x.qtdEstoqueConta9 = dadosEstoque.qtdEstoqueProduto;
                            break;
                        case 10:
                            x.qtdEstoqueConta10 = dadosEstoque.qtdEstoqueProduto;
                            break;
                        default:
                            x.qtdEstoque = dadosEstoque.qtdEstoqueProduto; // Atribui o estoque retornado
                                                                           // Calcula o saldo de estoque disponível do produto               
                            x.saldoEstoque = x.qtdEstoque - qtd_outros_editores; // calcula a quantidade de estoque reservado nos outros lançamentos e informa
                            break;
                    }
                    x.estoqueCalculado = true; // informa que o estoque foi calculado
                    // The reserved quantity is added back only for the main account. Example:
                    // stock 10, lines totalling 4 with 3 reserved, gives qtdEstoque 13.
                    if (qtd_outros_editores_reservada > 0 && !(dadosEstoque.identificacaoContaProduto >= 2 && dadosEstoque.identificacaoContaProduto <= 10))
                    {
                        x.qtdEstoque += qtd_outros_editores_reservada;
                    }   // adiciona o estoque reservado pelos outros editores ao estoque do produto   
                    // Runs for every account and overrides the balance set in the switch. In the
                    // example the balance is 13 − 4 = 9.
                    x.saldoEstoque = x.qtdEstoque - qtd_outros_editores;
                }

                // Refreshes the bound grid so the new stock values appear.
                this.listaProdutos.ResetBindings(false); // Atualiza os dados do produto e estoque
                // Each lookup uses its own worker, so it is unhooked and disposed once done.
                if (sender is BackgroundWorker)
                {
                    (sender as BackgroundWorker).DoWork -= bwEstoque_DoWork;
                    (sender as BackgroundWorker).RunWorkerCompleted -= bwEstoque_RunWorkerCompleted;
                    (sender as BackgroundWorker).Dispose();
                }
            }
            catch (Exception)
            {
                // On failure the worker is cleaned up the same way, no message is shown, and the
                // lines keep their previous values.
                if (sender is BackgroundWorker)
                {
                    (sender as BackgroundWorker).DoWork -= bwEstoque_DoWork;
                    (sender as BackgroundWorker).RunWorkerCompleted -= bwEstoque_RunWorkerCompleted;
                    (sender as BackgroundWorker).Dispose();
                }
            }

        }

        #endregion Bw Estoque  

        
        /// <summary>
        /// Resets every value field to zero and returns focus to the product box, ready for the
        /// next item.
        /// </summary>
        private void limparDadosProduto()
        {
            this.tbProduto.LimparSelecao();
            this.nuQtd.Value = 0;
            this.nuVlrUnit.Value = 0;
            this.nuPercDesconto.Value = 0;
            this.nuVlrDesconto.Value = 0;
            this.nuVlrTotal.Value = 0;
            this.lInformePreco.Visible = false;
            this.tbProduto.Focus();
            this.lDinheiroRecebido.Visible = false;
        }
    }        
}
