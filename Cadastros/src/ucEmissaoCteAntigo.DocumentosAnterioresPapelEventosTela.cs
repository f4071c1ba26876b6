/*
 * Handles screen events for issuing a CT-e. It collects previous paper transport documents into
 * listaDocAnteriorPapel, and it checks partners and vehicles picked in lookup fields. It also
 * imports NF-e XMLs chosen in a separate dialog to fill cargo value, weight, vehicles, sender and
 * recipient. The lists held by the control are the source of the data, and the grids are rebound
 * to a fresh ToList() copy after changes. Partner and vehicle checks reload the entity from the
 * database, run RegrasVioladas and offer an edit dialog. The NF-e import fills fields on the
 * control and then calls its click handlers button1_Click, button6_Click and button8_Click
 * directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BancoDados;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using clNFe3;
using clSerializacao;
using clCTe3;
using clEnvioEmail;
using DevExpress.XtraGrid.Views.Layout;
using Funcoes = Cadastros.Funcoes;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        #region Aba Outras Informações
        /// <summary>
        /// Checks the form in order and stops at the first missing field, focusing it so the user
        /// can fix it. A cteDocumentoTranspAnteriorPapel is built and added only when the emitter,
        /// type, series and number are present and the emitter's state registration is filled and
        /// passes the digit check.
        /// </summary>
        private void btnAdicionarDocAntPapel_Click(object sender, EventArgs e)
        {
            if (tbEmitenteCTeAnt.Vazio())
            {
                MessageBox.Show("Selecione o Emitente do Documento Anterior");
                tbEmitenteCTeAnt.Focus();
                return;
            }
            if (cbDocAntTipoDocumento.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo do documento de Transporte Anterior");
                cbDocAntTipoDocumento.Focus();
                return;
            }
            if (string.IsNullOrEmpty(tbDocAntSerie.Text))
            {
                MessageBox.Show("Informe a série do Documento Fiscal");
                tbDocAntSerie.Focus();
                return;
            }
            if (string.IsNullOrEmpty(tbDocAntNumero.Text))
            {
                MessageBox.Show("Informe o Número do Documento Fiscal");
                tbDocAntNumero.Focus();
                return;
            }
            // The lookup gives the id as text. The partner is fetched by that id, and an id with
            // no matching partner is reported the same way as no emitter selected.
            int idParceiro = int.Parse(tbEmitenteCTeAnt.CodigoSelecao);
            BancoDados.parceiro parc = modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();
            if (parc == null)
            {
                MessageBox.Show("Selecione o Emitente do Documento Anterior");
                tbEmitenteCTeAnt.Focus();
                return;
            }
            // RefreshMode.StoreWins reloads the partner's values from the database over the copy
            // cached in the context. The state registration checked below therefore reflects edits
            // saved elsewhere, such as in the partner editor opened by
            // tbEmitenteCTeAnt_DepoisSelecao.
            modelo.Refresh(RefreshMode.StoreWins, parc);
            if (string.IsNullOrEmpty(parc.inscricaoestadual))
            {
                MessageBox.Show("Informe a Inscrição Estadual do Emitente do Documento Anterior");
                return;
            }
            // The state registration must be 2 to 14 digits.
            if (!Regex.IsMatch(parc.inscricaoestadual, @"^[0-9]{2,14}$"))
            {
                // Punctuation is not stripped before the check, so a registration typed as
                // "123.456-7" is rejected here.
                MessageBox.Show("Inscrição Estadual do Emitente do Documento Anterior não é válida");
                return;
            }

            // The name, state registration and UF (taken from the partner's city) are copied onto
            // the document when it is added, along with the partner reference itself.
            cteDocumentoTranspAnteriorPapel docPapel = new cteDocumentoTranspAnteriorPapel();
            docPapel.parceiro = parc;
            docPapel.razaoSocial = parc.razaosocial;
            docPapel.inscricaoEstadual = parc.inscricaoestadual;
            docPapel.uf = parc.cidadeReference.Value.uf;
            docPapel.tipoDocumento = cbDocAntTipoDocumento.SelectedValue.ToString();
            docPapel.serie = tbDocAntSerie.Text;
            // The subseries is optional. A blank box leaves docPapel.subserie at its default
            // instead of storing an empty string.
            if (!string.IsNullOrWhiteSpace(tbDocAntSubserie.Text)) docPapel.subserie = tbDocAntSubserie.Text;
            docPapel.numero = tbDocAntNumero.Text;
            docPapel.dataEmissao = dtDocAntDataEmissao.Value;
            listaDocAnteriorPapel.Add(docPapel);
            // The grid receives a new list built by ToList() rather than listaDocAnteriorPapel
            // itself. Reassigning a fresh list is what makes the grid show the added row.
            dgvDocAnteriorPapel.DataSource = listaDocAnteriorPapel.ToList();

            // After a successful add, every input except the issue date is cleared and focus
            // returns to the emitter lookup, ready for the next document.
            tbEmitenteCTeAnt.LimparSelecao();
            cbDocAntTipoDocumento.SelectedIndex = -1;
            tbDocAntSerie.ResetText();
            tbDocAntSubserie.ResetText();
            tbDocAntNumero.ResetText();
            tbEmitenteCTeAnt.Focus();
        }

        /// <summary>
        /// There are three outcomes. An empty grid reports that nothing is included, a current row
        /// asks for confirmation, and no current row asks the user to select one. The object bound
        /// to the current row is removed from listaDocAnteriorPapel, and then the grid is rebound
        /// from the list.
        /// </summary>
        private void btnRemoverDocAntPapel_Click(object sender, EventArgs e)
        {
            if (dgvDocAnteriorPapel.RowCount == 0)
                MessageBox.Show("Nenhum registro incluído");
            else if (dgvDocAnteriorPapel.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    listaDocAnteriorPapel.Remove(dgvDocAnteriorPapel.CurrentRow.DataBoundItem as cteDocumentoTranspAnteriorPapel);
                    dgvDocAnteriorPapel.DataSource = listaDocAnteriorPapel.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        /// <summary>
        /// Runs after a partner is picked as emitter of a previous document. A non-numeric or zero
        /// code leaves codigoParceiro at 0 and nothing happens. Otherwise the partner is reloaded
        /// from the database, validandoNFe is set before RegrasVioladas is called, and any violated
        /// rule triggers the correction offer.
        /// </summary>
        private void tbEmitenteCTeAnt_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoParceiro = 0;
            int.TryParse(tbEmitenteCTeAnt.CodigoSelecao, out codigoParceiro);
            if (codigoParceiro > 0)
            {
                parceiro p = modelo.parceiro.Where(c => c.id == codigoParceiro).FirstOrDefault();
                modelo.Refresh(RefreshMode.StoreWins, p);
                p.validandoNFe = true;
                IEnumerable<RegraViolada> regramentos = p.RegrasVioladas();

                // Declining the offer clears the lookup, so a partner with violated rules cannot
                // stay selected. Accepting opens the partner editor and then checks the partner
                // again.
                if (regramentos.Count() > 0)
                {
                    StringBuilder mensagem = new StringBuilder("");
                    foreach (RegraViolada item in regramentos)
                    {
                        mensagem.AppendLine(item.Mensagem);
                    }

                    if (MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Parceiro até que os dados sejam corrigidos.",
                       "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // The editor is loaded with the partner's id through codigoEditar and
                        // editarRegistro before it is shown modally. ShowDialog blocks until the
                        // editor closes.
                        ucCadParceiro parceiro = new ucCadParceiro((clNFe.infNFE.emit)null, (clNFe.infNFE.dest)null, false);
                        parceiro.codigoEditar = p.id;
                        parceiro.editarRegistro();
                        parceiro.pa.validandoNFe = true;
                        Funcoes.exibeUserControl(parceiro, true).ShowDialog();

                        // After the editor closes, the partner is fetched and reloaded from the
                        // store again, because the edits were saved through another screen. If
                        // rules are still violated, the selection is cleared.
                        BancoDados.parceiro p2 = modelo.parceiro.Where(c => c.id == codigoParceiro).FirstOrDefault();
                        modelo.Refresh(RefreshMode.StoreWins, p2);
                        p2.validandoNFe = true;
                        if (p2.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir CT-e com este Remetente");
                            tbEmitenteCTeAnt.LimparSelecao();
                        }
                    }
                    else
                    {
                        tbEmitenteCTeAnt.LimparSelecao();
                    }
                }
            }
        }

        /// <summary>
        /// The three numeric boxes accept only digits and control keys such as Backspace. Setting
        /// Handled to true discards any other typed character.
        /// </summary>
        private void tbDocAntSerie_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Uses the same filter as the series box: digits and control keys only.
        /// </summary>
        private void tbDocAntSubserie_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Uses the same filter as the series box: digits and control keys only.
        /// </summary>
        private void tbDocAntNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
        #endregion

        /// <summary>
        /// Puts the cursor on the branch lookup first. The NF-e import in simpleButton45_Click
        /// refuses to run without a branch.
        /// </summary>
        private void ucEmissaoCte_Load(object sender, EventArgs e)
        {
            tbFilial.Select();
        }

        /// <summary>
        /// Marking F4 as handled keeps the key from opening the drop-down list of the modal type
        /// combo box.
        /// </summary>
        private void cbTipoModal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F4) e.Handled = true;
        }

        /// <summary>
        /// Sets the navigation buttons by page. On tpCarga Back is disabled, on tpOutrasInf Forward
        /// is disabled, and any other page enables both.
        /// </summary>
        private void tcPrincipal_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == tpCarga)
            {
                btnVoltar.Enabled = false;
                btnAvancar.Enabled = true;
            }
            else if (e.Page == tpOutrasInf)
            {
                btnVoltar.Enabled = true;
                btnAvancar.Enabled = false;
            }
            else
            {
                btnVoltar.Enabled = true;
                btnAvancar.Enabled = true;
            }
        }

        /// <summary>
        /// Stopping the timer on its first tick makes it a one-shot delay that hides the status
        /// group box.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            gbStatusNFE.Visible = false;
        }

        /// <summary>
        /// Imports NF-e documents chosen in ucConsMDeImportar into the CT-e, and a branch must be
        /// selected first. If NF, NF-e or other referenced documents are already listed, the user
        /// must confirm clearing them. Confirming also clears the parties, the route
        /// municipalities, the cargo value and product, the previous electronic documents, the
        /// cargo quantities and the vehicles. Answering No aborts the import.
        /// </summary>
        private void simpleButton45_Click(object sender, EventArgs e)
        {
            if(tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbFilial.Focus();
                return;
            }

            if(listaNFeReferenciada.Count > 0 || listaNfReferenciada.Count > 0 || listaOutrosReferenciada.Count > 0)
            {
                if (MessageBox.Show("Já foram informados dados na CT-e. Deseja remover os dados inseridos e selecionar outra nota?",
                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    tbRemetente.LimparSelecao();
                    tbDestinatario.LimparSelecao();
                    tbExpedidor.LimparSelecao();
                    tbMunicipioInicio.LimparSelecao();
                    tbMunicipioFim.LimparSelecao();
                    notaFiscal.cteValores.valorCarga = 0;
                    notaFiscal.cteProdutoPredominante = string.Empty;

                    // Each loop walks the grid's rows and removes the bound object from the
                    // backing list. No collection-modified error occurs because the grid is bound
                    // to a ToList() copy, not to the list being shrunk. The grid is then rebound
                    // to what is left.
                    foreach (DataGridViewRow item in dgvNotasFiscalRel.Rows)
                    {
                        clCTe2.infCTeNorm.infDoc.infNF infNFRem = (clCTe2.infCTeNorm.infDoc.infNF)item.DataBoundItem;
                        listaNfReferenciada.Remove(infNFRem);
                    }
                    dgvNotasFiscalRel.DataSource = listaNfReferenciada.ToList(); //recarrega

                    foreach (DataGridViewRow item in dgvNFeReferencia.Rows)
                    {
                        clCTe2.infCTeNorm.infDoc.infNFe infNFeRem = (clCTe2.infCTeNorm.infDoc.infNFe)item.DataBoundItem;
                        listaNFeReferenciada.Remove(infNFeRem);
                    }
                    dgvNFeReferencia.DataSource = listaNFeReferenciada.ToList(); //recarrega

                    foreach (DataGridViewRow item in dgvOutrosReferencia.Rows)
                    {
                        clCTe2.infCTeNorm.infDoc.infOutros infOutRem = (clCTe2.infCTeNorm.infDoc.infOutros)item.DataBoundItem;
                        listaOutrosReferenciada.Remove(infOutRem);
                    }
                    dgvOutrosReferencia.DataSource = listaOutrosReferenciada.ToList(); //recarrega

                    foreach (DataGridViewRow item in dgvDocAnteriorEletronico.Rows)
                    {
                        cteDocumentoTranspAnteriorElet cteAntRem = (cteDocumentoTranspAnteriorElet)item.DataBoundItem;
                        listaDocAnteriorElet.Remove(cteAntRem);
                    }
                    dgvDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();

                    foreach (DataGridViewRow item in dgvQuantidadeCarga.Rows)
                    {
                        cteCarga cargaCTe = (cteCarga)item.DataBoundItem;
                        notaFiscal.cteCarga.Remove(cargaCTe);
                    }
                    dgvQuantidadeCarga.DataSource = notaFiscal.cteCarga.ToList(); //recarrega

                    foreach (DataGridViewRow item in dgvVeiculos.Rows)
                    {
                        cteMrVeiculos veiculo = (cteMrVeiculos)item.DataBoundItem;
                        modalRodoviario.cteMrVeiculos.Remove(veiculo);
                    }
                    if(modalRodoviario!=null)
                        dgvVeiculos.DataSource = modalRodoviario.cteMrVeiculos.ToList();
                }
                else
                {
                    return;
                }
            }

            // The import dialog is modal, so nothing below runs until it closes. An empty listaXML
            // leaves the CT-e unchanged.
            ucConsMDeImportar ucMDe = new ucConsMDeImportar(false);
            Funcoes.exibeUserControl(ucMDe, true).ShowDialog();
            if (ucMDe.listaXML.Count > 0)
            {
                // The cargo value is reset to zero and rebuilt as the sum of the imported notes'
                // vNF. cbTomadorServico is reset to 0, and the modal type is forced to "01" in
                // both notaFiscal and its combo box.
                notaFiscal.cteValores.valorCarga = 0;
                decimal dcPesoMax = 0;
                cbTomadorServico.SelectedValue = 0;
                notaFiscal.cteTipoModal = "01";
                cbTipoModal.SelectedValue = "01";

                // Emitters and recipients are collected without duplicates, matched by CNPJ. For
                // example, three notes from two emitters to one recipient give two entries in
                // emitidosMde and one in destinatariosMde, and those counts decide the selection
                // branch below.
                List<infNFe.emit> emitidosMde = new List<infNFe.emit>();
                List<infNFe.dest> destinatariosMde = new List<infNFe.dest>();
                foreach (MDeNotasXML item in ucMDe.listaXML)
                {
                    nfeProc xml = new nfeProc();
                    // carregarString parses the stored NF-e XML. A null result skips that note
                    // entirely, so it adds nothing to the value, the weight or the references.
                    xml = xml.carregarString(item.xmlNFe);
                    if (xml != null)
                    {
                        if (emitidosMde.Where(c => c.CNPJ == xml.nfeInf.InfNFe.Emit.CNPJ).ToList().Count() == 0) emitidosMde.Add(xml.nfeInf.InfNFe.Emit);
                        if (destinatariosMde.Where(c => c.CNPJ == xml.nfeInf.InfNFe.Dest.CNPJ).ToList().Count() == 0) destinatariosMde.Add(xml.nfeInf.InfNFe.Dest);

                        // dcPesoMax holds a sum across notes, not a maximum. Replace(".", ",")
                        // turns the XML's dot decimal into a comma so decimal.Parse reads it under
                        // a comma-decimal culture; for example, "12.500" plus "7.5" gives 20.
                        if (xml.nfeInf.InfNFe.Transp.Vol != null && !string.IsNullOrEmpty(xml.nfeInf.InfNFe.Transp.Vol.pesoB))
                            dcPesoMax += decimal.Parse(xml.nfeInf.InfNFe.Transp.Vol.pesoB.Replace(".", ","));

                        // A transport plate found in the vehicle table is added only when
                        // modalRodoviario exists and does not already list that plate. In that
                        // case the vehicle id is placed in tbVeiculo and button8_Click is called
                        // directly with null EventArgs.
                        if (xml.nfeInf.InfNFe.Transp.VeicTransp != null && !string.IsNullOrEmpty(xml.nfeInf.InfNFe.Transp.VeicTransp.placa))
                        {
                            veiculo veiculo = modelo.veiculo.Where(c => c.placa == xml.nfeInf.InfNFe.Transp.VeicTransp.placa).FirstOrDefault();
                            if (veiculo != null)
                            {
                                if (modalRodoviario != null)
                                {
                                    cteMrVeiculos veiculoCTe = modalRodoviario.cteMrVeiculos.Where(c => c.placa == veiculo.placa).FirstOrDefault();
                                    if (veiculoCTe == null)
                                    {
                                        tbVeiculo.CodigoSelecao = veiculo.id.ToString();
                                        button8_Click(button8, null);
                                    }
                                }
                            }
                        }

                        // Each note's vNF is added to the running cargo value; for example,
                        // "100.50" then "200.00" give 300.50. The note's key, number, series,
                        // value and emitter CNPJ are then written into the NF-e entry fields, and
                        // button1_Click runs once per note with that note's values.
                        notaFiscal.cteValores.valorCarga = decimal.Parse(xml.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ",")) + notaFiscal.cteValores.valorCarga;
                        tbNfeRef.Text = xml.protNfe.InfProt.chNFe;
                        nuNumeroNFe.Value = decimal.Parse(xml.nfeInf.InfNFe.Ide.nNF);
                        tbSerieNFe.Text = xml.nfeInf.InfNFe.Ide.serie;
                        nuValorNotaNFe.Value = decimal.Parse(xml.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ","));
                        tbCnpjEmitenteNFe.Text = xml.nfeInf.InfNFe.Emit.CNPJ;
                        button1_Click(button1, null);
                    }
                }

                // When any weight was found, the unit "01", the measure "PESO BRUTO" and the
                // summed weight are set, and then button6_Click runs. With no weight data this
                // step is skipped.
                if (dcPesoMax > 0)
                {
                    cbCodUnMedida.SelectedValue = "01";
                    cbTipoMedida.SelectedValue = "PESO BRUTO";
                    nuQtdCarga.Value = dcPesoMax;
                    button6_Click(button6, null);
                }

                infNFe.emit EmitSel = null;
                infNFe.dest DestSel = null;
                // Picks the CT-e sender and recipient. When both lists hold more than one entry,
                // one chooser handles both. When only one list holds several entries, the chooser
                // is shown for that side and the first entry of the other list is used. Otherwise
                // the first entry of each is used; for example, two emitters and one recipient
                // open the chooser for the sender only.
                if (emitidosMde.Count > 1 && destinatariosMde.Count > 1)
                {
                    MessageBox.Show("Selecione o Remetente e o Destinatário da CTe, na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ucSelecionarParceiro ucSelecionarParceiro = new ucSelecionarParceiro(emitidosMde, destinatariosMde);
                    Funcoes.exibeUserControl(ucSelecionarParceiro, true).ShowDialog();
                    EmitSel = ucSelecionarParceiro.emit;
                    DestSel = ucSelecionarParceiro.dest;
                }
                else if (emitidosMde.Count > 1)
                {
                    MessageBox.Show("Selecione o Remetente da CTe, na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ucSelecionarParceiro ucSelecionarParceiro = new ucSelecionarParceiro(emitidosMde, null);
                    Funcoes.exibeUserControl(ucSelecionarParceiro, true).ShowDialog();
                    EmitSel = ucSelecionarParceiro.emit;
                    DestSel = destinatariosMde.FirstOrDefault();
                }
                else if (destinatariosMde.Count > 1)
                {
                    MessageBox.Show("Selecione o Destinatário da CTe, na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ucSelecionarParceiro ucSelecionarParceiro = new ucSelecionarParceiro(null, destinatariosMde);
                    Funcoes.exibeUserControl(ucSelecionarParceiro, true).ShowDialog();
                    EmitSel = emitidosMde.FirstOrDefault();
                    DestSel = ucSelecionarParceiro.dest;
                }
                else
                {
                    EmitSel = emitidosMde.FirstOrDefault();
                    DestSel = destinatariosMde.FirstOrDefault();
                }

                // The warning appears only when both are null. The notes' data stay in the CT-e
                // either way, and a single null side is skipped without a message.
                if (EmitSel == null && DestSel == null)
                {
                    MessageBox.Show("O Remetente e o Destinatário não foram selecionados!\r\nOs dados das notas já foram incluídos, selecione-os manualmente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The sender is looked up by matching cpfcnpj to the NF-e CNPJ. When found, its id
                // fills tbRemetente, and a positive idCidade fills the start municipality.
                if (EmitSel != null)
                {
                    string cnpj = EmitSel.CNPJ;
                    parceiro remetente = modelo.parceiro.Where(c => c.cpfcnpj == cnpj).FirstOrDefault();
                    if (remetente != null)
                    {
                        tbRemetente.CodigoSelecao = remetente.id.ToString();
                        if (remetente.idCidade > 0) tbMunicipioInicio.CodigoSelecao = remetente.idCidade.ToString();
                    }
                    else
                    {
                        //Inserir remetente na base e realizar selecao;
                        ucCadParceiro parceiro = new ucCadParceiro("", EmitSel, null, true, false);
                        // When no partner matches, a ucCadParceiro is built from the emitter data
                        // but never shown. The sender is selected only if EmitSel.idParceiro is
                        // then positive, and the city is read from that partner.
                        if (EmitSel.idParceiro > 0)
                        {
                            tbRemetente.CodigoSelecao = EmitSel.idParceiro.ToString();
                            remetente = modelo.parceiro.Where(c => c.id == EmitSel.idParceiro).FirstOrDefault();
                            if (remetente.idCidade > 0) tbMunicipioInicio.CodigoSelecao = remetente.idCidade.ToString();
                        }
                    }
                }
                // Does the same lookup for the recipient, filling tbDestinatario and, from a
                // positive idCidade, the end municipality.
                if (DestSel != null)
                {
                    string cnpjDestinatario = DestSel.CNPJ;
                    parceiro destinatario = modelo.parceiro.Where(c => c.cpfcnpj == cnpjDestinatario).FirstOrDefault();
                    if (destinatario != null)
                    {
                        tbDestinatario.CodigoSelecao = destinatario.id.ToString();
                        if (destinatario.idCidade > 0) tbMunicipioFim.CodigoSelecao = destinatario.idCidade.ToString();
                    }
                    else
                    {
                        //Inserir destinatario na base e realizar selecao;
                        ucCadParceiro parceiro = new ucCadParceiro("", null, DestSel, true, false);
                        // Like the sender branch: the recipient is selected only when
                        // DestSel.idParceiro is positive after the unshown ucCadParceiro is built.
                        if (DestSel.idParceiro > 0)
                        {
                            tbDestinatario.CodigoSelecao = DestSel.idParceiro.ToString();
                            destinatario = modelo.parceiro.Where(c => c.id == DestSel.idParceiro).FirstOrDefault();
                            if (destinatario.idCidade > 0) tbMunicipioFim.CodigoSelecao = destinatario.idCidade.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the partner check for vehicles. A positive code loads the vehicle, reloads it
        /// from the database, sets validandoCTe and runs RegrasVioladas. Violations offer the
        /// vehicle editor, and declining or still failing after editing clears the lookup.
        /// </summary>
        private void tbVeiculo_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoVeiculo = 0;
            int.TryParse(tbVeiculo.CodigoSelecao, out codigoVeiculo);
            if (codigoVeiculo > 0)
            {
                veiculo veic = modelo.veiculo.Where(p => p.id == codigoVeiculo).FirstOrDefault();
                modelo.Refresh(RefreshMode.StoreWins, veic);
                veic.validandoCTe = true;
                IEnumerable<RegraViolada> regramentos = veic.RegrasVioladas();
                if (regramentos.Count() > 0)
                {
                    const string message = "Os dados do Veículo selecionado não estão corretos, deseja corrigir os dados agora? Não será possível utilizar este veículo até que os dados sejam corrigidos.";
                    const string caption = "Atenção";
                    var result = MessageBox.Show(message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                 MessageBoxDefaultButton.Button1);

                    if (result == DialogResult.Yes)
                    {
                        ucCadVeiculo ucv = new ucCadVeiculo();
                        ucv.codigoEditar = veic.id;
                        ucv.editarRegistro();
                        ucv.vl.validandoCTe = true;

                        Funcoes.exibeUserControl(ucv, true).ShowDialog();

                        // Re-reads the vehicle by veic.id with StoreWins after the editor closes,
                        // so the changes saved by the editor are what gets checked.
                        veiculo veic2 = modelo.veiculo.Where(p => p.id == veic.id).FirstOrDefault();
                        modelo.Refresh(RefreshMode.StoreWins, veic2);
                        veic2.validandoCTe = true;
                        if (veic2.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível utilizar este Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbVeiculo.LimparSelecao();
                            // NaoExecutarFocoNoProximoControle is set on both paths that clear the
                            // vehicle selection, unlike the partner handler above.
                            tbVeiculo.NaoExecutarFocoNoProximoControle = true;
                        }
                    }
                    else
                    {
                        tbVeiculo.LimparSelecao();
                        tbVeiculo.NaoExecutarFocoNoProximoControle = true;
                    }
                }
            }
        }

        /// <summary>
        /// Whenever the control's visibility changes and a branch is already chosen, focus goes to
        /// tbOperacao.
        /// </summary>
        private void ucEmissaoCte_VisibleChanged(object sender, EventArgs e)
        {
            if (!tbFilial.Vazio()) tbOperacao.Focus();
        }

        /// <summary>
        /// Moves focus to simpleButton3 once a payment condition is chosen; an empty lookup leaves
        /// focus where it is.
        /// </summary>
        private void tbCondicaoPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbCondicaoPagamento.Vazio()) simpleButton3.Focus();
        }

        /// <summary>
        /// Recalculates installments from nuFaturaValorLiquido whenever seValorEntrada changes, but
        /// only when that value is above zero. At zero, calcularParcelas is not called.
        /// </summary>
        private void seValorEntrada_EditValueChanged(object sender, EventArgs e)
        {
            if (nuFaturaValorLiquido.Value > 0) calcularParcelas(nuFaturaValorLiquido.Value);
        }

        /// <summary>
        /// Standard Dispose override: when disposing, the designer's components container is
        /// disposed before the base class releases the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
