/*
 * Backs a mechanics service-order screen. It holds one database context, the order entity, and
 * in-memory product and service lists that grids show through BindingSources. The constructor
 * loads active situations and stock colour rules, applies configuration flags and wires the grids,
 * then runs nuNumeroOS_ValueChanged to start a blank order. The add-product and add-service
 * handlers need status "Aberta". They read the branch, operation and partner from the selection
 * boxes and open a modal editor, passing it the shared lists, the order and this control.
 * atualizaTotais rebuilds the order totals from those lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class FOrdemServicoMecanica : UserControl
    {
        public Fatura faturaAdiantamentoOS = null;
        /// <summary>
        /// This one context serves every lookup in the control and is also assigned to the product
        /// editor, so both work on the same instance.
        /// </summary>
        ZalroLixEntities _db = new ZalroLixEntities();
        /// <summary>
        /// The constructor sets bsProdutos and bsServicos as the grid data sources; after produtos
        /// or servicos change, ResetBindings makes the grids reread them.
        /// </summary>
        public BindingSource bsOrdemServico = new BindingSource();
        public BindingSource bsProdutos = new BindingSource();
        public BindingSource bsServicos = new BindingSource();
        BindingSource bsVeiculo = new BindingSource();
        BindingSource bsCustomizacoes = new BindingSource();

        public OrdemServico ordemServico = new OrdemServico();
        OrdemServicoVeiculo veiculo = new OrdemServicoVeiculo();
        /// <summary>
        /// produtos and servicos are public and passed by reference to the editor controls, so
        /// items the editors add or change land here and are summed by atualizaTotais.
        /// </summary>
        public List<OrdemServicoProdutoMemoria> produtos = new List<OrdemServicoProdutoMemoria>();
        public List<OrdemServicoServicoMemoria> servicos = new List<OrdemServicoServicoMemoria>();
        List<CustomizacaoValores> listaCustomizacoes = new List<CustomizacaoValores>();
        List<CustomizacaoValores> customizacoesOSSalvas = new List<CustomizacaoValores>();
        public List<Fatura> listaFaturaAdiantamentoOS = new List<Fatura>();
        DateTime dataUltimaAlteracao = new DateTime();
        public bool editandoOS = false;
        bool _selecaoVeiculoAberta = false;
        int idContaEstoque = 1;
        /// <summary>
        /// Defaults to 1 and is handed to the product editor as its price table.
        /// </summary>
        int idTabelaPreco = 1;
        List<OrdemServicoSituacao> situacoesOS = new List<OrdemServicoSituacao>();
        List<EstoquePercentualSaldoMinimo> listaCoresPercentualSaldoMinimo;

        public FOrdemServicoMecanica()
        {
            InitializeComponent();

            // Items are added in list order, so a combo index matches the same index in
            // situacoesOS.
            situacoesOS = _db.OrdemServicoSituacao.Where(c => c.idnInativo == false).ToList();
            foreach (OrdemServicoSituacao situacao in situacoesOS)
                tscbSituacaoOS.Items.Add(situacao.descricao);

            listaCoresPercentualSaldoMinimo = _db.EstoquePercentualSaldoMinimo.ToList();

            // A missing or null parameter leaves the box unchecked.
            cbEncerrarAoGravar.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnEncerrarOSAoGravar").GetValueOrDefault(false);

            // Comparing the bool? with true treats null as false, so the custom-number fields stay
            // hidden as the designer leaves them.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") == true)
            {
                lbNumPersonalizado.Visible = true;
                nuNumeroPersonalizado.Visible = true;
            }

            gcProdutos.DataSource = bsProdutos;
            gcServicos.DataSource = bsServicos;

            ucStorageArquivos1.TipoEntidade = clStorage.TipoEntidadeStorage.OrdemServico;
            // The lambda reads the field on every call, so it follows ordemServico even after the
            // field is reassigned.
            ucStorageArquivos1.ObterIdEmitente = () => ordemServico.idEmitente;

            // The number 0 sets up a blank order (nuNumeroOS_ValueChanged).
            nuNumeroOS_ValueChanged(nuNumeroOS, null);
        }

        /// <summary>
        /// this() finishes the blank setup first. A positive id changes nuNumeroOS from 0, which
        /// raises ValueChanged with that id; zero or a negative id keeps the blank order with
        /// editandoOS false.
        /// </summary>
        public FOrdemServicoMecanica(int osId)
            : this()
        {
            if (osId > 0)
            {
                editandoOS = true;
                nuNumeroOS.Value = osId;
            }
        }

        /// <summary>
        /// A null argument does nothing. A service whose idServico is already listed is not added
        /// twice, but the grid is still refreshed.
        /// </summary>
        public void adicionaServicoDoProduto(OrdemServicoServicoMemoria servicoInf)
        {
            if (servicoInf != null)
            {
                if (!servicos.Any(c => c.idServico == servicoInf.idServico))
                    servicos.Add(servicoInf);
                bsServicos.ResetBindings(false);
            }
        }

        /// <summary>
        /// Empty lists sum to 0. Example: product values 100 and 50 plus a service value of 30 give
        /// valorProdutos 150, valorServicos 30 and valorTotal 180. valorAcrescimo comes only from
        /// products.
        /// </summary>
        public void atualizaTotais()
        {
            ordemServico.valorProdutos = produtos.Sum(p => p.valor);
            ordemServico.valorServicos = servicos.Sum(s => s.valor);
            ordemServico.descontoProdutos = produtos.Sum(p => p.desconto);
            ordemServico.descontoServicos = servicos.Sum(s => s.desconto);
            ordemServico.totalProdutos = produtos.Sum(p => p.total);
            ordemServico.totalServicos = servicos.Sum(s => s.total);
            ordemServico.valorPisServico = servicos.Sum(s => s.valorPis);
            ordemServico.valorCofinsServico = servicos.Sum(s => s.valorCofins);
            ordemServico.valorIrServico = servicos.Sum(s => s.valorIr);
            ordemServico.valorCsllServico = servicos.Sum(s => s.valorCsll);
            ordemServico.valorInssServico = servicos.Sum(s => s.valorInss);
            ordemServico.valorISSRetidoServico = servicos.Sum(s => s.valorIssRetido);
            ordemServico.valorAcrescimo = produtos.Sum(p => p.acrescimo);

            ordemServico.valorTotal = ordemServico.valorProdutos + ordemServico.valorServicos;
            ordemServico.descontoTotal = ordemServico.descontoProdutos + ordemServico.descontoServicos;
            // The net total is the sum of per-item totals, not valorTotal minus descontoTotal.
            ordemServico.totalGeralLiquido = ordemServico.totalProdutos + ordemServico.totalServicos;
            bsOrdemServico.ResetBindings(false);
        }

        /// <summary>
        /// Header fields bind to bsOrdemServico and vehicle fields to bsVeiculo, so each group
        /// follows its own source.
        /// </summary>
        private void defineBindings()
        {
            Funcoes.adicionaBinding(tbSelFilial, "idEmitente", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelOperador, "idOperador", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelOperacao, "idOperacao", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(dtDataHora, "dataHora", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelParceiro, "idParceiro", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbObservacoes, "observacao", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(bePlaca, "placa", bsVeiculo, "Text", false);
            Funcoes.adicionaBinding(seAnoFabricado, "anoFabricado", bsVeiculo, "EditValue", false);
            Funcoes.adicionaBinding(seAnoModelo, "anoModelo", bsVeiculo, "EditValue", false);
            Funcoes.adicionaBinding(seQuilometragem, "quilometragem", bsVeiculo, "EditValue", false);
            Funcoes.adicionaBinding(seNumeroEixos, "numeroEixos", bsVeiculo, "EditValue", false);
            Funcoes.adicionaBinding(seNivelCombustivel, "nivelCombustivel", bsVeiculo, "EditValue", false);
        }

        private void btnAdicionarProduto_Click(object sender, EventArgs e)
        {
            // The comparison is exact and case-sensitive, so any other text, or null, blocks
            // adding.
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            tabControl1.SelectedTabPage = tabProdutosAlocados;

            // A failed parse leaves 0, which the checks below treat as no selection.
            int idEmit = 0, idOp = 0, idPa = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idEmit);
            int.TryParse(tbSelOperacao.CodigoSelecao, out idOp);
            int.TryParse(tbSelParceiro.CodigoSelecao, out idPa);
            // The branch must exist in the database; operation and partner only need a nonzero id.
            emitente emitente = _db.emitente.FirstOrDefault(c => c.id == idEmit);
            if (emitente == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelFilial.Focus();
                return;
            }
            if (idOp == 0)
            {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelOperacao.Focus();
                return;
            }
            if (idPa == 0)
            {
                MessageBox.Show("Selecione o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelParceiro.Focus();
                return;
            }
            operacao operacao = _db.operacao.FirstOrDefault(c => c.id == idOp);
            parceiro parceiro = _db.parceiro.FirstOrDefault(c => c.id == idPa);
            // The axle count is copied before the editor opens, so the editor sees the value
            // currently on screen.
            ordemServico.numeroEixos = (int)seNumeroEixos.Value;

            ucOrdemServicoMecanicaProduto frm = new ucOrdemServicoMecanicaProduto(new OrdemServicoProdutoMemoria(), produtos, ordemServico, this, operacao, emitente, parceiro, idTabelaPreco);
            frm.db = _db;
            // ShowDialog blocks until the editor closes; the panel and the editor are disposed
            // afterwards.
            Form _painel = Funcoes.exibeUserControl(frm, true, true, false, "Alocando Produto na OS");
            _painel.ShowDialog();
            _painel.Dispose();
            frm.Dispose();
        }

        private void btnAdicionarServico_Click(object sender, EventArgs e)
        {
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            tabControl1.SelectedTabPage = tabServicos;

            // The mileage is copied only when positive, so a 0 on screen leaves the stored value
            // alone.
            if (seQuilometragem.Value > 0)
                ordemServico.quilometragem = (int)seQuilometragem.Value;
            ordemServico.numeroEixos = (int)seNumeroEixos.Value;

            // Unlike the product path, nothing is checked here. An id that stays 0 or matches no
            // row reaches the editor as null.
            int idEmit = 0, idOp = 0, idPa = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idEmit);
            int.TryParse(tbSelOperacao.CodigoSelecao, out idOp);
            int.TryParse(tbSelParceiro.CodigoSelecao, out idPa);
            operacao operacao = _db.operacao.FirstOrDefault(c => c.id == idOp);
            emitente emitente = _db.emitente.FirstOrDefault(c => c.id == idEmit);
            parceiro parceiro = _db.parceiro.FirstOrDefault(c => c.id == idPa);

            // The service editor receives neither the shared context nor the price table.
            ucOrdemServicoMecanicaServico frm = new ucOrdemServicoMecanicaServico(new OrdemServicoServicoMemoria(), servicos, ordemServico, this, operacao, emitente, parceiro);
            Form _painel = Funcoes.exibeUserControl(frm, true, true, false, "Alocando Serviço na OS");
            _painel.ShowDialog();
            _painel.Dispose();
            frm.Dispose();
        }
    }
}
