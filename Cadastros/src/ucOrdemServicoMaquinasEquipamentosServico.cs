/*
 * Edits one service line of a machines/equipment order in a host form, using the line passed in or
 * a new one. Membership in the order's list decides between editing and inserting. Selection
 * copies the service's cash price and cost, and the ValueChanged handlers keep value and total in
 * step. Adicionar writes the fields, recalculates taxes when needed, validates, appends new lines
 * and refreshes the order form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Allocates a service on a machines/equipment service order (FOrdemServicoMaquinasEquipamentos: btnAdicionarServico_Click
    /// and editarServico), in the shape of the motor-boat order's ucOrdemServicoMotoNauticaServico: the service picked gets its
    /// price and cost, and Adicionar puts the line on the order's list (with the NFS-e taxes when the operation has them) and
    /// refreshes the order's totals.
    /// </summary>
    public partial class ucOrdemServicoMaquinasEquipamentosServico : UserControl
    {
        private BindingSource bs = new BindingSource();
        private FOrdemServicoMaquinasEquipamentos formOrdem;
        private OrdemServico ordem;
        private OrdemServicoServico servico;
        private List<OrdemServicoServico> servicos;
        private operacao op;
        private emitente emit;
        private parceiro pa;
        private decimal custoServico = 0;
        private bool alterando = false;

        public ucOrdemServicoMaquinasEquipamentosServico(OrdemServicoServico servicoIn, List<OrdemServicoServico> servicosIn, OrdemServico ordemIn, FOrdemServicoMaquinasEquipamentos formIn,
            operacao opIn, emitente emitIn = null, parceiro paIn = null)
        {
            InitializeComponent();
            servico = servicoIn ?? new OrdemServicoServico();
            servicos = servicosIn;
            ordem = ordemIn;
            formOrdem = formIn;
            op = opIn;
            emit = emitIn;
            pa = paIn;
            alterando = servicos.Contains(servico);
            if (alterando)
            {
                nuQuantidade.Value = servico.quantidade;
                nuPreco.Value = servico.precoUnitario;
                nuValor.Value = servico.valor;
                nuDesconto.Value = servico.desconto;
                tbDescricao.Text = servico.descricaoServico;
                // The unit cost is recovered from the stored total, e.g. 30.00 over quantity 3
                // gives 10.00. A zero quantity gives 0 instead of dividing by zero, so saving
                // again without reselecting keeps the cost per unit.
                custoServico = servico.quantidade > 0 ? servico.custoTotal / servico.quantidade : 0;
            }
            else
            {
                // New lines get the current time and the logged operator. When idTecnicoPadraoOS
                // is above zero, they also get that technician.
                servico.dataHora = DateTime.Now;
                if (ConfiguracaoOperador.OperadorLogado != null)
                    servico.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                int idTec = ConfiguracoesNovo.ValorParametro<int?>("idTecnicoPadraoOS").GetValueOrDefault(0);
                if (idTec > 0)
                    servico.idTecnico = idTec;
            }
            bs.DataSource = servico;
            Funcoes.adicionaBinding(tbSelServico, "idServico", bs);
            bs.ResetBindings(false);
        }

        private void tbSelServico_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // An unparsable code leaves 0, and when no service matches nothing changes. Setting
            // quantity 1 and then the price makes value equal valorAVista.
            int.TryParse(tbSelServico.CodigoSelecao, out int idServico);
            Servico res;
            using (var modelo = new ZalroLixEntities())
                res = modelo.Servico.FirstOrDefault(s => s.id == idServico);
            if (res == null)
                return;
            tbDescricao.Text = res.descricao;
            servico.descricaoServico = res.descricao;
            custoServico = res.valorCusto;
            nuQuantidade.Value = 1;
            nuPreco.Value = res.valorAVista;
        }

        private void nuQuantidade_ValueChanged(object sender, EventArgs e)
        {
            // Rounding is half to even, so 0.5 × 2.25 = 1.125 gives 1.12. Writing value fires
            // nuDesconto_ValueChanged, which refreshes the total again.
            nuValor.Value = decimal.Round(nuQuantidade.Value * nuPreco.Value, 2);
            nuTotal.Value = nuValor.Value - nuDesconto.Value;
        }

        private void nuDesconto_ValueChanged(object sender, EventArgs e)
        {
            nuTotal.Value = nuValor.Value - nuDesconto.Value;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (ordem.status != "Aberta")
            {
                MessageBox.Show("Não é permitida essa alteração em OS que não está 'Aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Fields are written before the tax and validation checks, so an edited line in the
            // list keeps them even if a later check returns.
            servico.quantidade = nuQuantidade.Value;
            servico.precoUnitario = nuPreco.Value;
            servico.valor = nuValor.Value;
            servico.desconto = nuDesconto.Value;
            servico.total = nuTotal.Value;
            servico.custoTotal = custoServico * nuQuantidade.Value;
            servico.descricaoServico = string.IsNullOrEmpty(tbDescricao.Text) ? tbSelServico.Text : tbDescricao.Text;

            // Taxes are recalculated only when the operation has an NFS-e taxed operation, and
            // that case requires a partner. The shared routine gets a one-item list holding this
            // line. It runs before validation, so ehValido sees its results.
            if (op != null && op.idOperacaoTributadaNFSe != null)
            {
                if (pa == null)
                {
                    MessageBox.Show("Obrigatório informar um parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Funcoes.RecalcularImpostosServicosOS(new List<OrdemServicoServico> { servico }, op.id, emit.id, pa.id);
            }

            errorProvider1.Clear();
            if (!servico.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, servico.RegrasVioladas());
                return;
            }
            // Edited lines are already in the list by reference, so only new ones are added. The
            // form then recomputes its totals and redraws its service grid.
            if (!alterando)
                servicos.Add(servico);

            formOrdem.atualizaTotais();
            formOrdem.bsServicos.ResetBindings(false);
            if (this.FindForm() != null)
                this.FindForm().Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                this.FindForm().Close();
        }
    }
}
