/*
 * Adds and removes entries in several detail lists on this control: cargo insurance, collection
 * orders, toll vouchers, seals, referenced documents, and the insurance list on the CTe OS tab.
 * Each add handler runs its field checks in the order written and stops at the first failure,
 * showing a message and focusing that field. When the checks pass, it builds one entity from the
 * inputs, appends it to a list field of the class, rebinds the matching grid to a fresh ToList
 * copy and clears the inputs. Each remove handler asks for confirmation, removes the grid's
 * current bound item from the same list and rebinds. Both insurance tabs share listaSeguroCarga,
 * and choosing an insurer in the CTe OS lookup fills that tab's fields from modelo.SeguradoraCTe.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;
using DevExpress.XtraGrid.Views.Grid;
using System.Text.RegularExpressions;
using clCTe;
using System.IO.Compression;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using System.Xml.Serialization;
using DevExpress.XtraReports.UI;
using Componentes;
using DevExpress.XtraScheduler.Builder;
using Estoque;

namespace Cadastros
{
    public partial class ucEditaNota : ucCadastro
    {
        #region seguro
        /// <summary>
        /// Adds one cargo insurance entry. Only the responsible party is required. Insurer name,
        /// policy number and endorsement number are optional and are pattern-checked only when they
        /// hold non-whitespace text.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            cteModalRodoviario rodo = nf.cteModalRodoviario.FirstOrDefault();
            // This null check has to come first because the later int.Parse calls ToString on
            // SelectedValue. That value must also be integer text, or int.Parse throws.
            if (cbResponsavelSeguro.SelectedValue == null)
            {
                MessageBox.Show("Informe o Responsável pelo seguro");
                cbResponsavelSeguro.Focus();
                return;
            }
            if (!string.IsNullOrWhiteSpace(tbNomeSeguradora.Text))
            {
                // IsMatch searches without anchors, so the pattern succeeds when any single
                // character from '!' to 'ÿ' appears anywhere in the text. For example, "ab"
                // passes, while text whose characters all lie above 'ÿ' fails. Whitespace-only
                // text never reaches this point because of the IsNullOrWhiteSpace guard.
                if (!Regex.IsMatch(tbNomeSeguradora.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Nome da Seguradora não é válido");
                    tbNomeSeguradora.Focus();
                    return;
                }
            }
            // The policy and endorsement numbers use the same unanchored pattern, so one character
            // from '!' to 'ÿ' anywhere in the text is enough to pass.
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

            cteMrSeguroCarga seguro = new cteMrSeguroCarga();
            seguro.responsavelSeguro = int.Parse(cbResponsavelSeguro.SelectedValue.ToString());
            // The blank test runs on the untrimmed text passed through Funcoes.removeFormatacao,
            // while the stored name comes from the trimmed text. If the result is blank,
            // nomeSeguradora keeps the value a new cteMrSeguroCarga starts with.
            if (!string.IsNullOrWhiteSpace(Funcoes.removeFormatacao(tbNomeSeguradora.Text, "")))
            {
                seguro.nomeSeguradora = Funcoes.removeFormatacao(tbNomeSeguradora.Text.Trim(), "");
            }
            if (!string.IsNullOrWhiteSpace(tbNumeroApolice.Text))
            {
                // Numbers are trimmed before they are stored, so " 123 " is saved as "123".
                seguro.numeroApolice = tbNumeroApolice.Text.Trim();
            }
            if (!string.IsNullOrWhiteSpace(tbNumeroAverbacao.Text))
            {
                seguro.numeroAverbacao = tbNumeroAverbacao.Text.Trim();
            }
            // The cargo value is set only for amounts above zero. A zero entry leaves the property
            // as a new cteMrSeguroCarga holds it.
            if (nuValorCargaAverbacaoSeguro.Value > 0)
            {
                seguro.valorCargaAverbacao = nuValorCargaAverbacaoSeguro.Value;
            }
            // The list field holds the data, and the grid receives a new List copy from ToList
            // after each change, so DataSource is always handed a new object. The copy holds the
            // same item references, which is what lets the remove handler find DataBoundItem in
            // the field.
            this.listaSeguroCarga.Add(seguro);
            dgvSeguro.DataSource = this.listaSeguroCarga.ToList();

            // SelectedIndex -1 leaves the combo with no selection, so the responsible-party check
            // above fails until one is picked again.
            cbResponsavelSeguro.SelectedIndex = -1;
            tbNomeSeguradora.Clear();
            tbNumeroApolice.Clear();
            tbNumeroAverbacao.Clear();
            this.nuValorCargaAverbacaoSeguro.Value = 0m;
            tbSeguradora.LimparSelecao();
            tbSeguradora.Focus();
        }

        /// <summary>
        /// Removes the grid's current insurance entry from listaSeguroCarga after a Yes/No
        /// confirmation. Answering No changes nothing.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // An empty grid is reported before the CurrentRow test, so the user gets the
            // no-records message rather than the select-an-item message.
            if (dgvSeguro.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }
            if (dgvSeguro.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // DataBoundItem comes from the copy bound earlier, which holds the same
                    // objects as the list, so Remove finds it. If the cast yields null,
                    // List.Remove finds nothing and the list is unchanged. Rebinding to a new copy
                    // then drops the row from the grid.
                    this.listaSeguroCarga.Remove(dgvSeguro.CurrentRow.DataBoundItem as cteMrSeguroCarga);
                    dgvSeguro.DataSource = this.listaSeguroCarga.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        #endregion

        #region ordens coleta
        /// <summary>
        /// Adds one collection order. The number, the emitter CNPJ (which must pass
        /// Funcoes.ValidaCNPJ), the state registration and the UF are required. Series, internal
        /// transporter code and phone are optional and are checked only when non-empty. Because the
        /// presence checks come first, a missing field is reported as missing rather than invalid.
        /// </summary>
        private void simpleButton6_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbOCCNumero.Text))
            {
                MessageBox.Show("Informe o Número da Ordem de Coleta");
                tbOCCNumero.Focus();
                return;
            }
            // EditValue is tested for null before ToString is called on it, both here and for the
            // ValidaCNPJ argument that follows.
            if (tbOCCCnpjEmit.EditValue == null || string.IsNullOrEmpty(tbOCCCnpjEmit.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CNPJ do Emitente da Ordem");
                tbOCCCnpjEmit.Focus();
                return;
            }
            if (!Funcoes.ValidaCNPJ(tbOCCCnpjEmit.EditValue.ToString()))
            {
                MessageBox.Show("CNPJ do Emitente informado não é válido");
                tbOCCCnpjEmit.Focus();
                return;
            }
            if (string.IsNullOrEmpty(tbOCCIE.Text))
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
            if (!string.IsNullOrEmpty(tbOCCSerie.Text))
            {
                if (!Regex.IsMatch(tbOCCSerie.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Série da OCC informado não é válido");
                    tbOCCSerie.Focus();
                    return;
                }
            }
            // This is an unanchored search: the text passes if it contains a digit 1-9 followed by
            // up to five more digits. For "0012" the match is "12", so it passes; "000" has no 1-9
            // and fails.
            if (!Regex.IsMatch(tbOCCNumero.Text, @"[1-9]{1}[0-9]{0,5}"))
            {
                MessageBox.Show("Número da OCC informado não é válido");
                tbOCCNumero.Focus();
                return;
            }
            if (!string.IsNullOrEmpty(tbOCCCodInternoTransp.Text))
            {
                if (!Regex.IsMatch(tbOCCCodInternoTransp.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Código Interno de uso da Transportadora informado não é válido");
                    tbOCCCodInternoTransp.Focus();
                    return;
                }
            }
            // This check is also unanchored, so any run of two digits passes: "A12B" passes
            // through "12", and "7" fails. Emptiness was already rejected above.
            if (!Regex.IsMatch(tbOCCIE.Text, @"[0-9]{2,14}"))
            {
                MessageBox.Show("Inscrição Estadual informada é inválida");
                tbOCCIE.Focus();
                return;
            }
            if (!string.IsNullOrEmpty(tbOCCTelefone.Text))
            {
                // The text needs six consecutive digits somewhere. "(11) 123456" passes through
                // "123456", while "11 2345" fails because no run of digits reaches six.
                if (!Regex.IsMatch(tbOCCTelefone.Text, @"[0-9]{6,14}"))
                {
                    MessageBox.Show("Telefone informado não é válido");
                    tbOCCTelefone.Focus();
                    return;
                }
            }
            // Text fields are stored as typed, without trimming. Optional fields left empty keep
            // their default on the new cteMrOrdensColeta.
            cteMrOrdensColeta occ = new cteMrOrdensColeta();
            occ.numOrdemColeta = tbOCCNumero.Text;
            // The issue date is taken from the picker with no check. After an add it is reset to
            // the current time.
            occ.dataEmissao = dtOCCDataEmissao.Value;
            occ.cnpjEmissor = tbOCCCnpjEmit.EditValue.ToString();
            occ.ieEmissor = tbOCCIE.Text;
            occ.ufEmissor = cbOCCUF.SelectedValue.ToString();
            if (!string.IsNullOrEmpty(tbOCCSerie.Text))
                occ.serie = tbOCCSerie.Text;
            if (!string.IsNullOrEmpty(tbOCCCodInternoTransp.Text))
                occ.codigoInternoEmissor = tbOCCCodInternoTransp.Text;
            if (!string.IsNullOrEmpty(tbOCCTelefone.Text))
                occ.foneEmissor = tbOCCTelefone.Text;

            listaOrdensColeta.Add(occ);
            dgvOrdensColeta.DataSource = listaOrdensColeta.ToList();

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
        /// Uses the same confirm-then-remove-then-rebind sequence as the insurance grid, applied to
        /// listaOrdensColeta.
        /// </summary>
        private void simpleButton12_Click(object sender, EventArgs e)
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
                    this.listaOrdensColeta.Remove(dgvOrdensColeta.CurrentRow.DataBoundItem as cteMrOrdensColeta);
                    dgvOrdensColeta.DataSource = this.listaOrdensColeta.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
        #endregion

        #region pedágio
        /// <summary>
        /// Adds one toll voucher. The supplier CNPJ, the receipt number and a value above zero are
        /// required. The payer CNPJ is optional and is validated with Funcoes.ValidaCNPJ only when
        /// present.
        /// </summary>
        private void simpleButton13_Click(object sender, EventArgs e)
        {
            if (tbValeCnpjFornecedor.EditValue == null || string.IsNullOrEmpty(tbValeCnpjFornecedor.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CNPJ do Fornecedor do Vale");
                tbValeCnpjFornecedor.Focus();
                return;
            }
            if (!Funcoes.ValidaCNPJ(tbValeCnpjFornecedor.EditValue.ToString()))
            {
                MessageBox.Show("CNPJ do Fornecedor do Vale não é válido");
                tbValeCnpjFornecedor.Focus();
                return;
            }
            if (string.IsNullOrEmpty(tbValeNumComprovante.Text))
            {
                MessageBox.Show("Informe o Número do Comprovante de Compra");
                tbValeNumComprovante.Focus();
                return;
            }
            // The receipt pattern is unanchored, so one digit anywhere is enough: "NF-7" passes
            // and "ABC" fails.
            if (!Regex.IsMatch(tbValeNumComprovante.Text, @"[0-9]{1,20}"))
            {
                MessageBox.Show("Número do Comprovante de Compra informado não é válido");
                tbValeNumComprovante.Focus();
                return;
            }
            if (tbValeCnpjRespPagto.EditValue != null && !string.IsNullOrEmpty(tbValeCnpjRespPagto.EditValue.ToString()))
            {
                if (!Funcoes.ValidaCNPJ(tbValeCnpjRespPagto.EditValue.ToString()))
                {
                    MessageBox.Show("CNPJ do Responsável pelo Pagamento do Vale não é válido");
                    tbValeCnpjRespPagto.Focus();
                    return;
                }
            }
            // Zero and negative amounts are rejected here, so a stored voucher always has
            // valorVale above zero.
            if (nuValeValor.Value <= 0)
            {
                MessageBox.Show("Informe o Valor do Vale Pedágio");
                nuValeValor.Focus();
                return;
            }
            cteMrValePedagio vale = new cteMrValePedagio();
            vale.cnpjFornecedorVale = tbValeCnpjFornecedor.EditValue.ToString();
            vale.numeroComprovanteCompra = tbValeNumComprovante.Text;
            vale.valorVale = nuValeValor.Value;
            // As in the check above, an EditValue that is null or an empty string leaves the payer
            // CNPJ unset.
            if (tbValeCnpjRespPagto.EditValue != null && !string.IsNullOrEmpty(tbValeCnpjRespPagto.EditValue.ToString()))
                vale.cnpjResponsavelPgtoVale = tbValeCnpjRespPagto.EditValue.ToString();

            listaValePedagio.Add(vale);
            dgvValePedagio.DataSource = listaValePedagio.ToList();
            // The inputs are reset only after the list and grid are updated. The value goes back
            // to 0m, which fails the amount check until it is changed.
            tbValeCnpjFornecedor.ResetText();
            tbValeNumComprovante.ResetText();
            tbValeCnpjRespPagto.ResetText();
            nuValeValor.Value = 0m;
            tbValeCnpjFornecedor.Focus();
        }

        /// <summary>
        /// Removes the selected voucher from listaValePedagio after confirmation, then rebinds the
        /// grid to a new copy.
        /// </summary>
        private void simpleButton14_Click(object sender, EventArgs e)
        {
            if (dgvValePedagio.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }
            if (dgvValePedagio.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.listaValePedagio.Remove(dgvValePedagio.CurrentRow.DataBoundItem as cteMrValePedagio);
                    dgvValePedagio.DataSource = this.listaValePedagio.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
        #endregion

        #region lacres
        /// <summary>
        /// Adds one seal. The number is required and must contain at least one character from '!'
        /// to 'ÿ'. Text made only of spaces is not empty, so it reaches the pattern check and fails
        /// there.
        /// </summary>
        private void simpleButton15_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNumeroLacre.Text))
            {
                MessageBox.Show("Informe o Número do Lacre");
                tbNumeroLacre.Focus();
                return;
            }
            if (!Regex.IsMatch(tbNumeroLacre.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Número do Lacre informado não é válido");
                tbNumeroLacre.Focus();
                return;
            }
            // The number is stored untrimmed, so any leading or trailing spaces are kept.
            cteMrLacres lacre = new cteMrLacres
            {
                numeroLacre = tbNumeroLacre.Text
            };
            listaMrLacres.Add(lacre);
            dgvLacres.DataSource = listaMrLacres.ToList();
            tbNumeroLacre.ResetText();
            tbNumeroLacre.Focus();
        }

        /// <summary>
        /// Removes the selected seal from listaMrLacres after confirmation, then rebinds the grid.
        /// </summary>
        private void simpleButton16_Click(object sender, EventArgs e)
        {
            if (dgvLacres.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }
            if (dgvLacres.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.listaMrLacres.Remove(dgvLacres.CurrentRow.DataBoundItem as cteMrLacres);
                    dgvLacres.DataSource = this.listaMrLacres.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        #endregion

        #region documentos referenciados
        /// <summary>
        /// Adds one referenced document. The number, the issue date and a transported value above
        /// zero are required. All three are tested for presence before the number's pattern, so an
        /// empty number is reported as missing rather than invalid.
        /// </summary>
        private void btnAddDocRef_Click(object sender, EventArgs e)
        {
            #region validações
            if (string.IsNullOrEmpty(tbDocRefNumero.Text))
            {
                MessageBox.Show("Informe o número do Documento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbDocRefNumero.Focus();
                return;
            }
            // The date counts as filled based on the editor's Text. The stored value is read from
            // its DateTime property further down.
            if (string.IsNullOrEmpty(dtDocRefDataEmissao.Text))
            {
                MessageBox.Show("Informe a Data de Emissão do Documento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                dtDocRefDataEmissao.Focus();
                return;
            }
            if (nuDocRefVlrTransportado.Value <= 0)
            {
                MessageBox.Show("Informe o Valor Transportado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuDocRefVlrTransportado.Focus();
                return;
            }
            if (!Regex.IsMatch(tbDocRefNumero.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Número do Documento não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbDocRefNumero.Focus();
                return;
            }
            // The series is optional and is checked only when filled in.
            if (!string.IsNullOrEmpty(tbDocRefSerie.Text))
            {
                if (!Regex.IsMatch(tbDocRefSerie.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Série do Documento não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tbDocRefSerie.Focus();
                    return;
                }
            }
            if (!string.IsNullOrEmpty(tbDocRefSubserie.Text))
            {
                if (!Regex.IsMatch(tbDocRefSubserie.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Subsérie do Documento não é válido");
                    tbDocRefSubserie.Focus();
                    return;
                }
            }
            #endregion

            cteNfReferenciada docRef = new cteNfReferenciada();
            docRef.numero = tbDocRefNumero.Text;
            docRef.dataEmissao = dtDocRefDataEmissao.DateTime;
            // The transported value entered on the form is stored in valorTotalNF.
            docRef.valorTotalNF = nuDocRefVlrTransportado.Value;
            if (!string.IsNullOrEmpty(tbDocRefSerie.Text))
                docRef.serie = tbDocRefSerie.Text;
            if (!string.IsNullOrEmpty(tbDocRefSubserie.Text))
                docRef.subserie = tbDocRefSubserie.Text;
            this.listaNfReferenciada.Add(docRef);
            dgvDocumentosRef.DataSource = this.listaNfReferenciada.ToList();
            tbDocRefNumero.Clear();
            tbDocRefSerie.Clear();
            tbDocRefSubserie.Clear();
            dtDocRefDataEmissao.ResetText();
            nuDocRefVlrTransportado.Value = 0m;
            tbDocRefNumero.Focus();
        }

        /// <summary>
        /// Removes the selected referenced document from listaNfReferenciada after confirmation,
        /// then rebinds the grid.
        /// </summary>
        private void btnRemoveDocRef_Click(object sender, EventArgs e)
        {
            if (dgvDocumentosRef.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (dgvDocumentosRef.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.listaNfReferenciada.Remove(dgvDocumentosRef.CurrentRow.DataBoundItem as cteNfReferenciada);
                    dgvDocumentosRef.DataSource = this.listaNfReferenciada.ToList();
                }
                // Focus returns to the number field whether the user answered Yes or No.
                tbDocRefNumero.Focus();
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        #endregion

        #region Replica do seguro do CTe normal para o CTe OS
        /// <summary>
        /// Adds an insurance entry from the CTe OS tab. The responsible party is required, and the
        /// insurer name and policy number get the same optional pattern checks as the other
        /// insurance handler. This tab has no endorsement number or cargo value.
        /// </summary>
        private void btnAddSeguroCTeOS_Click(object sender, EventArgs e)
        {
            if (cbResponsavelSeguroCTeOS.SelectedValue == null)
            {
                MessageBox.Show("Informe o Responsável pelo seguro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbResponsavelSeguroCTeOS.Focus();
                return;
            }
            if (!string.IsNullOrWhiteSpace(tbNomeSeguradoraCTeOS.Text))
            {
                if (!Regex.IsMatch(tbNomeSeguradoraCTeOS.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Nome da Seguradora não é válido");
                    tbNomeSeguradoraCTeOS.Focus();
                    return;
                }
            }
            if (!string.IsNullOrWhiteSpace(tbNumeroApoliceCTeOS.Text))
            {
                if (!Regex.IsMatch(tbNumeroApoliceCTeOS.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número da Apólice não é válido");
                    tbNumeroApoliceCTeOS.Focus();
                    return;
                }
            }

            cteMrSeguroCarga seguro = new cteMrSeguroCarga();
            seguro.responsavelSeguro = int.Parse(cbResponsavelSeguroCTeOS.SelectedValue.ToString());
            if (!string.IsNullOrWhiteSpace(Funcoes.removeFormatacao(tbNomeSeguradoraCTeOS.Text, "")))
            {
                seguro.nomeSeguradora = Funcoes.removeFormatacao(tbNomeSeguradoraCTeOS.Text.Trim(), "");
            }
            if (!string.IsNullOrWhiteSpace(tbNumeroApoliceCTeOS.Text))
            {
                seguro.numeroApolice = tbNumeroApoliceCTeOS.Text.Trim();
            }
            // The entry goes into listaSeguroCarga, the same list behind dgvSeguro, so that grid
            // shows it the next time it is rebound.
            this.listaSeguroCarga.Add(seguro);
            dgvSeguroCTeOS.DataSource = this.listaSeguroCarga.ToList();
            // cbResponsavelSeguroCTeOS is not reset here, so the next entry starts with the same
            // responsible party selected.
            tbNomeSeguradoraCTeOS.Clear();
            tbNumeroApoliceCTeOS.Clear();
            tbSeguradoraCTeOS.LimparSelecao();
            tbSeguradoraCTeOS.Focus();
        }

        /// <summary>
        /// Removes from the shared listaSeguroCarga, so an entry added on either tab can be removed
        /// here. Only dgvSeguroCTeOS is rebound.
        /// </summary>
        private void btnRemoveSeguroCTeOS_Click(object sender, EventArgs e)
        {
            if (dgvSeguroCTeOS.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (dgvSeguroCTeOS.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.listaSeguroCarga.Remove(dgvSeguroCTeOS.CurrentRow.DataBoundItem as cteMrSeguroCarga);
                    dgvSeguroCTeOS.DataSource = this.listaSeguroCarga.ToList();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Runs after a choice in the insurer lookup. With a selection, it loads the matching
        /// SeguradoraCTe record and copies its name, policy number and responsible party into this
        /// tab's fields. With an empty lookup, it clears those fields.
        /// </summary>
        private void tbSeguradoraCTeOS_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSeguradoraCTeOS.Vazio())
            {
                int idSeguradora = 0;
                // CodigoSelecao must be integer text, or int.Parse throws. The parsed number is
                // compared with the id of each stored insurer.
                idSeguradora = int.Parse(tbSeguradoraCTeOS.CodigoSelecao);
                SeguradoraCTe seg = modelo.SeguradoraCTe.Where(c => c.id == idSeguradora).FirstOrDefault();
                // If no insurer has that id, FirstOrDefault returns null and the fields keep
                // whatever they already held.
                if (seg != null)
                {
                    tbNomeSeguradoraCTeOS.Text = seg.nomeSeguradora;
                    tbNumeroApoliceCTeOS.Text = seg.numeroApolice;
                    // A stored insurer without a responsible party leaves the selection cleared.
                    if (seg.responsavelSeguro.HasValue)
                        cbResponsavelSeguroCTeOS.SelectedValue = seg.responsavelSeguro.Value;
                    else
                        cbResponsavelSeguroCTeOS.SelectedIndex = -1;
                }
            }
            else
            {
                tbNomeSeguradoraCTeOS.Text = "";
                tbNumeroApoliceCTeOS.Text = "";
                cbResponsavelSeguroCTeOS.SelectedIndex = -1;
            }
        }
        #endregion
    }
}
