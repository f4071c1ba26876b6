/*
 * Event handlers for a screen that builds a road-transport manifest: they add and remove drivers
 * and toll vouchers on the shared modalRodoviario entity, and add or toggle off referenced CT-e
 * keys in listaCTeReferenciada. Each add handler checks its inputs in a fixed order, stops at the
 * first failure with a message and focus on the offending field, appends the new item, rebinds the
 * grid to a fresh list copy and clears the inputs. Adding a CT-e key can also fill the loading and
 * unloading CEPs from the stored record for that key. It may then start two BackgroundWorkers, one
 * reading an insurance declaration from the database and one asking the SEFAZ for the key's
 * situation, whose completion writes the status back onto the key's row.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// Adds a driver to modalRodoviario.mdfeMrMotoristas after checking the modal type, name
        /// and CPF, a limit of 10 drivers and no repeated CPF.
        /// </summary>
        private void btnAdicionarMotorista_Click(object sender, EventArgs e)
        {
            // This branch has no return, but it ends the else-if chain, so nothing is added while
            // no modal type is chosen.
            if(cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve informar o tipo de Modal utilizado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
            }
            else if (String.IsNullOrEmpty(tbNomeMotorista.Text.Trim()))
            {
                MessageBox.Show("Informe o Nome do Motorista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbNomeMotorista.Focus();
                return;
            }
            else if (String.IsNullOrEmpty(tbCPFMotorista.Text))
            {
                MessageBox.Show("Informe o CPF do Motorista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbCPFMotorista.Focus();
                return;
            }
            else if (!Funcoes.ValidaCPF(tbCPFMotorista.Text))
            {
                MessageBox.Show("CPF do motorista informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbCPFMotorista.Focus();
                return;
            }
            else if(!Regex.IsMatch(tbNomeMotorista.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}", RegexOptions.None))
            {
                MessageBox.Show("Nome do Motorista informado está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNomeMotorista.Focus();
                return;
            }
            else
            {
                // A collection created here is empty, so the limit and duplicate checks in the
                // else branch have nothing to find and are skipped.
                if(modalRodoviario.mdfeMrMotoristas == null)
                    modalRodoviario.mdfeMrMotoristas = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<mdfeMrMotoristas>();
                else
                {
                    // With 10 drivers already listed, the eleventh is rejected; the count is
                    // checked before adding, so the list never goes past 10.
                    if(modalRodoviario.mdfeMrMotoristas.Count == 10)
                    {
                        MessageBox.Show("É possível inserir no máximo 10 motoristas", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // The CPF is compared as typed, against the text stored for each driver; on a
                    // match the inputs are cleared so the same driver is not sent again.
                    if(modalRodoviario.mdfeMrMotoristas.Where(c => c.cpf == tbCPFMotorista.Text).ToList().Count > 0)
                    {
                        MessageBox.Show("O Motorista informado já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbMotorista.LimparSelecao();
                        tbNomeMotorista.Clear();
                        tbCPFMotorista.Clear();
                        tbMotorista.Focus();
                        return;
                    }
                }

                // The item points back to modalRodoviario and is also added to its collection
                // below, so both sides of the relation are set.
                mdfeMrMotoristas item = new mdfeMrMotoristas()
                {
                    // Preenche a classe do banco
                    mdfeModalRodoviario = modalRodoviario,
                    nome = tbNomeMotorista.Text.Trim(),
                    cpf = tbCPFMotorista.Text
                };

                modalRodoviario.mdfeMrMotoristas.Add(item);

                // The grid is bound to a ToList copy, not to the collection, so it only shows
                // changes after this rebinding; every add and remove repeats it.
                gcMotorista.DataSource = modalRodoviario.mdfeMrMotoristas.ToList();

                tbMotorista.LimparSelecao();
                tbNomeMotorista.Clear();
                tbCPFMotorista.Clear();
                tbMotorista.Focus();

                // Moves the grid focus to its last row; the check keeps a handle of -1 from being
                // set on an empty grid.
                if (gvMotorista.RowCount > 0)
                    gvMotorista.FocusedRowHandle = gvMotorista.RowCount - 1;
            }
        }

        /// <summary>
        /// Removes the driver on the grid's focused row after a Yes/No confirmation.
        /// </summary>
        private void btnRemoverMotorista_Click(object sender, EventArgs e)
        {
            if (gvMotorista.SelectedRowsCount > 0)
            {
                // Pedir confirmação
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // GetRow returns the object bound to the focused row, here an element of the
                    // ToList copy that is also in the collection, so Remove finds it there.
                    modalRodoviario.mdfeMrMotoristas.Remove(gvMotorista.GetRow(gvMotorista.FocusedRowHandle) as mdfeMrMotoristas);
                    gcMotorista.DataSource = modalRodoviario.mdfeMrMotoristas.ToList();
                    tbMotorista.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        /// <summary>
        /// Adds a toll voucher to modalRodoviario.mdfeMrValePedagio; the supplier CNPJ and a
        /// positive value are required, while the receipt number, payer document and voucher type
        /// are optional.
        /// </summary>
        private void btnAdicionarVale_Click(object sender, EventArgs e)
        {
            if (cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve informar o tipo de Modal utilizado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
            }
            else if(tbCnpjFornecedorVale.EditValue == null || String.IsNullOrEmpty(tbCnpjFornecedorVale.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CNPJ da empresa fornecedora do Vale-Pedágio", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbCnpjFornecedorVale.Focus();
                return;
            }
            else
            {
                // Rejects letters first with their own message; other non-digit characters are
                // caught by the pattern check further down.
                if (!String.IsNullOrEmpty(tbNumeroComprovanteVale.Text))
                {
                    if (tbNumeroComprovanteVale.Text.Any(c => char.IsLetter(c)))
                    {
                        MessageBox.Show("O número do comprovante pode conter apenas números!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tbNumeroComprovanteVale.Focus();
                        return;
                    }
                }

                // EditValue was checked for null and empty above, so ToString here always has a
                // value to validate.
                if (!Funcoes.ValidaCNPJ(tbCnpjFornecedorVale.EditValue.ToString()))
                {
                    MessageBox.Show("CNPJ informado é inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCnpjFornecedorVale.Focus();
                    return;
                }

                // The payer document is optional: it is validated only when filled, and stored
                // only under the same condition further down.
                if(tbCpfCnpjResponsavelPgtoVale.EditValue != null && !String.IsNullOrEmpty(tbCpfCnpjResponsavelPgtoVale.EditValue.ToString()))
                {
                    // With no person type chosen, or any value other than "J", the document
                    // number is validated as a CPF.
                    if(cbTipoPessoaResponsavelPgtoVale.SelectedValue?.ToString() == "J")
                    {
                        if (!Funcoes.ValidaCNPJ(tbCpfCnpjResponsavelPgtoVale.EditValue.ToString()))
                        {
                            MessageBox.Show("CNPJ informado é inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbCpfCnpjResponsavelPgtoVale.Focus();
                            return;
                        }
                    }
                    else
                    {
                        if (!Funcoes.ValidaCPF(tbCpfCnpjResponsavelPgtoVale.EditValue.ToString()))
                        {
                            MessageBox.Show("CPF informado é inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbCpfCnpjResponsavelPgtoVale.Focus();
                            return;
                        }
                    }
                }

                // Accepts "0" or one to six digits with no leading zero: "7" and "999999" pass,
                // "012" and "1234567" fail.
                if (!String.IsNullOrEmpty(tbNumeroComprovanteVale.Text))
                {
                    // The pattern is anchored, so the whole text must match it.
                    if (!Regex.IsMatch(tbNumeroComprovanteVale.Text, @"^(0|[1-9]{1}[0-9]{0,5})$", RegexOptions.None))
                    {
                        MessageBox.Show("Número do Comprovante de compra está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbNumeroComprovanteVale.Focus();
                        return;
                    }
                }

                // A zero or negative value is refused, so every stored voucher has a positive
                // valorVale.
                if(nuValorVale.Value <= 0)
                {
                    MessageBox.Show("Informe o Valor do Vale Pedágio", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    nuValorVale.Focus();
                    return;
                }

                // Creates the collection on first use, so the Add below has a target.
                if (modalRodoviario.mdfeMrValePedagio == null)
                    modalRodoviario.mdfeMrValePedagio = new EntityCollection<mdfeMrValePedagio>();

                // The voucher is filled from the inputs and linked to modalRodoviario; optional
                // fields stay unset when their inputs are empty.
                mdfeMrValePedagio item = new mdfeMrValePedagio();

                item.mdfeModalRodoviario = modalRodoviario;

                item.cnpjFornecedorVale = tbCnpjFornecedorVale.EditValue.ToString();
                if (!String.IsNullOrEmpty(tbNumeroComprovanteVale.Text))
                    item.numeroComprovanteCompra = tbNumeroComprovanteVale.Text;
                if (tbCpfCnpjResponsavelPgtoVale.EditValue != null && !String.IsNullOrEmpty(tbCpfCnpjResponsavelPgtoVale.EditValue.ToString()))
                    item.cnpjResponsavelPgtoVale = tbCpfCnpjResponsavelPgtoVale.EditValue.ToString();
                item.valorVale = nuValorVale.Value;

                // tipoVale is taken from the lookup only when a value is selected.
                if (lueTipoVale.EditValue != null)
                    item.tipoVale = lueTipoVale.EditValue.ToString();

                modalRodoviario.mdfeMrValePedagio.Add(item);

                gcValePedagio.DataSource = modalRodoviario.mdfeMrValePedagio.ToList();

                // Resets every voucher input, including the value back to 0 and the lookup to no
                // selection, ready for the next entry.
                tbCnpjFornecedorVale.Clear();
                tbCpfCnpjResponsavelPgtoVale.Clear();
                tbNumeroComprovanteVale.Clear();
                nuValorVale.Value = 0;
                lueTipoVale.EditValue = null;
                tbCnpjFornecedorVale.Focus();

                if (gvValePedagio.RowCount > 0)
                    gvValePedagio.FocusedRowHandle = gvValePedagio.RowCount - 1;
            }
        }

        /// <summary>
        /// Removes the voucher on the focused grid row after confirmation, then rebinds the grid to
        /// a fresh copy of the collection.
        /// </summary>
        private void btnRemoverVale_Click(object sender, EventArgs e)
        {
            if (gvValePedagio.SelectedRowsCount > 0)
            {
                // Pedir confirmação
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    modalRodoviario.mdfeMrValePedagio.Remove(gvValePedagio.GetRow(gvValePedagio.FocusedRowHandle) as mdfeMrValePedagio);
                    gcValePedagio.DataSource = modalRodoviario.mdfeMrValePedagio.ToList();
                    tbCnpjFornecedorVale.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        /// <summary>
        /// Adds a CT-e key for the chosen unloading municipality, or, when the key is already
        /// listed, offers to remove it, making the button a toggle.
        /// </summary>
        private void btnAdicionarCTeRef_Click(object sender, EventArgs e)
        {
            // Emitter types 2 and 3 are refused with their own messages before any input is read.
            if (notaFiscal.mdfeTpEmit == 2)
            {
                MessageBox.Show("Para tipo de emitente Transporte de Carga Própria, não deve ser informado CT-e!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (notaFiscal.mdfeTpEmit == 3)
            {
                MessageBox.Show("Para tipo de emitente Prestador Serviço de Transporte que emitirá CT-e Globalizado, não deve ser informado CT-e!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // A municipality must be chosen first, since the new entry is grouped under its code.
            if (cbMunicipioDescarregamento.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Município de Descarregamento associado ao CT-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbMunicipioDescarregamento.Focus();
                return;
            }

            if (String.IsNullOrEmpty(tbCTeRef.Text))
            {
                MessageBox.Show("Informe a Chave da CT-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbCTeRef.Focus();
                return;
            }
            else
            {
                // The length is measured on the trimmed text: a key of 43 characters shows "foram
                // informados 43 caracteres".
                if(tbCTeRef.Text.Trim().Length != 44)
                {
                    MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbCTeRef.Text.Trim().Length + " caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCTeRef.Focus();
                    return;
                }
            }

            // The check-digit and model checks run only when the operator setting
            // idnUtilizarValidacaoAvancada is on; otherwise any 44-character text is accepted.
            if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
            {
                if (!Funcoes.chaveValida(tbCTeRef.Text.Trim()))
                {
                    MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCTeRef.Focus();
                    return;
                }

                // Holds the two accepted model codes, compared against the two characters read
                // from the key.
                List<string> CTeEModeloCTeOS = new List<string>();

                // Modelo 57 - CT-e
                CTeEModeloCTeOS.Add("57");

                // Modelo 67 - CT-e OS
                CTeEModeloCTeOS.Add("67");

                // Only reached after the length check and chaveValida, so Substring(20, 2) reads
                // in range. The model sits at offset 20 of the 44-character key, e.g. "...57..."
                // there marks a CT-e. The check reads the trimmed text, as the length check does.
                if (!CTeEModeloCTeOS.Contains(tbCTeRef.Text.Trim().Substring(20, 2)))
                {
                    MessageBox.Show("A chave informada não é de uma CT-e (Modelo 57) ou CT-e OS (Modelo 67). Selecione uma CT-e para ser referenciada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCTeRef.Focus();
                    return;
                }
            }

            // The duplicate check looks at the whole list, whatever municipality each key was
            // added under, and uses the trimmed text.
            if (listaCTeReferenciada.Where(c => c.chCTe == tbCTeRef.Text.Trim()).ToList().Count > 0)
            {
                if (MessageBox.Show("Essa Chave de acesso já foi inserida. Deseja removê-la da lista?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The key is known to be listed, so FirstOrDefault returns an entry here.
                    clMDFe3.infDoc.infMunDescarga.infCTe chaveRemover = listaCTeReferenciada.Where(c => c.chCTe == tbCTeRef.Text.Trim()).FirstOrDefault();
                    listaCTeReferenciada.Remove(chaveRemover);

                    bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                    gcCTeReferencia.DataSource = bsCTeReferenciada;

                    // Totals are recomputed right after the list changes so the displayed counts
                    // match the grid.
                    atualizaTotalizadores();

                    // An entry tied to an averbação also drops the insurance record with the same
                    // averbação number from notaFiscal.mdfeSeguroCarga, and that grid is rebound.
                    if (chaveRemover.idAverbacao > 0)
                    {
                        mdfeSeguroCarga averbacaoRemover = notaFiscal.mdfeSeguroCarga.Where(c => c.numeroAverbacao == chaveRemover.numeroAverbacao).FirstOrDefault();

                        if(averbacaoRemover != null)
                        {
                            notaFiscal.mdfeSeguroCarga.Remove(averbacaoRemover);
                            gcSeguro.DataSource = notaFiscal.mdfeSeguroCarga.ToList();
                        }
                    }
                }

                // The key field is cleared whether or not the user confirmed the removal.
                tbCTeRef.LimparSelecao();
                tbCTeRef.Focus();
            }
            else
            {
                // SelectedValue was checked for null above and is parsed as the municipality code.
                int codCidadeSel = int.Parse(cbMunicipioDescarregamento.SelectedValue.ToString());

                // The limit is counted per municipality: 4000 keys under the same codCidade block
                // a new one there, while other municipalities still accept keys.
                if (listaCTeReferenciada.Where(c => c.codCidade == codCidadeSel.ToString()).ToList().Count == 4000)
                {
                    MessageBox.Show("É possível inserir no máximo 4000 CT-e referenciadas", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Only the first key of the list fills the CEPs, and only when both are blank,
                    // so CEPs typed by hand are kept.
                    if (listaCTeReferenciada.Count == 0)
                    {
                        if (String.IsNullOrWhiteSpace(modalRodoviario.cepCarrega) && String.IsNullOrWhiteSpace(modalRodoviario.cepDescarrega))
                        {
                            // The stored record is looked up by the key text as typed, not
                            // trimmed; when none is found the CEPs stay blank.
                            notafiscal notaFiscalCTe = modelo.notafiscal.Where(c => c.nfeChave == tbCTeRef.Text).FirstOrDefault();

                            if (notaFiscalCTe != null)
                            {
                                if (notaFiscalCTe.cteRemetente != null)
                                    modalRodoviario.cepCarrega = notaFiscalCTe.cteRemetente.cep;

                                // The unloading CEP comes from the receiver when there is one,
                                // else from the recipient.
                                if (notaFiscalCTe.cteRecebedor != null)
                                    modalRodoviario.cepDescarrega = notaFiscalCTe.cteRecebedor.cep;
                                else if(notaFiscalCTe.cteDestinatario != null)
                                    modalRodoviario.cepDescarrega = notaFiscalCTe.cteDestinatario.cep;
                            }
                        }
                    }
                    else
                    {
                        // Later keys keep the CEPs only while they agree with the ones already
                        // set. A different sender CEP or unloading CEP (receiver, else recipient)
                        // clears both, so two CEPs from different trips are never left mixed.
                        if (!String.IsNullOrWhiteSpace(modalRodoviario.cepCarrega) && !String.IsNullOrWhiteSpace(modalRodoviario.cepDescarrega))
                        {
                            notafiscal notaFiscalCTe = modelo.notafiscal.Where(c => c.nfeChave == tbCTeRef.Text).FirstOrDefault();

                            if (notaFiscalCTe != null)
                            {
                                if (notaFiscalCTe.cteRemetente != null && notaFiscalCTe.cteRemetente.cep != modalRodoviario.cepCarrega)
                                {
                                    modalRodoviario.cepCarrega = null;
                                    modalRodoviario.cepDescarrega = null;
                                }
                                else if (notaFiscalCTe.cteRecebedor != null ? notaFiscalCTe.cteRecebedor.cep != modalRodoviario.cepDescarrega : notaFiscalCTe.cteDestinatario != null && notaFiscalCTe.cteDestinatario.cep != modalRodoviario.cepDescarrega)
                                {
                                    modalRodoviario.cepCarrega = null;
                                    modalRodoviario.cepDescarrega = null;
                                }
                            }
                        }
                    }

                    // The new entry carries the trimmed key and the municipality code kept as
                    // text.
                    clMDFe3.infDoc.infMunDescarga.infCTe novaChave = new clMDFe3.infDoc.infMunDescarga.infCTe();
                    novaChave.chCTe = tbCTeRef.Text.Trim();
                    novaChave.codCidade = codCidadeSel.ToString();
                    // The name comes from listaMunicipioDescarrega by code; when no entry matches,
                    // the combo's visible text is used instead.
                    novaChave.dscCidade = listaMunicipioDescarrega.FirstOrDefault(c => c.cMunDescarga == codCidadeSel.ToString())?.xMunDescarga ?? cbMunicipioDescarregamento.Text;
                    listaCTeReferenciada.Add(novaChave);

                    // The binding source is given a fresh copy of the list and the grid is bound
                    // to it again, so the new row shows.
                    bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                    gcCTeReferencia.DataSource = bsCTeReferenciada;
                    atualizaTotalizadores();

                    tbCTeRef.LimparSelecao();
                    tbCTeRef.Focus();
                    if (gvCTeReferencia.RowCount > 0)
                        gvCTeReferencia.FocusedRowHandle = gvCTeReferencia.RowCount - 1;

                    // RunWorkerAsync cannot start a worker that is still busy, so this loop waits
                    // for the previous search, polling every 100 ms while DoEvents keeps the
                    // screen processing messages.
                    if (localizarAverbacao)
                    {
                        while (bwLocalizaAverbacao.IsBusy)
                        {
                            Application.DoEvents();
                            Thread.Sleep(100);
                        }

                        if (!bwLocalizaAverbacao.IsBusy)
                            bwLocalizaAverbacao.RunWorkerAsync(novaChave.chCTe);
                    }

                    // The SEFAZ query is skipped while many keys are added in one batch, without a
                    // certificate, or when naoConsultarSituacaoDFe is set.
                    if (!inclusaoMultiplaChavesAcesso)
                    {
                        if (certificado != null && !naoConsultarSituacaoDFe)
                        {
                            while (bwConsultaSituacaoCTe.IsBusy)
                            {
                                Application.DoEvents();
                                Thread.Sleep(100);
                            }

                            if (!bwConsultaSituacaoCTe.IsBusy)
                                bwConsultaSituacaoCTe.RunWorkerAsync(novaChave.chCTe);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs off the screen's thread and looks up the insurance declaration for the given key;
        /// the result is handed back through e.Result.
        /// </summary>
        private void bwLocalizaAverbacao_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception is swallowed, so a failed query ends with e.Result left null, the same
            // as when no declaration is found.
            try
            {
                Object resultado = null;
                string chaveAcesso = e.Argument as string;

                using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
                {
                    // Only declarations with servico 1 on a record that emits CT-e and has this
                    // key match; the Includes load the insurance data and the record before the
                    // context is disposed.
                    resultado = contexto.ATMAverbacaoDeclaracao.Include(x => x.ATMDadosSeguro).Include(x => x.notafiscal).Where(c => c.servico == 1 && c.notafiscal.idnEmiteCte && c.notafiscal.nfeChave == chaveAcesso).FirstOrDefault();

                    e.Result = resultado;
                }
            }
            catch { }
        }

        /// <summary>
        /// Asks the SEFAZ, off the screen's thread, the situation of the CT-e key btnAdicionarCTeRef added.
        /// </summary>
        private void bwConsultaSituacaoCTe_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Funcoes.ConsultaSituacaoCTe(e.Argument as string, certificado);
        }

        /// <summary>
        /// Shows the answer on the key's row (a key removed meanwhile is skipped); gvCTeReferencia_RowCellStyle colours a
        /// status other than authorised.
        /// </summary>
        private void bwConsultaSituacaoCTe_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A failed query, or a result of another type, becomes null and nothing on the screen
            // changes.
            ConsultaSituacaoDFe consulta = e.Error == null ? e.Result as ConsultaSituacaoDFe : null;
            // The row is found by the key returned in the answer, not by the key that was sent, so
            // a key removed while the query ran finds no row and is skipped.
            clMDFe3.infDoc.infMunDescarga.infCTe infCTe = consulta == null ? null : listaCTeReferenciada.FirstOrDefault(c => c.chCTe == consulta.chaveAcesso);
            if (infCTe == null) return;

            string cStat, xMotivo;
            // LerSituacaoDFe splits the answer into the status code and its message, which are
            // stored on the entry.
            Funcoes.LerSituacaoDFe(consulta, out cStat, out xMotivo);
            infCTe.statusCTe = cStat;
            infCTe.situacaoCTe = xMotivo;
            // The grid shows a list copy holding the same entry objects, so the entry changed
            // above is shown after this refresh without rebinding.
            gcCTeReferencia.RefreshDataSource();
        }
    }
}
