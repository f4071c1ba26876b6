/*
 * Handles the CT-e emission control's events for choosing the four partner roles, adding and
 * removing other referenced documents, collection orders and toll vouchers, and recalculating the
 * fatura net value. Picking a partner reloads its record through modelo and checks its rules. If
 * rules fail, the user can fix the partner in a modal editor, after which it is checked again;
 * otherwise the selection is cleared. Add buttons validate fields in a fixed order and stop at the
 * first failure. On success they append an object to an in-memory list and rebind the grid to a
 * fresh ToList copy. Remove buttons take the row's object out of that list.
 */
using BancoDados;
using System;
using System.Data.Entity.Core.Objects;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCte : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs after a sender is picked in tbRemetente. Only a code that parses to a positive
        /// integer is checked; empty or non-numeric text leaves TryParse at 0 and the handler does
        /// nothing. A partner whose rules fail is either fixed through a modal editor and
        /// rechecked, or dropped from the box; a kept partner with a city sets tbMunicipioInicio.
        /// </summary>
        private void tbRemetente_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoParceiro = 0;
            int.TryParse(tbRemetente.CodigoSelecao, out codigoParceiro);
            if (codigoParceiro > 0)
            {
                int idParceiro = codigoParceiro;
                BancoDados.parceiro pa = (from p in modelo.parceiro where p.id == idParceiro select p).FirstOrDefault();
                // StoreWins overwrites the tracked entity with the current database row, so the
                // rules run on stored data rather than on values cached earlier in modelo.
                modelo.Refresh(RefreshMode.StoreWins, pa);
                // The flag is set on every instance before RegrasVioladas is asked: here, on the
                // editor's copy and on the reread copy.
                pa.validandoNFe = true;
                System.Collections.Generic.IEnumerable<RegraViolada> regras = pa.RegrasVioladas();
                // Any violated rule opens the prompt; with none, the partner is kept as it is and
                // only the municipality step runs.
                if (pa.RegrasVioladas().Count() > 0)
                {
                    System.Text.StringBuilder regrasVioladas = new System.Text.StringBuilder("");
                    foreach (RegraViolada r in regras)
                    {
                        regrasVioladas.AppendLine(r.Mensagem);
                    }
                    // Yes is the default button; answering No clears the selection at once.
                    if (System.Windows.Forms.MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Remetente até que os dados sejam corrigidos.", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The editor is opened for the same partner id; codigoEditar is assigned
                        // before editarRegistro, and cad.pa is only touched after that call.
                        ucCadParceiro cad = new ucCadParceiro(null, null, false);
                        cad.codigoEditar = pa.id;

                        cad.editarRegistro();
                        cad.pa.validandoNFe = true;
                        // ShowDialog blocks, so the recheck below only runs once the editor is
                        // closed.
                        Funcoes.exibeUserControl(cad, true, true, false, "").ShowDialog();
                        // The partner is queried and refreshed again so that whatever was saved
                        // while the editor was open is read from the database; within the same
                        // context the query yields the tracked instance for that id, so pa also
                        // sees the refreshed values.
                        BancoDados.parceiro pac = (from p in modelo.parceiro where p.id == idParceiro select p).FirstOrDefault();
                        modelo.Refresh(RefreshMode.StoreWins, pac);
                        pac.validandoNFe = true;
                        // Still failing after the edit: the user is told and the selection is
                        // cleared; passing now keeps the sender.
                        if (pac.RegrasVioladas().Count() > 0)
                        {
                            System.Windows.Forms.MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir CT-e com este Remetente", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            // Both LimparSelecao and an empty CodigoSelecao are applied; the empty
                            // code is what the municipality check below reads to tell a dropped
                            // sender from a kept one.
                            tbRemetente.LimparSelecao();
                            tbRemetente.CodigoSelecao = "";
                        }
                    }
                    else
                    {
                        tbRemetente.LimparSelecao();
                        tbRemetente.CodigoSelecao = "";
                    }
                }
                // The start municipality is taken from the sender's city when the sender is kept
                // and has one, and left as it was otherwise.
                if (pa.idCidade != null && !String.IsNullOrEmpty(tbRemetente.CodigoSelecao))
                    tbMunicipioInicio.CodigoSelecao = pa.idCidade.ToString();
            }
        }

        /// <summary>
        /// Same flow as the sender handler, for tbDestinatario, with tbMunicipioFim filled from the
        /// recipient's city and focus then moved to tbExpedidor.
        /// </summary>
        private void tbDestinatario_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoParceiro = 0;
            int.TryParse(tbDestinatario.CodigoSelecao, out codigoParceiro);
            if (codigoParceiro > 0)
            {
                int idParceiro = codigoParceiro;
                BancoDados.parceiro pa = (from p in modelo.parceiro where p.id == idParceiro select p).FirstOrDefault();
                modelo.Refresh(RefreshMode.StoreWins, pa);
                pa.validandoNFe = true;
                System.Collections.Generic.IEnumerable<RegraViolada> regras = pa.RegrasVioladas();
                if (pa.RegrasVioladas().Count() > 0)
                {
                    System.Text.StringBuilder regrasVioladas = new System.Text.StringBuilder("");
                    foreach (RegraViolada r in regras)
                    {
                        regrasVioladas.AppendLine(r.Mensagem);
                    }
                    if (System.Windows.Forms.MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Destinatário até que os dados sejam corrigidos.", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ucCadParceiro cad = new ucCadParceiro(null, null, false);
                        cad.codigoEditar = pa.id;
                        cad.editarRegistro();
                        cad.pa.validandoNFe = true;
                        Funcoes.exibeUserControl(cad, true, true, false, "").ShowDialog();
                        BancoDados.parceiro pac = (from p in modelo.parceiro where p.id == idParceiro select p).FirstOrDefault();
                        modelo.Refresh(RefreshMode.StoreWins, pac);
                        pac.validandoNFe = true;
                        if (pac.RegrasVioladas().Count() > 0)
                        {
                            System.Windows.Forms.MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir CT-e com este Destinatário", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            tbDestinatario.LimparSelecao();
                            tbDestinatario.CodigoSelecao = "";
                        }
                    }
                    else
                    {
                        tbDestinatario.LimparSelecao();
                        tbDestinatario.CodigoSelecao = "";
                    }
                }
                // The end municipality follows the partner's city only when the partner was kept,
                // that is when CodigoSelecao was not cleared above.
                if (pa.idCidade != null && !String.IsNullOrEmpty(tbDestinatario.CodigoSelecao))
                    tbMunicipioFim.CodigoSelecao = pa.idCidade.ToString();

                // Focus moves to tbExpedidor whether the partner was kept or cleared, but only
                // when a positive code was picked.
                tbExpedidor.Select();
            }
        }

        /// <summary>
        /// Same validate, offer-to-fix and clear flow for tbExpedidor; no municipality is set from
        /// this partner and focus is left where it is.
        /// </summary>
        private void tbExpedidor_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoParceiro = 0;
            int.TryParse(tbExpedidor.CodigoSelecao, out codigoParceiro);
            if (codigoParceiro > 0)
            {
                int idParceiro = codigoParceiro;
                BancoDados.parceiro pa = (from p in modelo.parceiro where p.id == idParceiro select p).FirstOrDefault();
                modelo.Refresh(RefreshMode.StoreWins, pa);
                pa.validandoNFe = true;
                System.Collections.Generic.IEnumerable<RegraViolada> regras = pa.RegrasVioladas();
                if (pa.RegrasVioladas().Count() > 0)
                {
                    System.Text.StringBuilder regrasVioladas = new System.Text.StringBuilder("");
                    foreach (RegraViolada r in regras)
                    {
                        regrasVioladas.AppendLine(r.Mensagem);
                    }
                    if (System.Windows.Forms.MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Expedidor até que os dados sejam corrigidos.", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ucCadParceiro cad = new ucCadParceiro(null, null, false);
                        cad.codigoEditar = pa.id;
                        cad.editarRegistro();
                        cad.pa.validandoNFe = true;
                        Funcoes.exibeUserControl(cad, true, true, false, "").ShowDialog();
                        BancoDados.parceiro pac = (from p in modelo.parceiro where p.id == idParceiro select p).FirstOrDefault();
                        modelo.Refresh(RefreshMode.StoreWins, pac);
                        pac.validandoNFe = true;
                        if (pac.RegrasVioladas().Count() > 0)
                        {
                            System.Windows.Forms.MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir CT-e com este Expedidor", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            tbExpedidor.LimparSelecao();
                            tbExpedidor.CodigoSelecao = "";
                        }
                    }
                    else
                    {
                        tbExpedidor.LimparSelecao();
                        tbExpedidor.CodigoSelecao = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same flow for tbRecebedor, again with no municipality and no focus change.
        /// </summary>
        private void tbRecebedor_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoParceiro = 0;
            int.TryParse(tbRecebedor.CodigoSelecao, out codigoParceiro);
            if (codigoParceiro > 0)
            {
                int idParceiro = codigoParceiro;
                BancoDados.parceiro pa = (from p in modelo.parceiro where p.id == idParceiro select p).FirstOrDefault();
                modelo.Refresh(RefreshMode.StoreWins, pa);
                pa.validandoNFe = true;
                System.Collections.Generic.IEnumerable<RegraViolada> regras = pa.RegrasVioladas();
                if (pa.RegrasVioladas().Count() > 0)
                {
                    System.Text.StringBuilder regrasVioladas = new System.Text.StringBuilder("");
                    foreach (RegraViolada r in regras)
                    {
                        regrasVioladas.AppendLine(r.Mensagem);
                    }
                    if (System.Windows.Forms.MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Recebedor até que os dados sejam corrigidos.", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ucCadParceiro cad = new ucCadParceiro(null, null, false);
                        cad.codigoEditar = pa.id;

                        cad.editarRegistro();
                        cad.pa.validandoNFe = true;
                        Funcoes.exibeUserControl(cad, true, true, false, "").ShowDialog();
                        BancoDados.parceiro pac = (from p in modelo.parceiro where p.id == idParceiro select p).FirstOrDefault();
                        modelo.Refresh(RefreshMode.StoreWins, pac);
                        pac.validandoNFe = true;
                        if (pac.RegrasVioladas().Count() > 0)
                        {
                            System.Windows.Forms.MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir CT-e com este Recebedor", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            tbRecebedor.LimparSelecao();
                            tbRecebedor.CodigoSelecao = "";
                        }
                    }
                    else
                    {
                        tbRecebedor.LimparSelecao();
                        tbRecebedor.CodigoSelecao = "";
                    }
                }
            }
        }

        /// <summary>
        /// Adds an other referenced document. Checks run in this order and the first failure shows
        /// a message and stops: type chosen, description for type "99", no NF-e or NF references
        /// already listed, then the number and description patterns. Only then is an infOutros
        /// built and appended.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            if (cbOutrosRelTipoDocumento.SelectedValue == null)
            {
                System.Windows.Forms.MessageBox.Show("Selecione o Tipo do Documento");
                cbOutrosRelTipoDocumento.Focus();
            }
            else
            {
                // The text is trimmed only here, so for type "99" a description made only of
                // spaces fails this check.
                if ((cbOutrosRelTipoDocumento.SelectedValue.ToString() == "99" && String.IsNullOrEmpty(tbOutrosRelDescricao.Text.Trim())))
                {
                    System.Windows.Forms.MessageBox.Show("Informe a descrição", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    tbOutrosRelDescricao.Focus();
                }
                else
                {
                    // The other-documents list can only be filled while both listaNFeReferenciada
                    // and listaNfReferenciada are empty; the user must delete those entries first.
                    if (listaNFeReferenciada.Count > 0 || listaNfReferenciada.Count > 0)
                    {
                        System.Windows.Forms.MessageBox.Show("Já foi inserido outro tipo de documento referenciado. Você deve excluí-lo primeiro para poder inserir este documento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        // The number is optional; when present it must contain at least one
                        // character in the range '!' to 'ÿ'. The pattern is not anchored, so
                        // IsMatch succeeds if such a character appears anywhere: " 12 " passes, "
                        // " fails.
                        if (!String.IsNullOrEmpty(tbOutrosRelNumero.Text))
                        {
                            if (!System.Text.RegularExpressions.Regex.IsMatch(tbOutrosRelNumero.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                            {
                                System.Windows.Forms.MessageBox.Show("Número do documento não é válido");
                                tbOutrosRelNumero.Focus();
                                return;
                            }
                        }
                        // The description pattern is applied only for type "99"; for other types
                        // the box's text is not checked.
                        if (!String.IsNullOrEmpty(tbOutrosRelDescricao.Text) && cbOutrosRelTipoDocumento.SelectedValue.ToString() == "99")
                        {
                            if (!System.Text.RegularExpressions.Regex.IsMatch(tbOutrosRelDescricao.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                            {
                                System.Windows.Forms.MessageBox.Show("Descrição não é válida");
                                tbOutrosRelDescricao.Focus();
                                return;
                            }
                        }

                        // culturePt holds en-US formatting, so the amount is written with a point
                        // as decimal separator: 1234.5 becomes "1234.50".
                        System.Globalization.CultureInfo culturePt = new CultureInfo("en-US");
                        clCTe3.infCTeNorm.infDoc.infOutros relOutros = new clCTe3.infCTeNorm.infDoc.infOutros();
                        // Optional fields stay unset when their box is empty, their date picker is
                        // unchecked or the value is zero; both dates are written in yyyy-MM-dd
                        // form.
                        relOutros.tpDoc = cbOutrosRelTipoDocumento.SelectedValue.ToString();

                        // descOutros is copied whenever the box has text, whatever the type; the
                        // box is cleared after each add.
                        if (!string.IsNullOrEmpty(tbOutrosRelDescricao.Text))
                            relOutros.descOutros = tbOutrosRelDescricao.Text;

                        if (!string.IsNullOrEmpty(tbOutrosRelNumero.Text))
                            relOutros.nDoc = tbOutrosRelNumero.Text;

                        if (dtOutrosRelEmissao.Checked)
                            relOutros.dEmi = dtOutrosRelEmissao.Value.ToString("yyyy-MM-dd");

                        // A zero value is treated as not informed.
                        if (nuOutrosRelValor.Value > 0)
                            relOutros.vDocFisc = nuOutrosRelValor.Value.ToString("0.00", culturePt);

                        if (dtOutrosRelDataPrevisaoEntrega.Checked)
                            relOutros.dPrev = dtOutrosRelDataPrevisaoEntrega.Value.ToString("yyyy-MM-dd");

                        listaOutrosReferenciada.Add(relOutros);

                        // The grid is bound to a fresh ToList copy so it redraws with the new
                        // item; the copy holds the same infOutros objects, which the removal
                        // handler relies on.
                        gcOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();

                        // Number, description and value are reset; the type and both date pickers
                        // keep their state for the next entry.
                        tbOutrosRelNumero.Clear();
                        tbOutrosRelDescricao.Clear();
                        nuOutrosRelValor.Value = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Removes the focused other-document row after confirmation; with no selected row nothing
        /// is removed.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            if (gvOutrosReferencia.SelectedRowsCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("Nenhum registro incluído", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
            {
                if (System.Windows.Forms.MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // GetRow returns the object bound to the focused row, the same instance held
                    // in listaOutrosReferenciada, so List.Remove finds it; if the cast yields
                    // null, Remove finds nothing and the list is unchanged.
                    listaOutrosReferenciada.Remove(gvOutrosReferencia.GetRow(gvOutrosReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infOutros);
                    gcOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();

                    // With no documents left, gcUnidTransporteOutros and gcUnidCargaOutros are
                    // unbound; otherwise, when focus is on row 0,
                    // gvOutrosReferencia_FocusedRowChanged is called by hand with null event args,
                    // so that handler must accept a null argument.
                    if (listaOutrosReferenciada.Count == 0)
                    {
                        gcUnidTransporteOutros.DataSource = null;
                        gcUnidCargaOutros.DataSource = null;
                    }
                    else if (gvOutrosReferencia.FocusedRowHandle == 0) gvOutrosReferencia_FocusedRowChanged(gvOutrosReferencia, null);
                }
            }
        }

        /// <summary>
        /// Shows the description label and box only for type "99"; a null SelectedValue leaves
        /// their visibility unchanged.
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
        /// Recomputes the net value as original minus discount and rebuilds the installments from
        /// it: original 100.00 with discount 15.00 gives 85.00, then calcularParcelas(85.00). A
        /// negative discount leaves both the net value and the installments untouched.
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
        /// Adds a collection order. Checks run in this order: modal type, number present, CNPJ
        /// present and valid through Funcoes.ValidaCNPJ, IE present, UF chosen, optional series,
        /// number pattern, optional internal code, IE pattern, optional phone. The first failure
        /// shows a message and focuses that field, and nothing is added.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve selecionar o tipo de modal utilizado");
                // Without a modal type the user is taken to the tpModal page, so no order can be
                // added before the modal is chosen.
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
            }
            else
            {
                if (string.IsNullOrEmpty(tbOCCNumero.Text))
                {
                    System.Windows.Forms.MessageBox.Show("Informe o Número da Ordem de Coleta", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    tbOCCNumero.Focus();
                }
                else
                {
                    // EditValue is tested for null before ToString, which is used both here and
                    // when the CNPJ is copied into the order.
                    if (tbOCCCnpjEmit.EditValue == null || String.IsNullOrEmpty(tbOCCCnpjEmit.EditValue.ToString()))
                    {
                        System.Windows.Forms.MessageBox.Show("Informe o CNPJ do Emitente da Ordem", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        tbOCCCnpjEmit.Focus();
                    }
                    else
                    {
                        if (!Funcoes.ValidaCNPJ(tbOCCCnpjEmit.EditValue.ToString()))
                        {
                            System.Windows.Forms.MessageBox.Show("CNPJ do Emitente informado não é válido", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            tbOCCCnpjEmit.Focus();
                        }
                        else
                        {
                            if (String.IsNullOrEmpty(tbOCCIE.Text))
                            {
                                System.Windows.Forms.MessageBox.Show("Informe a Inscrição Estadual do Emitente da Ordem", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                tbOCCIE.Focus();
                            }
                            else
                            {
                                if (cbOCCUF.SelectedValue == null)
                                {
                                    System.Windows.Forms.MessageBox.Show("Selecione a UF do Emitente da Ordem", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                    cbOCCUF.Focus();
                                }
                                else
                                {
                                    // The series is optional; when filled it must contain at least
                                    // one character from '!' to 'ÿ', with the same unanchored
                                    // pattern as the other text fields.
                                    if (!String.IsNullOrEmpty(tbOCCSerie.Text))
                                    {
                                        if (!System.Text.RegularExpressions.Regex.IsMatch(tbOCCSerie.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                                        {
                                            MessageBox.Show("Série da OCC informado não é válido");
                                            tbOCCSerie.Focus();
                                            return;
                                        }
                                    }

                                    // The number must be 1 to 6 digits with no leading zero: "123"
                                    // and "999999" pass, "0123" and "1234567" fail.
                                    if (!System.Text.RegularExpressions.Regex.IsMatch(tbOCCNumero.Text, "^[1-9]{1}[0-9]{0,5}$"))
                                    {
                                        MessageBox.Show("Número da OCC informado não é válido");
                                        tbOCCNumero.Focus();
                                    }
                                    else
                                    {
                                        if (!String.IsNullOrEmpty(tbOCCCodInternoTransp.Text))
                                        {
                                            if (!System.Text.RegularExpressions.Regex.IsMatch(tbOCCCodInternoTransp.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                                            {
                                                MessageBox.Show("Código Interno de uso da Transportadora informado não é válido");
                                                tbOCCCodInternoTransp.Focus();
                                                return;
                                            }
                                        }

                                        // The IE must be 2 to 14 digits and nothing else, so
                                        // "12.345" is rejected; the earlier check only caught an
                                        // empty box.
                                        if (!System.Text.RegularExpressions.Regex.IsMatch(tbOCCIE.Text, "^[0-9]{2,14}$"))
                                        {
                                            MessageBox.Show("Inscrição Estadual informada é inválida");
                                            tbOCCIE.Focus();
                                        }
                                        else
                                        {
                                            if (!String.IsNullOrEmpty(tbOCCTelefone.Text))
                                            {
                                                // A phone, when given, must be 6 to 14 digits with
                                                // no separators.
                                                if (!System.Text.RegularExpressions.Regex.IsMatch(tbOCCTelefone.Text, "^[0-9]{6,14}$"))
                                                {
                                                    MessageBox.Show("Telefone informado não é válido");
                                                    tbOCCTelefone.Focus();
                                                    return;
                                                }
                                            }
                                            // Only the required fields are always set; series,
                                            // internal code and phone stay unset when their boxes
                                            // are empty, and the emission date is taken from
                                            // dtOCCDataEmissao as it is.
                                            cteMrOrdensColeta ordemColeta = new cteMrOrdensColeta();
                                            ordemColeta.numOrdemColeta = tbOCCNumero.Text;
                                            ordemColeta.dataEmissao = dtOCCDataEmissao.Value;
                                            ordemColeta.cnpjEmissor = tbOCCCnpjEmit.EditValue.ToString();
                                            ordemColeta.ieEmissor = tbOCCIE.Text;
                                            ordemColeta.ufEmissor = cbOCCUF.SelectedValue.ToString();

                                            if (!String.IsNullOrEmpty(tbOCCSerie.Text))
                                                ordemColeta.serie = tbOCCSerie.Text;

                                            if (!String.IsNullOrEmpty(tbOCCCodInternoTransp.Text))
                                                ordemColeta.codigoInternoEmissor = tbOCCCodInternoTransp.Text;

                                            if (!String.IsNullOrEmpty(tbOCCTelefone.Text))
                                                ordemColeta.foneEmissor = tbOCCTelefone.Text;

                                            listaOrdensColeta.Add(ordemColeta);
                                            // Rebinding to a ToList copy makes the grid show the
                                            // new order, while its rows still refer to the objects
                                            // in listaOrdensColeta.
                                            gcOrdensColeta.DataSource = listaOrdensColeta.ToList();

                                            // Every field is reset, the date to now and the UF to
                                            // no selection, so the next order starts blank with
                                            // focus on the series.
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
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the focused collection order after confirmation, by instance, then rebinds the
        /// grid to a fresh copy.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {
            if (gvOrdensColeta.SelectedRowsCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("Nenhum registro incluído", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
            {
                if (System.Windows.Forms.MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    listaOrdensColeta.Remove(gvOrdensColeta.GetRow(gvOrdensColeta.FocusedRowHandle) as cteMrOrdensColeta);
                    gcOrdensColeta.DataSource = listaOrdensColeta.ToList();
                }
            }
        }

        /// <summary>
        /// Adds a toll voucher after these checks in order: supplier CNPJ present and valid,
        /// receipt number present and 1 to 20 digits, optional payer CNPJ valid, value above zero.
        /// The first failure shows a message and focuses that field.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(tbValeCnpjFornecedor.Text))
            {
                MessageBox.Show("Informe o CNPJ do Fornecedor do Vale");
                tbValeCnpjFornecedor.Focus();
            }
            else
            {
                if (!Funcoes.ValidaCNPJ(tbValeCnpjFornecedor.Text))
                {
                    MessageBox.Show("CNPJ do Fornecedor do Vale não é válido");
                    tbValeCnpjFornecedor.Focus();
                }
                else
                {
                    if (String.IsNullOrEmpty(tbValeNumComprovante.Text))
                    {
                        MessageBox.Show("Informe o Número do Comprovante de Compra");
                        tbValeNumComprovante.Focus();
                    }
                    else
                    {
                        // The receipt number is digits only, 1 to 20 long, with leading zeros
                        // allowed: "00123" passes, "12-3" fails.
                        if (!System.Text.RegularExpressions.Regex.IsMatch(tbValeNumComprovante.Text, "^[0-9]{1,20}$"))
                        {
                            System.Windows.Forms.MessageBox.Show("Número do Comprovante de Compra informado não é válido");
                            tbValeNumComprovante.Focus();
                        }
                        else
                        {
                            // The payer CNPJ is optional; only a filled box is validated and
                            // copied.
                            if (!string.IsNullOrEmpty(tbValeCnpjRespPagto.Text))
                            {
                                if (!Funcoes.ValidaCNPJ(tbValeCnpjRespPagto.Text))
                                {
                                    MessageBox.Show("CNPJ do Responsável pelo Pagamento do Vale não é válido");
                                    tbValeCnpjRespPagto.Focus();
                                    return;
                                }
                            }

                            // The value check comes after the optional CNPJ, so a zero value is
                            // reported only once every CNPJ given is valid.
                            if (nuValeValor.Value <= 0)
                            {
                                MessageBox.Show("Informe o Valor do Vale Pedágio");
                                nuValeValor.Focus();
                            }
                            else
                            {
                                cteMrValePedagio valePedagio = new cteMrValePedagio();
                                valePedagio.cnpjFornecedorVale = tbValeCnpjFornecedor.Text;
                                valePedagio.numeroComprovanteCompra = tbValeNumComprovante.Text;
                                // The CNPJ texts are stored exactly as typed; no formatting is
                                // removed here.
                                valePedagio.valorVale = nuValeValor.Value;

                                if (!String.IsNullOrEmpty(tbValeCnpjRespPagto.Text))
                                    valePedagio.cnpjResponsavelPgtoVale = tbValeCnpjRespPagto.Text;

                                listaValePedagio.Add(valePedagio);
                                // dgvValePedagio is bound to a ToList copy; the DataBoundItem of
                                // each row is an object held in listaValePedagio, which button28
                                // removes by reference.
                                dgvValePedagio.DataSource = listaValePedagio.ToList();

                                // All voucher fields are cleared and focus returns to the supplier
                                // CNPJ for the next entry.
                                tbValeCnpjFornecedor.ResetText();
                                tbValeNumComprovante.ResetText();
                                tbValeCnpjRespPagto.ResetText();
                                nuValeValor.Value = 0;

                                tbValeCnpjFornecedor.Focus();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the current row of dgvValePedagio after confirmation. With no rows, the user is
        /// told nothing was included; with a current row, deletion is confirmed first; with rows
        /// but no current row, the user is asked to pick one.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            if (dgvValePedagio.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            } else if (dgvValePedagio.CurrentRow != null) {
                if (System.Windows.Forms.MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // DataBoundItem is the voucher object bound to that row; removing it from
                    // listaValePedagio and rebinding drops it from the grid, and a null from the
                    // cast removes nothing.
                    listaValePedagio.Remove(dgvValePedagio.CurrentRow.DataBoundItem as cteMrValePedagio);
                    dgvValePedagio.DataSource = listaValePedagio.ToList();
                }
            } else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
    }
}
