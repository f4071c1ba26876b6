namespace Cadastros
{
    public partial class ucGeracaoCIOT
    {
        private void InitializeComponentPart5()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoCIOT));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            ((DevExpress.Utils.ImageOptions)editorButtonImageOptions25).Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions25.Image")));
            ((DevExpress.Utils.ImageOptions)editorButtonImageOptions26).Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions26.Image")));
            ((DevExpress.Utils.ImageOptions)editorButtonImageOptions27).Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions27.Image")));
            ((DevExpress.Utils.ImageOptions)editorButtonImageOptions28).Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions28.Image")));
            this.tbMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject105, serializableAppearanceObject107, serializableAppearanceObject108, serializableAppearanceObject109, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, serializableAppearanceObject113, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbMotorista.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMotorista.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMotorista.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMotorista.quantidadePalete = 0;
            this.tbMotorista.quantidadeVolumesPalete = 0;
            this.tbMotorista.retornoComCodigo = true;
            this.tbMotorista.selecaoMultipla = false;
            this.tbMotorista.selecaoUnicaProdutos = true;
            this.tbMotorista.SelecionarAoSairDoCampo = false;
            this.tbMotorista.Size = new System.Drawing.Size(649, 24);
            this.tbMotorista.StyleController = this.layoutControl6;
            this.tbMotorista.TabelaSelecao = "parceiro";
            this.tbMotorista.TabIndex = 0;
            this.tbMotorista.UtilizadoCodigoBarra = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem4,
            this.layoutControlItem121});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Size = new System.Drawing.Size(740, 333);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 28);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(720, 285);
            // 
            // layoutControlItem121
            // 
            this.layoutControlItem121.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem121.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem121.Control = this.tbMotorista;
            this.layoutControlItem121.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem121.Name = "layoutControlItem121";
            this.layoutControlItem121.Size = new System.Drawing.Size(720, 28);
            this.layoutControlItem121.Text = "Motorista";
            this.layoutControlItem121.TextSize = new System.Drawing.Size(55, 13);
            // 
            // wpDadosContratoOpTac
            // 
            this.wpDadosContratoOpTac.Controls.Add(this.layoutControl7);
            this.wpDadosContratoOpTac.Name = "wpDadosContratoOpTac";
            this.wpDadosContratoOpTac.Size = new System.Drawing.Size(740, 333);
            this.wpDadosContratoOpTac.Text = "Dados do Contrato (TAC-Agregado)";
            this.wpDadosContratoOpTac.VisibleChanged += new System.EventHandler(this.wpDadosContratoOpTac_VisibleChanged);
            // 
            // layoutControl7
            // 
            this.layoutControl7.AllowCustomization = false;
            this.layoutControl7.Controls.Add(this.deDataFimContrato);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup7;
            this.layoutControl7.Size = new System.Drawing.Size(740, 333);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // deDataFimContrato
            // 
            this.deDataFimContrato.EditValue = null;
            this.deDataFimContrato.Location = new System.Drawing.Point(215, 12);
            this.deDataFimContrato.Name = "deDataFimContrato";
            this.deDataFimContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFimContrato.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFimContrato.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deDataFimContrato.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataFimContrato.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deDataFimContrato.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataFimContrato.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deDataFimContrato.Size = new System.Drawing.Size(513, 20);
            this.deDataFimContrato.StyleController = this.layoutControl7;
            this.deDataFimContrato.TabIndex = 0;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.emptySpaceItem5});
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Size = new System.Drawing.Size(740, 333);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.Control = this.deDataFimContrato;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(720, 24);
            this.layoutControlItem10.Text = "Fim do Contrato (Máximo 30 dias)";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(191, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(720, 289);
            // 
            // wpImpostosOpGratuita
            // 
            this.wpImpostosOpGratuita.Controls.Add(this.layoutControl8);
            this.wpImpostosOpGratuita.Name = "wpImpostosOpGratuita";
            this.wpImpostosOpGratuita.Size = new System.Drawing.Size(740, 333);
            this.wpImpostosOpGratuita.Text = "Impostos";
            this.wpImpostosOpGratuita.VisibleChanged += new System.EventHandler(this.wpImpostosOpGratuita_VisibleChanged);
            // 
            // layoutControl8
            // 
            this.layoutControl8.AllowCustomization = false;
            this.layoutControl8.Controls.Add(this.teDescritivoOutrosImpostos);
            this.layoutControl8.Controls.Add(this.seSestSenat);
            this.layoutControl8.Controls.Add(this.seOutrosImpostos);
            this.layoutControl8.Controls.Add(this.seINSS);
            this.layoutControl8.Controls.Add(this.seISSQN);
            this.layoutControl8.Controls.Add(this.seIRRF);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup8;
            this.layoutControl8.Size = new System.Drawing.Size(740, 333);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // teDescritivoOutrosImpostos
            // 
            this.teDescritivoOutrosImpostos.Location = new System.Drawing.Point(514, 60);
            this.teDescritivoOutrosImpostos.Name = "teDescritivoOutrosImpostos";
            this.teDescritivoOutrosImpostos.Size = new System.Drawing.Size(214, 20);
            this.teDescritivoOutrosImpostos.StyleController = this.layoutControl8;
            this.teDescritivoOutrosImpostos.TabIndex = 5;
            // 
            // seSestSenat
            // 
            this.seSestSenat.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSestSenat.Location = new System.Drawing.Point(154, 60);
            this.seSestSenat.Name = "seSestSenat";
            this.seSestSenat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSestSenat.Properties.DisplayFormat.FormatString = "N2";
            this.seSestSenat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSestSenat.Properties.EditFormat.FormatString = "N2";
            this.seSestSenat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSestSenat.Properties.Mask.EditMask = "N2";
            this.seSestSenat.Size = new System.Drawing.Size(214, 20);
            this.seSestSenat.StyleController = this.layoutControl8;
            this.seSestSenat.TabIndex = 4;
            // 
            // seOutrosImpostos
            // 
            this.seOutrosImpostos.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seOutrosImpostos.Location = new System.Drawing.Point(514, 36);
            this.seOutrosImpostos.Name = "seOutrosImpostos";
            this.seOutrosImpostos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seOutrosImpostos.Properties.DisplayFormat.FormatString = "N2";
            this.seOutrosImpostos.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seOutrosImpostos.Properties.EditFormat.FormatString = "N2";
            this.seOutrosImpostos.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seOutrosImpostos.Properties.Mask.EditMask = "N2";
            this.seOutrosImpostos.Size = new System.Drawing.Size(214, 20);
            this.seOutrosImpostos.StyleController = this.layoutControl8;
            this.seOutrosImpostos.TabIndex = 3;
            // 
            // seINSS
            // 
            this.seINSS.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seINSS.Location = new System.Drawing.Point(154, 36);
            this.seINSS.Name = "seINSS";
            this.seINSS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seINSS.Properties.DisplayFormat.FormatString = "N2";
            this.seINSS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seINSS.Properties.EditFormat.FormatString = "N2";
            this.seINSS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seINSS.Properties.Mask.EditMask = "N2";
            this.seINSS.Size = new System.Drawing.Size(214, 20);
            this.seINSS.StyleController = this.layoutControl8;
            this.seINSS.TabIndex = 2;
            // 
            // seISSQN
            // 
            this.seISSQN.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seISSQN.Location = new System.Drawing.Point(514, 12);
            this.seISSQN.Name = "seISSQN";
            this.seISSQN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seISSQN.Properties.DisplayFormat.FormatString = "N2";
            this.seISSQN.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seISSQN.Properties.EditFormat.FormatString = "N2";
            this.seISSQN.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seISSQN.Properties.Mask.EditMask = "N2";
            this.seISSQN.Size = new System.Drawing.Size(214, 20);
            this.seISSQN.StyleController = this.layoutControl8;
            this.seISSQN.TabIndex = 1;
            // 
            // seIRRF
            // 
            this.seIRRF.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIRRF.Location = new System.Drawing.Point(154, 12);
            this.seIRRF.Name = "seIRRF";
            this.seIRRF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIRRF.Properties.DisplayFormat.FormatString = "N2";
            this.seIRRF.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIRRF.Properties.EditFormat.FormatString = "N2";
            this.seIRRF.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIRRF.Properties.Mask.EditMask = "N2";
            this.seIRRF.Size = new System.Drawing.Size(214, 20);
            this.seIRRF.StyleController = this.layoutControl8;
            this.seIRRF.TabIndex = 0;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem16});
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(740, 333);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.seIRRF;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem11.Text = "IRRF";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.seISSQN;
            this.layoutControlItem12.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem12.Text = "ISSQN";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.seINSS;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem13.Text = "INSS";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.seSestSenat;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(360, 265);
            this.layoutControlItem15.Text = "SEST / SENAT";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.seOutrosImpostos;
            this.layoutControlItem14.Location = new System.Drawing.Point(360, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem14.Text = "Outros Impostos";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teDescritivoOutrosImpostos;
            this.layoutControlItem16.Location = new System.Drawing.Point(360, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(360, 265);
            this.layoutControlItem16.Text = "Descritivo Outros Impostos";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(130, 13);
            // 
            // wpDadosOpPadrao
            // 
            this.wpDadosOpPadrao.Controls.Add(this.layoutControl9);
            this.wpDadosOpPadrao.Name = "wpDadosOpPadrao";
            this.wpDadosOpPadrao.Size = new System.Drawing.Size(740, 333);
            this.wpDadosOpPadrao.Text = "Operação Padrão";
            this.wpDadosOpPadrao.VisibleChanged += new System.EventHandler(this.wpDadosOpPadrao_VisibleChanged);
            // 
            // layoutControl9
            // 
            this.layoutControl9.AllowCustomization = false;
            this.layoutControl9.Controls.Add(this.gcNotas);
            this.layoutControl9.Controls.Add(this.btnRecalcularDistancia);
            this.layoutControl9.Controls.Add(this.btnConsultaGeolocalizacaoDestino);
            this.layoutControl9.Controls.Add(this.btnConsultaGeolocalizacaoOrigem);
            this.layoutControl9.Controls.Add(this.sePesoCarga);
            this.layoutControl9.Controls.Add(this.cbeEmbalagem);
            this.layoutControl9.Controls.Add(this.teNcmPredominante);
            this.layoutControl9.Controls.Add(this.teCepDestino);
            this.layoutControl9.Controls.Add(this.teCepOrigem);
            this.layoutControl9.Controls.Add(this.teCodigoTipoCarga);
            this.layoutControl9.Controls.Add(this.seDistanciaPercorrida);
            this.layoutControl9.Controls.Add(this.deDataFimViagem);
            this.layoutControl9.Controls.Add(this.slueMunicipioDestino);
            this.layoutControl9.Controls.Add(this.slueMunicipioOrigem);
            this.layoutControl9.Controls.Add(this.deDataInicioViagem);
            this.layoutControl9.Controls.Add(this.teDocumento);
            this.layoutControl9.Controls.Add(this.teDescricaoMercadoria);
            this.layoutControl9.Controls.Add(this.cbeAltoDesempenho);
            this.layoutControl9.Controls.Add(this.cbeComposicaoVeicular);
            this.layoutControl9.Controls.Add(this.cbeRetornoVazio);
            this.layoutControl9.Controls.Add(this.seLatitudeOrigem);
            this.layoutControl9.Controls.Add(this.seLongitudeOrigem);
            this.layoutControl9.Controls.Add(this.seLatitudeDestino);
            this.layoutControl9.Controls.Add(this.seLongitudeDestino);
            this.layoutControl9.Controls.Add(this.gcViagens);
            this.layoutControl9.Controls.Add(this.btnAdicionarViagem);
            this.layoutControl9.Controls.Add(this.teNumeroNFOpGratuita);
            this.layoutControl9.Controls.Add(this.teSerieNFOpGratuita);
            this.layoutControl9.Controls.Add(this.seValorNFOpGratuita);
            this.layoutControl9.Controls.Add(this.btnAdicionarNotaFiscal);
            this.layoutControl9.Controls.Add(this.deDataEmissaoNFOpGratuita);
            this.layoutControl9.Controls.Add(this.sePesoCargaNFOpGratuita);
            this.layoutControl9.Controls.Add(this.sePedagioOpGratuita);
            this.layoutControl9.Controls.Add(this.seCombustivelOpGratuita);
            this.layoutControl9.Controls.Add(this.seSeguroOpGratuita);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(825, 156, 450, 400);
            this.layoutControl9.Root = this.layoutControlGroup9;
            this.layoutControl9.Size = new System.Drawing.Size(740, 333);
            this.layoutControl9.TabIndex = 0;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // gcNotas
            // 
            this.gcNotas.Location = new System.Drawing.Point(14, 278);
            this.gcNotas.MainView = this.gvNotas;
            this.gcNotas.Name = "gcNotas";
            this.gcNotas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.beRemoveNotaFiscal});
            this.gcNotas.Size = new System.Drawing.Size(695, 96);
            this.gcNotas.TabIndex = 2;
            this.gcNotas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNotas});
            // 
            // gvNotas
            // 
            this.gvNotas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn24,
            this.gridColumn41});
            this.gvNotas.GridControl = this.gcNotas;
            this.gvNotas.Name = "gvNotas";
            this.gvNotas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNotas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNotas.OptionsView.ColumnAutoWidth = false;
            this.gvNotas.OptionsView.ShowFooter = true;
            this.gvNotas.OptionsView.ShowGroupPanel = false;
            this.gvNotas.PesquisaSimples = true;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Número";
            this.gridColumn13.FieldName = "numero";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "numero", "{0}")});
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Série";
            this.gridColumn14.FieldName = "serie";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Data Emissão";
            this.gridColumn15.FieldName = "dataEmissao";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 2;
            this.gridColumn15.Width = 100;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Valor";
            this.gridColumn16.DisplayFormat.FormatString = "N2";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "valor";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 3;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Peso";
            this.gridColumn24.DisplayFormat.FormatString = "N2";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn24.FieldName = "peso";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 4;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Remover";
            this.gridColumn41.ColumnEdit = this.beRemoveNotaFiscal;
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.ShowCaption = false;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 5;
            this.gridColumn41.Width = 40;
            // 
            // beRemoveNotaFiscal
            // 
            this.beRemoveNotaFiscal.AutoHeight = false;
            editorButtonImageOptions29.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions29.SvgImage")));
            editorButtonImageOptions29.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beRemoveNotaFiscal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, serializableAppearanceObject117, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beRemoveNotaFiscal.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beRemoveNotaFiscal.Name = "beRemoveNotaFiscal";
            this.beRemoveNotaFiscal.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beRemoveNotaFiscal.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRemoveNotaFiscal_ButtonClick);
            // 
            // btnRecalcularDistancia
            // 
            this.btnRecalcularDistancia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRecalcularDistancia.ImageOptions.Image")));
            this.btnRecalcularDistancia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRecalcularDistancia.Location = new System.Drawing.Point(335, 178);
            this.btnRecalcularDistancia.Name = "btnRecalcularDistancia";
            this.btnRecalcularDistancia.Size = new System.Drawing.Size(24, 22);
            this.btnRecalcularDistancia.StyleController = this.layoutControl9;
            this.btnRecalcularDistancia.TabIndex = 86;
            this.btnRecalcularDistancia.ToolTip = "Recalcula a distância rodoviária (km) a partir das coordenadas de Origem e Destin" +
    "o";
            this.btnRecalcularDistancia.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnRecalcularDistancia.Click += new System.EventHandler(this.btnRecalcularDistancia_Click);
            // 
            // btnConsultaGeolocalizacaoDestino
            // 
            this.btnConsultaGeolocalizacaoDestino.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConsultaGeolocalizacaoDestino.ImageOptions.Image")));
            this.btnConsultaGeolocalizacaoDestino.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultaGeolocalizacaoDestino.Location = new System.Drawing.Point(688, 104);
            this.btnConsultaGeolocalizacaoDestino.Name = "btnConsultaGeolocalizacaoDestino";
            this.btnConsultaGeolocalizacaoDestino.Size = new System.Drawing.Size(24, 22);
            this.btnConsultaGeolocalizacaoDestino.StyleController = this.layoutControl9;
            this.btnConsultaGeolocalizacaoDestino.TabIndex = 85;
            this.btnConsultaGeolocalizacaoDestino.ToolTip = "Busca Latitude e Longitude a partir do CEP de Destino";
            this.btnConsultaGeolocalizacaoDestino.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnConsultaGeolocalizacaoDestino.Click += new System.EventHandler(this.btnConsultaGeolocalizacaoDestino_Click);
            // 
            // btnConsultaGeolocalizacaoOrigem
            // 
            this.btnConsultaGeolocalizacaoOrigem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConsultaGeolocalizacaoOrigem.ImageOptions.Image")));
            this.btnConsultaGeolocalizacaoOrigem.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultaGeolocalizacaoOrigem.Location = new System.Drawing.Point(335, 104);
            this.btnConsultaGeolocalizacaoOrigem.Name = "btnConsultaGeolocalizacaoOrigem";
            this.btnConsultaGeolocalizacaoOrigem.Size = new System.Drawing.Size(24, 22);
            this.btnConsultaGeolocalizacaoOrigem.StyleController = this.layoutControl9;
            this.btnConsultaGeolocalizacaoOrigem.TabIndex = 84;
            this.btnConsultaGeolocalizacaoOrigem.ToolTip = "Busca Latitude e Longitude a partir do CEP de Origem";
            this.btnConsultaGeolocalizacaoOrigem.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnConsultaGeolocalizacaoOrigem.Click += new System.EventHandler(this.btnConsultaGeolocalizacaoOrigem_Click);
            // 
            // sePesoCarga
            // 
            this.sePesoCarga.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePesoCarga.Location = new System.Drawing.Point(580, -66);
            this.sePesoCarga.Name = "sePesoCarga";
            this.sePesoCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePesoCarga.Properties.DisplayFormat.FormatString = "N2";
            this.sePesoCarga.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePesoCarga.Properties.EditFormat.FormatString = "N2";
            this.sePesoCarga.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePesoCarga.Properties.MaskSettings.Set("mask", "N2");
            this.sePesoCarga.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.sePesoCarga.Size = new System.Drawing.Size(137, 20);
            this.sePesoCarga.StyleController = this.layoutControl9;
            this.sePesoCarga.TabIndex = 12;
            // 
            // cbeEmbalagem
            // 
            this.cbeEmbalagem.Location = new System.Drawing.Point(580, -42);
            this.cbeEmbalagem.Name = "cbeEmbalagem";
            this.cbeEmbalagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeEmbalagem.Properties.Items.AddRange(new object[] {
            "Bigbag",
            "Caixa",
            "Container",
            "Fardo",
            "Granel",
            "Pallet",
            "Saco",
            "Unitario"});
            this.cbeEmbalagem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbeEmbalagem.Size = new System.Drawing.Size(137, 20);
            this.cbeEmbalagem.StyleController = this.layoutControl9;
            this.cbeEmbalagem.TabIndex = 11;
            // 
            // teNcmPredominante
            // 
            this.teNcmPredominante.Location = new System.Drawing.Point(223, -66);
            this.teNcmPredominante.Name = "teNcmPredominante";
            this.teNcmPredominante.Properties.MaxLength = 4;
            this.teNcmPredominante.Size = new System.Drawing.Size(136, 20);
            this.teNcmPredominante.StyleController = this.layoutControl9;
            this.teNcmPredominante.TabIndex = 9;
            // 
            // teCepDestino
            // 
            this.teCepDestino.Location = new System.Drawing.Point(508, 104);
            this.teCepDestino.Name = "teCepDestino";
            this.teCepDestino.Properties.Mask.EditMask = "00000-000";
            this.teCepDestino.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teCepDestino.Size = new System.Drawing.Size(176, 20);
            this.teCepDestino.StyleController = this.layoutControl9;
            this.teCepDestino.TabIndex = 6;
            this.teCepDestino.Click += new System.EventHandler(this.teCepDestino_Click);
            // 
            // teCepOrigem
            // 
            this.teCepOrigem.Location = new System.Drawing.Point(156, 104);
            this.teCepOrigem.Name = "teCepOrigem";
            this.teCepOrigem.Properties.Mask.EditMask = "00000-000";
            this.teCepOrigem.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teCepOrigem.Size = new System.Drawing.Size(175, 20);
            this.teCepOrigem.StyleController = this.layoutControl9;
            this.teCepOrigem.TabIndex = 5;
            this.teCepOrigem.Click += new System.EventHandler(this.teCepOrigem_Click);
            // 
            // teCodigoTipoCarga
            // 
            this.teCodigoTipoCarga.Location = new System.Drawing.Point(223, -90);
            this.teCodigoTipoCarga.Name = "teCodigoTipoCarga";
            this.teCodigoTipoCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teCodigoTipoCarga.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo da Carga")});
            this.teCodigoTipoCarga.Properties.DisplayMember = "descricao";
            this.teCodigoTipoCarga.Properties.NullText = "";
            this.teCodigoTipoCarga.Properties.ValueMember = "idStr";
            this.teCodigoTipoCarga.Size = new System.Drawing.Size(494, 20);
            this.teCodigoTipoCarga.StyleController = this.layoutControl9;
            this.teCodigoTipoCarga.TabIndex = 8;
            this.teCodigoTipoCarga.ToolTip = "Selecione o Tipo da Carga";
            this.teCodigoTipoCarga.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teCodigoTipoCarga.ToolTipTitle = "Informação";
            // 
            // seDistanciaPercorrida
            // 
            this.seDistanciaPercorrida.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDistanciaPercorrida.Location = new System.Drawing.Point(156, 178);
            this.seDistanciaPercorrida.Name = "seDistanciaPercorrida";
            this.seDistanciaPercorrida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDistanciaPercorrida.Properties.DisplayFormat.FormatString = "N0";
            this.seDistanciaPercorrida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDistanciaPercorrida.Properties.EditFormat.FormatString = "N0";
            this.seDistanciaPercorrida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDistanciaPercorrida.Properties.MaskSettings.Set("mask", "N0");
            this.seDistanciaPercorrida.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seDistanciaPercorrida.Size = new System.Drawing.Size(175, 20);
            this.seDistanciaPercorrida.StyleController = this.layoutControl9;
            this.seDistanciaPercorrida.TabIndex = 7;
            // 
            // deDataFimViagem
            // 
            this.deDataFimViagem.EditValue = null;
            this.deDataFimViagem.Location = new System.Drawing.Point(580, -114);
            this.deDataFimViagem.Name = "deDataFimViagem";
            this.deDataFimViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFimViagem.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFimViagem.Size = new System.Drawing.Size(137, 20);
            this.deDataFimViagem.StyleController = this.layoutControl9;
            this.deDataFimViagem.TabIndex = 2;
            // 
            // slueMunicipioDestino
            // 
            this.slueMunicipioDestino.Location = new System.Drawing.Point(508, 80);
            this.slueMunicipioDestino.Name = "slueMunicipioDestino";
            this.slueMunicipioDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slueMunicipioDestino.Properties.DisplayMember = "descricao";
            this.slueMunicipioDestino.Properties.NullText = "";
            this.slueMunicipioDestino.Properties.PopupView = this.searchLookUpEdit2View;
            this.slueMunicipioDestino.Properties.ValueMember = "codnacional";
            this.slueMunicipioDestino.Size = new System.Drawing.Size(204, 20);
            this.slueMunicipioDestino.StyleController = this.layoutControl9;
            this.slueMunicipioDestino.TabIndex = 4;
            this.slueMunicipioDestino.UpdateDisplayFilter += new Componentes.Controles.Geral.UpdateDisplayFilterHandler(this.slueMunicipioDestino_UpdateDisplayFilter);
            // 
            // searchLookUpEdit2View
            // 
            this.searchLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12});
            this.searchLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit2View.Name = "searchLookUpEdit2View";
            this.searchLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Cidade";
            this.gridColumn11.FieldName = "descricao";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 192;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "UF";
            this.gridColumn12.FieldName = "uf";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            this.gridColumn12.Width = 30;
            // 
            // slueMunicipioOrigem
            // 
            this.slueMunicipioOrigem.Location = new System.Drawing.Point(156, 80);
            this.slueMunicipioOrigem.Name = "slueMunicipioOrigem";
            this.slueMunicipioOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slueMunicipioOrigem.Properties.DisplayMember = "descricao";
            this.slueMunicipioOrigem.Properties.NullText = "";
            this.slueMunicipioOrigem.Properties.PopupView = this.searchLookUpEdit1View;
            this.slueMunicipioOrigem.Properties.ValueMember = "codnacional";
            this.slueMunicipioOrigem.Size = new System.Drawing.Size(203, 20);
            this.slueMunicipioOrigem.StyleController = this.layoutControl9;
            this.slueMunicipioOrigem.TabIndex = 3;
            this.slueMunicipioOrigem.UpdateDisplayFilter += new Componentes.Controles.Geral.UpdateDisplayFilterHandler(this.slueMunicipioOrigem_UpdateDisplayFilter);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Cidade";
            this.gridColumn9.FieldName = "descricao";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 304;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "UF";
            this.gridColumn10.FieldName = "uf";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 30;
            // 
            // deDataInicioViagem
            // 
            this.deDataInicioViagem.EditValue = null;
            this.deDataInicioViagem.Location = new System.Drawing.Point(223, -114);
            this.deDataInicioViagem.Name = "deDataInicioViagem";
            this.deDataInicioViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicioViagem.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicioViagem.Size = new System.Drawing.Size(136, 20);
            this.deDataInicioViagem.StyleController = this.layoutControl9;
            this.deDataInicioViagem.TabIndex = 1;
        }
    }
}
