/*
 * Event handlers for the CT-e emission control, and an importer that builds the CT-e from NF-e XML
 * files. Partners and vehicles picked in lookups are re-read from the database and checked with
 * RegrasVioladas. If a check fails, the user can fix the record in a modal edit screen, and the
 * choice is cleared if it stays invalid. The import reads notes chosen in ucConsMDeImportar and
 * adds up cargo value, weight and volumes. It sends each note through button1_Click and each cargo
 * line through button6_Click, then resolves sender and recipient partners by CNPJ. All handlers
 * share the modelo context, notaFiscal and the reference lists that are copied into the grids.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Unimake.Business.DFe.Utility;
using clBoletoACBr;
using clBoletosOnline;
using clCTe3;
using clEnvioEmail;
using clNFe;
using clNFe3;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Xpo.Logger;
using clLinkPagamento;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        /// <summary>
        /// Checks the partner picked in tbEmitenteCTeAnt. The partner is reloaded, flagged, and its
        /// rule violations counted. With no violations the choice is kept. With violations the user
        /// may edit the record in a modal ucCadParceiro, after which it is reloaded and checked
        /// again. Declining the edit, or still failing after it, clears the choice.
        /// </summary>
        private void tbEmitenteCTeAnt_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoParceiro = 0;
            // TryParse leaves 0 for an empty or non-numeric code, so nothing is checked until a
            // real id is chosen.
            int.TryParse(tbEmitenteCTeAnt.CodigoSelecao, out codigoParceiro);
            if (codigoParceiro > 0)
            {
                BancoDados.parceiro psel = modelo.parceiro.FirstOrDefault(p => p.id == codigoParceiro);
                // StoreWins overwrites the cached entity with the stored row, so the rules run on
                // what is saved in the database, not on stale in-memory values.
                modelo.Refresh(RefreshMode.StoreWins, psel);
                // The flag is set before RegrasVioladas runs, and again on the reloaded entity
                // below, so both checks run with it on.
                psel.validandoNFe = true;
                IEnumerable<RegraViolada> regras = psel.RegrasVioladas();
                if (psel.RegrasVioladas().Count() > 0)
                {
                    StringBuilder str_teste = new StringBuilder("");
                    foreach (RegraViolada reg in regras)
                    {
                        str_teste.AppendLine(reg.Mensagem);
                    }
                    if (MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Parceiro até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // The edit screen opens on the same partner id, and its own entity (pa)
                        // gets the same flag, so it checks the same rules the caller will recheck.
                        ucCadParceiro ParceiroCad = new ucCadParceiro((clNFe.infNFE.emit)null, (clNFe.infNFE.dest)null, false);
                        ParceiroCad.codigoEditar = psel.id;
                        ParceiroCad.editarRegistro();
                        ParceiroCad.pa.validandoNFe = true;
                        // ShowDialog blocks until the edit screen closes, so the reload that
                        // follows sees whatever was saved there.
                        Funcoes.exibeUserControl(ParceiroCad, true, true, false, "").ShowDialog();
                        BancoDados.parceiro psel_ = modelo.parceiro.FirstOrDefault(p => p.id == codigoParceiro);
                        // Refreshed again because the edit screen may have saved changes through a
                        // different context.
                        modelo.Refresh(RefreshMode.StoreWins, psel_);
                        psel_.validandoNFe = true;
                        if (psel_.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir o CT-e com este Parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            // Clearing the choice here means no partner that fails the rules can
                            // stay in the field.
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
        /// Only digits and control keys such as Backspace pass. Any other typed character is
        /// swallowed by marking the event handled.
        /// </summary>
        private void tbDocAntSerie_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Same typed-digit filter as the series field.
        /// </summary>
        private void tbDocAntSubserie_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Same typed-digit filter as the series field.
        /// </summary>
        private void tbDocAntNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Runs once when the control loads. It focuses the branch lookup, hooks the date field
        /// focus, and hides the status columns of the three document grids when
        /// naoConsultarSituacaoDFe is set.
        /// </summary>
        private void ucEmissaoCte_Load(object sender, EventArgs e)
        {
            tbFilial.Select();
            deDataEmissao.GotFocus += DeDataEmissao_GotFocus;

            if (naoConsultarSituacaoDFe)
            {
                gvNFeReferencia.Columns["situacaoNFe"].Visible = false;
                gvCteMultiModalRelacionado.Columns["situacaoCTe"].Visible = false;
                gvDocAnteriorEletronico.Columns["situacaoCTe"].Visible = false;
            }
        }

        private void DeDataEmissao_GotFocus(object sender, EventArgs e)
        {
            // Selects the first two characters of the date text, so typing on entry replaces them
            // instead of inserting.
            deDataEmissao.Select(0, 2);
        }

        private void cbTipoModal_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking F4 handled keeps the key from reaching the combo's default keyboard
            // handling.
            if (e.KeyData == Keys.F4)
                e.Handled = true;
        }

        /// <summary>
        /// Back is disabled on tpCarga and Forward on tpOutrasInf. Every other page enables both
        /// buttons.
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

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once per start, then the status box is hidden.
            timer1.Stop();
            gbStatusNFE.Visible = false;

        }

        /// <summary>
        /// Imports NF-e XMLs into the CT-e. A branch is required. If any NF-e, NF or other
        /// reference already exists, the user must agree to wipe the current data, or the import is
        /// abandoned. The collected notes then fill values, cargo lines, the NCM observation, and
        /// the sender and recipient.
        /// </summary>
        private void simpleButton45_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbFilial.Focus();
                return;
            }

            if (listaNFeReferenciada.Count > 0 || listaNfReferenciada.Count > 0 || listaOutrosReferenciada.Count > 0)
            {
                if (MessageBox.Show("Já foram informados dados na CT-e. Deseja remover os dados inseridos e selecionar outra nota?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    tbRemetente.LimparSelecao();
                    tbDestinatario.LimparSelecao();
                    tbExpedidor.LimparSelecao();
                    tbMunicipioInicio.LimparSelecao();
                    tbMunicipioFim.LimparSelecao();
                    notaFiscal.cteValores.valorCarga = 0;
                    notaFiscal.cteValores.valorCargaAverbacao = 0;
                    notaFiscal.cteProdutoPredominante = string.Empty;
                    listaNfReferenciada.Clear();
                    // Each grid is bound to a ToList copy, so it must be rebound after the list
                    // changes to show the new contents.
                    gcNfReferencia.DataSource = listaNfReferenciada.ToList();
                    listaNFeReferenciada.Clear();
                    gcNFeReferencia.DataSource = listaNFeReferenciada.ToList();
                    listaOutrosReferenciada.Clear();
                    gcOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();
                    listaDocAnteriorElet.Clear();
                    gcDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();
                    listaCarga.Clear();
                    gcQuantidadeCarga.DataSource = listaCarga.ToList();

                    // Vehicle and driver lists are only reset when the road modal is in use.
                    if (modalRodoviario != null)
                    {
                        listaVeiculos.Clear();
                        gcVeiculos.DataSource = listaVeiculos.ToList();
                        listaMotoristas.Clear();
                        gcMotoristas.DataSource = listaMotoristas.ToList();
                    }
                }
                else
                    return;
            }

            var m = new ucConsMDeImportar(false);
            Funcoes.exibeUserControl(m, true, true, false, "").ShowDialog();
            // If the import screen returns no XML, the method stops here. Any wipe done above is
            // kept.
            if (m.listaXML.Count <= 0)
                return;

            // The cargo value is reset because the loop below adds each note's total onto it. The
            // modal is forced to "01".
            notaFiscal.cteValores.valorCarga = 0;
            notaFiscal.cteTipoModal = "01";
            cbTipoModal.SelectedValue = "01";

            // A missing parameter counts as false.
            var idnConsiderarPesoLiquidoNFeEmissaoCTe = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarPesoLiquidoNFeEmissaoCTe") ?? false;
            var idnImportarProdutoPredominanteNFeEmissaoCTe = ConfiguracoesNovo.ValorParametro<bool?>("idnImportarProdutoPredominanteNFeEmissaoCTe") ?? false;

            List<string> listaModFrete = new List<string>();
            var qtdVolumes = 0;
            decimal pesoCarga = 0;
            List<string> outrasCaracteristicasCarga = new List<string>();
            clNFe3.nfeProc xmlNfe = null;
            List<clNFe3.infNFe.emit> listaEmails = new List<clNFe3.infNFe.emit>();
            List<clNFe3.infNFe.dest> listaDests = new List<clNFe3.infNFe.dest>();

            // Each note that parses becomes one reference; notes that fail to parse are skipped.
            // The first valid note is kept in xmlNfe for the NCM step. Issuers and recipients are
            // collected once per CNPJ.
            foreach (var nota in m.listaXML)
            {
                var xml = new clNFe3.nfeProc();
                xml = xml.carregarString(nota.xmlNFe);
                if (xml != null)
                {
                    if (xmlNfe == null)
                        xmlNfe = xml;
                    if (listaEmails.Where(c => c.CNPJ == xml.nfeInf.InfNFe.Emit.CNPJ).ToList().Count == 0)
                        listaEmails.Add(xml.nfeInf.InfNFe.Emit);
                    if (listaDests.Where(c => c.CNPJ == xml.nfeInf.InfNFe.Dest.CNPJ).ToList().Count == 0)
                        listaDests.Add(xml.nfeInf.InfNFe.Dest);

                    if (xml.nfeInf.InfNFe.Transp.Vol != null)
                    {
                        if (idnConsiderarPesoLiquidoNFeEmissaoCTe)
                        {
                            // The dot is swapped for a comma before decimal.Parse, which uses the
                            // current culture. For example "12.5" becomes "12,5", which is 12.5
                            // where comma is the decimal separator.
                            if (!string.IsNullOrEmpty(xml.nfeInf.InfNFe.Transp.Vol.pesoL))
                                pesoCarga += decimal.Parse(xml.nfeInf.InfNFe.Transp.Vol.pesoL.Replace(".", ","));
                        }
                        else
                        {
                            // Gross weight is used unless the net-weight parameter is on. The
                            // weights add up across notes.
                            if (!string.IsNullOrEmpty(xml.nfeInf.InfNFe.Transp.Vol.pesoB))
                                pesoCarga += decimal.Parse(xml.nfeInf.InfNFe.Transp.Vol.pesoB.Replace(".", ","));
                        }

                        // Volume counts add up across notes. qVol must be an integer string.
                        if (!string.IsNullOrEmpty(xml.nfeInf.InfNFe.Transp.Vol.qVol))
                            qtdVolumes += int.Parse(xml.nfeInf.InfNFe.Transp.Vol.qVol);
                    }

                    // A null modFrete is stored as an empty string and filtered out below.
                    listaModFrete.Add(xml.nfeInf.InfNFe.Transp.modFrete ?? "");
                    if (idnImportarProdutoPredominanteNFeEmissaoCTe && xml.nfeInf.InfNFe.Det.Any())
                    {
                        foreach (var det in xml.nfeInf.InfNFe.Det)
                        {
                            // Each product description is kept once, in the order first seen.
                            if (outrasCaracteristicasCarga.Where(c => c == det.Prod.xProd).Count() == 0)
                                outrasCaracteristicasCarga.Add(det.Prod.xProd);
                        }
                    }
                    // Adds this note's total to the cargo value. Notes of 100.50 and 200 give
                    // 300.50.
                    notaFiscal.cteValores.valorCarga = decimal.Parse(xml.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ",")) + notaFiscal.cteValores.valorCarga;

                    // The NF-e fields are overwritten with this note, then button1_Click is
                    // invoked. Each note is therefore handled one at a time with its own key,
                    // number, series, value and CNPJ.
                    tbNfeRef.Text = xml.protNfe.InfProt.chNFe;
                    nuNumeroNFe.Value = decimal.Parse(xml.nfeInf.InfNFe.Ide.nNF);
                    tbSerieNFe.Text = xml.nfeInf.InfNFe.Ide.serie;
                    seValorNotaNFe.Value = decimal.Parse(xml.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ","));
                    tbCnpjEmitenteNFe.Text = xml.nfeInf.InfNFe.Emit.CNPJ;
                    button1_Click(button1, null);
                }
            }

            // Tomador 3 is chosen only when every non-empty modFrete is "1". ["1","1",""] gives 3,
            // ["0","1"] gives 0, and all empty gives 0.
            var listaModFrete2 = listaModFrete.Where(modFrete => !string.IsNullOrEmpty(modFrete)).Distinct().ToList();
            cbTomadorServico.SelectedValue = listaModFrete2.Count == 1 && listaModFrete2[0] == "1" ? 3 : 0;

            if (idnImportarProdutoPredominanteNFeEmissaoCTe && outrasCaracteristicasCarga.Any())
            {
                // Only the first description found is used, cut to its first 60 characters.
                var teste = outrasCaracteristicasCarga.FirstOrDefault();
                if (!string.IsNullOrEmpty(teste) && teste.Length > 60)
                    notaFiscal.cteProdutoPredominante = teste.Substring(0, 60);
                else
                    notaFiscal.cteProdutoPredominante = teste;
            }

            // A weight cargo line is added through button6_Click with unit "01". The measure type
            // follows the net-weight parameter.
            if (pesoCarga > 0)
            {
                cbCodUnMedida.SelectedValue = "01";
                cbTipoMedida.SelectedValue = idnConsiderarPesoLiquidoNFeEmissaoCTe ? "PESO DECLARADO" : "PESO BRUTO";
                seQtdCarga.Value = pesoCarga;
                button6_Click(button6, null);
            }

            // A separate volumes line uses the configured unit and measure type. When weight and
            // volumes are both present, two cargo lines are added.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnImportarQtdVolumesNFeEmissaoCTe") ?? false)
            {
                if (qtdVolumes > 0)
                {
                    cbCodUnMedida.SelectedValue = ConfiguracoesNovo.ValorParametro<string>("codigoUnidadeMedidaVolumesCTe");
                    cbTipoMedida.SelectedValue = ConfiguracoesNovo.ValorParametro<string>("tipoMedidaVolumesCTe");
                    seQtdCarga.Value = qtdVolumes;
                    button6_Click(button6, null);
                }
            }

            // The NCM of the first item of the first valid note goes into the "NCM" contributor
            // observation. An existing entry is updated in place; otherwise a new one is added and
            // the grid is rebound.
            if (xmlNfe != null && xmlNfe.nfeInf.InfNFe.Det.Any())
            {
                var teste2 = xmlNfe.nfeInf.InfNFe.Det.FirstOrDefault();
                if (teste2 != null)
                {
                    var obsNcm = listaObsContribuinte.FirstOrDefault(c => c.identificacaoCampo == "NCM");
                    if (obsNcm != null)
                        obsNcm.observacao = teste2.Prod.NCM;
                    else
                    {
                        var novoObsNcm = new cteObservacoesContribuinte();
                        novoObsNcm.identificacaoCampo = "NCM";
                        novoObsNcm.observacao = teste2.Prod.NCM;
                        listaObsContribuinte.Add(novoObsNcm);
                        gcObsContribuinte.DataSource = listaObsContribuinte.ToList();
                    }

                }
            }

            clNFe3.infNFe.emit EmitSel = null;
            clNFe3.infNFe.dest DestSel = null;
            // When more than one distinct issuer or recipient was collected, ucSelecionarParceiro
            // asks the user to choose. A side with a single entry is taken directly. With no valid
            // notes both stay null.
            if (listaEmails.Count > 1 && listaDests.Count > 1)
            {
                MessageBox.Show("Selecione o Remetente e o Destinatário da CTe, na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                var Ucs = new ucSelecionarParceiro(listaEmails, listaDests);
                Funcoes.exibeUserControl(Ucs, true, true, false, "").ShowDialog();
                EmitSel = Ucs.emit;
                DestSel = Ucs.dest;
            }
            else if (listaEmails.Count > 1)
            {
                MessageBox.Show("Selecione o Remetente da CTe, na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                var Ucs = new ucSelecionarParceiro(listaEmails, null);
                Funcoes.exibeUserControl(Ucs, true, true, false, "").ShowDialog();
                EmitSel = Ucs.emit;
                DestSel = listaDests.FirstOrDefault();
            }
            else if (listaDests.Count > 1)
            {
                MessageBox.Show("Selecione o Destinatário da CTe, na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                var Ucs = new ucSelecionarParceiro(null, listaDests);
                Funcoes.exibeUserControl(Ucs, true, true, false, "").ShowDialog();
                EmitSel = listaEmails.FirstOrDefault();
                DestSel = Ucs.dest;
            }
            else
            {
                EmitSel = listaEmails.FirstOrDefault();
                DestSel = listaDests.FirstOrDefault();
            }

            // This message appears only when neither side was resolved. The note data is kept
            // anyway.
            if (EmitSel == null && DestSel == null)
                MessageBox.Show("O Remetente e o Destinatário não foram selecionados!\r\nOs dados das notas já foram incluídos, selecione-os manualmente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            
            if (EmitSel != null)
            {
                // The issuer's CNPJ is matched against cpfcnpj. When found, the partner is
                // optionally updated from the XML, then becomes the sender. Its city becomes the
                // start municipality when idCidade is positive.
                var cnpj = EmitSel.CNPJ;
                var parceiroSel = modelo.parceiro.FirstOrDefault(c => c.cpfcnpj == cnpj);
                if (parceiroSel != null)
                {
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarParceiroImportarXmlCTe") ?? false)
                        Funcoes.atualizarDadosParceiroXml(EmitSel, parceiroSel.id);
                    tbRemetente.CodigoSelecao = parceiroSel.id.ToString();
                    if (parceiroSel.idCidade > 0)
                        tbMunicipioInicio.CodigoSelecao = parceiroSel.idCidade.ToString();
                }
                else
                {
                    // No partner has that CNPJ. A ucCadParceiro is built from the issuer data. If
                    // EmitSel.idParceiro is then positive, that id becomes the sender and its city
                    // the start municipality.
                    var p = new ucCadParceiro("", EmitSel, null, true, false);
                    if (EmitSel.idParceiro > 0)
                    {
                        tbRemetente.CodigoSelecao = EmitSel.idParceiro.ToString();
                        parceiroSel = modelo.parceiro.FirstOrDefault(c => c.id == EmitSel.idParceiro);
                        if (parceiroSel.idCidade > 0)
                            tbMunicipioInicio.CodigoSelecao = parceiroSel.idCidade.ToString();
                    }
                }
            }
            // Same resolution for the recipient, filling tbDestinatario and the end municipality.
            if (DestSel != null)
            {
                var cnpjDestinatario = DestSel.CNPJ;
                var parceiroSel = modelo.parceiro.FirstOrDefault(c => c.cpfcnpj == cnpjDestinatario);
                if (parceiroSel != null)
                {
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarParceiroImportarXmlCTe") ?? false)
                        Funcoes.atualizarDadosParceiroXml(DestSel, parceiroSel.id);
                    tbDestinatario.CodigoSelecao = parceiroSel.id.ToString();
                    if (parceiroSel.idCidade > 0)
                        tbMunicipioFim.CodigoSelecao = parceiroSel.idCidade.ToString();
                }
                else
                {
                    // If DestSel.idParceiro is positive after the ucCadParceiro constructor runs,
                    // that id is used for the recipient.
                    var p = new ucCadParceiro("", null, DestSel, true, false);
                    if (DestSel.idParceiro > 0)
                    {
                        tbDestinatario.CodigoSelecao = DestSel.idParceiro.ToString();
                        parceiroSel = modelo.parceiro.FirstOrDefault(c => c.id == DestSel.idParceiro);
                        if (parceiroSel.idCidade > 0)
                            tbMunicipioFim.CodigoSelecao = parceiroSel.idCidade.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Works like the partner check, but uses the validandoCTe flag and the ucCadVeiculo
        /// editor.
        /// </summary>
        private void tbVeiculo_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoVeiculo = 0;
            int.TryParse(tbVeiculo.CodigoSelecao, out codigoVeiculo);
            if (codigoVeiculo > 0)
            {
                BancoDados.veiculo veic = modelo.veiculo.FirstOrDefault(p => p.id == codigoVeiculo);
                modelo.Refresh(RefreshMode.StoreWins, veic);
                veic.validandoCTe = true;
                IEnumerable<RegraViolada> regras = veic.RegrasVioladas();
                // Any violation triggers the prompt. Declining clears the vehicle.
                if (veic.RegrasVioladas().Count() > 0)
                {
                    if (MessageBox.Show("Os dados do Veículo selecionado não estão corretos, deseja corrigir os dados agora? Não será possível utilizar este veículo até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ucCadVeiculo VeiculoCad = new ucCadVeiculo();
                        VeiculoCad.codigoEditar = veic.id;
                        VeiculoCad.editarRegistro();
                        VeiculoCad.vl.validandoCTe = true;
                        Funcoes.exibeUserControl(VeiculoCad, true, true, false, "").ShowDialog();
                        // Looked up by the id already loaded, so the same vehicle is rechecked
                        // after editing.
                        BancoDados.veiculo veic_ = modelo.veiculo.FirstOrDefault(p => p.id == veic.id);
                        modelo.Refresh(RefreshMode.StoreWins, veic_);
                        veic_.validandoCTe = true;
                        if (veic_.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível utilizar este Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            tbVeiculo.LimparSelecao();
                            // Set after clearing, so the lookup does not move focus to the next
                            // control and the user stays on the vehicle field.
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
        /// When the control becomes visible with a branch chosen, focus goes to the sender if an
        /// operation is set, or to the operation otherwise.
        /// </summary>
        private void ucEmissaoCte_VisibleChanged(object sender, EventArgs e)
        {
            if (!tbFilial.Vazio())
            {
                if (!tbOperacao.Vazio())
                    tbRemetente.Focus();
                else
                    tbOperacao.Focus();
            }
        }

        private void tbCondicaoPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // Once a condition is chosen, focus jumps to simpleButton3. An empty choice leaves
            // focus where it is.
            if (!tbCondicaoPagamento.Vazio())
                simpleButton3.Focus();
        }

        private void tbFormaPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // The boleto state is recomputed whenever the payment form changes.
            atualizarEstadoBoleto();
        }

        private void cbBoletos_CheckedChanged(object sender, EventArgs e)
        {
            // The account lookup and its label are shown only while the boleto box is checked.
            lueConta.Visible = cbBoletos.Checked;
            lbConta.Visible = cbBoletos.Checked;
        }
    }
}
