/*
 * Checks partners chosen as expedidor or recebedor on a CT-e emission screen. It also lets the
 * user add and remove entries in several in-memory lists, each shown in its own grid: other
 * referenced documents, collection orders, toll vouchers, seals and dangerous products. Each add
 * handler checks its input fields in a fixed order and stops at the first failure, showing a
 * message and focusing that field. If every check passes, it builds an object, appends it to the
 * control's list, rebinds the grid to a fresh copy of that list and clears the inputs. Each remove
 * handler, once the user confirms, takes the grid's current bound item out of the same list and
 * rebinds; the lists and the `modelo` context are shared with the rest of the partial class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Globalization;
using clNFe;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        /// <summary>
        /// Runs after a partner is picked in tbExpedidor. A code that does not parse, or is 0 or
        /// less, does nothing. Otherwise the partner is reloaded and checked with RegrasVioladas.
        /// If any rule is broken, the user may open ucCadParceiro to correct it, and the selection
        /// is kept only if the reloaded record then passes. Declining, or still failing after the
        /// edit, clears the field.
        /// </summary>
        private void tbExpedidor_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoParceiro = 0;
            // TryParse leaves codigoParceiro at 0 on an empty or non-numeric code, so the check
            // below skips the whole validation.
            int.TryParse(tbExpedidor.CodigoSelecao, out codigoParceiro);
            if (codigoParceiro > 0)
            {

                BancoDados.parceiro p = (from c in modelo.parceiro where c.id == codigoParceiro select c).FirstOrDefault();
                // StoreWins overwrites the entity's in-memory values with the stored ones, so the
                // rule check sees what is saved rather than values the context already held.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, p);
                // The flag is set before RegrasVioladas is evaluated, so the rules run with it on.
                p.validandoNFe = true;
                var regras = p.RegrasVioladas();
                if (p.RegrasVioladas().Count() > 0)
                {
                    StringBuilder sb = new StringBuilder("");
                    foreach (var erro in regras)
                    {
                        sb.AppendLine(erro.Mensagem);
                    }
                    if (MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Destinatário até que os dados sejam corrigidos.",
                            "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        ucCadParceiro uc = new ucCadParceiro();
                        uc.codigoEditar = p.id;
                        uc.editarRegistro();
                        // The edit screen's partner gets the same flag, so the form validates with
                        // the same rule set.
                        uc.pa.validandoNFe = true;
                        // ShowDialog blocks until the edit screen closes, so the re-query below
                        // only runs after the user has finished editing.
                        Funcoes.exibeUserControl(uc, true).ShowDialog();
                        BancoDados.parceiro p2 = (from c in modelo.parceiro where c.id == codigoParceiro select c).FirstOrDefault();
                        // Reloads again after the dialog; without this the context could return
                        // the values it held before the edit.
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, p2);
                        p2.validandoNFe = true;
                        // A record that passes here falls through and keeps the selection in
                        // tbExpedidor.
                        if (p2.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir CT-e com este Destinatário");
                            // Both the selection and the code are cleared, so the field holds no
                            // partner afterwards.
                            tbExpedidor.LimparSelecao();
                            tbExpedidor.CodigoSelecao = "";
                            return;
                        }
                    }
                    else
                    {
                        // Declining the correction also clears the selection, so a partner that
                        // breaks the rules never stays selected.
                        tbExpedidor.LimparSelecao();
                        tbExpedidor.CodigoSelecao = "";
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the expedidor handler, applied to tbRecebedor with its own messages.
        /// </summary>
        private void tbRecebedor_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoParceiro = 0;
            int.TryParse(tbRecebedor.CodigoSelecao, out codigoParceiro);
            if (codigoParceiro > 0)
            {

                BancoDados.parceiro p = (from c in modelo.parceiro where c.id == codigoParceiro select c).FirstOrDefault();
                // Reload from the store so the check uses saved data, as in the expedidor handler.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, p);
                p.validandoNFe = true;
                var regras = p.RegrasVioladas();
                if (p.RegrasVioladas().Count() > 0)
                {
                    StringBuilder sb = new StringBuilder("");
                    foreach (var erro in regras)
                    {
                        sb.AppendLine(erro.Mensagem);
                    }
                    if (MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Recebedor até que os dados sejam corrigidos.",
                            "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        ucCadParceiro uc = new ucCadParceiro();
                        uc.codigoEditar = p.id;
                        uc.editarRegistro();
                        uc.pa.validandoNFe = true;
                        // Blocks until the edit screen closes; the re-query and recheck below then
                        // decide whether the recebedor stays selected.
                        Funcoes.exibeUserControl(uc, true).ShowDialog();
                        BancoDados.parceiro p2 = (from c in modelo.parceiro where c.id == codigoParceiro select c).FirstOrDefault();
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, p2);
                        p2.validandoNFe = true;
                        if (p2.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir CT-e com este Recebedor");
                            tbRecebedor.LimparSelecao();
                            tbRecebedor.CodigoSelecao = "";
                            return;
                        }
                    }
                    else
                    {
                        // Declining the correction clears tbRecebedor.
                        tbRecebedor.LimparSelecao();
                        tbRecebedor.CodigoSelecao = "";
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Adds an "other" referenced document built from the Outros fields to
        /// listaOutrosReferenciada.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            if (cbOutrosRelTipoDocumento.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo do Documento");
                cbOutrosRelTipoDocumento.Focus();
                return;
            }
            // Type "99" is the only type for which a description is required and pattern-checked.
            if (cbOutrosRelTipoDocumento.SelectedValue.ToString() == "99")
            {
                if (String.IsNullOrEmpty(tbOutrosRelDescricao.Text.Trim()))
                {
                    MessageBox.Show("Informe a descrição");
                    tbOutrosRelDescricao.Focus();
                    return;
                }
            }
            // Other documents cannot be added while any NF-e or nota fiscal reference exists, so
            // only one kind of referenced document is held at a time.
            if (listaNFeReferenciada.Count > 0 || listaNfReferenciada.Count > 0)
            {
                MessageBox.Show("Já foi inserido outro tipo de documento referenciado. Você deve excluí-lo primeiro para poder inserir este documento");
                return;
            }

            if (!String.IsNullOrEmpty(tbOutrosRelNumero.Text))
            {
                // The pattern is not anchored, so it succeeds when the text contains at least one
                // character from '!' through 'ÿ'. For example, " 12 " passes and "   " fails. The
                // same pattern is used for the free-text fields throughout this file.
                if (!Regex.IsMatch(tbOutrosRelNumero.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número do documento não é válido");
                    tbOutrosRelNumero.Focus();
                    return;
                }
            }

            if (!String.IsNullOrEmpty(tbOutrosRelDescricao.Text))
            {
                if (cbOutrosRelTipoDocumento.SelectedValue.ToString() == "99")
                {
                    if (!Regex.IsMatch(tbOutrosRelDescricao.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Descrição não é válida");
                        tbOutrosRelDescricao.Focus();
                        return;
                    }
                }
            }
            // en-US is used so the value gets a dot as decimal separator whatever the machine's
            // culture.
            CultureInfo us = new CultureInfo("en-US");
            clCTe2.infCTeNorm.infDoc.infOutros io = new clCTe2.infCTeNorm.infDoc.infOutros();
            io.tpDoc = cbOutrosRelTipoDocumento.SelectedValue.ToString();
            if (!String.IsNullOrEmpty(tbOutrosRelDescricao.Text)) io.descOutros = tbOutrosRelDescricao.Text;
            if (!String.IsNullOrEmpty(tbOutrosRelNumero.Text)) io.nDoc = tbOutrosRelNumero.Text;
            // Dates are written only when the picker is checked, in yyyy-MM-dd form.
            if (dtOutrosRelEmissao.Checked) io.dEmi = dtOutrosRelEmissao.Value.ToString("yyyy-MM-dd");
            // "0.00" gives two decimals with no grouping, e.g. 1234.5 becomes "1234.50". A value
            // of 0 leaves vDocFisc unset.
            if (nuOutrosRelValor.Value > 0) io.vDocFisc = nuOutrosRelValor.Value.ToString("0.00", us);
            if (dtOutrosRelDataPrevisaoEntrega.Checked) io.dPrev = dtOutrosRelDataPrevisaoEntrega.Value.ToString("yyyy-MM-dd");
            listaOutrosReferenciada.Add(io);
            // ToList hands the grid a new list object, which makes it rebind and show the new
            // entry; listaOutrosReferenciada stays the list of record.
            dgvOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();
            // Only number, description and value are cleared; type and dates keep their values for
            // the next entry.
            tbOutrosRelNumero.Clear();
            tbOutrosRelDescricao.Clear();
            nuOutrosRelValor.Value = 0;
        }

        /// <summary>
        /// Removes the selected other document after a Yes confirmation.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            if (dgvOutrosReferencia.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }
            if (dgvOutrosReferencia.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The copy bound to the grid holds the same object references as
                    // listaOutrosReferenciada, so the current row's bound item is the entry to
                    // remove.
                    listaOutrosReferenciada.Remove(dgvOutrosReferencia.CurrentRow.DataBoundItem as clCTe2.infCTeNorm.infDoc.infOutros);
                    dgvOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();
                    // Both unit grids are emptied after any removal.
                    dgvUnidTransporteOutros.DataSource = null;
                    dgvUnidCargaOutros.DataSource = null;
                }
                // Returns whether or not the user confirmed; the "select the item" message is
                // shown only when there is no current row.
                return;
            }
            MessageBox.Show("Selecione o item que deseja excluir");
        }

        /// <summary>
        /// Shows the description label and box only for type "99"; a null selection leaves their
        /// visibility as it was.
        /// </summary>
        private void cbTipoDocumento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOutrosRelTipoDocumento.SelectedValue != null)
            {
                if (cbOutrosRelTipoDocumento.SelectedValue.ToString() == "99")
                {
                    lDescricaoOutros.Visible = true;
                    tbOutrosRelDescricao.Visible = true;
                }
                else
                {
                    lDescricaoOutros.Visible = false;
                    tbOutrosRelDescricao.Visible = false;
                }
            }
        }

        /// <summary>
        /// Net value is original minus discount, e.g. 100.00 − 15.50 = 84.50, and installments are
        /// then recalculated from the net. A negative discount skips both steps.
        /// </summary>
        private void nuFaturaValorDesconto_ValueChanged(object sender, EventArgs e)
        {
            if (nuFaturaValorDesconto.Value >= 0)
            {
                nuFaturaValorLiquido.Value = nuFaturaValorOriginal.Value - nuFaturaValorDesconto.Value;
                calcularParcelas(nuFaturaValorLiquido.Value);
            }
        }

        /// <summary>
        /// Adds a collection order to listaOrdensColeta. The modal type must be set first; if it is
        /// not, the handler switches to the tpModal tab so the user can pick one.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve informar o tipo de modal utilizado");
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
                return;
            }

            if (String.IsNullOrEmpty(tbOCCNumero.Text))
            {
                MessageBox.Show("Informe o Número da Ordem de Coleta");
                tbOCCNumero.Focus();
                return;
            }

            if (String.IsNullOrEmpty(tbOCCCnpjEmit.Text))
            {
                MessageBox.Show("Informe o CNPJ do Emitente da Ordem");
                tbOCCCnpjEmit.Focus();
                return;
            }

            // Validity is checked only after emptiness, so a blank CNPJ gets its own message.
            if (!Funcoes.ValidaCNPJ(tbOCCCnpjEmit.Text))
            {
                MessageBox.Show("CNPJ do Emitente informado não é válido");
                tbOCCCnpjEmit.Focus();
                return;
            }

            if (String.IsNullOrEmpty(tbOCCIE.Text))
            {
                MessageBox.Show("Informe a Inscrição Estadual do Emitente da Ordem");
                tbOCCIE.Focus();
                return;
            }

            if (cbOCCUF.SelectedValue == null)
            {
                MessageBox.Show("Selecione a UF do Emitente da Ordem");
                cbOCCUF.Focus();
                return;
            }

            if (!String.IsNullOrEmpty(tbOCCSerie.Text))
            {
                // Series is optional and checked with the loose non-blank pattern only when
                // filled.
                if (!Regex.IsMatch(tbOCCSerie.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Série da OCC informado não é válido");
                    tbOCCSerie.Focus();
                    return;
                }
            }

            // The number must be 1 to 6 digits with no leading zero: "123456" passes, while "0123"
            // and "1234567" fail.
            if (!Regex.IsMatch(tbOCCNumero.Text, @"^[1-9]{1}[0-9]{0,5}$"))
            {
                MessageBox.Show("Número da OCC informado não é válido");
                tbOCCNumero.Focus();
                return;
            }

            if (!String.IsNullOrEmpty(tbOCCCodInternoTransp.Text))
            {
                if (!Regex.IsMatch(tbOCCCodInternoTransp.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Código Interno de uso da Transportadora informado não é válido");
                    tbOCCCodInternoTransp.Focus();
                    return;
                }
            }

            // State registration must be 2 to 14 digits only, so any letter or punctuation makes
            // it fail.
            if (!Regex.IsMatch(tbOCCIE.Text, @"^[0-9]{2,14}$"))
            {
                MessageBox.Show("Inscrição Estadual informada é inválida");
                tbOCCIE.Focus();
                return;
            }

            if (!String.IsNullOrEmpty(tbOCCTelefone.Text))
            {
                // Phone must be 6 to 14 digits, so separators such as parentheses or hyphens are
                // rejected.
                if (!Regex.IsMatch(tbOCCTelefone.Text, @"^[0-9]{6,14}$"))
                {
                    MessageBox.Show("Telefone informado não é válido");
                    tbOCCTelefone.Focus();
                    return;
                }
            }

            // Required fields are always copied; series, internal code and phone are set only when
            // filled.
            BancoDados.cteMrOrdensColeta ordemColeta = new BancoDados.cteMrOrdensColeta();
            ordemColeta.numOrdemColeta = tbOCCNumero.Text;
            ordemColeta.dataEmissao = dtOCCDataEmissao.Value;
            ordemColeta.cnpjEmissor = tbOCCCnpjEmit.Text;
            ordemColeta.ieEmissor = tbOCCIE.Text;
            // SelectedValue was checked for null above, so ToString is reached only with a
            // selected UF.
            ordemColeta.ufEmissor = cbOCCUF.SelectedValue.ToString();

            if (!String.IsNullOrEmpty(tbOCCSerie.Text)) ordemColeta.serie = tbOCCSerie.Text;
            if (!String.IsNullOrEmpty(tbOCCCodInternoTransp.Text)) ordemColeta.codigoInternoEmissor = tbOCCCodInternoTransp.Text;
            if (!String.IsNullOrEmpty(tbOCCTelefone.Text)) ordemColeta.foneEmissor = tbOCCTelefone.Text;

            listaOrdensColeta.Add(ordemColeta);
            dgvOrdensColeta.DataSource = listaOrdensColeta.ToList();

            // Clears the inputs, sets the date to now, clears the UF choice and moves focus to
            // series for the next entry.
            tbOCCSerie.ResetText();
            tbOCCNumero.ResetText();
            dtOCCDataEmissao.Value = DateTime.Now;
            tbOCCCnpjEmit.ResetText();
            tbOCCIE.ResetText();
            cbOCCUF.SelectedIndex = -1;
            tbOCCTelefone.ResetText();
            tbOCCCodInternoTransp.ResetText();
            tbOCCSerie.Focus();
        }

        /// <summary>
        /// Removes the selected collection order after confirmation; same flow as the other remove
        /// handlers.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            if (dgvOrdensColeta.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvOrdensColeta.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    listaOrdensColeta.Remove(dgvOrdensColeta.CurrentRow.DataBoundItem as BancoDados.cteMrOrdensColeta);
                    dgvOrdensColeta.DataSource = listaOrdensColeta.ToList();
                }
                return;
            }

            MessageBox.Show("Selecione o item que deseja excluir");
        }

        /// <summary>
        /// Adds a toll voucher to listaValePedagio.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {

            if (String.IsNullOrEmpty(tbValeCnpjFornecedor.Text))
            {
                MessageBox.Show("Informe o CNPJ do Fornecedor do Vale");
                tbValeCnpjFornecedor.Focus();
                return;
            }

            if (!Funcoes.ValidaCNPJ(tbValeCnpjFornecedor.Text))
            {
                MessageBox.Show("CNPJ do Fornecedor do Vale não é válido");
                tbValeCnpjFornecedor.Focus();
                return;
            }

            if (String.IsNullOrEmpty(tbValeNumComprovante.Text))
            {
                MessageBox.Show("Informe o Número do Comprovante de Compra");
                tbValeNumComprovante.Focus();
                return;
            }

            // The receipt number must be 1 to 20 digits, e.g. "00123" passes and "12-3" fails.
            if (!Regex.IsMatch(tbValeNumComprovante.Text, @"^[0-9]{1,20}$"))
            {
                MessageBox.Show("Número do Comprovante de Compra informado não é válido");
                tbValeNumComprovante.Focus();
                return;
            }

            // The payer CNPJ is optional; it is validated and stored only when typed.
            if (!String.IsNullOrEmpty(tbValeCnpjRespPagto.Text))
            {
                if (!Funcoes.ValidaCNPJ(tbValeCnpjRespPagto.Text))
                {
                    MessageBox.Show("CNPJ do Responsável pelo Pagamento do Vale não é válido");
                    tbValeCnpjRespPagto.Focus();
                    return;
                }
            }

            // The value must be above zero, so a voucher of 0.00 is refused.
            if (nuValeValor.Value <= 0)
            {
                MessageBox.Show("Informe o Valor do Vale Pedágio");
                nuValeValor.Focus();
                return;
            }

            BancoDados.cteMrValePedagio valePedagio = new BancoDados.cteMrValePedagio();
            valePedagio.cnpjFornecedorVale = tbValeCnpjFornecedor.Text;
            valePedagio.numeroComprovanteCompra = tbValeNumComprovante.Text;
            valePedagio.valorVale = nuValeValor.Value;
            if (!String.IsNullOrEmpty(tbValeCnpjRespPagto.Text)) valePedagio.cnpjResponsavelPgtoVale = tbValeCnpjRespPagto.Text;

            listaValePedagio.Add(valePedagio);
            dgvValePedagio.DataSource = listaValePedagio.ToList();

            tbValeCnpjFornecedor.ResetText();
            tbValeNumComprovante.ResetText();
            tbValeCnpjRespPagto.ResetText();
            // Value goes back to 0 and focus returns to the supplier CNPJ, ready for the next
            // voucher.
            nuValeValor.Value = 0;
            tbValeCnpjFornecedor.Focus();

        }

        /// <summary>
        /// Removes the selected toll voucher after confirmation.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            if (dgvValePedagio.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvValePedagio.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    listaValePedagio.Remove(dgvValePedagio.CurrentRow.DataBoundItem as BancoDados.cteMrValePedagio);
                    dgvValePedagio.DataSource = listaValePedagio.ToList();
                }
                return;
            }

            MessageBox.Show("Selecione o item que deseja excluir");
        }

        /// <summary>
        /// Adds a seal holding only its number to listaLacres.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(tbNumeroLacre.Text))
            {
                MessageBox.Show("Informe o Número do Lacre");
                tbNumeroLacre.Focus();
                return;
            }

            // A number made only of spaces fails here, since the pattern needs at least one
            // character from '!' through 'ÿ'.
            if (!Regex.IsMatch(tbNumeroLacre.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Número do Lacre informado não é válido");
                tbNumeroLacre.Focus();
                return;
            }

            BancoDados.cteMrLacres lacre = new BancoDados.cteMrLacres();
            lacre.numeroLacre = tbNumeroLacre.Text;

            listaLacres.Add(lacre);
            dgvLacres.DataSource = listaLacres.ToList();

            tbNumeroLacre.ResetText();
            tbNumeroLacre.Focus();
        }

        /// <summary>
        /// Removes the selected seal after confirmation.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            if (dgvLacres.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvLacres.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    listaLacres.Remove(dgvLacres.CurrentRow.DataBoundItem as BancoDados.cteMrLacres);
                    dgvLacres.DataSource = listaLacres.ToList();
                }
                return;
            }

            MessageBox.Show("Selecione o item que deseja excluir");
        }

        /// <summary>
        /// Adds a dangerous product to listaProdutosPerigosos. UN number and total quantity are
        /// required; the other fields are optional.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(tbPeriNumeroONU.Text))
            {
                MessageBox.Show("Informe o Número ONU");
                tbPeriNumeroONU.Focus();
                return;
            }

            if (String.IsNullOrEmpty(tbPeriQtdTotalProduto.Text))
            {
                MessageBox.Show("Informe a Quantidade Total por Produto");
                tbPeriQtdTotalProduto.Focus();
                return;
            }

            // Optional fields are pattern-checked only when they hold non-whitespace text.
            if (!String.IsNullOrWhiteSpace(tbPeriClasseRisco.Text))
            {
                if (!Regex.IsMatch(tbPeriClasseRisco.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Classe/Risco não é válido");
                    tbPeriClasseRisco.Focus();
                    return;
                }
            }

            // Accepts exactly four digits or the uppercase "ND": "1203" and "ND" pass, while "120"
            // and "nd" fail.
            if (!Regex.IsMatch(tbPeriNumeroONU.Text, @"^(?:[0-9]{4}|ND)$"))
            {
                MessageBox.Show("Número ONU não é válido");
                tbPeriNumeroONU.Focus();
                return;
            }
            if (!String.IsNullOrWhiteSpace(tbPeriGrupoEmbalagem.Text))
            {
                if (!Regex.IsMatch(tbPeriGrupoEmbalagem.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Grupo de Embalagem não é válido");
                    tbPeriGrupoEmbalagem.Focus();
                    return;
                }
            }

            if (!String.IsNullOrWhiteSpace(tbPeriPontoFulgor.Text))
            {
                if (!Regex.IsMatch(tbPeriPontoFulgor.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Ponto de Fulgor não é válido");
                    tbPeriPontoFulgor.Focus();
                    return;
                }
            }
            if (!String.IsNullOrWhiteSpace(tbPeriNomeApropriado.Text))
            {
                if (!Regex.IsMatch(tbPeriNomeApropriado.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Nome Apropriado para embarque do Produto não é válido");
                    tbPeriNomeApropriado.Focus();
                    return;
                }
            }


            // Total quantity is free text stored as a string and checked only by the loose
            // pattern.
            if (!Regex.IsMatch(tbPeriQtdTotalProduto.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Quantidade Total do Produto não é válida");
                tbPeriQtdTotalProduto.Focus();
                return;
            }
            if (!String.IsNullOrWhiteSpace(tbPeriQtdTipoVolumes.Text))
            {
                if (!Regex.IsMatch(tbPeriQtdTipoVolumes.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Quantidade e Tipo de Volumes não é válido");
                    tbPeriQtdTipoVolumes.Focus();
                    return;
                }
            }

            // UN number and quantity are always copied; each optional field is set only when its
            // box is not empty.
            BancoDados.cteProdutosPerigosos prod = new BancoDados.cteProdutosPerigosos();
            prod.numeroONU = tbPeriNumeroONU.Text;
            prod.qtdTotalProduto = tbPeriQtdTotalProduto.Text;
            if (!string.IsNullOrEmpty(tbPeriNomeApropriado.Text)) prod.nomeApropriadoProduto = tbPeriNomeApropriado.Text;
            if (!string.IsNullOrEmpty(tbPeriClasseRisco.Text)) prod.classeRisco = tbPeriClasseRisco.Text;
            if (!string.IsNullOrEmpty(tbPeriGrupoEmbalagem.Text)) prod.grupoEmbalagem = tbPeriGrupoEmbalagem.Text;
            if (!string.IsNullOrEmpty(tbPeriQtdTipoVolumes.Text)) prod.qtdTipoVolumes = tbPeriQtdTipoVolumes.Text;
            if (!string.IsNullOrEmpty(tbPeriPontoFulgor.Text)) prod.pontoFulgor = tbPeriPontoFulgor.Text;
            listaProdutosPerigosos.Add(prod);

            // Rebinding to a new copy makes the grid show the added product.
            dgvProdutosPerigosos.DataSource = listaProdutosPerigosos.ToList();

            tbPeriClasseRisco.ResetText();
            tbPeriNumeroONU.ResetText();
            tbPeriGrupoEmbalagem.ResetText();
            tbPeriPontoFulgor.ResetText();
            tbPeriNomeApropriado.ResetText();
            tbPeriQtdTotalProduto.ResetText();
            tbPeriQtdTipoVolumes.ResetText();
            // After clearing every field, focus returns to the class/risk box for the next
            // product.
            tbPeriClasseRisco.Focus();
        }
    }
}
