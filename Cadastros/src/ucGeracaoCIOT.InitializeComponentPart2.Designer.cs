namespace Cadastros
{
    partial class ucGeracaoCIOT
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoCIOT));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            this.wpPagamentosOpGratuito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl12)).BeginInit();
            this.layoutControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPagamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPagamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFormaPagamentoCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teContaCorrente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trySearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDeposito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDeposito.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorDeposito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoChavePixCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChavePixCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeIndicadorPagamentoCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjCreditadoCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroParcelaCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdentificadorPixCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoChavePixCIOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChavePixCIOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormaPagamentoCIOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl14)).BeginInit();
            this.layoutControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdSaquesOpPadraoGratuito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorSaques.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seQtdTransferenciasOpPadraoGratuito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorTransferencias.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).BeginInit();
            this.wpContratantesFracionado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl16)).BeginInit();
            this.layoutControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcContratantesFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvContratantesFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverContratanteFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjContratanteAdicional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContratanteFracionado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.wpStart);
            this.wizardControl1.Controls.Add(this.wpDestinatario);
            this.wizardControl1.Controls.Add(this.wpFinish);
            this.wizardControl1.Controls.Add(this.wpTomador);
            this.wizardControl1.Controls.Add(this.wpProprietario);
            this.wizardControl1.Controls.Add(this.wpVeiculos);
            this.wizardControl1.Controls.Add(this.wpMotorista);
            this.wizardControl1.Controls.Add(this.wpDadosContratoOpTac);
            this.wizardControl1.Controls.Add(this.wpImpostosOpGratuita);
            this.wizardControl1.Controls.Add(this.wpDadosOpPadrao);
            this.wizardControl1.Controls.Add(this.wpValoresOpPadraoEfrete);
            this.wizardControl1.Controls.Add(this.wpPagamentosOpGratuito);
            this.wizardControl1.Controls.Add(this.wpContratantesFracionado);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.FinishText = "&Gerar CIOT";
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wpStart,
            this.wpContratantesFracionado,
            this.wpDestinatario,
            this.wpTomador,
            this.wpProprietario,
            this.wpVeiculos,
            this.wpMotorista,
            this.wpDadosContratoOpTac,
            this.wpDadosOpPadrao,
            this.wpValoresOpPadraoEfrete,
            this.wpPagamentosOpGratuito,
            this.wpImpostosOpGratuita,
            this.wpFinish});
            this.wizardControl1.Size = new System.Drawing.Size(800, 500);
            this.wizardControl1.Text = "Declaração de CIOT\'s";
            this.wizardControl1.UseAcceptButton = false;
            this.wizardControl1.UseCancelButton = false;
            this.wizardControl1.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            this.wizardControl1.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl1_NextClick);
            // 
            // wpStart
            // 
            this.wpStart.Controls.Add(this.layoutControl1);
            this.wpStart.Name = "wpStart";
            this.wpStart.Size = new System.Drawing.Size(740, 333);
            this.wpStart.Text = "Selecione o Tipo de Operação";
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.tbCTe);
            this.layoutControl1.Controls.Add(this.tbFilial);
            this.layoutControl1.Controls.Add(this.cbeMeioPagamento);
            this.layoutControl1.Controls.Add(this.cbeTipoOperacao);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(740, 333);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tbCTe
            // 
            this.tbCTe.codigoProdutoPedido = 0;
            this.tbCTe.CodigoSelecao = null;
            this.tbCTe.CodigoSelecaoClassificacao = null;
            this.tbCTe.EditValue = "";
            this.tbCTe.executaDpsSelecaoAoLimpar = false;
            this.tbCTe.ExibeBotaoIncluir = true;
            this.tbCTe.FiltroSelecao = "(modelo = \'57\') and (nfeCstat = 100 or nfeCstat = 150)";
            this.tbCTe.ignorarEnterCodigoBarra = false;
            this.tbCTe.Location = new System.Drawing.Point(136, 297);
            this.tbCTe.Name = "tbCTe";
            this.tbCTe.NaoExecutarFocoNoProximoControle = false;
            this.tbCTe.numeroPalete = 0;
            this.tbCTe.ObjetoSelecionado = null;
            this.tbCTe.PermiteCampoChaveZero = false;
            this.tbCTe.permiteIgnorarClassificacao = false;
            this.tbCTe.permiteInformarQuantidade = false;
            this.tbCTe.PermiteNulo = false;
            this.tbCTe.permiteSelecaoCodigoBarra = true;
            this.tbCTe.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCTe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCTe.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbCTe.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCTe.Properties.MaxLength = 44;
            this.tbCTe.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCTe.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCTe.quantidadePalete = 0;
            this.tbCTe.quantidadeVolumesPalete = 0;
            this.tbCTe.retornoComCodigo = false;
            this.tbCTe.selecaoMultipla = false;
            this.tbCTe.selecaoUnicaProdutos = true;
            this.tbCTe.SelecionarAoSairDoCampo = false;
            this.tbCTe.Size = new System.Drawing.Size(592, 24);
            this.tbCTe.StyleController = this.layoutControl1;
            this.tbCTe.TabelaSelecao = "notafiscal";
            this.tbCTe.TabIndex = 2;
            this.tbCTe.UtilizadoCodigoBarra = false;
            // 
            // tbFilial
            // 
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.EditValue = "";
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(136, 12);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            this.tbFilial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbFilial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.SelecionarAoSairDoCampo = false;
            this.tbFilial.Size = new System.Drawing.Size(592, 24);
            this.tbFilial.StyleController = this.layoutControl1;
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // cbeMeioPagamento
            // 
            this.cbeMeioPagamento.EditValue = "Emissão Gratuita";
            this.cbeMeioPagamento.Location = new System.Drawing.Point(136, 64);
            this.cbeMeioPagamento.Name = "cbeMeioPagamento";
            this.cbeMeioPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeMeioPagamento.Properties.Items.AddRange(new object[] {
            "Emissão Gratuita",
            "e-Frete como meio de Pagamento"});
            this.cbeMeioPagamento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeMeioPagamento.Size = new System.Drawing.Size(592, 20);
            this.cbeMeioPagamento.StyleController = this.layoutControl1;
            this.cbeMeioPagamento.TabIndex = 2;
            // 
            // cbeTipoOperacao
            // 
            this.cbeTipoOperacao.EditValue = "Padrão";
            this.cbeTipoOperacao.Location = new System.Drawing.Point(136, 40);
            this.cbeTipoOperacao.Name = "cbeTipoOperacao";
            this.cbeTipoOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoOperacao.Properties.Items.AddRange(new object[] {
            "Padrão",
            "Fracionado",
            "TAC-Agregado"});
            this.cbeTipoOperacao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoOperacao.Size = new System.Drawing.Size(592, 20);
            this.cbeTipoOperacao.StyleController = this.layoutControl1;
            this.cbeTipoOperacao.TabIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem7,
            this.simpleSeparator1,
            this.layoutControlItem113});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(740, 333);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.cbeTipoOperacao;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(720, 24);
            this.layoutControlItem1.Text = "Tipo de Operação";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.cbeMeioPagamento;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(720, 24);
            this.layoutControlItem2.Text = "Meio de Pagamento";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.tbFilial;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(720, 28);
            this.layoutControlItem3.Text = "Filial (Contratante)";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(112, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 77);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(720, 208);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 76);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(720, 1);
            // 
            // layoutControlItem113
            // 
            this.layoutControlItem113.Control = this.tbCTe;
            this.layoutControlItem113.Location = new System.Drawing.Point(0, 285);
            this.layoutControlItem113.Name = "layoutControlItem113";
            this.layoutControlItem113.Size = new System.Drawing.Size(720, 28);
            this.layoutControlItem113.Text = "Declarar utilizando CTe";
            this.layoutControlItem113.TextSize = new System.Drawing.Size(112, 13);
            // 
            // wpDestinatario
            // 
            this.wpDestinatario.Controls.Add(this.layoutControl2);
            this.wpDestinatario.Name = "wpDestinatario";
            this.wpDestinatario.Size = new System.Drawing.Size(740, 333);
            this.wpDestinatario.Text = "Selecione o Destinatário";
            this.wpDestinatario.VisibleChanged += new System.EventHandler(this.wpDestinatario_VisibleChanged);
            // 
            // layoutControl2
            // 
            this.layoutControl2.AllowCustomization = false;
            this.layoutControl2.Controls.Add(this.tbDestinatario);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(740, 333);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // tbDestinatario
            // 
            this.tbDestinatario.codigoProdutoPedido = 0;
            this.tbDestinatario.CodigoSelecao = null;
            this.tbDestinatario.CodigoSelecaoClassificacao = null;
            this.tbDestinatario.EditValue = "";
            this.tbDestinatario.executaDpsSelecaoAoLimpar = false;
            this.tbDestinatario.ExibeBotaoIncluir = true;
            this.tbDestinatario.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbDestinatario.ignorarEnterCodigoBarra = false;
            this.tbDestinatario.Location = new System.Drawing.Point(94, 12);
            this.tbDestinatario.Name = "tbDestinatario";
            this.tbDestinatario.NaoExecutarFocoNoProximoControle = false;
            this.tbDestinatario.numeroPalete = 0;
            this.tbDestinatario.ObjetoSelecionado = null;
            this.tbDestinatario.PermiteCampoChaveZero = false;
            this.tbDestinatario.permiteIgnorarClassificacao = false;
            this.tbDestinatario.permiteInformarQuantidade = false;
            this.tbDestinatario.PermiteNulo = false;
            this.tbDestinatario.permiteSelecaoCodigoBarra = false;
            this.tbDestinatario.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbDestinatario.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            this.tbDestinatario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbDestinatario.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDestinatario.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.quantidadePalete = 0;
            this.tbDestinatario.quantidadeVolumesPalete = 0;
            this.tbDestinatario.retornoComCodigo = true;
            this.tbDestinatario.selecaoMultipla = false;
            this.tbDestinatario.selecaoUnicaProdutos = true;
            this.tbDestinatario.SelecionarAoSairDoCampo = false;
            this.tbDestinatario.Size = new System.Drawing.Size(634, 24);
            this.tbDestinatario.StyleController = this.layoutControl2;
            this.tbDestinatario.TabelaSelecao = "parceiro";
            this.tbDestinatario.TabIndex = 4;
            this.tbDestinatario.UtilizadoCodigoBarra = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(740, 333);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.tbDestinatario;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(720, 28);
            this.layoutControlItem4.Text = "Destinatário";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 28);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(720, 285);
            // 
            // wpFinish
            // 
            this.wpFinish.Controls.Add(this.layoutControl15);
            this.wpFinish.Name = "wpFinish";
            this.wpFinish.Size = new System.Drawing.Size(740, 333);
            this.wpFinish.Text = "Revisão das informações - Confira os dados e clique em Gerar CIOT";
            this.wpFinish.PageInit += new System.EventHandler(this.wpFinish_PageInit);
            // 
            // layoutControl15
            // 
            this.layoutControl15.AllowCustomization = false;
            this.layoutControl15.Controls.Add(this.tryGridControl2);
            this.layoutControl15.Controls.Add(this.tryGridControl1);
            this.layoutControl15.Controls.Add(this.lbcVeiculos);
            this.layoutControl15.Controls.Add(this.teCpfCnpjContratado);
            this.layoutControl15.Controls.Add(this.teConfTipoViagem);
            this.layoutControl15.Controls.Add(this.teCpfCnpjContratante);
            this.layoutControl15.Controls.Add(this.teCpfCnpjMotorista);
            this.layoutControl15.Controls.Add(this.teCpfCnpjDestinatario);
            this.layoutControl15.Controls.Add(this.teCpfCnpjTomador);
            this.layoutControl15.Controls.Add(this.teConfDocumento);
            this.layoutControl15.Controls.Add(this.teNomeContratante);
            this.layoutControl15.Controls.Add(this.teNomeContratado);
            this.layoutControl15.Controls.Add(this.teNomeMotorista);
            this.layoutControl15.Controls.Add(this.teNomeDestinatario);
            this.layoutControl15.Controls.Add(this.teNomeTomador);
            this.layoutControl15.Controls.Add(this.seConfValorIRRF);
            this.layoutControl15.Controls.Add(this.seConfValorINSS);
            this.layoutControl15.Controls.Add(this.seConfValorISSQN);
            this.layoutControl15.Controls.Add(this.seConfValorSestSenat);
            this.layoutControl15.Controls.Add(this.teConfMeioPagamento);
            this.layoutControl15.Controls.Add(this.seConfPesoCarga);
            this.layoutControl15.Controls.Add(this.teConfEmbalagem);
            this.layoutControl15.Controls.Add(this.teConfMercadoria);
            this.layoutControl15.Controls.Add(this.teConfTipoCarga);
            this.layoutControl15.Controls.Add(this.teConfMunicipioOrigem);
            this.layoutControl15.Controls.Add(this.teConfMunicipioDestino);
            this.layoutControl15.Controls.Add(this.seConfValorOutrosImpostos);
            this.layoutControl15.Controls.Add(this.teConfDescricaoOutros);
            this.layoutControl15.Controls.Add(this.teConfCepOrigem);
            this.layoutControl15.Controls.Add(this.teConfCepDestino);
            this.layoutControl15.Controls.Add(this.teConfInicioViagem);
            this.layoutControl15.Controls.Add(this.teConfFimViagem);
            this.layoutControl15.Controls.Add(this.teConfFimContrato);
            this.layoutControl15.Controls.Add(this.seConfDistanciaPercorrida);
            this.layoutControl15.Controls.Add(this.seConfValorPedagio);
            this.layoutControl15.Controls.Add(this.seConfValorCombustivel);
            this.layoutControl15.Controls.Add(this.seConfValorSeguro);
            this.layoutControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl15.Location = new System.Drawing.Point(0, 0);
            this.layoutControl15.Name = "layoutControl15";
            this.layoutControl15.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(825, 156, 450, 400);
            this.layoutControl15.Root = this.layoutControlGroup26;
            this.layoutControl15.Size = new System.Drawing.Size(740, 333);
            this.layoutControl15.TabIndex = 0;
            this.layoutControl15.Text = "layoutControl15";
            // 
            // tryGridControl2
            // 
            this.tryGridControl2.Location = new System.Drawing.Point(305, 721);
            this.tryGridControl2.MainView = this.tryGridView2;
            this.tryGridControl2.MinimumSize = new System.Drawing.Size(0, 100);
            this.tryGridControl2.Name = "tryGridControl2";
            this.tryGridControl2.Size = new System.Drawing.Size(418, 100);
            this.tryGridControl2.TabIndex = 42;
            this.tryGridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tryGridView2});
            // 
            // tryGridView2
            // 
            this.tryGridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36});
            this.tryGridView2.GridControl = this.tryGridControl2;
            this.tryGridView2.Name = "tryGridView2";
            this.tryGridView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView2.OptionsBehavior.Editable = false;
            this.tryGridView2.OptionsBehavior.ReadOnly = true;
            this.tryGridView2.OptionsView.ShowGroupPanel = false;
            this.tryGridView2.PesquisaSimples = true;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Número";
            this.gridColumn32.FieldName = "numero";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "numero", "{0}")});
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 0;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Série";
            this.gridColumn33.FieldName = "serie";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 1;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Data Emissão";
            this.gridColumn34.FieldName = "dataEmissao";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 2;
            this.gridColumn34.Width = 100;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Valor";
            this.gridColumn35.DisplayFormat.FormatString = "N2";
            this.gridColumn35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn35.FieldName = "valor";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 3;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Peso";
            this.gridColumn36.DisplayFormat.FormatString = "N2";
            this.gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn36.FieldName = "peso";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 4;
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Location = new System.Drawing.Point(305, 586);
            this.tryGridControl1.MainView = this.tryGridView1;
            this.tryGridControl1.MinimumSize = new System.Drawing.Size(0, 100);
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.Size = new System.Drawing.Size(418, 100);
            this.tryGridControl1.TabIndex = 41;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tryGridView1});
            // 
            // tryGridView1
            // 
            this.tryGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn30,
            this.gridColumn37,
            this.gridColumn31,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27});
            this.tryGridView1.GridControl = this.tryGridControl1;
            this.tryGridView1.Name = "tryGridView1";
            this.tryGridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView1.OptionsBehavior.Editable = false;
            this.tryGridView1.OptionsBehavior.ReadOnly = true;
            this.tryGridView1.OptionsView.ColumnAutoWidth = false;
            this.tryGridView1.OptionsView.ShowGroupPanel = false;
            this.tryGridView1.PesquisaSimples = true;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Meio Pagamento";
            this.gridColumn30.FieldName = "tipoPagamento";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 0;
            this.gridColumn30.Width = 100;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Tipo Conta";
            this.gridColumn37.FieldName = "tipoConta";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 1;
            this.gridColumn37.Width = 80;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Categoria";
            this.gridColumn31.FieldName = "categoria";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 2;
            this.gridColumn31.Width = 80;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Data";
            this.gridColumn28.FieldName = "data";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 3;
            this.gridColumn28.Width = 70;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Valor";
            this.gridColumn29.DisplayFormat.FormatString = "N2";
            this.gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn29.FieldName = "valor";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 4;
            this.gridColumn29.Width = 60;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Banco";
            this.gridColumn25.FieldName = "dscBanco";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 5;
            this.gridColumn25.Width = 120;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Agência";
            this.gridColumn26.FieldName = "agencia";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 6;
            this.gridColumn26.Width = 60;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Conta Corrente";
            this.gridColumn27.FieldName = "conta";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 7;
            this.gridColumn27.Width = 90;
            // 
            // lbcVeiculos
            // 
            this.lbcVeiculos.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbcVeiculos.DisplayMember = "placa";
            this.lbcVeiculos.Location = new System.Drawing.Point(305, 475);
            this.lbcVeiculos.Name = "lbcVeiculos";
            this.lbcVeiculos.Size = new System.Drawing.Size(418, 76);
            this.lbcVeiculos.StyleController = this.layoutControl15;
            this.lbcVeiculos.TabIndex = 40;
            // 
            // teCpfCnpjContratado
            // 
            this.teCpfCnpjContratado.Location = new System.Drawing.Point(17, 245);
            this.teCpfCnpjContratado.Name = "teCpfCnpjContratado";
            this.teCpfCnpjContratado.Properties.ReadOnly = true;
            this.teCpfCnpjContratado.Size = new System.Drawing.Size(274, 20);
            this.teCpfCnpjContratado.StyleController = this.layoutControl15;
            this.teCpfCnpjContratado.TabIndex = 6;
            // 
            // teConfTipoViagem
            // 
            this.teConfTipoViagem.Location = new System.Drawing.Point(412, 38);
            this.teConfTipoViagem.Name = "teConfTipoViagem";
            this.teConfTipoViagem.Properties.ReadOnly = true;
            this.teConfTipoViagem.Size = new System.Drawing.Size(99, 20);
            this.teConfTipoViagem.StyleController = this.layoutControl15;
            this.teConfTipoViagem.TabIndex = 8;
        }
    }
}
