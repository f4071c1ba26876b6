/*
 * Handles the selection and discount events of a service-order form. Picking a partner checks
 * overdue instalments, credit limit and registration expiry, and may copy vehicle data from that
 * partner's latest order. Picking a branch or operation refreshes the custom number, the
 * customization and the stock balances. Two buttons spread a typed discount over the product or
 * service lines, and each list's value and percent editors keep each other in step. The handlers
 * share form state: the produtos and servicos lists, ordemServico, veiculo, idContaEstoque and the
 * _db context. Most of them end by resetting a binding source so the grids show the changes.
 */
using BancoDados;
using Componentes;
using Componentes.Controles;
using Componentes.Controles.Geral;
using DevExpress.Office.Drawing;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Estoque;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class FOrdemServicoMecanica: UserControl
    {
        #region Eventos

        /// <summary>
        /// Runs in two phases. The first runs only for a chosen partner with an empty plate box, so
        /// a vehicle already typed is never replaced. The second runs for any chosen partner. With
        /// the overdue-block parameter on and the plate empty, the overdue check can therefore run
        /// once in each phase.
        /// </summary>
        private void tbSelParceiro_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // With no branch chosen, idFilial stays 0 and that 0 is passed to the overdue and
            // credit-limit functions.
            int idFilial = 0;
            if (!tbSelFilial.Vazio())
                idFilial = int.Parse(tbSelFilial.CodigoSelecao);

            int idParceiro = 0;

            if (!tbSelParceiro.Vazio() && string.IsNullOrWhiteSpace(bePlaca.Text))
            {
                #region Bloqueio por Tempo de Inadimplencia

                // A missing parameter reads as null and the ?? turns it into false, so the block
                // is off by default.
                bool idnBloquearAberturaOS = ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAberturaOSQuandoPossuirValoresVencidos") ?? false;

                if (idnBloquearAberturaOS)
                {
                    idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                    decimal valorVencido = Funcoes.TotalParcelasVencidasParceiro(idParceiro, idFilial);

                    if (valorVencido > 0)
                    {
                        MessageBox.Show($"O parceiro possui valores vencidos em aberto, não será possível abrir novas ordens de serviço.",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        // Clearing the picker and returning skips the second phase, so the label,
                        // credit check and partner dialogs are never reached. The binding reset
                        // makes controls bound to the order show the cleared partner.
                        tbSelParceiro.LimparSelecao();
                        bsOrdemServico.ResetBindings(false);
                        return;
                    }
                }

                #endregion

                #region Preencher dados do Veículo a partir da última OS

                bool idnPreencherDadosVeiculoUltimaOsParceiro = ConfiguracoesNovo.ValorParametro<bool?>("idnPreencherDadosVeiculoUltimaOsParceiro") ?? false;
                if (idnPreencherDadosVeiculoUltimaOsParceiro)
                {
                    idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                    // Loads every vehicle row with a non-null plate from all of this partner's
                    // orders into memory. The ordering by date below runs in memory, through each
                    // row's OrdemServico navigation.
                    List<OrdemServicoVeiculo> veiculos = _db.OrdemServico
                        .Join(_db.OrdemServicoVeiculo, os => os.id, osv => osv.idOrdemServico, (os, osv) => new { os, osv })
                        .Where(h => h.os.idParceiro == idParceiro && h.osv.placa != null)
                        .Select(h => h.osv)
                        .ToList();

                    if (veiculos.Count > 0)
                    {
                        // Picks the row whose parent order has the latest dataHora. Because Count
                        // is above zero, a row is always found here.
                        OrdemServicoVeiculo ultimoVeiculoPreenchido = veiculos.OrderByDescending(c => c.OrdemServico.dataHora).FirstOrDefault();
                        if (ultimoVeiculoPreenchido != null)
                        {
                            // The plate is always overwritten. Each field below is copied only
                            // when veiculo's value is null, zero or empty. For example, an
                            // anoModelo of 2019 is kept, while an anoFabricado of 0 takes the old
                            // order's year.
                            bePlaca.Text = ultimoVeiculoPreenchido.placa;
                            if (veiculo.anoFabricado == null || veiculo.anoFabricado == 0)
                                veiculo.anoFabricado = ultimoVeiculoPreenchido.anoFabricado;
                            if (veiculo.anoModelo == null || veiculo.anoModelo == 0)
                                veiculo.anoModelo = ultimoVeiculoPreenchido.anoModelo;
                            if (string.IsNullOrEmpty(veiculo.cor))
                                veiculo.cor = ultimoVeiculoPreenchido.cor;
                            if (veiculo.idFabricanteVeiculo == null || veiculo.idFabricanteVeiculo == 0)
                                veiculo.idFabricanteVeiculo = ultimoVeiculoPreenchido.idFabricanteVeiculo;
                            if (veiculo.idCombustivelVeiculo == null || veiculo.idCombustivelVeiculo == 0)
                                veiculo.idCombustivelVeiculo = ultimoVeiculoPreenchido.idCombustivelVeiculo;
                            if (string.IsNullOrEmpty(veiculo.chassis))
                                veiculo.chassis = ultimoVeiculoPreenchido.chassis;
                            if (string.IsNullOrEmpty(veiculo.descricaoNome))
                                veiculo.descricaoNome = ultimoVeiculoPreenchido.descricaoNome;
                            if (string.IsNullOrEmpty(veiculo.frota))
                                veiculo.frota = ultimoVeiculoPreenchido.frota;
                            if ((veiculo.numeroEixos ?? 0) == 0)
                                veiculo.numeroEixos = ultimoVeiculoPreenchido.numeroEixos;

                            // Matches open orders by the plate of each order's first vehicle row.
                            // The result only triggers a warning; the partner and the copied data
                            // stay in place.
                            List<OrdemServico> veiculosComOsAberta = _db.OrdemServico.Where(os => os.OrdemServicoVeiculo.FirstOrDefault().placa == bePlaca.Text && os.status == "Aberta").ToList();
                            if (veiculosComOsAberta.Count() > 0)
                            {
                                string idOrdemServicoDuplicada = "";

                                foreach (OrdemServico v in veiculosComOsAberta)
                                {
                                    // Builds the id list shown in the message. Orders 12 and 15
                                    // give "12; 15; ".
                                    idOrdemServicoDuplicada += "" + v.id + "; ";
                                }

                                MessageBox.Show("Há ordens abertas para esta placa (" + idOrdemServicoDuplicada + ")", "Placa do Veículo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }

                #endregion
            }

            #region

            if (!tbSelParceiro.Vazio())
            {
                // Reuses the id parsed in the first phase when it is above zero; otherwise it
                // parses the picker now.
                idParceiro = idParceiro > 0 ? idParceiro : int.Parse(tbSelParceiro.CodigoSelecao);


                #region Bloqueio por Tempo de Inadimplencia

                // Repeats the overdue block for partners that skipped the first phase because a
                // plate was already typed. On this path only the picker is cleared before
                // returning.
                bool idnBloquearAberturaOS = ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAberturaOSQuandoPossuirValoresVencidos") ?? false;

                if (idnBloquearAberturaOS)
                {
                    decimal valorVencido = Funcoes.TotalParcelasVencidasParceiro(idParceiro, idFilial);

                    if (valorVencido > 0)
                    {
                        MessageBox.Show($"O parceiro possui valores vencidos em aberto, não será possível abrir novas ordens de serviço.",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        tbSelParceiro.LimparSelecao();
                        return;
                    }
                }

                #endregion

                // The registration counts as expired only when its date is before today's date. It
                // only shows a warning and selection continues.
                parceiro parceiro = _db.parceiro.FirstOrDefault(c => c.id == idParceiro);
                if (parceiro.dataVencimentoCadastro.HasValue && parceiro.dataVencimentoCadastro.Value < DateTime.Now.Date)
                    MessageBox.Show("O Parceiro está com o cadastro Vencido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                string mensagem = string.Empty;
                decimal aberto = 0, limite = 0;
                // Returns whether the limit is exceeded and passes the message, limit and open
                // amount out through out parameters. These are used only when the limit is
                // exceeded.
                bool limiteCreditoExcedido = Funcoes.limiteCreditoExcedido(idParceiro, idFilial, out mensagem, out limite, out aberto);

                if (limiteCreditoExcedido)
                {
                    MessageBox.Show(mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Both amounts are formatted with two decimals, so a limit of 1000 shows as
                    // 1000 with two zero decimals.
                    lblParceiro.Text = "Parceiro - Limite de Crédito: " + limite.ToString("0.00") + " - <b>Em aberto: " + aberto.ToString("0.00") + "</b>";
                    // Only this parameter clears the partner. The label keeps the limit text and
                    // execution goes on into the block below; there, the Vazio check stops the
                    // history button after a clear, but the data dialog check does not use it.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearParcLimiteCred") ?? false)
                        tbSelParceiro.LimparSelecao();
                }
                else
                    lblParceiro.Text = "Parceiro";

                // Both follow-up displays need the partner to have non-blank
                // informacoesAdicionais; without it neither runs, whatever the parameters say.
                if (!string.IsNullOrWhiteSpace(parceiro.informacoesAdicionais))
                {
                    if ((ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarInfAdicionaisParceiroDepoisSelecao") ?? false) && !tbSelParceiro.Vazio())
                    {
                        // PerformClick runs the history button's own click handler as if the user
                        // had clicked it.
                        this.btHistoricoParceiro.PerformClick();
                    }
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirDadosParceiroDepoisSelecao") ?? false)
                    {
                        // Shows the partner data modally; the dialog form and the control are both
                        // disposed once it closes.
                        ucDadosParceiro uc = new ucDadosParceiro(idParceiro, idFilial);
                        Form f = Funcoes.exibeUserControl(uc, true, true, false, "Dados do Parceiro");
                        f.ShowDialog();
                        f.Dispose();
                        uc.Dispose();
                    }
                }
            }
            else
                lblParceiro.Text = "Parceiro";

            #endregion
        }

        /// <summary>
        /// Hooks the close event of the first matching host: a DockPanel's ClosingPanel, otherwise
        /// the FormClosing of the form that contains the parent, otherwise the parent itself when
        /// it is a form. If there is no parent, no handler is attached.
        /// </summary>
        private void FOrdemServicoMecanica_Load(object sender, EventArgs e)
        {
            nuNumeroOS.Focus();
            if (this.Parent != null)
            {
                if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                    (this.Parent as DevExpress.XtraBars.Docking.DockPanel).ClosingPanel += new DevExpress.XtraBars.Docking.DockPanelCancelEventHandler(FOrdemServicoMecanica_ClosingPanel);
                else if (this.Parent.FindForm() != null)
                    this.Parent.FindForm().FormClosing += new System.Windows.Forms.FormClosingEventHandler(FOrdemServicoMecanica_FormClosing);
                else if (this.Parent.IsForm())
                    (this.Parent as Form).FormClosing += new System.Windows.Forms.FormClosingEventHandler(FOrdemServicoMecanica_FormClosing);
            }
        }

        /// <summary>
        /// Spreads the typed product discount over the lines in proportion to each line's valor.
        /// The guards run in order: open status, at least one line, a discount given, and a percent
        /// of at most 100. A zero value passes when lines already carry discounts; the loop then
        /// sets every line discount to 0, which clears them.
        /// </summary>
        private void btnRatearDescProdutos_Click(object sender, EventArgs e)
        {
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (produtos.Count == 0)
            {
                MessageBox.Show("Nenhum Produto foi incluído na OS", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (nuDescValorProdutos.Value == 0 && produtos.Sum(c => c.desconto) == 0)
            {
                MessageBox.Show("Você deve informar o valor do Desconto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (nuDescPercProdutos.Value > 100)
            {
                MessageBox.Show("O Desconto não pode ser superior a 100% !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                nuDescPercProdutos.Focus();
                return;
            }

            // The shares use valor only. acrescimo is added to each line's total but does not
            // change its share of the discount.
            decimal valorTotalItens = produtos.Sum(c => c.valor);
            if (valorTotalItens == 0)
            {
                MessageBox.Show("O valor total dos Produtos é zero", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            for (int i = 0; i < produtos.Count; i++)
            {
                // Each item's share of the list total, kept to 4 decimals. Example: items 30.00
                // and 70.00 give 30 and 70 percent. An all-zero list is stopped by the check
                // above.
                decimal percItem = (decimal.Round(produtos[i].valor, 4) / decimal.Round(valorTotalItens, 4)) * 100;
                percItem = decimal.Round(percItem, 4);

                // descItem stays 0 when no value is typed, which is what clears existing
                // discounts. Example: a 10.00 discount over three lines of 10.00 gives 33.3333%
                // each and 3.33 each.
                decimal descItem = 0;
                if (this.nuDescValorProdutos.Value > 0)
                    descItem = (percItem * decimal.Round(this.nuDescValorProdutos.Value, 4)) / 100;
                produtos[i].desconto = decimal.Round(descItem, 2);
                produtos[i].total = decimal.Round(produtos[i].valor + produtos[i].acrescimo - produtos[i].desconto, 2);
            }

            // Rounding leaves a remainder, which goes onto the last line. In the example the lines
            // sum to 9.99, so the last line gets 3.34 and the total matches 10.00 exactly.
            decimal restoDesconto = nuDescValorProdutos.Value - produtos.Sum(c => c.desconto);
            if (restoDesconto != 0)
            {
                produtos.Last().desconto = decimal.Round(produtos.Last().desconto + restoDesconto, 2, MidpointRounding.AwayFromZero);
                produtos.Last().total = decimal.Round(produtos.Last().valor + produtos.Last().acrescimo - produtos.Last().desconto, 2);
            }

            // Taxes are recalculated only when an operation is chosen. TryParse turns an empty
            // branch or partner picker into 0 instead of throwing.
            if (!tbSelOperacao.Vazio())
            {
                int idOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                int idFilial = 0;
                int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);

                int idParceiro = 0;
                int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);

                Funcoes.RecalcularImpostosProdutosOS(produtos, idOperacao, idFilial, idParceiro);
            }

            // Totals are recalculated after the line discounts and taxes are settled; the grid is
            // reset last so it shows the final values.
            this.atualizaTotais();

            bsProdutos.ResetBindings(false);
        }

        /// <summary>
        /// Converts percent to value on the valor total, to two decimals. For example, 10% of
        /// 250.00 gives 25.00. When the value changes, its own handler recomputes the percent from
        /// the rounded value.
        /// </summary>
        private void nuDescPercProdutos_EditValueChanged(object sender, EventArgs e)
        {
            decimal valorTotalItens = produtos.Sum(c => c.valor);
            nuDescValorProdutos.Value = decimal.Round(valorTotalItens * nuDescPercProdutos.Value / 100, 2);
        }

        /// <summary>
        /// Converts value to percent to four decimals. With a zero total, the division is skipped
        /// and the percent keeps its old value. For example, 1.00 over 3.00 gives 33.3333.
        /// </summary>
        private void nuDescValorProdutos_EditValueChanged(object sender, EventArgs e)
        {
            decimal valorTotalItens = produtos.Sum(c => c.valor);
            if (valorTotalItens > 0)
                nuDescPercProdutos.Value = decimal.Round(nuDescValorProdutos.Value / valorTotalItens * 100, 4);
        }

        /// <summary>
        /// Same apportioning as for products, but a service line's total is valor minus desconto
        /// with no acrescimo. Any remainder still goes onto the last line.
        /// </summary>
        private void btnRatearDescServicos_Click(object sender, EventArgs e)
        {
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (servicos.Count == 0)
            {
                MessageBox.Show("Nenhum Serviço foi incluído na OS", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (nuDescValorServicos.Value == 0 && servicos.Sum(c => c.desconto) == 0)
            {
                MessageBox.Show("Você deve informar o valor do Desconto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (nuDescPercServicos.Value > 100)
            {
                MessageBox.Show("O Desconto não pode ser superior a 100% !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                nuDescPercServicos.Focus();
                return;
            }

            // Zero-valued services would make every share a division by zero, so the method stops
            // here.
            decimal valorTotalItens = servicos.Sum(c => c.valor);
            if (valorTotalItens == 0)
            {
                MessageBox.Show("O valor total dos Serviços é zero", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            for (int i = 0; i < servicos.Count; i++)
            {
                decimal percItem = (decimal.Round(servicos[i].valor, 4) / decimal.Round(valorTotalItens, 4)) * 100;
                percItem = decimal.Round(percItem, 4);

                decimal descItem = 0;
                if (this.nuDescValorServicos.Value > 0)
                    descItem = (percItem * decimal.Round(this.nuDescValorServicos.Value, 4)) / 100;
                servicos[i].desconto = decimal.Round(descItem, 2);
                servicos[i].total = decimal.Round(servicos[i].valor - servicos[i].desconto, 2);
            }

            decimal restoDesconto = nuDescValorServicos.Value - servicos.Sum(c => c.desconto);
            if (restoDesconto != 0)
            {
                servicos.Last().desconto = decimal.Round(servicos.Last().desconto + restoDesconto, 2, MidpointRounding.AwayFromZero);
                servicos.Last().total = decimal.Round(servicos.Last().valor - servicos.Last().desconto, 2);
            }

            if (!tbSelOperacao.Vazio())
            {
                int idOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                int idFilial = 0;
                int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);

                int idParceiro = 0;
                int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);

                Funcoes.RecalcularImpostosServicosOS(servicos, idOperacao, idFilial, idParceiro);
            }

            this.atualizaTotais();

            bsServicos.ResetBindings(false);
        }

        /// <summary>
        /// Percent to value for services, to two decimals; setting the value can in turn fire the
        /// value handler below.
        /// </summary>
        private void nuDescPercServicos_EditValueChanged(object sender, EventArgs e)
        {
            decimal valorTotalItens = servicos.Sum(c => c.valor);
            this.nuDescValorServicos.Value = decimal.Round(valorTotalItens * this.nuDescPercServicos.Value / 100, 2);
        }

        /// <summary>
        /// Value to percent for services. It is skipped when the services total is zero.
        /// </summary>
        private void nuDescValorServicos_EditValueChanged(object sender, EventArgs e)
        {
            decimal valorTotalItens = servicos.Sum(c => c.valor);
            if (valorTotalItens > 0)
                this.nuDescPercServicos.Value = decimal.Round(this.nuDescValorServicos.Value / valorTotalItens * 100, 4);
        }

        /// <summary>
        /// The branch affects the custom number, the stock balances and the overdue check, so each
        /// is redone for the new branch. Here the partner is cleared without returning, because
        /// nothing else follows.
        /// </summary>
        private void tbSelFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSelFilial.Vazio())
            {
                // The custom number is refreshed only when numbering by operation is turned on.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") ?? false)
                    this.nuNumeroPersonalizado.Value = obterNumeroPersonalizadoOS();

                if (!tbSelOperacao.Vazio())
                {
                    int idOperacao = int.Parse(this.tbSelOperacao.CodigoSelecao);
                    operacao operacaoSel = _db.operacao.FirstOrDefault(c => c.id == idOperacao);
                    // Stock balances depend on the branch, so they are recalculated with the
                    // current operation.
                    recalcularSaldoEstoque(operacaoSel);
                }
                

                if (!tbSelParceiro.Vazio())
                {
                    //bloqueio por valores vencidos parceiro
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAberturaOSQuandoPossuirValoresVencidos") ?? false)
                    {
                        int idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                        int idFilial = int.Parse(tbSelFilial.CodigoSelecao);
                        decimal valorVencido = Funcoes.TotalParcelasVencidasParceiro(idParceiro, idFilial);

                        if (valorVencido > 0)
                        {
                            MessageBox.Show($"O parceiro possui valores vencidos em aberto, não será possível abrir novas ordens de serviço.",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            tbSelParceiro.LimparSelecao();
                            bsOrdemServico.ResetBindings(false);
                        }
                    }

                    
                }                
            }
        }

        /// <summary>
        /// Sets the custom number, the customization and the stock account from the chosen
        /// operation. The balances are recalculated only when something that affects them has
        /// changed.
        /// </summary>
        private void tbSelOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSelOperacao.Vazio())
            {
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") ?? false)
                    this.nuNumeroPersonalizado.Value = obterNumeroPersonalizadoOS();

                bool buscar = false;

                int idOperacao = int.Parse(this.tbSelOperacao.CodigoSelecao);
                operacao operacaoSel = _db.operacao.FirstOrDefault(c => c.id == idOperacao);

                // A customization is locked in only when the operation has one flagged for service
                // orders. Every other case sets buscar.
                if (operacaoSel.idCustomizacao.GetValueOrDefault(0) > 0)
                {
                    Customizacao customizacao = _db.Customizacao.FirstOrDefault(c => c.id == operacaoSel.idCustomizacao);
                    if (customizacao.idnOrdemServico.GetValueOrDefault(false))
                    {
                        // Setting the code and calling retornarSelecao(true) selects the
                        // customization in the picker, and disabling the picker stops the user
                        // from changing it.
                        tbCustomizacao.CodigoSelecao = operacaoSel.idCustomizacao.ToString();
                        tbCustomizacao.retornarSelecao(true);
                        tbCustomizacao.Enabled = false;
                    }
                    else
                        buscar = true;
                }
                else
                    buscar = true;

                if (buscar)
                {
                    // Clears the picker and its list and re-enables the picker, so the user can
                    // choose freely.
                    tbCustomizacao.LimparSelecao();
                    listaCustomizacoes.Clear();
                    bsCustomizacoes.ResetBindings(false);
                    tbCustomizacao.Enabled = true;
                }
                // idContaConsultarMovimento takes priority, then a single linked account. With
                // zero or several linked accounts the current account stays. The old value is kept
                // for the comparison below.
                int idContaAtual = idContaEstoque;
                if (operacaoSel.idContaEstoqueConsultarMovimento.HasValue)
                    idContaEstoque = operacaoSel.idContaEstoqueConsultarMovimento.Value;
                else if (operacaoSel.EstoqueContaOperacao.Count == 1)
                    idContaEstoque = operacaoSel.EstoqueContaOperacao.FirstOrDefault().idConta;

                // Recalculates when the account changed, or when the line balances do not match
                // the operation's stock setting. For example, lines that still hold balances under
                // an operation that skips stock are zeroed, and lines at zero under an operation
                // that counts stock are calculated.
                if (idContaAtual != idContaEstoque
                    || (produtos.Any(c => c.saldoEstoque != 0) && operacaoSel.idnNaoCalcularEstoque.GetValueOrDefault(false))
                    || (produtos.Any(c => c.saldoEstoque == 0) && !operacaoSel.idnNaoCalcularEstoque.GetValueOrDefault(false))
                    )
                    recalcularSaldoEstoque(operacaoSel);
            }
        }

        /// <summary>
        /// Does nothing when there are no product lines. An operation that skips stock zeroes
        /// qtdEstoque and saldoEstoque and marks each line as not calculated. Otherwise
        /// CalcularEstoque runs for the selected branch.
        /// </summary>
        private void recalcularSaldoEstoque(operacao operacaoSel)
        {
            if (produtos.Any())
            {
                if (operacaoSel.idnNaoCalcularEstoque.GetValueOrDefault(false))
                {
                    foreach (OrdemServicoProdutoMemoria prodMem in produtos)
                    {
                        prodMem.qtdEstoque = 0;
                        prodMem.saldoEstoque = 0;
                        prodMem.estoqueCalculado = false;
                    }
                    bsProdutos.ResetBindings(false);
                }
                else if (!tbSelFilial.Vazio())
                {
                    // Requires a selected branch; the branch handler calls this only after a
                    // branch is chosen.
                    int idFilial = int.Parse(tbSelFilial.CodigoSelecao);
                    CalcularEstoque(idFilial, produtos, operacaoSel);
                }
            }
        }

        #endregion
    }
}
