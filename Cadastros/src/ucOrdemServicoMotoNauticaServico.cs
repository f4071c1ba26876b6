/*
 * Edits one service line of a service order. It loads the line into data-bound fields and into
 * numeric editors that are filled by hand, and keeps quantity, unit price, amount, discount and
 * total consistent as the user types. On add it validates the line, appends it to the shared list
 * if it is new, and starts a fresh line for the next entry. Editing an existing line works on the
 * same object, so a snapshot taken in the constructor is written back if the host form closes
 * before a successful add. The refresh callback runs after each add and on every close.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Allocates a service on a motor-boat service order (FOrdemServicoMotoNautica.btnAdicionarServico_Click), in the
    /// shape of the pet shop order's ucOrdemServicoPetShopServico without its animals and service intervals.
    /// </summary>
    public partial class ucOrdemServicoMotoNauticaServico : UserControl
    {
        /// <summary>
        /// Its DataSource is always the line being edited; it is pointed at the new object after
        /// each add, and the bindings are rebuilt each time.
        /// </summary>
        private BindingSource bs = new BindingSource();
        /// <summary>
        /// Used here only to look up the picked service's description, price and cost.
        /// </summary>
        private ZalroLixEntities _db = new ZalroLixEntities();
        private Action atualizarOrdem;
        private OrdemServico ordem;
        private OrdemServicoServico servico;
        private List<OrdemServicoServico> servicos;
        private emitente emit;
        private parceiro pa;
        private operacao op;
        /// <summary>
        /// Set only when editing; holds the values FormClosed writes back.
        /// </summary>
        private OrdemServicoServico servicoOriginal;
        /// <summary>
        /// Unit cost of the last picked service, used to scale nuCustoTotal with quantity; it stays
        /// 0 until a service is picked, so editing a loaded line does not rescale its cost.
        /// </summary>
        private decimal custoServico = 0;
        /// <summary>
        /// True while an existing line is being edited; cleared after a successful add so that
        /// closing does not undo the saved values.
        /// </summary>
        private bool alterando = false;

        /// <summary>
        /// Builds the refresh callback from the form: it recomputes the order totals, then
        /// refreshes its services grid.
        /// </summary>
        public ucOrdemServicoMotoNauticaServico(OrdemServicoServico servicoIn, List<OrdemServicoServico> servicosIn, OrdemServico ordemIn, FOrdemServicoMotoNautica formIn, operacao opIn, emitente emitIn = null, parceiro paIn = null)
            : this(servicoIn, servicosIn, ordemIn, () => { formIn.atualizaTotais(); formIn.bsServicos.ResetBindings(false); }, opIn, emitIn, paIn)
        {
        }

        /// <summary>
        /// The item screen of any order whose screen recomputes its totals and refreshes its service grid through
        /// atualizarOrdemIn (the photo-developing order's uses it too).
        /// </summary>
        protected ucOrdemServicoMotoNauticaServico(OrdemServicoServico servicoIn, List<OrdemServicoServico> servicosIn, OrdemServico ordemIn, Action atualizarOrdemIn, operacao opIn, emitente emitIn, parceiro paIn)
        {
            InitializeComponent();
            atualizarOrdem = atualizarOrdemIn;
            ordem = ordemIn;
            servicos = servicosIn;
            servico = servicoIn;
            op = opIn;
            emit = emitIn;
            pa = paIn;

            // A line with an id or a chosen service counts as an edit; a line with both at 0 is a
            // new entry.
            if (servico.id > 0 || servicoIn.idServico > 0)
            {
                alterando = true;
                servicoOriginal = new OrdemServicoServico();
                servicoOriginal.dataHora = servicoIn.dataHora;
                servicoOriginal.desconto = servicoIn.desconto;
                servicoOriginal.descricaoServico = servicoIn.descricaoServico;
                servicoOriginal.idServico = servicoIn.idServico;
                servicoOriginal.idTecnico = servicoIn.idTecnico;
                servicoOriginal.observacao = servicoIn.observacao;
                servicoOriginal.precoUnitario = servicoIn.precoUnitario;
                servicoOriginal.quantidade = servicoIn.quantidade;
                servicoOriginal.total = servicoIn.total;
                servicoOriginal.valor = servicoIn.valor;
                servicoOriginal.custoTotal = servicoIn.custoTotal;
                servicoOriginal.fornecedorServico = servicoIn.fornecedorServico;

                // The numeric editors are not bound, so they are filled here, and each assignment
                // fires its ValueChanged handler. Example: quantity 2, price 10, amount 20,
                // discount 5, total 15 gives total 0, then amount 20 and total 20 after the price,
                // then total 15 after the discount; the stored total is set last so it wins.
                nuQuantidade.Value = servico.quantidade;
                nuPreco.Value = servico.precoUnitario;
                nuValor.Value = servico.valor;
                nuDesconto.Value = servico.desconto;
                nuTotal.Value = servico.total;
                nuCustoTotal.Value = servico.custoTotal;
            }
            // The date and time are reset to now even for an existing line; the snapshot keeps the
            // old value for a close without adding.
            dtDataHora.Value = DateTime.Now;
            servico.dataHora = dtDataHora.Value;

            // DataSource must be set before the bindings are added, and ResetBindings pushes the
            // line's values into the controls.
            bs.DataSource = servico;
            defineBindings();
            bs.ResetBindings(false);

            // Fills in the logged-in operator only when the line has none.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id > 0 && servico.idOperador == 0)
                servico.idOperador = ConfiguracaoOperador.OperadorLogado.id;

            // The default technician from "idTecnicoPadraoOS" applies only to new lines; a missing
            // parameter becomes 0 and is skipped.
            if (!alterando)
            {
                int idTec = ConfiguracoesNovo.ValorParametro<int?>("idTecnicoPadraoOS").GetValueOrDefault(0);
                if (idTec > 0)
                    servico.idTecnico = idTec;
            }
        }

        /// <summary>
        /// While still editing, this undoes changes the bindings made to the shared object, because
        /// the user closed without adding. The order is refreshed on every close.
        /// </summary>
        private void FormClosed(object sender, FormClosedEventArgs e)
        {
            if (alterando)
            {
                servico.dataHora = servicoOriginal.dataHora;
                servico.desconto = servicoOriginal.desconto;
                servico.descricaoServico = servicoOriginal.descricaoServico;
                servico.idServico = servicoOriginal.idServico;
                servico.idTecnico = servicoOriginal.idTecnico;
                servico.observacao = servicoOriginal.observacao;
                servico.precoUnitario = servicoOriginal.precoUnitario;
                servico.quantidade = servicoOriginal.quantidade;
                servico.total = servicoOriginal.total;
                servico.valor = servicoOriginal.valor;
                servico.custoTotal = servicoOriginal.custoTotal;
                servico.fornecedorServico = servicoOriginal.fornecedorServico;
            }
            atualizarOrdem();
        }

        /// <summary>
        /// Only the text-style controls are bound; the numeric values are copied onto the line by
        /// hand in btnAdicionar_Click.
        /// </summary>
        private void defineBindings()
        {
            Funcoes.adicionaBinding(tbSelServico, "idServico", bs, "Text", false);
            Funcoes.adicionaBinding(tbDescricao, "descricaoServico", bs, "Text", false);
            Funcoes.adicionaBinding(tbSelTecnico, "idTecnico", bs, "Text", false);
            Funcoes.adicionaBinding(tbSelOperador, "idOperador", bs, "Text", false);
            Funcoes.adicionaBinding(dtDataHora, "dataHora", bs, "Text", false);
            Funcoes.adicionaBinding(tbObservacao, "observacao", bs, "Text", false);
            Funcoes.adicionaBinding(tbFornecedor, "fornecedorServico", bs, "Text", false);
        }

        /// <summary>
        /// Each assignment fires its handler, but every path recomputes from zeros, so all six
        /// editors end at 0.
        /// </summary>
        private void zeraNumerics()
        {
            nuTotal.Value = 0;
            nuDesconto.Value = 0;
            nuPreco.Value = 0;
            nuQuantidade.Value = 0;
            nuValor.Value = 0;
            nuCustoTotal.Value = 0;
        }

        /// <summary>
        /// Closing the host form fires FormClosed, which restores or keeps the line.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                this.FindForm().Close();
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // Adding or changing a line is refused unless the order status is "Aberta".
            if (ordem.status != "Aberta")
            {
                MessageBox.Show("Não é permitida essa alteração em OS que não está 'Aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            servico.quantidade = nuQuantidade.Value;
            servico.precoUnitario = nuPreco.Value;
            servico.valor = nuValor.Value;
            servico.desconto = nuDesconto.Value;
            servico.total = nuTotal.Value;
            servico.custoTotal = nuCustoTotal.Value;

            // When the operation is taxed as a service invoice, a partner is required and taxes
            // are recalculated for this line alone.
            if (op != null && op.idOperacaoTributadaNFSe != null)
            {
                if (pa == null)
                {
                    MessageBox.Show("Obrigatório informar um parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Funcoes.RecalcularImpostosServicosOS(new List<OrdemServicoServico> { servico }, op.id, emit.id, pa.id);
            }

            if (string.IsNullOrEmpty(tbDescricao.Text))
                servico.descricaoServico = tbSelServico.Text;

            errorProvider1.Clear();
            // On failure the violated rules are shown against the controls, and the line is
            // neither added nor reset.
            if (!servico.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, servico.RegrasVioladas());
                return;
            }

            // An edited line is already in the list and was changed in place, so only new lines
            // are appended.
            if (!alterando)
                servicos.Add(servico);

            // The technician and operator carry over to the next line for quick entry.
            int? idTecnico = servico.idTecnico;
            int idOperador = servico.idOperador;
            servico = new OrdemServicoServico();
            if (idOperador > 0)
                servico.idOperador = idOperador;
            if (idTecnico > 0)
                servico.idTecnico = idTecnico;

            bs.DataSource = servico;
            defineBindings();
            bs.ResetBindings(false);
            tbSelServico.Focus();
            zeraNumerics();
            dtDataHora.Value = DateTime.Now;
            servico.dataHora = dtDataHora.Value;

            // For an edit, alterando is cleared before closing so that FormClosed keeps the saved
            // values.
            atualizarOrdem();
            if (alterando)
            {
                alterando = false;
                button1_Click(simpleButton2, null);
            }
        }

        /// <summary>
        /// Example: quantity 3 with price 10 gives amount 30, and the price is re-derived as 30 / 3
        /// = 10. With price 0 and amount 30, the price becomes 10, and its own handler then sets
        /// the amount to 30 again.
        /// </summary>
        private void nuQuantidade_ValueChanged(object sender, EventArgs e)
        {
            if (nuQuantidade.Value > 0)
            {
                if (nuPreco.Value > 0)
                    nuValor.Value = nuQuantidade.Value * nuPreco.Value;
                if (nuValor.Value > 0)
                    nuPreco.Value = nuValor.Value / nuQuantidade.Value;
                if (custoServico > 0)
                    nuCustoTotal.Value = custoServico * nuQuantidade.Value;
            }
            nuTotal.Value = nuValor.Value - nuDesconto.Value;
        }

        /// <summary>
        /// Zero quantity gives a zero amount.
        /// </summary>
        private void nuPreco_ValueChanged(object sender, EventArgs e)
        {
            nuValor.Value = nuQuantidade.Value * nuPreco.Value;
            nuTotal.Value = nuValor.Value - nuDesconto.Value;
        }

        /// <summary>
        /// The price is derived from the amount only while the user is typing in nuValor, so
        /// amounts set by the other handlers do not feed back. Example: amount 25 with quantity 2
        /// gives price 12.5.
        /// </summary>
        private void nuValor_ValueChanged(object sender, EventArgs e)
        {
            if (nuQuantidade.Value > 0 && nuValor.ContainsFocus)
                nuPreco.Value = nuValor.Value / nuQuantidade.Value;
            nuTotal.Value = nuValor.Value - nuDesconto.Value;
        }

        private void nuDesconto_ValueChanged(object sender, EventArgs e)
        {
            nuTotal.Value = nuValor.Value - nuDesconto.Value;
        }

        /// <summary>
        /// A code that does not parse becomes 0 and leaves the line unchanged.
        /// </summary>
        private void tbSelServico_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int.TryParse(tbSelServico.CodigoSelecao, out int codigoServico);
            if (codigoServico > 0)
            {
                var res = _db.Servico.FirstOrDefault(s => s.id == codigoServico);
                if (res != null)
                {
                    tbDescricao.Text = res.descricao;
                    servico.descricaoServico = res.descricao;
                    // Setting the quantity before the price lets the price handler compute the
                    // final amount. The cost is read afterwards, so the cost total is set
                    // explicitly: a price of 50 with a cost of 30 gives amount 50 and cost 30.
                    nuQuantidade.Value = 1;
                    nuPreco.Value = res.valorAVista;
                    custoServico = res.valorCusto;
                    nuCustoTotal.Value = nuQuantidade.Value * custoServico;
                }
            }
        }

        /// <summary>
        /// Escape first clears a focused selector that has a value; it closes the form only when
        /// there is nothing to clear.
        /// </summary>
        private void ucOrdemServicoMotoNauticaServico_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F5:
                    btnAdicionar_Click(simpleButton1, null);
                    break;
                case Keys.Escape:
                    Control c = Funcoes.FindFocusedControl(this);
                    if (c is tbSelecao && !((tbSelecao)c).Vazio())
                        ((tbSelecao)c).LimparSelecao();
                    else
                        button1_Click(simpleButton2, null);
                    break;
            }
        }

        /// <summary>
        /// FindForm is null until the control sits on a form. Removing the handlers before adding
        /// them keeps repeated parent changes from attaching them twice.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Form form = this.FindForm();
            if (form != null)
            {
                form.KeyDown -= ucOrdemServicoMotoNauticaServico_KeyDown;
                form.KeyDown += ucOrdemServicoMotoNauticaServico_KeyDown;
                form.FormClosed -= FormClosed;
                form.FormClosed += FormClosed;
            }
        }
    }
}
