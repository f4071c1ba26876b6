/*
 * Part of the pre-sale screen holding its configuration flags, a cached list of stock-percentage
 * colour bands and the current operation. It also opens a table's comanda directly and writes
 * stock quantities, fetched by a background worker, into the product rows.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucEmissaoPreVenda : UserControl
    {
        /// <summary>
        /// These flags are read once when the control is created; a missing parameter counts as
        /// false.
        /// </summary>
        private bool modoFila = ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarPreVendaModoFilaRetirada") ?? false;
        private bool idnFaturarPreVendaIdentificandoParceiroPorPadrao = ConfiguracoesNovo.ValorParametro<bool?>("idnFaturarPreVendaIdentificandoParceiroPorPadrao") ?? false;
        private bool idnBloquearAlteracaoPrecoVenda = ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAlteracaoPrecoProdutoPreVenda") ?? false;
        private bool PedidoNovoDelivery;
        private pedidoProduto ultimoItemInserido;
        private List<EstoquePercentualSaldoMinimo> coresPercentualSaldoMinimo;

        private List<EstoquePercentualSaldoMinimo> listaCoresPercentualSaldoMinimo
        {
            // Loaded from the database on first use and reused for the control's lifetime.
            get { return coresPercentualSaldoMinimo ?? (coresPercentualSaldoMinimo = modelo.EstoquePercentualSaldoMinimo.ToList()); }
        }

        /// <summary>The operation chosen on the screen (tbOperacao).</summary>
        private operacao operacaoSel
        {
            get
            {
                // Queried again on every read; an empty or unknown code gives null.
                int idOperacao = 0;
                int.TryParse(tbOperacao.CodigoSelecao, out idOperacao);
                return modelo.operacao.FirstOrDefault(o => o.id == idOperacao);
            }
        }

        /// <summary>Opens the screen on the comanda of the table given (from the pre-sale list), as typing it and Enter do.</summary>
        public ucEmissaoPreVenda(string numeroMesa) : this()
        {
            idnAbertoPelaConsulta = true;
            tbNumeroMesa.Text = numeroMesa;
            // A simulated Enter runs the same path as typing the table number by hand.
            tbNumeroMesa_KeyPress(tbNumeroMesa, new KeyPressEventArgs('\r'));
        }

        private void bwEstoque_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread: the stock is loaded into the same object passed in, which
            // is returned as the result.
            Estoque.DadosEstoque argument = e.Argument as Estoque.DadosEstoque;
            argument.obterEstoqueProduto();
            e.Result = argument;
        }

        private void bwEstoque_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Estoque.DadosEstoque dadosEstoque = e.Result as Estoque.DadosEstoque;
            // A failed or empty result leaves the grid untouched.
            if (e.Error != null || dadosEstoque == null)
                return;
            // Every row of the product is updated; a class of 0 matches all its classifications.
            foreach (var item in listaProdutos.Where(p => p.idProduto == dadosEstoque.idProduto && (dadosEstoque.idProdutoClasse == 0 || p.idProdutoClassificacao == dadosEstoque.idProdutoClasse)))
                item.qtdEstoque = dadosEstoque.qtdEstoqueProduto;
            gvProdutos.RefreshData();
        }
    }
}
