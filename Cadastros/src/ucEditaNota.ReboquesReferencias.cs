/*
 * Event handlers of a document edit control that maintain the control's in-memory lists of
 * trailers, route states, parties authorized to download the XML, and three kinds of referenced
 * documents. Each add handler checks the input fields in order, stops at the first failure with a
 * message and focus on the field, enforces a list cap or duplicate rule, appends a new entity,
 * rebinds the grid to a fresh copy of the list, and clears the inputs. Each remove handler takes
 * the grid's current row back out of its list. The three referenced-document lists exclude one
 * another: one kind can be added only while the other two lists are empty. The status combo
 * handler switches which protocol field the protocol box edits and sets the status reason on the
 * bound document.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucEditaNota : Componentes.ucCadastro
    {

        #region Métodos Formulario
        /// <summary>
        /// Closes the hosting form when there is one; nothing in the lists is saved or discarded
        /// here, so closing depends on whatever the form does on close.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (FormPai != null)
                FormPai.Close();
        }
        #endregion

        #region Reboque

        /// <summary>
        /// Adds a trailer built from the plate, optional RNTRC and optional state fields, up to
        /// five trailers.
        /// </summary>
        private void btnAdicionarReboque_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbPlacaReboque.Text))
            {
                MessageBox.Show("Informe a Placa do Reboque");
                tbPlacaReboque.Focus();
            }
            else
            {
                // The plate pattern is checked only when the operator setting for advanced
                // validation is on; otherwise any non-empty text is accepted as the plate.
                if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    if (!string.IsNullOrEmpty(tbPlacaReboque.Text))
                    {
                        // The trimmed plate must match one of three forms: two or three capital
                        // letters then four digits, three or four capital letters then three
                        // digits, or seven capitals or digits; on failure the method returns
                        // before touching the list.
                        if (!produto.validarRegularExpression(tbPlacaReboque.Text.Trim(), "[A-Z]{2,3}[0-9]{4}|[A-Z]{3,4}[0-9]{3}|[A-Z0-9]{7}"))
                        {
                            MessageBox.Show("A placa informada não é valida. Informe apenas as letras e números da placa, sem espaços");
                            tbPlacaReboque.Focus();
                            return;
                        }
                    }
                }

                // The cap is checked after the plate is validated, so with five trailers a sixth
                // is refused even when its plate is valid.
                if (listaReboques.Count() == 5)
                {
                    MessageBox.Show("É possível incluir no máximo 5 veículos de Reboque");
                    return;
                }
                BancoDados.NFTransporteReboque reboqueSelecionado = new BancoDados.NFTransporteReboque();
                
                // The untrimmed text is stored, while the pattern check above used the trimmed
                // text.
                reboqueSelecionado.placaVeiculo = tbPlacaReboque.Text;

                if (!string.IsNullOrEmpty(tbRntrcReboque.Text))
                    reboqueSelecionado.rntrc = tbRntrcReboque.Text;
                
                // State stays unset when no item is selected in the combo.
                if (cbEstadoReboque.SelectedValue != null)
                     reboqueSelecionado.uf = cbEstadoReboque.SelectedValue.ToString();
                
                listaReboques.Add(reboqueSelecionado);
                // The grid is given a new list each time so that it rebinds and shows the change;
                // the form's list itself is never the data source.
                dgvReboques.DataSource = listaReboques.ToList();
                // Inputs are cleared only after a successful add, so a refused entry stays on
                // screen for correction.
                cbEstadoReboque.SelectedIndex = -1;
                tbPlacaReboque.ResetText();
                tbRntrcReboque.ResetText();
                tbPlacaReboque.Focus();
            }
        }

        /// <summary>
        /// Removes the trailer at the current grid row without asking for confirmation; does
        /// nothing when the grid is empty or no row is current.
        /// </summary>
        private void btnRemoverReboque_Click(object sender, EventArgs e)
        {
            if (dgvReboques.RowCount == 0 || dgvReboques.CurrentRow == null)
                return;

            // Removal by index relies on grid rows being in list order, which holds because the
            // grid is bound to a copy made from the list in order.
            listaReboques.RemoveAt(dgvReboques.CurrentRow.Index);
            dgvReboques.DataSource = listaReboques.ToList();
        }

        #endregion

        #region UF Percurso
        /// <summary>
        /// Appends a route state chosen in the UF selector, up to 25 entries; repeats are allowed
        /// only after the user confirms.
        /// </summary>
        private void btnAdicionarUFPercurso_Click(object sender, EventArgs e)
        {
            
            // Stops with a prompt when Vazio() reports no state chosen.
            if(tbUFPercurso.Vazio())
            {
                MessageBox.Show("Selecione o Estado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbUFPercurso.Focus();
                return;
            }

            // With 25 states already listed the add is refused before the duplicate check, so no
            // confirmation is asked.
            if (listaPercurso.Count() == 25)
            {
                MessageBox.Show("É possível inserir no máximo 25 UF de Percurso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string ufSel = tbUFPercurso.CodigoSelecao;
            // A state already in the list triggers a Yes/No question with No as the default
            // button; answering No clears the selection and adds nothing.
            if (listaPercurso.Where(c => c.UF == ufSel).Count() > 0)
            {
                if(MessageBox.Show("UF de Percurso já foi inserida. Deseja incluir esta UF novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    tbUFPercurso.LimparSelecao();
                    tbUFPercurso.Focus();
                    return;
                }
            }

            // Only the state code is set on the new route entry.
            BancoDados.mdfePercurso percurso = new BancoDados.mdfePercurso();
            percurso.UF = ufSel;
            listaPercurso.Add(percurso);
            dgvUfPercurso.DataSource = listaPercurso.ToList();
            tbUFPercurso.LimparSelecao();
            tbUFPercurso.Focus();
        }

        /// <summary>
        /// Same index-based removal as for trailers, without confirmation.
        /// </summary>
        private void btnRemoverUFPercurso_Click(object sender, EventArgs e)
        {
            if (dgvUfPercurso.RowCount == 0 || dgvUfPercurso.CurrentRow == null)
                return;

            listaPercurso.RemoveAt(dgvUfPercurso.CurrentRow.Index);
            dgvUfPercurso.DataSource = listaPercurso.ToList();
        }

        #endregion

        #region Autorizados Download XML
        /// <summary>
        /// Deletes the selected authorized party after confirmation; warns when the grid is empty
        /// or no row is current.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            // Exclui o item selecionado do grid
            if (dgvAutorizDownload.RowCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                if (dgvAutorizDownload.CurrentRow != null)
                {
                    if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The row's bound object is removed from the list, so this works by item
                        // rather than by row position.
                        listaAutDownload.Remove(dgvAutorizDownload.CurrentRow.DataBoundItem as BancoDados.mdfeAutorizadosDownloadXML);
                        dgvAutorizDownload.DataSource = listaAutDownload.ToList();
                    }
                }
                else
                    MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
        /// <summary>
        /// Adds one party allowed to download the XML, checking in order: a value is entered, a
        /// person type is selected, the number is valid for that type, and fewer than ten parties
        /// are listed.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (tbAutXmlCpfCnpj.EditValue == null || string.IsNullOrWhiteSpace(tbAutXmlCpfCnpj.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CPF/CNPJ autorizado para o download do DF-e");
                tbAutXmlCpfCnpj.Focus();
            }
            else if (cbAutXmlTipoPessoa.SelectedValue == null)
            {
                MessageBox.Show("Selecione o tipo de pessoa");
                cbAutXmlTipoPessoa.Focus();
            }
            else
            {
                // Valida se o CPF/CNPJ é valido
                if (cbAutXmlTipoPessoa.SelectedValue.ToString() == "J")
                {
                    if (!Funcoes.ValidaCNPJ(tbAutXmlCpfCnpj.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ informado não é válido");
                        tbAutXmlCpfCnpj.Focus();
                        return;
                    }
                }
                else
                {
                    if (!Funcoes.ValidaCPF(tbAutXmlCpfCnpj.EditValue.ToString()))
                    {
                        MessageBox.Show("CPF informado não é válido");
                        tbAutXmlCpfCnpj.Focus();
                        return;
                    }
                }

                // At ten parties the add is refused with a message; the inputs are kept.
                if (listaAutDownload.Count() == 10)
                    MessageBox.Show("É possível inserir no máximo 10 CPF/CNPJ autorizados para o download do XML");
                else
                {
                    BancoDados.mdfeAutorizadosDownloadXML autorizado = new BancoDados.mdfeAutorizadosDownloadXML();
                    // Only the number is stored; the person type is used for validation and the
                    // mask but not saved on the entity.
                    autorizado.cpfCnpj = tbAutXmlCpfCnpj.EditValue.ToString();
                    listaAutDownload.Add(autorizado);
                    dgvAutorizDownload.DataSource = listaAutDownload.ToList();
                    // The person type is reset and focus returns to it, so the next entry starts
                    // by choosing a type, which also resets the mask.
                    cbAutXmlTipoPessoa.SelectedIndex = -1;
                    tbAutXmlCpfCnpj.Clear();
                    cbAutXmlTipoPessoa.Focus();
                }
            }
        }
        /// <summary>
        /// Sets the input mask of the CPF/CNPJ box to match the chosen person type: "F" gives the
        /// CPF layout and "J" the CNPJ layout.
        /// </summary>
        private void cbAutXmlTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbAutXmlTipoPessoa.SelectedValue != null)
            {
                // Any other value, or no selection, leaves the current mask as it was.
                if (cbAutXmlTipoPessoa.SelectedValue.ToString() == "F" || cbAutXmlTipoPessoa.SelectedValue.ToString() == "J")
                    tbAutXmlCpfCnpj.Properties.MaskSettings.MaskExpression = (cbAutXmlTipoPessoa.SelectedValue.ToString() == "F" ? "999.999.999-99" : "AA.AAA.AAA/AAAA-00");
            }
        }
        #endregion

        /// <summary>
        /// Reacts to a change of the document status code by rebinding the protocol box and
        /// updating the status reason and the inutilized flag on the bound document.
        /// </summary>
        private void cbNfeCstat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips a null value and the value that reads as the camposSelecao type name rather
            // than a status code.
            if (cbNfeCstat.SelectedValue != null && cbNfeCstat.SelectedValue.ToString() != $"{nameof(Cadastros)}.camposSelecao")
            {
                // For "100" the protocol box edits nfeProt; the reason is set only for NF/NFC-e or
                // CT-e/CT-e OS documents and is left unchanged for other types.
                if (cbNfeCstat.SelectedValue.ToString() == "100")
                {
                    // The existing binding must be cleared first, because WinForms refuses a
                    // second binding on the same Text property.
                    tbNFeProt.DataBindings.Clear();
                    tbNFeProt.DataBindings.Add("Text", bsNF, nameof(nf.nfeProt), true, DataSourceUpdateMode.OnPropertyChanged);
                    nf.idnInutilizado = false;
                    if (nf.idnEmiteNF || (nf.idnEmiteNFCe.GetValueOrDefault()))
                        nf.nfeMotivo = "Autorizado o uso da NF-e";
                    else if (nf.idnEmiteCte || (nf.idnEmiteCTeOS.GetValueOrDefault()))
                        nf.nfeMotivo = "Autorizado o uso do CT-e";
                }
                else if (cbNfeCstat.SelectedValue.ToString() == "101")
                {
                    tbNFeProt.DataBindings.Clear();
                    tbNFeProt.DataBindings.Add("Text", bsNF, nameof(nf.nfeProtCancelamento), true, DataSourceUpdateMode.OnPropertyChanged);
                    nf.idnInutilizado = false;

                    if (nf.idnEmiteNF || (nf.idnEmiteNFCe.GetValueOrDefault()))
                        nf.nfeMotivo = "Cancelamento de NF-e homologado";
                    else if (nf.idnEmiteCte || (nf.idnEmiteCTeOS.GetValueOrDefault()))
                        nf.nfeMotivo = "Cancelamento de CT-e homologado";
                }
                else if (cbNfeCstat.SelectedValue.ToString() == "102")
                {
                    if (nf.idnEmiteNF || (nf.idnEmiteNFCe.GetValueOrDefault()))
                    {
                        nf.nfeMotivo = "Inutilizacao de numero homologado";
                        nf.idnInutilizado = true;
                    }
                    else
                    {
                        MessageBox.Show("Opção não disponível para o modelo deste documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // Setting the index to -1 raises this handler again with a null value,
                        // which the first check ignores.
                        cbNfeCstat.SelectedIndex = -1;
                    }
                }
            }
        }

        #region NFe
        /// <summary>
        /// Adds a referenced NF-e by access key after several checks, each of which returns with a
        /// message and focus on the faulty field.
        /// </summary>
        private void btnAdicionarNFeRef_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNfeRef.Text))
            {
                MessageBox.Show("Informe a Chave da NFe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbNfeRef.Focus();
                return;
            }

            // The trimmed key must be exactly 44 characters; for example, 43 characters gives a
            // message reporting 43.
            if (tbNfeRef.Text.Trim().Length != 44)
            {
                MessageBox.Show($"A chave informada deve conter 44 caracteres, foram informados {tbNfeRef.Text.Trim().Length} caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbNfeRef.Focus();
                return;
            }

            // The emitter CNPJ is optional and is validated only when a value was entered.
            if (tbCnpjEmitenteNFe.EditValue != null && !string.IsNullOrEmpty(tbCnpjEmitenteNFe.EditValue.ToString()))
            {
                if (!Funcoes.ValidaCNPJ(tbCnpjEmitenteNFe.EditValue.ToString()))
                {
                    MessageBox.Show("CNPJ do emitente informado não é valido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbCnpjEmitenteNFe.Focus();
                    return;
                }
            }

            // With advanced validation on, the key must pass chaveValida and must be of model 55.
            if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
            {
                if (!Funcoes.chaveValida(tbNfeRef.Text.Trim()))
                {
                    MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbNfeRef.Focus();
                    return;
                }

                // Characters at index 20 and 21 of the key are the positions the access key layout
                // gives to the document model.
                if (tbNfeRef.Text.Trim().Substring(20, 2) != "55")
                {
                    MessageBox.Show("A Chave informada não é de uma NFe (Modelo 55). Selecione uma NFe para ser referenciada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbNfeRef.Focus();
                    return;
                }
            }
            
            // Refused while paper invoices or other documents are referenced, because the three
            // reference kinds exclude one another.
            if (listaNfReferenciada.Count > 0 || listaOutrosReferenciada.Count > 0)
            {
                MessageBox.Show("Já foi inserido outro tipo de documento referenciado. Você deve excluí-lo primeiro para poder inserir este documento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // A repeated key clears the key, number, series, value and CNPJ inputs and adds
            // nothing.
            if (listaNFeReferenciada.Where(c => c.chave == tbNfeRef.Text).ToList().Count > 0)
            {
                MessageBox.Show("A Chave informada já foi inserida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbNfeRef.LimparSelecao();
                nuNumeroNFe.Value = 0;
                tbSerieNFe.Text = "";
                nuValorNotaNFe.Value = 0;
                tbCnpjEmitenteNFe.Text = "";
                tbNfeRef.Focus();
                return;
            }

            // Optional fields are copied only when filled: a non-empty text, a checked date, or a
            // number above zero; otherwise the entity keeps its defaults.
            BancoDados.cteNFeReferenciada nfeReferencia = new BancoDados.cteNFeReferenciada();
            nfeReferencia.chave = tbNfeRef.Text;

            if (!string.IsNullOrEmpty(tbPinSuframa.Text))
                nfeReferencia.pinSuframa = tbPinSuframa.Text;
            if (dtNFeRefDataPrevisaoEntrega.Checked)
                nfeReferencia.dataPrevistaEntrega = dtNFeRefDataPrevisaoEntrega.Value;

            if (nuNumeroNFe.Value > 0)
                nfeReferencia.numero = (int)nuNumeroNFe.Value;
            if (!String.IsNullOrEmpty(tbSerieNFe.Text))
                nfeReferencia.serie = tbSerieNFe.Text;
            if (nuValorNotaNFe.Value > 0)
                nfeReferencia.valorNF = nuValorNotaNFe.Value;

            if (!string.IsNullOrEmpty(tbCnpjEmitenteNFe.Text))
                nfeReferencia.cnpjEmitente = tbCnpjEmitenteNFe.Text;

            listaNFeReferenciada.Add(nfeReferencia);
            dgvNFeReferencia.DataSource = listaNFeReferenciada.ToList();


            // The expected delivery date picker is not reset, so its checked state carries over to
            // the next key.
            tbNfeRef.LimparSelecao();
            nuNumeroNFe.Value = 0;
            tbSerieNFe.Clear();
            tbCnpjEmitenteNFe.Clear();
            nuValorNotaNFe.Value = 0;
            tbPinSuframa.Clear();
            tbNfeRef.Focus();
        }
        /// <summary>
        /// Deletes the selected referenced NF-e after confirmation, removing the bound object from
        /// the list.
        /// </summary>
        private void btnRemoverNFeRef_Click(object sender, EventArgs e)
        {
            // Exclui o item selecionado do grid
            if (dgvNFeReferencia.RowCount == 0)
                MessageBox.Show("Nenhum registro incluído");
            else
            {
                if (dgvNFeReferencia.CurrentRow != null)
                {
                    if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        listaNFeReferenciada.Remove(dgvNFeReferencia.CurrentRow.DataBoundItem as BancoDados.cteNFeReferenciada);
                        dgvNFeReferencia.DataSource = listaNFeReferenciada.ToList();
                    }
                }
                else
                    MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
        #endregion
        #region Notas Fiscais Papel
        /// <summary>
        /// Adds a referenced paper invoice; number, series, model, product value, invoice value and
        /// predominant CFOP are required, in that order.
        /// </summary>
        private void btnAdicionarNfRef_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNfRelNumero.Text))
            {
                MessageBox.Show("Informe o número da nota fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbNfRelNumero.Focus();
                return;
            }

            if (string.IsNullOrEmpty(tbNfRelSerie.Text))
            {
                MessageBox.Show("Informe o número de série da nota fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbNfRelSerie.Focus();
                return;
            }

            if (cbNfRelModelo.SelectedValue == null)
            {
                MessageBox.Show("Informe o modelo da nota fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbNfRelModelo.Focus();
                return;
            }

            // Product value and invoice value must be non-zero; the ICMS and ICMS ST amounts may
            // remain zero.
            if (nuNfRelVlrProdutos.Value == 0)
            {
                MessageBox.Show("Informe o valor dos produtos", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuNfRelVlrProdutos.Focus();
                return;
            }

            if (nuNfRelVlrNota.Value == 0)
            {
                MessageBox.Show("Informe o valor da nota", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuNfRelVlrNota.Focus();
                return;
            }

            if (string.IsNullOrEmpty(tbNfRelCfop.Text))
            {
                MessageBox.Show("Informe o CFOP predominante da nota fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbNfRelCfop.Focus();
                return;
            }

            // Refused while NF-e keys or other documents are referenced.
            if (listaNFeReferenciada.Count > 0 || listaOutrosReferenciada.Count > 0)
            {
                MessageBox.Show("Já foi inserido outro tipo de documento referenciado. Você deve excluí-lo primeiro para poder inserir este documento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            BancoDados.cteNfReferenciada nfrel = new BancoDados.cteNfReferenciada();

            if (!string.IsNullOrEmpty(tbNfRelNumRomaneio.Text))
                nfrel.numRomaneio = tbNfRelNumRomaneio.Text;
            if (!string.IsNullOrEmpty(tbNfRelNumPedido.Text))
                nfrel.numPedidoNF = tbNfRelNumPedido.Text;

            nfrel.modelo = cbNfRelModelo.SelectedValue.ToString();
            nfrel.serie = tbNfRelSerie.Text;
            nfrel.numero = tbNfRelNumero.Text;
            // The issue date is always taken from the picker, while the delivery date is taken
            // only when its picker is checked.
            nfrel.dataEmissao = dtNfRelEmissao.Value;
            nfrel.icmsValorBaseCalculo = nuNfRelVlrBcIcms.Value;
            nfrel.icmsValor = nuNfRelVlrIcms.Value;
            nfrel.icmsStValorBaseCalculo = nuNfRelVlrBcIcmsSt.Value;
            nfrel.icmsStValor = nuNfRelVlrIcmsSt.Value;
            nfrel.valorProdutos = nuNfRelVlrProdutos.Value;
            nfrel.valorTotalNF = nuNfRelVlrNota.Value;
            nfrel.cfopPredominante = tbNfRelCfop.Text;
            // Weight is stored only when above zero; ICMS values are stored even when zero.
            if(nuNfRelPesoTotal.Value > 0)
                nfrel.pesoKG = nuNfRelPesoTotal.Value;
            if (!string.IsNullOrEmpty(tbNfRelPinSuframa.Text))
                nfrel.pinSuframa = tbNfRelPinSuframa.Text;
            if (dtNfRelDataPrevisaoEntrega.Checked)
                nfrel.dataPrevistaEntrega = dtNfRelDataPrevisaoEntrega.Value;

            listaNfReferenciada.Add(nfrel);
            dgvNfReferencia.DataSource = listaNfReferenciada.ToList();

            // Text and value inputs are cleared after the add; the model combo and both date
            // pickers keep their values for the next invoice.
            tbNfRelNumero.Clear();
            tbNfRelSerie.Clear();
            tbNfRelNumRomaneio.Clear();
            tbNfRelNumPedido.Clear();
            nuNfRelVlrProdutos.Value = 0;
            nuNfRelVlrNota.Value = 0;
            tbNfRelCfop.Clear();
            nuNfRelVlrBcIcms.Value = 0;
            nuNfRelVlrIcms.Value = 0;
            nuNfRelPesoTotal.Value = 0;
            nuNfRelVlrBcIcmsSt.Value = 0;
            nuNfRelVlrIcmsSt.Value = 0;
            tbNfRelPinSuframa.Clear();
            

        }
        /// <summary>
        /// Deletes the selected paper invoice after confirmation, removing the bound object from
        /// the list.
        /// </summary>
        private void btnRemoverNfRef_Click(object sender, EventArgs e)
        {
            // Exclui o item selecionado do grid
            if (dgvNfReferencia.RowCount == 0)
                MessageBox.Show("Nenhum registro incluído");
            else
            {
                if (dgvNfReferencia.CurrentRow != null)
                {
                    if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        listaNfReferenciada.Remove(dgvNfReferencia.CurrentRow.DataBoundItem as BancoDados.cteNfReferenciada);
                        dgvNfReferencia.DataSource = listaNfReferenciada.ToList();
                    }
                }
                else
                    MessageBox.Show("Selecione o item que deseja excluir");
            }

        }
        #endregion
        #region Outros DF-e Referenciados
        /// <summary>
        /// Adds a reference to another kind of document; a type is required and type "99" also
        /// requires a non-blank description.
        /// </summary>
        private void btnAdicionarOutrosRef_Click(object sender, EventArgs e)
        {
            if (cbOutrosRelTipoDocumento.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo do Documento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbOutrosRelTipoDocumento.Focus();
                return;
            }
            if (cbOutrosRelTipoDocumento.SelectedValue.ToString() == "99" && string.IsNullOrEmpty(tbOutrosRelDescricao.Text.Trim()))
            {
                MessageBox.Show("Informe a descrição", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbOutrosRelDescricao.Focus();
                return;
            }

            // Refused while NF-e keys or paper invoices are referenced.
            if (listaNFeReferenciada.Count > 0 || listaNfReferenciada.Count > 0)
            {
                MessageBox.Show("Já foi inserido outro tipo de documento referenciado. Você deve excluí-lo primeiro para poder inserir este documento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            BancoDados.cteOutrosReferenciada outro = new BancoDados.cteOutrosReferenciada();
            outro.tipoDocumento = cbOutrosRelTipoDocumento.SelectedValue.ToString();

            // The description is stored whenever its text is non-empty, even when the type is not
            // "99" and the box is hidden.
            if (!string.IsNullOrEmpty(tbOutrosRelDescricao.Text))
                outro.descricaoOutros = tbOutrosRelDescricao.Text;
            if (!string.IsNullOrEmpty(tbOutrosRelNumero.Text))
                outro.numDocumento = tbOutrosRelNumero.Text;

            if (dtOutrosRelEmissao.Checked)
                outro.dataEmissao = dtOutrosRelEmissao.Value;

            // Value is stored only when above zero; the issue and delivery dates are taken only
            // when their pickers are checked.
            if (nuOutrosRelValor.Value > 0)
                outro.valorDocumento = nuOutrosRelValor.Value;
            if (dtOutrosRelDataPrevisaoEntrega.Checked)
                outro.dataPrevistaEntrega = dtOutrosRelDataPrevisaoEntrega.Value;

            listaOutrosReferenciada.Add(outro);
            dgvOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();
            // Number, description and value are cleared; the type combo and date pickers keep
            // their state.
            tbOutrosRelNumero.Clear();
            tbOutrosRelDescricao.Clear();
            nuOutrosRelValor.Value = 0;
        }
        /// <summary>
        /// Deletes the selected other document after confirmation, removing the bound object from
        /// the list.
        /// </summary>
        private void btnRemoverOutrosRef_Click(object sender, EventArgs e)
        {
            // Exclui o item selecionado do grid
            if (dgvOutrosReferencia.RowCount == 0)
                MessageBox.Show("Nenhum registro incluído");
            else
            {
                if (dgvOutrosReferencia.CurrentRow != null)
                {
                    if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        listaOutrosReferenciada.Remove(dgvOutrosReferencia.CurrentRow.DataBoundItem as BancoDados.cteOutrosReferenciada);
                        dgvOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();
                    }
                }
                else
                    MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
        /// <summary>
        /// Shows the description label and box only for type "99", the one type whose add requires
        /// a description; clearing the selection leaves visibility unchanged.
        /// </summary>
        private void cbOutrosRelTipoDocumento_SelectedIndexChanged(object sender, EventArgs e)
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
        #endregion
    }

}
