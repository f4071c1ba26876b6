/*
 * Holds the pet shop service order shown on screen, its item lists and the BindingSources that
 * feed the header editors and the three grids, and it loads, reloads or resets that state. The
 * constructors fill a new order from the logged operator and configuration parameters. Changing
 * nuNumeroOS runs nuNumeroOS_ValueChanged, which loads an order from the database or starts a
 * blank one, refills the shared lists in place and rebinds. The add-product and add-service
 * buttons first recheck a saved order against the database, then open modal item screens that
 * receive the same lists, the order and this control. Closing, cancelling and reloading delete the
 * OrdemServicoEdicao row that marks the current order as being edited.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The pet shop order's state, constructors and the members its pieces call that stand in no
    /// piece of it, in the shape of the motor-boat order FOrdemServicoMotoNautica.
    /// </summary>
    public partial class FOrdemServicoPetShop : UserControl
    {
        /// <summary>
        /// Context kept for the control's lifetime; loaded orders and their lines are tracked by
        /// it, which is why loading calls Refresh with StoreWins to replace values it cached from
        /// earlier reads.
        /// </summary>
        private ZalroLixEntities _db = new ZalroLixEntities();

        /// <summary>
        /// Header source; its DataSource is repointed to whatever object ordemServico refers to
        /// after each load.
        /// </summary>
        public BindingSource bsOrdemServico = new BindingSource();
        /// <summary>
        /// Public sources over the lists below; the grids bind to these rather than to the lists
        /// directly.
        /// </summary>
        public BindingSource bsProdutos = new BindingSource();
        public BindingSource bsServicos = new BindingSource();
        public BindingSource bsAnimais = new BindingSource();
        private BindingSource bsCustomizacoes = new BindingSource();

        /// <summary>
        /// Reassigned, not edited in place, by nuNumeroOS_ValueChanged and by the add buttons'
        /// recheck of a saved order.
        /// </summary>
        public OrdemServico ordemServico = new OrdemServico();
        /// <summary>
        /// These three lists are cleared and refilled in place on each load and never reassigned in
        /// this file, so the grids and item screens keep seeing the same instances.
        /// </summary>
        public List<OrdemServicoPetShop> animais = new List<OrdemServicoPetShop>();
        public List<OrdemServicoProduto> produtos = new List<OrdemServicoProduto>();
        public List<OrdemServicoServico> servicos = new List<OrdemServicoServico>();
        private List<AnimalVacinas> vacinas = new List<AnimalVacinas>();
        /// <summary>
        /// Filled by adicionaServicoDoAnimal and emptied on every load.
        /// </summary>
        private List<OrdemServicoAnimalServicos> servicosAnimal = new List<OrdemServicoAnimalServicos>();
        public List<Fatura> listaFaturaAdiantamentoOS = new List<Fatura>();
        private List<OrdemServicoSituacao> situacoesOS = new List<OrdemServicoSituacao>();
        private List<CustomizacaoValores> listaCustomizacoes = new List<CustomizacaoValores>();
        /// <summary>
        /// Customization values stored for the loaded order; a new order gets a fresh empty list.
        /// </summary>
        private List<CustomizacaoValores> customizacoesOSSalvas = new List<CustomizacaoValores>();
        /// <summary>
        /// Read once in the constructor and not reloaded when another order is opened.
        /// </summary>
        private List<EstoquePercentualSaldoMinimo> listaCoresPercentualSaldoMinimo;
        /// <summary>
        /// Change stamp of the loaded order as read at load time; the add buttons compare it with a
        /// fresh database read to detect edits by another operator. A null column is stored as the
        /// load time.
        /// </summary>
        private DateTime dataUltimaAlteracao;
        /// <summary>
        /// Set true only by the constructor that takes an order id.
        /// </summary>
        public bool editandoOS = false;
        /// <summary>
        /// Price table id passed to the product screen; fixed at 1 in this file.
        /// </summary>
        private int idTabelaPreco = 1;
        private int idContaEstoque = 1;

        public FOrdemServicoPetShop()
        {
            InitializeComponent();

            // The source must be set before defineBindings, and ResetBindings then pushes the
            // blank order into the editors.
            bsOrdemServico.DataSource = ordemServico;
            defineBindings();
            bsOrdemServico.ResetBindings(false);

            // The picker and the entity start with the same instant.
            dtDataHora.Value = DateTime.Now;
            ordemServico.dataHora = dtDataHora.Value;
            ordemServico.status = "Aberta";
            ordemServico.valorAdiantamento = 0;

            // The operator id is set only for a logged operator with a positive id; otherwise
            // idOperador keeps its default.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0)
                ordemServico.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            // The filial comes from the operator's own emitente when it is positive, else from the
            // logged emitente; with neither, idEmitente keeps its default.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idEmitente > 0)
                ordemServico.idEmitente = (int)ConfiguracaoOperador.OperadorLogado.idEmitente;
            else if (ConfiguracaoOperador.EmitenteLogado != null)
                ordemServico.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

            // Only a positive configured operation is applied; null or 0 leaves idOperacao unset.
            int? idOperacaoPadraoOS = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOS");
            if (idOperacaoPadraoOS != null && idOperacaoPadraoOS > 0)
                ordemServico.idOperacao = (int)idOperacaoPadraoOS;

            // obterNumeroPersonalizadoOS reads filial and operation from the selectors' current
            // codes, so with either selector empty at this point it returns 0.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") == true)
            {
                nuNumeroPersonalizado.Visible = true;
                nuNumeroPersonalizado.Value = obterNumeroPersonalizadoOS();
            }

            string observacaoPadraoOS = ConfiguracoesNovo.ValorParametro<string>("observacaoPadraoOS");
            if (!string.IsNullOrWhiteSpace(observacaoPadraoOS))
                ordemServico.observacao = observacaoPadraoOS;

            // The highest id stands for the latest order; a null numeroOS shows as 0.
            OrdemServico osInf = _db.OrdemServico.OrderByDescending(os => os.id).FirstOrDefault();
            if (osInf != null) lblUltimaOS.Text = osInf.numeroOS.GetValueOrDefault(0).ToString();

            lblStatus.Text = "Nova Ordem";
            lblStatus.ForeColor = Color.RoyalBlue;

            listaCoresPercentualSaldoMinimo = _db.EstoquePercentualSaldoMinimo.ToList();

            // A missing parameter leaves the checkbox unchecked.
            cbEncerrarAoGravar.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnEncerrarOSAoGravar").GetValueOrDefault(false);

            // Only active situations are listed, by description; loading an order later selects
            // its situation by that same text.
            situacoesOS = _db.OrdemServicoSituacao.Where(c => c.idnInativo == false).ToList();
            foreach (OrdemServicoSituacao situacao in situacoesOS)
                tscbSituacaoOS.Items.Add(situacao.descricao);

            bsProdutos.DataSource = produtos;
            gcProdutos.DataSource = bsProdutos;

            bsServicos.DataSource = servicos;
            gcServicos.DataSource = bsServicos;

            bsAnimais.DataSource = animais;
            gcAnimais.DataSource = bsAnimais;

            // The delegate reads ordemServico each time it is called, so it follows whichever
            // order is loaded later, not the blank one that exists now.
            ucStorageArquivos1.TipoEntidade = clStorage.TipoEntidadeStorage.OrdemServico;
            ucStorageArquivos1.ObterIdEmitente = () => ordemServico.idEmitente;
        }

        /// <summary>
        /// Runs the parameterless constructor first. The id is written to nuNumeroOS, the field
        /// that nuNumeroOS_ValueChanged matches against OrdemServico.id; an osId of 0 or less
        /// leaves a new order with editandoOS false.
        /// </summary>
        public FOrdemServicoPetShop(int osId)
            : this()
        {
            if (osId > 0)
            {
                editandoOS = true;
                nuNumeroOS.Value = osId;
            }
        }

        /// <summary>
        /// Keeps the animal's service the item screen links to a service line; btnGravar_Click
        /// stores it with the line when the line's animal is still on the order.
        /// </summary>
        public void adicionaServicoDoAnimal(OrdemServicoAnimalServicos animalServico)
        {
            // Entries are dropped when nuNumeroOS_ValueChanged clears the list on load.
            servicosAnimal.Add(animalServico);
        }

        /// <summary>
        /// Recomputes the header totals as sums over produtos and servicos as they stand at the
        /// call.
        /// </summary>
        public void atualizaTotais()
        {
            ordemServico.valorProdutos = produtos.Sum(p => p.valor);
            ordemServico.valorServicos = servicos.Sum(s => s.valor);
            ordemServico.descontoProdutos = produtos.Sum(p => p.desconto);
            ordemServico.descontoServicos = servicos.Sum(s => s.desconto);
            ordemServico.totalProdutos = produtos.Sum(p => p.total);
            ordemServico.totalServicos = servicos.Sum(s => s.total);
            // Casting to decimal? before ?? 0 makes a null tax value count as zero in the sum.
            ordemServico.valorPisServico = servicos.Sum(s => (decimal?)s.pisValor ?? 0);
            ordemServico.valorCofinsServico = servicos.Sum(s => (decimal?)s.cofinsValor ?? 0);
            ordemServico.valorIrServico = servicos.Sum(s => (decimal?)s.irValor ?? 0);
            ordemServico.valorCsllServico = servicos.Sum(s => (decimal?)s.csllValor ?? 0);
            ordemServico.valorInssServico = servicos.Sum(s => (decimal?)s.inssValor ?? 0);
            ordemServico.valorISSRetidoServico = servicos.Sum(s => (decimal?)s.issRetido ?? 0);
            // Surcharges are summed from product lines only.
            ordemServico.valorAcrescimo = produtos.Sum(p => (decimal?)p.acrescimo ?? 0);

            // valorTotal is gross, before discounts, while totalGeralLiquido adds the lines' own
            // totals; e.g. one product with valor 100, desconto 10, total 90 and one service with
            // valor 50, desconto 0, total 50 give valorTotal 150, descontoTotal 10,
            // totalGeralLiquido 140.
            ordemServico.valorTotal = ordemServico.valorProdutos + ordemServico.valorServicos;
            ordemServico.descontoTotal = ordemServico.descontoProdutos + ordemServico.descontoServicos;
            ordemServico.totalGeralLiquido = ordemServico.totalProdutos + ordemServico.totalServicos;
        }

        /// <summary>
        /// Binds the header editors to bsOrdemServico. It runs
        /// once from the constructor, after bsOrdemServico.DataSource has been set, since the
        /// bindings resolve their member names against that source.
        /// </summary>
        private void defineBindings()
        {
            Funcoes.adicionaBinding(tbSelFilial, "idEmitente", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelOperador, "idOperador", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelOperacao, "idOperacao", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(dtDataHora, "dataHora", bsOrdemServico, "Text", false);
            Funcoes.adicionaBinding(tbSelParceiro, "idParceiro", bsOrdemServico, "Text", false);

            Funcoes.adicionaBinding(tbObservacoes, "observacao", bsOrdemServico, "Text", false);
        }

        private void btnAdicionarServico_Click(object sender, EventArgs e)
        {
            // For a saved order, the handler re-reads it from _db and swaps ordemServico to that
            // entity before checking its status.
            if (ordemServico.id > 0)
            {
                var osRealTime = _db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                ordemServico = osRealTime;

                // No row means the order was deleted; cancelling resets the screen through
                // nuNumeroOS.
                if (ordemServico == null)
                {
                    MessageBox.Show("A OS foi excluída por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    btnCancelar_Click(btnCancelar, null);
                    return;
                }

                // A separate short-lived context reads the stamp, so the value comes from the
                // database rather than from _db's cached entity; any difference reloads the order
                // and drops unsaved edits.
                using (var db = new ZalroLixEntities())
                {
                    if (dataUltimaAlteracao != db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id).dataUltimaAlteracao)
                    {
                        MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        nuNumeroOS_ValueChanged(nuNumeroOS, null);
                        MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            // Items can be added only while the order is open.
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The services tab is shown first so the grid that gets the new line is visible.
            tcInfoAdicional.SelectedTabPage = tabServicos;
            gcServicos.Focus();

            emitente emitente_ = null;
            // An empty selector, or a code with no matching emitente, leaves emitente_ null and
            // stops here.
            if (!tbSelFilial.Vazio())
            {
                var codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                emitente_ = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }
            if (emitente_ == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelFilial.Focus();
                return;
            }

            if (tbSelOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelOperacao.Focus();
                return;
            }

            // The partner is optional for services; an empty selector passes null to the screen.
            parceiro parceiro = null;
            if (!tbSelParceiro.Vazio())
            {
                var codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                parceiro = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            }

            operacao operacao = null;
            // The operation check above has returned if the selector is empty, so this branch
            // always runs; a code with no matching row still passes null.
            if (!tbSelOperacao.Vazio())
            {
                var codigoOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                operacao = _db.operacao.FirstOrDefault(c => c.id == codigoOperacao);
            }

            // The screen gets a fresh line plus the shared lists, the order and this control;
            // ShowDialog blocks until it closes, after which form and control are disposed.
            var telaServico = new ucOrdemServicoPetShopServico(new OrdemServicoServico(), servicos, ordemServico, this, animais, operacao, emitente_, parceiro);
            var formServico = Funcoes.exibeUserControl(telaServico, true, true, false, "Alocando Serviço na OS");
            formServico.ShowDialog();
            formServico.Dispose();
            telaServico.Dispose();
        }

        private void btnAdicionarProduto_Click(object sender, EventArgs e)
        {
            // Same recheck and guards as btnAdicionarServico_Click, but here a partner is
            // required.
            if (ordemServico.id > 0)
            {
                var osRealTime = _db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                ordemServico = osRealTime;

                if (ordemServico == null)
                {
                    MessageBox.Show("A OS foi excluída por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    btnCancelar_Click(btnCancelar, null);
                    return;
                }

                using (var db = new ZalroLixEntities())
                {
                    if (dataUltimaAlteracao != db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id).dataUltimaAlteracao)
                    {
                        MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        nuNumeroOS_ValueChanged(nuNumeroOS, null);
                        MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            tcInfoAdicional.SelectedTabPage = tabProdutosAlocados;
            gcProdutos.Focus();

            emitente emitente_ = null;
            if (!tbSelFilial.Vazio())
            {
                var codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                emitente_ = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }
            if (emitente_ == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelFilial.Focus();
                return;
            }

            if (tbSelOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelOperacao.Focus();
                return;
            }

            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelParceiro.Focus();
                return;
            }

            // The partner check above guarantees this branch runs.
            parceiro parceiro = null;
            if (!tbSelParceiro.Vazio())
            {
                var codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                parceiro = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            }

            operacao operacao = null;
            if (!tbSelOperacao.Vazio())
            {
                var codigoOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                operacao = _db.operacao.FirstOrDefault(c => c.id == codigoOperacao);
            }

            // Unlike the service screen, the product screen also receives idTabelaPreco.
            var telaProduto = new ucOrdemServicoPetShopProduto(new OrdemServicoProduto(), produtos, ordemServico, this, animais, operacao, emitente_, parceiro, idTabelaPreco);
            var formProduto = Funcoes.exibeUserControl(telaProduto, true, true, false, "Alocando Produto na OS");
            formProduto.ShowDialog();
            formProduto.Dispose();
            telaProduto.Dispose();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            // Deletes the edit-lock row of a saved order before the control is removed.
            if (ordemServico != null && ordemServico.id > 0)
            {
                using (var context = new ZalroLixEntities())
                {
                    var ordemEdicao = context.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if (ordemEdicao != null)
                    {
                        context.OrdemServicoEdicao.DeleteObject(ordemEdicao);
                        context.SaveChanges();
                    }
                }
            }
            // The first matching host wins: a docking container is disposed, a panel is emptied, a
            // dock panel two levels up is closed, and only otherwise is the parent form closed.
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (this.Parent is System.Windows.Forms.Panel)
                (this.Parent as System.Windows.Forms.Panel).Controls.Clear();
            else if (this.Parent.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // The direct call covers the case where the value is already 0 and setting it would
            // not be a change; either way the handler runs for number 0.
            if (nuNumeroOS.Value > 0)
                nuNumeroOS.Value = 0;
            else
                nuNumeroOS_ValueChanged(nuNumeroOS, null);
            nuNumeroOS.Focus();
        }

        /// <summary>
        /// Returns one past the highest numeroOS for the same filial, operation and series; e.g.
        /// filial 2, operation 5, blank series taken as "1" and stored numbers 7 and 9 give 10. No
        /// matching order gives 1, and a missing filial or operation code gives 0.
        /// </summary>
        private int obterNumeroPersonalizadoOS()
        {
            int.TryParse(tbSelFilial.CodigoSelecao, out int idFilial);
            int.TryParse(tbSelOperacao.CodigoSelecao, out int idOperacao);
            if (idFilial > 0 && idOperacao > 0)
            {
                // A missing operation or a blank series falls back to series "1".
                var serie = _db.operacao.FirstOrDefault(c => c.id == idOperacao)?.serie;
                if (string.IsNullOrWhiteSpace(serie))
                    serie = "1";
                // Max over the nullable numeroOS yields null when no rows match, which the branch
                // below turns into 1.
                int? maiorNumeroOS = _db.OrdemServico.Where(os => os.idEmitente == idFilial && os.idOperacao == idOperacao && os.serieOS == serie).Max(os => os.numeroOS);
                if (maiorNumeroOS.HasValue)
                    return maiorNumeroOS.Value + 1;
                else
                    return 1;
            }
            else
                return 0;
        }

        private void nuNumeroOS_ValueChanged(object sender, EventArgs e)
        {
            // Deletes the edit-lock row of the order being left, whichever operator it names,
            // before anything else is loaded.
            if (ordemServico != null && ordemServico.id > 0)
            {
                using (var tdb = new ZalroLixEntities())
                {
                    var row = tdb.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if (row != null)
                    {
                        tdb.OrdemServicoEdicao.DeleteObject(row);
                        tdb.SaveChanges();
                    }
                }
            }

            // The latest-number label is refreshed on every load.
            OrdemServico ultimaOrdemServico = _db.OrdemServico.OrderByDescending(os => os.id).FirstOrDefault();
            if (ultimaOrdemServico != null)
                lblUltimaOS.Text = ultimaOrdemServico.numeroOS.GetValueOrDefault(0).ToString();

            // The lists stay the same instances: the grids and the item screens hold them.
            produtos.Clear();
            servicos.Clear();
            animais.Clear();
            vacinas.Clear();
            servicosAnimal.Clear();

            // A working filial of 0 lifts the filter; otherwise an id belonging to another filial
            // finds nothing and falls to the new-order branch.
            int idFilial = ConfiguracaoOperador.idFilialTrabalhoOperadorLogado;
            OrdemServico ordemBanco = _db.OrdemServico.FirstOrDefault(os => os.id == nuNumeroOS.Value && (os.idEmitente == idFilial || idFilial == 0));
            if (ordemBanco != null)
            {
                // StoreWins overwrites values _db cached from earlier reads, so the screen shows
                // the row as it is now stored.
                _db.Refresh(RefreshMode.StoreWins, ordemBanco);
                // Operators carrying this flag are refused orders created by other operators; the
                // number goes back to 0 and loading stops.
                if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarOSOutrosOperadores.GetValueOrDefault(false) && ordemBanco.idOperador != ConfiguracaoOperador.OperadorLogado.id)
                {
                    MessageBox.Show("Esta OS foi gerada por outro Operador, e você não possui permissão de acesso a esta Ordem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    nuNumeroOS.Value = 0;
                    return;
                }

                // With simultaneous-edit blocking on, an existing lock row means another screen
                // holds the order; otherwise an open order gets a row naming this operator, and
                // closed orders load without one. Reloading the same order passes, because the
                // block at the top has just deleted this screen's own row.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearEdicaoSimultaneaOS").GetValueOrDefault(false))
                {
                    using (var tdb = new ZalroLixEntities())
                    {
                        var row = tdb.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemBanco.id);
                        if (row != null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show($"Esta OS está sendo editada pelo Operador '{row.Operador.nome} ({row.idOperador})' desde às {row.dataHoraInicio.ToString("HH:mm:ss")}.\n\nAguarde a finalização da edição e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            nuNumeroOS.Value = 0;
                            return;
                        }

                        if (ordemBanco.status == "Aberta")
                        {
                            tdb.OrdemServicoEdicao.AddObject(new OrdemServicoEdicao()
                            {
                                idOrdemServico = ordemBanco.id,
                                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                                dataHoraInicio = DateTime.Now,
                            });
                            tdb.SaveChanges();
                        }
                    }
                }
                // From here ordemServico is the entity tracked by _db, so edits made through the
                // bindings change that entity.
                ordemServico = ordemBanco;
                nuNumeroPersonalizado.Value = ordemBanco.numeroOS.GetValueOrDefault(0);
                // A null stamp is stored as the current time.
                dataUltimaAlteracao = ordemBanco.dataUltimaAlteracao.GetValueOrDefault(DateTime.Now);
                // Only these two statuses set the label.
                if (ordemServico.status == "Aberta")
                {
                    lblStatus.Text = "Aberta";
                    lblStatus.ForeColor = Color.Green;
                }
                else if (ordemServico.status == "Encerrada")
                {
                    lblStatus.Text = "Encerrada";
                    lblStatus.ForeColor = Color.Red;
                }

                // The situation is selected by its description, so it has to match one of the
                // active descriptions added in the constructor.
                if (ordemBanco.idSituacao.HasValue)
                    tscbSituacaoOS.SelectedItem = ordemBanco.OrdemServicoSituacao.descricao;
                else
                    tscbSituacaoOS.SelectedIndex = -1;

                // Lines are refreshed from the store and appended to the shared list, so the
                // grid's source keeps the same instance.
                List<OrdemServicoProduto> listaBanco = _db.OrdemServicoProduto.Where(p => p.idOrdemServico == ordemServico.id).ToList();
                if (listaBanco.Count > 0)
                {
                    _db.Refresh(RefreshMode.StoreWins, listaBanco);
                    produtos.AddRange(listaBanco);
                }

                List<OrdemServicoServico> listaBanco2 = _db.OrdemServicoServico.Where(s => s.idOrdemServico == ordemServico.id).ToList();
                if (listaBanco2.Count > 0)
                {
                    _db.Refresh(RefreshMode.StoreWins, listaBanco2);
                    servicos.AddRange(listaBanco2);
                }

                // Animals and customizations are read without a store refresh.
                animais.AddRange(_db.OrdemServicoPetShop.Where(c => c.idOrdemServico == ordemServico.id).ToList());
                customizacoesOSSalvas = _db.CustomizacaoValores.Where(c => c.idOrdemServico == ordemServico.id).ToList();

                // The storage control gets the order's filial and id before it loads the files.
                ucStorageArquivos1.IdEmitente = ordemServico.idEmitente;
                ucStorageArquivos1.IdEntidade = ordemServico.id;
                ucStorageArquivos1.CarregarArquivos();
            }
            else
            {
                // Reached when no order matches the number and filial filter, including number 0.
                lblStatus.Text = "Nova Ordem";
                lblStatus.ForeColor = Color.RoyalBlue;

                tscbSituacaoOS.SelectedIndex = -1;
                ordemServico = new OrdemServico();
                customizacoesOSSalvas = new List<CustomizacaoValores>();

                // Clears the file list left from the previous order.
                ucStorageArquivos1.IdEntidade = 0;
                ucStorageArquivos1.Limpar();
            }

            // ordemServico may now be a different object, so the source is repointed and
            // defineBindings runs again against it.
            bsOrdemServico.DataSource = ordemServico;
            defineBindings();

            // The grid sources need a reset because their lists were refilled in place.
            bsOrdemServico.ResetBindings(false);
            bsAnimais.ResetBindings(false);
            bsProdutos.ResetBindings(false);
            bsServicos.ResetBindings(false);

            // A new order (id 0) gets the constructor's defaults. Here a default operation also
            // calls retornarSelecao(true) on its selector, and the custom number is reset to 0
            // when per-operation numbering is off.
            if (ordemServico.id == 0)
            {
                dtDataHora.Value = DateTime.Now;
                ordemServico.dataHora = dtDataHora.Value;
                ordemServico.status = "Aberta";
                ordemServico.valorAdiantamento = 0M;
                if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0)
                    ordemServico.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0) > 0)
                    ordemServico.idEmitente = ConfiguracaoOperador.OperadorLogado.idEmitente.Value;
                else if (ConfiguracaoOperador.EmitenteLogado != null)
                    ordemServico.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
                int? idOperacaoPadraoOS = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOS");
                if (idOperacaoPadraoOS.HasValue && idOperacaoPadraoOS.Value > 0)
                {
                    ordemServico.idOperacao = idOperacaoPadraoOS.Value;
                    tbSelOperacao.retornarSelecao(true);
                }
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao").GetValueOrDefault(false))
                    nuNumeroPersonalizado.Value = obterNumeroPersonalizadoOS();
                else
                    nuNumeroPersonalizado.Value = 0;

                string observacaoPadraoOS = ConfiguracoesNovo.ValorParametro<string>("observacaoPadraoOS");
                if (!string.IsNullOrWhiteSpace(observacaoPadraoOS))
                    ordemServico.observacao = observacaoPadraoOS;
                // Pushes the defaults into the editors, since they were set on the entity after
                // the reset above.
                bsOrdemServico.ResetBindings(false);
            }
            // Clears validation marks left from the previous order.
            errorProvider1.Clear();
        }
    }
}
