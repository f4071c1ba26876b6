/*
 * Holds the mechanic service-order screen's handlers for stock balances, cancelling, plate lookup,
 * closing an order, advance payments, partner phone and history lookups. They share the `_db`
 * context, the current `ordemServico` and `veiculo` objects, and the binding sources that refresh
 * the grid and fields. The text of `lblStatus` ("Nova Ordem", "Aberta", "Encerrada") decides which
 * branch the cancel, close and closing handlers take. Saving is always handed to
 * `btnGravar_Click`, which the cancel, close and closing handlers may call. Advance-payment
 * invoices are built in memory and kept in `listaFaturaAdiantamentoOS`.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class FOrdemServicoMecanica : UserControl
    {
        /// <summary>
        /// Fills `qtdEstoque`, `saldoEstoque` and `estoqueCalculado` on the in-memory product lines
        /// from a stock query taken at the current time for the emitter and `idContaEstoque`.
        /// Example: the query returns qtd 10 for a product, and the screen has a saved line (id
        /// &gt; 0) of 3 and a new line of 2. The saved quantity is 3 and the screen total is 5.
        /// With the stock account involved, qtd becomes 13 and each line's balance is 13 − 5 = 8.
        /// Without it, qtd stays 10 and the balance is 5.
        /// </summary>
        private void CalcularEstoque(int idEmitente, List<OrdemServicoProdutoMemoria> produtos, operacao operacaoSel)
        {
            // True only when an operation is selected and one of its `EstoqueContaOperacao`
            // entries uses the same stock account as the query.
            bool envolveEstoqueContaOrdem = operacaoSel != null && operacaoSel.EstoqueContaOperacao.Any(c => c.idConta == idContaEstoque);

            List<DadosProdutoEstoqueProdutos2> listaDadosProduto = produtos.Select(c => new DadosProdutoEstoqueProdutos2
            {
                idProduto = c.idProduto, 
                idProdutoClassificacao = c.idProdutoClassificacao
            }).ToList();

            DataTable tabelaEstoqueProdutos = Funcoes.consultaEstoqueProdutos2(DateTime.Now, idEmitente, idContaEstoque, listaDadosProduto);
                                    
            if (tabelaEstoqueProdutos.Rows.Count > 0)
            {
                foreach (DataRow row in tabelaEstoqueProdutos.Rows)
                {
                    // `int.Parse` throws if the row's product id is empty or not numeric.
                    int idProduto = int.Parse(row["idProduto"].ToString());
                    int idProdutoClassificacao = 0;
                    // An empty or DBNull classification gives an empty string, so `TryParse` fails
                    // and the value stays 0.
                    int.TryParse(row["idProdutoClassificacao"].ToString(), out idProdutoClassificacao);

                    // A row classification of 0 matches every line of the product, whatever its
                    // classification. A positive one matches only lines with that exact
                    // classification. The list may be empty, and then the loop below changes
                    // nothing.
                    var produtosEmbedded = produtos.Where(c => c.idProduto == idProduto && (idProdutoClassificacao > 0 && c.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).ToList();
                    if (produtosEmbedded != null)
                    {
                        decimal qtd = 0;
                        decimal.TryParse(row["qtd"].ToString(), out qtd);

                        // Lines with id > 0 are treated as saved, so `qtdGravada` counts only
                        // those. `qtdTotalNaTela` also counts lines not yet saved.
                        decimal qtdGravada = produtosEmbedded.Where(c => c.id > 0).Sum(c => c.quantidade);
                        decimal qtdTotalNaTela = produtosEmbedded.Sum(c => c.quantidade);
                        
                        // The saved quantity is added back to the queried stock only when the
                        // selected operation uses the stock account.
                        if (envolveEstoqueContaOrdem)
                            qtd += qtdGravada;

                        foreach (OrdemServicoProdutoMemoria prod in produtosEmbedded)
                        {
                            // Every matching line gets the same stock and balance, because the
                            // balance subtracts the total of all of the product's lines on screen.
                            prod.qtdEstoque = qtd;
                            prod.saldoEstoque = prod.qtdEstoque - qtdTotalNaTela;
                            prod.estoqueCalculado = true;
                        }
                    }
                }

                // Runs only when the query returned rows. Lines with no matching row keep their
                // earlier values and flags.
                bsProdutos.ResetBindings(false);
            }
        }

        /// <summary>
        /// With an order number loaded, may offer to save and then clears the number. With no
        /// number, may offer to save a new order that has a partner; otherwise it reloads through
        /// `nuNumeroOS_ValueChanged`.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (nuNumeroOS.Value > 0)
            {
                if (ordemServico != null && lblStatus.Text == "Aberta")
                {
                    // Checks every pending change tracked by `_db`, not only this order's, so any
                    // change in the context triggers the question.
                    IEnumerable<ObjectStateEntry> entradaosm = _db.ObjectStateManager.GetObjectStateEntries(EntityState.Added | EntityState.Deleted | EntityState.Modified);
                    if (entradaosm.Any())
                    {
                        DialogResult salvarOs = MessageBox.Show("Deseja salvar as alterações realizadas?", "Salvar Alterações", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (salvarOs == DialogResult.Yes)
                            btnGravar_Click(btnGravar, null);                                                                
                    }
                }

                nuNumeroOS.Value = 0;                                                                
            }
            else
            {
                if (lblStatus.Text == "Nova Ordem")
                {
                    // This branch reads `ordemServico` without a null check, so a "Nova Ordem"
                    // status expects an order object to exist.
                    if (ordemServico.idParceiro.HasValue)
                    {
                        DialogResult salvarOs = MessageBox.Show("Deseja salvar a OS?", "Salvar Nova OS", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (salvarOs == DialogResult.Yes)
                        {
                            btnGravar_Click(btnGravar, null);
                            // After saving a new order it returns at once, skipping the reload and
                            // the focus call.
                            return;
                        }
                    }
                }
                
                nuNumeroOS_ValueChanged(nuNumeroOS, null);
            }
            nuNumeroOS.Focus();
                       
        }

        private void bePlaca_TextChanged(object sender, EventArgs e)
        {
        }

        private void bePlaca_Leave(object sender, EventArgs e)
        {
            // The pattern is not anchored, so it matches anywhere in the text and is
            // case-sensitive. "ABC1234" matches the first alternative and "ABC1D23" the third.
            // Lowercase plates fail and fall to the branch that clears the vehicle data.
            if (Regex.IsMatch(bePlaca.Text, @"[A-Z]{2,3}[0-9]{4}|[A-Z]{3,4}[0-9]{3}|[A-Z0-9]{7}"))
            {
                // Matches the plate exactly and loads every vehicle row that has it.
                List<OrdemServicoVeiculo> lstOrdem = _db.OrdemServicoVeiculo.Where(osv => osv.placa == bePlaca.Text).ToList();
                if (lstOrdem != null && lstOrdem.Count > 0)
                {
                    // Picks the row whose order has the latest `dataHora`. `RefreshMode.StoreWins`
                    // reloads it from the database, dropping local edits to that entity.
                    OrdemServicoVeiculo ultimaOrdemPlaca = lstOrdem.OrderByDescending(c => c.OrdemServico.dataHora).FirstOrDefault();
                    _db.Refresh(RefreshMode.StoreWins, ultimaOrdemPlaca);

                    OrdemServico osAuxiliar = _db.OrdemServico.FirstOrDefault(os => os.id == ultimaOrdemPlaca.idOrdemServico);
                    if (osAuxiliar != null)
                    {
                        // The partner is copied only when the current order has none and the
                        // earlier order had one.
                        if (ordemServico.idParceiro.GetValueOrDefault(0) == 0 && osAuxiliar.idParceiro.HasValue)
                        {
                            // When the overdue-values setting is on and the earlier partner has
                            // overdue amounts, it shows the message and returns. The vehicle
                            // fields, the plate and the open-orders warning are all skipped.
                            bool? bloquearAberturaSemQuitar = ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAberturaOSQuandoPossuirValoresVencidos");
                            if (bloquearAberturaSemQuitar.GetValueOrDefault(false))
                            {
                                // With no branch selected, 0 is passed as the branch id.
                                int idFilialOsAtual = !tbSelFilial.Vazio() ? int.Parse(tbSelFilial.CodigoSelecao) : 0;
                                decimal vlVencido = Funcoes.TotalParcelasVencidasParceiro(osAuxiliar.idParceiro.Value, idFilialOsAtual);
                                if (vlVencido > 0)
                                {
                                    MessageBox.Show("O parceiro possui valores vencidos em aberto, não será possível abrir novas ordens de serviço.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    return;
                                }
                            }

                            ordemServico.idParceiro = osAuxiliar.idParceiro;
                            tbSelParceiro.retornarSelecao(true);
                        }
                    }
                    
                    veiculo.anoFabricado = ultimaOrdemPlaca.anoFabricado;
                    veiculo.anoModelo = ultimaOrdemPlaca.anoModelo;
                    veiculo.cor = ultimaOrdemPlaca.cor;
                    veiculo.idFabricanteVeiculo = ultimaOrdemPlaca.idFabricanteVeiculo;
                    veiculo.idCombustivelVeiculo = ultimaOrdemPlaca.idCombustivelVeiculo;
                    veiculo.chassis = ultimaOrdemPlaca.chassis;
                    veiculo.descricaoNome = ultimaOrdemPlaca.descricaoNome;
                    veiculo.frota = ultimaOrdemPlaca.frota;
                    veiculo.numeroEixos = ultimaOrdemPlaca.numeroEixos;
                    // Mileage is reset only for an order that has not been saved (id 0). A saved
                    // order keeps the mileage it already has.
                    if (ordemServico.id == 0)
                        veiculo.quilometragem = 0;
                }
                else
                {
                    // No earlier order has this plate, so the vehicle fields are cleared for new
                    // entry.
                    veiculo.anoFabricado = 0;
                    veiculo.anoModelo = 0;
                    veiculo.cor = null;
                    veiculo.idFabricanteVeiculo = null;
                    veiculo.idCombustivelVeiculo = null;
                    veiculo.chassis = null;
                    veiculo.descricaoNome = null;
                    veiculo.frota = null;
                    veiculo.quilometragem = 0;
                    veiculo.numeroEixos = 0;
                }

                ordemServico.placa = bePlaca.Text;

                // Lists open, non-cancelled orders with this plate in the database. This can
                // include the current order if it is saved and open.
                List<OrdemServico> osPlaca = _db.OrdemServico.Where(os => os.OrdemServicoVeiculo.Any(v => v.placa == this.bePlaca.Text) && os.status == "Aberta" && (os.idnCancelada == false || os.idnCancelada == null)).ToList();
                if (osPlaca.Count() > 0)
                {
                    string osPlacaString = "";
                    foreach (OrdemServico os in osPlaca)
                    {
                        if (!string.IsNullOrEmpty(osPlacaString))
                            osPlacaString += "; ";

                        // Builds the list of ids separated by "; ". For example, ids 12 and 15
                        // show "( 12; 15 )".
                        osPlacaString += os.id.ToString();
                    }
                    MessageBox.Show("Há ordens abertas para esta placa ( " + osPlacaString + " )", "Placa do Veículo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else 
            {
                // Text that fails the plate pattern clears the vehicle data and the order's plate,
                // then refreshes the vehicle bindings.
                veiculo.anoFabricado = 0;
                veiculo.anoModelo = 0;
                veiculo.cor = null;
                veiculo.idFabricanteVeiculo = null;
                veiculo.idCombustivelVeiculo = null;
                veiculo.chassis = null;
                veiculo.descricaoNome = null;
                veiculo.frota = null;
                veiculo.quilometragem = 0;
                veiculo.numeroEixos = 0;
                ordemServico.placa = string.Empty;
                bsVeiculo.ResetBindings(false);
            }
        }

        private void btnEncerrar_Click(object sender, EventArgs e)
        {
            if (lblStatus.Text == "Encerrada")
            {
                MessageBox.Show("A ordem já está encerrada", "Tentativa de Encerramento", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Saves a new order first. If that save sets the status to "Aberta", the next block
            // runs in the same click; otherwise nothing more happens.
            if (lblStatus.Text == "Nova Ordem")
            {
                btnGravar_Click(null, null);
            }

            if (lblStatus.Text == "Aberta")
            {
                DialogResult salvarOs = MessageBox.Show("As alterações serão salvas antes de encerrar a ordem. Deseja continuar?", "Tentativa de Encerramento", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (salvarOs == DialogResult.Yes)
                {
                    // The save opens the closing screen when "Encerrar ao gravar" is ticked, so it is
                    // ticked for this save; answering No leaves the order open and unchanged.
                    bool encerrarAoGravar = cbEncerrarAoGravar.Checked;
                    cbEncerrarAoGravar.Checked = true;
                    btnGravar_Click(null, null);
                    // Puts back the operator's earlier choice so later saves behave as before.
                    cbEncerrarAoGravar.Checked = encerrarAoGravar;
                }
            }
        }

        private void btnResumoAbertura_Click(object sender, EventArgs e)
        {
            // Only a saved order (id > 0) can be printed.
            if (this.ordemServico.id > 0)
                Funcoes.imprimeResumoAberturaOS(this.ordemServico, false);
            else
                MessageBox.Show("Não há OS selecionada para impressão. Grave a OS e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnClientesDiversos_Click(object sender, EventArgs e)
        {
            // Opens the partner registration through the selector. The order's partner is updated
            // only if a partner is selected afterwards.
            tbSelParceiro.incluir();

            if (!tbSelParceiro.Vazio())
            {
                ordemServico.idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                bsOrdemServico.ResetBindings(false);
            }
        }        

        /// <summary>
        /// Checks in order for a partner, a branch, earlier advances, a logged-in cashier and an
        /// open cash register, then asks for the amount. It then builds a one-instalment receivable
        /// invoice linked to this order.
        /// </summary>
        private void btnAdiantamento_Click(object sender, EventArgs e)
        {
            string idnTipoFatura;
            
            if (tbSelParceiro.Vazio())
                MessageBox.Show("Selecione o Parceiro para lançar o Adiantamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (tbSelFilial.Vazio())
                MessageBox.Show("Selecione a Filial para lançar o Adiantamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                if (listaFaturaAdiantamentoOS.Count > 0)
                {
                    if (MessageBox.Show("Já foi informado adiantamento na OS. Deseja informar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;
                }


                if (ConfiguracaoOperador.CaixaLogado == null)
                {
                    MessageBox.Show("Nenhum Caixa logado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (!ConfiguracaoOperador.CaixaEstaAberto())
                    return;

                ucCadAdiantamentoOS tela = new ucCadAdiantamentoOS();
                tela.ShowDialog();
 
                // An amount of exactly 0 means nothing was entered, so no invoice is built. The
                // dialog is disposed on both paths.
                if (tela.valorAdiantamento == 0)
                {
                    MessageBox.Show("O Valor não foi informado, o adiantamento não será gerado!", "Valor não Informado", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tela.Dispose();
                    return;
                }


                //Gerando o adiantamento de ordem de serviço
                int idEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                int idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
        
                faturaAdiantamentoOS = new Fatura();
                faturaAdiantamentoOS.idParceiro = idParceiro;
                faturaAdiantamentoOS.idEmitente = idEmitente;
                // Condition and payment form are fixed at 1, and both document numbers are zero.
                faturaAdiantamentoOS.idCondicaoPagamento = 1;
                faturaAdiantamentoOS.idFormaPagamento = 1;
                faturaAdiantamentoOS.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                faturaAdiantamentoOS.idVendedor = tela.idVendedor;
                faturaAdiantamentoOS.numeroDocumento = 0;
                faturaAdiantamentoOS.numeroDocumentoFatura = "0";
                faturaAdiantamentoOS.OrdemServico = this.ordemServico;

                idnTipoFatura = "+";
                // Takes the id of the first `ReceitaDespesa` whose type is "+" as the invoice's
                // revenue type.
                IQueryable<ReceitaDespesa> t = _db.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura);
                List<ReceitaDespesa> Tipo = t.ToList();
                faturaAdiantamentoOS.idnReceitaDespesa = idnTipoFatura;
                faturaAdiantamentoOS.idReceitaDespesa = Tipo.FirstOrDefault().id;
                faturaAdiantamentoOS.valor = tela.valorAdiantamento;
                tela.Dispose();
                faturaAdiantamentoOS.saldo = faturaAdiantamentoOS.valor;
                faturaAdiantamentoOS.valorEntrada      = decimal.Zero;
                // The same setting chooses between today and the order date. `dataFatura` keeps
                // only the date, while `dataHoraEmissao` keeps the time too.
                faturaAdiantamentoOS.dataFatura = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarDataAtualAdiantamento").GetValueOrDefault(false) ? DateTime.Now.Date : dtDataHora.Value.Date;
                faturaAdiantamentoOS.dataHoraEmissao = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarDataAtualAdiantamento").GetValueOrDefault(false) ? DateTime.Now : dtDataHora.Value;
                faturaAdiantamentoOS.idnAdiantamentoOrdemServico = true;

                // The single instalment is due on the invoice date, carries the full value as its
                // balance, and starts unpaid with no interest or fine.
                FaturaParcela parcela = new FaturaParcela();
                parcela.parcela = 1;
                parcela.valor = faturaAdiantamentoOS.valor;
                parcela.dataVencimento = faturaAdiantamentoOS.dataFatura.Date;
                parcela.Fatura = faturaAdiantamentoOS;
                parcela.saldo = faturaAdiantamentoOS.valor;
                parcela.saldoJuro = decimal.Zero;
                parcela.valorMulta = decimal.Zero;
                parcela.idnQuitada = false;
                parcela.dataCalculoJuro = faturaAdiantamentoOS.dataFatura.Date;

                faturaAdiantamentoOS.FaturaParcela.Add(parcela);

                // Adds to any earlier advance. For example, 100 already recorded plus a new 50
                // gives 150; null starts from the new value.
                if (ordemServico.valorAdiantamento != null)
                    ordemServico.valorAdiantamento += faturaAdiantamentoOS.valor;
                else
                    ordemServico.valorAdiantamento = faturaAdiantamentoOS.valor;

                // The list keeps every advance made on this screen, while `faturaAdiantamentoOS`
                // holds only the latest one.
                listaFaturaAdiantamentoOS.Add(faturaAdiantamentoOS);                
            }
        }

        private void tbSelParceiro_Leave(object sender, EventArgs e)
        {
            // An empty code or "0" counts as no partner and clears the phone.
            if (!string.IsNullOrEmpty(tbSelParceiro.CodigoSelecao) && tbSelParceiro.CodigoSelecao != "0")
            {
                int idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                parceiro var = _db.parceiro.FirstOrDefault(c => c.id == idParceiro);
                // A blank or whitespace-only phone also clears the field.
                if (!string.IsNullOrWhiteSpace(var.telefone))
                    tbTelefone.Text = var.telefone;
                else
                    tbTelefone.Text = "";
            }
            else
            {
                tbTelefone.Text = "";
            }
        }

        /// <summary>
        /// Acts only while the order is "Aberta". The edit record is deleted whether the operator
        /// answers Yes or No. `e.Cancel` is never set, so the panel still closes.
        /// </summary>
        private void FOrdemServicoMecanica_ClosingPanel(object sender, DevExpress.XtraBars.Docking.DockPanelCancelEventArgs e)
        {
            if (lblStatus.Text == "Aberta")
            {
                DialogResult d = MessageBox.Show("Deseja salvar as alterações feitas?", "Salvar Alterações", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                    btnGravar_Click(btnGravar, null);

                if(ordemServico != null && ordemServico.id > 0)
                {
                    // Uses a separate context so its `SaveChanges` commits only this deletion and
                    // not `_db`'s pending changes.
                    using (ZalroLixEntities _dbAux = new ZalroLixEntities())
                    {
                        // Deletes only the first edit record found for this order.
                        OrdemServicoEdicao edicao = _dbAux.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                        if (edicao != null)
                        {
                            _dbAux.OrdemServicoEdicao.DeleteObject(edicao);
                            _dbAux.SaveChanges();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as the panel-closing handler: offer to save, then delete this order's edit
        /// record. Closing is never cancelled.
        /// </summary>
        private void FOrdemServicoMecanica_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (lblStatus.Text == "Aberta")
            {
                DialogResult d = MessageBox.Show("Deseja salvar as alterações feitas?", "Salvar Alterações", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                    btnGravar_Click(btnGravar, null);

                if (ordemServico != null && ordemServico.id > 0)
                {
                    using (ZalroLixEntities _dbAux = new ZalroLixEntities())
                    {
                        OrdemServicoEdicao edicao = _dbAux.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                        if (edicao != null)
                        {
                            _dbAux.OrdemServicoEdicao.DeleteObject(edicao);
                            _dbAux.SaveChanges();
                        }
                    }
                }                        
            }
        }

        private void btHistoricoPlaca_Click(object sender, EventArgs e)
        {
            // Only checks that the plate is not empty; it does not re-check the plate pattern.
            if (string.IsNullOrEmpty(bePlaca.Text))
            {
                MessageBox.Show("Informe a placa para consultar o histórico", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bePlaca.Focus();
                return;
            }

            ucOrdemServicoConsultaRapida tela = new ucOrdemServicoConsultaRapida(bePlaca.Text);
            Form frm = Funcoes.exibeUserControl(tela, true, true);
            // Waits on the modal window, then disposes the form and the control.
            frm.ShowDialog();
            frm.Dispose();
            tela.Dispose();  
        }

        private void btHistoricoParceiro_Click(object sender, EventArgs e)
        {
            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Selecione o parceiro para consultar o histórico", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelParceiro.Focus();
                return;
            }
                
            int idParceiro = 0;
            // A failed parse leaves 0. This happens for the branch when none is selected, and 0 is
            // passed to the lookup.
            int.TryParse(tbSelParceiro.CodigoSelecao, out idParceiro);

            int idFilial = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);

            ucOrdemServicoConsultaRapida tela = new ucOrdemServicoConsultaRapida(idParceiro, OrigemTela.OrdemServico, idFilial);
            Form frm = Funcoes.exibeUserControl(tela, true, true);
            frm.ShowDialog();
            frm.Dispose();
            tela.Dispose();
        }
    }
}
