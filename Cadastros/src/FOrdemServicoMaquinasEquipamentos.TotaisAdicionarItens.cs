/*
 * Keeps the order header's totals in step with its product and service lines, and opens the
 * screens that add those lines. atualizaTotais sums both lists into ordemServico and refreshes
 * bsOrdemServico, so the total boxes bound in defineBindings show the new figures. defineBindings
 * needs bsOrdemServico's data source set before it runs. Each add handler checks the status and
 * the header selections, then hands the shared produtos or servicos list, ordemServico and this
 * control to a modal item screen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class FOrdemServicoMaquinasEquipamentos : UserControl
    {
        /// <summary>
        /// Recomputes the order's header totals from its product and service lines, as the motor-boat order does.
        /// </summary>
        public void atualizaTotais()
        {
            // Each figure is a plain sum over the current lists, and an empty list gives 0. For
            // example, products valued 100 and 50 give valorProdutos 150.
            ordemServico.valorProdutos = produtos.Sum(p => p.valor);
            ordemServico.valorServicos = servicos.Sum(s => s.valor);
            ordemServico.descontoProdutos = produtos.Sum(p => p.desconto);
            ordemServico.descontoServicos = servicos.Sum(s => s.desconto);
            ordemServico.totalProdutos = produtos.Sum(p => p.total);
            ordemServico.totalServicos = servicos.Sum(s => s.total);
            // The ?? 0 turns a null line value into zero, so one missing tax amount does not spoil
            // the sum.
            ordemServico.valorPisServico = servicos.Sum(s => (decimal?)s.pisValor ?? 0);
            ordemServico.valorCofinsServico = servicos.Sum(s => (decimal?)s.cofinsValor ?? 0);
            ordemServico.valorIrServico = servicos.Sum(s => (decimal?)s.irValor ?? 0);
            ordemServico.valorCsllServico = servicos.Sum(s => (decimal?)s.csllValor ?? 0);
            ordemServico.valorInssServico = servicos.Sum(s => (decimal?)s.inssValor ?? 0);
            ordemServico.valorISSRetidoServico = servicos.Sum(s => (decimal?)s.issRetido ?? 0);
            // The acrescimo comes from products only, and it is not added into valorTotal or
            // totalGeralLiquido below.
            ordemServico.valorAcrescimo = produtos.Sum(p => (decimal?)p.acrescimo ?? 0);
            // These lines read the group sums set above, so they must stay after them. For
            // example, products 150 and services 80 give valorTotal 230.
            ordemServico.valorTotal = ordemServico.valorProdutos + ordemServico.valorServicos;
            ordemServico.descontoTotal = ordemServico.descontoProdutos + ordemServico.descontoServicos;
            ordemServico.totalGeralLiquido = ordemServico.totalProdutos + ordemServico.totalServicos;
            // This pushes the recomputed values to the total boxes bound in defineBindings.
            bsOrdemServico.ResetBindings(false);
        }

        /// <summary>
        /// Binds the header editors and the total boxes to bsOrdemServico (set before it is called).
        /// </summary>
        private void defineBindings()
        {
            Funcoes.adicionaBinding(tbSelFilial, "idEmitente", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelOperador, "idOperador", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelOperacao, "idOperacao", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelParceiro, "idParceiro", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbRepresentante, "idRepresentante", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(deDataHora, "dataHora", bsOrdemServico);
            Funcoes.adicionaBinding(meObservacoesOS, "observacao", bsOrdemServico);

            // These boxes show the fields that atualizaTotais fills.
            Funcoes.adicionaBinding(seValorTotalProdutos, "valorProdutos", bsOrdemServico);
            Funcoes.adicionaBinding(seValorTotalServicos, "valorServicos", bsOrdemServico);
            Funcoes.adicionaBinding(seValorTotal, "valorTotal", bsOrdemServico);
            Funcoes.adicionaBinding(seDescontoTotalProdutos, "descontoProdutos", bsOrdemServico);
            Funcoes.adicionaBinding(seDescontoTotalServicos, "descontoServicos", bsOrdemServico);
            Funcoes.adicionaBinding(seDescontoTotal, "descontoTotal", bsOrdemServico);
            Funcoes.adicionaBinding(seTotalProdutos, "totalProdutos", bsOrdemServico);
            Funcoes.adicionaBinding(seTotalServicos, "totalServicos", bsOrdemServico);
            Funcoes.adicionaBinding(seTotalGeralLiquido, "totalGeralLiquido", bsOrdemServico);
        }

        /// <summary>
        /// Opens the product item screen for a new line (F2 in the products grid).
        /// </summary>
        private void btnAdicionarProduto_Click(object sender, EventArgs e)
        {
            // Only an order whose status is "Aberta" accepts new lines, and a new order gets that
            // status when it is built.
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Products also require the partner, because its code is parsed with int.Parse below.
            if (tbSelFilial.Vazio() || tbSelOperacao.Vazio() || tbSelParceiro.Vazio())
            {
                MessageBox.Show("Selecione a Filial, a Operação e o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // int.Parse throws if a selection code is not numeric.
            int idEmit = int.Parse(tbSelFilial.CodigoSelecao), idOp = int.Parse(tbSelOperacao.CodigoSelecao), idPa = int.Parse(tbSelParceiro.CodigoSelecao);
            // FirstOrDefault gives null for an id with no matching row. The item screen receives
            // the shared produtos list, the order, this control and idTabelaPreco.
            var tela = new ucOrdemServicoMaquinasEquipamentosProduto(new OrdemServicoProduto(), produtos, ordemServico, this,
                _db.operacao.FirstOrDefault(c => c.id == idOp), _db.emitente.FirstOrDefault(c => c.id == idEmit), _db.parceiro.FirstOrDefault(c => c.id == idPa), idTabelaPreco);
            tela.db = _db;
            Form form = Funcoes.exibeUserControl(tela, true, true, false, "Alocando Produto na OS");
            // ShowDialog blocks until the item screen closes. The form and the control are then
            // disposed.
            form.ShowDialog();
            form.Dispose();
            tela.Dispose();
        }

        /// <summary>
        /// Opens the service item screen for a new line (F3 in the services grid).
        /// </summary>
        private void btnAdicionarServico_Click(object sender, EventArgs e)
        {
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Services need only the filial and the operation, so the partner stays optional.
            if (tbSelFilial.Vazio() || tbSelOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Filial e a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int idEmit = int.Parse(tbSelFilial.CodigoSelecao), idOp = int.Parse(tbSelOperacao.CodigoSelecao), idPa = 0;
            // When the partner box is empty or not numeric, TryParse leaves idPa at 0, and the
            // lookup below searches for id 0.
            int.TryParse(tbSelParceiro.CodigoSelecao, out idPa);
            // Unlike the product screen, this one is given no price table.
            var tela = new ucOrdemServicoMaquinasEquipamentosServico(new OrdemServicoServico(), servicos, ordemServico, this,
                _db.operacao.FirstOrDefault(c => c.id == idOp), _db.emitente.FirstOrDefault(c => c.id == idEmit), _db.parceiro.FirstOrDefault(c => c.id == idPa));
            Form form = Funcoes.exibeUserControl(tela, true, true, false, "Alocando Serviço na OS");
            form.ShowDialog();
            form.Dispose();
            tela.Dispose();
        }
    }
}
