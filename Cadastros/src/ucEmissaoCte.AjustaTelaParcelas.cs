/*
 * Runs the CT-e issuing screen, which has two modes: editing the base parameters, and filling in
 * the CT-e data. ajustaTelaCTe switches between them, and button15_Click can ask for confirmation
 * before it does. Branch and operation choices are read again from the database and checked
 * against their rules; the user may fix them in a modal editor before the choice is accepted. The
 * operation's finNFe decides which tab pages are enabled. Instalments reach the duplicatas grid
 * either from a payment-condition simulation or from an invoice edited in ucCadFaturaAvulsa and
 * kept in faturaMemoria. Insurance entries build up in listaDadosSeguro, and the driver, insurer
 * and referenced NF-e lookups fill their own text fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Logs;
using System.Text.RegularExpressions;
using Componentes;
using DevExpress.XtraRichEdit;
using System.Security.Cryptography.X509Certificates;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        /// <summary>
        /// Switches between the two modes, and the current visibility of pnDadosCTe decides the
        /// direction. In base-parameter mode, pnTopo fills the control and the parameter groups are
        /// editable. In data mode, pnTopo is docked at the top at 131 pixels, those groups are
        /// locked and the buttons that lead back are shown.
        /// </summary>
        private void ajustaTelaCTe()
        {
            // The CT-e data panel is showing, so go back to base-parameter editing: unlock the
            // groups and hide the buttons that lead back to it.
            if (pnDadosCTe.Visible)
            {
                pnTopo.Dock = DockStyle.Fill;
                pnDadosCTe.Visible = false;
                pnDadosBasicos.Enabled = true;
                pnExpedidor.Enabled = true;
                gbTomadorServico.Enabled = true;
                pnTipoServico.Enabled = true;
                gbValores.Enabled = true;
                gbDadosFatura.Enabled = true;
                btnAlterarInformacoes.Visible = false;
                btnAlterarInformacoes2.Visible = false;
                dropDownButton1.Enabled = false;
            }
            else
            {
                // Data mode is being entered: pnTopo shrinks to a 131-pixel strip so that
                // pnDadosCTe has the rest of the space.
                pnTopo.Dock = DockStyle.Top;
                pnTopo.Height = 131;
                pnDadosCTe.Visible = true;
                pnDadosBasicos.Enabled = false;
                pnExpedidor.Enabled = false;
                gbTomadorServico.Enabled = false;
                pnTipoServico.Enabled = false;
                gbValores.Enabled = false;
                gbDadosFatura.Enabled = false;
                btnAlterarInformacoes.Visible = true;
                btnAlterarInformacoes2.Visible = true;
                dropDownButton1.Enabled = true;

                // Entering data mode discards any invoice kept in memory. The next "Editar Dados
                // da Fatura" click then builds a new invoice from the current branch, payer and
                // values instead of reopening the old one.
                faturaMemoria = null;
            }
        }

        /// <summary>
        /// Rebuilds the duplicatas from the selected payment condition. With no condition selected,
        /// nothing happens and the current list stays as it is.
        /// </summary>
        private void calcularParcelas(decimal valor)
        {
            if (!tbCondicaoPagamento.Vazio())
            {
                int idCondicao = int.Parse(tbCondicaoPagamento.CodigoSelecao);
                CondicaoPagamento cp = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);
                // The condition's own rules split valor into instalments. They start from the
                // emission date and take the entry value into account.
                List<ParcelaSimulada> parcelas = cp.simulaParcelas(valorTotal: valor,
                                                                   dataBase: deDataEmissao.DateTime,
                                                                   valorEntrada: seValorEntrada.Value);
                // The list is cleared first, so the result holds only this simulation's
                // instalments. Each one is numbered with the simulated instalment's Id.
                listaDuplicatas.Clear();
                foreach (ParcelaSimulada ps in parcelas)
                {
                    cteDuplicata duplicata = new cteDuplicata
                    {
                        dataVencimento = ps.DataVencimento,
                        numero = ps.Id.ToString(),
                        valor = ps.Valor
                    };
                    listaDuplicatas.Add(duplicata);
                }
                // The grid is bound to a sorted copy, not to listaDuplicatas itself. ResetBindings
                // then makes the grid show the new rows.
                bsDuplicatas.DataSource = listaDuplicatas.OrderBy(c => c.dataVencimento).ToList();
                gcDuplicatas.DataSource = bsDuplicatas;
                bsDuplicatas.ResetBindings(false);
            }
        }

        /// <summary>
        /// "Editar Dados da Fatura": the CT-e's invoice on ucCadFaturaAvulsa, the one already edited or a new one from the
        /// branch, the payer, the net value and the payment form and condition. Saved, it stays in faturaMemoria (gravarCTe
        /// records it as the CT-e's invoice) and its instalments become the duplicatas; cancelled, nothing changes.
        /// </summary>
        private void simpleButton46_Click(object sender, EventArgs e)
        {
            // Starts out null; either branch below assigns it before the dialog is shown.
            ucCadFaturaAvulsa ucFatura = null;

            // An invoice that was already edited is reopened as it is. The branch and operation
            // checks below apply only when a new invoice is built.
            if (faturaMemoria != null)
                ucFatura = new ucCadFaturaAvulsa(faturaMemoria, false);
            else
            {
                if (tbFilial.Vazio())
                {
                    MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbFilial.Focus();
                    return;
                }
                if (tbOperacao.Vazio())
                {
                    MessageBox.Show("Selecione a Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbOperacao.Focus();
                    return;
                }

                int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                operacao op = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                // The payer, by the same 0 to 4 mapping of cteIdnTomadorServico gravarCTe uses for the invoice.
                tbSelecao[] tomadores = { tbRemetente, tbExpedidor, tbRecebedor, tbDestinatario, tbTomador };
                int idParceiro = 0;
                // A missing payer type becomes -1. That fails the range test, so idParceiro stays
                // 0 and the invoice opens without a payer.
                int tomador = notaFiscal.cteIdnTomadorServico.GetValueOrDefault(-1);
                if (tomador >= 0 && tomador < tomadores.Length)
                    int.TryParse(tomadores[tomador].CodigoSelecao, out idParceiro);

                // TryParse leaves 0 when nothing is selected, so the invoice opens with no payment
                // form or condition.
                int idFormaPagamento = 0;
                int.TryParse(tbFormaPagamento.CodigoSelecao, out idFormaPagamento);
                int idCondicaoPagamento = 0;
                int.TryParse(tbCondicaoPagamento.CodigoSelecao, out idCondicaoPagamento);

                // The emission date falls back to now when it is unset (MinValue). The seller is
                // the logged operator's linked partner, or 0. An operation whose idnES is 0 or
                // null gives a Despesa; any other value gives a Receita.
                ucFatura = new ucCadFaturaAvulsa(int.Parse(tbFilial.CodigoSelecao),
                    deDataEmissao.DateTime != DateTime.MinValue ? deDataEmissao.DateTime : DateTime.Now,
                    idParceiro,
                    ConfiguracaoOperador.OperadorLogado.idParceiroVendedor ?? 0,
                    nuFaturaValorLiquido.Value,
                    idFormaPagamento,
                    idCondicaoPagamento,
                    null,
                    op.idnES.GetValueOrDefault(0) == 0 ? TipoReceitaDespesa.Despesa : TipoReceitaDespesa.Receita,
                    false,
                    op.idReceitaDespesaPadrao ?? 0);
            }

            Form frmEditarFatura = Funcoes.exibeUserControl(ucFatura, true, true, false, "");
            frmEditarFatura.ShowDialog();

            // Closing the dialog without saving, or saving with no invoice, leaves faturaMemoria
            // and the duplicatas unchanged.
            if (ucFatura.salvou && ucFatura.fatura != null)
            {
                faturaMemoria = ucFatura.fatura;

                // The invoice's payment form and condition show on the screen without simulating the instalments again.
                if (faturaMemoria.idFormaPagamento > 0 && tbFormaPagamento.CodigoSelecao != faturaMemoria.idFormaPagamento.ToString())
                {
                    tbFormaPagamento.CodigoSelecao = faturaMemoria.idFormaPagamento.ToString();
                    tbFormaPagamento.retornarSelecao();
                }
                if (faturaMemoria.idCondicaoPagamento > 0 && tbCondicaoPagamento.CodigoSelecao != faturaMemoria.idCondicaoPagamento.ToString())
                {
                    tbCondicaoPagamento.CodigoSelecao = faturaMemoria.idCondicaoPagamento.ToString();
                    tbCondicaoPagamento.retornarSelecao();
                }

                // The duplicatas are rebuilt from the saved invoice's instalments, numbered by
                // instalment. The grid then shows them sorted by due date. For example,
                // instalments 1 and 2 due on the 30th and the 10th appear as 2 first, then 1.
                listaDuplicatas.Clear();
                foreach (FaturaParcela parcela in faturaMemoria.FaturaParcela.OrderBy(c => c.parcela))
                    listaDuplicatas.Add(new cteDuplicata { dataVencimento = parcela.dataVencimento, numero = parcela.parcela.ToString(), valor = parcela.valor });
                bsDuplicatas.DataSource = listaDuplicatas.OrderBy(c => c.dataVencimento).ToList();
                gcDuplicatas.DataSource = bsDuplicatas;
                bsDuplicatas.ResetBindings(false);
            }

            // The dialog form and the user control are disposed on both paths, saved or cancelled.
            frmEditarFatura.Dispose();
            ucFatura.Dispose();
        }

        /// <summary>
        /// Asks for confirmation only once a CFOP is set, meaning the base parameters have already
        /// been applied. "No" is the default button, and answering it cancels.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(notaFiscal.cteCFOP))
            {
                if (MessageBox.Show("Deseja realmente alterar os parâmetros base desta CTe? Ao mudar os parâmetros base da CTe a tributação será recalculada. Caso você tenha informado valores manualmente na aba Informações tributárias, lembre-se de conferir e alterar novamente caso necessário.",
                                    "Atenção",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button2) == DialogResult.No) return;
            }
            // Puts the service's net value back to the original value before going back to
            // base-parameter editing, as long as an original value above zero exists.
            if (notaFiscal.cteValores.valorLiquidoOriginal > 0) notaFiscal.cteValores.valorLiquidoServico = notaFiscal.cteValores.valorLiquidoOriginal;
            ajustaTelaCTe();
        }

        private void cbSimplesNacional_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds one insurance entry. A modal type and a responsible party are required. Each
        /// insurance text that is filled in must match the character pattern. Any failure shows a
        /// message, focuses the field and adds nothing.
        /// </summary>
        private void button15_Click_1(object sender, EventArgs e)
        {
            if (this.cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve selecionar o tipo de modal utilizado");
                this.tcPrincipal.SelectedTabPage = this.tpModal;
                this.cbTipoModal.Focus();
                return;
            }
            if (cbResponsavelSeguro.SelectedValue == null)
            {
                MessageBox.Show("Informe o Responsável pelo seguro");
                cbResponsavelSeguro.Focus();
                return;
            }
            if (!string.IsNullOrWhiteSpace(tbNomeSeguradora.Text))
            {
                if (!Regex.IsMatch(tbNomeSeguradora.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Nome da Seguradora não é válido");
                    tbNomeSeguradora.Focus();
                    return;
                }
            }
            if (!string.IsNullOrWhiteSpace(tbNumeroApolice.Text))
            {
                if (!Regex.IsMatch(tbNumeroApolice.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número da Apólice não é válido");
                    tbNumeroApolice.Focus();
                    return;
                }
            }
            if (!string.IsNullOrWhiteSpace(tbNumeroAverbacao.Text))
            {
                if (!Regex.IsMatch(tbNumeroAverbacao.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número da Averbação não é válido");
                    tbNumeroAverbacao.Focus();
                    return;
                }
            }
            dadosSeguro itemSeguro = new dadosSeguro();
            // The responsible party comes from the combo's selected value, which was checked above
            // to be non-null.
            itemSeguro.responsavelSeguro = int.Parse(cbResponsavelSeguro.SelectedValue.ToString());
            // The insurer's name is kept only if something remains after removing formatting.
            // Apólice and averbação are trimmed and kept only if they are not blank.
            if (!string.IsNullOrWhiteSpace(Funcoes.removeFormatacao(tbNomeSeguradora.Text)))
                itemSeguro.nomeSeguradora = Funcoes.removeFormatacao(tbNomeSeguradora.Text.Trim());
            if (!string.IsNullOrWhiteSpace(tbNumeroApolice.Text))
                itemSeguro.numeroApolice = tbNumeroApolice.Text.Trim();
            if (!string.IsNullOrWhiteSpace(tbNumeroAverbacao.Text))
                itemSeguro.numeroAverbacao = tbNumeroAverbacao.Text.Trim();
            // The cargo value is stored only when it is above zero, so a value of 0 leaves the
            // field unset.
            if (nuValorCargaAverbacaoSeguro.Value > 0)
                itemSeguro.valorCargaAverbacao = nuValorCargaAverbacaoSeguro.Value;
            listaDadosSeguro.Add(itemSeguro);
            // The grid is given a fresh copy of the list so that it shows the new row. The inputs
            // are then cleared for the next entry.
            dgvSeguro.DataSource = listaDadosSeguro.ToList();
            cbResponsavelSeguro.SelectedIndex = -1;
            tbNomeSeguradora.Clear();
            tbNumeroApolice.Clear();
            tbNumeroAverbacao.Clear();
            nuValorCargaAverbacaoSeguro.Value = 0;
            tbSeguradora.LimparSelecao();
            tbSeguradora.Focus();
        }

        /// <summary>
        /// Removes the insurance entry in the grid's current row. An empty grid or no current row
        /// only shows a message.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if (dgvSeguro.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (dgvSeguro.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The grid row index is used directly as the list index. This holds because
                    // the grid is always bound to a copy of listaDadosSeguro in the same order.
                    listaDadosSeguro.RemoveAt(dgvSeguro.CurrentRow.Index);
                    dgvSeguro.DataSource = listaDadosSeguro.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        /// <summary>
        /// Only digits and control keys such as Backspace get through. Every other key is marked
        /// handled and dropped.
        /// </summary>
        private void tbNumeroApolice_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Same digits-only filter, for the averbação number.
        /// </summary>
        private void tbNumeroAverbacao_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Same digits-only filter, for the referenced NF number.
        /// </summary>
        private void tbNfRelNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Fills the driver's name and CPF from the chosen partner. It warns when the driver's
        /// registration with the insurer is due within 15 days; clearing the lookup empties both
        /// fields.
        /// </summary>
        private void tbMotorista_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbMotorista.Vazio())
            {
                int idMotorista = 0;
                idMotorista = int.Parse(tbMotorista.CodigoSelecao);

                parceiro pMotorista = modelo.parceiro.FirstOrDefault(c => c.id == idMotorista);
                if (pMotorista != null)
                {
                    tbNomeMotorista.Text = pMotorista.razaosocial;
                    tbCPFMotorista.Text = pMotorista.cpfcnpj;
                }

                if (pMotorista.dataVencimentoCadastro != null)
                {
                    DateTime dataPrevisaoVencimento = DateTime.Now.Date.AddDays(15); //verifica se tem algum cadastro que irá vencer em 15 dias
                    if (dataPrevisaoVencimento >= pMotorista.dataVencimentoCadastro.Value.Date)
                    {
                        // The figure shown is the number of days from today to the due date. For
                        // example, a registration due in 10 days shows 10, and one that expired 3
                        // days ago shows -3.
                        double dias = (pMotorista.dataVencimentoCadastro.Value - DateTime.Now.Date).TotalDays;
                        MessageBox.Show("O cadastro do motorista na seguradora vence em " + dias.ToString() + " dias!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            else
            {
                tbNomeMotorista.Text = "";
                tbCPFMotorista.Text = "";
            }
        }

        /// <summary>
        /// Copies the chosen insurer's saved name, apólice and averbação into the fields. Clearing
        /// the lookup empties them and the responsible combo.
        /// </summary>
        private void tbSeguradora_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSeguradora.Vazio())
            {
                int idSeguradora = 0;
                idSeguradora = int.Parse(tbSeguradora.CodigoSelecao);
                SeguradoraCTe seguradora = modelo.SeguradoraCTe.FirstOrDefault(c => c.id == idSeguradora);
                if (seguradora != null)
                {
                    tbNomeSeguradora.Text = seguradora.nomeSeguradora;
                    tbNumeroApolice.Text = seguradora.numeroApolice;
                    tbNumeroAverbacao.Text = seguradora.numeroAverbacao;
                    // Only values from 0 to 5 select a combo item. Null or any other value leaves
                    // the combo as it was.
                    if (seguradora.responsavelSeguro != null && seguradora.responsavelSeguro.Value >= 0 && seguradora.responsavelSeguro.Value <= 5)
                        cbResponsavelSeguro.SelectedIndex = seguradora.responsavelSeguro.Value;
                }
            }
            else
            {
                tbNomeSeguradora.Text = "";
                tbNumeroApolice.Text = "";
                tbNumeroAverbacao.Text = "";
                cbResponsavelSeguro.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Fills the referenced NF-e's number, series, total and issuer CNPJ from the chosen note.
        /// Clearing the lookup puts those fields back to 0 or empty.
        /// </summary>
        private void tbNfeRef_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbNfeRef.Vazio())
            {
                int idNotaFiscal = int.Parse(tbNfeRef.CodigoSelecao);
                notafiscal nota = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                // The total and issuer references are loaded explicitly before they are read
                // below.
                nota.NFTotalReference.Load();
                nota.nfEmitenteReference.Load();
                nuNumeroNFe.Value = nota.numero.GetValueOrDefault(0);
                tbSerieNFe.Text = nota.serie;
                // The value shown is the ICMS total of the note, or 0 when it is null.
                seValorNotaNFe.Value = nota.NFTotalReference.Value.icmstotalnota.GetValueOrDefault(0);
                tbCnpjEmitenteNFe.Text = nota.nfEmitenteReference.Value.cnpj;
            }
            else
            {
                nuNumeroNFe.Value = 0;
                tbSerieNFe.Text = "";
                seValorNotaNFe.Value = 0;
                tbCnpjEmitenteNFe.Text = "";
            }
        }

        /// <summary>
        /// Accepts an operation only once it passes the CT-e rules. If it fails, the user can fix
        /// it in ucCadOperacao, and it is checked again after the editor closes. If it still fails,
        /// or the user declines, the selection is cleared and the method returns early.
        /// </summary>
        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            var codigoOperacao = 0;
            int.TryParse(tbOperacao.CodigoSelecao, out codigoOperacao);
            if (codigoOperacao > 0)
            {
                operacao op = modelo.operacao.FirstOrDefault(p => p.id == codigoOperacao);
                // StoreWins overwrites the cached entity with the database values, so the rules
                // are checked against the saved data.
                modelo.Refresh(RefreshMode.StoreWins, op);
                op.validandoCTe = true; //Força a validação dos campos necessários para gerar uma CTe
                var Regras = op.RegrasVioladas();
                if (op.RegrasVioladas().Count() > 0)
                {
                    if (MessageBox.Show("Os dados da Operação selecionada não estão corretos, deseja corrigir os dados agora? Não será possível utilizar esta operação até que os dados sejam corrigidos.",
                                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ucCadOperacao cadOp = new ucCadOperacao();
                        cadOp.codigoEditar = op.id;
                        cadOp.editarRegistro();
                        cadOp.op.validandoCTe = true;
                        Funcoes.exibeUserControl(cadOp, true, true, false, "").ShowDialog();
                        //Precisa recarregar para pegar as alterações
                        operacao opAlterado = modelo.operacao.FirstOrDefault(p => p.id == op.id);
                        // The entity is refreshed again after the editor closes, so the check sees
                        // what the editor saved. validandoCTe is set again before that check.
                        modelo.Refresh(RefreshMode.StoreWins, opAlterado);
                        opAlterado.validandoCTe = true;
                        if (opAlterado.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível utilizar esta Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbOperacao.LimparSelecao();
                            tbOperacao.Focus();
                            return;
                        }
                    }
                    else
                    {
                        tbOperacao.LimparSelecao();
                        tbOperacao.Focus();
                        return;
                    }
                }
                // Only a valid operation gets here. The number of the last issued CT-e is shown
                // for the operation's series.
                tbOperacao.ObjetoSelecionado = op;
                string serie;
                // The call gives the next number, so the last issued is one less. For example, 101
                // shows 100, and a result of 1 clears the label.
                var numeroNota = obterNumeroNota(op.serie, out serie) - 1;
                if (numeroNota > 0)
                    lNumUltimaNota.Text = "Nº da última CTe Emitida: " + numeroNota.ToString();
                else
                    lNumUltimaNota.Text = string.Empty;

                // finNFe values 1 and 2 set up the pages in exactly the same way. The else branch
                // enables the pages that those values disable.
                if (op.finNFe.GetValueOrDefault(0) == 1) 
                {
                    tpCTeCompAnulacao.PageEnabled = true;
                    tpCarga.PageEnabled = false;
                    tpNFReferenciada.PageEnabled = false;
                    tpProdutosPerigosos.PageEnabled = false;
                    tpVeiculosNovos.PageEnabled = false;
                    tpCobranca.PageEnabled = false;
                    tpModal.PageEnabled = false;
                    tpInfAdicionaisGlobalizado.PageEnabled = false;
                    ceCTeGlobalizado.Enabled = true;
                    ceCTeGlobalizado.Checked = false;
                    this.tcPrincipal.SelectedTabPage = tpComplemento;
                }
                else if (op.finNFe.GetValueOrDefault(0) == 2)
                {
                    tpCTeCompAnulacao.PageEnabled = true;
                    tpCarga.PageEnabled = false;
                    tpNFReferenciada.PageEnabled = false;
                    tpProdutosPerigosos.PageEnabled = false;
                    tpVeiculosNovos.PageEnabled = false;
                    tpCobranca.PageEnabled = false;
                    tpModal.PageEnabled = false;
                    tpInfAdicionaisGlobalizado.PageEnabled = false;
                    ceCTeGlobalizado.Enabled = true;
                    ceCTeGlobalizado.Checked = false;
                    this.tcPrincipal.SelectedTabPage = tpComplemento;
                }
                else
                {
                    tpCTeCompAnulacao.PageEnabled = false;
                    tpCarga.PageEnabled = true;
                    tpNFReferenciada.PageEnabled = true;
                    tpProdutosPerigosos.PageEnabled = true;
                    tpVeiculosNovos.PageEnabled = true;
                    tpCobranca.PageEnabled = true;
                    tpModal.PageEnabled = true;
                    tpInfAdicionaisGlobalizado.PageEnabled = true;
                    ceCTeGlobalizado.Enabled = true;
                    this.tcPrincipal.SelectedTabPage = tpCarga;
                }
                // Only finNFe 3 enables the substitution page.
                if (op.finNFe.GetValueOrDefault(0) == 3) tpCTeSubstituicao.PageEnabled = true;
                else tpCTeSubstituicao.PageEnabled = false;
                // The complement page is enabled when either the complement/annulment page or the
                // substitution page is. For example, finNFe 0 leaves both off, so the complement
                // page is disabled too.
                if (tpCTeCompAnulacao.PageEnabled == false && tpCTeSubstituicao.PageEnabled == false) tpComplemento.PageEnabled = false;
                else tpComplemento.PageEnabled = true;
                // finNFe 2 shows the declaration date, unchecked, and locks the road-modal group.
                // Every other value hides the date and unlocks the group.
                if (op.finNFe.GetValueOrDefault(0) == 2)
                {
                    this.lDataEmissaoDeclaracao.Visible = true;
                    this.dtDataEmissaoDeclaracao.Visible = true;
                    dtDataEmissaoDeclaracao.Checked = false;
                    this.gbModalRodoviario.Enabled = false;
                }
                else
                {
                    lDataEmissaoDeclaracao.Visible = false;
                    dtDataEmissaoDeclaracao.Visible = false;
                    this.gbModalRodoviario.Enabled = true;
                }
                // The invoice group and the "Editar Dados da Fatura" button both follow
                // idnGeraFatura. A null value counts as false.
                if (op.idnGeraFatura.GetValueOrDefault(false))
                    gbDadosFatura.Visible = true;
                else
                    gbDadosFatura.Visible = false;
                simpleButton46.Enabled = op.idnGeraFatura.GetValueOrDefault(false);
            }
            // This is reached when no operation code was chosen or an operation was accepted. The
            // rejection paths return before it.
            btnImportarXML.Enabled = true;
        }

        /// <summary>
        /// A branch is accepted only if it has an RNTRC, is not blocked and passes its rules. A
        /// failed rule check offers ucCadEmitente and checks the branch again after the editor
        /// closes.
        /// </summary>
        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            var codigoEmitente = 0;
            int.TryParse(tbFilial.CodigoSelecao, out codigoEmitente);
            if (codigoEmitente > 0)
            {
                emitente e2 = modelo.emitente.FirstOrDefault(p => p.id == codigoEmitente);
                modelo.Refresh(RefreshMode.StoreWins, e2);
                // A missing RNTRC and a blocked branch both clear the selection and return at
                // once, before the vehicle filter and the certificate steps.
                if (string.IsNullOrWhiteSpace(e2.rntrc))
                {
                    MessageBox.Show("O Código RNTRC não foi informado no Cadastro da Filial. Informe no Cadastro e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbFilial.LimparSelecao();
                    return;
                }
                if (e2.idnEmitenteBloqueado.GetValueOrDefault(false))
                {
                    MessageBox.Show("A Filial está Bloqueada para Emissão de CTe, verifique as Cobranças!\r\nEm caso de dúvidas entre em contato com o Suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbFilial.LimparSelecao();
                    return;
                }
                var Regras = e2.RegrasVioladas();
                if (e2.RegrasVioladas().Count() > 0)
                {
                    StringBuilder sb = new StringBuilder("");
                    foreach (var reg in Regras)
                    {
                        sb.AppendLine(reg.Mensagem);
                    }
                    if (MessageBox.Show("Os dados do emitente selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma nota com este emitente até que os dados sejam corrigidos.",
                                        "Atenção",
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ucCadEmitente cadEmitente = new ucCadEmitente();
                        cadEmitente.codigoEditar = e2.id;
                        cadEmitente.editarRegistro();
                        Funcoes.exibeUserControl(cadEmitente, true, true, false, "").ShowDialog();
                        //Precisa recarregar para pegar as alterações
                        emitente emitenteAlterado = modelo.emitente.FirstOrDefault(p => p.id == codigoEmitente);
                        modelo.Refresh(RefreshMode.StoreWins, emitenteAlterado);
                        if (emitenteAlterado.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir nota com este emitente");
                            tbFilial.LimparSelecao();
                            tbFilial.Focus();
                        }
                        else
                        {
                            tbFilial.ObjetoSelecionado = emitenteAlterado;
                            tbOperacao.Focus();
                        }
                    }
                    else
                    {
                        tbFilial.LimparSelecao();
                        tbFilial.Focus();
                    }
                }
                else
                {
                    tbFilial.ObjetoSelecionado = e2;
                    tbOperacao.Focus();
                }
                // Vehicle lookups are limited to this branch's vehicles plus the vehicles that
                // have no branch.
                tbVeiculo.FiltroSelecao = "((idEmitente = " + codigoEmitente.ToString() + ") or (idEmitente is null))";
                try
                {
                    // Loads the branch's digital certificate into the shared field. A success or a
                    // failure is logged with the branch id and the operator id.
                    certificado = Funcoes.obterCertificadoDigital(e2.id);
                    if (certificado != null)
                        Log.Write(LogEvent.Success, "CTe - Certificado digital carregado para a Consulta da Situação do DFe [Filial: " + codigoEmitente + " - OP: " + ConfiguracaoOperador.OperadorLogado.id + "]");
                    else
                        Log.Write(LogEvent.Error, "CTe - Certificado digital NÃO carregado para a Consulta da Situação do DFe [Filial: " + codigoEmitente + " - OP: " + ConfiguracaoOperador.OperadorLogado.id + "]");

                    if (e2.dataVencimentoCertificado.HasValue && !ConfiguracaoOperador.idnNaoExibirAvisoVencimentoCertificado)
                    {
                        TimeSpan diferenca = e2.dataVencimentoCertificado.Value.Subtract(DateTime.Now);
                        // Days is the whole-day part of the difference, truncated. For example, an
                        // expiry 10.5 days away gives 10 and a "vence em 10 dias" warning. Half a
                        // day past expiry gives 0, which also shows the warning, not the expired
                        // message.
                        if (diferenca.Days < 30)
                        {
                            if (diferenca.Days < 0)
                                MessageBox.Show("Atenção. Seu certificado digital está vencido, você deve providenciar outro certificado digital para continuar emitindo notas. Em caso de dúvidas, entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            else
                                MessageBox.Show("Atenção. Seu certificado digital vence em " + diferenca.Days + " dias, você deve renovar seu certificado digital para evitar problemas ao emitir nota fiscal. Em caso de dúvidas, entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Moves back one tab. If the index did not change, the control rejected that page, so it
        /// tries two pages back. Afterwards each button is enabled only when a page exists in its
        /// direction.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            int indexAntigo = tcPrincipal.SelectedTabPageIndex;
            // For example, from page 5: if page 4 is rejected, the index stays at 5 and the next
            // line asks for page 3.
            tcPrincipal.SelectedTabPageIndex -= 1;
            if (indexAntigo == tcPrincipal.SelectedTabPageIndex && indexAntigo <= tcPrincipal.TabPages.Count - 1)
                tcPrincipal.SelectedTabPageIndex -= 2;
            btnAvancar.Enabled = (tcPrincipal.SelectedTabPageIndex < (tcPrincipal.TabPages.Count - 1));
            btnVoltar.Enabled = (tcPrincipal.SelectedTabPageIndex > 0);
        }

        /// <summary>
        /// Moves forward one tab, in the same way: if the next page is rejected, it tries two pages
        /// ahead, but only when the starting page was not the last one.
        /// </summary>
        private void btnAvancar_Click(object sender, EventArgs e)
        {
            int indexAntigo = tcPrincipal.SelectedTabPageIndex;
            tcPrincipal.SelectedTabPageIndex += 1;
            if (indexAntigo == tcPrincipal.SelectedTabPageIndex && indexAntigo < tcPrincipal.TabPages.Count - 1)
                tcPrincipal.SelectedTabPageIndex += 2;
            // On the last page Avançar is disabled, and on the first page Voltar is disabled.
            btnAvancar.Enabled = (tcPrincipal.SelectedTabPageIndex < (tcPrincipal.TabPages.Count - 1));
            btnVoltar.Enabled = (tcPrincipal.SelectedTabPageIndex > 0);
        }
    }
}
