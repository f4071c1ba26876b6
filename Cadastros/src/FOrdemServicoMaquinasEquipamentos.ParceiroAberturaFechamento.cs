/*
 * Handles the order-screen actions for closing an order, printing its opening summary, building
 * the equipment list, choosing the partner and its motors and equipment, and recording an advance
 * payment. The chosen partner drives most of it: its id filters the motor and equipment pickers,
 * feeds the credit and overdue checks, and goes on the advance invoice. Equipment entries are
 * typed or loaded into shared input fields and then moved into maquinasEquipamentos, where series
 * numbers are checked for duplicates. On load, the control hooks its cleanup into whichever
 * container hosts it, so the OrdemServicoEdicao row for the order is removed and _db is disposed
 * when that container closes.
 */
using BancoDados;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils.Extensions;
using Componentes;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace Cadastros
{
    public partial class FOrdemServicoMaquinasEquipamentos : UserControl
    {
        private void btnEncerrar_Click(object sender, EventArgs e)
        {
            // The status label is the only state checked here, so these text comparisons must
            // match the exact captions set when an order is loaded or saved.
            if (lblStatus.Text == "Encerrada")
            {
                MessageBox.Show("A ordem já está encerrada", "Tentativa de Encerramento", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (ordemServico.OrdemServicoProdutoComponente.Any(c => !c.idOrdemServicoProduto.HasValue))
            {
                MessageBox.Show("A ordem possui componentes não relacionados, necessário relacionar todos os produtos antes de encerrar a Ordem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // These are two separate ifs, not else-if: a new order is saved first, and if
                // saving turns the status into "Aberta", the same click goes straight on to the
                // confirmation below.
                if (lblStatus.Text == "Nova Ordem")
                {
                    btnGravar_Click(null, null);
                }
                if (lblStatus.Text == "Aberta")
                {
                    DialogResult dr = MessageBox.Show("Certifique-se de ter salvado as alterações antes de encerrar a ordem. Deseja continuar?", "Tentativa de Encerramento", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // The closing dialog is opened without waiting (Show, not ShowDialog) and
                        // only receives the order id, so it works from the stored order rather
                        // than the unsaved screen data.
                        FOrdemServicoEncerramento fOrdemServicoEncerramento = new FOrdemServicoEncerramento(ordemServico.id);
                        fOrdemServicoEncerramento.Show();
                    }
                }
            }

        }

        private void btnResumoAbertura_Click(object sender, EventArgs e)
        {
            // An id above zero means the order has already been stored; a new, unsaved order has
            // none to print.
            if (ordemServico.id > 0)
                Funcoes.imprimeResumoAberturaOS(ordemServico, false);
            else
                MessageBox.Show("Não há OS selecionada para impressão");
        }
        //Adiciona o equipamento na lista
        private void button6_Click(object sender, EventArgs e)
        {
            // Both required-field checks return early and move focus to the missing field, so
            // nothing is added until both pass.
            if (tbTipoEquipamento.Vazio())
            {
                MessageBox.Show("Selecione o tipo de Equipamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbTipoEquipamento.Focus();
                return;
            }
            if (seQtd.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seQtd.Focus();
                return;
            }
            int idTipoEquipamento = Int32.Parse(tbTipoEquipamento.CodigoSelecao);
            // Blank series never count as duplicates: a match needs an equal and non-empty
            // existing series, so several entries without a series can be added.
            if (maquinasEquipamentos.Where(c => c.serie == teSerie.Text && !string.IsNullOrEmpty(c.serie)).ToList().Count > 0)
            {
                MessageBox.Show("O Equipamento de Série: " + teSerie.Text + " já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                int idParceiroMotores = 0;
                // With no motor selected the id stays 0 and idParceiroMotores is left unset on the
                // new entry.
                if (!tbMotor.Vazio())
                    idParceiroMotores = Int32.Parse(tbMotor.CodigoSelecao);

                OrdemServicoMaquinasEquipamentos omeq = new OrdemServicoMaquinasEquipamentos();
                omeq.idTipoEquipamento = idTipoEquipamento;
                omeq.qtd = seQtd.Value;
                omeq.hrsTrabalhadas = seHrsTrab.Value;
                omeq.voltagem = teVoltagem.Text;
                omeq.marca = teMarca.Text;
                omeq.serie = teSerie.Text;
                omeq.modelo = teModelo.Text;
                omeq.instrucoes = meInstrucoes.Text;
                omeq.acessorios = meAcessorios.Text;
                omeq.observacoes = meObservacoes.Text;
                if (idParceiroMotores > 0)
                    omeq.idParceiroMotores = idParceiroMotores;

                // After the entry is added, the input fields are cleared for the next one; tbMotor
                // keeps its selection.
                maquinasEquipamentos.Add(omeq);
                tbTipoEquipamento.LimparSelecao();
                seQtd.Value = 0;
                seHrsTrab.Value = 0;
                teVoltagem.Text = string.Empty;
                teMarca.Text = string.Empty;
                teSerie.Text = string.Empty;
                teModelo.Text = string.Empty;
                meInstrucoes.Text = string.Empty;
                meAcessorios.Text = string.Empty;
                meObservacoes.Text = string.Empty;
                // ResetBindings(false) refreshes the equipment grid from the list without treating
                // the list's schema as changed.
                bsMaquinasEquipamentos.ResetBindings(false);
                tbTipoEquipamento.Focus();
            }
        }

        private void tbSelParceiro_Leave(object sender, EventArgs e)
        {
            if (tbSelParceiro.CodigoSelecao != null)
            {
                // Limits the motor picker to the chosen partner; for example partner code "42"
                // gives the filter "(idParceiro = 42)".
                tbMotor.FiltroSelecao = "(idParceiro = " + Int32.Parse(tbSelParceiro.CodigoSelecao).ToString() + ")";
                int idParceiro = Int32.Parse(tbSelParceiro.CodigoSelecao);
                parceiro pFonte = (from c in _db.parceiro where c.id == idParceiro select c).FirstOrDefault();
                if (!string.IsNullOrWhiteSpace(pFonte.telefone))
                {
                    tbTelefone.Text = pFonte.telefone;
                    // A 10-character phone gets the mask with a four-digit block, e.g.
                    // "(99)0000-0000"; any other length gets the five-digit block mask.
                    if (pFonte.telefone.Length == 10)
                    {
                        tbTelefone.Mask = "(99)0000-0000";
                    }
                    else
                    {
                        tbTelefone.Mask = "(99)00000-0000";
                    }
                }
                else
                {
                    tbTelefone.Text = "";
                }
            }
            else
            {
                tbTelefone.Text = "";
            }
        }

        private void btnClientesDiversos_Click(object sender, EventArgs e)
        {
            // After incluir returns, a non-empty selection is written straight into the order and
            // its binding is refreshed so the form shows the new partner.
            tbSelParceiro.incluir();
            if (!tbSelParceiro.Vazio())
            {
                ordemServico.idParceiro = Int32.Parse(tbSelParceiro.CodigoSelecao);
                bsOrdemServico.ResetBindings(false);
            }
        }

        //Quando clica nesse botão, faz a pesquisa e adiciona o equipamento na lista caso ele tenha sido selecionado
        private void button1_Click(object sender, EventArgs e)
        {

            // Equipment belongs to a partner, so the picker cannot be filtered without one.
            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Nenhum Parceiro foi informado. Para Selecionar o Equipamento é necessário informar o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbSelParceiro.Focus();
                return;
            }
            FSelecao fSel = new FSelecao();
            fSel.Filtro = "(idParceiro = " + Int32.Parse(tbSelParceiro.CodigoSelecao).ToString() + ")";
            // Item1 of the returned tuple is the primary selected code; fSel.listaInfSelecionados
            // is read later for any further selected rows.
            var tuplaSel = fSel.Selecao("ParceiroEquipamento", "", true, false, false, false);

            string codigoSelecao = tuplaSel.Item1;

            if (!String.IsNullOrEmpty(codigoSelecao))
            {
                int codigoSelecaoInf = Int32.Parse(codigoSelecao);
                ParceiroEquipamento parceiroEquipamento = (from c in _db.ParceiroEquipamento where c.id == codigoSelecaoInf select c).FirstOrDefault();
                // Same duplicate rule as manual entry: only a non-empty series already in the list
                // blocks the load.
                if (maquinasEquipamentos.Where(c => c.serie == parceiroEquipamento.serie && !string.IsNullOrEmpty(c.serie)).ToList().Count > 0)
                {
                    MessageBox.Show("O Equipamento de Série: " + parceiroEquipamento.serie + " já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    tbTipoEquipamento.CodigoSelecao = parceiroEquipamento.idTipoEquipamento.ToString();
                    // A null quantity on the partner equipment defaults to 1.
                    seQtd.Value = parceiroEquipamento.qtd ?? 1;
                    teVoltagem.Text = parceiroEquipamento.voltagem;
                    teMarca.Text = parceiroEquipamento.marca;
                    teSerie.Text = parceiroEquipamento.serie;
                    teModelo.Text = parceiroEquipamento.modelo;
                    meObservacoes.Text = parceiroEquipamento.observacoes;
                    // When listaInfSelecionados is empty, the fields stay filled for the user to
                    // review; otherwise simpleButton3 is clicked at once because the loop below
                    // reuses the same fields for each further record.
                    if (fSel.listaInfSelecionados.Count > 0)
                        simpleButton3.PerformClick();
                }

            }

            // Runs over every selected row, skipping the one already handled through Item1, so
            // that row is not loaded twice.
            foreach (var item in fSel.listaInfSelecionados)
            {
                if (item.idStr == codigoSelecao)
                    continue;

                int codigoSelecaoInf = Int32.Parse(item.idStr);
                ParceiroEquipamento parceiroEquipamento = (from c in _db.ParceiroEquipamento where c.id == codigoSelecaoInf select c).FirstOrDefault();

                // Each further row is checked against the list as it stands after the earlier
                // clicks, so two selected rows with the same non-empty series result in one
                // warning.
                if (maquinasEquipamentos.Where(c => c.serie == parceiroEquipamento.serie && !string.IsNullOrEmpty(c.serie)).ToList().Count > 0)
                {
                    MessageBox.Show("O Equipamento de Série: " + parceiroEquipamento.serie + " já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    tbTipoEquipamento.CodigoSelecao = parceiroEquipamento.idTipoEquipamento.ToString();
                    seQtd.Value = parceiroEquipamento.qtd ?? 1;
                    teVoltagem.Text = parceiroEquipamento.voltagem;
                    teMarca.Text = parceiroEquipamento.marca;
                    teSerie.Text = parceiroEquipamento.serie;
                    teModelo.Text = parceiroEquipamento.modelo;
                    meObservacoes.Text = parceiroEquipamento.observacoes;

                    // The click has to happen inside the loop, before the next record overwrites
                    // the shared fields.
                    simpleButton3.PerformClick();
                }
            }

            tbMotor.Focus();

        }

        //Quando seleciona o motor, já carrega todas as informações do motor nas tbs abaixo
        private void tbMotor_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            string CodigoSelecao = tbMotor.CodigoSelecao;
            if (!String.IsNullOrEmpty(CodigoSelecao))
            {
                int codigoSelecaoInf = Int32.Parse(CodigoSelecao);
                // FirstOrDefault returns null for an unknown id, in which case the fields are left
                // as they were.
                ParceiroMotores pm = (from c in _db.ParceiroMotores where c.id == codigoSelecaoInf select c).FirstOrDefault();
                if (pm != null)
                {
                    tbTipoEquipamento.CodigoSelecao = pm.idTipoEquipamento.ToString();
                    // retornarSelecao(false) is called right after the code is assigned, unlike
                    // the partner-equipment path, which only sets CodigoSelecao.
                    tbTipoEquipamento.retornarSelecao(false);
                    // A motor always fills quantity 1; the series loaded here is only checked for
                    // duplicates when the entry is added to the list.
                    seQtd.Value = 1;
                    teVoltagem.Text = pm.Volts;
                    teMarca.Text = pm.Marca;
                    teSerie.Text = pm.Serie;
                    teModelo.Text = pm.Modelo;
                }
            }
        }

        #region Evento verificar os campos pertinentes a OS e Carregar as TABs

        private void btnAdiantamento_Click(object sender, EventArgs e)
        {
            // The checks run in this order: partner, branch, repeated advance, logged cashier,
            // open cashier; each failure returns before any invoice is built.
            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro para lançar o adiantamento");
                tbSelParceiro.Focus();
                return;
            }
            if (tbSelFilial.Vazio())
            {
                MessageBox.Show("Selecione a filial para lançar o adiantamento");
                tbSelFilial.Focus();
                return;
            }
            // Earlier advances stay in listaFaturaAdiantamentoOS; confirming adds another one next
            // to them instead of replacing them.
            if (listaFaturaAdiantamentoOS.Count > 0)
            {
                if (MessageBox.Show("Já foi informado adiantamento na OS. Deseja informar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }
            if (ConfiguracaoOperador.CaixaLogado == null)
            {
                MessageBox.Show("Nenhum Caixa logado.\r\nFaça login, ou abra um caixa para lançar o Adiantamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // CaixaEstaAberto returns false without any message here, so any notice to the user
            // has to come from that call.
            if (!ConfiguracaoOperador.CaixaEstaAberto())
                return;

            ucCadAdiantamentoOS ucAdiant = new ucCadAdiantamentoOS();
            ucAdiant.ShowDialog();
            // The modal dialog has closed by now; a zero value counts as cancelled and nothing is
            // created.
            if (ucAdiant.valorAdiantamento == 0)
            {
                MessageBox.Show("O Valor não foi informado, o adiantamento não será gerado!", "Valor não Informado", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int idnEmpresa = int.Parse(tbSelFilial.CodigoSelecao);
            int idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);

            // The invoice is only built in memory and attached to ordemServico; it is kept in the
            // list below and nothing is saved here.
            faturaAdiantamentoOS = new Fatura();
            faturaAdiantamentoOS.idParceiro = idParceiro;
            faturaAdiantamentoOS.idEmitente = idnEmpresa;
            faturaAdiantamentoOS.idCondicaoPagamento = 1;
            faturaAdiantamentoOS.idFormaPagamento = 1;
            faturaAdiantamentoOS.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            faturaAdiantamentoOS.idVendedor = ucAdiant.idVendedor;
            faturaAdiantamentoOS.numeroDocumento = 0;
            faturaAdiantamentoOS.numeroDocumentoFatura = "0";
            faturaAdiantamentoOS.OrdemServico = ordemServico;
            string idnTipoFatura = "+";
            // The first ReceitaDespesa whose idnReceitaDespesa is "+" becomes the invoice's
            // category; which one is picked depends on the order the query returns.
            var receitasDespesas = _db.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();
            faturaAdiantamentoOS.idnReceitaDespesa = idnTipoFatura;
            faturaAdiantamentoOS.idReceitaDespesa = receitasDespesas.FirstOrDefault().id;
            faturaAdiantamentoOS.valor = ucAdiant.valorAdiantamento;
            // The whole amount starts as open balance with no down payment.
            faturaAdiantamentoOS.saldo = faturaAdiantamentoOS.valor;
            faturaAdiantamentoOS.valorEntrada = 0;
            // When idnConsiderarDataAtualAdiantamento is true, today's date is used; when it is
            // false or missing, the order's deDataHora value is used. The two lines read the
            // parameter separately, one for the date and one for the full timestamp.
            faturaAdiantamentoOS.dataFatura = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarDataAtualAdiantamento") ?? false ? DateTime.Now.Date : deDataHora.DateTime.Date;
            faturaAdiantamentoOS.dataHoraEmissao = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarDataAtualAdiantamento") ?? false ? DateTime.Now : deDataHora.DateTime;
            faturaAdiantamentoOS.idnAdiantamentoOrdemServico = true;
            // A single installment covers the full value, falls due on the invoice date and starts
            // its interest calculation on that same date.
            FaturaParcela faturaParcela = new FaturaParcela();
            faturaParcela.parcela = 1;
            faturaParcela.valor = faturaAdiantamentoOS.valor;
            faturaParcela.dataVencimento = faturaAdiantamentoOS.dataFatura.Date;
            faturaParcela.Fatura = faturaAdiantamentoOS;
            faturaParcela.saldo = faturaAdiantamentoOS.valor;
            faturaParcela.saldoJuro = 0;
            faturaParcela.valorMulta = 0;
            faturaParcela.idnQuitada = false;
            faturaParcela.dataCalculoJuro = faturaAdiantamentoOS.dataFatura.Date;
            faturaAdiantamentoOS.FaturaParcela.Add(faturaParcela);

            // Adds to any earlier advance, e.g. 50.00 already recorded plus a new 30.00 gives
            // 80.00; a null total simply takes the new value.
            if (ordemServico.valorAdiantamento != null)
                ordemServico.valorAdiantamento += faturaAdiantamentoOS.valor;
            else
                ordemServico.valorAdiantamento = faturaAdiantamentoOS.valor;

            // faturaAdiantamentoOS only ever holds the latest advance, while the list keeps all of
            // them.
            listaFaturaAdiantamentoOS.Add(faturaAdiantamentoOS);
        }
        #endregion

        #region "Funcionalidades da tela"
        /// <summary>
        /// Raised by the hosting dock panel, subscribed in the Load handler.
        /// </summary>
        private void FOrdemServicoMaquinasEquipamentos_ClosingPanel(object sender, DevExpress.XtraBars.Docking.DockPanelCancelEventArgs e)
        {
            // Only an open order offers to save and releases its edit marker; in every status, _db
            // is still disposed at the end.
            if (lblStatus.Text == "Aberta")
            {
                DialogResult dr = MessageBox.Show("Deseja salvar as alterações feitas?", "Salvar Alterações", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                    btnGravar_Click(btnGravar, null);

                if (ordemServico != null && ordemServico.id > 0)
                {
                    // A separate short-lived context is used, so deleting the OrdemServicoEdicao
                    // row commits on its own, apart from any pending changes in _db.
                    using (ZalroLixEntities dbAux = new ZalroLixEntities())
                    {
                        OrdemServicoEdicao ose = dbAux.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                        if (ose != null)
                        {
                            dbAux.OrdemServicoEdicao.DeleteObject(ose);
                            dbAux.SaveChanges();
                        }
                    }
                }
            }

            // _db is unusable after this, so nothing on this screen may query it once the
            // container has closed.
            _db.Dispose();
        }

        /// <summary>
        /// Runs the same steps as the dock-panel handler, for when the control is hosted in a form.
        /// </summary>
        private void FOrdemServicoMaquinasEquipamentos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (lblStatus.Text == "Aberta")
            {
                DialogResult dr = MessageBox.Show("Deseja salvar as alterações feitas?", "Salvar Alterações", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                    btnGravar_Click(btnGravar, null);

                if (ordemServico != null && ordemServico.id > 0)
                {
                    using (ZalroLixEntities dbAux = new ZalroLixEntities())
                    {
                        OrdemServicoEdicao ose = dbAux.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                        if (ose != null)
                        {
                            dbAux.OrdemServicoEdicao.DeleteObject(ose);
                            dbAux.SaveChanges();
                        }
                    }
                }
            }

            _db.Dispose();
        }

        private void btHistoricoParceiro_Click(object sender, EventArgs e)
        {
            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Informe o parceiro para consultar o histórico");
                tbSelParceiro.Focus();
                return;
            }

            int idParceiro = 0;
            // TryParse leaves 0 when a code cannot be read; an empty branch also gives idEmpresa
            // 0.
            int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);
            int idEmpresa = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idEmpresa);

            ucOrdemServicoConsultaRapida ucOrdemServicoConsultaRapida = new ucOrdemServicoConsultaRapida(idParceiro, OrigemTela.OrdemServico, idEmpresa, "");
            Form frm = Funcoes.exibeUserControl(ucOrdemServicoConsultaRapida, true, true, false, "");
            // The history is shown as a modal dialog, and both the form and the control are
            // disposed once it closes.
            frm.ShowDialog();
            frm.Dispose();
            ucOrdemServicoConsultaRapida.Dispose();
        }

        private void tbSelParceiro_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // idnEmpresa stays 0 when no branch is selected, and that 0 is passed to the overdue,
            // credit and partner-data lookups.
            if (!tbSelParceiro.Vazio())
            {
                int idnEmpresa = 0;
                if (!tbSelFilial.Vazio())
                    idnEmpresa = Int32.Parse(tbSelFilial.CodigoSelecao);

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAberturaOSQuandoPossuirValoresVencidos") ?? false)
                {
                    int idParc = Int32.Parse(tbSelParceiro.CodigoSelecao);
                    decimal vlVenc = Funcoes.TotalParcelasVencidasParceiro(idParc, idnEmpresa);
                    if (vlVenc > 0)
                    {
                        MessageBox.Show("O parceiro possui valores vencidos em aberto, não será possível abrir novas ordens de serviço.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Switching the binding to Never lets LimparSelecao clear the picker
                        // without writing back to the order; the partner id is then nulled by hand
                        // and the binding mode is restored, so later selections update the order
                        // again.
                        tbSelParceiro.DataBindings["CodigoSelecao"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
                        tbSelParceiro.LimparSelecao();
                        ((OrdemServico)bsOrdemServico.Current).idParceiro = null;
                        bsOrdemServico.ResetCurrentItem();
                        tbSelParceiro.DataBindings["CodigoSelecao"].DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
                        return;
                    }
                }

                int idParceiro = Int32.Parse(tbSelParceiro.CodigoSelecao);
                parceiro pFonte = (from c in _db.parceiro where c.id == idParceiro select c).FirstOrDefault();
                // An expired registration only warns; the partner stays selected.
                if (pFonte.dataVencimentoCadastro.HasValue && pFonte.dataVencimentoCadastro.Value < DateTime.Now.Date)
                    MessageBox.Show("O Parceiro está com o cadastro Vencido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                string msg = string.Empty;
                decimal vlCredAberto, vlLimCred;

                // limiteCreditoExcedido returns the message text and both amounts through out
                // parameters, and these are used only when the limit is exceeded.
                bool limExc = Funcoes.limiteCreditoExcedido(idParceiro, idnEmpresa, out msg, out vlLimCred, out vlCredAberto);
                if (limExc)
                {
                    MessageBox.Show(msg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The caption shows the amounts with two decimals, e.g. a limit of 1500 and
                    // 1720.5 open gives "1500.00" and "<b>Em aberto: 1720.50</b>".
                    layoutControlItem15.Text = "Parceiro - Limite de Crédito: " + vlLimCred.ToString("0.00") + " - <b>Em aberto: " + vlCredAberto.ToString("0.00") + "</b>";

                    // Clearing here does not touch the binding mode, unlike the overdue block
                    // above.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearParcLimiteCred") ?? false)
                        tbSelParceiro.LimparSelecao();
                }
                else
                    layoutControlItem15.Text = "Parceiro";

                // Both follow-up views depend on the partner having additional information
                // recorded.
                if (!string.IsNullOrWhiteSpace(pFonte.informacoesAdicionais))
                {
                    // The history only opens if the partner is still selected, since the
                    // credit-limit rule above may have cleared it.
                    if ((ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarInfAdicionaisParceiroDepoisSelecao") ?? false) && !tbSelParceiro.Vazio())
                        btHistoricoParceiro.PerformClick();
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirDadosParceiroDepoisSelecao") ?? false)
                    {
                        ucDadosParceiro ucDadosParc = new ucDadosParceiro(idParceiro, idnEmpresa);
                        Form frm = Funcoes.exibeUserControl(ucDadosParc, true, true, false, "Dados do Parceiro");
                        frm.ShowDialog();
                        frm.Dispose();
                        ucDadosParc.Dispose();
                    }
                }
            }
            else
                layoutControlItem15.Text = "Parceiro";
        }

        #endregion

        private void FOrdemServicoMaquinasEquipamentos_Load(object sender, EventArgs e)
        {
            // Focus goes to the order-code field first, and then to the first empty header field
            // once the layout is loaded.
            if (seCodigoOS.CanFocus)
                seCodigoOS.Focus();

            if (this.Parent != null)
            {
                // Cleanup is hooked either to the dock panel's ClosingPanel event or to the
                // closing event of the form that contains the parent, whichever applies to the
                // host.
                if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                    (this.Parent as DevExpress.XtraBars.Docking.DockPanel).ClosingPanel += FOrdemServicoMaquinasEquipamentos_ClosingPanel;
                else
                {
                    if (this.Parent.FindForm() != null)
                        this.Parent.FindForm().FormClosing += new FormClosingEventHandler(FOrdemServicoMaquinasEquipamentos_FormClosing);
                    else if (this.Parent.IsForm())
                        (this.Parent as Form).FormClosing += new FormClosingEventHandler(FOrdemServicoMaquinasEquipamentos_FormClosing);
                }
            }

            // Only administrators may change the layout; a null idnAdministrador counts as not an
            // administrator.
            if (ConfiguracaoOperador.OperadorLogado != null)
                lcMaquinasEquipamentos.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador ?? false;

            carregarLayoutTela();

            // Focus goes to the first empty field in the order branch, operation, partner.
            if (tbSelFilial.Vazio())
                tbSelFilial.Focus();
            else if (tbSelOperacao.Vazio())
                tbSelOperacao.Focus();
            else
                tbSelParceiro.Focus();
        }

        private void carregarLayoutTela()
        {
            try
            {
                // The saved layout is keyed by the control name plus the layout control name; a
                // null stream means none is saved, so the designer layout stays as it is.
                System.IO.MemoryStream mem = Funcoes.ObterLayoutTela(this.Name + "_" + lcMaquinasEquipamentos.Name);
                if (mem != null)
                    lcMaquinasEquipamentos.RestoreLayoutFromStream(mem);
            }
            catch (Exception ex)
            {
                // Layout errors are logged as activity and not rethrown, so the screen still opens
                // with its default layout.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message
                    + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty), TipoRegistroAtividade.OrdemServico, 0, 0);
            }
        }
    }
}
