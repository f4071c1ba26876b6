/*
 * Implements the event handlers of a settings screen hosted as a UserControl, all of which read or
 * write the shared Componentes.Properties.Settings.Default object. The save handler copies each
 * control's state into that object, calls Save once, refreshes screen display if the tab mode
 * changed, and then closes whatever hosts the control. The cancel handler closes the same way
 * without writing. The folder, file and printer pickers only fill text fields, which become
 * settings when the user saves. The exception is the logo picker, which writes into the settings
 * object directly. The marcaImpressora field is set by the two brand radio handlers and read by
 * both the cash drawer test and the save. F5 and Escape are routed to save and cancel.
 */
using DevExpress.Utils;
using System;
using System.IO;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class FConfiguracao : UserControl
    {
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            #region Fiscais


            // Homologation stores 2 and production stores 1. If neither button is checked, the
            // previously stored environment is kept.
            if (rbHomologacao.Checked) Componentes.Properties.Settings.Default.nfeAmbiente = 2;
            else if (rbProducao.Checked) Componentes.Properties.Settings.Default.nfeAmbiente = 1;

            Componentes.Properties.Settings.Default.idnGrupoFiscalPadraoSelecionada = cbGrupoFiscalPadraoSelecionado.Checked;

            Componentes.Properties.Settings.Default.informacoesContribuinte = tbInfContribuinte.Text;
            Componentes.Properties.Settings.Default.informacoesFisco = tbInfFisco.Text;

            Componentes.Properties.Settings.Default.totalCobrancaNota = checkBox1.Checked;
            // The numeric editor value is converted through its text in the current culture, so 30
            // becomes "30" and then 30.0.
            Componentes.Properties.Settings.Default.qtdDiasPrazoPadrao = double.Parse(nuDiasDuplicata.Value.ToString());
            // Any state other than rbACBR being checked stores "FR". The boleto mode on the next
            // line works the same way with "PDF".
            Componentes.Properties.Settings.Default.modoImpressaoDanfe = rbACBR.Checked ? "ACBR" : "FR";
            Componentes.Properties.Settings.Default.tipoImpressaoBoletoPDF = rbBoletoACBR.Checked ? "ACBR" : "PDF";
            Componentes.Properties.Settings.Default.permiteModificarTotais = cbModificarTotais.Checked;
            // With no value selected in the freight lookup, the modality saved before is kept.
            if (leModalidadeFrete.EditValue != null)
                Componentes.Properties.Settings.Default.fretePadrao = int.Parse(leModalidadeFrete.EditValue.ToString());
            Componentes.Properties.Settings.Default.nomeServicoSqlServer = tbServicoSQL.Text;
            Componentes.Properties.Settings.Default.fastReportMDI = cbFastReportMDI.Checked;
            Componentes.Properties.Settings.Default.exibePainelTwitter = cbStatus.Checked;
            Componentes.Properties.Settings.Default.idnExibirAutomaticamenteDadosParceiroCondicional = cbExibirDadosParceiroCondicional.Checked;

            Componentes.Properties.Settings.Default.naoGerarDuplicatas = cbNaoGerarDuplicatas.Checked;
            Componentes.Properties.Settings.Default.NaoExigirIcmsUFDestino = cbNaoExigirICMSUFDest.Checked;
            Componentes.Properties.Settings.Default.estoqueEmitirNota = cbEstoqueEmissaoNota.Checked;
            Componentes.Properties.Settings.Default.exibeProdutoParaVendaEmOpEntrada = cbProdutosVendaOpEntrada.Checked;
            Componentes.Properties.Settings.Default.exibeApenasProdutoVendaEmOpVenda = cbApenasProdutosVenda.Checked;
            Componentes.Properties.Settings.Default.validacaoAvancada = cbValidacaoAvancada.Checked;
            Componentes.Properties.Settings.Default.idnUtilizarNovosRecursos = cbUtilizarNovosControles.Checked;
            #endregion Fiscais

            #region Impressão

            // The gaveta printer name is stored as typed or as filled in by the printer picker,
            // even when empty.
            Componentes.Properties.Settings.Default.nomeImpressoraGaveta = teImpressoraGaveta.Text;
            // SelectedItem is null when no port is chosen, and the port is then stored empty.
            Componentes.Properties.Settings.Default.portaImpressoraGaveta = Convert.ToString(cbPortaImpressoraGaveta.SelectedItem);
            Componentes.Properties.Settings.Default.idnImpressoraNaoFiscalMP4000 = cbImpressoraNaoFiscal.Checked;
            Componentes.Properties.Settings.Default.nomeMiniImpressoraPadrao = tbMiniImpressoraPadrao.Text;
            Componentes.Properties.Settings.Default.idnImprimiMiniImpressoraAutomaticamente = cbImprimirRelatorioMiniImpressoraAutomaticamente.Checked;
            Componentes.Properties.Settings.Default.imprimirTicketVendaImpressoraTermica2Vias = cbImprimirDuasVias.Checked;
            // Path fields store the text as is. Those filled by the folder pickers end with a
            // backslash, e.g. C:\ACBr\.
            Componentes.Properties.Settings.Default.caminhoMonitorAcbr = tbCaminhoACBRMonitor.Text;
            Componentes.Properties.Settings.Default.caminhoGeracaoArquivoRemessa = tbCaminhoArquivoRemessa.Text;
            Componentes.Properties.Settings.Default.caminhoArquivosTEF = teCaminhoArquivosTEF.Text;
            Componentes.Properties.Settings.Default.exibeContasPagarInicializacao = cbAbrirTelaContasPagar.Checked;

            Componentes.Properties.Settings.Default.ativarModoDePesquisaAntigo = cbMetodoPesquisaAntigoConsulta.Checked;
            Componentes.Properties.Settings.Default.naoExibirAvisoVencimentoCertificado = cbNaoMostrarAvisoCertificado.Checked;

            Componentes.Properties.Settings.Default.idnNaoExibirAvisoManifestacoesPendentes = cbNaoMostrarAvisoManifestacoes.Checked;
            Componentes.Properties.Settings.Default.idnNaoExibirAvisoNotasPendentesComErro = cbNaoMostrarAvisoNotasPendentes.Checked;

            Componentes.Properties.Settings.Default.ucEmissaoNFCe_ZerarCampoDinheiroTroco = cbZerarCamposEmissaoNFCe.Checked;
            Componentes.Properties.Settings.Default.janelasMaximizadas = cbJanelasMaximizadas.Checked;
            Componentes.Properties.Settings.Default.ignorarEnterSelecaoNFeRefTelaCTe = cbIgnorarEnter.Checked;
            Componentes.Properties.Settings.Default.abrirGavetaCaixa = cbAbrirGaveta.Checked;

            // Only two values are possible here: "A4" when rbPapelA4 is checked, and "Ticket"
            // otherwise.
            Componentes.Properties.Settings.Default.modoImpressaoDanfeNFCe = rbPapelA4.Checked ? "A4" : "Ticket";
            Componentes.Properties.Settings.Default.DanfeNFCeObservacoes = teObservacoesDanfce.Text;
            Componentes.Properties.Settings.Default.idnImprimirAutomaticamente = cbImprimirRelatorioAutomaticamente.Checked;
            Componentes.Properties.Settings.Default.idnNaoBloquearEmissaoNFCe = cbBloqueioNFCe.Checked;

            Componentes.Properties.Settings.Default.ucEmissaoDocumentos_nomeRelatorios = meRelatorios.Text;
            Componentes.Properties.Settings.Default.idnNaoExibirLembreteGeracaoArquivos = cbNaoExibirLembreteGeracaoArquivos.Checked;
            Componentes.Properties.Settings.Default.idnNaoExibirTelaAposExcluirLiquidacao = cbExibirTelaAposExclusaoLiquidacao.Checked;
            Componentes.Properties.Settings.Default.idnCalcQntPeloVlrTotal = cbCalcQntVlrUnit.Checked;
            Componentes.Properties.Settings.Default.nomeImpressoraPadrao = tbImpressoraPadrao.Text;
            Componentes.Properties.Settings.Default.idnImprimirModoTexto = cbImprimirModoTexto.Checked;
            Componentes.Properties.Settings.Default.exibeEmissaoDocumentosOS = cbAbrirTelaEmissaoDocumentosOS.Checked;
            Componentes.Properties.Settings.Default.naoExibirCustoNaOrdemServico = cbNaoExibirCustoOS.Checked;
            Componentes.Properties.Settings.Default.naoExibirTelaTipoOrdemAbrirMonitoramento = cbNaoAbrirTelaTipoOsMonitoramento.Checked;
            // Anything other than rbOrientacaoRetrato being checked stores "Paisagem".
            Componentes.Properties.Settings.Default.tipoOrientacaoImpressaoRelatorios = rbOrientacaoRetrato.Checked ? "Retrato" : "Paisagem";
            // This is a three-way choice. "Normal" and "Grade" are tested first, and every other
            // state stores "Termica", even when no button in the group is checked.
            Componentes.Properties.Settings.Default.ticketPedidoPadrao = rbTicketPedidoNormal.Checked ? "Normal" : rbTicketPedidoGrade.Checked ? "Grade" : "Termica";
            // Like the port list, no selected item stores an empty condition.
            Componentes.Properties.Settings.Default.ucGeracaoEtiqueta_condicaoPadrao = Convert.ToString(cbCondicaoPadraoEtiquetaProduto.SelectedItem);
            Componentes.Properties.Settings.Default.ucGeracaoEtiqueta_CaminhoArquivoEtiquetas = tbCaminhoEtiquetas.Text;
            // Each paper measure goes from the editor value through its text into int.Parse, so
            // the value must be a whole number written in the current culture; e.g. 80 gives 80.
            Componentes.Properties.Settings.Default.DanfeNFCeScaleFactor = int.Parse(nuPapelFatorEscala.Value.ToString());
            Componentes.Properties.Settings.Default.DanfeNFCePageWidth = int.Parse(nuPapelLargura.Value.ToString());
            Componentes.Properties.Settings.Default.DanfeNFCeMarginRight = int.Parse(nuPapelMargemDireita.Value.ToString());
            Componentes.Properties.Settings.Default.DanfeNFCeMarginLeft = int.Parse(nuPapelMargemEsquerda.Value.ToString());
            Componentes.Properties.Settings.Default.DanfeNFCeMarginBottom = int.Parse(nuPapelMargemInferior.Value.ToString());
            Componentes.Properties.Settings.Default.DanfeNFCeMarginTop = int.Parse(nuPapelMargemSuperior.Value.ToString());
            // With rbDanfeNFCeRelatorio checked, "REL" is stored; otherwise "PDF" is stored.
            Componentes.Properties.Settings.Default.DanfeNFCeTipoImpressao = rbDanfeNFCeRelatorio.Checked ? "REL" : "PDF";
            Componentes.Properties.Settings.Default.idnImpressaoTextoNoServidor = cbImprimirModoTextoEmServidor.Checked;
            Componentes.Properties.Settings.Default.idnImpressaoAutomaticaEtiquetaProdutoBalanca = cbImpressaoAutomaticaEtiquetaProdutoBalanca.Checked;
            Componentes.Properties.Settings.Default.nomeImpressoraEtiqueta = teImpressoraEtiqueta.Text;
            Componentes.Properties.Settings.Default.idnImprimirTicketPreVendaAppAutomaticamente = cbImprimirTicketPreVendaAutomaticamente.Checked;
            Componentes.Properties.Settings.Default.idnExibirAvisoNovosPedidosSincronizadosApp = ceExibirAvisoNovosPedidosSincronizadosApp.Checked;
            Componentes.Properties.Settings.Default.idnNaoExibirAvisoBackupAoFecharSistema = ceNaoExibirAvisoBackup.Checked;
            Componentes.Properties.Settings.Default.idnNaoExibirAvisoCobrancaGerada = ceNaoExibirAvisoCobrancaGerada.Checked;
            Componentes.Properties.Settings.Default.idnNaoExibirPainelAtividadesOperador = ceNaoExibirAtividadesOperador.Checked;
            // The explicit int cast drops any fraction of the interval, so 15.9 would be stored as
            // 15 seconds.
            Componentes.Properties.Settings.Default.tempoSegundosVericarTicketPreVendaImprimir = (int)seIntervaloImpressaoTicketPreVenda.Value;
            // marcaImpressora holds the brand last set by the Bematech or Elgin radio handler. If
            // neither radio became checked, the field keeps whatever value it held before.
            Componentes.Properties.Settings.Default.marcaImpressoraGaveta = marcaImpressora;
            Componentes.Properties.Settings.Default.idnNaoLembrarCestEmissaoNF = cbNaoExibirLembreteCest.Checked;
            Componentes.Properties.Settings.Default.ucEmissaoPreVendaExibirTelaComplementoAutomaticamente = cbAbrirTelaAdicionaisPreVenda.Checked;
            Componentes.Properties.Settings.Default.ucFaturaLiquidacaoNaoExibirObservacoes = cbNaoExibirObservacoesFatura.Checked;
            Componentes.Properties.Settings.Default.ucCaixaRecebimentoVirMarcadoCheckBoxReciboAvulso = cbReciboAvulsoCaixaRecebimento.Checked;
            Componentes.Properties.Settings.Default.FOrdemServico_IncluirProdutoJaInclusoAutomaticamente = cbProdutoJaInclusoOS.Checked;
            Componentes.Properties.Settings.Default.AlterarOperacaoAntesAbrirTelaNFCe = cbAlterarOperacaoEmissaoNFCeConsMovto.Checked;
            Componentes.Properties.Settings.Default.caminhoRemotoAcbr = tbCaminhoRemotoAcbrMonitor.Text;
            Componentes.Properties.Settings.Default.idnReciboAvulsoTermica = cbReciboAvulsoTermica.Checked;
            Componentes.Properties.Settings.Default.idnPesquisaSimplesTryGridView = cePesquisaSimplesGrid.Checked;
            Componentes.Properties.Settings.Default.idnAbrirTelasEmAbas = ceAbrirTelasAbas.Checked;
            Componentes.Properties.Settings.Default.idnImprimirNFeAutomaticamenteAposEmissao = ceNFe.Checked;
            Componentes.Properties.Settings.Default.idnImprimirCTeAutomaticamenteAposEmissao = ceCTe.Checked;
            Componentes.Properties.Settings.Default.idnImprimirCTeOSAutomaticamenteAposEmissao = ceCTeOS.Checked;
            Componentes.Properties.Settings.Default.idnImprimirMDFeAutomaticamenteAposEmissao = ceMDFe.Checked;
            Componentes.Properties.Settings.Default.idnImprimirDuplicataTermica = ceDuplicataTermica.Checked;
            Componentes.Properties.Settings.Default.caminhoAtualizadorSistema = tbCaminhoAtualizador.Text;
            Componentes.Properties.Settings.Default.caminhoSalvarArquivoRelatorio = tbCaminhoSalvarRelatorio.Text;
            Componentes.Properties.Settings.Default.desabilitarMonitoramentoServidor = ceDesabilitarMonitoramentoServidor.Checked;
            Componentes.Properties.Settings.Default.caminhoArquivoAcbrLib = tbCaminhoAcbrLib.Text;
            Componentes.Properties.Settings.Default.idnNaoExibirDanfeAposEmissaoNF = ceNaoAbrirDanfeAposEmissaoNFe.Checked;


            #endregion Impressão

            // Save persists every value assigned above in one call. It also persists anything
            // written earlier into the same object, such as a logo path chosen with button1_Click.
            Componentes.Properties.Settings.Default.Save();

            // modoExibicaoTelasAbas holds the tab mode as it was before editing, so the display
            // refresh runs only when the saved choice differs from it.
            if (Componentes.Properties.Settings.Default.idnAbrirTelasEmAbas != modoExibicaoTelasAbas)
                BancoDados.ConfiguracaoOperador.atualizaExibicaoTelas();

            // How the screen closes depends on its host. A dock ControlContainer is disposed, a
            // DockPanel is closed, and in any other case the parent form is closed.
            if (Parent is DevExpress.XtraBars.Docking.ControlContainer)
            {
                (Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            }
            else if (Parent is DevExpress.XtraBars.Docking.DockPanel)
            {
                (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            }
            else
            {
                ParentForm.Close();
            }

        }

        /// <summary>
        /// Closes the screen the same way as the save handler but writes nothing. Values already
        /// placed into Settings.Default in memory, such as the logo path, stay there unsaved and go
        /// out with any later Save.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (Parent is DevExpress.XtraBars.Docking.ControlContainer)
            {
                (Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            }
            else if (Parent is DevExpress.XtraBars.Docking.DockPanel)
            {
                (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            }
            else
            {
                ParentForm.Close();
            }
        }

        /// <summary>
        /// The chosen logo path goes straight into the settings without being saved; it is
        /// persisted only if the user then saves the screen. Cancelling the dialog leaves the
        /// logo path as it was.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // RestoreDirectory puts the working directory back after the dialog. The filter offers
            // only .jpg files, and it stays set on openFileDialog1 for later uses of the dialog.
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.Filter = "Imagem JPEG (*.jpg)|*.jpg";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                Componentes.Properties.Settings.Default.caminhoLogoEmpresa = openFileDialog1.FileName;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts from the current ACBR monitor folder when it exists; otherwise the dialog is
            // rooted at the Personal folder. folderBrowserDialog1 is shared by several pickers,
            // and SelectedPath is not reset in the else branch, so a folder picked earlier
            // elsewhere can be the starting point.
            folderBrowserDialog1.ShowNewFolderButton = true;
            if (!string.IsNullOrEmpty(tbCaminhoACBRMonitor.Text) && Directory.Exists(tbCaminhoACBRMonitor.Text))
                folderBrowserDialog1.SelectedPath = tbCaminhoACBRMonitor.Text;
            else
                folderBrowserDialog1.RootFolder = Environment.SpecialFolder.Personal;

            // The dialog result is not checked. The test below decides, using whatever
            // SelectedPath holds once the dialog closes.
            folderBrowserDialog1.ShowDialog();

            // Only an existing folder is accepted, and it is written with a trailing backslash:
            // choosing C:\ACBr sets the field to C:\ACBr\.
            if (!string.IsNullOrEmpty(folderBrowserDialog1.SelectedPath) && Directory.Exists(folderBrowserDialog1.SelectedPath))
                tbCaminhoACBRMonitor.Text = folderBrowserDialog1.SelectedPath + "\\";
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same picker as the ACBR monitor one, applied to the remessa path field and sharing
            // the same dialog instance.
            folderBrowserDialog1.ShowNewFolderButton = true;
            if (!string.IsNullOrEmpty(tbCaminhoArquivoRemessa.Text) && Directory.Exists(tbCaminhoArquivoRemessa.Text))
                folderBrowserDialog1.SelectedPath = tbCaminhoArquivoRemessa.Text;
            else
                folderBrowserDialog1.RootFolder = Environment.SpecialFolder.Personal;

            folderBrowserDialog1.ShowDialog();

            // An existing folder is written back with a trailing backslash, and a non-existent or
            // empty selection leaves the field unchanged.
            if (!string.IsNullOrEmpty(folderBrowserDialog1.SelectedPath) && Directory.Exists(folderBrowserDialog1.SelectedPath))
                tbCaminhoArquivoRemessa.Text = folderBrowserDialog1.SelectedPath + "\\";
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The test uses the port currently selected in the combo. With none selected, it falls
            // back to the saved port, so the drawer can be tested before saving.
            String porta = "";
            if (cbPortaImpressoraGaveta.EditValue != null)
                porta = cbPortaImpressoraGaveta.EditValue.ToString();
            else
                porta = Componentes.Properties.Settings.Default.portaImpressoraGaveta;

            // The brand and printer name are the unsaved values on screen, so the test reflects
            // what the user is about to save rather than what is stored.
            Funcoes.abreGaveta(marcaImpressora, teImpressoraGaveta.Text, porta);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // The printer list is shown modally, and its selection is read after the dialog
            // closes. An empty selection, including a cancel, clears the default printer field.
            ucImpressorasInstaladas uc = new ucImpressorasInstaladas(false, false);
            Funcoes.exibeUserControl(uc).ShowDialog();

            if (!string.IsNullOrEmpty(uc.impressoraSelecionada))
                tbImpressoraPadrao.Text = uc.impressoraSelecionada;
            else
                tbImpressoraPadrao.Text = "";
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Same pattern as the default printer picker, but it fills the mini printer field, and
            // an empty selection clears that field.
            ucImpressorasInstaladas uc = new ucImpressorasInstaladas(false, false);
            Funcoes.exibeUserControl(uc).ShowDialog();

            if (!string.IsNullOrEmpty(uc.impressoraSelecionada))
                tbMiniImpressoraPadrao.Text = uc.impressoraSelecionada;
            else
                tbMiniImpressoraPadrao.Text = "";
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void btnImpressoraEtiqueta_Click_1(object sender, EventArgs e)
        {
            // The label printer field gets the selected printer, or becomes empty when nothing is
            // selected.
            ucImpressorasInstaladas uc = new ucImpressorasInstaladas(false, false);
            Funcoes.exibeUserControl(uc).ShowDialog();

            if (!string.IsNullOrEmpty(uc.impressoraSelecionada))
                teImpressoraEtiqueta.Text = uc.impressoraSelecionada;
            else
                teImpressoraEtiqueta.Text = "";

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The scale configuration is shown as a modal dialog. This screen reads nothing back
            // from it.
            ucConfiguraBalanca uc = new ucConfiguraBalanca();
            Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();

        }

        private void btnSelecionarImpressoraGaveta_Click(object sender, EventArgs e)
        {
            // The gaveta printer field is filled from the modal printer list and cleared when no
            // printer is selected.
            ucImpressorasInstaladas uc = new ucImpressorasInstaladas(false, false);
            Funcoes.exibeUserControl(uc).ShowDialog();

            if (!string.IsNullOrEmpty(uc.impressoraSelecionada))
                teImpressoraGaveta.Text = uc.impressoraSelecionada;
            else
                teImpressoraGaveta.Text = "";
        }

        private void rbBematech_CheckedChanged(object sender, EventArgs e)
        {
            // Only the radio that becomes checked updates marcaImpressora. The event raised for
            // the one being unchecked changes nothing.
            if (rbBematech.Checked)
                marcaImpressora = "Bematech";
        }

        private void rbElgin_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the Bematech handler. Checking Elgin sets the brand, and unchecking it
            // leaves the field alone.
            if (rbElgin.Checked)
                marcaImpressora = "Elgin";
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F5 runs the save handler and Escape the cancel handler. The event args are passed as
            // null, which works because neither handler reads them.
            switch (keyData)
            {
                case Keys.F5:
                    toolStripButton1_Click(toolStripButton1, null);
                    break;
                case Keys.Escape:
                    toolStripButton2_Click(toolStripButton2, null);
                    break;

            }
            // The key is still passed to the base class, so other processing of F5 and Escape
            // happens after the save or close has run.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Remote ACBR monitor path picker. It uses folderBrowserDialog2, so its starting
            // folder is not shared with the pickers that use folderBrowserDialog1.
            folderBrowserDialog2.ShowNewFolderButton = true;
            if (!string.IsNullOrEmpty(tbCaminhoRemotoAcbrMonitor.Text) && Directory.Exists(tbCaminhoRemotoAcbrMonitor.Text))
                folderBrowserDialog2.SelectedPath = tbCaminhoRemotoAcbrMonitor.Text;
            else
                folderBrowserDialog2.RootFolder = Environment.SpecialFolder.Personal;

            folderBrowserDialog2.ShowDialog();

            // An existing selected folder is stored with a trailing backslash in the remote path
            // field.
            if (!string.IsNullOrEmpty(folderBrowserDialog2.SelectedPath) && Directory.Exists(folderBrowserDialog2.SelectedPath))
                tbCaminhoRemotoAcbrMonitor.Text = folderBrowserDialog2.SelectedPath + "\\";
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Shows the port as last saved in the settings, not the one currently selected in the
            // combo.
            MessageBox.Show("Porta: " + Componentes.Properties.Settings.Default.portaImpressoraGaveta, "Porta de Configuração", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Label files folder picker. It follows the same start-folder rule and shares
            // folderBrowserDialog1 with the other local pickers.
            folderBrowserDialog1.ShowNewFolderButton = true;
            if (!string.IsNullOrEmpty(tbCaminhoEtiquetas.Text) && Directory.Exists(tbCaminhoEtiquetas.Text))
                folderBrowserDialog1.SelectedPath = tbCaminhoEtiquetas.Text;
            else
                folderBrowserDialog1.RootFolder = Environment.SpecialFolder.Personal;

            folderBrowserDialog1.ShowDialog();

            // Only an existing folder replaces the labels path, and a trailing backslash is
            // appended.
            if (!string.IsNullOrEmpty(folderBrowserDialog1.SelectedPath) && Directory.Exists(folderBrowserDialog1.SelectedPath))
                tbCaminhoEtiquetas.Text = folderBrowserDialog1.SelectedPath + "\\";
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {

            // The path is taken only if a file is chosen and exists, so cancelling leaves the field
            // as it was. The dialog keeps any filter set earlier by the logo picker.
            if (openFileDialog1.ShowDialog() == DialogResult.OK && File.Exists(openFileDialog1.FileName))
            {
                tbCaminhoAtualizador.Text = openFileDialog1.FileName;
            }

        }

        /// <summary>
        /// Clica no link para configurar o caminho do arquivo.
        /// </summary>
        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The TEF files folder is picked with the shared dialog, starting at the current field
            // value when that folder exists.
            folderBrowserDialog1.ShowNewFolderButton = true;
            if (!string.IsNullOrEmpty(teCaminhoArquivosTEF.Text) && Directory.Exists(teCaminhoArquivosTEF.Text))
                folderBrowserDialog1.SelectedPath = teCaminhoArquivosTEF.Text;
            else
                folderBrowserDialog1.RootFolder = Environment.SpecialFolder.Personal;

            folderBrowserDialog1.ShowDialog();

            // The TEF path is replaced only by an existing folder, with a backslash added at the
            // end.
            if (!string.IsNullOrEmpty(folderBrowserDialog1.SelectedPath) && Directory.Exists(folderBrowserDialog1.SelectedPath))
                teCaminhoArquivosTEF.Text = folderBrowserDialog1.SelectedPath + "\\";
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Picks the folder of the AcbrLib file with the shared dialog. It starts from the
            // current field when that folder exists and from the Personal folder otherwise.
            folderBrowserDialog1.ShowNewFolderButton = true;
            if (!string.IsNullOrEmpty(tbCaminhoAcbrLib.Text) && Directory.Exists(tbCaminhoAcbrLib.Text))
                folderBrowserDialog1.SelectedPath = tbCaminhoAcbrLib.Text;
            else
                folderBrowserDialog1.RootFolder = Environment.SpecialFolder.Personal;

            folderBrowserDialog1.ShowDialog();

            // An existing chosen folder is stored with a trailing backslash. Otherwise the field
            // keeps its value.
            if (!string.IsNullOrEmpty(folderBrowserDialog1.SelectedPath) && Directory.Exists(folderBrowserDialog1.SelectedPath))
                tbCaminhoAcbrLib.Text = folderBrowserDialog1.SelectedPath + "\\";
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only during an explicit dispose, not
            // when called with disposing false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base UserControl disposal always runs last, whether or not components were
            // disposed above.
            base.Dispose(disposing);
        }
    }
}
