/*
 * Lets the user pick the recipient of an NFC-e in one of three exclusive modes: a registered
 * partner, a typed CPF/CNPJ, or a foreign identification. The radio buttons, also reachable
 * through F1–F3, enable only the matching tab page and clear the inputs of the other modes, so at
 * save time only one mode's input is filled. Choosing a partner reloads it from the database and
 * checks its registration rules, expiry date and credit limit. Gravar copies the chosen value into
 * the public fields and sets confirmou, then closes the hosting form. The caller reads those
 * fields after the form closes.
 */
using clNFe;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using DevExpress.Utils;


namespace Cadastros
{
    public partial class ucAdicionarDestinatarioNFCe : UserControl
    {
        /// <summary>
        /// Set by btnGravar_Click only in CPF/CNPJ mode, after the number passes the CPF or CNPJ
        /// check; it holds the edit value of tbCpfCnpj.
        /// </summary>
        public string cpfCnpjDestinatario;
        public string identificacaoEstrangeiro;
        public string nomeDependente;
        /// <summary>
        /// When true, an empty start defaults to CPF mode, and partners with both address and
        /// CPF/CNPJ are checked against the NFe/NFC-e rule sets.
        /// </summary>
        private bool idnEmiteNFCe;
        public bool idnGerarCartaoDesconto;

        /// <summary>
        /// A single context serves the default-menu lookup and every partner lookup; entities are
        /// refreshed with StoreWins so rows changed after caching are re-read.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Stays 0 unless Gravar is pressed in partner mode.
        /// </summary>
        public int idDestinatario = 0;
        /// <summary>
        /// Also becomes true when Gravar is pressed with nothing entered, so true with every result
        /// field empty means "no recipient" rather than cancel.
        /// </summary>
        public bool confirmou = false;


        /// <summary>
        /// Constructor for CPF/CNPJ-only use: partner selection is disabled and CPF mode with
        /// Física is preselected.
        /// </summary>
        public ucAdicionarDestinatarioNFCe(bool informarApenasCpfCnpj)
        {
            InitializeComponent();

            // Tipo Pessoa
            List<TipoPessoa> lstSR = new List<TipoPessoa>()
            {
                new TipoPessoa()
                {
                    descricao = "Física",
                    tipo = "F"
                },
                new TipoPessoa()
                {
                    descricao = "Jurídica",
                    tipo = "J"
                }
            };

            cbTipoPessoa.DataSource = lstSR;
            cbTipoPessoa.DisplayMember = "descricao";
            cbTipoPessoa.ValueMember = "tipo";
            // Binding a DataSource selects the first item; resetting to -1 makes the later
            // assignment of "F" a real change, so cbTipoPessoa_SelectedIndexChanged runs and
            // applies the CPF mask.
            cbTipoPessoa.SelectedIndex = -1;

            idnEmiteNFCe = true;

            rbSelecionarDestinatario.Enabled = false;
            tbDestinatario.Enabled = false;
            // Checking this radio raises rbInformaCpfCnpj_CheckedChanged, which disables the
            // partner and foreign tab pages.
            rbInformaCpfCnpj.Checked = true;


            cbTipoPessoa.SelectedValue = "F";
            tbCpfCnpj.Focus(); tbCpfCnpj.Select();
        }

        /// <summary>
        /// General constructor: the first of codigoInf (&gt; 0), cpfCnpjInf and idEstrangeiroInf
        /// that is present decides the starting mode, in that order; with none present, the mode
        /// depends on idnEmiteNFCeInf.
        /// </summary>
        public ucAdicionarDestinatarioNFCe(int codigoInf = 0, string cpfCnpjInf = "", string idEstrangeiroInf = "", bool idnEmiteNFCeInf = false, string nomeDependenteInf = "", bool idnGerarCartaoDescontoInf = false)
        {
            InitializeComponent();

            // Tipo Pessoa
            List<TipoPessoa> lstSR = new List<TipoPessoa>()
            {
                new TipoPessoa()
                {
                    descricao = "Física",
                    tipo = "F"
                },
                new TipoPessoa()
                {
                    descricao = "Jurídica",
                    tipo = "J"
                }
            };

            cbTipoPessoa.DataSource = lstSR;
            cbTipoPessoa.DisplayMember = "descricao";
            cbTipoPessoa.ValueMember = "tipo";
            cbTipoPessoa.SelectedIndex = -1;

            cbTipoPessoa.SelectedValue = "F";
            idnEmiteNFCe = idnEmiteNFCeInf;


            if (codigoInf > 0)
            {
                // A positive code fills the partner selector, and the dependent name and
                // discount-card option are carried over with it.
                tbDestinatario.CodigoSelecao = codigoInf.ToString();
                teDependente.Text = nomeDependenteInf;
                ceCartaoDesconto.Enabled = true;
            }
            else if (!string.IsNullOrWhiteSpace(cpfCnpjInf))
            {
                rbInformaCpfCnpj.Checked = true;
                // A CPF has 11 digits, so a value of up to 11 characters selects Física and a
                // 14-character value selects Jurídica; the type is set before the text so the
                // matching mask is in place when the text is assigned.
                if (cpfCnpjInf.Length > 11)
                    cbTipoPessoa.SelectedValue = "J";
                else
                    cbTipoPessoa.SelectedValue = "F";

                tbCpfCnpj.Text = cpfCnpjInf;
            }
            else if (!string.IsNullOrWhiteSpace(idEstrangeiroInf))
            {
                rbEstrangeiro.Checked = true;
                tbIdnEstrangeiro.Text = idEstrangeiroInf;
            }
            else
            {
                // With no input and NFC-e emission off, no mode is checked here.
                if (idnEmiteNFCe)
                {
                    rbInformaCpfCnpj.Checked = true;
                    cbTipoPessoa.SelectedValue = "F";
                    tbCpfCnpj.Focus(); tbCpfCnpj.Select();
                }
            }

            // The discount-card option stays visible only when the default menu's descricao is
            // "COMPLETO"; then its initial state comes from idnGerarCartaoDescontoInf.
            var menu = modelo.Menu.Where(c => c.idnPadrao == true).FirstOrDefault();
            if (menu.descricao == "COMPLETO")
                ceCartaoDesconto.Checked = idnGerarCartaoDescontoInf;
            else
                ceCartaoDesconto.Visible = false;
        }

        /// <summary>
        /// Switches tbCpfCnpj between the CPF mask and a CNPJ mask whose first twelve positions are
        /// alphanumeric and last two are digits; with no type selected, the field and its label are
        /// hidden.
        /// </summary>
        private void cbTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoa.SelectedValue != null)
            {

                if (cbTipoPessoa.SelectedValue.ToString() == "F" || cbTipoPessoa.SelectedValue.ToString() == "J")
                {
                    labelControl2.Visible = true;
                    tbCpfCnpj.Visible = true;
                    tbCpfCnpj.Properties.MaskSettings.MaskExpression = cbTipoPessoa.SelectedValue.ToString() == "F" ? "000.000.000-00" : "AA.AAA.AAA/AAAA-00";
                    tbCpfCnpj.Focus();
                }
                else
                {
                    labelControl2.Visible = false;
                    tbCpfCnpj.Visible = false;
                }
            }
            else
            {
                labelControl2.Visible = false;
                tbCpfCnpj.Visible = false;
            }

        }

        /// <summary>
        /// CheckedChanged fires for both the radio losing and the radio gaining the check, so each
        /// handler acts only when its own radio is checked.
        /// </summary>
        private void rbEstrangeiro_CheckedChanged(object sender, EventArgs e)
        {
            if (rbEstrangeiro.Checked)
            {
                tpDestinatario.PageEnabled = false;
                tpCpfCnpjDestinatario.PageEnabled = false;
                tpEstrangeiro.PageEnabled = true;

                // Clearing the other modes' inputs keeps the guard in btnGravar_Click from seeing
                // stale values from a mode that is no longer active.
                tbDestinatario.LimparSelecao();
                tbCpfCnpj.ResetText();
                tbIdnEstrangeiro.Focus();
            }
        }

        private void rbSelecionarDestinatario_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSelecionarDestinatario.Checked)
            {
                tpDestinatario.PageEnabled = true;
                tpCpfCnpjDestinatario.PageEnabled = false;
                tpEstrangeiro.PageEnabled = false;
                tbIdnEstrangeiro.ResetText();
                tbCpfCnpj.ResetText();

                tbDestinatario.Focus();
            }
        }

        private void rbInformaCpfCnpj_CheckedChanged(object sender, EventArgs e)
        {
            if (rbInformaCpfCnpj.Checked)
            {
                tpDestinatario.PageEnabled = false;
                tpCpfCnpjDestinatario.PageEnabled = true;
                tpEstrangeiro.PageEnabled = false;

                tbDestinatario.LimparSelecao();
                tbIdnEstrangeiro.ResetText();

                // With no person type chosen yet, focus goes to the combo so a type is picked
                // before the number is typed.
                if (cbTipoPessoa.SelectedIndex < 0)
                    cbTipoPessoa.Focus();
                else
                    tbCpfCnpj.Focus();
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Passes when a partner is selected, a CPF/CNPJ is typed, or a foreign id is typed; if
            // all are empty, only confirmou is set.
            if (!(tbDestinatario.Vazio() && (tbCpfCnpj.EditValue == null || string.IsNullOrWhiteSpace(tbCpfCnpj.EditValue.ToString()))) ||
                !string.IsNullOrWhiteSpace(tbIdnEstrangeiro.Text))
            {
                // Selecioniar Parceiro
                if (rbSelecionarDestinatario.Checked)
                {
                    // Fails if CodigoSelecao is not numeric; in partner mode with the selector
                    // empty, the guard only passes because another mode's input is filled.
                    idDestinatario = int.Parse(tbDestinatario.CodigoSelecao);
                    nomeDependente = teDependente.Text;
                    idnGerarCartaoDesconto = ceCartaoDesconto.Checked;
                    confirmou = true;
                }
                // FÍSICA/JURÍDICA
                else if (rbInformaCpfCnpj.Checked)
                {
                    // Only "F" uses the CPF check; any other selected value is validated as a
                    // CNPJ.
                    if (cbTipoPessoa.SelectedValue.ToString() == "F")
                    {
                        if (!Funcoes.ValidaCPF(tbCpfCnpj.EditValue.ToString()))
                        {
                            MessageBox.Show("CPF do Destinatário informado inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbCpfCnpj.Focus();
                            // Returning here keeps the form open with confirmou unchanged, so the
                            // user can fix the number.
                            return;
                        }
                    }
                    else
                    {
                        if (!Funcoes.ValidaCNPJ(tbCpfCnpj.EditValue.ToString()))
                        {
                            MessageBox.Show("CNPJ do Destinatário informado inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbCpfCnpj.Focus();
                            return;
                        }
                    }
                    cpfCnpjDestinatario = tbCpfCnpj.EditValue.ToString();
                    confirmou = true;
                }
                // ESTRANGEIRO
                else if (rbEstrangeiro.Checked)
                {
                    identificacaoEstrangeiro = tbIdnEstrangeiro.Text;
                    confirmou = true;
                }
            }
            else
                confirmou = true;

            if (this.ParentForm != null) // Verificamos se o UserControl foi hospedado em algum formulário.
                this.ParentForm.Close(); // Se sim, fechamos somente o procedimento.
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (this.ParentForm != null) // Verificamos se o UserControl foi hospedado em algum formulário
                this.ParentForm.Close(); // Se sim, fechamos somente o procedimento
        }

        /// <summary>
        /// Maps shortcut keys to the radio buttons and button handlers before the focused control
        /// sees them; it still returns the base result, so the key is not marked as handled here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F1:
                    rbSelecionarDestinatario.Checked = true;
                    break;
                case Keys.F2:
                    rbInformaCpfCnpj.Checked = true;
                    break;
                case Keys.F3:
                    rbEstrangeiro.Checked = true;
                    break;
                case Keys.F5:
                    btnGravar_Click(btnGravar, null);
                    break;
                case Keys.F7:
                    btHistoricoParceiro_Click(btHistoricoParceiro, null);
                    break;
                case Keys.F8:
                    simpleButton1_Click(simpleButton1, null);
                    break;
                case Keys.Escape:
                    // Escape cancels only when focus is outside a tbSelecao or the focused
                    // selector is empty; in a filled selector it is left to base processing.
                    Control ctlFocado = Funcoes.FindFocusedControl(this);

                    if (!(ctlFocado is tbSelecao) || (ctlFocado is tbSelecao && (ctlFocado as tbSelecao).Vazio()))
                        btnCancelar_Click(btnCancelar, null);
                    break;
                // F4 and F6 have no action here.
                case Keys.F4:
                    break;
                case Keys.F6:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs after a partner is chosen in the selector. It reloads the partner, checks its
        /// registration rules and offers to edit the record, then checks expiry, credit limit and
        /// optional additional information.
        /// </summary>
        private void tbDestinatario_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            parceiro cli = null;

            if (!tbDestinatario.Vazio())
            {
                var idDestinatario = int.Parse(tbDestinatario.CodigoSelecao);
                cli = modelo.parceiro.Where(p => p.id == idDestinatario).FirstOrDefault();
                // StoreWins overwrites the cached entity with database values, so changes saved
                // elsewhere are seen before validation.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, cli);

                if (cli.ehValido())
                {

                }

                // The NFe/NFC-e rule sets are applied only when the partner has an address and a
                // CPF/CNPJ and NFC-e emission is on; otherwise only the base rules are checked.
                cli.validandoNFe = false;
                cli.validandoNFCe = false;

                if (!string.IsNullOrWhiteSpace(cli.logradouro) && !string.IsNullOrWhiteSpace(cli.cpfcnpj) && idnEmiteNFCe)
                {
                    cli.validandoNFe = true;
                    cli.validandoNFCe = true;
                }

                IEnumerable<RegraViolada> errosCadastro = cli.RegrasVioladas();

                if (cli.RegrasVioladas().Count() > 0)
                {
                    StringBuilder strMensagens = new StringBuilder("");
                    foreach (var v in errosCadastro)
                    {
                        strMensagens.AppendLine(v.Mensagem);
                    }

                    // Answering No clears the selection; answering Yes opens the partner editor
                    // modally with NFC-e validation on, then checks the partner again.
                    if (MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma NFC-e para este Destinatário até que os dados sejam corrigidos.",
                            "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ucCadParceiro parceiro = new ucCadParceiro();
                        parceiro.codigoEditar = cli.id;
                        parceiro.editarRegistro();
                        parceiro.pa.validandoNFCe = true;
                        Funcoes.exibeUserControl(parceiro, true, true).ShowDialog();

                        // Re-read from the store after the editor closes, so edits made in the
                        // dialog are the ones validated.
                        var cli2 = modelo.parceiro.Where(p => p.id == idDestinatario).FirstOrDefault();
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, cli2);
                        cli2.validandoNFCe = true;
                        if (cli2.RegrasVioladas().Count() > 0)
                        {
                            // A partner that still breaks rules but has a CPF/CNPJ is kept with a
                            // warning; without a CPF/CNPJ, the selection is cleared.
                            if (!string.IsNullOrEmpty(cli2.cpfcnpj))
                            {
                                MessageBox.Show("O Cadastro não está completo. Somente será destacado o Nome e CPF/CNPJ do Parceiro na nota!",
                              "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir NFC-e para este Destinatário",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                                tbDestinatario.LimparSelecao();
                            }
                        }
                    }
                    else
                    {
                        tbDestinatario.LimparSelecao();
                    }
                }
            }

            // Checked again because the validation above may have cleared the selection.
            if (!tbDestinatario.Vazio())
            {
                if (cli.dataVencimentoCadastro.HasValue && cli.dataVencimentoCadastro.Value < DateTime.Now.Date)
                    MessageBox.Show("O Parceiro está com o cadastro Vencido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                int idCli = int.Parse(tbDestinatario.CodigoSelecao);
                ceCartaoDesconto.Enabled = true;
                string msg;
                decimal valorAtual = 0;
                decimal limite = 0;

                // Without a default NFC-e emitter, the method stops after the message, skipping
                // the credit check; the discount-card option is already enabled by then.
                var emitPadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");
                if (!emitPadraoNFCe.HasValue)
                {
                    MessageBox.Show("Informe o Emitente padrão para a emissão da NFC-e, nas configurações");
                    return;
                }
                else
                {
                    int idEmitPadraoNfce = emitPadraoNFCe.Value;

                    // limiteCreditoExcedido returns the message, the limit and the open amount
                    // through out parameters; the label shows the amounts in HTML bold because
                    // lParceiro allows HTML strings.
                    if (Funcoes.limiteCreditoExcedido(idCli, idEmitPadraoNfce, out msg, out limite, out valorAtual))
                    {
                        MessageBox.Show(msg, "Limite excedido", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        lParceiro.Text = $"Parceiro - Limite de Crédito: {limite.ToString("0.00")} - <b>Em aberto: {valorAtual.ToString("0.00")}</b>";

                        // A missing parameter counts as false, so by default an over-limit partner
                        // stays selected and only the warning is shown.
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearParcLimiteCred") ?? false)
                            tbDestinatario.LimparSelecao();
                    }
                    else
                        lParceiro.Text = "Parceiro";


                    // Reuses the history button's handler when the parameter is on and the partner
                    // has additional information; Vazio is checked again because the credit-limit
                    // block may have cleared the selection.
                    if ((ConfiguracoesNovo.ValorParametro<bool?>("idnMostrarInfAdicionaisParceiroDepoisSelecao") ?? false) && !string.IsNullOrWhiteSpace(cli.informacoesAdicionais) && !tbDestinatario.Vazio())
                    {
                        btHistoricoParceiro_Click(btHistoricoParceiro, null);

                    }
                }
            }
            else
                lParceiro.Text = "Parceiro";
        }

        private void btHistoricoParceiro_Click(object sender, EventArgs e)
        {
            if (tbDestinatario.Vazio())
            {
                MessageBox.Show("Informe o Parceiro para consultar o Histórico", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDestinatario.Focus();
            }
            else
            {
                int idEnt = 0;
                // TryParse leaves idEnt at 0 if the code is not numeric.
                int.TryParse(tbDestinatario.CodigoSelecao, out idEnt);

                ucOrdemServicoConsultaRapida pc = new ucOrdemServicoConsultaRapida(idEnt, OrigemTela.Movimento, 0, "");
                Funcoes.exibeUserControl(pc, false, false, false, "").ShowDialog();
            }
        }

        /// <summary>
        /// Focus calls in the constructor run before the control is shown, so the input of
        /// whichever mode is checked is focused again here.
        /// </summary>
        private void ucAdicionarDestinatarioNFCe_Load(object sender, EventArgs e)
        {
            if (rbSelecionarDestinatario.Checked)
            {
                tbDestinatario.Focus();
                tbDestinatario.Select();
            }
            else if (rbInformaCpfCnpj.Checked)
            {
                tbCpfCnpj.Focus();
                tbCpfCnpj.Select();
            }
            else if (rbEstrangeiro.Checked)
            {
                tbIdnEstrangeiro.Focus();
                tbIdnEstrangeiro.Select();
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (tbDestinatario.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro para consultar os Dependentes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDestinatario.Focus();
            }
            else
            {
                // The dialog's nomeDependente is read before Dispose; an empty result leaves the
                // current dependent text unchanged.
                var idPar = int.Parse(tbDestinatario.CodigoSelecao);
                ucConsParceiroDependentes cd = new ucConsParceiroDependentes(idPar);
                cd.ShowDialog();

                if (!string.IsNullOrEmpty(cd.nomeDependente))
                    teDependente.Text = cd.nomeDependente;
                cd.Dispose();
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Only clears the dependent name; the partner selection is kept.
            teDependente.ResetText();
        }

        /// <summary>
        /// Clearing the partner also drops its dependent and disables the discount-card option,
        /// which needs a selected partner.
        /// </summary>
        private void tbDestinatario_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            teDependente.ResetText();
            ceCartaoDesconto.Enabled = false;
        }

        private void tbCpfCnpj_EditValueChanged(object sender, EventArgs e)
        {
            // Uppercases values that reach EditValue by any route, including assignments from
            // code; a non-string EditValue is left unchanged.
            TextEdit textEditCNPJ = (TextEdit)sender;
            string CNPJ = textEditCNPJ.EditValue as string;

            if (CNPJ != null) textEditCNPJ.EditValue = CNPJ.ToUpperInvariant();
        }

        private void tbCpfCnpj_KeyDown(object sender, KeyEventArgs e)
        {
            // verifica se a tecla Enter foi pressionada
            if (e.KeyCode == Keys.Return)
            {
                // Enter on an empty field is not handled here and passes on as normal.
                if (tbCpfCnpj.EditValue == null || string.IsNullOrWhiteSpace(tbCpfCnpj.EditValue.ToString()))
                    return;

                // Marking the key handled and suppressing it keeps Enter from reaching the editor
                // before the save runs.
                e.Handled = true;
                e.SuppressKeyPress = true;
                btnGravar_Click(btnGravar, null);

            }
        }
    }
}
