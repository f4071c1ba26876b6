/*
 * Binds a manifest's entity and its road modal to the screen, sets a new manifest's defaults, and
 * follows the last manifest sent with two timers. It also adds the traction vehicle, alone or from
 * a registered vehicle set, and replaces the freight payment. Referenced CT-e and NF-e rows get
 * insurance lookups on background workers, clipboard copies and coloured situations, and the NF-e
 * rows' transport units and dangerous products are edited or removed there. The methods share
 * notaFiscal, modalRodoviario, the context modelo, the referenced-document lists and
 * bsNFeReferenciada. Grids always receive a ToList copy of a collection, so every change to the
 * collection is followed by a new DataSource assignment; without it the grid keeps showing the old
 * copy.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// Binds the manifest's own fields (issuer and transporter types, additional information, cargo totals) and its
        /// lists to the screen; runs again for each new manifest.
        /// </summary>
        private void defineBindings()
        {
            // Each control's bindings are cleared before one is added. WinForms throws when two
            // bindings in a collection target the same control property, so without the Clear a
            // second run for a new manifest would fail.
            cbTipoEmitente.DataBindings.Clear();
            // OnPropertyChanged writes into the entity on every change, not only when the control
            // loses focus, so the entity is current even if the user saves without leaving the
            // field.
            cbTipoEmitente.DataBindings.Add("SelectedValue", notaFiscal, "mdfeTpEmit", true, DataSourceUpdateMode.OnPropertyChanged);
            cbTipoTransportador.DataBindings.Clear();
            cbTipoTransportador.DataBindings.Add("SelectedValue", notaFiscal, "mdfeTpTransp", true, DataSourceUpdateMode.OnPropertyChanged);
            tbInfAdFisco.DataBindings.Clear();
            // The last argument is the null value: a null text in the entity shows as an empty
            // box, and clearing the box hands "" back to the binding.
            tbInfAdFisco.DataBindings.Add("Text", notaFiscal, "infadicionaisfisco", true, DataSourceUpdateMode.OnPropertyChanged, "");
            tbInfAdContribuinte.DataBindings.Clear();
            tbInfAdContribuinte.DataBindings.Add("Text", notaFiscal, "infcomplcontribuinte", true, DataSourceUpdateMode.OnPropertyChanged, "");

            seVlrCarga.DataBindings.Clear();
            // The totals object is bound as it is at this call, so notaFiscal.mdfeTotalizadores
            // must already exist. A null value or total shows as 0.
            seVlrCarga.DataBindings.Add("EditValue", notaFiscal.mdfeTotalizadores, "valorTotalCarga", true, DataSourceUpdateMode.OnPropertyChanged, 0m);
            sePesoBrutoCarga.DataBindings.Clear();
            sePesoBrutoCarga.DataBindings.Add("EditValue", notaFiscal.mdfeTotalizadores, "pesoBrutoTotalCarga", true, DataSourceUpdateMode.OnPropertyChanged, 0m);
            cbCodUnMedida.DataBindings.Clear();
            cbCodUnMedida.DataBindings.Add("SelectedValue", notaFiscal.mdfeTotalizadores, "codUnidadeMedida", true, DataSourceUpdateMode.OnPropertyChanged);

            // Each grid gets a snapshot list. Items added to the entity collection later stay
            // hidden until DataSource is assigned again.
            gcMunicipioCarregamento.DataSource = notaFiscal.mdfeMunicipioCarrega.ToList();
            gcUfPercurso.DataSource = notaFiscal.mdfePercurso.ToList();
            gcLacres.DataSource = notaFiscal.mdfeLacres.ToList();
            gcAutorizDownload.DataSource = notaFiscal.mdfeAutorizadosDownloadXML.ToList();
            gcSeguro.DataSource = notaFiscal.mdfeSeguroCarga.ToList();
        }

        /// <summary>Binds the road modal's fields (CIOT, cargo, predominant product, CEPs) and its lists.</summary>
        private void defineBindingsModalRodoviario()
        {
            // The fields bind to the object modalRodoviario holds at this call, so it must be set
            // first; the method is rerun whenever that object changes.
            tbCIOT.DataBindings.Clear();
            tbCIOT.DataBindings.Add("Text", modalRodoviario, "ciot", true, DataSourceUpdateMode.OnPropertyChanged, "");
            tbCpfCnpjResponsavelGeracaoCIOT.DataBindings.Clear();
            tbCpfCnpjResponsavelGeracaoCIOT.DataBindings.Add("EditValue", modalRodoviario, "cpfCnpjResponsavelGeracaoCIOT", true, DataSourceUpdateMode.OnPropertyChanged, "");
            tbCodigoAgendamentoPorto.DataBindings.Clear();
            tbCodigoAgendamentoPorto.DataBindings.Add("Text", modalRodoviario, "codigoAgendamentoPorto", true, DataSourceUpdateMode.OnPropertyChanged, "");
            lueTipoCarga.DataBindings.Clear();
            lueTipoCarga.DataBindings.Add("EditValue", modalRodoviario, "tipoCarga", true, DataSourceUpdateMode.OnPropertyChanged);
            teProdutoPredominante.DataBindings.Clear();
            teProdutoPredominante.DataBindings.Add("EditValue", modalRodoviario, "produtoPredominante", true, DataSourceUpdateMode.OnPropertyChanged, "");
            teCodigoBarras.DataBindings.Clear();
            teCodigoBarras.DataBindings.Add("EditValue", modalRodoviario, "cEAN", true, DataSourceUpdateMode.OnPropertyChanged, "");
            teNCM.DataBindings.Clear();
            teNCM.DataBindings.Add("EditValue", modalRodoviario, "NCM", true, DataSourceUpdateMode.OnPropertyChanged, "");
            teCepCarrega.DataBindings.Clear();
            teCepCarrega.DataBindings.Add("EditValue", modalRodoviario, "cepCarrega", true, DataSourceUpdateMode.OnPropertyChanged, "");
            teCepDescarrega.DataBindings.Clear();
            teCepDescarrega.DataBindings.Add("EditValue", modalRodoviario, "cepDescarrega", true, DataSourceUpdateMode.OnPropertyChanged, "");
            lueCategoriaVeicular.DataBindings.Clear();
            lueCategoriaVeicular.DataBindings.Add("EditValue", modalRodoviario, "categoriaCombinacaoVeicular", true, DataSourceUpdateMode.OnPropertyChanged);

            // The vehicle, driver, toll voucher and contractor grids get snapshots too;
            // btnAdicionarVeiculoTracao reassigns gcVeiculoTracao after each add.
            gcVeiculoTracao.DataSource = modalRodoviario.mdfeMrVeiculoTracao.ToList();
            gcVeiculoReboque.DataSource = modalRodoviario.mdfeMrVeiculoReboque.ToList();
            gcMotorista.DataSource = modalRodoviario.mdfeMrMotoristas.ToList();
            gcValePedagio.DataSource = modalRodoviario.mdfeMrValePedagio.ToList();
            gcContratanteServico.DataSource = modalRodoviario.mdfeMrContratanteServico.ToList();
        }

        /// <summary>
        /// A new manifest's defaults: model 58, issued now, to be sent (action 1), the environment, the additional
        /// information defaults; the branch comes from the operator or the MDF-e default branch.
        /// </summary>
        private void carregaPadraoNF(notafiscal notaFiscalInf)
        {
            // Defaults: model 58, issue and departure times both now, action 1, print type 1, and
            // not yet e-mailed or printed.
            notaFiscalInf.modelo = "58";
            notaFiscalInf.dataEmissao = DateTime.Now;
            notaFiscalInf.dataSaidaEnt = DateTime.Now;
            notaFiscalInf.nfeAcao = 1;
            notaFiscalInf.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
            notaFiscalInf.tipoImpressaoDanfe = 1;
            notaFiscalInf.idnEmail = false;
            notaFiscalInf.idnImpresso = false;
            // The additional information texts start from the configured defaults. defineBindings
            // puts them on screen when it binds tbInfAdFisco and tbInfAdContribuinte.
            notaFiscalInf.infadicionaisfisco = Funcoes.infFiscoIncrementoPadrao();
            notaFiscalInf.infcomplcontribuinte = Funcoes.infContribuinteIncrementoPadrao();

            lAmbiente.Text = notaFiscalInf.nfeTpAmb == 1 ? "Ambiente: Produção" : "Ambiente: Homologação";

            // A logged-in operator's own idEmitente takes precedence. With no operator, or an
            // operator without one, the "idEmitentePadraoMDFe" parameter is used.
            int? idEmitentePadrao = ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idEmitente.HasValue
                ? ConfiguracaoOperador.OperadorLogado.idEmitente : ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoMDFe");
            // Null, zero or a negative id leaves the branch field as it is. Example: no operator
            // and an unset parameter give null, so nothing is selected.
            if (idEmitentePadrao.GetValueOrDefault() > 0)
            {
                // Setting the code and calling retornarSelecao(true) loads the branch as if it had
                // been picked in the field.
                tbFilial.CodigoSelecao = idEmitentePadrao.ToString();
                tbFilial.retornarSelecao(true);
            }
        }

        /// <summary>The number of CT-e and NF-e referenced, shown in the totals.</summary>
        private void atualizaTotalizadores()
        {
            // The totals are the list counts. A document added to or removed from either list
            // shows here only after this runs again.
            seTotalCTeRel.Value = listaCTeReferenciada.Count;
            seTotalNFeRel.Value = listaNFeReferenciada.Count;
        }

        /// <summary>Follows the last manifest sent until the SEFAZ's answer is stored (status 100 stops it).</summary>
        private void tmStatusMDFe_Tick(object sender, EventArgs e)
        {
            // A new context on each tick reads the stored row from the database, not an entity
            // already tracked in modelo.
            using (var contexto = new ZalroLixEntities())
            {
                // The row with the highest id among those flagged idnEmiteMDFe is taken as the
                // last manifest sent.
                var ultimo = contexto.notafiscal.Where(n => n.idnEmiteMDFe == true).OrderByDescending(n => n.id).FirstOrDefault();
                // With no such row the status box stays as it is and the timer keeps ticking.
                if (ultimo == null)
                    return;
                gbStatusMDFe.Visible = true;
                // An empty reason means the SEFAZ answer is not stored yet, so the waiting text is
                // shown.
                tbStatusNFe.Text = string.IsNullOrEmpty(ultimo.nfeMotivo) ? "Enviando MDF-e... aguarde" : ultimo.nfeMotivo;
                // A null status counts as 0 and polling continues. Status 100 stops this timer and
                // starts timer1, whose first tick hides the box.
                if ((ultimo.nfeCstat ?? 0) == 100)
                {
                    tmStatusMDFe.Enabled = false;
                    timer1.Start();
                }
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer fires once: it stops itself and hides the status box.
            timer1.Stop();
            gbStatusMDFe.Visible = false;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            salvarEnviar();
        }

        // A city, state or vehicle picked in its field is added at once, as the driver field does.
        private void tbMunicipioCarregamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // The Focused check limits the automatic add to a selection made in the focused field.
            // When the field does not have focus, nothing is added here.
            if (!tbMunicipioCarregamento.Vazio() && tbMunicipioCarregamento.Focused)
                btnAdicionaMunicCarreg_Click(simpleButton5, null);
        }

        private void tbMunicipioDescarregamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbMunicipioDescarregamento.Vazio() && tbMunicipioDescarregamento.Focused)
                btnAdicionarMunicDescar_Click(simpleButton7, null);
        }

        private void tbUFPercurso_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbUFPercurso.Vazio() && tbUFPercurso.Focused)
                btnAdicionarUFPerc_Click(simpleButton10, null);
        }

        private void tbVeiculoTracao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbVeiculoTracao.Vazio() && tbVeiculoTracao.Focused)
                btnAdicionarVeiculoTracao_Click(simpleButton11, null);
        }

        private void tbVeiculoReboque_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbVeiculoReboque.Vazio() && tbVeiculoReboque.Focused)
                btnAdicionarVeiculoReboque_Click(simpleButton14, null);
        }

        /// <summary>
        /// Adds the traction vehicle (one per manifest) with its owner's data, checked as the trailers are.
        /// </summary>
        private void btnAdicionarVeiculoTracao_Click(object sender, EventArgs e)
        {
            // The modal type is checked first. Without it the user is sent to the Modal tab and
            // the combo gets focus.
            if (cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve informar o tipo de Modal utilizado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
                return;
            }
            if (tbVeiculoTracao.Vazio())
            {
                MessageBox.Show("Selecione o Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculoTracao.Focus();
                return;
            }
            // Only one traction vehicle is allowed. A second choice is rejected and the field is
            // cleared.
            if (modalRodoviario.mdfeMrVeiculoTracao.Count > 0)
            {
                MessageBox.Show("O Veículo de Tração já foi informado. Remova-o para informar outro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbVeiculoTracao.LimparSelecao();
                return;
            }

            // Vazio returned false above, so the selection code is parsed as the vehicle id.
            int idVeiculoSel = int.Parse(tbVeiculoTracao.CodigoSelecao);
            var veiculoSel = modelo.veiculo.Where(c => c.id == idVeiculoSel).FirstOrDefault();
            // StoreWins reloads the vehicle from the database over the values cached in modelo, so
            // edits saved in the vehicle register since it was first loaded are taken into
            // account.
            if (veiculoSel != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, veiculoSel);

            // An empty wheel type or type "00" is refused.
            if (string.IsNullOrEmpty(veiculoSel.tpRod) || veiculoSel.tpRod == "00")
            {
                MessageBox.Show("Tipo de Rodado '00 - Não Aplicável' não é aceito para a emissão do MDF-e. Selecione outro tipo de Rodado para o veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (string.IsNullOrEmpty(veiculoSel.tpCar))
            {
                MessageBox.Show("O tipo da Carroceria do Veículo não foi informada. Edite o cadastro e informe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The pattern has no anchors, so a match anywhere in the plate is enough, and letters
            // must be upper case. Example: "ABC1234" matches the first alternative, "ABC1D23"
            // matches the seven-character one, and "abc1234" matches none.
            if (string.IsNullOrEmpty(veiculoSel.placa) || !Regex.IsMatch(veiculoSel.placa, "[A-Z]{2,3}[0-9]{4}|[A-Z]{3,4}[0-9]{3}|[A-Z0-9]{7}"))
            {
                MessageBox.Show("Placa Do Veículo está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A null tare or capacity becomes 0. The tare is rounded with Math.Round's default
            // to-even rule: 1250.5 gives 1250 and 1251.5 gives 1252.
            var novoVeiculoTracao = new mdfeMrVeiculoTracao()
            {
                mdfeModalRodoviario = modalRodoviario,
                codInterno = veiculoSel.id.ToString(),
                placa = veiculoSel.placa,
                taraKG = Math.Round(veiculoSel.tara.GetValueOrDefault(0)),
                capacidadeKG = veiculoSel.capKG.GetValueOrDefault(0),
                tipoPropriedade = veiculoSel.tpProp,
                tipoRodado = veiculoSel.tpRod,
                tipoCarroceria = veiculoSel.tpCar,
                ufLicenciamento = veiculoSel.uf,
                descricao = veiculoSel.descricao,
                renavam = veiculoSel.renavam,
            };

            // A vehicle of third parties carries its owner; the ANTT owner's RNTRC and type come first, as for trailers.
            veiculoSel.parceiroReference.Load();
            // With no partner linked to the vehicle, the owner fields (prop*) are left unset.
            if (veiculoSel.parceiroReference.Value != null)
            {
                var proprietario = veiculoSel.parceiroReference.Value;
                // The ANTT owner is looked up only when the vehicle names one.
                var proprANTT = veiculoSel.idProprietarioANTT != null ? modelo.parceiro.Where(c => c.id == veiculoSel.idProprietarioANTT).FirstOrDefault() : null;
                // Each value falls back to the partner separately. Example: an ANTT owner with a
                // blank RNTRC but a filled type gives the partner's RNTRC and the ANTT owner's
                // type.
                string rntrc = proprANTT != null && !string.IsNullOrWhiteSpace(proprANTT.rntrc) ? proprANTT.rntrc : proprietario.rntrc;
                string tipoProprietario = proprANTT != null && !string.IsNullOrWhiteSpace(proprANTT.tipoProprietario) ? proprANTT.tipoProprietario : proprietario.tipoProprietario;
                if (string.IsNullOrEmpty(rntrc))
                {
                    MessageBox.Show("O RNTRC do proprietário não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (string.IsNullOrEmpty(tipoProprietario))
                {
                    MessageBox.Show("O tipo do proprietário do Veículo não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                novoVeiculoTracao.propCpfCnpj = proprietario.cpfcnpj;
                novoVeiculoTracao.propRntrc = rntrc;
                novoVeiculoTracao.propNome = proprietario.razaosocial;
                novoVeiculoTracao.propIE = proprietario.inscricaoestadual;
                // The owner type is stored as an int, so its text must be numeric.
                novoVeiculoTracao.propTipo = int.Parse(tipoProprietario);
                proprietario.cidadeReference.Load();
                // An owner without a city gets the state "EX".
                novoVeiculoTracao.propUF = proprietario.cidadeReference.Value != null ? proprietario.cidadeReference.Value.uf : "EX";
            }

            modalRodoviario.mdfeMrVeiculoTracao.Add(novoVeiculoTracao);
            // The grid is given a new snapshot so the added vehicle shows.
            gcVeiculoTracao.DataSource = modalRodoviario.mdfeMrVeiculoTracao.ToList();

            // The field is cleared and focused, ready for the next selection.
            tbVeiculoTracao.LimparSelecao();
            tbVeiculoTracao.Focus();
        }

        /// <summary>
        /// "Selecionar conjunto de veículos": a registered vehicle set goes in whole, its traction vehicle and then each trailer
        /// in its order, each through its selection box and add button, so their checks apply. A vehicle the box can't take
        /// (another branch's, or not of its kind) is named and skipped.
        /// </summary>
        private void btnSelecionarConjuntoVeiculo_Click(object sender, EventArgs e)
        {
            FSelecao frm = new FSelecao();
            // Item1 of the selection result is the chosen code. Null or empty means the user
            // cancelled, and nothing changes.
            string codigo = frm.Selecao("veiculoConjunto", "", false, false, false, false).Item1;
            if (string.IsNullOrEmpty(codigo)) return;

            int idConjunto = int.Parse(codigo);
            // A set id with no matching row ends the method quietly.
            var conjunto = modelo.veiculoConjunto.FirstOrDefault(c => c.id == idConjunto);
            if (conjunto == null) return;

            // The id is loaded through the traction field. If the field rejects it, the field
            // stays empty and a warning names the plate, or "?" when modelo has no such vehicle.
            tbVeiculoTracao.CodigoSelecao = conjunto.idVeiculoTracao.ToString();
            tbVeiculoTracao.retornarSelecao();
            if (!tbVeiculoTracao.Vazio())
                btnAdicionarVeiculoTracao_Click(simpleButton11, null);
            else
                MessageBox.Show($"O veículo de tração (placa: {modelo.veiculo.FirstOrDefault(v => v.id == conjunto.idVeiculoTracao)?.placa ?? "?"}) não pôde ser adicionado.\nVerifique se o veículo está disponível para este emitente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            // Trailers go in ascending order. A failure only warns, and the loop goes on with the
            // next trailer.
            foreach (var reboque in conjunto.veiculoConjuntoReboque.OrderBy(r => r.ordem))
            {
                tbVeiculoReboque.CodigoSelecao = reboque.idVeiculo.ToString();
                tbVeiculoReboque.retornarSelecao();
                if (!tbVeiculoReboque.Vazio())
                    btnAdicionarVeiculoReboque_Click(simpleButton14, null);
                else
                    MessageBox.Show($"O reboque {reboque.ordem} (placa: {modelo.veiculo.FirstOrDefault(v => v.id == reboque.idVeiculo)?.placa ?? "?"}) não pôde ser adicionado.\nVerifique se o veículo está disponível para este emitente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>Opens the freight payment dialog for the road modal; a confirmed payment replaces the ones before.</summary>
        private void simpleButton30_Click(object sender, EventArgs e)
        {
            // The dialog receives the current first payment, or null when there is none.
            var ucPagamentoFrete = new ucAdicionarPagamentoMDFe(modalRodoviario.mdfeMrPagamentoFrete.FirstOrDefault(), false, false, null, null, null, null);
            ucPagamentoFrete.ShowDialog();

            // A confirmed dialog empties the list before adding, so one payment remains. A
            // cancelled dialog keeps the earlier payments.
            if (ucPagamentoFrete.confirmou)
            {
                modalRodoviario.mdfeMrPagamentoFrete.Clear();
                modalRodoviario.mdfeMrPagamentoFrete.Add(ucPagamentoFrete.pagamentoFrete);
            }
        }

        // The insurance lookup of a referenced document, from its row's button.
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The cast gives null when no row is focused, and then nothing runs.
            var registro = gvCTeReferencia.GetRow(gvCTeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe;
            // RunWorkerAsync throws when the worker is already running, so a click during a lookup
            // is ignored; the worker receives the CT-e key.
            if (registro != null && !bwLocalizaAverbacao.IsBusy)
                bwLocalizaAverbacao.RunWorkerAsync(registro.chCTe);
        }

        private void repositoryItemButtonEdit2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var registro = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe;
            // The same for NF-e rows, on a separate worker, so both lookups can run at once.
            if (registro != null && !bwLocalizaAverbacaoNFe.IsBusy)
                bwLocalizaAverbacaoNFe.RunWorkerAsync(registro.chNFe);
        }

        // Copies the row's insurance endorsement number.
        private void reCopiarAverbacaoCTe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var registro = gvCTeReferencia.GetRow(gvCTeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe;
            // Clipboard.SetText throws on a null or empty text, so a row without a number copies
            // nothing.
            if (registro != null && !string.IsNullOrEmpty(registro.numeroAverbacao))
                Clipboard.SetText(registro.numeroAverbacao);
        }

        private void reCopiarAverbacaoNFe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var registro = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe;
            if (registro != null && !string.IsNullOrEmpty(registro.numeroAverbacao))
                Clipboard.SetText(registro.numeroAverbacao);
        }

        // CPF/CNPJ fields take letters in upper case (the alphanumeric CNPJ), as the note screen's MDF-e fields do.
        private void tbCpfCnpj_EditValueChanged(object sender, EventArgs e)
        {
            // The handler is shared by several fields, so it works on the sender, which must be a
            // TextEdit.
            DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            // A non-string or null value is left as it is.
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// The next four handlers hand their fields to the shared upper-casing handler.
        /// </summary>
        private void tbCpfCnpjResponsavelPgtoVale_EditValueChanged(object sender, EventArgs e)
        {
            tbCpfCnpj_EditValueChanged(sender, e);
        }

        private void tbCnpjFornecedorVale_EditValueChanged(object sender, EventArgs e)
        {
            tbCpfCnpj_EditValueChanged(sender, e);
        }

        private void tbCpfCnpjContratanteServico_EditValueChanged(object sender, EventArgs e)
        {
            tbCpfCnpj_EditValueChanged(sender, e);
        }

        private void tbCpfCnpjResponsavelGeracaoCIOT_EditValueChanged(object sender, EventArgs e)
        {
            tbCpfCnpj_EditValueChanged(sender, e);
        }

        // An empty CEP mask puts the caret at its start, so typing fills the CEP from its first digit.
        private void teCepCarrega_Click(object sender, EventArgs e)
        {
            // "_____-___" is the mask with nothing typed. Selecting the first position puts the
            // caret there.
            if (teCepCarrega.Text == "_____-___")
                teCepCarrega.Select(0, 1);
        }

        private void teCepDescarrega_Click(object sender, EventArgs e)
        {
            if (teCepDescarrega.Text == "_____-___")
                teCepDescarrega.Select(0, 1);
        }

        // A referenced document whose situation the SEFAZ gave other than authorised (100, 150) shows in coral.
        private void gvCTeReferencia_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // A negative handle is not a data row. Only the situation column is coloured.
            if (e.RowHandle < 0 || e.Column.FieldName != "situacaoCTe") return;
            // Rows with an empty situation keep their colour, so a document not yet looked up is
            // not marked. Example: situation filled and status "101" gives coral; status "100"
            // does not.
            if (gvCTeReferencia.GetRow(e.RowHandle) is clMDFe3.infDoc.infMunDescarga.infCTe cte && !string.IsNullOrEmpty(cte.situacaoCTe) && cte.statusCTe != "100" && cte.statusCTe != "150")
                e.Appearance.BackColor = System.Drawing.Color.Coral;
        }

        private void gvNFeReferencia_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // The same rule for NF-e rows, on the situacaoNFe and statusNFe fields.
            if (e.RowHandle < 0 || e.Column.FieldName != "situacaoNFe") return;
            if (gvNFeReferencia.GetRow(e.RowHandle) is clMDFe3.infDoc.infMunDescarga.infNFe nfe && !string.IsNullOrEmpty(nfe.situacaoNFe) && nfe.statusNFe != "100" && nfe.statusNFe != "150")
                e.Appearance.BackColor = System.Drawing.Color.Coral;
        }

        // The referenced NF-e rows' transport units and dangerous products, edited and removed as the CT-e rows' are.
        /// <summary>
        /// Edits the focused transport unit of the focused referenced transport document in a modal
        /// dialog, then replaces it in the parent's list.
        /// </summary>
        private void btnEditarUnidTranspNFe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Relation index 0 is the transport units. The detail view exists only while the
            // master row is expanded, so null means there is nothing to edit.
            DevExpress.XtraGrid.Views.Grid.GridView parentView = gvNFeReferencia.GetDetailView(gvNFeReferencia.FocusedRowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;

            if (parentView != null)
            {
                // The focused master row is the NF-e that owns the unit; the focused row of its
                // detail view is the unit being edited.
                clMDFe3.infDoc.infMunDescarga.infNFe registroPai = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe;
                clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe registro = parentView.GetRow(parentView.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe;


                // Copy the grid record into the editing model the dialog works on. The seal and
                // cargo lists are created only when there are items to add, so they stay null when
                // the source list is empty.
                infUnidTransporte unid = new infUnidTransporte();

                //UnidTransp
                unid.tpUnidTransp = int.Parse(registro.tpUnidTransp);
                // The type is parsed to int above, so the grid's text must be numeric.
                unid.idUnidTransp = registro.idUnidTransp;

                // Quantities are stored as text with a dot, so they are parsed with the invariant
                // culture: "12.50" gives 12.5. An empty text leaves the default.
                if (!string.IsNullOrEmpty(registro.qtdRat))
                    unid.qtdRat = decimal.Parse(registro.qtdRat, CultureInfo.InvariantCulture);

                //LacUnidTransp
                if (registro.LacUnidTransp != null && registro.LacUnidTransp.Count > 0)
                {
                    // Each seal number is copied into the dialog's model.
                    foreach (clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.lacUnidTranspNFe item in registro.LacUnidTransp)
                    {
                        if (unid.listaLacreUnidTransp == null)
                            unid.listaLacreUnidTransp = new List<infUnidTransporte.lacUnidTransp>();

                        unid.listaLacreUnidTransp.Add(new infUnidTransporte.lacUnidTransp { nLacre = item.nLacre });
                    }
                }

                //InfUnidCarga
                if (registro.InfUnidCarga != null && registro.InfUnidCarga.Count > 0)
                {
                    foreach (clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe item in registro.InfUnidCarga)
                    {
                        infUnidTransporte.infUnidCarga uc = new infUnidTransporte.infUnidCarga();
                        // Each cargo unit's type is parsed to int and its quantity read the same
                        // way as the unit's.
                        uc.tpUnidCarga = int.Parse(item.tpUnidCarga);
                        uc.idUnidCarga = item.idUnidCarga;

                        if (!string.IsNullOrEmpty(item.qtdRat))
                            uc.qtdRat = decimal.Parse(item.qtdRat, CultureInfo.InvariantCulture);

                        //LacUnidCarga
                        if (item.LacUnidCarga != null && item.LacUnidCarga.Count > 0)
                        {
                            foreach (clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe item1 in item.LacUnidCarga)
                            {
                                if (uc.listaLacreUnidCarga == null)
                                    uc.listaLacreUnidCarga = new List<infUnidTransporte.infUnidCarga.lacUnidCarga>();

                                uc.listaLacreUnidCarga.Add(new infUnidTransporte.infUnidCarga.lacUnidCarga { nLacre = item1.nLacre });
                            }
                        }

                        // The cargo list is created on its first item, as the seal lists are.
                        if (unid.listaInfUnidCarga == null)
                            unid.listaInfUnidCarga = new List<infUnidTransporte.infUnidCarga>();

                        unid.listaInfUnidCarga.Add(uc);
                    }
                }

                // The dialog edits unid and returns the result in informacoesUnidTransporte.
                ucAdicionarUnidadeTransporte tela = new ucAdicionarUnidadeTransporte(unid);

                // ShowDialog blocks until the dialog closes, so cancelou is final when read below.
                Funcoes.exibeUserControl(tela, true, true).ShowDialog();

                // On cancel, nothing in the referenced document changes.
                if (!tela.cancelou)
                {
                    // The en-US culture writes quantities with a dot as the decimal separator,
                    // whatever the machine's culture is. For example, 12.5 becomes "12.50".
                    CultureInfo culture = new CultureInfo("en-US");

                    // The old unit is removed and a new one is appended, so an edited unit moves
                    // to the end of the list.
                    registroPai.InfUnidTransp.Remove(registro);

                    // The new unit is rebuilt field by field from the dialog's result. The
                    // original unit is not modified in place.
                    infUnidTransporte novoItem = tela.informacoesUnidTransporte;

                    // The parent gets a list if it has none, so the new unit can be appended.
                    if (registroPai.InfUnidTransp == null)
                        registroPai.InfUnidTransp = new List<clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe>();

                    clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe novaUnitTransp = new clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe();
                    // The integer type goes back into the document's text field.
                    novaUnitTransp.tpUnidTransp = novoItem.tpUnidTransp.ToString();
                    novaUnitTransp.idUnidTransp = novoItem.idUnidTransp;

                    // The quantity is written only when it is above zero. Zero leaves the text
                    // field unset.
                    if (novoItem.qtdRat > 0)
                        novaUnitTransp.qtdRat = novoItem.qtdRat.ToString("0.00", culture);

                    // Seals are copied only when there are any; otherwise the list stays null.
                    if (novoItem.listaLacreUnidTransp != null && novoItem.listaLacreUnidTransp.Count > 0)
                    {
                        novaUnitTransp.LacUnidTransp = new List<clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.lacUnidTranspNFe>();

                        foreach (infUnidTransporte.lacUnidTransp item in novoItem.listaLacreUnidTransp)
                            novaUnitTransp.LacUnidTransp.Add(new clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.lacUnidTranspNFe { nLacre = item.nLacre });
                    }

                    // Cargo units are rebuilt the same way, each with its own seals.
                    if (novoItem.listaInfUnidCarga != null && novoItem.listaInfUnidCarga.Count > 0)
                    {
                        novaUnitTransp.InfUnidCarga = new List<clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe>();

                        foreach (infUnidTransporte.infUnidCarga item in novoItem.listaInfUnidCarga)
                        {
                            clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe novaInfoUnidCarga = new clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe();
                            novaInfoUnidCarga.tpUnidCarga = item.tpUnidCarga.ToString();
                            novaInfoUnidCarga.idUnidCarga = item.idUnidCarga;

                            // As for the unit, a quantity of 3 is written as "3.00", and 0 leaves
                            // the field unset.
                            if (item.qtdRat > 0)
                                novaInfoUnidCarga.qtdRat = item.qtdRat.ToString("0.00", culture);

                            if (item.listaLacreUnidCarga != null && item.listaLacreUnidCarga.Count > 0)
                            {
                                novaInfoUnidCarga.LacUnidCarga = new List<clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe>();

                                foreach (infUnidTransporte.infUnidCarga.lacUnidCarga item1 in item.listaLacreUnidCarga)
                                    novaInfoUnidCarga.LacUnidCarga.Add(new clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe { nLacre = item1.nLacre });
                            }

                            novaUnitTransp.InfUnidCarga.Add(novaInfoUnidCarga);
                        }
                    }

                    // The rebuilt unit is appended to the parent's list.
                    registroPai.InfUnidTransp.Add(novaUnitTransp);

                    // Rebind to a fresh copy of the list so the master rows and their detail views
                    // rebuild with the changed child lists.
                    bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                    // The grid is pointed at the binding source again after the source's list is
                    // replaced.
                    gcNFeReferencia.DataSource = bsNFeReferenciada;

                }
            }
        }

        /// <summary>
        /// Deletes the focused transport unit of the focused referenced document after
        /// confirmation, then rebinds the grid.
        /// </summary>
        private void btnRemoverUnidTranspNFe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The detail view is null when the master row is collapsed, so no confirmation is
            // asked.
            DevExpress.XtraGrid.Views.Grid.GridView parentView = gvNFeReferencia.GetDetailView(gvNFeReferencia.FocusedRowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;

            if (parentView != null)
            {
                // The confirmation comes before anything is removed.
                DialogResult result = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
               MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    clMDFe3.infDoc.infMunDescarga.infNFe registroPai = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe;
                    // The focused unit is removed from the focused document's own list.
                    registroPai.InfUnidTransp.Remove(parentView.GetRow(parentView.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe);

                    // A fresh copy of the master list is bound so the detail views rebuild without
                    // the removed unit.
                    bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                    gcNFeReferencia.DataSource = bsNFeReferenciada;
                }
            }
        }

        /// <summary>
        /// Relation index 1 is the dangerous goods. The edited item from the dialog replaces the
        /// focused one.
        /// </summary>
        private void btnEditarProdPerigosoNFe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView parentView = gvNFeReferencia.GetDetailView(gvNFeReferencia.FocusedRowHandle, 1) as DevExpress.XtraGrid.Views.Grid.GridView;

            if (parentView != null)
            {
                // The focused master row owns the list; the detail view's focused row is the
                // product edited.
                clMDFe3.infDoc.infMunDescarga.infNFe registroPai = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe;
                clMDFe3.infDoc.infMunDescarga.peri registro = parentView.GetRow(parentView.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.peri;

                // The dialog starts from the existing product. Its result is read from tela.Peri
                // only after a confirmation.
                ucAdicionarProdutosPerigosos tela = new ucAdicionarProdutosPerigosos(registro);

                Funcoes.exibeUserControl(tela, true, true).ShowDialog();

                if (tela.confirmou)
                {
                    // Remove then add, so the edited item ends up last in the list.
                    registroPai.Peri.Remove(registro);
                    // Only a confirmed dialog changes the list. A cancelled one leaves the product
                    // in place.
                    registroPai.Peri.Add(tela.Peri);

                    // The grid is rebound so the detail view shows the edited product.
                    bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                    gcNFeReferencia.DataSource = bsNFeReferenciada;
                }
            }
        }

        private void btnRemoverProdPerigosoNFe_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Relation index 1 here must match the dangerous goods relation defined in the
            // relation handlers.
            DevExpress.XtraGrid.Views.Grid.GridView parentView = gvNFeReferencia.GetDetailView(gvNFeReferencia.FocusedRowHandle, 1) as DevExpress.XtraGrid.Views.Grid.GridView;

            // No detail view means the master row is collapsed, and nothing is asked or removed.
            if (parentView != null)
            {
                // The product is removed only after the user answers Yes.
                DialogResult result = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
               MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    clMDFe3.infDoc.infMunDescarga.infNFe registroPai = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe;
                    // The focused product is removed from the focused NF-e's own list.
                    registroPai.Peri.Remove(parentView.GetRow(parentView.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.peri);

                    // A fresh copy of the list is bound so the removed product disappears from the
                    // detail view.
                    bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                    gcNFeReferencia.DataSource = bsNFeReferenciada;
                }
            }
        }
    }
}
