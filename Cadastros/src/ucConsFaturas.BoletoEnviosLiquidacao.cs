/*
 * Handlers for the invoice query screen's toolbar and grid buttons. They open the boleto
 * generation screen after screen-permission checks, validate selected invoices and build and
 * upload a Selteto EDI file, print invoices and duplicates, open settlement, send a message to the
 * partner, restore the saved layout, and issue an NFSe for one installment. Most handlers read the
 * focused master row of dgvFaturas as a FaturaGridRowDto and reload the invoice through the shared
 * context modelo. btnParcelaFaturarNF_Click replaces modelo with a fresh context, so handlers that
 * run later use that new context. The EDI send uses its own short-lived context so its edits are
 * saved apart from modelo.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsFaturas : UserControl
    {
        /// <summary>
        /// Opens ucGeracaoBoleto2 for the focused invoice. If the invoice is a revenue with a
        /// partner, the screen gets its open installments that have no active boleto. Otherwise it
        /// gets only the partner id, which is 0 when there is no selection or no partner. Access is
        /// checked before the dialog is shown.
        /// </summary>
        private void btnGerarBoleto_Click(object sender, EventArgs e)
        {
            int idParceiro = 0;
            List<FaturaParcela> selecionadas = new List<FaturaParcela>();

            if (this.dgvFaturas.SelectedRowsCount > 0)
            {
                // Although the guard counts selected rows, only the focused row is used, so a
                // multi-row selection still yields one invoice.
                FaturaGridRowDto faturaSelecionadaDto = (this.dgvFaturas.GetRow(this.dgvFaturas.FocusedRowHandle) as FaturaGridRowDto);
                Fatura Fatura = modelo.Fatura.FirstOrDefault(c => c.id == faturaSelecionadaDto.id);

                // A null partner becomes 0, which ucGeracaoBoleto2 receives when no installments
                // qualify.
                idParceiro = Fatura.idParceiro == null ? 0 : (int)Fatura.idParceiro;

                if (Fatura.idParceiro != null && Fatura.idnReceita == true)
                {
                    // An installment qualifies when it is unsettled and none of its boletos is
                    // still active. A boleto counts as active when it is not written off and its
                    // cancelled flag is not true, so a null cancelled flag counts as active. For
                    // example, an installment whose only boleto is cancelled is added; one with an
                    // open, uncancelled boleto is left out.
                    foreach (FaturaParcela parcela in Fatura.FaturaParcela.Where(c => c.idnQuitada == false))
                        if (parcela.BoletoParcela.Where(c => c.Boleto.idnBaixado == false && c.Boleto.idnCancelado != true).Count() == 0)
                            selecionadas.Add(parcela);
                }
            }

            ucGeracaoBoleto2 tela;
            
            // With an empty list the screen is opened by partner id instead of by installments.
            if (selecionadas.Count > 0)
                tela = new ucGeracaoBoleto2(selecionadas);
            else
                tela = new ucGeracaoBoleto2(idParceiro);

            // The screen is looked up by a substring match on its control name. If no screen
            // record exists, both permission checks are skipped and the dialog opens.
            var telaBanco = modelo.Telas.Where(c => c.controle.Contains("ucGeracaoBoleto2")).FirstOrDefault();
            if (telaBanco != null)
            {
                // The operator-level restriction is checked first, and a block there ends the
                // method before the group check runs.
                OperadorRestricao restricao = modelo.OperadorRestricao.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id && c.idTela == telaBanco.id).FirstOrDefault();

                if (restricao != null)
                {
                    // StoreWins reloads the restriction from the database, so a block set
                    // elsewhere after this context cached the row is still seen. The group
                    // restriction below is read without this refresh.
                    modelo.Refresh(RefreshMode.StoreWins, restricao);
                    // A null block flag counts as allowed.
                    if (restricao.idnBloquearAcesso.GetValueOrDefault(false))
                    {
                        MessageBox.Show("Este operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com um supervisor do sistema, para liberar o acesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // The group restriction is only looked up when the operator belongs to a group,
                // and it can block even when the operator row allows access.
                if (ConfiguracaoOperador.OperadorLogado.idGrupoOperador.HasValue)
                {
                    OperadorRestricao restricacao = modelo.OperadorRestricao.Where(c => c.idGrupoOperador == ConfiguracaoOperador.OperadorLogado.idGrupoOperador && c.idTela == telaBanco.id).FirstOrDefault();
                    if (restricacao != null)
                    {
                        if (restricacao.idnBloquearAcesso.GetValueOrDefault(false))
                        {
                            MessageBox.Show("O Grupo do operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com um supervisor do sistema, para liberar o acesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }

            // Shown modally, so this handler waits until the boleto screen is closed.
            Funcoes.exibeUserControl(tela).ShowDialog();
        }

        /// <summary>
        /// Validates every selected invoice for the EDI file, collects the valid ids, checks the
        /// emitter's FTP registration, writes the file locally, and uploads it only after the user
        /// confirms. The send flag and note are then stored on each invoice.
        /// </summary>
        private void btnEnviarEDI_Click(object sender, EventArgs e)
        {
            int[] linhasSelecionadas = dgvFaturas.GetSelectedRows();

            if (linhasSelecionadas.Count() == 0)
            {
                MessageBox.Show("Selecione a(s) Fatura(s) na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvFaturas.Focus();
                return;
            }

            StringBuilder errosEncontrados = new StringBuilder("");
            StringBuilder msg2 = new StringBuilder("");

            int idEmitente = 0;
            int idParceiro = 0;
            List<int> idsFaturasEnviar = new List<int>();

            // A private context is used for loading and saving here, so these changes are
            // committed on their own and do not pass through modelo.
            using (ZalroLixEntities banco = new ZalroLixEntities())
            {
                foreach (int linha in linhasSelecionadas)
                {
                    int idFatura = (this.dgvFaturas.GetRow(linha) as FaturaGridRowDto).id;
                    Fatura fatura = banco.Fatura.Where(c => c.id == idFatura).FirstOrDefault();

                    // For invoices linked to several notes, every note needs an OS number, a
                    // container number and a container type. A message is added for the first
                    // missing piece found on each note.
                    if (fatura.FaturaNotasFiscais.Count > 0)
                    {
                        foreach (FaturaNotasFiscais carga in fatura.FaturaNotasFiscais)
                        {
                            if (string.IsNullOrWhiteSpace(carga.notafiscal.ediNumeroOS) &&
                                string.IsNullOrWhiteSpace(carga.notafiscal.ediNumeroContainer) &&
                                string.IsNullOrWhiteSpace(carga.notafiscal.ediTipoContainer))
                            {
                                errosEncontrados.AppendLine("=> CTe Nº " + carga.notafiscal.numero + ": Sem Nº da OS, e Nº e Tipo do Container.");
                            }
                            else if (string.IsNullOrWhiteSpace(carga.notafiscal.ediNumeroOS))
                            {
                                errosEncontrados.AppendLine("=> CTe Nº " + carga.notafiscal.numero + ": Sem informação do Número da OS.");
                            }
                            else if (string.IsNullOrWhiteSpace(carga.notafiscal.ediNumeroContainer))
                            {
                                errosEncontrados.AppendLine("=> CTe Nº " + carga.notafiscal.numero + ": Sem informação do Nº do Container.");
                            }
                            else if (string.IsNullOrWhiteSpace(carga.notafiscal.ediTipoContainer))
                            {
                                errosEncontrados.AppendLine("=> CTe Nº " + carga.notafiscal.numero + ": Sem informação do Tipo do Container.");
                            }
                            // This continue advances to the next linked note. The invoice itself
                            // goes on to the document number, emitter and partner checks, and any
                            // message gathered here stops the send at the error summary.
                            continue;
                        }
                    }
                    else
                    {
                        // An invoice with a single note must come from a CT-e. It is rejected if
                        // it has no note id or if its loaded note is marked as not issuing a CT-e.
                        if ((fatura.idNotaFiscal == null) || (fatura.notafiscal != null && fatura.notafiscal.idnEmiteCte == false))
                        {
                            errosEncontrados.AppendLine("=> Fatura Cód: " + fatura.id + ": Não foi gerada a partir de um CT-e.");
                            continue;
                        }

                        // The same four-way OS, container number and container type check as
                        // above. Here each failure skips the rest of this invoice's checks.
                        if (string.IsNullOrWhiteSpace(fatura.notafiscal.ediNumeroOS) &&
                            string.IsNullOrWhiteSpace(fatura.notafiscal.ediNumeroContainer) &&
                            string.IsNullOrWhiteSpace(fatura.notafiscal.ediTipoContainer))
                        {
                            errosEncontrados.AppendLine("=> CTe Nº " + fatura.notafiscal.numero + ": Sem Nº da OS, e Nº e Tipo do Container.");
                            continue;
                        }
                        else if (string.IsNullOrWhiteSpace(fatura.notafiscal.ediNumeroOS))
                        {
                            errosEncontrados.AppendLine("=> CTe Nº " + fatura.notafiscal.numero + ": Sem informação do Número da OS.");
                            continue;
                        }
                        else if (string.IsNullOrWhiteSpace(fatura.notafiscal.ediNumeroContainer))
                        {
                            errosEncontrados.AppendLine("=> CTe Nº " + fatura.notafiscal.numero + ": Sem informação do Nº do Container.");
                            continue;
                        }
                        else if (string.IsNullOrWhiteSpace(fatura.notafiscal.ediTipoContainer))
                        {
                            errosEncontrados.AppendLine("=> CTe Nº " + fatura.notafiscal.numero + ": Sem informação do Tipo do Container.");
                            continue;
                        }
                        else if (fatura.ediIdnArquivoEnviado != true)
                        {
                            if (fatura.FaturaParcela.Where(c => c.idnBaixado == true).Count() > 0)
                            {
                                continue;
                            }
                        }
                    }

                    // A null or zero document number is rejected, because the comparison is false
                    // for both.
                    if (!(fatura.numeroDocumento > 0))
                    {
                        errosEncontrados.AppendLine("=> Fatura Cód: " + fatura.id + ": Sem informação do Nº do Documento.");
                        continue;
                    }

                    // The first valid invoice fixes the emitter. A later one from another emitter
                    // aborts the whole send at once, even if errors were already collected.
                    if (idEmitente == 0)
                        idEmitente = fatura.idEmitente;
                    else
                    {
                        if (idEmitente != fatura.idEmitente)
                        {
                            MessageBox.Show("Realize o envio por Emitente. Não é possível gerar um arquivo para emitentes diferentes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    // A missing partner aborts immediately rather than being added to the error
                    // list.
                    if (fatura.idParceiro == null)
                    {
                        MessageBox.Show("Fatura sem parceiro definido. As Faturas devem possuir um parceiro definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Like the emitter, all invoices must share one partner, because the file is
                    // built for a single recipient.
                    if (idParceiro == 0)
                        idParceiro = (int)fatura.idParceiro;
                    else
                    {
                        if (idParceiro != fatura.idParceiro)
                        {
                            MessageBox.Show("Deve ser gerado UM arquivo por Destinatário. Foram identificadas Faturas de Parceiros diferentes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    // Invoices already sent are still included but are listed for the resend
                    // confirmation.
                    if (fatura.ediIdnArquivoEnviado == true)
                        msg2.AppendLine("=> Fatura Cód: " + fatura.id + " - Nº: " + fatura.numeroDocumento);

                    idsFaturasEnviar.Add(fatura.id);
                }

                // Any collected validation error blocks the whole batch, even when other invoices
                // passed.
                if (errosEncontrados.Length > 0)
                {
                    MessageBox.Show("Algumas Faturas não podem ser enviadas. Erros encontrados:" + Environment.NewLine + errosEncontrados.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (msg2.Length > 0)
                {
                    if (MessageBox.Show("As Faturas abaixo já foram enviadas." + Environment.NewLine + msg2.ToString() + Environment.NewLine + Environment.NewLine + "Tem certeza que deseja enviar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return;
                }

                if (idsFaturasEnviar.Count == 0)
                {
                    MessageBox.Show("Nenhuma Fatura para enviar!" + Environment.NewLine + errosEncontrados.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The emitter fixed by the loop supplies the FTP host, file name prefix,
                // credentials and receiving account. Each must be filled in before any file is
                // written.
                BancoDados.emitente emit = banco.emitente.Where(c => c.id == idEmitente).FirstOrDefault();

                if (string.IsNullOrWhiteSpace(emit.seltetoFtp))
                {
                    MessageBox.Show("Acesso do FTP não informado no cadastro do Emitente!\r\nInsira todas as informações na aba 'Aliança (MAERSK)'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (string.IsNullOrWhiteSpace(emit.seltetoFileName))
                {
                    MessageBox.Show("Nome do Arquivo não informado no cadastro do Emitente!\r\nInsira todas as informações na aba 'Aliança (MAERSK)'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (string.IsNullOrWhiteSpace(emit.seltetoUserName))
                {
                    MessageBox.Show("Nome do Usuário não informado no cadastro do Emitente!\r\nInsira todas as informações na aba 'Aliança (MAERSK)'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (string.IsNullOrWhiteSpace(emit.seltetoPassword))
                {
                    MessageBox.Show("Senha do Usuário não informada no cadastro do Emitente!\r\nInsira todas as informações na aba 'Aliança (MAERSK)'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A null or zero receiving account id counts as missing.
                if (emit.idContaReceberSelteto.GetValueOrDefault(0) == 0)
                {
                    MessageBox.Show("Conta para recebimento não informada no cadastro do Emitente!\r\nInsira todas as informações na aba 'Aliança (MAERSK)'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The file is written to an "EDI Selteto" folder beside the executable, which is
                // created on first use.
                string caminhoExportacao = Application.StartupPath + @"\EDI Selteto\";
                if (!Directory.Exists(caminhoExportacao))
                    Directory.CreateDirectory(caminhoExportacao);

                // The name is the emitter's prefix, an underscore, a 14-digit
                // day-month-year-hour-minute-second stamp and ".txt". Sends by the same emitter
                // within one second get the same name.
                string nomeArquivo = emit.seltetoFileName + "_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".txt";
                string caminhoArquivo = caminhoExportacao + nomeArquivo;

                // DOCCOB is built from the emitter, the partner and the valid ids. carregarDados
                // must run before gerarArquivo, because the file is written from the loaded data.
                clSelteto.DOCCOB doca = new clSelteto.DOCCOB(idEmitente, idParceiro, idsFaturasEnviar);

                doca.carregarDados();

                doca.gerarArquivo(caminhoArquivo);

                // The file is already on disk when this question is asked, so answering No leaves
                // it written but not sent.
                if (MessageBox.Show("Deseja realmente enviar o arquivo EDI Aliança?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The boolean result of the upload decides what is stored on every invoice in
                    // the batch.
                    bool enviado = doca.enviarArquivo(emit, caminhoArquivo, nomeArquivo);

                    foreach (int id in idsFaturasEnviar)
                    {
                        Fatura Fatura = banco.Fatura.Where(c => c.id == id).FirstOrDefault();
                        if (Fatura != null)
                        {
                            // On failure the sent flag is set to false and the note holds
                            // doca.errorMessage. On success the note holds the uploaded file name,
                            // so the file that carried each invoice can be traced later.
                            Fatura.ediIdnArquivoEnviado = enviado;

                            if (enviado)
                                Fatura.ediObservacoesEnvio = nomeArquivo;
                            else
                                Fatura.ediObservacoesEnvio = doca.errorMessage;

                            // ApplyCurrentValues copies the edited values onto the tracked entity
                            // with the same key in this context before the single SaveChanges
                            // below.
                            banco.Fatura.ApplyCurrentValues(Fatura);
                        }
                    }

                    // One save commits the flags and notes for all invoices together, whether the
                    // upload worked or not.
                    banco.SaveChanges();

                    if (enviado)
                        MessageBox.Show("Arquivo enviado com sucesso!", "Sucesso envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show(doca.errorMessage, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Prints the focused invoice in the Selteto format through Funcoes.imprimeFaturaSelteto,
        /// after requiring that a row is selected.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma Fatura na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FaturaGridRowDto faturaSelecionadaDto = this.dgvFaturas.GetRow(this.dgvFaturas.FocusedRowHandle) as FaturaGridRowDto;
            Fatura fa = modelo.Fatura.FirstOrDefault(c => c.id == faturaSelecionadaDto.id);

            Funcoes.imprimeFaturaSelteto(fa);
        }

        /// <summary>
        /// Sends the message text stored in the "mensagemWhatsAppFatura" parameter to the focused
        /// invoice's partner. It only warns when the invoice has no partner.
        /// </summary>
        private void btnEnviarWhatsApp_Click(object sender, EventArgs e)
        {
            if (this.dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma Fatura na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FaturaGridRowDto faturaSelecionadaDto = (this.dgvFaturas.GetRow(this.dgvFaturas.FocusedRowHandle) as FaturaGridRowDto);
            Fatura Fatura = modelo.Fatura.FirstOrDefault(c => c.id == faturaSelecionadaDto.id);

            if (Fatura.parceiro != null)
                Funcoes.EnviarWhatsApp(Fatura.parceiro, ConfiguracoesNovo.ValorParametro<string>("mensagemWhatsAppFatura"));
            else
                MessageBox.Show("A Fatura não possui Parceiro definido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Delegates straight to editar2.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            editar2();
        }

        /// <summary>
        /// Customization is enabled only when an operator is logged in and holds the
        /// "LAYOUT.CUSTOMIZAR" permission. With no operator, the flag keeps its designer value. The
        /// saved layout is restored in either case.
        /// </summary>
        private void ucConsFaturas_Load(object sender, EventArgs e)
        {
            if (ConfiguracaoOperador.OperadorLogado != null)
                tryLayoutControl1.AllowCustomization = PermissaoService.TemPermissao("LAYOUT.CUSTOMIZAR");
            
            carregarLayoutTela();
        }

        /// <summary>
        /// The saved layout is keyed by this control's Name, an underscore and the layout control's
        /// Name. Renaming either one makes earlier saved layouts unreachable.
        /// </summary>
        private void carregarLayoutTela()
        {
            try
            {
                MemoryStream layoutStream = Funcoes.ObterLayoutTela(this.Name + "_" + tryLayoutControl1.Name);
                // A null stream means nothing was saved, and the designer layout stays in place.
                if (layoutStream != null)
                    tryLayoutControl1.RestoreLayoutFromStream(layoutStream);
            }
            catch (Exception ex)
            {
                // Load errors are logged as an activity with the inner exception message appended,
                // and are not rethrown, so the screen still opens with its default layout.
                Funcoes.registrarAtividade(
                    ConfiguracaoOperador.EmitenteLogado.id,
                    "Erro ao carregar Layout",
                    "Ocorreu um erro ao carregar o layout da tela, detalhes: " +
                    ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty),
                    TipoRegistroAtividade.OrdemServico);
            }
        }

        /// <summary>
        /// Opens the settlement screen for the focused invoice only while its balance is positive.
        /// A missing partner is passed as 0.
        /// </summary>
        private void beLiquidarParcelas_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int idFatura = (dgvFaturas.GetRow(dgvFaturas.FocusedRowHandle) as FaturaGridRowDto).id;
            Fatura fatura = modelo.Fatura.Where(c => c.id == idFatura).FirstOrDefault();
            // The invoice is refreshed from the database first, so the balance reflects
            // settlements made since modelo cached it.
            modelo.Refresh(RefreshMode.StoreWins, fatura);

            if (fatura.saldo > 0)
            {
                ucFaturaLiquidacao ucf = new ucFaturaLiquidacao(idFatura, fatura.idParceiro.GetValueOrDefault(0), true);
                Form frm = Funcoes.exibeUserControl(ucf, true, true, false, "");
                frm.ShowDialog();

                // The control and its host form are disposed once the modal dialog closes, because
                // the form is not reused.
                ucf.Dispose();
                ucf = null;

                frm.Dispose();
                frm = null;
            }
            else
                MessageBox.Show("As parcelas dessa Fatura já estão quitadas!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Prints the duplicate for the focused invoice by passing its id and fixed flags to
        /// Funcoes.imprimeDuplicata, then returns focus to the grid.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.dgvFaturas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma fatura na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.dgvFaturas.Focus();
                return;
            }

            int idFatura = 0;

            FaturaGridRowDto faturaInfo = (this.dgvFaturas.GetRow(this.dgvFaturas.FocusedRowHandle) as FaturaGridRowDto);
            idFatura = faturaInfo.id;

            Funcoes.imprimeDuplicata(idFatura, false, false, false, true);

            this.dgvFaturas.Focus();
        }

        private void ribeImprimirDuplicataLocacaoUnica_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Obter a view detalhadas
            var viewDetalhe = dgvFaturas.GetDetailView(dgvFaturas.FocusedRowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;
            // The focused row of the first detail level must be a FaturaParcela. Any other row
            // type, or no focused row, gives null and triggers the warning below.
            var parcelaSelecionada = viewDetalhe.GetRow(viewDetalhe.FocusedRowHandle);
            FaturaParcela FaturaParcela = parcelaSelecionada as FaturaParcela;

            //Verifica se referente parcela esta selecionada
            if (FaturaParcela == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Necessário selecionar uma parcela para imprimir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The invoice id and installment id are both taken from the selected installment.
            Funcoes.imprimeDuplicataLocacao(FaturaParcela.idFatura, FaturaParcela.id);
        }

        /// <summary>
        /// The invoice-level variant passes 0 in place of an installment id. A null focused row
        /// shows the same warning as the per-installment button.
        /// </summary>
        private void bbiDuplicataLocacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FaturaGridRowDto fatura = (this.dgvFaturas.GetRow(this.dgvFaturas.FocusedRowHandle) as FaturaGridRowDto);

            //Verifica se referente parcela esta selecionada
            if (fatura == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Necessário selecionar uma parcela para imprimir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            Funcoes.imprimeDuplicataLocacao(fatura.id, 0);
        }

        /// <summary>
        /// Closes dropDownButton1's drop-down before the cost-center selection goes on.
        /// </summary>
        private void tbCentroCusto_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            this.dropDownButton1.HideDropDown();
        }

        /// <summary>
        /// Issues an NFSe for the installment focused in the detail grid. The installment is reread
        /// through a new context and must have a partner and not be an expense. The user confirms,
        /// and confirms again when a note is already linked. A positive NFSe id is then stored on
        /// the installment.
        /// </summary>
        private void btnParcelaFaturarNF_Click(object sender, EventArgs e)
        {
            var viewDetalhe = dgvFaturas.GetDetailView(dgvFaturas.FocusedRowHandle, 0) as DevExpress.XtraGrid.Views.Grid.GridView;
            // The null-conditional handles a master row with no expanded detail view, which falls
            // into the "not located" message.
            var parcelaSelecionada = viewDetalhe?.GetRow(viewDetalhe.FocusedRowHandle);
            FaturaParcela parcelaGrid = parcelaSelecionada as FaturaParcela;
            if (parcelaGrid == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Parcela não localizada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // modelo is replaced here, so the installment comes straight from the database. Every
            // later handler on this screen also uses this new context.
            modelo = new ZalroLixEntities();

            FaturaParcela parcela = modelo.FaturaParcela.FirstOrDefault(c => c.id == parcelaGrid.id);
            // Every exit after this point calls consultarFaturas, so the grid is reloaded even
            // when the action is refused or cancelled.
            if (parcela == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Parcela não localizada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                consultarFaturas();
                return;
            }

            if (parcela.Fatura.idParceiro == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Parcela não possui parceiro informado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                consultarFaturas();
                return;
            }

            // A receita/despesa marker of "-" identifies an expense, which cannot be invoiced as
            // an NFSe.
            if (parcela.Fatura.idnReceitaDespesa == "-")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Parcela referente a uma despesa não é possivel faturar em NFSe!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                consultarFaturas();
                return;
            }

            if (DevExpress.XtraEditors.XtraMessageBox.Show($"Deseja realmente gerar uma NFSe dessa Parcela?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                consultarFaturas();
                return;
            }

            if (parcela.idNotaFiscalFaturamento != null)
            {
                if (parcela.idNotaFiscalFaturamento != null && DevExpress.XtraEditors.XtraMessageBox.Show($"Parcela já possui uma NFSe vinculada a ela, deseja realmente emitir outra nota?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    consultarFaturas();
                    return;
                }
            }

            // Only a positive returned id counts as a generated note. Any other value leaves the
            // installment unchanged, and only the grid is reloaded.
            int idNfse = Funcoes.gerarNFSePadronizado(parcela.Fatura.idEmitente, parcela.valor, (int)parcela.Fatura.idParceiro);
            if (idNfse > 0)
            {
                // When a note was already linked, the old and new NFSe ids are logged before the
                // link is overwritten, because after the assignment below the old id is no longer
                // available.
                if (parcela.idNotaFiscalFaturamento != null)
                {
                    Funcoes.registrarAtividade(parcela.Fatura.idEmitente, $"Alteração de vinculo de NFSe referente parcela {parcela.id} referente fatura {parcela.Fatura.id}",
                        $"Alterado o vinculo da NFse código {parcela.idNotaFiscalFaturamento} para {idNfse}",
                        TipoRegistroAtividade.NotaFiscal, parcela.id);
                }

                parcela.idNotaFiscalFaturamento = idNfse;
                // The link is saved through the new context that now backs modelo.
                modelo.SaveChanges();

                DevExpress.XtraEditors.XtraMessageBox.Show("Atualizado Nº da nota fiscal na parcela!", "Informativo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            consultarFaturas();
        }
    }
}
