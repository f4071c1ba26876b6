/*
 * Resets the CT-e issuing screen and manages the documents the CT-e references: electronic NF-e
 * keys in listaNFeReferenciada and paper invoices in listaNfReferenciada, each shown in its own
 * grid. These two lists and listaOutrosReferenciada are kept mutually exclusive: the add handlers
 * refuse a new entry while either of the other kinds already has items. After each add or remove,
 * the grid is rebound to a fresh ToList() copy so it shows the current contents. The remove
 * handlers take the grid's current row item, delete it from the backing list, and unbind the unit
 * grids for that document kind.
 */
using BancoDados;
using clSerializacao;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        /// <summary>
        /// Returns the form to a blank CT-e. It builds a new notafiscal, clears every input and
        /// list, loads defaults, then applies bindings and layout.
        /// </summary>
        private void limparTela()
        {
            notaFiscal = new notafiscal();
            modalRodoviario = null;
            tcDadosRodoviario.Visible = false;

            // Makes sure the new record has a value object and empty cargo and invoice
            // collections, whatever the constructor left in those properties.
            if (notaFiscal.cteValores == null) notaFiscal.cteValores = new cteValores();
            if (notaFiscal.cteCarga == null) notaFiscal.cteCarga = new EntityCollection<cteCarga>();
            if (notaFiscal.cteFatura == null) notaFiscal.cteFatura = new EntityCollection<cteFatura>();

            tbDestinatario.LimparSelecao();
            tbFilial.LimparSelecao();
            tbRemetente.LimparSelecao();
            tbOperacao.LimparSelecao();
            tbTomador.LimparSelecao();
            tbMunicipioInicio.LimparSelecao();
            tbMunicipioFim.LimparSelecao();
            tbNfeRef.LimparSelecao();
            tbVeiculo.LimparSelecao();
            tbRecebedor.LimparSelecao();
            tbExpedidor.LimparSelecao();
            tbCteReferenciada.LimparSelecao();
            tbCteSubstituicao.LimparSelecao();

            tbChaveCTeTomador.ResetText();
            tbChaveNFeTomador.ResetText();
            // An index of -1 leaves the combo with no selected item, as opposed to choosing its
            // first entry.
            cbTomadorTipoPessoa.SelectedIndex = -1;
            tbTomadorCpfCnpj.ResetText();
            cbTomadorModeloDoc.SelectedIndex = -1;
            tbTomadorSerie.ResetText();
            tbTomadorSubserie.ResetText();
            nuTomadorNumero.Value = 0;
            nuTomadorValorNfCt.Value = 0;
            tbChaveCTeAnulacao.ResetText();

            nuValorCarga.Value = 0;
            nuQtdCarga.Value = 0;
            nuTotalPrestacao.Value = 0;
            nuTotalReceber.Value = 0;
            nuValorPedagio.Value = 0;
            nuValorTotalTributos.Value = 0;
            tbFormaPagamento.LimparSelecao();
            tbCondicaoPagamento.LimparSelecao();
            tbObservacoesGerais.ResetText();

            //Documentos
            nuNumeroNFe.Value = 0;
            nuValorNotaNFe.Value = 0;
            tbSerieNFe.Clear();
            tbCnpjEmitenteNFe.Clear();

            nuBaseCalcStRetido.Value = 0;
            nuAliqIcmsStRetido.Value = 0;
            nuValorIcmsStRetido.Value = 0;
            nuVlrCredIcmsStRetido.Value = 0;

            // The referenced-document lists are emptied in place, so the same instances remain
            // shared with the add and remove handlers.
            listaNFeReferenciada.Clear();
            listaNfReferenciada.Clear();
            listaOutrosReferenciada.Clear();

            // Each grid gets a ToList() copy, not the list itself. This is the same rebinding
            // pattern the add and remove handlers use to refresh what the grid shows.
            dgvNFeReferencia.DataSource = listaNFeReferenciada.ToList();
            dgvNotasFiscalRel.DataSource = listaNfReferenciada.ToList();
            dgvOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();

            // The unit grids are unbound, as the remove handlers also do after a referenced
            // document is deleted.
            dgvUnidTransporteNFe.DataSource = null;
            dgvUnidTransporteNf.DataSource = null;
            dgvUnidTransporteOutros.DataSource = null;

            dgvUnidCargaNFe.DataSource = null;
            dgvUnidCargaNf.DataSource = null;
            dgvUnidCargaOutros.DataSource = null;

            // These lists are replaced with new instances rather than cleared. The grids below are
            // then bound straight to the new instances, not to copies.
            listaAutDownload = new List<mdfeAutorizadosDownloadXML>();
            listaDocAnteriorElet = new List<cteDocumentoTranspAnteriorElet>();
            listaDocAnteriorPapel = new List<cteDocumentoTranspAnteriorPapel>();
            listaLacres = new List<cteMrLacres>();
            listaObsContribuinte = new List<cteObservacoesContribuinte>();
            listaObsFisco = new List<cteObservacoesFisco>();
            listaOrdensColeta = new List<cteMrOrdensColeta>();
            listaProdutosPerigosos = new List<cteProdutosPerigosos>();
            listaValePedagio = new List<cteMrValePedagio>();
            listaVeiculosNovos = new List<cteVeiculosNovos>();

            dgvDocAnteriorPapel.DataSource = listaDocAnteriorPapel;
            dgvDocAnteriorEletronico.DataSource = listaDocAnteriorElet;
            dgvObsContribuinte.DataSource = listaObsContribuinte;
            dgvObsFisco.DataSource = listaObsFisco;
            dgvVeiculos.DataSource = null;
            dgvMotoristas.DataSource = null;

            // Components and insurance data are cleared in place and their grids unbound, unlike
            // the lists above that are recreated.
            componentesCte.Clear();
            dgvComponentes.DataSource = null;
            listaDadosSeguro.Clear();
            dgvSeguro.DataSource = null;
            dgvOrdensColeta.DataSource = listaOrdensColeta;
            dgvValePedagio.DataSource = listaValePedagio;
            dgvLacres.DataSource = listaLacres;
            dgvProdutosPerigosos.DataSource = listaProdutosPerigosos;
            dgvVeiculosNovos.DataSource = listaVeiculosNovos;
            dgvDuplicatas.DataSource = null;
            dgvAutorizDownload.DataSource = listaAutDownload;

            seValorEntrada.Value = 0;
            tbCaracteristicaTransporte.ResetText();
            tbCaracteristicaServico.ResetText();
            tbFuncionarioEmissorCTe.ResetText();

            tbMunicipioOrigem.LimparSelecao();
            tbMunicipioDestino.LimparSelecao();

            cbPrevisaoData.SelectedIndex = -1;
            cbPrevisaoHora.SelectedIndex = -1;

            // Defaults are loaded into the new notaFiscal only after all fields are cleared, so
            // the clearing above cannot overwrite them. Bindings and screen adjustments follow and
            // work on the defaulted record.
            carregaPadraoNF(notaFiscal);
            defineBindings();
            ajustaTelaCTe();

            tbFilial.Focus();
        }

        private void cbTomadorServico_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Value "4" shows the separate tomador search box, cleared and focused for input. Any
            // other value hides and clears it. With no selection the box is hidden but its
            // selection is left as is.
            if (cbTomadorServico.SelectedValue != null)
            {
                if (cbTomadorServico.SelectedValue.ToString() == "4")
                {
                    lTomador.Visible = true;
                    tbTomador.Visible = true;
                    tbTomador.LimparSelecao();
                    tbTomador.Focus();
                }
                else
                {
                    lTomador.Visible = false;
                    tbTomador.Visible = false;
                    tbTomador.LimparSelecao();
                }
            }
            else
            {
                lTomador.Visible = false;
                tbTomador.Visible = false;
            }
        }

        /// <summary>
        /// Adds an NF-e access key to the referenced NF-e list. Checks run in this order: key
        /// present, CNPJ if typed, key validity, model, exclusivity with other document kinds,
        /// duplicate key, PIN SUFRAMA. The first failure shows a message, focuses the field and
        /// stops.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNfeRef.Text))
            {
                MessageBox.Show("Informe a Chave da NFe"); tbNfeRef.Focus(); return;
            }

            // The length is measured after trimming, so surrounding spaces do not count toward the
            // 44 characters.
            if (tbNfeRef.Text.Trim().Length != 44)
            {
                MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbNfeRef.Text.Trim().Length + " caracteres");
                tbNfeRef.Focus();
                return;
            }

            if (!string.IsNullOrEmpty(tbCnpjEmitenteNFe.Text))
            {
                if (!Funcoes.ValidaCNPJ(tbCnpjEmitenteNFe.Text))
                {
                    MessageBox.Show("CNPJ do emitente informado não é valido");
                    tbCnpjEmitenteNFe.Focus();
                    return;
                }
            }

            // The key's own validity check runs only after the length is confirmed as 44, so the
            // substring below always has characters 20 and 21 to read.
            if (!Funcoes.chaveValida(tbNfeRef.Text.Trim()))
            {
                MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente");
                tbNfeRef.Focus();
                return;
            }

            // Substring(20, 2) reads the 21st and 22nd characters of the trimmed key, which must
            // be "55". For example, a key with "57" in those positions is rejected.
            if (tbNfeRef.Text.Trim().Substring(20, 2) != "55")
            {
                MessageBox.Show("A Chave informada não é de uma NFe (Modelo 55). Selecione uma NFe para ser referenciada");
                tbNfeRef.Focus();
                return;
            }

            // Paper invoices or other documents already listed block NF-e entries. This branch
            // only shows the message, and the else branch holds the whole add path.
            if (listaNfReferenciada.Count > 0 || listaOutrosReferenciada.Count > 0)
            {
                MessageBox.Show("Já foi inserido outro tipo de documento referenciado. Você deve excluí-lo primeiro para poder inserir este documento");
            }
            else
            {
                // The duplicate test compares the stored chave with the box text exactly as typed.
                if (listaNFeReferenciada.Where(c => c.chave == tbNfeRef.Text).ToList().Count > 0)
                {
                    MessageBox.Show("A Chave informada já foi inserida");
                    tbNfeRef.LimparSelecao();
                    nuNumeroNFe.Value = 0;
                    tbSerieNFe.Text = "";
                    nuValorNotaNFe.Value = 0;
                    tbCnpjEmitenteNFe.Text = "";
                    tbNfeRef.Focus();
                    return;
                }

                if (!string.IsNullOrEmpty(tbPinSuframa.Text))
                {
                    // A non-empty PIN needs a leading digit from 1 to 9 followed by 1 to 8 digits,
                    // so 2 to 9 digits in all. For example, "12345" passes, while "0123" and "7"
                    // fail.
                    if (!Regex.IsMatch(tbPinSuframa.Text, "^[1-9]{1}[0-9]{1,8}$"))
                    {
                        MessageBox.Show("PIN SUFRAMA da Nota Fiscal não é válido");
                        tbPinSuframa.Focus();
                        return;
                    }
                }

                clCTe2.infCTeNorm.infDoc.infNFe xtpNFe = new clCTe2.infCTeNorm.infDoc.infNFe();
                xtpNFe.chave = tbNfeRef.Text;
                if (!string.IsNullOrEmpty(tbPinSuframa.Text)) xtpNFe.PIN = tbPinSuframa.Text;
                // The expected delivery date is stored only when the picker's check box is ticked,
                // in yyyy-MM-dd form, e.g. "2024-03-05".
                if (dtNFeRefDataPrevisaoEntrega.Checked) xtpNFe.dPrev = dtNFeRefDataPrevisaoEntrega.Value.ToString("yyyy-MM-dd");
                // Optional values are set only when non-zero or non-empty, otherwise the
                // properties keep their defaults. The number's text has any "." or "," removed.
                if (nuNumeroNFe.Value > 0) xtpNFe.numeroNFe = nuNumeroNFe.Value.ToString().Replace(".", "").Replace(",", "");
                if (!string.IsNullOrEmpty(tbSerieNFe.Text)) xtpNFe.serieNFe = tbSerieNFe.Text;
                if (nuValorNotaNFe.Value > 0) xtpNFe.valorNFe = nuValorNotaNFe.Value;
                if (!string.IsNullOrEmpty(tbCnpjEmitenteNFe.Text)) xtpNFe.cnpjEmitenteNFe = tbCnpjEmitenteNFe.Text;

                listaNFeReferenciada.Add(xtpNFe);

                // Rebinding to a new copy is what makes the grid show the added row.
                dgvNFeReferencia.DataSource = listaNFeReferenciada.ToList();

                // The inputs are reset so the next key can be typed straight away.
                tbNfeRef.LimparSelecao();
                nuNumeroNFe.Value = 0;
                tbSerieNFe.Clear();
                tbCnpjEmitenteNFe.Clear();
                nuValorNotaNFe.Value = 0;
                tbPinSuframa.Clear();
                tbNfeRef.Focus();
            }


        }

        /// <summary>
        /// Removes the selected NF-e from the referenced list after the user confirms.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (dgvNFeReferencia.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvNFeReferencia.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The row's bound item comes from the ToList() copy. Because infNFe is a
                    // reference type, that copy holds the same objects as listaNFeReferenciada, so
                    // Remove can find the item in the backing list.
                    var infDoc = dgvNFeReferencia.CurrentRow.DataBoundItem as clCTe2.infCTeNorm.infDoc.infNFe;
                    var item = listaNFeReferenciada.Remove(infDoc);

                    dgvNFeReferencia.DataSource = listaNFeReferenciada.ToList();
                    // The unit grids for NF-e are unbound after a removal.
                    dgvUnidTransporteNFe.DataSource = null;
                    dgvUnidCargaNFe.DataSource = null;
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        private void nuTotalPrestacao_Enter(object sender, EventArgs e)
        {
            // Selecting the whole text on entry means typing replaces the value instead of
            // inserting digits into it.
            if (sender != null) (sender as NumericUpDown).Select(0, (sender as NumericUpDown).Text.Length);
        }

        private void tabPage5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds a paper invoice (infNF) to the referenced list. First it checks the required
        /// fields: number, series, model, non-zero product and note values, and CFOP. Then it
        /// checks exclusivity with NF-e and other documents, then the format of each field.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNfRelNumero.Text))
            {
                MessageBox.Show("Informe o número da nota fiscal"); tbNfRelNumero.Focus(); return;
            }

            if (string.IsNullOrEmpty(tbNfRelSerie.Text))
            {
                MessageBox.Show("Informe o número de série da nota fiscal"); tbNfRelSerie.Focus(); return;
            }

            if (cbNfRelModelo.SelectedValue == null)
            {
                MessageBox.Show("Informe o modelo da nota fiscal"); cbNfRelModelo.Focus(); return;
            }

            // A zero product or note value counts as not informed and blocks the entry.
            if (nuNfRelVlrProdutos.Value == 0)
            {
                MessageBox.Show("Informe o valor dos produtos"); nuNfRelVlrProdutos.Focus(); return;
            }

            if (nuNfRelVlrNota.Value == 0)
            {
                MessageBox.Show("Informe o valor da nota"); nuNfRelVlrNota.Focus(); return;
            }
            if (string.IsNullOrEmpty(tbNfRelCfop.Text))
            {
                MessageBox.Show("Informe o CFOP predominante da nota fiscal"); tbNfRelCfop.Focus(); return;
            }

            // Any NF-e or other document already listed stops the insert, keeping the three kinds
            // mutually exclusive.
            if (listaNFeReferenciada.Count > 0 || listaOutrosReferenciada.Count > 0)
            {
                MessageBox.Show("Já foi inserido outro tipo de documento referenciado. Você deve excluí-lo primeiro para poder inserir este documento");
                return;
            }

            // The pattern has no anchors, so it succeeds once any single character from '!' to 'ÿ'
            // appears anywhere in the text. For example, "12" or " A" passes. The same pattern is
            // used for series, romaneio and order number.
            if (!Regex.IsMatch(tbNfRelNumero.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Número da Nota Fiscal não é válido");
                tbNfRelNumero.Focus();
                return;
            }

            if (!Regex.IsMatch(tbNfRelSerie.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Série da Nota Fiscal não é válido");
                tbNfRelSerie.Focus();
                return;
            }

            if (!string.IsNullOrEmpty(tbNfRelNumRomaneio.Text))
            {
                if (!Regex.IsMatch(tbNfRelNumRomaneio.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número do Romaneio da Nota Fiscal não é válido");
                    tbNfRelNumRomaneio.Focus();
                    return;
                }
            }

            if (!string.IsNullOrEmpty(tbNfRelNumPedido.Text))
            {
                if (!Regex.IsMatch(tbNfRelNumPedido.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número do Pedido da Nota Fiscal não é válido");
                    tbNfRelNumPedido.Focus();
                    return;
                }
            }

            // A CFOP must be four digits. The first is 1, 2, 3, 5, 6 or 7, and the last two may
            // not both be zero. For example, "5102" passes, while "5100" and "4102" fail.
            if (!Regex.IsMatch(tbNfRelCfop.Text, "^[123567][0-9]([0-9][1-9]|[1-9][0-9])$"))
            {
                MessageBox.Show("CFOP da Nota Fiscal não é válido");
                tbNfRelCfop.Focus();
                return;
            }

            if (!string.IsNullOrEmpty(tbNfRelPinSuframa.Text))
            {
                // This uses the same PIN SUFRAMA rule as for NF-e: 2 to 9 digits, with no leading
                // zero.
                if (!Regex.IsMatch(tbNfRelPinSuframa.Text, "^[1-9]{1}[0-9]{1,8}$"))
                {
                    MessageBox.Show("PIN SUFRAMA da Nota Fiscal não é válido");
                    tbNfRelPinSuframa.Focus();
                    return;
                }
            }

            // The en-US culture forces "." as the decimal separator, so 1234.5 becomes "1234.50"
            // whatever the machine's regional settings.
            var c = new CultureInfo("en-US");
            clCTe2.infCTeNorm.infDoc.infNF notaFiscalRel = new clCTe2.infCTeNorm.infDoc.infNF();
            if (!string.IsNullOrEmpty(tbNfRelNumRomaneio.Text)) notaFiscalRel.nRoma = tbNfRelNumRomaneio.Text;
            if (!string.IsNullOrEmpty(tbNfRelNumPedido.Text)) notaFiscalRel.nPed = tbNfRelNumPedido.Text;
            notaFiscalRel.mod = cbNfRelModelo.SelectedValue.ToString();
            notaFiscalRel.serie = tbNfRelSerie.Text;
            notaFiscalRel.nDoc = tbNfRelNumero.Text;
            // Emission and delivery dates are written as yyyy-MM-dd.
            notaFiscalRel.dEmi = dtNfRelEmissao.Value.ToString("yyyy-MM-dd");
            notaFiscalRel.vBC = nuNfRelVlrBcIcms.Value.ToString("0.00", c);
            notaFiscalRel.vICMS = nuNfRelVlrIcms.Value.ToString("0.00", c);
            notaFiscalRel.vBCST = nuNfRelVlrBcIcmsSt.Value.ToString("0.00", c);
            notaFiscalRel.vST = nuNfRelVlrIcmsSt.Value.ToString("0.00", c);
            notaFiscalRel.vProd = nuNfRelVlrProdutos.Value.ToString("0.00", c);
            notaFiscalRel.vNF = nuNfRelVlrNota.Value.ToString("0.00", c);
            notaFiscalRel.nCFOP = tbNfRelCfop.Text;
            // Weight is written only when positive, with three decimals. For example, 12.3456
            // becomes "12.346".
            if (nuNfRelPesoTotal.Value > 0) notaFiscalRel.nPeso = nuNfRelPesoTotal.Value.ToString("0.000", c);
            if (!string.IsNullOrEmpty(tbNfRelPinSuframa.Text)) notaFiscalRel.PIN = tbNfRelPinSuframa.Text;
            // The delivery forecast is included only when the date picker is checked.
            if (dtNfRelDataPrevisaoEntrega.Checked) notaFiscalRel.dPrev = dtNfRelDataPrevisaoEntrega.Value.ToString("yyyy-MM-dd");

            // Adds the invoice, rebinds the grid to a fresh copy, and resets the entry fields. The
            // model combo and the date pickers keep their values for the next invoice.
            listaNfReferenciada.Add(notaFiscalRel);
            dgvNotasFiscalRel.DataSource = listaNfReferenciada.ToList();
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

        private void panel12_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Removes the selected paper invoice after the user confirms, in the same way NF-e removal
        /// works.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (dgvNotasFiscalRel.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvNotasFiscalRel.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The bound item is the same infNF object held in listaNfReferenciada, so
                    // Remove finds it even though the grid shows a copied list.
                    var nfrelItem = dgvNotasFiscalRel.CurrentRow.DataBoundItem as clCTe2.infCTeNorm.infDoc.infNF;
                    var item = listaNfReferenciada.Remove(nfrelItem);

                    dgvNotasFiscalRel.DataSource = listaNfReferenciada.ToList();
                    // The unit grids for paper invoices are unbound after a removal.
                    dgvUnidTransporteNf.DataSource = null;
                    dgvUnidCargaNf.DataSource = null;
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

    }
}
