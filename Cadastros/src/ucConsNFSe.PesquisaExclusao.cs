/*
 * Searches service documents (NFSe, service rental invoices and incoming NFSe) by date range and
 * optional filters, and binds them to the gvNotas grid. From the focused row the user can queue a
 * recipient or cancellation email, delete a note after status and password checks, or open a
 * correction screen with Ctrl+Enter. Each row action first reloads the note from the shared modelo
 * context with StoreWins, so its checks see database values. The search disposes and recreates
 * modelo, so entities loaded before a search belong to a discarded context. Deletion, a saved
 * correction and F3 all rerun the search through button9_Click.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Componentes;
using DevExpress.XtraSplashScreen;

namespace Cadastros {
    public partial class ucConsNFSe : UserControl {

        /// <summary>
        /// Runs the search and rebinds the grid. Any exception still reaches the finally, which
        /// restores the cursor and closes the splash opened below.
        /// </summary>
        private void button9_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                int idEmitenteSel = 0;
                int idParceiroSel = 0;
                int idCidadeParceiroSel = 0;
                int idOperacaoSel = 0;

                // Int32.Parse throws on a non-numeric selection code. The finally block still
                // closes the splash.
                if (!tbFilial.Vazio())
                    idEmitenteSel = Int32.Parse(tbFilial.CodigoSelecao);

                // With no branch chosen, the operator's working branch is used. The query's
                // idEmitenteSel == 0 case (issuers whose idnBaixa is false) is therefore reached
                // only when that configured branch is also 0.
                if (idEmitenteSel == 0)
                    idEmitenteSel = BancoDados.ConfiguracaoOperador.idFilialTrabalhoOperadorLogado;


                if (!tbParceiro.Vazio())
                    idParceiroSel = Int32.Parse(tbParceiro.CodigoSelecao);

                if (!tbCidade.Vazio())
                    idCidadeParceiroSel = Int32.Parse(tbCidade.CodigoSelecao);


                if (!tbOperacao.Vazio())
                    idOperacaoSel = Int32.Parse(tbOperacao.CodigoSelecao);

                int idVendedorSel = BancoDados.ConfiguracaoOperador.idVendedorOperadorLogado;
                // A blank number field is forced to 0, which the query below reads as any number.
                if (string.IsNullOrWhiteSpace(seNumeroNota.Text))
                    seNumeroNota.Value = 0;

                // Production checked gives environment 1, otherwise 2. Entry checked gives
                // document type 0, otherwise 1.
                int tpAmb = ceProducao.Checked ? 1 : 2;
                int tipoDocumento = ceEntrada.Checked ? 0 : 1;
                int numeroNota = (int)seNumeroNota.Value;
                // numeroNFSe is a text column, so the number is matched both ways: 123 matches
                // numero 123 or numeroNFSe "123", but not "0123".
                string numeroNotaStr = numeroNota.ToString();

                // The list is emptied and the context rebuilt so the query reads fresh rows
                // instead of entities cached by the old context.
                listaNotas.Clear();

                modelo.Dispose();
                Funcoes.minimizeMemory();
                modelo = new BancoDados.ZalroLixEntities();

                // Each note is dated by its most specific date: competence date if set, else the
                // NFSe emission date, else dataEmissao. The null checks make the clauses
                // exclusive. Days are compared inclusively after TruncateTime. For example, no
                // competence date, NFSe date on the 5th, dataEmissao on the 1st and range
                // 3rd–10th: the first clause fails and the second matches. Zero partner, city,
                // operation or number means no filter. Results are ordered newest id first.
                var ret = (from nf in modelo.notafiscal
                           join ne in modelo.nfEmitente on nf.id equals ne.idNotaFiscal
                           where ((
                                    EntityFunctions.TruncateTime(nf.dataEmissao) >= EntityFunctions.TruncateTime(dtInicial.DateTime) && EntityFunctions.TruncateTime(nf.dataEmissao) <= EntityFunctions.TruncateTime(dtFinal.DateTime) && nf.dataCompetencia == null && nf.dataEmissaoNotaFiscal == null)
                                    || (EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) >= EntityFunctions.TruncateTime(dtInicial.DateTime) && EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) <= EntityFunctions.TruncateTime(dtFinal.DateTime) && nf.dataCompetencia == null)
                                    || (EntityFunctions.TruncateTime(nf.dataCompetencia) >= EntityFunctions.TruncateTime(dtInicial.DateTime) && EntityFunctions.TruncateTime(nf.dataCompetencia) <= EntityFunctions.TruncateTime(dtFinal.DateTime)))
                                    && ((ne.idEmitente == idEmitenteSel) || (idEmitenteSel == 0 && ne.emitente.idnBaixa != null && ne.emitente.idnBaixa.Value == false))
                                    && ((nf.idOperacao == idOperacaoSel) || (idOperacaoSel == 0))
                                    && nf.nfeTpAmb == tpAmb
                           select nf)
                           .Where(nf =>
                                (
                                (nf.idnEmiteNFSe == true && nf.tipodocumento == tipoDocumento) || (nf.idnFaturaLocacaoServicos == true && nf.tipodocumento == tipoDocumento) || (nf.idnNFSeEntrada == true && nf.tipodocumento == tipoDocumento))

                                && (((idParceiroSel > 0 && nf.nfDestinatario.idParceiro == idParceiroSel) || (idParceiroSel == 0))
                                && ((idCidadeParceiroSel > 0 && nf.nfDestinatario.idCidade == idCidadeParceiroSel) || (idCidadeParceiroSel == 0))
                                && ((numeroNota == 0) || ((nf.numero == numeroNota || nf.numeroNFSe == numeroNotaStr) && (nf.idnEmiteNFSe == true || nf.idnFaturaLocacaoServicos == true || (nf.idnNFSeEntrada != null && nf.idnNFSeEntrada.Value)))))).OrderByDescending(c => c.id);

                // When a row past the first is focused, the binding is detached before the new
                // list is assigned.
                if (gvNotas.FocusedRowHandle > 0)
                    listaNotas.DataSource = null;

                listaNotas.DataSource = ret.ToList();
                gcNotas.DataSource = listaNotas;
                listaNotas.ResetBindings(false);
                // The first row is selected and focused, then the focus handler is called directly
                // with null arguments, so that handler must not depend on sender or e.
                gvNotas.SelectRow(0);

                if (gvNotas.FocusedRowHandle > 0)
                    gvNotas.FocusedRowHandle = 0;

                gvNotas_FocusedRowChanged(null, null);

                gcNotas.Focus();

                // Status polling is switched on after the first search.
                if (!tmStatusNFe.Enabled)
                    tmStatusNFe.Enabled = true;
            } finally {
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
            }
        }

        /// <summary>
        /// Opens the context menu at the mouse pointer.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e) {
            contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            this.contextMenuStrip1.Visible = true;
        }

        /// <summary>
        /// async void, so an exception after an await is not seen by the link handlers that call
        /// it. Flags are changed and saved through a separate short-lived context, then a summary
        /// is shown, then the email class matching the note type runs with only the note id.
        /// </summary>
        private async void defineEnviarEmail(TipoEnvioEmail tipo) {
            if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is BancoDados.notafiscal)) {
                MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else {
                int idNF = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as BancoDados.notafiscal).id;
                var nfExp = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();
                // Reloads the note from the store so the emission and import checks below use
                // current values.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nfExp);

                // A note with no emission flag of any document type is refused.
                if (!nfExp.idnEmiteNF && !nfExp.idnEmiteCte && !nfExp.idnEmiteCTeOS.GetValueOrDefault(false) &&
                        !nfExp.idnEmiteNFCe.GetValueOrDefault(false) && !nfExp.idnEmiteNFSe.GetValueOrDefault(false) && !nfExp.idnEmiteMDFe.GetValueOrDefault(false) && !nfExp.idnFaturaLocacaoServicos.GetValueOrDefault(false)) {
                    MessageBox.Show("Esta nota não foi emitida e por isso não pode ter o email enviado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    return;
                }
                if (nfExp.idnArquivoXMLImportado.GetValueOrDefault(false)) {
                    MessageBox.Show("Esta nota foi importada no sistema, e não pode ter o email enviado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                // Works out whether the note is older than the automatic email window. For
                // example, with 5 days and today the 20th, the limit is the 15th: a note issued on
                // the 14th is past it, one issued on the 15th is not. A null or non-positive
                // parameter skips the check. If both emission dates are null, the cast to DateTime
                // throws.
                bool passouPrazoEnvioAutomatico = false;

                int? diasEnvioAutomaticoEmailNotas = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("diasEnvioAutomaticoEmailNotas");
                if (diasEnvioAutomaticoEmailNotas.GetValueOrDefault(0) > 0) {
                    DateTime ultimaDataEnvio = DateTime.Now.Date.AddDays(-diasEnvioAutomaticoEmailNotas.GetValueOrDefault(0));

                    DateTime dataEmissao = nfExp.dataEmissaoNotaFiscal == null ? (DateTime)nfExp.dataEmissao : (DateTime)nfExp.dataEmissaoNotaFiscal;
                    if (dataEmissao.Date < ultimaDataEnvio.Date) {
                        passouPrazoEnvioAutomatico = true;
                    }
                }

                // This context is separate from modelo. The note here is a different instance from
                // nfExp, and only this one is saved.
                using (var db = new BancoDados.ZalroLixEntities()) {
                    var nf = db.notafiscal.Where(c => c.id == idNF).FirstOrDefault();

                    StringBuilder mensagemEmail = new StringBuilder("");

                    nf.idnEmailAvulso = false;

                    // Only the two recipient types are handled. Any other value goes straight to
                    // the status reset and save with an empty summary.
                    switch (tipo) {
                        case TipoEnvioEmail.Destinatario:
                        case TipoEnvioEmail.CancelamentoDestinatario:

                            // The recipient and, further down, the partner are loaded explicitly
                            // before their fields are read.
                            nf.nfDestinatarioReference.Load();

                            string emailDestinatario = string.Empty;
                            string emailPersonalizado = string.Empty;
                            // With no recipient record, addresses are typed in, prefilled with the
                            // stored value. Each semicolon-separated piece must pass validation,
                            // and the accepted text is written back to the note.
                            if (nf.nfDestinatario == null) {
                                emailDestinatario = Funcoes.InputBoxJustificativa("Informe o endereço de email. Caso insira vários endereços, separe com Ponto e Vírgula!", "Email", nf.nfceEmailDestinatario);

                                if (string.IsNullOrWhiteSpace(emailDestinatario)) {
                                    MessageBox.Show("Endereço de E-mail não informado, não será possível enviar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                                string[] listaEmails = emailDestinatario.Split(';');
                                foreach (string email in listaEmails) {
                                    if (!Funcoes.emailIsValid(email)) {
                                        MessageBox.Show("Endereço de E-mail inválido, não será possível enviar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                }

                                nf.nfceEmailDestinatario = emailDestinatario;
                            }
                            else {
                                // Uses both the partner's registered email and the address
                                // configured for fiscal documents. If both are empty, the user may
                                // edit the partner in a modal form.
                                nf.nfDestinatario.parceiroReference.Load();
                                emailDestinatario = nf.nfDestinatario.parceiro.email;
                                emailPersonalizado = Funcoes.obterEmailParceiro(nf.nfDestinatario.idParceiro, TipoEmailEnviar.DocumentoFiscal);

                                if (string.IsNullOrEmpty(emailDestinatario) && string.IsNullOrEmpty(emailPersonalizado)) {
                                    if (MessageBox.Show("O Email do Parceiro não está definido no cadastro, deseja definir o email agora?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                                        var cadParceiro = new ucCadParceiro((clNFe.infNFE.emit)null, null);
                                        cadParceiro.codigoEditar = nf.nfDestinatario.parceiro.id;
                                        cadParceiro.editarRegistro();

                                        Form tela = Funcoes.exibeUserControl(cadParceiro, true);
                                        tela.ShowDialog();
                                        tela.Dispose();
                                        cadParceiro.Dispose();

                                        // The partner is refreshed from the store so edits saved
                                        // in the modal form are seen by this context.
                                        db.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nf.nfDestinatario.parceiro);
                                        emailDestinatario = nf.nfDestinatario.parceiro.email;
                                        emailPersonalizado = Funcoes.obterEmailParceiro(nf.nfDestinatario.idParceiro, TipoEmailEnviar.DocumentoFiscal);

                                        if (string.IsNullOrEmpty(nf.nfDestinatario.parceiro.email) && string.IsNullOrEmpty(emailPersonalizado)) {
                                            MessageBox.Show("O endereço de Email não foi definido, o email não será enviado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            return;
                                        }
                                    }
                                }
                            }

                            // Merges the two sources: "a@x" and "b@y" give "a@x;b@y". An empty
                            // registered address gives just "b@y".
                            if (!string.IsNullOrEmpty(emailPersonalizado))
                                emailDestinatario += (string.IsNullOrEmpty(emailDestinatario) ? "" : ";") + emailPersonalizado;

                            // Reached with no address when the user declined to edit the partner.
                            if (string.IsNullOrEmpty(emailDestinatario)) {
                                MessageBox.Show("O Email não foi definido no cadastro do cliente, não será possível enviar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            mensagemEmail.AppendLine("Requisição de email enviada, o email será enviado aos endereços listados abaixo:");

                            mensagemEmail.AppendLine("");
                            mensagemEmail.AppendLine("Endereços informados para o Parceiro:");
                            mensagemEmail.AppendLine(string.IsNullOrEmpty(emailDestinatario) ? "Nenhum" : emailDestinatario);

                            if (passouPrazoEnvioAutomatico)
                                nf.idnEmailEnviado = false;

                            // A recipient send clears idnEmail. A cancellation send resets
                            // idnEmailCancelamento to 0. Both clear idnEmailEnviado.
                            if (tipo == TipoEnvioEmail.Destinatario) {
                                nf.idnEmail = false;
                                nf.idnEmailEnviado = false;
                            }
                            else {
                                nf.idnEmailCancelamento = 0;
                                nf.idnEmailEnviado = false;
                            }
                            break;
                    }

                    // The pending status is saved before dispatch because the email classes
                    // receive only the note id.
                    nf.idnEmailErroEnvio = false;
                    nf.statusEmail = "Aguarde, realizando envio de email...";
                    db.ApplyCurrentValues(nf.EntityKey.EntitySetName, nf);
                    db.SaveChanges();

                    MessageBox.Show(mensagemEmail.ToString(), "Envio de Email", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Cursor.Current = Cursors.WaitCursor;

                    // The NFSe flag takes precedence over the rental invoice flag. A note with
                    // neither has its flags saved, but no sender runs here.
                    if (nf.idnEmiteNFSe.GetValueOrDefault(false)) {
                        var emailNFSe = new clEnvioEmail.EmailNFSe(new ExportReportService());
                        await emailNFSe.VerificaEmailEnviar(nf.id);
                    }
                    else if (nf.idnFaturaLocacaoServicos.GetValueOrDefault(false)) {
                        var emailLocacao = new clEnvioEmail.EmailFaturaLocacao(new ExportReportService());
                        await emailLocacao.VerificaEmailEnviar(nf.id);
                    }
                    Cursor.Current = Cursors.Default;
                }
            }

        }

        private void button11_Click(object sender, EventArgs e) {
            excluirNota();
        }

        /// <summary>
        /// removerFatura is passed on to removeNotaMovimento. The delete button uses the default
        /// true. After a successful removal the search reruns, which rebuilds modelo.
        /// </summary>
        private void excluirNota(bool removerFatura = true) {
            if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is BancoDados.notafiscal)) {
                MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else {
                int idNF = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as BancoDados.notafiscal).id;
                var nfExp = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nfExp);
            
                // Imported notes skip every check below and go straight to the confirmation.
                if (nfExp.idnArquivoXMLImportado.GetValueOrDefault(false)) {  //se a nota foi importada não tem como não excluir ela
                }
                else {
                    // A note with any transmission trace (receipt, protocol, statuses
                    // 100/150/101/151, DPEC 124/136 or a DPEC registration) and an emission flag
                    // is refused. The exact comparison means only Shift pressed alone bypasses
                    // this. Shift with Ctrl does not.
                    if ((Control.ModifierKeys != Keys.Shift) && (nfExp.nfeNrec != null || nfExp.nfeProt != null || nfExp.nfeCstat == 100 || nfExp.nfeCstat == 150 || nfExp.nfeCstat == 101 || nfExp.nfeCstat == 151 || nfExp.nfeCstatDpec == 124 || nfExp.nfeCstatDpec == 136 || nfExp.nfeNumRegistroDpec != null) && (
                                                                nfExp.idnEmiteNF ||
                                                                    nfExp.idnEmiteCte ||
                                                                    nfExp.idnEmiteCTeOS.GetValueOrDefault(false) ||
                                                                    nfExp.idnEmiteMDFe.GetValueOrDefault(false) || nfExp.idnEmiteNFSe.GetValueOrDefault(false) ||
                                                                    nfExp.idnEmiteNFCe.GetValueOrDefault(false))) {

                        MessageBox.Show("Esta Nota já foi enviada e não pode ser excluída, em caso de dúvidas, entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    else if (nfExp.idnDocumentoEmitido.GetValueOrDefault(false) && !nfExp.operacao.idnNotaEntrada.GetValueOrDefault(false)) {
                        string senha = Funcoes.InputBoxSenha("Informe a senha para exclusão de Nota", "Informe a senha");
                        // Exact, case-sensitive comparison with a fixed string.
                        if (senha != "<SENHA_EXCLUSAO>") {
                            MessageBox.Show("A palavra chave informada está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }
                    }
                }

                // No is the default button, so pressing Enter does not delete.
                if (MessageBox.Show("Tem certeza que deseja excluir a nota fiscal? Esta ação não poderá ser revertida.", "Confirmar Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes) {
                    // The grid is refreshed only when removeNotaMovimento reports success.
                    if (Funcoes.removeNotaMovimento(nfExp, modelo, removerFatura))
                        button9_Click(button9, null);
                }
            }
        }

        private void llEmailDestinatario_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            defineEnviarEmail(TipoEnvioEmail.Destinatario);
        }

        private void llEmailCancelamentoDestinatario_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            defineEnviarEmail(TipoEnvioEmail.CancelamentoDestinatario);
        }

        /// <summary>
        /// Ctrl+Space enables three buttons, Ctrl+Enter opens the correction screen for the focused
        /// note, and F3 reruns the search. Every path, including the early return, passes the key
        /// on to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (keyData == (Keys.Control | Keys.Space)) {
                this.simpleButton1.Enabled = true;
                this.simpleButton2.Enabled = true;
                this.simpleButton3.Enabled = true;
            }
            else if (keyData == (Keys.Control | Keys.Enter)) {
                if (gvNotas.SelectedRowsCount == 0 || !(gvNotas.GetRow(gvNotas.FocusedRowHandle) is BancoDados.notafiscal)) {
                    MessageBox.Show("Selecione uma nota fiscal na Lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else {
                    int idNF = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as BancoDados.notafiscal).id;
                    var nfExp = modelo.notafiscal.Where(c => c.id == idNF).FirstOrDefault();
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nfExp);

                    // Notes with a received or authorised status cannot be corrected.
                    if (nfExp.nfeCstat == 100 || nfExp.nfeCstat == 150 || nfExp.nfeCstat == 101 || nfExp.nfeCstat == 151) {
                        MessageBox.Show("Esta nota já foi recebida e não pode ser reenviada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return base.ProcessCmdKey(ref msg, keyData);
                    }

                    // A note already sent through EPEC is only reported.
                    if (nfExp.nfeCstatDpec == 124) {
                        MessageBox.Show("Esta nota já foi transmitida em EPEC", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else {
                        // A null action counts as 1, so correction opens only when the action is
                        // set, differs from 1 and 21, and notaEmProcessoTransmicao is false.
                        if (nfExp.nfeAcao.GetValueOrDefault(1) == 1) {
                            MessageBox.Show("Esta nota já está sendo emitida, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else {
                            if (nfExp.nfeAcao == 21) {
                                MessageBox.Show("Esta nota já está sendo emitida, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else {
                                if (notaEmProcessoTransmicao(nfExp)) {
                                    MessageBox.Show("Esta nota já está sendo emitida, por favor aguarde", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else {
                                    // The correction screen works on nfExp from modelo. When it
                                    // reports a change, those values are saved through modelo and
                                    // the search reruns, which replaces modelo.
                                    ucCorrecaoNFe uc = new ucCorrecaoNFe(nfExp);

                                    Form frmAbrir = Funcoes.exibeUserControl(uc, true);
                                    frmAbrir.ShowDialog();
                                    frmAbrir.Dispose();


                                    if (uc.notaAlterada) {
                                        modelo.ApplyCurrentValues(nfExp.EntityKey.EntitySetName, nfExp);
                                        modelo.SaveChanges();
                                        button9.PerformClick();
                                    }


                                    // The control is disposed only after notaAlterada has been
                                    // read.
                                    uc.Dispose();
                                }


                            }
                        }
                    }

                }
            }
            else if (keyData == Keys.F3) {
                // Reruns the search with the current filters.
                button9_Click(button9, null);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Opens the invoice report modally, and disposes both the form and the control after it
        /// closes.
        /// </summary>
        private void button22_Click(object sender, EventArgs e) {
            ucRelatorioFaturas uc = new ucRelatorioFaturas();

            Form frmAbrir = Funcoes.exibeUserControl(uc, true);
            frmAbrir.ShowDialog();
            frmAbrir.Dispose();
            uc.Dispose();
        }
    }
}
