/*
 * Settles invoices through a payment-composition grid. Each public liquidar* method writes a
 * history text and, for deposit or cheque settlements, creates a ucCaixaRecebimentoDeposito or
 * ucCaixaRecebimentoCheque helper on the shared Pagamento and modelo; each then sets a DadosGrid
 * row's valor and fires button1's click handler. The direction passed to the helpers is SAIDA when
 * ParcelasLiquidar.IdnPagamento is true and ENTRADA otherwise. Grid handlers decide which cells
 * may be edited and highlight rows that already have an approved TEF card movement. They also open
 * the sub-control for a numerario, summing the composition entries it creates back into that row's
 * valor. Keyboard shortcuts select rows or trigger screen actions, and the Disposed handler
 * detaches handlers and releases held references.
 */
using BancoDados;
using Cadastros;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCaixaRecebimento : Componentes.ucCadastro
    {
        private void dgvComposicao_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Settles from a return file as a deposit. The occurrence date is combined with the
        /// current clock time, so a midnight date plus a current time of 14:30:00 records 14:30 on
        /// that day; a date that already has a time part is shifted further. Unlike the other
        /// deposit paths, it does not clear rows that are already filled first.
        /// </summary>
        public void liquidarBoletosArquivoRetorno(int idConta, string nomeArquivoRetornoInf, decimal valorPago, DateTime dataOcorrencia)
        {
            tbHistorico.Text = "Depósito Arquivo Retorno: " + nomeArquivoRetornoInf;
            ucCaixaRecebimentoDeposito ucCD = new ucCaixaRecebimentoDeposito(Pagamento, ParcelasLiquidar.IdnPagamento ? BancoMovimento.SAIDA : BancoMovimento.ENTRADA, modelo, 0);
            ucCD.gravarInformacoesDeposito(idConta, nomeArquivoRetornoInf, valorPago, dataOcorrencia.Add(DateTime.Now.TimeOfDay));
            DadosGrid dg = numerarioDeposito;
            // The deposit row gets exactly the paid amount rather than a sum recomputed from the
            // composition.
            dg.valor = valorPago;
            button1.PerformClick();
        }

        /// <summary>
        /// Zeroes every row with a positive valor so that only the row set by the caller counts
        /// toward the settlement; rows at zero or below are left as they are.
        /// </summary>
        private void descartarNumerariosPreenchidos()
        {
            foreach (DadosGrid dg in lista.Where(c => c.valor > 0).ToList()) dg.valor = 0;
        }
        /// <summary>
        /// Only a numerario whose idnBanco is true produces a deposit, and any other value skips
        /// the block. In that case button1 runs with whatever the rows already hold. A null
        /// dataCompetencia falls back to DateTime.Now, and the raw historico, possibly null, is
        /// still handed to the helper even when the default text is shown.
        /// </summary>
        public void liquidarFaturasAgendadas(int idNumerario, decimal valorLiquidacao, int idConta = 0, string historico = null, DateTime? dataCompetencia = null)
        {
            tbHistorico.Text = !string.IsNullOrEmpty(historico) ? historico : "Fatura liquidada automaticamente";
            Numerario numerario = modelo.Numerario.FirstOrDefault(c => c.id == idNumerario);
            // The explicit comparison with true makes any value other than true skip the deposit.
            if (numerario.idnBanco == true)
            {
                descartarNumerariosPreenchidos();
                ucCaixaRecebimentoDeposito ucDataSaldo = new ucCaixaRecebimentoDeposito(Pagamento, ParcelasLiquidar.IdnPagamento ? BancoMovimento.SAIDA : BancoMovimento.ENTRADA, modelo, 0);
                ucDataSaldo.gravarInformacoesDepositoLiquidacaoAutomatica(idConta, valorLiquidacao, dataCompetencia.HasValue ? dataCompetencia.Value : DateTime.Now, historico);
                DadosGrid dg = numerarioDeposito;
                dg.valor = valorLiquidacao;
            }
            button1.PerformClick();
        }

        /// <summary>
        /// The history text is replaced only when one is supplied. When cheques are given, the
        /// cheque row's valor is recomputed from Pagamento's composition instead of being taken
        /// from an argument.
        /// </summary>
        public void liquidarFaturaTransferenciaNumerario(List<Cheque> chequesTerceiro, string historico = null)
        {
            if (!string.IsNullOrEmpty(historico)) tbHistorico.Text = historico;
            if (chequesTerceiro != null && chequesTerceiro.Count() > 0)
            {
                ucCaixaRecebimentoCheque ucDataSaldo = new ucCaixaRecebimentoCheque(Pagamento, ParcelasLiquidar.IdnPagamento ? ChequeMovimento.SAIDA : ChequeMovimento.ENTRADA, modelo, false, false);
                ucDataSaldo.adicionaChequesTransferenciaNumerario(chequesTerceiro);

                DadosGrid date = numerarioCheque;
                // Sums the non-change (idnTroco false) composition entries whose numerario
                // description matches the row; for cheques, only entries whose emitido flag equals
                // the row's chequeEmitido count. Example: received cheques of 100 and 60, an
                // issued cheque of 50 and a change entry of 20 give 160 for the received-cheque
                // row.
                date.valor = Pagamento.PagamentoComposicao.Where(x => x.Numerario.descricao.Equals(date.numerario.descricao) &&
                                                                    (!x.Numerario.descricao.Equals(Numerario.CHEQUE) ||
                                                                    (x.Numerario.descricao.Equals(Numerario.CHEQUE) && x.ChequeMovimento.Cheque.emitido == date.chequeEmitido)) && x.idnTroco == false).Sum(x => x.valor);
            }
            button1.PerformClick();
        }
        /// <summary>
        /// Optional card-lot, document number and OFX reconciliation data pass straight to the
        /// deposit helper, with 0 or null when they are omitted. All filled rows are cleared first,
        /// so only the deposit row carries a value.
        /// </summary>
        public void liquidarFaturaDepositoConta(decimal valorLiquidacao, int idConta, DateTime dataOcorrencia, string historico = null, int idCartaoLote = 0, int numDocto = 0, dadosBancoOFX dadosOFX = null, detalhesRegistroOFX dadosConciliacao = null)
        {
            tbHistorico.Text = !string.IsNullOrEmpty(historico) ? historico : "Depósito em Conta";
            descartarNumerariosPreenchidos();
            ucCaixaRecebimentoDeposito ucDataSaldo = new ucCaixaRecebimentoDeposito(Pagamento, ParcelasLiquidar.IdnPagamento ? BancoMovimento.SAIDA : BancoMovimento.ENTRADA, modelo, 0);
            ucDataSaldo.gravarInformacoesDepositoLiquidacaoAutomatica(idConta, valorLiquidacao, dataOcorrencia, historico, idCartaoLote, numDocto, dadosOFX, dadosConciliacao);
            DadosGrid dg = numerarioDeposito;
            dg.valor = valorLiquidacao;
            button1.PerformClick();
        }

        /// <summary>
        /// Can fill two rows: the deposit row for the cash part, when valorDinheiro is positive,
        /// and the issued-cheque row for chequesEmitidos. Rows are cleared first, and the history
        /// text is set only after both steps. With valorDinheiro at 0 and no cheques, button1 runs
        /// with every row at zero.
        /// </summary>
        public void liquidarFaturaSaqueConta(decimal valorDinheiro, int idConta, DateTime data, string historico = null, List<Cheque> chequesEmitidos = null)
        {
            descartarNumerariosPreenchidos();
            if (valorDinheiro > 0)
            {
                ucCaixaRecebimentoDeposito ucDataSaldo = new ucCaixaRecebimentoDeposito(Pagamento, ParcelasLiquidar.IdnPagamento ? BancoMovimento.SAIDA : BancoMovimento.ENTRADA, modelo, 0);
                ucDataSaldo.gravarInformacoesDepositoLiquidacaoAutomatica(idConta, valorDinheiro, data, historico);
                DadosGrid dg = numerarioDeposito;
                // The deposit row is recomputed from all matching non-change deposit entries in
                // the composition, so it can exceed valorDinheiro if earlier entries exist.
                dg.valor = Pagamento.PagamentoComposicao.Where(x => x.Numerario.descricao.Equals(dg.numerario.descricao) &&
                                                                  (!x.Numerario.descricao.Equals(Numerario.CHEQUE) ||
                                                                  (x.Numerario.descricao.Equals(Numerario.CHEQUE) && x.ChequeMovimento.Cheque.emitido == dg.chequeEmitido)) && x.idnTroco == false).Sum(x => x.valor);
            }

            if (chequesEmitidos != null && chequesEmitidos.Count() > 0)
            {
                ucCaixaRecebimentoCheque ucDataSaldo = new ucCaixaRecebimentoCheque(Pagamento, ParcelasLiquidar.IdnPagamento ? ChequeMovimento.SAIDA : ChequeMovimento.ENTRADA, modelo, false, true);
                ucDataSaldo.adicionaChequesSaqueConta(chequesEmitidos);
                // The issued-cheque row is found by its display description, Numerario.CHEQUE
                // followed by " EMITIDO".
                DadosGrid dg = lista.FirstOrDefault(c => c.descricao.Equals(Numerario.CHEQUE + " EMITIDO"));
                dg.valor = Pagamento.PagamentoComposicao.Where(x => x.Numerario.descricao.Equals(dg.numerario.descricao) &&
                                                                    (!x.Numerario.descricao.Equals(Numerario.CHEQUE) ||
                                                                    (x.Numerario.descricao.Equals(Numerario.CHEQUE) && x.ChequeMovimento.Cheque.emitido == dg.chequeEmitido)) && x.idnTroco == false).Sum(x => x.valor);
            }
            tbHistorico.Text = !string.IsNullOrEmpty(historico) ? historico : "Saque da Conta";
            button1.PerformClick();
        }

        /// <summary>
        /// Settles in cash. The cash row is set only for a positive amount; with the default of 0
        /// it keeps its current value, and no other rows are cleared.
        /// </summary>
        public void liquidarFaturaEmDinheiro(string historico, decimal valorPagoInf = 0)
        {
            tbHistorico.Text = !string.IsNullOrEmpty(historico) ? historico : "Entrada de Dinheiro";
            if (valorPagoInf > 0)
            {
                DadosGrid date = numerarioDinheiro;
                date.valor = valorPagoInf;
            }
            button1.PerformClick();
        }
        private void dgvComposicao_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }
        /// <summary>
        /// Key data inside either of two nine-value ranges is turned into a row number from 1 to 9.
        /// The matching row is focused and its numerario sub-control opened, but only when that
        /// number does not exceed the row count; for example, 3 with five rows focuses row handle
        /// 2. F1, F2 and F3 act only when their target control is visible. The base handler is
        /// always called afterwards.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            int asc = (int)keyData;
            // Each value in these two ranges has a case in retornaNumeroAtalho, so i is between 1
            // and 9 inside this branch.
            if ((asc >= 131121 && asc <= 131129) || (asc >= 131169 && asc <= 131177))
            {
                int i = retornaNumeroAtalho(asc);
                if (i > 0)
                {
                    if (i <= lista.Count())
                    {
                        gvComposicao.FocusedRowHandle = i - 1;
                        repositoryItemButtonEditNumerario_Click(repositoryItemButtonEditNumerario, null);
                    }
                }
            }
            else
            {
                switch (keyData)
                {
                    case Keys.F1:
                        if (cbConsiderarTrocoCreditoCliente.Visible)
                            cbConsiderarTrocoCreditoCliente.Checked = !cbConsiderarTrocoCreditoCliente.Checked;
                        break;
                    case Keys.F2:
                        if (linkLabel1.Visible)
                            linkLabel1_LinkClicked(null, null);
                        break;
                    case Keys.F3:
                        if (btnAbrirGaveta.Visible)
                            btnAbrirGaveta_Click(btnAbrirGaveta, null);
                        break;
                    default:
                        break;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Both codes in each pair give the same row number; any value without a case returns 0,
        /// which the caller treats as no shortcut.
        /// </summary>
        private int retornaNumeroAtalho(int keyPress)
        {
            int num = 0;
            switch (keyPress)
            {
                case 131121:
                case 131169:
                    num = 1;
                    break;
                case 131122:
                case 131170:
                    num = 2;
                    break;
                case 131123:
                case 131171:
                    num = 3;
                    break; ;
                case 131124:
                case 131172:
                    num = 4;
                    break;
                case 131125:
                case 131173:
                    num = 5;
                    break;
                case 131126:
                case 131174:
                    num = 6;
                    break;
                case 131127:
                case 131175:
                    num = 7;
                    break;
                case 131128:
                case 131176:
                    num = 8;
                    break;
                case 131129:
                case 131177:
                    num = 9;
                    break;
            }

            return num;
        }

        /// <summary>
        /// The partner id is read before the host form is closed, with null becoming 0. The
        /// invoice-settlement control then opens modally for that partner.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int idParceiroUsado = ParcelasLiquidar.idParceiroParcela ?? 0;
            if (ParentForm != null) ParentForm.Close();

            ucFaturaLiquidacao ucIR = new ucFaturaLiquidacao(idParceiroUsado, null, false);
            ucIR.desativarRefresh = true; // Desabilitar refresh automático
            Funcoes.exibeUserControl(ucIR).ShowDialog();
        }
        private void dgvComposicao_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Printer drawer settings come from the active operator session; with no session, all
        /// three values passed on are null.
        /// </summary>
        private void btnAbrirGaveta_Click(object sender, EventArgs e)
        {
            string modeloGaveta = ConfiguracaoOperador.SessaoAtiva?.nomeImpressoraGaveta;
            string marcaGaveta = ConfiguracaoOperador.SessaoAtiva?.marcaImpressoraGaveta;
            string portaGaveta = ConfiguracaoOperador.SessaoAtiva?.portaImpressoraGaveta;
            Funcoes.abreGaveta(marcaGaveta, modeloGaveta, portaGaveta);
        }

        /// <summary>
        /// Returns true only when the row's numerario has a card product and the first composition
        /// entry with the same dscNumerario and a card movement has an idCFTEF above zero. A null
        /// Pagamento, or no such entry, gives false because the lifted comparison with null is
        /// false.
        /// </summary>
        private bool NumerarioComTefProcessado(DadosGrid dados)
        {
            if (dados?.numerario?.idCartaoProduto == null) return false;

            // Verificar se já existe um movimento de cartão TEF para este numerário
            var movimentoTef = this.Pagamento?.PagamentoComposicao
                .FirstOrDefault(c => c.Numerario != null && 
                                   c.Numerario.dscNumerario == dados.numerario.dscNumerario &&
                                   c.CartaoMovimento != null);

            return movimentoTef?.CartaoMovimento?.idCFTEF > 0;
        }

        /// <summary>
        /// When the focused column is valor, editing is switched on for column index 2, which is
        /// found by position and not by field name. Numerario cells get the repository item stored
        /// under the row's own dscNumerario, so each row can show a different editor.
        /// </summary>
        private void gvComposicao_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gv.FocusedColumn.FieldName == "valor")
            {
                gv.Columns[2].OptionsColumn.AllowEdit = true;
                gv.Columns[2].OptionsColumn.ReadOnly = false;
            }

            if (e.Column.FieldName == "dscNumerario")
            {
                DadosGrid t = gvComposicao.GetRow(e.RowHandle) as DadosGrid;
                if (t != null)
                    e.RepositoryItem = gcComposicao.RepositoryItems[t.dscNumerario];
            }
        }

        /// <summary>
        /// Negative row handles are skipped. The selection color takes precedence, so a selected
        /// row with a processed TEF transaction shows blue rather than green.
        /// </summary>
        private void gvComposicao_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                DadosGrid dados = gv.GetRow(e.RowHandle) as DadosGrid;

                if (gv.IsRowSelected(e.RowHandle))
                    e.Appearance.BackColor = Color.LightSkyBlue;
                else if (dados != null && NumerarioComTefProcessado(dados))
                    e.Appearance.BackColor = Color.LightGreen;
            }
        }

        /// <summary>
        /// A valor cell opens for editing only when the numerario allows manual edits, with null
        /// counting as not allowed, and has no processed TEF transaction. The NSU column stays
        /// closed for row handles 0 to 3.
        /// </summary>
        private void gvComposicao_ShowingEditor(object sender, CancelEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gv.FocusedColumn.FieldName == "valor")
            {
                DadosGrid dados = gvComposicao.GetRow(gvComposicao.FocusedRowHandle) as DadosGrid;

                // Verificar se permite edição manual
                if (!dados.numerario.idnPermiteEditar.GetValueOrDefault(false))
                {
                    e.Cancel = true;
                    return;
                }

                // Verificar se já tem TEF processado
                if (NumerarioComTefProcessado(dados))
                {
                    e.Cancel = true;
                    return;
                }

                e.Cancel = false;
            }

            if (gv.FocusedColumn.FieldName == "NSU")
            {
                if (gv.FocusedRowHandle >= 0 && gv.FocusedRowHandle < 4)
                {
                    e.Cancel = true;
                }
            }
        }

        private void gvComposicao_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
        }

        /// <summary>
        /// Picks the sub-control for the focused row by the kind of numerario: a card product opens
        /// the card helper, a numerario tied to an account records a quick deposit, and any other
        /// goes through getControle, shown modally. In each branch the row's valor is then rebuilt
        /// from the composition with the same filter as the settlement methods. Rows with an
        /// approved TEF transaction are refused with a warning before anything changes.
        /// </summary>
        private void repositoryItemButtonEditNumerario_Click(object sender, EventArgs e)
        {
            DadosGrid dados = gvComposicao.GetRow(gvComposicao.FocusedRowHandle) as DadosGrid;

            // Verificar se já foi processado via TEF antes de abrir o controle
            if (NumerarioComTefProcessado(dados))
            {
                MessageBox.Show("Este numerário já possui uma transação TEF aprovada e não pode ser alterado.", 
                              "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // When nothing remains to receive, every filled row is zeroed before the new numerario
            // is applied. Example: 100 remaining and 100 already received without cash gives 0.
            if ((ValorReceberRestante2 - ValorRecebidoSemDinheiro) == 0)
            {
                foreach (DadosGrid dg in lista.Where(c => c.valor > 0)) dg.valor = 0;
            }
            if (dados.numerario.idCartaoProduto != null)
            {
                // The card helper receives the amount still open, the remaining value minus what
                // was received without cash, as its amount.
                ucCaixaRecebimentoCartao ucCR = new ucCaixaRecebimentoCartao(Pagamento, ParcelasLiquidar.IdnPagamento ? CartaoMovimento.SAIDA : CartaoMovimento.ENTRADA, modelo, ValorReceberRestante2 - ValorRecebidoSemDinheiro, idFilial);
                ucCR.gravarInformacoesCartao(dados.numerario.CartaoProdutos.idAdministradora, dados.numerario.idCartaoProduto.Value, dados.numerario.id);
                dados.valor = Pagamento.PagamentoComposicao.Where(x => x.Numerario.dscNumerario.Equals(dados.numerario.dscNumerario) &&
                                                                 (!x.Numerario.descricao.Equals(Numerario.CHEQUE) ||
                                                                 (x.Numerario.descricao.Equals(Numerario.CHEQUE) && x.ChequeMovimento.Cheque.emitido == dados.chequeEmitido)) && x.idnTroco == false).Sum(x => x.valor);
                // A negative sum from the card entries is shown as zero.
                if (dados.valor < 0) dados.valor = 0;
            }
            else if (dados.numerario.idConta != null)
            {
                ucCaixaRecebimentoDeposito ucCR = new ucCaixaRecebimentoDeposito(Pagamento, ParcelasLiquidar.IdnPagamento ? CartaoMovimento.SAIDA : CartaoMovimento.ENTRADA, modelo, ValorReceberRestante2 - ValorRecebidoSemDinheiro);
                ucCR.gravarInformacoesDepositoNumerarioRapido(dados.numerario.idConta.Value, dados.numerario.id);
                dados.valor = Pagamento.PagamentoComposicao.Where(x => x.Numerario.dscNumerario.Equals(dados.numerario.dscNumerario) &&
                                                                 (!x.Numerario.descricao.Equals(Numerario.CHEQUE) ||
                                                                 (x.Numerario.descricao.Equals(Numerario.CHEQUE) && x.ChequeMovimento.Cheque.emitido == dados.chequeEmitido)) && x.idnTroco == false).Sum(x => x.valor);
            }
            else
            {
                Componentes.ucCadastro ucControle = getControle(dados, true);
                // When getControle returns null, no dialog opens and the row keeps its value.
                if (ucControle != null)
                {
                    Funcoes.exibeUserControl(ucControle).ShowDialog();
                    dados.valor = Pagamento.PagamentoComposicao.Where(x => x.Numerario.dscNumerario.Equals(dados.numerario.dscNumerario) &&
                                                                 (!x.Numerario.descricao.Equals(Numerario.CHEQUE) ||
                                                                 (x.Numerario.descricao.Equals(Numerario.CHEQUE) && x.ChequeMovimento.Cheque.emitido == dados.chequeEmitido)) && x.idnTroco == false).Sum(x => x.valor);
                }
            }
        }

        /// <summary>
        /// Uses the focused column rather than the clicked cell's column, so a click opens the
        /// sub-control only when focus is already on the numerario column.
        /// </summary>
        private void gvComposicao_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gv.FocusedColumn.FieldName == "dscNumerario")
                repositoryItemButtonEditNumerario_Click(repositoryItemButtonEditNumerario, null);
        }
        /// <summary>
        /// Enter on the numerario column opens its sub-control; in any other column it moves focus
        /// down one row.
        /// </summary>
        private void gvComposicao_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gv = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (gv.FocusedColumn.FieldName == "dscNumerario")
                    repositoryItemButtonEditNumerario_Click(repositoryItemButtonEditNumerario, null);
                else
                    (((ColumnView)gcComposicao.FocusedView)).FocusedRowHandle++;
            }
        }
        /// <summary>
        /// Returns the text after the first '=' sign, so "a=b=c" gives "b=c". A line that starts
        /// with '=' or has no '=' returns an empty string, and linha must not be null because
        /// Contains is called on it.
        /// </summary>
        public string retornaDadosDepoisIgual(string linha)
        {
            if (linha.Contains("="))
            {
                int primeiraOcorrenciaIgual = linha.IndexOf("=");
                if (primeiraOcorrenciaIgual > 0)
                    return linha.Substring(primeiraOcorrenciaIgual + 1);
                else return "";
            }
            else return "";
        }
        private void ucCaixaRecebimento_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each time the control is placed in a form, the closing handler is attached to the form
        /// hosting it at that moment.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);

            // Inscreve-se no evento FormClosing do formulário pai
            if (ParentForm != null)
            {
                ParentForm.FormClosing += UcCaixaRecebimento_FormClosing;
            }
        }

        /// <summary>
        /// Detaches the button-click handler from every button-edit repository item and empties and
        /// disposes the binding source. It then drops the references to payments and rows.
        /// </summary>
        private void UcCaixaRecebimento_Disposed(object sender, EventArgs e)
        {
            // Remove o evento para evitar chamadas múltiplas
            this.Disposed -= UcCaixaRecebimento_Disposed;

            // Libera recursos externo
            if (gcComposicao != null)
            {
                foreach (var repo in gcComposicao.RepositoryItems)
                {
                    if (repo is RepositoryItemButtonEdit)
                        (repo as RepositoryItemButtonEdit).ButtonClick -= repositoryItemButtonEditNumerario_Click;
                }
            }

            // Liberar BindingSource
            if (bsParcelas != null)
            {
                bsParcelas.DataSource = null;
                bsParcelas.Dispose();
                bsParcelas = null;
            }

            // Liberar contexto se foi criado aqui
            if (_db != null && _db != modelo)
            {
                _db.Dispose();
                _db = null;
            }

            // Liberar referências pesadas
            bancoMovimento = null;
            cartaoMovimento = null;
            ParcelasLiquidar = null;
            Pagamento = null;
            lista = null;
            controles = null;
        }
    }
}
